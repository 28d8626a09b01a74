/*
 * Carries a PDF page and its drawing surface to a page-drawing handler; HasMorePages starts false.
 */
using PdfSharp.Pdf;
using PdfSharp.Drawing;

namespace ZenleRex
{
	public class PdfEventArgs
	{
		public bool HasMorePages;
		public XGraphics Graphics;
		public PdfPage page;

		public PdfEventArgs(XGraphics gph, PdfPage pg)
		{
			HasMorePages = false;
			Graphics =gph;
			page = pg;
		}
	}
}
