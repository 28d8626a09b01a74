using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class FormsTests
    {
        // Table names as the return's DataSet holds them.
        static readonly TaxDataRep Names = new TaxDataRep();

        // The host's tab group reduced to a list: one entry a form, holding that form's pages.
        class Tab : TabPageInterface
        {
            public TaxFormPage[] Pages;
            private Panel panel = new Panel();
            public Tab(TaxFormPage[] pages) { Pages = pages; foreach (TaxFormPage p in pages) panel.Controls.Add(p); }
            public Control Control { get { return panel; } }
            public string Name { get; set; }
            public bool Selected { get; set; }
            public object Tag { get; set; }
            public void InitCallBack(TabPageCallbackInterface callback) { }
            public void PreReset() { }
            public void Reset() { }
        }

        class Tabs : TabPageColInterface
        {
            private ArrayList list = new ArrayList();
            public TabPageInterface CreatePage(string name, TaxFormPage[] pages) { return new Tab(pages); }
            public TabPageInterface CreatePage(string name, TaxFormPage page) { return new Tab(new TaxFormPage[] { page }); }
            public TabPageInterface Add(TabPageInterface page) { list.Add(page); return page; }
            public TabPageInterface Get(string name) { foreach (TabPageInterface t in list) if (t.Name.Equals(name)) return t; return null; }
            public TabPageInterface Get(int index) { return index < list.Count ? (TabPageInterface)list[index] : null; }
            public void UpdateLanguage(bool language) { }
            public void Remove(TabPageInterface page) { Remove(page.Name); }
            public bool Remove(string name) { TabPageInterface t = Get(name); if (t == null) return false; list.Remove(t); return true; }
            public int Count { get { return list.Count; } }
        }

        internal static TextBox Box(TaxFormPage page, string column)
        {
            foreach (Control c in page.Controls)
            {
                TaxFormText f = c.Tag as TaxFormText;
                if (f != null && f.Column == column)
                    return (TextBox)c;
            }
            return null;
        }

        // Every field of the page names a table the engine finds and a column of it, by its name
        // or by the typed DataSet's member (as GetData and SetData resolve it).
        static void AssertBound(TaxEngineManager engine, TaxFormPage page)
        {
            foreach (Control c in page.Controls)
            {
                TaxFormText f = c.Tag as TaxFormText;
                if (f == null)
                    continue;
                DataTable dt = engine.FindTable(f.Table);
                Assert.True(dt != null, f.Table);
                Assert.True(dt.Columns.Contains(f.Column) || dt.GetType().GetProperty(f.Column + "Column",
                        BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase) != null, f.Table + "." + f.Column);
            }
        }

        [Theory]
        [InlineData("Ontario", typeof(ZenleRexOnForms), "PF428")]
        [InlineData("Alberta", typeof(ZenleRexABForms), "PF428")]
        [InlineData("British Columbia", typeof(ZenleRexBCForms), "BCT1014")]
        [InlineData("Newfoundland and Labrador", typeof(ZenleRexNLForms), "NLT1272")]
        [InlineData("Prince Edward Island", typeof(ZenleRexPEIForms), "PWS")]
        [InlineData("Nova Scotia", typeof(ZenleRexNSForms), "NST1285")]
        [InlineData("New Brunswick", typeof(ZenleRexNBForms), "NBT1258")]
        [InlineData("Québec", typeof(ZenleRexQCForms), "QCTP1D")]
        [InlineData("Manitoba", typeof(ZenleRexMBForms), "MB428A")]
        [InlineData("Saskatchewan", typeof(ZenleRexSKForms), "SKT1284")]
        [InlineData("Northwest Territories", typeof(ZenleRexNWTForms), "PF479")]
        [InlineData("Yukon", typeof(ZenleRexYTForms), "PF479")]
        [InlineData("Nunavut", typeof(ZenleRexNUForms), "NUT1317")]
        public void FederalAndProvincialSetsOpenEveryForm(string province, Type setType, string provForm)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData(Names.UserInfo.TableName, "ResDec31", province);
            Tabs fedTabs = new Tabs(), provTabs = new Tabs();

            ZenleRexProvForms prov = (ZenleRexProvForms)Activator.CreateInstance(setType, engine, provTabs, 850, 1100);
            prov.InitForms();
            prov.AddForms();
            ZenleRexFedForms fed = new ZenleRexFedForms(engine, fedTabs, 850, 1100);
            fed.InitForms();
            for (int i = 0; i < 4; i++)
                fed.AllForms[i].loaded = true;
            fed.AddForms();
            prov.ReplaceFedForms(fed);

            // the forms that are not optional are open, one page a layout file
            foreach (ZenleRexForm f in prov.AllForms)
                if (!f.optional)
                    Assert.Equal(f.formFiles.Length, ((Tab)provTabs.Get(f.name)).Pages.Length);
            Assert.NotNull(prov.FindForm(provForm));

            // every form of both sets opens by name, its layouts found
            foreach (ZenleRexForm f in prov.AllForms)
            {
                bool added;
                Assert.True(prov.GoToForms(f.name, out added));
                Assert.NotNull(provTabs.Get(f.name));
            }
            foreach (string name in new string[] { "FS6", "FS3Attach", "FT2124_1", "FT2124C_1", "FT2032_1", "FT2121_1", "FT2042_1", "FT1163" })
            {
                bool added;
                Assert.True(fed.GoToForms(name, out added));
                Assert.NotNull(fedTabs.Get(name));
            }
            // the pages of the open forms bind their fields
            foreach (ZenleRexForms set in new ZenleRexForms[] { prov, fed })
                foreach (ZenleRexForm f in set.AllForms)
                    foreach (TaxFormPage page in f.tps)
                        if (page != null)
                            AssertBound(engine, page);
            // the T1 pages the province names
            foreach (string t1 in new string[] { prov.T1P1, prov.T1P2, prov.T1P3, prov.T1P4 })
                using (TaxFormPage page = new TaxFormPage(engine, -1, 850, 1100, 0, ApplicationStorage.InstallDir + @"Support\Forms\" + t1, true))
                    AssertBound(engine, page);
            // the sets leave TaxApplication's events: their T1 forms have no pages (the window
            // gives them theirs), and would be reloaded after other tests' computations
            Members.ForgetClosedWindowsFormSets();
        }

        [Fact]
        public void BCTrainingCreditPrintsWhenItsLine6343IsFilled()
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData(Names.UserInfo.TableName, "ResDec31", "British Columbia");
            ZenleRexBCForms bc = new ZenleRexBCForms(engine, new Tabs(), 850, 1100);
            Assert.False(bc.PrintForms.Contains("BCT1014"));
            engine.SetData("BCT1014", "L6343", 150.0);
            Assert.True(bc.PrintForms.Contains("BCT1014"));
        }

        [Fact]
        public void SKGraduateExemptionPrintsOnce()
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SetData(Names.UserInfo.TableName, "ResDec31", "Saskatchewan");
            ZenleRexSKForms sk = new ZenleRexSKForms(engine, new Tabs(), 850, 1100);
            engine.SetData("T1237", "Line32", 150.0);
            Assert.Equal(1, sk.PrintForms.Cast<string>().Count(f => f == "SKT1237"));
        }

        [Fact]
        public void MultiCopyFormsCountTheirPages()
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            ZenleRexFedForms fed = new ZenleRexFedForms(engine, new Tabs(), 850, 1100);

            System.Collections.Specialized.StringCollection pages = new System.Collections.Specialized.StringCollection();

            // a business copy adds its sixth page (T1139) only when its gross or net income is positive
            engine.SetData("T2124P4", "LineG", 2, 1200.0);
            Assert.Equal(6, fed.FindForm("FT2124_3").AddPrintForms(pages).Length);
            Assert.Equal(5, fed.FindForm("FT2124_4").AddPrintForms(pages).Length);
        }

        // A form chosen in the Explorer's form tree, as a click on its entry selects it.
        internal static void Choose(Explorer explorer, string form)
        {
            TreeView tree = Members.Get<TreeView>(explorer, "formsTree");
            tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => form.Equals(n.Tag));
        }

        // In the window: an Ontario return with a T4 income, opened from its file; a value typed on
        // the ON479 credits page (chosen in the Explorer) is recomputed into ON428's line 22, and
        // the Summary pane under the returns shows the provincial tax that it lowers.
        [Fact]
        public void ValueTypedOnCreditsPageIsCarriedToTaxPage()
        {
            TaxEngineManager engine = ToolsTests.NewReturn("Ontario", "MARIE");
            engine.SetData("T4", "Line14", 0, 40000.0);
            ZenleRexApp window = ToolsTests.Window(engine);
            try
            {
                Explorer explorer = Members.Get<Explorer>(window, "explorer");
                Func<TaxFormPage> summary = () => (TaxFormPage)explorer.summerTxtPanel.Controls[0];
                Func<TaxFormPage, string, double> shown = (page, column) => double.Parse(Box(page, column).Text);
                ZenleRexProvForms on = Members.Get<ZenleRexProvForms>(window, "provForms");
                double taxBefore = shown(summary(), "Line428");
                Assert.Equal(40000.0, shown(summary(), "Line150"));

                Choose(explorer, "PF479");
                TextBox box = Box(on.FindForm("PF479").tps[0], "inchold");
                box.Focus();
                box.Text = "1234";
                // leaving the field writes it to the engine, which recalculates the return
                window.ValidateChildren();
                Choose(explorer, "PF428");
                // a click into the ON428 page
                Box(on.FindForm("PF428").tps[2], "Line22").Focus();

                Assert.Equal(1234.0, shown(on.FindForm("PF428").tps[2], "Line22"));
                // the credit at Ontario's lowest rate, 6.05% of 1234
                Assert.Equal(taxBefore - 74.66, shown(summary(), "Line428"), 2);
            }
            finally
            {
                window.Dispose();
            }
        }

        // A return named on the command line opens with the T1 pages' boxes on their pages, showing
        // the return as File > Open does (the window scales what it holds as it loads).
        [Fact]
        public void ReturnNamedOnTheCommandLineShowsItsT1Boxes()
        {
            TaxEngineManager engine = ToolsTests.NewReturn("Alberta", "CLAIRE");
            engine.SetData("T4", "Line14", 0, 50000.0);
            ZenleRexApp window = ToolsTests.Window(engine);
            try
            {
                TextBox firstName = Box(T1Page(window, 0), "FirstName"), line101 = Box(T1Page(window, 1), "Line101");

                Assert.Equal("CLAIRE", firstName.Text);
                Assert.Equal("50000", line101.Text);
                Assert.True(firstName.Right <= firstName.Parent.Width && line101.Right <= line101.Parent.Width);
            }
            finally
            {
                window.Dispose();
            }
        }

        // Text typed into a box as the keyboard sends it: the box's contents selected, each
        // character to its window procedure (WM_CHAR), then Tab (WM_KEYDOWN) through the message
        // loop's preprocessing, which moves the focus on and leaves the box.
        static void Type(TextBox box, string text)
        {
            box.Focus();
            box.SelectAll();
            foreach (char c in text)
                Members.Call(box, "WndProc", Message.Create(box.Handle, 0x0102, (IntPtr)c, IntPtr.Zero));
            Message tab = Message.Create(box.Handle, 0x0100, (IntPtr)Keys.Tab, IntPtr.Zero);
            box.PreProcessMessage(ref tab);
        }

        // An Alberta return (T4 50,000), Forms > T2124(1): 40,000 typed in the statement's gross
        // income box (OInc2) and 5,000 in its expenses (L8960), each left with Tab, give line 162
        // 40,000, line 135 35,000 and line 150 85,000 (the statement's income and expenses, and
        // lines 150 and 162, had no box on any page).
        [Fact]
        public void BusinessIncomeTypedOnTheT2124ReachesTheSummaryAndT1Page2()
        {
            TaxEngineManager engine = ToolsTests.NewReturn("Alberta", "ANN");
            engine.SetData("T4", "Line14", 0, 50000.0);
            ZenleRexApp window = ToolsTests.Window(engine);
            try
            {
                ToolsTests.UseFormsDialog(window, "FedAvailFormsList", "FedAvailFormAddBnt", "T2124(1)");
                Explorer explorer = Members.Get<Explorer>(window, "explorer");
                Choose(explorer, "FT2124_1");
                TaxFormPage[] pages = Members.Get<ZenleRexForms>(window, "fedForms").FindForm("FT2124_1").tps;
                TaxFormPage statement = pages[0];
                // its first page runs on below its sheet, and the second starts below it
                Assert.True(pages[1].Top >= statement.Bottom);
                Type(Box(statement, "OInc2"), "40000");
                Type(Box(statement, "L8960"), "5000");

                TaxFormPage summary = (TaxFormPage)explorer.summerTxtPanel.Controls[0];
                Assert.Equal(85000.0, double.Parse(Box(summary, "Line150").Text));
                // T1 Page 2 chosen in the Explorer
                Choose(explorer, "T1P2");
                TaxFormPage page2 = T1Page(window, 1);
                Assert.Equal(new[] { 40000.0, 35000.0, 85000.0 }, new[] { "Line162", "Line135", "Line150" }.Select(line => double.Parse(Box(page2, line).Text)));
            }
            finally
            {
                window.Dispose();
            }
        }

        // The page of the window's T1 General tab (0 to 3).
        internal static TaxFormPage T1Page(ZenleRexApp window, int index)
        {
            Crownwood.Magic.Controls.TabbedGroups t1 = Members.Get<Crownwood.Magic.Controls.TabbedGroups>(window, "t1FedTabbedGroups");
            return (TaxFormPage)((Crownwood.Magic.Controls.TabGroupLeaf)t1.RootSequence[0]).TabPages[index].Control.Controls[0];
        }

        // Boxes whose lines the computation writes take no typing: T1 Page 2's line 126 (which
        // T776's rental income computes) and T1 Page 4's line 420 are read-only, and 2,500 typed
        // into line 126 and left with Tab changes neither the box nor line 150 in the Summary pane
        // (it gave 52,500, which the next full computation put back to 50,000).
        [Fact]
        public void BoxesThatTheComputationFillsAreReadOnly()
        {
            TaxEngineManager engine = ToolsTests.NewReturn("Alberta", "ANN");
            engine.SetData("T4", "Line14", 0, 50000.0);
            ZenleRexApp window = ToolsTests.Window(engine);
            try
            {
                Explorer explorer = Members.Get<Explorer>(window, "explorer");
                Assert.True(Box(T1Page(window, 3), "Line420").ReadOnly);
                Choose(explorer, "T1P2");
                TextBox line126 = Box(T1Page(window, 1), "Line126");
                Assert.True(line126.ReadOnly);
                Type(line126, "2500");
                Assert.Equal(0.0, double.Parse(line126.Text));
                Assert.Equal(50000.0, double.Parse(Box((TaxFormPage)explorer.summerTxtPanel.Controls[0], "Line150").Text));
            }
            finally
            {
                window.Dispose();
            }
        }

        // T1 Page3 chosen in the Explorer shows the T1 General tab on its third page (it showed the
        // Federal Forms tab, empty).
        [Fact]
        public void ExplorersT1PageShowsTheT1GeneralTabOnThatPage()
        {
            ZenleRexApp window = ToolsTests.Window(ToolsTests.NewReturn("Ontario", "MARIE"));
            try
            {
                Choose(Members.Get<Explorer>(window, "explorer"), "T1P3");
                Crownwood.Magic.Controls.TabControl tabs = Members.Get<Crownwood.Magic.Controls.TabControl>(window, "mainTabs");
                Assert.Equal("T1 General", tabs.SelectedTab.Title);
                Crownwood.Magic.Controls.TabbedGroups t1 = Members.Get<Crownwood.Magic.Controls.TabbedGroups>(window, "t1FedTabbedGroups");
                Assert.True(((Crownwood.Magic.Controls.TabGroupLeaf)t1.RootSequence[0]).TabPages[2].Selected);
            }
            finally
            {
                window.Dispose();
            }
        }
    }
}
