/*
 * Static drawing helpers for custom-painted controls: a fixed palette of opaque colors, a mapping
 * from ContentAlignment to a new StringFormat, and routines that stroke a rounded border or a
 * plain outline and fill a narrow strip. The class keeps no state, and each method draws only on
 * the Graphics it is passed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using System.ComponentModel;
using System.Reflection;

namespace ZenleRex.Drawing {
	internal sealed class DrawingHelpers {
		private DrawingHelpers(){
		}
		#region Tfbx Blue
		/// <summary>
		/// Each color getter builds a new Color on every read by parsing three decimal strings as
		/// the red, green and blue bytes.
		/// </summary>
		public static Color BorderColor{
			get{return Color.FromArgb(Byte.Parse("127"),Byte.Parse("157"),Byte.Parse("185"));}
		}
		#endregion Tfbx Blue
		#region Tfbx DisabledGray
		public static Color PanelColor{
			get{return Color.FromArgb(Byte.Parse("201"),Byte.Parse("199"),Byte.Parse("186"));}
		}
		#endregion Tfbx DisabledGray
		#region Tfbx DispBorderBlue
		public static Color AccentColor{
			get{return Color.FromArgb(Byte.Parse("28"),Byte.Parse("81"),Byte.Parse("128"));}
		}
		#endregion Tfbx DispBorderBlue
		#region Tfbx ControlDarkDark
		public static Color LightEdgeColor{
			get{return Color.FromArgb(Byte.Parse("202"),Byte.Parse("200"),Byte.Parse("187"));}
		}
		#endregion Tfbx ControlDarkDark
		#region Tfbx Offwhite
		public static Color FaceColor{
			get{return Color.FromArgb(Byte.Parse("236"),Byte.Parse("233"),Byte.Parse("216"));}
		}
		#endregion Tfbx Offwhite
		#region Tfbx DisabledGrayBorder
		public static Color ShadowColor{
			get{return Color.FromArgb(Byte.Parse("161"),Byte.Parse("161"),Byte.Parse("146"));}
		}
		#endregion Tfbx DisabledGrayBorder
		#region Misc Methods
		public static StringFormat CreateStringFormat(ContentAlignment alignment){
			StringFormat stringFormat;
			
			// The check rejects integers cast to the enum and combined flag values, so the switch
			// always hits one of its nine cases.
			if (!Enum.IsDefined(typeof(ContentAlignment), (int) alignment)) {
				throw new InvalidEnumArgumentException("contentAlignment", (int) alignment, typeof(ContentAlignment));
			}
			stringFormat = new StringFormat();
			// Vertical position sets LineAlignment and horizontal position sets Alignment, with
			// Top/Left as Near, Middle/Center as Center and Bottom/Right as Far; for example,
			// BottomCenter gives LineAlignment Far and Alignment Center.
			switch (alignment) {
			    case ContentAlignment.TopLeft: {
				    stringFormat.LineAlignment = StringAlignment.Near;
				    stringFormat.Alignment = StringAlignment.Near;
				    break;
			    }
			    case ContentAlignment.TopCenter: {
				    stringFormat.LineAlignment = StringAlignment.Near;
				    stringFormat.Alignment = StringAlignment.Center;
				    break;
			    }
			    case ContentAlignment.TopRight: {
				    stringFormat.LineAlignment = StringAlignment.Near;
				    stringFormat.Alignment = StringAlignment.Far;
				    break;
			    }
			    case ContentAlignment.MiddleLeft: {
				    stringFormat.LineAlignment = StringAlignment.Center;
				    stringFormat.Alignment = StringAlignment.Near;
				    break;
			    }
			    case ContentAlignment.MiddleCenter: {
				    stringFormat.LineAlignment = StringAlignment.Center;
				    stringFormat.Alignment = StringAlignment.Center;
				    break;
			    }
			    case ContentAlignment.MiddleRight: {
				    stringFormat.LineAlignment = StringAlignment.Center;
				    stringFormat.Alignment = StringAlignment.Far;
				    break;
			    }
			    case ContentAlignment.BottomLeft: {
				    stringFormat.LineAlignment = StringAlignment.Far;
				    stringFormat.Alignment = StringAlignment.Near;
				    break;
			    }
			    case ContentAlignment.BottomCenter: {
				    stringFormat.LineAlignment = StringAlignment.Far;
				    stringFormat.Alignment = StringAlignment.Center;
				    break;
			    }
			    case ContentAlignment.BottomRight: {
				    stringFormat.LineAlignment = StringAlignment.Far;
				    stringFormat.Alignment = StringAlignment.Far;
				    break;
			    }
		    };
			
			return stringFormat;			
		}
		/// <summary>
		/// Strokes four straight edges joined by quarter-ellipse corners of the given size, each
		/// edge stopping half a corner short so it meets the arcs. For example, rect 0,0,100,40
		/// with size 10x10 gives a top edge from x 5 to 95 and a top-right arc in the box
		/// 90,0,10,10 sweeping from 270 to 360 degrees. The caller's SmoothingMode is restored
		/// after anti-aliased drawing.
		/// </summary>
		public static void DrawRoundedBorder(System.Drawing.Graphics graphics, Pen pen, Rectangle rect, Size size){
			SmoothingMode smth = graphics.SmoothingMode;
			graphics.SmoothingMode =  SmoothingMode.AntiAlias;
			graphics.DrawLine(pen,rect.Left+size.Width/2,rect.Top,rect.Right-size.Width/2,rect.Top);
			graphics.DrawArc(pen,rect.Right-size.Width,rect.Top,size.Width,size.Height,270,90);
			graphics.DrawLine(pen,rect.Right,rect.Top+size.Height/2,rect.Right,rect.Bottom-size.Height/2);
			graphics.DrawArc(pen,rect.Right-size.Width,rect.Bottom-size.Height,size.Width,size.Height,0,90);
			graphics.DrawLine(pen,rect.Right-size.Width/2,rect.Bottom,rect.Left+size.Width/2,rect.Bottom);
			graphics.DrawArc(pen,rect.Left,rect.Bottom-size.Height,size.Width,size.Height,90,90);
			graphics.DrawLine(pen,rect.Left,rect.Bottom-size.Height/2,rect.Left,rect.Top+size.Height/2);
			graphics.DrawArc(pen,rect.Left,rect.Top,size.Width,size.Height,180,90);
			graphics.SmoothingMode = smth;
		}
		/// <summary>
		/// A pen width of zero makes GDI+ draw the outline one pixel wide whatever the transform.
		/// </summary>
		public static void DrawBorderRectangle(System.Drawing.Graphics graphics, int x, int y, int width, int height) {
			graphics.DrawRectangle(new Pen(DrawingHelpers.BorderColor, 0f),x,y,width,height);
		}

		/// <summary>
		/// Fills a 2-pixel strip just left of rect, one pixel taller than it; rect 10,5,50,20
		/// covers x 8 to 9 and y 5 to 25.
		/// </summary>
		public static void FillEdgeStrip(System.Drawing.Graphics graphics, System.Drawing.Rectangle rect){
			graphics.FillRectangle(new SolidBrush(SystemColors.Window),rect.X-2, rect.Y, 2, rect.Height+1);
		}
		#endregion
	}
}
