#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserT4ARow : global::System.Data.DataRow {

            /// <summary>
            /// Tests Line30 by passing the column object exposed as this.A.Line30Column to
            /// DataRow.IsNull, which returns true only when the stored value is DBNull; this.A must
            /// be set before any method in this class runs, or the member access throws
            /// NullReferenceException first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.A.Line30Column);
            }
            
            /// <summary>
            /// Clears Line30 by storing Convert.DBNull, which is DBNull.Value, through the DataRow
            /// indexer; the write raises the usual column-changing events and throws
            /// NoNullAllowedException if the column does not allow DBNull, after which IsLine30Null
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.A.Line30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line32 is tested through this.A.Line32Column, the same column object that
            /// SetLine32Null writes, so a clear followed by this test always reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.A.Line32Column);
            }
            
            /// <summary>
            /// Only Line32 is cleared here; every other column in the row keeps its value, and the
            /// row stays in its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.A.Line32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLine34Null reports DBNull only, so a Line34 that holds a stored zero counts as
            /// present and makes this method return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.A.Line34Column);
            }
            
            /// <summary>
            /// Uses the same DBNull store as the other Set methods; putting a value back in Line34
            /// afterwards is done through an ordinary indexer write on that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.A.Line34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line40 follows the same test-then-read rule: code that reads the value should call
            /// this first, because unboxing DBNull to a number fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.A.Line40Column);
            }
            
            /// <summary>
            /// Stores DBNull in Line40; the NoNullAllowedException rule above applies to this
            /// column as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.A.Line40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Line42 through this.A in the same way as the other checks in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42Null() {
                return this.IsNull(this.A.Line42Column);
            }
            
            /// <summary>
            /// Clears Line42 so that a later IsLine42Null call returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42Null() {
                this[this.A.Line42Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line46 is the last column this class tests; the check has no side effects and can be
            /// repeated freely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46Null() {
                return this.IsNull(this.A.Line46Column);
            }
            
            /// <summary>
            /// Clears Line46; like every Set method here, it takes no value and always writes
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46Null() {
                this[this.A.Line46Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT4A28Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, captured once in the constructor; every accessor
            /// below gets its column objects from it, so the row never has to cast Table again.
            /// </summary>
            private UserT4A28DataTable tableUserT4A28;

            /// <summary>
            /// Internal, so only code in this assembly can create these rows, and only from a
            /// DataRowBuilder, which the DataTable supplies; the base constructor attaches the row
            /// to its table before the body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT4A28Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException when the builder comes from a table of any
                // other type, so a UserT4A28Row can only exist inside a UserT4A28DataTable.
                this.tableUserT4A28 = ((UserT4A28DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads SIN by unboxing the stored object to int; a row holding 123 returns 123, while
            /// a row whose SIN has been cleared holds DBNull and makes the unboxing fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT4A28.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any InvalidCastException is replaced by a StrongTypingException that
                        // names the column and table and keeps the original as InnerException; the
                        // message names DBNull for every failed cast.
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the int and stores it through the indexer; this property cannot store
                    // DBNull, so clearing SIN needs SetSINNull.
                    this[this.tableUserT4A28.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Seq uses the same unbox-or-throw pattern as SIN; when the value may be missing, call
            /// IsSeqNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT4A28.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Seq\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    // Writing Seq raises the same column-change events as any other indexer write
                    // on this row.
                    this[this.tableUserT4A28.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked example: after row.Line04 = 1250.5 the getter returns 1250.5 and IsLine04Null
            /// is false; after SetLine04Null, the getter throws StrongTypingException with an inner
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line04 {
                get {
                    try {
                        // Unboxing to double succeeds only when the stored object is a boxed
                        // double; any other stored object, DBNull included, ends up in the catch
                        // below.
                        return ((double)(this[this.tableUserT4A28.Line04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line04\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    // The double is boxed before it is stored, so a later read unboxes the same
                    // value exactly, with no rounding added by this class.
                    this[this.tableUserT4A28.Line04Column] = value;
                }
            }
            
            /// <summary>
            /// Line05 behaves like Line04: a double getter guarded by the DBNull translation, with
            /// a setter that cannot clear the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line05 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line05\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line05Column] = value;
                }
            }
            
            /// <summary>
            /// Line06 reads through tableUserT4A28.Line06Column; because the column object is
            /// cached on the table, no lookup by name happens on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line06 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line06\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line06Column] = value;
                }
            }
            
            /// <summary>
            /// Line07 is the last of the low-numbered line columns in this table, and the numbering
            /// then jumps to Line16, so code that loops over names must list each property
            /// explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line07 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line07\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line07Column] = value;
                }
            }
            
            /// <summary>
            /// Line16 starts the next run of double columns; its getter and setter follow the
            /// Line04 example exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line16\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line16Column] = value;
                }
            }
            
            /// <summary>
            /// Line17 value is read and written with the same cast-and-wrap steps as its
            /// neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line17\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line17Column] = value;
                }
            }
            
            /// <summary>
            /// Line18 exists in UserT4A28, UserT4AOAS and UserT4AP, but each class reads it through
            /// its own table's column, so the three values are unrelated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line18\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line18Column] = value;
                }
            }
            
            /// <summary>
            /// Line19 also appears in UserT4AOAS; here it comes from tableUserT4A28.Line19Column
            /// only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line19\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line19Column] = value;
                }
            }
            
            /// <summary>
            /// Line23 getter throws StrongTypingException on DBNull, just like the others; a caller
            /// that wants a default must test IsLine23Null first and pick the default itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line23\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line23Column] = value;
                }
            }
            
            /// <summary>
            /// Line25 follows the same double accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line25\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line25Column] = value;
                }
            }
            
            /// <summary>
            /// Line27 follows the same double accessor pattern, with its own DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line27\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line27Column] = value;
                }
            }
            
            /// <summary>
            /// Line29 returns the stored double unchanged; the class does no arithmetic across line
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line29 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line29\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line29Column] = value;
                }
            }
            
            /// <summary>
            /// This Line30 belongs to UserT4A28 and is reached through tableUserT4A28.Line30Column,
            /// a separate column from the Line30 that UserT4ARow tests through this.A.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line30\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line30Column] = value;
                }
            }
            
            /// <summary>
            /// Line31 has the same contract: a non-null double to read, and assignments that go
            /// straight to the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line31\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line31Column] = value;
                }
            }
            
            /// <summary>
            /// Line32 is likewise separate from UserT4ARow's Line32 and has no link to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line32\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.Line32Column] = value;
                }
            }
            
            /// <summary>
            /// Other is the only double column in this table without a line number; its getter and
            /// setter are otherwise identical to the line properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Other {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A28.OtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Other\' in table \'UserT4A28\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4A28.OtherColumn] = value;
                }
            }
            
            /// <summary>
            /// Safe-read pattern for every nullable column here: if (!row.IsSINNull()) then read
            /// row.SIN; reading without this check throws whenever the value is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT4A28.SINColumn);
            }
            
            /// <summary>
            /// Clears SIN by storing DBNull, which is the only way to empty an int column through
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT4A28.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Seq check, paired with the Seq getter above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT4A28.SeqColumn);
            }
            
            /// <summary>
            /// After this call, reading Seq throws StrongTypingException until a new int is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT4A28.SeqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: a row that holds Line04 = 0.0 returns false here, because zero is a value
            /// and not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine04Null() {
                return this.IsNull(this.tableUserT4A28.Line04Column);
            }
            
            /// <summary>
            /// Clears Line04; a following read of the Line04 property throws until a double is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine04Null() {
                this[this.tableUserT4A28.Line04Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line05 check; it only reads the row and changes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine05Null() {
                return this.IsNull(this.tableUserT4A28.Line05Column);
            }
            
            /// <summary>
            /// DBNull store for Line05; the column must allow DBNull or the indexer throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine05Null() {
                this[this.tableUserT4A28.Line05Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line06 check, same rule as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine06Null() {
                return this.IsNull(this.tableUserT4A28.Line06Column);
            }
            
            /// <summary>
            /// Clears Line06.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine06Null() {
                this[this.tableUserT4A28.Line06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine07Null() {
                return this.IsNull(this.tableUserT4A28.Line07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine07Null() {
                this[this.tableUserT4A28.Line07Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line16 check; like every Is method here it returns a bool and never throws for a
            /// DBNull value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableUserT4A28.Line16Column);
            }
            
            /// <summary>
            /// Clears Line16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableUserT4A28.Line16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.tableUserT4A28.Line17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.tableUserT4A28.Line17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line18 check for this table's column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableUserT4A28.Line18Column);
            }
            
            /// <summary>
            /// Clears this table's Line18, leaving the Line18 columns of the other tables
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableUserT4A28.Line18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine19Null() {
                return this.IsNull(this.tableUserT4A28.Line19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine19Null() {
                this[this.tableUserT4A28.Line19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableUserT4A28.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableUserT4A28.Line23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null() {
                return this.IsNull(this.tableUserT4A28.Line25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null() {
                this[this.tableUserT4A28.Line25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line27 check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                return this.IsNull(this.tableUserT4A28.Line27Column);
            }
            
            /// <summary>
            /// Clears Line27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                this[this.tableUserT4A28.Line27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine29Null() {
                return this.IsNull(this.tableUserT4A28.Line29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine29Null() {
                this[this.tableUserT4A28.Line29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line30 check on the UserT4A28 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableUserT4A28.Line30Column);
            }
            
            /// <summary>
            /// Clears the UserT4A28 Line30 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.tableUserT4A28.Line30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                return this.IsNull(this.tableUserT4A28.Line31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                this[this.tableUserT4A28.Line31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line32 check on the UserT4A28 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.tableUserT4A28.Line32Column);
            }
            
            /// <summary>
            /// Clears the UserT4A28 Line32 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.tableUserT4A28.Line32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Other check, the final nullable test for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherNull() {
                return this.IsNull(this.tableUserT4A28.OtherColumn);
            }
            
            /// <summary>
            /// Clears Other, the last column the UserT4A28 row exposes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherNull() {
                this[this.tableUserT4A28.OtherColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT4AOASRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning UserT4AOAS table, set once in the constructor and used for every column
            /// lookup in this row.
            /// </summary>
            private UserT4AOASDataTable tableUserT4AOAS;

            /// <summary>
            /// Built only from a DataRowBuilder inside this assembly, the same way as UserT4A28Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT4AOASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException unless the owning table is a
                // UserT4AOASDataTable.
                this.tableUserT4AOAS = ((UserT4AOASDataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN and Seq in this table have the same int contract as in UserT4A28, but they read
            /// tableUserT4AOAS columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT4AOAS.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'UserT4AOAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AOAS.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT4AOAS.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Seq\' in table \'UserT4AOAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AOAS.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// Desc is the first string column in this file; the reference cast from DBNull to
            /// string fails with InvalidCastException, so an empty Desc throws here instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT4AOAS.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception names column Desc and table UserT4AOAS, so the
                        // failing column can be identified from the message alone.
                        throw new global::System.Data.StrongTypingException("Value for column \'Desc\' in table \'UserT4AOAS\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string as given; clearing Desc should go through SetDescNull, so
                    // that IsDescNull reports it.
                    this[this.tableUserT4AOAS.DescColumn] = value;
                }
            }
            
            /// <summary>
            /// Line18 to Line23 form one unbroken run of double columns in this table, each with a
            /// getter, a setter and a null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AOAS.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line18\' in table \'UserT4AOAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AOAS.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AOAS.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line19\' in table \'UserT4AOAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AOAS.Line19Column] = value;
                }
            }
            
            /// <summary>
            /// Line20 follows the same double pattern as Line18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AOAS.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line20\' in table \'UserT4AOAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AOAS.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AOAS.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line21\' in table \'UserT4AOAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AOAS.Line21Column] = value;
                }
            }
            
            /// <summary>
            /// Line22 follows the same double pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AOAS.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line22\' in table \'UserT4AOAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AOAS.Line22Column] = value;
                }
            }
            
            /// <summary>
            /// Line23 is the last value column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AOAS.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line23\' in table \'UserT4AOAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AOAS.Line23Column] = value;
                }
            }
            
            /// <summary>
            /// SIN check for UserT4AOAS rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT4AOAS.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT4AOAS.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT4AOAS.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT4AOAS.SeqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Desc check; test it before reading Desc whenever a description may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableUserT4AOAS.DescColumn);
            }
            
            /// <summary>
            /// Clears Desc; reading Desc afterwards throws until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableUserT4AOAS.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableUserT4AOAS.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableUserT4AOAS.Line18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine19Null() {
                return this.IsNull(this.tableUserT4AOAS.Line19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine19Null() {
                this[this.tableUserT4AOAS.Line19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableUserT4AOAS.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableUserT4AOAS.Line20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.tableUserT4AOAS.Line21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.tableUserT4AOAS.Line21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableUserT4AOAS.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableUserT4AOAS.Line22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableUserT4AOAS.Line23Column);
            }
            
            /// <summary>
            /// Clears Line23, the final nullable column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableUserT4AOAS.Line23Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT4APRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning UserT4AP table, captured once so that every accessor reads its column
            /// objects.
            /// </summary>
            private UserT4APDataTable tableUserT4AP;

            /// <summary>
            /// Same construction rule as the other row classes: internal, and built only from a
            /// DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT4APRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row to a UserT4APDataTable and throws for any other table
                // type.
                this.tableUserT4AP = ((UserT4APDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT4AP.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT4AP.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Seq\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// Desc here has the same string contract as in UserT4AOAS: DBNull makes the getter
            /// throw, and SetDescNull clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT4AP.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Desc\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.DescColumn] = value;
                }
            }
            
            /// <summary>
            /// Line14 to Line18 are consecutive double columns; the numbering then skips to Line20,
            /// and there is no Line19 in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AP.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line14\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.Line14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AP.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line15\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.Line15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AP.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line16\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.Line16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AP.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line17\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.Line17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AP.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line18\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.Line18Column] = value;
                }
            }
            
            /// <summary>
            /// Line20 resumes the run after the gap; its accessor is the same as Line18's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AP.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line20\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AP.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line21\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.Line21Column] = value;
                }
            }
            
            /// <summary>
            /// Line22 is the last value column of UserT4AP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4AP.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Line22\' in table \'UserT4AP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4AP.Line22Column] = value;
                }
            }
            
            /// <summary>
            /// SIN check for UserT4AP rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT4AP.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT4AP.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT4AP.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT4AP.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableUserT4AP.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableUserT4AP.DescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line14 check; it returns false for any stored double, zero included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableUserT4AP.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableUserT4AP.Line14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null() {
                return this.IsNull(this.tableUserT4AP.Line15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null() {
                this[this.tableUserT4AP.Line15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableUserT4AP.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableUserT4AP.Line16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.tableUserT4AP.Line17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.tableUserT4AP.Line17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableUserT4AP.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableUserT4AP.Line18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line20 check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableUserT4AP.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableUserT4AP.Line20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.tableUserT4AP.Line21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.tableUserT4AP.Line21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableUserT4AP.Line22Column);
            }
            
            /// <summary>
            /// Clears Line22, the final nullable column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableUserT4AP.Line22Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserT4ERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning UserT4E table, set in the constructor; unlike the previous three row classes,
            /// this one is partial, so further members may be declared in other partial parts.
            /// </summary>
            private UserT4EDataTable tableUserT4E;

            /// <summary>
            /// Built the same way as the other rows, from a DataRowBuilder inside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT4ERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the owning table is a UserT4EDataTable.
                this.tableUserT4E = ((UserT4EDataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN for UserT4E rows; the shown part of this class declares no IsSINNull, so the
            /// getter is the only read path shown here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT4E.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'UserT4E\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4E.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Seq read with the same int cast and StrongTypingException wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT4E.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Seq\' in table \'UserT4E\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4E.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// Desc read with the string cast; a DBNull Desc throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT4E.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'Desc\' in table \'UserT4E\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4E.DescColumn] = value;
                }
            }
            
            /// <summary>
            /// Line7 is spelled without a leading zero, unlike names such as Line04, and code must
            /// use this exact spelling; it is the only value column this part of the class
            /// declares.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4E.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull Line7 is reported as a StrongTypingException naming table
                        // UserT4E.
                        throw new global::System.Data.StrongTypingException("Value for column \'Line7\' in table \'UserT4E\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed double; no method to clear Line7 is declared in this part
                    // of the class.
                    this[this.tableUserT4E.Line7Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
