using System.IO;
using PdfSharp.Fonts;

namespace A
{
	/// <summary>
	/// PDFsharp 6 finds no system fonts on Linux: every family the print code names (Courier New,
	/// Arial) is drawn in DejaVu Sans, regular or bold, from the fonts that Debian installs.
	/// </summary>
	public sealed class PdfFonts : IFontResolver
	{
		private const string Folder = "/usr/share/fonts/truetype/dejavu/";

		/// <summary>
		/// Sets the resolver, once, before the first PDF text.
		/// </summary>
		public static void Install()
		{
			if (GlobalFontSettings.FontResolver == null)
				GlobalFontSettings.FontResolver = new PdfFonts();
		}

		public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
		{
			return new FontResolverInfo(bold ? "DejaVuSans-Bold" : "DejaVuSans");
		}

		public byte[] GetFont(string faceName)
		{
			return File.ReadAllBytes(Folder + faceName + ".ttf");
		}
	}
}
