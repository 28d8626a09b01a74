/*
 * Defines the column layout of a typed DataTable that sits inside the ZenleRexDB DataSet, and
 * makes every row the table creates a T1163P3Row. InitClass creates 179 columns: SIN, then blocks
 * of text, int and double columns, then a final batch added after the length limits are set. It
 * keeps each column in a field as well as in Columns. Ordinals follow Add order, so SIN is 0, C22
 * is 15 and LineE is 178. NewT1163P3Row calls NewRow, which DataTable routes through the
 * NewRowFromBuilder override, and GetRowType reports that same row type for row arrays.
 */
using System;
using System.Data;


namespace ZenleRex.TaxEngine {
    

    public partial class ZenleRexDB : DataSet {
        public partial class T1163P3DataTable : DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Builds the schema for this table: every column is created, then added in a fixed
            /// order, and string columns get their length limits at the end. The order of the Add
            /// calls sets each column's ordinal. ItemArray, index-based access and the element
            /// order in DataSet XML all follow it. Reordering, inserting or removing a line here
            /// shifts every later ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with a null expression, so it stores a value rather than
                // computing one. MappingType.Element writes it as a child element when the DataSet
                // is saved as XML. AllowDBNull keeps its default of true, so any column in a new
                // row stays DBNull until it is assigned. Two columns with the same name would make
                // Columns.Add throw DuplicateNameException.
                this.columnSIN = new global::System.Data.DataColumn((string)A.UEU.B(131), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // SIN takes ordinal 0, so row[0] reads it. Nothing in InitClass sets a primary key
                // or a unique constraint, so two rows may hold the same SIN, and a row may leave
                // it DBNull.
                base.Columns.Add(this.columnSIN);
                // The fourteen string columns from C11 to C114 each get a 128-character limit
                // further down. A longer value assigned to one of them throws when it is set, not
                // when the data is saved.
                this.columnC11 = new global::System.Data.DataColumn((string)A.UEU.B(138499), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                // C11 takes ordinal 1, right after SIN. An empty string is a stored value distinct
                // from DBNull; the 128 limit set later only bounds the length, not whether a value
                // is present.
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn((string)A.UEU.B(138506), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC13 = new global::System.Data.DataColumn((string)A.UEU.B(138513), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC13);
                this.columnC14 = new global::System.Data.DataColumn((string)A.UEU.B(138520), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC14);
                this.columnC15 = new global::System.Data.DataColumn((string)A.UEU.B(138527), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC15);
                this.columnC16 = new global::System.Data.DataColumn((string)A.UEU.B(138534), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC16);
                this.columnC17 = new global::System.Data.DataColumn((string)A.UEU.B(138541), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                // The names run C11 to C19 and then C110 to C114, so sorting them as text would
                // put C110 before C12. Ordinals ignore such sorting: C19 is ordinal 9 and C110 is
                // ordinal 10.
                base.Columns.Add(this.columnC17);
                this.columnC18 = new global::System.Data.DataColumn((string)A.UEU.B(138548), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC18);
                this.columnC19 = new global::System.Data.DataColumn((string)A.UEU.B(138555), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC19);
                this.columnC110 = new global::System.Data.DataColumn((string)A.UEU.B(138562), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC110);
                this.columnC111 = new global::System.Data.DataColumn((string)A.UEU.B(138571), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC111);
                this.columnC112 = new global::System.Data.DataColumn((string)A.UEU.B(138580), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC112);
                this.columnC113 = new global::System.Data.DataColumn((string)A.UEU.B(138589), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC113);
                this.columnC114 = new global::System.Data.DataColumn((string)A.UEU.B(138598), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                // C114 is the last of the fourteen text columns at ordinal 14, so the int block
                // that follows starts at ordinal 15.
                base.Columns.Add(this.columnC114);
                // C22 to C214 are whole-number amounts typed as int. A value that does not fit
                // Int32 cannot be stored, and fractions must be rounded or truncated by the caller
                // before assignment.
                this.columnC22 = new global::System.Data.DataColumn((string)A.UEU.B(11786), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // C22 takes ordinal 15. This block starts at 22 with no C21 in front of it; C21 is
                // only added at the end of InitClass, at ordinal 165, so C21 and C22 are not
                // neighbours by ordinal.
                base.Columns.Add(this.columnC22);
                this.columnC23 = new global::System.Data.DataColumn((string)A.UEU.B(11800), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC23);
                this.columnC24 = new global::System.Data.DataColumn((string)A.UEU.B(11814), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC24);
                this.columnC25 = new global::System.Data.DataColumn((string)A.UEU.B(11828), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC25);
                this.columnC26 = new global::System.Data.DataColumn((string)A.UEU.B(11842), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC26);
                this.columnC27 = new global::System.Data.DataColumn((string)A.UEU.B(11856), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC27);
                this.columnC28 = new global::System.Data.DataColumn((string)A.UEU.B(11870), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC28);
                this.columnC29 = new global::System.Data.DataColumn((string)A.UEU.B(11884), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC29);
                // C210 is ordinal 23, the ninth column of this block (15 plus 8).
                this.columnC210 = new global::System.Data.DataColumn((string)A.UEU.B(11898), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC210);
                this.columnC211 = new global::System.Data.DataColumn((string)A.UEU.B(11916), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC211);
                this.columnC212 = new global::System.Data.DataColumn((string)A.UEU.B(11934), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC212);
                this.columnC213 = new global::System.Data.DataColumn((string)A.UEU.B(11952), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC213);
                this.columnC214 = new global::System.Data.DataColumn((string)A.UEU.B(11970), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // C214 closes this block at ordinal 27. The block holds thirteen columns, one
                // fewer than the C1x and C3x blocks, because C21 is added elsewhere.
                base.Columns.Add(this.columnC214);
                // C31 to C314 are added after all of C22 to C214. Their ordinals therefore follow
                // that whole block and do not interleave with the C2x columns.
                this.columnC31 = new global::System.Data.DataColumn((string)A.UEU.B(11779), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // C31 takes ordinal 28. Unlike the C2x block, this one starts at suffix 1 and runs
                // to 14, so it has fourteen columns, from ordinal 28 to 41.
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn((string)A.UEU.B(11793), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC33 = new global::System.Data.DataColumn((string)A.UEU.B(11807), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC33);
                this.columnC34 = new global::System.Data.DataColumn((string)A.UEU.B(11821), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC34);
                this.columnC35 = new global::System.Data.DataColumn((string)A.UEU.B(11835), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC35);
                this.columnC36 = new global::System.Data.DataColumn((string)A.UEU.B(11849), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC36);
                this.columnC37 = new global::System.Data.DataColumn((string)A.UEU.B(11863), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC37);
                this.columnC38 = new global::System.Data.DataColumn((string)A.UEU.B(11877), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC38);
                // C39 sits at ordinal 36, and C310 follows it at 37, the same text-order caveat as
                // in the C1x block.
                this.columnC39 = new global::System.Data.DataColumn((string)A.UEU.B(11891), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC39);
                this.columnC310 = new global::System.Data.DataColumn((string)A.UEU.B(11907), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC310);
                this.columnC311 = new global::System.Data.DataColumn((string)A.UEU.B(11925), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC311);
                this.columnC312 = new global::System.Data.DataColumn((string)A.UEU.B(11943), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC312);
                this.columnC313 = new global::System.Data.DataColumn((string)A.UEU.B(11961), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC313);
                this.columnC314 = new global::System.Data.DataColumn((string)A.UEU.B(11979), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // C314 is ordinal 41, the last int of the three C blocks; TotalC comes directly
                // after it.
                base.Columns.Add(this.columnC314);
                // TotalC is a plain stored int with no expression. Nothing in this table keeps it
                // equal to any sum of other columns, so whatever code fills it must recompute it
                // whenever its inputs change.
                this.columnTotalC = new global::System.Data.DataColumn((string)A.UEU.B(138810), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // TotalC takes ordinal 42. Being typed int, it cannot hold a sum above
                // 2,147,483,647. For example, two inputs of 1,500,000,000 add to 3,000,000,000,
                // which this column cannot store.
                base.Columns.Add(this.columnTotalC);
                // The L-numbered columns are stored ints. They are not added in numeric order:
                // L9764 comes before L9714. Code that relies on ordinals must use this Add order,
                // not the numbers in the names.
                this.columnL9661 = new global::System.Data.DataColumn((string)A.UEU.B(12565), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // L9661 opens the first L block at ordinal 43. Any value of another type assigned
                // to an int column is converted on assignment, and one that cannot be converted
                // throws rather than being stored.
                base.Columns.Add(this.columnL9661);
                this.columnL9662 = new global::System.Data.DataColumn((string)A.UEU.B(12585), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9662);
                this.columnL9663 = new global::System.Data.DataColumn((string)A.UEU.B(12605), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9663);
                this.columnL9665 = new global::System.Data.DataColumn((string)A.UEU.B(12625), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9665);
                this.columnL9713 = new global::System.Data.DataColumn((string)A.UEU.B(12645), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9713);
                // Tracing the order: L9713 is ordinal 47, L9764 is 48 and L9714 is 49. So row[48]
                // returns L9764, not L9714, even though 9714 is the smaller number.
                this.columnL9764 = new global::System.Data.DataColumn((string)A.UEU.B(12685), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9764);
                this.columnL9714 = new global::System.Data.DataColumn((string)A.UEU.B(12665), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9714);
                this.columnL9799 = new global::System.Data.DataColumn((string)A.UEU.B(12705), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9799);
                this.columnL9801 = new global::System.Data.DataColumn((string)A.UEU.B(12725), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9801);
                this.columnL9802 = new global::System.Data.DataColumn((string)A.UEU.B(12745), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9802);
                this.columnL9815 = new global::System.Data.DataColumn((string)A.UEU.B(12765), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9815);
                this.columnL9822 = new global::System.Data.DataColumn((string)A.UEU.B(12785), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9822);
                this.columnL9836 = new global::System.Data.DataColumn((string)A.UEU.B(12805), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // L9836 ends the first L block at ordinal 55, making thirteen L columns in it; the
                // next L columns appear only after the three ex blocks.
                base.Columns.Add(this.columnL9836);
                // ex12 to ex118 are text columns, each limited to 128 characters below. There is
                // no ex11 column in this table.
                this.columnex12 = new global::System.Data.DataColumn((string)A.UEU.B(138823), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                // ex12 takes ordinal 56. Code that indexes by position must count ex12 as the
                // first of this block, since it starts at suffix 2.
                base.Columns.Add(this.columnex12);
                this.columnex13 = new global::System.Data.DataColumn((string)A.UEU.B(138832), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex13);
                this.columnex14 = new global::System.Data.DataColumn((string)A.UEU.B(138841), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex14);
                this.columnex15 = new global::System.Data.DataColumn((string)A.UEU.B(138850), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex15);
                this.columnex16 = new global::System.Data.DataColumn((string)A.UEU.B(138859), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex16);
                this.columnex17 = new global::System.Data.DataColumn((string)A.UEU.B(138868), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex17);
                this.columnex18 = new global::System.Data.DataColumn((string)A.UEU.B(138877), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex18);
                this.columnex19 = new global::System.Data.DataColumn((string)A.UEU.B(138886), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex19);
                // ex110 is ordinal 64: ex12 to ex19 fill 56 to 63, then the three-digit names
                // begin.
                this.columnex110 = new global::System.Data.DataColumn((string)A.UEU.B(138895), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex110);
                this.columnex111 = new global::System.Data.DataColumn((string)A.UEU.B(138906), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex111);
                this.columnex112 = new global::System.Data.DataColumn((string)A.UEU.B(138917), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex112);
                this.columnex113 = new global::System.Data.DataColumn((string)A.UEU.B(138928), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex113);
                this.columnex114 = new global::System.Data.DataColumn((string)A.UEU.B(138939), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex114);
                this.columnex115 = new global::System.Data.DataColumn((string)A.UEU.B(138950), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex115);
                this.columnex116 = new global::System.Data.DataColumn((string)A.UEU.B(138961), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex116);
                this.columnex117 = new global::System.Data.DataColumn((string)A.UEU.B(138972), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex117);
                this.columnex118 = new global::System.Data.DataColumn((string)A.UEU.B(138983), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                // ex118 closes the text block at ordinal 72. The block holds seventeen columns,
                // ex12 to ex19 and ex110 to ex118.
                base.Columns.Add(this.columnex118);
                // ex22 to ex218 are int amounts. Their names pair with the ex1x text columns, but
                // no constraint or relation here links the two.
                this.columnex22 = new global::System.Data.DataColumn((string)A.UEU.B(12816), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // ex22 takes ordinal 73. Names that share a suffix lie seventeen ordinals apart:
                // ex12 is 56, ex22 is 73 and ex32 is 90. Only this fixed block size makes that
                // step hold, and adding a column inside any of the three blocks breaks it.
                base.Columns.Add(this.columnex22);
                this.columnex23 = new global::System.Data.DataColumn((string)A.UEU.B(12834), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex23);
                this.columnex24 = new global::System.Data.DataColumn((string)A.UEU.B(12843), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex24);
                this.columnex25 = new global::System.Data.DataColumn((string)A.UEU.B(12861), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex25);
                this.columnex26 = new global::System.Data.DataColumn((string)A.UEU.B(12879), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex26);
                this.columnex27 = new global::System.Data.DataColumn((string)A.UEU.B(12897), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex27);
                this.columnex28 = new global::System.Data.DataColumn((string)A.UEU.B(12915), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex28);
                this.columnex29 = new global::System.Data.DataColumn((string)A.UEU.B(12933), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex29);
                // ex210 is ordinal 81, matching ex110 at 64 plus the block size of 17.
                this.columnex210 = new global::System.Data.DataColumn((string)A.UEU.B(12951), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex210);
                this.columnex211 = new global::System.Data.DataColumn((string)A.UEU.B(12973), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex211);
                this.columnex212 = new global::System.Data.DataColumn((string)A.UEU.B(12995), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex212);
                this.columnex213 = new global::System.Data.DataColumn((string)A.UEU.B(13017), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex213);
                this.columnex214 = new global::System.Data.DataColumn((string)A.UEU.B(13039), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex214);
                this.columnex215 = new global::System.Data.DataColumn((string)A.UEU.B(13061), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex215);
                this.columnex216 = new global::System.Data.DataColumn((string)A.UEU.B(13083), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex216);
                this.columnex217 = new global::System.Data.DataColumn((string)A.UEU.B(13105), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex217);
                this.columnex218 = new global::System.Data.DataColumn((string)A.UEU.B(13127), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // ex218 ends this block at ordinal 89. Like the ex1x block, it has seventeen
                // columns and no ex21.
                base.Columns.Add(this.columnex218);
                // ex32 to ex318 are int amounts added as a block after ex22 to ex218. This fixes
                // their ordinals after that whole group.
                this.columnex32 = new global::System.Data.DataColumn((string)A.UEU.B(12825), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // ex32 takes ordinal 90, seventeen past ex22. There is no ex31, so this block also
                // starts at suffix 2.
                base.Columns.Add(this.columnex32);
                // ex33 is created as an int column like its neighbours. Only its name argument
                // differs in form from the rest of the block, and that has no effect on type or
                // order.
                this.columnex33 = new global::System.Data.DataColumn((string)A.UEU.B(138994), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex33);
                this.columnex34 = new global::System.Data.DataColumn((string)A.UEU.B(12852), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex34);
                this.columnex35 = new global::System.Data.DataColumn((string)A.UEU.B(12870), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex35);
                this.columnex36 = new global::System.Data.DataColumn((string)A.UEU.B(12888), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex36);
                this.columnex37 = new global::System.Data.DataColumn((string)A.UEU.B(12906), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex37);
                this.columnex38 = new global::System.Data.DataColumn((string)A.UEU.B(12924), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex38);
                this.columnex39 = new global::System.Data.DataColumn((string)A.UEU.B(12942), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex39);
                this.columnex310 = new global::System.Data.DataColumn((string)A.UEU.B(12962), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex310);
                this.columnex311 = new global::System.Data.DataColumn((string)A.UEU.B(12984), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex311);
                this.columnex312 = new global::System.Data.DataColumn((string)A.UEU.B(13006), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex312);
                this.columnex313 = new global::System.Data.DataColumn((string)A.UEU.B(13028), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex313);
                this.columnex314 = new global::System.Data.DataColumn((string)A.UEU.B(13050), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex314);
                this.columnex315 = new global::System.Data.DataColumn((string)A.UEU.B(13072), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex315);
                this.columnex316 = new global::System.Data.DataColumn((string)A.UEU.B(13094), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex316);
                this.columnex317 = new global::System.Data.DataColumn((string)A.UEU.B(13116), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnex317);
                this.columnex318 = new global::System.Data.DataColumn((string)A.UEU.B(13138), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // ex318 is ordinal 106, closing the third ex block; the second L block starts
                // right after it at 107.
                base.Columns.Add(this.columnex318);
                // A second group of L-numbered stored ints. These columns are also not in numeric
                // order: L9896 comes last, after L9938.
                this.columnL9760 = new global::System.Data.DataColumn((string)A.UEU.B(13158), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // L9760 opens the second L block at ordinal 107. This block has twenty-seven
                // columns, ending at ordinal 133.
                base.Columns.Add(this.columnL9760);
                this.columnL9765 = new global::System.Data.DataColumn((string)A.UEU.B(13178), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9765);
                this.columnL9792 = new global::System.Data.DataColumn((string)A.UEU.B(13198), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9792);
                this.columnL9795 = new global::System.Data.DataColumn((string)A.UEU.B(13218), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9795);
                this.columnL9796 = new global::System.Data.DataColumn((string)A.UEU.B(13238), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9796);
                this.columnL9798 = new global::System.Data.DataColumn((string)A.UEU.B(13258), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9798);
                this.columnL9804 = new global::System.Data.DataColumn((string)A.UEU.B(13278), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9804);
                this.columnL9805 = new global::System.Data.DataColumn((string)A.UEU.B(13298), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9805);
                this.columnL9807 = new global::System.Data.DataColumn((string)A.UEU.B(13318), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9807);
                this.columnL9808 = new global::System.Data.DataColumn((string)A.UEU.B(13338), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9808);
                this.columnL9809 = new global::System.Data.DataColumn((string)A.UEU.B(13358), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9809);
                this.columnL9810 = new global::System.Data.DataColumn((string)A.UEU.B(13378), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9810);
                this.columnL9811 = new global::System.Data.DataColumn((string)A.UEU.B(13398), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9811);
                // L9816 is ordinal 120. From L9804 onward the names climb mostly by one but skip
                // some numbers, so a name does not tell its ordinal; only counting the Add calls
                // does.
                this.columnL9816 = new global::System.Data.DataColumn((string)A.UEU.B(13418), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9816);
                this.columnL9819 = new global::System.Data.DataColumn((string)A.UEU.B(13438), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9819);
                this.columnL9820 = new global::System.Data.DataColumn((string)A.UEU.B(13458), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9820);
                this.columnL9821 = new global::System.Data.DataColumn((string)A.UEU.B(13478), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9821);
                this.columnL9823 = new global::System.Data.DataColumn((string)A.UEU.B(13498), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9823);
                this.columnL9824 = new global::System.Data.DataColumn((string)A.UEU.B(13518), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9824);
                this.columnL9825 = new global::System.Data.DataColumn((string)A.UEU.B(13538), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9825);
                this.columnL9826 = new global::System.Data.DataColumn((string)A.UEU.B(13558), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9826);
                this.columnL9827 = new global::System.Data.DataColumn((string)A.UEU.B(13578), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9827);
                this.columnL9829 = new global::System.Data.DataColumn((string)A.UEU.B(13598), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9829);
                // L9935 is ordinal 130 and L9937 follows at 131. L9936 is not in this block; it is
                // added near the end at ordinal 166, so the two name neighbours are far apart by
                // position.
                this.columnL9935 = new global::System.Data.DataColumn((string)A.UEU.B(13618), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9935);
                this.columnL9937 = new global::System.Data.DataColumn((string)A.UEU.B(13658), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9937);
                this.columnL9938 = new global::System.Data.DataColumn((string)A.UEU.B(13678), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9938);
                // L9896 sits at ordinal 133 as the block's last int, after L9938 at 132.
                this.columnL9896 = new global::System.Data.DataColumn((string)A.UEU.B(13698), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9896);
                // L9896_1 is a string column that sits next to the int column L9896. It has its
                // own 50-character limit, set below.
                this.columnL9896_1 = new global::System.Data.DataColumn((string)A.UEU.B(139016), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                // L9896_1 takes ordinal 134, straight after L9896. Its type is string, so it holds
                // text while L9896 holds an int, and nothing here keeps the two in step.
                base.Columns.Add(this.columnL9896_1);
                // Nex11 to Nex18 are text columns. Most are limited to 128 characters, but Nex16
                // allows only 50.
                this.columnNex11 = new global::System.Data.DataColumn((string)A.UEU.B(139031), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                // Nex11 opens the Nex text block at ordinal 135. This block starts at suffix 1,
                // unlike the ex text block.
                base.Columns.Add(this.columnNex11);
                this.columnNex12 = new global::System.Data.DataColumn((string)A.UEU.B(139042), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex12);
                this.columnNex13 = new global::System.Data.DataColumn((string)A.UEU.B(139053), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex13);
                this.columnNex14 = new global::System.Data.DataColumn((string)A.UEU.B(139064), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex14);
                this.columnNex15 = new global::System.Data.DataColumn((string)A.UEU.B(139075), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex15);
                // Nex16 is ordinal 140, the sixth Nex text column; its length limit differs from
                // the rest of the block, as set further down.
                this.columnNex16 = new global::System.Data.DataColumn((string)A.UEU.B(139086), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex16);
                this.columnNex17 = new global::System.Data.DataColumn((string)A.UEU.B(139097), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex17);
                this.columnNex18 = new global::System.Data.DataColumn((string)A.UEU.B(139108), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                // Nex18 ends the Nex text block at ordinal 142, for eight columns in all.
                base.Columns.Add(this.columnNex18);
                // Nex21 to Nex28 are int amounts, followed by Nex31 to Nex38 as a separate block.
                this.columnNex21 = new global::System.Data.DataColumn((string)A.UEU.B(13709), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // Nex21 takes ordinal 143. Suffixes again line up across the blocks: Nex11 is 135,
                // Nex21 is 143 and Nex31 is 151, eight apart because each Nex block has eight
                // columns.
                base.Columns.Add(this.columnNex21);
                this.columnNex22 = new global::System.Data.DataColumn((string)A.UEU.B(13731), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex22);
                this.columnNex23 = new global::System.Data.DataColumn((string)A.UEU.B(13753), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex23);
                this.columnNex24 = new global::System.Data.DataColumn((string)A.UEU.B(13764), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex24);
                this.columnNex25 = new global::System.Data.DataColumn((string)A.UEU.B(13786), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex25);
                this.columnNex26 = new global::System.Data.DataColumn((string)A.UEU.B(13808), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex26);
                this.columnNex27 = new global::System.Data.DataColumn((string)A.UEU.B(13830), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex27);
                this.columnNex28 = new global::System.Data.DataColumn((string)A.UEU.B(13852), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // Nex28 closes the Nex2x ints at ordinal 150.
                base.Columns.Add(this.columnNex28);
                // Nex31 to Nex38 are stored ints. Nothing here ties any of them to the Nex2x
                // values.
                this.columnNex31 = new global::System.Data.DataColumn((string)A.UEU.B(13720), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                // Nex31 takes ordinal 151, and the block runs to Nex38 at 158.
                base.Columns.Add(this.columnNex31);
                this.columnNex32 = new global::System.Data.DataColumn((string)A.UEU.B(13742), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex32);
                // Nex33 is an int column like the other Nex3x columns; only its name argument
                // differs in form.
                this.columnNex33 = new global::System.Data.DataColumn((string)A.UEU.B(139119), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex33);
                this.columnNex34 = new global::System.Data.DataColumn((string)A.UEU.B(13775), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex34);
                this.columnNex35 = new global::System.Data.DataColumn((string)A.UEU.B(13797), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex35);
                this.columnNex36 = new global::System.Data.DataColumn((string)A.UEU.B(13819), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex36);
                this.columnNex37 = new global::System.Data.DataColumn((string)A.UEU.B(13841), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex37);
                this.columnNex38 = new global::System.Data.DataColumn((string)A.UEU.B(13863), typeof(int), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNex38);
                // LineA, LineB, LineD and LineI are the only double-typed columns in the table.
                // They hold fractional values that the int columns cannot hold. There is no LineC
                // column.
                this.columnLineA = new global::System.Data.DataColumn((string)A.UEU.B(5434), typeof(double), ((string)(null)), global::System.Data.MappingType.Element);
                // LineA takes ordinal 159. An unset double column reads as DBNull, not 0.0, so
                // code that reads it as a double must first check for DBNull.
                base.Columns.Add(this.columnLineA);
                this.columnLineB = new global::System.Data.DataColumn((string)A.UEU.B(19220), typeof(double), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineB);
                // LineD follows LineB directly, at ordinal 161. LineC is added much later, at
                // ordinal 177, so it does not sit between them.
                this.columnLineD = new global::System.Data.DataColumn((string)A.UEU.B(19242), typeof(double), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineD);
                this.columnLineI = new global::System.Data.DataColumn((string)A.UEU.B(8007), typeof(double), ((string)(null)), global::System.Data.MappingType.Element);
                // LineI is ordinal 162. LineE, LineF, LineG, LineH and LineJ are not in this
                // group; they come in the batch added after the length limits, along with LineC.
                base.Columns.Add(this.columnLineI);
                // Elec1 and Elec2 are strings limited to 5 characters each, so any value stored in
                // them must fit in five characters.
                this.columnElec1 = new global::System.Data.DataColumn((string)A.UEU.B(10771), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                // Elec1 takes ordinal 163 and Elec2 follows at 164. These are the last columns
                // added before the length limits are set.
                base.Columns.Add(this.columnElec1);
                this.columnElec2 = new global::System.Data.DataColumn((string)A.UEU.B(139159), typeof(string), ((string)(null)), global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec2);
                // MaxLength is set after the columns have been added to the table, which DataTable
                // allows. It only affects string columns. A value longer than the limit raises an
                // ArgumentException when assigned. Columns not listed here keep the default of -1,
                // meaning no limit.
                this.columnC11.MaxLength = 128;
                // Each limit is compared with the string's Length, which counts UTF-16 code units.
                // With a limit of 128, a 128-unit value is stored and a 129-unit value throws.
                this.columnC12.MaxLength = 128;
                this.columnC13.MaxLength = 128;
                this.columnC14.MaxLength = 128;
                this.columnC15.MaxLength = 128;
                this.columnC16.MaxLength = 128;
                this.columnC17.MaxLength = 128;
                this.columnC18.MaxLength = 128;
                this.columnC19.MaxLength = 128;
                this.columnC110.MaxLength = 128;
                this.columnC111.MaxLength = 128;
                this.columnC112.MaxLength = 128;
                this.columnC113.MaxLength = 128;
                this.columnC114.MaxLength = 128;
                // The ex limits cover only the ex1x text columns. The ex2x and ex3x int columns
                // get no MaxLength because the setting applies only to string columns.
                this.columnex12.MaxLength = 128;
                this.columnex13.MaxLength = 128;
                this.columnex14.MaxLength = 128;
                this.columnex15.MaxLength = 128;
                this.columnex16.MaxLength = 128;
                this.columnex17.MaxLength = 128;
                this.columnex18.MaxLength = 128;
                this.columnex19.MaxLength = 128;
                this.columnex110.MaxLength = 128;
                this.columnex111.MaxLength = 128;
                this.columnex112.MaxLength = 128;
                this.columnex113.MaxLength = 128;
                this.columnex114.MaxLength = 128;
                this.columnex115.MaxLength = 128;
                this.columnex116.MaxLength = 128;
                this.columnex117.MaxLength = 128;
                // ex118 is the last of the seventeen ex1x limits. From here the limits skip to
                // L9896_1, since the L and ex int blocks need none.
                this.columnex118.MaxLength = 128;
                // L9896_1 is limited to 50 characters, not the 128 used by most text columns here.
                // A value of 60 characters that fits elsewhere would be rejected in this column.
                this.columnL9896_1.MaxLength = 50;
                // Nex11 to Nex15 keep the 128 limit shared by the C1x and ex1x text columns.
                this.columnNex11.MaxLength = 128;
                this.columnNex12.MaxLength = 128;
                this.columnNex13.MaxLength = 128;
                this.columnNex14.MaxLength = 128;
                this.columnNex15.MaxLength = 128;
                // Nex16 is limited to 50 characters, unlike its neighbours Nex11 to Nex18, which
                // allow 128.
                this.columnNex16.MaxLength = 50;
                this.columnNex17.MaxLength = 128;
                // Nex18 gets 128 again, so within Nex11 to Nex18 only Nex16 differs.
                this.columnNex18.MaxLength = 128;
                // Both election columns accept at most 5 characters. A sixth character makes the
                // assignment throw.
                this.columnElec1.MaxLength = 5;
                // This is the last MaxLength call. The columns added below get no limit of their
                // own, and that matters only for BN, the one string among them.
                this.columnElec2.MaxLength = 5;
                // C21 is added after the limits, at ordinal 165, not next to C22 at 15. Its name
                // is given as a literal here. An ItemArray or LoadDataRow array must put C21's
                // value at index 165, or it lands in the wrong column.
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                // L9936 takes ordinal 166. Although its name falls between L9935 (130) and L9937
                // (131), it sits with the late columns, so position-based code must look for it
                // here.
                this.columnL9936 = new global::System.Data.DataColumn("L9936", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                // L9960 is ordinal 167, another stored int in the late batch.
                this.columnL9960 = new global::System.Data.DataColumn("L9960", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9960);
                // TotalD is ordinal 168, and TotalE follows at 169. Both are stored ints with no
                // expression, so nothing derives them from other columns.
                this.columnTotalD = new global::System.Data.DataColumn("TotalD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalD);
                this.columnTotalE = new global::System.Data.DataColumn("TotalE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE);
                // Total takes ordinal 170. It stores whatever is assigned, and no expression ties
                // it to TotalC, TotalD or TotalE; a change to any of those leaves Total as it was
                // until code sets it again.
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                // Result is a double at ordinal 171, so it can hold a fraction that the int totals
                // before it cannot.
                this.columnResult = new global::System.Data.DataColumn("Result", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResult);
                // LineG is ordinal 172 and LineF follows at 173, so these two are added in reverse
                // letter order, the same way the L numbers are out of order.
                this.columnLineG = new global::System.Data.DataColumn("LineG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineG);
                this.columnLineF = new global::System.Data.DataColumn("LineF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineF);
                // BN takes ordinal 174 and is the only string column in the table with no
                // MaxLength, so it keeps the default of -1 and accepts a string of any length.
                this.columnBN = new global::System.Data.DataColumn("BN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN);
                // LineH is ordinal 175 and LineJ follows at 176.
                this.columnLineH = new global::System.Data.DataColumn("LineH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineH);
                this.columnLineJ = new global::System.Data.DataColumn("LineJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineJ);
                // LineC takes ordinal 177, after LineJ, so the Line columns by ordinal run A, B,
                // D, I, G, F, H, J, C, E.
                this.columnLineC = new global::System.Data.DataColumn("LineC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineC);
                // LineE is the last column, at ordinal 178. After InitClass the table holds 179
                // columns, and ItemArray on a T1163P3Row has that length.
                this.columnLineE = new global::System.Data.DataColumn("LineE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineE);
            }
            
            /// <summary>
            /// The usual sequence is to call this method, assign the fields and then pass the row
            /// to Rows.Add. A row that is never added stays detached and is not saved with the
            /// DataSet. Adding the same row a second time throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ZenleRexDB.T1163P3Row NewT1163P3Row() {
                // The cast only succeeds because NewRowFromBuilder below returns a T1163P3Row. The
                // row it returns is detached: it has the schema but is not in the table until it
                // is passed to Rows.Add, and every field starts as DBNull.
                return ((ZenleRexDB.T1163P3Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The DataRowBuilder is supplied by DataTable itself, so this method is only reached
            /// through DataTable's own row creation. Each call produces a new row, and the typed
            /// row keeps the builder's link to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // DataTable calls this for every row it creates, whether through NewRow or while
                // loading data. Returning the typed row here is what makes each row in this table
                // a T1163P3Row.
                return new ZenleRexDB.T1163P3Row(builder);
            }
            
            /// <summary>
            /// If this returned a different type from the row built in NewRowFromBuilder, typed row
            /// arrays built from this table would fail to hold the rows it creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it builds row arrays, for example the result of
                // Select. It must stay in step with the type created in NewRowFromBuilder.
                return typeof(ZenleRexDB.T1163P3Row);
            }
        }
    }
}
#pragma warning restore 1591
