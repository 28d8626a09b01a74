/*
 * Computes Nova Scotia provincial tax for one return row by filling the P428 form row, P479 income
 * figures and the NST1285 schedule row from federal results and tables held by the engine manager.
 * The constructor seeds worksheet amounts and limits, and HandleProvincialTax sends the NS428
 * table to ProcessP428. ProcessP428 runs the worksheet, taxes Line1 by bracket, sums the credits,
 * adds surtax and then calls GetLine51Data twice around the foreign tax step so that Line50 is
 * reflected. GetLine51Data applies the low income reduction and the later credits, and calls
 * GetSchTrans to cap Line73 by Line72; the results then go to userTaxResult and ProcessTaxResult.
 */
using System.Collections.Specialized;
using System.Data;
using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;
using System;

namespace ZenleRex.TaxEngine
{
   public class NovascotiaTaxProcessor : ProvincialTaxProcessor
   {
      /// <summary>
      /// Zeroes every political contribution column and seeds fixed PWS worksheet amounts and
      /// s2Value/s11Value limits; s2Value.line2Limit later caps P428 Line17 in ProcessP428.
      /// </summary>
      public NovascotiaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
         : base(currentEngineMgr, rowNumber)
      {
         politicalContib.limitcontrib = 0;
         politicalContib.limitclaim = 0;
         politicalContib.col12 = 0;
         politicalContib.col14 = 0;
         politicalContib.col16 = 0;
         politicalContib.col22 = 0;
         politicalContib.col24 = 0;
         politicalContib.col26 = 0;
         politicalContib.col32 = 0;
         politicalContib.col34 = 0;
         politicalContib.col36 = 0;
         PWS.Line5808_1 = 3775.00;
         PWS.Line5808_3 = 28101.00;
         PWS.Line5808_5 = .15;
         PWS.Line5816_1 = 7221.00;
         PWS.Line5820_1 = 7731.00;
         line5820Limit = 2551.00;
         PWS.Line5840_1 = 16932.00;
         line5840Limit = 4465.00;
         PWS.Line5844_1 = 3144.00;
         PWS.Line5844_3 = 2138.00;
         PWS.Line5844_M1 = 4596.00;
         PWS.Line5844_M2 = 7740.00;
         PWS.Line5848_1 = 4596.00;
         PWS.Line5872_2M = 1637.00;
         PWS.Line5872_3M = 10000.00;
         s2Value.netIncomeLimit = 28101.00;
         s2Value.line1Limit = 3775.00;
         s2Value.line2Limit = 1069.00;
         s11Value.line3Base = 60;
         s11Value.line4Base = 200;
         s11Value.line17Max = 5000;
      }


      /// <summary>
      /// Fixed amounts used by ProcessP428: MD is the prorated Line9 base, ND the spouse base, OC
      /// and PC caps on Line11 and Line12, OD the per-child amount and PD the cap on Line26.
      /// </summary>
      private static double MD = 7731;
      private static double ND = 7221;
      private static double OC = 6565;
      private static double PC = 6565;
      private static double OD = 100;
      private static double PD = 1637;

      /// <summary>
      /// Zeroes the user-entered P428 and P479 fields and Line5860 (P428 Line23); when no PS2 row
      /// exists it returns before ClearT1163 runs.
      /// </summary>
      public override void ClearInputFields()
      {
         P428.Line20_1 = 0;
         P428.Line55_1 = 0;
         P428.Line69_1 = 0;
         P428.Line69 = 0;
         P428.Line70 = 0;
         P428.Line75 = 0;
         P428.LowTax = "";
         //P479
         P479.Line4_1 = 0;
         P479.Line7 = 0;
         P479.Line8 = 0;
         P479.Line14 = 0;
         P479.Line15 = 0;
         P479.Line16 = 0;
         P479.Line22 = 0;
         P479.Line23 = 0;
         P479.Line25 = 0;
         P479.Line26 = 0;
         P479.Line40MB0 = 0;
         P479.Addr1 = "";
         P479.Addr2 = "";
         P479.Addr3 = "";

         Line5860 = 0;

         PS2Row row2 = (PS2Row)engMgr.HB.PS2.Rows[rowId];
         if (row2 == null)
            return;
         row2.Line1 = row2.Line2 = row2.Line3 = row2.Line4 = row2.Line6 = row2.Line7 = 0;
         row2.Line5 = row2.Line8 = row2.Line9 = 0;
         ClearT1163();
      }

      /// <summary>
      /// Backed by P428 Line23, which is one of the terms summed into Line30 in Part 9.
      /// </summary>
      public override double Line5860
      {
         get { return P428.Line23; }
         set { P428.Line23 = value; }
      }
      public override string ProvSymbol
      {
         get { return "NS"; }
      }
      protected override string ProvNetfile
      {
         get { return TaxConstantManager.PROV_CODE_NS; }
      }
      protected override double PoliticalContribution
      {
         get { return P428.Polit; }
      }
      /// <summary>
      /// Rate 0.175 matches the top bracket rate used in Part 5.
      /// </summary>
      protected override double T1206LineCol2
      {
         get { return 0.175; }
      }
      /// <summary>
      /// Writes P428 Line38, which ProcessP428 adds to Line37 to form Line39.
      /// </summary>
      protected override double T1206LineCol3
      {
         set { P428.Line38 = value; }
      }
      /// <summary>
      /// These two rates are the same ones passed to DoDividentTaxCredit for Line41.
      /// </summary>
      protected override double T1206LineCol4
      {
         get { return 0.0885; }
      }
      protected override double T1206LineCol5
      {
         get { return .077; }
      }
      protected override double T1206LineCol6
      {
         get { return P428.Line50; }
      }
      protected override double T1206LineCol7
      {
         get { return P428.Line74; }
      }
      /// <summary>
      /// Builds a new collection on each read: a warning when married, L19400 is unchecked and
      /// Line53 is positive, and another when young children exist but Line14_1 is zero.
      /// </summary>
      protected override StringCollection NetfileWarnings
      {
         get
         {
            StringCollection warnings = new StringCollection();
            if (IsMaried)
            {
               if (!IsChecked(Netfile, "L19400") && P428.Line53 > 0)
                  warnings.Add(TaxEngineNLS.ErrorMessage1(MSGID.WARNING_23, "NS428"));
            }

            //child
            if (HasYoungChildren)
               if (P428.Line14_1 == 0)
                  warnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.YoungChildrenAmount, "NS428", "L214"));

            return warnings;

         }
      }
      /// <summary>
      /// The same S12B box gates the low income reduction in GetLine51Data.
      /// </summary>
      protected override bool PromptForSPUCCB
      {
         get { return IsChecked(P428, "S12B"); }
      }

      /// <summary>
      /// Stores "1" when credits are claimed and "3" otherwise; ClaimProvSpousalCredits writes the
      /// same field the same way.
      /// </summary>
      public override void ClaimCredits(bool claim)
      {
         P428.LowTax = claim ? "1" : "3";
      }

      /// <summary>
      /// Reads the S11 value for the given return id, not for this row.
      /// </summary>
      protected override double SpS2Line1(int id)
      {
         return engMgr.GetValue(id, "S11", "L152");
      }

      protected override double SpS2Line3(int id)
      {
         return engMgr.GetValue(id, "S11", "L157");
      }

      protected override double SpS2Line6(int id)
      {
         return engMgr.GetValue(id, "UserTaxableIncome", "Line260");
      }

      /// <summary>
      /// Sum of five S11 lines of the given return id.
      /// </summary>
      protected override double SpS2Line7(int id)
      {
         return engMgr.GetValue(id, "S11", "L150")
         + engMgr.GetValue(id, "S11", "L156")
         + engMgr.GetValue(id, "S11", "L213")
         + engMgr.GetValue(id, "S11", "L146")
         + engMgr.GetValue(id, "S11", "L154");
      }
      protected override double S11Line8()
      {
         double sum = 0;
         // Sums the credits of P428 Line9 through Line20, with the upper bound of 21 excluded,
         // and then adds P428 Line18_1.
         for (int i = 9; i < 21; i++)
         {
            sum += GetValue("P428", "Line" + Convert.ToString(i));
         }
         sum += P428.Line18_1;
         return sum;
      }
      public override void ClaimProvSpousalCredits(bool claim)
      {
         P428.LowTax = claim ? "1" : "3";
      }

      #region 428
      /// <summary>
      /// Scales the bracket tax Line37 by a fixed factor through DolMultiply.
      /// </summary>
      protected override double S11TaxOnTaxableIncome
      {
         get { return DolMultiply(P428.Line37, 11.376564277588168); }
      }

      /// <summary>
      /// Adds 500 for each dependant whose dob has 8 characters and whose first four, read as a
      /// year, put the dependant at 18 or younger in TAX_YEAR; Convert.ToInt32 throws if those
      /// characters are not digits.
      /// </summary>
      private double TJ
      {
         get
         {
            double sum = 0;
            foreach (DataRow dependantr in engMgr.HB.Dependant.Rows)
            {
               DependantRow row = (DependantRow)dependantr;
               if (!row.IsdobNull())
               {
                  if (row.dob.Length == 8)
                  {
                     if (TaxEngineManager.TAX_YEAR - Convert.ToInt32(row.dob.Substring(0, 4)) <= 18)
                        sum += 500;
                  }
               }
            }
            return sum;
         }
      }
      protected override void ProcessP428()
      {
         ProcessWorkSheet();

         // The worksheet has already run when a missing row ends processing here.
         P428Row row = (P428Row)engMgr.HB.P428.Rows[rowId];
         if (row == null)
            return;

         int i, j;
         // Zeroes Line2_x to Line4_x for columns 2 to 8 except 5, so only the bracket chosen in
         // Part 5 holds figures; the Line5 row is outside this loop.
         for (i = 2; i < 5; i++)
         {
            for (j = 2; j < 9; j++)
            {
               if (j != 5)
                  row["Line" + i + "_" + j] = 0;
            }
         }
         // Column 3 holds each bracket's lower threshold and column 7 the tax on income up to it;
         // the first bracket keeps 0 in both.
         row.Line3_3 = 29590; row.Line3_7 = 2601;
         row.Line4_3 = 59180; row.Line4_7 = 7025;
         row.Line5_3 = 93000; row.Line5_7 = 12662;

         float ProrationFactor = ProrateFactor;

         row.Line9 = MD * ProrationFactor;

         double tempValue = 0;
         row.Line1 = GetValue(TaxFormID.TTABLE_TABLE, TaxFormID.T1TABLE_LINE6);
         row.Line10 = GetValue(TaxFormID.NST1285_TABLE, TaxConstantManager.NST1285_LINE10) * ProrationFactor;
         tempValue = GetMultiValue(TaxFormID.NST1285_TABLE, TaxConstantManager.NST1285_LINE12);
         // Line12 is capped at PC before proration.
         row.Line12 = tempValue > PC ? PC : tempValue;
         row.Line12 = DolMultiply(row.Line12, ProrationFactor);
         row.Line13 = DolMultiply(GetMultiValue(TaxFormID.NST1285_TABLE, TaxConstantManager.NST1285_LINE13), ProrationFactor);
         //Disabillty
         row.Line18 = DolMultiply(PWS.Line5840_5, ProrationFactor);
         //Infirn
         if (UserAge() < 18)
         {
            tempValue = GetValue(TaxFormID.NST1285_TABLE, TaxConstantManager.NST1285_LINE19);
            if (tempValue > 0)
            {
               tempValue += PWS.Line5844_M1;
               row.Line19 = tempValue > PWS.Line5844_M2 ? PWS.Line5844_M2 : tempValue;
            }
            else
            {
               row.Line19 = 0;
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
         row.Line19 = DolMultiply(row.Line19, ProrationFactor);

         //Text Book
         row.Line20 = DolMultiply(PWS.Line5848_9, ProrationFactor);
         //federal tax
         row.Line14 = userFederalTax.Line308;
         row.Line15 = userFederalTax.Line310;
         row.Line16 = userFederalTax.Line312;
         row.Line17 = userFederalTax.Line314;
         // Example: a federal Line314 of 1500 becomes 1069.
         if (row.Line17 > s2Value.line2Limit)
            row.Line17 = s2Value.line2Limit;
         row.Line21 = userFederalTax.Line319;

         row.Line42_1 = userNetFederalTax.Line426;
         row.Line43_1 = userNetFederalTax.Line427;


         row.Line22 = GetValue(TaxFormID.S20TABLE1_TABLE, TaxFormID.S20F1T1_LINE2180);
         row.Line24 = DolMultiply(GetValue(TaxFormID.S10TABLE_TABLE, TaxFormID.S10T_LINE151), ProrationFactor);
         row.Line33_1 = GetValue("UserSchedule9", "Line345");
         row.Line34_1 = GetValue("UserSchedule9", "Line347");

         row.Line41_1 = userIncome.Line120;//“Line 120 of T1”

         //Part 5
         if (row.Line1 <= row.Line3_3)
         {
            row.Line2_2 = row.Line1;
            row.Line2_4 = row.Line2_2 - row.Line2_3;
            row.Line2_6 = DolMultiply(row.Line2_4, 0.0879);
            row.Line2_8 = row.Line2_6 + row.Line2_7;
            row.Line37 = row.Line2_8;
         }
         else if (row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3)
         {
            row.Line3_2 = row.Line1;
            row.Line3_4 = row.Line3_2 - row.Line3_3;
            row.Line3_6 = DolMultiply(row.Line3_4, 0.1495);
            row.Line3_8 = row.Line3_6 + row.Line3_7;
            row.Line37 = row.Line3_8;
         }
         else if (row.Line1 <= row.Line5_3 && row.Line1 > row.Line4_3)
         {
            row.Line4_2 = row.Line1;
            row.Line4_4 = row.Line4_2 - row.Line4_3;
            row.Line4_6 = DolMultiply(row.Line4_4, 0.1667);
            row.Line4_8 = row.Line4_6 + row.Line4_7;
            row.Line37 = row.Line4_8;
         }
         else
         {
            row.Line5_2 = row.Line1;
            row.Line5_4 = row.Line5_2 - row.Line5_3;
            row.Line5_6 = DolMultiply(row.Line5_4, 0.175);
            row.Line5_8 = row.Line5_6 + row.Line5_7;
            row.Line37 = row.Line5_8;
         }

         //Part 6
         row.Line10_1 = DolMultiply(ND,ProrationFactor);
         // Spouse amount is prorated ND less spouse net income, floored at 0 and capped at OC:
         // spouse income of 1000 gives 7221 - 1000 = 6221, below 6565.
         if (IsMaried)
         {
            row.Line10_2 = userInfo.SpouceNetIncome;
            tempValue = row.Line10_1 - row.Line10_2;
            tempValue = tempValue < 0 ? 0 : tempValue;
            row.Line10_3 = tempValue;
            row.Line11 = tempValue > OC ? OC : tempValue;
         }
         else
         {
            row.Line11 = row.Line10_2 = row.Line10_3 = 0;
         }

         // Only the larger of Line11 and Line12 survives; when they are equal Line12 is the one
         // zeroed.
         if (row.Line12 > row.Line11)
            row.Line11 = 0;
         else
            row.Line12 = 0;
         //Part 7
         tempValue = userNetIncome.Line236 * 0.03;
         // Line26 is the lesser of 3% of net income and PD: 40000 gives 1200, 60000 gives 1800,
         // capped to 1637.
         row.Line26 = tempValue < PD ? tempValue : PD;
         row.Line28 = PWS.Line5872_3;
         row.Line25 = userFederalTax.Line330;
         row.Line27 = Sub(row.Line25 , row.Line26 );
         row.Line29 = row.Line27 + row.Line28;

         //Part 8
         row.Line14_1 = processYoungDependants(true);
         if (engMgr.IsBankrupt)
         {
            string tmpStr = GetString(TaxFormID.CC_TABLE, TaxFormID.CC_LINE8);
            int tmpAge = Convert.ToInt32(tmpStr.Substring(4, 2));
            if (row.Line14_1 > tmpAge)
            {
               row.Line14_1 = tmpAge;
            }
         }
         row.Line18_1 = row.Line14_1 * OD;

         //Part 9
         tempValue = row.Line9;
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
         tempValue += row.Line20_1;
         tempValue += row.Line21;//332
         tempValue += row.Line22;//2180
         tempValue += row.Line23;
         tempValue += row.Line24;
         tempValue += row.Line29;
         // Line30 is taxed at the lowest rate 0.0879; Line33_1 and Line34_1 use 0.0879 and 0.175.
         row.Line30 = tempValue;
         row.Line32 = DolMultiply(tempValue, 0.0879);
         row.Line33 = DolMultiply(row.Line33_1, 0.0879);
         row.Line34 = DolMultiply(row.Line34_1, 0.175);
         row.Line35 = row.Line33 + row.Line34;
         row.Line40 = row.Line36 = row.Line32 + row.Line35;
         // Line37 comes from Part 5 and Line38 from the T1206 step, so Line39 is the bracket tax
         // plus that amount.
         row.Line39 = row.Line37 + row.Line38;// Line 37 from worksheet, line 38 is 428-T1206 worksheet T, line 3
         //Part 11
         P428.Line41 = DoDividentTaxCredit(.0885, 0.077);
         row.Line42 = DolMultiply(row.Line42_1, 0.575);
         row.Line43 = DolMultiply(row.Line43_1, 0.575);
         row.Line44 = row.Line40 + row.Line41 + row.Line42 + row.Line43;
         row.Line45 = Sub(row.Line39 , row.Line44 );
         // Line46_1 is used only when NST428 Line45B is nonzero.
         if (Nzero(GetValue(TaxFormID.NST428_TABLE, TaxFormID.NST428_LINE45B)))
            row.Line46_1 = GetValue(TaxFormID.NST428_TABLE, TaxFormID.NST428_LINE46);
         else
            row.Line46_1 = 0;
         row.Line46 = DolMultiply(row.Line46_1, 0.575);

         row.Line47 = row.Line45 + row.Line46;

         // Surtax is 10% of Line47 above 10000: 12000 gives 200 and Line49 of 12200.
         row.Line48 = Sub(row.Line47 ,10000) * 0.1;
         row.Line49 = row.Line47 + row.Line48;
         // Zeroed so the first GetLine51Data pass runs without a foreign credit.
         row.Line50 = 0;

         // GetLine51Data runs twice. The first pass produces Line74 for the foreign tax step.
         // Line50 is then its credit (T2209 LP5) and the pass is repeated so that Line51 through Line74
         // reflect the credit.
         GetLine51Data(row);

         //ForeignOrOtherCr
         ProvincialForeignTax(row.Line74);

         row.Line50 = GetValue("T2209", "LP5");
         GetLine51Data(row);

         // At age 17 or younger ProcessT1206 runs instead of copying Line74 straight into Line428.
         if (UserAge() <= 17)
            ProcessT1206();
         else
            userTaxResult.Line428 = row.Line74;

         // Any positive Line75 is forced to 375, and a bankrupt return gets 0 before it reaches
         // Line479.
         if (row.Line75 > 0)
            if (!DblEqual(row.Line75,375))
            row.Line75 = 375;

         if (engMgr.IsBankrupt)
            row.Line75 = 0;

         userTaxResult.Line479 = row.Line75;
         ProcessTaxResult();

      }

      /// <summary>
      /// Process P428 Line 51, Line 52-53B, Line 555, Line56-63, Line64-73, Line74 for NS
      /// </summary>

      private void GetLine51Data(P428Row row)
      {
         // Line51 is Line49 less Line50, so it changes between the two passes.
         row.Line51 = Sub(row.Line49 , row.Line50 );

         // P479 family income adds the spouse figure (net income less Netfile L5230, plus UCCR,
         // less UCCB) to the user's (net income less the S3 offset, plus Line213, less Line117);
         // the total feeds Line59.
         double tempValue = Sub(userNetIncome.Line236, S3Line124Offset);

         P479.L2_1 = Sub(userInfo.SpouceNetIncome, Netfile.L5230);
         P479.L2_2 = userInfo.SpouceUCCR;
         P479.L2_3 = P479.L2_1 + P479.L2_2;
         P479.L2_4 = userInfo.SpouceUCCB;
         P479.L2_5 = Sub(P479.L2_3 , P479.L2_4 );
         P479.L1_1 = tempValue;
         P479.L1_2 = userNetIncome.Line213;
         P479.L1_3 = P479.L1_1 + P479.L1_2;
         P479.L1_4 = userIncome.Line117;
         P479.L1_5 = Sub(P479.L1_3 , P479.L1_4 );
         P479.inc = P479.L2_5 + P479.L1_5;

         // Under 19, with federal Line305 and P428 Line12 both zero, the S12B box is set with a
         // fixed marker, which makes the next check true.
         if (UserAge() < 19)
         {
            if (!Nzero(userFederalTax.Line305))
            {
               if (!Nzero(P428.Line12))
               {
                  engMgr.SetData("P428", "S12B", "که");
               }
            }
         }

         // Each of the base, spouse and eligible dependant amounts is 300, and 165 goes to each
         // counted dependant, less 5% of family income over 15000: 300 + 300 + 2 x 165 = 930, and
         // income of 20000 removes 250, leaving Line63 at 680.
         if (IsChecked(row, "S12B") && !engMgr.IsBankrupt)
         {
            row.Line52 = 300;
            if (IsMaried)
            {
               if (!IsChecked(Netfile, "L19400"))
               {
                  row.Line53 = 300;
               }
               else
               {
                  row.Line53 = 0;
               }
            }
            else
            {
               row.Line53 = 0;
            }

            if (CanClainEligibleDependant)
            {
               row.Line54 = 300;
               // Claiming an eligible dependant removes the spouse amount for a married user.
               if (IsMaried)
                  row.Line53 = 0;
            }
            else
            {
               row.Line54 = 0;
            }
            int dependATCount = DependantLTE18Count;
            // A negative count sets 0 only for linked returns; otherwise Line55_1 keeps its prior
            // value.
            if (dependATCount >= 0)
               row.Line55_1 = dependATCount;
            else if (engMgr.IsLinkedReturns)
            {
               row.Line55_1 = 0;
            }

            row.Line55 = row.Line55_1 * 165;
            row.Line56 = row.Line52 + row.Line53 + row.Line54 + row.Line55;
            row.Line59 = P479.inc;
            row.Line60 = 15000;
            row.Line61 = Sub(row.Line59 , row.Line60 );
            row.Line62 = DolMultiply(row.Line61, .05);
            row.Line63 = Sub(row.Line56 , row.Line62 );
         }
         else
         {
            row.Line52 = row.Line53 = row.Line54 = row.Line55 = row.Line56 = row.Line59 = row.Line60 = row.Line61 = row.Line62 = row.Line63 = 0;
         }

         row.Line64 = Sub(row.Line51 , row.Line63 );
         // 75% of contributions capped at 750: 1200 gives 900, capped to 750; Line67 is likewise
         // 20% of Line69_1 capped at 2000.
         row.Line65 = DolMultiply(row.Polit, 0.75);
         if (row.Line65 > 750)
            row.Line65 = 750;
         row.Line66 = Sub(row.Line64 , row.Line65 );
         row.Line67 = DolMultiply(row.Line69_1, 0.2);
         if (row.Line67 > 2000)
            row.Line67 = 2000;
         row.Line68 = Sub(row.Line66 , row.Line67 );
         // Any positive Line69 is forced to 2000, and a nonzero Line70 replaces it as Line71.
         if (row.Line69 > 0)
            if (!DblEqual(row.Line69,2000))
               row.Line69 = 2000;
         row.Line71 = row.Line69;
         if (Nzero(row.Line70))
            row.Line71 = row.Line70;
         row.Line72 = Sub(row.Line68 , row.Line71 );
         // Must run after Line72 is set, since GetSchTrans reads P428 Line72 and writes the Line73
         // used next.
         GetSchTrans();
         row.Line74 = Sub(row.Line72 , row.Line73 );
      }

      /// <summary>
      /// Caps the schedule total at 15000 and then at Line72 to form Line73: Line1 10000 and Line2
      /// 8000 give 18000, capped to 15000; with Line72 of 4000, Line73 is 4000 and Line9 is 18000 -
      /// 4000 = 14000.
      /// </summary>
      private void GetSchTrans()
      {
         NST1285Row row = (NST1285Row)engMgr.HB.NST1285.Rows[rowId];
         if (row == null)
            return;

         row.Line3 = row.Line1 + row.Line2;
         row.Line4 = row.Line3;
         if (row.Line4 > 15000)
            row.Line4 = 15000;
         row.Line5 = P428.Line72;
         row.Line6 = row.Line4;
         if (row.Line6 > row.Line5)
            row.Line6 = row.Line5;
         P428.Line73 = row.Line6;

         row.Line7 = row.Line3;
         row.Line8 = row.Line6;

         row.Line9 = Sub(row.Line7 , row.Line8 );

         if (!engMgr.Loading)
         if (DblGreater(row.Line10 + row.Line11 + row.Line12, row.Line9))
         {
            row.Line10 = row.Line11 = row.Line12 = 0;
         }
         row.Line13 = row.Line10 + row.Line11 + row.Line12;
         row.Line15 = Sub(row.Line9 , row.Line13 );
      }
      #endregion

      #region 479
      protected override void ProcessP479()
      {
      }
      #endregion

      /// <summary>
      /// Only the NS428 table is handled here; every other name goes to the base class.
      /// </summary>
      public override bool HandleProvincialTax(string tableName)
      {
         switch (tableName)
         {
            case TaxFormID.NST428_TABLE:
               ProcessP428();
               return true;
         }
         return base.HandleProvincialTax(tableName);
      }
   }
}
