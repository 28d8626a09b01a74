/*
 * Edits two "f165" entries in ZS: the checkbox stores "c" or an empty string under "a", and the
 * amount box stores a number under "c" on every text change. The constructor loads both values and
 * disables the amount when TB is false. Otherwise it defaults the box to checked when KE reports
 * nothing under "a". Because the handlers are already attached, these loads and defaults are
 * written straight back to taxData. ApplyEditionText then swaps the captions depending on SS.F.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
    public sealed class NG : UserControl
    {
        private ZS taxData;

        private Label lblIntro;

        private GroupBox gbAmt;

        private CheckBox chkApply;

        private Label lblNoncommercial;

        private TextBox txtAmt;

        private Label lblAmount;

        private Container components;

        public NG(ZS taxData)
        {
            this.InitializeComponent();
            // taxData must be set before Checked and Text are assigned below, since those
            // assignments raise the handlers that write into it.
            this.taxData = taxData;
            this.chkApply.Checked = this.taxData.ME("f165", "a").Equals("c");
            this.txtAmt.Text = this.taxData.ME("f165", "c").ToString();
            if (!this.taxData.TB)
            {
                this.txtAmt.Enabled = false;
            }
            else if (!this.chkApply.Checked && this.taxData.KE("f165", "a").Length == 0)
            {
                // Defaults to checked only when KE returns an empty string for the same key; this
                // raises Apply_CheckedChanged, which stores "c".
                this.chkApply.Checked = true;
            }
            this.ApplyEditionText();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gbAmt = new GroupBox();
            this.chkApply = new CheckBox();
            this.lblNoncommercial = new Label();
            this.txtAmt = new TextBox();
            this.lblAmount = new Label();
            this.lblIntro = new Label();
            this.gbAmt.SuspendLayout();
            base.SuspendLayout();
            this.gbAmt.Controls.Add(this.chkApply);
            this.gbAmt.Controls.Add(this.lblNoncommercial);
            this.gbAmt.Controls.Add(this.txtAmt);
            this.gbAmt.Controls.Add(this.lblAmount);
            this.gbAmt.Font = new Font("SansSerif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gbAmt.ForeColor = Color.Black;
            this.gbAmt.Location = new Point(16, 64);
            this.gbAmt.Name = "gbAmt";
            this.gbAmt.Size = new Size(584, 128);
            this.gbAmt.TabIndex = 0;
            this.gbAmt.TabStop = false;
            this.gbAmt.Text = "Use";
            this.chkApply.BackColor = Color.FromArgb(255, 247, 135);
            this.chkApply.Location = new Point(440, 24);
            this.chkApply.Name = "chkApply";
            this.chkApply.Size = new Size(16, 24);
            this.chkApply.TabIndex = 6;
            this.chkApply.UseVisualStyleBackColor = false;
            this.chkApply.CheckedChanged += this.Apply_CheckedChanged;
            this.lblNoncommercial.Location = new Point(16, 32);
            this.lblNoncommercial.Name = "label2";
            this.lblNoncommercial.Size = new Size(416, 23);
            this.lblNoncommercial.TabIndex = 4;
            this.lblNoncommercial.Text = "Is lease for noncommercial use (for example, personal vehicle)?";
            this.txtAmt.BackColor = Color.FromArgb(255, 247, 135);
            this.txtAmt.BorderStyle = BorderStyle.FixedSingle;
            this.txtAmt.Location = new Point(440, 64);
            this.txtAmt.Name = "txtAmt";
            this.txtAmt.Size = new Size(100, 22);
            this.txtAmt.TabIndex = 3;
            this.txtAmt.TextChanged += this.Amount_TextChanged;
            this.txtAmt.KeyPress += this.Amount_KeyPress;
            this.lblAmount.Location = new Point(16, 64);
            this.lblAmount.Name = "label1";
            this.lblAmount.Size = new Size(408, 48);
            this.lblAmount.TabIndex = 2;
            this.lblAmount.Text = "If yes, amount of the lease agreements up to which the threshold limitation does not apply. Leave blank if none does, in which case $.00 will be used.";
            this.lblIntro.Font = new Font("SansSerif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblIntro.ForeColor = Color.Black;
            this.lblIntro.Location = new Point(24, 16);
            this.lblIntro.Name = "label3";
            this.lblIntro.Size = new Size(568, 48);
            this.lblIntro.TabIndex = 8;
            this.lblIntro.Text = "If lease agreement is in effect prior to 01/14/2008 all leases are limited to $1,000,000.  However, leases may enter into agreements after 01/14/2008 for more than $1,000,000.";
            base.Controls.Add(this.gbAmt);
            base.Controls.Add(this.lblIntro);
            base.Name = "eQAboutLabel";
            base.Size = new Size(616, 416);
            this.gbAmt.ResumeLayout(false);
            this.gbAmt.PerformLayout();
            base.ResumeLayout(false);
        }

        private void Amount_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox == null)
            {
                return;
            }
            if (NI.D(textBox.Text, e.KeyChar))
            {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }

        private void Apply_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkApply.Checked)
            {
                this.taxData.TD("f165", "a", "c");
                return;
            }
            this.taxData.TD("f165", "a", "");
        }

        /// <summary>
        /// An empty box stores 0.0; otherwise NI.F parses the text, so "1500" stores 1500.
        /// </summary>
        private void Amount_TextChanged(object sender, EventArgs e)
        {
            if (this.txtAmt.Text.Length != 0)
            {
                this.taxData.TD("f165", "c", NI.F(this.txtAmt.Text));
                return;
            }
            this.taxData.TD("f165", "c", 0.0);
        }

        /// <summary>
        /// When SS.F equals GS.CynetorCDROM the designer captions stay; every other value gets
        /// these lease captions.
        /// </summary>
        private void ApplyEditionText()
        {
            if (SS.F == GS.CynetorCDROM)
            {
                return;
            }
            this.gbAmt.Text = "Leases";
            this.lblNoncommercial.Text = "Is lease for noncommercial use or agricultural production?";
            this.lblAmount.Text = "If yes, amount of lease agreements up to which the $1,000,000 threshold limitation does not apply.";
            this.lblIntro.Text = "Definitely refer this federal form to your tax professional for assistance. If your lease agreement is in effect prior to 01/14/2008 all leases are limited to $1,000,000.   However, leases may also enter into agreements after 01/14/2008  for more than $1,000,000.";
        }
    }
}
