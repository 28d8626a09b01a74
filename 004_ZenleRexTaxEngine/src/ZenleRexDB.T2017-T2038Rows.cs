/*
 * Gives typed access to the columns of two DataRow types in the ZenleRexDB DataSet, T2017Row and
 * T2038Row, so callers work with double, int and string values instead of untyped objects. Each
 * property getter fetches its column's stored object through the row indexer, using a column
 * object reached through field A, and then casts it. A failed cast is rethrown as a
 * StrongTypingException; this includes reading a column that holds DBNull. Setters write straight
 * through the same indexer. Paired IsXNull and SetXNull methods test for and store DBNull, so a
 * caller must check IsXNull before reading any column that may be empty.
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
        public partial class T2017Row : global::System.Data.DataRow {

            /// <summary>
            /// L6709 maps one double column of the row to a typed property. The attribute makes the
            /// debugger treat the accessor as non-user code, so stepping passes over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6709 {
                get {
                    try {
                        // The indexer returns object, and the unboxing cast succeeds only for a
                        // boxed double. A DBNull value, or a value boxed as any other type, raises
                        // InvalidCastException here. For example, after SetL6709Null() this line
                        // throws instead of returning 0.
                        return ((double)(this[this.A.L6709Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, with the original
                        // InvalidCastException kept as its inner exception. The message argument
                        // is the result of A.UEU.B for the number passed, and the properties pass
                        // different numbers.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(435171), e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, which raises the table's
                    // column-change events. It throws if the row has been deleted or the column is
                    // read-only. After a successful assignment of a number, IsL6709Null() returns
                    // false.
                    this[this.A.L6709Column] = value;
                }
            }

            /// <summary>
            /// L6685 follows the same read and write contract as L6709 but uses its own column.
            /// Reading it while the column is empty throws rather than yielding a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6685 {
                get {
                    try {
                        // Only an exact boxed double passes this unboxing cast. Any other stored
                        // object goes to the catch block below.
                        return ((double)(this[this.A.L6685Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(435284), e);
                    }
                }
                // Setting L6685 = 0 stores a real zero, which is distinct from DBNull, so
                // IsL6685Null() reports false afterwards.
                set {
                    this[this.A.L6685Column] = value;
                }
            }

            /// <summary>
            /// L6691 is another double column with the same guard rule: call IsL6691Null() first
            /// when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6691 {
                get {
                    try {
                        return ((double)(this[this.A.L6691Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each getter passes its own number to A.UEU.B, so the exception text can
                        // differ per property even though the code shape is the same.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(435510), e);
                    }
                }
                // Example: assigning L6691 = 1234.56 stores that double, and a later read returns
                // 1234.56 unchanged, because the getter only unboxes and never converts or rounds.
                set {
                    this[this.A.L6691Column] = value;
                }
            }

            /// <summary>
            /// L6692 reads and writes a double column; the getter succeeds only when the stored
            /// object is a boxed double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6692 {
                get {
                    try {
                        return ((double)(this[this.A.L6692Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers that catch StrongTypingException can reach the underlying cast
                        // error through InnerException.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(435623), e);
                    }
                }
                set {
                    this[this.A.L6692Column] = value;
                }
            }

            /// <summary>
            /// L6696 is a double column accessed exactly like the ones above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6696 {
                get {
                    try {
                        return ((double)(this[this.A.L6696Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(435849), e);
                    }
                }
                // Writing through the indexer replaces any DBNull previously stored by
                // SetL6696Null().
                set {
                    this[this.A.L6696Column] = value;
                }
            }

            /// <summary>
            /// L6699 is a double column. An unset column holds DBNull, so reading it throws until a
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6699 {
                get {
                    try {
                        return ((double)(this[this.A.L6699Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(435962), e);
                    }
                }
                set {
                    this[this.A.L6699Column] = value;
                }
            }

            /// <summary>
            /// L6703 is a double column with the same contract: check IsL6703Null() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6703 {
                get {
                    try {
                        return ((double)(this[this.A.L6703Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(436301), e);
                    }
                }
                // The assignment takes effect immediately in the row's current version; this code
                // does not accept or reject changes.
                set {
                    this[this.A.L6703Column] = value;
                }
            }

            /// <summary>
            /// L6704 is the last double property of this row part shown here, and it behaves like
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6704 {
                get {
                    try {
                        return ((double)(this[this.A.L6704Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the other getters, nothing is swallowed here: an empty or
                        // mistyped column always ends in this StrongTypingException.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(436414), e);
                    }
                }
                set {
                    this[this.A.L6704Column] = value;
                }
            }

            /// <summary>
            /// Returns true when the SIN column holds DBNull, via DataRow.IsNull. This check can be
            /// made safely before any typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is the DBNull.Value singleton, marking the column
            /// empty. IsSINNull() then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the L6680 column holds DBNull. No value is read or cast, so this call
            /// does not raise StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6680Null() {
                return this.IsNull(this.A.L6680Column);
            }
            
            /// <summary>
            /// Clears L6680 by storing DBNull through the indexer, which raises the same
            /// column-change events as an ordinary write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6680Null() {
                this[this.A.L6680Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the L6681 column, following the IsNull pattern used throughout this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6681Null() {
                return this.IsNull(this.A.L6681Column);
            }
            
            /// <summary>
            /// After this call, any typed read of L6681 fails until a value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6681Null() {
                this[this.A.L6681Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the L6708 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6708Null() {
                return this.IsNull(this.A.L6708Column);
            }
            
            /// <summary>
            /// Marks L6708 empty by writing DBNull rather than a number, so no zero or other
            /// default value is substituted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6708Null() {
                this[this.A.L6708Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the L6684 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6684Null() {
                return this.IsNull(this.A.L6684Column);
            }
            
            /// <summary>
            /// Clears L6684 by writing DBNull to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6684Null() {
                this[this.A.L6684Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the L6687 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6687Null() {
                return this.IsNull(this.A.L6687Column);
            }
            
            /// <summary>
            /// Clears L6687; the DataRow indexer rejects this write if the row is deleted or the
            /// column is read-only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6687Null() {
                this[this.A.L6687Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the L6688 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6688Null() {
                return this.IsNull(this.A.L6688Column);
            }
            
            /// <summary>
            /// Clears L6688 by writing DBNull to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6688Null() {
                this[this.A.L6688Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the L6709 getter: a true result means that reading L6709 would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6709Null() {
                return this.IsNull(this.A.L6709Column);
            }
            
            /// <summary>
            /// Reverses an assignment to L6709. Example: set L6709 = 50.0, then call this method,
            /// and IsL6709Null() becomes true while reading L6709 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6709Null() {
                this[this.A.L6709Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L6685 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6685Null() {
                return this.IsNull(this.A.L6685Column);
            }
            
            /// <summary>
            /// Empties L6685; a later L6685 = value makes the column non-null again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6685Null() {
                this[this.A.L6685Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L6691 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6691Null() {
                return this.IsNull(this.A.L6691Column);
            }
            
            /// <summary>
            /// Empties L6691 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6691Null() {
                this[this.A.L6691Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L6692 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6692Null() {
                return this.IsNull(this.A.L6692Column);
            }
            
            /// <summary>
            /// Empties L6692 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6692Null() {
                this[this.A.L6692Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L6696 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6696Null() {
                return this.IsNull(this.A.L6696Column);
            }
            
            /// <summary>
            /// Empties L6696 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6696Null() {
                this[this.A.L6696Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L6699 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6699Null() {
                return this.IsNull(this.A.L6699Column);
            }
            
            /// <summary>
            /// Empties L6699 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6699Null() {
                this[this.A.L6699Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L6703 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6703Null() {
                return this.IsNull(this.A.L6703Column);
            }
            
            /// <summary>
            /// Empties L6703 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6703Null() {
                this[this.A.L6703Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the L6704 getter; the getter throws whenever this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6704Null() {
                return this.IsNull(this.A.L6704Column);
            }
            
            /// <summary>
            /// Empties L6704 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6704Null() {
                this[this.A.L6704Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2038Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds a typed reference to the owning T2038DataTable. It is cast once in the
            /// constructor so that every accessor can reach its column objects, such as SINColumn
            /// and A3AColumn, without casting Table again.
            /// </summary>
            private T2038DataTable A;
            
            /// <summary>
            /// DataRowBuilder has no public constructor, so instances of this row come from the
            /// DataTable row-creation path rather than from a plain new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2038Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The explicit cast throws InvalidCastException if the builder's table is of
                // another type, so a T2038Row cannot be built for a table other than a
                // T2038DataTable.
                this.A = ((T2038DataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN is an int column. The getter unboxes to int, so a stored DBNull, or a number
            /// boxed as long or double, fails and surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Unboxing requires the exact type: a boxed int succeeds, and any other
                        // stored object goes to the catch block.
                        return ((int)(this[this.A.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(884644), e);
                    }
                }
                // Assigning an int stores it as is, and IsSINNull() then returns false.
                set {
                    this[this.A.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// A3A is a string column. The (string) cast fails on DBNull, so an empty column throws
            /// instead of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A3A {
                get {
                    try {
                        // A reference cast to string succeeds for any stored string, including an
                        // empty one. Only a non-string object such as DBNull fails.
                        return ((string)(this[this.A.A3AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(436753), e);
                    }
                }
                set {
                    this[this.A.A3AColumn] = value;
                }
            }

            /// <summary>
            /// A3B1 is a string column with the same rule: check IsA3B1Null() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A3B1 {
                get {
                    try {
                        return ((string)(this[this.A.A3B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(436862), e);
                    }
                }
                set {
                    this[this.A.A3B1Column] = value;
                }
            }

            /// <summary>
            /// A3B2 is a string column that is read and written like A3A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A3B2 {
                get {
                    try {
                        return ((string)(this[this.A.A3B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(436973), e);
                    }
                }
                set {
                    this[this.A.A3B2Column] = value;
                }
            }

            /// <summary>
            /// A4B is a string column. Reading it after SetA4BNull() throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A4B {
                get {
                    try {
                        return ((string)(this[this.A.A4BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(437084), e);
                    }
                }
                set {
                    this[this.A.A4BColumn] = value;
                }
            }

            /// <summary>
            /// A4C is a string column accessed through A.A4CColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A4C {
                get {
                    try {
                        return ((string)(this[this.A.A4CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(437193), e);
                    }
                }
                set {
                    this[this.A.A4CColumn] = value;
                }
            }

            /// <summary>
            /// A12_1 and A12_2 are two separate string columns, each with its own null test and
            /// clearing method below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A12_1 {
                get {
                    try {
                        return ((string)(this[this.A.A12_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(437302), e);
                    }
                }
                set {
                    this[this.A.A12_1Column] = value;
                }
            }

            /// <summary>
            /// A12_2 is a string column, independent of A12_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A12_2 {
                get {
                    try {
                        return ((string)(this[this.A.A12_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(437415), e);
                    }
                }
                set {
                    this[this.A.A12_2Column] = value;
                }
            }

            /// <summary>
            /// A5 is a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A5 {
                get {
                    try {
                        return ((string)(this[this.A.A5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(437528), e);
                    }
                }
                set {
                    this[this.A.A5Column] = value;
                }
            }

            /// <summary>
            /// A6 is a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A6 {
                get {
                    try {
                        return ((string)(this[this.A.A6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(437635), e);
                    }
                }
                set {
                    this[this.A.A6Column] = value;
                }
            }

            /// <summary>
            /// L6710 starts a run of double columns. The getter needs an exact boxed double, unlike
            /// the string casts above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6710 {
                get {
                    try {
                        return ((double)(this[this.A.L6710Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The same wrapping applies here: an empty L6710 ends in
                        // StrongTypingException, with the InvalidCastException inside it.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(437742), e);
                    }
                }
                set {
                    this[this.A.L6710Column] = value;
                }
            }

            /// <summary>
            /// L6712 is a double column. The L-numbered properties in this row are not declared in
            /// numeric order, so search by name rather than by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6712 {
                get {
                    try {
                        return ((double)(this[this.A.L6712Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(437972), e);
                    }
                }
                set {
                    this[this.A.L6712Column] = value;
                }
            }

            /// <summary>
            /// L6715 is a double column declared before L6714.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6715 {
                get {
                    try {
                        return ((double)(this[this.A.L6715Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(438202), e);
                    }
                }
                set {
                    this[this.A.L6715Column] = value;
                }
            }

            /// <summary>
            /// L6714 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6714 {
                get {
                    try {
                        return ((double)(this[this.A.L6714Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(438432), e);
                    }
                }
                set {
                    this[this.A.L6714Column] = value;
                }
            }

            /// <summary>
            /// L6716 is a double column and the last of this run before the A11 to B14 strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6716 {
                get {
                    try {
                        return ((double)(this[this.A.L6716Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(438662), e);
                    }
                }
                set {
                    this[this.A.L6716Column] = value;
                }
            }

            /// <summary>
            /// A11 to A14 are string columns, each read with a (string) cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A11 {
                get {
                    try {
                        return ((string)(this[this.A.A11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(439229), e);
                    }
                }
                set {
                    this[this.A.A11Column] = value;
                }
            }

            /// <summary>
            /// A12 is a column distinct from A12_1 and A12_2 above; each property uses its own
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A12 {
                get {
                    try {
                        return ((string)(this[this.A.A12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(439338), e);
                    }
                }
                set {
                    this[this.A.A12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A13 {
                get {
                    try {
                        return ((string)(this[this.A.A13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(439447), e);
                    }
                }
                set {
                    this[this.A.A13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A14 {
                get {
                    try {
                        return ((string)(this[this.A.A14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(439556), e);
                    }
                }
                set {
                    this[this.A.A14Column] = value;
                }
            }

            /// <summary>
            /// B11 to B14 are string columns, while the C11 to C14 columns that follow are doubles,
            /// so the kind of value changes between these groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B11 {
                get {
                    try {
                        return ((string)(this[this.A.B11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(439665), e);
                    }
                }
                set {
                    this[this.A.B11Column] = value;
                }
            }

            /// <summary>
            /// B12 is a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B12 {
                get {
                    try {
                        return ((string)(this[this.A.B12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(439774), e);
                    }
                }
                set {
                    this[this.A.B12Column] = value;
                }
            }

            /// <summary>
            /// B13 is a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B13 {
                get {
                    try {
                        return ((string)(this[this.A.B13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(439883), e);
                    }
                }
                set {
                    this[this.A.B13Column] = value;
                }
            }

            /// <summary>
            /// B14 is a string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B14 {
                get {
                    try {
                        return ((string)(this[this.A.B14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(439992), e);
                    }
                }
                set {
                    this[this.A.B14Column] = value;
                }
            }

            /// <summary>
            /// C11 is a double column. Reading it requires a boxed double, not a string like its
            /// B11 neighbour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C11 {
                get {
                    try {
                        return ((double)(this[this.A.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(440101), e);
                    }
                }
                set {
                    this[this.A.C11Column] = value;
                }
            }

            /// <summary>
            /// C12 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C12 {
                get {
                    try {
                        return ((double)(this[this.A.C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(440210), e);
                    }
                }
                set {
                    this[this.A.C12Column] = value;
                }
            }

            /// <summary>
            /// C13 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C13 {
                get {
                    try {
                        return ((double)(this[this.A.C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(440319), e);
                    }
                }
                set {
                    this[this.A.C13Column] = value;
                }
            }

            /// <summary>
            /// C14 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C14 {
                get {
                    try {
                        return ((double)(this[this.A.C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(440428), e);
                    }
                }
                set {
                    this[this.A.C14Column] = value;
                }
            }

            /// <summary>
            /// A7 is a string column declared after the C columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A7 {
                get {
                    try {
                        return ((string)(this[this.A.A7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(440767), e);
                    }
                }
                set {
                    this[this.A.A7Column] = value;
                }
            }

            /// <summary>
            /// L6719_2 is a double column, separate from the int column L6719_N below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6719_2 {
                get {
                    try {
                        return ((double)(this[this.A.L6719_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(440874), e);
                    }
                }
                set {
                    this[this.A.L6719_2Column] = value;
                }
            }

            /// <summary>
            /// L6719_N is an int column, so the getter unboxes to int. A boxed double stored here
            /// would fail the cast even if it held a whole number, for example 3.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L6719_N {
                get {
                    try {
                        return ((int)(this[this.A.L6719_NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(441108), e);
                    }
                }
                set {
                    this[this.A.L6719_NColumn] = value;
                }
            }

            /// <summary>
            /// L6730_3, L6730_4 and L6730_5 are three separate double columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6730_3 {
                get {
                    try {
                        return ((double)(this[this.A.L6730_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(441562), e);
                    }
                }
                set {
                    this[this.A.L6730_3Column] = value;
                }
            }

            /// <summary>
            /// L6730_4 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6730_4 {
                get {
                    try {
                        return ((double)(this[this.A.L6730_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(441679), e);
                    }
                }
                set {
                    this[this.A.L6730_4Column] = value;
                }
            }

            /// <summary>
            /// L6730_5 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6730_5 {
                get {
                    try {
                        return ((double)(this[this.A.L6730_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(441796), e);
                    }
                }
                set {
                    this[this.A.L6730_5Column] = value;
                }
            }

            /// <summary>
            /// L6711 is a double column declared after the L6730 group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6711 {
                get {
                    try {
                        return ((double)(this[this.A.L6711Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(442143), e);
                    }
                }
                set {
                    this[this.A.L6711Column] = value;
                }
            }

            /// <summary>
            /// L6713 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6713 {
                get {
                    try {
                        return ((double)(this[this.A.L6713Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(442365), e);
                    }
                }
                set {
                    this[this.A.L6713Column] = value;
                }
            }

            /// <summary>
            /// L_E is a double column with the same unboxing contract.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_E {
                get {
                    try {
                        return ((double)(this[this.A.L_EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(442922), e);
                    }
                }
                set {
                    this[this.A.L_EColumn] = value;
                }
            }

            /// <summary>
            /// L6720, L6721 and L6722 are double columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6720 {
                get {
                    try {
                        return ((double)(this[this.A.L6720Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(443459), e);
                    }
                }
                set {
                    this[this.A.L6720Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6721 {
                get {
                    try {
                        return ((double)(this[this.A.L6721Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(443572), e);
                    }
                }
                set {
                    this[this.A.L6721Column] = value;
                }
            }

            /// <summary>
            /// L6722 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6722 {
                get {
                    try {
                        return ((double)(this[this.A.L6722Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(443685), e);
                    }
                }
                set {
                    this[this.A.L6722Column] = value;
                }
            }

            /// <summary>
            /// L6724 is a string column even though the L-numbered columns around it are doubles,
            /// so it is assigned text, not a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L6724 {
                get {
                    try {
                        return ((string)(this[this.A.L6724Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(443903), e);
                    }
                }
                set {
                    this[this.A.L6724Column] = value;
                }
            }

            /// <summary>
            /// J2 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double J2 {
                get {
                    try {
                        return ((double)(this[this.A.J2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(444870), e);
                    }
                }
                set {
                    this[this.A.J2Column] = value;
                }
            }

            /// <summary>
            /// Jover is a string column, read with a (string) cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jover {
                get {
                    try {
                        return ((string)(this[this.A.JoverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(444977), e);
                    }
                }
                set {
                    this[this.A.JoverColumn] = value;
                }
            }

            /// <summary>
            /// Col1 is a double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col1 {
                get {
                    try {
                        return ((double)(this[this.A.Col1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(445195), e);
                    }
                }
                set {
                    this[this.A.Col1Column] = value;
                }
            }

            /// <summary>
            /// Col4 is a double column and the last typed property of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col4 {
                get {
                    try {
                        return ((double)(this[this.A.Col4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(445528), e);
                    }
                }
                set {
                    this[this.A.Col4Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when SIN holds DBNull. In that case reading SIN would throw rather than
            /// return 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            /// <summary>
            /// Clears SIN by storing DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A3A. It is the only way to detect an empty A3A without triggering
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA3ANull() {
                return this.IsNull(this.A.A3AColumn);
            }
            
            /// <summary>
            /// Clears A3A. This differs from assigning an empty string, which IsA3ANull() would
            /// report as non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA3ANull() {
                this[this.A.A3AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A3B1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA3B1Null() {
                return this.IsNull(this.A.A3B1Column);
            }
            
            /// <summary>
            /// Clears A3B1 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA3B1Null() {
                this[this.A.A3B1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A3B2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA3B2Null() {
                return this.IsNull(this.A.A3B2Column);
            }
            
            /// <summary>
            /// Clears A3B2 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA3B2Null() {
                this[this.A.A3B2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A4B.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA4BNull() {
                return this.IsNull(this.A.A4BColumn);
            }
            
            /// <summary>
            /// Clears A4B by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA4BNull() {
                this[this.A.A4BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A4C.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA4CNull() {
                return this.IsNull(this.A.A4CColumn);
            }
            
            /// <summary>
            /// Clears A4C by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA4CNull() {
                this[this.A.A4CColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A12_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA12_1Null() {
                return this.IsNull(this.A.A12_1Column);
            }
            
            /// <summary>
            /// Clears A12_1 only; A12_2 and A12 are unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA12_1Null() {
                this[this.A.A12_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A12_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA12_2Null() {
                return this.IsNull(this.A.A12_2Column);
            }
            
            /// <summary>
            /// Clears A12_2 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA12_2Null() {
                this[this.A.A12_2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA5Null() {
                return this.IsNull(this.A.A5Column);
            }
            
            /// <summary>
            /// Clears A5 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA5Null() {
                this[this.A.A5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA6Null() {
                return this.IsNull(this.A.A6Column);
            }
            
            /// <summary>
            /// Clears A6 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA6Null() {
                this[this.A.A6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L6710. A true result means the L6710 getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6710Null() {
                return this.IsNull(this.A.L6710Column);
            }
            
            /// <summary>
            /// Clears L6710. Example: after L6710 = 10.0, this call makes IsL6710Null() return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6710Null() {
                this[this.A.L6710Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L6712.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6712Null() {
                return this.IsNull(this.A.L6712Column);
            }
            
            /// <summary>
            /// Clears L6712 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6712Null() {
                this[this.A.L6712Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L6715.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6715Null() {
                return this.IsNull(this.A.L6715Column);
            }
            
            /// <summary>
            /// Clears L6715 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6715Null() {
                this[this.A.L6715Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L6714.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6714Null() {
                return this.IsNull(this.A.L6714Column);
            }
            
            /// <summary>
            /// Clears L6714 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6714Null() {
                this[this.A.L6714Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L6716.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6716Null() {
                return this.IsNull(this.A.L6716Column);
            }
            
            /// <summary>
            /// Clears L6716 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6716Null() {
                this[this.A.L6716Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA11Null() {
                return this.IsNull(this.A.A11Column);
            }
            
            /// <summary>
            /// Clears A11 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA11Null() {
                this[this.A.A11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A12, which is a different column from A12_1 and A12_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA12Null() {
                return this.IsNull(this.A.A12Column);
            }
            
            /// <summary>
            /// Clears A12 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA12Null() {
                this[this.A.A12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA13Null() {
                return this.IsNull(this.A.A13Column);
            }
            
            /// <summary>
            /// Clears A13 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA13Null() {
                this[this.A.A13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA14Null() {
                return this.IsNull(this.A.A14Column);
            }
            
            /// <summary>
            /// Clears A14 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA14Null() {
                this[this.A.A14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for B11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB11Null() {
                return this.IsNull(this.A.B11Column);
            }
            
            /// <summary>
            /// Clears B11 by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB11Null() {
                this[this.A.B11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for B12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB12Null() {
                return this.IsNull(this.A.B12Column);
            }
            
            /// <summary>
            /// Clears B12 by writing DBNull through the indexer, which raises the table's
            /// column-change events like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB12Null() {
                this[this.A.B12Column] = global::System.Convert.DBNull;
            }
        }
    }
}
