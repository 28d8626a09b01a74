using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ZenleRex.Tests.Members;

namespace ZenleRex.Tests
{
    // The classes of other versions in 003 (namespace A), through their own code.
    public class OtherVersionsTests
    {
        private static A.D Packages(params A.D.A[] packages)
        {
            A.D set = new A.D();
            set.JC = packages;
            return set;
        }

        private static A.D.A Package(string name, string key, bool offered, bool included)
        {
            A.D.A package = new A.D.A();
            package.X = name;
            package.W = key;
            package.F = offered;
            package.V = included;
            return package;
        }

        // PreRequisitesForm lists the offered packages on the side their V gives them, leaves out
        // "IRS Super-Forms" while the secondary set offers no super-forms, and records a move
        // to the included list in the package's D.
        [Fact]
        public void PreRequisitesMovesAPackageAndRecordsIt()
        {
            A.D.A schedules = Package("Schedules", "02", true, false);
            A.D.A superForms = Package("IRS Super-Forms", "09", true, false);
            A.D.A hidden = Package("Worksheets", "05", false, false);
            A.D.A state = Package("State", "01", true, true);
            using (A.PreRequisitesForm form = new A.PreRequisitesForm(Packages(schedules, superForms, hidden), Packages(state)))
            {
                ListView notIncluded = Get<ListView>(form, "primaryUnmarkedListView");
                ListView included = Get<ListView>(form, "primaryMarkedListView");
                Assert.Equal(1, notIncluded.Items.Count);
                Assert.Equal("Schedules", notIncluded.Items[0].SubItems[0].Text);
                Assert.Equal(1, Get<ListView>(form, "secondaryMarkedListView").Items.Count);

                form.Show();
                notIncluded.Items[0].Selected = true;
                Get<Button>(form, "primaryMarkButton").PerformClick();

                Assert.Equal(0, notIncluded.Items.Count);
                Assert.Equal("02", included.Items[0].SubItems[1].Text);
                Assert.True(schedules.D);
                Assert.False(superForms.D);
            }
        }

        // A null entry in the primary set, which the lists leave out, is passed over when a
        // package is moved to the included list and back.
        [Fact]
        public void PreRequisitesMovesAPackagePastANullEntry()
        {
            A.D.A schedules = Package("Schedules", "02", true, false);
            using (A.PreRequisitesForm form = new A.PreRequisitesForm(Packages(null, schedules), Packages(Package("State", "01", true, true))))
            {
                ListView included = Get<ListView>(form, "primaryMarkedListView");
                form.Show();
                Get<ListView>(form, "primaryUnmarkedListView").Items[0].Selected = true;
                Get<Button>(form, "primaryMarkButton").PerformClick();
                Assert.True(schedules.D);
                included.Items[0].Selected = true;
                Get<Button>(form, "primaryUnmarkButton").PerformClick();
                Assert.Equal(0, included.Items.Count);
                Assert.False(schedules.D);
            }
        }

        // SN (MainFrame) totals a slip's lines from the return: each line names a column of the
        // slip's table (column 3 of the line table), read at the slip's row through ZS.IE.
        [Fact]
        public void SlipLinesAddUpFromTheReturn()
        {
            ZenleRex.TaxEngine.TaxEngineManager engine = ZenleRex.TaxEngine.TaxApplication.NewReturn(true);
            engine.DisableNotification = true;
            System.Data.DataTable table = null;
            System.Collections.Generic.List<string> amounts = new System.Collections.Generic.List<string>();
            foreach (System.Data.DataTable candidate in engine.FedTables)
            {
                if (!engine.IsMultiRowTable(candidate.TableName))
                    continue;
                amounts.Clear();
                foreach (System.Data.DataColumn column in candidate.Columns)
                    if (column.DataType == typeof(double) && amounts.Count < 2)
                        amounts.Add(column.ColumnName);
                if (amounts.Count == 2) { table = candidate; break; }
            }
            Assert.NotNull(table);
            engine.NewRow(table.TableName);
            int slip = engine.NewRow(table.TableName);
            table.Rows[slip][amounts[0]] = 120.25;
            table.Rows[slip][amounts[1]] = 30.5;
            string[,] lines = new string[,]
            {
                { "Slip", "Slip", "", table.TableName, "", "", "" },
                { "Line 1", "Line 1", "1", amounts[0], "", "", "0" },
                { "Line 2", "Line 2", "2", amounts[1], "", "", "0" },
            };
            using (MainFrame.SN dialog = new MainFrame.SN(A.SS.RB, slip, true, lines))
            {
                Assert.Equal(150.75, dialog.SumBaseFinancialsInCSEPC, 2);
            }
        }

        private static T Static<T>(Type owner, string name)
        {
            return (T)owner.GetField(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }

        // A.HO's address page: Next stays off while the city (AC) is empty, whatever else is
        // entered, and comes on once it is typed; the city refuses digits.
        [Fact]
        public void NewReturnWizardRefusesAnAddressWithoutACity()
        {
            ZenleRex.TaxEngine.TaxApplication.NewReturn(true);
            using (A.HO wizard = new A.HO(false))
            {
                Crownwood.Magic.Controls.WizardControl control = Get<Crownwood.Magic.Controls.WizardControl>(wizard, "L");
                ComboBox kind = Static<ComboBox>(typeof(A.HO), "ID");
                if (kind.Items.Count == 0)
                    kind.Items.Add("T1");
                TextBox city = Static<TextBox>(typeof(A.HO), "AC");
                city.Text = "";
                Static<ComboBox>(typeof(A.HO), "CC").SelectedIndex = 0;
                Static<TextBox>(typeof(A.HO), "LD").Text = "K1A";
                Static<TextBox>(typeof(A.HO), "MD").Text = "0B1";
                kind.SelectedIndex = 0;
                Assert.Equal(Crownwood.Magic.Controls.WizardControl.Status.No, control.EnableNextButton);

                KeyPressEventArgs digit = new KeyPressEventArgs('4');
                Call(city, "OnKeyPress", digit);
                Assert.True(digit.Handled);
                Assert.Equal(Crownwood.Magic.Controls.WizardControl.Status.No, control.EnableNextButton);

                city.Text = "Ottawa";
                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                Call(city, "OnKeyPress", letter);
                Assert.False(letter.Handled);
                Assert.Equal(Crownwood.Magic.Controls.WizardControl.Status.Yes, control.EnableNextButton);
            }
        }

        // A.PH, the NETFILE wizard that the explorer's Netfile link opens (ZenleRexApp's
        // Explorer_OpenNetfile: A.MR.B on the return's processor, then the wizard). Agreeing on
        // the consent page leads on to the file page and writes the return's NETFILE file where
        // that page says, without passing the errors page; a return that is not eligible (SIN
        // starting with 0) stops at the errors page.
        static System.Collections.Generic.List<string> RunNetfileWizard(string sin, string file)
        {
            ZenleRex.TaxEngine.TaxProcessor processor;
            PrintTests.AlbertaReturn(sin, out processor);
            A.MR.B(processor);
            System.Collections.Generic.List<string> visited = new System.Collections.Generic.List<string>();
            using (A.PH wizard = new A.PH())
            {
                Crownwood.Magic.Controls.WizardControl pages = Get<Crownwood.Magic.Controls.WizardControl>(wizard, "wizard");
                Crownwood.Magic.Controls.WizardPage consent = Get<Crownwood.Magic.Controls.WizardPage>(wizard, "consentPage");
                Crownwood.Magic.Controls.WizardPage errors = Get<Crownwood.Magic.Controls.WizardPage>(wizard, "errorsPage");
                Crownwood.Magic.Controls.WizardPage location = Get<Crownwood.Magic.Controls.WizardPage>(wizard, "fileLocationPage");
                pages.WizardPageEnter += delegate(Crownwood.Magic.Controls.WizardPage page, Crownwood.Magic.Controls.WizardControl c)
                {
                    visited.Add(page == consent ? "consent" : page == errors ? "errors" : page == location ? "file" : "other");
                };
                Get<TextBox>(wizard, "filePathTextBox").Text = file;
                wizard.Show();
                Application.DoEvents();
                for (int i = 0; i < 12 && !File.Exists(file) && pages.SelectedPage != errors; i++)
                {
                    if (pages.SelectedPage == consent)
                        Get<RadioButton>(wizard, "agreeYesRadio").Checked = true;
                    pages.NextButton.PerformClick();
                }
            }
            return visited;
        }

        // A.PH names the return's tables and columns and its file-name characters through PO.B,
        // whose resource is not supplied (DESIGN: empty strings, no text guessed): its constructor
        // stops at fileName.Replace(PO.B(2660), ...) (an empty old value), and past that the
        // consent page's write to table PO.B(2624) finds no table.
        public const string HiddenNames = "A.PH reads and writes the return through PO.B names, which are empty";

        [Fact(Skip = HiddenNames)]
        public void NetfileWizardWritesTheFileOrStopsAtTheErrors()
        {
            string file = Path.Combine(Path.GetTempPath(), "zr-netfile-" + Guid.NewGuid().ToString("N") + ".tax");
            System.Collections.Generic.List<string> visited = RunNetfileWizard("130692544", file);
            Assert.Contains("consent", visited);
            Assert.Contains("file", visited);
            Assert.DoesNotContain("errors", visited);
            Assert.StartsWith("<HEADER PRODUCT=", File.ReadAllText(file, System.Text.Encoding.GetEncoding("ISO-8859-1")));

            string refused = Path.Combine(Path.GetTempPath(), "zr-netfile-" + Guid.NewGuid().ToString("N") + ".tax");
            visited = RunNetfileWizard("030692544", refused);
            Assert.Equal("errors", visited[visited.Count - 1]);
            Assert.False(File.Exists(refused));
        }
    }
}
