/*
 * Computes the provincial-level tax and credit lines for one return row. The constructor loads
 * fixed amounts and limits into PWS, s2Value and s11Value, and ClearInputFields resets the
 * user-entered values. The overrides supply spouse, schedule 11 and T1206 data to the base
 * ProvincialTaxProcessor. ProcessP428 runs ProcessWorkSheet, fills the P428 bracket table and
 * credit lines, and derives net tax on Line54, which goes to T1206 or to the tax result.
 * ProcessP479 derives income lines, runs the same worksheet and builds a P479 credit capped at
 * 942.
 */
using System;
using System.Collections.Specialized;

using TaxEngineNLS = ZenleRex.TaxEngine.TaxEngineNLS;

namespace ZenleRex.TaxEngine
{
    public class NWTTaxProcessor : ProvincialTaxProcessor
    {
    	public NWTTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
    		: base(currentEngineMgr, rowNumber)
    	{
            // Worksheet thresholds, rates and limits that ProcessWorkSheet and the base class read
            // when they fill the PWS lines that ProcessP428 later prorates.
            PWS.Line5808_1 = 6044d;
            PWS.Line5808_3 = 31524d;
            PWS.Line5808_5 = 0.15d;
            PWS.Line5816_1 = 12355d;
            PWS.Line5820_1 = 9906d;
            this.line5820Limit = 4095d;

            PWS.Line5840_1 = 18081d;
            this.line5840Limit = 4095d;
            PWS.Line5844_1 = 4095d;
            PWS.Line5844_3 = 2399;

            PWS.Line5844_M1 = 10020d;
            PWS.Line5844_M2 = 14115d;

            PWS.Line5848_1 = 10020d;

            PWS.Line5872_2M = 1962;
            PWS.Line5872_3M = 5000;

            // s2Value.line2Limit (1000) also caps P428 Line17 in ProcessP428, so changing it
            // changes two places.
            this.s2Value.netIncomeLimit = 31524d;
            this.s2Value.line1Limit = 6044d;
            this.s2Value.line2Limit = 1000d;

            this.s11Value.line3Base = 120.0;
            this.s11Value.line4Base = 400.0;
            this.s11Value.line17Max = 5000.0;
            // Line38 starts at zero and is later written only through the T1206LineCol3 setter;
            // ProcessP428 adds it into Line39.
            this.P428.Line38 = 0.0;
    	}

        /// <summary>
        /// Base amounts, before proration, for P428 Line9 (KC) and the spousal line Line10_1 (LC);
        /// both are multiplied by ProrateFactor in ProcessP428.
        /// </summary>
        private static double KC = 12355d;
        private static double LC = 12355d;
    	
        public override void ClearInputFields()
        {
            P428.Line23 = 0.0;
            P428.Line50_1 = 0.0;
            P428.Line55_1 = 0.0;
            P428.Line68 = 0.0;
            P428.Line69 = 0.0;

            P479.Line11 = 0.0;
            P479.Line40MB0 = 0.0;
            P479.Addr1 = "";
            P479.Addr2 = "";
            P479.Addr3 = "";

            // Line5860 is stored in P428.Line23, so this clears the same field as the first
            // assignment above.
            Line5860 = 0.0;

            TaxDataRep.PS2Row s2Row = engMgr.HB.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            // If there is no S2 row for rowId, the method returns here and ClearT1163 is not
            // called.
            if (s2Row == null)
                return;
            s2Row.Line1 = s2Row.Line2 = s2Row.Line3 = s2Row.Line4 = s2Row.Line6 = s2Row.Line7 = 0d;
            s2Row.Line5 = s2Row.Line8 = s2Row.Line9 = 0d;

            this.ClearT1163();
        }

        public override double Line5860
        {
            // Backed by P428.Line23, which ProcessP428 adds into the Line30 credit total.
            get { return P428.Line23; }
            set { P428.Line23 = value; }
        }

        public override string ProvSymbol
        {
            get
            {
                return "NT";
            }
        }

        protected    override string ProvNetfile
        {
            get
            {
                return "NTZAC";
            }
        }

        //――――――――――――――――――――――――――――――――――――――――――――――――
        //NW部份
    	protected	override double PoliticalContribution
    	{
    		get
    		{
    			return P428.Polit;
    		}
    	}

    	protected	override double T1206LineCol2
    	{
    		get
    		{
    			return 0.1405;
    		}
    	}

    	/// <summary>
    	/// Write-only: the base class's T1206 value lands in P428.Line38 and reaches Line39 on the
    	/// next ProcessP428 run.
    	/// </summary>
    	protected	override double T1206LineCol3
    	{
    		set
    		{
    			P428.Line38 = value;
    		}
    	}

    	protected	override double T1206LineCol4
    	{
    		get
    		{
    			return 0.1150;
    		}
    	}

    	protected	override double T1206LineCol5
    	{
    		get
    		{
    			return 0.060;
    		}
    	}

    	/// <summary>
    	/// Columns 6 and 7 expose P428 Line48 and Line54, which ProcessP428 fills through Line4954.
    	/// </summary>
    	protected	override double T1206LineCol6
    	{
    		get
    		{
    			return P428.Line48;
    		}
    	}

    	protected	override double T1206LineCol7
    	{
    		get
    		{
    			return P428.Line54;
    		}
    	}

    	protected	override StringCollection NetfileWarnings
    	{
    		get
    		{
    			var result =
    				new StringCollection();

    			// Warns only for a married filer whose P479 Line8 is nonzero while Line11 is zero;
    			// otherwise the collection is returned empty.
    			if (this.IsMaried)
    			{
    				if (this.Nzero(this.P479.Line8))
    				{
    					if (this.Zero(this.P479.Line11))
    					{
    						result.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_20));
    					}
    				}
                }

    			return result;
    		}
    	}

        //――――――――――――――――――――――――――――――――――――――――――――――――
        //Spouse 部份
        protected override double SpS2Line1(int id)
        {
            return engMgr.GetValue(id, BAS_NAME.PAGE_S1, FED_SYMBOL.LINE114);
        }

        protected override double SpS2Line3(int id)
        {
            return engMgr.GetValue(id, BAS_NAME.PAGE_S1, FED_SYMBOL.LINE158);
        }

        protected override double SpS2Line6(int id)
        {
        	return engMgr.GetValue(id, BAS_NAME.S4, FED_SYMBOL.LINE35);
        }

        protected override double SpS2Line7(int id)
        {
            return engMgr.GetValue(id, BAS_NAME.PAGE_S1, FED_SYMBOL.LINE130)
                + engMgr.GetValue(id, BAS_NAME.PAGE_S1, FED_SYMBOL.LINE150)
                + engMgr.GetValue(id, BAS_NAME.PAGE_S1, FED_SYMBOL.LINE208)
                + engMgr.GetValue(id, BAS_NAME.PAGE_S1, FED_SYMBOL.LINE121)
                + engMgr.GetValue(id, BAS_NAME.PAGE_S1, FED_SYMBOL.LINE135);
        }

    	protected override double S11Line8()
    	{
    		double sum = 0.0;
    		// Sums the credits of P428 Line9 through Line20 (12 lines).
    		for (int i = 9; i < 9 + 12; ++i)
    		{
    			// Each line is read by building the key "Line9" … "Line20" as a string, so the
    			// P428 column names must keep that exact form.
    			sum += this.GetValue(TableName.P428, "Line" + Convert.ToString(i));
    		}
    		return sum;
    	}

    	protected override double S11TaxOnTaxableIncome
    	{
    		get
    		{
    			return this.DolMultiply(this.P428.Line37, 16.949152542372882);
    		}
    	}

    	public override void ClaimProvSpousalCredits(bool claim) {}

    	protected override void ProcessP428()
    	{
    		// The worksheet runs first because the PWS lines prorated below, and P428.Line51 used
    		// in Line4954, come from it.
    		this.ProcessWorkSheet();

    		TaxDataRep.P428Row p428Row = engMgr.HB.P428.Rows[rowId] as TaxDataRep.P428Row;
    		if (p428Row == null)
    			return;

    		// Zeroes columns 2–4 and 6–8 of bracket rows 2 to 4, leaving column 5 untouched, so
    		// row 2 starts from a zero threshold and zero base amount.
    		for (int i = 2; i < 5; ++i)
    		{
    			for (int j = 2; j < 9; ++j)
    			{
    				if (j != 5)
    					p428Row["Line" + Convert.ToString(i) + "_" + Convert.ToString(j)] = 0.0;
    			}
    		}

    		// Each row's column 3 is its lower threshold and column 7 the fixed amount due at that
    		// threshold; row 5 is set directly because the loop stops at row 4.
    		p428Row.Line3_3 = 35986.0;
    		p428Row.Line3_7 = 2123.0;

    		p428Row.Line4_3 = 71973.0;
    		p428Row.Line4_7 = 5218.0;

    		p428Row.Line5_3 = 117011.0;
    		p428Row.Line5_7 = 10713.0;

    		double prorateFactor = this.ProrateFactor;

    		//2.basic tax credit (line 1)
    		p428Row.Line9 = DolMultiply(NWTTaxProcessor.KC, prorateFactor);

    		double temp = 0.0;
    		p428Row.Line1 = this.GetValue(BAS_NAME.S4, FED_SYMBOL.LINE35);

    		p428Row.Line10 = DolMultiply(PWS.Line5808_7, prorateFactor);
    		p428Row.Line12 = DolMultiply(PWS.Line5816_3, prorateFactor);
    		p428Row.Line13 = DolMultiply(PWS.Line5820_5, prorateFactor);
    		p428Row.Line18 = DolMultiply(PWS.Line5840_5, prorateFactor);
    		// Under 18: Line19 is P1 Line10A plus Line5844_M1, capped at Line5844_M2. For example,
    		// 2000 gives 12020, and 5000 gives 15020, which is capped to 14115. Adults get
    		// Line5844_M1 only when federal Line316 is positive.
    		if (this.UserAge() < 18)
    		{
    			temp = this.GetValue(BAS_NAME.P1, "Line10A");
    			if (temp > 0.0)
    			{
    				temp += PWS.Line5844_M1;
    				if (temp > PWS.Line5844_M2)
    					p428Row.Line19 = PWS.Line5844_M2;
    				else
    					p428Row.Line19 = temp;
    			}
    			else
    			{
    				p428Row.Line19 = 0.0;
    			}
    		}
    		else if (this.userFederalTax.Line316 > 0.0)
    			p428Row.Line19 = PWS.Line5844_M1;
    		else
    			p428Row.Line19 = 0.0;

    		p428Row.Line19 = DolMultiply(p428Row.Line19, prorateFactor);

    		p428Row.Line20 = DolMultiply(PWS.Line5848_9, prorateFactor);
    		p428Row.Line28 = PWS.Line5872_3;
    		p428Row.Line14 = this.userFederalTax.Line308;
    		p428Row.Line15 = this.userFederalTax.Line310;
    		p428Row.Line16 = this.userFederalTax.Line312;
    		p428Row.Line17 = this.userFederalTax.Line314;
    		// Line17 is capped at s2Value.line2Limit after it is copied from federal Line314.
    		if (p428Row.Line17 > this.s2Value.line2Limit)
    			p428Row.Line17 = this.s2Value.line2Limit;

    		p428Row.Line21 = this.userFederalTax.Line319;
    		p428Row.Line42_1 = this.userNetFederalTax.Line426;
    		p428Row.Line43_1 = this.userNetFederalTax.Line427;
    		p428Row.Line22 = this.GetMultiValue(BAS_NAME.S5, "Line68");
    		p428Row.Line24 = DolMultiply(this.GetMultiValue(BAS_NAME.PAGE_S1, "Line130"), prorateFactor);
    		p428Row.Line33_1 = GetValue(BAS_NAME.E1, FED_SYMBOL.LINE301);
    		p428Row.Line34_1 = GetValue(BAS_NAME.E1, "Line347");

    		//4.Calculate rate table (line 37)
    		if (p428Row.Line1 <= p428Row.Line3_3) //row2
    		{
    			p428Row.Line2_2 = p428Row.Line1;
    			p428Row.Line2_4 = p428Row.Line2_2 - p428Row.Line2_3;
    			p428Row.Line2_6 = DolMultiply(p428Row.Line2_4, 0.059);
    			p428Row.Line2_8 = p428Row.Line2_6 + p428Row.Line2_7;
    			p428Row.Line37 = p428Row.Line2_8;
    		}
    		else if (p428Row.Line1 <= p428Row.Line4_3 && p428Row.Line1 > p428Row.Line3_3) //row3
    		{
    			p428Row.Line3_2 = p428Row.Line1;
    			p428Row.Line3_4 = p428Row.Line3_2 - p428Row.Line3_3;
    			p428Row.Line3_6 = DolMultiply(p428Row.Line3_4, 0.086);
    			p428Row.Line3_8 = p428Row.Line3_6 + p428Row.Line3_7;
    			p428Row.Line37 = p428Row.Line3_8;
    		}
    		else if (p428Row.Line1 <= p428Row.Line5_3 && p428Row.Line1 > p428Row.Line4_3) //row4
    		{
    			p428Row.Line4_2 = p428Row.Line1;
    			p428Row.Line4_4 = p428Row.Line4_2 - p428Row.Line4_3;
    			p428Row.Line4_6 = DolMultiply(p428Row.Line4_4, 0.122);
    			p428Row.Line4_8 = p428Row.Line4_6 + p428Row.Line4_7;
    			p428Row.Line37 = p428Row.Line4_8;
    		}
    		else //row5
    		{
    			p428Row.Line5_2 = p428Row.Line1;
    			p428Row.Line5_4 = p428Row.Line5_2 - p428Row.Line5_3;
    			p428Row.Line5_6 = DolMultiply(p428Row.Line5_4, 0.1405);
    			p428Row.Line5_8 = p428Row.Line5_6 + p428Row.Line5_7;
    			p428Row.Line37 = p428Row.Line5_8;
    		}


    		//5.calculate spousal tax credit(line 10)
    		p428Row.Line10_1 = DolMultiply(NWTTaxProcessor.LC, prorateFactor);
    		if (this.IsMaried)
    		{
    			p428Row.Line10_2 = this.userInfo.SpouceNetIncome;
    			p428Row.Line11 = Sub(p428Row.Line10_1, p428Row.Line10_2);
    		}
    		else
    		{
    			p428Row.Line11 = p428Row.Line10_2 = p428Row.Line10_3 = 0.0;
    		}

    		// Keeps only the larger of Line11 and Line12 and zeroes the other; on a tie Line11 is
    		// kept.
    		if (p428Row.Line12 > p428Row.Line11) //for NWT
    		{
    			p428Row.Line11 = 0.0;
    		}

    		else
    		{
    			p428Row.Line12 = 0.0;
    		}

    		//6.Calculate 270 tax deduction(line26)
    		temp = this.userNetIncome.Line236 * 0.03;
    		p428Row.Line26 = (temp < PWS.Line5872_2M) ? temp : PWS.Line5872_2M;
    		p428Row.Line25 = this.GetValue(BAS_NAME.NET, "Line330");
    		p428Row.Line27 = Sub(p428Row.Line25, p428Row.Line26);
    		p428Row.Line29 = p428Row.Line27 + p428Row.Line28;

    		//7.Calculate line30
    		temp = p428Row.Line9;
    		temp = temp + p428Row.Line10;
    		temp = temp + p428Row.Line11;
    		temp = temp + p428Row.Line12;
    		temp = temp + p428Row.Line13;
    		temp = temp + p428Row.Line14;
    		temp = temp + p428Row.Line15;
    		temp = temp + p428Row.Line16;
    		temp = temp + p428Row.Line17;
    		temp = temp + p428Row.Line18;
    		temp = temp + p428Row.Line19;
    		temp = temp + p428Row.Line20;
    		temp = temp + p428Row.Line21;
    		temp = temp + p428Row.Line22;
    		temp = temp + p428Row.Line23;
    		temp = temp + p428Row.Line24;
    		temp = temp + p428Row.Line29;

    		p428Row.Line30 = temp;
    		p428Row.Line32 = DolMultiply(temp, 0.059);

    		p428Row.Line33 = DolMultiply(p428Row.Line33_1, 0.059);
    		p428Row.Line34 = DolMultiply(p428Row.Line34_1, 0.1405);

    		p428Row.Line35 = p428Row.Line33 + p428Row.Line34;

    		// Line36 and Line40 hold the same value; Line39 adds the T1206 amount in Line38 to
    		// bracket tax.
    		p428Row.Line40 = p428Row.Line36 = p428Row.Line32 + p428Row.Line35;
    		p428Row.Line39 = p428Row.Line37 + p428Row.Line38;
    		// The dividend multipliers passed here are the same 0.115 and 0.06 returned by
    		// T1206LineCol4 and T1206LineCol5.
    		p428Row.Line41 = this.DoDividentTaxCredit(0.115, 0.06);

    		p428Row.Line42 = p428Row.Line42_1 * 0.45;
    		p428Row.Line43 = p428Row.Line43_1 * 0.45;

    		p428Row.Line44 = p428Row.Line40 + p428Row.Line41 + p428Row.Line42 + p428Row.Line43;
    		p428Row.Line45 = Sub(p428Row.Line39, p428Row.Line44);
    		// Line46_1 takes P12 Line07 only when P12 Line05 is nonzero.
    		if (Nzero(GetValue(BAS_NAME.P12, "Line05")))
    			p428Row.Line46_1 = GetValue(BAS_NAME.P12, "Line07");
    		else
    			p428Row.Line46_1 = 0.0;
    		p428Row.Line46 = p428Row.Line46_1 * 0.45;
    		p428Row.Line47 = p428Row.Line45 + p428Row.Line46;
    		// Line54 is first computed with Line48 at zero so ProvincialForeignTax gets the
    		// pre-credit amount. Then Line48 is read from PAGE_PA LP5 and Line4954 runs again to
    		// give the final Line54.
    		p428Row.Line48 = 0.0;

    		Line4954(p428Row);
    		this.ProvincialForeignTax(p428Row.Line54);
    		p428Row.Line48 = this.GetValue(BAS_NAME.PAGE_PA, "LP5");
    		Line4954(p428Row);

    		// Filers aged 17 or younger go through ProcessT1206; for others, Line54 becomes
    		// Line428 directly before ProcessTaxResult runs.
    		if (this.UserAge() <= 17)
    		{
    			this.ProcessT1206();
    		}
    		else
    			this.userTaxResult.Line428 = p428Row.Line54;

    		this.ProcessTaxResult();
    	}

    	/// <summary>
    	/// Derives Line49 to Line54 from Line47 by subtracting Line48, Line51 and Line53 in turn
    	/// with Sub; Line53 is capped at 30000 in the row itself.
    	/// </summary>
    	private void Line4954(TaxDataRep.P428Row A)
    	{
    		A.Line49 = this.Sub(A.Line47, A.Line48);
    		A.Line52 = this.Sub(A.Line49, A.Line51);
    		if (A.Line53 > 30000.0)
    			A.Line53 = 30000d;
    		A.Line54 = this.Sub(A.Line52, A.Line53);
    	}

    	public override void ClaimCredits(bool claim)
    	{
    		if (claim)
    		{
    			// The claim flag is kept as the text "true" or "false" in P479.check1.
    			P479.check1 = "true";
    		}
    		else
    		{
    			P479.check1 = "false";
    		}
    	}

        protected override void ProcessP479()
        {
            TaxDataRep.P479Row p479Row = engMgr.HB.P479.Rows[rowId] as TaxDataRep.P479Row;
            if (p479Row == null)
                return;

            p479Row.Line1 = userNetIncome.Line236;
            p479Row.Line2 = userTaxableIncome.Line250 + userTaxableIncome.Line244;
            p479Row.Line4 = userTaxableIncome.Line256_5;

            // Line5 is set before ProcessWorkSheet, whose bracket step reads P479.Line5 and writes
            // P479.Line6.
            p479Row.Line3 = Sub(p479Row.Line1, p479Row.Line2);
            p479Row.Line5 = Sub(p479Row.Line3, p479Row.Line4);

            ProcessWorkSheet();

            // Bankruptcy zeroes Line6 after the worksheet has set it.
            if (engMgr.IsBankrupt)
            {
                p479Row.Line6 = 0.0;
            }

            if (IsMaried)
            {
                if (IsChecked(p479Row, "MB0") && !engMgr.IsBankrupt)
                {
                    p479Row.Line7 = 350.0;
                    p479Row.Line8 = 350;
                    if (engMgr.IsLinkedReturns)
                    {
                        engMgr.SetData(engMgr.SpouseReturnId, BAS_NAME.BODY, "MB0", FED_SYMBOLValue.NOT_CHECKED);
                    }
                }
                else
                {
                    if (engMgr.IsLinkedReturns)
                    {
                        if (!engMgr.IsSpouceBankrupt)
                        {
                            engMgr.SetData(engMgr.SpouseReturnId, BAS_NAME.BODY, "MB0", FED_SYMBOLValue.CHECKED);
                        }
                    }
                    p479Row.Line7 = 0.0;
                    p479Row.Line8 = 0.0;
                    p479Row.Line11 = 0.0;
                }
            }
            else
            {
                // A single filer gets 350 on Line7 and nothing on Line8 or Line11.
                p479Row.Line7 = 350.0;
                p479Row.Line8 = 0.0;
                p479Row.Line11 = 0.0;
            }

            p479Row.Line9 = p479Row.Line7 + p479Row.Line8;
            p479Row.Line10 = p479Row.Line6;
            // With linked returns, Line11 is replaced by the spouse's line 10 (their income-based
            // credit), overriding any zero set above.
            if (engMgr.IsLinkedReturns)
            p479Row.Line11 = engMgr.GetValue(engMgr.SpouseReturnId, BAS_NAME.BODY, "Line10");
            // Line13 is the base amount less the income-based amounts, and Line14 adds Line6 back.
            // For example, a single filer with Line6 100 gets 350 − 100 = 250 on Line13 and 350 on
            // Line14.
            p479Row.Line12 = p479Row.Line10 + p479Row.Line11;
            p479Row.Line13 = Sub(p479Row.Line9, p479Row.Line12);
            p479Row.Line14 = p479Row.Line6 + p479Row.Line13;

            // Same 942 cap as PWS.Line20 in ProcessWorkSheet; the result becomes the user's
            // Line479.
            if (p479Row.Line14 > 942.0)
                p479Row.Line14 = 942.0;

            this.userTaxResult.Line479 = p479Row.Line14;
        }

    	protected override void ProcessWorkSheet()
    	{
    		base.ProcessWorkSheet();

    		// Three brackets on P479.Line5: 2.6% up to 12000, then 312 plus 1.25% of the excess up
    		// to 48000, then 762 plus 1%. The fixed amounts match each lower bracket's maximum
    		// (12000 × 0.026 = 312, and 312 + 36000 × 0.0125 = 762).
    		ProvincialTaxProcessor.PoliticalContributionType psn = new ProvincialTaxProcessor.PoliticalContributionType();

    		psn.col12 = 0.0;
    		psn.col14 = 0.026;
    		psn.col16 = 0.0;
    		psn.col22 = 12000.0;
    		psn.col24 = 0.0125;
    		psn.col26 = 312;

    		psn.col32 = 48000.0;
    		psn.col34 = 0.01;
    		psn.col36 = 762;

    		// For example, 20000 falls in the second bracket: (20000 − 12000) × 0.0125 = 100, plus
    		// 312, gives 412 on Line20.
    		double sum = P479.Line5;

    		if (sum <= psn.col22)
    		{
    			PWS.Line20_1_1 = sum;
    			PWS.Line20_1_2 = psn.col12;
    			PWS.Line20_1_3 = PWS.Line20_1_1 - PWS.Line20_1_2;
    			PWS.Line20_1_4 = PWS.Line20_1_3 * psn.col14;
    			PWS.Line20_1_5 = psn.col16;
    			PWS.Line20 = PWS.Line20_1_6 = PWS.Line20_1_4 + PWS.Line20_1_5;
    		}
    		else if (sum > psn.col22 && sum <= psn.col32)
    		{
    			PWS.Line20_2_1 = sum;
    			PWS.Line20_2_2 = psn.col22;
    			PWS.Line20_2_3 = PWS.Line20_2_1 - PWS.Line20_2_2;
    			PWS.Line20_2_4 = PWS.Line20_2_3 * psn.col24;
    			PWS.Line20_2_5 = psn.col26;
    			PWS.Line20 = PWS.Line20_2_6 = PWS.Line20_2_4 + PWS.Line20_2_5;
    		}
    		else if (sum > psn.col32)
    		{
    			PWS.Line20_3_1 = sum;
    			PWS.Line20_3_2 = psn.col32;
    			PWS.Line20_3_3 = PWS.Line20_3_1 - PWS.Line20_3_2;
    			PWS.Line20_3_4 = PWS.Line20_3_3 * psn.col34;
    			PWS.Line20_3_5 = psn.col36;
    			PWS.Line20 = PWS.Line20_3_6 = PWS.Line20_3_4 + PWS.Line20_3_5;
    		}

    		if (this.PWS.Line20 > 942d)
    			this.PWS.Line20 = 942d;

    		this.P479.Line6 = this.PWS.Line20;

    		PWS.Line5836_1 = P428.Polit;
    		PWS.Line5836_2 = 100d;
    		PWS.Line5836_6 = 100d;

    		// Contributions under 100 pass to P428.Line51 unchanged. Otherwise 100 plus half the
    		// amount above 100 is used, capped at 500. For example, 400 gives 100 + 150 = 250.
    		if (PWS.Line5836_1 < 100.0)
    		{
    			P428.Line51 = P428.Polit;
    			PWS.Line5836_3 = PWS.Line5836_5 = PWS.Line5836_7 = 0.0;
    		}
    		else
    		{
    			PWS.Line5836_3 = this.Sub(PWS.Line5836_1, PWS.Line5836_2);
    			PWS.Line5836_5 = PWS.Line5836_3 * 0.5;
    			PWS.Line5836_7 = PWS.Line5836_5 + PWS.Line5836_6;

    			if (PWS.Line5836_7 > 500.0)
    				PWS.Line5836_7 = 500.0;
    			P428.Line51 = PWS.Line5836_7;
    		}
    	}
    }
}
