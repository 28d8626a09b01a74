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

		/// <summary>
		/// Whether the taxpayer of this return is married.
		/// </summary>
		public bool CP
		{
			get { return processor.IsMaried; }
		}

		/// <summary>
		/// Claims (or withdraws) the provincial credits.
		/// </summary>
		public void XL(bool claim)
		{
			processor.ClaimProvincialCredits(claim);
		}

		/// <summary>
		/// Claims (or withdraws) the credits.
		/// </summary>
		public void YL(bool claim)
		{
			processor.ClaimCredits(claim);
		}
	}
}
