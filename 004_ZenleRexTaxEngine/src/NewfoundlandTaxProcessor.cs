/*
 * Computes the Newfoundland and Labrador provincial tax forms for one return row by filling in the
 * province's constants and formulas for the hooks of ProvincialTaxProcessor. The constructor loads
 * rates and limits into the shared structures politicalContib, PWS, s2Value and s11Value, which
 * the worksheet code and ProcessP428 read later. HandleProvincialTax sends the 428 tables to
 * ProcessP428. That method runs ProcessWorkSheet, fills the credit lines, picks a tax bracket,
 * then calls CalculateDividendTaxCredit and SchA. SchA runs schC and schD in turn before the
 * low-income reduction. The 479 table goes to ProcessP479, and any other table name falls through
 * to the base class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;


namespace ZenleRex.TaxEngine
{
    #region Newfoundland Tax Processor Class

    ///<Summary>
    ///Newfoundland Tax Processing
    ///</Summary>
    public class NewfoundlandTaxProcessor : ProvincialTaxProcessor
    {

        //! 定义本省的常数
        private double line12Max = 6183;
        /// <summary>
        /// line12Max caps the Line12 amount before proration and line11Max caps the spousal Line11
        /// amount in ProcessP428, before only the larger of the two is kept.
        /// </summary>
        private double line11Max = 6183;

		///<summary>
		///the processor function to 
		///initialize all the global variables
		///</summary>
        public NewfoundlandTaxProcessor(TaxEngineManager currentEngineMgr, int
        rowNumber) : base(currentEngineMgr, rowNumber)
        {


            // The base constructor runs first, so these assignments take precedence over anything
            // it set in the same fields.
            userTaxResult.Line479 = 0.0;
            //General credit limits

            //!   Line component related variable.

            politicalContib.limitcontrib = 1150;
            politicalContib.limitclaim = 500;
            politicalContib.col12 = 0.0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0.0;
            politicalContib.col22 = 100;
            politicalContib.col24 = 0.5;
            politicalContib.col26 = 75;
            politicalContib.col32 = 550;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 300;


            //!         P479 variable
            PWS.Line5808_1 = 3556;
            PWS.Line5808_3 = 26468;
            PWS.Line5808_5 = 0.15;
            PWS.Line5816_1 = 6802;
            PWS.Line5820_1 = 7566;
            line5820Limit = 2402;
            PWS.Line5840_1 = 14145;
            line5840Limit = 2402;
            PWS.Line5844_1 = 2403;
            PWS.Line5844_3 = 2042;
            PWS.Line5844_M1 = 5106;
            PWS.Line5844_M2 = 7509;
            PWS.Line5848_1 = 5106;
            PWS.Line5872_2M = 1648;
            PWS.Line5872_3M = 10000;
            //!S2
            s2Value.netIncomeLimit = 26468;
            s2Value.line1Limit = 3556;
            s2Value.line2Limit = 1000;
            //!S11 variable
            s11Value.line3Base = 60;
            s11Value.line4Base = 200;

            s11Value.line17Max = 5000;

            userTaxResult.Line479 = 0;
        }
        ///<summary>
        ///Clear all the input field to 0
        ///except the defaut NL Low Tax Club
        ///</summary>
        public override void ClearInputFields()
        {

            // LowTax is reset to the claim value rather than to zero, so a cleared return still
            // claims; SchA needs this box checked before a married filer with a zero Line60 gets
            // the reduction.
            P428.LowTax = TaxGlobalContants.NLLowTaxClub;
            P428.Line56 = 0.0;
            P428.Line58 = 0.0;
            P428.Line60 = 0.0;
            P479.Line40MB0 = 0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";
            // Line5860 writes P428.Line23, so this clears an amount that Line30 adds up.
            this.Line5860 = 0;

            TaxDataRep.PS2Row PS2Row = engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            // Without a PS2 row the method returns early, which leaves the PS2 lines and the T1163
            // data uncleared.
            if (PS2Row == null)
            {
                return;
            }
            PS2Row.Line1 = PS2Row.Line2 = PS2Row.Line3 = PS2Row.Line4 = PS2Row.Line6 = PS2Row.Line7 = 0.0;
            PS2Row.Line5 = PS2Row.Line8 = PS2Row.Line9 = 0.0;
            ClearT1163();
        }
        ///<summary>
        /// The adoption expense maximum limit
        ///</summary>
        protected override  double AdoptionExpenseMax
        {
            get
            {
                return TaxGlobalContants.AdoptionExpNLMax;
            }
        }

        /// <summary>
        /// Maps the base-class line name onto P428.Line23; both reads and writes go straight to
        /// that field.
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
        ///<Summary>
        /// To deterine the user provice
        ///</Summary>
        public override string ProvSymbol
        {
            get { return "NL"; }
        }

        ///<Summary>
        /// To deterine the provice in NetFile
        ///</Summary>
        protected override string ProvNetfile
        {
            get { return "NEWFOUNDLAND AND LABRADOR"; }
        }
        /// <summary>
        /// The column rates line up with ProcessP428: 0.16 is the top bracket rate, 0.0665 and 0.05
        /// are the dividend rates, and columns 6 and 7 pass on Line50 and the final Line72.
        /// </summary>
        protected override double T1206LineCol2
        {
            get { return 0.16; }
        }
        protected override double T1206LineCol3
        {
            // The column 3 result from the shared T1206 code is stored in P428.Line38.
            set { P428.Line38 = value; }
        }

        protected override double T1206LineCol4
        {
            get { return 0.0665; }
        }

        protected override double T1206LineCol5
        {
            get { return 0.05; }
        }
        protected override double T1206LineCol6
        {
            get { return P428.Line50; }
        }
        protected override double T1206LineCol7
        {
            get { return P428.Line72; }
        }

        ///<Summary>
        /// Get the total political contribution
        ///</Summary>
        protected override double PoliticalContribution
        {
            get
            {
                return P428.Polit;
            }
        }

        /// <summary>
        /// Check if the LowTax has been claimed
        /// </summary>
        protected override bool PromptForSPUCCB
        {
            get
            {

                // True only when the LowTax box on P428 is checked.
                if (this.IsChecked(P428, "LowTax"))
                {
                    return true;
                }


                return false;
            }
        }

        public override void ClaimCredits(bool claim)
        {

            // Claiming picks the club value and declining picks the no-claim value;
            // ClaimProvSpousalCredits writes the same field in the same way.
            if (claim == true)
            {
                this.P428.LowTax = TaxGlobalContants.NLLowTaxClub;
            }
            else
            {
                this.P428.LowTax = TaxGlobalContants.NLLowTaxNoClaim;
            }


        }
        //!
        //! *********************************************************
        //!
        //! 9.2. NL's version of SpS2Line routines
        //!
        //! *********************************************************
        //!
        protected override double SpS2Line1(int id)
        {
            double nls2Line1;
            // The id picks which return GetValue reads, so the routine works for whatever return
            // the caller passes.
            nls2Line1 = engMgr.GetValue(id, "120657", "L122517");
            return nls2Line1;
        }
        protected override double SpS2Line3(int id)
        {
            double nls2Line3;
            nls2Line3 = engMgr.GetValue(id, "120657", "L122704");
            return nls2Line3;
        }
        protected override double SpS2Line6(int id)
        {
            double nls2Line6;
            nls2Line6 = engMgr.GetValue(id, "UserTaxableIncome", "Line260");
            return nls2Line6;
        }
        protected override double SpS2Line7(int id)
        {
            double nls2Line7;
            // Line7 is the sum of six fields of the same form on that return.
            nls2Line7 = engMgr.GetValue(id, "120657", "L122500") + engMgr.GetValue(id, "120657", "L122737") + engMgr.GetValue(id, "120657", "L123567") + engMgr.GetValue(id, "120657", "L122502") + engMgr.GetValue(id, "120657", "L122793") + engMgr.GetValue(id, "120657", "L122862");
            return nls2Line7;
        }
        //!
        //!
        //! *********************************************************
        //!
        //! 9.3. NL's version of S11Line routine
        //!
        //! *********************************************************
        //!
        protected override double S11Line8()
        {
            double temp = 0;

            for (int i = 9; i < 21; i++)
            {
                temp += GetValue("P428", "Line" + Convert.ToString(i));
            }
            temp += P428.L5833;
            return temp;
        }

        ///<Summary>
        ///Set the form P428 L5854 value based on the user input
        ///</Summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
            if (claim == true)
            {
                this.P428.LowTax = TaxGlobalContants.NLLowTaxClub;
            }
            else
            {
                this.P428.LowTax = TaxGlobalContants.NLLowTaxNoClaim;
            }
        }

        /// <summary>
        /// 计算 S11 L31 taxable checkbox
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                // Line37 is the bracket tax from ProcessP428, so for example 820 of tax maps back
                // to 10000 of income.
                return this.DolMultiply(P428.Line37, 12.195121951219512); //!12.195121951219512 = 1 / 0.082
            }
        }
        protected override void ProcessP428()
        {
            // The worksheet runs before any PWS result is read below, including PWS.Line20 inside
            // SchA.
            ProcessWorkSheet();

            TaxDataRep.P428Row p428Row = engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;
            if (p428Row == null)
            {
                return;
            }

            //!
            //!--TABLE A
            //!
            for (int i = 2; i < 5; i++)
            {
                for (int j = 2; j < 9; j++)
                {
                    if (j != 5)
                    {
                        p428Row["Line" + i + "_" + j] = 0.0;
                    }
                }
            }

            // These are the bracket thresholds and the base tax at each: income up to 30215 uses
            // row 2, up to 60429 row 3, and anything above that row 4.
            p428Row.Line3_3 = 30215;
            p428Row.Line3_7 = 2478;
            p428Row.Line4_3 = 60429;
            p428Row.Line4_7 = 6496;
            //! 计算prorate factor
            float prorateFactor = this.ProrateFactor;

            // Fixed credit amounts are multiplied by the prorate factor; Line1 and the federal
            // lines copied below are not.
            p428Row.Line9 = this.DolMultiply(7566, prorateFactor);

           
            double calclate_value = 0;
            double toDouble;
            p428Row.Line1 = userTaxableIncome.Line260;
            p428Row.Line10 = this.DolMultiply(PWS.Line5808_7, prorateFactor);
            calclate_value = PWS.Line5816_3;
            // Line12 is capped at line12Max before proration: a worksheet value of 7000 becomes
            // 6183 times the factor.
            p428Row.Line12 = this.DolMultiply(calclate_value > line12Max ? line12Max : calclate_value, prorateFactor);
            p428Row.Line13 = this.DolMultiply(PWS.Line5820_5, prorateFactor);
            p428Row.Line18 = this.DolMultiply(PWS.Line5840_5, prorateFactor);
            // Under 18, a positive amount from the other form is raised by Line5844_M1 and capped
            // at Line5844_M2, so 3000 gives 8106, cut to 7509. From 18 on, the fixed Line5844_M1
            // amount is given only when federal Line316 is positive.
            if (UserAge() < 18)
            {
                toDouble = GetValue("122517", "L123284");
                if (toDouble > 0)
                {
                    toDouble += PWS.Line5844_M1;
                    p428Row.Line19 = toDouble > PWS.Line5844_M2 ? PWS.Line5844_M2 : toDouble;
                }
                else
                {
                    p428Row.Line19 = 0;
                }
            }
            else
            {
                if (userFederalTax.Line316 > 0)
                {
                    p428Row.Line19 = PWS.Line5844_M1;
                }
                else
                {
                    p428Row.Line19 = 0;
                }
            }

            // Proration is applied after the age branch, so the 7509 cap applies to the unprorated
            // figure.
            p428Row.Line19 = this.DolMultiply(p428Row.Line19, prorateFactor);
            p428Row.Line20 = this.DolMultiply(PWS.Line5848_9, prorateFactor);
            p428Row.Line28 = PWS.Line5872_3;
            p428Row.Line14 = userFederalTax.Line308;
            p428Row.Line15 = userFederalTax.Line310;
            p428Row.Line16 = userFederalTax.Line312;
            p428Row.Line17 = userFederalTax.Line314;
            if (p428Row.Line17 > s2Value.line2Limit)
            {
                p428Row.Line17 = s2Value.line2Limit;
            }
            p428Row.Line21 = userFederalTax.Line319;


            p428Row.Line22 = GetValue("124050", "L123809");

            p428Row.Line24 = this.DolMultiply(GetValue("122385", "L122500"), prorateFactor);
            p428Row.Line33_1 = GetValue("UserSchedule9", "Line345");
            p428Row.Line34_1 = GetValue("UserSchedule9", "Line347");

            // Only one bracket row gets columns 2, 4, 6 and 8 written. For example, 40000 exceeds
            // 30215 but not 60429, so Line3_4 is 9785; DolMultiply takes 0.133 of it (1301.405
            // before any rounding it does), and adding the 2478 base gives Line37.
            if (p428Row.Line1 <= p428Row.Line3_3)
            {
                p428Row.Line2_2 = p428Row.Line1;
                p428Row.Line2_4 = p428Row.Line2_2 - p428Row.Line2_3;
                p428Row.Line2_6 = this.DolMultiply(p428Row.Line2_4, 0.082);
                p428Row.Line2_8 = p428Row.Line2_6 + p428Row.Line2_7;
                p428Row.Line37 = p428Row.Line2_8;
            }
            else
            {
                if (p428Row.Line1 > p428Row.Line3_3 && p428Row.Line1 <= p428Row.Line4_3)
                {
                    p428Row.Line3_2 = p428Row.Line1;
                    p428Row.Line3_4 = p428Row.Line3_2 - p428Row.Line3_3;
                    p428Row.Line3_6 = this.DolMultiply(p428Row.Line3_4, 0.133);
                    p428Row.Line3_8 = p428Row.Line3_6 + p428Row.Line3_7;
                    p428Row.Line37 = p428Row.Line3_8;
                }
                else
                {
                    p428Row.Line4_2 = p428Row.Line1;
                    p428Row.Line4_4 = p428Row.Line4_2 - p428Row.Line4_3;
                    p428Row.Line4_6 = this.DolMultiply(p428Row.Line4_4, 0.16);
                    p428Row.Line4_8 = p428Row.Line4_6 + p428Row.Line4_7;
                    p428Row.Line37 = p428Row.Line4_8;
                }
            }

            // The spousal amount is the prorated 6802 less the spouse's net income, floored at
            // zero and capped at line11Max; with a factor of 1 and spouse income of 2000 it is
            // 4802. A filer who is not married gets zero.
            p428Row.Line10_1 = this.DolMultiply(6802, prorateFactor);
            if (IsMaried)
            {
                p428Row.Line10_2 = userInfo.SpouceNetIncome;
                calclate_value = p428Row.Line10_1 - p428Row.Line10_2;
                calclate_value = calclate_value < 0 ? 0 : calclate_value;
                p428Row.Line11_1 = calclate_value;
                p428Row.Line11 = calclate_value > line11Max ? line11Max : calclate_value;
            }
            else
            {
                p428Row.Line11 = p428Row.Line10_2 = p428Row.Line10_3 = 0;
            }
            // Only the larger of Line11 and Line12 is kept, and on a tie Line12 is zeroed; SchA
            // later tests this Line12 for its Line64 add-on.
            if (p428Row.Line12 > p428Row.Line11)
            {
                p428Row.Line11 = 0;
            }
            else
            {
                p428Row.Line12 = 0;
            }
            // Line26 is 3% of net income capped at 1648: net income of 40000 gives 1200, and 60000
            // gives 1648.
            calclate_value = userNetIncome.Line236 * 0.03;
            p428Row.Line26 = calclate_value < PWS.Line5872_2M ? calclate_value : PWS.Line5872_2M;
            p428Row.Line25 = userFederalTax.Line330;

            p428Row.Line27 = this.Sub(p428Row.Line25, p428Row.Line26);
            p428Row.Line29 = p428Row.Line27 + p428Row.Line28;

            //!------ check whether user claim adoption expenses if so, display the adoption expense amount ------

            if (!(this.IsChecked(p428Row, "L123107") && this.IsMaried))
            {
                p428Row.L5833 = this.GetProvAdoptionExpenses();
                if (engMgr.IsLinkedReturns && !base.MyIncMoreSpInc)
                {
                    p428Row.L5833 = 0;
                }
            }
            else
            {

                // Calculate maximum amount of spouse adoption expense allowed
                toDouble = this.GetProvAdoptionExpenses();
                if (p428Row.L5833 > toDouble)
                {
                    p428Row.L5833 = toDouble;
                }   
            }

            

            // Line30 adds the credit amounts, including L5833 and Line23 (set through Line5860);
            // the total is then taxed at the lowest rate into Line32.
            calclate_value = p428Row.Line9;
            calclate_value += p428Row.Line10;
            calclate_value += p428Row.Line11;
            calclate_value += p428Row.Line12;
            calclate_value += p428Row.Line13;
            calclate_value += p428Row.Line14;
            calclate_value += p428Row.Line15;
            calclate_value += p428Row.Line16;
            calclate_value += p428Row.Line17;
            calclate_value += p428Row.L5833;
            calclate_value += p428Row.Line18;
            calclate_value += p428Row.Line19;
            calclate_value += p428Row.Line20;
            calclate_value += p428Row.Line21;
            calclate_value += p428Row.Line22;
            calclate_value += p428Row.Line23;
            calclate_value += p428Row.Line24;
            calclate_value += p428Row.Line29;
            p428Row.Line30 = calclate_value;

            p428Row.Line32 = this.DolMultiply(calclate_value, 0.082);
            p428Row.Line33 = this.DolMultiply(p428Row.Line33_1, 0.082);
            p428Row.Line34 = this.DolMultiply(p428Row.Line34_1, 0.16);
            p428Row.Line35 = p428Row.Line33 + p428Row.Line34;
            p428Row.Line40 = p428Row.Line36 = p428Row.Line32 + p428Row.Line35;
            p428Row.Line39 = p428Row.Line37 + p428Row.Line38;
            p428Row.Line42_1 = userNetFederalTax.Line426;
            p428Row.Line43_1 = userNetFederalTax.Line427;

            // Writes P428.Line41, so it must run before Line44 adds that line.
            this.CalculateDividendTaxCredit();
            p428Row.Line42 = this.DolMultiply(p428Row.Line42_1, 0.547);
            p428Row.Line43 = this.DolMultiply(p428Row.Line43_1, 0.547);
            p428Row.Line44 = p428Row.Line40 + p428Row.Line41 + p428Row.Line42 +
                                 p428Row.Line43;
            // Line45 is the bracket tax plus Line38 (that is, Line39) less the credits gathered in
            // Line44.
            p428Row.Line45 = this.Sub(p428Row.Line39, p428Row.Line44);
            // L123346 is used only when L1796 on the same form is nonzero; Line46 then adds 0.547
            // of it to the tax.
            if (this.Nzero(GetValue("121219", "L1796")))
            {
                p428Row.Line46_1 = GetValue("121219", "L123346");
            }
            else
            {
                p428Row.Line46_1 = 0;
            }
            p428Row.Line46 = this.DolMultiply(p428Row.Line46_1, 0.547);
            p428Row.Line47 = p428Row.Line45 + p428Row.Line46;        

            // Schedule A runs twice. The first pass yields Line72, which ProvincialForeignTax
            // uses. Line50 is then its credit (T2209 LP5) and the schedule is recomputed with the credit
            // in place. Line50 is zeroed first so the first pass does not use an earlier result.
            p428Row.Line50 = 0;
            this.SchA( p428Row);
            this.ProvincialForeignTax(p428Row.Line72);
            p428Row.Line50 = GetValue("T2209", "LP5");
            this.SchA( p428Row);
            // Filers aged 17 and under go through ProcessT1206, which receives Line72 via
            // T1206LineCol7; everyone else takes Line72 directly as the provincial tax.
            if (UserAge() <= 17)
            {
                this.ProcessT1206();
            }
            else
            {
                userTaxResult.Line428 = p428Row.Line72;
            }
            // Line76 is read after the second SchA pass, so it uses the final Line71 and Line62_1.
            p428Row.Line76 = this.Sub(p428Row.Line71, p428Row.Line62_1);
            this.ProcessTaxResult();
        }

        /// <summary>
        /// Works down Schedule A from Line47 to Line72. It subtracts the credit in Line50,
        /// PWS.Line20, the capped Line56, the schC and schD amounts and Line60, then the low-income
        /// reduction. It also writes the P479 income lines. Its derived lines are recomputed from
        /// their inputs on each call, which is what lets ProcessP428 run it twice.
        /// </summary>
        private void SchA(TaxDataRep.P428Row p428Row)
        {
            p428Row.Line51 = this.Sub(p428Row.Line47, p428Row.Line50);
            p428Row.Line53 = PWS.Line20;
            p428Row.Line54 = this.Sub(p428Row.Line51, p428Row.Line53);
            // An under-18 filer with a Line56 amount gets an error and the amount is zeroed; after
            // that, any Line56 is capped at 750.
            if (UserAge() < 18)
            {
                if (p428Row.Line56 > 0)
                {
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.AgeLess18, TaxGlobalContants.NLFormP428, TaxGlobalContants.P428Field4);
                    p428Row.Line56 = 0;
                }
            }
            if (p428Row.Line56 > 750)
            {
                p428Row.Line56 = 750;
            }
            p428Row.Line57 = this.Sub(p428Row.Line54, p428Row.Line56);

            // TABLE C
            this.schC();

            // schC has just read Line57 and written Line58, so Line59 comes after the Table C
            // credit; schD likewise reads Line59 and writes Line56_1 for Line62_1.
            p428Row.Line59 = this.Sub(p428Row.Line57, p428Row.Line58);

            // TABLE D
            this.schD();
            p428Row.Line62_1 = this.Sub(p428Row.Line59, p428Row.Line56_1);
            // The order matters: a linked spouse's L133773 overrides the entry, then bankruptcy
            // and single status zero it.
            if (engMgr.IsLinkedReturns)
            {
                p428Row.Line60 = engMgr.GetValue(engMgr.SpouseReturnId, "120657", "L133773");
            }

            if(engMgr.IsBankrupt)
            {
                p428Row.Line60 = 0;
            }

            //if the user is not single ignore the line60 value
            //should not be there
            if(!IsMaried)
            {
                if (this.Nzero(p428Row.Line60))
                {
                    p428Row.Line60 = 0;
                }
            }
            p428Row.Line61 = this.Sub(p428Row.Line62_1, p428Row.Line60);
            // P479 - Line 2 
            double L479L112277_2 = this.Sub(userNetIncome.Line236, this.S3Line124Offset);
            P479.L2_1 = this.Sub(userInfo.SpouceNetIncome, Netfile.L5230);
            P479.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
            P479.L2_3 = P479.L2_1 + P479.L2_2;
            P479.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
            P479.L2_5 = this.Sub(P479.L2_3, P479.L2_4);

            // P479 - Line 1
            P479.L1_1 = L479L112277_2;
            P479.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
            P479.L1_3 = P479.L1_1 + P479.L1_2;
            P479.L1_4 = userIncome.Line117 + userIncome.Line125;
            P479.L1_5 = this.Sub(P479.L1_3, P479.L1_4);

            // P479 - Line 3
            P479.inc = P479.L2_5 + P479.L1_5;

            bool reductionCalculated = false;
            if (!IsMaried || (this.Zero(p428Row.Line60) && this.IsChecked(p428Row, "LowTax")))
            {
                // single or spouse net income equal to 0

                // unable to claim bankrupcy
                if (!engMgr.IsBankrupt)
                {
                    // The reduction is a base of 400, plus 111 for a spouse and 111 when Line12
                    // survived, capped at 511; with either extra the income threshold is 21231
                    // instead of 13143. Example: a single filer with no Line12 and a P479.inc of
                    // 15143 gets Line68 2000, Line69 320 and Line71 80.
                    p428Row.Line62 = 400;
                    if (IsMaried)
                    {
                        p428Row.Line63 = 111;
                    }
                    else
                    {
                        p428Row.Line63 = 0;
                    }

                    if (Nzero(p428Row.Line12))
                    {
                        p428Row.Line64 = 111;
                    }
                    else
                    {
                        p428Row.Line64 = 0;
                    }
                    p428Row.Line65 = p428Row.Line62 + p428Row.Line63 + p428Row.Line64;
                    if (p428Row.Line65 > 511)
                    {
                        p428Row.Line65 = 511;
                    }
                    p428Row.Line66 = P479.inc;
                    if(this.Nzero(p428Row.Line63) || Nzero( p428Row.Line64) )
                    {
                        p428Row.Line67 = 21231;
                    }
                    else
                    {
                        p428Row.Line67 = 13143;
                    }
                    p428Row.Line68 =
                        this.Sub(p428Row.Line66, p428Row.Line67);
                    p428Row.Line69 =  p428Row.Line68*0.16 ;
                    p428Row.Line71 =
                        this.Sub(p428Row.Line65, p428Row.Line69);
                    reductionCalculated = true;
                }
            }
            if (!reductionCalculated)
            {
                // The indexer loop zeroes Line62 through Line71 so that no reduction from an
                // earlier pass stays behind.
                for (int i = 62; i<= 71; i++ )
                {
                    p428Row["Line" + i] = 0.0;
                }
            }
            // ProcessP428 reads Line72 both between the two passes and after them.
            p428Row.Line72 = this.Sub(p428Row.Line61, p428Row.Line71);
        }

        /// <summary>
        /// Fills P428.Line41 from dividends Line120 and Line180. When Line180 is zero, all of
        /// Line120 is credited at 0.0665; otherwise Line180 is credited at 0.05 and the rest at
        /// 0.0665. For example, 1000 with 400 gives 20 plus 39.90, which is 59.90. A zero Line120
        /// takes the second formula.
        /// </summary>
        private void CalculateDividendTaxCredit()
        {
            if (!this.Zero(userIncome.Line120))
            {
                if (this.Zero(userIncome.Line180))
                {
                    PWS.Line6152_1 = this.DolMultiply(userIncome.Line120, 0.0665);
                    P428.Line41 = PWS.Line6152_1;
                    return;
                }
            }
            // Zeroed on this path so Line6152_1 holds only the single-rate result.
            PWS.Line6152_1 = 0; // RESET AT THE START

            PWS.Line6152_3 = userIncome.Line180 * 0.05;
            PWS.Line6152_2 = this.Sub(userIncome.Line120, userIncome.Line180);
            PWS.Line6152_4 = this.DolMultiply(PWS.Line6152_2, 0.0665);
            PWS.Line6152_5 = PWS.Line6152_3 + PWS.Line6152_4;
            P428.Line41 = PWS.Line6152_5;
        }

        private void schC()
        {
            TaxDataRep.NLT1272Row nlt1272Row = engMgr.HB.NLT1272.Rows[rowId] as TaxDataRep.NLT1272Row;
            if (nlt1272Row == null)
            {
                return;
            }
            // An under-18 filer with a Line1 amount gets an error and the amount is zeroed before
            // the sum.
            if (UserAge() < 18)
            {
                if (nlt1272Row.Line1 > 0)
                {
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.AgeLess18, TaxGlobalContants.P428TableC, TaxGlobalContants.NLT1272Field1);
                    nlt1272Row.Line1 = 0;
                }
            }
            nlt1272Row.Line3 = nlt1272Row.Line1 + nlt1272Row.Line2;
            nlt1272Row.Line4 = nlt1272Row.Line3;
            if (nlt1272Row.Line4 > 50000)
            {
                nlt1272Row.Line4 = 50000;
            }
            nlt1272Row.Line5 = P428.Line57;
            nlt1272Row.Line6 = nlt1272Row.Line4;
            if (nlt1272Row.Line6 > nlt1272Row.Line5)
            {
                nlt1272Row.Line6 = nlt1272Row.Line5;
            }
            P428.Line58 = nlt1272Row.Line6;
            nlt1272Row.Line7 = nlt1272Row.Line3;
            nlt1272Row.Line8 = nlt1272Row.Line6;
            nlt1272Row.Line9 = this.Sub(nlt1272Row.Line7, nlt1272Row.Line8);
            nlt1272Row.Line13 = nlt1272Row.Line10 + nlt1272Row.Line11 + nlt1272Row.Line12;
            nlt1272Row.Line14 = this.Sub(nlt1272Row.Line9, nlt1272Row.Line13);
        }

        /// <summary>
        /// Table D follows schC: L6174 plus Line2 is capped at 50000 and at P428.Line59 and becomes
        /// P428.Line56_1; Line13 is the remainder less L6183 and L6184. There is no age check here.
        /// </summary>
        private void schD()
        {
            TaxDataRep.NLT1297Row nlt1297Row = engMgr.HB.NLT1297.Rows[rowId] as TaxDataRep.NLT1297Row;
            if (nlt1297Row == null)
            {
                return;
            }
            nlt1297Row.Line3 = nlt1297Row.L6174 + nlt1297Row.Line2;
            nlt1297Row.Line4 = nlt1297Row.Line3;
            if (nlt1297Row.Line4 > 50000)
            {
                nlt1297Row.Line4 = 50000;
            }
            nlt1297Row.Line5 = P428.Line59;
            nlt1297Row.Line6 = nlt1297Row.Line4;
            if (nlt1297Row.Line6 > nlt1297Row.Line5)
            {
                nlt1297Row.Line6 = nlt1297Row.Line5;
            }
            P428.Line56_1 = nlt1297Row.Line6;
            nlt1297Row.Line7 = nlt1297Row.Line3;
            nlt1297Row.Line8 = nlt1297Row.Line6;
            nlt1297Row.Line9 = this.Sub(nlt1297Row.Line7, nlt1297Row.Line8);
            nlt1297Row.Line12 = nlt1297Row.L6183 + nlt1297Row.L6184;
            nlt1297Row.Line13 = this.Sub(nlt1297Row.Line9, nlt1297Row.Line12);
        }

        ///<summary>
        ///The process of the P479 form.
        ///<summary>
        protected override void  ProcessP479() 
        {
            // Line6 is 15% of Line1 plus Line3 and Line4; for example 1000, 50 and 20 give 220,
            // which is stored as userTaxResult.Line479. Without an NLT1129 row, Line479 keeps its
            // earlier value.
            TaxDataRep.NLT1129Row nlt1129Row = engMgr.HB.NLT1129.Rows[rowId] as TaxDataRep.NLT1129Row;
            if (nlt1129Row == null)
            {
                return;
            }

            nlt1129Row.Line2 = this.DolMultiply(nlt1129Row.Line1, 0.15);
            nlt1129Row.Line5 = nlt1129Row.Line3 + nlt1129Row.Line4;
            nlt1129Row.Line6 = nlt1129Row.Line2 + nlt1129Row.Line5;

            userTaxResult.Line479 = nlt1129Row.Line6;

        }

        /// <summary>
        /// Dispatch the provincial table processing.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            // PB_428 and PB_428A share one pass; other names go to the base class, and its return
            // value is passed back.
            switch (tableName)
            {
                case "PB_428":
                case "PB_428A":
                    ProcessP428();
                    return true;
                case "PB_479":
                    ProcessP479();
                    return true;
            }
            return base.HandleProvincialTax(tableName);
        }


	}

    #endregion

}
