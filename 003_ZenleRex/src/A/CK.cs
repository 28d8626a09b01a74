using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A panel with a shaded background, written from its caller (MainFrame.VN, the button bar of
	/// the A dialogs): the background runs from TB at the top to VB at the bottom (VB transparent:
	/// the panel's own BackColor), and a border of XB pixels is drawn in IC.
	/// </summary>
	public sealed class CK : Panel
	{
		private Color topColor = Color.DarkBlue;
		private Color bottomColor = Color.Transparent;
		private Color borderColor = Color.Black;
		private int borderWidth;

		public CK()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		}

		public Color TB
		{
			get { return topColor; }
			set { topColor = value; Invalidate(); }
		}

		public Color VB
		{
			get { return bottomColor; }
			set { bottomColor = value; Invalidate(); }
		}

		public Color IC
		{
			get { return borderColor; }
			set { borderColor = value; Invalidate(); }
		}

		public int XB
		{
			get { return borderWidth; }
			set { borderWidth = Math.Max(0, value); Invalidate(); }
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Rectangle area = ClientRectangle;
			if (area.Width <= 0 || area.Height <= 0)
			{
				return;
			}
			Color bottom = bottomColor.A == 0 ? BackColor : bottomColor;
			using (Brush brush = new LinearGradientBrush(area, topColor, bottom, LinearGradientMode.Vertical))
			{
				e.Graphics.FillRectangle(brush, area);
			}
			if (borderWidth > 0)
			{
				using (Pen pen = new Pen(borderColor, borderWidth))
				{
					pen.Alignment = PenAlignment.Inset;
					e.Graphics.DrawRectangle(pen, 0, 0, area.Width - 1, area.Height - 1);
				}
			}
		}
	}
}
