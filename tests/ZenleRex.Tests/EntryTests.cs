using System;
using System.Reflection;
using System.Windows.Forms;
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
        static TaxEngineManager NewReturn()
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            new AlbertaTaxProcessor(engine, engine.ID);
            return engine;
        }

        // A return with no processor. It gets a SIN of its own, since a processor that another
        // test left on TaxApplication's EndLoading event recomputes every return with its SIN.
        static int nextSin = 900000001;
        static TaxEngineManager EntryReturn()
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = nextSin++;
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

        // Whether the dialog's key handler refuses a key typed into a box.
        static bool Refused(T1AdditionalInput dialog, TextBox box, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            typeof(T1AdditionalInput).GetMethod("txt_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { box, e });
            return e.Handled;
        }

        static void PressOK(T1AdditionalInput dialog)
        {
            typeof(T1AdditionalInput).GetMethod("okCancel1_OK_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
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

        [Fact(Skip = ProcessorTests.ComputationStops)]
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

        [Fact(Skip = ProcessorTests.ComputationStops)]
        public void DonationItemsInTheDialogBecomeTheScheduleNineClaim()
        {
            TaxEngineManager engine = NewReturn();
            CharitableDonations donations = new CharitableDonations();
            Form host = Host(donations);
            try
            {
                DataGridView items = Get<DataGridView>(Get<DetailedAmountList>(donations, "detailedAmountList1"), "amountList");
                // A new return has one empty item, which the grid shows first.
                items.Rows.Add("150", "Food bank");
                items.Rows.Add("250.50", "Hospital");
                items.Rows.Add("100", "Church");
                donations.Commit();

                Assert.Equal(500.5, engine.GetDetailedAmount("S9Details"), 2);
                Assert.Equal(500.5, engine.GetValue("UserSchedule9", "Claim"), 2);
            }
            finally
            {
                host.Dispose();
            }
        }

        [Fact(Skip = ProcessorTests.ComputationStops)]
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
                ctl.commit();

                Assert.Equal(2500.0, engine.GetValue(Names.UserFederalTax.TableName, "Line330_O"), 2);
                Assert.Equal(4000.0, engine.GetValue(Names.UserFederalTax.TableName, "Line330"), 2);
            }
            finally
            {
                dialog.Dispose();
            }
        }

        [Fact(Skip = ProcessorTests.ComputationStops)]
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
                Assert.True(Refused(dialog, boxes[3], '-'));
                Assert.False(Refused(dialog, boxes[3], '7'));

                boxes[3].Text = "200";
                Assert.Equal("350.25", boxes[12].Text);
                PressOK(dialog);

                Assert.Equal(200.0, engine.GetValue("UserNetIncome", "Line232_9"), 2);
            }
            finally
            {
                dialog.Dispose();
            }
        }

        // The entry side of the tests above, over a return with no processor attached: what the
        // dialogs write must reach the engine's tables even though nothing is recomputed.

        [Fact]
        public void T4BoxesTypedInTheGridReachTheT4TableSlipBySlip()
        {
            TaxEngineManager engine = EntryReturn();
            Panel panel = SlipPanel();
            Form host = Host(panel);
            try
            {
                TSlipViewControl view = ShowT4(engine, panel);
                DataGridView grid = Get<DataGridView>(view, "tSlipView");
                DataGridView totals = Get<DataGridView>(view, "totalView");
                grid.Rows[Box14].Cells[0].Value = "$40,000.00";
                grid.Rows[Box22].Cells[0].Value = "6000";
                Assert.Equal(40000.0, engine.GetValue("T4", "Line14", 0), 2);
                Assert.Equal(6000.0, engine.GetValue("T4", "Line22", 0), 2);

                // A second slip in the next column adds to the totals.
                grid.Rows[Box14].Cells[1].Value = "10000";
                grid.Rows[Box22].Cells[1].Value = "1500";
                Assert.Equal(10000.0, engine.GetValue("T4", "Line14", 1), 2);
                Assert.Equal(50000.0, engine.GetMultiValue("T4", "Line14"), 2);
                Assert.Equal(7500.0, engine.GetMultiValue("T4", "Line22"), 2);
                Assert.Equal(TSlipViewControl.FormatValue("$", 50000.0), totals.Rows[Box14].Cells[0].Value);

                // Clearing the first slip's boxes takes it out; the second stays.
                grid.Rows[Box14].Cells[0].Value = "";
                grid.Rows[Box22].Cells[0].Value = "";
                Assert.Equal(0.0, engine.GetValue("T4", "Line14", 0), 2);
                Assert.Equal(10000.0, engine.GetMultiValue("T4", "Line14"), 2);
                Assert.Equal(1500.0, engine.GetMultiValue("T4", "Line22"), 2);
            }
            finally
            {
                host.Dispose();
            }
        }

        [Fact]
        public void DonationItemsInTheDialogReachTheS9DetailsList()
        {
            TaxEngineManager engine = EntryReturn();
            CharitableDonations donations = new CharitableDonations();
            Form host = Host(donations);
            try
            {
                DataGridView items = Get<DataGridView>(Get<DetailedAmountList>(donations, "detailedAmountList1"), "amountList");
                items.Rows.Add("150", "Food bank");
                items.Rows.Add("250.50", "Hospital");
                items.Rows.Add("100", "Church");
                donations.Commit();

                Assert.Equal(500.5, engine.GetDetailedAmount("S9Details"), 2);
            }
            finally
            {
                host.Dispose();
            }
        }

        [Fact]
        public void MedicalBoxesReachTheirLine330ColumnsAndABadAmountIsReset()
        {
            TaxEngineManager engine = EntryReturn();
            MedicalExpenses dialog = new MedicalExpenses(engine);
            dialog.Show();
            try
            {
                MedicalExpensesCtl ctl = Get<MedicalExpensesCtl>(dialog, "medical");
                Get<TextBox>(ctl, "tboxAtt").Text = "1000";
                Get<TextBox>(ctl, "tboxVanExp").Text = "500";
                TextBox other = Get<TextBox>(ctl, "tboxOthExp");
                other.Text = "12x";
                Assert.Equal("0.0", other.Text);
                other.Text = "2,500.00";
                ctl.commit();

                Assert.Equal(1000.0, engine.GetValue(Names.UserFederalTax.TableName, "Line330_A"), 2);
                Assert.Equal(500.0, engine.GetValue(Names.UserFederalTax.TableName, "Line330_V"), 2);
                Assert.Equal(2500.0, engine.GetValue(Names.UserFederalTax.TableName, "Line330_O"), 2);
            }
            finally
            {
                dialog.Dispose();
            }
        }

        [Fact]
        public void Line232DialogTotalsTheItemsRefusesAMinusAndSavesTheBoxes()
        {
            TaxEngineManager engine = EntryReturn();
            T1AdditionalInput dialog = Line232Dialog(engine);
            try
            {
                TextBox[] boxes = Get<TextBox[]>(dialog, "txts");
                Assert.Equal("150.25", boxes[11].Text);
                Assert.True(Refused(dialog, boxes[3], '-'));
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
    }
}
