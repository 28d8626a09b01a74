#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_RDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Rebinds each cached column field to the column of the same name already in
            /// base.Columns, for the cases where the columns were created by something other than
            /// InitClass. The string indexer of DataColumnCollection returns null for a missing
            /// name rather than throwing. So if a column is renamed in InitClass and not here, the
            /// field silently stays null and the typed accessors break.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                columnSIN = base.Columns["SIN"];
                columnLine10 = base.Columns["Line10"];
                columnLine12 = base.Columns["Line12"];
                columnLine14 = base.Columns["Line14"];
                columnLine16 = base.Columns["Line16"];
                columnLine18 = base.Columns["Line18"];
                columnLine20 = base.Columns["Line20"];
                columnLine22 = base.Columns["Line22"];
                columnLine24 = base.Columns["Line24"];
                columnLine26 = base.Columns["Line26"];
                columnLine30 = base.Columns["Line30"];
                columnLine31 = base.Columns["Line31"];
                columnLine32 = base.Columns["Line32"];
                columnLine33 = base.Columns["Line33"];
                columnLine34 = base.Columns["Line34"];
                columnLine35 = base.Columns["Line35"];
                columnLine36 = base.Columns["Line36"];
                columnLine37 = base.Columns["Line37"];
                columnLine38 = base.Columns["Line38"];
                columnLine40 = base.Columns["Line40"];
                columnLine42 = base.Columns["Line42"];
                columnLine44 = base.Columns["Line44"];
            }
            
            /// <summary>
            /// Creates the table's 22 columns in a fixed order: SIN as int, then the 21 Line
            /// columns as double. That order is the table's column order, and any ItemArray
            /// assignment for this table follows it by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes this a plain stored column rather than a computed one,
                // and MappingType.Element writes each value as a child element when the table is
                // serialized to XML.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn("Line31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new global::System.Data.DataColumn("Line35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
            }
            
            /// <summary>
            /// Returns a detached row carrying this table's schema; it is not in Rows until it is
            /// added. NewRow goes through NewRowFromBuilder, so the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRow NewTP_RRow() {
                return ((TP_RRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, which is what makes each row of this table a
            /// TP_RRow. If the type here and the one in GetRowType disagree, the casts in the typed
            /// members fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_RRow(builder);
            }
            
            /// <summary>
            /// Reports TP_RRow to the DataTable base as the row class this table produces, matching
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_RRow);
            }
            
            /// <summary>
            /// Runs after a row change has been committed. The base call comes first, so the
            /// untyped RowChanged event fires before the handler in alp, if set, receives the same
            /// row cast to TP_RRow together with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.alp != null)) {
                    this.alp(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. Base raises RowChanging first, then the handler in
            /// alo, if set, gets a TP_RRowChangeEvent. An exception thrown by either handler
            /// propagates out and the change does not take place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.alo != null)) {
                    this.alo(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a deletion and forwards it to alr. The deleted row's current values can
            /// no longer be read, so handlers must use DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.alr != null)) {
                    this.alr(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion and forwards it to alq while the row's current values are
            /// still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.alq != null)) {
                    this.alq(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, unlike DataRow.Delete,
            /// which only marks it deleted until AcceptChanges. A row removed this way therefore
            /// leaves no pending deletion for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_RRow(TP_RRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table for XML serialization: an open
            /// content model of schema elements and diffgram data, tagged with fixed attributes
            /// naming the DataSet namespace and the table class. As a side effect it makes sure the
            /// DataSet's schema is in xs, adding it unless a matching copy is already registered
            /// under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ZenleRexDB is created only to read its Namespace and its serializable
                // schema; no data is loaded into it.
                ZenleRexDB ds = new ZenleRexDB();
                // First particle: any number of elements from the XML Schema namespace, where
                // MaxOccurs of decimal.MaxValue means unbounded, validated laxly. This is where an
                // inline schema goes.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the DataSet diffgram namespace, with
                // MaxOccurs left at its default of one, carrying the row data.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace and tableTypeName attributes let a reader match this type to
                // the DataSet namespace and to the TP_RDataTable class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_RDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only a schema with the same target namespace can be a duplicate, so the
                // comparison runs only when xs already holds at least one schema for that
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Each candidate schema in xs is written into s2 and compared with the DataSet
                    // schema written into s1. Bytes are compared only when the two lengths are
                    // equal.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is truncated before each
                            // write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because Write left each of them at its
                                // end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // This loop has an empty body. It advances both streams one byte
                                // per pass and stops at the first pair that differs or when s1 is
                                // exhausted. For two equal 3-byte schemas it reads three pairs and
                                // ends with s1.Position equal to 3, the length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding a second copy of the schema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally closes both memory streams whether the loop returns early,
                        // finishes, or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for this target namespace or when none of its
                // schemas matched.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_TDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// TP_TDataTable has 19 columns, SIN as int plus 18 Line columns as double. These
            /// fields cache one reference per column: InitClass sets them on normal construction
            /// and InitVars sets them otherwise. The typed column properties return them unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine66;
            
            private global::System.Data.DataColumn columnLine68;
            
            /// <summary>
            /// Normal construction sets the table name first, then creates the columns between
            /// BeginInit and EndInit, which defers the DataTable's initialization work until
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_TDataTable() {
                this.TableName = global::A.UEU.B(789108);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table into a new table without calling
            /// InitClass. The new table has no columns, and its column fields stay null until
            /// columns are added and InitVars runs. table must belong to a DataSet because
            /// table.DataSet is read. CaseSensitive, Locale and Namespace are copied only where the
            /// source table differs from its DataSet, so otherwise they follow whichever DataSet
            /// this table joins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_TDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name through ToString, so two CultureInfo objects for
                // the same culture count as equal and nothing is copied.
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
            /// Used during deserialization. The base constructor rebuilds the columns and rows from
            /// info, and InitVars then points the cached fields at those columns by name. InitClass
            /// is not called here, because adding a second set of columns with the same names would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_TDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field without a lookup. The result is null
            /// if InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30Column {
                get {
                    return this.columnLine30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line32Column {
                get {
                    return this.columnLine32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33Column {
                get {
                    return this.columnLine33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line34Column {
                get {
                    return this.columnLine34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line36Column {
                get {
                    return this.columnLine36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line38Column {
                get {
                    return this.columnLine38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line50Column {
                get {
                    return this.columnLine50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line52Column {
                get {
                    return this.columnLine52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line53Column {
                get {
                    return this.columnLine53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line54Column {
                get {
                    return this.columnLine54;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line56Column {
                get {
                    return this.columnLine56;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line58Column {
                get {
                    return this.columnLine58;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line60Column {
                get {
                    return this.columnLine60;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line62Column {
                get {
                    return this.columnLine62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64Column {
                get {
                    return this.columnLine64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line66Column {
                get {
                    return this.columnLine66;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68Column {
                get {
                    return this.columnLine68;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps Count out of designer property grids. The value is the size
            /// of Rows, which includes rows marked deleted until AcceptChanges removes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access into Rows. An index outside the range zero to Count minus one
            /// throws from DataRowCollection, and the cast holds because NewRowFromBuilder makes
            /// every row a TP_TRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_TRow this[int index] {
                get {
                    return ((TP_TRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events. They are raised from the overrides
            /// below, after the base events, with the row already cast to TP_TRow.
            /// </summary>
            public event TP_TRowChangeEventHandler TP_TRowChanging;
            
            public event TP_TRowChangeEventHandler TP_TRowChanged;
            
            public event TP_TRowChangeEventHandler TP_TRowDeleting;
            
            public event TP_TRowChangeEventHandler TP_TRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewTP_TRow. DataRowCollection.Add throws if the row already
            /// belongs to a table, and the table's constraints are checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_TRow(TP_TRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. The values array is assigned to ItemArray
            /// by position, so its order must match the column order from InitClass. SIN goes to
            /// index 0, Line30 to index 1, and so on up to Line68 at index 18, the 19th and last
            /// column. Reordering the parameters or the columns puts values silently into the wrong
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_TRow AddTP_TRow(int SIN, double Line30, double Line32, double Line33, double Line34, double Line36, double Line38, double Line40, double Line50, double Line52, double Line53, double Line54, double Line56, double Line58, double Line60, double Line62, double Line64, double Line66, double Line68) {
                TP_TRow rowTP_TRow = ((TP_TRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line30,
                        Line32,
                        Line33,
                        Line34,
                        Line36,
                        Line38,
                        Line40,
                        Line50,
                        Line52,
                        Line53,
                        Line54,
                        Line56,
                        Line58,
                        Line60,
                        Line62,
                        Line64,
                        Line66,
                        Line68};
                // Every argument is a value type, so no column of a row added through this
                // overload starts out as DBNull.
                rowTP_TRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_TRow);
                return rowTP_TRow;
            }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields TP_TRow objects typed as
            /// object, including rows marked deleted. Changing Rows during the loop invalidates the
            /// enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without the
            /// rows. InitVars then points the copy's fields at its own columns, so the clone's
            /// typed accessors do not refer to this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TP_TDataTable cln = ((TP_TDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The DataTable base calls this when it needs a new table of the same kind, as in
            /// Clone and Copy, so the result is a TP_TDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_TDataTable();
            }
            
            /// <summary>
            /// Does the same name-based rebinding as TP_R over this table's 19 columns. Each name
            /// here must equal the one given in InitClass, or the field is left null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine68 = base.Columns["Line68"];
            }
            
            /// <summary>
            /// Creates SIN as int and then the 18 Line columns as double, in the order AddTP_TRow
            /// depends on. No column sets AllowDBNull to false or has a default value, so a row
            /// from NewTP_TRow starts with every column DBNull until it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine30 = new global::System.Data.DataColumn("Line30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine32 = new global::System.Data.DataColumn("Line32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn("Line33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new global::System.Data.DataColumn("Line34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn("Line53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new global::System.Data.DataColumn("Line54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine56 = new global::System.Data.DataColumn("Line56", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new global::System.Data.DataColumn("Line58", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine60 = new global::System.Data.DataColumn("Line60", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine62 = new global::System.Data.DataColumn("Line62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine64 = new global::System.Data.DataColumn("Line64", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine66 = new global::System.Data.DataColumn("Line66", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine68 = new global::System.Data.DataColumn("Line68", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
            }
            
            /// <summary>
            /// Returns a detached TP_TRow, which becomes part of Rows only once it is passed to
            /// AddTP_TRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_TRow NewTP_TRow() {
                return ((TP_TRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates passes through here, which makes all its rows TP_TRow.
            /// GetRowType must report the same class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_TRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_TRow);
            }
            
            /// <summary>
            /// After a change is committed, base raises RowChanged first, and then TP_TRowChanged
            /// subscribers receive the row cast to TP_TRow and e.Action, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP_TRowChanged != null)) {
                    this.TP_TRowChanged(this, new TP_TRowChangeEvent(((TP_TRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. A handler of either the base or the typed event
            /// that throws stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP_TRowChanging != null)) {
                    this.TP_TRowChanging(this, new TP_TRowChangeEvent(((TP_TRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a deletion. The row's current version is gone, so subscribers must read
            /// values with DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP_TRowDeleted != null)) {
                    this.TP_TRowDeleted(this, new TP_TRowChangeEvent(((TP_TRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion, while the row's current values are still readable by
            /// TP_TRowDeleting subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP_TRowDeleting != null)) {
                    this.TP_TRowDeleting(this, new TP_TRowChangeEvent(((TP_TRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out at once, unlike DataRow.Delete, so no deletion is left
            /// pending for a later update to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_TRow(TP_TRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
