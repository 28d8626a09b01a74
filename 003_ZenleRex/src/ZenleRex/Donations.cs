using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Hosts the charitable donations control (Schedule 9) above the OK/Cancel bar, as
	/// MedicalExpenses hosts its control. Only OK saves; the form is hidden in both cases.
	/// </summary>
	public class Donations : System.Windows.Forms.Form
	{
		private CharitableDonations donations;
		private OkCancel okCancel1;

		public Donations()
		{
			InitializeComponent();
			donations = new CharitableDonations();
			donations.Location = new Point(0, 0);
			Controls.Add(donations);
			ClientSize = new Size(Math.Max(donations.Width, 560), donations.Height + okCancel1.Height);
		}

		private void InitializeComponent()
		{
			this.okCancel1 = new OkCancel();
			this.SuspendLayout();
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = BorderStyle.FixedSingle;
			this.okCancel1.Dock = DockStyle.Bottom;
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(560, 46);
			this.okCancel1.TabIndex = 0;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.Controls.Add(this.okCancel1);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = "Donations";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "Dons de bienfaisance" : "Charitable Donations";
			this.ResumeLayout(false);
		}

		private void okCancel1_OK_Click(object sender, System.EventArgs e)
		{
			donations.Commit();
			this.Hide();
		}
	}
}
