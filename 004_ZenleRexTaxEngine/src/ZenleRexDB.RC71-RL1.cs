/*
 * Defines two typed tables nested in the ZenleRexDB DataSet. RC71DataTable holds a SIN, name,
 * address and phone text, a series of double amounts, and a date split into year, month and day
 * strings. RL1DataTable holds rows keyed by SIN and Seq, each with a description and a set of
 * lettered double amounts. A new table builds its columns in InitClass; RL1DataTable also rebinds
 * its column fields by name in InitVars after deserialization or Clone. Both tables create rows
 * through NewRow, which the base class routes to NewRowFromBuilder, and both relay row change
 * notifications to typed events after the base handlers run.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RC71DataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds the RC71 columns in a fixed order, and that order is the ItemArray order, so
            /// any code that reads or writes rows by position depends on it. No default value is
            /// given, so every column holds DBNull until it is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SIN is stored as a 32-bit int, so a value must fit that range or assigning it
                // fails.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnDiscounted = new global::System.Data.DataColumn("Discounted", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscounted);
                this.columnPropName = new global::System.Data.DataColumn("PropName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropName);
                this.columnUserAddr1 = new global::System.Data.DataColumn("UserAddr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserAddr1);
                this.columnUserAddr2 = new global::System.Data.DataColumn("UserAddr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserAddr2);
                this.columnUserPh1 = new global::System.Data.DataColumn("UserPh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserPh1);
                this.columnUserPh2 = new global::System.Data.DataColumn("UserPh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserPh2);
                this.columnUserPh3 = new global::System.Data.DataColumn("UserPh3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserPh3);
                this.columnL6507 = new global::System.Data.DataColumn("L6507", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6507);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnL6509Y = new global::System.Data.DataColumn("L6509Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6509Y);
                this.columnL6509M = new global::System.Data.DataColumn("L6509M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6509M);
                this.columnL6509D = new global::System.Data.DataColumn("L6509D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6509D);
                // These limits are checked whenever a string is stored. For example, putting
                // "12345" into UserPh1, whose limit is 3, throws ArgumentException. Discounted
                // allows 5 characters, the phone parts 3, 3 and 4, and the date parts 4, 2 and 2.
                this.columnDiscounted.MaxLength = 5;
                this.columnPropName.MaxLength = 128;
                this.columnUserAddr1.MaxLength = 128;
                this.columnUserAddr2.MaxLength = 128;
                this.columnUserPh1.MaxLength = 3;
                this.columnUserPh2.MaxLength = 3;
                this.columnUserPh3.MaxLength = 4;
                this.columnL6509Y.MaxLength = 4;
                this.columnL6509M.MaxLength = 2;
                this.columnL6509D.MaxLength = 2;
                // DiscNumb and the doubles after it are added after the limit block. They
                // therefore sit after L6509D in column order, and DiscNumb gets no length limit
                // here.
                this.columnDiscNumb = new global::System.Data.DataColumn("DiscNumb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscNumb);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnB3 = new global::System.Data.DataColumn("B3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnE = new global::System.Data.DataColumn("E", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE);
                this.columnF = new global::System.Data.DataColumn("F", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF);
            }
            
            /// <summary>
            /// The cast holds because NewRow goes through NewRowFromBuilder below, which always
            /// returns an RC71Row. The row is detached until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RC71Row NewRC71Row() {
                return ((RC71Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this for every row it creates, including rows created while
            /// loading or merging, so the table only ever holds RC71Row instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RC71Row(builder);
            }
            
            /// <summary>
            /// Tells the base class which concrete row type this table produces, matching what
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RC71Row);
            }
            
            /// <summary>
            /// The base runs first, so the DataTable's own RowChanged handlers fire before aci is
            /// invoked. The null check makes the call a no-op when aci is unset. The event carries
            /// the same row and action as the base notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.aci != null)) {
                    this.aci(this, new RC71RowChangeEvent(((RC71Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed. Base handlers run before ach, so an exception
            /// from either one stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ach != null)) {
                    this.ach(this, new RC71RowChangeEvent(((RC71Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is already in Deleted state here, so reading its current column values
            /// through the row throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ack != null)) {
                    this.ack(this, new RC71RowChangeEvent(((RC71Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted, so its values can still be read here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.acj != null)) {
                    this.acj(this, new RC71RowChangeEvent(((RC71Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so no pending deletion
            /// is left to carry into GetChanges. The deleting and deleted notifications still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRC71Row(RC71Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type used when the table is serialized on its own. The type
            /// is a sequence of any XML Schema elements, then at least one diffgram element. It has
            /// fixed namespace and tableTypeName attributes. As a side effect, the DataSet's schema
            /// is added to xs unless an identical schema is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A separate ZenleRexDB instance supplies the namespace and schema text, so no
                // existing DataSet's state is read or changed.
                ZenleRexDB ds = new ZenleRexDB();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle represents an unbounded maxOccurs, so
                // any number of inline schema elements may appear.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs of 1 with the default MaxOccurs of 1 requires exactly one diffgram
                // element after the inline schema.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the attribute to the DataSet namespace ties the serialized table to this
                // DataSet type's namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RC71DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Produces the full DataSet schema. Its TargetNamespace is the key used to look
                // for an existing copy in xs.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Byte comparison happens only when xs already has a schema for that namespace;
                // otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        // This schema is serialized once, and each candidate is compared against
                        // these bytes.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            // SetLength(0) empties the buffer so each candidate's bytes overwrite
                            // those of the one before.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The length check is a cheap first filter. Only candidates of the
                            // same size are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body. Each test reads one byte from each
                                // stream, and the loop stops at the end of s1 or at the first
                                // unequal pair of bytes.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the candidate is treated as
                                // the same schema.
                                if ((s1.Position == s1.Length)) {
                                    // Returning here leaves xs unchanged, so the same
                                    // target-namespace schema is not added twice.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace, or when no candidate matched
                // byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RL1DataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These cached column references back the typed column properties and row accessors.
            /// InitClass sets them on a new table, and InitVars rebinds them after deserialization
            /// or Clone.
            /// </summary>
            private DataColumn columnSIN;

            private DataColumn columnSeq;

            private DataColumn columnDesc;

            private DataColumn columnLineA;

            private DataColumn columnLineB;

            private DataColumn columnLineC;

            private DataColumn columnLineD;

            private DataColumn columnLineE;

            private DataColumn columnLineF;

            private DataColumn columnLineG;

            private DataColumn columnLineM;

            private DataColumn columnLineN;

            private DataColumn columnLineP;

            private DataColumn columnLineQ;

            private DataColumn columnLineR;

            private DataColumn columnLineS;

            private DataColumn columnLineT;

            private DataColumn columnLineU;

            private DataColumn columnLineO;

            /// <summary>
            /// Sets the table name, then builds the columns between BeginInit and EndInit so the
            /// additions are handled as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL1DataTable() {
                this.TableName = global::A.UEU.B(5416);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table but creates no columns, so the
            /// column fields stay null until InitVars runs. CaseSensitive, Locale and Namespace are
            /// copied only when they differ from the source's DataSet, so matching values are left
            /// to be inherited from the DataSet this table joins. The source table must belong to a
            /// DataSet, since table.DataSet is dereferenced. Locales are compared by culture name
            /// through ToString.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RL1DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores the columns from the serialized data. InitVars then
            /// rebinds the fields; without it, every column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RL1DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// These properties expose the column objects for use in Select filters, expressions,
            /// relations and column-keyed row access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineAColumn {
                get {
                    return this.columnLineA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineBColumn {
                get {
                    return this.columnLineB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineCColumn {
                get {
                    return this.columnLineC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineDColumn {
                get {
                    return this.columnLineD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineEColumn {
                get {
                    return this.columnLineE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineFColumn {
                get {
                    return this.columnLineF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineGColumn {
                get {
                    return this.columnLineG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineMColumn {
                get {
                    return this.columnLineM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineNColumn {
                get {
                    return this.columnLineN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LinePColumn {
                get {
                    return this.columnLineP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineQColumn {
                get {
                    return this.columnLineQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineRColumn {
                get {
                    return this.columnLineR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineSColumn {
                get {
                    return this.columnLineS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineTColumn {
                get {
                    return this.columnLineT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineUColumn {
                get {
                    return this.columnLineU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LineOColumn {
                get {
                    return this.columnLineO;
                }
            }
            
            /// <summary>
            /// Equal to Rows.Count, so it includes rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes by position in Rows, so positions shift when rows are removed. An
            /// out-of-range index throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL1Row this[int index] {
                get {
                    return ((RL1Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The On... overrides below raise these events after the base handlers run, passing
            /// the typed row and the action.
            /// </summary>
            public event RL1RowChangeEventHandler RL1RowChanging;

            public event RL1RowChangeEventHandler RL1RowChanged;

            public event RL1RowChangeEventHandler RL1RowDeleting;

            public event RL1RowChangeEventHandler RL1RowDeleted;

            /// <summary>
            /// The row must be detached and created by this table, for example through NewRL1Row.
            /// Rows.Add rejects a row that belongs to another table or is already added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRL1Row(RL1Row row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values are set by position, so the array must follow InitClass order. LineO is last
            /// even though it sorts between N and P. For example, the nineteenth argument, LineO,
            /// goes to column index 18, which is the LineO column. ItemArray is assigned before the
            /// row is added, so a Desc over 128 characters throws and the row is never added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL1Row AddRL1Row(int SIN, int Seq, string Desc, double LineA, double LineB, double LineC, double LineD, double LineE, double LineF, double LineG, double LineM, double LineN, double LineP, double LineQ, double LineR, double LineS, double LineT, double LineU, double LineO) {
                ZenleRexDB.RL1Row rowRL1Row = ((ZenleRexDB.RL1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        LineA,
                        LineB,
                        LineC,
                        LineD,
                        LineE,
                        LineF,
                        LineG,
                        LineM,
                        LineN,
                        LineP,
                        LineQ,
                        LineR,
                        LineS,
                        LineT,
                        LineU,
                        LineO};
                rowRL1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowRL1Row);
                return rowRL1Row;
            }
            
            /// <summary>
            /// Enumerates Rows directly, so the items are RL1Row objects typed as object, and rows
            /// marked Deleted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base clone builds the copy through CreateInstance and copies the schema.
            /// InitVars then looks the columns up by name in the copy, so its typed accessors use
            /// the columns the copy actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ZenleRexDB.RL1DataTable cln = ((ZenleRexDB.RL1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base class for Clone and similar copies. It returns a fully built table
            /// through the public constructor, so the copy is an RL1DataTable and not a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ZenleRexDB.RL1DataTable();
            }
            
            /// <summary>
            /// Looks columns up by name. A name that is not in the collection leaves its field
            /// null, so a renamed column would make its property return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnDesc = base.Columns["Desc"];
                this.columnLineA = base.Columns["LineA"];
                this.columnLineB = base.Columns["LineB"];
                this.columnLineC = base.Columns["LineC"];
                this.columnLineD = base.Columns["LineD"];
                this.columnLineE = base.Columns["LineE"];
                this.columnLineF = base.Columns["LineF"];
                this.columnLineG = base.Columns["LineG"];
                this.columnLineM = base.Columns["LineM"];
                this.columnLineN = base.Columns["LineN"];
                this.columnLineP = base.Columns["LineP"];
                this.columnLineQ = base.Columns["LineQ"];
                this.columnLineR = base.Columns["LineR"];
                this.columnLineS = base.Columns["LineS"];
                this.columnLineT = base.Columns["LineT"];
                this.columnLineU = base.Columns["LineU"];
                this.columnLineO = base.Columns["LineO"];
            }
            
            /// <summary>
            /// Creates the RL1 columns in a fixed order that AddRL1Row's value array must match.
            /// SIN and Seq are ints, Desc is a string, and every lettered line is a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnLineA = new global::System.Data.DataColumn("LineA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineA);
                this.columnLineB = new global::System.Data.DataColumn("LineB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                this.columnLineC = new global::System.Data.DataColumn("LineC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC);
                this.columnLineD = new global::System.Data.DataColumn("LineD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineE = new global::System.Data.DataColumn("LineE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineE);
                this.columnLineF = new global::System.Data.DataColumn("LineF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineF);
                this.columnLineG = new global::System.Data.DataColumn("LineG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG);
                this.columnLineM = new global::System.Data.DataColumn("LineM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineM);
                this.columnLineN = new global::System.Data.DataColumn("LineN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineN);
                this.columnLineP = new global::System.Data.DataColumn("LineP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineP);
                this.columnLineQ = new global::System.Data.DataColumn("LineQ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineQ);
                this.columnLineR = new global::System.Data.DataColumn("LineR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineR);
                this.columnLineS = new global::System.Data.DataColumn("LineS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineS);
                this.columnLineT = new global::System.Data.DataColumn("LineT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineT);
                this.columnLineU = new global::System.Data.DataColumn("LineU", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineU);
                this.columnLineO = new global::System.Data.DataColumn("LineO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineO);
                // Desc is the only text column, and values longer than 128 characters are rejected
                // when stored.
                this.columnDesc.MaxLength = 128;
            }
            
            /// <summary>
            /// The cast holds because NewRow goes through NewRowFromBuilder below. The returned row
            /// is detached until it is passed to AddRL1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL1Row NewRL1Row() {
                return ((RL1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this for every row it materializes, so every row in this table
            /// is an RL1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RL1Row(builder);
            }
            
            /// <summary>
            /// Reports the concrete row type to the base class, matching what NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RL1Row);
            }
            
            /// <summary>
            /// Base handlers run first, then RL1RowChanged fires if it has any subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RL1RowChanged != null)) {
                    this.RL1RowChanged(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change is committed. An exception thrown by a subscriber stops the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RL1RowChanging != null)) {
                    this.RL1RowChanging(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is already marked Deleted here, so its current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RL1RowDeleted != null)) {
                    this.RL1RowDeleted(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted, while its values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RL1RowDeleting != null)) {
                    this.RL1RowDeleting(this, new RL1RowChangeEvent(((RL1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removing a row deletes it and accepts that change at once, so no pending deletion is
            /// left for GetChanges. The deleting and deleted events still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRL1Row(RL1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
