#pragma warning disable 1591
namespace ZenleRex.TaxEngine {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T657P3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event T657P3RowChangeEventHandler T657P3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT657P3Row(T657P3Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T657P3Row AddT657P3Row(int SIN, double A1, double A2, double A3, double A4, double A5, double A6, double A7, double A8, double A9, double A10, double A11, double A12, double A13, double A14, double A15, double A16, double A17, double A18, double B1, double B2, double B3, double B4, double B5, double B6, double B7, double C1, double C2, double C3, double C4, double C5, double C6, double C7, double C8, double C9, double C10, double C11, double D1, double D2, double E1, double E2, double E3, double E4, double E5, double E6, double E7, double E8, double E9, double E10, double E11, double F1, double F2, double F3, double F4, double F5, double F6, double F7, double F10, double F11, double F12, double F13, double F14, double F15, double F16, double F17, double F18, double G1, double G2, double G3, double G4, double G15, double G16, double G17, double G18, double La, double Lb, double Ld, double Lf, double Lh, double Li, double Lj) {
                T657P3Row rowT657P3Row = ((T657P3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        A1,
                        A2,
                        A3,
                        A4,
                        A5,
                        A6,
                        A7,
                        A8,
                        A9,
                        A10,
                        A11,
                        A12,
                        A13,
                        A14,
                        A15,
                        A16,
                        A17,
                        A18,
                        B1,
                        B2,
                        B3,
                        B4,
                        B5,
                        B6,
                        B7,
                        C1,
                        C2,
                        C3,
                        C4,
                        C5,
                        C6,
                        C7,
                        C8,
                        C9,
                        C10,
                        C11,
                        D1,
                        D2,
                        E1,
                        E2,
                        E3,
                        E4,
                        E5,
                        E6,
                        E7,
                        E8,
                        E9,
                        E10,
                        E11,
                        F1,
                        F2,
                        F3,
                        F4,
                        F5,
                        F6,
                        F7,
                        F10,
                        F11,
                        F12,
                        F13,
                        F14,
                        F15,
                        F16,
                        F17,
                        F18,
                        G1,
                        G2,
                        G3,
                        G4,
                        G15,
                        G16,
                        G17,
                        G18,
                        La,
                        Lb,
                        Ld,
                        Lf,
                        Lh,
                        Li,
                        Lj};
                rowT657P3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT657P3Row);
                return rowT657P3Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T657P3DataTable cln = ((T657P3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T657P3DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnA1 = base.Columns["A1"];
                this.columnA2 = base.Columns["A2"];
                this.columnA3 = base.Columns["A3"];
                this.columnA4 = base.Columns["A4"];
                this.columnA5 = base.Columns["A5"];
                this.columnA6 = base.Columns["A6"];
                this.columnA7 = base.Columns["A7"];
                this.columnA8 = base.Columns["A8"];
                this.columnA9 = base.Columns["A9"];
                this.columnA10 = base.Columns["A10"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA15 = base.Columns["A15"];
                this.columnA16 = base.Columns["A16"];
                this.columnA17 = base.Columns["A17"];
                this.columnA18 = base.Columns["A18"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnB3 = base.Columns["B3"];
                this.columnB4 = base.Columns["B4"];
                this.columnB5 = base.Columns["B5"];
                this.columnB6 = base.Columns["B6"];
                this.columnB7 = base.Columns["B7"];
                this.columnC1 = base.Columns["C1"];
                this.columnC2 = base.Columns["C2"];
                this.columnC3 = base.Columns["C3"];
                this.columnC4 = base.Columns["C4"];
                this.columnC5 = base.Columns["C5"];
                this.columnC6 = base.Columns["C6"];
                this.columnC7 = base.Columns["C7"];
                this.columnC8 = base.Columns["C8"];
                this.columnC9 = base.Columns["C9"];
                this.columnC10 = base.Columns["C10"];
                this.columnC11 = base.Columns["C11"];
                this.columnD1 = base.Columns["D1"];
                this.columnD2 = base.Columns["D2"];
                this.columnE1 = base.Columns["E1"];
                this.columnE2 = base.Columns["E2"];
                this.columnE3 = base.Columns["E3"];
                this.columnE4 = base.Columns["E4"];
                this.columnE5 = base.Columns["E5"];
                this.columnE6 = base.Columns["E6"];
                this.columnE7 = base.Columns["E7"];
                this.columnE8 = base.Columns["E8"];
                this.columnE9 = base.Columns["E9"];
                this.columnE10 = base.Columns["E10"];
                this.columnE11 = base.Columns["E11"];
                this.columnF1 = base.Columns["F1"];
                this.columnF2 = base.Columns["F2"];
                this.columnF3 = base.Columns["F3"];
                this.columnF4 = base.Columns["F4"];
                this.columnF5 = base.Columns["F5"];
                this.columnF6 = base.Columns["F6"];
                this.columnF7 = base.Columns["F7"];
                this.columnF10 = base.Columns["F10"];
                this.columnF11 = base.Columns["F11"];
                this.columnF12 = base.Columns["F12"];
                this.columnF13 = base.Columns["F13"];
                this.columnF14 = base.Columns["F14"];
                this.columnF15 = base.Columns["F15"];
                this.columnF16 = base.Columns["F16"];
                this.columnF17 = base.Columns["F17"];
                this.columnF18 = base.Columns["F18"];
                this.columnG1 = base.Columns["G1"];
                this.columnG2 = base.Columns["G2"];
                this.columnG3 = base.Columns["G3"];
                this.columnG4 = base.Columns["G4"];
                this.columnG15 = base.Columns["G15"];
                this.columnG16 = base.Columns["G16"];
                this.columnG17 = base.Columns["G17"];
                this.columnG18 = base.Columns["G18"];
                this.columnLa = base.Columns["La"];
                this.columnLb = base.Columns["Lb"];
                this.columnLd = base.Columns["Ld"];
                this.columnLf = base.Columns["Lf"];
                this.columnLh = base.Columns["Lh"];
                this.columnLi = base.Columns["Li"];
                this.columnLj = base.Columns["Lj"];
                this.columnF8 = base.Columns["F8"];
                this.columnF9 = base.Columns["F9"];
                this.columnLg = base.Columns["Lg"];
                this.columnLe = base.Columns["Le"];
                this.columnLc = base.Columns["Lc"];
                this.columnLk = base.Columns["Lk"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnA1 = new global::System.Data.DataColumn("A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1);
                this.columnA2 = new global::System.Data.DataColumn("A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2);
                this.columnA3 = new global::System.Data.DataColumn("A3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3);
                this.columnA4 = new global::System.Data.DataColumn("A4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4);
                this.columnA5 = new global::System.Data.DataColumn("A5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnA6 = new global::System.Data.DataColumn("A6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6);
                this.columnA7 = new global::System.Data.DataColumn("A7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7);
                this.columnA8 = new global::System.Data.DataColumn("A8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA8);
                this.columnA9 = new global::System.Data.DataColumn("A9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9);
                this.columnA10 = new global::System.Data.DataColumn("A10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn("A15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn("A16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                this.columnA17 = new global::System.Data.DataColumn("A17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA17);
                this.columnA18 = new global::System.Data.DataColumn("A18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA18);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnB3 = new global::System.Data.DataColumn("B3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);
                this.columnB4 = new global::System.Data.DataColumn("B4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4);
                this.columnB5 = new global::System.Data.DataColumn("B5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5);
                this.columnB6 = new global::System.Data.DataColumn("B6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB6);
                this.columnB7 = new global::System.Data.DataColumn("B7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn("C3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC4 = new global::System.Data.DataColumn("C4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC5 = new global::System.Data.DataColumn("C5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC6 = new global::System.Data.DataColumn("C6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnC7 = new global::System.Data.DataColumn("C7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7);
                this.columnC8 = new global::System.Data.DataColumn("C8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC8);
                this.columnC9 = new global::System.Data.DataColumn("C9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC9);
                this.columnC10 = new global::System.Data.DataColumn("C10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC10);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnE1 = new global::System.Data.DataColumn("E1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);
                this.columnE2 = new global::System.Data.DataColumn("E2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnE3 = new global::System.Data.DataColumn("E3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE3);
                this.columnE4 = new global::System.Data.DataColumn("E4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE4);
                this.columnE5 = new global::System.Data.DataColumn("E5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE5);
                this.columnE6 = new global::System.Data.DataColumn("E6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE6);
                this.columnE7 = new global::System.Data.DataColumn("E7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE7);
                this.columnE8 = new global::System.Data.DataColumn("E8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE8);
                this.columnE9 = new global::System.Data.DataColumn("E9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9);
                this.columnE10 = new global::System.Data.DataColumn("E10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                this.columnF1 = new global::System.Data.DataColumn("F1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnF3 = new global::System.Data.DataColumn("F3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3);
                this.columnF4 = new global::System.Data.DataColumn("F4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4);
                this.columnF5 = new global::System.Data.DataColumn("F5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5);
                this.columnF6 = new global::System.Data.DataColumn("F6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6);
                this.columnF7 = new global::System.Data.DataColumn("F7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);
                this.columnF10 = new global::System.Data.DataColumn("F10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnF11 = new global::System.Data.DataColumn("F11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF11);
                this.columnF12 = new global::System.Data.DataColumn("F12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF12);
                this.columnF13 = new global::System.Data.DataColumn("F13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF13);
                this.columnF14 = new global::System.Data.DataColumn("F14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF14);
                this.columnF15 = new global::System.Data.DataColumn("F15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF15);
                this.columnF16 = new global::System.Data.DataColumn("F16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF16);
                this.columnF17 = new global::System.Data.DataColumn("F17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF17);
                this.columnF18 = new global::System.Data.DataColumn("F18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF18);
                this.columnG1 = new global::System.Data.DataColumn("G1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnG2 = new global::System.Data.DataColumn("G2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnG3 = new global::System.Data.DataColumn("G3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3);
                this.columnG4 = new global::System.Data.DataColumn("G4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG4);
                this.columnG15 = new global::System.Data.DataColumn("G15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG15);
                this.columnG16 = new global::System.Data.DataColumn("G16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG16);
                this.columnG17 = new global::System.Data.DataColumn("G17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG17);
                this.columnG18 = new global::System.Data.DataColumn("G18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG18);
                this.columnLa = new global::System.Data.DataColumn("La", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnLd = new global::System.Data.DataColumn("Ld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLd);
                this.columnLf = new global::System.Data.DataColumn("Lf", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLf);
                this.columnLh = new global::System.Data.DataColumn("Lh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLh);
                this.columnLi = new global::System.Data.DataColumn("Li", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi);
                this.columnLj = new global::System.Data.DataColumn("Lj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLj);
                this.columnF8 = new global::System.Data.DataColumn("F8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8);
                this.columnF9 = new global::System.Data.DataColumn("F9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF9);
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnLe = new global::System.Data.DataColumn("Le", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLe);
                this.columnLc = new global::System.Data.DataColumn("Lc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc);
                this.columnLk = new global::System.Data.DataColumn("Lk", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLk);
                // Rows 12 to 14 of column C and rows 5 to 14 of column D, which
                // TaxFormT657Processor subtracts row by row into column F.
                for (int row = 5; row <= 14; row++) {
                    if (row > 11)
                        base.Columns.Add(new global::System.Data.DataColumn("C" + row, typeof(double), null, global::System.Data.MappingType.Element));
                    base.Columns.Add(new global::System.Data.DataColumn("D" + row, typeof(double), null, global::System.Data.MappingType.Element));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T657P3Row NewT657P3Row() {
                return ((T657P3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T657P3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T657P3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T657P3RowChanged != null)) {
                    this.T657P3RowChanged(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T657P3RowChanging != null)) {
                    this.T657P3RowChanging(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T657P3RowDeleted != null)) {
                    this.T657P3RowDeleted(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T657P3RowDeleting != null)) {
                    this.T657P3RowDeleting(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT657P3Row(T657P3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T657P3DataTable";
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
