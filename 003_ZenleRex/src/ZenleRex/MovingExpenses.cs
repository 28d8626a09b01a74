/*
 * Dialog that asks which of three T1-M moving-expense forms to add or edit. After OK, the caller
 * reads GoToForm for the chosen form key. On load, the texts switch to French when the tax-form
 * language is French.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex {
	public class MovingExpenses : System.Windows.Forms.Form {
		private System.Windows.Forms.GroupBox groupBoxTop;
		private OkCancel okCancel1;
		private System.Windows.Forms.RadioButton radioT1M3;
		private System.Windows.Forms.RadioButton radioT1M2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RadioButton radioT1M1;
		private System.ComponentModel.Container components;

		public MovingExpenses() {		

			InitializeComponent();
		}

		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
this.groupBoxTop = new System.Windows.Forms.GroupBox();
this.radioT1M3 = new System.Windows.Forms.RadioButton();
this.radioT1M2 = new System.Windows.Forms.RadioButton();
this.label1 = new System.Windows.Forms.Label();
this.radioT1M1 = new System.Windows.Forms.RadioButton();
this.okCancel1 = new global::ZenleRex.OkCancel();
this.groupBoxTop.SuspendLayout();
this.SuspendLayout();
// 
// groupBoxTop
// 
this.groupBoxTop.Controls.Add(this.radioT1M3);
this.groupBoxTop.Controls.Add(this.radioT1M2);
this.groupBoxTop.Controls.Add(this.label1);
this.groupBoxTop.Controls.Add(this.radioT1M1);
this.groupBoxTop.FlatStyle = System.Windows.Forms.FlatStyle.System;
this.groupBoxTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.groupBoxTop.ForeColor = System.Drawing.SystemColors.WindowText;
this.groupBoxTop.Location = new System.Drawing.Point(16, 16);
this.groupBoxTop.Name = "tuitionBoxLbl";
this.groupBoxTop.Size = new System.Drawing.Size(456, 176);
this.groupBoxTop.TabIndex = 0;
this.groupBoxTop.TabStop = false;
this.groupBoxTop.Text = "Moving Expenses Deduction";
// 
// radioT1M3
// 
this.radioT1M3.AutoSize = true;
this.radioT1M3.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(247)), ((byte)(135)));
this.radioT1M3.Location = new System.Drawing.Point(19, 138);
this.radioT1M3.Name = "radioT1M3";
this.radioT1M3.Size = new System.Drawing.Size(72, 20);
this.radioT1M3.TabIndex = 3;
this.radioT1M3.TabStop = true;
this.radioT1M3.Text = "T1-M[3]";
this.radioT1M3.UseVisualStyleBackColor = false;
// 
// radioT1M2
// 
this.radioT1M2.AutoSize = true;
this.radioT1M2.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(247)), ((byte)(135)));
this.radioT1M2.Location = new System.Drawing.Point(19, 112);
this.radioT1M2.Name = "radioT1M2";
this.radioT1M2.Size = new System.Drawing.Size(72, 20);
this.radioT1M2.TabIndex = 2;
this.radioT1M2.TabStop = true;
this.radioT1M2.Text = "T1-M[2]";
this.radioT1M2.UseVisualStyleBackColor = false;
// 
// label1
// 
this.label1.Location = new System.Drawing.Point(16, 27);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(434, 45);
this.label1.TabIndex = 1;
this.label1.Text = "ZenleRex allows you to fill up to 3 T1-M forms for 3 different moves. Please select the form you want to add or modify and press OK.";
// 
// radioT1M1
// 
this.radioT1M1.AutoSize = true;
this.radioT1M1.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(247)), ((byte)(135)));
this.radioT1M1.Location = new System.Drawing.Point(19, 86);
this.radioT1M1.Name = "radioT1M1";
this.radioT1M1.Size = new System.Drawing.Size(72, 20);
this.radioT1M1.TabIndex = 0;
this.radioT1M1.TabStop = true;
this.radioT1M1.Text = "T1-M[1]";
this.radioT1M1.UseVisualStyleBackColor = false;
// 
// okCancel1
// 
this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
this.okCancel1.Location = new System.Drawing.Point(0, 202);
this.okCancel1.Name = "okCancel1";
this.okCancel1.Size = new System.Drawing.Size(496, 46);
this.okCancel1.TabIndex = 1;
this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
// 
// MovingExpenses
// 
this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
this.ClientSize = new System.Drawing.Size(496, 248);
this.Controls.Add(this.okCancel1);
this.Controls.Add(this.groupBoxTop);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
this.Name = "MovingExpenses";
this.ShowInTaskbar = false;
this.Text = "Moving Expenses Deduction";
this.TopMost = true;
this.Load += new System.EventHandler(this.MovingExpenses_Load);
this.groupBoxTop.ResumeLayout(false);
this.groupBoxTop.PerformLayout();
this.ResumeLayout(false);
		}

		private void MovingExpenses_Load(object sender, System.EventArgs e) {
			if(TaxApplication.taxFormLanguage==TaxFormLanguage.French) {
				this.groupBoxTop.Text="Déduction pour frais de déménagement";
				this.label1.Text="ZenleRex vous permet de remplir jusqu'à 3 formulaires T1-M qui correspond à 3 déménagements différents. Veuillez choisir le formulaires que vous voulez ajouter ou modifier et presser OK.";
				this.Text="Déduction pour frais de déménagement";
			}
		}

		/// <summary>
		/// Returns "FT1M(1)" to "FT1M(3)" for the checked button, or an empty string when none is
		/// checked, which the caller must handle.
		/// </summary>
		public string GoToForm {
			get {
				if(this.radioT1M1.Checked==true) {
					return "FT1M(1)";
				} else if(this.radioT1M2.Checked==true) {
					return "FT1M(2)";
				} else if(this.radioT1M3.Checked==true) {
					return "FT1M(3)";
				} else {
					return "";
				}
			}
		}

		/// <summary>
		/// Sets DialogResult.OK and hides the dialog rather than closing it.
		/// </summary>
		private void okCancel1_OK_Click(object sender, System.EventArgs e) {		
			DialogResult = DialogResult.OK;
			this.Hide();
		}
	}
}
