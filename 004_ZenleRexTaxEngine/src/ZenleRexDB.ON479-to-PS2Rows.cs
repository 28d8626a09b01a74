/*
 * Typed row classes nested in the ZenleRexDB data set give named, typed access to single rows of
 * several tables, each field tied to one DataColumn of the owning table. Each constructor shown
 * casts the row's Table to its typed table class once and caches it, and every property then
 * passes that table's column object to the DataRow indexer. Getters unbox the stored object to
 * int, double or string and wrap the InvalidCastException an unset DBNull column raises in a
 * StrongTypingException; setters write through the same indexer. Paired Is...Null and Set...Null
 * methods test a column before reading and clear it to DBNull.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ON479Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears L6324 by storing Convert.DBNull, which is DBNull.Value, so a later IsNull
            /// test on that column returns true. DataRow rejects the write with
            /// NoNullAllowedException when the column's AllowDBNull is false, and on an attached
            /// row that was Unchanged the write moves RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6324Null() {
                this[this.A.L6324Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when the L6325 value is DBNull, checked by DataRow.IsNull on the column
            /// object; a stored 0 reads as not null. Call this before any typed read of the column,
            /// because reading DBNull as a value type fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6325Null() {
                return this.IsNull(this.A.L6325Column);
            }
            
            /// <summary>
            /// Clears L6325 with DBNull; after this call IsL6325Null flips from false to true, and
            /// writing a real value back through the indexer flips it again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6325Null() {
                this[this.A.L6325Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L6326. DataColumn's default value is DBNull unless set otherwise, so
            /// on a newly added row that never had L6326 assigned this normally reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6326Null() {
                return this.IsNull(this.A.L6326Column);
            }
            
            /// <summary>
            /// Clearing goes through the same DataRow indexer as any value assignment, so the
            /// table's ColumnChanging and ColumnChanged events fire for this DBNull write as well,
            /// and handlers see DBNull as the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6326Null() {
                this[this.A.L6326Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L6327; only DBNull counts, so neither 0 nor any other stored number
            /// makes it return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6327Null() {
                return this.IsNull(this.A.L6327Column);
            }
            
            /// <summary>
            /// Clears L6327. Like the other Set...Null helpers it takes no argument and returns
            /// nothing, so a failure shows only as an exception thrown by the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6327Null() {
                this[this.A.L6327Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L6113, following the same DataRow.IsNull pattern as the checks above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6113Null() {
                return this.IsNull(this.A.L6113Column);
            }
            
            /// <summary>
            /// Clears L6113 to DBNull; on a row in the middle of BeginEdit the change stays
            /// proposed until EndEdit, and CancelEdit restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6113Null() {
                this[this.A.L6113Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L6115; returns false as soon as any non-DBNull object, even 0, is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6115Null() {
                return this.IsNull(this.A.L6115Column);
            }
            
            /// <summary>
            /// Clears L6115 to DBNull; RejectChanges on the row would restore the value last
            /// accepted by AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6115Null() {
                this[this.A.L6115Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OnSupRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cast from Table once in the constructor so every accessor below
            /// can reach its column objects, such as SINColumn, without repeating the cast.
            /// </summary>
            private OnSupDataTable onSupTable;
            
            /// <summary>
            /// Only code in this assembly can call this constructor, and it needs the
            /// DataRowBuilder that DataTable passes when it creates a row, so OnSupRow instances
            /// come from their table rather than from new in caller code. The base constructor
            /// links the row to its table, which is why Table is usable in the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OnSupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder came from a table that is not an
                // OnSupDataTable, so a constructed OnSupRow is always tied to that table type.
                this.onSupTable = ((OnSupDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SIN as int. Unboxing succeeds only for a boxed int; DBNull in an unset column
            /// makes the cast throw, and the catch rethrows it as StrongTypingException with the
            /// original as InnerException. Example: a row whose SIN was never assigned and whose
            /// column has no default throws here, so test IsSINNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.onSupTable.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line 1 is required.", e);
                    }
                }
                // Boxes the int and stores it through the indexer, which converts and validates
                // the value against the column and raises the table's column-change events.
                set {
                    this[this.onSupTable.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads L1_11 as double. Example: after L1_11 = 1250.5 this returns 1250.5; after
            /// SetL1_11Null it throws StrongTypingException rather than returning 0, because no
            /// fallback value is substituted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_11 {
                get {
                    try {
                        return ((double)(this[this.onSupTable.L1_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the field; the original InvalidCastException is passed
                        // on as InnerException so the failing cast stays visible.
                        throw new global::System.Data.StrongTypingException("Net income of supplemental. is required.", e);
                    }
                }
                set {
                    this[this.onSupTable.L1_11Column] = value;
                }
            }
            
            /// <summary>
            /// Reads L1_31 as double. Unboxing needs an exact boxed double, so any other stored
            /// type fails the same way as an empty column and surfaces under the same
            /// required-field message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_31 {
                get {
                    try {
                        return ((double)(this[this.onSupTable.L1_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Net income is required.", e);
                    }
                }
                set {
                    this[this.onSupTable.L1_31Column] = value;
                }
            }
            
            /// <summary>
            /// Reads L1N as int, with the same DBNull-to-StrongTypingException handling as SIN; a
            /// stored 0 is returned normally and is distinct from an unset value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L1N {
                get {
                    try {
                        return ((int)(this[this.onSupTable.L1NColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Number of nets of supplemental incomes not included in the calculation of the" +
                                " abatement is required.", e);
                    }
                }
                // Stores the count through the indexer; assigning 0 is a real value and leaves
                // IsL1NNull false.
                set {
                    this[this.onSupTable.L1NColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads L2_11 as double; for example a stored -300.0 comes back unchanged, since the
            /// getter applies no sign or range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_11 {
                get {
                    try {
                        return ((double)(this[this.onSupTable.L2_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Net losses of supplemental. not included in the calculation of the abatement is " +
                                "required.", e);
                    }
                }
                set {
                    this[this.onSupTable.L2_11Column] = value;
                }
            }
            
            /// <summary>
            /// Reads L2_31 as double under the same rule: DBNull or a non-double object throws
            /// StrongTypingException, and any stored double is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_31 {
                get {
                    try {
                        return ((double)(this[this.onSupTable.L2_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Net losses of the year is required.", e);
                    }
                }
                // The setter applies no range check; negative, zero and infinite values are handed
                // to the column as they are.
                set {
                    this[this.onSupTable.L2_31Column] = value;
                }
            }
            
            /// <summary>
            /// Null test for SIN; use it before reading SIN, whose getter throws when this returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.onSupTable.SINColumn);
            }
            
            /// <summary>
            /// Clears SIN to DBNull. If the SIN column disallows nulls, for example as part of a
            /// primary key, DataRow rejects this with an exception instead of clearing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.onSupTable.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L1_11; a caller summing several amounts can use it to treat an empty
            /// field as 0 explicitly instead of catching the getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_11Null() {
                return this.IsNull(this.onSupTable.L1_11Column);
            }
            
            /// <summary>
            /// Clears L1_11; the next read of L1_11 throws until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_11Null() {
                this[this.onSupTable.L1_11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L1_31, reading the same column object the L1_31 getter and setter use,
            /// so the three always agree on which column they touch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_31Null() {
                return this.IsNull(this.onSupTable.L1_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_31Null() {
                this[this.onSupTable.L1_31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L1N; a stored count of 0 returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1NNull() {
                return this.IsNull(this.onSupTable.L1NColumn);
            }
            
            /// <summary>
            /// Clears L1N; afterwards the int getter throws rather than yielding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1NNull() {
                this[this.onSupTable.L1NColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L2_11; like every helper in this row it resolves the column through
            /// the cached onSupTable field rather than by name, so no string lookup happens per
            /// call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_11Null() {
                return this.IsNull(this.onSupTable.L2_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_11Null() {
                this[this.onSupTable.L2_11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L2_31; paired with SetL2_31Null below, which writes the DBNull this
            /// method detects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_31Null() {
                return this.IsNull(this.onSupTable.L2_31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_31Null() {
                this[this.onSupTable.L2_31Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ONT1219Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, set once by the constructor; every Line and SIN accessor in this
            /// row reads its column objects.
            /// </summary>
            private ONT1219DataTable oNT1219Table;
            
            /// <summary>
            /// Same construction rule as the other rows: internal, fed by the DataTable's
            /// DataRowBuilder, with the base constructor attaching the row before the typed table
            /// is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ONT1219Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException unless the owning table is an ONT1219DataTable.
                this.oNT1219Table = ((ONT1219DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SIN as int; DBNull or a non-int object is rethrown as StrongTypingException,
            /// so check IsSINNull on rows that may lack it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.oNT1219Table.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line X is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Line7 as double. Example: on a row where only SIN was assigned, Line7 still
            /// holds DBNull unless its column has a default, so this throws StrongTypingException
            /// while IsLine7Null returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line7Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line10 as double; the getter returns the stored number unrounded, so any
            /// rounding of amounts has to happen in the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line10Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line12 as double with the same try/catch shape; only InvalidCastException is
            /// caught, so other exceptions from the indexer, such as reading a deleted row, pass
            /// out unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line12Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line13 as double; throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line13Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line18 as double. Values travel as boxed objects in the row, so each read
            /// unboxes afresh and each write boxes a new object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line18Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line19 as double under the same DBNull rule as the other Line properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line19Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line20 as double; its setter below stores any double, including NaN, without
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line20Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line21 as double. When the column is double typed, setting Line21 and reading
            /// it back returns the same value, for example 42.75 in and 42.75 out, as no conversion
            /// is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line21Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line22 as double; throws StrongTypingException when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line22Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line23 as double with the same cast-and-wrap handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line23Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line24 as double; the catch block turns only a failed cast into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line24Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line27 as double; a value of 0 is returned as 0 and is not treated as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXXXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line27Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line31 as double, the same pattern as the Line properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31 {
                get {
                    try {
                        return ((double)(this[this.oNT1219Table.Line31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXXXXXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.oNT1219Table.Line31Column] = value;
                }
            }
            
            /// <summary>
            /// Null tests and clears for ONT1219 fields follow. Each Is method returns
            /// DataRow.IsNull for one column and each Set method writes Convert.DBNull to it, so a
            /// caller reading several Line fields can test each first and skip the empty ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.oNT1219Table.SINColumn);
            }
            
            /// <summary>
            /// Clears SIN; the SIN getter throws until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.oNT1219Table.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Line7 is DBNull; pairs with the Line7 getter, which throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.oNT1219Table.Line7Column);
            }
            
            /// <summary>
            /// Clears Line7 to DBNull, raising the table's column-change events like any other
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.oNT1219Table.Line7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.oNT1219Table.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.oNT1219Table.Line10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line12; a stored 0.0 counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.oNT1219Table.Line12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.oNT1219Table.Line12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.oNT1219Table.Line13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.oNT1219Table.Line13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.oNT1219Table.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.oNT1219Table.Line18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine19Null() {
                return this.IsNull(this.oNT1219Table.Line19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine19Null() {
                this[this.oNT1219Table.Line19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line20; IsNull looks only for DBNull, so a stored NaN reports false
            /// and the getter returns NaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.oNT1219Table.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.oNT1219Table.Line20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.oNT1219Table.Line21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.oNT1219Table.Line21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.oNT1219Table.Line22Column);
            }
            
            /// <summary>
            /// Clears Line22. If Line22's column disallows nulls, DataRow rejects this write with
            /// an exception instead of clearing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.oNT1219Table.Line22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.oNT1219Table.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.oNT1219Table.Line23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.oNT1219Table.Line24Column);
            }
            
            /// <summary>
            /// Clears Line24; rolling back with RejectChanges on the row restores the value last
            /// accepted by AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.oNT1219Table.Line24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                return this.IsNull(this.oNT1219Table.Line27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                this[this.oNT1219Table.Line27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line31, matching the Line31 getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                return this.IsNull(this.oNT1219Table.Line31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                this[this.oNT1219Table.Line31Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PE428Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for PE428 rows, cached by the constructor.
            /// </summary>
            private PE428DataTable pe428Table;
            
            /// <summary>
            /// Internal builder-based constructor; PE428Row is not partial, so this class
            /// declaration holds all of its members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PE428Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts once; an owning table of another type fails here with
                // InvalidCastException.
                this.pe428Table = ((PE428DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SIN as int, rethrowing a failed cast as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.pe428Table.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("21 is required.", e);
                    }
                }
                set {
                    this[this.pe428Table.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Line21 as double; throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.pe428Table.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Territory tax abatement is required.", e);
                    }
                }
                set {
                    this[this.pe428Table.Line21Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line24 as double; like Line21 and Line51 it throws rather than returning 0
            /// when the column is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.pe428Table.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Amount eligible for reimbursement is required.", e);
                    }
                }
                set {
                    this[this.pe428Table.Line24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line51 {
                get {
                    try {
                        return ((double)(this[this.pe428Table.Line51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Line XXXXXXXXXXXX is required.", e);
                    }
                }
                set {
                    this[this.pe428Table.Line51Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Polit as double, throwing StrongTypingException when the column is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.pe428Table.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field polit is required.", e);
                    }
                }
                set {
                    this[this.pe428Table.PolitColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads LowTax as string. Casting DBNull to string fails just as it does for numbers,
            /// so an empty LowTax throws StrongTypingException instead of returning null; an empty
            /// string, by contrast, is a real value and comes back as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LowTax {
                get {
                    try {
                        return ((string)(this[this.pe428Table.LowTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field lowtax is required.", e);
                    }
                }
                // Stores the string as given, with no trimming or length check in this setter.
                set {
                    this[this.pe428Table.LowTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Null tests and clears for PE428 follow the same pairing as the rows above: each Is
            /// method reads DataRow.IsNull, each Set method writes Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.pe428Table.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.pe428Table.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.pe428Table.Line21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.pe428Table.Line21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.pe428Table.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.pe428Table.Line24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine51Null() {
                return this.IsNull(this.pe428Table.Line51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine51Null() {
                this[this.pe428Table.Line51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.pe428Table.PolitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.pe428Table.PolitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when LowTax holds DBNull; an empty string reports false, so callers that treat
            /// both as missing must check the value too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowTaxNull() {
                return this.IsNull(this.pe428Table.LowTaxColumn);
            }
            
            /// <summary>
            /// Clears LowTax to DBNull, after which the LowTax getter throws rather than returning
            /// an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowTaxNull() {
                this[this.pe428Table.LowTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PE479Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for PE479 rows; SIN is the only field this class exposes.
            /// </summary>
            private PE479DataTable pe479Table;
            
            /// <summary>
            /// Builder-based internal constructor, as for the other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PE479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.pe479Table = ((PE479DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SIN as int; DBNull fails the cast and becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.pe479Table.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field sin is required.", e);
                    }
                }
                set {
                    this[this.pe479Table.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for SIN, the guard to call before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.pe479Table.SINColumn);
            }
            
            /// <summary>
            /// Clears SIN; with SIN the only field, the row then holds no non-null value that this
            /// class exposes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.pe479Table.SINColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PrintRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for Print rows, cached by the constructor below.
            /// </summary>
            private PrintDataTable printTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrintRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once; fails with InvalidCastException for a table that is not a
                // PrintDataTable.
                this.printTable = ((PrintDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SIN as int; an unset SIN makes this throw, so IsSINNull is the guard to call
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.printTable.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Print is required.", e);
                    }
                }
                set {
                    this[this.printTable.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CL as string. DBNull cannot be cast to string, so an unset CL throws
            /// StrongTypingException rather than returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CL {
                get {
                    try {
                        return ((string)(this[this.printTable.CLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("clprint is required.", e);
                    }
                }
                // Stores the string through the indexer without altering it.
                set {
                    this[this.printTable.CLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.printTable.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.printTable.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CL holds DBNull; an empty string is a stored value and reports false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLNull() {
                return this.IsNull(this.printTable.CLColumn);
            }
            
            /// <summary>
            /// Clears CL to DBNull, after which reading CL throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLNull() {
                this[this.printTable.CLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PS11Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for PS11 rows, set once in the constructor.
            /// </summary>
            private PS11DataTable pS11Table;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PS11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to PS11DataTable once; another table type makes this throw.
                this.pS11Table = ((PS11DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SIN as int; throws StrongTypingException when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.pS11Table.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field sin is required.", e);
                    }
                }
                set {
                    this[this.pS11Table.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Line1 as double; throws StrongTypingException when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.pS11Table.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 1 is required.", e);
                    }
                }
                set {
                    this[this.pS11Table.Line1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line20 as double. Line20_1 below is a separate string column, so setting one
            /// does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.pS11Table.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 20 is required.", e);
                    }
                }
                set {
                    this[this.pS11Table.Line20Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line20_1 as string; an unset value throws rather than yielding null, so test
            /// IsLine20_1Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line20_1 {
                get {
                    try {
                        return ((string)(this[this.pS11Table.Line20_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 20_1 is required.", e);
                    }
                }
                set {
                    this[this.pS11Table.Line20_1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line21 as double under the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.pS11Table.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 21 is required.", e);
                    }
                }
                set {
                    this[this.pS11Table.Line21Column] = value;
                }
            }
            
            /// <summary>
            /// Null tests and clears for PS11 fields; each pair names one column through the cached
            /// pS11Table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.pS11Table.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.pS11Table.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.pS11Table.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.pS11Table.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.pS11Table.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.pS11Table.Line20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Line20_1 holds DBNull; an empty string counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1Null() {
                return this.IsNull(this.pS11Table.Line20_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1Null() {
                this[this.pS11Table.Line20_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.pS11Table.Line21Column);
            }
            
            /// <summary>
            /// Clears Line21 to DBNull; the Line21 getter throws afterwards until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.pS11Table.Line21Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PS2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table for PS2 rows, used by every accessor below.
            /// </summary>
            private PS2DataTable pS2Table;
            
            /// <summary>
            /// Internal builder-based constructor; it fills two table fields from the same cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PS2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to PS2DataTable; throws InvalidCastException for any other table
                // type.
                this.pS2Table = ((PS2DataTable)(this.Table));
                // Stores the same typed table in tablePS2 as well, so both fields start out
                // referring to one PS2DataTable object.
                this.tablePS2 = ((PS2DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SIN as int; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.pS2Table.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field sin is required.", e);
                    }
                }
                set {
                    this[this.pS2Table.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Line1 as double. Example: a row with Line1 = 500.0 returns 500.0; a row whose
            /// Line1 holds DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.pS2Table.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 1 is required.", e);
                    }
                }
                set {
                    this[this.pS2Table.Line1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line2 as double under the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.pS2Table.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 2 is required.", e);
                    }
                }
                set {
                    this[this.pS2Table.Line2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line3 as double; each Line property reads and writes only its own column, so
            /// Line3 through Line6 are independent values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.pS2Table.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 3 is required.", e);
                    }
                }
                set {
                    this[this.pS2Table.Line3Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line4 as double; throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.pS2Table.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 4 is required.", e);
                    }
                }
                set {
                    this[this.pS2Table.Line4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.pS2Table.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 5 is required.", e);
                    }
                }
                set {
                    this[this.pS2Table.Line5Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line6 as double; throws StrongTypingException when the column holds DBNull or
            /// a value that is not a boxed double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.pS2Table.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Field 6 is required.", e);
                    }
                }
                // Stores the double through the indexer; the row's RowState changes only if it was
                // Unchanged and attached to a table.
                set {
                    this[this.pS2Table.Line6Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
