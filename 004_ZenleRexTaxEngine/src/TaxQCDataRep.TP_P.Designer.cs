namespace ZenleRex.TaxEngine
{
    public partial class TaxQCDataRep : System.Data.DataSet
    {
        public partial class TP_PDataTable : System.Data.DataTable, System.Collections.IEnumerable
        {
            public event TP_PRowChangeEventHandler TP_PRowChanging
            {
                add
                {
                    this.ty += value;
                }
                remove
                {
                    this.ty -= value;
                }
            }
            
            public event TP_PRowChangeEventHandler TP_PRowChanged
            {
                add
                {
                    this.tz += value;
                }
                remove
                {
                    this.tz -= value;
                }
            }
            
            public event TP_PRowChangeEventHandler TP_PRowDeleting
            {
                add
                {
                    this.ua += value;
                }
                remove
                {
                    this.ua -= value;
                }
            }
            
            public event TP_PRowChangeEventHandler TP_PRowDeleted
            {
                add
                {
                    this.ub += value;
                }
                remove
                {
                    this.ub -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line26Column
            {
                get
                {
                    return this.columnLine26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line28Column
            {
                get
                {
                    return this.columnLine28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line29Column
            {
                get
                {
                    return this.columnLine29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line30Column
            {
                get
                {
                    return this.columnLine30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line32Column
            {
                get
                {
                    return this.columnLine32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line34Column
            {
                get
                {
                    return this.columnLine34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line36Column
            {
                get
                {
                    return this.columnLine36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line38Column
            {
                get
                {
                    return this.columnLine38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line40Column
            {
                get
                {
                    return this.columnLine40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line42Column
            {
                get
                {
                    return this.columnLine42;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line44Column
            {
                get
                {
                    return this.columnLine44;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line46Column
            {
                get
                {
                    return this.columnLine46;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line48Column
            {
                get
                {
                    return this.columnLine48;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line49Column
            {
                get
                {
                    return this.columnLine49;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line52Column
            {
                get
                {
                    return this.columnLine52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line53Column
            {
                get
                {
                    return this.columnLine53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line54_1Column
            {
                get
                {
                    return this.columnLine54_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line54_2Column
            {
                get
                {
                    return this.columnLine54_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line55Column
            {
                get
                {
                    return this.columnLine55;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line56Column
            {
                get
                {
                    return this.columnLine56;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line58Column
            {
                get
                {
                    return this.columnLine58;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line60Column
            {
                get
                {
                    return this.columnLine60;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line62Column
            {
                get
                {
                    return this.columnLine62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line64Column
            {
                get
                {
                    return this.columnLine64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line66Column
            {
                get
                {
                    return this.columnLine66;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line68Column
            {
                get
                {
                    return this.columnLine68;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line70Column
            {
                get
                {
                    return this.columnLine70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line72Column
            {
                get
                {
                    return this.columnLine72;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line74Column
            {
                get
                {
                    return this.columnLine74;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line76Column
            {
                get
                {
                    return this.columnLine76;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line78Column
            {
                get
                {
                    return this.columnLine78;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line80Column
            {
                get
                {
                    return this.columnLine80;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line82Column
            {
                get
                {
                    return this.columnLine82;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line84Column
            {
                get
                {
                    return this.columnLine84;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line86Column
            {
                get
                {
                    return this.columnLine86;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line88Column
            {
                get
                {
                    return this.columnLine88;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line90Column
            {
                get
                {
                    return this.columnLine90;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line64_1Column
            {
                get
                {
                    return this.columnLine64_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line66_1Column
            {
                get
                {
                    return this.columnLine66_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line68_1Column
            {
                get
                {
                    return this.columnLine68_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line70_1Column
            {
                get
                {
                    return this.columnLine70_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line72_1Column
            {
                get
                {
                    return this.columnLine72_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line74_1Column
            {
                get
                {
                    return this.columnLine74_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line76_1Column
            {
                get
                {
                    return this.columnLine76_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line78_1Column
            {
                get
                {
                    return this.columnLine78_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line80_1Column
            {
                get
                {
                    return this.columnLine80_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line82_1Column
            {
                get
                {
                    return this.columnLine82_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line84_1Column
            {
                get
                {
                    return this.columnLine84_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn Line90_1Column
            {
                get
                {
                    return this.columnLine90_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_PRow this[int index]
            {
                get
                {
                    return ((TP_PRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_PRow(TP_PRow row)
            {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_PRow AddTP_PRow(int SIN, double Line10, double Line12, double Line14, double Line16, double Line18, double Line20, double Line22, double Line24, double Line26, double Line28, double Line29, double Line30, double Line32, double Line34, double Line36, double Line38, double Line40, double Line42, double Line44, double Line46, double Line48, double Line49, double Line52, double Line53, string Line54_1, string Line54_2, int Line55, int Line56, double Line58, double Line60, double Line62, double Line64, double Line66, double Line68, double Line70, double Line72, string Line74, double Line76, double Line78, double Line80, double Line82, double Line84, double Line86, double Line88, double Line90, double Line64_1, double Line66_1, double Line68_1, double Line70_1, double Line72_1, string Line74_1, double Line76_1, double Line78_1, double Line80_1, double Line82_1, double Line84_1, double Line90_1)
            {
                TP_PRow rowTP_PRow = ((TP_PRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line10,
                        Line12,
                        Line14,
                        Line16,
                        Line18,
                        Line20,
                        Line22,
                        Line24,
                        Line26,
                        Line28,
                        Line29,
                        Line30,
                        Line32,
                        Line34,
                        Line36,
                        Line38,
                        Line40,
                        Line42,
                        Line44,
                        Line46,
                        Line48,
                        Line49,
                        Line52,
                        Line53,
                        Line54_1,
                        Line54_2,
                        Line55,
                        Line56,
                        Line58,
                        Line60,
                        Line62,
                        Line64,
                        Line66,
                        Line68,
                        Line70,
                        Line72,
                        Line74,
                        Line76,
                        Line78,
                        Line80,
                        Line82,
                        Line84,
                        Line86,
                        Line88,
                        Line90,
                        Line64_1,
                        Line66_1,
                        Line68_1,
                        Line70_1,
                        Line72_1,
                        Line74_1,
                        Line76_1,
                        Line78_1,
                        Line80_1,
                        Line82_1,
                        Line84_1,
                        Line90_1};
                rowTP_PRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_PRow);
                return rowTP_PRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone()
            {
                TP_PDataTable cln = ((TP_PDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance()
            {
                return new TP_PDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnLine10 = base.Columns[global::A.UEU.B(1895)];
                this.columnLine12 = base.Columns[global::A.UEU.B(3018)];
                this.columnLine14 = base.Columns[global::A.UEU.B(2847)];
                this.columnLine16 = base.Columns[global::A.UEU.B(1720)];
                this.columnLine18 = base.Columns[global::A.UEU.B(2891)];
                this.columnLine20 = base.Columns[global::A.UEU.B(1750)];
                this.columnLine22 = base.Columns[global::A.UEU.B(2151)];
                this.columnLine24 = base.Columns[global::A.UEU.B(2233)];
                this.columnLine26 = base.Columns[global::A.UEU.B(9117)];
                this.columnLine28 = base.Columns[global::A.UEU.B(16273)];
                this.columnLine29 = base.Columns[global::A.UEU.B(3064)];
                this.columnLine30 = base.Columns[global::A.UEU.B(16260)];
                this.columnLine32 = base.Columns[global::A.UEU.B(16638)];
                this.columnLine34 = base.Columns[global::A.UEU.B(10193)];
                this.columnLine36 = base.Columns[global::A.UEU.B(16688)];
                this.columnLine38 = base.Columns[global::A.UEU.B(16334)];
                this.columnLine40 = base.Columns[global::A.UEU.B(5320)];
                this.columnLine42 = base.Columns[global::A.UEU.B(16875)];
                this.columnLine44 = base.Columns[global::A.UEU.B(16651)];
                this.columnLine46 = base.Columns[global::A.UEU.B(18228)];
                this.columnLine48 = base.Columns[global::A.UEU.B(133356)];
                this.columnLine49 = base.Columns[global::A.UEU.B(133369)];
                this.columnLine52 = base.Columns[global::A.UEU.B(16625)];
                this.columnLine53 = base.Columns[global::A.UEU.B(18400)];
                this.columnLine54_1 = base.Columns[global::A.UEU.B(133446)];
                this.columnLine54_2 = base.Columns[global::A.UEU.B(792978)];
                this.columnLine55 = base.Columns[global::A.UEU.B(17729)];
                this.columnLine56 = base.Columns[global::A.UEU.B(18335)];
                this.columnLine58 = base.Columns[global::A.UEU.B(17742)];
                this.columnLine60 = base.Columns[global::A.UEU.B(133527)];
                this.columnLine62 = base.Columns[global::A.UEU.B(133570)];
                this.columnLine64 = base.Columns[global::A.UEU.B(133613)];
                this.columnLine66 = base.Columns[global::A.UEU.B(133639)];
                this.columnLine68 = base.Columns[global::A.UEU.B(133665)];
                this.columnLine70 = base.Columns[global::A.UEU.B(133708)];
                this.columnLine72 = base.Columns[global::A.UEU.B(133721)];
                this.columnLine74 = base.Columns[global::A.UEU.B(133747)];
                this.columnLine76 = base.Columns[global::A.UEU.B(133773)];
                this.columnLine78 = base.Columns[global::A.UEU.B(18536)];
                this.columnLine80 = base.Columns[global::A.UEU.B(18523)];
                this.columnLine82 = base.Columns[global::A.UEU.B(792995)];
                this.columnLine84 = base.Columns[global::A.UEU.B(16226)];
                this.columnLine86 = base.Columns[global::A.UEU.B(792766)];
                this.columnLine88 = base.Columns[global::A.UEU.B(792826)];
                this.columnLine90 = base.Columns[global::A.UEU.B(792852)];
                this.columnLine64_1 = base.Columns[global::A.UEU.B(793008)];
                this.columnLine66_1 = base.Columns[global::A.UEU.B(793025)];
                this.columnLine68_1 = base.Columns[global::A.UEU.B(793042)];
                this.columnLine70_1 = base.Columns[global::A.UEU.B(793059)];
                this.columnLine72_1 = base.Columns[global::A.UEU.B(793076)];
                this.columnLine74_1 = base.Columns[global::A.UEU.B(793093)];
                this.columnLine76_1 = base.Columns[global::A.UEU.B(793110)];
                this.columnLine78_1 = base.Columns[global::A.UEU.B(793127)];
                this.columnLine80_1 = base.Columns[global::A.UEU.B(793144)];
                this.columnLine82_1 = base.Columns[global::A.UEU.B(793161)];
                this.columnLine84_1 = base.Columns[global::A.UEU.B(793178)];
                this.columnLine90_1 = base.Columns[global::A.UEU.B(793195)];
            }
        }
    }
}
