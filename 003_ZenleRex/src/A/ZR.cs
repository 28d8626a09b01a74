using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The tax program that works on one return: the provincial processor that the main window
	/// builds for it (ZenleRexApp's current processor). Written from its callers.
	/// </summary>
	public class ZR
	{
		protected readonly TaxProcessor processor;

		public ZR(TaxProcessor processor)
		{
			this.processor = processor;
		}
	}
}
