/*
 * Computes, for the return at rowId, the GST credit worksheet, child benefit and related monthly
 * amounts, and the net and taxable income lines. ProcessUserNetIncome totals deductions down to
 * Line236, exchanges net income with a linked spouse return, and ends by calling
 * ProcessUserTaxableIncome, which totals further deductions down to Line260 and runs the tax
 * result. ProcessGSTC picks one of three worksheet layouts by marital state and child count; each
 * layout writes the credit into Summery LGST, which ProcessGSTC then splits into quarterly
 * payments. Values move between forms through GetValue/SetValue by table and column name, with
 * rowId, engMgr and the user* rows as shared state.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.Data;
	using System.Text;

	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
		/// <summary>
		/// Fills the GST credit forms and the Summery row's benefit, spouse-copy and quarterly
		/// payment fields; with no Summery row at rowId nothing is written.
		/// </summary>
		private void ProcessGSTC()
		{
			TaxDataRep.SummeryRow drSummery = engMgr.HB.Summery[rowId] as TaxDataRep.SummeryRow;
			if (drSummery == null) return;

			// Read once here so both spouse branches below use the same linked-returns state.
			bool linkedReturns = engMgr.IsLinkedReturns;
			int numChildren = 0;
			int numDependantsUnder19 = 0;
			
			// Counts dependants under 18 by birth year only; dependants with a null dob or one not
			// exactly 8 characters long are not counted at all.
			foreach (DataRow drDependant in engMgr.HB.Dependant.Rows)
			{
				TaxDataRep.DependantRow dr = drDependant as TaxDataRep.DependantRow;
				if (!dr.IsdobNull() && dr.dob.Length == 8)
				{
					// The first four characters are parsed as the year, so the age is a whole-year
					// difference: a dependant born five years before TAX_YEAR counts as age 5
					// whatever the month. A non-numeric prefix makes Convert.ToInt32 throw.
					int year = Convert.ToInt32(dr.dob.Substring(0, 4));
					int age = TaxEngineManager.TAX_YEAR - year;
					if (age < 18)
					{
						numChildren++;
						// Only infirm dependants who already passed the under-18 test are counted
						// here, and this count drives the disability benefit below.
						if (!dr.IsinfirmNull() && dr.infirm.Equals("Y"))
						{
							numDependantsUnder19++;
						}
					}
				}
			}
			// When GSTCredit is null or holds any text other than the empty string, all three
			// worksheets are zeroed and no new LGST is written on this path.
			if ((userInfo.IsGSTCreditNull()) || (!userInfo.GSTCredit.Equals("")))
			{
				//Clear all GST forms.
				ClearGSTC();
			}
			else
			{
                // Married returns use GSTC1, single returns without children GSTC2, and single
                // returns with children GSTC3; each option also zeroes the forms it does not use.
                if (IsMaried)
                {
                    //OPTION 1.
                    CalcGSTCOption1(numChildren);
                }
                else
                {
                    if (numChildren == 0)
                    {
                        //OPTION 2.
                        CalcGSTCOption2(numChildren);
                    }
                    else
                    {
                        //OPTION 3.
                        CalcGSTCOption3(numChildren);
                    }
                }
			}
            // Benefits are computed on this return when returns are not linked or MyIncMoreSpInc
            // is false; otherwise this return's own amounts are zeroed and the spouse's are
            // copied.
            if (!linkedReturns || !MyIncMoreSpInc)
            {
                CalcChildTaxBenefit(numChildren);
                // CalcCHMON stores its result in LNCBS, not CHMON; CHMON is set just below from
                // the annual totals.
                CalcCHMON(numChildren);
                CalcDisabilityTaxCredit(numDependantsUnder19);
                drSummery.LCCTBS = 0;
                drSummery.LNCBSS = 0;
                drSummery.LCDBS = 0;
                drSummery.LROVS = 0;
                if (ProvSymbol.Equals("QC"))
                {
                    // Monthly figure is the yearly total over 12; for QC the LROV amount is left
                    // out. Example: LCCTB 1200, LNCBS 600, LCDB 0 gives CHMON 150.
                    drSummery.CHMON = (drSummery.LCCTB + drSummery.LNCBS + drSummery.LCDB) / 12.0;
                }
                else
                {
                    drSummery.CHMON = (drSummery.LCCTB + drSummery.LNCBS + drSummery.LCDB + drSummery.LROV) / 12.0;
                }
            }
            else
            {
                drSummery.LCCTB = 0;
                drSummery.LNCBS = 0;
                drSummery.LCDB = 0;
                drSummery.LROV = 0;                
                if (linkedReturns)
                {
                    // The spouse's own LCCTB, LNCBS, LCDB and LROV are copied into the S-suffixed
                    // fields, and CHMON is built from those copies instead.
                    int spouseId = engMgr.SpouseReturnId;
                    drSummery.LCCTBS = engMgr.GetValue(spouseId, "Summery", "LCCTB");
                    drSummery.LNCBSS = engMgr.GetValue(spouseId, "Summery", "LNCBS");
                    drSummery.LCDBS = engMgr.GetValue(spouseId, "Summery", "LCDB");
                    drSummery.LROVS = engMgr.GetValue(spouseId, "Summery", "LROV");
                    drSummery.CHMON = (drSummery.LCCTBS + drSummery.LNCBSS + drSummery.LCDBS + drSummery.LROVS) / 12.0;
                }
                else
                {
                    drSummery.LCCTBS = 0;
                    drSummery.LNCBSS = 0;
                    drSummery.LCDBS = 0;
                    drSummery.LROVS = 0;
                }
            }
			drSummery.MyName = userInfo.FirstName;
            // Line236_1 is the sum of Line233 and Line235 of this return and is read back by a
            // linked spouse as L236_1S.
            drSummery.Line236_1 = userNetIncome.Line233 + userNetIncome.Line235;
            // With linked returns, each spouse-side field is read from the spouse return by table
            // and column name; otherwise every one is reset so no value from an earlier link is
            // left behind.
            if (linkedReturns)
            {
                int spouseId = engMgr.SpouseReturnId;
                drSummery.SpName = userInfo.SpouseFirstName;
                drSummery.L150S = engMgr.GetValue(spouseId, "UserIncome", "Line150");
                drSummery.L236_1S = engMgr.GetValue(spouseId, "Summery", "Line236_1");
                drSummery.L236S = engMgr.GetValue(spouseId, "UserNetIncome", "Line236");
                drSummery.L257S = engMgr.GetValue(spouseId, "UserTaxableIncome", "Line257");
                drSummery.L260S = engMgr.GetValue(spouseId, "UserTaxableIncome", "Line260");
                drSummery.L420S = engMgr.GetValue(spouseId, "UserTaxCredits", "Line420");
                drSummery.L428S = engMgr.GetValue(spouseId, "UserTaxCredits", "Line428");
                drSummery.L435S = engMgr.GetValue(spouseId, "UserTaxCredits", "Line435");
                drSummery.L437S = engMgr.GetValue(spouseId, "UserTaxCredits", "Line437");
                drSummery.L482S = engMgr.GetValue(spouseId, "UserTaxCredits", "Line482");
                drSummery.L484S = engMgr.GetValue(spouseId, "UserTaxCredits", "Line484");
                drSummery.L485S = engMgr.GetValue(spouseId, "UserTaxCredits", "Line485");
                drSummery.GST_S = engMgr.GetString(spouseId, "GSTC1", "GSTMax");
                drSummery.LGSTS = engMgr.GetValue(spouseId, "Summery", "LGST");
                drSummery.LCCTBS = engMgr.GetValue(spouseId, "Summery", "LCCTB");
            }
            else
            {
                drSummery.SpName = NA;
                drSummery.L150S = 0;
                drSummery.L236_1S = 0;
                drSummery.L236S = 0;
                drSummery.L257S = 0;
                drSummery.L260S = 0;
                drSummery.L420S = 0;
				drSummery.L428S = 0;
				drSummery.L435S = 0;
				drSummery.L437S = 0;
				drSummery.L482S = 0;
                drSummery.L484S = 0;
                drSummery.L485S = 0;
            	drSummery.GST_S = "";
				drSummery.LGSTS = 0;
				drSummery.LCCTBS = 0;
			}

			// The return's own LGST is paid when nonzero; otherwise the spouse's LGSTS copy is
			// used.
			double value = drSummery.LGST;
			if (Zero(value)) value = drSummery.LGSTS;
			// Amounts under 25 are paid all in July; from 25 upward each of the four quarters gets
			// DolMultiply(value, 0.25).
			if (value < 25)
			{
				drSummery.July = value;
				drSummery.Oct = 0;
				drSummery.Jan = 0;
				drSummery.Apr = 0;
			}
			else
			{
				drSummery.July = DolMultiply(value, 0.25);
				drSummery.Oct = DolMultiply(value, 0.25);
				drSummery.Jan = DolMultiply(value, 0.25);
				drSummery.Apr = DolMultiply(value, 0.25);
			}
		}

		/// <summary>
		/// Zeroes GSTC1 twice over (through CalcGSTCEmptyCredit and DummyGSTC, which clear
		/// overlapping lines) and GSTC2 once; GSTC3 is not touched.
		/// </summary>
		private void ClearGSTC()
		{
			CalcGSTCEmptyCredit();
			ClearGSTC2();
			DummyGSTC();
		}

		private void CalcGSTCEmptyCredit()
		{
			TaxDataRep.GSTC1Row drG1 = engMgr.HB.GSTC1[rowId] as TaxDataRep.GSTC1Row;
			if (drG1 == null) return;

			drG1.Line3 = 0;
			drG1.Line4 = 0;
			drG1.Line5 = 0;
			drG1.Line6 = 0;
			drG1.Line7 = 0;
			drG1.Line8 = 0;
			drG1.Line10 = 0;
			drG1.Line12 = 0;
			drG1.Line13 = 0;
		}

		/// <summary>
		/// Zeroes the computed GSTC2 lines; Line1, Line3, Line5, Line13 and Line15 are not touched.
		/// </summary>
		private void ClearGSTC2()
		{
			TaxDataRep.GSTC2Row drG2 = engMgr.HB.GSTC2[rowId] as TaxDataRep.GSTC2Row;
			if (drG2 == null) return;

			drG2.Line2 = 0;
			drG2.Line4 = 0;
			drG2.Line6 = 0;
			drG2.Line7 = 0;
			drG2.Line8 = 0;
			drG2.Line9 = 0;
			drG2.Line10 = 0;
			drG2.Line11 = 0;
			drG2.Line12 = 0;
			drG2.Line14 = 0;
			drG2.Line16 = 0;
			drG2.Line17 = 0;
		}

		/// <summary>
		/// Zeroes GSTC1 lines including Line9 and Line11, which CalcGSTCEmptyCredit leaves alone,
		/// but not Line4 or Line10.
		/// </summary>
		private void DummyGSTC()
		{
			TaxDataRep.GSTC1Row drG1 = engMgr.HB.GSTC1[rowId] as TaxDataRep.GSTC1Row;
			if (drG1 == null) return;
			drG1.Line3 = 0;
			drG1.Line5 = 0;
			drG1.Line6 = 0;
			drG1.Line7 = 0;
			drG1.Line8 = 0;
			drG1.Line9 = 0;
			drG1.Line11 = 0;
			drG1.Line12 = 0;
			drG1.Line13 = 0;
		}

		/// <summary>
		/// Married worksheet on GSTC1; the GSTC1 lines are zeroed by DummyGSTC first and then
		/// refilled, so the order of these calls matters.
		/// </summary>
		private void CalcGSTCOption1(int numChildren)
		{
			TaxDataRep.GSTC1Row drG1 = engMgr.HB.GSTC1[rowId] as TaxDataRep.GSTC1Row;
			if (drG1 == null) return;
			
			ClearGSTC2();
			DummyGSTC();
			drG1.Line1 = 248;
			drG1.Line2 = 248;
			drG1.Line3_1 = numChildren;
            // Example: two children give Line3 = 260 and Line4 = 248 + 248 + 260 = 756.
            drG1.Line3 = numChildren * 130;
            drG1.Line4 = drG1.Line1 + drG1.Line2 + drG1.Line3;
            // Family income from both the Summery and GSTC1 LNACL columns, each reduced by its
            // offset.
            drG1.Line5 = Sub(GetValue("Summery", "LNACL"), S3Line124Offset) + Sub(GetValue("GSTC1", "LNACL"), Netfile.L5230);
			drG1.Line6 = userIncome.Line117 + userInfo.SpouceUCCB;
			drG1.Line7 = userInfo.SpouceUCCR + userNetIncome.Line213;
			drG1.Line8 = drG1.Line5 - drG1.Line6 + drG1.Line7;
			// Adjusted income is floored at zero before the threshold is applied.
			if (drG1.Line8 < 0) drG1.Line8 = 0;
			drG1.Line9 = 32312;
			// Only income above 32312 reduces the credit, at 5% on Line12.
			drG1.Line10 = Sub(drG1.Line8, drG1.Line9);
			drG1.Line12 = drG1.Line10 * 0.05;
			drG1.Line13 = Sub(drG1.Line4, drG1.Line12);
			// Stored in Summery LGST, which ProcessGSTC reads after this returns.
			SetValue("Summery", "LGST", drG1.Line13);
		}

		/// <summary>
		/// Single-without-children worksheet on GSTC2; numChildren is not used in the calculation.
		/// </summary>
		private void CalcGSTCOption2(int numChildren)
		{
			TaxDataRep.GSTC2Row drG2 = engMgr.HB.GSTC2[rowId] as TaxDataRep.GSTC2Row;
            if (drG2 == null) return;

			CalcGSTCEmptyCredit();
			DummyGSTC();
			//Lines 1 to 4
			drG2.Line1 = 248;
			// Line2 is the return's own LNACL less S3Line124Offset; it is reused as Line9 below.
			drG2.Line2 = Sub(GetValue("Summery", "LNACL"), S3Line124Offset);
			drG2.Line3 = 8047;
			drG2.Line4 = Sub(drG2.Line2, 8047);
			//Lines 5 to 8
			drG2.Line6 = drG2.Line4 * 0.02;
			drG2.Line7 = drG2.Line6;
			// The supplement is 2% of income above 8047, capped at 130, and added to the base 248
			// in Line8.
			if (drG2.Line7 > 130) drG2.Line7 = 130;
			drG2.Line8 = drG2.Line1 + drG2.Line7;
			//Lines 9 to 12
			drG2.Line9  = drG2.Line2; 
			drG2.Line10 = userIncome.Line117;
			drG2.Line11 = userNetIncome.Line213;
			drG2.Line12 = drG2.Line9 - drG2.Line10 + drG2.Line11;
			// Adjusted income is floored at zero before the 32312 threshold is applied in Line14.
			if (drG2.Line12 < 0) drG2.Line12 = 0;
			//Lines 14 to 17
			drG2.Line14 = Sub(drG2.Line12, 32312);
			drG2.Line16 = drG2.Line14 * 0.05;
			drG2.Line17 = Sub(drG2.Line8, drG2.Line16);
			SetValue("Summery", "LGST", drG2.Line17);
		}

		/// <summary>
		/// Single-parent worksheet on GSTC3; GSTC1 and GSTC2 are zeroed first so only this form
		/// carries values.
		/// </summary>
		private void CalcGSTCOption3(int numChildren)
		{
			TaxDataRep.GSTC3Row drG3 = engMgr.HB.GSTC3[rowId] as TaxDataRep.GSTC3Row;
			if (drG3 == null) return;

			CalcGSTCEmptyCredit();
			ClearGSTC2();

			drG3.Line1 = 248;
			drG3.Line2 = 248;
			// This option is reached only when numChildren is at least 1, so Line3_1 is never
			// negative. Line4 gives the first child 130 on its own line and the rest are counted
			// here; three children make Line5 = 248 + 248 + 260 + 130 = 886.
			drG3.Line3_1 = numChildren - 1;
            drG3.Line3 = (numChildren - 1) * 130;
            drG3.Line4 = 130;
            drG3.Line5 = drG3.Line1 + drG3.Line2 + drG3.Line3 + drG3.Line4;
            drG3.Line6 = Sub(GetValue("Summery", "LNACL"), S3Line124Offset);

            drG3.Line7 = userIncome.Line117;
			drG3.Line8 = userNetIncome.Line213;
			drG3.Line9 = drG3.Line6 - drG3.Line7 + drG3.Line8;
			if (drG3.Line9 < 0) drG3.Line9 = 0;
			drG3.Line11 = Sub(drG3.Line9, 32312);
			drG3.Line13 = drG3.Line11 * 0.05;
			// The 5% reduction on income above 32312 comes off the Line5 total, and the result
			// goes to Summery LGST.
			drG3.Line14 = Sub(drG3.Line5, drG3.Line13);
			SetValue("Summery", "LGST", drG3.Line14);
		}

		/// <summary>
		/// Sums a yearly amount for every dependant under 18, using a monthly rate that depends on
		/// the age bracket.
		/// </summary>
		private double GetChildSupport()
		{
			int numUnder7 = 0;
			int num7To11 = 0;
			int num12To15 = 0;
			int num16To17 = 0;

			foreach (DataRow drDependant in engMgr.HB.Dependant.Rows)
			{
				TaxDataRep.DependantRow dr = drDependant as TaxDataRep.DependantRow;

				if (!dr.IsdobNull() && dr.dob.Length == 8)
				{
					int year    = Convert.ToInt32(dr.dob.Substring(0, 4));
					int age     = TaxEngineManager.TAX_YEAR - year;

					// Brackets are under 7, 7–11, 12–15 and 16–17; dependants aged 18 or more, or
					// without a usable dob, add nothing.
					if      (age <  7) numUnder7++;
					else if (age < 12) num7To11++;
					else if (age < 16) num12To15++;
					else if (age < 18) num16To17++;
				}
			}

			// Example: one child aged 5 and one aged 13 give (99.66 + 119.41) × 12 = 2628.84.
			double result = 
				(numUnder7 * 99.66 + num7To11 * 106.41 + num12To15 * 119.41 + num16To17 * 126.16) * 12;
			return result;
		}

		/// <summary>
		/// Child benefit written to Summery LCCTB: a per-child base plus a supplement from the
		/// third child on, less a reduction tied to family income.
		/// </summary>
		private void CalcChildTaxBenefit(int numChildren)
		{
			double Q1L1 = numChildren * 108.91 * 12;
            if (ProvSymbol.Equals("QC"))
			{
				// For QC the flat per-child base is replaced by the age-bracketed amount, which
				// counts dependants itself rather than using numChildren.
				Q1L1 = GetChildSupport();
			}
			double Q1L2 = 0;
            // Example: three children give Q1L1 = 3 × 108.91 × 12 = 3920.76 and Q1L2 = 7.58 × 12 =
            // 90.96, so Q1L3 = 4011.72.
            if (numChildren > 2)
			{
                Q1L2 = (numChildren - 2) * 7.58 * 12;
			}
			double Q1L3 = Q1L1 + Q1L2;
			double SUM  = GetValue("Summery", "LNACL") + GetValue("GSTC1", "LNACL");
			
			double Q3L8 = 37885;	//for 2008
			double Q9   = Sub(SUM, Q3L8);
			double Q10L2;
            // The reduction rate on income above 37885 is 2% for zero or one child and 4% for two
            // or more.
            if (numChildren <= 1)
			{
				Q10L2 = DolMultiply(Q9, 0.02);
			}
			else
			{
				Q10L2 = DolMultiply(Q9, 0.04);
			}
			double Q12  = Sub(Q1L3, Q10L2);
			SetValue("Summery", "LCCTB", Q12);
		}

		/// <summary>
		/// Computes the supplement that is stored in Summery LNCBS; both the base and the reduction
		/// rate step up with the number of children.
		/// </summary>
		private void CalcCHMON(int numChildren)
		{
			double Q3L1 = 0;
			// The rate starts at 12.2% and is overwritten by each later child test, so the last
			// test that passes sets it: 23% for two children, 33.3% for three or more.
			double Q4L7 = 0.122;
			// 2008 A.1
			if (numChildren > 0)
			{
				Q3L1 = 2025; //first kid
			}
			// 2008 A.2
			double Q3L3 = 0;
			if (numChildren > 1)
			{
				Q3L3 = 1791.96;
				Q4L7 = 0.23;
			}
			// 2008 A.3
			double Q3L5 = 0;
			if (numChildren > 2)
			{
				// Each child after the second adds 142 × 12 = 1704. Example: two children give
				// Q3L6 = 2025 + 1791.96 = 3816.96, reduced by 23% of income above 21287.
				Q3L5 = (numChildren - 2) * 142 * 12;
				Q4L7 = 0.333;
			}
			double Q3L6 = Q3L1 + Q3L3 + Q3L5;
			// 2008 B
			double Q5L1 = GetValue("Summery", "LNACL") + GetValue("GSTC1", "LNACL");
			double Q5L2 = 21287;			//for 2008.
			double Q5L3 = Sub(Q5L1, Q5L2);
			double Q5L4 = DolMultiply(Q5L3, Q4L7);
			double Q9 = Sub(Q3L6, Q5L4);
			SetValue("Summery", "LNCBS", Q9);
		}

		/// <summary>
		/// Disability benefit written to Summery LCDB, based on the count of infirm children passed
		/// in from ProcessGSTC.
		/// </summary>
		private void CalcDisabilityTaxCredit(int numDependantsUnder19)
		{
			// Each qualifying dependant adds 199.58 × 12 = 2394.96 a year.
			double Q15L26a = numDependantsUnder19 * 199.58 * 12;
			double Q15L22 = GetValue("Summery", "LNACL") + GetValue("GSTC1", "LNACL");
			double Q15L23 = Sub(Q15L22, 37885);	//for 2008.
			double Q15L24;
			// The income reduction doubles from 2% to 4% once more than one dependant qualifies.
			if (numDependantsUnder19 <= 1)
			{
				Q15L24 = DolMultiply(Q15L23, 0.02);
			}
			else
			{
				Q15L24 = DolMultiply(Q15L23, 0.04);
			}
			double Q15L25 = Sub(Q15L26a, Q15L24);
			SetValue("Summery", "LCDB", Q15L25);
		}

		/// <summary>
		/// Builds a credit from per-child amounts, limits it by a share of earned income, then
		/// reduces it by income above a threshold.
		/// </summary>
		private double CalcRefundableQSTCreditThisYear(int numChildren)
		{
			double Q1L7 = 0;
			// 2008 A
			double Q16L1 = userIncome.Line101 + GetValue("GSTC1", "LNACL");
			double Q16L2 = GetValue("Summery", "LNACL") + GetValue("GSTC1", "LNACL");
			// The amounts add up: one child 669, two 1277, three 1642, four or more 1764, which
			// equals the Q8L1 cap.
			if (numChildren > 0) Q1L7 += 669;
			if (numChildren > 1) Q1L7 += 608;
			if (numChildren > 2) Q1L7 += 365;
			if (numChildren > 3) Q1L7 += 122;
			// The credit is limited to 8% of earned income above 2760, which itself is capped at
			// 1764.
			double Q8L1 = Sub(Q16L1, 2760) * 0.08;
			if (Q8L1 > 1764) Q8L1 = 1764;
			if (Q1L7 > Q8L1) Q1L7 = Q8L1;
			// 2008 B
			double Q10L6 = Sub(Q16L2, 32633) * 0.04;
			double Q10L7 = Sub(Q1L7, Q10L6);
			return Q10L7;
		}

		/// <summary>
		/// Returns zero for any input.
		/// </summary>
		private double CalcRefundableQSTCreditNextYear(int numChildren)
		{
			return 0;
		}

		/// <summary>
		/// Writes LCTQ only for QC and NB; for other provinces LCTQ keeps whatever value it already
		/// had.
		/// </summary>
		private void CalcRefundableQSTCredit(int numChildren, int rowId)
		{
			double Q16L2 = GetValue("Summery", "LNACL") + GetValue("GSTC1", "LNACL");
			if (ProvSymbol == "QC")
			{
				SetValue("Summery", "LCTQ", CalcRefundableQSTCreditThisYear(numChildren));
			}
			else if (ProvSymbol == "NB")
			{
				SetValue("Summery", "LCTQ", CalcRefundableQSTCreditNextYear(numChildren));
			}
		}

		protected virtual void handleLine466()
		{
			userTaxResult.Line465 = 0;
			userTaxResult.Line466 = 0;
		}

		/// <summary>
		/// Totals deductions into Line257 and sets taxable income Line260, then computes the tax
		/// result; it is called at the end of ProcessUserNetIncome.
		/// </summary>
		private void ProcessUserTaxableIncome()
		{
			// Summary
			TaxDataRep.UserTaxableIncomeRow dr = 
				engMgr.HB.UserTaxableIncome.Rows[rowId] as TaxDataRep.UserTaxableIncomeRow;
			if (dr == null) return;
			// Line 244		Canadian Forces personnel and police deduction (T4 box 43).
			dr.Line244    = GetMultiValue("T4"   , "Line43"    );  // + spouse
			// Line 248		Employee home relocation loan deduction (T4 box 37).
			dr.Line248    = GetMultiValue("T4"   , "Line37"    );  // + spouse
			// Line250 is taken from Line147 unless both Line234 exceeds KB and Line146 is
			// positive; in that case it keeps its current value.
			if (!(userNetIncome.Line234 > KB) || !(userIncome.Line146 > 0))
			{
				dr.Line250 = userIncome.Line147;
			}
			dr.Line249_1  = GetMultiValue("UserIncome"   , "Line130"    ) + 
				GetMultiValue("UserIncome"   , "Line121"    );  // + spouse
			dr.Line249_2  = GetValue     ("T3"    , "Line42032") * 0.50;
			dr.Line249    = dr.Line249_1 + dr.Line249_2 + GetValue("Interest" , "Line13");
			// Line 256. Security options.
			dr.Line256_1  = GetValue     ("T3"    , "Line24900");
			dr.Line256_2  = GetValue     ("T3"    , "Line28400") * 0.15;
			dr.Line256    = dr.Line256_1 + dr.Line256_2 + dr.Line256_3 + dr.Line256_4 + dr.Line256_5 + dr.Line256_6 + dr.Line256_7;

			dr.Line251    = dr.L5353 + dr.Line251_1;
			double defLine256 = 0;
			defLine256 += dr.Line244;
			defLine256 += dr.Line248;
			defLine256 += dr.Line249;
			defLine256 += dr.Line250;
			defLine256 += dr.Line251;
			dr.Line252 = dr.Line252_1 + dr.Line5492 + dr.Line5496;
			defLine256 += dr.Line252;
			defLine256 += dr.Line253;
			defLine256 += dr.Line254;
			TaxFormProcessor myProcessor;
			// The scholarship form is processed only when Line167 is nonzero, and this runs before
			// Line255 and Line256 are added to the total.
			if (Nzero(GetValue("UserScholarship" , "Line167")))
			{
				myProcessor = engMgr.GetProcessor("UserScholarship", 0);
				if (myProcessor != null)
				{
					myProcessor.ProcessForm();
				}
			}
			defLine256 += dr.Line255;
			defLine256 += dr.Line256;
			dr.Line257    = defLine256;
			double sub	  =  userNetIncome.Line236 - defLine256;
			// Taxable income is net income less these deductions, floored at zero; deductions of
			// 5000 against a net income of 3000 give 0.
			dr.Line260    = (sub < 0) ? 0 : sub;
			// The tax result is computed both before and after CalcT1, so the second pass uses
			// whatever CalcT1 has written.
			ProcessTaxResult();
			CalcT1();
			ProcessTaxResult();
		}

		/// <summary>
		/// Totals deductions into Line233 and gives net income Line234 and Line236, both floored at
		/// zero. Before that it runs CalcTempGSTC and CalcT778 only for their SetValue writes,
		/// since their return values are discarded. It then syncs with a linked spouse return, may
		/// run itself again, and ends in ProcessUserTaxableIncome.
		/// </summary>
		private void ProcessUserNetIncome()
		{
			// Summery
			TaxDataRep.UserNetIncomeRow dr = 
				engMgr.HB.UserNetIncome.Rows[rowId] as TaxDataRep.UserNetIncomeRow;
			if (dr == null) return;
			double defLine233 = 0;
			// Line 206
			dr.Line206     = GetMultiValue("UserIncome", "Line104");
			dr.Line206    += GetMultiValue("Battlefield", "Line14");
			// Line 207
			dr.Line207 = GetMultiValue("UserIncome", "Line120_2") + GetMultiValue("Battlefield", "Line16") + dr.Line207_O;
			// Line209 is capped at 600 before it enters the total.
			if (dr.Line209 > 600) dr.Line209 = 600;
			// Line 212: the T4 slips' union dues (box 44, the "From TSlips" row of the line 212
			// dialog) and the other dues.
			dr.Line212 = GetMultiValue("T4", "Line44") + dr.Line212_1;
			//  Line 213. Contributions to GST/HST
			CalcTempGSTC();
			// Line 219. Allowable portion of child care expenses.
			CalcT778();
			// Line 229.
			dr.Line229   = GetValue("UserAdjustments", "Line30300") + GetMultiValue("T2206", "Line206");
			dr.Line229  += GetMultiValue("UserAdjustments", "Line33099") + GetMultiValue("UserIncome", "Line130");
			// Line 232.
			dr.Line232 = GetMultiValue("UserIncome", "Line120_2") + userNetIncome.Line232_7 +
				GetMultiValue("UserIncome", "Line117") + GetValue("UserIncome", "Line117Spouce") +
				dr.Line232_5 + dr.Line232_1 + dr.Line232_2 + dr.Line232_4 + dr.Line232_3 + dr.Line232_8 + dr.Line232_9;
			// MR55
			Netfile.L5378 = GetMultiValue("UserIncome", "Line116") + dr.Line232_8;
			// MR57
			dr.Line232_6              = GetMultiValue("UserIncome", "Line117") + dr.Line232_5;
			// When Line220 exceeds Line230, Line220 is zeroed and an error is reported, so it adds
			// nothing to the total.
			if (dr.Line220 > dr.Line230)
			{
				dr.Line220 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Line1GTLine2, "Line220", "Line230");
			}
			// Line213 is overwritten from Schedule 10, whatever value it held before.
			dr.Line213              = GetMultiValue("UserSchedule10", "Line442");
			defLine233 = 0;
			defLine233 += dr.Line207;
			defLine233 += dr.Line208;
			defLine233 += dr.Line209;
			defLine233 += dr.Line210;
			defLine233 += dr.Line212;
			defLine233 += dr.Line213;
			defLine233 += dr.Line214;
			defLine233 += dr.Line217;
			defLine233 += dr.Line219;
			defLine233 += dr.Line220;
			defLine233 += dr.Line221;
			// Line223 counts only when AC is true; otherwise it is zeroed so the stored line
			// matches the total.
			if (AC)
			{
				defLine233 += dr.Line223;
			}
			else
			{
				dr.Line223 = 0;
			}
			defLine233 += dr.Line222;
			defLine233 += dr.Line224;
			defLine233 += dr.Line229;
			defLine233 += dr.Line231;
			defLine233 += dr.Line232;
			dr.Line233 = defLine233;
			double sub = userIncome.Line150 - defLine233;
			dr.Line234 = (sub < 0) ? 0 : sub;		//2008 
			// CalcLine236 runs before Summery Line235 is read, so Line235 reflects that call.
			CalcLine236();
			dr.Line235 = GetValue         ("Summery", "Line235");
			sub = dr.Line234 - dr.Line235;
			dr.Line236 = (sub < 0) ? 0 : sub;		//2008 
			// thisProvTaxPaid holds the net income this return last wrote into the spouse return,
			// not a tax amount.
			if (engMgr.IsLinkedReturns)
			{
				double thisNetIncome   = userInfo.SpouceNetIncome;
            	double thisProvTaxPaid = engMgr.GetValue ( engMgr.SpouseReturnId, "UserInfo", "SpouceNetIncome" );
				// Each linked return writes its Line236 into the spouse return, as the spouse's net
				// income (SpouceNetIncome, which thisNetIncome reads here; written into the spouse's
				// own Line236, each return's computation overwrote the other's without end). Net income is
				// recomputed only when the spouse's net income is not strictly on the same side of
				// both the old and new values, meaning the new figure may change which spouse has
				// the higher income.
				if (!DblEqual(thisProvTaxPaid, dr.Line236))
				{
					engMgr.SetData ( engMgr.SpouseReturnId, "UserInfo", "SpouceNetIncome", dr.Line236 );	
					//compare 
					if ( !(thisNetIncome < thisProvTaxPaid && thisNetIncome < dr.Line236) &&
						!(thisNetIncome > thisProvTaxPaid && thisNetIncome > dr.Line236) )
					{
						// Example: spouse net income 40000, previously stored value 35000, new
						// Line236 45000; 40000 is neither below both nor above both, so everything
						// is recomputed. The early return leaves the rest of the work, including
						// ProcessUserTaxableIncome, to the inner call.
						ProcessUserNetIncome();
						return;
					}
				}
				if (MyIncMoreSpInc)
				{
					ClaimProvSpousalCredits(true);
				}
				else
				{
					ClaimProvSpousalCredits(false);
				}
				// The spouse return's L5509 is set to FLAG_N when this return's net income is zero
				// and to FLAG_Y otherwise.
				string flag = (Zero(dr.Line236)) ? FLAG_N : FLAG_Y;
				engMgr.SetData ( engMgr.SpouseReturnId, NETFILE, "L5509", flag);
			}
			ProcessUserSpouseNetIncome();
			if (Nzero(dr.Line215))
			{
				defLine233 += dr.Line215;
				dr.Line233 = defLine233;
				sub = userIncome.Line150 - defLine233;
				dr.Line234 = (sub < 0) ? 0 : sub;		//2008 
				sub = dr.Line234 - dr.Line235;
				dr.Line236 = (sub < 0) ? 0 : sub;		//2008 
			}
			// Runs last so taxable income uses the final Line236.
			ProcessUserTaxableIncome();
		}

		/// <summary>
		/// True when the Summery bankruptcy flag equals FLAG_Y, when the engine reports bankruptcy,
		/// or when the user is 65 or older.
		/// </summary>
		private bool IsSeniorBankrupt()
		{
			// Reads Summery row 0 rather than the row at rowId.
			string sBank = engMgr.HB.Tables[TaxDataRep.SUMMERY_TABLE].Rows[0][TaxDataRep.SUMMERY_LBANKR].ToString();
			if (sBank.Equals(FLAG_Y) || engMgr.IsBankrupt) return true;
			if (UserAge() >= 65) return true;
			return false;
		}

		/// <summary>
		/// Line301 counts only above 500, and is dropped entirely when Schedule 11's Line3_1 or
		/// Line6_1 is nonzero; the other Schedule 1 lines are added in full.
		/// </summary>
		private double CalcSchedule1()
		{
			TaxDataRep.UserSchedule11Row drSchedule1 = engMgr.HB.UserSchedule11[rowId] as TaxDataRep.UserSchedule11Row;
			double value = GetMultiValue("UserSchedule1", "Line301");
			double left  = 500;
			if (drSchedule1.Line3_1 != 0 || drSchedule1.Line6_1 != 0)
			{
				value = 0;
			}
			else
			{
				value = Sub(value, left);
			}
			value += GetMultiValue("UserSchedule1", "Line309"); 
			value += GetMultiValue("UserSchedule1", "Line312");
			value += GetMultiValue("UserSchedule1", "Line315"); 
			value += GetMultiValue("UserSchedule1", "Line325");
			value += GetMultiValue("UserSchedule1", "Line326");
			value += GetMultiValue("UserSchedule1", "Line327");
			value += GetMultiValue("UserSchedule1", "Line332");
			value += GetMultiValue("UserSchedule1", "Line398");
			return value;
		}

		/// <summary>
		/// A begins as this return's own Schedule 1 amounts; tmp sums six fields from every
		/// UserT4A28 row.
		/// </summary>
		private double CalcLine1_A_T778()
		{
			double A = GetValue("UserSchedule1", "Line301", 0);
			A += GetValue("UserSchedule1", "Line325", 0);
			A += GetValue("UserSchedule1", "Line327", 0);
			A += GetValue("UserSchedule1", "Line312", 0);
			A += GetValue("UserSchedule1", "Line309", 0);
			A += GetValue("UserSchedule1", "Line398", 0);

			double tmp = 0;
			// The table is looked up by name, so a missing table leaves tmp at zero; any exception
			// while summing is swallowed, and tmp keeps the rows summed up to that point.
			DataTable tbl = engMgr.HB.Tables["UserT4A28"];
			if (tbl != null)
			{
				try
				{
					// Every UserT4A28 row is read, starting with the first.
					for (int i = 0; i < tbl.Rows.Count; i++)
					{
						TaxDataRep.UserT4A28Row row = engMgr.HB.UserT4A28.Rows[i] as TaxDataRep.UserT4A28Row;
						if (row != null)
						{
							tmp += row.Line04;
							tmp += row.Line07;
							tmp += row.Line18;
							tmp += row.Line19;
							tmp += row.Line27;
							tmp += row.Line32;
						}
					}
				}
				catch (Exception e)
				{
				}
			}
			// T778 Line235 gets the own-return total with the combined Line301 and Line325 taken
			// out.
			A -= GetMultiValue("UserSchedule1", "Line301");
			A -= GetMultiValue("UserSchedule1", "Line325");
			SetValue("T778", "Line235", A + tmp);

			// Line301 and Line325 are then added back, each reduced by T778 Line236 or Line237
			// through Sub, so the returned value can differ from the stored Line235.
			double B = GetMultiValue("UserSchedule1", "Line301");
			B = Sub(B, GetValue("T778", "Line236"));
			A += B;
			B = GetMultiValue("UserSchedule1", "Line325");
			B = Sub(B, GetValue("T778", "Line237"));
			A += B;
			return A + tmp;
		}

		private double CalcOneGSTC()
		{
			double sum   = 0;
			double tempSum = 0;
			sum += GetMultiValue("Battlefield", "Line181");
			// Line184 is added here only when IsSeniorBankrupt is false, the opposite of the test
			// in CalcTempGSTC.
			if (!IsSeniorBankrupt())
			{
				sum += GetMultiValue("Battlefield", "Line184");
			}
			sum += GetMultiValue("Battlefield", "Line42000");
			sum += GetMultiValue("Battlefield", "Line13");
			sum += CalcSchedule1();
			sum += GetMultiValue("Battlefield", "Line17");
			sum += GetMultiValue("Battlefield", "Line18");
			sum += GetMultiValue("Battlefield", "Line19");
			SetValue("UserT778", "Line234", sum);

			// Line42000 counts only above Line34500, floored at zero: 500 against 800 adds
			// nothing.
			tempSum = GetT3Value("Line21000");
			double tempValue = GetT3Value("Line42000");
			tempValue -= GetT3Value("Line34500");
			if (tempValue < 0) tempValue = 0;
			tempSum += tempValue;
			tempSum += GetT3Value("Line43790");
			SetValue("UserT778", "Line235", tempSum);
			sum += tempSum;

			tempSum = GetMultiValue("T2206", "Line181");
			if (!IsSeniorBankrupt())
			{
				tempSum = GetMultiValue("T2206", "Line183");
				tempSum += GetMultiValue("T2206", "Line185");
			}
			tempSum += GetMultiValue("T2206", "Line21000");
			SetValue("UserT778", "Line410", tempSum);
			sum += tempSum;

			// ConvertCare runs when either Line330 or Line352 is nonzero, and only after Line404
			// has been added to the sum.
			bool clear = false;
			tempSum = GetMultiValue("UserT778", "Line330");
			if (Nzero(tempSum))
				clear = true;
			tempSum = GetMultiValue("UserT778", "Line352");
			if (Nzero(tempSum))
				clear = true;
			sum += GetMultiValue("UserT778", "Line404");
			if (clear)
			{
				ConvertCare();
			}
			return sum;
		}

		private double CalcTempGSTC()
		{
			double sum = 0;
			double tempSum = 0;
			// Evaluated once, so each branch below sees the same answer.
			bool seniorBankrupt = IsSeniorBankrupt();
			sum += GetMultiValue("Battlefield", "Line183");
			if (seniorBankrupt)
			{
				sum += GetMultiValue("Battlefield", "Line184");
			}
			SetValue("UserIncome", "Line117Spouce", sum);
			tempSum = GetT3Value("Line34500");
			SetValue("UserIncome", "Line115", tempSum);
			sum += tempSum;

			if (seniorBankrupt)
			{
				tempSum = GetMultiValue("T2206", "Line183");
				tempSum += GetMultiValue("T2206", "Line185");
				//Line116
				SetValue("UserIncome", "Line116", tempSum);
				sum += tempSum;
				tempSum = GetT5Value("Line26000");
				sum += tempSum;
				//Line 117
				SetValue("UserIncome", "Line117", tempSum);
			}
			else
			{
				SetValue("UserIncome", "Line116", 0);
				SetValue("UserIncome", "Line117", 0);
			}
			sum += GetMultiValue("UserIncome", "Line120_2");
			sum += GetMultiValue("UserIncome", "Line120_1");
			sum += GetMultiValue("UserIncome", "Line104");
			return sum;
		}

		private double CalcT778()
		{
			double sum = 0;
			double tempSum = 0;
			sum += CalcLine1_A_T778();
			tempSum = GetMultiValue("UserAdjustments", "Line43790");
			SetValue("T778", "Line410", tempSum);
			sum += tempSum;
			tempSum = GetT5Value("Line24000");
			SetValue("T778", "Line404", tempSum);
			sum += tempSum;
			sum += GetMultiValue("T778", "Line120_2");
			sum += GetMultiValue("T778", "Line120_1");
			sum += GetMultiValue("T778", "Line212");
			return sum;
		}

		/// <summary>
		/// Delegates to the overload with true as its argument.
		/// </summary>
		private void RecalculateReturn()
		{
			RecalculateReturn(true);
		}
	}
}
