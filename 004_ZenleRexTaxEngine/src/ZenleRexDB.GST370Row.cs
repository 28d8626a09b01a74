/*
 * Gives typed access to one row of a data-set table. Double-valued properties read and write
 * single columns, and paired helpers test a column for DBNull or store DBNull into it. Every
 * member first takes its DataColumn from the table object held in tableDGST370, then goes through
 * the base DataRow indexer or IsNull, so the row's own value storage is the only state they share.
 * A getter unboxes the stored object to double. It turns an InvalidCastException, such as the one
 * DBNull causes, into a StrongTypingException that keeps the original as its inner exception. Code
 * that may meet an empty column should therefore call the matching Is...Null helper, where one is
 * present, before reading the property.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GST370Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Table whose column objects every member here uses as indexer keys. The members read
            /// it but never assign it, so it must already reference this row's table before any
            /// property or null helper runs, or each access fails with a NullReferenceException.
            /// </summary>
            private GST370DataTable tableDGST370;
            
            /// <summary>
            /// Reads and writes one double column, and it also has IsGST2_9Null and SetGST2_9Null
            /// further down, so a read that must not throw checks IsGST2_9Null first. Example:
            /// after SetGST2_9Null the helper returns true and reading GST2_9 throws
            /// StrongTypingException; after GST2_9 = 12.5 the helper returns false and the getter
            /// returns 12.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_9 {
                get {
                    try {
                        // The indexer returns object and the cast is an unboxing conversion, so it
                        // succeeds only when the box holds exactly a double. DBNull.Value fails,
                        // and so would a boxed int 5 even though 5 converts to 5.0. Between
                        // BeginEdit and EndEdit the indexer yields the proposed value rather than
                        // the current one.
                        return ((double)(this[this.tableDGST370.GST2_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping keeps the original InvalidCastException as InnerException.
                        // Callers can catch the single StrongTypingException type for every typed
                        // getter while the cause stays available. The first constructor argument
                        // supplies the exception message.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(202667), e);
                    }
                }
                set {
                    // Stores the boxed double through the DataRow indexer. This raises the table's
                    // ColumnChanging and ColumnChanged events and, for an attached row in the
                    // Unchanged state, moves RowState to Modified. Zero is a real value: writing 0
                    // leaves IsGST2_9Null returning false.
                    this[this.tableDGST370.GST2_9Column] = value;
                }
            }
            
            /// <summary>
            /// Same read-unbox-wrap and write-through shape as GST2_9. Reading a still-empty column
            /// throws StrongTypingException instead of returning 0, so the getter cannot serve as
            /// an emptiness test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_10 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GST2_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(202784), e);
                    }
                }
                set {
                    this[this.tableDGST370.GST2_10Column] = value;
                }
            }
            
            /// <summary>
            /// On a row whose RowState is Deleted, both getter and setter throw
            /// DeletedRowInaccessibleException from the indexer, before the cast or the catch is
            /// reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_11 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GST2_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(202903), e);
                    }
                }
                set {
                    this[this.tableDGST370.GST2_11Column] = value;
                }
            }
            
            /// <summary>
            /// The catch handles only InvalidCastException. Any other exception from the indexer,
            /// for example on a deleted row, passes out of the getter unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_12 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GST2_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(203022), e);
                    }
                }
                set {
                    this[this.tableDGST370.GST2_12Column] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode lets a debugger with Just My Code enabled step over this
            /// accessor instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_13 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GST2_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(203141), e);
                    }
                }
                set {
                    this[this.tableDGST370.GST2_13Column] = value;
                }
            }
            
            /// <summary>
            /// Assigning a double never stores DBNull, so the setter alone can never make the
            /// column empty again; only an assignment of DBNull through the indexer does that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_14 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GST2_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(203260), e);
                    }
                }
                set {
                    this[this.tableDGST370.GST2_14Column] = value;
                }
            }
            
            /// <summary>
            /// NaN and the infinities are doubles, so the setter stores them like any other number
            /// and the getter returns them as stored; the accessor itself applies no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_15 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GST2_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(203379), e);
                    }
                }
                set {
                    this[this.tableDGST370.GST2_15Column] = value;
                }
            }
            
            /// <summary>
            /// The getter reads the indexer on each call and keeps no copy, so a value written
            /// through the untyped indexer shows up here on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_16 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GST2_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(203498), e);
                    }
                }
                set {
                    this[this.tableDGST370.GST2_16Column] = value;
                }
            }
            
            /// <summary>
            /// If the column is marked read-only and the row is attached, the setter's assignment
            /// throws ReadOnlyException from the base indexer, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_17 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GST2_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(203617), e);
                    }
                }
                set {
                    this[this.tableDGST370.GST2_17Column] = value;
                }
            }
            
            /// <summary>
            /// For a detached row, created from the table but not yet added to it, the setter still
            /// stores the value and RowState stays Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST2_18 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GST2_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(203736), e);
                    }
                }
                set {
                    this[this.tableDGST370.GST2_18Column] = value;
                }
            }
            
            /// <summary>
            /// Follows the same read-unbox-wrap and write-through pattern as the numbered
            /// accessors; only the column key and the first argument of the StrongTypingException
            /// differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GSTB1 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GSTB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(206205), e);
                    }
                }
                set {
                    this[this.tableDGST370.GSTB1Column] = value;
                }
            }
            
            /// <summary>
            /// A caller that wants a default such as 0 for an empty column must catch
            /// StrongTypingException or test the column with IsNull first; the getter never
            /// substitutes a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GSTB2 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.GSTB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(206320), e);
                    }
                }
                set {
                    this[this.tableDGST370.GSTB2Column] = value;
                }
            }
            
            /// <summary>
            /// Starts a run of nineteen HST1 accessors, HST1_1 through HST1_19, that differ only in
            /// column key and message argument. A change to the read or write pattern has to be
            /// repeated in each of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_1 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(206435), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_1Column] = value;
                }
            }
            
            /// <summary>
            /// Example: with 7.25 stored, the indexer returns a boxed 7.25, the unboxing cast
            /// yields 7.25 and the catch is never entered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_2 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(206552), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_2Column] = value;
                }
            }
            
            /// <summary>
            /// Example: with DBNull stored, the cast throws InvalidCastException, the catch wraps
            /// it in a StrongTypingException, and the caller receives that instead of a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_3 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(206669), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_3Column] = value;
                }
            }
            
            /// <summary>
            /// The setter passes a double to an object-typed indexer, so the value is boxed on
            /// every assignment before the base class stores it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_4 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(206786), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_4Column] = value;
                }
            }
            
            /// <summary>
            /// After BeginEdit, writes here are held as proposed values until EndEdit, and
            /// CancelEdit discards them; meanwhile the getter reads the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_5 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(206903), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_5Column] = value;
                }
            }
            
            /// <summary>
            /// After AcceptChanges the value last written becomes both current and original.
            /// RejectChanges instead restores the original, which may be DBNull, and then the
            /// getter throws again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_6 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(207020), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_6Column] = value;
                }
            }
            
            /// <summary>
            /// A double cannot hold every decimal fraction exactly: a value such as 0.1 is stored
            /// as the nearest binary double and returned as that same double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_7 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(207137), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_7Column] = value;
                }
            }
            
            /// <summary>
            /// The getter reads the row's default version, so it cannot fetch the Original value;
            /// that needs the untyped indexer overload that takes a DataRowVersion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_8 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(207254), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_8Column] = value;
                }
            }
            
            /// <summary>
            /// Every StrongTypingException thrown here wraps an InvalidCastException, since that is
            /// the only type the catch takes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_9 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(207371), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_9Column] = value;
                }
            }
            
            /// <summary>
            /// The column-change events fire synchronously inside the setter, so any handler
            /// attached to the table runs before the assignment returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_10 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(207488), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_10Column] = value;
                }
            }
            
            /// <summary>
            /// Example: after HST1_11 = -3.5 the getter returns -3.5; the accessor keeps the sign
            /// and does no rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_11 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(207607), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_11Column] = value;
                }
            }
            
            /// <summary>
            /// Like its neighbours, this property has no null test of its own; emptiness is checked
            /// through the base IsNull with the column object from the table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_12 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(207726), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_12Column] = value;
                }
            }
            
            /// <summary>
            /// Failures the setter can hit, such as a read-only or constraint error, come straight
            /// from the base indexer; only the getter wraps exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_13 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(207845), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_13Column] = value;
                }
            }
            
            /// <summary>
            /// Because the getter throws rather than returning a placeholder, code that sums
            /// several of these columns stops at the first empty one instead of adding a zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_14 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(207964), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_14Column] = value;
                }
            }
            
            /// <summary>
            /// Reading does not change RowState; only the setter marks an attached, unchanged row
            /// as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_15 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(208083), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_15Column] = value;
                }
            }
            
            /// <summary>
            /// The column key is fetched from the table field on every access, so the accessor
            /// always follows whatever table that field references at the time of the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_16 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(208202), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_16Column] = value;
                }
            }
            
            /// <summary>
            /// Double.MaxValue and Double.MinValue pass through unchanged; the accessor does no
            /// overflow check, so arithmetic on the result in calling code can reach infinity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_17 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(208321), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_17Column] = value;
                }
            }
            
            /// <summary>
            /// The setter's parameter is a double, so it cannot write DBNull; clearing this column
            /// needs an assignment of DBNull through the untyped indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_18 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(208440), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_18Column] = value;
                }
            }
            
            /// <summary>
            /// Last of the HST1 run; it uses the same catch, so the notes on unboxing and wrapping
            /// above apply here unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_19 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST1_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(208559), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST1_19Column] = value;
                }
            }
            
            /// <summary>
            /// Starts nineteen HST2 accessors, HST2_1 to HST2_19, each bound to one column and one
            /// message argument. Renaming a column property on the table means changing its key
            /// reference here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_1 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(208678), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_1Column] = value;
                }
            }
            
            /// <summary>
            /// Example: HST2_2 = 100 converts the int literal to 100.0 before boxing, and a later
            /// read returns 100.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_2 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(208795), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_2Column] = value;
                }
            }
            
            /// <summary>
            /// If the row is deleted, both accessors throw; after RejectChanges returns the row to
            /// its earlier state, they work again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_3 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(208912), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_3Column] = value;
                }
            }
            
            /// <summary>
            /// A failed read has no side effects: the exception leaves the row's values and
            /// RowState exactly as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_4 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(209029), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_4Column] = value;
                }
            }
            
            /// <summary>
            /// The value passes through unchanged in both directions; any unit, sign convention or
            /// rounding is handled outside this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_5 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(209146), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_5Column] = value;
                }
            }
            
            /// <summary>
            /// In a loop over table rows, the getter throws on the first row that holds DBNull
            /// here, so the loop ends there unless the caller catches the exception or tests
            /// IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_6 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(209263), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_6Column] = value;
                }
            }
            
            /// <summary>
            /// Example: HST2_7 = 1e-9 stores that small double exactly as given; no rounding to
            /// cents or any other step takes place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_7 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(209380), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_7Column] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts negative zero like any other double, and a read returns it; it
            /// compares equal to 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_8 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(209497), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_8Column] = value;
                }
            }
            
            /// <summary>
            /// Access goes through the column object rather than its name, so the accessor keeps
            /// working if ColumnName is changed at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_9 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(209614), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_9Column] = value;
                }
            }
            
            /// <summary>
            /// An exception thrown by a ColumnChanging handler during the set reaches the caller of
            /// this setter unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_10 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(209731), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_10Column] = value;
                }
            }
            
            /// <summary>
            /// The same storage is reachable as the untyped row[HST2_11Column]; both paths read and
            /// write one value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_11 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(209850), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_11Column] = value;
                }
            }
            
            /// <summary>
            /// double is a value type, so the getter hands back its own value; changing that value
            /// does not touch the row, and only the setter does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_12 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(209969), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_12Column] = value;
                }
            }
            
            /// <summary>
            /// Error text set on this column with SetColumnError does not affect reads; the getter
            /// still returns the stored number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_13 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(210088), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_13Column] = value;
                }
            }
            
            /// <summary>
            /// Two reads with no write between them return the same double, because the getter only
            /// unboxes what the indexer yields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_14 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(210207), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_14Column] = value;
                }
            }
            
            /// <summary>
            /// Example: BeginEdit, then HST2_15 = 4, then CancelEdit leaves the getter returning
            /// the value held before BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_15 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(210326), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_15Column] = value;
                }
            }
            
            /// <summary>
            /// The try block covers both the indexer call and the cast, so an InvalidCastException
            /// from either one is wrapped the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_16 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(210445), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_16Column] = value;
                }
            }
            
            /// <summary>
            /// Until AcceptChanges, a write here counts as a change, so the row is included when
            /// the data set's GetChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_17 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(210564), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_17Column] = value;
                }
            }
            
            /// <summary>
            /// An empty column throws on read, and a write always stores a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_18 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(210683), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_18Column] = value;
                }
            }
            
            /// <summary>
            /// Closes the HST2 run; HSTD1 and HSTD2 follow with the same pattern on their own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_19 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HST2_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(210802), e);
                    }
                }
                set {
                    this[this.tableDGST370.HST2_19Column] = value;
                }
            }
            
            /// <summary>
            /// Example: HSTD1 = 2.5 followed by AcceptChanges makes 2.5 both current and original,
            /// so a RejectChanges after that keeps 2.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HSTD1 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HSTD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(213390), e);
                    }
                }
                set {
                    this[this.tableDGST370.HSTD1Column] = value;
                }
            }
            
            /// <summary>
            /// Last typed double accessor. The members after it only test or clear null on a column
            /// and never read it as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HSTD2 {
                get {
                    try {
                        return ((double)(this[this.tableDGST370.HSTD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(213505), e);
                    }
                }
                set {
                    this[this.tableDGST370.HSTD2Column] = value;
                }
            }

            /// <summary>
            /// Returns true only while the SIN column holds DBNull; any stored value, including
            /// zero, gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // IsNull with a DataColumn argument checks the row's default version, so between
                // BeginEdit and EndEdit it reports on the proposed value.
                return this.IsNull(this.tableDGST370.SINColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer, which raises the same column-change events as a
            /// normal write. For a row in its table, a column that disallows nulls makes the base
            /// class throw NoNullAllowedException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsSINNull returns true
                // right after this assignment.
                this[this.tableDGST370.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing a column differs from writing a default value: after SetFnameNull this
            /// returns true, while after writing any value it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFnameNull() {
                return this.IsNull(this.tableDGST370.FnameColumn);
            }
            
            /// <summary>
            /// Marks an attached, unchanged row as Modified, the same as any other write, even
            /// though the value stored is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFnameNull() {
                this[this.tableDGST370.FnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for DBNull in the employer column, using the column object taken from the table
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemployerNull() {
                return this.IsNull(this.tableDGST370.employerColumn);
            }
            
            /// <summary>
            /// Clears the employer column; calling it twice in a row leaves the same DBNull, though
            /// each call goes through the indexer again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemployerNull() {
                this[this.tableDGST370.employerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the bn column currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbnNull() {
                return this.IsNull(this.tableDGST370.bnColumn);
            }
            
            /// <summary>
            /// After this, RejectChanges can restore the bn column's original value, provided
            /// changes have not been accepted since.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbnNull() {
                this[this.tableDGST370.bnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for DBNull in Line9; callers use it to tell an empty column from a stored value
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.tableDGST370.Line9Column);
            }
            
            /// <summary>
            /// Clears Line9 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.tableDGST370.Line9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test for Line10, reading the row's default version through the base IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableDGST370.Line10Column);
            }
            
            /// <summary>
            /// Clears Line10; ColumnChanging handlers see DBNull as the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableDGST370.Line10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts eighteen null tests for GST1_1 through GST1_18, each paired with a Set...Null
            /// method and each passing its own column object to the base IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_1Null() {
                return this.IsNull(this.tableDGST370.GST1_1Column);
            }
            
            /// <summary>
            /// Clears GST1_1; on a deleted row this assignment throws
            /// DeletedRowInaccessibleException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_1Null() {
                this[this.tableDGST370.GST1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: for a fresh row whose column keeps DataColumn's default DefaultValue of
            /// DBNull, this returns true until something is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_2Null() {
                return this.IsNull(this.tableDGST370.GST1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_2Null() {
                this[this.tableDGST370.GST1_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_3; it never throws StrongTypingException, because nothing is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_3Null() {
                return this.IsNull(this.tableDGST370.GST1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_3Null() {
                this[this.tableDGST370.GST1_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_4; the result reflects only this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_4Null() {
                return this.IsNull(this.tableDGST370.GST1_4Column);
            }
            
            /// <summary>
            /// Clears GST1_4; the write stays pending until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_4Null() {
                this[this.tableDGST370.GST1_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_5, through the same base IsNull call as its neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_5Null() {
                return this.IsNull(this.tableDGST370.GST1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_5Null() {
                this[this.tableDGST370.GST1_5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_6 on the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_6Null() {
                return this.IsNull(this.tableDGST370.GST1_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_6Null() {
                this[this.tableDGST370.GST1_6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_7; a stored 0 makes it return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_7Null() {
                return this.IsNull(this.tableDGST370.GST1_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_7Null() {
                this[this.tableDGST370.GST1_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_8; inside an edit it sees the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_8Null() {
                return this.IsNull(this.tableDGST370.GST1_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_8Null() {
                this[this.tableDGST370.GST1_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_9Null() {
                return this.IsNull(this.tableDGST370.GST1_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_9Null() {
                this[this.tableDGST370.GST1_9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_10; it does not change RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_10Null() {
                return this.IsNull(this.tableDGST370.GST1_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_10Null() {
                this[this.tableDGST370.GST1_10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_11Null() {
                return this.IsNull(this.tableDGST370.GST1_11Column);
            }
            
            /// <summary>
            /// Clears GST1_11 and raises the table's column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_11Null() {
                this[this.tableDGST370.GST1_11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_12Null() {
                return this.IsNull(this.tableDGST370.GST1_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_12Null() {
                this[this.tableDGST370.GST1_12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_13Null() {
                return this.IsNull(this.tableDGST370.GST1_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_13Null() {
                this[this.tableDGST370.GST1_13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_14; on a deleted row the base IsNull throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_14Null() {
                return this.IsNull(this.tableDGST370.GST1_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_14Null() {
                this[this.tableDGST370.GST1_14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_15Null() {
                return this.IsNull(this.tableDGST370.GST1_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_15Null() {
                this[this.tableDGST370.GST1_15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_16Null() {
                return this.IsNull(this.tableDGST370.GST1_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_16Null() {
                this[this.tableDGST370.GST1_16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST1_17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_17Null() {
                return this.IsNull(this.tableDGST370.GST1_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_17Null() {
                this[this.tableDGST370.GST1_17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Last of the GST1 tests; same behaviour as GST1_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST1_18Null() {
                return this.IsNull(this.tableDGST370.GST1_18Column);
            }
            
            /// <summary>
            /// Clears GST1_18; CancelEdit undoes it if it was made inside BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST1_18Null() {
                this[this.tableDGST370.GST1_18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts nine null tests for GST2_1 through GST2_9, each paired with a Set...Null
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_1Null() {
                return this.IsNull(this.tableDGST370.GST2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_1Null() {
                this[this.tableDGST370.GST2_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST2_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_2Null() {
                return this.IsNull(this.tableDGST370.GST2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_2Null() {
                this[this.tableDGST370.GST2_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST2_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_3Null() {
                return this.IsNull(this.tableDGST370.GST2_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_3Null() {
                this[this.tableDGST370.GST2_3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST2_4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_4Null() {
                return this.IsNull(this.tableDGST370.GST2_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_4Null() {
                this[this.tableDGST370.GST2_4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST2_5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_5Null() {
                return this.IsNull(this.tableDGST370.GST2_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_5Null() {
                this[this.tableDGST370.GST2_5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST2_6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_6Null() {
                return this.IsNull(this.tableDGST370.GST2_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_6Null() {
                this[this.tableDGST370.GST2_6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST2_7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_7Null() {
                return this.IsNull(this.tableDGST370.GST2_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_7Null() {
                this[this.tableDGST370.GST2_7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for GST2_8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_8Null() {
                return this.IsNull(this.tableDGST370.GST2_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_8Null() {
                this[this.tableDGST370.GST2_8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Companion of the GST2_9 property: when this returns false, reading GST2_9 unboxes a
            /// stored double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_9Null() {
                return this.IsNull(this.tableDGST370.GST2_9Column);
            }
            
            /// <summary>
            /// After this call, reading GST2_9 throws StrongTypingException until a number is
            /// written through its setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_9Null() {
                this[this.tableDGST370.GST2_9Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
