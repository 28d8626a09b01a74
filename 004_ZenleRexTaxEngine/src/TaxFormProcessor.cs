/*
 * Turns one tax return's in-memory data tables into electronic-filing output and into messages
 * that block filing, warn or prompt. The constructor caches row 0 of each main tax table as a
 * typed row. The getters read other values by table and column name, and turn every failure into 0
 * or an empty string. ProcessNetfileOnlyLines and PostProcessNetfile rewrite stored flags and
 * amounts; EligibleForNetfile, ValidateForNetfile, GetNetfileWarnings and GetNetfilePrompts
 * collect messages. GenNetFile writes a record file and GenBarCodeData builds one barcode string.
 * Both walk line-definition tables loaded from embedded XML, gated by a line-matching index that
 * InitFieldsRelations must build first. Subclasses supply the province symbol, the provincial line
 * table and the slip-specific SFD output.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Data;
using System.Reflection;
using System.Diagnostics;
using System.Windows.Forms;
using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Abstract base for every return processor. A concrete subclass must override ProvSymbol and
    /// ProvNetfile, because their base getters throw ApplicationException and most filing and
    /// validation paths read them. The SFD hooks (HasSFDRecords, T5013HasSFDRecords,
    /// GenerateNetfileSFD, GenerateT5013NetfileSFD, GetBarCode) default to reporting no records and
    /// producing nothing.
    /// </summary>
    public abstract class TaxFormProcessor : NetfileEfileHandlerInterface
    {
        static public bool TESTMODE = false;
        /// <summary>
        /// Written verbatim into the SOFTWARE record of GenNetFile and appended unchanged to the
        /// GenBarCodeData string, so changing its length shifts every barcode field after it.
        /// </summary>
        static private string softwareId = "SOFTWARE_ID";
        static public string BuildDate = "ET 568";

        /// <summary>
        /// Version parts used when TaxApplication.ProductVersion is NETFILE; CurrentVersion formats
        /// them as v4.3.6.
        /// </summary>
        static private int MAJOR_VERSION = 4;
        static private int MINOR_VERSION = 3;
        static private int BUILD_VERSION = 6;

        /// <summary>
        /// Minor and build parts used for any product version other than NETFILE, combined with
        /// MAJOR_VERSION to give v4.5.2.
        /// </summary>
        static private int MINOR_VERSION2 = 5;
        static private int BUILD_VERSION2 = 2;

        /// <summary>
        /// Prefix for the manifest resource lookups in this class, which build names as this
        /// assembly name, a dot and the file name; a resource embedded under another prefix is not
        /// found, and GetManifestResourceStream then returns null.
        /// </summary>
        static protected string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
        static public string CurrentVersion
        {
            get
            {
                // The only branch is on ProductVersion: NETFILE takes the first version triple and
                // every other product version takes the second.
                if (TaxApplication.ProductVersion == ProductVersionType.NETFILE)
                    return string.Format("v{0}.{1}.{2}",
                        MAJOR_VERSION, MINOR_VERSION, BUILD_VERSION);
                else
                    return string.Format("v{0}.{1}.{2}",
                            MAJOR_VERSION, MINOR_VERSION2, BUILD_VERSION2);
            }
        }

        /// <summary>
        /// Source of all table data, lookups, settings such as DisableNotification, and sibling
        /// processors; every getter and setter in this class reaches the data through it.
        /// </summary>
        protected TaxEngineManager engMgr;
        /// <summary>
        /// Set to 0 by the constructor and not changed in this class; the single-row getters,
        /// setters and typed-row lookups all use it as the row index.
        /// </summary>
        protected int rowId;

        // tax data rows
        protected UserNetIncomeRow userNetIncome;
        protected UserFederalTaxRow userFederalTax;
        protected UserNetFederalTaxRow userNetFederalTax;
        protected UserTaxResultRow userTaxResult;
        protected UserTaxableIncomeRow userTaxableIncome;
        protected UserInfoRow userInfo;
        protected UserIncomeRow userIncome;
        protected UserSchedule11Row userSchedule11;

        /// <summary>
        /// More typed rows cached from row rowId by the constructor. They are bound to the DataRow
        /// objects themselves, so a write through a property such as Netfile.L5522 changes the
        /// table directly, without going through SetValue.
        /// </summary>
        protected PWSRow PWS;
        protected P479Row P479;
        protected P428Row P428;
        protected PS2Row PS2;
        protected UserSchedule2Row FS2;
        protected NETFILERow Netfile;
        protected UserFedWorkSheetRow FWS;

        /// <summary>
        /// One entry per IRR row, in table order: element 0 is that row's Line and element 1 is the
        /// slot in g_index that holds its Quantities value.
        /// </summary>
        private short[][] g_infoArr;

        /// <summary>
        /// Sized to the IRR row count by InitFieldsRelations; only its Length is read, as the loop
        /// bound in LinkLinesToIndices.
        /// </summary>
        private short[] g_lineNumbers;
        /// <summary>
        /// Distinct Quantities values from the IRR table in first-seen order. Unused trailing slots
        /// hold -1, which ends the scans in InitFieldsRelations and CheckLineAgainst.
        /// </summary>
        private short[] g_index;
        /// <summary>
        /// Parallel to g_index: a slot is true once any line linked to it has a value in the
        /// current pass. InitLinesToCompare clears it and LinkLinesToIndices sets it.
        /// </summary>
        private bool[] g_fileLines;

        /// <summary>
        /// Only GetNAICStable assigns this field, caching the loaded OfflinePST.xml.
        /// InitFieldsRelations, LoadNetfileLines and GetProvNetFileTable declare locals of the same
        /// name, so they leave the field untouched.
        /// </summary>
        private DataSet _myDataSet;

        /// <summary>
        /// Implemented by each concrete processor; nothing in this base class calls it.
        /// </summary>
        public abstract string ProcessForm();

        /// <summary>
        /// Caches row rowId of each main table. Every table must already hold at least one row, or
        /// indexing Rows throws. A row of another type gives null through the as cast, and the
        /// error only appears as a NullReferenceException when that field is first used.
        /// </summary>
        public TaxFormProcessor(TaxEngineManager currentEngineMgr)
        {
            engMgr = currentEngineMgr;

            // Must be set before the row reads below, which all use it as the index.
            rowId = 0;

            userFederalTax = engMgr.HB.UserFederalTax.Rows[rowId] as UserFederalTaxRow;
            userNetFederalTax = engMgr.HB.UserNetFederalTax.Rows[rowId] as UserNetFederalTaxRow;
            userTaxResult = engMgr.HB.UserTaxResult.Rows[rowId] as UserTaxResultRow;
            userTaxableIncome = engMgr.HB.UserTaxableIncome.Rows[rowId] as UserTaxableIncomeRow;
            userInfo = engMgr.HB.UserInfo.Rows[rowId] as UserInfoRow;
            userIncome = engMgr.HB.UserIncome.Rows[rowId] as UserIncomeRow;
            userNetIncome = engMgr.HB.UserNetIncome.Rows[rowId] as UserNetIncomeRow;
            userSchedule11 = engMgr.HB.UserSchedule11.Rows[rowId] as UserSchedule11Row;

            PWS = engMgr.HB.PWS.Rows[rowId] as PWSRow;
            P479 = engMgr.HB.P479.Rows[rowId] as P479Row;
            P428 = engMgr.HB.P428.Rows[rowId] as P428Row;
            PS2 = engMgr.HB.PS2.Rows[rowId] as PS2Row;
            FS2 = engMgr.HB.UserSchedule2.Rows[rowId] as UserSchedule2Row;
            Netfile = engMgr.HB.NETFILE.Rows[rowId] as NETFILERow;
            FWS = engMgr.HB.UserFedWorkSheet.Rows[rowId] as UserFedWorkSheetRow;
        }

        /// <summary>
        /// Builds the line-matching index from the IRR table of the embedded OfflineNetfileIRR.xml.
        /// Each IRR row links a Line to a Quantities value, and equal Quantities values share one
        /// slot. Example: rows (100, 500), (200, 500) and (300, 600) give g_index [500, 600, -1]
        /// and g_infoArr [{100,0}, {200,0}, {300,1}]. It must run before InitLinesToCompare,
        /// LookForLines or CheckLineAgainst, because their arrays stay null until this method has
        /// run.
        /// </summary>
        protected void InitFieldsRelations()
        {
            Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The stream is null when no resource has exactly this name.
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(assemblyName + ".OfflineNetfileIRR.xml");
            DataSet _myDataSet = new DataSet();
            // The whole data set is read into a local; only the IRR table is used, and the local
            // is dropped when the method returns.
            _myDataSet.ReadXml(manifestResourceStream);
            DataTable lineInfoTable = _myDataSet.Tables["IRR"];

            // One two-element entry per IRR row; the outer index matches the row order of the
            // foreach below.
            this.g_infoArr = new short[lineInfoTable.Rows.Count][];
            for (int i = 0; i < this.g_infoArr.Length; i++)
            {
                this.g_infoArr[i] = new short[2];
            }

            // All three arrays have one element per IRR row, which is the most distinct Quantities
            // values the table can hold.
            this.g_lineNumbers = new short[lineInfoTable.Rows.Count];
            this.g_index = new short[lineInfoTable.Rows.Count];
            this.g_fileLines = new bool[lineInfoTable.Rows.Count];

            // -1 marks an unused slot; the duplicate search stops at the first one, so slots must
            // start out as -1.
            for (int j = 0; j < this.g_index.Length; j++)
            {
                this.g_index[j] = -1;
                this.g_fileLines[j] = false;
            }

            short lineNumber;
            short lineQuantity;
            int index = 0;
            short indexer;
            foreach (DataRow row in lineInfoTable.Rows)
            {
                indexer = 0;
                #region Line Info Finding block
                // Both columns must parse as Int16; a blank, non-numeric or out-of-range value
                // throws FormatException or OverflowException out of the method, and the arrays
                // are left partly filled.
                lineNumber = Int16.Parse(row["Line"].ToString());
                lineQuantity = Int16.Parse(row["Quantities"].ToString());

                //Check for duplicates.
                for (; indexer < this.g_index.Length; indexer++)
                {
                    if (this.g_index[indexer] == -1)
                        break;
                    if (this.g_index[indexer] == lineQuantity)
                        break;
                }
                #endregion
                // A new value claims the free slot it stopped at; a repeated value keeps the slot
                // it already has.
                if (this.g_index[indexer] == -1)
                    this.g_index[indexer] = lineQuantity;
                // index follows the row order, so g_infoArr[i] describes the i-th IRR row and
                // points at its slot.
                this.g_infoArr[index][0] = lineNumber;
                this.g_infoArr[index][1] = indexer;
                index += 1;
            }
        }
        #region Initializers for line matching
        /// <summary>
        /// Initializes all lines that are actually to be compared against
        /// </summary>
        private void InitLinesToCompare()
        {
            // Clears every mark so a new output pass starts with no line linked. GenNetFile and
            // GenBarCodeData call this once and then process two line tables, so marks set while
            // the federal table is read stay set while the provincial table is processed.
            for (int i = 0; i < this.g_index.Length; i++)
            {
                this.g_fileLines[i] = false;
            }
        }
        /// <summary>
        /// Looks for lines in a provided table to check
        /// </summary>
        /// <param name="dt"></param>
        private void LookForLines(DataTable dt)
        {
            // First pass over a line-definition table. For each row with a dbRow, it reads the
            // value named by dbTable and dbRow, and when the value counts as present it calls
            // LinkLinesToIndices for that row's Line. Rows whose dbOper is not EQ, LT, LA, CK or
            // SE are ignored.
            double value;
            int valAsInt;
            foreach (DataRow row in dt.Rows)
            {
                // A row without a source column defines no value; it is skipped here and in both
                // writers.
                if (row["dbRow"].ToString().Length == 0)
                    continue;

                switch (row["dbOper"].ToString())
                {
                    case "EQ":
                        // Rep rows sum the column over every row of the table through
                        // GetMultiValue; other rows read row rowId through GetValue.
                        if (row["dbIsRepeating"].Equals("Rep"))
                        {
                            value = GetMultiValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        else
                        {
                            value = GetValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        value = Math.Round(value, 2);
                        // The value is rounded to cents first. Any nonzero amount marks the line,
                        // and zero leaves it unmarked.
                        if (Nzero(value))
                            LinkLinesToIndices(Int32.Parse(row["Line"].ToString()));
                        break;
                    case "LT":
                        if (row["dbIsRepeating"].Equals("Rep"))
                        {
                            value = GetMultiValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        else
                        {
                            value = GetValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        // LT is not rounded first, and a line counts only above 0.02: an amount of
                        // 0.02, zero or any negative amount leaves it unmarked, while 0.03 marks
                        // it.
                        if (Nzero(value) && value > 0.02)
                            LinkLinesToIndices(Int32.Parse(row["Line"].ToString()));
                        break;
                    case "LA":
                        if (row["dbIsRepeating"].Equals("Rep"))
                        {
                            // For Rep the summed double is truncated toward zero, so a total of
                            // 0.75 becomes 0 and marks nothing, while 1.2 becomes 1 and marks the
                            // line.
                            valAsInt = (int)GetMultiValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        else
                        {
                            valAsInt = GetInt(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        if (valAsInt != 0)
                            LinkLinesToIndices(Int32.Parse(row["Line"].ToString()));
                        break;
                    case "CK":
                        // CK marks the line when IsChecked accepts the field, or when the text is
                        // UNCHECK in any letter case, so an explicit uncheck still produces output
                        // later.
                        string checkedVal = GetString(row["dbTable"].ToString(), row["dbRow"].ToString()).ToUpper();
                        if (IsChecked(row["dbTable"].ToString(), row["dbRow"].ToString()) || checkedVal.Equals("UNCHECK"))
                            LinkLinesToIndices(Int32.Parse(row["Line"].ToString()));
                        break;
                    case "SE":
                        // SE marks the line for any non-empty text, including text made only of
                        // spaces.
                        if (GetString(row["dbTable"].ToString(), row["dbRow"].ToString()).Length != 0)
                            LinkLinesToIndices(Int32.Parse(row["Line"].ToString()));
                        break;
                }
            }
        }

        /// <summary>
        /// True when the first two characters are letters and every later one is a digit, so two
        /// letters with no digits also pass. char.IsLetter and char.IsDigit accept any Unicode
        /// letters and decimal digits. Input shorter than two characters makes the index access
        /// throw IndexOutOfRangeException, and null throws at ToCharArray.
        /// </summary>
        public static bool ValidPartNumber(string pin)
        {
            char[] pinChars = pin.ToCharArray();
            if (!char.IsLetter(pinChars[0]) || !char.IsLetter(pinChars[1]))
                return false;

            for (int i = 2; i < pinChars.Length; i++)
                if (!char.IsDigit(pinChars[i]))
                    return false;
            return true;

        }
        /// <summary>
        /// Tells whether a line number may be written: false when it is
        /// a compared line that no calculation has marked
        /// </summary>
        /// <param name="lineNumber"></param>
        private bool CheckLineAgainst(int lineNumber)
        {
            // Scans the used slots for one whose Quantities value equals lineNumber. No match
            // means the line is not a compared line and it may be written; a marked match gives
            // true and an unmarked one false. With g_index [500, 600] and only slot 0 marked, 500
            // gives true, 600 false and 700 true.
            for (int index = 0; index < this.g_index.Length && this.g_index[index] != -1; index++)
            {
                if (this.g_index[index] != lineNumber)
                    continue;
                // A marked match ends the scan; a second slot with the same value cannot exist,
                // since InitFieldsRelations stores each value once.
                if (this.g_fileLines[index])
                    break;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Marks the compared lines linked to a line number as matching a calculation
        /// </summary>
        /// <param name="lineNum"></param>
        private void LinkLinesToIndices(int lineNum)
        {
            // Every IRR row whose Line equals lineNum marks its slot, so one line can mark several
            // slots and several lines can share one slot. A lineNum absent from the IRR table
            // marks nothing.
            for (int i = 0; i < this.g_lineNumbers.Length; i++)
            {
                if (this.g_infoArr[i][0] == lineNum)
                    this.g_fileLines[g_infoArr[i][1]] = true;
            }
        }
        #endregion
        #region Time is based on the tax year
        /// <summary>
        /// Age of user today
        /// </summary>
        /// <returns></returns>
        public int UserAge()
        {
            // Age counted by year only: TAX_YEAR minus the first four characters of DateOfBirth,
            // ignoring month and day, so a filer born in any month of TAX_YEAR minus 65 is 65. A
            // negative result, a value shorter than four characters, non-numeric text or a null
            // cell all give 0.
            string dob = System.Convert.ToString(engMgr.HB.UserInfo.Rows[rowId]["DateOfBirth"]);
            try
            {
                int age = TaxEngineManager.TAX_YEAR - System.Convert.ToInt32(dob.Substring(0, 4));
                if (age < 0)
                    return 0;
                else
                    return age;
            }
            catch (Exception)
            {
            }
            return 0;
        }
        /// <summary>
        /// Age of spouse today
        /// </summary>
        /// <returns></returns>
        public int SpouseAge()
        {
            string dob = System.Convert.ToString(engMgr.HB.UserInfo.Rows[rowId]["SpouseDOB"]);
            try
            {
                // Unlike UserAge, this requires the full eight-character value before reading the
                // year; any other length, including an empty or null field, gives 0.
                if (dob.Length != 8)
                    return 0;

                int age = TaxEngineManager.TAX_YEAR - System.Convert.ToInt32(dob.Substring(0, 4));
                if (age < 0)
                    return 0;
                return age;
            }
            catch (Exception)
            {
            }
            return 0;
        }
        #endregion
        #region Database value querys

        /// <summary>
        /// Sums a column over all T3 slips (UserT3), weighting each by its share, Perc/100. A
        /// missing or zero share counts as 100%, and rows that fail to convert are skipped. A
        /// missing table gives 0.
        /// </summary>
        protected double GetT3Value(string colName)
        {
            double total = 0;
            double share = 1;
            DataTable table = engMgr.FindTable("T3");
            if (table == null)
                return 0;

            foreach (DataRow row in table.Rows)
            {
                try
                {
                    // Reset for each row, so the previous row's share never carries over when this
                    // row's Perc is null.
                    share = 1;
                    if (!row.IsNull("Perc"))
                    {
                        // Perc is a percentage, so 25 becomes a share of 0.25.
                        share = System.Convert.ToDouble(row["Perc"]) / 100;
                    }
                    // A 0% share would zero the slip out, so it is treated as a full share. For
                    // example, Perc 25 on 400 adds 100, while Perc 0 on 400 adds 400.
                    if (DblEqual(share, 0))
                        share = 1;
                    if (!row.IsNull(colName))
                        total += System.Convert.ToDouble(row[colName]) * share;
                }
                catch (Exception)
                {
                }
            }
            return total;
        }

        /// <summary>
        /// Same weighting as GetT3Value, but over the table found as T5: each row's column times
        /// Perc/100, a null or 0% share counted as full, rows that fail to convert skipped, and 0
        /// when the table is missing.
        /// </summary>
        protected double GetT5Value(string colName)
        {
            double total = 0;
            double share = 1;
            DataTable table = engMgr.FindTable("T5");
            if (table == null)
                return 0;

            foreach (DataRow row in table.Rows)
            {
                try
                {
                    share = 1;
                    if (!row.IsNull("Perc"))
                    {
                        share = System.Convert.ToDouble(row["Perc"]) / 100;
                    }
                    if (DblEqual(share, 0))
                        share = 1;
                    if (!row.IsNull(colName))
                        total += System.Convert.ToDouble(row[colName]) * share;
                }
                catch (Exception)
                {
                }
            }
            return total;
        }

        /// <summary>
        /// Reads row rowId of the named table, passing the column name through
        /// TaxDatabase.ColumnName first. A missing table, missing row, null cell or non-numeric
        /// text all come back as 0, so callers cannot tell an absent value from a zero one.
        /// </summary>
        protected double GetValue(string tableName, string columnName)
        {
            try
            {
                DataTable table = engMgr.FindTable(tableName);
                return System.Convert.ToDouble(table.Rows[rowId][TaxDatabase.ColumnName(table, columnName)]);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Failures give an empty string, and so does a null cell, since DBNull.ToString returns an
        /// empty string.
        /// </summary>
        protected string GetString(string tableName, string columnName)
        {
            try
            {
                DataTable table = engMgr.FindTable(tableName);
                return table.Rows[rowId][TaxDatabase.ColumnName(table, columnName)].ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Same as the table form, for a row the caller already holds; the column name is resolved
        /// against that row's own table.
        /// </summary>
        protected string GetString(DataRow row, string columnName)
        {
            try
            {
                return row[TaxDatabase.ColumnName(row.Table, columnName)].ToString();
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Reads an explicit row index instead of rowId; an index at or past the row count gives 0
        /// without an exception, and any other failure gives 0 too.
        /// </summary>
        protected double GetValue(string tableName, string columnName, int row)
        {
            try
            {
                DataTable table = engMgr.FindTable(tableName);
                if (table.Rows.Count <= row)
                    return 0;
                return System.Convert.ToDouble(table.Rows[row][TaxDatabase.ColumnName(table, columnName)]);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Null gives 0. A floating value is converted by Convert.ToInt32, which rounds to the
        /// nearest integer with ties to even, so 2.5 gives 2 and 3.5 gives 4; this differs from the
        /// truncating casts used elsewhere in this class.
        /// </summary>
        protected int GetInt(string tableName, string columnName)
        {
            try
            {
                DataRow row = engMgr.FindTable(tableName).Rows[rowId];
                columnName = TaxDatabase.ColumnName(row.Table, columnName);
                if (row.IsNull(columnName))
                    return 0;
                return System.Convert.ToInt32(row[columnName]);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Magnitudes under 0.000001 count as zero; a millionth or more in either sign counts as
        /// present.
        /// </summary>
        protected bool Nzero(double val)
        {
            return !(val > -0.000001 && val < 0.000001);
        }

        /// <summary>
        /// Whole-dollar test: the cast truncates toward zero, so 0.99 and -0.99 count as zero,
        /// while 1.00 and -1.00 do not.
        /// </summary>
        protected bool NzeroDol(double val)
        {
            return (int)val != 0;
        }

        protected bool Zero(double val)
        {
            return val > -0.000001 && val < 0.000001;
        }

        /// <summary>
        /// Complement of NzeroDol, with the same truncation, so 0.5 is zero dollars.
        /// </summary>
        protected bool ZeroDol(double val)
        {
            return (int)val == 0;
        }

        /// <summary>
        /// Equal within an open band of 0.0001 on either side, so 1.00005 equals 1.0 while 1.0002
        /// does not, subject to ordinary floating-point error at the edges.
        /// </summary>
        protected bool DblEqual(double val1, double val2)
        {
            return val1 > val2 - 0.0001 && val1 < val2 + 0.0001;
        }

        /// <summary>
        /// True only when val1 is below val2 by more than the DblEqual band, so values within
        /// 0.0001 are neither less nor greater.
        /// </summary>
        protected bool DblLess(double val1, double val2)
        {
            return !DblEqual(val1, val2) && val1 < val2;
        }

        /// <summary>
        /// Mirror of DblLess: strictly greater beyond the DblEqual band.
        /// </summary>
        protected bool DblGreater(double val1, double val2)
        {
            return !DblEqual(val1, val2) && val1 > val2;
        }

        /// <summary>
        /// Removes parentheses, dashes and spaces, then keeps the result only if it parses as a
        /// 64-bit integer. (999) 999-9999 becomes 9999999999, while text with letters or dots, or
        /// an empty value, returns an empty string. The column is indexed by the name given,
        /// without TaxDatabase.ColumnName.
        /// </summary>
        protected string GetPhoneNumber(DataRow row, string col)
        {
            try
            {
                string phone = row[col].ToString();
                phone = phone.Replace("(", "");
                phone = phone.Replace(")", "");
                phone = phone.Replace("-", "");
                phone = phone.Replace(" ", "");
                System.Convert.ToInt64(phone);
                return phone;
            }
            catch (Exception)
            {
            }
            return "";
        }

        /// <summary>
        /// Accepts exactly six characters alternating letter and digit, starting with a letter,
        /// with no space between them. char.IsLetter and char.IsNumber accept any Unicode letters
        /// and numerals, and lowercase letters pass.
        /// </summary>
        protected bool ValidPostalCode(string pc)
        {
            if (pc.Length != 6)
                return false;
            char[] chars = pc.ToCharArray();
            if (!char.IsLetter(chars[0]))
                return false;
            if (!char.IsNumber(chars[1]))
                return false;
            if (!char.IsLetter(chars[2]))
                return false;
            if (!char.IsNumber(chars[3]))
                return false;
            if (!char.IsLetter(chars[4]))
                return false;
            if (!char.IsNumber(chars[5]))
                return false;
            return true;
        }

        /// <summary>
        /// Checks only the first character against the letters allowed for engMgr.ProvSymbol, not
        /// this processor's ProvSymbol; the other five characters are not examined. A wrong length
        /// or a province not listed returns false. NT and NU share X.
        /// </summary>
        protected bool ValidPCForProv(string pc)
        {
            if (pc.Length != 6)
                return false;
            char[] chars = pc.ToCharArray();
            switch (engMgr.ProvSymbol)
            {
                case "ON":
                    return chars[0] == 'K' || chars[0] == 'L' || chars[0] == 'M' || chars[0] == 'N' || chars[0] == 'P';
                case "NL":
                    return chars[0] == 'A';
                case "NS":
                    return chars[0] == 'B';
                case "PE":
                    return chars[0] == 'C';
                case "NB":
                    return chars[0] == 'E';
                case "QC":
                    return chars[0] == 'G' || chars[0] == 'H' || chars[0] == 'J';
                case "MB":
                    return chars[0] == 'R';
                case "SK":
                    return chars[0] == 'S';
                case "AB":
                    return chars[0] == 'T';
                case "BC":
                    return chars[0] == 'V';
                case "NT":
                case "NU":
                    return chars[0] == 'X';
                case "YT":
                    return chars[0] == 'Y';
            }
            return false;
        }

        /// <summary>
        /// Check-digit test. The text must parse as an Int32 and is left-padded with zeros to eight
        /// digits, and the last digit is checked against the others. Going right to left, the
        /// digits before the last get weights 2, 1, 2 and so on; the digits of all the products are
        /// summed, and the check digit must equal (10 - sum mod 10) mod 10.
        /// </summary>
        protected bool CheckMod10(string pin)
        {
            try
            {
                // Rejects empty, non-numeric and out-of-Int32-range text before any digit work.
                System.Convert.ToInt32(pin);
            }
            catch (Exception)
            {
                return false;
            }
            string digits = pin;
            // Shorter input is padded so positions line up, for example 18 becomes 00000018;
            // longer input keeps its full length.
            while (digits.Length < 8)
            {
                digits = "0" + digits;
            }
            int len = digits.Length;
            int[] values = new int[len];
            int[] weights = new int[len];
            int[] products = new int[len];
            for (int i = 0; i < len; i++)
            {
                values[i] = System.Convert.ToInt32(digits.Substring(i, 1));
            }
            int toggle = 0;
            for (int i = len - 1; i >= 0; i--)
            {
                // toggle starts at 0 on the last digit, so the weights run 1, 2, 1, 2 going
                // leftward from the end.
                weights[i] = toggle++ % 2 + 1;
            }
            // The check digit itself takes no weight and adds no product; the loops below stop one
            // short of it.
            weights[len - 1] = 0;
            for (int i = 0; i < len - 1; i++)
            {
                products[i] = values[i] * weights[i];
            }
            string productDigits = "";
            for (int i = 0; i < len - 1; i++)
            {
                // Concatenating the products and summing their digit characters makes a product of
                // 14 add 1 + 4 = 5.
                productDigits += System.Convert.ToString(products[i]);
            }
            int sum = 0;
            for (int i = 0; i < productDigits.Length; i++)
            {
                sum += System.Convert.ToInt32(productDigits.Substring(i, 1));
            }
            int remainder = sum % 10;
            // A remainder of 0 maps to check digit 0 through 10 - 10. Example: 00000018 has only
            // the 1 weighted, by 2, so the sum is 2, the required digit is 8, and it passes.
            return 10 - (remainder != 0 ? remainder : 10) == values[len - 1];
        }

        public bool HasSelfEmployment
        {
            get
            {
                // True when any of Line135, 137, 139, 141 or 143 of userIncome is nonzero within
                // Nzero's tolerance; the nesting only means Line143 is read when the first four
                // are all zero. ValidateForNetfile uses a wider test that also counts Line122.
                if (!Nzero(userIncome.Line135) && !Nzero(userIncome.Line137) &&
                    !Nzero(userIncome.Line139) && !Nzero(userIncome.Line141))
                {
                    return Nzero(userIncome.Line143);
                }
                return true;
            }
        }

        public string ProvicialSymbol(string prov)
        {
            return engMgr.ProvicialSymbol(prov);
        }

        /// <summary>
        /// True only when more than one row has a nonzero value in the column. A missing table or
        /// fewer than two rows returns false before any conversion, and rows that fail to convert
        /// are not counted.
        /// </summary>
        protected bool MultipleRows(string tableName, string columnName)
        {
            DataTable table = engMgr.FindTable(tableName);
            if (table == null)
                return false;
            if (table.Rows.Count <= 1)
                return false;
            columnName = TaxDatabase.ColumnName(table, columnName);

            int count = 0;
            double val;
            for (int i = 0; i < table.Rows.Count; i++)
            {
                try
                {
                    val = System.Convert.ToDouble(table.Rows[i][columnName]);
                    if (Nzero(val))
                        count++;
                }
                catch (Exception)
                {
                }
            }
            return count > 1;
        }

        /// <summary>
        /// Sums the column over every row of the table, skipping null cells and rows that fail to
        /// convert; a missing table gives 0. The Rep rows of the line tables and many validations
        /// read totals through this method.
        /// </summary>
        protected double GetMultiValue(string tableName, string columnName)
        {
            double retVal = 0;

            DataTable table = engMgr.FindTable(tableName);
            if (table == null)
                return 0;
            columnName = TaxDatabase.ColumnName(table, columnName);

            for (int i = 0; i < table.Rows.Count; i++)
            {
                try
                {
                    if (!table.Rows[i].IsNull(table.Columns[columnName]))
                        retVal += System.Convert.ToDouble(table.Rows[i][columnName]);
                }
                catch (Exception)
                {
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same sum, but the table comes from the engine for return id through
        /// TaxApplication.EngineForId, so it can read another return's data.
        /// </summary>
        protected double GetMultiValue(int id, string tableName, string columnName)
        {
            double retVal = 0;

            TaxEngineManager _engMgr = TaxApplication.EngineForId(id);
            DataTable table = _engMgr.FindTable(tableName);
            if (table == null)
                return 0;
            columnName = TaxDatabase.ColumnName(table, columnName);

            for (int i = 0; i < table.Rows.Count; i++)
            {
                try
                {
                    if (!table.Rows[i].IsNull(table.Columns[columnName]))
                        retVal += System.Convert.ToDouble(table.Rows[i][columnName]);
                }
                catch (Exception)
                {
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns the live row collection of the named table, or null when the table is missing.
        /// </summary>
        protected DataRowCollection GetRows(string tableName)
        {
            int count = System.Convert.ToInt32(engMgr.HB.Tables[TaxEngineManager.SLIPCOUNT_TABLE].Rows[rowId][TaxEngineManager.SLIPREAD_COL]);

            DataTable table = engMgr.FindTable(tableName);

            if (table == null)
                return null;

            return table.Rows;
        }

        /// <summary>
        /// Writes row rowId; any failure, such as a missing table or column, calls Debugger.Break
        /// and then continues without the write.
        /// </summary>
        protected void SetValue(string tableName, string columnName, double val)
        {
            try
            {
                DataTable table = engMgr.FindTable(tableName);
                table.Rows[rowId][TaxDatabase.ColumnName(table, columnName)] = val;
            }
            catch (Exception)
            {
                Debugger.Break();
            }
        }

        /// <summary>
        /// Writes an explicit row index; failures are caught and ignored, with no debugger break.
        /// </summary>
        protected void SetValue(string tableName, string columnName, int index, double val)
        {
            try
            {
                DataTable table = engMgr.FindTable(tableName);
                table.Rows[index][TaxDatabase.ColumnName(table, columnName)] = val;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Difference floored at 0: Sub(5, 8) gives 0 and Sub(8, 5) gives 3.
        /// </summary>
        protected double Sub(double val1, double val2)
        {
            double retVal = val1 - val2;
            if (retVal < 0)
                return 0;

            return retVal;
        }

        /// <summary>
        /// Rounds the amount to cents, multiplies, then rounds the product to cents, both away from
        /// zero: 19.99 times 0.15 is 2.9985, which becomes 3.00.
        /// </summary>
        protected double DolMultiply(double val1, double val2)
        {
            double product = Math.Round(val1, 2, MidpointRounding.AwayFromZero) * val2;
            return Math.Round(product, 2, MidpointRounding.AwayFromZero);
        }

        #endregion

        #region UI Specific functions
        public bool IsMaried
        {
            get
            {
                // True when the NETFILE row's LineId52 holds 1 or MaritalStatus is 1 or 2. Most
                // checks in this class use this property, while SetF5565 tests a Marital value of
                // its own and the spouse records in the output test MaritalStatus alone.
                if (this.GetString(Netfile, "LineId52").Equals("1"))
                    return true;

                if (userInfo.MaritalStatus.Equals("1") ||
                    userInfo.MaritalStatus.Equals("2"))
                {
                    return true;
                }
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Row form: checked when the cell reads X or TRUE in any letter case, or holds exactly the
        /// column name passed in (the name as given, before resolution). Unlike the table forms, it
        /// does not accept 1.
        /// </summary>
        protected bool IsChecked(DataRow row, string val)
        {
            try
            {
                string checkedVal = row[TaxDatabase.ColumnName(row.Table, val)].ToString();
                if (checkedVal.ToUpper().Equals("X"))
                {
                    return true;
                }
                if (checkedVal.ToUpper().Equals("TRUE"))
                {
                    return true;
                }
                if (checkedVal.Equals(val))
                    return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Table form: reads row rowId through GetString and accepts exactly X, 1 or the column
        /// name, case-sensitive, so a lowercase x or TRUE does not count.
        /// </summary>
        protected bool IsChecked(string table, string col)
        {
            try
            {
                string val = GetString(table, col);
                if (val.Equals("X"))
                {
                    return true;
                }
                if (val.Equals("1"))
                {
                    return true;
                }
                if (val.Equals(col))
                    return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Same test as the table form, but the value comes from another return through
        /// engMgr.GetString with the given id.
        /// </summary>
        protected bool IsChecked(int id, string table, string col)
        {
            try
            {
                string val = engMgr.GetString(id, table, col);
                if (val.Equals("X"))
                {
                    return true;
                }
                if (val.Equals("1"))
                {
                    return true;
                }
                if (val.Equals(col))
                    return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Conversion failures, including DBNull and non-numeric text, give 0.
        /// </summary>
        protected double ToDbl(object val)
        {
            try
            {
                return Convert.ToDouble(val);
            }
            catch (Exception)
            {
            }
            return 0;
        }

        /// <summary>
        /// Sets NETFILE L5565 to 0, then to 1 in Quebec or 2 elsewhere for an unmarried filer whose
        /// Box22 totals match a pattern and who is 70 or older or has a nonzero Box26 OAS total.
        /// Quebec needs ProvDesc zero and Amt nonzero; other provinces need the reverse. Each
        /// branch returns at the first match.
        /// </summary>
        protected void SetF5565()
        {
            bool isProvQuebec = ProvSymbol.Equals("QC");

            Netfile.L5565 = 0;
            // Married here means a Marital value above 0, and a non-numeric or missing value gives
            // 0; this is not the same test as IsMaried.
            bool isMtarried = GetValue("userInfo", "Marital") > 0;
            if (isProvQuebec)
            {
                if (!isMtarried && UserAge() >= 70 &&
                    Zero(GetMultiValue("Box22", "ProvDesc")) &&
                    Nzero(GetMultiValue("Box22", "Amt")))
                {
                    Netfile.L5565 = 1;
                    return;
                }
                if (!isMtarried &&
                    Zero(GetMultiValue("Box22", "ProvDesc")) &&
                    Nzero(GetMultiValue("Box22", "Amt")) &&
                    Nzero(GetMultiValue("Box26", "OAS")))
                {
                    Netfile.L5565 = 1;
                    return;
                }
            }
            else
            {
                if (!isMtarried && UserAge() >= 70 &&
                    Nzero(GetMultiValue("Box22", "ProvDesc")) &&
                    Zero(GetMultiValue("Box22", "Amt")))
                {
                    Netfile.L5565 = 2;
                    return;
                }
                if (!isMtarried &&
                    Nzero(GetMultiValue("Box22", "ProvDesc")) &&
                    Zero(GetMultiValue("Box22", "Amt")) &&
                    Nzero(GetMultiValue("Box26", "OAS")))
                {
                    Netfile.L5565 = 2;
                    return;
                }
            }
        }

        protected int Line6089
        {
            get
            {
                try
                {
                    // Gives 1 when any of the land, building or home owner fields of P479 holds
                    // text, unless NETFILE L5527 is 1 in ON, MB or BC, which forces 0; no owner
                    // text gives 0. Any exception, including one from a ProvSymbol getter that is
                    // not overridden, also gives 0.
                    if (GetString(P479, "LandOwner").Length ==0 &&
                           GetString(P479, "BuildingOwner").Length ==0 &&
                            GetString(P479, "HomeOwner").Length ==0)
                        return 0;
                    if (Netfile.L5527 == 1 && (ProvSymbol.Equals("ON")|| ProvSymbol.Equals("MB") || ProvSymbol.Equals("BC")))
                        return 0;
                    return 1;
                }
                catch (Exception)
                {
                }
                return 0;
            }
        }

        /// <summary>
        /// Rewrites stored fields ahead of filing. It fills zero flags with 1 when a related amount
        /// is present, makes paired schedule lines consistent, and computes amounts and indicator
        /// lines held only on the NETFILE row. It writes through SetValue, engMgr.SetData and the
        /// cached typed rows, so the return's data is changed in place; PostProcessNetfile later
        /// clears several of the same flags.
        /// </summary>
        public void ProcessNetfileOnlyLines()
        {
            
            bool isProvQuebec = ProvSymbol.Equals("QC");
            

            // With no PeriodDays in whole days, both period fields are zeroed.
            if ((int)GetValue("userTaxResult", "PeriodDays") == 0)
            {
                SetValue("userTaxResult", "PeriodResAbs", 0);
                SetValue("userTaxResult", "PeriodResId", 0);
            }

            // A married filer with a whole-dollar TotalRes but no ConCreditProv gets ConCreditProv
            // 1, so ValidateForNetfile's later pairing with the P428 flag can match.
            if (IsMaried)
            {
                if (NzeroDol(GetValue("userTaxResult", "TotalRes")) &&
                    ZeroDol(GetValue("userTaxResult", "ConCreditProv")))
                {
                    SetValue("userTaxResult", "ConCreditProv", 1);
                }
            }

            // Saskatchewan pairs P428 ProvRes with SpeCreditProv; other provinces pair P428
            // TotalRes with ConCreditProv. Either way a missing flag is filled with 1 only for
            // married filers.
            if (ProvSymbol.Equals("SK"))
            {
                if (IsMaried)
                {
                    if (NzeroDol(GetValue("P428", "ProvRes")) &&
                        ZeroDol(GetValue("P428", "SpeCreditProv")))
                    {
                        SetValue("P428", "SpeCreditProv", 1);
                    }
                }
            }
            else
            {
                if (IsMaried)
                {
                    if (NzeroDol(GetValue("P428", "TotalRes")))
                    {
                        if (ZeroDol(GetValue("P428", "ConCreditProv")))
                        {
                            SetValue("P428", "ConCreditProv", 1);
                        }
                    }
                }
            }
            if (IsMaried)
            {
                if (IsChecked("P479", "SpeCredit"))
                {
                    if (ZeroDol(GetValue("P479", "SpeCreditProv")))
                    {
                        SetValue("P479", "SpeCreditProv", 1);
                    }
                }
            }
            // EstQPPContr becomes 1 when Line122 is at least a dollar below zero, when Line141 is
            // at least a dollar below zero while L5507 is positive, or when Line232 is at least
            // one dollar; an existing nonzero value is kept.
            if (ZeroDol(GetValue("userTaxResult", "EstQPPContr")))
            {
                if ((int)userIncome.Line122 < 0 || ((int)userIncome.Line141 < 0 && Netfile.L5507 > 0) ||
                  (int)GetValue("userNetIncome", "Line232") > 0)
                {
                    SetValue("userTaxResult", "EstQPPContr", 1);
                }
            }
            // EstEIPrem becomes 1 when Line126 is at least a dollar below zero, or when Line160
            // has whole dollars while Line126 has none.
            if ((int)userIncome.Line126 < 0 || (NzeroDol(userIncome.Line160) && ZeroDol(userIncome.Line126)))
            {
                if (ZeroDol(GetValue("userTaxResult", "EstEIPrem")))
                {
                    SetValue("userTaxResult", "EstEIPrem", 1);
                }
            }
            // Line232 net of its Line232_5 and Line232_9 parts is tested by whole dollars; a
            // nonzero Line221 or net Line232 fills both EstQPPConPaid and EstQPIPPay when they are
            // zero.
            if (NzeroDol(userNetIncome.Line221) ||
                NzeroDol(userNetIncome.Line232 - (userNetIncome.Line232_5 + userNetIncome.Line232_9)))
            {
                if (ZeroDol(GetValue("userTaxResult", "EstQPPConPaid")))
                {
                    SetValue("userTaxResult", "EstQPPConPaid", 1);
                }
                if (ZeroDol(GetValue("userTaxResult", "EstQPIPPay")))
                {
                    SetValue("userTaxResult", "EstQPIPPay", 1);
                }
            }
            if (NzeroDol(userNetIncome.Line224))
            {
                if (ZeroDol(GetValue("userTaxResult", "EstQPIPPay")))
                {
                    SetValue("userTaxResult", "EstQPIPPay", 1);
                }
            }
            // Each term is truncated to whole dollars before the sum, so Line224 of 0.6 plus
            // Line232 of 0.6 gives 0 and sets nothing.
            if (ZeroDol(GetValue("userTaxResult", "EstQPIPPay")))
            {
                if ((int)userNetIncome.Line224 + (int)userNetIncome.Line232 -
                    (int)(userNetIncome.Line232_5 + userNetIncome.Line232_9) > 0)
                {
                    SetValue("userTaxResult", "EstQPIPPay", 1);
                }
            }
            if (ZeroDol(GetValue("userTaxResult", "PeriodDays")))
            {
                if (ZeroDol(GetValue("userTaxResult", "EstQPPConPaid")))
                {
                    if ((int)userNetIncome.Line232 - (int)(userNetIncome.Line232_5 + userNetIncome.Line232_9) > 0)
                    {
                        SetValue("userTaxResult", "EstQPPConPaid", 1);
                    }
                }
            }
            // The cast gives null if the row is not a UserSchedule3Row, and then the whole block
            // is skipped.
            UserSchedule3Row US3 = engMgr.HB.UserSchedule3.Rows[rowId] as UserSchedule3Row;
            if (US3 != null)
            {
                // Each pair (106/107, 109/110, 123/124, 136/138, 151/153, 154/155) is aligned in
                // two passes: a first line of 1 or more fills a zero-dollar second line with 1,
                // then a second line with whole dollars fills a zero-dollar first line with 1. For
                // example, Line106 at 0 and Line107 at 50 end with Line106 at 1.
                if (US3.Line106 >= 1)
                {
                    if (ZeroDol(US3.Line107)) US3.Line107 = 1;
                }
                if (US3.Line109 >= 1)
                {
                    if (ZeroDol(US3.Line110)) US3.Line110 = 1;
                }
                if (US3.Line123 >= 1)
                {
                    if (ZeroDol(US3.Line124)) US3.Line124 = 1;
                }
                if (US3.Line136 >= 1)
                {
                    if (ZeroDol(US3.Line138)) US3.Line138 = 1;
                }
                if (US3.Line151 >= 1)
                {
                    if (ZeroDol(US3.Line153)) US3.Line153 = 1;
                }
                if (US3.Line154 >= 1)
                {
                    if (ZeroDol(US3.Line155)) US3.Line155 = 1;
                }
                if (ZeroDol(US3.Line106))
                {
                    if (NzeroDol(US3.Line107)) US3.Line106 = 1;
                }
                if (ZeroDol(US3.Line109))
                {
                    if (NzeroDol(US3.Line110)) US3.Line109 = 1;
                }
                if (ZeroDol(US3.Line123))
                {
                    if (NzeroDol(US3.Line124)) US3.Line123 = 1;
                }
                if (ZeroDol(US3.Line136))
                {
                    if (NzeroDol(US3.Line138)) US3.Line136 = 1;
                }
                if (ZeroDol(US3.Line151))
                {
                    if (NzeroDol(US3.Line153)) US3.Line151 = 1;
                }
                if (ZeroDol(US3.Line154))
                {
                    if (NzeroDol(US3.Line155)) US3.Line154 = 1;
                }
            }
            // Line143 and Line135 are mirrored by whole dollars: whichever is zero while the other
            // is set becomes 1; when both are set, or both are zero, nothing changes.
            if ((int)GetValue("userIncome", "Line143") == 0 && (int)GetValue("userIncome", "Line135") != 0)
            {
                SetValue("userIncome", "Line143", 1);
            }
            else if ((int)GetValue("userIncome", "Line143") != 0 && (int)GetValue("userIncome", "Line135") == 0)
            {
                SetValue("userIncome", "Line135", 1);
            }
            // L5522 follows LineId52 exactly: 1 when it holds 1 and 0 otherwise. Later checks on
            // L5522 in GetNetfileWarnings and ValidateForNetfile read this stored value.
            if (GetString(Netfile, "LineId52").Equals("1"))
            {
                Netfile.L5522 = 1;
            }
            else
            {
                Netfile.L5522 = 0;
            }


            // L5344 is rebuilt from zero on each run, so repeated calls do not accumulate.
            Netfile.L5344 = 0;

            if (Nzero(GetValue("userDed", "UnionDues")))
            {
                // 15% of union dues: dues of 200 add 30.
                Netfile.L5344 += GetValue("userDed", "UnionDues") * 0.15;
            }
            // Then the FS2 TotOnRoutine amount and the summed Box70 Amt are added.
            Netfile.L5344 += GetValue("FS2", "TotOnRoutine");
            Netfile.L5344 += GetMultiValue("Box70", "Amt");
            if (Nzero(userIncome.Line116))
            {
                // Only a positive difference is added; a DepCont at or above Line116 adds nothing.
                Netfile.L5344 += Sub(userIncome.Line116, GetValue("T1032", "DepCont"));
            }

            Netfile.L6089 = Line6089;

            // L9907 is reset, then set only when Line115 has whole dollars and the filer is 65 or
            // older, is bankrupt, or has X in bankruptcyNotChecked. The bankruptcyChecked table is
            // indexed directly, so it must exist and have a row 0.
            Netfile.L9907 = 0;

            //Is the bankruptcy line unchecked
            string @unchecked = engMgr.HB.Tables["bankruptcyChecked"].Rows[0]["bankruptcyNotChecked"].ToString();
            if (!ZeroDol(userIncome.Line115))
            {
                if (UserAge() >= 65 || (engMgr.IsBankrupt || @unchecked.Equals("X")))
                {
                    // The amount is the Box18 and Box18A Amt totals plus the Amt and OAS totals of
                    // the bankruptcyChecked table.
                    Netfile.L9907 = GetMultiValue("Box18", "Amt") + GetMultiValue("Box18A", "Amt") + GetMultiValue("bankruptcyChecked", "Amt") + GetMultiValue("bankruptcyChecked", "OAS");
                }
            }

            // L9917 is 7 only for a filer 65 or older with Line113 zero, the same case
            // GetNetfilePrompts reports with WARNING_4; every other case gets 0.
            if (UserAge() >= 65)
            {
                if (Zero(userIncome.Line113))
                {
                    Netfile.L9917 = 7;
                }
                else
                {
                    Netfile.L9917 = 0;
                }
            }
            else
            {
                Netfile.L9917 = 0;
            }
            // When Line214 is zero, every Line6014 field is cleared through engMgr.SetData, and
            // PostProcessNetfile refreshes userTaxableIncome under the same condition.
            if (Zero(userNetIncome.Line214))
            {
                engMgr.SetData("userTaxableIncome", "Line6014", 0);
                engMgr.SetData("UserTaxableIncome", "Line6014Amt", 0.0);
                engMgr.SetData("userTaxableIncome", "Line6014Cab", 0);
                engMgr.SetData("userTaxableIncome", "Line6014Inc", 0);
                engMgr.SetData("UserTaxableIncome", "Line6014CCB", 0.0);
                engMgr.SetData("UserTaxableIncome", "Line6014RCC", 0.0);
                engMgr.SetData("userTaxableIncome", "Line6014B10", 0);
                engMgr.SetData("userTaxableIncome", "Line6014IAIC", 0);
                engMgr.SetData("userTaxableIncome", "Line6014PAdd", 0);
                engMgr.SetData("userTaxableIncome", "Line6014Int", 0);
                engMgr.SetData("userTaxableIncome", "Line6014InvCredit", 0);
            }
            // Quebec, or a nonzero Box22 ProvDesc total, moves Line308 into L5031 and zeroes L308;
            // otherwise L5031 stays 0 and L308 keeps its stored value.
            Netfile.L5031 = 0;
            if (isProvQuebec || Nzero(GetMultiValue("Box22", "ProvDesc")))
            {
                Netfile.L5031 = userFederalTax.Line308;
                Netfile.L308 = 0;
            }
            // L310 takes Line310; in Quebec a nonzero Line310 goes to L5032 instead and L310 is
            // zeroed.
            Netfile.L310 = userFederalTax.Line310;
            Netfile.L5032 = 0;
            if (isProvQuebec)
            {
                if (Nzero(userFederalTax.Line310))
                {
                    Netfile.L5032 = userFederalTax.Line310;
                    Netfile.L310 = 0;
                }
            }
            // L9922 is 7 when Line207 is present and Line206 is zero, the same case that raises
            // WARNING_1 in GetNetfilePrompts; otherwise 0.
            if (Nzero(userNetIncome.Line207) && Zero(userNetIncome.Line206))
            {
                Netfile.L9922 = 7;
            }
            else
            {
                Netfile.L9922 = 0;
            }
            SetF5565();
            // L9914 is reset for every province and set to 7 only in Manitoba, when P479 Line18 is
            // present and Line19 is zero.
            Netfile.L9914 = 0;
            if (ProvSymbol.Equals("MB"))
            {
                if (Nzero(P479.Line18) && Zero(P479.Line19))
                {
                    Netfile.L9914 = 7;
                }
            }
            if (ProvSymbol.Equals("ON"))
            {
                if (GetString(P479, "BurialLot").Equals("D"))
                {
                    Netfile.L6326 = 1;
                    Netfile.L6327 = GetString(P479, "SINSpouce");
                    // Left-pads with zeros until the text is nine characters, so 12345 becomes
                    // 000012345 before NB is added.
                    while (Netfile.L6327.Length != 9)
                    {
                        Netfile.L6327 = "0" + Netfile.L6327;
                    }
                    Netfile.L6327 = "NB" + Netfile.L6327;
                }
                else if (GetString(P479, "BurialLot").Equals("I"))
                {
                    Netfile.L6326 = 2;
                    Netfile.L6327 = "";
                }
                else
                {
                    Netfile.L6326 = 0;
                    Netfile.L6327 = "";
                }
                // A zero Line465 zeroes Line466 here; PostProcessNetfile copies Line484 into
                // Line466 under the same condition.
                if (Zero(userTaxResult.Line465))
                {
                    userTaxResult.Line466 = 0;
                }
            }
            // L8001 is reset, then set to 7 only in Nunavut for a married filer with P479 Line8
            // present and Line11 zero.
            Netfile.L8001 = 0;
            if (ProvSymbol.Equals("NU"))
            {
                if (IsMaried && Nzero(P479.Line8) && Zero(P479.Line11))
                {
                    Netfile.L8001 = 7;
                }
            }

            // L5351 is the Box18 OAS total plus Line232_7.
            Netfile.L5351 = GetMultiValue("Box18", "OAS") + userNetIncome.Line232_7;
            // L5330 summarizes the T5013 rows when Line122 is present. A row with Line3 text, or
            // with all eight amounts zero, raises 0 to 1; a row with no Line3 text and any amount
            // present sets 2. Nothing lowers a 2, so rows in either order ending with one of each
            // give 2.
            Netfile.L5330 = 0;
            DataTable dt = engMgr.HB.T5013;
            if (Nzero(userIncome.Line122) && dt != null)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    try
                    {
                        // A row of another type makes row null, and the access below throws; the
                        // catch skips that row.
                        T5013Row row = engMgr.HB.T5013.Rows[i] as T5013Row;
                        if ((!row.IsLine3Null() && row.Line3.Length > 0) ||
                                (Zero(row.Line20) && Zero(row.Line20_1) && Zero(row.Line21) &&
                                Zero(row.Line22) && Zero(row.Line35) && Zero(row.Line37) && Zero(row.Line41) && Zero(row.Line43)))
                        {
                            if (Netfile.L5330 == 0)
                                Netfile.L5330 = 1;
                        }
                        else
                            if ((row.IsLine3Null() || row.Line3.Length == 0) && (Nzero(row.Line20) || Nzero(row.Line20_1) ||
                                        Nzero(row.Line21) || Nzero(row.Line22) || Nzero(row.Line35)
                                        || Nzero(row.Line37) || Nzero(row.Line41) || Nzero(row.Line43)))
                            {
                                Netfile.L5330 = 2;
                            }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Flag to indicate that this calculation should be 
        /// represented as an SFD
        /// </summary>
        virtual public bool HasSFDRecords { get { return false; } }
        /// <summary>
        /// Should print only if there are SFD records
        /// </summary>
        public bool ShouldPrint { get { return HasSFDRecords; } }

        // Determines whether a T5013 row represents a SFD Record.
        virtual protected bool T5013HasSFDRecords(int rowIdx) { return false; }

        /// <summary>
        /// Determines the number of SFDs that are in this return. 
        /// </summary>
        /// <returns></returns>
        private int SFDCount
        {
            // Counts SFDs in the order GenNetFile writes them: T5013 rows flagged by
            // T5013HasSFDRecords, then processors reporting records at T5013_SUPPLEMENT_TABLE
            // slots 0-23, T5013_SUPP_TABLES 0-5, T3_TABLE 0, T3_SUPP_TABLES 0-11 and T3_SET_TABLES
            // 0-2, plus one for TL2 when L8523, L9200 or L8528 is nonzero.
            get
            {
                int count = 0;
                // The T5013 table is read directly here, so it must exist.
                DataTable dt = engMgr.HB.T5013;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (T5013HasSFDRecords(i))
                    {
                        count++;
                    }
                }
                for (int i = 0; i < 24; i++)
                {
                    // GetProcessor may give null for an empty slot, and such slots add nothing;
                    // slots past the fixed counts are not examined.
                    TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T5013_SUPPLEMENT_TABLE, i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords)
                        {
                            count++;
                        }
                    }
                }
                for (int i = 0; i < 6; i++)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T5013_SUPP_TABLES, i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords)
                        {
                            count++;
                        }
                    }
                }
                TaxFormProcessor t3Proc = engMgr.GetProcessor(TaxEngineManager.T3_TABLE, 0);
                if (t3Proc != null && t3Proc.HasSFDRecords)
                {
                    count++;
                }
                for (int i = 0; i < 12; i++)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T3_SUPP_TABLES, i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords)
                        {
                            count++;
                        }
                    }
                }
                for (int i = 0; i < 3; i++)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T3_SET_TABLES, i);
                    if (processor != null && processor.HasSFDRecords)
                    {
                        count++;
                    }
                }
                // The TL2 row at rowId must exist and be a TL2Row; any one of its three amounts
                // adds a single SFD.
                TL2Row tl2 = engMgr.HB.TL2.Rows[rowId] as TL2Row;
                if (Nzero(tl2.L8523) || Nzero(tl2.L9200) || Nzero(tl2.L8528))
                    count++;

                return count;
            }
        }

        ///<summary>
        /// Is valid day of the year
        /// </summary>
        public bool DateIsValid(int year, int month, int day)
        {
            try
            {
                // The DateTime constructor rejects impossible combinations, such as month 13, day
                // 31 of a 30-day month, or a year outside 1 to 9999.
                new DateTime(year, month, day);
            }
            catch (Exception e)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Expects YYYYMMDD: reads four, two and two characters from the start. Shorter text,
        /// non-digits or an impossible date give false; characters after the eighth are ignored.
        /// </summary>
        public bool DateIsValid(string date)
        {
            try
            {

                int year = Convert.ToInt32(date.Substring(0, 4));
                int month = Convert.ToInt32(date.Substring(4, 2));
                int day = Convert.ToInt32(date.Substring(6, 2));
                new DateTime(year, month, day);
            }
            catch (Exception e)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Adds fiscal-period errors to errors, each naming CCRAForm. A length other than eight for
        /// either date reports only the length problems. Otherwise it checks each date on its own,
        /// the order of the two, the start year (TAX_YEAR or the year before), the end year
        /// (TAX_YEAR or the year after), and a span of zero or one year.
        /// </summary>
        protected void FiscalDateCheck(StringCollection errors, string from_date, string to_date,
                bool isLast, string CCRAForm)
        {
            bool isError = false;
            if (from_date.Length != 8)
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage1(
                    MSGID.FiscalYearStartError, CCRAForm));
                isError = true;
            }
            if (to_date.Length != 8)
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.MissFiscalYearEnd, CCRAForm));
                isError = true;
            }
            if (!isError)
            {
                int leftYear = -1;
                int leftMonth = -1;
                int leftDay = -1;
                int rightYear = -1;
                int rightMonth = -1;
                int rightDay = -1;
                // A parse failure leaves the parts not yet read at -1; the DateTime constructor
                // then fails for that date, and the year checks below can report it too.
                try
                {
                    leftYear = Convert.ToInt32(from_date.Substring(0, 4));
                    leftMonth = Convert.ToInt32(from_date.Substring(4, 2));
                    leftDay = Convert.ToInt32(from_date.Substring(6, 2));
                    rightYear = Convert.ToInt32(to_date.Substring(0, 4));
                    rightMonth = Convert.ToInt32(to_date.Substring(4, 2));
                    rightDay = Convert.ToInt32(to_date.Substring(6, 2));
                }
                catch (Exception)
                {
                }

                bool validDates = true;
                DateTime fromDate = DateTime.Now;
                DateTime toDate = DateTime.Now;

                try
                {
                    fromDate = new DateTime(leftYear, leftMonth, leftDay);
                }
                catch (Exception)
                {
                    int idx = errors.Add(TaxEngineNLS.ErrorMessage1(
                        MSGID.FiscalYearStartDayError, CCRAForm));
                    validDates = false;
                }
                try
                {
                    toDate = new DateTime(rightYear, rightMonth, rightDay);
                }
                catch (Exception)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.FiscalYearEndDayError, CCRAForm));
                    validDates = false;
                }

                if (validDates)
                {
                    // An end date equal to or before the start is an error; an end date one day
                    // after the start passes.
                    if (toDate.CompareTo(fromDate) <= 0)
                    {
                        int idx = errors.Add(TaxEngineNLS.ErrorMessage1(
                            MSGID.FiscalYearEndStartError, CCRAForm));
                    }
                }
                // A start year of -1 from a failed parse also lands here.
                if (leftYear != TaxEngineManager.TAX_YEAR &&
                        leftYear != (TaxEngineManager.TAX_YEAR - 1))
                {
                    int idx = errors.Add(TaxEngineNLS.ErrorMessage1(
                        MSGID.FromDateYearError, CCRAForm));
                }
                if (rightYear != TaxEngineManager.TAX_YEAR &&
                    rightYear != (TaxEngineManager.TAX_YEAR + 1))
                {
                    int idx = errors.Add(TaxEngineNLS.ErrorMessage1(
                        MSGID.FiscalYearEndError, CCRAForm));
                }
                // For example, a start year of TAX_YEAR - 1 and an end year of TAX_YEAR + 1 each
                // pass their own check but span two years, so this error is added as well.
                if (rightYear - leftYear > 1 || rightYear - leftYear < 0)
                {
                    int idx = errors.Add(TaxEngineNLS.ErrorMessage1(
                        MSGID.FiscalYearMoreThanOneYear, CCRAForm));
                }
            }
        }


        /****** Netfile Validations and validators *********/

        virtual protected StringCollection NetfileErrors { get { return new StringCollection(); } }
        /// <summary>
        /// Both defaults return a new empty collection on each read. Overrides supply the starting
        /// collection for ValidateForNetfile and GetNetfileWarnings, which add to whatever
        /// collection comes back; ValidateForNetfile also iterates other processors' NetfileErrors.
        /// </summary>
        virtual protected StringCollection NetfileWarnings { get { return new StringCollection(); } }

        private bool HasNoIncome
        {
            get
            {
                // All 25 listed userIncome lines must be zero within Nzero's tolerance for
                // HasNoIncome to be true; GetValue turns a missing column into 0, so a missing
                // line counts as zero. The result drives the T3L5530 record, the 5530 barcode code
                // and a prompt.
                int[] fields = { 150, 101, 102, 104, 113, 114, 115,
                            116, 117, 119, 120, 121, 122, 125, 126,
                            127, 128, 129, 130, 135, 137, 139, 141, 143,
                            147 };

                for (int i = 0; i < fields.GetLength(0); i++)
                {
                    try
                    {
                        if (Nzero(GetValue("userIncome", "Line" + Convert.ToString(fields[i]))))
                        {
                            return false;
                        }
                    }
                    catch (Exception e)
                    {

                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Builds NetfilePrompt objects in a fixed order; each test is independent, so several
        /// prompts can appear together, and this method writes no data.
        /// </summary>
        public ArrayList GetNetfilePrompts()
        {

            ArrayList prmpts = new ArrayList(5);
            // Line207 present with Line206 zero: the same condition that sets L9922 to 7.
            if (Nzero(userNetIncome.Line207))
            {
                if (Zero(userNetIncome.Line206))
                {
                    int index = prmpts.Add(new NetfilePrompt(
                        TaxEngineNLS.ErrorMessage(MSGID.WARNING_1), "L9922",
                         "Line7", 0, ""));

                }
            }
            if (HasNoIncome)
            {
                prmpts.Add(new NetfilePrompt(
                    TaxEngineNLS.ErrorMessage(MSGID.WARNING_2), "L9922",
                         "Line7", 0, ""));
            }

            // Any nonzero ACBAdjust total on the T3 rows, weighted by each row's share, raises the
            // T3Box24 prompt.
            if (Nzero(GetT3Value("ACBAdjust")))
            {
                int i = prmpts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.T3Box24), "L9922",
                "Line7", 0, ""));
            }
            // Line128 present with no T1032 SelfEmp value raises the ForeignPensionDeduc prompt.
            if (Nzero(GetValue("userIncome", "Line128")))
            {
                if (Zero(GetValue("T1032", "SelfEmp")))
                {
                    prmpts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.ForeignPensionDeduc), "L9922",
                     "Line7", 0, ""));
                }
            }
            if (UserAge() >= 65 && Zero(userIncome.Line113))
            {
                int index = prmpts.Add(new NetfilePrompt(
                    TaxEngineNLS.ErrorMessage(MSGID.WARNING_4), "L9917",
                    "Line6100", 7, ""));
            }
            // Outside EFILE_PLUS a Line121 amount with L5419 unchecked becomes a prompt; under
            // EFILE_PLUS GetNetfileWarnings reports the same case as a warning.
            if (TaxApplication.ProductVersion != ProductVersionType.EFILE_PLUS)
            {
                if (Nzero(userIncome.Line121) && !IsChecked(Netfile, "L5419"))
                {
                    prmpts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_5), "L9917",
                    "L5419", "1", "L9917"));
                }
            }
            // Manitoba adds the P479 Line18-without-Line19 prompt, and a burial-lot prompt when
            // Line145 and Line479 are present but BurialLot is empty.
            if (ProvSymbol.Equals("MB"))
            {
                if (Nzero(P479.Line18) && Zero(P479.Line19))
                {
                    int index = prmpts.Add(new NetfilePrompt(
                        TaxEngineNLS.ErrorMessage(MSGID.WARNING_17), "L9922",
                         "Line7", 0, ""));

                }
                if (Nzero(userIncome.Line145))
                {
                    if (Nzero(userTaxResult.Line479))
                    {
                        if (GetString(P479, "BurialLot").Length == 0)
                        {
                            prmpts.Add(new NetfilePrompt(TaxEngineNLS.ErrorMessage(MSGID.WARNING_18),
                                NetfilePrompt.NetfilePromptInfoId));
                        }
                    }
                }
            }

            return prmpts;
        }

        private bool UCCBNotProvided
        {
            get
            {
                // False when the filer's Line117 and Line213 are both present, or the spouse's
                // UCCB and UCCR are both present, since && binds tighter than ||. Otherwise
                // NETFILE reports true, and other versions report true only when a dependant
                // qualifies by age below.
                if (Nzero(userIncome.Line117) && Nzero(userNetIncome.Line213)
                    || Nzero(userInfo.SpouceUCCB) && Nzero(userInfo.SpouceUCCR))
                {
                    return false;
                }

                if (TaxApplication.ProductVersion == ProductVersionType.NETFILE)
                {
                    return true;
                }

                int ageLessThanSix = 0;
                string fName = GetString("userInfo", "spouceFName");
                string lName = GetString("userInfo", "spouceLName");
                // Age is TAX_YEAR minus the birth year, so a dependant born in TAX_YEAR - 6
                // counts. Rows without an eight-character dob are skipped, and so is a dependant
                // whose first and last names both equal the spouse's.
                foreach (DataRow row in engMgr.HB.Dependant.Rows)
                {
                    DependantRow dr = row as DependantRow;
                    if (dr.IsdobNull())
                        continue;
                    if (dr.dob.Length != 8)
                        continue;
                    int year = Convert.ToInt32(dr.dob.Substring(0, 4));
                    if (TaxEngineManager.TAX_YEAR - year <= 6)
                    {
                        if (dr.fname.Equals(fName) && dr.lname.Equals(lName))
                            continue;
                        ageLessThanSix++;
                    }
                }
                return ageLessThanSix > 0;
            }
        }

        /// <summary>
        /// Subclass switch for the spouse UCCB warning; the base answers false, so that warning
        /// does not appear unless a subclass overrides this.
        /// </summary>
        virtual protected bool PromptForSPUCCB { get { return false; } }
        /// <summary>
        /// Adds warnings, in a fixed order, to the collection from NetfileWarnings and returns that
        /// same collection; it reads data only.
        /// </summary>
        public StringCollection GetNetfileWarnings()
        {

            StringCollection warns = NetfileWarnings;

            // The spouse check runs only when the filer's own UCCB test passes and IsMaried is
            // true, and then only if PromptForSPUCCB allows it.
            if (UCCBNotProvided)
            {
                int missing = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.UCCB_NOT_PROVIDED));
            }
            else if (IsMaried)
            {
                if (Zero(userInfo.SpouceUCCB) || Zero(userInfo.SpouceUCCR))
                {
                    if (PromptForSPUCCB)
                    {
                        int force = warns.Add(TaxEngineNLS.ErrorMessage(
                        MSGID.SPOUSE_UCCB_NOT_PROVIDED));
                    }
                }
            }

            // GetValue with index 6 reads the seventh FedWorkSheet row; a table with fewer rows
            // gives 0 and no warning.
            if (Nzero(GetValue("userDed", "DisEmpExpen")) && Nzero(GetValue("FedWorkSheet", "ClaimCode", 6)))
            {
                    warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_3));
            }
            // UserAge gives 0 for a missing or unreadable birth date, so such returns also get the
            // age warning.
            if (UserAge() < 5)
            {
                int i2 = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.AGE_WARNING));
            }

            // A Box90 Amt total with no ProvDesc total is only a warning here; ValidateForNetfile
            // reports the same case as an error.
            if (Nzero(GetMultiValue("Box90", "Amt")) && Zero(GetMultiValue("Box90", "ProvDesc")))
            {
                warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_9));
            }
            // Line115 present with L6803 unchecked warns only on a married return.
            if (Nzero(userIncome.Line115))
            {
                if (!IsChecked("T1032", "L6803"))
                {
                    if (IsMaried)
                    {
                        int index = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingT1032));
                    }
                }
            }
            // EFILE_PLUS side of the Line121/L5419 case that GetNetfilePrompts handles for other
            // versions.
            if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
            {
                if (Nzero(userIncome.Line121))
                {
                    if (!IsChecked(Netfile, "L5419"))
                    {
                        int index = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_5));
                    }
                }
            }

            // With L6803 checked, a zero PenInc warns. With linked returns and a spouse id other
            // than -1, the spouse's PenInc must also match this return's within 0.0001.
            if (IsChecked("T1032", "L6803"))
            {
                if (Zero(GetValue("T1032", "PenInc")))
                {
                    warns.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6804));
                }
                if (engMgr.IsLinkedReturns)
                {
                    int spouseId = engMgr.SpouseReturnId;
                    if (spouseId != -1)
                    {
                        double spouseTotalIncome = engMgr.GetValue(spouseId, "T1032", "PenInc");
                        if (!DblEqual(spouseTotalIncome, GetValue("T1032", "PenInc")))
                        {
                            int index = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6804LNK));
                        }
                    }
                }
            }

            // Reads row 0 of Box98 explicitly rather than rowId.
            if (Nzero(GetValue("Box98", "CPP", 0)) || Nzero(GetValue("Box98", "QPP", 0)))
            {
                if (Zero(GetValue("Box98", "UCCB", 0)))
                {
                    int index = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.T1MNotCompleted));
                }
            }

            // Filers aged 19 or more by UserAge, with L5352 unchecked and Line236 under 24500, get
            // the SavingS6 warning.
            if (UserAge() >= 19)
            {
                if (!IsChecked("UserSchedule6", "L5352"))
                {
                    if (userNetIncome.Line236 < 24500)
                    {
                        int index = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.SavingS6));
                    }
                }
            }
            if (ProvSymbol.Equals("YT"))
            {
                // && binds first: the warning fires when ResidenceCode has five characters and
                // Line141Desc is INDIAN, or whenever Line141Desc is empty.
                if ((GetString(userInfo,"ResidenceCode").Length == 5 && GetString("userIncome", "Line141Desc").Equals("INDIAN")) ||
                    (GetString("userIncome", "Line141Desc").Length == 0))
                {
                    int index = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.YukonFirstNationError));
                }
            }
            // Self-employment of any kind is itself a warning.
            bool addedSelfEmployment = HasSelfEmployment;

            if (addedSelfEmployment)
            {
                int index = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_6));
            }

            // Box18 OtherBenef before 65, or Box18 CPP before 60, by UserAge's year-only age.
            if ((UserAge() < 65 && Nzero(GetMultiValue("Box18", "OtherBenef"))) ||
                (UserAge() < 60 && Nzero(GetMultiValue("Box18", "CPP"))))
            {
                warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_7));
            }
            // Each of the next checks warns on the presence of a single amount, one warning per
            // line.
            if (Nzero(userIncome.Line141))
            {
                int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_8));
            }
            // Line221 warns twice when L9913 is 0: WARNING_10 here and WARNING_13 below.
            if (Nzero(userNetIncome.Line221) && Netfile.L9913 == 0)
            {
                int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_10));
            }
            if (Nzero(userIncome.Line122))
            {
                int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_11));
            }
            if (Nzero(userIncome.Line126))
            {
                int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_12));
            }
            if (Nzero(userNetIncome.Line221))
            {
                int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_13));
            }
            // Line224 warns only while EstQPIPPay is still zero, so a flag filled by
            // ProcessNetfileOnlyLines suppresses it.
            if (Nzero(userNetIncome.Line224))
            {
                if (Zero(GetValue("userTaxResult", "EstQPIPPay")))
                {
                    int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_14));
                }
            }
            if (Nzero(userNetIncome.Line232))
            {
                int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_15));
            }
            // Warns when exactly one of T3 TaxPaid and UserT5013 Line24 is present; TuiPost97 uses
            // the same either-but-not-both pattern below, outside Quebec.
            if ((Nzero(GetValue("T3", "TaxPaid"))
                  && Zero(GetValue("UserT5013", "Line24")))
                  || (Zero(GetValue("T3", "TaxPaid")) && Nzero(GetValue("UserT5013", "Line24"))))
            {
                int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_16));
            }


            // Line130 needs both a child-care expense and a child count; either one missing warns.
            if (Nzero(userIncome.Line130))
            {
                if (Zero(GetValue("userDed", "ChildCareExpen")) || Zero(GetValue("userDed", "ChildCareNo")))
                {
                    int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_21));
                }
            }

            if ((Nzero(GetValue("T3", "TuiPost97"))
                  && Zero(GetValue("UserT5013", "TuiPost97")))
                  || (Zero(GetValue("T3", "TuiPost97")) && Nzero(GetValue("UserT5013", "TuiPost97"))))
            {
                if (!ProvSymbol.Equals("QC"))
                {
                    int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.TUITION_CARRYFORWARD));
                }
            }
            // Fires when PenFrac_Nbr is 0 or missing, TransCob is present and L5522 is 1, the
            // value last stored by ProcessNetfileOnlyLines.
            if (GetInt("T1032", "PenFrac_Nbr") == 0)
            {
                if (Nzero(GetValue("T1032", "TransCob")) && (Netfile.L5522 == 1))
                {
                    int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.L6803_6802));
                }
            }

            // A Box70 row with DRPCode 11 and a zero ProvDesc means a missing memo. Rows whose
            // DRPCode or ProvDesc cannot convert, nulls included, are skipped by the catch.
            // ValidateForNetfile repeats this scan and reports the same case as an error.
            DataTable dt = engMgr.HB.Tables["Box70"];
            bool missingMemo = false;
            if (dt != null)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    try
                    {
                        int drpCode = System.Convert.ToInt32(dt.Rows[i]["DRPCode"]);
                        if (drpCode == 11)
                        {
                            if (Zero(System.Convert.ToDouble(dt.Rows[i]["ProvDesc"])))
                            {
                                missingMemo = true;
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            if (missingMemo)
            {
                int i = warns.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_22));
            }
            return warns;

        }


        #region EligibleForNetfile/ValidateForNetfile

        /// <summary>
        /// This tests criteria for NETFile Eligibility
        /// </summary>
        /// <returns></returns>
        public StringCollection EligibleForNetfile()
        {
            // Collects reasons the return cannot be filed electronically; an empty result means
            // eligible, and canGenBarCode tests exactly that count.
            StringCollection warnings = new StringCollection();

            // The SIN text must have nine characters and must not start with 0.
            string sin = userInfo.SIN.ToString();
            if (sin.Length != 9 || sin.Substring(0, 1).Equals("0"))
            {
                int index = warnings.Add(
                    "" + TaxEngineNLS.ErrorMessage(MSGID.NetfileErrorInvalidSIN));
            }

            // Either T183 US-residence amount blocks electronic filing.
            if (Nzero(GetValue("T183", "PartYearUSRes")) ||
                    Nzero(GetValue("T183", "US183Days")))
            {
                int index = warnings.Add(
                    "" + TaxEngineNLS.ErrorMessage(MSGID.NetfileErrorT183));
            }

            // Any text in Amend or ReturnForYear blocks filing, with a message naming TAX_YEAR.
            if (GetString("userInfo", "Amend").Length > 0)
            {
                int index = warnings.Add(
                    "" + TaxEngineNLS.ErrorMessage1(MSGID.NetfileErrorREASSESSMENT,
                    "" + TaxEngineManager.TAX_YEAR));
            }
            if (GetString("userInfo", "ReturnForYear").Length > 0)
            {
                int index = warnings.Add(
                    "" + TaxEngineNLS.ErrorMessage1(MSGID.NetfileErrorRESUBMISSION,
                    "" + TaxEngineManager.TAX_YEAR));
            }
            // A Box16 Amt total blocks filing.
            if (Nzero(GetMultiValue("Box16", "Amt")))
            {
                warnings.Add("" + TaxEngineNLS.ErrorMessage(
                    MSGID.NetfileErrorT4APRegisteredPensionPlanContributions));
            }
            // NETFILE rejects any deceased or any bankrupt return; other versions reject only a
            // deceased bankrupt and a bankruptcy dated January 1.
            if (TaxApplication.ProductVersion == ProductVersionType.NETFILE)
            {
                if (engMgr.IsDeceased)
                {
                    warnings.Add("" + TaxEngineNLS.ErrorMessage(
                        MSGID.NetfileErrorDECEASED));
                }
                if (engMgr.IsBankrupt)
                {
                    warnings.Add("" + TaxEngineNLS.ErrorMessage(MSGID.NetfileErrorBankcRT));
                }
            }
            else
            {
                if (engMgr.IsDeceased)
                {
                    if (engMgr.IsBankrupt)
                    {
                        warnings.Add("A return for a deceased person who was bankrupt cannot be filed electronically.");
                    }
                }
                if (engMgr.IsBankrupt)
                {
                    // BankruptDate must hold at least eight characters in YYYYMMDD form; a shorter
                    // value makes Substring throw out of this method.
                    string bankruptDate = GetString("userInfo", "BankruptDate");
                    int month = Convert.ToInt32(bankruptDate.Substring(4, 2));
                    int day = Convert.ToInt32(bankruptDate.Substring(6, 2));
                    if (month == 1 && day == 1)
                    {
                        int index = warnings.Add("A bankruptcy dated January 1 cannot be filed electronically.");
                    }
                }
            }
            return warnings;
        }
        /// <summary>
        /// Tells whether any direct deposit information has been entered
        /// </summary>
        private bool BankAccountProvided()
        {
            // Any checked box or non-empty field among the T183 deposit fields counts as deposit
            // data. The table form of IsChecked accepts X, 1 or the column name.
            if (IsChecked("T183", "WorksheetDD") ||
                !GetString("T183", "TransitNum").Equals(""))
            {
                return true;
            }

            if (!GetString("T183", "RecipClientNum").Equals("") ||
                !GetString("T183", "RecipRef").Equals("") ||
                !GetString("T183", "BankTransitNum").Equals("") ||
                !GetString("T183", "InstitCodeNum").Equals("") ||
                !GetString("T183", "CPANum").Equals("") ||
                !GetString("T183", "SegClientNum").Equals("") ||
                IsChecked("T183", "SegBenACHBIdCode") ||
                IsChecked("T183", "SegBenACHIidCode") ||
                IsChecked("T183", "BankingInfoInCanada") ||
                !GetString("T183", "BankNameAddress").Equals("") ||
                !GetString("T183", "BankAccount").Equals("") ||
                !GetString("T183", "BankAccountIBAN").Equals(""))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Runs the blocking checks and returns the errors, starting from the collection
        /// NetfileErrors supplies. The checks cover spouse data, restrictions for bankrupt and
        /// deceased filers, discounter data, required flags, amount consistency across fields,
        /// provincial rules and T1032 linking. A bankrupt return returns before the SFD checks, so
        /// SFD limits and slip-processor errors apply only to other returns.
        /// </summary>
        public StringCollection ValidateForNetfile()
        {
            StringCollection errors = NetfileErrors;
            bool isBankrupt = engMgr.IsBankrupt;
            string amend;

            // A married return needs a spouse net income unless LineId59 of userInfo is 1.
            if (IsMaried)
            {
                amend = GetString(userInfo, "LineId59");
                if (!amend.Equals("1") &&
                    Zero(userInfo.SpouceNetIncome))
                {
                    int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_1));
                }
            }

            // Bankrupt returns may not carry deposit data.
            if (engMgr.IsBankrupt)
            {
                if (BankAccountProvided())
                {
                    int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankrupNoDD));
                }
            }

            // Deceased returns may not claim GSTCredit GstYes or carry deposit data.
            if (engMgr.IsDeceased)
            {
                if (userInfo.GSTCredit.Equals("GstYes"))
                {
                    int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNoGst));
                }
                if (BankAccountProvided())
                {
                    int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNoDD));
                }
                // Line453 on a deceased return needs a death on or after the 30th of the sixth
                // month: any earlier month, or the sixth month on another day, raises the error,
                // and any later month passes. DateOfDeath must hold at least eight characters.
                if (!Zero(userTaxResult.Line453))
                {
                    string date = userInfo.DateOfDeath;
                    int month = Convert.ToInt32(date.Substring(4, 2));
                    int day = Convert.ToInt32(date.Substring(6, 2));
                    if (month < 6 || (month == 6 && day != 30))
                    {
                        int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DeceasedNo453));
                    }
                }
            }
            // L5522 and L5529 both at 1 is an error; L5522 is the value ProcessNetfileOnlyLines
            // copied from LineId52.
            if (Netfile.L5522 == 1)
            {
                if (Netfile.L5529 == 1)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F5529_F5522));
                }
            }
            // Outside NETFILE, a two-character phone code other than 00 conflicts with a discount
            // request, bankruptcy and death. A discount request also needs an eight-character
            // discounter number and signing fields of four, two and two characters.
            if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
            {
                bool discReq = Nzero(GetValue("discInfo", "LineIdD46"));
                string phoneNumber = GetString("discInfo", "LineIdDISCONFON");
                bool validPhone = phoneNumber.Length == 2 && !phoneNumber.Equals("00");
                if (validPhone)
                {
                    if (discReq)
                    {
                        int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AltDiscount));
                    }
                    if (engMgr.IsBankrupt)
                    {
                        int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AltBankrupt));
                    }
                    if (engMgr.IsDeceased)
                    {
                        int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.AltDead));
                    }
                }
                if (discReq)
                {
                    if (TaxApplication.EfileSettings == null || TaxApplication.EfileSettings.DiscounterNumber.Length != 8)
                    {
                        int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DiscountNumbEmpty));
                    }
                    if (GetString("discInfo", "LineIdE49").Length != 4 ||
                        GetString("discInfo", "LineIdE50").Length != 2 ||
                        GetString("discInfo", "LineIdE51").Length != 2)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.DiscountSignDt));
                    }
                }
            }
            // NETFILE returns may not carry deposit data at all.
            if (TaxApplication.ProductVersion == ProductVersionType.NETFILE)
            {
                if (BankAccountProvided())
                {
                    int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.haveDirectDeposit));
                }
            }
            // Language and foreign-property answers must be present.
            if (userInfo.IsLanguageNull())
            {
                int index = errors.Add(
                    "" + TaxEngineNLS.ErrorMessage(MSGID.Language_missing));
            }
            // GSTCredit must be exactly GstYes or GstNo; GenNetFile writes any other value as 2.
            if (userInfo.IsGSTCreditNull() || (!userInfo.GSTCredit.Equals("GstYes") && !userInfo.GSTCredit.Equals("GstNo")))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.GSTC_missing));
            }
            if (userIncome.IsForeignPropertyNull())
            {
                int index = errors.Add(
                    "" + TaxEngineNLS.ErrorMessage(MSGID.ForeignProprerty_missing));
            }
            // A UserAge above 120 is an error.
            if (UserAge() > 120)
            {
                int index = errors.Add(
                    "" + TaxEngineNLS.ErrorMessage(MSGID.AGE_ERROR));
            }
            // Checked L5408 needs a Line484 amount, and bankrupt returns may not check it at all.
            if (IsChecked(Netfile, "L5408"))
            {
                if (Zero(userTaxResult.Line484))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_3));
                }
            }
            // Line102 may not exceed Line101 beyond the DblEqual band.
            if (DblGreater(userIncome.Line102, userIncome.Line101))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_4));
            }
            // A ReturnType of 1, or any StateResidence text, needs LineIdSCH or LineId52 set to 1
            // on the NETFILE row.
            if (GetString("userInfo", "ReturnType").Equals("1"))
            {
                if (!GetString(Netfile, "LineIdSCH").Equals("1") &&
                    !GetString(Netfile, "LineId52").Equals("1"))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_5));
                }
            }
            if (!GetString("userInfo", "StateResidence").Equals(""))
            {
                if (!GetString(Netfile, "LineIdSCH").Equals("1") &&
                    !GetString(Netfile, "LineId52").Equals("1"))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_6));
                }
            }
            // A Box22PERS amount needs a ClaimCode in the seventh FedWorkSheet row.
            if (Nzero(GetValue("Box22PERS", "Amt")))
            {
                if (Zero(GetValue("FedWorkSheet", "ClaimCode", 6)))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_7));
                }
            }
            if (Nzero(userFederalTax.Line367))
            {
                if (Nzero(GetValue("T1206", "TransPens")))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F367_F361));
                }
            }
            // A Box70 ProvDesc total needs Line122 or Line126.
            if (Nzero(GetMultiValue("Box70", "ProvDesc")))
            {
                if (Zero(userIncome.Line122) && Zero(userIncome.Line126))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.F5354_F122_F126));
                }
            }
            // Bankrupt returns may not show Line129_2 or Line129_3 amounts.
            if (isBankrupt)
            {
                if (Nzero(userIncome.Line129_2))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankRupt_HBP));
                }
                if (Nzero(userIncome.Line129_3))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankRupt_LPP));
                }
                if (IsChecked(Netfile, "L5408"))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.BankRupt_L488));
                }
            }

            // L5507 needs some self-employment income by HasSelfEmployment.
            if (Nzero(Netfile.L5507))
            {
                if (!HasSelfEmployment)
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5507NoSelfEmployment));
                }
            }

            // Line253 above Line127 is an error unless the filer is deceased; even for a deceased
            // filer, a negative Line127 with a positive Line253 is reported.
            if (DblGreater(userTaxableIncome.Line253, userIncome.Line127))
            {
                if(!engMgr.IsDeceased || (userIncome.Line127 < 0 && userTaxableIncome.Line253 > 0))
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Line127_253));
            }

            // Line116 or Line210 needs a spouse SIN; a null or 0 SpouseSIN fails.
            if (Nzero(userIncome.Line116) || Nzero(userNetIncome.Line210))
            {
                if ( userInfo.IsSpouseSINNull() || userInfo.SpouseSIN == 0)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032SpouceSinMissing));
                }
            }
            // Checked L6803 needs a TransCob; a TransCob equal in whole dollars to PenInc is a
            // different error.
            if (IsChecked("T1032", "L6803"))
            {
                if (Zero(GetValue("T1032", "TransCob")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032NoPensionToSplit));
                }
                else if ((int)GetValue("T1032", "PenInc") == (int)GetValue("T1032", "TransCob"))
                {
                    int idx = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1032L6802L6804));
                }
            }

            // L5345 without union dues is an error when every listed employment and business line
            // is zero or less and Line437 is zero.
            if (Nzero(Netfile.L5345))
            {
                if (Zero(GetValue("userDed", "UnionDues")))
                {
                    if (Zero(userIncome.Line130) && userIncome.Line135 <= 0 &&
                        userIncome.Line137 <= 0 && userIncome.Line139 <= 0 &&
                        userIncome.Line141 <= 0 && userIncome.Line141 <= 0 &&
                        Zero(userTaxResult.Line437))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_8));
                    }
                }
            }
            // Any DateEnteredCanada text must equal ResDec31 exactly.
            if (!GetString(userInfo, "DateEnteredCanada").Equals(""))
            {
                if (!GetString(userInfo, "DateEnteredCanada").Equals(userInfo.ResDec31))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_9));
                }
            }
            // With Line152 zero, a Box26 OtherPymnt total without a Box26 Amt total is an error.
            if (Zero(userIncome.Line152))
            {
                if (Zero(GetMultiValue("Box26", "Amt")) && Nzero(GetMultiValue("Box26", "OtherPymnt")))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_10));
                }
            }
            // A summed Box26 OtherPymnt above 12 is an error.
            if (GetMultiValue("Box26", "OtherPymnt") > 12)
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4AP_B21GT12));
            }
            double totalIncome = GetMultiValue("Box26", "ProvDesc");
            // Line152 and the Box26 Amt total may not exceed Line114.
            if (DblGreater(userIncome.Line152, userIncome.Line114))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_11));
            }
            if (DblGreater(GetMultiValue("Box26", "Amt"), userIncome.Line114))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_12));
            }
            // With no OtherPymnt total, Line152 or a Box26 Amt total is an error.
            if (Zero(GetMultiValue("Box26", "OtherPymnt")))
            {
                if (Nzero(userIncome.Line152) || Nzero(GetMultiValue("Box26", "Amt")))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_13));
                }
            }
            // The T4E Amt total must be at least its Box15, ProvDesc and Box17 parts combined,
            // less the 0.0001 band.
            double t4eParts = GetMultiValue("T4E", "Box15") + GetMultiValue("T4E", "ProvDesc") +
                GetMultiValue("T4E", "Box17");
            if (DblLess(GetMultiValue("T4E", "Amt"), t4eParts))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4EB14_INVALID));
            }
            if (!DblEqual(totalIncome, GetMultiValue("Box26", "Amt") + GetMultiValue("Box26", "Box15") +
                GetMultiValue("Box26", "OtherAmt") + GetMultiValue("Box26", "ProvDesc") +
                GetMultiValue("Box26", "QPP")))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_14));
            }

            // Line121 in whole dollars must cover the sum of NETFILE L9909 to L9912, itself
            // truncated to whole dollars.
            if ((int)userIncome.Line121 < (int)(Netfile.L9909 + Netfile.L9910 + Netfile.L9912 + Netfile.L9911))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_15));
            }
            // Each of the next deductions needs some related income or field in whole dollars, or
            // it is an error.
            if (NzeroDol(GetValue("userDed", "ChildCareNo")))
            {
                if (ZeroDol(userNetIncome.Line232) && ZeroDol(userIncome.Line141)
                    && ZeroDol(userIncome.Line143))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_16));
                }
            }
            if (NzeroDol(GetValue("userDed", "DisEmpExpen")))
            {
                if (ZeroDol(userIncome.Line115) && ZeroDol(userIncome.Line130) &&
                    ZeroDol(userIncome.Line141) && ZeroDol(userIncome.Line143) &&
                    ZeroDol(userTaxableIncome.Line251))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_17));
                }
            }
            if (NzeroDol(GetValue("userDed", "Nanag")))
            {
                if (ZeroDol(userIncome.Line130))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_18));
                }
            }
            if (NzeroDol(GetValue("userDed", "Tide19s")))
            {
                if (ZeroDol(GetValue("userInfo", "BornOn")))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_19));
                }
            }
            // The two nested tests together mean Line214 exceeds both BPAMax and MinBPA of
            // userSummary.
            if (DblGreater(userNetIncome.Line214, GetValue("userSummary", "BPAMax")))
            {
                if (DblGreater(userNetIncome.Line214, GetValue("userSummary", "MinBPA")))
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_20));
                }
            }
            // A filled EstQPPConPaid needs Line221 or Line232 in whole dollars.
            if (NzeroDol(GetValue("userTaxResult", "EstQPPConPaid")))
            {
                if (ZeroDol(userNetIncome.Line221))
                {
                    if (ZeroDol(userNetIncome.Line232))
                    {
                        int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_21));
                    }
                }
            }
            // && binds first: with a nonzero Line5496 the error fires when Line141 is at most
            // 0.0001, or when Line5496 exceeds Line141.
            if (userTaxableIncome.Line5496 != 0 && userIncome.Line141 <= 0.0001 ||
                (userTaxableIncome.Line5496 != 0 && DblGreater(userTaxableIncome.Line5496, userIncome.Line141)))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5496_L141));
            }

            // Line244 may not exceed Line101.
            if (DblGreater(userTaxableIncome.Line244, userIncome.Line101))
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_22));
            }
            // PS2 Line130 needs MonthRes, and PS2 Line140 needs Line130.
            if (NzeroDol(GetValue("PS2", "Line130")))
            {
                if (ZeroDol(GetValue("PS2", "MonthRes")))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_23));
                }
            }
            if (NzeroDol(GetValue("PS2", "Line140")))
            {
                if (ZeroDol(GetValue("PS2", "Line130")))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_24));
                }
            }
            // Line437 without any of the listed income lines or NETFILE L5345 and L5347 is
            // reported as tax deducted with no income.
            if (Nzero(userTaxResult.Line437))
            {
                if (Zero(userIncome.Line101))
                {
                    if (Zero(userIncome.Line113))
                    {
                        if (Zero(userIncome.Line114))
                        {
                            if (Zero(userIncome.Line115))
                            {
                                if (Zero(userIncome.Line116))
                                {
                                    if (Zero(userIncome.Line119))
                                    {
                                        if (Zero(userIncome.Line129))
                                        {
                                            if (Zero(Netfile.L5345))
                                            {
                                                if (Zero(Netfile.L5347))
                                                {
                                                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.TaxDeductedAndNoIncome));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Box18 amounts without L5554 are an error only for ages 18 to 70 inclusive.
            if (Nzero(GetMultiValue("Box18", "Amt")) || Nzero(GetMultiValue("Box18", "OtherBenef")))
            {
                if (Zero(Netfile.L5554))
                {
                    if (UserAge() >= 18)
                    {
                        if (UserAge() <= 70)
                        {
                            int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_25));
                        }
                    }
                }
            }
            // T1206 and T1170 use the typed row at rowId; a row of another type would leave these
            // variables null and the checks would throw.
            T1206Row tTen = engMgr.HB.T1206.Rows[rowId] as T1206Row;
            // T1206 Line1 may not exceed Line120, L6834 may not exceed Line180, and L6834 may not
            // exceed Line1.
            if (DblGreater(tTen.Line1, userIncome.Line120))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6835));
            }
            if (DblGreater(tTen.L6834, userIncome.Line180))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6834));
            }
            if (DblGreater(tTen.L6834, tTen.Line1))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1206_F6835_F6834));
            }
            T1170Row tOne = engMgr.HB.T1170.Rows[rowId] as T1170Row;
            // Each of the two T1170 pairs must be both present or both zero.
            if ((Nzero(tOne.L6822) && Zero(tOne.L6823))
                || (Nzero(tOne.L6823) && Zero(tOne.L6822)))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1170_F6822_F6823));
            }
            if ((Nzero(tOne.L6824) && Zero(tOne.L6825))
                || (Nzero(tOne.L6825) && Zero(tOne.L6824)))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1170_F6824_F6825));
            }
            // SchedFive Amt plus Amt31 may not exceed the Box20 Amt total.
            if (DblGreater(GetValue("SchedFive", "Amt") +
                    GetValue("SchedFive", "Amt31"), GetMultiValue("Box20", "Amt")))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1172));
            }
            // A SchedFiveStatus ProvRes needs PeriodResAbs in whole dollars.
            if (NzeroDol(GetValue("SchedFiveStatus", "ProvRes")))
            {
                if (ZeroDol(GetValue("userTaxResult", "PeriodResAbs")))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_27));
                }
            }
            // A positive FedCon may not exceed Line115 plus Line129 plus Line130 less DisEmpExpen,
            // floored at 0.
            if (DblGreater(GetValue("SchedFiveStatus", "FedCon"), 0))
            {
                if (DblGreater(GetValue("SchedFiveStatus", "FedCon"), userIncome.Line115 + userIncome.Line129 +
                        Sub(userIncome.Line130, GetValue("userDed", "DisEmpExpen"))))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_28));
                }
            }
            // The specific deductions total adds six Schedule 3 lines, the Nanag deduction and
            // three more Schedule 3 parts; a CompTax above it is an error naming TAX_YEAR.
            UserSchedule3Row tSchdThree = engMgr.HB.UserSchedule3.Rows[rowId] as UserSchedule3Row;
            double specificDeductions = tSchdThree.Line106 + tSchdThree.Line109 + tSchdThree.Line123 +
                GetValue("userDed", "Nanag") + tSchdThree.Line136 + tSchdThree.Line151 + tSchdThree.Line154
                + tSchdThree.Line159Pd + tSchdThree.Line158Pd + tSchdThree.Line153_3;
            if (DblGreater(GetValue("SchedFiveStatus", "CompTax"), specificDeductions))
            {
                int index = errors.Add(
                    TaxEngineNLS.ErrorMessage1(MSGID.ERROR_29,
                    "" + TaxEngineManager.TAX_YEAR));
            }
            // Outside Quebec the provincial and federal flags must agree by whole dollars: SK
            // compares P428 ProvRes, the others P428 ConCreditProv, with userTaxResult
            // ConCreditProv, which ProcessNetfileOnlyLines fills for married filers.
            double totalProvRes = 0;
            if (ProvSymbol.Equals("SK"))
            {
                totalProvRes = GetValue("P428", "ProvRes");
            }
            else
                totalProvRes = GetValue("P428", "ConCreditProv");

            if (!ProvSymbol.Equals("QC"))
            {
                if ((NzeroDol(totalProvRes) && ZeroDol(GetValue("userTaxResult", "ConCreditProv")))
                    || (ZeroDol(totalProvRes) && NzeroDol(GetValue("userTaxResult", "ConCreditProv")))
                    )
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_30));
                }
            }
            // && binds first: exactly one of the Box90 Amt and ProvDesc totals being present is an
            // error, and when both are present Amt may not exceed ProvDesc.
            if (Nzero(GetMultiValue("Box90", "Amt")) &&
                Zero(GetMultiValue("Box90", "ProvDesc")) ||
                Zero(GetMultiValue("Box90", "Amt")) &&
                Nzero(GetMultiValue("Box90", "ProvDesc")))
            {
                int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_31));
            }

            if (Nzero(GetMultiValue("Box90", "Amt")))
            {
                if (Nzero(GetMultiValue("Box90", "ProvDesc")))
                {
                    if (DblGreater(GetMultiValue("Box90", "Amt"), GetMultiValue("Box90", "ProvDesc")))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_32));
                    }
                }
            }
            // totalProvRes is reused for a second pairing: SK P428 Line400, or P428 PartCul55
            // elsewhere, against userTaxResult PartCul55.
            if (ProvSymbol.Equals("SK"))
            {
                totalProvRes = GetValue("P428", "Line400");
            }
            else
                totalProvRes = GetValue("P428", "PartCul55");
            if (!ProvSymbol.Equals("QC"))
            {
                if ((NzeroDol(totalProvRes) && ZeroDol(GetValue("userTaxResult", "PartCul55"))) ||
                    (ZeroDol(totalProvRes) && NzeroDol(GetValue("userTaxResult", "PartCul55"))))
                {
                    int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_33));
                }
            }
            // Saskatchewan: P428 Line14 conflicts with a P428 DisEmpExpen, and Nanag or PartCul55
            // on P428 need Line101 or Line104.
            if (ProvSymbol.Equals("SK"))
            {
                if (NzeroDol(P428.Line14))
                {
                    if (NzeroDol(GetValue("P428", "DisEmpExpen")))
                    {
                        int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_34));
                    }
                }
                if (Nzero(GetValue("P428", "Nanag")) || Nzero(GetValue("P428", "PartCul55")))
                {
                    if (Zero(userIncome.Line101))
                    {
                        if (Zero(userIncome.Line104))
                        {
                            int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1284_ERR2));
                        }
                    }
                }
            }
            // PEI and New Brunswick may not have both P428 Line53 and Line51.
            if ((ProvSymbol.Equals("PE"))
                || (ProvSymbol.Equals("NB")))
            {
                if (Nzero(P428.Line53))
                {
                    if (Nzero(P428.Line51))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_35));
                    }
                }

            }
            #region Netfile Check *NEW
            // In ON, MB and BC a NETFILE L5527 of 1 conflicts with any P479 owner text, the same
            // case Line6089 turns into 0.
            if (ProvSymbol.Equals("ON") ||
                    ProvSymbol.Equals("MB") || ProvSymbol.Equals("BC"))
            {
                if (Netfile.L5527 == 1)
                {
                    if (GetString(P479, "LandOwner").Length != 0 ||
                            GetString(P479, "BuildingOwner").Length != 0 ||
                            GetString(P479, "HomeOwner").Length != 0)
                    {
                        int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_54));
                    }
                }
            }
            #endregion
            // selfEmployed also counts Line122, unlike HasSelfEmployment, which starts at Line135.
            bool selfEmployed;
            if (Zero(userIncome.Line122) && Zero(userIncome.Line135) &&
                    Zero(userIncome.Line137) && Zero(userIncome.Line139) && Zero(userIncome.Line141))
            {
                selfEmployed = Nzero(userIncome.Line143);
            }
            else
            {
                selfEmployed = true;
            }
            if (ProvSymbol.Equals("MB"))
            {
                // Manitoba: an unmarried filer with no Line145 and a HomeBuyers value other than
                // exactly 1 is an error.
                if (!IsMaried)
                {
                    if (Zero(userIncome.Line145))
                    {
                        if (GetValue("userDed", "HomeBuyers") != 1)
                        {
                            int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_55));
                        }
                    }
                }


                if (Nzero(P479.Line29))
                {
                    if (Zero(P479.Line30_1))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_50_1));
                    }
                }

                // The MBT4164 row at rowId must exist; its L6132 or L6133 need a Line141 amount.
                MBT4164Row mbt4164 = engMgr.HB.MBT4164.Rows[rowId] as MBT4164Row;
                if (Zero(userIncome.Line141))
                {
                    if (Nzero(mbt4164.L6132) || Nzero(mbt4164.L6133))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4164_LINE141));
                    }
                }
                // Manitoba P479 Line42 needs self-employment, and Line50 needs Line122, Line135N
                // or Line137N.
                if (!selfEmployed)
                {
                    if (Nzero(P479.Line42))
                    {
                        int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.MB6131_NOSELFEMP));
                    }
                }
                // A T1005 Pay amount needs PersMrg text.
                if (Nzero(GetValue("T1005", "Pay")))
                {
                    if (GetString("T1005", "PersMrg").Length == 0)
                    {
                        int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1005L6087));
                    }
                }

                if (Nzero(P479.Line50))
                {
                    if (Zero(userIncome.Line122))
                    {
                        if (Zero(userIncome.Line135N))
                        {
                            if (Zero(userIncome.Line137N))
                            {
                                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.MBBookCreditsNoSelfEmpl));
                            }
                        }
                    }
                }
            }
            // BC: P479 Line18 may not exceed Line17.
            if (ProvSymbol.Equals("BC"))
            {
                if (DblGreater(P479.Line18, P479.Line17))
                {
                    int i = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_56));
                }
            }
            // FS6 is read from row 0, not rowId, and the row must exist.
            FS6Row tThree = engMgr.HB.FS6.Rows[0] as FS6Row;
            if (Nzero(tThree.L385) && Zero(tThree.L388))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L385_388));
            }
            if (DblGreater(tThree.L385, tThree.L388))
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L385_GT_388));
            }
            // A checked SpeFarmer needs L385 for L5363 and L388 above L385 for L5378, plus a
            // SchedOptionFarm LineIdOption of 1 or L.
            if (IsChecked(tThree, "SpeFarmer"))
            {
                if (Nzero(Netfile.L5363))
                {
                    if (Zero(tThree.L385))
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.L5363_385));
                    }
                }
                if (Nzero(Netfile.L5378))
                {
                    if (!DblGreater(tThree.L388, tThree.L385))
                    {
                        int index = errors.Add(
                            TaxEngineNLS.ErrorMessage(MSGID.L5378_385));
                    }
                }
                string option = GetString("SchedOptionFarm", "LineIdOption");
                if (!option.Equals("1") && !option.Equals("L"))
                {
                    int index = errors.Add(
                        TaxEngineNLS.ErrorMessage(MSGID.LQ382));
                }
            }

            #region 24.5.16 through 24.5.16.10
            // Box70 rows with DRPCode 11: a zero ProvDesc sets isFifty, while a nonzero one sets
            // hasAny and, with a nonzero Amt, hasOtherValues. hasAny is used after the SFD scan
            // below; rows that fail to convert are skipped.
            DataTable dt = engMgr.HB.Tables["Box70"];
            bool isFifty = false;
            bool hasAny = false;
            bool hasOtherValues = false;
            if (dt != null)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    try
                    {
                        int drpCode = System.Convert.ToInt32(dt.Rows[i]["DRPCode"]);
                        if (drpCode == 11)
                        {
                            if (Zero(System.Convert.ToDouble(dt.Rows[i]["ProvDesc"])))
                            {
                                isFifty = true;
                            }
                            else
                            {
                                hasAny = true;
                                if (Nzero(System.Convert.ToDouble(dt.Rows[i]["Amt"])))
                                {
                                    hasOtherValues = true;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            if (isFifty)
            {
                errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4L81Missing));
            }
            if (hasOtherValues)
            {
                int index = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4C11L14Extra));
            }
            #endregion

            #region 24.5.8.7 - 24.5.8.9
            // Line116 and Line210 may not both be present. With linked returns, the spouse's
            // L6803, parsed as an integer with unparsable text taken as 0, must equal this
            // return's L6803.
            T1032Row lTwo = engMgr.HB.T1032.Rows[rowId] as T1032Row;
            if (Nzero(userIncome.Line116))
            {
                if (Nzero(userNetIncome.Line210))
                {
                    int want = errors.Add(TaxEngineNLS.ErrorMessage3(MSGID.LINES_MISSMATCH,
                        "T1032", "L210", "L116"));
                }
            }
            if (engMgr.IsLinkedReturns)
            {
                int spouseId = engMgr.SpouseReturnId;
                int spouseL2 = 0;
                if (!int.TryParse(engMgr.GetData(spouseId, "T1032", "L6803").ToString(), out spouseL2))
                {
                    spouseL2 = 0;
                }
                if (lTwo.L6803 != spouseL2)
                {
                    int a = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.Linked_L6803));
                }
            }
            #endregion
            // Bankrupt returns stop here, before any SFD check.
            if (engMgr.IsBankrupt)
            {
                return errors;
            }

            #region SFD Ammount Calcuklations
            int sfdCount = SFDCount;
            bool hasEightyMemo = false;
            bool foundSFD = false;

            // More than six SFDs is an error that names the count.
            if (sfdCount > 6)
            {
                errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_57, Convert.ToString(sfdCount)));
            }
            // Errors from each SFD-producing processor are added after this return's own; only
            // this T5013 supplement loop sets hasEightyMemo.
            for (int i = 0; i < 24; i++)
            {
                TaxFormProcessor t5Proc = engMgr.GetProcessor(TaxEngineManager.T5013_SUPPLEMENT_TABLE, i);
                if (t5Proc != null)
                {
                    if (t5Proc.HasSFDRecords)
                    {
                        hasEightyMemo = true;
                        foundSFD = true;
                        foreach (string err in t5Proc.NetfileErrors)
                        {
                            errors.Add(err);
                        }
                    }
                }
            }


            for (int i = 0; i < 6; i++)
            {
                TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T5013_SUPP_TABLES, i);
                if (processor != null)
                {
                    if (processor.HasSFDRecords)
                    {
                        foundSFD = true;
                        foreach (string error in processor.NetfileErrors)
                        {
                            errors.Add(error);
                        }
                    }
                }
            }
            TaxFormProcessor t3Proc = engMgr.GetProcessor(TaxEngineManager.T3_TABLE, 0);
            if (t3Proc != null)
            {
                if (t3Proc.HasSFDRecords)
                {
                    foundSFD = true;
                    foreach (string err in t3Proc.NetfileErrors)
                    {
                        errors.Add(err);
                    }
                }
            }
            // These two loops add errors from every present processor, without the HasSFDRecords
            // test used by the loops above.
            for (int i = 0; i < 12; i++)
            {
                TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T3_SUPP_TABLES, i);
                if (processor != null)
                {
                    foreach (string error in processor.NetfileErrors)
                    {
                        errors.Add(error);
                    }
                }
            }
            for (int i = 0; i < 3; i++)
            {
                TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T3_SET_TABLES, i);
                if (processor != null)
                {
                    foreach (string error in processor.NetfileErrors)
                    {
                        errors.Add(error);
                    }
                }
            }

            // An SFD from the T5013 supplement, T5013 supp or T3 processors requires
            // DateEnteredCanada text.
            if (foundSFD)
            {
                if (GetString(userInfo, "DateEnteredCanada").Length == 0)
                {
                    errors.Add(TaxEngineNLS.ErrorMessage(MSGID.SelfProvMissing));
                }
            }
            // A Box70 DRPCode 11 row with a nonzero ProvDesc needs at least one T5013 supplement
            // SFD.
            if (!hasEightyMemo)
            {
                if (hasAny)
                {
                    int index= errors.Add(TaxEngineNLS.ErrorMessage(MSGID.T4box81SfdError));
                }
            }
            #endregion
            return errors;
        }
        #endregion

        /// <summary>
        /// Reverses part of ProcessNetfileOnlyLines: when PeriodDays is zero, it clears several Est
        /// flags that hold exactly 1, under conditions related to those that set them, and
        /// refreshes userTaxResult. It also refreshes UserSchedule7, refreshes userTaxableIncome
        /// when Line214 is zero, and in Ontario copies Line484 into Line466 when Line465 is zero.
        /// </summary>
        public void PostProcessNetfile()
        {
            if ((int)GetValue("userTaxResult", "PeriodDays") == 0)
            {
                // The exact == 1 tests mean a flag is cleared only when it holds 1, the value
                // ProcessNetfileOnlyLines writes; any other value is kept.
                if (GetValue("userTaxResult", "EstQPPContr") == 1)
                {
                    if ((int)userIncome.Line122 < 0 || ((int)userIncome.Line141 < 0 && Netfile.L5507 > 0))
                    {
                        SetValue("userTaxResult", "EstQPPContr", 0);
                    }
                }
                if (GetValue("userTaxResult", "EstEIPrem") == 1 && (int)userIncome.Line126 < 0 ||
                    (NzeroDol(userIncome.Line160) && ZeroDol(userIncome.Line126)))
                {
                    if (ZeroDol(GetValue("userTaxResult", "EstEIPrem")))
                    {
                        SetValue("userTaxResult", "EstEIPrem", 0);
                    }
                }
                // A whole-dollar Line221 or Line232 clears both EstQPPConPaid and EstQPIPPay when
                // they hold 1.
                if (NzeroDol(userNetIncome.Line221) || NzeroDol(userNetIncome.Line232))
                {
                    if (GetValue("userTaxResult", "EstQPPConPaid") == 1)
                    {
                        SetValue("userTaxResult", "EstQPPConPaid", 0);
                    }
                    if (GetValue("userTaxResult", "EstQPIPPay") == 1)
                    {
                        SetValue("userTaxResult", "EstQPIPPay", 0);
                    }
                }
                if (GetValue("userTaxResult", "EstQPIPPay") == 1)
                {
                    if (NzeroDol(userNetIncome.Line224))
                    {
                        SetValue("userTaxResult", "EstQPIPPay", 0);
                    }
                }
                if (GetValue("userTaxResult", "EstQPIPPay") == 1)
                {
                    if ((int)userNetIncome.Line224 + (int)userNetIncome.Line232 - (int)userNetIncome.Line232_5 > 0)
                    {
                        SetValue("userTaxResult", "EstQPIPPay", 0);
                    }
                }
                if (ZeroDol(GetValue("userTaxResult", "PeriodDays")))
                {
                    if (GetValue("userTaxResult", "EstQPPConPaid") == 1)
                    {
                        if ((int)userNetIncome.Line232 - (int)userNetIncome.Line232_5 > 0)
                        {
                            SetValue("userTaxResult", "EstQPPConPaid", 0);
                        }
                    }
                }
                // userTaxResult is refreshed only inside the PeriodDays-zero branch.
                engMgr.RefreshTable("userTaxResult");
            }
            engMgr.RefreshTable("UserSchedule7");
            if (Zero(userNetIncome.Line214))
            {
                engMgr.RefreshTable("userTaxableIncome");
            }
            // Ontario restores Line466 from Line484 where ProcessNetfileOnlyLines had zeroed it.
            if (ProvSymbol.Equals("ON"))
            {
                if (Zero(userTaxResult.Line465))
                {
                    userTaxResult.Line466 = userTaxResult.Line484;
                }
            }
        }

        /// <summary>
        /// Federal netfile lines, shared by all provinces
        /// </summary>
        /// <returns></returns>
        private DataTable LoadNetfileLines()
        {
            // Reads the embedded OfflineNetfileIRR.xml again on each call and returns its
            // FederalNetfileLines table, from the same resource InitFieldsRelations reads for IRR;
            // a missing table gives null.
            Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(assemblyName + ".OfflineNetfileIRR.xml");
            DataSet _myDataSet = new DataSet();
            XmlReadMode result = _myDataSet.ReadXml(manifestResourceStream);
            DataTable instance = _myDataSet.Tables["FederalNetfileLines"];
            return instance;
        }

        /// <summary>
        /// Resource file name of the provincial line table; the base getter throws, so
        /// GetProvNetFileTable needs an override.
        /// </summary>
        protected virtual string ProvNetfile
        {
            get { throw new ApplicationException(" Should be overridden"); }
        }
        /// <summary>
        /// Used for per province calcualtions
        /// </summary>
        /// <returns></returns>
        public DataTable GetProvNetFileTable()
        {
            // Loads the resource named by ProvNetfile fresh on each call and returns its
            // NetfileLines table, or null when the data set has no such table.
            Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(assemblyName + "." + ProvNetfile);
            DataSet _myDataSet = new DataSet();
            XmlReadMode result = _myDataSet.ReadXml(manifestResourceStream);
            DataTable instance = _myDataSet.Tables["NetfileLines"];
            return instance;
        }

        /// <summary>
        /// Loads OfflinePST.xml once per processor into the _myDataSet field and serves tables from
        /// it; an unknown tabName returns null from the table collection.
        /// </summary>
        protected DataTable GetNAICStable(string tabName)
        {
            if (this._myDataSet == null)
            {
                Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(assemblyName + ".OfflinePST.xml");
                this._myDataSet = new DataSet();
                this._myDataSet.ReadXml(manifestResourceStream);
            }
            if (this._myDataSet != null)
            {
                return this._myDataSet.Tables[tabName];
            }
            return null;
        }
        /// <summary>
        /// Province symbol compared throughout this class; the base getter throws
        /// ApplicationException, so every concrete processor must override it.
        /// </summary>
        virtual public string ProvSymbol
        {
            get
            {
                throw new ApplicationException("Should be overridden!");
            }
        }

        /// <summary>
        /// The default writes nothing and returns 0. GenNetFile assigns the result to segCount, so
        /// an override must return the updated count.
        /// </summary>
        virtual protected int GenerateT5013NetfileSFD(int id, StreamWriter outStream, int segCount, int nextSFDId)
        {
            return 0;
        }

        virtual protected String GenerateT5013BarCode(int id)
        {
            return "";
        }

        /// <summary>
        /// In this class it is called only on processors that report HasSFDRecords; the base
        /// throws, so a processor that reports records must override it and return the updated
        /// segment count.
        /// </summary>
        virtual public int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
        {
            throw new ApplicationException("Not intended to be called");
        }

        /// <summary>
        /// Writes one return as a record file in ISO-8859-1, each record ending in a single
        /// carriage return (char 13). The order is: transmission header, identification and filer
        /// records, flag records, federal line records, extra amount records, provincial line
        /// records, deposit and discount records, SFD sections unless bankrupt, then a SEGNUM
        /// trailer. segCount counts records after the header and passes through every writer, so
        /// the trailer carries the total.
        /// </summary>
        public void GenNetFile(string fileName, NetfileProgress progress)
        {
            FileStream stream;

            bool needsHeader = false;
            // A name ending in efl is a multi-return file: an existing file is appended to and the
            // EFILE_PLUS transmission header is not repeated, and CloseMultiRecordStream appends
            // the closing records to such a file. Any other name is overwritten.
            if (fileName.EndsWith("efl"))
            {
                needsHeader = File.Exists(fileName);
                // FileShare.ReadWrite lets other handles read and write the file while this stream
                // is open.
                stream = new FileStream(fileName, needsHeader ? FileMode.Append : FileMode.Create,
                            FileAccess.Write, FileShare.ReadWrite);
            }
            else
                stream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);

            char cr = Convert.ToChar(13);
            StreamWriter outStream = new StreamWriter(stream, System.Text.Encoding.GetEncoding("ISO-8859-1"));
            // Manitoba stores BtntBCOwed with a leading minus before writing, with notifications
            // suppressed and the previous setting restored even on error. GenBarCodeData removes
            // the minus again, so the stored sign depends on which of the two ran last.
            if (ProvSymbol.Equals("MB"))
            {
                bool repeat = engMgr.DisableNotification;
                try
                {
                    engMgr.DisableNotification = true;
                    string loid = GetString("P479", "BtntBCOwed");
                    if (loid.Length != 0 && !loid.Contains("-"))
                    {
                        engMgr.SetData("P479", "BtntBCOwed", "-" + loid);
                    }
                }
                finally
                {
                    engMgr.DisableNotification = repeat;
                }
            }
            // SIN text, reused in the HEADER NUMBER, in HEADERTIME and in both barcode trailer
            // records outside EFILE_PLUS.
            string ssn = "" + userInfo.SIN;
            // The current clock stamps the header; DATE uses the last six digits of the yyyyMMdd
            // value.
            string currrentDate = DateTime.Now.ToString("yyyyMMdd");
            string yymmdd = DateTime.Now.ToString("HHmmss");

            // NETFILE keeps this fixed submitter value; the other versions use
            // TaxApplication.eFilerNumber.
            string submitterNum = "Z000000000000000000";
            if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
                submitterNum = TaxApplication.eFilerNumber;
            string currProductId = "ZenleRex  001";
            if (TaxApplication.ProductVersion == ProductVersionType.EFILE)
                currProductId = "ZenleRex  001";
            else if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
                currProductId = "SW-EFILE00001";

            string s3 = "";
            string s4 = "";
            string method = "EFILE";
            string gsControlNumber = "1";
            // s3 joins the submitter number (EFILE) or preparer number (EFILE_PLUS) with
            // DCN_Number; NETFILE does not use it and writes no UNIQUE attribute.
            if (TaxApplication.ProductVersion == ProductVersionType.EFILE)
            {
                s3 = submitterNum + System.Convert.ToString(TaxApplication.DCN_Number);
            }
            else if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
            {
                s3 = TaxApplication.PreparerNumber + System.Convert.ToString(TaxApplication.DCN_Number);
            }
            // EFILE_PLUS numbers the transmission: s4 is GS_ControlNumber left-padded with zeros
            // to nine, and method becomes ST_ControlNumber padded to four, which is echoed in the
            // SEGNUM trailer. Other versions keep method as EFILE.
            if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
            {
                gsControlNumber = System.Convert.ToString(TaxApplication.GS_ControlNumber);
                s4 = FixStrSize(gsControlNumber, 9, '0');
                method = FixStrSize(System.Convert.ToString(TaxApplication.ST_ControlNumber), 4, '0');
                if (!needsHeader)
                {
                    string abhorrentString1 = "1.00:UTF-8";
                    outStream.Write("<TRANSMITTER PRODUCT=\"" + currProductId + "\" SUBMITTER=\"" + submitterNum +
                        "\" DATE=\"" + currrentDate.Substring(2, 6) + "-" + yymmdd + "\" NUMBER=\"" + s4 +
                        "\" VERSION=\"" + abhorrentString1 + "\">" + cr);
                    outStream.Write("<TRANSMISSION SUBMITTER=\"" + submitterNum + "\" TIME=\"" + currrentDate + "-" +
                        yymmdd + "-" + gsControlNumber + "\">" + cr);
                }
            }
            else
            {
                // Versions other than EFILE_PLUS write HEADER and HEADERTIME on every call, since
                // needsHeader only affects the EFILE_PLUS branch.
                outStream.Write("<HEADER PRODUCT=\"" + currProductId + "\" DATE=\"" + currrentDate.Substring(2, 6) + "-" +
                    yymmdd + "\" NUMBER=\"" + ssn + "\">" + cr);
                outStream.Write("<HEADERTIME TIME=\"" + currrentDate + "-" + yymmdd + "-" + ssn + "\">" + cr);
            }
            // Counting starts at 1, and each record written below adds one.
            int segCount = 1;

            outStream.Write("<OTHER TYPE=\"" + method + cr);
            segCount++;
            if (TaxApplication.ProductVersion == ProductVersionType.NETFILE)
            {
                // NETFILE writes the fixed submitter value as SIN and no UNIQUE attribute.
                outStream.Write("<TAXYEAR DATE=\"" + currrentDate + "\" SIN=\"" + submitterNum + "\" PRODUCT=\"" + currProductId + cr);
                segCount++;
            }
            else
            {
                outStream.Write("<TAXYEAR DATE=\"" + currrentDate + "\" UNIQUE=\"" + s3 + "\" SIN=\"" + submitterNum + "\" PRODUCT=\"" + currProductId + cr);
                segCount++;
            }

            outStream.Write("<SOFTWARE>" + softwareId + cr);
            segCount++;

            // The birth-date record is written only outside NETFILE.
            if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
            {
                outStream.Write("<BIRTH DATE=\"" + userInfo.DateOfBirth + cr);
                segCount++;
            }
            //Open the Filer tag
            outStream.Write("<FILER>" + cr);
            segCount++;
            // The SFD count record is skipped for bankrupt returns, matching the skipped SFD
            // sections near the end.
            int sfdCount = SFDCount;
            if (sfdCount != 0 && !engMgr.IsBankrupt)
            {
                outStream.Write("<SINCNT SEG=\"" + System.Convert.ToString(sfdCount) + cr);
                segCount++;
            }

            if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
            {
                if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
                {
                    outStream.Write("<PREPARERSCHDLINE />" + cr);
                    segCount++;
                }
                // The discounter record needs both a discount amount and an eight-character
                // number; when a discount is present, TaxApplication.EfileSettings must not be
                // null here.
                if (Nzero(GetValue("discInfo", "LineIdD46")) && TaxApplication.EfileSettings.DiscounterNumber.Length == 8)
                {
                    outStream.Write("<CDNNUM>" + TaxApplication.EfileSettings.DiscounterNumber + cr);
                    segCount++;
                }
                outStream.Write("<SFWRPWD>" + TaxApplication.eFilerPassword + cr);
                segCount++;
            }
            // Yukon adds a PSTCODE record only for a five-character exemption code.
            if (ProvSymbol.Equals("YT"))
            {
                string pstcode = GetString(userInfo, "PSTExemptCode");
                if (pstcode.Length == 5)
                {
                    outStream.Write("<PSTCODE>" + pstcode + cr);
                    segCount++;
                }
            }
            // A PROV OF record appears only when the filing province from ProvInfo is non-empty
            // and differs from ProvSymbol.
            string provTet = ProvicialSymbol(GetString(userInfo, "ProvInfo")).Trim();
            if (provTet.Length != 0)
            {
                if (!provTet.Equals(ProvSymbol))
                {
                    outStream.Write("<PROV OF>" + provTet + cr);
                    segCount++;
                }
            }
            outStream.Write("<SIN>" + ssn + cr);
            segCount++;

            // Outside NETFILE the city and names are cleaned by MakeValidName before writing.
            if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
            {
                outStream.Write("<CITY>" + MakeValidName(userInfo.City) + cr);
                segCount++;
                outStream.Write("<FRSTNME>" + MakeValidName(userInfo.FirstName) + cr);
                segCount++;
                outStream.Write("<LASTNME>" + MakeValidName(userInfo.LastName) + cr);
                segCount++;
                // Builds the address text from PO box, RR, street number and care-of, in that
                // order, each cleaned by MakeValidName and joined by single spaces. Empty or null
                // parts are skipped, and an empty result becomes NONE.
                string fline = "";
                if (!userInfo.IsPoBoxNull())
                {
                    if (userInfo.PoBox.Length != 0)
                    {
                        fline = MakeValidName(userInfo.PoBox);
                    }
                }
                if (!userInfo.IsRRNull())
                {
                    if (userInfo.RR.Length != 0)
                    {
                        if (fline.Length != 0)
                            fline += " ";
                        fline += MakeValidName(userInfo.RR);
                    }
                }
                if (!userInfo.IsStreetNoNull())
                {
                    if (userInfo.StreetNo.Length != 0)
                    {
                        if (fline.Length != 0)
                            fline += " ";
                        fline += MakeValidName(userInfo.StreetNo);
                    }
                }
                if (!userInfo.IsCareOfNull())
                {
                    if (userInfo.CareOf.Length != 0)
                    {
                        if (fline.Length != 0)
                            fline += " ";
                        fline += MakeValidName(userInfo.CareOf);
                    }
                }

                if (fline.Length == 0)
                    fline = "NONE";

                // Over 30 characters, it splits into two records: the first 30 (29 when the 30th
                // character is a space) and the last 30. A 45-character text gives characters 1-30
                // and 16-45, and beyond 60 characters the middle is not written.
                if (fline.Length > 30)
                {
                    int len = 30;
                    if (fline[29].Equals(' '))
                    {
                        len = 29;
                    }
                    outStream.Write("<ADRLINE>" + FixStrSize(fline, len) + cr);
                    segCount++;
                    outStream.Write("<ADRLINE>" + fline.Substring(fline.Length - 30) + cr);
                    segCount++;
                }
                else
                {
                    outStream.Write("<ADRLINE>" + fline + cr);
                    segCount++;
                }
                // Province, postal code and residence province go out in one formatted write.
                string s1 = string.Format("<CDNPRVCDE>{0}\r<PSTLCD>{1}\r<RSDNCPRV>{2}", userInfo.ProvTerr,
                userInfo.PostalCode, ProvSymbol);
                outStream.Write(s1 + cr);
                segCount++;
            }
            else
            {
                // NETFILE writes only the residence province in place of the address block.
                outStream.Write("<RSDNCPRV>" + ProvSymbol + cr);
                segCount++;
            }
            // Mobile phone when it is exactly ten characters, else home phone, else ten nines;
            // GenBarCodeData uses the same fallback.
            string phone = GetString(userInfo, "MPhone");
            if (phone.Length != 10)
            {
                phone = GetString(userInfo, "HPhone");
            }
            if (phone.Length != 10)
            {
                phone = "9999999999";
            }
            outStream.Write("<TELNUM>" + phone + cr);
            segCount++;
            outStream.Write("</FILER>" + cr);
            segCount++;

            outStream.Write("</OTHER>" + cr);
            segCount++;
            // A deceased return writes the eight-character date of death, or eight nines when it
            // is null or of another length.
            if (engMgr.IsDeceased)
            {
                string yy = "99999999";
                if (!userInfo.IsDateOfDeathNull())
                {
                    if (userInfo.DateOfDeath.Length == 8)
                    {
                        yy = userInfo.DateOfDeath;
                    }
                }
                outStream.Write("<DEATH DATE=\"" + yy + cr);
                segCount++;
            }

            // Spouse record for MaritalStatus 1 or 2 only, regardless of LineId52. A SIN that is
            // not nine digits long becomes nine zeros, and the cleaned last name is cut or
            // space-padded to four characters, or becomes 9999 when empty.
            if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2"))
            {
                string ddmmyyyy = System.Convert.ToString(userInfo.SpouseSIN);
                if (ddmmyyyy.Length != 9)
                {
                    ddmmyyyy = "000000000";
                }
                string ee = MakeValidName(GetString(userInfo, "SpouceLName"));
                if (ee.Length > 4)
                {
                    ee = ee.Substring(0, 4);
                }
                else if (ee.Length == 0)
                {
                    ee = "9999";
                }
                else
                {
                    ee = ee.PadRight(4, ' ');
                }
                outStream.Write("<SPOUSE NAME=\"" + ee + "\" SIN=\"" + ddmmyyyy + cr);
                segCount++;
            }

            // Both DEDUCT records are written on every return, with the spouse amounts truncated
            // to whole dollars.
            outStream.Write("<DEDUCT>" + (int)userInfo.SpouceUCCB + cr);
            segCount++;
            outStream.Write("<DEDUCT>" + (int)userInfo.SpouceUCCR + cr);
            segCount++;

            string gstChoice = "";
            if (userInfo.GSTCredit.Equals("GstYes"))
            {
                gstChoice = "1";
            }
            else if (userInfo.GSTCredit.Equals("GstNo"))
            {
                gstChoice = "2";
            }
            // Any GST choice other than "GstYes" or "GstNo" is written as 2.
            if (gstChoice.Length == 0)
            {
                gstChoice = "2";
            }
            if (gstChoice.Length != 0)
            {
                outStream.Write("<SACRDT>" + gstChoice + cr);
                segCount++;
            }
            // Spouse net income is written truncated to whole dollars, even when zero.
            outStream.Write("<ADDRESSA>" + System.Convert.ToString((int)userInfo.SpouceNetIncome) + cr);
            segCount++;

            // gstChoice serves as a scratch value for the records that follow: here 1 for Francais
            // and 2 otherwise.
            if (userInfo.Language.Equals("Francais"))
            {
                gstChoice = "1";
            }
            else
            {
                gstChoice = "2";
            }
            outStream.Write("<LANGU>" + gstChoice + cr);
            segCount++;

            // MaritalStatus is written unchanged.
            outStream.Write("<RELATION>" + userInfo.MaritalStatus + cr);
            segCount++;
            // Outside NETFILE, row 0 of EfileInfo supplies T183E (1 only when checked), PCM and
            // POM (a single non-zero character, else 0) and the discount status.
            if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
            {
                EfileInfoRow row = engMgr.HB.EfileInfo.Rows[0] as EfileInfoRow;
                if (!row.IsT183ENull() && IsChecked(row, "T183E"))
                {
                    outStream.Write("<T183E>1</T183E>" + cr);
                    segCount++;
                }
                else
                {
                    outStream.Write("<T183E>2</T183E>" + cr);
                    segCount++;
                }
                string pcm = "0";
                if (!row.IsPCMNull())
                {
                    if (row.PCM.Length == 1)
                    {
                        if (!row.PCM.Equals("0"))
                        {
                            pcm = row.PCM;
                        }
                    }
                }
                outStream.Write("<PCM>" + pcm + cr);
                segCount++;
                string pom = "0";
                if (!row.IsPOMNull())
                {
                    if (row.POM.Length == 1)
                    {
                        if (!row.POM.Equals("0"))
                        {
                            pom = row.POM;
                        }
                    }
                }
                outStream.Write("<POM>" + pom + cr);
                segCount++;
                // Bankruptcy takes precedence over death. A bankrupt return writes POSTBKRCPT 1
                // and its post-bankruptcy income truncated to whole dollars, or nine zeros when
                // that is zero; a deceased return that is not bankrupt writes 2.
                if (engMgr.IsBankrupt)
                {
                    outStream.Write("<POSTBKRCPT>1</POSTBKRCPT>" + cr);
                    segCount++;
                    string yy = "000000000";
                    if ((int)userInfo.PostBankruptInc != 0)
                    {
                        yy = Convert.ToString((int)userInfo.PostBankruptInc);
                    }
                    outStream.Write("<POSTBKRINC>" + yy + cr);
                    segCount++;
                }
                else if (engMgr.IsDeceased)
                {
                    outStream.Write("<POSTBKRCPT>2</POSTBKRCPT>" + cr);
                    segCount++;
                }
                // A non-null AAA is written only when it has two characters; a null AAA writes a
                // status of 1.
                if (!row.IsAAANull())
                {
                    string ktp = row.AAA;
                    if (ktp.Length == 2)
                    {
                        outStream.Write("<DISCTSTATUS>" + ktp + cr);
                        segCount++;
                    }
                }
                else
                {
                    outStream.Write("<DISCTSTATUS>1</DISCTSTATUS>" + cr);
                    segCount++;
                }


                // ELECTION is 1 for a WorksheetDD of 1 or X, else 2.
                string worksheetDD = GetString("T183", "WorksheetDD");
                if (worksheetDD.Equals("1") || worksheetDD.Equals("X"))
                {
                    outStream.Write("<ELECTION>1</ELECTION>" + cr);
                    segCount++;
                }
                else
                {
                    outStream.Write("<ELECTION>2</ELECTION>" + cr);
                    segCount++;
                }
            }

            // NU and NL always write ABORIOPT, 0 unless the option is 1 or 2; Yukon writes
            // ABORPOPT only for 1 or 2.
            if (ProvSymbol.Equals("NU") || ProvSymbol.Equals("NL"))
            {
                string ww = GetString("userInfo", "AboriginalElectOption");
                gstChoice = "0";
                if (ww.Equals("1"))
                {
                    gstChoice = "1";
                }
                else if (ww.Equals("2"))
                {
                    gstChoice = "2";
                }
                outStream.Write("<ABORIOPT>" + gstChoice + cr);
                segCount++;

            }
            else if (ProvSymbol.Equals("YT"))
            {
                string w = GetString("userInfo", "AboriginalElectOption");
                if (w.Equals("1"))
                {
                    outStream.Write("<ABORPOPT>1</ABORPOPT>" + cr);
                    segCount++;
                }
                else if (w.Equals("2"))
                {
                    outStream.Write("<ABORPOPT>2</ABORPOPT>" + cr);
                    segCount++;
                }
            }
            // SPOBUS is 1 only for a married filer by IsMaried whose SpouseSelfEmployed is X.
            string maritalstat = "0";
            if (IsMaried && !userInfo.IsSpouseSelfEmployedNull() && userInfo.SpouseSelfEmployed.Equals("X"))
            {
                maritalstat = "1";
            }
            outStream.Write("<SPOBUS>" + maritalstat + cr);
            segCount++;
            gstChoice = "";
            // SchTest 1 or 2 is written as is; any other value writes no record.
            if (GetString(userInfo, "SchTest").Equals("2"))
            {
                gstChoice = "2";
            }
            else if (GetString(userInfo, "SchTest").Equals("1"))
            {
                gstChoice = "1";
            }
            if (gstChoice.Length != 0)
            {
                outStream.Write("<ELIGLITERACYTX>" + gstChoice + cr);
                segCount++;
            }
            // BCTCCAmtPeriod values are swapped on output: 2 is written as 1 and 1 as 2, and other
            // values write nothing.
            gstChoice = "";
            if (GetString(userInfo, "BCTCCAmtPeriod").Equals("2"))
            {
                gstChoice = "1";
            }
            else if (GetString(userInfo, "BCTCCAmtPeriod").Equals("1"))
            {
                gstChoice = "2";
            }
            if (gstChoice.Length != 0)
            {
                outStream.Write("<ELIGBCTCC>" + gstChoice + cr);
                segCount++;
            }
            outStream.Write("<FORLINCTX>" + cr);
            segCount++;
            // Foreign property Yes writes 1; anything else writes 2.
            if (userIncome.ForeignProperty.Equals("Yes"))
            {
                gstChoice = "1";
            }
            else
            {
                gstChoice = "2";
            }
            outStream.Write("<FRGNPRP>" + gstChoice + cr);
            segCount++;


            // RECEIPT is 1 only outside NETFILE when a discount amount is present; every other
            // case writes 2.
            if (TaxApplication.ProductVersion == ProductVersionType.NETFILE)
            {
                outStream.Write("<RECEIPT>2</RECEIPT>" + cr);
                segCount++;
            }
            else if (Nzero(GetValue("discInfo", "LineIdD46")))
            {
                outStream.Write("<RECEIPT>1</RECEIPT>" + cr);
                segCount++;
            }
            else
            {
                outStream.Write("<RECEIPT>2</RECEIPT>" + cr);
                segCount++;
            }
            // Each box record is written only when its flag holds 1, or for HasNoIncome, or in the
            // married Amend case with no spouse income, matching the four-digit codes in
            // GenBarCodeData.
            if (GetString(Netfile, "LineIdL5422").Equals("1"))
            {
                outStream.Write("<T3L5510 BOX>1</T3L5510>" + cr);
                segCount++;
            }
            gstChoice = GetString(Netfile, "LineIdHEI");
            if (gstChoice.Equals("1"))
            {
                outStream.Write("<T3L5511 BOX>1</T3L5511>" + cr);
                segCount++;
            }
            gstChoice = GetString(Netfile, "LineIdFES");
            if (gstChoice.Equals("1"))
            {
                outStream.Write("<T3L5520 BOX>1</T3L5520>" + cr);
                segCount++;
            }
            if (HasNoIncome)
            {
                outStream.Write("<T3L5530 BOX>1</T3L5530>" + cr);
                segCount++;
            }
            if (IsMaried)
            {
                gstChoice = GetString(userInfo, "Amend");
                if (gstChoice.Equals("1"))
                {
                    if (Zero(userInfo.SpouceNetIncome))
                    {
                        outStream.Write("<T3L5505 BOX>1</T3L5505>" + cr);
                        segCount++;
                    }
                }
            }
            // Marks are cleared once, and the federal and provincial WriteNetfileLines calls share
            // them, so a federal value can allow a compared provincial line.
            progress.NewStep();
            InitLinesToCompare();

            segCount = WriteNetfileLines(outStream, LoadNetfileLines(), segCount);

            // A Box12 OtherPymnt total with no L371 writes the 5542 box; otherwise Quebec with a
            // zero L5032 writes L371 in whole dollars.
            double t106 = GetMultiValue("Box12", "OtherPymnt");
            if (Nzero(t106) && Zero(Netfile.L371))
            {
                outStream.Write("<T3L5542 BOX>1</T3L5542>" + cr);
                segCount++;
            }
            else if (ProvSymbol.Equals("QC"))
            {
                if (Zero(Netfile.L5032))
                {
                    if (Nzero(Netfile.L371))
                    {
                        outStream.Write("<T4APBLB>" + Convert.ToString((int)Netfile.L371) + cr);
                        segCount++;
                    }
                }
            }

            // A T1170 L6822 or L6824 amount without the matching EstPgrPrem or EstMajPens value
            // writes two fixed records each.
            T1170Row rTen = engMgr.HB.T1170.Rows[rowId] as T1170Row;
            if (Nzero(rTen.L6822))
            {
                if (Zero(GetValue("userTaxResult", "EstPgrPrem")))
                {
                    outStream.Write("<UTPPGRPRMMBRSHP>3</UTPPGRPRMMBRSHP>" + cr);
                    segCount++;
                    outStream.Write("<UTPPGRPRMOTHMBRCNT>0</UTPPGRPRMOTHMBRCNT>" + cr);
                    segCount++;
                }
            }
            if (Nzero(rTen.L6824))
            {
                if (Zero(GetValue("userTaxResult", "EstMajPens")))
                {
                    outStream.Write("<UTPMJPNSMBRSHP>3</UTPMJPNSMBRSHP>" + cr);
                    segCount++;
                    outStream.Write("<UTPMJPNSOTHMBRCNT>0</UTPMJPNSOTHMBRCNT>" + cr);
                    segCount++;
                }
            }

            progress.NewStep();
            segCount = WriteNetfileLines(outStream, GetProvNetFileTable(), segCount);
            progress.NewStep();
            #region New Lines-Box90etc
            // Box90 and Box90Caregiver totals are combined and written in whole dollars when they
            // reach at least a dollar in either sign.
            double provRes, provaResCaregiver;
            provRes = GetMultiValue("Box90", "ProvDesc") + GetMultiValue("Box90Caregiver", "ProvDesc");
            provaResCaregiver = GetMultiValue("Box90", "Amt") + GetMultiValue("Box90Caregiver", "Amt");
            if (NzeroDol(provRes))
            {
                outStream.Write("<BOX90ALBERTA>" + Convert.ToString((int)provRes) + cr);
                segCount++;
            }
            if (NzeroDol(provaResCaregiver))
            {
                outStream.Write("<BOX90ALBERTACARE>" + Convert.ToString((int)provaResCaregiver) + cr);
                segCount++;
            }
            #endregion
            if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
            {
                // Discount data: CDNCD1 and CDNCD2 carry Line484 and the discount in cents through
                // FormatCents; the signing-date record is written when any of its three parts has
                // its expected length.
                if (Nzero(GetValue("discInfo", "LineIdD46")))
                {
                    outStream.Write("<CDNCD1>" + FormatCents(userTaxResult.Line484) + cr);
                    segCount++;
                    outStream.Write("<CDNCD2>" + FormatCents(GetValue("discInfo", "LineIdD46")) + cr);
                    segCount++;
                    if (GetString("discInfo", "LineIdE49").Length == 4 ||
                        GetString("discInfo", "LineIdE50").Length == 2 ||
                        GetString("discInfo", "LineIdE51").Length == 2)
                    {
                        outStream.Write("<CDN_SIGNYEAR1>" + GetString("discInfo", "LineIdE49") +
                            GetString("discInfo", "LineIdE50") + GetString("discInfo", "LineIdE51") + cr);
                        segCount++;
                    }
                }
                // Each deposit field gets its own record only when non-empty or checked, in the
                // same order as the #A to #L codes of GenBarCodeData.
                if (BankAccountProvided())
                {
                    string val = GetString("T183", "RecipClientNum");
                    if (val.Length != 0)
                    {
                        outStream.Write("<RECIPIENTCLIENTNUM>" + val + cr);
                        segCount++;
                    }
                    val = GetString("T183", "RecipRef");
                    if (val.Length != 0)
                    {
                        outStream.Write("<RECIPIENTREF>" + val + cr);
                        segCount++;
                    }
                    val = GetString("T183", "BankTransitNum");
                    if (val.Length != 0)
                    {
                        outStream.Write("<BANKTRANSITNUM>" + val + cr);
                        segCount++;
                    }
                    if (IsChecked("T183", "WorksheetDD"))
                    {
                        outStream.Write("<DIRECTDEPOSIT>1</DIRECTDEPOSIT>" + cr);
                        segCount++;
                    }
                    val = GetString("T183", "InstitCodeNum");
                    if (val.Length != 0)
                    {
                        outStream.Write("<INSTITUTECODE>" + val + cr);
                        segCount++;
                    }
                    val = GetString("T183", "CPANum");
                    if (val.Length != 0)
                    {
                        outStream.Write("<CPANUM>" + val + cr);
                        segCount++;
                    }
                    val = GetString("T183", "SegClientNum");
                    if (val.Length != 0)
                    {
                        outStream.Write("<SEGBENCLIENTNUM>" + val + cr);
                        segCount++;
                    }
                    if (IsChecked("T183", "SegBenACHBIdCode"))
                    {
                        outStream.Write("<SEGACHBIND value=\"true\"></SEGACHBIND>" + cr);
                        segCount++;
                    }
                    if (IsChecked("T183", "SegBenACHIidCode"))
                    {
                        outStream.Write("<SEGACHIIND value=\"true\"></SEGACHIIND>" + cr);
                        segCount++;
                    }
                    val = GetString("T183", "BankNameAddress");
                    if (val.Length != 0)
                    {
                        outStream.Write("<BANKNAMEADDRESS>" + val + cr);
                        segCount++;
                    }
                    val = GetString("T183", "BankAccount");
                    if (val.Length != 0)
                    {
                        outStream.Write("<ACCTNUM>" + val + cr);
                        segCount++;
                    }
                    val = GetString("T183", "BankAccountIBAN");
                    if (val.Length != 0)
                    {
                        outStream.Write("<BANKACCTNUM>" + val + cr);
                        segCount++;
                    }
                }
            }
            // SFD sections follow SFDCount's order; nextSFDId numbers them from 1, and the TL2 set
            // takes the next free id. Each generator receives segCount and returns the updated
            // count.
            if (!engMgr.IsBankrupt)
            {
                int nextSFDId = 1;
                DataTable dt = engMgr.HB.T5013;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (T5013HasSFDRecords(i))
                    {
                        segCount = GenerateT5013NetfileSFD(i, outStream, segCount, nextSFDId);
                        nextSFDId++;
                        // The progress object advances once per SFD section.
                        progress.NewStep();
                    }
                }
                for (int i = 0; i < 24; i++)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T5013_SUPPLEMENT_TABLE, i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords)
                        {
                            segCount = processor.GenerateNetfileSFD(outStream, segCount, nextSFDId);
                            nextSFDId++;
                            progress.NewStep();
                        }
                    }
                }
                for (int i = 0; i < 6; i++)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T5013_SUPP_TABLES, i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords)
                        {
                            segCount = processor.GenerateNetfileSFD(outStream, segCount, nextSFDId);
                            nextSFDId++;
                            progress.NewStep();
                        }
                    }
                }
                TaxFormProcessor t3Proc = engMgr.GetProcessor(TaxEngineManager.T3_TABLE, 0);
                if (t3Proc != null)
                {
                    if (t3Proc.HasSFDRecords)
                    {
                        segCount = t3Proc.GenerateNetfileSFD(outStream, segCount, nextSFDId);
                        nextSFDId++;
                        progress.NewStep();
                    }
                }
                for (int i = 0; i < 12; i++)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T3_SUPP_TABLES, i);
                    if (processor != null && (processor.HasSFDRecords))
                    {
                        segCount = processor.GenerateNetfileSFD(outStream, segCount, nextSFDId);
                        nextSFDId++;
                        progress.NewStep();
                    }
                }
                for (int i = 0; i < 3; i++)
                {
                    TaxFormProcessor processor = engMgr.GetProcessor(TaxEngineManager.T3_SET_TABLES, i);
                    if (processor != null)
                    {
                        if (processor.HasSFDRecords)
                        {
                            segCount = processor.GenerateNetfileSFD(outStream, segCount, nextSFDId);
                            nextSFDId++;
                            progress.NewStep();
                        }
                    }
                }
                // TL2 amounts are rounded to cents and then truncated, so 99.999 becomes 100 while
                // 12.75 becomes 12.
                TL2Row tlTwo = engMgr.HB.TL2.Rows[rowId] as TL2Row;
                if (Nzero(tlTwo.L8523) || Nzero(tlTwo.L9200) || Nzero(tlTwo.L8528))
                {
                    string val = Convert.ToString(nextSFDId);

                    outStream.Write("<TL_SET SEG=\"" + val + cr);
                    segCount++;
                    outStream.Write("<TL>" + cr);
                    segCount++;
                    outStream.Write("<TL2>" + cr);
                    segCount++;
                    outStream.Write("<TL2_AMOUNTS>" + cr);
                    segCount++;

                    if (Nzero(tlTwo.L8523))
                    {
                        double round = Math.Round(tlTwo.L8523, 2);
                        val = Convert.ToString((int)round);
                        outStream.Write("<L8523>" + val + cr);
                        segCount++;
                    }
                    if (Nzero(tlTwo.L8528))
                    {
                        double round = Math.Round(tlTwo.L8528, 2);
                        val = Convert.ToString((int)round);
                        outStream.Write("<L8528>" + val + cr);
                        segCount++;
                    }

                    if (Nzero(tlTwo.L9200))
                    {
                        double round = Math.Round(tlTwo.L9200, 2);
                        val = Convert.ToString((int)round);
                        outStream.Write("<L9200>" + val + cr);
                        segCount++;
                    }
                }
            }
            // EFILE_PLUS ends with the count joined to the ST control number; the other versions
            // end with the count and two barcode records holding the SIN, which are not counted.
            if (TaxApplication.ProductVersion == ProductVersionType.EFILE_PLUS)
            {
                outStream.Write("<SEGNUM>" + System.Convert.ToString(segCount) + "-" + method + cr);
            }
            else
            {
                outStream.Write("<SEGNUM>" + System.Convert.ToString(segCount) + "</SEGNUM>" + cr);
                outStream.Write("<BARCD1>" + ssn + cr);
                outStream.Write("<BARCD2>" + ssn + cr);
            }

            // The writer is flushed and closed before the underlying stream, so no buffered record
            // is lost.
            outStream.Flush();
            outStream.Close();
            stream.Close();
        }
        /// <summary>
        /// Outputs closing lines (if any)
        /// </summary>
        /// <param name="fileName"></param>
        public static void CloseMultiRecordStream(string fileName)
        {
            // Appends the closing records of a multi-return file: the ST count with the GS control
            // number, then the control number padded to nine with zeros. Does nothing when the
            // file does not exist.
            if (!File.Exists(fileName))
                return;

            FileStream stream = new FileStream(fileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);

            char cr = Convert.ToChar(13);
            StreamWriter outStream = new StreamWriter(stream, System.Text.Encoding.GetEncoding("ISO-8859-1"));

            string gsControlNumber = System.Convert.ToString(TaxApplication.GS_ControlNumber);
            string stCount = System.Convert.ToString(TaxApplication.ST_Count);
            string paddedControlNumber = IntFixStrSize(gsControlNumber, 9, '0');

            outStream.Write("<TAX>" + stCount + "-" + gsControlNumber + cr);
            outStream.Write("<SIN>" + paddedControlNumber + cr);
            outStream.Flush();
            outStream.Close();
            stream.Close();
        }
        /// <summary>
        /// Fixed width: longer text is cut to size and shorter text padded with trailing spaces, so
        /// ABC at width 5 gives ABC plus two spaces; null throws.
        /// </summary>
        private static string MakeDF(string A, int size)
        {
            string value = A;
            if (value.Length > size)
            {
                value = value.Substring(0, size);
            }
            else
            {
                value = value.PadRight(size, ' ');
            }
            return value;

        }
        /// <summary>
        /// Public wrapper used for the fixed-width barcode and address fields.
        /// </summary>
        public string FixStrSize(string val, int size)
        {
            return MakeDF(val, size);
        }
        /// <summary>
        /// Drops &amp;, + and - and turns / into a space, so A-B/C becomes AB C; other characters
        /// pass through, and null throws.
        /// </summary>
        public string MakeValidName(string val)
        {
            string retVal = val.Replace("&", "");
            retVal = retVal.Replace("+", "");
            retVal = retVal.Replace("/", " ");
            retVal = retVal.Replace("-", "");
            return retVal;
        }
        /// <summary>
        /// Left-pads with cc, or cuts longer text to its first size characters: 123 at width 9 with
        /// '0' gives 000000123, and an 11-character value keeps its first nine characters.
        /// </summary>
        public static string IntFixStrSize(string val, int size, char cc)
        {
            string value = val;
            if (value.Length > size)
            {
                value = value.Substring(0, size);
            }
            else
            {
                value = value.PadLeft(size, cc);
            }
            return value;
        }
        /// <summary>
        /// Instance wrapper for IntFixStrSize.
        /// </summary>
        public string FixStrSize(string val, int size, char cc)
        {
            return IntFixStrSize(val, size, cc);

        }
        public bool canGenBarCode()
        {
            // False when the ProvInfo filing province is set and differs from ProvSymbol, or when
            // EligibleForNetfile reports anything; it reruns every eligibility check on each call.
            string result = ProvicialSymbol(GetString(userInfo, "ProvInfo")).Trim();
            if (result.Length != 0 && !result.Equals(ProvSymbol))
                return false;

            if (EligibleForNetfile().Count > 0)
                return false;

            return true;
        }
        public int SFDBarCodeCount
        {
            get
            {
                // SFDCount without the T3_TABLE processor; a result of 1 or 2 is returned and
                // anything else, such as 3, gives 0.
                int cnt = SFDCount;
                if (cnt == 0)
                    return 0;
                TaxFormProcessor t3Proc = engMgr.GetProcessor(TaxEngineManager.T3_TABLE, 0);
                if (t3Proc != null && t3Proc.HasSFDRecords)
                {
                    cnt--;
                }

                if (cnt == 1 || cnt == 2)
                    return cnt;

                return 0;
            }
        }

        /// <summary>
        /// Per-slip barcode content; the base returns an empty string, which
        /// InnerSFDContentGenBarCodeMethod passes on unchanged.
        /// </summary>
        virtual public string GetBarCode()
        {
            return "";
        }

        private String InnerSFDContentGenBarCodeMethod(bool isFirst)
        {
            // Picks the content for the first or second SFD barcode. Categories are tried in
            // order: T5013 rows, T5013 supplement slots, T5013 supp slots, T3 supp slots, T3 set
            // slots, then TL2; the T3_TABLE processor is not consulted. For the first barcode the
            // first SFD of the first non-empty category wins. For the second, a category is used
            // only when it holds exactly two SFDs, and its second is returned; failing all, TL2
            // data or an empty string is returned.
            DataTable dt = engMgr.HB.T5013;
            int numSFDs = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (T5013HasSFDRecords(i))
                {
                    numSFDs++;
                }
            }
            if (numSFDs > 0)
            {
                if ((!isFirst && numSFDs == 2) || isFirst)
                {
                    // doIt skips the first match when the second of two is wanted. Two flagged
                    // T5013 rows give the first row for isFirst and the second row otherwise.
                    bool doIt = !isFirst && numSFDs == 2;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (T5013HasSFDRecords(i))
                        {
                            if (!doIt)
                                return GenerateT5013BarCode(i);
                            else
                                doIt = false;
                        }
                    }
                }
            }
            int numT5s = 0;
            TaxFormProcessor t5Proc;
            for (int i = 0; i < 24; i++)
            {
                t5Proc = engMgr.GetProcessor(TaxEngineManager.T5013_SUPPLEMENT_TABLE, i);
                if (t5Proc != null && t5Proc.HasSFDRecords)
                {
                    numT5s++;
                }
            }
            if (numT5s > 0)
            {
                if ((!isFirst && numT5s == 2) || isFirst)
                {
                    bool doIt = !isFirst && numT5s == 2;
                    for (int i = 0; i < 24; i++)
                    {
                        t5Proc = engMgr.GetProcessor(TaxEngineManager.T5013_SUPPLEMENT_TABLE, i);
                        if (t5Proc == null)
                        {
                            continue;
                        }
                        if (!t5Proc.HasSFDRecords)
                        {
                            continue;
                        }
                        if (!doIt)
                        {
                            return t5Proc.GetBarCode();
                        }
                        doIt = false;
                    }
                }
            }
            int numT5Supp = 0;
            for (int i = 0; i < 6; i++)
            {
                t5Proc = engMgr.GetProcessor(TaxEngineManager.T5013_SUPP_TABLES, i);
                if (t5Proc != null)
                {
                    if (t5Proc.HasSFDRecords)
                    {
                        numT5Supp++;
                    }
                }
            }
            if (numT5Supp > 0)
            {
                if ((!isFirst && numT5Supp == 2) || isFirst)
                {
                    bool doIt = !isFirst && numT5Supp == 2;
                    for (int i = 0; i < 6; i++)
                    {
                        t5Proc = engMgr.GetProcessor(TaxEngineManager.T5013_SUPP_TABLES, i);
                        if (t5Proc != null)
                        {
                            if (t5Proc.HasSFDRecords)
                            {
                                if (!doIt)
                                {
                                    return t5Proc.GetBarCode();
                                }
                                doIt = false;
                            }
                        }
                    }
                }
            }

            int numT3Supp = 0;
            for (int i = 0; i < 12; i++)
            {
                t5Proc = engMgr.GetProcessor(TaxEngineManager.T3_SUPP_TABLES, i);
                if (t5Proc != null)
                {
                    if (t5Proc.HasSFDRecords)
                    {
                        numT3Supp++;
                    }
                }
            }
            if (numT3Supp > 0)
            {
                if ((!isFirst && numT3Supp == 2) || isFirst)
                {
                    bool doIt = !isFirst && numT3Supp == 2;
                    for (int i = 0; i < 12; i++)
                    {
                        t5Proc = engMgr.GetProcessor(TaxEngineManager.T3_SUPP_TABLES, i);
                        if (t5Proc != null && t5Proc.HasSFDRecords)
                        {
                            if (!doIt)
                            {
                                return t5Proc.GetBarCode();
                            }
                            doIt = false;
                        }
                    }
                }
            }


            int numT3S = 0;
            for (int i = 0; i < 3; i++)
            {
                t5Proc = engMgr.GetProcessor(TaxEngineManager.T3_SET_TABLES, i);
                if (t5Proc != null)
                {
                    if (t5Proc.HasSFDRecords)
                    {
                        numT3S++;
                    }
                }
            }
            if (numT3S > 0)
            {
                if ((!isFirst && numT3S == 2) || isFirst)
                {
                    bool doIt = !isFirst && numT3S == 2;
                    for (int i = 0; i < 3; i++)
                    {
                        t5Proc = engMgr.GetProcessor(TaxEngineManager.T3_SET_TABLES, i);
                        if (t5Proc != null && t5Proc.HasSFDRecords)
                        {
                            if (!doIt)
                            {
                                return t5Proc.GetBarCode();
                            }
                            doIt = false;
                        }
                    }
                }
            }

            // TL2 is the last resort for both barcodes when any of its three amounts is nonzero.
            TL2Row tlTwo = engMgr.HB.TL2.Rows[rowId] as TL2Row;
            if (Nzero(tlTwo.L8523) || Nzero(tlTwo.L9200) || Nzero(tlTwo.L8528))
            {
                return GenSFD_TL2BarCode();
            }

            return "";
        }

        private String GenSFD_TL2BarCode()
        {
            // Builds the TL2 SFD content: a fixed prefix, the filer's SIN, blank and zero filler
            // fields of fixed widths, three repeated blank blocks, then up to three amount entries
            // and the 99999999 end mark.
            TL2Row tlTwo = engMgr.HB.TL2.Rows[rowId] as TL2Row;
            string barCode = "P04TL2";
            barCode += "3";
            barCode += "1";
            barCode += "0000000";
            barCode += userInfo.SIN.ToString();
            barCode += FixStrSize("", 30);
            barCode += FixStrSize("", 30);
            barCode += "Z0000";
            barCode += "00000000";
            barCode += "00000000";
            barCode += "000000000";
            barCode += "000000000";
            barCode += "000000000";
            barCode += "P000000000";
            barCode += "00000000";
            barCode += "0";
            barCode += FixStrSize("", 15);
            for (int i = 0; i < 3; i++)
            {
                barCode += FixStrSize("", 30);
                barCode += FixStrSize("", 30);
                barCode += "00000000";
                barCode += "0000000";
            }
            // Amounts are rounded to cents and truncated to whole dollars, each written as +000,
            // an index digit (0 for L8523, 1 for L8528, 2 for L9200) and the value, joined by †
            // after the first; an L8523 of 1234.56 gives +00001234.
            bool firstVal = true;
            if (Nzero(tlTwo.L8523))
            {
                double round = Math.Round(tlTwo.L8523, 2);
                string val = Convert.ToString((int)round);
                barCode += "+0000" + val;
                firstVal = false;
            }
            if (Nzero(tlTwo.L8528))
            {
                double round = Math.Round(tlTwo.L8528, 2);
                string val = Convert.ToString((int)round);
                if (!firstVal)
                    barCode += "†";
                barCode += "+0001" + val;
                firstVal = false;
            }
            if (Nzero(tlTwo.L9200))
            {
                double round = Math.Round(tlTwo.L9200, 2);
                string val = Convert.ToString((int)round);
                if (!firstVal)
                    barCode += "†";
                barCode += "+0002" + val;
            }
            barCode += "99999999";
            return barCode;

        }
        /// <summary>
        /// Wraps SFD content in a P04 prefix and a 1T01 or 2T01 marker, then adds a four-digit
        /// length at the front that counts itself: 93 characters of content make 100, written as
        /// 0104, for 104 in total.
        /// </summary>
        public string GenBarCodeDataForSFD(bool first)
        {
            try
            {
                string result = "";
                result = "P04";
                if (first)
                {
                    result += "1T01";
                }
                else
                {
                    result += "2T01";
                }
                result += InnerSFDContentGenBarCodeMethod(first);
                string lenStr = Convert.ToString(result.Length + 4);
                lenStr = lenStr.PadLeft(4, '0');
                result = result.Insert(0, lenStr);
                return result;
            }
            catch (Exception e)
            {
                // On any error DisableNotification is set to false, not restored to an earlier
                // value, and the exception is thrown again.
                engMgr.DisableNotification = false;
                throw e;
            }
        }
        /// <summary>
        /// Builds the main barcode string: fixed-width identification fields in a set order,
        /// four-digit flag codes, a † separator, federal line entries, extra codes, deposit and
        /// discount codes, provincial entries after another †, and 99999999. A four-digit length
        /// that counts itself goes in front. The leading fields carry no separators, so their
        /// widths and order must stay as they are.
        /// </summary>
        public string GenBarCodeData()
        {
            try
            {
                string result = "";
                string jp = "P04";
                string method = "N";
                string ip = TaxEngineManager.TAX_YEARST;
                string sin = userInfo.SIN.ToString();
                string provinceOfFiling = ProvicialSymbol(GetString(userInfo, "ProvInfo")).Trim();
                bool hasDiscReq = false;
                string val3 = "00000000";
                // Outside NETFILE the method letter becomes S, and a discount request puts the
                // discounter number, fixed to eight characters, in place of eight zeros.
                if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
                {
                    method = "S";
                    hasDiscReq = Nzero(GetValue("discInfo", "LineIdD46"));
                    if (hasDiscReq)
                    {
                        val3 = FixStrSize(TaxApplication.EfileSettings.DiscounterNumber, 8);
                    }
                }
                // Manitoba removes any minus from BtntBCOwed, undoing the sign GenNetFile adds;
                // both methods change the stored value.
                if (ProvSymbol.Equals("MB"))
                {
                    bool repeat = engMgr.DisableNotification;
                    try
                    {
                        engMgr.DisableNotification = true;
                        string loid = GetString("P479", "BtntBCOwed");
                        if (loid.Contains("-"))
                        {
                            engMgr.SetData("P479", "BtntBCOwed", loid.Replace("-", ""));
                        }
                    }
                    finally
                    {
                        engMgr.DisableNotification = repeat;
                    }
                }
                // After the marker come the tax year text, the discounter field, SIN and birth
                // date, then ProvSymbol written twice in a row and MaritalStatus.
                result += "1T01";
                result += ip;
                result += val3;
                result += sin;
                result += userInfo.DateOfBirth;
                result += ProvSymbol;
                result += ProvSymbol;
                result += userInfo.MaritalStatus;

                // Spouse SIN and a four-character last name only for MaritalStatus 1 or 2;
                // otherwise nine zeros and 9999.
                string spouseSIN = "000000000";
                string val5 = "9999";
                if (userInfo.MaritalStatus.Equals("1") || userInfo.MaritalStatus.Equals("2"))
                {
                    spouseSIN = System.Convert.ToString(userInfo.SpouseSIN);
                    if (spouseSIN.Length != 9)
                    {
                        spouseSIN = "000000000";
                    }
                    val5 = GetString(userInfo, "SpouceLName");
                    if (val5.Length == 0)
                    {
                        val5 = "9999";
                    }
                    else
                    {
                        val5 = FixStrSize(val5, 4);
                    }
                }
                result += spouseSIN;
                result += val5;
                string val6 = "";
                if (!userInfo.IsInitialNull())
                    val6 = userInfo.Initial;
                // First name plus initial in 30 characters, last name in 30, care-of in 26, street
                // with PO box and RR in 60, and city in 50, each cut or space-padded.
                result += FixStrSize(userInfo.FirstName + " " + val6, 30);
                result += FixStrSize(userInfo.LastName, 30);
                string val7 = "";
                if (!userInfo.IsCareOfNull())
                {
                    if (userInfo.CareOf.Length != 0)
                    {
                        val7 = userInfo.CareOf;
                    }
                }
                result += FixStrSize(val7, 26);
                string val8 = userInfo.StreetNo;
                if (!userInfo.IsPoBoxNull())
                {
                    if (userInfo.PoBox.Length != 0)
                    {
                        val8 = val8 + " " + userInfo.PoBox;
                    }
                }
                if (!userInfo.IsRRNull())
                {
                    if (userInfo.RR.Length != 0)
                    {
                        val8 = val8 + " " + userInfo.RR;
                    }
                }
                result += FixStrSize(MakeValidName(val8.Trim()), 60);
                result += FixStrSize(MakeValidName(userInfo.City), 50);
                result += userInfo.ProvTerr;
                result += userInfo.PostalCode;
                string val9 = GetString(userInfo, "MPhone");
                if (val9.Length != 10)
                {
                    val9 = GetString(userInfo, "HPhone");
                }
                if (val9.Length != 10)
                {
                    val9 = "9999999999";
                }
                result += val9;
                // Language is 1 for Francais and 2 otherwise, and GST is 1, 2, or 0 when neither
                // GstYes nor GstNo.
                result += userInfo.Language.Equals("Francais") ? "1" : "2";
                string val10 = "0";
                if (userInfo.GSTCredit.Equals("GstYes"))
                {
                    val10 = "1";
                }
                else if (userInfo.GSTCredit.Equals("GstNo"))
                {
                    val10 = "2";
                }
                result += val10;
                #region SpouseInfo
                // Spouse amounts only when IsMaried is true: net income (left blank when Amend is
                // 1), UCCB and UCCR, truncated to dollars, cut to nine characters and zero-padded
                // to nine.
                string val11 = "";
                string val12 = "";
                string val13 = "";
                if (IsMaried)
                {
                    if (!GetString(userInfo, "Amend").Equals("1"))
                    {
                        if (!Zero(userInfo.SpouceNetIncome))
                        {
                            val11 = System.Convert.ToString((int)userInfo.SpouceNetIncome);
                        }
                    }
                    if (!Zero(userInfo.SpouceUCCB))
                    {
                        val12 = System.Convert.ToString((int)userInfo.SpouceUCCB);
                    }
                    if (!Zero(userInfo.SpouceUCCR))
                    {
                        val13 = System.Convert.ToString((int)userInfo.SpouceUCCR);
                    }
                }
                if (val11.Length > 9)
                {
                    val11 = val11.Substring(0, 9);
                }
                val11 = val11.PadLeft(9, '0');
                result += val11;
                if (val12.Length > 9)
                {
                    val12 = val12.Substring(0, 9);
                }
                val12 = val12.PadLeft(9, '0');
                result += val12;
                if (val13.Length > 9)
                {
                    val13 = val13.Substring(0, 9);
                }
                val13 = val13.PadLeft(9, '0');
                result += val13;
                #endregion
                #region Deceased/ Bankrupt
                // Deceased writes 1 and DateOfDeath as stored, otherwise 0 and eight nines;
                // bankrupt writes 1 and the post-bankruptcy income zero-padded to nine, otherwise
                // 0 and nine zeros.
                if (engMgr.IsDeceased)
                {
                    result += "1";
                    result += userInfo.DateOfDeath;
                }
                else
                {
                    result += "0";
                    result += "99999999";
                }
                if (engMgr.IsBankrupt)
                {
                    result += "1";
                    string val18 = "000000000";
                    if ((int)userInfo.PostBankruptInc != 0)
                    {
                        val18 = System.Convert.ToString((int)userInfo.PostBankruptInc);
                    }
                    result += val18.PadLeft(9, '0');
                }
                else
                {
                    result += "0";
                    result += "000000000";
                }
                #endregion
                // SFDBarCodeCount does not exceed 2, so this field carries the full SFDCount,
                // zero-padded to two digits, for a non-bankrupt return, and 00 for a bankrupt one.
                int numSFDs = SFDBarCodeCount;
                string val20 = "00";
                if (numSFDs <= 2)
                {
                    if (!engMgr.IsBankrupt)
                    {
                        numSFDs = SFDCount;
                        val20 = System.Convert.ToString(numSFDs);
                        val20 = val20.PadLeft(2, '0');
                    }
                }
                result += val20;
                result += jp;
                result += method;
                // The software identifier follows the P04 marker and method letter; spouse
                // self-employment then writes 1 only for X.
                result += softwareId;
                if (!userInfo.IsNull(userInfo.Table.Columns["SpouseSelfEmployed"]))
                {
                    result += userInfo.SpouseSelfEmployed.Equals("X") ? "1" : "0";
                }
                else
                {
                    result += "0";
                }
                string val21 = "0";
                if (GetString(userInfo, "SchTest").Equals("2"))
                {
                    val21 = "2";
                }
                else if (GetString(userInfo, "SchTest").Equals("1"))
                {
                    val21 = "1";
                }
                result += val21;
                // BCTCCAmtPeriod values are swapped as in GenNetFile and written as two digits; a
                // missing value writes 00 here instead of being left out.
                val21 = "00";
                if (GetString(userInfo, "BCTCCAmtPeriod").Equals("2"))
                {
                    val21 = "1";
                }
                else if (GetString(userInfo, "BCTCCAmtPeriod").Equals("1"))
                {
                    val21 = "2";
                }
                result += val21.PadLeft(2, '0');
                // Yukon fills the aboriginal option and a five-character PST code; NU and NL fill
                // only the option; other provinces write 0 and 00000.
                string pstCode = "00000";
                val21 = "0";
                if (ProvSymbol.Equals("YT"))
                {
                    string option = GetString("userInfo", "AboriginalElectOption");
                    pstCode = GetString(userInfo, "PSTExemptCode");
                    if (pstCode.Length != 5)
                    {
                        pstCode = "00000";
                    }
                    if (option.Equals("1"))
                    {
                        val21 = "1";
                    }
                    else if (option.Equals("2"))
                    {
                        val21 = "2";
                    }
                }
                else if (ProvSymbol.Equals("NU") || ProvSymbol.Equals("NL"))
                {
                    string option = GetString("userInfo", "AboriginalElectOption");
                    if (option.Equals("1"))
                    {
                        val21 = "1";
                    }
                    else if (option.Equals("2"))
                    {
                        val21 = "2";
                    }
                }
                result += val21;
                result += pstCode;
                // A two-character filing province that differs from ProvTerr is written; otherwise
                // a single 3.
                if (provinceOfFiling.Length == 2 && !provinceOfFiling.Equals(userInfo.ProvTerr))
                {
                    result += provinceOfFiling;
                }
                else
                {
                    result += "3";
                }
                result += "0";
                if (userIncome.ForeignProperty.Equals("Yes"))
                {
                    result += "1";
                }
                else
                {
                    result += "2";
                }
                // Receipt choice follows GenNetFile: 1 only outside NETFILE with a discount
                // request.
                if (TaxApplication.ProductVersion == ProductVersionType.NETFILE)
                {
                    result += "2";
                }
                else if (hasDiscReq)
                {
                    result += "1";
                }
                else
                {
                    result += "2";
                }
                // Flag codes are appended under the same conditions as the matching box records in
                // GenNetFile.
                if (GetString(Netfile, "LineIdL5422").Equals("1"))
                {
                    result += "5510";
                }
                if (GetString(Netfile, "LineIdHEI").Equals("1"))
                {
                    result += "5511";
                }
                if (GetString(Netfile, "LineIdFES").Equals("1"))
                {
                    result += "5520";
                }
                if (HasNoIncome)
                {
                    result += "5530";
                }
                if (IsMaried)
                {
                    val21 = GetString(userInfo, "Amend");
                    if (val21.Equals("1"))
                    {
                        if (Zero(userInfo.SpouceNetIncome))
                        {
                            result += "5505";
                        }
                    }
                }
                // Marks are cleared once and shared by the federal and provincial
                // BuildBarCodeLines calls.
                InitLinesToCompare();
                result += "†";
                result += BuildBarCodeLines(LoadNetfileLines());

                // A Box12 Amt total with no L371 adds 5542; otherwise Quebec with a zero L5032 and
                // a nonzero L371 adds 11 and its whole dollars.
                double d1 = GetMultiValue("Box12", "Amt");
                if (Nzero(d1) && Zero(Netfile.L371))
                {
                    result += "5542";
                }
                else if (ProvSymbol.Equals("QC"))
                {
                    if (Zero(Netfile.L5032))
                    {
                        if (Nzero(Netfile.L371))
                        {
                            result = result + "11" + System.Convert.ToString((int)Netfile.L371);
                        }
                    }
                }
                // Box90 totals add 16 and 17 codes with whole-dollar values when they reach at
                // least a dollar.
                double d2 = GetMultiValue("Box90", "ProvDesc") +
                    GetMultiValue("Box90Caregiver", "ProvDesc");
                double d3 = GetMultiValue("Box90", "Amt") +
                    GetMultiValue("Box90Caregiver", "Amt");
                if (NzeroDol(d2))
                {
                    result += "16" + System.Convert.ToString((int)d2);
                }
                if (NzeroDol(d3))
                {
                    result += "17" + System.Convert.ToString((int)d3);
                }
                // T1170 codes 6822 and 6824 follow the same conditions as the fixed records in
                // GenNetFile.
                T1170Row rTen = engMgr.HB.T1170.Rows[rowId] as T1170Row;
                if (Nzero(rTen.L6822))
                {
                    if (Zero(GetValue("userTaxResult", "EstPgrPrem")))
                    {
                        result += "6822";
                    }
                }
                if (Nzero(rTen.L6824))
                {
                    if (Zero(GetValue("userTaxResult", "EstMajPens")))
                    {
                        result += "6824";
                    }
                }
                // Deposit fields appear as # plus a letter from A to L followed by the value, in
                // the same order as GenNetFile's records.
                if (BankAccountProvided())
                {
                    string val = GetString("T183", "RecipClientNum");
                    if (val.Length != 0)
                    {
                        result = result + "#A" + val;
                    }
                    val = GetString("T183", "RecipRef");
                    if (val.Length != 0)
                    {
                        result = result + "#B" + val;
                    }
                    val = GetString("T183", "BankTransitNum");
                    if (val.Length != 0)
                    {
                        result = result + "#C" + val;
                    }
                    if (IsChecked("T183", "WorksheetDD"))
                    {
                        result += "#D1";
                    }
                    val = GetString("T183", "InstitCodeNum");
                    if (val.Length != 0)
                    {
                        result = result + "#E" + val;
                    }
                    val = GetString("T183", "CPANum");
                    if (val.Length != 0)
                    {
                        result = result + "#F" + val;
                    }
                    val = GetString("T183", "SegClientNum");
                    if (val.Length != 0)
                    {
                        result = result + "#G" + val;
                    }
                    if (IsChecked("T183", "SegBenACHBIdCode"))
                    {
                        result += "#H1";
                    }
                    if (IsChecked("T183", "SegBenACHIidCode"))
                    {
                        result += "#I1";
                    }
                    val = GetString("T183", "BankNameAddress");
                    if (val.Length != 0)
                    {
                        result = result + "#J" + val;
                    }
                    val = GetString("T183", "BankAccount");
                    if (val.Length != 0)
                    {
                        result = result + "#K" + val;
                    }
                    val = GetString("T183", "BankAccountIBAN");
                    if (val.Length != 0)
                    {
                        result = result + "#L" + val;
                    }
                }
                if (TaxApplication.ProductVersion != ProductVersionType.NETFILE)
                {
                    // Discount data adds #CD1 and #CD2 in cents and #CDS with the three signing
                    // parts joined, with no length check here.
                    if (Nzero(GetValue("discInfo", "LineIdD46")))
                    {
                        result = result + "#CD1" + FormatCents(userTaxResult.Line484);
                        result = result + "#CD2" + FormatCents(GetValue("discInfo", "LineIdD46"));
                        result = result + "#CDS" + GetString("discInfo", "LineIdE49") +
                            GetString("discInfo", "LineIdE50") + GetString("discInfo", "LineIdE51");
                    }
                }
                // The provincial part and its † separator are added only when a provincial line
                // produced output.
                string provLines = BuildBarCodeLines(GetProvNetFileTable());
                if (provLines.Length != 0)
                {
                    result += "†";
                    result += provLines;
                }
                result += "99999999";

                // The length prefix counts itself: a 996-character body gives 1000.
                int lengthAsBytes = result.Length + 4;
                string lenStr = System.Convert.ToString(lengthAsBytes);
                lenStr = lenStr.PadLeft(4, '0');
                result = result.Insert(0, lenStr);
                return result;
            }
            catch (Exception e)
            {
                engMgr.DisableNotification = false;
                throw e;
            }
        }

        /// <summary>
        /// Outputs a number of lines from the input table
        /// </summary>
        /// <param name="outStream"></param>
        /// <param name="dt"></param>
        /// <param name="segCount"></param>
        /// <returns>seg Count, the number of records written so far</returns>
        private int WriteNetfileLines(
            StreamWriter outStream,
            DataTable dt, int segCount)
        {
            // Marks lines first, so CheckLineAgainst sees every value in this table before any
            // record is written. Then it writes one IRSVAL record per row with a value, in table
            // order, and each record adds one to segCount.
            LookForLines(dt);
            double e;
            string valAsChars;
            int valAsInt;
            char C1 = Convert.ToChar(13);

            foreach (DataRow row in dt.Rows)
            {
                if (row["dbRow"].ToString().Length == 0)
                    continue;
                switch (row["dbOper"].ToString())
                {
                    case "EQ":
                        if (row["dbIsRepeating"].Equals("Rep"))
                        {
                            e = GetMultiValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        else
                        {
                            e = GetValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        // EQ: rounded to cents, then truncated, so 12.999 writes 13 and 12.49
                        // writes 12; a value under a dollar in size writes nothing.
                        e = Math.Round(e, 2);
                        if ((int)e == 0)
                            continue;

                        // A compared line left unmarked by LookForLines is dropped here.
                        if (!CheckLineAgainst(Int32.Parse(row["Line"].ToString())))
                            continue;

                        valAsChars = Convert.ToString((int)e);
                        outStream.Write("<IRSVAL LINE=\"" + row["Line"].ToString() + "\">" + valAsChars + C1);
                        segCount++;
                        break;
                    case "LT":
                        if (row["dbIsRepeating"].Equals("Rep"))
                        {
                            e = GetMultiValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        else
                        {
                            e = GetValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        // LT: written in cents through FormatCents, and only above 0.02, so 15.5
                        // writes 1550.
                        e = Math.Round(e, 2);
                        if (!Nzero(e))
                            continue;
                        if (!(e > 0.02))
                            continue;
                        if (!CheckLineAgainst(Int32.Parse(row["Line"].ToString())))
                            continue;

                        valAsChars = FormatCents(e);
                        outStream.Write("<IRSVAL LINE=\"" + row["Line"].ToString() + "\">" + valAsChars + C1);
                        segCount++;
                        break;
                    case "LA":
                        // LA: read from row rowId through GetInt regardless of dbIsRepeating, and
                        // tagged with TYPE INT.
                        valAsInt = GetInt(row["dbTable"].ToString(), row["dbRow"].ToString());
                        if (valAsInt == 0)
                            continue;
                        if (!CheckLineAgainst(Int32.Parse(row["Line"].ToString())))
                            continue;

                        valAsChars = Convert.ToString(valAsInt);
                        outStream.Write("<IRSVAL LINE=\"" + row["Line"].ToString() + "\" TYPE=\"INT\">" + valAsChars + C1);
                        segCount++;
                        break;
                    // SE: non-empty text is written as is, without the CheckLineAgainst test the
                    // other kinds use.
                    case "SE":
                        valAsChars = GetString(row["dbTable"].ToString(), row["dbRow"].ToString());
                        if (valAsChars.Length == 0)
                            continue;
                        outStream.Write("<IRSVAL LINE=\"" + row["Line"].ToString() + "\">" + valAsChars + C1);
                        segCount++;
                        break;
                    // CK: a line that passes CheckLineAgainst writes 1 when checked, 0 when the
                    // text is UNCHECK in any case, and nothing otherwise.
                    case "CK":
                        if (CheckLineAgainst(Int32.Parse(row["Line"].ToString())))
                        {
                            string val = GetString(row["dbTable"].ToString(), row["dbRow"].ToString()).ToUpper();
                            if (IsChecked(row["dbTable"].ToString(), row["dbRow"].ToString()))
                            {
                                outStream.Write("<IRSVAL LINE=\"" + row["Line"].ToString() + "\">1" + C1);
                                segCount++;
                            }
                            else if (val.Equals("UNCHECK"))
                            {
                                outStream.Write("<IRSVAL LINE=\"" + row["Line"].ToString() + "\">0" + C1);
                                segCount++;
                            }
                        }
                        break;
                }
            }
            return segCount;
        }

        /// <summary>
        /// returns a string representation of the parameter in cents,
        /// truncated to 2 decimal places and without the decimal point
        /// </summary>
        /// <param name="A"></param>
        /// <returns></returns>
        private static string FormatCents(double A)
        {
            // Works on the default string form, so it relies on Convert.ToString writing a '.'
            // decimal point under the current culture. Extra decimals are cut rather than rounded,
            // and leading zeros removed: 12.5 gives 1250, 0.456 gives 45, 7 gives 700 and 0 gives
            // 0.
            string val = Convert.ToString(A);
            if (val.IndexOf(".") == -1)
            {
                val += "00";
            }
            else
            {
                int dec;
                dec = val.IndexOf(".");
                if (dec + 3 <= val.Length)
                {
                    val = val.Substring(0, dec + 3);
                }
                else if (dec + 2 <= val.Length)
                {
                    val = val.Substring(0, dec + 2);
                    val += "0";
                }
                else
                {
                    val += "00";
                }
                val = val.Replace(".", "");
            }
            if (val.Equals("000"))
            {
                val = "0";
            }
            else if (val.StartsWith("0"))
            {
                val = val.TrimStart('0');
            }
            return val;
        }
        /// <summary>
        /// Returns a string of line and value pairs
        /// derived from the input table, for the barcode
        /// </summary>
        /// <param name="A"></param>
        /// <returns></returns>
        private string BuildBarCodeLines(DataTable A)
        {
            double e;
            string valAsChars;
            int valAsInt;
            bool first = true;
            string rVal = "";

            // Same selection as WriteNetfileLines, but the entries come back as one string: each
            // is the line number followed directly by the value, with † between entries and none
            // before the first.
            LookForLines(A);
            foreach (DataRow row in A.Rows)
            {
                if (row["dbRow"].ToString().Length == 0)
                    continue;
                switch (row["dbOper"].ToString())
                {
                    case "EQ":
                        if (row["dbIsRepeating"].Equals("Rep"))
                        {
                            e = GetMultiValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        else
                        {
                            e = GetValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        e = Math.Round(e, 2);
                        if ((int)e == 0)
                            continue;

                        if (!CheckLineAgainst(Int32.Parse(row["Line"].ToString())))
                            continue;

                        if (!first)
                        {
                            rVal += "†";
                        }
                        else
                        {
                            first = false;
                        }
                        valAsChars = Convert.ToString((int)Math.Abs(e));
                        rVal += row["Line"].ToString() + (e < 0 ? "-" : "") + valAsChars;
                        break;
                    case "LT":
                        if (row["dbIsRepeating"].Equals("Rep"))
                        {
                            e = GetMultiValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        else
                        {
                            e = GetValue(row["dbTable"].ToString(), row["dbRow"].ToString());
                        }
                        e = Math.Round(e, 2);
                        if (!Nzero(e))
                            continue;
                        if (!(e > 0.02))
                            continue;
                        if (!CheckLineAgainst(Int32.Parse(row["Line"].ToString())))
                            continue;

                        // LT: same cent formatting as FormatCents, except that only one leading
                        // zero is removed, so 0.05 gives 05 here but 5 from FormatCents.
                        valAsChars = Convert.ToString(Math.Abs(e));
                        if (valAsChars.IndexOf(".") == -1)
                        {
                            valAsChars += "00";
                        }
                        else
                        {
                            int dec;
                            dec = valAsChars.IndexOf(".");
                            if (dec + 3 <= valAsChars.Length)
                            {
                                valAsChars = valAsChars.Substring(0, dec + 3);
                            }
                            else if (dec + 2 <= valAsChars.Length)
                            {
                                valAsChars = valAsChars.Substring(0, dec + 2);
                                valAsChars += "0";
                            }
                            else
                            {
                                valAsChars += "00";
                            }
                            valAsChars = valAsChars.Replace(".", "");
                        }

                        if (valAsChars.Equals("000"))
                        {
                            valAsChars = "0";
                        }
                        else if (valAsChars.StartsWith("0"))
                        {
                            valAsChars = valAsChars.Substring(1, valAsChars.Length - 1);
                        }
                        if (!first)
                        {
                            rVal += "†";
                        }
                        else
                        {
                            first = false;
                        }
                        rVal += row["Line"].ToString() + (e < 0 ? "-" : "") + valAsChars;
                        break;
                    case "LA":
                        // LA: whole number from GetInt, appended with its own minus sign if
                        // negative.
                        valAsInt = GetInt(row["dbTable"].ToString(), row["dbRow"].ToString());
                        if (valAsInt == 0)
                            continue;
                        if (!CheckLineAgainst(Int32.Parse(row["Line"].ToString())))
                            continue;
                        if (!first)
                        {
                            rVal += "†";
                        }
                        else
                        {
                            first = false;
                        }
                        valAsChars = Convert.ToString(valAsInt);
                        rVal += row["Line"].ToString() + valAsChars;
                        break;
                    // SE: text appended without the CheckLineAgainst test.
                    case "SE":
                        valAsChars = GetString(row["dbTable"].ToString(), row["dbRow"].ToString());
                        if (valAsChars.Length == 0)
                            continue;
                        if (!first)
                        {
                            rVal += "†";
                        }
                        else
                        {
                            first = false;
                        }
                        rVal += row["Line"].ToString() + valAsChars;
                        break;
                    // CK: 1 or 0 appended to the line number, under the same conditions as in
                    // WriteNetfileLines.
                    case "CK":
                        if (CheckLineAgainst(Int32.Parse(row["Line"].ToString())))
                        {
                            string val = GetString(row["dbTable"].ToString(), row["dbRow"].ToString()).ToUpper();
                            if (IsChecked(row["dbTable"].ToString(), row["dbRow"].ToString()))
                            {
                                if (!first)
                                {
                                    rVal += "†";
                                }
                                else
                                {
                                    first = false;
                                }
                                rVal += row["Line"].ToString() + "1";
                            }
                            else if (val.Equals("UNCHECK"))
                            {
                                if (!first)
                                {
                                    rVal += "†";
                                }
                                else
                                {
                                    first = false;
                                }
                                rVal += row["Line"].ToString() + "0";
                            }
                        }
                        break;
                }
            }
            // Empty when no row in the table produced output, which GenBarCodeData uses to leave
            // out the provincial separator.
            return rVal;
        }
    }
}
