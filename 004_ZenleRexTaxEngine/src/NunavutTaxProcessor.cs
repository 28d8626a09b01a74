/*
 * Computes the Nunavut provincial tax and credits for one return, building on a shared provincial
 * processor. The constructor loads fixed credit amounts and limits into the PWS worksheet and the
 * schedule 2 and 11 settings, and later steps read them from there. ProcessP428 runs the
 * worksheet, chooses one tax bracket, adds up the prorated credits at the 4% rate and subtracts
 * them. The result goes to the return or, for users aged 17 or under, through T1206. ProcessP479
 * works out the refundable credits from P428.Line49 and the political contribution credit that
 * ProcessWorkSheet stores in P479.Line16, and writes the total to Line479.
 */
using ZenleRex.TaxData;
using ZenleRex.TaxEngine.RepDataSetTableAdapters;
using System;
using ZenleRex.TaxModel;

namespace ZenleRex.TaxEngine
{
    public class NunavutTaxProcessor : ProvincialTaxProcessor
    {
        public NunavutTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr,rowNumber)
        {
            PWS.Line5808_1 = 8520;
            PWS.Line5808_3 = 31524;
            PWS.Line5808_5 = 0.15;
            PWS.Line5816_1 = 11360;
            PWS.Line5820_1 = 9906;
            line5820Limit = 4095;
            PWS.Line5840_1 = 18081;
            line5840Limit = 4095;
            PWS.Line5844_1 = 4095;
            PWS.Line5844_3 = 2399;
            PWS.Line5844_M1 = 11360;
            PWS.Line5844_M2 = 15455;
            PWS.Line5848_1 = 11360;
            PWS.Line5872_2M = 1962;
            PWS.Line5872_3M = 10000;

            //schedule 2
            s2Value.netIncomeLimit = PWS.Line5808_3;
            s2Value.line1Limit = PWS.Line5808_1;
            s2Value.line2Limit = 2000;

            //schedule 11
            s11Value.line3Base = 120; s11Value.line4Base = 400;
            s11Value.line17Max = 5000;

        }

        /// <summary>
        /// KC is prorated into P428.Line9 and LC into Line10_1, the base of the spousal amount.
        /// </summary>
        static double KC = 11360.0;
        static double LC = 11360.0;
        #region simply PROPERTY

        /// <summary>
        /// Resets the user-entered fields. If the schedule 2 row for rowId is missing, the method
        /// returns early, so Line5860 and T1163 are left uncleared.
        /// </summary>
        public override void ClearInputFields()
        {
            P428.Line50 = 0;
            P428.LowTax = "";
            P428.Line14_1 = 0;
            P479.Line21 = 0;
            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            TaxDataRep.PS2Row row = engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (row == null)
            {
                return;
            }
            // Chained assignments zero every listed schedule 2 line in one statement.
            row.Line1 = row.Line2 = row.Line3 = row.Line4= row.Line6 = row.Line7  = 0;
            row.Line5 = row.Line8 = row.Line9 = row.Line11 = 0;
            Line5860 = 0;
            ClearT1163();
        }

        /// <summary>
        /// Line5860 reads and writes P428.Line23, so clearing it in ClearInputFields zeroes Line23.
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

        public override string ProvSymbol
        {
            get
            {
                return "NU";
            }
        }

        protected override string ProvNetfile
        {
            get
            {
                return Strings.NU_NETFILES;
            }
        }

        /// <summary>
        /// The rates 0.115, 0.062 and 0.04 match the top bracket rate and the dividend factors that
        /// ProcessP428 uses.
        /// </summary>
        protected override double T1206LineCol2
        {
            get
            {
                return 0.115;
            }
        }

        /// <summary>
        /// Write-only: T1206 results land in P428.Line38, which ProcessP428 adds to Line37 to get
        /// Line39.
        /// </summary>
        protected override double T1206LineCol3
        {
            set
            {
                P428.Line38 = value;
            }
        }

        protected override double T1206LineCol4
        {
            get
            {
                return 0.062;
            }
        }

        protected override double T1206LineCol5
        {
            get
            {
                return 0.04;
            }
        }

        protected override double T1206LineCol6
        {
            get
            {
                return P428.Line48;
            }
        }

        protected override double T1206LineCol7
        {
            get
            {
                return P428.Line51;
            }
        }

        protected override double PoliticalContribution
        {
            get
            {
                return P428.Polit;
            }
        }

        #endregion

        public override void ClaimCredits(bool claim)
        {
        }

        #region nefile method
        protected override System.Collections.Specialized.StringCollection NetfileErrors
        {
            get
            {
                System.Collections.Specialized.StringCollection errors = base.NetfileErrors;

               // An error is raised only when the S23-Q1-5 flag and the young child amount
               // Line18_1 are both nonzero.
               if( Nzero(GetValue("S23-Q1-5", "F"))) {
                  if (Nzero ( P428.Line18_1)) {
                     errors.Add( TaxEngineNLS.ErrorMessage(MSGID.ERROR_NU_5823_5900));
                  }
               }
               return errors;
            }
        }

        protected override System.Collections.Specialized.StringCollection NetfileWarnings
        {
            get
            {
                // Starts from an empty collection, not base.NetfileWarnings, so only the
                // young-children warning can be returned.
                System.Collections.Specialized.StringCollection warnings = new System.Collections.Specialized.StringCollection();
                if (HasYoungChildren)
                {
                    if (P428.Line14_1 == 0)
                    {
                        warnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.YoungChildrenAmount, Strings.B36005_Info, Strings.B36003_Info));
                    }
                }
                return warnings;
            }
        }

        protected override double SpS2Line1(int id)
        {
            return engMgr.GetValue(id, "S2", Strings.B3170_Info);
        }

        protected override double SpS2Line3(int id)
        {
            return engMgr.GetValue(id, "S2", Strings.B3100_Info);
        }

        protected override double SpS2Line6(int id)
        {
            return engMgr.GetValue(id, "UserTaxableIncome", "Line260");
        }

        protected override double SpS2Line7(int id)
        {
            // Adds five schedule 2 boxes from the return with the given id, which is the spouse's
            // return when called from InitSchedule2FromSp.
            return engMgr.GetValue(id, "S2", Strings.B3713_Info) + engMgr.GetValue(id, "S2", Strings.B3723_Info) + engMgr.GetValue(id, "S2", Strings.B3733_Info) + engMgr.GetValue(id, "S2", Strings.B3743_Info) + engMgr.GetValue(id, "S2", Strings.B3113_Info);
        }
        /// <summary>
        /// Line11 comes from the spouse's B36003 box when copying and is zeroed otherwise. The base
        /// method runs after it in both branches.
        /// </summary>
        protected override void InitSchedule2FromSp(TaxDataRep.PS2Row row, bool setFromSp)
        {
            if (setFromSp)
            {
                int spId = engMgr.SpouseReturnId;
                row.Line11 = engMgr.GetValue(spId, "S2", Strings.B36003_Info);
                base.InitSchedule2FromSp(row,setFromSp);
            }
            else
            {
                row.Line11 = 0;
                base.InitSchedule2FromSp(row, setFromSp);
            }
        }

        protected override double S2L5901
        {
            get
            {
                return GetValue("S23-Q1-5", "F");
            }            
        }

        protected override double S11Line8()
        {
            double line8 = 0;
            // Sums the credits of P428 Line9 through Line20, that is, i from 9 to 20, and then adds
            // the young child amount.
            for (int i = 9; i < 21; i++)
            {
                line8 += GetValue("P428", "Line" + Convert.ToString(i));
            }
            // Line18_1 is not named LineN, so the loop does not reach it and it has to be added
            // separately.
            line8 += P428.Line18_1;
            return line8;
        }

        public override void ClaimProvSpousalCredits(bool claim)
        {
        }
        protected override double S11TaxOnTaxableIncome
        {
            get {
                // Passes 25 times the tax on taxable income through DolMultiply, for example
                // Line37 = 1515 gives 37875 before any rounding DolMultiply does.
                return DolMultiply(P428.Line37, 25);   
            }
        }

        protected override void ComputeS11Education(TaxDataRep.PS11Row row) {
           // Full-time part: Line3_1 times 120 plus Line3_1 times 20. For example, 3 gives 360 +
           // 60 = 420 in Line3.
           row.Line5_1 = row.Line3_1 * s11Value.line3Base;
           row.Line5_2 = row.Line3_1 * 20;
           row.Line3 = row.Line5_1 + row.Line5_2;
           // Part-time part works the same way with 400 and 65 per unit in Line4_1.
           row.Line8_1 = row.Line4_1 * s11Value.line4Base;
           row.Line8_2 = row.Line4_1 * 65;
           row.Line4 = row.Line8_1 + row.Line8_2;
        }
        #endregion
        #region workSheet
        #region protected method
        
        protected override void ProcessP479()
        {
            TaxDataRep.P479Row row = engMgr.HB.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (row == null) {
                return;
            }
            row.Line1 = userNetIncome.Line236;
            row.Line2 = userTaxableIncome.Line250;
            // Line3 holds net income minus taxable income, both read from the user's return.
            row.Line3 = Sub(row.Line1, row.Line2);
            if(!engMgr.IsBankrupt) {
               // Adds 15% of the S2 B3748 box to S10 236A. For a bankrupt return the amount is
               // zero.
               row.Line4 = GetValue("S10", "236A") + GetValue("S2","B3748")*0.15;
            }
            else {
               row.Line4 = 0;
            }
            row.Line5 = Sub(row.Line3, row.Line4);
            row.Line6 = row.Line5;
            // 2% of Line6, capped at 1200. For example, 50000 gives 1000 and 70000 gives 1400,
            // which is capped to 1200.
            row.Line8 = DolMultiply(row.Line6, 0.02);
            if (row.Line8 > 1200)
            {
                row.Line8 = 1200;
            }
            row.Line10 = 60000;
            // The second part applies only when F1 is checked and the return is not bankrupt. For
            // example, Line9 = 70000 gives Line11 = 10000 and Line13 = 200, capped at 255.12.
            if (IsChecked(row, "F1"))
            {
                if (!engMgr.IsBankrupt)
                {
                    row.Line9 = row.Line5;
                    row.Line11 = Sub(row.Line9, row.Line10);
                    row.Line13 = DolMultiply(row.Line11, 0.02);
                    if (row.Line13 > 255.12)
                    {
                        row.Line13 = 255.12;
                    }
                }
                else
                {
                    row.Line9 = row.Line11 = row.Line13 = 0;
                }
            }
            else
            {
                row.Line9 = row.Line11 = row.Line13 = 0;
            }
            row.Line14 = row.Line8 + row.Line13;

            // Runs the worksheet so that the political contribution credit it stores in
            // P479.Line16 is set before Line16 is read below.
            ProcessWorkSheet();

            row.Line18 = row.Line14;
            row.Line17 = P428.Line49;
            row.Line19 = Sub(row.Line17, row.Line18);
            
           row.Line20 = row.Line16;
           // The political credit in Line20 cannot exceed Line19, the provincial tax left after
           // the Line18 credits.
           if (row.Line20 > row.Line19) {
              row.Line20 = row.Line19;
           }
            row.Line22 = row.Line19;
            row.Line23 = row.Line20;
            row.Line24 = Sub(row.Line22, row.Line23);
            // Line21 is a user input that ClearInputFields clears. It is capped at 30000 in place,
            // then Line25 is further limited to what remains in Line24.
            if (row.Line21 > 30000)
            {
                row.Line21 = 30000;
            }
            row.Line25 = row.Line21;
            if (row.Line25 > row.Line24)
            {
                row.Line25 = row.Line24;
            }

            row.Line26 = row.Line14 + row.Line20 + row.Line25;
            // The three credit parts are added up and passed to the tax result as Line479.
            userTaxResult.Line479 = row.Line26;
            
        }
        protected override void ProcessP428()
        {
            // The worksheet must run first, because the PWS amounts prorated below come from it.
            ProcessWorkSheet();
            TaxDataRep.P428Row row = engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (row == null)
            {
                return;
            }
            // Clears bracket columns 2 to 8 of rows 2 to 5 so that only the bracket chosen below
            // keeps values. Column 5 is skipped.
            for (int i = 2; i <= 5; ++i)
            {
                for (int j = 2; j < 9; ++j)
                {
                    if (j != 5)
                    {
                        row["Line" + i + "_" + j] = 0d;
                    }
                }
            }

            double prorateFactor = 0;
            double returnTax = 0;
            row.Line1 = userTaxableIncome.Line260;

            // Sets the bracket thresholds (column 3) and the tax on the lower brackets (column 7).
            // They are assigned after the clearing loop, while Line2_3 and Line2_7 stay zero, so
            // the first bracket taxes from zero.
            row.Line3_3 = 37885.0;
            row.Line3_7 = 1515.0;
            row.Line4_3 = 75769.0;
            row.Line4_7 = 4167.0;
            row.Line5_3 = 123184.0;
            row.Line5_7 = 8435.0;

            prorateFactor = ProrateFactor;
            row.Line9 = DolMultiply(KC, prorateFactor);
            row.Line10 = DolMultiply(PWS.Line5808_7, prorateFactor);
            row.Line12 = DolMultiply(PWS.Line5816_3, prorateFactor);
            row.Line13 = DolMultiply(PWS.Line5820_5, prorateFactor);
            row.Line18 = DolMultiply(PWS.Line5840_5, prorateFactor);
            // Under 18, Line19 is nonzero only when TB-S19 M3-9 is positive. It then becomes that
            // value plus 5844_M1, capped at 5844_M2: for example, 5000 + 11360 = 16360 is capped
            // to 15455. From 18 on, the full 5844_M1 applies only when federal Line316 is
            // positive.
            if (UserAge() < 18)
            {
                row.Line19 = 0;
                returnTax = GetValue("TB-S19", "M3-9");
                if (returnTax > 0)
                {
                    returnTax += PWS.Line5844_M1;
                    row.Line19 = returnTax > PWS.Line5844_M2 ? PWS.Line5844_M2 : returnTax;
                }
            }
            else
            {
                if (userFederalTax.Line316 > 0)
                {
                    row.Line19 = PWS.Line5844_M1;
                }
                else
                {
                    row.Line19 = 0;
                }
            }
            row.Line19 = DolMultiply(row.Line19, prorateFactor);
            row.Line20 = DolMultiply(PWS.Line5848_9, prorateFactor);

            row.Line14 = userFederalTax.Line308;
            row.Line15 = userFederalTax.Line310;
            row.Line16 = userFederalTax.Line312;
            row.Line17 = userFederalTax.Line314;
            if (row.Line17 > s2Value.line2Limit)
            {
                row.Line17 = s2Value.line2Limit;
            }
            row.Line21 = userFederalTax.Line319;
            row.Line22 = GetValue("TB-S25", "M5-6");
            row.Line24 = DolMultiply(GetValue("S3", "B47"), prorateFactor);
            row.Line33_1 = GetValue("UserSchedule9", "Line345");
            row.Line34_1 = GetValue("UserSchedule9", "Line347");

            // Only one bracket row gets values. For example, Line1 = 50000 falls in the second
            // bracket: (50000 - 37885) * 0.07 = 848.05, plus 1515, gives Line37 = 2363.05.
            if (row.Line1 <= row.Line3_3)
            {
                row.Line2_2 = row.Line1;
                row.Line2_4 = row.Line2_2 - row.Line2_3;
                row.Line2_6 = row.Line2_4 * 0.04;
                row.Line2_8 = row.Line2_6 + row.Line2_7;
                row.Line37 = row.Line2_8;
            }
            else if (row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3)
            {
                row.Line3_2 = row.Line1;
                row.Line3_4 = row.Line3_2 - row.Line3_3;
                row.Line3_6 = row.Line3_4 * 0.07;
                row.Line3_8 = row.Line3_6 + row.Line3_7;
                row.Line37 = row.Line3_8;
            }
            else if (row.Line1 <= row.Line5_3 && row.Line1 > row.Line4_3)
            {
                row.Line4_2 = row.Line1;
                row.Line4_4 = row.Line4_2 - row.Line4_3;
                row.Line4_6 = row.Line4_4 * 0.09;
                row.Line4_8 = row.Line4_6 + row.Line4_7;
                row.Line37 = row.Line4_8;
            }
            else
            {
                row.Line5_2 = row.Line1;
                row.Line5_4 = row.Line5_2 - row.Line5_3;
                row.Line5_6 = DolMultiply(row.Line5_4, 0.115);
                row.Line5_8 = row.Line5_6 + row.Line5_7;
                row.Line37 = row.Line5_8;
            }

            row.Line10_1 = DolMultiply(LC, prorateFactor);
            // When married, the spousal amount is the prorated LC minus the spouse's net income.
            // Otherwise Line11 is zero.
            if (IsMaried)
            {
                row.Line10_2 = userInfo.SpouceNetIncome;
                row.Line11 = row.Line10_3 = Sub(row.Line10_1, row.Line10_2);
            }
            else
            {
                row.Line11 = row.Line10_2 = 0;
            }

            // Only the larger of Line11 and Line12 is kept. On a tie, Line11 stays and Line12 is
            // zeroed.
            if (row.Line12 > row.Line11)
            {
                row.Line11 = 0;
            }
            else
            {
                row.Line12 = 0;
            }

            // Line26 is 3% of net income, capped at 5872_2M. For example, 50000 gives 1500, under
            // the 1962 cap. Line29 is federal Line330 minus Line26, plus 5872_3.
            returnTax = userNetIncome.Line236 * 0.03;
            row.Line26 = returnTax < PWS.Line5872_2M ? returnTax : PWS.Line5872_2M;
            row.Line25 = userFederalTax.Line330;
            row.Line27 = Sub(row.Line25, row.Line26);
            row.Line28 = PWS.Line5872_3;
            row.Line29 = row.Line27 + row.Line28;

            // processYoungDependants has to run before Line18_1 is derived. Line18_1 is 1200 per
            // unit in Line14_1, so 2 gives 2400.
            processYoungDependants(false);
            row.Line18_1 = row.Line14_1 * 1200;

            double tempValue = row.Line9;
            tempValue += row.Line10;
            tempValue += row.Line11;
            tempValue += row.Line12;
            tempValue += row.Line13;
            tempValue += row.Line18_1;
            tempValue += row.Line14;
            tempValue += row.Line15;
            tempValue += row.Line16;
            tempValue += row.Line17;
            tempValue += row.Line18;
            tempValue += row.Line19;
            tempValue += row.Line20;
            tempValue += row.Line21;
            tempValue += row.Line22;
            tempValue += row.Line23;
            tempValue += row.Line24;
            tempValue += row.Line29;
            // The total of the credit lines is taken at the 4% lowest rate in Line32.
            row.Line30 = tempValue;
            row.Line32 = tempValue * 0.04;
            // The schedule 9 donation lines get 4% on Line345 and 11.5% on Line347.
            row.Line33 = row.Line33_1 * 0.04;
            row.Line34 = DolMultiply(row.Line34_1, 0.115);
            row.Line35 = row.Line33 + row.Line34;
            row.Line36 = row.Line32 + row.Line35;
            row.Line39 = row.Line38 + row.Line37;
            row.Line40 = row.Line36;
            row.Line42_1 = userNetFederalTax.Line426;
            row.Line43_1 = userNetFederalTax.Line427;
            row.Line41 = DoDividentTaxCredit(0.062, 0.04);
            row.Line42 = row.Line42_1 * 0.45;
            row.Line43 = row.Line43_1 * 0.45;
            row.Line44 = row.Line40 + row.Line41 + row.Line42 + row.Line43;

            row.Line45 = Sub(row.Line39, row.Line44);
            // The S1 B32 amount counts toward Line46 only when the S1 F10 flag is nonzero.
            if (Nzero(GetValue("S1", "F10")))
            {
                row.Line46_1 = GetValue("S1", "B32");
            }
            else
            {
                row.Line46_1 = 0;
            }
            row.Line46 = row.Line46_1 * 0.45;
            row.Line47 = row.Line45 + row.Line46;
            // Provincial foreign tax is handled with Line47 before the T2209 LP5 amount is read
            // into Line48.
            ProvincialForeignTax(row.Line47);
            row.Line48 = GetValue("T2209", "LP5");
            row.Line49 = Sub(row.Line47, row.Line48);
            // The 500 reduction applies only when S1-F1-5_5 is checked and the return is not
            // bankrupt.
            if (IsChecked(row,"S1-F1-5_5"))
            {
                if (!engMgr.IsBankrupt)
                {
                    row.Line50 = 500;
                }
                else
                {
                    row.Line50 = 0;
                }
            }
            else
            {
                row.Line50 = 0;
            }
            row.Line51 = Sub(row.Line49, row.Line50);
            // At 17 or under, ProcessT1206 runs instead of passing Line51 directly to the Line428
            // result. ProcessTaxResult follows in both cases.
            if (UserAge() <= 17)
            {
                ProcessT1206();
            }
            else
            {
                userTaxResult.Line428 = row.Line51;
            }
            ProcessTaxResult();
        }

        protected override void ProcessWorkSheet()
        {
            base.ProcessWorkSheet();
            // Political credit: the full amount up to 100, 500 above 900, and 100 plus half of the
            // excess over 100 in between. For example, 300 gives 100 + 100 = 200, and 900 gives
            // exactly 500, so the tiers meet.
            if (P428.Polit <= 100)
            {
                P479.Line16 = P428.Polit;
            }
            else if (P428.Polit > 900)
            {
                P479.Line16 = 500;
            }
            else
            {
                PWS.Line20_3_1 = P428.Polit;
                PWS.Line20_3_2 = 100;
                PWS.Line20_3_3 = PWS.Line20_3_1 - PWS.Line20_3_2;
                PWS.Line20_3_4 = PWS.Line20_3_3 * 0.5;
                PWS.Line20_3_5 = 100;
                P479.Line16 = PWS.Line20_3_6 = PWS.Line20_3_4 + PWS.Line20_3_5;
            }
        }
        #endregion
        #endregion
    }
}
