namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The total of an itemised-amount table (the tables that DetailedAmountList edits: "Desc"
	/// and "Amount" columns, one row for each item), read the way DetailedAmountList.InitGrid
	/// reads it: the current return's rows, in order.
	/// </summary>
	public partial class TaxEngineManager
	{
		public double GetDetailedAmount(string tableName)
		{
			double total = 0.0;
			for (int i = 0; i < RowCount(tableName); i++)
				total += GetValue(tableName, "Amount", i);
			return total;
		}
	}
}
