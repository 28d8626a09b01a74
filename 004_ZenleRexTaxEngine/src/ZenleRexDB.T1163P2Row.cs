/*
 * Gives typed read and write access to the fields of one DataRow subclass nested in a DataSet
 * subclass, plus null tests and null setters for a further set of columns. Every typed property
 * goes through the base DataRow indexer with a column object taken from A. It then unboxes or
 * casts the stored object to the declared type, and turns an InvalidCastException into a
 * StrongTypingException that keeps the original as its inner exception. Each IsXNull and SetXNull
 * pair reads the DBNull state through DataRow.IsNull, or writes Convert.DBNull through the same
 * indexer. The class keeps no state of its own, so every read sees whatever the last write or load
 * left in the row.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1163P2Row : System.Data.DataRow {
            
            /// <summary>
            /// L9605 exposes its column as an int. The debugger attribute makes the debugger step
            /// over this accessor by default, as it does for every member below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9605 {
                get {
                    try {
                        // The cast is an unbox, so it succeeds only when the stored object is a
                        // boxed int. A boxed 5 returns 5, but a boxed long 5L or DBNull.Value
                        // throws InvalidCastException, even though 5 would fit in an int.
                        return ((int)(this[this.A.L9605Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure so callers see StrongTypingException instead of
                        // a bare cast error. e is kept as the inner exception, and the fixed
                        // message string is passed through unchanged.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִw4״ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Boxes value and writes it through the DataRow indexer, so the row's usual
                    // change handling applies. An int can never be null, so this setter cannot put
                    // DBNull into the column; writing 0 stores a real zero.
                    this[this.A.L9605Column] = value;
                }
            }
            
            /// <summary>
            /// L9607 follows the same pattern as L9605 on its own column. A value loaded as a
            /// different integer width fails the unbox here rather than being converted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9607 {
                get {
                    try {
                        // Trace: a stored boxed 40 comes back as 40. Any other boxed type, or
                        // DBNull, jumps straight to the catch below without returning anything.
                        return ((int)(this[this.A.L9607Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Any other exception raised by
                        // the indexer passes through to the caller untouched.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwѴ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Uses the indexer overload that takes a DataColumn, so the write targets that
                    // column object directly rather than resolving a column by name.
                    this[this.A.L9607Column] = value;
                }
            }
            
            /// <summary>
            /// L9610 reads and writes an int in the same way. Because the getter has no null
            /// branch, a caller that may meet DBNull in this column has to be ready for
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9610 {
                get {
                    try {
                        // Trace: with a boxed 12 stored, the unbox yields 12. With DBNull.Value
                        // stored, control moves to the catch and no value is returned.
                        return ((int)(this[this.A.L9610Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception keeps the failing cast as InnerException, together
                        // with its stack trace, which helps when diagnosing which read failed.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwѴ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // A later read of L9610 returns the same int, because the boxed value stored
                    // here matches the unbox type exactly.
                    this[this.A.L9610Column] = value;
                }
            }
            
            /// <summary>
            /// L9611's getter and setter mirror each other: whatever int the setter stores, the
            /// getter can read back without a cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9611 {
                get {
                    try {
                        // The getter reads the current value of the column. It does not check for
                        // DBNull first, so the cast itself is the only place a null is detected.
                        return ((int)(this[this.A.L9611Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure in the same kind of exception as the other accessors,
                        // so callers can handle every typed read failure in this row with a single
                        // catch type.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwѴڴ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // The assignment can still throw for reasons outside the cast, such as a
                    // read-only column, and those exceptions are not caught here.
                    this[this.A.L9611Column] = value;
                }
            }
            
            /// <summary>
            /// L9612 is another int accessor with the same read and write path as the ones above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9612 {
                get {
                    try {
                        // Example: if the row was filled with the boxed value -3, the getter
                        // returns -3. Negative numbers need no special handling, because only the
                        // runtime type is checked.
                        return ((int)(this[this.A.L9612Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The catch is scoped to InvalidCastException alone, so an unrelated error
                        // from the indexer is never reported as a typing problem.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwѴܴ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // The write changes the row like any other assignment, so an unchanged row in
                    // a table becomes modified after this setter runs.
                    this[this.A.L9612Column] = value;
                }
            }
            
            /// <summary>
            /// L9613 exposes its column as an int through the same unbox-and-wrap pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9613 {
                get {
                    try {
                        // The unbox does no numeric conversion. A stored boxed short 2 fails here
                        // even though 2 is a valid int.
                        return ((int)(this[this.A.L9613Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converts the cast failure into StrongTypingException and chains the
                        // original exception as e.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwѴ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Stores the boxed int in the column. The setter does not validate the range
                    // of value, so any int from int.MinValue to int.MaxValue is passed on as is.
                    this[this.A.L9613Column] = value;
                }
            }
            
            /// <summary>
            /// L9614 completes the run of L96xx int accessors; its read and write behaviour matches
            /// theirs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9614 {
                get {
                    try {
                        // Reads the column through the indexer and unboxes it. A value of
                        // int.MaxValue comes back exactly, because no arithmetic is applied.
                        return ((int)(this[this.A.L9614Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the same exception contract as the other getters, so a DBNull in
                        // this column shows up as StrongTypingException with the cast error
                        // inside.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwѴ็4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Writes value into the column in place. A later call to RejectChanges on the
                    // row, if it is used, would undo this change as it undoes any other write.
                    this[this.A.L9614Column] = value;
                }
            }
            
            /// <summary>
            /// L9600 is an int accessor. It sits apart from L9600_1, which is a different column
            /// with a string type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9600 {
                get {
                    try {
                        // A successful read requires a boxed int. For example, if 7 was stored the
                        // getter returns 7, but if "7" was stored the cast throws.
                        return ((int)(this[this.A.L9600Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failure; the inner exception e records the original cast
                        // failure.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִw״4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Sets the int column. Writing L9600 has no effect on L9600_1, since each
                    // property uses its own column object.
                    this[this.A.L9600Column] = value;
                }
            }
            
            /// <summary>
            /// L9600_1 exposes its column as a string. Unlike the int properties, the cast here is
            /// a reference conversion, not an unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L9600_1 {
                get {
                    try {
                        // Any stored string converts, including an empty one. DBNull.Value is not
                        // a string, so a null column makes this cast throw instead of returning
                        // null.
                        return ((string)(this[this.A.L9600_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Translates the cast failure the same way as the int getters, so string
                        // and int columns fail with the same exception type.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִw״1י﴿ٴ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Stores the string reference in the column. The setter does not trim, check
                    // or otherwise change the text.
                    this[this.A.L9600_1Column] = value;
                }
            }
            
            /// <summary>
            /// or12 is a string accessor built the same way as L9600_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string or12 {
                get {
                    try {
                        // Example: a stored "ABC" returns "ABC" unchanged. A stored boxed int
                        // would fail here, because a cast to string does not call ToString.
                        return ((string)(this[this.A.or12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failing reference cast in StrongTypingException, with e as the
                        // cause.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwԴ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Writes value through the indexer, so column constraints and change events
                    // apply to this write as to any other.
                    this[this.A.or12Column] = value;
                }
            }
            
            /// <summary>
            /// or13 follows or12: a string column read by reference cast and written in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string or13 {
                get {
                    try {
                        // A string of length zero is a real value here and returns normally. Only
                        // a non-string object such as DBNull reaches the catch.
                        return ((string)(this[this.A.or13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception is thrown from this getter, so the stack shows the
                        // accessor that failed rather than only the base indexer.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwԴ1י﴿ٴ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Replaces the column's current value with the given string reference.
                    this[this.A.or13Column] = value;
                }
            }
            
            /// <summary>
            /// or22 is an int accessor. It uses the same unbox-and-wrap pattern as the L96xx
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int or22 {
                get {
                    try {
                        // Trace: a boxed 100 returns 100. A boxed decimal 100m fails the unbox and
                        // goes to the catch.
                        return ((int)(this[this.A.or22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converts the InvalidCastException into StrongTypingException and keeps
                        // it as the inner exception.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִw4֌4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Stores a boxed int. Because the parameter is a non-nullable int, this setter
                    // cannot clear the column.
                    this[this.A.or22Column] = value;
                }
            }
            
            /// <summary>
            /// or23 reads and writes its column as an int, with no null handling of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int or23 {
                get {
                    try {
                        // Every read unboxes whatever is currently in the row. If another writer
                        // has stored a different type in the column, the read fails here.
                        return ((int)(this[this.A.or23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the shared exception contract: a cast failure always surfaces as
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִw֌4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Writes value into the column. Calling the setter twice with the same int
                    // stores the same value both times.
                    this[this.A.or23Column] = value;
                }
            }
            
            /// <summary>
            /// or32 is another int accessor with the same structure as or22 and or23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int or32 {
                get {
                    try {
                        // Unboxes the stored object. A boxed 0 returns 0 and is a normal value,
                        // not a null.
                        return ((int)(this[this.A.or32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped; the original stays reachable through
                        // InnerException.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwڌ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Assigns through the DataColumn overload of the indexer, so the write targets
                    // the column object held by A.
                    this[this.A.or32Column] = value;
                }
            }
            
            /// <summary>
            /// or33 is the last typed property in the class. Its get and set follow the same int
            /// pattern as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int or33 {
                get {
                    try {
                        // A DBNull or non-int object in this column makes the unbox throw, and
                        // control goes to the catch below.
                        return ((int)(this[this.A.or33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Like every getter here, this one reports the failure as
                        // StrongTypingException and chains the cast error.
                        throw new global::System.Data.StrongTypingException(",9ߌ{4њ4ݲ93ٲ4ٲ۴ ݲ4ֲل4ִwތ4ٌ4ݲ4ݲ֌93ٲѲݲ۴ٌۜ4ٲ4֌{4ܾ", e);
                    }
                }
                set {
                    // Stores the int. After this write, a read of or33 returns exactly this value.
                    this[this.A.or33Column] = value;
                }
            }
            
            /// <summary>
            /// IsSINNull reports whether the SIN column holds DBNull. It uses DataRow.IsNull, so it
            /// never casts the value and cannot fail with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // Returns true only for DBNull. An empty string or a zero stored in the column
                // counts as a real value and gives false.
                return this.IsNull(this.A.SINColumn);
            }
            
            /// <summary>
            /// SetSINNull clears the SIN column by storing DBNull. After this call IsSINNull
            /// returns true until another value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Convert.DBNull is the same object as DBNull.Value. A column that does not allow
                // nulls rejects this write.
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pairs from C11 to C128 cover 28 columns, listed C11 to C19 and then C110 to
            /// C128. Each pair is built exactly like the SIN pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC11Null() {
                // On a freshly created row this returns true unless the column has a non-null
                // DefaultValue, because DataColumn.DefaultValue starts as DBNull.
                return this.IsNull(this.A.C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC11Null() {
                // Writing DBNull marks the row as changed, just like a normal value write, so an
                // unchanged row in a table becomes modified.
                this[this.A.C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC12Null() {
                return this.IsNull(this.A.C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC12Null() {
                this[this.A.C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC13Null() {
                // Works only on C13's column, so the other columns in the row do not affect the
                // result.
                return this.IsNull(this.A.C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC13Null() {
                // Calling SetC13Null on a column that already holds DBNull stores DBNull again,
                // and IsC13Null stays true.
                this[this.A.C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC14Null() {
                return this.IsNull(this.A.C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC14Null() {
                this[this.A.C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC15Null() {
                return this.IsNull(this.A.C15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC15Null() {
                this[this.A.C15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC16Null() {
                return this.IsNull(this.A.C16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC16Null() {
                this[this.A.C16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC17Null() {
                // The null tests read the row's current value, so they reflect any earlier
                // SetXNull or value write on the same row.
                return this.IsNull(this.A.C17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC17Null() {
                // Clearing C17 stores DBNull in that column only. The neighbouring C16 and C18
                // values are left as they were.
                this[this.A.C17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC18Null() {
                return this.IsNull(this.A.C18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC18Null() {
                this[this.A.C18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC19Null() {
                return this.IsNull(this.A.C19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC19Null() {
                this[this.A.C19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// C110 follows C19 in this sequence. It is a separate column, not a continuation of
            /// C11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC110Null() {
                return this.IsNull(this.A.C110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC110Null() {
                // A read-only column raises an exception on this write, so SetC110Null is only
                // usable on writable columns.
                this[this.A.C110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC111Null() {
                return this.IsNull(this.A.C111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC111Null() {
                this[this.A.C111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC112Null() {
                return this.IsNull(this.A.C112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC112Null() {
                this[this.A.C112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC113Null() {
                return this.IsNull(this.A.C113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC113Null() {
                this[this.A.C113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC114Null() {
                return this.IsNull(this.A.C114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC114Null() {
                this[this.A.C114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC115Null() {
                return this.IsNull(this.A.C115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC115Null() {
                this[this.A.C115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC116Null() {
                // Returns the null state of C116 with no side effect, so it can be called as often
                // as needed before any read.
                return this.IsNull(this.A.C116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC116Null() {
                // A SetXNull call is an ordinary change. RejectChanges on the row, if it is used,
                // restores the earlier value as it would for any write.
                this[this.A.C116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC117Null() {
                return this.IsNull(this.A.C117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC117Null() {
                this[this.A.C117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC118Null() {
                return this.IsNull(this.A.C118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC118Null() {
                this[this.A.C118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC119Null() {
                return this.IsNull(this.A.C119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC119Null() {
                this[this.A.C119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC120Null() {
                return this.IsNull(this.A.C120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC120Null() {
                this[this.A.C120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC121Null() {
                return this.IsNull(this.A.C121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC121Null() {
                this[this.A.C121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC122Null() {
                return this.IsNull(this.A.C122Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC122Null() {
                this[this.A.C122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC123Null() {
                return this.IsNull(this.A.C123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC123Null() {
                this[this.A.C123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC124Null() {
                return this.IsNull(this.A.C124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC124Null() {
                this[this.A.C124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC125Null() {
                return this.IsNull(this.A.C125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC125Null() {
                this[this.A.C125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC126Null() {
                return this.IsNull(this.A.C126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC126Null() {
                this[this.A.C126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC127Null() {
                return this.IsNull(this.A.C127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC127Null() {
                this[this.A.C127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC128Null() {
                return this.IsNull(this.A.C128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC128Null() {
                // SetC128Null closes the C1 block of 28 null setters. The C2 pairs that follow use
                // the same two statements on their own columns.
                this[this.A.C128Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pairs from C21 to C228 cover another 28 columns in the same order as the C1
            /// block: C21 to C29, then C210 to C228.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC21Null() {
                // True when C21 holds DBNull. For example, after SetC21Null this returns true, and
                // after a non-null write it returns false again.
                return this.IsNull(this.A.C21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC21Null() {
                // Stores DBNull in C21. A column that disallows nulls raises an exception here
                // instead of clearing the value.
                this[this.A.C21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC22Null() {
                return this.IsNull(this.A.C22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC22Null() {
                this[this.A.C22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC23Null() {
                return this.IsNull(this.A.C23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC23Null() {
                this[this.A.C23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC24Null() {
                return this.IsNull(this.A.C24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC24Null() {
                this[this.A.C24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC25Null() {
                return this.IsNull(this.A.C25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC25Null() {
                this[this.A.C25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC26Null() {
                return this.IsNull(this.A.C26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC26Null() {
                this[this.A.C26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC27Null() {
                return this.IsNull(this.A.C27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC27Null() {
                this[this.A.C27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC28Null() {
                return this.IsNull(this.A.C28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC28Null() {
                this[this.A.C28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC29Null() {
                return this.IsNull(this.A.C29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC29Null() {
                this[this.A.C29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC210Null() {
                // Like every Is method in this class, this test only reads the row and never
                // changes it.
                return this.IsNull(this.A.C210Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC210Null() {
                // Clearing C210 is independent of C21, since each method uses its own column
                // object from A.
                this[this.A.C210Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC211Null() {
                return this.IsNull(this.A.C211Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC211Null() {
                this[this.A.C211Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC212Null() {
                return this.IsNull(this.A.C212Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC212Null() {
                this[this.A.C212Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC213Null() {
                return this.IsNull(this.A.C213Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC213Null() {
                this[this.A.C213Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC214Null() {
                return this.IsNull(this.A.C214Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC214Null() {
                this[this.A.C214Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC215Null() {
                return this.IsNull(this.A.C215Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC215Null() {
                this[this.A.C215Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC216Null() {
                return this.IsNull(this.A.C216Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC216Null() {
                this[this.A.C216Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC217Null() {
                return this.IsNull(this.A.C217Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC217Null() {
                this[this.A.C217Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC218Null() {
                return this.IsNull(this.A.C218Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC218Null() {
                this[this.A.C218Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC219Null() {
                return this.IsNull(this.A.C219Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC219Null() {
                this[this.A.C219Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC220Null() {
                // Lets a caller test C220 for DBNull without reading or converting its value.
                return this.IsNull(this.A.C220Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC220Null() {
                // Writes DBNull through the indexer, so column change events and constraints on
                // C220 apply as they do to any other write.
                this[this.A.C220Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC221Null() {
                return this.IsNull(this.A.C221Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC221Null() {
                this[this.A.C221Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC222Null() {
                return this.IsNull(this.A.C222Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC222Null() {
                this[this.A.C222Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC223Null() {
                return this.IsNull(this.A.C223Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC223Null() {
                this[this.A.C223Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC224Null() {
                return this.IsNull(this.A.C224Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC224Null() {
                this[this.A.C224Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC225Null() {
                return this.IsNull(this.A.C225Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC225Null() {
                this[this.A.C225Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC226Null() {
                return this.IsNull(this.A.C226Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC226Null() {
                this[this.A.C226Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC227Null() {
                return this.IsNull(this.A.C227Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC227Null() {
                this[this.A.C227Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC228Null() {
                return this.IsNull(this.A.C228Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC228Null() {
                // SetC228Null ends the C2 block of 28 null setters.
                this[this.A.C228Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pairs from C31 to C328 make up a third block of 28 columns in the same order,
            /// each pair following the SIN pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC31Null() {
                // Returns false whenever C31 holds any non-DBNull value, including zero or an
                // empty string.
                return this.IsNull(this.A.C31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC31Null() {
                // After this write, IsC31Null returns true until C31 receives a new value.
                this[this.A.C31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC32Null() {
                return this.IsNull(this.A.C32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC32Null() {
                this[this.A.C32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC33Null() {
                return this.IsNull(this.A.C33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC33Null() {
                this[this.A.C33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC34Null() {
                return this.IsNull(this.A.C34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC34Null() {
                this[this.A.C34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC35Null() {
                return this.IsNull(this.A.C35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC35Null() {
                this[this.A.C35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC36Null() {
                return this.IsNull(this.A.C36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC36Null() {
                this[this.A.C36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC37Null() {
                return this.IsNull(this.A.C37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC37Null() {
                this[this.A.C37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC38Null() {
                return this.IsNull(this.A.C38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC38Null() {
                this[this.A.C38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC39Null() {
                return this.IsNull(this.A.C39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC39Null() {
                this[this.A.C39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC310Null() {
                // C310 comes after C39 in this block. It has its own column and its own null
                // state.
                return this.IsNull(this.A.C310Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC310Null() {
                // Storing DBNull here counts as a normal change to the row, so row state tracking
                // treats it like any other write.
                this[this.A.C310Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC311Null() {
                return this.IsNull(this.A.C311Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC311Null() {
                this[this.A.C311Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC312Null() {
                return this.IsNull(this.A.C312Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC312Null() {
                this[this.A.C312Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC313Null() {
                return this.IsNull(this.A.C313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC313Null() {
                this[this.A.C313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC314Null() {
                return this.IsNull(this.A.C314Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC314Null() {
                this[this.A.C314Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC315Null() {
                return this.IsNull(this.A.C315Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC315Null() {
                this[this.A.C315Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC316Null() {
                return this.IsNull(this.A.C316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC316Null() {
                this[this.A.C316Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC317Null() {
                return this.IsNull(this.A.C317Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC317Null() {
                this[this.A.C317Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC318Null() {
                return this.IsNull(this.A.C318Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC318Null() {
                this[this.A.C318Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC319Null() {
                return this.IsNull(this.A.C319Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC319Null() {
                this[this.A.C319Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC320Null() {
                // Reports the null state of C320 only; the other columns in the C3 block are not
                // checked.
                return this.IsNull(this.A.C320Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC320Null() {
                // Clears C320. The write goes through the same indexer the typed properties use,
                // so it replaces whatever value was there.
                this[this.A.C320Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC321Null() {
                return this.IsNull(this.A.C321Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC321Null() {
                this[this.A.C321Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC322Null() {
                return this.IsNull(this.A.C322Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC322Null() {
                this[this.A.C322Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC323Null() {
                return this.IsNull(this.A.C323Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC323Null() {
                this[this.A.C323Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC324Null() {
                return this.IsNull(this.A.C324Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC324Null() {
                this[this.A.C324Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC325Null() {
                return this.IsNull(this.A.C325Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC325Null() {
                this[this.A.C325Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC326Null() {
                return this.IsNull(this.A.C326Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC326Null() {
                this[this.A.C326Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC327Null() {
                return this.IsNull(this.A.C327Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC327Null() {
                this[this.A.C327Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC328Null() {
                // IsC328Null is the last null test of the C3 block.
                return this.IsNull(this.A.C328Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC328Null() {
                // SetC328Null is the last setter of the C3 block; the two L95xx pairs below follow
                // the same pattern.
                this[this.A.C328Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsL9540Null tests the L9540 column for DBNull using the same IsNull call as the C
            /// pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9540Null() {
                // True on a new row unless the column's default was changed, because an unset
                // column starts as DBNull.
                return this.IsNull(this.A.L9540Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9540Null() {
                // Stores DBNull in L9540. As with every setter here, a column that disallows nulls
                // rejects the write.
                this[this.A.L9540Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsL9544Null is the last null test in the class. It works on the L9544 column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9544Null() {
                // Reads the null state without any cast, so it cannot raise StrongTypingException.
                return this.IsNull(this.A.L9544Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9544Null() {
                // Clears L9544 by writing DBNull. IsL9544Null then returns true until another
                // value is written.
                this[this.A.L9544Column] = global::System.Convert.DBNull;
            }
        }
    }
}
