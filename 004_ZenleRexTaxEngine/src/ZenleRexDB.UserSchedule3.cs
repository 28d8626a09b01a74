/*
 * Builds the UserSchedule3 table inside the ZenleRexDB typed DataSet and supplies the members that
 * keep the table and its rows strongly typed. InitClass creates 130 columns in a fixed order and
 * stores 128 of them in typed fields. InitVars points those same fields back at the columns by
 * looking each one up by name, and AddUserSchedule3Row fills the first 88 ordinals by position.
 * NewRow goes through NewRowFromBuilder, so every row the table makes is a UserSchedule3Row. Clone
 * goes through CreateInstance and then InitVars, so a copied table is the same typed class with
 * its fields rebound. The state these members share is the set of column fields and the column
 * order, so a change to one column must be made in InitClass, in InitVars and, for the first 88,
 * in AddUserSchedule3Row's parameter list and value array.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserSchedule3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Adds one fully populated row per call, in the same parameter order as the columns in
            /// InitClass. The int and double parameters cannot carry DBNull, so this method always
            /// stores a value in every numeric and year column. To leave one of those columns
            /// empty, build the row with NewUserSchedule3Row and add it through Rows instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule3Row AddUserSchedule3Row(int SIN, int Line107No_1, int Line107No_2, string Line107Na_1, string Line107Na_2, int Line107Y_1, int Line107Y_2, double Line106_1, double Line106_2, double Line107AC_1, double Line107AC_2, double Line107OE_1, double Line107OE_2, string Line110Ad_1, string Line110Ad_2, string Line110Pv_1, string Line110Pv_2, int Line110Y_1, int Line110Y_2, double Line109_1, double Line109_2, double Line110AC_1, double Line110AC_2, double Line110OE_1, double Line110OE_2, string Line124Ad_1, string Line124Ad_2, string Line124Pv_1, string Line124Pv_2, int Line124Y_1, int Line124Y_2, double Line123_1, double Line123_2, double Line124AC_1, double Line124AC_2, double Line124OE_1, double Line124OE_2, string Line138Ad_1, string Line138Ad_2, int Line138Y_1, int Line138Y_2, double Line136_1, double Line136_2, double Line138AC_1, double Line138AC_2, double Line138OE_1, double Line138OE_2, double Line153Fv_1, double Line153Fv_2, string Line153Md_1, string Line153Md_2, string Line153Na_1, string Line153Na_2, int Line153Y_1, int Line153Y_2, double Line151_1, double Line151_2, double Line151_3, double Line151, double Line151AC_1, double Line151AC_2, double Line151OE_1, double Line151OE_2, string Line155Ad_1, string Line155Ad_2, int Line155Y_1, int Line155Y_2, double Line154_1, double Line154_2, double Line155AC_1, double Line155AC_2, double Line155OE_1, double Line155OE_2, double Line155_3, string Line158De, int Line158Y, double Line158Pd, double Line158Ac, double Line158Oe, string Line159De, int Line159Y, double Line159Pd, double Line159Ac, double Line159Oe, double Line159_2, double Line161, double Line173, double LineN) {
                // The new row is detached and all its columns are DBNull until the ItemArray
                // assignment below.
                UserSchedule3Row rowUserSchedule3Row = ((UserSchedule3Row)(this.NewRow()));
                // The array's order is a contract with InitClass. ItemArray assigns by position,
                // not by name, so element N lands in the Nth column added there. The 88 values
                // here line up one-for-one with the 88 columns InitClass creates. Inserting,
                // removing or swapping a parameter without making the same change in InitClass
                // shifts every later value into its neighbour's column. Where the types still
                // convert, that shift is silent; where they don't, for example a string landing in
                // an int column, setting ItemArray throws.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line107No_1,
                        Line107No_2,
                        Line107Na_1,
                        Line107Na_2,
                        Line107Y_1,
                        Line107Y_2,
                        Line106_1,
                        Line106_2,
                        Line107AC_1,
                        Line107AC_2,
                        Line107OE_1,
                        Line107OE_2,
                        Line110Ad_1,
                        Line110Ad_2,
                        Line110Pv_1,
                        Line110Pv_2,
                        Line110Y_1,
                        Line110Y_2,
                        Line109_1,
                        Line109_2,
                        Line110AC_1,
                        Line110AC_2,
                        Line110OE_1,
                        Line110OE_2,
                        Line124Ad_1,
                        Line124Ad_2,
                        Line124Pv_1,
                        Line124Pv_2,
                        Line124Y_1,
                        Line124Y_2,
                        Line123_1,
                        Line123_2,
                        Line124AC_1,
                        Line124AC_2,
                        Line124OE_1,
                        Line124OE_2,
                        Line138Ad_1,
                        Line138Ad_2,
                        Line138Y_1,
                        Line138Y_2,
                        Line136_1,
                        Line136_2,
                        Line138AC_1,
                        Line138AC_2,
                        Line138OE_1,
                        Line138OE_2,
                        Line153Fv_1,
                        Line153Fv_2,
                        Line153Md_1,
                        Line153Md_2,
                        Line153Na_1,
                        Line153Na_2,
                        Line153Y_1,
                        Line153Y_2,
                        Line151_1,
                        Line151_2,
                        Line151_3,
                        Line151,
                        Line151AC_1,
                        Line151AC_2,
                        Line151OE_1,
                        Line151OE_2,
                        Line155Ad_1,
                        Line155Ad_2,
                        Line155Y_1,
                        Line155Y_2,
                        Line154_1,
                        Line154_2,
                        Line155AC_1,
                        Line155AC_2,
                        Line155OE_1,
                        Line155OE_2,
                        Line155_3,
                        Line158De,
                        Line158Y,
                        Line158Pd,
                        Line158Ac,
                        Line158Oe,
                        Line159De,
                        Line159Y,
                        Line159Pd,
                        Line159Ac,
                        Line159Oe,
                        Line159_2,
                        Line161,
                        Line173,
                        LineN};
                // Values are checked against each column's type and MaxLength as they are
                // assigned. A Line153Md_1 string of 13 characters exceeds its limit of 12 and
                // throws here. The row is still detached at this point, so a failure leaves the
                // table without a partial row.
                rowUserSchedule3Row.ItemArray = columnValuesArray;
                // Adding attaches the row and fires the table's row-changed events. InitClass
                // defines no key or unique constraint on SIN, so this table does not reject a
                // second row carrying the same SIN.
                this.Rows.Add(rowUserSchedule3Row);
                // When this returns, the row is attached and holds the 88 values passed in.
                // ItemArray writes only as many columns as the array has elements, so ordinals 88
                // to 129, from Line107 through Line209, are left untouched and stay DBNull. A
                // caller that needs them sets them on the returned row. For example, a row added
                // here reads Line107 as DBNull even though Line107No_1 through Line107OE_2 are all
                // filled.
                return rowUserSchedule3Row;
            }

            /// <summary>
            /// IEnumerable is implemented here because DataTable itself is not enumerable, and this
            /// is what lets code write foreach over the table object rather than over its Rows
            /// collection. The sequence is exactly Rows, in Rows order, and holds only attached
            /// rows, so a row from NewUserSchedule3Row that has not been added never appears. A row
            /// marked deleted but not yet accepted is still in Rows and is yielded, and reading its
            /// fields throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the table's rows typed as object, so callers iterating without a cast
                // receive DataRow references. Each of them is in fact a UserSchedule3Row because
                // of NewRowFromBuilder. The method is virtual so that a derived table can supply a
                // different sequence.
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Produces an empty table with this table's columns, types and MaxLength limits, as a
            /// UserSchedule3DataTable. Callers that need the data as well must bring the rows
            /// across themselves. Rows from the clone's NewRow are UserSchedule3Row objects,
            /// through the same NewRowFromBuilder override.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema but no rows. It gets its new table from
                // CreateInstance, which is why this cast to UserSchedule3DataTable holds. The
                // clone's column fields are not yet bound to its own columns, so InitVars must run
                // before the clone is returned.
                UserSchedule3DataTable cln = ((UserSchedule3DataTable)(base.Clone()));
                // Without this rebinding, the clone's typed column fields would not refer to the
                // clone's own columns.
                cln.InitVars();
                // The clone's columns are its own objects, so schema or content changes on the
                // clone do not reach this table. Line118 and Line209 come across too, but as
                // columns reached only by name, because InitVars binds no field to them.
                return cln;
            }

            /// <summary>
            /// If a class derives from this table, it needs its own override of this method, or its
            /// copies come back as plain UserSchedule3DataTable objects rather than the derived
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Base Clone calls this override, so the copy is a UserSchedule3DataTable rather
                // than a plain DataTable. Removing it makes the cast in Clone throw
                // InvalidCastException.
                return new UserSchedule3DataTable();
            }

            /// <summary>
            /// Reads the column collection and writes the 128 typed column fields. It adds, removes
            /// and changes nothing in the table, so running it more than once leaves the same
            /// result. It has to run whenever the columns were produced by something other than
            /// InitClass, as in Clone, so that each field points at a column object owned by this
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each field is looked up by column name, so every string here must match a name
                // used in InitClass exactly. The string indexer returns null for a name it cannot
                // find, so a misspelt or renamed column leaves its field null with no error at
                // this point. The failure only shows up later, when code uses that field.
                this.columnSIN = base.Columns["SIN"];
                // The first 88 lookups follow InitClass's ordinal order, from SIN through LineN,
                // but the order of these statements carries no meaning. Each lookup is by name, so
                // reordering them changes nothing, unlike reordering the Columns.Add calls. The
                // lookup tries an exact-case match first and otherwise falls back to a
                // case-insensitive one.
                this.columnLine107No_1 = base.Columns["Line107No_1"];
                this.columnLine107No_2 = base.Columns["Line107No_2"];
                this.columnLine107Na_1 = base.Columns["Line107Na_1"];
                this.columnLine107Na_2 = base.Columns["Line107Na_2"];
                this.columnLine107Y_1 = base.Columns["Line107Y_1"];
                this.columnLine107Y_2 = base.Columns["Line107Y_2"];
                // Line106_1 and Line106_2 are bound among the Line107 fields because they sit
                // inside the Line107 group, at ordinals 7 and 8.
                this.columnLine106_1 = base.Columns["Line106_1"];
                this.columnLine106_2 = base.Columns["Line106_2"];
                this.columnLine107AC_1 = base.Columns["Line107AC_1"];
                this.columnLine107AC_2 = base.Columns["Line107AC_2"];
                this.columnLine107OE_1 = base.Columns["Line107OE_1"];
                this.columnLine107OE_2 = base.Columns["Line107OE_2"];
                this.columnLine110Ad_1 = base.Columns["Line110Ad_1"];
                this.columnLine110Ad_2 = base.Columns["Line110Ad_2"];
                this.columnLine110Pv_1 = base.Columns["Line110Pv_1"];
                this.columnLine110Pv_2 = base.Columns["Line110Pv_2"];
                this.columnLine110Y_1 = base.Columns["Line110Y_1"];
                this.columnLine110Y_2 = base.Columns["Line110Y_2"];
                this.columnLine109_1 = base.Columns["Line109_1"];
                this.columnLine109_2 = base.Columns["Line109_2"];
                this.columnLine110AC_1 = base.Columns["Line110AC_1"];
                this.columnLine110AC_2 = base.Columns["Line110AC_2"];
                this.columnLine110OE_1 = base.Columns["Line110OE_1"];
                this.columnLine110OE_2 = base.Columns["Line110OE_2"];
                this.columnLine124Ad_1 = base.Columns["Line124Ad_1"];
                this.columnLine124Ad_2 = base.Columns["Line124Ad_2"];
                this.columnLine124Pv_1 = base.Columns["Line124Pv_1"];
                this.columnLine124Pv_2 = base.Columns["Line124Pv_2"];
                this.columnLine124Y_1 = base.Columns["Line124Y_1"];
                this.columnLine124Y_2 = base.Columns["Line124Y_2"];
                this.columnLine123_1 = base.Columns["Line123_1"];
                this.columnLine123_2 = base.Columns["Line123_2"];
                this.columnLine124AC_1 = base.Columns["Line124AC_1"];
                this.columnLine124AC_2 = base.Columns["Line124AC_2"];
                this.columnLine124OE_1 = base.Columns["Line124OE_1"];
                this.columnLine124OE_2 = base.Columns["Line124OE_2"];
                this.columnLine138Ad_1 = base.Columns["Line138Ad_1"];
                this.columnLine138Ad_2 = base.Columns["Line138Ad_2"];
                this.columnLine138Y_1 = base.Columns["Line138Y_1"];
                this.columnLine138Y_2 = base.Columns["Line138Y_2"];
                this.columnLine136_1 = base.Columns["Line136_1"];
                this.columnLine136_2 = base.Columns["Line136_2"];
                this.columnLine138AC_1 = base.Columns["Line138AC_1"];
                this.columnLine138AC_2 = base.Columns["Line138AC_2"];
                this.columnLine138OE_1 = base.Columns["Line138OE_1"];
                this.columnLine138OE_2 = base.Columns["Line138OE_2"];
                this.columnLine153Fv_1 = base.Columns["Line153Fv_1"];
                this.columnLine153Fv_2 = base.Columns["Line153Fv_2"];
                this.columnLine153Md_1 = base.Columns["Line153Md_1"];
                this.columnLine153Md_2 = base.Columns["Line153Md_2"];
                this.columnLine153Na_1 = base.Columns["Line153Na_1"];
                this.columnLine153Na_2 = base.Columns["Line153Na_2"];
                this.columnLine153Y_1 = base.Columns["Line153Y_1"];
                this.columnLine153Y_2 = base.Columns["Line153Y_2"];
                this.columnLine151_1 = base.Columns["Line151_1"];
                this.columnLine151_2 = base.Columns["Line151_2"];
                this.columnLine151_3 = base.Columns["Line151_3"];
                this.columnLine151 = base.Columns["Line151"];
                this.columnLine151AC_1 = base.Columns["Line151AC_1"];
                this.columnLine151AC_2 = base.Columns["Line151AC_2"];
                this.columnLine151OE_1 = base.Columns["Line151OE_1"];
                this.columnLine151OE_2 = base.Columns["Line151OE_2"];
                this.columnLine155Ad_1 = base.Columns["Line155Ad_1"];
                this.columnLine155Ad_2 = base.Columns["Line155Ad_2"];
                this.columnLine155Y_1 = base.Columns["Line155Y_1"];
                this.columnLine155Y_2 = base.Columns["Line155Y_2"];
                this.columnLine154_1 = base.Columns["Line154_1"];
                this.columnLine154_2 = base.Columns["Line154_2"];
                this.columnLine155AC_1 = base.Columns["Line155AC_1"];
                this.columnLine155AC_2 = base.Columns["Line155AC_2"];
                this.columnLine155OE_1 = base.Columns["Line155OE_1"];
                this.columnLine155OE_2 = base.Columns["Line155OE_2"];
                // Line155_3 is bound here with the columns before LineN, at ordinal 73. Line155_1,
                // Line155_2 and Line155 are bound in the later block because they sit at ordinals
                // 112, 113 and 114.
                this.columnLine155_3 = base.Columns["Line155_3"];
                this.columnLine158De = base.Columns["Line158De"];
                this.columnLine158Y = base.Columns["Line158Y"];
                this.columnLine158Pd = base.Columns["Line158Pd"];
                this.columnLine158Ac = base.Columns["Line158Ac"];
                this.columnLine158Oe = base.Columns["Line158Oe"];
                this.columnLine159De = base.Columns["Line159De"];
                this.columnLine159Y = base.Columns["Line159Y"];
                this.columnLine159Pd = base.Columns["Line159Pd"];
                this.columnLine159Ac = base.Columns["Line159Ac"];
                this.columnLine159Oe = base.Columns["Line159Oe"];
                this.columnLine159_2 = base.Columns["Line159_2"];
                this.columnLine161 = base.Columns["Line161"];
                this.columnLine173 = base.Columns["Line173"];
                this.columnLineN = base.Columns["LineN"];
                // From Line107 on, the fields bind the 40 columns that InitClass appends after
                // LineN, ordinals 88 to 127. AddUserSchedule3Row reaches none of them, so they are
                // filled only through a row after it exists. A misspelt name here leaves the field
                // null without AddUserSchedule3Row ever touching it.
                this.columnLine107 = base.Columns["Line107"];
                this.columnLine110 = base.Columns["Line110"];
                this.columnLine124 = base.Columns["Line124"];
                this.columnLine199 = base.Columns["Line199"];
                this.columnLine192 = base.Columns["Line192"];
                // Line106 is a third column, distinct from Line106_1 and Line106_2 bound earlier.
                // AddUserSchedule3Row fills the two suffixed columns and never this one.
                this.columnLine106 = base.Columns["Line106"];
                this.columnLine107_1 = base.Columns["Line107_1"];
                this.columnLine107_2 = base.Columns["Line107_2"];
                this.columnLine109 = base.Columns["Line109"];
                this.columnLine110_1 = base.Columns["Line110_1"];
                this.columnLine110_2 = base.Columns["Line110_2"];
                this.columnLine123 = base.Columns["Line123"];
                this.columnLine124_1 = base.Columns["Line124_1"];
                this.columnLine124_2 = base.Columns["Line124_2"];
                this.columnLineG = base.Columns["LineG"];
                this.columnLine136 = base.Columns["Line136"];
                this.columnLine138_1 = base.Columns["Line138_1"];
                this.columnLine138_2 = base.Columns["Line138_2"];
                this.columnLine138 = base.Columns["Line138"];
                this.columnLine153_1 = base.Columns["Line153_1"];
                this.columnLine153_2 = base.Columns["Line153_2"];
                this.columnLine153 = base.Columns["Line153"];
                this.columnLine153_3 = base.Columns["Line153_3"];
                this.columnLine154 = base.Columns["Line154"];
                this.columnLine155_1 = base.Columns["Line155_1"];
                this.columnLine155_2 = base.Columns["Line155_2"];
                this.columnLine155 = base.Columns["Line155"];
                // Line158 and Line158_1 bind doubles that are distinct from Line158De, Line158Y,
                // Line158Pd, Line158Ac and Line158Oe, which are bound above. Only the shared
                // prefix links them.
                this.columnLine158 = base.Columns["Line158"];
                this.columnLine158_1 = base.Columns["Line158_1"];
                this.columnLine159_1 = base.Columns["Line159_1"];
                this.columnLine159 = base.Columns["Line159"];
                this.columnLineH = base.Columns["LineH"];
                this.columnLineJ = base.Columns["LineJ"];
                this.columnLineL = base.Columns["LineL"];
                this.columnLine174 = base.Columns["Line174"];
                this.columnLine176 = base.Columns["Line176"];
                this.columnLineR = base.Columns["LineR"];
                this.columnLine191 = base.Columns["Line191"];
                this.columnLine178 = base.Columns["Line178"];
                // Line197 is the last typed binding. Line118 and Line209, which InitClass adds
                // after it, get no field here, so they can be reached only as Columns["Line118"]
                // and Columns["Line209"] or through the row's string indexer.
                this.columnLine197 = base.Columns["Line197"];
            }

            /// <summary>
            /// Defines the whole schema in one pass: 88 columns in the order AddUserSchedule3Row
            /// expects, then MaxLength limits on the string columns, then 40 more double columns,
            /// then two columns with no field. Each column is created and stored in its field in
            /// the same step, so InitVars is not needed after this method. Running it a second time
            /// on the same table would try to add names that already exist and fail with
            /// DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of the Columns.Add calls fixes each column's ordinal, and that ordinal
                // is what ItemArray and AddUserSchedule3Row depend on. SIN is ordinal 0 and LineN
                // is ordinal 87. The expression argument is null, so every column holds stored
                // data rather than a computed value. MappingType.Element writes each value as an
                // XML child element of the row. No DefaultValue or AllowDBNull setting appears
                // here, so a column that is never assigned stays DBNull.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // Ordinals 1 to 12 hold the Line107 group: two int No columns, two string Na
                // columns capped at 64 characters, two int Y columns, then six doubles made up of
                // the Line106_1/_2, AC and OE pairs.
                this.columnLine107No_1 = new global::System.Data.DataColumn("Line107No_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107No_1);
                this.columnLine107No_2 = new global::System.Data.DataColumn("Line107No_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107No_2);
                this.columnLine107Na_1 = new global::System.Data.DataColumn("Line107Na_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107Na_1);
                this.columnLine107Na_2 = new global::System.Data.DataColumn("Line107Na_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107Na_2);
                this.columnLine107Y_1 = new global::System.Data.DataColumn("Line107Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107Y_1);
                this.columnLine107Y_2 = new global::System.Data.DataColumn("Line107Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107Y_2);
                this.columnLine106_1 = new global::System.Data.DataColumn("Line106_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106_1);
                this.columnLine106_2 = new global::System.Data.DataColumn("Line106_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106_2);
                this.columnLine107AC_1 = new global::System.Data.DataColumn("Line107AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107AC_1);
                this.columnLine107AC_2 = new global::System.Data.DataColumn("Line107AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107AC_2);
                this.columnLine107OE_1 = new global::System.Data.DataColumn("Line107OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107OE_1);
                this.columnLine107OE_2 = new global::System.Data.DataColumn("Line107OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107OE_2);
                // Ordinals 13 to 24 repeat the same twelve-column pattern for Line110. The Ad and
                // Pv strings take the place of No and Na, and the Line109 pair stands where the
                // Line106 pair stood.
                this.columnLine110Ad_1 = new global::System.Data.DataColumn("Line110Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Ad_1);
                this.columnLine110Ad_2 = new global::System.Data.DataColumn("Line110Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Ad_2);
                this.columnLine110Pv_1 = new global::System.Data.DataColumn("Line110Pv_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Pv_1);
                this.columnLine110Pv_2 = new global::System.Data.DataColumn("Line110Pv_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Pv_2);
                this.columnLine110Y_1 = new global::System.Data.DataColumn("Line110Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Y_1);
                this.columnLine110Y_2 = new global::System.Data.DataColumn("Line110Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110Y_2);
                this.columnLine109_1 = new global::System.Data.DataColumn("Line109_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109_1);
                this.columnLine109_2 = new global::System.Data.DataColumn("Line109_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109_2);
                this.columnLine110AC_1 = new global::System.Data.DataColumn("Line110AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110AC_1);
                this.columnLine110AC_2 = new global::System.Data.DataColumn("Line110AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110AC_2);
                this.columnLine110OE_1 = new global::System.Data.DataColumn("Line110OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110OE_1);
                this.columnLine110OE_2 = new global::System.Data.DataColumn("Line110OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110OE_2);
                // Ordinals 25 to 36 are the Line124 group, laid out exactly like the Line110
                // group, with Line123_1 and Line123_2 as its leading doubles at 31 and 32.
                this.columnLine124Ad_1 = new global::System.Data.DataColumn("Line124Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Ad_1);
                this.columnLine124Ad_2 = new global::System.Data.DataColumn("Line124Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Ad_2);
                this.columnLine124Pv_1 = new global::System.Data.DataColumn("Line124Pv_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Pv_1);
                this.columnLine124Pv_2 = new global::System.Data.DataColumn("Line124Pv_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Pv_2);
                this.columnLine124Y_1 = new global::System.Data.DataColumn("Line124Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Y_1);
                this.columnLine124Y_2 = new global::System.Data.DataColumn("Line124Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124Y_2);
                this.columnLine123_1 = new global::System.Data.DataColumn("Line123_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123_1);
                this.columnLine123_2 = new global::System.Data.DataColumn("Line123_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123_2);
                this.columnLine124AC_1 = new global::System.Data.DataColumn("Line124AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124AC_1);
                this.columnLine124AC_2 = new global::System.Data.DataColumn("Line124AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124AC_2);
                this.columnLine124OE_1 = new global::System.Data.DataColumn("Line124OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124OE_1);
                this.columnLine124OE_2 = new global::System.Data.DataColumn("Line124OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124OE_2);
                // The Line138 group at ordinals 37 to 46 has no Pv pair, so it has ten columns,
                // two fewer than the Line110 and Line124 groups. Counting twelve per group
                // therefore gives wrong ordinals from here on.
                this.columnLine138Ad_1 = new global::System.Data.DataColumn("Line138Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_1);
                this.columnLine138Ad_2 = new global::System.Data.DataColumn("Line138Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Ad_2);
                this.columnLine138Y_1 = new global::System.Data.DataColumn("Line138Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_1);
                this.columnLine138Y_2 = new global::System.Data.DataColumn("Line138Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138Y_2);
                this.columnLine136_1 = new global::System.Data.DataColumn("Line136_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_1);
                this.columnLine136_2 = new global::System.Data.DataColumn("Line136_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136_2);
                this.columnLine138AC_1 = new global::System.Data.DataColumn("Line138AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_1);
                this.columnLine138AC_2 = new global::System.Data.DataColumn("Line138AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138AC_2);
                this.columnLine138OE_1 = new global::System.Data.DataColumn("Line138OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_1);
                this.columnLine138OE_2 = new global::System.Data.DataColumn("Line138OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138OE_2);
                // Ordinals 47 to 54 hold Line153's pairs: the Fv doubles first, then the Md and Na
                // strings, then the Y ints. The Line153 double itself and Line153_1 to Line153_3
                // are not here but at ordinals 107 to 110, beyond AddUserSchedule3Row's reach.
                this.columnLine153Fv_1 = new global::System.Data.DataColumn("Line153Fv_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Fv_1);
                this.columnLine153Fv_2 = new global::System.Data.DataColumn("Line153Fv_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Fv_2);
                this.columnLine153Md_1 = new global::System.Data.DataColumn("Line153Md_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Md_1);
                this.columnLine153Md_2 = new global::System.Data.DataColumn("Line153Md_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Md_2);
                this.columnLine153Na_1 = new global::System.Data.DataColumn("Line153Na_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Na_1);
                this.columnLine153Na_2 = new global::System.Data.DataColumn("Line153Na_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Na_2);
                this.columnLine153Y_1 = new global::System.Data.DataColumn("Line153Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Y_1);
                this.columnLine153Y_2 = new global::System.Data.DataColumn("Line153Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153Y_2);
                // Line151_1 to Line151_3 take ordinals 55 to 57, straight after the Line153 Y
                // pair, so a Line153 value shifted one place lands in a Line151 column.
                this.columnLine151_1 = new global::System.Data.DataColumn("Line151_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151_1);
                this.columnLine151_2 = new global::System.Data.DataColumn("Line151_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151_2);
                this.columnLine151_3 = new global::System.Data.DataColumn("Line151_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151_3);
                // Line151 is a column in its own right, separate from Line151_1 to Line151_3. It
                // sits immediately after them at ordinal 58, matching its place in the
                // AddUserSchedule3Row parameter list.
                this.columnLine151 = new global::System.Data.DataColumn("Line151", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151);
                // The Line151 AC and OE pairs occupy ordinals 59 to 62. Unlike the groups before
                // it, the Line151 group has no string or Y columns.
                this.columnLine151AC_1 = new global::System.Data.DataColumn("Line151AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151AC_1);
                this.columnLine151AC_2 = new global::System.Data.DataColumn("Line151AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151AC_2);
                this.columnLine151OE_1 = new global::System.Data.DataColumn("Line151OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151OE_1);
                this.columnLine151OE_2 = new global::System.Data.DataColumn("Line151OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine151OE_2);
                // The Line155 group at ordinals 63 to 73 has Ad strings and Y ints but no Pv
                // columns. It ends with the single Line155_3 at 73, where the earlier groups end
                // on their OE pair.
                this.columnLine155Ad_1 = new global::System.Data.DataColumn("Line155Ad_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155Ad_1);
                this.columnLine155Ad_2 = new global::System.Data.DataColumn("Line155Ad_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155Ad_2);
                this.columnLine155Y_1 = new global::System.Data.DataColumn("Line155Y_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155Y_1);
                this.columnLine155Y_2 = new global::System.Data.DataColumn("Line155Y_2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155Y_2);
                this.columnLine154_1 = new global::System.Data.DataColumn("Line154_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154_1);
                this.columnLine154_2 = new global::System.Data.DataColumn("Line154_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154_2);
                this.columnLine155AC_1 = new global::System.Data.DataColumn("Line155AC_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155AC_1);
                this.columnLine155AC_2 = new global::System.Data.DataColumn("Line155AC_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155AC_2);
                this.columnLine155OE_1 = new global::System.Data.DataColumn("Line155OE_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155OE_1);
                this.columnLine155OE_2 = new global::System.Data.DataColumn("Line155OE_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155OE_2);
                this.columnLine155_3 = new global::System.Data.DataColumn("Line155_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155_3);
                // Ordinals 74 to 78 switch from paired columns to single ones for Line158: one
                // string De, one int Y and three doubles. Line159 follows at 79 to 84 with the
                // same five plus Line159_2.
                this.columnLine158De = new global::System.Data.DataColumn("Line158De", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158De);
                this.columnLine158Y = new global::System.Data.DataColumn("Line158Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158Y);
                this.columnLine158Pd = new global::System.Data.DataColumn("Line158Pd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158Pd);
                this.columnLine158Ac = new global::System.Data.DataColumn("Line158Ac", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158Ac);
                this.columnLine158Oe = new global::System.Data.DataColumn("Line158Oe", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158Oe);
                this.columnLine159De = new global::System.Data.DataColumn("Line159De", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159De);
                this.columnLine159Y = new global::System.Data.DataColumn("Line159Y", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159Y);
                this.columnLine159Pd = new global::System.Data.DataColumn("Line159Pd", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159Pd);
                this.columnLine159Ac = new global::System.Data.DataColumn("Line159Ac", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159Ac);
                this.columnLine159Oe = new global::System.Data.DataColumn("Line159Oe", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159Oe);
                this.columnLine159_2 = new global::System.Data.DataColumn("Line159_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159_2);
                // Line161 and Line173, at ordinals 85 and 86, close the positional block before
                // LineN.
                this.columnLine161 = new global::System.Data.DataColumn("Line161", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine161);
                this.columnLine173 = new global::System.Data.DataColumn("Line173", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine173);
                // LineN is the last column, and it must remain last in the AddUserSchedule3Row
                // value array as well.
                this.columnLineN = new global::System.Data.DataColumn("LineN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineN);
                // Length limits apply only to the string columns listed below; every other column
                // keeps the default of no limit. The limits are enforced whenever a value is
                // assigned, so a 65-character Line107Na_1 throws rather than being truncated. They
                // are set after the columns are added, and they also go out with the schema the
                // table writes.
                this.columnLine107Na_1.MaxLength = 64;
                this.columnLine107Na_2.MaxLength = 64;
                // Both columns of each _1/_2 pair get the same limit, so a value is held to one
                // rule whichever slot it goes into.
                this.columnLine110Ad_1.MaxLength = 128;
                this.columnLine110Ad_2.MaxLength = 128;
                this.columnLine110Pv_1.MaxLength = 32;
                this.columnLine110Pv_2.MaxLength = 32;
                this.columnLine124Ad_1.MaxLength = 128;
                this.columnLine124Ad_2.MaxLength = 128;
                this.columnLine124Pv_1.MaxLength = 32;
                this.columnLine124Pv_2.MaxLength = 32;
                this.columnLine138Ad_1.MaxLength = 128;
                this.columnLine138Ad_2.MaxLength = 128;
                // The Md columns allow the shortest strings in the table, 12 characters, against
                // 64 for names and 128 for the Ad and De texts.
                this.columnLine153Md_1.MaxLength = 12;
                this.columnLine153Md_2.MaxLength = 12;
                this.columnLine153Na_1.MaxLength = 64;
                this.columnLine153Na_2.MaxLength = 64;
                this.columnLine155Ad_1.MaxLength = 128;
                this.columnLine155Ad_2.MaxLength = 128;
                // Line158De and Line159De are the only string columns outside a _1/_2 pair, and
                // each is capped at 128.
                this.columnLine158De.MaxLength = 128;
                this.columnLine159De.MaxLength = 128;
                // From here, columns are appended after LineN at ordinals 88 to 127, all doubles
                // with no length limit. Adding a column in this block shifts no value that
                // AddUserSchedule3Row writes, whereas adding one above LineN would.
                this.columnLine107 = new global::System.Data.DataColumn("Line107", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine110 = new global::System.Data.DataColumn("Line110", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110);
                this.columnLine124 = new global::System.Data.DataColumn("Line124", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124);
                // Line199 and Line192 sit among the Line107 to Line124 columns at ordinals 91 and
                // 92. Code that walks this block by ordinal meets them in this order rather than
                // in numeric order.
                this.columnLine199 = new global::System.Data.DataColumn("Line199", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine199);
                this.columnLine192 = new global::System.Data.DataColumn("Line192", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine192);
                // Line106 at ordinal 93 is a column of its own, separate from Line106_1 and
                // Line106_2 at 7 and 8.
                this.columnLine106 = new global::System.Data.DataColumn("Line106", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine107_1 = new global::System.Data.DataColumn("Line107_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107_1);
                this.columnLine107_2 = new global::System.Data.DataColumn("Line107_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107_2);
                this.columnLine109 = new global::System.Data.DataColumn("Line109", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109);
                this.columnLine110_1 = new global::System.Data.DataColumn("Line110_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110_1);
                this.columnLine110_2 = new global::System.Data.DataColumn("Line110_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine110_2);
                this.columnLine123 = new global::System.Data.DataColumn("Line123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine124_1 = new global::System.Data.DataColumn("Line124_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124_1);
                this.columnLine124_2 = new global::System.Data.DataColumn("Line124_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine124_2);
                // LineG at 102 is the first letter-named column in this block. LineH, LineJ and
                // LineL follow at 119 to 121, and LineR at 124.
                this.columnLineG = new global::System.Data.DataColumn("LineG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG);
                this.columnLine136 = new global::System.Data.DataColumn("Line136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine136);
                this.columnLine138_1 = new global::System.Data.DataColumn("Line138_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138_1);
                this.columnLine138_2 = new global::System.Data.DataColumn("Line138_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138_2);
                this.columnLine138 = new global::System.Data.DataColumn("Line138", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine138);
                this.columnLine153_1 = new global::System.Data.DataColumn("Line153_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153_1);
                this.columnLine153_2 = new global::System.Data.DataColumn("Line153_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153_2);
                this.columnLine153 = new global::System.Data.DataColumn("Line153", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153);
                // Line153_3 is added after Line153, so the Line153 doubles run Line153_1,
                // Line153_2, Line153, Line153_3 at 107 to 110. In the Line151 group the bare name
                // comes last instead.
                this.columnLine153_3 = new global::System.Data.DataColumn("Line153_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine153_3);
                this.columnLine154 = new global::System.Data.DataColumn("Line154", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine155_1 = new global::System.Data.DataColumn("Line155_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155_1);
                this.columnLine155_2 = new global::System.Data.DataColumn("Line155_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155_2);
                // Line155 at 114 is separate from Line155_3 at 73. Only Line155_3 is written by
                // AddUserSchedule3Row.
                this.columnLine155 = new global::System.Data.DataColumn("Line155", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine155);
                // Line158 and Line158_1 at 115 and 116, then Line159_1 and Line159 at 117 and 118,
                // are doubles separate from the Line158 and Line159 De, Y, Pd, Ac and Oe columns
                // at 74 to 83.
                this.columnLine158 = new global::System.Data.DataColumn("Line158", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158);
                this.columnLine158_1 = new global::System.Data.DataColumn("Line158_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine158_1);
                this.columnLine159_1 = new global::System.Data.DataColumn("Line159_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159_1);
                this.columnLine159 = new global::System.Data.DataColumn("Line159", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine159);
                this.columnLineH = new global::System.Data.DataColumn("LineH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineH);
                this.columnLineJ = new global::System.Data.DataColumn("LineJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineJ);
                this.columnLineL = new global::System.Data.DataColumn("LineL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineL);
                // Line174, Line176, LineR, Line191, Line178 and Line197 end the typed block at 122
                // to 127. Line178 comes after Line191, so ordinal order and numeric order differ
                // here too.
                this.columnLine174 = new global::System.Data.DataColumn("Line174", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine174);
                this.columnLine176 = new global::System.Data.DataColumn("Line176", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine176);
                this.columnLineR = new global::System.Data.DataColumn("LineR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineR);
                this.columnLine191 = new global::System.Data.DataColumn("Line191", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine191);
                this.columnLine178 = new global::System.Data.DataColumn("Line178", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine178);
                // Line197, at ordinal 127, is the last column that has a typed field. The two
                // columns added after it take ordinals 128 and 129.
                this.columnLine197 = new global::System.Data.DataColumn("Line197", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine197);
                // The amounts that S3Line124Offset reads by these names.
                foreach (string line in new string[] { "Line118", "Line209" })
                    base.Columns.Add(new global::System.Data.DataColumn(line, typeof(double), null, global::System.Data.MappingType.Element));
            }

            /// <summary>
            /// Use this when Line107 through Line209, or any column that must stay DBNull, has to
            /// be set one by one. The row must be added to this same table: Rows.Add throws
            /// ArgumentException for a row created by another table, or for a row that is already
            /// attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule3Row NewUserSchedule3Row() {
                // Returns a detached row that is not in Rows and not counted by the table. It only
                // becomes part of the table once the caller adds it through Rows.Add. Its columns
                // start as DBNull, which makes this the route for rows with empty numeric columns.
                return ((UserSchedule3Row)(this.NewRow()));
            }

            /// <summary>
            /// DataRowBuilder has no public constructor, so DataTable supplies the builder, and
            /// this override is the one place a UserSchedule3Row is created for this table. Any
            /// per-row setup in the UserSchedule3Row constructor therefore runs for every row made
            /// through NewRow, including those from AddUserSchedule3Row and NewUserSchedule3Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow calls this, and it is the only reason NewRow yields UserSchedule3Row
                // instances. The casts in AddUserSchedule3Row and NewUserSchedule3Row rely on it,
                // and a plain DataRow returned here would make them throw.
                return new UserSchedule3Row(builder);
            }
        }
    }
}

#pragma warning restore 1591
