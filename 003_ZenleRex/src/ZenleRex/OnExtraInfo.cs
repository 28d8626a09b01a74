/*
 * Builds a WinForms panel for the P479 entries in the shared TaxEngineManager: rent paid, property
 * tax paid, a student-residence claim and two sales-tax-credit flags. The constructor reads the
 * stored values into the controls. After that, each TextChanged or CheckedChanged handler writes
 * its field straight back to the engine, so no save step is needed. Checkboxes also fill read-only
 * display boxes beside them. SetLanguage runs last and replaces the English label texts for other
 * languages.
 */
using ZenleRex.TaxEngine;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZenleRex
{
	public class OnExtraInfo : UserControl
	{
		/// <summary>
		/// Return data store that the constructor reads once and that every edit handler writes to
		/// immediately.
		/// </summary>
		private TaxEngineManager taxEngine;

		private Label rentPaidLbl;

		private TextBox rentPaid;

		private GroupBox propertyBox;

		private Label propertyPaidLbl;

		private TextBox propertyPaid;

		private Label residenceLbl;

		private TextBox residence;

		private CheckBox residenceCheck;

		private GroupBox salesBox;

		private CheckBox salesSpCheck;

		private Label salesSelfLbl;

		private TextBox salesSp;

		private TextBox salesSelf;

		private CheckBox salesSelfCheck;

		private Label salesSpLbl;

		private Label label3;

		private Container components = null;

		/// <summary>Shows and edits the Ontario ON479 entries (rent, property tax, student residence, sales tax credit) of taxEngine's return.</summary>
		public OnExtraInfo(TaxEngineManager taxEngine)
		{
			this.taxEngine = taxEngine;
			this.InitializeComponent();
			// The handlers are already wired by InitializeComponent, so the assignments below fire
			// them. A nonzero amount or a checked box writes itself back to the engine and fills
			// the display boxes, while a zero amount leaves the text empty and raises no event.
			double amount = taxEngine.GetValue("P479", "Line4_1");
			this.rentPaid.Text = amount != 0 ? amount.ToString("0.00") : "";
			amount = taxEngine.GetValue("P479", "Line5");
			this.propertyPaid.Text = amount != 0 ? amount.ToString("0.00") : "";
			// The residence claim is restored from Line6 being nonzero, which is the 25.0 its
			// handler stores.
			this.residenceCheck.Checked = taxEngine.GetValue("P479", "Line6") != 0;
			// The sales flags are stored as strings, and only an exact "Y" counts as checked, so
			// the "no" written on uncheck reads back as false.
			this.salesSelfCheck.Checked = taxEngine.GetString("P479", "Line11_s").Equals("Y");
			this.salesSpCheck.Checked = taxEngine.GetString("P479", "Line12_s").Equals("Y");
			this.SetLanguage();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.propertyBox = new GroupBox();
			this.residenceCheck = new CheckBox();
			this.residence = new TextBox();
			this.residenceLbl = new Label();
			this.propertyPaid = new TextBox();
			this.propertyPaidLbl = new Label();
			this.rentPaid = new TextBox();
			this.rentPaidLbl = new Label();
			this.salesBox = new GroupBox();
			this.salesSpLbl = new Label();
			this.salesSelfCheck = new CheckBox();
			this.salesSpCheck = new CheckBox();
			this.salesSelfLbl = new Label();
			this.salesSp = new TextBox();
			this.salesSelf = new TextBox();
			this.label3 = new Label();
			this.propertyBox.SuspendLayout();
			this.salesBox.SuspendLayout();
			base.SuspendLayout();
			this.propertyBox.Controls.Add(this.residenceCheck);
			this.propertyBox.Controls.Add(this.residence);
			this.propertyBox.Controls.Add(this.residenceLbl);
			this.propertyBox.Controls.Add(this.propertyPaid);
			this.propertyBox.Controls.Add(this.propertyPaidLbl);
			this.propertyBox.Controls.Add(this.rentPaid);
			this.propertyBox.Controls.Add(this.rentPaidLbl);
			this.propertyBox.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.propertyBox.ForeColor = Color.Black;
			this.propertyBox.Location = new Point(16, 64);
			this.propertyBox.Name = "propertyBox";
			this.propertyBox.Size = new Size(584, 128);
			this.propertyBox.TabIndex = 0;
			this.propertyBox.TabStop = false;
			this.propertyBox.Text = "Property tax credit";
			this.residenceCheck.BackColor = Color.FromArgb(255, 247, 135);
			this.residenceCheck.Location = new Point(416, 96);
			this.residenceCheck.Name = "residenceCheck";
			this.residenceCheck.Size = new Size(16, 24);
			this.residenceCheck.TabIndex = 6;
			this.residenceCheck.UseVisualStyleBackColor = false;
			this.residenceCheck.CheckedChanged += new EventHandler(residenceCheck_CheckedChanged);
			this.residence.BackColor = SystemColors.Window;
			this.residence.BorderStyle = BorderStyle.FixedSingle;
			this.residence.Location = new Point(440, 96);
			this.residence.Name = "residence";
			this.residence.ReadOnly = true;
			this.residence.Size = new Size(100, 22);
			this.residence.TabIndex = 5;
			this.residence.TextAlign = HorizontalAlignment.Right;
			this.residenceLbl.Location = new Point(24, 96);
			this.residenceLbl.Name = "residenceLbl";
			this.residenceLbl.Size = new Size(304, 23);
			this.residenceLbl.TabIndex = 4;
			this.residenceLbl.Text = "Check to claim the student residence";
			this.propertyPaid.BackColor = Color.FromArgb(255, 247, 135);
			this.propertyPaid.BorderStyle = BorderStyle.FixedSingle;
			this.propertyPaid.Location = new Point(440, 64);
			this.propertyPaid.Name = "propertyPaid";
			this.propertyPaid.Size = new Size(100, 22);
			this.propertyPaid.TabIndex = 3;
			this.propertyPaid.TextAlign = HorizontalAlignment.Right;
			this.propertyPaid.TextChanged += new EventHandler(propertyPaid_TextChanged);
			this.propertyPaid.KeyPress += new KeyPressEventHandler(Amount_KeyPress);
			this.propertyPaidLbl.Location = new Point(24, 64);
			this.propertyPaidLbl.Name = "propertyPaidLbl";
			this.propertyPaidLbl.Size = new Size(304, 23);
			this.propertyPaidLbl.TabIndex = 2;
			this.propertyPaidLbl.Text = "Property tax paid in Ontario in 2009";
			this.rentPaid.BackColor = Color.FromArgb(255, 247, 135);
			this.rentPaid.BorderStyle = BorderStyle.FixedSingle;
			this.rentPaid.Location = new Point(440, 32);
			this.rentPaid.Name = "rentPaid";
			this.rentPaid.Size = new Size(100, 22);
			this.rentPaid.TabIndex = 1;
			this.rentPaid.TextAlign = HorizontalAlignment.Right;
			this.rentPaid.TextChanged += new EventHandler(rentPaid_TextChanged);
			this.rentPaid.KeyPress += new KeyPressEventHandler(Amount_KeyPress);
			this.rentPaidLbl.Location = new Point(24, 32);
			this.rentPaidLbl.Name = "rentPaidLbl";
			this.rentPaidLbl.Size = new Size(304, 23);
			this.rentPaidLbl.TabIndex = 0;
			this.rentPaidLbl.Text = "Rent paid in Ontario in 2009";
			this.salesBox.Controls.Add(this.salesSpLbl);
			this.salesBox.Controls.Add(this.salesSelfCheck);
			this.salesBox.Controls.Add(this.salesSpCheck);
			this.salesBox.Controls.Add(this.salesSelfLbl);
			this.salesBox.Controls.Add(this.salesSp);
			this.salesBox.Controls.Add(this.salesSelf);
			this.salesBox.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.salesBox.ForeColor = Color.Black;
			this.salesBox.Location = new Point(16, 224);
			this.salesBox.Name = "salesBox";
			this.salesBox.Size = new Size(584, 128);
			this.salesBox.TabIndex = 7;
			this.salesBox.TabStop = false;
			this.salesBox.Text = "Sales tax credit";
			this.salesSpLbl.Location = new Point(24, 64);
			this.salesSpLbl.Name = "salesSpLbl";
			this.salesSpLbl.Size = new Size(384, 40);
			this.salesSpLbl.TabIndex = 8;
			this.salesSpLbl.Text = "Check to claim the sales tax credit for spouse or common-law partner";
			this.salesSelfCheck.BackColor = Color.FromArgb(255, 247, 135);
			this.salesSelfCheck.Location = new Point(416, 32);
			this.salesSelfCheck.Name = "salesSelfCheck";
			this.salesSelfCheck.Size = new Size(16, 24);
			this.salesSelfCheck.TabIndex = 7;
			this.salesSelfCheck.UseVisualStyleBackColor = false;
			this.salesSelfCheck.CheckedChanged += new EventHandler(salesSelfCheck_CheckedChanged);
			this.salesSpCheck.BackColor = Color.FromArgb(255, 247, 135);
			this.salesSpCheck.Location = new Point(416, 64);
			this.salesSpCheck.Name = "salesSpCheck";
			this.salesSpCheck.Size = new Size(16, 24);
			this.salesSpCheck.TabIndex = 6;
			this.salesSpCheck.UseVisualStyleBackColor = false;
			this.salesSpCheck.CheckedChanged += new EventHandler(salesSpCheck_CheckedChanged);
			this.salesSelfLbl.Location = new Point(24, 32);
			this.salesSelfLbl.Name = "salesSelfLbl";
			this.salesSelfLbl.Size = new Size(304, 23);
			this.salesSelfLbl.TabIndex = 4;
			this.salesSelfLbl.Text = "Check to claim the sales tax credit for self";
			this.salesSp.BackColor = SystemColors.Window;
			this.salesSp.BorderStyle = BorderStyle.FixedSingle;
			this.salesSp.Location = new Point(440, 64);
			this.salesSp.Name = "salesSp";
			this.salesSp.ReadOnly = true;
			this.salesSp.Size = new Size(100, 22);
			this.salesSp.TabIndex = 3;
			this.salesSp.TextAlign = HorizontalAlignment.Right;
			this.salesSelf.BackColor = SystemColors.Window;
			this.salesSelf.BorderStyle = BorderStyle.FixedSingle;
			this.salesSelf.Location = new Point(440, 32);
			this.salesSelf.Name = "salesSelf";
			this.salesSelf.ReadOnly = true;
			this.salesSelf.Size = new Size(100, 22);
			this.salesSelf.TabIndex = 1;
			this.salesSelf.TextAlign = HorizontalAlignment.Right;
			this.label3.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label3.ForeColor = Color.Black;
			this.label3.Location = new Point(24, 16);
			this.label3.Name = "label3";
			this.label3.Size = new Size(568, 48);
			this.label3.TabIndex = 8;
			this.label3.Text = "See form ON479 and the guide for more details about these and other credits.";
			base.Controls.Add(this.propertyBox);
			base.Controls.Add(this.salesBox);
			base.Controls.Add(this.label3);
			this.ForeColor = Color.Black;
			base.Name = "OnExtraInfo";
			base.Size = new Size(616, 416);
			this.propertyBox.ResumeLayout(false);
			this.propertyBox.PerformLayout();
			this.salesBox.ResumeLayout(false);
			this.salesBox.PerformLayout();
			base.ResumeLayout(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Amount_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox == null)
			{
				return;
			}
			// Setting Handled to true drops the typed character, so the box only takes keystrokes
			// that UtilityCtrl.IsAmount accepts given the current text.
			if (UtilityCtrl.IsAmount(textBox.Text, e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void residenceCheck_CheckedChanged(object sender, EventArgs e)
		{
			if (this.residenceCheck.Checked)
			{
				this.residence.Text = "25.0";
			}
			else
			{
				this.residence.Text = "0.0";
			}
			// The amount stored is parsed back from the display text, so checking stores 25.0 in
			// Line6 and unchecking stores 0.
			this.taxEngine.SetData("P479", "Line6", UtilityCtrl.ConvertToDouble(this.residence.Text));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void salesSelfCheck_CheckedChanged(object sender, EventArgs e)
		{
			// Unlike the residence claim, the 100.0 shown here is only for display; the engine
			// receives just the Y/no flag.
			if (this.salesSelfCheck.Checked)
			{
				this.salesSelf.Text = "100.0";
				this.taxEngine.SetData("P479", "Line11_s", "Y");
			}
			else
			{
				this.salesSelf.Text = "0.0";
				this.taxEngine.SetData("P479", "Line11_s", "no");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void salesSpCheck_CheckedChanged(object sender, EventArgs e)
		{
			if (this.salesSpCheck.Checked)
			{
				this.salesSp.Text = "100.0";
				this.taxEngine.SetData("P479", "Line12_s", "Y");
			}
			else
			{
				this.salesSp.Text = "0.0";
				this.taxEngine.SetData("P479", "Line12_s", "no");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void rentPaid_TextChanged(object sender, EventArgs e)
		{
			// An empty box stores 0 instead of being parsed, which matches the constructor showing
			// a zero amount as empty text.
			if (this.rentPaid.Text.Length != 0)
			{
				this.taxEngine.SetData("P479", "Line4_1", UtilityCtrl.ConvertToDouble(this.rentPaid.Text));
			}
			else
			{
				this.taxEngine.SetData("P479", "Line4_1", 0.0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void propertyPaid_TextChanged(object sender, EventArgs e)
		{
			if (this.propertyPaid.Text.Length != 0)
			{
				this.taxEngine.SetData("P479", "Line5", UtilityCtrl.ConvertToDouble(this.propertyPaid.Text));
			}
			else
			{
				this.taxEngine.SetData("P479", "Line5", 0.0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetLanguage()
		{
			// English keeps the designer texts. Any other language replaces every label and both
			// group titles, and appends TaxEngineManager.TAX_YEARST to the rent and property
			// labels.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
			{
				return;
			}
			this.propertyBox.Text = "Crédit d'impôt foncier";
			this.residenceLbl.Text = "Cochez pour demander le crédit résidence d'étudiants";
			this.propertyPaidLbl.Text = "Impôt foncier payé en Ontario en " + TaxEngineManager.TAX_YEARST;
			this.rentPaidLbl.Text = "Loyer payé en Ontario en " + TaxEngineManager.TAX_YEARST;
			this.salesBox.Text = "Crédit de taxe sur les ventes ";
			this.salesSpLbl.Text = "Cochez pour demander le crédit supplémentaire pour votre époux ou conjoint de fait";
			this.salesSelfLbl.Text = "Cochez pour demander le crédit de base";
			this.label3.Text = "Pour plus de renseignements sur ces crédits et d'autre crédits, veuillez consulté le formulaire ON479 et le guide";
		}
	}
}
