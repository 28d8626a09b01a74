using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Dialog for editing the return's dependants: hosts the ChildCare dependant editor above the
    /// OK/Cancel bar, in the way MedicalExpenses hosts MedicalExpensesCtl. The editor is filled
    /// from the current return when the dialog loads; only OK writes the changes back. Written
    /// from its callers (main window menu, DependantPicker); the original is not in the sources.
    /// </summary>
    public class DependantsInfo : Form
    {
        private ChildCare dependants;
        private OkCancel okCancel1;

        public DependantsInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dependants = new ChildCare();
            this.okCancel1 = new OkCancel();
            this.SuspendLayout();
            this.dependants.Location = new Point(0, 0);
            this.dependants.Name = "dependants";
            this.okCancel1.BackColor = Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = BorderStyle.FixedSingle;
            this.okCancel1.Dock = DockStyle.Bottom;
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new Size(724, 46);
            this.okCancel1.OK_Click += new EventHandler(this.okCancel1_OK_Click);
            this.okCancel1.Cancel_Click += new EventHandler(this.okCancel1_Cancel_Click);
            this.ClientSize = new Size(Math.Max(724, this.dependants.Width), this.dependants.Height + 46);
            this.Controls.Add(this.dependants);
            this.Controls.Add(this.okCancel1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "DependantsInfo";
            this.ShowInTaskbar = false;
            this.Text = "Dependants";
            this.Load += new EventHandler(this.DependantsInfo_Load);
            this.ResumeLayout(false);
        }

        private void DependantsInfo_Load(object sender, EventArgs e)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
            {
                this.Text = "Personnes à charge";
            }
            this.dependants.Init();
        }

        private void okCancel1_OK_Click(object sender, EventArgs e)
        {
            this.dependants.CommitChanges();
            this.DialogResult = DialogResult.OK;
            this.Hide();
        }

        private void okCancel1_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Hide();
        }
    }
}
