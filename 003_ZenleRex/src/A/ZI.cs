using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The program's identity; HC.R is its title with the tax year, as the main window shows it.
	/// </summary>
	public sealed class ZI
	{
		public static readonly ZI HC = new ZI();

		public string R
		{
			get { return "ZenleRex " + TaxEngineManager.TAX_YEARST; }
		}
	}
}
