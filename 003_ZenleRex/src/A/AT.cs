using NativeDbDriver;

namespace A
{
	/// <summary>
	/// A return file of this program (SQLite) as a data file of the other versions' pages: IB
	/// creates it, S opens it.
	/// </summary>
	public sealed class AT : YR
	{
		public AT(string fileName) : base(new SQLiteDbDriver(fileName))
		{
		}

		public AT(string fileName, string password) : base(new SQLiteDbDriver(fileName, password))
		{
		}

		public void IB()
		{
			((SQLiteDbDriver)LB).CreateNewDb();
		}

		public void S()
		{
			LB.Open();
		}
	}
}
