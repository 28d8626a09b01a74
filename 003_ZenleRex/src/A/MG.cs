/*
 * Collects sales amounts in a fixed tool window and keeps them in the shared ZS object under the
 * "f170" keys. On load the six amount boxes are filled from taxData. Every text change in an
 * amount box reruns UpdateTotal, which keeps txtTotal at the sum of four of them. The entry button
 * recomputes that total and writes each non-empty box back with TD, with calls to LD and MD around
 * the first group. It then checks the two mixed-sale amounts against the total and either keeps
 * the window open with a message or hides it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using MainFrame;

namespace A
{
    public sealed class MG : Form
    {
        /// <summary>
        /// Read in SaleForm_Load and written in EntryButton_Click; it is not replaced after
        /// construction.
        /// </summary>
        private ZS taxData;

        private GroupBox gbTots;

        private TextBox txtTotal;

        private Label lblTotal;

        private TextBox txtPersonalAcc;

        private TextBox txtOtherAcct;

        private Label lblReceivables;

        private Label lblCash;

        private TextBox txtIndAcct;

        private Label lblIndividual;

        private TextBox txtCommodSale20Per;

        private Label lblMixed;

        private Label lblTotalSales;

        private TextBox txtTotalComSales;

        private TextBox txtOtherSaleAmts;

        private GroupBox gbMulti;

        private VN entryButton;

        private GlassButton btnSelectAccounts;

        private Container components;

        /// <summary>
        /// InitializeComponent runs first so the controls exist; taxData is only read by Load and
        /// the click handlers, which fire after construction, so assigning it second is enough.
        /// </summary>
        public MG(ZS taxData)
        {
            this.InitializeComponent();
            this.taxData = taxData;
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
            this.gbTots = new GroupBox();
            this.btnSelectAccounts = new GlassButton();
            this.txtOtherSaleAmts = new TextBox();
            this.txtTotal = new TextBox();
            this.lblTotal = new Label();
            this.txtIndAcct = new TextBox();
            this.txtOtherAcct = new TextBox();
            this.txtPersonalAcc = new TextBox();
            this.lblIndividual = new Label();
            this.lblReceivables = new Label();
            this.lblCash = new Label();
            this.gbMulti = new GroupBox();
            this.lblMixed = new Label();
            this.txtCommodSale20Per = new TextBox();
            this.lblTotalSales = new Label();
            this.txtTotalComSales = new TextBox();
            this.entryButton = new VN();
            this.gbTots.SuspendLayout();
            this.gbMulti.SuspendLayout();
            base.SuspendLayout();
            this.gbTots.Controls.Add(this.btnSelectAccounts);
            this.gbTots.Controls.Add(this.txtOtherSaleAmts);
            this.gbTots.Controls.Add(this.txtTotal);
            this.gbTots.Controls.Add(this.lblTotal);
            this.gbTots.Controls.Add(this.txtIndAcct);
            this.gbTots.Controls.Add(this.txtOtherAcct);
            this.gbTots.Controls.Add(this.txtPersonalAcc);
            this.gbTots.Controls.Add(this.lblIndividual);
            this.gbTots.Controls.Add(this.lblReceivables);
            this.gbTots.Controls.Add(this.lblCash);
            this.gbTots.Controls.Add(this.gbMulti);
            this.gbTots.ForeColor = Color.Black;
            this.gbTots.Location = new Point(16, 8);
            this.gbTots.Name = "gbTots";
            this.gbTots.Size = new Size(560, 288);
            this.gbTots.TabIndex = 1;
            this.gbTots.TabStop = false;
            this.btnSelectAccounts.BackColor = Color.Gray;
            this.btnSelectAccounts.Font = new Font("SansSerif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSelectAccounts.ForeColor = Color.Black;
            this.btnSelectAccounts.GlowColor = Color.Red;
            this.btnSelectAccounts.Location = new Point(19, 116);
            this.btnSelectAccounts.Name = "glassButtonSelectAccounts";
            this.btnSelectAccounts.Size = new Size(189, 24);
            this.btnSelectAccounts.TabIndex = 31;
            this.btnSelectAccounts.Text = "Select Accounts&>>";
            this.btnSelectAccounts.Click += this.SelectAccounts_Click;
            this.txtOtherSaleAmts.BackColor = SystemColors.Window;
            this.txtOtherSaleAmts.BorderStyle = BorderStyle.FixedSingle;
            this.txtOtherSaleAmts.Location = new Point(424, 120);
            this.txtOtherSaleAmts.Name = "txtOtherSaleAmts";
            this.txtOtherSaleAmts.ReadOnly = true;
            this.txtOtherSaleAmts.Size = new Size(120, 20);
            this.txtOtherSaleAmts.TabIndex = 13;
            this.txtOtherSaleAmts.Text = "0.00";
            this.txtOtherSaleAmts.TextAlign = HorizontalAlignment.Right;
            this.txtOtherSaleAmts.TextChanged += this.UpdateTotal;
            this.txtOtherSaleAmts.Leave += this.Amount_Leave;
            this.txtOtherSaleAmts.KeyPress += this.Amount_KeyPress;
            this.txtTotal.BackColor = SystemColors.Window;
            this.txtTotal.BorderStyle = BorderStyle.FixedSingle;
            this.txtTotal.Location = new Point(424, 256);
            this.txtTotal.Name = "f170a";
            this.txtTotal.ReadOnly = true;
            this.txtTotal.Size = new Size(120, 20);
            this.txtTotal.TabIndex = 7;
            this.txtTotal.Text = "0.00";
            this.txtTotal.TextAlign = HorizontalAlignment.Right;
            this.lblTotal.Font = new Font("SansSerif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTotal.ForeColor = Color.Black;
            this.lblTotal.Location = new Point(16, 256);
            this.lblTotal.Name = "label1";
            this.lblTotal.Size = new Size(288, 23);
            this.lblTotal.TabIndex = 6;
            this.lblTotal.Text = "SALES OF COMMODITIES OR ARTICLES";
            this.txtIndAcct.BackColor = SystemColors.Window;
            this.txtIndAcct.BorderStyle = BorderStyle.FixedSingle;
            this.txtIndAcct.Location = new Point(424, 88);
            this.txtIndAcct.Name = "txtIndAcct";
            this.txtIndAcct.ReadOnly = true;
            this.txtIndAcct.Size = new Size(120, 20);
            this.txtIndAcct.TabIndex = 5;
            this.txtIndAcct.Text = "0.00";
            this.txtIndAcct.TextAlign = HorizontalAlignment.Right;
            this.txtIndAcct.TextChanged += this.UpdateTotal;
            this.txtIndAcct.Leave += this.Amount_Leave;
            this.txtIndAcct.KeyPress += this.Amount_KeyPress;
            this.txtOtherAcct.BackColor = SystemColors.Window;
            this.txtOtherAcct.BorderStyle = BorderStyle.FixedSingle;
            this.txtOtherAcct.Location = new Point(424, 56);
            this.txtOtherAcct.Name = "txtOtherAcct";
            this.txtOtherAcct.ReadOnly = true;
            this.txtOtherAcct.Size = new Size(120, 20);
            this.txtOtherAcct.TabIndex = 4;
            this.txtOtherAcct.Text = "0.00";
            this.txtOtherAcct.TextAlign = HorizontalAlignment.Right;
            this.txtOtherAcct.TextChanged += this.UpdateTotal;
            this.txtOtherAcct.Leave += this.Amount_Leave;
            this.txtOtherAcct.KeyPress += this.Amount_KeyPress;
            this.txtPersonalAcc.BackColor = SystemColors.Window;
            this.txtPersonalAcc.BorderStyle = BorderStyle.FixedSingle;
            this.txtPersonalAcc.Location = new Point(424, 24);
            this.txtPersonalAcc.Name = "txtPersonalAcc";
            this.txtPersonalAcc.ReadOnly = true;
            this.txtPersonalAcc.Size = new Size(120, 20);
            this.txtPersonalAcc.TabIndex = 3;
            this.txtPersonalAcc.Text = "0.00";
            this.txtPersonalAcc.TextAlign = HorizontalAlignment.Right;
            this.txtPersonalAcc.TextChanged += this.UpdateTotal;
            this.txtPersonalAcc.Leave += this.Amount_Leave;
            this.txtPersonalAcc.KeyPress += this.Amount_KeyPress;
            this.lblIndividual.Font = new Font("SansSerif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblIndividual.ForeColor = Color.Black;
            this.lblIndividual.Location = new Point(16, 88);
            this.lblIndividual.Name = "label2";
            this.lblIndividual.Size = new Size(288, 23);
            this.lblIndividual.TabIndex = 2;
            this.lblIndividual.Text = "AN INDIVIDUAL OR PERSONAL ACCT";
            this.lblReceivables.Font = new Font("SansSerif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblReceivables.ForeColor = Color.Black;
            this.lblReceivables.Location = new Point(16, 56);
            this.lblReceivables.Name = "label3";
            this.lblReceivables.Size = new Size(288, 23);
            this.lblReceivables.TabIndex = 1;
            this.lblReceivables.Text = "ACCOUNTS & NOTES RECEIVABLE FOR PAST SALES";
            this.lblCash.Font = new Font("SansSerif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCash.ForeColor = Color.Black;
            this.lblCash.Location = new Point(16, 24);
            this.lblCash.Name = "label4";
            this.lblCash.Size = new Size(288, 23);
            this.lblCash.TabIndex = 0;
            this.lblCash.Text = "CASH RECEIVED FROM COMMODITY SALES";
            this.gbMulti.Controls.Add(this.lblMixed);
            this.gbMulti.Controls.Add(this.txtCommodSale20Per);
            this.gbMulti.Controls.Add(this.lblTotalSales);
            this.gbMulti.Controls.Add(this.txtTotalComSales);
            this.gbMulti.Font = new Font("SansSerif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gbMulti.Location = new Point(16, 144);
            this.gbMulti.Name = "gbMulti";
            this.gbMulti.Size = new Size(440, 100);
            this.gbMulti.TabIndex = 3;
            this.gbMulti.TabStop = false;
            this.gbMulti.Text = "Sales by any Combination of Amounts from Line 1, 2, 3, and/or 4,";
            this.lblMixed.Font = new Font("SansSerif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMixed.ForeColor = Color.Black;
            this.lblMixed.Location = new Point(8, 24);
            this.lblMixed.Name = "label5";
            this.lblMixed.Size = new Size(288, 32);
            this.lblMixed.TabIndex = 9;
            this.lblMixed.Text = "Enter Amount of Sales Taxable at 20%:( Mixed Articles*)";
            this.txtCommodSale20Per.BackColor = Color.FromArgb(255, 247, 135);
            this.txtCommodSale20Per.BorderStyle = BorderStyle.FixedSingle;
            this.txtCommodSale20Per.Location = new Point(312, 24);
            this.txtCommodSale20Per.Name = "txtCommodSale20Per";
            this.txtCommodSale20Per.Size = new Size(120, 22);
            this.txtCommodSale20Per.TabIndex = 8;
            this.txtCommodSale20Per.Text = "0.00";
            this.txtCommodSale20Per.TextAlign = HorizontalAlignment.Right;
            this.txtCommodSale20Per.TextChanged += this.UpdateTotal;
            this.txtCommodSale20Per.Leave += this.Amount_Leave;
            this.txtCommodSale20Per.KeyPress += this.Amount_KeyPress;
            this.lblTotalSales.Font = new Font("SansSerif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTotalSales.ForeColor = Color.Black;
            this.lblTotalSales.Location = new Point(8, 64);
            this.lblTotalSales.Name = "label6";
            this.lblTotalSales.Size = new Size(288, 23);
            this.lblTotalSales.TabIndex = 10;
            this.lblTotalSales.Text = "Enter Total Amount of Sales:";
            this.txtTotalComSales.BackColor = Color.FromArgb(255, 247, 135);
            this.txtTotalComSales.BorderStyle = BorderStyle.FixedSingle;
            this.txtTotalComSales.Location = new Point(312, 64);
            this.txtTotalComSales.Name = "txtTotalComSales";
            this.txtTotalComSales.Size = new Size(120, 22);
            this.txtTotalComSales.TabIndex = 11;
            this.txtTotalComSales.Text = "0.00";
            this.txtTotalComSales.TextAlign = HorizontalAlignment.Right;
            this.txtTotalComSales.TextChanged += this.UpdateTotal;
            this.txtTotalComSales.Leave += this.Amount_Leave;
            this.txtTotalComSales.KeyPress += this.Amount_KeyPress;
            this.entryButton.BackColor = Color.DeepSkyBlue;
            this.entryButton.BorderStyle = BorderStyle.FixedSingle;
            this.entryButton.Dock = DockStyle.Bottom;
            this.entryButton.Location = new Point(0, 306);
            this.entryButton.Name = "entryButton1";
            this.entryButton.Size = new Size(586, 46);
            this.entryButton.TabIndex = 2;
            this.entryButton.M += this.EntryButton_Click;
            base.AutoScaleBaseSize = new Size(5, 13);
            this.BackColor = SystemColors.Control;
            base.ClientSize = new Size(586, 352);
            base.Controls.Add(this.entryButton);
            base.Controls.Add(this.gbTots);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "SaleForm";
            base.ShowInTaskbar = false;
            this.Text = "Enter All Sales Information";
            base.TopMost = true;
            base.Load += this.SaleForm_Load;
            this.gbTots.ResumeLayout(false);
            this.gbTots.PerformLayout();
            this.gbMulti.ResumeLayout(false);
            this.gbMulti.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Sums the cash, receivables, individual account and other sale amounts, skipping empty
        /// boxes; the 20% and total sales boxes also call this but are not part of the sum. A parse
        /// failure in NI.F is swallowed before the assignment, so txtTotal keeps its previous text.
        /// </summary>
        private void UpdateTotal(object sender, EventArgs e)
        {
            double num = 0.0;
            double num2 = 0.0;
            try
            {
                if (this.txtPersonalAcc.Text.Length != 0)
                {
                    num += NI.F(this.txtPersonalAcc.Text);
                }
                if (this.txtOtherAcct.Text.Length != 0)
                {
                    num += NI.F(this.txtOtherAcct.Text);
                }
                if (this.txtIndAcct.Text.Length != 0)
                {
                    num += NI.F(this.txtIndAcct.Text);
                }
                if (this.txtOtherSaleAmts.Text.Length != 0)
                {
                    num2 = NI.F(this.txtOtherSaleAmts.Text);
                    num += num2;
                }
                this.txtTotal.Text = num.ToString();
                // num.ToString() drops trailing zeros, so 100 + 25 gives "125", which becomes
                // "125.00", while 100 + 25.5 gives "125.5" and is left as is.
                if (this.txtTotal.Text.IndexOf(".") == -1)
                {
                    this.txtTotal.Text += ".00";
                }
            }
            catch (Exception)
            {
            }
        }

        private void EntryButton_Click(object sender, EventArgs e)
        {
            double num = 0.0;
            try
            {
                // Recomputed first so the total written under "f170a" below matches the current
                // boxes.
                this.UpdateTotal(sender, e);
                num = 0.0;
                this.taxData.LD();
                if (this.txtPersonalAcc.Text.Length != 0)
                {
                    num = NI.F(this.txtPersonalAcc.Text);
                    this.taxData.TD("f170", "a", 0, num);
                }
                if (this.txtOtherAcct.Text.Length != 0)
                {
                    num = NI.F(this.txtOtherAcct.Text);
                    this.taxData.TD("f170", "c", 0, num);
                }
                if (this.txtIndAcct.Text.Length != 0)
                {
                    num = NI.F(this.txtIndAcct.Text);
                    this.taxData.TD("f170", "d", 0, num);
                }
                if (this.txtOtherSaleAmts.Text.Length != 0)
                {
                    num = NI.F(this.txtOtherSaleAmts.Text);
                    this.taxData.TD("f170", "g", 0, num);
                }
                // MD sits between the first four writes and the two mixed-sale writes; an
                // exception anywhere in the try also reaches MD through the catch.
                this.taxData.MD();
                if (this.txtCommodSale20Per.Text.Length != 0)
                {
                    num = NI.F(this.txtCommodSale20Per.Text);
                    this.taxData.TD("f170", "e", 0, num);
                }
                if (this.txtTotalComSales.Text.Length != 0)
                {
                    num = NI.F(this.txtTotalComSales.Text);
                    this.taxData.TD("f170", "f", 0, num);
                }
                if (this.txtTotal.Text.Length != 0)
                {
                    num = NI.F(this.txtTotal.Text);
                    this.taxData.TD("f170a", "", 0, num);
                }
                // num now holds the last value parsed above, which is the total whenever txtTotal
                // is non-empty. Example: 300 at 20% plus 200 total sales gives 500, which exceeds
                // a total of 400 and triggers the message.
                double num2 = 0.0;
                if (this.txtCommodSale20Per.Text.Length != 0)
                {
                    num2 += NI.F(this.txtCommodSale20Per.Text);
                }
                if (this.txtTotalComSales.Text.Length != 0)
                {
                    num2 += NI.F(this.txtTotalComSales.Text);
                }
                if (num2 != 0.0 && num2 > num)
                {
                    MessageBox.Show(this, TR.I(RR.SalesExceedTotal, Convert.ToString(num)), "Cynetor " + ZS.C, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Focus goes to the 20% box only when it reads exactly "0.00"; in every other
                    // case the total sales box gets it.
                    if (this.txtCommodSale20Per.Text.Length != 0 && this.txtCommodSale20Per.Text.Equals("0.00"))
                    {
                        this.txtCommodSale20Per.Focus();
                        this.txtCommodSale20Per.SelectAll();
                    }
                    else
                    {
                        this.txtTotalComSales.Focus();
                        this.txtTotalComSales.SelectAll();
                    }
                    // Returning skips Hide, so the window stays open for correction even though
                    // the values were already written above.
                    return;
                }
            }
            catch (Exception)
            {
                // After an exception the handler still falls through to Hide.
                this.taxData.MD();
            }
            this.Hide();
        }

        /// <summary>
        /// NI.D decides from the current text and the typed character whether the key is accepted;
        /// setting Handled to true discards the keystroke.
        /// </summary>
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

        private void Amount_Leave(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox == null)
            {
                return;
            }
            // An emptied box becomes "0.00", and text without a decimal point gets ".00", so "45"
            // becomes "45.00"; each such change also fires UpdateTotal.
            if (textBox.Text.Length == 0)
            {
                textBox.Text += "0.00";
            }
            if (textBox.Text.IndexOf(".") == -1 && textBox.Text.Length != 0)
            {
                textBox.Text += ".00";
            }
        }

        private void SaleForm_Load(object sender, EventArgs e)
        {
            // Only captions change for this edition; each box still maps to the same "f170" key.
            if (SS.F == GS.CynetorOnlineApplication)
            {
                this.gbMulti.Text = "Cash and Business Account Amts from Commodity Sales";
                this.Text = "Enter Commodity Sales Information";
                this.lblCash.Text = "Cash Received from Commodity Sales";
                this.lblReceivables.Text = "An Individual or Personal Acct";
                this.lblIndividual.Text = "Accounts & Notes Receivable for Past Sales";
                this.lblMixed.Text = "TOTAL";
                this.lblTotalSales.Text = "Line 5A: Sales From Mixed Articles*";
                this.btnSelectAccounts.Text = "Select Known/Common Accounts";
                this.lblTotal.Text = "An Individual or Personal Acct\r\n(mortgages, charges, utilities, rent, etc.)";
            }
            // Each assignment fires TextChanged, so UpdateTotal recomputes txtTotal as the stored
            // values arrive; txtTotal itself is not loaded.
            this.txtPersonalAcc.Text = this.taxData.ME("f170", "a").ToString();
            this.txtOtherAcct.Text = this.taxData.ME("f170", "c").ToString();
            this.txtIndAcct.Text = this.taxData.ME("f170", "d").ToString();
            this.txtCommodSale20Per.Text = this.taxData.ME("f170", "e").ToString();
            this.txtTotalComSales.Text = this.taxData.ME("f170", "f").ToString();
            this.txtOtherSaleAmts.Text = this.taxData.ME("f170", "g").ToString();
        }

        /// <summary>
        /// The dialog receives the button caption with its mnemonic ampersand removed. On OK, its D
        /// value, formatted by NI.E, fills the read-only other-sales box, and that change in turn
        /// updates the total.
        /// </summary>
        private void SelectAccounts_Click(object sender, EventArgs e)
        {
            QH qh = new QH("Known/Common Accounts");
            qh.E = this.btnSelectAccounts.Text.Replace("&", "");
            if (qh.ShowDialog() == DialogResult.OK)
            {
                this.txtOtherSaleAmts.Text = NI.E(qh.D);
            }
        }
    }
}
