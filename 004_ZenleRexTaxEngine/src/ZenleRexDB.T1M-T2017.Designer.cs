#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1MDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            public event T1MRowChangeEventHandler T1MRowChanging;
            
            public event T1MRowChangeEventHandler T1MRowChanged;
            
            public event T1MRowChangeEventHandler T1MRowDeleting;
            
            public event T1MRowChangeEventHandler T1MRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1MRow(T1MRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1MRow AddT1MRow(int SIN, int Seq, string Ad1L1, string Ad1L2, string Ad1L3, string Ad1PC, string Ad2L1, string Ad2L2, string Ad2L3, string Ad2PC, string Date1, string Date2, string Reason, string Empl, string Em2L1, string Em2L2, string Em2L3, string Em2PC, double Dst1, double Dst2, double Line1, string Line1s, int Line2_1, string Line2_2, int Line2_3, double Line2, double Line3, int Line3_1, double Line4, int Line4_1, double Line5, int Line5_1, double Line6, int Line6_1, double Line7, double Line8, string Line8_1, double Line9, double Line10, double Line10_1, double Line11, double Line12, double Line13, string Line13s, double Line14, double Line14_1, double Line15, double Line17, double Line18, double Line19) {
                T1MRow rowT1MRow = ((T1MRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Ad1L1,
                        Ad1L2,
                        Ad1L3,
                        Ad1PC,
                        Ad2L1,
                        Ad2L2,
                        Ad2L3,
                        Ad2PC,
                        Date1,
                        Date2,
                        Reason,
                        Empl,
                        Em2L1,
                        Em2L2,
                        Em2L3,
                        Em2PC,
                        Dst1,
                        Dst2,
                        Line1,
                        Line1s,
                        Line2_1,
                        Line2_2,
                        Line2_3,
                        Line2,
                        Line3,
                        Line3_1,
                        Line4,
                        Line4_1,
                        Line5,
                        Line5_1,
                        Line6,
                        Line6_1,
                        Line7,
                        Line8,
                        Line8_1,
                        Line9,
                        Line10,
                        Line10_1,
                        Line11,
                        Line12,
                        Line13,
                        Line13s,
                        Line14,
                        Line14_1,
                        Line15,
                        Line17,
                        Line18,
                        Line19};
                rowT1MRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1MRow);
                return rowT1MRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T1MDataTable cln = ((T1MDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1MDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnAd1L1 = base.Columns["Ad1L1"];
                this.columnAd1L2 = base.Columns["Ad1L2"];
                this.columnAd1L3 = base.Columns["Ad1L3"];
                this.columnAd1PC = base.Columns["Ad1PC"];
                this.columnAd2L1 = base.Columns["Ad2L1"];
                this.columnAd2L2 = base.Columns["Ad2L2"];
                this.columnAd2L3 = base.Columns["Ad2L3"];
                this.columnAd2PC = base.Columns["Ad2PC"];
                this.columnDate1 = base.Columns["Date1"];
                this.columnDate2 = base.Columns["Date2"];
                this.columnReason = base.Columns["Reason"];
                this.columnEmpl = base.Columns["Empl"];
                this.columnEm2L1 = base.Columns["Em2L1"];
                this.columnEm2L2 = base.Columns["Em2L2"];
                this.columnEm2L3 = base.Columns["Em2L3"];
                this.columnEm2PC = base.Columns["Em2PC"];
                this.columnDst1 = base.Columns["Dst1"];
                this.columnDst2 = base.Columns["Dst2"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine1s = base.Columns["Line1s"];
                this.columnLine2_1 = base.Columns["Line2_1"];
                this.columnLine2_2 = base.Columns["Line2_2"];
                this.columnLine2_3 = base.Columns["Line2_3"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine4_1 = base.Columns["Line4_1"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine5_1 = base.Columns["Line5_1"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine6_1 = base.Columns["Line6_1"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine8_1 = base.Columns["Line8_1"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine10_1 = base.Columns["Line10_1"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine13s = base.Columns["Line13s"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine14_1 = base.Columns["Line14_1"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnFname = base.Columns["Fname"];
                this.columnLname = base.Columns["Lname"];
                this.columnDst3 = base.Columns["Dst3"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine16 = base.Columns["Line16"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnAd1L1 = new global::System.Data.DataColumn("Ad1L1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd1L1);
                this.columnAd1L2 = new global::System.Data.DataColumn("Ad1L2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd1L2);
                this.columnAd1L3 = new global::System.Data.DataColumn("Ad1L3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd1L3);
                this.columnAd1PC = new global::System.Data.DataColumn("Ad1PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd1PC);
                this.columnAd2L1 = new global::System.Data.DataColumn("Ad2L1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd2L1);
                this.columnAd2L2 = new global::System.Data.DataColumn("Ad2L2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd2L2);
                this.columnAd2L3 = new global::System.Data.DataColumn("Ad2L3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd2L3);
                this.columnAd2PC = new global::System.Data.DataColumn("Ad2PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAd2PC);
                this.columnDate1 = new global::System.Data.DataColumn("Date1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate1);
                this.columnDate2 = new global::System.Data.DataColumn("Date2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate2);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnEmpl = new global::System.Data.DataColumn("Empl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpl);
                this.columnEm2L1 = new global::System.Data.DataColumn("Em2L1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEm2L1);
                this.columnEm2L2 = new global::System.Data.DataColumn("Em2L2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEm2L2);
                this.columnEm2L3 = new global::System.Data.DataColumn("Em2L3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEm2L3);
                this.columnEm2PC = new global::System.Data.DataColumn("Em2PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEm2PC);
                this.columnDst1 = new global::System.Data.DataColumn("Dst1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDst1);
                this.columnDst2 = new global::System.Data.DataColumn("Dst2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDst2);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine1s = new global::System.Data.DataColumn("Line1s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1s);
                this.columnLine2_1 = new global::System.Data.DataColumn("Line2_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine2_2 = new global::System.Data.DataColumn("Line2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine2_3 = new global::System.Data.DataColumn("Line2_3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine3_1 = new global::System.Data.DataColumn("Line3_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine4_1 = new global::System.Data.DataColumn("Line4_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine5_1 = new global::System.Data.DataColumn("Line5_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_1);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line6_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine8_1 = new global::System.Data.DataColumn("Line8_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_1);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine13s = new global::System.Data.DataColumn("Line13s", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13s);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine14_1 = new global::System.Data.DataColumn("Line14_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14_1);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnAd1L1.MaxLength = 128;
                this.columnAd1L2.MaxLength = 128;
                this.columnAd1L3.MaxLength = 128;
                this.columnAd1PC.MaxLength = 6;
                this.columnAd2L1.MaxLength = 128;
                this.columnAd2L2.MaxLength = 128;
                this.columnAd2L3.MaxLength = 128;
                this.columnAd2PC.MaxLength = 6;
                this.columnDate1.MaxLength = 8;
                this.columnDate2.MaxLength = 8;
                this.columnReason.MaxLength = 5;
                this.columnEmpl.MaxLength = 128;
                this.columnEm2L1.MaxLength = 128;
                this.columnEm2L2.MaxLength = 128;
                this.columnEm2L3.MaxLength = 128;
                this.columnEm2PC.MaxLength = 6;
                this.columnLine1s.MaxLength = 64;
                this.columnLine2_2.MaxLength = 64;
                this.columnLine8_1.MaxLength = 64;
                this.columnLine13s.MaxLength = 128;
                this.columnFname = new global::System.Data.DataColumn("Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnLname = new global::System.Data.DataColumn("Lname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLname);
                this.columnDst3 = new global::System.Data.DataColumn("Dst3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDst3);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1MRow NewT1MRow() {
                return ((T1MRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1MRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1MRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1MRowChanged != null)) {
                    this.T1MRowChanged(this, new T1MRowChangeEvent(((T1MRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1MRowChanging != null)) {
                    this.T1MRowChanging(this, new T1MRowChangeEvent(((T1MRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1MRowDeleted != null)) {
                    this.T1MRowDeleted(this, new T1MRowChangeEvent(((T1MRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1MRowDeleting != null)) {
                    this.T1MRowDeleting(this, new T1MRowChangeEvent(((T1MRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1MRow(T1MRow row) {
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
                attribute2.FixedValue = "T1MDataTable";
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
        public partial class T2017DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnL6680;
            
            private global::System.Data.DataColumn columnL6681;
            
            private global::System.Data.DataColumn columnL6708;
            
            private global::System.Data.DataColumn columnL6684;
            
            private global::System.Data.DataColumn columnL6687;
            
            private global::System.Data.DataColumn columnL6688;
            
            private global::System.Data.DataColumn columnL6709;
            
            private global::System.Data.DataColumn columnL6685;
            
            private global::System.Data.DataColumn columnL6691;

            private global::System.Data.DataColumn columnL6692;
            
            private global::System.Data.DataColumn columnL6696;
            
            private global::System.Data.DataColumn columnL6699;
            
            private global::System.Data.DataColumn columnL6703;
            
            private global::System.Data.DataColumn columnL6704;
            
            private T2017RowChangeEventHandler t2017RowChangingHandler;
            
            private T2017RowChangeEventHandler t2017RowChangedHandler;
            
            private T2017RowChangeEventHandler t2017RowDeletingHandler;
            
            private T2017RowChangeEventHandler t2017RowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2017DataTable() {
                this.TableName = global::A.UEU.B(18595);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2017DataTable(global::System.Data.DataTable table) {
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
            protected T2017DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn L6680Column {
                get {
                    return this.columnL6680;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6681Column {
                get {
                    return this.columnL6681;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6708Column {
                get {
                    return this.columnL6708;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6684Column {
                get {
                    return this.columnL6684;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6687Column {
                get {
                    return this.columnL6687;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6688Column {
                get {
                    return this.columnL6688;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6709Column {
                get {
                    return this.columnL6709;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6685Column {
                get {
                    return this.columnL6685;
                }
            }
        }
    }
}

#pragma warning restore 1591
