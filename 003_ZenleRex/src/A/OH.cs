using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// One item of the netfile wizard's missing-information list: T its text, Q whether it is
	/// answered (Next waits for every item).
	/// </summary>
	public abstract class OH : UserControl
	{
		protected readonly Label text = new Label();

		protected OH()
		{
			text.Dock = DockStyle.Top;
			text.AutoSize = false;
			text.Height = 36;
			Controls.Add(text);
			Height = 40;
		}

		public string T
		{
			get { return text.Text; }
			set { text.Text = value; }
		}

		public abstract bool Q();
	}
}
