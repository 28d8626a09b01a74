using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SeriousBit.Licensing;
using Xunit;
using static ZenleRex.Tests.Members;

namespace ZenleRex.Tests
{
    public class MainWindowTests
    {
        // Starts the program through ZenleRexApp.Main (number format, messages, file type, the
        // trial count, the window) on its own UI thread, reads the main tab control's titles
        // once the window is up, then disposes the window, which ends Main's message loop.
        [Fact]
        public void MainBuildsTheWindowWithItsTabs()
        {
            Thread ui;
            Form window = StartWindow(out ui);

            List<string> titles = (List<string>)window.Invoke(new Func<List<string>>(() => TabTitles(window)));
            window.Invoke(new Action(window.Dispose));
            ui.Join(20000);

            Assert.Equal(new[] { "T1 General", "Federal Forms", "Provincial Forms", "T Slips", "Start Page", "Help", "Control Panel" },
                titles.ToArray());
        }

        // The Optimizer (TaxAnalyser, the toolbar's button; BM's GG joins it too) is offered only
        // for a return linked to the spouse's, and then only when the couple has an amount to
        // optimise: here the spouse's Schedule 9 amount carried from last year.
        [Fact]
        public void OptimizerIsOfferedOnlyForALinkedCoupleWithAnAmount()
        {
            ZenleRex.TaxEngine.TaxEngineManager spouse = ZenleRex.TaxEngine.TaxApplication.NewReturn(false);
            spouse.DisableNotification = true;
            spouse.SIN = 527000145;
            ZenleRex.TaxEngine.TaxEngineManager taxpayer = ZenleRex.TaxEngine.TaxApplication.NewReturn(true);
            taxpayer.DisableNotification = true;
            taxpayer.SIN = 527000152;
            taxpayer.SetData("UserInfo", "SpouseSIN", "527000145");

            spouse.SetData("UserSchedule9", "FromLastY", 350.0);
            Assert.False(TaxAnalyser.CanInvoke);
            taxpayer.IsLinkedReturns = true;
            Assert.True(TaxAnalyser.CanInvoke);
            spouse.SetData("UserSchedule9", "FromLastY", 0.0);
            Assert.False(TaxAnalyser.CanInvoke);
            taxpayer.IsLinkedReturns = false;
        }

        // Window > Language > Français switches the tab titles and the menus to French, and
        // English back to English.
        [Fact]
        public void LanguageCommandSwitchesToFrenchAndBack()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            Func<string[]> texts = () => new[] { TabTitles(window)[0], TabTitles(window)[5], MenuTexts(window) };

            string[] before = (string[])window.Invoke(texts);
            string[] french = (string[])window.Invoke(new Func<string[]>(() => { Get<ToolStripMenuItem>(window, "frenchItem").PerformClick(); return texts(); }));
            string[] back = (string[])window.Invoke(new Func<string[]>(() => { Get<ToolStripMenuItem>(window, "englishItem").PerformClick(); return texts(); }));
            window.Invoke(new Action(window.Dispose));
            ui.Join(20000);

            Assert.Equal(new[] { "T1 General", "Help" }, new[] { before[0], before[1] });
            Assert.Equal(new[] { "T1 Générale", "Aide" }, new[] { french[0], french[1] });
            Assert.Contains("|Aide|", french[2]);
            Assert.DoesNotContain("|Aide|", before[2]);
            Assert.Equal(before, back);
            Assert.Equal(ZenleRex.TaxEngine.TaxFormLanguage.English, ZenleRex.TaxEngine.ApplicationStorage.Language);
        }

        // The Tools items that work on the open return need one: with none, Wizard, Link returns
        // and Unlink returns are disabled (each threw on the no-return manager or in the Explorer).
        [Fact]
        public void ToolsItemsOfAReturnAreDisabledWithNoReturnOpen()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            bool[] enabled = (bool[])window.Invoke(new Func<bool[]>(() => new[] { Get<ToolStripMenuItem>(window, "wizardItem").Enabled,
                Get<ToolStripMenuItem>(window, "linkReturnsItem").Enabled, Get<ToolStripMenuItem>(window, "unlinkReturnsItem").Enabled }));
            window.Invoke(new Action(window.Dispose));
            ui.Join(20000);

            Assert.Equal(new[] { false, false, false }, enabled);
        }

        // The button bar of the dialogs (MainFrame.VN) ends a dialog as its buttons say: Cancel
        // with Cancel, Done with OK. Here the block picker A.JO, whose caller acts only on OK.
        [Fact]
        public void ButtonBarCancelCancelsAndDoneAccepts()
        {
            A.ZS data = new A.ZS(ZenleRex.TaxEngine.TaxApplication.NewReturn(true));
            List<DialogResult> results = new List<DialogResult>();
            foreach (string button in new[] { "cancelButton", "closeButton" })
                using (A.JO dialog = new A.JO(data, 0))
                {
                    dialog.Shown += delegate { Get<Button>(Get<Control>(dialog, "bottomPanel"), button).PerformClick(); };
                    results.Add(dialog.ShowDialog());
                }

            Assert.Equal(new[] { DialogResult.Cancel, DialogResult.OK }, results.ToArray());
        }

        // Starts the program through ZenleRexApp.Main, with `args` as its command line, on its own
        // UI thread and returns its window once it is up.
        internal static Form StartWindow(out Thread ui, params string[] args)
        {
            Members.ForgetClosedWindowsFormSets();
            UsageBomb.Folder = Path.Combine(Path.GetTempPath(), "zr-main-" + Guid.NewGuid().ToString("N"));
            ZenleRex.TaxEngine.ApplicationStorage.Language = ZenleRex.TaxEngine.TaxFormLanguage.English;
            Assembly program = Assembly.Load("ZenleRex");
            Type appType = program.GetType("ZenleRex.ZenleRexApp", true);
            MethodInfo main = appType.GetMethod("Main", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);

            Exception failure = null;
            ui = new Thread(() =>
            {
                try { main.Invoke(null, new object[] { args }); }
                catch (Exception e) { failure = e; }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();

            Form window = null;
            Form errorDialog = null;
            for (int i = 0; i < 600 && window == null && errorDialog == null && ui.IsAlive; i++)
            {
                Thread.Sleep(100);
                foreach (Form f in new ArrayList(Application.OpenForms))
                {
                    if (appType.IsInstanceOfType(f) && f.Visible) window = f;
                    else if (f.GetType().Name == "UnhandledExceptionDiaog") errorDialog = f;
                }
            }
            Assert.Null(failure);
            Assert.True(errorDialog == null, "Main failed: " + (errorDialog == null ? "" :
                (string)errorDialog.Invoke(new Func<string>(() => AllText(errorDialog)))));
            Assert.NotNull(window);
            // the window is up once Main's message loop runs: the file named on the command line
            // opens as the window loads
            window.Invoke(new Action(delegate { }));
            return window;
        }

        // The top menu items' texts, each between bars.
        private static string MenuTexts(Form window)
        {
            string s = "|";
            foreach (ToolStripItem item in window.MainMenuStrip.Items)
                s += item.Text + "|";
            return s;
        }

        private static List<string> TabTitles(Form window)
        {
            // The window's own tab control is the first Crownwood tab control from the top.
            Queue<Control> queue = new Queue<Control>();
            queue.Enqueue(window);
            while (queue.Count > 0)
            {
                Control c = queue.Dequeue();
                PropertyInfo pages = c.GetType().GetProperty("TabPages");
                if (pages != null && c.GetType().Namespace == "Crownwood.Magic.Controls")
                {
                    List<string> titles = new List<string>();
                    foreach (object page in (IEnumerable)pages.GetValue(c, null))
                        titles.Add((string)page.GetType().GetProperty("Title").GetValue(page, null));
                    return titles;
                }
                foreach (Control child in c.Controls)
                    queue.Enqueue(child);
            }
            return new List<string>();
        }

    }
}
