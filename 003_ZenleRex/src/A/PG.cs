using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

namespace A
{
    public sealed class PG
    {
        private const int PHYSICALOFFSETX = 112;
        private const int PHYSICALOFFSETY = 113;
        private const int PHYSICALWIDTH = 110;
        private const int PHYSICALHEIGHT = 111;
        private const int HORZRES = 8;
        private const int VERTRES = 10;

        public readonly System.Drawing.Rectangle G;
        public readonly int H;
        public readonly int I;
        public readonly int J;
        public readonly int K;
        public readonly int L;
        public readonly int M;

        [DllImport("gdi32.dll")]
        private static extern int GetDeviceCaps(IntPtr hdc, int index);

        /// <summary>
        /// Turns device pixels into hundredths of an inch: pixels * 100 / dpi. At 600 dpi, an
        /// offset of 150 pixels becomes 25.
        /// </summary>
        public PG(System.Drawing.Printing.PrintPageEventArgs e)
        {
            float dpiX = e.Graphics.DpiX, dpiY = e.Graphics.DpiY; // read before GetHdc: the Graphics is busy while its hdc is held
            IntPtr hdc = e.Graphics.GetHdc();
            bool inPoints = false;
            try
            {
            this.H = GetDeviceCaps(hdc, PHYSICALOFFSETX);
            this.I = GetDeviceCaps(hdc, PHYSICALOFFSETY);
            this.J = GetDeviceCaps(hdc, PHYSICALWIDTH);
            this.K = GetDeviceCaps(hdc, PHYSICALHEIGHT);
            this.L = GetDeviceCaps(hdc, HORZRES);
            this.M = GetDeviceCaps(hdc, VERTRES);
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                // No GetDeviceCaps (Mono, which gives no printable area either): the page settings'
                // figures, the whole page printable inside the hard margins. Mono's printer Graphics
                // places text in points whatever the page unit, so the page is drawn in points (L, M;
                // the form keeps its hundredths of an inch, J and K, and is stretched to L by M).
                inPoints = true;
                this.H = (int)(e.PageSettings.HardMarginX * 0.72f * dpiX / 100);
                this.I = (int)(e.PageSettings.HardMarginY * 0.72f * dpiY / 100);
                this.J = (int)(e.PageBounds.Width * dpiX / 100);
                this.K = (int)(e.PageBounds.Height * dpiY / 100);
                this.L = (int)(this.J * 0.72f);
                this.M = (int)(this.K * 0.72f);
            }
            finally
            {
            e.Graphics.ReleaseHdc(hdc);
            }
            if (inPoints)
                e.Graphics.PageUnit = GraphicsUnit.Point;

            // The printable width and height, measured from the printable corner as G is below.
            this.L = (int)(this.L * 100.0 / e.Graphics.DpiX);
            this.M = (int)(this.M * 100.0 / e.Graphics.DpiY);

            this.H = (int)(this.H * 100.0 / e.Graphics.DpiX);
            this.I = (int)(this.I * 100.0 / e.Graphics.DpiY);
            this.J = (int)(this.J * 100.0 / e.Graphics.DpiX);
            this.K = (int)(this.K * 100.0 / e.Graphics.DpiY);
            this.G = e.MarginBounds;
            // Moves the margin rectangle by the unprintable offset so it is measured from the
            // printable corner, where the print Graphics origin sits.
            this.G.Offset(-this.H, -this.I);
        }

        /// <summary>
        /// A PDF page has no unprintable edge, so the offsets are zero. Sizes come from the page in
        /// points.
        /// </summary>
        public PG(QG page)
        {
            this.L = (int)page.C.Width;
            this.M = (int)page.C.Height;
            this.H = 0;
            this.I = 0;
            this.J = (int)page.C.Width;
            this.K = (int)page.C.Height;
            // The bounds cover the whole page at its actual size in points.
            this.G = new Rectangle(0, 0, this.J, this.K);
        }
    }
}
