/*
 * A WinForms panel for entering charitable donations: it loads stored values from the current
 * TaxEngineManager into text boxes, and a DetailedAmountList grid holds the itemized amounts. Each
 * time the grid or an editable box changes, calculateSpouseAmounts splits the total available
 * among the spouse transfer, the carry-forward and the claim. Init must run first, since it
 * fetches the manager that the calculation and Commit use. Commit writes the grid and the entered
 * amounts back inside one engine transaction.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public class CharitableDonations : UserControl
    {
        /// <summary>
        /// Taken from TaxApplication.CurrentEngineManager in Init; if none is current it stays null
        /// and Init leaves every box at its designer default.
        /// </summary>
        private TaxEngineManager manager = null;
        private System.ComponentModel.IContainer components;
        private DetailedAmountList detailedAmountList1;
        private TextBox fromTslips;
        private Label label1;
        private GroupBox groupBox1;
        private TextBox textCarryForward;
        private Label label2;
        private GroupBox groupBox3;
        private TextBox textToCarryForward;
        private Label label6;
        private TextBox textToSpouse;
        private Label labelSpouse;
        private TextBox textTOClaim;
        private Label label4;
        private TextBox textTotalAvailable;
        private Label label3;
        private Label charityLbl;
        private TextBox textFromSpouse;
        private Label labelFromSpouse;

        public CharitableDonations()
        {
            InitializeComponent();
            // Runs the load step as soon as the controls exist, so the boxes are filled when the
            // control is built; the Load event wired in InitializeComponent calls the same handler
            // again later.
            CharitableDonations_Load(null, null);
        }

        private void CharitableDonations_Load(object sender, EventArgs e)
        {
            if (this.DesignMode == true)
                return;
            this.Init();
        }

        public void Init()
        {
            this.manager = TaxApplication.CurrentEngineManager;
            if (this.manager == null)
                return;

            if (TaxApplication.taxFormLanguage == TaxFormLanguage.TaxFormLanguageFrench)
                this.charityLbl.Text = "Inscrivez les montants admissibles des dons de bienfaisance et des dons aux gouvernements:";

            this.detailedAmountList1.TableName = "S9Details";


            double amountFromT = manager.GetMultiValue("T4", "Line46") + manager.GetMultiValue("UserT4A", "Line46") + manager.GetMultiValue("T5013", "Line103");
            // The "#.##" format keeps up to two decimals and prints zero as an empty string: 100.0
            // shows as "100", 0.0 as "". The T slip sum is only displayed and does not enter
            // calculateSpouseAmounts.
            this.fromTslips.Text = string.Format("{0:#.##}", amountFromT);


            // The grid is initialized after its table name is set, and the subscription that
            // follows makes each later grid edit recompute the totals.
            this.detailedAmountList1.InitGrid(0);
            detailedAmountList1.AmountChanged += new DetailedAmountList.ProcessAmountChanged(detailedAmountList1_AmountChanged);

            double amountFromSp = this.manager.GetValue("UserSchedule9", "FromSp");
            this.textFromSpouse.Text = string.Format("{0:#.##}", amountFromSp);

            double amountFromL = this.manager.GetValue("UserSchedule9", "FromLastY");
            this.textCarryForward.Text = string.Format("{0:#.##}", amountFromL);

            double amountClaim = this.manager.GetValue("UserSchedule9", "Claim");
            this.textTOClaim.Text = string.Format("{0:#.##}", amountClaim);

            double amountToSP = this.manager.GetValue("UserSchedule9", "ToSp");
            this.textToSpouse.Text = string.Format("{0:#.##}", amountToSP);

            double amountCarry = this.manager.GetValue("UserSchedule9", "ToNextY");
            this.textToCarryForward.Text = string.Format("{0:#.##}", amountCarry);


            // Without linked returns the spouse boxes are emptied and hidden; empty text fails
            // TryParse, so both count as zero in the calculation and Commit stores ToSp as 0.
            if (this.manager.IsLinkedReturns != true)
            {
                this.textToSpouse.Text = "";
                this.textFromSpouse.Text = "";
                this.labelSpouse.Visible = false; ;
                this.textToSpouse.Visible = false;
                this.labelFromSpouse.Visible = false;
                this.textFromSpouse.Visible = false;
            }




            // Recomputes the total and the claim from the loaded values, replacing the stored
            // Claim shown above.
            this.calculateSpouseAmounts();


            // When a positive total is available and Claim, ToSp and ToNextY were all stored as
            // zero or less, the whole total is shown as the claim.
            double ret = 0.0;
            if (double.TryParse(this.textTotalAvailable.Text, out ret))
                if (ret > 0.0 && amountClaim <= 0.0 && amountToSP <= 0.0 && amountCarry <= 0.0)
                {
                    this.textTOClaim.Text = string.Format("{0:#.##}", ret);
                }
        }


        void detailedAmountList1_AmountChanged(object sender)
        {
            this.calculateSpouseAmounts();
        }


        /// <summary>
        /// Sums the grid total, the amount from the spouse, last year's carry-forward and the
        /// engine's Line1_1 value. It then takes the to-spouse amount out, and after that the
        /// carry-forward amount, each capped at what is left; the remainder is the claim. Example:
        /// a total of 500 with 200 to the spouse leaves 300; a carry-forward of 400 is cut to 300
        /// and the claim becomes 0. Empty or unparsable boxes count as zero.
        /// </summary>
        private void calculateSpouseAmounts()
        {
            double retDouble = 0.0;

            double totalAvail = this.detailedAmountList1.Total;
            if (double.TryParse(this.textFromSpouse.Text, out retDouble))
                totalAvail += retDouble;
            if (double.TryParse(this.textCarryForward.Text, out retDouble))
                totalAvail += retDouble;

            totalAvail += manager.GetValue("UserSchedule9", "Line1_1");

            this.textTotalAvailable.Text = string.Format("{0:#.##}", totalAvail);

            // Writing a capped value back changes the box text when it differs, which raises
            // TextChanged and runs this method again, nested, before the outer call goes on.
            if (double.TryParse(this.textToSpouse.Text, out retDouble))
                if (retDouble >= totalAvail)
                {
                    retDouble = totalAvail;
                    totalAvail = 0.0;
                    this.textToSpouse.Text = string.Format("{0:#.##}", retDouble);
                }
                else
                    totalAvail -= retDouble;

            // The carry-forward is capped against what the spouse transfer left, so the spouse
            // amount is served first.
            if (double.TryParse(this.textToCarryForward.Text, out retDouble))
                if (retDouble >= totalAvail)
                {
                    retDouble = totalAvail;
                    totalAvail = 0.0;
                    this.textToCarryForward.Text = string.Format("{0:#.##}", retDouble);
                }
                else
                    totalAvail -= retDouble;

            this.textTOClaim.Text = string.Format("{0:#.##}", totalAvail);
        }




        /// <summary>
        /// Opens an engine transaction, commits the grid, then stores FromLastY, ToSp and ToNextY,
        /// each as 0 when its box does not parse. The transaction is committed in finally, so that
        /// step runs even when a write throws.
        /// </summary>
        public void Commit()
        {
            try
            {
                this.manager.StartTransaction();
                this.detailedAmountList1.Commit();

                double ret = 0.0;
                if (double.TryParse(this.textCarryForward.Text, out ret))
                    this.manager.SetData("UserSchedule9", "FromLastY", ret);
                else
                    this.manager.SetData("UserSchedule9", "FromLastY", 0.0);

                if (double.TryParse(this.textToSpouse.Text, out ret))
                {
                    // With linked returns the same amount is also stored as FromSp on the spouse's
                    // return, the value Init on that return loads into its from-spouse box.
                    if (this.manager.IsLinkedReturns == true)
                        this.manager.SetData(manager.SpouseReturnId, "UserSchedule9", "FromSp", ret);

                    this.manager.SetData("UserSchedule9", "ToSp", ret);
                }
                else
                {
                    if (this.manager.IsLinkedReturns == true)
                        this.manager.SetData(manager.SpouseReturnId, "UserSchedule9", "FromSp", 0.0);

                    this.manager.SetData("UserSchedule9", "ToSp", 0.0);
                }
                if (double.TryParse(this.textToCarryForward.Text, out ret))
                    this.manager.SetData("UserSchedule9", "ToNextY", ret);
                else
                    this.manager.SetData("UserSchedule9", "ToNextY", 0.0);

            }
            catch (Exception)
            {
                // A failed write goes on to the caller rather than passing as saved, as in
                // DetailedAmountList.Commit.
                throw;
            }
            finally
            {
                this.manager.CommitTransaction();
            }
        }

        /// <summary>
        /// InitializeComponent wires these three handlers to textToSpouse, textToCarryForward and
        /// textCarryForward, in that order; each one just recomputes.
        /// </summary>
        private void textEnteredThisYear_TextChanged(object sender, EventArgs e)
        {
            this.calculateSpouseAmounts();
        }

        private void textTotalDonations_TextChanged(object sender, EventArgs e)
        {
            this.calculateSpouseAmounts();
        }

        private void textCarry_TextChanged(object sender, EventArgs e)
        {
            this.calculateSpouseAmounts();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// In the designer layout the tinted boxes (carry-forward in, carry-forward out and to
        /// spouse) are editable, while the T slip, from-spouse, total and claim boxes are
        /// read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.detailedAmountList1 = new global::ZenleRex.DetailedAmountList();
            this.fromTslips = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelFromSpouse = new System.Windows.Forms.Label();
            this.textFromSpouse = new System.Windows.Forms.TextBox();
            this.textCarryForward = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textToCarryForward = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textToSpouse = new System.Windows.Forms.TextBox();
            this.labelSpouse = new System.Windows.Forms.Label();
            this.textTOClaim = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textTotalAvailable = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.charityLbl = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // detailedAmountList1
            // 
            this.detailedAmountList1.BackColor = System.Drawing.SystemColors.Control;
            this.detailedAmountList1.ForeColor = System.Drawing.Color.Black;
            this.detailedAmountList1.Location = new System.Drawing.Point(0, 145);
            this.detailedAmountList1.Name = "detailedAmountList1";
            this.detailedAmountList1.Size = new System.Drawing.Size(501, 201);
            this.detailedAmountList1.TabIndex = 0;
            // 
            // fromTslips
            // 
            this.fromTslips.BackColor = System.Drawing.SystemColors.Window;
            this.fromTslips.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromTslips.Location = new System.Drawing.Point(387, 16);
            this.fromTslips.Name = "fromTslips";
            this.fromTslips.ReadOnly = true;
            this.fromTslips.Size = new System.Drawing.Size(100, 20);
            this.fromTslips.TabIndex = 2;
            this.fromTslips.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "From T Slips";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelFromSpouse);
            this.groupBox1.Controls.Add(this.textFromSpouse);
            this.groupBox1.Controls.Add(this.textCarryForward);
            this.groupBox1.Controls.Add(this.fromTslips);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(490, 113);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // labelFromSpouse
            // 
            this.labelFromSpouse.AutoSize = true;
            this.labelFromSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFromSpouse.Location = new System.Drawing.Point(6, 46);
            this.labelFromSpouse.Name = "labelFromSpouse";
            this.labelFromSpouse.Size = new System.Drawing.Size(226, 16);
            this.labelFromSpouse.TabIndex = 5;
            this.labelFromSpouse.Text = "Transfered from your spouse\'s return";
            this.labelFromSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textFromSpouse
            // 
            this.textFromSpouse.BackColor = System.Drawing.SystemColors.Window;
            this.textFromSpouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textFromSpouse.Location = new System.Drawing.Point(386, 45);
            this.textFromSpouse.Name = "textFromSpouse";
            this.textFromSpouse.ReadOnly = true;
            this.textFromSpouse.Size = new System.Drawing.Size(100, 20);
            this.textFromSpouse.TabIndex = 4;
            this.textFromSpouse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textCarryForward
            // 
            this.textCarryForward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textCarryForward.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCarryForward.Location = new System.Drawing.Point(386, 72);
            this.textCarryForward.Name = "textCarryForward";
            this.textCarryForward.Size = new System.Drawing.Size(100, 20);
            this.textCarryForward.TabIndex = 2;
            this.textCarryForward.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textCarryForward.TextChanged += new System.EventHandler(this.textCarry_TextChanged);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(374, 34);
            this.label2.TabIndex = 3;
            this.label2.Text = "Enter the donations carry forward amount from your 2008 return";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textToCarryForward);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.textToSpouse);
            this.groupBox3.Controls.Add(this.labelSpouse);
            this.groupBox3.Controls.Add(this.textTOClaim);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.textTotalAvailable);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.Location = new System.Drawing.Point(3, 343);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(490, 136);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            // 
            // textToCarryForward
            // 
            this.textToCarryForward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textToCarryForward.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textToCarryForward.Location = new System.Drawing.Point(383, 47);
            this.textToCarryForward.Name = "textToCarryForward";
            this.textToCarryForward.Size = new System.Drawing.Size(100, 20);
            this.textToCarryForward.TabIndex = 9;
            this.textToCarryForward.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textToCarryForward.TextChanged += new System.EventHandler(this.textTotalDonations_TextChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(371, 35);
            this.label6.TabIndex = 8;
            this.label6.Text = "Enter the amount to carry forward to your next year\'s return";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textToSpouse
            // 
            this.textToSpouse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.textToSpouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textToSpouse.Location = new System.Drawing.Point(383, 75);
            this.textToSpouse.Name = "textToSpouse";
            this.textToSpouse.Size = new System.Drawing.Size(100, 20);
            this.textToSpouse.TabIndex = 7;
            this.textToSpouse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textToSpouse.TextChanged += new System.EventHandler(this.textEnteredThisYear_TextChanged);
            // 
            // labelSpouse
            // 
            this.labelSpouse.AutoSize = true;
            this.labelSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpouse.Location = new System.Drawing.Point(6, 76);
            this.labelSpouse.Name = "labelSpouse";
            this.labelSpouse.Size = new System.Drawing.Size(297, 16);
            this.labelSpouse.TabIndex = 6;
            this.labelSpouse.Text = "Enter the amount to claim on your spouse\'s return";
            // 
            // textTOClaim
            // 
            this.textTOClaim.BackColor = System.Drawing.SystemColors.Window;
            this.textTOClaim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTOClaim.Location = new System.Drawing.Point(383, 104);
            this.textTOClaim.Name = "textTOClaim";
            this.textTOClaim.ReadOnly = true;
            this.textTOClaim.Size = new System.Drawing.Size(100, 20);
            this.textTOClaim.TabIndex = 5;
            this.textTOClaim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(216, 16);
            this.label4.TabIndex = 4;
            this.label4.Text = "Amount to claim on your 2009 return";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textTotalAvailable
            // 
            this.textTotalAvailable.BackColor = System.Drawing.SystemColors.Window;
            this.textTotalAvailable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTotalAvailable.Location = new System.Drawing.Point(384, 15);
            this.textTotalAvailable.Name = "textTotalAvailable";
            this.textTotalAvailable.ReadOnly = true;
            this.textTotalAvailable.Size = new System.Drawing.Size(100, 20);
            this.textTotalAvailable.TabIndex = 2;
            this.textTotalAvailable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(246, 16);
            this.label3.TabIndex = 3;
            this.label3.Text = "Amount available to claim for 2009 return";
            // 
            // charityLbl
            // 
            this.charityLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.charityLbl.ForeColor = System.Drawing.Color.Black;
            this.charityLbl.Location = new System.Drawing.Point(6, 132);
            this.charityLbl.Name = "charityLbl";
            this.charityLbl.Size = new System.Drawing.Size(480, 21);
            this.charityLbl.TabIndex = 7;
            this.charityLbl.Text = "Enter the other eligible amount of charitable donations and government gifts:";
            // 
            // CharitableDonations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.charityLbl);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.detailedAmountList1);
            this.Name = "CharitableDonations";
            this.Size = new System.Drawing.Size(499, 492);
            this.Load += new System.EventHandler(this.CharitableDonations_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
