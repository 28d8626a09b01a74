/*
 * Holds static colour values and GDI+ drawing helpers for custom-painted controls; the private
 * constructor keeps it from being instantiated. GetStringFormat turns a ContentAlignment into a
 * StringFormat. The three Draw methods paint a rounded outline, a rectangle outline in
 * DarkGreenStandardXPColor, and a thin strip in the window colour.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using MainFrame;

namespace MainFrame
{
	/// <summary>
	/// Theme colors and drawing helpers.
	/// </summary>
	internal sealed class WN
	{
		// This is a helper class

		private WN()
		{
		}

		#region Colors

		/// <summary>
		/// Each colour property builds a new Color from fixed RGB values on every read.
		/// </summary>
		public static Color DarkGreenStandardXPColor
		{
			get { return Color.FromArgb(127, 157, 185); }
		}

		public static Color LightBopContainerXPColor
		{
			get	{ return Color.FromArgb(201, 199, 186); }
		}

		public static Color DarkBlueXPColor
		{
			get { return Color.FromArgb(28, 81, 128); }
		}

		public static Color DarkBopContainerXPColor
		{
			get	{ return Color.FromArgb(202, 200, 187); }
		}

		public static Color LightGreyXPColor
		{
			get	{ return Color.FromArgb(236, 233, 216); }
		}

		public static Color FormDecorationColor
		{
			get	{ return Color.FromArgb(161, 161, 146); }
		}

		#endregion

		public static StringFormat GetStringFormat(ContentAlignment borderStyle)
		{
			// Only single named members pass; a combined value such as TopLeft | TopRight is not
			// defined and throws.
			if(!Enum.IsDefined(typeof(ContentAlignment), (int)borderStyle))
			{
				throw new System.ComponentModel.InvalidEnumArgumentException("ThemesClass.InvalidBorderStyle", (int)borderStyle, typeof(ContentAlignment));
			}
			// LineAlignment takes the vertical part and Alignment the horizontal part, so
			// MiddleLeft gives Center and Near. The caller owns the returned StringFormat and is
			// responsible for disposing it.
			StringFormat s = new StringFormat();
			switch(borderStyle)
			{
				case ContentAlignment.MiddleCenter:
					s.LineAlignment = StringAlignment.Center;
					s.Alignment = StringAlignment.Center;
					break;
				case ContentAlignment.MiddleLeft:
					s.LineAlignment = StringAlignment.Center;
					s.Alignment = StringAlignment.Near;
					break;
				case ContentAlignment.MiddleRight:
					s.LineAlignment = StringAlignment.Center;
					s.Alignment = StringAlignment.Far;
					break;
				case ContentAlignment.TopCenter:
					s.LineAlignment = StringAlignment.Near;
					s.Alignment = StringAlignment.Center;
					break;
				case ContentAlignment.TopLeft:
					s.LineAlignment = StringAlignment.Near;
					s.Alignment = StringAlignment.Near;
					break;
				case ContentAlignment.TopRight:
					s.LineAlignment = StringAlignment.Near;
					s.Alignment = StringAlignment.Far;
					break;
				case ContentAlignment.BottomCenter:
					s.LineAlignment = StringAlignment.Far;
					s.Alignment = StringAlignment.Center;
					break;
				case ContentAlignment.BottomLeft:
					s.LineAlignment = StringAlignment.Far;
					s.Alignment = StringAlignment.Near;
					break;
				case ContentAlignment.BottomRight:
					s.LineAlignment = StringAlignment.Far;
					s.Alignment = StringAlignment.Far;
					break;
			}
			return s;
		}

		public static void DrawRoundRectangle(Graphics g, Pen p, Rectangle r, Size s)
		{
			// The caller's smoothing mode is saved and restored afterwards, so antialiasing does
			// not carry over into later drawing.
			SmoothingMode ps = g.SmoothingMode;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			// Edges stop half a corner size from each end and quarter arcs fill the corners. With
			// r = (0, 0, 100, 50) and s = 20 x 20, the top edge runs from x 10 to 90 and the
			// top-right arc sits at (80, 0).
			g.DrawLine(p, r.Left + s.Width / 2, r.Top, r.Right - s.Width / 2, r.Top);
			g.DrawArc(p, r.Right - s.Width, r.Top, s.Width, s.Height, 270, 90);
			g.DrawLine(p, r.Right, r.Top + s.Height / 2, r.Right, r.Bottom - s.Height / 2);
			g.DrawArc(p, r.Right - s.Width, r.Bottom - s.Height, s.Width, s.Height, 0, 90);
			g.DrawLine(p, r.Right - s.Width / 2, r.Bottom, r.Left + s.Width / 2, r.Bottom);
			g.DrawArc(p, r.Left, r.Bottom - s.Height, s.Width, s.Height, 90, 90);
			g.DrawLine(p, r.Left, r.Bottom - s.Height / 2, r.Left, r.Top + s.Height / 2);
			g.DrawArc(p, r.Left, r.Top, s.Width, s.Height, 180, 90);
			g.SmoothingMode = ps;
		}

		public static void DrawGrayZone(Graphics g, int top, int left, int width, int height)
		{
			g.DrawRectangle(new Pen(DarkGreenStandardXPColor, 0f), left, top, width, height);
		}

		public static void DrawGrayHashMark(Graphics g, Rectangle r)
		{
			// Covers a 2-pixel strip just left of r, from r.Y to one pixel past its height.
			g.FillRectangle(new SolidBrush(SystemColors.Window), r.X-2, r.Y, 2, r.Height+1);
		}
	}
}
