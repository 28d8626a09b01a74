/*
 * Typed row classes of the ZenleRexDB data set give named, typed access to the cells of several
 * tables. Every row works through its owning table's column objects. T1231Row, T1237Row and T1ARow
 * cast the table once in their constructors and keep it in a field, while T1229Row reaches its
 * columns through A. Getters unbox a cell to int or double and turn any InvalidCastException,
 * including the one a DBNull cell causes, into StrongTypingException, and setters write back
 * through the column indexer. The paired Is...Null and Set...Null methods test for and store
 * DBNull, so a caller tests a cell before reading it and clears it rather than storing a
 * placeholder value.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1229Row : global::System.Data.DataRow {
            /// <summary>
            /// Setid3Null writes through the DataRow indexer, as does every setter in these rows.
            /// Outside BeginEdit the change is applied at once and an Unchanged row becomes
            /// Modified. Inside an explicit edit it stays a proposed value until EndEdit or
            /// CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid3Null() {
                // Assigning DBNull clears the line so the Is...Null test on the same column
                // returns true; the same pairing holds for every Set...Null and Is...Null method
                // in this class.
                this[this.A.id3Column] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Iscce11Null only reads, so it changes neither the cell nor the row state. On a
            /// deleted row, DataRow.IsNull has no current value to inspect and throws
            /// DeletedRowInaccessibleException rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscce11Null() {
                // Uses the column object held by the table reference A, so the check addresses the
                // column by identity rather than by name.
                return this.IsNull(this.A.cce11Column);
            }
            /// <summary>
            /// Setcce11Null can be called on a cell that is already DBNull. The cell still reads as
            /// null afterwards, so repeating the call leaves Iscce11Null true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcce11Null() {
                // Convert.DBNull is the same object as DBNull.Value, the value DataRow.IsNull
                // treats as empty.
                this[this.A.cce11Column] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Example: if cce12 holds 0, Iscce12Null returns false, because a stored zero is a
            /// value. After Setcce12Null it returns true until a new value is written to the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscce12Null() {
                return this.IsNull(this.A.cce12Column);
            }
            /// <summary>
            /// RejectChanges restores cce12 from the row's Original version after this clear, while
            /// AcceptChanges makes the cleared cell the new original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcce12Null() {
                this[this.A.cce12Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscce13Null() {
                return this.IsNull(this.A.cce13Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcce13Null() {
                this[this.A.cce13Column] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// IsNull checks the row's proposed value first while an edit is open. A cce21 value
            /// set after BeginEdit therefore already counts here before EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscce21Null() {
                return this.IsNull(this.A.cce21Column);
            }
            /// <summary>
            /// Writing DBNull raises the table's ColumnChanging and ColumnChanged events for cce21.
            /// A handler on ColumnChanging sees the clear and can stop it by throwing, which leaves
            /// the old value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcce21Null() {
                this[this.A.cce21Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscce22Null() {
                return this.IsNull(this.A.cce22Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcce22Null() {
                this[this.A.cce22Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscce23Null() {
                return this.IsNull(this.A.cce23Column);
            }
            /// <summary>
            /// If the cce23 column does not allow DBNull, the clear fails with
            /// NoNullAllowedException. The check belongs to the column, not to this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcce23Null() {
                this[this.A.cce23Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscce31Null() {
                return this.IsNull(this.A.cce31Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcce31Null() {
                this[this.A.cce31Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscce32Null() {
                return this.IsNull(this.A.cce32Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcce32Null() {
                this[this.A.cce32Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscce33Null() {
                return this.IsNull(this.A.cce33Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcce33Null() {
                this[this.A.cce33Column] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// A cell that has not been assigned since the row was created holds the column's
            /// default, which is DBNull unless the column sets a DefaultValue. Iscde11Null can
            /// therefore be true on a fresh row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscde11Null() {
                return this.IsNull(this.A.cde11Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcde11Null() {
                this[this.A.cde11Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscde12Null() {
                return this.IsNull(this.A.cde12Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcde12Null() {
                this[this.A.cde12Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscde13Null() {
                return this.IsNull(this.A.cde13Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcde13Null() {
                this[this.A.cde13Column] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// A stored double.NaN is a value, not DBNull. If cde21 is a double column holding NaN,
            /// Iscde21Null returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscde21Null() {
                return this.IsNull(this.A.cde21Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcde21Null() {
                this[this.A.cde21Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscde22Null() {
                return this.IsNull(this.A.cde22Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcde22Null() {
                this[this.A.cde22Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscde23Null() {
                return this.IsNull(this.A.cde23Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcde23Null() {
                this[this.A.cde23Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscde31Null() {
                return this.IsNull(this.A.cde31Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcde31Null() {
                this[this.A.cde31Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscde32Null() {
                return this.IsNull(this.A.cde32Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcde32Null() {
                this[this.A.cde32Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscde33Null() {
                return this.IsNull(this.A.cde33Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcde33Null() {
                this[this.A.cde33Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitc11Null() {
                return this.IsNull(this.A.itc11Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitc11Null() {
                this[this.A.itc11Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitc12Null() {
                return this.IsNull(this.A.itc12Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitc12Null() {
                this[this.A.itc12Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitc13Null() {
                return this.IsNull(this.A.itc13Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitc13Null() {
                this[this.A.itc13Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL130Null() {
                return this.IsNull(this.A.L130Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL130Null() {
                // Clears L130 only; other lines of the row keep their values.
                this[this.A.L130Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL129Null() {
                return this.IsNull(this.A.L129Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL129Null() {
                this[this.A.L129Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isce11Null() {
                return this.IsNull(this.A.ce11Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setce11Null() {
                this[this.A.ce11Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isce22Null() {
                return this.IsNull(this.A.ce22Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setce22Null() {
                this[this.A.ce22Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isce23Null() {
                return this.IsNull(this.A.ce23Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setce23Null() {
                this[this.A.ce23Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isce32Null() {
                return this.IsNull(this.A.ce32Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setce32Null() {
                this[this.A.ce32Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isce33Null() {
                return this.IsNull(this.A.ce33Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setce33Null() {
                this[this.A.ce33Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isce34Null() {
                return this.IsNull(this.A.ce34Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setce34Null() {
                this[this.A.ce34Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isce35Null() {
                return this.IsNull(this.A.ce35Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setce35Null() {
                this[this.A.ce35Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isce36Null() {
                return this.IsNull(this.A.ce36Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setce36Null() {
                this[this.A.ce36Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsceBNull() {
                return this.IsNull(this.A.ceBColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetceBNull() {
                // Clears the ceB cell; the B-suffixed columns are handled like the numbered ones.
                this[this.A.ceBColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd11Null() {
                return this.IsNull(this.A.cd11Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd11Null() {
                this[this.A.cd11Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd22Null() {
                return this.IsNull(this.A.cd22Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd22Null() {
                this[this.A.cd22Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd23Null() {
                return this.IsNull(this.A.cd23Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd23Null() {
                this[this.A.cd23Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd32Null() {
                return this.IsNull(this.A.cd32Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd32Null() {
                this[this.A.cd32Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd35Null() {
                return this.IsNull(this.A.cd35Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd35Null() {
                this[this.A.cd35Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscd36Null() {
                return this.IsNull(this.A.cd36Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcd36Null() {
                this[this.A.cd36Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscdBNull() {
                return this.IsNull(this.A.cdBColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcdBNull() {
                this[this.A.cdBColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscc11Null() {
                return this.IsNull(this.A.cc11Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcc11Null() {
                this[this.A.cc11Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscc23Null() {
                return this.IsNull(this.A.cc23Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcc23Null() {
                this[this.A.cc23Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscc35Null() {
                return this.IsNull(this.A.cc35Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcc35Null() {
                this[this.A.cc35Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscc36Null() {
                return this.IsNull(this.A.cc36Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcc36Null() {
                this[this.A.cc36Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsccBNull() {
                return this.IsNull(this.A.ccBColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetccBNull() {
                this[this.A.ccBColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// If the row has been removed from its table rather than deleted, DataRow.IsNull has
            /// no record left and throws RowNotInTableException instead of answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT1Null() {
                return this.IsNull(this.A.OT1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT1Null() {
                this[this.A.OT1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOT2Null() {
                return this.IsNull(this.A.OT2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOT2Null() {
                this[this.A.OT2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL32Null() {
                return this.IsNull(this.A.L32Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL32Null() {
                this[this.A.L32Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL33Null() {
                return this.IsNull(this.A.L33Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL33Null() {
                this[this.A.L33Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL42Null() {
                return this.IsNull(this.A.L42Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL42Null() {
                this[this.A.L42Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL51Null() {
                return this.IsNull(this.A.L51Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL51Null() {
                this[this.A.L51Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL51_1Null() {
                // Checked separately from L51, since each column has its own null state.
                return this.IsNull(this.A.L51_1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL51_1Null() {
                // Clears L51_1 independently of L51; the two columns are distinct and one can be
                // empty while the other holds a value.
                this[this.A.L51_1Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1231Row : global::System.Data.DataRow {

            /// <summary>
            /// Set once by the constructor. SIN, the LineN amounts and all the null helpers of this
            /// row read their column objects through this field.
            /// </summary>
            private T1231DataTable tableT1231;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which DataTable supplies
            /// when it builds rows. Code outside this assembly therefore cannot construct a
            /// T1231Row directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1231Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row was created by a T1231DataTable through its row
                // builder; the cached table reference is what every accessor below uses to reach
                // its column objects.
                this.tableT1231 = ((T1231DataTable)(this.Table));
            }

            /// <summary>
            /// DebuggerNonUserCode marks these accessors as non-user code, so with Just My Code
            /// enabled the debugger steps over them. The getter succeeds only when the column
            /// stores boxed int values, since unboxing demands the exact type. A boxed long or
            /// double fails the same way DBNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                // Only InvalidCastException is wrapped. DeletedRowInaccessibleException from a
                // deleted row, or RowNotInTableException from a removed one, comes from the
                // indexer itself and reaches the caller unchanged.
                get {
                    try {
                        // Unboxing with a direct cast only succeeds when the cell holds a boxed
                        // int, so a DBNull cell makes this throw InvalidCastException, which is
                        // rewrapped below; call IsSINNull first when the identifier may be
                        // missing.
                        return ((int)(this[this.tableT1231.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception so the
                        // failing cast stays visible; the message comes from a fixed argument
                        // passed to the shared lookup and differs per column.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(884317), e);
                    }
                }
                // Example: setting SIN to 123 stores a boxed 123, after which IsSINNull returns
                // false and the getter returns 123.
                set {
                    // Assigning through the column indexer lets the column's data type and
                    // constraints validate the value; the stored cell changes only if that check
                    // passes.
                    this[this.tableT1231.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Line1 and the other LineN amounts are doubles, so arithmetic on them follows binary
            /// floating point. Storing 0.1 + 0.2 keeps 0.30000000000000004, and exact comparisons
            /// against decimal literals can fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        // The getter never returns a default for an empty line: a DBNull cell
                        // raises StrongTypingException, so readers must test IsLine1Null before
                        // reading an optional amount.
                        return ((double)(this[this.tableT1231.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler written
                        // for DataException also catches this failure. The cast error stays
                        // reachable through InnerException.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(410779), e);
                    }
                }
                // Zero, negative numbers and NaN are all ordinary doubles, and none of them is
                // DBNull. Once this write succeeds, IsLine1Null returns false.
                set {
                    this[this.tableT1231.Line1Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case: with Line5 set to 300 and then SetLine5Null called, IsLine5Null returns
            /// true. Reading Line5 then throws StrongTypingException whose InnerException is the
            /// InvalidCastException from unboxing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        // As with Line1, the value must already be a double in the cell; DBNull
                        // here throws StrongTypingException wrapping the cast failure.
                        return ((double)(this[this.tableT1231.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(411118), e);
                    }
                }
                // On a row already in a table and outside an edit, this write marks an Unchanged
                // row Modified. The replaced number stays readable through the Original row
                // version until AcceptChanges.
                set {
                    this[this.tableT1231.Line5Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case for a sum: with Line13 = 250 and Line14 = 100, Line13 + Line14 gives
            /// 350. If Line14 is DBNull, the same expression throws at the Line14 read, so the null
            /// test has to come before the arithmetic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        // An empty Line13 throws rather than returning zero, so computations that
                        // sum lines should test IsLine13Null first.
                        return ((double)(this[this.tableT1231.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(412028), e);
                    }
                }
                set {
                    this[this.tableT1231.Line13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        // Same contract as the other amount getters: a DBNull cell becomes
                        // StrongTypingException with the cast error inside.
                        return ((double)(this[this.tableT1231.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(412143), e);
                    }
                }
                set {
                    this[this.tableT1231.Line14Column] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the current value, or the proposed value while an edit is open.
            /// The Original version of Line15 is not reachable through this property and needs the
            /// DataRow indexer with DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        // Throws on an empty cell; there is no implicit zero for a blank Line15.
                        return ((double)(this[this.tableT1231.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(412258), e);
                    }
                }
                set {
                    this[this.tableT1231.Line15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        // Throws on an empty cell; check IsLine17Null before reading.
                        return ((double)(this[this.tableT1231.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(412488), e);
                    }
                }
                set {
                    this[this.tableT1231.Line17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // IsNull compares the cell against DBNull, so a stored zero counts as present, not
                // empty; this is the check that keeps the SIN getter from throwing.
                return this.IsNull(this.tableT1231.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Writing DBNull marks the identifier as empty; if the column disallows nulls,
                // ADO.NET rejects the assignment with NoNullAllowedException and the old value
                // stays.
                this[this.tableT1231.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                // Zero stored on the line is not null, so this only reports cells explicitly
                // cleared or never filled.
                return this.IsNull(this.tableT1231.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                // Marks Line1 as blank; later reads of Line1 will throw until a number is stored
                // again.
                this[this.tableT1231.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.tableT1231.Line5Column);
            }
            
            /// <summary>
            /// The null state is nothing more than DBNull in the cell, with no separate flag.
            /// Writing Line5 again after this call makes the getter work normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.tableT1231.Line5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.tableT1231.Line13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.tableT1231.Line13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableT1231.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableT1231.Line14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null() {
                return this.IsNull(this.tableT1231.Line15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null() {
                this[this.tableT1231.Line15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.tableT1231.Line17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.tableT1231.Line17Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1237Row : global::System.Data.DataRow {

            /// <summary>
            /// Holds the owning table as its typed class. Because it is assigned once from
            /// this.Table, it keeps pointing at that table even if the row is later removed from
            /// it. Any access after removal still fails inside the DataRow indexer.
            /// </summary>
            private T1237DataTable tableT1237;

            /// <summary>
            /// The constructor only caches the table and sets no cell values. SIN, Line5 and Line27
            /// therefore start at whatever defaults their columns define.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1237Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caching the typed table here means the accessors below never look columns up by
                // name; the cast requires the row to come from a T1237DataTable.
                this.tableT1237 = ((T1237DataTable)(this.Table));
            }

            /// <summary>
            /// Same int contract as the SIN of T1231Row, but read from this table's own SINColumn.
            /// The two identifiers are separate cells in separate tables, and changing one never
            /// touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Reading a DBNull identifier throws StrongTypingException; test IsSINNull
                        // before reading when the row may be incomplete.
                        return ((int)(this[this.tableT1237.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(884426), e);
                    }
                }
                // Setting SIN replaces the previous identifier outright. The prior value is kept
                // only in the row's Original version until AcceptChanges.
                set {
                    this[this.tableT1237.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Line5 here is a column of T1237DataTable, distinct from T1231Row.Line5. Both are
            /// doubles with the same null contract, but each reads and writes only its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        // A blank Line5 on this form raises StrongTypingException instead of
                        // yielding zero; check IsLine5Null first.
                        return ((double)(this[this.tableT1237.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(413055), e);
                    }
                }
                // The double is boxed for the indexer and unboxed again by the getter. When the
                // column stores doubles, a round trip returns the same bits, so 12.75 reads back
                // as 12.75.
                set {
                    this[this.tableT1237.Line5Column] = value;
                }
            }
            
            /// <summary>
            /// Worked case: with Line5 = 40 and Line27 = 60, reading both gives 100 in total. After
            /// SetLine27Null the Line27 read throws, and IsLine27Null is the test that avoids it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27 {
                get {
                    try {
                        // Same rule as Line5: the getter requires a stored double and throws on an
                        // empty cell.
                        return ((double)(this[this.tableT1237.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(416912), e);
                    }
                }
                set {
                    this[this.tableT1237.Line27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // True only for DBNull; zero is a real value and returns false.
                return this.IsNull(this.tableT1237.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Clearing the identifier leaves the rest of the row untouched; only this cell
                // becomes DBNull.
                this[this.tableT1237.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests this table's Line5 cell only. A like-named cell on a T1231Row is unaffected
            /// and is tested by that row's own IsLine5Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.tableT1237.Line5Column);
            }
            
            /// <summary>
            /// Clearing raises the column-change events for Line5, just as a numeric write does.
            /// Outside an explicit edit it also marks an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.tableT1237.Line5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                return this.IsNull(this.tableT1237.Line27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                this[this.tableT1237.Line27Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1ARow : global::System.Data.DataRow {

            /// <summary>
            /// Set from this.Table, so A is the same object as the row's Table. Every column an
            /// accessor passes, such as A.SINColumn or A.L6625Column, therefore belongs to this
            /// row's table, and DataRow's column check accepts it.
            /// </summary>
            private T1ADataTable A;

            /// <summary>
            /// The constructor does no work beyond the cast, so every cell of a new T1ARow starts
            /// at its column's default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same pattern as the other typed rows: the owning table is cast once here and
                // kept in A, so a row built by any other table type fails at construction instead
                // of at the first column access.
                this.A = ((T1ADataTable)(this.Table));
            }

            /// <summary>
            /// SIN is an int, unlike the double amounts on this row. A boxed double in the cell,
            /// such as 5.0, fails the unboxing exactly as DBNull does and surfaces as the same
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // A DBNull identifier fails this unboxing and surfaces as
                        // StrongTypingException rather than returning zero.
                        return ((int)(this[this.A.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(417602), e);
                    }
                }
                set {
                    // Setting the identifier replaces any DBNull previously stored, after which
                    // the SIN getter stops throwing.
                    this[this.A.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: with L6625 = 500 and L6626 = 125, a caller reading both gets 625. If
            /// either cell is DBNull, the read of the first empty one throws. Nothing read before
            /// it needs undoing, because the getters never write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6625 {
                get {
                    try {
                        // The cell must hold a boxed double; a missing amount stored as DBNull
                        // throws here, so callers that treat blank lines as zero have to check for
                        // null themselves.
                        return ((double)(this[this.A.L6625Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(421775), e);
                    }
                }
                set {
                    // The setter stores the double as is; the column's own type and constraints
                    // decide whether the assignment is accepted.
                    this[this.A.L6625Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6626 {
                get {
                    try {
                        // Each amount getter on this form follows one rule: a DBNull cell raises
                        // StrongTypingException, so optional lines need their null check first.
                        return ((double)(this[this.A.L6626Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(421884), e);
                    }
                }
                // A negative amount such as -40 is accepted here, because this setter applies no
                // range check of its own. Any limit has to come from the column or from a
                // ColumnChanging handler on the table.
                set {
                    this[this.A.L6626Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6627 {
                // Unless the caller wraps the read in a try block, a blank L6627 stops whatever
                // computation reads it. The exception is the only signal this getter gives that
                // the cell is empty.
                get {
                    try {
                        return ((double)(this[this.A.L6627Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(421993), e);
                    }
                }
                set {
                    this[this.A.L6627Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LH1 {
                get {
                    try {
                        return ((double)(this[this.A.LH1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(422310), e);
                    }
                }
                // Writing LH1 raises ColumnChanging before the value is stored. A handler that
                // throws there leaves the previous LH1 in the cell.
                set {
                    this[this.A.LH1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LH2 {
                get {
                    try {
                        return ((double)(this[this.A.LH2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(422415), e);
                    }
                }
                set {
                    this[this.A.LH2Column] = value;
                }
            }
            
            /// <summary>
            /// Example: adding L6630 = 1e308 and L6631 = 1e308 gives double.PositiveInfinity in the
            /// caller, not an exception. That result can be stored back through a setter, because
            /// infinity is a double value, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6630 {
                get {
                    try {
                        return ((double)(this[this.A.L6630Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(422726), e);
                    }
                }
                set {
                    this[this.A.L6630Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6631 {
                get {
                    try {
                        return ((double)(this[this.A.L6631Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(422835), e);
                    }
                }
                set {
                    this[this.A.L6631Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6632 {
                get {
                    try {
                        return ((double)(this[this.A.L6632Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(422944), e);
                    }
                }
                set {
                    this[this.A.L6632Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LL {
                get {
                    try {
                        // LL is read like every other amount here; the getter has no fallback when
                        // the cell is empty.
                        return ((double)(this[this.A.LLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(423364), e);
                    }
                }
                set {
                    this[this.A.LLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6636 {
                get {
                    try {
                        return ((double)(this[this.A.L6636Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(423467), e);
                    }
                }
                set {
                    this[this.A.L6636Column] = value;
                }
            }
            
            /// <summary>
            /// LN follows the same pattern as the numbered lines. It unboxes a double from
            /// A.LNColumn and turns only a failed cast into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LN {
                get {
                    try {
                        return ((double)(this[this.A.LNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(423576), e);
                    }
                }
                set {
                    this[this.A.LNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6637 {
                get {
                    try {
                        return ((double)(this[this.A.L6637Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(423782), e);
                    }
                }
                set {
                    this[this.A.L6637Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6638 {
                get {
                    try {
                        return ((double)(this[this.A.L6638Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(423891), e);
                    }
                }
                set {
                    this[this.A.L6638Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LR {
                get {
                    try {
                        return ((double)(this[this.A.LRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(424000), e);
                    }
                }
                set {
                    this[this.A.LRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LIV2 {
                get {
                    try {
                        // Throws on DBNull like the other amounts; the value must be a stored
                        // double.
                        return ((double)(this[this.A.LIV2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(424208), e);
                    }
                }
                // Storing LIV2 after a blank read ends the blank state. IsNull on the column turns
                // false, and later reads return the stored double.
                set {
                    this[this.A.LIV2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6642 {
                get {
                    try {
                        return ((double)(this[this.A.L6642Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(424422), e);
                    }
                }
                set {
                    this[this.A.L6642Column] = value;
                }
            }
            
            /// <summary>
            /// The wrapping exception is thrown from inside this getter, so the stack trace starts
            /// at L6643's accessor. InnerException keeps the original unboxing failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6643 {
                get {
                    try {
                        return ((double)(this[this.A.L6643Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(424531), e);
                    }
                }
                set {
                    this[this.A.L6643Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6644 {
                get {
                    try {
                        // Last amount on the form; same unboxing rule and exception wrapping as
                        // the rest of the row.
                        return ((double)(this[this.A.L6644Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(424640), e);
                    }
                }
                // The setter reports nothing about whether the value changed. A caller that needs
                // to know must compare with the getter first, and that read itself throws if the
                // cell was blank.
                set {
                    this[this.A.L6644Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
