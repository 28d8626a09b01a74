/*
 * Defines the typed table T1163P2DataTable inside the ZenleRexDB DataSet, whose rows are
 * T1163P2Row objects. InitVars looks each column up in Columns once and caches it in one of 108
 * fields, and every column property just returns its field, so the columns must exist before
 * InitVars runs. Rows arrive either as a ready typed row or through the values overload, which
 * packs 105 arguments into ItemArray by position and then appends the row. Count, the indexer and
 * GetEnumerator all read the same Rows collection. Clone builds an empty typed copy through
 * CreateInstance, then calls InitVars on it so the copy's fields point at its own columns.
 */
namespace ZenleRex.TaxEngine {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1163P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each accessor returns the cached field InitVars set, and returns null until InitVars
            /// has run or when the name lookup found no column. C120 to C128 carry the form's text
            /// descriptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C120Column {
                // The getter does no lookup of its own; it only reads the field. A column added to
                // Columns after InitVars ran stays invisible here until InitVars is called again.
                get {
                    return this.columnC120;
                }
            }
            
            /// <summary>
            /// With Just My Code enabled, this attribute makes the debugger step over the member,
            /// so stepping into one of these accessors lands back in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C121Column {
                // The returned DataColumn can be passed to the DataRow indexer, as in
                // row[table.C121Column], which avoids a name lookup on every read inside a loop.
                get {
                    return this.columnC121;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C122Column {
                get {
                    return this.columnC122;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C123Column {
                get {
                    return this.columnC123;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C124Column {
                get {
                    return this.columnC124;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C125Column {
                get {
                    return this.columnC125;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C126Column {
                get {
                    return this.columnC126;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C127Column {
                get {
                    return this.columnC127;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C128Column {
                // C128 is the last string column. In the values overload's array it sits at index
                // 28, right before C21 at index 29, where the values switch from string to int. A
                // one-place shift around here mixes the two types.
                get {
                    return this.columnC128;
                }
            }
            
            /// <summary>
            /// C21 to C228 are int columns, matching the int parameters of the values overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C21Column {
                // The values array counts 28 entries per C group: C21 to C29 are nine, and C210 to
                // C228 are nineteen. C21 is therefore index 29 and C228 is index 56.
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
            public global::System.Data.DataColumn C24Column {
                get {
                    return this.columnC24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C25Column {
                get {
                    return this.columnC25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C26Column {
                get {
                    return this.columnC26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C27Column {
                get {
                    return this.columnC27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C28Column {
                get {
                    return this.columnC28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C29Column {
                get {
                    return this.columnC29;
                }
            }
            
            /// <summary>
            /// C210 follows C29 in both the accessors and the array, not C21. The order is numeric
            /// by suffix, so sorting these names as text would put C210 right after C21 and break
            /// the positional match. In the array, C210 is index 38.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C210Column {
                get {
                    return this.columnC210;
                }
            }
            
            /// <summary>
            /// Accessors C211 to C219 follow the same numeric run. Any new column in this group has
            /// to be placed by that rule in the accessors, InitVars and the array together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C211Column {
                get {
                    return this.columnC211;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C212Column {
                get {
                    return this.columnC212;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C213Column {
                get {
                    return this.columnC213;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C214Column {
                get {
                    return this.columnC214;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C215Column {
                get {
                    return this.columnC215;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C216Column {
                get {
                    return this.columnC216;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C217Column {
                get {
                    return this.columnC217;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C218Column {
                get {
                    return this.columnC218;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C219Column {
                get {
                    return this.columnC219;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C220Column {
                get {
                    return this.columnC220;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C221Column {
                get {
                    return this.columnC221;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C222Column {
                get {
                    return this.columnC222;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C223Column {
                get {
                    return this.columnC223;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C224Column {
                get {
                    return this.columnC224;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C225Column {
                get {
                    return this.columnC225;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C226Column {
                get {
                    return this.columnC226;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C227Column {
                get {
                    return this.columnC227;
                }
            }
            
            /// <summary>
            /// C228 closes the C2 group at array index 56. The very next array entry is C31, so the
            /// C2 and C3 groups are contiguous in the values overload even though their InitVars
            /// lookups are spread differently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C228Column {
                get {
                    return this.columnC228;
                }
            }
            
            /// <summary>
            /// C31 to C328 are int columns as well. Their lookups in InitVars are interleaved with
            /// the C2 group, so do not infer their order from the field names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C31Column {
                // C31 is array index 57. With 28 int values per group, C328 lands at 84.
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
            public global::System.Data.DataColumn C34Column {
                get {
                    return this.columnC34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C35Column {
                get {
                    return this.columnC35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C36Column {
                get {
                    return this.columnC36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C37Column {
                get {
                    return this.columnC37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C38Column {
                get {
                    return this.columnC38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C39Column {
                get {
                    return this.columnC39;
                }
            }
            
            /// <summary>
            /// C310 is array index 66: C31 to C39 take 57 to 65, and C310 continues the run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C310Column {
                get {
                    return this.columnC310;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C311Column {
                get {
                    return this.columnC311;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C312Column {
                get {
                    return this.columnC312;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C313Column {
                get {
                    return this.columnC313;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C314Column {
                get {
                    return this.columnC314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C315Column {
                get {
                    return this.columnC315;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C316Column {
                get {
                    return this.columnC316;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C317Column {
                get {
                    return this.columnC317;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C318Column {
                get {
                    return this.columnC318;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C319Column {
                get {
                    return this.columnC319;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C320Column {
                get {
                    return this.columnC320;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C321Column {
                get {
                    return this.columnC321;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C322Column {
                get {
                    return this.columnC322;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C323Column {
                get {
                    return this.columnC323;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C324Column {
                get {
                    return this.columnC324;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C325Column {
                get {
                    return this.columnC325;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C326Column {
                get {
                    return this.columnC326;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C327Column {
                get {
                    return this.columnC327;
                }
            }
            
            /// <summary>
            /// C328 at index 84 is the last C3 value. L9540 follows at index 85.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C328Column {
                get {
                    return this.columnC328;
                }
            }
            
            /// <summary>
            /// The L columns are ints except L9600_1, which the values overload passes as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9540Column {
                // The L suffixes are not consecutive: 9540, 9544, 9574, 9575 and then 9601 onward.
                // The order of these accessors matches the array, indexes 85 through 97, not a
                // sort by number.
                get {
                    return this.columnL9540;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9544Column {
                get {
                    return this.columnL9544;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9574Column {
                get {
                    return this.columnL9574;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9575Column {
                get {
                    return this.columnL9575;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9601Column {
                get {
                    return this.columnL9601;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9605Column {
                get {
                    return this.columnL9605;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9607Column {
                get {
                    return this.columnL9607;
                }
            }
            
            /// <summary>
            /// L9610 to L9614 sit at array indexes 92 to 96, one after another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9610Column {
                get {
                    return this.columnL9610;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9611Column {
                get {
                    return this.columnL9611;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9612Column {
                get {
                    return this.columnL9612;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9613Column {
                get {
                    return this.columnL9613;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9614Column {
                get {
                    return this.columnL9614;
                }
            }
            
            /// <summary>
            /// L9600 is placed after L9614, not between L9575 and L9601, both here and in the
            /// array, where it is index 97. Keep it in that slot when editing the values overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9600Column {
                get {
                    return this.columnL9600;
                }
            }

            /// <summary>
            /// L9600_1 is array index 98 and is typed string in the values overload. An int
            /// argument for it therefore fails at compile time rather than at ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9600_1Column {
                get {
                    return this.columnL9600_1;
                }
            }
            
            /// <summary>
            /// or12 and or13 are string columns. or22, or23, or32 and or33 are ints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn or12Column {
                // or12 and or13 are indexes 99 and 100. They are the last string parameters before
                // the four int or values.
                get {
                    return this.columnor12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn or13Column {
                get {
                    return this.columnor13;
                }
            }
            
            /// <summary>
            /// or22 is index 101 and or23 is 102. The int type of these parameters means a null
            /// cannot be passed for them through the values overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn or22Column {
                get {
                    return this.columnor22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn or23Column {
                get {
                    return this.columnor23;
                }
            }
            
            /// <summary>
            /// or32 comes after or23 and before or33 in the accessors, the array and InitVars
            /// alike. That gives indexes 103 and 104.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn or32Column {
                get {
                    return this.columnor32;
                }
            }
            
            /// <summary>
            /// or33 is the final argument and array entry, index 104, which makes the array 105
            /// values long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn or33Column {
                get {
                    return this.columnor33;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps Count out of the Windows Forms property grid and designer
            /// lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Counts every row in the Rows collection, including rows marked deleted but not
                // yet accepted. So Count can be larger than the number of rows a user sees.
                get {
                    // A table returned by Clone reports zero here, since the clone carries the
                    // schema but no rows.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access to a row by position. An index outside 0 to Count minus 1 throws from
            /// the Rows collection. The cast fails if a row of another type was ever placed in
            /// Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1163P2Row this[int index] {
                // Rows[index] is positional, so indexes shift after a row is removed or after
                // AcceptChanges drops deleted rows. Do not keep an index across those calls.
                get {
                    return ((T1163P2Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events use the typed handler for this table's rows. They fire only where
            /// code raises them, so subscribing alone does not guarantee a call.
            /// </summary>
            public event T1163P2RowChangeEventHandler T1163P2RowChanging;
            
            /// <summary>
            /// Handlers belong to one table instance. A table made by Clone starts with no
            /// subscribers, because Clone copies no event fields.
            /// </summary>
            public event T1163P2RowChangeEventHandler T1163P2RowChanged;
            
            public event T1163P2RowChangeEventHandler T1163P2RowDeleting;
            
            public event T1163P2RowChangeEventHandler T1163P2RowDeleted;
            
            /// <summary>
            /// Rows.Add throws if the row is null, already belongs to another table, or is already
            /// in this one. So the row must come from this table's NewRow and be added once. Its
            /// current field values are kept as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1163P2Row(T1163P2Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from one argument per column and appends it to the table. Every int
            /// parameter is non-nullable, so this overload cannot store DBNull in those columns. To
            /// leave a value unset, create the row with NewRow, set only the needed fields, and
            /// call the row overload instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1163P2Row AddT1163P2Row(int SIN, string C11, string C12, string C13, string C14, string C15, string C16, string C17, string C18, string C19, string C110, string C111, string C112, string C113, string C114, string C115, string C116, string C117, string C118, string C119, string C120, string C121, string C122, string C123, string C124, string C125, string C126, string C127, string C128, int C21, int C22, int C23, int C24, int C25, int C26, int C27, int C28, int C29, int C210, int C211, int C212, int C213, int C214, int C215, int C216, int C217, int C218, int C219, int C220, int C221, int C222, int C223, int C224, int C225, int C226, int C227, int C228, int C31, int C32, int C33, int C34, int C35, int C36, int C37, int C38, int C39, int C310, int C311, int C312, int C313, int C314, int C315, int C316, int C317, int C318, int C319, int C320, int C321, int C322, int C323, int C324, int C325, int C326, int C327, int C328, int L9540, int L9544, int L9574, int L9575, int L9601, int L9605, int L9607, int L9610, int L9611, int L9612, int L9613, int L9614, int L9600, string L9600_1, string or12, string or13, int or22, int or23, int or32, int or33) {
                // NewRow creates a detached row with the table's schema and default values. The
                // cast works because this typed table creates T1163P2Row instances for its rows.
                T1163P2Row rowT1163P2Row = ((T1163P2Row)(this.NewRow()));
                // The order of this array must match the table's column order exactly, because
                // ItemArray assigns by position. The array holds SIN first, then C11 to C128 as
                // strings, C21 to C228 and C31 to C328 as ints, then the L and or values. Swapping
                // two arguments, or reordering the columns without reordering this array, puts
                // values into the wrong columns. Where the types differ, ItemArray throws an
                // ArgumentException.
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
                        C115,
                        C116,
                        C117,
                        C118,
                        C119,
                        C120,
                        C121,
                        C122,
                        C123,
                        C124,
                        C125,
                        C126,
                        C127,
                        C128,
                        C21,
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
                        C215,
                        C216,
                        C217,
                        C218,
                        C219,
                        C220,
                        C221,
                        C222,
                        C223,
                        C224,
                        C225,
                        C226,
                        C227,
                        C228,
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
                        C315,
                        C316,
                        C317,
                        C318,
                        C319,
                        C320,
                        C321,
                        C322,
                        C323,
                        C324,
                        C325,
                        C326,
                        C327,
                        C328,
                        L9540,
                        L9544,
                        L9574,
                        L9575,
                        L9601,
                        L9605,
                        L9607,
                        L9610,
                        L9611,
                        L9612,
                        L9613,
                        L9614,
                        L9600,
                        L9600_1,
                        or12,
                        or13,
                        or22,
                        or23,
                        or32,
                        or33};
                // Assigning ItemArray sets every column in a single step. A value that does not
                // convert to its column's type throws here, before the row is added to the table.
                rowT1163P2Row.ItemArray = columnValuesArray;
                // Rows.Add attaches the row and runs the table's constraints and row-change
                // handling. A duplicate key or a constraint violation throws at this point, and
                // the row then does not stay in the table.
                this.Rows.Add(rowT1163P2Row);
                // The row returned is the one now held by the table, so later edits to it change
                // the table's data.
                return rowT1163P2Row;
            }
            
            /// <summary>
            /// Because this implements the non-generic IEnumerable, foreach yields object. Writing
            /// foreach (T1163P2Row r in table) makes the compiler cast each item. Deleted rows are
            /// enumerated too, and reading their current values throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance and copies the schema
                // only, not the rows. The cast holds only because CreateInstance returns this same
                // typed class; if it returned a plain DataTable, the cast would throw
                // InvalidCastException.
                T1163P2DataTable cln = ((T1163P2DataTable)(base.Clone()));
                // The copied table has its own DataColumn objects, but its cached column fields
                // are still unset. InitVars binds them to the clone's columns. Without it, the
                // clone's column accessors would return null.
                cln.InitVars();
                // The returned table shares no rows with this one. DataTable.Copy copies schema
                // and data together when rows are needed as well.
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a fresh table of the same type, and the
            /// instance returned holds no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Keep this returning T1163P2DataTable. Clone and any other base-class copy rely
                // on it to produce the typed table rather than a plain DataTable.
                return new T1163P2DataTable();
            }
            
            /// <summary>
            /// Points each cached column field at the column of the same name in the Columns
            /// collection. Run it only after the columns exist, and again whenever the column set
            /// is rebuilt, as Clone does. When a name is not found, the DataColumnCollection string
            /// indexer returns null, so the field and its public accessor return null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each field is looked up by name, not by position, so the lookups can run in any
                // order. The names are only fetched here, not declared, so renaming a column
                // elsewhere leaves the matching field null.
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                // C11 through C128 are bound in the same order as their string parameters in the
                // values overload, so each field lines up with the argument of the same name.
                this.columnC11 = base.Columns[global::A.UEU.B(138499)];
                this.columnC12 = base.Columns[global::A.UEU.B(138506)];
                this.columnC13 = base.Columns[global::A.UEU.B(138513)];
                this.columnC14 = base.Columns[global::A.UEU.B(138520)];
                this.columnC15 = base.Columns[global::A.UEU.B(138527)];
                this.columnC16 = base.Columns[global::A.UEU.B(138534)];
                this.columnC17 = base.Columns[global::A.UEU.B(138541)];
                this.columnC18 = base.Columns[global::A.UEU.B(138548)];
                this.columnC19 = base.Columns[global::A.UEU.B(138555)];
                this.columnC110 = base.Columns[global::A.UEU.B(138562)];
                this.columnC111 = base.Columns[global::A.UEU.B(138571)];
                this.columnC112 = base.Columns[global::A.UEU.B(138580)];
                this.columnC113 = base.Columns[global::A.UEU.B(138589)];
                this.columnC114 = base.Columns[global::A.UEU.B(138598)];
                this.columnC115 = base.Columns[global::A.UEU.B(138607)];
                this.columnC116 = base.Columns[global::A.UEU.B(138616)];
                this.columnC117 = base.Columns[global::A.UEU.B(138625)];
                this.columnC118 = base.Columns[global::A.UEU.B(138634)];
                this.columnC119 = base.Columns[global::A.UEU.B(138643)];
                this.columnC120 = base.Columns[global::A.UEU.B(138652)];
                this.columnC121 = base.Columns[global::A.UEU.B(138661)];
                this.columnC122 = base.Columns[global::A.UEU.B(138670)];
                this.columnC123 = base.Columns[global::A.UEU.B(138679)];
                this.columnC124 = base.Columns[global::A.UEU.B(138688)];
                this.columnC125 = base.Columns[global::A.UEU.B(138697)];
                this.columnC126 = base.Columns[global::A.UEU.B(138706)];
                this.columnC127 = base.Columns[global::A.UEU.B(138715)];
                this.columnC128 = base.Columns[global::A.UEU.B(138724)];
                // The C2 fields are bound as one run from C21 to C228, and the C3 run follows from
                // C31. Both runs match the order of the accessors.
                this.columnC21 = base.Columns[global::A.UEU.B(11772)];
                this.columnC22 = base.Columns[global::A.UEU.B(11786)];
                this.columnC23 = base.Columns[global::A.UEU.B(11800)];
                this.columnC24 = base.Columns[global::A.UEU.B(11814)];
                this.columnC25 = base.Columns[global::A.UEU.B(11828)];
                this.columnC26 = base.Columns[global::A.UEU.B(11842)];
                this.columnC27 = base.Columns[global::A.UEU.B(11856)];
                this.columnC28 = base.Columns[global::A.UEU.B(11870)];
                this.columnC29 = base.Columns[global::A.UEU.B(11884)];
                this.columnC210 = base.Columns[global::A.UEU.B(11898)];
                this.columnC211 = base.Columns[global::A.UEU.B(11916)];
                this.columnC212 = base.Columns[global::A.UEU.B(11934)];
                this.columnC213 = base.Columns[global::A.UEU.B(11952)];
                this.columnC214 = base.Columns[global::A.UEU.B(11970)];
                this.columnC215 = base.Columns[global::A.UEU.B(11988)];
                this.columnC216 = base.Columns[global::A.UEU.B(12006)];
                this.columnC217 = base.Columns[global::A.UEU.B(12024)];
                this.columnC218 = base.Columns[global::A.UEU.B(12042)];
                this.columnC219 = base.Columns[global::A.UEU.B(12060)];
                this.columnC220 = base.Columns[global::A.UEU.B(12078)];
                this.columnC221 = base.Columns[global::A.UEU.B(12096)];
                this.columnC222 = base.Columns[global::A.UEU.B(12114)];
                this.columnC223 = base.Columns[global::A.UEU.B(12132)];
                this.columnC224 = base.Columns[global::A.UEU.B(12150)];
                this.columnC225 = base.Columns[global::A.UEU.B(12168)];
                this.columnC226 = base.Columns[global::A.UEU.B(12186)];
                this.columnC227 = base.Columns[global::A.UEU.B(12204)];
                this.columnC228 = base.Columns[global::A.UEU.B(12222)];
                // C31 begins the C3 run, which ends with C328 just before the L fields.
                this.columnC31 = base.Columns[global::A.UEU.B(11779)];
                this.columnC32 = base.Columns[global::A.UEU.B(11793)];
                this.columnC33 = base.Columns[global::A.UEU.B(11807)];
                this.columnC34 = base.Columns[global::A.UEU.B(11821)];
                this.columnC35 = base.Columns[global::A.UEU.B(11835)];
                this.columnC36 = base.Columns[global::A.UEU.B(11849)];
                this.columnC37 = base.Columns[global::A.UEU.B(11863)];
                this.columnC38 = base.Columns[global::A.UEU.B(11877)];
                this.columnC39 = base.Columns[global::A.UEU.B(11891)];
                this.columnC310 = base.Columns[global::A.UEU.B(11907)];
                this.columnC311 = base.Columns[global::A.UEU.B(11925)];
                this.columnC312 = base.Columns[global::A.UEU.B(11943)];
                this.columnC313 = base.Columns[global::A.UEU.B(11961)];
                this.columnC314 = base.Columns[global::A.UEU.B(11979)];
                this.columnC315 = base.Columns[global::A.UEU.B(11997)];
                this.columnC316 = base.Columns[global::A.UEU.B(12015)];
                this.columnC317 = base.Columns[global::A.UEU.B(12033)];
                this.columnC318 = base.Columns[global::A.UEU.B(12051)];
                this.columnC319 = base.Columns[global::A.UEU.B(12069)];
                this.columnC320 = base.Columns[global::A.UEU.B(12087)];
                this.columnC321 = base.Columns[global::A.UEU.B(12105)];
                this.columnC322 = base.Columns[global::A.UEU.B(12123)];
                this.columnC323 = base.Columns[global::A.UEU.B(12141)];
                this.columnC324 = base.Columns[global::A.UEU.B(12159)];
                this.columnC325 = base.Columns[global::A.UEU.B(12177)];
                this.columnC326 = base.Columns[global::A.UEU.B(12195)];
                this.columnC327 = base.Columns[global::A.UEU.B(12213)];
                this.columnC328 = base.Columns[global::A.UEU.B(12231)];
                // The L fields are bound in the same order as the array, with L9600 last after
                // L9614.
                this.columnL9540 = base.Columns[global::A.UEU.B(12249)];
                this.columnL9544 = base.Columns[global::A.UEU.B(12269)];
                this.columnL9574 = base.Columns[global::A.UEU.B(12289)];
                this.columnL9575 = base.Columns[global::A.UEU.B(12309)];
                this.columnL9601 = base.Columns[global::A.UEU.B(12329)];
                this.columnL9605 = base.Columns[global::A.UEU.B(12349)];
                this.columnL9607 = base.Columns[global::A.UEU.B(12369)];
                this.columnL9610 = base.Columns[global::A.UEU.B(12389)];
                this.columnL9611 = base.Columns[global::A.UEU.B(12409)];
                this.columnL9612 = base.Columns[global::A.UEU.B(12429)];
                this.columnL9613 = base.Columns[global::A.UEU.B(12449)];
                this.columnL9614 = base.Columns[global::A.UEU.B(12469)];
                this.columnL9600 = base.Columns[global::A.UEU.B(12489)];
                // L9600_1, or12 and or13 are bound just like the numeric columns above. In the
                // values overload, though, they are typed as strings.
                this.columnL9600_1 = base.Columns[global::A.UEU.B(138733)];
                this.columnor12 = base.Columns[global::A.UEU.B(138748)];
                this.columnor13 = base.Columns[global::A.UEU.B(138757)];
                // or22 and or23 are bound before or32 and or33, matching the positions 101 to 104
                // in the values array.
                this.columnor22 = base.Columns[global::A.UEU.B(12500)];
                this.columnor23 = base.Columns[global::A.UEU.B(12518)];
                this.columnor32 = base.Columns[global::A.UEU.B(12509)];
                this.columnor33 = base.Columns[global::A.UEU.B(12527)];
                // L9950, LB and Gross are looked up by literal name, unlike the lines above. The
                // values overload takes no argument for them. If Columns has no column with one of
                // these names, the DataColumnCollection string indexer tries an exact match and
                // then a case-insensitive one, and otherwise leaves the field null without an
                // error.
                this.columnL9950 = base.Columns["L9950"];
                // A column named with different casing, such as lb, is still found through the
                // case-insensitive fallback, as long as only one column matches.
                this.columnLB = base.Columns["LB"];
                // Gross is the last binding. Any code that reads columnGross on a cloned table
                // depends on Clone having called this method first.
                this.columnGross = base.Columns["Gross"];
            }
        }
    }
}

#pragma warning restore 1591
