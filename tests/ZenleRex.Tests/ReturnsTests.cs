using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using Xunit;
using static ZenleRex.Tests.Members;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class ReturnsTests
    {
        // Runs a window command on its UI thread and answers each dialog it opens (modal ones
        // included) on that thread with `answer`, until the command returns.
        static void Run(Form window, Action command, Action<Form> answer)
        {
            IAsyncResult done = window.BeginInvoke(command);
            HashSet<Form> seen = new HashSet<Form>();
            Exception failure = null;
            DateTime end = DateTime.Now.AddSeconds(60);
            while (!done.IsCompleted)
            {
                if (DateTime.Now > end)
                {
                    string open = "";
                    foreach (Form f in new ArrayList(Application.OpenForms)) open += f.GetType().Name + "(" + f.Visible + ") ";
                    throw new TimeoutException(open + "\n" + failure);
                }
                Thread.Sleep(100);
                foreach (Form f in new ArrayList(Application.OpenForms))
                    if (f != window && f.Visible && !seen.Contains(f))
                    {
                        seen.Add(f);
                        window.BeginInvoke(new Action(() =>
                        {
                            try { answer(f); }
                            catch (Exception e) { failure = failure ?? e; }
                        }));
                    }
            }
            window.EndInvoke(done);
            if (failure != null)
                throw new Exception("answering a dialog", failure);
        }

        // Walks the interview wizard of a new return as a user does, with its own Next and Finish
        // buttons: personal information (kept as imported when `sin` is null: the wizard opens on
        // it), the province of residence, the marital status (single, or married to `spouseSin`),
        // only T4 on the checklist, then Next through the remaining pages (each first given to
        // `fill`, when there is one) and Finish. The subtitles of the pages shown on the way.
        static List<string> Walk(TaxWizard form, string first, string sin, string province, string spouseSin, Action<WizardPage> fill = null)
        {
            WizardControl wizard = Get<WizardControl>(form, "wizardControl1");
            List<string> shown = new List<string>();
            wizard.WizardPageEnter += (page, control) => shown.Add(page.SubTitle);
            if (sin != null)
            {
                wizard.NextButton.PerformClick();
                WizardTests.FillPersonalInfo(form, first, "Tremblay", sin);
            }
            wizard.NextButton.PerformClick();
            ComboBox residence = Get<ComboBox>(form, "residenceProvinceComboBox");
            residence.Focus();
            residence.SelectedItem = "Alberta";
            residence.SelectedItem = province;
            for (int i = 0; i < 60 && wizard.SelectedPage != Get<WizardPage>(form, "finishPage"); i++)
            {
                if (wizard.SelectedPage == Get<WizardPage>(form, "maritalStatusPage"))
                {
                    Get<ComboBox>(form, "maritalStatusComboBox").Focus();
                    Get<ComboBox>(form, "maritalStatusComboBox").SelectedIndex = spouseSin == null ? 5 : 0;
                    if (spouseSin != null)
                    {
                        Get<TextBox>(form, "spouseSin1TextBox").Text = spouseSin.Substring(0, 3);
                        Get<TextBox>(form, "spouseSin2TextBox").Text = spouseSin.Substring(3, 3);
                        Get<TextBox>(form, "spouseSin3TextBox").Text = spouseSin.Substring(6, 3);
                    }
                }
                if (wizard.SelectedPage == Get<WizardPage>(form, "spouseIncomePage") && spouseSin != null)
                    Get<CheckBox>(form, "chkSpouseNoIncome3207").Checked = true;
                if (wizard.SelectedPage == Get<WizardPage>(form, "checklistPage"))
                    Get<CheckedListBox>(form, "checkedListBox1").SetItemChecked(2, true);
                if (wizard.SelectedPage == Get<WizardPage>(form, "craQuestionsPage"))
                {
                    Get<RadioButton>(form, "rdbEnglish").Checked = true;
                    Get<RadioButton>(form, "gstCreditNoCheckBox").Checked = true;
                    Get<RadioButton>(form, "foreignPropertyNoCheckBox").Checked = true;
                }
                if (fill != null)
                    fill(wizard.SelectedPage);
                if (!form.Visible)
                    return shown; // `fill` clicked Finish
                Assert.True(wizard.NextButton.Enabled, wizard.SelectedPage.SubTitle);
                wizard.NextButton.PerformClick();
            }
            Assert.True(wizard.FinishButton.Enabled);
            wizard.FinishButton.PerformClick();
            return shown;
        }

        // What each dialog that a command opens is answered with: the wizard walks a new return;
        // a message box is read and answered; an open or save dialog gets the file name; the password
        // dialogs get a password.
        class Answers
        {
            public string First = "Marie", Sin, Province, SpouseSin, File, Password;
            public Queue<string> Passwords = new Queue<string>();
            public int PasswordAsked;
            public DialogResult Message = DialogResult.OK;
            public List<string> Messages = new List<string>();
            public Action<WizardPage> Fill;

            public void To(Form f)
            {
                if (f is TaxWizard)
                    Walk((TaxWizard)f, First, Sin, Province, SpouseSin, Fill);
                else if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add(Convert.ToString(f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f)));
                    f.DialogResult = Message;
                }
                else if (f is A.KI)
                    PrintTests.WalkForward(Get<WizardControl>(f, "wizard"));
                else if (f is GetNewPassword)
                {
                    Get<TextBox>(f, "passwordNew").Text = Password;
                    Get<TextBox>(f, "passwordConfirm").Text = Password;
                    PressOK(f);
                }
                else if (f is ExitPromptInfo)
                {
                    Messages.Add(f.Name);
                    f.DialogResult = DialogResult.OK;
                }
                else if (f is GetPassword)
                {
                    PasswordAsked++;
                    Get<TextBox>(f, "passwordNew").Text = Passwords.Dequeue();
                    PressOK(f);
                }
                else
                    TypeFileName(f, File);
            }
        }

        // Mono's open or save dialog: the file name typed in its name box, then its Open or Save button.
        internal static void TypeFileName(Form form, string file)
        {
            BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
            FileDialog dialog = (FileDialog)typeof(CommonDialog).GetNestedType("DialogForm", own).GetField("owner", own).GetValue(form);
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", own).GetValue(dialog)).Text = file;
            ((Button)typeof(FileDialog).GetField("openSaveButton", own).GetValue(dialog)).PerformClick();
        }

        // A return file in a folder of its own, where the save dialog opens (a folder of other
        // files makes Mono's dialog draw their thumbnails on a thread of its own).
        static string NewFile()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "zr-ret-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            ApplicationStorage.TaxFileSaveDir = dir;
            return System.IO.Path.Combine(dir, "return.09t");
        }

        // A menu command clicked (the item at that path of texts), each dialog it opens answered.
        static void Click(Form window, Answers answers, params string[] path)
        {
            Run(window, MenuItem(window, path).PerformClick, answers.To);
        }

        static ToolStripMenuItem MenuItem(Form window, params string[] path)
        {
            ToolStripMenuItem item = null;
            foreach (string text in path)
                item = (item == null ? window.MainMenuStrip.Items : item.DropDownItems).OfType<ToolStripMenuItem>().First(i => i.Text == text);
            return item;
        }

        static object Field(Form window, string name)
        {
            return Get<object>(window, name);
        }

        // The window as Main starts it; the trial's saved-returns count stays as the program keeps it.
        static Form StartWindow(out Thread ui, params string[] args)
        {
            return MainWindowTests.StartWindow(out ui, args);
        }

        static TaxEngineManager Current { get { return TaxApplication.CurrentEngineManager; } }

        // The wizard of a new return walked to Finish: the pages it shows a single filer with only
        // T4 on the checklist (no Tlicho, spouse's income or RC62 page) and what it writes into
        // the return.
        [Theory]
        [InlineData("Ontario", "301724977")]
        [InlineData("Québec", "764656492")]
        [InlineData("Alberta", "301724985")]
        public void WizardOfANewReturnFinishesWithTheAnswersInTheReturn(string province, string sin)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            TaxWizard form = new TaxWizard(true);
            form.Show();
            Application.DoEvents();
            try
            {
                List<string> shown = Walk(form, "Marie", sin, province, null);

                Assert.Equal(new[] { "Please enter your personal information", "Personal information - Address", "Marital status", "CRA questions" }, shown.Take(4));
                Assert.Empty(shown.Intersect(new[] { "Tlicho or Labrador Inuit lands", "Your spouse's income", "RC62 information" }));
                Assert.Contains("T4 information", shown);

                Assert.False(form.Visible);
                Assert.False(form.CancelPressed);
                Assert.Equal(Convert.ToInt32(sin), Convert.ToInt32(engine.GetData("UserInfo", "SIN")));
                Assert.Equal(province, engine.GetData("UserInfo", "ResDec31").ToString());
                Assert.Equal("6", engine.GetData("UserInfo", "MaritalStatus").ToString());
                Assert.Equal("English", engine.GetData("UserInfo", "Language").ToString());
                Assert.Equal("GstNo", engine.GetData("UserInfo", "GSTCredit").ToString());
            }
            finally
            {
                form.Dispose();
            }
        }

        // File New for an Alberta resident: T4 box 14 50,000 and box 22 8,000 on the wizard's T4
        // page, 1,000 to the Red Cross on its donations page. Federal tax (line 420): 8,348.30 less
        // 15% of 9,600 + 1,019 and the donation credit, 15% of the first 200 and 29% of the rest
        // (262); Alberta (line 428): 5,000 less 10% of 16,161 and its donation credit, 10% and
        // 21% (188). Finish clicked on the donations page itself saves that page as Next does.
        [Theory]
        [InlineData("301724993", false)]
        [InlineData("301725008", true)]
        public void NewAlbertaReturnClaimsTheWizardsDonationInBothTaxes(string sin, bool finishOnDonationsPage)
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Answers answers = new Answers { Sin = sin, Province = "Alberta", Fill = page =>
                {
                    Form wizard = page.FindForm();
                    if (page == Get<WizardPage>(wizard, "checklistPage"))
                        Get<CheckBox>(wizard, "donationsCheckBox").Checked = true;
                    if (page == Get<WizardPage>(wizard, "t4Page"))
                    {
                        DataGridView slip = Get<DataGridView>(page.Controls.OfType<TSlipViewControl>().First(), "tSlipView");
                        slip.Rows[2].Cells[0].Value = "50000";
                        slip.Rows[7].Cells[0].Value = "8000";
                    }
                    if (page == Get<WizardPage>(wizard, "donationsPage"))
                    {
                        Get<DataGridView>(Get<DetailedAmountList>(page.Controls[0], "detailedAmountList1"), "amountList").Rows.Add("1000", "Red Cross");
                        if (finishOnDonationsPage)
                        {
                            Get<WizardControl>(wizard, "wizardControl1").FinishButton.PerformClick();
                            Assert.False(wizard.Visible);
                        }
                    }
                } };
                Click(window, answers, "&File", "&New...");

                Assert.Equal(6493.45, Current.GetValue("UserTaxResult", "Line420"), 2);
                Assert.Equal(3195.90, Current.GetValue("UserTaxResult", "Line428"), 2);
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        // File New in the window: the wizard, then Finish builds the province's processor and the
        // form sets (ActivateReturn, which runs the computation); saved, closed and reopened.
        [Theory]
        [InlineData("Ontario", "ON", "261973069", typeof(OntarioTaxProcessor), "ZenleRexOnForms")]
        [InlineData("Québec", "QC", "140260662", typeof(QuebecTaxProcessor), "ZenleRexQCForms")]
        public void NewReturnFromTheWizardIsSavedClosedAndReopenedWithItsValues(string province, string symbol, string sin, Type processor, string provForms)
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Answers answers = new Answers { Sin = sin, Province = province, File = NewFile() };
                Click(window, answers, "&File", "&New...");
                // the wizard gives the window back
                Assert.True(window.Enabled);

                // Finish: the province's processor and the federal and provincial form sets.
                Assert.IsType(processor, Field(window, "currentProcessor"));
                Assert.Equal("ZenleRexFedForms", Field(window, "fedForms").GetType().Name);
                Assert.Equal(provForms, Field(window, "provForms").GetType().Name);
                Assert.Equal(symbol, Current.ProvSymbol);

                Click(window, answers, "&File", "&Save");
                Assert.True(System.IO.File.Exists(answers.File));
                Click(window, answers, "&File", "&Close");
                Assert.Equal(0, ((Explorer)Field(window, "explorer")).ReturnsCount);

                // Reopened through File > Open.
                Click(window, answers, "&File", "&Open...");
                Assert.Equal(Convert.ToInt32(sin), Current.SIN);
                Assert.Equal("Marie", Current.GetString("UserInfo", "FirstName"));
                Assert.Equal("Tremblay", Current.GetString("UserInfo", "LastName"));
                Assert.Equal(province, Current.GetString("UserInfo", "ResDec31"));
                Assert.Equal("19700315", Current.GetString("UserInfo", "DateOfBirth"));
                Assert.Equal(answers.File, Field(window, "currentReturnFile"));
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        // The T Slips tab's T5 button, the eleventh of the sixteen federal slip buttons, lies in
        // its box and opens the T5 slip: 1,000 typed in box 13 (the grid's sixth row) is there
        // again after File > Save, Close and Open.
        [Fact]
        public void T5SlipOpenedFromTheTSlipsTabIsSavedAndReopened()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Answers answers = SavedReturn(window, "175006717", "Ontario", null);
                Control box = (Control)Field(window, "tslipsContainer");
                Button t5 = (Button)box.Controls["T5"];
                Assert.True(box.ClientRectangle.Contains(t5.Bounds));
                Crownwood.Magic.Controls.TabPage tab = (Crownwood.Magic.Controls.TabPage)Field(window, "tslipsTabPage");
                Func<DataGridViewCell> box13 = () =>
                {
                    Get<Crownwood.Magic.Controls.TabControl>(window, "mainTabs").SelectedTab = tab;
                    t5.PerformClick();
                    TSlipViewControl slip = tab.Controls.OfType<TSlipViewControl>().First();
                    return Get<DataGridView>(slip, "tSlipView").Rows[5].Cells[0];
                };
                window.Invoke(new Action(() =>
                {
                    DataGridViewCell cell = box13();
                    cell.DataGridView.CurrentCell = cell;
                    cell.DataGridView.BeginEdit(true);
                    cell.DataGridView.EditingControl.Text = "1000";
                    cell.DataGridView.EndEdit();
                }));
                Click(window, answers, "&File", "&Save");
                Click(window, answers, "&File", "&Close");
                Click(window, answers, "&File", "&Open...");

                Assert.Equal("$1,000.00", window.Invoke(new Func<object>(() => box13().FormattedValue)));
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        // A new return made in the wizard and saved to its file through Save As.
        static Answers SavedReturn(Form window, string sin, string province, string spouseSin)
        {
            Answers answers = new Answers { Sin = sin, Province = province, SpouseSin = spouseSin, File = NewFile() };
            Click(window, answers, "&File", "&New...");
            Click(window, answers, "&File", "Save &As...");
            Assert.True(System.IO.File.Exists(answers.File));
            return answers;
        }

        // A return file as another session left it: Ontario, 60,000 on line 104, nothing computed
        // (the engine alone writes it), and in the recent returns.
        static string SavedIncomeReturn(int sin)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = sin;
            string[,] values = { { "UserInfo", "FirstName", "Marie" }, { "UserInfo", "LastName", "Tremblay" + sin },
                { "UserInfo", "ResDec31", "Ontario" }, { "UserInfo", "MaritalStatus", "6" }, { "UserInfo", "DateOfBirth", "19700315" },
                { "UserInfo", "NameChanged", "No" } };
            for (int i = 0; i < values.GetLength(0); i++)
                engine.SetData(values[i, 0], values[i, 1], values[i, 2]);
            engine.SetData("UserIncome", "Line104", 60000.0);
            string file = NewFile();
            NativeDbDriver.SQLiteDbDriver driver = new NativeDbDriver.SQLiteDbDriver(file);
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);
            engine.CloseDriverDb();
            engine.AddFileToHistory(file);
            TaxApplication.RemoveReturnById(engine.ID);
            return file;
        }

        // The file opens computed whichever way it is opened: named on the command line, File >
        // Open, File > Recent returns, the start page's recent returns. Federal tax (line 420):
        // 5,683 + 22,115 x 22% less 15% of the basic personal (9,600) and Canada employment
        // (1,019) amounts; balance due (line 485) with Ontario's 4,447.97, shown in the status bar.
        [Theory]
        [InlineData("command line", 612346510)]
        [InlineData("File > Open", 612346601)]
        [InlineData("File > Recent", 612346643)]
        [InlineData("start page", 612346650)]
        public void SavedReturnOpensComputed(string way, int sin)
        {
            string file = SavedIncomeReturn(sin);
            Thread ui;
            Form window = way == "command line" ? StartWindow(out ui, file) : StartWindow(out ui);
            try
            {
                Answers answers = new Answers { File = file };
                if (way == "File > Open")
                    Click(window, answers, "&File", "&Open...");
                else if (way == "File > Recent")
                {
                    ToolStripMenuItem recent = MenuItem(window, "&File", "&Recent returns");
                    Run(window, recent.DropDownItems.Cast<ToolStripItem>().First(i => (string)i.Tag == file).PerformClick, answers.To);
                }
                else if (way == "start page")
                {
                    // a mouse click on the file's link
                    Control start = ((Control)Field(window, "startTabPage")).Controls[0];
                    Control link = Get<Control>(start, "recentPanel").Controls.Cast<Control>().First(l => (string)l.Tag == file);
                    MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0);
                    Run(window, () => { Call(link, "OnMouseDown", click); Call(link, "OnMouseUp", click); }, answers.To);
                }

                Assert.Equal(sin, Current.SIN);
                string balance = (string)window.Invoke(new Func<string>(() => Get<Control>(window, "mainStatusBar").Text));
                Assert.Equal(8955.45, Current.GetValue("UserTaxResult", "Line420"), 2);
                Assert.Equal(13403.42, Current.GetValue("UserTaxResult", "Line485"), 2);
                Assert.EndsWith("Balance due: 13403.4", balance);
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        // A new return saved to its file (File > New, Save As) and closed: File > Recent returns
        // and the start page list it first, while the program runs, and its item opens it.
        [Fact]
        public void ReturnSavedToANewFileIsFirstInTheRecentReturns()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Answers answers = SavedReturn(window, "175006709", "Ontario", null);
                Click(window, answers, "&File", "&Close");
                ToolStripItem first = MenuItem(window, "&File", "&Recent returns").DropDownItems[0];
                Control start = ((Control)Field(window, "startTabPage")).Controls[0];
                Assert.Equal(answers.File, first.Tag);
                Assert.Equal(answers.File, Get<Control>(start, "recentPanel").Controls[0].Tag);

                Run(window, first.PerformClick, answers.To);
                Assert.Equal(175006709, Current.SIN);
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        // The toolbar's Print button on an opened return: its wizard, walked forward with its own
        // Next and Finish buttons, writes the return to the PDF named in its save dialog with
        // line 420 as computed; then the window is enabled again.
        [Fact]
        public void PrintButtonWritesTheOpenedReturnToPdf()
        {
            Thread ui;
            Form window = StartWindow(out ui, SavedIncomeReturn(612346700));
            try
            {
                Answers answers = new Answers { File = System.IO.Path.ChangeExtension(NewFile(), "pdf"), Message = DialogResult.Yes };
                Run(window, Get<Button[]>(window, "toolButtons")[3].PerformClick, answers.To);

                Assert.True(window.Enabled);
                Assert.Contains("(8955.45)", PrintTests.PageText(answers.File));
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        // File > Import, a new return from last year's return: the wizard's open dialog takes last
        // year's file, the wizard opens on the personal page filled from it and is walked to
        // Finish; the new return opens in the window computed.
        [Fact]
        public void NewReturnImportsLastYearsReturnAndOpensComputed()
        {
            string lastYear = SavedIncomeReturn(612346692);
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Run(window, MenuItem(window, "&File", "&Import...").PerformClick, new Answers { File = lastYear, Province = "Ontario" }.To);

                Assert.Equal(612346692, Current.SIN);
                Assert.Equal("Tremblay612346692", Current.GetString("UserInfo", "LastName"));
                Assert.Equal("19700315", Current.GetString("UserInfo", "DateOfBirth"));
                Assert.Equal(8955.45, Current.GetValue("UserTaxResult", "Line420"), 2);
                Assert.EndsWith("Balance due: 13403.4", (string)window.Invoke(new Func<string>(() => Get<Control>(window, "mainStatusBar").Text)));
                // and the Summary pane under the returns shows the computed tax
                ZenleRex.Graphics.TaxFormPage summary = (ZenleRex.Graphics.TaxFormPage)Get<Explorer>(window, "explorer").summerTxtPanel.Controls[0];
                Assert.Equal("8955.45", (string)window.Invoke(new Func<string>(() => FormsTests.Box(summary, "Line420").Text)));
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        [Fact]
        public void SaveAsAndBackupWriteWhereAskedAndCloseAsksToSaveTheChanges()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Answers answers = SavedReturn(window, "175006691", "Ontario", null);
                Assert.Equal(answers.File, Field(window, "currentReturnFile"));

                window.Invoke(new Action(() => Current.SetData("UserInfo", "FirstName", "Anne")));
                answers.Messages.Clear();
                answers.Message = DialogResult.Yes;
                Click(window, answers, "&File", "&Close");
                Assert.Equal(new[] { TaxEngineNLS.ErrorMessage(MSGID.MSG_ASK_SAVE) }, answers.Messages);

                Click(window, answers, "&File", "&Open...");
                Assert.Equal(175006691, Current.SIN);
                Assert.Equal("Anne", Current.GetString("UserInfo", "FirstName"));
                // the file opened is backed up beside it
                Assert.True(System.IO.File.Exists(answers.File + ".backup"));
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        [Fact]
        public void PasswordSetInTheWindowIsAskedOnReopeningAndAWrongOneRefused()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Answers answers = SavedReturn(window, "337384804", "Québec", null);
                answers.Password = "secret";
                Click(window, answers, "&Tools", "&Set password...");
                Assert.Equal("secret", Current.Password);
                Click(window, answers, "&File", "&Close");

                answers.Passwords.Enqueue("wrong");
                answers.Passwords.Enqueue("secret");
                Click(window, answers, "&File", "&Open...");
                // Asked once, refused, asked again.
                Assert.Equal(2, answers.PasswordAsked);
                Assert.Equal(337384804, Current.SIN);
                Assert.Equal("secret", Current.Password);
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        // Tools > Set password with two different passwords: OK leaves the dialog open with its
        // message (read half a second later, the click's message over), and no password is set.
        [Fact]
        public void SetPasswordWithTwoDifferentPasswordsKeepsTheDialogOpen()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                OpenUnsavedReturn(window, "046454344");
                bool open = false;
                string shown = null;
                Run(window, MenuItem(window, "&Tools", "&Set password...").PerformClick, f =>
                {
                    Get<TextBox>(f, "passwordNew").Text = "abc";
                    Get<TextBox>(f, "passwordConfirm").Text = "abd";
                    PressOK(f);
                    System.Windows.Forms.Timer later = new System.Windows.Forms.Timer { Interval = 500, Enabled = true };
                    later.Tick += delegate
                    {
                        later.Dispose();
                        open = f.Visible;
                        shown = Get<Label>(f, "labelError").Text;
                        Get<Button>(Get<OkCancel>(f, "okCancel"), "cancelBnt").PerformClick();
                    };
                });

                Assert.True(open);
                Assert.Equal("The two passwords are not the same.", shown);
                Assert.Equal("", Current.Password);
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        static void Select(Form window, Explorer explorer, string name)
        {
            foreach (TreeNode pair in explorer.taxReturnsTree.Nodes[0].Nodes)
                foreach (TreeNode spouse in pair.Nodes)
                    if (spouse.Text == name)
                        window.Invoke(new Action(() => explorer.taxReturnsTree.SelectedNode = spouse));
        }

        // Both returns are made through File New, whose Explorer entry activates them (ActivateReturn
        // runs the computation); linked, they are saved to one file and reopened from it.
        [Fact]
        public void SpouseReturnsAreLinkedAndUnlinkedAndTheExplorerSwitchesBetweenThem()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Answers first = new Answers { Sin = "242995371", Province = "Ontario", SpouseSin = "550047120" };
                Click(window, first, "&File", "&New...");
                Answers second = new Answers { First = "Paul", Sin = "550047120", Province = "Ontario", SpouseSin = "242995371" };
                Click(window, second, "&File", "&New...");
                Explorer explorer = (Explorer)Field(window, "explorer");
                Assert.Equal(2, explorer.ReturnsCount);

                Click(window, second, "&Tools", "&Link returns");
                Assert.True(Current.IsLinkedReturns);
                Assert.True(TaxApplication.Engine(242995371).IsLinkedReturns);
                Assert.Equal(1, explorer.ReturnsCount);

                // A click on a spouse in the Explorer makes that return the current one.
                Select(window, explorer, "Paul Tremblay");
                Assert.Equal(550047120, Current.SIN);
                Select(window, explorer, "Marie Tremblay");
                Assert.Equal(242995371, Current.SIN);
                Assert.Equal("Marie", Current.GetString("UserInfo", "FirstName"));

                // Saved to one file (linking cleared the file name, so Save asks for one), closed,
                // and reopened from it: both returns, linked.
                second.File = NewFile();
                Click(window, second, "&File", "&Save");
                Click(window, second, "&File", "&Close");
                Assert.Equal(0, explorer.ReturnsCount);
                Click(window, second, "&File", "&Open...");
                Assert.Equal(1, explorer.ReturnsCount);
                Assert.True(TaxApplication.Engine(550047120).IsLinkedReturns);
                Assert.True(TaxApplication.Engine(242995371).IsLinkedReturns);
                Select(window, explorer, "Paul Tremblay");
                Assert.Equal(550047120, Current.SIN);

                Click(window, second, "&Tools", "&Unlink returns");
                Assert.False(Current.IsLinkedReturns);
                Assert.Equal(2, explorer.ReturnsCount);
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        // A new return open in the window, not yet saved: File > New, its wizard walked.
        static void OpenUnsavedReturn(Form window, string sin)
        {
            Click(window, new Answers { Sin = sin, Province = "Alberta" }, "&File", "&New...");
        }

        // Closing the window with an unsaved return asks to quit (ExitPromptInfo), then whether
        // to save the return: Yes saves it through Save As, No leaves no file; then the window
        // closes and Main's message loop ends.
        [Theory]
        [InlineData(DialogResult.Yes, "046454328")]
        [InlineData(DialogResult.No, "046454336")]
        public void ClosingTheWindowAsksToSaveTheOpenReturn(DialogResult answer, string sin)
        {
            Thread ui;
            Form window = StartWindow(out ui);
            Answers answers = new Answers { File = NewFile(), Message = answer };
            OpenUnsavedReturn(window, sin);

            Run(window, window.Close, answers.To);
            ui.Join(20000);

            Assert.False(ui.IsAlive);
            Assert.Equal(new[] { "ExitPromptInfo", TaxEngineNLS.ErrorMessage(MSGID.MSG_ASK_SAVE) }, answers.Messages.Take(2));
            Assert.Equal(answer == DialogResult.Yes, System.IO.File.Exists(answers.File));
        }

        // Tools > Set password on a saved return writes its file again under the new password:
        // it opens only with it.
        [Fact]
        public void PasswordSetOnASavedReturnRewritesItsFileUnderThePassword()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Answers answers = new Answers { File = NewFile(), Password = "secret" };
                OpenUnsavedReturn(window, "046454294");
                Click(window, answers, "&File", "Save &As...");
                Click(window, answers, "&Tools", "&Set password...");

                Assert.Equal("PASSWORD", Assert.ThrowsAny<Exception>(() => new NativeDbDriver.SQLiteDbDriver(answers.File).Open()).Message);
                NativeDbDriver.SQLiteDbDriver file = new NativeDbDriver.SQLiteDbDriver(answers.File, "secret");
                file.Open();
                Assert.Equal(46454294, file.ListUsers(null)[0].SIN);
                file.Close();
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }

        // Window > Zoom 150% lays T1 Page 1, shown, out half again as wide, and 100% back.
        [Fact]
        public void ZoomLaysTheT1PageShownOutAtTheZoom()
        {
            Thread ui;
            Form window = StartWindow(out ui);
            try
            {
                Func<int> width = () => ((TabbedGroups)Field(window, "t1FedTabbedGroups")).ActiveLeaf.TabPages[0].Controls.Find("P1", true)[0].Width;
                OpenUnsavedReturn(window, "046454302");
                int before = (int)window.Invoke(width);
                window.Invoke(new Action(MenuItem(window, "Window", "Zoom", "150%").PerformClick));
                Assert.Equal(1.5, (int)window.Invoke(width) / (double)before, 1);
                window.Invoke(new Action(MenuItem(window, "Window", "Zoom", "100%").PerformClick));
                Assert.Equal(before, (int)window.Invoke(width));
            }
            finally
            {
                window.Invoke(new Action(window.Dispose));
                ui.Join(20000);
            }
        }
    }
}
