using System;
using System.IO;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class ProcessorTests
    {
        // Table and column names as the return's DataSet holds them.
        static readonly TaxDataRep Names = new TaxDataRep();

        static TaxEngineManager AlbertaReturn()
        {
            AlbertaTaxProcessor processor;
            return AlbertaReturn(out processor);
        }

        // Each return gets a SIN of its own: a return left with its processor and no SIN (-1) is
        // the spouse that unlinking a couple finds (SpouseSIN -1), and is recomputed with it.
        static int nextSin = 930000001;

        static TaxEngineManager AlbertaReturn(out AlbertaTaxProcessor processor)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = nextSin++;
            // Identification: a single filer in Calgary, born in 1970.
            string[,] identification = {
                { Names.UserInfo.FirstNameColumn.ColumnName, "ANN" }, { Names.UserInfo.LastNameColumn.ColumnName, "DOE" },
                { Names.UserInfo.CityColumn.ColumnName, "CALGARY" }, { Names.UserInfo.PostalCodeColumn.ColumnName, "T2P1J9" },
                { Names.UserInfo.ProvTerrColumn.ColumnName, "AB" }, { Names.UserInfo.ResDec31Column.ColumnName, "AB" },
                { Names.UserInfo.LanguageColumn.ColumnName, "E" }, { Names.UserInfo.GSTCreditColumn.ColumnName, "N" },
                { Names.UserInfo.MaritalStatusColumn.ColumnName, "6" }, { Names.UserInfo.DateOfBirthColumn.ColumnName, "19700101" } };
            for (int i = 0; i < identification.GetLength(0); i++)
                engine.SetData(Names.UserInfo.TableName, identification[i, 0], identification[i, 1]);
            processor = new AlbertaTaxProcessor(engine, engine.ID);
            return engine;
        }

        class Steps : NetfileProgress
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

            Assert.Equal(50000.0, engine.GetValue(Names.UserTaxableIncome.TableName, Names.UserTaxableIncome.Line260Column.ColumnName), 2);
            // 2008: 15% to 37,885 (5,683), 22% above: 5,683 + 12,115 x 22% = 8,348.30.
            Assert.Equal(8348.30, FederalTax(engine), 2);
            // Alberta: a flat 10% of taxable income.
            Assert.Equal(5000.0, engine.GetValue(Names.P428.TableName, Names.P428.Line3Column.ColumnName), 2);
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
            engine.SetData(Names.UserNetFederalTax.TableName, Names.UserNetFederalTax.Line409Column.ColumnName, given);
            Assert.Equal(credit, engine.GetValue(Names.UserNetFederalTax.TableName, Names.UserNetFederalTax.Line410Column.ColumnName), 2);
        }

        [Fact]
        public void NetfileIsWrittenWithTheEmbeddedLineTables()
        {
            // GenNetFile reads TaxEngine.OfflineNetfileIRR.xml (IRR, FederalNetfileLines) and
            // Alberta's TaxEngine.netfile_AB; a missing resource stops it with an exception.
            AlbertaTaxProcessor processor;
            TaxEngineManager engine = AlbertaReturn(out processor);
            SetIncome(engine, 60000.0);
            string file = Path.Combine(Path.GetTempPath(), "zr-netfile-" + Guid.NewGuid().ToString("N") + ".txt");
            processor.GenNetFile(file, new Steps());

            string text = File.ReadAllText(file, System.Text.Encoding.GetEncoding("ISO-8859-1"));
            Assert.StartsWith("<HEADER PRODUCT=", text);
            Assert.Contains("<FILER>", text);
        }
    }
}
