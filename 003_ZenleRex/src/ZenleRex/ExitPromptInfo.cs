using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Asks whether to quit the program. OK quits, Cancel keeps it running. Ticking "do not ask
    /// again" stores SuppressExitPrompt = "Yes", the setting the main window reads before
    /// showing this dialog. Written from that caller; the original is not in the sources.
    /// </summary>
    public class ExitPromptInfo : Form
    {
        private Label messageLabel;
        private CheckBox suppressCheck;
        private OkCancel okCancel;

        public ExitPromptInfo()
        {
            InitializeComponent();
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
            {
                Text = "Quitter ZenleRex";
                messageLabel.Text = "Voulez-vous vraiment quitter ZenleRex?";
                suppressCheck.Text = "Ne plus poser cette question";
            }
        }

        private void OnOK(object sender, EventArgs e)
        {
            if (suppressCheck.Checked)
            {
                ApplicationStorage.SetProperty("SuppressExitPrompt", "Yes");
            }
            DialogResult = DialogResult.OK;
            Hide();
        }

        private void InitializeComponent()
        {
            this.messageLabel = new Label { Location = new Point(12, 12), Size = new Size(340, 40), Text = "Do you really want to quit ZenleRex?" };
            this.suppressCheck = new CheckBox { Location = new Point(12, 56), Size = new Size(340, 22), Text = "Do not ask again" };
            this.okCancel = new OkCancel { Dock = DockStyle.Bottom, Size = new Size(370, 46) };
            this.SuspendLayout();
            this.okCancel.OK_Click += new EventHandler(this.OnOK);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.suppressCheck);
            this.Controls.Add(this.okCancel);
            this.ClientSize = new Size(370, 132);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExitPromptInfo";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Quit ZenleRex";
            this.ResumeLayout(false);
        }
    }
}
