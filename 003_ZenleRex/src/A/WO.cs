using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The program's install folder, ending with a separator.
	/// </summary>
	public sealed class WO
	{
		public static string B()
		{
			return ApplicationStorage.InstallDir;
		}
	}
}
