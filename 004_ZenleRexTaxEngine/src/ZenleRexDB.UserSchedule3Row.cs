/*
 * Gives typed, per-column access to a single DataRow of a strongly typed DataSet. Each property
 * reads its cell through the DataRow indexer using a column object taken from A, casts the boxed
 * value to string, int or double, and writes back through the same indexer. Every getter catches
 * the InvalidCastException raised when the cell holds DBNull or a value of another type, and
 * rethrows it as a StrongTypingException with the original kept as the inner exception. The
 * Is…Null methods test a cell with DataRow.IsNull, and the Set…Null methods clear it by storing
 * Convert.DBNull, so a caller should test a cell that may be empty before reading its typed
 * property. All members carry DebuggerNonUserCode, so the debugger steps over them when it shows
 * only user code.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.Data;
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class ZenleRexDB : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserSchedule3Row : global::System.Data.DataRow {

			/// <summary>
			/// Reads and writes the Line158De cell as a string. A cleared cell holds DBNull, and
			/// casting DBNull to string fails, so reading this property after SetLine158DeNull
			/// throws instead of returning null; call IsLine158DeNull first when the cell may be
			/// empty.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Line158De {
				get {
					// Only InvalidCastException is caught, so any other exception raised while the
					// indexer looks up the column passes through unchanged.
					try {
						// The indexer returns object, and the column object is fetched from A on
						// every access, so the row keeps no column reference of its own.
						return ((string)(this[this.A.Line158DeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Rethrowing as StrongTypingException gives callers one exception type for
						// every failed typed read on this row. The caught exception is passed as
						// the inner exception, so the failing cast stays visible; the message
						// comes from A.UEU.B with an argument that differs per property.
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(732148), e);
					}
				}
				set {
					// The setter goes through the DataRow indexer, so the column's own checks and
					// the table's column-change events run, and a row in the Unchanged state
					// becomes Modified; the write is tracked like any other edit of the row.
					this[this.A.Line158DeColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the Line158Y cell by unboxing to int, which needs the boxed value to be
			/// exactly an Int32. A cell holding 2019 returns 2019, while a cell holding DBNull
			/// throws InvalidCastException, which the catch turns into StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Line158Y {
				get {
					try {
						return ((int)(this[this.A.Line158YColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(732286), e);
					}
				}
				set {
					this[this.A.Line158YColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the Line158Pd cell by unboxing to double. A cell holding 1250.75 returns
			/// 1250.75, and an empty cell throws StrongTypingException rather than returning 0 or
			/// NaN.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line158Pd {
				get {
					try {
						return ((double)(this[this.A.Line158PdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(732422), e);
					}
				}
				// The value is stored as given, with no rounding here, so 0.1 + 0.2 is kept as
				// 0.30000000000000004 and read back unchanged.
				set {
					this[this.A.Line158PdColumn] = value;
				}
			}
			
			/// <summary>
			/// Same pattern as Line158Pd, over its own column; the two cells are independent, so
			/// writing one never changes the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line158Ac {
				get {
					try {
						return ((double)(this[this.A.Line158AcColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(732560), e);
					}
				}
				set {
					this[this.A.Line158AcColumn] = value;
				}
			}
			
			/// <summary>
			/// Because the getter has no default value, code that sums several of these doubles
			/// must either test each cell first or handle a StrongTypingException from any empty
			/// one.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line158Oe {
				get {
					try {
						return ((double)(this[this.A.Line158OeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(732698), e);
					}
				}
				set {
					this[this.A.Line158OeColumn] = value;
				}
			}
			
			/// <summary>
			/// Line159De follows the same rules as Line158De, over a different column; an empty
			/// cell throws here as well, since a string cast of DBNull is not allowed.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Line159De {
				get {
					try {
						return ((string)(this[this.A.Line159DeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(733108), e);
					}
				}
				set {
					this[this.A.Line159DeColumn] = value;
				}
			}
			
			/// <summary>
			/// Line159Y unboxes to int exactly as Line158Y does. A stored 0 returns 0, which is a
			/// real value and distinct from an empty cell, which throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Line159Y {
				get {
					try {
						return ((int)(this[this.A.Line159YColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(733246), e);
					}
				}
				set {
					this[this.A.Line159YColumn] = value;
				}
			}
			
			/// <summary>
			/// Line159Pd reads a double; NaN or an infinity stored in the cell is returned as it
			/// is, since only the cast is checked.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line159Pd {
				get {
					try {
						return ((double)(this[this.A.Line159PdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(733382), e);
					}
				}
				set {
					this[this.A.Line159PdColumn] = value;
				}
			}
			
			/// <summary>
			/// Line159Ac repeats the double pattern; its catch passes its own argument to A.UEU.B,
			/// so the rethrown exception carries a different message from the other properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line159Ac {
				get {
					try {
						return ((double)(this[this.A.Line159AcColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(733520), e);
					}
				}
				set {
					this[this.A.Line159AcColumn] = value;
				}
			}
			
			/// <summary>
			/// The setter accepts any double, including a negative one; no range check is made at
			/// this level.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line159Oe {
				get {
					try {
						return ((double)(this[this.A.Line159OeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(733658), e);
					}
				}
				set {
					this[this.A.Line159OeColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads Line159_2 as a double. As with the other properties, a typed read of an empty
			/// cell throws, so the cell needs a value before this getter is used.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line159_2 {
				get {
					try {
						return ((double)(this[this.A.Line159_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(733934), e);
					}
				}
				set {
					this[this.A.Line159_2Column] = value;
				}
			}
			
			/// <summary>
			/// A typed read of Line161 returns the stored double directly; for a cell set to 42.0,
			/// the getter returns 42.0 with no conversion.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line161 {
				get {
					try {
						return ((double)(this[this.A.Line161Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(734466), e);
					}
				}
				set {
					this[this.A.Line161Column] = value;
				}
			}
			
			/// <summary>
			/// Line173 is read and written like the other double cells; a setter call replaces the
			/// previous value in place on the same row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line173 {
				get {
					try {
						return ((double)(this[this.A.Line173Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(734860), e);
					}
				}
				set {
					this[this.A.Line173Column] = value;
				}
			}
			
			/// <summary>
			/// A LineN cell that still holds DBNull, for example because no value was ever assigned
			/// and the column supplied none, throws StrongTypingException when read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineN {
				get {
					try {
						return ((double)(this[this.A.LineNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.UEU.B(734730), e);
					}
				}
				set {
					this[this.A.LineNColumn] = value;
				}
			}
			
			/// <summary>
			/// Reports whether the SIN cell holds DBNull by calling DataRow.IsNull with the column
			/// object. Unlike a typed getter, it does not throw for an empty cell, so it is the
			/// check to run before a typed read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.A.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				// Clearing stores Convert.DBNull, which is DBNull.Value, and afterwards IsSINNull
				// returns true. If the column does not allow nulls, the indexer rejects this
				// assignment.
				this[this.A.SINColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The Line107 cells come in _1 and _2 pairs, each with its own column object; testing
			/// or clearing one member of a pair never reads or changes the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107No_1Null() {
				return this.IsNull(this.A.Line107No_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107No_1Null() {
				// Writing DBNull counts as an edit like any other value, so the row state changes
				// and column-change handlers see the new DBNull value.
				this[this.A.Line107No_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107No_2Null() {
				return this.IsNull(this.A.Line107No_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107No_2Null() {
				this[this.A.Line107No_2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Like every Is…Null method here, this returns a bool straight from DataRow.IsNull and
			/// has no side effect, so it can be called any number of times, before or after an
			/// edit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107Na_1Null() {
				return this.IsNull(this.A.Line107Na_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107Na_1Null() {
				// Clearing sets the cell to DBNull rather than to an empty string or to zero, so
				// IsLine107Na_1Null then returns true.
				this[this.A.Line107Na_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107Na_2Null() {
				return this.IsNull(this.A.Line107Na_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107Na_2Null() {
				this[this.A.Line107Na_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107Y_1Null() {
				return this.IsNull(this.A.Line107Y_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107Y_1Null() {
				this[this.A.Line107Y_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107Y_2Null() {
				return this.IsNull(this.A.Line107Y_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107Y_2Null() {
				this[this.A.Line107Y_2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Line106_1 and Line106_2 are checked separately, so a row can have one cleared and
			/// the other filled.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine106_1Null() {
				return this.IsNull(this.A.Line106_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine106_1Null() {
				this[this.A.Line106_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine106_2Null() {
				return this.IsNull(this.A.Line106_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine106_2Null() {
				this[this.A.Line106_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107AC_1Null() {
				return this.IsNull(this.A.Line107AC_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107AC_1Null() {
				this[this.A.Line107AC_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107AC_2Null() {
				return this.IsNull(this.A.Line107AC_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107AC_2Null() {
				this[this.A.Line107AC_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107OE_1Null() {
				return this.IsNull(this.A.Line107OE_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107OE_1Null() {
				this[this.A.Line107OE_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine107OE_2Null() {
				return this.IsNull(this.A.Line107OE_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine107OE_2Null() {
				this[this.A.Line107OE_2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The Line110 group follows the Line107 pattern of paired _1 and _2 cells. Clearing
			/// all of them takes one Set…Null call per cell, in any order, since the calls do not
			/// depend on each other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110Ad_1Null() {
				return this.IsNull(this.A.Line110Ad_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110Ad_1Null() {
				this[this.A.Line110Ad_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110Ad_2Null() {
				return this.IsNull(this.A.Line110Ad_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110Ad_2Null() {
				this[this.A.Line110Ad_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110Pv_1Null() {
				return this.IsNull(this.A.Line110Pv_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110Pv_1Null() {
				this[this.A.Line110Pv_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110Pv_2Null() {
				return this.IsNull(this.A.Line110Pv_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110Pv_2Null() {
				// Each Set…Null call is a separate indexer write, so each fires its own
				// column-change event instead of one event for the whole group.
				this[this.A.Line110Pv_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110Y_1Null() {
				return this.IsNull(this.A.Line110Y_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110Y_1Null() {
				this[this.A.Line110Y_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110Y_2Null() {
				return this.IsNull(this.A.Line110Y_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110Y_2Null() {
				this[this.A.Line110Y_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine109_1Null() {
				return this.IsNull(this.A.Line109_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine109_1Null() {
				this[this.A.Line109_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine109_2Null() {
				return this.IsNull(this.A.Line109_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine109_2Null() {
				this[this.A.Line109_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110AC_1Null() {
				return this.IsNull(this.A.Line110AC_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110AC_1Null() {
				this[this.A.Line110AC_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110AC_2Null() {
				return this.IsNull(this.A.Line110AC_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110AC_2Null() {
				// Uses the same Convert.DBNull value as every other clear here, so comparing the
				// cell to DBNull.Value afterwards gives the same answer as the matching Is…Null
				// method.
				this[this.A.Line110AC_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110OE_1Null() {
				return this.IsNull(this.A.Line110OE_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110OE_1Null() {
				this[this.A.Line110OE_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine110OE_2Null() {
				return this.IsNull(this.A.Line110OE_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine110OE_2Null() {
				this[this.A.Line110OE_2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The Line124 helpers follow the same pairing as the Line110 ones, and each method
			/// touches only the column named in it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124Ad_1Null() {
				return this.IsNull(this.A.Line124Ad_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124Ad_1Null() {
				this[this.A.Line124Ad_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124Ad_2Null() {
				return this.IsNull(this.A.Line124Ad_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124Ad_2Null() {
				this[this.A.Line124Ad_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124Pv_1Null() {
				return this.IsNull(this.A.Line124Pv_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124Pv_1Null() {
				this[this.A.Line124Pv_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124Pv_2Null() {
				return this.IsNull(this.A.Line124Pv_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124Pv_2Null() {
				this[this.A.Line124Pv_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124Y_1Null() {
				return this.IsNull(this.A.Line124Y_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124Y_1Null() {
				this[this.A.Line124Y_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124Y_2Null() {
				return this.IsNull(this.A.Line124Y_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124Y_2Null() {
				this[this.A.Line124Y_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine123_1Null() {
				return this.IsNull(this.A.Line123_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine123_1Null() {
				this[this.A.Line123_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine123_2Null() {
				return this.IsNull(this.A.Line123_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine123_2Null() {
				this[this.A.Line123_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124AC_1Null() {
				return this.IsNull(this.A.Line124AC_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124AC_1Null() {
				this[this.A.Line124AC_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124AC_2Null() {
				return this.IsNull(this.A.Line124AC_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124AC_2Null() {
				this[this.A.Line124AC_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124OE_1Null() {
				return this.IsNull(this.A.Line124OE_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124OE_1Null() {
				this[this.A.Line124OE_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine124OE_2Null() {
				return this.IsNull(this.A.Line124OE_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine124OE_2Null() {
				this[this.A.Line124OE_2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The Line138 pairs and the Line136 pair use the same IsNull test and DBNull write as
			/// the groups above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine138Ad_1Null() {
				return this.IsNull(this.A.Line138Ad_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine138Ad_1Null() {
				this[this.A.Line138Ad_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine138Ad_2Null() {
				return this.IsNull(this.A.Line138Ad_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine138Ad_2Null() {
				this[this.A.Line138Ad_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine138Y_1Null() {
				return this.IsNull(this.A.Line138Y_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine138Y_1Null() {
				this[this.A.Line138Y_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine138Y_2Null() {
				return this.IsNull(this.A.Line138Y_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine138Y_2Null() {
				this[this.A.Line138Y_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine136_1Null() {
				return this.IsNull(this.A.Line136_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine136_1Null() {
				this[this.A.Line136_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine136_2Null() {
				return this.IsNull(this.A.Line136_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine136_2Null() {
				// Clearing Line136_2 before or after Line136_1 gives the same final row, since
				// neither write reads the other cell.
				this[this.A.Line136_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine138AC_1Null() {
				return this.IsNull(this.A.Line138AC_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine138AC_1Null() {
				this[this.A.Line138AC_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine138AC_2Null() {
				return this.IsNull(this.A.Line138AC_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine138AC_2Null() {
				this[this.A.Line138AC_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine138OE_1Null() {
				return this.IsNull(this.A.Line138OE_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine138OE_1Null() {
				this[this.A.Line138OE_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine138OE_2Null() {
				return this.IsNull(this.A.Line138OE_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine138OE_2Null() {
				this[this.A.Line138OE_2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The Line153 group adds Fv, Md and Na pairs to a Y pair, and each method still maps
			/// to exactly one column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine153Fv_1Null() {
				return this.IsNull(this.A.Line153Fv_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine153Fv_1Null() {
				this[this.A.Line153Fv_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine153Fv_2Null() {
				return this.IsNull(this.A.Line153Fv_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine153Fv_2Null() {
				this[this.A.Line153Fv_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine153Md_1Null() {
				return this.IsNull(this.A.Line153Md_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine153Md_1Null() {
				this[this.A.Line153Md_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine153Md_2Null() {
				return this.IsNull(this.A.Line153Md_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine153Md_2Null() {
				this[this.A.Line153Md_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine153Na_1Null() {
				return this.IsNull(this.A.Line153Na_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine153Na_1Null() {
				this[this.A.Line153Na_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine153Na_2Null() {
				return this.IsNull(this.A.Line153Na_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine153Na_2Null() {
				this[this.A.Line153Na_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine153Y_1Null() {
				return this.IsNull(this.A.Line153Y_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine153Y_1Null() {
				this[this.A.Line153Y_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine153Y_2Null() {
				return this.IsNull(this.A.Line153Y_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine153Y_2Null() {
				this[this.A.Line153Y_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine151_1Null() {
				return this.IsNull(this.A.Line151_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine151_1Null() {
				this[this.A.Line151_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine151_2Null() {
				return this.IsNull(this.A.Line151_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine151_2Null() {
				this[this.A.Line151_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine151_3Null() {
				return this.IsNull(this.A.Line151_3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine151_3Null() {
				this[this.A.Line151_3Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// IsLine151Null tests the unsuffixed Line151 column only. That column is separate from
			/// Line151_1, Line151_2 and Line151_3, so clearing it leaves those three untouched.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine151Null() {
				return this.IsNull(this.A.Line151Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine151Null() {
				this[this.A.Line151Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine151AC_1Null() {
				return this.IsNull(this.A.Line151AC_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine151AC_1Null() {
				this[this.A.Line151AC_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine151AC_2Null() {
				return this.IsNull(this.A.Line151AC_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine151AC_2Null() {
				this[this.A.Line151AC_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine151OE_1Null() {
				return this.IsNull(this.A.Line151OE_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine151OE_1Null() {
				this[this.A.Line151OE_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine151OE_2Null() {
				return this.IsNull(this.A.Line151OE_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine151OE_2Null() {
				// Each clear takes effect on the row at once. Inside a BeginEdit/EndEdit block,
				// the DBNull values become proposed values and are committed together at EndEdit.
				this[this.A.Line151OE_2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The Line155 group holds Ad and Y pairs, a Line154 pair, AC and OE pairs and a single
			/// Line155_3 cell, and each one is tested and cleared on its own column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine155Ad_1Null() {
				return this.IsNull(this.A.Line155Ad_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine155Ad_1Null() {
				this[this.A.Line155Ad_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine155Ad_2Null() {
				return this.IsNull(this.A.Line155Ad_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine155Ad_2Null() {
				this[this.A.Line155Ad_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine155Y_1Null() {
				return this.IsNull(this.A.Line155Y_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine155Y_1Null() {
				this[this.A.Line155Y_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine155Y_2Null() {
				return this.IsNull(this.A.Line155Y_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine155Y_2Null() {
				this[this.A.Line155Y_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine154_1Null() {
				return this.IsNull(this.A.Line154_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine154_1Null() {
				this[this.A.Line154_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine154_2Null() {
				return this.IsNull(this.A.Line154_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine154_2Null() {
				this[this.A.Line154_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine155AC_1Null() {
				return this.IsNull(this.A.Line155AC_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine155AC_1Null() {
				this[this.A.Line155AC_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine155AC_2Null() {
				return this.IsNull(this.A.Line155AC_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine155AC_2Null() {
				this[this.A.Line155AC_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine155OE_1Null() {
				return this.IsNull(this.A.Line155OE_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine155OE_1Null() {
				this[this.A.Line155OE_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine155OE_2Null() {
				return this.IsNull(this.A.Line155OE_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine155OE_2Null() {
				this[this.A.Line155OE_2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Line155_3 has no _1 or _2 partner, but its helpers behave like the paired ones.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine155_3Null() {
				return this.IsNull(this.A.Line155_3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine155_3Null() {
				this[this.A.Line155_3Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Pairs with the Line158De property: testing here first lets a caller read the cell
			/// without risking a StrongTypingException, treating a true result as empty and reading
			/// Line158De otherwise.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine158DeNull() {
				return this.IsNull(this.A.Line158DeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine158DeNull() {
				// After SetLine158DeNull() the cell holds DBNull, IsLine158DeNull() returns true,
				// and reading Line158De throws StrongTypingException. Assigning a string through
				// the property makes IsLine158DeNull() return false again.
				this[this.A.Line158DeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Guards the int property Line158Y. An int cannot express an absent value, so this
			/// test, not a sentinel such as 0, is what tells an empty cell apart from one holding
			/// 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine158YNull() {
				return this.IsNull(this.A.Line158YColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine158YNull() {
				// Clearing Line158Y stores DBNull, not 0. Afterwards IsLine158YNull() returns
				// true, and Line158Y throws on read until a new int is assigned.
				this[this.A.Line158YColumn] = global::System.Convert.DBNull;
			}
		}
	}
}
