/*
 * Typed row classes for five tables of the ZenleRexDB DataSet. Each property reads one column of
 * the underlying DataRow and casts it to int, double or string, and paired Is...Null and
 * Set...Null methods test for DBNull or store it. SK479Row, SK479ARow, SKT1284Row and T1032Row
 * each cast their owning table once in the constructor and reach every column through that cached
 * reference. SK428Row reaches its columns through A instead. Reading a typed property while the
 * cell holds DBNull fails the cast, and the getter turns that failure into a
 * StrongTypingException, so callers should check the matching Is...Null method first.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SK428Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears Line33 by assigning Convert.DBNull through the DataRow indexer, with the
            /// column reached through A rather than a field of this class. If that column disallows
            /// nulls, DataRow raises NoNullAllowedException instead of storing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                // The write goes through the normal indexer, so ColumnChanging and ColumnChanged
                // fire on the owning table, and a row that was Unchanged becomes Modified.
                this[this.A.Line33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Line54 currently holds DBNull. A stored zero is a real value, so a
            /// cell holding 0 returns false here; only an absent value returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54Null() {
                // DataRow.IsNull reads the row's default version, which for a Deleted row throws
                // DeletedRowInaccessibleException rather than returning a flag.
                return this.IsNull(this.A.Line54Column);
            }
            
            /// <summary>
            /// Pairs with IsLine54Null: after this call that check returns true until a new value
            /// is assigned to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54Null() {
                this[this.A.Line54Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line59 null test, meant for telling a blank entry apart from a real value before any
            /// arithmetic uses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine59Null() {
                return this.IsNull(this.A.Line59Column);
            }
            
            /// <summary>
            /// Clearing Line59 uses the same indexer as assigning a number. Inside BeginEdit and
            /// EndEdit the change is therefore held as a proposed value like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine59Null() {
                this[this.A.Line59Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Line60 for DBNull. During an open edit the check sees the proposed value, so a
            /// clear made earlier in the same edit is already visible here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.A.Line60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.A.Line60Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line64 check. These methods take no version argument, so they look at the default
            /// row version, never at the Original version that RejectChanges would restore.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.A.Line64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                // Clearing Line64 leaves the row's Original value in place, so RejectChanges on
                // the row can bring the old Line64 value back.
                this[this.A.Line64Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line69 null test; each test looks only at its own column and says nothing about the
            /// other Line columns of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69Null() {
                return this.IsNull(this.A.Line69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69Null() {
                // Each clear touches only its own column; the other Line columns of the row keep
                // their values.
                this[this.A.Line69Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine71Null() {
                return this.IsNull(this.A.Line71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine71Null() {
                this[this.A.Line71Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line72 null test, using the same DBNull rule as the numbered checks above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72Null() {
                return this.IsNull(this.A.Line72Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72Null() {
                this[this.A.Line72Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Polit follows the same test as the numbered lines: true means the cell holds DBNull,
            /// whatever DataType the column declares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.A.PolitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                // Stores DBNull in Polit. This works for a column of any DataType, because every
                // DataColumn that allows nulls accepts DBNull.
                this[this.A.PolitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76Null() {
                // Line76 null test; the column is looked up through A on each call, like every
                // other check in this class.
                return this.IsNull(this.A.Line76Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76Null() {
                this[this.A.Line76Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77Null() {
                // Line77 check, to be called before the value is used in any sum so a missing
                // entry is not mistaken for zero.
                return this.IsNull(this.A.Line77Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77Null() {
                this[this.A.Line77Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78Null() {
                return this.IsNull(this.A.Line78Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78Null() {
                // Clears Line78; after this, IsLine78Null on the same row returns true.
                this[this.A.Line78Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SK479Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle on the owning table, set once in the constructor. Every SIN accessor
            /// below finds SINColumn through it, so the table cast runs only once per row.
            /// </summary>
            private SK479DataTable tableSK479;
            
            /// <summary>
            /// The constructor is internal, so only code in this assembly can create rows, and only
            /// from a DataRowBuilder. base(rb) attaches the row to its table before the body runs,
            /// which is why this.Table is already set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SK479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row belongs to a table of another
                // type, so an SK479Row can only live in an SK479DataTable.
                this.tableSK479 = ((SK479DataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed SIN value. Reading it when SIN is DBNull fails the int cast and ends in
            /// StrongTypingException, so check IsSINNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Unboxing to int needs exactly a boxed Int32. A value of any other boxed
                        // type, such as Int64, also lands in the catch below.
                        return ((int)(this[this.tableSK479.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the cast failure as the
                        // inner exception, so callers can catch a single System.Data type for
                        // typed-accessor failures.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(879221), e);
                    }
                }
                set {
                    // Assigning through the indexer lets the column validate the int and raises
                    // the table's column-change events.
                    this[this.tableSK479.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// True when SIN holds DBNull; this is the way to test a row before using the SIN
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableSK479.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Stores DBNull in SIN. Later reads of SIN throw until a number is assigned again.
                this[this.tableSK479.SINColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SK479ARow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row; every column reference in the accessors below comes
            /// from it.
            /// </summary>
            private SK479ADataTable tableSK479A;
            
            /// <summary>
            /// Same construction rule as the other rows: the row exists only after base(rb) has
            /// tied it to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SK479ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException unless the owning table is an SK479ADataTable.
                this.tableSK479A = ((SK479ADataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN of this row, read as int. The same DBNull rule applies here, so guard it with
            /// IsSINNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableSK479A.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(313456), e);
                    }
                }
                set {
                    this[this.tableSK479A.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// L5970, L5973 and L5976 are read as int. The other L59xx values and Line8 to Line13
            /// are read as double. Each getter's cast must match its column's stored type exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L5970 {
                get {
                    try {
                        // Example: a cell holding a boxed Int32 7 returns 7. A cell holding DBNull
                        // makes this cast throw, and the catch turns it into
                        // StrongTypingException.
                        return ((int)(this[this.tableSK479A.L5970Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(313567), e);
                    }
                }
                set {
                    // Stores the int. Because an int value is never null, this setter cannot clear
                    // the column; SetL5970Null does that.
                    this[this.tableSK479A.L5970Column] = value;
                }
            }
            
            /// <summary>
            /// Double-valued column. A boxed Int32 in the cell would not unbox to double, so the
            /// column's DataType decides whether this getter can succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5972 {
                get {
                    try {
                        // Example: with 1250.75 stored, this returns 1250.75; with DBNull stored,
                        // it throws rather than returning 0.
                        return ((double)(this[this.tableSK479A.L5972Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(313682), e);
                    }
                }
                set {
                    // Writing a double here changes only L5972; this class recomputes no other
                    // column of the row.
                    this[this.tableSK479A.L5972Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5971 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.L5971Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(313797), e);
                    }
                }
                set {
                    this[this.tableSK479A.L5971Column] = value;
                }
            }
            
            /// <summary>
            /// Integer-valued like L5970, so a fractional amount cannot be represented by this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L5973 {
                get {
                    try {
                        return ((int)(this[this.tableSK479A.L5973Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(313912), e);
                    }
                }
                set {
                    this[this.tableSK479A.L5973Column] = value;
                }
            }
            
            /// <summary>
            /// L5975 read as double; like every getter here, it gives no default for a missing
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5975 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.L5975Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(314027), e);
                    }
                }
                set {
                    this[this.tableSK479A.L5975Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5974 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.L5974Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(314142), e);
                    }
                }
                set {
                    this[this.tableSK479A.L5974Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L5976 {
                get {
                    try {
                        return ((int)(this[this.tableSK479A.L5976Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(314257), e);
                    }
                }
                set {
                    this[this.tableSK479A.L5976Column] = value;
                }
            }
            
            /// <summary>
            /// L5978 read as double, with the stored value returned as is and no rounding applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5978 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.L5978Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(314372), e);
                    }
                }
                set {
                    this[this.tableSK479A.L5978Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5977 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.L5977Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(314487), e);
                    }
                }
                set {
                    this[this.tableSK479A.L5977Column] = value;
                }
            }
            
            /// <summary>
            /// Line8 through Line13 are plain double columns of the row, and each is read and
            /// written independently through its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(315189), e);
                    }
                }
                set {
                    this[this.tableSK479A.Line8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(315304), e);
                    }
                }
                set {
                    this[this.tableSK479A.Line9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(315419), e);
                    }
                }
                set {
                    this[this.tableSK479A.Line10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(315536), e);
                    }
                }
                set {
                    this[this.tableSK479A.Line11Column] = value;
                }
            }
            
            /// <summary>
            /// Line12 read as double. The caught InvalidCastException comes either from DBNull or
            /// from a stored value of another type, and both surface the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(315653), e);
                    }
                }
                set {
                    this[this.tableSK479A.Line12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableSK479A.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(315770), e);
                    }
                }
                set {
                    this[this.tableSK479A.Line13Column] = value;
                }
            }
            
            /// <summary>
            /// From here each column has an Is...Null and Set...Null pair. Among the typed members
            /// these are the only way to test for or store a missing value, since the typed setters
            /// take non-null values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableSK479A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableSK479A.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetL5970Null, IsL5970Null returns true, and reading L5970 throws
            /// StrongTypingException until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5970Null() {
                return this.IsNull(this.tableSK479A.L5970Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5970Null() {
                this[this.tableSK479A.L5970Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored 0.0 counts as a value, so this returns false for it; only DBNull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5972Null() {
                return this.IsNull(this.tableSK479A.L5972Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5972Null() {
                this[this.tableSK479A.L5972Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5971Null() {
                return this.IsNull(this.tableSK479A.L5971Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5971Null() {
                this[this.tableSK479A.L5971Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5973Null() {
                return this.IsNull(this.tableSK479A.L5973Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5973Null() {
                this[this.tableSK479A.L5973Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading L5975, so a blank entry can be told apart from a real zero
            /// amount.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5975Null() {
                return this.IsNull(this.tableSK479A.L5975Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5975Null() {
                this[this.tableSK479A.L5975Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5974Null() {
                return this.IsNull(this.tableSK479A.L5974Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5974Null() {
                this[this.tableSK479A.L5974Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5976Null() {
                return this.IsNull(this.tableSK479A.L5976Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5976Null() {
                this[this.tableSK479A.L5976Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5978Null() {
                return this.IsNull(this.tableSK479A.L5978Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5978Null() {
                this[this.tableSK479A.L5978Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5977Null() {
                return this.IsNull(this.tableSK479A.L5977Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5977Null() {
                this[this.tableSK479A.L5977Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line8 null test; Line9 to Line13 each have a matching test of their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.tableSK479A.Line8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.tableSK479A.Line8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null() {
                return this.IsNull(this.tableSK479A.Line9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null() {
                this[this.tableSK479A.Line9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableSK479A.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableSK479A.Line10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableSK479A.Line11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableSK479A.Line11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableSK479A.Line12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.tableSK479A.Line12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.tableSK479A.Line13Column);
            }
            
            /// <summary>
            /// Clears Line13, which makes the Line13 getter throw until a new double is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.tableSK479A.Line13Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SKT1284Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for SKT1284 rows, fixed at construction and used by every
            /// accessor in this class.
            /// </summary>
            private SKT1284DataTable tableSKT1284;
            
            /// <summary>
            /// Rows come only from a DataRowBuilder, and the cast after base(rb) binds this row to
            /// an SKT1284DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SKT1284Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSKT1284 = ((SKT1284DataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN is the only numeric column in this row; the P and Clm properties are all
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableSKT1284.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(316004), e);
                    }
                }
                set {
                    this[this.tableSKT1284.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns behave like numeric ones on null: DBNull does not cast to string, so
            /// an unset P2G throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2G {
                get {
                    try {
                        // Example: with text stored, the text is returned; with DBNull stored, the
                        // cast fails and the catch rethrows.
                        return ((string)(this[this.tableSKT1284.P2GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(316351), e);
                    }
                }
                set {
                    // No length or format check happens here. Any such limit comes from the column
                    // definition, and the indexer raises any violation.
                    this[this.tableSKT1284.P2GColumn] = value;
                }
            }
            
            /// <summary>
            /// P3A to P3D, P4A and P4B are independent string columns, and each getter and setter
            /// touches only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3A {
                get {
                    try {
                        return ((string)(this[this.tableSKT1284.P3AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(316464), e);
                    }
                }
                set {
                    this[this.tableSKT1284.P3AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3B {
                get {
                    try {
                        return ((string)(this[this.tableSKT1284.P3BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(316577), e);
                    }
                }
                set {
                    this[this.tableSKT1284.P3BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3C {
                get {
                    try {
                        return ((string)(this[this.tableSKT1284.P3CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(316690), e);
                    }
                }
                set {
                    this[this.tableSKT1284.P3CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3D {
                get {
                    try {
                        return ((string)(this[this.tableSKT1284.P3DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(316803), e);
                    }
                }
                set {
                    this[this.tableSKT1284.P3DColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4A {
                get {
                    try {
                        return ((string)(this[this.tableSKT1284.P4AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(317033), e);
                    }
                }
                set {
                    this[this.tableSKT1284.P4AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4B {
                get {
                    try {
                        return ((string)(this[this.tableSKT1284.P4BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(317146), e);
                    }
                }
                set {
                    this[this.tableSKT1284.P4BColumn] = value;
                }
            }
            
            /// <summary>
            /// Clm1 and Clm2 follow the same string rules as the P columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Clm1 {
                get {
                    try {
                        return ((string)(this[this.tableSKT1284.Clm1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(317376), e);
                    }
                }
                set {
                    this[this.tableSKT1284.Clm1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Clm2 {
                get {
                    try {
                        return ((string)(this[this.tableSKT1284.Clm2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(317491), e);
                    }
                }
                set {
                    this[this.tableSKT1284.Clm2Column] = value;
                }
            }
            
            /// <summary>
            /// Null test for SIN; the P and Clm columns each have their own pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableSKT1284.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableSKT1284.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a missing P2G apart from one that holds text, which the getter alone cannot do
            /// without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2GNull() {
                return this.IsNull(this.tableSKT1284.P2GColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2GNull() {
                // Clears P2G by storing DBNull; use this when the value should be absent rather
                // than assigning through the setter.
                this[this.tableSKT1284.P2GColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3ANull() {
                return this.IsNull(this.tableSKT1284.P3AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3ANull() {
                this[this.tableSKT1284.P3AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3BNull() {
                return this.IsNull(this.tableSKT1284.P3BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3BNull() {
                this[this.tableSKT1284.P3BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3CNull() {
                return this.IsNull(this.tableSKT1284.P3CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3CNull() {
                this[this.tableSKT1284.P3CColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for P3D, used the same way as the tests for P3A to P3C.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3DNull() {
                return this.IsNull(this.tableSKT1284.P3DColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3DNull() {
                this[this.tableSKT1284.P3DColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4ANull() {
                return this.IsNull(this.tableSKT1284.P4AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4ANull() {
                this[this.tableSKT1284.P4AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4BNull() {
                return this.IsNull(this.tableSKT1284.P4BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4BNull() {
                this[this.tableSKT1284.P4BColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Clm1 null test, needed before reading Clm1 because its getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClm1Null()
            {
                return this.IsNull(this.tableSKT1284.Clm1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClm1Null()
            {
                this[this.tableSKT1284.Clm1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClm2Null()
            {
                return this.IsNull(this.tableSKT1284.Clm2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClm2Null()
            {
                // Clears Clm2, after which IsClm2Null returns true and the Clm2 getter throws.
                this[this.tableSKT1284.Clm2Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1032Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for T1032 rows, set once by the constructor.
            /// </summary>
            private T1032DataTable tableT1032;
            
            /// <summary>
            /// Binds the new row to its T1032DataTable; if the table is of another type, the cast
            /// fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1032Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1032 = ((T1032DataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN read as int, raising StrongTypingException when the cell is DBNull or holds
            /// another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1032.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(321346), e);
                    }
                }
                set {
                    this[this.tableT1032.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// P1Lname and P2Lname are string columns; read them only after the matching Is...Null
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1Lname {
                get {
                    try {
                        return ((string)(this[this.tableT1032.P1LnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(321572), e);
                    }
                }
                set {
                    this[this.tableT1032.P1LnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2Lname {
                get {
                    try {
                        return ((string)(this[this.tableT1032.P2LnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(321806), e);
                    }
                }
                set {
                    this[this.tableT1032.P2LnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Adrs and Adrs_sp are separate string columns, each read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Adrs {
                get {
                    try {
                        return ((string)(this[this.tableT1032.AdrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(322149), e);
                    }
                }
                set {
                    this[this.tableT1032.AdrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Adrs_sp {
                get {
                    try {
                        return ((string)(this[this.tableT1032.Adrs_spColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(322260), e);
                    }
                }
                set {
                    this[this.tableT1032.Adrs_spColumn] = value;
                }
            }
            
            /// <summary>
            /// LSplit and LSp are string-typed, so any numeric meaning they carry is up to the
            /// caller to parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSplit {
                get {
                    try {
                        return ((string)(this[this.tableT1032.LSplitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(322377), e);
                    }
                }
                set {
                    this[this.tableT1032.LSplitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LSp {
                get {
                    try {
                        return ((string)(this[this.tableT1032.LSpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(322492), e);
                    }
                }
                set {
                    this[this.tableT1032.LSpColumn] = value;
                }
            }
            
            /// <summary>
            /// L6802, L6802_1 and L6802_2 are three distinct double columns, and writing one never
            /// updates the others in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6802 {
                get {
                    try {
                        return ((double)(this[this.tableT1032.L6802Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(322601), e);
                    }
                }
                set {
                    this[this.tableT1032.L6802Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6802_1 {
                get {
                    try {
                        return ((double)(this[this.tableT1032.L6802_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(322714), e);
                    }
                }
                set {
                    this[this.tableT1032.L6802_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6802_2 {
                get {
                    try {
                        return ((double)(this[this.tableT1032.L6802_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(322831), e);
                    }
                }
                set {
                    this[this.tableT1032.L6802_2Column] = value;
                }
            }
            
            /// <summary>
            /// L6803 is read as int, unlike the double columns beside it, so a fractional value
            /// cannot round-trip through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L6803 {
                get {
                    try {
                        return ((int)(this[this.tableT1032.L6803Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(322948), e);
                    }
                }
                set {
                    this[this.tableT1032.L6803Column] = value;
                }
            }
            
            /// <summary>
            /// L_E is a double while L_E_1 is a string, so the pair needs two different casts; the
            /// same holds for L_K and L_K_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_E {
                get {
                    try {
                        return ((double)(this[this.tableT1032.L_EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(323505), e);
                    }
                }
                set {
                    this[this.tableT1032.L_EColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_E_1 {
                get {
                    try {
                        // Example: if L_E_1 holds DBNull, this cast throws even when L_E beside it
                        // holds a number, because each cell is checked on its own.
                        return ((string)(this[this.tableT1032.L_E_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(323614), e);
                    }
                }
                set {
                    this[this.tableT1032.L_E_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L_K {
                get {
                    try {
                        return ((double)(this[this.tableT1032.L_KColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(323945), e);
                    }
                }
                set {
                    this[this.tableT1032.L_KColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L_K_1 {
                get {
                    try {
                        return ((string)(this[this.tableT1032.L_K_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(324054), e);
                    }
                }
                set {
                    this[this.tableT1032.L_K_1Column] = value;
                }
            }
            
            /// <summary>
            /// L6804 read as double under the same DBNull rule: a stored 0 is returned as 0, while
            /// DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6804 {
                get {
                    try {
                        return ((double)(this[this.tableT1032.L6804Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(324276), e);
                    }
                }
                set {
                    this[this.tableT1032.L6804Column] = value;
                }
            }
            
            /// <summary>
            /// SIN null test; check it before reading SIN on rows that may not have a value yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT1032.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT1032.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when P1Lname is DBNull; a stored name of any text counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1LnameNull() {
                return this.IsNull(this.tableT1032.P1LnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1LnameNull() {
                this[this.tableT1032.P1LnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2LnameNull() {
                return this.IsNull(this.tableT1032.P2LnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2LnameNull() {
                // Clears P2Lname, so later reads through the P2Lname getter throw until text is
                // assigned.
                this[this.tableT1032.P2LnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Adrs for DBNull before the Adrs getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdrsNull() {
                return this.IsNull(this.tableT1032.AdrsColumn);
            }
        }
    }
}
