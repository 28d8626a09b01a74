/*
 * Displays a fixed-size dialog whose read-only text box shows the warning text given to the
 * constructor. It also shows two fixed red notices and an OK button that hides the dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using MainFrame;
using ZenleRex.TaxEngine;
using A;

namespace MainFrame
{
	/// <summary>
	/// Shows the warnings produced by the tax calculation.
	/// </summary>
	public sealed class RN : System.Windows.Forms.Form
	{
		private System.Windows.Forms.RichTextBox richTextBoxWarnings;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.PictureBox pictureBox;
		private System.ComponentModel.Container components = null;

		public RN(string warnings)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Has to follow InitializeComponent, which creates the box and sets its text to empty.
			richTextBoxWarnings.Text = warnings;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RN));
			this.richTextBoxWarnings = new System.Windows.Forms.RichTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.buttonOK = new System.Windows.Forms.Button();
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// richTextBoxWarnings
			// 
			this.richTextBoxWarnings.Location = new System.Drawing.Point(16, 32);
			this.richTextBoxWarnings.Name = "richTextBoxWarnings";
			this.richTextBoxWarnings.ReadOnly = true;
			this.richTextBoxWarnings.Size = new System.Drawing.Size(512, 232);
			this.richTextBoxWarnings.TabIndex = 0;
			this.richTextBoxWarnings.Text = "";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.TabIndex = 1;
			this.label1.Text = "Warnings";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Red;
			this.label2.Location = new System.Drawing.Point(48, 280);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(480, 23);
			this.label2.TabIndex = 2;
			this.label2.Text = "Taxes: Some obligations on the client file might not have been calculated.";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Red;
			this.label3.Location = new System.Drawing.Point(48, 304);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(504, 23);
			this.label3.TabIndex = 3;
			this.label3.Text = "Refunds generated = supplied - remitted + (refund amount if any-amount for refund " +
				"code C)";
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(208, 336);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.TabIndex = 4;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// pictureBox
			// 
			this.pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox.Image")));
			this.pictureBox.Location = new System.Drawing.Point(8, 288);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(32, 32);
			this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox.TabIndex = 5;
			this.pictureBox.TabStop = false;
			// 
			// AboutDlg
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(544, 373);
			this.Controls.Add(this.pictureBox);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.richTextBoxWarnings);
			this.Controls.Add(this.label1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "AboutDlg";
			this.Text = "ZenleRex";
			this.ResumeLayout(false);

		}
		#endregion

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// Hides rather than closes, so the form is not disposed and can be shown again by
			// whoever holds it.
			Hide();
		}
	}
}
