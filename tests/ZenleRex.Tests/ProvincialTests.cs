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
