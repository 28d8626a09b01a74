/*
 * Shows a read-only summary of amounts pulled from the shared ZS object, with four radio buttons
 * whose choice the caller reads through FilingStatus. On load, the label texts may be swapped, and
 * then each box is filled from an IE or PE lookup formatted by NI.E. The form only reads from ZS
 * and writes nothing back.
 */
namespace A
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using MainFrame;

	/// <summary>
	/// Summary description for FilingStatusForm.
	/// </summary>
	public sealed class FilingStatusForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Caller-supplied data object, only read, in FilingStatusForm_Load.
		/// </summary>
		private ZS m_classData;

		// controls
		private System.Windows.Forms.GroupBox m_grpFilingOption;
		private System.Windows.Forms.Label m_labelChoices;
		private System.Windows.Forms.Label m_label1;
		private System.Windows.Forms.Label m_label4;
		private System.Windows.Forms.RadioButton m_radSeperateFlexible;
		private System.Windows.Forms.RadioButton m_radJoint;
		private System.Windows.Forms.Label m_labelNote;
		private System.Windows.Forms.TextBox m_ebxTaxMFS;
		private System.Windows.Forms.TextBox m_ebxStandardMFS;
		private System.Windows.Forms.TextBox m_ebxExcessMFS;
		private System.Windows.Forms.TextBox m_ebxSpouse;
		private System.Windows.Forms.Label m_label5;
		private System.Windows.Forms.Label m_label7;
		private System.Windows.Forms.GroupBox m_groupBox3;
		private System.Windows.Forms.TextBox m_ebxDeductionsMFS;
		private VN m_okpanel;
		private System.Windows.Forms.GroupBox m_groupBox4;
		private System.Windows.Forms.TextBox m_ebxOptionA;
		private System.Windows.Forms.TextBox m_ebxOptionB;
		private System.Windows.Forms.RadioButton m_radOptionA;
		private System.Windows.Forms.GroupBox m_groupBox5;
		private System.Windows.Forms.RadioButton m_radJointHOH;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FilingStatusForm(ZS classData)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			m_classData = classData;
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_grpFilingOption = new System.Windows.Forms.GroupBox();
			this.m_groupBox4 = new System.Windows.Forms.GroupBox();
			this.m_ebxOptionA = new System.Windows.Forms.TextBox();
			this.m_ebxOptionB = new System.Windows.Forms.TextBox();
			this.m_labelNote = new System.Windows.Forms.Label();
			this.m_label1 = new System.Windows.Forms.Label();
			this.m_groupBox5 = new System.Windows.Forms.GroupBox();
			this.m_groupBox3 = new System.Windows.Forms.GroupBox();
			this.m_ebxDeductionsMFS = new System.Windows.Forms.TextBox();
			this.m_radSeperateFlexible = new System.Windows.Forms.RadioButton();
			this.m_label4 = new System.Windows.Forms.Label();
			this.m_ebxTaxMFS = new System.Windows.Forms.TextBox();
			this.m_ebxStandardMFS = new System.Windows.Forms.TextBox();
			this.m_ebxExcessMFS = new System.Windows.Forms.TextBox();
			this.m_ebxSpouse = new System.Windows.Forms.TextBox();
			this.m_radJoint = new System.Windows.Forms.RadioButton();
			this.m_label5 = new System.Windows.Forms.Label();
			this.m_labelChoices = new System.Windows.Forms.Label();
			this.m_label7 = new System.Windows.Forms.Label();
			this.m_okpanel = new VN();
			this.m_radOptionA = new System.Windows.Forms.RadioButton();
			this.m_radJointHOH = new System.Windows.Forms.RadioButton();
			this.m_grpFilingOption.SuspendLayout();
			this.m_groupBox4.SuspendLayout();
			this.m_groupBox5.SuspendLayout();
			this.m_groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_grpFilingOption
			// 
			this.m_grpFilingOption.Controls.Add(this.m_groupBox4);
			this.m_grpFilingOption.Controls.Add(this.m_groupBox5);
			this.m_grpFilingOption.Controls.Add(this.m_groupBox3);
			this.m_grpFilingOption.ForeColor = System.Drawing.Color.Blue;
			this.m_grpFilingOption.Location = new System.Drawing.Point(16, 8);
			this.m_grpFilingOption.Name = PO.B(684);
			this.m_grpFilingOption.Size = new System.Drawing.Size(656, 387);
			this.m_grpFilingOption.TabIndex = 1;
			this.m_grpFilingOption.TabStop = false;
			// 
			// m_groupBox4
			// 
			this.m_groupBox4.Controls.Add(this.m_ebxOptionA);
			this.m_groupBox4.Controls.Add(this.m_ebxOptionB);
			this.m_groupBox4.Controls.Add(this.m_labelNote);
			this.m_groupBox4.Controls.Add(this.m_label1);
			this.m_groupBox4.Location = new System.Drawing.Point(8, 213);
			this.m_groupBox4.Name = PO.B(5126);
			this.m_groupBox4.Size = new System.Drawing.Size(640, 100);
			this.m_groupBox4.TabIndex = 15;
			this.m_groupBox4.TabStop = false;
			// 
			// m_ebxOptionA
			// 
			this.m_ebxOptionA.BackColor = System.Drawing.SystemColors.Window;
			this.m_ebxOptionA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxOptionA.Location = new System.Drawing.Point(494, 61);
			this.m_ebxOptionA.Name = PO.B(134489);
			this.m_ebxOptionA.ReadOnly = true;
			this.m_ebxOptionA.Size = new System.Drawing.Size(120, 20);
			this.m_ebxOptionA.TabIndex = 12;
			this.m_ebxOptionA.Text = PO.B(2915);
			this.m_ebxOptionA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// m_ebxOptionB
			// 
			this.m_ebxOptionB.BackColor = System.Drawing.SystemColors.Window;
			this.m_ebxOptionB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxOptionB.Location = new System.Drawing.Point(494, 29);
			this.m_ebxOptionB.Name = PO.B(134500);
			this.m_ebxOptionB.ReadOnly = true;
			this.m_ebxOptionB.Size = new System.Drawing.Size(120, 20);
			this.m_ebxOptionB.TabIndex = 7;
			this.m_ebxOptionB.Text = PO.B(2915);
			this.m_ebxOptionB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// m_labelNote
			// 
			this.m_labelNote.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_labelNote.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_labelNote.Location = new System.Drawing.Point(6, 29);
			this.m_labelNote.Name = PO.B(2376);
			this.m_labelNote.Size = new System.Drawing.Size(632, 20);
			this.m_labelNote.TabIndex = 9;
			this.m_labelNote.Text = PO.B(134515);
			// 
			// m_label1
			// 
			this.m_label1.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_label1.Location = new System.Drawing.Point(6, 61);
			this.m_label1.Name = PO.B(2280);
			this.m_label1.Size = new System.Drawing.Size(632, 20);
			this.m_label1.TabIndex = 11;
			this.m_label1.Text = PO.B(134655);
			// 
			// m_groupBox5
			// 
			this.m_groupBox5.Controls.Add(this.m_radSeperateFlexible);
			this.m_groupBox5.Controls.Add(this.m_ebxTaxMFS);
			this.m_groupBox5.Controls.Add(this.m_ebxStandardMFS);
			this.m_groupBox5.Controls.Add(this.m_radOptionA);
			this.m_groupBox5.Controls.Add(this.m_radJointHOH);
			this.m_groupBox5.Controls.Add(this.m_label7);
			this.m_groupBox5.Controls.Add(this.m_ebxExcessMFS);
			this.m_groupBox5.Controls.Add(this.m_ebxSpouse);
			this.m_groupBox5.Controls.Add(this.m_radJoint);
			this.m_groupBox5.Controls.Add(this.m_label5);
			this.m_groupBox5.Controls.Add(this.m_labelChoices);
			this.m_groupBox5.Location = new System.Drawing.Point(8, 16);
			this.m_groupBox5.Name = PO.B(4844);
			this.m_groupBox5.Size = new System.Drawing.Size(640, 191);
			this.m_groupBox5.TabIndex = 13;
			this.m_groupBox5.TabStop = false;
			// 
			// m_groupBox3
			// 
			this.m_groupBox3.Controls.Add(this.m_ebxDeductionsMFS);
			this.m_groupBox3.Controls.Add(this.m_label4);
			this.m_groupBox3.Location = new System.Drawing.Point(8, 319);
			this.m_groupBox3.Name = PO.B(4987);
			this.m_groupBox3.Size = new System.Drawing.Size(640, 52);
			this.m_groupBox3.TabIndex = 14;
			this.m_groupBox3.TabStop = false;
			// 
			// m_ebxDeductionsMFS
			// 
			this.m_ebxDeductionsMFS.BackColor = System.Drawing.SystemColors.Window;
			this.m_ebxDeductionsMFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxDeductionsMFS.Location = new System.Drawing.Point(494, 16);
			this.m_ebxDeductionsMFS.Name = PO.B(135392);
			this.m_ebxDeductionsMFS.ReadOnly = true;
			this.m_ebxDeductionsMFS.Size = new System.Drawing.Size(120, 20);
			this.m_ebxDeductionsMFS.TabIndex = 8;
			this.m_ebxDeductionsMFS.Text = PO.B(2915);
			this.m_ebxDeductionsMFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// m_radSeperateFlexible
			// 
			this.m_radSeperateFlexible.AutoSize = true;
			this.m_radSeperateFlexible.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.m_radSeperateFlexible.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_radSeperateFlexible.Location = new System.Drawing.Point(312, 161);
			this.m_radSeperateFlexible.Name = PO.B(134797);
			this.m_radSeperateFlexible.Size = new System.Drawing.Size(88, 17);
			this.m_radSeperateFlexible.TabIndex = 10;
			this.m_radSeperateFlexible.Text = PO.B(134814);
			this.m_radSeperateFlexible.UseVisualStyleBackColor = false;
			// 
			// m_label4
			// 
			this.m_label4.Font = new System.Drawing.Font(PO.B(1353), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_label4.Location = new System.Drawing.Point(6, 16);
			this.m_label4.Name = PO.B(2348);
			this.m_label4.Size = new System.Drawing.Size(632, 20);
			this.m_label4.TabIndex = 10;
			this.m_label4.Text = PO.B(3302);
			// 
			// m_ebxTaxMFS
			// 
			this.m_ebxTaxMFS.BackColor = System.Drawing.SystemColors.Window;
			this.m_ebxTaxMFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxTaxMFS.Location = new System.Drawing.Point(496, 165);
			this.m_ebxTaxMFS.Name = PO.B(134841);
			this.m_ebxTaxMFS.ReadOnly = true;
			this.m_ebxTaxMFS.Size = new System.Drawing.Size(120, 20);
			this.m_ebxTaxMFS.TabIndex = 9;
			this.m_ebxTaxMFS.Text = PO.B(2915);
			this.m_ebxTaxMFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// m_ebxStandardMFS
			// 
			this.m_ebxStandardMFS.BackColor = System.Drawing.SystemColors.Window;
			this.m_ebxStandardMFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxStandardMFS.Location = new System.Drawing.Point(496, 139);
			this.m_ebxStandardMFS.Name = PO.B(134858);
			this.m_ebxStandardMFS.ReadOnly = true;
			this.m_ebxStandardMFS.Size = new System.Drawing.Size(120, 20);
			this.m_ebxStandardMFS.TabIndex = 8;
			this.m_ebxStandardMFS.Text = PO.B(2915);
			this.m_ebxStandardMFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// m_ebxExcessMFS
			// 
			this.m_ebxExcessMFS.BackColor = System.Drawing.SystemColors.Window;
			this.m_ebxExcessMFS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxExcessMFS.Location = new System.Drawing.Point(496, 111);
			this.m_ebxExcessMFS.Name = PO.B(135024);
			this.m_ebxExcessMFS.ReadOnly = true;
			this.m_ebxExcessMFS.Size = new System.Drawing.Size(120, 20);
			this.m_ebxExcessMFS.TabIndex = 6;
			this.m_ebxExcessMFS.Text = PO.B(2915);
			this.m_ebxExcessMFS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// m_ebxSpouse
			// 
			this.m_ebxSpouse.BackColor = System.Drawing.SystemColors.Window;
			this.m_ebxSpouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxSpouse.Location = new System.Drawing.Point(496, 64);
			this.m_ebxSpouse.Name = PO.B(135041);
			this.m_ebxSpouse.ReadOnly = true;
			this.m_ebxSpouse.Size = new System.Drawing.Size(120, 20);
			this.m_ebxSpouse.TabIndex = 5;
			this.m_ebxSpouse.Text = PO.B(2915);
			this.m_ebxSpouse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// m_radJoint
			// 
			this.m_radJoint.AutoSize = true;
			this.m_radJoint.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.m_radJoint.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_radJoint.Location = new System.Drawing.Point(312, 108);
			this.m_radJoint.Name = PO.B(135054);
			this.m_radJoint.Size = new System.Drawing.Size(88, 17);
			this.m_radJoint.TabIndex = 4;
			this.m_radJoint.Text = PO.B(135071);
			this.m_radJoint.UseVisualStyleBackColor = false;
			// 
			// m_label5
			// 
			this.m_label5.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_label5.Location = new System.Drawing.Point(8, 112);
			this.m_label5.Name = PO.B(2389);
			this.m_label5.Size = new System.Drawing.Size(392, 20);
			this.m_label5.TabIndex = 2;
			this.m_label5.Text = PO.B(135098);
			// 
			// m_labelChoices
			// 
			this.m_labelChoices.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_labelChoices.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_labelChoices.Location = new System.Drawing.Point(8, 24);
			this.m_labelChoices.Name = PO.B(135165);
			this.m_labelChoices.Size = new System.Drawing.Size(624, 48);
			this.m_labelChoices.TabIndex = 0;
			this.m_labelChoices.Text = PO.B(135184);
			// 
			// m_label7
			// 
			this.m_label7.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_label7.Location = new System.Drawing.Point(8, 64);
			this.m_label7.Name = PO.B(2419);
			this.m_label7.Size = new System.Drawing.Size(352, 20);
			this.m_label7.TabIndex = 1;
			this.m_label7.Text = PO.B(134949);
			// 
			// m_okpanel
			// 
			this.m_okpanel.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.m_okpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_okpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.m_okpanel.Location = new System.Drawing.Point(0, 401);
			this.m_okpanel.Name = PO.B(5405);
			this.m_okpanel.Size = new System.Drawing.Size(690, 46);
			this.m_okpanel.TabIndex = 2;
			// 
			// m_radOptionA
			// 
			this.m_radOptionA.AutoSize = true;
			this.m_radOptionA.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.m_radOptionA.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_radOptionA.Location = new System.Drawing.Point(312, 135);
			this.m_radOptionA.Name = PO.B(134875);
			this.m_radOptionA.Size = new System.Drawing.Size(88, 17);
			this.m_radOptionA.TabIndex = 7;
			this.m_radOptionA.Text = PO.B(134892);
			this.m_radOptionA.UseVisualStyleBackColor = false;
			// 
			// m_radJointHOH
			// 
			this.m_radJointHOH.AutoSize = true;
			this.m_radJointHOH.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.m_radJointHOH.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_radJointHOH.Location = new System.Drawing.Point(312, 64);
			this.m_radJointHOH.Name = PO.B(134919);
			this.m_radJointHOH.Size = new System.Drawing.Size(67, 17);
			this.m_radJointHOH.TabIndex = 3;
			this.m_radJointHOH.Text = PO.B(134932);
			this.m_radJointHOH.UseVisualStyleBackColor = false;
			// 
			// FilingStatusForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(690, 447);
			this.Controls.Add(this.m_okpanel);
			this.Controls.Add(this.m_grpFilingOption);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = PO.B(135409);
			this.ShowInTaskbar = false;
			this.Text = PO.B(135428);
			this.TopMost = true;
			this.Load += new System.EventHandler(this.FilingStatusForm_Load);
			this.m_grpFilingOption.ResumeLayout(false);
			this.m_groupBox4.ResumeLayout(false);
			this.m_groupBox4.PerformLayout();
			this.m_groupBox5.ResumeLayout(false);
			this.m_groupBox5.PerformLayout();
			this.m_groupBox3.ResumeLayout(false);
			this.m_groupBox3.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		//--------------------------------------
		public string FilingStatus
		{
			// All four radio buttons sit in m_groupBox5, so checking one unchecks the others. The
			// first checked button in this order picks the string, and when none is checked a
			// fallback string is returned.
			get
			{
				if(m_radJointHOH.Checked == true)
					return PO.B(135507);
				if(m_radJoint.Checked == true) 
					return PO.B(135516);
				if(m_radOptionA.Checked == true)
					return PO.B(135533);
				if(m_radSeperateFlexible.Checked == true)
					return PO.B(135550);

				return PO.B(6311);
			}
		}

		//--------------------------------------
		private void FilingStatusForm_Load(object sender, System.EventArgs e)
		{
			// Relabeling happens only when SS.F equals GS.Two, and before the amounts are filled.
			if(SS.F == GS.Two)
			{
				m_labelChoices.Text = PO.B(135567);
				m_label7.Text = PO.B(135867);
				m_label5.Text = PO.B(135958);
				m_radJointHOH.Text = PO.B(136013);
				m_radJoint.Text = PO.B(136042);
				this.Text = PO.B(136073);
				m_labelNote.Text = PO.B(136154);
				m_label1.Text = PO.B(136294);
				m_label4.Text = PO.B(3302);

			}
			m_ebxSpouse.Text =  NI.E(m_classData.IE(PO.B(136446), PO.B(63843)));
			// These three boxes read the same key pair and differ only in the trailing index: 0, 1
			// and 2.
			m_ebxExcessMFS.Text = NI.E(m_classData.IE(PO.B(69233), PO.B(136453), 0));
			m_ebxStandardMFS.Text = NI.E(m_classData.IE(PO.B(69233), PO.B(136453), 1));
			m_ebxTaxMFS.Text = NI.E(m_classData.IE(PO.B(69233), PO.B(136453), 2));
			m_ebxOptionB.Text = NI.E(m_classData.PE(PO.B(136464), PO.B(136481)));
			// Option A and Option B come from PE lookups, unlike the IE lookups used for the other
			// boxes.
			m_ebxOptionA.Text = NI.E(m_classData.PE(PO.B(2680), PO.B(136494)));
			m_ebxDeductionsMFS.Text = NI.E(m_classData.IE(PO.B(54893), PO.B(136507)));
		}
	}
}
