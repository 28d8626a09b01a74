using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// SH's panel with a caption bar, written from its caller. The body is shaded from T to U
	/// (V); the caption bar, FB pixels high when CB is set, is shaded from GB to HB (BB) and shows
	/// the image JB and the text DB in IB, aligned AB; with Y set a border of X pixels (at least
	/// one) is drawn in Z. EB and KB are kept for the caller; the drawing does not use them.
	/// </summary>
	public sealed class RFU : Panel
	{
		private Color bodyTop = Color.White;
		private Color bodyBottom = Color.White;
		private LinearGradientMode bodyMode = LinearGradientMode.Vertical;
		private Color captionStart = Color.White;
		private Color captionEnd = Color.White;
		private LinearGradientMode captionMode = LinearGradientMode.Vertical;
		private int captionHeight = 24;
		private string caption = "";
		private StringAlignment captionAlignment = StringAlignment.Near;
		private Color captionColor = Color.Black;
		private Image captionImage;
		private bool showCaption = true;
		private bool showBorder;
		private Color borderColor = Color.Black;
		private int borderWidth;

		public RFU()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		}

		public Color T { get { return bodyTop; } set { bodyTop = value; Invalidate(); } }
		public Color U { get { return bodyBottom; } set { bodyBottom = value; Invalidate(); } }
		public LinearGradientMode V { get { return bodyMode; } set { bodyMode = value; Invalidate(); } }
		public Color GB { get { return captionStart; } set { captionStart = value; Invalidate(); } }
		public Color HB { get { return captionEnd; } set { captionEnd = value; Invalidate(); } }
		public LinearGradientMode BB { get { return captionMode; } set { captionMode = value; Invalidate(); } }
		public int FB { get { return captionHeight; } set { captionHeight = value; Invalidate(); } }
		public string DB { get { return caption; } set { caption = value ?? ""; Invalidate(); } }
		public StringAlignment AB { get { return captionAlignment; } set { captionAlignment = value; Invalidate(); } }
		public Color IB { get { return captionColor; } set { captionColor = value; Invalidate(); } }
		public Image JB { get { return captionImage; } set { captionImage = value; Invalidate(); } }
		public bool CB { get { return showCaption; } set { showCaption = value; Invalidate(); } }
		public bool Y { get { return showBorder; } set { showBorder = value; Invalidate(); } }
		public Color Z { get { return borderColor; } set { borderColor = value; Invalidate(); } }
		public int X { get { return borderWidth; } set { borderWidth = value; Invalidate(); } }
		public QFU W { get; set; }
		public bool EB { get; set; }
		public bool KB { get; set; }

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Rectangle area = ClientRectangle;
			if (area.Width <= 0 || area.Height <= 0)
			{
				return;
			}
			Graphics g = e.Graphics;
			using (Brush body = new LinearGradientBrush(area, bodyTop, bodyBottom, bodyMode))
			{
				g.FillRectangle(body, area);
			}
			if (showCaption && captionHeight > 0)
			{
				Rectangle bar = new Rectangle(0, 0, area.Width, captionHeight);
				using (Brush brush = new LinearGradientBrush(bar, captionStart, captionEnd, captionMode))
				{
					g.FillRectangle(brush, bar);
				}
				int textLeft = 4;
				if (captionImage != null)
				{
					int size = captionHeight - 4;
					g.DrawImage(captionImage, new Rectangle(4, 2, size, size));
					textLeft += size + 4;
				}
				using (StringFormat format = new StringFormat())
				using (Brush text = new SolidBrush(captionColor))
				{
					format.Alignment = captionAlignment;
					format.LineAlignment = StringAlignment.Center;
					g.DrawString(caption, Font, text, new RectangleF(textLeft, 0, area.Width - textLeft - 4, captionHeight), format);
				}
			}
			if (showBorder)
			{
				using (Pen pen = new Pen(borderColor, System.Math.Max(1, borderWidth)))
				{
					pen.Alignment = PenAlignment.Inset;
					g.DrawRectangle(pen, 0, 0, area.Width - 1, area.Height - 1);
				}
			}
		}
	}
}
