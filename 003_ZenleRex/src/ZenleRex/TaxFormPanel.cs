using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>Border drawing style of a TaxFormPanel.</summary>
    public enum PanelBorderStyle
    {
        None,
        Flat,
        Class
    }

    /// <summary>
    /// Panel with a gradient background, an optional border and an optional gradient caption bar
    /// with text and icon; the T-slip control is laid out on one. Written from TSlipCtrl's
    /// settings (the original is not in the sources). The caption, when shown, takes
    /// CaptionHeight pixels at the top through the panel's padding.
    /// </summary>
    public class TaxFormPanel : Panel
    {
        private bool caption;
        private int captionHeight = 24;

        public TaxFormPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BorderColor = Color.Black;
            BorderWidth = 1;
            CaptionBeginColor = SystemColors.ActiveCaption;
            CaptionEndColor = SystemColors.GradientActiveCaption;
            CaptionGradientDirection = LinearGradientMode.Vertical;
            CaptionText = "";
            CaptionTextAlignment = StringAlignment.Near;
            CaptionTextColor = Color.Black;
            GradientDirection = LinearGradientMode.Vertical;
            GradientStart = SystemColors.Control;
            GradientEnd = SystemColors.Control;
            Style = PanelBorderStyle.Flat;
        }

        public bool Border { get; set; }
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }

        public bool Caption
        {
            get { return caption; }
            set { caption = value; UpdatePadding(); }
        }

        public int CaptionHeight
        {
            get { return captionHeight; }
            set { captionHeight = value; UpdatePadding(); }
        }

        public Color CaptionBeginColor { get; set; }
        public Color CaptionEndColor { get; set; }
        public LinearGradientMode CaptionGradientDirection { get; set; }
        public string CaptionText { get; set; }
        public StringAlignment CaptionTextAlignment { get; set; }
        public Color CaptionTextColor { get; set; }
        public LinearGradientMode GradientDirection { get; set; }
        public Color GradientStart { get; set; }
        public Color GradientEnd { get; set; }
        public bool IconVisible { get; set; }
        public Image PanelIcon { get; set; }
        public PanelBorderStyle Style { get; set; }
        public bool TextAntialias { get; set; }

        private void UpdatePadding()
        {
            Padding = new Padding(0, caption ? captionHeight : 0, 0, 0);
            Invalidate();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Rectangle all = ClientRectangle;
            if (all.Width <= 0 || all.Height <= 0)
                return;
            using (Brush back = new LinearGradientBrush(all, GradientStart, GradientEnd, GradientDirection))
                e.Graphics.FillRectangle(back, all);
            if (caption && captionHeight > 0)
            {
                Rectangle bar = new Rectangle(0, 0, all.Width, captionHeight);
                using (Brush b = new LinearGradientBrush(bar, CaptionBeginColor, CaptionEndColor, CaptionGradientDirection))
                    e.Graphics.FillRectangle(b, bar);
                int x = 4;
                if (IconVisible && PanelIcon != null)
                {
                    e.Graphics.DrawImage(PanelIcon, new Rectangle(x, (captionHeight - 16) / 2, 16, 16));
                    x += 20;
                }
                using (StringFormat format = new StringFormat { Alignment = CaptionTextAlignment, LineAlignment = StringAlignment.Center })
                using (Brush text = new SolidBrush(CaptionTextColor))
                {
                    if (TextAntialias)
                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    e.Graphics.DrawString(CaptionText ?? "", Font, text, new RectangleF(x, 0, all.Width - x - 4, captionHeight), format);
                }
            }
            if (Border && Style != PanelBorderStyle.None)
            {
                using (Pen pen = new Pen(BorderColor, System.Math.Max(1, BorderWidth)))
                    e.Graphics.DrawRectangle(pen, 0, 0, all.Width - 1, all.Height - 1);
            }
        }
    }
}
