/*
 * Computes the Yukon territorial return: it builds the P428 tax and credit lines, then the P479
 * credits, and writes the results into the shared tax result. ProcessP428 works out bracketed tax
 * on taxable income, sums credit amounts taken mostly from federal lines, and adds 5% of tax above
 * 6000. It then reduces the result by a low-income credit and by foreign tax, and hands off to
 * ProcessP479, which in turn calls ProcessTaxResult. ComputeFirstNationsCredit writes P479 lines
 * and is called from both processes, so its output depends on how far P428 has been filled in. The
 * constructor loads the amounts that the base class's political-contribution, worksheet and
 * schedule routines read.
 */
#region Imports
using System;
using System.Data;
using ZenleRex.Data;
using ZenleRex.Data.T1;
#endregion
namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Processor for Yukon.
    /// </summary>
    public class YukonTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Shared by all instances; ProcessP428 multiplies it by ProrateFactor to get P428 Line9.
        /// </summary>
        private static double BasicPersonalAmount = 9600.00;
        /// <summary>
        /// Ceiling for the medical-expense floor: the constructor copies it into the worksheet, and
        /// ProcessP428 caps 3% of net income at it.
        /// </summary>
        private static double MedicalExpenseThreshold = 1962.00;
        /// <summary>
        /// Class Constructor.
        /// </summary>
        /// <param name="currentEngineMgr">TaxEngineManager</param>
        /// <param name="rowNumber">position in the tables</param>
        public YukonTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr, rowNumber)
        {
            // Sets the parameter blocks that the base class reads when it computes the political
            // contribution credit, worksheet lines and Schedules 2 and 11; nothing in this class
            // reads them directly.
            politicalContib.limitcontrib = 1150;
            politicalContib.limitclaim = 500;
            politicalContib.col12 = 0.0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0.0;
            politicalContib.col22 = 100.0;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 75;
            politicalContib.col32 = 550.0;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 300.0;
            PWS.Line5872_2M = MedicalExpenseThreshold;
            PWS.Line5872_3M = 10000.00;
            PWS.Line5844_M1 = 7021.00;
            PWS.Line5844_M2 = 11116.00;
            s2Value.netIncomeLimit = 31524;
            s2Value.line1Limit = 5276;
            s2Value.line2Limit = 2000;
            s11Value.line3Base = 120;
            s11Value.line4Base = 400;
            s11Value.line17Max = 5000;
            P428.Line14 = 0;
        }
        /// <summary>
        /// Clear all fields for the province P428, 479 and PS2
        /// </summary>
        public override void ClearInputFields()
        {
            // Resets only user-entered P428 and P479 inputs; computed lines are rewritten by
            // ProcessP428 and ProcessP479 anyway.
            P428.L5838 = 0.0;
            P428.L5838Over = "";
            P479.Line5 = 0.0;
            P479.Line6 = 0.0;
            P479.Line12 = 0.0;
            P479.Line13 = 0.0;
            P479.Line14 = 0.0;
            P479.Line15 = 0.0;
            P479.Line16 = 0.0;
            P479.Line22 = 0.0;
            P479.Line23 = 0.0;
            P479.Line24 = 0.0;
            P479.Line26 = 0.0;
            P479.Line40MB0 = 0.0;

            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";

            this.Line5860 = 0.0;

            // If there is no PS2 row for this taxpayer, the method returns here and ClearT1163 is
            // not called.
            TaxDataRep.PS2Row row = engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (row == null)
                return;

            row.Line1 =
            row.Line2 =
            row.Line3 =
            row.Line4 =
            row.Line6 =
            row.Line7 = 0.0;

            row.Line5 = row.Line8 = row.Line9 = 0.0;

            ClearT1163();
        }
        /// <value>Line 26 in the P428</value>
        public override double Line5860
        {
            // Line5860 is stored in P428 Line26, so it is part of the Line9 to Line27 credit sum
            // in ProcessP428.
            get { return P428.Line26; }
            set { P428.Line26 = value; }
        }
        /// <value>T1206 column 2 rate</value>
        protected override double T1206LineCol2 { get { return 0.1276; } }
        /// <value>Sets Line 41 in the P428</value>
        protected override double T1206LineCol3 { set { P428.Line41 = value; } }
        /// <value>T1206 column 4 rate</value>
        protected override double T1206LineCol4 { get { return 0.11; } }
        /// <value>T1206 column 5 rate</value>
        protected override double T1206LineCol5 { get { return 0.0445; } }
        /// <value>Line 57 in the P428</value>
        protected override double T1206LineCol6 { get { return P428.Line57; } }
        /// <value>Line 71 in the P428</value>
        protected override double T1206LineCol7 { get { return P428.Line71; } }
        /// <value>Political contribution in the P428</value>
        protected override double PoliticalContribution { get { return P428.Polit; } }
        /// <value>YT</value>
        public override string ProvSymbol { get { return "YT"; } }
        /// <value>Netfile province code</value>
        protected override string ProvNetfile { get { return "5"; } }
        /// <value>Netfile Errors</value>
        protected override System.Collections.Specialized.StringCollection NetfileErrors
        {
            get
            {
                // Adds to the base class's error list; an error is added only when PS2 L5904 and
                // federal Line367 are both nonzero.
                System.Collections.Specialized.StringCollection retVal = base.NetfileErrors;
                if (Nzero(PS2.L5904))
                {
                    if (Nzero(userFederalTax.Line367))
                        retVal.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_5904_5825, "YT"));
                }
                return retVal;
            }
        }
        /// <summary>
        /// Does nothing as in YT, none of these apply.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
        }
        /// <value>Amount that limits the adoption expense deduction</value>
        protected override double AdoptionExpenseMax { get { return TaxGlobalContants.AdoptionExpYTMax; } }
        #region PS2-Worksheet2
        /// <summary>
        /// Gets PS2-Worksheet2-Line1
        /// </summary>
        protected override double SpS2Line1(int id)
        {
            return engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.ROW1);
        }
        /// <summary>
        /// Gets PS2-Worksheet2-Line3
        /// </summary>
        protected override double SpS2Line3(int id)
        {
            return engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.ROW2);
        }
        /// <summary>
        /// Gets PS2-Worksheet2-Line6
        /// </summary>
        protected override double SpS2Line6(int id)
        {
            return engMgr.GetValue(id, TaxSchedule2Constants.Tx, TaxSchedule2Constants.x);
        }
        /// <summary>
        /// Gets PS2-Worksheet2-Line7
        /// </summary>
        protected override double SpS2Line7(int id)
        {
            // Adds nine Schedule 2 values from table t into one amount.
            double val = engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.Col);
            val += engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.Tx9);
            val += engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.Tx12);
            val += engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.Tx19);
            val += engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.Tx20);
            val += engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.Tx23);
            val += engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.Tx31);
            val += engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.Tx32);
            val += engMgr.GetValue(id, TaxSchedule2Constants.t, TaxSchedule2Constants.Tx38);
            return val;
        }
        #endregion
        /// <summary>
        /// Gets S11-Line8
        /// </summary>
        protected override double S11Line8()
        {
            double retVal = 0.0;
            // Adds the credits of P428 Line9 to Line23; the loop's upper bound is exclusive, so Line24
            // is left out.
            for (int i = 9; i < 24; i++)
                retVal += GetValue(TableName.P428, "Line" + Convert.ToString(i));
            // Adds the Schedule 2 Tx31 value and federal Line367 to the P428 credit total.
            retVal += GetValue(TaxSchedule2Constants.t, TaxSchedule2Constants.Tx31);
            retVal += userFederalTax.Line367;
            return retVal;
        }
        /// <summary>
        /// Does nothing as in YT, none of these apply.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
        }
        /// <value>S11-Line20A</value>
        protected override double S11TaxOnTaxableIncome { get { return DolMultiply(P428.Line40, 14.204545454545453); } }
        /// <summary>
        /// YT Process P479
        /// </summary>
        protected override void ProcessP479()
        {
            TaxDataRep.P479Row row = engMgr.HB.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (row == null)
                return;
            // A Line5 amount entered by a user under 19 is cleared and an error is reported before
            // any totals use it.
            if (UserAge() < 19)
            {
                if (Nzero(row.Line5))
                {
                    row.Line5 = 0.0;
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.AgeLess19);
                }
            }
            // Line4 is the smaller of worksheet Line20 and the territorial tax in Line428.
            row.Line2 = PWS.Line20;
            row.Line3 = row.Line8 = userTaxResult.Line428;
            row.Line4 = row.Line2;
            if (row.Line4 > row.Line3)
                row.Line4 = row.Line3;
            row.Line7 = row.Line5 + row.Line6;
            row.Line9 = row.Line4;
            row.Line10 = row.Line8 - row.Line9;
            // Line11 is Line7, capped first at the tax left after Line4 (Line10) and then at
            // 25000; for example Line7 30000 with Line10 28000 gives 25000.
            row.Line11 = row.Line7;
            if (row.Line11 > row.Line10)
                row.Line11 = row.Line10;
            if (row.Line11 > 25000)
                row.Line11 = 25000;
            // An entry above 1250 is replaced by zero and an error is reported, not clipped to
            // 1250.
            if (row.Line15 > 1250)
            {
                row.Line15 = 0.0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "$50", "$1,250");
            }
            row.Line17 = row.Line15 + row.Line16;
            row.Line18 = userTaxResult.Line428;
            row.Line19 = row.Line4 + row.Line11;
            row.Line20 = row.Line18 - row.Line19;
            // Line21 is Line17, limited to the tax remaining after Line19.
            row.Line21 = row.Line17;
            if (row.Line21 > row.Line20)
                row.Line21 = row.Line20;
            row.Line27 = row.Line11 + row.Line21 + row.Line26;
            // Refreshes the First Nations lines before Line45 is read, because Line27 has just
            // been set.
            ComputeFirstNationsCredit();
            row.Line28 = row.Line45;
            row.Line29 = row.Line4 + row.Line27 + row.Line28;
            // The P479 total becomes the result's Line479.
            userTaxResult.Line479 = row.Line29;
            // The unused part of Line7 (Line22A) is shared among Line12, Line13 and Line14 in that
            // order, each getting at most what is left. For example, 500 available with Line12 300
            // and Line13 400 gives Line13 200 and Line14 0. This step is skipped while the engine
            // is loading.
            double val = row.Line7 - row.Line11;
            row.Line22A = val;
            if (!engMgr.Loading)
            {
                if (row.Line12 > val)
                {
                    row.Line12 = val;
                    row.Line13 = row.Line14 = 0.0;
                }
                else
                {
                    val -= row.Line12;
                    if (row.Line13 > val)
                    {
                        row.Line13 = val;
                        row.Line14 = 0.0;
                    }
                    else
                    {
                        val -= row.Line13;
                        if (row.Line14 > val)
                            row.Line14 = val;
                    }
                }
            }
            // Same ordered split for the unused part of Line17 (Line22B) across Line22, Line23 and
            // Line24, done even while loading.
            val = row.Line17 - row.Line21;
            row.Line22B = val;
            if (row.Line22 > val)
            {
                row.Line22 = val;
                row.Line23 = row.Line24 = 0.0;
            }
            else
            {
                val -= row.Line22;
                if (row.Line23 > val)
                {
                    row.Line23 = val;
                    row.Line24 = 0.0;
                }
                else
                {
                    val -= row.Line23;
                    if (row.Line24 > val)
                        row.Line24 = val;
                }
            }
            // Called last so the result sees the Line479 set above.
            ProcessTaxResult();
        }
        /// <summary>
        /// Compute the fields in Schedule 11 for Education
        /// </summary>
        /// <param name="row">Row to use </param>
        protected override void ComputeS11Education(TaxDataRep.PS11Row row)
        {
            // Each count is multiplied by the Schedule 11 base from the constructor plus a fixed
            // 20 or 65; for example Line3_1 = 4 gives 480 + 80 = 560 in Line3.
            row.Line5_1 = row.Line3_1 * s11Value.line3Base;
            row.Line5_2 = row.Line3_1 * 20.0;
            row.Line3 = row.Line5_1 + row.Line5_2;

            row.Line8_1 = row.Line4_1 * s11Value.line4Base;
            row.Line8_2 = row.Line4_1 * 65.0;
            row.Line4 = row.Line8_1 + row.Line8_2;
        }
        /// <summary>
        /// YT Process P428
        /// </summary>
        protected override void ProcessP428()
        {
            TaxDataRep.P428Row row = engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (row == null)
                return;
            // Worksheet values are computed before the P428 lines that use them.
            ProcessWorkSheet();
            // Clears columns 2 to 8 of bracket rows 2 to 5, except column 5, so that only the
            // bracket chosen below keeps values. Row 2 columns 3 and 7 stay zero, so the lowest
            // band subtracts and adds nothing.
            for (int i = 2; i <= 5; i++)
                for (int j = 2; j < 9; j++)
                    if (j != 5)
                        row["Line" + i + TaxSchedule2Constants.No + j] = 0.0;
            row.Line1 = userTaxableIncome.Line260;

            // Band starts (column 3) and the tax on all income below each start (column 7); these
            // are restored after the clearing loop.
            row.Line3_3 = 37885.00;
            row.Line3_7 = 2667.00;
            row.Line4_3 = 75769.00;
            row.Line4_7 = 6334.00;
            row.Line5_3 = 123184.00;
            row.Line5_7 = 11759.00;

            // Exactly one branch runs. For example, taxable income of 50000 falls in the second
            // band: (50000 - 37885) × 0.0968 ≈ 1172.73, plus 2667 gives Line40 ≈ 3839.73.
            if (row.Line1 <= row.Line3_3)
            {
                row.Line2_2 = row.Line1;
                row.Line2_4 = row.Line2_2 - row.Line2_3;
                row.Line2_6 = DolMultiply(row.Line2_4, 0.0704);
                row.Line2_8 = row.Line2_6 + row.Line2_7;
                row.Line40 = row.Line2_8;
            }
            else if ((row.Line1 > row.Line3_3) && (row.Line1 <= row.Line4_3))
            {
                row.Line3_2 = row.Line1;
                row.Line3_4 = row.Line3_2 - row.Line3_3;
                row.Line3_6 = DolMultiply(row.Line3_4, 0.0968);
                row.Line3_8 = row.Line3_6 + row.Line3_7;
                row.Line40 = row.Line3_8;
            }
            else if ((row.Line1 > row.Line4_3) && (row.Line1 <= row.Line5_3))
            {
                row.Line4_2 = row.Line1;
                row.Line4_4 = row.Line4_2 - row.Line4_3;
                row.Line4_6 = DolMultiply(row.Line4_4, 0.1144);
                row.Line4_8 = row.Line4_6 + row.Line4_7;
                row.Line40 = row.Line4_8;
            }
            else
            {
                row.Line5_2 = row.Line1;
                row.Line5_4 = row.Line5_2 - row.Line5_3;
                row.Line5_6 = DolMultiply(row.Line5_4, 0.1276);
                row.Line5_8 = row.Line5_6 + row.Line5_7;
                row.Line40 = row.Line5_8;
            }
            double factor = ProrateFactor;
            // Prorated by ProrateFactor, as Line27 is below.
            row.Line9 = DolMultiply(YukonTaxProcessor.BasicPersonalAmount, factor);
            row.Line10 = userFederalTax.Line301;
            row.Line11 = userFederalTax.Line303;
            row.Line12 = userFederalTax.Line305;
            row.Line13 = userFederalTax.Line306;
            row.Line14 = userFederalTax.Line308;
            row.Line15 = userFederalTax.Line310;
            row.Line16 = userFederalTax.Line312;
            row.Line17 = userFederalTax.Line363;
            row.Line18 = userFederalTax.Line364;

            row.L5833 = userFederalTax.Line313;
            row.Line19 = row.L5833;

            row.Line20 = userFederalTax.Line314;
            row.Line21 = userFederalTax.Line315;
            row.Line22 = userFederalTax.Line316;
            row.Line23 = userFederalTax.Line318;
            row.Line24 = userFederalTax.Line319;

            row.Line25 = GetValue(TaxBaseYearConstants.T1EC, TaxBaseYearConstants.T1EC_DisabilityTaxCreditOverride);

            row.Line27 = DolMultiply(GetValue(TaxBaseYearConstants.S11, TaxSchedule2Constants.Col), factor);
            // Only the larger of Line11 and Line12 is kept; when they are equal, Line12 is zeroed.
            if (row.Line12 > row.Line11)
                row.Line11 = 0.0;
            else
                row.Line12 = 0.0;

            row.Line28 = userFederalTax.Line330;
            // The medical floor is the smaller of 3% of net income and the threshold; for example
            // net income 40000 gives 1200.
            double f = userNetIncome.Line236 * 0.03;
            row.Line29 = f < YukonTaxProcessor.MedicalExpenseThreshold ? f : YukonTaxProcessor.MedicalExpenseThreshold;
            row.Line30 = Sub(row.Line28, row.Line29);
            row.Line31 = userFederalTax.Line331;
            row.Line32 = row.Line30 + row.Line31;
            f = 0.0;
            // Sums Line9 to Line27 by name, so it counts the zeroing above, the Line25 value and
            // Line26 (Line5860).
            for (int i = 9; i <= 27; i++)
                f += Convert.ToDouble(row["Line" + i]);
            // L5838 comes from federal Line365 unless the box at P428_LivedOnVesselConstantFive is
            // checked and the taxpayer is not married. In that case the user's value is kept, but
            // it is cleared with an error if it exceeds Line365Max.
            if (!IsChecked(row, TaxBaseYearConstants.P428_LivedOnVesselConstantFive) || IsMaried)
                row.L5838 = userFederalTax.Line365;
            else
            {
                if (row.L5838 > Line365Max)
                {
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FED_L365);
                    row.L5838 = 0.0;
                }
            }
            f += row.L5838;

            f += userFederalTax.Line367;
            f += row.Line32;
            row.Line33 = f;
            // The credit total is multiplied by 0.0704, the same rate as the lowest band.
            row.Line35 = DolMultiply(f, 0.0704);
            // CPP and EI credit amounts come from the federal T1 values at fixed rates.
            row.Line36 = DolMultiply(GetValue(TaxBaseYearConstants.Federal_T1, TaxBaseYearConstants.T1_Credits_for_CPP_Contributions__Self_Employment_and_Other_Earnings), 0.0704);
            row.Line37 = DolMultiply(GetValue(TaxBaseYearConstants.Federal_T1, TaxBaseYearConstants.T1_Employment_Insurance_premiumsondetersemploymentincome), 0.1276);
            row.Line38 = row.Line36 + row.Line37;
            row.Line43 = row.Line39 = row.Line35 + row.Line38;
            row.Line42 = row.Line40 + row.Line41;
            row.Line44 = DoDividentTaxCredit(0.11, 0.0445);
            row.Line45 = userNetFederalTax.Line426 * 0.4400;
            row.Line46 = userNetFederalTax.Line427 * 0.4400;
            row.Line47 = row.Line43 + row.Line44 + row.Line45 + row.Line46;
            row.Line48 = Sub(row.Line42, row.Line47);
            // The Line46_1 amount is used only when the T2 received-benefits flag is nonzero;
            // otherwise it is zero.
            if (Nzero(GetValue(TaxBaseYearConstants.T2, TaxBaseYearConstants.T2_ReceivedNLCABenefits)))
                row.Line46_1 = GetValue(TaxBaseYearConstants.T2, TaxBaseYearConstants.T2_NLCABenefitsReceived);
            else row.Line46_1 = 0.0;
            row.Line49 = row.Line46_1 * 0.44;
            row.Line50 = row.Line48 + row.Line49;
            row.Line51 = row.Line50;
            row.Line52 = 6000; // FOR Yukon
            // Line55 is 5% of the amount by which Line51 exceeds 6000, and it is added to Line50
            // to give Line56.
            row.Line53 = Sub(row.Line51, row.Line52);
            // Runs here on the P479 row as it stands, so it reads whatever P428 Line71 and P479
            // Line27 hold at this point; ProcessP479 calls it again later.
            ComputeFirstNationsCredit();
            row.Line55 = row.Line53 * 0.05;
            row.Line56 = row.Line50 + row.Line55;
            row.Line59 = userNetIncome.Line236;
            row.Line60 = userIncome.Line117;
            row.Line61 = Sub(row.Line59, row.Line60);
            row.Line64 = 15000;
            // The 300 amount and the income base are set only when Line61 is below 25000 and the
            // taxpayer is unmarried or MyIncMoreSpInc is true.
            if (row.Line61 < 25000)
            {
                if (IsMaried == false || MyIncMoreSpInc)
                {
                    row.Line62 = 300.00;
                    row.Line63 = row.Line61;
                }
                else
                {
                    row.Line62 = 0.0;
                    row.Line63 = 0.0;
                }
            }
            else
            {
                row.Line62 = 0.0;
                row.Line63 = 0.0;
            }

            // Line57 is zeroed first so that the first net-tax pass ignores foreign tax. That
            // value is passed to ProvincialForeignTax, and Line57 is then read from T2203 before
            // the final pass sets Line71.
            row.Line57 = 0.0;

            ProvincialForeignTax(ComputeNetTerritorialTax(row));
            row.Line57 = GetValue(TaxBaseYearConstants.T2203, TaxBaseYearConstants.T2203_TotalForeignTaxesPaid);

            row.Line71 = ComputeNetTerritorialTax(row);

            // A taxpayer aged 17 or under goes through ProcessT1206; everyone else gets Line428
            // set directly from Line71.
            if (UserAge() <= 17)
                ProcessT1206();
            else
                userTaxResult.Line428 = row.Line71;
            ProcessP479();
        }

        /// <summary>
        /// Takes Line58 as Line56 less foreign tax and subtracts from it a reduction of Line62 less
        /// 3% of the income over 15000, capped at 80% of Line58. For example, income 20000 gives
        /// 150 off 300, so the reduction is 150; with Line58 1000 the cap is 800, and the method
        /// returns 850.
        /// </summary>
        private double ComputeNetTerritorialTax(TaxDataRep.P428Row row)
        {
            row.Line58 = Sub(row.Line56, row.Line57);
            row.Line65 = Sub(row.Line63, row.Line64);
            row.Line67 = row.Line65 * 0.03;
            row.Line68 = Sub(row.Line62, row.Line67);
            row.Line69 = row.Line58 * 0.80;
            row.Line70 = row.Line68;
            if (row.Line70 > row.Line69)
                row.Line70 = row.Line69;
            return Sub(row.Line58, row.Line70);
        }
        /// <summary>
        /// Computes the First Nations income tax credit in the P479.
        /// </summary>
        private void ComputeFirstNationsCredit()
        {
            TaxDataRep.P479Row row = engMgr.HB.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (row == null)
                return;
            // If reading FirstNationId throws, the exception is ignored and firstNation stays
            // false.
            bool firstNation = false;
            try
            {
                if (!userInfo.IsFirstNationIdNull())
                {
                    if (userInfo.FirstNationId.ToString().Length != 0)
                        firstNation = true;
                }
            }
            catch (Exception)
            {
            }
            if (firstNation)
            {
                // The base for the credit comes from the T2 DL column when the T2 benefits flag is
                // set, and from federal Line429 otherwise.
                if (Nzero(GetValue(TaxBaseYearConstants.T2, TaxBaseYearConstants.T2_ReceivedNLCABenefits)))
                    row.Line40 = GetValue(TaxBaseYearConstants.T2, TaxBaseYearConstants.T2DLCol4);
                else
                    row.Line40 = userNetFederalTax.Line429;
                // Line41 is 75% of that base and Line45 is 95% of P428 Line71 minus P479 Line27.
                // Line41 goes to result Line441, and their sum goes to Line432.
                row.Line41 = row.Line40 * 0.75;
                userTaxResult.Line441 = row.Line41;
                row.Line42 = P428.Line71;
                row.Line43 = row.Line27;
                row.Line44 = Sub(row.Line42, row.Line43);
                row.Line45 = row.Line44 * 0.95;
                row.Line46 = row.Line41 + row.Line45;
                userTaxResult.Line432 = row.Line46;
            }
            else
                row.Line40 = row.Line41 = row.Line42 = row.Line43 = row.Line44 = row.Line45 = row.Line46 = userTaxResult.Line432 = 0.0;
        }
    }
}
