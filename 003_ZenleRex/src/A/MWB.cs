using System.Data;

namespace A
{
	/// <summary>
	/// A row of that version's dependants table: E the date of birth (yyyymmdd), MB whether the
	/// row has no date of birth entered (such rows are not counted).
	/// </summary>
	public class MWB : DataRow
	{
		protected internal MWB(DataRowBuilder builder) : base(builder)
		{
		}

		public string E
		{
			get { return this["BirthDate"].ToString(); }
		}

		public bool MB()
		{
			return IsNull("BirthDate");
		}
	}
}
