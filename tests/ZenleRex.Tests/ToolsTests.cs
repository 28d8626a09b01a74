using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ZenleRex.Tests.Members;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;
using NativeDbDriver;

namespace ZenleRex.Tests
{
    /// <summary>
    /// Tools of the main window (ZenleRexApp): the Forms dialog, the provincial extra-information
    /// pages, the messages list, print preview, the help pane and the optimizers. The controls are
    /// the classes' private fields and handlers, reached by the names the code gives them.
    /// </summary>
    public class ToolsTests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Each return gets a SIN of its own (a processor that another test leaves recomputes
        // every return with its SIN).
        static int nextSin = 31000001;

        internal static TaxEngineManager NewReturn(string province, string first)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = nextSin++;
            string[,] identification = {
                { "FirstName", first }, { "LastName", "TREMBLAY" }, { "SIN", "0" + engine.SIN },
                { "City", "CALGARY" }, { "PostalCode", "T2P1J9" }, { "ResDec31", province },
                { "Language", "E" }, { "MaritalStatus", "6" }, { "DateOfBirth", "19700101" } };
            for (int i = 0; i < identification.GetLength(0); i++)
                engine.SetData("UserInfo", identification[i, 0], identification[i, 1]);
            return engine;
        }

        // The return (with its spouse's when linked) saved to a file, which the main window opens
        // as Main opens the file named on its command line: its province's processor computes it.
        internal static ZenleRexApp Window(TaxEngineManager engine)
        {
            string file = Path.Combine(Path.GetTempPath(), "zr-tools-" + Guid.NewGuid().ToString("N") + ".09t");
            SQLiteDbDriver driver = new SQLiteDbDriver(file);
            driver.CreateNewDb();
            foreach (TaxEngineManager e in engine.IsLinkedReturns ? new[] { engine, TaxApplication.EngineForId(engine.SpouseReturnId) } : new[] { engine })
            {
                e.SaveAsToDb(driver);
                e.CloseDriverDb();
                TaxApplication.RemoveReturnById(e.ID);
            }
            ForgetClosedWindowsFormSets();
            ZenleRexApp app = new ZenleRexApp(new[] { file });
            app.Show();
            return app;
        }

        // A button of the window's toolbar, by its name.
        internal static Button ToolButton(ZenleRexApp app, string name)
        {
            return (Button)Get<Control>(app, "toolGroup").Controls[name];
        }

        static Form Opened(Type type)
        {
            foreach (Form f in new ArrayList(Application.OpenForms))
                if (type.IsInstanceOfType(f) && f.Visible)
                    return f;
            return null;
        }

        // Runs a window command that shows a modal dialog of the given type; once the dialog is up,
        // `use` acts on it (and closes it).
        static void WhenOpened(Type type, Action<Form> use, Action command)
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form dialog = Opened(type);
                if (dialog == null)
                    return;
                timer.Stop();
                use(dialog);
            };
            timer.Start();
            try
            {
                command();
            }
            finally
            {
                timer.Dispose();
            }
        }

        // Opens the Forms dialog as the toolbar button does; once it is up, selects the row
        // (the first when row is null) in one list, presses the button beside it, then OK.
        internal static string UseFormsDialog(ZenleRexApp app, string list, string button, string row)
        {
            string chosen = null;
            WhenOpened(typeof(TaxFormList), dialog =>
            {
                ListView view = Get<ListView>(dialog, list);
                foreach (ListViewItem item in view.Items)
                    if (chosen == null && (row == null || item.Text == row))
                    {
                        chosen = item.Text;
                        item.Selected = true;
                    }
                Get<Button>(dialog, button).PerformClick();
                PressOK(dialog);
            }, ToolButton(app, "formBtn").PerformClick);
            return chosen;
        }

        [Fact]
        public void FormsDialogAddsAndRemovesOptionalFormsWithTheirTabs()
        {
            TaxEngineManager engine = NewReturn("Alberta", "ANN");
            ZenleRexApp app = Window(engine);
            try
            {
                ZenleRexForms fed = Get<ZenleRexForms>(app, "fedForms");
                TabPageColInterface tabs = Get<TabPageColInterface>(fed, "pageCol");
                int tabsBefore = tabs.Count;

                string shortName = UseFormsDialog(app, "FedAvailFormsList", "FedAvailFormAddBnt", null);
                ZenleRexForm form = null;
                foreach (ZenleRexForm f in fed.AllForms)
                    if (f != null && f.optional && f.ShortDesc == shortName)
                        form = f;
                Assert.True(form.loaded);
                Assert.False(form.changed);
                Assert.NotNull(tabs.Get(form.name));
                Assert.Equal(tabsBefore + 1, tabs.Count);

                Assert.Equal(shortName, UseFormsDialog(app, "FedAddedFormsList", "FedAddedFormRemoveBnt", shortName));
                Assert.False(form.loaded);
                Assert.Null(tabs.Get(form.name));
                Assert.Equal(tabsBefore, tabs.Count);

                // the provincial list the same way
                ZenleRexForms prov = Get<ZenleRexForms>(app, "provForms");
                TabPageColInterface provTabs = Get<TabPageColInterface>(prov, "pageCol");
                string provName = UseFormsDialog(app, "ProvAvailFormsList", "ProvAvailFormAddBnt", null);
                foreach (ZenleRexForm f in prov.AllForms)
                    if (f != null && f.optional && f.ShortDesc == provName)
                        form = f;
                Assert.True(form.loaded);
                Assert.NotNull(provTabs.Get(form.name));
            }
            finally
            {
                app.Dispose();
            }
        }

        [Fact]
        public void OntarioExtraInfoWritesItsBoxesToTheEngine()
        {
            TaxEngineManager engine = NewReturn("Ontario", "ANN");
            OnExtraInfo info = new OnExtraInfo(engine);
            Form host = new Form();
            host.Controls.Add(info);
            host.Show();
            try
            {
                Get<TextBox>(info, "rentPaid").Text = "6000.50";
                Get<TextBox>(info, "propertyPaid").Text = "1200";
                Get<CheckBox>(info, "residenceCheck").Checked = true;
                Get<CheckBox>(info, "salesSelfCheck").Checked = true;

                Assert.Equal(6000.5, engine.GetValue("P479", "Line4_1"), 2);
                Assert.Equal(1200.0, engine.GetValue("P479", "Line5"), 2);
                Assert.Equal(25.0, engine.GetValue("P479", "Line6"), 2);
                Assert.Equal("Y", engine.GetString("P479", "Line11_s"));

                // emptying a box puts the line back to zero
                Get<TextBox>(info, "propertyPaid").Text = "";
                Assert.Equal(0.0, engine.GetValue("P479", "Line5"), 2);
            }
            finally
            {
                host.Dispose();
            }
        }

        [Fact]
        public void AmountBoxRefusesLettersAndASecondDecimalPoint()
        {
            TaxEngineManager engine = NewReturn("Ontario", "ANN");
            OnExtraInfo info = new OnExtraInfo(engine);
            TextBox rent = Get<TextBox>(info, "rentPaid");
            Func<string, char, bool> refused = (text, key) =>
            {
                rent.Text = text;
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                Call(rent, "OnKeyPress", e);
                return e.Handled;
            };
            Assert.True(refused("12", 'a'));
            Assert.True(refused("", '.'));
            Assert.True(refused("12.5", '.'));
            Assert.False(refused("12", '.'));
            Assert.False(refused("12.5", '0'));
            info.Dispose();
        }

        // Tools > Validate on a computed return (60,000 of employment income), as the window
        // opens a return file (its processor, then the return activated, which computes it): the
        // first list that is not empty of eligibility (a SIN that starts with 0), errors (the GST
        // credit question unanswered), then warnings, in the messages list.
        [Theory]
        [InlineData("046454310", "GstNo", "Not eligible for NETFILE", "valid social insurance number")]
        [InlineData("277183505", "", "NETFILE errors", "GST/HST credit question")]
        [InlineData("277183513", "GstNo", "NETFILE warnings", "Universal Child Care Benefit")]
        public void ValidateShowsTheReturnsNetfileEligibilityErrorsOrWarnings(string sin, string gstCredit, string title, string message)
        {
            TaxEngineManager engine = NewReturn("Alberta", "ANN");
            engine.SetData("UserInfo", "SIN", sin);
            engine.SIN = Convert.ToInt32(sin);
            engine.SetData("UserInfo", "GSTCredit", gstCredit);
            engine.SetData("UserIncome", "Line104", 60000.0);
            ZenleRexApp app = Window(engine);
            try
            {
                Assert.Equal(8955.45, TaxApplication.CurrentEngineManager.GetValue("UserTaxResult", "Line420"), 2);

                app.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(menu => menu.Text == "&Tools")
                    .DropDownItems.OfType<ToolStripMenuItem>().First(item => item.Text == "&Validate").PerformClick();
                Form errors = Opened(typeof(NetFileErrors));
                Assert.Equal(title, errors.Text);
                Assert.Contains(message, AllText(Get<MsgListForm>(errors, "msgList")));
                errors.Dispose();
            }
            finally
            {
                app.Dispose();
            }
        }

        // The GST/HST credit question left unanswered on the return and answered No in the wizard
        // (Tools > Wizard, walked with its own Next to the provincial page, Finish): Validate no
        // longer asks it and goes on to the warnings.
        [Fact]
        public void ValidateTakesTheGstCreditAnswerOfTheWizard()
        {
            TaxEngineManager engine = NewReturn("Ontario", "ANN");
            engine.SetData("UserInfo", "SIN", "277183521");
            engine.SIN = 277183521;
            engine.SetData("UserIncome", "Line104", 60000.0);
            ZenleRexApp app = Window(engine);
            try
            {
                ToolStripMenuItem tools = app.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(menu => menu.Text == "&Tools");
                WhenOpened(typeof(TaxWizard), wizard =>
                {
                    EntryTests.ProvincialInfo((TaxWizard)wizard);
                    Get<Crownwood.Magic.Controls.WizardControl>(wizard, "wizardControl1").FinishButton.PerformClick();
                }, Get<ToolStripMenuItem>(app, "wizardItem").PerformClick);
                tools.DropDownItems.OfType<ToolStripMenuItem>().First(item => item.Text == "&Validate").PerformClick();
                Form errors = Opened(typeof(NetFileErrors));
                Assert.Equal("NETFILE warnings", errors.Text);
                errors.Dispose();
            }
            finally
            {
                app.Dispose();
            }
        }

        // Tools > Update Options starts the updater program that the Updater setting names, with
        // /configure: here the stand-in updater, in a folder of its own, where it records that.
        [Fact]
        public void UpdateOptionsStartsTheUpdaterWithConfigure()
        {
            string dir = Path.Combine(Path.GetTempPath(), "zr-upd-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Updater.exe"), Path.Combine(dir, "Updater.exe"));
            string saved = ApplicationStorage.GetProperty("Updater"), log = Path.Combine(dir, "updater.log");
            ApplicationStorage.SetProperty("Updater", Path.Combine(dir, "Updater.exe"));
            ZenleRexApp app = new ZenleRexApp(new string[0]);
            try
            {
                app.Show();
                app.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(menu => menu.Text == "&Tools")
                    .DropDownItems.OfType<ToolStripMenuItem>().First(item => item.Text.Replace("&", "") == "Update Options...").PerformClick();
                for (int i = 0; i < 100 && !File.Exists(log); i++)
                    System.Threading.Thread.Sleep(100);
                Assert.Equal("/configure", File.ReadAllText(log).Trim());
            }
            finally
            {
                app.Dispose();
                ApplicationStorage.SetProperty("Updater", saved ?? "");
            }
        }

        [Fact]
        public void HelpPaneGivesTheGuidesOfTheReturnsProvinceAndLanguage()
        {
            TaxEngineManager engine = NewReturn("Alberta", "ANN");
            engine.SetData("UserInfo", "ProvTerr", "AB");
            HelpControl help = new HelpControl("Overview.htm");
            Form host = new Form();
            host.Controls.Add(help);
            host.Show();
            try
            {
                TreeView tree = Get<TreeView>(help, "tocTree");
                TreeNode prov = Get<TreeNode>(help, "provDocs"), fed = Get<TreeNode>(help, "fedDocs");
                Assert.Equal("Overview.htm", tree.Nodes[0].Tag);
                // the browser may fail under Mono; the pane goes on
                tree.SelectedNode = prov;
                Assert.Equal("http://www.cra-arc.gc.ca/E/pub/tg/5009-n/5009-n-09e.html", prov.Tag);
                TaxApplication.taxFormLanguage = TaxFormLanguage.French;
                tree.SelectedNode = fed;
                Assert.Equal("http://www.cra-arc.gc.ca/F/pub/tg/5000-g/5100-g-01-09f.html", fed.Tag);

                // the help of a line, as its form opens it, in the language chosen
                FormHelp lineHelp = new FormHelp("T1032", "L6802");
                lineHelp.Show();
                Assert.Equal("Aide pour T1032", lineHelp.Text);
                lineHelp.Dispose();
            }
            finally
            {
                TaxApplication.taxFormLanguage = TaxFormLanguage.English;
                host.Dispose();
            }
        }

        // Two returns linked as spouses, the first one current, each with its province's processor
        // unless a window opens them (employment income 60,000 and 20,000).
        static TaxEngineManager Couple(string province, out TaxEngineManager spouse, bool opened = false)
        {
            spouse = NewReturn(province, "BOB");
            TaxEngineManager engine = NewReturn(province, "ANN");
            engine.SetData("UserInfo", "SpouseSIN", spouse.GetString("UserInfo", "SIN"));
            spouse.SetData("UserInfo", "SpouseSIN", engine.GetString("UserInfo", "SIN"));
            engine.IsLinkedReturns = spouse.IsLinkedReturns = true;
            TaxApplication.CurrentEngineManager = engine;
            foreach (TaxEngineManager e in opened ? new TaxEngineManager[0] : new[] { spouse, engine })
            {
                if (province == "Alberta")
                    new AlbertaTaxProcessor(e, e.ID);
                else
                    new OntarioTaxProcessor(e, e.ID);
            }
            spouse.SetData("UserIncome", "Line104", 20000.0);
            engine.SetData("UserIncome", "Line104", 60000.0);
            return engine;
        }

        // A computed couple in Alberta (employment income 60,000 and 20,000, no tax deducted; 900
        // of medical expenses on the first, below its 3% threshold, offer the analyser), the
        // analyser opened by the window's Optimizer button: its BEFORE boxes hold each return's
        // line 485. 60,000: federal 10,548.30 - (9,600 + 1,019) x 15% = 8,955.45, Alberta
        // 6,000 - 16,161 x 10% = 4,383.90. 20,000: 3,000 - 1,592.85 = 1,407.15 and 2,000 - 1,616.10.
        [Fact]
        public void AnalyserShowsTheCouplesComputedBalances()
        {
            TaxEngineManager spouse;
            TaxEngineManager engine = Couple("Alberta", out spouse, true);
            engine.SetData("UserFederalTax", "Line330_O", 900.0);
            ZenleRexApp app = Window(engine);
            string[] shown = null;
            try
            {
                WhenOpened(typeof(TaxAnalyser), analyser =>
                {
                    string[] boxes = { "textL485B1", "textL485B2", "textL484B1", "textL484B2" };
                    shown = Array.ConvertAll(boxes, box => Get<TextBox>(analyser, box).Text);
                    analyser.Close();
                }, ToolButton(app, "Optimizer").PerformClick);
                Assert.Equal(new[] { "13339.35", "1791.05", "0.0", "0.0" }, shown);
            }
            finally
            {
                app.Dispose();
            }
        }

        // The Optimizer button on a return with no linked spouse says that the optimizer is not
        // needed (it said that tax was deducted with no income).
        [Fact]
        public void OptimizerButtonOnAnUnlinkedReturnSaysItIsNotNeeded()
        {
            TaxEngineManager engine = NewReturn("Alberta", "ANN");
            engine.SetData("UserIncome", "Line104", 61234.5);
            ZenleRexApp app = Window(engine);
            string message = null;
            try
            {
                WhenOpened(typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic), box =>
                {
                    message = Get<string>(box, "msgbox_text");
                    box.DialogResult = DialogResult.OK;
                }, ToolButton(app, "Optimizer").PerformClick);
            }
            finally
            {
                app.Dispose();
            }
            Assert.Equal("The optimizer is not needed for this return.", message);
        }

        // A computed couple in Ontario (60,000 and 20,000, donations 400 and 100, medical 900 on
        // the first) and the analyser's donation and medical searches. The best donation split
        // moves the spouse's 100, claimed at 15% and Ontario's 6.05% (the first 200), to the first
        // return, whose claim already passes 200 and takes it at 29% and 11.16%: 14 + 5.11. The
        // medical search moves the first return's 900, below its 3% threshold (1,800), to the
        // spouse, whose threshold is 600: 300 at 15% and 6.05%, 63.15.
        [Fact]
        public void OptimizerFindsTheDonationSplitOnAComputedCouple()
        {
            TaxEngineManager spouse;
            TaxEngineManager engine = Couple("Ontario", out spouse);
            engine.SetData("S9Details", "Amount", 0, 400.0);
            spouse.SetData("S9Details", "Amount", 0, 100.0);
            engine.SetData("UserFederalTax", "Line330_O", 900.0);
            Assert.True(TaxAnalyser.CanInvoke);

            TaxAnalyser analyser = new TaxAnalyser();
            analyser.Show();
            try
            {
                Assert.Equal("ANN TREMBLAY", Get<GroupBox>(analyser, "groupName1").Text);
                DonationOptimizer donations = Get<DonationOptimizer>(analyser, "tDO");
                Assert.Equal("400", Get<TextBox>(donations, "textAvl1").Text);
                Assert.Equal("100", Get<TextBox>(donations, "textAvl2").Text);
                MedicalOptimizer medical = Get<MedicalOptimizer>(analyser, "mDO");
                Assert.Equal("900", Get<TextBox>(medical, "textAvl1").Text);
                Get<CheckBox>(donations, "checkSelect").Checked = true;
                Get<CheckBox>(medical, "checkSelect").Checked = true;

                Get<Button>(analyser, "buttonRunIt").PerformClick();
                Assert.Equal("Done", Get<GroupBox>(analyser, "groupBoxStatus").Text);
                Assert.Equal("100", Get<TextBox>(donations, "textTrfA2").Text);
                Assert.Equal("900", Get<TextBox>(medical, "textTrfA1").Text);
                Assert.Equal("82.26", Get<TextBox>(analyser, "textNetGain").Text);
                // the returns are left as they were until the result is accepted
                Assert.Equal(0.0, spouse.GetValue("UserSchedule9", "ToSp"), 2);
                Assert.Equal(2070.9, spouse.GetValue("UserTaxResult", "Line485"), 2);
            }
            finally
            {
                analyser.Dispose();
            }
        }
    }
}
