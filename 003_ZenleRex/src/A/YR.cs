using System.Collections.Generic;
using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// A data file of returns as the screens of other versions see it (the pages that create, open
	/// and list a file), written from its callers over the engine's DbDriverInterface: LB is the
	/// driver, V lists the returns in the file (one VR each), and Q, R and Z are the file's
	/// connection name, description and creation date.
	/// </summary>
	public abstract class YR
	{
		private readonly DbDriverInterface driver;

		protected YR(DbDriverInterface driver)
		{
			this.driver = driver;
		}

		public DbDriverInterface LB
		{
			get { return driver; }
		}

		public string Q
		{
			get { return driver.ConnectionName; }
		}

		public string R
		{
			get { return driver.ConnectionDescription; }
		}

		public string Z
		{
			get { return driver.CreationDate; }
		}

		/// <summary>
		/// The returns in the file whose names match the filter (null or "" for all).
		/// </summary>
		public List<VR> V(string filter)
		{
			List<VR> list = new List<VR>();
			foreach (UserId user in driver.ListUsers(filter ?? ""))
			{
				list.Add(new VR(user));
			}
			return list;
		}
	}
}
