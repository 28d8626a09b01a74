/*
 * Gives strongly typed access to the cells of one DataRow. Each double property reads its cell
 * through the DataRow indexer, using a DataColumn reached through A, and writes a value back
 * through the same indexer. A read unboxes the stored object to double. When that fails, as it
 * does for DBNull.Value, the InvalidCastException is rethrown as a StrongTypingException that
 * carries the original as its inner exception. The IsXNull and SetXNull methods test for and store
 * DBNull.Value, so a caller reading a cell that may be empty calls IsXNull first. Row state,
 * change tracking and events are left to DataRow itself.
 */
namespace ZenleRex.TaxEngine {
    using System.Data;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T657P3Row : System.Data.DataRow {
            /// <summary>
            /// Typed view of E7Column as a double. The DebuggerNonUserCode attribute, here and on
            /// each member below, lets a debugger using Just My Code step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E7 {
                get {
                    try {
                        // The cast is an unboxing, so it succeeds only when the cell holds a boxed
                        // double. DBNull.Value, or a boxed int or decimal, throws
                        // InvalidCastException.
                        return ((double)(this[this.A.E7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // The message argument is the result of the call to A.UEU.B. e is passed
                        // as the inner exception, so the original cast failure and its stack stay
                        // available to whoever catches this.
                        throw new System.Data.StrongTypingException(global::A.UEU.B(562756), e);
                    }
                }
                set {
                    // The double is boxed into the row through the indexer, which raises the
                    // table's ColumnChanging and ColumnChanged events. A ReadOnly column or a
                    // deleted row makes the write throw instead.
                    this[this.A.E7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E8 {
                // Example: after SetE8Null, IsE8Null returns true and this getter throws
                // StrongTypingException. Code reading an optional E8 therefore tests IsE8Null
                // before the read.
                get {
                    try {
                        return ((double)(this[this.A.E8Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(562865), e);
                    }
                }
                set {
                    // Outside BeginEdit, writing to an attached Unchanged row moves its RowState
                    // to Modified. Inside an open edit, the value stays proposed until EndEdit.
                    this[this.A.E8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E9 {
                // double.NaN counts as a value, not as null. After E9 = double.NaN, IsE9Null
                // returns false and this getter returns NaN.
                get {
                    try {
                        return ((double)(this[this.A.E9Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // Only InvalidCastException is caught. Anything else the indexer throws,
                        // such as DeletedRowInaccessibleException on a deleted row, reaches the
                        // caller unwrapped.
                        throw new System.Data.StrongTypingException(global::A.UEU.B(562974), e);
                    }
                }
                set {
                    this[this.A.E9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E10 {
                // The column indexer reads the Default version. That is the proposed value while
                // an edit is open, and the current value otherwise.
                get {
                    try {
                        return ((double)(this[this.A.E10Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(563083), e);
                    }
                }
                set {
                    // No range check is made. Zero, negative numbers and infinities are stored as
                    // given and read back unchanged by the getter.
                    this[this.A.E10Column] = value;
                }
            }
            
            /// <summary>
            /// E11 pairs with IsE11Null and SetE11Null. Together they tell an empty cell from a
            /// stored zero, since 0.0 reads back as 0.0 rather than as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E11 {
                get {
                    try {
                        return ((double)(this[this.A.E11Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // Wrapping keeps a single exception type for bad cell contents across
                        // these getters, so one catch clause for StrongTypingException covers any
                        // of them.
                        throw new System.Data.StrongTypingException(global::A.UEU.B(563194), e);
                    }
                }
                set {
                    this[this.A.E11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F1 {
                get {
                    try {
                        // Example: on a row just created from the table, a column whose
                        // DefaultValue was left as DBNull.Value holds null. Reading F1 then throws
                        // instead of returning 0.
                        return ((double)(this[this.A.F1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(563305), e);
                    }
                }
                set {
                    // Writing a value here replaces an earlier null in F1Column. There is no
                    // separate step to clear the null first.
                    this[this.A.F1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F2 {
                get {
                    try {
                        // Passing the DataColumn object instead of its name spares a lookup by
                        // name on each read. It also keeps working if the column is renamed.
                        return ((double)(this[this.A.F2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(563414), e);
                    }
                }
                set {
                    // Example: SetF2Null followed by F2 = 1.5 leaves IsF2Null returning false and
                    // F2 returning 1.5.
                    this[this.A.F2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to F3Column. The getter never substitutes a default for a missing
            /// value; it throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F3 {
                get {
                    try {
                        return ((double)(this[this.A.F3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(563523), e);
                    }
                }
                set {
                    // After AcceptChanges, the value written here also becomes the Original
                    // version, so a later RejectChanges returns F3 to it.
                    this[this.A.F3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F4 {
                get {
                    try {
                        // Reading does not change RowState or raise column events, so F4 can be
                        // read repeatedly without marking the row as changed.
                        return ((double)(this[this.A.F4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(563632), e);
                    }
                }
                set {
                    // Until AcceptChanges, the row's Original version keeps the earlier F4, and
                    // that is what RejectChanges restores after this write.
                    this[this.A.F4Column] = value;
                }
            }
            
            /// <summary>
            /// F5 uses F5Column for both reading and writing. A value set here is what the getter
            /// returns until the row is edited again or its changes are rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F5 {
                get {
                    try {
                        return ((double)(this[this.A.F5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // The inner InvalidCastException tells whether the read failed on
                        // DBNull.Value or on some other stored type.
                        throw new System.Data.StrongTypingException(global::A.UEU.B(563741), e);
                    }
                }
                set {
                    this[this.A.F5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F6 {
                get {
                    try {
                        // While the row is in an open edit, this read returns the proposed F6, not
                        // the value committed before BeginEdit.
                        return ((double)(this[this.A.F6Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(563850), e);
                    }
                }
                set {
                    // If this write happens inside an open edit, CancelEdit discards the proposed
                    // F6 and the getter returns the earlier value again.
                    this[this.A.F6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F7 {
                get {
                    try {
                        // Whether a boxed int written through another path is converted depends on
                        // the column's DataType. If the cell ends up holding anything but a boxed
                        // double, this unboxing fails.
                        return ((double)(this[this.A.F7Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(563959), e);
                    }
                }
                set {
                    // The setter takes a double, so the typed path cannot store DBNull.Value.
                    // SetF7Null is the way to empty this cell.
                    this[this.A.F7Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to F10Column. An empty cell surfaces as StrongTypingException rather
            /// than as 0 or a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F10 {
                get {
                    try {
                        return ((double)(this[this.A.F10Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(564286), e);
                    }
                }
                set {
                    // Assignments pass through any ColumnChanging handlers on the table. Those
                    // handlers see the proposed F10 before it is stored and can throw to reject
                    // it.
                    this[this.A.F10Column] = value;
                }
            }
            
            /// <summary>
            /// F11 reads and writes F11Column. IsF11Null and SetF11Null cover the empty case for
            /// this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F11 {
                get {
                    try {
                        return ((double)(this[this.A.F11Column]));
                    }
                    catch (System.InvalidCastException e) {
                        // The InnerException of the thrown exception is the InvalidCastException
                        // raised while unboxing F11Column's cell.
                        throw new System.Data.StrongTypingException(global::A.UEU.B(564397), e);
                    }
                }
                set {
                    this[this.A.F11Column] = value;
                }
            }
            
            /// <summary>
            /// Example: a row filled by a data adapter from a source value that was NULL holds
            /// DBNull.Value here, so F12 throws unless IsF12Null is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F12 {
                get {
                    try {
                        return ((double)(this[this.A.F12Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(564508), e);
                    }
                }
                set {
                    // The setter does no validation of its own. Any check on F12 comes from the
                    // DataColumn and the table, such as ReadOnly, AllowDBNull or constraints.
                    this[this.A.F12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F13 {
                get {
                    try {
                        // The empty case is not tested first here. The cast is attempted and an
                        // empty cell is recognised only by catching its failure.
                        return ((double)(this[this.A.F13Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(564619), e);
                    }
                }
                set {
                    // Writing F13 into a row whose column has AllowDBNull false is fine, since a
                    // double is never DBNull. Only SetF13Null could break that rule.
                    this[this.A.F13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F14 {
                get {
                    try {
                        // For F14, as for the other getters, a failed read leaves the row
                        // untouched. The exception is the only result.
                        return ((double)(this[this.A.F14Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(564730), e);
                    }
                }
                set {
                    // A write through the typed setter and one through the row's name indexer
                    // reach the same cell. Readers of F14 see either.
                    this[this.A.F14Column] = value;
                }
            }
            
            /// <summary>
            /// F15 keeps the pattern: reading is a cast of the stored object, and writing is a
            /// direct store through the indexer with no checks of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F15 {
                get {
                    try {
                        return ((double)(this[this.A.F15Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(564841), e);
                    }
                }
                set {
                    // Example: F15 = -0.5 stores -0.5. A later read returns -0.5 unless the row's
                    // changes were rejected in between.
                    this[this.A.F15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F16 {
                get {
                    try {
                        // Reading F16 on a row in the Deleted state fails in the indexer before
                        // the cast, so the catch below does not apply.
                        return ((double)(this[this.A.F16Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(564952), e);
                    }
                }
                set {
                    // Any DataColumn Expression that refers to F16Column is recomputed by the
                    // table after this write, not by this class.
                    this[this.A.F16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F17 {
                get {
                    try {
                        // The getter has no fallback value. A caller that wants 0 for an empty F17
                        // must check IsNull on F17Column itself.
                        return ((double)(this[this.A.F17Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(565063), e);
                    }
                }
                set {
                    // Each write raises the change events, so frequent updates to F17 cost one
                    // event round per assignment.
                    this[this.A.F17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double F18 {
                get {
                    try {
                        // F18 is read from the Default version like the others, so during an open
                        // edit the proposed value is returned.
                        return ((double)(this[this.A.F18Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(565174), e);
                    }
                }
                set {
                    this[this.A.F18Column] = value;
                }
            }
            
            /// <summary>
            /// G1 through G4 map one to one to G1Column through G4Column. Each getter throws
            /// StrongTypingException on an empty or non-double cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G1 {
                get {
                    try {
                        return ((double)(this[this.A.G1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(565285), e);
                    }
                }
                set {
                    // Like the other setters, writing G1 on an attached row outside an edit is
                    // recorded at once in the row's Current version.
                    this[this.A.G1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G2 {
                get {
                    try {
                        // G2 throws for an empty cell, so test the column with IsNull before
                        // reading where it may hold DBNull.Value.
                        return ((double)(this[this.A.G2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(565394), e);
                    }
                }
                set {
                    this[this.A.G2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G3 {
                get {
                    try {
                        // The unboxing accepts only a boxed double, so G3 cannot be read from a
                        // cell that holds a boxed float.
                        return ((double)(this[this.A.G3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(565503), e);
                    }
                }
                set {
                    this[this.A.G3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G4 {
                get {
                    try {
                        return ((double)(this[this.A.G4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(565612), e);
                    }
                }
                set {
                    // The value written to G4 is boxed on each assignment. The getter unboxes a
                    // copy, so changes to the returned double do not affect the row.
                    this[this.A.G4Column] = value;
                }
            }
            
            /// <summary>
            /// G15 through G18 follow the same double mapping onto G15Column through G18Column,
            /// with the same exception wrapping on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G15 {
                get {
                    try {
                        return ((double)(this[this.A.G15Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(566821), e);
                    }
                }
                set {
                    // Writing G15 does not clear or change any other column of the row.
                    this[this.A.G15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G16 {
                get {
                    try {
                        return ((double)(this[this.A.G16Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(566932), e);
                    }
                }
                set {
                    // An assignment to G16 that a ColumnChanging handler rejects leaves the
                    // earlier value in the cell.
                    this[this.A.G16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G17 {
                get {
                    try {
                        // Example: if G17Column holds DBNull.Value, this cast throws
                        // InvalidCastException, which becomes the inner exception of the
                        // StrongTypingException below.
                        return ((double)(this[this.A.G17Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(567043), e);
                    }
                }
                set {
                    this[this.A.G17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double G18 {
                get {
                    try {
                        return ((double)(this[this.A.G18Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(567154), e);
                    }
                }
                set {
                    // After G18 is set on an Added row, RowState stays Added. Only an Unchanged
                    // row moves to Modified.
                    this[this.A.G18Column] = value;
                }
            }
            
            /// <summary>
            /// La, Lb, Ld, Lf, Lh, Li and Lj each read and write the column of the same name with
            /// Column appended, as doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La {
                get {
                    try {
                        return ((double)(this[this.A.LaColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(567265), e);
                    }
                }
                set {
                    // Setting La to a value equal to the stored one still goes through the indexer
                    // and its validation.
                    this[this.A.LaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lb {
                get {
                    try {
                        // Lb fails the same way as the others when its cell is empty. The
                        // StrongTypingException wraps the cast failure.
                        return ((double)(this[this.A.LbColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(567374), e);
                    }
                }
                set {
                    this[this.A.LbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ld {
                get {
                    try {
                        // Example: after Ld = 12.25 and AcceptChanges, the Original and Current
                        // versions of LdColumn both hold 12.25.
                        return ((double)(this[this.A.LdColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(567592), e);
                    }
                }
                set {
                    this[this.A.LdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lf {
                get {
                    try {
                        // The read uses the DataColumn reached through A. If A returns a column of
                        // another table, the indexer throws an ArgumentException, which is not
                        // wrapped.
                        return ((double)(this[this.A.LfColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(567810), e);
                    }
                }
                set {
                    this[this.A.LfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lh {
                get {
                    try {
                        return ((double)(this[this.A.LhColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // Lh is returned as stored, with no rounding, so a value written as 0.1
                        // reads back as the same double 0.1.
                        throw new System.Data.StrongTypingException(global::A.UEU.B(568028), e);
                    }
                }
                set {
                    this[this.A.LhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Li {
                get {
                    try {
                        // Li throws StrongTypingException for an empty cell. Check the column's
                        // null state first where Li may be unset.
                        return ((double)(this[this.A.LiColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(568137), e);
                    }
                }
                set {
                    this[this.A.LiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lj {
                get {
                    try {
                        return ((double)(this[this.A.LjColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException(global::A.UEU.B(568246), e);
                    }
                }
                set {
                    // Lj stores the double as given. Its null state can only be produced through
                    // the row's indexer with DBNull.Value.
                    this[this.A.LjColumn] = value;
                }
            }

            /// <summary>
            /// Returns true only when SINColumn holds DBNull.Value in the Default version. Any
            /// other stored object, including zero, returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value. If SINColumn has AllowDBNull set to
            /// false, this throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsA1Null reads the Default version, so during an open edit it reports whether the
            /// proposed A1 cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA1Null() {
                return this.IsNull(this.A.A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA1Null() {
                // Like the other SetXNull methods, this writes through the indexer and so raises
                // the column change events and marks an Unchanged row Modified.
                this[this.A.A1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// The A2 pair lets a caller test and clear A2Column without knowing the column's
            /// DataType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA2Null() {
                return this.IsNull(this.A.A2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA2Null() {
                // Example: SetA3Null followed by IsA3Null returns true until a non-null value is
                // written to A3Column.
                this[this.A.A2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA3Null() {
                return this.IsNull(this.A.A3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA3Null() {
                this[this.A.A3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA4Null() {
                // A deleted row cannot be checked this way. The indexer path for the Default
                // version is not available once the row is Deleted.
                return this.IsNull(this.A.A4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA4Null() {
                this[this.A.A4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA5Null() {
                return this.IsNull(this.A.A5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA5Null() {
                // SetA5Null inside BeginEdit only proposes the null. CancelEdit restores the
                // earlier A5 value.
                this[this.A.A5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA6Null() {
                return this.IsNull(this.A.A6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA6Null() {
                this[this.A.A6Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA7Null() {
                // Testing for null before reading keeps a typed read from throwing on an empty A7
                // cell.
                return this.IsNull(this.A.A7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA7Null() {
                this[this.A.A7Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA8Null() {
                return this.IsNull(this.A.A8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA8Null() {
                // Clearing A8 keeps the row's Original version, so RejectChanges brings back the
                // previous A8 until AcceptChanges runs.
                this[this.A.A8Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA9Null() {
                return this.IsNull(this.A.A9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA9Null() {
                this[this.A.A9Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA10Null() {
                // IsA10Null is a plain test with no side effects. It neither changes RowState nor
                // raises events.
                return this.IsNull(this.A.A10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA10Null() {
                this[this.A.A10Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA11Null() {
                return this.IsNull(this.A.A11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA11Null() {
                // A ColumnChanging handler sees DBNull.Value as the proposed A11 value and can
                // throw to keep the old one.
                this[this.A.A11Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA12Null() {
                return this.IsNull(this.A.A12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA12Null() {
                this[this.A.A12Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA13Null() {
                // Returns false for a cell holding any stored value, so a cell set to an empty
                // value of its own type does not count as null here.
                return this.IsNull(this.A.A13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA13Null() {
                this[this.A.A13Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA14Null() {
                return this.IsNull(this.A.A14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA14Null() {
                // Example: on an Added row, SetA14Null leaves RowState as Added and IsA14Null
                // returns true.
                this[this.A.A14Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA15Null() {
                return this.IsNull(this.A.A15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA15Null() {
                this[this.A.A15Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA16Null() {
                // Null checks use the DataColumn object from A, just as the typed accessors do, so
                // both agree on which cell they mean.
                return this.IsNull(this.A.A16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA16Null() {
                this[this.A.A16Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA17Null() {
                return this.IsNull(this.A.A17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA17Null() {
                // After SetA17Null and AcceptChanges, both the Original and Current versions of
                // A17Column hold DBNull.Value.
                this[this.A.A17Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA18Null() {
                return this.IsNull(this.A.A18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA18Null() {
                this[this.A.A18Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                // B1Column through B7Column each get the same test-and-clear pair, covering empty
                // cells for those columns.
                return this.IsNull(this.A.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.A.B1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.A.B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                // Clearing B2 fires ColumnChanged with DBNull.Value as the new value, so handlers
                // must accept a non-numeric value here.
                this[this.A.B2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB3Null() {
                return this.IsNull(this.A.B3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB3Null() {
                this[this.A.B3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB4Null() {
                return this.IsNull(this.A.B4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB4Null() {
                this[this.A.B4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB5Null() {
                // Repeated calls to IsB5Null return the same answer until the cell is written,
                // since the check reads without changing anything.
                return this.IsNull(this.A.B5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB5Null() {
                this[this.A.B5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB6Null() {
                return this.IsNull(this.A.B6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB6Null() {
                // SetB6Null on a ReadOnly column throws ReadOnlyException, just as a typed write
                // to that column would.
                this[this.A.B6Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB7Null() {
                return this.IsNull(this.A.B7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB7Null() {
                this[this.A.B7Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1Null() {
                // C1Column through C11Column follow the same pattern: a DBNull test and a DBNull
                // store per column.
                return this.IsNull(this.A.C1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1Null() {
                this[this.A.C1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2Null() {
                return this.IsNull(this.A.C2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2Null() {
                // Example: SetC2Null inside an open edit, then EndEdit, commits the null to the
                // Current version of C2Column.
                this[this.A.C2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC3Null() {
                return this.IsNull(this.A.C3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC3Null() {
                this[this.A.C3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC4Null() {
                return this.IsNull(this.A.C4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC4Null() {
                this[this.A.C4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC5Null() {
                return this.IsNull(this.A.C5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC5Null() {
                this[this.A.C5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC6Null() {
                // IsC6Null reports only DBNull.Value. A column expression that evaluates to
                // DBNull.Value also reads as null here.
                return this.IsNull(this.A.C6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC6Null() {
                this[this.A.C6Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC7Null() {
                return this.IsNull(this.A.C7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC7Null() {
                this[this.A.C7Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC8Null() {
                return this.IsNull(this.A.C8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC8Null() {
                // Clearing C8 does not cascade to other cells of the row or to related rows.
                this[this.A.C8Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC9Null() {
                return this.IsNull(this.A.C9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC9Null() {
                this[this.A.C9Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC10Null() {
                return this.IsNull(this.A.C10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC10Null() {
                this[this.A.C10Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC11Null() {
                // Checking IsC11Null before a read avoids relying on the read to throw.
                return this.IsNull(this.A.C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC11Null() {
                this[this.A.C11Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                // D1Column and D2Column get the same pair. IsNull reflects the Default version of
                // each.
                return this.IsNull(this.A.D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.A.D1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2Null() {
                return this.IsNull(this.A.D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2Null() {
                // Clearing D2 is undone by RejectChanges when called before AcceptChanges.
                this[this.A.D2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE1Null() {
                // The E1 to E6 checks apply to cells for which no typed property is declared
                // above. IsNull is the way to test them without a read.
                return this.IsNull(this.A.E1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE1Null() {
                this[this.A.E1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE2Null() {
                return this.IsNull(this.A.E2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE2Null() {
                this[this.A.E2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE3Null() {
                return this.IsNull(this.A.E3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE3Null() {
                this[this.A.E3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE4Null() {
                return this.IsNull(this.A.E4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE4Null() {
                // SetE4Null goes through the same validation as any write, so AllowDBNull false on
                // E4Column makes it throw.
                this[this.A.E4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE5Null() {
                return this.IsNull(this.A.E5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE5Null() {
                this[this.A.E5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE6Null() {
                return this.IsNull(this.A.E6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE6Null() {
                this[this.A.E6Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE7Null() {
                // Example: IsE7Null returning true means the E7 getter would throw
                // StrongTypingException on this row.
                return this.IsNull(this.A.E7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE7Null() {
                // After SetE7Null, assigning E7 any double makes IsE7Null false again.
                this[this.A.E7Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE8Null() {
                // Calling IsE8Null first lets a caller treat an empty E8 as a case of its own
                // instead of catching the exception.
                return this.IsNull(this.A.E8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE8Null() {
                this[this.A.E8Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE9Null() {
                // A NaN stored in E9 is not null, so this returns false for it.
                return this.IsNull(this.A.E9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE9Null() {
                this[this.A.E9Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE10Null() {
                return this.IsNull(this.A.E10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE10Null() {
                // Clearing E10 marks an attached Unchanged row as Modified, just as writing a
                // number through E10 would.
                this[this.A.E10Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE11Null() {
                return this.IsNull(this.A.E11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE11Null() {
                this[this.A.E11Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF1Null() {
                // True here means reading F1 would fail. False means the cell holds some object,
                // which is a double when it was written through F1.
                return this.IsNull(this.A.F1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF1Null() {
                // On a row fresh from a table whose F1Column has DefaultValue DBNull.Value, the
                // cell is already null, so this call changes nothing but still raises events.
                this[this.A.F1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF2Null() {
                return this.IsNull(this.A.F2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF2Null() {
                this[this.A.F2Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF3Null() {
                // IsF3Null checks the proposed value while an edit is open, so a cleared F3 reads
                // as null even before EndEdit.
                return this.IsNull(this.A.F3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF3Null() {
                this[this.A.F3Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF4Null() {
                return this.IsNull(this.A.F4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF4Null() {
                // Example: SetF4Null then RejectChanges on a previously Unchanged row restores the
                // old F4 and IsF4Null returns false.
                this[this.A.F4Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF5Null() {
                return this.IsNull(this.A.F5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF5Null() {
                this[this.A.F5Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF6Null() {
                // Use IsF6Null before F6 wherever the cell may have been cleared. The getter has
                // no null fallback.
                return this.IsNull(this.A.F6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF6Null() {
                this[this.A.F6Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF7Null() {
                return this.IsNull(this.A.F7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF7Null() {
                // Clearing F7 is the only typed way to store DBNull.Value in F7Column, since the
                // F7 setter takes a double.
                this[this.A.F7Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF10Null() {
                // F10 through F13 have matching null checks. IsF10Null returning true means
                // reading F10 throws StrongTypingException.
                return this.IsNull(this.A.F10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF10Null() {
                this[this.A.F10Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF11Null() {
                return this.IsNull(this.A.F11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF11Null() {
                // Like the other clearing methods, SetF11Null can be rejected by a ColumnChanging
                // handler that throws.
                this[this.A.F11Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF12Null() {
                // Returns true for F12 filled from a NULL source value by a data adapter, since
                // that value arrives as DBNull.Value.
                return this.IsNull(this.A.F12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF12Null() {
                this[this.A.F12Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF13Null() {
                // Returns the null state of F13Column's Default version, matching the cell the F13
                // property reads.
                return this.IsNull(this.A.F13Column);
            }
        }
    }
}
