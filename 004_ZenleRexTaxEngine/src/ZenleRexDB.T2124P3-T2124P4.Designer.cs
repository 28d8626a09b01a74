namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2124P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA91 = new global::System.Data.DataColumn("A91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA91);
                this.columnA92 = new global::System.Data.DataColumn("A92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA92);
                this.columnA93 = new global::System.Data.DataColumn("A93", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA93);
                this.columnA94 = new global::System.Data.DataColumn("A94", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA94);
                this.columnA95 = new global::System.Data.DataColumn("A95", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95);
                this.columnA95T = new global::System.Data.DataColumn("A95T", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA95T);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB13 = new global::System.Data.DataColumn("B13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB13);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB23 = new global::System.Data.DataColumn("B23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB23);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB33 = new global::System.Data.DataColumn("B33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB33);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB43 = new global::System.Data.DataColumn("B43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB43);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn("C13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn("C23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn("C33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC43 = new global::System.Data.DataColumn("C43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC43);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD13 = new global::System.Data.DataColumn("D13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD13);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD23 = new global::System.Data.DataColumn("D23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD23);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD33 = new global::System.Data.DataColumn("D33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD33);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD43 = new global::System.Data.DataColumn("D43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD43);
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnE12 = new global::System.Data.DataColumn("E12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE12);
                this.columnE13 = new global::System.Data.DataColumn("E13", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE13);
                this.columnE21 = new global::System.Data.DataColumn("E21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE21);
                this.columnE22 = new global::System.Data.DataColumn("E22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE22);
                this.columnE23 = new global::System.Data.DataColumn("E23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE23);
                this.columnE31 = new global::System.Data.DataColumn("E31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE31);
                this.columnE32 = new global::System.Data.DataColumn("E32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE32);
                this.columnE33 = new global::System.Data.DataColumn("E33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE33);
                this.columnE41 = new global::System.Data.DataColumn("E41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE41);
                this.columnE42 = new global::System.Data.DataColumn("E42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE42);
                this.columnE43 = new global::System.Data.DataColumn("E43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE43);
                this.columnL9923 = new global::System.Data.DataColumn("L9923", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn("L9924", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                this.columnA95T.MaxLength = 5;
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnB23.MaxLength = 128;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnC23.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnD23.MaxLength = 128;
                this.columnE21.MaxLength = 128;
                this.columnE22.MaxLength = 128;
                this.columnE23.MaxLength = 128;
                this.columnB51 = new global::System.Data.DataColumn("B51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB51);
                this.columnB52 = new global::System.Data.DataColumn("B52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB52);
                this.columnB53 = new global::System.Data.DataColumn("B53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB53);
                this.columnC51 = new global::System.Data.DataColumn("C51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn("C52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnC53 = new global::System.Data.DataColumn("C53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC53);
                this.columnD51 = new global::System.Data.DataColumn("D51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD52 = new global::System.Data.DataColumn("D52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD52);
                this.columnD53 = new global::System.Data.DataColumn("D53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD53);
                this.columnE51 = new global::System.Data.DataColumn("E51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE51);
                this.columnE52 = new global::System.Data.DataColumn("E52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE52);
                this.columnE53 = new global::System.Data.DataColumn("E53", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE53);
                this.columnL9925 = new global::System.Data.DataColumn("L9925", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9925);
                this.columnL9927 = new global::System.Data.DataColumn("L9927", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnL9926 = new global::System.Data.DataColumn("L9926", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                this.columnL9928 = new global::System.Data.DataColumn("L9928", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
                // Area A's four class lines, which TaxFormT2124Processor reads and writes by name.
                foreach (string line in new string[] { "Line1", "Line7", "Line8", "Line10", "Line14", "Line17", "Column2", "A7", "D7", "F7" })
                    for (int i = 1; i <= 4; i++)
                        base.Columns.Add(new global::System.Data.DataColumn(line + i, typeof(double), null, global::System.Data.MappingType.Element));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2124P3Row NewT2124P3Row() {
                return ((T2124P3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2124P3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ahl != null)) {
                    this.ahl(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ahk != null)) {
                    this.ahk(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ahn != null)) {
                    this.ahn(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ahm != null)) {
                    this.ahm(this, new T2124P3RowChangeEvent(((T2124P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT2124P3Row(T2124P3Row row) {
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
                attribute2.FixedValue = "T2124P3DataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class T2124P4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnLa1;
            
            private global::System.Data.DataColumn columnLa2;
            
            private global::System.Data.DataColumn columnLa3;

            private global::System.Data.DataColumn columnLa4;
            
            private global::System.Data.DataColumn columnLa5;
            
            private global::System.Data.DataColumn columnLa6;
            
            private global::System.Data.DataColumn columnLa7;
            
            private global::System.Data.DataColumn columnLa8;
            
            private global::System.Data.DataColumn columnLa9;
            
            private global::System.Data.DataColumn columnLa9_1;

            private global::System.Data.DataColumn columnLa10;
            
            private global::System.Data.DataColumn columnLa10_1;
            
            private global::System.Data.DataColumn columnLa13;
            
            private global::System.Data.DataColumn columnLa14;
            
            private global::System.Data.DataColumn columnLba;
            
            private global::System.Data.DataColumn columnLbb_1;

            private global::System.Data.DataColumn columnLbb_2;

            private global::System.Data.DataColumn columnLc1;
            
            private global::System.Data.DataColumn columnLc2;
            
            private global::System.Data.DataColumn columnLc3;
            
            private global::System.Data.DataColumn columnLc4;

            private global::System.Data.DataColumn columnLc5_1;

            private global::System.Data.DataColumn columnLc6_1;
            
            private global::System.Data.DataColumn columnLc7;
            
            private global::System.Data.DataColumn columnLineA;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLineI;
            
            private global::System.Data.DataColumn columnElec1;
            
            private global::System.Data.DataColumn columnElec2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2124P4DataTable() {
                this.TableName = global::A.UEU.B(7966);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2124P4DataTable(global::System.Data.DataTable table) {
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
            protected T2124P4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La1Column {
                get {
                    return this.columnLa1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La2Column {
                get {
                    return this.columnLa2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La3Column {
                get {
                    return this.columnLa3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La4Column {
                get {
                    return this.columnLa4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La5Column {
                get {
                    return this.columnLa5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La6Column {
                get {
                    return this.columnLa6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La7Column {
                get {
                    return this.columnLa7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La8Column {
                get {
                    return this.columnLa8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La9Column {
                get {
                    return this.columnLa9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La9_1Column {
                get {
                    return this.columnLa9_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La10Column {
                get {
                    return this.columnLa10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La10_1Column {
                get {
                    return this.columnLa10_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La13Column {
                get {
                    return this.columnLa13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn La14Column {
                get {
                    return this.columnLa14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LbaColumn {
                get {
                    return this.columnLba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lbb_1Column {
                get {
                    return this.columnLbb_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lbb_2Column {
                get {
                    return this.columnLbb_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lc1Column {
                get {
                    return this.columnLc1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lc2Column {
                get {
                    return this.columnLc2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lc3Column {
                get {
                    return this.columnLc3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lc4Column {
                get {
                    return this.columnLc4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lc5_1Column {
                get {
                    return this.columnLc5_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lc6_1Column {
                get {
                    return this.columnLc6_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lc7Column {
                get {
                    return this.columnLc7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineAColumn {
                get {
                    return this.columnLineA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineBColumn {
                get {
                    return this.columnLineB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineDColumn {
                get {
                    return this.columnLineD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineIColumn {
                get {
                    return this.columnLineI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Elec1Column {
                get {
                    return this.columnElec1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Elec2Column {
                get {
                    return this.columnElec2;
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
            public T2124P4Row this[int index] {
                get {
                    return ((T2124P4Row)(this.Rows[index]));
                }
            }
            
            public event T2124P4RowChangeEventHandler T2124P4RowChanging;
            
            public event T2124P4RowChangeEventHandler T2124P4RowChanged;
            
            public event T2124P4RowChangeEventHandler T2124P4RowDeleting;
        }
    }
}

#pragma warning restore 1591
