namespace ZenleRex.TaxEngine {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected ZenleRexDB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["AB428"] != null)) {
                    base.Tables.Add(new AB428DataTable(ds.Tables["AB428"]));
                }
                if ((ds.Tables["AB479"] != null)) {
                    base.Tables.Add(new AB479DataTable(ds.Tables["AB479"]));
                }
                if ((ds.Tables["AttachS3"] != null)) {
                    base.Tables.Add(new AttachS3DataTable(ds.Tables["AttachS3"]));
                }
                if ((ds.Tables["BC428"] != null)) {
                    base.Tables.Add(new BC428DataTable(ds.Tables["BC428"]));
                }
                if ((ds.Tables["BC479"] != null)) {
                    base.Tables.Add(new BC479DataTable(ds.Tables["BC479"]));
                }
                if ((ds.Tables["BCT1014"] != null)) {
                    base.Tables.Add(new BCT1014DataTable(ds.Tables["BCT1014"]));
                }
                if ((ds.Tables["BCT1014_1"] != null)) {
                    base.Tables.Add(new BCT1014_1DataTable(ds.Tables["BCT1014_1"]));
                }
                if ((ds.Tables["BusLoss"] != null)) {
                    base.Tables.Add(new BusLossDataTable(ds.Tables["BusLoss"]));
                }
                if ((ds.Tables["Dependant"] != null)) {
                    base.Tables.Add(new DependantDataTable(ds.Tables["Dependant"]));
                }
                if ((ds.Tables["DependExp"] != null)) {
                    base.Tables.Add(new DependExpDataTable(ds.Tables["DependExp"]));
                }
                if ((ds.Tables["efileInfo"] != null)) {
                    base.Tables.Add(new EfileInfoDataTable(ds.Tables["efileInfo"]));
                }
                if ((ds.Tables["FS10"] != null)) {
                    base.Tables.Add(new FS10DataTable(ds.Tables["FS10"]));
                }
                if ((ds.Tables["FS5"] != null)) {
                    base.Tables.Add(new FS5DataTable(ds.Tables["FS5"]));
                }
                if ((ds.Tables["FS6"] != null)) {
                    base.Tables.Add(new FS6DataTable(ds.Tables["FS6"]));
                }
                if ((ds.Tables["FS8"] != null)) {
                    base.Tables.Add(new FS8DataTable(ds.Tables["FS8"]));
                }
                if ((ds.Tables["GST370"] != null)) {
                    base.Tables.Add(new GST370DataTable(ds.Tables["GST370"]));
                }
                if ((ds.Tables["MB428"] != null)) {
                    base.Tables.Add(new MB428DataTable(ds.Tables["MB428"]));
                }
                if ((ds.Tables["MB428A"] != null)) {
                    base.Tables.Add(new MB428ADataTable(ds.Tables["MB428A"]));
                }
                if ((ds.Tables["MB479"] != null)) {
                    base.Tables.Add(new MB479DataTable(ds.Tables["MB479"]));
                }
                if ((ds.Tables["MBDep"] != null)) {
                    base.Tables.Add(new MBDepDataTable(ds.Tables["MBDep"]));
                }
                if ((ds.Tables["MBT1005"] != null)) {
                    base.Tables.Add(new MBT1005DataTable(ds.Tables["MBT1005"]));
                }
                if ((ds.Tables["MBT1241"] != null)) {
                    base.Tables.Add(new MBT1241DataTable(ds.Tables["MBT1241"]));
                }
                if ((ds.Tables["MBT1256"] != null)) {
                    base.Tables.Add(new MBT1256DataTable(ds.Tables["MBT1256"]));
                }
                if ((ds.Tables["MBT1256_1"] != null)) {
                    base.Tables.Add(new MBT1256_1DataTable(ds.Tables["MBT1256_1"]));
                }
                if ((ds.Tables["MBT4164"] != null)) {
                    base.Tables.Add(new MBT4164DataTable(ds.Tables["MBT4164"]));
                }
                if ((ds.Tables["NB428"] != null)) {
                    base.Tables.Add(new NB428DataTable(ds.Tables["NB428"]));
                }
                if ((ds.Tables["NB479"] != null)) {
                    base.Tables.Add(new NB479DataTable(ds.Tables["NB479"]));
                }
                if ((ds.Tables["NBT1258"] != null)) {
                    base.Tables.Add(new NBT1258DataTable(ds.Tables["NBT1258"]));
                }
                if ((ds.Tables["NETFILE"] != null)) {
                    base.Tables.Add(new NETFILEDataTable(ds.Tables["NETFILE"]));
                }
                if ((ds.Tables["NL428"] != null)) {
                    base.Tables.Add(new NL428DataTable(ds.Tables["NL428"]));
                }
                if ((ds.Tables["NL479"] != null)) {
                    base.Tables.Add(new NL479DataTable(ds.Tables["NL479"]));
                }
                if ((ds.Tables["NLT1129"] != null)) {
                    base.Tables.Add(new NLT1129DataTable(ds.Tables["NLT1129"]));
                }
                if ((ds.Tables["NLT1272"] != null)) {
                    base.Tables.Add(new NLT1272DataTable(ds.Tables["NLT1272"]));
                }
                if ((ds.Tables["NLT1297"] != null)) {
                    base.Tables.Add(new NLT1297DataTable(ds.Tables["NLT1297"]));
                }
                if ((ds.Tables["NS428"] != null)) {
                    base.Tables.Add(new NS428DataTable(ds.Tables["NS428"]));
                }
                if ((ds.Tables["NS479"] != null)) {
                    base.Tables.Add(new NS479DataTable(ds.Tables["NS479"]));
                }
                if ((ds.Tables["NST1285"] != null)) {
                    base.Tables.Add(new NST1285DataTable(ds.Tables["NST1285"]));
                }
                if ((ds.Tables["NT428"] != null)) {
                    base.Tables.Add(new NT428DataTable(ds.Tables["NT428"]));
                }
                if ((ds.Tables["NT479"] != null)) {
                    base.Tables.Add(new NT479DataTable(ds.Tables["NT479"]));
                }
                if ((ds.Tables["NU428"] != null)) {
                    base.Tables.Add(new NU428DataTable(ds.Tables["NU428"]));
                }
                if ((ds.Tables["NU479"] != null)) {
                    base.Tables.Add(new NU479DataTable(ds.Tables["NU479"]));
                }
                if ((ds.Tables["ON428"] != null)) {
                    base.Tables.Add(new ON428DataTable(ds.Tables["ON428"]));
                }
                if ((ds.Tables["ON479"] != null)) {
                    base.Tables.Add(new ON479DataTable(ds.Tables["ON479"]));
                }
                if ((ds.Tables["OnSup"] != null)) {
                    base.Tables.Add(new OnSupDataTable(ds.Tables["OnSup"]));
                }
                if ((ds.Tables["ONT1219"] != null)) {
                    base.Tables.Add(new ONT1219DataTable(ds.Tables["ONT1219"]));
                }
                if ((ds.Tables["PE428"] != null)) {
                    base.Tables.Add(new PE428DataTable(ds.Tables["PE428"]));
                }
                if ((ds.Tables["PE479"] != null)) {
                    base.Tables.Add(new PE479DataTable(ds.Tables["PE479"]));
                }
                if ((ds.Tables["Print"] != null)) {
                    base.Tables.Add(new PrintDataTable(ds.Tables["Print"]));
                }
                if ((ds.Tables["PS11"] != null)) {
                    base.Tables.Add(new PS11DataTable(ds.Tables["PS11"]));
                }
                if ((ds.Tables["PS2"] != null)) {
                    base.Tables.Add(new PS2DataTable(ds.Tables["PS2"]));
                }
                if ((ds.Tables["RC62"] != null)) {
                    base.Tables.Add(new RC62DataTable(ds.Tables["RC62"]));
                }
                if ((ds.Tables["RC71"] != null)) {
                    base.Tables.Add(new RC71DataTable(ds.Tables["RC71"]));
                }
                if ((ds.Tables["RL1"] != null)) {
                    base.Tables.Add(new RL1DataTable(ds.Tables["RL1"]));
                }
                if ((ds.Tables["RL1O"] != null)) {
                    base.Tables.Add(new RL1ODataTable(ds.Tables["RL1O"]));
                }
                if ((ds.Tables["S9Details"] != null)) {
                    base.Tables.Add(new S9DetailsDataTable(ds.Tables["S9Details"]));
                }
                if ((ds.Tables["SK428"] != null)) {
                    base.Tables.Add(new SK428DataTable(ds.Tables["SK428"]));
                }
                if ((ds.Tables["SK479"] != null)) {
                    base.Tables.Add(new SK479DataTable(ds.Tables["SK479"]));
                }
                if ((ds.Tables["SK479A"] != null)) {
                    base.Tables.Add(new SK479ADataTable(ds.Tables["SK479A"]));
                }
                if ((ds.Tables["SKT1284"] != null)) {
                    base.Tables.Add(new SKT1284DataTable(ds.Tables["SKT1284"]));
                }
                if ((ds.Tables["T1032"] != null)) {
                    base.Tables.Add(new T1032DataTable(ds.Tables["T1032"]));
                }
                if ((ds.Tables["T1139"] != null)) {
                    base.Tables.Add(new T1139DataTable(ds.Tables["T1139"]));
                }
                if ((ds.Tables["T1163P1"] != null)) {
                    base.Tables.Add(new T1163P1DataTable(ds.Tables["T1163P1"]));
                }
                if ((ds.Tables["T1163P2"] != null)) {
                    base.Tables.Add(new T1163P2DataTable(ds.Tables["T1163P2"]));
                }
                if ((ds.Tables["T1163P3"] != null)) {
                    base.Tables.Add(new T1163P3DataTable(ds.Tables["T1163P3"]));
                }
                if ((ds.Tables["T1170"] != null)) {
                    base.Tables.Add(new T1170DataTable(ds.Tables["T1170"]));
                }
                if ((ds.Tables["T1172"] != null)) {
                    base.Tables.Add(new T1172DataTable(ds.Tables["T1172"]));
                }
                if ((ds.Tables["T1175P1"] != null)) {
                    base.Tables.Add(new T1175P1DataTable(ds.Tables["T1175P1"]));
                }
                if ((ds.Tables["T1175P2"] != null)) {
                    base.Tables.Add(new T1175P2DataTable(ds.Tables["T1175P2"]));
                }
                if ((ds.Tables["T1206"] != null)) {
                    base.Tables.Add(new T1206DataTable(ds.Tables["T1206"]));
                }
                if ((ds.Tables["T1212"] != null)) {
                    base.Tables.Add(new T1212DataTable(ds.Tables["T1212"]));
                }
                if ((ds.Tables["T1229"] != null)) {
                    base.Tables.Add(new T1229DataTable(ds.Tables["T1229"]));
                }
                if ((ds.Tables["T1231"] != null)) {
                    base.Tables.Add(new T1231DataTable(ds.Tables["T1231"]));
                }
                if ((ds.Tables["T1237"] != null)) {
                    base.Tables.Add(new T1237DataTable(ds.Tables["T1237"]));
                }
                if ((ds.Tables["T1A"] != null)) {
                    base.Tables.Add(new T1ADataTable(ds.Tables["T1A"]));
                }
                if ((ds.Tables["T1DD"] != null)) {
                    base.Tables.Add(new T1DDDataTable(ds.Tables["T1DD"]));
                }
                if ((ds.Tables["T1M"] != null)) {
                    base.Tables.Add(new T1MDataTable(ds.Tables["T1M"]));
                }
                if ((ds.Tables["T2017"] != null)) {
                    base.Tables.Add(new T2017DataTable(ds.Tables["T2017"]));
                }
                if ((ds.Tables["T2038"] != null)) {
                    base.Tables.Add(new T2038DataTable(ds.Tables["T2038"]));
                }
                if ((ds.Tables["T2042P1"] != null)) {
                    base.Tables.Add(new T2042P1DataTable(ds.Tables["T2042P1"]));
                }
                if ((ds.Tables["T2042P2"] != null)) {
                    base.Tables.Add(new T2042P2DataTable(ds.Tables["T2042P2"]));
                }
                if ((ds.Tables["T2042P3"] != null)) {
                    base.Tables.Add(new T2042P3DataTable(ds.Tables["T2042P3"]));
                }
                if ((ds.Tables["T2042P4"] != null)) {
                    base.Tables.Add(new T2042P4DataTable(ds.Tables["T2042P4"]));
                }
                if ((ds.Tables["T2124P1"] != null)) {
                    base.Tables.Add(new T2124P1DataTable(ds.Tables["T2124P1"]));
                }
                if ((ds.Tables["T2124P2"] != null)) {
                    base.Tables.Add(new T2124P2DataTable(ds.Tables["T2124P2"]));
                }
                if ((ds.Tables["T2124P3"] != null)) {
                    base.Tables.Add(new T2124P3DataTable(ds.Tables["T2124P3"]));
                }
                if ((ds.Tables["T2124P4"] != null)) {
                    base.Tables.Add(new T2124P4DataTable(ds.Tables["T2124P4"]));
                }
                if ((ds.Tables["T2209"] != null)) {
                    base.Tables.Add(new T2209DataTable(ds.Tables["T2209"]));
                }
                if ((ds.Tables["T2222"] != null)) {
                    base.Tables.Add(new T2222DataTable(ds.Tables["T2222"]));
                }
                if ((ds.Tables["T2222Att"] != null)) {
                    base.Tables.Add(new T2222AttDataTable(ds.Tables["T2222Att"]));
                }
                if ((ds.Tables["T4"] != null)) {
                    base.Tables.Add(new T4DataTable(ds.Tables["T4"]));
                }
                if ((ds.Tables["T5"] != null)) {
                    base.Tables.Add(new T5DataTable(ds.Tables["T5"]));
                }
                if ((ds.Tables["T5004"] != null)) {
                    base.Tables.Add(new T5004DataTable(ds.Tables["T5004"]));
                }
                if ((ds.Tables["T5008"] != null)) {
                    base.Tables.Add(new T5008DataTable(ds.Tables["T5008"]));
                }
                if ((ds.Tables["T5013"] != null)) {
                    base.Tables.Add(new T5013DataTable(ds.Tables["T5013"]));
                }
                if ((ds.Tables["T657P1"] != null)) {
                    base.Tables.Add(new T657P1DataTable(ds.Tables["T657P1"]));
                }
                if ((ds.Tables["T657P2"] != null)) {
                    base.Tables.Add(new T657P2DataTable(ds.Tables["T657P2"]));
                }
                if ((ds.Tables["T657P3"] != null)) {
                    base.Tables.Add(new T657P3DataTable(ds.Tables["T657P3"]));
                }
                if ((ds.Tables["T691"] != null)) {
                    base.Tables.Add(new T691DataTable(ds.Tables["T691"]));
                }
                if ((ds.Tables["T776P1"] != null)) {
                    base.Tables.Add(new T776P1DataTable(ds.Tables["T776P1"]));
                }
                if ((ds.Tables["T776P2"] != null)) {
                    base.Tables.Add(new T776P2DataTable(ds.Tables["T776P2"]));
                }
                if ((ds.Tables["T777"] != null)) {
                    base.Tables.Add(new T777DataTable(ds.Tables["T777"]));
                }
                if ((ds.Tables["T778List"] != null)) {
                    base.Tables.Add(new T778ListDataTable(ds.Tables["T778List"]));
                }
                if ((ds.Tables["T929"] != null)) {
                    base.Tables.Add(new T929DataTable(ds.Tables["T929"]));
                }
                if ((ds.Tables["T936"] != null)) {
                    base.Tables.Add(new T936DataTable(ds.Tables["T936"]));
                }
                if ((ds.Tables["TL2"] != null)) {
                    base.Tables.Add(new TL2DataTable(ds.Tables["TL2"]));
                }
                if ((ds.Tables["TL2_1"] != null)) {
                    base.Tables.Add(new TL2_1DataTable(ds.Tables["TL2_1"]));
                }
                if ((ds.Tables["TP_B"] != null)) {
                    base.Tables.Add(new TP_BDataTable(ds.Tables["TP_B"]));
                }
                if ((ds.Tables["TP_D"] != null)) {
                    base.Tables.Add(new TP_DDataTable(ds.Tables["TP_D"]));
                }
                if ((ds.Tables["TP_GR"] != null)) {
                    base.Tables.Add(new TP_GRDataTable(ds.Tables["TP_GR"]));
                }
                if ((ds.Tables["TP_K"] != null)) {
                    base.Tables.Add(new TP_KDataTable(ds.Tables["TP_K"]));
                }
                if ((ds.Tables["TP_P"] != null)) {
                    base.Tables.Add(new TP_PDataTable(ds.Tables["TP_P"]));
                }
                if ((ds.Tables["TP_R"] != null)) {
                    base.Tables.Add(new TP_RDataTable(ds.Tables["TP_R"]));
                }
                if ((ds.Tables["TP_T"] != null)) {
                    base.Tables.Add(new TP_TDataTable(ds.Tables["TP_T"]));
                }
                if ((ds.Tables["UserCapitalGain"] != null)) {
                    base.Tables.Add(new UserCapitalGainDataTable(ds.Tables["UserCapitalGain"]));
                }
                if ((ds.Tables["UserFederalTax"] != null)) {
                    base.Tables.Add(new UserFederalTaxDataTable(ds.Tables["UserFederalTax"]));
                }
                if ((ds.Tables["UserFedForms"] != null)) {
                    base.Tables.Add(new UserFedFormsDataTable(ds.Tables["UserFedForms"]));
                }
                if ((ds.Tables["UserFedWorkSheet"] != null)) {
                    base.Tables.Add(new UserFedWorkSheetDataTable(ds.Tables["UserFedWorkSheet"]));
                }
                if ((ds.Tables["UserIncome"] != null)) {
                    base.Tables.Add(new UserIncomeDataTable(ds.Tables["UserIncome"]));
                }
                if ((ds.Tables["UserInfo"] != null)) {
                    base.Tables.Add(new UserInfoDataTable(ds.Tables["UserInfo"]));
                }
                if ((ds.Tables["UserInventory"] != null)) {
                    base.Tables.Add(new UserInventoryDataTable(ds.Tables["UserInventory"]));
                }
                if ((ds.Tables["UserNetFederalTax"] != null)) {
                    base.Tables.Add(new UserNetFederalTaxDataTable(ds.Tables["UserNetFederalTax"]));
                }
                if ((ds.Tables["UserNetIncome"] != null)) {
                    base.Tables.Add(new UserNetIncomeDataTable(ds.Tables["UserNetIncome"]));
                }
                if ((ds.Tables["UserProvForms"] != null)) {
                    base.Tables.Add(new UserProvFormsDataTable(ds.Tables["UserProvForms"]));
                }
                if ((ds.Tables["UserRRSP"] != null)) {
                    base.Tables.Add(new UserRRSPDataTable(ds.Tables["UserRRSP"]));
                }
                if ((ds.Tables["UserSchedule11"] != null)) {
                    base.Tables.Add(new UserSchedule11DataTable(ds.Tables["UserSchedule11"]));
                }
                if ((ds.Tables["UserSchedule2"] != null)) {
                    base.Tables.Add(new UserSchedule2DataTable(ds.Tables["UserSchedule2"]));
                }
                if ((ds.Tables["UserSchedule3"] != null)) {
                    base.Tables.Add(new UserSchedule3DataTable(ds.Tables["UserSchedule3"]));
                }
                if ((ds.Tables["UserSchedule4"] != null)) {
                    base.Tables.Add(new UserSchedule4DataTable(ds.Tables["UserSchedule4"]));
                }
                if ((ds.Tables["UserSchedule7"] != null)) {
                    base.Tables.Add(new UserSchedule7DataTable(ds.Tables["UserSchedule7"]));
                }
                if ((ds.Tables["UserSchedule9"] != null)) {
                    base.Tables.Add(new UserSchedule9DataTable(ds.Tables["UserSchedule9"]));
                }
                if ((ds.Tables["UserT1Line104"] != null)) {
                    base.Tables.Add(new UserT1Line104DataTable(ds.Tables["UserT1Line104"]));
                }
                if ((ds.Tables["UserT1Line115"] != null)) {
                    base.Tables.Add(new UserT1Line115DataTable(ds.Tables["UserT1Line115"]));
                }
                if ((ds.Tables["UserT1Line130"] != null)) {
                    base.Tables.Add(new UserT1Line130DataTable(ds.Tables["UserT1Line130"]));
                }
                if ((ds.Tables["UserT3"] != null)) {
                    base.Tables.Add(new UserT3DataTable(ds.Tables["UserT3"]));
                }
                if ((ds.Tables["UserT4A"] != null)) {
                    base.Tables.Add(new UserT4ADataTable(ds.Tables["UserT4A"]));
                }
                if ((ds.Tables["UserT4A28"] != null)) {
                    base.Tables.Add(new UserT4A28DataTable(ds.Tables["UserT4A28"]));
                }
                if ((ds.Tables["UserT4AOAS"] != null)) {
                    base.Tables.Add(new UserT4AOASDataTable(ds.Tables["UserT4AOAS"]));
                }
                if ((ds.Tables["UserT4AP"] != null)) {
                    base.Tables.Add(new UserT4APDataTable(ds.Tables["UserT4AP"]));
                }
                if ((ds.Tables["UserT4E"] != null)) {
                    base.Tables.Add(new UserT4EDataTable(ds.Tables["UserT4E"]));
                }
                if ((ds.Tables["UserT4F"] != null)) {
                    base.Tables.Add(new UserT4FDataTable(ds.Tables["UserT4F"]));
                }
                if ((ds.Tables["UserT4PS"] != null)) {
                    base.Tables.Add(new UserT4PSDataTable(ds.Tables["UserT4PS"]));
                }
                if ((ds.Tables["UserT4RIF"] != null)) {
                    base.Tables.Add(new UserT4RIFDataTable(ds.Tables["UserT4RIF"]));
                }
                if ((ds.Tables["UserT4RSP"] != null)) {
                    base.Tables.Add(new UserT4RSPDataTable(ds.Tables["UserT4RSP"]));
                }
                if ((ds.Tables["UserT5007"] != null)) {
                    base.Tables.Add(new UserT5007DataTable(ds.Tables["UserT5007"]));
                }
                if ((ds.Tables["UserT778"] != null)) {
                    base.Tables.Add(new UserT778DataTable(ds.Tables["UserT778"]));
                }
                if ((ds.Tables["UserTaxableIncome"] != null)) {
                    base.Tables.Add(new UserTaxableIncomeDataTable(ds.Tables["UserTaxableIncome"]));
                }
                if ((ds.Tables["UserTaxResult"] != null)) {
                    base.Tables.Add(new UserTaxResultDataTable(ds.Tables["UserTaxResult"]));
                }
                if ((ds.Tables["UserTSlipForms"] != null)) {
                    base.Tables.Add(new UserTSlipFormsDataTable(ds.Tables["UserTSlipForms"]));
                }
                if ((ds.Tables["YT428"] != null)) {
                    base.Tables.Add(new YT428DataTable(ds.Tables["YT428"]));
                }
                if ((ds.Tables["YT479"] != null)) {
                    base.Tables.Add(new YT479DataTable(ds.Tables["YT479"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
    }
}
#pragma warning restore 1591
