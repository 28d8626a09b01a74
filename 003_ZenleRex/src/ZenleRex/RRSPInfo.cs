/*
 * Hosts an RRSPForm control in a tool window above an OK/Cancel bar and commits its changes when
 * OK is pressed. The window hides itself only when that commit succeeds.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using FormsManager.FormGraphics;
using FormsManager;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public class RRSPInfo : System.Windows.Forms.Form
	{
		private RRSPForm rrspFormCtrl;
		private OkCancel okCancel1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public RRSPInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Created after InitializeComponent, so it is added to Controls after the OK/Cancel
			// bar. SetExplicitCommit is called before it is added, and Init after.
			rrspFormCtrl = new RRSPForm();
			rrspFormCtrl.SetExplicitCommit();
			this.Controls.Add(rrspFormCtrl);
			rrspFormCtrl.Init();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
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
			this.okCancel1 = new global::ZenleRex.OkCancel();
			this.SuspendLayout();
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 402);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(666, 46);
			this.okCancel1.TabIndex = 0;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// RRSPInfo
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(666, 448);
			this.Controls.Add(this.okCancel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			
			this.Name = "RRSPInfo";
			this.ShowInTaskbar = false;
			this.Text = "RRSP contributions and HBP or LLP Activities";
			this.Load += new System.EventHandler(this.RRSPInfo_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void CommitChanges()
		{
			// If the commit returns false the window stays open; on success it is hidden, not
			// closed.
			if (rrspFormCtrl.CommitChanges())
				this.Hide();						
		}

		private void RRSPInfo_Load(object sender, System.EventArgs e)
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text= "Cotisations REER et opérations dans le cadre du RAP ou du REEP";
			}
		}

		private void okCancel1_OK_Click(object sender, System.EventArgs e)
		{
			CommitChanges();
		}
	}
}
