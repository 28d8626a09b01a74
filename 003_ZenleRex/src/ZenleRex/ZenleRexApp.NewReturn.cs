/*
 * Builds the federal and provincial form tab groups and the tax calculation engine for the active
 * tax return, and drives both creating a new return and the prompts to save before leaving one.
 * The province comes from the return's "UserInfo"/"ResDec31" value, matched against English and
 * French names. That value picks both the provincial form set and the processor class.
 * CreateNewReturn runs the wizard on a freshly added return, then activates it, builds its engine
 * through CreateEngine and registers it with the explorer, linking it to a spouse's return when
 * the data says so. CheckSaveReturn runs before both new-return creation and opening a recent
 * file, and a Cancel from it stops either.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using ZenleRex.Forms;
using TabControl = Crownwood.Magic.Controls.TabControl;
using TabPage = Crownwood.Magic.Controls.TabPage;
using TabGroupLeaf = Crownwood.Magic.Controls.TabGroupLeaf;

namespace ZenleRex
{
    public partial class ZenleRexApp : Form
    {
        /// <summary>
        /// Builds the federal schedule forms over the first leaf of fedScheduleTabbedGroups' root
        /// sequence. InitForms must run before the loaded flags are set, and AddForms comes last,
        /// so the tabs receive forms that are already initialised and flagged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CreateFedSchedulesTabGroup()
        {
            // add fed forms controls
            global::ZenleRex.Forms.TabCollections.TabPageCollection tabPageCol = new global::ZenleRex.Forms.TabCollections.TabPageCollection(fedScheduleTabbedGroups.RootSequence[0] as TabGroupLeaf);

            // Lock tab group for performance
            fedScheduleTabbedGroups.LayoutLock = true;

            // Create all the fed form objects
            fedForms = new ZenleRexFedForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);

            // Init the forms controls
            fedForms.InitForms();

            // Only indices 0 to 3 of AllForms are flagged as loaded, and null entries in that
            // range are skipped.
            for (int i = 0; i < 4; i++)
            {
                if (fedForms.AllForms[i] != null)
                {
                    fedForms.AllForms[i].loaded = true;
                }
            }

            // Add forms controls to tabs
            fedForms.AddForms();

            // An existing provincial form set is handed the new fedForms, so it does not keep
            // referring to the federal set built by an earlier call.
            if (provForms != null)
            {
                // Replace member m_fedForms to point to something that will update the two TaxFormGraphics objects
                provForms.ReplaceFedForms(fedForms);
            }
        }

        /// <summary>
        /// Chooses the provincial form class and the tab image from the province string, then
        /// initialises and adds whatever form set provForms holds afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void CreateProvTabGroup()
        {
            // Both this switch and the one in CreateTaxCalculationEngine list the same thirteen
            // provinces under the same nineteen strings, so a province that gets forms also gets
            // an engine.
            string taxResProv = GetCurrentTaxReturn().GetData("UserInfo", "ResDec31").ToString();

            // add prov forms controls
            global::ZenleRex.Forms.TabCollections.TabPageCollection tabPageCol = new global::ZenleRex.Forms.TabCollections.TabPageCollection(provFormTabbedGroups.RootSequence[0] as TabGroupLeaf);

            // Lock tab group for performance
            provFormTabbedGroups.LayoutLock = true;

            // Matching is an exact string comparison. Provinces with a separate French name accept
            // both spellings, while Ontario, Alberta, Québec, Manitoba, Saskatchewan, Yukon and
            // Nunavut each match a single string, so "Quebec" without the accent falls to the
            // default case.
            switch (taxResProv)
            {
                case "Ontario":
                    // Create all the enabled prov form objects
                    provForms = new ZenleRexOnForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    // Every branch also sets provFormTabPage.ImageIndex to a different index, so
                    // the tab's icon follows the chosen province.
                    provFormTabPage.ImageIndex = 5;
                    break;
                case "Alberta":
                    provForms = new ZenleRexABForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 13;
                    break;
                case "British Columbia":
                case "Colombie-Britannique":
                    provForms = new ZenleRexBCForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 14;
                    break;
                case "Newfoundland and Labrador":
                case "Terre-Neuve-et-Labrador":
                    provForms = new ZenleRexNLForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 17;
                    break;
                case "Prince Edward Island":
                case "Île-du-Prince-Édouard":
                    provForms = new ZenleRexPEIForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 21;
                    break;
                case "Nova Scotia":
                case "Nouvelle-Écosse":
                    provForms = new ZenleRexNSForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 18;
                    break;
                case "New Brunswick":
                case "Nouveau-Brunswick":
                    provForms = new ZenleRexNBForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 16;
                    break;
                case "Québec":
                    provForms = new ZenleRexQCForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 22;
                    break;
                case "Manitoba":
                    provForms = new ZenleRexMBForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 15;
                    break;
                case "Saskatchewan":
                    provForms = new ZenleRexSKForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 23;
                    break;
                case "Northwest Territories":
                case "Territoires du Nord-Ouest":
                    provForms = new ZenleRexNWTForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 19;
                    break;
                case "Yukon":
                    provForms = new ZenleRexYTForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 24;
                    break;
                case "Nunavut":
                    provForms = new ZenleRexNUForms(GetCurrentTaxReturn(), tabPageCol, pageWidth, pageHeight);
                    provFormTabPage.ImageIndex = 20;
                    break;
                default:
                    // On an unknown province provForms keeps its old value, so the forms
                    // initialised below may belong to the previous province.
                    ShowMessage(this, "Province or territory " + taxResProv + " not supported yet", "Province ou territoire " + taxResProv + " non traiter", TaxEngineSeverity.STOP);
                    break;
            }

            // Skipped while provForms is still null, as after a first call that hit the default
            // case. InitForms precedes AddForms, the same order as in the federal set.
            if (provForms != null)
            {
                provForms.InitForms();
                provForms.AddForms();
            }
        }

        /// <summary>
        /// Although wired as a paint handler, it re-lays out the pages only when the DPI factor
        /// differs from the stored pageScale, so repeated paints at the same scale cost one
        /// comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ProvTabPageSizeChanged(Object sender, PaintEventArgs evt)
        {
            int w, h;

            Panel panel = null;
            TabPage tabPage = sender as TabPage;

            // The control is cast with as, so a tab page holding anything other than a Panel ends
            // the handler.
            panel = tabPage.Control as Panel;

            if (panel == null)
                return;

            // ScaleFactor is divided by 100, so a value of 125 becomes 1.25.
            float dpiScaleFactor = ScaleFactor / 100f;

            // Check if the DPI settings have really changed
            if (pageScale != dpiScaleFactor)
            {
                // Example: pageWidth 850 and pageHeight 1100 at 1.25 give w = 1062 (1062.5 cut
                // down by the int cast) and h = 1375.
                w = (int)(pageWidth * dpiScaleFactor);
                h = (int)(pageHeight * dpiScaleFactor);
                // The new scale is stored before resizing, so the next paint at the same factor
                // skips the loop.
                pageScale = dpiScaleFactor;

                // Get the list of registered controls
                foreach (Control control in panel.Controls)
                {
                    // Check the control type
                    TaxFormPage formPage = control as TaxFormPage;
                    if (formPage != null)
                    {
                        // Only TaxFormPage controls named "P1" and "P2" are touched. P1 keeps its
                        // location and takes the scaled page size.
                        if (control.Name == "P1")
                        {
                            formPage.Size = new Size(w, h);
                        }
                        else if (control.Name == "P2")
                        {
                            // P2 is stacked directly under P1 by starting at y = h, so with h =
                            // 1375 it begins at 1375 and the two pages form one column of height
                            // 2h.
                            formPage.Location = new Point(0, h);
                            formPage.SetBounds(0, h, w, h);
                            formPage.Size = new Size(w, h);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enables the drop-down entry at index 1 of the given menu only when the active leaf of
        /// the visible main tab has a tab control with a selected tab.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OnFileMn(ToolStripMenuItem pages)
        {
            // tabCtrl stays null when the active leaf is null or its GroupControl is not a
            // TabControl, which disables the entry. Main tab 0 maps to the T1 federal groups, 1 to
            // the federal schedules, and any other index to the provincial forms.
            TabControl tabCtrl = null;

            // Get the current displayed tab control
            if (mainTabs.SelectedIndex == 0)
            {
                if (t1FedTabbedGroups.ActiveLeaf != null)
                    tabCtrl = t1FedTabbedGroups.ActiveLeaf.GroupControl as TabControl;
            }
            else if (mainTabs.SelectedIndex == 1)
            {
                if (fedScheduleTabbedGroups.ActiveLeaf != null)
                    tabCtrl = fedScheduleTabbedGroups.ActiveLeaf.GroupControl as TabControl;
            }
            else
            {
                if (provFormTabbedGroups.ActiveLeaf != null)
                    tabCtrl = provFormTabbedGroups.ActiveLeaf.GroupControl as TabControl;
            }

            if (tabCtrl != null && tabCtrl.SelectedTab != null)
            {
                pages.DropDownItems[1].Enabled = true;
            }
            else
            {
                pages.DropDownItems[1].Enabled = false;
            }
        }
        
        /// <summary>
        /// The sender's Tag holds the path to open. Cancelling the save prompt abandons the open,
        /// while Yes or No both continue to OpenTaxFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OnRecentProject(Object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = sender as ToolStripMenuItem;
            string fileName = menuItem.Tag as string;

            if (CheckSaveReturn() == DialogResult.Cancel)
                return;

            OpenTaxFile(fileName);
        }
        
        /// <summary>
        /// Replaces currentProcessor with an engine for currentReturnId, then reads the print
        /// mapping table from that new engine, so the table always comes from the engine just
        /// built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateEngine(bool skipCalc, bool skipClear)
        {
            // Get the provincial calculation object
            currentProcessor = CreateTaxCalculationEngine(skipCalc, currentReturnId, skipClear);

            // Update the printing mapping table
            GetCurrentTaxReturn().PrintMappingTable = currentProcessor.GetProvNetFileTable();
        }
        
        /// <summary>
        /// Builds the processor for the return at engineIdx, which need not be the active one,
        /// because the province is read using engineIdx. CreateNewReturn uses this to build the
        /// spouse's engine. Loading stays true from before construction until after the three table
        /// refreshes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TaxProcessor CreateTaxCalculationEngine(bool skipCalc, int engineIdx, bool skipClear)
        {
            // Create a calculation engine for the selected province
            TaxProcessor taxProcessor = null;
            string taxResProv = GetCurrentTaxReturn().GetData(engineIdx, "UserInfo", "ResDec31").ToString();

            GetCurrentTaxReturn().Loading = true;

            switch (taxResProv)
            {
                case "Québec":
                    // Only the Québec processor receives skipCalc; every other constructor takes
                    // just the return and the index.
                    taxProcessor = new QuebecTaxProcessor(GetCurrentTaxReturn(), engineIdx, skipCalc);
                    break;
                case "Manitoba":
                    taxProcessor = new ManitobaTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "Saskatchewan":
                    taxProcessor = new SaskatchewanTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "Northwest Territories":
                case "Territoires du Nord-Ouest":
                    taxProcessor = new NWTTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "Yukon":
                    taxProcessor = new YukonTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "Nunavut":
                    taxProcessor = new NunavutTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "Ontario":
                    taxProcessor = new OntarioTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "Alberta":
                    taxProcessor = new AlbertaTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "British Columbia":
                case "Colombie-Britannique":
                    taxProcessor = new BCTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "Newfoundland and Labrador":
                case "Terre-Neuve-et-Labrador":
                    taxProcessor = new NewfoundlandTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "Prince Edward Island":
                case "Île-du-Prince-Édouard":
                    taxProcessor = new PEITaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "Nova Scotia":
                case "Nouvelle-Écosse":
                    taxProcessor = new NovascotiaTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;
                case "New Brunswick":
                case "Nouveau-Brunswick":
                    taxProcessor = new NewBrunswickTaxProcessor(GetCurrentTaxReturn(), engineIdx);
                    break;          
                default:
                    ShowMessage(this, "Province or territory " + taxResProv + " not supported yet", "Province ou territoire " + taxResProv + " non traiter", TaxEngineSeverity.STOP);
                    break;
            }

            // ClearInputFields runs only when skipClear is true, and both CreateEngine and the
            // spouse call in CreateNewReturn pass false.
            if (skipClear)
                taxProcessor.ClearInputFields();

            // UserIncome is refreshed first, then the whole return, then NETFILE, all while
            // Loading is still set.
            GetCurrentTaxReturn().RefreshTable("UserIncome");
            GetCurrentTaxReturn().RefreshReturn();
            GetCurrentTaxReturn().RefreshTable("NETFILE");

            GetCurrentTaxReturn().Loading = false;

            return taxProcessor;
        }
        
        /// <summary>
        /// When StartPageCtrl.bn() is true, creating the return is handed to
        /// StartPageCtrl.InvokeNewReturn; otherwise it goes straight to CreateNewReturn without an
        /// import.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void OnTaxFileNew(Object sender, EventArgs e)
        {
            if (StartPageCtrl.bn())
            {
                StartPageCtrl.InvokeNewReturn();
            }
            else
            {
                OnTaxFileNew();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnTaxFileNew()
        {
            CreateNewReturn(false);
        }
        
        /// <summary>
        /// Adds a return and runs the wizard, then either rolls back to the previous return or
        /// finishes setting up the new one. The import flag only decides whether
        /// wizard.ImportReturn runs first; a failed import skips the dialog and is handled like a
        /// cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateNewReturn(bool import)
        {
            // Check if the maximum of open returns is reached
            int nbr_return_max = GOi98OKhS();
            string sform_max_return;
            if (OhbwPJ4TPC >= nbr_return_max)
            {
                sform_max_return = Convert.ToString(nbr_return_max);
                ShowMessage(this, "The maximum number of returns(" + sform_max_return + ") is reached", "Le nombre maximum des déclarations(" + sform_max_return + ") est atteint", TaxEngineSeverity.STOP);
                return;
            }

            // Check if we must save new data
            if (CheckSaveReturn() == DialogResult.Cancel)
                return;

            // Preserve the index and SIN index so that we can restore them if the user cancels the new year
            int prevIndex = -1;
            // prevIndex stays -1 and taxPayerSIN stays 0 when no return exists yet, which later
            // tells the cancel path there is nothing to restore.
            int taxPayerSIN = 0;
            if (GetCurrentTaxReturn().NumberOfReturns() != 0)
            {
                prevIndex = currentReturnId;
                taxPayerSIN = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SIN"));
            }

            // Change the data repository
            currentReturnId = TaxApplication.NewReturn(true).ID;

            // Create the wizard
            TaxWizard wizard = new TaxWizard(true);

            // Import the return if required
            bool importFailed = import && !wizard.ImportReturn();

            // Set the wizard as the owner of this form
            if (!importFailed)
                wizard.ShowDialog(this);

            // Cancelled wizards and failed imports both land here, and the new return is removed
            // before anything else.
            if (importFailed || wizard.CancelPressed)
            {
                // Clear the new return
                TaxApplication.RemoveReturnById(currentReturnId);

                // Restore only when a return existed before this call; otherwise currentReturnId keeps the
                // removed ID.
                if ((taxPayerSIN != 0) && (prevIndex != -1))
                {
                    // The earlier return is reactivated by its SIN and currentReturnId is set back
                    // to its index. If the explorer holds entries, its first one is selected,
                    // which is not necessarily the return that was active before.
                    GetCurrentTaxReturn().Activate(taxPayerSIN);

                    currentReturnId = prevIndex;

                    // Display the previous year on cancelling wizard
                    if ((GetCurrentTaxReturn().NumberOfReturns() != 0) && (explorer != null) && (explorer.ReturnsCount > 0))
                    {
                        explorer.Select(0);
                    }
                }

                // The wizard is disposed and a collection is forced on both the cancel path and
                // the success path.
                wizard.Dispose();
                GC.Collect();

                return;
            }

            wizard.Dispose();
            GC.Collect();

            // First name, last name and a non-zero SIN must all be present. Otherwise the method
            // ends after the wizard without preparing the window or building an engine, and the
            // added return stays in place.
            int newSIN = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SIN"));
            string newFname = GetCurrentTaxReturn().GetData("UserInfo", "FirstName").ToString();
            string newLname = GetCurrentTaxReturn().GetData("UserInfo", "LastName").ToString();

            if (newFname.Length > 0 && newLname.Length > 0 && newSIN != 0)
            {
                try
                {
                    // The wait cursor is set inside the try, so the finally block restores the
                    // default cursor and repaints even if a step throws.
                    this.Cursor = Cursors.WaitCursor;

                    PrepareWindowForReturn();

                    double spouceNetIncome = 0;

                    // Check if the spouse return as been linked
                    if (GetCurrentTaxReturn().IsLinkedReturns)
                    {
                        // For a linked pair, the spouse's return is set up first. It is activated
                        // by its SIN, its SpouseSIN is filled with the new SIN while still 0, and
                        // it is added to the explorer with its own engine built with skipClear
                        // false.
                        int spouseDataPos = GetCurrentTaxReturn().SpouseReturnId;
                        string spouceName = GetCurrentTaxReturn().GetData(spouseDataPos, "UserInfo", "FirstName") + " " + GetCurrentTaxReturn().GetData(spouseDataPos, "UserInfo", "LastName");

                        int spouseSIN = Convert.ToInt32(GetCurrentTaxReturn().GetData(spouseDataPos, "UserInfo", "SIN"));
                        GetCurrentTaxReturn().Activate(spouseSIN);

                        int sinSPouce = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SpouseSIN"));

                        if (sinSPouce == 0)
                            GetCurrentTaxReturn().SetData("UserInfo", "SpouseSIN", newSIN);

                        explorer.AddReturn(spouceName, spouseSIN, CreateTaxCalculationEngine(true, spouseDataPos, false));

                        // The spouse's Line236 net income is read after the spouse engine's
                        // refreshes. It is copied into the new return and compared with the new
                        // return's income later.
                        spouceNetIncome = GetCurrentTaxReturn().GetValue("UserNetIncome", "Line236");

                        // This runs on currentProcessor, which at this point is still the engine from before
                        // CreateEngine below replaces it.
                        currentProcessor.ClaimCredits(true);
                    }

                    // Activate the new ID
                    GetCurrentTaxReturn().Activate(newSIN);

                    // Copy the spouce net income in case of a married return
                    if (GetCurrentTaxReturn().IsLinkedReturns)
                    {
                        GetCurrentTaxReturn().SetData("UserInfo", "SpouceNetIncome", spouceNetIncome);
                    }

                    // Runs after the new return is activated and the spouse income copied in, so
                    // the new processor and print table belong to the new return.
                    CreateEngine(true, false);

                    // Update the text control
                    string taxPayerName = GetCurrentTaxReturn().GetData("UserInfo", "FirstName") + " " + GetCurrentTaxReturn().GetData("UserInfo", "LastName");
                    // The conditional binds looser than +, so the name is appended only when
                    // StartPageCtrl.bn() is false: that branch gives "ZenleRex " + TAX_YEARST + "
                    // - " + the name, while the other ends in " - ".
                    Text = StartPageCtrl.bn() ? "ZenleRex Enterprise " + TaxEngineManager.TAX_YEARST + " - " : "ZenleRex " + TaxEngineManager.TAX_YEARST + " - " + taxPayerName;

                    // Add the file without caption, may be an import
                    GetCurrentTaxReturn().RemoveFileFromHistory();

                    // A linked return joins the spouse's explorer entry through LinkReturn; any
                    // other return gets its own entry.
                    if (GetCurrentTaxReturn().IsLinkedReturns)
                    {
                        // This can only happen on a new return
                        GetCurrentTaxReturn().SpouseEngineMgr.RemoveFileFromHistory();
                        explorer.LinkReturn(GetCurrentTaxReturn().ReturnName, taxPayerName, newSIN, currentProcessor);
                    }
                    else
                    {
                        explorer.AddReturn(taxPayerName, newSIN, currentProcessor);
                    }

                    // Claim the provincial credits when not married
                    if (!currentProcessor.IsMaried)
                    {
                        // Runs only when the new processor's IsMaried is false.
                        currentProcessor.ClaimProvincialCredits(true);
                    }

                    toolGroup.Enabled = true;

                    // With currentReturnFile cleared just below, a later Yes in CheckSaveReturn
                    // goes to Save As unless StartPageCtrl.bn() is true.
                    SetReturnOpen(true);

                    // Clear the file name
                    currentReturnFile = null;

                    // Check if married to a linked spouse
                    if (GetCurrentTaxReturn().IsLinkedReturns)
                    {
                        // Once the new return has its engine, its Line236 income is copied into
                        // the spouse's SpouceNetIncome, the mirror of the copy made earlier in the
                        // other direction.
                        double spouceNetIncome2 = GetCurrentTaxReturn().GetValue("UserNetIncome", "Line236");

                        // The new return's income is written to the spouse's return under
                        // SpouseReturnId.
                        GetCurrentTaxReturn().SetData(GetCurrentTaxReturn().SpouseReturnId, "UserInfo", "SpouceNetIncome", spouceNetIncome2);

                        // Compare income to the spouse's
                        if (spouceNetIncome2 > spouceNetIncome)
                        {
                            // ClaimCredits runs on the new processor only when its income strictly
                            // exceeds the spouse's: with 45000 against 30000 it runs, and with
                            // equal incomes it does not.
                            currentProcessor.ClaimCredits(true);
                        }
                    }

                    // Refresh the T4A table when it holds an amount
                    if (GetCurrentTaxReturn().GetValue("UserT4A", "Line20") > 0)
                    {
                        // Only a positive Line20 amount triggers the T4A refresh; zero or a
                        // negative amount skips it.
                        GetCurrentTaxReturn().RefreshTable("UserT4A");
                    }
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                    this.Refresh();
                }
            }
        }

        /// <summary>
        /// Shows a Yes/No save prompt, with no Cancel and no owner window, only when the current
        /// return has unsaved data and neither name field reads "0". Yes saves in place when a file
        /// name is known and falls back to Save As otherwise. StartPageCtrl.bn() plays no part
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ErrorExit()
        {
            if (!GetCurrentTaxReturn().DataSaved)
            {
                // Check if the return is valid
                string fName = GetCurrentTaxReturn().GetData("UserInfo", "FirstName").ToString();
                string lName = GetCurrentTaxReturn().GetData("UserInfo", "LastName").ToString();

                if (fName.Equals("0") || lName.Equals("0"))
                    return;

                // Prompt the user
                DialogResult result = MessageBox.Show(TaxEngineNLS.ErrorMessage(MSGID.MSG_ASK_SAVE_ON_EXIT), "ZenleRex " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.No)
                    return;

                // Check what to do
                if (result == DialogResult.Yes)
                {
                    if (currentReturnFile != null && currentReturnFile.Length != 0)
                    {
                        OnTaxFileSave(null, null);
                    }
                    else
                    {
                        OnTaxFileSaveAs(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns Yes when nothing needs saving or a name field reads "0", Cancel when the user
        /// cancels, and otherwise the user's choice after any save. Callers in this class test only
        /// for Cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DialogResult CheckSaveReturn()
        {
            // Check if we must save new data
            DialogResult result = DialogResult.Yes;

            if (GetCurrentTaxReturn().DataSaved == false)
            {
                // Check if the return is valid
                string fName = GetCurrentTaxReturn().GetData("UserInfo", "FirstName").ToString();
                string lName = GetCurrentTaxReturn().GetData("UserInfo", "LastName").ToString();

                if (fName.Equals("0") || lName.Equals("0"))
                    return result;

                // Prompt the user
                result = MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.MSG_ASK_SAVE), "ZenleRex " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (result == DialogResult.Cancel)
                    return DialogResult.Cancel;

                // Check what to do
                if (result == DialogResult.Yes)
                {
                    // A save in place is used when a file name exists or StartPageCtrl.bn() is
                    // true; otherwise Save As asks for a name.
                    if ((currentReturnFile != null && currentReturnFile.Length != 0) || StartPageCtrl.bn())
                    {
                        OnTaxFileSave(null, null);
                    }
                    else
                    {
                        OnTaxFileSaveAs(null, null);
                    }
                }
            }

            return result;
        }
    }
}
