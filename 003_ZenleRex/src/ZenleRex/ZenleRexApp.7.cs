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

        [MethodImpl(MethodImplOptions.NoInlining)]

		private void InitializeComponent()
		{
            if (Shared.CheckFlag(1196))
            {
                this.kjQcAi87Z4 = new System.ComponentModel.Container();
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ZenleRexApp));
                this.wNIwDiLEul = new System.Windows.Forms.MenuStrip();
                this.wNIwDiLEul.BackColor = Color.White;
                this.wNIwDiLEul.BackgroundImage = CpTwnoFXOW.MenuImgList.Images[12];
                this.wNIwDiLEul.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.ALwwhyXiRE = new System.Windows.Forms.StatusBar();
                this.p0CwxZxFIW = new Crownwood.Magic.Controls.TabControl();
                this.CyNwuMelwy = new System.Windows.Forms.ImageList(this.kjQcAi87Z4);
                this.yh9waKc9iR = new Crownwood.Magic.Controls.TabPage();
                this.h6fwyMyUwd = new Crownwood.Magic.Controls.TabbedGroups();
                this.S3NwNkEsRs = new Crownwood.Magic.Controls.TabPage();
                this.ww9wMDijZS = new Crownwood.Magic.Controls.TabbedGroups();
                this.nl = new Crownwood.Magic.Controls.TabPage();
                this.QdkwddItDe = new Crownwood.Magic.Controls.TabbedGroups();
                this.bTtwjoTMi4 = new Crownwood.Magic.Controls.TabPage();
                this.rmpctiAFuZ = new System.Windows.Forms.GroupBox();
                this.eWQcwA80kQ = new Crownwood.Magic.Controls.TabPage();
                this.Ka0cc3UBvX = new Crownwood.Magic.Controls.TabPage();
                this.AAHcKSna5Z = new Crownwood.Magic.Controls.TabPage();
                this.MTOwkduWdT = new System.Windows.Forms.MainMenu();
                this.B4kwgVMb48 = new System.Windows.Forms.SaveFileDialog();
                this.kt1wpaADmm = new System.Windows.Forms.OpenFileDialog();
                this.brxw8Jfo3O = new System.Windows.Forms.Timer(this.kjQcAi87Z4);
                this.AlrwzeT5d1 = new GlassPanel();
                this.nm = new System.Windows.Forms.CheckBox();
                this.qtZcS9KYkX = new System.Windows.Forms.GroupBox();
                this.p0CwxZxFIW.SuspendLayout();
                this.yh9waKc9iR.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.h6fwyMyUwd)).BeginInit();
                this.S3NwNkEsRs.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.ww9wMDijZS)).BeginInit();
                this.nl.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.QdkwddItDe)).BeginInit();
                this.bTtwjoTMi4.SuspendLayout();
                this.SuspendLayout();

                // 
                // menuControl1
                // 
                this.wNIwDiLEul.Cursor = System.Windows.Forms.Cursors.Arrow;

                //set font to 11 to make it a bit bigger
                this.wNIwDiLEul.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
                this.wNIwDiLEul.Location = new System.Drawing.Point(0, 0);
                this.wNIwDiLEul.Name = "menuControl1";
                this.wNIwDiLEul.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 25);
                this.wNIwDiLEul.TabIndex = 0;
                this.wNIwDiLEul.TabStop = false;
                this.wNIwDiLEul.Text = "menuControl1";

                // 
                // statusBar1
                // 
                this.ALwwhyXiRE.Location = new System.Drawing.Point(0, 903);
                this.ALwwhyXiRE.Name = "statusBar1";
                this.ALwwhyXiRE.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 22);
                this.ALwwhyXiRE.TabIndex = 1;
                this.ALwwhyXiRE.Text = " ";
                // 
                // tabControl1
                // 
                this.p0CwxZxFIW.BackColor = System.Drawing.SystemColors.Window;
                this.p0CwxZxFIW.AutoScroll = true;
                this.p0CwxZxFIW.Dock = DockStyle.Fill;
                this.p0CwxZxFIW.IDEPixelArea = true;
                this.p0CwxZxFIW.ImageList = this.CyNwuMelwy;
                this.p0CwxZxFIW.Location = new System.Drawing.Point(0, 64);
                this.p0CwxZxFIW.Name = "tabControl1";
                this.p0CwxZxFIW.SelectedIndex = 0;
                this.p0CwxZxFIW.SelectedTab = this.yh9waKc9iR;
                this.p0CwxZxFIW.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 839);
                this.p0CwxZxFIW.TabIndex = 2;
                this.p0CwxZxFIW.TabPages.AddRange(new Crownwood.Magic.Controls.TabPage[] { this.yh9waKc9iR, this.S3NwNkEsRs, this.nl, this.bTtwjoTMi4, this.eWQcwA80kQ, this.Ka0cc3UBvX });
                // 
                // imageList1
                // 
                this.CyNwuMelwy.ImageSize = new System.Drawing.Size(16, 16);
                this.CyNwuMelwy.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
                this.CyNwuMelwy.TransparentColor = System.Drawing.Color.Transparent;
                // 
                // tabT1FedPage
                // 
                this.yh9waKc9iR.AutoScroll = true;
                this.yh9waKc9iR.Controls.Add(this.h6fwyMyUwd);
                this.yh9waKc9iR.ImageIndex = 4;
                this.yh9waKc9iR.Location = new System.Drawing.Point(0, 0);
                this.yh9waKc9iR.Name = "tabT1FedPage";
                this.yh9waKc9iR.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.yh9waKc9iR.TabIndex = 0;
                this.yh9waKc9iR.Title = "T1 General";
                // 
                // tabbedT1FedGroup
                // 
                this.h6fwyMyUwd.AllowDrop = true;
                this.h6fwyMyUwd.AtLeastOneLeaf = true;
                this.h6fwyMyUwd.Dock = System.Windows.Forms.DockStyle.Fill;
                this.h6fwyMyUwd.Location = new System.Drawing.Point(0, 0);
                this.h6fwyMyUwd.Name = "tabbedT1FedGroup";
                this.h6fwyMyUwd.ProminentLeaf = null;
                this.h6fwyMyUwd.ResizeBarColor = System.Drawing.SystemColors.Control;
                this.h6fwyMyUwd.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.h6fwyMyUwd.TabIndex = 0;
                // 
                // tabFedSchedulePage
                // 
                this.S3NwNkEsRs.AutoScroll = true;
                this.S3NwNkEsRs.Controls.Add(this.ww9wMDijZS);
                this.S3NwNkEsRs.ImageIndex = 4;
                this.S3NwNkEsRs.Location = new System.Drawing.Point(0, 0);
                this.S3NwNkEsRs.Name = "tabFedSchedulePage";
                this.S3NwNkEsRs.Selected = false;
                this.S3NwNkEsRs.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.S3NwNkEsRs.TabIndex = 1;
                this.S3NwNkEsRs.Title = "Federal Forms";
                // 
                // tabbedFedScheduleGroup
                // 
                this.ww9wMDijZS.AllowDrop = true;
                this.ww9wMDijZS.AtLeastOneLeaf = true;
                this.ww9wMDijZS.Dock = System.Windows.Forms.DockStyle.Fill;
                this.ww9wMDijZS.Location = new System.Drawing.Point(0, 0);
                this.ww9wMDijZS.Name = "tabbedFedScheduleGroup";
                this.ww9wMDijZS.ProminentLeaf = null;
                this.ww9wMDijZS.ResizeBarColor = System.Drawing.SystemColors.Control;
                this.ww9wMDijZS.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.ww9wMDijZS.TabIndex = 0;
                
                // 
                // tabProvincialFormPage
                // 
                this.nl.AutoScroll = true;
                this.nl.Controls.Add(this.QdkwddItDe);
                this.nl.ImageIndex = 5;
                this.nl.Location = new System.Drawing.Point(0, 0);
                this.nl.Name = "tabProvincialFormPage";
                this.nl.Selected = false;
                this.nl.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.nl.TabIndex = 2;
                this.nl.Title = "Provincial Forms";
                // 
                // tabbebProvincialFormGroup
                // 
                this.QdkwddItDe.AllowDrop = true;
                this.QdkwddItDe.AtLeastOneLeaf = true;
                this.QdkwddItDe.Dock = System.Windows.Forms.DockStyle.Fill;
                this.QdkwddItDe.Location = new System.Drawing.Point(0, 0);
                this.QdkwddItDe.Name = "tabbebProvincialFormGroup";
                this.QdkwddItDe.ProminentLeaf = null;
                this.QdkwddItDe.ResizeBarColor = System.Drawing.SystemColors.Control;
                this.QdkwddItDe.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.QdkwddItDe.TabIndex = 0;
             
                // 
                // tabTSlipsPage
                // 
                this.bTtwjoTMi4.BackColor = System.Drawing.SystemColors.Window;
                this.bTtwjoTMi4.Controls.Add(this.rmpctiAFuZ);
                this.bTtwjoTMi4.Icon = ((System.Drawing.Icon)(resources.GetObject("tabTSlipsPage.Icon")));
                this.bTtwjoTMi4.Location = new System.Drawing.Point(0, 0);
                this.bTtwjoTMi4.Name = "tabTSlipsPage";
                this.bTtwjoTMi4.Selected = false;
                this.bTtwjoTMi4.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.bTtwjoTMi4.TabIndex = 3;
                this.bTtwjoTMi4.Title = "T Slips";
                // 
                // tslipsGroupBox
                // 
                this.rmpctiAFuZ.Controls.Add(this.qtZcS9KYkX);
                this.rmpctiAFuZ.Controls.Add(this.nm);
                this.rmpctiAFuZ.Dock = System.Windows.Forms.DockStyle.Left;
                this.rmpctiAFuZ.Location = new System.Drawing.Point(0, 0);
                this.rmpctiAFuZ.Name = "tslipsGroupBox";
                this.rmpctiAFuZ.Size = new System.Drawing.Size(112, 814);
                this.rmpctiAFuZ.TabIndex = 0;
                this.rmpctiAFuZ.TabStop = false;
                this.rmpctiAFuZ.Paint += new System.Windows.Forms.PaintEventHandler(this.tslipsGroupBox_Paint);
                // 
                // startPage
                // 
                this.eWQcwA80kQ.BackColor = Color.WhiteSmoke;
                this.eWQcwA80kQ.Location = new System.Drawing.Point(0, 0);
                this.eWQcwA80kQ.Name = "startPage";
                this.eWQcwA80kQ.Selected = false;
                this.eWQcwA80kQ.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.eWQcwA80kQ.TabIndex = 4;
                this.eWQcwA80kQ.Title = "Start Page";
                // 
                // helpPAge
                // 
                this.Ka0cc3UBvX.Location = new System.Drawing.Point(0, 0);
                this.Ka0cc3UBvX.Name = "helpPAge";
                this.Ka0cc3UBvX.Selected = false;
                this.Ka0cc3UBvX.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.Ka0cc3UBvX.TabIndex = 5;
                this.Ka0cc3UBvX.Title = "Help";
                // 
                // controlPage
                // 
                this.AAHcKSna5Z.Location = new System.Drawing.Point(0, 0);
                this.AAHcKSna5Z.Name = "controlPage";
                this.AAHcKSna5Z.BackColor = SystemColors.Control;
                this.AAHcKSna5Z.AutoScroll = true;
                this.AAHcKSna5Z.Selected = false;
                this.AAHcKSna5Z.Dock = DockStyle.Fill;
                this.AAHcKSna5Z.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 814);
                this.AAHcKSna5Z.TabIndex = 6;
                this.AAHcKSna5Z.Title = "Control Panel";

                // 
                // ToolGroup
                // 

                System.Reflection.Assembly thisExe;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                string asmName = thisExe.GetName().Name;
                System.IO.Stream file = thisExe.GetManifestResourceStream(asmName + ".tollbar_bkgr.gif");


                this.AlrwzeT5d1.Dock = System.Windows.Forms.DockStyle.Top;
                this.AlrwzeT5d1.Location = new System.Drawing.Point(0, 25);
                this.AlrwzeT5d1.Name = "ToolGroup";
                this.AlrwzeT5d1.Size = new System.Drawing.Size(StartPageCtrl.clientWidth, 66);
                this.AlrwzeT5d1.TabIndex = 5;
                this.AlrwzeT5d1.TabStop = false;
                this.AlrwzeT5d1.CornerRadius = 1;
                this.AlrwzeT5d1.BackColor = Color.RoyalBlue;
                this.AlrwzeT5d1.ShineColor = Color.White;

                this.AlrwzeT5d1.BackgroundImage = (Image)(Bitmap)Image.FromStream(file);
                this.AlrwzeT5d1.BackgroundImageLayout = ImageLayout.Stretch;
                this.AlrwzeT5d1.BorderStyle = BorderStyle.None;
                // 
                // QuebecSlip
                // 
                this.nm.Location = new System.Drawing.Point(8, 16);
                this.nm.Name = "QuebecSlip";
                this.nm.Size = new System.Drawing.Size(88, 40);
                this.nm.TabIndex = 0;
                this.nm.Text = "Québec RL slips";
                this.nm.BackColor = Color.Transparent;
                this.nm.CheckedChanged += new System.EventHandler(this.Quebec_Checked);
                // 
                // tslipsContainer
                // 
                this.qtZcS9KYkX.Location = new System.Drawing.Point(0, 55);
                this.qtZcS9KYkX.Name = "tslipsContainer";
                this.qtZcS9KYkX.Size = new System.Drawing.Size(112, 575);
                this.qtZcS9KYkX.TabIndex = 1;
                this.qtZcS9KYkX.TabStop = false;
                this.qtZcS9KYkX.Paint += new System.Windows.Forms.PaintEventHandler(this.tcontainer_Paint);
                // 
                // ZenleRex
                // 
                this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
                this.ClientSize = new System.Drawing.Size(StartPageCtrl.clientWidth, 925);
                this.Controls.Add(this.p0CwxZxFIW);
                this.Controls.Add(this.ALwwhyXiRE);
                this.Controls.Add(this.AlrwzeT5d1);
                this.Controls.Add(this.wNIwDiLEul);
                this.BackColor = Color.White;
                this.Menu = this.MTOwkduWdT;
                this.Name = "ZenleRex";
                this.Text = "ZenleRex " + TaxEngineManager.TAX_YEARST;
                this.Load += new System.EventHandler(this.ZenleRex_Load);
                this.p0CwxZxFIW.ResumeLayout(false);
                this.yh9waKc9iR.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.h6fwyMyUwd)).EndInit();
                this.S3NwNkEsRs.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.ww9wMDijZS)).EndInit();
                this.nl.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.QdkwddItDe)).EndInit();
                this.bTtwjoTMi4.ResumeLayout(false);
                this.ResumeLayout(false);
            }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tslipsGroupBox_Paint(object sender, PaintEventArgs e)
        {
		System.Drawing.Graphics graphics = e.Graphics;
		// The gradient spans the whole group box, blending from the tab control theme colour on
		// the left to white on the right.
		Rectangle rect = new Rectangle(0, 0, rmpctiAFuZ.Size.Width, rmpctiAFuZ.Size.Height);

		Brush backBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Crownwood.Magic.Controls.TabControl.ThemeColor, 
			Color.White, // Gradient End Color
			System.Drawing.Drawing2D.LinearGradientMode.Horizontal);

		graphics.FillRectangle(backBrush, rect);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tcontainer_Paint(object sender, PaintEventArgs e)
        {
            System.Drawing.Graphics graphics = e.Graphics;
            // Same horizontal gradient as the outer slips box, sized to the inner container.
            Rectangle rect = new Rectangle(0, 0, qtZcS9KYkX.Size.Width, qtZcS9KYkX.Size.Height);

            Brush backBrush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Crownwood.Magic.Controls.TabControl.ThemeColor,
                Color.White, // Gradient End Color
                System.Drawing.Drawing2D.LinearGradientMode.Horizontal);

            graphics.FillRectangle(backBrush, rect);
        }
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

                    System.Windows.Forms.Application.EnableVisualStyles();
                    System.Windows.Forms.Application.DoEvents();
                    TaxEngineNLS.InitMsg();

                    ApplicationStorage.RegisterNetfileIco();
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

            global::A.D fixedForms = new global::A.D(o0PwlE3tJi);
            global::A.KI printWizard = new global::A.KI(new global::A.ZS(GetCurrentTaxReturn()), new global::A.NR(ne), fixedForms,
                new global::A.E(HriwTu59BY, fixedForms), oBSw0kgAso, primaryOption);
            printWizard.ShowDialog();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        private void Netfile(object sender, System.EventArgs e)
        {
            if (Shared.CheckFlag(1204)) return;
            // The checks run in a fixed order and stop at the first non-empty list: eligibility,
            // then validation errors, then warnings. The submitted message is only shown when all
            // three lists are empty.
            System.Collections.Specialized.StringCollection eligibleError = ne.EligibleForNetfile();
            if (eligibleError.Count != 0)
            {
                NetFileErrors frm = new NetFileErrors(eligibleError, NetFileErrors.ErrorType.NotEligible);
                frm.Show();
                return;
            }

            System.Collections.Specialized.StringCollection netfileError = ne.ValidateForNetfile();
            if (netfileError.Count != 0)
            {
                NetFileErrors frm = new NetFileErrors(netfileError, NetFileErrors.ErrorType.Errors);
                frm.Show();
                return;
            }
            StringCollection netfileWarning = ne.GetNetfileWarnings();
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
            DialogResult result = SaveJobDataFile();
            if (result != DialogResult.Yes)
                return;
            if (GetCurrentTaxReturn().DataSaved == false)
                return;

            // When this flag is set, Netfile is closed for the year and the user is told to print
            // and mail instead; the message follows the form language.
            if (IlPwElDb5d)
            {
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
            

            global::A.MR.B(ne);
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
                GotoForm(this, "Netfile");
                return;
            }
            wizard.Dispose();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        private bool CheckLanguage(string currentProv, string newProv)
        {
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
            if (Shared.CheckFlag(1212))
            {
                // The residence, SIN and marital status are captured before the wizard runs so the
                // changes it makes can be detected afterwards.
                string resOnDec31 = GetCurrentTaxReturn().GetData("UserInfo", "ResDec31").ToString();
                // Convert.ToInt32 throws if the stored SIN is not numeric or does not fit in an
                // int.
                int sin = System.Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SIN"));
                bool isMaried = GetCurrentTaxReturn().IsMaried;

                TaxWizard frm = new TaxWizard(false);
                frm.ShowDialog(this);

                int newSin = System.Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SIN"));
                // A changed SIN has to be pushed to the processor and the explorer so the return
                // stays keyed under its new number.
                if (sin != newSin)
                {
                    ne.SinChanged = true;
                    oODwfhDtjW.UpdateCurrentReturnSin(newSin);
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
                        ne.Deactivate();
                        // The old processor is dropped here; the linked spouse return is
                        // reactivated below so its processor is rebuilt in the new language.
                        ne = null;
                        if (GetCurrentTaxReturn().IsLinkedReturns)
                        {
                            int spouseRetId = GetCurrentTaxReturn().SpouseReturnId;
                            int spouseSin = System.Convert.ToInt32(GetCurrentTaxReturn().GetData(spouseRetId,
                                "UserInfo", "SIN"));
                            // The spouse return must be active while its processor is created and
                            // its forms are adjusted.
                            GetCurrentTaxReturn().Activate(spouseSin);
                            ne = CreateTaxFormProcessor(true, spouseRetId, true);
                            // Notifications are paused while forms are removed so the removal does
                            // not set off recalculation partway through.
                            GetCurrentTaxReturn().DisableNotification = true;
                            string provSymbol = ne.ProvSymbol;
                            // FT1163 is kept only for the provinces ON, AB and PE; it is removed
                            // for every other province.
                            if (!provSymbol.Equals("ON") && !provSymbol.Equals("AB") && !provSymbol.Equals("PE"))
                            {
                                o0PwlE3tJi.RemoveForm("FT1163");
                            }
                            GetCurrentTaxReturn().DisableNotification = false;
                            oODwfhDtjW.UpdateReturn(spouseSin, ne);
                            Explorer_ReturnChanged(this, spouseSin, ne);

                            // Line236 is read while the spouse return is active, then written into
                            // the user's return after reactivating newSin, so the spouse net
                            // income stays in step across the linked pair.
                            double spouseNetInc = GetCurrentTaxReturn().GetValue("UserNetIncome", "Line236");

                            GetCurrentTaxReturn().Activate(newSin);
                            GetCurrentTaxReturn().SetData("UserInfo", "SpouceNetIncome", spouseNetInc);
                        }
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

                this.Refresh();
            }
        }
        
	}
	
}
