/*
 * Gives typed access to single rows of two tables in the ZenleRexDB DataSet. Each property reads
 * or writes one cell through the DataRow indexer, using the column object held by the row's typed
 * table, and casts the boxed cell value to a fixed type (double, int or string). A read of a cell
 * holding DBNull.Value fails with a StrongTypingException that wraps the InvalidCastException.
 * Callers should therefore test a column with its IsXNull method before reading it, and clear a
 * cell with SetXNull, because the typed setters cannot express null for value types. T2124P4Row
 * caches its typed table in its constructor. T2124P3Row reads its columns through its tableT2124P3
 * field in the same way.
 */
namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T2124P3Row : DataRow {
            
            /// <summary>
            /// Reads and writes the D11 cell as a double. DebuggerNonUserCode makes the debugger
            /// step over this accessor under Just My Code, so breakpoints and stepping stop in the
            /// calling code instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D11 {
                get {
                    // The try wraps only the cast. The only failure translated into a
                    // StrongTypingException is the InvalidCastException from unboxing; errors
                    // raised by the indexer itself pass through unchanged.
                    try {
                        // The indexer returns the cell as object, and unboxing to double only
                        // succeeds when that object is a boxed double. After D11 = 12.5 this
                        // returns 12.5; after SetD11Null the cell holds DBNull.Value and the cast
                        // throws.
                        return ((double)(this[this.tableT2124P3.D11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the cast failure as
                        // InnerException, so a caller sees one exception type for a null read on
                        // any typed column. The message is fixed per column and carries no cell
                        // value.
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D11 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, which checks the value against the
                    // column (read-only, constraints, conversion to the column type) and raises
                    // the table's column-change events. A double cannot carry null, so clearing
                    // this cell needs SetD11Null.
                    this[this.tableT2124P3.D11Column] = value;
                }
            }
            
            /// <summary>
            /// D12 follows the same read and write scheme as D11. Only the column object reached
            /// through tableT2124P3 differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D12 {
                get {
                    try {
                        // A newly added row whose D12 was never assigned holds the column's
                        // default value. If that default is DBNull, this cast throws instead of
                        // returning 0.
                        return ((double)(this[this.tableT2124P3.D12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D12 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Assigning 0.0 stores a real zero, which differs from null: IsD12Null stays
                    // false, unlike after SetD12Null.
                    this[this.tableT2124P3.D12Column] = value;
                }
            }
            
            /// <summary>
            /// D13 is the last double in the D1x group and behaves the same as D11 and D12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D13 {
                get {
                    try {
                        // Throws through the catch below when the D13 cell is DBNull, exactly as
                        // the D11 getter does.
                        return ((double)(this[this.tableT2124P3.D13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D13 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Stores the double boxed in the D13 cell. A value such as 3.75 reads back as
                    // 3.75, since no rounding happens here.
                    this[this.tableT2124P3.D13Column] = value;
                }
            }
            
            /// <summary>
            /// Unlike the D1x group, D21 is typed as string, so the read is a reference cast rather
            /// than an unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D21 {
                get {
                    try {
                        // DBNull.Value is not a string, so a null cell makes this cast throw.
                        // Through this getter a null D21 never reads as null or as an empty
                        // string.
                        return ((string)(this[this.tableT2124P3.D21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Uses the same wrapping as the double columns, so string and numeric
                        // columns fail in the same way on null.
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D21 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // An empty string assigned here is stored as a value and is not null.
                    // IsD21Null reports false for it, and the getter returns "" without throwing.
                    this[this.tableT2124P3.D21Column] = value;
                }
            }
            
            /// <summary>
            /// D22 is a string column handled exactly like D21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D22 {
                get {
                    try {
                        // Returns the stored string as is. Null cells throw rather than yield
                        // null.
                        return ((string)(this[this.tableT2124P3.D22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D22 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.D22Column] = value;
                }
            }
            
            /// <summary>
            /// D23 closes the string group D21 to D23 and follows the same rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string D23 {
                get {
                    try {
                        // Same reference cast as D21 and D22; only a DBNull cell leads to the
                        // exception below.
                        return ((string)(this[this.tableT2124P3.D23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D23 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.D23Column] = value;
                }
            }
            
            /// <summary>
            /// D31 starts a run of double columns, D31 to D43, that all use the unbox-or-throw read
            /// and the plain indexer write shown for D11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D31 {
                get {
                    try {
                        // Returns the boxed double from the D31 cell, or throws when the cell is
                        // null.
                        return ((double)(this[this.tableT2124P3.D31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D31 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Any double, including negative values and zero, is stored as given. Only
                    // SetD31Null makes the cell null.
                    this[this.tableT2124P3.D31Column] = value;
                }
            }
            
            /// <summary>
            /// D32 is a double column using the same pattern as D31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D32 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.D32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D32 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.D32Column] = value;
                }
            }
            
            /// <summary>
            /// D33 is a double column using the same pattern as D31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D33 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.D33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D33 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.D33Column] = value;
                }
            }
            
            /// <summary>
            /// D41 is a double column read and written like the other D-group doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D41 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.D41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D41 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.D41Column] = value;
                }
            }
            
            /// <summary>
            /// D42 is a double column read and written like the other D-group doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D42 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.D42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D42 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.D42Column] = value;
                }
            }
            
            /// <summary>
            /// D43 is the last D-group column, typed as double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D43 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.D43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді D43 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.D43Column] = value;
                }
            }
            
            /// <summary>
            /// E11 to E13 are typed as int, so the getter unboxes to int. Unboxing needs the exact
            /// stored type, so this works only while the column stores Int32 values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int E11 {
                get {
                    try {
                        // For example, E11 = 7 leaves a boxed 7 in the cell, which this reads back
                        // as 7. A DBNull cell throws instead of reading as 0.
                        return ((int)(this[this.tableT2124P3.E11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null E11 surfaces as StrongTypingException. Check IsE11Null first
                        // where an empty cell is possible.
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E11 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // The int is boxed on assignment, and the indexer applies the column's checks
                    // before storing it.
                    this[this.tableT2124P3.E11Column] = value;
                }
            }
            
            /// <summary>
            /// E12 is an int column handled the same way as E11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int E12 {
                get {
                    try {
                        return ((int)(this[this.tableT2124P3.E12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E12 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.E12Column] = value;
                }
            }
            
            /// <summary>
            /// E13 is the last int column of the E1x group, with the same null behaviour as E11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int E13 {
                get {
                    try {
                        return ((int)(this[this.tableT2124P3.E13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E13 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.E13Column] = value;
                }
            }
            
            /// <summary>
            /// E21 to E23 are string columns and mirror the D21 to D23 group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string E21 {
                get {
                    try {
                        // A null E21 throws rather than returning null, because DBNull.Value
                        // cannot be cast to string.
                        return ((string)(this[this.tableT2124P3.E21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E21 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Stores the given string. An empty string counts as a value, not as null.
                    this[this.tableT2124P3.E21Column] = value;
                }
            }
            
            /// <summary>
            /// E22 is a string column with the same rules as E21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string E22 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P3.E22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E22 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.E22Column] = value;
                }
            }
            
            /// <summary>
            /// E23 is a string column with the same rules as E21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string E23 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P3.E23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E23 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.E23Column] = value;
                }
            }
            
            /// <summary>
            /// E31 to E43 are double columns and mirror the D31 to D43 group in both reading and
            /// writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E31 {
                get {
                    try {
                        // Unboxes the E31 cell to double and throws through the catch below when
                        // it holds DBNull.
                        return ((double)(this[this.tableT2124P3.E31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E31 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Writing a double here never clears the cell; use SetE31Null for that.
                    this[this.tableT2124P3.E31Column] = value;
                }
            }
            
            /// <summary>
            /// E32 is a double column like E31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E32 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.E32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E32 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.E32Column] = value;
                }
            }
            
            /// <summary>
            /// E33 is a double column like E31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E33 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.E33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E33 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.E33Column] = value;
                }
            }
            
            /// <summary>
            /// E41 is a double column like E31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E41 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.E41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E41 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.E41Column] = value;
                }
            }
            
            /// <summary>
            /// E42 is a double column like E31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E42 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.E42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E42 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.E42Column] = value;
                }
            }
            
            /// <summary>
            /// E43 is the last E-group double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E43 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P3.E43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді E43 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.E43Column] = value;
                }
            }
            
            /// <summary>
            /// L9923 is a double column with the same unbox-or-throw getter as the D and E doubles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9923 {
                get {
                    try {
                        // Returns the stored double, or throws StrongTypingException when the
                        // L9923 cell is DBNull.
                        return ((double)(this[this.tableT2124P3.L9923Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді L9923 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Assigns the double through the row indexer, so column constraints and change
                    // events apply as for any other cell.
                    this[this.tableT2124P3.L9923Column] = value;
                }
            }
            
            /// <summary>
            /// L9924 is a double column handled exactly like L9923.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9924 {
                get {
                    try {
                        // A null L9924 cell makes this unbox fail, which the catch below turns
                        // into StrongTypingException.
                        return ((double)(this[this.tableT2124P3.L9924Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді L9924 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    this[this.tableT2124P3.L9924Column] = value;
                }
            }
            
            /// <summary>
            /// Reports whether the SIN cell holds DBNull.Value, using DataRow.IsNull with the
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // IsNull compares against DBNull and does not throw on a null cell. Use it to
                // guard typed reads that would.
                return this.IsNull(this.tableT2124P3.SINColumn);
            }
            
            /// <summary>
            /// Clears SIN by storing DBNull. This is the way to empty a column whose typed property
            /// takes a non-nullable type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Convert.DBNull is DBNull.Value. A column that disallows nulls can reject this
                // assignment in the indexer.
                this[this.tableT2124P3.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Seq cell is null, through the same DataRow.IsNull check used for
            /// SIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT2124P3.SeqColumn);
            }
            
            /// <summary>
            /// Empties the Seq cell. Afterwards IsSeqNull returns true until a value is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT2124P3.SeqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A11 has the same null test and null setter pair as SIN; the pattern repeats for each
            /// column down to L9924.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA11Null() {
                return this.IsNull(this.tableT2124P3.A11Column);
            }
            
            /// <summary>
            /// Stores DBNull in A11, so its null test then reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA11Null() {
                this[this.tableT2124P3.A11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA12Null() {
                return this.IsNull(this.tableT2124P3.A12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA12Null() {
                this[this.tableT2124P3.A12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA13Null() {
                return this.IsNull(this.tableT2124P3.A13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA13Null() {
                this[this.tableT2124P3.A13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA14Null() {
                return this.IsNull(this.tableT2124P3.A14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA14Null() {
                this[this.tableT2124P3.A14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A21, following the A11 pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA21Null() {
                return this.IsNull(this.tableT2124P3.A21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA21Null() {
                this[this.tableT2124P3.A21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA22Null() {
                return this.IsNull(this.tableT2124P3.A22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA22Null() {
                this[this.tableT2124P3.A22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA23Null() {
                return this.IsNull(this.tableT2124P3.A23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA23Null() {
                this[this.tableT2124P3.A23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA24Null() {
                return this.IsNull(this.tableT2124P3.A24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA24Null() {
                this[this.tableT2124P3.A24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A91, following the A11 pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA91Null() {
                return this.IsNull(this.tableT2124P3.A91Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA91Null() {
                this[this.tableT2124P3.A91Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA92Null() {
                return this.IsNull(this.tableT2124P3.A92Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA92Null() {
                this[this.tableT2124P3.A92Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA93Null() {
                return this.IsNull(this.tableT2124P3.A93Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA93Null() {
                this[this.tableT2124P3.A93Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA94Null() {
                return this.IsNull(this.tableT2124P3.A94Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA94Null() {
                this[this.tableT2124P3.A94Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA95Null() {
                return this.IsNull(this.tableT2124P3.A95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA95Null() {
                this[this.tableT2124P3.A95Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the A95T column, which is checked separately from A95.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA95TNull() {
                return this.IsNull(this.tableT2124P3.A95TColumn);
            }
            
            /// <summary>
            /// Clears only A95T. A95 keeps its value, because each method touches only its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA95TNull() {
                this[this.tableT2124P3.A95TColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for B11, following the same DataRow.IsNull pattern as the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB11Null() {
                return this.IsNull(this.tableT2124P3.B11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB11Null() {
                this[this.tableT2124P3.B11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB12Null() {
                return this.IsNull(this.tableT2124P3.B12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB12Null() {
                this[this.tableT2124P3.B12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB13Null() {
                return this.IsNull(this.tableT2124P3.B13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB13Null() {
                this[this.tableT2124P3.B13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB21Null() {
                return this.IsNull(this.tableT2124P3.B21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB21Null() {
                this[this.tableT2124P3.B21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB22Null() {
                return this.IsNull(this.tableT2124P3.B22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB22Null() {
                this[this.tableT2124P3.B22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB23Null() {
                return this.IsNull(this.tableT2124P3.B23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB23Null() {
                this[this.tableT2124P3.B23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for B31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB31Null() {
                return this.IsNull(this.tableT2124P3.B31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB31Null() {
                this[this.tableT2124P3.B31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB32Null() {
                return this.IsNull(this.tableT2124P3.B32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB32Null() {
                this[this.tableT2124P3.B32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB33Null() {
                return this.IsNull(this.tableT2124P3.B33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB33Null() {
                this[this.tableT2124P3.B33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB41Null() {
                return this.IsNull(this.tableT2124P3.B41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB41Null() {
                this[this.tableT2124P3.B41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB42Null() {
                return this.IsNull(this.tableT2124P3.B42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB42Null() {
                this[this.tableT2124P3.B42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB43Null() {
                return this.IsNull(this.tableT2124P3.B43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB43Null() {
                this[this.tableT2124P3.B43Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for C11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC11Null() {
                return this.IsNull(this.tableT2124P3.C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC11Null() {
                this[this.tableT2124P3.C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC12Null() {
                return this.IsNull(this.tableT2124P3.C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC12Null() {
                this[this.tableT2124P3.C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC13Null() {
                return this.IsNull(this.tableT2124P3.C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC13Null() {
                this[this.tableT2124P3.C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC21Null() {
                return this.IsNull(this.tableT2124P3.C21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC21Null() {
                this[this.tableT2124P3.C21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC22Null() {
                return this.IsNull(this.tableT2124P3.C22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC22Null() {
                this[this.tableT2124P3.C22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC23Null() {
                return this.IsNull(this.tableT2124P3.C23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC23Null() {
                this[this.tableT2124P3.C23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for C31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC31Null() {
                return this.IsNull(this.tableT2124P3.C31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC31Null() {
                this[this.tableT2124P3.C31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC32Null() {
                return this.IsNull(this.tableT2124P3.C32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC32Null() {
                this[this.tableT2124P3.C32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC33Null() {
                return this.IsNull(this.tableT2124P3.C33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC33Null() {
                this[this.tableT2124P3.C33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC41Null() {
                return this.IsNull(this.tableT2124P3.C41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC41Null() {
                this[this.tableT2124P3.C41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC42Null() {
                return this.IsNull(this.tableT2124P3.C42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC42Null() {
                this[this.tableT2124P3.C42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC43Null() {
                return this.IsNull(this.tableT2124P3.C43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC43Null() {
                this[this.tableT2124P3.C43Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the D11 getter: when this returns true, skip reading D11, because the getter
            /// would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD11Null() {
                return this.IsNull(this.tableT2124P3.D11Column);
            }
            
            /// <summary>
            /// After this call, IsD11Null returns true and reading D11 throws until a double is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null() {
                this[this.tableT2124P3.D11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD12Null() {
                return this.IsNull(this.tableT2124P3.D12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD12Null() {
                this[this.tableT2124P3.D12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD13Null() {
                return this.IsNull(this.tableT2124P3.D13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD13Null() {
                this[this.tableT2124P3.D13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the string column D21 this is the only reliable null test, since the D21 getter
            /// throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD21Null() {
                return this.IsNull(this.tableT2124P3.D21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD21Null() {
                // Stores DBNull rather than an empty string, so the cell becomes null and
                // IsD21Null reports true.
                this[this.tableT2124P3.D21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD22Null() {
                return this.IsNull(this.tableT2124P3.D22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD22Null() {
                this[this.tableT2124P3.D22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD23Null() {
                return this.IsNull(this.tableT2124P3.D23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD23Null() {
                this[this.tableT2124P3.D23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD31Null() {
                return this.IsNull(this.tableT2124P3.D31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD31Null() {
                this[this.tableT2124P3.D31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD32Null() {
                return this.IsNull(this.tableT2124P3.D32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD32Null() {
                this[this.tableT2124P3.D32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD33Null() {
                return this.IsNull(this.tableT2124P3.D33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD33Null() {
                this[this.tableT2124P3.D33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD41Null() {
                return this.IsNull(this.tableT2124P3.D41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD41Null() {
                this[this.tableT2124P3.D41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD42Null() {
                return this.IsNull(this.tableT2124P3.D42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD42Null() {
                this[this.tableT2124P3.D42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD43Null() {
                return this.IsNull(this.tableT2124P3.D43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD43Null() {
                this[this.tableT2124P3.D43Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the int getter E11, which cannot express null and throws on a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE11Null() {
                return this.IsNull(this.tableT2124P3.E11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE11Null() {
                // Clears E11. A later E11 = 0 makes the cell non-null again with the value zero.
                this[this.tableT2124P3.E11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE12Null() {
                return this.IsNull(this.tableT2124P3.E12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE12Null() {
                this[this.tableT2124P3.E12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE13Null() {
                return this.IsNull(this.tableT2124P3.E13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE13Null() {
                this[this.tableT2124P3.E13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the string column E21, to be checked before reading E21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE21Null() {
                return this.IsNull(this.tableT2124P3.E21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE21Null() {
                this[this.tableT2124P3.E21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE22Null() {
                return this.IsNull(this.tableT2124P3.E22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE22Null() {
                this[this.tableT2124P3.E22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE23Null() {
                return this.IsNull(this.tableT2124P3.E23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE23Null() {
                this[this.tableT2124P3.E23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for E31, guarding its double getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE31Null() {
                return this.IsNull(this.tableT2124P3.E31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE31Null() {
                this[this.tableT2124P3.E31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE32Null() {
                return this.IsNull(this.tableT2124P3.E32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE32Null() {
                this[this.tableT2124P3.E32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE33Null() {
                return this.IsNull(this.tableT2124P3.E33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE33Null() {
                this[this.tableT2124P3.E33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE41Null() {
                return this.IsNull(this.tableT2124P3.E41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE41Null() {
                this[this.tableT2124P3.E41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE42Null() {
                return this.IsNull(this.tableT2124P3.E42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE42Null() {
                this[this.tableT2124P3.E42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE43Null() {
                return this.IsNull(this.tableT2124P3.E43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE43Null() {
                this[this.tableT2124P3.E43Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for L9923, to be called before reading L9923 where the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9923Null() {
                return this.IsNull(this.tableT2124P3.L9923Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9923Null() {
                // Stores DBNull in L9923, after which its typed getter throws until a new double
                // is written.
                this[this.tableT2124P3.L9923Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9924Null() {
                // Null test for L9924.
                return this.IsNull(this.tableT2124P3.L9924Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9924Null() {
                // Clears L9924 through the same indexer path as every other SetXNull method.
                this[this.tableT2124P3.L9924Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2124P4Row : DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to T2124P4DataTable, so each accessor can reach
            /// its column objects without casting Table again.
            /// </summary>
            private T2124P4DataTable tableT2124P4;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, so rows come from the table's own row creation
            /// (for example NewRow) rather than from direct construction by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2124P4Row(DataRowBuilder rb) : 
                    base(rb) {
                // Casts the row's Table once, while the row is being built. If the row were
                // attached to a table of another type, this cast would throw InvalidCastException
                // and no row would be created.
                this.tableT2124P4 = ((T2124P4DataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN is read as int. A DBNull cell throws StrongTypingException; DataRow.IsNull on
            /// the SIN column tells whether it is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Unboxes to int, which succeeds only when the stored object is a boxed
                        // Int32. For example, SIN = 42 reads back as 42.
                        return ((int)(this[this.tableT2124P4.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді SIN аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Writes the int through the indexer, so any key or uniqueness constraint on
                    // SIN is checked at this assignment.
                    this[this.tableT2124P4.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Seq is read as int, using the same unbox-or-throw pattern as SIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        // Returns the stored Seq, or throws through the catch below when the cell
                        // holds DBNull.
                        return ((int)(this[this.tableT2124P4.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді Seq аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Assigning Seq can trigger the same constraint checks as SIN when the table
                    // defines them over this column.
                    this[this.tableT2124P4.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// La1 is read as double from the T2124P4 table's La1 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La1 {
                get {
                    try {
                        // A cell holding 1.5 reads back as 1.5. A DBNull cell makes this unbox
                        // throw.
                        return ((double)(this[this.tableT2124P4.La1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді La1 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Stores the double in the La1 cell through the indexer, which raises the
                    // table's column-change events.
                    this[this.tableT2124P4.La1Column] = value;
                }
            }
            
            /// <summary>
            /// La2 is a double column handled exactly like La1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La2 {
                get {
                    try {
                        // Throws through the catch below when the La2 cell is null, as for every
                        // other typed column here.
                        return ((double)(this[this.tableT2124P4.La2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Сиз Null мәнді La2 аты бар ажыратымды кесте бағанасына тағайындау әрекетін кедергіледі.", e);
                    }
                }
                set {
                    // Writes La2. A double cannot clear the cell; assign DBNull.Value through the
                    // row indexer to empty it.
                    this[this.tableT2124P4.La2Column] = value;
                }
            }
        }
    }
}
