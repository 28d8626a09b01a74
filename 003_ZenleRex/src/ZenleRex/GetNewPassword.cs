using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Dialog for setting, changing or removing the return file's password: the new password is
    /// typed twice, or "remove the password" is ticked. OK is refused while the two entries
    /// differ. After Cancel, Password is empty and ClearPassword false, so the caller changes
    /// nothing. Written from the main window's change-password command, on GetPassword's pattern;
    /// the original is not in the sources.
    /// </summary>
    public class GetNewPassword : Form
    {
        private Label passLbl;
        private TextBox passwordNew;
        private Label confirmLbl;
        private TextBox passwordConfirm;
        private CheckBox clearCheck;
        private Label labelError;
        private OkCancel okCancel;
        private bool accepted;

        public GetNewPassword()
        {
            InitializeComponent();
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
            {
                Text = "Mot de passe de la déclaration";
                passLbl.Text = "Nouveau mot de passe :";
                confirmLbl.Text = "Confirmez le mot de passe :";
                clearCheck.Text = "Enlever le mot de passe";
            }
        }

        /// <summary>The new password; empty unless OK was accepted with one typed.</summary>
        public string Password
        {
            get { return accepted && !clearCheck.Checked ? passwordNew.Text : ""; }
        }

        /// <summary>True when OK was accepted with "remove the password" ticked.</summary>
        public bool ClearPassword
        {
            get { return accepted && clearCheck.Checked; }
        }

        private void OnOK(object sender, EventArgs e)
        {
            if (!clearCheck.Checked && !passwordNew.Text.Equals(passwordConfirm.Text))
            {
                labelError.Text = TaxApplication.taxFormLanguage == TaxFormLanguage.French
                    ? "Les deux mots de passe ne sont pas identiques." : "The two passwords are not the same.";
                passwordConfirm.Focus();
                passwordConfirm.SelectAll();
                DialogResult = DialogResult.None;
                return;
            }
            accepted = true;
            DialogResult = DialogResult.OK;
            Hide();
        }

        private void OnCancel(object sender, EventArgs e)
        {
            accepted = false;
            DialogResult = DialogResult.Cancel;
            Hide();
        }

        private void OnClearChanged(object sender, EventArgs e)
        {
            passwordNew.Enabled = passwordConfirm.Enabled = !clearCheck.Checked;
            labelError.Text = "";
        }

        private void InitializeComponent()
        {
            this.passLbl = new Label { Location = new Point(12, 15), Size = new Size(150, 20), Text = "New password:" };
            this.passwordNew = new TextBox { Location = new Point(170, 12), Size = new Size(180, 20), UseSystemPasswordChar = true };
            this.confirmLbl = new Label { Location = new Point(12, 45), Size = new Size(150, 20), Text = "Confirm password:" };
            this.passwordConfirm = new TextBox { Location = new Point(170, 42), Size = new Size(180, 20), UseSystemPasswordChar = true };
            this.clearCheck = new CheckBox { Location = new Point(12, 72), Size = new Size(300, 22), Text = "Remove the password" };
            this.labelError = new Label { Location = new Point(12, 98), Size = new Size(340, 20), ForeColor = Color.Red };
            this.okCancel = new OkCancel { Dock = DockStyle.Bottom, Size = new Size(370, 46) };
            this.SuspendLayout();
            this.clearCheck.CheckedChanged += new EventHandler(this.OnClearChanged);
            this.okCancel.OK_Click += new EventHandler(this.OnOK);
            this.okCancel.Cancel_Click += new EventHandler(this.OnCancel);
            this.Controls.Add(this.passLbl);
            this.Controls.Add(this.passwordNew);
            this.Controls.Add(this.confirmLbl);
            this.Controls.Add(this.passwordConfirm);
            this.Controls.Add(this.clearCheck);
            this.Controls.Add(this.labelError);
            this.Controls.Add(this.okCancel);
            this.ClientSize = new Size(370, 170);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GetNewPassword";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Return password";
            this.ResumeLayout(false);
        }
    }
}
