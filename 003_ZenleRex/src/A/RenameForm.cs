/*
 * Shows a list of strings in a JM panel under a header whose icon, title and message depend on the
 * mode argument and on SS.F. Resizing the form resizes the data group box, whose own Resize
 * handler then resizes the JM panel, so the list follows the window. The cancel bar's M event sets
 * DialogResult to Cancel and hides the form.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using ZenleRex.TaxEngine;
using MainFrame;

namespace A
{
	/// <summary>
	/// Summary description for RenameForm.
	/// </summary>
	public sealed class RenameForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label messageLabel;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private VN cancelBar;
		private JM configurableData;
		private System.Windows.Forms.GroupBox dataGroupBox;
		private System.Windows.Forms.GroupBox headerGroupBox;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;


		public RenameForm(StringCollection items, int mode)
		{
			InitializeComponent();

			this.cancelBar.L = true;

			// Mode 1 shows pictureBox1, while mode 2 or any other value shows pictureBox2. Mode 2
			// outside GS.STUDIOFED keeps the designer title, and other modes keep both the
			// designer title and message.
			if( mode ==1 ) 
			{
				this.pictureBox2.Visible = false;
				this.messageLabel.Text = "";
				if( SS.F == GS.STUDIOFED )
				{
					this.Text = "Taxing Authority Change Form(s)";
					this.messageLabel.Text = "This screen shows all the states with which you have interacted with this year.  Click back arrow to return.";
				}
				else
				{
					this.Text = "Federal Form(s)";
					this.messageLabel.Text = "Click on the tax form you would like to see and click the back arrow to return.";
				}
			}
			else if( mode ==2 ) 
			{
				this.pictureBox1.Visible = false;
				if( SS.F == GS.STUDIOFED )
				{
					this.Text = "Documents";
					this.messageLabel.Text = "The State/City EIN, Original Due Date and File Number Effective Dates don't match, would you like to update them to what you have listed?";

				}
				else
				{
					this.messageLabel.Text = "Would you like ZenleRex to reset the due dates to the original due date or extended due date to fit your situation?";
				}
			}
			else 
			{
				this.pictureBox1.Visible = false;
			}

			// Runs after InitializeComponent, which creates configurableData.
			this.configurableData.D( items );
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
		void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RenameForm));
			this.messageLabel = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.cancelBar = new VN();
			this.configurableData = new JM();
			this.dataGroupBox = new System.Windows.Forms.GroupBox();
			this.headerGroupBox = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.dataGroupBox.SuspendLayout();
			this.headerGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.messageLabel.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.messageLabel.ForeColor = System.Drawing.Color.Black;
			this.messageLabel.Location = new System.Drawing.Point(48, 16);
			this.messageLabel.Name = "label1";
			this.messageLabel.Size = new System.Drawing.Size(686, 72);
			this.messageLabel.TabIndex = 0;
			this.messageLabel.Text = "This screen shows all the states with which you have interacted with this year.  " +
				"Click back arrow to return.";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(6, 32);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(36, 32);
			this.pictureBox1.TabIndex = 12;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(8, 32);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(34, 33);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox2.TabIndex = 13;
			this.pictureBox2.TabStop = false;
			// 
			// u_cancel
			// 
			this.cancelBar.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.cancelBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cancelBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.cancelBar.Location = new System.Drawing.Point(0, 415);
			this.cancelBar.Name = "u_cancel";
			this.cancelBar.Size = new System.Drawing.Size(784, 46);
			this.cancelBar.TabIndex = 14;
			this.cancelBar.M += new System.EventHandler(this._Cancel);
			// 
			// configurableData1
			// 
			this.configurableData.AutoScroll = true;
			this.configurableData.BackColor = Color.White;
			this.configurableData.Location = new System.Drawing.Point(5, 12);
			this.configurableData.Name = "configurableData1";
			this.configurableData.Size = new System.Drawing.Size(750, 280);
			this.configurableData.TabIndex = 15;
			// 
			// groupBox3
			// 
			this.dataGroupBox.Controls.Add(this.configurableData);
			this.dataGroupBox.Location = new System.Drawing.Point(12, 108);
			this.dataGroupBox.Name = "groupBox3";
			this.dataGroupBox.Size = new System.Drawing.Size(760, 300);
			this.dataGroupBox.TabIndex = 16;
			this.dataGroupBox.TabStop = false;
			this.dataGroupBox.Resize += new System.EventHandler(this.OnGroupResize);
			// 
			// groupBox4
			// 
			this.headerGroupBox.Controls.Add(this.messageLabel);
			this.headerGroupBox.Controls.Add(this.pictureBox1);
			this.headerGroupBox.Controls.Add(this.pictureBox2);
			this.headerGroupBox.Location = new System.Drawing.Point(12, 3);
			this.headerGroupBox.Name = "groupBox4";
			this.headerGroupBox.Size = new System.Drawing.Size(760, 99);
			this.headerGroupBox.TabIndex = 17;
			this.headerGroupBox.TabStop = false;
			// 
			// Form6
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(784, 461);
			this.Controls.Add(this.headerGroupBox);
			this.Controls.Add(this.dataGroupBox);
			this.Controls.Add(this.cancelBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "Form6";
			this.ShowInTaskbar = false;
			this.Text = "Taxing Authority Change Form(s)";
			this.TopMost = true;
			this.Resize += new System.EventHandler(this.OnSizeChange);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.dataGroupBox.ResumeLayout(false);
			this.headerGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void _Cancel(Object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Hide();
		}

		private void OnSizeChange(Object sender, System.EventArgs e)
		{
			// At 300 pixels of height or less the group box keeps its size. Above that, e.g. an
			// 800 by 500 form gives a 760 by 305 group box.
			if( this.Height <= 300 )
				return;

			this.dataGroupBox.Size = new System.Drawing.Size( Size.Width-40, Size.Height-195);
		}

		private void OnGroupResize(Object sender, System.EventArgs e)
		{
			// Insets the panel 10 by 20 from the group box, so the designer's 760 by 300 box gives
			// the 750 by 280 panel.
			this.configurableData.Size = new System.Drawing.Size(this.dataGroupBox.Size.Width-10, this.dataGroupBox.Size.Height-20 );
		}
	}
}
