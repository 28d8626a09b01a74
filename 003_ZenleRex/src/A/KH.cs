/*
 * Builds an options form: a bottom-docked VN panel, then an EM control that gets AB, is added, and
 * then gets FB. When the panel raises M, the form asks the EM control's EB and hides only when it
 * returns true; otherwise the form stays open.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using MainFrame;

namespace A
{
	/// <summary>
	/// Options dialog.
	/// </summary>
	public sealed class KH : System.Windows.Forms.Form
	{
		private EM optionsControl;
		private VN lowerPanel;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;
		
		public KH()
		{
			InitializeComponent();

			optionsControl = new EM();
			optionsControl.AB();
			this.Controls.Add(optionsControl);
			optionsControl.FB();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lowerPanel = new VN();
			this.SuspendLayout();
			// 
			// lowerPanel
			// 
			this.lowerPanel.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.lowerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lowerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lowerPanel.Location = new System.Drawing.Point(0, 402);
			this.lowerPanel.Name = "lowerPanel";
			this.lowerPanel.Size = new System.Drawing.Size(666, 46);
			this.lowerPanel.TabIndex = 0;
			this.lowerPanel.M += new System.EventHandler(this.LowerPanel_M);
			// 
			// FormOptions
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(666, 448);
			this.Controls.Add(this.lowerPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormOptions";
			this.ShowInTaskbar = false;
			this.Text = "Options";
			this.Load += new System.EventHandler(this.FormOptions_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void ApplyOptions()
		{
			// Hide, unlike Close, does not dispose the form, so the same instance and its option
			// values can be shown again.
			if (optionsControl.EB())
				this.Hide();
		}
		
		private void FormOptions_Load(Object obj, EventArgs ea)
		{
			// The title is only touched when SS.F differs from default(GS).
			if (SS.F == default(GS))
				return;
			this.Text = "Options";
		}
		private void LowerPanel_M(Object obj, System.EventArgs ea)
		{
			ApplyOptions();
		}
	}
}
