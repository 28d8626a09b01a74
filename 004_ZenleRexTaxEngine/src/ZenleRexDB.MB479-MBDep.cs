/*
 * Defines the columns and typed row handling for two tables of the ZenleRexDB typed DataSet:
 * MB479, a wide table of int, double and length-limited string columns, and MBDep, an int SIN
 * column plus string columns repeated across four numbered slots. Each table builds its columns in
 * InitClass, creates every row as its own row class through NewRowFromBuilder, and re-raises each
 * base row event as a typed event after the base handlers run. MBDep rebinds its column fields by
 * name in InitVars after cloning or deserialization, so the names used in InitClass and InitVars
 * must stay in step. MB479 also has a static schema method that returns an open complex type and
 * adds the dataset schema to a schema set unless its comparison finds a matching copy already
 * there.
 */
namespace ZenleRex.TaxEngine {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class MB479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Adds every column in a fixed order and only then sets MaxLength limits on the string
            /// columns; the order of the Columns.Add calls is the column index order, so any code
            /// that fills or reads rows by position, such as through ItemArray, depends on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SIN is the only int column ahead of the address and check text columns; the int
                // and double columns get no MaxLength because that limit applies to text columns.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnAddr1 = new global::System.Data.DataColumn("Addr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr1);
                this.columnAddr2 = new global::System.Data.DataColumn("Addr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr2);
                this.columnAddr3 = new global::System.Data.DataColumn("Addr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr3);
                this.columncheck1 = new global::System.Data.DataColumn("check1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck1);
                this.columncheck2 = new global::System.Data.DataColumn("check2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck2);
                this.columncheck3 = new global::System.Data.DataColumn("check3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck3);
                this.columncheck4 = new global::System.Data.DataColumn("check4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck4);
                // The Line columns are split by type: Line11_1 to Line13_1 hold whole numbers as
                // int, while Line17_1 onward hold double, so values with fractions belong only in
                // the double columns.
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine12_1 = new global::System.Data.DataColumn("Line12_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_1);
                this.columnLine13_1 = new global::System.Data.DataColumn("Line13_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13_1);
                this.columnLine17_1 = new global::System.Data.DataColumn("Line17_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17_1);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine30_1 = new global::System.Data.DataColumn("Line30_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine36 = new global::System.Data.DataColumn("Line36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine42 = new global::System.Data.DataColumn("Line42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine46 = new global::System.Data.DataColumn("Line46", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new global::System.Data.DataColumn("Line47", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine50 = new global::System.Data.DataColumn("Line50", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                // Typed field names and column names differ here: the field columnLine40MB1 holds
                // the column "Line40MB_1" and columnLine40MB0 holds "Line40MB_0", the only double
                // in the Line40MB group, so lookups by column name must use the underscore form.
                this.columnLine40MB = new global::System.Data.DataColumn("Line40MB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB);
                this.columnLine40MB1 = new global::System.Data.DataColumn("Line40MB_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB1);
                this.columnLine40MB0 = new global::System.Data.DataColumn("Line40MB_0", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MB0);
                this.columnLine40MBS = new global::System.Data.DataColumn("Line40MBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40MBS);
                // The P1 to P4 groups share one shape (Addr, NM, Rent, tax, Land), added as a
                // P1/P2 pair and then a P3/P4 pair; column names keep their own casing as written,
                // e.g. P1Ptax next to P2PTax.
                this.columnP1Addr = new global::System.Data.DataColumn("P1Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP2Addr = new global::System.Data.DataColumn("P2Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP1NM = new global::System.Data.DataColumn("P1NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1NM);
                this.columnP2NM = new global::System.Data.DataColumn("P2NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2NM);
                this.columnP1Rent = new global::System.Data.DataColumn("P1Rent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Rent);
                this.columnP2Rent = new global::System.Data.DataColumn("P2Rent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Rent);
                this.columnP1Ptax = new global::System.Data.DataColumn("P1Ptax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Ptax);
                this.columnP2PTax = new global::System.Data.DataColumn("P2PTax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2PTax);
                this.columnP1Land = new global::System.Data.DataColumn("P1Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Land);
                this.columnP2Land = new global::System.Data.DataColumn("P2Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Land);
                this.columnP3Addr = new global::System.Data.DataColumn("P3Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP4Addr = new global::System.Data.DataColumn("P4Addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP3NM = new global::System.Data.DataColumn("P3NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3NM);
                this.columnP4NM = new global::System.Data.DataColumn("P4NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4NM);
                this.columnP3Rent = new global::System.Data.DataColumn("P3Rent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Rent);
                this.columnP4Rent = new global::System.Data.DataColumn("P4Rent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Rent);
                this.columnP3Ptax = new global::System.Data.DataColumn("P3Ptax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Ptax);
                this.columnP4PTax = new global::System.Data.DataColumn("P4PTax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4PTax);
                this.columnP3Land = new global::System.Data.DataColumn("P3Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Land);
                this.columnP4Land = new global::System.Data.DataColumn("P4Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Land);
                // The rol and Name columns for all four slots come after both pairs of groups, so
                // a slot's rol and Name columns are not next to its address in column order.
                this.columnP1rol = new global::System.Data.DataColumn("P1rol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1rol);
                this.columnP2rol = new global::System.Data.DataColumn("P2rol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2rol);
                this.columnP3rol = new global::System.Data.DataColumn("P3rol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3rol);
                this.columnP4rol = new global::System.Data.DataColumn("P4rol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4rol);
                this.columnP1Name = new global::System.Data.DataColumn("P1Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Name);
                this.columnP2Name = new global::System.Data.DataColumn("P2Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Name);
                this.columnP3Name = new global::System.Data.DataColumn("P3Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Name);
                this.columnP4Name = new global::System.Data.DataColumn("P4Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Name);
                // Setting a string longer than a column's MaxLength throws, e.g. a 68-character
                // Addr1 value is accepted and a 69-character one is rejected; the check columns
                // allow 12 characters.
                this.columnAddr1.MaxLength = 68;
                this.columnAddr2.MaxLength = 68;
                this.columnAddr3.MaxLength = 68;
                this.columncheck1.MaxLength = 12;
                this.columncheck2.MaxLength = 12;
                this.columncheck3.MaxLength = 12;
                this.columncheck4.MaxLength = 12;
                // Line40MB takes up to 5 characters, while Line40MB_1 and Line40MBS take only 2.
                this.columnLine40MB.MaxLength = 5;
                this.columnLine40MB1.MaxLength = 2;
                this.columnLine40MBS.MaxLength = 2;
                // Addr and NM text allows 128 characters and Land 64, while the rol and Name
                // columns further down allow only 20, so a slot's Name column is far shorter than
                // its NM column.
                this.columnP1Addr.MaxLength = 128;
                this.columnP2Addr.MaxLength = 128;
                this.columnP1NM.MaxLength = 128;
                this.columnP2NM.MaxLength = 128;
                this.columnP1Land.MaxLength = 64;
                this.columnP2Land.MaxLength = 64;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4Addr.MaxLength = 128;
                this.columnP3NM.MaxLength = 128;
                this.columnP4NM.MaxLength = 128;
                this.columnP3Land.MaxLength = 64;
                this.columnP4Land.MaxLength = 64;
                this.columnP1rol.MaxLength = 20;
                this.columnP2rol.MaxLength = 20;
                this.columnP3rol.MaxLength = 20;
                this.columnP4rol.MaxLength = 20;
                this.columnP1Name.MaxLength = 20;
                this.columnP2Name.MaxLength = 20;
                this.columnP3Name.MaxLength = 20;
                this.columnP4Name.MaxLength = 20;
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast always succeeds; the row is
            /// detached and becomes part of the table only once it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MB479Row NewMB479Row() {
                return ((MB479Row)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates is built here, which is what lets NewMB479Row and the
            /// event overrides cast rows to MB479Row without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MB479Row(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder constructs, so the base table's
            /// notion of its row type matches the rows it actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MB479Row);
            }
            
            /// <summary>
            /// The base handlers run first, then MB479RowChanged receives the same row and action;
            /// when no handler is attached, no MB479RowChangeEvent object is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MB479RowChanged != null)) {
                    this.MB479RowChanged(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the changing phase: base handlers first, then MB479RowChanging only
            /// if something has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MB479RowChanging != null)) {
                    this.MB479RowChanging(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deletion counterpart of OnRowChanged, passing the row and its action to
            /// MB479RowDeleted after the base handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MB479RowDeleted != null)) {
                    this.MB479RowDeleted(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the row about to be deleted to MB479RowDeleting after the base handler,
            /// following the same null check as the other overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MB479RowDeleting != null)) {
                    this.MB479RowDeleting(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a MB479Row from the MB479 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMB479Row(MB479Row row) {
                // Rows.Remove takes the row out at once rather than leaving it in Rows marked
                // Deleted as DataRow.Delete does, so no pending deletion stays behind for it.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds a complex type whose content is open: any number of elements from the XML
            /// Schema namespace, then at least one element from the diffgram namespace, with fixed
            /// namespace and tableTypeName attributes. As a side effect it puts the dataset's
            /// schema into xs unless the comparison below finds it there already.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets any number of these elements
                // appear, including none; Lax processing validates them only where a matching
                // definition is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The diffgram element must appear at least once; MaxOccurs keeps its default of
                // 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's Namespace and tableTypeName to
                // the literal class name, so both values are part of the returned type and not
                // read from any instance data.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MB479DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // A fresh ZenleRexDB is built only to obtain its namespace and serializable
                // schema; no rows are read from it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when xs already holds a schema under the same target
                // namespace; otherwise control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // dsSchema is written once into s1; each candidate schema is written into s2
                    // after SetLength(0) clears it, so no bytes from an earlier candidate remain.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different byte length are skipped without
                            // comparison; with equal lengths, e.g. 900 bytes each, both streams
                            // are rewound and read pairwise until a pair differs or s1 reaches its
                            // end.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the type is
                                // returned without adding dsSchema; the finally block still runs
                                // on this early return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on the early return and on the fall-through alike, closing both
                        // memory streams.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema exists under the target namespace or no candidate counted
                // as a match; in the latter case dsSchema is added beside the schemas already held
                // under that namespace.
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
        public partial class MBDepDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, set by InitClass for a new table and by InitVars after
            /// cloning or deserialization; only SIN and Sin1 to Sin3 are kept as fields, so the
            /// slot columns and Sin4 are reached through Columns by name.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSin1;
            
            private global::System.Data.DataColumn columnSin2;
            
            private global::System.Data.DataColumn columnSin3;
            
            /// <summary>
            /// The table name is assigned before any column exists, and BeginInit and EndInit
            /// bracket InitClass so the whole column set is built as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MBDepDataTable() {
                this.TableName = global::A.UEU.B(126293);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies name, prefix and minimum capacity, and copies CaseSensitive, Locale and
            /// Namespace only where the source overrides its DataSet's value, so inherited settings
            /// stay inherited. Locale is compared as its culture name string, so en-CA against
            /// en-CA counts as equal. table.DataSet is dereferenced, so the source must belong to a
            /// DataSet. No columns are created here and the column fields stay null until InitVars
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MBDepDataTable(global::System.Data.DataTable table) {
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
            /// The base constructor restores the columns and rows from the serialized data, after
            /// which InitVars points the four fields at the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MBDepDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached fields, which are null on a table made by the
            /// internal constructor until InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sin1Column {
                get {
                    return this.columnSin1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sin2Column {
                get {
                    return this.columnSin2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sin3Column {
                get {
                    return this.columnSin3;
                }
            }
            
            /// <summary>
            /// Counts everything in Rows, which includes rows marked Deleted until their changes
            /// are accepted; Browsable(false) keeps this property out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position; an index outside 0 to Count - 1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MBDepRow this[int index] {
                get {
                    return ((MBDepRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events, raised by the On* overrides below after the matching base events
            /// have run.
            /// </summary>
            public event MBDepRowChangeEventHandler MBDepRowChanging;
            
            public event MBDepRowChangeEventHandler MBDepRowChanged;
            
            public event MBDepRowChangeEventHandler MBDepRowDeleting;
            
            public event MBDepRowChangeEventHandler MBDepRowDeleted;
            
            /// <summary>
            /// The row must be detached and created by this table, e.g. by NewMBDepRow, for
            /// Rows.Add to accept it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMBDepRow(MBDepRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The four values fill columns by position, which matches only because InitClass adds
            /// SIN, Sin1, Sin2 and Sin3 first; every slot column and Sin4 keeps its default DBNull.
            /// A Sin1 to Sin3 value longer than 9 characters is rejected by MaxLength before the
            /// row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MBDepRow AddMBDepRow(int SIN, string Sin1, string Sin2, string Sin3) {
                MBDepRow rowMBDepRow = ((MBDepRow)(this.NewRow()));
                rowMBDepRow.ItemArray = new object[] {
                        SIN,
                        Sin1,
                        Sin2,
                        Sin3};
                this.Rows.Add(rowMBDepRow);
                return rowMBDepRow;
            }
            
            /// <summary>
            /// Lets foreach run over the table itself, yielding each row as object in Rows order,
            /// so callers cast to MBDepRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the column layout, but no rows, into an instance from
            /// CreateInstance; InitVars then rebinds the four fields to the clone's own columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MBDepDataTable cln = ((MBDepDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base class whenever it needs a new table of this type, such as in Clone;
            /// the public constructor already builds the full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MBDepDataTable();
            }
            
            /// <summary>
            /// Looks columns up by name, so renaming a column in InitClass without changing the
            /// matching string here leaves that field null; the slot columns and Sin4 have no field
            /// to rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSin1 = base.Columns["Sin1"];
                this.columnSin2 = base.Columns["Sin2"];
                this.columnSin3 = base.Columns["Sin3"];
            }
            
            /// <summary>
            /// SIN is int and Sin1 to Sin3 are strings capped at 9 characters; these four come
            /// first so that AddMBDepRow's positional ItemArray lines up with them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSin1 = new global::System.Data.DataColumn("Sin1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin1);
                this.columnSin2 = new global::System.Data.DataColumn("Sin2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin2);
                this.columnSin3 = new global::System.Data.DataColumn("Sin3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSin3);
                this.columnSin1.MaxLength = 9;
                this.columnSin2.MaxLength = 9;
                this.columnSin3.MaxLength = 9;
                // The four dependant slots that the provincial processors fill by name and slot
                // number: the children of Manitoba and Saskatchewan (name, date of birth, SIN,
                // relation; SIN1 to SIN3 are Sin1 to Sin3) and the young dependants of Nova
                // Scotia, Prince Edward Island and Nunavut (name, date of birth, relation and the
                // months entered beside them).
                for (int slot = 1; slot < 5; slot++)
                    foreach (string slotColumn in new string[] { "name", "dobY", "dobM", "dobD", "relat", "dependant", "depfn", "depmn", "depdn", "depr", "depme" })
                        base.Columns.Add(new global::System.Data.DataColumn(slotColumn + slot, typeof(string), null, global::System.Data.MappingType.Element));
                // Sin4 is added after every slot column, so it is the last of the 49 columns (4 +
                // 44 + 1) and sits far from Sin1 to Sin3 in column order; it gets the same
                // 9-character limit but no typed field.
                base.Columns.Add(new global::System.Data.DataColumn("Sin4", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns["Sin4"].MaxLength = 9;
            }
            
            /// <summary>
            /// The cast is safe because NewRow builds rows through NewRowFromBuilder; the row stays
            /// detached until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MBDepRow NewMBDepRow() {
                return ((MBDepRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates is an MBDepRow, which the typed events, the indexer and
            /// NewMBDepRow rely on when they cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MBDepRow(builder);
            }
            
            /// <summary>
            /// Must name the same class that NewRowFromBuilder constructs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MBDepRow);
            }
            
            /// <summary>
            /// Raises MBDepRowChanged after the base event with the row cast to MBDepRow; with no
            /// subscriber, no MBDepRowChangeEvent is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MBDepRowChanged != null)) {
                    this.MBDepRowChanged(this, new MBDepRowChangeEvent(((MBDepRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing-phase counterpart: base handlers first, then MBDepRowChanging only if
            /// subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MBDepRowChanging != null)) {
                    this.MBDepRowChanging(this, new MBDepRowChangeEvent(((MBDepRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the row and its action to MBDepRowDeleted after the base handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MBDepRowDeleted != null)) {
                    this.MBDepRowDeleted(this, new MBDepRowChangeEvent(((MBDepRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes the row about to be deleted to MBDepRowDeleting after the base handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MBDepRowDeleting != null)) {
                    this.MBDepRowDeleting(this, new MBDepRowChangeEvent(((MBDepRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows at once, as RemoveMB479Row does for MB479, so it does not
            /// stay behind marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMBDepRow(MBDepRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
