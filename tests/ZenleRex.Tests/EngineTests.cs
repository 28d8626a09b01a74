/*
 * Tests a return's whole cycle in the tax engine: values are typed in through
 * TaxEngineManager.SetData, written through an SQLiteDbDriver (with or without a password) to a
 * new temporary file, and read back into a new engine the way the main window opens a file. The
 * helpers build on each other. FilledReturn supplies a known set of values, Save writes them and
 * closes the engine's driver, and Open version-checks the file, loads its first user and returns
 * that engine for the assertions. Further tests cover linked spouse returns, SIN changes, form
 * lists, the recent-file history, passwords, failed loads and the older single-file format.
 */
using System;
using System.IO;
using NativeDbDriver;
using Xunit;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class EngineTests
    {
        // Table and column names as the return's DataSet holds them.
        static readonly TaxDataRep Names = new TaxDataRep();

        /// <summary>
        /// Builds a path in the temp folder from a new GUID in "N" format (32 hex digits), so no
        /// two calls share a file.
        /// </summary>
        static string NewReturnFile()
        {
            return Path.Combine(Path.GetTempPath(), "zr-engine-" + Guid.NewGuid().ToString("N") + ".09t");
        }

        /// <summary>
        /// A null password picks the one-argument constructor; any other string, the password
        /// overload.
        /// </summary>
        static SQLiteDbDriver Driver(string file, string password)
        {
            return password == null ? new SQLiteDbDriver(file) : new SQLiteDbDriver(file, password);
        }

        // A return with a filer, an income, a deduction and a second T4 slip.
        static TaxEngineManager FilledReturn()
        {
            // FilledReturn's typed values are the ones the round-trip test checks after reopening.
            // The T4 entry is written to slot 2 through the indexed SetData overload.
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            engine.SIN = 46454286;
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.FirstNameColumn.ColumnName, "Ann");
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.ResDec31Column.ColumnName, "Ontario");
            engine.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, 60000.0);
            engine.SetData(Names.UserTaxableIncome.TableName, Names.UserTaxableIncome.Line256Column.ColumnName, 10000.0);
            engine.SetData(Names.T4.TableName, Names.T4.Line14Column.ColumnName, 2, 1234.5);
            return engine;
        }

        /// <summary>
        /// Creates the database, saves the engine into it and closes the engine's driver, so a
        /// later Open meets no open handle from this engine.
        /// </summary>
        static string Save(TaxEngineManager engine, string password)
        {
            string file = NewReturnFile();
            SQLiteDbDriver driver = Driver(file, password);
            driver.CreateNewDb();
            engine.SaveAsToDb(driver);
            engine.CloseDriverDb();
            return file;
        }

        // As the main window opens a return file.
        static TaxEngineManager Open(string file, string password)
        {
            SQLiteDbDriver driver = Driver(file, password);
            driver.Open();
            // Runs the schema version check before any user is read, as opening a file does; a
            // file from the wrong product or version is stopped here.
            SchemaVersion.VersionCheck(driver, ProductVersionType.ZENLEREX);
            // Takes the first user the file lists; a file holding one return has only that one.
            UserId user = driver.ListUsers(null)[0];
            return TaxApplication.EngineForId(TaxApplication.Load(driver, user));
        }

        /// <summary>
        /// Runs once unprotected and once with a password, so both driver constructors write and
        /// read the same values.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("secret")]
        public void ReturnSavedToAFileOpensInANewEngineWithTheSameValues(string password)
        {
            TaxEngineManager engine = FilledReturn();
            string file = Save(engine, password);

            TaxEngineManager opened = Open(file, password);

            // A separate engine proves the values came from the file and not from the engine that
            // saved them.
            Assert.NotSame(engine, opened);
            Assert.Equal(46454286, opened.SIN);
            Assert.Equal("Ann", opened.GetString(Names.UserInfo.TableName, Names.UserInfo.FirstNameColumn.ColumnName));
            // The residence was typed as a province name and comes back as its two-letter symbol.
            Assert.Equal("ON", opened.ProvSymbol);
            Assert.Equal(60000.0, opened.GetValue(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName));
            Assert.Equal(10000.0, opened.GetValue(Names.UserTaxableIncome.TableName, Names.UserTaxableIncome.Line256Column.ColumnName));
            Assert.Equal(1234.5, opened.GetValue(Names.T4.TableName, Names.T4.Line14Column.ColumnName, 2));
        }

        [Fact]
        public void QuebecReturnOpensWithTheQuebecTables()
        {
            TaxEngineManager engine = FilledReturn();
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.ResDec31Column.ColumnName, "Québec");
            string file = Save(engine, null);

            // Opens the file directly to check the stored province code, then closes it so Open
            // can read the same file.
            SQLiteDbDriver driver = Driver(file, null);
            driver.Open();
            Assert.Equal("04", driver.ListUsers(null)[0].Province);
            driver.Close();
            TaxEngineManager opened = Open(file, null);

            Assert.Equal("QC", opened.ProvSymbol);
            Assert.NotNull(opened.ProvTables);
        }

        // Québec's TP-1 (TP_D) and its worksheet (TP_GR), typed and read by name as their form pages
        // and the bar code do: the lines read are the ones the processor computes, a line typed on
        // the page enters its totals, and the entries are in the return's file when it is opened.
        [Fact]
        public void QuebecTp1LinesReadByNameAreTheProcessorsAndAreSaved()
        {
            TaxEngineManager engine = FilledReturn();
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.ResDec31Column.ColumnName, "Québec");
            // The Québec processor is built only for its effect on this engine; no reference to it
            // is kept.
            new QuebecTaxProcessor(engine, engine.ID, true);
            engine.SetData("TP_D", "Line128", 1000.0);   // taxable dividends
            engine.SetData("TP_GR", "L142_1", 250.0);
            TaxQCDataRep.TP_DRow tp1 = ((TaxQCDataRep)engine.ProvTables[0].DataSet).TP_D[0];

            // Checks a total computed from the typed values, not only a value stored as entered.
            Assert.Equal(9745.0, engine.GetValue("TP_D", "Line350"));
            Assert.Equal(1000.0, tp1.Line199);
            Assert.Equal(tp1.Line199, engine.GetValue("TP_D", "Line199"));

            TaxEngineManager opened = Open(Save(engine, null), null);
            Assert.Equal(1000.0, opened.GetValue("TP_D", "Line128"));
            Assert.Equal(250.0, opened.GetValue("TP_GR", "L142_1"));
        }

        [Fact]
        public void ChangesSavedIntoTheReturnsFileReplaceTheOldValues()
        {
            TaxEngineManager engine = FilledReturn();
            string file = Save(engine, null);

            // as after "Save As": the return stays with its file and is saved into it again
            engine.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, 70000.0);
            engine.SetData(Names.T4.TableName, Names.T4.Line14Column.ColumnName, 2, 0.0);
            // A change after saving clears DataSaved, and Save into the engine's own file sets it
            // again.
            Assert.False(engine.DataSaved);
            engine.Save();
            Assert.True(engine.DataSaved);
            // Closes the driver before reopening, so the reopened engine reads the values that
            // were saved.
            engine.CloseDriverDb();

            TaxEngineManager reopened = Open(file, null);
            Assert.Equal(70000.0, reopened.GetValue(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName));
            Assert.Equal(0.0, reopened.GetValue(Names.T4.TableName, Names.T4.Line14Column.ColumnName, 2));
        }

        [Fact]
        public void SavedFileIsKeptAmongTheRecentReturnsUnderTheReturnsName()
        {
            TaxEngineManager engine = FilledReturn();
            string file = NewReturnFile();

            // Only records the path in the history; no file is written, so the test needs no save.
            engine.AddFileToHistory(file);

            Assert.Equal(file, engine.FileName(engine.ReturnName));
            // Slot 1 of the recent returns holds the return's name under one key and the file path
            // under the other.
            Assert.Equal(engine.ReturnName, ApplicationStorage.GetProperty("prefs", "RecentReturn1"));
            Assert.Equal(file, ApplicationStorage.GetProperty("prefs", "RecentReturnPassword1"));
        }

        [Theory]
        [InlineData("1", true)]    // married
        [InlineData("2", true)]    // common-law
        [InlineData("3", false)]   // widowed
        [InlineData("6", false)]   // single
        public void FilerIsMarriedOnlyWhenMarriedOrCommonLaw(string maritalStatus, bool married)
        {
            TaxEngineManager engine = FilledReturn();
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.MaritalStatusColumn.ColumnName, maritalStatus);
            Assert.Equal(married, engine.IsMaried);
        }

        [Fact]
        public void PasswordProtectedReturnIsRefusedWithoutItsPassword()
        {
            string file = Save(FilledReturn(), "secret");

            // The main window asks for a password when Open fails with "PASSWORD".
            Exception none = Assert.Throws<Exception>(() => new SQLiteDbDriver(file).Open());
            Exception wrong = Assert.Throws<Exception>(() => new SQLiteDbDriver(file, "secreT").Open());
            Assert.Equal("PASSWORD", none.Message);
            Assert.Equal("PASSWORD", wrong.Message);
        }

        // A file that is not a return fails to load; the engine keeps its return, and a later
        // change to it is still computed.
        [Fact]
        public void ChangesAfterAFileFailedToLoadAreStillComputed()
        {
            AlbertaTaxProcessor processor;
            TaxEngineManager engine = ProcessorTests.AlbertaReturn(out processor);
            string file = NewReturnFile();
            File.WriteAllText(file, "not a return");
            // ThrowsAny accepts any exception type, since the test only needs the load of a
            // non-return file to fail.
            Assert.ThrowsAny<Exception>(() => engine.Load(file));

            engine.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, 65000.0);
            Assert.Equal(65000.0, engine.GetValue(Names.UserIncome.TableName, Names.UserIncome.Line150Column.ColumnName), 2);
        }

        // A filer married to `spouseSin`, the two returns prepared together (as Link returns
        // leaves them).
        static TaxEngineManager LinkedReturn(int sin, string first, int spouseSin)
        {
            TaxEngineManager engine = FilledReturn();
            engine.SIN = sin;
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.FirstNameColumn.ColumnName, first);
            engine.SetData(Names.UserInfo.TableName, Names.UserInfo.SpouseSINColumn.ColumnName, spouseSin);
            engine.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, sin % 1000 * 1.0);
            engine.IsLinkedReturns = true;
            return engine;
        }

        [Fact]
        public void LinkedCoupleSavedIntoOneFileOpensEachReturnByItsSin()
        {
            TaxEngineManager marie = LinkedReturn(611384207, "Marie", 611384215);
            // The spouse's engine is not kept here; it is reached later through SpouseReturnId.
            LinkedReturn(611384215, "Paul", 611384207);

            // Save As: the current return, then its spouse's, into the same new file
            string file = NewReturnFile();
            SQLiteDbDriver driver = Driver(file, null);
            driver.CreateNewDb();
            marie.SaveAsToDb(driver);
            marie.CloseDriverDb();
            // The spouse's return goes into the same driver, so one file holds both returns.
            TaxEngineManager spouse = TaxApplication.EngineForId(marie.SpouseReturnId);
            spouse.SaveAsToDb(driver);
            spouse.CloseDriverDb();
            // The first engine is closed and the file reopened through a new driver, so every
            // value read comes from disk.
            marie.Close();

            // Open: the first return, then the spouse's among the file's returns by its SIN
            driver = Driver(file, null);
            driver.Open();
            System.Collections.Generic.List<UserId> users = driver.ListUsers(null);
            // The file lists its users in the order they were saved, current return first.
            Assert.Equal(new[] { 611384207, 611384215 }, users.ConvertAll(u => u.SIN).ToArray());
            TaxEngineManager first = TaxApplication.EngineForId(TaxApplication.Load(driver, users[0]));
            TaxEngineManager second = TaxApplication.EngineForId(TaxApplication.Load(driver, users[1]));

            Assert.Equal("Marie", first.GetString(Names.UserInfo.TableName, Names.UserInfo.FirstNameColumn.ColumnName));
            Assert.Equal("Paul", second.GetString(Names.UserInfo.TableName, Names.UserInfo.FirstNameColumn.ColumnName));
            Assert.Equal(215.0, second.GetValue(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName));
            // Each reloaded return points to the other's engine ID, so the link is rebuilt on
            // load.
            Assert.Equal(second.ID, first.SpouseReturnId);
            Assert.Equal(first.ID, second.SpouseReturnId);
            Assert.Equal("Yes", first.GetString(Names.UserInfo.TableName, Names.UserInfo.LinkedReturnColumn.ColumnName));
        }

        [Fact]
        public void UnlinkingAReturnAlsoUnlinksTheSpousesReturn()
        {
            TaxEngineManager marie = LinkedReturn(728445014, "Marie", 728445022);
            TaxEngineManager paul = LinkedReturn(728445022, "Paul", 728445014);

            // Unlinking is called on one return only; the asserts check both sides changed.
            marie.UnlinkReturns();

            Assert.False(marie.IsLinkedReturns);
            Assert.False(paul.IsLinkedReturns);
            Assert.Equal("No", marie.GetString(Names.UserInfo.TableName, Names.UserInfo.LinkedReturnColumn.ColumnName));
            // After unlinking, both returns store -1 as the spouse SIN.
            Assert.Equal(-1, marie.GetNumber(Names.UserInfo.TableName, Names.UserInfo.SpouseSINColumn.ColumnName));
            Assert.Equal(-1, paul.GetNumber(Names.UserInfo.TableName, Names.UserInfo.SpouseSINColumn.ColumnName));
        }

        [Fact]
        public void ReturnSavedAfterItsSinChangedIsKeptInItsFileUnderTheNewSinOnly()
        {
            TaxEngineManager engine = FilledReturn();
            engine.SIN = 839512607;
            string file = Save(engine, null);

            engine.SIN = 839512615;
            engine.Save();
            engine.CloseDriverDb();

            SQLiteDbDriver driver = Driver(file, null);
            driver.Open();
            // Assert.Single fails on zero or several users, so the row under the old SIN must be
            // gone after the second save.
            UserId only = Assert.Single(driver.ListUsers(null));
            driver.Close();
            Assert.Equal(839512615, only.SIN);
            Assert.Equal("Ann", Open(file, null).GetString(Names.UserInfo.TableName, Names.UserInfo.FirstNameColumn.ColumnName));
        }

        [Fact]
        public void FormsAddedToTheReturnAreKeptInItsFileAndRemovedOnesLeaveIt()
        {
            TaxEngineManager engine = FilledReturn();
            engine.SIN = 946180521;
            engine.AddFedForm("T777");
            engine.AddFedForm("S2");
            engine.AddProvForm("ON479");
            // S2 is added and removed before the save, so the file must not list it.
            engine.RemoveFedForm("S2");
            string file = Save(engine, null);

            TaxEngineManager opened = Open(file, null);
            Assert.True(opened.GetFedForms().Contains("T777"));
            Assert.False(opened.GetFedForms().Contains("S2"));
            Assert.True(opened.GetProvForms().Contains("ON479"));

            // Removing a form from a reopened return and saving into the same file must drop it
            // there too.
            opened.RemoveProvForm("ON479");
            opened.Save();
            opened.CloseDriverDb();
            Assert.False(Open(file, null).GetProvForms().Contains("ON479"));
        }

        // UserSchedule3 and UserCapitalGain, tables that the DataSet names by hidden strings, share
        // one table of the return file: each value comes back in its own table, read through the
        // reopened DataSet's typed members.
        [Fact]
        public void TablesSharingTheirStorageInTheFileReopenEachWithItsValues()
        {
            TaxEngineManager engine = FilledReturn();
            engine.SIN = 946180547;
            // The two tables are named by plain strings here, while the reopened values are read
            // through typed row members.
            engine.SetData("UserSchedule3", Names.UserSchedule3.Line199Column.ColumnName, 812.5);
            engine.SetData("UserCapitalGain", Names.UserCapitalGain.AC_1Column.ColumnName, 300.0);

            TaxEngineManager opened = Open(Save(engine, null), null);
            // Any table's DataSet is the return's whole DataSet; it is cast to TaxDataRep to reach
            // the typed tables.
            TaxDataRep reopened = (TaxDataRep)opened.FindTable(Names.UserInfo.TableName).DataSet;
            Assert.Equal(812.5, reopened.UserSchedule3[0].Line199);
            Assert.Equal(300.0, reopened.UserCapitalGain[0].AC_1);
        }

        // The older single-file return format, read as last year's return for the carry-forward
        // (LoadReturn2005): the read must leave the default pass phrase of a return without a
        // password intact, so such returns are still written and read afterwards.
        [Fact]
        public void ReturnInTheOlderFormatIsStillWrittenAndReadAfterOneWasReadForTheCarryForward()
        {
            TaxEngineManager engine = FilledReturn();
            engine.SIN = 946180539;
            // Whether the return has provincial tables is passed on to each read.
            bool prov = engine.ProvTables != null;
            MemoryStream first = new MemoryStream();
            engine.SaveCurrentReturn(first);
            // The first read goes into a DataSet that is thrown away; only its effect on the
            // engine matters.
            engine.LoadReturn2005(first, "", new System.Data.DataSet(), prov, false);

            MemoryStream again = new MemoryStream();
            engine.SaveCurrentReturn(again);
            System.Data.DataSet read = new System.Data.DataSet();
            engine.LoadReturn2005(again, "", read, prov, false);

            // The older format returns cell values as text, so the income saved as 60000.0 is read
            // back as the string "60000".
            Assert.Equal("60000", read.Tables[Names.UserIncome.TableName].Rows[0][Names.UserIncome.Line104Column.ColumnName]);
        }

        // A return in the single-file format, read by TaxApplication.Load(file, password): it is
        // saved as read, and no longer once it is changed.
        [Fact]
        public void ReturnReadFromASingleFileIsSavedUntilItIsChanged()
        {
            TaxEngineManager engine = FilledReturn();
            engine.SIN = 946180554;
            string file = NewReturnFile();
            // Save with a path writes the single-file format that Load(file, password) reads.
            engine.Save(file);

            TaxEngineManager opened = TaxApplication.EngineForId(TaxApplication.Load(file, ""));
            // A return just read counts as saved; one SetData makes it unsaved.
            Assert.True(opened.DataSaved);
            opened.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, 70000.0);
            Assert.False(opened.DataSaved);
        }
    }
}
