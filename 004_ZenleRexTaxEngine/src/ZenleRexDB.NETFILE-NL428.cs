/*
 * Defines two typed tables nested in the ZenleRexDB data set, NETFILEDataTable and NL428DataTable,
 * with a field for each typed column, typed row creation and typed change events. In
 * NETFILEDataTable, InitClass builds the schema and fills the column fields when the table is
 * first set up. InitVars binds the same fields by name to the columns of an existing table, and
 * Clone relies on it. Rows are created through NewRow, which goes through NewRowFromBuilder so
 * each row is a NETFILERow. The base row events are forwarded as typed events. GetTypedTableSchema
 * supplies the XML schema type for serialization and adds the data set's schema to the caller's
 * schema set only once.
 */
#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class NETFILEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each of these four events is raised by the matching On... override below, after the
            /// base DataTable event, with the row already cast to NETFILERow and the original
            /// DataRowAction passed through.
            /// </summary>
            public event NETFILERowChangeEventHandler NETFILERowChanging;
            
            public event NETFILERowChangeEventHandler NETFILERowChanged;
            
            public event NETFILERowChangeEventHandler NETFILERowDeleting;
            
            public event NETFILERowChangeEventHandler NETFILERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNETFILERow(NETFILERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call, and returns it so the caller can set
            /// the columns that have no parameter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NETFILERow AddNETFILERow(int SIN, double L9903, string L9905, string L9906, double L9907, double L9909, double L9910, double L9912, double L9913, int L9914, int L9917, double L9919, int L9922, int L5507, int L5522, string L5522_1, int L5529, string L5529_1, int L5912, int L5527, string L5527_1, int L5030, string L5030_1, double L5345, double L5347_2, double L5230_1, double L5230_2, double L5230_3, string SpIncar, string TPIncar, string L487, string L488, string Yung) {
                // NewRow goes through NewRowFromBuilder, so the cast to NETFILERow holds for rows
                // of this table.
                NETFILERow rowNETFILERow = ((NETFILERow)(this.NewRow()));
                // The values are matched to columns by position, not by name, so this order must
                // stay the same as the order in which InitClass adds its first 33 columns, SIN
                // through Yung. Any column added later in InitClass, from L5230 onward, gets no
                // value from this array.
                object[] columnValuesArray = new object[] {
                        SIN,
                        L9903,
                        L9905,
                        L9906,
                        L9907,
                        L9909,
                        L9910,
                        L9912,
                        L9913,
                        L9914,
                        L9917,
                        L9919,
                        L9922,
                        L5507,
                        L5522,
                        L5522_1,
                        L5529,
                        L5529_1,
                        L5912,
                        L5527,
                        L5527_1,
                        L5030,
                        L5030_1,
                        L5345,
                        L5347_2,
                        L5230_1,
                        L5230_2,
                        L5230_3,
                        SpIncar,
                        TPIncar,
                        L487,
                        L488,
                        Yung};
                // ItemArray sets only as many columns as the array holds, so the later columns
                // keep their defaults. Each value must convert to its column's type, and a string
                // longer than a column's MaxLength of 5 makes the assignment throw.
                rowNETFILERow.ItemArray = columnValuesArray;
                // The row is attached only after all values are set, so the change events see a
                // complete row.
                this.Rows.Add(rowNETFILERow);
                return rowNETFILERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a fresh instance made by CreateInstance, but
                // the typed column fields of that instance are not tied to the copied columns.
                NETFILEDataTable cln = ((NETFILEDataTable)(base.Clone()));
                // Rebinds every column field to the clone's own columns by name; without this, the
                // typed column accessors of the clone would not point at its columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable uses this factory when it copies the table, for example in Clone, so
                // the copy keeps the NETFILEDataTable type.
                return new NETFILEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL9903 = base.Columns["L9903"];
                this.columnL9905 = base.Columns["L9905"];
                this.columnL9906 = base.Columns["L9906"];
                this.columnL9907 = base.Columns["L9907"];
                this.columnL9909 = base.Columns["L9909"];
                this.columnL9910 = base.Columns["L9910"];
                this.columnL9912 = base.Columns["L9912"];
                this.columnL9913 = base.Columns["L9913"];
                this.columnL9914 = base.Columns["L9914"];
                this.columnL9917 = base.Columns["L9917"];
                this.columnL9919 = base.Columns["L9919"];
                this.columnL9922 = base.Columns["L9922"];
                this.columnL5507 = base.Columns["L5507"];
                this.columnL5522 = base.Columns["L5522"];
                this.columnL5522_1 = base.Columns["L5522_1"];
                this.columnL5529 = base.Columns["L5529"];
                this.columnL5529_1 = base.Columns["L5529_1"];
                this.columnL5912 = base.Columns["L5912"];
                this.columnL5527 = base.Columns["L5527"];
                this.columnL5527_1 = base.Columns["L5527_1"];
                this.columnL5030 = base.Columns["L5030"];
                this.columnL5030_1 = base.Columns["L5030_1"];
                this.columnL5345 = base.Columns["L5345"];
                this.columnL5347_2 = base.Columns["L5347_2"];
                this.columnL5230_1 = base.Columns["L5230_1"];
                this.columnL5230_2 = base.Columns["L5230_2"];
                this.columnL5230_3 = base.Columns["L5230_3"];
                this.columnSpIncar = base.Columns["SpIncar"];
                this.columnTPIncar = base.Columns["TPIncar"];
                this.columnL487 = base.Columns["L487"];
                this.columnL488 = base.Columns["L488"];
                this.columnYung = base.Columns["Yung"];
                this.columnL5230 = base.Columns["L5230"];
                this.columnL5363 = base.Columns["L5363"];
                this.columnL5378 = base.Columns["L5378"];
                this.columnL5347_1 = base.Columns["L5347_1"];
                this.columnL5347 = base.Columns["L5347"];
                this.columnL9911 = base.Columns["L9911"];
                this.columnOld121 = base.Columns["Old121"];
                this.columnL121S = base.Columns["L121S"];
                this.columnCODE_NEVER_MARRIED = base.Columns["CODE_NEVER_MARRIED"];
                this.columnCODE_SEPARATED_DIVORCED = base.Columns["CODE_SEPARATED_DIVORCED"];
                this.columnL5532 = base.Columns["L5532"];
                this.columnL371 = base.Columns["L371"];
                this.columnL5554 = base.Columns["L5554"];
                this.columnL5033 = base.Columns["L5033"];
                this.columnL5034 = base.Columns["L5034"];
                this.columnL5029 = base.Columns["L5029"];
                this.columnL5565 = base.Columns["L5565"];
                this.columnL5478 = base.Columns["L5478"];
                this.columnL5028 = base.Columns["L5028"];
                this.columnL5027 = base.Columns["L5027"];
                this.columnLine312 = base.Columns["Line312"];
                this.columnL5026 = base.Columns["L5026"];
                this.columnL9972 = base.Columns["L9972"];
                this.columnL9971 = base.Columns["L9971"];
                this.columnL5031 = base.Columns["L5031"];
                this.columnL308 = base.Columns["L308"];
                this.columnL5349 = base.Columns["L5349"];
                this.columnL5350 = base.Columns["L5350"];
                this.columnL5344 = base.Columns["L5344"];
                this.columnL6089 = base.Columns["L6089"];
                this.columnL310 = base.Columns["L310"];
                this.columnL5032 = base.Columns["L5032"];
                this.columnL6326 = base.Columns["L6326"];
                this.columnL6327 = base.Columns["L6327"];
                this.columnL8001 = base.Columns["L8001"];
                this.columnL5351 = base.Columns["L5351"];
                this.columnL5330 = base.Columns["L5330"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Builds the schema in a fixed order; that order defines the ItemArray positions
                // that AddNETFILERow fills. Each column is stored in its field and added to
                // Columns, so the field and the table share the same DataColumn object.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL9903 = new global::System.Data.DataColumn("L9903", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9903);
                this.columnL9905 = new global::System.Data.DataColumn("L9905", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9905);
                this.columnL9906 = new global::System.Data.DataColumn("L9906", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9906);
                this.columnL9907 = new global::System.Data.DataColumn("L9907", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9907);
                this.columnL9909 = new global::System.Data.DataColumn("L9909", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9909);
                this.columnL9910 = new global::System.Data.DataColumn("L9910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9910);
                this.columnL9912 = new global::System.Data.DataColumn("L9912", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9912);
                this.columnL9913 = new global::System.Data.DataColumn("L9913", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9913);
                this.columnL9914 = new global::System.Data.DataColumn("L9914", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9914);
                this.columnL9917 = new global::System.Data.DataColumn("L9917", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9917);
                this.columnL9919 = new global::System.Data.DataColumn("L9919", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9919);
                this.columnL9922 = new global::System.Data.DataColumn("L9922", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9922);
                this.columnL5507 = new global::System.Data.DataColumn("L5507", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5507);
                this.columnL5522 = new global::System.Data.DataColumn("L5522", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522);
                this.columnL5522_1 = new global::System.Data.DataColumn("L5522_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_1);
                this.columnL5529 = new global::System.Data.DataColumn("L5529", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5529);
                this.columnL5529_1 = new global::System.Data.DataColumn("L5529_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5529_1);
                this.columnL5912 = new global::System.Data.DataColumn("L5912", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5912);
                this.columnL5527 = new global::System.Data.DataColumn("L5527", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5527);
                this.columnL5527_1 = new global::System.Data.DataColumn("L5527_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5527_1);
                this.columnL5030 = new global::System.Data.DataColumn("L5030", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5030);
                this.columnL5030_1 = new global::System.Data.DataColumn("L5030_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5030_1);
                this.columnL5345 = new global::System.Data.DataColumn("L5345", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5345);
                this.columnL5347_2 = new global::System.Data.DataColumn("L5347_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5347_2);
                this.columnL5230_1 = new global::System.Data.DataColumn("L5230_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230_1);
                this.columnL5230_2 = new global::System.Data.DataColumn("L5230_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230_2);
                this.columnL5230_3 = new global::System.Data.DataColumn("L5230_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230_3);
                this.columnSpIncar = new global::System.Data.DataColumn("SpIncar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpIncar);
                this.columnTPIncar = new global::System.Data.DataColumn("TPIncar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPIncar);
                this.columnL487 = new global::System.Data.DataColumn("L487", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL487);
                this.columnL488 = new global::System.Data.DataColumn("L488", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL488);
                this.columnYung = new global::System.Data.DataColumn("Yung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYung);
                // Caps these 11 string columns at 5 characters; a longer string written to any of
                // them throws. The string columns added further down, such as L121S and L6327,
                // keep the default of no limit.
                this.columnL9905.MaxLength = 5;
                this.columnL9906.MaxLength = 5;
                this.columnL5522_1.MaxLength = 5;
                this.columnL5529_1.MaxLength = 5;
                this.columnL5527_1.MaxLength = 5;
                this.columnL5030_1.MaxLength = 5;
                this.columnSpIncar.MaxLength = 5;
                this.columnTPIncar.MaxLength = 5;
                this.columnL487.MaxLength = 5;
                this.columnL488.MaxLength = 5;
                this.columnYung.MaxLength = 5;
                // Columns from here on have no parameter in AddNETFILERow, so a row built there
                // leaves them at their defaults until they are set directly.
                this.columnL5230 = new global::System.Data.DataColumn("L5230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230);
                this.columnL5363 = new global::System.Data.DataColumn("L5363", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5363);
                this.columnL5378 = new global::System.Data.DataColumn("L5378", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5378);
                this.columnL5347_1 = new global::System.Data.DataColumn("L5347_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5347_1);
                this.columnL5347 = new global::System.Data.DataColumn("L5347", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5347);
                this.columnL9911 = new global::System.Data.DataColumn("L9911", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9911);
                this.columnOld121 = new global::System.Data.DataColumn("Old121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOld121);
                this.columnL121S = new global::System.Data.DataColumn("L121S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL121S);
                this.columnCODE_NEVER_MARRIED = new global::System.Data.DataColumn("CODE_NEVER_MARRIED", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_NEVER_MARRIED);
                this.columnCODE_SEPARATED_DIVORCED = new global::System.Data.DataColumn("CODE_SEPARATED_DIVORCED", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_SEPARATED_DIVORCED);
                this.columnL5532 = new global::System.Data.DataColumn("L5532", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5532);
                this.columnL371 = new global::System.Data.DataColumn("L371", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL371);
                this.columnL5554 = new global::System.Data.DataColumn("L5554", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5554);
                this.columnL5033 = new global::System.Data.DataColumn("L5033", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5033);
                this.columnL5034 = new global::System.Data.DataColumn("L5034", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5034);
                this.columnL5029 = new global::System.Data.DataColumn("L5029", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5029);
                this.columnL5565 = new global::System.Data.DataColumn("L5565", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5565);
                this.columnL5478 = new global::System.Data.DataColumn("L5478", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5478);
                this.columnL5028 = new global::System.Data.DataColumn("L5028", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5028);
                this.columnL5027 = new global::System.Data.DataColumn("L5027", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5027);
                this.columnLine312 = new global::System.Data.DataColumn("Line312", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine312);
                this.columnL5026 = new global::System.Data.DataColumn("L5026", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5026);
                this.columnL9972 = new global::System.Data.DataColumn("L9972", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9972);
                this.columnL9971 = new global::System.Data.DataColumn("L9971", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9971);
                this.columnL5031 = new global::System.Data.DataColumn("L5031", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5031);
                this.columnL308 = new global::System.Data.DataColumn("L308", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL308);
                this.columnL5349 = new global::System.Data.DataColumn("L5349", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5349);
                this.columnL5350 = new global::System.Data.DataColumn("L5350", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5350);
                this.columnL5344 = new global::System.Data.DataColumn("L5344", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5344);
                this.columnL6089 = new global::System.Data.DataColumn("L6089", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6089);
                this.columnL310 = new global::System.Data.DataColumn("L310", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL310);
                this.columnL5032 = new global::System.Data.DataColumn("L5032", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5032);
                this.columnL6326 = new global::System.Data.DataColumn("L6326", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6326);
                this.columnL6327 = new global::System.Data.DataColumn("L6327", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6327);
                this.columnL8001 = new global::System.Data.DataColumn("L8001", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8001);
                this.columnL5351 = new global::System.Data.DataColumn("L5351", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5351);
                this.columnL5330 = new global::System.Data.DataColumn("L5330", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5330);
                // The netfile flags that TaxFormProcessor.IsMaried, the netfile lines and the
                // provincial processors read by name.
                base.Columns.Add(new global::System.Data.DataColumn("LineId52", typeof(string), null, global::System.Data.MappingType.Element));
                // These columns are added without a field, so they have no typed column property
                // and InitVars does not bind them.
                base.Columns.Add(new global::System.Data.DataColumn("ClaimSpouseAgeDeduction", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("L235", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("L19400", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("NumSpouseSI106", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SpouseInPrison", typeof(string), null, global::System.Data.MappingType.Element));
                // The lines that the income step reads (UG: M2Amt29, L1698, TotalL1698 and each row's Slip) and the
                // flag that net income writes into the spouse's return (L5509).
                foreach (string line in new string[] { "M2Amt29", "L1698", "TotalL1698" })
                    base.Columns.Add(new global::System.Data.DataColumn(line, typeof(double), null, global::System.Data.MappingType.Element));
                // The columns named in this loop are typed as string, while the columns named in
                // the loop above are typed as double.
                foreach (string line in new string[] { "L5509", "Slip" })
                    base.Columns.Add(new global::System.Data.DataColumn(line, typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NETFILERow NewNETFILERow() {
                // Returns a detached row with this table's columns; it is not part of Rows until
                // AddNETFILERow or Rows.Add is called.
                return ((NETFILERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every row it creates, which is what makes each row in
                // this table a NETFILERow.
                return new NETFILERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable the row type it holds, which it uses when it builds typed row
                // arrays.
                return typeof(NETFILERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged listeners see the change
                // before the typed NETFILERowChanged listeners.
                base.OnRowChanged(e);
                // The event is raised only when something is subscribed; with no handlers, no
                // NETFILERowChangeEvent object is created.
                if ((this.NETFILERowChanged != null)) {
                    this.NETFILERowChanged(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is applied; both untyped and typed listeners are told in
                // the same order as in OnRowChanged.
                base.OnRowChanging(e);
                if ((this.NETFILERowChanging != null)) {
                    this.NETFILERowChanging(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Called after a row is deleted; the typed event gets the same row and action as
                // the base event.
                base.OnRowDeleted(e);
                if ((this.NETFILERowDeleted != null)) {
                    this.NETFILERowDeleted(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Called before a row is deleted; the typed NETFILERowDeleting event fires after
                // the base RowDeleting event.
                base.OnRowDeleting(e);
                if ((this.NETFILERowDeleting != null)) {
                    this.NETFILERowDeleting(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveNETFILERow(NETFILERow row) {
                // Rows.Remove deletes the row and commits the removal at once, so the row is
                // detached and no pending deletion is kept for a later update. The deleting and
                // deleted events still fire.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new ZenleRexDB is made only to read its namespace and schema; no rows or state
                // from it reach the caller.
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // from 0 up to unbounded (decimal.MaxValue).
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard takes elements from the diffgram namespace; MinOccurs is 1
                // and MaxOccurs stays at its default of 1, so exactly one such element is
                // expected.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace comes from a fresh ZenleRexDB, not from any live instance,
                // so it reflects only the data set's default setup.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Identifies the table type to readers of the schema; it matches this class's
                // name, so renaming the class means changing this string too.
                attribute2.FixedValue = "NETFILEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set's schema, whose TargetNamespace is the key used to check whether xs
                // already holds an equal schema.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already has schemas for this namespace is a byte comparison needed;
                // otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Serializes the data set schema once into s1, so each candidate in xs can
                        // be compared against the same bytes.
                        dsSchema.Write(s1);
                        // Walks every schema in xs registered under the same target namespace,
                        // looking for one with identical serialized bytes.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Empties s2 before each candidate is written, so no bytes from an
                            // earlier, longer candidate remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different byte length cannot match, so the byte scan runs
                            // only when the lengths are equal. Both streams are rewound first
                            // because writing left them at their ends.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is intended; all the work is in the
                                // condition, which reads one byte from each stream per pass and
                                // stops at the end of s1 or at the first unequal pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan has reached the end of s1, the schema is taken as
                                // already present, and the type is returned without adding it
                                // again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no equal schema was found or the namespace was absent; adding it
                // here lets the fixed attributes above resolve against the data set schema.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NL428DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the SIN column object of this table. It must be the instance in Columns,
            /// because the column properties below hand it out directly.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnL5833;
            
            private global::System.Data.DataColumn columnL5833Over;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine56_1;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnPolit;
            
            private global::System.Data.DataColumn columnLowTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NL428DataTable() {
                this.TableName = global::A.UEU.B(852692);
                // BeginInit and EndInit wrap InitClass, so the columns are created as one
                // initialization step and EndInit completes it.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NL428DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its data set. Otherwise they are left unset, so the new table can take
                // them from whatever data set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, that is by culture name, so two
                // different CultureInfo objects for the same culture count as equal here.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison to the data
                // set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected NL428DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                // Returns whatever the field holds. It is null until the table's column setup has
                // run, so callers should not use it during construction.
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line23Column {
                // Gives typed code direct access to the Line23 column object, for example for
                // row[column] lookups that skip a search by name.
                get {
                    return this.columnLine23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5833Column {
                // Returns the stored L5833 column; as with the other column properties, there is
                // no lookup by name at call time.
                get {
                    return this.columnL5833;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L5833OverColumn {
                // Returns the stored L5833Over column object, the one held in this table's
                // Columns.
                get {
                    return this.columnL5833Over;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line56Column {
                // Returns the stored Line56 column object.
                get {
                    return this.columnLine56;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line56_1Column {
                // Returns the stored Line56_1 column object, separate from Line56Column.
                get {
                    return this.columnLine56_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line60Column {
                // Returns the stored Line60 column object.
                get {
                    return this.columnLine60;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PolitColumn {
                // Returns the stored Polit column object.
                get {
                    return this.columnPolit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowTaxColumn {
                // Returns the stored LowTax column object, the last of the nine column fields.
                get {
                    return this.columnLowTax;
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
            public NL428Row this[int index] {
                get {
                    return ((NL428Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events mirror the NETFILE ones: they carry the row as NL428Row
            /// together with the change action.
            /// </summary>
            public event NL428RowChangeEventHandler NL428RowChanging;
            
            public event NL428RowChangeEventHandler NL428RowChanged;
            
            public event NL428RowChangeEventHandler NL428RowDeleting;
            
            public event NL428RowChangeEventHandler NL428RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNL428Row(NL428Row row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
