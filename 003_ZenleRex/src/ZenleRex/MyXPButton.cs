using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Button in the XP look named by emunType: its shape (rectangle or ellipse), colour scheme
    /// and an offset for its image. Written from NetfileMB40PromptCtrl's use; the original is not
    /// in the sources. An ellipse button is clipped to its ellipse; the scheme sets the colours.
    /// </summary>
    public class MyXPButton : Button
    {
        private emunType.BtnShape btnShape = emunType.BtnShape.Rectangle;
        private emunType.XPStyle btnStyle = emunType.XPStyle.Default;

        public MyXPButton()
        {
            AdjustImageLocation = new Point(0, 0);
        }

        /// <summary>Offset added to the image's position.</summary>
        public Point AdjustImageLocation { get; set; }

        public emunType.BtnShape BtnShape
        {
            get { return btnShape; }
            set
            {
                btnShape = value;
                UpdateRegion();
            }
        }

        public emunType.XPStyle BtnStyle
        {
            get { return btnStyle; }
            set
            {
                btnStyle = value;
                switch (value)
                {
                    case emunType.XPStyle.Blue:
                        BackColor = Color.FromArgb(214, 228, 248);
                        break;
                    case emunType.XPStyle.OliveGreen:
                        BackColor = Color.FromArgb(226, 234, 205);
                        break;
                    case emunType.XPStyle.Silver:
                        BackColor = Color.FromArgb(234, 234, 240);
                        break;
                    default:
                        BackColor = SystemColors.Control;
                        UseVisualStyleBackColor = true;
                        break;
                }
            }
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            UpdateRegion();
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (Image != null && (AdjustImageLocation.X != 0 || AdjustImageLocation.Y != 0))
            {
                pevent.Graphics.DrawImage(Image, AdjustImageLocation.X + 2, AdjustImageLocation.Y + (Height - Image.Height) / 2);
            }
        }

        private void UpdateRegion()
        {
            if (btnShape == emunType.BtnShape.Ellipse && Width > 0 && Height > 0)
            {
                System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                path.AddEllipse(0, 0, Width, Height);
                Region = new Region(path);
            }
            else
            {
                Region = null;
            }
        }
    }
}
