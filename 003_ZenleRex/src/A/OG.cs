/*
 * A settings panel that mirrors values held by the ZS instance passed to it. The constructor reads
 * each value through zm.ME under one shared section key, PO.B(10363). Each check box and editable
 * text box writes its value back through zm.TD, under that same section and its own item key, as
 * soon as it changes. Check boxes store PO.B(4318) or PO.B(8381), and text boxes store a double
 * parsed by NI.F.
 */
using System;
using System.Drawing;
using System.Xml.Xsl;
using System.Windows;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Cryptography;


namespace A
{
	public sealed class OG : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set once in the constructor after the controls are built, then read and written by all
		/// the change handlers.
		/// </summary>
		private A.ZS			zm;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox Box_BR;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox Box_TD;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox3;

		private System.Windows.Forms.Label lbl_16;
		private System.Windows.Forms.CheckBox CheckBox_16a_0;
		private System.Windows.Forms.CheckBox CheckBox_16a_1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox Box_Check6a_0;
		private System.Windows.Forms.TextBox Box_Check6a_1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox Box_16b;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox Box_16c;
		private System.Windows.Forms.CheckBox CheckBox_16c;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox Box_16d;
		private System.Windows.Forms.CheckBox CheckBox_16d;
		private System.Windows.Forms.Panel panel1;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Handlers are wired inside InitializeComponent, so assigning Checked or Text below raises
		/// them whenever the value actually changes; that writes the loaded value straight back
		/// through zm.TD and fills the matching read-only box.
		/// </summary>
		public OG(A.ZS zsm)
		{
			// This call is required by the Windows.Forms Designer.
			this.InitializeComponent();
			this.zm = zsm;

			// When zm.TB is false, these three check boxes are cleared and locked, so their
			// settings can only read as off here; CheckBox_16a_1 is loaded either way.
			if(!this.zm.TB)
			{
				this.CheckBox_16a_0.Checked = false;
				this.CheckBox_16d.Checked = false;
				this.CheckBox_16c.Checked = false;
				this.CheckBox_16a_0.Enabled = false;
				this.CheckBox_16d.Enabled =  false;
				this.CheckBox_16c.Enabled =  false;
			}
			else
			{
				// A box is checked only when the stored value equals PO.B(4318); any other value,
				// PO.B(8381) included, leaves it unchecked.
				this.CheckBox_16a_0.Checked = this.zm.ME(PO.B(10363), PO.B(10385)).Equals(PO.B(4318));
				this.CheckBox_16d.Checked = this.zm.ME(PO.B(10363), PO.B(10465)).Equals(PO.B(4318));
				this.CheckBox_16c.Checked = this.zm.ME(PO.B(10363), PO.B(10439)).Equals(PO.B(4318));
			}

			this.CheckBox_16a_1.Checked = this.zm.ME(PO.B(10363), PO.B(10372)).Equals(PO.B(4318));
			this.Box_Check6a_0.Text = this.zm.ME(PO.B(10363), PO.B(10398)).ToString();
			this.Box_Check6a_1.Text = this.zm.ME(PO.B(10363), PO.B(10415)).ToString();
			this.Box_16b.Text = this.zm.ME(PO.B(10363), PO.B(10452)).ToString();


			// Runs last so that it can replace the captions InitializeComponent has just set.
			this.OverrideUIText();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.Box_16b = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.Box_Check6a_1 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.Box_Check6a_0 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.CheckBox_16d = new System.Windows.Forms.CheckBox();
			this.Box_16d = new System.Windows.Forms.TextBox();
			this.lbl_16 = new System.Windows.Forms.Label();
			this.CheckBox_16c = new System.Windows.Forms.CheckBox();
			this.Box_16c = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.CheckBox_16a_0 = new System.Windows.Forms.CheckBox();
			this.CheckBox_16a_1 = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.Box_TD = new System.Windows.Forms.TextBox();
			this.Box_BR = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.Box_16b);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.Box_Check6a_1);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.Box_Check6a_0);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox1.ForeColor = System.Drawing.Color.Black;
			this.groupBox1.Location = new System.Drawing.Point(8, 168);
			this.groupBox1.Name = PO.B(9038);
			this.groupBox1.Size = new System.Drawing.Size(584, 128);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = PO.B(9061);
			// 
			// Box_16b
			// 
			this.Box_16b.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.Box_16b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Box_16b.Location = new System.Drawing.Point(456, 96);
			this.Box_16b.Name = PO.B(9120);
			this.Box_16b.Size = new System.Drawing.Size(100, 22);
			this.Box_16b.TabIndex = 5;
			this.Box_16b.TextChanged += new System.EventHandler(this.Box_16b_Changed);
			this.Box_16b.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Box_TextBox_KeyPress);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(16, 96);
			this.label8.Name = PO.B(9139);
			this.label8.Size = new System.Drawing.Size(416, 23);
			this.label8.TabIndex = 4;
			this.label8.Text = PO.B(9164);
			// 
			// Box_Check6a_1
			// 
			this.Box_Check6a_1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.Box_Check6a_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Box_Check6a_1.Location = new System.Drawing.Point(456, 64);
			this.Box_Check6a_1.Name = PO.B(9275);
			this.Box_Check6a_1.Size = new System.Drawing.Size(100, 22);
			this.Box_Check6a_1.TabIndex = 3;
			this.Box_Check6a_1.TextChanged += new System.EventHandler(this.Box_Check6a_1_Changed);
            this.Box_Check6a_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Box_TextBox_KeyPress);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(16, 64);
			this.label7.Name = PO.B(9300);
			this.label7.Size = new System.Drawing.Size(416, 32);
			this.label7.TabIndex = 2;
			this.label7.Text = PO.B(9331) + ZS.C;
			// 
			// Box_Check6a_0
			// 
			this.Box_Check6a_0.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.Box_Check6a_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Box_Check6a_0.Location = new System.Drawing.Point(456, 32);
			this.Box_Check6a_0.Name = PO.B(9392);
			this.Box_Check6a_0.Size = new System.Drawing.Size(100, 22);
			this.Box_Check6a_0.TabIndex = 1;
			this.Box_Check6a_0.TextChanged += new System.EventHandler(this.Box_Check6a_0_Changed);
            this.Box_Check6a_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Box_TextBox_KeyPress);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 32);
			this.label1.Name = PO.B(9409);
			this.label1.Size = new System.Drawing.Size(416, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = PO.B(9432) + ZS.C;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.CheckBox_16d);
			this.groupBox3.Controls.Add(this.Box_16d);
			this.groupBox3.Controls.Add(this.lbl_16);
			this.groupBox3.Controls.Add(this.CheckBox_16c);
			this.groupBox3.Controls.Add(this.Box_16c);
			this.groupBox3.Controls.Add(this.CheckBox_16a_1);
			this.groupBox3.Controls.Add(this.CheckBox_16a_0);
			this.groupBox3.Controls.Add(this.label11);
			this.groupBox3.Controls.Add(this.Box_TD);
			this.groupBox3.Controls.Add(this.Box_BR);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox3.ForeColor = System.Drawing.Color.Black;
			this.groupBox3.Location = new System.Drawing.Point(8, 8);
			this.groupBox3.Name = PO.B(9483);
			this.groupBox3.Size = new System.Drawing.Size(584, 152);
			this.groupBox3.TabIndex = 7;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = PO.B(9506);
			// 
			// CheckBox_16d
			//  
			this.CheckBox_16d.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.CheckBox_16d.Location = new System.Drawing.Point(424, 120);
			this.CheckBox_16d.Name = PO.B(9609);
			this.CheckBox_16d.Size = new System.Drawing.Size(16, 24);
			this.CheckBox_16d.TabIndex = 14;
			this.CheckBox_16d.UseVisualStyleBackColor = false;
			this.CheckBox_16d.CheckedChanged += new System.EventHandler(this.CheckBox_16d_CheckedChanged);
			// 
			// Box_16d
			// 
			this.Box_16d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Box_16d.Location = new System.Drawing.Point(456, 120);
			this.Box_16d.Name = PO.B(9630);
			this.Box_16d.ReadOnly = true;
			this.Box_16d.Size = new System.Drawing.Size(100, 22);
			this.Box_16d.TabIndex = 13;
			// 
			// lbl_16
			// 
			this.lbl_16.Location = new System.Drawing.Point(16, 120);
			this.lbl_16.Name = PO.B(9649);
			this.lbl_16.Size = new System.Drawing.Size(400, 23);
			this.lbl_16.TabIndex = 12;
			this.lbl_16.Text = PO.B(9674);
			// 
			// CheckBox_16c
			// 
			this.CheckBox_16c.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.CheckBox_16c.Location = new System.Drawing.Point(424, 88);
			this.CheckBox_16c.Name = PO.B(9761);
			this.CheckBox_16c.Size = new System.Drawing.Size(16, 24);
			this.CheckBox_16c.TabIndex = 11;
			this.CheckBox_16c.UseVisualStyleBackColor = false;
			this.CheckBox_16c.CheckedChanged += new System.EventHandler(this.CheckBox_16c_CheckedChanged);
			// 
			// Box_16c
			// 
			this.Box_16c.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Box_16c.Location = new System.Drawing.Point(456, 88);
			this.Box_16c.Name = PO.B(9782);
			this.Box_16c.ReadOnly = true;
			this.Box_16c.Size = new System.Drawing.Size(100, 22);
			this.Box_16c.TabIndex = 10;
			// 
			// CheckBox_16a_1
			// 
			this.CheckBox_16a_1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.CheckBox_16a_1.Location = new System.Drawing.Point(424, 24);
			this.CheckBox_16a_1.Name = PO.B(9801);
			this.CheckBox_16a_1.Size = new System.Drawing.Size(16, 24);
			this.CheckBox_16a_1.TabIndex = 7;
			this.CheckBox_16a_1.UseVisualStyleBackColor = false;
			this.CheckBox_16a_1.CheckedChanged += new System.EventHandler(this.CheckBox_16a_1_CheckedChanged);
			// 
			// CheckBox_16a_0
			// 
			this.CheckBox_16a_0.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.CheckBox_16a_0.Location = new System.Drawing.Point(424, 56);
			this.CheckBox_16a_0.Name = PO.B(9820);
			this.CheckBox_16a_0.Size = new System.Drawing.Size(16, 24);
			this.CheckBox_16a_0.TabIndex = 6;
			this.CheckBox_16a_0.UseVisualStyleBackColor = false;
			this.CheckBox_16a_0.CheckedChanged += new System.EventHandler(this.CheckBox_16a_0_CheckedChanged);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(16, 24);
			this.label11.Name = PO.B(9835);
			this.label11.Size = new System.Drawing.Size(304, 23);
			this.label11.TabIndex = 4;
			this.label11.Text = PO.B(9850);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(16, 56);
			this.label4.Name = PO.B(9923);
			this.label4.Size = new System.Drawing.Size(408, 24);
			this.label4.TabIndex = 8;
			this.label4.Text = PO.B(9942);
			// 
			// Box_TD
			// 
			this.Box_TD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Box_TD.Location = new System.Drawing.Point(456, 56);
			this.Box_TD.Name = PO.B(9901);
			this.Box_TD.ReadOnly = true;
			this.Box_TD.Size = new System.Drawing.Size(100, 22);
			this.Box_TD.TabIndex = 3;
			// 
			// Box_BR
			// 
			this.Box_BR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Box_BR.Location = new System.Drawing.Point(456, 24);
			this.Box_BR.Name = PO.B(9914);
			this.Box_BR.ReadOnly = true;
			this.Box_BR.Size = new System.Drawing.Size(100, 22);
			this.Box_BR.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(16, 88);
			this.label5.Name = PO.B(10041);
			this.label5.Size = new System.Drawing.Size(416, 24);
			this.label5.TabIndex = 9;
			this.label5.Text = PO.B(10066);
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.Black;
			this.label12.Location = new System.Drawing.Point(24, 8);
			this.label12.Name = PO.B(2376);
			this.label12.Size = new System.Drawing.Size(600, 23);
			this.label12.TabIndex = 8;
			this.label12.Text = PO.B(10175);
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.Controls.Add(this.groupBox3);
			this.panel1.Controls.Add(this.groupBox1);
			this.panel1.Location = new System.Drawing.Point(8, 32);
			this.panel1.Name = PO.B(3047);
			this.panel1.Size = new System.Drawing.Size(616, 344);
			this.panel1.TabIndex = 9;
			// 
			// OG
			// 
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label12);
			this.Name = PO.B(10329);
			this.Size = new System.Drawing.Size(640, 384);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Shared by the three editable boxes: NI.D decides, from the current text and the typed
		/// character, whether the key is let through; rejected keys are marked handled so they
		/// never reach the box.
		/// </summary>
		private void Box_TextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			System.Windows.Forms.TextBox textBox = sender as System.Windows.Forms.TextBox;

			if(textBox == null)
				return;

			if(A.NI.D(textBox.Text, e.KeyChar))
				e.Handled = false;
			else
				e.Handled = true; // eat all other potential input!
		}

		/// <summary>
		/// Each check handler keeps two things in step: the read-only box beside it shows
		/// PO.B(10352) or PO.B(2915), and zm gets PO.B(4318) or PO.B(8381), the same pair the
		/// constructor tests against.
		/// </summary>
		private void CheckBox_16a_1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(CheckBox_16a_1.Checked)
			{
				this.Box_BR.Text = PO.B(10352);
				this.zm.TD(PO.B(10363), PO.B(10372), PO.B(4318));
			}
			else
			{
				this.Box_BR.Text = PO.B(2915);
				this.zm.TD(PO.B(10363), PO.B(10372), PO.B(8381));
			}
		}

		private void CheckBox_16a_0_CheckedChanged(object sender, System.EventArgs e)
		{
			if(CheckBox_16a_0.Checked)
			{
				this.Box_TD.Text = PO.B(10352);
				this.zm.TD(PO.B(10363), PO.B(10385), PO.B(4318));
			}
			else
			{
				this.Box_TD.Text = PO.B(2915);
				this.zm.TD(PO.B(10363), PO.B(10385), PO.B(8381));
			}
		}

		private void Box_Check6a_0_Changed(object sender, System.EventArgs e)
		{
			// An emptied box stores 0 rather than passing an empty string to NI.F, so clearing the
			// field resets the setting to zero.
			if(this.Box_Check6a_0.Text.Length > 0)
				this.zm.TD(PO.B(10363), PO.B(10398), A.NI.F(Box_Check6a_0.Text));
			else
				this.zm.TD(PO.B(10363), PO.B(10398), 0d);
		}

		private void Box_Check6a_1_Changed(object sender, System.EventArgs e)
		{
			if(this.Box_Check6a_1.Text.Length > 0)
				this.zm.TD(PO.B(10363), PO.B(10415), A.NI.F(Box_Check6a_1.Text));
			else
				this.zm.TD(PO.B(10363), PO.B(10415), 0d);
		}

        /// <summary>
        /// Same pattern as the other check handlers, except that the text shown when checked is
        /// PO.B(10428).
        /// </summary>
        private void CheckBox_16c_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBox_16c.Checked)
            {
                this.Box_16c.Text = PO.B(10428);
                this.zm.TD(PO.B(10363), PO.B(10439), PO.B(4318));
            }
            else
            {
                this.Box_16c.Text = PO.B(2915);
                this.zm.TD(PO.B(10363), PO.B(10439), PO.B(8381));
            }
        }

		private void Box_16b_Changed(object sender, System.EventArgs e)
		{
			if(this.Box_16b.Text.Length > 0)
				this.zm.TD(PO.B(10363), PO.B(10452), A.NI.F(Box_16b.Text));
			else
				this.zm.TD(PO.B(10363), PO.B(10452), 0d);
		}

        private void CheckBox_16d_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBox_16d.Checked)
            {
                this.Box_16d.Text = PO.B(10428);
                this.zm.TD(PO.B(10363), PO.B(10465), PO.B(4318));
            }
            else
            {
                this.Box_16d.Text = PO.B(2915);
                this.zm.TD(PO.B(10363), PO.B(10465), PO.B(8381));
            }
        }

		/// <summary>
		/// Returns at once when SS.F equals GS.A, keeping the captions from InitializeComponent;
		/// otherwise every caption gets its second string, and the same two labels again get ZS.C
		/// appended.
		/// </summary>
		private void OverrideUIText()
		{
			if(A.SS.F == A.GS.A)
				return;

			this.groupBox1.Text = PO.B(10478);
			this.label8.Text = PO.B(10569);
			this.label7.Text = PO.B(10737) + ZS.C;
			this.label1.Text = PO.B(10818) + ZS.C;
			this.groupBox3.Text = PO.B(10899);
			this.lbl_16.Text = PO.B(10996);
			this.label11.Text = PO.B(11111);
			this.label4.Text = PO.B(11140);
			this.label5.Text = PO.B(11243);
			this.label12.Text = PO.B(11338);
		}
    }
}
