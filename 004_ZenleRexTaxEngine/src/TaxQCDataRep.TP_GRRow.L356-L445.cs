/*
 * Gives the row's numeric fields as typed double properties, each read and written through the
 * DataRow indexer with the column object held by A under a matching name. A getter unboxes the
 * stored object as a double. When the field holds DBNull.Value the cast throws
 * InvalidCastException, which is rewrapped as a StrongTypingException that carries the original as
 * its inner exception. A setter boxes the double and stores it through the same indexer, so
 * DataRow's usual rules apply: edit buffering, row-state changes, column events and constraints.
 * The properties share no state except the row's own values, and a field must hold a non-null
 * value before its getter is called.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_GRRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes one double field of this row. The column object comes from A's
            /// L356_3Column member, and both accessors key the indexer by that object rather than
            /// by a name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_3 {
                get {
                    try {
                        // The indexer returns the default version: the proposed value while the
                        // row is inside BeginEdit, otherwise the current value. Unboxing needs a
                        // boxed double, so a stored 12.5 comes back as 12.5, and DBNull.Value
                        // throws.
                        return ((double)(this[this.A.L356_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught and wrapped, and the original is
                        // kept as InnerException. Other failures, such as the indexer refusing to
                        // read a deleted row, pass through in their own types.
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    // Boxes the value and stores it through the indexer. On an attached row in the
                    // Unchanged state this moves RowState to Modified; on a Detached row from
                    // NewRow the state stays Detached.
                    this[this.A.L356_3Column] = value;
                }
            }
            
            /// <summary>
            /// The getter never returns a default for an empty field, because an empty field means
            /// an exception. Callers that may meet an empty field should test IsNull with
            /// A.L356_4Column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_4 {
                get {
                    try {
                        return ((double)(this[this.A.L356_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    // The double parameter cannot carry DBNull, so this setter can only store
                    // numbers and never clears the field.
                    this[this.A.L356_4Column] = value;
                }
            }
            
            /// <summary>
            /// Neither accessor checks ranges: zero, negatives, NaN and infinities are stored and
            /// returned as given. For example, setting -0.75 and reading it back yields -0.75.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_5 {
                get {
                    try {
                        return ((double)(this[this.A.L356_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L356_5Column] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode only changes debugging: with Just My Code on, stepping into a
            /// read or write of L356_6 steps over this accessor and lands back in the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_6 {
                get {
                    try {
                        return ((double)(this[this.A.L356_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The exception is built fresh on each failed read and thrown from here,
                        // so its stack trace starts in this getter and the cast failure sits
                        // beneath it.
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L356_6Column] = value;
                }
            }
            
            /// <summary>
            /// The getter and setter touch only the L356_7 column; neither reads or changes any
            /// other field of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_7 {
                get {
                    try {
                        return ((double)(this[this.A.L356_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. Handlers there run synchronously inside this setter,
                    // and anything they throw reaches the caller.
                    this[this.A.L356_7Column] = value;
                }
            }
            
            /// <summary>
            /// Reading does not change RowState or the stored value, so two reads with no write
            /// between them return the same double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_1 {
                get {
                    try {
                        // Unboxing keeps every bit of the stored double, so a value written as 0.1
                        // reads back as the identical double and is not rounded.
                        return ((double)(this[this.A.L358_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_1Column] = value;
                }
            }
            
            /// <summary>
            /// Worked trace: after row.L358_2 = 250.0 the getter unboxes 250.0. If the field
            /// instead holds DBNull.Value, the same read throws StrongTypingException with the
            /// InvalidCastException inside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_2 {
                get {
                    try {
                        return ((double)(this[this.A.L358_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    // Inside BeginEdit the new value is only proposed: EndEdit commits it and
                    // CancelEdit drops it. Until then the getter sees the proposed value.
                    this[this.A.L358_2Column] = value;
                }
            }
            
            /// <summary>
            /// If the column behind A.L358_3Column is read-only and the row is already in a table,
            /// the indexer rejects the assignment with ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_3 {
                get {
                    try {
                        return ((double)(this[this.A.L358_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text names DBNull whatever the cause, because any
                        // InvalidCastException from the unboxing is rewrapped the same way.
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_3Column] = value;
                }
            }
            
            /// <summary>
            /// After AcceptChanges the written value becomes the original version as well. After
            /// RejectChanges on a row that was Unchanged before the write, the getter returns the
            /// earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_4 {
                get {
                    try {
                        return ((double)(this[this.A.L358_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_4Column] = value;
                }
            }
            
            /// <summary>
            /// Writing to a row in the Deleted state fails inside the indexer. This setter has no
            /// handler, so the caller sees the library exception directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_5 {
                get {
                    try {
                        return ((double)(this[this.A.L358_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_5Column] = value;
                }
            }
            
            /// <summary>
            /// The cast is an unbox, not a numeric conversion: the getter succeeds only when the
            /// indexer yields a boxed double, as it does when the field holds 7.25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_6 {
                get {
                    try {
                        return ((double)(this[this.A.L358_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_6Column] = value;
                }
            }
            
            /// <summary>
            /// Writing 1e308 and then reading returns 1e308. Out-of-range values cannot reach this
            /// setter, because the argument is already a double when it arrives.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_7 {
                get {
                    try {
                        return ((double)(this[this.A.L358_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_7Column] = value;
                }
            }
            
            /// <summary>
            /// Both accessors go to the row storage on every call and the property keeps no copy,
            /// so a change made through the untyped indexer shows up here at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_10 {
                get {
                    try {
                        return ((double)(this[this.A.L358_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_10Column] = value;
                }
            }
            
            /// <summary>
            /// The wrapping leaves callers one exception type for an empty field: a catch for
            /// StrongTypingException around a read of L358_11 covers the null case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_11 {
                get {
                    try {
                        return ((double)(this[this.A.L358_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_11Column] = value;
                }
            }
            
            /// <summary>
            /// A field holding 0.0 reads as 0.0 and does not throw. Only DBNull.Value triggers the
            /// exception, so zero and empty stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_12 {
                get {
                    try {
                        return ((double)(this[this.A.L358_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_12Column] = value;
                }
            }
            
            /// <summary>
            /// Setting L358_13 to double.NaN stores NaN, and a later read returns NaN. NaN is
            /// unequal to itself, so checks on the result need double.IsNaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_13 {
                get {
                    try {
                        return ((double)(this[this.A.L358_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_13Column] = value;
                }
            }
            
            /// <summary>
            /// Setter example: row.L358_14 = 42 turns the int literal into 42.0 at the call site,
            /// and the indexer receives a boxed double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_14 {
                get {
                    try {
                        return ((double)(this[this.A.L358_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_14Column] = value;
                }
            }
            
            /// <summary>
            /// A row just made by NewRow holds whatever default the column defines. If that default
            /// is DBNull, this read throws until a value has been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_16 {
                get {
                    try {
                        return ((double)(this[this.A.L358_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L358_16Column] = value;
                }
            }
            
            /// <summary>
            /// The property reads A.L401_1Column and nothing else. Renaming one side without the
            /// other stops the code from compiling rather than silently crossing fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401_1 {
                get {
                    try {
                        return ((double)(this[this.A.L401_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401_1Column] = value;
                }
            }
            
            /// <summary>
            /// The L401A properties follow the same read and write path, each pointing at its own
            /// column member on A, with no computation shared between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_2 {
                get {
                    try {
                        // Example: if the field holds 3000.0 the unbox yields 3000.0. If it holds
                        // DBNull.Value the unbox throws InvalidCastException and control moves to
                        // the catch below.
                        return ((double)(this[this.A.L401A_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401A_2Column] = value;
                }
            }
            
            /// <summary>
            /// Nothing here sums L401A_3 or checks it against neighbouring fields. Any relation
            /// between these values has to be kept by whoever writes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_3 {
                get {
                    try {
                        return ((double)(this[this.A.L401A_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401A_3Column] = value;
                }
            }
            
            /// <summary>
            /// The setter returns once the indexer accepts the value. If a constraint or an event
            /// handler throws, the exception reaches the caller uncaught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_4 {
                get {
                    try {
                        return ((double)(this[this.A.L401A_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401A_4Column] = value;
                }
            }
            
            /// <summary>
            /// On a row in edit mode a read returns the proposed value. For example, 80.0 set after
            /// BeginEdit reads back as 80.0 while the current version still holds the earlier
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_6 {
                get {
                    try {
                        return ((double)(this[this.A.L401A_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401A_6Column] = value;
                }
            }
            
            /// <summary>
            /// Only the getter is wrapped in try. The setter has no handler, so failures from the
            /// indexer reach the caller in their own types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_7 {
                get {
                    try {
                        return ((double)(this[this.A.L401A_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401A_7Column] = value;
                }
            }
            
            /// <summary>
            /// Storing -125.5 is accepted as given: sign and magnitude go straight into the row
            /// with no clamping or rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_8 {
                get {
                    try {
                        return ((double)(this[this.A.L401A_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401A_8Column] = value;
                }
            }
            
            /// <summary>
            /// The column object from A picks the storage slot. The getter and setter here use the
            /// same member, so the value written is the value read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_2 {
                get {
                    try {
                        return ((double)(this[this.A.L401B_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401B_2Column] = value;
                }
            }
            
            /// <summary>
            /// When the row's state is Added, setting L401B_3 leaves it Added; only a row in the
            /// Unchanged state moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_3 {
                get {
                    try {
                        return ((double)(this[this.A.L401B_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401B_3Column] = value;
                }
            }
            
            /// <summary>
            /// To test for an empty field without catching the exception, call
            /// IsNull(A.L401B_4Column) on the row. It returns true when the field holds DBNull,
            /// which is the case in which this getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_4 {
                get {
                    try {
                        return ((double)(this[this.A.L401B_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401B_4Column] = value;
                }
            }
            
            /// <summary>
            /// The double type means binary floating point, so 0.1 + 0.2 stored here reads back as
            /// 0.30000000000000004 and not as 0.3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_6 {
                get {
                    try {
                        return ((double)(this[this.A.L401B_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401B_6Column] = value;
                }
            }
            
            /// <summary>
            /// The caught exception is passed as the second constructor argument, so a handler can
            /// read InnerException to reach the original InvalidCastException and its stack.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_7 {
                get {
                    try {
                        return ((double)(this[this.A.L401B_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401B_7Column] = value;
                }
            }
            
            /// <summary>
            /// The setter does not check the row's state. Writes to a row in any state go to the
            /// indexer, which decides whether they are allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_8 {
                get {
                    try {
                        return ((double)(this[this.A.L401B_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401B_8Column] = value;
                }
            }
            
            /// <summary>
            /// The L401C properties have the same shape as the L401A and L401B ones. Each reads its
            /// own column, and a value written to one does not reach the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_2 {
                get {
                    try {
                        return ((double)(this[this.A.L401C_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401C_2Column] = value;
                }
            }
            
            /// <summary>
            /// Worked round trip: row.L401C_3 = 17.5 stores a boxed 17.5, and a later read unboxes
            /// it and returns 17.5 without entering the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_3 {
                get {
                    try {
                        return ((double)(this[this.A.L401C_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401C_3Column] = value;
                }
            }
            
            /// <summary>
            /// Code that reads many fields in sequence stops at the first empty one it meets, and
            /// the exception message does not name the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_4 {
                get {
                    try {
                        return ((double)(this[this.A.L401C_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401C_4Column] = value;
                }
            }
            
            /// <summary>
            /// Infinity is accepted: after row.L401C_6 = double.PositiveInfinity, a later read
            /// returns PositiveInfinity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_6 {
                get {
                    try {
                        return ((double)(this[this.A.L401C_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401C_6Column] = value;
                }
            }
            
            /// <summary>
            /// Nothing in these accessors takes a lock. As with DataRow itself, concurrent writes
            /// to the row need synchronization outside this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_7 {
                get {
                    try {
                        return ((double)(this[this.A.L401C_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401C_7Column] = value;
                }
            }
            
            /// <summary>
            /// ColumnChanged fires after the store, so a read of L401C_8 inside that handler
            /// returns the value just set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_8 {
                get {
                    try {
                        return ((double)(this[this.A.L401C_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L401C_8Column] = value;
                }
            }
            
            /// <summary>
            /// The L414 properties use the same path: A.L414_1Column selects the slot, and no other
            /// part of the row is consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_1 {
                get {
                    try {
                        return ((double)(this[this.A.L414_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L414_1Column] = value;
                }
            }
            
            /// <summary>
            /// A value such as 1234.56 is stored as the nearest double and read back unchanged.
            /// Neither path applies any formatting or rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_2 {
                get {
                    try {
                        return ((double)(this[this.A.L414_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L414_2Column] = value;
                }
            }
            
            /// <summary>
            /// Empty-case trace: on a new row whose column default is DBNull, reading row.L414_3
            /// throws until something assigns it, for example row.L414_3 = 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_3 {
                get {
                    try {
                        return ((double)(this[this.A.L414_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L414_3Column] = value;
                }
            }
            
            /// <summary>
            /// Writing 0 is not the same as clearing the field: after row.L414_4 = 0, IsNull on the
            /// column returns false and the getter returns 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_4 {
                get {
                    try {
                        return ((double)(this[this.A.L414_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L414_4Column] = value;
                }
            }
            
            /// <summary>
            /// Each L432 property is its own get and set pair and none calls another, so they can
            /// be read in any order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_1 {
                get {
                    try {
                        return ((double)(this[this.A.L432_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_2 {
                get {
                    try {
                        // On a deleted row the indexer throws before any cast happens, and the
                        // catch below does not handle that exception.
                        return ((double)(this[this.A.L432_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_2Column] = value;
                }
            }
            
            /// <summary>
            /// Read trace: the field holds 600.0, the indexer returns a boxed 600.0, the unbox
            /// gives 600.0, and no exception is raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_4 {
                get {
                    try {
                        return ((double)(this[this.A.L432_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_4Column] = value;
                }
            }
            
            /// <summary>
            /// Writing NaN and reading it back gives NaN. IsNull treats NaN as a value, not as an
            /// empty field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_5 {
                get {
                    try {
                        return ((double)(this[this.A.L432_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_5Column] = value;
                }
            }
            
            /// <summary>
            /// Each write through the indexer may fire events and validation in the table, so bulk
            /// updates that set many L432 fields pay that cost once per property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_6 {
                get {
                    try {
                        return ((double)(this[this.A.L432_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_6Column] = value;
                }
            }
            
            /// <summary>
            /// The getter returns normally only once the field has been filled. The precondition is
            /// a non-DBNull value in A.L432_7Column for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_7 {
                get {
                    try {
                        return ((double)(this[this.A.L432_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_7Column] = value;
                }
            }
            
            /// <summary>
            /// The exception carries no field name, so a handler that catches StrongTypingException
            /// around a block of reads cannot tell that L432_8 was the empty one unless the fields
            /// are read one at a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_8 {
                get {
                    try {
                        return ((double)(this[this.A.L432_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_8Column] = value;
                }
            }
            
            /// <summary>
            /// When L432_9 is set twice, only the last value remains. With no edit open, each
            /// assignment updates the current version immediately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_9 {
                get {
                    try {
                        return ((double)(this[this.A.L432_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_9Column] = value;
                }
            }
            
            /// <summary>
            /// Value example: row.L432_10 = 1e-9 stores that tiny positive number, and the getter
            /// returns it unchanged rather than treating it as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_10 {
                get {
                    try {
                        return ((double)(this[this.A.L432_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_10Column] = value;
                }
            }
            
            /// <summary>
            /// Like every getter here, this one has no cached fallback and no default. The result
            /// depends only on what the row holds at the moment of the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_11 {
                get {
                    try {
                        return ((double)(this[this.A.L432_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_11Column] = value;
                }
            }
            
            /// <summary>
            /// After CancelEdit, a value this setter wrote during the edit is dropped, and the
            /// getter returns the value that was current before BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_12 {
                get {
                    try {
                        return ((double)(this[this.A.L432_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_12Column] = value;
                }
            }
            
            /// <summary>
            /// The setter boxes its argument into an object for the indexer, which costs one
            /// allocation per write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_13 {
                get {
                    try {
                        return ((double)(this[this.A.L432_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_13Column] = value;
                }
            }
            
            /// <summary>
            /// Negative zero passes through: set -0.0 and the read returns -0.0, which compares
            /// equal to 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_14 {
                get {
                    try {
                        return ((double)(this[this.A.L432_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_14Column] = value;
                }
            }
            
            /// <summary>
            /// Neither accessor checks whether the row belongs to a table. On a Detached row
            /// created by NewRow, both work on the row's own values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_15 {
                get {
                    try {
                        return ((double)(this[this.A.L432_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_15Column] = value;
                }
            }
            
            /// <summary>
            /// A StrongTypingException from this read means the indexer returned something other
            /// than a boxed double, typically DBNull. The failed read leaves the row untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_16 {
                get {
                    try {
                        return ((double)(this[this.A.L432_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_16Column] = value;
                }
            }
            
            /// <summary>
            /// This property and L432_17 below are separate, each using its own column member on A,
            /// so a write to one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_17_1 {
                get {
                    try {
                        return ((double)(this[this.A.L432_17_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_17_1Column] = value;
                }
            }
            
            /// <summary>
            /// Example pair: row.L432_17_1 = 5.0 then row.L432_17 = 9.0; reading each afterwards
            /// returns 5.0 and 9.0 respectively.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_17 {
                get {
                    try {
                        return ((double)(this[this.A.L432_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_17Column] = value;
                }
            }
            
            /// <summary>
            /// The accessors impose no order on writes among these fields. Any ordering rule would
            /// have to come from table events or constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_18 {
                get {
                    try {
                        return ((double)(this[this.A.L432_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_18Column] = value;
                }
            }
            
            /// <summary>
            /// On a Modified row this property returns the current value. The value from before the
            /// change can be reached only through the indexer with DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_19 {
                get {
                    try {
                        return ((double)(this[this.A.L432_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_19Column] = value;
                }
            }
            
            /// <summary>
            /// Large magnitudes keep double precision: 123456789012.34 reads back as the nearest
            /// double, whose printed form may differ in the last digits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_20 {
                get {
                    try {
                        return ((double)(this[this.A.L432_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_20Column] = value;
                }
            }
            
            /// <summary>
            /// The try block covers only the indexer call and the unbox, and a new exception is
            /// built each time the field is found empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_21 {
                get {
                    try {
                        return ((double)(this[this.A.L432_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_21Column] = value;
                }
            }
            
            /// <summary>
            /// The value lands in the slot that A.L432_24Column selects, and the getter reads the
            /// same slot back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_24 {
                get {
                    try {
                        return ((double)(this[this.A.L432_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_24Column] = value;
                }
            }
            
            /// <summary>
            /// A caller that wants zero for an empty field must make that choice itself, for
            /// example IsNull(A.L432_25Column) ? 0.0 : L432_25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_25 {
                get {
                    try {
                        return ((double)(this[this.A.L432_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_25Column] = value;
                }
            }
            
            /// <summary>
            /// The property raises no notification of its own. Any change events come from the
            /// DataRow indexer and the table behind it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_26 {
                get {
                    try {
                        return ((double)(this[this.A.L432_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_26Column] = value;
                }
            }
            
            /// <summary>
            /// Reads during BeginEdit see the proposed value: writing 40.0 and then reading returns
            /// 40.0 before EndEdit is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_27 {
                get {
                    try {
                        return ((double)(this[this.A.L432_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_27Column] = value;
                }
            }
            
            /// <summary>
            /// The runtime checks the unbox in the getter, so a stored double is returned without
            /// silent truncation or conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_30 {
                get {
                    try {
                        return ((double)(this[this.A.L432_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_30Column] = value;
                }
            }
            
            /// <summary>
            /// Writes are last-wins: if two code paths set L432_31, the row keeps whichever value
            /// was written later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_31 {
                get {
                    try {
                        return ((double)(this[this.A.L432_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_31Column] = value;
                }
            }
            
            /// <summary>
            /// Empty-field trace: IsNull(A.L432_32Column) is true, so the getter throws
            /// StrongTypingException and the row stays unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_32 {
                get {
                    try {
                        return ((double)(this[this.A.L432_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L432_32Column] = value;
                }
            }
            
            /// <summary>
            /// The L445 properties keep the same accessor shape, each pairing a checked read with
            /// an unguarded write to its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_1 {
                get {
                    try {
                        return ((double)(this[this.A.L445_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_1Column] = value;
                }
            }
            
            /// <summary>
            /// A value written here is visible to any later read of the row, typed or untyped,
            /// because both kinds of read use the same row storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_2 {
                get {
                    try {
                        return ((double)(this[this.A.L445_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_2Column] = value;
                }
            }
            
            /// <summary>
            /// Infinite values are not rejected: after row.L445_3 = double.NegativeInfinity, the
            /// getter returns NegativeInfinity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_3 {
                get {
                    try {
                        return ((double)(this[this.A.L445_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_3Column] = value;
                }
            }
            
            /// <summary>
            /// Only the default row version is reachable here. The proposed, current and original
            /// versions differ only during edits or before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_5 {
                get {
                    try {
                        return ((double)(this[this.A.L445_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_5Column] = value;
                }
            }
            
            /// <summary>
            /// Round trip with a fraction: row.L445_6 = 0.125, a value that is exact in binary,
            /// reads back as exactly 0.125.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_6 {
                get {
                    try {
                        return ((double)(this[this.A.L445_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_6Column] = value;
                }
            }
            
            /// <summary>
            /// The catch moves straight to the throw with no retry, so a failed read is reported
            /// only through the new exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_7 {
                get {
                    try {
                        return ((double)(this[this.A.L445_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_7Column] = value;
                }
            }
            
            /// <summary>
            /// Setting L445_8 on a row in the Unchanged state makes it Modified, so GetChanges on
            /// the table then includes that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_8 {
                get {
                    try {
                        return ((double)(this[this.A.L445_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_8Column] = value;
                }
            }
            
            /// <summary>
            /// The debugger attribute affects only stepping; the accessors behave the same at run
            /// time with or without it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_9 {
                get {
                    try {
                        return ((double)(this[this.A.L445_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_9Column] = value;
                }
            }
            
            /// <summary>
            /// Precondition for the read: the field must hold a double. On a row fresh from NewRow
            /// with a DBNull default, set this property before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_10 {
                get {
                    try {
                        return ((double)(this[this.A.L445_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_10Column] = value;
                }
            }
            
            /// <summary>
            /// As with the others, the getter throws StrongTypingException on an empty field and
            /// the setter stores whatever double it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_11 {
                get {
                    try {
                        return ((double)(this[this.A.L445_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L445_11Column] = value;
                }
            }
        }
    }
}
