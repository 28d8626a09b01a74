namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP_KDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_KRow AddTP_KRow(
                        int SIN, 
                        double Line36, 
                        double Line37, 
                        double Line40, 
                        double Line41, 
                        double Line42, 
                        double Line44, 
                        double Line46, 
                        double Line48, 
                        string Line50, 
                        string Line51, 
                        string Line52, 
                        string Line53, 
                        string Line54, 
                        string Line55, 
                        string Line56, 
                        string Line57, 
                        string Line58, 
                        string Line59, 
                        string Jan1, 
                        string Fev1, 
                        string Apr1, 
                        string Mar1, 
                        string Mai1, 
                        string Jun1, 
                        string Jul1, 
                        string Sep1, 
                        string Oct1, 
                        string Nov1, 
                        string Dec1, 
                        int Line60, 
                        int Line61, 
                        int Line62, 
                        string Line64, 
                        string Line65, 
                        string Line66, 
                        string Line67, 
                        string Line68, 
                        string Line69, 
                        string Line70, 
                        string Line71, 
                        string Line72, 
                        string Line73, 
                        string Jan2, 
                        string Fev2, 
                        string Apr2, 
                        string Mar2, 
                        string Mai2, 
                        string Jun2, 
                        string Jul2, 
                        string Sep2, 
                        string Oct2, 
                        string Nov2, 
                        string Dec2, 
                        int Line74, 
                        int Line75, 
                        int Line76, 
                        double Line77A1, 
                        double Line78A1, 
                        double Line79A1, 
                        double Line81A1, 
                        double Line82A1, 
                        double Line83A1, 
                        double Line77B1, 
                        double Line78B1, 
                        double Line79B1, 
                        double Line81B1, 
                        double Line82B1, 
                        double Line83B1, 
                        double Line77A2, 
                        double Line78A2, 
                        double Line79A2, 
                        double Line81A2, 
                        double Line82A2, 
                        double Line83A2, 
                        double Line77B2, 
                        double Line78B2, 
                        double Line79B2, 
                        double Line81B2, 
                        double Line82B2, 
                        double Line83B2, 
                        double Line84, 
                        double Line85, 
                        double Line86, 
                        double Line87, 
                        double Line87_1, 
                        double Line87_2, 
                        double Line88, 
                        double Line89, 
                        double Line90, 
                        double Line91, 
                        double Line92, 
                        double Line93, 
                        double Line94, 
                        double Line94_1, 
                        double Line94_2, 
                        double Line95, 
                        double Line96, 
                        double Line97, 
                        double Line98) {
                TaxQCDataRep.TP_KRow rowTP_KRow = ((TaxQCDataRep.TP_KRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line36,
                        Line37,
                        Line40,
                        Line41,
                        Line42,
                        Line44,
                        Line46,
                        Line48,
                        Line50,
                        Line51,
                        Line52,
                        Line53,
                        Line54,
                        Line55,
                        Line56,
                        Line57,
                        Line58,
                        Line59,
                        Jan1,
                        Fev1,
                        Apr1,
                        Mar1,
                        Mai1,
                        Jun1,
                        Jul1,
                        Sep1,
                        Oct1,
                        Nov1,
                        Dec1,
                        Line60,
                        Line61,
                        Line62,
                        Line64,
                        Line65,
                        Line66,
                        Line67,
                        Line68,
                        Line69,
                        Line70,
                        Line71,
                        Line72,
                        Line73,
                        Jan2,
                        Fev2,
                        Apr2,
                        Mar2,
                        Mai2,
                        Jun2,
                        Jul2,
                        Sep2,
                        Oct2,
                        Nov2,
                        Dec2,
                        Line74,
                        Line75,
                        Line76,
                        Line77A1,
                        Line78A1,
                        Line79A1,
                        Line81A1,
                        Line82A1,
                        Line83A1,
                        Line77B1,
                        Line78B1,
                        Line79B1,
                        Line81B1,
                        Line82B1,
                        Line83B1,
                        Line77A2,
                        Line78A2,
                        Line79A2,
                        Line81A2,
                        Line82A2,
                        Line83A2,
                        Line77B2,
                        Line78B2,
                        Line79B2,
                        Line81B2,
                        Line82B2,
                        Line83B2,
                        Line84,
                        Line85,
                        Line86,
                        Line87,
                        Line87_1,
                        Line87_2,
                        Line88,
                        Line89,
                        Line90,
                        Line91,
                        Line92,
                        Line93,
                        Line94,
                        Line94_1,
                        Line94_2,
                        Line95,
                        Line96,
                        Line97,
                        Line98};
                rowTP_KRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_KRow);
                return rowTP_KRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxQCDataRep.TP_KDataTable cln = ((TaxQCDataRep.TP_KDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_KDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine55 = base.Columns["Line55"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine57 = base.Columns["Line57"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine59 = base.Columns["Line59"];
                this.columnJan1 = base.Columns["Jan1"];
                this.columnFev1 = base.Columns["Fev1"];
                this.columnApr1 = base.Columns["Apr1"];
                this.columnMar1 = base.Columns["Mar1"];
                this.columnMai1 = base.Columns["Mai1"];
                this.columnJun1 = base.Columns["Jun1"];
                this.columnJul1 = base.Columns["Jul1"];
                this.columnSep1 = base.Columns["Sep1"];
                this.columnOct1 = base.Columns["Oct1"];
                this.columnNov1 = base.Columns["Nov1"];
                this.columnDec1 = base.Columns["Dec1"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine61 = base.Columns["Line61"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine65 = base.Columns["Line65"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine67 = base.Columns["Line67"];
                this.columnLine68 = base.Columns["Line68"];
                this.columnLine69 = base.Columns["Line69"];
                this.columnLine70 = base.Columns["Line70"];
                this.columnLine71 = base.Columns["Line71"];
                this.columnLine72 = base.Columns["Line72"];
                this.columnLine73 = base.Columns["Line73"];
                this.columnJan2 = base.Columns["Jan2"];
                this.columnFev2 = base.Columns["Fev2"];
                this.columnApr2 = base.Columns["Apr2"];
                this.columnMar2 = base.Columns["Mar2"];
                this.columnMai2 = base.Columns["Mai2"];
                this.columnJun2 = base.Columns["Jun2"];
                this.columnJul2 = base.Columns["Jul2"];
                this.columnSep2 = base.Columns["Sep2"];
                this.columnOct2 = base.Columns["Oct2"];
                this.columnNov2 = base.Columns["Nov2"];
                this.columnDec2 = base.Columns["Dec2"];
                this.columnLine74 = base.Columns["Line74"];
                this.columnLine75 = base.Columns["Line75"];
                this.columnLine76 = base.Columns["Line76"];
                this.columnLine77A1 = base.Columns["Line77A1"];
                this.columnLine78A1 = base.Columns["Line78A1"];
                this.columnLine79A1 = base.Columns["Line79A1"];
                this.columnLine81A1 = base.Columns["Line81A1"];
                this.columnLine82A1 = base.Columns["Line82A1"];
                this.columnLine83A1 = base.Columns["Line83A1"];
                this.columnLine77B1 = base.Columns["Line77B1"];
                this.columnLine78B1 = base.Columns["Line78B1"];
                this.columnLine79B1 = base.Columns["Line79B1"];
                this.columnLine81B1 = base.Columns["Line81B1"];
                this.columnLine82B1 = base.Columns["Line82B1"];
                this.columnLine83B1 = base.Columns["Line83B1"];
                this.columnLine77A2 = base.Columns["Line77A2"];
                this.columnLine78A2 = base.Columns["Line78A2"];
                this.columnLine79A2 = base.Columns["Line79A2"];
                this.columnLine81A2 = base.Columns["Line81A2"];
                this.columnLine82A2 = base.Columns["Line82A2"];
                this.columnLine83A2 = base.Columns["Line83A2"];
                this.columnLine77B2 = base.Columns["Line77B2"];
                this.columnLine78B2 = base.Columns["Line78B2"];
                this.columnLine79B2 = base.Columns["Line79B2"];
                this.columnLine81B2 = base.Columns["Line81B2"];
                this.columnLine82B2 = base.Columns["Line82B2"];
                this.columnLine83B2 = base.Columns["Line83B2"];
                this.columnLine84 = base.Columns["Line84"];
                this.columnLine85 = base.Columns["Line85"];
                this.columnLine86 = base.Columns["Line86"];
                this.columnLine87 = base.Columns["Line87"];
                this.columnLine87_1 = base.Columns["Line87_1"];
                this.columnLine87_2 = base.Columns["Line87_2"];
                this.columnLine88 = base.Columns["Line88"];
                this.columnLine89 = base.Columns["Line89"];
                this.columnLine90 = base.Columns["Line90"];
                this.columnLine91 = base.Columns["Line91"];
                this.columnLine92 = base.Columns["Line92"];
                this.columnLine93 = base.Columns["Line93"];
                this.columnLine94 = base.Columns["Line94"];
                this.columnLine94_1 = base.Columns["Line94_1"];
                this.columnLine94_2 = base.Columns["Line94_2"];
                this.columnLine95 = base.Columns["Line95"];
                this.columnLine96 = base.Columns["Line96"];
                this.columnLine97 = base.Columns["Line97"];
                this.columnLine98 = base.Columns["Line98"];
            }
        }
    }
}
#pragma warning restore 1591
