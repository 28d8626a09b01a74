using PdfSharp.Pdf;
using PdfSharp.Drawing;

namespace A
{
    /// <summary>
    /// Holds the graphics and page for one PDF page. A starts false.
    /// </summary>
    public sealed class QG
    {
        public bool A;
        public PdfSharp.Drawing.XGraphics B;
        public PdfSharp.Pdf.PdfPage C;

        public QG(PdfSharp.Drawing.XGraphics graphics, PdfSharp.Pdf.PdfPage page)
        {
            this.A = false;
            this.B = graphics;
            this.C = page;
        }
    }
}
