using System;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// The question dialog that TH builds from a table, written from its caller. Each table row is
	/// text, name, type, default value, action ID and path; row 0 is the header: its text is the
	/// title and its action is the cancel action. Every other row is an answer button labelled with
	/// its text; choosing it closes the dialog with Cancel when its action is the header's, and
	/// with OK otherwise.
	/// </summary>
	public sealed class DN : Form
	{
		private readonly string[,] items;

		public DN(string[,] items)
		{
			this.items = items;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = items[0, 0];

			FlowLayoutPanel answers = new FlowLayoutPanel();
			answers.FlowDirection = FlowDirection.TopDown;
			answers.Dock = DockStyle.Fill;
			answers.AutoScroll = true;
			answers.WrapContents = false;
			answers.Padding = new Padding(12);
			for (int row = 1; row < items.GetLength(0); row++)
			{
				Button answer = new Button();
				answer.Text = items[row, 0];
				answer.Name = items[row, 1];
				answer.Tag = row;
				answer.AutoSize = true;
				answer.MinimumSize = new Size(360, 28);
				answer.TextAlign = ContentAlignment.MiddleLeft;
				answer.Click += new EventHandler(AnswerClick);
				answers.Controls.Add(answer);
			}
			Controls.Add(answers);
			ClientSize = new Size(400, Math.Min(600, 24 + 34 * Math.Max(1, items.GetLength(0) - 1)));
		}

		private void AnswerClick(object sender, EventArgs e)
		{
			int row = (int)((Button)sender).Tag;
			DialogResult = string.Equals(items[row, 4], items[0, 4]) ? DialogResult.Cancel : DialogResult.OK;
		}
	}
}
