namespace A
{
	/// <summary>
	/// The detailed-amount dialog under its other name: QH(table) is DetailedAmount(table), E its
	/// title and D its total.
	/// </summary>
	public sealed class QH : ZenleRex.DetailedAmount
	{
		public QH(string tableName) : base(tableName)
		{
		}

		public string E
		{
			set { Title = value; }
		}

		public double D
		{
			get { return Total; }
		}
	}
}
