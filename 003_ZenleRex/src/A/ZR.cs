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

		/// <summary>
		/// Whether the SIN of the return was changed (the return is then saved as a new one).
		/// </summary>
		public bool OR
		{
			get { return processor.SinChanged; }
			set { processor.SinChanged = value; }
		}

		/// <summary>
		/// Whether the return is new (not yet saved).
		/// </summary>
		public bool PR
		{
			get { return processor.NewReturn; }
			set { processor.NewReturn = value; }
		}

		/// <summary>
		/// Stops the processor from following its engine (before it is dropped).
		/// </summary>
		public void NR()
		{
			processor.Deactivate();
		}

		/// <summary>
		/// The provincial tuition amount claimed (line 5860) and its most (EM).
		/// </summary>
		public double DM
		{
			get { return processor.Line5860; }
			set { processor.Line5860 = value; }
		}

		public double EM
		{
			get { return processor.Line5860Max; }
		}

		/// <summary>
		/// Copies the return's Schedule 12 to the linked spouse's return.
		/// </summary>
		public static void QU(ZS taxReturn)
		{
			TaxProcessor.CopyFS12ToSpouceReturn(taxReturn.Engine);
		}
	}
}
