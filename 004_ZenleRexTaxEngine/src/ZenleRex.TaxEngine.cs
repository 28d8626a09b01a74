/*
 * Gives typed access to two tables of the ZenleRexDB dataset, with every read and write going
 * through the DataRow indexer. For T2124P1Row, each column has a pair of methods: one asks
 * DataRow.IsNull whether the cell holds DBNull, and the other clears the cell by storing
 * Convert.DBNull. T2124P2Row keeps its owning T2124P2DataTable in a field set by its constructor,
 * and its int, string and double properties use that field to reach their columns. Each getter
 * unboxes or casts the stored object and turns an InvalidCastException into a
 * StrongTypingException. Because every access goes through the indexer, the DataRow itself tracks
 * row state, value versions and change events.
 */
namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class T2124P1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Reports whether the Bname cell of this row holds DBNull. A cell that holds a real
            /// value, including 0 or false, gives false. Every pair in this class reaches its
            /// column through A. The DebuggerNonUserCode attribute on each method makes the
            /// debugger step over it when only user code is being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBnameNull() {
                // IsNull reads the row's default version. Inside a BeginEdit block it therefore
                // sees the proposed value, not the committed one, so a null test made mid-edit can
                // differ from the one made after CancelEdit.
                return this.IsNull(this.A.BnameColumn);
            }
            
            /// <summary>
            /// Clears Bname by storing Convert.DBNull, the same object as DBNull.Value. After this
            /// call IsBnameNull returns true until a real value is written to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBnameNull() {
                // The write goes through the row indexer so the DataRow can track it. Outside an
                // edit block an Unchanged row becomes Modified, the table raises its
                // ColumnChanging and ColumnChanged events, and RejectChanges can bring back the
                // earlier value.
                this[this.A.BnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Works like the Bname test. Callers can use it to learn whether CFV has a value
            /// before reading it as a typed value; as the T2124P2Row properties below show, a typed
            /// read of a DBNull cell ends in an exception rather than a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCFVNull() {
                return this.IsNull(this.A.CFVColumn);
            }
            
            /// <summary>
            /// Clears CFV. Each setter writes only its own column, so clearing CFV leaves Bname and
            /// every other cell of the row as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCFVNull() {
                // If the CFV column is read-only, which includes a column computed from an
                // Expression, this assignment throws ReadOnlyException instead of storing DBNull.
                this[this.A.CFVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after SetProdNull this returns true. After a value such as 0 is written
            /// to the column through the indexer, it returns false, because only DBNull counts as
            /// null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdNull() {
                return this.IsNull(this.A.ProdColumn);
            }
            
            /// <summary>
            /// Calling this on a cell that already holds DBNull leaves the cell holding DBNull, so
            /// the call can be repeated without changing the stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdNull() {
                this[this.A.ProdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only the cell's current content. After SetBaddrNull on a row that was
            /// Unchanged, the Original version can still hold the earlier value, which the indexer
            /// overloads that take a DataRowVersion can read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaddrNull() {
                return this.IsNull(this.A.BaddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaddrNull() {
                // On a row whose RowState is Deleted, this assignment throws
                // DeletedRowInaccessibleException, because the current values of a deleted row
                // can't be changed. Call RejectChanges first if the row must be restored and then
                // cleared.
                this[this.A.BaddrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The method names copy the column name character for character, lower-case first
            /// letter included, which gives IscityProvNull and SetcityProvNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscityProvNull() {
                return this.IsNull(this.A.cityProvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcityProvNull() {
                // On a detached row, one created but not yet added to its table, the write still
                // lands in the row and the test above sees it. The row stays Detached until it is
                // added.
                this[this.A.cityProvColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for PC. The result depends only on the stored object, never on the
            /// column's DataType, so it gives the same answer for text and numeric columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCNull() {
                return this.IsNull(this.A.PCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCNull() {
                // Clearing PC then calling AcceptChanges on the row makes DBNull the Original
                // value too. After that, RejectChanges no longer brings back the value that was
                // cleared.
                this[this.A.PCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for IC, through the same IsNull call on the column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNull() {
                return this.IsNull(this.A.ICColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNull() {
                // Stores DBNull in IC through the indexer, with the same state tracking and events
                // as the setters above.
                this[this.A.ICColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Pid. It gives true both for a cell that has never been written and for
            /// one cleared by SetPidNull, because both hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPidNull() {
                return this.IsNull(this.A.PidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPidNull() {
                // Clears Pid. If a constraint or relation on the table refers to this column, the
                // table checks the write like any other change to the cell.
                this[this.A.PidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for NamPrep, kept separate from the NadPrep pair that follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamPrepNull() {
                return this.IsNull(this.A.NamPrepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamPrepNull() {
                // Clears NamPrep only. NadPrep keeps its value unless SetNadPrepNull is also
                // called.
                this[this.A.NamPrepColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for NadPrep.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNadPrepNull() {
                return this.IsNull(this.A.NadPrepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNadPrepNull() {
                // Clears NadPrep through the indexer.
                this[this.A.NadPrepColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for TSid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSidNull() {
                return this.IsNull(this.A.TSidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSidNull() {
                // Clears TSid. Like every setter here it returns nothing, so callers check the
                // result with IsTSidNull.
                this[this.A.TSidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// bn1, bn2 and bn3 each have their own pair, so each cell's null state is tested and
            /// set on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbn1Null() {
                return this.IsNull(this.A.bn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbn1Null() {
                // Clears bn1 only. Clearing all three takes three calls, and each raises its own
                // column-change events.
                this[this.A.bn1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for bn2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbn2Null() {
                return this.IsNull(this.A.bn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbn2Null() {
                // Clears bn2 only.
                this[this.A.bn2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for bn3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbn3Null() {
                return this.IsNull(this.A.bn3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbn3Null() {
                // Clears bn3 only.
                this[this.A.bn3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for perc. A stored value of 0 still counts as a value here and gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspercNull() {
                return this.IsNull(this.A.percColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpercNull() {
                // Clears perc by storing DBNull.
                this[this.A.percColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for La.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaNull() {
                return this.IsNull(this.A.LaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaNull() {
                // Clears La.
                this[this.A.LaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Lb1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLb1Null() {
                return this.IsNull(this.A.Lb1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLb1Null() {
                // Clears Lb1.
                this[this.A.Lb1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Lb2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLb2Null() {
                return this.IsNull(this.A.Lb2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLb2Null() {
                // Clears Lb2.
                this[this.A.Lb2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Lb4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLb4Null() {
                return this.IsNull(this.A.Lb4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLb4Null() {
                // Clears Lb4.
                this[this.A.Lb4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for LD.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLDNull() {
                return this.IsNull(this.A.LDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLDNull() {
                // Clears LD.
                this[this.A.LDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for LE1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLE1Null() {
                return this.IsNull(this.A.LE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLE1Null() {
                // Clears LE1; LE2 is unaffected.
                this[this.A.LE1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for LE2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLE2Null() {
                return this.IsNull(this.A.LE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLE2Null() {
                // Clears LE2.
                this[this.A.LE2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for LF2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLF2Null() {
                return this.IsNull(this.A.LF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLF2Null() {
                // Clears LF2.
                this[this.A.LF2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pairs from L8290 on follow the same two-line pattern, one pair per column, each
            /// reading or writing only the column named in its method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8290Null() {
                return this.IsNull(this.A.L8290Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8290Null() {
                // Clears L8290.
                this[this.A.L8290Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests L8230 itself. L8230Des has its own pair below, and the two cells are
            /// independent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8230Null() {
                return this.IsNull(this.A.L8230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8230Null() {
                // Clears L8230 but not L8230Des. Code that wants both cells empty must call both
                // setters.
                this[this.A.L8230Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8230Des.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8230DesNull() {
                return this.IsNull(this.A.L8230DesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8230DesNull() {
                // Clears L8230Des.
                this[this.A.L8230DesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8300.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8300Null() {
                return this.IsNull(this.A.L8300Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8300Null() {
                // Clears L8300.
                this[this.A.L8300Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8320.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8320Null() {
                return this.IsNull(this.A.L8320Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8320Null() {
                // Clears L8320.
                this[this.A.L8320Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8360.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8360Null() {
                return this.IsNull(this.A.L8360Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8360Null() {
                // Clears L8360.
                this[this.A.L8360Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8340.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8340Null() {
                return this.IsNull(this.A.L8340Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8340Null() {
                // Clears L8340.
                this[this.A.L8340Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests L8450. L8450Des is tested separately by the next pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8450Null() {
                return this.IsNull(this.A.L8450Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8450Null() {
                // Clears L8450 but not L8450Des.
                this[this.A.L8450Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8450Des.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8450DesNull() {
                return this.IsNull(this.A.L8450DesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8450DesNull() {
                // Clears L8450Des.
                this[this.A.L8450DesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8500.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8500Null() {
                return this.IsNull(this.A.L8500Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8500Null() {
                // Clears L8500.
                this[this.A.L8500Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8521.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8521Null() {
                return this.IsNull(this.A.L8521Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8521Null() {
                // Clears L8521.
                this[this.A.L8521Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8590.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8590Null() {
                return this.IsNull(this.A.L8590Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8590Null() {
                // Clears L8590.
                this[this.A.L8590Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8760.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8760Null() {
                return this.IsNull(this.A.L8760Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8760Null() {
                // Clears L8760.
                this[this.A.L8760Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9275.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9275Null() {
                return this.IsNull(this.A.L9275Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9275Null() {
                // Clears L9275.
                this[this.A.L9275Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9224.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9224Null() {
                return this.IsNull(this.A.L9224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9224Null() {
                // Clears L9224.
                this[this.A.L9224Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8690.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8690Null() {
                return this.IsNull(this.A.L8690Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8690Null() {
                // Clears L8690.
                this[this.A.L8690Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8710.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8710Null() {
                return this.IsNull(this.A.L8710Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8710Null() {
                // Clears L8710.
                this[this.A.L8710Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8960.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8960Null() {
                return this.IsNull(this.A.L8960Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8960Null() {
                // Clears L8960.
                this[this.A.L8960Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8871.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8871Null() {
                return this.IsNull(this.A.L8871Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8871Null() {
                // Clears L8871.
                this[this.A.L8871Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8523.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8523Null() {
                return this.IsNull(this.A.L8523Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8523Null() {
                // Clears L8523.
                this[this.A.L8523Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9281.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9281Null() {
                return this.IsNull(this.A.L9281Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9281Null() {
                // Clears L9281.
                this[this.A.L9281Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8810. L8811 follows with its own pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8810Null() {
                return this.IsNull(this.A.L8810Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8810Null() {
                // Clears L8810 only.
                this[this.A.L8810Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8811.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8811Null() {
                return this.IsNull(this.A.L8811Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8811Null() {
                // Clears L8811.
                this[this.A.L8811Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8860.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8860Null() {
                return this.IsNull(this.A.L8860Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8860Null() {
                // Clears L8860.
                this[this.A.L8860Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9180.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9180Null() {
                return this.IsNull(this.A.L9180Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9180Null() {
                // Clears L9180.
                this[this.A.L9180Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L8910.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8910Null() {
                return this.IsNull(this.A.L8910Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8910Null() {
                // Clears L8910.
                this[this.A.L8910Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9060.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9060Null() {
                return this.IsNull(this.A.L9060Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9060Null() {
                // Clears L9060.
                this[this.A.L9060Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9200.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9200Null() {
                return this.IsNull(this.A.L9200Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9200Null() {
                // Clears L9200.
                this[this.A.L9200Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9220.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9220Null() {
                return this.IsNull(this.A.L9220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9220Null() {
                // Clears L9220.
                this[this.A.L9220Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests L9270. L9270Des is independent and has the next pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9270Null() {
                return this.IsNull(this.A.L9270Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9270Null() {
                // Clears L9270 but not L9270Des.
                this[this.A.L9270Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9270Des.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9270DesNull() {
                return this.IsNull(this.A.L9270DesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9270DesNull() {
                // Clears L9270Des.
                this[this.A.L9270DesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9935.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9935Null() {
                return this.IsNull(this.A.L9935Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9935Null() {
                // Clears L9935.
                this[this.A.L9935Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for FishPr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFishPrNull() {
                return this.IsNull(this.A.FishPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFishPrNull() {
                // Clears FishPr.
                this[this.A.FishPrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for OMarPr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOMarPrNull() {
                return this.IsNull(this.A.OMarPrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOMarPrNull() {
                // Clears OMarPr.
                this[this.A.OMarPrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Grant.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrantNull() {
                return this.IsNull(this.A.GrantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrantNull() {
                // Clears Grant.
                this[this.A.GrantColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Subs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubsNull() {
                return this.IsNull(this.A.SubsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubsNull() {
                // Clears Subs.
                this[this.A.SubsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Comp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompNull() {
                return this.IsNull(this.A.CompColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompNull() {
                // Clears Comp.
                this[this.A.CompColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for OInc2. The spelling differs from OincDes below, and each method name
            /// follows its own column exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOInc2Null() {
                return this.IsNull(this.A.OInc2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOInc2Null() {
                // Clears OInc2 but not OincDes.
                this[this.A.OInc2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for OincDes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOincDesNull() {
                return this.IsNull(this.A.OincDesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOincDesNull() {
                // Clears OincDes.
                this[this.A.OincDesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Sharinc1, Sharinc2, Shades1 and Shades2 each have their own pair, with no link
            /// between their null states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSharinc1Null() {
                return this.IsNull(this.A.Sharinc1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSharinc1Null() {
                // Clears Sharinc1 only.
                this[this.A.Sharinc1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Sharinc2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSharinc2Null() {
                return this.IsNull(this.A.Sharinc2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSharinc2Null() {
                // Clears Sharinc2.
                this[this.A.Sharinc2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Shades1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShades1Null() {
                return this.IsNull(this.A.Shades1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShades1Null() {
                // Clears Shades1.
                this[this.A.Shades1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Shades2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShades2Null() {
                return this.IsNull(this.A.Shades2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShades2Null() {
                // Clears Shades2.
                this[this.A.Shades2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9138.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9138Null() {
                return this.IsNull(this.A.L9138Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9138Null() {
                // Clears L9138.
                this[this.A.L9138Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9062.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9062Null() {
                return this.IsNull(this.A.L9062Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9062Null() {
                // Clears L9062.
                this[this.A.L9062Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9136.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9136Null() {
                return this.IsNull(this.A.L9136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9136Null() {
                // Clears L9136.
                this[this.A.L9136Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for L9137.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9137Null() {
                return this.IsNull(this.A.L9137Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9137Null() {
                // Clears L9137.
                this[this.A.L9137Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Rboat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRboatNull() {
                return this.IsNull(this.A.RboatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRboatNull() {
                // Clears Rboat.
                this[this.A.RboatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for REng.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREngNull() {
                return this.IsNull(this.A.REngColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREngNull() {
                // Clears REng.
                this[this.A.REngColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for RElec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRElecNull() {
                return this.IsNull(this.A.RElecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRElecNull() {
                // Clears RElec.
                this[this.A.RElecColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for RIns, the last pair of this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRInsNull() {
                return this.IsNull(this.A.RInsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRInsNull() {
                // Clears RIns by storing DBNull, like every other setter in this class.
                this[this.A.RInsColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2124P2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to T2124P2DataTable, so each property reaches
            /// its column object without repeating the cast. The constructor below sets it before
            /// any property can run.
            /// </summary>
            private T2124P2DataTable tableT2124P2;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder. Since DataRowBuilder can
            /// only be created by DataTable, these rows come from the table's own row-creation
            /// path, such as NewRow, and outside code can't construct them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2124P2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row belongs to a table of another
                // type. The row therefore only works when a T2124P2DataTable built it, and the
                // cached table cannot later be of another type.
                this.tableT2124P2 = ((T2124P2DataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed int view of the SIN column. The getter unboxes the stored object and the
            /// setter boxes the given int. The try/catch pattern here repeats in every property of
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Unboxing to int needs the stored object to be exactly a boxed Int32. A
                        // DBNull cell fails here with InvalidCastException, and so would a boxed
                        // long or double.
                        return ((int)(this[this.tableT2124P2.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the original
                        // InvalidCastException as InnerException. The message text names the
                        // property. Callers that catch this type can tell a typed-read failure
                        // apart from other errors.
                        throw new global::System.Data.StrongTypingException("\'SIN\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // The value is boxed and stored through the indexer, so row state and change
                    // events are handled by DataRow. Since the property takes an int, this setter
                    // can never store DBNull. Worked case: SIN = 123 stores a boxed 123, and the
                    // getter then returns 123.
                    this[this.tableT2124P2.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int view of Seq, built like SIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        // Only InvalidCastException is caught. Any other exception from the
                        // indexer, such as DeletedRowInaccessibleException when reading a deleted
                        // row's current value, passes through unwrapped.
                        return ((int)(this[this.tableT2124P2.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Worked case: a new row whose Seq cell still holds DBNull reaches this
                        // throw on the first read. A row with Seq = 0 returns 0, because zero is a
                        // stored value, not DBNull.
                        throw new global::System.Data.StrongTypingException("\'Seq\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed int in Seq.
                    this[this.tableT2124P2.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string view of Li1_1. The getter uses a reference cast instead of an unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Li1_1 {
                get {
                    try {
                        // The cast to string fails with InvalidCastException when the cell holds
                        // DBNull, because DBNull is not a string. The catch below then wraps it
                        // the same way as for the int columns.
                        return ((string)(this[this.tableT2124P2.Li1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li1_1\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the given string in Li1_1 through the indexer.
                    this[this.tableT2124P2.Li1_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string view of Li2_1, built like Li1_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Li2_1 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P2.Li2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li2_1\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the given string in Li2_1.
                    this[this.tableT2124P2.Li2_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string view of Li3_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Li3_1 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P2.Li3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li3_1\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the given string in Li3_1.
                    this[this.tableT2124P2.Li3_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string view of Li4_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Li4_1 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P2.Li4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li4_1\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the given string in Li4_1.
                    this[this.tableT2124P2.Li4_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string view of Li5_1, the last of the string properties shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Li5_1 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P2.Li5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li5_1\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the given string in Li5_1.
                    this[this.tableT2124P2.Li5_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Li1. From here to the end, every property unboxes a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Li1 {
                get {
                    try {
                        // Unboxing needs an exact boxed Double. Worked case: a stored 12.5 returns
                        // 12.5, and a stored NaN comes back as NaN without an exception, because
                        // only a failed unbox such as one from DBNull is caught.
                        return ((double)(this[this.tableT2124P2.Li1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li1\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Boxes the double and stores it in Li1. Values such as 0.0 or negative
                    // amounts are stored as given, with no range check in this setter.
                    this[this.tableT2124P2.Li1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Li2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Li2 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.Li2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li2\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Li2.
                    this[this.tableT2124P2.Li2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Li3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Li3 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.Li3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li3\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Li3.
                    this[this.tableT2124P2.Li3Column] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Li4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Li4 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.Li4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li4\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Li4.
                    this[this.tableT2124P2.Li4Column] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Li5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Li5 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.Li5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Li5\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Li5.
                    this[this.tableT2124P2.Li5Column] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Heat. It follows the same unbox-and-wrap pattern as the Li
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Heat {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.HeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Heat\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Heat.
                    this[this.tableT2124P2.HeatColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Elec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Elec {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.ElecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Elec\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Elec.
                    this[this.tableT2124P2.ElecColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Ins.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ins {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.InsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Ins\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Ins.
                    this[this.tableT2124P2.InsColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Maint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Maint {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.MaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Maint\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Maint.
                    this[this.tableT2124P2.MaintColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Morg.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Morg {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.MorgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Morg\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Morg.
                    this[this.tableT2124P2.MorgColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Prop.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Prop {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.PropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Prop\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Prop.
                    this[this.tableT2124P2.PropColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Other {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.OtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Other\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Other.
                    this[this.tableT2124P2.OtherColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Pers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Pers {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.PersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Pers\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Pers.
                    this[this.tableT2124P2.PersColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed double view of Capit, the last property of this row. Reading it while the cell
            /// holds DBNull raises StrongTypingException, as for every other property here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Capit {
                get {
                    try {
                        return ((double)(this[this.tableT2124P2.CapitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Capit\' \u5c5e\u6027\u5728\u6570\u636e\u5e93\u4e2d\u7684\u503c\u4e3a DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double in Capit. Like the other setters it cannot write
                    // DBNull, so clearing this cell needs a write of DBNull through the row
                    // indexer.
                    this[this.tableT2124P2.CapitColumn] = value;
                }
            }
        }
    }
}
