/*
 * Holds the string and integer constants that the tax processors use as form, table, column and
 * symbol names, grouped into small internal classes with no state or behaviour. Each member is a
 * compile-time constant, so its value is written into every place that uses it. Many members hold
 * a value unlike their own name. Several members in different classes share one value, so
 * different names can reach the same table or column. Before changing a value, search for the
 * string itself as well as the member, because members that share a value only move together if
 * each one is edited.
 */
namespace ZenleRex.TaxEngine
{
    // Name holders: the form, table and column names that the processors pass to GetValue,
    // GetMultiValue, SetValue and the error reports. The value is the table or column that the
    // callers read: a table of the return, or a provincial form that TaxDatabase declares; the
    // ones that only name a switch label, a message or a form nothing reads carry their own name.
    internal class Fields
    {
        /// <summary>
        /// Each member here holds its own name, so the text that is read is the member name as
        /// written, including suffixes such as _2 in L1007_2 and L26_2, which stay part of the
        /// column name.
        /// </summary>
        public const string L019 = "L019";
        public const string L020 = "L020";
        public const string L034 = "L034";
        public const string L036 = "L036";
        public const string L038 = "L038";
        public const string L040 = "L040";
        public const string L042 = "L042";
        public const string L09T5 = "L09T5";
        public const string L1001 = "L1001";
        public const string L1001T3 = "L1001T3";
        public const string L1004 = "L1004";
        public const string L1007 = "L1007";
        public const string L1007_2 = "L1007_2";
        public const string L1008T3 = "L1008T3";
        public const string L1009T3 = "L1009T3";
        public const string L1009T5 = "L1009T5";
        public const string L107 = "L107";
        public const string L108 = "L108";
        public const string L11015_1 = "L11015_1";
        public const string L117 = "L117";
        public const string L120T5 = "L120T5";
        public const string L121 = "L121";
        public const string L13T5 = "L13T5";
        public const string L160DateSep = "L160DateSep";
        public const string L19 = "L19";
        public const string L197 = "L197";
        public const string L199T5 = "L199T5";
        public const string L200D = "L200D";
        public const string L26_2 = "L26_2";
        public const string L303 = "L303";
        public const string L305 = "L305";
        public const string L305B = "L305B";
        public const string L305D = "L305D";
        public const string L312 = "L312";
        public const string L77 = "L77";
        public const string Line95_First_Name = "Line95_First_Name";
        public const string Line95_First_Name2 = "Line95_First_Name2";
        public const string Line95_Last_Name = "Line95_Last_Name";
        public const string Line95_Last_Name2 = "Line95_Last_Name2";
        public const string Line95_Line5880Amt = "Line95_Line5880Amt";
        public const string Line95_NetIncome1 = "Line95_NetIncome1";
        public const string Line95_SSN2 = "Line95_SSN2";
        public const string Strategy1_CheckBox = "Strategy1_CheckBox";
        public const string Strategy2_CheckBox = "Strategy2_CheckBox";
    }
    internal class Forms
    {
        public const string COMMON = "COMMON";
        public const string FED = "FED";
        public const string FORM_TL1 = "FORM_TL1";
        public const string FS5 = "FS5";
        /// <summary>
        /// FS5A holds the same "FS5" as FS5, so both members name one form, and they cannot both be
        /// case labels in one switch, because the compiler rejects duplicate labels.
        /// </summary>
        public const string FS5A = "FS5";
        public const string T1016 = "T1016";
        public const string T3 = "T3";
        public const string T4A = "T4A";
        public const string T4RIF = "T4RIF";
    }
    internal class TaxSchedule2Constants
    {
        public const string Col = "Col";
        /// <summary>
        /// No holds "_", the same text as TableName.COL.
        /// </summary>
        public const string No = "_";
        public const string ROW1 = "ROW1";
        public const string ROW2 = "ROW2";
        /// <summary>
        /// Tx reads the "UserTaxableIncome" table, which BAS_NAME.S4 and TaxFormID.TTABLE_TABLE
        /// also hold; x holds "Line260", shared with TaxFormID.T1TABLE_LINE6 and FED_SYMBOL.LINE35.
        /// </summary>
        public const string Tx = "UserTaxableIncome";
        public const string Tx12 = "Tx12";
        public const string Tx19 = "Tx19";
        public const string Tx20 = "Tx20";
        public const string Tx23 = "Tx23";
        public const string Tx31 = "Tx31";
        public const string Tx32 = "Tx32";
        public const string Tx38 = "Tx38";
        public const string Tx9 = "Tx9";
        public const string t = "t";
        public const string x = "Line260";
    }
    internal class BAS_NAME
    {
        /// <summary>
        /// BODY reads the P479 form and NET reads the UserFederalTax table. E1 shares
        /// "UserSchedule9" with TableName.U1216, and PAGE_PA shares "T2209" with
        /// TableName.ProvTaxAdjust and TaxBaseYearConstants.T2203.
        /// </summary>
        public const string BODY = "P479";
        public const string E1 = "UserSchedule9";
        public const string NET = "UserFederalTax";
        public const string P1 = "P1";
        public const string P12 = "P12";
        public const string PAGE_PA = "T2209";
        public const string PAGE_S1 = "PAGE_S1";
        public const string S4 = "UserTaxableIncome";
        public const string S5 = "S5";
    }
    internal class ControlSymbol
    {
        public const string ID_INV = "ID_INV";
        public const string ID_NOT_MARRIED = "ID_NOT_MARRIED";
        public const string ID_NOT_MARRIED_FR = "ID_NOT_MARRIED_FR";
        public const string QC_MIL_BASE = "QC_MIL_BASE";
        public const string QC_XF_MED_ADULT = "QC_XF_MED_ADULT";
        public const string QC_XF_MED_CHILD = "QC_XF_MED_CHILD";
        public const string QC_XF_MED_SINGLE = "QC_XF_MED_SINGLE";
        public const string QC_XF_MED_TAXABLE = "QC_XF_MED_TAXABLE";
        public const string QC_XF_MED_TOTAL = "QC_XF_MED_TOTAL";
        /// <summary>
        /// Unlike the other members, Quebec_CODE, STR_INFIRM_ONLY, STR_NO and STR_YES hold
        /// one-character codes instead of their own names; STR_NO's "N" equals EngineEnum.ENUM_NO,
        /// so either member matches the same value.
        /// </summary>
        public const string Quebec_CODE = "P";
        public const string STR_1008_COL = "STR_1008_COL";
        public const string STR_FEDERAL_TAX = "STR_FEDERAL_TAX";
        public const string STR_INFIRM_ONLY = "1";
        public const string STR_NE_FORM1 = "STR_NE_FORM1";
        public const string STR_NO = "N";
        public const string STR_YES = "Y";
    }
    internal class TaxFormID
    {
        public const string CC_LINE8 = "CC_LINE8";
        public const string CC_TABLE = "CC_TABLE";
        /// <summary>
        /// NST1285_TABLE and NST428_TABLE name forms, while the NST428 line members hold bare
        /// column names, Line45B and Line46, with no form prefix; NST428_TABLE's "P428" equals
        /// TableName.P428.
        /// </summary>
        public const string NST1285_TABLE = "NST1285";
        public const string NST428_LINE45B = "Line45B";
        public const string NST428_LINE46 = "Line46";
        public const string NST428_TABLE = "P428";
        public const string S10TABLE_TABLE = "S10TABLE_TABLE";
        public const string S10T_LINE151 = "S10T_LINE151";
        public const string S20F1T1_LINE2180 = "S20F1T1_LINE2180";
        public const string S20TABLE1_TABLE = "S20TABLE1_TABLE";
        public const string T1TABLE_LINE6 = "Line260";
        public const string TTABLE_TABLE = "UserTaxableIncome";
    }
    internal class TaxBaseYearConstants
    {
        public const string Federal_T1 = "Federal_T1";
        public const string P428_LivedOnVesselConstantFive = "P428_LivedOnVesselConstantFive";
        public const string S11 = "S11";
        public const string T1EC = "T1EC";
        public const string T1EC_DisabilityTaxCreditOverride = "T1EC_DisabilityTaxCreditOverride";
        public const string T1_Credits_for_CPP_Contributions__Self_Employment_and_Other_Earnings = "T1_Credits_for_CPP_Contributions__Self_Employment_and_Other_Earnings";
        public const string T1_Employment_Insurance_premiumsondetersemploymentincome = "T1_Employment_Insurance_premiumsondetersemploymentincome";
        public const string T2 = "T2";
        /// <summary>
        /// T2203 holds "T2209", not its own name, and T2203_TotalForeignTaxesPaid holds "LP5", the
        /// same column that TableName.ColNames.ADJUST3 names.
        /// </summary>
        public const string T2203 = "T2209";
        public const string T2203_TotalForeignTaxesPaid = "LP5";
        public const string T2DLCol4 = "T2DLCol4";
        public const string T2_NLCABenefitsReceived = "T2_NLCABenefitsReceived";
        public const string T2_ReceivedNLCABenefits = "T2_ReceivedNLCABenefits";
    }
    internal class Prefix
    {
        public const string FED_WORKSHEET = "FED_WORKSHEET";
        public const string FED_WORKSHEET_306 = "FED_WORKSHEET_306";
        public const string FED_WORKSHEET_315 = "FED_WORKSHEET_315";
        public const string FED_WORKSHEET_331 = "FED_WORKSHEET_331";
    }
    internal class Strings
    {
        public const string B3100_Info = "B3100_Info";
        public const string B3113_Info = "B3113_Info";
        public const string B3170_Info = "B3170_Info";
        public const string B36003_Info = "B36003_Info";
        public const string B36005_Info = "B36005_Info";
        public const string B3713_Info = "B3713_Info";
        public const string B3723_Info = "B3723_Info";
        public const string B3733_Info = "B3733_Info";
        public const string B3743_Info = "B3743_Info";
        public const string NU_NETFILES = "NU_NETFILES";
    }
    internal class FED_SYMBOL
    {
        public const string LINE114 = "LINE114";
        public const string LINE121 = "LINE121";
        public const string LINE130 = "LINE130";
        public const string LINE135 = "LINE135";
        public const string LINE150 = "LINE150";
        public const string LINE158 = "LINE158";
        public const string LINE208 = "LINE208";
        /// <summary>
        /// LINE301 and LINE35 hold the mixed-case "Line345" and "Line260", unlike the upper-case
        /// values above; LINE301 shares its column with TableName.ColNames.U1216512.
        /// </summary>
        public const string LINE301 = "Line345";
        public const string LINE35 = "Line260";
    }
    internal class T1Data
    {
        /// <summary>
        /// Each member here holds a different form's name: T1103 reads "T2042P2", T2042 reads
        /// "T1163P1", T2042_MULTI reads "T2042P1" and T2125 reads "T776P1", so code using
        /// T1Data.T2042 does not reach the T2042P1 table.
        /// </summary>
        public const string T1103 = "T2042P2";
        public const string T2042 = "T1163P1";
        public const string T2042_MULTI = "T2042P1";
        public const string T2125 = "T776P1";
    }
    internal class TaxData
    {
        public const string T1163NET = "T1163NET";
        public const string T1163OLD = "T1163OLD";
    }
    internal class TaxConstantManager
    {
        /// <summary>
        /// These NST1285 members hold bare line names with no form prefix, so the form comes from
        /// the table name passed beside them, such as TaxFormID.NST1285_TABLE.
        /// </summary>
        public const string NST1285_LINE10 = "Line10";
        public const string NST1285_LINE12 = "Line12";
        public const string NST1285_LINE13 = "Line13";
        public const string NST1285_LINE18 = "Line18";
        public const string NST1285_LINE19 = "Line19";
        public const string NST1285_LINE20 = "Line20";
        /// <summary>
        /// PROV_CODE_NS holds "netfile_NS", a longer text than its member name suggests.
        /// </summary>
        public const string PROV_CODE_NS = "netfile_NS";
    }
    internal class EngineEnum
    {
        public const string ENUM_NO = "N";
    }
    internal class TaxError
    {
        public const string INVALID_FUNCTION_CALL = "INVALID_FUNCTION_CALL";
    }
    internal class PSN
    {
        /// <summary>
        /// PSN.name and TableName.ColNames.c150 both hold "name".
        /// </summary>
        public const string name = "name";
    }
    internal class T2124P4Data
    {
        /// <summary>
        /// T3400 reads the "Result" column, not a name built from its member name.
        /// </summary>
        public const string T3400 = "Result";
    }
    internal class T2124P1Data
    {
        /// <summary>
        /// T3920 shares "L8299" with T2125Data.L8840, so both members reach the same column.
        /// </summary>
        public const string T3920 = "L8299";
    }
    internal class T2042Data
    {
        /// <summary>
        /// A3100, L4921 and L4925 read L9659, L9946_2 and L9959. L9946_2, T2125Data.L2970's "L9946"
        /// and T1103Data.L4458's "L9946_1" are three distinct columns that differ only in their
        /// suffix.
        /// </summary>
        public const string A3100 = "L9659";
        public const string L4921 = "L9946_2";
        public const string L4925 = "L9959";
    }
    internal class T2125Data
    {
        public const string L2970 = "L9946";
        public const string L8840 = "L8299";
    }
    internal class T1103Data
    {
        public const string L4458 = "L9946_1";
    }
    internal class Schedule8T1Report
    {
        // Schedule 3's line 199, the year's taxable capital gain or, negative, its net capital
        // loss: T1A carries back only the loss, where T936 (LA1) and T657 (Line5) read the gain.
        public const string LINE_LZ = "Line199";
    }
    internal class FED_SYMBOLValue
    {
        // Check box values: IsChecked takes the column's own name as checked.
        public const string CHECKED = "MB0";
        public const string NOT_CHECKED = "";
    }
    internal class T5013Processor
    {
        // Business kinds of a T5013 slip; 0 is none.
        public const int RENTAL = 1;
        /// <summary>
        /// The kinds run from 1 to 5 with no gaps or repeats, so each one can be its own case
        /// label; a new kind needs an unused value, and 0 stays free to mean none.
        /// </summary>
        public const int FARMING = 2;
        public const int FISHING_200 = 3;
        public const int PARTNERSHIP = 4;
        public const int PARTNERSHIP_LINE5 = 5;
    }
    internal class Reports
    {
        public class T1ARec
        {
            /// <summary>
            /// SCHEDULE_9 holds "UserSchedule3", not the "UserSchedule9" that BAS_NAME.E1 and
            /// TableName.U1216 hold, so reading Reports.T1ARec.SCHEDULE_9 reaches the UserSchedule3
            /// table.
            /// </summary>
            public const string SCHEDULE_9 = "UserSchedule3";
        }
    }
    internal class TableName
    {
        /// <summary>
        /// COL holds "_", the same text as TaxSchedule2Constants.No, and LINE holds "Line".
        /// </summary>
        public const string COL = "_";
        public const string LINE = "Line";
        public const string P428 = "P428";
        public const string S2 = "S2";
        public const string SK428 = "SK428";
        public const string SK479A = "SK479A";
        public const string T1207In = "T1207In";
        public const string T778 = "T778";
        public const string U1215 = "U1215";
        /// <summary>
        /// U1216 reads "UserSchedule9" and ProvTaxAdjust reads "T2209", while the other table names
        /// in this class hold their own names.
        /// </summary>
        public const string U1216 = "UserSchedule9";
        public const string DividTaxCredit = "DividTaxCredit";
        public const string ProvTaxAdjust = "T2209";
        public class ColNames
        {
            /// <summary>
            /// ADJUST3 shares "LP5" with TaxBaseYearConstants.T2203_TotalForeignTaxesPaid, so both
            /// members reach one column.
            /// </summary>
            public const string ADJUST3 = "LP5";
            public const string C298_1 = "C298_1";
            public const string C301_2 = "C301_2";
            public const string C301_7 = "C301_7";
            public const string DisabilityAmounts = "DisabilityAmounts";
            /// <summary>
            /// END reads SpouseMonthsMilitaryBase. The name columns LASTNAME, SNAME and TSNAME hold
            /// LastName, FirstName and Initial, so SNAME is the first name and TSNAME the initial,
            /// whatever their member names suggest.
            /// </summary>
            public const string END = "SpouseMonthsMilitaryBase";
            public const string LASTNAME = "LastName";
            public const string LINE1 = "Line1";
            public const string Line10110102 = "Line10110102";
            public const string Line12019 = "Line12019";
            public const string Line17022 = "Line17022";
            public const string Line20006 = "Line20006";
            public const string Line20015 = "Line20015";
            public const string Line20022 = "Line20022";
            public const string Line20035 = "Line20035";
            public const string Line20035V = "Line20035V";
            public const string Line20057 = "Line20057";
            public const string Line30300 = "Line30300";
            /// <summary>
            /// Relation reads the short column "relat".
            /// </summary>
            public const string Relation = "relat";
            public const string SIN = "SIN";
            public const string SNAME = "FirstName";
            public const string TSNAME = "Initial";
            /// <summary>
            /// U1216512 and U1216514 hold Line345 and Line347; U1216512 shares its value with
            /// FED_SYMBOL.LINE301.
            /// </summary>
            public const string U1216512 = "Line345";
            public const string U1216514 = "Line347";
            public const string V1215512 = "V1215512";
            public const string WK435 = "WK435";
            public const string WK442 = "WK442";
            /// <summary>
            /// c150 holds "name", like PSN.name, and the dob members hold the short column names
            /// dobD, dobM and dobY.
            /// </summary>
            public const string c150 = "name";
            public const string dobDay = "dobD";
            public const string dobMonth = "dobM";
            public const string dobYear = "dobY";
            /// <summary>
            /// fname and lname read L305FN and L305LN, two columns separate from the L305 column
            /// that Fields.L305 names.
            /// </summary>
            public const string fname = "L305FN";
            public const string line8 = "line8";
            public const string lineC = "lineC";
            public const string lname = "L305LN";
        }
    }
}
