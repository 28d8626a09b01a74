using System;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// One amount line of a slip in SN: a box showing the line's amount; when an edited amount is
	/// accepted (Enter or leaving the box), E reports the slip, the line and the new amount.
	/// A locked line is shown read-only.
	/// </summary>
	public sealed class QL : UserControl
	{
		public delegate void PL(object sender, int tSlipId, int lineNumber, double amount);

		public event PL E;

		private readonly TextBox amountBox = new TextBox();
		private readonly ToolTip toolTip = new ToolTip();
		private readonly int slipId;
		private readonly int lineNumber;
		private double amount;

		public QL(int slipId, int lineNumber, double amount, bool locked, string hint)
		{
			this.slipId = slipId;
			this.lineNumber = lineNumber;
			this.amount = amount;
			Size = new Size(120, 30);
			amountBox.Dock = DockStyle.Fill;
			amountBox.TextAlign = HorizontalAlignment.Right;
			amountBox.ReadOnly = locked;
			amountBox.Text = NI.E(amount);
			amountBox.KeyPress += AmountKeyPress;
			amountBox.Leave += AmountLeave;
			toolTip.SetToolTip(amountBox, hint);
			Controls.Add(amountBox);
		}

		/// <summary>
		/// Set by SH for the amount lines that get no live column total.
		/// </summary>
		public bool L { get; set; }

		/// <summary>
		/// Shows a new amount (a column total) without reporting it.
		/// </summary>
		public double P
		{
			set
			{
				amount = value;
				amountBox.Text = NI.E(value);
			}
		}

		private void AmountKeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Enter)
			{
				Accept();
				e.Handled = true;
				return;
			}
			e.Handled = !NI.D(amountBox.Text, e.KeyChar);
		}

		private void AmountLeave(object sender, EventArgs e)
		{
			Accept();
		}

		private void Accept()
		{
			if (amountBox.ReadOnly)
			{
				return;
			}
			double entered = NI.F(amountBox.Text);
			if (entered == amount)
			{
				return;
			}
			amount = entered;
			if (E != null)
			{
				E(this, slipId, lineNumber, amount);
			}
		}
	}
}
