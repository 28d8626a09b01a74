/*
 * Edits seven T1032 amounts held in the tax engine: the spouse's line A figure and six amounts
 * used for the Step 4 line K calculation. On load each value is read with GetData into its text
 * box. The line A box and five of the breakdown boxes become read-only when the split box is
 * checked and either the returns are linked or the LSp box is unchecked. The title and labels are
 * reset when the form language is French. Every amount box filters keys through
 * UtilityCtrl.IsAmount and pads its text with a decimal part on leave. OK writes all seven values
 * back with SetData while engine processing is suspended, then refreshes the T1032 table and hides
 * the form.
 */
#region Using Directives

using System;
using System.Windows.Forms;

using ZenleRex.TaxEngine;

#endregion

namespace ZenleRex
{
	public class T1Line6802 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Assigned once in the constructor; every GetData, SetData and processing call in this
		/// form goes through it.
		/// </summary>
		private global::ZenleRex.TaxEngine.TaxEngineManager TaxEngine; 		// a reference to the current return
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox textT4RIF;
		private System.Windows.Forms.Label usSecurityLbl;
		private System.Windows.Forms.Label fromT4RSPLbl;
		private System.Windows.Forms.TextBox textT4RSP;
		private System.Windows.Forms.Label line6802Lbl;
		private System.Windows.Forms.TextBox line6802;
		private System.Windows.Forms.GroupBox otherInclBox;
		private OkCancel okCancel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textT4A;
		private System.Windows.Forms.TextBox textT4A28;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textOther;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textT5;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The engine is stored before the form is shown because OnLoad reads all seven values from
		/// it.
		/// </summary>
		public T1Line6802(global::ZenleRex.TaxEngine.TaxEngineManager taxEngine)
		{
			InitializeComponent();

			TaxEngine = taxEngine;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.line6802 = new System.Windows.Forms.TextBox();
			this.line6802Lbl = new System.Windows.Forms.Label();
			this.otherInclBox = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textOther = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.textT5 = new System.Windows.Forms.TextBox();
			this.textT4A28 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.textT4A = new System.Windows.Forms.TextBox();
			this.textT4RIF = new System.Windows.Forms.TextBox();
			this.textT4RSP = new System.Windows.Forms.TextBox();
			this.usSecurityLbl = new System.Windows.Forms.Label();
			this.fromT4RSPLbl = new System.Windows.Forms.Label();
			this.okCancel1 = new OkCancel();
			this.groupBox1.SuspendLayout();
			this.otherInclBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.line6802);
			this.groupBox1.Controls.Add(this.line6802Lbl);
			this.groupBox1.Controls.Add(this.otherInclBox);
			this.groupBox1.ForeColor = System.Drawing.Color.Blue;
			this.groupBox1.Location = new System.Drawing.Point(16, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(651, 271);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// line6802
			// 
			this.line6802.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.line6802.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.line6802.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.line6802.Location = new System.Drawing.Point(504, 16);
			this.line6802.Name = "line6802";
			this.line6802.Size = new System.Drawing.Size(120, 21);
			this.line6802.TabIndex = 13;
			this.line6802.Text = "0.0";
			this.line6802.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.line6802.Leave += new System.EventHandler(this.OnLeave);
			this.line6802.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// line6802Lbl
			// 
			this.line6802Lbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.line6802Lbl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.line6802Lbl.Location = new System.Drawing.Point(16, 16);
			this.line6802Lbl.Name = "line6802Lbl";
			this.line6802Lbl.Size = new System.Drawing.Size(402, 23);
			this.line6802Lbl.TabIndex = 12;
			this.line6802Lbl.Text = "Enter the amount of line A from your spouse T1032 form";
			// 
			// otherInclBox
			// 
			this.otherInclBox.Controls.Add(this.label2);
			this.otherInclBox.Controls.Add(this.textOther);
			this.otherInclBox.Controls.Add(this.label4);
			this.otherInclBox.Controls.Add(this.textT5);
			this.otherInclBox.Controls.Add(this.textT4A28);
			this.otherInclBox.Controls.Add(this.label3);
			this.otherInclBox.Controls.Add(this.label1);
			this.otherInclBox.Controls.Add(this.textT4A);
			this.otherInclBox.Controls.Add(this.textT4RIF);
			this.otherInclBox.Controls.Add(this.textT4RSP);
			this.otherInclBox.Controls.Add(this.usSecurityLbl);
			this.otherInclBox.Controls.Add(this.fromT4RSPLbl);
			this.otherInclBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.otherInclBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.otherInclBox.Location = new System.Drawing.Point(16, 54);
			this.otherInclBox.Name = "otherInclBox";
			this.otherInclBox.Size = new System.Drawing.Size(616, 203);
			this.otherInclBox.TabIndex = 3;
			this.otherInclBox.TabStop = false;
			this.otherInclBox.Text = "Your spouse's amounts required for Step 4 line K calculation:(see the note of Step 4)";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(6, 168);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(420, 23);
			this.label2.TabIndex = 20;
			this.label2.Text = "Other annuity payments received by your spouse and included in line A";
			// 
			// textOther
			// 
			this.textOther.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.textOther.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textOther.Location = new System.Drawing.Point(488, 166);
			this.textOther.Name = "textOther";
			this.textOther.Size = new System.Drawing.Size(120, 21);
			this.textOther.TabIndex = 19;
			this.textOther.Text = "0.0";
			this.textOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textOther.Leave += new System.EventHandler(this.OnLeave);
			this.textOther.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(6, 141);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(420, 23);
			this.label4.TabIndex = 18;
			this.label4.Text = "Sum of all box 19 amounts of your spouse T5 slips";
			// 
			// textT5
			// 
			this.textT5.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.textT5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textT5.Location = new System.Drawing.Point(488, 139);
			this.textT5.Name = "textT5";
			this.textT5.Size = new System.Drawing.Size(120, 21);
			this.textT5.TabIndex = 17;
			this.textT5.Text = "0.0";
			this.textT5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textT5.Leave += new System.EventHandler(this.OnLeave);
			this.textT5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// textT4A28
			// 
			this.textT4A28.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.textT4A28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textT4A28.Location = new System.Drawing.Point(488, 112);
			this.textT4A28.Name = "textT4A28";
			this.textT4A28.Size = new System.Drawing.Size(120, 21);
			this.textT4A28.TabIndex = 16;
			this.textT4A28.Text = "0.0";
			this.textT4A28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textT4A28.Leave += new System.EventHandler(this.OnLeave);
			this.textT4A28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(6, 114);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(420, 23);
			this.label3.TabIndex = 15;
			this.label3.Text = "Sum of all box 28(with footnote 33) amounts of your spouse T4A slips";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(6, 85);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(420, 23);
			this.label1.TabIndex = 13;
			this.label1.Text = "Sum of all box 24 amounts of your spouse T4A slips";
			// 
			// textT4A
			// 
			this.textT4A.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.textT4A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textT4A.Location = new System.Drawing.Point(488, 85);
			this.textT4A.Name = "textT4A";
			this.textT4A.Size = new System.Drawing.Size(120, 21);
			this.textT4A.TabIndex = 12;
			this.textT4A.Text = "0.0";
			this.textT4A.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textT4A.Leave += new System.EventHandler(this.OnLeave);
			this.textT4A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// textT4RIF
			// 
			this.textT4RIF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.textT4RIF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textT4RIF.Location = new System.Drawing.Point(488, 33);
			this.textT4RIF.Name = "textT4RIF";
			this.textT4RIF.Size = new System.Drawing.Size(120, 21);
			this.textT4RIF.TabIndex = 8;
			this.textT4RIF.Text = "0.0";
			this.textT4RIF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textT4RIF.Leave += new System.EventHandler(this.OnLeave);
			this.textT4RIF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// textT4RSP
			// 
			this.textT4RSP.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.textT4RSP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textT4RSP.Location = new System.Drawing.Point(488, 59);
			this.textT4RSP.Name = "textT4RSP";
			this.textT4RSP.Size = new System.Drawing.Size(120, 21);
			this.textT4RSP.TabIndex = 11;
			this.textT4RSP.Text = "0.0";
			this.textT4RSP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textT4RSP.Leave += new System.EventHandler(this.OnLeave);
			this.textT4RSP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// usSecurityLbl
			// 
			this.usSecurityLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.usSecurityLbl.Location = new System.Drawing.Point(6, 33);
			this.usSecurityLbl.Name = "usSecurityLbl";
			this.usSecurityLbl.Size = new System.Drawing.Size(520, 23);
			this.usSecurityLbl.TabIndex = 9;
			this.usSecurityLbl.Text = "Sum of all boxes (16 and 20) amounts of your spouse T4RIF slips:";
			// 
			// fromT4RSPLbl
			// 
			this.fromT4RSPLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fromT4RSPLbl.Location = new System.Drawing.Point(6, 59);
			this.fromT4RSPLbl.Name = "fromT4RSPLbl";
			this.fromT4RSPLbl.Size = new System.Drawing.Size(420, 23);
			this.fromT4RSPLbl.TabIndex = 10;
			this.fromT4RSPLbl.Text = "Sum of all box 16 amounts of your spouse T4RSP slips";
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 293);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(679, 46);
			this.okCancel1.TabIndex = 2;
			this.okCancel1.OK_Click += new System.EventHandler(this.OKClick);
			// 
			// T1Line6802
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(679, 339);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "T1Line6802";
			this.ShowInTaskbar = false;
			this.Text = "T1032 Line A - Calculation of the maximum split-pension amount";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.OnLoad);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.otherInclBox.ResumeLayout(false);
			this.otherInclBox.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		#region Event Handling
		
		/// <summary>
		/// Shared by all seven amount boxes. A key is kept only when UtilityCtrl.IsAmount accepts
		/// it against the box's current text; otherwise setting Handled drops it before it reaches
		/// the box.
		/// </summary>
		private void OnKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			TextBox textBox = sender as TextBox;

			if (textBox == null)
				return;

			if (UtilityCtrl.IsAmount(textBox.Text, e.KeyChar))
			{
				e.Handled = false; // normal processing
				return;
			}

			e.Handled = true;
		}

		/// <summary>
		/// Normalises a box's text when focus leaves it, so that ConvertToDouble in OKClick
		/// receives a decimal string.
		/// </summary>
		private void OnLeave(object sender, EventArgs e)
		{
			TextBox textBox = sender as TextBox;

			if (textBox == null)
				return;

			// if no value exists, we add a zero value to force the decimal to be added in
			if (textBox.Text.Length == 0)
				textBox.Text += "0.0";

			// Appends a decimal part when the text has no point: "12" becomes "12.0", while "12.5"
			// stays unchanged.
			if (textBox.Text.IndexOf(".") == -1 && textBox.Text.Length != 0)
				textBox.Text += ".0";				
		}

		private void OnLoad(object sender, System.EventArgs e)
		{
			// When the split box on T1032 is unchecked, nothing is locked, so the fields stay
			// editable.
			bool isSplitChecked = TaxApplication.CurrentEngineManager.IsChecked("T1032", "LSplit");
			
			// True when the LSp box on T1032 is not checked. That unchecked state is what the lock
			// test below treats as the spouse living outside Canada.
			bool IsSpouseOutsideCanada = !TaxApplication.CurrentEngineManager.IsChecked("T1032","LSp");             
            // make sure fields are read-only if the returns are linked or spouse lived outside Canada
            if (isSplitChecked && (TaxEngine.IsLinkedReturns || IsSpouseOutsideCanada))
            {
                // The designer gives editable boxes a yellow back colour, so each locked box is
                // switched back to the plain window colour to show it cannot be edited.
                this.line6802.ReadOnly = true;
                this.line6802.BackColor = System.Drawing.SystemColors.Window;

                this.textT4RIF.ReadOnly = true;
                this.textT4RIF.BackColor = System.Drawing.SystemColors.Window;

                this.textT4A.ReadOnly = true;
                this.textT4A.BackColor = System.Drawing.SystemColors.Window;

                this.textT4A28.ReadOnly = true;
                this.textT4A28.BackColor = System.Drawing.SystemColors.Window;

                this.textT4RSP.ReadOnly = true;
                this.textT4RSP.BackColor = System.Drawing.SystemColors.Window;

                this.textT5.ReadOnly = true;
                this.textT5.BackColor = System.Drawing.SystemColors.Window;
            }
			
			// set the language
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text = "T1032 Ligne A - Calcul du montant de pension fractionné maximal";
				this.usSecurityLbl.Text = "Sum of all boxes (16 and 20) amounts of your spouse T4RIF slips:";
				this.fromT4RSPLbl.Text = "Sum of all box 16 amounts of your spouse T4RSP slips";
				this.label1.Text = "Sum of all box 24 amounts of your spouse T4A slips";
				this.label2.Text = "Other annuity payments received by your spouse and included in line A";
				this.label3.Text = "Sum of all box 28(with footnote 33) amounts of your spouse T4A slips";
				this.label4.Text = "Sum of all box 19 amounts of your spouse T5 slips";
				this.otherInclBox.Text = "Your spouse's amounts required for Step 4 line K calculation:(see the note of Step 4)";
				this.line6802Lbl.Text = "Inscrivez le montant de la ligne A du formulaire T1032 de votre conjoint";
			}

			// show the values
			line6802.Text = TaxEngine.GetData("T1032", "L6802").ToString();
			// The six breakdown values come from T1032 fields L6802_1 to L6802_6, in the same
			// order that OKClick writes them back.
			textT4RIF.Text = TaxEngine.GetData("T1032", "L6802_1").ToString();
			textT4RSP.Text = TaxEngine.GetData("T1032", "L6802_2").ToString();
			textT4A.Text   = TaxEngine.GetData("T1032", "L6802_3").ToString();
			textT4A28.Text = TaxEngine.GetData("T1032", "L6802_4").ToString();
			textT5.Text    = TaxEngine.GetData("T1032", "L6802_5").ToString();
			textOther.Text = TaxEngine.GetData("T1032", "L6802_6").ToString();
		}

		/// <summary>
		/// Runs when OK is clicked in the okCancel1 control. Each box's text is converted with
		/// UtilityCtrl.ConvertToDouble and written to the same field it was loaded from.
		/// </summary>
		private void OKClick(object sender, System.EventArgs e)
		{
			try
			{
				// All seven writes happen between SuspendProcessing and ResumeProcessing, and the
				// catch block resumes processing as well, so every path out of this block leaves
				// processing resumed.
				TaxEngine.SuspendProcessing();

				// save the values
				TaxEngine.SetData("T1032", "L6802", 0, UtilityCtrl.ConvertToDouble(line6802.Text));
				TaxEngine.SetData("T1032", "L6802_1", 0, UtilityCtrl.ConvertToDouble(textT4RIF.Text));
				TaxEngine.SetData("T1032", "L6802_2", 0, UtilityCtrl.ConvertToDouble(textT4RSP.Text));
				TaxEngine.SetData("T1032", "L6802_3", 0, UtilityCtrl.ConvertToDouble(textT4A.Text));
				TaxEngine.SetData("T1032", "L6802_4", 0, UtilityCtrl.ConvertToDouble(textT4A28.Text));
				TaxEngine.SetData("T1032", "L6802_5", 0, UtilityCtrl.ConvertToDouble(textT5.Text));
				TaxEngine.SetData("T1032", "L6802_6", 0, UtilityCtrl.ConvertToDouble(textOther.Text));

				TaxEngine.ResumeProcessing();
                // The T1032 table is refreshed only after processing has resumed and every value
                // has been written.
                TaxEngine.RefreshTable("T1032");
			}
			catch(Exception)
			{
				// Resuming here keeps the engine from being left suspended after a failed save.
				// The user is told and the dialog stays open.
				TaxEngine.ResumeProcessing();
				MessageBox.Show(this, "The values could not be saved.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// Reached only when every write succeeded. Hide keeps the form object alive instead of
			// disposing it.
			Hide();
		}
		#endregion
	}
}
