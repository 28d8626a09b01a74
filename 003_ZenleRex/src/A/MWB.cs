using System;
using System.Data;

namespace A
{
	/// <summary>
	/// The typed row of that version's database, as IN (its tax systems, GoverningAgencies) and ZL
	/// (its dependants) read it: D the name, E the date of birth as yyyymmdd; KB and MB tell that
	/// the one or the other is not entered. Written from those callers: the column names are Name
	/// (IN's query orders by it) and dob (the dependant's date of birth in this program's
	/// ZenleRexDB). The engine of this program builds its own typed rows, so only a table whose
	/// rows are made as MWB gives these to the callers.
	/// </summary>
	public class MWB : DataRow
	{
		protected internal MWB(DataRowBuilder builder) : base(builder)
		{
		}

		public string D
		{
			get { return KB() ? "" : Convert.ToString(this["Name"]); }
		}

		public string E
		{
			get { return MB() ? "" : Convert.ToString(this["dob"]); }
		}

		public bool KB()
		{
			return IsNull("Name");
		}

		public bool MB()
		{
			return IsNull("dob");
		}
	}
}
