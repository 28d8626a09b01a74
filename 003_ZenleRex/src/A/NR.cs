using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The print wizard's view of the tax program: the netfile lists of MR (IL: questions, JL:
	/// warnings, HL: what still stops the return) and the preparer's cover text. This program's
	/// engine keeps no cover text for the preparer, so WP is false, XP is 0 and BQ/AQ are empty.
	/// </summary>
	public class NR : MR
	{
		public NR(TaxProcessor processor) : base(processor)
		{
		}

		/// <summary>
		/// Whether the preparer's cover text is printed.
		/// </summary>
		public bool WP()
		{
			return BQ().Length != 0;
		}

		/// <summary>
		/// The preparer's cover text.
		/// </summary>
		public string BQ()
		{
			return "";
		}

		/// <summary>
		/// Number of years whose cover text AQ gives (AQ(true) the first, AQ(false) the second).
		/// </summary>
		public int XP
		{
			get { return 0; }
		}

		public string AQ(bool first)
		{
			return "";
		}

		/// <summary>
		/// The kind of the return the processor works for: its jurisdiction's symbol (BM and ZG
		/// pick the return's views and the source images by it).
		/// </summary>
		public string SL
		{
			get { return processor.ProvSymbol; }
		}

		/// <summary>
		/// The program's release date, "dd/mm/yyyy": the date its assembly was built. A clock
		/// earlier than it is wrong.
		/// </summary>
		public static new string C
		{
			get { return System.IO.File.GetLastWriteTime(typeof(NR).Assembly.Location).ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture); }
		}
	}
}
