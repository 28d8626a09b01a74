namespace ZenleRex.TaxEngine
{


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MB479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnAddr1;

            private global::System.Data.DataColumn columnAddr2;

            private global::System.Data.DataColumn columnAddr3;

            private global::System.Data.DataColumn columncheck1;

            private global::System.Data.DataColumn columncheck2;

            private global::System.Data.DataColumn columncheck3;

            private global::System.Data.DataColumn columncheck4;

            private global::System.Data.DataColumn columnLine11_1;

            private global::System.Data.DataColumn columnLine12_1;

            private global::System.Data.DataColumn columnLine13_1;

            private global::System.Data.DataColumn columnLine17_1;

            private global::System.Data.DataColumn columnLine18;

            private global::System.Data.DataColumn columnLine19;

            private global::System.Data.DataColumn columnLine30_1;

            private global::System.Data.DataColumn columnLine36;

            private global::System.Data.DataColumn columnLine42;

            private global::System.Data.DataColumn columnLine46;

            private global::System.Data.DataColumn columnLine47;

            private global::System.Data.DataColumn columnLine50;

            private global::System.Data.DataColumn columnLine40MB;

            private global::System.Data.DataColumn columnLine40MB1;

            private global::System.Data.DataColumn columnLine40MB0;

            private global::System.Data.DataColumn columnLine40MBS;

            private global::System.Data.DataColumn columnP1Addr;

            private global::System.Data.DataColumn columnP2Addr;

            private global::System.Data.DataColumn columnP1NM;

            private global::System.Data.DataColumn columnP2NM;

            private global::System.Data.DataColumn columnP1Rent;

            private global::System.Data.DataColumn columnP2Rent;

            private global::System.Data.DataColumn columnP1Ptax;

            private global::System.Data.DataColumn columnP2PTax;

            private global::System.Data.DataColumn columnP1Land;

            private global::System.Data.DataColumn columnP2Land;

            private global::System.Data.DataColumn columnP3Addr;

            private global::System.Data.DataColumn columnP4Addr;

            private global::System.Data.DataColumn columnP3NM;

            private global::System.Data.DataColumn columnP4NM;

            private global::System.Data.DataColumn columnP3Rent;

            private global::System.Data.DataColumn columnP4Rent;

            private global::System.Data.DataColumn columnP3Ptax;

            private global::System.Data.DataColumn columnP4PTax;

            private global::System.Data.DataColumn columnP3Land;

            private global::System.Data.DataColumn columnP4Land;

            private global::System.Data.DataColumn columnP1rol;

            private global::System.Data.DataColumn columnP2rol;

            private global::System.Data.DataColumn columnP3rol;

            private global::System.Data.DataColumn columnP4rol;

            private global::System.Data.DataColumn columnP1Name;

            private global::System.Data.DataColumn columnP2Name;

            private global::System.Data.DataColumn columnP3Name;

            private global::System.Data.DataColumn columnP4Name;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Addr2Column
            {
                get
                {
                    return this.columnAddr2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Addr3Column
            {
                get
                {
                    return this.columnAddr3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn check1Column
            {
                get
                {
                    return this.columncheck1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn check2Column
            {
                get
                {
                    return this.columncheck2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn check3Column
            {
                get
                {
                    return this.columncheck3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn check4Column
            {
                get
                {
                    return this.columncheck4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line11_1Column
            {
                get
                {
                    return this.columnLine11_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12_1Column
            {
                get
                {
                    return this.columnLine12_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line13_1Column
            {
                get
                {
                    return this.columnLine13_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line17_1Column
            {
                get
                {
                    return this.columnLine17_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18Column
            {
                get
                {
                    return this.columnLine18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line19Column
            {
                get
                {
                    return this.columnLine19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30_1Column
            {
                get
                {
                    return this.columnLine30_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line36Column
            {
                get
                {
                    return this.columnLine36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column
            {
                get
                {
                    return this.columnLine42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line46Column
            {
                get
                {
                    return this.columnLine46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line47Column
            {
                get
                {
                    return this.columnLine47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line50Column
            {
                get
                {
                    return this.columnLine50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40MBColumn
            {
                get
                {
                    return this.columnLine40MB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40MB1Column
            {
                get
                {
                    return this.columnLine40MB1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40MB0Column
            {
                get
                {
                    return this.columnLine40MB0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40MBSColumn
            {
                get
                {
                    return this.columnLine40MBS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1AddrColumn
            {
                get
                {
                    return this.columnP1Addr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2AddrColumn
            {
                get
                {
                    return this.columnP2Addr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1NMColumn
            {
                get
                {
                    return this.columnP1NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2NMColumn
            {
                get
                {
                    return this.columnP2NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1RentColumn
            {
                get
                {
                    return this.columnP1Rent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2RentColumn
            {
                get
                {
                    return this.columnP2Rent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1PtaxColumn
            {
                get
                {
                    return this.columnP1Ptax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2PTaxColumn
            {
                get
                {
                    return this.columnP2PTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1LandColumn
            {
                get
                {
                    return this.columnP1Land;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2LandColumn
            {
                get
                {
                    return this.columnP2Land;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3AddrColumn
            {
                get
                {
                    return this.columnP3Addr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4AddrColumn
            {
                get
                {
                    return this.columnP4Addr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3NMColumn
            {
                get
                {
                    return this.columnP3NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4NMColumn
            {
                get
                {
                    return this.columnP4NM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3RentColumn
            {
                get
                {
                    return this.columnP3Rent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4RentColumn
            {
                get
                {
                    return this.columnP4Rent;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3PtaxColumn
            {
                get
                {
                    return this.columnP3Ptax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4PTaxColumn
            {
                get
                {
                    return this.columnP4PTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3LandColumn
            {
                get
                {
                    return this.columnP3Land;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4LandColumn
            {
                get
                {
                    return this.columnP4Land;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1rolColumn
            {
                get
                {
                    return this.columnP1rol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2rolColumn
            {
                get
                {
                    return this.columnP2rol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3rolColumn
            {
                get
                {
                    return this.columnP3rol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4rolColumn
            {
                get
                {
                    return this.columnP4rol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1NameColumn
            {
                get
                {
                    return this.columnP1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2NameColumn
            {
                get
                {
                    return this.columnP2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3NameColumn
            {
                get
                {
                    return this.columnP3Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4NameColumn
            {
                get
                {
                    return this.columnP4Name;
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
            public MB479Row this[int index]
            {
                get
                {
                    return ((MB479Row)(this.Rows[index]));
                }
            }

            public event MB479RowChangeEventHandler MB479RowChanging;

            public event MB479RowChangeEventHandler MB479RowChanged;

            public event MB479RowChangeEventHandler MB479RowDeleting;

            public event MB479RowChangeEventHandler MB479RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMB479Row(MB479Row row)
            {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MB479Row AddMB479Row(int SIN, string Addr1, string Addr2, string Addr3, string check1, string check2, string check3, string check4, int Line11_1, int Line12_1, int Line13_1, double Line17_1, double Line18, double Line19, double Line30_1, double Line36, double Line42, double Line46, double Line47, double Line50, string Line40MB, string Line40MB1, double Line40MB0, string Line40MBS, string P1Addr, string P2Addr, string P1NM, string P2NM, double P1Rent, double P2Rent, double P1Ptax, double P2PTax, string P1Land, string P2Land, string P3Addr, string P4Addr, string P3NM, string P4NM, double P3Rent, double P4Rent, double P3Ptax, double P4PTax, string P3Land, string P4Land, string P1rol, string P2rol, string P3rol, string P4rol, string P1Name, string P2Name, string P3Name, string P4Name)
            {
                MB479Row rowMB479Row = ((MB479Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Addr1,
                        Addr2,
                        Addr3,
                        check1,
                        check2,
                        check3,
                        check4,
                        Line11_1,
                        Line12_1,
                        Line13_1,
                        Line17_1,
                        Line18,
                        Line19,
                        Line30_1,
                        Line36,
                        Line42,
                        Line46,
                        Line47,
                        Line50,
                        Line40MB,
                        Line40MB1,
                        Line40MB0,
                        Line40MBS,
                        P1Addr,
                        P2Addr,
                        P1NM,
                        P2NM,
                        P1Rent,
                        P2Rent,
                        P1Ptax,
                        P2PTax,
                        P1Land,
                        P2Land,
                        P3Addr,
                        P4Addr,
                        P3NM,
                        P4NM,
                        P3Rent,
                        P4Rent,
                        P3Ptax,
                        P4PTax,
                        P3Land,
                        P4Land,
                        P1rol,
                        P2rol,
                        P3rol,
                        P4rol,
                        P1Name,
                        P2Name,
                        P3Name,
                        P4Name};
                rowMB479Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowMB479Row);
                return rowMB479Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone()
            {
                MB479DataTable cln = ((MB479DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new MB479DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnAddr1 = base.Columns[global::A.UEU.B(1763)];
                this.columnAddr2 = base.Columns[global::A.UEU.B(1774)];
                this.columnAddr3 = base.Columns[global::A.UEU.B(1785)];
                this.columncheck1 = base.Columns[global::A.UEU.B(19415)];
                this.columncheck2 = base.Columns[global::A.UEU.B(123126)];
                this.columncheck3 = base.Columns[global::A.UEU.B(123139)];
                this.columncheck4 = base.Columns[global::A.UEU.B(123152)];
                this.columnLine11_1 = base.Columns[global::A.UEU.B(18822)];
                this.columnLine12_1 = base.Columns[global::A.UEU.B(18839)];
                this.columnLine13_1 = base.Columns[global::A.UEU.B(133873)];
                this.columnLine17_1 = base.Columns[global::A.UEU.B(133907)];
                this.columnLine18 = base.Columns[global::A.UEU.B(2891)];
                this.columnLine19 = base.Columns[global::A.UEU.B(2259)];
                this.columnLine30_1 = base.Columns[global::A.UEU.B(133092)];
                this.columnLine36 = base.Columns[global::A.UEU.B(16688)];
                this.columnLine42 = base.Columns[global::A.UEU.B(16875)];
                this.columnLine46 = base.Columns[global::A.UEU.B(18228)];
                this.columnLine47 = base.Columns[global::A.UEU.B(133343)];
                this.columnLine50 = base.Columns[global::A.UEU.B(17699)];
                this.columnLine40MB = base.Columns[global::A.UEU.B(133986)];
                this.columnLine40MB1 = base.Columns[global::A.UEU.B(134003)];
                this.columnLine40MB0 = base.Columns[global::A.UEU.B(5491)];
                this.columnLine40MBS = base.Columns[global::A.UEU.B(2769)];
                this.columnP1Addr = base.Columns[global::A.UEU.B(134022)];
                this.columnP2Addr = base.Columns[global::A.UEU.B(134035)];
                this.columnP1NM = base.Columns[global::A.UEU.B(134048)];
                this.columnP2NM = base.Columns[global::A.UEU.B(134057)];
                this.columnP1Rent = base.Columns[global::A.UEU.B(134066)];
                this.columnP2Rent = base.Columns[global::A.UEU.B(134079)];
                this.columnP1Ptax = base.Columns[global::A.UEU.B(134092)];
                this.columnP2PTax = base.Columns[global::A.UEU.B(134105)];
                this.columnP1Land = base.Columns[global::A.UEU.B(134118)];
                this.columnP2Land = base.Columns[global::A.UEU.B(134131)];
                this.columnP3Addr = base.Columns[global::A.UEU.B(134144)];
                this.columnP4Addr = base.Columns[global::A.UEU.B(134157)];
                this.columnP3NM = base.Columns[global::A.UEU.B(134170)];
                this.columnP4NM = base.Columns[global::A.UEU.B(134179)];
                this.columnP3Rent = base.Columns[global::A.UEU.B(134188)];
                this.columnP4Rent = base.Columns[global::A.UEU.B(134201)];
                this.columnP3Ptax = base.Columns[global::A.UEU.B(134214)];
                this.columnP4PTax = base.Columns[global::A.UEU.B(134227)];
                this.columnP3Land = base.Columns[global::A.UEU.B(134240)];
                this.columnP4Land = base.Columns[global::A.UEU.B(134253)];
                this.columnP1rol = base.Columns[global::A.UEU.B(134266)];
                this.columnP2rol = base.Columns[global::A.UEU.B(134277)];
                this.columnP3rol = base.Columns[global::A.UEU.B(134288)];
                this.columnP4rol = base.Columns[global::A.UEU.B(134299)];
                this.columnP1Name = base.Columns[global::A.UEU.B(134310)];
                this.columnP2Name = base.Columns[global::A.UEU.B(134323)];
                this.columnP3Name = base.Columns[global::A.UEU.B(134336)];
                this.columnP4Name = base.Columns[global::A.UEU.B(134349)];
            }
        }
    }
}
