using System;
using System.Globalization;

namespace A
{
	/// <summary>
	/// The application state that the classes of other versions share, written from their callers
	/// over this program's engine: the edition/language (F), the current return (RB) and the
	/// returns by engine ID, the recent returns, and the texts the grids accept. The members that
	/// go through the engine are in SS.Engine.cs.
	/// </summary>
	public sealed partial class SS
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
		/// The address that new returns take when theirs is empty: P the city, Q the province's
		/// name. No file of this program sets it, so it stays null and A.HO keeps the return's own
		/// values.
		/// </summary>
		public static SS.a E;

		/// <summary>
		/// The kind of form set the program runs for; this program's is none of the business ones.
		/// </summary>
		public static HS AB = HS.IE;

		public sealed class a
		{
			public string P;
			public string Q;
		}
	}
}
