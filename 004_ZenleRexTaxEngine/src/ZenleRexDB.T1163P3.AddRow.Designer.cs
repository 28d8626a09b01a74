namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1163P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex27Column {
                get {
                    return this.columnNex27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex28Column {
                get {
                    return this.columnNex28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex31Column {
                get {
                    return this.columnNex31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex32Column {
                get {
                    return this.columnNex32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex33Column {
                get {
                    return this.columnNex33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex34Column {
                get {
                    return this.columnNex34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex35Column {
                get {
                    return this.columnNex35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex36Column {
                get {
                    return this.columnNex36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex37Column {
                get {
                    return this.columnNex37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nex38Column {
                get {
                    return this.columnNex38;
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
            public T1163P3Row this[int index] {
                get {
                    return ((T1163P3Row)(this.Rows[index]));
                }
            }

            public event T1163P3RowChangeEventHandler T1163P3RowChanging;

            public event T1163P3RowChangeEventHandler T1163P3RowChanged;

            public event T1163P3RowChangeEventHandler T1163P3RowDeleting;

            public event T1163P3RowChangeEventHandler T1163P3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1163P3Row(T1163P3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1163P3Row AddT1163P3Row(int SIN, string C11, string C12, string C13, string C14, string C15, string C16, string C17, string C18, string C19, string C110, string C111, string C112, string C113, string C114, 
                    int C22, int C23, int C24, int C25, int C26, int C27, int C28, int C29, int C210, int C211, int C212, int C213, int C214, 
                    int C31, int C32, int C33, int C34, int C35, int C36, int C37, int C38, int C39, int C310, int C311, int C312, int C313, int C314, 
                    int TotalC, int L9661, int L9662, int L9663, int L9665, int L9713, int L9764, int L9714, int L9799, int L9801, int L9802, int L9815, int L9822, 
                    int L9836, string ex12, string ex13, string ex14, string ex15, string ex16, string ex17, string ex18, string ex19, string ex110, string ex111, string ex112, string ex113, string ex114, string ex115, string ex116, string ex117, string ex118, 
                    int ex22, int ex23, int ex24, int ex25, int ex26, int ex27, int ex28, int ex29, int ex210, int ex211, int ex212, int ex213, int ex214, int ex215, int ex216, int ex217, int ex218, 
                    int ex32, int ex33, int ex34, int ex35, int ex36, int ex37, int ex38, int ex39, int ex310, int ex311, int ex312, int ex313, int ex314, int ex315, int ex316, int ex317, int ex318, 
                    int L9760, int L9765, int L9792, int L9795, int L9796, int L9798, int L9804, int L9805, int L9807, int L9808, int L9809, int L9810, int L9811, int L9816, int L9819, int L9820, int L9821, int L9823, int L9824, int L9825, int L9826, int L9827, int L9829, int L9935, int L9937, int L9938, int L9896, 
                    string L9896_1, string Nex11, string Nex12, string Nex13, string Nex14, string Nex15, string Nex16, string Nex17, string Nex18, 
                    int Nex21, int Nex22, int Nex23, int Nex24, int Nex25, int Nex26, int Nex27, int Nex28, 
                    int Nex31, int Nex32, int Nex33, int Nex34, int Nex35, int Nex36, int Nex37, int Nex38, 
                    double LineA, double LineB, double LineD, double LineI, string Elec1, string Elec2) {
                T1163P3Row rowT1163P3Row = ((T1163P3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        C11,
                        C12,
                        C13,
                        C14,
                        C15,
                        C16,
                        C17,
                        C18,
                        C19,
                        C110,
                        C111,
                        C112,
                        C113,
                        C114,
                        C22,
                        C23,
                        C24,
                        C25,
                        C26,
                        C27,
                        C28,
                        C29,
                        C210,
                        C211,
                        C212,
                        C213,
                        C214,
                        C31,
                        C32,
                        C33,
                        C34,
                        C35,
                        C36,
                        C37,
                        C38,
                        C39,
                        C310,
                        C311,
                        C312,
                        C313,
                        C314,
                        TotalC,
                        L9661,
                        L9662,
                        L9663,
                        L9665,
                        L9713,
                        L9764,
                        L9714,
                        L9799,
                        L9801,
                        L9802,
                        L9815,
                        L9822,
                        L9836,
                        ex12,
                        ex13,
                        ex14,
                        ex15,
                        ex16,
                        ex17,
                        ex18,
                        ex19,
                        ex110,
                        ex111,
                        ex112,
                        ex113,
                        ex114,
                        ex115,
                        ex116,
                        ex117,
                        ex118,
                        ex22,
                        ex23,
                        ex24,
                        ex25,
                        ex26,
                        ex27,
                        ex28,
                        ex29,
                        ex210,
                        ex211,
                        ex212,
                        ex213,
                        ex214,
                        ex215,
                        ex216,
                        ex217,
                        ex218,
                        ex32,
                        ex33,
                        ex34,
                        ex35,
                        ex36,
                        ex37,
                        ex38,
                        ex39,
                        ex310,
                        ex311,
                        ex312,
                        ex313,
                        ex314,
                        ex315,
                        ex316,
                        ex317,
                        ex318,
                        L9760,
                        L9765,
                        L9792,
                        L9795,
                        L9796,
                        L9798,
                        L9804,
                        L9805,
                        L9807,
                        L9808,
                        L9809,
                        L9810,
                        L9811,
                        L9816,
                        L9819,
                        L9820,
                        L9821,
                        L9823,
                        L9824,
                        L9825,
                        L9826,
                        L9827,
                        L9829,
                        L9935,
                        L9937,
                        L9938,
                        L9896,
                        L9896_1,
                        Nex11,
                        Nex12,
                        Nex13,
                        Nex14,
                        Nex15,
                        Nex16,
                        Nex17,
                        Nex18,
                        Nex21,
                        Nex22,
                        Nex23,
                        Nex24,
                        Nex25,
                        Nex26,
                        Nex27,
                        Nex28,
                        Nex31,
                        Nex32,
                        Nex33,
                        Nex34,
                        Nex35,
                        Nex36,
                        Nex37,
                        Nex38,
                        LineA,
                        LineB,
                        LineD,
                        LineI,
                        Elec1,
                        Elec2};
                rowT1163P3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1163P3Row);
                return rowT1163P3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T1163P3DataTable cln = ((T1163P3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1163P3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC14 = base.Columns["C14"];
                this.columnC15 = base.Columns["C15"];
                this.columnC16 = base.Columns["C16"];
                this.columnC17 = base.Columns["C17"];
                this.columnC18 = base.Columns["C18"];
                this.columnC19 = base.Columns["C19"];
                this.columnC110 = base.Columns["C1_10"];
                this.columnC111 = base.Columns["C1_11"];
                this.columnC112 = base.Columns["C1_12"];
                this.columnC113 = base.Columns["C1_13"];
                this.columnC114 = base.Columns["C1_14"];
                this.columnC22 = base.Columns["C22"];
                this.columnC23 = base.Columns["C23"];
                this.columnC24 = base.Columns["C24"];
                this.columnC25 = base.Columns["C25"];
                this.columnC26 = base.Columns["C26"];
                this.columnC27 = base.Columns["C27"];
                this.columnC28 = base.Columns["C28"];
                this.columnC29 = base.Columns["C29"];
                this.columnC210 = base.Columns["C2_10"];
                this.columnC211 = base.Columns["C2_11"];
                this.columnC212 = base.Columns["C2_12"];
                this.columnC213 = base.Columns["C2_13"];
                this.columnC214 = base.Columns["C2_14"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"];
                this.columnC34 = base.Columns["C34"];
                this.columnC35 = base.Columns["C35"];
                this.columnC36 = base.Columns["C36"];
                this.columnC37 = base.Columns["C37"];
                this.columnC38 = base.Columns["C38"];
                this.columnC39 = base.Columns["C39"];
                this.columnC310 = base.Columns["C3_10"];
                this.columnC311 = base.Columns["C3_11"];
                this.columnC312 = base.Columns["C3_12"];
                this.columnC313 = base.Columns["C3_13"];
                this.columnC314 = base.Columns["C3_14"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnL9661 = base.Columns["L9661"];
                this.columnL9662 = base.Columns["L9662"];
                this.columnL9663 = base.Columns["L9663"];
                this.columnL9665 = base.Columns["L9665"];
                this.columnL9713 = base.Columns["L9713"];
                this.columnL9764 = base.Columns["L9764"];
                this.columnL9714 = base.Columns["L9714"];
                this.columnL9799 = base.Columns["L9799"];
                this.columnL9801 = base.Columns["L9801"];
                this.columnL9802 = base.Columns["L9802"];
                this.columnL9815 = base.Columns["L9815"];
                this.columnL9822 = base.Columns["L9822"];
                this.columnL9836 = base.Columns["L9836"];
                this.columnex12 = base.Columns["ex1_2"];
                this.columnex13 = base.Columns["ex1_3"];
                this.columnex14 = base.Columns["ex1_4"];
                this.columnex15 = base.Columns["ex1_5"];
                this.columnex16 = base.Columns["ex1_6"];
                this.columnex17 = base.Columns["ex1_7"];
                this.columnex18 = base.Columns["ex1_8"];
                this.columnex19 = base.Columns["ex1_9"];
                this.columnex110 = base.Columns["ex1_10"];
                this.columnex111 = base.Columns["ex1_11"];
                this.columnex112 = base.Columns["ex1_12"];
                this.columnex113 = base.Columns["ex1_13"];
                this.columnex114 = base.Columns["ex1_14"];
                this.columnex115 = base.Columns["ex1_15"];
                this.columnex116 = base.Columns["ex1_16"];
                this.columnex117 = base.Columns["ex1_17"];
                this.columnex118 = base.Columns["ex1_18"];
                this.columnex22 = base.Columns["ex2_2"];
                this.columnex23 = base.Columns["ex2_3"];
                this.columnex24 = base.Columns["ex2_4"];
                this.columnex25 = base.Columns["ex2_5"];
                this.columnex26 = base.Columns["ex2_6"];
                this.columnex27 = base.Columns["ex2_7"];
                this.columnex28 = base.Columns["ex2_8"];
                this.columnex29 = base.Columns["ex2_9"];
                this.columnex210 = base.Columns["ex2_10"];
                this.columnex211 = base.Columns["ex2_11"];
                this.columnex212 = base.Columns["ex2_12"];
                this.columnex213 = base.Columns["ex2_13"];
                this.columnex214 = base.Columns["ex2_14"];
                this.columnex215 = base.Columns["ex2_15"];
                this.columnex216 = base.Columns["ex2_16"];
                this.columnex217 = base.Columns["ex2_17"];
                this.columnex218 = base.Columns["ex2_18"];
                this.columnex32 = base.Columns["ex3_2"];
                this.columnex33 = base.Columns["ex3_3"];
                this.columnex34 = base.Columns["ex3_4"];
                this.columnex35 = base.Columns["ex3_5"];
                this.columnex36 = base.Columns["ex3_6"];
                this.columnex37 = base.Columns["ex3_7"];
                this.columnex38 = base.Columns["ex3_8"];
                this.columnex39 = base.Columns["ex3_9"];
                this.columnex310 = base.Columns["ex3_10"];
                this.columnex311 = base.Columns["ex3_11"];
                this.columnex312 = base.Columns["ex3_12"];
                this.columnex313 = base.Columns["ex3_13"];
                this.columnex314 = base.Columns["ex3_14"];
                this.columnex315 = base.Columns["ex3_15"];
                this.columnex316 = base.Columns["ex3_16"];
                this.columnex317 = base.Columns["ex3_17"];
                this.columnex318 = base.Columns["ex3_18"];
                this.columnL9760 = base.Columns["L9760"];
                this.columnL9765 = base.Columns["L9765"];
                this.columnL9792 = base.Columns["L9792"];
                this.columnL9795 = base.Columns["L9795"];
                this.columnL9796 = base.Columns["L9796"];
                this.columnL9798 = base.Columns["L9798"];
                this.columnL9804 = base.Columns["L9804"];
                this.columnL9805 = base.Columns["L9805"];
                this.columnL9807 = base.Columns["L9807"];
                this.columnL9808 = base.Columns["L9808"];
                this.columnL9809 = base.Columns["L9809"];
                this.columnL9810 = base.Columns["L9810"];
                this.columnL9811 = base.Columns["L9811"];
                this.columnL9816 = base.Columns["L9816"];
                this.columnL9819 = base.Columns["L9819"];
                this.columnL9820 = base.Columns["L9820"];
                this.columnL9821 = base.Columns["L9821"];
                this.columnL9823 = base.Columns["L9823"];
                this.columnL9824 = base.Columns["L9824"];
                this.columnL9825 = base.Columns["L9825"];
                this.columnL9826 = base.Columns["L9826"];
                this.columnL9827 = base.Columns["L9827"];
                this.columnL9829 = base.Columns["L9829"];
                this.columnL9935 = base.Columns["L9935"];
                this.columnL9937 = base.Columns["L9937"];
                this.columnL9938 = base.Columns["L9938"];
                this.columnL9896 = base.Columns["L9896"];
                this.columnL9896_1 = base.Columns["L9896_1"];
                this.columnNex11 = base.Columns["Nex1_1"];
                this.columnNex12 = base.Columns["Nex1_2"];
                this.columnNex13 = base.Columns["Nex1_3"];
                this.columnNex14 = base.Columns["Nex1_4"];
                this.columnNex15 = base.Columns["Nex1_5"];
                this.columnNex16 = base.Columns["Nex1_6"];
                this.columnNex17 = base.Columns["Nex1_7"];
                this.columnNex18 = base.Columns["Nex1_8"];
                this.columnNex21 = base.Columns["Nex2_1"];
                this.columnNex22 = base.Columns["Nex2_2"];
                this.columnNex23 = base.Columns["Nex2_3"];
                this.columnNex24 = base.Columns["Nex2_4"];
                this.columnNex25 = base.Columns["Nex2_5"];
                this.columnNex26 = base.Columns["Nex2_6"];
                this.columnNex27 = base.Columns["Nex2_7"];
                this.columnNex28 = base.Columns["Nex2_8"];
                this.columnNex31 = base.Columns["Nex3_1"];
                this.columnNex32 = base.Columns["Nex3_2"];
                this.columnNex33 = base.Columns["Nex3_3"];
                this.columnNex34 = base.Columns["Nex3_4"];
                this.columnNex35 = base.Columns["Nex3_5"];
                this.columnNex36 = base.Columns["Nex3_6"];
                this.columnNex37 = base.Columns["Nex3_7"];
                this.columnNex38 = base.Columns["Nex3_8"];
                this.columnLineA = base.Columns["LineA"];
                this.columnLineB = base.Columns["LineB"];
                this.columnLineD = base.Columns["LineD"];
                this.columnLineI = base.Columns["LineI"];
                this.columnElec1 = base.Columns["Elec1"];
                this.columnElec2 = base.Columns["Elec2"];
                this.columnC21 = base.Columns["C21"];
                this.columnL9936 = base.Columns["L9936"];
                this.columnL9960 = base.Columns["L9960"];
                this.columnTotalD = base.Columns["TotalD"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotal = base.Columns["Total"];
                this.columnResult = base.Columns["Result"];
                this.columnLineG = base.Columns["LineG"];
                this.columnLineF = base.Columns["LineF"];
                this.columnBN = base.Columns["BN"];
                this.columnLineH = base.Columns["LineH"];
                this.columnLineJ = base.Columns["LineJ"];
                this.columnLineC = base.Columns["LineC"];
                this.columnLineE = base.Columns["LineE"];
            }
        }
    }
}

#pragma warning restore 1591
