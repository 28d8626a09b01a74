using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Dialog that lists the copies of a multi-copy statement (business, farming, rental,
	/// employment expenses) and returns the chosen one's form name; copies already added to the
	/// return are marked. "None" is the value for no choice, and a T5013 entry, when offered,
	/// returns "T5013".
	/// </summary>
	public class FormCopyPicker : System.Windows.Forms.Form
	{
		private ListBox formList;
		private OkCancel okCancel1;
		private StringCollection names = new StringCollection();
		private string selectedForm = "None";

		protected FormCopyPicker(TaxEngineManager taxEngine, string enTitle, string frTitle)
		{
			InitializeComponent();
			Text = TaxApplication.taxFormLanguage == TaxFormLanguage.French ? frTitle : enTitle;
		}

		/// <summary>Adds one entry: the form name it returns and the text it shows.</summary>
		protected void AddForm(TaxEngineManager taxEngine, string name, string enDesc, string frDesc)
		{
			string desc = TaxApplication.taxFormLanguage == TaxFormLanguage.French ? frDesc : enDesc;
			if (taxEngine != null && taxEngine.GetFedForms().Contains(name))
				desc += TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "  (rempli)" : "  (in use)";
			names.Add(name);
			formList.Items.Add(desc);
			if (formList.SelectedIndex < 0)
				formList.SelectedIndex = 0;
		}

		/// <summary>The chosen form's name, or "None".</summary>
		public string SelectedForm
		{
			get { return selectedForm; }
		}

		private void InitializeComponent()
		{
			this.formList = new ListBox();
			this.okCancel1 = new OkCancel();
			this.SuspendLayout();
			this.formList.Dock = DockStyle.Fill;
			this.formList.IntegralHeight = false;
			this.formList.DoubleClick += new EventHandler(this.okCancel1_OK_Click);
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = BorderStyle.FixedSingle;
			this.okCancel1.Dock = DockStyle.Bottom;
			this.okCancel1.Size = new System.Drawing.Size(420, 46);
			this.okCancel1.OK_Click += new EventHandler(this.okCancel1_OK_Click);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(420, 300);
			this.Controls.Add(this.formList);
			this.Controls.Add(this.okCancel1);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}

		private void okCancel1_OK_Click(object sender, EventArgs e)
		{
			if (formList.SelectedIndex >= 0)
				selectedForm = names[formList.SelectedIndex];
			DialogResult = DialogResult.OK;
		}
	}
}
