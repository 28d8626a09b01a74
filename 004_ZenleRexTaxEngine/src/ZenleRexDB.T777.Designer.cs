#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T777DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B7_1Column {
                get {
                    return this.columnB7_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B7_2Column {
                get {
                    return this.columnB7_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B7_3Column {
                get {
                    return this.columnB7_3;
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
            public T777Row this[int index] {
                get {
                    return ((T777Row)(this.Rows[index]));
                }
            }
            
            public event T777RowChangeEventHandler T777RowChanging;
            
            public event T777RowChangeEventHandler T777RowChanged;
            
            public event T777RowChangeEventHandler T777RowDeleting;
            
            public event T777RowChangeEventHandler T777RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT777Row(T777Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T777Row AddT777Row(int SIN, int Seq, double L8862, double L8520, double L8523_1, double L9200, double L8910, double L8810, double L9270, string L9270_1, double L1770, double L9131, double L1776, double L9973, double Line3, double Line4, double Line5, double Line6, double Line7, double Line8, double Line10, double Line11, double Line12, string Line12_1, double Line15, double Line17, double Line18, double Line19, double Line20, double Line21, string Line21_1, double Line23, double Line23_2, double Line25_1, double A2_1, double A2_2, double A3_1, double A3_2, double A4_1, double A4_2, double A9_1, double A9_2, string Bd1, string Bd2, string Bd3, int AC1, int AC2, int AC3, double B2_1, double B2_2, double B2_3, double B3_1, double B3_2, double B3_3, double B4_1, double B4_2, double B4_3, double B5_1, double B5_2, double B5_3, double B7_1, double B7_2, double B7_3) {
                T777Row rowT777Row = ((T777Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        L8862,
                        L8520,
                        L8523_1,
                        L9200,
                        L8910,
                        L8810,
                        L9270,
                        L9270_1,
                        L1770,
                        L9131,
                        L1776,
                        L9973,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line10,
                        Line11,
                        Line12,
                        Line12_1,
                        Line15,
                        Line17,
                        Line18,
                        Line19,
                        Line20,
                        Line21,
                        Line21_1,
                        Line23,
                        Line23_2,
                        Line25_1,
                        A2_1,
                        A2_2,
                        A3_1,
                        A3_2,
                        A4_1,
                        A4_2,
                        A9_1,
                        A9_2,
                        Bd1,
                        Bd2,
                        Bd3,
                        AC1,
                        AC2,
                        AC3,
                        B2_1,
                        B2_2,
                        B2_3,
                        B3_1,
                        B3_2,
                        B3_3,
                        B4_1,
                        B4_2,
                        B4_3,
                        B5_1,
                        B5_2,
                        B5_3,
                        B7_1,
                        B7_2,
                        B7_3};
                rowT777Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT777Row);
                return rowT777Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T777DataTable cln = ((T777DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T777DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnL8862 = base.Columns["L8862"];
                this.columnL8520 = base.Columns["L8520"];
                this.columnL8523_1 = base.Columns["L8523_1"];
                this.columnL9200 = base.Columns["L9200"];
                this.columnL8910 = base.Columns["L8910"];
                this.columnL8810 = base.Columns["L8810"];
                this.columnL9270 = base.Columns["L9270"];
                this.columnL9270_1 = base.Columns["L9270_1"];
                this.columnL1770 = base.Columns["L1770"];
                this.columnL9131 = base.Columns["L9131"];
                this.columnL1776 = base.Columns["L1776"];
                this.columnL9973 = base.Columns["L9973"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine12_1 = base.Columns["Line12_1"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine21_1 = base.Columns["Line21_1"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine23_2 = base.Columns["Line23_2"];
                this.columnLine25_1 = base.Columns["Line25_1"];
                this.columnA2_1 = base.Columns["A2_1"];
                this.columnA2_2 = base.Columns["A2_2"];
                this.columnA3_1 = base.Columns["A3_1"];
                this.columnA3_2 = base.Columns["A3_2"];
                this.columnA4_1 = base.Columns["A4_1"];
                this.columnA4_2 = base.Columns["A4_2"];
                this.columnA9_1 = base.Columns["A9_1"];
                this.columnA9_2 = base.Columns["A9_2"];
                this.columnBd1 = base.Columns["Bd1"];
                this.columnBd2 = base.Columns["Bd2"];
                this.columnBd3 = base.Columns["Bd3"];
                this.columnAC1 = base.Columns["AC1"];
                this.columnAC2 = base.Columns["AC2"];
                this.columnAC3 = base.Columns["AC3"];
                this.columnB2_1 = base.Columns["B2_1"];
                this.columnB2_2 = base.Columns["B2_2"];
                this.columnB2_3 = base.Columns["B2_3"];
                this.columnB3_1 = base.Columns["B3_1"];
                this.columnB3_2 = base.Columns["B3_2"];
                this.columnB3_3 = base.Columns["B3_3"];
                this.columnB4_1 = base.Columns["B4_1"];
                this.columnB4_2 = base.Columns["B4_2"];
                this.columnB4_3 = base.Columns["B4_3"];
                this.columnB5_1 = base.Columns["B5_1"];
                this.columnB5_2 = base.Columns["B5_2"];
                this.columnB5_3 = base.Columns["B5_3"];
                this.columnB7_1 = base.Columns["B7_1"];
                this.columnB7_2 = base.Columns["B7_2"];
                this.columnB7_3 = base.Columns["B7_3"];
                this.columnA5_1 = base.Columns["A5_1"];
                this.columnA6_1 = base.Columns["A6_1"];
                this.columnA7_1 = base.Columns["A7_1"];
                this.columnA10_1 = base.Columns["A10_1"];
                this.columnA5_2 = base.Columns["A5_2"];
                this.columnA6_2 = base.Columns["A6_2"];
                this.columnA7_2 = base.Columns["A7_2"];
                this.columnA10_2 = base.Columns["A10_2"];
                this.columnB8_1 = base.Columns["B8_1"];
                this.columnB8_2 = base.Columns["B8_2"];
                this.columnB8_3 = base.Columns["B8_3"];
                this.columnB7_4 = base.Columns["B7_4"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23_1 = base.Columns["Line23_1"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnL9945 = base.Columns["L9945"];
                this.columnL9281 = base.Columns["L9281"];
                this.columnL8523 = base.Columns["L8523"];
                this.columnL1777 = base.Columns["L1777"];
                this.columnL9368 = base.Columns["L9368"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnL8862 = new global::System.Data.DataColumn("L8862", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8862);
                this.columnL8520 = new global::System.Data.DataColumn("L8520", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8520);
                this.columnL8523_1 = new global::System.Data.DataColumn("L8523_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523_1);
                this.columnL9200 = new global::System.Data.DataColumn("L9200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL8910 = new global::System.Data.DataColumn("L8910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8910);
                this.columnL8810 = new global::System.Data.DataColumn("L8810", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL9270 = new global::System.Data.DataColumn("L9270", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL9270_1 = new global::System.Data.DataColumn("L9270_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                this.columnL1770 = new global::System.Data.DataColumn("L1770", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1770);
                this.columnL9131 = new global::System.Data.DataColumn("L9131", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9131);
                this.columnL1776 = new global::System.Data.DataColumn("L1776", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1776);
                this.columnL9973 = new global::System.Data.DataColumn("L9973", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9973);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine12_1 = new global::System.Data.DataColumn("Line12_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_1);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine21_1 = new global::System.Data.DataColumn("Line21_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21_1);
                this.columnLine23 = new global::System.Data.DataColumn("Line23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine23_2 = new global::System.Data.DataColumn("Line23_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_2);
                this.columnLine25_1 = new global::System.Data.DataColumn("Line25_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25_1);
                this.columnA2_1 = new global::System.Data.DataColumn("A2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_1);
                this.columnA2_2 = new global::System.Data.DataColumn("A2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2_2);
                this.columnA3_1 = new global::System.Data.DataColumn("A3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_1);
                this.columnA3_2 = new global::System.Data.DataColumn("A3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3_2);
                this.columnA4_1 = new global::System.Data.DataColumn("A4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_1);
                this.columnA4_2 = new global::System.Data.DataColumn("A4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4_2);
                this.columnA9_1 = new global::System.Data.DataColumn("A9_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_1);
                this.columnA9_2 = new global::System.Data.DataColumn("A9_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9_2);
                this.columnBd1 = new global::System.Data.DataColumn("Bd1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd1);
                this.columnBd2 = new global::System.Data.DataColumn("Bd2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd2);
                this.columnBd3 = new global::System.Data.DataColumn("Bd3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBd3);
                this.columnAC1 = new global::System.Data.DataColumn("AC1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC1);
                this.columnAC2 = new global::System.Data.DataColumn("AC2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC2);
                this.columnAC3 = new global::System.Data.DataColumn("AC3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAC3);
                this.columnB2_1 = new global::System.Data.DataColumn("B2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_1);
                this.columnB2_2 = new global::System.Data.DataColumn("B2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_2);
                this.columnB2_3 = new global::System.Data.DataColumn("B2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2_3);
                this.columnB3_1 = new global::System.Data.DataColumn("B3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_1);
                this.columnB3_2 = new global::System.Data.DataColumn("B3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_2);
                this.columnB3_3 = new global::System.Data.DataColumn("B3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3_3);
                this.columnB4_1 = new global::System.Data.DataColumn("B4_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_1);
                this.columnB4_2 = new global::System.Data.DataColumn("B4_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_2);
                this.columnB4_3 = new global::System.Data.DataColumn("B4_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4_3);
                this.columnB5_1 = new global::System.Data.DataColumn("B5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_1);
                this.columnB5_2 = new global::System.Data.DataColumn("B5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_2);
                this.columnB5_3 = new global::System.Data.DataColumn("B5_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5_3);
                this.columnB7_1 = new global::System.Data.DataColumn("B7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_1);
                this.columnB7_2 = new global::System.Data.DataColumn("B7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_2);
                this.columnB7_3 = new global::System.Data.DataColumn("B7_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_3);
                this.columnL9270_1.MaxLength = 64;
                this.columnLine12_1.MaxLength = 50;
                this.columnLine21_1.MaxLength = 64;
                this.columnBd1.MaxLength = 8;
                this.columnBd2.MaxLength = 8;
                this.columnBd3.MaxLength = 8;
                this.columnA5_1 = new global::System.Data.DataColumn("A5_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5_1);
                this.columnA6_1 = new global::System.Data.DataColumn("A6_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6_1);
                this.columnA7_1 = new global::System.Data.DataColumn("A7_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7_1);
                this.columnA10_1 = new global::System.Data.DataColumn("A10_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10_1);
                this.columnA5_2 = new global::System.Data.DataColumn("A5_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5_2);
                this.columnA6_2 = new global::System.Data.DataColumn("A6_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6_2);
                this.columnA7_2 = new global::System.Data.DataColumn("A7_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7_2);
                this.columnA10_2 = new global::System.Data.DataColumn("A10_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10_2);
                this.columnB8_1 = new global::System.Data.DataColumn("B8_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8_1);
                this.columnB8_2 = new global::System.Data.DataColumn("B8_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8_2);
                this.columnB8_3 = new global::System.Data.DataColumn("B8_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8_3);
                this.columnB7_4 = new global::System.Data.DataColumn("B7_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7_4);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine22 = new global::System.Data.DataColumn("Line22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23_1 = new global::System.Data.DataColumn("Line23_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine23_1);
                this.columnLine24 = new global::System.Data.DataColumn("Line24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine25 = new global::System.Data.DataColumn("Line25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine26 = new global::System.Data.DataColumn("Line26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnL9945 = new global::System.Data.DataColumn("L9945", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9281 = new global::System.Data.DataColumn("L9281", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8523 = new global::System.Data.DataColumn("L8523", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL1777 = new global::System.Data.DataColumn("L1777", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1777);
                this.columnL9368 = new global::System.Data.DataColumn("L9368", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9368);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T777Row NewT777Row() {
                return ((T777Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T777Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T777Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T777RowChanged != null)) {
                    this.T777RowChanged(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T777RowChanging != null)) {
                    this.T777RowChanging(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T777RowDeleted != null)) {
                    this.T777RowDeleted(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T777RowDeleting != null)) {
                    this.T777RowDeleting(this, new T777RowChangeEvent(((T777Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT777Row(T777Row row) {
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
                attribute2.FixedValue = "T777DataTable";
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
    }
}

#pragma warning restore 1591
