#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TL2_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached reference to the SIN column, set only by InitVars from the column named SIN;
            /// it stays null until InitVars runs, and it is null afterwards if the table has no
            /// column with that name.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            /// <summary>
            /// The D columns, like T and H below, are filled from int arguments in the value
            /// overload of AddTL2_1Row; D11 to D71 sit at positions 1 to 7 of the value array.
            /// </summary>
            private global::System.Data.DataColumn columnD11;
            
            private global::System.Data.DataColumn columnD21;
            
            private global::System.Data.DataColumn columnD31;
            
            private global::System.Data.DataColumn columnD41;
            
            private global::System.Data.DataColumn columnD51;
            
            private global::System.Data.DataColumn columnD61;
            
            private global::System.Data.DataColumn columnD71;

            /// <summary>
            /// T11 to T71 take positions 8 to 14 of the value array built by AddTL2_1Row, so their
            /// ordinals in the table must match that order.
            /// </summary>
            private global::System.Data.DataColumn columnT11;
            
            private global::System.Data.DataColumn columnT21;
            
            private global::System.Data.DataColumn columnT31;
            
            private global::System.Data.DataColumn columnT41;
            
            private global::System.Data.DataColumn columnT51;
            
            private global::System.Data.DataColumn columnT61;
            
            private global::System.Data.DataColumn columnT71;
            
            /// <summary>
            /// H11 to H71 take positions 15 to 21 and are the last int group before the three
            /// string groups.
            /// </summary>
            private global::System.Data.DataColumn columnH11;
            
            private global::System.Data.DataColumn columnH21;
            
            private global::System.Data.DataColumn columnH31;
            
            private global::System.Data.DataColumn columnH41;
            
            private global::System.Data.DataColumn columnH51;
            
            private global::System.Data.DataColumn columnH61;
            
            private global::System.Data.DataColumn columnH71;
            
            /// <summary>
            /// The HT, AT and C groups take string arguments in AddTL2_1Row, at positions 22 to 28,
            /// 29 to 35 and 36 to 42 respectively.
            /// </summary>
            private global::System.Data.DataColumn columnHT11;
            
            private global::System.Data.DataColumn columnHT21;
            
            private global::System.Data.DataColumn columnHT31;
            
            private global::System.Data.DataColumn columnHT41;
            
            private global::System.Data.DataColumn columnHT51;
            
            private global::System.Data.DataColumn columnHT61;
            
            private global::System.Data.DataColumn columnHT71;
            
            private global::System.Data.DataColumn columnAT11;
            
            private global::System.Data.DataColumn columnAT21;
            
            private global::System.Data.DataColumn columnAT31;
            
            private global::System.Data.DataColumn columnAT41;
            
            private global::System.Data.DataColumn columnAT51;
            
            private global::System.Data.DataColumn columnAT61;
            
            private global::System.Data.DataColumn columnAT71;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC21;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC41;
            
            private global::System.Data.DataColumn columnC51;
            
            private global::System.Data.DataColumn columnC61;
            
            private global::System.Data.DataColumn columnC71;
            
            /// <summary>
            /// MN11 to MN71 take int arguments at positions 43 to 49 of the value array.
            /// </summary>
            private global::System.Data.DataColumn columnMN11;
            
            private global::System.Data.DataColumn columnMN21;
            
            private global::System.Data.DataColumn columnMN31;
            
            private global::System.Data.DataColumn columnMN41;
            
            private global::System.Data.DataColumn columnMN51;
            
            private global::System.Data.DataColumn columnMN61;
            
            private global::System.Data.DataColumn columnMN71;
            
            /// <summary>
            /// MC11 to MC71 take double arguments at positions 50 to 56, between the MN and LN
            /// groups.
            /// </summary>
            private global::System.Data.DataColumn columnMC11;
            
            private global::System.Data.DataColumn columnMC21;
            
            private global::System.Data.DataColumn columnMC31;
            
            private global::System.Data.DataColumn columnMC41;
            
            private global::System.Data.DataColumn columnMC51;
            
            private global::System.Data.DataColumn columnMC61;
            
            private global::System.Data.DataColumn columnMC71;
            
            /// <summary>
            /// LN11 to LN71 take int arguments at positions 57 to 63.
            /// </summary>
            private global::System.Data.DataColumn columnLN11;
            
            private global::System.Data.DataColumn columnLN21;
            
            private global::System.Data.DataColumn columnLN31;
            
            private global::System.Data.DataColumn columnLN41;
            
            private global::System.Data.DataColumn columnLN51;
            
            private global::System.Data.DataColumn columnLN61;
            
            private global::System.Data.DataColumn columnLN71;
            
            /// <summary>
            /// LC11 to LC71 take double arguments at positions 64 to 70, the end of the value
            /// array, so LC71 is the 71st and last value.
            /// </summary>
            private global::System.Data.DataColumn columnLC11;
            
            private global::System.Data.DataColumn columnLC21;
            
            private global::System.Data.DataColumn columnLC31;

            private global::System.Data.DataColumn columnLC41;

            private global::System.Data.DataColumn columnLC51;

            private global::System.Data.DataColumn columnLC61;

            private global::System.Data.DataColumn columnLC71;

            /// <summary>
            /// Backing delegates for the four typed row events; each starts null, meaning no
            /// handler is attached, and changes only through the matching event accessors below.
            /// </summary>
            private global::ZenleRex.TaxEngine.ZenleRexDB.TL2_1RowChangeEventHandler TL2_1RowChangingEvent;

            private global::ZenleRex.TaxEngine.ZenleRexDB.TL2_1RowChangeEventHandler TL2_1RowChangedEvent;

            private global::ZenleRex.TaxEngine.ZenleRexDB.TL2_1RowChangeEventHandler TL2_1RowDeletingEvent;

            private global::ZenleRex.TaxEngine.ZenleRexDB.TL2_1RowChangeEventHandler TL2_1RowDeletedEvent;
            
            /// <summary>
            /// Returns the field cached by InitVars without a lookup by name, so it reflects the
            /// column collection as it was when InitVars last ran, and it is null for a column name
            /// that was missing then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN11Column {
                get {
                    return this.columnMN11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN21Column {
                get {
                    return this.columnMN21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN31Column {
                get {
                    return this.columnMN31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN41Column {
                get {
                    return this.columnMN41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN51Column {
                get {
                    return this.columnMN51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN61Column {
                get {
                    return this.columnMN61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MN71Column {
                get {
                    return this.columnMN71;
                }
            }

            /// <summary>
            /// The MC accessors work the same way and give the columns whose values AddTL2_1Row
            /// supplies as doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC11Column {
                get {
                    return this.columnMC11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC21Column {
                get {
                    return this.columnMC21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC31Column {
                get {
                    return this.columnMC31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC41Column {
                get {
                    return this.columnMC41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC51Column {
                get {
                    return this.columnMC51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC61Column {
                get {
                    return this.columnMC61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MC71Column {
                get {
                    return this.columnMC71;
                }
            }
            
            /// <summary>
            /// The LN accessors return the cached int-valued LN columns; a null result means
            /// InitVars found no column by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN11Column {
                get {
                    return this.columnLN11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN21Column {
                get {
                    return this.columnLN21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN31Column {
                get {
                    return this.columnLN31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN41Column {
                get {
                    return this.columnLN41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN51Column {
                get {
                    return this.columnLN51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN61Column {
                get {
                    return this.columnLN61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LN71Column {
                get {
                    return this.columnLN71;
                }
            }
            
            /// <summary>
            /// The LC accessors return the cached double-valued LC columns, the last seven
            /// positions of a row's value array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC11Column {
                get {
                    return this.columnLC11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC21Column {
                get {
                    return this.columnLC21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC31Column {
                get {
                    return this.columnLC31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC41Column {
                get {
                    return this.columnLC41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC51Column {
                get {
                    return this.columnLC51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC61Column {
                get {
                    return this.columnLC61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LC71Column {
                get {
                    return this.columnLC71;
                }
            }

            /// <summary>
            /// Counts the rows held in the Rows collection; hidden from property browsers by the
            /// attribute above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Reads the row at a zero-based position in Rows and casts it to the typed row; valid
            /// positions run from 0 to Count minus one, and any other position makes the Rows
            /// indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TL2_1Row this[int index] {
                get {
                    return ((TL2_1Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each accessor combines a handler into, or removes it from, the matching private
            /// delegate; adding the same handler twice makes it run twice, and removing a handler
            /// that was never added leaves the delegate unchanged.
            /// </summary>
            public event TL2_1RowChangeEventHandler TL2_1RowChanging {
                add {
                    this.TL2_1RowChangingEvent += value;
                }
                remove {
                    this.TL2_1RowChangingEvent -= value;
                }
            }
            
            public event TL2_1RowChangeEventHandler TL2_1RowChanged {
                add {
                    this.TL2_1RowChangedEvent += value;
                }
                remove {
                    this.TL2_1RowChangedEvent -= value;
                }
            }
            
            public event TL2_1RowChangeEventHandler TL2_1RowDeleting {
                add {
                    this.TL2_1RowDeletingEvent += value;
                }
                remove {
                    this.TL2_1RowDeletingEvent -= value;
                }
            }
            
            public event TL2_1RowChangeEventHandler TL2_1RowDeleted {
                add {
                    this.TL2_1RowDeletedEvent += value;
                }
                remove {
                    this.TL2_1RowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// Adds a row that the caller has already built; the row must belong to this table, and
            /// adding a null row or one already held in a table makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTL2_1Row(TL2_1Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call from 71 values, whose order must match the column
            /// order given by the argument list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TL2_1Row AddTL2_1Row(int SIN, int D11, int D21, int D31, int D41, int D51, int D61, int D71, int T11, int T21, int T31, int T41, int T51, int T61, int T71, int H11, int H21, int H31, int H41, int H51, int H61, int H71, string HT11, string HT21, string HT31, string HT41, string HT51, string HT61, string HT71, string AT11, string AT21, string AT31, string AT41, string AT51, string AT61, string AT71, string C11, string C21, string C31, string C41, string C51, string C61, string C71, int MN11, int MN21, int MN31, int MN41, int MN51, int MN61, int MN71, double MC11, double MC21, double MC31, double MC41, double MC51, double MC61, double MC71, int LN11, int LN21, int LN31, int LN41, int LN51, int LN61, int LN71, double LC11, double LC21, double LC31, double LC41, double LC51, double LC61, double LC71) {
                // NewRow creates a detached row with this table's schema; it is not part of Rows
                // until the Add below.
                TL2_1Row rowTL2_1Row = ((TL2_1Row)(this.NewRow()));
                // Values are placed by position, not by name: SIN goes to column 0, D11 to column
                // 1, MN11 to column 43 and LC71 to column 70, so a column moved or inserted
                // elsewhere in the table would shift every later value. Each value must suit its
                // column's data type, or the assignment throws before the row is added.
                rowTL2_1Row.ItemArray = new object[] {
                        SIN,
                        D11,
                        D21,
                        D31,
                        D41,
                        D51,
                        D61,
                        D71,
                        T11,
                        T21,
                        T31,
                        T41,
                        T51,
                        T61,
                        T71,
                        H11,
                        H21,
                        H31,
                        H41,
                        H51,
                        H61,
                        H71,
                        HT11,
                        HT21,
                        HT31,
                        HT41,
                        HT51,
                        HT61,
                        HT71,
                        AT11,
                        AT21,
                        AT31,
                        AT41,
                        AT51,
                        AT61,
                        AT71,
                        C11,
                        C21,
                        C31,
                        C41,
                        C51,
                        C61,
                        C71,
                        MN11,
                        MN21,
                        MN31,
                        MN41,
                        MN51,
                        MN61,
                        MN71,
                        MC11,
                        MC21,
                        MC31,
                        MC41,
                        MC51,
                        MC61,
                        MC71,
                        LN11,
                        LN21,
                        LN31,
                        LN41,
                        LN51,
                        LN61,
                        LN71,
                        LC11,
                        LC21,
                        LC31,
                        LC41,
                        LC51,
                        LC61,
                        LC71};
                // Attaching the row here raises the table's RowChanging and RowChanged
                // notifications; if a constraint on the table is broken, the Add throws and the
                // row stays out of the table.
                this.Rows.Add(rowTL2_1Row);
                // Returns the same row that was added, so the caller can read or change its values
                // afterwards.
                return rowTL2_1Row;
            }
            
            /// <summary>
            /// Lets a foreach loop walk the table directly; it hands back the Rows enumerator, so
            /// each item comes out typed as object and must be cast to TL2_1Row to use its typed
            /// members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema through the base class and then rebinds the column fields on the
            /// copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone creates the new table through CreateInstance below, which is why
                // the cast to TL2_1DataTable holds.
                TL2_1DataTable cln = ((TL2_1DataTable)(base.Clone()));
                // Without this call the copy's Column properties would not be bound to the copy's
                // own columns; InitVars looks them up again by name in the new table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class whenever it needs a fresh table of the same type, so copies
            /// keep this typed class instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TL2_1DataTable();
            }
            
            /// <summary>
            /// Binds every cached column field by looking its name up in the table's column
            /// collection; it must run after the columns exist and again after any change that
            /// replaces them, or the Column properties return stale or null references.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A name lookup on the column collection returns null when no column matches, so a
                // renamed column leaves its field null here rather than throwing.
                this.columnSIN = base.Columns["SIN"];
                this.columnD11 = base.Columns["D11"];
                this.columnD21 = base.Columns["D21"];
                this.columnD31 = base.Columns["D31"];
                this.columnD41 = base.Columns["D41"];
                this.columnD51 = base.Columns["D51"];
                this.columnD61 = base.Columns["D61"];
                this.columnD71 = base.Columns["D71"];
                this.columnT11 = base.Columns["T11"];
                this.columnT21 = base.Columns["T21"];
                this.columnT31 = base.Columns["T31"];
                this.columnT41 = base.Columns["T41"];
                this.columnT51 = base.Columns["T51"];
                this.columnT61 = base.Columns["T61"];
                this.columnT71 = base.Columns["T71"];
                this.columnH11 = base.Columns["H11"];
                this.columnH21 = base.Columns["H21"];
                this.columnH31 = base.Columns["H31"];
                this.columnH41 = base.Columns["H41"];
                this.columnH51 = base.Columns["H51"];
                this.columnH61 = base.Columns["H61"];
                this.columnH71 = base.Columns["H71"];
                this.columnHT11 = base.Columns["HT11"];
                this.columnHT21 = base.Columns["HT21"];
                this.columnHT31 = base.Columns["HT31"];
                this.columnHT41 = base.Columns["HT41"];
                this.columnHT51 = base.Columns["HT51"];
                this.columnHT61 = base.Columns["HT61"];
                this.columnHT71 = base.Columns["HT71"];
                this.columnAT11 = base.Columns["AT11"];
                this.columnAT21 = base.Columns["AT21"];
                this.columnAT31 = base.Columns["AT31"];
                this.columnAT41 = base.Columns["AT41"];
                this.columnAT51 = base.Columns["AT51"];
                this.columnAT61 = base.Columns["AT61"];
                this.columnAT71 = base.Columns["AT71"];
                this.columnC11 = base.Columns["C11"];
                this.columnC21 = base.Columns["C21"];
                this.columnC31 = base.Columns["C31"];
                this.columnC41 = base.Columns["C41"];
                this.columnC51 = base.Columns["C51"];
                this.columnC61 = base.Columns["C61"];
                this.columnC71 = base.Columns["C71"];
                // The MN, MC, LN and LC fields bound here back the public Column properties above.
                this.columnMN11 = base.Columns["MN11"];
                this.columnMN21 = base.Columns["MN21"];
                this.columnMN31 = base.Columns["MN31"];
                this.columnMN41 = base.Columns["MN41"];
                this.columnMN51 = base.Columns["MN51"];
                this.columnMN61 = base.Columns["MN61"];
                this.columnMN71 = base.Columns["MN71"];
                this.columnMC11 = base.Columns["MC11"];
                this.columnMC21 = base.Columns["MC21"];
                this.columnMC31 = base.Columns["MC31"];
                this.columnMC41 = base.Columns["MC41"];
                this.columnMC51 = base.Columns["MC51"];
                this.columnMC61 = base.Columns["MC61"];
                this.columnMC71 = base.Columns["MC71"];
                this.columnLN11 = base.Columns["LN11"];
                this.columnLN21 = base.Columns["LN21"];
                this.columnLN31 = base.Columns["LN31"];
                this.columnLN41 = base.Columns["LN41"];
                this.columnLN51 = base.Columns["LN51"];
                this.columnLN61 = base.Columns["LN61"];
                this.columnLN71 = base.Columns["LN71"];
                // The LC group is bound last; after this line all 71 fields refer to columns of
                // this table, or are null for any name the table lacks.
                this.columnLC11 = base.Columns["LC11"];
                this.columnLC21 = base.Columns["LC21"];
                this.columnLC31 = base.Columns["LC31"];
                this.columnLC41 = base.Columns["LC41"];
                this.columnLC51 = base.Columns["LC51"];
                this.columnLC61 = base.Columns["LC61"];
                this.columnLC71 = base.Columns["LC71"];
            }
        }
    }
}

#pragma warning restore 1591
