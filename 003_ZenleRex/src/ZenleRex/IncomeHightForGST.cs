/*
 * Decides whether a GST/HST credit applicant's family income is above a limit and, when shown,
 * lets the user keep or drop the application. IncomeTooHighApplies reads income and deduction
 * values from a TaxEngineManager, counts children under 19 among the Dependant rows, and compares
 * combined net income with a threshold taken from IncomeLimitTables. The control needs its
 * TaxEngineManager before it loads, because the Load handler writes the English or French
 * explanation, including the child count. Checking either radio button writes GstYes or GstNo to
 * UserInfo.GSTCredit and raises SelectionMade, and ReSet clears both buttons so a choice can be
 * made again.
 */
namespace ZenleRex
{
    using global::ZenleRex.TaxEngine;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class IncomeHightForGST : UserControl
    {
        /// <summary>
        /// Set by the constructor or the TaxEngine setter. InitForm skips all text when it is null,
        /// but the radio handlers call it directly.
        /// </summary>
        private TaxEngineManager taxEngine;
        /// <summary>
        /// Four rows of ten thresholds. The row is chosen by province (BC, SK, ON, any other), and
        /// the column by the number of children under 19 (0 to 4), plus 5 when married. The static
        /// constructor fills it.
        /// </summary>
        private static int[][] IncomeLimitTables;
        private GroupBox incomeTooHigh;
        private RichTextBox richTextBox1;
        private RadioButton changeSelection;
        private RadioButton keepSelection;
        private Label label1;
        private GroupBox groupBox1;
        private Container components;
        /// <summary>
        /// Backing delegate for SelectionMade. It is raised with this control as the sender, after
        /// the GSTCredit value has been written.
        /// </summary>
        private ProcessSelectionMadeHandler ProcessSelectionMade;

        public event ProcessSelectionMadeHandler SelectionMade
        {
            // The accessors are synchronized, so adding and removing handlers lock on this
            // instance.
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            add
            {
                this.ProcessSelectionMade += value;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            remove
            {
                this.ProcessSelectionMade -= value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IncomeHightForGST()
        {
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IncomeHightForGST(TaxEngineManager engineMgr)
        {
            this.InitializeComponent();
            this.taxEngine = engineMgr;
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.incomeTooHigh = new GroupBox();
            this.groupBox1 = new GroupBox();
            this.keepSelection = new RadioButton();
            this.changeSelection = new RadioButton();
            this.label1 = new Label();
            this.richTextBox1 = new RichTextBox();
            this.incomeTooHigh.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.incomeTooHigh.Anchor = AnchorStyles.None;
            this.incomeTooHigh.Controls.Add(this.groupBox1);
            this.incomeTooHigh.Controls.Add(this.richTextBox1);
            this.incomeTooHigh.FlatStyle = FlatStyle.System;
            this.incomeTooHigh.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.incomeTooHigh.ForeColor = Color.Blue;
            this.incomeTooHigh.Location = new Point(3, 3);
            this.incomeTooHigh.Name = "incomeTooHigh";
            this.incomeTooHigh.Size = new Size(0x271, 0x193);
            this.incomeTooHigh.TabIndex = 3;
            this.incomeTooHigh.TabStop = false;
            this.incomeTooHigh.Text = "GST/HST credit - Income Too High";
            this.groupBox1.Anchor = AnchorStyles.Bottom;
            this.groupBox1.Controls.Add(this.keepSelection);
            this.groupBox1.Controls.Add(this.changeSelection);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(6, 0x119);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x265, 0x69);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.keepSelection.AutoSize = true;
            this.keepSelection.BackColor = Color.FromArgb(0xff, 0xff, 0x80);
            this.keepSelection.ForeColor = SystemColors.ControlText;
            this.keepSelection.Location = new Point(11, 0x2a);
            this.keepSelection.Name = "keepSelection";
            this.keepSelection.Size = new Size(0x12e, 20);
            this.keepSelection.TabIndex = 2;
            this.keepSelection.TabStop = true;
            this.keepSelection.Text = "I would still like to apply for the GST/HST credit";
            this.keepSelection.UseVisualStyleBackColor = false;
            this.keepSelection.CheckedChanged += new EventHandler(this.IWantToKeepSelection);
            this.changeSelection.AutoSize = true;
            this.changeSelection.BackColor = Color.FromArgb(0xff, 0xff, 0x80);
            this.changeSelection.ForeColor = SystemColors.ControlText;
            this.changeSelection.Location = new Point(11, 0x44);
            this.changeSelection.Name = "changeSelection";
            this.changeSelection.Size = new Size(0xbc, 20);
            this.changeSelection.TabIndex = 3;
            this.changeSelection.TabStop = true;
            this.changeSelection.Text = "Change my selection to NO";
            this.changeSelection.UseVisualStyleBackColor = false;
            this.changeSelection.CheckedChanged += new EventHandler(this.IWantToChangeSelection);
            this.label1.AutoSize = true;
            this.label1.ForeColor = SystemColors.ControlText;
            this.label1.Location = new Point(8, 0x17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0xa9, 0x10);
            this.label1.TabIndex = 1;
            this.label1.Text = "What would you like to do ?";
            this.richTextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            this.richTextBox1.BorderStyle = BorderStyle.None;
            this.richTextBox1.Location = new Point(6, 0x16);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(0x265, 0xfd);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            base.Controls.Add(this.incomeTooHigh);
            base.Name = "IncomeHightForGST";
            base.Size = new Size(0x277, 0x199);
            base.Load += new EventHandler(this.IncomeHightForGST_Load);
            this.incomeTooHigh.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }

        public TaxEngineManager TaxEngine
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.taxEngine = value;
            }
        }

        /// <summary>
        /// Counts Dependant rows whose dob is exactly eight characters long, reading the first four
        /// characters as a year. A row counts when TAX_YEAR minus that year is 19 or less, so a
        /// year 19 before TAX_YEAR counts and one 20 before does not. Rows with a null dob or one
        /// of any other length are skipped, a missing table gives 0, and non-digit leading
        /// characters make Convert.ToInt32 throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int CountChildrenUnder19(TaxEngineManager e)
        {
            int num = 0;
            DataTable table = e.FindTable("Dependant");
            if (table == null)
            {
                return 0;
            }
            foreach (DataRow row in table.Rows)
            {
                // The cast requires every row in the table to be a typed DependantRow.
                TaxDataRep.DependantRow row2 = (TaxDataRep.DependantRow) row;
                if (!row2.IsdobNull() && (row2.dob.Length == 8))
                {
                    int num2 = Convert.ToInt32(row2.dob.Substring(0, 4));
                    if ((TaxEngineManager.TAX_YEAR - num2) <= 19)
                    {
                        num++;
                    }
                }
            }
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IncomeTooHighApplies(TaxEngineManager taxEngine)
        {
            // Any value other than GstYes, including the GstNo written by IWantToChangeSelection,
            // ends the check with false.
            if (!taxEngine.GetData("UserInfo", "GSTCredit").Equals("GstYes"))
            {
                return false;
            }
            int num = CountChildrenUnder19(taxEngine);
            // Five or more children returns false, which also keeps the column index within the 0
            // to 9 range of each ten-entry row.
            if (num >= 5)
            {
                return false;
            }
            double num2 = taxEngine.GetValue("UserNetIncome", "Line236") + taxEngine.GetValue("UserInfo", "SpouceNetIncome");
            double num3 = taxEngine.GetValue("UserIncome", "Line117") + taxEngine.GetValue("UserInfo", "SpouceUCCB") + taxEngine.GetValue("UserIncome", "Line125") + taxEngine.GetValue("UserInfo", "SpouceRDSPI");
            // num4 is the num3 sum minus the four subtracted amounts, and it is added to the
            // threshold below, so a negative result lowers the threshold.
            double num4 = num3 - (taxEngine.GetValue("UserInfo", "SpouceUCCR") + taxEngine.GetValue("UserNetIncome", "Line213") + taxEngine.GetValue("UserNetIncome", "Line232_9") + taxEngine.GetValue("UserInfo", "SpouceRDSPR"));
            double num5 = 1000.0;
            // Row 3 is the default for every province other than BC, SK and ON.
            int num6 = 3;
            string provSymbol = taxEngine.ProvSymbol;
            if (provSymbol == "BC")
            {
                num6 = 0;
            }
            else if (provSymbol == "SK")
            {
                num6 = 1;
            }
            else if (provSymbol == "ON")
            {
                num6 = 2;
            }
            int index = num;
            if (taxEngine.IsMaried)
            {
                index += 5;
            }
            // Example: ON (row 2), married, with two children gives index 7 and the value 52000.
            // If num4 is 500, the threshold becomes 52000 + 500 + 1000 = 53500, so a combined net
            // income of 53501 returns true and 53500 returns false.
            double threshold = IncomeLimitTables[num6][index];
            threshold += (num4 + num5);
            if (num2 > threshold)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the explanation by appending runs to the rich text box. Each SelectionFont
        /// assignment applies to the SelectedText that follows it, so each font and text pair must
        /// stay together and in order. It runs from Load, so the text box stays empty if no engine
        /// was set by then.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitForm()
        {
            if (this.taxEngine == null)
            {
                return;
            }
            int num = CountChildrenUnder19(this.taxEngine);
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
            {
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f);
                this.richTextBox1.SelectedText = "\nBased on your family situation, your income is too high to receive the GST/HST credit this year. If you are sure that the information you have provided is correct, you can help to reduce our use of paper by selecting 'No' on the GST/HST credit part of your income tax and benefit return. By doing this, you will not receive a paper notice telling you  that your income is too high to receive the credit.\n\n";
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f);
                this.richTextBox1.SelectedText = "This analysis is partly based on the number of children you have under 19 years of age. According to the information you provided you have ";
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f, FontStyle.Bold | FontStyle.Italic | FontStyle.Underline);
                // The child count selects the no-children, singular or plural wording, shown in
                // bold italic underline.
                if (num == 0)
                {
                    this.richTextBox1.SelectedText = "no children ";
                }
                else if (num == 1)
                {
                    this.richTextBox1.SelectedText = Convert.ToString(num) + " child ";
                }
                else
                {
                    this.richTextBox1.SelectedText = Convert.ToString(num) + " children ";
                }
                this.richTextBox1.SelectedText = "under 19 years of age.\n";
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f);
                this.richTextBox1.SelectedText = "If the number of children is incorrect, then press Cancel and use the Dependants button to enter your children information.\n\n";
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f, FontStyle.Bold);
                this.richTextBox1.SelectedText = "See below for the options you can select from or press Cancel to change the information you have provided.";
            }
            else
            {
                // The French branch also overwrites the captions set in InitializeComponent, while
                // the English branch keeps them as they are.
                this.incomeTooHigh.Text = "crédit pour la TPS/TVH - Revenu trop élevé";
                this.keepSelection.Text = "Je souhaite toujours demander le crédit pour la TPS/TVH";
                this.changeSelection.Text = "Changer mon choix à NON";
                this.label1.Text = "Que voulez-vous faire?";
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f);
                this.richTextBox1.SelectedText = "\nSelon votre situation familiale, votre revenu est trop élevé pour avoir droit au crédit pour la TPS/TVH cette année. Si vous êtes sûr que les renseignements que vous avez fournis sont exacts, vous pouvez aider à réduire l'utilisation de papier en cochant la case\u00A0«\u00A0Non\u00A0» dans la section réservée à la demande du crédit pour la TPS/TVH de votre déclaration de revenus et de prestations. Ainsi, vous ne recevrez pas d'avis vous informant que votre revenu est trop élevé pour obtenir ce crédit.\n\n";
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f);
                this.richTextBox1.SelectedText = "Cette analyse est en partie basée sur le nombre d'enfants de moins de 19 ans que vous avez. Selon l'information que vous avez fourni vous avez ";
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f, FontStyle.Bold | FontStyle.Italic | FontStyle.Underline);
                if (num == 0)
                {
                    this.richTextBox1.SelectedText = "aucun enfant ";
                }
                else if (num == 1)
                {
                    this.richTextBox1.SelectedText = Convert.ToString(num) + " enfant ";
                }
                else
                {
                    this.richTextBox1.SelectedText = Convert.ToString(num) + " enfants ";
                }
                this.richTextBox1.SelectedText = "de moins de 19 ans.\n";
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f);
                this.richTextBox1.SelectedText = "Si le nombre d'enfants est incorrect, alors appuyez sur  « Annuler » et utilisez le bouton de « Personnes à charge » pour inscrire l'information de vos enfants.\n\n";
                this.richTextBox1.SelectionFont = new Font("Verdana", 10f, FontStyle.Bold);
                this.richTextBox1.SelectedText = "Voir ci-dessous pour les options que vous pouvez choisir.";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IWantToKeepSelection(object sender, EventArgs e)
        {
            // Setting Checked to false also fires CheckedChanged, so both handlers return unless
            // their own button has just become checked. This keeps ReSet from writing data or
            // raising SelectionMade.
            if (!this.keepSelection.Checked)
            {
                return;
            }
            this.taxEngine.SetData("UserInfo", "GSTCredit", 0, "GstYes");
            if (this.ProcessSelectionMade != null)
            {
                this.ProcessSelectionMade(this);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IWantToChangeSelection(object sender, EventArgs e)
        {
            if (!this.changeSelection.Checked)
            {
                return;
            }
            // GstNo is written and listeners are notified before the confirmation box appears, so
            // the box shows only after every handler has returned.
            this.taxEngine.SetData("UserInfo", "GSTCredit", 0, "GstNo");
            if (this.ProcessSelectionMade != null)
            {
                this.ProcessSelectionMade(this);
            }
            string messageBoxCaption = "";
            string text = "";
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
            {
                messageBoxCaption = "GST/HST";
                text = "Your choice for the GST/HST credit has been changed to \"No\". If your family or \nfinancial situation changes later, you may need to change this selection to \"Yes\"\nto make sure you receive any GST/HST credit amount you may be entitled to.";
            }
            else
            {
                messageBoxCaption = "TPS/TVH";
                text = "Votre choix pour la demande du crédit pour la TPS/TVH a été change à « Non ».\nSi votre situation familiale ou financière change, vous devrez peut-être modifier\nce choix pour « Oui ». Vous vous assurez ainsi de recevoir tout montant du\ncrédit pour la TPS/TVH auquel vous pourriez avoir droit.";
            }
            MessageBox.Show(text, messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncomeHightForGST_Load(object sender, EventArgs e)
        {
            this.InitForm();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReSet()
        {
            // Clears both buttons so that the next click registers as a change. The handlers
            // ignore the unchecking.
            this.keepSelection.Checked = this.changeSelection.Checked = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IncomeHightForGST()
        {
            // Each row holds ten values: the first five are for a single applicant with 0 to 4
            // children, the next five for a married applicant.
            IncomeLimitTables = new int[4][];
            IncomeLimitTables[0] = new int[] { 41158, 47550, 49150, 51418, 54750, 47550, 49150, 50750, 54750, 60500 };
            IncomeLimitTables[1] = new int[] { 41416, 52566, 56916, 56916, 56916, 52566, 56916, 61266, 61266, 61266 };
            IncomeLimitTables[2] = new int[] { 41158, 46158, 48778, 52000, 58500, 43538, 46158, 52000, 58500, 65000 };
            IncomeLimitTables[3] = new int[] { 41158, 46158, 48778, 51418, 54038, 43538, 46158, 48778, 51418, 54038 };
        }

        public delegate void ProcessSelectionMadeHandler(object sender);
    }
}
