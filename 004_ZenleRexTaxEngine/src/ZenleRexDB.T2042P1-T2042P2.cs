/*
 * Defines parts of the typed DataSet ZenleRexDB: two DataTable subclasses whose rows are cast to
 * typed row classes and whose changes are reported through typed events. For T2042P1 the code
 * forwards row-deletion notices to a typed event, removes rows, and builds the XML schema type
 * that describes the table for serialization. While doing so it adds the dataset's own schema to
 * the caller's schema set unless an identical serialized copy is already there. For T2042P2 it
 * keeps one DataColumn field per column, exposes each through a read-only property, and binds them
 * by column name in InitVars, which the deserialization constructor and Clone call after the base
 * class has produced the columns. Rows are added either as ready rows or from a full list of
 * values written positionally into ItemArray, so argument order must follow column order.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml;
    using System.Runtime.Serialization;
    
    
    public partial class ZenleRexDB : DataSet {
        
        public partial class T2042P1DataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Runs the base handling first, which raises the untyped RowDeleting event, then
            /// passes the same notice to T2042P1RowDeleting subscribers with the row cast to
            /// T2042P1Row and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                // The null test skips the typed event when no handler is attached; the cast
                // expects the deleted row to be a T2042P1Row, and a row of any other class would
                // throw InvalidCastException here.
                if ((this.T2042P1RowDeleting != null)) {
                    this.T2042P1RowDeleting(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows at once, unlike DataRow.Delete, which leaves the row in
            /// the table marked Deleted until AcceptChanges; a removed row therefore leaves no
            /// pending deletion behind for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT2042P1Row(T2042P1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for the table in the form an XmlSchemaProvider method
            /// returns: a sequence of two wildcard particles plus two attributes with fixed values.
            /// As a side effect it ensures that the dataset's full schema is registered in xs, so
            /// the wildcards can be resolved against it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created only to read its Namespace and its serializable
                // schema; no rows or data are involved.
                ZenleRexDB ds = new ZenleRexDB();
                // The first wildcard admits zero or more elements from the XML Schema namespace,
                // which is where an inline schema sits; Lax processing validates such elements
                // only where a declaration is known.
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard must appear at least once, and MaxOccurs keeps its default
                // of 1; it takes the single diffgram element that carries the row data.
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes tie the serialized type back to the dataset's namespace
                // and to this table class by name, so a reader can tell which typed table the XML
                // belongs to.
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T2042P1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // A duplicate check is needed only when xs already holds a schema for the
                // dataset's target namespace; otherwise the code falls straight through and adds
                // the schema below.
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized to memory streams so they can be compared byte
                    // by byte; s1 holds the dataset schema and is written once, while s2 is
                    // truncated and reused for each candidate in the set.
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Every schema already in xs under the same target namespace is written
                        // out in turn; candidates whose serialized length differs from s1 are
                        // skipped without reading a byte.
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty: each pass reads one byte from both
                                // streams, and the loop stops at the end of s1 or at the first
                                // pair that differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A scan that has reached the end of s1 counts as a match, so the
                                // copy already in xs is kept and the type is returned without
                                // adding the schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams whether the loop returns early,
                        // ends without a match, or a Write throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none of those present
                // matched. For example, a first call with an empty set adds the schema here, and a
                // second call with the same set finds that copy and returns at the match, so the
                // set keeps one copy.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T2042P2DataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches one DataColumn of this table so the typed properties can
            /// return it without a name lookup; InitVars assigns these fields from Columns by name,
            /// and each one stays null until it has been assigned.
            /// </summary>
            private DataColumn columnID;
            
            private DataColumn columnSeq;
            
            /// <summary>
            /// ID, Seq and SIN are taken as int by the value overload of AddT2042P2Row, while the
            /// L-numbered columns that follow are taken as double.
            /// </summary>
            private DataColumn columnSIN;
            
            private DataColumn columnL9661;
            
            private DataColumn columnL9662;
            
            private DataColumn columnL9663;
            
            private DataColumn columnL9664;
            
            private DataColumn columnL9711;
            
            private DataColumn columnL9712;
            
            private DataColumn columnL9713;
            
            private DataColumn columnL9760;
            
            private DataColumn columnL9764;
            
            private DataColumn columnL9795;
            
            private DataColumn columnL9796;
            
            private DataColumn columnL9797;
            
            private DataColumn columnL9798;
            
            private DataColumn columnL9799;
            
            private DataColumn columnL9802;
            
            private DataColumn columnL9803;
            
            private DataColumn columnL9804;
            
            private DataColumn columnL9805;
            
            private DataColumn columnL9808;
            
            private DataColumn columnL9809;
            
            private DataColumn columnL9810;
            
            private DataColumn columnL9811;
            
            private DataColumn columnL9814;
            
            private DataColumn columnL9819;
            
            private DataColumn columnL9820;
            
            private DataColumn columnL9937;
            
            private DataColumn columnL9938;
            
            /// <summary>
            /// The Other columns alternate between text and number: the value overload takes
            /// Other11 and Other21 as string, and Other12 and Other22 as double.
            /// </summary>
            private DataColumn columnOther11;
            
            private DataColumn columnOther12;
            
            private DataColumn columnOther21;
            
            private DataColumn columnOther22;
            
            private DataColumn columnL9935;
            
            private DataColumn columnL9941;
            
            private DataColumn columnL9942;
            
            private DataColumn columnL9946_1;
            
            private DataColumn columnL9946_2;
            
            /// <summary>
            /// sec31 is taken as a string by the value overload, unlike the L-numbered columns
            /// around it, which are all double.
            /// </summary>
            private DataColumn columnsec31;
            
            /// <summary>
            /// Of the A columns, the value overload takes A21 through A24 as strings and A11
            /// through A14 and A31 through A44 as double.
            /// </summary>
            private DataColumn columnA11;
            
            private DataColumn columnA12;
            
            private DataColumn columnA13;
            
            private DataColumn columnA14;
            
            private DataColumn columnA21;
            
            private DataColumn columnA22;
            
            private DataColumn columnA23;
            
            private DataColumn columnA24;
            
            private DataColumn columnA31;
            
            private DataColumn columnA32;
            
            private DataColumn columnA33;
            
            private DataColumn columnA34;
            
            private DataColumn columnA41;
            
            private DataColumn columnA42;
            
            private DataColumn columnA43;
            
            private DataColumn columnA44;
            
            /// <summary>
            /// These are the backing delegates for the four typed row events; the add and remove
            /// accessors below combine handlers into them, and each field stays null while no
            /// handler is attached.
            /// </summary>
            private T2042P2RowChangeEventHandler T2042P2RowChangingEvent;
            
            private T2042P2RowChangeEventHandler T2042P2RowChangedEvent;
            
            private T2042P2RowChangeEventHandler T2042P2RowDeletingEvent;
            
            private T2042P2RowChangeEventHandler T2042P2RowDeletedEvent;

            /// <summary>
            /// This parameterless constructor is the one CreateInstance uses. It sets the table
            /// name, then runs InitClass between BeginInit and EndInit, so that any work DataTable
            /// defers during initialization is applied once, after all setup has finished.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2042P2DataTable() {
                this.TableName = global::A.UEU.B(10360);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming and settings from an existing table. CaseSensitive, Locale and
            /// Namespace are taken only where the source differs from its own DataSet, so otherwise
            /// this table keeps following the dataset it joins. The source must belong to a
            /// DataSet, since table.DataSet is read here, and this constructor neither builds
            /// columns nor calls InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2042P2DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names rather than as objects, so two
                // CultureInfo instances for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above, which are copied only when they differ from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized: the base constructor restores the table from
            /// info, and InitVars then points the column fields at the restored columns by name.
            /// Without that call every column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T2042P2DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property only hands back its cached field, so it returns null until that
            /// field has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9661Column {
                get {
                    return this.columnL9661;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9662Column {
                get {
                    return this.columnL9662;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9663Column {
                get {
                    return this.columnL9663;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9664Column {
                get {
                    return this.columnL9664;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9711Column {
                get {
                    return this.columnL9711;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9712Column {
                get {
                    return this.columnL9712;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9713Column {
                get {
                    return this.columnL9713;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9760Column {
                get {
                    return this.columnL9760;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9764Column {
                get {
                    return this.columnL9764;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9795Column {
                get {
                    return this.columnL9795;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9796Column {
                get {
                    return this.columnL9796;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9797Column {
                get {
                    return this.columnL9797;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9798Column {
                get {
                    return this.columnL9798;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9799Column {
                get {
                    return this.columnL9799;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9802Column {
                get {
                    return this.columnL9802;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9803Column {
                get {
                    return this.columnL9803;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9804Column {
                get {
                    return this.columnL9804;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9805Column {
                get {
                    return this.columnL9805;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9808Column {
                get {
                    return this.columnL9808;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9809Column {
                get {
                    return this.columnL9809;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9810Column {
                get {
                    return this.columnL9810;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9811Column {
                get {
                    return this.columnL9811;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9814Column {
                get {
                    return this.columnL9814;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9819Column {
                get {
                    return this.columnL9819;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9820Column {
                get {
                    return this.columnL9820;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9937Column {
                get {
                    return this.columnL9937;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9938Column {
                get {
                    return this.columnL9938;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Other11Column {
                get {
                    return this.columnOther11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Other12Column {
                get {
                    return this.columnOther12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Other21Column {
                get {
                    return this.columnOther21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Other22Column {
                get {
                    return this.columnOther22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9935Column {
                get {
                    return this.columnL9935;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9941Column {
                get {
                    return this.columnL9941;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9942Column {
                get {
                    return this.columnL9942;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9946_1Column {
                get {
                    return this.columnL9946_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn L9946_2Column {
                get {
                    return this.columnL9946_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn sec31Column {
                get {
                    return this.columnsec31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A11Column {
                get {
                    return this.columnA11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A12Column {
                get {
                    return this.columnA12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A13Column {
                get {
                    return this.columnA13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A14Column {
                get {
                    return this.columnA14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A21Column {
                get {
                    return this.columnA21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A22Column {
                get {
                    return this.columnA22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A23Column {
                get {
                    return this.columnA23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A24Column {
                get {
                    return this.columnA24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A31Column {
                get {
                    return this.columnA31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A32Column {
                get {
                    return this.columnA32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A33Column {
                get {
                    return this.columnA33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A34Column {
                get {
                    return this.columnA34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A41Column {
                get {
                    return this.columnA41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A42Column {
                get {
                    return this.columnA42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A43Column {
                get {
                    return this.columnA43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn A44Column {
                get {
                    return this.columnA44;
                }
            }

            /// <summary>
            /// Browsable(false) hides Count from property grids. Its value equals Rows.Count, which
            /// includes rows that are marked Deleted but are still in the collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position from 0 to Count - 1 and casts the result to T2042P2Row; an
            /// index outside that range throws from DataRowCollection before the cast is reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2042P2Row this[int index] {
                get {
                    return ((T2042P2Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Explicit accessors store handlers in the private delegate fields. Delegates combine
            /// by +=, so a handler added twice runs twice, and removing it once leaves one copy
            /// attached.
            /// </summary>
            public event T2042P2RowChangeEventHandler T2042P2RowChanging {
                add {
                    this.T2042P2RowChangingEvent += value;
                }
                remove {
                    this.T2042P2RowChangingEvent -= value;
                }
            }

            /// <summary>
            /// Same pattern as T2042P2RowChanging, backed by T2042P2RowChangedEvent.
            /// </summary>
            public event T2042P2RowChangeEventHandler T2042P2RowChanged {
                add {
                    this.T2042P2RowChangedEvent += value;
                }
                remove {
                    this.T2042P2RowChangedEvent -= value;
                }
            }

            /// <summary>
            /// Same pattern, backed by T2042P2RowDeletingEvent.
            /// </summary>
            public event T2042P2RowChangeEventHandler T2042P2RowDeleting {
                add {
                    this.T2042P2RowDeletingEvent += value;
                }
                remove {
                    this.T2042P2RowDeletingEvent -= value;
                }
            }

            /// <summary>
            /// Same pattern, backed by T2042P2RowDeletedEvent.
            /// </summary>
            public event T2042P2RowChangeEventHandler T2042P2RowDeleted {
                add {
                    this.T2042P2RowDeletedEvent += value;
                }
                remove {
                    this.T2042P2RowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// Adds a row that was already made with NewRow and filled by the caller;
            /// DataRowCollection.Add throws if the row already belongs to this table or to another
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT2042P2Row(T2042P2Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and adds a row in one call. The values are placed by position, so the
            /// parameter order must match the order of the table's Columns. Ints, doubles and
            /// strings are boxed into an object array, and the columns themselves decide whether
            /// each value is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2042P2Row AddT2042P2Row(int ID, int Seq, int SIN, double L9661, double L9662, double L9663, double L9664, double L9711, double L9712, double L9713, double L9760, double L9764, double L9795, double L9796, double L9797, double L9798, double L9799, double L9802, double L9803, double L9804, double L9805, double L9808, double L9809, double L9810, double L9811, double L9814, double L9819, double L9820, double L9937, double L9938, string Other11, double Other12, string Other21, double Other22, double L9935, double L9941, double L9942, double L9946_1, double L9946_2, string sec31, double A11, double A12, double A13, double A14, string A21, string A22, string A23, string A24, double A31, double A32, double A33, double A34, double A41, double A42, double A43, double A44) {
                // NewRow returns a detached row that already has the table's columns and their
                // default values; it is cast to the typed row class so it can be returned as such.
                T2042P2Row rowT2042P2Row = ((T2042P2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Seq,
                        SIN,
                        L9661,
                        L9662,
                        L9663,
                        L9664,
                        L9711,
                        L9712,
                        L9713,
                        L9760,
                        L9764,
                        L9795,
                        L9796,
                        L9797,
                        L9798,
                        L9799,
                        L9802,
                        L9803,
                        L9804,
                        L9805,
                        L9808,
                        L9809,
                        L9810,
                        L9811,
                        L9814,
                        L9819,
                        L9820,
                        L9937,
                        L9938,
                        Other11,
                        Other12,
                        Other21,
                        Other22,
                        L9935,
                        L9941,
                        L9942,
                        L9946_1,
                        L9946_2,
                        sec31,
                        A11,
                        A12,
                        A13,
                        A14,
                        A21,
                        A22,
                        A23,
                        A24,
                        A31,
                        A32,
                        A33,
                        A34,
                        A41,
                        A42,
                        A43,
                        A44};
                // ItemArray fills the columns by position: index 0 is ID, index 1 is Seq, and
                // Other11, as the 31st value, lands in the 31st column. A value the column type
                // cannot accept makes this assignment throw before the row is added.
                rowT2042P2Row.ItemArray = columnValuesArray;
                // The row joins Rows only after all values are set, so an exception from ItemArray
                // leaves the table unchanged.
                this.Rows.Add(rowT2042P2Row);
                return rowT2042P2Row;
            }

            /// <summary>
            /// Enumerates Rows and yields DataRow objects, which the caller casts to T2042P2Row;
            /// this method backs the IEnumerable the class declares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the structure but not the rows and produces the new table through
            /// CreateInstance. InitVars then rebinds the clone's fields to the clone's own columns,
            /// so the clone's properties do not return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                T2042P2DataTable cln = ((T2042P2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable's own copy and clone code create a T2042P2DataTable instead of a
            /// plain DataTable, using the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new T2042P2DataTable();
            }
            
            /// <summary>
            /// Rebinds each column field from Columns by name. The string indexer returns null for
            /// an absent name, so a field whose name is not present stays null rather than
            /// throwing. The columns must already exist, which is why Clone and the deserialization
            /// constructor call this method last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup stands on its own, so the order of these assignments has no effect
                // on the result.
                this.columnID = base.Columns["ID"];
                this.columnSeq = base.Columns["Seq"];
                this.columnSIN = base.Columns["SIN"];
                this.columnL9661 = base.Columns["L9661"];
                this.columnL9662 = base.Columns["L9662"];
                this.columnL9663 = base.Columns["L9663"];
                this.columnL9664 = base.Columns["L9664"];
                this.columnL9711 = base.Columns["L9711"];
                this.columnL9712 = base.Columns["L9712"];
                this.columnL9713 = base.Columns["L9713"];
                this.columnL9760 = base.Columns["L9760"];
                this.columnL9764 = base.Columns["L9764"];
                this.columnL9795 = base.Columns["L9795"];
                this.columnL9796 = base.Columns["L9796"];
                this.columnL9797 = base.Columns["L9797"];
                this.columnL9798 = base.Columns["L9798"];
                this.columnL9799 = base.Columns["L9799"];
                this.columnL9802 = base.Columns["L9802"];
                this.columnL9803 = base.Columns["L9803"];
                this.columnL9804 = base.Columns["L9804"];
                this.columnL9805 = base.Columns["L9805"];
                this.columnL9808 = base.Columns["L9808"];
                this.columnL9809 = base.Columns["L9809"];
                this.columnL9810 = base.Columns["L9810"];
                this.columnL9811 = base.Columns["L9811"];
                this.columnL9814 = base.Columns["L9814"];
                this.columnL9819 = base.Columns["L9819"];
                this.columnL9820 = base.Columns["L9820"];
                this.columnL9937 = base.Columns["L9937"];
                this.columnL9938 = base.Columns["L9938"];
                this.columnOther11 = base.Columns["Other11"];
                this.columnOther12 = base.Columns["Other12"];
                this.columnOther21 = base.Columns["Other21"];
                this.columnOther22 = base.Columns["Other22"];
                this.columnL9935 = base.Columns["L9935"];
                this.columnL9941 = base.Columns["L9941"];
                this.columnL9942 = base.Columns["L9942"];
                this.columnL9946_1 = base.Columns["L9946_1"];
                this.columnL9946_2 = base.Columns["L9946_2"];
                this.columnsec31 = base.Columns["sec31"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA31 = base.Columns["A31"];
                this.columnA32 = base.Columns["A32"];
                this.columnA33 = base.Columns["A33"];
                this.columnA34 = base.Columns["A34"];
                this.columnA41 = base.Columns["A41"];
                this.columnA42 = base.Columns["A42"];
                this.columnA43 = base.Columns["A43"];
                this.columnA44 = base.Columns["A44"];
                // The lookups continue in the same way for the remaining names; each assignment
                // depends only on whether a column of that name is present in Columns.
                this.columnA51 = base.Columns["A51"];
                this.columnA52 = base.Columns["A52"];
                this.columnA53 = base.Columns["A53"];
                this.columnA54 = base.Columns["A54"];
                // Names that differ only by a suffix, such as L9943f beside L9943 or L9899N beside
                // L9899, are separate columns and bind to separate fields.
                this.columnL9943f = base.Columns["L9943f"];
                this.columnL9945 = base.Columns["L9945"];
                this.columnL9925 = base.Columns["L9925"];
                this.columnL9936 = base.Columns["L9936"];
                this.columnL9943 = base.Columns["L9943"];
                this.columnL9790 = base.Columns["L9790"];
                this.columnsubTotal = base.Columns["subTotal"];
                this.columnL9898 = base.Columns["L9898"];
                this.columnL9899 = base.Columns["L9899"];
                this.columnL9899N = base.Columns["L9899N"];
                this.columnL9942C = base.Columns["L9942C"];
                this.columnL9942d = base.Columns["L9942d"];
                // L9946 is looked up separately from L9946_1 and L9946_2, so each of these three
                // names binds its own field.
                this.columnL9946 = base.Columns["L9946"];
                this.columnL9946N = base.Columns["L9946N"];
            }
        }
    }
}
#pragma warning restore 1591
