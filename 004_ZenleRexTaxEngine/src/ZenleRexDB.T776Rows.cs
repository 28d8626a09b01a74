/*
 * Gives typed access to the cells of two tables in the ZenleRexDB DataSet through the nested
 * DataRow subclasses T776P1Row and T776P2Row. Each row keeps a reference to its owning typed table
 * and uses that table's DataColumn objects as keys into the base DataRow indexer, so every read
 * and write goes through that indexer. Typed getters unbox the stored object to double or int.
 * When that fails, for example because the cell holds DBNull, the InvalidCastException is rethrown
 * as a StrongTypingException that keeps the original as its inner exception. Paired IsXNull and
 * SetXNull methods test and write DBNull per column, so callers should test IsXNull before reading
 * a typed property whose cell may be empty.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T776P1Row : global::System.Data.DataRow {
            /// <summary>
            /// Owning table whose column objects key every accessor and null method in this class.
            /// Each member dereferences it without a null check, so it has to be assigned before
            /// any of them runs.
            /// </summary>
            private T776P1DataTable tableT776P1;
            
            /// <summary>
            /// Double view of the L9270_1 cell. This is its own column, separate from L9270, whose
            /// null state is handled by IsL9270Null and SetL9270Null further down.
            /// DebuggerNonUserCodeAttribute makes the debugger step over this accessor when Just My
            /// Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9270_1 {
                get {
                    try {
                        // Indexing by the DataColumn object avoids a lookup by name. The cast is
                        // an unbox, which succeeds only when the cell holds a boxed double. A cell
                        // holding DBNull, or a boxed int or decimal, throws InvalidCastException
                        // at this point.
                        return ((double)(this[this.tableT776P1.L9270_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the cast failure as the
                        // inner exception, so a caller catching the data-specific type still sees
                        // the root cause. The integer passed to B is different for each property
                        // in this file.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(596461), e);
                    }
                }
                set {
                    // Boxes the double and stores it through the DataRow indexer, which raises the
                    // table's ColumnChanging and ColumnChanged events. Writing any value replaces
                    // an earlier DBNull, so IsL9270_1Null returns false afterwards.
                    this[this.tableT776P1.L9270_1Column] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as L9270_1, bound to the L9949_1 column of the cached
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9949_1 {
                get {
                    try {
                        // Example: after SetL9949_1Null the cell holds DBNull.Value, so this unbox
                        // fails and the caller gets a StrongTypingException rather than 0. There
                        // is no default value on this path.
                        return ((double)(this[this.tableT776P1.L9949_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(596695), e);
                    }
                }
                set {
                    // The setter does no range or sign check of its own. Any double, including
                    // zero, negative values, NaN or infinity, goes straight to the indexer.
                    this[this.tableT776P1.L9949_1Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for the L9945 column. Its null state is tested by IsL9945Null and
            /// cleared by SetL9945Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9945 {
                get {
                    try {
                        // On a deleted row, the base indexer throws
                        // DeletedRowInaccessibleException before any cast happens. The handler
                        // below catches only InvalidCastException, so that exception reaches the
                        // caller unchanged.
                        return ((double)(this[this.tableT776P1.L9945Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as the inner exception, so the message
                        // and stack of the failed unbox stay available to whoever logs the
                        // failure.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(597147), e);
                    }
                }
                set {
                    // After BeginEdit, the value written here becomes the row's proposed value.
                    // Outside an edit, it becomes the current value.
                    this[this.tableT776P1.L9945Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for the L9947 column, following the same unbox-or-wrap read and
            /// boxing write as the properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9947 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9947Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated here. Any other failure raised
                        // inside the indexer passes through as it is.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(597375), e);
                    }
                }
                set {
                    // Handlers of ColumnChanging see the new value before it is stored, so code
                    // attached to those table events runs on every assignment made here.
                    this[this.tableT776P1.L9947Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for the L9948 column. Test IsL9948Null first when the cell may be
            /// empty, because the getter has no fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9948 {
                get {
                    try {
                        // Because unboxing needs the exact type, a cell filled through the untyped
                        // indexer with an int such as 5 fails here, even though 5 converts to a
                        // double.
                        return ((double)(this[this.tableT776P1.L9948Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(597603), e);
                    }
                }
                set {
                    // Writing a value here does not affect the L9947 or L9943 cells. Each property
                    // addresses exactly one column.
                    this[this.tableT776P1.L9948Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for the L9943 column, which is the last double property of this row
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9943 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9943Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other getters. The only difference is the number
                        // passed to B.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(598168), e);
                    }
                }
                set {
                    // Stores the value in the default version the indexer targets. No rounding or
                    // conversion is applied by this class before storing.
                    this[this.tableT776P1.L9943Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the SIN cell holds DBNull. DataRow.IsNull checks the row's default
            /// version, so during an edit it reports on the proposed value rather than the last
            /// accepted one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT776P1.SINColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. If the column disallows nulls, the indexer throws
            /// NoNullAllowedException instead of storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT776P1.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Seq has its own null flag, independent of SIN, so a row can carry a value in one and
            /// DBNull in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT776P1.SeqColumn);
            }
            
            /// <summary>
            /// Clears only the Seq cell. Values already written to other columns of this row stay
            /// as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT776P1.SeqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// from, to and final each have their own pair of null methods. Clearing one of them
            /// leaves the other two untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfromNull() {
                return this.IsNull(this.tableT776P1.fromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfromNull() {
                this[this.tableT776P1.fromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstoNull() {
                return this.IsNull(this.tableT776P1.toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettoNull() {
                this[this.tableT776P1.toColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only the final column. This class offers no combined check across several
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfinalNull() {
                return this.IsNull(this.tableT776P1.finalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfinalNull() {
                this[this.tableT776P1.finalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The firmName and FirmAddr1 methods take their capitalization from the column members
            /// of the table, so the method names differ in case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfirmNameNull() {
                return this.IsNull(this.tableT776P1.firmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfirmNameNull() {
                this[this.tableT776P1.firmNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmAddr1Null() {
                return this.IsNull(this.tableT776P1.FirmAddr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmAddr1Null() {
                this[this.tableT776P1.FirmAddr1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BusName, SolePar, ParId and TaxShId are four separate nullable columns. Each is
            /// tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusNameNull() {
                return this.IsNull(this.tableT776P1.BusNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusNameNull() {
                this[this.tableT776P1.BusNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSoleParNull() {
                return this.IsNull(this.tableT776P1.SoleParColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSoleParNull() {
                this[this.tableT776P1.SoleParColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParIdNull() {
                return this.IsNull(this.tableT776P1.ParIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParIdNull() {
                this[this.tableT776P1.ParIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with every method in this class, the check reads the cell through the cached
            /// table's column object, not by column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxShIdNull() {
                return this.IsNull(this.tableT776P1.TaxShIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxShIdNull() {
                this[this.tableT776P1.TaxShIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BN1, BN2 and BN3 are three distinct columns. Clearing BN1 leaves BN2 and BN3 as they
            /// are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBN1Null() {
                return this.IsNull(this.tableT776P1.BN1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBN1Null() {
                this[this.tableT776P1.BN1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBN2Null() {
                return this.IsNull(this.tableT776P1.BN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBN2Null() {
                this[this.tableT776P1.BN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBN3Null() {
                return this.IsNull(this.tableT776P1.BN3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBN3Null() {
                this[this.tableT776P1.BN3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Perc column of the row itself, which is separate from the numbered P1Perc
            /// through P4Perc columns further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercNull() {
                return this.IsNull(this.tableT776P1.PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercNull() {
                this[this.tableT776P1.PercColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// P1 through P4 each have the same six columns: FName, LName, Sin, Addr, Shr and Perc.
            /// Each column has one null test and one clearing method. Code that walks the four
            /// groups must name every column, because nothing here indexes them by number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1FNameNull() {
                return this.IsNull(this.tableT776P1.P1FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1FNameNull() {
                this[this.tableT776P1.P1FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1LNameNull() {
                return this.IsNull(this.tableT776P1.P1LNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1LNameNull() {
                this[this.tableT776P1.P1LNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// P1Sin is a different column from SIN at the top of the class, and their null states
            /// are independent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1SinNull() {
                return this.IsNull(this.tableT776P1.P1SinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1SinNull() {
                this[this.tableT776P1.P1SinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1AddrNull() {
                return this.IsNull(this.tableT776P1.P1AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1AddrNull() {
                this[this.tableT776P1.P1AddrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Shr and Perc within a group are also stored separately. Clearing P1Shr does not
            /// clear P1Perc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1ShrNull() {
                return this.IsNull(this.tableT776P1.P1ShrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1ShrNull() {
                this[this.tableT776P1.P1ShrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1PercNull() {
                return this.IsNull(this.tableT776P1.P1PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1PercNull() {
                this[this.tableT776P1.P1PercColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Start of the P2 group. Its columns are distinct from P1's, so clearing P2 values
            /// leaves the P1 values unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2FNameNull() {
                return this.IsNull(this.tableT776P1.P2FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2FNameNull() {
                this[this.tableT776P1.P2FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2LNameNull() {
                return this.IsNull(this.tableT776P1.P2LNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2LNameNull() {
                this[this.tableT776P1.P2LNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2SinNull() {
                return this.IsNull(this.tableT776P1.P2SinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2SinNull() {
                this[this.tableT776P1.P2SinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2AddrNull() {
                return this.IsNull(this.tableT776P1.P2AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2AddrNull() {
                this[this.tableT776P1.P2AddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2ShrNull() {
                return this.IsNull(this.tableT776P1.P2ShrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2ShrNull() {
                this[this.tableT776P1.P2ShrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2PercNull() {
                return this.IsNull(this.tableT776P1.P2PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2PercNull() {
                this[this.tableT776P1.P2PercColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Start of the P3 group, which has the same six columns and the same independence from
            /// the other groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3FNameNull() {
                return this.IsNull(this.tableT776P1.P3FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3FNameNull() {
                this[this.tableT776P1.P3FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3LNameNull() {
                return this.IsNull(this.tableT776P1.P3LNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3LNameNull() {
                this[this.tableT776P1.P3LNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3SinNull() {
                return this.IsNull(this.tableT776P1.P3SinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3SinNull() {
                this[this.tableT776P1.P3SinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3AddrNull() {
                return this.IsNull(this.tableT776P1.P3AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3AddrNull() {
                this[this.tableT776P1.P3AddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3ShrNull() {
                return this.IsNull(this.tableT776P1.P3ShrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3ShrNull() {
                this[this.tableT776P1.P3ShrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3PercNull() {
                return this.IsNull(this.tableT776P1.P3PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3PercNull() {
                this[this.tableT776P1.P3PercColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Start of the P4 group, the last of the four.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4FNameNull() {
                return this.IsNull(this.tableT776P1.P4FNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4FNameNull() {
                this[this.tableT776P1.P4FNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4LNameNull() {
                return this.IsNull(this.tableT776P1.P4LNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4LNameNull() {
                this[this.tableT776P1.P4LNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4SinNull() {
                return this.IsNull(this.tableT776P1.P4SinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4SinNull() {
                this[this.tableT776P1.P4SinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4AddrNull() {
                return this.IsNull(this.tableT776P1.P4AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4AddrNull() {
                this[this.tableT776P1.P4AddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4ShrNull() {
                return this.IsNull(this.tableT776P1.P4ShrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4ShrNull() {
                this[this.tableT776P1.P4ShrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4PercNull() {
                return this.IsNull(this.tableT776P1.P4PercColumn);
            }
            
            /// <summary>
            /// The last clearing method of the four groups. Like the others, it can throw
            /// NoNullAllowedException if the column does not accept nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4PercNull() {
                this[this.tableT776P1.P4PercColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PrAddr, PrCity, PrProv and PrPC each have their own null flag. A caller that needs
            /// all four filled must test each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrAddrNull() {
                return this.IsNull(this.tableT776P1.PrAddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrAddrNull() {
                this[this.tableT776P1.PrAddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrCityNull() {
                return this.IsNull(this.tableT776P1.PrCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrCityNull() {
                this[this.tableT776P1.PrCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrProvNull() {
                return this.IsNull(this.tableT776P1.PrProvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrProvNull() {
                this[this.tableT776P1.PrProvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrPCNull() {
                return this.IsNull(this.tableT776P1.PrPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrPCNull() {
                this[this.tableT776P1.PrPCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NUnit1, NUnit2 and NUnit3 are three separate columns with separate null tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUnit1Null() {
                return this.IsNull(this.tableT776P1.NUnit1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUnit1Null() {
                this[this.tableT776P1.NUnit1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUnit2Null() {
                return this.IsNull(this.tableT776P1.NUnit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUnit2Null() {
                this[this.tableT776P1.NUnit2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUnit3Null() {
                return this.IsNull(this.tableT776P1.NUnit3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUnit3Null() {
                this[this.tableT776P1.NUnit3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Gross1, Gross2 and Gross3 follow the same pattern: one column each and no combined
            /// test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGross1Null() {
                return this.IsNull(this.tableT776P1.Gross1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGross1Null() {
                this[this.tableT776P1.Gross1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGross2Null() {
                return this.IsNull(this.tableT776P1.Gross2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGross2Null() {
                this[this.tableT776P1.Gross2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGross3Null() {
                return this.IsNull(this.tableT776P1.Gross3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGross3Null() {
                this[this.tableT776P1.Gross3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The L-coded columns start here. L8230 has no _1 counterpart. Each of the thirteen
            /// columns from L8521 through L9270 in this list has a _1 counterpart lower down, and
            /// that counterpart is a separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8230Null() {
                return this.IsNull(this.tableT776P1.L8230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8230Null() {
                this[this.tableT776P1.L8230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8521Null() {
                return this.IsNull(this.tableT776P1.L8521Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8521Null() {
                this[this.tableT776P1.L8521Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8690Null() {
                return this.IsNull(this.tableT776P1.L8690Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8690Null() {
                this[this.tableT776P1.L8690Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8710Null() {
                return this.IsNull(this.tableT776P1.L8710Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8710Null() {
                this[this.tableT776P1.L8710Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8960Null() {
                return this.IsNull(this.tableT776P1.L8960Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8960Null() {
                this[this.tableT776P1.L8960Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8871Null() {
                return this.IsNull(this.tableT776P1.L8871Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8871Null() {
                this[this.tableT776P1.L8871Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// In this class, L9281 sits between L8871 and L8810, not in numeric order. The _1
            /// block below repeats that same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9281Null() {
                return this.IsNull(this.tableT776P1.L9281Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9281Null() {
                this[this.tableT776P1.L9281Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8810Null() {
                return this.IsNull(this.tableT776P1.L8810Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8810Null() {
                this[this.tableT776P1.L8810Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8860Null() {
                return this.IsNull(this.tableT776P1.L8860Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8860Null() {
                this[this.tableT776P1.L8860Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9180Null() {
                return this.IsNull(this.tableT776P1.L9180Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9180Null() {
                this[this.tableT776P1.L9180Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9060Null() {
                return this.IsNull(this.tableT776P1.L9060Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9060Null() {
                this[this.tableT776P1.L9060Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9200Null() {
                return this.IsNull(this.tableT776P1.L9200Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9200Null() {
                this[this.tableT776P1.L9200Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9220Null() {
                return this.IsNull(this.tableT776P1.L9220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9220Null() {
                this[this.tableT776P1.L9220Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Refers to L9270, not L9270_1. The double property near the top of the class reads
            /// L9270_1, so this test says nothing about what that property returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9270Null() {
                return this.IsNull(this.tableT776P1.L9270Column);
            }
            
            /// <summary>
            /// Clears L9270 only. Reading the L9270_1 property afterwards still returns whatever
            /// that column holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9270Null() {
                this[this.tableT776P1.L9270Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Start of the _1 columns. Each is an independent cell, so SetL8521Null, for example,
            /// leaves L8521_1 unchanged, and the other way round.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8521_1Null() {
                return this.IsNull(this.tableT776P1.L8521_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8521_1Null() {
                this[this.tableT776P1.L8521_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8690_1Null() {
                return this.IsNull(this.tableT776P1.L8690_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8690_1Null() {
                this[this.tableT776P1.L8690_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8710_1Null() {
                return this.IsNull(this.tableT776P1.L8710_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8710_1Null() {
                this[this.tableT776P1.L8710_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8960_1Null() {
                return this.IsNull(this.tableT776P1.L8960_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8960_1Null() {
                this[this.tableT776P1.L8960_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8871_1Null() {
                return this.IsNull(this.tableT776P1.L8871_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8871_1Null() {
                this[this.tableT776P1.L8871_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9281_1Null() {
                return this.IsNull(this.tableT776P1.L9281_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9281_1Null() {
                this[this.tableT776P1.L9281_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// L8810_1 and L8810 can hold different values or different null states at the same
            /// time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8810_1Null() {
                return this.IsNull(this.tableT776P1.L8810_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8810_1Null() {
                this[this.tableT776P1.L8810_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8860_1Null() {
                return this.IsNull(this.tableT776P1.L8860_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8860_1Null() {
                this[this.tableT776P1.L8860_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9180_1Null() {
                return this.IsNull(this.tableT776P1.L9180_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9180_1Null() {
                this[this.tableT776P1.L9180_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9060_1Null() {
                return this.IsNull(this.tableT776P1.L9060_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9060_1Null() {
                this[this.tableT776P1.L9060_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9200_1Null() {
                return this.IsNull(this.tableT776P1.L9200_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9200_1Null() {
                this[this.tableT776P1.L9200_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9220_1Null() {
                return this.IsNull(this.tableT776P1.L9220_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9220_1Null() {
                this[this.tableT776P1.L9220_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this guard before reading L9270_1. When it returns true, the property getter
            /// throws StrongTypingException. Example: SetL9270_1Null(), then IsL9270_1Null()
            /// returns true, and reading L9270_1 then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9270_1Null() {
                return this.IsNull(this.tableT776P1.L9270_1Column);
            }
            
            /// <summary>
            /// Any double written later through the L9270_1 setter replaces the DBNull, and
            /// IsL9270_1Null returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9270_1Null() {
                this[this.tableT776P1.L9270_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L9949_1 getter. A true result means that reading the property would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9949_1Null() {
                return this.IsNull(this.tableT776P1.L9949_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9949_1Null() {
                this[this.tableT776P1.L9949_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L9945 getter. Unlike most L-coded columns, this one has no _1 twin in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9945Null() {
                return this.IsNull(this.tableT776P1.L9945Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9945Null() {
                this[this.tableT776P1.L9945Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L9947 getter, with the same true-means-throw rule as the other guards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9947Null() {
                return this.IsNull(this.tableT776P1.L9947Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9947Null() {
                this[this.tableT776P1.L9947Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L9948 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9948Null() {
                return this.IsNull(this.tableT776P1.L9948Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9948Null() {
                this[this.tableT776P1.L9948Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L9943 getter, the last of the six double properties of this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9943Null() {
                return this.IsNull(this.tableT776P1.L9943Column);
            }
            
            /// <summary>
            /// The last clearing method of T776P1Row. It has the same NoNullAllowedException rule
            /// as every other SetXNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9943Null() {
                this[this.tableT776P1.L9943Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T776P2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table. It is set once in the constructor and read by every accessor
            /// below.
            /// </summary>
            private T776P2DataTable tableT776P2;
            
            /// <summary>
            /// Internal, so only code in this assembly can supply the DataRowBuilder. base(rb) ties
            /// the row to its table, which is why this.Table is already available when the next
            /// line runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T776P2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // T776P2DataTable. Storing the result spares each property access from repeating
                // the cast.
                this.tableT776P2 = ((T776P2DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SIN as an int. The unbox needs a boxed int exactly, so a cell holding a long,
            /// a double or DBNull fails and surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT776P2.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the failed cast as the inner exception. The number passed to B
                        // differs from those used for the other properties.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(598515), e);
                    }
                }
                set {
                    // Boxes the int and stores it through the indexer, which raises the table's
                    // column-change events.
                    this[this.tableT776P2.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for Seq, read and written like SIN, with the same exact-type unbox on
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        // Example: a cell that was filled as a boxed short, such as (short)3,
                        // fails this unbox even though 3 fits in an int.
                        return ((int)(this[this.tableT776P2.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(598626), e);
                    }
                }
                set {
                    // Writing Seq does not touch SIN. Each property addresses one column of the
                    // cached table.
                    this[this.tableT776P2.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// A11 through A14, A21 and A22 are double cells that are read and written the same
            /// way. The digits are part of each column's name and are not used as indexes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A11 {
                get {
                    try {
                        // A DBNull cell fails this unbox. This class offers no null test for these
                        // columns, so callers handle the StrongTypingException or make sure a
                        // value has been written.
                        return ((double)(this[this.tableT776P2.A11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(598737), e);
                    }
                }
                set {
                    // The setter does no range check. Any double, including zero or a negative
                    // value, is stored as given.
                    this[this.tableT776P2.A11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A12 {
                get {
                    try {
                        return ((double)(this[this.tableT776P2.A12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(598848), e);
                    }
                }
                set {
                    this[this.tableT776P2.A12Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for A13. Only the column object and the number passed to B differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A13 {
                get {
                    try {
                        return ((double)(this[this.tableT776P2.A13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(598959), e);
                    }
                }
                set {
                    this[this.tableT776P2.A13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A14 {
                get {
                    try {
                        return ((double)(this[this.tableT776P2.A14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(599070), e);
                    }
                }
                set {
                    this[this.tableT776P2.A14Column] = value;
                }
            }
            
            /// <summary>
            /// A21 starts the second pair of columns, and it is unrelated in storage to A11 through
            /// A14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A21 {
                get {
                    try {
                        return ((double)(this[this.tableT776P2.A21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(599181), e);
                    }
                }
                set {
                    this[this.tableT776P2.A21Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for A22, the last column exposed by T776P2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A22 {
                get {
                    try {
                        return ((double)(this[this.tableT776P2.A22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(599292), e);
                    }
                }
                set {
                    // After BeginEdit this write becomes the proposed value. Otherwise it becomes
                    // the current value, and in both cases the change events fire.
                    this[this.tableT776P2.A22Column] = value;
                }
            }
        }
    }
}
