using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using Xunit;
using static ZenleRex.Tests.Members;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    /// <summary>
    /// Entering a return: T-slips through the slip panel (TSlipManager, TSlipViewControl) and the
    /// line-item dialogs, each over a return made with TaxEngineManager. The controls are the
    /// dialogs' private fields, reached by the names their handlers use.
    /// </summary>
    public class EntryTests
    {
        static readonly TaxDataRep Names = new TaxDataRep();

        // A return as the main window opens one: the engine with its province's processor (Alberta).
        // Every return gets a SIN of its own, since a processor that another test left on
        // TaxApplication's EndLoading event recomputes every return with its SIN, and a return
        // left with a processor and no SIN (-1) is the spouse that unlinking finds (SpouseSIN -1).
        static int nextSin = 900000001;
        static TaxEngineManager NewReturn()
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = nextSin++;
            new AlbertaTaxProcessor(engine, engine.ID);
            return engine;
        }

        // The control on a shown form, as the main window hosts it.
        static Form Host(Control control)
        {
            Form host = new Form();
            host.Controls.Add(control);
            host.Show();
            return host;
        }

        static Panel SlipPanel()
        {
            Panel panel = new Panel();
            panel.Size = new System.Drawing.Size(800, 600);
            return panel;
        }

        // The line 232 dialog over two items already in the return's L232Details list.
        static T1AdditionalInput Line232Dialog(TaxEngineManager engine)
        {
            engine.SetData("L232Details", "Amount", 0, 100.0);
            engine.SetData("L232Details", "Amount", 1, 50.25);
            string[,] rows = (string[,])typeof(T1AdditionalInputManager).GetField("m_Line232Para", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            T1AdditionalInput dialog = new T1AdditionalInput(rows);
            dialog.Show();
            return dialog;
        }

        // Whether a key typed into a box (raised by the box as a key press raises it) is refused.
        static bool Refused(TextBox box, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            Call(box, "OnKeyPress", e);
            return e.Handled;
        }

        static double Value(TaxEngineManager engine, string table, string column)
        {
            return engine.GetValue(table, column);
        }

        static TSlipViewControl ShowT4(TaxEngineManager engine, Panel panel)
        {
            TSlipManager slips = new TSlipManager(engine, panel);
            slips.Show_T4(false);
            foreach (Control c in panel.Controls)
                if (c is TSlipViewControl)
                    return (TSlipViewControl)c;
            return null;
        }

        // Grid row of a T4 box in TSlipManager's T4 definition: row r of the grid is definition row r+1.
        const int Box14 = 2, Box22 = 7;

        [Fact]
        public void T4SlipsEnteredInTheGridGoToTheEngineAndChangeTheTax()
        {
            TaxEngineManager engine = NewReturn();
            Panel panel = SlipPanel();
            Form host = Host(panel);
            try
            {
                TSlipViewControl view = ShowT4(engine, panel);
                DataGridView grid = Get<DataGridView>(view, "tSlipView");
                double taxBefore = Value(engine, Names.UserFederalTax.TableName, Names.UserFederalTax.Line8Column.ColumnName);

                // First slip: employment income and tax deducted.
                grid.Rows[Box14].Cells[0].Value = "$40,000.00";
                grid.Rows[Box22].Cells[0].Value = "6000";
                // A second slip in the next column.
                grid.Rows[Box14].Cells[1].Value = "10000";
                grid.Rows[Box22].Cells[1].Value = "1500";

                Assert.Equal(40000.0, engine.GetValue("T4", "Line14", 0), 2);
                Assert.Equal(50000.0, engine.GetMultiValue("T4", "Line14"), 2);
                Assert.Equal(7500.0, engine.GetMultiValue("T4", "Line22"), 2);
                Assert.Equal(50000.0, Value(engine, Names.UserIncome.TableName, Names.UserIncome.Line101Column.ColumnName), 2);
                double taxWithTwo = Value(engine, Names.UserFederalTax.TableName, Names.UserFederalTax.Line8Column.ColumnName);
                Assert.True(taxWithTwo > taxBefore);

                // The first slip is taken out by clearing its boxes.
                grid.Rows[Box14].Cells[0].Value = "";
                grid.Rows[Box22].Cells[0].Value = "";
                Assert.Equal(10000.0, engine.GetMultiValue("T4", "Line14"), 2);
                Assert.Equal(10000.0, Value(engine, Names.UserIncome.TableName, Names.UserIncome.Line101Column.ColumnName), 2);
                Assert.True(Value(engine, Names.UserFederalTax.TableName, Names.UserFederalTax.Line8Column.ColumnName) < taxWithTwo);
            }
            finally
            {
                host.Dispose();
            }
        }

        [Fact]
        public void DonationItemsInTheDialogBecomeTheScheduleNineClaim()
        {
            TaxEngineManager engine = NewReturn();
            engine.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, 60000.0);
            Donations dialog = new Donations();
            dialog.Show();
            try
            {
                CharitableDonations donations = Get<CharitableDonations>(dialog, "donations");
                DataGridView items = Get<DataGridView>(Get<DetailedAmountList>(donations, "detailedAmountList1"), "amountList");
                // A new return has one empty item, which the grid shows first.
                items.Rows.Add("150", "Food bank");
                items.Rows.Add("250.50", "Hospital");
                items.Rows.Add("100", "Church");
                // and 49.50 carried forward from last year
                Get<TextBox>(donations, "textCarryForward").Text = "49.50";
                PressOK(dialog);

                Assert.Equal(500.5, engine.GetDetailedAmount("S9Details"), 2);
                Assert.Equal(550.0, engine.GetValue("UserSchedule9", "Claim"), 2);
                // Within the limit (75% of net income): 15% of the first 200, 29% of the rest.
                Assert.Equal(550.0, engine.GetValue("UserSchedule9", "Line340"), 2);
                Assert.Equal(30.0 + 350.0 * 0.29, engine.GetValue("UserSchedule9", "Line9"), 2);
                // the credit is line 349, which line 350 adds
                Assert.Equal(30.0 + 350.0 * 0.29, Value(engine, Names.UserFederalTax.TableName, Names.UserFederalTax.Line349Column.ColumnName), 2);
            }
            finally
            {
                dialog.Dispose();
            }
        }

        [Fact]
        public void MedicalExpensesGoToLine330AndABadAmountIsRefused()
        {
            TaxEngineManager engine = NewReturn();
            MedicalExpenses dialog = new MedicalExpenses(engine);
            dialog.Show();
            try
            {
                MedicalExpensesCtl ctl = Get<MedicalExpensesCtl>(dialog, "medical");
                Get<TextBox>(ctl, "tboxAtt").Text = "1000";
                Get<TextBox>(ctl, "tboxVanExp").Text = "500";
                TextBox other = Get<TextBox>(ctl, "tboxOthExp");
                other.Text = "12x";
                // Text that does not parse is put back to zero.
                Assert.Equal("0.0", other.Text);
                other.Text = "2,500.00";
                // The second person's attendant care, capped at 10,000 as the first's; 300 received
                // from the spouse and 800 transferred to the spouse.
                Get<TextBox>(ctl, "tboxAtt2").Text = "12000";
                Get<TextBox>(ctl, "txtFedFrmSp").Text = "300";
                Get<TextBox>(ctl, "txtFedTrsf").Text = "800";
                PressOK(dialog);

                Assert.Equal(2500.0, engine.GetValue(Names.UserFederalTax.TableName, "Line330_O"), 2);
                Assert.Equal(1000.0 + 10000.0 + 500.0 + 2500.0 + 300.0 - 800.0, engine.GetValue(Names.UserFederalTax.TableName, "Line330"), 2);
            }
            finally
            {
                dialog.Dispose();
            }
        }

        [Fact]
        public void Line232DialogShowsTheItemisedAmountAndSavesTheRowsAndTotal()
        {
            TaxEngineManager engine = NewReturn();
            T1AdditionalInput dialog = Line232Dialog(engine);
            try
            {
                TextBox[] boxes = Get<TextBox[]>(dialog, "txts");
                // Row 11 is the "Other deductions..." item list, row 3 the RDSP repayment.
                Assert.Equal("150.25", boxes[11].Text);

                // A minus sign is refused as it is typed; digits go through.
                Assert.True(Refused(boxes[3], '-'));
                Assert.False(Refused(boxes[3], '7'));

                boxes[3].Text = "200";
                Assert.Equal("350.25", boxes[12].Text);
                PressOK(dialog);

                Assert.Equal(200.0, engine.GetValue("UserNetIncome", "Line232_9"), 2);
                Assert.Equal(150.25, engine.GetDetailedAmount("L232Details"), 2);
            }
            finally
            {
                dialog.Dispose();
            }
        }

        // The FS10 line 9 dialog (EI premiums): 250 typed for premiums without a T4 slip is line
        // 9's total, and line 3 (PPIP insurable earnings) keeps its amount.
        [Fact]
        public void Fs10LineNineDialogSavesItsTotalOnLineNine()
        {
            TaxEngineManager engine = NewReturn();
            engine.SetData("FS10", "L3", 0, 5000.0);
            string[,] rows = (string[,])typeof(T1AdditionalInputManager).GetField("m_FS10Line9Para", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            T1AdditionalInput dialog = new T1AdditionalInput(rows);
            dialog.Show();
            try
            {
                Get<TextBox[]>(dialog, "txts")[2].Text = "250";
                PressOK(dialog);

                Assert.Equal(250.0, engine.GetValue("FS10", "L9"), 2);
                Assert.Equal(5000.0, engine.GetValue("FS10", "L3"), 2);
            }
            finally
            {
                dialog.Dispose();
            }
        }

        // The T1032 line A dialog opened while the split box is unchecked shows the stored
        // amounts, and OK keeps them.
        [Fact]
        public void Line6802DialogKeepsTheStoredAmountsWhileTheSplitIsUnchecked()
        {
            TaxEngineManager engine = NewReturn();
            engine.SetData("T1032", "L6802_1", 0, 1200.0);
            T1Line6802 dialog = new T1Line6802(engine);
            dialog.Show();
            try
            {
                Assert.Equal("1200", Get<TextBox>(dialog, "textT4RIF").Text);
                PressOK(dialog);

                Assert.Equal(1200.0, engine.GetValue("T1032", "L6802_1"), 2);
            }
            finally
            {
                dialog.Dispose();
            }
        }

        // The line-item dialogs as the main window opens them, over a return opened in the window
        // from its file (ToolsTests.Window): ZenleRexApp.GotoForm with the form page's command,
        // which no control of this version's form pages raises, or the control that opens it.

        static Form Opened(Type type)
        {
            Form found = null;
            foreach (Form f in new ArrayList(Application.OpenForms))
                if (type.IsInstanceOfType(f) && f.Visible)
                    found = f;
            return found;
        }

        // Runs open (which shows a modal dialog) and, as each dialog comes up, the step given for
        // its type, in turn: a step may open the next dialog from its own. One timer a step, since
        // Mono does not tick a timer again while its handler runs. A step that fails, or a dialog
        // that never comes, closes what is open and fails the test.
        static void UseDialogs(Action open, params object[] steps)
        {
            int next = 0, waited = 0;
            Exception failure = null;
            List<Timer> timers = new List<Timer>();
            for (int k = 0; k < steps.Length; k += 2)
            {
                int step = k;
                Timer timer = new Timer();
                timer.Interval = 100;
                timer.Tick += delegate
                {
                    if (next != step)
                        return;
                    Form dialog = Opened((Type)steps[step]);
                    if (dialog == null && ++waited < 50)
                        return;
                    timer.Stop();
                    next += 2;
                    waited = 0;
                    try
                    {
                        if (dialog == null)
                            throw new Exception(((Type)steps[step]).Name + " did not open");
                        ((Action<Form>)steps[step + 1])(dialog);
                    }
                    catch (Exception e)
                    {
                        failure = failure ?? e;
                        next = steps.Length;
                        foreach (Form f in new ArrayList(Application.OpenForms))
                            if (f.Modal)
                                f.Close();
                    }
                };
                timer.Start();
                timers.Add(timer);
            }
            // and a dialog (or message) still up once every step is done fails too
            Timer watchdog = new Timer();
            watchdog.Interval = 100;
            watchdog.Tick += delegate
            {
                if (next < steps.Length || ++waited < 50)
                    return;
                watchdog.Stop();
                failure = failure ?? new Exception("a dialog stayed open");
                foreach (Form f in new ArrayList(Application.OpenForms))
                    if (f.Modal)
                        f.Close();
            };
            watchdog.Start();
            timers.Add(watchdog);
            open();
            foreach (Timer t in timers)
                t.Dispose();
            if (failure != null)
                throw new Exception("dialog step failed", failure);
            Assert.Equal(steps.Length, next);
        }

        static void OpenAndOK(Action open, Type dialog, Action<Form> fill)
        {
            UseDialogs(open, dialog, (Action<Form>)(d => { fill(d); PressOK(d); }));
        }

        // The interview wizard of the current return, shown and walked with its own Next button to
        // the provincial information page: the province's control on it.
        internal static Control ProvincialInfo(TaxWizard form)
        {
            form.Show();
            WizardControl wizard = Get<WizardControl>(form, "wizardControl1");
            Control page = Get<WizardPage>(form, "provincialInfoPage");
            for (int i = 0; i < 20 && wizard.SelectedPage != page; i++)
            {
                // the CRA questions answered: English, no GST credit, no foreign property
                if (wizard.SelectedPage == Get<WizardPage>(form, "craQuestionsPage"))
                    foreach (string answer in new[] { "rdbEnglish", "gstCreditNoCheckBox", "foreignPropertyNoCheckBox" })
                        Get<RadioButton>(form, answer).Checked = true;
                wizard.NextButton.PerformClick();
            }
            return page.Controls[0];
        }

        // Each dialog's first amount box and its other box, the columns that take them, and the
        // total the dialog writes. Line 115's total is left out: the computation puts T3's Line34500
        // alone in line 115 (TaxProcessor CalcTempGSTC). Line 256's first box is the computed T3
        // amount (read-only), so its poverty box is typed.
        [Theory]
        [InlineData("T1Line104", "fromT4Val", "fromOther", "UserT1Line104", "Line01", "Line05", "UserIncome", "Line104")]
        [InlineData("T1Line115", "fromT4AVal", "fromOther", "UserT1Line115", "Line01", "Line06", null, null)]
        [InlineData("T1Line207", "fromOther", null, "UserNetIncome", "Line207_O", null, "UserNetIncome", "Line207")]
        [InlineData("T1Line256", "fromPoverty", "fromOther", "UserTaxableIncome", "Line256_3", "Line256_6", "UserTaxableIncome", "Line256")]
        public void LineDialogsOpenedFromTheFormPageSaveTheirBoxesAndTotal(string command, string box1, string box2, string table, string column1, string column2, string totalTable, string totalColumn)
        {
            ZenleRexApp app = ToolsTests.Window(ToolsTests.NewReturn("Alberta", "ANN"));
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            try
            {
                Type type = typeof(T1Line104).Assembly.GetType("ZenleRex." + command);
                OpenAndOK(() => app.GotoForm(null, command), type, d =>
                {
                    Get<TextBox>(d, box1).Text = "1000";
                    if (box2 != null)
                        Get<TextBox>(d, box2).Text = "250.50";
                });
                Assert.Equal(1000.0, engine.GetValue(table, column1), 2);
                if (column2 != null)
                    Assert.Equal(250.5, engine.GetValue(table, column2), 2);
                if (totalColumn != null)
                    Assert.Equal(box2 == null ? 1000.0 : 1250.5, engine.GetValue(totalTable, totalColumn), 2);
            }
            finally
            {
                app.Dispose();
            }
        }

        // The toolbar's RRSP dialog: limit 10,000, 4,000 contributed and claimed, OK. The
        // contributions are itemised in their own dialog: 3,000 typed on its first row and 1,000
        // on the grid's new row (a click on the cell, the keys into its editing control), then OK,
        // which ends the edit. Gives the list's total.
        static string ClaimRrsp(ZenleRexApp app)
        {
            string total = null;
            UseDialogs(ToolsTests.ToolButton(app, "RRSP").PerformClick,
                typeof(RRSPInfo), (Action<Form>)(d =>
                {
                    RRSPForm rrsp = Get<RRSPForm>(d, "rrspFormCtrl");
                    Get<TextBox>(rrsp, "RRSPLimit").Text = "10000";
                    Get<Button>(rrsp, "glassButtonRRSP1").PerformClick();
                    Get<TextBox>(rrsp, "RRSPClaimedAmount").Text = "4000";
                    PressOK(d);
                }),
                typeof(DetailedAmount), (Action<Form>)(d =>
                {
                    DetailedAmountList list = Get<DetailedAmountList>(d, "detailedAmountList1");
                    DataGridView items = Get<DataGridView>(list, "amountList");
                    string[] amounts = { "3000", "1000" };
                    for (int i = 0; i < amounts.Length; i++)
                    {
                        items.CurrentCell = items.Rows[i].Cells[0];
                        items.BeginEdit(true);
                        items.EditingControl.Text = amounts[i];
                    }
                    PressOK(d);
                    total = Get<TextBox>(list, "total").Text;
                }));
            return total;
        }

        // The RRSP dialog on a computed Ontario return (T4 box 14, 52,000): the claim is line 208.
        [Fact]
        public void RrspClaimFromTheDialogIsLineTwoHundredEight()
        {
            TaxEngineManager engine = ToolsTests.NewReturn("Ontario", "ANN");
            engine.SetData("T4", "Line14", 0, 52000.0);
            ZenleRexApp app = ToolsTests.Window(engine);
            engine = TaxApplication.CurrentEngineManager;
            try
            {
                Assert.Equal("4000", ClaimRrsp(app));
                Assert.Equal(4000.0, engine.GetDetailedAmount("RRSP1Details"), 2);
                Assert.Equal(4000.0, engine.GetValue("UserNetIncome", "Line208"), 2);
                Assert.Equal(48000.0, engine.GetValue("UserNetIncome", "Line236"), 2);
            }
            finally
            {
                app.Dispose();
            }
        }

        // After the RRSP dialog's OK, the T1 page and the provincial form chosen in the Explorer
        // show the recomputed return: T1 Page 3's line 260 and AB428's line 1, 46,000.
        [Fact]
        public void PagesChosenAfterTheRrspDialogShowTheRecomputedLines()
        {
            TaxEngineManager engine = ToolsTests.NewReturn("Alberta", "CLAIRE");
            engine.SetData("T4", "Line14", 0, 50000.0);
            ZenleRexApp app = ToolsTests.Window(engine);
            try
            {
                Explorer explorer = Get<Explorer>(app, "explorer");
                ClaimRrsp(app);
                FormsTests.Choose(explorer, "T1P3");
                Assert.Equal("46000", FormsTests.Box(FormsTests.T1Page(app, 2), "Line260").Text);
                FormsTests.Choose(explorer, "PF428");
                Assert.Equal("46000", FormsTests.Box(Get<ZenleRex.Forms.ZenleRexProvForms>(app, "provForms").FindForm("PF428").tps[0], "Line1").Text);
            }
            finally
            {
                app.Dispose();
            }
        }
    
        // The toolbar's Dependants button, its dialog's Add (the name dialog, with the filer's last
        // name, OK); `fill` fills the dependant's boxes before OK.
        static void AddDependant(ZenleRexApp app, Action<ChildCare> fill, params object[] more)
        {
            object[] steps = {
                typeof(DependantsInfo), (Action<Form>)(d =>
                {
                    ChildCare dependants = Get<ChildCare>(d, "dependants");
                    Get<Button>(dependants, "childCareAddName").PerformClick();
                    fill(dependants);
                    PressOK(d);
                }),
                typeof(ChildName), (Action<Form>)(d => { Get<TextBox>(d, "childFirstName").Text = "LEO"; PressOK(d); }) };
            UseDialogs(ToolsTests.ToolButton(app, "Dependants").PerformClick, steps.Concat(more).ToArray());
        }

        [Fact]
        public void DependantWithMedicalExpensesIsSavedAndPickedIntoScheduleFive()
        {
            ZenleRexApp app = ToolsTests.Window(ToolsTests.NewReturn("Alberta", "ANN"));
            try
            {
                AddDependant(app, dependants =>
                    {
                        Get<TextBox>(dependants, "netIncomeText").Text = "1234";
                        Get<TextBox>(dependants, "childCareAdoption").Text = "300";
                        Get<Button>(dependants, "setMedBnt").PerformClick();
                    },
                    typeof(DepMedicalExpenses), (Action<Form>)(d =>
                    {
                        Get<TextBox>(d, "attendant").Text = "800";
                        Get<TextBox>(d, "otherExp").Text = "200";
                        PressOK(d);
                    }));
                TaxEngineManager engine = TaxApplication.CurrentEngineManager;
                Assert.Equal("LEO TREMBLAY", engine.GetString("Dependant", "child"));
                Assert.Equal(1234.0, engine.GetValue("Dependant", "inc"), 2);
                Assert.Equal(800.0, engine.GetValue("Dependant", "medA"), 2);
                Assert.Equal(200.0, engine.GetValue("Dependant", "medO"), 2);
                Assert.Equal(1000.0, engine.GetValue("Dependant", "med"), 2);
                // opened again and OK: the dependant, who has no birth date, keeps the amounts
                OpenAndOK(ToolsTests.ToolButton(app, "Dependants").PerformClick, typeof(DependantsInfo), d => { });
                Assert.Equal(300.0, engine.GetValue("Dependant", "Adp"), 2);
                Assert.Equal(1234.0, engine.GetValue("Dependant", "inc"), 2);

                // A Schedule 5 box (line 306, second dependant box) asks for a dependant from its
                // menu: the form page's box is the command's sender.
                ZenleRex.Graphics.TaxFormWinFormComponent box = new ZenleRex.Graphics.TaxFormWinFormComponent();
                box.TableName = "FS5";
                box.ColumnName = "L306XX2";
                UseDialogs(() => app.GotoForm(box, "PKDEP"), typeof(DependantPicker), (Action<Form>)(d =>
                {
                    Get<ListBox>(d, "nameList").SelectedIndex = 0;
                    PressOK(d);
                }));
                Assert.Equal("LEO", engine.GetString("FS5", "L306FN2"));
                Assert.Equal("TREMBLAY", engine.GetString("FS5", "L306LN2"));

                // and the box's remove command takes the name out again
                app.GotoForm(box, "RMDEP");
                Assert.Equal("", engine.GetString("FS5", "L306FN2"));
            }
            finally
            {
                app.Dispose();
            }
        }

        // An Ontario return (T4 50,000): Dependants > Add "Leo", born 2005-03-05, Son > OK. The
        // Summary pane shows the recomputed federal tax: line 367 (2,038, a child under 18) takes
        // line 420 from 6,755.45 to 6,449.75 (the pane kept the old result).
        [Fact]
        public void SummaryPaneShowsTheTaxRecomputedAfterTheDependantsDialog()
        {
            TaxEngineManager engine = ToolsTests.NewReturn("Ontario", "ANN");
            engine.SetData("T4", "Line14", 0, 50000.0);
            ZenleRexApp app = ToolsTests.Window(engine);
            try
            {
                AddDependant(app, dependants =>
                {
                    Get<TextBox>(dependants, "childCareDOBYear").Text = "2005";
                    Get<ComboBox>(dependants, "childCareDOBMonth").SelectedIndex = 2;
                    Get<ComboBox>(dependants, "childCareDOBDay").SelectedIndex = 4;
                    Get<ComboBox>(dependants, "relationList").SelectedItem = "Son";
                });
                Assert.Equal(2038.0, TaxApplication.CurrentEngineManager.GetValue("UserFederalTax", "Line367"), 2);
                Control summary = Get<Explorer>(app, "explorer").summerTxtPanel.Controls[0];
                Assert.Equal("6449.75", FormsTests.Box((ZenleRex.Graphics.TaxFormPage)summary, "Line420").Text);
            }
            finally
            {
                app.Dispose();
            }
        }

        // The tuition command reads the window's processor, which opening the return recomputes.
        [Fact]
        public void TuitionTransferGoesToLineThreeTwentyFourAndTheProvincialLine()
        {
            ZenleRexApp app = ToolsTests.Window(ToolsTests.NewReturn("Ontario", "ANN"));
            TaxEngineManager engine = TaxApplication.CurrentEngineManager;
            try
            {
                OpenAndOK(() => app.GotoForm(null, "TUIT"), typeof(TuitionTranfser), d =>
                {
                    Assert.True(Get<TextBox>(d, "provincialAmnt").Enabled);
                    Get<TextBox>(d, "federalAmnt").Text = "5000";
                    Get<TextBox>(d, "provincialAmnt").Text = "4000";
                });
                Assert.Equal(5000.0, engine.GetValue("UserFederalTax", "Line324"), 2);
                Assert.Equal(4000.0, Get<TaxProcessor>(app, "currentProcessor").Line5860, 2);
            }
            finally
            {
                app.Dispose();
            }
        }

        // The wizard's Manitoba page opens the line 6130 dialog (the window's MBL6130 command has
        // no control that raises it).
        [Fact]
        public void ManitobaShareOfAssistanceIsSavedAsAnswered()
        {
            TaxEngineManager engine = ToolsTests.NewReturn("Manitoba", "ANN");
            TaxWizard wizard = new TaxWizard(true);
            try
            {
                Action open = Get<Button>(ProvincialInfo(wizard), "openButton").PerformClick;
                OpenAndOK(open, typeof(MBL6130Info), d => Get<TextBox>(d, "percText").Text = "0.25");
                Assert.Equal(0.25, engine.GetValue("P479", "Line40MB0"), 2);
                Assert.Equal("", engine.GetString("P479", "Line40MB1"));
                // "Y": the question was answered (the netfile prompt asks until it is)
                Assert.Equal("Y", engine.GetString("P479", "Line40MBS"));

                OpenAndOK(open, typeof(MBL6130Info), d => Get<RadioButton>(d, "mbFullYear").Checked = true);
                Assert.Equal("2", engine.GetString("P479", "Line40MB1"));
                Assert.Equal(0.0, engine.GetValue("P479", "Line40MB0"), 2);
            }
            finally
            {
                wizard.Dispose();
            }
        }

        // The wizard's provincial page, reached with Next, shows the province's control; its boxes
        // write P428.
        [Theory]
        [InlineData("New Brunswick", "Line51")]
        [InlineData("Newfoundland and Labrador", "Line60")]
        [InlineData("Prince Edward Island", "Line51")]
        public void ProvincialExtraInfoPageWritesTheLowIncomeReductionBoxes(string province, string spouseColumn)
        {
            TaxEngineManager engine = ToolsTests.NewReturn(province, "ANN");
            TaxWizard wizard = new TaxWizard(true);
            try
            {
                Control info = ProvincialInfo(wizard);
                Get<CheckBox>(info, "lowIncCheck").Checked = true;
                Get<TextBox>(info, "spouceLowInc").Text = "12000";
                Assert.Equal("Y", engine.GetString("P428", "LowTax"));
                Assert.Equal(12000.0, engine.GetValue("P428", spouseColumn), 2);

                Get<CheckBox>(info, "lowIncCheck").Checked = false;
                Get<TextBox>(info, "spouceLowInc").Text = "";
                Assert.Equal("no", engine.GetString("P428", "LowTax"));
                Assert.Equal(0.0, engine.GetValue("P428", spouseColumn), 2);
                if (info is PEExtraInfo)
                {
                    Get<TextBox>(info, "schoolSuply").Text = "150";
                    Assert.Equal(150.0, engine.GetValue("P428", "Line21"), 2);
                }
            }
            finally
            {
                wizard.Dispose();
            }
        }

        [Theory]
        [InlineData("Newfoundland and Labrador", typeof(NlInuitInfo))]
        [InlineData("Northwest Territories", typeof(NtTlichoInfo))]
        public void ResidencyInsertShowsTheProvincesAgreementNotice(string province, Type notice)
        {
            ZenleRexApp app = ToolsTests.Window(ToolsTests.NewReturn(province, "ANN"));
            try
            {
                Type shown = null;
                OpenAndOK(() => app.GotoForm(null, "NLInsert"), typeof(NlInsert), d =>
                {
                    foreach (Control c in d.Controls)
                        if (!(c is OkCancel))
                            shown = c.GetType();
                });
                Assert.Equal(notice, shown);
            }
            finally
            {
                app.Dispose();
            }
        }
    }
}
