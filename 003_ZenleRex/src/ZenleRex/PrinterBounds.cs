using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace ZenleRex
{
	/// <summary>
	/// Printable area for a PDF page; the page has no hard margins, so the whole page counts as
	/// printable.
	/// </summary>
	public class PrinterBounds
	{
		public readonly Rectangle Bounds;
		public readonly int HardMarginLeft;
		public readonly int HardMarginTop;
		public readonly int HardWidth;
		public readonly int HardHeight;
		public readonly int HardRight;
		public readonly int HardBottom;

		private const int PHYSICALWIDTH   = 110;
		private const int PHYSICALHEIGHT  = 111;
		private const int PHYSICALOFFSETX = 112;
		private const int PHYSICALOFFSETY = 113;

		private const int HORZRES = 8;
		private const int VERTRES = 10;

		/// <summary>
		/// GDI device capabilities at the indexes above; only the printer-page constructor asks.
		/// </summary>
		[DllImport("gdi32.dll")]
		private static extern int GetDeviceCaps(
			IntPtr hdc, // device-context handle
			int nIndex  // index of capability
		);

		/// <summary>
		/// Printable area of a printer page, in hundredths of an inch with the origin at the
		/// printer's hard margins (where PrintPage's Graphics starts): HardRight and HardBottom
		/// are the printable width and height, Bounds the margin bounds in that frame. The device
		/// capabilities come from gdi32; where there is none (Mono) the printer's PageSettings
		/// give the same figures.
		/// </summary>
		public PrinterBounds(System.Drawing.Printing.PrintPageEventArgs e)
		{
			try
			{
				// read before GetHdc: the Graphics is busy while its hdc is held
				float dpiX = e.Graphics.DpiX, dpiY = e.Graphics.DpiY;
				IntPtr hdc = e.Graphics.GetHdc();
				try
				{
					HardMarginLeft = (int)(GetDeviceCaps(hdc, PHYSICALOFFSETX) * 100 / dpiX);
					HardMarginTop = (int)(GetDeviceCaps(hdc, PHYSICALOFFSETY) * 100 / dpiY);
					HardWidth = (int)(GetDeviceCaps(hdc, HORZRES) * 100 / dpiX);
					HardHeight = (int)(GetDeviceCaps(hdc, VERTRES) * 100 / dpiY);
				}
				finally
				{
					e.Graphics.ReleaseHdc(hdc);
				}
			}
			catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException || ex is NotImplementedException)
			{
				RectangleF printable = e.PageSettings.PrintableArea;
				HardMarginLeft = (int)e.PageSettings.HardMarginX;
				HardMarginTop = (int)e.PageSettings.HardMarginY;
				HardWidth = (int)(e.PageSettings.Landscape ? printable.Height : printable.Width);
				HardHeight = (int)(e.PageSettings.Landscape ? printable.Width : printable.Height);
			}
			HardRight = HardWidth;
			HardBottom = HardHeight;
			Bounds = new Rectangle(e.MarginBounds.Left - HardMarginLeft, e.MarginBounds.Top - HardMarginTop, e.MarginBounds.Width, e.MarginBounds.Height);
		}

		public PrinterBounds(PdfEventArgs e)
		{
			HardRight = (int) e.page.Width;
			HardBottom = (int) e.page.Height;
			HardMarginLeft = 0;
			HardMarginTop = 0;
			HardWidth = (int) e.page.Width;
			HardHeight = (int) e.page.Height;

			// The bounds cover the whole page at its actual size in points.
			Bounds = new Rectangle(0, 0, HardWidth, HardHeight);
		}
	}
}
