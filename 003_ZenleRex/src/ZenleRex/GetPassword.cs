/*
 * A password prompt dialog. The caller fills in the prompt, error and backup-file texts through
 * write-only properties, shows the form, and then reads DialogResult and Password. Pressing OK or
 * Enter gives OK, and clicking the link label gives Retry. Each handler hides the form rather than
 * disposing it, so Password can still be read afterwards. On load, the window height depends on
 * the error text's length, and French mode replaces the prompt and caption.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Cryptography;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for GetPassword.
	/// </summary>
	public class GetPassword : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the prompt, error and link labels and the password box; OK/Cancel sits outside it,
		/// docked at the bottom.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label passLbl;
		private System.Windows.Forms.TextBox passwordNew;
		private OkCancel okCancel;
		private System.Windows.Forms.Label labelError;
		private System.Windows.Forms.LinkLabel linkLabel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetPassword()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Blanks the box after designer setup so Password starts empty.
            passwordNew.Text = "";
            // The designer gives the link a placeholder caption; it stays blank until BackupFile
            // sets it.
            linkLabel1.Text = "";
        }

        /// <summary>
        /// Write-only. In French mode GetPassword_Load replaces this text, so a caller's message
        /// only survives in English.
        /// </summary>
        public string PassMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set 
            {
                passLbl.Text = value;
            }
        }

        /// <summary>
        /// Set this before the form loads, because its length at load time chooses the window
        /// height.
        /// </summary>
        public string ErrorMessage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set 
            {
                labelError.Text = value;
            }
        }

        public string BackupFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set 
            {
                linkLabel1.Text = value;
            }
        }

        /// <summary>
        /// Capped at 8 characters by MaxLength. It is empty when OK is pressed without typing,
        /// which the prompt treats as "no password set".
        /// </summary>
        public string Password
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get 
            {
                return passwordNew.Text;
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose( bool disposing )
		{
			// The managed components are released only on an explicit Dispose; the finalizer path
			// goes straight to the base class.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
                // 
                // groupBox1
                // 
                this.groupBox1 = new System.Windows.Forms.GroupBox();
                // 
                // linkLabel1
                // 
                this.linkLabel1 = new System.Windows.Forms.LinkLabel();
                // 
                // labelError
                // 
                this.labelError = new System.Windows.Forms.Label();
                // 
                // passwordNew
                // 
                this.passwordNew = new System.Windows.Forms.TextBox();
                // 
                // passLbl
                // 
                this.passLbl = new System.Windows.Forms.Label();
                // 
                // okCancel
                // 
                this.okCancel = new OkCancel();

                this.groupBox1.SuspendLayout();
                this.SuspendLayout();
                this.groupBox1.Controls.Add(this.linkLabel1);
                this.groupBox1.Controls.Add(this.labelError);
                this.groupBox1.Controls.Add(this.passwordNew);
                this.groupBox1.Controls.Add(this.passLbl);
                this.groupBox1.Location = new System.Drawing.Point(8, 8);
                this.groupBox1.Name = "groupBox1";
                this.groupBox1.Size = new System.Drawing.Size(590, 138);
                this.groupBox1.TabIndex = 0;
                this.groupBox1.TabStop = false;
                // 
                // linkLabel1
                // 
                this.linkLabel1.AutoSize = true;
                this.linkLabel1.Location = new System.Drawing.Point(6, 115);
                this.linkLabel1.Name = "linkLabel1";
                this.linkLabel1.Size = new System.Drawing.Size(76, 13);
                this.linkLabel1.TabIndex = 17;
                this.linkLabel1.TabStop = true;
                this.linkLabel1.Text = "linkBackupFile";
                this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

                this.labelError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F,
                    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.labelError.ForeColor = System.Drawing.Color.Red;
                this.labelError.Location = new System.Drawing.Point(9, 54);
                this.labelError.Name = "labelError";
                this.labelError.Size = new System.Drawing.Size(575, 56);
                this.labelError.TabIndex = 16;
                this.labelError.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
                // 
                // passwordNew
                // 
                this.passwordNew.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
                this.passwordNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.passwordNew.Location = new System.Drawing.Point(440, 16);
                this.passwordNew.MaxLength = 8;
                this.passwordNew.Name = "passwordText1";
                this.passwordNew.PasswordChar = '*';
                this.passwordNew.Size = new System.Drawing.Size(144, 20);
                this.passwordNew.TabIndex = 15;
                this.passwordNew.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.passwordNew_KeyPress);
                // 
                // passLbl
                // 
                this.passLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F,
                    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.passLbl.ForeColor = System.Drawing.Color.Black;
                this.passLbl.Location = new System.Drawing.Point(6, 16);
                this.passLbl.Name = "passwordNewLbl";
                this.passLbl.Size = new System.Drawing.Size(409, 38);
                this.passLbl.TabIndex = 13;
                this.passLbl.Text = "Type your  password or press OK if you did not set a password";
                // 
                // okCancel
                // 
                this.okCancel.BackColor = System.Drawing.Color.DeepSkyBlue;
                this.okCancel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.okCancel.Dock = System.Windows.Forms.DockStyle.Bottom;
                this.okCancel.Location = new System.Drawing.Point(0, 184);
                this.okCancel.Name = "okCancel1";
                this.okCancel.Size = new System.Drawing.Size(610, 46);
                this.okCancel.TabIndex = 1;
                this.okCancel.OK_Click += new System.EventHandler(this.okCancel_OK_Click);

                // 
                // GetPassword
                // 
                this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
                this.ClientSize = new System.Drawing.Size(610, 230);
                this.Controls.Add(this.okCancel);
                this.Controls.Add(this.groupBox1);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
                this.Name = "GetPassword";
                this.ShowInTaskbar = false;
                this.Text = "ZenleRex 2009 - Password";
                this.TopMost = true;
                this.Load += new System.EventHandler(this.GetPassword_Load);
                this.groupBox1.ResumeLayout(false);
                this.groupBox1.PerformLayout();
                this.ResumeLayout(false);
		}
		#endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void okCancel_OK_Click(object sender, System.EventArgs e)
		{
			// The caller sees OK and then reads Password, which may be empty.
			this.DialogResult = DialogResult.OK;
			this.Hide();
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void okCancel_Cancel_Click(object sender, System.EventArgs e)
		{
            // Clears the box so a caller reading Password after a cancel gets an empty string.
            passwordNew.Text = "";
			this.DialogResult = DialogResult.Cancel;	
			this.Hide();
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void GetPassword_Load(object sender, System.EventArgs e)
		{
            // Error text over 10 characters (for example, a 15-character message) makes the window
            // 222 pixels tall to show the error label. Otherwise it is 134 pixels, which leaves
            // that area cut off.
            if (labelError.Text.Length > 10)
            {
                this.Size = new Size(this.Size.Width, 222);
            }
            else
            {
                this.Size = new Size(this.Size.Width, 134);
            }
			// English keeps the designer's prompt and caption unchanged.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
				return;
			
			passLbl.Text  = "Tapez votre mot de passe. Ou cliquez sur OK si vous n'avez pas un mot de passe.";
            // Only the French caption takes its year from TaxEngineManager.TAX_YEARST.
            this.Text = "ZenleRex " + TaxEngineManager.TAX_YEARST + " - Mot de passe";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void passwordNew_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter ('\r') submits the same way as the OK button.
			if ( e.KeyChar == '\r' )
			{
				// Null arguments are fine because the OK handler ignores them.
				okCancel_OK_Click(null,null);
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Retry tells the caller that the backup-file link was chosen rather than OK or
			// Cancel.
			this.DialogResult = DialogResult.Retry;	
			this.Hide();
		}
	}
}
