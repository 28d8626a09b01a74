/*
 * Builds and runs the main tax-return window. Main fixes the number format, creates ZenleRexApp
 * and runs it, and shows an error dialog if anything escapes. InitializeComponent lays out the
 * menu, toolbar, tab pages and status bar, and the other methods are event handlers. Printing and
 * opening Netfile both require the current return to be saved first. Netfile checks
 * currentProcessor in three stages and stops at the first that finds problems. Wizard compares the
 * return before and after the tax wizard and rebuilds currentProcessor and the spouse link when
 * the residence changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Diagnostics;
using System.IO;
using System.Data;
using System.Globalization;
using System.Collections.Specialized;       
using System.Runtime.CompilerServices;
using ZenleRex;
using ZenleRex.TaxEngine;
using ZenleRex.Forms;
using Crownwood.Magic.Docking;
using FormsManager;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Menus;
using TaxFormGraphics;
using SeriousBit.Licensing;
using ZenleRex.Forms.AddTaxSchedule;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for ZenleRex.
	/// </summary>
	public partial class ZenleRexApp : System.Windows.Forms.Form
	{

        /// <summary>
        /// Builds the window's controls only when Shared.CheckFlag(1196) is true. Layout is
        /// suspended and the tabbed groups put in BeginInit first, then resumed at the end, so the
        /// property changes apply in one pass. Widths come from StartPageCtrl.clientWidth.
        /// controlTabPage is set up but not added to mainTabs. The toolbar image comes from an
        /// embedded resource named after the assembly, and a missing resource gives a null stream,
        /// which Image.FromStream rejects. mainTabs is added to Controls first so that, docked
        /// Fill, it takes the space the docked toolbar and status bar leave.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

		private void InitializeComponent()
		{
            if (Shared.CheckFlag(1196))
            {
                this.components = new System.ComponentModel.Container();
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ZenleRexApp));
                this.menuStrip = new System.Windows.Forms.MenuStrip();
                this.menuStrip.BackColor = Color.White;
                this.menuStrip.BackgroundImage = menuImages.MenuImgList.Images[12];
                this.menuStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.mainStatusBar = new System.Windows.Forms.StatusBar();
                this.mainTabs = new Crownwood.Magic.Controls.TabControl();
                this.imageList = new System.Windows.Forms.ImageList(this.components);
                this.t1FedTabPage = new Crownwood.Magic.Controls.TabPage();
                this.t1FedTabbedGroups = new Crownwood.Magic.Controls.TabbedGroups();
                this.fedScheduleTabPage = new Crownwood.Magic.Controls.TabPage();
                this.fedScheduleTabbedGroups = new Crownwood.Magic.Controls.TabbedGroups();
                this.provFormTabPage = new Crownwood.Magic.Controls.TabPage();
                this.provFormTabbedGroups = new Crownwood.Magic.Controls.TabbedGroups();
                this.tslipsTabPage = new Crownwood.Magic.Controls.TabPage();
                this.tslipsGroupBox = new System.Windows.Forms.GroupBox();
                this.startTabPage = new Crownwood.Magic.Controls.TabPage();
                this.helpTabPage = new Crownwood.Magic.Controls.TabPage();
                this.controlTabPage = new Crownwood.Magic.Controls.TabPage();
                this.mainMenu = new System.Windows.Forms.MainMenu();
                this.saveReturnDialog = new System.Windows.Forms.SaveFileDialog();
                this.openReturnDialog = new System.Windows.Forms.OpenFileDialog();
                this.timer = new System.Windows.Forms.Timer(this.components);
                this.toolGroup = new GlassPanel();
                this.quebecSlipCheck = new System.Windows.Forms.CheckBox();
                this.tslipsContainer = new System.Windows.Forms.GroupBox();
                this.mainTabs.SuspendLayout();
                this.t1FedTabPage.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.t1FedTabbedGroups)).BeginInit();
                this.fedScheduleTabPage.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.fedScheduleTabbedGroups)).BeginInit();
                this.provFormTabPage.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.provFormTabbedGroups)).BeginInit();
                this.tslipsTabPage.SuspendLayout();
                this.SuspendLayout();

                // 
                // menuControl1
                // 
                this.menuStrip.Cursor = System.Windows.Forms.Cursors.Arrow;

                //set font to 11 to make it a bit bigger
                this.menuStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
                this.menuStrip.Location = new System.Drawing.Point(0, 0);
                this.menuStrip.Name = "menuControl1";
                this.menuStrip.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 25);
                this.menuStrip.TabIndex = 0;
                this.menuStrip.TabStop = false;
                this.menuStrip.Text = "menuControl1";

                // 
                // statusBar1
                // 
                this.mainStatusBar.Location = new System.Drawing.Point(0, 903);
                this.mainStatusBar.Name = "statusBar1";
                this.mainStatusBar.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 22);
                this.mainStatusBar.TabIndex = 1;
                this.mainStatusBar.Text = " ";
                // 
                // tabControl1
                // 
                this.mainTabs.BackColor = System.Drawing.SystemColors.Window;
                this.mainTabs.AutoScroll = true;
                this.mainTabs.Dock = DockStyle.Fill;
                this.mainTabs.IDEPixelArea = true;
                this.mainTabs.ImageList = this.imageList;
                this.mainTabs.Location = new System.Drawing.Point(0, 64);
                this.mainTabs.Name = "tabControl1";
                this.mainTabs.SelectedIndex = 0;
                this.mainTabs.SelectedTab = this.t1FedTabPage;
                this.mainTabs.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 839);
                this.mainTabs.TabIndex = 2;
                this.mainTabs.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { this.t1FedTabPage, this.fedScheduleTabPage, this.provFormTabPage, this.tslipsTabPage, this.startTabPage, this.helpTabPage });
                // 
                // imageList1
                // 
                this.imageList.ImageSize = new System.Drawing.Size(16, 16);
                this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
                this.imageList.TransparentColor = System.Drawing.Color.Transparent;
                // 
                // tabT1FedPage
                // 
                this.t1FedTabPage.AutoScroll = true;
                this.t1FedTabPage.Controls.Add(this.t1FedTabbedGroups);
                this.t1FedTabPage.ImageIndex = 4;
                this.t1FedTabPage.Location = new System.Drawing.Point(0, 0);
                this.t1FedTabPage.Name = "tabT1FedPage";
                this.t1FedTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.t1FedTabPage.TabIndex = 0;
                this.t1FedTabPage.Title = "T1 General";
                // 
                // tabbedT1FedGroup
                // 
                this.t1FedTabbedGroups.AllowDrop = true;
                this.t1FedTabbedGroups.AtLeastOneLeaf = true;
                this.t1FedTabbedGroups.Dock = System.Windows.Forms.DockStyle.Fill;
                this.t1FedTabbedGroups.Location = new System.Drawing.Point(0, 0);
                this.t1FedTabbedGroups.Name = "tabbedT1FedGroup";
                this.t1FedTabbedGroups.ProminentLeaf = null;
                this.t1FedTabbedGroups.ResizeBarColor = System.Drawing.SystemColors.Control;
                this.t1FedTabbedGroups.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.t1FedTabbedGroups.TabIndex = 0;
                // 
                // tabFedSchedulePage
                // 
                this.fedScheduleTabPage.AutoScroll = true;
                this.fedScheduleTabPage.Controls.Add(this.fedScheduleTabbedGroups);
                this.fedScheduleTabPage.ImageIndex = 4;
                this.fedScheduleTabPage.Location = new System.Drawing.Point(0, 0);
                this.fedScheduleTabPage.Name = "tabFedSchedulePage";
                this.fedScheduleTabPage.Selected = false;
                this.fedScheduleTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.fedScheduleTabPage.TabIndex = 1;
                this.fedScheduleTabPage.Title = "Federal Forms";
                // 
                // tabbedFedScheduleGroup
                // 
                this.fedScheduleTabbedGroups.AllowDrop = true;
                this.fedScheduleTabbedGroups.AtLeastOneLeaf = true;
                this.fedScheduleTabbedGroups.Dock = System.Windows.Forms.DockStyle.Fill;
                this.fedScheduleTabbedGroups.Location = new System.Drawing.Point(0, 0);
                this.fedScheduleTabbedGroups.Name = "tabbedFedScheduleGroup";
                this.fedScheduleTabbedGroups.ProminentLeaf = null;
                this.fedScheduleTabbedGroups.ResizeBarColor = System.Drawing.SystemColors.Control;
                this.fedScheduleTabbedGroups.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.fedScheduleTabbedGroups.TabIndex = 0;
                
                // 
                // tabProvincialFormPage
                // 
                this.provFormTabPage.AutoScroll = true;
                this.provFormTabPage.Controls.Add(this.provFormTabbedGroups);
                this.provFormTabPage.ImageIndex = 5;
                this.provFormTabPage.Location = new System.Drawing.Point(0, 0);
                this.provFormTabPage.Name = "tabProvincialFormPage";
                this.provFormTabPage.Selected = false;
                this.provFormTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.provFormTabPage.TabIndex = 2;
                this.provFormTabPage.Title = "Provincial Forms";
                // 
                // tabbebProvincialFormGroup
                // 
                this.provFormTabbedGroups.AllowDrop = true;
                this.provFormTabbedGroups.AtLeastOneLeaf = true;
                this.provFormTabbedGroups.Dock = System.Windows.Forms.DockStyle.Fill;
                this.provFormTabbedGroups.Location = new System.Drawing.Point(0, 0);
                this.provFormTabbedGroups.Name = "tabbebProvincialFormGroup";
                this.provFormTabbedGroups.ProminentLeaf = null;
                this.provFormTabbedGroups.ResizeBarColor = System.Drawing.SystemColors.Control;
                this.provFormTabbedGroups.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.provFormTabbedGroups.TabIndex = 0;
             
                // 
                // tabTSlipsPage
                // 
                this.tslipsTabPage.BackColor = System.Drawing.SystemColors.Window;
                this.tslipsTabPage.Controls.Add(this.tslipsGroupBox);
                this.tslipsTabPage.Icon = ((System.Drawing.Icon)(resources.GetObject("tabTSlipsPage.Icon")));
                this.tslipsTabPage.Location = new System.Drawing.Point(0, 0);
                this.tslipsTabPage.Name = "tabTSlipsPage";
                this.tslipsTabPage.Selected = false;
                this.tslipsTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.tslipsTabPage.TabIndex = 3;
                this.tslipsTabPage.Title = "T Slips";
                // 
                // tslipsGroupBox
                // 
                this.tslipsGroupBox.Controls.Add(this.tslipsContainer);
                this.tslipsGroupBox.Controls.Add(this.quebecSlipCheck);
                this.tslipsGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
                this.tslipsGroupBox.Location = new System.Drawing.Point(0, 0);
                this.tslipsGroupBox.Name = "tslipsGroupBox";
                this.tslipsGroupBox.Size = new System.Drawing.Size(112, 814);
                this.tslipsGroupBox.TabIndex = 0;
                this.tslipsGroupBox.TabStop = false;
                this.tslipsGroupBox.Paint += new System.Windows.Forms.PaintEventHandler(this.tslipsGroupBox_Paint);
                // 
                // startPage
                // 
                this.startTabPage.BackColor = Color.WhiteSmoke;
                this.startTabPage.Location = new System.Drawing.Point(0, 0);
                this.startTabPage.Name = "startPage";
                this.startTabPage.Selected = false;
                this.startTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.startTabPage.TabIndex = 4;
                this.startTabPage.Title = "Start Page";
                // 
                // helpPAge
                // 
                this.helpTabPage.Location = new System.Drawing.Point(0, 0);
                this.helpTabPage.Name = "helpPAge";
                this.helpTabPage.Selected = false;
                this.helpTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.helpTabPage.TabIndex = 5;
                this.helpTabPage.Title = "Help";
                // 
                // controlPage
                // 
                this.controlTabPage.Location = new System.Drawing.Point(0, 0);
                this.controlTabPage.Name = "controlPage";
                this.controlTabPage.BackColor = SystemColors.Control;
                this.controlTabPage.AutoScroll = true;
                this.controlTabPage.Selected = false;
                this.controlTabPage.Dock = DockStyle.Fill;
                this.controlTabPage.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.controlTabPage.TabIndex = 6;
                this.controlTabPage.Title = "Control Panel";

                // 
                // ToolGroup
                // 

                System.Reflection.Assembly thisExe;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                string asmName = thisExe.GetName().Name;
                System.IO.Stream file = thisExe.GetManifestResourceStream(asmName + ".tollbar_bkgr.gif");


                this.toolGroup.Dock = System.Windows.Forms.DockStyle.Top;
                this.toolGroup.Location = new System.Drawing.Point(0, 25);
                this.toolGroup.Name = "ToolGroup";
                this.toolGroup.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 66);
                this.toolGroup.TabIndex = 5;
                this.toolGroup.TabStop = false;
                this.toolGroup.CornerRadius = 1;
                this.toolGroup.BackColor = Color.RoyalBlue;
                this.toolGroup.ShineColor = Color.White;

                this.toolGroup.BackgroundImage = (Image)(Bitmap)Image.FromStream(file);
                this.toolGroup.BackgroundImageLayout = ImageLayout.Stretch;
                this.toolGroup.BorderStyle = BorderStyle.None;
                // 
                // QuebecSlip
                // 
                this.quebecSlipCheck.Location = new System.Drawing.Point(8, 16);
                this.quebecSlipCheck.Name = "QuebecSlip";
                this.quebecSlipCheck.Size = new System.Drawing.Size(88, 40);
                this.quebecSlipCheck.TabIndex = 0;
                this.quebecSlipCheck.Text = "Québec RL slips";
                this.quebecSlipCheck.BackColor = Color.Transparent;
                this.quebecSlipCheck.CheckedChanged += new System.EventHandler(this.Quebec_Checked);
                // 
                // tslipsContainer
                // 
                this.tslipsContainer.Location = new System.Drawing.Point(0, 55);
                this.tslipsContainer.Name = "tslipsContainer";
                this.tslipsContainer.Size = new System.Drawing.Size(112, 575);
                this.tslipsContainer.TabIndex = 1;
                this.tslipsContainer.TabStop = false;
                this.tslipsContainer.Paint += new System.Windows.Forms.PaintEventHandler(this.tcontainer_Paint);
                // 
                // ZenleRex
                // 
                this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
                this.ClientSize = new System.Drawing.Size(StartPageCtrl.clientWidth, 925);
                this.Controls.Add(this.mainTabs);
                this.Controls.Add(this.mainStatusBar);
                this.Controls.Add(this.toolGroup);
                this.Controls.Add(this.menuStrip);
                this.BackColor = Color.White;
                this.Menu = this.mainMenu;
                this.Name = "ZenleRex";
                this.Text = "ZenleRex " + TaxEngineManager.TAX_YEARST;
                this.Load += new System.EventHandler(this.ZenleRex_Load);
                this.mainTabs.ResumeLayout(false);
                this.t1FedTabPage.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.t1FedTabbedGroups)).EndInit();
                this.fedScheduleTabPage.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.fedScheduleTabbedGroups)).EndInit();
                this.provFormTabPage.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.provFormTabbedGroups)).EndInit();
                this.tslipsTabPage.ResumeLayout(false);
                this.ResumeLayout(false);
            }
		}

        /// <summary>
        /// Paint handler for the slips group box. The rectangle is rebuilt from the box's current
        /// size on each call, so the gradient follows resizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tslipsGroupBox_Paint(object sender, PaintEventArgs e)
        {
		System.Drawing.Graphics graphics = e.Graphics;
		// The gradient spans the whole group box, blending from the tab control theme colour on
		// the left to white on the right.
		Rectangle rect = new Rectangle(0, 0, tslipsGroupBox.Size.Width, tslipsGroupBox.Size.Height);

		// The start colour is read from TabControl.ThemeColor at paint time, so a theme change
		// shows on the next repaint.
		Brush backBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Crownwood.Magic.Controls.TabControl.ThemeColor, 
			Color.White, // Gradient End Color
			System.Drawing.Drawing2D.LinearGradientMode.Horizontal);

		graphics.FillRectangle(backBrush, rect);
        }
        /// <summary>
        /// Paint handler for tslipsContainer, which sits inside the slips box at y 55. It draws a
        /// gradient over its own rectangle, not the outer box's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tcontainer_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics graphics = e.Graphics;
            // Same horizontal gradient as the outer slips box, sized to the inner container.
            Rectangle rect = new Rectangle(0, 0, tslipsContainer.Size.Width, tslipsContainer.Size.Height);

            Brush backBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Crownwood.Magic.Controls.TabControl.ThemeColor,
                Color.White, // Gradient End Color
                System.Drawing.Drawing2D.LinearGradientMode.Horizontal);

            graphics.FillRectangle(backBrush, rect);
        }
        /// <summary>
        /// When Shared.CheckFlag(1200) is true, Main returns at once without creating the window.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[STAThread]
		static void Main(string[] args)
		{
            if (Shared.CheckFlag(1200)) { }
            else
            {
                ZenleRexApp app = null;

                try
                {
                    // A new NumberFormatInfo starts from invariant defaults. Assigning it replaces
                    // every number setting of the locale, not just the two separators set here.
                    NumberFormatInfo numf = new NumberFormatInfo();
                    numf.NumberDecimalSeparator = ".";
                    numf.NumberGroupSeparator = "";
                    // The culture keeps the user's locale but forces "." as decimal separator and
                    // no group separator, so numbers parse and format the same way on French and
                    // English Windows, e.g. 1234.56 rather than 1 234,56.
                    CultureInfo cinfo = new CultureInfo(CultureInfo.CurrentCulture.LCID);
                    cinfo.NumberFormat = numf;
                    // Must be set before any form is created so every control built afterwards
                    // picks up this number format.
                    System.Windows.Forms.Application.CurrentCulture = cinfo;

                    // Visual styles must be enabled before the first control is created, because
                    // they are applied at creation.
                    System.Windows.Forms.Application.EnableVisualStyles();
                    System.Windows.Forms.Application.DoEvents();
                    TaxEngineNLS.InitMsg();

                    ApplicationStorage.RegisterNetfileIco();
                    // Application.Run blocks until the main window closes. An exception thrown out
                    // of it or out of the constructor lands in the catch below.
                    app = new ZenleRexApp(args);
                    System.Windows.Forms.Application.Run(app);
                }
                catch (System.Exception e)
                {
                    if (app != null)
                    {
                        // Lets the half-built or running main window shut down before the error
                        // dialog is shown; app is still null if the constructor threw.
                        app.ErrorExit();
                    }

                    // The dialog text joins the message, source and stack trace under headings.
                    // ShowDialog blocks, so Main ends only after the user closes it.
                    UnhandledExceptionDiaog diag = new UnhandledExceptionDiaog("\nError Message: \n" + e.Message +
                        "\n\nError Source: \n" + e.Source + "\n\nDetails: \n" + e.StackTrace);
                    diag.ShowDialog();
                    
                }
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]

		void ZenleRex_Load(object sender, System.EventArgs e)
		{
		
			
		}
        /// <summary>
        /// The two print handlers differ only in the flag they pass to Print_Netfile: true here,
        /// false in PrintAlternate_Click. The flag reaches the print wizard as its last argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        private void Print_Click(object sender, System.EventArgs e)
        {
            Print_Netfile(true);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        private void PrintAlternate_Click(object sender, System.EventArgs e)
        {
            Print_Netfile(false);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        private void Print_Netfile(bool primaryOption)
        {
            // The return must be saved before printing; a No or Cancel answer, or a save that did
            // not complete, stops the print wizard.
            DialogResult result = SaveJobDataFile();
            if (result != DialogResult.Yes)
                return;
            if (GetCurrentTaxReturn().DataSaved == false)
                return;

            // One fixedForms instance, built from fedForms, goes both straight to the wizard and
            // into A.E with provForms, so both receive the same object.
            global::A.D fixedForms = new global::A.D(fedForms);
            global::A.KI printWizard = new global::A.KI(new global::A.ZS(GetCurrentTaxReturn()), new global::A.NR(currentProcessor), fixedForms,
                new global::A.E(provForms, fixedForms), oBSw0kgAso, primaryOption);
            printWizard.ShowDialog();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        private void Netfile(object sender, System.EventArgs e)
        {
            // When Shared.CheckFlag(1204) is true, the handler returns with no checks and no
            // message.
            if (Shared.CheckFlag(1204)) return;
            // The checks run in a fixed order and stop at the first non-empty list: eligibility,
            // then validation errors, then warnings. The submitted message is only shown when all
            // three lists are empty.
            System.Collections.Specialized.StringCollection eligibleError = currentProcessor.EligibleForNetfile();
            if (eligibleError.Count != 0)
            {
                // Show is modeless, so the list window stays open while the handler returns. Each
                // branch passes its own ErrorType, so the window is told which of the three lists
                // it holds.
                NetFileErrors frm = new NetFileErrors(eligibleError, NetFileErrors.ErrorType.NotEligible);
                frm.Show();
                return;
            }

            System.Collections.Specialized.StringCollection netfileError = currentProcessor.ValidateForNetfile();
            if (netfileError.Count != 0)
            {
                NetFileErrors frm = new NetFileErrors(netfileError, NetFileErrors.ErrorType.Errors);
                frm.Show();
                return;
            }
            StringCollection netfileWarning = currentProcessor.GetNetfileWarnings();
            if (netfileWarning.Count != 0)
            {
                NetFileErrors frm = new NetFileErrors(netfileWarning, NetFileErrors.ErrorType.Warnings);
                frm.Show();
                return;
            }
            else
            {
                MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.NetFileSubmited), "ZenleRex " + TaxEngineManager.TAX_YEARST, 
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        private void Explorer_OpenNetfile(object sender, System.EventArgs e)
        {
            // Uses the same save check as Print_Netfile: any answer but Yes from SaveJobDataFile,
            // or a return whose DataSaved is still false, ends the handler.
            DialogResult result = SaveJobDataFile();
            if (result != DialogResult.Yes)
                return;
            if (GetCurrentTaxReturn().DataSaved == false)
                return;

            // When this flag is set, Netfile is closed for the year and the user is told to print
            // and mail instead; the message follows the form language.
            if (netfileClosed)
            {
                // The closed message follows TaxApplication.taxFormLanguage: English text for
                // English forms, French text for any other value.
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
                {
                    MessageBox.Show(this, "CRA Netfile system is no longer available for tax year 2009.\nPlease print and mail your return\n",
                        "CRA Netfile system not available", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(this, "Le système d'impônet de l'Agence du Revenu du Canada (“ARC”) n'est plus disponible pour l'année 2009\nVeuillez imprimez et expédiez votre déclaration\n",
                        "Le système d'impônet de l'ARC n'est plus disponible", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                return;
            }
            

            // currentProcessor is passed to A.MR.B before the wizard is created, and the wizard
            // constructor takes no arguments.
            global::A.MR.B(currentProcessor);
            global::A.PH wizard = new global::A.PH();
            DialogResult diagResult = wizard.ShowDialog();
            // Cancel and Yes both return early, so the wizard is disposed only on the remaining
            // results.
            if (diagResult == DialogResult.Cancel)
            {
                return;
            }
            if (diagResult == DialogResult.Yes)
            {
                // A Yes result moves the main window to the form named Netfile.
                GotoForm(this, "Netfile");
                return;
            }
            wizard.Dispose();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        private bool CheckLanguage(string currentProv, string newProv)
        {
            // Returns true when both names are the same string, or when they are the English and
            // French names of one province or territory in the table below. Otherwise it returns
            // false, and it always returns false when Shared.CheckFlag(1208) is true. For example,
            // Nova Scotia to Nouvelle-Écosse gives true, Ontario to Ontario gives true, and
            // Ontario to Alberta gives false. currentProv must not be null, since Equals is called
            // on it.
            if (Shared.CheckFlag(1208)) return false;
            if (currentProv.Equals(newProv))
                return true;

            switch (currentProv)
            {
                case "Colombie-Britannique":
                    return newProv.Equals("British Columbia");
                case "Terre-Neuve-et-Labrador":
                    return newProv.Equals("Newfoundland and Labrador");
                case "Île-du-Prince-Édouard":
                    return newProv.Equals("Prince Edward Island");
                case "Nouvelle-Écosse":
                    return newProv.Equals("Nova Scotia");
                case "Nouveau-Brunswick":
                    return newProv.Equals("New Brunswick");
                case "Territoires du Nord-Ouest":
                    return newProv.Equals("Northwest Territories");

                case "British Columbia":
                    return newProv.Equals("Colombie-Britannique");
                case "Newfoundland and Labrador":
                    return newProv.Equals("Terre-Neuve-et-Labrador");
                case "Prince Edward Island":
                    return newProv.Equals("Île-du-Prince-Édouard");
                case "Nova Scotia":
                    return newProv.Equals("Nouvelle-Écosse");
                case "New Brunswick":
                    return newProv.Equals("Nouveau-Brunswick");
                case "Northwest Territories":
                    return newProv.Equals("Territoires du Nord-Ouest");
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        private void Wizard(object sender, System.EventArgs e)
        {
            // The whole wizard flow runs only when Shared.CheckFlag(1212) is true. Otherwise the
            // handler does nothing.
            if (Shared.CheckFlag(1212))
            {
                // The residence, SIN and marital status are captured before the wizard runs so the
                // changes it makes can be detected afterwards.
                string resOnDec31 = GetCurrentTaxReturn().GetData("UserInfo", "ResDec31").ToString();
                // Convert.ToInt32 throws if the stored SIN is not numeric or does not fit in an
                // int.
                int sin = System.Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SIN"));
                bool isMaried = GetCurrentTaxReturn().IsMaried;

                // TaxWizard is shown modally with this form as owner, so everything below runs
                // after it closes and sees the values it wrote into the return.
                TaxWizard frm = new TaxWizard(false);
                frm.ShowDialog(this);

                // newSin is read the same way as sin, and it is later used to reactivate the
                // user's return after the spouse's return is handled.
                int newSin = System.Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SIN"));
                // A changed SIN has to be pushed to the processor and the explorer so the return
                // stays keyed under its new number.
                if (sin != newSin)
                {
                    currentProcessor.SinChanged = true;
                    explorer.UpdateCurrentReturnSin(newSin);
                }

                // Going from married to not married clears the spouse amounts and identity so
                // stale spouse figures do not flow into the calculations.
                if (isMaried == true && GetCurrentTaxReturn().IsMaried == false)
                {
                    //clean current return
                    GetCurrentTaxReturn().SetData("UserInfo", "SpouceNetIncome", 0.0);
                    GetCurrentTaxReturn().SetData("UserInfo", "SpouceUCCB", 0.0);
                    GetCurrentTaxReturn().SetData("UserInfo", "SpouceUCCR", 0.0);
                    GetCurrentTaxReturn().SetData("UserInfo", "SpouseFirstName", "");
                    GetCurrentTaxReturn().SetData("UserInfo", "SpouseLastName", "");
                    GetCurrentTaxReturn().SetData("UserInfo", "SpouseSIN", "");
                }

                // Both branches dispose the wizard and force a collection. RequiresRefresh only
                // decides whether tables are refreshed and the residence is rechecked.
                if (frm.RequiresRefresh)
                {
                    frm.Dispose();
                    GC.Collect();
                    // T1206 is refreshed before the language check so tables depending on the new
                    // wizard answers are recalculated first.
                    GetCurrentTaxReturn().RefreshTable("T1206");

                    // Only a province change that crosses languages counts as the same residence
                    // here; any other change of ResDec31 deactivates the processor and reloads,
                    // including the spouse's linked return.
                    if (!CheckLanguage(resOnDec31,
                        GetCurrentTaxReturn().GetData("UserInfo", "ResDec31").ToString()))
                    {
                        MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.ReloadProgram), "ZenleRex " + TaxEngineManager.TAX_YEARST,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        currentProcessor.Deactivate();
                        // The old processor is dropped here; the linked spouse return is
                        // reactivated below so its processor is rebuilt in the new language.
                        currentProcessor = null;
                        if (GetCurrentTaxReturn().IsLinkedReturns)
                        {
                            // GetData with spouseRetId reads the spouse's SIN without switching
                            // returns, and Activate then takes that SIN.
                            int spouseRetId = GetCurrentTaxReturn().SpouseReturnId;
                            int spouseSin = System.Convert.ToInt32(GetCurrentTaxReturn().GetData(spouseRetId,
                                "UserInfo", "SIN"));
                            // The spouse return must be active while its processor is created and
                            // its forms are adjusted.
                            GetCurrentTaxReturn().Activate(spouseSin);
                            // From here currentProcessor refers to the processor built for the
                            // spouse return, and ProvSymbol below is read from it.
                            currentProcessor = CreateTaxFormProcessor(true, spouseRetId, true);
                            // Notifications are paused while forms are removed so the removal does
                            // not set off recalculation partway through.
                            GetCurrentTaxReturn().DisableNotification = true;
                            string provSymbol = currentProcessor.ProvSymbol;
                            // FT1163 is kept only for the provinces ON, AB and PE; it is removed
                            // for every other province.
                            if (!provSymbol.Equals("ON") && !provSymbol.Equals("AB") && !provSymbol.Equals("PE"))
                            {
                                fedForms.RemoveForm("FT1163");
                            }
                            GetCurrentTaxReturn().DisableNotification = false;
                            // The explorer entry and Explorer_ReturnChanged both get the spouse
                            // SIN and the new processor, in that order.
                            explorer.UpdateReturn(spouseSin, currentProcessor);
                            Explorer_ReturnChanged(this, spouseSin, currentProcessor);

                            // Line236 is read while the spouse return is active, then written into
                            // the user's return after reactivating newSin, so the spouse net
                            // income stays in step across the linked pair.
                            double spouseNetInc = GetCurrentTaxReturn().GetValue("UserNetIncome", "Line236");

                            GetCurrentTaxReturn().Activate(newSin);
                            GetCurrentTaxReturn().SetData("UserInfo", "SpouceNetIncome", spouseNetInc);
                        }
                        // Runs whether or not the return is linked, after the processor has been
                        // dropped or replaced.
                        TaxApplication_LanguageChanged();
                    }
                    else
                    {
                        // Without a language change, refreshing UserIncome is enough to pick up
                        // the wizard's answers.
                        GetCurrentTaxReturn().RefreshTable("UserIncome");
                    }
                }
                else
                {
                    frm.Dispose();
                    GC.Collect();
                }

                // Repaints the main window on every path through the wizard.
                this.Refresh();
            }
        }
        
	}
	
}
