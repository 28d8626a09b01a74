// Stands in for the glass-look button that the program places in Crownwood.Magic.Controls (not
// served): a plain WinForms Button carrying the look settings the callers set, with ToolTipText
// shown as a real tool tip. Written from its callers.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>A Button with the glass-look settings the program sets.</summary>
    public class GlassButton : Button
    {
        /// <summary>Side toward which the alternative (arrow-like) form points.</summary>
        public enum Direction
        {
            Left,
            Right,
            Up,
            Down
        }

        private static ToolTip toolTip;
        private string toolTipText = "";

        public GlassButton()
        {
            GlowColor = Color.White;
            ShineColor = Color.White;
            InnerBorderColor = Color.Black;
            OuterBorderColor = Color.White;
            CornerRadius = 6;
            AlternativeFormDirection = Direction.Right;
        }

        public Color GlowColor { get; set; }
        public Color ShineColor { get; set; }
        public Color InnerBorderColor { get; set; }
        public Color OuterBorderColor { get; set; }
        public int CornerRadius { get; set; }
        public bool ForToolBar { get; set; }
        public bool AlternativeForm { get; set; }
        public Direction AlternativeFormDirection { get; set; }

        /// <summary>Text of the tool tip shown over the button.</summary>
        public string ToolTipText
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value ?? "";
                if (toolTip == null)
                    toolTip = new ToolTip();
                toolTip.SetToolTip(this, toolTipText);
            }
        }
    }
}
