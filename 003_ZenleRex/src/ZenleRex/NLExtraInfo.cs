/*
 * Panel for two Newfoundland and Labrador low-income entries of the P428 form: a claim checkbox
 * stored as LowTax and a spouse amount stored as Line60. The engine constructor loads both values
 * into the controls. After that, the change handlers write every edit straight back through
 * form428's SetData. UpdateLanguage swaps in French captions for any language other than EN_US.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;


namespace ZenleRex
{
	public class NLExtraInfo : UserControl
	{
		/// <summary>
		/// The return whose P428 the panel edits, set by the engine constructor (which the wizard's
		/// provincial page calls); the parameterless constructor alone leaves it null.
		/// </summary>
		private TaxEngineManager form428;

		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox lowIncBox;
		private System.Windows.Forms.CheckBox lowIncCheck;
		private System.Windows.Forms.Label lowIncCheckLbl;
		private System.Windows.Forms.TextBox spouceLowInc;
		private System.Windows.Forms.Label spouceLowIncLbl;
		private System.ComponentModel.Container components = null;

		public NLExtraInfo()
		{
			InitializeComponent();
		}

		/// <summary>Shows and edits the Newfoundland and Labrador low-income entries of form428's return.</summary>
		public NLExtraInfo(TaxEngineManager form428)
			: this()
		{
			// This assignment must come before the loads below, because setting Checked and Text
			// fires the change handlers, which write back through form428.
			this.form428 = form428;
			// Only an exact "Y" counts as claimed; when the box is unchecked, the handler stores
			// "no".
			lowIncCheck.Checked = form428.GetString("P428", "LowTax").Equals("Y");
			double amount = form428.GetValue("P428", "Line60");
			// Zero shows as an empty box and other amounts with two decimals, so 12.5 becomes
			// "12.50".
			spouceLowInc.Text = amount != 0 ? amount.ToString("0.00") : "";
			UpdateLanguage();
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.lowIncBox = new System.Windows.Forms.GroupBox();
			this.lowIncCheck = new System.Windows.Forms.CheckBox();
			this.lowIncCheckLbl = new System.Windows.Forms.Label();
			this.spouceLowInc = new System.Windows.Forms.TextBox();
			this.spouceLowIncLbl = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lowIncBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// lowIncBox
			// 
			this.lowIncBox.Controls.Add(this.lowIncCheck);
			this.lowIncBox.Controls.Add(this.lowIncCheckLbl);
			this.lowIncBox.Controls.Add(this.spouceLowInc);
			this.lowIncBox.Controls.Add(this.spouceLowIncLbl);
			this.lowIncBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lowIncBox.ForeColor = System.Drawing.Color.Black;
			this.lowIncBox.Location = new System.Drawing.Point(16, 64);
			this.lowIncBox.Name = "lowIncBox";
			this.lowIncBox.Size = new System.Drawing.Size(584, 128);
			this.lowIncBox.TabIndex = 0;
			this.lowIncBox.TabStop = false;
			this.lowIncBox.Text = "Newfoundland and Labrador low-income tax reduction";
			// 
			// lowIncCheck
			// 
			this.lowIncCheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.lowIncCheck.Location = new System.Drawing.Point(440, 24);
			this.lowIncCheck.Name = "lowIncCheck";
			this.lowIncCheck.Size = new System.Drawing.Size(16, 24);
			this.lowIncCheck.TabIndex = 6;
			this.lowIncCheck.UseVisualStyleBackColor = false;
			this.lowIncCheck.CheckedChanged += new System.EventHandler(this.lowIncCheck_CheckedChanged);
			// 
			// lowIncCheckLbl
			// 
			this.lowIncCheckLbl.Location = new System.Drawing.Point(16, 32);
			this.lowIncCheckLbl.Name = "lowIncCheckLbl";
			this.lowIncCheckLbl.Size = new System.Drawing.Size(416, 23);
			this.lowIncCheckLbl.TabIndex = 4;
			this.lowIncCheckLbl.Text = "Check to claim the low-income tax reduction";
			// 
			// spouceLowInc
			// 
			this.spouceLowInc.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.spouceLowInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.spouceLowInc.Location = new System.Drawing.Point(440, 64);
			this.spouceLowInc.Name = "spouceLowInc";
			this.spouceLowInc.Size = new System.Drawing.Size(100, 22);
			this.spouceLowInc.TabIndex = 3;
			this.spouceLowInc.TextChanged += new System.EventHandler(this.spouceLowInc_TextChanged);
			this.spouceLowInc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.spouceLowInc_KeyPress);
			// 
			// spouceLowIncLbl
			// 
			this.spouceLowIncLbl.Location = new System.Drawing.Point(16, 64);
			this.spouceLowIncLbl.Name = "spouceLowIncLbl";
			this.spouceLowIncLbl.Size = new System.Drawing.Size(408, 48);
			this.spouceLowIncLbl.TabIndex = 2;
			this.spouceLowIncLbl.Text = "Unused low-income tax reduction from your spouse or common-law partner, if applic" +
				"able";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(24, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(568, 48);
			this.label3.TabIndex = 8;
			this.label3.Text = "See form NL428 and the guide for more details about these and other credits.";
			// 
			// NLExtraInfo
			// 
			this.Controls.Add(this.lowIncBox);
			this.Controls.Add(this.label3);
			this.Name = "NLExtraInfo";
			this.Size = new System.Drawing.Size(616, 416);
			this.lowIncBox.ResumeLayout(false);
			this.lowIncBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region methods

		private void spouceLowInc_KeyPress
			(object sender, KeyPressEventArgs e)
		{
			TextBox tb = sender as TextBox;
			if(tb == null) return;
			// IsAmount sees the text before the typed character is inserted; setting Handled to
			// true discards the key.
			if(UtilityCtrl.IsAmount(tb.Text, e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}

		private void lowIncCheck_CheckedChanged
			(object sender, EventArgs e)
		{
			if(lowIncCheck.Checked)
			{
				form428.SetData("P428", "LowTax", "Y");
			}
			else
			{
				form428.SetData("P428", "LowTax", "no");
			}
		}

		private void spouceLowInc_TextChanged
			(object sender, EventArgs e)
		{
			// An emptied box stores 0.0, which matches how the constructor shows zero as empty.
			if(spouceLowInc.Text.Length == 0)
			{
				form428.SetData("P428", "Line60", 0.0);
			}
			else
			{
				form428.SetData("P428", "Line60", UtilityCtrl.ConvertToDouble(spouceLowInc.Text));
			}
		}
		#endregion
		private void UpdateLanguage()
		{
			// For EN_US the designer's English captions stay; this runs after InitializeComponent,
			// so the French text overrides them.
			if(TaxApplication.taxFormLanguage == TaxFormLanguage.EN_US)
				return;
			lowIncBox.Text = "Réduction de l'impôt de Terre-Neuve-et-Labrador pour " +
				"les personnes à faibles revenus";
			lowIncCheckLbl.Text = "Cochez pour demander la Réduction";
			spouceLowIncLbl.Text = "Montant de réduction de l'impôt inutilisé " +
				"par votre époux ou conjoint de fait, s'il y a lieu";
			label3.Text = "Pour plus de renseignements sur ces crédits " +
				"et d'autre crédits, veuillez consulté le formulaire NL428 et le guide";
		}

	}//endofclass
}//endofnamespace
