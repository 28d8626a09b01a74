namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TP_GRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event TP_GRRowChangeEventHandler TP_GRRowChanging {
                add {
                    TP_GRRowChangeEventHandler current = this.alc;
                    TP_GRRowChangeEventHandler previous;
                    do {
                        previous = current;
                        TP_GRRowChangeEventHandler combined = (TP_GRRowChangeEventHandler)global::System.Delegate.Combine(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.alc, combined, previous);
                    } while (current != previous);
                }
                remove {
                    TP_GRRowChangeEventHandler current = this.alc;
                    TP_GRRowChangeEventHandler previous;
                    do {
                        previous = current;
                        TP_GRRowChangeEventHandler reduced = (TP_GRRowChangeEventHandler)global::System.Delegate.Remove(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.alc, reduced, previous);
                    } while (current != previous);
                }
            }
            
            public event TP_GRRowChangeEventHandler TP_GRRowChanged {
                add {
                    TP_GRRowChangeEventHandler current = this.ald;
                    TP_GRRowChangeEventHandler previous;
                    do {
                        previous = current;
                        TP_GRRowChangeEventHandler combined = (TP_GRRowChangeEventHandler)global::System.Delegate.Combine(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.ald, combined, previous);
                    } while (current != previous);
                }
                remove {
                    TP_GRRowChangeEventHandler current = this.ald;
                    TP_GRRowChangeEventHandler previous;
                    do {
                        previous = current;
                        TP_GRRowChangeEventHandler reduced = (TP_GRRowChangeEventHandler)global::System.Delegate.Remove(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.ald, reduced, previous);
                    } while (current != previous);
                }
            }
            
            public event TP_GRRowChangeEventHandler TP_GRRowDeleting {
                add {
                    TP_GRRowChangeEventHandler current = this.ale;
                    TP_GRRowChangeEventHandler previous;
                    do {
                        previous = current;
                        TP_GRRowChangeEventHandler combined = (TP_GRRowChangeEventHandler)global::System.Delegate.Combine(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.ale, combined, previous);
                    } while (current != previous);
                }
                remove {
                    TP_GRRowChangeEventHandler current = this.ale;
                    TP_GRRowChangeEventHandler previous;
                    do {
                        previous = current;
                        TP_GRRowChangeEventHandler reduced = (TP_GRRowChangeEventHandler)global::System.Delegate.Remove(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.ale, reduced, previous);
                    } while (current != previous);
                }
            }
            
            public event TP_GRRowChangeEventHandler TP_GRRowDeleted {
                add {
                    TP_GRRowChangeEventHandler current = this.alf;
                    TP_GRRowChangeEventHandler previous;
                    do {
                        previous = current;
                        TP_GRRowChangeEventHandler combined = (TP_GRRowChangeEventHandler)global::System.Delegate.Combine(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.alf, combined, previous);
                    } while (current != previous);
                }
                remove {
                    TP_GRRowChangeEventHandler current = this.alf;
                    TP_GRRowChangeEventHandler previous;
                    do {
                        previous = current;
                        TP_GRRowChangeEventHandler reduced = (TP_GRRowChangeEventHandler)global::System.Delegate.Remove(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.alf, reduced, previous);
                    } while (current != previous);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_GRRow(TP_GRRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_GRRow AddTP_GRRow(int SIN, double L105_1, double L105_2, double L105_3, double L142_1, double L142_2, double L142_3, double L142_4, double L142_5, double L201_1, double L201_2, double L201_3, double L201_4, double L201_5, double L201_6, double L201_7, double L201_9, double L225_1, double L225_2, double L225_3, double L225_4, double L225_5, double L297_1, double L297_2, double L297_3, double L297_4, double L297_5, double L297_6, double L297_7, double L356_1, double L356_2, double L356_3, double L356_4, double L356_5, double L356_6, double L356_7, double L358_1, double L358_2, double L358_3, double L358_4, double L358_5, double L358_6, double L358_7, double L358_10, double L358_11, double L358_12, double L358_13, double L358_14, double L358_16, double L401_1, double L401A_2, double L401A_3, double L401A_4, double L401A_6, double L401A_7, double L401A_8, double L401B_2, double L401B_3, double L401B_4, double L401B_6, double L401B_7, double L401B_8, double L401C_2, double L401C_3, double L401C_4, double L401C_6, double L401C_7, double L401C_8, double L414_1, double L414_2, double L414_3, double L414_4, double L432_1, double L432_2, double L432_4, double L432_5, double L432_6, double L432_7, double L432_8, double L432_9, double L432_10, double L432_11, double L432_12, double L432_13, double L432_14, double L432_15, double L432_16, double L432_17_1, double L432_17, double L432_18, double L432_19, double L432_20, double L432_21, double L432_24, double L432_25, double L432_26, double L432_27, double L432_30, double L432_31, double L432_32, double L445_1, double L445_2, double L445_3, double L445_5, double L445_6, double L445_7, double L445_8, double L445_9, double L445_10, double L445_11, double L445_12, double L445_13, double L445_14, double L445_15, double L445_16, double L445_18, double L445_20, double L445_21, double L445_37) {
                TP_GRRow rowTP_GRRow = ((TP_GRRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        L105_1,
                        L105_2,
                        L105_3,
                        L142_1,
                        L142_2,
                        L142_3,
                        L142_4,
                        L142_5,
                        L201_1,
                        L201_2,
                        L201_3,
                        L201_4,
                        L201_5,
                        L201_6,
                        L201_7,
                        L201_9,
                        L225_1,
                        L225_2,
                        L225_3,
                        L225_4,
                        L225_5,
                        L297_1,
                        L297_2,
                        L297_3,
                        L297_4,
                        L297_5,
                        L297_6,
                        L297_7,
                        L356_1,
                        L356_2,
                        L356_3,
                        L356_4,
                        L356_5,
                        L356_6,
                        L356_7,
                        L358_1,
                        L358_2,
                        L358_3,
                        L358_4,
                        L358_5,
                        L358_6,
                        L358_7,
                        L358_10,
                        L358_11,
                        L358_12,
                        L358_13,
                        L358_14,
                        L358_16,
                        L401_1,
                        L401A_2,
                        L401A_3,
                        L401A_4,
                        L401A_6,
                        L401A_7,
                        L401A_8,
                        L401B_2,
                        L401B_3,
                        L401B_4,
                        L401B_6,
                        L401B_7,
                        L401B_8,
                        L401C_2,
                        L401C_3,
                        L401C_4,
                        L401C_6,
                        L401C_7,
                        L401C_8,
                        L414_1,
                        L414_2,
                        L414_3,
                        L414_4,
                        L432_1,
                        L432_2,
                        L432_4,
                        L432_5,
                        L432_6,
                        L432_7,
                        L432_8,
                        L432_9,
                        L432_10,
                        L432_11,
                        L432_12,
                        L432_13,
                        L432_14,
                        L432_15,
                        L432_16,
                        L432_17_1,
                        L432_17,
                        L432_18,
                        L432_19,
                        L432_20,
                        L432_21,
                        L432_24,
                        L432_25,
                        L432_26,
                        L432_27,
                        L432_30,
                        L432_31,
                        L432_32,
                        L445_1,
                        L445_2,
                        L445_3,
                        L445_5,
                        L445_6,
                        L445_7,
                        L445_8,
                        L445_9,
                        L445_10,
                        L445_11,
                        L445_12,
                        L445_13,
                        L445_14,
                        L445_15,
                        L445_16,
                        L445_18,
                        L445_20,
                        L445_21,
                        L445_37};
                rowTP_GRRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_GRRow);
                return rowTP_GRRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TP_GRDataTable cln = ((TP_GRDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_GRDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnL105_1 = base.Columns[global::A.UEU.B(790496)];
                this.columnL105_2 = base.Columns[global::A.UEU.B(790509)];
                this.columnL105_3 = base.Columns[global::A.UEU.B(790522)];
                this.columnL142_1 = base.Columns[global::A.UEU.B(148982)];
                this.columnL142_2 = base.Columns[global::A.UEU.B(790535)];
                this.columnL142_3 = base.Columns[global::A.UEU.B(790548)];
                this.columnL142_4 = base.Columns[global::A.UEU.B(790561)];
                this.columnL142_5 = base.Columns[global::A.UEU.B(790574)];
                this.columnL201_1 = base.Columns[global::A.UEU.B(790587)];
                this.columnL201_2 = base.Columns[global::A.UEU.B(790600)];
                this.columnL201_3 = base.Columns[global::A.UEU.B(790613)];
                this.columnL201_4 = base.Columns[global::A.UEU.B(790626)];
                this.columnL201_5 = base.Columns[global::A.UEU.B(790639)];
                this.columnL201_6 = base.Columns[global::A.UEU.B(790652)];
                this.columnL201_7 = base.Columns[global::A.UEU.B(790665)];
                this.columnL201_9 = base.Columns[global::A.UEU.B(790678)];
                this.columnL225_1 = base.Columns[global::A.UEU.B(790691)];
                this.columnL225_2 = base.Columns[global::A.UEU.B(790704)];
                this.columnL225_3 = base.Columns[global::A.UEU.B(790717)];
                this.columnL225_4 = base.Columns[global::A.UEU.B(790730)];
                this.columnL225_5 = base.Columns[global::A.UEU.B(790743)];
                this.columnL297_1 = base.Columns[global::A.UEU.B(790756)];
                this.columnL297_2 = base.Columns[global::A.UEU.B(790769)];
                this.columnL297_3 = base.Columns[global::A.UEU.B(790782)];
                this.columnL297_4 = base.Columns[global::A.UEU.B(790795)];
                this.columnL297_5 = base.Columns[global::A.UEU.B(790808)];
                this.columnL297_6 = base.Columns[global::A.UEU.B(790821)];
                this.columnL297_7 = base.Columns[global::A.UEU.B(790834)];
                this.columnL356_1 = base.Columns[global::A.UEU.B(790847)];
                this.columnL356_2 = base.Columns[global::A.UEU.B(790860)];
                this.columnL356_3 = base.Columns[global::A.UEU.B(790873)];
                this.columnL356_4 = base.Columns[global::A.UEU.B(790886)];
                this.columnL356_5 = base.Columns[global::A.UEU.B(790899)];
                this.columnL356_6 = base.Columns[global::A.UEU.B(790912)];
                this.columnL356_7 = base.Columns[global::A.UEU.B(790925)];
                this.columnL358_1 = base.Columns[global::A.UEU.B(790938)];
                this.columnL358_2 = base.Columns[global::A.UEU.B(790951)];
                this.columnL358_3 = base.Columns[global::A.UEU.B(790964)];
                this.columnL358_4 = base.Columns[global::A.UEU.B(790977)];
                this.columnL358_5 = base.Columns[global::A.UEU.B(790990)];
                this.columnL358_6 = base.Columns[global::A.UEU.B(791003)];
                this.columnL358_7 = base.Columns[global::A.UEU.B(791016)];
                this.columnL358_10 = base.Columns[global::A.UEU.B(791029)];
                this.columnL358_11 = base.Columns[global::A.UEU.B(791044)];
                this.columnL358_12 = base.Columns[global::A.UEU.B(791059)];
                this.columnL358_13 = base.Columns[global::A.UEU.B(791074)];
                this.columnL358_14 = base.Columns[global::A.UEU.B(791089)];
                this.columnL358_16 = base.Columns[global::A.UEU.B(791104)];
                this.columnL401_1 = base.Columns[global::A.UEU.B(791119)];
                this.columnL401A_2 = base.Columns[global::A.UEU.B(791132)];
                this.columnL401A_3 = base.Columns[global::A.UEU.B(791147)];
                this.columnL401A_4 = base.Columns[global::A.UEU.B(791162)];
                this.columnL401A_6 = base.Columns[global::A.UEU.B(791177)];
                this.columnL401A_7 = base.Columns[global::A.UEU.B(791192)];
                this.columnL401A_8 = base.Columns[global::A.UEU.B(791207)];
                this.columnL401B_2 = base.Columns[global::A.UEU.B(791222)];
                this.columnL401B_3 = base.Columns[global::A.UEU.B(791237)];
                this.columnL401B_4 = base.Columns[global::A.UEU.B(791252)];
                this.columnL401B_6 = base.Columns[global::A.UEU.B(791267)];
                this.columnL401B_7 = base.Columns[global::A.UEU.B(791282)];
                this.columnL401B_8 = base.Columns[global::A.UEU.B(791297)];
                this.columnL401C_2 = base.Columns[global::A.UEU.B(791312)];
                this.columnL401C_3 = base.Columns[global::A.UEU.B(791327)];
                this.columnL401C_4 = base.Columns[global::A.UEU.B(791342)];
                this.columnL401C_6 = base.Columns[global::A.UEU.B(791357)];
                this.columnL401C_7 = base.Columns[global::A.UEU.B(791372)];
                this.columnL401C_8 = base.Columns[global::A.UEU.B(791387)];
                this.columnL414_1 = base.Columns[global::A.UEU.B(791402)];
                this.columnL414_2 = base.Columns[global::A.UEU.B(791415)];
                this.columnL414_3 = base.Columns[global::A.UEU.B(791428)];
                this.columnL414_4 = base.Columns[global::A.UEU.B(791441)];
                this.columnL432_1 = base.Columns[global::A.UEU.B(791454)];
                this.columnL432_2 = base.Columns[global::A.UEU.B(791467)];
                this.columnL432_4 = base.Columns[global::A.UEU.B(791480)];
                this.columnL432_5 = base.Columns[global::A.UEU.B(791493)];
                this.columnL432_6 = base.Columns[global::A.UEU.B(791506)];
                this.columnL432_7 = base.Columns[global::A.UEU.B(791519)];
                this.columnL432_8 = base.Columns[global::A.UEU.B(791532)];
                this.columnL432_9 = base.Columns[global::A.UEU.B(791545)];
                this.columnL432_10 = base.Columns[global::A.UEU.B(791558)];
                this.columnL432_11 = base.Columns[global::A.UEU.B(791573)];
                this.columnL432_12 = base.Columns[global::A.UEU.B(791588)];
                this.columnL432_13 = base.Columns[global::A.UEU.B(791603)];
                this.columnL432_14 = base.Columns[global::A.UEU.B(791618)];
                this.columnL432_15 = base.Columns[global::A.UEU.B(791633)];
                this.columnL432_16 = base.Columns[global::A.UEU.B(791648)];
                this.columnL432_17_1 = base.Columns[global::A.UEU.B(791663)];
                this.columnL432_17 = base.Columns[global::A.UEU.B(791682)];
                this.columnL432_18 = base.Columns[global::A.UEU.B(791697)];
                this.columnL432_19 = base.Columns[global::A.UEU.B(791712)];
                this.columnL432_20 = base.Columns[global::A.UEU.B(791727)];
                this.columnL432_21 = base.Columns[global::A.UEU.B(791742)];
                this.columnL432_24 = base.Columns[global::A.UEU.B(791757)];
                this.columnL432_25 = base.Columns[global::A.UEU.B(791772)];
                this.columnL432_26 = base.Columns[global::A.UEU.B(791787)];
                this.columnL432_27 = base.Columns[global::A.UEU.B(791802)];
                this.columnL432_30 = base.Columns[global::A.UEU.B(791817)];
                this.columnL432_31 = base.Columns[global::A.UEU.B(791832)];
                this.columnL432_32 = base.Columns[global::A.UEU.B(791847)];
                this.columnL445_1 = base.Columns[global::A.UEU.B(791862)];
                this.columnL445_2 = base.Columns[global::A.UEU.B(791875)];
                this.columnL445_3 = base.Columns[global::A.UEU.B(791888)];
                this.columnL445_5 = base.Columns[global::A.UEU.B(791901)];
                this.columnL445_6 = base.Columns[global::A.UEU.B(791914)];
                this.columnL445_7 = base.Columns[global::A.UEU.B(791927)];
                this.columnL445_8 = base.Columns[global::A.UEU.B(791940)];
                this.columnL445_9 = base.Columns[global::A.UEU.B(791953)];
                this.columnL445_10 = base.Columns[global::A.UEU.B(791966)];
                this.columnL445_11 = base.Columns[global::A.UEU.B(791981)];
                this.columnL445_12 = base.Columns[global::A.UEU.B(791996)];
                this.columnL445_13 = base.Columns[global::A.UEU.B(792011)];
                this.columnL445_14 = base.Columns[global::A.UEU.B(792026)];
                this.columnL445_15 = base.Columns[global::A.UEU.B(792041)];
                this.columnL445_16 = base.Columns[global::A.UEU.B(792056)];
                this.columnL445_18 = base.Columns[global::A.UEU.B(792071)];
                this.columnL445_20 = base.Columns[global::A.UEU.B(792086)];
                this.columnL445_21 = base.Columns[global::A.UEU.B(792101)];
                this.columnL445_37 = base.Columns[global::A.UEU.B(792116)];
            }
        }
    }
}

#pragma warning restore 1591
