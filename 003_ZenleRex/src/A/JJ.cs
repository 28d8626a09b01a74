/*
 * Collects a PIN in two masked boxes that hold at most 8 characters each. A check box disables the
 * group holding both boxes. Raising the preview bar's M event checks the entry. If a PIN is given,
 * the confirmation box must not be empty, and the two texts must match exactly. Only then does the
 * form set DialogResult to OK and hide, leaving M (the PIN text) and N (the check box state)
 * readable. On load, every state except GS.NewJersey gets other label and title texts.
 */
namespace A
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using MainFrame;

	/// <summary>
	/// Asks for the signature PIN.
	/// </summary>
	public sealed class JJ : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBoxMain;
		private System.Windows.Forms.Label labelPinIntro;
		private System.Windows.Forms.PictureBox pictureBoxInfo;
		private System.Windows.Forms.Label labelInfo;
		private System.Windows.Forms.Label labelPin;
		private System.Windows.Forms.Label labelConfirmPin;
		private System.Windows.Forms.TextBox textBoxPin;
		private System.Windows.Forms.TextBox textBoxConfirmPin;
		private System.Windows.Forms.GroupBox groupBoxPin;
		private System.Windows.Forms.CheckBox checkBoxNoPin;
		private VN preview;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public JJ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Both boxes start empty, so M returns an empty string until the user types.
			textBoxPin.Text = "";
			textBoxConfirmPin.Text = "";
		}

		public string M
		{
			get
			{
				return(this.textBoxPin.Text);
			}
		}

		/// <summary>
		/// N does not clear M, so the PIN text is still returned when the box is checked.
		/// </summary>
		public bool N
		{
			get
			{
				return(this.checkBoxNoPin.Checked);
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JJ));
			this.groupBoxMain = new System.Windows.Forms.GroupBox();
			this.checkBoxNoPin = new System.Windows.Forms.CheckBox();
			this.groupBoxPin = new System.Windows.Forms.GroupBox();
			this.textBoxPin = new System.Windows.Forms.TextBox();
			this.labelPin = new System.Windows.Forms.Label();
			this.textBoxConfirmPin = new System.Windows.Forms.TextBox();
			this.labelPinIntro = new System.Windows.Forms.Label();
			this.labelConfirmPin = new System.Windows.Forms.Label();
			this.labelInfo = new System.Windows.Forms.Label();
			this.pictureBoxInfo = new System.Windows.Forms.PictureBox();
			this.preview = new VN();
			this.groupBoxMain.SuspendLayout();
			this.groupBoxPin.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBoxMain
			// 
			this.groupBoxMain.Controls.Add(this.checkBoxNoPin);
			this.groupBoxMain.Controls.Add(this.groupBoxPin);
			this.groupBoxMain.Controls.Add(this.labelInfo);
			this.groupBoxMain.Controls.Add(this.pictureBoxInfo);
			this.groupBoxMain.Location = new System.Drawing.Point(8, 8);
			this.groupBoxMain.Name = PO.B(684);
			this.groupBoxMain.Size = new System.Drawing.Size(456, 240);
			this.groupBoxMain.TabIndex = 0;
			this.groupBoxMain.TabStop = false;
			// 
			// checkBoxNoPin
			// 
			this.checkBoxNoPin.AutoSize = true;
			this.checkBoxNoPin.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.checkBoxNoPin.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.checkBoxNoPin.ForeColor = System.Drawing.Color.Black;
			this.checkBoxNoPin.Location = new System.Drawing.Point(32, 88);
			this.checkBoxNoPin.Name = PO.B(142459);
			this.checkBoxNoPin.Size = new System.Drawing.Size(241, 20);
			this.checkBoxNoPin.TabIndex = 18;
			this.checkBoxNoPin.Text = PO.B(142486);
			this.checkBoxNoPin.UseVisualStyleBackColor = false;
			this.checkBoxNoPin.CheckedChanged += new System.EventHandler(this.checkBoxNoPin_CheckedChanged);
			// 
			// groupBoxPin
			// 
			this.groupBoxPin.Controls.Add(this.textBoxPin);
			this.groupBoxPin.Controls.Add(this.labelPin);
			this.groupBoxPin.Controls.Add(this.textBoxConfirmPin);
			this.groupBoxPin.Controls.Add(this.labelPinIntro);
			this.groupBoxPin.Controls.Add(this.labelConfirmPin);
			this.groupBoxPin.Font = new System.Drawing.Font(PO.B(1353), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBoxPin.ForeColor = System.Drawing.Color.Black;
			this.groupBoxPin.Location = new System.Drawing.Point(8, 120);
			this.groupBoxPin.Name = PO.B(142555);
			this.groupBoxPin.Size = new System.Drawing.Size(432, 112);
			this.groupBoxPin.TabIndex = 17;
			this.groupBoxPin.TabStop = false;
			this.groupBoxPin.Text = PO.B(142584);
			// 
			// textBoxPin
			// 
			this.textBoxPin.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.textBoxPin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxPin.Location = new System.Drawing.Point(288, 48);
			this.textBoxPin.MaxLength = 8;
			this.textBoxPin.Name = PO.B(142637);
			this.textBoxPin.PasswordChar = '*';
			this.textBoxPin.Size = new System.Drawing.Size(122, 21);
			this.textBoxPin.TabIndex = 15;
			// 
			// labelPin
			// 
			this.labelPin.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelPin.ForeColor = System.Drawing.Color.Black;
			this.labelPin.Location = new System.Drawing.Point(8, 48);
			this.labelPin.Name = PO.B(142664);
			this.labelPin.Size = new System.Drawing.Size(288, 24);
			this.labelPin.TabIndex = 13;
			this.labelPin.Text = PO.B(142693);
			// 
			// textBoxConfirmPin
			// 
			this.textBoxConfirmPin.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.textBoxConfirmPin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxConfirmPin.Location = new System.Drawing.Point(288, 80);
			this.textBoxConfirmPin.MaxLength = 8;
			this.textBoxConfirmPin.Name = PO.B(142740);
			this.textBoxConfirmPin.PasswordChar = '*';
			this.textBoxConfirmPin.Size = new System.Drawing.Size(122, 21);
			this.textBoxConfirmPin.TabIndex = 16;
			// 
			// labelPinIntro
			// 
			this.labelPinIntro.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelPinIntro.ForeColor = System.Drawing.Color.Black;
			this.labelPinIntro.Location = new System.Drawing.Point(8, 24);
			this.labelPinIntro.Name = PO.B(142767);
			this.labelPinIntro.Size = new System.Drawing.Size(392, 32);
			this.labelPinIntro.TabIndex = 0;
			this.labelPinIntro.Text = PO.B(142796);
			// 
			// labelConfirmPin
			// 
			this.labelConfirmPin.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelConfirmPin.ForeColor = System.Drawing.Color.Black;
			this.labelConfirmPin.Location = new System.Drawing.Point(8, 80);
			this.labelConfirmPin.Name = PO.B(2419);
			this.labelConfirmPin.Size = new System.Drawing.Size(280, 24);
			this.labelConfirmPin.TabIndex = 14;
			this.labelConfirmPin.Text = PO.B(142887);
			// 
			// labelInfo
			// 
			this.labelInfo.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelInfo.ForeColor = System.Drawing.Color.Black;
			this.labelInfo.Location = new System.Drawing.Point(24, 24);
			this.labelInfo.Name = PO.B(142946);
			this.labelInfo.Size = new System.Drawing.Size(424, 56);
			this.labelInfo.TabIndex = 12;
			this.labelInfo.Text = PO.B(142977);
			// 
			// pictureBoxInfo
			// 
			this.pictureBoxInfo.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(3163))));
			this.pictureBoxInfo.Location = new System.Drawing.Point(8, 24);
			this.pictureBoxInfo.Name = PO.B(3198);
			this.pictureBoxInfo.Size = new System.Drawing.Size(16, 16);
			this.pictureBoxInfo.TabIndex = 11;
			this.pictureBoxInfo.TabStop = false;
			// 
			// preview
			// 
			this.preview.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.preview.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.preview.Location = new System.Drawing.Point(0, 258);
			this.preview.Name = PO.B(5405);
			this.preview.Size = new System.Drawing.Size(472, 46);
			this.preview.TabIndex = 1;
			this.preview.M += new System.EventHandler(this.preview_Click);
			// 
			// JJ
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(472, 304);
			this.Controls.Add(this.preview);
			this.Controls.Add(this.groupBoxMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = PO.B(143341);
			this.ShowInTaskbar = false;
			this.Text = PO.B(143370);
			this.TopMost = true;
			this.Load += new System.EventHandler(this.JJ_Load);
			this.groupBoxMain.ResumeLayout(false);
			this.groupBoxMain.PerformLayout();
			this.groupBoxPin.ResumeLayout(false);
			this.groupBoxPin.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Event Handlers

		private void preview_Click(object sender, System.EventArgs e)
		{
			// For example, PIN "1234" with an empty confirmation shows the first message and moves
			// focus to the confirmation box, while an empty PIN with confirmation "12" skips this
			// check and fails the match below.
			if(textBoxPin.Text.Length != 0)
			{
				if(textBoxConfirmPin.Text.Length == 0)
				{
					DialogResult result = MessageBox.Show(this, PO.B(143429), PO.B(143496), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					textBoxConfirmPin.Focus();
					return;
				}
			}
			// These checks do not look at the check box, so text typed before checking it must
			// still match, and two empty boxes pass.
			if(!textBoxPin.Text.Equals(textBoxConfirmPin.Text))
			{
				MessageBox.Show(this, PO.B(143525), PO.B(143496), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			DialogResult = DialogResult.OK;
			this.Hide();
		}
  
		/// <summary>
		/// Clearing both boxes makes M read as empty after a cancel.
		/// </summary>
		private void cancel_Click(object sender, System.EventArgs e)
		{
			this.textBoxPin.Text = "";
			textBoxConfirmPin.Text = "";
			DialogResult = DialogResult.Cancel;
			this.Hide();
		}
  
		/// <summary>
		/// The PIN group is enabled exactly when the check box is unchecked.
		/// </summary>
		private void checkBoxNoPin_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.checkBoxNoPin.Checked)
			{
				groupBoxPin.Enabled = false;
			}
			else
			{
				groupBoxPin.Enabled = true;
			}
		}

		private void JJ_Load(object sender, System.EventArgs e)
		{
			// GS.NewJersey keeps the texts set in InitializeComponent, and the title below
			// includes ZS.C.
			if (SS.F == GS.NewJersey)
			{
				return;
			}
			this.checkBoxNoPin.Text = PO.B(143691);
			this.groupBoxPin.Text = PO.B(143782);
			this.labelConfirmPin.Text = PO.B(143851);
			this.labelPin.Text = PO.B(143932);
			this.labelPinIntro.Text = PO.B(143999);
			this.labelInfo.Text = PO.B(144114);
			this.Text = PO.B(7167) + ZS.C + PO.B(144524);
		}

		#endregion

	}
}
