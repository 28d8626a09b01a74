namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T1175P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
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
                this.columnL9923 = new global::System.Data.DataColumn("L9923", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn("L9924", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                this.columnL9929 = new global::System.Data.DataColumn("L9929", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9929);
                this.columnL9930 = new global::System.Data.DataColumn("L9930", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9930);
                this.columnL9931 = new global::System.Data.DataColumn("L9931", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9931);
                this.columnL9932 = new global::System.Data.DataColumn("L9932", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9932);
                this.columnL9933 = new global::System.Data.DataColumn("L9933", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9933);
                this.columnA21.MaxLength = 128;
                this.columnA22.MaxLength = 128;
                this.columnA23.MaxLength = 128;
                this.columnA24.MaxLength = 128;
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnA51 = new global::System.Data.DataColumn("A51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51);
                this.columnA52 = new global::System.Data.DataColumn("A52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52);
                this.columnA53 = new global::System.Data.DataColumn("A53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53);
                this.columnA54 = new global::System.Data.DataColumn("A54", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54);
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
                this.columnL9925 = new global::System.Data.DataColumn("L9925", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9925);
                this.columnL9926 = new global::System.Data.DataColumn("L9926", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                this.columnL9928 = new global::System.Data.DataColumn("L9928", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1175P2Row NewT1175P2Row() {
                return ((T1175P2Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1175P2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1175P2Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.aev != null)) {
                    this.aev(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aeu != null)) {
                    this.aeu(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aex != null)) {
                    this.aex(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aew != null)) {
                    this.aew(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1175P2Row(T1175P2Row row) {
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
                attribute2.FixedValue = "T1175P2DataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1206DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            private global::System.Data.DataColumn columnLine1;
            private global::System.Data.DataColumn columnL6834;
            private global::System.Data.DataColumn columnLine3;
            private global::System.Data.DataColumn columnL6837;
            private global::System.Data.DataColumn columnL6838;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1206DataTable() {
                this.TableName = global::A.UEU.B(15915);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1206DataTable(global::System.Data.DataTable table) {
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
            protected T1206DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6834Column {
                get {
                    return this.columnL6834;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6837Column {
                get {
                    return this.columnL6837;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6838Column {
                get {
                    return this.columnL6838;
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
            public T1206Row this[int index] {
                get {
                    return ((T1206Row)(this.Rows[index]));
                }
            }

            public event T1206RowChangeEventHandler T1206RowChanging;
            
            public event T1206RowChangeEventHandler T1206RowChanged;
            
            public event T1206RowChangeEventHandler T1206RowDeleting;
            
            public event T1206RowChangeEventHandler T1206RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1206Row(T1206Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1206Row AddT1206Row(int SIN, double Line1, double L6834, double Line3, double L6837, double L6838) {
                T1206Row rowT1206Row = ((T1206Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line1,
                        L6834,
                        Line3,
                        L6837,
                        L6838};
                rowT1206Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1206Row);
                return rowT1206Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T1206DataTable cln = ((T1206DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1206DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine1 = base.Columns[global::A.UEU.B(2638) + "1"];
                this.columnL6834 = base.Columns["L6834"];
                this.columnLine3 = base.Columns[global::A.UEU.B(2638) + "3"];
                this.columnL6837 = base.Columns["L6837"];
                this.columnL6838 = base.Columns["L6838"];
                this.columnLine20 = base.Columns[global::A.UEU.B(2638) + "20"];
                this.columnLine23 = base.Columns[global::A.UEU.B(2638) + "23"];
                this.columnLine26 = base.Columns[global::A.UEU.B(2638) + "26"];
                this.columnL6836 = base.Columns["L6836"];
                this.columnLine5 = base.Columns[global::A.UEU.B(2638) + "5"];
                this.columnLine6 = base.Columns[global::A.UEU.B(2638) + "6"];
                this.columnLine25 = base.Columns[global::A.UEU.B(2638) + "25"];
                this.columnLine7 = base.Columns[global::A.UEU.B(2638) + "7"];
                this.columnLine9 = base.Columns[global::A.UEU.B(2638) + "9"];
                this.columnLine8 = base.Columns[global::A.UEU.B(2638) + "8"];
                this.columnLine10 = base.Columns[global::A.UEU.B(2638) + "10"];
                this.columnLine11 = base.Columns[global::A.UEU.B(2638) + "11"];
                this.columnLine12 = base.Columns[global::A.UEU.B(2638) + "12"];
                this.columnLine13_1 = base.Columns[global::A.UEU.B(2638) + "13_1"];
                this.columnLine13 = base.Columns[global::A.UEU.B(2638) + "13"];
                this.columnLine14 = base.Columns[global::A.UEU.B(2638) + "14"];
                this.columnLine15 = base.Columns[global::A.UEU.B(2638) + "15"];
                this.columnLine16 = base.Columns[global::A.UEU.B(2638) + "16"];
                this.columnLine17 = base.Columns[global::A.UEU.B(2638) + "17"];
                this.columnLine18 = base.Columns[global::A.UEU.B(2638) + "18"];
                this.columnLine19 = base.Columns[global::A.UEU.B(2638) + "19"];
                this.columnLine21 = base.Columns[global::A.UEU.B(2638) + "21"];
                this.columnLine22 = base.Columns[global::A.UEU.B(2638) + "22"];
                this.columnLine24 = base.Columns[global::A.UEU.B(2638) + "24"];
                this.columnLine27 = base.Columns[global::A.UEU.B(2638) + "27"];
                this.columnLine28 = base.Columns[global::A.UEU.B(2638) + "28"];
                this.columnLine29 = base.Columns[global::A.UEU.B(2638) + "29"];
                this.columnLine30_1 = base.Columns[global::A.UEU.B(2638) + "30_1"];
                this.columnLine30 = base.Columns[global::A.UEU.B(2638) + "30"];
                this.columnLine31 = base.Columns[global::A.UEU.B(2638) + "31"];
                this.columnLine32 = base.Columns[global::A.UEU.B(2638) + "32"];
                this.columnLine33 = base.Columns[global::A.UEU.B(2638) + "33"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {

                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnL6834 = new global::System.Data.DataColumn("L6834", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6834);
                this.columnLine3 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnL6837 = new global::System.Data.DataColumn("L6837", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6837);
                this.columnL6838 = new global::System.Data.DataColumn("L6838", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6838);
                this.columnLine20 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine23 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnL6836 = new global::System.Data.DataColumn("L6836", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6836);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine25 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine7 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13_1 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "13_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13_1);
                this.columnLine13 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine21 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine27 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "28", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "29", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30_1 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "30_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine30 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new global::System.Data.DataColumn(global::A.UEU.B(2638) + "33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1206Row NewT1206Row() {
                return ((T1206Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1206Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1206Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1206RowChanged != null)) {
                    this.T1206RowChanged(this, new T1206RowChangeEvent(((T1206Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1206RowChanging != null)) {
                    this.T1206RowChanging(this, new T1206RowChangeEvent(((T1206Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1206RowDeleted != null)) {
                    this.T1206RowDeleted(this, new T1206RowChangeEvent(((T1206Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1206RowDeleting != null)) {
                    this.T1206RowDeleting(this, new T1206RowChangeEvent(((T1206Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1206Row(T1206Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
