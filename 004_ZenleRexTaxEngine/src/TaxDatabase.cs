using System;
using System.IO;
using System.Data;
using System.Reflection;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The DataSet of one return: the federal tables of TaxDataRep, plus the provincial DataSet
    /// (ProvincialDataDb) when the province has its own tables, and the state of the return
    /// (linked to a spouse's return, needing a save).
    /// </summary>
    public class TaxDatabase : TaxDataRep
    {
        private bool m_needsSave = false;
        private DataSet m_provincialDataDb = null;
        private MemoryStream m_provincialXmlStream = null;

        public TaxDatabase()
        {
            // The itemised-amount lists that DetailedAmount and DetailedAmountList edit by name
            // and that neither DataSet holds; each has S9Details' shape (one row per item).
            foreach (string name in new string[] { "L221_2Details", "L232Details", "L476Details", "MedDetails", "RRSP1Details", "RRSP2Details" })
            {
                DataTable dt = new DataTable(name);
                dt.Columns.Add("SIN", typeof(int));
                dt.Columns.Add("Seq", typeof(int));
                dt.Columns.Add("Amount", typeof(double));
                dt.Columns.Add("Desc", typeof(string));
                Tables.Add(dt);
            }
            // Nunavut's T1317 (business training credit): the Nunavut form set shows its line 24 and
            // prints the form when it is filled; neither DataSet holds it.
            DataTable t1317 = new DataTable("NUT1317");
            t1317.Columns.Add("SIN", typeof(int));
            t1317.Columns.Add("Line24", typeof(double));
            Tables.Add(t1317);
            // The provincial forms, schedules and worksheets that the provincial processors read by
            // the names of their forms and that neither DataSet holds, each with the lines those
            // processors name; where they mean a line the return holds, they read that line instead.
            DataTable form;
            // Every province: the line 360 that the base InitS2Line2 copies into Schedule3 line 64 on
            // linked returns, the spouse's tuition transfer and the federal tax that schedule 2 reads
            // (SchedulePS2, STR_NE_FORM1), the under-18 supplement box (STR_1050_COL) and the medical
            // lines that FixProvincialMed reads and writes (STR_1008_COL)
            form = AddForm(new DataTable("Form428"));
            form.Columns.Add("line360", typeof(double));
            form = AddForm(new DataTable("Schedule3"));
            form.Columns.Add("line64", typeof(double));
            form = AddForm(new DataTable("SchedulePS2"));
            form.Columns.Add("PostSecondEdu", typeof(double));
            form.Columns.Add("HaveCohabitant", typeof(string));
            form = AddForm(new DataTable("STR_1050_COL"));
            form.Columns.Add("cb_yes", typeof(string));
            form = AddForm(new DataTable("STR_NE_FORM1"));
            form.Columns.Add("STR_FEDERAL_TAX", typeof(double));
            form = AddForm(new DataTable("STR_1008_COL"));
            form.Columns.Add("QC_XF_MED_ADULT", typeof(double));
            form.Columns.Add("QC_XF_MED_SINGLE", typeof(double));
            form.Columns.Add("QC_XF_MED_CHILD", typeof(double));
            form.Columns.Add("QC_XF_MED_TOTAL", typeof(double));
            form.Columns.Add("QC_XF_MED_TAXABLE", typeof(double));
            // Schedules that several processors read under the same name: the spouse's amounts, the
            // under-18 disability supplements, the minimum tax carryover and the Quebec income lines;
            // S11 Line222 is written by T1229
            form = AddForm(new DataTable("S1"));
            form.Columns.Add("B32", typeof(double));
            form.Columns.Add("F10", typeof(double));
            form.Columns.Add("Line21600", typeof(double));
            form = AddForm(new DataTable("S2"));
            form.Columns.Add("Line05405", typeof(double));
            form.Columns.Add("Line5435", typeof(double));
            form.Columns.Add("Line9035", typeof(double));
            form.Columns.Add("Line12019", typeof(double));
            form.Columns.Add("Line12117", typeof(double));
            form.Columns.Add("Line20006", typeof(double));
            form.Columns.Add("Line20015", typeof(double));
            form.Columns.Add("Line20022", typeof(double));
            form.Columns.Add("Line20035", typeof(double));
            form.Columns.Add("Line20035V", typeof(double));
            form.Columns.Add("Line20057", typeof(double));
            form.Columns.Add("Line30300", typeof(double));
            form.Columns.Add("DisabilityAmounts", typeof(double));
            form.Columns.Add("B3100_Info", typeof(double));
            form.Columns.Add("B3113_Info", typeof(double));
            form.Columns.Add("B3170_Info", typeof(double));
            form.Columns.Add("B3713_Info", typeof(double));
            form.Columns.Add("B3723_Info", typeof(double));
            form.Columns.Add("B3733_Info", typeof(double));
            form.Columns.Add("B3743_Info", typeof(double));
            form.Columns.Add("B36003_Info", typeof(double));
            form.Columns.Add("B3748", typeof(double));
            form = AddForm(new DataTable("S3"));
            form.Columns.Add("B47", typeof(double));
            form = AddForm(new DataTable("S5"));
            form.Columns.Add("Line68", typeof(double));
            form.Columns.Add("MED_DEN", typeof(double));
            form = AddForm(new DataTable("S9"));
            form.Columns.Add("Line9000", typeof(double));
            form = AddForm(new DataTable("S10"));
            form.Columns.Add("236A", typeof(double));
            form = AddForm(new DataTable("S11"));
            form.Columns.Add("Line16b", typeof(double));
            form.Columns.Add("Line18b", typeof(double));
            form.Columns.Add("Line02265", typeof(double));
            form.Columns.Add("Line08043", typeof(double));
            form.Columns.Add("Line08756", typeof(double));
            form.Columns.Add("Line09043", typeof(double));
            form.Columns.Add("Line8517", typeof(double));
            form.Columns.Add("Line9135", typeof(double));
            form.Columns.Add("Line9235", typeof(double));
            form.Columns.Add("Line30425", typeof(double));
            form.Columns.Add("Line222", typeof(double));
            form.Columns.Add("Line27900A", typeof(double));
            form.Columns.Add("Line28000", typeof(double));
            form.Columns.Add("Line28100", typeof(double));
            form.Columns.Add("Line29500", typeof(double));
            form.Columns.Add("L146", typeof(double));
            form.Columns.Add("L150", typeof(double));
            form.Columns.Add("L152", typeof(double));
            form.Columns.Add("L154", typeof(double));
            form.Columns.Add("L156", typeof(double));
            form.Columns.Add("L157", typeof(double));
            form.Columns.Add("L213", typeof(double));
            form.Columns.Add("Col", typeof(double));
            form = AddForm(new DataTable("S12"));
            form.Columns.Add("Line30800", typeof(double));
            form.Columns.Add("Line36100", typeof(double));
            form = AddForm(new DataTable("S13"));
            form.Columns.Add("Line34100", typeof(double));
            form = AddForm(new DataTable("S14"));
            form.Columns.Add("Line35000", typeof(double));
            form.Columns.Add("Line35300", typeof(double));
            form.Columns.Add("Line35320", typeof(double));
            form = AddForm(new DataTable("S19"));
            form.Columns.Add("CNT2575M4", typeof(double));
            form = AddForm(new DataTable("T2203"));
            form.Columns.Add("L13200", typeof(double));
            form = AddForm(new DataTable("T2203A"));
            form.Columns.Add("L13200", typeof(double));
            form.Columns.Add("L13500", typeof(double));
            // Alberta
            form = AddForm(new DataTable("S482DP3"));
            form.Columns.Add("Line15650", typeof(double));
            form.Columns.Add("Line15699", typeof(double));
            form = AddForm(new DataTable("SP1"));
            form.Columns.Add("Line11", typeof(double));
            form = AddForm(new DataTable("SP2"));
            form.Columns.Add("Line11", typeof(double));
            // British Columbia: SCHD_1 line 26901 and SCHEDBC are written by ProcessP479
            form = AddForm(new DataTable("SCHED2"));
            form.Columns.Add("Line3015", typeof(double));
            form.Columns.Add("Line3332", typeof(double));
            form.Columns.Add("Line3444", typeof(double));
            form.Columns.Add("Line3461", typeof(double));
            form.Columns.Add("Line3479", typeof(double));
            form.Columns.Add("Line3559", typeof(double));
            form.Columns.Add("Line3699", typeof(double));
            form.Columns.Add("Line26895", typeof(double));
            form = AddForm(new DataTable("SCHEDBC"));
            form.Columns.Add("Line53643", typeof(double));
            form = AddForm(new DataTable("SCHD_1"));
            form.Columns.Add("Line26901", typeof(double));
            form.Columns.Add("Line53646", typeof(double));
            form.Columns.Add("Line53893", typeof(double));
            form.Columns.Add("Line54140", typeof(double));
            form = AddForm(new DataTable("SCHD_6"));
            form.Columns.Add("Line3015", typeof(double));
            form = AddForm(new DataTable("SCHD_13"));
            form.Columns.Add("Line5190", typeof(double));
            form = AddForm(new DataTable("SCHD_15"));
            form.Columns.Add("Line17420", typeof(double));
            form = AddForm(new DataTable("T1DIV"));
            form.Columns.Add("P8MA210", typeof(double));
            form.Columns.Add("P8MA222", typeof(double));
            form.Columns.Add("P8MA227", typeof(double));
            // Manitoba
            form = AddForm(new DataTable("T2036"));
            form.Columns.Add("Line7", typeof(double));
            form.Columns.Add("L5018", typeof(double));
            form.Columns.Add("L5439", typeof(double));
            form.Columns.Add("L5441", typeof(double));
            form.Columns.Add("L5457", typeof(double));
            form.Columns.Add("L5874", typeof(double));
            form = AddForm(new DataTable("T3012A"));
            form.Columns.Add("L9939", typeof(string));
            // New Brunswick
            form = AddForm(new DataTable("PS3"));
            form.Columns.Add("PEN_PRO_TAX", typeof(double));
            form.Columns.Add("NP_VI_TOT", typeof(double));
            form.Columns.Add("LU_DV_EL_AMT", typeof(double));
            form.Columns.Add("OFCR_LA_EX", typeof(double));
            form.Columns.Add("IV_STA", typeof(double));
            form.Columns.Add("MEM1_BA", typeof(double));
            form.Columns.Add("PRY_ITM", typeof(double));
            form.Columns.Add("TX_Y1A_AMT", typeof(double));
            form = AddForm(new DataTable("S7t"));
            form.Columns.Add("VOL_FF_INC", typeof(double));
            form = AddForm(new DataTable("CHILD_DIS_BEN"));
            form.Columns.Add("AMT_RECEIVED", typeof(double));
            form.Columns.Add("BEN_DIS_CA", typeof(double));
            form.Columns.Add("DIS_SUP_OFF", typeof(double));
            // Newfoundland and Labrador
            form = AddForm(new DataTable("120657"));
            form.Columns.Add("L122500", typeof(double));
            form.Columns.Add("L122502", typeof(double));
            form.Columns.Add("L122517", typeof(double));
            form.Columns.Add("L122704", typeof(double));
            form.Columns.Add("L122737", typeof(double));
            form.Columns.Add("L122793", typeof(double));
            form.Columns.Add("L122862", typeof(double));
            form.Columns.Add("L123567", typeof(double));
            form.Columns.Add("L133773", typeof(double));
            form = AddForm(new DataTable("121219"));
            form.Columns.Add("L1796", typeof(double));
            form.Columns.Add("L123346", typeof(double));
            form = AddForm(new DataTable("122385"));
            form.Columns.Add("L122500", typeof(double));
            form = AddForm(new DataTable("122517"));
            form.Columns.Add("L123284", typeof(double));
            form = AddForm(new DataTable("124050"));
            form.Columns.Add("L123809", typeof(double));
            // Nova Scotia
            form = AddForm(new DataTable("S10TABLE_TABLE"));
            form.Columns.Add("S10T_LINE151", typeof(double));
            form = AddForm(new DataTable("S20TABLE1_TABLE"));
            form.Columns.Add("S20F1T1_LINE2180", typeof(double));
            form = AddForm(new DataTable("CC_TABLE"));
            form.Columns.Add("CC_LINE8", typeof(string));
            // Northwest Territories (P1 also holds Ontario's lines 148 and 149 and the per-dependant
            // medical lines that Ontario's FixProvincialMed reads and writes)
            form = AddForm(new DataTable("PAGE_S1"));
            form.Columns.Add("LINE114", typeof(double));
            form.Columns.Add("LINE121", typeof(double));
            form.Columns.Add("LINE130", typeof(double));
            form.Columns.Add("LINE135", typeof(double));
            form.Columns.Add("LINE150", typeof(double));
            form.Columns.Add("LINE158", typeof(double));
            form.Columns.Add("LINE208", typeof(double));
            form = AddForm(new DataTable("P1"));
            form.Columns.Add("Line10A", typeof(double));
            form.Columns.Add("Line148", typeof(double));
            form.Columns.Add("Line149", typeof(double));
            form.Columns.Add("line33_A", typeof(double));
            form.Columns.Add("line33_M", typeof(double));
            form.Columns.Add("line33_O", typeof(double));
            form.Columns.Add("line33_V", typeof(double));
            form.Columns.Add("line33_total", typeof(double));
            form = AddForm(new DataTable("P12"));
            form.Columns.Add("Line05", typeof(double));
            form.Columns.Add("Line07", typeof(double));
            // Nunavut
            form = AddForm(new DataTable("S23-Q1-5"));
            form.Columns.Add("F", typeof(double));
            form = AddForm(new DataTable("TB-S19"));
            form.Columns.Add("M3-9", typeof(double));
            form = AddForm(new DataTable("TB-S25"));
            form.Columns.Add("M5-6", typeof(double));
            // Ontario: P42 and line2Source are written by the processor
            form = AddForm(new DataTable("P3"));
            form.Columns.Add("line169", typeof(double));
            form = AddForm(new DataTable("P42"));
            form.Columns.Add("BasicTaxLine", typeof(double));
            form = AddForm(new DataTable("T1262"));
            form.Columns.Add("Line313", typeof(double));
            form.Columns.Add("Line315", typeof(double));
            form.Columns.Add("Line317", typeof(double));
            form = AddForm(new DataTable("line2Source"));
            form.Columns.Add("col2", typeof(double));
            // Prince Edward Island
            form = AddForm(new DataTable("PS428"));
            form.Columns.Add("line51", typeof(double));
            form = AddForm(new DataTable("PSchB"));
            form.Columns.Add("line5", typeof(double));
            form = AddForm(new DataTable("PS379"));
            form.Columns.Add("line6", typeof(double));
            form.Columns.Add("line19", typeof(double));
            form = AddForm(new DataTable("name"));
            form.Columns.Add("line200", typeof(double));
            // Quebec
            form = AddForm(new DataTable("T1163NET"));
            form.Columns.Add("L377", typeof(double));
            form.Columns.Add("L377_67", typeof(double));
            form.Columns.Add("L380", typeof(double));
            form.Columns.Add("L565", typeof(double));
            // Saskatchewan (T778's lines 235, 404 and 410 are written by the federal T778 step)
            form = AddForm(new DataTable("DividTaxCredit"));
            form.Columns.Add("Line10110102", typeof(double));
            form = AddForm(new DataTable("U1215"));
            form.Columns.Add("V1215512", typeof(double));
            form = AddForm(new DataTable("T1207In"));
            form.Columns.Add("C298_1", typeof(double));
            form.Columns.Add("C301_2", typeof(double));
            form.Columns.Add("C301_7", typeof(double));
            form = AddForm(new DataTable("T778"));
            form.Columns.Add("line8", typeof(double));
            form.Columns.Add("lineC", typeof(double));
            form.Columns.Add("Line120_1", typeof(double));
            form.Columns.Add("Line120_2", typeof(double));
            form.Columns.Add("Line212", typeof(double));
            form.Columns.Add("Line235", typeof(double));
            form.Columns.Add("Line236", typeof(double));
            form.Columns.Add("Line237", typeof(double));
            form.Columns.Add("Line404", typeof(double));
            form.Columns.Add("Line410", typeof(double));
            // Yukon
            form = AddForm(new DataTable("t"));
            form.Columns.Add("Col", typeof(double));
            form.Columns.Add("ROW1", typeof(double));
            form.Columns.Add("ROW2", typeof(double));
            form.Columns.Add("Tx9", typeof(double));
            form.Columns.Add("Tx12", typeof(double));
            form.Columns.Add("Tx19", typeof(double));
            form.Columns.Add("Tx20", typeof(double));
            form.Columns.Add("Tx23", typeof(double));
            form.Columns.Add("Tx31", typeof(double));
            form.Columns.Add("Tx32", typeof(double));
            form.Columns.Add("Tx38", typeof(double));
            form = AddForm(new DataTable("Federal_T1"));
            form.Columns.Add("T1_Credits_for_CPP_Contributions__Self_Employment_and_Other_Earnings", typeof(double));
            form.Columns.Add("T1_Employment_Insurance_premiumsondetersemploymentincome", typeof(double));
            form = AddForm(new DataTable("T1EC"));
            form.Columns.Add("T1EC_DisabilityTaxCreditOverride", typeof(double));
            form = AddForm(new DataTable("T2"));
            form.Columns.Add("T2DLCol4", typeof(double));
            form.Columns.Add("T2_NLCABenefitsReceived", typeof(double));
            form.Columns.Add("T2_ReceivedNLCABenefits", typeof(double));
            // The worksheets that the federal processor reads and writes by these names (the income,
            // net income and taxable income steps, the worksheet lines 235, 301, 314 and 452) and that
            // no form of the return holds or ties, each with the lines its callers read and write
            form = AddForm(new DataTable("Battlefield"));
            form.Columns.Add("Line13", typeof(double));
            form.Columns.Add("Line14", typeof(double));
            form.Columns.Add("Line16", typeof(double));
            form.Columns.Add("Line17", typeof(double));
            form.Columns.Add("Line18", typeof(double));
            form.Columns.Add("Line19", typeof(double));
            form.Columns.Add("Line181", typeof(double));
            form.Columns.Add("Line183", typeof(double));
            form.Columns.Add("Line184", typeof(double));
            form.Columns.Add("Line42000", typeof(double));
            form = AddForm(new DataTable("Interest"));
            form.Columns.Add("Line13", typeof(double));
            form = AddForm(new DataTable("LimitedPartnership"));
            form.Columns.Add("Exposed", typeof(double));
            form.Columns.Add("Loss", typeof(double));
            form.Columns.Add("LineTotal", typeof(double));
            form = AddForm(new DataTable("NonRefundable"));
            form.Columns.Add("Personal", typeof(double));
            form.Columns.Add("NetIncome", typeof(double));
            form.Columns.Add("SixtyFivePensionWages", typeof(double));
            form.Columns.Add("SixtyFiveAnnuity", typeof(double));
            form.Columns.Add("SixtyFiveIncome", typeof(double));
            form.Columns.Add("SixtyFiveRepaiement", typeof(double));
            form = AddForm(new DataTable("SchCareGiver"));
            form.Columns.Add("Foreign", typeof(string));
            form = AddForm(new DataTable("Schedule1"));
            form.Columns.Add("Line124E", typeof(double));
            form.Columns.Add("INFIRM", typeof(double));
            form = AddForm(new DataTable("SchDependencyClaim"));
            form.Columns.Add("ChildcareReceiptTotal", typeof(double));
            form.Columns.Add("CanadianTaxWithheld", typeof(double));
            form = AddForm(new DataTable("T2200V2403"));
            form.Columns.Add("Line68", typeof(double));
            form.Columns.Add("EmpAge", typeof(double));
            form.Columns.Add("FosterAge", typeof(double));
            form = AddForm(new DataTable("T2206"));
            form.Columns.Add("Line181", typeof(double));
            form.Columns.Add("Line183", typeof(double));
            form.Columns.Add("Line185", typeof(double));
            form.Columns.Add("Line206", typeof(double));
            form.Columns.Add("Line21000", typeof(double));
            form = AddForm(new DataTable("T2221"));
            form.Columns.Add("SpouceSingleFather", typeof(double));
            form = AddForm(new DataTable("U1036"));
            form.Columns.Add("L5864", typeof(double));
            form = AddForm(new DataTable("UCCB"));
            form.Columns.Add("-L117", typeof(double));
            form = AddForm(new DataTable("UnionDues"));
            form.Columns.Add("UnionDues", typeof(double));
            form = AddForm(new DataTable("UserAdjustments"));
            form.Columns.Add("Line30300", typeof(double));
            form.Columns.Add("Line33099", typeof(double));
            form.Columns.Add("Line43790", typeof(double));
            form = AddForm(new DataTable("UserAge"));
            form.Columns.Add("M2Amt16", typeof(double));
            form.Columns.Add("Paid18", typeof(double));
            form.Columns.Add("L_234", typeof(double));
            form.Columns.Add("ChildAge_12", typeof(double));
            form = AddForm(new DataTable("UserSchedule1"));
            form.Columns.Add("Line301", typeof(double));
            form.Columns.Add("Line309", typeof(double));
            form.Columns.Add("Line312", typeof(double));
            form.Columns.Add("Line315", typeof(double));
            form.Columns.Add("Line325", typeof(double));
            form.Columns.Add("Line326", typeof(double));
            form.Columns.Add("Line327", typeof(double));
            form.Columns.Add("Line332", typeof(double));
            form.Columns.Add("Line398", typeof(double));
            form = AddForm(new DataTable("UserSchedule10"));
            form.Columns.Add("Line442", typeof(double));
            form = AddForm(new DataTable("UserScholarship"));
            form.Columns.Add("Line167", typeof(double));
            form = AddForm(new DataTable("UserUnion"));
            form.Columns.Add("-L117", typeof(double));
            form.Columns.Add("Professionel", typeof(double));
        }

        /// <summary>
        /// Adds a form that no DataSet holds, with its SIN column, to the return; the
        /// caller adds the lines its processor names.
        /// </summary>
        private DataTable AddForm(DataTable form)
        {
            form.Columns.Add("SIN", typeof(int));
            Tables.Add(form);
            return form;
        }

        /// <summary>
        /// TRUE when this return and the spouse's return are prepared together: the return's
        /// UserInfo.LinkedReturn ("Yes"/"No"), which the return file keeps and opening reads.
        /// </summary>
        public bool IsLinkedReturn
        {
            get { return UserInfo.Rows.Count != 0 && "Yes".Equals(UserInfo.Rows[0][UserInfo.LinkedReturnColumn] as string); }
            set
            {
                if (UserInfo.Rows.Count != 0)
                    UserInfo.Rows[0][UserInfo.LinkedReturnColumn] = value ? "Yes" : "No";
            }
        }

        /// <summary>
        /// TRUE when the data changed since it was last saved or loaded.
        /// </summary>
        public bool NeedsSave
        {
            get { return m_needsSave; }
            set { m_needsSave = value; }
        }

        /// <summary>
        /// The provincial tables of the return, or null.
        /// </summary>
        public DataSet ProvincialDataDb
        {
            get { return m_provincialDataDb; }
            set { m_provincialDataDb = value; }
        }

        /// <summary>
        /// The provincial XML read from a return file, kept until the provincial DataSet reads it.
        /// </summary>
        public MemoryStream ProvincialXmlStream
        {
            get { return m_provincialXmlStream; }
            set { m_provincialXmlStream = value; }
        }

        public DataTableCollection GetFedTables()
        {
            return Tables;
        }

        /// <summary>
        /// null when the return has no provincial DataSet.
        /// </summary>
        public DataTableCollection GetProvTables()
        {
            if (m_provincialDataDb == null)
                return null;
            return m_provincialDataDb.Tables;
        }

        /// <summary>
        /// A multi-row table holds one row per item (slip, form copy), numbered by its Seq column
        /// (the engine's RowNumber); the other tables hold the one row of the return.
        /// </summary>
        public bool isMultiColumnTable(string tableName)
        {
            DataTable dt = FindTable(tableName);
            if (dt == null)
                return false;
            return dt.Columns.Contains(SeqName(dt));
        }

        /// <summary>
        /// The name of the table's SIN column: "SIN", or, where the DataSet names that column
        /// through a hidden string, the name of its typed SINColumn.
        /// </summary>
        internal static string SinName(DataTable dt)
        {
            return TypedName(dt, "SIN");
        }

        /// <summary>
        /// The name of the table's row number column (Seq), found the same way as SinName.
        /// </summary>
        internal static string SeqName(DataTable dt)
        {
            return TypedName(dt, "Seq");
        }

        /// <summary>
        /// The name of the table's column that the DataSet's typed accessor nameColumn holds,
        /// where the table has no column by that name (its name is a hidden string).
        /// </summary>
        internal static string ColumnName(DataTable dt, string name)
        {
            return TypedName(dt, name);
        }

        /// <summary>
        /// The name in dt of other's column name, where dt and other are two copies of one typed
        /// table (TaxQCDataRep's TP_* and ZenleRexDB's, of which one may name a column by a hidden
        /// string and the other plainly): the column of dt's typed accessor for that column.
        /// </summary>
        internal static string ColumnName(DataTable dt, DataTable other, string name)
        {
            if (dt == null || other == null || dt.Columns.Contains(name) || dt.GetType().Name != other.GetType().Name)
                return name;
            foreach (PropertyInfo p in other.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.PropertyType == typeof(DataColumn) && ((DataColumn)p.GetValue(other, null)).ColumnName == name)
                    return TypedName(dt, p.Name.Substring(0, p.Name.Length - "Column".Length));
            return name;
        }

        private static string TypedName(DataTable dt, string name)
        {
            if (dt.Columns.Contains(name))
                return name;
            PropertyInfo p = dt.GetType().GetProperty(name + "Column",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (p != null)
            {
                DataColumn c = p.GetValue(dt, null) as DataColumn;
                if (c != null)
                    return c.ColumnName;
            }
            return name;
        }

        /// <summary>
        /// The provincial table tName (the copy that the province's processor fills), else the
        /// federal one, else the table of the typed accessor named tName in any case, the
        /// provincial DataSet's first, as the DataSet's own lookup finds a table (where the DataSet
        /// names that table by a hidden string), else null.
        /// </summary>
        public DataTable FindTable(string tName)
        {
            if (m_provincialDataDb != null && m_provincialDataDb.Tables.Contains(tName))
                return m_provincialDataDb.Tables[tName];
            if (Tables.Contains(tName))
                return Tables[tName];
            foreach (DataSet ds in new DataSet[] { m_provincialDataDb, this })
            {
                PropertyInfo p = ds == null ? null : ds.GetType().GetProperty(tName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p != null && typeof(DataTable).IsAssignableFrom(p.PropertyType))
                    return p.GetValue(ds, null) as DataTable;
            }
            return null;
        }
    }
}
