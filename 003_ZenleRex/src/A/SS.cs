using System;
using System.Collections.Specialized;
using System.Globalization;
using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The application state that the classes of other versions share, written from their callers
	/// over this program's engine: the edition/language (F), the current return (RB) and the
	/// returns by engine ID, the recent returns, and the texts the grids accept.
	/// </summary>
	public sealed class SS
	{
		/// <summary>
		/// The edition and language the program runs as.
		/// </summary>
		public static GS F = GS.English;

		/// <summary>
		/// Y/N answers: cR and eR are the stored yes and no; dR and fR the other spellings accepted.
		/// </summary>
		public static readonly string cR = "Y";
		public static readonly string dR = "Yes";
		public static readonly string eR = "N";
		public static readonly string fR = "No";

		/// <summary>
		/// The currency sign, taken out of typed amounts.
		/// </summary>
		public static string yi
		{
			get { return CultureInfo.CurrentCulture.NumberFormat.CurrencySymbol; }
		}

		/// <summary>
		/// The date format of the grids.
		/// </summary>
		public static string jg
		{
			get { return CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern; }
		}

		/// <summary>
		/// The current return. Read again at every use, so it follows a change of return.
		/// </summary>
		public static ZS RB
		{
			get { return new ZS(TaxApplication.CurrentEngineManager); }
		}

		/// <summary>
		/// The return with this engine ID.
		/// </summary>
		public static ZS XB(int returnId)
		{
			return new ZS(TaxApplication.EngineForId(returnId));
		}

		public static ZS YB(int returnId)
		{
			return XB(returnId);
		}

		/// <summary>
		/// The recently opened returns ("name;file").
		/// </summary>
		public static StringCollection NB
		{
			get { return TaxApplication.RecentReturns; }
		}

		/// <summary>
		/// Raised when the engine asks for another form to be shown.
		/// </summary>
		public static event TaxApplication.ProcessChangeFormEventHandler K
		{
			add { TaxApplication.ProcessChangeForm += value; }
			remove { TaxApplication.ProcessChangeForm -= value; }
		}

		/// <summary>
		/// Raised when the engine has finished processing a change.
		/// </summary>
		public static event TaxApplication.ProcessEndProcessingEventHandler O
		{
			add { TaxApplication.ProcessEndProcessing += value; }
			remove { TaxApplication.ProcessEndProcessing -= value; }
		}
	}
}
