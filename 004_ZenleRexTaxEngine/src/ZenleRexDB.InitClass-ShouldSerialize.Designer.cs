namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = global::A.UEU.B(853382);
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAB428 = new AB428DataTable();
            base.Tables.Add(this.tableAB428);
            this.tableAB479 = new AB479DataTable();
            base.Tables.Add(this.tableAB479);
            this.tableAttachS3 = new AttachS3DataTable();
            base.Tables.Add(this.tableAttachS3);
            this.tableBC428 = new BC428DataTable();
            base.Tables.Add(this.tableBC428);
            this.tableBC479 = new BC479DataTable();
            base.Tables.Add(this.tableBC479);
            this.tableBCT1014 = new BCT1014DataTable();
            base.Tables.Add(this.tableBCT1014);
            this.tableBCT1014_1 = new BCT1014_1DataTable();
            base.Tables.Add(this.tableBCT1014_1);
            this.tableBusLoss = new BusLossDataTable();
            base.Tables.Add(this.tableBusLoss);
            this.tableDependant = new DependantDataTable();
            base.Tables.Add(this.tableDependant);
            this.tableDependExp = new DependExpDataTable();
            base.Tables.Add(this.tableDependExp);
            this.tableEfileInfo = new EfileInfoDataTable();
            base.Tables.Add(this.tableEfileInfo);
            this.tableFS10 = new FS10DataTable();
            base.Tables.Add(this.tableFS10);
            this.tableFS5 = new FS5DataTable();
            base.Tables.Add(this.tableFS5);
            this.tableFS6 = new FS6DataTable();
            base.Tables.Add(this.tableFS6);
            this.tableFS8 = new FS8DataTable();
            base.Tables.Add(this.tableFS8);
            this.tableGST370 = new GST370DataTable();
            base.Tables.Add(this.tableGST370);
            this.tableMB428 = new MB428DataTable();
            base.Tables.Add(this.tableMB428);
            this.tableMB428A = new MB428ADataTable();
            base.Tables.Add(this.tableMB428A);
            this.tableMB479 = new MB479DataTable();
            base.Tables.Add(this.tableMB479);
            this.tableMBDep = new MBDepDataTable();
            base.Tables.Add(this.tableMBDep);
            this.tableMBT1005 = new MBT1005DataTable();
            base.Tables.Add(this.tableMBT1005);
            this.tableMBT1241 = new MBT1241DataTable();
            base.Tables.Add(this.tableMBT1241);
            this.tableMBT1256 = new MBT1256DataTable();
            base.Tables.Add(this.tableMBT1256);
            this.tableMBT1256_1 = new MBT1256_1DataTable();
            base.Tables.Add(this.tableMBT1256_1);
            this.tableMBT4164 = new MBT4164DataTable();
            base.Tables.Add(this.tableMBT4164);
            this.tableNB428 = new NB428DataTable();
            base.Tables.Add(this.tableNB428);
            this.tableNB479 = new NB479DataTable();
            base.Tables.Add(this.tableNB479);
            this.tableNBT1258 = new NBT1258DataTable();
            base.Tables.Add(this.tableNBT1258);
            this.tableNETFILE = new NETFILEDataTable();
            base.Tables.Add(this.tableNETFILE);
            this.tableNL428 = new NL428DataTable();
            base.Tables.Add(this.tableNL428);
            this.tableNL479 = new NL479DataTable();
            base.Tables.Add(this.tableNL479);
            this.tableNLT1129 = new NLT1129DataTable();
            base.Tables.Add(this.tableNLT1129);
            this.tableNLT1272 = new NLT1272DataTable();
            base.Tables.Add(this.tableNLT1272);
            this.tableNLT1297 = new NLT1297DataTable();
            base.Tables.Add(this.tableNLT1297);
            this.tableNS428 = new NS428DataTable();
            base.Tables.Add(this.tableNS428);
            this.tableNS479 = new NS479DataTable();
            base.Tables.Add(this.tableNS479);
            this.tableNST1285 = new NST1285DataTable();
            base.Tables.Add(this.tableNST1285);
            this.tableNT428 = new NT428DataTable();
            base.Tables.Add(this.tableNT428);
            this.tableNT479 = new NT479DataTable();
            base.Tables.Add(this.tableNT479);
            this.tableNU428 = new NU428DataTable();
            base.Tables.Add(this.tableNU428);
            this.tableNU479 = new NU479DataTable();
            base.Tables.Add(this.tableNU479);
            this.tableON428 = new ON428DataTable();
            base.Tables.Add(this.tableON428);
            this.tableON479 = new ON479DataTable();
            base.Tables.Add(this.tableON479);
            this.tableOnSup = new OnSupDataTable();
            base.Tables.Add(this.tableOnSup);
            this.tableONT1219 = new ONT1219DataTable();
            base.Tables.Add(this.tableONT1219);
            this.tablePE428 = new PE428DataTable();
            base.Tables.Add(this.tablePE428);
            this.tablePE479 = new PE479DataTable();
            base.Tables.Add(this.tablePE479);
            this.tablePrint = new PrintDataTable();
            base.Tables.Add(this.tablePrint);
            this.tablePS11 = new PS11DataTable();
            base.Tables.Add(this.tablePS11);
            this.tablePS2 = new PS2DataTable();
            base.Tables.Add(this.tablePS2);
            this.tableRC62 = new RC62DataTable();
            base.Tables.Add(this.tableRC62);
            this.tableRC71 = new RC71DataTable();
            base.Tables.Add(this.tableRC71);
            this.tableRL1 = new RL1DataTable();
            base.Tables.Add(this.tableRL1);
            this.tableRL1O = new RL1ODataTable();
            base.Tables.Add(this.tableRL1O);
            this.tableS9Details = new S9DetailsDataTable();
            base.Tables.Add(this.tableS9Details);
            this.tableSK428 = new SK428DataTable();
            base.Tables.Add(this.tableSK428);
            this.tableSK479 = new SK479DataTable();
            base.Tables.Add(this.tableSK479);
            this.tableSK479A = new SK479ADataTable();
            base.Tables.Add(this.tableSK479A);
            this.tableSKT1284 = new SKT1284DataTable();
            base.Tables.Add(this.tableSKT1284);
            this.tableT1032 = new T1032DataTable();
            base.Tables.Add(this.tableT1032);
            this.tableT1139 = new T1139DataTable();
            base.Tables.Add(this.tableT1139);
            this.tableT1163P1 = new T1163P1DataTable();
            base.Tables.Add(this.tableT1163P1);
            this.tableT1163P2 = new T1163P2DataTable();
            base.Tables.Add(this.tableT1163P2);
            this.tableT1163P3 = new T1163P3DataTable();
            base.Tables.Add(this.tableT1163P3);
            this.tableT1170 = new T1170DataTable();
            base.Tables.Add(this.tableT1170);
            this.tableT1172 = new T1172DataTable();
            base.Tables.Add(this.tableT1172);
            this.tableT1175P1 = new T1175P1DataTable();
            base.Tables.Add(this.tableT1175P1);
            this.tableT1175P2 = new T1175P2DataTable();
            base.Tables.Add(this.tableT1175P2);
            this.tableT1206 = new T1206DataTable();
            base.Tables.Add(this.tableT1206);
            this.tableT1212 = new T1212DataTable();
            base.Tables.Add(this.tableT1212);
            this.tableT1229 = new T1229DataTable();
            base.Tables.Add(this.tableT1229);
            this.tableT1231 = new T1231DataTable();
            base.Tables.Add(this.tableT1231);
            this.tableT1237 = new T1237DataTable();
            base.Tables.Add(this.tableT1237);
            this.tableT1A = new T1ADataTable();
            base.Tables.Add(this.tableT1A);
            this.tableT1DD = new T1DDDataTable();
            base.Tables.Add(this.tableT1DD);
            this.tableT1M = new T1MDataTable();
            base.Tables.Add(this.tableT1M);
            this.tableT2017 = new T2017DataTable();
            base.Tables.Add(this.tableT2017);
            this.tableT2038 = new T2038DataTable();
            base.Tables.Add(this.tableT2038);
            this.tableT2042P1 = new T2042P1DataTable();
            base.Tables.Add(this.tableT2042P1);
            this.tableT2042P2 = new T2042P2DataTable();
            base.Tables.Add(this.tableT2042P2);
            this.tableT2042P3 = new T2042P3DataTable();
            base.Tables.Add(this.tableT2042P3);
            this.tableT2042P4 = new T2042P4DataTable();
            base.Tables.Add(this.tableT2042P4);
            this.tableT2124P1 = new T2124P1DataTable();
            base.Tables.Add(this.tableT2124P1);
            this.tableT2124P2 = new T2124P2DataTable();
            base.Tables.Add(this.tableT2124P2);
            this.tableT2124P3 = new T2124P3DataTable();
            base.Tables.Add(this.tableT2124P3);
            this.tableT2124P4 = new T2124P4DataTable();
            base.Tables.Add(this.tableT2124P4);
            this.tableT2209 = new T2209DataTable();
            base.Tables.Add(this.tableT2209);
            this.tableT2222 = new T2222DataTable();
            base.Tables.Add(this.tableT2222);
            this.tableT2222Att = new T2222AttDataTable();
            base.Tables.Add(this.tableT2222Att);
            this.tableT4 = new T4DataTable();
            base.Tables.Add(this.tableT4);
            this.tableT5 = new T5DataTable();
            base.Tables.Add(this.tableT5);
            this.tableT5004 = new T5004DataTable();
            base.Tables.Add(this.tableT5004);
            this.tableT5008 = new T5008DataTable();
            base.Tables.Add(this.tableT5008);
            this.tableT5013 = new T5013DataTable();
            base.Tables.Add(this.tableT5013);
            this.tableT657P1 = new T657P1DataTable();
            base.Tables.Add(this.tableT657P1);
            this.tableT657P2 = new T657P2DataTable();
            base.Tables.Add(this.tableT657P2);
            this.tableT657P3 = new T657P3DataTable();
            base.Tables.Add(this.tableT657P3);
            this.tableT691 = new T691DataTable();
            base.Tables.Add(this.tableT691);
            this.tableT776P1 = new T776P1DataTable();
            base.Tables.Add(this.tableT776P1);
            this.tableT776P2 = new T776P2DataTable();
            base.Tables.Add(this.tableT776P2);
            this.tableT777 = new T777DataTable();
            base.Tables.Add(this.tableT777);
            this.tableT778List = new T778ListDataTable();
            base.Tables.Add(this.tableT778List);
            this.tableT929 = new T929DataTable();
            base.Tables.Add(this.tableT929);
            this.tableT936 = new T936DataTable();
            base.Tables.Add(this.tableT936);
            this.tableTL2 = new TL2DataTable();
            base.Tables.Add(this.tableTL2);
            this.tableTL2_1 = new TL2_1DataTable();
            base.Tables.Add(this.tableTL2_1);
            this.tableTP_B = new TP_BDataTable();
            base.Tables.Add(this.tableTP_B);
            this.tableTP_D = new TP_DDataTable();
            base.Tables.Add(this.tableTP_D);
            this.tableTP_GR = new TP_GRDataTable();
            base.Tables.Add(this.tableTP_GR);
            this.tableTP_K = new TP_KDataTable();
            base.Tables.Add(this.tableTP_K);
            this.tableTP_P = new TP_PDataTable();
            base.Tables.Add(this.tableTP_P);
            this.tableTP_R = new TP_RDataTable();
            base.Tables.Add(this.tableTP_R);
            this.tableTP_T = new TP_TDataTable();
            base.Tables.Add(this.tableTP_T);
            this.tableUserCapitalGain = new UserCapitalGainDataTable();
            base.Tables.Add(this.tableUserCapitalGain);
            this.tableUserFederalTax = new UserFederalTaxDataTable();
            base.Tables.Add(this.tableUserFederalTax);
            this.tableUserFedForms = new UserFedFormsDataTable();
            base.Tables.Add(this.tableUserFedForms);
            this.tableUserFedWorkSheet = new UserFedWorkSheetDataTable();
            base.Tables.Add(this.tableUserFedWorkSheet);
            this.tableUserIncome = new UserIncomeDataTable();
            base.Tables.Add(this.tableUserIncome);
            this.tableUserInfo = new UserInfoDataTable();
            base.Tables.Add(this.tableUserInfo);
            this.tableUserInventory = new UserInventoryDataTable();
            base.Tables.Add(this.tableUserInventory);
            this.tableUserNetFederalTax = new UserNetFederalTaxDataTable();
            base.Tables.Add(this.tableUserNetFederalTax);
            this.tableUserNetIncome = new UserNetIncomeDataTable();
            base.Tables.Add(this.tableUserNetIncome);
            this.tableUserProvForms = new UserProvFormsDataTable();
            base.Tables.Add(this.tableUserProvForms);
            this.tableUserRRSP = new UserRRSPDataTable();
            base.Tables.Add(this.tableUserRRSP);
            this.tableUserSchedule11 = new UserSchedule11DataTable();
            base.Tables.Add(this.tableUserSchedule11);
            this.tableUserSchedule2 = new UserSchedule2DataTable();
            base.Tables.Add(this.tableUserSchedule2);
            this.tableUserSchedule3 = new UserSchedule3DataTable();
            base.Tables.Add(this.tableUserSchedule3);
            this.tableUserSchedule4 = new UserSchedule4DataTable();
            base.Tables.Add(this.tableUserSchedule4);
            this.tableUserSchedule7 = new UserSchedule7DataTable();
            base.Tables.Add(this.tableUserSchedule7);
            this.tableUserSchedule9 = new UserSchedule9DataTable();
            base.Tables.Add(this.tableUserSchedule9);
            this.tableUserT1Line104 = new UserT1Line104DataTable();
            base.Tables.Add(this.tableUserT1Line104);
            this.tableUserT1Line115 = new UserT1Line115DataTable();
            base.Tables.Add(this.tableUserT1Line115);
            this.tableUserT1Line130 = new UserT1Line130DataTable();
            base.Tables.Add(this.tableUserT1Line130);
            this.tableUserT3 = new UserT3DataTable();
            base.Tables.Add(this.tableUserT3);
            this.tableUserT4A = new UserT4ADataTable();
            base.Tables.Add(this.tableUserT4A);
            this.tableUserT4A28 = new UserT4A28DataTable();
            base.Tables.Add(this.tableUserT4A28);
            this.tableUserT4AOAS = new UserT4AOASDataTable();
            base.Tables.Add(this.tableUserT4AOAS);
            this.tableUserT4AP = new UserT4APDataTable();
            base.Tables.Add(this.tableUserT4AP);
            this.tableUserT4E = new UserT4EDataTable();
            base.Tables.Add(this.tableUserT4E);
            this.tableUserT4F = new UserT4FDataTable();
            base.Tables.Add(this.tableUserT4F);
            this.tableUserT4PS = new UserT4PSDataTable();
            base.Tables.Add(this.tableUserT4PS);
            this.tableUserT4RIF = new UserT4RIFDataTable();
            base.Tables.Add(this.tableUserT4RIF);
            this.tableUserT4RSP = new UserT4RSPDataTable();
            base.Tables.Add(this.tableUserT4RSP);
            this.tableUserT5007 = new UserT5007DataTable();
            base.Tables.Add(this.tableUserT5007);
            this.tableUserT778 = new UserT778DataTable();
            base.Tables.Add(this.tableUserT778);
            this.tableUserTaxableIncome = new UserTaxableIncomeDataTable();
            base.Tables.Add(this.tableUserTaxableIncome);
            this.tableUserTaxResult = new UserTaxResultDataTable();
            base.Tables.Add(this.tableUserTaxResult);
            this.tableUserTSlipForms = new UserTSlipFormsDataTable();
            base.Tables.Add(this.tableUserTSlipForms);
            this.tableYT428 = new YT428DataTable();
            base.Tables.Add(this.tableYT428);
            this.tableYT479 = new YT479DataTable();
            base.Tables.Add(this.tableYT479);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAB428() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAB479() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAttachS3() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBC428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBC479() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBCT1014() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBCT1014_1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBusLoss() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDependant() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDependExp() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeEfileInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeFS10() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeFS5() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeFS6() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeFS8() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeGST370() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMB428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMB428A() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMB479() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMBDep() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMBT1005() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMBT1241() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMBT1256() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMBT1256_1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeMBT4164() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNB428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNB479() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNBT1258() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNETFILE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNL428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNL479() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNLT1129() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNLT1272() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNLT1297() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNS428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNS479() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNST1285() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNT428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNT479() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNU428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeNU479() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeON428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeON479() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeOnSup() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeONT1219() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePE428() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePE479() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePrint() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePS11() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePS2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRC62() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRC71() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRL1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRL1O() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeS9Details() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSK428() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSK479() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSK479A() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSKT1284() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1032() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1139() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1163P1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1163P2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1163P3() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1170() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1172() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1175P1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1175P2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1206() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1212() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1229() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1231() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1237() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1A() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1DD() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT1M() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2017() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2038() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2042P1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2042P2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2042P3() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2042P4() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2124P1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2124P2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2124P3() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2124P4() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2209() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2222() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT2222Att() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT4() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT5() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT5004() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT5008() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT5013() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT657P1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT657P2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT657P3() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT691() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT776P1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT776P2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT777() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT778List() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeT929() {
            return false;
        }
    }
}

#pragma warning restore 1591
