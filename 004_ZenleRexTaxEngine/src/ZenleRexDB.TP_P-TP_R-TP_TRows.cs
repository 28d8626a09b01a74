/*
 * Gives typed, per-column access to rows of three tables in the ZenleRexDB data set: TP_PRow adds
 * null checks and null setters, while TP_RRow and TP_TRow also expose an int SIN and many double
 * Line properties. Each accessor goes through the base DataRow indexer with a DataColumn object,
 * so values live in the row's own storage and every read or write follows DataRow rules for row
 * versions, editing and change events. An empty cell holds DBNull, not a CLR null. For that reason
 * callers should test the matching IsXNull method before reading a typed property, and use
 * SetXNull to clear a cell.
 */
namespace ZenleRex.TaxEngine {
public partial class ZenleRexDB : global::System.Data.DataSet {
public partial class TP_PRow : global::System.Data.DataRow {
/// <summary>
/// Clears Line64 by writing Convert.DBNull through the DataRow indexer; afterwards reading the cell
/// yields DBNull instead of a number, and the row has no separate flag that records the clear.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine64Null() {
// DBNull is the marker DataRow treats as empty; if this column is set not to allow DBNull, the
// assignment throws NoNullAllowedException and the old value stays.
this[this.A.Line64Column] = global::System.Convert.DBNull;
}

/// <summary>
/// Returns true when the Line66 cell holds DBNull, for example after SetLine66Null, or when a new
/// row never received a value and the column has no default.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine66Null() {
// DataRow.IsNull checks the default row version, which is the proposed value while the row is
// inside BeginEdit, so a pending clear already counts as null before EndEdit.
return this.IsNull(this.A.Line66Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine66Null() {
this[this.A.Line66Column] = global::System.Convert.DBNull;
}

/// <summary>
/// From here on, each IsLineNNNull/SetLineNNNull pair follows the same pattern for a different
/// column; the pairs are independent, so clearing one line never changes any other.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine68Null() {
return this.IsNull(this.A.Line68Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine68Null() {
this[this.A.Line68Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine70Null() {
return this.IsNull(this.A.Line70Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine70Null() {
this[this.A.Line70Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine72Null() {
return this.IsNull(this.A.Line72Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine72Null() {
this[this.A.Line72Column] = global::System.Convert.DBNull;
}

/// <summary>
/// Assigning a value after SetLine74Null restores the cell, because the null state is only the
/// DBNull held in the cell; this check then returns false again.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine74Null() {
return this.IsNull(this.A.Line74Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine74Null() {
this[this.A.Line74Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine76Null() {
return this.IsNull(this.A.Line76Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine76Null() {
this[this.A.Line76Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine78Null() {
return this.IsNull(this.A.Line78Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine78Null() {
this[this.A.Line78Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine80Null() {
return this.IsNull(this.A.Line80Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine80Null() {
this[this.A.Line80Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine82Null() {
return this.IsNull(this.A.Line82Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine82Null() {
this[this.A.Line82Column] = global::System.Convert.DBNull;
}

/// <summary>
/// A false result here is what makes it safe to treat Line84 as a number; when it is true the
/// caller must choose its own fallback, since DBNull has no numeric value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine84Null() {
return this.IsNull(this.A.Line84Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine84Null() {
this[this.A.Line84Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine86Null() {
return this.IsNull(this.A.Line86Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine86Null() {
this[this.A.Line86Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine88Null() {
return this.IsNull(this.A.Line88Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine88Null() {
this[this.A.Line88Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine90Null() {
return this.IsNull(this.A.Line90Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine90Null() {
this[this.A.Line90Column] = global::System.Convert.DBNull;
}

/// <summary>
/// The _1 columns are separate from their unsuffixed counterparts, so Line64_1 and Line64 each keep
/// their own null state and must be checked on their own.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine64_1Null() {
return this.IsNull(this.A.Line64_1Column);
}

/// <summary>
/// Clearing Line64_1 writes DBNull to that column alone; like any value change, this moves an
/// Unchanged row to Modified.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine64_1Null() {
this[this.A.Line64_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine66_1Null() {
return this.IsNull(this.A.Line66_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine66_1Null() {
this[this.A.Line66_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine68_1Null() {
return this.IsNull(this.A.Line68_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine68_1Null() {
this[this.A.Line68_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine70_1Null() {
return this.IsNull(this.A.Line70_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine70_1Null() {
this[this.A.Line70_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine72_1Null() {
return this.IsNull(this.A.Line72_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine72_1Null() {
this[this.A.Line72_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine74_1Null() {
return this.IsNull(this.A.Line74_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine74_1Null() {
this[this.A.Line74_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine76_1Null() {
return this.IsNull(this.A.Line76_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine76_1Null() {
this[this.A.Line76_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine78_1Null() {
return this.IsNull(this.A.Line78_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine78_1Null() {
this[this.A.Line78_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine80_1Null() {
return this.IsNull(this.A.Line80_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine80_1Null() {
this[this.A.Line80_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine82_1Null() {
return this.IsNull(this.A.Line82_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine82_1Null() {
this[this.A.Line82_1Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine84_1Null() {
return this.IsNull(this.A.Line84_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine84_1Null() {
this[this.A.Line84_1Column] = global::System.Convert.DBNull;
}

/// <summary>
/// Line90_1 relates to Line90 the same way as the other suffixed columns do: a null in one says
/// nothing about the other.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine90_1Null() {
return this.IsNull(this.A.Line90_1Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine90_1Null() {
// Writing DBNull raises the table's ColumnChanging and ColumnChanged events like any other
// assignment, so handlers attached to the table see the clear happen.
this[this.A.Line90_1Column] = global::System.Convert.DBNull;
}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class TP_RRow : global::System.Data.DataRow {

/// <summary>
/// Holds the owning table already cast to TP_RDataTable, so each accessor reaches its typed column
/// object directly instead of casting or looking up a column by name on every access.
/// </summary>
private TP_RDataTable tableTP_R;

/// <summary>
/// The constructor is internal and needs a DataRowBuilder, which DataTable hands out when it
/// creates a row, so rows come from the table, for example through NewRow, and not from outside
/// code.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal TP_RRow(global::System.Data.DataRowBuilder rb) : 
base(rb) {
// The cast assumes the owning table is a TP_RDataTable; a row built for any other table type would
// throw InvalidCastException here, before any column is touched.
this.tableTP_R = ((TP_RDataTable)(this.Table));
}

/// <summary>
/// Unboxes the cell straight to int. Example: a SIN of 42 stored in the row comes back as 42. If
/// the cell holds DBNull, the cast fails and the catch below turns that into StrongTypingException,
/// so check IsSINNull first when the value may be absent.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public int SIN {
get {
try {
return ((int)(this[this.tableTP_R.SINColumn]));
}
catch (global::System.InvalidCastException e) {
// The InvalidCastException is kept as the inner exception, so whoever handles the
// StrongTypingException can still see the underlying cast failure.
throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'TP_R\' is DBNull.", e);
}
}
set {
// The int is boxed and handed to the DataRow indexer, which stores it and raises the change
// events; this setter cannot empty the cell, so use SetSINNull for that.
this[this.tableTP_R.SINColumn] = value;
}
}

/// <summary>
/// Reads Line10 by unboxing to double. Example: a cell set to 1250.75 returns 1250.75. After
/// SetLine10Null the cell holds DBNull, the cast throws InvalidCastException, and the caller
/// receives StrongTypingException with that exception as InnerException.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line10 {
get {
try {
return ((double)(this[this.tableTP_R.Line10Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line10\' in table \'TP_R\' is DBNull.", e);
}
}
// The setter accepts any double, including 0, negative values and NaN; the property checks no
// range, so any limits must come from the column's own settings or from calling code.
set {
this[this.tableTP_R.Line10Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line12 {
get {
try {
return ((double)(this[this.tableTP_R.Line12Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line12\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line12Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line14 {
get {
try {
return ((double)(this[this.tableTP_R.Line14Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line14\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line14Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line16 {
get {
try {
return ((double)(this[this.tableTP_R.Line16Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line16\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line16Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line18 {
get {
try {
return ((double)(this[this.tableTP_R.Line18Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line18\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line18Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line20 {
get {
try {
return ((double)(this[this.tableTP_R.Line20Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line20\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line20Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line22 {
get {
try {
return ((double)(this[this.tableTP_R.Line22Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line22\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line22Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line24 {
get {
try {
return ((double)(this[this.tableTP_R.Line24Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line24\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line24Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line26 {
get {
try {
return ((double)(this[this.tableTP_R.Line26Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line26\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line26Column] = value;
}
}

/// <summary>
/// The double Line properties from here through Line44 work exactly like Line10: unbox on read,
/// wrap a failed DBNull cast in StrongTypingException, and box on write.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line30 {
get {
try {
return ((double)(this[this.tableTP_R.Line30Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line30\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line30Column] = value;
}
}

/// <summary>
/// Zero is a real value, not an empty cell: a cell set to 0 reads back as 0 and IsLine31Null
/// returns false, while a cleared cell throws on read.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line31 {
get {
try {
return ((double)(this[this.tableTP_R.Line31Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line31\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line31Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line32 {
get {
try {
return ((double)(this[this.tableTP_R.Line32Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line32\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line32Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line33 {
get {
try {
return ((double)(this[this.tableTP_R.Line33Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line33\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line33Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line34 {
get {
try {
return ((double)(this[this.tableTP_R.Line34Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line34\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line34Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line35 {
get {
try {
return ((double)(this[this.tableTP_R.Line35Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line35\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line35Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line36 {
get {
try {
return ((double)(this[this.tableTP_R.Line36Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line36\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line36Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line37 {
get {
try {
return ((double)(this[this.tableTP_R.Line37Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line37\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line37Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line38 {
get {
try {
return ((double)(this[this.tableTP_R.Line38Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line38\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line38Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line40 {
get {
try {
return ((double)(this[this.tableTP_R.Line40Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line40\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line40Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line42 {
get {
try {
return ((double)(this[this.tableTP_R.Line42Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line42\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line42Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line44 {
get {
try {
return ((double)(this[this.tableTP_R.Line44Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line44\' in table \'TP_R\' is DBNull.", e);
}
}
set {
this[this.tableTP_R.Line44Column] = value;
}
}

/// <summary>
/// This is the way to tell an absent SIN from one that holds a value, since the int property cannot
/// return null; call it before reading SIN whenever the cell may be empty.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsSINNull() {
return this.IsNull(this.tableTP_R.SINColumn);
}

/// <summary>
/// Stores DBNull in SIN; if the SIN column does not allow DBNull, the assignment throws
/// NoNullAllowedException instead of clearing the cell.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetSINNull() {
this[this.tableTP_R.SINColumn] = global::System.Convert.DBNull;
}

/// <summary>
/// Works together with the Line10 property: when this returns true, reading Line10 throws
/// StrongTypingException, and when it returns false, the read yields a double.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine10Null() {
return this.IsNull(this.tableTP_R.Line10Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine10Null() {
this[this.tableTP_R.Line10Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine12Null() {
return this.IsNull(this.tableTP_R.Line12Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine12Null() {
this[this.tableTP_R.Line12Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine14Null() {
return this.IsNull(this.tableTP_R.Line14Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine14Null() {
this[this.tableTP_R.Line14Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine16Null() {
return this.IsNull(this.tableTP_R.Line16Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine16Null() {
this[this.tableTP_R.Line16Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine18Null() {
return this.IsNull(this.tableTP_R.Line18Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine18Null() {
this[this.tableTP_R.Line18Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine20Null() {
return this.IsNull(this.tableTP_R.Line20Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine20Null() {
this[this.tableTP_R.Line20Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine22Null() {
return this.IsNull(this.tableTP_R.Line22Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine22Null() {
this[this.tableTP_R.Line22Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine24Null() {
return this.IsNull(this.tableTP_R.Line24Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine24Null() {
this[this.tableTP_R.Line24Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine26Null() {
return this.IsNull(this.tableTP_R.Line26Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine26Null() {
this[this.tableTP_R.Line26Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine30Null() {
return this.IsNull(this.tableTP_R.Line30Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine30Null() {
this[this.tableTP_R.Line30Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine31Null() {
return this.IsNull(this.tableTP_R.Line31Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine31Null() {
this[this.tableTP_R.Line31Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine32Null() {
return this.IsNull(this.tableTP_R.Line32Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine32Null() {
this[this.tableTP_R.Line32Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine33Null() {
return this.IsNull(this.tableTP_R.Line33Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine33Null() {
this[this.tableTP_R.Line33Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine34Null() {
return this.IsNull(this.tableTP_R.Line34Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine34Null() {
this[this.tableTP_R.Line34Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine35Null() {
return this.IsNull(this.tableTP_R.Line35Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine35Null() {
this[this.tableTP_R.Line35Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine36Null() {
return this.IsNull(this.tableTP_R.Line36Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine36Null() {
this[this.tableTP_R.Line36Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine37Null() {
return this.IsNull(this.tableTP_R.Line37Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine37Null() {
this[this.tableTP_R.Line37Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine38Null() {
return this.IsNull(this.tableTP_R.Line38Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine38Null() {
this[this.tableTP_R.Line38Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine40Null() {
return this.IsNull(this.tableTP_R.Line40Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine40Null() {
this[this.tableTP_R.Line40Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine42Null() {
return this.IsNull(this.tableTP_R.Line42Column);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine42Null() {
this[this.tableTP_R.Line42Column] = global::System.Convert.DBNull;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public bool IsLine44Null() {
return this.IsNull(this.tableTP_R.Line44Column);
}

/// <summary>
/// The last null setter for TP_R; like the others, it writes DBNull through the indexer, which also
/// marks an Unchanged row as Modified.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public void SetLine44Null() {
this[this.tableTP_R.Line44Column] = global::System.Convert.DBNull;
}
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
public partial class TP_TRow : global::System.Data.DataRow {

/// <summary>
/// Plays the same role as tableTP_R in TP_RRow: the owning table is cast once to TP_TDataTable, so
/// accessors can use its column objects.
/// </summary>
private TP_TDataTable tableTP_T;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal TP_TRow(global::System.Data.DataRowBuilder rb) : 
base(rb) {
// If the row's table is not a TP_TDataTable, this cast throws InvalidCastException while the row
// is being built.
this.tableTP_T = ((TP_TDataTable)(this.Table));
}

/// <summary>
/// SIN here is a column of TP_T, separate from SIN in TP_R; each is read and written on its own,
/// and nothing in this class keeps the two in step.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public int SIN {
get {
try {
return ((int)(this[this.tableTP_T.SINColumn]));
}
catch (global::System.InvalidCastException e) {
// The message names table TP_T, so a StrongTypingException shows which table's SIN was empty even
// though the rows share the property name.
throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'TP_T\' is DBNull.", e);
}
}
set {
this[this.tableTP_T.SINColumn] = value;
}
}

/// <summary>
/// Line30 of TP_T is its own column, distinct from Line30 on TP_RRow; writing one leaves the other
/// unchanged.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line30 {
get {
try {
return ((double)(this[this.tableTP_T.Line30Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line30\' in table \'TP_T\' is DBNull.", e);
}
}
set {
this[this.tableTP_T.Line30Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line32 {
get {
try {
return ((double)(this[this.tableTP_T.Line32Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line32\' in table \'TP_T\' is DBNull.", e);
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
throw new global::System.Data.StrongTypingException("Value for column \'Line33\' in table \'TP_T\' is DBNull.", e);
}
}
set {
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
throw new global::System.Data.StrongTypingException("Value for column \'Line34\' in table \'TP_T\' is DBNull.", e);
}
}
set {
this[this.tableTP_T.Line34Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line36 {
get {
try {
return ((double)(this[this.tableTP_T.Line36Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line36\' in table \'TP_T\' is DBNull.", e);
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
throw new global::System.Data.StrongTypingException("Value for column \'Line38\' in table \'TP_T\' is DBNull.", e);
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
throw new global::System.Data.StrongTypingException("Value for column \'Line40\' in table \'TP_T\' is DBNull.", e);
}
}
set {
this[this.tableTP_T.Line40Column] = value;
}
}

/// <summary>
/// Example: after Line50 = 300.0 the getter returns 300.0; a row whose Line50 was never assigned
/// holds DBNull unless the column has a default, and in that case this getter throws.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line50 {
get {
try {
return ((double)(this[this.tableTP_T.Line50Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line50\' in table \'TP_T\' is DBNull.", e);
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
throw new global::System.Data.StrongTypingException("Value for column \'Line52\' in table \'TP_T\' is DBNull.", e);
}
}
set {
this[this.tableTP_T.Line52Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line53 {
get {
try {
return ((double)(this[this.tableTP_T.Line53Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line53\' in table \'TP_T\' is DBNull.", e);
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
throw new global::System.Data.StrongTypingException("Value for column \'Line54\' in table \'TP_T\' is DBNull.", e);
}
}
set {
this[this.tableTP_T.Line54Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line56 {
get {
try {
return ((double)(this[this.tableTP_T.Line56Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line56\' in table \'TP_T\' is DBNull.", e);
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
throw new global::System.Data.StrongTypingException("Value for column \'Line58\' in table \'TP_T\' is DBNull.", e);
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
throw new global::System.Data.StrongTypingException("Value for column \'Line60\' in table \'TP_T\' is DBNull.", e);
}
}
set {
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
throw new global::System.Data.StrongTypingException("Value for column \'Line62\' in table \'TP_T\' is DBNull.", e);
}
}
set {
this[this.tableTP_T.Line62Column] = value;
}
}

/// <summary>
/// This Line64 belongs to TP_T; SetLine64Null on a TP_PRow clears a column in a different table and
/// leaves this value as it was.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line64 {
get {
try {
return ((double)(this[this.tableTP_T.Line64Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line64\' in table \'TP_T\' is DBNull.", e);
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
throw new global::System.Data.StrongTypingException("Value for column \'Line66\' in table \'TP_T\' is DBNull.", e);
}
}
set {
this[this.tableTP_T.Line66Column] = value;
}
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public double Line68 {
get {
try {
return ((double)(this[this.tableTP_T.Line68Column]));
}
catch (global::System.InvalidCastException e) {
throw new global::System.Data.StrongTypingException("Value for column \'Line68\' in table \'TP_T\' is DBNull.", e);
}
}
// Like every setter here, it writes through the indexer, so no null check is needed before
// assigning: a write replaces DBNull just as it replaces an earlier number.
set {
this[this.tableTP_T.Line68Column] = value;
}
}
}
}
}
