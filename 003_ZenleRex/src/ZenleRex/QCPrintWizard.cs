/*
 * Runs a print wizard for the Québec return. Its five pages show instructions, tax-check errors, a
 * ready page, a 2D bar code exclusion list and a payment page. Enter and Leave handlers set
 * redirectPage together with redirectOnNext or redirectOnBack. The Next and Back click handlers
 * consume that redirect to skip pages, such as the errors page when there are no errors. Entering
 * the payment page starts the print or preview of printDocument. printDocument_PrintPage then
 * emits the instruction page, an optional bar code page and every form sheet, with shared counters
 * that it resets once the last page is printed.
 */
using System;
using System.Drawing;
using System.Collections.Specialized ;
using System.ComponentModel;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using PrintEngine.QC;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;



namespace ZenleRex
{
	/// <summary>
	/// Finish and Cancel only hide this form, so its fields keep their values if the same instance
	/// is shown again.
	/// </summary>
	public class QCPrintWizard : System.Windows.Forms.Form
	{
		#region Declaration
		private Crownwood.Magic.Controls.WizardPage exclusionPage;
		private System.Windows.Forms.RichTextBox instructionText;
		private Crownwood.Magic.Controls.WizardPage instructionPage;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private Crownwood.Magic.Controls.WizardPage errorsPage;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ListBox errorList;
		private System.Windows.Forms.CheckBox printPreview;
		private Crownwood.Magic.Controls.WizardPage paimentInfoPage;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.LinkLabel zenlerexlink;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Crownwood.Magic.Controls.WizardControl wizardControl;
		private System.Windows.Forms.CheckBox printSummeryPage;
		private System.Windows.Forms.Label label6;
		private Crownwood.Magic.Controls.WizardPage donePage;
		private System.Windows.Forms.PrintDialog printDialog;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.CheckBox print2DBar;
		private System.Drawing.Printing.PrintDocument printDocument;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.RichTextBox exclusionList;
		private System.Windows.Forms.RadioButton netfileExclNo;
		private System.Windows.Forms.RadioButton netfileExclYes;
		private System.Windows.Forms.Label netfileExclLbl;
		private System.Windows.Forms.Label label8;
		/// <summary>
		/// Created by InitializePreview rather than by the designer code, and parented to the done
		/// page.
		/// </summary>
		internal System.Windows.Forms.PrintPreviewControl printPreviewControl1;	

			// engine and driver
		private TaxProcessor taxProcessor;
		/// <summary>
		/// Source of the user's name, the identifier and line values read for the sheet headers,
		/// the instructions and the bar code data; also receives print error reports.
		/// </summary>
		private TaxEngineManager engineManager;
			// string stores
		private StringCollection errors;
		/// <summary>
		/// Form names in print order, rebuilt each time the done page is entered; the entry at
		/// currentPage is the form printed next.
		/// </summary>
		private StringCollection printForms;
		/// <summary>
		/// Gives the ordered names to print (PrintForms) and every form descriptor (AllForms);
		/// donePage_Enter matches the two by name.
		/// </summary>
		private ZenleRexProvForms provForms;
		private ZenleRexForms forms; 
		/// <summary>
		/// Wizard page index to jump to when a pending redirect is consumed by
		/// wizardControl_NextClick or wizardControl_BackClick.
		/// </summary>
		private int redirectPage;
		/// <summary>
		/// Set by a page handler so the next Back click goes to redirectPage instead of the
		/// previous page; any Next or Back click clears it.
		/// </summary>
		private bool redirectOnBack;
		private bool redirectOnNext;
		/// <summary>
		/// Index into printForms and formIds of the form being printed; it only advances once all
		/// sheets of that form are printed.
		/// </summary>
		private int currentPage;
		// the sheet of that page to print next (a page longer than its sheet takes several)
		private int currentSheet;
		/// <summary>
		/// Index of the page most recently left; handlers compare it with their own index to tell
		/// whether the user arrived going forward or coming back.
		/// </summary>
		private int lastPage;
		private string formPrefix;
		/// <summary>
		/// Form id for each printForms entry, at the same index.
		/// </summary>
		private int[] formIds;
		/// <summary>
		/// True while the instruction page is still due at the start of a print run; it is cleared
		/// after that page prints and set again when the run ends.
		/// </summary>
		private bool printInstructions;
		private const int WM_USER = 1024;
		/// <summary>
		/// WM_USER plus 57, the rich edit message that renders a character range onto a device
		/// context.
		/// </summary>
		private const int EM_FORMATRANGE = 1081;
		/// <summary>
		/// Keeps the bar code page to once per print run, because currentPage is still 0 on the
		/// call that follows it.
		/// </summary>
		private bool barCodePrinted;
		private bool printStarted;
		/// <summary>
		/// 1440 twips per inch divided by 100, so a bound of 100 hundredths of an inch becomes 1440
		/// twips.
		/// </summary>
		private const double TwipsPerHundredthInch = 14.4;
        /// <summary>
        /// Lines of the exclusion page, filled by the static constructor; a leading tab or
        /// backspace character changes how exclusionPage_Enter formats the line.
        /// </summary>
        private static string[] exclusionListEnglish              ;
        private static string[] exclusionListFrench             ;
        /// <summary>
        /// Used only to send EM_FORMATRANGE to the instruction box's window handle.
        /// </summary>
        [DllImport("USER32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);
		#endregion
		
		#region Instantiating

		/// <summary>
		/// Builds a preview control that fills the done page; a zoom of 0.25 shows the page at a
		/// quarter of its size.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializePreview()
		{
			this.printPreviewControl1 = new PrintPreviewControl();
			this.printPreviewControl1.Location = new Point(88, 80);
			this.printPreviewControl1.Name = "PrintPreviewControl1";
			this.printPreviewControl1.Dock = DockStyle.Fill;
			this.printPreviewControl1.Zoom = 0.25;
			this.printPreviewControl1.UseAntiAlias = true;
			this.donePage.Controls.Add(this.printPreviewControl1);
		}


		/// <summary>
		/// Disposes the designer container only on explicit disposal, then lets the base form
		/// release its own resources.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( this.components != null )
					this.components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion 
		
		#region Methods

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
		{
			this.wizardControl = new Crownwood.Magic.Controls.WizardControl();
			this.instructionPage = new Crownwood.Magic.Controls.WizardPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label43 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.zenlerexlink = new System.Windows.Forms.LinkLabel();
			this.label33 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.errorsPage = new Crownwood.Magic.Controls.WizardPage();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.errorList = new System.Windows.Forms.ListBox();
			this.label9 = new System.Windows.Forms.Label();
			this.donePage = new Crownwood.Magic.Controls.WizardPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.print2DBar = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.printSummeryPage = new System.Windows.Forms.CheckBox();
			this.printPreview = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.instructionText = new System.Windows.Forms.RichTextBox();
			this.exclusionPage = new Crownwood.Magic.Controls.WizardPage();
			this.netfileExclNo = new System.Windows.Forms.RadioButton();
			this.netfileExclYes = new System.Windows.Forms.RadioButton();
			this.exclusionList = new System.Windows.Forms.RichTextBox();
			this.netfileExclLbl = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.paimentInfoPage = new Crownwood.Magic.Controls.WizardPage();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.instructionPage.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.errorsPage.SuspendLayout();
			this.donePage.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.exclusionPage.SuspendLayout();
			this.paimentInfoPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// wizardControl
			// 
			this.wizardControl.Dock = DockStyle.Fill;
			this.wizardControl.Location = new Point(0, 0);
			this.wizardControl.Name = "QCPrintWizardCtrl";
			this.wizardControl.Picture = null;
			this.wizardControl.SelectedIndex = 4;
			this.wizardControl.Size = new Size(640, 574);
			this.wizardControl.TabIndex = 0;
			this.wizardControl.Title = "Print Wizard for the Québec return";
			this.wizardControl.WizardPages.AddRange(new Crownwood.Magic.Controls.WizardPage[] {
																														 this.instructionPage,
																														 this.errorsPage,
																														 this.donePage,
																														 this.exclusionPage,
																														 this.paimentInfoPage});
			this.wizardControl.CancelClick += new System.EventHandler(this.wizardControl_CancelClick);
			this.wizardControl.NextClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_NextClick);
			this.wizardControl.FinishClick += new System.EventHandler(this.wizardControl_FinishClick);
			this.wizardControl.BackClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_BackClick);
			// 
			// instructionPage
			// 
			this.instructionPage.CaptionTitle = "(Page Title)";
			this.instructionPage.Controls.Add(this.groupBox2);
			this.instructionPage.FullPage = false;
			this.instructionPage.Location = new Point(0, 0);
			this.instructionPage.Name = "instructionPage";
			this.instructionPage.Selected = false;
			this.instructionPage.Size = new Size(640, 445);
			this.instructionPage.SubTitle = "Print Instructions";
			this.instructionPage.TabIndex = 3;
			this.instructionPage.Title = "";
			this.instructionPage.Leave += new System.EventHandler(this.instructionPage_Leave);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label40);
			this.groupBox3.Controls.Add(this.label34);
			this.groupBox3.Controls.Add(this.label43);
			this.groupBox3.Controls.Add(this.label42);
			this.groupBox3.Controls.Add(this.label41);
			this.groupBox3.Controls.Add(this.label39);
			this.groupBox3.Controls.Add(this.label38);
			this.groupBox3.Controls.Add(this.label37);
			this.groupBox3.Controls.Add(this.label36);
			this.groupBox3.Controls.Add(this.label35);
			this.groupBox3.Controls.Add(this.zenlerexlink);
			this.groupBox3.Controls.Add(this.label33);
			this.groupBox3.Location = new Point(24, 0);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(584, 440);
			this.groupBox3.TabIndex = 19;
			this.groupBox3.TabStop = false;
			// 
			// label43
			// 
			this.label43.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label43.ForeColor = Color.Blue;
			this.label43.Location = new Point(16, 408);
			this.label43.Name = "label43";
			this.label43.Size = new Size(296, 24);
			this.label43.TabIndex = 18;
			this.label43.Text = "And thank you for using ZenleRex";
			// 
			// label42
			// 
			this.label42.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label42.ForeColor = Color.Blue;
			this.label42.Location = new Point(72, 360);
			this.label42.Name = "label42";
			this.label42.Size = new Size(168, 24);
			this.label42.TabIndex = 17;
			this.label42.Text = "A1A 1A1";
			// 
			// label41
			// 
			this.label41.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label41.ForeColor = Color.Blue;
			this.label41.Location = new Point(72, 336);
			this.label41.Name = "label41";
			this.label41.Size = new Size(168, 24);
			this.label41.TabIndex = 16;
			this.label41.Text = "Anytown, Ont.";
			// 
			// label39
			// 
			this.label39.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label39.ForeColor = Color.Blue;
			this.label39.Location = new Point(72, 288);
			this.label39.Name = "label39";
			this.label39.Size = new Size(168, 24);
			this.label39.TabIndex = 14;
			this.label39.Text = "GARLELOR IT Consulting";
			// 
			// label38
			// 
			this.label38.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label38.ForeColor = Color.Blue;
			this.label38.Location = new Point(16, 264);
			this.label38.Name = "label38";
			this.label38.Size = new Size(456, 24);
			this.label38.TabIndex = 13;
			this.label38.Text = "And mail it to:";
			// 
			// label37
			// 
			this.label37.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label37.ForeColor = Color.Blue;
			this.label37.Location = new Point(16, 224);
			this.label37.Name = "label37";
			this.label37.Size = new Size(456, 48);
			this.label37.TabIndex = 12;
			this.label37.Text = "You can always make your contribution by cheque or money order payable to : GARLELOR I" +
				"T Consulting";
			// 
			// label36
			// 
			this.label36.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label36.ForeColor = Color.Blue;
			this.label36.Location = new Point(64, 176);
			this.label36.Name = "label36";
			this.label36.Size = new Size(296, 40);
			this.label36.TabIndex = 11;
			this.label36.Text = "for the link to the online payment service";
			// 
			// label35
			// 
			this.label35.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label35.ForeColor = Color.Blue;
			this.label35.Location = new Point(16, 176);
			this.label35.Name = "label35";
			this.label35.Size = new Size(96, 24);
			this.label35.TabIndex = 9;
			this.label35.Text = "Please visit: ";
			// 
			// zenlerexlink
			// 
			this.zenlerexlink.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.zenlerexlink.Location = new Point(104, 176);
			this.zenlerexlink.Name = "zenlerexlink";
			this.zenlerexlink.Size = new Size(136, 23);
			this.zenlerexlink.TabIndex = 10;
			this.zenlerexlink.TabStop = true;
			this.zenlerexlink.Text = "www.taxprogram.example";
			this.zenlerexlink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.zenlerexlink_LinkClicked);
			// 
			// label33
			// 
			this.label33.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label33.ForeColor = Color.Blue;
			this.label33.Location = new Point(16, 8);
			this.label33.Name = "label33";
			this.label33.Size = new Size(552, 48);
			this.label33.TabIndex = 7;
			this.label33.Text = "Please take the time to make your contribution toward the support of this effort" +
				".";
			// 
			// label40
			// 
			this.label40.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label40.ForeColor = Color.Blue;
			this.label40.Location = new Point(72, 312);
			this.label40.Name = "label40";
			this.label40.Size = new Size(168, 24);
			this.label40.TabIndex = 15;
			this.label40.Text = "123 Sample Ave. Suite 100";
			// 
			// label34
			// 
			this.label34.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label34.ForeColor = Color.Blue;
			this.label34.Location = new Point(16, 64);
			this.label34.Name = "label34";
			this.label34.Size = new Size(520, 96);
			this.label34.TabIndex = 8;
			this.label34.Text = "You can make your contribution online using your credit card or by cheque as outl" +
				"ined below. We do not handle the online payment transaction. We subscribe to a " +
				"reputable secure third party online payment service that handle the transaction" +
				" and forward your payment to our bank account.";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Location = new Point(24, 16);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(592, 408);
			this.groupBox2.TabIndex = 15;
			this.groupBox2.TabStop = false;
			// 
			// label1
			// 
			this.label1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = Color.Blue;
			this.label1.Location = new Point(48, 40);
			this.label1.Name = "label1";
			this.label1.Size = new Size(488, 48);
			this.label1.TabIndex = 13;
			this.label1.Text = "The printed forms and the 2D Bar code generated by ZenleRex are approved by the " +
				"Canada Revenu Agency";
			// 
			// label2
			// 
			this.label2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = Color.Blue;
			this.label2.Location = new Point(48, 288);
			this.label2.Name = "label2";
			this.label2.Size = new Size(488, 72);
			this.label2.TabIndex = 14;
			this.label2.Text = "It\'s recommended to print your return and keep it as a record along with all your" +
				" information slips and receipts. CRA requires that you keep your tax record for" +
				" at least six years.";
			// 
			// label3
			// 
			this.label3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = Color.Blue;
			this.label3.Location = new Point(48, 120);
			this.label3.Name = "label3";
			this.label3.Size = new Size(488, 48);
			this.label3.TabIndex = 11;
			this.label3.Text = "Before printing your return, ZenleRex will check your return for errors. A list " +
				"of errors will be displayed and you will be required to fix them before continui" +
				"ng.";
			// 
			// label4
			// 
			this.label4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = Color.Blue;
			this.label4.Location = new Point(48, 200);
			this.label4.Name = "label4";
			this.label4.Size = new Size(488, 72);
			this.label4.TabIndex = 12;
			this.label4.Text = "If you are filing your return using NETFILE, then do not mail a printed return.";
			// 
			// errorsPage
			// 
			this.errorsPage.CaptionTitle = "(Page Title)";
			this.errorsPage.Controls.Add(this.pictureBox1);
			this.errorsPage.Controls.Add(this.errorList);
			this.errorsPage.Controls.Add(this.label9);
			this.errorsPage.FullPage = false;
			this.errorsPage.Location = new Point(0, 0);
			this.errorsPage.Name = "errorsPage";
			this.errorsPage.Selected = false;
			this.errorsPage.Size = new Size(640, 445);
			this.errorsPage.SubTitle = "Print Errors";
			this.errorsPage.TabIndex = 6;
			this.errorsPage.Enter += new System.EventHandler(this.errorsPage_Enter);
			this.errorsPage.Leave += new System.EventHandler(this.errorsPage_Leave);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new Point(8, 16);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(32, 32);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 18;
			this.pictureBox1.TabStop = false;
			// 
			// errorList
			// 
			this.errorList.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.errorList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.errorList.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.errorList.ItemHeight = 16;
			this.errorList.Location = new Point(32, 72);
			this.errorList.Name = "errorList";
			this.errorList.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.errorList.Size = new Size(576, 336);
			this.errorList.TabIndex = 3;
			// 
			// label9
			// 
			this.label9.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.ForeColor = Color.Blue;
			this.label9.Location = new Point(56, 8);
			this.label9.Name = "label9";
			this.label9.Size = new Size(552, 64);
			this.label9.TabIndex = 17;
			this.label9.Text = "Your return contains error(s) that  should be corrected before printing. Refer to" +
				" the appropriate guides for help on how to fix the following error(s). If you i" +
				"gnore the errors, your return may be rejected by CRA.";
			// 
			// donePage
			// 
			this.donePage.CaptionTitle = "(Page Title)";
			this.donePage.Controls.Add(this.groupBox1);
			this.donePage.Controls.Add(this.instructionText);
			this.donePage.FullPage = false;
			this.donePage.Location = new Point(0, 0);
			this.donePage.Name = "donePage";
			this.donePage.Selected = false;
			this.donePage.Size = new Size(640, 445);
			this.donePage.SubTitle = "Print Ready";
			this.donePage.TabIndex = 8;
			this.donePage.Enter += new System.EventHandler(this.donePage_Enter);
			this.donePage.Leave += new System.EventHandler(this.donePage_Leave);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.print2DBar);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.printSummeryPage);
			this.groupBox1.Controls.Add(this.printPreview);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Location = new Point(16, 336);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(608, 104);
			this.groupBox1.TabIndex = 25;
			this.groupBox1.TabStop = false;
			// 
			// label7
			// 
			this.label7.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.ForeColor = Color.Blue;
			this.label7.Location = new Point(32, 72);
			this.label7.Name = "label7";
			this.label7.Size = new Size(536, 24);
			this.label7.TabIndex = 26;
			this.label7.Text = "Check to enable 2D Bar Code (highly recommended)";
			this.label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// print2DBar
			// 
			this.print2DBar.Checked = true;
			this.print2DBar.CheckState = System.Windows.Forms.CheckState.Checked;
			this.print2DBar.Location = new Point(584, 72);
			this.print2DBar.Name = "print2DBar";
			this.print2DBar.Size = new Size(16, 24);
			this.print2DBar.TabIndex = 25;
			// 
			// label6
			// 
			this.label6.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.ForeColor = Color.Blue;
			this.label6.Location = new Point(40, 24);
			this.label6.Name = "label6";
			this.label6.Size = new Size(528, 24);
			this.label6.TabIndex = 21;
			this.label6.Text = "Check to print the instructions page with your return";
			this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// printSummeryPage
			// 
			this.printSummeryPage.Checked = true;
			this.printSummeryPage.CheckState = System.Windows.Forms.CheckState.Checked;
			this.printSummeryPage.Location = new Point(584, 24);
			this.printSummeryPage.Name = "printSummeryPage";
			this.printSummeryPage.Size = new Size(16, 24);
			this.printSummeryPage.TabIndex = 20;
			// 
			// printPreview
			// 
			this.printPreview.Location = new Point(584, 48);
			this.printPreview.Name = "printPreview";
			this.printPreview.Size = new Size(16, 24);
			this.printPreview.TabIndex = 24;
			// 
			// label5
			// 
			this.label5.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = Color.Blue;
			this.label5.Location = new Point(32, 48);
			this.label5.Name = "label5";
			this.label5.Size = new Size(536, 24);
			this.label5.TabIndex = 23;
			this.label5.Text = "Check to preview your return before printing";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// instructionText
			// 
			this.instructionText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.instructionText.BulletIndent = 3;
			this.instructionText.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
			this.instructionText.Location = new Point(16, 8);
			this.instructionText.Name = "instructionText";
			this.instructionText.ReadOnly = true;
			this.instructionText.Size = new Size(608, 328);
			this.instructionText.TabIndex = 22;
			this.instructionText.Text = "Hello";
			// 
			// exclusionPage
			// 
			this.exclusionPage.CaptionTitle = "(Page Title)";
			this.exclusionPage.Controls.Add(this.netfileExclNo);
			this.exclusionPage.Controls.Add(this.netfileExclYes);
			this.exclusionPage.Controls.Add(this.exclusionList);
			this.exclusionPage.Controls.Add(this.netfileExclLbl);
			this.exclusionPage.Controls.Add(this.label8);
			this.exclusionPage.FullPage = false;
			this.exclusionPage.Location = new Point(0, 0);
			this.exclusionPage.Name = "exclusionPage";
			this.exclusionPage.Selected = false;
			this.exclusionPage.Size = new Size(640, 445);
			this.exclusionPage.SubTitle = "2D Bar Code Exclusion List";
			this.exclusionPage.TabIndex = 12;
			this.exclusionPage.Enter += new System.EventHandler(this.exclusionPage_Enter);
			this.exclusionPage.Leave += new System.EventHandler(this.exclusionPage_Leave);
			// 
			// netfileExclNo
			// 
			this.netfileExclNo.Checked = true;
			this.netfileExclNo.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.netfileExclNo.ForeColor = Color.Blue;
			this.netfileExclNo.Location = new Point(560, 40);
			this.netfileExclNo.Name = "netfileExclNo";
			this.netfileExclNo.Size = new Size(56, 24);
			this.netfileExclNo.TabIndex = 10;
			this.netfileExclNo.TabStop = true;
			this.netfileExclNo.Text = "No";
			// 
			// netfileExclYes
			// 
			this.netfileExclYes.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.netfileExclYes.ForeColor = Color.Blue;
			this.netfileExclYes.Location = new Point(496, 40);
			this.netfileExclYes.Name = "netfileExclYes";
			this.netfileExclYes.Size = new Size(56, 24);
			this.netfileExclYes.TabIndex = 9;
			this.netfileExclYes.Text = "Yes";
			// 
			// exclusionList
			// 
			this.exclusionList.Location = new Point(8, 64);
			this.exclusionList.Name = "richTextBox1";
			this.exclusionList.Size = new Size(624, 368);
			this.exclusionList.TabIndex = 0;
			this.exclusionList.Text = "exclusionList";
			// 
			// netfileExclLbl
			// 
			this.netfileExclLbl.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.netfileExclLbl.ForeColor = Color.Blue;
			this.netfileExclLbl.Location = new Point(16, 40);
			this.netfileExclLbl.Name = "netfileExclLbl";
			this.netfileExclLbl.Size = new Size(456, 24);
			this.netfileExclLbl.TabIndex = 8;
			this.netfileExclLbl.Text = "Do any of the following situations apply to you ?";
			// 
			// label8
			// 
			this.label8.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.ForeColor = Color.Blue;
			this.label8.Location = new Point(16, 0);
			this.label8.Name = "label8";
			this.label8.Size = new Size(608, 40);
			this.label8.TabIndex = 11;
			this.label8.Text = "The following is the CRA list of tax situations that do not qualify for 2D Bar cod" +
				"e.";
			// 
			// paimentInfoPage
			// 
			this.paimentInfoPage.CaptionTitle = "(Page Title)";
			this.paimentInfoPage.Controls.Add(this.groupBox3);
			this.paimentInfoPage.FullPage = false;
			this.paimentInfoPage.Location = new Point(0, 0);
			this.paimentInfoPage.Name = "paimentInfoPage";
			this.paimentInfoPage.Size = new Size(640, 445);
			this.paimentInfoPage.SubTitle = "Payment Information";
			this.paimentInfoPage.TabIndex = 11;
			this.paimentInfoPage.Enter += new System.EventHandler(this.paimentInfoPage_Enter);
			this.paimentInfoPage.Leave += new System.EventHandler(this.paimentInfoPage_Leave);
			// 
			// printDocument
			// 
			this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument_BeginPrint);
			this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
			// 
			// QCPrintWizard
			// 
			this.AutoScaleBaseSize = new Size(5, 13);
			this.ClientSize = new Size(640, 574);
			this.Controls.Add(this.wizardControl);
			this.Name = "QCPrintWizard";
			this.Text = "Print Wizard for Québec return";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.QCPrintWizard_Closing);
			this.Load += new System.EventHandler(this.QCPrintWizard_Load);
			this.instructionPage.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.errorsPage.ResumeLayout(false);
			this.donePage.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.exclusionPage.ResumeLayout(false);
			this.paimentInfoPage.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Opens a language-specific help page chosen from TaxApplication.taxFormLanguage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void changeAddressLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if( TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ) 
				Help.ShowHelp(this, "http://www.cra-arc.gc.ca/tax/individuals/topics/income-tax/changeaddress-f.html");
			else Help.ShowHelp(this, "http://www.cra-arc.gc.ca/tax/individuals/topics/income-tax/changeaddress-e.html");
		}


		#region Form&Control event handlers
		/// <summary>
		/// The designer sets the English texts, so only French needs replacing here; any other
		/// language keeps them unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void QCPrintWizard_Load(object sender, System.EventArgs e)
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
			{
				this.label2.Text =
					"Il est recommandé d'imprimer votre dossier et de le garder avec tous les feuillets d'informa" +
					"tion et reçus. L\'ARC exige que vous gardez vos documents d\'impôts pendant au moins six années." ;

				this.label1.Text ="Notez que les formulaires imprimés sont approuvés par l\'Agence du Revenu d" +
				                  "u Canada" ;

				this.label3.Text =
					"Avant d'imprimer votre déclaration, ZenleRex examinera votre dossier pour chercher les erreur" +
					"s. La liste d\'erreurs sera fournie et vous serez requis de les corriger avant de continuer." ;

				this.label4.Text ="Si vous transmettez votre déclaration en utilisant Impônet, alors vous n'env" +
				                  "oyez pas votre déclaration imprimé." ;

				this.label6.Text = "Cochez pour imprimer la page d\'instructions avec votre déclaration" ;

				this.instructionPage.SubTitle = "Instructions D\'Impression" ;

				this.label9.Text =
					"Votre déclaration contient des erreurs qui devraient être corrigées avant d'imprimer. Référez" +
					"-vous au guide approprié pour l\'aide sur la façon de corriger les erreurs suivantes. Si vous ig" +
					"norez les erreurs, votre déclaration peut être rejeté par l\'ARC" ;

				this.errorsPage.SubTitle = "Erreurs" ;

				this.donePage.SubTitle = "Prêt pour imprimer" ;

				this.paimentInfoPage.SubTitle = "Information De Paiement" ;

				// The payment labels take their French wording from constants in
				// PrintEngine.QC.Payment rather than inline strings.
				this.label43.Text = global::PrintEngine.QC.Payment.PAYMENT_THANKS_FR;

				this.label38.Text = global::PrintEngine.QC.Payment.PAYMENT_MAIL_FR;

				this.label37.Text = global::PrintEngine.QC.Payment.PAYMENT_CHECK_FR;

				this.label36.Text = global::PrintEngine.QC.Payment.PAYMENT_LINK_FR;
				
				this.label35.Text = global::PrintEngine.QC.Payment.PAYMENT_VISIT_FR;

				this.label34.Text = global::PrintEngine.QC.Payment.PAYMENT_ONLINE_FR;
				
				this.label33.Text = global::PrintEngine.QC.Payment.PAYMENT_TAKETIME_FR;

				this.Text = "Assistant d\'impression" ;

				this.wizardControl.Title = "Assistant d\'impression" ;

				this.wizardControl.NextButton.Text = "Suivant >" ;

				this.wizardControl.CancelButton.Text = "Annuler" ;

				this.wizardControl.BackButton.Text = "< Précédent" ;

				this.wizardControl.FinishButton.Text = "Fin" ;

				this.label7.Text = "Cochez pour permettre les codes à barres 2D (fortement recommandée)" ;

				this.netfileExclLbl.Text = "Y a-t-il des situations suivantes qui s'appliquent à vous ?" ;

				this.netfileExclYes.Text = "Oui" ;

				this.netfileExclNo.Text = "Non" ;

				this.label8.Text =
					"Ce qui suit est la liste de l\'ARC de situations de taxe qui ne qualifient pas pour le code à b" +
					"arres 2D." ;

				return;
			}
		}
		#endregion

		#region Business logic



		/// <summary>
		/// Fills the list with one entry per wrapped line of each message, clearing it first. The
		/// first line of a message is prefixed "+ ", its continuation lines get two spaces, and a
		/// blank entry follows each message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void FillErrorList(System.Windows.Forms.ListBox list, StringCollection messages)
		{
			const int maxLength = 80;
			
			string head, rest;
			bool continued;
			list.Items.Clear();

			foreach(string message in messages)
			{
				rest=message;
				continued=false;
				// A line is cut at the first space at or after index 80. For a 100-character
				// message with its first space from index 80 at index 85, the head is characters 0
				// to 84 and the rest starts with that space.
				while(rest.Length>maxLength) 
				{
					// With no space at or past index 80 the remaining text is added as one long
					// line rather than cut mid-word.
					if (rest.IndexOf(" ", maxLength)==-1) break;
					head=rest.Substring(0, rest.IndexOf(" ", maxLength));
					// The cut space stays at the start of the rest, so a continuation line shows
					// it after its two-space prefix.
					rest=rest.Substring(rest.IndexOf(" ", maxLength));
					list.Items.Add((continued?"  ":"+ ")+head);
					continued=true;
				}
				list.Items.Add((continued?"  ":"+ ")+rest);
				list.Items.Add(" ");
			}
		}


		/// <summary>
		/// Renders the instruction box's whole text onto the print page through the rich edit
		/// control. It returns the message's result, the character index just past what fit. Where
		/// user32 cannot be called, it draws plain text and returns the full text length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public int Print_RichText(System.Drawing.Printing.PrintPageEventArgs e)
		{
			Rect r1 = new Rect();
			Rect r2 = new Rect();
			FormatRange nn;
			IntPtr res = new IntPtr();
			IntPtr wp = IntPtr.Zero;
			// A non-zero wParam tells EM_FORMATRANGE to render, not just measure.
			wp = new IntPtr(1);
			System.Drawing.Rectangle bounds = e.MarginBounds;
			// Converts the margin bounds to twips and insets the text: 200 twips down and 150
			// twips right. A top margin of 100 therefore gives 1440 + 200 = 1640.
			r1.Top = (int)(bounds.Top * TwipsPerHundredthInch) + 200;
			r1.Bottom = (int)(bounds.Bottom * TwipsPerHundredthInch);
			r1.Left = (int)(bounds.Left * TwipsPerHundredthInch) + 150;
			r1.Right = (int)(bounds.Right * TwipsPerHundredthInch);
			// rcPage is the full page in twips, while rc above is the area text may occupy.
			bounds = e.PageBounds;
			r2.Top = (int)(bounds.Top * TwipsPerHundredthInch);
			r2.Bottom = (int)(bounds.Bottom * TwipsPerHundredthInch);
			r2.Left = (int)(bounds.Left * TwipsPerHundredthInch);
			r2.Right = (int)(e.PageBounds.Right * TwipsPerHundredthInch);
			// The HDC is locked for this Graphics until ReleaseHdc, so both exit paths release it
			// before returning or drawing again.
			IntPtr hdc = e.Graphics.GetHdc();
			// The range always starts at character 0, so every call renders from the beginning of
			// the text.
			nn.chrg.cpMax = instructionText.Text.Length;
			nn.chrg.cpMin = 0;
			nn.hdc = hdc;
			nn.hdcTarget = hdc;
			nn.rc = r1;
			nn.rcPage = r2;
			// Arrange for the RTF printing of the correct portion of the text. 
			IntPtr lParam = IntPtr.Zero;
			// The struct is copied to unmanaged memory because SendMessage takes its pointer as
			// lParam; the memory is freed on both paths.
			lParam = Marshal.AllocCoTaskMem(Marshal.SizeOf(nn));
			Marshal.StructureToPtr(nn, lParam, false);
			try
			{
				res = SendMessage(instructionText.Handle, EM_FORMATRANGE, wp, lParam);
			}
			catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
			{
				// No user32 (Mono): the instructions are drawn as plain text in the same inset area.
				Marshal.FreeCoTaskMem(lParam);
				// The HDC must be released before DrawString, since Graphics drawing is not
				// possible while it is held.
				e.Graphics.ReleaseHdc(hdc);
				System.Drawing.Rectangle area = e.MarginBounds;
				// The 10 and 14 offsets inset the plain text by roughly the same amount as the 150
				// and 200 twip offsets of the rich text path (150 / 14.4 ≈ 10).
				area = new System.Drawing.Rectangle(area.Left + 10, area.Top + 14, area.Width - 10, area.Height - 14);
				e.Graphics.DrawString(instructionText.Text, instructionText.Font, System.Drawing.Brushes.Black, area);
				return instructionText.Text.Length;
			}
			Marshal.FreeCoTaskMem(lParam);
			// Release the device context handle obtained by a previous call.
			e.Graphics.ReleaseHdc(hdc);
			return res.ToInt32();
		}

		/// <summary>
		/// Re-enables the bar code option that the errors page may have disabled. When there are no
		/// errors, Next jumps straight to the done page.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void instructionPage_Leave(object sender, System.EventArgs e)
		{
			print2DBar.Enabled=true;
			if(errors.Count==0) {redirectPage = wizardControl.WizardPages.IndexOf( this.donePage ); redirectOnNext=true;} 
			lastPage= wizardControl.WizardPages.IndexOf( this.instructionPage );
		}


		/// <summary>
		/// When there are errors, lists them and keeps the page shown. Otherwise it sets a redirect
		/// that skips this page in the direction the user is moving.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void errorsPage_Enter(object sender, System.EventArgs e)
		{
			if (errors.Count!=0)
			{
				FillErrorList(errorList, errors);
				// The bar code stays allowed only when the one error is the MSG2049 message. Two
				// or more errors, or one different error, uncheck and lock the bar code option.
				if ((errors.Count>1) || !(((string) errors[0]).Equals(TaxEngineNLS.ErrorMessage( MSGID.MSG2049 ))))
				{
					print2DBar.Checked=false;
					print2DBar.Enabled=false;
				}

				return;
			}

			// Arriving from a later page means the user pressed Back, so the pending Back redirect
			// goes on to the instruction page.
			if (lastPage > wizardControl.WizardPages.IndexOf(errorsPage))
			{
				redirectPage = wizardControl.WizardPages.IndexOf(instructionPage);
				redirectOnBack = true;

				return;
			}

			// Arriving forward with no errors, the next Next click goes to the done page.
			redirectPage = wizardControl.WizardPages.IndexOf(donePage);
			redirectOnNext=true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void errorsPage_Leave(object sender, System.EventArgs e)
		{
			lastPage= wizardControl.WizardPages.IndexOf( this.errorsPage );
		}

		/// <summary>
		/// Builds a "Page n of m" text, or its French form, for the footer of a multi-page form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private string GetPageNumberText(int page, string formName)
		{
            int pageCount = 0;
						
			// Forms whose names contain these three keys always count 4 pages. For others, m is
			// the number of printForms names containing formName minus its last six characters. A
			// name shorter than six characters makes Substring throw.
			if(formName.IndexOf("t2032" )!=-1 || formName.IndexOf("t2121")!=-1 || formName.IndexOf("t2124")!=-1 ) pageCount=4;
			
			else foreach(string name in printForms) if (name.IndexOf(formName.Substring(0, formName.Length-6))!=-1) pageCount++;

			return TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH ? string.Format("Page {0} of {1}", page, pageCount) : string.Format("Page {0} de {1}", page, pageCount);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void printDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
		}

		/// <summary>
		/// Called once per printed sheet. In order it emits the instruction page (if chosen), then
		/// the bar code page (if allowed), then one sheet of the current form per call.
		/// HasMorePages keeps the calls coming until printForms is used up.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// If the summary box is unchecked, the flag stays set and this call goes straight on
			// to the forms.
			if (printInstructions)
				if (printSummeryPage.Checked) 
				{
					Print_RichText(e);
					printInstructions = false;
					e.HasMorePages = true;
					return;
				}


			// Printable area of this sheet; its hard right and bottom edges drive both the footer
			// position and the form scaling.
			PrinterBounds l = new PrinterBounds(e);

			bool pi = (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH);
			// Read before any page-count logic, so currentPage must be below printForms.Count
			// here; the end-of-run test keeps it so.
			string T1P1FormName = (string) printForms[currentPage];
			// The bar code needs three things: "No" chosen on the exclusion page, the bar code box
			// checked, and taxProcessor's own check.
			bool No = netfileExclNo.Checked && print2DBar.Checked && taxProcessor.canGenBarCode();

			// Printed as its own sheet before the first form.
			if ((currentPage==0) && (No) &&(!barCodePrinted))
			{
				barCodePrinted=true;
				// Notifications stay off for the pre-processing, data generation and
				// post-processing sequence, and are turned back on after it.
				engineManager.DisableNotification=true;

				taxProcessor.ProcessNetfileOnlyLines();
				String dataStr = taxProcessor.GenBarCodeData();
				taxProcessor.PostProcessNetfile();
				engineManager.DisableNotification=false;

				String data2D;
				// Each ModifierValeurDonnee call returns the updated data string, which is passed
				// to the next call; the order of keys follows the code below.
				data2D = MRQ_R4S001D05.CreerDonnees();
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "NAS", engineManager.GetData("UserInfo", "SIN").ToString());
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "NOM", engineManager.GetData("UserInfo", "LastName").ToString());
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "PRENOM", engineManager.GetData("UserInfo", "FirstName").ToString());
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "AUTORISATION", "VN");
				// Line values are written with two decimals, so 1234.5 becomes "1234.50".
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "LIGNE199", engineManager.GetValue("TP_D", "Line199").ToString("0.00"));
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "LIGNE275", engineManager.GetValue("TP_D", "Line275").ToString("0.00"));
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "LIGNE299", engineManager.GetValue("TP_D", "Line299").ToString("0.00"));
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "LIGNE399", engineManager.GetValue("TP_D", "Line399").ToString("0.00"));
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "LIGNE478", engineManager.GetValue("TP_D", "Line478").ToString("0.00"));
				data2D = MRQ_R4S001D05.ModifierValeurDonnee(data2D, "APPORT", "TRUE");

				// Pending drawing is flushed synchronously before ImprimerTPF1U draws onto the
				// same Graphics.
				e.Graphics.Flush(FlushIntention.Sync);
				// The last argument is true when the form language is not English.
				MRQ_R4S001D05.ImprimerTPF1U(e.Graphics, dataStr, (short) dataStr.Length, data2D, (pi==false));

				e.HasMorePages = true;

				return;

			}

			// Y of the printable area's bottom edge; the footers below are drawn 20 units above
			// it.
			int pageY = (int) l.HardBottom;

			// Every form after the first gets a header with the user's name and identifier, drawn
			// before the scale transform, so in unscaled page units.
			if (currentPage>0)
			{
				Font printFont = new Font(new FontFamily("Arial"), 9F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (204)));
				PointF pointT = new PointF(40, 0);

				SolidBrush brush = new SolidBrush(Color.Black);
				String initial = "";
				if (engineManager.GetData("UserInfo", "Initial").ToString().Length != 0)
					initial = " " + engineManager.GetData("UserInfo", "Initial").ToString() ;
				// TrimEnd(null) strips trailing whitespace from the first name. A non-empty
				// initial is added with a leading space, for example "Name: Ann B Lee".
				String name =  (pi ? "Name: " : "Nom: ") + engineManager.GetData("UserInfo", "FirstName").ToString().TrimEnd(null) + initial + ' ' + engineManager.GetData("UserInfo", "LastName");
				String SIN = engineManager.GetData("UserInfo", "SIN").ToString();
				// The nine-character identifier is split into groups of three, so "123456789"
				// prints as "123 456 789"; a shorter value makes Substring throw.
				name = name + (pi ? "\t\t  SIN: " :  "\t\t NAS: ") + SIN.Substring(0, 3) + ' ' + SIN.Substring(3, 3) + ' ' + SIN.Substring(6, 3);

				e.Graphics.DrawString(name, printFont, brush, pointT);
			}

			// Only the form at index 3 gets the approval footer; the French text starts further
			// left at x 490 instead of 560.
			if (currentPage==3)
			{
				Font printFont2 = new Font(new FontFamily("Arial"), 9F, FontStyle.Regular, GraphicsUnit.Point);
				SolidBrush brush2 = new SolidBrush(Color.Black);
				if (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH)
				{
					PointF pointT2 = new PointF(560, pageY - 20);
					e.Graphics.DrawString("CRA approval number: RC-05-1113", printFont2, brush2, pointT2);
				}
				else
				{
					PointF pointT2 = new PointF(490, pageY - 20);
					e.Graphics.DrawString("Le numéro d’approbation de l'ARC: RC-05-1113", printFont2, brush2, pointT2);
				}

			}

			// From index 7 on, forms whose names contain p1 to p4 (either case) get a page-number
			// footer.
			if (currentPage>6)
			{
				int pn = 0;
					
				// Tests run from p1 upward, so a name containing both "p1" and "p2" is numbered 1.
				if (T1P1FormName.IndexOf("p1")!=-1 || T1P1FormName.IndexOf("P1")!=-1) pn=1;
				else if(T1P1FormName.IndexOf("p2")!=-1 || T1P1FormName.IndexOf("P2")!=-1) pn=2;
				else if(T1P1FormName.IndexOf("p3")!=-1 || T1P1FormName.IndexOf("P3")!=-1) pn=3;
				else if(T1P1FormName.IndexOf("p4")!=-1 || T1P1FormName.IndexOf("P4")!=-1) pn=4;

				if (pn != 0)
				{
					Font printFont = new Font(new FontFamily("Arial"), 9F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (204)));
					PointF point = new PointF(350, pageY - 20);
					SolidBrush brush = new SolidBrush(Color.Black);
					e.Graphics.DrawString(GetPageNumberText(pn, T1P1FormName), printFont, brush, point);
				}
			}

			// The 850 by 1100 size given here matches the divisors used below to scale the page
			// onto the printer's area.
			TaxFormPage page = 	new TaxFormPage(engineManager, formIds[currentPage], 850, 1100, 0, formPrefix + T1P1FormName, true);
			page.Reload();
			// currentPage is advanced before the HasMorePages test, so it counts the pages already
			// printed. A page longer than its sheet keeps it until its last sheet (currentSheet) is
			// printed.
			int sheet = currentSheet++;
			// With Sheets = 2, the first call prints sheet 0 and keeps the page. The second prints
			// sheet 1, resets currentSheet to 0 and advances currentPage. With Sheets = 1, every
			// call advances.
			if (currentSheet >= page.Sheets)
			{
				currentSheet = 0;
				currentPage++;
			}
			// Maps the 850 by 1100 form space onto the printable area; a HardRight of 800 gives a
			// factor of 800 / 850 ≈ 0.94.
			float f = ((float) l.HardRight) / 850f;
			float f2 = ((float) l.HardBottom) / 1100F;
				
			// The transform is removed right after printing, so later drawing on this Graphics is
			// unscaled.
			e.Graphics.ScaleTransform(f, f2);
			page.Print(e.Graphics, 0, 0, sheet);
			e.Graphics.ResetTransform();

			// currentPage already counts the printed pages here. With 3 forms, the call that
			// finishes the third leaves it at 3 and ends the run.
			if (currentPage<printForms.Count)
			{
				e.HasMorePages = true;
				return;
			}

			// Resets the run state, so a following print or a preview re-render starts with the
			// instructions and may print the bar code again.
			e.HasMorePages = false;
			printInstructions = true;
			currentPage = 0;
			barCodePrinted = false;
		}

		/// <summary>
		/// Appends the header part of the instruction text at the caret. Each SelectionFont set
		/// applies to the SelectedText inserted after it, so each font line must stay before its
		/// text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteInstructionsHeader()
		{
			bool pi = (TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH);
            
			// An empty initial becomes a single space between the names; otherwise it is padded on
			// both sides, as in "Ann B Lee".
			string initial = engineManager.GetData("UserInfo", "Initial").ToString();
			if(initial.Length==0) initial=" ";
			else initial=" "+initial+" ";
			string name =  engineManager.GetData("UserInfo", "FirstName").ToString()+initial+engineManager.GetData("UserInfo", "LastName");

			// The first header line includes the tax year string and today's date in short format.
			instructionText.SelectionFont = new Font("Verdana", 8, FontStyle.Italic | FontStyle.Underline);
			instructionText.SelectedText = (pi ? "This return was generated by ZenleRex " + TaxEngineManager.TAX_YEARST + " www.taxprogram.example and printed on:" + System.DateTime.Today.ToShortDateString() + "\n" : "Cette déclaration a été produit par ZenleRex " + TaxEngineManager.TAX_YEARST + " www.taxprogram.example et imprimé le:" + System.DateTime.Today.ToShortDateString() + "\n");

			instructionText.SelectionFont = new Font("Verdana", 10);
			instructionText.SelectedText = (pi ? "Name: " : "Nom: ");
			instructionText.SelectionFont = new Font("Verdana", 10, FontStyle.Underline);
			instructionText.SelectedText = name + "\n\n";

			instructionText.SelectionFont = new Font("Arial", 14);
			instructionText.SelectedText = pi ? "The following are the instructions on how to prepare your return before mailin" +
				"g it:\n\n" : "Ce qui suit sont les instructions sur la façon de préparez votre décla" +
				"ration avant de l'expédier:\n\n";

			instructionText.SelectionFont = new Font("Verdana", 10);
			// The balance-owing paragraph appears only when UserTaxResult Line485 is non-zero.
			if((double) engineManager.GetValue("UserTaxResult", "Line485")!=0)
				instructionText.SelectedText = pi ? "Your return shows that you have a balance owing. If you are paying with a che" +
					"que or money order, then attach your payment to the first page. Make sure to wr" +
					"ite your SIN on the back of your cheque.\n\n" : "Votre déclaration montre que vous avez un solde dû. Si vous payez avec un ch" +
					"èque ou mandat, alors attachez votre paiement à la première page. Vous devez é" +
					"crire votre NAS sur le dos de votre chèque.\n\n";

			instructionText.SelectionFont = new Font("Verdana", 10, FontStyle.Underline);
			instructionText.SelectedText = pi ? 
				"Make sure to sign at the bottom of page 4 of your T1 Return. You may have to" +
				" sign and date other forms.\n\n" : "Veillez signer en bas de la page 4 de votre déclaration T1. Vérifiez si vous d" +
				"evez dater et signer d'autres formulaires.\n\n";

			instructionText.SelectionFont = new Font("Verdana", 10);
			instructionText.SelectedText = pi ? "If you have an identification label from CRA, then attach it on the name and a" +
				"ddress area of page 1. The label should not be used when the address has changed" +
				".\n\n" : "Si vous avez une étiquette d'identification de ARC, alors attachez-la sur la part" +
				"ie du nom et d'adresse de la page 1. Ne pas se servir de l’étiquette si votre ad" +
				"resse a changé\n\n";
			
			instructionText.SelectionFont = new Font("Verdana", 10);
			instructionText.SelectedText = pi ? "The following forms and information should be attached to the top left corner" +
				" of page 3:\n" : "Les formulaires et les informations suivantes doivent être attachées au coin ga" +
				"uche supérieur de la page 3:\n";

			instructionText.SelectionFont = new Font("Verdana", 10);
			instructionText.SelectionBullet = true;
			instructionText.SelectedText = pi ? "All information slips such as T4, T5 etc.\n" : "Toute les feuillets d'information comme T4, T5 etc...\n";
			instructionText.SelectionFont = new Font("Verdana", 10) ;
			instructionText.SelectedText = pi ? "All receipts in support of the deductions and credits your are claiming.\n" :  "Tous les reçus à l'appui des déductions et des crédits que vous réclamez.\n";
			// The registered retirement savings receipt bullet appears only when UserNetIncome
			// Line208 is non-zero.
			if((double) engineManager.GetValue("UserNetIncome", "Line208")!=0)
			{
				instructionText.SelectionFont = new Font("Verdana", 10);
				instructionText.SelectedText = pi ? "Your return shows that you are claiming RRSP deductions, make sure to attach" +
					" the proper RRSP receipts\n" : "Votre déclaration montre que vous réclamez des déductions de REER, veillez a" +
					"ttacher les reçus de REER appropriés\n";
			}
		}

		/// <summary>
		/// Coming back from a later page with no errors, the next Back click skips the errors page
		/// to the instruction page. Going forward with the bar code unchecked, Next skips the
		/// exclusion page to the payment page.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void donePage_Leave(object sender, EventArgs e)
		{
			if(lastPage> wizardControl.WizardPages.IndexOf( this.donePage ))
			{
				if(errors.Count==0) 
				{
					redirectPage = wizardControl.WizardPages.IndexOf( this.instructionPage ); redirectOnBack=true; 
				}
			}
			else if(!print2DBar.Checked) {redirectPage = wizardControl.WizardPages.IndexOf( this.paimentInfoPage ); redirectOnNext=true;}

			lastPage = wizardControl.WizardPages.IndexOf( this.donePage );
		}


		/// <summary>
		/// Rebuilds the instruction text and the list of forms to print from scratch each time the
		/// page is entered, then resets the print position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void donePage_Enter(object sender, EventArgs e)
		{
			printForms = new StringCollection();
			instructionText.Clear();
			instructionText.BulletIndent = 30;
			WriteInstructionsHeader();

			// Holds at most 300 form pages; appending more would throw IndexOutOfRangeException in
			// the copy loop below.
			formIds = new int[300];

			int formIndex=0;

			// Outer loop order is the print order; a name that matches several forms, or appears
			// twice, adds each match.
			StringCollection names = provForms.PrintForms;
			ZenleRexForm[] Forms = (provForms).AllForms;
			foreach(string s in names)
				foreach(ZenleRexForm form in Forms)
					if(form.name.Equals(s))
					{
						instructionText.SelectionFont = new Font("Verdana", 10);
						instructionText.SelectedText = form.ShortDesc +": "+form.Desc+"\n";

						// AddPrintForms appends page names to printForms and returns their ids.
						// The ids are copied from index 0 for as many names as it appended,
						// keeping formIds aligned with printForms.
						int start = printForms.Count;
						int[] ids = form.AddPrintForms(printForms);
						for(int j=start, l=0; j<printForms.Count; j++, l++) formIds[formIndex++]=ids[l];
					}

			instructionText.SelectionBullet = false;
			instructionText.SelectionFont = new Font("Verdana", 10, FontStyle.Bold);
			if(TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH) 
			{
				instructionText.SelectedText = "\nAdditional instructions\n\n";
				instructionText.SelectionBullet = true;
				instructionText.SelectionFont = new Font("Verdana", 10);
				instructionText.SelectedText = "Use white paper when printing your tax returns.\n";
				instructionText.SelectedText = "Avoid using punctuation such as period or commas in the street a"+
					"ddress line.\n";
				instructionText.SelectedText = "It is highly recommended that the 2D bar code is enabled. The 2D" +
					" bar code allows for more accurate processing as  manual data capture"+
					" is eliminated.\n";
				instructionText.SelectedText = "The bar code contains the tax data present in ZenleRex's memory at the time the print request is made." + "\n" ;
				instructionText.SelectedText = "Depending on your tax situation and amount of data, ZenleRex may not generate a 2D bar code." + "\n" ;
				instructionText.SelectedText = "If changes are required subsequent to the printing of the bar code, make the changes using ZenleRex and print the return again." + "\n" ;
				instructionText.SelectionBullet = false;
				instructionText.SelectionFont = new Font("Verdana", 10, FontStyle.Bold);
				instructionText.SelectedText = "\nDo not include this page with your return\n\n";
				instructionText.SelectionFont = new Font("Verdana", 10);
				instructionText.SelectedText = "Make sure to keep all tax records for at least six years.\n\n";

			} 
			else 
			{
				instructionText.SelectedText = "\nAdditional instructions\n\n";
				instructionText.SelectionBullet = true;
				instructionText.SelectionFont = new Font("Verdana", 10);
				instructionText.SelectedText = "Imprimer votre déclaration de revenus sur du papier blanc.\n";
				instructionText.SelectedText = "Eviter la ponctuation, comme les points et les virgules, dans l" +
					"a ligne de l’adresse.\n";
				instructionText.SelectedText = "Le code à barres 2D accroît l’exactitude du traitement en élimin" +
					"ant de la saisie manuelle.\n";
				instructionText.SelectedText = "le code à barres renferme les données sur l’impôt qui sont contenues dans le logiciel au moment où la demande d’impression est envoyée." + "\n" ;
				instructionText.SelectedText = "Si vous devez modifier votre déclaration après avoir imprimé le code à barres, vous devez apporter les changements requis dans le logiciel et réimprimer votre déclaration." + "\n" ;
				instructionText.SelectionBullet = false;
				instructionText.SelectionFont = new Font("Verdana", 10, FontStyle.Bold);
				instructionText.SelectedText = "\nN'incluez pas cette page avec votre déclaration\n\n";
				instructionText.SelectionFont = new Font("Verdana", 10);
				instructionText.SelectedText = "Veillez garder tous vos documents d'impôts pendant au moins six" +
					" années.\n\n";

			}
			// Only currentPage and barCodePrinted are reset here; currentSheet and
			// printInstructions are reset after each print run ends.
			currentPage=0;
				
			barCodePrinted=false;
		}

		/// <summary>
		/// Entering this page runs the print job: either a print dialog followed by Print, or a
		/// modal preview. Failures are reported through the engine as MSG2054 with the exception
		/// message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void paimentInfoPage_Enter(object sender, EventArgs e)
		{
			printInstructions=true;
			
			// Unchecked preview means printing directly, and only when the dialog returns OK.
			if(!printPreview.Checked) 
			{
				printDialog.Document = printDocument;

				DialogResult result = printDialog.ShowDialog();
						
				if(result == System.Windows.Forms.DialogResult.OK)
				{
					try
					{
                        // Copies the printer chosen in the dialog onto the document before
                        // printing.
                        printDocument.PrinterSettings.PrinterName=printDialog.PrinterSettings.PrinterName;
						printDocument.Print();
					}
					catch (Exception c)
					{
						engineManager.ReportError1(TaxEngineSeverity.ERROR, MSGID.MSG2054, c.Message);
					}
				}
			} 
			else
			{
				try
				{
					Rectangle workingArea = new Rectangle();
					workingArea=System.Windows.Forms.Screen.GetWorkingArea(this);
					
					PrintPreviewDialog ppd = new PrintPreviewDialog();
					ppd.Document = printDocument;
					ppd.UseAntiAlias=true;
					// The preview window is capped at 1000 by 800 and shrunk to the screen's
					// working area; a 768-high working area gives a height of 768.
					ppd.Height = workingArea.Height<1000 ? workingArea.Height : 1000;
					ppd.Width = workingArea.Width < 800 ? workingArea.Width : 800;
					ppd.Top=0;
					ppd.ShowDialog();
				}
				catch (Exception c)
				{
					engineManager.ReportError1(TaxEngineSeverity.ERROR, MSGID.MSG2054, c.Message);
				}
			}
				
			// Resets the print state after the call returns, so a print cancelled part way does
			// not leave the next run mid-document.
			printInstructions=true;
			currentPage=0;
			currentSheet=0;
			lastPage= wizardControl.WizardPages.IndexOf( this.paimentInfoPage );
		}

		/// <summary>
		/// Hides instead of closing, so the form is not disposed and can be shown again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void wizardControl_FinishClick(object sender, EventArgs e)
		{
			this.Hide();
		}

		/// <summary>
		/// A pending Next redirect cancels the default move and selects redirectPage instead. Both
		/// flags are cleared on any Next click, so a redirect applies at most once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void wizardControl_NextClick(object sender, CancelEventArgs e)
		{
			if(redirectOnNext) {wizardControl.SelectedIndex=redirectPage; e.Cancel=true;}
			redirectOnBack = false;
			redirectOnNext = false;
		}

		/// <summary>
		/// Mirror of the Next handler for Back redirects; it also clears both flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void wizardControl_BackClick(object sender, CancelEventArgs e)
		{
			if(redirectOnBack) {wizardControl.SelectedIndex=redirectPage; e.Cancel=true;}
			redirectOnBack = false;
			redirectOnNext = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void wizardControl_CancelClick(object sender, System.EventArgs e)
		{
			this.Hide();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void QCPrintWizard_Closing(object sender, CancelEventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void QCPrintWizard_Closed(object sender, System.EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void QCPrintWizard_Activated(object sender, System.EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void zenlerexlink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if( TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ) 
				Help.ShowHelp(this, "http://www.taxprogram.example/fr/payment.htm");
			else Help.ShowHelp(this, "http://www.taxprogram.example/en/payment.htm");
		}

		/// <summary>
		/// Rebuilds the exclusion text in the form language on each entry. A line starting with a
		/// tab is shown unbulleted as "\t- "; one starting with a backspace character is shown
		/// unbulleted and indented. Any other line is bulleted, which covers every entry the static
		/// constructor adds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void exclusionPage_Enter(object sender, System.EventArgs e)
		{
			exclusionList.Clear();
			string[] lines;
			
			if( TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH ) 
			{
				lines = exclusionListFrench;
			}
			else
			{
				lines = exclusionListEnglish ;
			}
			
			exclusionList.SelectionFont = new Font("Verdana", 9, FontStyle.Regular);

			foreach(string line in lines)
			{
				string text = line;
						
				if(text.StartsWith("\t"))
				{
					exclusionList.SelectionBullet = false;
					// Replace changes every tab in the line, not just the leading one.
					text = text.Replace("\t", "\t- ");
				}
				else if(text.StartsWith("\b"))
				{
					exclusionList.SelectionBullet = false;
					text = text.Replace("\b", "\t  ");
				}
				else exclusionList.SelectionBullet = true;
				
				exclusionList.SelectedText = text + "\n";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void exclusionPage_Leave(object sender, EventArgs e)
		{
			lastPage = wizardControl.WizardPages.IndexOf( this.exclusionPage );
		}

		/// <summary>
		/// With the bar code unchecked, Back goes straight to the done page, skipping the exclusion
		/// page in the same way donePage_Leave does for Next.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void paimentInfoPage_Leave(object sender, EventArgs e)
		{
			if(!print2DBar.Checked) {redirectPage=wizardControl.WizardPages.IndexOf( this.donePage ); redirectOnBack=true;}
			lastPage = wizardControl.WizardPages.IndexOf( this.paimentInfoPage );
		}
		#endregion

		/// <summary>
		/// Builds both exclusion lists once per type, inserting TaxEngineManager.TAX_YEARST into
		/// the bankruptcy entry.
		/// </summary>
		static QCPrintWizard()
		{
		    exclusionListEnglish              = new string[]{
			                                         "Your are deemed resident (not subject to provincial or territorial tax)",
			                                         ("You went bankrupt in " + TaxEngineManager.TAX_YEARST + " or 2010 or are in bankruptcy status according to Canada Revenue Agency’s records")
		                                         };
		    exclusionListFrench             = new string[]{
			                                         "Vous êtes résident réputé (non assujetti à l'impôt d'une province ou d'un territoire).",
			                                         ("Vous avez fait faillite en " + TaxEngineManager.TAX_YEARST + " ou 2010 ou les dossiers de l’Agence du revenu du Canada indiquent que vous êtes dans le statut de faillite.")
		                                         };
		}

		/// <summary>
		/// Field order must match the native RECT layout (left, top, right, bottom), since it is
		/// copied with Marshal.StructureToPtr.
		/// </summary>
		private struct Rect  		{
			public int Left;
			public int Top;
			public int Right;
			public int Bottom;
		}

		/// <summary>
		/// Character range for EM_FORMATRANGE; cpMin and cpMax are set to 0 and the text length.
		/// </summary>
		private struct CharRange  		{
			public int cpMin;
			public int cpMax;
		}

		/// <summary>
		/// Sequential layout copied to unmanaged memory for EM_FORMATRANGE; the field order hdc,
		/// hdcTarget, rc, rcPage, chrg must match the native structure.
		/// </summary>
		private struct FormatRange  		{
			public IntPtr hdc;
			public IntPtr hdcTarget;
			public Rect rc;
			public Rect rcPage;
			public CharRange chrg;
		}
	}//end of class
}
