using System.Collections.Generic;

namespace A
{
	/// <summary>
	/// The lookup maps that BM's string switches build once and keep: O the form commands of EE,
	/// Q the pairs of KF, R the side-button texts of RF.
	/// </summary>
	public static class NO
	{
		public static Dictionary<string, int> O;
		public static Dictionary<string, int> Q;
		public static Dictionary<string, int> R;
	}
}
