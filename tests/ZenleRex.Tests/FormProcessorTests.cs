using System;
using System.Data;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class FormProcessorTests
    {
        static readonly TaxDataRep Names = new TaxDataRep();

        // A value entered on a form as its page writes it: the table's and the column's own names.
        static void Enter(TaxEngineManager engine, string table, string column, object value)
        {
            DataTable t = (DataTable)typeof(TaxDataRep).GetProperty(table).GetValue(Names, null);
            engine.SetData(t.TableName, ColumnOf(t, column), 0, value);
        }

        // A column with no typed member (declared by name only) is the name itself.
        static string ColumnOf(DataTable t, string column)
        {
            System.Reflection.PropertyInfo typed = t.GetType().GetProperty(column + "Column");
            return typed == null ? column : ((DataColumn)typed.GetValue(t, null)).ColumnName;
        }

        static double Value(TaxEngineManager engine, string table, string column)
        {
            DataTable t = (DataTable)typeof(TaxDataRep).GetProperty(table).GetValue(Names, null);
            return engine.GetValue(t.TableName, ColumnOf(t, column));
        }

        static TaxEngineManager AlbertaReturn()
        {
            AlbertaTaxProcessor processor;
            return ProcessorTests.AlbertaReturn(out processor);
        }

        static double Income(TaxEngineManager engine, string line)
        {
            return Value(engine, "UserIncome", line);
        }

        [Fact]
        public void BusinessStatementsIncomeAndExpensesReachTheReturnsGrossAndNetLines()
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, "T2124P1", "OInc2", 40000.0);
            Enter(engine, "T2124P1", "L8960", 5000.0);

            Assert.Equal(40000.0, Income(engine, "Line162"), 2);
            Assert.Equal(35000.0, Income(engine, "Line135"), 2);
        }

        [Theory]
        [InlineData("X", -8750.0)]    // restricted: 2,500 plus half of the next 12,500
        [InlineData("", -20000.0)]
        public void FarmLossIsRestrictedWhenTheStatementsSection31BoxIsChecked(string box, double netFarming)
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, "T2042P2", "sec31", box);
            Enter(engine, "T2042P1", "L9371", 10000.0);
            Enter(engine, "T2042P2", "L9661", 30000.0);

            Assert.Equal(10000.0, Income(engine, "Line168"), 2);
            Assert.Equal(netFarming, Income(engine, "Line141"), 2);
        }

        // The first-year box is the statement's record 113 in the netfile (the fiscal-period check
        // that it is also passed to does not read it).
        [Theory]
        [InlineData("X", true)]
        [InlineData("", false)]
        public void FarmStatementsFirstYearBoxIsItsNetfileRecord(string box, bool record)
        {
            AlbertaTaxProcessor processor;
            TaxEngineManager engine = ProcessorTests.AlbertaReturn(out processor);
            Enter(engine, "T2042P1", "final", box);
            Enter(engine, "T2042P1", "AccMethod", "Cash");
            Enter(engine, "T2042P1", "L9371", 10000.0);
            string file = Path.Combine(Path.GetTempPath(), "zr-netfile-" + Guid.NewGuid().ToString("N") + ".txt");
            processor.GenNetFile(file, new ProcessorTests.Steps());

            Assert.Equal(record, File.ReadAllText(file).Contains("#113X"));
        }

        // An accounting method not yet chosen is not cash in the statement's bar code and netfile
        // record 098 (NetfileErrors reports it as missing).
        [Fact]
        public void FarmStatementWithNoAccountingMethodIsNotCash()
        {
            AlbertaTaxProcessor processor;
            TaxEngineManager engine = ProcessorTests.AlbertaReturn(out processor);
            Enter(engine, "T2042P1", "L9371", 10000.0);
            string file = Path.Combine(Path.GetTempPath(), "zr-netfile-" + Guid.NewGuid().ToString("N") + ".txt");
            processor.GenNetFile(file, new ProcessorTests.Steps());

            Assert.Contains("T01T204210", processor.GenBarCodeDataForSFD(true));
            Assert.Contains("#098N", File.ReadAllText(file));
        }

        [Theory]
        [InlineData(1000.0, 1000.0, 2000.0)]
        [InlineData(5000.0, 3000.0, 0.0)]   // no more than the year's net capital loss
        public void T1ACarriesBackNoMoreThanScheduleThreesNetCapitalLoss(double entered, double applied, double left)
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, "UserSchedule3", "Line107AC_1", 6000.0);   // a share sold at nothing, half of it allowable
            Enter(engine, "T1A", "L6636", entered);

            Assert.Equal(3000.0, Value(engine, "T1A", "LK"), 2);
            Assert.Equal(applied, Value(engine, "T1A", "L6636"), 2);
            Assert.Equal(left, Value(engine, "T1A", "LOR"), 2);
        }

        [Fact]
        public void CapitalGainsDeductionOnT657IsLine254()
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, "UserSchedule3", "Line106_1", 20000.0);   // shares sold, Schedule 3 takes half
            Enter(engine, "T657P3", "C12", 4000.0);

            // The taxable gain, 10,000, less part 3's row 12 (line 26 of the limit).
            Assert.Equal(6000.0, Value(engine, "UserTaxableIncome", "Line254"), 2);
        }

        // Part 3's rows 1 and 2 (C less D) are F8 and F9; rows 5 to 14 are summed into line 26.
        [Fact]
        public void T657PartThreesFirstTwoRowsAreKeptInF8AndF9()
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, "T657P3", "C1", 1000.0);
            Enter(engine, "T657P3", "C2", 700.0);

            Assert.Equal(1000.0, Value(engine, "T657P3", "F8"), 2);
            Assert.Equal(700.0, Value(engine, "T657P3", "F9"), 2);
        }

        // Line 25 is line 25_1 less line 2, as line 2 stands after the amount just entered (1,500):
        // 3,500, so line 24 (4,000) is limited to it, and the total is 1,500 + 3,500.
        [Fact]
        public void T777sLine25TakesTheLine2OfTheSamePass()
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, "T777", "Line25_1", 5000.0);
            Enter(engine, "T777", "Line17", 4000.0);
            Enter(engine, "T777", "L8862", 1500.0);

            Assert.Equal(3500.0, Value(engine, "T777", "Line25"), 2);
            Assert.Equal(3500.0, Value(engine, "T777", "L9945"), 2);
            Assert.Equal(5000.0, Value(engine, "T777", "L9368"), 2);
        }

        // A zone A trip on the attachment: the least of its columns 3, 4 and 5 is line 18, and
        // with no residency days it is all of line 255.
        [Fact]
        public void NorthernResidentsZoneATripIsLine18()
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, "UserIncome", "Line104", 60000.0);
            Enter(engine, "T2222Att", "Col3", 1000.0);
            Enter(engine, "T2222Att", "Col4", 2000.0);
            Enter(engine, "T2222Att", "Col5", 3000.0);
            Enter(engine, "T2222Att", "Zone", "A");

            Assert.Equal(1000.0, Value(engine, "T2222", "Line18"), 2);
            Assert.Equal(1000.0, Value(engine, "UserTaxableIncome", "Line255"), 2);
        }

        // A statement's processor computes it when its form changes, as the return's own table names
        // it: the rental (T776) and farming (T1163) lines of the return, the employment expenses
        // (T777) total, Schedule 3's taxable gain (line 127).
        [Theory]
        [InlineData("UserSchedule3", "Line106_1", 20000.0, "UserIncome", "Line127", 10000.0)]
        [InlineData("T776P1", "Gross1", 12000.0, "UserIncome", "Line126", 12000.0)]
        [InlineData("T777", "L8862", 1500.0, "T777", "L9368", 1500.0)]
        [InlineData("T1163P2", "L9540", 10000.0, "UserIncome", "Line168", 10000.0)]
        public void StatementsAreComputedWhenTheirFormsChange(string table, string column, double amount, string result, string line, double expected)
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, table, column, amount);

            Assert.Equal(expected, Value(engine, result, line), 2);
        }

        // A filer of 13 whose split income is 10,000 of taxable dividends, none on line 7: line 8,
        // the rest, is 10,000 and its credit (line 10) 18.9655% of it (line 8 took line 7 from its
        // own last value, 0).
        [Fact]
        public void MinorsSplitIncomeDividendsGetTheEligibleDividendCredit()
        {
            TaxEngineManager engine = AlbertaReturn();
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.DateOfBirthColumn.ColumnName, "19950101");
            Enter(engine, "T1206", "Line1", 10000.0);

            Assert.Equal(1896.55, Value(engine, "T1206", "Line10"), 2);
        }

        [Theory]
        [InlineData(0.0, 5000.0)]
        [InlineData(2000.0, 3000.0)]   // part 3's first reduction (ce31) lowers the pool the claim is capped at
        public void T1229ClaimIsCappedAtThePoolAndIsLine224(double reduction, double line224)
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, "T1229", "cce11", 5000.0);
            Enter(engine, "T1229", "ce31", reduction);
            Enter(engine, "T1229", "ceB", 8000.0);

            Assert.Equal(line224, Value(engine, "UserNetIncome", "Line224"), 2);
        }

        [Theory]
        [InlineData(1, 3019.5)]    // zone A: 366 days at 8.25
        [InlineData(2, 1509.75)]   // zone B: at half that rate
        public void NorthernResidentsDeductionCountsTheSpansDaysAtItsZonesRate(int span, double line255)
        {
            TaxEngineManager engine = AlbertaReturn();
            Enter(engine, "UserIncome", "Line104", 60000.0);
            Enter(engine, "T2222", "FDate" + span, "20080101");
            Enter(engine, "T2222", "TDate" + span, "20081231");

            Assert.Equal(line255, Value(engine, "UserTaxableIncome", "Line255"), 2);
        }
    }
}
