/*
 * A dialog for seven additional-deduction amounts that keeps a running total and writes every
 * amount to the tax engine. OnLoad fills the boxes from tax engine data, and each assignment fires
 * OnTextValueChanged, so the total is rebuilt as the form opens. Typing is filtered through
 * OnKeyPress, and OnLeave pads each entry to a decimal form. OnOk recomputes the total, stores the
 * seven parts inside a suspended-processing block, then stores the total and hides the form.
 */
using ZenleRex.TaxEngine;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for Line 256 Additional deductions.
	/// </summary>
	public class T1Line256 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Used only in OnLoad and OnOk, which both run after the constructor has set it.
		/// </summary>
		private TaxEngineManager taxEngine;

		private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox foreignPension;
        private System.Windows.Forms.Label exemeptLbl;
        private System.Windows.Forms.TextBox fromExempt;
        private System.Windows.Forms.TextBox fromOther;
        private System.Windows.Forms.Label interLbl;
        private System.Windows.Forms.TextBox fromInter;
            private System.Windows.Forms.TextBox totalVal;
            private System.Windows.Forms.Label totalLbl;
            private System.Windows.Forms.TextBox fromPoverty;
            private System.Windows.Forms.TextBox fromUSVal;
            private System.Windows.Forms.TextBox fromT4EVal;
            private System.Windows.Forms.Label povertyLbl;
            private System.Windows.Forms.Label usLbl;
            private System.Windows.Forms.Label t4ELbl;
            private System.Windows.Forms.Label other;
            private OkCancel okCancel1;
            private System.Windows.Forms.Label otherPension;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public T1Line256(TaxEngineManager taxEngine)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.taxEngine = taxEngine;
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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.otherPension = new System.Windows.Forms.Label();
			this.foreignPension = new System.Windows.Forms.TextBox();
			this.exemeptLbl = new System.Windows.Forms.Label();
			this.fromExempt = new System.Windows.Forms.TextBox();
			this.fromOther = new System.Windows.Forms.TextBox();
			this.interLbl = new System.Windows.Forms.Label();
			this.fromInter = new System.Windows.Forms.TextBox();
                    this.totalVal = new System.Windows.Forms.TextBox();
                    this.totalLbl= new System.Windows.Forms.Label();
                    this.fromPoverty = new System.Windows.Forms.TextBox();
                    this.fromUSVal= new System.Windows.Forms.TextBox();
                    this.fromT4EVal= new System.Windows.Forms.TextBox();
                    this.povertyLbl= new System.Windows.Forms.Label();
                    this.usLbl= new System.Windows.Forms.Label();
                    this.t4ELbl= new System.Windows.Forms.Label();
                    this.other= new System.Windows.Forms.Label();
            this.okCancel1 = new OkCancel();
                groupBox1.SuspendLayout();
                this.SuspendLayout();
                // 
                // groupBox1
                // 
            this.groupBox1.Controls.Add(this.foreignPension);
            this.groupBox1.Controls.Add(this.exemeptLbl);
            this.groupBox1.Controls.Add(this.fromExempt);
            this.groupBox1.Controls.Add(this.fromOther);
            this.groupBox1.Controls.Add(this.interLbl);
            this.groupBox1.Controls.Add(this.fromInter);
            this.groupBox1.Controls.Add(this.totalVal);
            this.groupBox1.Controls.Add(this.totalLbl);
                    this.groupBox1.Controls.Add(this.fromPoverty);
                    this.groupBox1.Controls.Add(this.fromUSVal);
                    this.groupBox1.Controls.Add(this.fromT4EVal);
                    this.groupBox1.Controls.Add(this.povertyLbl);
                    this.groupBox1.Controls.Add(this.usLbl);
                    this.groupBox1.Controls.Add(this.t4ELbl);
                    this.groupBox1.Controls.Add(this.other);
            this.groupBox1.Controls.Add(this.otherPension);
                    this.groupBox1.ForeColor = System.Drawing.Color.Blue;
                    this.groupBox1.Location = new System.Drawing.Point(16, 8);
                    this.groupBox1.Name = "groupBox1";
                    this.groupBox1.Size = new System.Drawing.Size(488, 297);
                    this.groupBox1.TabIndex = 1;
                    this.groupBox1.TabStop = false;

            // 
            // otherPension
            // 
            this.otherPension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.otherPension.ForeColor = System.Drawing.SystemColors.WindowText;
            this.otherPension.Location = new System.Drawing.Point(16, 90);
            this.otherPension.Name = "otherPension";
            this.otherPension.Size = new System.Drawing.Size(288, 33);
            this.otherPension.TabIndex = 16;
            this.otherPension.Text = "Other deductions from a foreign pension income declared at line 115 ";
            // 
            // foreignPension
            // 
            this.foreignPension.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.foreignPension.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.foreignPension.Location = new System.Drawing.Point(336, 90);
            this.foreignPension.Name = "foreignPension";
            this.foreignPension.Size = new System.Drawing.Size(120, 20);
            this.foreignPension.TabIndex = 17;
            this.foreignPension.Text = "0.0";
            this.foreignPension.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.foreignPension.TextChanged += new System.EventHandler(this.OnTextValueChanged);
            this.foreignPension.Leave += new System.EventHandler(this.OnLeave);
            this.foreignPension.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
            // 
            // exemeptLbl
            // 
            this.exemeptLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.exemeptLbl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.exemeptLbl.Location = new System.Drawing.Point(16, 190);
            this.exemeptLbl.Name = "exemeptLbl";
            this.exemeptLbl.Size = new System.Drawing.Size(288, 23);
            this.exemeptLbl.TabIndex = 15;
            this.exemeptLbl.Text = "Other income exempt under a tax treaty";
            // 
            // fromExempt
            // 
            this.fromExempt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.fromExempt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromExempt.Location = new System.Drawing.Point(336, 187);
            this.fromExempt.Name = "fromExempt";
            this.fromExempt.Size = new System.Drawing.Size(120, 20);
            this.fromExempt.TabIndex = 14;
            this.fromExempt.Text = "0.0";
            this.fromExempt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromExempt.TextChanged += new System.EventHandler(this.OnTextValueChanged);
            this.fromExempt.Leave += new System.EventHandler(this.OnLeave);
            this.fromExempt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
            // 
            // fromOther
            // 
            this.fromOther.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.fromOther.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromOther.Location = new System.Drawing.Point(336, 219);
            this.fromOther.Name = "fromOther";
            this.fromOther.Size = new System.Drawing.Size(120, 20);
            this.fromOther.TabIndex = 13;
            this.fromOther.Text = "0.0";
            this.fromOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromOther.TextChanged += new System.EventHandler(this.OnTextValueChanged);
            this.fromOther.Leave += new System.EventHandler(this.OnLeave);
            this.fromOther.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
            // 
            // interLbl
            // 
                    this.interLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    this.interLbl.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.interLbl.Location = new System.Drawing.Point(16, 158);
                    this.interLbl.Name = "interLbl";
                    this.interLbl.Size = new System.Drawing.Size(320, 32);
                    this.interLbl.TabIndex = 9;
                    this.interLbl.Text = "Employee of prescribed international organizations";
            // 
            // fromInter
            // 
                    this.fromInter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
                    this.fromInter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.fromInter.Location = new System.Drawing.Point(336, 155);
                    this.fromInter.Name = "fromInter";
                    this.fromInter.Size = new System.Drawing.Size(120, 20);
                    this.fromInter.TabIndex = 8;
                    this.fromInter.Text = "0.0";
                    this.fromInter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.fromInter.TextChanged += new System.EventHandler(this.OnTextValueChanged);
                    this.fromInter.Leave += new System.EventHandler(this.OnLeave);
                    this.fromInter.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);

            // 
            // totalVal
            // 
                    this.totalVal.BackColor = System.Drawing.SystemColors.Window;
                    this.totalVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.totalVal.Location = new System.Drawing.Point(336, 251);
                    this.totalVal.Name = "totalVal";
                    this.totalVal.ReadOnly = true;
                    this.totalVal.Size = new System.Drawing.Size(120, 20);
                    this.totalVal.TabIndex = 7;
                    this.totalVal.Text = "0.0";
                    this.totalVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    // 
                    // totalLbl
                    // 
                    this.totalLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    this.totalLbl.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.totalLbl.Location = new System.Drawing.Point(16, 248);
                    this.totalLbl.Name = "totalLbl";
                    this.totalLbl.Size = new System.Drawing.Size(288, 23);
                    this.totalLbl.TabIndex = 6;
                    this.totalLbl.Text = "Total";
                    // 
                    // fromPoverty
                    // 
                    this.fromPoverty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
                    this.fromPoverty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.fromPoverty.Location = new System.Drawing.Point(336, 123);
                    this.fromPoverty.Name = "fromPoverty";
                    this.fromPoverty.Size = new System.Drawing.Size(120, 20);
                    this.fromPoverty.TabIndex = 5;
                    this.fromPoverty.Text = "0.0";
                    this.fromPoverty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.fromPoverty.TextChanged += new System.EventHandler(this.OnTextValueChanged);
                    this.fromPoverty.Leave += new System.EventHandler(this.OnLeave);
                    this.fromPoverty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
                    // 
                    // fromUSVal
                    // 
                    this.fromUSVal.BackColor = System.Drawing.SystemColors.Window;
                    this.fromUSVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.fromUSVal.Location = new System.Drawing.Point(336, 56);
                    this.fromUSVal.Name = "fromUSVal";
                    this.fromUSVal.ReadOnly = true;
                    this.fromUSVal.Size = new System.Drawing.Size(120, 20);
                    this.fromUSVal.TabIndex = 4;
                    this.fromUSVal.Text = "0.0";
                    this.fromUSVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.fromUSVal.TextChanged += new System.EventHandler(this.OnTextValueChanged);
                    this.fromUSVal.Leave += new System.EventHandler(this.OnLeave);
                    this.fromUSVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
                    // 
                    // fromT4EVal
                    // 
                    this.fromT4EVal.BackColor = System.Drawing.SystemColors.Window;
                    this.fromT4EVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.fromT4EVal.Location = new System.Drawing.Point(336, 24);
                    this.fromT4EVal.Name = "fromT4EVal";
                    this.fromT4EVal.ReadOnly = true;
                    this.fromT4EVal.Size = new System.Drawing.Size(120, 20);
                    this.fromT4EVal.TabIndex = 3;
                    this.fromT4EVal.Text = "0.0";
                    this.fromT4EVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                    this.fromT4EVal.TextChanged += new System.EventHandler(this.OnTextValueChanged);
                    this.fromT4EVal.Leave += new System.EventHandler(this.OnLeave);
                    this.fromT4EVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
                    // 
                    // povertyLbl
                    // 
                    this.povertyLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    this.povertyLbl.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.povertyLbl.Location = new System.Drawing.Point(16, 126);
                    this.povertyLbl.Name = "povertyLbl";
                    this.povertyLbl.Size = new System.Drawing.Size(288, 23);
                    this.povertyLbl.TabIndex = 2;
                    this.povertyLbl.Text = "Vow of perpetual poverty";
                    // 
                    // usLbl
                    // 
                    this.usLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    this.usLbl.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.usLbl.Location = new System.Drawing.Point(16, 59);
                    this.usLbl.Name = "usLbl";
                    this.usLbl.Size = new System.Drawing.Size(288, 23);
                    this.usLbl.TabIndex = 1;
                    this.usLbl.Text = "15% from the US social security benefits";
                    // 
                    // t4ELbl
                    // 
                    this.t4ELbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    this.t4ELbl.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.t4ELbl.Location = new System.Drawing.Point(16, 27);
                    this.t4ELbl.Name = "t4ELbl";
                    this.t4ELbl.Size = new System.Drawing.Size(288, 23);
                    this.t4ELbl.TabIndex = 0;
                    this.t4ELbl.Text = "Box 21 from T4E Slip";
                    // 
                    // other
                    // 
                    this.other.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                    this.other.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.other.Location = new System.Drawing.Point(16, 222);
                    this.other.Name = "other";
                    this.other.Size = new System.Drawing.Size(288, 23);
                    this.other.TabIndex = 12;
                    this.other.Text = "Other";

                    // 
                    // okCancel1
                    // 
                    this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
                    this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
                    this.okCancel1.Location = new System.Drawing.Point(0, 316);
                    this.okCancel1.Name = "okCancel1";
                    this.okCancel1.Size = new System.Drawing.Size(522, 46);
                    this.okCancel1.TabIndex = 2;
                    this.okCancel1.OK_Click += new System.EventHandler(this.OnOk);
                    // 
                    // T1Line256
                    // 
                    this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
                    this.BackColor = System.Drawing.SystemColors.Control;
                    this.ClientSize = new System.Drawing.Size(522, 362);
                    this.Controls.Add(this.okCancel1);
                    this.Controls.Add(this.groupBox1);
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
                    this.Name = "T1Line256";
                    this.ShowInTaskbar = false;
                    this.Text = "T1 Line 256 - Additional deductions";
                    this.TopMost = true;
                    this.Load += new System.EventHandler(this.OnLoad);
                    this.groupBox1.ResumeLayout(false);
                    this.groupBox1.PerformLayout();
                    this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Every hooked box shares this handler, so an edit in any of them re-sums all seven and
        /// rewrites totalVal. Empty boxes are skipped rather than parsed.
        /// </summary>
        private void OnTextValueChanged(object sender, System.EventArgs e)
        {
            double sum = 0.0;

            // If any box fails to convert, the exception is swallowed and totalVal keeps its
            // previous value until every box parses again.
            try
            {
                if(fromT4EVal.Text.Length != 0)
                     sum += UtilityCtrl.ConvertToDouble(fromT4EVal.Text);
                if(fromUSVal.Text.Length != 0)
                     sum += UtilityCtrl.ConvertToDouble(fromUSVal.Text);
                if(fromPoverty.Text.Length != 0)
                    sum += UtilityCtrl.ConvertToDouble(fromPoverty.Text);
                if(fromInter.Text.Length != 0)
                   sum += UtilityCtrl.ConvertToDouble(fromInter.Text);
                if(fromExempt.Text.Length != 0)
                    sum += UtilityCtrl.ConvertToDouble(fromExempt.Text);
                if(fromOther.Text.Length != 0)
                   sum += UtilityCtrl.ConvertToDouble(fromOther.Text);
                if(foreignPension.Text.Length != 0)
                    sum += UtilityCtrl.ConvertToDouble(foreignPension.Text);
                totalVal.Text = sum.ToString();
                // Whole-number sums print without a decimal point, so one is added. For example,
                // 100 + 50 gives "150", which becomes "150.0", while 100.5 + 50 stays "150.5".
                if(totalVal.Text.IndexOf(".") == -1) totalVal.Text += ".0";
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// On success the form is hidden rather than closed. On any failure it stays open with the
        /// user's entries intact.
        /// </summary>
        private void OnOk(object sender, System.EventArgs e)
        {
            double rvalue = 0;
            try
            {
                // The total is recomputed from the current boxes so the stored Line256 matches the
                // parts being saved.
                OnTextValueChanged(sender, e);

                // Engine processing is paused while the seven parts are written. Line256_1 and
                // Line256_2 are saved here even though OnLoad fills those boxes from other
                // sources.
                taxEngine.SuspendProcessing();
                rvalue = UtilityCtrl.ConvertToDouble(fromT4EVal.Text);
                taxEngine.SetData("UserTaxableIncome", "Line256_1", 0, rvalue);
                rvalue = UtilityCtrl.ConvertToDouble(fromUSVal.Text);
                taxEngine.SetData("UserTaxableIncome", "Line256_2", 0, rvalue);
                rvalue = UtilityCtrl.ConvertToDouble(fromPoverty.Text);
                taxEngine.SetData("UserTaxableIncome", "Line256_3", 0, rvalue);
                rvalue = UtilityCtrl.ConvertToDouble(fromInter.Text);
                taxEngine.SetData("UserTaxableIncome", "Line256_4", 0, rvalue);
                rvalue = UtilityCtrl.ConvertToDouble(fromExempt.Text);
                taxEngine.SetData("UserTaxableIncome", "Line256_5", 0, rvalue);
                rvalue = UtilityCtrl.ConvertToDouble(fromOther.Text);
                taxEngine.SetData("UserTaxableIncome", "Line256_6", 0, rvalue);
                rvalue = UtilityCtrl.ConvertToDouble(foreignPension.Text);
                taxEngine.SetData("UserTaxableIncome", "Line256_7", 0, rvalue);
                taxEngine.ResumeProcessing();

                // The total is written after ResumeProcessing, so this write happens with
                // processing active.
                rvalue = UtilityCtrl.ConvertToDouble(totalVal.Text);
                taxEngine.SetData("UserTaxableIncome", "Line256", 0, rvalue);

            }
            catch(Exception)
            {
                // Processing is resumed here as well, so a conversion failure partway through the
                // writes does not leave the engine suspended.
                taxEngine.ResumeProcessing();
                MessageBox.Show(this, "The amounts could not be saved. Please check the values entered.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Hide();
        }

        /// <summary>
        /// Only the five yellow boxes accept typing; the read-only boxes are hooked
        /// too but cannot be edited.
        /// </summary>
        private void OnKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            System.Windows.Forms.TextBox box = sender as System.Windows.Forms.TextBox;
            if(box == null)
                return;

            // The decision is based on the current text and the new character together. When
            // IsAmount rejects the pair, setting Handled to true discards the keystroke.
            if(UtilityCtrl.IsAmount(box.Text, e.KeyChar))
            {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }

        private void OnLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox t = sender as System.Windows.Forms.TextBox;
            if(t == null)
                return;

            // An empty box becomes "0.0", and a box with no point gets ".0" appended, so "12"
            // becomes "12.0". The second check does not fire after the first, because "0.0"
            // already contains a point.
            if(t.Text.Length == 0)
                t.Text += "0.0";
            if(t.Text.IndexOf(".") == -1 && t.Text.Length != 0)
                t.Text += ".0";
        }
        #region OnLoad
        private void OnLoad(object sender, System.EventArgs e)
        {
            double sum;
            // Only the labels and caption are swapped for French. The amounts are loaded the same
            // way in either language.
            if(global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == global::ZenleRex.TaxEngine.TaxFormLanguage.French)
            {
                this.Text = "T1 Line 104 - Autres revenus d’emploi";
                t4ELbl.Text = "Calculer du feuillet T4E";
                usLbl.Text = "15% des prestations de sécurité sociale des ÉU";
                povertyLbl.Text = "Voeu de pauvreté perpétuelle";
                exemeptLbl.Text = "Non imposable selon une convention fiscale";
                interLbl.Text = "Employés d\'une organisation internationale visée par règlement";
                otherPension.Text = "Autres déductions de revenu de pension étrangères déclaré a la ligne 115";
                other.Text = "Autres";
                totalLbl.Text = "Totale";
            }

            // The US amount is 15% of UserT1Line115 Line05, so 1000 yields 150. Convert.ToString
            // gives "150" with no ".0" padding.
            sum = (UtilityCtrl.ConvertToDouble(taxEngine.GetData("UserT1Line115","Line05")) * (.15));

            // Filled from the T4E data rather than from Line256_1, so edits elsewhere to that slip
            // show up each time the form loads.
            fromT4EVal.Text = taxEngine.GetData("UserT4E", "Line21").ToString();

                fromUSVal.Text = Convert.ToString(sum);

            // The five editable boxes reload from the values that OnOk stored under Line256_3 to
            // Line256_7.
            fromPoverty.Text = taxEngine.GetData("UserTaxableIncome", "Line256_3").ToString();
            fromInter.Text = taxEngine.GetData("UserTaxableIncome", "Line256_4").ToString();
            fromExempt.Text = taxEngine.GetData("UserTaxableIncome", "Line256_5").ToString();
            fromOther.Text = taxEngine.GetData("UserTaxableIncome", "Line256_6").ToString();
            foreignPension.Text = taxEngine.GetData("UserTaxableIncome", "Line256_7").ToString();
        }
        #endregion
    }
}
