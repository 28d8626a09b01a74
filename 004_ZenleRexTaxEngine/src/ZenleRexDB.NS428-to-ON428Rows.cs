/*
 * Defines typed DataRow classes for eight tables of the ZenleRexDB DataSet, exposing each table's
 * cells as typed properties. Each row caches its owning typed table once, in the constructor, and
 * every accessor then indexes the row by that table's DataColumn objects. Getters unbox the stored
 * object to int, double or string and turn the InvalidCastException raised by DBNull into a
 * StrongTypingException; setters write the value through the same indexer. Is…Null methods give a
 * test that does not throw, and Set…Null methods write DBNull, so callers test before reading any
 * column that may be empty. All tables share an int SIN column.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NS428Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Each accessor indexes the row by a DataColumn object taken from tableNS428 rather
            /// than by name or position, so no name search runs per access and reordering the
            /// table's columns does not change which cell is read. The DataRow indexer throws
            /// ArgumentException when given a column that belongs to another table, which is why
            /// every property here uses this row's own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                // If the row has been deleted, the indexer throws DeletedRowInaccessibleException
                // before any cast happens. That is not an InvalidCastException, so it leaves this
                // getter as it is rather than wrapped in a StrongTypingException.
                get {
                    try {
                        // Unboxing DBNull to int throws InvalidCastException, so an empty SIN
                        // surfaces here as StrongTypingException. Callers should test IsSINNull
                        // first.
                        return ((int)(this[this.tableNS428.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast exception is kept as the inner exception. The message
                        // names the column and table so a failure can be traced to this form.
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'NS428\' is DBNull.", e);
                    }
                }
                // No range check runs here: 0, negative numbers and Int32.MaxValue are all stored
                // as given, subject only to whatever constraints the table places on the column.
                // Inside a BeginEdit block the value is held as the proposed version until
                // EndEdit, and CancelEdit discards it.
                set {
                    // The int is boxed and stored in the row. Going through the DataRow indexer
                    // lets the table raise its change events and keep its row-version tracking.
                    this[this.tableNS428.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute makes the debugger treat this accessor as non-user
            /// code, so with Just My Code on, stepping passes over it and an exception thrown here
            /// is shown at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20_1 {
                // A typical guarded read is row.IsLine20_1Null() ? 0.0 : row.Line20_1. Treating an
                // empty line as zero in that way is the caller's choice; this getter has no
                // default of its own.
                get {
                    try {
                        // This is an unboxing cast, so it throws for DBNull. It also throws for
                        // any stored object that is not a boxed double. Every such failure is
                        // reported as DBNull.
                        return ((double)(this[this.tableNS428.Line20_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException derives from DataException, so a handler for
                        // DataException also catches it. The message is fixed text and names no
                        // SIN, so a log line built from it alone does not show which row failed.
                        throw new global::System.Data.StrongTypingException("Value for column \'Line20_1\' in table \'NS428\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a value replaces any earlier DBNull. From then on IsLine20_1Null
                    // returns false until SetLine20_1Null is called.
                    this[this.tableNS428.Line20_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line23 also exists in NT428, NU428 and ON428 with the same name and type. Each row
            /// class reads it through its own table's column, so a value written here does not
            /// appear in any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        // On success the boxed double is copied out as a value, so changing the
                        // returned number does not change the row; only the setter does.
                        return ((double)(this[this.tableNS428.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line23\' in table \'NS428\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a new value to an Unchanged row that belongs to a table moves its
                    // RowState to Modified and keeps the old value as the Original version until
                    // AcceptChanges or RejectChanges settles it.
                    this[this.tableNS428.Line23Column] = value;
                }
            }
            
            /// <summary>
            /// The property is a thin wrapper: get unboxes and set boxes, with no rounding or
            /// scaling in between. A value such as 1234.567 written here reads back as the very
            /// same double, 1234.567.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line55_1 {
                get {
                    try {
                        return ((double)(this[this.tableNS428.Line55_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line55_1\' in table \'NS428\' is DBNull.", e);
                    }
                }
                // A detached row, made by the table but not yet added to its Rows collection,
                // still takes values here. They become part of the table only when the row is
                // added, and only then do the table's constraints check them.
                set {
                    this[this.tableNS428.Line55_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line69 and Line69_1 are distinct columns. The suffix is part of the name, so using
            /// one in place of the other reads or writes the wrong cell without any error being
            /// raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69 {
                get {
                    try {
                        return ((double)(this[this.tableNS428.Line69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line69\' in table \'NS428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNS428.Line69Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69_1 {
                // Each column has its own DBNull state. Line69 holding a value tells nothing about
                // Line69_1, so code that reads both needs both an IsLine69Null and an
                // IsLine69_1Null check.
                get {
                    try {
                        return ((double)(this[this.tableNS428.Line69_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line69_1\' in table \'NS428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNS428.Line69_1Column] = value;
                }
            }
            
            /// <summary>
            /// A row can hold Line70 while Line75 is still DBNull, because columns are filled and
            /// cleared one at a time and this class links no two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70 {
                get {
                    try {
                        return ((double)(this[this.tableNS428.Line70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line70\' in table \'NS428\' is DBNull.", e);
                    }
                }
                // Setting Line70 neither recomputes nor touches any other column of the row. Any
                // sum or relation between lines is kept by the code that writes them.
                set {
                    this[this.tableNS428.Line70Column] = value;
                }
            }
            
            /// <summary>
            /// A row made by NewRow and never assigned holds each column's DefaultValue, which is
            /// DBNull unless the table sets one; until a value is written this getter throws and
            /// IsLine75Null returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line75 {
                get {
                    try {
                        return ((double)(this[this.tableNS428.Line75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line75\' in table \'NS428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNS428.Line75Column] = value;
                }
            }
            
            /// <summary>
            /// When Polit is turned into text, plain ToString uses the current culture and may
            /// print 1234.5 as 1234,5; formatting with CultureInfo.InvariantCulture gives the same
            /// text on every machine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        // Like the other line values, Polit has no default in this class. Reading
                        // it before it is set throws rather than yielding zero.
                        return ((double)(this[this.tableNS428.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Polit\' in table \'NS428\' is DBNull.", e);
                    }
                }
                // Writing replaces any earlier DBNull or number in full; nothing accumulates, so
                // setting Polit to 10 and then to 5 leaves 5.0.
                set {
                    this[this.tableNS428.PolitColumn] = value;
                }
            }
            
            /// <summary>
            /// LowTax is returned exactly as stored: no trimming, case folding or parsing happens
            /// here, so "abc" and " abc" stay different values and any comparison rules belong to
            /// the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LowTax {
                get {
                    try {
                        // A string column can hold an empty string, which is not null. Only DBNull
                        // makes IsLowTaxNull true and makes this getter throw.
                        return ((string)(this[this.tableNS428.LowTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'LowTax\' in table \'NS428\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a C# null here does not mark the column empty in the way DBNull
                    // does. Use SetLowTaxNull to clear it.
                    this[this.tableNS428.LowTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // Test this before reading SIN. It is the only way to read an empty column without
                // an exception.
                return this.IsNull(this.tableNS428.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Convert.DBNull is the DataRow marker for an empty column. After this call the
                // SIN getter throws until a new value is written.
                this[this.tableNS428.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20_1Null() {
                return this.IsNull(this.tableNS428.Line20_1Column);
            }
            
            /// <summary>
            /// If the table's Line20_1 column has AllowDBNull set to false, this write throws
            /// NoNullAllowedException instead of clearing the value. Convert.DBNull is the same
            /// object as DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20_1Null() {
                this[this.tableNS428.Line20_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An Is…Null check and the read that follows are two separate lookups with no lock
            /// around them, so they agree only if no other thread writes this row in between;
            /// DataSet objects provide no locking for concurrent writers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableNS428.Line23Column);
            }
            
            /// <summary>
            /// Clearing a column counts as a change: on an Unchanged row it sets RowState to
            /// Modified, and RejectChanges brings back the earlier Line23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableNS428.Line23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine55_1Null() {
                return this.IsNull(this.tableNS428.Line55_1Column);
            }
            
            /// <summary>
            /// SetLine55_1Null is the only way in this class to return Line55_1 to empty. Assigning
            /// any double, including 0.0, leaves the column holding a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine55_1Null() {
                this[this.tableNS428.Line55_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69Null() {
                // When the DataSet is saved with WriteXml, a DBNull column is left out of the
                // row's element while 0.0 is written, so the empty and zero states stay distinct
                // after ReadXml.
                return this.IsNull(this.tableNS428.Line69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69Null() {
                this[this.tableNS428.Line69Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull looks at the row's current values; after SetLine69_1Null on an Unchanged row,
            /// the Original version still holds the old number until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69_1Null() {
                return this.IsNull(this.tableNS428.Line69_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69_1Null() {
                this[this.tableNS428.Line69_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70Null() {
                return this.IsNull(this.tableNS428.Line70Column);
            }
            
            /// <summary>
            /// Filter expressions on the table, such as Select("Line70 IS NULL"), match the same
            /// DBNull that this method writes, so rows cleared here are found that way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70Null() {
                this[this.tableNS428.Line70Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine75Null() {
                return this.IsNull(this.tableNS428.Line75Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine75Null() {
                this[this.tableNS428.Line75Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.tableNS428.PolitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.tableNS428.PolitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowTaxNull() {
                return this.IsNull(this.tableNS428.LowTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowTaxNull() {
                this[this.tableNS428.LowTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NS479Row : global::System.Data.DataRow {
            
            /// <summary>
            /// This caches the typed owning table so each accessor reaches its column objects
            /// without casting Table again.
            /// </summary>
            private NS479DataTable tableNS479;
            
            /// <summary>
            /// Rows are created only through the table's row builder, which is why this constructor
            /// is internal. The cast below relies on this row belonging to an NS479DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NS479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set when this runs, because base(rb) has bound the row to the
                // table that built it. A DataRow keeps the same table for its whole life, so this
                // cached value stays correct and is not reassigned anywhere in the class.
                this.tableNS479 = ((NS479DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // SIN is stored as an int. A nine-digit number such as 999999999 fits
                        // below Int32.MaxValue, 2147483647, but any leading zero is not kept in
                        // the stored value.
                        return ((int)(this[this.tableNS479.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'NS479\' is DBNull.", e);
                    }
                }
                // Assigning a SIN here does not compare it with SINs in other tables or with other
                // rows of this one, beyond whatever unique constraint the table itself may hold.
                set {
                    this[this.tableNS479.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// NS479 holds only the key column, so a row here carries no line values of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // Returns true on a new NS479 row until SIN is assigned, unless the column defines
                // a DefaultValue; with only this one column, such a row holds no value at all.
                return this.IsNull(this.tableNS479.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNS479.SINColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NST1285Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The field is private, so code outside NST1285Row reaches its columns only through
            /// the typed properties or through the public DataRow indexer with a column name.
            /// </summary>
            private NST1285DataTable tableNST1285;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NST1285Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws if the row builder belongs to a different table type. Each row
                // class is bound to exactly one table.
                this.tableNST1285 = ((NST1285DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Every table here is keyed by this same int SIN. Rows for one taxpayer in
                        // different tables line up by this value.
                        return ((int)(this[this.tableNST1285.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'NST1285\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNST1285.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        // The same DBNull rule applies to every Line property: check IsLine1Null,
                        // or the read throws.
                        return ((double)(this[this.tableNST1285.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line1\' in table \'NST1285\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNST1285.Line1Column] = value;
                }
            }
            
            /// <summary>
            /// Line1, Line2, Line10, Line11, Line12 and Line14 are independent double columns.
            /// Nothing in this class keeps any of them as a sum or difference of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableNST1285.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line2\' in table \'NST1285\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNST1285.Line2Column] = value;
                }
            }
            
            /// <summary>
            /// A read such as row.IsLine10Null() ? (double?)null : row.Line10 maps DBNull to a C#
            /// nullable, keeping an empty line distinct from a line that holds 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableNST1285.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line10\' in table \'NST1285\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNST1285.Line10Column] = value;
                }
            }
            
            /// <summary>
            /// Line11 also exists in NT479 under the same name. The two are read through different
            /// tables and never share storage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableNST1285.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line11\' in table \'NST1285\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNST1285.Line11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableNST1285.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line12\' in table \'NST1285\' is DBNull.", e);
                    }
                }
                // C# converts an int argument to double implicitly, so row.Line12 = 100 stores
                // 100.0, and reading it back returns 100.0.
                set {
                    this[this.tableNST1285.Line12Column] = value;
                }
            }
            
            /// <summary>
            /// Line14 here is a double, while NU428 has an int column named Line14_1. The names are
            /// close, but the columns and their types differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableNST1285.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line14\' in table \'NST1285\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNST1285.Line14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // IsNull compares against DBNull only. A stored 0.0 counts as a value, not as
                // empty.
                return this.IsNull(this.tableNST1285.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNST1285.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Both IsLine1Null and the Line1 getter look at the current version of the row;
            /// neither reads the Original version kept for change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableNST1285.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                // Clearing one column leaves every other column of the row unchanged.
                this[this.tableNST1285.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableNST1285.Line2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableNST1285.Line2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableNST1285.Line10Column);
            }
            
            /// <summary>
            /// Worked case: SetLine10Null() makes IsLine10Null() return true; a later Line10 = 5
            /// makes it false again, and Line10 then reads back 5.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableNST1285.Line10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableNST1285.Line11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableNST1285.Line11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableNST1285.Line12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.tableNST1285.Line12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableNST1285.Line14Column);
            }
            
            /// <summary>
            /// Inside a BeginEdit block the DBNull is held as the proposed value, and CancelEdit
            /// restores the earlier Line14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableNST1285.Line14Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NT428Row : global::System.Data.DataRow {
            
            private NT428DataTable tableNT428;
            
            /// <summary>
            /// The constructor does nothing beyond caching the table, so every column of a new
            /// NT428 row starts at its column's DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NT428Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNT428 = ((NT428DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableNT428.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'NT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT428.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast must match the column's DataType: if the column held another type, every
            /// read would throw a StrongTypingException even for a row that has a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableNT428.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line23\' in table \'NT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT428.Line23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50_1 {
                get {
                    try {
                        // Suffixes such as _1 are part of the column name and must match the
                        // table's column exactly.
                        return ((double)(this[this.tableNT428.Line50_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line50_1\' in table \'NT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT428.Line50_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line55_1 {
                get {
                    try {
                        return ((double)(this[this.tableNT428.Line55_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line55_1\' in table \'NT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT428.Line55_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line57, Line67, Line68 and Line69 are separate double columns with no order between
            /// them, so they may be set and cleared in any sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line57 {
                get {
                    try {
                        return ((double)(this[this.tableNT428.Line57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line57\' in table \'NT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT428.Line57Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line67 {
                get {
                    try {
                        return ((double)(this[this.tableNT428.Line67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line67\' in table \'NT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT428.Line67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.tableNT428.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line68\' in table \'NT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT428.Line68Column] = value;
                }
            }
            
            /// <summary>
            /// NT428 and NS428 both have a Line69 column. Each property here uses this row's cached
            /// tableNT428, so it reads the NT428 cell even when the names match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69 {
                get {
                    try {
                        return ((double)(this[this.tableNT428.Line69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line69\' in table \'NT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT428.Line69Column] = value;
                }
            }
            
            /// <summary>
            /// Polit in NT428 is its own column, independent of Polit in NS428 and NU428; each
            /// table stores its own value for each of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.tableNT428.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Polit\' in table \'NT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT428.PolitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableNT428.SINColumn);
            }
            
            /// <summary>
            /// Clearing SIN leaves the other columns intact, so a row can keep line values while
            /// its key reads as empty, unless the table's constraints reject DBNull in SIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNT428.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableNT428.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableNT428.Line23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Every NT428 column has a matching Is…Null and Set…Null pair, so each property has a
            /// test that does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50_1Null() {
                return this.IsNull(this.tableNT428.Line50_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50_1Null() {
                this[this.tableNT428.Line50_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine55_1Null() {
                return this.IsNull(this.tableNT428.Line55_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine55_1Null() {
                this[this.tableNT428.Line55_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine57Null() {
                return this.IsNull(this.tableNT428.Line57Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine57Null() {
                this[this.tableNT428.Line57Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine67Null() {
                return this.IsNull(this.tableNT428.Line67Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine67Null() {
                this[this.tableNT428.Line67Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this.tableNT428.Line68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.tableNT428.Line68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69Null() {
                return this.IsNull(this.tableNT428.Line69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69Null() {
                this[this.tableNT428.Line69Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.tableNT428.PolitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.tableNT428.PolitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NT479Row : global::System.Data.DataRow {
            
            private NT479DataTable tableNT479;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NT479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNT479 = ((NT479DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // The empty-SIN rule here is the same as for every other table: an unset
                        // key throws on read.
                        return ((int)(this[this.tableNT479.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'NT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT479.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string check1 {
                get {
                    try {
                        // check1 is held as a string, not a bool. Emptiness is tested only through
                        // Ischeck1Null.
                        return ((string)(this[this.tableNT479.check1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'check1\' in table \'NT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT479.check1Column] = value;
                }
            }
            
            /// <summary>
            /// NT479 pairs the string check1 with the double Line11; neither column constrains the
            /// other here, so one may be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableNT479.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line11\' in table \'NT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNT479.Line11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableNT479.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNT479.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The helper names keep the column's lowercase spelling, check1, which is why they
            /// read Ischeck1Null and Setcheck1Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischeck1Null() {
                return this.IsNull(this.tableNT479.check1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcheck1Null() {
                this[this.tableNT479.check1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableNT479.Line11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableNT479.Line11Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NU428Row : global::System.Data.DataRow {
            
            private NU428DataTable tableNU428;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NU428Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNU428 = ((NU428DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableNU428.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'NU428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNU428.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableNU428.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line23\' in table \'NU428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNU428.Line23Column] = value;
                }
            }
            
            /// <summary>
            /// A caller with 12.7 must cast before assigning: (int)12.7 truncates toward zero to 12
            /// and (int)-12.7 gives -12, while (int)Math.Round(12.7) gives 13. In arithmetic the
            /// int widens to double, so Line14_1 * 0.5 with 12 stored gives 6.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line14_1 {
                get {
                    try {
                        // Unlike the other line values, Line14_1 is an int. Reading it as double
                        // or storing a fractional value does not follow the pattern of its sibling
                        // lines.
                        return ((int)(this[this.tableNU428.Line14_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line14_1\' in table \'NU428\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored as an int, so any fraction must be dropped before
                    // assignment.
                    this[this.tableNU428.Line14_1Column] = value;
                }
            }
            
            /// <summary>
            /// Polit is a double while Line14_1 in the same row is an int, so adding them yields a
            /// double: 7 plus 2.5 gives 9.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.tableNU428.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Polit\' in table \'NU428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNU428.PolitColumn] = value;
                }
            }
            
            /// <summary>
            /// LowTax in NU428 has the same string type and DBNull rules as LowTax in NS428 but is
            /// a separate column in a separate table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LowTax {
                get {
                    try {
                        return ((string)(this[this.tableNU428.LowTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'LowTax\' in table \'NU428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNU428.LowTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableNU428.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNU428.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableNU428.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableNU428.Line23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DBNull rule holds for this int column too: 0 is a value, so after Line14_1 = 0
            /// this returns false and Line14_1 reads back 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14_1Null() {
                return this.IsNull(this.tableNU428.Line14_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14_1Null() {
                this[this.tableNU428.Line14_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.tableNU428.PolitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.tableNU428.PolitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowTaxNull() {
                return this.IsNull(this.tableNU428.LowTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowTaxNull() {
                this[this.tableNU428.LowTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NU479Row : global::System.Data.DataRow {
            
            private NU479DataTable tableNU479;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NU479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNU479 = ((NU479DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableNU479.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'NU479\' is DBNull.", e);
                    }
                }
                // SIN is held as a number, so any display form is built by the caller;
                // ToString("D9") pads with leading zeros, turning 46454286 into 046454286.
                set {
                    this[this.tableNU479.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pst {
                get {
                    try {
                        // pst is held as a string and follows the same DBNull rule as the other
                        // string columns.
                        return ((string)(this[this.tableNU479.pstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'pst\' in table \'NU479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNU479.pstColumn] = value;
                }
            }
            
            /// <summary>
            /// Line21 is the only double in NU479, next to the string pst; the two are filled and
            /// cleared separately, so either may be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableNU479.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line21\' in table \'NU479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNU479.Line21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableNU479.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNU479.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspstNull() {
                return this.IsNull(this.tableNU479.pstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpstNull() {
                this[this.tableNU479.pstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.tableNU479.Line21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.tableNU479.Line21Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ON428Row : global::System.Data.DataRow {
            
            /// <summary>
            /// ON428Row is partial, so more members for it can live in another file of the same
            /// class.
            /// </summary>
            private ON428DataTable tableON428;
            
            /// <summary>
            /// Every ON428 property reads through tableON428, so it must be set before any property
            /// is used; the constructor is the only place in this class that assigns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ON428Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableON428 = ((ON428DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableON428.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'ON428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableON428.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// With no IsLine23Null helper in this class, code outside it can test for DBNull with
            /// the public IsNull("Line23") by column name before reading Line23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableON428.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line23\' in table \'ON428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableON428.Line23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5833 {
                get {
                    try {
                        // L5833 is a double like the other line values and throws when empty.
                        return ((double)(this[this.tableON428.L5833Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'L5833\' in table \'ON428\' is DBNull.", e);
                    }
                }
                // L5833 and L5833Over are separate columns; setting one does not set, clear or
                // check the other.
                set {
                    this[this.tableON428.L5833Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5833Over {
                get {
                    try {
                        // L5833Over is a string kept alongside L5833. Reading it while it is
                        // DBNull throws.
                        return ((string)(this[this.tableON428.L5833OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'L5833Over\' in table \'ON428\' is DBNull.", e);
                    }
                }
                set {
                    // This row class shows no IsNull or SetNull helpers for its columns. Emptiness
                    // can still be tested with the DataRow IsNull method and the column from
                    // tableON428.
                    this[this.tableON428.L5833OverColumn] = value;
                }
            }
        }
    }
}
