/*
 * Gives typed read and write access to the cells of rows in three tables of the ZenleRexDB data
 * set: T2222, T2222Att and T4. T2222AttRow and T4Row each keep a reference to their owning table,
 * set once in the constructor, and pass that table's column objects to the base DataRow indexer
 * for every read and write. Getters cast the stored object to int, string or double and turn a
 * failed cast, such as reading a DBNull cell, into a StrongTypingException, so callers test the
 * matching IsXNull method before reading. Setters store the value as given, and the SetXNull
 * methods write DBNull to empty a cell; for int and double properties this is the only way to
 * clear one.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        #region [partial class T2222Row]
        public partial class T2222Row : global::System.Data.DataRow {
            #region Methods

            /// <summary>
            /// Clears the Line11_1 cell of a T2222 row. The column object comes from A rather than
            /// from a table field like the one the other row classes keep, so this method relies on
            /// A returning the column that belongs to this row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11_1Null() {
                // Convert.DBNull is the shared DBNull.Value instance, so after this line IsNull on
                // the same column returns true. Whether DataRow accepts the write depends on the
                // column's AllowDBNull setting; a column that disallows nulls makes DataRow raise
                // an exception here instead of storing the value.
                this[this.A.Line11_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether the Line13 cell holds DBNull. Calling this before any typed read of
            /// the column avoids the StrongTypingException that such a read throws on an empty
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                // DataRow.IsNull reads the current version of the cell, so a value assigned during
                // an open edit is what gets tested here.
                return this.IsNull(this.A.Line13Column);
            }
            
            /// <summary>
            /// Empties the Line13 cell by storing DBNull. It is the counterpart of IsLine13Null:
            /// after this call that method returns true until a real value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.A.Line13Column] = global::System.Convert.DBNull;
            }

            #endregion

        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2222AttRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once to its typed class so that every accessor below can reach
            /// SINColumn, Col1Column and the other column objects without casting Table on each
            /// call. It is assigned only in the constructor.
            /// </summary>
            private T2222AttDataTable tableT2222Att;
            
            /// <summary>
            /// Takes a DataRowBuilder, which DataTable supplies when it creates a row, so instances
            /// come from the table's row-creation path rather than from outside code. Being
            /// internal keeps other assemblies from calling it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2222AttRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the builder belongs to a T2222AttDataTable. A
                // builder from any other table type makes this line throw InvalidCastException,
                // and the row never gets a usable column source.
                this.tableT2222Att = ((T2222AttDataTable)(this.Table));
            }
            
            /// <summary>
            /// Typed view of the SIN cell as an int. Reading an empty cell throws, so check
            /// IsSINNull first. For example, use `row.IsSINNull() ? 0 : row.SIN` when a default of
            /// 0 is acceptable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    // The try block covers only the cast. Any exception the indexer itself throws,
                    // such as one for a deleted row, passes through unwrapped.
                    try {
                        // This is an unboxing conversion, so it succeeds only when the stored
                        // object is exactly a boxed int. DBNull.Value fails, and so does a boxed
                        // long or short; both reach the catch below.
                        return ((int)(this[this.tableT2222Att.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException with the cast failure kept as the
                        // inner exception. Callers catching StrongTypingException therefore also
                        // catch type mismatches that are not nulls.
                        throw new global::System.Data.StrongTypingException("Student.SIN\' column is DBNull.", e);
                    }
                }
                // The setter takes a plain int, so it cannot store DBNull; SetSINNull is the way
                // to clear the cell. Assigning through the indexer marks an unchanged row as
                // Modified, or records a proposed value while an edit is open.
                set {
                    // DataRow checks the value against the column's DataType and converts it where
                    // it can; a value it cannot convert raises an exception from the indexer.
                    this[this.tableT2222Att.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer Seq cell of the row. It follows the same read rule as SIN: an empty cell or
            /// a stored object that is not a boxed int ends in StrongTypingException, so test
            /// IsSeqNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT2222Att.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Student.Title\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2222Att.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// String view of the Col1 cell. DBNull is not a string, so an empty cell fails the
            /// cast and throws. An empty string stored in the cell is a real value: it reads back
            /// as "" and IsCol1Null returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Col1 {
                get {
                    try {
                        return ((string)(this[this.tableT2222Att.Col1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Student.FirstName\' column is DBNull.", e);
                    }
                }
                // Assigning a C# null here differs from calling SetCol1Null. DataRow stores a null
                // reference as DBNull, so after either call IsCol1Null reports true; prefer
                // SetCol1Null so the intent is plain.
                set {
                    this[this.tableT2222Att.Col1Column] = value;
                }
            }
            
            /// <summary>
            /// String view of the Zone cell, with the same rules as Col1: DBNull throws
            /// StrongTypingException on read, while "" is stored and returned as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zone {
                get {
                    try {
                        return ((string)(this[this.tableT2222Att.ZoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Student.ZIP\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2222Att.ZoneColumn] = value;
                }
            }

            /// <summary>
            /// Integer trip cell. As with SIN and Seq, an int property cannot represent an empty
            /// cell, so a reader must call IstripNull first and pick its own default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int trip {
                get {
                    try {
                        return ((int)(this[this.tableT2222Att.tripColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Student.Discount\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2222Att.tripColumn] = value;
                }
            }
            
            /// <summary>
            /// String view of the Col2 cell. Unlike Col3 to Col5 it is typed as string, so
            /// numeric-looking text stays text and any parsing is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Col2 {
                get {
                    try {
                        return ((string)(this[this.tableT2222Att.Col2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Student.LunchBalance\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2222Att.Col2Column] = value;
                }
            }
            
            /// <summary>
            /// Double view of the Col3 cell. The unboxing cast needs an exact boxed double: a cell
            /// holding 12.5 returns 12.5, while DBNull or a boxed decimal throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col3 {
                get {
                    try {
                        return ((double)(this[this.tableT2222Att.Col3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Student.AccountBalance\' column is DBNull.", e);
                    }
                }
                // Because the property type is double, C# widens an int argument before the call:
                // assigning 5 stores 5.0, and reading back yields 5.0.
                set {
                    this[this.tableT2222Att.Col3Column] = value;
                }
            }
            
            /// <summary>
            /// Double view of the Col4 cell, read and written under the same rules as Col3. Check
            /// IsCol4Null before reading when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col4 {
                get {
                    try {
                        return ((double)(this[this.tableT2222Att.Col4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Student.LastPaid\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2222Att.Col4Column] = value;
                }
            }
            
            /// <summary>
            /// Double view of the Col5 cell. Note that double.NaN is an ordinary stored value, not
            /// an empty cell: IsCol5Null returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col5 {
                get {
                    try {
                        return ((double)(this[this.tableT2222Att.Col5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Student.LastPayment\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2222Att.Col5Column] = value;
                }
            }
            
            /// <summary>
            /// True when the SIN cell holds DBNull. This is the guard for the SIN getter, which
            /// cannot return anything for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT2222Att.SINColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the SIN cell. This is the only way to empty it, since the SIN
            /// setter accepts only int values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT2222Att.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Seq cell. Pair it with the Seq getter to avoid the
            /// StrongTypingException an empty cell causes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT2222Att.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT2222Att.SeqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Col1 cell. For string columns it is the only reliable check, since
            /// the getter throws on DBNull and never returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol1Null() {
                return this.IsNull(this.tableT2222Att.Col1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol1Null() {
                this[this.tableT2222Att.Col1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when the Zone cell holds DBNull; a stored empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZoneNull() {
                return this.IsNull(this.tableT2222Att.ZoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZoneNull() {
                this[this.tableT2222Att.ZoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the trip cell, the guard needed before reading the int trip property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstripNull() {
                return this.IsNull(this.tableT2222Att.tripColumn);
            }
            
            /// <summary>
            /// Clears the trip cell. Like every SetXNull method here, it goes through the same
            /// indexer as the setter, so row state tracking and the column's null rules apply
            /// alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettripNull() {
                this[this.tableT2222Att.tripColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol2Null() {
                return this.IsNull(this.tableT2222Att.Col2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol2Null() {
                this[this.tableT2222Att.Col2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Col3. A cell holding 0.0 is not empty, so callers that treat empty as
            /// zero must map the two cases themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol3Null() {
                return this.IsNull(this.tableT2222Att.Col3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol3Null() {
                this[this.tableT2222Att.Col3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol4Null() {
                return this.IsNull(this.tableT2222Att.Col4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol4Null() {
                this[this.tableT2222Att.Col4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol5Null() {
                return this.IsNull(this.tableT2222Att.Col5Column);
            }
            
            /// <summary>
            /// Clears the Col5 cell. Afterwards the Col5 getter throws until a value is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol5Null() {
                this[this.tableT2222Att.Col5Column] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T4Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning T4 table, cast once to its typed class and used by every accessor below to
            /// look up its column objects; it is assigned only in the constructor.
            /// </summary>
            private T4DataTable tableT4;
            
            /// <summary>
            /// Built from the DataRowBuilder that a T4 table supplies when it makes a row;
            /// internal, so rows come from that table's row-creation path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the builder's table is not a
                // T4DataTable, so a T4Row can exist only inside a T4 table.
                this.tableT4 = ((T4DataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer SIN cell of a T4 row. Reading an empty cell or a value that is not a boxed
            /// int throws StrongTypingException; guard the read with IsSINNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT4.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.SIN\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer Seq cell of a T4 row, with the same unboxing rule and null guard as SIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT4.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.TaxYear\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.SeqColumn] = value;
                }
            }
            
            /// <summary>
            /// String Desc cell. DBNull throws on read; use IsDescNull first, or SetDescNull to
            /// clear the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableT4.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.TaxableAlcohol\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.DescColumn] = value;
                }
            }
            
            /// <summary>
            /// Line10 is typed as string, unlike most LineN properties of this row, which are
            /// double. Code that totals the LineN values must leave it out or parse it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line10 {
                get {
                    try {
                        return ((string)(this[this.tableT4.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.TaxableHotDrink\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line10Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line14 cell. The unboxing cast needs an exact boxed double, so a cell holding
            /// 100.25 returns 100.25, while DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.TaxableSwimPool\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line14Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line16 cell, read and written like Line14; callers that want empty treated as
            /// 0 write `row.IsLine16Null() ? 0.0 : row.Line16`.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.NonTaxableOther\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.DepositPriorRent\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.DepositToRent\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.PreReservation\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line20Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line24 cell. Values are kept as binary doubles, so amounts such as 0.1 are
            /// stored only approximately and sums of several lines can carry small rounding
            /// differences.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.ExTaxable\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.ExFuel\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.ExSalePriorRentPlus\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line52Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line22 cell. It follows the same rules as the other double lines: empty means
            /// DBNull, and reading it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.SubTotal\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F114\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line38 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F213\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line39 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F214\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F311\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F312\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line41Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line42 cell, read and written like the other double lines of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F121\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line43 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F122\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F221\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F311v1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line46Column] = value;
                }
            }
            
            /// <summary>
            /// Line50 is string-typed, so numeric text stays text; an empty cell throws on read,
            /// while "" is a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line50 {
                get {
                    try {
                        return ((string)(this[this.tableT4.Line50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.C200\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line50Column] = value;
                }
            }
            
            /// <summary>
            /// Line29 is the one LineN property of this row typed as int. A cell holding 3 returns
            /// 3, while a stored 3.0 (a boxed double) fails the unboxing cast and throws
            /// StrongTypingException even though the cell is not empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line29 {
                get {
                    try {
                        return ((int)(this[this.tableT4.Line29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.F122Units\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line29Column] = value;
                }
            }
            
            /// <summary>
            /// String Line28_1 cell. It and Line28_2 are separate columns with separate null flags,
            /// so either can be empty on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line28_1 {
                get {
                    try {
                        return ((string)(this[this.tableT4.Line28_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.Unit1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line28_1Column] = value;
                }
            }
            
            /// <summary>
            /// String Line28_2 cell, with the same rules as Line28_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line28_2 {
                get {
                    try {
                        return ((string)(this[this.tableT4.Line28_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.Unit2\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line28_2Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line53 cell. Assigning an int literal such as 10 stores 10.0 because C#
            /// widens it to the double parameter before the indexer sees it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line53 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.Duty\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line55 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.Deposit\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line55Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line56 cell; guard with IsLine56Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line56 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.GST\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line71 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.QST\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line71Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line77 cell. Its getter and setter work like those of every double line
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.GrandTotal\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line77Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line78 cell, read and written through the same indexer as the other lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.Paid\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line78Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line79 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line79Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.RoundAmt\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line79Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line80 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.Owning\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line80Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line81 cell. A stored double.NaN or infinity reads back unchanged, since only
            /// DBNull makes the read throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line81 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.Line11\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line81Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line84 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.Line13\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line84Column] = value;
                }
            }
            
            /// <summary>
            /// Double Line85 cell, the last typed property of this row; like the others, it throws
            /// StrongTypingException when its cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line85 {
                get {
                    try {
                        return ((double)(this[this.tableT4.Line85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Invoice.Line15\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT4.Line85Column] = value;
                }
            }
            
            /// <summary>
            /// True when the SIN cell of this T4 row holds DBNull; this is the guard for the int
            /// SIN getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT4.SINColumn);
            }
            
            /// <summary>
            /// Empties the SIN cell; the int setter has no way to express an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT4.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT4.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT4.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableT4.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableT4.DescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the string Line10 cell. The getter throws on DBNull rather than
            /// returning null, so this test is the check to use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableT4.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableT4.Line10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line14. A stored 0.0 is a value, not an empty cell, so this returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableT4.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableT4.Line14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableT4.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableT4.Line16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.tableT4.Line17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.tableT4.Line17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableT4.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableT4.Line18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableT4.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableT4.Line20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.tableT4.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.tableT4.Line24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.tableT4.Line26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.tableT4.Line26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52Null() {
                return this.IsNull(this.tableT4.Line52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52Null() {
                this[this.tableT4.Line52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableT4.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableT4.Line22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine37Null() {
                return this.IsNull(this.tableT4.Line37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine37Null() {
                this[this.tableT4.Line37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine38Null() {
                return this.IsNull(this.tableT4.Line38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine38Null() {
                this[this.tableT4.Line38Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine39Null() {
                return this.IsNull(this.tableT4.Line39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine39Null() {
                this[this.tableT4.Line39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.tableT4.Line40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.tableT4.Line40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41Null() {
                return this.IsNull(this.tableT4.Line41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41Null() {
                this[this.tableT4.Line41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42Null() {
                return this.IsNull(this.tableT4.Line42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42Null() {
                this[this.tableT4.Line42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine43Null() {
                return this.IsNull(this.tableT4.Line43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43Null() {
                this[this.tableT4.Line43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44Null() {
                return this.IsNull(this.tableT4.Line44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44Null() {
                this[this.tableT4.Line44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46Null() {
                return this.IsNull(this.tableT4.Line46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46Null() {
                this[this.tableT4.Line46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this.tableT4.Line50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this.tableT4.Line50Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the int Line29 cell. It reports only DBNull; a cell holding a non-int
            /// object still makes the getter throw while this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine29Null() {
                return this.IsNull(this.tableT4.Line29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine29Null() {
                this[this.tableT4.Line29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line28_1, independent of the test for Line28_2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28_1Null() {
                return this.IsNull(this.tableT4.Line28_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28_1Null() {
                this[this.tableT4.Line28_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28_2Null() {
                return this.IsNull(this.tableT4.Line28_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28_2Null() {
                this[this.tableT4.Line28_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine53Null() {
                return this.IsNull(this.tableT4.Line53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine53Null() {
                this[this.tableT4.Line53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine55Null() {
                return this.IsNull(this.tableT4.Line55Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine55Null() {
                this[this.tableT4.Line55Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line56, the guard before reading its double getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.tableT4.Line56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.tableT4.Line56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine71Null() {
                return this.IsNull(this.tableT4.Line71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine71Null() {
                this[this.tableT4.Line71Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line77; it returns true only after DBNull has been stored, by
            /// SetLine77Null or by loading an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77Null() {
                return this.IsNull(this.tableT4.Line77Column);
            }
            
            /// <summary>
            /// Empties the Line77 cell; afterwards the Line77 getter throws until a value is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77Null() {
                this[this.tableT4.Line77Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
