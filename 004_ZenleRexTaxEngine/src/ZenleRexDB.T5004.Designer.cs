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
        public partial class T5004DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T5004DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn InvNameColumn {
                get {
                    return this.columnInvName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvAdr1Column {
                get {
                    return this.columnInvAdr1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvAdr2Column {
                get {
                    return this.columnInvAdr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvIdColumn {
                get {
                    return this.columnInvId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TS1Column {
                get {
                    return this.columnTS1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TS2Column {
                get {
                    return this.columnTS2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TS3Column {
                get {
                    return this.columnTS3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TS4Column {
                get {
                    return this.columnTS4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TS5Column {
                get {
                    return this.columnTS5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TS6Column {
                get {
                    return this.columnTS6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TS7Column {
                get {
                    return this.columnTS7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TS8Column {
                get {
                    return this.columnTS8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TS9Column {
                get {
                    return this.columnTS9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSN1Column {
                get {
                    return this.columnTSN1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSN2Column {
                get {
                    return this.columnTSN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSN3Column {
                get {
                    return this.columnTSN3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSN4Column {
                get {
                    return this.columnTSN4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSN5Column {
                get {
                    return this.columnTSN5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSN6Column {
                get {
                    return this.columnTSN6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSN7Column {
                get {
                    return this.columnTSN7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSN8Column {
                get {
                    return this.columnTSN8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TSN9Column {
                get {
                    return this.columnTSN9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDT1Column {
                get {
                    return this.columnPDT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDT2Column {
                get {
                    return this.columnPDT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDT3Column {
                get {
                    return this.columnPDT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDT4Column {
                get {
                    return this.columnPDT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDT5Column {
                get {
                    return this.columnPDT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDT6Column {
                get {
                    return this.columnPDT6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDT7Column {
                get {
                    return this.columnPDT7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDT8Column {
                get {
                    return this.columnPDT8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PDT9Column {
                get {
                    return this.columnPDT9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt1Column {
                get {
                    return this.columnAmt1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt2Column {
                get {
                    return this.columnAmt2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt3Column {
                get {
                    return this.columnAmt3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt4Column {
                get {
                    return this.columnAmt4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt5Column {
                get {
                    return this.columnAmt5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt6Column {
                get {
                    return this.columnAmt6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt7Column {
                get {
                    return this.columnAmt7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt8Column {
                get {
                    return this.columnAmt8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Amt9Column {
                get {
                    return this.columnAmt9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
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
            public T5004Row this[int index] {
                get {
                    return ((T5004Row)(this.Rows[index]));
                }
            }
            
            public event T5004RowChangeEventHandler T5004RowChanging;
            
            public event T5004RowChangeEventHandler T5004RowChanged;
            
            public event T5004RowChangeEventHandler T5004RowDeleting;
            
            public event T5004RowChangeEventHandler T5004RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT5004Row(T5004Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T5004Row AddT5004Row(
                        int SIN, 
                        string InvName, 
                        string InvAdr1, 
                        string InvAdr2, 
                        string InvId, 
                        string TS1, 
                        string TS2, 
                        string TS3, 
                        string TS4, 
                        string TS5, 
                        string TS6, 
                        string TS7, 
                        string TS8, 
                        string TS9, 
                        string TSN1, 
                        string TSN2, 
                        string TSN3, 
                        string TSN4, 
                        string TSN5, 
                        string TSN6, 
                        string TSN7, 
                        string TSN8, 
                        string TSN9, 
                        string PDT1, 
                        string PDT2, 
                        string PDT3, 
                        string PDT4, 
                        string PDT5, 
                        string PDT6, 
                        string PDT7, 
                        string PDT8, 
                        string PDT9, 
                        double Amt1, 
                        double Amt2, 
                        double Amt3, 
                        double Amt4, 
                        double Amt5, 
                        double Amt6, 
                        double Amt7, 
                        double Amt8, 
                        double Amt9, 
                        string Line1, 
                        string Line2, 
                        string Line3, 
                        string Line4, 
                        string Line5, 
                        string Line6, 
                        string Line7, 
                        string Line8, 
                        string Line9) {
                T5004Row rowT5004Row = ((T5004Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        InvName,
                        InvAdr1,
                        InvAdr2,
                        InvId,
                        TS1,
                        TS2,
                        TS3,
                        TS4,
                        TS5,
                        TS6,
                        TS7,
                        TS8,
                        TS9,
                        TSN1,
                        TSN2,
                        TSN3,
                        TSN4,
                        TSN5,
                        TSN6,
                        TSN7,
                        TSN8,
                        TSN9,
                        PDT1,
                        PDT2,
                        PDT3,
                        PDT4,
                        PDT5,
                        PDT6,
                        PDT7,
                        PDT8,
                        PDT9,
                        Amt1,
                        Amt2,
                        Amt3,
                        Amt4,
                        Amt5,
                        Amt6,
                        Amt7,
                        Amt8,
                        Amt9,
                        Line1,
                        Line2,
                        Line3,
                        Line4,
                        Line5,
                        Line6,
                        Line7,
                        Line8,
                        Line9};
                rowT5004Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT5004Row);
                return rowT5004Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T5004DataTable cln = ((T5004DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T5004DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnInvName = base.Columns["InvName"];
                this.columnInvAdr1 = base.Columns["InvAdr1"];
                this.columnInvAdr2 = base.Columns["InvAdr2"];
                this.columnInvId = base.Columns["InvId"];
                this.columnTS1 = base.Columns["TS1"];
                this.columnTS2 = base.Columns["TS2"];
                this.columnTS3 = base.Columns["TS3"];
                this.columnTS4 = base.Columns["TS4"];
                this.columnTS5 = base.Columns["TS5"];
                this.columnTS6 = base.Columns["TS6"];
                this.columnTS7 = base.Columns["TS7"];
                this.columnTS8 = base.Columns["TS8"];
                this.columnTS9 = base.Columns["TS9"];
                this.columnTSN1 = base.Columns["TSN1"];
                this.columnTSN2 = base.Columns["TSN2"];
                this.columnTSN3 = base.Columns["TSN3"];
                this.columnTSN4 = base.Columns["TSN4"];
                this.columnTSN5 = base.Columns["TSN5"];
                this.columnTSN6 = base.Columns["TSN6"];
                this.columnTSN7 = base.Columns["TSN7"];
                this.columnTSN8 = base.Columns["TSN8"];
                this.columnTSN9 = base.Columns["TSN9"];
                this.columnPDT1 = base.Columns["PDT1"];
                this.columnPDT2 = base.Columns["PDT2"];
                this.columnPDT3 = base.Columns["PDT3"];
                this.columnPDT4 = base.Columns["PDT4"];
                this.columnPDT5 = base.Columns["PDT5"];
                this.columnPDT6 = base.Columns["PDT6"];
                this.columnPDT7 = base.Columns["PDT7"];
                this.columnPDT8 = base.Columns["PDT8"];
                this.columnPDT9 = base.Columns["PDT9"];
                this.columnAmt1 = base.Columns["Amt1"];
                this.columnAmt2 = base.Columns["Amt2"];
                this.columnAmt3 = base.Columns["Amt3"];
                this.columnAmt4 = base.Columns["Amt4"];
                this.columnAmt5 = base.Columns["Amt5"];
                this.columnAmt6 = base.Columns["Amt6"];
                this.columnAmt7 = base.Columns["Amt7"];
                this.columnAmt8 = base.Columns["Amt8"];
                this.columnAmt9 = base.Columns["Amt9"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnYear = base.Columns["Year"];
                this.columnL6765 = base.Columns["L6765"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnInvName = new global::System.Data.DataColumn("InvName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvName);
                this.columnInvAdr1 = new global::System.Data.DataColumn("InvAdr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvAdr1);
                this.columnInvAdr2 = new global::System.Data.DataColumn("InvAdr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvAdr2);
                this.columnInvId = new global::System.Data.DataColumn("InvId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvId);
                this.columnTS1 = new global::System.Data.DataColumn("TS1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS1);
                this.columnTS2 = new global::System.Data.DataColumn("TS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS2);
                this.columnTS3 = new global::System.Data.DataColumn("TS3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS3);
                this.columnTS4 = new global::System.Data.DataColumn("TS4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS4);
                this.columnTS5 = new global::System.Data.DataColumn("TS5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS5);
                this.columnTS6 = new global::System.Data.DataColumn("TS6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS6);
                this.columnTS7 = new global::System.Data.DataColumn("TS7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS7);
                this.columnTS8 = new global::System.Data.DataColumn("TS8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS8);
                this.columnTS9 = new global::System.Data.DataColumn("TS9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS9);
                this.columnTSN1 = new global::System.Data.DataColumn("TSN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSN1);
                this.columnTSN2 = new global::System.Data.DataColumn("TSN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSN2);
                this.columnTSN3 = new global::System.Data.DataColumn("TSN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSN3);
                this.columnTSN4 = new global::System.Data.DataColumn("TSN4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSN4);
                this.columnTSN5 = new global::System.Data.DataColumn("TSN5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSN5);
                this.columnTSN6 = new global::System.Data.DataColumn("TSN6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSN6);
                this.columnTSN7 = new global::System.Data.DataColumn("TSN7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSN7);
                this.columnTSN8 = new global::System.Data.DataColumn("TSN8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSN8);
                this.columnTSN9 = new global::System.Data.DataColumn("TSN9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSN9);
                this.columnPDT1 = new global::System.Data.DataColumn("PDT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDT1);
                this.columnPDT2 = new global::System.Data.DataColumn("PDT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDT2);
                this.columnPDT3 = new global::System.Data.DataColumn("PDT3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDT3);
                this.columnPDT4 = new global::System.Data.DataColumn("PDT4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDT4);
                this.columnPDT5 = new global::System.Data.DataColumn("PDT5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDT5);
                this.columnPDT6 = new global::System.Data.DataColumn("PDT6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDT6);
                this.columnPDT7 = new global::System.Data.DataColumn("PDT7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDT7);
                this.columnPDT8 = new global::System.Data.DataColumn("PDT8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDT8);
                this.columnPDT9 = new global::System.Data.DataColumn("PDT9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDT9);
                this.columnAmt1 = new global::System.Data.DataColumn("Amt1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt1);
                this.columnAmt2 = new global::System.Data.DataColumn("Amt2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt2);
                this.columnAmt3 = new global::System.Data.DataColumn("Amt3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt3);
                this.columnAmt4 = new global::System.Data.DataColumn("Amt4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt4);
                this.columnAmt5 = new global::System.Data.DataColumn("Amt5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt5);
                this.columnAmt6 = new global::System.Data.DataColumn("Amt6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt6);
                this.columnAmt7 = new global::System.Data.DataColumn("Amt7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt7);
                this.columnAmt8 = new global::System.Data.DataColumn("Amt8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt8);
                this.columnAmt9 = new global::System.Data.DataColumn("Amt9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmt9);
                this.columnLine1 = new global::System.Data.DataColumn("Line1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn("Line2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn("Line3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn("Line4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnInvName.MaxLength = 128;
                this.columnInvAdr1.MaxLength = 128;
                this.columnInvAdr2.MaxLength = 128;
                this.columnInvId.MaxLength = 30;
                this.columnTS1.MaxLength = 6;
                this.columnTS2.MaxLength = 6;
                this.columnTS3.MaxLength = 6;
                this.columnTS4.MaxLength = 6;
                this.columnTS5.MaxLength = 6;
                this.columnTS6.MaxLength = 6;
                this.columnTS7.MaxLength = 6;
                this.columnTS8.MaxLength = 6;
                this.columnTS9.MaxLength = 6;
                this.columnTSN1.MaxLength = 50;
                this.columnTSN2.MaxLength = 50;
                this.columnTSN3.MaxLength = 50;
                this.columnTSN4.MaxLength = 50;
                this.columnTSN5.MaxLength = 50;
                this.columnTSN6.MaxLength = 50;
                this.columnTSN7.MaxLength = 50;
                this.columnTSN8.MaxLength = 50;
                this.columnTSN9.MaxLength = 50;
                this.columnPDT1.MaxLength = 6;
                this.columnPDT2.MaxLength = 6;
                this.columnPDT3.MaxLength = 6;
                this.columnPDT4.MaxLength = 6;
                this.columnPDT5.MaxLength = 6;
                this.columnPDT6.MaxLength = 6;
                this.columnPDT7.MaxLength = 6;
                this.columnPDT8.MaxLength = 6;
                this.columnPDT9.MaxLength = 6;
                this.columnLine1.MaxLength = 4;
                this.columnLine2.MaxLength = 4;
                this.columnLine3.MaxLength = 4;
                this.columnLine4.MaxLength = 4;
                this.columnLine5.MaxLength = 4;
                this.columnLine6.MaxLength = 4;
                this.columnLine7.MaxLength = 4;
                this.columnLine8.MaxLength = 4;
                this.columnLine9.MaxLength = 4;
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnL6765 = new global::System.Data.DataColumn("L6765", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6765);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T5004Row NewT5004Row() {
                return ((T5004Row)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
