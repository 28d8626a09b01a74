namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep
    {
        // Table and column names that the processors read through TaxDataRep: each table name is
        // the DataSet table's own name (Schedule 3's is the hidden string 5204 under which the
        // DataSet's InitVars binds UserSchedule3, T5008's 17622, T2222's 5274 and UserInfo's 1635; UFT is
        // UserNetFederalTax, 17194, whose Line410 ZG caps right after writing UFT's; Schedule1 the table
        // whose Line124E WG reads through it and AH by the name "Schedule1", each less S3Line124Offset;
        // Summery as the code names it). DaycareIncome is declared with what DH reads; the NAICS tables
        // are OfflinePST.xml's.
        public const string SUMMERY_TABLE = "Summery";
        public const string SUMMERY_LBANKR = "LBANKR";
        public class SchemaNames
        {
            public const string Schedule1 = "Schedule1";
            public static readonly string Schedule3 = global::A.UEU.B(5204);
            public static readonly string T5008 = global::A.UEU.B(17622);
            public static readonly string T2222 = global::A.UEU.B(5274);
            public static readonly string UFT = global::A.UEU.B(17194);
            public const string UFT778 = "UserT778";
            public static readonly string UserInfo = global::A.UEU.B(1635);
            public const string DaycareIncome = "DaycareIncome";
        }
        // The tables that the federal processor names otherwise than by their typed members, found by
        // these names as FindTable finds a typed member: UWF is UserFedWorkSheet (line 101 adds "the UWF
        // Line314_8 result" that XG computes on it), UFT UserNetFederalTax (ZG writes Line410 to "UFT"
        // and to SchemaNames.UFT by turns), T3 UserT3 (the slip screen keeps the T3 slips in it).
        public UserFedWorkSheetDataTable UWF { get { return UserFedWorkSheet; } }
        public UserNetFederalTaxDataTable UFT { get { return UserNetFederalTax; } }
        public UserT3DataTable T3 { get { return UserT3; } }
        public class CN
        {
            public const string T5008BoxType = "BoxType";
        }
        // Column names of the T5013 slip rows, the NAICS tables of OfflinePST.xml and the
        // flag values that the T5013 code reads through this holder.
        public class SSXXXData
        {
            public const string BNUMB = "BNumb";
            public const string BUSPROF_NAICS_TABLE = "BUSPROF_NAICS_TABLE";
            public const string FALSE = "0";
            public const string FARMING_NAICS_TABLE = "FARMING_NAICS_TABLE";
            public const string FISHING_NAICS_TABLE = "FISHING_NAICS_TABLE";
            public const string L135 = "Line135";
            public const string L140 = "Line140";
            public const string L160 = "Line160";
            public const string L17 = "Line17";
            public const string L1_E = "Line1_e";
            public const string L1_S = "Line1_s";
            public const string L20 = "Line20";
            public const string L21 = "Line21";
            public const string L23 = "Line23";
            public const string L236 = "Line236";
            public const string L246 = "Line246";
            public const string L253 = "Line253";
            public const string L256 = "Line256";
            public const string L26 = "Line26";
            public const string L35 = "Line35";
            public const string L37 = "Line37";
            public const string L39 = "Line39";
            public const string L41 = "Line41";
            public const string L43 = "Line43";
            public const string L90 = "Line90";
            public const string NAICS = "Naics";
            public const string PARTICIPATION_PERCENTAGE = "Line10";
            public const string RENTAL_NAICS_CODE = "531111";
            public const string T5L1 = "Name";
            public const string T5L20 = "Line20";
            public const string T5L20_1 = "Line20_1";
            public const string T5L21 = "Line21";
            public const string T5L34 = "Line34";
            public const string TRUE = "1";
        }
    }
}
