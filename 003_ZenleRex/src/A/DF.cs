using PdfSharp.Drawing;

namespace A
{
	/// <summary>
	/// A drawing surface for text blocks (FF): a printer page's Graphics or a PDF page's
	/// XGraphics.
	/// </summary>
	public sealed class DF
	{
		private readonly System.Drawing.Graphics printer;
		private readonly XGraphics pdf;

		public DF(System.Drawing.Graphics printer)
		{
			this.printer = printer;
		}

		public DF(XGraphics pdf)
		{
			this.pdf = pdf;
		}

		/// <summary>
		/// Draws a line of text at (x, y) in a fixed-pitch font of the size in points.
		/// </summary>
		public void B(string text, float x, float y, float size, bool bold)
		{
			if (printer != null)
			{
				using (System.Drawing.Font f = new System.Drawing.Font("Courier New", size, bold ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point))
					printer.DrawString(text, f, System.Drawing.Brushes.Black, x, y);
			}
			else
			{
				pdf.DrawString(text, new XFont("Courier New", size, bold ? XFontStyleEx.Bold : XFontStyleEx.Regular), XBrushes.Black, x, y, XStringFormats.TopLeft);
			}
		}
	}
}
