/*
 * Typed row classes for the five ZenleRexDB tables UserNetIncome, UserProvForms, UserRRSP,
 * UserSchedule11 and UserSchedule2 replace the untyped DataRow indexer with named, typed
 * properties. Each row keeps a reference to its owning typed table and reaches every cell through
 * that table's column objects, not by column name or position. Getters unbox the stored value and
 * rethrow a failed cast, such as one caused by DBNull, as StrongTypingException. Setters write
 * through the indexer. Callers test a nullable column with its IsXNull method before reading it,
 * and clear it with SetXNull.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserNetIncomeRow : global::System.Data.DataRow {

            /// <summary>
            /// Line220 reads and writes the Line220 cell through the column object held by
            /// tableUserNetIncome, the same pattern every property in this file follows.
            /// DebuggerNonUserCode makes a debugger running with Just My Code step over this
            /// accessor instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line220 {
                get {
                    // Only the cast sits inside the try, so InvalidCastException is the only
                    // failure turned into StrongTypingException. Other exceptions from the
                    // indexer, such as DeletedRowInaccessibleException when the row has been
                    // deleted, pass through unchanged.
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the cell
                        // holds a boxed double. DBNull fails it. With Line220 cleared,
                        // IsLine220Null() returns true and this line throws. After row.Line220 =
                        // 1250.5, the same line returns 1250.5.
                        return ((double)(this[this.tableUserNetIncome.Line220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException, and the
                        // message names both the column and the table, so the failing cell can be
                        // found from the exception alone. The getter never falls back to a default
                        // such as 0 for a null cell.
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line220\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer lets DataRow apply the column's own checks and
                    // raise the table's ColumnChanging and ColumnChanged events. A row that was
                    // Unchanged becomes Modified, while an Added row stays Added.
                    this[this.tableUserNetIncome.Line220Column] = value;
                }
            }
            
            /// <summary>
            /// Line230 works like Line220 but on its own column. The two cells are independent, so
            /// clearing one with SetLine230Null leaves Line220 readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line230 {
                get {
                    try {
                        // In an expression such as row.Line220 + row.Line230, each getter unboxes
                        // separately, so the expression throws as soon as either cell is DBNull.
                        // Check IsLine220Null and IsLine230Null before combining them.
                        return ((double)(this[this.tableUserNetIncome.Line230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line230\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    // The double parameter is boxed as a double before it is stored, so the stored
                    // type is the type the getter unboxes and a later read returns the same
                    // number.
                    this[this.tableUserNetIncome.Line230Column] = value;
                }
            }
            
            /// <summary>
            /// A compound assignment such as row.Line229_1 += 10 runs this getter first. On a
            /// DBNull cell it throws instead of treating the cell as 0, so the property must be
            /// given a number before it is added to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line229_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line229_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each property's message text is written out separately from its column
                        // reference. A property copied to point at another column needs both
                        // changed together, or the exception will report the wrong column.
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line229_1\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line229_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line231 follows the same read and write rules as the other numeric properties of
            /// UserNetIncomeRow. Its null state is tested with IsLine231Null and cleared with
            /// SetLine231Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line231 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line231\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    // This setter adds no range check of its own, so negative amounts, NaN or
                    // infinity are passed to the indexer as given.
                    this[this.tableUserNetIncome.Line231Column] = value;
                }
            }
            
            /// <summary>
            /// Line232_1 opens a run of nine numeric properties, Line232_1 to Line232_9, each bound
            /// to its own column with the same unboxing getter. Code that totals them must test
            /// every one. If only Line232_3 is DBNull, a sum taken in order reads Line232_1 and
            /// Line232_2, then throws on the third read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line232_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line232_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232_1\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line232_1Column] = value;
                }
            }
            
            /// <summary>
            /// Line232_2 is independent of the cells around it: setting it never fills or clears
            /// Line232_1 or Line232_3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line232_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line232_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232_2\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line232_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line232_3 {
                get {
                    try {
                        // When a loop over the nine Line232 cells stops here, the wrapped message
                        // names Line232_3, which identifies the null cell without a debugger.
                        return ((double)(this[this.tableUserNetIncome.Line232_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232_3\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line232_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line232_4 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line232_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232_4\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line232_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line232_5 {
                get {
                    try {
                        // The indexer is used without a DataRowVersion, which gives the default
                        // version. That is the proposed value while an edit opened with BeginEdit
                        // is pending, and the current value otherwise. DataRow.IsNull with a
                        // column reads the same version, so a test and a read made inside one edit
                        // agree.
                        return ((double)(this[this.tableUserNetIncome.Line232_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232_5\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line232_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line232_6 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line232_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232_6\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line232_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line232_7 {
                get {
                    try {
                        // A value read from Line232_7 and written back unchanged still passes
                        // through the indexer. That raises the column events again, and a row that
                        // was Unchanged moves to Modified.
                        return ((double)(this[this.tableUserNetIncome.Line232_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232_7\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line232_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line232_8 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line232_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232_8\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line232_8Column] = value;
                }
            }
            
            /// <summary>
            /// Line232_9 closes the nine-column run. None of these accessors totals or checks the
            /// other cells, so each of the nine is read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line232_9 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line232_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232_9\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line232_9Column] = value;
                }
            }
            
            /// <summary>
            /// Line232Desc is the text column next to the numeric Line232 run. Casting DBNull to
            /// string fails just as the numeric casts do, so a null cell throws here instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line232Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserNetIncome.Line232DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line232Desc\' v tabuľke \'UserNetIncome\' je DBNull.", e);
                    }
                }
                set {
                    // The string is stored after the column's own checks. If the column has a
                    // MaxLength, DataRow rejects a longer string with an exception rather than
                    // shortening it.
                    this[this.tableUserNetIncome.Line232DescColumn] = value;
                }
            }

            /// <summary>
            /// IsSINNull tests the UserNetIncome SIN cell for DBNull with DataRow.IsNull and the
            /// column object. A false result rules out the DBNull failure for a read made right
            /// after it on the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserNetIncome.SINColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the DBNull.Value singleton, which IsSINNull then reports as null.
            /// If the column does not allow nulls, DataRow throws NoNullAllowedException instead of
            /// storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserNetIncome.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line207_O follows the same test-then-read rule: calling this before reading the cell
            /// lets a DBNull value be handled without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine207_ONull() {
                return this.IsNull(this.tableUserNetIncome.Line207_OColumn);
            }
            
            /// <summary>
            /// Clearing a cell counts as a change like any other. It raises the column events and
            /// moves an Unchanged row to Modified, so RowState shows the column as changed to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine207_ONull() {
                this[this.tableUserNetIncome.Line207_OColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line209 keeps its null state only as DBNull in the cell, so this test is the only
            /// non-throwing way shown here to learn whether a value is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine209Null() {
                return this.IsNull(this.tableUserNetIncome.Line209Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine209Null() {
                this[this.tableUserNetIncome.Line209Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line212_1 is tested the same way. A true result means the cell holds DBNull in the
            /// default version, not that it holds 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine212_1Null() {
                return this.IsNull(this.tableUserNetIncome.Line212_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine212_1Null() {
                this[this.tableUserNetIncome.Line212_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLine220Null guards the Line220 getter. For example, row.IsLine220Null() ? 0 :
            /// row.Line220 yields 0 for a cleared cell, whereas reading Line220 directly would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine220Null() {
                return this.IsNull(this.tableUserNetIncome.Line220Column);
            }
            
            /// <summary>
            /// After SetLine220Null, Line220 throws on read until a number is assigned again. For
            /// example, row.Line220 = 0 makes IsLine220Null return false and the getter return 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine220Null() {
                this[this.tableUserNetIncome.Line220Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line230 has its own flag. Testing Line220 says nothing about this cell, so each cell
            /// in an expression needs its own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine230Null() {
                return this.IsNull(this.tableUserNetIncome.Line230Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine230Null() {
                this[this.tableUserNetIncome.Line230Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine229_1Null() {
                return this.IsNull(this.tableUserNetIncome.Line229_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine229_1Null() {
                this[this.tableUserNetIncome.Line229_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine231Null() {
                return this.IsNull(this.tableUserNetIncome.Line231Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine231Null() {
                this[this.tableUserNetIncome.Line231Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLine232_1Null to IsLine232_9Null mirror the nine properties one to one. A caller
            /// who wants 0 for a missing cell writes the fallback itself, as in
            /// row.IsLine232_1Null() ? 0 : row.Line232_1, because the getter has none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232_1Null() {
                return this.IsNull(this.tableUserNetIncome.Line232_1Column);
            }
            
            /// <summary>
            /// SetLine232_1Null to SetLine232_9Null each clear one cell only. Clearing the whole
            /// run takes nine calls, and each call raises its own column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232_1Null() {
                this[this.tableUserNetIncome.Line232_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232_2Null() {
                return this.IsNull(this.tableUserNetIncome.Line232_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232_2Null() {
                this[this.tableUserNetIncome.Line232_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232_3Null() {
                return this.IsNull(this.tableUserNetIncome.Line232_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232_3Null() {
                this[this.tableUserNetIncome.Line232_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232_4Null() {
                return this.IsNull(this.tableUserNetIncome.Line232_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232_4Null() {
                this[this.tableUserNetIncome.Line232_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232_5Null() {
                return this.IsNull(this.tableUserNetIncome.Line232_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232_5Null() {
                this[this.tableUserNetIncome.Line232_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232_6Null() {
                return this.IsNull(this.tableUserNetIncome.Line232_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232_6Null() {
                this[this.tableUserNetIncome.Line232_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232_7Null() {
                return this.IsNull(this.tableUserNetIncome.Line232_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232_7Null() {
                this[this.tableUserNetIncome.Line232_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232_8Null() {
                return this.IsNull(this.tableUserNetIncome.Line232_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232_8Null() {
                this[this.tableUserNetIncome.Line232_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232_9Null() {
                return this.IsNull(this.tableUserNetIncome.Line232_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232_9Null() {
                this[this.tableUserNetIncome.Line232_9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLine232DescNull is the only way to tell a missing description from a stored one
            /// without catching StrongTypingException from the Line232Desc getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine232DescNull() {
                return this.IsNull(this.tableUserNetIncome.Line232DescColumn);
            }
            
            /// <summary>
            /// Clearing Line232Desc stores DBNull, which the Line232Desc getter cannot return, so
            /// reads must go through IsLine232DescNull until text is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine232DescNull() {
                this[this.tableUserNetIncome.Line232DescColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// UserProvFormsRow gives typed access to UserProvForms rows with three columns, SIN, Seq
        /// and Name, each with a property and an IsNull and SetNull pair. Unlike UserNetIncomeRow
        /// it is not partial, so every member it has is declared here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserProvFormsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tableUserProvForms is assigned once in the constructor and read by every accessor.
            /// Because it is typed as UserProvFormsDataTable, column objects such as SINColumn are
            /// reached directly instead of looked up by name.
            /// </summary>
            private UserProvFormsDataTable tableUserProvForms;

            /// <summary>
            /// The constructor is internal, so only code in the same assembly can build a row. It
            /// needs a DataRowBuilder, which DataRow obtains when a table creates a new row, so
            /// rows are made through the table's NewRow and not with new alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserProvFormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast ties the row to a UserProvFormsDataTable. If the builder came from a
                // table of another type, construction fails here with InvalidCastException.
                // Caching the result avoids repeating the cast on every property access.
                this.tableUserProvForms = ((UserProvFormsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // SIN here is unboxed to int, so the cell must hold a boxed Int32. For
                        // example, after row.SIN = 42 the read returns 42. After SetSINNull the
                        // read throws StrongTypingException.
                        return ((int)(this[this.tableUserProvForms.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'SIN\' v tabuľke \'UserProvForms\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProvForms.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Seq is read and written independently of SIN. Nothing in this class checks that a
            /// SIN and Seq pair is unique across rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserProvForms.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Seq\' v tabuľke \'UserProvForms\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProvForms.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        // Name is returned exactly as stored. The setter does no trimming or
                        // validation, and a DBNull cell throws instead of producing null.
                        return ((string)(this[this.tableUserProvForms.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Name\' v tabuľke \'UserProvForms\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProvForms.NameColumn] = value;
                }
            }

            /// <summary>
            /// IsSINNull, IsSeqNull and IsNameNull each report DBNull for one column of the current
            /// row only, and they never throw for a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserProvForms.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserProvForms.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserProvForms.SeqColumn);
            }
            
            /// <summary>
            /// SetSeqNull clears Seq alone. SIN and Name keep their values, and IsSeqNull returns
            /// true afterward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserProvForms.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableUserProvForms.NameColumn);
            }
            
            /// <summary>
            /// After SetNameNull, the Name getter throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableUserProvForms.NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// UserRRSPRow covers the eight UserRRSP columns: SIN and Seq as int, IsSpouce as string,
        /// and MarDec, JanMar, RRSPLimit, UnusedRRSP and AmountToUse as double. Each column has a
        /// property and an IsNull and SetNull pair. The class is not partial, so all its members
        /// are declared here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRRSPRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tableUserRRSP is set by the constructor and then read by all sixteen null helpers
            /// and all eight properties, so it must be assigned before any of them run.
            /// </summary>
            private UserRRSPDataTable tableUserRRSP;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserRRSPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the row's table is not a
                // UserRRSPDataTable, which keeps a UserRRSPRow from being built against any other
                // table.
                this.tableUserRRSP = ((UserRRSPDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Like SIN in the other tables, this getter unboxes to int, so a cell
                        // holding a boxed long or double would also fail the cast.
                        return ((int)(this[this.tableUserRRSP.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'SIN\' v tabuľke \'UserRRSP\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserRRSP.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserRRSP.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Seq\' v tabuľke \'UserRRSP\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserRRSP.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MarDec {
                get {
                    try {
                        // MarDec is stored and returned as a double with no rounding, so amounts
                        // keep whatever binary fraction the double holds.
                        return ((double)(this[this.tableUserRRSP.MarDecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'MarDec\' v tabuľke \'UserRRSP\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserRRSP.MarDecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double JanMar {
                get {
                    try {
                        // JanMar is independent of MarDec. Neither accessor combines or compares
                        // the two values.
                        return ((double)(this[this.tableUserRRSP.JanMarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'JanMar\' v tabuľke \'UserRRSP\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserRRSP.JanMarColumn] = value;
                }
            }
            
            /// <summary>
            /// IsSpouce is a string column, not a bool. The getter returns the stored text with no
            /// conversion, so any test of it is a string comparison made by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSpouce {
                get {
                    try {
                        return ((string)(this[this.tableUserRRSP.IsSpouceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'IsSpouce\' v tabuľke \'UserRRSP\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserRRSP.IsSpouceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RRSPLimit {
                get {
                    try {
                        // RRSPLimit is only stored and returned here. Nothing in this class
                        // compares it with UnusedRRSP or AmountToUse.
                        return ((double)(this[this.tableUserRRSP.RRSPLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'RRSPLimit\' v tabuľke \'UserRRSP\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserRRSP.RRSPLimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UnusedRRSP {
                get {
                    try {
                        // UnusedRRSP follows the same pattern. A negative value passes through the
                        // setter unchanged.
                        return ((double)(this[this.tableUserRRSP.UnusedRRSPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'UnusedRRSP\' v tabuľke \'UserRRSP\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserRRSP.UnusedRRSPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AmountToUse {
                get {
                    try {
                        // AmountToUse is accepted whatever its size. This class does not cap it at
                        // RRSPLimit or UnusedRRSP.
                        return ((double)(this[this.tableUserRRSP.AmountToUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'AmountToUse\' v tabuľke \'UserRRSP\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserRRSP.AmountToUseColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserRRSP.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserRRSP.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserRRSP.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserRRSP.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarDecNull() {
                return this.IsNull(this.tableUserRRSP.MarDecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarDecNull() {
                this[this.tableUserRRSP.MarDecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanMarNull() {
                return this.IsNull(this.tableUserRRSP.JanMarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanMarNull() {
                this[this.tableUserRRSP.JanMarColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is in IsIsSpouceNull comes from joining the Is prefix of the null test
            /// to the column name IsSpouce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSpouceNull() {
                return this.IsNull(this.tableUserRRSP.IsSpouceColumn);
            }
            
            /// <summary>
            /// Clearing IsSpouce stores DBNull, so the IsSpouce getter throws until a string is
            /// assigned again. Code that reads IsSpouce needs an IsIsSpouceNull check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSpouceNull() {
                this[this.tableUserRRSP.IsSpouceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRSPLimitNull() {
                return this.IsNull(this.tableUserRRSP.RRSPLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRSPLimitNull() {
                this[this.tableUserRRSP.RRSPLimitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnusedRRSPNull() {
                return this.IsNull(this.tableUserRRSP.UnusedRRSPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnusedRRSPNull() {
                this[this.tableUserRRSP.UnusedRRSPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountToUseNull() {
                return this.IsNull(this.tableUserRRSP.AmountToUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountToUseNull() {
                this[this.tableUserRRSP.AmountToUseColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserSchedule11Row : global::System.Data.DataRow {
            
            /// <summary>
            /// tableUserSchedule11 holds the typed UserSchedule11 table, whose column objects every
            /// Schedule11 accessor uses.
            /// </summary>
            private UserSchedule11DataTable tableUserSchedule11;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserSchedule11Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException unless the row belongs to a
                // UserSchedule11DataTable.
                this.tableUserSchedule11 = ((UserSchedule11DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // SIN in UserSchedule11 uses the same int unboxing as the other tables, so
                        // a DBNull cell is reported through StrongTypingException naming
                        // UserSchedule11.
                        return ((int)(this[this.tableUserSchedule11.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'SIN\' v tabuľke \'UserSchedule11\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule11.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        // Line1 and Line2 of Schedule11 are doubles, unlike Line3_1 and Line6_1,
                        // so values copied between them need an explicit conversion.
                        return ((double)(this[this.tableUserSchedule11.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line1\' v tabuľke \'UserSchedule11\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule11.Line1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule11.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line2\' v tabuľke \'UserSchedule11\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule11.Line2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line3_1 {
                get {
                    try {
                        // Line3_1 is an int column. Assigning a computed double needs a cast in
                        // the caller, which drops the fraction: for example, (int)12.9 stores 12.
                        return ((int)(this[this.tableUserSchedule11.Line3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line3_1\' v tabuľke \'UserSchedule11\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule11.Line3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line6_1 {
                get {
                    try {
                        // Line6_1 is also an int, so its getter fails on any cell that does not
                        // hold a boxed Int32.
                        return ((int)(this[this.tableUserSchedule11.Line6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line6_1\' v tabuľke \'UserSchedule11\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule11.Line6_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line24_1 {
                get {
                    try {
                        // Line24_1 is text while Line24 is a double. They are separate columns,
                        // and setting one never updates the other.
                        return ((string)(this[this.tableUserSchedule11.Line24_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line24_1\' v tabuľke \'UserSchedule11\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule11.Line24_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        // Line24 is read like the other double properties. A cleared cell throws
                        // StrongTypingException naming Line24 and UserSchedule11.
                        return ((double)(this[this.tableUserSchedule11.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line24\' v tabuľke \'UserSchedule11\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule11.Line24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserSchedule11.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserSchedule11.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableUserSchedule11.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableUserSchedule11.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableUserSchedule11.Line2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableUserSchedule11.Line2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLine3_1Null should be checked before reading Line3_1, because the int getter has
            /// no fallback for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_1Null() {
                return this.IsNull(this.tableUserSchedule11.Line3_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_1Null() {
                this[this.tableUserSchedule11.Line3_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_1Null() {
                return this.IsNull(this.tableUserSchedule11.Line6_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_1Null() {
                this[this.tableUserSchedule11.Line6_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line24_1 and Line24 each have their own null test. A present Line24 says nothing
            /// about whether Line24_1 holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24_1Null() {
                return this.IsNull(this.tableUserSchedule11.Line24_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24_1Null() {
                this[this.tableUserSchedule11.Line24_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.tableUserSchedule11.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.tableUserSchedule11.Line24Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserSchedule2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// tableUserSchedule2 holds the typed UserSchedule2 table. It is set once and used for
            /// every cell access of this row.
            /// </summary>
            private UserSchedule2DataTable tableUserSchedule2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserSchedule2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties the row to a UserSchedule2DataTable and fails with
                // InvalidCastException for any other table type.
                this.tableUserSchedule2 = ((UserSchedule2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // SIN in UserSchedule2 is unboxed to int. A cleared cell throws
                        // StrongTypingException naming SIN and UserSchedule2.
                        return ((int)(this[this.tableUserSchedule2.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'SIN\' v tabuľke \'UserSchedule2\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule2.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        // Line1 through Line7 of Schedule2 are doubles, each bound to its own
                        // column. A sum across them needs a null test on each cell first.
                        return ((double)(this[this.tableUserSchedule2.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line1\' v tabuľke \'UserSchedule2\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule2.Line1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule2.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line2\' v tabuľke \'UserSchedule2\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule2.Line2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule2.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line3\' v tabuľke \'UserSchedule2\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule2.Line3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule2.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line4\' v tabuľke \'UserSchedule2\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule2.Line4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        // Line6 is independent of Line4 and Line7. Nothing here derives one from
                        // another, so a caller that relates them sets each cell explicitly.
                        return ((double)(this[this.tableUserSchedule2.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line6\' v tabuľke \'UserSchedule2\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule2.Line6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule2.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'Line7\' v tabuľke \'UserSchedule2\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule2.Line7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L361 {
                get {
                    try {
                        // L361 is a double column read and written like the Line properties. Its
                        // name is used as it stands in the column and in the exception message.
                        return ((double)(this[this.tableUserSchedule2.L361Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Sladá hodnota v stĺpci \'L361\' v tabuľke \'UserSchedule2\' je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule2.L361Column] = value;
                }
            }

            /// <summary>
            /// IsSINNull and the Line null tests of UserSchedule2 read the default row version,
            /// matching what the getters read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserSchedule2.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserSchedule2.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableUserSchedule2.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableUserSchedule2.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableUserSchedule2.Line2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableUserSchedule2.Line2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableUserSchedule2.Line3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableUserSchedule2.Line3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableUserSchedule2.Line4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableUserSchedule2.Line4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.tableUserSchedule2.Line6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.tableUserSchedule2.Line6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.tableUserSchedule2.Line7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.tableUserSchedule2.Line7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsL361Null guards reads of L361. When it returns true, the L361 getter would throw
            /// StrongTypingException, so callers branch here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL361Null() {
                return this.IsNull(this.tableUserSchedule2.L361Column);
            }
        }
        
    }
}
#pragma warning restore 1591
