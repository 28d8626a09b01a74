/*
 * Tests of an Alberta return's computation through the tax engine. Each test gets a return from
 * AlbertaReturn, which writes a single filer's identification into UserInfo and then creates an
 * AlbertaTaxProcessor on that engine. Inputs go in with SetData, and results are read back with
 * GetValue. A static counter gives every return a SIN of its own. The tests check the worked
 * figures, the spouse link, the T691 carryover and the netfile output.
 */
using System;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    /// <summary>
    /// Names and nextSin are static, so every test in a run shares one name table and one SIN
    /// counter.
    /// </summary>
    public class ProcessorTests
    {
        // Table and column names as the return's DataSet holds them.
        static readonly TaxDataRep Names = new TaxDataRep();

        /// <summary>
        /// The processor is built by the overload below, and only its reference is dropped here.
        /// Constructing it is what gives the return its provincial computation.
        /// </summary>
        static TaxEngineManager AlbertaReturn()
        {
            AlbertaTaxProcessor processor;
            return AlbertaReturn(out processor);
        }

        // Each return gets a SIN of its own: a return left with its processor and no SIN (-1) is
        // the spouse that unlinking a couple finds (SpouseSIN -1), and is recomputed with it.
        static int nextSin = 930000001;

        /// <summary>
        /// The identification rows are written before the AlbertaTaxProcessor is constructed, so
        /// the processor starts on a return that already names AB as its province and residence.
        /// </summary>
        internal static TaxEngineManager AlbertaReturn(out AlbertaTaxProcessor processor)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            // Post-increment gives 930000001, then 930000002, and so on. The counter is never
            // reset, so returns made in one run differ unless a test overwrites the SIN, as the
            // spouse test does.
            engine.SIN = nextSin++;
            // Identification: a single filer in Calgary, born in 1970.
            string[,] identification = {
                { Names.UserInfo.FirstNameColumn.ColumnName, "ANN" }, { Names.UserInfo.LastNameColumn.ColumnName, "DOE" },
                { Names.UserInfo.CityColumn.ColumnName, "CALGARY" }, { Names.UserInfo.PostalCodeColumn.ColumnName, "T2P1J9" },
                { Names.UserInfo.ProvTerrColumn.ColumnName, "AB" }, { Names.UserInfo.ResDec31Column.ColumnName, "AB" },
                { Names.UserInfo.LanguageColumn.ColumnName, "E" }, { Names.UserInfo.GSTCreditColumn.ColumnName, "N" },
                { Names.UserInfo.MaritalStatusColumn.ColumnName, "6" }, { Names.UserInfo.DateOfBirthColumn.ColumnName, "19700101" } };
            // GetLength(0) is the row count of the two-column table, ten here. Each row is a
            // UserInfo column name and its value.
            for (int i = 0; i < identification.GetLength(0); i++)
                engine.SetData(Names.UserInfo.TableName, identification[i, 0], identification[i, 1]);
            processor = new AlbertaTaxProcessor(engine, engine.ID);
            return engine;
        }

        /// <summary>
        /// A progress sink for GenNetFile that only counts the NewStep calls it receives.
        /// </summary>
        internal class Steps : NetfileProgress
        {
            public int Count;
            public void NewStep() { Count++; }
        }

        static void SetIncome(TaxEngineManager engine, double otherEmployment)
        {
            engine.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, otherEmployment);
        }

        static double FederalTax(TaxEngineManager engine)
        {
            return engine.GetValue(Names.UserFederalTax.TableName, Names.UserFederalTax.Line8Column.ColumnName);
        }

        [Fact]
        public void AlbertaReturnGetsFederalAndProvincialTaxOnIncomeLessDeductions()
        {
            TaxEngineManager engine = AlbertaReturn();
            engine.SetData(Names.UserTaxableIncome.TableName, Names.UserTaxableIncome.Line253Column.ColumnName, 10000.0);   // net capital losses of other years
            SetIncome(engine, 60000.0);

            // The precision argument 2 rounds both values to two decimals before comparing them.
            Assert.Equal(50000.0, engine.GetValue(Names.UserTaxableIncome.TableName, Names.UserTaxableIncome.Line260Column.ColumnName), 2);
            // 2008: 15% to 37,885 (5,683), 22% above: 5,683 + 12,115 x 22% = 8,348.30.
            Assert.Equal(8348.30, FederalTax(engine), 2);
            // Alberta: a flat 10% of taxable income.
            Assert.Equal(5000.0, engine.GetValue(Names.P428.TableName, Names.P428.Line3Column.ColumnName), 2);
        }

        [Fact]
        public void T4SlipBoxesReachIncomeDeductionsCreditsAndTaxDeducted()
        {
            TaxEngineManager engine = AlbertaReturn();
            // Typing the table as T4DataTable lets the slip rows hold its DataColumn objects
            // directly.
            ZenleRexDB.T4DataTable t4 = Names.T4;
            // Box 10 is the province of employment as text, and the other boxes are amounts, hence
            // object[,].
            object[,] slip = { { t4.Line10Column, "AB" }, { t4.Line14Column, 60000.0 }, { t4.Line16Column, 2100.0 },
                { t4.Line18Column, 750.0 }, { t4.Line22Column, 9000.0 }, { t4.Line24Column, 60000.0 },
                { t4.Line26Column, 60000.0 }, { t4.Line44Column, 500.0 }, { t4.Line53Column, 1500.0 } };
            // The extra argument 0 addresses the first slip row. Each column object is cast back
            // to DataColumn for its name.
            for (int i = 0; i < slip.GetLength(0); i++)
                engine.SetData(t4.TableName, ((System.Data.DataColumn)slip[i, 0]).ColumnName, 0, slip[i, 1]);

            Assert.Equal(60000.0, engine.GetValue(Names.UserIncome.TableName, Names.UserIncome.Line101Column.ColumnName), 2);
            Assert.Equal(60000.0, engine.GetValue(Names.UserIncome.TableName, Names.UserIncome.Line150Column.ColumnName), 2);
            // Union dues (box 44) are deducted on line 212: 60,000 - 500.
            Assert.Equal(59500.0, engine.GetValue(Names.UserTaxableIncome.TableName, Names.UserTaxableIncome.Line260Column.ColumnName), 2);
            // 5,683 + (59,500 - 37,885) x 22% = 10,438.30.
            Assert.Equal(10438.30, FederalTax(engine), 2);
            // CPP: 4.95% of (44,900 maximum - 3,500 exemption) = 2,049.30 of the 2,100 paid; EI: 1.73% of
            // the 41,100 maximum insurable = 711.03 of the 750 paid; the rest is overpaid (lines 448, 450).
            Assert.Equal(2049.30, engine.GetValue(Names.UserFederalTax.TableName, Names.UserFederalTax.Line308Column.ColumnName), 2);
            Assert.Equal(711.03, engine.GetValue(Names.UserFederalTax.TableName, Names.UserFederalTax.Line312Column.ColumnName), 2);
            // 2,100 paid less the 2,049.30 required leaves 50.70 of CPP overpaid.
            Assert.Equal(50.70, engine.GetValue(Names.UserTaxResult.TableName, Names.UserTaxResult.Line448Column.ColumnName), 2);
            // 750 paid less the 711.03 required leaves 38.97 of EI overpaid.
            Assert.Equal(38.97, engine.GetValue(Names.UserTaxResult.TableName, Names.UserTaxResult.Line450Column.ColumnName), 2);
            Assert.Equal(9000.0, engine.GetValue(Names.UserTaxResult.TableName, Names.UserTaxResult.Line437Column.ColumnName), 2);
            // Box 53, the deferred security option benefits, is T1212's line 2.
            Assert.Equal(1500.0, engine.GetValue(Names.T1212.TableName, Names.T1212.Line2Column.ColumnName), 2);
        }

        [Fact]
        public void LinkedSpousesTakeEachOthersNetIncomeForTheSpouseAmount()
        {
            // Both returns first get counter SINs, which are replaced below by fixed ones so each
            // return can name the other.
            TaxEngineManager ann = AlbertaReturn(), bob = AlbertaReturn();
            ann.SIN = 611384231;
            bob.SIN = 611384249;
            foreach (TaxEngineManager engine in new[] { ann, bob })
            {
                engine.SetData(Names.UserInfo.TableName, Names.UserInfo.MaritalStatusColumn.ColumnName, "1");
                // Ann gets Bob's SIN and Bob gets Ann's. With IsLinkedReturns set on both, each
                // return reads the other's net income.
                engine.SetData(Names.UserInfo.TableName, Names.UserInfo.SpouseSINColumn.ColumnName, engine == ann ? bob.SIN : ann.SIN);
                engine.IsLinkedReturns = true;
            }
            // The incomes are entered only after linking, so the spouse net incomes asserted below
            // come through the link rather than from typed values.
            SetIncome(bob, 5000.0);
            SetIncome(ann, 30000.0);

            Assert.Equal(30000.0, bob.GetValue(Names.UserInfo.TableName, Names.UserInfo.SpouceNetIncomeColumn.ColumnName), 2);
            Assert.Equal(5000.0, ann.GetValue(Names.UserInfo.TableName, Names.UserInfo.SpouceNetIncomeColumn.ColumnName), 2);
            // The higher earner claims the spouse amount: 9,600 less the spouse's 5,000.
            Assert.Equal(4600.0, ann.GetValue(Names.UserFederalTax.TableName, Names.UserFederalTax.Line303Column.ColumnName), 2);
        }

        [Fact]
        public void MinimumTaxCarryoverEnteredOnT691IsLine427AndLowersTheTax()
        {
            TaxEngineManager engine = AlbertaReturn();
            SetIncome(engine, 60000.0);
            string net = Names.UserNetFederalTax.TableName;
            double tax = engine.GetValue(net, Names.UserNetFederalTax.Line429Column.ColumnName);
            // F3900 names the T691 field that receives the 500 of carryover.
            engine.SetData(Names.T691.TableName, TaxGlobalContants.F3900, 500.0);

            Assert.Equal(500.0, engine.GetValue(net, Names.UserNetFederalTax.Line427Column.ColumnName), 2);
            Assert.Equal(tax - 500.0, engine.GetValue(net, Names.UserNetFederalTax.Line429Column.ColumnName), 2);
        }

        [Theory]
        [InlineData(37885.0, 5682.75)]   // top of the 15% bracket
        [InlineData(37886.0, 5683.22)]   // first dollar at 22%
        public void FederalTaxChangesRateAtTheFirstBracketBoundary(double income, double tax)
        {
            TaxEngineManager engine = AlbertaReturn();
            SetIncome(engine, income);
            Assert.Equal(tax, FederalTax(engine), 2);
        }

        [Theory]
        [InlineData(400.0, 300.0)]
        [InlineData(750.0, 475.0)]
        [InlineData(5000.0, 650.0)]   // the credit stops at 650
        public void PoliticalContributionCreditFollowsTheBandsUpToItsLimit(double given, double credit)
        {
            TaxEngineManager engine = AlbertaReturn();
            // The bands implied by the data: 75% of the first 400 gives 300. At 750, half of the
            // next 350 adds 175, for 475. At 5,000 the credit is held at 650.
            engine.SetData(Names.UserNetFederalTax.TableName, Names.UserNetFederalTax.Line409Column.ColumnName, given);
            Assert.Equal(credit, engine.GetValue(Names.UserNetFederalTax.TableName, Names.UserNetFederalTax.Line410Column.ColumnName), 2);
        }

        // Schedule 3's share rows: each row's gain is its proceeds (ColA) less cost (ColB) and
        // outlays (ColC), lines 107 to 116, and line 132 is their sum. Rows 9 and 10 are lines 115
        // and 116.
        [Theory]
        [InlineData(1)]
        [InlineData(9)]
        [InlineData(10)]
        public void ScheduleThreeShareRowGainIsItsLineAndInLine132(int shareRow)
        {
            TaxEngineManager engine = AlbertaReturn();
            string gains = Names.UserCapitalGain.TableName;
            // Proceeds of 1,000, cost of 400 and outlays of 100 give a gain of 1,000 − 400 − 100 =
            // 500.
            engine.SetData(gains, "ColA" + shareRow, 1000.0);
            engine.SetData(gains, "ColB" + shareRow, 400.0);
            engine.SetData(gains, "ColC" + shareRow, 100.0);

            // The line is built as 106 + shareRow, so row 1 is Line107, row 9 is Line115 and row
            // 10 is Line116.
            Assert.Equal(500.0, engine.GetValue(gains, "Line" + (106 + shareRow)), 2);
            Assert.Equal(1000.0, engine.GetValue(gains, Names.UserCapitalGain.Line131Column.ColumnName), 2);
            Assert.Equal(500.0, engine.GetValue(gains, Names.UserCapitalGain.Line132Column.ColumnName), 2);
        }

        [Fact]
        public void NetfileIsWrittenWithTheEmbeddedLineTables()
        {
            // GenNetFile reads TaxEngine.OfflineNetfileIRR.xml (IRR, FederalNetfileLines) and
            // Alberta's TaxEngine.netfile_AB; a missing resource stops it with an exception.
            AlbertaTaxProcessor processor;
            TaxEngineManager engine = AlbertaReturn(out processor);
            SetIncome(engine, 60000.0);
            // the answers in the form that the wizard writes them
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.LanguageColumn.ColumnName, "Francais");
            // These are the wizard's word forms rather than the E/N codes that AlbertaReturn
            // wrote. The LANGU and SACRDT assertions expect both written out as 1.
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.GSTCreditColumn.ColumnName, "GstYes");
            // GUID format "N" gives 32 hex digits without hyphens, so each run writes its own file
            // name in the temp folder.
            string file = Path.Combine(Path.GetTempPath(), "zr-netfile-" + Guid.NewGuid().ToString("N") + ".txt");
            processor.GenNetFile(file, new Steps());

            // The file is read back as ISO-8859-1 before its tags are checked.
            string text = File.ReadAllText(file, System.Text.Encoding.GetEncoding("ISO-8859-1"));
            // The file must open with the HEADER tag, and the filer and answer tags follow
            // somewhere in it.
            Assert.StartsWith("<HEADER PRODUCT=", text);
            Assert.Contains("<FILER>", text);
            Assert.Contains("<SACRDT>1", text);
            Assert.Contains("<LANGU>1", text);
        }
    }
}
