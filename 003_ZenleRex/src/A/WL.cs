/*
 * A fixed dialog edits seven amounts read from taxData and shows their running sum in textBox1.
 * FormLoaded fills the boxes from taxData.ME, and each TextChanged then reruns UpdateTotal.
 * KeyPress and Leave handlers filter and pad what the user types. OkClicked recomputes the sum,
 * brackets seven taxData.TD writes between LD and MD, and then writes the total. Five of the write
 * keys match the keys FormLoaded reads, so those boxes round-trip.
 */
namespace A {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using MainFrame;


    public sealed class WL : Form {
        private ZS taxData;
        private GroupBox groupBox1;
        private TextBox textBox1;
        private Label label1;
        private Label label3;
        private TextBox textBoxProvNonCashCredit;
        private TextBox textBoxTuitionAndCMENotOn20;
        private TextBox textBoxOthTaxCashCredit;
        private TextBox textBoxCashCredit;
        private TextBox textBoxNonRefund;
        private Label label8;
        private TextBox textBoxNRTC;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label11;
        private VN dialogBox1;
        private TextBox textBoxBaseADResource;
        private Label label9;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private Container components;

        /// <summary>
        /// taxData is only used by the Load and OK handlers, which run after construction, so
        /// assigning it after InitializeComponent is enough.
        /// </summary>
        public WL(ZS taxData) {
            InitializeComponent();
            this.taxData = taxData;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            groupBox1 = new GroupBox();
            textBoxBaseADResource = new TextBox();
            label11 = new Label();
            textBoxNonRefund = new TextBox();
            textBoxProvNonCashCredit = new TextBox();
            label8 = new Label();
            textBoxNRTC = new TextBox();
            textBox1 = new TextBox();
            label1 = new Label();
            textBoxTuitionAndCMENotOn20 = new TextBox();
            textBoxOthTaxCashCredit = new TextBox();
            textBoxCashCredit = new TextBox();
            label6 = new Label();
            label5 = new Label();
            label4 = new Label();
            label3 = new Label();
            label9 = new Label();
            dialogBox1 = new VN();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(textBoxBaseADResource);
            groupBox1.Controls.Add(label11);
            groupBox1.Controls.Add(textBoxNonRefund);
            groupBox1.Controls.Add(textBoxProvNonCashCredit);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(textBoxNRTC);
            groupBox1.Controls.Add(textBox1);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(textBoxTuitionAndCMENotOn20);
            groupBox1.Controls.Add(textBoxOthTaxCashCredit);
            groupBox1.Controls.Add(textBoxCashCredit);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label9);
            groupBox1.ForeColor = Color.Blue;
            groupBox1.Location = new Point(16, 8);
            groupBox1.Name = PO.B(684);
            groupBox1.Size = new Size(488, 297);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            // 
            // textBoxBaseADResource
            // 
            textBoxBaseADResource.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            textBoxBaseADResource.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxBaseADResource.Location = new Point(336, 90);
            textBoxBaseADResource.Name = PO.B(239683);
            textBoxBaseADResource.Size = new Size(120, 20);
            textBoxBaseADResource.TabIndex = 17;
            textBoxBaseADResource.Text = PO.B(2915);
            textBoxBaseADResource.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            label11.Font = new Font(PO.B(1353), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label11.ForeColor = System.Drawing.SystemColors.WindowText;
            label11.Location = new Point(16, 190);
            label11.Name = PO.B(239712);
            label11.Size = new Size(288, 23);
            label11.TabIndex = 15;
            label11.Text = PO.B(239733);
            // 
            // textBoxNonRefund
            // 
            textBoxNonRefund.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            textBoxNonRefund.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxNonRefund.Location = new Point(336, 187);
            textBoxNonRefund.Name = PO.B(239810);
            textBoxNonRefund.Size = new Size(120, 20);
            textBoxNonRefund.TabIndex = 14;
            textBoxNonRefund.Text = PO.B(2915);
            textBoxNonRefund.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxNonRefund.TextChanged += new EventHandler(UpdateTotal);
            textBoxNonRefund.Leave += new EventHandler(AmountLeave);
            // 
            // textBoxProvNonCashCredit
            // 
            textBoxProvNonCashCredit.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            textBoxProvNonCashCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxProvNonCashCredit.Location = new Point(336, 219);
            textBoxProvNonCashCredit.Name = PO.B(6384);
            textBoxProvNonCashCredit.Size = new Size(120, 20);
            textBoxProvNonCashCredit.TabIndex = 13;
            textBoxProvNonCashCredit.Text = PO.B(2915);
            textBoxProvNonCashCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxProvNonCashCredit.TextChanged += new EventHandler(UpdateTotal);
            textBoxProvNonCashCredit.Leave += new EventHandler(AmountLeave);
            textBoxProvNonCashCredit.KeyPress += new KeyPressEventHandler(AmountKeyPress);
            // 
            // label8
            // 
            label8.Font = new Font(PO.B(1353), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label8.ForeColor = System.Drawing.SystemColors.WindowText;
            label8.Location = new Point(16, 158);
            label8.Name = PO.B(239831);
            label8.Size = new Size(320, 32);
            label8.TabIndex = 9;
            label8.Text = PO.B(239848);
            // 
            // textBoxNRTC
            // 
            textBoxNRTC.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            textBoxNRTC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxNRTC.Location = new Point(336, 155);
            textBoxNRTC.Name = PO.B(239949);
            textBoxNRTC.Size = new Size(120, 20);
            textBoxNRTC.TabIndex = 8;
            textBoxNRTC.Text = PO.B(2915);
            textBoxNRTC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxNRTC.TextChanged += new EventHandler(UpdateTotal);
            textBoxNRTC.Leave += new EventHandler(AmountLeave);
            textBoxNRTC.KeyPress += new KeyPressEventHandler(AmountKeyPress);
            // 
            // textBox1
            // 
            textBox1.BackColor = System.Drawing.SystemColors.Window;
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBox1.Location = new Point(336, 251);
            textBox1.Name = PO.B(6403);
            textBox1.ReadOnly = true;
            textBox1.Size = new Size(120, 20);
            textBox1.TabIndex = 7;
            textBox1.Text = PO.B(2915);
            textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            label1.Font = new Font(PO.B(1353), 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label1.ForeColor = System.Drawing.SystemColors.WindowText;
            label1.Location = new Point(16, 248);
            label1.Name = PO.B(6420);
            label1.Size = new Size(288, 23);
            label1.TabIndex = 6;
            label1.Text = PO.B(3302);
            // 
            // textBoxTuitionAndCMENotOn20
            // 
            textBoxTuitionAndCMENotOn20.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            textBoxTuitionAndCMENotOn20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxTuitionAndCMENotOn20.Location = new Point(336, 123);
            textBoxTuitionAndCMENotOn20.Name = PO.B(239968);
            textBoxTuitionAndCMENotOn20.Size = new Size(120, 20);
            textBoxTuitionAndCMENotOn20.TabIndex = 5;
            textBoxTuitionAndCMENotOn20.Text = PO.B(2915);
            textBoxTuitionAndCMENotOn20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxTuitionAndCMENotOn20.TextChanged += new EventHandler(UpdateTotal);
            textBoxTuitionAndCMENotOn20.Leave += new EventHandler(AmountLeave);
            textBoxTuitionAndCMENotOn20.KeyPress += new KeyPressEventHandler(AmountKeyPress);
            // 
            // textBoxOthTaxCashCredit
            // 
            textBoxOthTaxCashCredit.BackColor = System.Drawing.SystemColors.Window;
            textBoxOthTaxCashCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxOthTaxCashCredit.Location = new Point(336, 56);
            textBoxOthTaxCashCredit.Name = PO.B(239991);
            textBoxOthTaxCashCredit.ReadOnly = true;
            textBoxOthTaxCashCredit.Size = new Size(120, 20);
            textBoxOthTaxCashCredit.TabIndex = 4;
            textBoxOthTaxCashCredit.Text = PO.B(2915);
            textBoxOthTaxCashCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxOthTaxCashCredit.TextChanged += new EventHandler(UpdateTotal);
            textBoxOthTaxCashCredit.Leave += new EventHandler(AmountLeave);
            textBoxOthTaxCashCredit.KeyPress += new KeyPressEventHandler(AmountKeyPress);
            // 
            // textBoxCashCredit
            // 
            textBoxCashCredit.BackColor = System.Drawing.SystemColors.Window;
            textBoxCashCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textBoxCashCredit.Location = new Point(336, 24);
            textBoxCashCredit.Name = PO.B(240010);
            textBoxCashCredit.ReadOnly = true;
            textBoxCashCredit.Size = new Size(120, 20);
            textBoxCashCredit.TabIndex = 3;
            textBoxCashCredit.Text = PO.B(2915);
            textBoxCashCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxCashCredit.TextChanged += new EventHandler(UpdateTotal);
            textBoxCashCredit.Leave += new EventHandler(AmountLeave);
            textBoxCashCredit.KeyPress += new KeyPressEventHandler(AmountKeyPress);
            // 
            // label6
            // 
            label6.Font = new Font(PO.B(1353), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label6.ForeColor = System.Drawing.SystemColors.WindowText;
            label6.Location = new Point(16, 126);
            label6.Name = PO.B(240031);
            label6.Size = new Size(288, 23);
            label6.TabIndex = 2;
            label6.Text = PO.B(240052);
            // 
            // label5
            // 
            label5.Font = new Font(PO.B(1353), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label5.ForeColor = System.Drawing.SystemColors.WindowText;
            label5.Location = new Point(16, 59);
            label5.Name = PO.B(240101);
            label5.Size = new Size(288, 23);
            label5.TabIndex = 1;
            label5.Text = PO.B(240112);
            // 
            // label4
            // 
            label4.Font = new Font(PO.B(1353), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label4.ForeColor = System.Drawing.SystemColors.WindowText;
            label4.Location = new Point(16, 27);
            label4.Name = PO.B(240193);
            label4.Size = new Size(288, 23);
            label4.TabIndex = 0;
            label4.Text = PO.B(240206);
            // 
            // label3
            // 
            label3.Font = new Font(PO.B(1353), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label3.ForeColor = System.Drawing.SystemColors.WindowText;
            label3.Location = new Point(16, 222);
            label3.Name = PO.B(136522);
            label3.Size = new Size(288, 23);
            label3.TabIndex = 12;
            label3.Text = PO.B(63804);
            // 
            // label9
            // 
            label9.Font = new Font(PO.B(1353), 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label9.ForeColor = System.Drawing.SystemColors.WindowText;
            label9.Location = new Point(16, 90);
            label9.Name = PO.B(240247);
            label9.Size = new Size(288, 33);
            label9.TabIndex = 16;
            label9.Text = PO.B(240272);
            // 
            // DialogBox1
            // 
            dialogBox1.BackColor = System.Drawing.Color.DeepSkyBlue;
            dialogBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            dialogBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            dialogBox1.Location = new Point(0, 316);
            dialogBox1.Name = PO.B(5405);
            dialogBox1.Size = new Size(522, 46);
            dialogBox1.TabIndex = 2;
            dialogBox1.M += new EventHandler(OkClicked);
            // 
            // FormInputRelErron
            // 
            AutoScaleBaseSize = new Size(5, 13);
            BackColor = SystemColors.Control;
            ClientSize = new Size(522, 362);
            Controls.Add(dialogBox1);
            Controls.Add(groupBox1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = PO.B(240410);
            ShowInTaskbar = false;
            Text = PO.B(240429);
            TopMost = true;
            Load += new EventHandler(FormLoaded);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Adds NI.F of every non-empty amount box; empty boxes count as zero. For example, 12.5
        /// and 3 with the rest empty gives 15.5, shown via ToString. If any NI.F call throws, the
        /// catch leaves textBox1 with its previous text.
        /// </summary>
        private void UpdateTotal(object sender, EventArgs e) {
            double total = 0.0;
            try {
                if (textBoxCashCredit.Text.Length != 0) {
                    total += NI.F(textBoxCashCredit.Text); // cash credit from other slips
                }
                if (textBoxOthTaxCashCredit.Text.Length != 0) {
                    total += NI.F(textBoxOthTaxCashCredit.Text); // cash credit from statement
                }
                if (textBoxTuitionAndCMENotOn20.Text.Length != 0) {
                    total += NI.F(textBoxTuitionAndCMENotOn20.Text); // tuition credit
                }
                if (textBoxNRTC.Text.Length != 0) {
                    total += NI.F(textBoxNRTC.Text); //nrtc 
                }
                if (textBoxNonRefund.Text.Length != 0) {
                    total += NI.F(textBoxNonRefund.Text);  //non refund
                }
                if (textBoxProvNonCashCredit.Text.Length != 0) {
                    total += NI.F(textBoxProvNonCashCredit.Text);  //prov non cash credit
                }
                // textBoxBaseADResource has no TextChanged handler, so its edits reach the total
                // only when another box changes or OK is pressed.
                if (textBoxBaseADResource.Text.Length != 0) {
                    total += NI.F(textBoxBaseADResource.Text);  //base AD resource
                }

                this.textBox1.Text = total.ToString();

                if (this.textBox1.Text.IndexOf(PO.B(7056)) == -1) {
                    this.textBox1.Text = this.textBox1.Text + PO.B(7059);
                }
            }
            catch (System.Exception) {
            }
        }

        private void OkClicked(object sender, EventArgs e) {
            double amount = 0.0;
            try {
                // Recomputing first makes textBox1 include the base box even if it changed without
                // firing UpdateTotal.
                UpdateTotal(sender, e);
                taxData.LD();
                // FOR NON-REFUNDABLE TAX CREDIT TAB (T2029)
                amount = NI.F(textBoxCashCredit.Text);
                // Each box is written under the same first key with its own second key. If one
                // throws, the later boxes are not written.
                taxData.TD(PO.B(58034), PO.B(240500), 0, amount);

                amount = NI.F(textBoxOthTaxCashCredit.Text);
                taxData.TD(PO.B(58034), PO.B(240519), 0, amount);

                amount = NI.F(textBoxTuitionAndCMENotOn20.Text);
                taxData.TD(PO.B(58034), PO.B(240538), 0, amount);

                amount = NI.F(textBoxNRTC.Text);
                taxData.TD(PO.B(58034), PO.B(240557), 0, amount);

                amount = NI.F(textBoxNonRefund.Text);
                taxData.TD(PO.B(58034), PO.B(240576), 0, amount);

                amount = NI.F(textBoxProvNonCashCredit.Text);
                taxData.TD(PO.B(58034), PO.B(240595), 0, amount);

                amount = NI.F(textBoxBaseADResource.Text);
                taxData.TD(PO.B(58034), PO.B(240614), 0, amount);

                // MD runs after the seven writes but before the total is written. The catch also
                // calls it, so a failure partway still reaches MD.
                taxData.MD();
                amount = NI.F(this.textBox1.Text);
                taxData.TD(PO.B(58034), PO.B(240633), 0, amount);
            }
            catch (System.Exception) {
                taxData.MD();
            }
            // Hide runs whether or not the writes succeeded, and no DialogResult is set.
            Hide();
        }

        private void AmountKeyPress(object sender, KeyPressEventArgs e) {
            var textBox = sender as TextBox;
            if (textBox == null) {
                return;
            }

            // NI.D decides from the current text and the typed character. Returning true lets the
            // key through; otherwise Handled drops it.
            if (NI.D(textBox.Text, e.KeyChar) == true) {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }

        private void AmountLeave(object sender, EventArgs e) {
            var textBox = sender as TextBox;
            if (textBox == null) {
                return;
            }

            // An emptied box is refilled with PO.B(2915). Then PO.B(7059) is appended whenever
            // PO.B(7056) is absent from the text.
            if (textBox.Text.Length == 0) {
                textBox.Text = textBox.Text + PO.B(2915);
            }

            if (textBox.Text.IndexOf(PO.B(7056)) == -1) {
                if (textBox.Text.Length != 0) {
                    textBox.Text = textBox.Text + PO.B(7059);
                }
            }
        }

        private void FormLoaded(object sender, EventArgs e) {
            // Only GS.B replaces the caption and labels; every other SS.F value keeps the designer
            // texts.
            if (SS.F == GS.B) {    //  FRENCH
                Text = PO.B(238132);
                label4.Text = PO.B(240648);
                label5.Text = PO.B(240697);
                label6.Text = PO.B(240790);
                label11.Text = PO.B(240847);
                label8.Text = PO.B(240932);
                label9.Text = PO.B(241057);
                label3.Text = PO.B(79016);
                label1.Text = PO.B(6105);
            }

            //---------------  Tax Credits Tab   (AVAILABLE UNTIL 2006)  -----------------------------
            double nonRefundableCredit = NI.F(this.taxData.ME(PO.B(236458), PO.B(151689))) * 0.15;
            // Each assignment below fires UpdateTotal. Because the base box is filled last and has
            // no handler, the total shown after loading uses that box's designer text until
            // something else changes.
            textBoxCashCredit.Text = (this.taxData.ME(PO.B(54636), PO.B(83317))).ToString(); //cash credit from PT and other schedules
            textBoxOthTaxCashCredit.Text = Convert.ToString(nonRefundableCredit); //non refundable tax credit from T4 Statement (15% of AD)
            textBoxTuitionAndCMENotOn20.Text = (this.taxData.ME(PO.B(58034), PO.B(240538))).ToString();
            textBoxNRTC.Text = (this.taxData.ME(PO.B(58034), PO.B(240557))).ToString(); 
            textBoxNonRefund.Text = (this.taxData.ME(PO.B(58034), PO.B(240576))).ToString(); 
            textBoxProvNonCashCredit.Text = (this.taxData.ME(PO.B(58034), PO.B(240595))).ToString(); 
            textBoxBaseADResource.Text = (this.taxData.ME(PO.B(58034), PO.B(240614))).ToString(); 
        }

    }

}
