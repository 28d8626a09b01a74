using System;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// The data-point dialog of EL's schedule profile, written from its caller: it edits what a
	/// data point is for (P), its characteristic (O) and its amount (N); OK closes with
	/// DialogResult.OK, Cancel with DialogResult.Cancel.
	/// </summary>
	public sealed class KL : Form
	{
		private readonly TextBox dataForBox = new TextBox();
		private readonly NumericUpDown characteristicBox = new NumericUpDown();
		private readonly TextBox amountBox = new TextBox();

		public KL() : this("", 0.0, 0)
		{
		}

		public KL(string dataFor, double amount, int characteristic)
		{
			Text = "Data Point";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(320, 150);

			AddRow("Data for", dataForBox, 12);
			AddRow("Characteristic", characteristicBox, 44);
			AddRow("Amount", amountBox, 76);
			characteristicBox.Minimum = int.MinValue;
			characteristicBox.Maximum = int.MaxValue;
			amountBox.TextAlign = HorizontalAlignment.Right;
			amountBox.KeyPress += AmountKeyPress;

			dataForBox.Text = dataFor;
			characteristicBox.Value = characteristic;
			amountBox.Text = amount.ToString("f2");

			Button ok = new Button();
			ok.Text = "OK";
			ok.DialogResult = DialogResult.OK;
			ok.Location = new Point(152, 112);
			Button cancel = new Button();
			cancel.Text = "Cancel";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Location = new Point(236, 112);
			Controls.Add(ok);
			Controls.Add(cancel);
			AcceptButton = ok;
			CancelButton = cancel;
		}

		public string P
		{
			get { return dataForBox.Text; }
		}

		public int O
		{
			get { return (int)characteristicBox.Value; }
		}

		public double N
		{
			get { return NI.F(amountBox.Text); }
		}

		private void AddRow(string caption, Control box, int top)
		{
			Label label = new Label();
			label.Text = caption;
			label.Location = new Point(12, top + 3);
			label.Size = new Size(100, 20);
			box.Location = new Point(116, top);
			box.Size = new Size(192, 20);
			Controls.Add(label);
			Controls.Add(box);
		}

		private void AmountKeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = !NI.D(amountBox.Text, e.KeyChar);
		}
	}
}
