using System.Collections.Specialized;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A list of messages or items, one a line (RenameForm's items, PH's validation messages);
	/// D shows the strings given.
	/// </summary>
	public sealed class JM : UserControl
	{
		private readonly ListBox list = new ListBox();

		public JM()
		{
			list.Dock = DockStyle.Fill;
			list.BorderStyle = BorderStyle.None;
			list.HorizontalScrollbar = true;
			list.IntegralHeight = false;
			Controls.Add(list);
		}

		public void D(StringCollection items)
		{
			list.BeginUpdate();
			list.Items.Clear();
			foreach (string item in items)
			{
				list.Items.Add(item);
			}
			list.EndUpdate();
		}
	}
}
