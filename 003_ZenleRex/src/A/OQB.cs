using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The T776 copy command of BM (its form command for a T776 copy, after the user agrees):
	/// copies that copy of the T776 to the linked spouse's return, as ZenleRexApp does for
	/// "T776Copy".
	/// </summary>
	public static class OQB
	{
		public static void NY(ZS taxReturn, int row)
		{
			TaxFormT776Processor.CopyToSpouceReturn(taxReturn.Engine, row);
		}
	}
}
