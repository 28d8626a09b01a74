/*
 * Gives typed access to the cells of one row in a DataSet subclass: each property indexes the row
 * with a column object reached through A, casts or unboxes the stored object to string, int or
 * double, and writes assigned values straight back through the same indexer. When the stored
 * object does not match the property's type, including the DBNull.Value that marks an empty cell,
 * the InvalidCastException is caught and rethrown as StrongTypingException, with the original kept
 * as its inner exception. Matching Is...Null and Set...Null methods test a cell for DBNull without
 * casting and put DBNull back into it. Callers that may meet empty cells must check the Is...Null
 * method before reading the typed property, because the getters offer no default value.
 */
namespace ZenleRex.TaxEngine {
  
  
  /// <summary>
  ///Represents a strongly typed in-memory cache of data.
  ///</summary>
  public partial class ZenleRexDB : global::System.Data.DataSet {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class @T5013Row : global::System.Data.DataRow {
      
      /// <summary>
      /// With Just My Code enabled, this attribute makes the debugger step over the accessor, so
      /// stepping from calling code does not enter the cast and exception wrapping below; every
      /// member of this class carries the same attribute.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string BNumb {
        // Returns the BNumb cell as a string with no fallback: an empty cell is not turned into
        // null or an empty string but makes this getter throw.
        get {
          // Only InvalidCastException is caught; anything else raised while reading the cell
          // reaches the caller unchanged, for example ArgumentException if the column object
          // belongs to another table.
          try {
            // A reference cast from object to string succeeds when the cell holds a string and
            // throws InvalidCastException for DBNull.Value or any other stored type.
            return ((string)(this[this.A.BNumbColumn]));
          }
          catch (global::System.InvalidCastException e) {
            // Wrapping keeps the InvalidCastException as InnerException, so a handler can catch
            // StrongTypingException to single out a bad typed read while still seeing the root
            // cause.
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(544488), e);
          }
        }
        // The setter adds no conversion or check of its own; whatever is assigned goes to the
        // DataRow indexer, which raises the table's column-change events and applies the column's
        // own rules.
        set {
          // Writing a string here replaces a DBNull cell, after which IsBNumbNull returns false;
          // SetBNumbNull is the way to empty the cell again.
          this[this.A.BNumbColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string Line2 {
        get {
          try {
            // Line2 through Line5 read string cells exactly as BNumb does, so each fails the same
            // way when its cell is empty.
            return ((string)(this[this.A.Line2Column]));
          }
          catch (global::System.InvalidCastException e) {
            // Reaching this throw means the Line2 cell held DBNull.Value or a non-string; calling
            // IsLine2Null first separates the empty case from a real type mismatch.
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(544601), e);
          }
        }
        set {
          this[this.A.Line2Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string Line3 {
        get {
          try {
            // This read goes through Line3Column only, so an empty Line2 or Line4 cell has no
            // effect on it.
            return ((string)(this[this.A.Line3Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(544714), e);
          }
        }
        set {
          this[this.A.Line3Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string Line4 {
        get {
          try {
            return ((string)(this[this.A.Line4Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(544827), e);
          }
        }
        // Assigning null here is passed to the indexer as is; this setter does not turn it into
        // DBNull itself.
        set {
          this[this.A.Line4Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string Line5 {
        get {
          try {
            // Line5 is the last of the consecutive string-typed lines; the next property, Line6,
            // changes to int.
            return ((string)(this[this.A.Line5Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(544940), e);
          }
        }
        set {
          this[this.A.Line5Column] = value;
        }
      }
      
      /// <summary>
      /// Line6 is the first int-typed property; unlike the string properties, its getter cannot
      /// hand back null, so an empty cell can only surface as an exception.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public int Line6 {
        get {
          try {
            // The (int) cast is an unboxing and needs a boxed Int32 exactly: a boxed long, short
            // or double throws InvalidCastException just like DBNull.Value, and both end in the
            // StrongTypingException below.
            return ((int)(this[this.A.Line6Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(545053), e);
          }
        }
        set {
          // An int can never be DBNull, so this setter cannot empty the cell; SetLine6Null does
          // that. Example: after Line6 = 3, IsLine6Null() returns false and Line6 reads 3; after
          // SetLine6Null(), IsLine6Null() returns true and reading Line6 throws.
          this[this.A.Line6Column] = value;
        }
      }
      
      /// <summary>
      /// Line7 is string-typed between the int properties Line6 and Line8, so moving a value from
      /// one of them into Line7 needs an explicit conversion such as ToString.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string Line7 {
        get {
          try {
            return ((string)(this[this.A.Line7Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(545166), e);
          }
        }
        set {
          this[this.A.Line7Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public int Line8 {
        get {
          try {
            // Same exact-type unboxing as Line6; the cell must hold an Int32, and any other boxed
            // number throws.
            return ((int)(this[this.A.Line8Column]));
          }
          catch (global::System.InvalidCastException e) {
            // The inner InvalidCastException looks the same whether the cell was empty or held the
            // wrong type, so IsLine8Null is needed to tell those two cases apart.
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(545279), e);
          }
        }
        set {
          this[this.A.Line8Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string Line9 {
        get {
          try {
            // Line9 is the last string-typed line in this run; from Line10 on, the numbered
            // properties are double-typed, apart from Line11.
            return ((string)(this[this.A.Line9Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(545392), e);
          }
        }
        set {
          this[this.A.Line9Column] = value;
        }
      }
      
      /// <summary>
      /// Line10 opens the run of double-typed properties that continues, with Line11 as the only
      /// string among them, through LineI.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line10 {
        get {
          try {
            // Unboxing to double needs a boxed Double: a cell holding a boxed Int32 or Decimal
            // throws here even though the number itself would fit, as does DBNull.Value.
            return ((double)(this[this.A.Line10Column]));
          }
          catch (global::System.InvalidCastException e) {
            // Example: if the Line10 cell holds DBNull.Value, reading Line10 throws
            // StrongTypingException whose InnerException is the InvalidCastException from the cast
            // above, while IsLine10Null() returns true and throws nothing.
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(545505), e);
          }
        }
        set {
          // Assigning 0.0 stores a real zero, which IsLine10Null reports as not null; for every
          // double property here, zero and an empty cell are distinct states.
          this[this.A.Line10Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string Line11 {
        get {
          try {
            // Line11 is the only string-typed property among the numbered lines from Line10
            // onward, so the string cast here can fail on a stored number as well as on
            // DBNull.Value.
            return ((string)(this[this.A.Line11Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(545620), e);
          }
        }
        set {
          this[this.A.Line11Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line20 {
        get {
          try {
            return ((double)(this[this.A.Line20Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(545735), e);
          }
        }
        set {
          this[this.A.Line20Column] = value;
        }
      }
      
      /// <summary>
      /// Line20_1 is read and written through Line20_1Column and has its own IsLine20_1Null and
      /// SetLine20_1Null pair; the underscore is kept in all three member names.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line20_1 {
        get {
          try {
            return ((double)(this[this.A.Line20_1Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(545850), e);
          }
        }
        set {
          this[this.A.Line20_1Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line21 {
        get {
          try {
            // NaN and infinities unbox like any other double, so they are returned as stored; only
            // DBNull.Value or a non-double cell makes this cast fail.
            return ((double)(this[this.A.Line21Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(545969), e);
          }
        }
        set {
          this[this.A.Line21Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line22 {
        get {
          try {
            return ((double)(this[this.A.Line22Column]));
          }
          catch (global::System.InvalidCastException e) {
            // Each double getter repeats the same try, cast and wrap steps, so a change to how one
            // of them reports errors has to be repeated in all of them to keep behaviour
            // consistent.
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(546084), e);
          }
        }
        set {
          this[this.A.Line22Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line23 {
        get {
          try {
            return ((double)(this[this.A.Line23Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(546199), e);
          }
        }
        set {
          // Setting a double here after SetLine23Null fills the cell again; the two calls can be
          // made in either order any number of times, and the last one decides the cell's state.
          this[this.A.Line23Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line24 {
        get {
          try {
            return ((double)(this[this.A.Line24Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(546314), e);
          }
        }
        set {
          // A double stored here is passed on as a double; this setter neither rounds it nor
          // converts it to any other type.
          this[this.A.Line24Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line25 {
        get {
          try {
            return ((double)(this[this.A.Line25Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(546429), e);
          }
        }
        set {
          this[this.A.Line25Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line26 {
        get {
          try {
            return ((double)(this[this.A.Line26Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(546544), e);
          }
        }
        set {
          this[this.A.Line26Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line30 {
        get {
          try {
            // The numbered lines skip values (26 to 30, 30 to 34 and so on); each property stands
            // alone, and nothing here derives one line's value from another.
            return ((double)(this[this.A.Line30Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(546659), e);
          }
        }
        set {
          this[this.A.Line30Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line34 {
        get {
          try {
            return ((double)(this[this.A.Line34Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(546774), e);
          }
        }
        set {
          this[this.A.Line34Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line35 {
        get {
          try {
            return ((double)(this[this.A.Line35Column]));
          }
          catch (global::System.InvalidCastException e) {
            // Callers that format Line35 for output must first rule out an empty cell, because an
            // empty cell yields this exception, not a zero.
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(546889), e);
          }
        }
        set {
          this[this.A.Line35Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line37 {
        get {
          try {
            return ((double)(this[this.A.Line37Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(547004), e);
          }
        }
        set {
          this[this.A.Line37Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line39 {
        get {
          try {
            return ((double)(this[this.A.Line39Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(547119), e);
          }
        }
        set {
          this[this.A.Line39Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line41 {
        get {
          try {
            // Any arithmetic on these values is done by callers; a caller summing several lines
            // must handle the StrongTypingException that any one empty cell raises, or test each
            // Is...Null method first.
            return ((double)(this[this.A.Line41Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(547234), e);
          }
        }
        set {
          this[this.A.Line41Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line43 {
        get {
          try {
            return ((double)(this[this.A.Line43Column]));
          }
          catch (global::System.InvalidCastException e) {
            // Catching StrongTypingException at a higher level covers every typed getter in this
            // class, since each wraps its cast failure the same way.
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(547349), e);
          }
        }
        set {
          this[this.A.Line43Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line50 {
        get {
          try {
            return ((double)(this[this.A.Line50Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(547464), e);
          }
        }
        set {
          this[this.A.Line50Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line55 {
        get {
          try {
            return ((double)(this[this.A.Line55Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(547694), e);
          }
        }
        set {
          this[this.A.Line55Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line57 {
        get {
          try {
            return ((double)(this[this.A.Line57Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(547809), e);
          }
        }
        set {
          this[this.A.Line57Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line58 {
        get {
          try {
            return ((double)(this[this.A.Line58Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(547924), e);
          }
        }
        set {
          this[this.A.Line58Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line59 {
        get {
          try {
            return ((double)(this[this.A.Line59Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(548039), e);
          }
        }
        set {
          // Setting Line59 does not touch Line58 or Line70; each property writes only its own
          // column.
          this[this.A.Line59Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line70 {
        get {
          try {
            return ((double)(this[this.A.Line70Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(548154), e);
          }
        }
        set {
          this[this.A.Line70Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line95 {
        get {
          try {
            return ((double)(this[this.A.Line95Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(548269), e);
          }
        }
        set {
          this[this.A.Line95Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line162 {
        get {
          try {
            return ((double)(this[this.A.Line162Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(548501), e);
          }
        }
        set {
          // The setters add no checks of their own, so a value outside any expected range is
          // stored as given.
          this[this.A.Line162Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line164 {
        get {
          try {
            return ((double)(this[this.A.Line164Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(548618), e);
          }
        }
        set {
          this[this.A.Line164Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line166 {
        get {
          try {
            // A getter failure leaves the row unchanged because reading never writes, so a caught
            // StrongTypingException needs no rollback of the row.
            return ((double)(this[this.A.Line166Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(548735), e);
          }
        }
        set {
          this[this.A.Line166Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line168 {
        get {
          try {
            return ((double)(this[this.A.Line168Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(548852), e);
          }
        }
        set {
          this[this.A.Line168Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double Line170 {
        get {
          try {
            return ((double)(this[this.A.Line170Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(548969), e);
          }
        }
        set {
          // A write here can be refused by the column's rules, for example when the column is
          // read-only, and the cell then keeps its earlier value.
          this[this.A.Line170Column] = value;
        }
      }
      
      /// <summary>
      /// LineA, LineB, LineD and LineI are double-typed like the numbered lines and fail the same
      /// way on an empty or non-double cell.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double LineA {
        get {
          try {
            return ((double)(this[this.A.LineAColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(549193), e);
          }
        }
        set {
          // Writing LineA replaces any DBNull in the LineA cell, after which IsNull on that column
          // returns false.
          this[this.A.LineAColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double LineB {
        get {
          try {
            return ((double)(this[this.A.LineBColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(549306), e);
          }
        }
        set {
          this[this.A.LineBColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double LineD {
        get {
          try {
            return ((double)(this[this.A.LineDColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(549532), e);
          }
        }
        set {
          this[this.A.LineDColumn] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public double LineI {
        get {
          try {
            return ((double)(this[this.A.LineIColumn]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(550097), e);
          }
        }
        set {
          // Like the other double setters, this takes a value type, so it can only store a number;
          // DBNull is written only by the Set...Null methods.
          this[this.A.LineIColumn] = value;
        }
      }
      
      /// <summary>
      /// Elec1 and Elec2 are string-typed and are read and written exactly as BNumb is.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string Elec1 {
        get {
          try {
            return ((string)(this[this.A.Elec1Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(550323), e);
          }
        }
        set {
          // Unlike the double setters, this one accepts a reference type, so the indexer may
          // receive a null reference rather than a string.
          this[this.A.Elec1Column] = value;
        }
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public string Elec2 {
        get {
          try {
            return ((string)(this[this.A.Elec2Column]));
          }
          catch (global::System.InvalidCastException e) {
            throw new global::System.Data.StrongTypingException(global::A.UEU.B(550436), e);
          }
        }
        set {
          this[this.A.Elec2Column] = value;
        }
      }
      
      /// <summary>
      /// Each Is...Null method below calls DataRow.IsNull, which compares the cell with DBNull and
      /// never casts, so it is the way to probe a cell whose typed getter might throw.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsSINNull() {
        // True only when the SIN cell holds DBNull.Value; an empty string or a zero in that cell
        // counts as not null.
        return this.IsNull(this.A.SINColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetSINNull() {
        // Convert.DBNull is the same object as DBNull.Value, so after this write IsSINNull returns
        // true; the write goes through the ordinary indexer and can be refused if the column does
        // not allow nulls.
        this[this.A.SINColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsSeqNull() {
        return this.IsNull(this.A.SeqColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetSeqNull() {
        this[this.A.SeqColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsDescNull() {
        return this.IsNull(this.A.DescColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetDescNull() {
        // After this call IsDescNull returns true, unless the column's rules reject the DBNull
        // write with an exception.
        this[this.A.DescColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine1_sNull() {
        return this.IsNull(this.A.Line1_sColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine1_sNull() {
        this[this.A.Line1_sColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine1_eNull() {
        return this.IsNull(this.A.Line1_eColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine1_eNull() {
        this[this.A.Line1_eColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsNameNull() {
        return this.IsNull(this.A.NameColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetNameNull() {
        this[this.A.NameColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsNaicsNull() {
        return this.IsNull(this.A.NaicsColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetNaicsNull() {
        this[this.A.NaicsColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsEndYearNull() {
        // IsEndYearNull works whatever type the EndYear column holds, since IsNull never casts the
        // stored object.
        return this.IsNull(this.A.EndYearColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetEndYearNull() {
        this[this.A.EndYearColumn] = global::System.Convert.DBNull;
      }
      
      /// <summary>
      /// The doubled Is comes from putting Is...Null around the column name IsCash; the method
      /// tests that cell for DBNull like the others.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsIsCashNull() {
        return this.IsNull(this.A.IsCashColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetIsCashNull() {
        this[this.A.IsCashColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsBNumbNull() {
        // IsBNumbNull is the guard for the BNumb getter above: when it returns true, reading BNumb
        // throws StrongTypingException.
        return this.IsNull(this.A.BNumbColumn);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetBNumbNull() {
        // After SetBNumbNull, reading BNumb throws until a string is assigned again through its
        // setter.
        this[this.A.BNumbColumn] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine2Null() {
        return this.IsNull(this.A.Line2Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine2Null() {
        this[this.A.Line2Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine3Null() {
        return this.IsNull(this.A.Line3Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine3Null() {
        this[this.A.Line3Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine4Null() {
        return this.IsNull(this.A.Line4Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine4Null() {
        this[this.A.Line4Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine5Null() {
        return this.IsNull(this.A.Line5Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine5Null() {
        this[this.A.Line5Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine6Null() {
        // For the int-typed Line6, checking here first is the only way to read the cell without
        // risking an exception, since the getter has no nullable form.
        return this.IsNull(this.A.Line6Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine6Null() {
        this[this.A.Line6Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine7Null() {
        return this.IsNull(this.A.Line7Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine7Null() {
        this[this.A.Line7Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine8Null() {
        return this.IsNull(this.A.Line8Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine8Null() {
        this[this.A.Line8Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine9Null() {
        // Line9 is string-typed, so a true result here marks the case in which reading Line9 would
        // throw rather than return text.
        return this.IsNull(this.A.Line9Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine9Null() {
        this[this.A.Line9Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine10Null() {
        // Example: IsLine10Null() is true while the cell holds DBNull, false after Line10 = 0.0,
        // and true again after SetLine10Null().
        return this.IsNull(this.A.Line10Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine10Null() {
        this[this.A.Line10Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine11Null() {
        return this.IsNull(this.A.Line11Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine11Null() {
        this[this.A.Line11Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine20Null() {
        return this.IsNull(this.A.Line20Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine20Null() {
        this[this.A.Line20Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine20_1Null() {
        return this.IsNull(this.A.Line20_1Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine20_1Null() {
        this[this.A.Line20_1Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine21Null() {
        return this.IsNull(this.A.Line21Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine21Null() {
        this[this.A.Line21Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine22Null() {
        return this.IsNull(this.A.Line22Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine22Null() {
        this[this.A.Line22Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine23Null() {
        return this.IsNull(this.A.Line23Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine23Null() {
        this[this.A.Line23Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine24Null() {
        return this.IsNull(this.A.Line24Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine24Null() {
        this[this.A.Line24Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine25Null() {
        return this.IsNull(this.A.Line25Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine25Null() {
        this[this.A.Line25Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine26Null() {
        return this.IsNull(this.A.Line26Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine26Null() {
        this[this.A.Line26Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine30Null() {
        return this.IsNull(this.A.Line30Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine30Null() {
        // Emptying a cell here raises the same column-change events as a normal assignment, since
        // it writes through the same indexer.
        this[this.A.Line30Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine34Null() {
        return this.IsNull(this.A.Line34Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine34Null() {
        this[this.A.Line34Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine35Null() {
        return this.IsNull(this.A.Line35Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine35Null() {
        this[this.A.Line35Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine37Null() {
        return this.IsNull(this.A.Line37Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine37Null() {
        this[this.A.Line37Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine39Null() {
        return this.IsNull(this.A.Line39Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine39Null() {
        this[this.A.Line39Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine41Null() {
        return this.IsNull(this.A.Line41Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine41Null() {
        this[this.A.Line41Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine43Null() {
        // Testing Line43 here and reading it only when the result is false keeps the Line43 getter
        // from throwing on an empty cell.
        return this.IsNull(this.A.Line43Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine43Null() {
        this[this.A.Line43Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine50Null() {
        return this.IsNull(this.A.Line50Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine50Null() {
        this[this.A.Line50Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine55Null() {
        return this.IsNull(this.A.Line55Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine55Null() {
        // After this call, any caller reading Line55 must expect StrongTypingException until a
        // double is assigned again.
        this[this.A.Line55Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine57Null() {
        return this.IsNull(this.A.Line57Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine57Null() {
        this[this.A.Line57Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine58Null() {
        return this.IsNull(this.A.Line58Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine58Null() {
        this[this.A.Line58Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine59Null() {
        return this.IsNull(this.A.Line59Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine59Null() {
        this[this.A.Line59Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine70Null() {
        return this.IsNull(this.A.Line70Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine70Null() {
        this[this.A.Line70Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine95Null() {
        return this.IsNull(this.A.Line95Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine95Null() {
        this[this.A.Line95Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine162Null() {
        return this.IsNull(this.A.Line162Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine162Null() {
        // Writing DBNull removes neither the column nor the row; only the Line162 cell changes,
        // and the other cells in the row keep their values.
        this[this.A.Line162Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine164Null() {
        return this.IsNull(this.A.Line164Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine164Null() {
        // Clearing Line164 here makes the Line164 getter throw on its next read.
        this[this.A.Line164Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine166Null() {
        return this.IsNull(this.A.Line166Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine166Null() {
        this[this.A.Line166Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine168Null() {
        return this.IsNull(this.A.Line168Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine168Null() {
        this[this.A.Line168Column] = global::System.Convert.DBNull;
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool IsLine170Null() {
        // Like every Is...Null method in this class, this reads nothing through a typed getter and
        // cannot raise StrongTypingException.
        return this.IsNull(this.A.Line170Column);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void SetLine170Null() {
        // Every Set...Null method writes the same DBNull value and differs only in the column it
        // targets.
        this[this.A.Line170Column] = global::System.Convert.DBNull;
      }
    }
  }
}

#pragma warning restore 1591
