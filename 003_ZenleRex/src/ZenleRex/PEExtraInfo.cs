/*
 * Shows and edits three values of the engine's P428 table: the low-income reduction flag and two
 * amounts. The constructor loads the stored values into the controls and then switches captions to
 * French for any language other than English. After that, each change to a control is written
 * straight to the engine by its event handler, with no separate save step. The two amount boxes
 * also share a key filter that rejects characters which would not form an amount.
 */
namespace ZenleRex
{
    using global::ZenleRex.TaxEngine;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class PEExtraInfo : UserControl
    {
        /// <summary>
        /// Engine that every handler writes to as soon as its control changes.
        /// </summary>
        private TaxEngineManager engineManager;
        private Label label3;
        private GroupBox lowIncBox;
        private CheckBox lowIncCheck;
        private Label lowIncCheckLbl;
        private TextBox spouceLowInc;
        private Label spouceLowIncLbl;
        private GroupBox groupBox1;
        private TextBox schoolSuply;
        private Label label2;
        private Container components;

        /// <summary>Shows and edits the Prince Edward Island entries of engineManager's return.</summary>
        public PEExtraInfo(TaxEngineManager engineManager)
        {
            this.engineManager = engineManager;
            InitializeComponent();
            // Only the exact string "Y" checks the box; changing it to checked raises
            // CheckedChanged, which writes "Y" straight back.
            this.lowIncCheck.Checked = engineManager.GetString("P428", "LowTax").Equals("Y");
            double amount = engineManager.GetValue("P428", "Line51");
            // A stored zero shows as an empty box; assigning non-empty text raises TextChanged,
            // which stores the value again as parsed from its two-decimal text.
            this.spouceLowInc.Text = amount != 0 ? amount.ToString("0.00") : "";
            amount = engineManager.GetValue("P428", "Line21");
            this.schoolSuply.Text = amount != 0 ? amount.ToString("0.00") : "";
            SetLanguage();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.lowIncBox = new GroupBox();
            this.lowIncCheck = new CheckBox();
            this.lowIncCheckLbl = new Label();
            this.spouceLowInc = new TextBox();
            this.spouceLowIncLbl = new Label();
            this.label3 = new Label();
            this.groupBox1 = new GroupBox();
            this.schoolSuply = new TextBox();
            this.label2 = new Label();
            this.lowIncBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();

            this.lowIncBox.Controls.Add(this.lowIncCheck);
            this.lowIncBox.Controls.Add(this.lowIncCheckLbl);
            this.lowIncBox.Controls.Add(this.spouceLowInc);
            this.lowIncBox.Controls.Add(this.spouceLowIncLbl);
            this.lowIncBox.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lowIncBox.ForeColor = Color.Black;
            this.lowIncBox.Location = new Point(0x10, 0x98);
            this.lowIncBox.Name = "lowIncBox";
            this.lowIncBox.Size = new Size(0x248, 0x80);
            this.lowIncBox.TabIndex = 0;
            this.lowIncBox.TabStop = false;
            this.lowIncBox.Text = "Prince Edward Island low-income tax reduction";

            this.lowIncCheck.BackColor = Color.FromArgb(0xff, 0xf7, 0x87);
            this.lowIncCheck.Location = new Point(440, 0x18);
            this.lowIncCheck.Name = "lowIncCheck";
            this.lowIncCheck.Size = new Size(0x10, 0x18);
            this.lowIncCheck.TabIndex = 6;
            this.lowIncCheck.UseVisualStyleBackColor = false;
            this.lowIncCheck.CheckedChanged += lowIncCheck_CheckedChanged;

            this.lowIncCheckLbl.Location = new Point(0x10, 0x20);
            this.lowIncCheckLbl.Name = "lowIncCheckLbl";
            this.lowIncCheckLbl.Size = new Size(0x1a0, 0x17);
            this.lowIncCheckLbl.TabIndex = 4;
            this.lowIncCheckLbl.Text = "Check to claim the low-income tax reduction";

            this.spouceLowInc.BackColor = Color.FromArgb(0xff, 0xf7, 0x87);
            this.spouceLowInc.BorderStyle = BorderStyle.FixedSingle;
            this.spouceLowInc.Location = new Point(440, 0x40);
            this.spouceLowInc.Name = "spouceLowInc";
            this.spouceLowInc.Size = new Size(100, 0x16);
            this.spouceLowInc.TabIndex = 3;
            this.spouceLowInc.TextChanged += spouceLowInc_TextChanged;
            this.spouceLowInc.KeyPress += AmountKeyPress;

            this.spouceLowIncLbl.Location = new Point(0x10, 0x40);
            this.spouceLowIncLbl.Name = "spouceLowIncLbl";
            this.spouceLowIncLbl.Size = new Size(0x198, 0x30);
            this.spouceLowIncLbl.TabIndex = 2;
            this.spouceLowIncLbl.Text = "Unused low-income tax reduction from your spouse or common-law partner, if applicable";

            this.label3.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(0x18, 0x10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x238, 0x30);
            this.label3.TabIndex = 8;
            this.label3.Text = "See form PE428 and the guide for more details about these and other credits.";

            this.groupBox1.Controls.Add(this.schoolSuply);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupBox1.ForeColor = Color.Blue;
            this.groupBox1.Location = new Point(8, 0x38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x248, 0x48);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;

            this.schoolSuply.BackColor = Color.FromArgb(0xff, 0xf7, 0x87);
            this.schoolSuply.BorderStyle = BorderStyle.FixedSingle;
            this.schoolSuply.Location = new Point(0x1c0, 0x18);
            this.schoolSuply.Name = "schoolSuply";
            this.schoolSuply.Size = new Size(100, 0x16);
            this.schoolSuply.TabIndex = 3;
            this.schoolSuply.TextChanged += schoolSuply_TextChanged;
            this.schoolSuply.KeyPress += AmountKeyPress;

            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(0x10, 0x18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x198, 0x20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Teacher school supply amount (maximum $500)";

            base.Controls.Add(this.lowIncBox);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.label3);
            base.Name = "PEExtraInfo";
            base.Size = new Size(0x268, 0x1a0);
            this.lowIncBox.ResumeLayout(false);
            this.lowIncBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Lets a typed character through only when UtilityCtrl.IsAmount accepts it together with
        /// the current text; a sender that isn't a TextBox is left alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AmountKeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                if (UtilityCtrl.IsAmount(textBox.Text, e.KeyChar))
                {
                    e.Handled = false;
                }
                else
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Unchecking stores "no", not whatever value the engine held before the box was checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void lowIncCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (this.lowIncCheck.Checked)
            {
                this.engineManager.SetData("P428", "LowTax", "Y");
            }
            else
            {
                this.engineManager.SetData("P428", "LowTax", "no");
            }
        }

        /// <summary>
        /// Every keystroke writes the box to Line51 right away; emptying the box stores 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void spouceLowInc_TextChanged(object sender, EventArgs e)
        {
            if (this.spouceLowInc.Text.Length != 0)
            {
                this.engineManager.SetData("P428", "Line51", UtilityCtrl.ConvertToDouble(this.spouceLowInc.Text));
            }
            else
            {
                this.engineManager.SetData("P428", "Line51", 0.0);
            }
        }

        /// <summary>
        /// Any language other than English gets the French captions; English keeps the captions set
        /// in InitializeComponent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetLanguage()
        {
            if (TaxApplication.taxFormLanguage != TaxFormLanguage.Eng)
            {
                this.lowIncBox.Text = "Réduction de l'impôt de l'Île-du-Prince-Édouard pour les personnes à faibles revenus";
                this.lowIncCheckLbl.Text = "Cochez pour demander la Réduction";
                this.spouceLowIncLbl.Text = "Montant de réduction de l'impôt inutilisé par votre époux ou conjoint de fait, s'il y a lieu";
                this.label3.Text = "Pour plus de renseignements sur ces crédits et d'autre crédits, veuillez consulté le formulaire PE428 et le guide";
                this.label2.Text = "Montant pour l'achat de fournitures scolaires par les enseignants (maximum 500$)";
            }
        }

        /// <summary>
        /// Works like spouceLowInc_TextChanged but writes to Line21, with an empty box stored as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void schoolSuply_TextChanged(object sender, EventArgs e)
        {
            if (this.schoolSuply.Text.Length != 0)
            {
                this.engineManager.SetData("P428", "Line21", UtilityCtrl.ConvertToDouble(this.schoolSuply.Text));
            }
            else
            {
                this.engineManager.SetData("P428", "Line21", 0.0);
            }
        }
    }
}
