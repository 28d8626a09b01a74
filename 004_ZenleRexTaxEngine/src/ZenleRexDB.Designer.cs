namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        private AB428DataTable tableAB428;

        private AB479DataTable tableAB479;

        private AttachS3DataTable tableAttachS3;

        private BC428DataTable tableBC428;

        private BC479DataTable tableBC479;

        private BCT1014DataTable tableBCT1014;

        private BCT1014_1DataTable tableBCT1014_1;

        private BusLossDataTable tableBusLoss;

        private DependantDataTable tableDependant;

        private DependExpDataTable tableDependExp;

        private EfileInfoDataTable tableEfileInfo;

        private FS10DataTable tableFS10;

        private FS5DataTable tableFS5;

        private FS6DataTable tableFS6;

        private FS8DataTable tableFS8;

        private GST370DataTable tableGST370;

        private MB428DataTable tableMB428;

        private MB428ADataTable tableMB428A;

        private MB479DataTable tableMB479;

        private MBDepDataTable tableMBDep;

        private MBT1005DataTable tableMBT1005;

        private MBT1241DataTable tableMBT1241;

        private MBT1256DataTable tableMBT1256;

        private MBT1256_1DataTable tableMBT1256_1;

        private MBT4164DataTable tableMBT4164;

        private NB428DataTable tableNB428;

        private NB479DataTable tableNB479;

        private NBT1258DataTable tableNBT1258;

        private NETFILEDataTable tableNETFILE;

        private NL428DataTable tableNL428;

        private NL479DataTable tableNL479;

        private NLT1129DataTable tableNLT1129;

        private NLT1272DataTable tableNLT1272;

        private NLT1297DataTable tableNLT1297;

        private NS428DataTable tableNS428;

        private NS479DataTable tableNS479;

        private NST1285DataTable tableNST1285;

        private NT428DataTable tableNT428;

        private NT479DataTable tableNT479;

        private NU428DataTable tableNU428;

        private NU479DataTable tableNU479;

        private ON428DataTable tableON428;

        private ON479DataTable tableON479;

        private OnSupDataTable tableOnSup;

        private ONT1219DataTable tableONT1219;

        private PE428DataTable tablePE428;

        private PE479DataTable tablePE479;

        private PrintDataTable tablePrint;

        private PS11DataTable tablePS11;

        private PS2DataTable tablePS2;

        private RC62DataTable tableRC62;

        private RC71DataTable tableRC71;

        private RL1DataTable tableRL1;

        private RL1ODataTable tableRL1O;

        private S9DetailsDataTable tableS9Details;

        private SK428DataTable tableSK428;

        private SK479DataTable tableSK479;

        private SK479ADataTable tableSK479A;

        private SKT1284DataTable tableSKT1284;

        private T1032DataTable tableT1032;

        private T1139DataTable tableT1139;

        private T1163P1DataTable tableT1163P1;

        private T1163P2DataTable tableT1163P2;

        private T1163P3DataTable tableT1163P3;

        private T1170DataTable tableT1170;

        private T1172DataTable tableT1172;

        private T1175P1DataTable tableT1175P1;

        private T1175P2DataTable tableT1175P2;

        private T1206DataTable tableT1206;

        private T1212DataTable tableT1212;

        private T1229DataTable tableT1229;

        private T1231DataTable tableT1231;

        private T1237DataTable tableT1237;

        private T1ADataTable tableT1A;

        private T1DDDataTable tableT1DD;

        private T1MDataTable tableT1M;

        private T2017DataTable tableT2017;

        private T2038DataTable tableT2038;

        private T2042P1DataTable tableT2042P1;

        private T2042P2DataTable tableT2042P2;

        private T2042P3DataTable tableT2042P3;

        private T2042P4DataTable tableT2042P4;

        private T2124P1DataTable tableT2124P1;

        private T2124P2DataTable tableT2124P2;

        private T2124P3DataTable tableT2124P3;

        private T2124P4DataTable tableT2124P4;

        private T2209DataTable tableT2209;

        private T2222DataTable tableT2222;

        private T2222AttDataTable tableT2222Att;

        private T4DataTable tableT4;

        private T5DataTable tableT5;

        private T5004DataTable tableT5004;

        private T5008DataTable tableT5008;

        private T5013DataTable tableT5013;

        private T657P1DataTable tableT657P1;

        private T657P2DataTable tableT657P2;

        private T657P3DataTable tableT657P3;

        private T691DataTable tableT691;

        private T776P1DataTable tableT776P1;

        private T776P2DataTable tableT776P2;

        private T777DataTable tableT777;

        private T778ListDataTable tableT778List;

        private T929DataTable tableT929;

        private T936DataTable tableT936;

        private TL2DataTable tableTL2;

        private TL2_1DataTable tableTL2_1;

        private TP_BDataTable tableTP_B;

        private TP_DDataTable tableTP_D;

        private TP_GRDataTable tableTP_GR;

        private TP_KDataTable tableTP_K;

        private TP_PDataTable tableTP_P;

        private TP_RDataTable tableTP_R;

        private TP_TDataTable tableTP_T;

        private UserCapitalGainDataTable tableUserCapitalGain;

        private UserFederalTaxDataTable tableUserFederalTax;

        private UserFedFormsDataTable tableUserFedForms;

        private UserFedWorkSheetDataTable tableUserFedWorkSheet;

        private UserIncomeDataTable tableUserIncome;

        private UserInfoDataTable tableUserInfo;

        private UserInventoryDataTable tableUserInventory;

        private UserNetFederalTaxDataTable tableUserNetFederalTax;

        private UserNetIncomeDataTable tableUserNetIncome;

        private UserProvFormsDataTable tableUserProvForms;

        private UserRRSPDataTable tableUserRRSP;

        private UserSchedule11DataTable tableUserSchedule11;

        private UserSchedule2DataTable tableUserSchedule2;

        private UserSchedule3DataTable tableUserSchedule3;

        private UserSchedule4DataTable tableUserSchedule4;

        private UserSchedule7DataTable tableUserSchedule7;

        private UserSchedule9DataTable tableUserSchedule9;

        private UserT1Line104DataTable tableUserT1Line104;

        private UserT1Line115DataTable tableUserT1Line115;

        private UserT1Line130DataTable tableUserT1Line130;

        private UserT3DataTable tableUserT3;

        private UserT4ADataTable tableUserT4A;

        private UserT4A28DataTable tableUserT4A28;

        private UserT4AOASDataTable tableUserT4AOAS;

        private UserT4APDataTable tableUserT4AP;

        private UserT4EDataTable tableUserT4E;

        private UserT4FDataTable tableUserT4F;

        private UserT4PSDataTable tableUserT4PS;

        private UserT4RIFDataTable tableUserT4RIF;

        private UserT4RSPDataTable tableUserT4RSP;

        private UserT5007DataTable tableUserT5007;

        private UserT778DataTable tableUserT778;

        private UserTaxableIncomeDataTable tableUserTaxableIncome;

        private UserTaxResultDataTable tableUserTaxResult;

        private UserTSlipFormsDataTable tableUserTSlipForms;

        private YT428DataTable tableYT428;

        private YT479DataTable tableYT479;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ZenleRexDB() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(
                this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    }
}
