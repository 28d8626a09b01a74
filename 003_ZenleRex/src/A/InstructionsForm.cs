/*
 * Shows a fixed help screen of bold labels and a link, with the cancel bar's L set to true. On
 * load it keeps the designer texts when SS.F equals GS.STUDIOSB; otherwise it replaces seven label
 * texts and the window title with the Alt static strings. The link opens one of two compiled help
 * files, chosen by SS.F.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using MainFrame;

namespace A
{
	/// <summary>
	/// Summary description for InstructionsForm.
	/// </summary>
	public sealed class InstructionsForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label updateStatusLabel;
		private System.Windows.Forms.Label stockOwnershipLabel;
		private System.Windows.Forms.Label certifiedStatesLabel;
		private System.Windows.Forms.Label originalDateLabel;
		private System.Windows.Forms.Label miscellaneousLabel;
		private System.Windows.Forms.Label percentageLabel;
		private System.Windows.Forms.Label createFileLabel;
		private System.Windows.Forms.Label statusTopicLabel;
		private System.Windows.Forms.LinkLabel helpLinkLabel;
		private System.Windows.Forms.Label statusHelpLabel;
		private System.Windows.Forms.Label descriptionLabel;
		private System.Windows.Forms.Label introLabel;
		private VN cancelBar;
		private System.ComponentModel.Container components;


		/// <summary>
		/// L is set here and again in OnFormLoad for every SS.F value except GS.STUDIOSB.
		/// </summary>
		public InstructionsForm()
		{
			InitializeComponent();
			this.cancelBar.L = true;
		}

		/// <summary>
		/// These fields are public, static and writable, so any change to an Alt string made before
		/// a form loads shows up in that form's labels and title.
		/// </summary>
		public static string UpdateStatusHelpText = "Update Status Help";
		public static string PercentageScreenText = "Percentage Screen";
		public static string CreateFileText = "Create a file and send it to your local IRS for compliance with the set deadlines for filing a valid election.";
		public static string StatusHelpTopicText = "Status Help Topic";
		public static string StatusHelpText = "Status Help";
		public static string ForeignTaxesText = "Report any foreign taxes the corporation has paid.  Foreign taxes paid can be used on your individual return to offset U.S. income taxes."; 
		public static string CreateFormText = "This screen is used to create Form 2553.";
		public static string TitleText = "Update Status Help";
		public static string AltHeadingText = "Status Help Topic";
		public static string AltPercentageText = "Percentage Screen";
		public static string AltCreateFileText = "Creates a Form 2553 for sending to the IRS.";
		public static string AltStatusTopicText = "Income/(Loss) Screen";
		public static string AltStatusHelpText = "Used to allocate your share of the corporation's burden of expenses."; 
		public static string AltDescriptionText = "These credits and deductions will be allocated to the shareholders as a function of taxable income.";
		public static string AltIntroText = "This is for calculating your share of the alternative minimum tax preference items and adjustments (i.e.those items that could trigger AMT calculations on your individual tax return). ";
		public static string AltTitleText = "The grossed up amount of foreign taxes is also calculated and added to income for tax purposes.";

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstructionsForm));
			this.updateStatusLabel = new System.Windows.Forms.Label();
			this.stockOwnershipLabel = new System.Windows.Forms.Label();
			this.certifiedStatesLabel = new System.Windows.Forms.Label();
			this.originalDateLabel = new System.Windows.Forms.Label();
			this.miscellaneousLabel = new System.Windows.Forms.Label();
			this.percentageLabel = new System.Windows.Forms.Label();
			this.createFileLabel = new System.Windows.Forms.Label();
			this.statusTopicLabel = new System.Windows.Forms.Label();
			this.helpLinkLabel = new System.Windows.Forms.LinkLabel();
			this.statusHelpLabel = new System.Windows.Forms.Label();
			this.descriptionLabel = new System.Windows.Forms.Label();
			this.introLabel = new System.Windows.Forms.Label();
			this.cancelBar = new VN();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.updateStatusLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.updateStatusLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.updateStatusLabel.Location = new System.Drawing.Point(56, 431);
			this.updateStatusLabel.Name = "label1";
			this.updateStatusLabel.Size = new System.Drawing.Size(296, 24);
			this.updateStatusLabel.TabIndex = 30;
			this.updateStatusLabel.Text = "Update Status Help";
			// 
			// label9
			// 
			this.stockOwnershipLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.stockOwnershipLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.stockOwnershipLabel.Location = new System.Drawing.Point(112, 383);
			this.stockOwnershipLabel.Name = "label9";
			this.stockOwnershipLabel.Size = new System.Drawing.Size(168, 24);
			this.stockOwnershipLabel.TabIndex = 29;
			this.stockOwnershipLabel.Text = "Stock Ownership";
			// 
			// label8
			// 
			this.certifiedStatesLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.certifiedStatesLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.certifiedStatesLabel.Location = new System.Drawing.Point(112, 359);
			this.certifiedStatesLabel.Name = "label8";
			this.certifiedStatesLabel.Size = new System.Drawing.Size(168, 24);
			this.certifiedStatesLabel.TabIndex = 28;
			this.certifiedStatesLabel.Text = "Certified States";
			// 
			// label7
			// 
			this.originalDateLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.originalDateLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.originalDateLabel.Location = new System.Drawing.Point(112, 335);
			this.originalDateLabel.Name = "label7";
			this.originalDateLabel.Size = new System.Drawing.Size(168, 24);
			this.originalDateLabel.TabIndex = 27;
			this.originalDateLabel.Text = "Original Date";
			// 
			// label6
			// 
			this.miscellaneousLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.miscellaneousLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.miscellaneousLabel.Location = new System.Drawing.Point(112, 311);
			this.miscellaneousLabel.Name = "label6";
			this.miscellaneousLabel.Size = new System.Drawing.Size(168, 24);
			this.miscellaneousLabel.TabIndex = 26;
			this.miscellaneousLabel.Text = "Miscellaneous";
			// 
			// label5
			// 
			this.percentageLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.percentageLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.percentageLabel.Location = new System.Drawing.Point(56, 287);
			this.percentageLabel.Name = "label5";
			this.percentageLabel.Size = new System.Drawing.Size(456, 24);
			this.percentageLabel.TabIndex = 25;
			this.percentageLabel.Text = "Percentage Screen";
			// 
			// label4
			// 
			this.createFileLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.createFileLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.createFileLabel.Location = new System.Drawing.Point(56, 247);
			this.createFileLabel.Name = "label4";
			this.createFileLabel.Size = new System.Drawing.Size(456, 48);
			this.createFileLabel.TabIndex = 24;
			this.createFileLabel.Text = "Create a file and send it to your local IRS for compliance with the set deadlines" +
				" for filing a valid election.";
			// 
			// label3
			// 
			this.statusTopicLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.statusTopicLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.statusTopicLabel.Location = new System.Drawing.Point(280, 199);
			this.statusTopicLabel.Name = "label3";
			this.statusTopicLabel.Size = new System.Drawing.Size(344, 40);
			this.statusTopicLabel.TabIndex = 23;
			this.statusTopicLabel.Text = "Status Help Topic";
			// 
			// linkLabel1
			// 
			this.helpLinkLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.helpLinkLabel.Location = new System.Drawing.Point(144, 199);
			this.helpLinkLabel.Name = "linkLabel1";
			this.helpLinkLabel.Size = new System.Drawing.Size(183, 23);
			this.helpLinkLabel.TabIndex = 22;
			this.helpLinkLabel.TabStop = true;
			this.helpLinkLabel.Text = "Answer S corporation questions";
			this.helpLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._Help);
			// 
			// label2
			// 
			this.statusHelpLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.statusHelpLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.statusHelpLabel.Location = new System.Drawing.Point(56, 199);
			this.statusHelpLabel.Name = "label2";
			this.statusHelpLabel.Size = new System.Drawing.Size(96, 24);
			this.statusHelpLabel.TabIndex = 21;
			this.statusHelpLabel.Text = "Status Help";
			// 
			// label1
			// 
			this.descriptionLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.descriptionLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.descriptionLabel.Location = new System.Drawing.Point(56, 87);
			this.descriptionLabel.Name = "label1";
			this.descriptionLabel.Size = new System.Drawing.Size(520, 96);
			this.descriptionLabel.TabIndex = 20;
			this.descriptionLabel.Text = @"Form 2553 is needed for the formation of an S corporation.  Certain requirements must be met in order for a corporation to make a valid S-Election.  There are consequences to making a novalid S-Election.  Most corporations apply to be an S corporation by completing and submitting to the IRS Service Center the form 2553. In addition, many states require that S corporations meet certain requirements.  Quite often many states automatically treat a corporation as an S corporation if they are classified as an S corporation federally.  If an S corporation is classified as such under federal tax law and does not classify itself as a C corporation on its state tax return, the corporation is considered an S corporation by the state. However, other states may treat the corporation as a C corporation if the entity has not filed under Form 2553 or Form 8832 (Entity Classification Election).";
			// 
			// label6
			// 
			this.introLabel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.introLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.introLabel.Location = new System.Drawing.Point(56, 31);
			this.introLabel.Name = "label6";
			this.introLabel.Size = new System.Drawing.Size(520, 48);
			this.introLabel.TabIndex = 19;
			this.introLabel.Text = "This screen is used to create Form 2553.";
			// 
			// u_cancel
			// 
			this.cancelBar.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.cancelBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cancelBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.cancelBar.Location = new System.Drawing.Point(0, 472);
			this.cancelBar.Name = "u_cancel";
			this.cancelBar.Size = new System.Drawing.Size(632, 46);
			this.cancelBar.TabIndex = 31;
			// 
			// InstructionsForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(632, 518);
			this.Controls.Add(this.cancelBar);
			this.Controls.Add(this.updateStatusLabel);
			this.Controls.Add(this.stockOwnershipLabel);
			this.Controls.Add(this.certifiedStatesLabel);
			this.Controls.Add(this.originalDateLabel);
			this.Controls.Add(this.miscellaneousLabel);
			this.Controls.Add(this.percentageLabel);
			this.Controls.Add(this.createFileLabel);
			this.Controls.Add(this.statusTopicLabel);
			this.Controls.Add(this.descriptionLabel);
			this.Controls.Add(this.introLabel);
			this.Controls.Add(this.helpLinkLabel);
			this.Controls.Add(this.statusHelpLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "InstructionsForm";
			this.ShowInTaskbar = false;
			this.Text = "Update Status Help";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.OnFormLoad);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Setting DialogResult before Hide lets a ShowDialog caller read Cancel.
		/// </summary>
		private void _Cancel(Object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			this.Hide();
		}

		/// <summary>
		/// The stock ownership, certified states, original date and miscellaneous labels and the
		/// link text keep their designer text whichever branch runs.
		/// </summary>
		private void OnFormLoad(Object sender, System.EventArgs e)
		{
			if( SS.F == GS.STUDIOSB )
				return;
		
			this.cancelBar.L = true;
			updateStatusLabel.Text = AltHeadingText;
			this.percentageLabel.Text = AltPercentageText;
			createFileLabel.Text = AltCreateFileText;
			this.statusTopicLabel.Text = AltStatusTopicText;
			this.statusHelpLabel.Text = AltStatusHelpText;
			descriptionLabel.Text = AltDescriptionText;
			introLabel.Text = AltIntroText;
			this.Text = AltTitleText;
		}

		/// <summary>
		/// GS.STUDIOFED opens "TaxHelpFed.chm"; every other SS.F value opens "TaxHelpStudio.chm".
		/// </summary>
		private void _Help(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if( SS.F == GS.STUDIOFED ) 
			{
				Help.ShowHelp( this, "TaxHelpFed.chm" );
			}
			else 
			{
				Help.ShowHelp( this, "TaxHelpStudio.chm" );
			}
		}
	}
}
