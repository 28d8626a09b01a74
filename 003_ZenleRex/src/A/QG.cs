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

        /// <summary>
        /// The first PDF page of a run is where the program first writes PDF text.
        /// </summary>
        static QG()
        {
            PdfFonts.Install();
        }

        public QG(PdfSharp.Drawing.XGraphics graphics, PdfSharp.Pdf.PdfPage page)
        {
            this.A = false;
            this.B = graphics;
            this.C = page;
        }
    }
}
