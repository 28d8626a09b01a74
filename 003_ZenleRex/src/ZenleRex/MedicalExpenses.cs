/*
 * Dialog that hosts a MedicalExpensesCtl built from the supplied TaxEngineManager above an
 * OK/Cancel bar docked to the bottom. Pressing OK commits the control's edits and hides the form,
 * and on load the caption switches to French when that language is selected.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public class MedicalExpenses : System.Windows.Forms.Form
	{
		private MedicalExpensesCtl medical;
		private OkCancel okCancel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public MedicalExpenses(TaxEngineManager taxEngine)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Created after InitializeComponent, so it is added to Controls after the button bar
			// and placed at the top-left corner.
			medical = new MedicalExpensesCtl(taxEngine);
			medical.Location = new Point(0, 0);
			Controls.Add(medical);

		}

		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            if (disposing && components != null)
                components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.okCancel1 = new OkCancel();
			this.SuspendLayout();
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			okCancel1.BorderStyle = BorderStyle.FixedSingle;
			okCancel1.Dock = DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 436);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(724, 46);
			this.okCancel1.TabIndex = 0;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// MedicalExpenses
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(724, 482);
			this.Controls.Add(this.okCancel1);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = "MedicalExpenses";
			ShowInTaskbar = false;
			Text = "Medical Expenses";
			TopMost = true;
			Load += new System.EventHandler(MedicalExpenses_Load);
			this.ResumeLayout(false);
		}
		#endregion

		private void MedicalExpenses_Load(object sender, System.EventArgs e)
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text = "Frais médicaux";
			}
		}
		private void okCancel1_OK_Click(object sender, System.EventArgs e)
		{
			medical.commit();
			// Hidden rather than closed, so the form is not disposed and can be shown again.
			this.Hide();
		}

	}
	
	
}
