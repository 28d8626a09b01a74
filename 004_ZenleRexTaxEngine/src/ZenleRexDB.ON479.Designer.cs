#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ON479DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ON479DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ON479DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Addr1Column {
                get {
                    return this.columnAddr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Addr2Column {
                get {
                    return this.columnAddr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Addr3Column {
                get {
                    return this.columnAddr3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line4_1Column {
                get {
                    return this.columnLine4_1;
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
            public global::System.Data.DataColumn Line11_sColumn {
                get {
                    return this.columnLine11_s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12_sColumn {
                get {
                    return this.columnLine12_s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line13_1Column {
                get {
                    return this.columnLine13_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1AddrColumn {
                get {
                    return this.columnP1Addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2AddrColumn {
                get {
                    return this.columnP2Addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3AddrColumn {
                get {
                    return this.columnP3Addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4AddrColumn {
                get {
                    return this.columnP4Addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1NMColumn {
                get {
                    return this.columnP1NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2NMColumn {
                get {
                    return this.columnP2NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3NMColumn {
                get {
                    return this.columnP3NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4NMColumn {
                get {
                    return this.columnP4NM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1RentColumn {
                get {
                    return this.columnP1Rent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2RentColumn {
                get {
                    return this.columnP2Rent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3RentColumn {
                get {
                    return this.columnP3Rent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4RentColumn {
                get {
                    return this.columnP4Rent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1PtaxColumn {
                get {
                    return this.columnP1Ptax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2PTaxColumn {
                get {
                    return this.columnP2PTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3PtaxColumn {
                get {
                    return this.columnP3Ptax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4PTaxColumn {
                get {
                    return this.columnP4PTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P1LandColumn {
                get {
                    return this.columnP1Land;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P2LandColumn {
                get {
                    return this.columnP2Land;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P3LandColumn {
                get {
                    return this.columnP3Land;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn P4LandColumn {
                get {
                    return this.columnP4Land;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line27_1Column {
                get {
                    return this.columnLine27_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6324Column {
                get {
                    return this.columnL6324;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6325Column {
                get {
                    return this.columnL6325;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6326Column {
                get {
                    return this.columnL6326;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6327Column {
                get {
                    return this.columnL6327;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6113Column {
                get {
                    return this.columnL6113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L6115Column {
                get {
                    return this.columnL6115;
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
            public ON479Row this[int index] {
                get {
                    return ((ON479Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ON479RowChangeEventHandler ON479RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ON479RowChangeEventHandler ON479RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ON479RowChangeEventHandler ON479RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event ON479RowChangeEventHandler ON479RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddON479Row(ON479Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ON479Row AddON479Row(int SIN, string Addr1, string Addr2, string Addr3, double Line4_1, double Line5, double Line6, string Line11_s, string Line12_s, double Line13_1, string P1Addr, string P2Addr, string P3Addr, string P4Addr, string P1NM, string P2NM, string P3NM, string P4NM, double P1Rent, double P2Rent, double P3Rent, double P4Rent, double P1Ptax, double P2PTax, double P3Ptax, double P4PTax, string P1Land, string P2Land, string P3Land, string P4Land, double Line27_1, string L6324, string L6325, string L6326, string L6327, string L6113, double L6115) {
                ON479Row rowON479Row = ((ON479Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Addr1,
                        Addr2,
                        Addr3,
                        Line4_1,
                        Line5,
                        Line6,
                        Line11_s,
                        Line12_s,
                        Line13_1,
                        P1Addr,
                        P2Addr,
                        P3Addr,
                        P4Addr,
                        P1NM,
                        P2NM,
                        P3NM,
                        P4NM,
                        P1Rent,
                        P2Rent,
                        P3Rent,
                        P4Rent,
                        P1Ptax,
                        P2PTax,
                        P3Ptax,
                        P4PTax,
                        P1Land,
                        P2Land,
                        P3Land,
                        P4Land,
                        Line27_1,
                        L6324,
                        L6325,
                        L6326,
                        L6327,
                        L6113,
                        L6115};
                rowON479Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowON479Row);
                return rowON479Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ON479DataTable cln = ((ON479DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ON479DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnAddr1 = base.Columns[global::A.UEU.B(1763)];
                this.columnAddr2 = base.Columns[global::A.UEU.B(1774)];
                this.columnAddr3 = base.Columns[global::A.UEU.B(1785)];
                this.columnLine4_1 = base.Columns[global::A.UEU.B(133824)];
                this.columnLine5 = base.Columns[global::A.UEU.B(5445)];
                this.columnLine6 = base.Columns[global::A.UEU.B(5184)];
                this.columnLine11_s = base.Columns[global::A.UEU.B(133839)];
                this.columnLine12_s = base.Columns[global::A.UEU.B(133856)];
                this.columnLine13_1 = base.Columns[global::A.UEU.B(133873)];
                this.columnP1Addr = base.Columns[global::A.UEU.B(134022)];
                this.columnP2Addr = base.Columns[global::A.UEU.B(134035)];
                this.columnP3Addr = base.Columns[global::A.UEU.B(134144)];
                this.columnP4Addr = base.Columns[global::A.UEU.B(134157)];
                this.columnP1NM = base.Columns[global::A.UEU.B(134048)];
                this.columnP2NM = base.Columns[global::A.UEU.B(134057)];
                this.columnP3NM = base.Columns[global::A.UEU.B(134170)];
                this.columnP4NM = base.Columns[global::A.UEU.B(134179)];
                this.columnP1Rent = base.Columns[global::A.UEU.B(134066)];
                this.columnP2Rent = base.Columns[global::A.UEU.B(134079)];
                this.columnP3Rent = base.Columns[global::A.UEU.B(134188)];
                this.columnP4Rent = base.Columns[global::A.UEU.B(134201)];
                this.columnP1Ptax = base.Columns[global::A.UEU.B(134092)];
                this.columnP2PTax = base.Columns[global::A.UEU.B(134105)];
                this.columnP3Ptax = base.Columns[global::A.UEU.B(134214)];
                this.columnP4PTax = base.Columns[global::A.UEU.B(134227)];
                this.columnP1Land = base.Columns[global::A.UEU.B(134118)];
                this.columnP2Land = base.Columns[global::A.UEU.B(134131)];
                this.columnP3Land = base.Columns[global::A.UEU.B(134240)];
                this.columnP4Land = base.Columns[global::A.UEU.B(134253)];
                this.columnLine27_1 = base.Columns[global::A.UEU.B(133969)];
                this.columnL6324 = base.Columns[global::A.UEU.B(134362)];
                this.columnL6325 = base.Columns[global::A.UEU.B(134373)];
                this.columnL6326 = base.Columns[global::A.UEU.B(2473)];
                this.columnL6327 = base.Columns[global::A.UEU.B(2495)];
                this.columnL6113 = base.Columns[global::A.UEU.B(134450)];
                this.columnL6115 = base.Columns[global::A.UEU.B(134461)];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnAddr1 = new global::System.Data.DataColumn(global::A.UEU.B(1763), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr1);
                this.columnAddr2 = new global::System.Data.DataColumn(global::A.UEU.B(1774), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr2);
                this.columnAddr3 = new global::System.Data.DataColumn(global::A.UEU.B(1785), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr3);
                this.columnLine4_1 = new global::System.Data.DataColumn(global::A.UEU.B(133824), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.UEU.B(5445), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.UEU.B(5184), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine11_s = new global::System.Data.DataColumn(global::A.UEU.B(133839), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_s);
                this.columnLine12_s = new global::System.Data.DataColumn(global::A.UEU.B(133856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12_s);
                this.columnLine13_1 = new global::System.Data.DataColumn(global::A.UEU.B(133873), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13_1);
                this.columnP1Addr = new global::System.Data.DataColumn(global::A.UEU.B(134022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP2Addr = new global::System.Data.DataColumn(global::A.UEU.B(134035), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP3Addr = new global::System.Data.DataColumn(global::A.UEU.B(134144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP4Addr = new global::System.Data.DataColumn(global::A.UEU.B(134157), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP1NM = new global::System.Data.DataColumn(global::A.UEU.B(134048), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1NM);
                this.columnP2NM = new global::System.Data.DataColumn(global::A.UEU.B(134057), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2NM);
                this.columnP3NM = new global::System.Data.DataColumn(global::A.UEU.B(134170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3NM);
                this.columnP4NM = new global::System.Data.DataColumn(global::A.UEU.B(134179), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4NM);
                this.columnP1Rent = new global::System.Data.DataColumn(global::A.UEU.B(134066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Rent);
                this.columnP2Rent = new global::System.Data.DataColumn(global::A.UEU.B(134079), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Rent);
                this.columnP3Rent = new global::System.Data.DataColumn(global::A.UEU.B(134188), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Rent);
                this.columnP4Rent = new global::System.Data.DataColumn(global::A.UEU.B(134201), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Rent);
                this.columnP1Ptax = new global::System.Data.DataColumn(global::A.UEU.B(134092), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Ptax);
                this.columnP2PTax = new global::System.Data.DataColumn(global::A.UEU.B(134105), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2PTax);
                this.columnP3Ptax = new global::System.Data.DataColumn(global::A.UEU.B(134214), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Ptax);
                this.columnP4PTax = new global::System.Data.DataColumn(global::A.UEU.B(134227), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4PTax);
                this.columnP1Land = new global::System.Data.DataColumn(global::A.UEU.B(134118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Land);
                this.columnP2Land = new global::System.Data.DataColumn(global::A.UEU.B(134131), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Land);
                this.columnP3Land = new global::System.Data.DataColumn(global::A.UEU.B(134240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Land);
                this.columnP4Land = new global::System.Data.DataColumn(global::A.UEU.B(134253), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Land);
                this.columnLine27_1 = new global::System.Data.DataColumn(global::A.UEU.B(133969), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27_1);
                this.columnL6324 = new global::System.Data.DataColumn(global::A.UEU.B(134362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6324);
                this.columnL6325 = new global::System.Data.DataColumn(global::A.UEU.B(134373), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6325);
                this.columnL6326 = new global::System.Data.DataColumn(global::A.UEU.B(2473), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6326);
                this.columnL6327 = new global::System.Data.DataColumn(global::A.UEU.B(2495), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6327);
                this.columnL6113 = new global::System.Data.DataColumn(global::A.UEU.B(134450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6113);
                this.columnL6115 = new global::System.Data.DataColumn(global::A.UEU.B(134461), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6115);
                this.columnAddr1.MaxLength = 68;
                this.columnAddr2.MaxLength = 68;
                this.columnAddr3.MaxLength = 68;
                this.columnLine11_s.MaxLength = 10;
                this.columnLine12_s.MaxLength = 10;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4Addr.MaxLength = 128;
                this.columnP1NM.MaxLength = 128;
                this.columnP2NM.MaxLength = 128;
                this.columnP3NM.MaxLength = 128;
                this.columnP4NM.MaxLength = 128;
                this.columnP1Land.MaxLength = 64;
                this.columnP2Land.MaxLength = 64;
                this.columnP3Land.MaxLength = 64;
                this.columnP4Land.MaxLength = 64;
                this.columnL6324.MaxLength = 3;
                this.columnL6325.MaxLength = 3;
                this.columnL6326.MaxLength = 12;
                this.columnL6327.MaxLength = 9;
                this.columnL6113.MaxLength = 9;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ON479Row NewON479Row() {
                return ((ON479Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ON479Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ON479Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ON479RowChanged != null)) {
                    this.ON479RowChanged(this, new ON479RowChangeEvent(((ON479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ON479RowChanging != null)) {
                    this.ON479RowChanging(this, new ON479RowChangeEvent(((ON479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ON479RowDeleted != null)) {
                    this.ON479RowDeleted(this, new ON479RowChangeEvent(((ON479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ON479RowDeleting != null)) {
                    this.ON479RowDeleting(this, new ON479RowChangeEvent(((ON479Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveON479Row(ON479Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.UEU.B(202);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.UEU.B(267);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.UEU.B(350);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.UEU.B(369);
                attribute2.FixedValue = global::A.UEU.B(853898);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
