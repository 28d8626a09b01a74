/*
 * Runs a multi-page wizard form, built on the Crownwood Magic WizardControl, that checks stored
 * data through netfileManager, writes a file to a path the user picks, and shows, prints or saves
 * a summary. Routing does not simply follow page order: Leave handlers set targetPageIndex and
 * redirectPending, and OnNextClick then jumps there and cancels the control's own move. When a
 * Leave handler sets nothing, Next goes to the following page in the order given in
 * InitializeComponent. The per-page "Entered" flags make each Enter handler do its work once per
 * visit, and sessionOpen records whether netfileManager.KL has run without a matching FL.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security;
using System.Text;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Collections;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
using Drawing = System.Drawing;

namespace A
{
	public sealed class PH : Form, THC
	{
		private ZS application;
		/// <summary>
		/// Filled from netfileManager.GL on leaving the consent page, and shown on the errors page.
		/// </summary>
		private StringCollection validationErrors;
		private StringCollection diagnosticErrors;
		private StringCollection warnings;
		/// <summary>
		/// Null until the consent page is left with Yes, which OnMissingInfoPageEnter tests before
		/// using it.
		/// </summary>
		private ArrayList missingItems;
		/// <summary>
		/// Set true after netfileManager.KL and false after FL. Finish, Cancel and form closing
		/// each call FL while it is still true, so a KL is never left without its FL on those
		/// paths.
		/// </summary>
		private bool sessionOpen;
		/// <summary>
		/// Read and cleared by OnNextClick, and also cleared by OnBackClick, so a forward redirect
		/// set by a Leave handler is dropped when the user goes back instead.
		/// </summary>
		private bool redirectPending;
		private bool backRedirectPending;
		/// <summary>
		/// Page index OnNextClick jumps to when redirectPending is set; always taken from
		/// WizardPages.IndexOf, so it stays right when the registration page has been removed.
		/// </summary>
		private int targetPageIndex;
		/// <summary>
		/// Set by the Leave handlers of the warnings, file location and missing-info pages so
		/// OnBackClick knows which page was just left; OnWizardPageEnter resets it to -1 after each
		/// move.
		/// </summary>
		private int leftPageIndex;
		private System.Windows.Forms.Label welcomeNoteLabel;
		private System.Windows.Forms.Label welcomeIntroLabel;
		private System.Windows.Forms.Label welcomeStep4Label;
		private System.Windows.Forms.Label welcomeStep3Label;
		private System.Windows.Forms.Label welcomeStep2Label;
		private System.Windows.Forms.Label welcomeStep1Label;
		private Crownwood.Magic.Controls.WizardControl wizard;
		private Crownwood.Magic.Controls.WizardPage errorsPage;
		private Crownwood.Magic.Controls.WizardPage diagnosticsPage;
		private Crownwood.Magic.Controls.WizardPage warningsPage;
		private Crownwood.Magic.Controls.WizardPage welcomePage;
		private Crownwood.Magic.Controls.WizardPage consentPage;
		private Crownwood.Magic.Controls.WizardPage summaryPage;
		private System.Windows.Forms.RadioButton agreeYesRadio;
		private System.Windows.Forms.RadioButton agreeNoRadio;
		private System.Windows.Forms.Label consentLabel;
		private Crownwood.Magic.Controls.WizardPage disclaimerPage;
		private System.Windows.Forms.PictureBox errorsIcon;
		private System.Windows.Forms.Label errorsLabel;
		private System.Windows.Forms.Label diagnosticsLabel;
		private System.Windows.Forms.PictureBox diagnosticsIcon;
		private System.Windows.Forms.PictureBox warningsIcon;
		private System.Windows.Forms.Label warningsLabel;
		private System.Windows.Forms.Label disclaimerWarningLabel;
		private System.Windows.Forms.Label requirement1Label;
		private System.Windows.Forms.PictureBox requirement1Icon;
		private System.Windows.Forms.PictureBox requirement2Icon;
		private System.Windows.Forms.Label requirement2Label;
		private System.Windows.Forms.PictureBox requirement3Icon;
		private System.Windows.Forms.Label requirement3Label;
		private System.Windows.Forms.Label disclaimerInfoLabel;
		private System.Windows.Forms.Label disclaimerHelpLabel;
		private System.Windows.Forms.LinkLabel disclaimerHelpLink;
		private System.Windows.Forms.Label disclaimerNoteLabel;
		private System.Windows.Forms.Label dayLabel;
		private System.Windows.Forms.Label monthLabel;
		private System.Windows.Forms.Label yearLabel;
		private System.Windows.Forms.LinkLabel summaryHelpLink;
		private System.Windows.Forms.TextBox createdFileTextBox;
		private System.Windows.Forms.Label createdFileLabel;
		private System.Windows.Forms.Label stepFourLabel;
		private System.Windows.Forms.Label stepThreeLabel;
		private System.Windows.Forms.Label stepTwoLabel;
		private System.Windows.Forms.Label stepOneLabel;
		private System.Windows.Forms.Label confirmationLabel;
		private System.Windows.Forms.TextBox dayTextBox;
		private System.Windows.Forms.TextBox monthTextBox;
		private System.Windows.Forms.TextBox yearTextBox;
		private System.Windows.Forms.Label birthDateLabel;
		private System.Windows.Forms.TextBox sinTextBox;
		private System.Windows.Forms.Label sinLabel;
		private System.Windows.Forms.Label summaryInstructionsLabel;
		private System.Windows.Forms.Label summaryHelpLabel;
		private System.Windows.Forms.Label summaryTitleLabel;
		private Crownwood.Magic.Controls.WizardPage failurePage;
		private System.Windows.Forms.Label failureLabel;
		private Crownwood.Magic.Controls.WizardPage ineligiblePage;
		private System.Windows.Forms.Label ineligibleTitleLabel;
		private System.Windows.Forms.Label ineligibleReasonLabel;
		private System.Windows.Forms.Label contactLabel;
		private System.Windows.Forms.LinkLabel contactLink;
		private System.Windows.Forms.Label contactNoteLabel;
		private System.Windows.Forms.Label alternativeLabel;
		private System.Windows.Forms.Label optionsLabel;
		private System.Windows.Forms.Label option1Label;
		private System.Windows.Forms.Label option2Label;
		private System.Windows.Forms.Label option3Label;
		private System.Windows.Forms.Label option4Label;
		private System.Windows.Forms.Label ineligibleFooterLabel;
		private Crownwood.Magic.Controls.WizardPage progressPage;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.GroupBox progressGroupBox;
		private System.Windows.Forms.Label progressLabel;
		private IContainer components;
		private Crownwood.Magic.Controls.WizardPage fileLocationPage;
		private System.Windows.Forms.Panel fileLocationPanel;
		private System.Windows.Forms.TextBox filePathTextBox;
		private System.Windows.Forms.Button browseButton;
		private System.Windows.Forms.Label fileLocationLabel;
		private System.Windows.Forms.Label filePathLabel;
		private System.Windows.Forms.Label fileLocationNoteLabel;
		private Crownwood.Magic.Controls.WizardPage missingInfoPage;
		private System.Windows.Forms.Label missingInfoLabel;
		private System.Windows.Forms.Panel missingInfoPanel;
		private System.Windows.Forms.Label summaryWarningLabel;
		private System.Windows.Forms.Button printButton;
		private System.Windows.Forms.Label printLabel;
		private System.Windows.Forms.PrintDialog printDialog;
		private System.Windows.Forms.SaveFileDialog summarySaveDialog;
		private System.Drawing.Printing.PrintDocument printDocument;
		private System.Windows.Forms.PictureBox consentIcon;
		private System.Windows.Forms.PictureBox missingInfoIcon;
		private System.Windows.Forms.PictureBox progressIcon;
		private System.Windows.Forms.PictureBox summaryIcon;
		private System.Windows.Forms.Label summaryExtraWarningLabel;
		private System.Windows.Forms.PictureBox summaryWarningIcon;
		private System.Windows.Forms.PictureBox failureIcon;
		private System.Windows.Forms.PictureBox ineligibleIcon;
		private System.Windows.Forms.PictureBox welcomeInfoIcon;
		private System.Windows.Forms.PictureBox disclaimerIcon;
		private System.Windows.Forms.PictureBox fileLocationIcon;
		private System.Windows.Forms.Label warningsNoteLabel;
		private System.Windows.Forms.Label requirement6Label;
		private System.Windows.Forms.PictureBox requirement6Icon;
		private System.Windows.Forms.Label requirement5Label;
		private System.Windows.Forms.PictureBox requirement5Icon;
		private System.Windows.Forms.PictureBox requirement4Icon;
		private System.Windows.Forms.Label requirement4Label;
		private Crownwood.Magic.Controls.WizardPage registrationPage;
		private ZL registrationControl;
		private System.Windows.Forms.SaveFileDialog fileSaveDialog;
		private System.Windows.Forms.CheckBox acceptCheckBox;
		private System.Windows.Forms.Panel welcomePanel;
		private System.Windows.Forms.Panel disclaimerPanel;
		private System.Windows.Forms.PictureBox welcomeIcon;
		private System.Windows.Forms.Label welcomeTitleLabel;
		private System.Windows.Forms.LinkLabel welcomeHelpLink;
		private System.Windows.Forms.Panel warningsPanel;
		private System.Windows.Forms.Panel errorsPanel;
		private System.Windows.Forms.Panel diagnosticsPanel;
		private System.Windows.Forms.RichTextBox termsTextBox;
		private System.Windows.Forms.GroupBox consentGroupBox;
		private MR netfileManager;
		/// <summary>
		/// These flags stop an Enter handler from rebuilding its page when Enter fires again during
		/// the same visit; each page's Leave handler clears its flag.
		/// </summary>
		private bool consentPageEntered;
		private bool errorsPageEntered;
		private bool diagnosticsPageEntered;
		private bool warningsPageEntered;
		private bool progressPageEntered;
		private bool summaryPageEntered;
		private bool missingInfoPageEntered;
		private bool registrationPageEntered;
		private bool disclaimerPageEntered;

		/// <summary>
		/// Loads the designer layout first, because the later lines overwrite controls it creates,
		/// such as filePathTextBox.
		/// </summary>
		public PH()
		{
			InitializeComponent();
			application = SS.RB;
			netfileManager = application.EB;
			validationErrors = (new StringCollection());
			diagnosticErrors = (new StringCollection());
			warnings = (new StringCollection());
			sessionOpen = false;
			redirectPending = false;
			backRedirectPending = false;
			targetPageIndex = 0;
			string firstPart = ((object)application.ME(PO.B(2624), PO.B(2641))).ToString();
			string secondPart = ((object)application.ME(PO.B(2624), PO.B(2663))).ToString();
			// Without ZL.N(application) the registration page is taken out of the wizard, which
			// shifts every later page index; that is why all navigation looks indices up by page.
			if ((!ZL.N(application)))
			{
				wizard.WizardPages.Remove(registrationPage);
			}
			else
			{
				registrationControl.L = SS.RB;
				registrationControl.J += (OnRegistrationCompleted);
			}
			// The default file name joins at most 8 characters from each stored value. For
			// example, "ABCDEFGHIJ" and "XYZ" give "ABCDEFGH" + "XYZ"; the two Replace calls then
			// swap characters, and the result is upper-cased before the HP.B() prefix and the
			// PO.B(52239) suffix are added.
			int firstLength = firstPart.Length > 8?8:firstPart.Length;
			int secondLength = secondPart.Length > 8?8:secondPart.Length;
			string fileName = firstPart.Substring(0, firstLength) + secondPart.Substring(0, secondLength);
			fileName = fileName.Replace(PO.B(2660), PO.B(52233));
			fileName = fileName.Replace(PO.B(52236), PO.B(52233));
			fileName = HP.B() + fileName.ToUpper() + PO.B(52239);
			filePathTextBox.Text = fileName;
			if (!application.AC)
			{
				summaryExtraWarningLabel.Visible = false;
			}
			// Shrinks the form to the screen's working-area height and moves it to that area's
			// top-left when it would not fit. Any failure here is ignored, so the form keeps its
			// designer size.
			try
			{
				Rectangle workingArea = Screen.FromControl(this).WorkingArea;
				if (Size.Height > workingArea.Height)
				{
					Size = (new Size(Width, workingArea.Height));
					Location = (new Point(workingArea.X, workingArea.Y));
				}
			}
			catch (Exception)
			{
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The page list passed to AddRange fixes the order the wizard follows when no redirect is
		/// pending. For example, answering No on the consent page leaves no redirect, so Next lands
		/// on errorsPage, the page after consentPage. Page Enter and Leave events, the wizard
		/// button events, and form Load and Closing are all wired here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = (new System.ComponentModel.ComponentResourceManager(typeof(PH)));
			wizard = (new Crownwood.Magic.Controls.WizardControl());
			welcomePage = (new Crownwood.Magic.Controls.WizardPage());
			welcomePanel = (new System.Windows.Forms.Panel());
			welcomeHelpLink = (new System.Windows.Forms.LinkLabel());
			welcomeIcon = (new System.Windows.Forms.PictureBox());
			welcomeStep4Label = (new System.Windows.Forms.Label());
			welcomeInfoIcon = (new System.Windows.Forms.PictureBox());
			welcomeStep1Label = (new System.Windows.Forms.Label());
			welcomeNoteLabel = (new System.Windows.Forms.Label());
			welcomeStep2Label = (new System.Windows.Forms.Label());
			welcomeIntroLabel = (new System.Windows.Forms.Label());
			welcomeStep3Label = (new System.Windows.Forms.Label());
			welcomeTitleLabel = (new System.Windows.Forms.Label());
			disclaimerPage = (new Crownwood.Magic.Controls.WizardPage());
			disclaimerPanel = (new System.Windows.Forms.Panel());
			disclaimerHelpLabel = (new System.Windows.Forms.Label());
			acceptCheckBox = (new System.Windows.Forms.CheckBox());
			requirement6Label = (new System.Windows.Forms.Label());
			requirement1Label = (new System.Windows.Forms.Label());
			requirement6Icon = (new System.Windows.Forms.PictureBox());
			requirement1Icon = (new System.Windows.Forms.PictureBox());
			requirement5Label = (new System.Windows.Forms.Label());
			requirement2Icon = (new System.Windows.Forms.PictureBox());
			requirement5Icon = (new System.Windows.Forms.PictureBox());
			requirement2Label = (new System.Windows.Forms.Label());
			requirement4Icon = (new System.Windows.Forms.PictureBox());
			requirement3Icon = (new System.Windows.Forms.PictureBox());
			requirement4Label = (new System.Windows.Forms.Label());
			requirement3Label = (new System.Windows.Forms.Label());
			disclaimerIcon = (new System.Windows.Forms.PictureBox());
			disclaimerInfoLabel = (new System.Windows.Forms.Label());
			disclaimerNoteLabel = (new System.Windows.Forms.Label());
			disclaimerHelpLink = (new System.Windows.Forms.LinkLabel());
			disclaimerWarningLabel = (new System.Windows.Forms.Label());
			registrationPage = (new Crownwood.Magic.Controls.WizardPage());
			registrationControl = (new ZL());
			consentPage = (new Crownwood.Magic.Controls.WizardPage());
			consentGroupBox = (new System.Windows.Forms.GroupBox());
			consentIcon = (new System.Windows.Forms.PictureBox());
			consentLabel = (new System.Windows.Forms.Label());
			agreeYesRadio = (new System.Windows.Forms.RadioButton());
			agreeNoRadio = (new System.Windows.Forms.RadioButton());
			termsTextBox = (new System.Windows.Forms.RichTextBox());
			errorsPage = (new Crownwood.Magic.Controls.WizardPage());
			errorsPanel = (new System.Windows.Forms.Panel());
			errorsIcon = (new System.Windows.Forms.PictureBox());
			errorsLabel = (new System.Windows.Forms.Label());
			diagnosticsPage = (new Crownwood.Magic.Controls.WizardPage());
			diagnosticsPanel = (new System.Windows.Forms.Panel());
			diagnosticsIcon = (new System.Windows.Forms.PictureBox());
			diagnosticsLabel = (new System.Windows.Forms.Label());
			missingInfoPage = (new Crownwood.Magic.Controls.WizardPage());
			missingInfoIcon = (new System.Windows.Forms.PictureBox());
			missingInfoLabel = (new System.Windows.Forms.Label());
			missingInfoPanel = (new System.Windows.Forms.Panel());
			warningsPage = (new Crownwood.Magic.Controls.WizardPage());
			warningsPanel = (new System.Windows.Forms.Panel());
			warningsNoteLabel = (new System.Windows.Forms.Label());
			warningsLabel = (new System.Windows.Forms.Label());
			warningsIcon = (new System.Windows.Forms.PictureBox());
			fileLocationPage = (new Crownwood.Magic.Controls.WizardPage());
			fileLocationNoteLabel = (new System.Windows.Forms.Label());
			fileLocationPanel = (new System.Windows.Forms.Panel());
			fileLocationIcon = (new System.Windows.Forms.PictureBox());
			fileLocationLabel = (new System.Windows.Forms.Label());
			browseButton = (new System.Windows.Forms.Button());
			filePathTextBox = (new System.Windows.Forms.TextBox());
			filePathLabel = (new System.Windows.Forms.Label());
			progressPage = (new Crownwood.Magic.Controls.WizardPage());
			progressIcon = (new System.Windows.Forms.PictureBox());
			progressLabel = (new System.Windows.Forms.Label());
			progressGroupBox = (new System.Windows.Forms.GroupBox());
			progressBar = (new System.Windows.Forms.ProgressBar());
			summaryPage = (new Crownwood.Magic.Controls.WizardPage());
			summaryWarningIcon = (new System.Windows.Forms.PictureBox());
			summaryExtraWarningLabel = (new System.Windows.Forms.Label());
			summaryIcon = (new System.Windows.Forms.PictureBox());
			printLabel = (new System.Windows.Forms.Label());
			printButton = (new System.Windows.Forms.Button());
			summaryWarningLabel = (new System.Windows.Forms.Label());
			dayLabel = (new System.Windows.Forms.Label());
			monthLabel = (new System.Windows.Forms.Label());
			yearLabel = (new System.Windows.Forms.Label());
			summaryHelpLink = (new System.Windows.Forms.LinkLabel());
			createdFileTextBox = (new System.Windows.Forms.TextBox());
			createdFileLabel = (new System.Windows.Forms.Label());
			stepFourLabel = (new System.Windows.Forms.Label());
			stepThreeLabel = (new System.Windows.Forms.Label());
			stepTwoLabel = (new System.Windows.Forms.Label());
			stepOneLabel = (new System.Windows.Forms.Label());
			confirmationLabel = (new System.Windows.Forms.Label());
			dayTextBox = (new System.Windows.Forms.TextBox());
			monthTextBox = (new System.Windows.Forms.TextBox());
			yearTextBox = (new System.Windows.Forms.TextBox());
			birthDateLabel = (new System.Windows.Forms.Label());
			sinTextBox = (new System.Windows.Forms.TextBox());
			sinLabel = (new System.Windows.Forms.Label());
			summaryInstructionsLabel = (new System.Windows.Forms.Label());
			summaryHelpLabel = (new System.Windows.Forms.Label());
			summaryTitleLabel = (new System.Windows.Forms.Label());
			failurePage = (new Crownwood.Magic.Controls.WizardPage());
			failureIcon = (new System.Windows.Forms.PictureBox());
			failureLabel = (new System.Windows.Forms.Label());
			ineligiblePage = (new Crownwood.Magic.Controls.WizardPage());
			ineligibleIcon = (new System.Windows.Forms.PictureBox());
			ineligibleFooterLabel = (new System.Windows.Forms.Label());
			option4Label = (new System.Windows.Forms.Label());
			option3Label = (new System.Windows.Forms.Label());
			option2Label = (new System.Windows.Forms.Label());
			option1Label = (new System.Windows.Forms.Label());
			optionsLabel = (new System.Windows.Forms.Label());
			alternativeLabel = (new System.Windows.Forms.Label());
			contactNoteLabel = (new System.Windows.Forms.Label());
			contactLink = (new System.Windows.Forms.LinkLabel());
			contactLabel = (new System.Windows.Forms.Label());
			ineligibleReasonLabel = (new System.Windows.Forms.Label());
			ineligibleTitleLabel = (new System.Windows.Forms.Label());
			fileSaveDialog = (new System.Windows.Forms.SaveFileDialog());
			printDialog = (new System.Windows.Forms.PrintDialog());
			summarySaveDialog = (new System.Windows.Forms.SaveFileDialog());
			printDocument = (new System.Drawing.Printing.PrintDocument());
			welcomePage.SuspendLayout();
			welcomePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(welcomeIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(welcomeInfoIcon)).BeginInit();
			disclaimerPage.SuspendLayout();
			disclaimerPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(requirement6Icon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(requirement1Icon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(requirement2Icon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(requirement5Icon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(requirement4Icon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(requirement3Icon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(disclaimerIcon)).BeginInit();
			registrationPage.SuspendLayout();
			consentPage.SuspendLayout();
			consentGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(consentIcon)).BeginInit();
			errorsPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(errorsIcon)).BeginInit();
			diagnosticsPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(diagnosticsIcon)).BeginInit();
			missingInfoPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(missingInfoIcon)).BeginInit();
			warningsPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(warningsIcon)).BeginInit();
			fileLocationPage.SuspendLayout();
			fileLocationPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(fileLocationIcon)).BeginInit();
			progressPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(progressIcon)).BeginInit();
			progressGroupBox.SuspendLayout();
			summaryPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(summaryWarningIcon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(summaryIcon)).BeginInit();
			failurePage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(failureIcon)).BeginInit();
			ineligiblePage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ineligibleIcon)).BeginInit();
			SuspendLayout();
			wizard.Dock = (System.Windows.Forms.DockStyle.Fill);
			wizard.ForeColor = (SystemColors.ControlText);
			wizard.Location = (new System.Drawing.Point(0, 0));
			wizard.Name = PO.B(27816);
			wizard.Picture = ((System.Drawing.Image)(resources.GetObject(PO.B(27851))));
			wizard.SelectedIndex = 2;
			wizard.Size = (new Size(640, 574));
			wizard.TabIndex = 1;
			wizard.Title = PO.B(27902);
			wizard.WizardPages.AddRange((new Crownwood.Magic.Controls.WizardPage[]{welcomePage, disclaimerPage, registrationPage, consentPage, errorsPage, diagnosticsPage, missingInfoPage, warningsPage, fileLocationPage, progressPage, summaryPage, failurePage, ineligiblePage}));
			wizard.WizardPageEnter += (OnWizardPageEnter);
			wizard.CancelClick += (OnCancelClick);
			wizard.NextClick += (OnNextClick);
			wizard.BackClick += (OnBackClick);
			wizard.WizardPageLeave += (OnWizardPageLeave);
			wizard.FinishClick += (OnFinishClick);
			welcomePage.AutoScroll = true;
			welcomePage.BackColor = (SystemColors.Control);
			welcomePage.CaptionTitle = PO.B(27931);
			welcomePage.Controls.Add(welcomePanel);
			welcomePage.FullPage = false;
			welcomePage.Location = (new System.Drawing.Point(0, 0));
			welcomePage.Name = PO.B(27956);
			welcomePage.Selected = false;
			welcomePage.Size = (new Size(640, 445));
			welcomePage.SubTitle = PO.B(27987);
			welcomePage.TabIndex = 3;
			welcomePage.Title = ("");
			welcomePanel.AutoScroll = true;
			welcomePanel.BackColor = (SystemColors.Control);
			welcomePanel.Controls.Add(welcomeHelpLink);
			welcomePanel.Controls.Add(welcomeIcon);
			welcomePanel.Controls.Add(welcomeStep4Label);
			welcomePanel.Controls.Add(welcomeInfoIcon);
			welcomePanel.Controls.Add(welcomeStep1Label);
			welcomePanel.Controls.Add(welcomeNoteLabel);
			welcomePanel.Controls.Add(welcomeStep2Label);
			welcomePanel.Controls.Add(welcomeIntroLabel);
			welcomePanel.Controls.Add(welcomeStep3Label);
			welcomePanel.Controls.Add(welcomeTitleLabel);
			welcomePanel.Location = (new System.Drawing.Point(0, 7));
			welcomePanel.Name = PO.B(3047);
			welcomePanel.Size = (new Size(640, 438));
			welcomePanel.TabIndex = 55;
			welcomeHelpLink.AutoSize = true;
			welcomeHelpLink.Font = (new System.Drawing.Font(PO.B(1353), 9f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			welcomeHelpLink.Location = (new System.Drawing.Point(61, 52));
			welcomeHelpLink.Name = PO.B(28028);
			welcomeHelpLink.Size = (new Size(321, 15));
			welcomeHelpLink.TabIndex = 57;
			welcomeHelpLink.TabStop = true;
			welcomeHelpLink.Text = PO.B(28057);
			welcomeHelpLink.LinkClicked += (OnWelcomeHelpLinkClicked);
			welcomeIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(28154))));
			welcomeIcon.Location = (new System.Drawing.Point(7, 3));
			welcomeIcon.Name = PO.B(28191);
			welcomeIcon.Size = (new Size(48, 57));
			welcomeIcon.TabIndex = 55;
			welcomeIcon.TabStop = false;
			welcomeStep4Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			welcomeStep4Label.ForeColor = (SystemColors.ControlText);
			welcomeStep4Label.Location = (new System.Drawing.Point(61, 292));
			welcomeStep4Label.Name = PO.B(2348);
			welcomeStep4Label.Size = (new Size(567, 80));
			welcomeStep4Label.TabIndex = 12;
			welcomeStep4Label.Text = resources.GetString(PO.B(28216));
			welcomeInfoIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(28239))));
			welcomeInfoIcon.Location = (new System.Drawing.Point(7, 86));
			welcomeInfoIcon.Name = PO.B(28276);
			welcomeInfoIcon.Size = (new Size(48, 47));
			welcomeInfoIcon.TabIndex = 54;
			welcomeInfoIcon.TabStop = false;
			welcomeStep1Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			welcomeStep1Label.ForeColor = (SystemColors.ControlText);
			welcomeStep1Label.Location = (new System.Drawing.Point(61, 152));
			welcomeStep1Label.Name = PO.B(2419);
			welcomeStep1Label.Size = (new Size(552, 40));
			welcomeStep1Label.TabIndex = 9;
			welcomeStep1Label.Text = PO.B(28301);
			welcomeNoteLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			welcomeNoteLabel.ForeColor = (SystemColors.ControlText);
			welcomeNoteLabel.Location = (new System.Drawing.Point(61, 380));
			welcomeNoteLabel.Name = PO.B(2134);
			welcomeNoteLabel.Size = (new Size(567, 48));
			welcomeNoteLabel.TabIndex = 16;
			welcomeNoteLabel.Text = resources.GetString(PO.B(28435));
			welcomeStep2Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			welcomeStep2Label.ForeColor = (SystemColors.ControlText);
			welcomeStep2Label.Location = (new System.Drawing.Point(61, 192));
			welcomeStep2Label.Name = PO.B(2389);
			welcomeStep2Label.Size = (new Size(552, 40));
			welcomeStep2Label.TabIndex = 10;
			welcomeStep2Label.Text = PO.B(28458);
			welcomeIntroLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			welcomeIntroLabel.ForeColor = (SystemColors.ControlText);
			welcomeIntroLabel.Location = (new System.Drawing.Point(61, 86));
			welcomeIntroLabel.Name = PO.B(2280);
			welcomeIntroLabel.Size = (new Size(552, 56));
			welcomeIntroLabel.TabIndex = 13;
			welcomeIntroLabel.Text = PO.B(28650);
			welcomeStep3Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			welcomeStep3Label.ForeColor = (SystemColors.ControlText);
			welcomeStep3Label.Location = (new System.Drawing.Point(61, 233));
			welcomeStep3Label.Name = PO.B(2376);
			welcomeStep3Label.Size = (new Size(552, 48));
			welcomeStep3Label.TabIndex = 11;
			welcomeStep3Label.Text = PO.B(29042);
			welcomeTitleLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			welcomeTitleLabel.ForeColor = (SystemColors.ControlText);
			welcomeTitleLabel.Location = (new System.Drawing.Point(61, 3));
			welcomeTitleLabel.Name = PO.B(29382);
			welcomeTitleLabel.Size = (new Size(552, 57));
			welcomeTitleLabel.TabIndex = 56;
			welcomeTitleLabel.Text = PO.B(29397);
			disclaimerPage.AutoScroll = true;
			disclaimerPage.BackColor = (SystemColors.Control);
			disclaimerPage.CaptionTitle = PO.B(27931);
			disclaimerPage.Controls.Add(disclaimerPanel);
			disclaimerPage.FullPage = false;
			disclaimerPage.Location = (new System.Drawing.Point(0, 0));
			disclaimerPage.Name = PO.B(29673);
			disclaimerPage.Selected = false;
			disclaimerPage.Size = (new Size(640, 445));
			disclaimerPage.SubTitle = PO.B(29698);
			disclaimerPage.TabIndex = 9;
			disclaimerPage.Leave += (OnDisclaimerPageLeave);
			disclaimerPage.Enter += (OnDisclaimerPageEnter);
			disclaimerPanel.AutoScroll = true;
			disclaimerPanel.Controls.Add(disclaimerHelpLabel);
			disclaimerPanel.Controls.Add(acceptCheckBox);
			disclaimerPanel.Controls.Add(requirement6Label);
			disclaimerPanel.Controls.Add(requirement1Label);
			disclaimerPanel.Controls.Add(requirement6Icon);
			disclaimerPanel.Controls.Add(requirement1Icon);
			disclaimerPanel.Controls.Add(requirement5Label);
			disclaimerPanel.Controls.Add(requirement2Icon);
			disclaimerPanel.Controls.Add(requirement5Icon);
			disclaimerPanel.Controls.Add(requirement2Label);
			disclaimerPanel.Controls.Add(requirement4Icon);
			disclaimerPanel.Controls.Add(requirement3Icon);
			disclaimerPanel.Controls.Add(requirement4Label);
			disclaimerPanel.Controls.Add(requirement3Label);
			disclaimerPanel.Controls.Add(disclaimerIcon);
			disclaimerPanel.Controls.Add(disclaimerInfoLabel);
			disclaimerPanel.Controls.Add(disclaimerNoteLabel);
			disclaimerPanel.Controls.Add(disclaimerHelpLink);
			disclaimerPanel.Controls.Add(disclaimerWarningLabel);
			disclaimerPanel.Location = (new System.Drawing.Point(0, 3));
			disclaimerPanel.Name = PO.B(3150);
			disclaimerPanel.Size = (new Size(640, 442));
			disclaimerPanel.TabIndex = 62;
			disclaimerHelpLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			disclaimerHelpLabel.ForeColor = (SystemColors.ControlText);
			disclaimerHelpLabel.Location = (new System.Drawing.Point(3, 202));
			disclaimerHelpLabel.Name = PO.B(1151);
			disclaimerHelpLabel.Size = (new Size(596, 24));
			disclaimerHelpLabel.TabIndex = 27;
			disclaimerHelpLabel.Text = PO.B(29743);
			acceptCheckBox.AutoSize = true;
			acceptCheckBox.BackColor = (Color.FromArgb(((int)(255)), ((int)(255)), ((int)(128))));
			acceptCheckBox.Font = (new System.Drawing.Font(PO.B(1353), 9f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			acceptCheckBox.ForeColor = (Color.DarkRed);
			acceptCheckBox.Location = (new System.Drawing.Point(6, 411));
			acceptCheckBox.Name = PO.B(29901);
			acceptCheckBox.Size = (new Size(517, 19));
			acceptCheckBox.TabIndex = 61;
			acceptCheckBox.Text = PO.B(29932);
			acceptCheckBox.UseVisualStyleBackColor = false;
			acceptCheckBox.CheckedChanged += (OnAcceptCheckedChanged);
			requirement6Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			requirement6Label.ForeColor = (SystemColors.ControlText);
			requirement6Label.Location = (new System.Drawing.Point(43, 378));
			requirement6Label.Name = PO.B(30084);
			requirement6Label.Size = (new Size(520, 24));
			requirement6Label.TabIndex = 60;
			requirement6Label.Text = PO.B(30099);
			requirement1Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			requirement1Label.ForeColor = (SystemColors.ControlText);
			requirement1Label.Location = (new System.Drawing.Point(43, 50));
			requirement1Label.Name = PO.B(1942);
			requirement1Label.Size = (new Size(520, 24));
			requirement1Label.TabIndex = 20;
			requirement1Label.Text = PO.B(30206);
			requirement6Icon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(30271))));
			requirement6Icon.Location = (new System.Drawing.Point(19, 378));
			requirement6Icon.Name = PO.B(30308);
			requirement6Icon.Size = (new Size(16, 16));
			requirement6Icon.TabIndex = 59;
			requirement6Icon.TabStop = false;
			requirement1Icon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(30333))));
			requirement1Icon.Location = (new System.Drawing.Point(19, 50));
			requirement1Icon.Name = PO.B(30368);
			requirement1Icon.Size = (new Size(16, 16));
			requirement1Icon.TabIndex = 21;
			requirement1Icon.TabStop = false;
			requirement5Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			requirement5Label.ForeColor = (SystemColors.ControlText);
			requirement5Label.Location = (new System.Drawing.Point(43, 346));
			requirement5Label.Name = PO.B(30391);
			requirement5Label.Size = (new Size(520, 24));
			requirement5Label.TabIndex = 58;
			requirement5Label.Text = PO.B(30406);
			requirement2Icon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(30499))));
			requirement2Icon.Location = (new System.Drawing.Point(19, 82));
			requirement2Icon.Name = PO.B(30534);
			requirement2Icon.Size = (new Size(16, 16));
			requirement2Icon.TabIndex = 22;
			requirement2Icon.TabStop = false;
			requirement5Icon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(30557))));
			requirement5Icon.Location = (new System.Drawing.Point(19, 346));
			requirement5Icon.Name = PO.B(30594);
			requirement5Icon.Size = (new Size(16, 16));
			requirement5Icon.TabIndex = 57;
			requirement5Icon.TabStop = false;
			requirement2Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			requirement2Label.ForeColor = (SystemColors.ControlText);
			requirement2Label.Location = (new System.Drawing.Point(43, 82));
			requirement2Label.Name = PO.B(1394);
			requirement2Label.Size = (new Size(520, 24));
			requirement2Label.TabIndex = 23;
			requirement2Label.Text = PO.B(30619);
			requirement4Icon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(30650))));
			requirement4Icon.Location = (new System.Drawing.Point(19, 314));
			requirement4Icon.Name = PO.B(30687);
			requirement4Icon.Size = (new Size(16, 16));
			requirement4Icon.TabIndex = 56;
			requirement4Icon.TabStop = false;
			requirement3Icon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(30712))));
			requirement3Icon.Location = (new System.Drawing.Point(19, 114));
			requirement3Icon.Name = PO.B(30747);
			requirement3Icon.Size = (new Size(16, 16));
			requirement3Icon.TabIndex = 24;
			requirement3Icon.TabStop = false;
			requirement4Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			requirement4Label.ForeColor = (SystemColors.ControlText);
			requirement4Label.Location = (new System.Drawing.Point(43, 314));
			requirement4Label.Name = PO.B(30770);
			requirement4Label.Size = (new Size(520, 24));
			requirement4Label.TabIndex = 55;
			requirement4Label.Text = PO.B(30785);
			requirement3Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			requirement3Label.ForeColor = (SystemColors.ControlText);
			requirement3Label.Location = (new System.Drawing.Point(43, 114));
			requirement3Label.Name = PO.B(2432);
			requirement3Label.Size = (new Size(520, 24));
			requirement3Label.TabIndex = 25;
			requirement3Label.Text = PO.B(30915);
			disclaimerIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(31042))));
			disclaimerIcon.Location = (new System.Drawing.Point(580, 5));
			disclaimerIcon.Name = PO.B(31079);
			disclaimerIcon.Size = (new Size(48, 50));
			disclaimerIcon.TabIndex = 54;
			disclaimerIcon.TabStop = false;
			disclaimerInfoLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			disclaimerInfoLabel.ForeColor = (SystemColors.ControlText);
			disclaimerInfoLabel.Location = (new System.Drawing.Point(3, 154));
			disclaimerInfoLabel.Name = PO.B(1652);
			disclaimerInfoLabel.Size = (new Size(583, 32));
			disclaimerInfoLabel.TabIndex = 26;
			disclaimerInfoLabel.Text = PO.B(31104);
			disclaimerNoteLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			disclaimerNoteLabel.ForeColor = (SystemColors.ControlText);
			disclaimerNoteLabel.Location = (new System.Drawing.Point(3, 250));
			disclaimerNoteLabel.Name = PO.B(1490);
			disclaimerNoteLabel.Size = (new Size(583, 61));
			disclaimerNoteLabel.TabIndex = 29;
			disclaimerNoteLabel.Text = PO.B(31386);
			disclaimerHelpLink.Location = (new System.Drawing.Point(3, 226));
			disclaimerHelpLink.Name = PO.B(31680);
			disclaimerHelpLink.Size = (new Size(583, 23));
			disclaimerHelpLink.TabIndex = 28;
			disclaimerHelpLink.TabStop = true;
			disclaimerHelpLink.Text = PO.B(31709);
			disclaimerHelpLink.LinkClicked += (OnDisclaimerHelpLinkClicked);
			disclaimerWarningLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			disclaimerWarningLabel.ForeColor = (Color.DarkRed);
			disclaimerWarningLabel.Location = (new System.Drawing.Point(3, 5));
			disclaimerWarningLabel.Name = PO.B(1897);
			disclaimerWarningLabel.Size = (new Size(571, 56));
			disclaimerWarningLabel.TabIndex = 19;
			disclaimerWarningLabel.Text = PO.B(31841);
			registrationPage.AutoScroll = true;
			registrationPage.BackColor = (SystemColors.Control);
			registrationPage.CaptionTitle = PO.B(27931);
			registrationPage.Controls.Add(registrationControl);
			registrationPage.FullPage = false;
			registrationPage.Location = (new System.Drawing.Point(0, 0));
			registrationPage.Name = PO.B(32041);
			registrationPage.Size = (new Size(640, 445));
			registrationPage.SubTitle = PO.B(32074);
			registrationPage.TabIndex = 15;
			registrationPage.Leave += (OnRegistrationPageLeave);
			registrationPage.Enter += (OnRegistrationPageEnter);
			registrationControl.Location = (new System.Drawing.Point(0, 0));
			registrationControl.Name = PO.B(32125);
			registrationControl.Size = (new Size(640, 445));
			registrationControl.TabIndex = 0;
			consentPage.AutoScroll = true;
			consentPage.BackColor = (SystemColors.Control);
			consentPage.CaptionTitle = PO.B(27931);
			consentPage.Controls.Add(consentGroupBox);
			consentPage.Controls.Add(termsTextBox);
			consentPage.FullPage = false;
			consentPage.Location = (new System.Drawing.Point(0, 0));
			consentPage.Name = PO.B(32162);
			consentPage.Selected = false;
			consentPage.Size = (new Size(640, 445));
			consentPage.SubTitle = PO.B(32189);
			consentPage.TabIndex = 4;
			consentPage.Leave += (OnConsentPageLeave);
			consentPage.Enter += (OnConsentPageEnter);
			consentGroupBox.Controls.Add(consentIcon);
			consentGroupBox.Controls.Add(consentLabel);
			consentGroupBox.Controls.Add(agreeYesRadio);
			consentGroupBox.Controls.Add(agreeNoRadio);
			consentGroupBox.Location = (new System.Drawing.Point(8, 3));
			consentGroupBox.Name = PO.B(4844);
			consentGroupBox.Size = (new Size(629, 72));
			consentGroupBox.TabIndex = 10;
			consentGroupBox.TabStop = false;
			consentIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(32226))));
			consentIcon.Location = (new System.Drawing.Point(6, 22));
			consentIcon.Name = PO.B(32261);
			consentIcon.Size = (new Size(32, 32));
			consentIcon.TabIndex = 8;
			consentIcon.TabStop = false;
			consentLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			consentLabel.ForeColor = (SystemColors.ControlText);
			consentLabel.Location = (new System.Drawing.Point(44, 22));
			consentLabel.Name = PO.B(32284);
			consentLabel.Size = (new Size(452, 47));
			consentLabel.TabIndex = 5;
			consentLabel.Text = PO.B(32313);
			agreeYesRadio.BackColor = (Color.FromArgb(((int)(255)), ((int)(255)), ((int)(128))));
			agreeYesRadio.Checked = true;
			agreeYesRadio.Font = (new System.Drawing.Font(PO.B(1353), 9f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			agreeYesRadio.ForeColor = (SystemColors.ControlText);
			agreeYesRadio.Location = (new System.Drawing.Point(564, 25));
			agreeYesRadio.Name = PO.B(32443);
			agreeYesRadio.Size = (new Size(56, 24));
			agreeYesRadio.TabIndex = 7;
			agreeYesRadio.TabStop = true;
			agreeYesRadio.Text = PO.B(4303);
			agreeYesRadio.UseVisualStyleBackColor = false;
			agreeNoRadio.BackColor = (Color.FromArgb(((int)(255)), ((int)(255)), ((int)(128))));
			agreeNoRadio.Font = (new System.Drawing.Font(PO.B(1353), 9f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			agreeNoRadio.ForeColor = (SystemColors.ControlText);
			agreeNoRadio.Location = (new System.Drawing.Point(502, 25));
			agreeNoRadio.Name = PO.B(32470);
			agreeNoRadio.Size = (new Size(56, 24));
			agreeNoRadio.TabIndex = 6;
			agreeNoRadio.Text = PO.B(4289);
			agreeNoRadio.UseVisualStyleBackColor = false;
			termsTextBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			termsTextBox.Location = (new System.Drawing.Point(8, 81));
			termsTextBox.Name = PO.B(32499);
			termsTextBox.Size = (new Size(624, 354));
			termsTextBox.TabIndex = 9;
			termsTextBox.Text = ("");
			errorsPage.AutoScroll = true;
			errorsPage.BackColor = (SystemColors.Control);
			errorsPage.CaptionTitle = PO.B(27931);
			errorsPage.Controls.Add(errorsPanel);
			errorsPage.Controls.Add(errorsIcon);
			errorsPage.Controls.Add(errorsLabel);
			errorsPage.FullPage = false;
			errorsPage.Location = (new System.Drawing.Point(0, 0));
			errorsPage.Name = PO.B(32536);
			errorsPage.Selected = false;
			errorsPage.Size = (new Size(640, 445));
			errorsPage.SubTitle = PO.B(32567);
			errorsPage.TabIndex = 5;
			errorsPage.Leave += (OnErrorsPageLeave);
			errorsPage.Enter += (OnErrorsPageEnter);
			errorsPanel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			errorsPanel.Location = (new System.Drawing.Point(8, 63));
			errorsPanel.Name = PO.B(32592);
			errorsPanel.Size = (new Size(620, 366));
			errorsPanel.TabIndex = 16;
			errorsIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(32625))));
			errorsIcon.Location = (new System.Drawing.Point(8, 16));
			errorsIcon.Name = PO.B(32654);
			errorsIcon.Size = (new Size(32, 32));
			errorsIcon.SizeMode = (System.Windows.Forms.PictureBoxSizeMode.StretchImage);
			errorsIcon.TabIndex = 14;
			errorsIcon.TabStop = false;
			errorsLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			errorsLabel.ForeColor = (SystemColors.ControlText);
			errorsLabel.Location = (new System.Drawing.Point(56, 16));
			errorsLabel.Name = PO.B(1779);
			errorsLabel.Size = (new Size(552, 64));
			errorsLabel.TabIndex = 15;
			errorsLabel.Text = PO.B(32671);
			diagnosticsPage.AutoScroll = true;
			diagnosticsPage.BackColor = (SystemColors.Control);
			diagnosticsPage.CaptionTitle = PO.B(27931);
			diagnosticsPage.Controls.Add(diagnosticsPanel);
			diagnosticsPage.Controls.Add(diagnosticsIcon);
			diagnosticsPage.Controls.Add(diagnosticsLabel);
			diagnosticsPage.FullPage = false;
			diagnosticsPage.Location = (new System.Drawing.Point(0, 0));
			diagnosticsPage.Name = PO.B(33001);
			diagnosticsPage.Selected = false;
			diagnosticsPage.Size = (new Size(640, 445));
			diagnosticsPage.SubTitle = PO.B(33022);
			diagnosticsPage.TabIndex = 6;
			diagnosticsPage.Leave += (OnDiagnosticsPageLeave);
			diagnosticsPage.Enter += (OnDiagnosticsPageEnter);
			diagnosticsPanel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			diagnosticsPanel.Location = (new System.Drawing.Point(8, 46));
			diagnosticsPanel.Name = PO.B(33051);
			diagnosticsPanel.Size = (new Size(620, 385));
			diagnosticsPanel.TabIndex = 18;
			diagnosticsIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(3163))));
			diagnosticsIcon.Location = (new System.Drawing.Point(8, 8));
			diagnosticsIcon.Name = PO.B(3198);
			diagnosticsIcon.Size = (new Size(32, 32));
			diagnosticsIcon.SizeMode = (System.Windows.Forms.PictureBoxSizeMode.StretchImage);
			diagnosticsIcon.TabIndex = 16;
			diagnosticsIcon.TabStop = false;
			diagnosticsLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			diagnosticsLabel.ForeColor = (SystemColors.ControlText);
			diagnosticsLabel.Location = (new System.Drawing.Point(56, 8));
			diagnosticsLabel.Name = PO.B(1845);
			diagnosticsLabel.Size = (new Size(552, 64));
			diagnosticsLabel.TabIndex = 17;
			diagnosticsLabel.Text = PO.B(33074);
			missingInfoPage.AutoScroll = true;
			missingInfoPage.BackColor = (SystemColors.Control);
			missingInfoPage.CaptionTitle = PO.B(27931);
			missingInfoPage.Controls.Add(missingInfoIcon);
			missingInfoPage.Controls.Add(missingInfoLabel);
			missingInfoPage.Controls.Add(missingInfoPanel);
			missingInfoPage.FullPage = false;
			missingInfoPage.Location = (new System.Drawing.Point(0, 0));
			missingInfoPage.Name = PO.B(33412);
			missingInfoPage.Selected = false;
			missingInfoPage.Size = (new Size(640, 445));
			missingInfoPage.SubTitle = PO.B(33433);
			missingInfoPage.TabIndex = 14;
			missingInfoPage.Leave += (OnMissingInfoPageLeave);
			missingInfoPage.Enter += (OnMissingInfoPageEnter);
			missingInfoIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(33508))));
			missingInfoIcon.Location = (new System.Drawing.Point(0, 8));
			missingInfoIcon.Name = PO.B(33543);
			missingInfoIcon.Size = (new Size(32, 40));
			missingInfoIcon.TabIndex = 19;
			missingInfoIcon.TabStop = false;
			missingInfoLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			missingInfoLabel.ForeColor = (SystemColors.ControlText);
			missingInfoLabel.Location = (new System.Drawing.Point(40, 8));
			missingInfoLabel.Name = PO.B(33566);
			missingInfoLabel.Size = (new Size(592, 48));
			missingInfoLabel.TabIndex = 18;
			missingInfoLabel.Text = PO.B(33581);
			missingInfoPanel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			missingInfoPanel.AutoScroll = true;
			missingInfoPanel.BackColor = (SystemColors.Control);
			missingInfoPanel.BorderStyle = (System.Windows.Forms.BorderStyle.FixedSingle);
			missingInfoPanel.Location = (new System.Drawing.Point(16, 64));
			missingInfoPanel.Name = PO.B(33945);
			missingInfoPanel.Size = (new Size(608, 368));
			missingInfoPanel.TabIndex = 0;
			warningsPage.AutoScroll = true;
			warningsPage.BackColor = (SystemColors.Control);
			warningsPage.CaptionTitle = PO.B(27931);
			warningsPage.Controls.Add(warningsPanel);
			warningsPage.Controls.Add(warningsNoteLabel);
			warningsPage.Controls.Add(warningsLabel);
			warningsPage.Controls.Add(warningsIcon);
			warningsPage.FullPage = false;
			warningsPage.Location = (new System.Drawing.Point(0, 0));
			warningsPage.Name = PO.B(33968);
			warningsPage.Selected = false;
			warningsPage.Size = (new Size(640, 445));
			warningsPage.SubTitle = PO.B(33991);
			warningsPage.TabIndex = 7;
			warningsPage.Leave += (OnWarningsPageLeave);
			warningsPage.Enter += (OnWarningsPageEnter);
			warningsPanel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			warningsPanel.BorderStyle = (System.Windows.Forms.BorderStyle.FixedSingle);
			warningsPanel.Location = (new System.Drawing.Point(12, 99));
			warningsPanel.Name = PO.B(34024);
			warningsPanel.Size = (new Size(608, 343));
			warningsPanel.TabIndex = 20;
			warningsNoteLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			warningsNoteLabel.ForeColor = (SystemColors.ControlText);
			warningsNoteLabel.Location = (new System.Drawing.Point(56, 56));
			warningsNoteLabel.Name = PO.B(34057);
			warningsNoteLabel.Size = (new Size(576, 40));
			warningsNoteLabel.TabIndex = 19;
			warningsNoteLabel.Text = PO.B(34072);
			warningsLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			warningsLabel.ForeColor = (SystemColors.ControlText);
			warningsLabel.Location = (new System.Drawing.Point(56, 8));
			warningsLabel.Name = PO.B(1871);
			warningsLabel.Size = (new Size(576, 40));
			warningsLabel.TabIndex = 18;
			warningsLabel.Text = PO.B(34352);
			warningsIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(34644))));
			warningsIcon.Location = (new System.Drawing.Point(16, 16));
			warningsIcon.Name = PO.B(34671);
			warningsIcon.Size = (new Size(32, 32));
			warningsIcon.TabIndex = 13;
			warningsIcon.TabStop = false;
			fileLocationPage.AutoScroll = true;
			fileLocationPage.BackColor = (SystemColors.Control);
			fileLocationPage.CaptionTitle = PO.B(34686);
			fileLocationPage.Controls.Add(fileLocationNoteLabel);
			fileLocationPage.Controls.Add(fileLocationPanel);
			fileLocationPage.FullPage = false;
			fileLocationPage.Location = (new System.Drawing.Point(0, 0));
			fileLocationPage.Name = PO.B(34719);
			fileLocationPage.Selected = false;
			fileLocationPage.Size = (new Size(640, 445));
			fileLocationPage.SubTitle = PO.B(34752);
			fileLocationPage.TabIndex = 13;
			fileLocationPage.Leave += (OnFileLocationPageLeave);
			fileLocationNoteLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			fileLocationNoteLabel.ForeColor = (SystemColors.ControlText);
			fileLocationNoteLabel.Location = (new System.Drawing.Point(16, 400));
			fileLocationNoteLabel.Name = PO.B(2166);
			fileLocationNoteLabel.Size = (new Size(600, 23));
			fileLocationNoteLabel.TabIndex = 1;
			fileLocationNoteLabel.Text = PO.B(34815);
			fileLocationPanel.AutoScroll = true;
			fileLocationPanel.BackColor = (SystemColors.Control);
			fileLocationPanel.BorderStyle = (System.Windows.Forms.BorderStyle.FixedSingle);
			fileLocationPanel.Controls.Add(fileLocationIcon);
			fileLocationPanel.Controls.Add(fileLocationLabel);
			fileLocationPanel.Controls.Add(browseButton);
			fileLocationPanel.Controls.Add(filePathTextBox);
			fileLocationPanel.Controls.Add(filePathLabel);
			fileLocationPanel.ForeColor = (SystemColors.ControlText);
			fileLocationPanel.Location = (new System.Drawing.Point(16, 24));
			fileLocationPanel.Name = PO.B(34920);
			fileLocationPanel.Size = (new Size(608, 352));
			fileLocationPanel.TabIndex = 0;
			fileLocationIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(34947))));
			fileLocationIcon.Location = (new System.Drawing.Point(8, 32));
			fileLocationIcon.Name = PO.B(34984);
			fileLocationIcon.Size = (new Size(48, 50));
			fileLocationIcon.TabIndex = 4;
			fileLocationIcon.TabStop = false;
			fileLocationLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			fileLocationLabel.ForeColor = (SystemColors.ControlText);
			fileLocationLabel.Location = (new System.Drawing.Point(56, 32));
			fileLocationLabel.Name = PO.B(35009);
			fileLocationLabel.Size = (new Size(536, 96));
			fileLocationLabel.TabIndex = 2;
			fileLocationLabel.Text = resources.GetString(PO.B(35040));
			browseButton.FlatStyle = (System.Windows.Forms.FlatStyle.System);
			browseButton.Font = (new System.Drawing.Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			browseButton.Location = (new System.Drawing.Point(160, 232));
			browseButton.Name = PO.B(35081);
			browseButton.Size = (new Size(256, 23));
			browseButton.TabIndex = 1;
			browseButton.Text = PO.B(35110);
			browseButton.Click += (OnBrowseClick);
			filePathTextBox.BackColor = (SystemColors.Window);
			filePathTextBox.Font = (new System.Drawing.Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			filePathTextBox.ForeColor = (SystemColors.ControlText);
			filePathTextBox.Location = (new System.Drawing.Point(8, 192));
			filePathTextBox.Name = PO.B(35183);
			filePathTextBox.ReadOnly = true;
			filePathTextBox.Size = (new Size(592, 20));
			filePathTextBox.TabIndex = 0;
			filePathTextBox.Text = PO.B(35206);
			filePathLabel.ForeColor = (SystemColors.ControlText);
			filePathLabel.Location = (new System.Drawing.Point(8, 168));
			filePathLabel.Name = PO.B(35243);
			filePathLabel.Size = (new Size(240, 23));
			filePathLabel.TabIndex = 3;
			filePathLabel.Text = PO.B(35266);
			progressPage.AutoScroll = true;
			progressPage.BackColor = (SystemColors.Control);
			progressPage.CaptionTitle = PO.B(27931);
			progressPage.Controls.Add(progressIcon);
			progressPage.Controls.Add(progressLabel);
			progressPage.Controls.Add(progressGroupBox);
			progressPage.FullPage = false;
			progressPage.Location = (new System.Drawing.Point(0, 0));
			progressPage.Name = PO.B(35329);
			progressPage.Selected = false;
			progressPage.Size = (new Size(640, 445));
			progressPage.SubTitle = PO.B(35352);
			progressPage.TabIndex = 12;
			progressPage.Leave += (OnProgressPageLeave);
			progressPage.Enter += (OnProgressPageEnter);
			progressIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(35441))));
			progressIcon.Location = (new System.Drawing.Point(32, 47));
			progressIcon.Name = PO.B(35476);
			progressIcon.Size = (new Size(48, 50));
			progressIcon.TabIndex = 3;
			progressIcon.TabStop = false;
			progressLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, (((byte)(0)))));
			progressLabel.ForeColor = (SystemColors.ControlText);
			progressLabel.Location = (new System.Drawing.Point(96, 74));
			progressLabel.Name = PO.B(35499);
			progressLabel.Size = (new Size(432, 23));
			progressLabel.TabIndex = 2;
			progressLabel.Text = PO.B(35522);
			progressGroupBox.BackColor = (SystemColors.Control);
			progressGroupBox.Controls.Add(progressBar);
			progressGroupBox.Location = (new System.Drawing.Point(32, 113));
			progressGroupBox.Name = PO.B(684);
			progressGroupBox.Size = (new Size(584, 80));
			progressGroupBox.TabIndex = 1;
			progressGroupBox.TabStop = false;
			progressBar.Location = (new System.Drawing.Point(16, 24));
			progressBar.Name = PO.B(23089);
			progressBar.Size = (new Size(552, 40));
			progressBar.TabIndex = 0;
			summaryPage.AutoScroll = true;
			summaryPage.BackColor = (SystemColors.Control);
			summaryPage.CaptionTitle = PO.B(27931);
			summaryPage.Controls.Add(summaryWarningIcon);
			summaryPage.Controls.Add(summaryExtraWarningLabel);
			summaryPage.Controls.Add(summaryIcon);
			summaryPage.Controls.Add(printLabel);
			summaryPage.Controls.Add(printButton);
			summaryPage.Controls.Add(summaryWarningLabel);
			summaryPage.Controls.Add(dayLabel);
			summaryPage.Controls.Add(monthLabel);
			summaryPage.Controls.Add(yearLabel);
			summaryPage.Controls.Add(summaryHelpLink);
			summaryPage.Controls.Add(createdFileTextBox);
			summaryPage.Controls.Add(createdFileLabel);
			summaryPage.Controls.Add(stepFourLabel);
			summaryPage.Controls.Add(stepThreeLabel);
			summaryPage.Controls.Add(stepTwoLabel);
			summaryPage.Controls.Add(stepOneLabel);
			summaryPage.Controls.Add(confirmationLabel);
			summaryPage.Controls.Add(dayTextBox);
			summaryPage.Controls.Add(monthTextBox);
			summaryPage.Controls.Add(yearTextBox);
			summaryPage.Controls.Add(birthDateLabel);
			summaryPage.Controls.Add(sinTextBox);
			summaryPage.Controls.Add(sinLabel);
			summaryPage.Controls.Add(summaryInstructionsLabel);
			summaryPage.Controls.Add(summaryHelpLabel);
			summaryPage.Controls.Add(summaryTitleLabel);
			summaryPage.FullPage = false;
			summaryPage.Location = (new System.Drawing.Point(0, 0));
			summaryPage.Name = PO.B(35549);
			summaryPage.Selected = false;
			summaryPage.Size = (new Size(640, 445));
			summaryPage.SubTitle = PO.B(35566);
			summaryPage.TabIndex = 8;
			summaryPage.Leave += (OnSummaryPageLeave);
			summaryPage.Enter += (OnSummaryPageEnter);
			summaryWarningIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(35593))));
			summaryWarningIcon.Location = (new System.Drawing.Point(8, 389));
			summaryWarningIcon.Name = PO.B(35628);
			summaryWarningIcon.Size = (new Size(48, 50));
			summaryWarningIcon.TabIndex = 52;
			summaryWarningIcon.TabStop = false;
			summaryExtraWarningLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			summaryExtraWarningLabel.ForeColor = (Color.Firebrick);
			summaryExtraWarningLabel.Location = (new System.Drawing.Point(64, 416));
			summaryExtraWarningLabel.Name = PO.B(35651);
			summaryExtraWarningLabel.Size = (new Size(568, 23));
			summaryExtraWarningLabel.TabIndex = 51;
			summaryExtraWarningLabel.Text = PO.B(35666);
			summaryIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(35806))));
			summaryIcon.Location = (new System.Drawing.Point(0, 0));
			summaryIcon.Name = PO.B(35841);
			summaryIcon.Size = (new Size(32, 32));
			summaryIcon.TabIndex = 50;
			summaryIcon.TabStop = false;
			printLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			printLabel.ForeColor = (SystemColors.ControlText);
			printLabel.Location = (new System.Drawing.Point(94, 348));
			printLabel.Name = PO.B(35864);
			printLabel.Size = (new Size(520, 23));
			printLabel.TabIndex = 49;
			printLabel.Text = PO.B(35879);
			printButton.FlatStyle = (System.Windows.Forms.FlatStyle.System);
			printButton.ForeColor = (Color.Blue);
			printButton.Location = (new System.Drawing.Point(8, 344));
			printButton.Name = PO.B(35936);
			printButton.Size = (new Size(80, 24));
			printButton.TabIndex = 48;
			printButton.Text = PO.B(35961);
			printButton.Click += (OnPrintClick);
			summaryWarningLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			summaryWarningLabel.ForeColor = (Color.Firebrick);
			summaryWarningLabel.Location = (new System.Drawing.Point(64, 392));
			summaryWarningLabel.Name = PO.B(35978);
			summaryWarningLabel.Size = (new Size(568, 23));
			summaryWarningLabel.TabIndex = 47;
			summaryWarningLabel.Text = PO.B(35993);
			dayLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			dayLabel.ForeColor = (SystemColors.ControlText);
			dayLabel.Location = (new System.Drawing.Point(400, 144));
			dayLabel.Name = PO.B(1976);
			dayLabel.Size = (new Size(32, 16));
			dayLabel.TabIndex = 45;
			dayLabel.Text = PO.B(4191);
			monthLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			monthLabel.ForeColor = (SystemColors.ControlText);
			monthLabel.Location = (new System.Drawing.Point(344, 144));
			monthLabel.Name = PO.B(36161);
			monthLabel.Size = (new Size(32, 16));
			monthLabel.TabIndex = 44;
			monthLabel.Text = PO.B(36176);
			yearLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			yearLabel.ForeColor = (SystemColors.ControlText);
			yearLabel.Location = (new System.Drawing.Point(264, 144));
			yearLabel.Name = PO.B(36181);
			yearLabel.Size = (new Size(56, 16));
			yearLabel.TabIndex = 43;
			yearLabel.Text = PO.B(36196);
			summaryHelpLink.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			summaryHelpLink.Location = (new System.Drawing.Point(232, 312));
			summaryHelpLink.Name = PO.B(36205);
			summaryHelpLink.Size = (new Size(192, 23));
			summaryHelpLink.TabIndex = 42;
			summaryHelpLink.TabStop = true;
			summaryHelpLink.Text = PO.B(36234);
			summaryHelpLink.LinkClicked += (OnSummaryHelpLinkClicked);
			createdFileTextBox.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			createdFileTextBox.Location = (new System.Drawing.Point(43, 242));
			createdFileTextBox.MaxLength = 9;
			createdFileTextBox.Name = PO.B(36283);
			createdFileTextBox.ReadOnly = true;
			createdFileTextBox.Size = (new Size(584, 22));
			createdFileTextBox.TabIndex = 41;
			createdFileTextBox.Text = PO.B(4812);
			createdFileLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			createdFileLabel.ForeColor = (SystemColors.ControlText);
			createdFileLabel.Location = (new System.Drawing.Point(40, 216));
			createdFileLabel.Name = PO.B(36298);
			createdFileLabel.Size = (new Size(552, 23));
			createdFileLabel.TabIndex = 40;
			createdFileLabel.Text = PO.B(36313);
			stepFourLabel.Font = (new System.Drawing.Font(PO.B(1353), 15.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			stepFourLabel.ForeColor = (Color.Firebrick);
			stepFourLabel.Location = (new System.Drawing.Point(14, 209));
			stepFourLabel.Name = PO.B(36457);
			stepFourLabel.Size = (new Size(24, 23));
			stepFourLabel.TabIndex = 39;
			stepFourLabel.Text = PO.B(36472);
			stepThreeLabel.Font = (new System.Drawing.Font(PO.B(1353), 15.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			stepThreeLabel.ForeColor = (Color.Firebrick);
			stepThreeLabel.Location = (new System.Drawing.Point(14, 161));
			stepThreeLabel.Name = PO.B(36475);
			stepThreeLabel.Size = (new Size(24, 23));
			stepThreeLabel.TabIndex = 38;
			stepThreeLabel.Text = PO.B(11583);
			stepTwoLabel.Font = (new System.Drawing.Font(PO.B(1353), 15.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			stepTwoLabel.ForeColor = (Color.Firebrick);
			stepTwoLabel.Location = (new System.Drawing.Point(14, 116));
			stepTwoLabel.Name = PO.B(36490);
			stepTwoLabel.Size = (new Size(24, 23));
			stepTwoLabel.TabIndex = 37;
			stepTwoLabel.Text = PO.B(11580);
			stepOneLabel.Font = (new System.Drawing.Font(PO.B(1353), 15.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			stepOneLabel.ForeColor = (Color.Firebrick);
			stepOneLabel.Location = (new System.Drawing.Point(14, 65));
			stepOneLabel.Name = PO.B(36505);
			stepOneLabel.Size = (new Size(24, 23));
			stepOneLabel.TabIndex = 36;
			stepOneLabel.Text = PO.B(11577);
			confirmationLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			confirmationLabel.ForeColor = (SystemColors.ControlText);
			confirmationLabel.Location = (new System.Drawing.Point(40, 168));
			confirmationLabel.Name = PO.B(36520);
			confirmationLabel.Size = (new Size(392, 23));
			confirmationLabel.TabIndex = 35;
			confirmationLabel.Text = PO.B(36535);
			dayTextBox.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			dayTextBox.Location = (new System.Drawing.Point(400, 120));
			dayTextBox.MaxLength = 4;
			dayTextBox.Name = PO.B(36600);
			dayTextBox.ReadOnly = true;
			dayTextBox.Size = (new Size(35, 22));
			dayTextBox.TabIndex = 34;
			dayTextBox.Text = PO.B(4716);
			dayTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment.Center);
			monthTextBox.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			monthTextBox.Location = (new System.Drawing.Point(344, 120));
			monthTextBox.MaxLength = 4;
			monthTextBox.Name = PO.B(36605);
			monthTextBox.ReadOnly = true;
			monthTextBox.Size = (new Size(35, 22));
			monthTextBox.TabIndex = 33;
			monthTextBox.Text = PO.B(4748);
			monthTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment.Center);
			yearTextBox.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			yearTextBox.Location = (new System.Drawing.Point(256, 120));
			yearTextBox.MaxLength = 4;
			yearTextBox.Name = PO.B(36610);
			yearTextBox.ReadOnly = true;
			yearTextBox.Size = (new Size(64, 22));
			yearTextBox.TabIndex = 32;
			yearTextBox.Text = PO.B(4780);
			yearTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment.Center);
			birthDateLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			birthDateLabel.ForeColor = (SystemColors.ControlText);
			birthDateLabel.Location = (new System.Drawing.Point(40, 123));
			birthDateLabel.Name = PO.B(36619);
			birthDateLabel.Size = (new Size(392, 23));
			birthDateLabel.TabIndex = 31;
			birthDateLabel.Text = PO.B(36634);
			sinTextBox.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (((byte)(0)))));
			sinTextBox.Location = (new System.Drawing.Point(288, 72));
			sinTextBox.MaxLength = 9;
			sinTextBox.Name = PO.B(36673);
			sinTextBox.ReadOnly = true;
			sinTextBox.Size = (new Size(144, 22));
			sinTextBox.TabIndex = 30;
			sinTextBox.Text = PO.B(4812);
			sinTextBox.TextAlign = (System.Windows.Forms.HorizontalAlignment.Center);
			sinLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			sinLabel.ForeColor = (SystemColors.ControlText);
			sinLabel.Location = (new System.Drawing.Point(40, 72));
			sinLabel.Name = PO.B(36680);
			sinLabel.Size = (new Size(392, 23));
			sinLabel.TabIndex = 29;
			sinLabel.Text = PO.B(36695);
			summaryInstructionsLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			summaryInstructionsLabel.ForeColor = (SystemColors.ControlText);
			summaryInstructionsLabel.Location = (new System.Drawing.Point(16, 40));
			summaryInstructionsLabel.Name = PO.B(36754);
			summaryInstructionsLabel.Size = (new Size(392, 23));
			summaryInstructionsLabel.TabIndex = 28;
			summaryInstructionsLabel.Text = PO.B(36769);
			summaryHelpLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			summaryHelpLabel.ForeColor = (SystemColors.ControlText);
			summaryHelpLabel.Location = (new System.Drawing.Point(16, 296));
			summaryHelpLabel.Name = PO.B(36850);
			summaryHelpLabel.Size = (new Size(624, 37));
			summaryHelpLabel.TabIndex = 27;
			summaryHelpLabel.Text = PO.B(36865);
			summaryTitleLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			summaryTitleLabel.ForeColor = (SystemColors.ControlText);
			summaryTitleLabel.Location = (new System.Drawing.Point(38, 9));
			summaryTitleLabel.Name = PO.B(37073);
			summaryTitleLabel.Size = (new Size(589, 23));
			summaryTitleLabel.TabIndex = 26;
			summaryTitleLabel.Text = PO.B(37088);
			failurePage.AutoScroll = true;
			failurePage.BackColor = (SystemColors.Control);
			failurePage.CaptionTitle = PO.B(27931);
			failurePage.Controls.Add(failureIcon);
			failurePage.Controls.Add(failureLabel);
			failurePage.FullPage = false;
			failurePage.Location = (new System.Drawing.Point(0, 0));
			failurePage.Name = PO.B(37195);
			failurePage.Selected = false;
			failurePage.Size = (new Size(640, 445));
			failurePage.SubTitle = PO.B(37212);
			failurePage.TabIndex = 10;
			failurePage.Enter += (OnFailurePageEnter);
			failureIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(37289))));
			failureIcon.Location = (new System.Drawing.Point(272, 48));
			failureIcon.Name = PO.B(37326);
			failureIcon.Size = (new Size(56, 50));
			failureIcon.TabIndex = 7;
			failureIcon.TabStop = false;
			failureLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			failureLabel.ForeColor = (SystemColors.ControlText);
			failureLabel.Location = (new System.Drawing.Point(88, 144));
			failureLabel.Name = PO.B(37351);
			failureLabel.Size = (new Size(456, 88));
			failureLabel.TabIndex = 6;
			failureLabel.Text = PO.B(37366);
			ineligiblePage.AutoScroll = true;
			ineligiblePage.BackColor = (SystemColors.Control);
			ineligiblePage.CaptionTitle = PO.B(27931);
			ineligiblePage.Controls.Add(ineligibleIcon);
			ineligiblePage.Controls.Add(ineligibleFooterLabel);
			ineligiblePage.Controls.Add(option4Label);
			ineligiblePage.Controls.Add(option3Label);
			ineligiblePage.Controls.Add(option2Label);
			ineligiblePage.Controls.Add(option1Label);
			ineligiblePage.Controls.Add(optionsLabel);
			ineligiblePage.Controls.Add(alternativeLabel);
			ineligiblePage.Controls.Add(contactNoteLabel);
			ineligiblePage.Controls.Add(contactLink);
			ineligiblePage.Controls.Add(contactLabel);
			ineligiblePage.Controls.Add(ineligibleReasonLabel);
			ineligiblePage.Controls.Add(ineligibleTitleLabel);
			ineligiblePage.FullPage = false;
			ineligiblePage.Location = (new System.Drawing.Point(0, 0));
			ineligiblePage.Name = PO.B(37636);
			ineligiblePage.Selected = false;
			ineligiblePage.Size = (new Size(640, 445));
			ineligiblePage.SubTitle = PO.B(37667);
			ineligiblePage.TabIndex = 11;
			ineligiblePage.Enter += (OnIneligiblePageEnter);
			ineligibleIcon.Image = ((System.Drawing.Image)(resources.GetObject(PO.B(37706))));
			ineligibleIcon.Location = (new System.Drawing.Point(8, 8));
			ineligibleIcon.Name = PO.B(37743);
			ineligibleIcon.Size = (new Size(48, 50));
			ineligibleIcon.TabIndex = 53;
			ineligibleIcon.TabStop = false;
			ineligibleFooterLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			ineligibleFooterLabel.ForeColor = (SystemColors.ControlText);
			ineligibleFooterLabel.Location = (new System.Drawing.Point(80, 416));
			ineligibleFooterLabel.Name = PO.B(37768);
			ineligibleFooterLabel.Size = (new Size(296, 24));
			ineligibleFooterLabel.TabIndex = 18;
			ineligibleFooterLabel.Text = PO.B(37783);
			option4Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			option4Label.ForeColor = (SystemColors.ControlText);
			option4Label.Location = (new System.Drawing.Point(136, 368));
			option4Label.Name = PO.B(37850);
			option4Label.Size = (new Size(168, 24));
			option4Label.TabIndex = 17;
			option4Label.Text = PO.B(37865);
			option3Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			option3Label.ForeColor = (SystemColors.ControlText);
			option3Label.Location = (new System.Drawing.Point(136, 344));
			option3Label.Name = PO.B(37880);
			option3Label.Size = (new Size(168, 24));
			option3Label.TabIndex = 16;
			option3Label.Text = PO.B(37895);
			option2Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			option2Label.ForeColor = (SystemColors.ControlText);
			option2Label.Location = (new System.Drawing.Point(136, 320));
			option2Label.Name = PO.B(37920);
			option2Label.Size = (new Size(168, 24));
			option2Label.TabIndex = 15;
			option2Label.Text = PO.B(37935);
			option1Label.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			option1Label.ForeColor = (SystemColors.ControlText);
			option1Label.Location = (new System.Drawing.Point(136, 296));
			option1Label.Name = PO.B(37982);
			option1Label.Size = (new Size(168, 24));
			option1Label.TabIndex = 14;
			option1Label.Text = PO.B(25366);
			optionsLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			optionsLabel.ForeColor = (SystemColors.ControlText);
			optionsLabel.Location = (new System.Drawing.Point(80, 272));
			optionsLabel.Name = PO.B(37997);
			optionsLabel.Size = (new Size(456, 24));
			optionsLabel.TabIndex = 13;
			optionsLabel.Text = PO.B(38012);
			alternativeLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			alternativeLabel.ForeColor = (SystemColors.ControlText);
			alternativeLabel.Location = (new System.Drawing.Point(80, 232));
			alternativeLabel.Name = PO.B(38043);
			alternativeLabel.Size = (new Size(456, 48));
			alternativeLabel.TabIndex = 12;
			alternativeLabel.Text = PO.B(38058);
			contactNoteLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			contactNoteLabel.ForeColor = (SystemColors.ControlText);
			contactNoteLabel.Location = (new System.Drawing.Point(304, 184));
			contactNoteLabel.Name = PO.B(38248);
			contactNoteLabel.Size = (new Size(296, 40));
			contactNoteLabel.TabIndex = 11;
			contactNoteLabel.Text = PO.B(38263);
			contactLink.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			contactLink.Location = (new System.Drawing.Point(168, 184));
			contactLink.Name = PO.B(38348);
			contactLink.Size = (new Size(174, 23));
			contactLink.TabIndex = 10;
			contactLink.TabStop = true;
			contactLink.Text = PO.B(38375);
			contactLink.LinkClicked += (OnIneligibleHelpLinkClicked);
			contactLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			contactLabel.ForeColor = (SystemColors.ControlText);
			contactLabel.Location = (new System.Drawing.Point(80, 184));
			contactLabel.Name = PO.B(38410);
			contactLabel.Size = (new Size(96, 24));
			contactLabel.TabIndex = 9;
			contactLabel.Text = PO.B(38425);
			ineligibleReasonLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			ineligibleReasonLabel.ForeColor = (SystemColors.ControlText);
			ineligibleReasonLabel.Location = (new System.Drawing.Point(80, 72));
			ineligibleReasonLabel.Name = PO.B(38454);
			ineligibleReasonLabel.Size = (new Size(520, 96));
			ineligibleReasonLabel.TabIndex = 8;
			ineligibleReasonLabel.Text = resources.GetString(PO.B(38469));
			ineligibleTitleLabel.Font = (new System.Drawing.Font(PO.B(1353), 9.75f, FontStyle.Bold, GraphicsUnit.Point, (((byte)(0)))));
			ineligibleTitleLabel.ForeColor = (SystemColors.ControlText);
			ineligibleTitleLabel.Location = (new System.Drawing.Point(80, 16));
			ineligibleTitleLabel.Name = PO.B(38494);
			ineligibleTitleLabel.Size = (new Size(520, 48));
			ineligibleTitleLabel.TabIndex = 7;
			ineligibleTitleLabel.Text = PO.B(38509);
			printDocument.PrintPage += (OnPrintPage);
			AutoScaleBaseSize = (new Size(5, 13));
			ClientSize = (new Size(640, 574));
			Controls.Add(wizard);
			Icon = ((System.Drawing.Icon)(resources.GetObject(PO.B(38673))));
			Name = PO.B(38694);
			Text = PO.B(27902);
			Load += (OnFormLoad);
			Closing += (OnFormClosing);
			welcomePage.ResumeLayout(false);
			welcomePanel.ResumeLayout(false);
			welcomePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(welcomeIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(welcomeInfoIcon)).EndInit();
			disclaimerPage.ResumeLayout(false);
			disclaimerPanel.ResumeLayout(false);
			disclaimerPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(requirement6Icon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(requirement1Icon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(requirement2Icon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(requirement5Icon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(requirement4Icon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(requirement3Icon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(disclaimerIcon)).EndInit();
			registrationPage.ResumeLayout(false);
			consentPage.ResumeLayout(false);
			consentGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(consentIcon)).EndInit();
			errorsPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(errorsIcon)).EndInit();
			diagnosticsPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(diagnosticsIcon)).EndInit();
			missingInfoPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(missingInfoIcon)).EndInit();
			warningsPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(warningsIcon)).EndInit();
			fileLocationPage.ResumeLayout(false);
			fileLocationPanel.ResumeLayout(false);
			fileLocationPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(fileLocationIcon)).EndInit();
			progressPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(progressIcon)).EndInit();
			progressGroupBox.ResumeLayout(false);
			summaryPage.ResumeLayout(false);
			summaryPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(summaryWarningIcon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(summaryIcon)).EndInit();
			failurePage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(failureIcon)).EndInit();
			ineligiblePage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(ineligibleIcon)).EndInit();
			ResumeLayout(false);
		}

		/// <summary>
		/// Opens help with the same PO.B value the link shows as its text in each language mode.
		/// </summary>
		private void OnDisclaimerHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (SS.F.Equals(GS.B))
			{
				Help.ShowHelp(this, PO.B(38721));
				return;
			}
			Help.ShowHelp(this, PO.B(31709));
		}

		private void OnFormLoad(object sender, EventArgs e)
		{
			// Only when SS.F equals GS.B are the designer texts of labels, page subtitles, the
			// form title and the wizard buttons replaced with the alternate strings; otherwise the
			// designer texts stay.
			if (SS.F.Equals(GS.B))
			{
				disclaimerHelpLink.Text = PO.B(38721);
				summaryHelpLink.Text = PO.B(38853);
				welcomeNoteLabel.Text = PO.B(38906);
				welcomeIntroLabel.Text = PO.B(39246);
				welcomeStep4Label.Text = PO.B(39642);
				welcomeStep3Label.Text = PO.B(40236);
				welcomeStep2Label.Text = PO.B(40568);
				welcomeStep1Label.Text = PO.B(40806);
				disclaimerNoteLabel.Text = PO.B(40974);
				disclaimerHelpLabel.Text = PO.B(41378);
				disclaimerInfoLabel.Text = PO.B(41570);
				requirement3Label.Text = PO.B(41824);
				requirement2Label.Text = PO.B(41877);
				requirement1Label.Text = PO.B(41918);
				requirement6Label.Text = PO.B(42001);
				requirement5Label.Text = PO.B(42135);
				requirement4Label.Text = PO.B(42240);
				disclaimerWarningLabel.Text = PO.B(42388);
				agreeYesRadio.Text = PO.B(4308);
				agreeNoRadio.Text = PO.B(4296);
				errorsLabel.Text = PO.B(42582);
				consentLabel.Text = PO.B(43042);
				diagnosticsLabel.Text = PO.B(43242);
				warningsLabel.Text = PO.B(43652);
				progressLabel.Text = PO.B(44012);
				dayLabel.Text = PO.B(44057);
				yearLabel.Text = PO.B(44062);
				createdFileLabel.Text = PO.B(44071);
				confirmationLabel.Text = PO.B(44207);
				birthDateLabel.Text = PO.B(44266);
				sinLabel.Text = PO.B(44315);
				summaryInstructionsLabel.Text = PO.B(44382);
				summaryHelpLabel.Text = PO.B(44471);
				summaryTitleLabel.Text = PO.B(44729);
				failurePage.SubTitle = PO.B(44893);
				welcomePage.SubTitle = PO.B(44988);
				disclaimerPage.SubTitle = PO.B(45039);
				consentPage.SubTitle = PO.B(45090);
				errorsPage.SubTitle = PO.B(45139);
				diagnosticsPage.SubTitle = PO.B(45164);
				warningsPage.SubTitle = PO.B(45199);
				summaryPage.SubTitle = PO.B(45248);
				progressPage.SubTitle = PO.B(45283);
				ineligiblePage.SubTitle = PO.B(45366);
				failureLabel.Text = PO.B(45413);
				ineligibleFooterLabel.Text = EN.I;
				optionsLabel.Text = EN.J;
				alternativeLabel.Text = EN.K;
				contactNoteLabel.Text = EN.L;
				contactLabel.Text = EN.M;
				ineligibleReasonLabel.Text = EN.N;
				ineligibleTitleLabel.Text = EN.O;
				warningsNoteLabel.Text = (PO.B(45779));
				Text = PO.B(46131);
				wizard.Title = PO.B(46131);
				wizard.NextButton.Text = PO.B(46170);
				wizard.CancelButton.Text = PO.B(46189);
				wizard.BackButton.Text = PO.B(46204);
				wizard.FinishButton.Text = PO.B(46227);
				fileLocationLabel.Text = PO.B(46234);
				browseButton.Text = PO.B(46856);
				printLabel.Text = PO.B(46951);
				printButton.Text = PO.B(47022);
				summaryWarningLabel.Text = PO.B(47045);
				registrationPage.SubTitle = PO.B(47225);
				acceptCheckBox.Text = PO.B(47280);
				missingInfoLabel.Text = (PO.B(47452));
				missingInfoPage.SubTitle = (PO.B(47846));
				filePathLabel.Text = (PO.B(47929));
				fileLocationNoteLabel.Text = (PO.B(48012));
				welcomeTitleLabel.Text = (PO.B(48162));
				welcomeHelpLink.Text = (PO.B(48522));
			}
		}

		private void OnSummaryHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (SS.F.Equals(GS.B))
			{
				Help.ShowHelp(this, PO.B(48619));
				return;
			}
			Help.ShowHelp(this, PO.B(36234));
		}

		private void OnWizardPageLeave(WizardPage page, WizardControl control)
		{
		}

		/// <summary>
		/// Clearing leftPageIndex after each move means OnBackClick only reroutes when the page
		/// just left set it during the same click.
		/// </summary>
		private void OnWizardPageEnter(WizardPage page, WizardControl control)
		{
			leftPageIndex = -1;
		}

		/// <summary>
		/// Replaces whatever the panel holds with one JM control, filled by JM.D with the messages
		/// and docked to fill the panel.
		/// </summary>
		private void ShowMessages(System.Windows.Forms.Panel panel, StringCollection messages)
		{
			panel.Controls.Clear();
			JM messageList = (new JM());
			messageList.Size = (new Size(panel.Size.Width - 10, panel.Size.Height));
			messageList.D(messages);
			messageList.Dock = (System.Windows.Forms.DockStyle.Fill);
			panel.Controls.Add(messageList);
		}

		/// <summary>
		/// The consent answer is stored with TD under key PO.B(48670), using PO.B(4289) for No and
		/// PO.B(4303) for Yes; these are the designer texts of the two radios, and
		/// OnConsentPageEnter reads the value back.
		/// </summary>
		private void OnConsentPageLeave(object sender, EventArgs e)
		{
			consentPageEntered = false;
			if (agreeNoRadio.Checked)
			{
				application.TD(PO.B(2624), PO.B(48670), PO.B(4289));
			}
			else
			{
				application.TD(PO.B(2624), PO.B(48670), PO.B(4303));
			}
			// No adds a message and sets no redirect, so Next moves to errorsPage by page order
			// and shows that message.
			if (agreeNoRadio.Checked)
			{
				validationErrors.Add(PO.B(48689));
				return;
			}
			// Checks run in a fixed order, and the first nonempty result picks the page:
			// validation errors, then diagnostics, then missing items, then warnings, and
			// otherwise the file location page. IL and JL are read before KL runs, and HL after
			// it.
			validationErrors = netfileManager.GL();
			if (0 != validationErrors.Count)
			{
				targetPageIndex = wizard.WizardPages.IndexOf(errorsPage);
				redirectPending = true;
				return;
			}
			missingItems = netfileManager.IL();
			warnings = netfileManager.JL();
			// KD is true only while KL runs.
			if (!sessionOpen)
			{
				application.KD = true;
				netfileManager.KL();
				sessionOpen = true;
				application.KD = false;
			}
			diagnosticErrors = netfileManager.HL();
			if (0 != diagnosticErrors.Count)
			{
				targetPageIndex = wizard.WizardPages.IndexOf(diagnosticsPage);
				redirectPending = true;
				return;
			}
			// Before the missing-info page, FL is called and sessionOpen is cleared, so
			// OnProgressPageEnter will call KL again later.
			if (0 != missingItems.Count)
			{
				targetPageIndex = wizard.WizardPages.IndexOf(missingInfoPage);
				redirectPending = true;
				application.KD = true;
				netfileManager.FL();
				application.KD = false;
				sessionOpen = false;
				return;
			}
			if (0 != warnings.Count)
			{
				targetPageIndex = wizard.WizardPages.IndexOf(warningsPage);
				redirectPending = true;
				return;
			}
			targetPageIndex = wizard.WizardPages.IndexOf(fileLocationPage);
			redirectPending = true;
		}

		/// <summary>
		/// Chooses the resource name by language mode and loads it into termsTextBox as RTF from
		/// the manifest resource named assembly name + PO.B(7056) + resource name. Any exception is
		/// swallowed, so the box keeps its previous text.
		/// </summary>
		private void LoadTerms()
		{
			try
			{
				string resourceName = PO.B(49067);
				if (SS.F.Equals(GS.B))
				{
					resourceName = PO.B(49098);
				}
				Assembly assembly = Assembly.GetExecutingAssembly();
				string assemblyName = assembly.GetName().Name;
				Stream stream = assembly.GetManifestResourceStream(assemblyName + PO.B(7056) + resourceName);
				termsTextBox.LoadFile(stream, RichTextBoxStreamType.RichText);
			}
			catch (Exception)
			{
			}
		}

		private void OnConsentPageEnter(object sender, EventArgs e)
		{
			if (consentPageEntered)
			{
				return;
			}
			consentPageEntered = true;
			LoadTerms();
			// Restores the radios from the stored answer, so coming back to this page shows the
			// last choice. Any stored value other than PO.B(4289) selects Yes.
			if (((object)application.ME(PO.B(2624), PO.B(48670))).Equals((object)PO.B(4289)))
			{
				agreeNoRadio.Checked = true;
				agreeYesRadio.Checked = false;
				return;
			}
			agreeNoRadio.Checked = false;
			agreeYesRadio.Checked = true;
		}

		private void OnErrorsPageEnter(object sender, EventArgs e)
		{
			if (errorsPageEntered)
			{
				return;
			}
			errorsPageEntered = true;
			ShowMessages(errorsPanel, validationErrors);
			// Back and Cancel are hidden, so the only way on is Next, which OnErrorsPageLeave
			// sends to failurePage.
			wizard.ShowBackButton = WizardControl.Status.No;
			wizard.ShowCancelButton = WizardControl.Status.No;
		}

		private void OnErrorsPageLeave(object sender, EventArgs e)
		{
			errorsPageEntered = false;
			targetPageIndex = wizard.WizardPages.IndexOf(failurePage);
			redirectPending = true;
		}

		private void OnDiagnosticsPageEnter(object sender, EventArgs e)
		{
			if (diagnosticsPageEntered)
			{
				return;
			}
			diagnosticsPageEntered = true;
			ShowMessages(diagnosticsPanel, diagnosticErrors);
			wizard.ShowBackButton = WizardControl.Status.No;
			wizard.ShowCancelButton = WizardControl.Status.No;
		}

		private void OnDiagnosticsPageLeave(object sender, EventArgs e)
		{
			diagnosticsPageEntered = false;
			targetPageIndex = wizard.WizardPages.IndexOf(failurePage);
			redirectPending = true;
		}

		private void OnWarningsPageEnter(object sender, EventArgs e)
		{
			if (warningsPageEntered)
			{
				return;
			}
			warningsPageEntered = true;
			ShowMessages(warningsPanel, warnings);
		}

		private void OnWarningsPageLeave(object sender, EventArgs e)
		{
			warningsPageEntered = false;
			// Sets no redirect, so Next goes to fileLocationPage, the next page in order;
			// leftPageIndex lets OnBackClick skip back past the error pages.
			leftPageIndex = wizard.WizardPages.IndexOf(warningsPage);
		}

		/// <summary>
		/// Steps the progress bar, first wrapping to Minimum when it is full, so repeated calls
		/// cycle instead of stopping at full. With the settings from OnProgressPageEnter, a bar at
		/// 100 goes to 0 and then to 10.
		/// </summary>
		public void PK()
		{
			if (progressBar.Value == progressBar.Maximum)
			{
				progressBar.Value = progressBar.Minimum;
			}
			progressBar.PerformStep();
		}

		private void OnFileLocationPageLeave(object sender, EventArgs e)
		{
			// Sets no redirect, so Next goes on to progressPage by page order.
			leftPageIndex = wizard.WizardPages.IndexOf(fileLocationPage);
		}

		/// <summary>
		/// Hides Back, Cancel and Finish so the user cannot leave while the file is written. The
		/// bar is set to step 10 over 0..100 and stepped once before the work starts.
		/// </summary>
		private void OnProgressPageEnter(object sender, EventArgs e)
		{
			if (progressPageEntered)
			{
				return;
			}
			progressPageEntered = true;
			wizard.ShowBackButton = WizardControl.Status.No;
			wizard.ShowCancelButton = WizardControl.Status.No;
			wizard.ShowFinishButton = WizardControl.Status.No;
			progressLabel.Text = PO.B(35522);
			progressBar.Step = 10;
			progressBar.Maximum = 100;
			progressBar.Minimum = 0;
			progressBar.PerformStep();
			try
			{
				if (!sessionOpen)
				{
					application.KD = true;
					netfileManager.KL();
					sessionOpen = true;
					application.KD = false;
				}
				// EL receives the chosen path and this form. On success, the path is shown as the
				// created file and FL closes the session.
				netfileManager.EL(filePathTextBox.Text, this);
				createdFileTextBox.Text = filePathTextBox.Text;
				application.KD = true;
				netfileManager.FL();
				sessionOpen = false;
				application.KD = false;
			}
			catch (Exception exception)
			{
				// If EL throws, sessionOpen stays true, so FL is left for Finish, Cancel or
				// closing. The wizard jumps straight to failurePage here instead of waiting for
				// Next.
				application.KD = false;
				MessageBox.Show(this, TR.I(RR.NetfileError, exception.Message), PO.B(7167) + ZS.C, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				targetPageIndex = wizard.WizardPages.IndexOf(failurePage);
				wizard.SelectedIndex = targetPageIndex;
				redirectPending = true;
				return;
			}
			// Steps until the bar is full. Because every value is a multiple of 10 up to 100, the
			// loop reaches Maximum exactly.
			while (progressBar.Value != progressBar.Maximum)
			{
				progressBar.PerformStep();
			}
			if (SS.F.Equals(GS.B))
			{
				progressLabel.Text = PO.B(49129);
			}
			else
			{
				progressLabel.Text = PO.B(49250);
			}
			sinTextBox.Text = ((object)application.ME(PO.B(2624), PO.B(36673))).ToString();
			// The birth date is sliced by position and needs at least 8 characters. For example,
			// "19800115" gives year "1980", month "01" and day "15".
			string birthDate = ((object)application.ME(PO.B(2624), PO.B(49353))).ToString();
			yearTextBox.Text = birthDate.Substring(0, 4);
			monthTextBox.Text = birthDate.Substring(4, 2);
			dayTextBox.Text = birthDate.Substring(6, 2);
		}

		private void OnProgressPageLeave(object sender, EventArgs e)
		{
			progressPageEntered = false;
		}

		private void OnSummaryPageEnter(object sender, EventArgs e)
		{
			if (summaryPageEntered)
			{
				return;
			}
			summaryPageEntered = true;
			// Finish shows here. Next instead leads, through OnSummaryPageLeave, to
			// ineligiblePage.
			wizard.ShowFinishButton = WizardControl.Status.Yes;
		}

		private void OnSummaryPageLeave(object sender, EventArgs e)
		{
			summaryPageEntered = false;
			targetPageIndex = wizard.WizardPages.IndexOf(ineligiblePage);
			redirectPending = true;
		}

		/// <summary>
		/// Closes any open session, then hides the form rather than closing it.
		/// </summary>
		private void OnFinishClick(object sender, EventArgs e)
		{
			if (sessionOpen)
			{
				application.KD = true;
				netfileManager.FL();
				sessionOpen = false;
				application.KD = false;
			}
			Hide();
		}

		/// <summary>
		/// This only redirects if the page's Leave handler set redirectPending before this handler
		/// runs; it then jumps to targetPageIndex and cancels the default move. Both flags are
		/// cleared either way, so a redirect applies once.
		/// </summary>
		private void OnNextClick(object sender, CancelEventArgs e)
		{
			if (redirectPending)
			{
				wizard.SelectedIndex = targetPageIndex;
				e.Cancel = true;
			}
			backRedirectPending = false;
			redirectPending = false;
			// After landing on the missing-info page, the Next button state is recomputed from its
			// item controls.
			if (wizard.SelectedIndex.Equals(wizard.WizardPages.IndexOf(missingInfoPage)))
			{
				UpdateNextButton();
			}
		}

		/// <summary>
		/// Back from the later pages skips the error pages. From warnings it goes to the
		/// missing-info page if there are missing items, otherwise to consent. From file location
		/// it goes to warnings, then missing info, then consent, whichever applies first. From
		/// missing info it always goes to consent.
		/// </summary>
		private void OnBackClick(object sender, CancelEventArgs e)
		{
			if (leftPageIndex.Equals(wizard.WizardPages.IndexOf(warningsPage)))
			{
				if (0 != missingItems.Count)
				{
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(missingInfoPage);
					UpdateNextButton();
				}
				else
				{
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(consentPage);
				}
				e.Cancel = true;
			}
			else if (leftPageIndex.Equals(wizard.WizardPages.IndexOf(fileLocationPage)))
			{
				if (0 != warnings.Count)
				{
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(warningsPage);
				}
				else if (0 != missingItems.Count)
				{
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(missingInfoPage);
					UpdateNextButton();
				}
				else
				{
					wizard.SelectedIndex = wizard.WizardPages.IndexOf(consentPage);
				}
				e.Cancel = true;
			}
			else if (leftPageIndex.Equals(wizard.WizardPages.IndexOf(missingInfoPage)))
			{
				wizard.SelectedIndex = wizard.WizardPages.IndexOf(consentPage);
				e.Cancel = true;
			}
			if (backRedirectPending)
			{
				wizard.SelectedIndex = targetPageIndex;
				e.Cancel = true;
			}
			// Clearing redirectPending drops any forward redirect the Leave handler just set for
			// the page the user backed out of.
			backRedirectPending = false;
			redirectPending = false;
		}

		private void OnCancelClick(object sender, EventArgs e)
		{
			if (sessionOpen)
			{
				application.KD = true;
				netfileManager.FL();
				sessionOpen = false;
				application.KD = false;
			}
			Hide();
		}

		/// <summary>
		/// Runs on every close, so a session still open when the window is closed directly still
		/// gets its FL call.
		/// </summary>
		private void OnFormClosing(object sender, CancelEventArgs e)
		{
			if (sessionOpen)
			{
				application.KD = true;
				netfileManager.FL();
				sessionOpen = false;
				application.KD = false;
			}
		}

		/// <summary>
		/// With Back, Cancel and Next hidden, no navigation button leads anywhere from this page.
		/// </summary>
		private void OnIneligiblePageEnter(object sender, EventArgs e)
		{
			wizard.ShowBackButton = WizardControl.Status.No;
			wizard.ShowCancelButton = WizardControl.Status.No;
			wizard.ShowNextButton = WizardControl.Status.No;
		}

		private void OnFailurePageEnter(object sender, EventArgs e)
		{
			wizard.ShowFinishButton = WizardControl.Status.Yes;
			wizard.ShowBackButton = WizardControl.Status.No;
			wizard.ShowCancelButton = WizardControl.Status.No;
			wizard.ShowNextButton = WizardControl.Status.No;
		}

		private void OnAccept(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Yes;
			Hide();
		}

		/// <summary>
		/// The dialog starts at the current path. A chosen file is accepted only if its folder
		/// exists; otherwise application.VE reports the folder and the old path stays. The folder
		/// is the text before the last directory separator, and it is passed to IP.B once the path
		/// is accepted.
		/// </summary>
		private void OnBrowseClick(object sender, EventArgs e)
		{
			fileSaveDialog.FileName = ((filePathTextBox.Text));
			fileSaveDialog.Filter = PO.B(49376);
			if (SS.F.Equals(GS.B))
			{
				fileSaveDialog.Title = PO.B(49403);
			}
			else
			{
				fileSaveDialog.Title = PO.B(49488);
			}
			fileSaveDialog.CheckPathExists = true;
			fileSaveDialog.ValidateNames = true;
			DialogResult result = fileSaveDialog.ShowDialog(this);
			if (DialogResult.OK.Equals(result))
			{
				string path = (fileSaveDialog.FileName);
				if (path != null)
				{
					if (path.Length != 0)
					{
						string folder = path.Substring(0, path.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
						if (!System.IO.Directory.Exists(folder))
						{
							application.VE(QR.Error, RR.FolderNotFound, folder);
							return;
						}
						filePathTextBox.Text = path;
						IP.B(folder);
					}
				}
			}
		}

		/// <summary>
		/// Next is enabled only if every OH control in the missing-info panel returns true from Q.
		/// The first false disables it and stops; non-OH controls are ignored, and an empty panel
		/// leaves Next enabled. The enumerator is disposed in finally, as foreach would.
		/// </summary>
		private void UpdateNextButton()
		{
			System.Collections.IEnumerator enumerator = missingInfoPanel.Controls.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					object current = enumerator.Current;
					OH item = current as OH;
					if ((object)item != null)
					{
						if (!item.Q())
						{
							wizard.NextButton.Enabled = false;
							return;
						}
					}
				}
			}
			finally
			{
				IDisposable disposable = (object)enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			wizard.NextButton.Enabled = true;
		}

		private void OnMissingItemChanged(object sender)
		{
			UpdateNextButton();
		}

		/// <summary>
		/// Hides the wizard and passes this form and the target string to application.RE.
		/// </summary>
		private void OnMissingItemNavigate(object sender, string target)
		{
			Hide();
			application.RE(this, target);
		}

		/// <summary>
		/// Does nothing before the consent checks have set missingItems. Otherwise it stacks one
		/// control per UHC item down the panel from (5,5), each 10 pixels narrower than the panel.
		/// For example, heights 40 and 60 give tops 5, 45 and 105.
		/// </summary>
		private void OnMissingInfoPageEnter(object sender, EventArgs e)
		{
			if (null == missingItems)
			{
				return;
			}
			if (missingInfoPageEntered)
			{
				return;
			}
			missingInfoPageEntered = true;
			missingInfoPanel.Controls.Clear();
			wizard.NextButton.Enabled = false;
			MH changedHandler = (new MH(OnMissingItemChanged));
			NH navigateHandler = (new NH(OnMissingItemNavigate));
			int top = 5;
			int left = 5;
			System.Collections.IEnumerator enumerator = missingItems.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					object current = enumerator.Current;
					UHC item = current as UHC;
					if ((object)item != null)
					{
						// Items whose G equals UHC.A get a BN panel. Other items get an LI built
						// from C, D and H, plus F if it is not null and E otherwise; LI also gets
						// the navigate handler.
						if (item.G == UHC.A)
						{
							BN itemPanel = (new BN(application));
							itemPanel.Size = (new Size(missingInfoPanel.Size.Width - 10, itemPanel.Height));
							itemPanel.T = (item.B);
							itemPanel.Location = (new Point(left, top));
							itemPanel.P += (new BN.AN(OnMissingItemChanged));
							missingInfoPanel.Controls.Add(itemPanel);
							top += itemPanel.Height;
						}
						else
						{
							LI itemControl = null;
							if (item.F == null)
							{
								itemControl = (new LI(application, item.C, item.D, item.H, item.E));
							}
							else
							{
								itemControl = (new LI(application, item.C, item.D, item.H, item.F));
							}
							itemControl.Size = (new Size(missingInfoPanel.Size.Width - 10, itemControl.Height));
							itemControl.T = (item.B);
							itemControl.Location = (new Point(left, top));
							itemControl.M += (changedHandler);
							itemControl.N += (navigateHandler);
							missingInfoPanel.Controls.Add(itemControl);
							top += itemControl.Height;
						}
					}
				}
			}
			finally
			{
				IDisposable disposable = (object)enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			// Next was disabled at the start of the build and is now recomputed from the new
			// controls.
			UpdateNextButton();
		}

		/// <summary>
		/// Repeats the tail of the consent routing: the warnings page if there are any warnings,
		/// otherwise the file location page. leftPageIndex lets Back return to consent.
		/// </summary>
		private void OnMissingInfoPageLeave(object sender, EventArgs e)
		{
			missingInfoPageEntered = false;
			leftPageIndex = wizard.WizardPages.IndexOf(missingInfoPage);
			if (0 != warnings.Count)
			{
				targetPageIndex = wizard.WizardPages.IndexOf(warningsPage);
				redirectPending = true;
				return;
			}
			targetPageIndex = wizard.WizardPages.IndexOf(fileLocationPage);
			redirectPending = true;
		}

		private void OnIneligibleHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (SS.F.Equals(GS.B))
			{
				Help.ShowHelp(this, PO.B(49565));
				return;
			}
			Help.ShowHelp(this, PO.B(49644));
		}

		private void DrawTranslatedSummary(System.Drawing.Graphics graphics, PointF origin)
		{
			PointF position = origin;
			float lineHeight = 20f;
			float offset = 0f;
			System.Drawing.Font font = (new System.Drawing.Font((new System.Drawing.FontFamily(PO.B(11566))), 9f, FontStyle.Regular, GraphicsUnit.Point));
			SolidBrush brush = (new SolidBrush(Color.Black));
			graphics.DrawString(PO.B(49723) + ZS.C + PO.B(49881) + System.DateTime.Today.ToShortDateString() + PO.B(49892) + System.DateTime.Now.ToShortTimeString(), font, brush, position);
			offset += lineHeight * 2f;
			position = (new PointF(origin.X, origin.Y + offset));
			graphics.DrawString(PO.B(49899), font, brush, position);
			string sin = ((object)application.ME(PO.B(2624), PO.B(36673))).ToString();
			string birthDate = ((object)application.ME(PO.B(2624), PO.B(49353))).ToString();
			offset += lineHeight;
			position = (new PointF(origin.X + 10f, origin.Y + offset));
			// The value is split into three 3-character groups joined by PO.B(2660), so it needs
			// at least 9 characters; "123456789" gives groups "123", "456" and "789".
			graphics.DrawString(PO.B(50105) + sin.Substring(0, 3) + PO.B(2660) + sin.Substring(3, 3) + PO.B(2660) + sin.Substring(6, 3), font, brush, position);
			offset += lineHeight;
			position = (new PointF(origin.X + 10f, origin.Y + offset));
			graphics.DrawString(PO.B(50182) + birthDate.Substring(0, 4) + PO.B(50251) + birthDate.Substring(4, 2) + PO.B(50260) + birthDate.Substring(6, 2), font, brush, position);
			offset += lineHeight;
			position = (new PointF(origin.X + 10f, origin.Y + offset));
			graphics.DrawString(PO.B(50269), font, brush, position);
			offset += lineHeight;
			position = (new PointF(origin.X + 10f, origin.Y + offset));
			graphics.DrawString(PO.B(50346), font, brush, position);
			offset += lineHeight;
			position = (new PointF(origin.X + 30f, origin.Y + offset));
			graphics.DrawString((createdFileTextBox.Text), font, brush, position);
			offset += lineHeight * 2f;
			position = (new PointF(origin.X, origin.Y + offset));
			graphics.DrawString(PO.B(50490), font, brush, position);
			offset += lineHeight * 2f;
			position = (new PointF(origin.X, origin.Y + offset));
			font = (new System.Drawing.Font((new System.Drawing.FontFamily(PO.B(11566))), 10f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point));
			graphics.DrawString(PO.B(50712), font, brush, position);
		}

		/// <summary>
		/// Same layout and offsets as DrawTranslatedSummary, with the other set of PO.B strings.
		/// </summary>
		private void DrawSummary(System.Drawing.Graphics graphics, PointF origin)
		{
			PointF position = origin;
			float lineHeight = 20f;
			float offset = 0f;
			System.Drawing.Font font = (new System.Drawing.Font((new System.Drawing.FontFamily(PO.B(11566))), 9f, FontStyle.Regular, GraphicsUnit.Point));
			SolidBrush brush = (new SolidBrush(Color.Black));
			graphics.DrawString(PO.B(7167) + ZS.C + PO.B(50894) + System.DateTime.Today.ToShortDateString() + PO.B(51032) + System.DateTime.Now.ToShortTimeString(), font, brush, position);
			offset += lineHeight * 2f;
			position = (new PointF(origin.X, origin.Y + offset));
			graphics.DrawString(PO.B(51041), font, brush, position);
			string sin = ((object)application.ME(PO.B(2624), PO.B(36673))).ToString();
			string birthDate = ((object)application.ME(PO.B(2624), PO.B(49353))).ToString();
			offset += lineHeight;
			position = (new PointF(origin.X + 10f, origin.Y + offset));
			graphics.DrawString(PO.B(51209) + sin.Substring(0, 3) + PO.B(2660) + sin.Substring(3, 3) + PO.B(2660) + sin.Substring(6, 3), font, brush, position);
			offset += lineHeight;
			position = (new PointF(origin.X + 10f, origin.Y + offset));
			graphics.DrawString(PO.B(51278) + birthDate.Substring(0, 4) + PO.B(50251) + birthDate.Substring(4, 2) + PO.B(51337) + birthDate.Substring(6, 2), font, brush, position);
			offset += lineHeight;
			position = (new PointF(origin.X + 10f, origin.Y + offset));
			graphics.DrawString(PO.B(51346), font, brush, position);
			offset += lineHeight;
			position = (new PointF(origin.X + 10f, origin.Y + offset));
			graphics.DrawString(PO.B(51421), font, brush, position);
			offset += lineHeight;
			position = (new PointF(origin.X + 30f, origin.Y + offset));
			graphics.DrawString((createdFileTextBox.Text), font, brush, position);
			offset += lineHeight * 2f;
			position = (new PointF(origin.X, origin.Y + offset));
			graphics.DrawString(PO.B(51573), font, brush, position);
			offset += lineHeight * 2f;
			position = (new PointF(origin.X, origin.Y + offset));
			font = (new System.Drawing.Font((new System.Drawing.FontFamily(PO.B(11566))), 10f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point));
			graphics.DrawString(PO.B(35993), font, brush, position);
		}

		/// <summary>
		/// Only GS.A selects DrawSummary; any other SS.F value gets the translated layout. One page
		/// is always enough.
		/// </summary>
		private void OnPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			PointF origin = (new PointF(40f, 100f));
			if (SS.F.Equals(GS.A))
			{
				DrawSummary(e.Graphics, origin);
			}
			else
			{
				DrawTranslatedSummary(e.Graphics, origin);
			}
			e.HasMorePages = false;
		}

		/// <summary>
		/// Nothing prints if the dialog is not confirmed; print errors are reported through
		/// application.VE instead of being thrown.
		/// </summary>
		private void OnPrintClick(object sender, EventArgs e)
		{
			printDialog.UseEXDialog = (true);
			printDialog.Document = (printDocument);
			DialogResult result = printDialog.ShowDialog();
			if (DialogResult.OK.Equals(result))
			{
				try
				{
					printDocument.Print();
				}
				catch (Exception exception)
				{
					application.VE(QR.Error, RR.PrintError, exception.Message);
				}
			}
		}

		/// <summary>
		/// Text form of DrawTranslatedSummary. Write(NewLine) after a WriteLine leaves one blank
		/// line, while WriteLine(NewLine) after the path leaves two. The path line follows its
		/// label with no gap.
		/// </summary>
		private void WriteTranslatedSummary(StreamWriter writer)
		{
			writer.WriteLine(PO.B(49723) + ZS.C + PO.B(49881) + System.DateTime.Today.ToShortDateString() + PO.B(49892) + System.DateTime.Now.ToShortTimeString());
			writer.Write(writer.NewLine);
			writer.WriteLine(PO.B(49899));
			writer.Write(writer.NewLine);
			string sin = ((object)application.ME(PO.B(2624), PO.B(36673))).ToString();
			string birthDate = ((object)application.ME(PO.B(2624), PO.B(49353))).ToString();
			writer.WriteLine(PO.B(50105) + sin.Substring(0, 3) + PO.B(2660) + sin.Substring(3, 3) + PO.B(2660) + sin.Substring(6, 3));
			writer.Write(writer.NewLine);
			writer.WriteLine(PO.B(50182) + birthDate.Substring(0, 4) + PO.B(50251) + birthDate.Substring(4, 2) + PO.B(50260) + birthDate.Substring(6, 2));
			writer.Write(writer.NewLine);
			writer.WriteLine(PO.B(51741));
			writer.Write(writer.NewLine);
			writer.WriteLine(PO.B(50346));
			writer.WriteLine(createdFileTextBox.Text);
			writer.WriteLine(writer.NewLine);
			writer.WriteLine(PO.B(50490));
			writer.WriteLine(writer.NewLine);
			writer.WriteLine(PO.B(51806));
		}

		/// <summary>
		/// Text form of DrawSummary, spaced the same way as WriteTranslatedSummary.
		/// </summary>
		private void WriteSummary(StreamWriter writer)
		{
			writer.WriteLine(PO.B(7167) + ZS.C + PO.B(50894) + System.DateTime.Today.ToShortDateString() + PO.B(51032) + System.DateTime.Now.ToShortTimeString());
			writer.Write(writer.NewLine);
			writer.WriteLine(PO.B(51041));
			writer.Write(writer.NewLine);
			string sin = ((object)application.ME(PO.B(2624), PO.B(36673))).ToString();
			string birthDate = ((object)application.ME(PO.B(2624), PO.B(49353))).ToString();
			writer.WriteLine(PO.B(51209) + sin.Substring(0, 3) + PO.B(2660) + sin.Substring(3, 3) + PO.B(2660) + sin.Substring(6, 3));
			writer.Write(writer.NewLine);
			writer.WriteLine(PO.B(51278) + birthDate.Substring(0, 4) + PO.B(50251) + birthDate.Substring(4, 2) + PO.B(51337) + birthDate.Substring(6, 2));
			writer.Write(writer.NewLine);
			writer.WriteLine(PO.B(51346));
			writer.Write(writer.NewLine);
			writer.WriteLine(PO.B(51421));
			writer.WriteLine(createdFileTextBox.Text);
			writer.WriteLine(writer.NewLine);
			writer.WriteLine(PO.B(51573));
			writer.WriteLine(writer.NewLine);
			writer.WriteLine(PO.B(52004));
		}

		/// <summary>
		/// The default name is PO.B(52188), and the writer is chosen by language mode. Any
		/// exception while writing is swallowed without a message.
		/// </summary>
		private void OnSaveSummaryClick(object sender, EventArgs e)
		{
			fileSaveDialog.FileName = PO.B(52188);
			DialogResult result = fileSaveDialog.ShowDialog();
			if (DialogResult.OK.Equals(result))
			{
				string path = fileSaveDialog.FileName;
				if (path != null)
				{
					if (path.Length != 0)
					{
						try
						{
							StreamWriter filePointer = File.CreateText(path);
							if (SS.F.Equals(GS.B))
							{
								WriteTranslatedSummary(filePointer);
							}
							else
							{
								WriteSummary(filePointer);
							}
							filePointer.Close();
						}
						catch (Exception)
						{
						}
					}
				}
			}
		}

		/// <summary>
		/// Raised through registrationControl.J, this is what lets the user past the registration
		/// page.
		/// </summary>
		private void OnRegistrationCompleted(object sender)
		{
			wizard.EnableNextButton = WizardControl.Status.Yes;
		}

		/// <summary>
		/// Next stays disabled from S() until registrationControl raises J.
		/// </summary>
		private void OnRegistrationPageEnter(object sender, EventArgs e)
		{
			if (registrationPageEntered)
			{
				return;
			}
			registrationPageEntered = true;
			registrationControl.S();
			wizard.EnableNextButton = WizardControl.Status.No;
		}

		private void OnRegistrationPageLeave(object sender, EventArgs e)
		{
			registrationPageEntered = false;
		}

		/// <summary>
		/// Next follows the checkbox, so the disclaimer can only be passed while it is ticked.
		/// </summary>
		private void OnAcceptCheckedChanged(object sender, EventArgs e)
		{
			if (acceptCheckBox.Checked)
			{
				wizard.EnableNextButton = WizardControl.Status.Yes;
				return;
			}
			wizard.EnableNextButton = WizardControl.Status.No;
		}

		/// <summary>
		/// Each new visit clears the box and disables Next, so acceptance must be given again after
		/// leaving the page.
		/// </summary>
		private void OnDisclaimerPageEnter(object sender, EventArgs e)
		{
			if (disclaimerPageEntered)
			{
				return;
			}
			disclaimerPageEntered = true;
			wizard.EnableNextButton = WizardControl.Status.No;
			acceptCheckBox.Checked = false;
		}

		private void OnDisclaimerPageLeave(object sender, EventArgs e)
		{
			disclaimerPageEntered = false;
		}

		/// <summary>
		/// Opens help with the same PO.B value the link shows as its text in each language mode.
		/// </summary>
		private void OnWelcomeHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (SS.F.Equals(GS.B))
			{
				Help.ShowHelp(this, PO.B(48522));
				return;
			}
			Help.ShowHelp(this, PO.B(28057));
		}
	}
}
