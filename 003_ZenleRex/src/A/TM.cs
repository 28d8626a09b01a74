using System;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A cell of SH's filer columns whose value is kept elsewhere (a detail table or a date): it
	/// shows the value read-only with a button beside it; the button raises F with the filer and
	/// the row, and the owner gives the cell its new total (N) or text (O) afterwards.
	/// </summary>
	public sealed class TM : UserControl
	{
		public delegate void SM(object sender, int filer, int row);

		public event SM F;

		private readonly TextBox valueBox = new TextBox();
		private readonly Button detailButton = new Button();
		private readonly int filer;
		private readonly int row;

		public TM(int filer, int row, double total) : this(filer, row, NI.E(total))
		{
			valueBox.TextAlign = HorizontalAlignment.Right;
		}

		public TM(int filer, int row, string text)
		{
			this.filer = filer;
			this.row = row;
			Size = new Size(120, 30);
			detailButton.Text = "...";
			detailButton.Dock = DockStyle.Right;
			detailButton.Width = 26;
			detailButton.Click += new EventHandler(DetailClick);
			valueBox.Dock = DockStyle.Fill;
			valueBox.ReadOnly = true;
			valueBox.Text = text;
			Controls.Add(valueBox);
			Controls.Add(detailButton);
		}

		/// <summary>
		/// Shows a new total.
		/// </summary>
		public void N(double total)
		{
			valueBox.Text = NI.E(total);
		}

		/// <summary>
		/// Shows a new text; null (a cancelled dialog) leaves the text as it is.
		/// </summary>
		public void O(string text)
		{
			if (text != null)
			{
				valueBox.Text = text;
			}
		}

		private void DetailClick(object sender, EventArgs e)
		{
			if (F != null)
			{
				F(this, filer, row);
			}
		}
	}
}
