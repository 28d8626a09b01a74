/*
 * Defines the XML schema hook of T2222AttDataTable and the full typed table T4DataTable inside the
 * typed DataSet ZenleRexDB. T4DataTable holds one row per slip: a SIN, a sequence number, a
 * description, one value per numbered line and four more numeric columns, 41 columns in all. A
 * directly constructed table builds its columns in InitClass. After deserialization or Clone,
 * InitVars looks the same columns up by name, so the column fields and the Columns collection must
 * stay in step. Rows are always created as T4Row and added either as a prepared row or from
 * positional values, and row changes are passed on to typed events after the base table has
 * handled them. GetTypedTableSchema lets XML serialization describe a table as a reference to the
 * dataset schema, and adds that schema to the caller's set unless a matching one is already there.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {

        public partial class T2222AttDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Called by XML serialization through the XmlSchemaProvider hook. It returns a complex
            /// type that wraps any XSD content plus one diffgram element, and it carries the
            /// dataset namespace and the table type name as fixed attributes. Along the way it adds
            /// the whole dataset schema to xs, unless the byte comparison below finds a schema in
            /// xs that it counts as a match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh ZenleRexDB is built only to read its Namespace and its serializable
                // schema; no rows or tables of it are used.
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First particle: zero or more elements from the XML Schema namespace, with
                // decimal.MaxValue standing for unbounded. Lax processing validates them only
                // where a declaration is available.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second particle: the diffgram element, required at least once. MaxOccurs is left
                // at the XmlSchemaAny default of one.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the dataset's namespace, so a reader can match this type to the dataset
                // schema that is registered in xs below.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T2222AttDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is used only for its TargetNamespace and its serialized bytes
                // in the duplicate check.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is needed only when xs already holds schemas for the same
                // target namespace; otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the dataset schema once. s2 is reused for each candidate in xs
                    // and emptied with SetLength(0) before every write, so bytes left from an
                    // earlier candidate never remain.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema that xs has under the dataset's target namespace and
                        // returns early on the first one the comparison accepts.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose serialized length differs is skipped without
                            // reading any bytes. For example, 4,000 bytes against 4,012 moves
                            // straight to the next schema.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound, because each was just written and left
                                // positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads the two streams in step. The loop ends when s1 is
                                // exhausted or at the first read pair that differs, and
                                // s1.Position is then the only result checked.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // without adding dsSchema again, and the finally block still
                                // closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs whether the loop returns early, runs through all candidates or
                        // throws while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had nothing for the namespace or no candidate was accepted, so
                // the dataset schema joins the caller's set before the type is returned.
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
        public partial class T4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields are filled in one of two ways. InitClass creates and adds them for
            /// a new table, and InitVars looks them up by name once the columns already exist. Each
            /// public ...Column property simply returns its field.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            // Other earnings of the slip, read by the processors as TaxGlobalContants.OTEARN.
            private global::System.Data.DataColumn columnOTEARN;

            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnDesc;
            
            /// <summary>
            /// Unlike most Line columns this one holds a string, limited to 32 characters in
            /// InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine16;

            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine39;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine43;
            
            private global::System.Data.DataColumn columnLine44;
            
            private global::System.Data.DataColumn columnLine46;
            
            /// <summary>
            /// Holds a string limited to 20 characters, not a double like its neighbours.
            /// </summary>
            private global::System.Data.DataColumn columnLine50;
            
            /// <summary>
            /// An int column; it sits before Line28_1 and Line28_2 in both the column order and the
            /// AddT4Row parameters.
            /// </summary>
            private global::System.Data.DataColumn columnLine29;
            
            /// <summary>
            /// Holds a string of at most two characters, as does Line28_2.
            /// </summary>
            private global::System.Data.DataColumn columnLine28_1;
            
            private global::System.Data.DataColumn columnLine28_2;

            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine55;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine71;
            
            private global::System.Data.DataColumn columnLine77;
            
            private global::System.Data.DataColumn columnLine78;
            
            private global::System.Data.DataColumn columnLine79;
            
            private global::System.Data.DataColumn columnLine80;
            
            private global::System.Data.DataColumn columnLine81;
            
            private global::System.Data.DataColumn columnLine84;
            
            private global::System.Data.DataColumn columnLine85;

            /// <summary>
            /// Builds a standalone table. The name is whatever A.UEU.B(1702) returns, and InitClass
            /// runs between BeginInit and EndInit, so all 41 columns exist before the constructor
            /// returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T4DataTable() {
                this.TableName = global::A.UEU.B(1702);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from an existing table. CaseSensitive, Locale and
            /// Namespace are assigned only where the source differs from its own DataSet, so
            /// unchanged values keep following the dataset. Locale is compared through ToString,
            /// which is by culture name. Prefix and MinimumCapacity are always copied. The source
            /// must belong to a DataSet, because table.DataSet is read without a check. No columns
            /// are created here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T4DataTable(global::System.Data.DataTable table) {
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
            /// Used when a serialized table is read back. The base constructor restores the columns
            /// and rows, and InitVars then binds the column fields to those columns by name, since
            /// InitClass does not run on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected  T4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Like every ...Column property here, this returns the bound field, which is null
            /// until InitClass or InitVars has run and also when InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line24Column {
                get {
                    return this.columnLine24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line26Column {
                get {
                    return this.columnLine26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line52Column {
                get {
                    return this.columnLine52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line37Column {
                get {
                    return this.columnLine37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line38Column {
                get {
                    return this.columnLine38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line39Column {
                get {
                    return this.columnLine39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line41Column {
                get {
                    return this.columnLine41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column {
                get {
                    return this.columnLine42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line43Column {
                get {
                    return this.columnLine43;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44Column {
                get {
                    return this.columnLine44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line46Column {
                get {
                    return this.columnLine46;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line50Column {
                get {
                    return this.columnLine50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line29Column {
                get {
                    return this.columnLine29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line28_1Column {
                get {
                    return this.columnLine28_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line28_2Column {
                get {
                    return this.columnLine28_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line53Column {
                get {
                    return this.columnLine53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line55Column {
                get {
                    return this.columnLine55;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line56Column {
                get {
                    return this.columnLine56;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line71Column {
                get {
                    return this.columnLine71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line77Column {
                get {
                    return this.columnLine77;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78Column {
                get {
                    return this.columnLine78;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line79Column {
                get {
                    return this.columnLine79;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line80Column {
                get {
                    return this.columnLine80;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line81Column {
                get {
                    return this.columnLine81;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line84Column {
                get {
                    return this.columnLine84;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line85Column {
                get {
                    return this.columnLine85;
                }
            }
            
            /// <summary>
            /// Reads Rows.Count directly, so rows marked Deleted but not yet removed by
            /// AcceptChanges are counted too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position to T4Row. The cast holds because NewRowFromBuilder
            /// creates this table's rows as T4Row. An index outside 0 to Count minus 1 throws from
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T4Row this[int index] {
                get {
                    return ((T4Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change takes effect, while T4RowChanged is raised
            /// from OnRowChanged afterwards. Both pass the row cast to T4Row together with the
            /// DataRowAction.
            /// </summary>
            public event T4RowChangeEventHandler T4RowChanging;
            
            public event T4RowChangeEventHandler T4RowChanged;
            
            public event T4RowChangeEventHandler T4RowDeleting;
            
            public event T4RowChangeEventHandler T4RowDeleted;
            
            /// <summary>
            /// Attaches a row prepared with NewT4Row. Rows.Add throws if the row already belongs to
            /// a table, and the changing and changed events fire during the add with the Add
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT4Row(T4Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call. The values are positional: they go
            /// into ItemArray, so their order must follow the order in which InitClass adds the
            /// columns. That is why Line52 comes before Line22, and Line29 before Line28_1 and
            /// Line28_2. The 37 values fill ordinals 0 to 36, and OTEARN and the three columns
            /// after it get no value from this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T4Row AddT4Row(int SIN, int Seq, string Desc, string Line10, double Line14, double Line16, double Line17, double Line18, double Line20, double Line24, double Line26, double Line52, double Line22, double Line37, double Line38, double Line39, double Line40, double Line41, double Line42, double Line43, double Line44, double Line46, string Line50, int Line29, string Line28_1, string Line28_2, double Line53, double Line55, double Line56, double Line71, double Line77, double Line78, double Line79, double Line80, double Line81, double Line84, double Line85) {
                // NewRow goes through NewRowFromBuilder, so the cast holds. The row stays
                // detached, and no events fire, until Rows.Add.
                T4Row rowT4Row = ((T4Row)(this.NewRow()));
                // Each entry must fit its column. SIN, Seq and Line29 go to int columns, the five
                // string arguments to length-limited string columns, and the rest to doubles. A
                // Desc of 129 characters, for example, makes the ItemArray assignment throw.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        Line10,
                        Line14,
                        Line16,
                        Line17,
                        Line18,
                        Line20,
                        Line24,
                        Line26,
                        Line52,
                        Line22,
                        Line37,
                        Line38,
                        Line39,
                        Line40,
                        Line41,
                        Line42,
                        Line43,
                        Line44,
                        Line46,
                        Line50,
                        Line29,
                        Line28_1,
                        Line28_2,
                        Line53,
                        Line55,
                        Line56,
                        Line71,
                        Line77,
                        Line78,
                        Line79,
                        Line80,
                        Line81,
                        Line84,
                        Line85};
                 // A value that fails the type or MaxLength check throws here, so the row is never
                 // added and the table is left unchanged.
                 rowT4Row.ItemArray = columnValuesArray;
                // Adding raises T4RowChanging and then T4RowChanged with the Add action, each
                // after its untyped base event.
                this.Rows.Add(rowT4Row);
                return rowT4Row;
            }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields T4Row objects typed as
            /// object, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and gives it this table's
            /// structure without its rows. InitVars then points the copy's fields at the copy's own
            /// columns by name, so its ...Column properties never hand out this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T4DataTable cln = ((T4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations such as Clone create a T4DataTable rather than a
            /// plain DataTable. The public constructor runs InitClass, so the new instance starts
            /// with the full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T4DataTable();
            }
            
            /// <summary>
            /// Re-binds each of the 38 column fields by name once the columns already exist. A name
            /// that is missing yields null, so the field stays null and no error is raised here.
            /// The names must equal those used in InitClass, which reads the same A.UEU.B values
            /// wherever no literal is written. The three columns added without a field are not
            /// bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnDesc = base.Columns["Desc"];
                this.columnLine10 = base.Columns[global::A.UEU.B(1895)];
                this.columnLine14 = base.Columns[global::A.UEU.B(2847)];
                this.columnLine16 = base.Columns[global::A.UEU.B(1720)];
                this.columnLine17 = base.Columns[global::A.UEU.B(1707)];
                this.columnLine18 = base.Columns[global::A.UEU.B(2891)];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine24 = base.Columns[global::A.UEU.B(2233)];
                this.columnLine26 = base.Columns[global::A.UEU.B(9117)];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine28_1 = base.Columns[global::A.UEU.B(18211)];
                this.columnLine28_2 = base.Columns["Line28_2"];
                this.columnLine53 = base.Columns[global::A.UEU.B(18400)];
                this.columnLine55 = base.Columns[global::A.UEU.B(17729)];
                this.columnLine56 = base.Columns[global::A.UEU.B(18335)];
                this.columnLine71 = base.Columns["Line71"];
                this.columnLine77 = base.Columns["Line77"];
                this.columnLine78 = base.Columns["Line78"];
                this.columnLine79 = base.Columns["Line79"];
                this.columnLine80 = base.Columns["Line80"];
                this.columnLine81 = base.Columns["Line81"];
                this.columnLine84 = base.Columns["Line84"];
                this.columnLine85 = base.Columns["Line85"];
                // OTEARN has no public ...Column property, so this private field is its only typed
                // reference.
                this.columnOTEARN = base.Columns[global::A.UEU.B(5549)];
            }
            
            /// <summary>
            /// Creates the 41 columns in a fixed order, and that order sets their ordinals, which
            /// AddT4Row and any other positional access rely on. SIN, Seq and Line29 are int; Desc,
            /// Line10, Line50, Line28_1 and Line28_2 are string; the rest are double. Every column
            /// maps to an XML element and has no expression, and none is given a default value, so
            /// an unset value stays DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SIN takes ordinal 0 and Seq ordinal 1, matching the first two AddT4Row
                // arguments.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.UEU.B(1895), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.UEU.B(2847), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.UEU.B(1720), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn(global::A.UEU.B(1707), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.UEU.B(2891), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.UEU.B(2233), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.UEU.B(9117), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                // Line52 is added before Line22, giving it ordinal 11 and Line22 ordinal 12. The
                // AddT4Row parameters keep this same order.
                this.columnLine52 = new global::System.Data.DataColumn("Line52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine37 = new global::System.Data.DataColumn("Line37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new global::System.Data.DataColumn("Line38", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new global::System.Data.DataColumn("Line39", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new global::System.Data.DataColumn("Line40", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new global::System.Data.DataColumn("Line41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43 = new global::System.Data.DataColumn("Line43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44 = new global::System.Data.DataColumn("Line44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                // Line29 takes ordinal 23, ahead of Line28_1 at 24 and Line28_2 at 25.
                this.columnLine29 = new global::System.Data.DataColumn("Line29", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine28_1 = new global::System.Data.DataColumn(global::A.UEU.B(18211), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28_1);
                this.columnLine28_2 = new global::System.Data.DataColumn("Line28_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28_2);
                this.columnLine53 = new global::System.Data.DataColumn(global::A.UEU.B(18400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine55 = new global::System.Data.DataColumn(global::A.UEU.B(17729), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn(global::A.UEU.B(18335), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine71 = new global::System.Data.DataColumn("Line71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine71);
                this.columnLine77 = new global::System.Data.DataColumn("Line77", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine77);
                this.columnLine78 = new global::System.Data.DataColumn("Line78", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                this.columnLine79 = new global::System.Data.DataColumn("Line79", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine79);
                this.columnLine80 = new global::System.Data.DataColumn("Line80", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine81 = new global::System.Data.DataColumn("Line81", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine81);
                this.columnLine84 = new global::System.Data.DataColumn("Line84", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                // Line85 is the last value AddT4Row sets, at ordinal 36.
                this.columnLine85 = new global::System.Data.DataColumn("Line85", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine85);
                // Length limits apply only to the string columns and are set once all their
                // columns exist. A longer value is rejected when it is assigned, for example a
                // three-character Line28_1.
                this.columnDesc.MaxLength = 128;
                this.columnLine10.MaxLength = 32;
                this.columnLine50.MaxLength = 20;
                this.columnLine28_1.MaxLength = 2;
                this.columnLine28_2.MaxLength = 2;
                // Added after the MaxLength settings, so OTEARN takes ordinal 37, directly after
                // Line85 and beyond the values AddT4Row supplies.
                this.columnOTEARN = new global::System.Data.DataColumn(global::A.UEU.B(5549), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTEARN);
                // The other benefits, their schedule amount and the SAEI premiums that EstimateCppQbeI reads from
                // each slip through TaxGlobalContants (OTHBENEFT, OTHASCHDS, SAEI); no id or slip box ties them.
                base.Columns.Add(new global::System.Data.DataColumn("OTHBENEFT", typeof(double), null, global::System.Data.MappingType.Element));
                // OTHBENEFT sits at ordinal 38, with OTHASCHDS and SAEI at 39 and 40. None of the
                // three has a field, so they are reached only by name or index.
                base.Columns.Add(new global::System.Data.DataColumn("OTHASCHDS", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SAEI", typeof(double), null, global::System.Data.MappingType.Element));
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns. Values are set on the T4Row before
            /// AddT4Row attaches it, and any column not set stays DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T4Row NewT4Row() {
                return ((T4Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates is constructed here, which is what makes the T4Row
            /// casts in NewT4Row, the indexer and AddT4Row hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T4Row(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type it holds, consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T4Row);
            }
            
            /// <summary>
            /// The base handling and the untyped RowChanged event come first, and the typed event
            /// then gets the same row and action. An example is Change after a column edit, or
            /// Commit after AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T4RowChanged != null)) {
                    this.T4RowChanged(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order before a change: the base RowChanging has already run when the typed
            /// handlers are called, and an exception thrown by one of them reaches the code that
            /// made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T4RowChanging != null)) {
                    this.T4RowChanging(this, new T4RowChangeEvent(((T4Row)(e.Row)), e.Action));
                }
            }
        }
    }
}
#pragma warning restore 1591
