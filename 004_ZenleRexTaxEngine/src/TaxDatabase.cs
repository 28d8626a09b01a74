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
            // The provincial forms, schedules and worksheets that the provincial processors read and
            // write by the names of their forms and that neither DataSet held, each with the lines
            // those processors name: amounts, then, after "|", the names and check boxes.
            foreach (string form in new string[] {
                // The 428 worksheets, schedules and forms that every province reads
                "Form428 line325_amount1 line325_amount2 line326_amount1 line326_amount2 line360 | " +
                    "line325_name_f1 line325_name_l1 line325_name_f2 line325_name_l2 line326_name_f1 " +
                    "line326_name_l1 line326_name_f2 line326_name_l2",
                "Schedule3 line64",
                "SchedulePS2 PostSecondEdu | HaveCohabitant",
                "STR_1005_COL line1 line4 line4a",
                "STR_1050_COL | cb_yes",
                "STR_THIRD_PARTY_CREDITS line165",
                "STR_NE_FORM1 STR_FEDERAL_TAX",
                "STR_1008_COL QC_XF_MED_ADULT QC_XF_MED_SINGLE QC_XF_MED_CHILD QC_XF_MED_TOTAL QC_XF_MED_TAXABLE",
                "S1 B32 F10 Line21600",
                "S2 Line9 Line10 Line11 Line12 Line13 Line14 Line15 Line16 Line17 Line18 Line19 Line20 Line21 " +
                    "Line22 Line05405 Line5435 Line8585 Line9035 Line12001 Line12019 Line12117 Line20006 " +
                    "Line20015 Line20022 Line20035 Line20035V Line20057 Line30300 DisabilityAmounts B3100_Info " +
                    "B3113_Info B3170_Info B3713_Info B3723_Info B3733_Info B3743_Info B36003_Info B3748",
                "S3 NET_PRO_TAX B47 B479 B4710 B4711 B4712 B4713 B4714 B4715 B4716 B4717 B4718 B4719 B4720",
                "S4 Line40427",
                "S5 Line68 MED_DEN",
                "S6 C407",
                "S9 Line9000",
                "S10 236A",
                "S11 Line6 Line7 Line8 Line9 Line10 Line11 Line12 Line13 Line14 Line15 Line16 Line17 Line16b " +
                    "Line18b Line02265 Line08043 Line08756 Line09043 Line8517 Line9135 Line9235 Line222 " +
                    "Line25000 Line25350 Line27900A Line28000 Line28100 Line29500 Line30425 Line30499 LN9 LN10 " +
                    "LN11 LN12 LN13 LN14 LN15 LN16 LN17 LN18 LN19 LN20 CNT2640M1 CNT2640_2M2 L19 L110 L111 L112 " +
                    "L113 L114 L115 L116 L117 L118 L119 L120 L146 L150 L152 L154 L156 L157 L213 Col | S12B",
                "S12 Pad460711 Pad460748 Line30800 Line36100",
                "S13 Line34100",
                "S14 Line35000 Line35300 Line35320",
                "S16 CNT2650M1",
                "S19 CNT2575C CNT2575M1 CNT2575M2 CNT2575M3 CNT2575M4 CNT2575M5 CNT2575M6",
                "S21 FORGN_TAX_CR",
                "T2203 L13200 T2203_TotalForeignTaxesPaid",
                "T2203A L13200 L13500",
                // Alberta
                "S482DP3 Line15650 Line15699",
                "S683 Line09880 Line09899 Line09918 Line30450 Line40390",
                "Line45 Line15000",
                "Line50 Line35130 | Line66",
                "Line2200 Line40428",
                "SP1 Line11",
                "SP2 Line11",
                // British Columbia
                "SCHED2 Line9 Line10 Line11 Line12 Line13 Line14 Line15 Line16 Line17 Line18 Line19 Line20 " +
                    "Line3015 Line3332 Line3444 Line3461 Line3479 Line3559 Line3699 Line26895",
                "SCHEDBC Line53643",
                "SCHD_1 Line26901 Line53646 Line53893 Line54140",
                "SCHD_5 Line15000",
                "SCHD_6 Line3015",
                "SCHD_7 P8MA2",
                "SCHD_9 Line15300",
                "SCHD_13 Line5190",
                "SCHD_15 Line17420",
                "SCHD_ON479BC Line237 Line17379 Line17456 Line17471 Line17484 Line17486",
                "SWKCU P8MA1FG P8MA2",
                "T1DIV P8MA210 P8MA222 P8MA227",
                // Manitoba
                "T2036 Line3 Line7 L5018 L5033 L5439 L5441 L5446 L5457 L5467 L5472 L5473 L5874 L6155",
                "T5014 L5423",
                "P6703 L5397",
                "PEA L5908 L5909",
                "T3012A | L9939",
                // New Brunswick
                "PS3 PEN_PRO_TAX NP_VI_TOT LU_DV_EL_AMT OFCR_LA_EX IV_STA MEM1_BA PRY_ITM TX_Y1A_AMT",
                "SPS2 SPO_NET_PRO_TAX",
                "S7t VOL_FF_INC | T2_FR_NM T2_LST_NM",
                "CHILD_DIS_BEN AMT_RECEIVED BEN_DIS_CA DIS_SUP_OFF",
                // Newfoundland and Labrador
                "120657 L122500 L122502 L122517 L122704 L122737 L122793 L122862 L123567 L133773 Line9 Line10 " +
                    "Line11 Line12 Line13 Line14 Line15 Line16 Line17 Line18 Line19 Line20",
                "121219 L1796 L123346",
                "122385 L122500",
                "122517 L122715 L123226 L123248 L123266 L123284 L123300 L123390",
                "123709 L123361 L123376",
                "124050 L123809",
                "124678 L124162",
                // Nova Scotia
                "S2T L41",
                "Sch5 L450",
                "WBS_CC L3573",
                "S10TABLE_TABLE S10T_LINE151",
                "S20TABLE1_TABLE S20F1T1_LINE2180",
                "CC_TABLE | CC_LINE8",
                // Northwest Territories
                "PAGE_S1 Line9 Line10 Line11 Line12 Line13 Line14 Line15 Line16 Line17 Line18 Line19 Line20 " +
                    "LINE114 LINE121 LINE130 LINE135 LINE150 LINE158 LINE208",
                "PAGE_PA Part1Line15",
                "P1 Line01 Line02 Line10A Line14 Line15 Line148 Line149 line33_A line33_M line33_O line33_V " +
                    "line33_total",
                "P12 Line05 Line07",
                "E1 LINE301 Line302",
                "NET Line90",
                "BODY Box008 | MB0",
                // Nunavut
                "S23-Q1-2 B1510_Info",
                "S23-Q1-5 F",
                "TB-S19 M2-10 M2-17 M3-4 M3-5 M3-7 M3-9",
                "TB-S20_II N26",
                "TB-S25 M5-6",
                "TB-ST-SCH1416 PART3-2 PART3-3",
                // Ontario
                "P3 line169",
                "P42 BasicTaxLine",
                "T1262 Line313 Line315 Line317",
                "line2Source col2",
                "line33 line33_total",
                // Prince Edward Island
                "PS428 line51",
                "PSchB line5",
                "PS34 line37 line38",
                "PEIS12 line12",
                "PS379 line6 line19",
                "PSA line29",
                "name line200",
                "child over71",
                // Quebec
                "T1163NET L377 L377_67 L380 L565",
                // Saskatchewan
                "DividTaxCredit Line10110102",
                "U1215 V1215512",
                "U1216 U1216512 U1216514",
                "T1207In C298_1 C301_2 C301_7",
                "ProvTaxAdjust ADJUST3",
                "T778 line8 lineC Line120_1 Line120_2 Line212 Line235 Line236 Line237 Line404 Line410",
                // Yukon
                "t Line9 Line10 Line11 Line12 Line13 Line14 Line15 Line16 Line17 Line18 Line19 Line20 Line21 " +
                    "Line22 Line23 Col ROW1 ROW2 Tx9 Tx12 Tx19 Tx20 Tx23 Tx31 Tx32 Tx38",
                "Tx x",
                "Federal_T1 T1_Credits_for_CPP_Contributions__Self_Employment_and_Other_Earnings " +
                    "T1_Employment_Insurance_premiumsondetersemploymentincome",
                "T1EC T1EC_DisabilityTaxCreditOverride",
                "T2 T2DLCol4 T2_NLCABenefitsReceived T2_ReceivedNLCABenefits",
            })
            {
                string[] parts = form.Split('|');
                string[] amounts = parts[0].Trim().Split(' ');
                DataTable dt = new DataTable(amounts[0]);
                dt.Columns.Add("SIN", typeof(int));
                for (int i = 1; i < amounts.Length; i++)
                    dt.Columns.Add(amounts[i], typeof(double));
                if (parts.Length > 1)
                    foreach (string text in parts[1].Trim().Split(' '))
                        dt.Columns.Add(text, typeof(string));
                Tables.Add(dt);
            }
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
        /// The federal table tName, else the provincial one, else the table of the typed accessor
        /// named tName in any case, as the DataSet's own lookup finds a table (where the DataSet
        /// names that table by a hidden string), else null.
        /// </summary>
        public DataTable FindTable(string tName)
        {
            if (Tables.Contains(tName))
                return Tables[tName];
            if (m_provincialDataDb != null && m_provincialDataDb.Tables.Contains(tName))
                return m_provincialDataDb.Tables[tName];
            foreach (DataSet ds in new DataSet[] { this, m_provincialDataDb })
            {
                PropertyInfo p = ds == null ? null : ds.GetType().GetProperty(tName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p != null && typeof(DataTable).IsAssignableFrom(p.PropertyType))
                    return p.GetValue(ds, null) as DataTable;
            }
            return null;
        }
    }
}
