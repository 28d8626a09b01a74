using System.Drawing;
using PdfSharp.Drawing;
using ZenleRex.Graphics;

namespace A
{
	/// <summary>
	/// One form page to print: the page layout filled with the return's values. HB reads the
	/// values, U says the page is laid out across, FB draws a sheet of it on a printer page and GB
	/// on a PDF page, at the size given (a page longer than its sheet prints on Sheets sheets).
	/// This program keeps its layouts in Support\Forms of the install folder, where the other
	/// version kept its PDF pages (pdf\).
	/// </summary>
	public class HFU : TaxFormPage
	{
		private readonly int width;
		private readonly int height;

		public HFU(ZS package, int row, int width, int height, int pageIndex, string fileName, bool loadValues)
			: base(package.Engine, row, width, height, pageIndex, fileName.Replace(WO.B() + "pdf\\", WO.B() + "Support\\Forms\\"), loadValues)
		{
			this.width = width;
			this.height = height;
		}

		public bool U
		{
			get { return Landscape; }
		}

		public void HB()
		{
			Reload();
		}

		public void FB(System.Drawing.Graphics g, float x, float y, int sheet)
		{
			Print(g, x, y, sheet);
		}

		public void GB(XGraphics g, float x, float y, int sheet)
		{
			PrintItems(delegate(string text, RectangleF r, bool value, float size)
			{
				// sizes are in page units (points on a PDF page), as Print's pixel font
				XFont font = new XFont("Arial", size, XFontStyleEx.Regular);
				XRect rect = new XRect(r.X, r.Y, r.Width, r.Height);
				if (value)
				{
					g.DrawRectangle(XPens.Black, rect);
					g.DrawString(text, font, XBrushes.Black, rect, XStringFormats.CenterRight);
				}
				else
				{
					g.DrawString(text, font, XBrushes.Black, rect, XStringFormats.CenterLeft);
				}
			}, x, y, sheet);
		}
	}
}
