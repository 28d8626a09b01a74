/*
 * Shows the wizard held by an FK panel that fills the form. Finish and Cancel both only hide the
 * form, so it is not disposed and can be shown again.
 */
namespace A
{
	using System;
	using System.Windows.Forms;

	using Crownwood.Magic.Controls;
	using System.ComponentModel;
	using System.Drawing;

	public sealed class KJ : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private FK wizardPanel; 
        
		public KJ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// This must follow InitializeComponent, because wizardPanel is created there and its
			// PM property supplies the wizard whose events are hooked.
			WizardControl wizard = (this.wizardPanel.PM);			
			wizard.CancelClick += new EventHandler(this.Wizard_CancelClick); 
			wizard.FinishClick += new EventHandler(this.Wizard_FinishClick);
		}

		/// <summary>
		/// Hide rather than Close leaves the form and its wizard in place for a later Show.
		/// </summary>
		private void Wizard_FinishClick(object sender, System.EventArgs e)
		{
			this.Hide();
		}

		private void Wizard_CancelClick(object sender, System.EventArgs e)
		{
			this.Hide();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( components != null )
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
			this.wizardPanel = new FK();
			this.SuspendLayout();
			this.wizardPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wizardPanel.Location = new System.Drawing.Point(0, 0);
			this.wizardPanel.Name = PO.B(144577);
			this.wizardPanel.Size = new System.Drawing.Size(737, 660);
			this.wizardPanel.TabIndex = 0;
			// 
			// KJ
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(737, 660);
			this.Controls.Add(this.wizardPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = PO.B(144602);
			this.ShowIcon = false;
			this.Text = PO.B(144602);
			this.ResumeLayout(false);
		}
        
		#endregion
	}
}
