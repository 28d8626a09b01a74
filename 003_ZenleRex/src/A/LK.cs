using System;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A whole-number cell of SH's filer columns: a box taking digits only; when an edited number
	/// is accepted (Enter or leaving the box), D reports the filer, the row and the number. A
	/// read-only cell only shows its number.
	/// </summary>
	public sealed class LK : UserControl
	{
		public delegate void KK(object sender, int filer, int row, int value);

		public event KK D;

		private readonly TextBox numberBox = new TextBox();
		private readonly int filer;
		private readonly int row;
		private int number;

		public LK(int filer, int row, int number, bool readOnly)
		{
			this.filer = filer;
			this.row = row;
			this.number = number;
			Size = new Size(120, 30);
			numberBox.Dock = DockStyle.Fill;
			numberBox.TextAlign = HorizontalAlignment.Right;
			numberBox.ReadOnly = readOnly;
			numberBox.Text = Convert.ToString(number);
			numberBox.KeyPress += new KeyPressEventHandler(NumberKeyPress);
			numberBox.Leave += new EventHandler(NumberLeave);
			Controls.Add(numberBox);
		}

		private void NumberKeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
			{
				Accept();
				e.Handled = true;
				return;
			}
			e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
		}

		private void NumberLeave(object sender, EventArgs e)
		{
			Accept();
		}

		private void Accept()
		{
			if (numberBox.ReadOnly)
			{
				return;
			}
			int entered;
			if (!int.TryParse(numberBox.Text, out entered))
			{
				entered = 0;
			}
			if (entered == number)
			{
				return;
			}
			number = entered;
			if (D != null)
			{
				D(this, filer, row, number);
			}
		}
	}
}
