using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// One item of a form page layout (a printed label or an entry field), placed in layout units
	/// (the page's design size, see TaxFormPage).
	/// </summary>
	public abstract class TaxFormComponent
	{
		/// <summary>
		/// Zoom of the form pages on screen, in percent (100 = layout size on the device).
		/// </summary>
		public static int ScaleFactor = 100;

		/// <summary>Place and size in layout units.</summary>
		public RectangleF Bounds;

		public abstract string Text { get; set; }
	}

	/// <summary>
	/// Fixed text printed on the page.
	/// </summary>
	public class TaxFormLabel : TaxFormComponent
	{
		private string text;

		public TaxFormLabel(string text, RectangleF bounds)
		{
			this.text = text;
			Bounds = bounds;
		}

		public override string Text
		{
			get { return text; }
			set { text = value; }
		}
	}

	/// <summary>
	/// A line of a form bound to one column of an engine table. Its box shows the engine's
	/// value; a box that is not read-only writes what is typed back to the engine.
	/// </summary>
	public class TaxFormText : TaxFormComponent
	{
		public string Table;
		public string Column;
		/// <summary>Row offset added to the page's first row (multi-copy pages).</summary>
		public int Row;
		public string Line;
		public string Label;
		public bool ReadOnly;
		public TextBox Box;

		public override string Text
		{
			get { return Box.Text; }
			set { Box.Text = value; }
		}

		/// <summary>
		/// Check-digit test of a social insurance number (nine digits, a leading zero dropped):
		/// from the right, every second digit is doubled and the digits of the products summed
		/// with the others; the total must be a multiple of 10. 046454286 passes.
		/// </summary>
		public static bool CheckMod10(int sin)
		{
			string digits = sin.ToString().PadLeft(9, '0');
			int sum = 0;
			for (int i = 0; i < digits.Length; i++)
			{
				int d = digits[digits.Length - 1 - i] - '0';
				if (i % 2 == 1)
				{
					d *= 2;
					if (d > 9)
						d -= 9;
				}
				sum += d;
			}
			return sum % 10 == 0;
		}

		/// <summary>Line number and description, as printed left of the box.</summary>
		public string Caption
		{
			get
			{
				if (Line == null || Line.Length == 0)
					return Label;
				return Line + "  " + Label;
			}
		}
	}
}

namespace ZenleRex.Graphics
{
	/// <summary>
	/// The box of an entry field on screen: it knows the engine table, column and rows it shows,
	/// so that a command raised from it (TaxApplication.GotoForm with the box as sender) can tell
	/// which form copy and which line it came from.
	/// </summary>
	public class TaxFormWinFormComponent : TextBox
	{
		public string TableName;
		public string ColumnName;
		/// <summary>First row of the page's form copy (0 for single forms).</summary>
		public int Row;
		/// <summary>Row of the engine table the field shows.</summary>
		public int RowId;
	}
}
