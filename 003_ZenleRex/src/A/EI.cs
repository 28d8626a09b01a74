using System;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A yes/no cell of SH's filer columns: a check box; F reports the filer, the row and the new
	/// state when the user changes it.
	/// </summary>
	public sealed class EI : UserControl
	{
		public delegate void DI(object sender, int filer, int row, bool value);

		public event DI F;

		private readonly CheckBox checkBox = new CheckBox();
		private readonly int filer;
		private readonly int row;

		public EI(int filer, int row, bool isChecked)
		{
			this.filer = filer;
			this.row = row;
			Size = new Size(120, 30);
			checkBox.Checked = isChecked;
			checkBox.Location = new Point(52, 6);
			checkBox.Size = new Size(20, 20);
			checkBox.CheckedChanged += new EventHandler(CheckedChanged);
			Controls.Add(checkBox);
		}

		private void CheckedChanged(object sender, EventArgs e)
		{
			if (F != null)
			{
				F(this, filer, row, checkBox.Checked);
			}
		}
	}
}
