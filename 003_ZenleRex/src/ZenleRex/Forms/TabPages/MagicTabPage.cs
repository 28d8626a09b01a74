using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex.Forms.TabPages
{
	/// <summary>
	/// A form's tab in a Crownwood Magic tab group: a Magic tab page hosting a scrolling panel with
	/// the form's pages one under the other. Entering or showing the tab, giving it the focus and
	/// painting it are passed on to the form set that created it (TabPageCallbackInterface), with
	/// this wrapper as sender.
	/// </summary>
	internal class MagicTabPage : global::ZenleRex.Forms.TabPageInterface
	{
		private Crownwood.Magic.Controls.TabPage tabPage;
		private Panel panel;
		private string name;
		private object tag;
		private global::ZenleRex.Forms.TabPageCallbackInterface callback;

		public MagicTabPage(string title, global::ZenleRex.Graphics.TaxFormPage page)
			: this(title, new global::ZenleRex.Graphics.TaxFormPage[] { page })
		{
		}

		public MagicTabPage(string title, global::ZenleRex.Graphics.TaxFormPage[] pages)
		{
			panel = new Panel();
			panel.AutoScroll = true;
			panel.BackColor = SystemColors.Window;
			int y = 0;
			foreach (global::ZenleRex.Graphics.TaxFormPage page in pages)
			{
				page.Location = new Point(0, y);
				y += page.Height;
				panel.Controls.Add(page);
			}
			tabPage = new Crownwood.Magic.Controls.TabPage(title, panel);
			name = title;
		}

		public Control Control
		{
			get { return tabPage; }
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		public bool Selected
		{
			get { return tabPage.Selected; }
			set { tabPage.Selected = value; }
		}

		public object Tag
		{
			get { return tag; }
			set { tag = value; }
		}

		public void InitCallBack(global::ZenleRex.Forms.TabPageCallbackInterface callback)
		{
			this.callback = callback;
			tabPage.Enter += new EventHandler(OnEnter);
			tabPage.GotFocus += new EventHandler(OnGotFocus);
			tabPage.VisibleChanged += new EventHandler(OnVisibleChanged);
			panel.Paint += new PaintEventHandler(OnPaint);
		}

		private void OnEnter(object sender, EventArgs e)
		{
			callback.OnEnter(this);
		}

		// A tab shown (its title clicked, its form chosen in the Explorer) is entered as a click
		// into it is.
		private void OnVisibleChanged(object sender, EventArgs e)
		{
			if (tabPage.Visible)
				callback.OnEnter(this);
		}

		private void OnGotFocus(object sender, EventArgs e)
		{
			callback.OnGotFocus(this);
		}

		private void OnPaint(object sender, PaintEventArgs e)
		{
			callback.OnRepaint(this);
		}

		public void PreReset()
		{
			panel.SuspendLayout();
		}

		public void Reset()
		{
			panel.ResumeLayout();
			panel.Invalidate();
		}
	}
}
