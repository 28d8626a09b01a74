// Stands in for the glass-look panel that the program names beside GlassButton (OkCancel's button
// bar, the main window's tool strip); not served. A plain WinForms Panel carrying the look
// settings the callers set. Written from its callers.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>A Panel with the glass-look settings the program sets.</summary>
    public class GlassPanel : Panel
    {
        public GlassPanel()
        {
            GlowColor = Color.White;
            ShineColor = Color.White;
            InnerBorderColor = Color.Black;
            OuterBorderColor = Color.White;
            CornerRadius = 6;
        }

        public Color GlowColor { get; set; }
        public Color ShineColor { get; set; }
        public Color InnerBorderColor { get; set; }
        public Color OuterBorderColor { get; set; }
        public int CornerRadius { get; set; }
    }
}
