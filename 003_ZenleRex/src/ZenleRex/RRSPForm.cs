/*
 * Edits the RRSP figures kept in the tax engine's UserSchedule7 table through a WinForms user
 * control. Init copies the stored values into the text boxes and recomputes the claim.
 * CommitChanges writes each box back and warns when amounts exist without a deduction limit. By
 * default Enter and GotFocus run Init while Leave runs CommitChanges. Edits to the amount boxes
 * flow through Amount_TextChanged into UpdateClaimedAmount, which derives the claim and uses the
 * shared updating flag so its own writes do not start another recalculation. The two contribution
 * totals are entered through DetailedAmount dialogs.
 */
using ZenleRex;
using ZenleRex.TaxEngine;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace ZenleRex
{
    public class RRSPForm : UserControl
    {
        private GroupBox panel1;
        private Label label1a;
        private TextBox RRSPLimit;
        private GroupBox RRSPYoursGroup;
        private TextBox RRSPYoursJaMa;
        private TextBox RRSPYoursMaDe;
        private Container components;
        private TextBox RRSPClaimedAmount;
        private Label label2a;
        private CheckBox RRSPMaximize;
        private TextBox RRSPUnused;
        private GroupBox groupBox4;
        private TextBox RRSP_HBP_Min;
        private TextBox RRSP_HBP;
        private Label label2;
        private Label label4;
        private GroupBox groupBox2;
        private TextBox RRSP_LPP_Min;
        private Label label3;
        private TextBox RRSP_LLP;
        private Label label1;
        private Crownwood.Magic.Controls.GlassButton glassButtonRRSP2;
        private Crownwood.Magic.Controls.GlassButton glassButtonRRSP1;
        private Label label1a_a;
        /// <summary>
        /// Set only while UpdateClaimedAmount runs. Amount_TextChanged ignores events while it is
        /// true, so writing RRSPClaimedAmount from inside the recalculation does not start a nested
        /// recalculation.
        /// </summary>
        private bool updating;

        /// <summary>
        /// Read on each use rather than cached, so the form talks to whichever engine manager
        /// TaxApplication holds at that moment.
        /// </summary>
        private TaxEngineManager EngineManager
        {
            get { return TaxApplication.CurrentEngineManager; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RRSPForm()
        {
            // required for Windows.Forms Class Composition Designer support
            InitializeComponent();
            // Runs after InitializeComponent so the translated captions overwrite the designer's
            // English ones.
            ApplyLanguage();
        }

        /// <summary>
        /// Detaches the Enter and Leave handlers so the host decides when to call CommitChanges.
        /// Removal matches because the new delegates target the same instance method. GotFocus
        /// stays wired and still reloads through Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetExplicitCommit()
        {
            Leave -= new EventHandler(RRSPForm_Leave);
            Enter -= new EventHandler(RRSPForm_Enter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four group boxes and wires their events. Every amount box except the two
        /// minimum-repayment boxes routes TextChanged to Amount_TextChanged, so editing a minimum
        /// never triggers a recalculation. The two contribution boxes are read-only and open their
        /// detail dialogs on click. RRSPMaximize starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.GroupBox();
            label1a = new System.Windows.Forms.Label();
            label1a_a = new System.Windows.Forms.Label();
            RRSPLimit = new System.Windows.Forms.TextBox();
            RRSPUnused = new System.Windows.Forms.TextBox();
            RRSPYoursGroup = new System.Windows.Forms.GroupBox();
            this.glassButtonRRSP2 = new Crownwood.Magic.Controls.GlassButton();
            this.glassButtonRRSP1 = new Crownwood.Magic.Controls.GlassButton();
            RRSPClaimedAmount = new System.Windows.Forms.TextBox();
            RRSPMaximize = new System.Windows.Forms.CheckBox();
            this.label2a = new System.Windows.Forms.Label();
            RRSPYoursJaMa = new System.Windows.Forms.TextBox();
            RRSPYoursMaDe = new System.Windows.Forms.TextBox();
            groupBox4 = new System.Windows.Forms.GroupBox();
            RRSP_HBP_Min = new System.Windows.Forms.TextBox();
            RRSP_HBP = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RRSP_LPP_Min = new System.Windows.Forms.TextBox();
            this.RRSP_LLP = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            RRSPYoursGroup.SuspendLayout();
            groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.RRSPLimit);
            this.panel1.Controls.Add(this.RRSPUnused);
            this.panel1.Controls.Add(label1a_a);
            this.panel1.Controls.Add(label1a);
            this.panel1.ForeColor = System.Drawing.Color.Blue;
            this.panel1.Location = new System.Drawing.Point(56, 13);
            this.panel1.Name = "groupBox1";
            this.panel1.Size = new System.Drawing.Size(561, 107);
            this.panel1.TabIndex = 0;
            this.panel1.TabStop = false;
            label1a.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            label1a.ForeColor = System.Drawing.Color.Black;
            label1a.Location = new System.Drawing.Point(17, 13);
            label1a.Name = "RRSPLimitLbl";
            label1a.Size = new System.Drawing.Size(397, 33);
            label1a.TabIndex = 0;
            label1a.Text = "RRSP deduction limit for 2009 from line (A) of your latest notice of assessment";
            RRSPLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            RRSPLimit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSPLimit.Location = new System.Drawing.Point(403, 19);
            RRSPLimit.MaxLength = 8;
            RRSPLimit.Name = "RRSPLimit";
            RRSPLimit.Size = new System.Drawing.Size(152, 20);
            RRSPLimit.TabIndex = 1;
            RRSPLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RRSPLimit.TextChanged += new System.EventHandler(Amount_TextChanged);
            RRSPLimit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RRSPLimit_KeyPress);
            RRSPUnused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            RRSPUnused.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSPUnused.Location = new System.Drawing.Point(403, 59);
            RRSPUnused.MaxLength = 8;
            RRSPUnused.Name = "RRSPUnused";
            RRSPUnused.Size = new System.Drawing.Size(152, 20);
            RRSPUnused.TabIndex = 1;
            RRSPUnused.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RRSPUnused.TextChanged += new System.EventHandler(Amount_TextChanged);
            RRSPUnused.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RRSPUnused_KeyPress);
            label1a_a.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            label1a_a.ForeColor = System.Drawing.Color.Black;
            label1a_a.Location = new System.Drawing.Point(17, 46);
            label1a_a.Name = "RRSPUnusedLbl";
            label1a_a.Size = new System.Drawing.Size(374, 58);
            label1a_a.TabIndex = 0;
            label1a_a.Text = "Unused RRSP contributions available for 2009 from line (B) of your latest Notice of" +
                " Assessment or Form T1028, RRSP Information for 2009";
            RRSPYoursGroup.Controls.Add(this.glassButtonRRSP2);
            RRSPYoursGroup.Controls.Add(this.glassButtonRRSP1);
            RRSPYoursGroup.Controls.Add(RRSPClaimedAmount);
            RRSPYoursGroup.Controls.Add(RRSPMaximize);
            RRSPYoursGroup.Controls.Add(this.label2a);
            RRSPYoursGroup.Controls.Add(RRSPYoursJaMa);
            RRSPYoursGroup.Controls.Add(RRSPYoursMaDe);
            RRSPYoursGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            RRSPYoursGroup.ForeColor = System.Drawing.Color.Black;
            RRSPYoursGroup.Location = new System.Drawing.Point(56, 126);
            RRSPYoursGroup.Name = "RRSPYoursGroup";
            RRSPYoursGroup.Size = new System.Drawing.Size(561, 108);
            RRSPYoursGroup.TabIndex = 1;
            RRSPYoursGroup.TabStop = false;
            RRSPYoursGroup.Text = "Contribution made to your RRSP plan or your spouse’s RRSP plan";
            this.glassButtonRRSP2.BackColor = System.Drawing.Color.Gray;
            this.glassButtonRRSP2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButtonRRSP2.ForeColor = System.Drawing.Color.Black;
            this.glassButtonRRSP2.GlowColor = System.Drawing.Color.Red;
            this.glassButtonRRSP2.Location = new System.Drawing.Point(20, 48);
            this.glassButtonRRSP2.Name = "glassButtonRRSP2";
            this.glassButtonRRSP2.Size = new System.Drawing.Size(298, 24);
            this.glassButtonRRSP2.TabIndex = 32;
            this.glassButtonRRSP2.Text = "Between January 1st and March 1, 2010...";
            this.glassButtonRRSP2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.glassButtonRRSP2.Click += new System.EventHandler(glassButtonRRSP2_Click);
            this.glassButtonRRSP1.BackColor = System.Drawing.Color.Gray;
            this.glassButtonRRSP1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.glassButtonRRSP1.ForeColor = System.Drawing.Color.Black;
            this.glassButtonRRSP1.GlowColor = System.Drawing.Color.Red;
            this.glassButtonRRSP1.Location = new System.Drawing.Point(20, 18);
            this.glassButtonRRSP1.Name = "glassButtonRRSP1";
            this.glassButtonRRSP1.Size = new System.Drawing.Size(298, 24);
            this.glassButtonRRSP1.TabIndex = 31;
            this.glassButtonRRSP1.Text = "Between March 3 and December 31st, 2009...";
            this.glassButtonRRSP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.glassButtonRRSP1.Click += new System.EventHandler(glassButtonRRSP1_Click);
            RRSPClaimedAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            RRSPClaimedAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSPClaimedAmount.Location = new System.Drawing.Point(403, 81);
            RRSPClaimedAmount.MaxLength = 8;
            RRSPClaimedAmount.Name = "RRSPClaimedAmount";
            RRSPClaimedAmount.Size = new System.Drawing.Size(152, 21);
            RRSPClaimedAmount.TabIndex = 1;
            RRSPClaimedAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RRSPClaimedAmount.TextChanged += new System.EventHandler(Amount_TextChanged);
            RRSPClaimedAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RRSPClaimedAmount_KeyPress);
            RRSPMaximize.Checked = true;
            RRSPMaximize.CheckState = System.Windows.Forms.CheckState.Checked;
            RRSPMaximize.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            RRSPMaximize.Location = new System.Drawing.Point(20, 81);
            RRSPMaximize.Name = "RRSPMaximize";
            RRSPMaximize.Size = new System.Drawing.Size(200, 24);
            RRSPMaximize.TabIndex = 2;
            RRSPMaximize.Text = "Maximize the RRSP claim";
            RRSPMaximize.CheckedChanged += new System.EventHandler(RRSPMaximize_CheckedChanged);
            this.label2a.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.label2a.Location = new System.Drawing.Point(226, 82);
            this.label2a.Name = "RRSPClaimedAmountLbl";
            this.label2a.Size = new System.Drawing.Size(165, 23);
            this.label2a.TabIndex = 0;
            this.label2a.Text = "Amount to claim for 2009:";
            RRSPYoursJaMa.BackColor = System.Drawing.SystemColors.Window;
            RRSPYoursJaMa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSPYoursJaMa.Location = new System.Drawing.Point(403, 49);
            RRSPYoursJaMa.MaxLength = 8;
            RRSPYoursJaMa.Name = "RRSPYoursJaMa";
            RRSPYoursJaMa.ReadOnly = true;
            RRSPYoursJaMa.Size = new System.Drawing.Size(152, 21);
            RRSPYoursJaMa.TabIndex = 3;
            RRSPYoursJaMa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RRSPYoursJaMa.TextChanged += new System.EventHandler(Amount_TextChanged);
            RRSPYoursJaMa.Click += new System.EventHandler(RRSPYoursJaMa_Click);
            RRSPYoursJaMa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RRSPYoursJaMa_KeyPress);
            RRSPYoursMaDe.BackColor = System.Drawing.SystemColors.Window;
            RRSPYoursMaDe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSPYoursMaDe.Location = new System.Drawing.Point(403, 20);
            RRSPYoursMaDe.MaxLength = 8;
            RRSPYoursMaDe.Name = "RRSPYoursMaDe";
            RRSPYoursMaDe.ReadOnly = true;
            RRSPYoursMaDe.Size = new System.Drawing.Size(152, 21);
            RRSPYoursMaDe.TabIndex = 2;
            RRSPYoursMaDe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RRSPYoursMaDe.TextChanged += new System.EventHandler(Amount_TextChanged);
            RRSPYoursMaDe.Click += new System.EventHandler(RRSPYoursMaDe_Click);
            RRSPYoursMaDe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RRSPYoursMaDe_KeyPress);
            groupBox4.Controls.Add(RRSP_HBP_Min);
            groupBox4.Controls.Add(RRSP_HBP);
            groupBox4.Controls.Add(label2);
            groupBox4.Controls.Add(label4);
            groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            groupBox4.ForeColor = System.Drawing.Color.Black;
            groupBox4.Location = new System.Drawing.Point(56, 240);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(561, 71);
            groupBox4.TabIndex = 4;
            groupBox4.TabStop = false;
            groupBox4.Text = "Repayments under the HBP";
            RRSP_HBP_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            RRSP_HBP_Min.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSP_HBP_Min.Location = new System.Drawing.Point(403, 42);
            RRSP_HBP_Min.MaxLength = 8;
            RRSP_HBP_Min.Name = "RRSP_HBP_Min";
            RRSP_HBP_Min.Size = new System.Drawing.Size(152, 21);
            RRSP_HBP_Min.TabIndex = 3;
            RRSP_HBP_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RRSP_HBP_Min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RRSP_HBP_Min_KeyPress);
            RRSP_HBP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            RRSP_HBP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSP_HBP.Location = new System.Drawing.Point(403, 15);
            RRSP_HBP.MaxLength = 8;
            RRSP_HBP.Name = "RRSP_HBP";
            RRSP_HBP.Size = new System.Drawing.Size(152, 21);
            RRSP_HBP.TabIndex = 2;
            RRSP_HBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RRSP_HBP.TextChanged += new System.EventHandler(Amount_TextChanged);
            RRSP_HBP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RRSP_HBP_KeyPress);
            label2.Location = new System.Drawing.Point(32, 18);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(274, 23);
            label2.TabIndex = 0;
            label2.Text = "Designated HBP repayment amount";
            label4.Location = new System.Drawing.Point(32, 45);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(274, 23);
            label4.TabIndex = 0;
            label4.Text = "Minimum HBP repayment";
            RRSP_LLP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            RRSP_LLP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            RRSP_LLP.Location = new System.Drawing.Point(403, 16);
            RRSP_LLP.MaxLength = 8;
            RRSP_LLP.Name = "RRSP_LLP";
            RRSP_LLP.Size = new System.Drawing.Size(152, 21);
            RRSP_LLP.TabIndex = 3;
            RRSP_LLP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            RRSP_LLP.TextChanged += new System.EventHandler(Amount_TextChanged);
            RRSP_LLP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RRSP_LLP_KeyPress);
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            label1.ForeColor = System.Drawing.Color.Black;
            label1.Location = new System.Drawing.Point(32, 19);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(274, 23);
            label1.TabIndex = 1;
            label1.Text = "Designated LLP repayment amount";
            this.groupBox2.Controls.Add(this.RRSP_LPP_Min);
            this.groupBox2.Controls.Add(this.RRSP_LLP);
            this.groupBox2.Controls.Add(label1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(56, 317);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(561, 71);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Repayments under the LLP";
            this.RRSP_LPP_Min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.RRSP_LPP_Min.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RRSP_LPP_Min.Location = new System.Drawing.Point(403, 45);
            this.RRSP_LPP_Min.MaxLength = 8;
            this.RRSP_LPP_Min.Name = "RRSP_LPP_Min";
            this.RRSP_LPP_Min.Size = new System.Drawing.Size(152, 21);
            this.RRSP_LPP_Min.TabIndex = 2;
            this.RRSP_LPP_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RRSP_LPP_Min.KeyPress += new System.Windows.Forms.KeyPressEventHandler(RRSP_LPP_Min_KeyPress);
            this.label3.Location = new System.Drawing.Point(32, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(274, 23);
            this.label3.TabIndex = 1;
            this.label3.Text = "Minimum LLP repayment";
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(groupBox4);
            this.Controls.Add(RRSPYoursGroup);
            this.Controls.Add(this.panel1);
            this.Name = "RRSPForm";
            this.Size = new System.Drawing.Size(660, 397);
            this.GotFocus += new System.EventHandler(RRSPForm_GotFocus);
            this.Leave += new System.EventHandler(RRSPForm_Leave);
            this.Enter += new System.EventHandler(RRSPForm_Enter);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            RRSPYoursGroup.ResumeLayout(false);
            RRSPYoursGroup.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Keystroke filter: UtilityCtrl.IsAmount judges the current text together with the typed
        /// character. Setting Handled to true swallows the key so it never reaches the box. The
        /// other KeyPress handlers follow the same pattern.
        /// </summary>
        private void RRSP_HBP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (UtilityCtrl.IsAmount(RRSP_HBP.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void RRSP_LLP_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (UtilityCtrl.IsAmount(RRSP_LLP.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Writes every box to UserSchedule7 in turn, storing 0 when a box is empty or does not
        /// parse, and stores MaxIt as Yes or No from the checkbox. Returns true unless the limit is
        /// zero while unused amounts or contributions are positive. In that case a message is shown
        /// and the result is whether it was closed with OK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CommitChanges()
        {
            try
            {
                // The finally block restores the default cursor even when a SetData call throws.
                base.Cursor = Cursors.WaitCursor;
                double num = 0.0;
                if (double.TryParse(RRSPLimit.Text, out num))
                {
                    this.EngineManager.SetData("UserSchedule7", "Limit", 0, num);
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "Limit", 0, 0.0);
                }
                if (double.TryParse(RRSPUnused.Text, out num))
                {
                    this.EngineManager.SetData("UserSchedule7", "Line1", 0, num);
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "Line1", 0, 0.0);
                }
                if (double.TryParse(RRSPYoursMaDe.Text, out num))
                {
                    this.EngineManager.SetData("UserSchedule7", "Line2", 0, num);
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "Line2", 0, 0.0);
                }
                if (double.TryParse(RRSPYoursJaMa.Text, out num))
                {
                    this.EngineManager.SetData("UserSchedule7", "Line3", 0, num);
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "Line3", 0, 0.0);
                }
                if (double.TryParse(RRSPClaimedAmount.Text, out num))
                {
                    this.EngineManager.SetData("UserSchedule7", "Line10", 0, num);
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "Line10", 0, 0.0);
                }
                if (double.TryParse(RRSP_HBP_Min.Text, out num))
                {
                    this.EngineManager.SetData("UserSchedule7", "HBPmin", 0, num);
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "HBPmin", 0, 0.0);
                }
                if (double.TryParse(RRSP_LPP_Min.Text, out num))
                {
                    this.EngineManager.SetData("UserSchedule7", "LLPmin", 0, num);
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "LLPmin", 0, 0.0);
                }
                if (double.TryParse(RRSP_HBP.Text, out num))
                {
                    this.EngineManager.SetData("UserSchedule7", "Line6", num);
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "Line6", 0.0);
                }
                if (double.TryParse(RRSP_LLP.Text, out num))
                {
                    this.EngineManager.SetData("UserSchedule7", "Line7", num);
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "Line7", 0.0);
                }
                if (RRSPMaximize.Checked)
                {
                    this.EngineManager.SetData("UserSchedule7", "MaxIt", 0, "Yes");
                }
                else
                {
                    this.EngineManager.SetData("UserSchedule7", "MaxIt", 0, "No");
                }
                // The warning below reads the limit, unused amount and contribution boxes again.
                double num2 = 0.0;
                double num3 = 0.0;
                double num4 = 0.0;
                double num5 = 0.0;
                if (RRSPLimit.Text.Length != 0)
                {
                    // TryParse leaves the out value at 0 on failure, so unparsable text counts as
                    // no amount.
                    double.TryParse(RRSPLimit.Text, out num2);
                }
                if (RRSPUnused.Text.Length != 0)
                {
                    double.TryParse(RRSPUnused.Text, out num3);
                }
                if (RRSPYoursMaDe.Text.Length != 0)
                {
                    double.TryParse(RRSPYoursMaDe.Text, out num4);
                }
                if (RRSPYoursJaMa.Text.Length != 0)
                {
                    double.TryParse(RRSPYoursJaMa.Text, out num5);
                }
                // Example: with the limit box empty, unused 500 and no contributions, num2 is 0
                // and the sum is 500, so the message appears.
                if ((num2 == 0.0) && ((num3 + num4) + num5) > 0.0)
                {
                    return (MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.MSGID_RRSP_ERR0), "ZenleRex " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.OK, MessageBoxIcon.Asterisk) == DialogResult.OK);
                }
                return true;
            }
            finally
            {
                base.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Loads UserSchedule7 into the controls. An empty or Yes MaxIt checks RRSPMaximize, and
        /// any other value clears it. Setting Checked and each Text can fire CheckedChanged and
        /// Amount_TextChanged, so intermediate claims get computed while some boxes still hold old
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Init()
        {
            string str = this.EngineManager.GetString("UserSchedule7", "MaxIt");
            if ((str.Length == 0) || str.Equals("Yes"))
            {
                RRSPMaximize.Checked = true;
            }
            else
            {
                RRSPMaximize.Checked = false;
            }
            RRSPUnused.Text = this.EngineManager.GetData("UserSchedule7", "Line1").ToString();
            RRSPYoursMaDe.Text = this.EngineManager.GetData("UserSchedule7", "Line2").ToString();
            RRSPYoursJaMa.Text = this.EngineManager.GetData("UserSchedule7", "Line3").ToString();
            RRSPLimit.Text = this.EngineManager.GetData("UserSchedule7", "Limit").ToString();
            RRSPClaimedAmount.Text = this.EngineManager.GetData("UserSchedule7", "Line10").ToString();
            RRSP_HBP.Text = this.EngineManager.GetData("UserSchedule7", "Line6").ToString();
            RRSP_LLP.Text = this.EngineManager.GetData("UserSchedule7", "Line7").ToString();
            RRSP_HBP_Min.Text = this.EngineManager.GetData("UserSchedule7", "HBPmin").ToString();
            RRSP_LPP_Min.Text = this.EngineManager.GetData("UserSchedule7", "LLPmin").ToString();
            // Runs once more after every box is filled, because the earlier per-box recalculations
            // saw partial data.
            this.UpdateClaimedAmount();
        }

        private void RRSP_HBP_Min_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (UtilityCtrl.IsAmount(RRSP_HBP_Min.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void RRSP_LPP_Min_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (UtilityCtrl.IsAmount(RRSP_LPP_Min.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Unlike the handlers above, these read the text from the sender rather than from a named
        /// field.
        /// </summary>
        private void RRSPYoursMaDe_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox box = sender as TextBox;
            if (box == null)
            {
                e.Handled = true;
            }
            if (UtilityCtrl.IsAmount(box.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void RRSPYoursJaMa_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox box = sender as TextBox;
            if (box == null)
            {
                e.Handled = true;
            }
            if (UtilityCtrl.IsAmount(box.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void RRSPUnused_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox box = sender as TextBox;
            if (box == null)
            {
                e.Handled = true;
            }
            if (UtilityCtrl.IsAmount(box.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void RRSPLimit_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox box = sender as TextBox;
            if (box == null)
            {
                e.Handled = true;
            }
            if (UtilityCtrl.IsAmount(box.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void RRSPClaimedAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox box = sender as TextBox;
            if (box == null)
            {
                e.Handled = true;
            }
            if (UtilityCtrl.IsAmount(box.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private double GetPensionAdjustmentReversal()
        {
            double num = 0.0;
            DataTable table = this.EngineManager.FindTable("UserT10");
            if (table == null)
            {
                return 0.0;
            }
            for (int i = 0; i < table.Rows.Count; i++)
            {
                try
                {
                    if ((((!table.Rows[i].IsNull(table.Columns["Line1"])) && table.Rows[i]["Line1"].ToString().Equals(TaxEngineManager.TAX_YEARST)) && (!table.Rows[i].IsNull(table.Columns["Line2"]))) && (!table.Rows[i].IsNull(table.Columns["Line2"])))
                    {
                        num += Convert.ToDouble(table.Rows[i]["Line2"]);
                    }
                }
                catch (Exception)
                {
                }
            }
            return num;
        }

        /// <summary>
        /// Derives the claimed amount. The limit is the entered limit plus
        /// GetPensionAdjustmentReversal. The available amount is unused plus both contribution
        /// periods, minus the HBP and LLP repayments, floored at 0. Example: unused 1000,
        /// contributions 3000 and 2000, HBP 500 and LLP 0 give 5500.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateClaimedAmount()
        {
            try
            {
                updating = true;
                double num = 0.0;
                double num2 = 0.0;
                double num3 = 0.0;
                double num4 = 0.0;
                double num5 = 0.0;
                double num6 = 0.0;
                if (RRSPLimit.Text.Length != 0)
                {
                    num3 = UtilityCtrl.ConvertToDouble(RRSPLimit.Text);
                }
                // The limit used for the comparison below includes the pension adjustment
                // reversal. The value shown when the limit is reached includes it as well.
                num3 += this.GetPensionAdjustmentReversal();
                if (RRSPUnused.Text.Length != 0)
                {
                    num6 = UtilityCtrl.ConvertToDouble(RRSPUnused.Text);
                }
                if (RRSPYoursMaDe.Text.Length != 0)
                {
                    num4 = UtilityCtrl.ConvertToDouble(RRSPYoursMaDe.Text);
                }
                if (RRSPYoursJaMa.Text.Length != 0)
                {
                    num5 = UtilityCtrl.ConvertToDouble(RRSPYoursJaMa.Text);
                }
                num = UtilityCtrl.ConvertToDouble(RRSP_HBP.Text);
                num2 = UtilityCtrl.ConvertToDouble(RRSP_LLP.Text);
                // A zero or negative limit sets the claim box to 0.0, whatever was entered.
                if (num3 > 0.0)
                {
                    double num8 = ((num6 + num4) + num5) - num;
                    num8 -= num2;
                    if (num8 < 0.0)
                    {
                        num8 = 0.0;
                    }
                    double val = num8;
                    // With maximizing off, the user's own figure is kept but cut down to the
                    // available amount before the limit check. An entry of 7000 against 5500
                    // available becomes 5500.
                    if (!RRSPMaximize.Checked)
                    {
                        val = (RRSPClaimedAmount.Text.Length != 0) ? UtilityCtrl.ConvertToDouble(RRSPClaimedAmount.Text) : 0.0;
                        if (num8 < val)
                        {
                            val = num8;
                        }
                    }
                    // The claim is the smaller of the two values. With limit 8000 and available
                    // 5500, 5500 is shown. With limit 5000, the limit 5000 is shown
                    // instead.
                    double claim = (num3 > val) ? val : num3;
                    // When maximizing is off, the box is rewritten only if the computed claim
                    // differs, so an entry within bounds is left exactly as typed.
                    if (RRSPMaximize.Checked || claim != ((RRSPClaimedAmount.Text.Length != 0) ? UtilityCtrl.ConvertToDouble(RRSPClaimedAmount.Text) : 0.0))
                    {
                        RRSPClaimedAmount.Text = Convert.ToString(claim);
                    }
                }
                else
                {
                    RRSPClaimedAmount.Text = "0.0";
                }
            }
            finally
            {
                updating = false;
            }
        }

        /// <summary>
        /// Normalizes an amount box after each edit, then recomputes the claim. A leading point
        /// gains a zero, so ".5" becomes 0.5, and "." alone becomes 0.0. Text past two decimals is
        /// cut, so 12.345 becomes 12.34. If UtilityCtrl.ConvertToDouble throws on the result, the
        /// box is cleared. Empty text and changes made during UpdateClaimedAmount are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Amount_TextChanged(object sender, EventArgs e)
        {
            if (!updating)
            {
                TextBox box = sender as TextBox;
                if ((box != null) && (box.Text.Length != 0))
                {
                    string str = box.Text;
                    int num = str.IndexOf(".");
                    if (num == 0)
                    {
                        if (str.Length == 1)
                        {
                            str = "0.0";
                        }
                        else
                        {
                            str = "0" + str;
                        }
                    }
                    if ((num != -1) && (str.Length > (num + 3)))
                    {
                        str = box.Text.Substring(0, num + 3);
                    }
                    try
                    {
                        UtilityCtrl.ConvertToDouble(str);
                    }
                    catch (Exception)
                    {
                        str = "";
                    }
                    box.Text = str;
                    this.UpdateClaimedAmount();
                }
            }
        }

        /// <summary>
        /// The claim box is editable only while maximizing is off, because with it on
        /// UpdateClaimedAmount overwrites the box on every recalculation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RRSPMaximize_CheckedChanged(object sender, EventArgs e)
        {
            if (!RRSPMaximize.Checked)
            {
                RRSPClaimedAmount.Enabled = true;
            }
            else
            {
                RRSPClaimedAmount.Enabled = false;
            }
            this.UpdateClaimedAmount();
        }

        /// <summary>
        /// Enter and GotFocus both reload from the engine, so values written elsewhere appear when
        /// the control is reactivated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RRSPForm_Enter(object sender, EventArgs e)
        {
            this.Init();
        }

        /// <summary>
        /// The return value of CommitChanges is not used here, so on this path the warning only
        /// informs the user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RRSPForm_Leave(object sender, EventArgs e)
        {
            this.CommitChanges();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RRSPForm_GotFocus(object sender, EventArgs e)
        {
            this.Init();
        }

        /// <summary>
        /// English keeps the designer captions. Any other language gets French captions, several of
        /// them built from TaxEngineManager.TAX_YEARST.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyLanguage()
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
            {
                return;
            }
            this.label1a_a.Text = "Cotisations inutilisées versées à un REER selon le montant B de l'« État du maximum" +
                " déductible au titre des REER pour " + TaxEngineManager.TAX_YEARST + " », sur votre plus récent avis de cotisation, avis de nouvelle cotisation" +
                " ou formulaire T1028, Renseignements sur vos REER pour " + TaxEngineManager.TAX_YEARST;
            this.RRSPYoursGroup.Text = "Total des cotisations versées à votre REER ou à celui de votre conjoint";
            this.glassButtonRRSP2.Text = "Du 1er janvier au 1er mars 2010...";
            this.glassButtonRRSP1.Text = "Du 3 mars au 31 décembre " + TaxEngineManager.TAX_YEARST + "...";
            this.RRSPMaximize.Text = "Maximisez votre demande REER";
            this.label2a.Text = "Montant à demander pour " + TaxEngineManager.TAX_YEARST + ":";
            this.label1a.Text = "Limite de REER pour " + TaxEngineManager.TAX_YEARST;
            this.groupBox4.Text = "Remboursements dans le cadre du RAP";
            this.label2.Text = "Montant désignée de remboursement du RAP";
            this.label4.Text = "Remboursement minimum du RAP";
            this.groupBox2.Text = "Remboursements dans le cadre du REEP";
            this.label1.Text = "Montant désignée de remboursement du REEP";
            this.label3.Text = "Remboursement minimum du REEP";
        }

        /// <summary>
        /// Opens the detail dialog keyed RRSP1Details, titled with the button caption minus its
        /// ellipsis. On OK the formatted total goes into RRSPYoursMaDe, whose TextChanged then
        /// recomputes the claim. Cancelling leaves the box unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void glassButtonRRSP1_Click(object sender, EventArgs e)
        {
            DetailedAmount amount2 = new DetailedAmount("RRSP1Details");
            amount2.Title = this.glassButtonRRSP1.Text.Replace("...", "");
            if (amount2.ShowDialog() == DialogResult.OK)
            {
                RRSPYoursMaDe.Text = UtilityCtrl.AmountToString(amount2.Total);
            }
        }

        /// <summary>
        /// The box itself is read-only, so clicking it opens the same dialog as its button.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RRSPYoursMaDe_Click(object sender, EventArgs e)
        {
            this.glassButtonRRSP1_Click(sender, e);
        }

        /// <summary>
        /// Works like glassButtonRRSP1_Click for the second period, keyed RRSP2Details and filling
        /// RRSPYoursJaMa.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void glassButtonRRSP2_Click(object sender, EventArgs e)
        {
            DetailedAmount amount = new DetailedAmount("RRSP2Details");
            amount.Title = this.glassButtonRRSP2.Text.Replace("...", "");
            if (amount.ShowDialog() == DialogResult.OK)
            {
                RRSPYoursJaMa.Text = UtilityCtrl.AmountToString(amount.Total);
            }
        }

        /// <summary>
        /// Clicking the read-only RRSPYoursJaMa box opens the second-period dialog, the same as its
        /// button.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RRSPYoursJaMa_Click(object sender, EventArgs e)
        {
            this.glassButtonRRSP2_Click(sender, e);
        }
    }
}
