/*
 * Computes Ontario provincial tax and credit amounts for one return row, reading and writing the
 * P428, P479, PWS, ONT1219, OnSup and PS2 rows at rowId in the engine manager's data set.
 * ProcessP428 runs ProcessWorkSheet first, then bracket tax, non-refundable credits, surtax and
 * reduction, and ONT1219; it finishes through ProcessT1206 or by writing userTaxResult.Line428,
 * then calls ProcessTaxResult. ProcessP479 builds family income and the P479 credit lines, calls
 * ProcessOntarioSupplement for Line29 and Line30, and stores the total in P42. creditsSubtotal is
 * set only by ProcessP428 and read by S11Line8, so that order matters.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using Studio.Taxes;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Each override supplies an Ontario rate, limit, form line or validation rule to the shared
    /// ProvincialTaxProcessor pipeline; the constructor seeds the base-class tables that later
    /// calculations read.
    /// </summary>
    public class OntarioTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// ComputeSurtaxAndReduction charges 20% of Line47 above this amount; e.g. Line47 6000
        /// gives (6000-4162)*0.2 = 367.6 in Line48.
        /// </summary>
        private static double SurtaxThreshold1=(double)4162;
        /// <summary>
        /// Second surtax tier at 36% above this amount; Line47 6000 adds (6000-5249)*0.36 = 270.36
        /// in Line49, on top of the first tier.
        /// </summary>
        private static double SurtaxThreshold2=(double)5249;
        /// <summary>
        /// Line52 gets this flat amount only when Line46 is zero; Line55 is this plus 370 per
        /// counted dependant and 370 per counted disabled dependant.
        /// </summary>
        private static double BasicReduction=(double)201;
        private static double DependantReduction=(double)370;
        private static double DisabledDependantReduction=(double)370;
        private double creditsSubtotal;
        public OntarioTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber):base(currentEngineMgr,rowNumber)
		{
            // Bands used by PoliticalContributionCredit: contributions up to col22 earn col14 per
            // dollar, up to col32 earn col24 above col22 plus col26, up to limitcontrib earn col34
            // above col32 plus col36, and anything larger earns limitclaim.
            politicalContib.limitcontrib =2548;
            politicalContib.limitclaim =1120;
            politicalContib.col12=0;
            politicalContib.col14=0.75;
            politicalContib.col16=0;
            politicalContib.col22=336;
            politicalContib.col24=0.50;
            politicalContib.col26=252;
            politicalContib.col32=1120; 
            politicalContib.col34=0.3333;
            politicalContib.col36=644;

            // Worksheet constants read by base-class worksheet code; line5816Limit is applied
            // directly in ProcessP428, where it caps Line12 before prorating.
            PWS.Line5808_1=4239;
            PWS.Line5808_3=31554;
            PWS.Line5808_5=0.15;
            PWS.Line5816_1=8108;
            line5816Limit=7371;
            PWS.Line5820_1=9908;
            line5820Limit=4091;
            PWS.Line5840_1=18091;
            line5840Limit=4092;
            PWS.Line5844_1=4091;
            PWS.Line5844_3=2396;
            PWS.Line5844_M1=7014;
            PWS.Line5844_M2=11105;
            PWS.Line5848_1=7014;
            PWS.Line5872_2M=1965;
            PWS.Line5872_3M=10591;

            // Limits for the base Schedule 2 and Schedule 11 logic; s2Value.line2Limit also caps
            // P428.Line17 in ProcessP428.
            s2Value.netIncomeLimit=31554;
            s2Value.line1Limit=4239;
            s2Value.line2Limit=1201;
            s11Value.line3Base=140;
            s11Value.line4Base=468;
            s11Value.line17Max=6003;
		}
        // Input fields
        override public void ClearInputFields()
        {
            // Resets user-entered P428 and P479 fields to empty defaults (zero, empty text, "F"
            // for the checkbox strings, "none" for L6326), clears Line5860, then zeroes the PS2
            // row lines.
            P428.L5833=0;
            P428.L5833Over = "";
            P428.Line53_1 = 0;
            P428.Line54_1 = 0;
            P428.Line62_1 = 0;
            P428.Line63_1 = 0;
            P428.Line64 = 0;
            P428.Line65 = 0;
            P428.Line43 = 0;

            P479.Line4_1 = 0;
            P479.Line5 = 0;
            P479.Line6 = 0;
            P479.Line13_1 = 0;
            P479.Line11_s = "F";
            P479.Line12_s = "F";
            P479.Line22 = 0;
            P479.Line23 = 0;
            P479.Line27_1 = 0;
            P479.L6324 = "";
            P479.L6325 = "";
            P479.L6328 = "";
            P479.L6329 = "";
            P479.L6326 = "none";
            P479.L6327 = "";
            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            // Clear Line5860
            Line5860 =0;
            // Line5860 was already cleared above; if the PS2 row for this return is missing, the
            // method stops and only the P428 and P479 fields are reset.
            TaxDataRep.PS2Row rr=engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (rr==null) 
                return;
            rr.Line1 = rr.Line2 = rr.Line3 = rr.Line4 = rr.Line6 = rr.Line7 = 0;
            rr.Line5 = rr.Line8 = rr.Line9 = 0;
        }

        /// <summary>
        /// Maps the base-class Line5860 onto P428.Line23, which ProcessP428 adds into the Line30
        /// credit total.
        /// </summary>
        override public double Line5860 
        { 
            get
            {
                return P428.Line23;
            }
            set
            {
                P428.Line23 = value;
            }
        }
        /// <summary>
        /// Checks Line465 against Line484 and Line485 when not loading, then always recomputes
        /// Line466 as Sub(Line484, Line465); e.g. Line484 500 and Line465 700 resets Line465 to 0,
        /// reports Min_To_Max with range 0 to 500 and gives Sub(500, 0).
        /// </summary>
        override protected void handleLine466()
        {
            // During loading the stored Line465 is left untouched and no errors are raised, but
            // Line466 is still derived.
            if (!engMgr.Loading)
            {
                // A nonzero Line465 is disallowed when Line484 is zero but Line485 is positive;
                // the value is cleared before the range check below.
                if (Nzero(userTaxResult.Line465))
                {
                    if (Zero(userTaxResult.Line484))
                        if (userTaxResult.Line485 > 0)
                        {
                            userTaxResult.Line465=0;
                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.NoL465Allowed);
                        }
                }
                if (userTaxResult.Line465 >userTaxResult.Line484)
                {
                    userTaxResult.Line465=0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "0",
                    Convert.ToString((int)userTaxResult.Line484));
                }
            }
            userTaxResult.Line466=Sub(userTaxResult.Line484,
                userTaxResult.Line465);
        }
        override public string ProvSymbol{
            get{
                return "ON"; } }
        override protected string ProvNetfile{
            get{ return "ON428";}}

        override protected double AdoptionExpenseMax
        {
            get
            {
                return TaxGlobalContants.AdoptionExpONMax;
            }
        }
        /// <summary>
        /// Only linked returns are affected: line2Source col2 takes the spouse return's P428.Line12
        /// when setit is true and 0 otherwise; an unlinked return keeps its existing value.
        /// </summary>
        override protected void InitS2Line2(bool setit)
        {
            if (engMgr.IsLinkedReturns)
            {
                if (setit)
                {
                    SetValue("line2Source", "col2",engMgr.GetValue(engMgr.SpouseReturnId,"P428","Line12"));
                }else
                    SetValue("line2Source", "col2",0);
            }
        }
        /// <summary>
        /// Fixed Ontario values returned to base T1206 code; 0.1116 is also the top bracket rate
        /// used in ProcessP428, and 0.07 and 0.0513 match the rates passed to DoDividentTaxCredit
        /// there.
        /// </summary>
        override protected double T1206LineCol2
        {
            get{return 0.1116;}
        }
        override protected double T1206LineCol3
        {
            // Setter only: the base code writes P428.Line38, which ProcessP428 adds to Line37 to
            // form Line39.
            set{P428.Line38 =value;}
        }
        override protected double T1206LineCol4
        {
            get{return 0.07;}
        }
        override protected double T1206LineCol5
        {
            get{return 0.0513;}
        }
      
        override protected double T1206LineCol6
        {
            get{return P428.Line60;}
        }
        override protected double T1206LineCol7
        {
            get{return P428.Line70;}
        }
        override protected double PoliticalContribution
        {
            get{return P428.Polit;}
        }
        /// <summary>
        /// These helpers read another return by id, so the base Schedule 2 logic can pull the same
        /// values from either spouse's return.
        /// </summary>
        override protected double SpS2Line1(int id)
        {
            return engMgr.GetValue(id,"P428","Line1");
        }
        override protected double SpS2Line3(int id)
        {
            return engMgr.GetValue(id,"P428","Line6");
        }
        override protected double SpS2Line6(int id)
        {
            return engMgr.GetValue(id,"UserTaxableIncome","Line260" );
        }
        override protected double SpS2Line7(int id)
        {
            return engMgr.GetValue(id,"P428","Line1")+
            engMgr.GetValue(id,"T1262","Line313")+
            engMgr.GetValue(id,"T1262","Line315")+
            engMgr.GetValue(id,"T1262","Line317")+
            engMgr.GetValue(id,"P428","Line2_2")+
            engMgr.GetValue(id,"P428","Line10")
            ;
        }
        /// <summary>
        /// Valid only after ProcessP428 has filled creditsSubtotal for this return.
        /// </summary>
        override protected double S11Line8()
        {
            return creditsSubtotal;
        }
        /// <summary>
        /// True when either ClaimUCCB or Line11_s is checked on P479.
        /// </summary>
        override protected bool PromptForSPUCCB
        {
            get
            {
                return IsChecked(P479,"ClaimUCCB") 
                    ||IsChecked(P479,"Line11_s");
            }
        }
        override public void ClaimProvSpousalCredits(bool claim){}


        /// <summary>
        /// Starts from the base list and appends every Ontario message whose condition holds, so
        /// one return can collect several errors; nothing is removed or deduplicated.
        /// </summary>
        override protected StringCollection NetfileErrors 
        {
            get
            {
                StringCollection sc=base.NetfileErrors;
                // A nonzero Line63 requires a nonzero Line62, otherwise ERROR_36.
                if (Nzero(P428.Line63))
                {
                    if (Zero(P428.Line62))
                    {
                        sc.Add( TaxEngineNLS.ErrorMessage(
                            MSGID.ERROR_36));
                    }
            
                }
                if (!( Nzero(userIncome.Line162)||
                    Nzero(userIncome.Line164)||
                    Nzero(userIncome.Line166)||
                    Nzero(userIncome.Line168)||
                    Nzero(userIncome.Line170)))
                {
                    if (Nzero(P479.Line30))
                    { 
                        sc.Add( TaxEngineNLS.ErrorMessage(
                            MSGID.ERROR_37));
                    }
                    if (Nzero(P479.Line29))
                    { 
                        sc.Add( TaxEngineNLS.ErrorMessage(
                            MSGID.ERROR_43));
                    }                
                }
                // With ClaimOSHPTG checked, an error is added only if both L6115 and Line5 are
                // zero.
                if (IsChecked(P479,"ClaimOSHPTG"))
                {
                    if (Zero(P479.L6115))
                    {
                        if (Zero(P479.Line5))
                            sc.Add( TaxEngineNLS.ErrorMessage(
                                MSGID.OSHPTGError));
                    }
                }
                // Choosing Ottawa in ONTCityRA requires a non-empty Province.
                if (GetString(P479,"ONTCityRA").Equals("Ottawa"))
                {
                    if (GetString(P479,"Province").Length==0)
                    {
                        sc.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_44));
                    }
                }
                if (GetString(P479,"ONTCityRA").Equals("Ottawa") ||
                    (GetString(P479,"ONTCityRA").Equals("Toronto")||
                    GetString(P479,"Province").Length >0))
                {
 
                    if (Zero(P479.Line29)&&Zero(P479.Line30)&&Zero(P479.Line35))
                    {
                        sc.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_50));
                    }
                }
                // A municipality other than "Other" requires a Line29 amount; the next check
                // rejects a Line29 amount when the municipality is empty or "Other", so the two
                // together tie Line29 to that choice.
                if (GetString(P479,
                    "ONTMunicipalityPlaceOfResidence").Length>0)
                {
                    if(!GetString(P479,
                        "ONTMunicipalityPlaceOfResidence").Equals("Other"))
                    {
                        if (Zero(P479.Line29))
                        {
                            sc.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_46));
                        }
                    }
                }
                if ((GetString(P479,
                    "ONTMunicipalityPlaceOfResidence").Length==0)||
                    GetString(P479,"ONTMunicipalityPlaceOfResidence").Equals("Other"))
                {
                    if (Nzero(P479.Line29))
                    {
                        sc.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_47));
                    }
                }
                // Same pairing for the school board choice and Line30: a real board requires
                // Line30, and an empty or "Other" board forbids it.
                if (GetString(P479,
                    "ONTSchoolBoardPlaceOfResidence").Length>0)
                {
                    if(!GetString(P479,
                        "ONTSchoolBoardPlaceOfResidence").Equals("Other"))
                    {
                        if (Zero(P479.Line30))
                        {
                            sc.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_48));
                        }
                    }
                }
                if ((GetString(P479,
                    "ONTSchoolBoardPlaceOfResidence").Length==0)||
                    GetString(P479,"ONTSchoolBoardPlaceOfResidence").Equals("Other"))
                {
                    if (Nzero(P479.Line30))
                    {
                        sc.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_49));
                    }
                }
                return sc;
            }
        }
        /// <summary>
        /// Builds a fresh list rather than extending the base warnings; WARNING_23 is added only
        /// for a married user aged 65 or more, not flagged as deceased, with
        /// ClaimSpouseAgeDeduction unchecked and a positive P479.Line16.
        /// </summary>
        override protected StringCollection NetfileWarnings
        {
            get{
                StringCollection sc=new StringCollection();
                // This flag is not engMgr.IsDeceased; it is true when SpouseIncomeExcluded holds
                // or Netfile.L5527 is nonzero.
                bool deceased= SpouseIncomeExcluded || Netfile.L5527 !=0;
                if (IsMaried)
                {
                    if (UserAge()>=65 && !deceased)
                    {
                        if (!IsChecked(Netfile,"ClaimSpouseAgeDeduction"))
                        {
                            if (P479.Line16 > 0)
                                sc.Add(TaxEngineNLS.ErrorMessage1(
                                    MSGID.WARNING_23,"T1009, L15"));
                        }
                    }
                }
                return sc;
            }
        }
        /// <summary>
        /// idx is 1-based and converted to a 0-based row index; attendant, van and moving amounts
        /// are capped at the Ontario maxima while the O amount is added uncapped into line33_total.
        /// </summary>
        override protected void FixProvincialMed(int idx)
        {
            double A,B,C,D;
            int ridx=idx-1;
            A=GetValue("P1","line33_A",ridx);
            B=GetValue("P1","line33_V",ridx);
            C=GetValue("P1","line33_M",ridx);
            D=GetValue("P1","line33_O",ridx);
            if (A>TaxGlobalContants.MedicalExpONAtt)
                A=TaxGlobalContants.MedicalExpONAtt;
            if (B>TaxGlobalContants.MedicalExpONVan)
                B=TaxGlobalContants.MedicalExpONVan;
            if (C>TaxGlobalContants.MedicalExpONMov)
                C=TaxGlobalContants.MedicalExpONMov;
            SetValue("P1","line33_total",ridx,(A+B+C+D));
        }
        /// <summary>
        /// Tiered credit from the constructor values; e.g. 300 gives 300*0.75 = 225, 800 gives
        /// (800-336)*0.5+252 = 484, 2000 gives (2000-1120)*0.3333+644 = 937.30, and anything above
        /// 2548 gives the flat 1120; tiers meet at 252 and 644, so the credit is continuous.
        /// </summary>
        private double PoliticalContributionCredit(double A)
        {
            if (A<=politicalContib.col22)
                return ((A-politicalContib.col12)*politicalContib.col14+politicalContib.col16);
            if ((A>politicalContib.col22)&&(A<=politicalContib.col32))
                return ((A-politicalContib.col22)*politicalContib.col24+politicalContib.col26);
            if ((A>politicalContib.col32)&&(A<=politicalContib.limitcontrib))
                return ((A-politicalContib.col32)*politicalContib.col34+politicalContib.col36);
            return politicalContib.limitclaim;
        }
        override protected void ProcessP428()
        {
            // Runs first because it sets P428.Line69, which Line70 adds at the end, and refreshes
            // the PWS values read below.
            ProcessWorkSheet();
            TaxDataRep.P428Row rr=engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (rr==null)
                return;
            // Clear out them all
            for (int i1=2;i1<5;i1++)
                for (int i2=2;i2<9;i2++)
                    if (i2!=5)
                        rr["Line"+i1+"_"+i2]=0;

            double tmp=0;
            rr.Line1 = userTaxableIncome.Line260;
            // Bracket starts and base tax amounts; the bottom row has zero start and base after
            // the clearing loop, so it is just Line1 at 6.05%.
            rr.Line3_3=36020;
            rr.Line3_7=2179;
            rr.Line4_3=72041;
            rr.Line4_7=5475;

            // The prorate factor scales most credit amounts below through DolMultiply; Line9 is
            // the basic amount 8681 scaled by it.
            float prorate=this.ProrateFactor;
            rr.Line9=DolMultiply(8681,prorate);

            // limitRNCIL caps the spouse-related Line11 and limit44plusF caps the 3% net-income
            // threshold in Line26.
            double limitRNCIL=7371;
            double limit44plusF=1965;

            rr.Line10 = DolMultiply(PWS.Line5808_7, prorate);// 3A
            rr.Line12 = PWS.Line5816_3; //3B
            // Capped at line5816Limit (7371) before prorating, so the cap applies to the
            // unprorated amount.
            if(rr.Line12>line5816Limit) 
                rr.Line12=line5816Limit;//3B
            rr.Line12=DolMultiply(rr.Line12,prorate);

            // Line 3C
            rr.Line13 = DolMultiply(PWS.Line5820_5, prorate);

            // Takes federal Line314 but no more than 1201; e.g. 1500 gives 1201.
            rr.Line17=(tmp=userFederalTax.Line314)>s2Value.line2Limit?s2Value.line2Limit:tmp;
            rr.Line18 = DolMultiply(PWS.Line5840_5,prorate); // 3F

            // Under 18, a positive T1032 Line040 gets 7014 added and is capped at 11105, e.g. 5000
            // becomes 11105; from 18, the fixed 7014 applies only when federal Line316 is
            // positive. Either result is then prorated.
            if (UserAge()<18)
            {
                if ((tmp=GetValue("T1032", "Line040"))>0)
                {
                    tmp+=PWS.Line5844_M1;
                    rr.Line19 = tmp>PWS.Line5844_M2?PWS.Line5844_M2:tmp;
                } 
                else 
                    rr.Line19 = 0;
            }
            else
            {
                if (userFederalTax.Line316 > 0)
                    rr.Line19 = PWS.Line5844_M1;
                else
                    rr.Line19 = 0;
            }
            rr.Line19 = DolMultiply(rr.Line19, prorate);
            rr.Line20 = DolMultiply(PWS.Line5848_9,prorate); //3H
            // Line22 is copied from the P479 "inchold" value and Line28 from the worksheet; both
            // join the Line30 total.
            rr.Line22 = GetValue("P479", "inchold");
            rr.Line24 = DolMultiply(GetValue(
                "P428", "Line3"),prorate);// 3J
            rr.Line28= PWS.Line5872_3;

            // Chooses one bracket from Line1 and writes its tax to Line37; e.g. Line1 50000 is in
            // the middle row: (50000-36020)*0.0915+2179 = 3458.17.
            if (rr.Line1<=rr.Line3_3)
            {
                rr.Line2_2=rr.Line1;
                rr.Line2_4=rr.Line2_2-rr.Line2_3;
                rr.Line2_6=DolMultiply(rr.Line2_4,0.0605);
                rr.Line2_8=rr.Line2_6+rr.Line2_7;
                rr.Line37= rr.Line2_8;
            }
            else
                if ((rr.Line1<=rr.Line4_3)&&(rr.Line1>rr.Line3_3))
                {
                    rr.Line3_2=rr.Line1;
                    rr.Line3_4=rr.Line3_2-rr.Line3_3;
                    rr.Line3_6=DolMultiply(rr.Line3_4,0.0915);
                    rr.Line3_8=rr.Line3_6+rr.Line3_7;
                    rr.Line37 = rr.Line3_8;
                }
                else
                {
                    rr.Line4_2=rr.Line1;
                    rr.Line4_4=rr.Line4_2-rr.Line4_3;
                    rr.Line4_6=DolMultiply(rr.Line4_4,0.1116);
                    rr.Line4_8=rr.Line4_6+rr.Line4_7;
                    rr.Line37 = rr.Line4_8;
                }
            // 3K
            rr.Line10_1= DolMultiply(8108,prorate); 
            // For a married user Line10_3 is the prorated 8108 less spouse net income, capped at
            // 7371 for Line11; e.g. spouse income 500 and prorate 1 give 7608, capped to 7371.
            // Unmarried users get zeros.
            if (IsMaried){
                rr.Line10_2 = userInfo.SpouceNetIncome;
                rr.Line10_3 = Sub(rr.Line10_1, rr.Line10_2);
                rr.Line11 = DolMultiply(rr.Line10_3 > limitRNCIL?
                    limitRNCIL:rr.Line10_3,1.0);
            }else
                rr.Line11=rr.Line10_2=rr.Line10_3=0;
            // Only the larger of Line11 and Line12 survives; on a tie Line11 is kept and Line12 is
            // zeroed.
            if (rr.Line12 >rr.Line11) rr.Line11=0;
            else rr.Line12= 0;

            // 3L
            tmp=userNetIncome.Line236*0.03;
            // Medical threshold is 3% of net income capped at 1965; e.g. net income 40000 gives
            // 1200.
            rr.Line26 = tmp<limit44plusF?tmp:limit44plusF; // 3M
            // Line 3N Col 29
            rr.Line25=userFederalTax.Line330_A>TaxGlobalContants.MedicalExpONAtt ?
                TaxGlobalContants.MedicalExpONAtt: userFederalTax.Line330_A;
            // Each attendant, van and moving amount, for both sets of claims, is capped separately
            // at its Ontario maximum before being added; the O amount and the multi-value total
            // are added uncapped.
            rr.Line25+=userFederalTax.Line330_V>TaxGlobalContants.MedicalExpONVan ?
                                TaxGlobalContants.MedicalExpONVan:userFederalTax.Line330_V;
            rr.Line25+=userFederalTax.Line330_M>TaxGlobalContants.MedicalExpONMov?
                                TaxGlobalContants.MedicalExpONMov:userFederalTax.Line330_M;
            rr.Line25+=userFederalTax.Line330_A2>TaxGlobalContants.MedicalExpONAtt ?
                TaxGlobalContants.MedicalExpONAtt: userFederalTax.Line330_A2;
            rr.Line25+=userFederalTax.Line330_V2>TaxGlobalContants.MedicalExpONVan ?
                                TaxGlobalContants.MedicalExpONVan:userFederalTax.Line330_V2;
            rr.Line25+=userFederalTax.Line330_M2>TaxGlobalContants.MedicalExpONMov?
                                TaxGlobalContants.MedicalExpONMov:userFederalTax.Line330_M2;
            rr.Line25+=userFederalTax.Line330_O;
            rr.Line25 += GetMultiValue(TaxGlobalContants.HICJ,TaxGlobalContants.F2415_2);
            // The provincial amounts received from and transferred to the spouse (PS, TP).
            rr.Line25 = Sub(rr.Line25 + GetValue("UserFederalTax", "Line330_PS"), userFederalTax.Line330_TP);
            // Line27 is the claimed expenses less the Line26 threshold, and Line29 adds the
            // worksheet amount from Line28.
            rr.Line27= Sub(rr.Line25, rr.Line26);
            rr.Line29=rr.Line27+rr.Line28;

            //3O
            if (!(IsChecked(rr,"AdoptionExpense") && IsMaried))
            {
                // Unless AdoptionExpense is checked on a married return, L5833 is recomputed from
                // the provincial adoption amount and, on linked returns, zeroed when
                // MyIncMoreSpInc is false; when checked and married, the entered L5833 is kept but
                // capped at that amount.
                rr.L5833 = GetProvAdoptionExpenses();
                if (engMgr.IsLinkedReturns)
                {
                    if (!MyIncMoreSpInc)
                        rr.L5833 = 0;
                }
            }else
            {
                tmp = GetProvAdoptionExpenses();
                if (rr.L5833 > tmp)
                    rr.L5833 = tmp;
            }
            // Columns 32 - 34 
            tmp= rr.Line9;
            tmp+= rr.Line10;
            tmp+= rr.Line11;
            tmp+= rr.Line12;
            tmp+= rr.Line13;
            tmp+= userFederalTax.Line308;
            tmp+= userFederalTax.Line310;
            tmp+= userFederalTax.Line312;
            tmp+= rr.Line17;
            tmp+= rr.L5833;
            tmp+= rr.Line18;
            tmp+= rr.Line19;
            tmp+= rr.Line20;
            creditsSubtotal=tmp;
            tmp+= userFederalTax.Line319;
            tmp+= rr.Line22;
            tmp+= rr.Line23;
            tmp+= rr.Line24;
            tmp+= rr.Line29;
            rr.Line30=tmp;
            // The credit total is converted at the lowest rate, 6.05%.
            rr.Line32 = DolMultiply(tmp,0.0605);// 3AB
            // Schedule 9 amounts are split: Line345 is credited at 6.05% and Line347 at 11.16%,
            // and both go into Line35.
            rr.Line33_1= GetValue(
                "UserSchedule9", "Line345");
            rr.Line33 = DolMultiply(rr.Line33_1,0.0605);// 3AD
            rr.Line34_1 = GetValue(
                "UserSchedule9", "Line347");
            rr.Line34 = DolMultiply(rr.Line34_1,0.1116);// 3AG
            rr.Line35 = rr.Line33 + rr.Line34;
            // Line36 and Line40 hold the same total of non-refundable credits.
            rr.Line40 = rr.Line36 = rr.Line32 + rr.Line35;
            // Line38 is set through the T1206LineCol3 setter, so Line39 includes it only if that
            // ran beforehand.
            rr.Line39=rr.Line37+rr.Line38;
            rr.Line41 = DoDividentTaxCredit(0.07D,0.0513D);
            // Line42 is 38.5% of net federal Line426.
            rr.Line42 = DolMultiply(userNetFederalTax.Line426,0.385);
            ProcessONT1219();
            rr.Line44 = rr.Line40 + rr.Line41 + rr.Line42+rr.Line43;
            rr.Line45 = Sub(rr.Line39, rr.Line44);

            // 3AH Col 46-47
            rr.Line46_1 = GetValue(
                "P3", "line169");
            // Line46 is 40.33% of P3 line169; a nonzero Line46 also switches off the tax reduction
            // in ComputeSurtaxAndReduction.
            rr.Line46 = DolMultiply(rr.Line46_1,0.4033);
            rr.Line47 = rr.Line45 + rr.Line46;

            // Line47 is temporarily raised by Line41 and Line42 so surtax and Line59 are first
            // computed on that larger base for ProvincialForeignTax; it is then restored and
            // surtax recomputed. E.g. Line45 5000, Line41 300, Line42 200: the foreign-tax pass
            // uses 5500, the final pass 5000.
            double line47tmp=rr.Line47;
            rr.Line47= line47tmp+ rr.Line41 + rr.Line42;
            // Column 48-51
            ComputeSurtaxAndReduction(rr);
            // Column 55
            ProvincialForeignTax(rr.Line59);
            // Read after the foreign-tax pass; Line61 subtracts it from the final Line59.
            rr.Line60 = GetValue(
                "P428", "NLossCarryForward");
            rr.Line47=line47tmp;
            ComputeSurtaxAndReduction(rr);
            // Entries above 7500 for Line62_1 or Line63_1, or above 4150 for Line64, are reset to
            // 0 with a Min_To_Max error instead of being capped.
            if (rr.Line62_1 > 7500)
            {
                rr.Line62_1=0;
                engMgr.ReportError2( TaxEngineSeverity.ERROR,
                    MSGID.Min_To_Max,"0",
                    "$7500");
            }
            if (rr.Line63_1 >7500)
            {
                rr.Line63_1=0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR,
                    MSGID.Min_To_Max,"0",
                    "$7500");
            }

            if (rr.Line64 > 4150)
            {
                rr.Line64=0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR,
                    MSGID.Min_To_Max,"0",
                    "$4150");
            }

            rr.Line61 = Sub(rr.Line59 , rr.Line60);
            // Clear Lines 62-63
            if (engMgr.IsBankrupt)
            {
				// A bankrupt return gets none of these three amounts.
				rr.Line62_1=rr.Line63_1=rr.Line64=0;
            }
            // Line62 is 15% of Line62_1 capped at 1125 and Line63 is 5% of Line63_1 capped at 375;
            // e.g. 5000 gives 750 and 250.
            tmp = rr.Line62_1 *0.15;
            rr.Line62 = tmp > 1125 ? 1125 : tmp;
            tmp = rr.Line63_1 *0.05;
            rr.Line63 = tmp  > 375? 375: tmp ;
            if (rr.Line64>4150)
            {
                rr.Line64=4150;
            }
            rr.Line66= rr.Line64+rr.Line65;

            rr.Line67 = rr.Line62 + rr.Line63 +rr.Line66;
            rr.Line68 = Sub(rr.Line61 , rr.Line67);
            // Line69 comes from ProcessWorkSheet; Line70 is the final provincial amount.
            rr.Line70 = rr.Line68+rr.Line69;
            // Users 17 or younger go through ProcessT1206 instead of copying Line70 into Line428
            // here; ProcessTaxResult runs in both cases.
            if (UserAge()<=17)
                ProcessT1206();
            else
                userTaxResult.Line428= rr.Line70;
            ProcessTaxResult();
        }
        /// <summary>
        /// Recomputes surtax from the current Line47, then the reduction and net Line59; called
        /// twice per ProcessP428 run, so it must depend only on row values.
        /// </summary>
        private void ComputeSurtaxAndReduction(TaxDataRep.P428Row rr)
        {
            double tmp;
            tmp=(rr.Line47-SurtaxThreshold1)*0.2;
            rr.Line48=tmp<0?0:tmp;
            tmp=(rr.Line47-SurtaxThreshold2)*0.36;
            rr.Line49=tmp<0?0:tmp;
            rr.Line50=rr.Line48+rr.Line49;
            rr.Line51 = rr.Line47 + rr.Line50;

            if (Zero(rr.Line46))
            {
                rr.Line52 =BasicReduction;
                // A -1 count means dependants are left to the spouse's return: linked returns then
                // get 0, while unlinked returns keep the existing Line53_1.
                int t_count=CountYoungDependants(true);
                if (t_count >= 0)
                    rr.Line53_1=t_count;
                else
                    if(engMgr.IsLinkedReturns)
                    rr.Line53_1=0;
                // On linked returns one extra disabled dependant is counted when the spouse return
                // has nonzero P428 Line59 and Line12; a negative count on linked returns gives 0.
                int c_count=DependantDisabledOrInfirmCount;
                if(c_count >=0)
                { 
                    rr.Line54_1=c_count;
                    if (engMgr.IsLinkedReturns)
                    {
                        if (Nzero(engMgr.GetValue(
                            engMgr.SpouseReturnId,"P428","Line59")))
                        {
                            if (Nzero(engMgr.GetValue(
                                engMgr.SpouseReturnId,
                                "P428","Line12")))
                            {
                                rr.Line54_1+=1;
                            }
                        }
                    }

                }
                else
                    if (engMgr.IsLinkedReturns)
                    rr.Line54_1=0;
                if (engMgr.IsBankrupt) 
                {
                    rr.Line53_1 =0;
                    rr.Line54_1 =0;
                }
                // Each counted dependant and disabled dependant adds 370 to the reduction.
                rr.Line53 = rr.Line53_1 * DependantReduction;
                rr.Line54 =rr.Line54_1 * DisabledDependantReduction;
            }
            else
                rr.Line52=rr.Line53=rr.Line54 =0;
            // Reduction is twice Line55 less Line51; e.g. Line51 300 with no dependants gives
            // Line56 402, Line58 Sub(402, 300) = 102 and Line59 Sub(300, 102) = 198.
            rr.Line55 = rr.Line52 + rr.Line53 + rr.Line54;
            rr.Line56=rr.Line55*2;
            rr.Line57=rr.Line51;
            rr.Line58 = Sub(rr.Line56, rr.Line57);
            rr.Line59 = Sub(rr.Line51, rr.Line58);
        }
        // return number of dependant who are less than or
        // equal to 18 years or age, or -1 when they are left to the spouse's return.
        private int CountYoungDependants(bool A)
        {
            // Counts when unmarried, or on linked returns when A is false or this return's income
            // is larger; unlinked married returns always get -1. ProcessP428 passes true and
            // ProcessP479 passes false.
            if ((!IsMaried)  ||
                ((engMgr.IsLinkedReturns)&&
                (   (MyIncMoreSpInc && A !=false)||
                    !A
                )
                )
                )
            {        
                int i=0;
                foreach (DataRow rr in engMgr.HB.Dependant.Rows)
                {
                    TaxDataRep.DependantRow depRow=rr as TaxDataRep.DependantRow;
                    // Only dob values of exactly eight characters count, with the year in the
                    // first four; a dependant counts when TAX_YEAR minus that year is 18 or less,
                    // so month and day are ignored.
                    if (!depRow.IsdobNull() && (depRow.dob.Length==8))
                    {
                        int year=  Convert.ToInt32(depRow.dob.Substring(0,4));
            
                        if((TaxEngineManager.TAX_YEAR -year)<=18)  
                            i+=1;
                    }
                }
                return i;
            }
            return -1;
        }
        /// <summary>
        /// Fills the ONT1219 row and hands its result back through P428.Line43; without the row,
        /// Line43 keeps its prior value.
        /// </summary>
        private void ProcessONT1219()
        {
            TaxDataRep.ONT1219Row rr=engMgr.HB.ONT1219.Rows[rowId] as 
                TaxDataRep.ONT1219Row;
            if (rr == null)
                return;
            rr.Line1=P428.Line37;
            rr.Line2=P428.Line40;
            rr.Line3=P428.Line41;
            rr.Line4=P428.Line42;
            rr.Line5=rr.Line2+rr.Line3+rr.Line4;
            rr.Line6=Sub(rr.Line1,rr.Line5);

            rr.Line17=GetValue("P1","Line149");
            rr.Line25=rr.Line18+rr.Line19+rr.Line20+rr.Line21+
                rr.Line22+rr.Line23+rr.Line24;
            rr.Line26=Sub(rr.Line17,rr.Line25);
            rr.Line27=GetValue("P1","Line148");
            rr.Line28 =rr.Line26;
            if (rr.Line28 > rr.Line27) 
                rr.Line28=rr.Line27;
            // Line30 is 37.5% of Line28; e.g. Line28 10000 gives 3750, and a Line31 of 40 puts
            // 1500 in Line8.
            rr.Line30=DolMultiply(rr.Line28,0.375);
            // Line31 is the percentage entered; only Line8 takes the resulting dollar amount.
            rr.Line8=DolMultiply(rr.Line30,(rr.Line31/100.0));
            rr.Line9=rr.Line7+rr.Line8;
            // Line10 is capped at Line9 only outside loading, so loaded values stay as stored.
            if (!engMgr.Loading)
            {
                if (rr.Line10 > rr.Line9)
                    rr.Line10 = rr.Line9;
            }
            rr.Line11 = Sub(rr.Line6, rr.Line10);
            // Line16 is the Line10 amount plus Line13, and it becomes P428.Line43.
            rr.Line14=rr.Line10;
            rr.Line15=rr.Line13;
            rr.Line16=rr.Line14+rr.Line15;
            P428.Line43 = rr.Line16;
        }
        /// <summary>
        /// True whenever StudentLoanInst, qualificationCourses or additionalEducation is non-empty;
        /// with all three empty it is true only when Netfile.L5527 equals 1.
        /// </summary>
        private bool SpouseIncomeExcluded
        {
            get
            {
                if (GetString(P479,"StudentLoanInst").Length==0)
                   if (GetString(P479,"qualificationCourses").Length==0)
                       if (GetString(P479,"additionalEducation").Length==0)
                           return Netfile.L5527==1;
                return true;
            }
        }

        override protected double S11TaxOnTaxableIncome
        {
            get{
                return DolMultiply(P428.Line37,16.528925619834713);
            }
        }
        /// <summary>
        /// The mapping is inverted on linked returns: claiming writes "FALSE" there but "TRUE" on
        /// an unlinked return.
        /// </summary>
        override public void ClaimCredits(bool claim)
        {
            if (engMgr.IsLinkedReturns)
            {
                if (claim)
                    P479.Line11_s="FALSE";
                else 
                    P479.Line11_s="TRUE";
            }else
            {
                
                if (claim)
                    P479.Line11_s="TRUE";
                else 
                    P479.Line11_s="FALSE";
            }

        }
        /// <summary>
        /// Builds P479 from family income, then the credit lines, the political credit and the
        /// Ontario supplement, and stores Line36 in P42.
        /// </summary>
        override protected void ProcessP479()
        {
            bool noSpouseIncome=false;
          
            ProcessWorkSheet();
            TaxDataRep.P479Row xxx=engMgr.HB.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (xxx==null)
                return;
            
            // lineb is net income less the Schedule 3 offset and starts the user's part of family
            // income.
            double lineb=Sub(userNetIncome.Line236,S3Line124Offset);

            // Spouse income is included only when SpouseIncomeExcluded is false and L5527 is 0;
            // otherwise noSpouseIncome selects the single-senior threshold later.
            if (!SpouseIncomeExcluded &&Netfile.L5527==0)
            {
                xxx.L2_1=userInfo.SpouceNetIncome;
                xxx.L2_2=userInfo.SpouceUCCR+userInfo.SpouceRDSPR;
                xxx.L2_3=xxx.L2_1+xxx.L2_2;
                xxx.L2_4=userInfo.SpouceUCCB+userInfo.SpouceRDSPI;
                xxx.L2_5=Sub(xxx.L2_3,xxx.L2_4);
            }else
            {
                noSpouseIncome=true;
                xxx.L2_1=xxx.L2_2=xxx.L2_3=xxx.L2_4=xxx.L2_5=0;
            }
            xxx.L1_1=lineb;
            xxx.L1_2=userNetIncome.Line213+userNetIncome.Line232_9;
            xxx.L1_3=xxx.L1_1+xxx.L1_2;
            xxx.L1_4=userIncome.Line117+userIncome.Line125;
            xxx.L1_5=Sub(xxx.L1_3,xxx.L1_4);
            // inc is the user's adjusted net income plus the spouse's adjusted net income; each
            // side adds its listed amounts and subtracts the others.
            xxx.inc=xxx.L2_5+xxx.L1_5;
                
            int age=UserAge();
            // Line6 accepts only 0 or 25; any other value is reset to 0 with an error.
            if (Nzero(xxx.Line6))
            {
                if (xxx.Line6!=25)
                {
                    xxx.Line6=0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR,
                        MSGID.Amount1OR2,"0",
                        " Line 6 must be either 25 or 0");
                }
            }
            bool deceased=engMgr.IsDeceased;
            bool bankrupted=engMgr.IsBankrupt;
            if (deceased || bankrupted)
            {
                if (Nzero(xxx.Line4_1))
                {
                    xxx.Line4_1=0;
                    if (deceased)
                    engMgr.ReportError2(TaxEngineSeverity.ERROR,
                        MSGID.DeceasedNoCredits,"F",
                        " Line 4_1");
                    if (bankrupted)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.BankruptNoCredits,"F",
                            " Line 4_1");
                }
            
            
                if (Nzero(xxx.Line5))
                {
                    xxx.Line5=0;
                    if (deceased)
                    engMgr.ReportError2(TaxEngineSeverity.ERROR,
                        MSGID.DeceasedNoCredits,"F",
                        " Line 5");

                    if (bankrupted)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.BankruptNoCredits,"F",
                            " Line 5");

                }
            
                if (Nzero(xxx.Line6))
                {
                    xxx.Line6=0;
                    if (deceased)
                    engMgr.ReportError2(TaxEngineSeverity.ERROR,
                        MSGID.DeceasedNoCredits,"F",
                        " Line 6");
                    if (bankrupted)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.BankruptNoCredits,"F",
                            " Line 6");
                }
            }
            // Line 7
            xxx.Line4=xxx.Line4_1 * 20.0/100.0; ;

            // Line4 is 20% of Line4_1; from age 16, Line7 = Line4 + Line5 + Line6, e.g. 2000, 0
            // and 25 give 425; under 16 all four are zero.
            if (age>=16)
            {
                xxx.Line7 = xxx.Line4 + xxx.Line5 + xxx.Line6;
            }else
            {
                xxx.Line7 = xxx.Line4=xxx.Line5=xxx.Line6=0;
            }
            // Line 8
            if (age < 65)
            {
                // Line8 caps Line7 at 250 under 65 and at 625 from 65; Line10 adds 10% of Line7,
                // so 425 at age 40 gives 250 + 42.5 = 292.5.
                xxx.Line8 = xxx.Line7 < 250? xxx.Line7: 250;
            }else{
                    xxx.Line8 = xxx.Line7 <625? xxx.Line7: 625;
            }
            // Line 9
            xxx.Line9 = xxx.Line7 * 10/100.0 ;
            // Line 10
            xxx.Line10 = xxx.Line8 + xxx.Line9 ;
            // Line 11
            if (age<16)
                engMgr.SetData("P479","Line11_s","FALSE");

            // Deceased or bankrupt returns cannot keep Line11_s checked; it is reset to "F" with
            // errors.
            if (deceased || bankrupted)
            {
                if (IsChecked(xxx, "Line11_s"))
                {
                    xxx.Line11_s="F";
                    if (deceased)
                    engMgr.ReportError2(TaxEngineSeverity.ERROR,
                        MSGID.DeceasedNoCredits,"F",
                        " Line 11_s");
                    if (bankrupted)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR,
                            MSGID.BankruptNoCredits,"F",
                            " Line 11_s");

                }
            }

            // The claiming return gets Line11 100, Line12 100 when Line12_s is checked and a
            // married spouse's income is not excluded, and the young-dependant count; on linked
            // returns the spouse's two checkboxes are cleared so only one return claims.
            if (IsChecked(xxx, "Line11_s"))
            {
                if (engMgr.IsLinkedReturns)
                    engMgr.SetData("P479","Line12_s","TRUE");
            xxx.Line11 = 100;
				if (IsChecked(xxx,"Line12_s"))
				{
                if (!SpouseIncomeExcluded && IsMaried )
					xxx.Line12 = 100;
                    else
                        xxx.Line12 = 0;
                }else
                        xxx.Line12 = 0;
                int t_count=CountYoungDependants(false);
                if (t_count >= 0)
                    xxx.Line13_1=t_count;
                else
                    if(engMgr.IsLinkedReturns)
                    xxx.Line13_1=0;
                if (engMgr.IsLinkedReturns)
                {
                    int id=engMgr.SpouseReturnId;
                    engMgr.SetData(id,"P479","Line11_s","FALSE");
                    engMgr.SetData(id,"P479","Line12_s","FALSE");
                }
            }
            else
            {
                // When not claiming, amounts are zeroed and a living linked spouse is flagged to
                // claim; Line11 still becomes 100 if spouse income is excluded, the user is
                // married and the spouse's Line63_1 is zero.
                xxx.Line11=xxx.Line12=xxx.Line14=xxx.Line15=0;
                xxx.Line13_1=0;
                if (engMgr.IsLinkedReturns)
                {
                    if (!engMgr.IsSpouceDeceased )
                    {
                        int id=engMgr.SpouseReturnId;
                        engMgr.SetData(id,"P479","Line11_s","TRUE");
                        engMgr.SetData(id,"P479","Line12_s","TRUE");
                        if (SpouseIncomeExcluded && IsMaried)
                        {
                            if (Zero(engMgr.GetValue(id,"P479","Line63_1")))
                                xxx.Line11 = 100;
                        }
                    }
                }
            }
            // Line 14
            xxx.Line13 = xxx.Line13_1*50;
            xxx.Line14 = xxx.Line11+xxx.Line12+xxx.Line13;
            // Line 15
            xxx.Line15 = xxx.Line10 + xxx.Line14;
            // Line 16 promps Line 17 = (inc - promps) * 4
            // Line 17
            double Line16Value=0;
            // Income reduction: under 65 it is 2% of inc above 4000 in Line16_1; 65 or older,
            // married with spouse income and no spouse age claim, 4% above 24300 in Line17_1;
            // otherwise 4% above 22000 in Line16_2. E.g. inc 30000 under 65 gives 520.
            if (UserAge()<65)
            {
                xxx.Line16_1 = xxx.inc;
                xxx.Line17_1=xxx.Line16_2=0;
                Line16Value = Sub(xxx.inc , 4000) * 2.0 / 100.0;
            }else{
                if (!noSpouseIncome && IsMaried && !IsChecked(Netfile,"ClaimSpouseAgeDeduction"))
                {
                    xxx.Line17_1 = xxx.inc ;
                    xxx.Line16_1=xxx.Line16_2=0;
                    Line16Value = Sub(xxx.inc , 24300) * 4.0 / 100.0;
                }
                else
                {
                    xxx.Line16_2 = xxx.inc ;
                    xxx.Line16_1=xxx.Line17_1=0;
                    Line16Value = Sub(xxx.inc , 22000) * 4.0 / 100.0;
                }
            }
            // A negative reduction is floored at zero before Line17 subtracts it.
            xxx.Line16 = Line16Value < 0 ? 0 : Line16Value;
            xxx.Line17= Sub( xxx.Line15 , xxx.Line16);

            // Line 18
            if (UserAge()<65)
            {
                // Line18 caps Line17 at 1000 under 65 and at 1125 from 65.
                xxx.Line18=xxx.Line17 <1000 ? xxx.Line17: 1000;
            }
            else
            {
                xxx.Line18=xxx.Line17 <1125 ? xxx.Line17: 1125;
            }
            // A bankrupt return has its political contribution and Line27_1 cleared before the
            // credits are derived.
            if (bankrupted)
            {
                P428.Polit=0;
                xxx.Line27_1=0;
            }

            xxx.Line20 = PoliticalContributionCredit(PoliticalContribution); 
            // Line27 is one twentieth of Line27_1, e.g. 400 gives 20.
            xxx.Line27 = xxx.Line27_1/20;

            xxx.Line28 = xxx.Line18 + xxx.Line20 + xxx.Line27; 
            // ProcessOntarioSupplement sets Line29 and Line30, which must be current before Line36
            // sums them.
            ProcessOntarioSupplement();
            xxx.Line36 = xxx.Line28 + xxx.Line29 + xxx.Line30;
            SetValue("P42","BasicTaxLine",xxx.Line36);

        }

        /// <summary>
        /// After the base worksheet, zeroes PWS Line1_1 through Line5_6 and sets P428.Line69 from
        /// taxable income; a bankrupt return gets Line69 0 and stops before wsheet.Line20 is
        /// written.
        /// </summary>
        override protected void ProcessWorkSheet()
        {
            base.ProcessWorkSheet();
            DataRow repRow =engMgr.HB.UserFedWorkSheet.Rows[rowId];
            TaxDataRep.PWSRow wsheet=engMgr.HB.PWS.Rows[rowId] as TaxDataRep.PWSRow;
            // Clear out them all
            if (wsheet == null) return;
            for (int i1=1;i1<6;i1++)
                for (int i2=1;i2<7;i2++)
                    wsheet["Line"+i1+"_"+i2]=0;
            double tmp=0;
            double d_line20=0;
            d_line20 = userTaxableIncome.Line260;
            if (engMgr.IsBankrupt)
            {
                P428.Line69 =0;

                return;
            }


            wsheet.Line20=d_line20;
            // Flat amounts of 300, 450, 600, 750 and 900 apply in the income bands, with phase-ins
            // between them at 6% or 25% of the excess; e.g. 37000 gives (37000-36000)*0.06+300 =
            // 360. Each phase-in ends at the next flat amount, and exactly 20000 falls in no
            // branch and gives 0.
            if (d_line20 < 20000)
                tmp=0;
            if (d_line20>= 25000 && d_line20 <= 36000)
                tmp = 300;
            else if (d_line20 >= 38500 && d_line20 <= 48000)
                tmp = 450;
            else if (d_line20 >= 48600 && d_line20 <= 72000)
                tmp = 600;
            else if (d_line20 >= 72600 && d_line20 <= 200000)
                tmp = 750;
            else if (d_line20 >= 200600)
                tmp = 900;
            else if (d_line20 > 20000 && d_line20 < 25000)
            {
                wsheet.Line20_1_1=d_line20;
                wsheet.Line20_1_2=wsheet.Line20_1_1 - 20000;
                wsheet.Line20_1_3=wsheet.Line20_1_2 * 6 / 100.0;
                tmp=wsheet.Line20_1_3;
            }
            else if (d_line20 > 36000 && d_line20 < 38500)
            {
                wsheet.Line20_2_1=d_line20;
                wsheet.Line20_2_2=wsheet.Line20_2_1 - 36000;
                wsheet.Line20_2_3=wsheet.Line20_2_2 * 6 / 100.0;
                wsheet.Line20_2_4=wsheet.Line20_2_3+300;
                tmp = wsheet.Line20_2_4;
            }
            else if (d_line20 > 48000 && d_line20 < 48600)
            {
                wsheet.Line20_3_1 = d_line20;
                wsheet.Line20_3_2 = wsheet.Line20_3_1 - 48000;
                wsheet.Line20_3_3 = wsheet.Line20_3_2 * 25 / 100.0;
                wsheet.Line20_3_4=wsheet.Line20_3_3+450;
                tmp = wsheet.Line20_3_4;
            }
            else if (d_line20 > 72000 && d_line20 < 72600)
            {
                wsheet.Line20_4_1=d_line20;
                wsheet.Line20_4_2=wsheet.Line20_4_1- 72000;
                wsheet.Line20_4_3=wsheet.Line20_4_2 * 25 / 100.0;
                wsheet.Line20_4_4=wsheet.Line20_4_3+600;
                tmp = wsheet.Line20_4_4;
            }
            else if (d_line20 > 200000 && d_line20 < 200600)
            {
                wsheet.Line20_5_1=d_line20;
                wsheet.Line20_5_2=wsheet.Line20_5_1- 200000;
                wsheet.Line20_5_3=wsheet.Line20_5_2 * 25 / 100.0;
                wsheet.Line20_5_4=wsheet.Line20_5_3+750;
                tmp = wsheet.Line20_5_4;
            }
            P428.Line69 = tmp;
        }
        /// <summary>
        /// Formats with the invariant culture and keeps exactly three decimals by truncating, not
        /// rounding; e.g. 0.25 gives "0.250" and 0.12345 gives "0.123", while a whole number gets
        /// only ".00", e.g. "1.00".
        /// </summary>
        private string FormatRatio(double A)
        {
            string t=Convert.ToString(A, CultureInfo.InvariantCulture);
            if (t.IndexOf(".") == -1)
                return t+".00";
            while(t.Length - t.IndexOf(".")<4)
                t=t+"0";
            return t.Substring(0,t.IndexOf(".")+4);
        }
        /// <summary>
        /// Computes two parallel credits from the OnSup row, one into P479.Line29 and one into
        /// Line30, each with an income phase-out and a cap; without an OnSup row both lines keep
        /// their prior values.
        /// </summary>
        private void ProcessOntarioSupplement()
        {
            double t,t1,t2;
            TaxDataRep.OnSupRow rr=(engMgr.HB.OnSup.Rows[rowId]) as TaxDataRep.OnSupRow;
            if (rr == null) return;
            // Between 400000 and 600000, exclusive, the rate falls from 30% to 25% of L1_11: e.g.
            // L1_11 10000 and L1_31 500000 give 2500 plus 500*(1-0.5) = 2750; at or below 400000
            // it is 30%, at or above 600000 25%.
            if ((rr.L1_31 > 400000) && (rr.L1_31 < 600000))
            {
                rr.L1_1 = rr.L1_11 * 25 / 100;
                rr.L1_2 = rr.L1_11 * 5 / 100;
                rr.L1_3 = Nzero(rr.L1_31)? rr.L1_31 - 400000:0;
            }else{
                rr.L1_1 = 0;
                rr.L1_2 = 0;
                rr.L1_3 = 0;
            }
            if (rr.L1_3 >0) 
                rr.L1_41= rr.L1_3; 
            else
                rr.L1_41 = 0;
            t=(rr.L1_41/200000);
            t1=t2= 1-t;
            if( t1 <0) t2=0;
            rr.L1_6 = rr.L1_2 * t2;
            rr.L1_4 = FormatRatio(t);
            rr.L1_51 = FormatRatio(t1);
            rr.L1_5 = FormatRatio(t2);
            if (rr.L1_31<= 400000){
                rr.L1_7 = rr.L1_11 * 30/100;
            }else
            if (rr.L1_31>= 600000){
                rr.L1_7 = rr.L1_11 * 25/100;
            }else{
                rr.L1_7 = rr.L1_1 + rr.L1_6;
            }

            // Lines 9 nd 10 of page 3
            int L1=0;
            // Text that fails to convert leaves the count at 0; the same applies to L1N below.
            try
            {
                if (!P479.IsL6324Null())
                    L1=Convert.ToInt32(P479.L6324);
            }catch(Exception){}

            // L1N is capped at days in year times L1 and written back; the cap is 5000 times L1
            // scaled by L1N over that product, e.g. L1 2 and L1N 365 in a 365-day year give 5000.
            // A zero or missing L1N makes the cap 0.
            int daysinYear=TaxProcessor.NumberOfDaysInYear;
            int L2=0;
            try
            {
                if (!rr.IsL1NNull())
                {
                    L2=Convert.ToInt32(rr.L1N);
                    if (L2 >daysinYear*L1) 
                    {
                        L2=daysinYear*L1;
                        rr.L1N=L2;
                    }
                }

            }catch(Exception){}

            double percentage=0;
            if (L2>0)
                percentage=L2/(daysinYear*(double)L1);
            if (percentage>1) percentage=1;
            double maxVal=5000*percentage*L1;
            if (rr.L1_7 > maxVal)
                rr.L1_7=maxVal;
            P479.Line29 = rr.L1_7;

            // Same phase-out for the second credit at 15% falling to 10%: the 10% part plus 5%
            // scaled by the share of the 200000 band not yet passed.
            if ((rr.L2_31 > 400000) && (rr.L2_31 < 600000))
            {
                rr.L2_1 =  rr.L2_11 * 10 / 100;
                rr.L2_2 = rr.L2_11 * 5 / 100;
                rr.L2_3 = Nzero(rr.L2_31)? rr.L2_31 - 400000:0;
            }else
            {
                rr.L2_1 = 0;
                rr.L2_2 = 0;
                rr.L2_3 = 0;
            }
            if (rr.L2_3 >0) 
                rr.L2_41= rr.L2_3; 
            else
                rr.L2_41 = 0;
            t=rr.L2_41 / 200000;
            t1=t2=1- t;
            if(t1 <0) t2=0;
            rr.L2_6 = rr.L2_2 * t2;
            rr.L2_4 = FormatRatio(t);
            rr.L2_51 = FormatRatio(t1);
            rr.L2_5 = FormatRatio(t2);
            if(rr.L2_31<= 400000){
                rr.L2_7 = rr.L2_11 * 15/100;
            }else if(rr.L2_31>= 600000){
                rr.L2_7 = rr.L2_11 * 10/100;
            }else{
                rr.L2_7 = rr.L2_1 + rr.L2_6;
            }
            // Line 10 of page 3
            L1=0;
            // The second cap is 1000 per unit of L6325 with no day proration; an empty or
            // unconvertible L6325 caps the credit at 0.
            try
            {
                if (!P479.IsL6325Null())
                    L1=Convert.ToInt32(P479.L6325);
            }catch(Exception){}
            maxVal=1000*L1;
            if (rr.L2_7 > maxVal)
                rr.L2_7=maxVal;
            P479.Line30 = rr.L2_7;
          
        }
        /// <summary>
        /// P479 updates are routed as P42 after the supplement has refreshed Line29 and Line30;
        /// other table names are passed on unchanged.
        /// </summary>
        override public  bool HandleProvincialTax(string tableName)
        {
            switch (tableName)
            {
                                case "P42":
                    return base.HandleProvincialTax(tableName);
                case "P479":
                    ProcessOntarioSupplement();
                    return base.HandleProvincialTax("P42");
            }
            return base.HandleProvincialTax(tableName);
        }
    }
}
