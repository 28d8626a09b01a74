/*
 * Gives typed read and write access to the cells of two row classes in the TaxQCDataRep DataSet,
 * and declares event-argument classes and handler delegates for row changes in seven of its
 * tables. Each numeric property unboxes the row's cell through the DataRow indexer, so a DBNull
 * cell makes the getter throw StrongTypingException. Callers therefore test a column with its
 * IsXNull method before reading it, and use SetXNull to clear it. Setters write straight through
 * the indexer, so the table's own column-change handling runs as for any other write. The event
 * classes only carry a row and a DataRowAction, both fixed when the object is built.
 */
namespace ZenleRex.TaxEngine {

    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP_RRow : global::System.Data.DataRow {

            /// <summary>
            /// Line30 reads the cell of the Line30Column reached through A and unboxes it as a
            /// double. A stored 1250.5 comes back as 1250.5. A cleared cell holds DBNull, which
            /// cannot be unboxed to double, so the read fails instead of yielding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    // Only the unboxing is guarded. An InvalidCastException, which is what a
                    // DBNull cell produces, becomes a StrongTypingException, and any other
                    // exception from the indexer passes through unchanged.
                    try {
                        // The cast is an unbox, not a conversion, so it succeeds only when the
                        // cell holds a boxed double. A double-typed column keeps that true for
                        // every non-null value.
                        return ((double)(this[this.A.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // code that catches StrongTypingException can still see why the read
                        // failed.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(849163), e);
                    }
                }
                // The setter boxes the value and writes it through the row indexer. Afterwards
                // IsLine30Null returns false, and the table's column-change handling runs as it
                // does for any indexer write.
                set {
                    this[this.A.Line30Column] = value;
                }
            }
            
            /// <summary>
            /// Line31 uses the same read pattern. Check IsLine31Null first, because a cleared cell
            /// throws rather than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31 {
                get {
                    try {
                        // This is the same unbox as Line30, against Line31Column. A cell written
                        // through the Line31 setter always holds a boxed double, so it reads back
                        // exactly.
                        return ((double)(this[this.A.Line31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(849276), e);
                    }
                }
                set {
                    // Assigning 0.0 stores a real zero, which IsLine31Null reports as present.
                    // Only SetLine31Null makes the cell null again.
                    this[this.A.Line31Column] = value;
                }
            }
            
            /// <summary>
            /// Line32 reads and writes its own column and is independent of the other line values.
            /// The row does not recompute Line32 when Line31 or Line33 change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.A.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the other getters, a DBNull Line32 cell reaches this throw, and
                        // the cast failure is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(849389), e);
                    }
                }
                set {
                    this[this.A.Line32Column] = value;
                }
            }
            
            /// <summary>
            /// Line33 repeats the guarded unbox for Line33Column. A caller summing several lines
            /// must test each IsLineNNull, since one cleared cell aborts the whole calculation with
            /// an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.A.Line33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each property throws its own StrongTypingException, so a failure
                        // identifies which column was read while null.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(849502), e);
                    }
                }
                set {
                    this[this.A.Line33Column] = value;
                }
            }
            
            /// <summary>
            /// Line34 follows the same pattern. The getter never returns a default for a missing
            /// value, so null handling stays with the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.A.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(849615), e);
                    }
                }
                set {
                    // The value is written as given. The row does no rounding or range checking,
                    // so negative amounts and values such as 0.005 are stored unchanged.
                    this[this.A.Line34Column] = value;
                }
            }
            
            /// <summary>
            /// Line35 reads Line35Column. It keeps the read-or-throw contract of the neighbouring
            /// properties, and IsLine35Null is its matching test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.A.Line35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A cast failure on Line35 ends here, and the inner exception keeps the
                        // original InvalidCastException.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(849728), e);
                    }
                }
                set {
                    this[this.A.Line35Column] = value;
                }
            }
            
            /// <summary>
            /// Line36 is another double column accessed through A. Reading it after SetLine36Null
            /// throws, and reading it after any assignment returns the assigned value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.A.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(849841), e);
                    }
                }
                set {
                    // Writing through the indexer here, rather than to a field, keeps the row's
                    // current and proposed versions handled by DataRow, so edits can be accepted
                    // or rejected like any other column change.
                    this[this.A.Line36Column] = value;
                }
            }
            
            /// <summary>
            /// Line37 reads Line37Column with the same guarded unbox. Between the try and the catch
            /// only InvalidCastException is translated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37 {
                get {
                    try {
                        return ((double)(this[this.A.Line37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(849954), e);
                    }
                }
                set {
                    this[this.A.Line37Column] = value;
                }
            }
            
            /// <summary>
            /// Line38 completes the consecutive run of line properties from Line30. The next
            /// property jumps to Line40, and Line42 and Line44 follow in steps of two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line38 {
                get {
                    try {
                        return ((double)(this[this.A.Line38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The null case for Line38 surfaces here as a typed exception, not as a
                        // NullReferenceException or a silent zero.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(850067), e);
                    }
                }
                set {
                    this[this.A.Line38Column] = value;
                }
            }
            
            /// <summary>
            /// Line40 has the same shape. A DBNull cell throws on read, and any double can be
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.A.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(850180), e);
                    }
                }
                set {
                    this[this.A.Line40Column] = value;
                }
            }
            
            /// <summary>
            /// Line42 reads Line42Column through A. Test it with IsLine42Null before use, as with
            /// every property here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42 {
                get {
                    try {
                        return ((double)(this[this.A.Line42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(850293), e);
                    }
                }
                set {
                    this[this.A.Line42Column] = value;
                }
            }
            
            /// <summary>
            /// Line44 is the last typed line value on this row. Its getter, setter and null helpers
            /// follow the pattern of Line30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44 {
                get {
                    try {
                        return ((double)(this[this.A.Line44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(850406), e);
                    }
                }
                set {
                    // After this write, IsLine44Null returns false until SetLine44Null clears the
                    // cell again.
                    this[this.A.Line44Column] = value;
                }
            }
            
            /// <summary>
            /// IsSINNull uses DataRow.IsNull, which reports true only for DBNull, so a stored SIN
            /// of 0 counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            /// <summary>
            /// SetSINNull clears the cell by writing Convert.DBNull, the same value IsSINNull tests
            /// for. It returns true until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Line10 through Line26 each have an IsNull and SetNull pair of the same shape: IsNull
            /// on the column reached through A, and a DBNull write to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.A.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                // Convert.DBNull is DBNull.Value, so this write is what makes IsLine10Null return
                // true afterwards.
                this[this.A.Line10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.A.Line12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.A.Line12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLine14Null is a plain test and changes nothing. Calling it any number of times
            /// leaves the row as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.A.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.A.Line14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.A.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                // Clearing a cell that is already null writes DBNull again and leaves the row null
                // in that column.
                this[this.A.Line16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.A.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.A.Line18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.A.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.A.Line20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The null helpers from Line10 to Line26 go in steps of two, and each touches only its
            /// own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.A.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.A.Line22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.A.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.A.Line24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.A.Line26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.A.Line26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a row holding Line30 = 12.5, IsLine30Null returns false and Line30 returns 12.5.
            /// After SetLine30Null, IsLine30Null returns true and Line30 throws
            /// StrongTypingException. Assigning Line30 = 0 makes IsLine30Null false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.A.Line30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                // Like the setter, this write goes through the indexer, so it counts as a column
                // change and DataRow handles it like an ordinary assignment.
                this[this.A.Line30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                // IsLine31Null is the guard a caller should check before reading Line31.
                return this.IsNull(this.A.Line31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                this[this.A.Line31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.A.Line32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.A.Line32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null() {
                // Line32 through Line38 each pair a test with a clear. The test never throws for a
                // null cell, which is why it is the safe step before reading.
                return this.IsNull(this.A.Line33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                this[this.A.Line33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.A.Line34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.A.Line34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine35Null() {
                return this.IsNull(this.A.Line35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine35Null() {
                this[this.A.Line35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.A.Line36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                // SetLine36Null is the only way shown here to put Line36 back into the null state,
                // since the setter accepts only a double.
                this[this.A.Line36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine37Null() {
                return this.IsNull(this.A.Line37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine37Null() {
                this[this.A.Line37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine38Null() {
                return this.IsNull(this.A.Line38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine38Null() {
                this[this.A.Line38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLine40Null, IsLine42Null and IsLine44Null guard the last three line properties of
            /// this row in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.A.Line40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.A.Line40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42Null() {
                return this.IsNull(this.A.Line42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42Null() {
                this[this.A.Line42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44Null() {
                return this.IsNull(this.A.Line44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44Null() {
                // After this, reading Line44 throws until a new double is assigned.
                this[this.A.Line44Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// TP_TRow is the typed row of TP_TDataTable. It has an int SIN and double line columns
        /// from Line30 to Line68, and each column has a guarded getter, a write-through setter and
        /// an IsNull and SetNull pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TP_TRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the owning table, cast once in the constructor, so each accessor reaches its
            /// column object without casting Table again.
            /// </summary>
            private TP_TDataTable tableTP_T;
            
            /// <summary>
            /// The row is built from the DataRowBuilder that its table supplies, so only code in
            /// this assembly can create one. The constructor just passes rb to the DataRow base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_TRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder's table is a TP_TDataTable. With any other table
                // type, this line throws InvalidCastException and the row is never usable.
                this.tableTP_T = ((TP_TDataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN is an int column here, unlike the double line columns, so the cell must hold a
            /// boxed int. A DBNull cell fails the unbox and is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Unboxing to int succeeds only for an exact boxed int. A double-typed
                        // value would fail even if it held a whole number.
                        return ((int)(this[this.tableTP_T.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(850519), e);
                    }
                }
                // Any int is accepted, including 0 and negative values. The row does no range or
                // format check of its own.
                set {
                    this[this.tableTP_T.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Line30 on TP_TRow reads the Line30Column of the cached TP_TDataTable, not a column
            /// reached through A. Apart from that it has the same read-or-throw contract as
            /// TP_RRow.Line30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This throw works the same way as in TP_RRow. The cast failure stays as
                        // the inner exception.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(850626), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line30Column] = value;
                }
            }
            
            /// <summary>
            /// The line columns on this row skip some numbers. Line32, Line33 and Line34 are
            /// followed by Line36, Line38, Line40 and then Line50, so only those lines exist here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(850739), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(850852), e);
                    }
                }
                set {
                    // The setter writes through the indexer and raises the table's column-change
                    // handling. The value is stored as given, with no rounding.
                    this[this.tableTP_T.Line33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(850965), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line34Column] = value;
                }
            }
            
            /// <summary>
            /// Line36 and Line38 repeat the guarded unbox against their own columns in tableTP_T.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(851078), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line38 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(851191), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(851304), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line40Column] = value;
                }
            }
            
            /// <summary>
            /// Line50 starts the higher run of line values. From Line52 on, the numbers mostly go
            /// in steps of two up to Line68, with Line53 added in between.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A read of a null Line50 ends here, as with every getter on this row.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(851417), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(851530), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line52Column] = value;
                }
            }
            
            /// <summary>
            /// Line53 is the one odd-numbered column in the upper run. It behaves exactly like its
            /// neighbours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line53 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(851643), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line54 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(851756), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line54Column] = value;
                }
            }
            
            /// <summary>
            /// Line56 through Line66 each follow the Line30 pattern. A caller adding several of
            /// them must check each IsNull first, or one cleared cell will throw mid-calculation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line56 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(851869), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line58 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(851982), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(852095), e);
                    }
                }
                set {
                    // Assigning a value clears the null state for Line60, and IsLine60Null returns
                    // false afterwards.
                    this[this.tableTP_T.Line60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(852208), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(852321), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line66 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(852434), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line66Column] = value;
                }
            }
            
            /// <summary>
            /// Line68 is the last line value of TP_TRow. A DBNull cell throws on read, and any
            /// double can be assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.tableTP_T.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(852547), e);
                    }
                }
                set {
                    this[this.tableTP_T.Line68Column] = value;
                }
            }
            
            /// <summary>
            /// IsSINNull tests the SIN cell for DBNull. A stored 0 counts as a value, so it returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_T.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // This write is the only way shown to make SIN null again, since the SIN setter
                // takes a non-nullable int.
                this[this.tableTP_T.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Every line column of TP_TRow has a test and clear pair like this one, matching the
            /// getters and setters above column for column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableTP_T.Line30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                // After this call, Line30 on this row throws until it is assigned again, and
                // IsLine30Null returns true.
                this[this.tableTP_T.Line30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.tableTP_T.Line32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.tableTP_T.Line32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null() {
                return this.IsNull(this.tableTP_T.Line33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                this[this.tableTP_T.Line33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.tableTP_T.Line34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.tableTP_T.Line34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.tableTP_T.Line36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.tableTP_T.Line36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine38Null() {
                return this.IsNull(this.tableTP_T.Line38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine38Null() {
                this[this.tableTP_T.Line38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.tableTP_T.Line40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.tableTP_T.Line40Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The null helpers for Line50 to Line68 follow the same column sequence as the
            /// properties, including Line53.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this.tableTP_T.Line50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this.tableTP_T.Line50Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52Null() {
                return this.IsNull(this.tableTP_T.Line52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52Null() {
                this[this.tableTP_T.Line52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine53Null() {
                return this.IsNull(this.tableTP_T.Line53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine53Null() {
                // Clearing Line53 affects only that cell, and Line52 and Line54 keep their values.
                this[this.tableTP_T.Line53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54Null() {
                return this.IsNull(this.tableTP_T.Line54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54Null() {
                this[this.tableTP_T.Line54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.tableTP_T.Line56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.tableTP_T.Line56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine58Null() {
                return this.IsNull(this.tableTP_T.Line58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine58Null() {
                this[this.tableTP_T.Line58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.tableTP_T.Line60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.tableTP_T.Line60Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this.tableTP_T.Line62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this.tableTP_T.Line62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.tableTP_T.Line64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this.tableTP_T.Line64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66Null() {
                return this.IsNull(this.tableTP_T.Line66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66Null() {
                this[this.tableTP_T.Line66Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                // IsLine68Null is the guard for the last line column of this row.
                return this.IsNull(this.tableTP_T.Line68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.tableTP_T.Line68Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// TP_BRowChangeEvent pairs a TP_BRow with the DataRowAction that happened to it. Both are
        /// set once in the constructor and exposed read-only, so a handler cannot point the event
        /// at another row or action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TP_BRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// This holds the row the event is about. No setter exists, so it keeps the reference
            /// given at construction.
            /// </summary>
            private TP_BRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_BRowChangeEvent(TP_BRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_BRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action tells a handler what happened to the row, for example Add, Change or Delete,
            /// so one handler can tell those cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// TP_DRowChangeEvent has the same structure for TP_DRow. The row and the action are fixed
        /// at construction and only read afterwards.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TP_DRowChangeEvent : global::System.EventArgs {
            
            private TP_DRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_DRowChangeEvent(TP_DRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_DRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// TP_GRRowChangeEvent carries a TP_GRRow and its DataRowAction. Handlers get the typed row
        /// directly and need no cast from DataRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TP_GRRowChangeEvent : global::System.EventArgs {
            
            private TP_GRRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_GRRowChangeEvent(TP_GRRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_GRRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// TP_KRowChangeEvent follows the same read-only row-and-action pattern for TP_KRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TP_KRowChangeEvent : global::System.EventArgs {
            
            private TP_KRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_KRowChangeEvent(TP_KRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_KRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// TP_PRowChangeEvent does the same for TP_PRow. Because the object stores only a
        /// reference, Row exposes the live row, and later edits to that row show through it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TP_PRowChangeEvent : global::System.EventArgs {
            
            private TP_PRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_PRowChangeEvent(TP_PRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_PRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// TP_RRowChangeEvent carries a TP_RRow, the row class whose typed line properties appear
        /// at the top of this file, together with the action performed on it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TP_RRowChangeEvent : global::System.EventArgs {
            
            private TP_RRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRowChangeEvent(TP_RRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// TP_TRowChangeEvent carries a TP_TRow and its DataRowAction. It is the event type handled
        /// by TP_TRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TP_TRowChangeEvent : global::System.EventArgs {
            
            private TP_TRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_TRowChangeEvent(TP_TRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_TRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// This handler type receives the sender and a TP_BRowChangeEvent, so subscribers read the
        /// typed row and the action without casting.
        /// </summary>
        public delegate void TP_BRowChangeEventHandler(object sender, TP_BRowChangeEvent e);
        
        public delegate void TP_DRowChangeEventHandler(object sender, TP_DRowChangeEvent e);
        
        /// <summary>
        /// Each delegate here is tied to one event class, so a handler for TP_GR rows cannot be
        /// attached where TP_K row events are expected.
        /// </summary>
        public delegate void TP_GRRowChangeEventHandler(object sender, TP_GRRowChangeEvent e);
        
        public delegate void TP_KRowChangeEventHandler(object sender, TP_KRowChangeEvent e);
        
        public delegate void TP_PRowChangeEventHandler(object sender, TP_PRowChangeEvent e);
        
        /// <summary>
        /// TP_RRowChangeEventHandler delivers TP_RRowChangeEvent objects, which give access to the
        /// TP_RRow properties above.
        /// </summary>
        public delegate void TP_RRowChangeEventHandler(object sender, TP_RRowChangeEvent e);
        
        /// <summary>
        /// TP_TRowChangeEventHandler receives the sender and a TP_TRowChangeEvent whose Row is a
        /// TP_TRow.
        /// </summary>
        public delegate void TP_TRowChangeEventHandler(object sender, TP_TRowChangeEvent e);
    }
}
