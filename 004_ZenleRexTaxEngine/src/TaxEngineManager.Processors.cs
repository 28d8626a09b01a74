namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Names the processors ask the manager for. The supplement and set names are the keys under
	/// which GetProcessor registers the form processors that the netfile counts, with the number
	/// of rows each registers: T2124 (24 rows), T2042 (6), T1163 (one), T776 (12) and T777 (3).
	/// </summary>
	public partial class TaxEngineManager
	{
		public static readonly string T5013_SUPPLEMENT_TABLE = new ZenleRexDB.T2124P1DataTable().TableName;
		public static readonly string T5013_SUPP_TABLES = new ZenleRexDB.T2042P1DataTable().TableName;
		public static readonly string T3_TABLE = important.RSTR.B(1636152);
		public static readonly string T3_SUPP_TABLES = important.RSTR.B(1636253);
		public static readonly string T3_SET_TABLES = important.RSTR.B(1636299);

		// The slips table and the whole-number column that GetRows reads before it hands out a
		// table's rows (every table's SIN column is an Int32 that a new return sets to 0).
		public const string SLIPCOUNT_TABLE = "TSlips";
		public const string SLIPREAD_COL = "SIN";
	}
}
