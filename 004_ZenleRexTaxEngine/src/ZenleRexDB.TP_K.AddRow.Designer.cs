#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        public partial class TP_KDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_KRow AddTP_KRow(int SIN, double Line36, double Line37, double Line40, double Line41, double Line42, double Line44, double Line46, double Line48, string Line50, string Line51, string Line52, string Line53, string Line54, string Line55, string Line56, string Line57, string Line58, string Line59, string Jan1, string Fev1, string Apr1, string Mar1, string Mai1, string Jun1, string Jul1, string Sep1, string Oct1, string Nov1, string Dec1, int Line60, int Line61, int Line62, string Line64, string Line65, string Line66, string Line67, string Line68, string Line69, string Line70, string Line71, string Line72, string Line73, string Jan2, string Fev2, string Apr2, string Mar2, string Mai2, string Jun2, string Jul2, string Sep2, string Oct2, string Nov2, string Dec2, int Line74, int Line75, int Line76, double Line77A1, double Line78A1, double Line79A1, double Line81A1, double Line82A1, double Line83A1, double Line77B1, double Line78B1, double Line79B1, double Line81B1, double Line82B1, double Line83B1, double Line77A2, double Line78A2, double Line79A2, double Line81A2, double Line82A2, double Line83A2, double Line77B2, double Line78B2, double Line79B2, double Line81B2, double Line82B2, double Line83B2, double Line84, double Line85, double Line86, double Line87, double Line87_1, double Line87_2, double Line88, double Line89, double Line90, double Line91, double Line92, double Line93, double Line94, double Line94_1, double Line94_2, double Line95, double Line96, double Line97, double Line98) {
                TP_KRow rowTP_KRow = ((TP_KRow)(this.NewRow()));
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
                TP_KDataTable cln = ((TP_KDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_KDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnLine36 = base.Columns[global::A.UEU.B(16688)];
                this.columnLine37 = base.Columns[global::A.UEU.B(9156)];
                this.columnLine40 = base.Columns[global::A.UEU.B(5320)];
                this.columnLine41 = base.Columns[global::A.UEU.B(9182)];
                this.columnLine42 = base.Columns[global::A.UEU.B(16875)];
                this.columnLine44 = base.Columns[global::A.UEU.B(16651)];
                this.columnLine46 = base.Columns[global::A.UEU.B(18228)];
                this.columnLine48 = base.Columns[global::A.UEU.B(133356)];
                this.columnLine50 = base.Columns[global::A.UEU.B(17699)];
                this.columnLine51 = base.Columns[global::A.UEU.B(133399)];
                this.columnLine52 = base.Columns[global::A.UEU.B(16625)];
                this.columnLine53 = base.Columns[global::A.UEU.B(18400)];
                this.columnLine54 = base.Columns[global::A.UEU.B(133463)];
                this.columnLine55 = base.Columns[global::A.UEU.B(17729)];
                this.columnLine56 = base.Columns[global::A.UEU.B(18335)];
                this.columnLine57 = base.Columns[global::A.UEU.B(17755)];
                this.columnLine58 = base.Columns[global::A.UEU.B(17742)];
                this.columnLine59 = base.Columns[global::A.UEU.B(17768)];
                this.columnJan1 = base.Columns[global::A.UEU.B(792160)];
                this.columnFev1 = base.Columns[global::A.UEU.B(792169)];
                this.columnApr1 = base.Columns[global::A.UEU.B(792178)];
                this.columnMar1 = base.Columns[global::A.UEU.B(792187)];
                this.columnMai1 = base.Columns[global::A.UEU.B(792196)];
                this.columnJun1 = base.Columns[global::A.UEU.B(792205)];
                this.columnJul1 = base.Columns[global::A.UEU.B(792214)];
                this.columnSep1 = base.Columns[global::A.UEU.B(792223)];
                this.columnOct1 = base.Columns[global::A.UEU.B(792232)];
                this.columnNov1 = base.Columns[global::A.UEU.B(792241)];
                this.columnDec1 = base.Columns[global::A.UEU.B(792250)];
                this.columnLine60 = base.Columns[global::A.UEU.B(133527)];
                this.columnLine61 = base.Columns[global::A.UEU.B(133540)];
                this.columnLine62 = base.Columns[global::A.UEU.B(133570)];
                this.columnLine64 = base.Columns[global::A.UEU.B(133613)];
                this.columnLine65 = base.Columns[global::A.UEU.B(133626)];
                this.columnLine66 = base.Columns[global::A.UEU.B(133639)];
                this.columnLine67 = base.Columns[global::A.UEU.B(133652)];
                this.columnLine68 = base.Columns[global::A.UEU.B(133665)];
                this.columnLine69 = base.Columns[global::A.UEU.B(133678)];
                this.columnLine70 = base.Columns[global::A.UEU.B(133708)];
                this.columnLine71 = base.Columns[global::A.UEU.B(17097)];
                this.columnLine72 = base.Columns[global::A.UEU.B(133721)];
                this.columnLine73 = base.Columns[global::A.UEU.B(133734)];
                this.columnJan2 = base.Columns[global::A.UEU.B(792259)];
                this.columnFev2 = base.Columns[global::A.UEU.B(792268)];
                this.columnApr2 = base.Columns[global::A.UEU.B(792277)];
                this.columnMar2 = base.Columns[global::A.UEU.B(792286)];
                this.columnMai2 = base.Columns[global::A.UEU.B(792295)];
                this.columnJun2 = base.Columns[global::A.UEU.B(792304)];
                this.columnJul2 = base.Columns[global::A.UEU.B(792313)];
                this.columnSep2 = base.Columns[global::A.UEU.B(792322)];
                this.columnOct2 = base.Columns[global::A.UEU.B(792331)];
                this.columnNov2 = base.Columns[global::A.UEU.B(792340)];
                this.columnDec2 = base.Columns[global::A.UEU.B(792349)];
                this.columnLine74 = base.Columns[global::A.UEU.B(133747)];
                this.columnLine75 = base.Columns[global::A.UEU.B(133760)];
                this.columnLine76 = base.Columns[global::A.UEU.B(133773)];
                this.columnLine77A1 = base.Columns[global::A.UEU.B(792358)];
                this.columnLine78A1 = base.Columns[global::A.UEU.B(792375)];
                this.columnLine79A1 = base.Columns[global::A.UEU.B(792392)];
                this.columnLine81A1 = base.Columns[global::A.UEU.B(792409)];
                this.columnLine82A1 = base.Columns[global::A.UEU.B(792426)];
                this.columnLine83A1 = base.Columns[global::A.UEU.B(792443)];
                this.columnLine77B1 = base.Columns[global::A.UEU.B(792460)];
                this.columnLine78B1 = base.Columns[global::A.UEU.B(792477)];
                this.columnLine79B1 = base.Columns[global::A.UEU.B(792494)];
                this.columnLine81B1 = base.Columns[global::A.UEU.B(792511)];
                this.columnLine82B1 = base.Columns[global::A.UEU.B(792528)];
                this.columnLine83B1 = base.Columns[global::A.UEU.B(792545)];
                this.columnLine77A2 = base.Columns[global::A.UEU.B(792562)];
                this.columnLine78A2 = base.Columns[global::A.UEU.B(792579)];
                this.columnLine79A2 = base.Columns[global::A.UEU.B(792596)];
                this.columnLine81A2 = base.Columns[global::A.UEU.B(792613)];
                this.columnLine82A2 = base.Columns[global::A.UEU.B(792630)];
                this.columnLine83A2 = base.Columns[global::A.UEU.B(792647)];
                this.columnLine77B2 = base.Columns[global::A.UEU.B(792664)];
                this.columnLine78B2 = base.Columns[global::A.UEU.B(792681)];
                this.columnLine79B2 = base.Columns[global::A.UEU.B(792698)];
                this.columnLine81B2 = base.Columns[global::A.UEU.B(792715)];
                this.columnLine82B2 = base.Columns[global::A.UEU.B(792732)];
                this.columnLine83B2 = base.Columns[global::A.UEU.B(792749)];
                this.columnLine84 = base.Columns[global::A.UEU.B(16226)];
                this.columnLine85 = base.Columns[global::A.UEU.B(16120)];
                this.columnLine86 = base.Columns[global::A.UEU.B(792766)];
                this.columnLine87 = base.Columns[global::A.UEU.B(792779)];
                this.columnLine87_1 = base.Columns[global::A.UEU.B(792792)];
                this.columnLine87_2 = base.Columns[global::A.UEU.B(792809)];
                this.columnLine88 = base.Columns[global::A.UEU.B(792826)];
                this.columnLine89 = base.Columns[global::A.UEU.B(792839)];
                this.columnLine90 = base.Columns[global::A.UEU.B(792852)];
                this.columnLine91 = base.Columns[global::A.UEU.B(792865)];
                this.columnLine92 = base.Columns[global::A.UEU.B(792878)];
                this.columnLine93 = base.Columns[global::A.UEU.B(792891)];
                this.columnLine94 = base.Columns[global::A.UEU.B(789362)];
                this.columnLine94_1 = base.Columns[global::A.UEU.B(792904)];
                this.columnLine94_2 = base.Columns[global::A.UEU.B(792921)];
                this.columnLine95 = base.Columns[global::A.UEU.B(147548)];
                this.columnLine96 = base.Columns[global::A.UEU.B(792938)];
                this.columnLine97 = base.Columns[global::A.UEU.B(789321)];
                this.columnLine98 = base.Columns[global::A.UEU.B(789334)];
            }
        }
    }
}

#pragma warning restore 1591
