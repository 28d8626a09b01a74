/*
 * A Windows Forms control that searches for the T1032 line E amount, as a fraction of line C from
 * 0 to one half, that gives a couple the best combined result across two tax engines. Load caches
 * the T1032 and UserTaxResult rows of the current return and the spouse return, and records the
 * original line E and each return's starting balance. Run or a slider release changes line E,
 * refreshes both engines and shows the after figures. ShowAfterResults keeps the tried value in
 * resultLineE and puts the original line E back. ApplyResult, Accept or Reset then decide what the
 * row finally holds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Implements OptimizerInt so a host can call Run, ApplyResult, Accept and Reset, read Selected
	/// and TickCount, and listen to ProcessProgress.
	/// </summary>
	public class T1032Optimizer : System.Windows.Forms.UserControl, OptimizerInt
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox checkSelect;
		private System.Windows.Forms.TrackBar trackBarBefore;
		private System.Windows.Forms.GroupBox groupName1;
		private System.Windows.Forms.Label labelAfterPec;
		private System.Windows.Forms.Label labelAfter;
		private System.Windows.Forms.Label labelBefore;
		private System.Windows.Forms.TrackBar trackBar1;
		private System.Windows.Forms.Label labelBeforePerc;
		private System.Windows.Forms.TextBox textLineE1A;
		private System.Windows.Forms.TextBox textLineE1B;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupName2;
		private System.Windows.Forms.TextBox textDiff2;
		private System.Windows.Forms.TextBox textL485A2;
		private System.Windows.Forms.TextBox textL485B2;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox textL484A2;
		private System.Windows.Forms.TextBox textL484B2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox textLineE2A;
		private System.Windows.Forms.TextBox textLineE2B;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textDiff1;
		private System.Windows.Forms.Label labDiff1;
		private System.Windows.Forms.TextBox textL485A1;
		private System.Windows.Forms.TextBox textL485B1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textL484A1;
		private System.Windows.Forms.TextBox textL484B1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox textTotalB;
		private System.Windows.Forms.Label labTotalB;
		private System.Windows.Forms.TextBox textTotalA;
		private System.Windows.Forms.Label labTotalA;
		private System.Windows.Forms.TextBox textNetGain;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label labDiff2;
	
		public event ProcessReportProgress ProcessProgress;

		/// <summary>
		/// Row 0 of each engine's tables, cached by Load; every other method reads and writes these
		/// rows directly.
		/// </summary>
		private global::ZenleRex.TaxEngine.TaxDataRep.T1032Row t1032Row;
		private global::ZenleRex.TaxEngine.TaxDataRep.T1032Row spouseT1032Row;
		private global::ZenleRex.TaxEngine.TaxDataRep.UserTaxResultRow taxResult;
		private global::ZenleRex.TaxEngine.TaxDataRep.UserTaxResultRow spouseTaxResult;
		/// <summary>
		/// The line E value last tried by Run or the slider; ApplyResult and Accept write it back
		/// to the row.
		/// </summary>
		private double resultLineE;
		/// <summary>
		/// Own balance at load or accept, as Line484 minus Line485; the net gain and difference
		/// boxes compare against it.
		/// </summary>
		private double balanceBefore;
		/// <summary>
		/// Line E_1 text at load, or empty when it is null; Reset and ShowAfterResults restore it.
		/// </summary>
		private string originalLineE1;
		private double spouseBalanceBefore;
		private double originalLineE;
		private TaxEngineManager engine;
		private TaxEngineManager spouseEngine;
		
		public T1032Optimizer()
		{
			InitializeComponent();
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.labelBeforePerc = new System.Windows.Forms.Label();
			this.labelBefore = new System.Windows.Forms.Label();
			this.textTotalB = new System.Windows.Forms.TextBox();
			this.labTotalB = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.groupName2 = new System.Windows.Forms.GroupBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textLineE2B = new System.Windows.Forms.TextBox();
			this.textLineE2A = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.textL484B2 = new System.Windows.Forms.TextBox();
			this.textL484A2 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.textL485B2 = new System.Windows.Forms.TextBox();
			this.textL485A2 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.textDiff2 = new System.Windows.Forms.TextBox();
			this.labDiff2 = new System.Windows.Forms.Label();
			this.labelAfter = new System.Windows.Forms.Label();
			this.trackBar1 = new System.Windows.Forms.TrackBar();
			this.groupName1 = new System.Windows.Forms.GroupBox();
			this.textTotalA = new System.Windows.Forms.TextBox();
			this.labTotalA = new System.Windows.Forms.Label();
			this.textNetGain = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.labelAfterPec = new System.Windows.Forms.Label();
			this.textDiff1 = new System.Windows.Forms.TextBox();
			this.labDiff1 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.textL485A1 = new System.Windows.Forms.TextBox();
			this.textL485B1 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textL484A1 = new System.Windows.Forms.TextBox();
			this.textL484B1 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.textLineE1A = new System.Windows.Forms.TextBox();
			this.textLineE1B = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.trackBarBefore = new System.Windows.Forms.TrackBar();
			this.checkSelect = new System.Windows.Forms.CheckBox();
			this.groupBox1.SuspendLayout();
			this.groupName2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
			this.groupName1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarBefore)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.labelBeforePerc);
			this.groupBox1.Controls.Add(this.labelBefore);
			this.groupBox1.Controls.Add(this.textNetGain);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.textTotalA);
			this.groupBox1.Controls.Add(this.labTotalA);
			this.groupBox1.Controls.Add(this.textTotalB);
			this.groupBox1.Controls.Add(this.labTotalB);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.groupName2);
			this.groupBox1.Controls.Add(this.labelAfterPec);
			this.groupBox1.Controls.Add(this.labelAfter);
			this.groupBox1.Controls.Add(this.trackBar1);
			this.groupBox1.Controls.Add(this.groupName1);
			this.groupBox1.Controls.Add(this.trackBarBefore);
			this.groupBox1.Controls.Add(this.checkSelect);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(404, 319);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "T1032 - Pension Income Split";
			// 
			// labelBeforePerc
			// 
			this.labelBeforePerc.AutoSize = true;
			this.labelBeforePerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelBeforePerc.Location = new System.Drawing.Point(6, 52);
			this.labelBeforePerc.Name = "labBeforePerc";
			this.labelBeforePerc.Size = new System.Drawing.Size(34, 13);
			this.labelBeforePerc.TabIndex = 7;
			this.labelBeforePerc.Text = "50 %";
			// 
			// labelBefore
			// 
			this.labelBefore.AutoSize = true;
			this.labelBefore.Location = new System.Drawing.Point(5, 39);
			this.labelBefore.Name = "labBefore";
			this.labelBefore.Size = new System.Drawing.Size(41, 13);
			this.labelBefore.TabIndex = 5;
			this.labelBefore.Text = "Before:";
			// 
			// textTotalB
			// 
			this.textTotalB.BackColor = System.Drawing.SystemColors.Window;
			this.textTotalB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTotalB.Location = new System.Drawing.Point(303, 246);
			this.textTotalB.Name = "textTotalB";
			this.textTotalB.ReadOnly = true;
			this.textTotalB.TabIndex = 23;
			this.textTotalB.Size = new System.Drawing.Size(95, 20);
			this.textTotalB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labTotalB
			// 
			this.labTotalB.Location = new System.Drawing.Point(158, 249);
			this.labTotalB.Name = "labTotalB";
			this.labTotalB.Size = new System.Drawing.Size(142, 13);
			this.labTotalB.TabIndex = 22;
			this.labTotalB.Text = "Balance Owing(BEFORE):";
			this.labTotalB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.Location = new System.Drawing.Point(6, 249);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(143, 13);
			this.label13.TabIndex = 21;
			this.label13.Text = "Combined couple result:";
			// 
			// groupName2
			// 
			this.groupName2.Controls.Add(this.labDiff2);
			this.groupName2.Controls.Add(this.textDiff2);
			this.groupName2.Controls.Add(this.textL485A2);
			this.groupName2.Controls.Add(this.textL485B2);
			this.groupName2.Controls.Add(this.label8);
			this.groupName2.Controls.Add(this.textL484A2);
			this.groupName2.Controls.Add(this.textL484B2);
			this.groupName2.Controls.Add(this.label9);
			this.groupName2.Controls.Add(this.label10);
			this.groupName2.Controls.Add(this.label11);
			this.groupName2.Controls.Add(this.textLineE2A);
			this.groupName2.Controls.Add(this.textLineE2B);
			this.groupName2.Controls.Add(this.label12);
			this.groupName2.Location = new System.Drawing.Point(203, 116);
			this.groupName2.Name = "groupName2";
			this.groupName2.Size = new System.Drawing.Size(195, 130);
			this.groupName2.TabIndex = 20;
			this.groupName2.TabStop = false;
			this.groupName2.Text = "Name 2";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(6, 41);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(40, 13);
			this.label12.TabIndex = 6;
			this.label12.Text = "Line E:";
			// 
			// textLineE2B
			// 
			this.textLineE2B.BackColor = System.Drawing.SystemColors.Window;
			this.textLineE2B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textLineE2B.Location = new System.Drawing.Point(52, 38);
			this.textLineE2B.Name = "textLineE2B";
			this.textLineE2B.ReadOnly = true;
			this.textLineE2B.TabIndex = 7;
			this.textLineE2B.Size = new System.Drawing.Size(68, 20);
			this.textLineE2B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textLineE2A
			// 
			this.textLineE2A.BackColor = System.Drawing.SystemColors.Window;
			this.textLineE2A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textLineE2A.Location = new System.Drawing.Point(121, 38);
			this.textLineE2A.Name = "textLineE2A";
			this.textLineE2A.ReadOnly = true;
			this.textLineE2A.TabIndex = 8;
			this.textLineE2A.Size = new System.Drawing.Size(68, 20);
			this.textLineE2A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(60, 16);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(50, 13);
			this.label11.TabIndex = 9;
			this.label11.Text = "BEFORE";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(138, 16);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(42, 13);
			this.label10.TabIndex = 10;
			this.label10.Text = "AFTER";
			// 
			// textL484B2
			// 
			this.textL484B2.BackColor = System.Drawing.SystemColors.Window;
			this.textL484B2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textL484B2.Location = new System.Drawing.Point(52, 61);
			this.textL484B2.Name = "textL484B2";
			this.textL484B2.ReadOnly = true;
			this.textL484B2.TabIndex = 12;
			this.textL484B2.Size = new System.Drawing.Size(68, 20);
			this.textL484B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textL484A2
			// 
			this.textL484A2.BackColor = System.Drawing.SystemColors.Window;
			this.textL484A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textL484A2.Location = new System.Drawing.Point(121, 61);
			this.textL484A2.Name = "textL484A2";
			this.textL484A2.ReadOnly = true;
			this.textL484A2.TabIndex = 13;
			this.textL484A2.Size = new System.Drawing.Size(68, 20);
			this.textL484A2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(6, 64);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(45, 13);
			this.label9.TabIndex = 11;
			this.label9.Text = "Refund:";
			// 
			// textL485B2
			// 
			this.textL485B2.BackColor = System.Drawing.SystemColors.Window;
			this.textL485B2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textL485B2.Location = new System.Drawing.Point(52, 82);
			this.textL485B2.Name = "textL485B2";
			this.textL485B2.ReadOnly = true;
			this.textL485B2.TabIndex = 15;
			this.textL485B2.Size = new System.Drawing.Size(68, 20);
			this.textL485B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textL485A2
			// 
			this.textL485A2.BackColor = System.Drawing.SystemColors.Window;
			this.textL485A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textL485A2.Location = new System.Drawing.Point(121, 82);
			this.textL485A2.Name = "textL485A2";
			this.textL485A2.ReadOnly = true;
			this.textL485A2.TabIndex = 16;
			this.textL485A2.Size = new System.Drawing.Size(68, 20);
			this.textL485A2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(6, 84);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(40, 13);
			this.label8.TabIndex = 14;
			this.label8.Text = "Owing:";
			// 
			// textDiff2
			// 
			this.textDiff2.BackColor = System.Drawing.SystemColors.Window;
			this.textDiff2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textDiff2.Location = new System.Drawing.Point(120, 103);
			this.textDiff2.Name = "textDiff2";
			this.textDiff2.ReadOnly = true;
			this.textDiff2.TabIndex = 19;
			this.textDiff2.Size = new System.Drawing.Size(68, 20);
			this.textDiff2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labDiff2
			// 
			this.labDiff2.Location = new System.Drawing.Point(6, 106);
			this.labDiff2.Name = "labDiff2";
			this.labDiff2.Size = new System.Drawing.Size(108, 13);
			this.labDiff2.TabIndex = 20;
			this.labDiff2.Text = "Difference:";
			this.labDiff2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelAfter
			// 
			this.labelAfter.AutoSize = true;
			this.labelAfter.Location = new System.Drawing.Point(3, 79);
			this.labelAfter.Name = "labelAfter";
			this.labelAfter.Size = new System.Drawing.Size(32, 13);
			this.labelAfter.TabIndex = 6;
			this.labelAfter.Text = "After:";
			// 
			// trackBar1
			// 
			this.trackBar1.AutoSize = false;
			this.trackBar1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.trackBar1.Location = new System.Drawing.Point(52, 79);
			this.trackBar1.Maximum = 50;
			this.trackBar1.Name = "trackBar1";
			this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
			this.trackBar1.Size = new System.Drawing.Size(346, 31);
			this.trackBar1.Value = 50;
			this.trackBar1.TabIndex = 4;
			this.trackBar1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar1_MouseUp);
			// 
			// groupName1
			// 
			this.groupName1.Controls.Add(this.textDiff1);
			this.groupName1.Controls.Add(this.labDiff1);
			this.groupName1.Controls.Add(this.textL485A1);
			this.groupName1.Controls.Add(this.textL485B1);
			this.groupName1.Controls.Add(this.label5);
			this.groupName1.Controls.Add(this.textL484A1);
			this.groupName1.Controls.Add(this.textL484B1);
			this.groupName1.Controls.Add(this.label4);
			this.groupName1.Controls.Add(this.label3);
			this.groupName1.Controls.Add(this.label2);
			this.groupName1.Controls.Add(this.textLineE1A);
			this.groupName1.Controls.Add(this.textLineE1B);
			this.groupName1.Controls.Add(this.label1);
			this.groupName1.Location = new System.Drawing.Point(6, 116);
			this.groupName1.Name = "groupName1";
			this.groupName1.Size = new System.Drawing.Size(195, 130);
			this.groupName1.TabIndex = 3;
			this.groupName1.TabStop = false;
			this.groupName1.Text = "Name 1";
			// 
			// textTotalA
			// 
			this.textTotalA.BackColor = System.Drawing.SystemColors.Window;
			this.textTotalA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textTotalA.Location = new System.Drawing.Point(303, 269);
			this.textTotalA.Name = "textTotalA";
			this.textTotalA.ReadOnly = true;
			this.textTotalA.TabIndex = 25;
			this.textTotalA.Size = new System.Drawing.Size(95, 20);
			this.textTotalA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labTotalA
			// 
			this.labTotalA.Location = new System.Drawing.Point(147, 272);
			this.labTotalA.Name = "labTotalA";
			this.labTotalA.Size = new System.Drawing.Size(153, 13);
			this.labTotalA.TabIndex = 24;
			this.labTotalA.Text = "Balance Owing(AFTER):";
			this.labTotalA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textNetGain
			// 
			this.textNetGain.BackColor = System.Drawing.SystemColors.Window;
			this.textNetGain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textNetGain.Location = new System.Drawing.Point(303, 291);
			this.textNetGain.Name = "textNetGain";
			this.textNetGain.ReadOnly = true;
			this.textNetGain.TabIndex = 27;
			this.textNetGain.Size = new System.Drawing.Size(95, 20);
			this.textNetGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(147, 294);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(153, 13);
			this.label16.TabIndex = 26;
			this.label16.Text = "Net gain:";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelAfterPec
			// 
			this.labelAfterPec.AutoSize = true;
			this.labelAfterPec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelAfterPec.Location = new System.Drawing.Point(6, 92);
			this.labelAfterPec.Name = "labelAfterPec";
			this.labelAfterPec.Size = new System.Drawing.Size(34, 13);
			this.labelAfterPec.TabIndex = 8;
			this.labelAfterPec.Text = "50 %";
			// 
			// textDiff1
			// 
			this.textDiff1.BackColor = System.Drawing.SystemColors.Window;
			this.textDiff1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textDiff1.Location = new System.Drawing.Point(120, 103);
			this.textDiff1.Name = "textDiff1";
			this.textDiff1.ReadOnly = true;
			this.textDiff1.TabIndex = 19;
			this.textDiff1.Size = new System.Drawing.Size(68, 20);
			this.textDiff1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labDiff1
			// 
			this.labDiff1.Location = new System.Drawing.Point(6, 106);
			this.labDiff1.Name = "labDiff1";
			this.labDiff1.Size = new System.Drawing.Size(108, 13);
			this.labDiff1.TabIndex = 17;
			this.labDiff1.Text = "Difference:";
			this.labDiff1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(6, 84);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(40, 13);
			this.label5.TabIndex = 14;
			this.label5.Text = "Owing:";
			// 
			// textL485A1
			// 
			this.textL485A1.BackColor = System.Drawing.SystemColors.Window;
			this.textL485A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textL485A1.Location = new System.Drawing.Point(121, 82);
			this.textL485A1.Name = "textL485A1";
			this.textL485A1.ReadOnly = true;
			this.textL485A1.TabIndex = 16;
			this.textL485A1.Size = new System.Drawing.Size(68, 20);
			this.textL485A1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textL485B1
			// 
			this.textL485B1.BackColor = System.Drawing.SystemColors.Window;
			this.textL485B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textL485B1.Location = new System.Drawing.Point(52, 82);
			this.textL485B1.Name = "textL485B1";
			this.textL485B1.ReadOnly = true;
			this.textL485B1.TabIndex = 15;
			this.textL485B1.Size = new System.Drawing.Size(68, 20);
			this.textL485B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(6, 64);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(45, 13);
			this.label4.TabIndex = 11;
			this.label4.Text = "Refund:";
			// 
			// textL484A1
			// 
			this.textL484A1.BackColor = System.Drawing.SystemColors.Window;
			this.textL484A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textL484A1.Location = new System.Drawing.Point(121, 61);
			this.textL484A1.Name = "textL484A1";
			this.textL484A1.ReadOnly = true;
			this.textL484A1.TabIndex = 13;
			this.textL484A1.Size = new System.Drawing.Size(68, 20);
			this.textL484A1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textL484B1
			// 
			this.textL484B1.BackColor = System.Drawing.SystemColors.Window;
			this.textL484B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textL484B1.Location = new System.Drawing.Point(52, 61);
			this.textL484B1.Name = "textL484B1";
			this.textL484B1.ReadOnly = true;
			this.textL484B1.TabIndex = 12;
			this.textL484B1.Size = new System.Drawing.Size(68, 20);
			this.textL484B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(138, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(42, 13);
			this.label3.TabIndex = 10;
			this.label3.Text = "AFTER";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(60, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(50, 13);
			this.label2.TabIndex = 9;
			this.label2.Text = "BEFORE";
			// 
			// textLineE1A
			// 
			this.textLineE1A.BackColor = System.Drawing.SystemColors.Window;
			this.textLineE1A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textLineE1A.Location = new System.Drawing.Point(121, 38);
			this.textLineE1A.Name = "textLineE1A";
			this.textLineE1A.ReadOnly = true;
			this.textLineE1A.TabIndex = 8;
			this.textLineE1A.Size = new System.Drawing.Size(68, 20);
			this.textLineE1A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textLineE1B
			// 
			this.textLineE1B.BackColor = System.Drawing.SystemColors.Window;
			this.textLineE1B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textLineE1B.Location = new System.Drawing.Point(52, 38);
			this.textLineE1B.Name = "textLineE1B";
			this.textLineE1B.ReadOnly = true;
			this.textLineE1B.TabIndex = 7;
			this.textLineE1B.Size = new System.Drawing.Size(68, 20);
			this.textLineE1B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 41);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 13);
			this.label1.TabIndex = 6;
			this.label1.Text = "Line E:";
			// 
			// trackBarBefore
			// 
			this.trackBarBefore.AutoSize = false;
			this.trackBarBefore.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.trackBarBefore.Enabled = false;
			this.trackBarBefore.Location = new System.Drawing.Point(52, 42);
			this.trackBarBefore.Maximum = 50;
			this.trackBarBefore.Name = "trackBarBefore";
			this.trackBarBefore.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
			this.trackBarBefore.Size = new System.Drawing.Size(346, 31);
			this.trackBarBefore.Value = 50;
			this.trackBarBefore.TabIndex = 2;
			// 
			// checkSelect
			// 
			this.checkSelect.AutoSize = true;
			this.checkSelect.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.checkSelect.ForeColor = System.Drawing.SystemColors.WindowText;
			this.checkSelect.Location = new System.Drawing.Point(6, 19);
			this.checkSelect.Name = "checkSelect";
			this.checkSelect.Size = new System.Drawing.Size(374, 17);
			this.checkSelect.TabIndex = 0;
			this.checkSelect.Text = "Check to select for optimization(after you complete all the steps of T1032) ";
			this.checkSelect.UseVisualStyleBackColor = false;
			this.checkSelect.CheckedChanged += new System.EventHandler(this.checkSelect_CheckedChanged);
			// 
			// T1032Optimizer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox1);
			this.Name = "T1032Optimizer";
			this.Size = new System.Drawing.Size(410, 330);
			this.Load += new System.EventHandler(this.T1032Optimizer_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupName2.ResumeLayout(false);
			this.groupName2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
			this.groupName1.ResumeLayout(false);
			this.groupName1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarBefore)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Needs the current engine's SpouseReturnId to resolve to a loaded engine, and needs at
		/// least one row in each table read here.
		/// </summary>
		void T1032Optimizer_Load(object sender, System.EventArgs e)
		{
			TaxEngineManager a = TaxApplication.CurrentEngineManager;
			TaxEngineManager b = TaxApplication.EngineForId(a.SpouseReturnId);

			engine = a;
			spouseEngine = b;

			t1032Row = a.FindTable("T1032").Rows[0] as global::ZenleRex.TaxEngine.TaxDataRep.T1032Row;
			spouseT1032Row = b.FindTable("T1032").Rows[0] as global::ZenleRex.TaxEngine.TaxDataRep.T1032Row;
			
			taxResult = a.FindTable("UserTaxResult").Rows[0] as global::ZenleRex.TaxEngine.TaxDataRep.UserTaxResultRow;
			spouseTaxResult = b.FindTable("UserTaxResult").Rows[0] as global::ZenleRex.TaxEngine.TaxDataRep.UserTaxResultRow;

			groupName1.Text = a.GetString("UserInfo", "FirstName") + " " + a.GetString("UserInfo", "LastName");
			groupName2.Text = b.GetString("UserInfo", "FirstName") + " " + b.GetString("UserInfo", "LastName");

			originalLineE1 = "";
			if(!(t1032Row.IsL_E_1Null()))
				originalLineE1 = t1032Row.L_E_1;
			resultLineE = originalLineE = t1032Row.L_E;

			// The checkbox can only be enabled when the LSplit box on T1032 is checked in the
			// current return.
			checkSelect.Enabled = a.IsChecked("T1032","LSplit");
			trackBar1.Enabled = checkSelect.Checked;
			groupName1.Enabled = checkSelect.Checked;
			groupName2.Enabled = checkSelect.Checked;

			balanceBefore = taxResult.Line484;
			balanceBefore -= taxResult.Line485;
			spouseBalanceBefore = spouseTaxResult.Line484;
			spouseBalanceBefore -= spouseTaxResult.Line485;

			ShowBeforeResults();
		}

		private void ShowBeforeResults()
		{
			textLineE1B.Text = FormatAmount(t1032Row.L_E);
			textL484B1.Text = FormatAmount(taxResult.Line484);
			textL485B1.Text = FormatAmount(taxResult.Line485);

			textLineE2B.Text = FormatAmount(spouseT1032Row.L_E);
			textL484B2.Text = FormatAmount(spouseTaxResult.Line484);
			textL485B2.Text = FormatAmount(spouseTaxResult.Line485);

			double e = 0.0;
			// Casting to int treats any line C below 1 in size as zero, which avoids a divide by
			// zero. For example, line C 20000 and line E 5000 give 25 %.
			if((int) t1032Row.L_C != 0)
				e = (t1032Row.L_E / t1032Row.L_C) * 100.0;
			trackBarBefore.Value = (int) e;
			labelBeforePerc.Text = FormatAmount(e) + " %";

			// A negative total means the couple owes money overall, so the label switches and the
			// sign is dropped for display.
			double diff = RecalculateCombinedBalance();
			if(diff < 0)
			{
				labTotalB.Text = "Balance owing (Before)";
				diff = -diff;
			}
			else
				labTotalB.Text = "Refund (Before)";
			textTotalB.Text = FormatAmount(diff);

			textLineE1A.Text = "";
			textL484A1.Text = "";
			textL485A1.Text = "";
			textLineE2A.Text = "";
			textL484A2.Text = "";
			textL485A2.Text = "";
			textTotalA.Text = "";
			textNetGain.Text = "";
		}

		/// <summary>
		/// Expects line E to already hold the value under test. It reads the engines only after
		/// RecalculateCombinedBalance has refreshed them.
		/// </summary>
		private void ShowAfterResults()
		{
			// Update Results
			resultLineE = t1032Row.L_E;
			RecalculateCombinedBalance();

			textLineE1A.Text = FormatAmount(t1032Row.L_E);
			textL484A1.Text = FormatAmount(taxResult.Line484);
			textL485A1.Text = FormatAmount(taxResult.Line485);

			textLineE2A.Text = FormatAmount(spouseT1032Row.L_E);
			textL484A2.Text = FormatAmount(spouseTaxResult.Line484);
			textL485A2.Text = FormatAmount(spouseTaxResult.Line485);

			double diff = RecalculateCombinedBalance();
			if(diff < 0)
			{
				labTotalA.Text = "Balance owing(After)";
				diff = -diff;
			}
			else
				labTotalA.Text = "Refund(After)";
			textTotalA.Text = FormatAmount(diff);
			// Net gain is the after total minus the summed before balances. Example: before -1000
			// and +300, after -400, so the gain is -(-700 - (-400)) = 300.
			textNetGain.Text = FormatAmount((- (balanceBefore + spouseBalanceBefore - RecalculateCombinedBalance())));

			textDiff1.Text = FormatAmount(GetOwnBalance() - balanceBefore);
			textDiff2.Text = FormatAmount(GetSpouseBalance() - spouseBalanceBefore);
			
			// Only resultLineE keeps the tried value; the engine row goes back to the original
			// until ApplyResult or Accept writes it.
			t1032Row.L_E_1 = originalLineE1;
			t1032Row.L_E = originalLineE;
		}
		
		/// <summary>
		/// Number of samples taken in each pass of Run; it is the same for every instance.
		/// </summary>
		public int TickCount
		{
			get
			{
				return m_ticks;
			}
		}

		public bool Selected
		{
			get
			{
				return checkSelect.Checked;
			}
		}


		/// <summary>
		/// Reads the cached row without refreshing it. Line484 of 200 against Line485 of 0 gives
		/// 200. Line484 of 0 against Line485 of 150 gives -150. When the two are equal, Line485 is
		/// subtracted.
		/// </summary>
		private double GetOwnBalance()
		{
			double total = 0.0;

			if(taxResult.Line484 > taxResult.Line485) total += taxResult.Line484;
			else total -= taxResult.Line485;

			return total;
		}

		private double GetSpouseBalance()
		{
			double total = 0.0;
			if(spouseTaxResult.Line484 > spouseTaxResult.Line485) total += spouseTaxResult.Line484;
			else total -= spouseTaxResult.Line485;

			return total;
		}

		/// <summary>
		/// Refreshes T1032 and UserIncome on both returns so that the result rows reflect the
		/// current line E. GetCombinedBalance alone would read stale values.
		/// </summary>
		private double RecalculateCombinedBalance()
		{
			engine.RefreshTable("T1032");
			spouseEngine.RefreshTable("T1032");
			engine.RefreshTable("UserIncome");
			spouseEngine.RefreshTable("UserIncome");
			
			return GetCombinedBalance();
		}

		/// <summary>
		/// Adds both returns' signed balances using the same rule as GetOwnBalance; a higher total
		/// is better for the couple.
		/// </summary>
		private double GetCombinedBalance()
		{
			double total = 0.0;

			if(taxResult.Line484 > taxResult.Line485) total += taxResult.Line484;
			else total -= taxResult.Line485;
			
			if(spouseTaxResult.Line484 > spouseTaxResult.Line485) total += spouseTaxResult.Line484;
			else total -= spouseTaxResult.Line485;

			return total;
		}

		private static int m_ticks = 10;
		
		/// <summary>
		/// Raises ProcessProgress with the value it is given; Run passes 1 first and then each loop
		/// index.
		/// </summary>
		private void ReportProgress(int perc)
		{
			if(this.ProcessProgress != null)
				this.ProcessProgress(this, perc);
		}

		/// <summary>
		/// Engine processing is suspended so that only the explicit refreshes recalculate. The
		/// finally block resumes both engines and resets the cursor even if a step throws.
		/// </summary>
		public void Run()
		{
			double step = 0.5;
			try
			{
				engine.SuspendProcessing();
				spouseEngine.SuspendProcessing();
				this.Cursor = Cursors.WaitCursor;

				// The balance before line E_1 is set to Yes; it is compared at the end to decide
				// whether any split is kept.
				double diff = GetCombinedBalance();
				double no_line_e = t1032Row.L_E;
				string no_e1 = t1032Row.IsL_E_1Null() ? "" : t1032Row.L_E_1;
				t1032Row.L_E_1 = "Yes";

				t1032Row.L_E = t1032Row.L_C * step;
				double max = RecalculateCombinedBalance();
				double ticks = step;

				ReportProgress(1);

				// The first pass tries fractions 0.5, 0.45 and so on down to 0.05 of line C. A
				// candidate replaces max only when it is strictly greater, so ties keep the larger
				// fraction tried first.
				double partial_step = step / TickCount;
				int i;
				double var;
				for(i = 0; i < TickCount; ++i)
				{
					var = step - partial_step*i;
					t1032Row.L_E = t1032Row.L_C * var;				
					if(max < RecalculateCombinedBalance())
					{
						max = GetCombinedBalance();
						ticks = var;
					}
					ReportProgress(i);
				}

				// Each later pass starts just above the best fraction, capped at 0.5 so line E
				// never exceeds half of line C. It scans ten steps down with a width a tenth of
				// the previous one. For example, a best of 0.2 gives 0.25 down to 0.16.
				step = ticks + 0.05;
				if(step > 0.5) step = 0.5;
				partial_step = 0.1 / TickCount;
				for(i = 0; i < TickCount; ++i)
				{
					var = step - partial_step*i;
					// Stops a pass instead of trying a negative line E.
					if(var < 0.0) break;
					t1032Row.L_E = t1032Row.L_C * var;
					if(max < RecalculateCombinedBalance())
					{
						max = GetCombinedBalance();
						ticks = var;
					}
					ReportProgress(i);
				}

				int new_tick_count = TickCount;
				step = ticks + 0.005;
				if(step > 0.5) step = 0.5;
				partial_step = 0.010 / new_tick_count;
				for(i = 0; i < new_tick_count; ++i)
				{
					var = step - partial_step*i;
					if(var < 0.0) break;
					t1032Row.L_E = t1032Row.L_C * var;				
					if(max < RecalculateCombinedBalance())
					{
						max = GetCombinedBalance();
						ticks = var;
					}
					ReportProgress(i);
				}

				new_tick_count = TickCount;
				step = ticks + 0.0005;
				if(step > 0.5) step = 0.5;
				partial_step = 0.001 / new_tick_count;
				for(i = 0; i < new_tick_count; ++i)
				{
					var = step - partial_step*i;
					if(var < 0.0) break;
					t1032Row.L_E = t1032Row.L_C * var;				
					if(max < RecalculateCombinedBalance())
					{
						max = GetCombinedBalance();
						ticks = var;
					}
					ReportProgress(i);
				}

				new_tick_count = TickCount;
				step = ticks + 0.00005;
				if(step > 0.5) step = 0.5;
				partial_step = 0.0001 / new_tick_count;
				for(i = 0; i < new_tick_count; ++i)
				{
					var = step - partial_step*i;
					if(var < 0.0) break;
					t1032Row.L_E = t1032Row.L_C * var;				
					if(max < RecalculateCombinedBalance())
					{
						max = GetCombinedBalance();
						ticks = var;
					}
					ReportProgress(i);
				}

				new_tick_count = TickCount;
				step = ticks + 0.000005;
				if(step > 0.5) step = 0.5;
				partial_step = 0.00001 / new_tick_count;
				for(i = 0; i < new_tick_count; ++i)
				{
					var = step - partial_step*i;
					if(var < 0.0) break;
					t1032Row.L_E = t1032Row.L_C * var;				
					if(max < RecalculateCombinedBalance())
					{
						max = GetCombinedBalance();
						ticks = var;
					}
					ReportProgress(i);
				}

				// xticks starts as the line E left by the last pass. Line E is then truncated to
				// whole units and stepped up by 0.1, at most ten times, and never past half of
				// line C.
				double xticks = t1032Row.L_E;
				t1032Row.L_E = (int) t1032Row.L_E;
				for(i = 0; i < new_tick_count; ++i)
				{
					t1032Row.L_E += 0.1;
					if(t1032Row.L_E > t1032Row.L_C * 0.5) break;
					if(max < RecalculateCombinedBalance())
					{
						max = GetCombinedBalance();
						xticks = t1032Row.L_E;
					}
					ReportProgress(i);
				}
				t1032Row.L_E = xticks;
				xticks = t1032Row.L_E;
				// Final refinement runs from 0.1 below the best amount in steps of 0.01, at most
				// twenty times.
				t1032Row.L_E -= 0.1;
				for(i = 0; i < new_tick_count * 2; ++i)
				{
					t1032Row.L_E += 0.01;
					if(t1032Row.L_E > t1032Row.L_C * 0.5) break;
					if(max < RecalculateCombinedBalance())
					{
						max = GetCombinedBalance();
						xticks = t1032Row.L_E;
					}
					ReportProgress(i);
				}

				t1032Row.L_E = xticks;
				// Converts the best amount back to a fraction for the slider, or uses 0 when line
				// C is zero.
				ticks = t1032Row.L_C != 0 ? xticks / t1032Row.L_C : 0.0;
				
				max = RecalculateCombinedBalance();
				// If the balance before the run beats the best split found, the line E and E_1
				// values captured at the start are restored.
				if(diff > max)
				{
					t1032Row.L_E = no_line_e;
					t1032Row.L_E_1 = no_e1;
					ticks = t1032Row.L_C != 0 ? no_line_e / t1032Row.L_C : 0.0;
				}

				ShowAfterResults();
				
				// ticks stays at or below 0.5, so the value fits the slider maximum of 50.
				trackBar1.Value = (int) (ticks * 100.0);
				labelAfterPec.Text = FormatAmount(ticks * 100.0) + " %";
			}
			finally
			{
				engine.ResumeProcessing();
				spouseEngine.ResumeProcessing();
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Before any Run or slider change, resultLineE equals the line E read at load.
		/// </summary>
		public void ApplyResult()
		{
			t1032Row.L_E_1 = "Yes";
			t1032Row.L_E = resultLineE;
		}

		public void Reset()
		{
			t1032Row.L_E_1 = originalLineE1;
			t1032Row.L_E = originalLineE;
		}

		/// <summary>
		/// Makes the tried result the new baseline. ShowBeforeResults refreshes the engines and
		/// clears the after boxes, and the starting balances are then taken from the refreshed
		/// rows.
		/// </summary>
		public void Accept()
		{
			originalLineE1 = t1032Row.L_E_1 = "Yes";
			originalLineE = t1032Row.L_E = resultLineE;
			ShowBeforeResults();
			balanceBefore = taxResult.Line484 - taxResult.Line485;
			spouseBalanceBefore = spouseTaxResult.Line484 - spouseTaxResult.Line485;
		}

		private string FormatAmount(double val)
		{
			// The custom format "#.##" turns zero into an empty string, so zero is special-cased.
			// Other values show up to two decimals with no leading zero, so 0.5 becomes ".5" and
			// 1234.567 becomes "1234.57".
			if(val == 0)
				return "0.0";
			return string.Format("{0:#.##}", val);
		}

		private void checkSelect_CheckedChanged(object sender, System.EventArgs e)
		{
			trackBar1.Enabled = checkSelect.Checked;
			groupName1.Enabled = checkSelect.Checked;
			groupName2.Enabled = checkSelect.Checked;

			// The message appears when the whole-number L6804 amounts differ between the two
			// returns, or when the current return's amount is zero.
			if((int) t1032Row.L6804 != (int) spouseT1032Row.L6804 || (int) t1032Row.L6804 == 0)
				MessageBox.Show("Please ensure that you entered the Tax deducted on form T1032 (Page 2 line M) for both returns", "ZenleRex " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
		}

		private void UpdateAfterValues()
		{
			textLineE1A.Text = FormatAmount(t1032Row.L_E);
			textL484B1.Text = FormatAmount(taxResult.Line484);
			textL485B1.Text = FormatAmount(taxResult.Line485);

			textLineE2A.Text = FormatAmount(spouseT1032Row.L_E);
			textL484B2.Text = FormatAmount(spouseTaxResult.Line484);
			textL485B2.Text = FormatAmount(spouseTaxResult.Line485);
					
			// Falls back to 50 when line C truncates to zero; otherwise it uses the same
			// percentage as the before slider.
			double a = 50.0;
			if((int) t1032Row.L_C != 0)
				a = (t1032Row.L_E / t1032Row.L_C) * 100.0;
			trackBar1.Value = (int) a;
		}

		private void trackBar1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			try
			{
				this.Cursor = Cursors.WaitCursor;
				labelAfterPec.Text = Convert.ToString(trackBar1.Value) + " %";
				t1032Row.L_E_1 = "Yes";
				// Slider value 30 with line C of 20000 gives a line E of 6000. ShowAfterResults
				// then records it and puts the row back.
				t1032Row.L_E = t1032Row.L_C * (trackBar1.Value / 100.0);
				ShowAfterResults();
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}
	}
}
