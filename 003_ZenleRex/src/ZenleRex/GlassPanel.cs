using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// A panel painted as a glass bar: its back colour with a lighter shine over the upper half,
	/// rounded by CornerRadius, with an inner border and a glow along the bottom edge. The main
	/// window's toolbar and the OK/Cancel strip of the dialogs sit on it.
	/// </summary>
	public class GlassPanel : Panel
	{
		private int cornerRadius = 1;
		private Color shineColor = Color.White;
		private Color glowColor = Color.FromArgb(141, 189, 255);
		private Color innerBorderColor = Color.Transparent;

		public GlassPanel()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
				ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		}

		[DefaultValue(1)]
		public int CornerRadius
		{
			get { return cornerRadius; }
			set { cornerRadius = Math.Max(0, value); Invalidate(); }
		}

		public Color ShineColor
		{
			get { return shineColor; }
			set { shineColor = value; Invalidate(); }
		}

		public Color GlowColor
		{
			get { return glowColor; }
			set { glowColor = value; Invalidate(); }
		}

		public Color InnerBorderColor
		{
			get { return innerBorderColor; }
			set { innerBorderColor = value; Invalidate(); }
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Rectangle rect = ClientRectangle;
			if (rect.Width <= 0 || rect.Height <= 0)
				return;

			using (SolidBrush back = new SolidBrush(Parent != null ? Parent.BackColor : SystemColors.Control))
				e.Graphics.FillRectangle(back, rect);

			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			using (GraphicsPath path = global::A.UG.Rounded(new Rectangle(0, 0, rect.Width - 1, rect.Height - 1), cornerRadius))
			{
				using (SolidBrush body = new SolidBrush(BackColor))
					e.Graphics.FillPath(body, path);

				if (BackgroundImage != null)
				{
					e.Graphics.SetClip(path);
					e.Graphics.DrawImage(BackgroundImage, rect);
					e.Graphics.ResetClip();
				}

				// Shine over the upper half.
				Rectangle top = new Rectangle(0, 0, rect.Width, Math.Max(1, rect.Height / 2));
				using (LinearGradientBrush shine = new LinearGradientBrush(top,
					Color.FromArgb(150, shineColor), Color.FromArgb(30, shineColor), LinearGradientMode.Vertical))
				{
					e.Graphics.SetClip(path);
					e.Graphics.FillRectangle(shine, top);
					e.Graphics.ResetClip();
				}

				// Glow along the bottom edge.
				Rectangle bottom = new Rectangle(0, rect.Height / 2, rect.Width, Math.Max(1, rect.Height - rect.Height / 2));
				using (LinearGradientBrush glow = new LinearGradientBrush(bottom,
					Color.FromArgb(0, glowColor), Color.FromArgb(90, glowColor), LinearGradientMode.Vertical))
				{
					e.Graphics.SetClip(path);
					e.Graphics.FillRectangle(glow, bottom);
					e.Graphics.ResetClip();
				}

				if (innerBorderColor.A != 0)
				{
					using (Pen pen = new Pen(innerBorderColor))
						e.Graphics.DrawPath(pen, path);
				}
			}
		}
	}
}
