/*
 * Works out the Alberta provincial tax form (P428) for one return row. The constructor loads fixed
 * dollar amounts and rates into state it inherits from the base processor: the political
 * contribution table, the PWS worksheet and the S2 and S11 limits. ProcessP428 then runs from
 * taxable income through the credits to the tax owed, and HandleProvincialTax calls it when the
 * table name is "P428". The S2 spouse-line overrides read the other return's S11 and
 * taxable-income values through engMgr. ProcessP428 only reads PWS lines such as Line5808_7,
 * Line20 and Line5872_3, so those hold whatever was set before it is called.
 */
namespace ZenleRex.TaxEngine
{
        using System;
        using System.Collections.Specialized;
        using System.Data;
        using ZenleRex.Common.Configuration;

        /// <summary>
        /// Fills the ProvincialTaxProcessor hooks with Alberta values: a 10% rate on taxable income
        /// and credits, the symbol "AB", and the T1206 rates.
        /// </summary>
        public class AlbertaTaxProcessor : ProvincialTaxProcessor
        {
                /// <summary>
                /// These assignments run after the base constructor, so they replace any defaults
                /// it set. In the contribution table, 200 at 0.75 gives 150 (col26), 150 plus 900
                /// at 0.5 gives 600 at 1100 (col36), and 600 plus 1200 at 0.3333 gives about 1000
                /// at 2300, which matches limitcontrib and limitclaim.
                /// </summary>
                public AlbertaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
                        : base(currentEngineMgr, rowNumber)
                {
                        this.politicalContib.limitcontrib = 2300;
                        this.politicalContib.limitclaim = 1000;
                        this.politicalContib.col12 = 0;
                        this.politicalContib.col14 = 0.75;
                        this.politicalContib.col16 = 0;
                        this.politicalContib.col22 = 200;
                        this.politicalContib.col24 = 0.5;
                        this.politicalContib.col26 = 150;
                        this.politicalContib.col32 = 1100;
                        this.politicalContib.col34 = 0.3333;
                        this.politicalContib.col36 = 600;
                        // Line5808_1 and Line5808_3 repeat in s2Value.line1Limit and
                        // netIncomeLimit, so change both places together.
                        this.PWS.Line5808_1 = 4503;
                        this.PWS.Line5808_3 = 33525;
                        this.PWS.Line5808_5 = 0.15;
                        this.PWS.Line5816_1 = 16161;
                        this.PWS.Line5820_1 = 15535;
                        // The 9355 limits match PWS.Line5844_1, and Line5844_M1 plus 9355 gives
                        // Line5844_M2 (12466 + 9355 = 21821).
                        this.line5820Limit = 9355;
                        this.PWS.Line5840_1 = 24229;
                        this.line5840Limit = 9355;
                        this.PWS.Line5844_1 = 9355;
                        this.PWS.Line5844_3 = 2551;
                        this.PWS.Line5844_M1 = 12466;
                        this.PWS.Line5844_M2 = 21821;
                        this.PWS.Line5848_1 = 12446;
                        this.PWS.Line5872_2M = 2088;
                        this.PWS.Line5872_3M = 11053;
                        this.s2Value.netIncomeLimit = 33525;
                        this.s2Value.line1Limit = 4503;
                        this.s2Value.line2Limit = 1244;
                        this.s11Value.line3Base = 188;
                        this.s11Value.line4Base = 628;
                        this.s11Value.line17Max = 5000;
                        this.userTaxResult.Line479 = 0;
                }

                /// <summary>
                /// All three amounts equal PWS.Line5816_1. ProcessP428 prorates them into Line6,
                /// Line8_1 and Line9_1.
                /// </summary>
                private double JE = 16161;
                private double KE = 16161;
                private double LE = 16161;

                /// <summary>
                /// ME caps Line14 in BL(). QC equals PWS.Line5872_2M and caps Line23 in
                /// ProcessP428.
                /// </summary>
                private double ME = 1244;
                private double QC = 2088;

                /// <summary>
                /// The three P428 input fields are cleared first. If no PS2 row exists at rowId,
                /// the method stops there, so the P479 fields, Line5860 and the T1163 data keep
                /// their values.
                /// </summary>
                public override void ClearInputFields()
                {
                        P428.Line46 = 0;
                        P428.Line31 = 0;
                        P428.Line50_1 = 0;

                        TaxDataRep.PS2Row PSx = engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;

                        if (PSx == null)
                                return;
                        PSx.Line1 = PSx.Line2 = PSx.Line3 = PSx.Line4 = PSx.Line6 = PSx.Line7 = 0;
                        PSx.Line5 = PSx.Line8 = PSx.Line9 = 0;
                        P479.Line40MB0 = 0;
                        P479.Addr1 = "";
                        P479.Addr2 = "";
                        P479.Addr3 = "";
                        // Through the Line5860 property, this sets P428.Line20 to zero.
                        Line5860 = 0;
                        ClearT1163();
                }

                public override void ClaimCredits(bool claim)
                {
                }

                /// <summary>
                /// ProcessP428 sets Line3 to 10% of taxable income, so scaling by 10 returns about
                /// that income. For example, a Line3 of 4,000 gives 40,000, which depends on
                /// ProcessP428 having run first.
                /// </summary>
                protected override double S11TaxOnTaxableIncome
                {
                        get { return DolMultiply(P428.Line3, 10); }
                }

                protected override StringCollection NetfileErrors
                {
                        get
                        {
                                StringCollection errors = base.NetfileErrors;

                                // Error AB_5895 is added when P428.Line31 exceeds the combined
                                // Line11 of SP1 and SP2. Line31 later bounds the Schedule 9 split
                                // in ProcessP428.
                                if (P428.Line31 > GetValue("SP1", "Line11") + GetValue("SP2", "Line11"))
                                {
                                        int counter = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_AB_5895));
                                }
                                return errors;
                        }

                }

                /// <summary>
                /// No field of its own: reads and writes go straight to P428.Line20.
                /// </summary>
                public override double Line5860
                {
                        get
                        {
                                return P428.Line20;
                        }
                        set
                        {
                                P428.Line20 = value;
                        }
                }

                protected override double S11Line8()
                {
                        double sum = 0;
                        // The sum covers the credits of P428 Line6 through Line17 (basic personal
                        // to 5848) and Line16b of S11, so every one of those fields must exist by
                        // name.
                        for (int i = 6; i <= 17; i++)
                        {
                                sum += GetValue("P428", "Line" + Convert.ToString(i));
                        }
                        sum += GetValue("S11", "Line16b");
                        return sum;
                }

                /// <summary>
                /// Acts only on linked returns. With setit, the spouse's S11 Line18b is copied into
                /// S2 Line05405; otherwise that field is zeroed. Unlinked returns leave it as it
                /// is.
                /// </summary>
                protected override void InitS2Line2(bool setit)
                {
                        if (engMgr.IsLinkedReturns)
                        {
                                if (setit == true)
                                {
                                        SetValue("S2", "Line05405", engMgr.GetValue(engMgr.SpouseReturnId, "S11", "Line18b"));
                                        return;
                                }
                                SetValue("S2", "Line05405", 0);
                        }
                }

                /// <summary>
                /// Each SpS2 override reads from the return given by id through engMgr, not from
                /// this processor's own tables.
                /// </summary>
                protected override double SpS2Line1(int id)
                {
                        return engMgr.GetValue(id, "S11", "Line08043");
                }

                protected override double SpS2Line3(int id)
                {
                        return engMgr.GetValue(id, "S11", "Line8517");
                }

                protected override double SpS2Line6(int id)
                {
                        return engMgr.GetValue(id, "UserTaxableIncome", "Line260");
                }

                /// <summary>
                /// Sums six S11 lines of return id. Line16b and Line02265 are also read by S11Line8
                /// and by P428 Line19.
                /// </summary>
                protected override double SpS2Line7(int id)
                {
                        return engMgr.GetValue(id, "S11", "Line08756") + engMgr.GetValue(id, "S11", "Line9135") + engMgr.GetValue(id, "S11", "Line9235") + engMgr.GetValue(id, "S11", "Line09043") + engMgr.GetValue(id, "S11", "Line16b") + engMgr.GetValue(id, "S11", "Line02265");
                }

                public override void ClaimProvSpousalCredits(bool claim)
                {
                }

                public override string ProvSymbol
                {
                        get { return "AB"; }
                }

                protected override string ProvNetfile
                {
                        get { return "netfile_AB"; }
                }

                protected override double AdoptionExpenseMax
                {
                        // The adoption cap comes from the shared constants. ProcessP428 reaches an
                        // adoption amount through GetProvAdoptionExpenses.
                        get { return TaxGlobalContants.AdoptionExpABMax; }
                }

                protected override double T1206LineCol2
                {
                        // 0.10 matches the rate ProcessP428 applies to Line1 for Line3 and to
                        // Line27 for Line29.
                        get { return 0.10; }
                }

                protected override double T1206LineCol3
                {
                        // Writes P428.Line4, which ProcessP428 adds to Line3 to form Line5.
                        set { P428.Line4 = value; }
                }

                protected override double T1206LineCol4
                {
                        // These two rates match those passed to DoDividentTaxCredit for Line35.
                        get { return 0.09; }
                }

                protected override double T1206LineCol5
                {
                        get { return 0.045; }
                }

                protected override double T1206LineCol6
                {
                        // Reads the foreign tax credit (Line42) and the final provincial tax
                        // (Line51) that ProcessP428 stores.
                        get { return P428.Line42; }
                }

                protected override double T1206LineCol7
                {
                        get { return P428.Line51; }
                }

                /// <summary>
                /// Returns federal Line314 capped at ME. For example, 900 stays 900, while 2000
                /// becomes 1244.
                /// </summary>
                private double BL()
                {
                        double te = userFederalTax.Line314;
                        if (te <= ME)
                                return te;
                        return ME;
                }

                /// <summary>
                /// A positive Polit takes precedence; otherwise Line46 is used, which
                /// ClearInputFields resets to zero.
                /// </summary>
                protected override double PoliticalContribution
                {
                        get
                        {
                                if (P428.Polit > 0)
                                        return P428.Polit;
                                return P428.Line46;
                        }
                }

                protected override void ProcessP479()
                {
                }

                protected override void ProcessP428()
                {
                        // Works on the HB.P428 row at rowId and computes nothing if that row is
                        // missing.
                        TaxDataRep.P428Row P428x = engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;
                        if (P428x == null)
                                return;

                        double tmpVal = 0;
                        P428x.Line1 = userTaxableIncome.Line260;
                        P428x.Line3 = P428x.Line1 * 0.10;
                        // The prorate factor scales the personal amounts: Line6, Line7, Line8_1,
                        // Line9_1, Line9 and Line16.
                        float fpr = ProrateFactor;
                        P428.Line6 = JE * fpr;
                        P428x.Line5 = P428x.Line3 + P428x.Line4;
                        P428x.Line7 = DolMultiply(PWS.Line5808_7, fpr);
                        P428.Line8_1 = DolMultiply(KE, fpr);
                        // Only married filers get a spouse amount, reduced by the spouse's net
                        // income. Everyone else has Line8 and Line8_2 zeroed.
                        if (IsMaried == true)
                        {
                                P428x.Line8_2 = userInfo.SpouceNetIncome;
                                P428x.Line8 = Sub(P428x.Line8_1, P428x.Line8_2);
                        }
                        else
                        {
                                P428x.Line8 = P428x.Line8_2 = 0;
                        }
                        P428x.Line9_1 = LE * fpr;
                        // The eligible dependant amount is only considered when Schedule 5 names
                        // the dependant (L305FN) and the dependant test passes; otherwise both the
                        // deduction and the claim are zero.
                        if (GetString("FS5", "L305FN").Length > 0)
                        {
                                if (CanClainEligibleDependant == true)
                                {
                                        P428x.Line9_2 = GetValue("FS5", "L305NI");
                                        P428x.Line9 = DolMultiply(Sub(P428x.Line9_1, P428x.Line9_2), fpr);
                                }
                                else
                                {
                                        P428x.Line9 = P428x.Line9_2 = 0;
                                }
                        }
                        else
                        {
                                P428x.Line9 = P428x.Line9_2 = 0;
                        }
                        // Only the larger of the spouse and dependant amounts survives. For
                        // example, Line8 3000 and Line9 5000 leave Line8 at 0. A tie keeps Line8
                        // and zeroes Line9.
                        if (P428x.Line9 > P428x.Line8)
                                P428x.Line8 = 0;
                        else
                        {
                                P428x.Line9 = 0;
                        }

                        P428x.Line10 = PWS.Line5820_5;
                        P428x.Line11 = userFederalTax.Line308;
                        P428x.Line12 = userFederalTax.Line310;
                        P428x.Line13 = userFederalTax.Line312;
                        P428x.Line14 = BL();
                        P428x.Line15 = PWS.Line5840_5;
                        // Under 18, a positive S11 Line30425 is added to M1 and capped at M2. For
                        // example, 5000 gives 17466, and 12000 gives 24466, which is cut to 21821.
                        // A zero amount gives 0. From 18 up, a positive federal Line316 gives M1.
                        // The result is then prorated.
                        if (UserAge() < 18)
                        {
                                tmpVal = GetValue("S11", "Line30425");
                                if (tmpVal > 0)
                                {
                                        tmpVal += PWS.Line5844_M1;
                                        P428x.Line16 = (tmpVal > PWS.Line5844_M2) ? PWS.Line5844_M2 : tmpVal;
                                }
                                else
                                        P428x.Line16 = 0;
                        }
                        else if (userFederalTax.Line316 > 0)
                        {
                                P428x.Line16 = PWS.Line5844_M1;
                        }
                        else
                        {
                                P428x.Line16 = 0;
                        }
                        P428x.Line16 = DolMultiply(P428x.Line16, fpr);
                        P428x.Line17 = PWS.Line5848_9;
                        P428x.Line18 = userFederalTax.Line319;
                        P428x.Line22 = userFederalTax.Line330;
                        P428x.Line19 = GetValue("S11", "Line02265");
                        P428x.Line21 = GetValue("S1", "Line21600");
                        tmpVal = userNetIncome.Line236 * 0.03;
                        // The amount is 3% of net income (line 236), capped at QC (2088). For
                        // example, 50000 gives 1500, while 80000 gives 2400 and is cut to 2088.
                        P428x.Line23 = (tmpVal > QC) ? QC : tmpVal;
                        P428x.Line24 = Sub(P428x.Line22, P428x.Line23);
                        P428x.Line25 = PWS.Line5872_3;
                        P428x.Line26 = P428x.Line24 + P428x.Line25;
                        tmpVal = 0;
                        // Reads Line6 to Line21 by column name through the row indexer, so each
                        // column must exist. Line8 and Line9 are added after one of them was
                        // zeroed above.
                        for (int i = 6; i <= 21; i++)
                        {
                                tmpVal += Convert.ToDouble(P428x["Line" + i]);
                        }
                        // When ChkAbTrSub is checked and the filer is married, the entered L5833
                        // is kept but capped. Otherwise it is recomputed and zeroed on linked
                        // returns where MyIncMoreSpInc isn't true.
                        if (IsChecked(P428x, "ChkAbTrSub") == true && IsMaried == true)
                        {
                                double maxAmount = GetProvAdoptionExpenses();
                                if (P428x.L5833 > maxAmount)
                                        P428x.L5833 = maxAmount;
                        }
                        else
                        {
                                P428x.L5833 = GetProvAdoptionExpenses();
                                if (engMgr.IsLinkedReturns == true && MyIncMoreSpInc != true)
                                        P428x.L5833 = 0;
                        }
                        tmpVal += P428x.L5833;
                        tmpVal += P428x.Line26;
                        // Line27 totals the credits, including adoption (L5833) and Line26, and
                        // Line29 takes 10% of it.
                        P428x.Line27 = tmpVal;
                        P428x.Line29 = P428x.Line27 * 0.10;

                        // The Schedule 9 claim is split into three parts: its first 200 (Line345)
                        // is taken at 10%, the part of Line31 above that at 12.75%, and the rest
                        // (Line347) past that at 21%. For example, a 1,000 claim with Line31=0
                        // gives 20 + 0 + 168 = 188.
                        PWS.LinePad1 = DolMultiply(GetValue("UserSchedule9", "Line345"), 0.10);
                        PWS.LinePad2 = GetValue("UserSchedule9", "Line345");
                        if (PWS.LinePad2 > P428x.Line31)
                                PWS.LinePad2 = P428x.Line31;
                        PWS.LinePad3 = Sub(P428x.Line31, PWS.LinePad2);
                        PWS.LinePad4 = DolMultiply(PWS.LinePad3, 0.1275);
                        PWS.LinePad5 = Sub(GetValue("UserSchedule9", "Line347"), PWS.LinePad3);
                        PWS.LinePad6 = DolMultiply(PWS.LinePad5, 0.21);
                        P428x.Line32 = PWS.LinePad1 + PWS.LinePad4 + PWS.LinePad6;
                        P428x.Line33 = P428x.Line29 + P428x.Line32;
                        // Line34 is Line5 minus Line33, floored at zero. For example, 3000 minus
                        // 3500 gives 0.
                        tmpVal = P428x.Line5 - P428x.Line33;
                        P428x.Line34 = (tmpVal > 0) ? tmpVal : 0;
                        P428x.Line35 = DoDividentTaxCredit(0.09, 0.045);
                        P428x.Line36_1 = userNetFederalTax.Line426;
                        P428x.Line36 = P428x.Line36_1 * 0.35;
                        P428x.Line37_1 = userNetFederalTax.Line427;
                        P428x.Line37 = P428x.Line37_1 * 0.35;
                        P428x.Line38 = P428x.Line33 + P428x.Line35 + P428x.Line36 + P428x.Line37;
                        tmpVal = P428x.Line34 - P428x.Line38;
                        P428x.Line39 = Sub(P428x.Line5, P428x.Line38);
                        // Line40_1 is set only when S482DP3 Line15699 is nonzero, and Line40 then
                        // takes 35% of it.
                        if (Nzero(GetValue("S482DP3", "Line15699")) == true)
                        {
                                P428x.Line40_1 = Sub(GetValue("S482DP3", "Line15699"), GetValue("S482DP3", "Line15650"));
                        }
                        else
                                P428x.Line40_1 = 0;
                        P428x.Line40 = P428x.Line40_1 * 0.35;
                        P428x.Line41 = P428x.Line39 + P428x.Line40;
                        // The credit base passed here is the dividend credit plus Line36 plus
                        // Line41. It has to be computed before Line42, the credit it gives (T2209
                        // LP5), is read.
                        ProvincialForeignTax(P428x.Line35 + P428x.Line36 + P428x.Line41);
                        P428x.Line42 = GetValue("T2209", "LP5");
                        P428x.Line43 = Sub(P428x.Line41, P428x.Line42);

                        // With a positive Polit, Line45 takes PWS.Line20 and Line47 keeps whatever
                        // it held. Otherwise Line45 is zero and Line47 takes PWS.Line20. Line48
                        // adds the two.
                        if (P428.Polit > 0)
                        {
                                P428x.Line45 = PWS.Line20;
                        }
                        else
                        {
                                P428x.Line45 = 0;
                                P428x.Line47 = PWS.Line20;
                        }
                        P428x.Line48 = P428x.Line45 + P428x.Line47;
                        P428x.Line49 = Sub(P428x.Line43, P428x.Line48);
                        // Line50 is 10% of the entered Line50_1, which ClearInputFields resets to
                        // zero, and it is taken off Line49 to give Line51.
                        P428x.Line50 = DolMultiply(P428x.Line50_1, 0.1);
                        P428x.Line51 = Sub(P428x.Line49, P428x.Line50);
                        // Filers aged 17 or under go through ProcessT1206, which reads Line51
                        // through T1206LineCol7. Older filers have Line51 copied straight into the
                        // result's Line428. ProcessTaxResult runs in both cases.
                        if (UserAge() <= 17)
                        {
                                ProcessT1206();
                        }
                        else
                        {
                                userTaxResult.Line428 = P428x.Line51;
                        }
                        ProcessTaxResult();
                }

                /// <summary>
                /// Only "P428" is handled here and returns true. Every other table name goes to the
                /// base implementation.
                /// </summary>
                public override bool HandleProvincialTax(string tableName)
                {
                        switch (tableName)
                        {
                                case "P428":
                                        ProcessP428();
                                        return true;
                        }
                        return base.HandleProvincialTax(tableName);
                }
        }
}
