namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {

        public partial class TP_GRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event TP_GRRowChangeEventHandler TP_GRRowChanging {
                add {
                    this.tq += value;
                }
                remove {
                    this.tq -= value;
                }
            }

            public event TP_GRRowChangeEventHandler TP_GRRowChanged {
                add {
                    this.tr += value;
                }
                remove {
                    this.tr -= value;
                }
            }

            public event TP_GRRowChangeEventHandler TP_GRRowDeleting {
                add {
                    this.ts += value;
                }
                remove {
                    this.ts -= value;
                }
            }

            public event TP_GRRowChangeEventHandler TP_GRRowDeleted {
                add {
                    this.tt += value;
                }
                remove {
                    this.tt -= value;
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
                this.columnSIN = base.Columns["SIN"];
                this.columnL105_1 = base.Columns["L105_1"];
                this.columnL105_2 = base.Columns["L105_2"];
                this.columnL105_3 = base.Columns["L105_3"];
                this.columnL142_1 = base.Columns["L142_1"];
                this.columnL142_2 = base.Columns["L142_2"];
                this.columnL142_3 = base.Columns["L142_3"];
                this.columnL142_4 = base.Columns["L142_4"];
                this.columnL142_5 = base.Columns["L142_5"];
                this.columnL201_1 = base.Columns["L201_1"];
                this.columnL201_2 = base.Columns["L201_2"];
                this.columnL201_3 = base.Columns["L201_3"];
                this.columnL201_4 = base.Columns["L201_4"];
                this.columnL201_5 = base.Columns["L201_5"];
                this.columnL201_6 = base.Columns["L201_6"];
                this.columnL201_7 = base.Columns["L201_7"];
                this.columnL201_9 = base.Columns["L201_9"];
                this.columnL225_1 = base.Columns["L225_1"];
                this.columnL225_2 = base.Columns["L225_2"];
                this.columnL225_3 = base.Columns["L225_3"];
                this.columnL225_4 = base.Columns["L225_4"];
                this.columnL225_5 = base.Columns["L225_5"];
                this.columnL297_1 = base.Columns["L297_1"];
                this.columnL297_2 = base.Columns["L297_2"];
                this.columnL297_3 = base.Columns["L297_3"];
                this.columnL297_4 = base.Columns["L297_4"];
                this.columnL297_5 = base.Columns["L297_5"];
                this.columnL297_6 = base.Columns["L297_6"];
                this.columnL297_7 = base.Columns["L297_7"];
                this.columnL356_1 = base.Columns["L356_1"];
                this.columnL356_2 = base.Columns["L356_2"];
                this.columnL356_3 = base.Columns["L356_3"];
                this.columnL356_4 = base.Columns["L356_4"];
                this.columnL356_5 = base.Columns["L356_5"];
                this.columnL356_6 = base.Columns["L356_6"];
                this.columnL356_7 = base.Columns["L356_7"];
                this.columnL358_1 = base.Columns["L358_1"];
                this.columnL358_2 = base.Columns["L358_2"];
                this.columnL358_3 = base.Columns["L358_3"];
                this.columnL358_4 = base.Columns["L358_4"];
                this.columnL358_5 = base.Columns["L358_5"];
                this.columnL358_6 = base.Columns["L358_6"];
                this.columnL358_7 = base.Columns["L358_7"];
                this.columnL358_10 = base.Columns["L358_10"];
                this.columnL358_11 = base.Columns["L358_11"];
                this.columnL358_12 = base.Columns["L358_12"];
                this.columnL358_13 = base.Columns["L358_13"];
                this.columnL358_14 = base.Columns["L358_14"];
                this.columnL358_16 = base.Columns["L358_16"];
                this.columnL401_1 = base.Columns["L401_1"];
                this.columnL401A_2 = base.Columns["L401A_2"];
                this.columnL401A_3 = base.Columns["L401A_3"];
                this.columnL401A_4 = base.Columns["L401A_4"];
                this.columnL401A_6 = base.Columns["L401A_6"];
                this.columnL401A_7 = base.Columns["L401A_7"];
                this.columnL401A_8 = base.Columns["L401A_8"];
                this.columnL401B_2 = base.Columns["L401B_2"];
                this.columnL401B_3 = base.Columns["L401B_3"];
                this.columnL401B_4 = base.Columns["L401B_4"];
                this.columnL401B_6 = base.Columns["L401B_6"];
                this.columnL401B_7 = base.Columns["L401B_7"];
                this.columnL401B_8 = base.Columns["L401B_8"];
                this.columnL401C_2 = base.Columns["L401C_2"];
                this.columnL401C_3 = base.Columns["L401C_3"];
                this.columnL401C_4 = base.Columns["L401C_4"];
                this.columnL401C_6 = base.Columns["L401C_6"];
                this.columnL401C_7 = base.Columns["L401C_7"];
                this.columnL401C_8 = base.Columns["L401C_8"];
                this.columnL414_1 = base.Columns["L414_1"];
                this.columnL414_2 = base.Columns["L414_2"];
                this.columnL414_3 = base.Columns["L414_3"];
                this.columnL414_4 = base.Columns["L414_4"];
                this.columnL432_1 = base.Columns["L432_1"];
                this.columnL432_2 = base.Columns["L432_2"];
                this.columnL432_4 = base.Columns["L432_4"];
                this.columnL432_5 = base.Columns["L432_5"];
                this.columnL432_6 = base.Columns["L432_6"];
                this.columnL432_7 = base.Columns["L432_7"];
                this.columnL432_8 = base.Columns["L432_8"];
                this.columnL432_9 = base.Columns["L432_9"];
                this.columnL432_10 = base.Columns["L432_10"];
                this.columnL432_11 = base.Columns["L432_11"];
                this.columnL432_12 = base.Columns["L432_12"];
                this.columnL432_13 = base.Columns["L432_13"];
                this.columnL432_14 = base.Columns["L432_14"];
                this.columnL432_15 = base.Columns["L432_15"];
                this.columnL432_16 = base.Columns["L432_16"];
                this.columnL432_17_1 = base.Columns["L432_17_1"];
                this.columnL432_17 = base.Columns["L432_17"];
                this.columnL432_18 = base.Columns["L432_18"];
                this.columnL432_19 = base.Columns["L432_19"];
                this.columnL432_20 = base.Columns["L432_20"];
                this.columnL432_21 = base.Columns["L432_21"];
                this.columnL432_24 = base.Columns["L432_24"];
                this.columnL432_25 = base.Columns["L432_25"];
                this.columnL432_26 = base.Columns["L432_26"];
                this.columnL432_27 = base.Columns["L432_27"];
                this.columnL432_30 = base.Columns["L432_30"];
                this.columnL432_31 = base.Columns["L432_31"];
                this.columnL432_32 = base.Columns["L432_32"];
                this.columnL445_1 = base.Columns["L445_1"];
                this.columnL445_2 = base.Columns["L445_2"];
                this.columnL445_3 = base.Columns["L445_3"];
                this.columnL445_5 = base.Columns["L445_5"];
                this.columnL445_6 = base.Columns["L445_6"];
                this.columnL445_7 = base.Columns["L445_7"];
                this.columnL445_8 = base.Columns["L445_8"];
                this.columnL445_9 = base.Columns["L445_9"];
                this.columnL445_10 = base.Columns["L445_10"];
                this.columnL445_11 = base.Columns["L445_11"];
                this.columnL445_12 = base.Columns["L445_12"];
                this.columnL445_13 = base.Columns["L445_13"];
                this.columnL445_14 = base.Columns["L445_14"];
                this.columnL445_15 = base.Columns["L445_15"];
                this.columnL445_16 = base.Columns["L445_16"];
                this.columnL445_18 = base.Columns["L445_18"];
                this.columnL445_20 = base.Columns["L445_20"];
                this.columnL445_21 = base.Columns["L445_21"];
                this.columnL445_37 = base.Columns["L445_37"];
            }
        }
    }
}
