/*
 * Computes the Saskatchewan provincial return for one taxpayer row (rowId): the provincial tax and
 * credits form (P428), the education rebate schedule (SK479A), spousal amounts (PS2), a
 * split-income tax worksheet (T1237) and a low-income credit worksheet (SKT1284).
 * HandleProvincialTax dispatches a changed table to ProcessP479 or ProcessP428, and ProcessP479
 * itself ends by running ProcessP428. ProcessP428 depends on order: it fills the credit lines and
 * bracket tax (Line39) first, then calls ProcessWKCal for Line40, and then runs P428_54_to_78
 * twice so the foreign-tax step sees a provisional Line74. Rates, thresholds and limits are set in
 * the constructor and in static fields, and are read by the processing methods.
 */
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Saskatchewan version of the provincial processor; it overrides the base hooks for line
    /// mapping, rates, netfile checks and the per-table processing order.
    /// </summary>
    public class SaskatchewanTaxProcessor: ProvincialTaxProcessor
    {

        /// <summary>
        /// Loads the provincial parameter values into the shared worksheet objects for this row. Of
        /// these, PWS.Line5844_M1/M2, PWS.Line5872_2M, s2Value.line1Limit/line2Limit and
        /// s11Value.line17Max are read directly by ProcessP428 and CheckMarriedInformation below.
        /// The constructor also starts Line479 at zero until ProcessP479 sets it.
        /// </summary>
        public SaskatchewanTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            politicalContib.limitcontrib = 1275;
            politicalContib.limitclaim = 650;

            politicalContib.col12 = 0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0;

            politicalContib.col22 = 400;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 300;

            politicalContib.col32 = 750;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 475;

            PWS.Line5808_1 = 4235;            
            PWS.Line5808_3 = 31524;
            PWS.Line5808_5 = .15;

            PWS.Line5816_1 = 14240;
            PWS.Line5820_1 = 14001;
            line5820Limit = 8190.0;

            PWS.Line5840_1 = 22177;
            line5840Limit = 8190.0;

            PWS.Line5844_1 = 8190;
            PWS.Line5844_3 = 2399;
            PWS.Line5844_M1 = 8190;
            PWS.Line5844_M2 = 16380;

            PWS.Line5848_1 = 8190;

            PWS.Line5872_2M = 1962; 

            //s2
            s2Value.netIncomeLimit = 31524;
            s2Value.line1Limit = 4235.00;
            s2Value.line2Limit = 1000;

            //s11
            s11Value.line3Base = 120;
            s11Value.line4Base = 400;
            s11Value.line17Max = 5000;

            userTaxResult.Line479 = 0;
        }


        /// <summary>
        /// Resets the user-entered provincial fields of P428, P479 and PS2 for this row, then
        /// clears the T1163 data.
        /// </summary>
        public override void  ClearInputFields()
        {

            P428.Line14_1 = 0;
            P428.Line33 = 0;
            P428.Line54 = 0;
            P428.Line59 = 0;
            P428.Line60 = 0;
            P428.Line64 = 0;
            P428.Line69 = 0;
            P428.Line71 = 0;
            P428.Line72 = 0;
            P428.Line76 = 0;
            P428.Line77 = 0;
            P428.Line78 = 0;
            P428.LowTax = EngineEnum.ENUM_NO;

            P479.Line40MB0 = 0.0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            P479.check1 = EngineEnum.ENUM_NO;


            // Line5860 is a property that writes through to P428.Line25, so this clears that line
            // too.
            Line5860 = 0;

            // If there is no PS2 row, the method returns here, and ClearT1163 is skipped as well.
            TaxDataRep.PS2Row ps2 = engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;

            if (ps2 == null)
                return;

            ps2.Line1 = ps2.Line2 = ps2.Line3 = ps2.Line4 = ps2.Line5 = ps2.Line6 = ps2.Line8 = ps2.Line9 = 0;

            ps2.Line7 = ps2.Line10 = ps2.Line11 = 0;

            ClearT1163();
        }







        /// <summary>
        /// Base credit amounts. KC and BE are multiplied by ProrateFactor in ProcessP428. CE and DE
        /// cap Line11 and Line12. EE is the per-dependant amount for Line14. FE is the age amount
        /// for Line15 and also the spousal Line3 limit.
        /// </summary>
        private static double KC = 12945;
        private static double BE = 14240;
        private static double CE = 12945;
        private static double DE = 12945;
        private static double EE = 4795;
        private static double FE = 1118;

        public override double Line5860 
        {
            get
            {
                 return P428.Line25;
            }

            set
            {
                 P428.Line25 = value;
            }
        }
        public override string ProvSymbol
        {
            get
            {
                return "SK";
            }
        }

        protected override string ProvNetfile
        {

            get
            {
                return "RC5003";
            }


        }

        /// <summary>
        /// The political contribution amount is taken directly from P428.Polit.
        /// </summary>
        protected override double PoliticalContribution
        {
            get
            {
                return P428.Polit;
            }
        }

         
        /// <summary>
        /// Adds the credits of P428 lines 9 to 22, inclusive.
        /// </summary>
        protected override double S11Line8()
        {
            // Reads each value through GetValue by building the column name from the loop index,
            // for example "Line9".
            double value = 0;
            for (int i=9; i < 23; i++)
			{
				value += GetValue(TableName.P428, "Line" + Convert.ToString(i));
			}
            return value;
        }

        /// <summary>
        /// T1206 hooks: columns 2, 4 and 5 are fixed rates. The column 3 setter stores its result
        /// in P428.Line42, which ProcessP428 adds into Line43. Columns 6 and 7 expose P428.Line52
        /// and Line74.
        /// </summary>
        protected override double T1206LineCol2
        {
            get
            {
                return .15;
            }
        }

        protected override double T1206LineCol3
        {

            set
            {
                P428.Line42 = value;
            }


        }
        protected override double T1206LineCol4
        {
            get
            {
                return .11;
            }

        }
        protected override double T1206LineCol5
        {
            get
            {
                return .06;
            }

        }

        protected override double T1206LineCol6
        {
            get
            {
                return P428.Line52;
            }
        }

        protected override double T1206LineCol7
        {
            get
            {
                return P428.Line74;                
            }
        }

        #region SpousalStuff

        /// <summary>
        /// Spousal credit transfer is not used for this province: claiming does nothing, and each
        /// spouse Schedule 2 hook below returns zero.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
        }

        protected override double SpS2Line1(int id)
        {
            return 0.0;
        }
        protected override double SpS2Line3(int id)
        {
            return 0.0;
        }
        protected override double SpS2Line6(int id)
        {
            return 0.0;
        }

        protected override double SpS2Line7(int id)
        {
            return 0.0;
        }

        #endregion

        #region S11Stuff

        public override void ClaimProvSpousalCredits(bool claim)
        {
        }

		/// <summary>
		/// Scales the bracket tax in P428.Line39 by a fixed factor through DolMultiply.
		/// </summary>
		protected override double S11TaxOnTaxableIncome
        {
            get
            {
                return DolMultiply( P428.Line39, 9.090909090909092);
            }
        }

        #endregion




        /// <summary>
        /// Adds the rebate checks to the base netfile errors. Each of the three SK479A groups
        /// (type, limit and amount fields) must be either entirely zero or entirely filled. For
        /// example, a type of 2 with an amount but no limit adds an incomplete-rebate message that
        /// names that group's line pair.
        /// </summary>
        protected override StringCollection NetfileErrors
        {
            get
            {


                TaxDataRep.SK479ARow sq479a = engMgr.HB.SK479A.Rows[rowId] as TaxDataRep.SK479ARow;

                StringCollection errors = base.NetfileErrors;

                if ( (sq479a.L5970 != 0) || (Nzero(sq479a.L5972)) || (Nzero(sq479a.L5971)) )
                {
                    if ((sq479a.L5970 == 0) || (Zero(sq479a.L5972)) || (Zero(sq479a.L5971)))
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, "59715972"));
                }

                if ( (sq479a.L5973 != 0) || (Nzero(sq479a.L5975)) || (Nzero(sq479a.L5974)) )
                {
                    if ((sq479a.L5973 == 0) || (Zero(sq479a.L5975)) || (Zero(sq479a.L5974)))
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, "59745975"));
                }

                if ( (sq479a.L5976 != 0) || (Nzero(sq479a.L5978)) || (Nzero(sq479a.L5977)) )
                {
                    if ((sq479a.L5976 == 0) || (Zero(sq479a.L5978)) || (Zero(sq479a.L5977)))
                        errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SKEduRebateIncomple, "59775978"));
                }





                return errors;
            }
        }

        /// <summary>
        /// Checks a rebate amount against the values allowed for its type. Zero is always accepted.
        /// Type 1 accepts only 3000, type 2 accepts 3200 or 6400, and types 3 and 4 accept 5000 or
        /// 10000. Any other type has no check here. For example, type 2 with 5000 reports an error
        /// expecting "3200 or 6400" and returns false, and the caller then zeroes the amount.
        /// </summary>
        private bool ValidateRebateAmount(int type, double amount, string lineName)
        {
            string expected = "";
            bool valid = true;
            if (DblEqual(amount, 0.0))
                return true;

            if ((type == 1) && (!DblEqual(amount, 3000.0)))
            {
                expected = "3000";
                valid = false;
            }
            else if ((type == 2) && (DblEqual(amount, 3200.0) == false) && (DblEqual(amount, 6400.0) == false))
            {

                expected = "3200 or 6400";
                valid = false;

            }
            else if ( (type == 3 || type == 4) && (DblEqual(amount, 5000.0) == false) && (DblEqual(amount, 10000.0) == false))
            {
                expected = "5000 or 10000";
                valid = false;
            }

            if (valid == false)
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduRebateError, lineName, expected);


            return valid;
        }

        /// <summary>
        /// Validates and computes the SK479A education rebate, publishes Line7 as the result's
        /// Line479, and then recomputes P428.
        /// </summary>
        protected override void ProcessP479()
        {
            TaxDataRep.SK479ARow sq479a = engMgr.HB.SK479A.Rows[rowId] as TaxDataRep.SK479ARow;

            if (sq479a == null)
                return;

            // A type outside the range 0 to 4 is reset to 0 and reported. Because
            // ValidateRebateAmount does not check type 0, the amount on the next steps is then
            // accepted unchecked.
            if ( (sq479a.L5970 < 0) || (sq479a.L5970 > 4))
            {
                sq479a.L5970 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "D1S - ", "5970");
            }

            if ((sq479a.L5973 < 0) || (sq479a.L5973 > 4))
            {
                sq479a.L5973 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "D1S - ", "5973");
            }

            if ( (sq479a.L5976 < 0) || (sq479a.L5976 > 4))
            {
                sq479a.L5976 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.SKEduTypeError, "D1S - ", "5976");
            }

            if (!ValidateRebateAmount(sq479a.L5970, sq479a.L5972, "5972"))
                sq479a.L5972 = 0;

            if (!ValidateRebateAmount(sq479a.L5973, sq479a.L5975, "5975"))
                sq479a.L5975 = 0;

            if (!ValidateRebateAmount(sq479a.L5976, sq479a.L5978, "5978"))
                sq479a.L5978 = 0;

            // Each claimed amount is capped at its paired limit field. For example, an amount of
            // 6400 with a limit of 4000 gives Line4_1 = 4000.
            sq479a.Line4_1 = sq479a.L5972;
            if (sq479a.Line4_1 > sq479a.L5971)
                sq479a.Line4_1 = sq479a.L5971;

            sq479a.Line4_2 = sq479a.L5975;
            if (sq479a.Line4_2 > sq479a.L5974)
                sq479a.Line4_2 = sq479a.L5974;

            sq479a.Line4_3 = sq479a.L5978;
            if (sq479a.Line4_3 > sq479a.L5977)
                sq479a.Line4_3 = sq479a.L5977;

            // Line5 totals the three capped amounts. Line7 is 10% of it and becomes the reported
            // rebate.
            sq479a.Line5 = sq479a.Line4_1 + sq479a.Line4_2 + sq479a.Line4_3;

        
            sq479a.Line7 = DolMultiply( sq479a.Line5, .1);

            userTaxResult.Line479 = sq479a.Line7;

            sq479a.Line8 = DolMultiply(sq479a.Line5, .1);
            sq479a.Line9 = DolMultiply(sq479a.Line5, .1);
            sq479a.Line10 = DolMultiply(sq479a.Line5, .1);
            sq479a.Line11 = DolMultiply(sq479a.Line5, .2);
            sq479a.Line12 = DolMultiply(sq479a.Line5, .2);
            sq479a.Line13 = DolMultiply(sq479a.Line5, .2);

            sq479a.Line14 = sq479a.Line8 + sq479a.Line9 + sq479a.Line10 + sq479a.Line11 + sq479a.Line12 + sq479a.Line13;
            //p428
            ProcessP428();

        }



        protected override void ProcessP428()
        {
            ProcessWorkSheet();
            // This local row shadows the class-level P428 member for the rest of the method.
            // ProcessWorkSheet has already run before the null check.
            TaxDataRep.P428Row P428 = engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;

            if (P428 == null)
                return;

            int i, j;
            // Clears columns 2 to 8 of bracket rows 2 to 4, except column 5, before the thresholds
            // and base taxes below are restored. The lowest bracket's threshold and base (Line2_3
            // and Line2_7) therefore stay zero.
            for (i = 2; i < 5; i++)
            {
                for (j = 2; j < 9; j++)
                {
                    if (j != 5)
                        P428[TableName.LINE + Convert.ToString(i) + TableName.COL + Convert.ToString(j)] = 0.0;
                }
            }
            //L3
            P428.Line3_3 = 39135;
            P428.Line3_7 = 4305;
            P428.Line4_3 = 111814;
            P428.Line4_7 = 13753;

            // The prorate factor scales the basic amount (KC) and the spousal base (BE). For
            // example, with f = 1, Line9 = 12945 and Line10_1 = 14240.
            float f = ProrateFactor;

            P428.Line9 = KC * f;
            P428.Line10_1 = BE * f;
            double T = 0;
            int numberOfDep;


            P428.Line1 = userTaxableIncome.Line260;

            T = PWS.Line5816_3;
            P428.Line12 = T > DE ? DE : T;
            
            P428.Line13 = PWS.Line5820_5;


            P428.Line14_1 = 0;

            // Line14_1 takes the number of qualifying dependants only when P479 check1 is not
            // ticked and this spouse has the lower net income (or the returns are not linked). It
            // is then capped at that count.
            numberOfDep = CalDependants();
            if (!IsChecked(P479, "check1"))
            {
                if ((!engMgr.IsLinkedReturns) || (engMgr.IsLinkedReturns && userNetIncome.Line236 < userInfo.SpouceNetIncome))
                   P428.Line14_1 = numberOfDep;
            }

            if (P428.Line14_1 > numberOfDep)
                P428.Line14_1 = numberOfDep;


            // A deceased taxpayer cannot claim dependants. Any non-zero claim is zeroed and
            // reported.
            if (engMgr.IsDeceased)
            {
                if (P428.Line14_1 != 0)
                {
                    P428.Line14_1 = 0;
                    
                    if (engMgr.IsDeceased)
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, "line359", "");
                }
            }
            
            
            // For example, 2 dependants give Line14 = 2 × 4795 = 9590.
            P428.Line14 = P428.Line14_1 * EE;

            if ( (UserAge() >= 65))
                P428.Line15 = FE;
            else
                P428.Line15 = 0;

            P428.Line10 = PWS.Line5808_7;


            P428.Line16 = userFederalTax.Line308;
            P428.Line17 = userFederalTax.Line310;
            P428.Line18 = userFederalTax.Line312;
            P428.Line19 = userFederalTax.Line314;

            // Line19 is capped at s2Value.line2Limit, which the constructor sets to 1000.
            if (P428.Line19 > s2Value.line2Limit)
                P428.Line19 = s2Value.line2Limit;

            P428.Line20 = PWS.Line5840_5;
            if (UserAge() < 18)
            {
                T = GetValue(TableName.S2, "Line12117");

                if (T > 0)
                {
                    T += PWS.Line5844_M1;
                    P428.Line21 = T > PWS.Line5844_M2 ? PWS.Line5844_M2 : T;
                }
                else
                    P428.Line21 = 0;


            }
            else
            {
                if (userFederalTax.Line316 > 0)
                    P428.Line21 = PWS.Line5844_M1;
                else
                    P428.Line21 = 0;
            }

            P428.Line22 = PWS.Line5848_9;


            P428.Line23 = userFederalTax.Line319;

            P428.Line24 = GetMultiValue(TableName.DividTaxCredit, TableName.ColNames.Line10110102);

            P428.Line26 = GetMultiValue(TableName.U1215, TableName.ColNames.V1215512);

            P428.Line35_1 = GetValue(TableName.U1216, TableName.ColNames.U1216512);

            P428.Line36_1 = GetValue(TableName.U1216, TableName.ColNames.U1216514);

            // Bracket tax on taxable income. It selects the row whose threshold range holds Line1,
            // then computes (income − threshold) × rate + base tax. For example, Line1 = 50000
            // falls in row 3: (50000 − 39135) × .13 + 4305 = 5717.45. Income at or below 39135 is
            // taxed at .11 from zero with no base tax.
            if (P428.Line1 <= P428.Line3_3)
            {
                P428.Line2_2 = P428.Line1;
                P428.Line2_4 = P428.Line2_2 - P428.Line2_3;
                P428.Line2_6 = P428.Line2_4 * .11;
                P428.Line2_8 = P428.Line2_6 + P428.Line2_7;
                P428.Line39 = P428.Line2_8;

            }
            else
            {
                if ( (P428.Line1 <= P428.Line4_3) && (P428.Line1 > P428.Line3_3))
                {
                    P428.Line3_2 = P428.Line1;
                    P428.Line3_4 = P428.Line3_2 - P428.Line3_3;
                    P428.Line3_6 = P428.Line3_4 * .13;
                    P428.Line3_8 = P428.Line3_6 + P428.Line3_7;
                    P428.Line39 = P428.Line3_8;
                }
                else
                {
                    P428.Line4_2 = P428.Line1;
                    P428.Line4_4 = P428.Line4_2 - P428.Line4_3;
                    P428.Line4_6 = P428.Line4_4 * .15;
                    P428.Line4_8 = P428.Line4_6 + P428.Line4_7;
                    P428.Line39 = P428.Line4_8;
                }

            }


            // Spousal amount: BE × f minus the spouse's net income, floored at zero and capped at
            // CE. For example, 14240 − 3000 = 11240, which is below 12945, so Line11 = 11240.
            // Unmarried filers get zero on all three lines.
            if (IsMaried)
            {
                P428.Line10_2 = userInfo.SpouceNetIncome;
                T = P428.Line10_1 - P428.Line10_2;
                if (T < 0)
                    T = 0;
                P428.Line10_3 = T;
                P428.Line11 = T > CE ? CE : T;
            }
            else
                P428.Line11 = P428.Line10_2 = P428.Line10_3 = 0;
            
            // Only the larger of Line11 and Line12 is kept. On a tie, Line12 is zeroed. For
            // example, Line11 = 5000 and Line12 = 3000 leaves Line12 = 0.
            if (P428.Line12 > P428.Line11)
                P428.Line11 = 0;
            else
                P428.Line12 = 0;

            P428.Line30 = userFederalTax.Line331;

            // Line28 is 3% of net income, capped at PWS.Line5872_2M (1962). For example, 40000 ×
            // .03 = 1200 stays 1200, while 80000 gives 2400, which is capped to 1962.
            T = userNetIncome.Line236 * .03;

            P428.Line28 = T < (PWS.Line5872_2M) ? T : PWS.Line5872_2M;
            
            P428.Line27 = userFederalTax.Line330;
            
            P428.Line29 = this.Sub(P428.Line27, P428.Line28);

            P428.Line31 = P428.Line29 + P428.Line30;

            T = P428.Line9;
            T += P428.Line10;
            T += P428.Line11;
            T += P428.Line12;
            T += P428.Line13;
            T += P428.Line14;
            T += P428.Line15;
            T += P428.Line16;
            T += P428.Line17;
            T += P428.Line18;
            T += P428.Line19;
            T += P428.Line20;
            T += P428.Line21;
            T += P428.Line22;
            T += P428.Line23;
            T += P428.Line24;
            T += P428.Line25;
            T += P428.Line26;
            T += P428.Line31;
            T += P428.Line33;

            P428.Line32 = T;

            // Credits are converted at .11, except Line36_1, which uses .15. Line38 is the total
            // non-refundable credit.
            P428.Line34 = T * .11;
            P428.Line35 = P428.Line35_1 * .11;
            P428.Line36 = P428.Line36_1 * .15;

            P428.Line37 = P428.Line35 + P428.Line36;
            P428.Line38 = P428.Line34 + P428.Line37;

            // ProcessWKCal reads Line39 and sets Line40, so it must run after the bracket tax
            // above and before Line41.
            ProcessWKCal();

            P428.Line41 = P428.Line39 - P428.Line40;
            P428.Line43 = P428.Line41 + P428.Line42;
            P428.Line44 = P428.Line38;
            // The dividend credit uses the base calculation with the rates .11 and .06.
            P428.Line45 = base.DoDividentTaxCredit(.11, .06);

            P428.Line46_1 = userNetFederalTax.Line426;
            P428.Line46 = P428.Line46_1 * .5;

            P428.Line47_1 = userNetFederalTax.Line427;
            P428.Line47 = P428.Line47_1 * .5;
            P428.Line48 = P428.Line44 + P428.Line45 + P428.Line46 + P428.Line47;
            P428.Line49 = Sub(P428.Line43, P428.Line48);

            // Line50_1 is filled only when the T1207 C298_1 field is non-zero.
            if (Nzero(GetValue(TableName.T1207In, TableName.ColNames.C298_1)))
            {
                P428.Line50_1 = Sub(GetValue(TableName.T1207In, TableName.ColNames.C301_2), GetValue(TableName.T1207In, TableName.ColNames.C301_7));
            }
            else
                P428.Line50_1 = 0;

            P428.Line50 = P428.Line50_1 * .5;
            P428.Line51 = P428.Line49 + P428.Line50;

            P428.Line52 = 0;

            P428_54_to_78(P428);

            ProvincialForeignTax(P428.Line74);

            P428.Line52 = GetValue(TableName.ProvTaxAdjust, TableName.ColNames.ADJUST3);

            P428_54_to_78(P428);
 

            // Filers aged 17 or younger go through T1206, which reads Line74 through
            // T1206LineCol7. Everyone else takes Line74 directly as Line428.
            if (UserAge() <= 17)
                ProcessT1206();
            else
                userTaxResult.Line428 = P428.Line74;

            ProcessTaxResult();
            
        }

        private void P428_54_to_78(TaxDataRep.P428Row P428)
        {
            P428.Line53 = Sub(P428.Line51, P428.Line52);
            P428.Line55 = Sub(P428.Line53, P428.Line54);
            P428.Line57 = PWS.Line20;
            P428.Line58 = Sub(P428.Line55, P428.Line57);

            // Line59 is capped at 1000 and Line60 at 525, and their sum is capped again at 1000.
            // For example, 800 + 400 = 1200 becomes 1000.
            if (P428.Line59 > 1000)
                P428.Line59 = 1000;

            if (P428.Line60 > 525)
                P428.Line60 = 525;


            P428.Line61 = P428.Line59 + P428.Line60;

            if (P428.Line61 > 1000)
                P428.Line61 = 1000;

            P428.Line62 = Sub(P428.Line58, P428.Line61);

            // ProcessWK516 fills Line63 and Line65, which are used just below.
            ProcessWK516();


            P428.Line66 = P428.Line64 + P428.Line65;

            // A non-zero Line63 replaces the Line64 + Line65 total. For example, Line63 = 0,
            // Line64 = 100 and Line65 = 110 give Line67 = 210.
            if (P428.Line63 == 0)
                P428.Line67 = P428.Line66;
            else
                P428.Line67 = P428.Line63;


            P428.Line68 = Sub(P428.Line62, P428.Line67);


            P428.Line70 = Sub(P428.Line68, P428.Line69);


            P428.Line73 = P428.Line71 + P428.Line72;

            // Line74 is the tax left after Line73, and Line75 is any excess of Line73 over tax.
            // Both go through Sub.
            P428.Line74 = Sub(P428.Line70, P428.Line73);
            
            P428.Line75 = Sub(P428.Line73, P428.Line70);

            // Skipped while loading. Otherwise, an overstated split is reduced from Line78 first,
            // then Line77, then Line76. For example, Line75 = 500 with 300/150/200 gives Line78 =
            // 50. With 400/200/x, Line78 becomes 0 and Line77 becomes 100.
            if (!engMgr.Loading)
            {
                if ((P428.Line76 + P428.Line77 + P428.Line78) > P428.Line75)
                {
                    double T = P428.Line75 - (P428.Line76 + P428.Line77);
                    if (T >= 0)
                    {
                        P428.Line78 = T;
                        return;
                    }
                    else
                    {
                        P428.Line78 = 0;
                        T = P428.Line75 - P428.Line76;
                        if (T >= 0)
                        {
                            P428.Line77 = T;
                            return;
                        }
                        else
                        {
                            P428.Line77 = 0;
                            P428.Line76 = P428.Line75;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Counts the dependants that qualify for Line14_1 and writes the first four into slots 1
        /// to 4 of the MBDep row. The count includes qualifying dependants beyond the fourth, so it
        /// can exceed 4. Returns 0 without touching slots if the MBDep or UserT778 row is missing.
        /// </summary>
        private int CalDependants()
        {

            TaxDataRep.MBDepRow information = engMgr.HB.MBDep.Rows[rowId] as TaxDataRep.MBDepRow;
            TaxDataRep.UserT778Row half = engMgr.HB.UserT778.Rows[rowId] as TaxDataRep.UserT778Row;
            TaxDataRep.FS5Row fS5 = engMgr.HB.FS5.Rows[rowId] as TaxDataRep.FS5Row;

            if (half == null || information == null)
                return 0;

            int count = 0;
            int index = 1;
            // Every row of the Dependant table is scanned. A dependant must have a non-empty first
            // and last name, must not match the Schedule 5 name on both fields, and must have an
            // 8-character dob. It qualifies when TAX_YEAR minus its first four characters is at
            // most 18.
            foreach (DataRow r in engMgr.HB.Dependant.Rows)
            {
                TaxDataRep.DependantRow child = r as TaxDataRep.DependantRow;
                if (!child.IsfnameNull())
                {
                    if (!child.IslnameNull())
                    {
                        if (child.fname.Length != 0)
                        {
                            if (child.lname.Length != 0)
                            {
                                //skip the eligible dependant named on Schedule 5 (line 305)
                                if (!this.GetString(fS5, TableName.ColNames.fname).Equals(child.fname) || !this.GetString(fS5, TableName.ColNames.lname).Equals(child.lname))
                                {
                                    if (!child.IsdobNull())
                                    {
                                        if (child.dob.Length == 8)
                                        {
                                            int birthYear = Convert.ToInt32(child.dob.Substring(0, 4));
                                            if (TaxEngineManager.TAX_YEAR - birthYear <= 18)
                                            {
                                                if (index <= 4)
                                                {
                                                    // index advances only when a slot is written, so
                                                    // after the loop it points at the first unused slot.
                                                    string str = Convert.ToString(index++);
                                                    information[TableName.ColNames.c150 + str] = (object)child.child;
                                                    information[TableName.ColNames.dobYear + str] = (object)child.dob.Substring(0, 4);
                                                    information[TableName.ColNames.dobMonth + str] = (object)child.dob.Substring(4, 2);
                                                    information[TableName.ColNames.dobDay + str] = (object)child.dob.Substring(6, 2);
                                                    information[TableName.ColNames.SIN + str] = child.Issin_dNull() ? (object)"" : (object)child.sin_d;
                                                    information[TableName.ColNames.Relation + str] = child.IsrelatNull() ? (object)"" : (object)child.relat;
                                                }
                                                ++count;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Blanks the unused slots, so that entries left from an earlier, larger list do not
            // remain.
            for (int slot = index; slot <= 4; ++slot)
            {
                string str = Convert.ToString(slot);
                information[TableName.ColNames.c150 + str] = (object)"";
                information[TableName.ColNames.dobYear + str] = (object)"";
                information[TableName.ColNames.dobMonth + str] = (object)"";
                information[TableName.ColNames.dobDay + str] = (object)"";
                information[TableName.ColNames.Relation + str] = (object)"";
                information[TableName.ColNames.SIN + str] = (object)"";
            }
            return count;
        }



        private void PS2Line4(TaxDataRep.PS2Row S2, bool collect)
        {
            if (collect)
            {
                int spouse = engMgr.SpouseReturnId;

                S2.Line4 = this.GetValue(TableName.SK428, TableName.ColNames.Line17022);

                S2.Line1 = engMgr.GetValue(spouse, TableName.S2, TableName.ColNames.Line20057);

                S2.Line2 = engMgr.GetValue(spouse, TableName.S2, TableName.ColNames.Line12019);

                S2.Line3 = engMgr.GetValue(spouse, TableName.S2, TableName.ColNames.DisabilityAmounts);

                S2.Line5 = engMgr.GetValue(spouse, TableName.S2, TableName.ColNames.Line30300);

                S2.Line6 = SpS2Line4(spouse);

                S2.Line8 = engMgr.GetValue(spouse, TableName.P428, TableName.ColNames.LINE1);

                S2.Line9 = engMgr.GetValue(spouse, TableName.S2, TableName.ColNames.Line20022) +
                           engMgr.GetValue(spouse, TableName.S2, TableName.ColNames.Line20015) +
                           engMgr.GetValue(spouse, TableName.S2, TableName.ColNames.Line20006) +
                           engMgr.GetValue(spouse, TableName.S2, TableName.ColNames.Line20035) +
                           engMgr.GetValue(spouse, TableName.S2, TableName.ColNames.Line20035V);
            }
            else
            {
                S2.Line1 = S2.Line3 = S2.Line4 = S2.Line2 = S2.Line5 = S2.Line6 = S2.Line8 = S2.Line9 = 0;
            }
        }

        /// <summary>
        /// Same source as P428.Line26: U1215 column V1215512.
        /// </summary>
        protected override double L5864
        {
        get
            {
                return GetValue(TableName.U1215, TableName.ColNames.V1215512);
            }
        }
        protected override void ProcessS2()
        {

            TaxDataRep.PS2Row PS2 = engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;

            if (PS2 == null)
                return;


            if (engMgr.IsLinkedReturns)
                PS2Line4(PS2, true);

            CheckMarriedInformation(PS2);

            if (engMgr.IsLinkedReturns)
            {
                if ( (ZeroDol(GetValue(TableName.SK428, TableName.ColNames.Line20022))) && (ZeroDol(PS2.Line11)))
                    PS2Line4(PS2, false);
            }
            CheckMarriedInformation(PS2);
        }

        /// <summary>
        /// Validates spouse lines and totals them. Most over-limit entries are zeroed with an error
        /// rather than capped; Line4 is the exception and is capped silently.
        /// </summary>
        private void CheckMarriedInformation(TaxDataRep.PS2Row PS2)
        {

            // When not married, any spouse data is reported once and then all PS2 lines are
            // cleared.
            if (!IsMaried)
            {
                if ( (Nzero(PS2.Line1 + PS2.Line2 + PS2.Line3 + PS2.Line4 + PS2.Line5 + PS2.Line6)) || (Nzero(PS2.Line8 + PS2.Line9)) )
                {
                    string s = "Use Spouse Information";

                    if (TaxEngineNLS.IsFrensh)
                        s = "Utilisez l’information relative à vorte époux";

                    engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried, s);

                }


                PS2.Line1 = PS2.Line2 = PS2.Line3 = PS2.Line4 = PS2.Line5 = PS2.Line6 = PS2.Line8 = PS2.Line9 = 0;

                PS2.Line7 = PS2.Line10 = PS2.Line11 = 0;

                return;

            }

            if ((SpouseAge() >= 65) || (this.GetString(userInfo, TableName.ColNames.END).Length == 0))
            {
                if (PS2.Line2 > s2Value.line1Limit)
                {
                    PS2.Line2 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "LINE2", System.Convert.ToString(s2Value.line1Limit));
                }

                if (PS2.Line3 > FE)
                {
                    PS2.Line3 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "LINE2", System.Convert.ToString((int)FE));
                }
            }
            else
                PS2.Line2 = PS2.Line3 = 0;
            
            // Without linked returns, PS2Line4 has not run, so Line4 is read here from this
            // return's SK428.
            if (!engMgr.IsLinkedReturns)
            {
                PS2.Line4 = this.GetValue(TableName.SK428, TableName.ColNames.Line17022);
            }

            if (PS2.Line4 > s2Value.line2Limit)
                PS2.Line4 = s2Value.line2Limit;

            // The Line5 limit depends on spouse age: 16380 when the age is known and under 18,
            // otherwise 8190. An age of 0 takes the adult limit.
            if (SpouseAge() < 18 && SpouseAge() != 0)
            {

                if (PS2.Line5 > PWS.Line5844_M2)
                {
                    PS2.Line5 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "LINE2", System.Convert.ToString((int) PWS.Line5844_M2));
                }
            }
            else
            {
                if (PS2.Line5 > PWS.Line5844_M1)
                {
                    PS2.Line5 = 0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "LINE2", System.Convert.ToString((int) PWS.Line5844_M1));

                }
            }
            

            if (PS2.Line6 > s11Value.line17Max)
            {
                PS2.Line6 = 0;
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "LINE2", System.Convert.ToString((int) s11Value.line17Max));
            }

            // Line11 is the spouse total less the net of Line8 over Line9, both through Sub. For
            // example, Line7 = 5000, Line8 = 3000 and Line9 = 1000 give Line10 = 2000 and Line11 =
            // 3000.
            PS2.Line7 = PS2.Line1 + PS2.Line2 + PS2.Line3 + PS2.Line4 + PS2.Line5 + PS2.Line6;
            PS2.Line10 = Sub(PS2.Line8, PS2.Line9);
            PS2.Line11 = Sub(PS2.Line7, PS2.Line10);
        }
        /// <summary>
        /// Split-income worksheet: it recomputes bracket tax on income with the split amount
        /// (Line16) removed, taxes Line16 separately at .11, and writes the difference from
        /// P428.Line39 to P428.Line40. ProcessP428 calls it after setting Line39.
        /// </summary>
        private void ProcessWKCal()
        {
            TaxDataRep.T1237Row t1237 = engMgr.HB.T1237.Rows[rowId] as TaxDataRep.T1237Row;
            TaxDataRep.UserSchedule3Row userS3 = engMgr.HB.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;

            if (t1237 == null)
                return;

            int i, j;
            // Clears columns 18 to 24 of rows 1 to 3, except column 21, and then restores the
            // thresholds and base taxes for rows 2 and 3. Row 1 therefore starts at zero with no
            // base tax.
            for (i = 1; i < 4; i++)
            {
                for (j = 18; j < 25; j++)
                {
                    if (j != 21)
                        t1237[TableName.LINE + Convert.ToString(i) + TableName.COL + Convert.ToString(j)] = 0.0;
                }
            }
            t1237.Line2_19 = 39135;
            t1237.Line2_23 = 4305;
            t1237.Line3_19 = 111814;
            t1237.Line3_23 = 13753;

            t1237.Line1 = userTaxableIncome.Line260;
            t1237.Line2 = userS3.Line107 + userS3.Line110 + userS3.Line124;
            t1237.Line7 = userS3.Line173;
            t1237.Line3 = GetValue(TableName.T778, TableName.ColNames.line8) + GetValue(TableName.T778, TableName.ColNames.lineC);
           
            t1237.Line4 = t1237.Line2 + t1237.Line3;
            // Line6 is half of Line4. Line14 takes the smaller of Line8 and the Line13 net amount,
            // and Line16 is what remains after Line15.
            t1237.Line6 = t1237.Line4 * .5;
            t1237.Line8 = t1237.Line6 + t1237.Line7;

            t1237.Line9 = userIncome.Line127;
            t1237.Line10 = t1237.Line7;

            t1237.Line11 = t1237.Line9 + t1237.Line10;
            t1237.Line12 = GetValue(TableName.P428, TableName.ColNames.WK435);
            t1237.Line13 = t1237.Line11 - t1237.Line12;
            t1237.Line14 = t1237.Line8 < t1237.Line13 ? t1237.Line8 : t1237.Line13;//min of t1237.Line8 and t1237.Line13
            t1237.Line15 = GetValue(TableName.P428, TableName.ColNames.WK442);
            t1237.Line16 = this.Sub(t1237.Line14, t1237.Line15);

            // With no positive split amount, Line17 and Line30 are zero. Line17 then falls in the
            // first bracket with a zero threshold and base, so Line25 is 0.
            if (t1237.Line16 <= 0)
            {
                t1237.Line17 = 0;
                t1237.Line30 = 0;
            }
            else
            {
                // For example, Line1 = 60000 and Line16 = 10000 give Line17 = 50000 and Line25 =
                // 5717.45. Line28 = 1100, so Line29 = 6817.45. With Line30 = tax on 60000 =
                // 7017.45, Line40 = 200.
                t1237.Line17 = Sub(t1237.Line1, t1237.Line16);
                t1237.Line30 = P428.Line39;
            }

            t1237.Line25 = 0;

            if (t1237.Line17 <= t1237.Line2_19)
            {
                t1237.Line1_18 = t1237.Line17;
                t1237.Line1_20 = t1237.Line1_18 - t1237.Line1_19;
                t1237.Line1_22 = t1237.Line1_20 * .11;
                t1237.Line1_24 = t1237.Line1_22 + t1237.Line1_23;
                t1237.Line25 = t1237.Line1_24;
            }
            else
            {
                if ( (t1237.Line17 <= t1237.Line3_19) && (t1237.Line17 > t1237.Line2_19))
                {
                    t1237.Line2_18 = t1237.Line17;
                    t1237.Line2_20 = t1237.Line2_18 - t1237.Line2_19;
                    t1237.Line2_22 = t1237.Line2_20 * .13;
                    t1237.Line2_24 = t1237.Line2_22 + t1237.Line2_23;
                    t1237.Line25 = t1237.Line2_24;
                }
                else
                {
                    t1237.Line3_18 = t1237.Line17;
                    t1237.Line3_20 = t1237.Line3_18 - t1237.Line3_19;
                    t1237.Line3_22 = t1237.Line3_20 * .15;
                    t1237.Line3_24 = t1237.Line3_22 + t1237.Line3_23;
                    t1237.Line25 = t1237.Line3_24;
                }
            }

            t1237.Line26 = t1237.Line16;
            t1237.Line28 = t1237.Line26 * .11;
            t1237.Line29 = t1237.Line25 + t1237.Line28;
            t1237.Line31 = t1237.Line29;
            t1237.Line32 = t1237.Line30 - t1237.Line31;

            P428.Line40 = t1237.Line32;

        }


        /// <summary>
        /// Computes the SKT1284 credit amounts from its tick boxes and code fields. It also fills
        /// the name and address display fields from userInfo. Line1 and Line2 go to P428.Line63 and
        /// Line65.
        /// </summary>
        private void ProcessWK516()
        {
            TaxDataRep.SKT1284Row T1284 = engMgr.HB.SKT1284.Rows[rowId] as TaxDataRep.SKT1284Row;
            string localName = this.GetString(userInfo, TableName.ColNames.TSNAME);

            // The middle part is used only if present. For example, "A", "" and "C" give "A C",
            // while "A", "B" and "C" give "A B C".
            T1284.Name = this.GetString(userInfo, TableName.ColNames.SNAME) + (((localName.Length != 0) ? " " + localName + " " : " ") + this.GetString(userInfo, TableName.ColNames.LASTNAME));

            string s = "";
            if (userInfo.IsStreetNoNull() == false)
            {
                s = userInfo.StreetNo + ", ";
            }
            T1284.Adress =  s +
                            userInfo.City +
                            " " +            
                            userInfo.ProvTerr +
                            ", " +
                            userInfo.PostalCode;
 

            // Ticking both Clm1 and Clm2 is rejected: both are reset to "0" and an error is
            // reported.
            if (!T1284.IsClm2Null())
            {
                if ((T1284.Clm2.Equals("X") && !T1284.IsClm1Null()) && (T1284.Clm1.Equals("X")))
                {
                    T1284.Clm2 = "0";
                    T1284.Clm1 = "0";
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T1284_ERR1);
                }
            }


            // When all four P3 fields are "0", the Clm1 amount is ignored.
            bool tviIgnore = false;
            if ((!T1284.IsP3ANull() && T1284.P3A.Equals("0")) 
                && (!T1284.IsP3BNull() && T1284.P3B.Equals("0"))
                && (!T1284.IsP3CNull() && T1284.P3C.Equals("0"))
                && (!T1284.IsP3DNull() && T1284.P3D.Equals("0")))
            {
                tviIgnore = true;
            }

            T1284.Line1 = 0;
            T1284.Line2 = 0;
            // Line1 is set from the P2G code "1" to "4" only when Clm1 is "X". Any other code
            // leaves it 0.
            if ( (!tviIgnore) && (!T1284.IsClm1Null()) && (T1284.Clm1.Equals("X")))
            {
                if (!T1284.IsP2GNull())
                {
                    if (T1284.P2G.Equals("1"))
                        T1284.Line1 = 148.50;
                    else if (T1284.P2G.Equals("2"))
                        T1284.Line1 = 550;
                    else if (T1284.P2G.Equals("3"))
                        T1284.Line1 = 990;
                    else if (T1284.P2G.Equals("4"))
                        T1284.Line1 = 1375;
                }

            }

            // When both P4 fields are "0", the Clm2 amount is ignored. Otherwise Line2 is set from
            // the same P2G code.
            bool pbIgnore = false;
            if ( (!T1284.IsP4ANull() && T1284.P4A.Equals("0")) 
                && (!T1284.IsP4BNull() && T1284.P4B.Equals("0")) )
            {
                pbIgnore = true;
            }
            
            if ( (!pbIgnore) && (!T1284.IsClm2Null()) && (T1284.Clm2.Equals("X")) && (!T1284.IsP2GNull()))
            {
                if (T1284.P2G.Equals("1"))
                    T1284.Line2 = 33;
                else if (T1284.P2G.Equals("2"))
                    T1284.Line2 = 110;
                else if (T1284.P2G.Equals("3"))
                    T1284.Line2 = 165;
                else if (T1284.P2G.Equals("4"))
                    T1284.Line2 = 275;
            }

            P428.Line63 = T1284.Line1;
            P428.Line65 = T1284.Line2;

        }
    


        /// <summary>
        /// Routes a changed table to its calculation. P428 and SK428 both rerun ProcessP428, and
        /// SK479A runs ProcessP479, which ends in ProcessP428. Other tables go to the base class,
        /// and handled tables return true.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            switch (tableName)
            {
                    case TableName.P428:
                    ProcessP428();
                    break;
                case TableName.SK428:
                    ProcessP428();
                    break;
                case TableName.SK479A:
                    ProcessP479();             
                    break;
                default:
                    return base.HandleProvincialTax(tableName);
            }
            return true;
        }
    
    }
}
