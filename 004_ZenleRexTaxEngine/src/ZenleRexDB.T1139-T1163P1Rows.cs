/*
 * Gives typed access to columns of two kinds of row held in the ZenleRexDB DataSet: rows of the
 * T1139 table, for which this part supplies only null tests and null setters, and rows of the
 * T1163P1 table, for which it supplies a constructor and typed get/set properties. Every member
 * reaches its data the same way: it looks up a DataColumn on the row's cached owning table and
 * reads or writes through the base DataRow indexer, so stored values, row versions and change
 * events all stay inside DataRow. Each typed getter casts the stored object to int, string or
 * double and turns a failed cast, including one caused by DBNull, into a StrongTypingException
 * that keeps the original exception as its inner exception. A caller that may meet a null column
 * therefore has to test for DBNull before reading the typed property.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class T1139Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table in its typed form, kept so each member can reach column objects such as
            /// BS1PColumn without casting Table again; every method below dereferences it, so it
            /// must be assigned before any of them runs or they fail with NullReferenceException.
            /// </summary>
            private T1139DataTable tableT1139;
            
            /// <summary>
            /// Debuggers that honour DebuggerNonUserCodeAttribute step over this method, as over
            /// every member in this part, so breakpoints belong in the calling code rather than
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBS1PNull() {
                // DataRow.IsNull reads the row's default version of the column and answers true
                // only for DBNull; a stored zero or empty string counts as a value, so it answers
                // false for them. On a row that has been deleted, reading that version throws
                // DeletedRowInaccessibleException instead of returning.
                return this.IsNull(this.tableT1139.BS1PColumn);
            }
            
            /// <summary>
            /// Counterpart of IsBS1PNull: after this runs, IsBS1PNull returns true until a non-null
            /// value is written to the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBS1PNull() {
                // Convert.DBNull is the DBNull.Value singleton, so this stores the same marker
                // IsNull looks for. If the row is inside BeginEdit, the null is kept as the
                // proposed value until EndEdit; if the column's AllowDBNull is false, DataRow
                // rejects it with NoNullAllowedException.
                this[this.tableT1139.BS1PColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as IsBS1PNull, applied to BS1QColumn; each Is...Null method checks one
            /// column only and knows nothing of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBS1QNull() {
                // Example: a freshly cleared BS1Q gives true here; once any value, even 0, is
                // stored, it gives false.
                return this.IsNull(this.tableT1139.BS1QColumn);
            }
            
            /// <summary>
            /// Clears BS1Q by the same route as SetBS1PNull; calling it on a column already null
            /// just stores DBNull again and is not an error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBS1QNull() {
                // Writing through the indexer rather than a raw field keeps DataRow's row state in
                // step, so an unchanged row becomes Modified after this assignment.
                this[this.tableT1139.BS1QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BS1RColumn; like the other tests it reads the current data and does not look
            /// at the original version kept for change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBS1RNull() {
                // A row that is Detached still answers here, since IsNull reads whichever version
                // the row holds by default.
                return this.IsNull(this.tableT1139.BS1RColumn);
            }
            
            /// <summary>
            /// Clears BS1R; the value replaced is not lost from the row's original version until
            /// AcceptChanges runs, so RejectChanges can bring it back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBS1RNull() {
                // Assigning DBNull raises the table's ColumnChanging and ColumnChanged events, so
                // any handler listening on T1139 sees this clear like an ordinary edit.
                this[this.tableT1139.BS1RColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BS2MColumn; the BS2 columns M to R each have their own test and setter pair,
            /// and none of them reads or changes a neighbouring column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBS2MNull() {
                // True only when BS2M holds DBNull.
                return this.IsNull(this.tableT1139.BS2MColumn);
            }
            
            /// <summary>
            /// Clears BS2M; afterwards IsBS2MNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBS2MNull() {
                // Goes through the same indexer path as the other setters, so the same AllowDBNull
                // and edit-state rules apply.
                this[this.tableT1139.BS2MColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BS2NColumn by the same IsNull call used above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBS2NNull() {
                // False for any stored value, including zero or an empty string.
                return this.IsNull(this.tableT1139.BS2NColumn);
            }
            
            /// <summary>
            /// Clears BS2N; a caller that wants the column back must write a value through the
            /// DataRow indexer, since this part gives no typed setter for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBS2NNull() {
                // Stores DBNull.Value, the marker IsBS2NNull looks for.
                this[this.tableT1139.BS2NColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BS2OColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBS2ONull() {
                // On a deleted row this throws rather than answering, as for every test in this
                // class.
                return this.IsNull(this.tableT1139.BS2OColumn);
            }
            
            /// <summary>
            /// Clears BS2O.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBS2ONull() {
                // Raises the same change events as an ordinary assignment to the column.
                this[this.tableT1139.BS2OColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BS2PColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBS2PNull() {
                // True only for DBNull.
                return this.IsNull(this.tableT1139.BS2PColumn);
            }
            
            /// <summary>
            /// Clears BS2P.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBS2PNull() {
                // Inside BeginEdit this is only the proposed value; CancelEdit drops it and leaves
                // the earlier value in place.
                this[this.tableT1139.BS2PColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BS2QColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBS2QNull() {
                // True only for DBNull.
                return this.IsNull(this.tableT1139.BS2QColumn);
            }
            
            /// <summary>
            /// Clears BS2Q.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBS2QNull() {
                // Subject to the column's AllowDBNull setting, like every setter here.
                this[this.tableT1139.BS2QColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BS2RColumn, last of the BS2 group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBS2RNull() {
                // True only for DBNull.
                return this.IsNull(this.tableT1139.BS2RColumn);
            }
            
            /// <summary>
            /// Clears BS2R.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBS2RNull() {
                // Stores DBNull.Value through the indexer.
                this[this.tableT1139.BS2RColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests L6673Column; it follows the same pattern as the BS columns even though its
            /// name does not match theirs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6673Null() {
                // True only for DBNull.
                return this.IsNull(this.tableT1139.L6673Column);
            }
            
            /// <summary>
            /// Clears L6673.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6673Null() {
                // Same indexer path and same AllowDBNull rule as the other setters.
                this[this.tableT1139.L6673Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ElecColumn, the last column for which this part supplies a null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElecNull() {
                // True only for DBNull.
                return this.IsNull(this.tableT1139.ElecColumn);
            }
            
            /// <summary>
            /// Clears Elec; afterwards IsElecNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElecNull() {
                // Stores DBNull.Value through the indexer, which marks an unchanged row as
                // Modified.
                this[this.tableT1139.ElecColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1163P1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table in its typed form, set once by the constructor so each property can
            /// reach its DataColumn without casting Table on every access.
            /// </summary>
            private T1163P1DataTable tableT1163P1;
            
            /// <summary>
            /// Internal, and it needs a DataRowBuilder, which user code cannot create; rows of this
            /// type are therefore made by the table's own row-creation path, such as NewRow, not by
            /// direct construction elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1163P1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the row belongs to any table that is
                // not a T1163P1DataTable, so a row of this class can only live in that table.
                this.tableT1163P1 = ((T1163P1DataTable)(this.Table));
            }
            
            /// <summary>
            /// Each property below follows one pattern: the getter unboxes the stored object to the
            /// declared type, and the setter assigns through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        // The cast is an unboxing: it succeeds only when the stored object is
                        // exactly an Int32. DBNull fails it, and so would a boxed Int64 such as
                        // 5L, even though 5 fits in an int.
                        return ((int)(this[this.tableT1163P1.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException travels as InnerException, so the
                        // failed cast can still be inspected after this rethrow.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(324502), e);
                    }
                }
                // Because the property type is int, a caller cannot clear ID through it; clearing
                // goes through the DataRow indexer with DBNull. If the table makes ID unique or a
                // key, a duplicate value raises ConstraintException here.
                set {
                    // The indexer converts the assigned value to the column's DataType where it
                    // can and throws ArgumentException when it cannot.
                    this[this.tableT1163P1.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and write through SINColumn in the same way as ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Example: after SIN = 42 this returns 42; after the column is cleared to
                        // DBNull the cast fails and the getter throws.
                        return ((int)(this[this.tableT1163P1.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each getter passes its own numeric argument on this line, so the thrown
                        // exception differs from property to property.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(324613), e);
                    }
                }
                set {
                    // Stores the boxed int; the previous value stays in the row's original version
                    // until AcceptChanges.
                    this[this.tableT1163P1.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// PhD_1 and PhD are two separate int columns; writing one never changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhD_1 {
                get {
                    try {
                        // Unboxing to int, so DBNull or a different numeric type in the column
                        // throws.
                        return ((int)(this[this.tableT1163P1.PhD_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(324726), e);
                    }
                }
                set {
                    // Assignment raises the table's column change events, like every setter in
                    // this class.
                    this[this.tableT1163P1.PhD_1Column] = value;
                }
            }
            
            /// <summary>
            /// Second int column of the PhD pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhD {
                get {
                    try {
                        // Throws rather than returning 0 when the column is DBNull.
                        return ((int)(this[this.tableT1163P1.PhDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(324843), e);
                    }
                }
                set {
                    this[this.tableT1163P1.PhDColumn] = value;
                }
            }
            
            /// <summary>
            /// PhE_1 and PhE form another pair of independent int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhE_1 {
                get {
                    try {
                        // Same unboxing rule as the other int getters.
                        return ((int)(this[this.tableT1163P1.PhE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(324956), e);
                    }
                }
                set {
                    this[this.tableT1163P1.PhE_1Column] = value;
                }
            }
            
            /// <summary>
            /// Second int column of the PhE pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhE {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.PhEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(325073), e);
                    }
                }
                set {
                    this[this.tableT1163P1.PhEColumn] = value;
                }
            }
            
            /// <summary>
            /// Fax_1 and Fax are independent int columns, read and written like the pairs above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Fax_1 {
                get {
                    try {
                        // Throws on DBNull.
                        return ((int)(this[this.tableT1163P1.Fax_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(325186), e);
                    }
                }
                set {
                    this[this.tableT1163P1.Fax_1Column] = value;
                }
            }
            
            /// <summary>
            /// Second int column of the Fax pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Fax {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(325303), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FaxColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the string properties; a string getter casts the stored object to string,
            /// so DBNull still fails but an empty string is returned as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CtFname {
                get {
                    try {
                        // Example: a stored "" comes back as ""; a stored DBNull throws
                        // StrongTypingException whose inner exception is the InvalidCastException.
                        return ((string)(this[this.tableT1163P1.CtFnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(325416), e);
                    }
                }
                set {
                    // If the column defines a MaxLength, a longer string makes the indexer throw
                    // ArgumentException instead of storing a shortened value.
                    this[this.tableT1163P1.CtFnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as CtFname, on CtLnameColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CtLname {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.CtLnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(325537), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtLnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, on CtBnameColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CtBname {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.CtBnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(325658), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtBnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, on CtAdrColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CtAdr {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.CtAdrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(325779), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtAdrColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, on CtcityColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ctcity {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.CtcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(325896), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtcityColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, on CtPrColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CtPr {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.CtPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(326015), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtPrColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern, on CtPCColumn; the text is stored as given, with no trimming or
            /// case change in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CtPC {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.CtPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(326130), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtPCColumn] = value;
                }
            }
            
            /// <summary>
            /// CtPh_1 and CtPh return to the int pattern, so their getters throw on DBNull just as
            /// PhD and Fax do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CtPh_1 {
                get {
                    try {
                        // Unboxing to int; a stored value of any other type throws.
                        return ((int)(this[this.tableT1163P1.CtPh_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(326245), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtPh_1Column] = value;
                }
            }
            
            /// <summary>
            /// Second int column of the CtPh pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CtPh {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.CtPhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(326364), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtPhColumn] = value;
                }
            }
            
            /// <summary>
            /// CtFax_1 and CtFax are independent int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CtFax_1 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.CtFax_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(326479), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtFax_1Column] = value;
                }
            }
            
            /// <summary>
            /// Second int column of the CtFax pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CtFax {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.CtFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(326600), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CtFaxColumn] = value;
                }
            }
            
            /// <summary>
            /// HasCt is declared as string, not bool, so whatever text is stored comes back
            /// unchanged and nothing here interprets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasCt {
                get {
                    try {
                        // Throws on DBNull like the other string getters.
                        return ((string)(this[this.tableT1163P1.HasCtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(326717), e);
                    }
                }
                set {
                    this[this.tableT1163P1.HasCtColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CpPrd {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.CpPrdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(326834), e);
                    }
                }
                set {
                    this[this.tableT1163P1.CpPrdColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dsstr {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.DsstrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(326951), e);
                    }
                }
                set {
                    this[this.tableT1163P1.DsstrColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prof {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.ProfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(327068), e);
                    }
                }
                set {
                    this[this.tableT1163P1.ProfColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nisa {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.NisaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(327183), e);
                    }
                }
                set {
                    this[this.tableT1163P1.NisaColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IC {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.ICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(327298), e);
                    }
                }
                set {
                    this[this.tableT1163P1.ICColumn] = value;
                }
            }
            
            /// <summary>
            /// YearN is a string, so any text may be stored and none of it is parsed or
            /// range-checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YearN {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.YearNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(327409), e);
                    }
                }
                set {
                    this[this.tableT1163P1.YearNColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Last {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.LastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(327526), e);
                    }
                }
                set {
                    this[this.tableT1163P1.LastColumn] = value;
                }
            }
            
            /// <summary>
            /// BN1, BN2 and BN3 are three separate string columns; each is read and written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN1 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.BN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(327641), e);
                    }
                }
                set {
                    this[this.tableT1163P1.BN1Column] = value;
                }
            }
            
            /// <summary>
            /// Second of the three BN string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN2 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.BN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(327754), e);
                    }
                }
                set {
                    this[this.tableT1163P1.BN2Column] = value;
                }
            }
            
            /// <summary>
            /// Third of the three BN string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN3 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.BN3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(327867), e);
                    }
                }
                set {
                    this[this.tableT1163P1.BN3Column] = value;
                }
            }
            
            /// <summary>
            /// Start of the Farm string group; each of its properties maps to one column and none
            /// is checked against another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmProv {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.FarmProvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(327980), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FarmProvColumn] = value;
                }
            }
            
            /// <summary>
            /// String column in the Farm group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.FarmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(328103), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FarmNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String column in the Farm group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmAddr {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.FarmAddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(328226), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FarmAddrColumn] = value;
                }
            }
            
            /// <summary>
            /// String column in the Farm group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmCity {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.FarmCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(328349), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FarmCityColumn] = value;
                }
            }
            
            /// <summary>
            /// String column in the Farm group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmCP {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.FarmCPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(328472), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FarmCPColumn] = value;
                }
            }
            
            /// <summary>
            /// String column in the Farm group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FarmPrTr {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.FarmPrTrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(328591), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FarmPrTrColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SolePar {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.SoleParColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(328714), e);
                    }
                }
                set {
                    this[this.tableT1163P1.SoleParColumn] = value;
                }
            }
            
            /// <summary>
            /// FrmYear, FrmMon and FrmDay are three separate string columns, so nothing here checks
            /// that together they form a valid date, and "2" and "02" are stored as different text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmYear {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.FrmYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(328835), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FrmYearColumn] = value;
                }
            }
            
            /// <summary>
            /// Month part of the From group, kept as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmMon {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.FrmMonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(328956), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FrmMonColumn] = value;
                }
            }
            
            /// <summary>
            /// Day part of the From group, kept as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrmDay {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.FrmDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(329075), e);
                    }
                }
                set {
                    this[this.tableT1163P1.FrmDayColumn] = value;
                }
            }
            
            /// <summary>
            /// ToYear, ToMon and ToDay mirror the From group: three independent strings with no
            /// date check between them or against the From group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToYear {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.ToYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(329194), e);
                    }
                }
                set {
                    this[this.tableT1163P1.ToYearColumn] = value;
                }
            }
            
            /// <summary>
            /// Month part of the To group, kept as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToMon {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.ToMonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(329313), e);
                    }
                }
                set {
                    this[this.tableT1163P1.ToMonColumn] = value;
                }
            }
            
            /// <summary>
            /// Day part of the To group, kept as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToDay {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.ToDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(329430), e);
                    }
                }
                set {
                    this[this.tableT1163P1.ToDayColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MethodAcc {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.MethodAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(329547), e);
                    }
                }
                set {
                    this[this.tableT1163P1.MethodAccColumn] = value;
                }
            }
            
            /// <summary>
            /// Lower-case property names such as feeder follow their column names exactly; the
            /// getter and setter work like the other string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string feeder {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.feederColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(329672), e);
                    }
                }
                set {
                    this[this.tableT1163P1.feederColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string land {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.landColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(329791), e);
                    }
                }
                set {
                    this[this.tableT1163P1.landColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tenant {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.tenantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(329906), e);
                    }
                }
                set {
                    this[this.tableT1163P1.tenantColumn] = value;
                }
            }
            
            /// <summary>
            /// Back to the int pattern: L9940, L9941, L9942, L9934 and the two L9946 columns all
            /// unbox to Int32 and throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9940 {
                get {
                    try {
                        // Example: after L9940 = 0 this returns 0, since zero is a stored value
                        // and not DBNull.
                        return ((int)(this[this.tableT1163P1.L9940Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(330739), e);
                    }
                }
                set {
                    this[this.tableT1163P1.L9940Column] = value;
                }
            }
            
            /// <summary>
            /// Int column read and written like L9940.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9941 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.L9941Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(330981), e);
                    }
                }
                set {
                    this[this.tableT1163P1.L9941Column] = value;
                }
            }
            
            /// <summary>
            /// Int column read and written like L9940.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9942 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.L9942Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(331098), e);
                    }
                }
                set {
                    this[this.tableT1163P1.L9942Column] = value;
                }
            }
            
            /// <summary>
            /// Int column read and written like L9940.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9934 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.L9934Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(331679), e);
                    }
                }
                set {
                    this[this.tableT1163P1.L9934Column] = value;
                }
            }
            
            /// <summary>
            /// L9946_1 and L9946_2 are two independent int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9946_1 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.L9946_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(331913), e);
                    }
                }
                set {
                    this[this.tableT1163P1.L9946_1Column] = value;
                }
            }
            
            /// <summary>
            /// Second int column of the L9946 pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9946_2 {
                get {
                    try {
                        return ((int)(this[this.tableT1163P1.L9946_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(332034), e);
                    }
                }
                set {
                    this[this.tableT1163P1.L9946_2Column] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sec31 {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.Sec31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(332274), e);
                    }
                }
                set {
                    this[this.tableT1163P1.Sec31Column] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.PartNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(332391), e);
                    }
                }
                set {
                    this[this.tableT1163P1.PartNameColumn] = value;
                }
            }
            
            /// <summary>
            /// PartId is declared as string, so numeric-looking text is kept as text and never
            /// converted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartId {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.PartIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(332514), e);
                    }
                }
                set {
                    this[this.tableT1163P1.PartIdColumn] = value;
                }
            }
            
            /// <summary>
            /// P1FName to P5FName are five separate string columns, one per numbered slot, with
            /// nothing here keeping them in step with the P1LName to P5LName columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1FName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P1FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(332752), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P1FNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Second slot of the first-name group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2FName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P2FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(332873), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P2FNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Third slot of the first-name group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3FName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P3FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(332994), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P3FNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Fourth slot of the first-name group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4FName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P4FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(333115), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P4FNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Fifth and last slot of the first-name group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P5FName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P5FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(333236), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P5FNameColumn] = value;
                }
            }
            
            /// <summary>
            /// P1LName to P5LName follow the same five-slot layout for a second group of string
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1LName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P1LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(333357), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P1LNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Second slot of the last-name group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2LName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P2LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(333478), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P2LNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Third slot of the last-name group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3LName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P3LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(333599), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P3LNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Fourth slot of the last-name group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4LName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P4LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(333720), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P4LNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Fifth and last slot of the last-name group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P5LName {
                get {
                    try {
                        return ((string)(this[this.tableT1163P1.P5LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(333841), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P5LNameColumn] = value;
                }
            }
            
            /// <summary>
            /// First of the double properties; YourPer, P1Per and P2Per are independent, and
            /// nothing here makes them add up to any total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double YourPer {
                get {
                    try {
                        // Unboxing to double succeeds only for a stored Double; a boxed decimal or
                        // float, or DBNull, throws even when the number itself would fit.
                        return ((double)(this[this.tableT1163P1.YourPerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(333962), e);
                    }
                }
                set {
                    // The indexer converts the assigned double to the column's DataType where it
                    // can, so the stored form depends on that column.
                    this[this.tableT1163P1.YourPerColumn] = value;
                }
            }
            
            /// <summary>
            /// Double column read and written like YourPer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P1Per {
                get {
                    try {
                        // Example: after P1Per = 0.5 this returns 0.5; after the column is cleared
                        // to DBNull the getter throws StrongTypingException.
                        return ((double)(this[this.tableT1163P1.P1PerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(334083), e);
                    }
                }
                set {
                    this[this.tableT1163P1.P1PerColumn] = value;
                }
            }
            
            /// <summary>
            /// Double column read and written like YourPer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P2Per {
                get {
                    try {
                        // Same unboxing rule as YourPer and P1Per, so DBNull in this column throws
                        // rather than returning zero.
                        return ((double)(this[this.tableT1163P1.P2PerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(334200), e);
                    }
                }
                set {
                    // Stores the boxed double and raises the table's column change events like
                    // every other setter in this class.
                    this[this.tableT1163P1.P2PerColumn] = value;
                }
            }
        }
    }
}
