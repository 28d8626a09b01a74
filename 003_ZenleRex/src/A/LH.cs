/*
 * Edits values held in a ZS object, all read through ME and written through TD under the fixed
 * first key PO.B(10363) plus a per-field second key. The constructor loads two check states and
 * three amounts, and each event handler then writes a change straight back. Amount boxes filter
 * keystrokes through NI.D, typed text is converted with NI.F before storing, and an empty box
 * stores 0. Localize swaps in other captions only when SS.F is not default(GS).
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace A
{
	public sealed class LH : System.Windows.Forms.UserControl
	{
		private ZS taxData;
		private System.Windows.Forms.Label stateLabel;
		private System.Windows.Forms.TextBox localamount;
		private System.Windows.Forms.GroupBox box1;
		private System.Windows.Forms.Label localLabel;
		private System.Windows.Forms.TextBox localTaxBox;
		private System.Windows.Forms.Label titleState1;
		private System.Windows.Forms.TextBox stateTaxBox;
		private System.Windows.Forms.CheckBox state;
		private System.Windows.Forms.GroupBox box2;
		private System.Windows.Forms.CheckBox localCheckBox;
		private System.Windows.Forms.Label creditLabel;
		private System.Windows.Forms.TextBox localCreditBox;
		private System.Windows.Forms.TextBox additionalTaxBox;
		private System.Windows.Forms.CheckBox additionalCheckBox;
		private System.Windows.Forms.Label protectLabel;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;
		
		/// <summary> 
		/// Constructor.
		/// </summary>
		public LH(ZS taxData)
		{
			InitializeComponent();
			this.taxData = taxData;
			
			// When TB is false the local check box is disabled, but it is still loaded from stored
			// data below.
			if( taxData.TB == false )
				localCheckBox.Enabled = false;
			
			// A box is checked only when the stored value equals PO.B(4318). The CheckedChanged
			// handlers are already wired, so checking a box here writes PO.B(4318) back and fills
			// its read-only box.
			additionalCheckBox.Checked = taxData.ME(PO.B(10363), PO.B(26951)).Equals(PO.B(4318));
			localCheckBox.Checked = taxData.ME(PO.B(10363), PO.B(26968)).Equals(PO.B(4318));
			
			// Assigning Text raises TextChanged when the text changes, so each loaded amount is at
			// once stored again through NI.F.
			localamount.Text = taxData.ME(PO.B(10363), PO.B(26985)).ToString();
			localTaxBox.Text = taxData.ME(PO.B(10363), PO.B(27000)).ToString();
			stateTaxBox.Text = taxData.ME(PO.B(10363), PO.B(26929)).ToString();
			
			// The length test keeps Substring(0, 2) from throwing on shorter text. A match checks
			// the state box, whose handler then replaces this text with PO.B(26920) and stores it.
			if (stateTaxBox.Text.Length >= 2)
			{
				if (stateTaxBox.Text.Substring(0, 2).Equals(PO.B(27811)))
					state.Checked = true;
			}
			Localize();
		}
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.box1 = new System.Windows.Forms.GroupBox();
			this.state = new System.Windows.Forms.CheckBox();
			this.stateTaxBox = new System.Windows.Forms.TextBox();
			this.titleState1 = new System.Windows.Forms.Label();
			this.localTaxBox = new System.Windows.Forms.TextBox();
			this.localLabel = new System.Windows.Forms.Label();
			this.localamount = new System.Windows.Forms.TextBox();
			this.stateLabel = new System.Windows.Forms.Label();
			this.box2 = new System.Windows.Forms.GroupBox();
			this.protectLabel = new System.Windows.Forms.Label();
			this.additionalCheckBox = new System.Windows.Forms.CheckBox();
			this.localCheckBox = new System.Windows.Forms.CheckBox();
			this.creditLabel = new System.Windows.Forms.Label();
			this.localCreditBox = new System.Windows.Forms.TextBox();
			this.additionalTaxBox = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.box1.SuspendLayout();
			this.box2.SuspendLayout();
			this.SuspendLayout();
			// 
			// box1
			// 
			this.box1.Controls.Add(this.state);
			this.box1.Controls.Add(this.stateTaxBox);
			this.box1.Controls.Add(this.titleState1);
			this.box1.Controls.Add(this.localTaxBox);
			this.box1.Controls.Add(this.localLabel);
			this.box1.Controls.Add(this.localamount);
			this.box1.Controls.Add(this.stateLabel);
			this.box1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.box1.ForeColor = System.Drawing.Color.Black;
			this.box1.Location = new System.Drawing.Point(16, 64);
			this.box1.Name = "box1";
			this.box1.Size = new System.Drawing.Size(584, 128);
			this.box1.TabIndex = 0;
			this.box1.TabStop = false;
			this.box1.Text = "State and Locality refunds";
			// 
			// state
			// 
			this.state.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.state.Location = new System.Drawing.Point(416, 96);
			this.state.Name = "state";
			this.state.Size = new System.Drawing.Size(16, 24);
			this.state.TabIndex = 6;
			this.state.UseVisualStyleBackColor = false;
			this.state.CheckedChanged += new System.EventHandler(this.state_CheckedChanged);
			// 
			// stateTaxBox
			// 
			this.stateTaxBox.BackColor = System.Drawing.SystemColors.Window;
			this.stateTaxBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.stateTaxBox.Location = new System.Drawing.Point(440, 96);
			this.stateTaxBox.Name = "stateTaxBox";
			this.stateTaxBox.ReadOnly = true;
			this.stateTaxBox.Size = new System.Drawing.Size(100, 22);
			this.stateTaxBox.TabIndex = 5;
			this.stateTaxBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// titleState1
			// 
			this.titleState1.Location = new System.Drawing.Point(24, 96);
			this.titleState1.Name = "titleState1";
			this.titleState1.Size = new System.Drawing.Size(304, 23);
			this.titleState1.TabIndex = 4;
			this.titleState1.Text = "\"Actual\" refund due **";
			// 
			// localTaxBox
			// 
			this.localTaxBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.localTaxBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.localTaxBox.Location = new System.Drawing.Point(440, 64);
			this.localTaxBox.Name = "localTaxBox";
			this.localTaxBox.Size = new System.Drawing.Size(100, 22);
			this.localTaxBox.TabIndex = 3;
			this.localTaxBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.localTaxBox.TextChanged += new System.EventHandler(this.localTaxBox_TextChanged);
			this.localTaxBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountBox_KeyPress);
			// 
			// localLabel
			// 
			this.localLabel.Location = new System.Drawing.Point(24, 64);
			this.localLabel.Name = "localLabel";
			this.localLabel.Size = new System.Drawing.Size(304, 23);
			this.localLabel.TabIndex = 2;
			this.localLabel.Text = "Refund due from locality";
			// 
			// localamount
			// 
			this.localamount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.localamount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.localamount.Location = new System.Drawing.Point(440, 32);
			this.localamount.Name = "localamount";
			this.localamount.Size = new System.Drawing.Size(100, 22);
			this.localamount.TabIndex = 1;
			this.localamount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.localamount.TextChanged += new System.EventHandler(this.localamount_TextChanged);
			this.localamount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountBox_KeyPress);
			// 
			// stateLabel
			// 
			this.stateLabel.Location = new System.Drawing.Point(24, 32);
			this.stateLabel.Name = PO.B(9409);
			this.stateLabel.Size = new System.Drawing.Size(304, 23);
			this.stateLabel.TabIndex = 0;
			this.stateLabel.Text = PO.B(26275);
			// 
			// box2
			// 
			this.box2.Controls.Add(this.protectLabel);
			this.box2.Controls.Add(this.additionalCheckBox);
			this.box2.Controls.Add(this.localCheckBox);
			this.box2.Controls.Add(this.creditLabel);
			this.box2.Controls.Add(this.localCreditBox);
			this.box2.Controls.Add(this.additionalTaxBox);
			this.box2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.box2.ForeColor = System.Drawing.Color.Black;
			this.box2.Location = new System.Drawing.Point(16, 224);
			this.box2.Name = "box2";
			this.box2.Size = new System.Drawing.Size(584, 128);
			this.box2.TabIndex = 7;
			this.box2.TabStop = false;
			this.box2.Text = "Additional Credits";
			// 
			// protectLabel
			// 
			this.protectLabel.Location = new System.Drawing.Point(24, 64);
			this.protectLabel.Name = "protectLabel";
			this.protectLabel.Size = new System.Drawing.Size(384, 40);
			this.protectLabel.TabIndex = 8;
			this.protectLabel.Text = "Protect against the possibility of a dependent in need of care?";
			// 
			// additionalCheckBox
			// 
			this.additionalCheckBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.additionalCheckBox.Location = new System.Drawing.Point(416, 32);
			this.additionalCheckBox.Name = "additionalCheckBox";
			this.additionalCheckBox.Size = new System.Drawing.Size(16, 24);
			this.additionalCheckBox.TabIndex = 7;
			this.additionalCheckBox.UseVisualStyleBackColor = false;
			this.additionalCheckBox.CheckedChanged += new System.EventHandler(this.additionalCheckBox_CheckedChanged);
			// 
			// localCheckBox
			// 
			this.localCheckBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.localCheckBox.Location = new System.Drawing.Point(416, 64);
			this.localCheckBox.Name = "localCheckBox";
			this.localCheckBox.Size = new System.Drawing.Size(16, 24);
			this.localCheckBox.TabIndex = 6;
			this.localCheckBox.UseVisualStyleBackColor = false;
			this.localCheckBox.CheckedChanged += new System.EventHandler(this.localCheckBox_CheckedChanged);
			// 
			// creditLabel
			// 
			this.creditLabel.Location = new System.Drawing.Point(24, 32);
			this.creditLabel.Name = "stateCheckBox";
			this.creditLabel.Size = new System.Drawing.Size(304, 23);
			this.creditLabel.TabIndex = 4;
			this.creditLabel.Text = "Meet credit requirements for state refund?";
			// 
			// localCreditBox
			// 
			this.localCreditBox.BackColor = System.Drawing.SystemColors.Window;
			this.localCreditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.localCreditBox.Location = new System.Drawing.Point(440, 64);
			this.localCreditBox.Name = "label2";
			this.localCreditBox.ReadOnly = true;
			this.localCreditBox.Size = new System.Drawing.Size(100, 22);
			this.localCreditBox.TabIndex = 3;
			this.localCreditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// additionalTaxBox
			// 
			this.additionalTaxBox.BackColor = System.Drawing.SystemColors.Window;
			this.additionalTaxBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.additionalTaxBox.Location = new System.Drawing.Point(440, 32);
			this.additionalTaxBox.Name = "additionalTaxBox";
			this.additionalTaxBox.ReadOnly = true;
			this.additionalTaxBox.Size = new System.Drawing.Size(100, 22);
			this.additionalTaxBox.TabIndex = 1;
			this.additionalTaxBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(24, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(568, 48);
			this.label1.TabIndex = 8;
			this.label1.Text = "However, the refund or amount you owe can be reduced by entering deductions or cr" +
    "edits here. Is this return subject to any of the following?";
			// 
			// TaxData59
			// 
			this.Controls.Add(this.box1);
			this.Controls.Add(this.box2);
			this.Controls.Add(this.label1);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "TaxData59";
			this.Size = new System.Drawing.Size(616, 416);
			this.box1.ResumeLayout(false);
			this.box1.PerformLayout();
			this.box2.ResumeLayout(false);
			this.box2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void AmountBox_KeyPress(Object obj, System.Windows.Forms.KeyPressEventArgs kpea)
		{
			// Only TextBox senders are filtered. Setting Handled to true drops the typed
			// character, so a key is kept only when NI.D accepts it for the current text.
			TextBox textBox = obj as TextBox;
			if (textBox == null)
				return;

			if (NI.D(textBox.Text, kpea.KeyChar))
			{
				kpea.Handled = false;
			}
			else
			{
				kpea.Handled = true;
			}
		}
		
		private void state_CheckedChanged(object obj, System.EventArgs ea)
		{
			if (state.Checked)
			{
				this.stateTaxBox.Text = PO.B(26920);
			}
			else
			{
				this.stateTaxBox.Text = PO.B(2915);
			}
			
			// The stored value is NI.F of the text just put in the box, so the display and the
			// stored value stay in step.
			taxData.TD(PO.B(10363), PO.B(26929), NI.F(stateTaxBox.Text));
		}
		
		private void additionalCheckBox_CheckedChanged(object obj, System.EventArgs ea)
		{
			if (additionalCheckBox.Checked)
			{
				additionalTaxBox.Text = PO.B(26940);
				// Checked stores PO.B(4318), the value the constructor tests; cleared stores
				// PO.B(8381).
				taxData.TD(PO.B(10363), PO.B(26951), PO.B(4318));
			}
			else
			{
				additionalTaxBox.Text = PO.B(2915);
				taxData.TD(PO.B(10363), PO.B(26951), PO.B(8381));
			}
		}
		
		private void localCheckBox_CheckedChanged(object obj, System.EventArgs ea)
		{
			if (localCheckBox.Checked)
			{
				this.localCreditBox.Text = PO.B(26940);
				taxData.TD(PO.B(10363), PO.B(26968), PO.B(4318));
			}
			else
			{
				this.localCreditBox.Text = PO.B(2915);
				taxData.TD(PO.B(10363), PO.B(26968), PO.B(8381));
			}
		}
		
		private void localamount_TextChanged(object obj, System.EventArgs ea)
		{
			// An empty box stores 0 rather than passing empty text to NI.F.
			if (localamount.Text.Length != 0)
				taxData.TD(PO.B(10363), PO.B(26985), NI.F(localamount.Text));
			else
				taxData.TD(PO.B(10363), PO.B(26985), 0d);
		}
		
		private void localTaxBox_TextChanged(object obj, System.EventArgs ea)
		{
			if (localTaxBox.Text.Length != 0)
				taxData.TD(PO.B(10363), PO.B(27000), NI.F(localTaxBox.Text));
			else
				taxData.TD(PO.B(10363), PO.B(27000), 0d);
		}
		
		private void Localize()
		{
			if (SS.F == default(GS))
				return;
			
			box1.Text = PO.B(27011);
			titleState1.Text = PO.B(27056);
			// Only the two amount labels get ZS.C appended.
			localLabel.Text = PO.B(27161) + ZS.C;
			stateLabel.Text = PO.B(27228) + ZS.C;
			box2.Text = PO.B(27279);
			protectLabel.Text = PO.B(27340);
			creditLabel.Text = PO.B(27506);
			label1.Text = PO.B(27583);
		}
	}
}
