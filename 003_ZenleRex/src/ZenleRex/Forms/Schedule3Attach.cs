using System;
using System.Data;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Window over the rows of one table of the current return, edited in a grid; on closing the
	/// forms showing the table are refreshed.
	/// </summary>
	public class AttachTableForm : System.Windows.Forms.Form
	{
		private DataGridView grid;
		private string tableName;

		protected AttachTableForm(string tableName, string enTitle, string frTitle)
		{
			this.tableName = tableName;
			grid = new DataGridView();
			grid.Dock = DockStyle.Fill;
			DataTable table = TaxApplication.CurrentEngineManager.FindTable(tableName);
			grid.DataSource = table;
			if (table != null && table.Columns.Contains("SIN"))
				grid.DataBindingComplete += delegate { if (grid.Columns.Contains("SIN")) grid.Columns["SIN"].Visible = false; };
			Controls.Add(grid);
			ClientSize = new System.Drawing.Size(720, 360);
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = TaxApplication.taxFormLanguage == TaxFormLanguage.French ? frTitle : enTitle;
			FormClosed += new FormClosedEventHandler(OnClosed);
		}

		private void OnClosed(object sender, FormClosedEventArgs e)
		{
			grid.EndEdit();
			TaxApplication.CurrentEngineManager.RefreshTable(tableName);
		}
	}

	/// <summary>The Schedule 3 attachment: the capital gains rows of the AttachS3 table.</summary>
	public class Schedule3Attach : AttachTableForm
	{
		public Schedule3Attach()
			: base("AttachS3", "Schedule 3 (attachment): Capital Gains (or Losses)", "Annexe 3 (annexe): Gains (ou pertes) en capital")
		{
		}
	}
}
