/*
 * Works out New Brunswick provincial tax (form 428 lines) from values already on the federal,
 * net-income and worksheet tables, then hands the result to the shared provincial pipeline. The
 * constructor loads fixed amounts into base-class worksheet objects, and ProcessP428 runs
 * ProcessWorkSheet, fills the tax brackets and credits, then calls HJ twice around
 * ProvincialForeignTax so the second pass includes the foreign tax credit. HJ computes the
 * low-income reduction and the later lines, and calls IJ to cap the NBT1258 credit that becomes
 * Line69. ClearInputFields resets the user-entered lines, and HandleProvincialTax routes the
 * "428NB" table to ProcessP428.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// New Brunswick Tax Processor
    /// </summary>
    public class NewBrunswickTaxProcessor : ProvincialTaxProcessor
    {
        private static double MC = 8395d;
        private static double NC = 7842d;
        private static double OC = 7129d;
        private static double PC = 7129d;
        private static double QC = 1900d;
        private static double RC = 569d;
        private static double SC = 569d;
        private static double TC = 569d;
        private static double UC = 1138d;
        private static double VC = 14011d;
        private static double WC = 750d;
        /// <summary>
        /// Loads the province's fixed amounts into the base-class objects politicalContib, PWS,
        /// s2Value and s11Value. Several values repeat elsewhere: Line5816_1 equals NC, Line5844_M1
        /// equals Line5848_1, and s2Value's netIncomeLimit and line1Limit equal Line5808_3 and
        /// Line5808_1.
        /// </summary>
        public NewBrunswickTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            // Two limits, then three rows of three values (columns 12/14/16, 22/24/26, 32/34/36),
            // each row holding an amount, a fraction and a further amount.
            politicalContib.limitcontrib = 1075;
            politicalContib.limitclaim = 500;
            politicalContib.col12 = 0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0;

            politicalContib.col22 = 200;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 150;

            politicalContib.col32 = 550;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 325;

            PWS.Line5808_1 = 4099;
            PWS.Line5808_3 = 30517;
            PWS.Line5808_5 = 0.15;
            PWS.Line5816_1 = 7842;
            PWS.Line5820_1 = 9590;
            // line5820Limit, line5840Limit and Line5844_1 share the value 3965.
            line5820Limit = 3965;
            PWS.Line5840_1 = 17505;
            line5840Limit = 3965;
            PWS.Line5844_1 = 3965;
            PWS.Line5844_3 = 2322;
            PWS.Line5844_M1 = 6797;
            PWS.Line5844_M2 = 10762;
            PWS.Line5848_1 = 6797;
            PWS.Line5872_2M = 1900;
            PWS.Line5872_3M = 5000;

            // Only s2Value.line2Limit is read directly in this class, as the cap on P428 Line17.
            s2Value.netIncomeLimit = 30517;
            s2Value.line1Limit = 4099;
            s2Value.line2Limit = 1000;

            s11Value.line3Base = 120;
            s11Value.line4Base = 400;
            s11Value.line17Max = 5000;

            // Line479 is zeroed here; ProcessP479 is overridden with no body.
            userTaxResult.Line479 = 0;

        }

        #region Clear Data
        /// <summary>
        /// Resets the user-entered P428 and P479 fields and the PS2 row for this return, then
        /// clears T1163. LowTax is set to the same code that ClaimCredits(true) writes.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.LowTax = "121466";
            P428.Line51 = 0;
            P428.Line67 = 0;
            P428.Line69 = 0;

            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";

            // Goes through the Line5860 property, so this zeroes P428.Line23.
            Line5860 = 0;

            // The PS2 row is found by rowId; when the cast yields null its lines are left
            // untouched.
            TaxDataRep.PS2Row ps2 = engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (ps2 != null)
            {
                ps2.Line1 = ps2.Line2 = ps2.Line3 = ps2.Line4 = ps2.Line6 = ps2.Line7 = 0;
                ps2.Line5 = ps2.Line8 = ps2.Line9 = 0;
            }

            ClearT1163();
        }

        /// <summary>
        /// Maps Line5860 onto P428.Line23, which ProcessP428 adds into Line30 but never computes
        /// itself.
        /// </summary>
        public override double Line5860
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
        #endregion

        #region Properties
        public override string ProvSymbol
        {
            get { return "NB"; }
        }

        protected override string ProvNetfile
        {
            get { return "1A"; }
        }

        /// <summary>
        /// Col2 is the same 0.1795 rate as the top bracket, and Col4 and Col5 match the 0.12 and
        /// 0.053 passed to DoDividentTaxCredit. Col3 only writes P428.Line38, which ProcessP428
        /// reads into Line39.
        /// </summary>
        protected override double T1206LineCol2
        {
            get { return 0.1795; }
        }
        protected override double T1206LineCol3
        {
            set { P428.Line38 = value; }
        }
        protected override double T1206LineCol4
        {
            get { return 0.12; }
        }

        protected override double T1206LineCol5
        {
            get { return 0.053; }
        }

        protected override double T1206LineCol6
        {
            get { return P428.Line49; }
        }

        protected override double T1206LineCol7
        {
            get { return P428.Line70; }
        }

        protected override double PoliticalContribution
        {
            get { return P428.Polit; }
        }
        #endregion

        #region Worksheets
        /// <summary>
        /// Supplies amounts from the PS3 table for return id; Line6 comes from UserTaxableIncome
        /// and Line7 sums five PS3 fields.
        /// </summary>
        protected override double SpS2Line1(int id)
        {
            return engMgr.GetValue(id, "PS3", "PEN_PRO_TAX");
        }

        protected override double SpS2Line3(int id)
        {
            return engMgr.GetValue(id, "PS3", "NP_VI_TOT");
        }

        protected override double SpS2Line6(int id)
        {
            return engMgr.GetValue(id, "UserTaxableIncome", "Line260");
        }

        protected override double SpS2Line7(int id)
        {
            return engMgr.GetValue(id, "PS3", "LU_DV_EL_AMT") + engMgr.GetValue(id, "PS3", "OFCR_LA_EX") + engMgr.GetValue(id, "PS3", "IV_STA") + engMgr.GetValue(id, "PS3", "MEM1_BA") + engMgr.GetValue(id, "PS3", "PRY_ITM");
        }

        protected override double S11Line8()
        {
            double res = 0;
            // Sums the credits of P428 Line9 through Line20; the upper bound of 21 is excluded.
            for (int i = 9; i < 21; i++)
            {
                res += GetValue("P428", "Line" + Convert.ToString(i));
            }
            return res;
        }

        protected override bool PromptForSPUCCB
        {
            get
            {
                return IsChecked(P428, "121453");
            }
        }

        public override void ClaimProvSpousalCredits(bool claim)
        {
        }

        protected override int DependantLTE18Count
        {
            get
            {
                int cnt = 0;
                string fname = GetString("FS5", "L305FN");
                string lname = GetString("FS5", "L305LN");
                // Counts dependants aged 18 or under in the tax year, using the year from an
                // eight-character dob, and skips the person whose first and last names match the
                // eligible dependant on Schedule 5 (line 305). Rows with a null dob or a dob of
                // another length are skipped.
                foreach (DataRow dp in engMgr.HB.Dependant.Rows)
                {
                    TaxDataRep.DependantRow dr = (TaxDataRep.DependantRow)dp;
                    if (!dr.IsdobNull())
                        switch (0)
                        {
                            // The single default case lets a break leave the switch early when dob
                            // is not eight characters; Convert.ToInt32 throws if the first four
                            // characters are not digits.
                            default:
                                if (dr.dob.Length != 8)
                                    break;

                                int year = Convert.ToInt32(dr.dob.Substring(0, 4));
                                if (TaxEngineManager.TAX_YEAR - year <= 18)
                                {
                                    // A dependant is skipped only when both first and last names
                                    // equal the Schedule 5 names; a match on one name alone still
                                    // counts.
                                    if (!dr.fname.Equals(fname) || !dr.lname.Equals(lname))
                                    {
                                        cnt++;
                                    }
                                }
                                break;
                        }
                }
                return cnt;
            }
        }

        /// <summary>
        /// Converts the tax on Line37 back to an income by dividing by the 0.1012 rate, e.g. a
        /// Line37 of 1012 gives 10000 before DolMultiply's rounding.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get { return DolMultiply(P428.Line37, 1 / 0.1012); }
        }
        #endregion

        #region NET 428
        /// <summary>
        /// Runs the province's form 428 in order: worksheet first, then bracket tax, credit lines,
        /// dividend and other credits, two HJ passes around the foreign tax calculation, and
        /// finally either T1206 or Line428 before ProcessTaxResult.
        /// </summary>
        protected override void ProcessP428()
        {
            // complete S23
            ProcessWorkSheet();

            // With no P428 row for rowId nothing below runs, including ProcessTaxResult.
            TaxDataRep.P428Row p428 = engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (p428 == null) return;

            int i, j;
            // Clears bracket rows 2 to 4, columns 2 to 8 but 5; the fixed columns 3 and 7 are set
            // again below, so only the row chosen below holds computed values.
            for (i = 2; i < 5; i++)
                for (j = 2; j < 9; j++)
                {
                    if (j == 5) continue;
                    p428["Line" + i + "_" + j] = 0.0;
                }

            double res = 0;
            // Taxable income; line 1 is set again below, before the bracket test.
            p428.Line1 = userTaxableIncome.Line260;

            // set variables
            p428.Line3_3 = 34836;
            p428.Line4_3 = 69673;
            p428.Line5_3 = 113273;
            // Bracket row 2 has columns 3 and 7 cleared to zero, so the lowest bracket is simply
            // 0.1012 of income. Example: Line1 50000 falls in row 3, giving Line3_4 15164, Line3_6
            // about 2347.39 at 0.1548, and Line37 about 5872.39 after adding 3525.
            p428.Line3_7 = 3525;
            p428.Line4_7 = 8918;
            p428.Line5_7 = 16243;

            float prorateFactor = ProrateFactor;

            // line 9
            p428.Line9 = DolMultiply(NewBrunswickTaxProcessor.MC, prorateFactor);
            // line 1
            p428.Line1 = userTaxableIncome.Line260;
            // line 2.
            if (p428.Line1 <= p428.Line3_3)
            {
                // line 2_2
                p428.Line2_2 = p428.Line1;
                // line 2_4
                p428.Line2_4 = p428.Line2_2 - p428.Line2_3;
                // line 2_6
                p428.Line2_6 = DolMultiply(p428.Line2_4, 0.1012);
                // line 2_8
                p428.Line2_8 = p428.Line2_6 + p428.Line2_7;
                // line 37
                p428.Line37 = p428.Line2_8;
            }
            else
                if (p428.Line1 <= p428.Line4_3 && p428.Line1 > p428.Line3_3)
                {
                    // line 3_2
                    p428.Line3_2 = p428.Line1;
                    // line 3_4
                    p428.Line3_4 = p428.Line3_2 - p428.Line3_3;
                    // line 3_6
                    p428.Line3_6 = DolMultiply(p428.Line3_4, 0.1548);
                    // line 3_8
                    p428.Line3_8 = p428.Line3_6 + p428.Line3_7;
                    // line 37
                    p428.Line37 = p428.Line3_8;
                }
                else
                    if (p428.Line1 <= p428.Line5_3 && p428.Line1 > p428.Line4_3)
                    {
                        // line 4_2
                        p428.Line4_2 = p428.Line1;
                        // line 4_4
                        p428.Line4_4 = p428.Line4_2 - p428.Line4_3;
                        // line 4_6
                        p428.Line4_6 = DolMultiply(p428.Line4_4, 0.168);
                        // line 4_8
                        p428.Line4_8 = p428.Line4_6 + p428.Line4_7;
                        // line 37
                        p428.Line37 = p428.Line4_8;
                    }
                    else
                    {
                        // line 5_2
                        p428.Line5_2 = p428.Line1;
                        // line 5_4
                        p428.Line5_4 = p428.Line5_2 - p428.Line5_3;
                        // line 5_6
                        p428.Line5_6 = DolMultiply(p428.Line5_4, 0.1795);
                        // line 5_8
                        p428.Line5_8 = p428.Line5_6 + p428.Line5_7;
                        // line 37
                        p428.Line37 = p428.Line5_8;
                    }

            //line 10
            p428.Line10 = DolMultiply(PWS.Line5808_7, prorateFactor);
            // line 12.
            res = PWS.Line5816_3;
            // The worksheet's 5816 amount is capped at PC before proration.
            p428.Line12 = DolMultiply((res > PC) ? PC : res, prorateFactor);
            // line 13
            p428.Line13 = DolMultiply(PWS.Line5820_5, prorateFactor);
            // line 18
            p428.Line18 = DolMultiply(PWS.Line5840_5, prorateFactor);
            // line 19
            if (UserAge() < 18)
            {
                // Under 18, the S19 count is raised by Line5844_M1 and capped at Line5844_M2, e.g.
                // 5000 + 6797 = 11797 becomes 10762; a count of zero or less gives 0.
                res = GetValue("S19", "CNT2575M4");
                if (res > 0)
                {
                    res += PWS.Line5844_M1;
                    p428.Line19 = (res > PWS.Line5844_M2) ? PWS.Line5844_M2 : res;
                }
                else
                    p428.Line19 = 0;
            }
            else
            {
                // At 18 or over the full Line5844_M1 is taken only when federal Line316 is
                // positive.
                if (userFederalTax.Line316 > 0)
                    p428.Line19 = PWS.Line5844_M1;
                else
                    p428.Line19 = 0;
            }
            // Proration comes after the cap, so the capped amount is what gets scaled.
            p428.Line19 = DolMultiply(p428.Line19, prorateFactor);
            // line 20
            p428.Line20 = DolMultiply(PWS.Line5848_9, prorateFactor);
            // line 28
            p428.Line28 = PWS.Line5872_3;

            p428.Line14 = userFederalTax.Line308;
            p428.Line15 = userFederalTax.Line310;
            p428.Line16 = userFederalTax.Line312;

            p428.Line17 = userFederalTax.Line314;
            // Line17 is capped at s2Value.line2Limit (1000).
            if (p428.Line17 > s2Value.line2Limit)
                p428.Line17 = s2Value.line2Limit;

            p428.Line21 = userFederalTax.Line319;
            p428.Line22 = GetValue("S5", "MED_DEN");
            p428.Line24 = DolMultiply(GetValue("S7t", "VOL_FF_INC"), prorateFactor);

            p428.Line33_1 = GetValue("UserSchedule9", "Line345");
            p428.Line34_1 = GetValue("UserSchedule9", "Line347");
            // Line10_1 is needed before the spouse block below, which subtracts the spouse's net
            // income from it.
            p428.Line10_1 = DolMultiply(NewBrunswickTaxProcessor.NC, prorateFactor);

            if (IsMaried)
            {
                // Example at factor 1: spouse net income 0 leaves 7842, capped at OC to 7129;
                // spouse income 1000 leaves 6842, under the cap.
                p428.Line10_2 = userInfo.SpouceNetIncome;
                res = p428.Line10_1 - p428.Line10_2;
                res = res < 0 ? 0 : res;
                p428.Line10_3 = res;
                p428.Line11 = (res > NewBrunswickTaxProcessor.OC) ? NewBrunswickTaxProcessor.OC : res;
            }
            else
            {
                // Unmarried returns clear all three spouse lines, so only Line12 can survive the
                // comparison below.
                p428.Line11 = p428.Line10_2 = p428.Line10_3 = 0;
            }

            // Only the larger of Line11 and Line12 is kept; on a tie Line12 is zeroed and Line11
            // stays.
            if (p428.Line12 > p428.Line11)
                p428.Line11 = 0;
            else
                p428.Line12 = 0;

            // The threshold is 3% of net income, capped at QC 1900; Line27 is the medical expenses above
            // that threshold, floored at zero.
            res = userNetIncome.Line236 * 0.03;
            p428.Line26 = (res < NewBrunswickTaxProcessor.QC) ? res : NewBrunswickTaxProcessor.QC;
            p428.Line25 = userFederalTax.Line330;
            p428.Line27 = Sub(p428.Line25, p428.Line26);
            // Line28 comes from PWS.Line5872_3, set earlier.
            p428.Line29 = p428.Line27 + p428.Line28;

            //line 30
            res = p428.Line9;
            res += p428.Line10;
            res += p428.Line11;
            res += p428.Line12;
            res += p428.Line13;
            res += p428.Line14;
            res += p428.Line15;
            res += p428.Line16;
            res += p428.Line17;
            res += p428.Line18;
            res += p428.Line19;
            res += p428.Line20;
            res += p428.Line21;
            res += p428.Line22;
            // Line23 is never computed here; it holds the value written through Line5860.
            res += p428.Line23;
            res += p428.Line24;
            res += p428.Line29;
            p428.Line30 = res;
            // line 32
            p428.Line32 = DolMultiply(res, 0.1012);

            // line 33
            p428.Line33 = DolMultiply(p428.Line33_1, 0.1012);
            // line 34
            p428.Line34 = DolMultiply(p428.Line34_1, 0.1795);
            // line 35
            p428.Line35 = p428.Line33 + p428.Line34;
            // line 36
            p428.Line40 = p428.Line36 = p428.Line32 + p428.Line35;

            // Inputs for the dividend and Line43/44 credits; Line43 and Line44 use a plain
            // multiply by 0.570, not DolMultiply.
            p428.Line42_1 = userIncome.Line120;
            p428.Line43_1 = userNetFederalTax.Line426;
            p428.Line44_1 = userNetFederalTax.Line427;

            // Line38 is not set in this method; T1206LineCol3's setter writes it.
            p428.Line39 = p428.Line37 + p428.Line38;
            p428.Line41 = Sub(p428.Line39, p428.Line40);
            // line 42
            p428.Line42 = DoDividentTaxCredit(0.12, 0.053);
            // line 43
            p428.Line43 = p428.Line43_1 * 0.570;
            // line 44
            p428.Line44 = p428.Line44_1 * 0.570;
            // line 45
            p428.Line45 = p428.Line42 + p428.Line43 + p428.Line44;
            // line 46
            p428.Line46 = Sub(p428.Line41, p428.Line45);
            // line 47
            if(Nzero(GetValue("CHILD_DIS_BEN", "DIS_SUP_OFF")))
                p428.Line47_1 = Sub(GetValue("CHILD_DIS_BEN", "BEN_DIS_CA"), GetValue("CHILD_DIS_BEN", "AMT_RECEIVED"));
            else p428.Line47_1 = 0;
            p428.Line47 = p428.Line47_1 * 0.570;
            // line 48
            p428.Line48 = p428.Line46 + p428.Line47;
            // line 51
            if (Nzero(p428.Line51))
            {
                // A Line51 amount on an unmarried return is cleared and an error is raised against
                // S21 SPO_TAX.
                if (!IsMaried)
                {
                    p428.Line51 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.NotMarriedField, "S21", "SPO_TAX");
                }
            }
            // For linked returns the spouse's PS3 TX_Y1A_AMT replaces Line51, even after the
            // unmarried check above.
            if (engMgr.IsLinkedReturns)
            {
                p428.Line51 = engMgr.GetValue(engMgr.SpouseReturnId, "PS3", "TX_Y1A_AMT");
            }
            // Line49 is zeroed so the first HJ pass yields Line70 with no foreign tax credit.
            p428.Line49 = 0;

            // HJ runs twice: this first pass, with Line49 zeroed, produces a Line70 that is passed
            // to ProvincialForeignTax; the second pass, after Line49 is reloaded with the credit
            // it works out (T2209 LP5), recomputes Line50 onward with the foreign tax credit
            // included.
            HJ(p428);

            ProvincialForeignTax(p428.Line70);

            p428.Line49 = GetValue("T2209", "LP5");
            HJ(p428);

            // Returns for filers 17 or younger go through ProcessT1206 and do not set Line428
            // here.
            if (UserAge() <= 17)
                ProcessT1206();
            else
                userTaxResult.Line428 = p428.Line70;

            // Line71 is the part of Line62 above Line50, via Sub.
            p428.Line71 = Sub(p428.Line62, p428.Line50);

            ProcessTaxResult();
        }

        /// <summary>
        /// Switches P428.LowTax between two codes; true restores the code set by ClearInputFields.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim)
                P428.LowTax = "121466";
            else
                P428.LowTax = "121458";
        }

        /// <summary>
        /// Computes Line50 onward on the row passed in, and fills the P479 income lines used as
        /// Line57. It reads Line48, Line49 and Line51 as inputs, so ProcessP428 must set them
        /// first; calling it twice with a new Line49 refreshes every later line.
        /// </summary>
        private void HJ(TaxDataRep.P428Row A)
        {
            double L1;

            // line 50
            A.Line50 = A.Line48 - A.Line49;
            // line 52
            A.Line52 = Sub(A.Line50, A.Line51);

            // line 20-48
            L1 = Sub(userNetIncome.Line236, S3Line124Offset);
            // Spouse income net of Netfile.L5230, plus the spouse's UCCR and RDSPR, minus UCCB and
            // RDSPI; the filer's own lines follow the same pattern and the two totals form
            // P479.inc.
            P479.L2_1 = Sub(userInfo.SpouceNetIncome, Netfile.L5230);

            // line 21
            P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
            // line 23
            P479.L2_3 = P479.L2_1 + P479.L2_2;
            // line 24
            P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
            // line 25
            P479.L2_5 = Sub(P479.L2_3, P479.L2_4);

            // line 20
            P479.L1_1 = L1;
            // line 21
            P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            // line 23
            P479.L1_3 = P479.L1_1 + P479.L1_2;
            // line 24
            P479.L1_4 = userIncome.Line117 + userIncome.Line125;
            // line 25
            P479.L1_5 = Sub(P479.L1_3, P479.L1_4);

            // line 26
            P479.inc = P479.L2_5 + P479.L1_5;

            if (IsChecked(A, "121453"))
            {
                if (Zero(A.Line51))
                {
                    // line 53
                    A.Line53 = NewBrunswickTaxProcessor.RC;
                    // line 54
                    if (IsMaried)
                        A.Line54 = NewBrunswickTaxProcessor.SC;
                    else
                        A.Line54 = 0;
                    // line 55
                    if (A.Line12 > 0)
                        A.Line55 = NewBrunswickTaxProcessor.TC;
                    else
                        A.Line55 = 0;

                    if (engMgr.IsBankrupt)
                        A.Line53 = A.Line54 = A.Line55 = 0;
                    // line 56
                    A.Line56 = A.Line53 + A.Line54 + A.Line55;
                    // Example: married with Line12 positive gives 569 × 3 = 1707, capped to 1138.
                    // With P479.inc 20000, Line59 is 5989, Line61 is 299.45, and Line62 is 838.55.
                    if (A.Line56 > NewBrunswickTaxProcessor.UC)
                        A.Line56 = NewBrunswickTaxProcessor.UC;

                    // line 57
                    A.Line57 = P479.inc;
                    // line 58
                    A.Line58 = NewBrunswickTaxProcessor.VC;
                    // line 59
                    A.Line59 = Sub(A.Line57, A.Line58);
                    // line 61
                    A.Line61 = A.Line59 * 0.05;
                    // line 62
                    A.Line62 = Sub(A.Line56, A.Line61);
                }
                else
                {
                    // Line57 and Line58 fall inside the loop's range; they are set again right
                    // after it.
                    for (int i = 53; i <= 62; i++)
                        A["Line" + Convert.ToString(i)] = 0;
                    A.Line57 = 0;
                    A.Line58 = VC;
                }
            }
            else
            {
                for (int i = 53; i <= 62; i++)
                    A["Line" + Convert.ToString(i)] = 0;
                A.Line57 = 0;
                A.Line58 = VC;
            }

            // line 63
            A.Line63 = Sub(A.Line52, A.Line62);
            // line 65
            A.Line65 = PWS.Line20;
            // line 66
            A.Line66 = Sub(A.Line63, A.Line65);
            // line 67
            if (A.Line67 > NewBrunswickTaxProcessor.WC)
                A.Line67 = NewBrunswickTaxProcessor.WC;
            // line 68
            A.Line68 = Sub(A.Line66, A.Line67);
            // line 69
            IJ();
            // Line69 is whatever IJ wrote through P428; if IJ finds no NBT1258 row, the value
            // already held in Line69 is used.
            A.Line70 = Sub(A.Line68, A.Line69);
        }

        /// <summary>
        /// Works the NBT1258 row for this return: Line2 plus L6169, capped at 24000, then limited
        /// to P428.Line68 and written to P428.Line69. Example: 30000 caps to 24000; with Line68 at
        /// 5000, Line69 is 5000, Line9 is 25000, and Line13 is 25000 less L6170 to L6172.
        /// </summary>
        private void IJ()
        {
            TaxDataRep.NBT1258Row nb = engMgr.HB.NBT1258.Rows[rowId] as TaxDataRep.NBT1258Row;
            if (nb == null) return;
            nb.Line3 = nb.L6169 + nb.Line2;
            nb.Line4 = nb.Line3;
            // Line3 keeps the uncapped total; Line7 copies it so Line9 holds the amount left after
            // the Line6 claim.
            if (nb.Line4 > 24000)
                nb.Line4 = 24000;
            // line 5
            nb.Line5 = P428.Line68;
            // line 6
            nb.Line6 = nb.Line4;
            // The claim cannot exceed Line68, so Line70 = Line68 − Line69 cannot drop below zero
            // through this credit.
            if (nb.Line6 > nb.Line5)
                nb.Line6 = nb.Line5;
            // P428 line 69
            P428.Line69 = nb.Line6;

            // line 7
            nb.Line7 = nb.Line3;
            // line 8
            nb.Line8 = nb.Line6;
            // line 9
            nb.Line9 = Sub(nb.Line7, nb.Line8);
            // line 12
            nb.Line12 = nb.L6170 + nb.L6171 + nb.L6172;
            // line 13
            nb.Line13 = Sub(nb.Line9, nb.Line12);
        }
        #endregion

        #region Misc
        protected override void ProcessP479()
        {
        }

        /// <summary>
        /// Only "428NB" is handled here; any other table name goes to the base class.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            switch (tableName)
            {
                case "428NB":
                    ProcessP428();
                    return true;
            }

            return base.HandleProvincialTax(tableName);
        }
        #endregion
    }
}
