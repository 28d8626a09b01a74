using System;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A netfile question of the missing-information list: ticking the box gives the answer
	/// (writes the value to its table and column of the return); the link opens the form (H) where
	/// it can be entered otherwise. M is raised when the answer changes, N to open the form.
	/// </summary>
	public class LI : OH
	{
		public event MH M;
		public event NH N;

		private readonly ZS application;
		private readonly string table;
		private readonly string column;
		private readonly string form;
		private readonly object value;
		private readonly CheckBox answer = new CheckBox();
		private readonly LinkLabel link = new LinkLabel();

		public LI(ZS application, string table, string column, string form, int value)
			: this(application, table, column, form, (object)value)
		{
		}

		public LI(ZS application, string table, string column, string form, string value)
			: this(application, table, column, form, (object)value)
		{
		}

		private LI(ZS application, string table, string column, string form, object value)
		{
			this.application = application;
			this.table = table;
			this.column = column;
			this.form = form;
			this.value = value;
			answer.Text = "OK";
			answer.Dock = DockStyle.Left;
			answer.CheckedChanged += new EventHandler(OnAnswerChanged);
			link.Text = form;
			link.Dock = DockStyle.Right;
			link.Visible = form != null && form.Length != 0;
			link.LinkClicked += new LinkLabelLinkClickedEventHandler(OnLinkClicked);
			Controls.Add(answer);
			Controls.Add(link);
			Height = 60;
		}

		public override bool Q()
		{
			return answer.Checked;
		}

		private void OnAnswerChanged(object sender, EventArgs e)
		{
			if (answer.Checked)
				application.TD(table, column, value);
			if (M != null)
				M(this);
		}

		private void OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (N != null)
				N(this, form);
		}
	}
}
