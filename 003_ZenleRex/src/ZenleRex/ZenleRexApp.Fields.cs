using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;
using SeriousBit.Licensing;
using global::ZenleRex.Forms;
using global::ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// The main window's fields, its constructor and the members that the other parts of
	/// ZenleRexApp call under their obfuscated or other names.
	/// </summary>
	public partial class ZenleRexApp : System.Windows.Forms.Form
	{
		#region Fields
		// Designer fields (InitializeComponent).
		private System.ComponentModel.IContainer components;                    // components
		private System.Windows.Forms.MenuStrip menuStrip;                       // menuControl1
		private System.Windows.Forms.StatusBar mainStatusBar;                   // statusBar1
		private Crownwood.Magic.Controls.TabControl mainTabs;                   // tabControl1
		private System.Windows.Forms.ImageList imageList;                       // imageList1
		private Crownwood.Magic.Controls.TabPage t1FedTabPage;                  // tabT1FedPage
		private Crownwood.Magic.Controls.TabbedGroups t1FedTabbedGroups;        // tabbedT1FedGroup
		private Crownwood.Magic.Controls.TabPage fedScheduleTabPage;            // tabFedSchedulePage
		private Crownwood.Magic.Controls.TabbedGroups fedScheduleTabbedGroups;  // tabbedFedScheduleGroup
		private Crownwood.Magic.Controls.TabPage provFormTabPage;               // tabProvincialFormPage
		private Crownwood.Magic.Controls.TabbedGroups provFormTabbedGroups;     // tabbebProvincialFormGroup
		private Crownwood.Magic.Controls.TabPage tslipsTabPage;                 // tabTSlipsPage
		private System.Windows.Forms.GroupBox tslipsGroupBox;                   // tslipsGroupBox
		private Crownwood.Magic.Controls.TabPage startTabPage;                  // startPage
		private Crownwood.Magic.Controls.TabPage helpTabPage;                   // helpPAge
		private Crownwood.Magic.Controls.TabPage controlTabPage;                // controlPage
		private System.Windows.Forms.MainMenu mainMenu;                         // mainMenu1
		private System.Windows.Forms.SaveFileDialog saveReturnDialog;           // saveFileDialog1
		private System.Windows.Forms.OpenFileDialog openReturnDialog;           // openFileDialog1
		private System.Windows.Forms.Timer timer;                               // timer1
		private GlassPanel toolGroup;                                           // ToolGroup
		private System.Windows.Forms.CheckBox quebecSlipCheck;                  // QuebecSlip
		private System.Windows.Forms.GroupBox tslipsContainer;                  // tslipsContainer

		// Return and forms state.
		private ZenleRexFedForms fedForms;                                      // federal forms
		private ZenleRexProvForms provForms;                                    // provincial forms
		private TaxProcessor currentProcessor;                                  // current processor
		private int currentReturnId;                                            // current return index
		private string currentReturnFile;                                       // current return file
		private StringCollection openReturnFiles;                               // open return files
		private Explorer explorer;                                              // returns explorer
		private DockingManager dockingManager;
		private TSlipManager tslipManager;
		private UtilityCtrl menuImages;                                         // menu images
		private string formLayoutDir;                                           // .tfd repository
		private int pageWidth;                                                  // page width (pixels)
		private int pageHeight;                                                 // page height (pixels)
		private float pageScale = 1f;                                           // page scale in use
		private bool clearingPages;                                             // pages being cleared

		// Toolbar and menus.
		private GlassButton[] toolButtons = new GlassButton[12];
		private GlassButton selectedSlipButton;                                 // selected slip button
		private GlassButton languageButton;                                     // language button
		private ToolStripMenuItem checkedZoomItem;                              // checked zoom item
		private ToolStripMenuItem frenchItem;                                   // Français
		private ToolStripMenuItem englishItem;                                  // English
		private ToolStripMenuItem unlinkReturnsItem;                            // Unlink returns
		private ToolStripMenuItem linkReturnsItem;                              // Link returns
		private ToolStripMenuItem wizardItem;                                   // Tools > Wizard
		private ToolStripMenuItem[] returnItems;                                // File items needing a return
		private ToolStripMenuItem recentItem;                                   // File > Recent returns

		// Status bar painting.
		private Pen statusBorderPen = new Pen(Color.Yellow);
		private SolidBrush statusTextBrush = new SolidBrush(Color.Black);
		private SolidBrush[] statusPanelBrushes = new SolidBrush[3];

		// Licence and trial.
		private SerialsManager serialsManager;
		private UsageBomb YFcw4E7Dj2;                                           // trial run counter
		private int OhbwPJ4TPC;                                                 // return counter
		private bool xtowWEL6lE;                                                // counter changed

		private static bool netfileClosed;                                      // Netfile closed for the year
		private static bool oBSw0kgAso;
		private static bool wbEwLXlCsV;
		private static string updaterProgram = "";                              // updater program
		#endregion

		public ZenleRexApp(string[] args)
		{
			// InitializeComponent takes the menu bar's background from the menu images.
			menuImages = new UtilityCtrl();
			InitializeComponent();

			statusPanelBrushes[0] = new SolidBrush(Color.Blue);
			statusPanelBrushes[1] = new SolidBrush(Color.Green);
			statusPanelBrushes[2] = new SolidBrush(Color.Pink);

			// Fit the window into the screen's working area.
			Rectangle workingArea = Screen.FromControl(this).WorkingArea;
			int width = Math.Min(this.Size.Width, workingArea.Width);
			int height = Math.Min(this.Size.Height, workingArea.Height);
			this.Left = Math.Max(0, (workingArea.Width - width) / 2);
			this.Top = 0;
			this.Size = new Size(width, height);
			this.FormClosing += new FormClosingEventHandler(OnMainClosing);

			// Pages are laid out on US letter at the screen's resolution.
			using (System.Drawing.Graphics graphics = this.CreateGraphics())
			{
				pageWidth = (int)(8.5 * graphics.DpiX);
				pageHeight = (int)(11.0 * graphics.DpiY);
			}
			formLayoutDir = ApplicationStorage.InstallDir + @"Support\Forms\";   // as ZenleRexForms reads them
			// The updater program: the Updater setting, else the updater beside this program.
			updaterProgram = ApplicationStorage.GetProperty("Updater");
			if (updaterProgram == null || updaterProgram.Length == 0)
				updaterProgram = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Updater.exe");

			TaxApplication.taxFormLanguage = Language;
			OhbwPJ4TPC = ApplicationStorage.ReturnCounter;

			// Licence: no key is accepted by the stand-in, so the trial counter decides. Saving a
			// new return counts one use and an expired counter refuses the save (OnTaxFileSave,
			// OnTaxFileSaveAs).
			serialsManager = new SerialsManager("ZenleRex", "");
			YFcw4E7Dj2 = ApplicationStorage.GetBomb(serialsManager);

			// Menus.
			MenuStrip menu = menuStrip;
			menu.Items.AddRange(new ToolStripItem[] { FileMenu(), EditMenu(), ToolsMenu(), WindowMenu(), HelpMenu() });
			this.MainMenuStrip = menu;

			// Toolbar: only New, Open, Language and Help until a return is open.
			CreateToolBar(true);
			EnableReturnItems(false);
			// The returns explorer, docked on the left.
			CreateDockingWindows();

			// Start page, help page and slips.
			StartPageCtrl startPage = new StartPageCtrl();
			startPage.NewRequested += new EventHandler(OnTaxFileNew);
			startPage.OpenRequested += new StartPageCtrl.StartPageHandler(OnOpenRequested);
			startPage.OpenFileRequested += new StartPageCtrl.OpenFileHandler(OnOpenFileRequested);
			startPage.CheckForUpdateRequested += new StartPageCtrl.StartPageHandler(OnCheckForUpdate);
			startTabPage.Controls.Add(startPage);

			string helpFile = (ApplicationStorage.InstallDir + "Support\\Help\\Overview.htm").Replace('\\', Path.DirectorySeparatorChar);
			HelpControl helpControl = new HelpControl(helpFile);
			helpControl.Dock = DockStyle.Fill;
			helpTabPage.Controls.Add(helpControl);

			mainTabs.TabPages.Add(controlTabPage);
			tslipManager = new TSlipManager(GetCurrentTaxReturn(), tslipsTabPage);
			CreateFedTSlipButtons();

			mainStatusBar.DrawItem += new StatusBarDrawItemEventHandler(OnStatusBarDrawItem);

			// The engine reports through the application: its messages, the form it asks to
			// show, the end of a calculation (the status bar's result) and linked-return refreshes.
			TaxApplication.ProcessError += new TaxApplication.ProcessErrorEventHandler(ShowDisplayMessage);
			TaxApplication.ProcessChangeForm += new TaxApplication.ProcessChangeFormEventHandler(OnGotoForm);
			TaxApplication.ProcessEndProcessing += new TaxApplication.ProcessEndProcessingEventHandler(UpdateStatusBarResult);
			TaxApplication.RefreshLinkedReturns += new TaxApplication.ProcessRefreshLinkedReturnsHandler(OnLinkedReturnsChanged);
			this.Disposed += new EventHandler(OnMainDisposed);
			mainTabs.SelectedTab = startTabPage;
			RebuildTreeAndTaxExplorer();

			// Given a return file, open it once the window loads: the window scales what it already
			// holds to its font as it loads, and pages built before would be widened with their boxes.
			if (args != null && args.Length > 0 && args[0].Length > 0)
			{
				this.Load += delegate { OpenTaxFile(args[0]); };
			}
		}

		protected ToolStripMenuItem FileMenu()
		{
			ToolStripMenuItem fileMenu = new ToolStripMenuItem("&File");
			ToolStripMenuItem newItem = new ToolStripMenuItem("&New...", null, new EventHandler(this.OnTaxFileNew));
			// A new return filled from last year's return file (CreateNewReturn's import).
			ToolStripMenuItem importItem = new ToolStripMenuItem("&Import...", null, delegate { CreateNewReturn(true); });
			ToolStripMenuItem openItem = new ToolStripMenuItem("&Open...", null, new EventHandler(this.OnTaxFileOpen));
			ToolStripMenuItem closeItem = new ToolStripMenuItem("&Close", null, new EventHandler(this.OnTaxFileClose));
			ToolStripMenuItem saveItem = new ToolStripMenuItem("&Save", null, new EventHandler(this.OnTaxFileSave));
			ToolStripMenuItem saveAsItem = new ToolStripMenuItem("Save &As...", null, new EventHandler(this.OnTaxFileSaveAs));
			ToolStripMenuItem printItem = new ToolStripMenuItem("&Print...", null, new EventHandler(this.Print_Click));
			recentItem = new ToolStripMenuItem("&Recent returns");
			ToolStripMenuItem exitItem = new ToolStripMenuItem("E&xit", null, new EventHandler(this.OnTaxFileExit));

			fileMenu.Tag = new MenuText("&File", "&Fichier");
			newItem.Tag = new MenuText("&New...", "&Nouveau...");
			importItem.Tag = new MenuText("&Import...", "&Importer...");
			openItem.Tag = new MenuText("&Open...", "&Ouvrir...");
			closeItem.Tag = new MenuText("&Close", "&Fermer");
			saveItem.Tag = new MenuText("&Save", "&Enregistrer");
			saveAsItem.Tag = new MenuText("Save &As...", "Enregistrer &sous...");
			printItem.Tag = new MenuText("&Print...", "&Imprimer...");
			recentItem.Tag = new MenuText("&Recent returns", "Déclarations &récentes");
			exitItem.Tag = new MenuText("E&xit", "&Quitter");

			FillRecentReturns();

			returnItems = new ToolStripMenuItem[] { closeItem, saveItem, saveAsItem, printItem };
			foreach (ToolStripMenuItem item in returnItems)
				item.Enabled = false;

			fileMenu.DropDownItems.AddRange(new ToolStripItem[]
			{
				newItem, importItem, openItem, closeItem,
				new ToolStripSeparator(),
				saveItem, saveAsItem,
				new ToolStripSeparator(),
				printItem,
				new ToolStripSeparator(),
				recentItem,
				new ToolStripSeparator(),
				exitItem
			});
			return fileMenu;
		}

		/// <summary>
		/// File > Recent returns and the start page's list, from TaxApplication.RecentReturns
		/// ("name;file" entries): built with the menu, and again where a return opened or saved to
		/// its file changes the list (AddFileToHistory).
		/// </summary>
		private void FillRecentReturns()
		{
			recentItem.DropDownItems.Clear();
			StringCollection history = TaxApplication.RecentReturns;
			foreach (string entry in history)
			{
				int sep = entry.IndexOf(";");
				if (sep < 0)
					continue;
				ToolStripMenuItem item = new ToolStripMenuItem(entry.Substring(0, sep), null, new EventHandler(this.OnRecentProject));
				item.Tag = entry.Substring(sep + 1);
				recentItem.DropDownItems.Add(item);
			}
			recentItem.Enabled = recentItem.DropDownItems.Count != 0;
			foreach (Control c in startTabPage.Controls)
				if (c is StartPageCtrl)
					((StartPageCtrl)c).FillRecent();
		}

		/// <summary>
		/// Closing the window asks what File > Exit asks; File > Exit has asked already when it
		/// ends the application.
		/// </summary>
		private void OnMainClosing(object sender, FormClosingEventArgs e)
		{
			if (e.CloseReason == CloseReason.UserClosing && ConfirmExitingApp() == false)
				e.Cancel = true;
		}

		/// <summary>A closed window no longer hears the engine.</summary>
		private void OnMainDisposed(object sender, EventArgs e)
		{
			TaxApplication.ProcessError -= new TaxApplication.ProcessErrorEventHandler(ShowDisplayMessage);
			TaxApplication.ProcessChangeForm -= new TaxApplication.ProcessChangeFormEventHandler(OnGotoForm);
			TaxApplication.ProcessEndProcessing -= new TaxApplication.ProcessEndProcessingEventHandler(UpdateStatusBarResult);
			TaxApplication.RefreshLinkedReturns -= new TaxApplication.ProcessRefreshLinkedReturnsHandler(OnLinkedReturnsChanged);
		}

		/// <summary>Zoom of the form pages, in percent: the one that the form sets lay their pages out by.</summary>
		private int ScaleFactor
		{
			get { return global::ZenleRex.Graphics.TaxFormComponent.ScaleFactor; }
			set { global::ZenleRex.Graphics.TaxFormComponent.ScaleFactor = value; }
		}

		#region Members under other names
		private TaxEngineManager GetCurrentTaxReturn()
		{
			return TaxApplication.CurrentEngineManager;
		}

		private TaxEngineManager TaxEngine() { return GetCurrentTaxReturn(); }
		private TaxEngineManager GetFedProcessor() { return GetCurrentTaxReturn(); }
		private TaxEngineManager ReportLabPropertyTaxPath() { return GetCurrentTaxReturn(); }

		private void ReportError1K(object sender, string sEng, string sFr, TaxEngineSeverity severity) { ShowMessage(sender, sEng, sFr, severity); }
		private DialogResult SaveJobDataFile() { return CheckSaveReturn(); }
		private void Explorer_ReturnChanged(object sender, int returnId, TaxProcessor processor) { ActivateReturn(sender, returnId, processor); }
		private void OnTaxReturnSelected(object sender, int returnId, TaxProcessor processor) { ActivateReturn(sender, returnId, processor); }
		private void OnProcessFormSelected(object sender, string form) { GotoForm(sender, form); }
		private void ShowFormGroupsControl(object sender, EventArgs e) { OnSlipButton_Click(sender, e); }
		private void OnSlipButtonClick(object sender, EventArgs e) { OnSlipButton_Click(sender, e); }
		private TaxProcessor CreateTaxFormProcessor(bool skipCalc, int engineIdx, bool skipClear) { return CreateTaxCalculationEngine(skipCalc, engineIdx, skipClear); }
		private void TaxApplication_LanguageChanged() { ReloadReturnFromMemory(); }
		private void OnLanguage(object sender, EventArgs e) { OnLanguage_Click(sender, e); }
		private void OnLanguageClick(object sender, EventArgs e) { OnLanguage_Click(sender, e); }
		private void Quebec_Checked(object sender, EventArgs e) { OnSlipTypeChanged(sender, e); }
		private void conciergeItem_Click(object sender, EventArgs e) { Wizard(sender, e); }
		private void OnWizardClick(object sender, EventArgs e) { Wizard(sender, e); }
		private void SetTransfer(object sender, EventArgs e) { Wizard(sender, e); }
		private void printosaurus_Click(object sender, EventArgs e) { OnChangePassword_Click(sender, e); }
		private void UpdateTaxForms(object sender, EventArgs e) { OnConfigureUpdates_Click(sender, e); }
		private void OnNetfileClick(object sender, EventArgs e) { Explorer_OpenNetfile(sender, e); }
		private void OnValidateClick(object sender, EventArgs e) { Netfile(sender, e); }
		private void OnPrintClick(object sender, EventArgs e) { Print_Click(sender, e); }
		private void OnDependantsClick(object sender, EventArgs e) { OnDependants_Click(sender, e); }
		private void OnRrspClick(object sender, EventArgs e) { OnRRSP_Click(sender, e); }
		private void OnOptimizerClick(object sender, EventArgs e) { OnOptimizer_Click(sender, e); }
		private int GOi98OKhS() { return MaxSavedReturnsCounter(); }
		private bool SaveCurrentFile() { return CloseTaxFile(); }
		#endregion

		/// <summary>
		/// The number of returns that may be saved: the limit of the run counter that the
		/// licence (or the trial) gives.
		/// </summary>
		private int MaxSavedReturnsCounter()
		{
			if (YFcw4E7Dj2 == null)
				return 0;
			return YFcw4E7Dj2.Runs + YFcw4E7Dj2.RunsLeft;
		}

		/// <summary>
		/// Help > Check for updates and the start page's link: reads the update server's version
		/// file and shows what it holds, or that the server could not be reached.
		/// </summary>
		private void CheckforSTUpdate(object sender, EventArgs e)
		{
			CheckForUpdate check = new CheckForUpdate();
			if (!check.LoadConfig())
			{
				ShowMessage(this, "The update server could not be reached.", "Le serveur de mises à jour n'a pas pu être joint.", TaxEngineSeverity.Warning);
				return;
			}
			ShowMessage(this, "Latest version: " + check.CurrentVersion + " (released " + check.ReleaseDate + ")\n" + check.Description + "\nInstall it from: " + check.InstallUrl,
				"Dernière version : " + check.CurrentVersion + " (parue le " + check.ReleaseDate + ")\n" + check.Description + "\nInstallez-la à partir de : " + check.InstallUrl,
				TaxEngineSeverity.Informational);
		}

		/// <summary>
		/// Before amounts are copied into the spouse's return: the returns must be linked, and
		/// the user confirms the copy of the named form.
		/// </summary>
		private bool AlertForRelevantTaxpayer(string formName)
		{
			if (!GetCurrentTaxReturn().IsLinkedReturns)
			{
				ShowMessage(this, "Your return is not linked to your spouse's return.",
					"Votre déclaration n'est pas liée à celle de votre conjoint.", TaxEngineSeverity.Warning);
				return false;
			}
			string question = TaxApplication.taxFormLanguage == TaxFormLanguage.English
				? "Copy the amounts of " + formName + " to your spouse's return?"
				: "Copier les montants du " + formName + " dans la déclaration de votre conjoint?";
			return MessageBox.Show(this, question, "ZenleRex " + TaxEngineManager.TAX_YEARST,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
		}

		/// <summary>
		/// The summary page shown in the explorer under the returns: the current return's result
		/// lines, filling the pane. With no return open the layout shows alone; ActivateReturn puts
		/// the page of the return it makes current in its place.
		/// </summary>
		private Control GetReturnsCollection()
		{
			TaxEngineManager engine = GetCurrentTaxReturn().ID == -1 ? null : GetCurrentTaxReturn();
			Control page = new global::ZenleRex.Graphics.TaxFormPage(engine, -1, pageWidth / 3, (int)(pageHeight / 1.8), 0, formLayoutDir + @"Federal\Summary.tfd", false);
			page.Dock = DockStyle.Fill;
			return page;
		}

		/// <summary>Shows a slip of the Québec (RL) set: the RL buttons follow the federal ones.</summary>
		private void ClickRLButton(int index)
		{
			mainTabs.SelectedTab = tslipsTabPage;
			quebecSlipCheck.Checked = true;
			OnSlipButton_Click(tslipsContainer.Controls[index], null);
		}

		/// <summary>
		/// Makes the window ready for a return: the full toolbar and the returns explorer.
		/// </summary>
		private void PrepareWindowForReturn()
		{
			if (toolButtons[2] == null)
			{
				toolGroup.Controls.Clear();
				CreateToolBar(false);
			}
			CreateDockingWindows();
		}

		/// <summary>Enables or disables what needs an open return, and shows the T1.</summary>
		private void SetReturnOpen(bool state)
		{
			EnableReturnItems(state);
			if (state)
			{
				mainTabs.SelectedTab = t1FedTabPage;
				UpdateStatusBarResult(this);
			}
		}

		/// <summary>Enables or disables the File, Wizard and link items and the toolbar buttons that need a return.</summary>
		private void EnableReturnItems(bool state)
		{
			if (returnItems != null)
			{
				foreach (ToolStripMenuItem item in returnItems)
					item.Enabled = state;
			}
			// Linking needs a return (ActivateReturn enables the one that applies).
			if (!state && unlinkReturnsItem != null)
				unlinkReturnsItem.Enabled = linkReturnsItem.Enabled = false;
			// The wizard edits the open return, as the toolbar's Wizard button that comes with one.
			if (wizardItem != null)
				wizardItem.Enabled = state;
			for (int i = 2; i < toolButtons.Length; i++)
			{
				if (toolButtons[i] != null && i != 10)
					toolButtons[i].Enabled = state;
			}
		}

		/// <summary>Back to the start state once the last return is closed.</summary>
		private void ResetToStartState()
		{
			ClearPages();
			toolGroup.Controls.Clear();
			CreateToolBar(true);
			EnableReturnItems(false);
			if (dockingManager != null)
				dockingManager.HideAllContents();
			mainTabs.SelectedTab = startTabPage;
			mainStatusBar.Text = " ";
		}

		/// <summary>Whether a connection to the Internet can be made.</summary>
		private bool IsInternetAvailable()
		{
			return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
		}
	}
}
