/*
 * Shows a window that runs up to three optimizers (T1032 pension split, charitable donations,
 * medical expenses) over two linked returns and compares each person's refund and owing amounts
 * before and after. On load it takes one UserTaxResult row from the current return and one from
 * the spouse return, stacks the three optimizer controls down a scrolling panel and sums their
 * tick counts into the progress bar's maximum. The run button calls Run and ApplyResult on each
 * selected optimizer in a fixed order, then reads the same two rows again to fill the after
 * columns, differences and net gain. Accept calls Accept on each selected optimizer, and CanInvoke
 * tests both returns' amounts before the window is used.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public class TaxAnalyser : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private OkCancel okCancel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private Crownwood.Magic.Controls.GlassButton buttonAccept;
        private Crownwood.Magic.Controls.GlassButton buttonRunIt;
        private Panel panelOtimizer;
        private Panel panelResult;
        private GroupBox groupBoxStatus;
        private Label label2;
        private Label label3;
        private GroupBox groupName2;
        private GroupBox groupName1;
        private Label label4;
        private Label label5;
        private TextBox textL484A1;
        private TextBox textL484B1;
        private TextBox textL485A1;
        private TextBox textL485B1;
        private TextBox textL485A2;
        private TextBox textL485B2;
        private Label label8;
        private TextBox textL484A2;
        private TextBox textL484B2;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label13;
        private Label label15;
        private TextBox textTotalB;
        private Label label16;
        private TextBox textTotalA;
        private Label label17;
        private TextBox textNetGain;
        private TextBox textDiff1;
        private Label label18;
        private TextBox textDiff2;
        private Label label19;
        private Label labInstr;

        public TaxAnalyser()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        ///
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            if (TaxPassword.q.CheckMerchandise(1032)) { }
            else 
            {
            this.okCancel1 = new OkCancel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panelOtimizer = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panelResult = new System.Windows.Forms.Panel();
            this.textNetGain = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textTotalA = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textTotalB = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupName2 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textDiff2 = new System.Windows.Forms.TextBox();
            this.textL485A2 = new System.Windows.Forms.TextBox();
            this.textL485B2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textL484A2 = new System.Windows.Forms.TextBox();
            this.textL484B2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupName1 = new System.Windows.Forms.GroupBox();
            this.textDiff1 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textL485A1 = new System.Windows.Forms.TextBox();
            this.textL485B1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textL484A1 = new System.Windows.Forms.TextBox();
            this.textL484B1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.buttonAccept = new Crownwood.Magic.Controls.GlassButton();
            this.buttonRunIt = new Crownwood.Magic.Controls.GlassButton();
            this.groupBoxStatus = new System.Windows.Forms.GroupBox();
            this.labInstr = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panelResult.SuspendLayout();
            this.groupName2.SuspendLayout();
            this.groupName1.SuspendLayout();
            this.groupBoxStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // okCancel1
            // 
            this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = BorderStyle.FixedSingle;
            this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel1.Location = new System.Drawing.Point(0, 464);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new System.Drawing.Size(864, 46);
            this.okCancel1.TabIndex = 0;           
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panelOtimizer);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox1.Location = new System.Drawing.Point(12, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(435, 363);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Optimization Candidates";
            // 
            // panelOtimizer
            // 
            this.panelOtimizer.AutoScroll = true;
            this.panelOtimizer.AutoScrollMargin = new System.Drawing.Size(10, 0);
            this.panelOtimizer.Location = new System.Drawing.Point(6, 19);
            this.panelOtimizer.Name = "panelOtimizer";
            this.panelOtimizer.Size = new System.Drawing.Size(420, 338);
            this.panelOtimizer.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panelResult);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox2.Location = new System.Drawing.Point(453, 58);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(411, 363);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Result";
            // 
            // panelResult
            // 
            this.panelResult.Controls.Add(this.textNetGain);
            this.panelResult.Controls.Add(this.label16);
            this.panelResult.Controls.Add(this.textTotalA);
            this.panelResult.Controls.Add(this.label17);
            this.panelResult.Controls.Add(this.textTotalB);
            this.panelResult.Controls.Add(this.label15);
            this.panelResult.Controls.Add(this.label13);
            this.panelResult.Controls.Add(this.groupName2);
            this.panelResult.Controls.Add(this.groupName1);
            this.panelResult.Location = new System.Drawing.Point(6, 19);
            this.panelResult.Name = "panelResult";
            this.panelResult.Size = new System.Drawing.Size(400, 338);
            this.panelResult.TabIndex = 0;
            // 
            // textNetGain
            // 
            this.textNetGain.BackColor = System.Drawing.SystemColors.Window;
            this.textNetGain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textNetGain.Location = new System.Drawing.Point(297, 240);
            this.textNetGain.Name = "textNetGain";
            this.textNetGain.ReadOnly = true;
            this.textNetGain.Size = new System.Drawing.Size(95, 20);
            this.textNetGain.TabIndex = 36;
            this.textNetGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(141, 243);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(153, 13);
            this.label16.TabIndex = 35;
            this.label16.Text = "Net gain:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textTotalA
            // 
            this.textTotalA.BackColor = System.Drawing.SystemColors.Window;
            this.textTotalA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTotalA.Location = new System.Drawing.Point(297, 218);
            this.textTotalA.Name = "textTotalA";
            this.textTotalA.ReadOnly = true;
            this.textTotalA.Size = new System.Drawing.Size(95, 20);
            this.textTotalA.TabIndex = 34;
            this.textTotalA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(141, 221);
            this.label17.Name = "labTotalA";
            this.label17.Size = new System.Drawing.Size(153, 13);
            this.label17.TabIndex = 33;
            this.label17.Text = "Balance Owing(AFTER):";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textTotalB
            // 
            this.textTotalB.BackColor = System.Drawing.SystemColors.Window;
            this.textTotalB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTotalB.Location = new System.Drawing.Point(297, 195);
            this.textTotalB.Name = "textTotalB";
            this.textTotalB.ReadOnly = true;
            this.textTotalB.Size = new System.Drawing.Size(95, 20);
            this.textTotalB.TabIndex = 32;
            this.textTotalB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(152, 198);
            this.label15.Name = "labTotalB";
            this.label15.Size = new System.Drawing.Size(142, 13);
            this.label15.TabIndex = 31;
            this.label15.Text = "Balance Owing(BEFORE):";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                        ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 197);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(143, 13);
            this.label13.TabIndex = 30;
            this.label13.Text = "Combined couple result:";
            // 
            // groupName2
            // 
            this.groupName2.Controls.Add(this.label19);
            this.groupName2.Controls.Add(this.textDiff2);
            this.groupName2.Controls.Add(this.textL485A2);
            this.groupName2.Controls.Add(this.textL485B2);
            this.groupName2.Controls.Add(this.label8);
            this.groupName2.Controls.Add(this.textL484A2);
            this.groupName2.Controls.Add(this.textL484B2);
            this.groupName2.Controls.Add(this.label9);
            this.groupName2.Controls.Add(this.label10);
            this.groupName2.Controls.Add(this.label11);
            this.groupName2.Location = new System.Drawing.Point(200, 59);
            this.groupName2.Name = "groupName2";
            this.groupName2.Size = new System.Drawing.Size(195, 111);
            this.groupName2.TabIndex = 29;
            this.groupName2.TabStop = false;
            this.groupName2.Text = "Name 2";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(11, 80);
            this.label19.Name = "labDiff2";
            this.label19.Size = new System.Drawing.Size(108, 13);
            this.label19.TabIndex = 20;
            this.label19.Text = "Difference:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textDiff2
            // 
            this.textDiff2.BackColor = System.Drawing.SystemColors.Window;
            this.textDiff2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDiff2.Location = new System.Drawing.Point(125, 77);
            this.textDiff2.Name = "textDiff2";
            this.textDiff2.ReadOnly = true;
            this.textDiff2.Size = new System.Drawing.Size(68, 20);
            this.textDiff2.TabIndex = 19;
            this.textDiff2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL485A2
            // 
            this.textL485A2.BackColor = System.Drawing.SystemColors.Window;
            this.textL485A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL485A2.Location = new System.Drawing.Point(125, 56);
            this.textL485A2.Name = "textL485A2";
            this.textL485A2.ReadOnly = true;
            this.textL485A2.Size = new System.Drawing.Size(68, 20);
            this.textL485A2.TabIndex = 16;
            this.textL485A2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL485B2
            // 
            this.textL485B2.BackColor = System.Drawing.SystemColors.Window;
            this.textL485B2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL485B2.Location = new System.Drawing.Point(56, 56);
            this.textL485B2.Name = "textL485B2";
            this.textL485B2.ReadOnly = true;
            this.textL485B2.Size = new System.Drawing.Size(68, 20);
            this.textL485B2.TabIndex = 15;
            this.textL485B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Owing";
            // 
            // textL484A2
            // 
            this.textL484A2.BackColor = System.Drawing.SystemColors.Window;
            this.textL484A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484A2.Location = new System.Drawing.Point(125, 35);
            this.textL484A2.Name = "textL484A2";
            this.textL484A2.ReadOnly = true;
            this.textL484A2.Size = new System.Drawing.Size(68, 20);
            this.textL484A2.TabIndex = 13;
            this.textL484A2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL484B2
            // 
            this.textL484B2.BackColor = System.Drawing.SystemColors.Window;
            this.textL484B2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484B2.Location = new System.Drawing.Point(56, 35);
            this.textL484B2.Name = "textL484B2";
            this.textL484B2.ReadOnly = true;
            this.textL484B2.Size = new System.Drawing.Size(68, 20);
            this.textL484B2.TabIndex = 12;
            this.textL484B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Refund";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(135, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "AFTER";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(64, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 13);
            this.label11.TabIndex = 9;
            this.label11.Text = "BEFORE";
            // 
            // groupName1
            // 
            this.groupName1.Controls.Add(this.textDiff1);
            this.groupName1.Controls.Add(this.label18);
            this.groupName1.Controls.Add(this.textL485A1);
            this.groupName1.Controls.Add(this.textL485B1);
            this.groupName1.Controls.Add(this.label5);
            this.groupName1.Controls.Add(this.textL484A1);
            this.groupName1.Controls.Add(this.textL484B1);
            this.groupName1.Controls.Add(this.label4);
            this.groupName1.Controls.Add(this.label3);
            this.groupName1.Controls.Add(this.label2);
            this.groupName1.Location = new System.Drawing.Point(3, 59);
            this.groupName1.Name = "groupName1";
            this.groupName1.Size = new System.Drawing.Size(195, 111);
            this.groupName1.TabIndex = 28;
            this.groupName1.TabStop = false;
            this.groupName1.Text = "Name 1";
            // 
            // textDiff1
            // 
            this.textDiff1.BackColor = System.Drawing.SystemColors.Window;
            this.textDiff1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDiff1.Location = new System.Drawing.Point(124, 77);
            this.textDiff1.Name = "textDiff1";
            this.textDiff1.ReadOnly = true;
            this.textDiff1.Size = new System.Drawing.Size(68, 20);
            this.textDiff1.TabIndex = 19;
            this.textDiff1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(9, 80);
            this.label18.Name = "labDiff1";
            this.label18.Size = new System.Drawing.Size(108, 13);
            this.label18.TabIndex = 17;
            this.label18.Text = "Difference:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textL485A1
            // 
            this.textL485A1.BackColor = System.Drawing.SystemColors.Window;
            this.textL485A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL485A1.Location = new System.Drawing.Point(124, 56);
            this.textL485A1.Name = "textL485A1";
            this.textL485A1.ReadOnly = true;
            this.textL485A1.Size = new System.Drawing.Size(68, 20);
            this.textL485A1.TabIndex = 16;
            this.textL485A1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL485B1
            // 
            this.textL485B1.BackColor = System.Drawing.SystemColors.Window;
            this.textL485B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL485B1.Location = new System.Drawing.Point(55, 56);
            this.textL485B1.Name = "textL485B1";
            this.textL485B1.ReadOnly = true;
            this.textL485B1.Size = new System.Drawing.Size(68, 20);
            this.textL485B1.TabIndex = 15;
            this.textL485B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Owing:";
            // 
            // textL484A1
            // 
            this.textL484A1.BackColor = System.Drawing.SystemColors.Window;
            this.textL484A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484A1.Location = new System.Drawing.Point(124, 35);
            this.textL484A1.Name = "textL484A1";
            this.textL484A1.ReadOnly = true;
            this.textL484A1.Size = new System.Drawing.Size(68, 20);
            this.textL484A1.TabIndex = 13;
            this.textL484A1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL484B1
            // 
            this.textL484B1.BackColor = System.Drawing.SystemColors.Window;
            this.textL484B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484B1.Location = new System.Drawing.Point(55, 35);
            this.textL484B1.Name = "textL484B1";
            this.textL484B1.ReadOnly = true;
            this.textL484B1.Size = new System.Drawing.Size(68, 20);
            this.textL484B1.TabIndex = 12;
            this.textL484B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Refund:";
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
            this.label2.Location = new System.Drawing.Point(64, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "BEFORE";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(6, 15);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(361, 22);
            this.progressBar1.TabIndex = 3;
            // 
            // buttonAccept
            // 
            this.buttonAccept.BackColor = System.Drawing.Color.MidnightBlue;
            this.buttonAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                             ((byte)(0)));
            this.buttonAccept.ForeColor = Color.Black;
            this.buttonAccept.GlowColor = Color.Red;
            this.buttonAccept.Location = new System.Drawing.Point(566, 427);
            this.buttonAccept.Name = "buttonAccept";
            this.buttonAccept.Size = new System.Drawing.Size(120, 31);
            this.buttonAccept.TabIndex = 4;
            this.buttonAccept.Text = "Accept";
            this.buttonAccept.Click += new System.EventHandler(this.buttonAccept_Click);
            // 
            // buttonRunIt
            // 
            this.buttonRunIt.BackColor = System.Drawing.Color.MidnightBlue;
            this.buttonRunIt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                                                            ((byte)(0)));
            this.buttonRunIt.ForeColor = Color.Black;
            this.buttonRunIt.GlowColor = Color.Red;
            this.buttonRunIt.Location = new System.Drawing.Point(131, 427);
            this.buttonRunIt.Name = "buttonRunIt";
            this.buttonRunIt.Size = new System.Drawing.Size(204, 31);
            this.buttonRunIt.TabIndex = 5;
            this.buttonRunIt.Text = "Run The Optimizer";
            this.buttonRunIt.Click += new System.EventHandler(this.buttonRunIt_Click);
            // 
            // groupBoxStatus
            // 
            this.groupBoxStatus.Controls.Add(this.progressBar1);
            this.groupBoxStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBoxStatus.Location = new System.Drawing.Point(453, 5);
            this.groupBoxStatus.Name = "groupBoxStatus";
            this.groupBoxStatus.Size = new System.Drawing.Size(373, 47);
            this.groupBoxStatus.TabIndex = 6;
            this.groupBoxStatus.TabStop = false;
            this.groupBoxStatus.Text = "Progress";
            // 
            // labInstr
            // 
            this.labInstr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labInstr.Location = new System.Drawing.Point(13, 13);
            this.labInstr.Name = "labInstr";
            this.labInstr.Size = new System.Drawing.Size(434, 39);
            this.labInstr.TabIndex = 7;
            this.labInstr.Text = "Select from the optimization candidates the items you want to optimize and then pr" +
                                "ess the \"Run The Optimizer\" button. If you agree with the result, then press \"Accep" +
                                "t\" to apply the changes.";
            // 
            // TaxAnalyser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F,
                                                                13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(864, 510);
            this.Controls.Add(this.labInstr);
            this.Controls.Add(this.groupBoxStatus);
            this.Controls.Add(this.buttonRunIt);
            this.Controls.Add(this.buttonAccept);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.okCancel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "TaxAnalyser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "ZenleRex Analyser";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.TaxAnalyser_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panelResult.ResumeLayout(false);
            this.panelResult.PerformLayout();
            this.groupName2.ResumeLayout(false);
            this.groupName2.PerformLayout();
            this.groupName1.ResumeLayout(false);
            this.groupName1.PerformLayout();
            this.groupBoxStatus.ResumeLayout(false);
            this.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Set once in Load from the first UserTaxResult row of each return; CalcStateCouple and
        /// the run handler read amounts from these rows, so they must not run before Load has
        /// filled them.
        /// </summary>
        TaxDataRep.UserTaxResultRow root1, root2;
        /// <summary>
        /// NetBefore holds the first return's Line484 minus Line485 at load time and NetAfter the
        /// second return's, not a before and an after of the same return.
        /// </summary>
        double NetBefore, NetAfter;

        /// <summary>
        /// These stay null until Load creates them, which is why every use checks for null as well
        /// as Selected.
        /// </summary>
        T1032Optimizer t1032o = null;
        DonationOptimizer tDO = null;
        MedicalOptimizer mDO = null;

        /// <summary>
        /// True only for linked returns where at least one of three tests passes, checked in order:
        /// a positive sum of certain slip and schedule amounts, positive combined federal tax, or
        /// the T1032 LSplit box being checked.
        /// </summary>
        public static bool CanInvoke
        {
            get
            {
                TaxEngineManager e1 = null, e2 = null;
                double linkTotalValue = 0;
                if (TaxPassword.q.CheckMerchandise(1036)) { }
                else
                {
                    e1 = TaxApplication.CurrentEngineManager;
                    // A return without a linked spouse return cannot be analysed, so the property
                    // stops here before looking up the spouse engine.
                    if (!e1.IsLinkedReturns) return false;
                    e2 = TaxApplication.EngineForId(e1.SpouseReturnId);

                    linkTotalValue = e1.GetMultiValue("T4", "Line46") +
                        e1.GetMultiValue("UserT4A", "Line46") +
                        e1.GetMultiValue("T5013", "Line103");

                    for (int a = 0; a < e1.RowCount("S9Details"); a++)
                        linkTotalValue += e1.GetValue("S9Details", "Amount", a);

                    linkTotalValue += e1.GetValue("UserSchedule9", "FromLastY");
                }

                // The spouse return's amounts are added to the same running total, so the test
                // below is on the couple's combined sum.
                linkTotalValue += e2.GetMultiValue("T4", "Line46") +
                    e2.GetMultiValue("UserT4A", "Line46") +
                    e2.GetMultiValue("T5013", "Line103");

                for (int a = 0; a < e2.RowCount("S9Details"); a++)
                    linkTotalValue += e2.GetValue("S9Details", "Amount", a);

                linkTotalValue += e2.GetValue("UserSchedule9", "FromLastY");

                // Example: the slip amounts total 0 for both returns, so the test moves on to
                // federal tax; with Line330 at 0 on both returns, the result comes from the
                // checkbox alone.
                if (linkTotalValue > 0) return true;

                double totalFTax = e1.GetValue("UserFederalTax", "Line330") + e2.GetValue("UserFederalTax", "Line330");
                if (totalFTax > 0)
                    return true;

                return e1.IsChecked("T1032", "LSplit");
            }
        }

        /// <summary>
        /// Builds the window's working state: both result rows, the name captions, the stacked
        /// optimizer controls and the progress bar range, then shows the before amounts.
        /// </summary>
        void TaxAnalyser_Load(object sender, System.EventArgs e)
        {
            if (TaxPassword.q.CheckMerchandise(1040))
            {
                TaxEngineManager tm1 = TaxApplication.CurrentEngineManager;
                TaxEngineManager tm2 = TaxApplication.EngineForId(tm1.SpouseReturnId);

                // Takes the first row of each table, so each return must already hold at least one
                // UserTaxResult row.
                root1 = tm1.FindTable("UserTaxResult").Rows[0] as TaxDataRep.UserTaxResultRow;
                root2 = tm2.FindTable("UserTaxResult").Rows[0] as TaxDataRep.UserTaxResultRow;

                groupName1.Text = tm1.GetString("UserInfo", "FirstName") + " " + tm1.GetString("UserInfo", "LastName");
                groupName2.Text = tm2.GetString("UserInfo", "FirstName") + " " + tm2.GetString("UserInfo", "LastName");
                okCancel1.SingleButton = true;



                t1032o = new T1032Optimizer();
                t1032o.ProcessProgress += new ProcessReportProgress(OnT1032Sequence);
                // The bar's maximum grows by each optimizer's TickCount; with counts of 10, 5 and
                // 5 a full run spans 20 steps.
                progressBar1.Maximum = t1032o.TickCount;
                panelOtimizer.Controls.Add(t1032o);

                // Each control is placed directly below the previous one: with the first at y 0
                // and 120 high, the donation control goes at y 120 and the medical one at 120 plus
                // the donation control's height.
                int pos_x = t1032o.Location.X;
                int pos_y = t1032o.Location.Y + t1032o.Size.Height;

                tDO = new DonationOptimizer();
                tDO.Location = new Point(pos_x, pos_y);
                tDO.ProcessProgress += new ProcessReportProgress(OnDonationSequence);
                panelOtimizer.Controls.Add(tDO);
                progressBar1.Maximum = progressBar1.Maximum + tDO.TickCount;

                pos_y += tDO.Height;

                mDO = new MedicalOptimizer();
                mDO.Location = new Point(pos_x, pos_y);
                mDO.ProcessProgress += new ProcessReportProgress(OnMedicalSequence);
                panelOtimizer.Controls.Add(mDO);
                progressBar1.Maximum = progressBar1.Maximum + mDO.TickCount;

                // Load-time values that the run handler later subtracts from to show each return's
                // difference and the couple's net gain.
                NetBefore = root1.Line484;
                NetBefore -= root1.Line485;

                NetAfter = root2.Line484;
                NetAfter -= root2.Line485;

                CalcStateCouple();
            }
        }

        private void OnMedicalSequence(object sender, int value)
        {
            // Wraps to 0 at the maximum, because setting Value above Maximum throws in WinForms;
            // the bar restarts if the optimizers report more ticks than expected.
            if (progressBar1.Value == progressBar1.Maximum) progressBar1.Value = 0;
            else
                progressBar1.Value += 1;

            // The optimizers run on the UI thread, so pumping messages here lets the bar and
            // status text repaint during a run.
            Application.DoEvents();
        }
        /// <summary>
        /// Fills the before column and clears the after column and differences.
        /// </summary>
        private void CalcStateCouple()
        {
            if (TaxPassword.q.CheckMerchandise(1044)) { }
            else
            {
                // Example: the first return gets a 500 refund (GetNet 500) and the second owes 800
                // (GetNet -800), so value is -300, the label reads balance owing and the box shows
                // 300.
                double value = GetNet(root1) + GetNet(root2);

                if (value < 0)
                {
                    label15.Text = "Balance owing (Before)";
                    value *= -1;
                }
                else
                {
                    label15.Text = "Refund (Before)";
                }

                textTotalB.Text = FormatAmount(value);

                textL484B1.Text = FormatAmount(root1.Line484);
                textL485B1.Text = FormatAmount(root1.Line485);

                textL484B2.Text = FormatAmount(root2.Line484);
                textL485B2.Text = FormatAmount(root2.Line485);

                // Cleared so that no values from an earlier run are shown beside fresh before
                // amounts.
                textL484A1.Text = "";
                textL485A1.Text = "";

                textL484A2.Text = "";
                textL485A2.Text = "";

                textDiff1.Text = "";
                textDiff2.Text = "";
            }
        }
        private void OnDonationSequence(object sender, int value)
        {
            if (progressBar1.Value == progressBar1.Maximum) progressBar1.Value = 0;
            else
                progressBar1.Value += 1;


            Application.DoEvents();
        }
        private void OnT1032Sequence(object sender, int value)
        {
            if (progressBar1.Value == progressBar1.Maximum) progressBar1.Value = 0;
            else
                progressBar1.Value += 1;

            Application.DoEvents();
        }

        /// <summary>
        /// Returns Line484 as a positive amount when it exceeds Line485, otherwise minus Line485;
        /// with 500 and 0 it gives 500, with 0 and 300 it gives -300, and with both 0 it gives 0.
        /// </summary>
        private double GetNet(TaxDataRep.UserTaxResultRow root)
        {
            double value = 0;
            if (root.Line484 > root.Line485)
                value += root.Line484;
            else
                value -= root.Line485;
            return value;
        }
        /// <summary>
        /// Computes exactly what GetNet does; the run handler uses it for the second return.
        /// </summary>
        private double GetNet2(TaxDataRep.UserTaxResultRow root)
        {
            double value = 0;
            if (root.Line484 > root.Line485)
                value += root.Line484;
            else
                value -= root.Line485;
            return value;
        }

        /// <summary>
        /// Runs the selected optimizers in a fixed order, T1032 first, then donations, then
        /// medical, each one starting after the previous one has applied its result, and then fills
        /// the after column.
        /// </summary>
        private void buttonRunIt_Click(object sender, System.EventArgs e)
        {

            if (TaxPassword.q.CheckMerchandise(1048)) { }
            else
            {
                string failure = null;
                try
                {
                    // Set before any optimizer starts and cleared in the finally block, so it is
                    // turned off even when a run throws.
                    TaxApplication.SuspendUI = true;

                    // Starts at 0 because a finished run leaves the bar at its maximum.
                    progressBar1.Value = 0;

                    if (t1032o != null && t1032o.Selected)
                    {
                        groupBoxStatus.Text = "Processing T1032 - Pension Income Split. " +
                                              "Please wait";
                        Application.DoEvents();
                        t1032o.Run();
                        t1032o.ApplyResult();
                    }

                    if (tDO != null && tDO.Selected)
                    {
                        groupBoxStatus.Text = "Processing Charitable donations. " +
                                              "Please wait";
                        Application.DoEvents();
                        // Donations and medical need InitBefore before Run; the T1032 optimizer is
                        // run without it.
                        tDO.InitBefore();
                        tDO.Run();
                        tDO.ApplyResult();
                    }
                    if (mDO != null && mDO.Selected)
                    {
                        groupBoxStatus.Text = "Processing Medical Expenses. " +
                                              "Please wait";
                        Application.DoEvents();
                        mDO.InitBefore();
                        mDO.Run();
                        mDO.ApplyResult();
                    }
                    textL484A1.Text = FormatAmount(root1.Line484);
                    textL485A1.Text = FormatAmount(root1.Line485);

                    textL484A2.Text = FormatAmount(root2.Line484);
                    textL485A2.Text = FormatAmount(root2.Line485);

                    // Each difference is the return's current GetNet minus the value captured in
                    // Load, so a positive number means that return's position went up by that
                    // amount.
                    textDiff1.Text = FormatAmount(GetNet(root1) - NetBefore);
                    textDiff2.Text = FormatAmount(GetNet2(root2) - NetAfter);

                    double value = GetNet(root1) + GetNet2(root2);
                    if (value < 0)
                    {
                        label17.Text = "Balance owing(After)";
                        value *= -1;
                    }
                    else
                    {
                        label17.Text = "Refund(After)";
                    }
                    textTotalA.Text = FormatAmount(value);

                    // Example: the combined load-time value is 500 + -800 = -300 and after the run
                    // it is 600 + -700 = -100, so the net gain shown is 200.
                    textNetGain.Text = FormatAmount((GetNet(root1) + GetNet2(root2)) - (NetBefore + NetAfter));


                    // Reset is called only after the after amounts have been copied into the text
                    // boxes.
                    if (t1032o != null && t1032o.Selected)
                        t1032o.Reset();

                    if (tDO != null && tDO.Selected) tDO.Reset();
                    if (mDO != null && mDO.Selected) mDO.Reset();
                }
                catch (Exception ex)
                {
                    // Only the message is kept, for the status text; any after boxes filled before
                    // the throw keep their values.
                    failure = ex.Message;
                }
                finally
                {
                    // These lines run even when an optimizer throws. The UI is always resumed; the
                    // bar ends full and the status says Done only when the run completed.
                    TaxApplication.SuspendUI = false;
                    if (failure == null)
                    {
                        progressBar1.Value = progressBar1.Maximum;
                        groupBoxStatus.Text = "Done";
                    }
                    else
                    {
                        groupBoxStatus.Text = "Failed: " + failure;
                    }
                }
            }
        }
        /// <summary>
        /// Turns an amount into display text, rounded to at most two decimals.
        /// </summary>
        private string FormatAmount(double value)
        {

            // Zero needs its own case, since the "#.##" pattern prints nothing for it.
            if (value == 0) return "0.0";
            // Examples: 1234.567 gives "1234.57", 12.5 gives "12.5", 0.5 gives ".5" and -3.456
            // gives "-3.46".
            return string.Format("{0:#.##}", value);
        }

        /// <summary>
        /// Calls Accept on each optimizer that is still selected, in the same order the run used.
        /// </summary>
        private void buttonAccept_Click(object sender, System.EventArgs e)
        {
            if (t1032o != null && t1032o.Selected)
                t1032o.Accept();

            if (tDO != null && tDO.Selected) tDO.Accept();
            if (mDO != null && mDO.Selected) mDO.Accept();
        }
    }
}
