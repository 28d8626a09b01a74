/*
 * A tool-window dialog that, on load, reads the UserInfo/ResDec31 value from the tax engine and
 * places one of two residency-information panels at 8,8. NlInuitInfo is used for Newfoundland and
 * Labrador and NtTlichoInfo for anything else. The caption then follows the current tax form
 * language.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for NlInsert.
	/// </summary>
	public class NlInsert : Form
	{
		private global::ZenleRex.TaxEngine.TaxEngineManager taxEngine;
		private OkCancel okCancel1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public NlInsert(TaxEngine.TaxEngineManager taxEngine)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The Load handler reads this engine, so it must be non-null before the form is shown.
			this.taxEngine = taxEngine;
			okCancel1.SingleButton = true;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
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
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 379);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(930, 46);
			this.okCancel1.TabIndex = 0;
			// 
			// NlInsert
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(930, 425);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "NlInsert";
			this.ShowInTaskbar = false;
			this.Text = "Renseignements sur la résidence aux fins d\'accords d\'application fiscale";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.NlInsert_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void NlInsert_Load(object sender, System.EventArgs e)
		{
			// Only the exact English or French province name selects NlInuitInfo; any other
			// spelling, casing or an empty value falls through to NtTlichoInfo.
			string dref = taxEngine.GetData("UserInfo", "ResDec31").ToString();
			if (dref.Equals("Newfoundland and Labrador") || dref.Equals("Terre-Neuve-et-Labrador"))
			{
				NlInuitInfo tInfo = new NlInuitInfo();
				tInfo.Location = new Point(8,8);
				Controls.Add(tInfo);
				tInfo.ShowInfo();
			}
			else
			{
				NtTlichoInfo tInfo = new NtTlichoInfo();
				tInfo.Location = new Point(8,8);
				Controls.Add(tInfo);
				tInfo.ShowInfo();
			}
			// The caption set in InitializeComponent is already French, so the early return leaves
			// it and only English replaces it.
			if (TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				Text = "Renseignements sur la résidence aux fins d\'accords d\'application fiscale";
				return;
			}
			Text = "Residency information for tax administration agreements";
		}

	}
}
