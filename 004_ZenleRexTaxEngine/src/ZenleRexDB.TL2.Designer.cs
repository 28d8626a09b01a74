#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TL2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT2Column {
                get {
                    return this.columnHT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT3Column {
                get {
                    return this.columnHT3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT4Column {
                get {
                    return this.columnHT4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT5Column {
                get {
                    return this.columnHT5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT6Column {
                get {
                    return this.columnHT6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HT7Column {
                get {
                    return this.columnHT7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT1Column {
                get {
                    return this.columnAT1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT2Column {
                get {
                    return this.columnAT2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT3Column {
                get {
                    return this.columnAT3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT4Column {
                get {
                    return this.columnAT4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT5Column {
                get {
                    return this.columnAT5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT6Column {
                get {
                    return this.columnAT6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AT7Column {
                get {
                    return this.columnAT7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1Column {
                get {
                    return this.columnC1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C2Column {
                get {
                    return this.columnC2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C3Column {
                get {
                    return this.columnC3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C4Column {
                get {
                    return this.columnC4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C5Column {
                get {
                    return this.columnC5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C6Column {
                get {
                    return this.columnC6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C7Column {
                get {
                    return this.columnC7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN1Column {
                get {
                    return this.columnMN1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN2Column {
                get {
                    return this.columnMN2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN3Column {
                get {
                    return this.columnMN3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN4Column {
                get {
                    return this.columnMN4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN5Column {
                get {
                    return this.columnMN5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN6Column {
                get {
                    return this.columnMN6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN7Column {
                get {
                    return this.columnMN7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC1Column {
                get {
                    return this.columnMC1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC2Column {
                get {
                    return this.columnMC2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC3Column {
                get {
                    return this.columnMC3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC4Column {
                get {
                    return this.columnMC4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC5Column {
                get {
                    return this.columnMC5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC6Column {
                get {
                    return this.columnMC6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC7Column {
                get {
                    return this.columnMC7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN1Column {
                get {
                    return this.columnLN1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN2Column {
                get {
                    return this.columnLN2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN3Column {
                get {
                    return this.columnLN3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN4Column {
                get {
                    return this.columnLN4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN5Column {
                get {
                    return this.columnLN5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN6Column {
                get {
                    return this.columnLN6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN7Column {
                get {
                    return this.columnLN7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC1Column {
                get {
                    return this.columnLC1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC2Column {
                get {
                    return this.columnLC2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC3Column {
                get {
                    return this.columnLC3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC4Column {
                get {
                    return this.columnLC4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC5Column {
                get {
                    return this.columnLC5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC6Column {
                get {
                    return this.columnLC6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC7Column {
                get {
                    return this.columnLC7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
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
            public TL2Row this[int index] {
                get {
                    return ((TL2Row)(this.Rows[index]));
                }
            }
            
            public event TL2RowChangeEventHandler TL2RowChanging {
                add {
                    this.akm += value;
                }
                remove {
                    this.akm -= value;
                }
            }

            public event TL2RowChangeEventHandler TL2RowChanged {
                add {
                    this.akn += value;
                }
                remove {
                    this.akn -= value;
                }
            }

            public event TL2RowChangeEventHandler TL2RowDeleting {
                add {
                    this.ako += value;
                }
                remove {
                    this.ako -= value;
                }
            }

            public event TL2RowChangeEventHandler TL2RowDeleted {
                add {
                    this.akp += value;
                }
                remove {
                    this.akp -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTL2Row(TL2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TL2Row AddTL2Row(int SIN, string Fdate, string Tdate, string Method, int D1, int D2, int D3, int D4, int D5, int D6, int D7, int T1, int T2, int T3, int T4, int T5, int T6, int T7, int H1, int H2, int H3, int H4, int H5, int H6, int H7, string HT1, string HT2, string HT3, string HT4, string HT5, string HT6, string HT7, string AT1, string AT2, string AT3, string AT4, string AT5, string AT6, string AT7, string C1, string C2, string C3, string C4, string C5, string C6, string C7, int MN1, int MN2, int MN3, int MN4, int MN5, int MN6, int MN7, double MC1, double MC2, double MC3, double MC4, double MC5, double MC6, double MC7, int LN1, int LN2, int LN3, int LN4, int LN5, int LN6, int LN7, double LC1, double LC2, double LC3, double LC4, double LC5, double LC6, double LC7, double Line2, double Line10) {
                TL2Row rowTL2Row = ((TL2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Fdate,
                        Tdate,
                        Method,
                        D1,
                        D2,
                        D3,
                        D4,
                        D5,
                        D6,
                        D7,
                        T1,
                        T2,
                        T3,
                        T4,
                        T5,
                        T6,
                        T7,
                        H1,
                        H2,
                        H3,
                        H4,
                        H5,
                        H6,
                        H7,
                        HT1,
                        HT2,
                        HT3,
                        HT4,
                        HT5,
                        HT6,
                        HT7,
                        AT1,
                        AT2,
                        AT3,
                        AT4,
                        AT5,
                        AT6,
                        AT7,
                        C1,
                        C2,
                        C3,
                        C4,
                        C5,
                        C6,
                        C7,
                        MN1,
                        MN2,
                        MN3,
                        MN4,
                        MN5,
                        MN6,
                        MN7,
                        MC1,
                        MC2,
                        MC3,
                        MC4,
                        MC5,
                        MC6,
                        MC7,
                        LN1,
                        LN2,
                        LN3,
                        LN4,
                        LN5,
                        LN6,
                        LN7,
                        LC1,
                        LC2,
                        LC3,
                        LC4,
                        LC5,
                        LC6,
                        LC7,
                        Line2,
                        Line10};
                rowTL2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowTL2Row);
                return rowTL2Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TL2DataTable cln = ((TL2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TL2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnFdate = base.Columns[global::A.UEU.B(125295)];
                this.columnTdate = base.Columns[global::A.UEU.B(125306)];
                this.columnMethod = base.Columns[global::A.UEU.B(150487)];
                this.columnD1 = base.Columns[global::A.UEU.B(136663)];
                this.columnD2 = base.Columns[global::A.UEU.B(136668)];
                this.columnD3 = base.Columns[global::A.UEU.B(136673)];
                this.columnD4 = base.Columns[global::A.UEU.B(136678)];
                this.columnD5 = base.Columns[global::A.UEU.B(136683)];
                this.columnD6 = base.Columns[global::A.UEU.B(150500)];
                this.columnD7 = base.Columns[global::A.UEU.B(150505)];
                this.columnT1 = base.Columns[global::A.UEU.B(150510)];
                this.columnT2 = base.Columns[global::A.UEU.B(150515)];
                this.columnT3 = base.Columns[global::A.UEU.B(150520)];
                this.columnT4 = base.Columns[global::A.UEU.B(1702)];
                this.columnT5 = base.Columns[global::A.UEU.B(1550)];
                this.columnT6 = base.Columns[global::A.UEU.B(150525)];
                this.columnT7 = base.Columns[global::A.UEU.B(150530)];
                this.columnH1 = base.Columns[global::A.UEU.B(150535)];
                this.columnH2 = base.Columns[global::A.UEU.B(150540)];
                this.columnH3 = base.Columns[global::A.UEU.B(150545)];
                this.columnH4 = base.Columns[global::A.UEU.B(150550)];
                this.columnH5 = base.Columns[global::A.UEU.B(150555)];
                this.columnH6 = base.Columns[global::A.UEU.B(150560)];
                this.columnH7 = base.Columns[global::A.UEU.B(150565)];
                this.columnHT1 = base.Columns[global::A.UEU.B(150570)];
                this.columnHT2 = base.Columns[global::A.UEU.B(150577)];
                this.columnHT3 = base.Columns[global::A.UEU.B(150584)];
                this.columnHT4 = base.Columns[global::A.UEU.B(150591)];
                this.columnHT5 = base.Columns[global::A.UEU.B(150598)];
                this.columnHT6 = base.Columns[global::A.UEU.B(150605)];
                this.columnHT7 = base.Columns[global::A.UEU.B(150612)];
                this.columnAT1 = base.Columns[global::A.UEU.B(150619)];
                this.columnAT2 = base.Columns[global::A.UEU.B(150626)];
                this.columnAT3 = base.Columns[global::A.UEU.B(150633)];
                this.columnAT4 = base.Columns[global::A.UEU.B(150640)];
                this.columnAT5 = base.Columns[global::A.UEU.B(150647)];
                this.columnAT6 = base.Columns[global::A.UEU.B(150654)];
                this.columnAT7 = base.Columns[global::A.UEU.B(150661)];
                this.columnC1 = base.Columns[global::A.UEU.B(147819)];
                this.columnC2 = base.Columns[global::A.UEU.B(147824)];
                this.columnC3 = base.Columns[global::A.UEU.B(10696)];
                this.columnC4 = base.Columns[global::A.UEU.B(147829)];
                this.columnC5 = base.Columns[global::A.UEU.B(147834)];
                this.columnC6 = base.Columns[global::A.UEU.B(147839)];
                this.columnC7 = base.Columns[global::A.UEU.B(147844)];
                this.columnMN1 = base.Columns[global::A.UEU.B(150668)];
                this.columnMN2 = base.Columns[global::A.UEU.B(150675)];
                this.columnMN3 = base.Columns[global::A.UEU.B(150682)];
                this.columnMN4 = base.Columns[global::A.UEU.B(150689)];
                this.columnMN5 = base.Columns[global::A.UEU.B(150696)];
                this.columnMN6 = base.Columns[global::A.UEU.B(150703)];
                this.columnMN7 = base.Columns[global::A.UEU.B(150710)];
                this.columnMC1 = base.Columns[global::A.UEU.B(150717)];
                this.columnMC2 = base.Columns[global::A.UEU.B(150724)];
                this.columnMC3 = base.Columns[global::A.UEU.B(150731)];
                this.columnMC4 = base.Columns[global::A.UEU.B(150738)];
                this.columnMC5 = base.Columns[global::A.UEU.B(150745)];
                this.columnMC6 = base.Columns[global::A.UEU.B(150752)];
                this.columnMC7 = base.Columns[global::A.UEU.B(150759)];
                this.columnLN1 = base.Columns[global::A.UEU.B(150766)];
                this.columnLN2 = base.Columns[global::A.UEU.B(150773)];
                this.columnLN3 = base.Columns[global::A.UEU.B(150780)];
                this.columnLN4 = base.Columns[global::A.UEU.B(150787)];
                this.columnLN5 = base.Columns[global::A.UEU.B(150794)];
                this.columnLN6 = base.Columns[global::A.UEU.B(150801)];
                this.columnLN7 = base.Columns[global::A.UEU.B(150808)];
                this.columnLC1 = base.Columns[global::A.UEU.B(142463)];
                this.columnLC2 = base.Columns[global::A.UEU.B(150815)];
                this.columnLC3 = base.Columns[global::A.UEU.B(150822)];
                this.columnLC4 = base.Columns[global::A.UEU.B(150829)];
                this.columnLC5 = base.Columns[global::A.UEU.B(150836)];
                this.columnLC6 = base.Columns[global::A.UEU.B(150843)];
                this.columnLC7 = base.Columns[global::A.UEU.B(150850)];
                this.columnLine2 = base.Columns[global::A.UEU.B(5405)];
                this.columnLine10 = base.Columns[global::A.UEU.B(1895)];
                this.columnyear = base.Columns["year"];
                this.columnL_i = base.Columns["L_i"];
                this.columnL_iii = base.Columns["L_iii"];
                this.columnL8523 = base.Columns["L8523"];
                this.columnL8528 = base.Columns["L8528"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnL_ii = base.Columns["L_ii"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnL_iv = base.Columns["L_iv"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnLine6_1 = base.Columns["Line6_1"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnL9200 = base.Columns["L9200"];
                this.columnLine12 = base.Columns["Line12"];
            }
        }
    }
}

#pragma warning restore 1591
