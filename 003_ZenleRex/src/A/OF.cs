using NativeDbDriver;

namespace A
{
	/// <summary>
	/// The data file that PJ loads (SQLite, with or without a password): S opens it, U closes it.
	/// </summary>
	public sealed class OF : YR
	{
		public OF(string fileName) : base(new SQLiteDbDriver(fileName))
		{
		}

		public OF(string fileName, string password) : base(new SQLiteDbDriver(fileName, password))
		{
		}

		public void S()
		{
			LB.Open();
		}

		public void U()
		{
			LB.Close();
		}
	}
}
