namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2042P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event T2042P3RowChangeEventHandler T2042P3RowChanged;
            
            public event T2042P3RowChangeEventHandler T2042P3RowDeleting;
            
            public event T2042P3RowChangeEventHandler T2042P3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT2042P3Row(T2042P3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2042P3Row AddT2042P3Row(int SIN, int Seq, double B11, double B12, string B21, string B22, double B31, double B32, double B41, double B42, double L9927, double C11, double C12, string C21, string C22, double C31, double C32, double C41, double C42, double D11, double D12, string D21, string D22, double D31, double D32, double D41, double D42, double E11, double E12, double E13, double E21, double E22, double E23, double E91, double E92, double E93, double E10, double E14, double E15, double E16, double E24, double E25, double E26, double E94, double E95, double E96, string P11, string P12, string P21, string P22, string P31, string P32, double P41, double P42, double P51, double P52) {
                T2042P3Row rowT2042P3Row = ((T2042P3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        B11,
                        B12,
                        B21,
                        B22,
                        B31,
                        B32,
                        B41,
                        B42,
                        L9927,
                        C11,
                        C12,
                        C21,
                        C22,
                        C31,
                        C32,
                        C41,
                        C42,
                        D11,
                        D12,
                        D21,
                        D22,
                        D31,
                        D32,
                        D41,
                        D42,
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
                        P52};
                rowT2042P3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT2042P3Row);
                return rowT2042P3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T2042P3DataTable cln = ((T2042P3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2042P3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnB11 = base.Columns["B11"];
                this.columnB12 = base.Columns["B12"];
                this.columnB21 = base.Columns["B21"];
                this.columnB22 = base.Columns["B22"];
                this.columnB31 = base.Columns["B31"];
                this.columnB32 = base.Columns["B32"];
                this.columnB41 = base.Columns["B41"];
                this.columnB42 = base.Columns["B42"];
                this.columnL9927 = base.Columns["L9927"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnD11 = base.Columns["D11"];
                this.columnD12 = base.Columns["D12"];
                this.columnD21 = base.Columns["D21"];
                this.columnD22 = base.Columns["D22"];
                this.columnD31 = base.Columns["D31"];
                this.columnD32 = base.Columns["D32"];
                this.columnD41 = base.Columns["D41"];
                this.columnD42 = base.Columns["D42"];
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
                this.columnB51 = base.Columns["B51"];
                this.columnB52 = base.Columns["B52"];
                this.columnC51 = base.Columns["C51"];
                this.columnC52 = base.Columns["C52"];
                this.columnD51 = base.Columns["D51"];
                this.columnD52 = base.Columns["D52"];
                this.columnL9926 = base.Columns["L9926"];
                this.columnL9928 = base.Columns["L9928"];
                this.columnE9i = base.Columns["E9i"];
                this.columnP61 = base.Columns["P61"];
                this.columnP62 = base.Columns["P62"];
                this.columnPii = base.Columns["Pii"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnL9927 = new global::System.Data.DataColumn("L9927", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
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
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnP11.MaxLength = 4;
                this.columnP12.MaxLength = 4;
                this.columnP21.MaxLength = 68;
                this.columnP22.MaxLength = 68;
                this.columnP31.MaxLength = 32;
                this.columnP32.MaxLength = 32;
                this.columnB51 = new global::System.Data.DataColumn("B51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB51);
                this.columnB52 = new global::System.Data.DataColumn("B52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB52);
                this.columnC51 = new global::System.Data.DataColumn("C51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn("C52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnD51 = new global::System.Data.DataColumn("D51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD52 = new global::System.Data.DataColumn("D52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD52);
                this.columnL9926 = new global::System.Data.DataColumn("L9926", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                this.columnL9928 = new global::System.Data.DataColumn("L9928", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
                this.columnE9i = new global::System.Data.DataColumn("E9i", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9i);
                this.columnP61 = new global::System.Data.DataColumn("P61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP61);
                this.columnP62 = new global::System.Data.DataColumn("P62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP62);
                this.columnPii = new global::System.Data.DataColumn("Pii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPii);
                // The amounts that TaxFormT2042Processor's netfile and bar-code records (AllTagsStr) read from page 3.
                foreach (string tag in new string[] { "V02b_29n", "V02b_31n", "V02b_38n" })
                    base.Columns.Add(new global::System.Data.DataColumn(tag, typeof(double), null, global::System.Data.MappingType.Element));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2042P3Row NewT2042P3Row() {
                return ((T2042P3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2042P3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T2042P3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2042P3RowChanged != null)) {
                    this.T2042P3RowChanged(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2042P3RowChanging != null)) {
                    this.T2042P3RowChanging(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2042P3RowDeleted != null)) {
                    this.T2042P3RowDeleted(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2042P3RowDeleting != null)) {
                    this.T2042P3RowDeleting(this, new T2042P3RowChangeEvent(((T2042P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT2042P3Row(T2042P3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T2042P3DataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T2042P4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnL9923;
            
            private global::System.Data.DataColumn columnL9924;
            
            private global::System.Data.DataColumn columnL9929;
            
            private global::System.Data.DataColumn columnL9930;
            
            private global::System.Data.DataColumn columnO11;
            
            private global::System.Data.DataColumn columnO12;
            
            private global::System.Data.DataColumn columnO21;
            
            private global::System.Data.DataColumn columnO22;
            
            private global::System.Data.DataColumn columnO31;
            
            private global::System.Data.DataColumn columnO32;
            
            private global::System.Data.DataColumn columnO40;
            
            private global::System.Data.DataColumn columnHeat;
            
            private global::System.Data.DataColumn columnElec;
            
            private global::System.Data.DataColumn columnInsu;
            
            private global::System.Data.DataColumn columnMaint;
            
            private global::System.Data.DataColumn columnMort;
            
            private global::System.Data.DataColumn columnPropTax;
            
            private global::System.Data.DataColumn columnOexp;
            
            private global::System.Data.DataColumn columnPers;
            
            private global::System.Data.DataColumn columnCapit;
            
            private global::System.Data.DataColumn columncarried;
            
            private global::System.Data.DataColumn columnIncLoss;
            
            private global::System.Data.DataColumn columnL9931;
            
            private global::System.Data.DataColumn columnL9932;
            
            private global::System.Data.DataColumn columnL9933;
            
            private global::System.Data.DataColumn columnP1Name;
            
            private global::System.Data.DataColumn columnP1Addr;
            
            private global::System.Data.DataColumn columnP1Perc;
            
            private global::System.Data.DataColumn columnP2Name;
            
            private global::System.Data.DataColumn columnP2Addr;
            
            private global::System.Data.DataColumn columnP2Perc;
            
            private global::System.Data.DataColumn columnP3Name;
            
            private global::System.Data.DataColumn columnP3Addr;
            
            private global::System.Data.DataColumn columnP3Perc;
            
            private global::System.Data.DataColumn columnLineA;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLineI;
            
            private global::System.Data.DataColumn columnElec1;
            
            private global::System.Data.DataColumn columnElec2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2042P4DataTable() {
                this.TableName = global::A.UEU.B(7992);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2042P4DataTable(global::System.Data.DataTable table) {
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
            protected T2042P4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9923Column {
                get {
                    return this.columnL9923;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9924Column {
                get {
                    return this.columnL9924;
                }
            }
            
            public event T2042P4RowChangeEventHandler T2042P4RowChanged;
            
            public event T2042P4RowChangeEventHandler T2042P4RowChanging;
            
            public event T2042P4RowChangeEventHandler T2042P4RowDeleted;
            
            public event T2042P4RowChangeEventHandler T2042P4RowDeleting;
        }
    }
}

#pragma warning restore 1591
