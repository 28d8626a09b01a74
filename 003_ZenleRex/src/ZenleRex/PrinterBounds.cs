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
		/// Declared with the GDI capability indexes above but not called here.
		/// </summary>
		[DllImport("gdi32.dll")]
		private static extern int GetDeviceCaps(
			IntPtr hdc, // device-context handle
			int nIndex  // index of capability
		);

		public PrinterBounds(PdfEventArgs e)
		{
			HardRight = (int) e.page.Width;
			HardBottom = (int) e.page.Height;
			HardMarginLeft = 0;
			HardMarginTop = 0;
			HardWidth = (int) e.page.Width;
			HardHeight = (int) e.page.Height;

			// 612 by 792 points is US Letter at 72 points per inch (8.5 x 11 in).
			Bounds = new Rectangle(0, 0, 612, 792);
		}
	}
}
