namespace A
{
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Shows the filing instructions of the editions that HJ does not cover (IJ and A.HO pick it for
	/// every other return format). Laid out as HJ. The text of these instructions is in no file, so
	/// E leaves the box empty.
	/// </summary>
	public sealed class YM : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.RichTextBox richTextBox;

		public YM()
		{
			this.richTextBox = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			this.richTextBox.BorderStyle = BorderStyle.None;
			this.richTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox.Location = new System.Drawing.Point(0, 0);
			this.richTextBox.ReadOnly = true;
			this.richTextBox.Size = new System.Drawing.Size(915, 335);
			this.richTextBox.TabIndex = 4;
			this.ClientSize = new System.Drawing.Size(915, 335);
			this.Controls.Add(this.richTextBox);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Rebuilds the instructions from scratch, so calling it again replaces the text.
		/// </summary>
		public void E()
		{
			richTextBox.Clear();
		}
	}
}
