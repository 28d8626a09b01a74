using System;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class ProvincialTests
    {
        // Table and column names as the return's DataSet holds them.
        static readonly TaxDataRep Names = new TaxDataRep();

        // A single filer born in 1970 who lives in `province` (the name that the main window keeps
        // in ResDec31), with the province's processor, as the window creates it.
        static TaxEngineManager ProvincialReturn(string province)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            string[,] identification = {
                { Names.UserInfo.FirstNameColumn.ColumnName, "ANN" }, { Names.UserInfo.LastNameColumn.ColumnName, "DOE" },
                { Names.UserInfo.ResDec31Column.ColumnName, province }, { Names.UserInfo.LanguageColumn.ColumnName, "E" },
                { Names.UserInfo.MaritalStatusColumn.ColumnName, "6" }, { Names.UserInfo.DateOfBirthColumn.ColumnName, "19700101" } };
            for (int i = 0; i < identification.GetLength(0); i++)
                engine.SetData(Names.UserInfo.TableName, identification[i, 0], identification[i, 1]);
            switch (province)
            {
                case "Alberta": new AlbertaTaxProcessor(engine, engine.ID); break;
                case "British Columbia": new BCTaxProcessor(engine, engine.ID); break;
                case "Manitoba": new ManitobaTaxProcessor(engine, engine.ID); break;
                case "New Brunswick": new NewBrunswickTaxProcessor(engine, engine.ID); break;
                case "Newfoundland and Labrador": new NewfoundlandTaxProcessor(engine, engine.ID); break;
                case "Nova Scotia": new NovascotiaTaxProcessor(engine, engine.ID); break;
                case "Northwest Territories": new NWTTaxProcessor(engine, engine.ID); break;
                case "Nunavut": new NunavutTaxProcessor(engine, engine.ID); break;
                case "Ontario": new OntarioTaxProcessor(engine, engine.ID); break;
                case "Prince Edward Island": new PEITaxProcessor(engine, engine.ID); break;
                case "Québec": new QuebecTaxProcessor(engine, engine.ID, true); break;
                case "Saskatchewan": new SaskatchewanTaxProcessor(engine, engine.ID); break;
                case "Yukon": new YukonTaxProcessor(engine, engine.ID); break;
            }
            return engine;
        }

        static void SetIncome(TaxEngineManager engine, double otherEmployment)
        {
            engine.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, otherEmployment);
        }

        static double P428(TaxEngineManager engine, string line)
        {
            return engine.GetValue(Names.P428.TableName, line);
        }

        // A filer with a T4 slip (box 14: 50,000) and 10,000 of other employment income, taxable
        // income 60,000. Federal: 5,683 + 22,115 x 22% = 10,548.30, less 15% of the basic personal
        // (9,600) and Canada employment (1,019) amounts: 8,955.45. Each province: the tax of its
        // bracket on 60,000, less its lowest rate on its basic personal amount.
        [Theory]
        [InlineData("Alberta", 4383.90)]                    // 10% flat: 6,000 - 16,161 x 10%
        [InlineData("British Columbia", 3230.81)]           // 1,772 + 24,984 x 7.7% - 9,189 x 5.06%
        [InlineData("Manitoba", 6208.93)]                   // 3,329 + 29,456 x 12.75% - 8,034 x 10.9%
        [InlineData("New Brunswick", 6570.82)]              // 3,525 + 25,164 x 15.48% - 8,395 x 10.12%
        [InlineData("Newfoundland and Labrador", 5819.00)]  // 2,478 + 29,785 x 13.3% - 7,566 x 8.2%
        [InlineData("Nova Scotia", 6482.14)]                // 7,025 + 820 x 16.67% - 7,731 x 8.79%
        [InlineData("Northwest Territories", 3459.25)]      // 2,123 + 24,014 x 8.6% - 12,355 x 5.9%
        [InlineData("Nunavut", 2608.65)]                    // 1,515 + 22,115 x 7% - 11,360 x 4%
        [InlineData("Ontario", 4447.97)]                    // 2,179 + 23,980 x 9.15% - 8,681 x 6.05%, and the health premium, 600
        [InlineData("Prince Edward Island", 6244.83)]       // 3,134 + 28,016 x 13.8% - 7,708 x 9.8%
        [InlineData("Québec", 0.0)]                         // Quebec's tax is on its own return, not on line 428
        [InlineData("Saskatchewan", 5593.50)]               // 4,305 + 20,865 x 13% - 12,945 x 11%
        [InlineData("Yukon", 4060.15)]                      // 2,667 + 22,115 x 9.68% - (9,600 + employment 1,019) x 7.04%
        public void T4AndOtherIncomeGiveTheFederalTaxAndTheProvincesTax(string province, double provincialTax)
        {
            TaxEngineManager engine = ProvincialReturn(province);
            engine.SetData(Names.T4.TableName, Names.T4.Line14Column.ColumnName, 0, 50000.0);
            SetIncome(engine, 10000.0);

            Assert.Equal(8955.45, engine.GetValue(Names.UserTaxResult.TableName, Names.UserTaxResult.Line420Column.ColumnName), 2);
            Assert.Equal(provincialTax, engine.GetValue(Names.UserTaxResult.TableName, Names.UserTaxResult.Line428Column.ColumnName), 2);
        }

        // A married filer whose spouse's net income is 3,000, with a T4 (box 14: 50,000, CPP 2,000,
        // EI 700), 10,000 of other employment income and 5,000 of medical expenses: taxable and net
        // income 60,000. The province's credits take the spouse amount less the spouse's net income,
        // the return's CPP and EI lines (308, 312) and its medical expenses (line 330) over 3% of net
        // income, 1,800 (each read 0 from a form nothing fills, or the spouse's income as 0).
        [Theory]
        [InlineData("Alberta", 2477.80)]                // 6,000 - (16,161 + 13,161 + 2,000 + 700 + 3,200) x 10%
        [InlineData("British Columbia", 2646.12)]       // 3,695.77 - (9,189 + 5,655 + 2,000 + 700 + 3,200) x 5.06%
        [InlineData("Northwest Territories", 2559.21)]  // 4,188.20 - (12,355 + 9,355 + 2,000 + 700 + 3,200) x 5.9%
        public void SpouseContributionsAndMedicalExpensesEnterTheProvincesCredits(string province, double provincialTax)
        {
            TaxEngineManager engine = ProvincialReturn(province);
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.MaritalStatusColumn.ColumnName, "1");
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.SpouceNetIncomeColumn.ColumnName, 3000.0);
            engine.SetData(Names.T4.TableName, Names.T4.Line14Column.ColumnName, 0, 50000.0);
            engine.SetData(Names.T4.TableName, Names.T4.Line16Column.ColumnName, 0, 2000.0);
            engine.SetData(Names.T4.TableName, Names.T4.Line18Column.ColumnName, 0, 700.0);
            engine.SetData(Names.UserFederalTax.TableName, Names.UserFederalTax.Line330_OColumn.ColumnName, 5000.0);
            SetIncome(engine, 10000.0);

            Assert.Equal(provincialTax, engine.GetValue(Names.UserTaxResult.TableName, Names.UserTaxResult.Line428Column.ColumnName), 2);
        }

        // The children's slots that the province fills from the dependants (the step stopped on
        // slot columns that MBDep did not hold).
        [Theory]
        [InlineData("Manitoba", "name1")]                 // children under 19
        [InlineData("Saskatchewan", "name1")]             // children under 19, after the tax brackets
        [InlineData("Nova Scotia", "dependant1")]         // children under 7
        [InlineData("Prince Edward Island", "dependant1")]
        [InlineData("Nunavut", "dependant1")]             // after the tax brackets
        public void ChildIsListedInTheProvincesDependantSlots(string province, string slot)
        {
            TaxEngineManager engine = ProvincialReturn(province);
            string[,] child = {
                { Names.Dependant.fnameColumn.ColumnName, "LEO" }, { Names.Dependant.lnameColumn.ColumnName, "DOE" },
                { Names.Dependant.childColumn.ColumnName, "LEO DOE" }, { Names.Dependant.dobColumn.ColumnName, "20050301" } };
            for (int i = 0; i < child.GetLength(0); i++)
                engine.SetData(Names.Dependant.TableName, child[i, 0], 0, child[i, 1]);
            SetIncome(engine, 30000.0);

            Assert.Equal("LEO DOE", engine.GetString(Names.MBDep.TableName, slot));
        }

        // Ontario's T1219: line 31 is the percentage of line 30 (37.5% of the smaller of lines 26
        // and 27) that line 8 takes. Lines 148 and 149 of 10,000 give line 30 3,750, and 50% of it is
        // 1,875 on every recompute, with line 31 left at the 50 entered.
        [Fact]
        public void OntarioT1219PercentageOnLine31StaysAPercentageOnRecompute()
        {
            TaxEngineManager engine = ProvincialReturn("Ontario");
            engine.SetData("P1", "Line148", 10000.0);
            engine.SetData("P1", "Line149", 10000.0);
            engine.SetData(Names.ONT1219.TableName, Names.ONT1219.Line31Column.ColumnName, 50.0);
            SetIncome(engine, 30000.0);
            SetIncome(engine, 31000.0);

            Assert.Equal(50.0, engine.GetValue(Names.ONT1219.TableName, Names.ONT1219.Line31Column.ColumnName), 2);
            Assert.Equal(1875.0, engine.GetValue(Names.ONT1219.TableName, Names.ONT1219.Line8Column.ColumnName), 2);
        }

        // The bracket rows of the provincial tax table: only the bracket of the income keeps
        // values (the clearing step stopped on cells named outside the table).
        [Theory]
        [InlineData("New Brunswick")]
        [InlineData("Nunavut")]
        [InlineData("Yukon")]
        public void OnlyTheIncomesBracketRowKeepsValues(string province)
        {
            TaxEngineManager engine = ProvincialReturn(province);
            SetIncome(engine, 60000.0);   // the second bracket in each
            Assert.Equal(60000.0, P428(engine, Names.P428.Line3_2Column.ColumnName), 2);

            SetIncome(engine, 20000.0);
            Assert.Equal(20000.0, P428(engine, Names.P428.Line2_2Column.ColumnName), 2);
            Assert.Equal(0.0, P428(engine, Names.P428.Line3_2Column.ColumnName), 2);
        }
    }
}
