namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Fixed dollar limits per jurisdiction. They are public static fields rather than constants,
    /// so any caller can change them at run time.
    /// </summary>
    public class TaxGlobalContants
    {

        public TaxGlobalContants()
        {
        }





        public static double AdoptionExpFedMax = 10643;
        public static double AdoptionExpABMax = 11053;
        public static double AdoptionExpMBMax = 10000;
        public static double AdoptionExpONMax = 10591;
        public static double AdoptionExpBCMax = 10643;
        public static double AdoptionExpNLMax = 10211;
        public static double AdoptionExpYTMax = 10643;

        public static double MedicalExpAtt = 10000;
        public static double MedicalExpVan = 5000;
        public static double MedicalExpMov = 2000;

        public static double MedicalExpONAtt = 12005;
        public static double MedicalExpONVan = 6003;
        public static double MedicalExpONMov = 2401;

        // Form, table and column names and symbols that the processors read through these fields.
        // X1796 is the T691 table, the name under which the engine registers its processor; TAX_Y1/F01 is
        // line 260 of UserTaxableIncome (its DataSet name, hidden string 2678), the
        // taxable income that Schedule 1 line 1 takes. XP6 is the T4 slip table (the DataSet and the
        // processors name it with hidden string 1702) and XP62...ASCPPC its boxes 26, 14, 24, 28, 18,
        // 16 and 17, OTEARN its other earnings: the ids under which T4 declares them, those that Schedule 8
        // (ProcessSchedule8) reads for the same boxes. XP7 is the T4F fishing slip (UserT4F, id 2832), whose insurable
        // earnings, gross earnings and premiums the EI step reads under T4's ids. BMSAMT is box 26 too: where
        // EstimateCppQbeI drops the CPP deduction when line 101 (box 14), BMSAMT and OTEARN are all zero,
        // ProcessSchedule8 tests the same slips' boxes 26, 14 and OTEARN under their ids. TP_AC is Quebec's ProvSymbol
        // ("P"), the province of the abatement.
        // HICJ is the T4 slip table as well: line 364's total adds its F10457_3, the box 84 (Line84) that
        // the line 364 dialog shows "From T4 Slips", line 330 its F2415_2, the box 85 (Line85) that the
        // medical expense screens add from T4, and the Quebec tax transfer reads each slip's province
        // (SELPROVCD, box 10 under the id that ProcessSchedule8's parallel slip loop reads) and tax deducted (F10458,
        // box 22, Line22, the column of every T-slip's "Income tax deducted" box), which line 437 sums.
        // S1F1 is UserFederalTax and S1F2 UserTaxResult (their DataSet names, hidden strings 16182 and
        // 16451): EstimateCppQbeI posts the CPP contributions to line 308 (L310; line 310 is Schedule 8's,
        // which ProcessSchedule8 posts just before), the EI premiums to line 312 (L324, beside Netfile.Line312, as the
        // Quebec EI step posts userFederalTax.Line312) and the overpayments to lines 448 (L422, beside
        // userTaxResult.Line448) and 450 (L427, as the Quebec step posts userTaxResult.Line450).
        // NLFormP428/P428Field4 and P428TableC/NLT1272Field1 name, in Newfoundland's under-18 messages, the
        // table and line that are cleared beside them (P428 line 56; NLT1272, hidden string 126334, line 1).
        // The tables and columns that nothing ties (X1, X8213, X4092, HIC, SL4, F8214, S12F2, F7481...) keep
        // their own names and are declared with what their callers read (TaxDataRep, ZenleRexDB). BASRDTO, CBLC6*,
        // CHILDDOB, CLS_*, L103-L126, L250, LARITDT, LKITDT, S11F1, S14F1, S9F1*, UNIT, XCS1, XLA and XLL
        // are read only by TaxProcessor.CppEstimate-Schedule3-T2038.cs's T2038, T936, TL2, T2017, T1170, T1172 and spouse-list steps,
        // which nothing calls.
        public static int AGE18 = 18;
        public static int AGE70 = 70;
        public static string ASCPPC = global::A.UEU.B(1707);
        public static string BASRDTO = "BASRDTO";
        public static string BMSAMT = global::A.UEU.B(9117);
        public static string CBLC6AP = "CBLC6AP";
        public static string CBLC6AR = "CBLC6AR";
        public static string CHILDDOB = "CHILDDOB";
        public static string CLS_S12F2 = "CLS_S12F2";
        public static string CLS_S14F1 = "CLS_S14F1";
        public static string CLS_X778LIST = "CLS_X778LIST";
        public static string CLS_XT936 = "CLS_XT936";
        public static string CPPEXP = global::A.UEU.B(18211);
        public static string DAY1A = "DAY1A";
        public static string DAY1B = "DAY1B";
        public static string DAYICJ1 = "DAYICJ1";
        public static string EIDEXMPT = "Line28_2";
        public static string EIPRM = global::A.UEU.B(2891);
        public static string EMPBENFT = global::A.UEU.B(2847);
        public static string F01 = "Line260";
        public static string F10431 = "F10431";
        public static string F10457_3 = "Line84";
        public static string F10458 = "Line22";
        public static string F10458_SHCJ = "F10458_SHCJ";
        public static string F1594 = "F1594";
        public static string F1796_LINE360 = "F1796_LINE360";
        public static string F1796_LINE429 = "F1796_LINE429";
        public static string F2 = "F2";
        public static string F2356 = "F2356";
        public static string F2375 = "F2375";
        public static string F2415_2 = "Line85";
        public static string F2921 = "F2921";
        public static string F3000 = "F3000";
        public static string F305 = "F305";
        public static string F305_1 = "F305_1";
        public static string F306 = "F306";
        public static string F315 = "F315";
        public static string F316 = "F316";
        public static string F318 = "F318";
        public static string F331 = "F331";
        public static string F367 = "F367";
        public static string F370 = "F370";
        public static string F3900 = "F3900";
        public static string F4 = "F4";
        public static string F4092 = "F4092";
        public static string F4092_LNAM = "F4092_LNAM";
        public static string F422 = "F422";
        public static string F423_2 = "F423_2";
        public static string F424 = "F424";
        public static string F428K1 = "F428K1";
        public static string F441 = "F441";
        public static string F445 = "F445";
        public static string F5080 = "F5080";
        public static string F7481 = "F7481";
        public static string F8201 = "F8201";
        public static string F8213 = "F8213";
        public static string F8214 = "F8214";
        public static string F8214_K1 = "F8214_K1";
        public static string F8214_RAMT = "F8214_RAMT";
        public static string F9231 = "F9231";
        public static string HIC = "HIC";
        public static string HICJ = global::A.UEU.B(1702);
        public static string INFIRM_YES = "Y";
        public static string IPAMT = global::A.UEU.B(1720);
        public static string L103 = "L103";
        public static string L104 = "L104";
        public static string L125 = "L125";
        public static string L126 = "L126";
        public static string L250 = "L250";
        public static string L310 = "Line308";
        public static string L324 = "Line312";
        public static string L403 = "L403";
        public static string L422 = "Line448";
        public static string L427 = "Line450";
        public static string LABSTR = "LABSTR";
        public static string LARITDT = "LARITDT";
        public static string LKITDT = "LKITDT";
        public static string NLFormP428 = "P428";
        public static string NLLowTaxClub = "LowTax";
        public static string NLLowTaxNoClaim = "";
        public static string NLT1272Field1 = "Line1";
        public static string OTEARN = global::A.UEU.B(5549);
        public static string OTEI = global::A.UEU.B(2233);
        public static string OTHASCHDS = "OTHASCHDS";
        public static string OTHBENEFT = "OTHBENEFT";
        public static string P428Field4 = "Line56";
        public static string P428TableC = global::A.UEU.B(126334);
        public static string PP3 = "PP3";
        public static string RL5B = "RL5B";
        public static string RPPIPCJ = "RPPIPCJ";
        public static string S11F1 = "S11F1";
        public static string S12F2 = "S12F2";
        public static string S14F1 = "S14F1";
        public static string S1F1 = global::A.UEU.B(16182);
        public static string S1F2 = global::A.UEU.B(16451);
        public static string S9F1 = "S9F1";
        public static string S9F1_L61 = "S9F1_L61";
        public static string S9F1_L63 = "S9F1_L63";
        public static string SAEI = "SAEI";
        public static string SELPROVCD = global::A.UEU.B(1895);
        public static string SHCJ = "SHCJ";
        public static string SL4 = "SL4";
        public static string T1206P2 = "T1206P2";
        public static string T2091 = "T2091";
        public static string TAX_X4 = "TAX_X4";
        public static string TAX_Y1 = global::A.UEU.B(2678);
        public static string TL2_1FLDEND = "";
        public static string TP_AC = "P";
        public static string TP_MB = "MB";
        public static string TP_NB = "NB";
        public static string UNIT = "UNIT";
        public static string X1 = "X1";
        public static string X1796 = new TaxDataRep.T691DataTable().TableName;
        public static string X4092 = "X4092";
        public static string X423 = "X423";
        public static string X424 = "X424";
        public static string X441 = "X441";
        public static string X5080 = "X5080";
        public static string X8213 = "X8213";
        public static string XCS1 = "XCS1";
        public static string XLA = "XLA";
        public static string XLL = "XLL";
        public static string XP6 = global::A.UEU.B(1702);
        public static string XP62 = global::A.UEU.B(9117);
        public static string XP7 = global::A.UEU.B(2832);

        
        /// <summary>
        /// The name must match exactly, including case. Returns true only for the listed tables,
        /// which hold more than one row. Any other name, including an empty one, returns false.
        /// </summary>
        public static bool IsMultiRowTable(string tableName)
        {
            switch (tableName)
            {

                case "T2202A_Table":
                case "Tb1":
                case "TbInv_Table":
                case "NR4":
                case "TbT3":
                case "T5_Table":
                case "T5008_Table":
                case "T4":
                case "T4_Table":
                case "TbT4A":
                case "T4E":
                case "T4A":
                case "T4A_P":
                case "T3":
                case "T3_Table":
                case "T4RIF":
                case "T4RSP":
                case "T4PS":
                case "RL1_Table":
                case "NOA_Table":
                case "Tb6":
                case "T1135_Table":
                case "TB_Income_Deductions_Credits":
                case "UFFE":
                    return true;
            }

            return false;
        }

    }

}
