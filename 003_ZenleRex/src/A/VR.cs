using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// One return of a data file as the lists of other versions show it, over the engine's UserId:
	/// A and B the first and last name, D the province, G the SIN (the id the lists find a return
	/// by), and E its status text ("" while the return is in order).
	/// </summary>
	public sealed class VR
	{
		private readonly UserId user;

		public VR(UserId user)
		{
			this.user = user;
		}

		public string A
		{
			get { return user.FirstName ?? ""; }
		}

		public string B
		{
			get { return user.LastName ?? ""; }
		}

		public string D
		{
			get { return user.Province ?? ""; }
		}

		public int G
		{
			get { return user.SIN; }
		}

		public string E
		{
			get { return user.Status == ReturnStatus.OK ? "" : user.Status.ToString(); }
		}

		/// <summary>
		/// The user entry of the data file.
		/// </summary>
		public UserId User
		{
			get { return user; }
		}
	}
}
