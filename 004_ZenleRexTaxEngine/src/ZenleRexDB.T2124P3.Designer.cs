namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2124P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A12Column {
                get {
                    return this.columnA12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A13Column {
                get {
                    return this.columnA13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A14Column {
                get {
                    return this.columnA14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A21Column {
                get {
                    return this.columnA21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A22Column {
                get {
                    return this.columnA22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A23Column {
                get {
                    return this.columnA23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A24Column {
                get {
                    return this.columnA24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A91Column {
                get {
                    return this.columnA91;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A92Column {
                get {
                    return this.columnA92;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A93Column {
                get {
                    return this.columnA93;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A94Column {
                get {
                    return this.columnA94;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A95Column {
                get {
                    return this.columnA95;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn A95TColumn {
                get {
                    return this.columnA95T;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B11Column {
                get {
                    return this.columnB11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B12Column {
                get {
                    return this.columnB12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B13Column {
                get {
                    return this.columnB13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B21Column {
                get {
                    return this.columnB21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B22Column {
                get {
                    return this.columnB22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B23Column {
                get {
                    return this.columnB23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B31Column {
                get {
                    return this.columnB31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B32Column {
                get {
                    return this.columnB32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B33Column {
                get {
                    return this.columnB33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B41Column {
                get {
                    return this.columnB41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B42Column {
                get {
                    return this.columnB42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B43Column {
                get {
                    return this.columnB43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C11Column {
                get {
                    return this.columnC11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C12Column {
                get {
                    return this.columnC12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C13Column {
                get {
                    return this.columnC13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C21Column {
                get {
                    return this.columnC21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C22Column {
                get {
                    return this.columnC22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C23Column {
                get {
                    return this.columnC23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C31Column {
                get {
                    return this.columnC31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C32Column {
                get {
                    return this.columnC32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C33Column {
                get {
                    return this.columnC33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C41Column {
                get {
                    return this.columnC41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C42Column {
                get {
                    return this.columnC42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C43Column {
                get {
                    return this.columnC43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D11Column {
                get {
                    return this.columnD11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D12Column {
                get {
                    return this.columnD12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D13Column {
                get {
                    return this.columnD13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D21Column {
                get {
                    return this.columnD21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D22Column {
                get {
                    return this.columnD22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D23Column {
                get {
                    return this.columnD23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D31Column {
                get {
                    return this.columnD31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D32Column {
                get {
                    return this.columnD32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D33Column {
                get {
                    return this.columnD33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D41Column {
                get {
                    return this.columnD41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D42Column {
                get {
                    return this.columnD42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D43Column {
                get {
                    return this.columnD43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E11Column {
                get {
                    return this.columnE11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E12Column {
                get {
                    return this.columnE12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E13Column {
                get {
                    return this.columnE13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E21Column {
                get {
                    return this.columnE21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E22Column {
                get {
                    return this.columnE22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E23Column {
                get {
                    return this.columnE23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E31Column {
                get {
                    return this.columnE31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E32Column {
                get {
                    return this.columnE32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E33Column {
                get {
                    return this.columnE33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E41Column {
                get {
                    return this.columnE41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E42Column {
                get {
                    return this.columnE42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn E43Column {
                get {
                    return this.columnE43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9923Column {
                get {
                    return this.columnL9923;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9924Column {
                get {
                    return this.columnL9924;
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
            public T2124P3Row this[int index] {
                get {
                    return ((T2124P3Row)(this.Rows[index]));
                }
            }

            public event T2124P3RowChangeEventHandler T2124P3RowChanging {
                add {
                    this.ahk += value;
                }
                remove {
                    this.ahk -= value;
                }
            }

            public event T2124P3RowChangeEventHandler T2124P3RowChanged {
                add {
                    this.ahl += value;
                }
                remove {
                    this.ahl -= value;
                }
            }

            public event T2124P3RowChangeEventHandler T2124P3RowDeleting {
                add {
                    this.ahm += value;
                }
                remove {
                    this.ahm -= value;
                }
            }

            public event T2124P3RowChangeEventHandler T2124P3RowDeleted {
                add {
                    this.ahn += value;
                }
                remove {
                    this.ahn -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT2124P3Row(T2124P3Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2124P3Row AddT2124P3Row(int SIN, int Seq, double A11, double A12, double A13, double A14, double A21, double A22, double A23, double A24, double A91, double A92, double A93, double A94, double A95, string A95T, double B11, double B12, double B13, string B21, string B22, string B23, double B31, double B32, double B33, double B41, double B42, double B43, double C11, double C12, double C13, string C21, string C22, string C23, double C31, double C32, double C33, double C41, double C42, double C43, double D11, double D12, double D13, string D21, string D22, string D23, double D31, double D32, double D33, double D41, double D42, double D43, int E11, int E12, int E13, string E21, string E22, string E23, double E31, double E32, double E33, double E41, double E42, double E43, double L9923, double L9924) {
                T2124P3Row rowT2124P3Row = ((T2124P3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        A11,
                        A12,
                        A13,
                        A14,
                        A21,
                        A22,
                        A23,
                        A24,
                        A91,
                        A92,
                        A93,
                        A94,
                        A95,
                        A95T,
                        B11,
                        B12,
                        B13,
                        B21,
                        B22,
                        B23,
                        B31,
                        B32,
                        B33,
                        B41,
                        B42,
                        B43,
                        C11,
                        C12,
                        C13,
                        C21,
                        C22,
                        C23,
                        C31,
                        C32,
                        C33,
                        C41,
                        C42,
                        C43,
                        D11,
                        D12,
                        D13,
                        D21,
                        D22,
                        D23,
                        D31,
                        D32,
                        D33,
                        D41,
                        D42,
                        D43,
                        E11,
                        E12,
                        E13,
                        E21,
                        E22,
                        E23,
                        E31,
                        E32,
                        E33,
                        E41,
                        E42,
                        E43,
                        L9923,
                        L9924};
                rowT2124P3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT2124P3Row);
                return rowT2124P3Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T2124P3DataTable cln = ((T2124P3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2124P3DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA91 = base.Columns["A91"];
                this.columnA92 = base.Columns["A92"];
                this.columnA93 = base.Columns["A93"];
                this.columnA94 = base.Columns["A94"];
                this.columnA95 = base.Columns["A95"];
                this.columnA95T = base.Columns["A95T"];
                this.columnB11 = base.Columns["B11"];
                this.columnB12 = base.Columns["B12"];
                this.columnB13 = base.Columns["B13"];
                this.columnB21 = base.Columns["B21"];
                this.columnB22 = base.Columns["B22"];
                this.columnB23 = base.Columns["B23"];
                this.columnB31 = base.Columns["B31"];
                this.columnB32 = base.Columns["B32"];
                this.columnB33 = base.Columns["B33"];
                this.columnB41 = base.Columns["B41"];
                this.columnB42 = base.Columns["B42"];
                this.columnB43 = base.Columns["B43"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC13 = base.Columns["C13"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC23 = base.Columns["C23"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC33 = base.Columns["C33"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnC43 = base.Columns["C43"];
                this.columnD11 = base.Columns["D11"];
                this.columnD12 = base.Columns["D12"];
                this.columnD13 = base.Columns["D13"];
                this.columnD21 = base.Columns["D21"];
                this.columnD22 = base.Columns["D22"];
                this.columnD23 = base.Columns["D23"];
                this.columnD31 = base.Columns["D31"];
                this.columnD32 = base.Columns["D32"];
                this.columnD33 = base.Columns["D33"];
                this.columnD41 = base.Columns["D41"];
                this.columnD42 = base.Columns["D42"];
                this.columnD43 = base.Columns["D43"];
                this.columnE11 = base.Columns["E11"];
                this.columnE12 = base.Columns["E12"];
                this.columnE13 = base.Columns["E13"];
                this.columnE21 = base.Columns["E21"];
                this.columnE22 = base.Columns["E22"];
                this.columnE23 = base.Columns["E23"];
                this.columnE31 = base.Columns["E31"];
                this.columnE32 = base.Columns["E32"];
                this.columnE33 = base.Columns["E33"];
                this.columnE41 = base.Columns["E41"];
                this.columnE42 = base.Columns["E42"];
                this.columnE43 = base.Columns["E43"];
                this.columnL9923 = base.Columns["L9923"];
                this.columnL9924 = base.Columns["L9924"];
                this.columnB51 = base.Columns["B51"];
                this.columnB52 = base.Columns["B52"];
                this.columnB53 = base.Columns["B53"];
                this.columnC51 = base.Columns["C51"];
                this.columnC52 = base.Columns["C52"];
                this.columnC53 = base.Columns["C53"];
                this.columnD51 = base.Columns["D51"];
                this.columnD52 = base.Columns["D52"];
                this.columnD53 = base.Columns["D53"];
                this.columnE51 = base.Columns["E51"];
                this.columnE52 = base.Columns["E52"];
                this.columnE53 = base.Columns["E53"];
                this.columnL9925 = base.Columns["L9925"];
                this.columnL9927 = base.Columns["L9927"];
                this.columnL9926 = base.Columns["L9926"];
                this.columnL9928 = base.Columns["L9928"];
            }
        }
    }
}
#pragma warning restore 1591
