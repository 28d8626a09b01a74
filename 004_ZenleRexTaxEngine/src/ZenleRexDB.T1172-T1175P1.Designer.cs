#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1172DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny() {
                    Namespace = "http://www.w3.org/2001/XMLSchema",
                    MinOccurs = new decimal(0),
                    MaxOccurs = decimal.MaxValue,
                    ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax};
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny() {
                    Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1",
                    MinOccurs = new decimal(1), ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax};
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T1172DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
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
        public partial class T1175P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnE11;
            
            private global::System.Data.DataColumn columnE12;
            
            private global::System.Data.DataColumn columnE13;
            
            private global::System.Data.DataColumn columnE21;
            
            private global::System.Data.DataColumn columnE22;
            
            private global::System.Data.DataColumn columnE23;
            
            private global::System.Data.DataColumn columnE91;
            
            private global::System.Data.DataColumn columnE92;
            
            private global::System.Data.DataColumn columnE93;
            
            private global::System.Data.DataColumn columnE10;
            
            private global::System.Data.DataColumn columnE14;
            
            private global::System.Data.DataColumn columnE15;
            
            private global::System.Data.DataColumn columnE16;
            
            private global::System.Data.DataColumn columnE24;
            
            private global::System.Data.DataColumn columnE25;
            
            private global::System.Data.DataColumn columnE26;
            
            private global::System.Data.DataColumn columnE94;
            
            private global::System.Data.DataColumn columnE95;
            
            private global::System.Data.DataColumn columnE96;
            
            private global::System.Data.DataColumn columnP11;
            
            private global::System.Data.DataColumn columnP12;
            
            private global::System.Data.DataColumn columnP21;
            
            private global::System.Data.DataColumn columnP22;
            
            private global::System.Data.DataColumn columnP31;
            
            private global::System.Data.DataColumn columnP32;
            
            private global::System.Data.DataColumn columnP41;
            
            private global::System.Data.DataColumn columnP42;
            
            private global::System.Data.DataColumn columnP51;
            
            private global::System.Data.DataColumn columnP52;
            
            private global::System.Data.DataColumn columnB_H;
            
            private global::System.Data.DataColumn columnB_E;
            
            private global::System.Data.DataColumn columnB_I;
            
            private global::System.Data.DataColumn columnB_M;
            
            private global::System.Data.DataColumn columnB_Mr;
            
            private global::System.Data.DataColumn columnB_P;
            
            private global::System.Data.DataColumn columnB_C;
            
            private global::System.Data.DataColumn columnB_O;
            
            private global::System.Data.DataColumn columnB_Bu;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1175P1DataTable() {
                this.TableName = global::A.UEU.B(10520);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1175P1DataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T1175P1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E11Column {
                get {
                    return this.columnE11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E12Column {
                get {
                    return this.columnE12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E13Column {
                get {
                    return this.columnE13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E21Column {
                get {
                    return this.columnE21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E22Column {
                get {
                    return this.columnE22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E23Column {
                get {
                    return this.columnE23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E91Column {
                get {
                    return this.columnE91;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E92Column {
                get {
                    return this.columnE92;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E93Column {
                get {
                    return this.columnE93;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E10Column {
                get {
                    return this.columnE10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E14Column {
                get {
                    return this.columnE14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E15Column {
                get {
                    return this.columnE15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E16Column {
                get {
                    return this.columnE16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E24Column {
                get {
                    return this.columnE24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E25Column {
                get {
                    return this.columnE25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E26Column {
                get {
                    return this.columnE26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E94Column {
                get {
                    return this.columnE94;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E95Column {
                get {
                    return this.columnE95;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E96Column {
                get {
                    return this.columnE96;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P11Column {
                get {
                    return this.columnP11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P12Column {
                get {
                    return this.columnP12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P21Column {
                get {
                    return this.columnP21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P22Column {
                get {
                    return this.columnP22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P31Column {
                get {
                    return this.columnP31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P32Column {
                get {
                    return this.columnP32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P41Column {
                get {
                    return this.columnP41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P42Column {
                get {
                    return this.columnP42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P51Column {
                get {
                    return this.columnP51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P52Column {
                get {
                    return this.columnP52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_HColumn {
                get {
                    return this.columnB_H;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_EColumn {
                get {
                    return this.columnB_E;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_IColumn {
                get {
                    return this.columnB_I;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_MColumn {
                get {
                    return this.columnB_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_MrColumn {
                get {
                    return this.columnB_Mr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_PColumn {
                get {
                    return this.columnB_P;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_CColumn {
                get {
                    return this.columnB_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_OColumn {
                get {
                    return this.columnB_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B_BuColumn {
                get {
                    return this.columnB_Bu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1175P1Row this[int index] {
                get {
                    return ((T1175P1Row)(this.Rows[index]));
                }
            }
            
            public event T1175P1RowChangeEventHandler T1175P1RowChanging;
            
            public event T1175P1RowChangeEventHandler T1175P1RowChanged;
            
            public event T1175P1RowChangeEventHandler T1175P1RowDeleting;
            
            public event T1175P1RowChangeEventHandler T1175P1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1175P1Row(T1175P1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1175P1Row AddT1175P1Row(int SIN, double E11, double E12, double E13, double E21, double E22, double E23, double E91, double E92, double E93, double E10, double E14, double E15, double E16, double E24, double E25, double E26, double E94, double E95, double E96, string P11, string P12, string P21, string P22, string P31, string P32, double P41, double P42, double P51, double P52, double B_H, double B_E, double B_I, double B_M, double B_Mr, double B_P, double B_C, double B_O, double B_Bu) {
                T1175P1Row rowT1175P1Row = ((T1175P1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        E11,
                        E12,
                        E13,
                        E21,
                        E22,
                        E23,
                        E91,
                        E92,
                        E93,
                        E10,
                        E14,
                        E15,
                        E16,
                        E24,
                        E25,
                        E26,
                        E94,
                        E95,
                        E96,
                        P11,
                        P12,
                        P21,
                        P22,
                        P31,
                        P32,
                        P41,
                        P42,
                        P51,
                        P52,
                        B_H,
                        B_E,
                        B_I,
                        B_M,
                        B_Mr,
                        B_P,
                        B_C,
                        B_O,
                        B_Bu};
                rowT1175P1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1175P1Row);
                return rowT1175P1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T1175P1DataTable cln = ((T1175P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1175P1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnE11 = base.Columns["E11"];
                this.columnE12 = base.Columns["E12"];
                this.columnE13 = base.Columns["E13"];
                this.columnE21 = base.Columns["E21"];
                this.columnE22 = base.Columns["E22"];
                this.columnE23 = base.Columns["E23"];
                this.columnE91 = base.Columns["E91"];
                this.columnE92 = base.Columns["E92"];
                this.columnE93 = base.Columns["E93"];
                this.columnE10 = base.Columns["E10"];
                this.columnE14 = base.Columns["E14"];
                this.columnE15 = base.Columns["E15"];
                this.columnE16 = base.Columns["E16"];
                this.columnE24 = base.Columns["E24"];
                this.columnE25 = base.Columns["E25"];
                this.columnE26 = base.Columns["E26"];
                this.columnE94 = base.Columns["E94"];
                this.columnE95 = base.Columns["E95"];
                this.columnE96 = base.Columns["E96"];
                this.columnP11 = base.Columns["P11"];
                this.columnP12 = base.Columns["P12"];
                this.columnP21 = base.Columns["P21"];
                this.columnP22 = base.Columns["P22"];
                this.columnP31 = base.Columns["P31"];
                this.columnP32 = base.Columns["P32"];
                this.columnP41 = base.Columns["P41"];
                this.columnP42 = base.Columns["P42"];
                this.columnP51 = base.Columns["P51"];
                this.columnP52 = base.Columns["P52"];
                this.columnB_H = base.Columns["B_H"];
                this.columnB_E = base.Columns["B_E"];
                this.columnB_I = base.Columns["B_I"];
                this.columnB_M = base.Columns["B_M"];
                this.columnB_Mr = base.Columns["B_Mr"];
                this.columnB_P = base.Columns["B_P"];
                this.columnB_C = base.Columns["B_C"];
                this.columnB_O = base.Columns["B_O"];
                this.columnB_Bu = base.Columns["B_Bu"];
                this.columnE9i = base.Columns["E9i"];
                this.columnP61 = base.Columns["P61"];
                this.columnP62 = base.Columns["P62"];
                this.columnPii = base.Columns["Pii"];
                this.columnB_St = base.Columns["B_St"];
                this.columnB_T = base.Columns["B_T"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn("E12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn("E13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn("E21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn("E22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn("E23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE91 = new global::System.Data.DataColumn("E91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE91);
                this.columnE92 = new global::System.Data.DataColumn("E92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE92);
                this.columnE93 = new global::System.Data.DataColumn("E93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE93);
                this.columnE10 = new global::System.Data.DataColumn("E10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                this.columnE14 = new global::System.Data.DataColumn("E14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE14);
                this.columnE15 = new global::System.Data.DataColumn("E15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE15);
                this.columnE16 = new global::System.Data.DataColumn("E16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE16);
                this.columnE24 = new global::System.Data.DataColumn("E24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE24);
                this.columnE25 = new global::System.Data.DataColumn("E25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE25);
                this.columnE26 = new global::System.Data.DataColumn("E26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE26);
                this.columnE94 = new global::System.Data.DataColumn("E94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE94);
                this.columnE95 = new global::System.Data.DataColumn("E95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE95);
                this.columnE96 = new global::System.Data.DataColumn("E96", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE96);
                this.columnP11 = new global::System.Data.DataColumn("P11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP11);
                this.columnP12 = new global::System.Data.DataColumn("P12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP12);
                this.columnP21 = new global::System.Data.DataColumn("P21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP21);
                this.columnP22 = new global::System.Data.DataColumn("P22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP22);
                this.columnP31 = new global::System.Data.DataColumn("P31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP31);
                this.columnP32 = new global::System.Data.DataColumn("P32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP32);
                this.columnP41 = new global::System.Data.DataColumn("P41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP41);
                this.columnP42 = new global::System.Data.DataColumn("P42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP42);
                this.columnP51 = new global::System.Data.DataColumn("P51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP51);
                this.columnP52 = new global::System.Data.DataColumn("P52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP52);
                this.columnB_H = new global::System.Data.DataColumn("B_H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_H);
                this.columnB_E = new global::System.Data.DataColumn("B_E", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_E);
                this.columnB_I = new global::System.Data.DataColumn("B_I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_I);
                this.columnB_M = new global::System.Data.DataColumn("B_M", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_M);
                this.columnB_Mr = new global::System.Data.DataColumn("B_Mr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_Mr);
                this.columnB_P = new global::System.Data.DataColumn("B_P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_P);
                this.columnB_C = new global::System.Data.DataColumn("B_C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_C);
                this.columnB_O = new global::System.Data.DataColumn("B_O", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_O);
                this.columnB_Bu = new global::System.Data.DataColumn("B_Bu", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_Bu);
                this.columnP11.MaxLength = 4;
                this.columnP12.MaxLength = 4;
                this.columnP21.MaxLength = 68;
                this.columnP22.MaxLength = 68;
                this.columnP31.MaxLength = 32;
                this.columnP32.MaxLength = 32;
                this.columnE9i = new global::System.Data.DataColumn("E9i", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9i);
                this.columnP61 = new global::System.Data.DataColumn("P61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP61);
                this.columnP62 = new global::System.Data.DataColumn("P62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP62);
                this.columnPii = new global::System.Data.DataColumn("Pii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPii);
                this.columnB_St = new global::System.Data.DataColumn("B_St", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_St);
                this.columnB_T = new global::System.Data.DataColumn("B_T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_T);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1175P1Row NewT1175P1Row() {
                return ((T1175P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1175P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1175P1Row);
            }
        }
    }
}

#pragma warning restore 1591
