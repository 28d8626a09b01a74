/*
 * Lets the user choose a file path, either by browsing or from the path stored in
 * ApplicationStorage, and then open it or create it as an NF. On load the control disables itself
 * when FP.B() returns true and restores the last used path. Setting that text fires
 * OnFileNameChanged, which enables Open and Create. Create asks before deleting an existing file
 * and then calls IB, while Open calls S; both then pass the file to JH.S and store the path under
 * the same key. X and Y switch the layout to open-only or create-only, and Z, AB and BB expose the
 * file, the path and the password.
 */
using ZenleRex.TaxEngine;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace A
{
	public sealed class QJ : UserControl
	{
	
	
		/// <summary>
		/// InitializeComponent has already wired the handlers, so the buttons are disabled
		/// afterwards and stay off until a name is chosen.
		/// </summary>
		public QJ()
		{
			this.InitializeComponent();
			this.passwordTextBox.Text = "";
			this.confirmPasswordTextBox.Text = "";
			this.openButton.Enabled = false;
			this.createButton.Enabled = false;
		}

        private void OnControlLoad(object sender, EventArgs e)
        {

            this.Enabled = !FP.B();
			if (!this.Enabled)
			{
				this.mainGroupBox.Text =PO.B(145064); 
			}
			else
			{
                this.mainGroupBox.Text = PO.B(4); 
			}
            // Assigning the stored path raises TextChanged, so a stored rooted path enables both
            // buttons before the user does anything.
            string text = ApplicationStorage.M(PO.B(145133));
			if (!string.IsNullOrEmpty(text))
			{
				this.fileNameTextBox.Text = text;
			}
		}

        /// <summary>
        /// With the existence checks off, a new file name can be chosen for Create. On OK both
        /// buttons are enabled, and cancelling leaves the text and the buttons as they were.
        /// </summary>
        private void BrowseForFile(object sender, EventArgs e)
		{
			this.openFileDialog.CheckPathExists = false;
            this.openFileDialog.CheckFileExists = false;
			this.openFileDialog.Filter = PO.B(145150); 
			if (this.fileNameTextBox.Text != null)
			{
				this.openFileDialog.FileName = this.fileNameTextBox.Text;
			}
			if (this.openFileDialog.ShowDialog() == DialogResult.OK && this.openFileDialog.FileName != null && this.openFileDialog.FileName.Length != 0)
			{
				this.openButton.Enabled = true;
				this.createButton.Enabled = true;
				this.fileNameTextBox.Text = this.openFileDialog.FileName;
			}
		}

		/// <summary>
		/// Only true has an effect. It hides the confirmation field and the Create button, and
		/// setting false later does not show them again.
		/// </summary>
		public bool X        {set {
            this.createDisabled = value;
			if (this.createDisabled)
			{
				this.confirmPasswordLabel.Visible = false;
				this.confirmPasswordTextBox.Visible = false;
				this.createButton.Visible = false;
			}
		}
		}

		/// <summary>
		/// Only true has an effect. It shows the confirmation field, hides Open and moves Create
		/// into Open's place.
		/// </summary>
		public bool Y        {set {
            this.createOnly = value;
			if (this.createOnly)
			{
				this.confirmPasswordLabel.Visible = true;
				this.confirmPasswordTextBox.Visible = true;
				this.openButton.Visible = false;
				this.createButton.Location = this.openButton.Location;
			}
		}
		}

		public YR Z        {get {
            return this.currentFile;
		}
		}

		public string AB        {get {
            return this.fileNameTextBox.Text;
		}
		}

		public string BB        {get {
            return this.passwordTextBox.Text;
		}
		}

        /// <summary>
        /// Setting Cancel keeps focus in the confirmation box. Two empty boxes pass, and an empty
        /// confirmation with a password set fails. Otherwise the texts must match exactly, so
        /// password "ab" with confirmation "a" fails the last test.
        /// </summary>
        private void OnConfirmPasswordValidating(object sender, CancelEventArgs e)
        {
            if ((this.confirmPasswordTextBox.Text == null || this.confirmPasswordTextBox.Text.Length == 0) && (this.passwordTextBox.Text == null || this.passwordTextBox.Text.Length == 0))
            {
                return;
            }
            if ((this.confirmPasswordTextBox.Text == null || this.confirmPasswordTextBox.Text.Length == 0) && (this.passwordTextBox.Text != null && this.passwordTextBox.Text.Length != 0))
            {
                DialogResult dialogResult = MessageBox.Show(this, PO.B(28), PO.B(105), MessageBoxButtons.OK);
                e.Cancel = true;
                return;
            }
            if (!this.confirmPasswordTextBox.Text.Equals(this.passwordTextBox.Text))
            {
                DialogResult dialogResult = MessageBox.Show(this, PO.B(28), PO.B(105), MessageBoxButtons.OK);
                e.Cancel = true;
                return;
            }
        }

        private void OnPasswordValidating(object sender, CancelEventArgs e)
        {
        }

		/// <summary>
		/// Empties the path and both passwords and turns both buttons off. Apart from the
		/// constructor, this is the only code that disables them.
		/// </summary>
		private void ClearFields()
		{
			this.fileNameTextBox.Text = "";
			this.passwordTextBox.Text = "";
			this.confirmPasswordTextBox.Text = "";
			this.openButton.Enabled = false;
			this.createButton.Enabled = false;
		}

        private void OnCreateClick(object sender, EventArgs e)
        {
            // An existing file is deleted only after the user answers Yes. Answering No, or a file
            // that cannot be deleted (locked or read-only: its error is shown), leaves it in place
            // and creates nothing.
            if (File.Exists(this.fileNameTextBox.Text))
            {
                if (MessageBox.Show(PO.B(142), PO.B(346), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        File.Delete(this.fileNameTextBox.Text);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, PO.B(346), MessageBoxButtons.OK);
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            // currentFile is assigned before IB runs, so if IB or JH.S throws, Z returns this file
            // and the path is not stored.
            this.currentFile = new NF(this.fileNameTextBox.Text);
            this.currentFile.IB();
            JH.S(this.currentFile);
            ApplicationStorage.N(PO.B(145133), this.fileNameTextBox.Text);
        }

        private void OnOpenClick(object sender, EventArgs e)
        {
            // Follows the same order as Create but loads with S. There is no try block, so an
            // exception from NF, S or JH.S leaves this handler and the stored path is not changed.
            this.currentFile = new NF(this.fileNameTextBox.Text);
            this.currentFile.S();
            JH.S(this.currentFile);
            ApplicationStorage.N(PO.B(145133), this.fileNameTextBox.Text);
        }

        private void OnFileNameChanged(object sender, EventArgs e)
        {
            // Buttons are only ever enabled here, never disabled, so they stay on until
            // ClearFields runs. A name that GetFullPath refuses (blank, or a character that paths
            // do not allow) is no usable file name either.
            try
            {
                if (!Path.IsPathRooted(Path.GetFullPath(this.fileNameTextBox.Text)))
                {
                    return;
                }
            }
            catch (Exception)
            {
                return;
            }
            this.openButton.Enabled = true;
            this.createButton.Enabled = true;
        }

        private void OnListRadioCheckedChanged(object sender, EventArgs e)
        {
        }

        private void OnBrowseClick(object sender, EventArgs e)
        {
            this.BrowseForFile(sender, e);
        }

		/// <summary>
		/// InitializeComponent never assigns components, so the null test skips it, and the base
		/// class disposes the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// fileNameTextBox is disabled, so the path comes only from the Browse dialog or from the
		/// stored value. TextChanged, both Validating handlers, the button clicks and Load are
		/// wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.fileNameTextBox = new TextBox();
			this.mainGroupBox = new GroupBox();
			this.fileGroupBox = new GroupBox();
			this.browseButton = new UG();
			this.fileComboBox = new ComboBox();
			this.listRadioButton = new RadioButton();
			this.browseRadioButton = new RadioButton();
			this.securityGroupBox = new GroupBox();
			this.passwordTextBox = new TextBox();
			this.confirmPasswordLabel = new Label();
			this.passwordLabel = new Label();
			this.confirmPasswordTextBox = new TextBox();
			this.nameLabel = new Label();
			this.nameTextBox = new TextBox();
			this.createButton = new UG();
			this.openButton = new UG();
			this.openFileDialog = new OpenFileDialog();
			this.mainGroupBox.SuspendLayout();
			this.fileGroupBox.SuspendLayout();
			this.securityGroupBox.SuspendLayout();
			base.SuspendLayout();
			this.fileNameTextBox.BackColor = Color.FromArgb(255, 255, 128);
			this.fileNameTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.fileNameTextBox.Enabled = false;
			this.fileNameTextBox.Location = new Point(6, 79);
			this.fileNameTextBox.Name = PO.B(145177);
			this.fileNameTextBox.Size = new Size(265, 20);
			this.fileNameTextBox.TabIndex = 0;
			this.fileNameTextBox.TextChanged += this.OnFileNameChanged;
			this.mainGroupBox.Controls.Add(this.fileGroupBox);
			this.mainGroupBox.Controls.Add(this.securityGroupBox);
			this.mainGroupBox.Controls.Add(this.createButton);
			this.mainGroupBox.Controls.Add(this.openButton);
			this.mainGroupBox.ForeColor = Color.Blue;
			this.mainGroupBox.Location = new Point(15, 12);
			this.mainGroupBox.Name = PO.B(684);
			this.mainGroupBox.Size = new Size(625, 200);
			this.mainGroupBox.TabIndex = 2;
			this.mainGroupBox.TabStop = false;
			this.fileGroupBox.Controls.Add(this.browseButton);
			this.fileGroupBox.Controls.Add(this.fileComboBox);
			this.fileGroupBox.Controls.Add(this.fileNameTextBox);
			this.fileGroupBox.Controls.Add(this.listRadioButton);
			this.fileGroupBox.Controls.Add(this.browseRadioButton);
			this.fileGroupBox.Location = new Point(6, 19);
			this.fileGroupBox.Name = PO.B(4987);
			this.fileGroupBox.Size = new Size(337, 108);
			this.fileGroupBox.TabIndex = 15;
			this.fileGroupBox.TabStop = false;
			this.fileGroupBox.Text = PO.B(145192);
			this.browseButton.UB = Color.FromArgb(0, 64, 64);
			this.browseButton.VB = Color.Black;
			this.browseButton.KC = Color.Red;
			this.browseButton.WB = Color.White;
			this.browseButton.Location = new Point(275, 77);
			this.browseButton.Name = PO.B(118480);
			this.browseButton.Size = new Size(59, 22);
			this.browseButton.TabIndex = 16;
			this.browseButton.Text = PO.B(816);
			this.browseButton.Click += this.OnBrowseClick;
			this.fileComboBox.BackColor = Color.FromArgb(255, 255, 128);
			this.fileComboBox.Enabled = false;
			this.fileComboBox.FormattingEnabled = true;
			this.fileComboBox.Location = new Point(6, 35);
			this.fileComboBox.Name = PO.B(145215);
			this.fileComboBox.Size = new Size(265, 21);
			this.fileComboBox.TabIndex = 11;
			this.listRadioButton.AutoSize = true;
			this.listRadioButton.Enabled = false;
			this.listRadioButton.ForeColor = Color.Black;
			this.listRadioButton.Location = new Point(6, 19);
			this.listRadioButton.Name = PO.B(145234);
			this.listRadioButton.Size = new Size(176, 17);
			this.listRadioButton.TabIndex = 12;
			this.listRadioButton.TabStop = true;
			this.listRadioButton.Text = PO.B(145251);
			this.listRadioButton.UseVisualStyleBackColor = true;
			this.listRadioButton.CheckedChanged += this.OnListRadioCheckedChanged;
			this.browseRadioButton.AutoSize = true;
			this.browseRadioButton.Checked = true;
			this.browseRadioButton.ForeColor = Color.Black;
			this.browseRadioButton.Location = new Point(6, 62);
			this.browseRadioButton.Name = PO.B(145306);
			this.browseRadioButton.Size = new Size(142, 17);
			this.browseRadioButton.TabIndex = 13;
			this.browseRadioButton.TabStop = true;
			this.browseRadioButton.Text = PO.B(145325);
			this.browseRadioButton.UseVisualStyleBackColor = true;
			this.securityGroupBox.Controls.Add(this.passwordTextBox);
			this.securityGroupBox.Controls.Add(this.confirmPasswordLabel);
			this.securityGroupBox.Controls.Add(this.passwordLabel);
			this.securityGroupBox.Controls.Add(this.confirmPasswordTextBox);
			this.securityGroupBox.Controls.Add(this.nameLabel);
			this.securityGroupBox.Controls.Add(this.nameTextBox);
			this.securityGroupBox.Location = new Point(349, 19);
			this.securityGroupBox.Name = PO.B(4844);
			this.securityGroupBox.Size = new Size(266, 108);
			this.securityGroupBox.TabIndex = 14;
			this.securityGroupBox.TabStop = false;
			this.securityGroupBox.Text = PO.B(145372);
			this.passwordTextBox.BackColor = Color.FromArgb(255, 255, 128);
			this.passwordTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.passwordTextBox.Enabled = false;
			this.passwordTextBox.Location = new Point(123, 48);
			this.passwordTextBox.Name = PO.B(778);
			this.passwordTextBox.Size = new Size(130, 20);
			this.passwordTextBox.TabIndex = 3;
			this.passwordTextBox.Validating += this.OnPasswordValidating;
			this.confirmPasswordLabel.AutoSize = true;
			this.confirmPasswordLabel.ForeColor = Color.Black;
			this.confirmPasswordLabel.Location = new Point(3, 77);
			this.confirmPasswordLabel.Name = PO.B(835);
			this.confirmPasswordLabel.Size = new Size(114, 13);
			this.confirmPasswordLabel.TabIndex = 6;
			this.confirmPasswordLabel.Text = PO.B(860);
			this.passwordLabel.AutoSize = true;
			this.passwordLabel.ForeColor = Color.Black;
			this.passwordLabel.Location = new Point(61, 51);
			this.passwordLabel.Name = PO.B(905);
			this.passwordLabel.Size = new Size(56, 13);
			this.passwordLabel.TabIndex = 4;
			this.passwordLabel.Text = PO.B(132590);
			this.confirmPasswordTextBox.BackColor = Color.FromArgb(255, 255, 128);
			this.confirmPasswordTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.confirmPasswordTextBox.Enabled = false;
			this.confirmPasswordTextBox.Location = new Point(123, 74);
			this.confirmPasswordTextBox.Name = PO.B(759);
			this.confirmPasswordTextBox.Size = new Size(130, 20);
			this.confirmPasswordTextBox.TabIndex = 5;
			this.confirmPasswordTextBox.Validating += this.OnConfirmPasswordValidating;
			this.nameLabel.AutoSize = true;
			this.nameLabel.ForeColor = Color.Black;
			this.nameLabel.Location = new Point(56, 24);
			this.nameLabel.Name = PO.B(2419);
			this.nameLabel.Size = new Size(61, 13);
			this.nameLabel.TabIndex = 10;
			this.nameLabel.Text = PO.B(132548);
			this.nameTextBox.BackColor = Color.FromArgb(255, 255, 128);
			this.nameTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.nameTextBox.Enabled = false;
			this.nameTextBox.Location = new Point(123, 21);
			this.nameTextBox.Name = PO.B(145401);
			this.nameTextBox.Size = new Size(130, 20);
			this.nameTextBox.TabIndex = 9;
			this.createButton.UB = Color.FromArgb(0, 64, 64);
			this.createButton.VB = Color.Black;
			this.createButton.KC = Color.Red;
			this.createButton.WB = Color.White;
			this.createButton.Location = new Point(199, 152);
			this.createButton.Name = PO.B(703);
			this.createButton.Size = new Size(94, 32);
			this.createButton.TabIndex = 8;
			this.createButton.Text = PO.B(722);
			this.createButton.Click += this.OnCreateClick;
			this.openButton.UB = Color.FromArgb(0, 64, 64);
			this.openButton.VB = Color.Black;
			this.openButton.KC = Color.Red;
			this.openButton.WB = Color.White;
			this.openButton.Location = new Point(12, 152);
			this.openButton.Name = PO.B(735);
			this.openButton.Size = new Size(94, 32);
			this.openButton.TabIndex = 7;
			this.openButton.Text = PO.B(750);
			this.openButton.Click += this.OnOpenClick;
			this.openFileDialog.FileName = PO.B(1029); 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			base.Controls.Add(this.mainGroupBox);
			base.Name = PO.B(145426);
			base.Size = new Size(658, 250);
			base.Load += this.OnControlLoad;
			this.mainGroupBox.ResumeLayout(false);
			this.fileGroupBox.ResumeLayout(false);
			this.fileGroupBox.PerformLayout();
			this.securityGroupBox.ResumeLayout(false);
			this.securityGroupBox.PerformLayout();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Replaced on every Open or Create and read through Z.
		/// </summary>
		private NF currentFile;

		private bool createDisabled;

		private bool createOnly;

		private IContainer components;

		private TextBox fileNameTextBox;

		private GroupBox mainGroupBox;

		private TextBox passwordTextBox;

		private Label confirmPasswordLabel;

		private TextBox confirmPasswordTextBox;

		private Label passwordLabel;

		private OpenFileDialog openFileDialog;

		private UG createButton;

		private UG openButton;

		private Label nameLabel;

		private TextBox nameTextBox;

		private GroupBox fileGroupBox;

		private RadioButton listRadioButton;

		private GroupBox securityGroupBox;

		private RadioButton browseRadioButton;

		private ComboBox fileComboBox;
		private UG browseButton;
	}
}
