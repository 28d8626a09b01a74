/*
 * Computes the BC provincial return for one row (ProvSymbol is "BC"), using worksheet rows fetched
 * from engMgr.HB by rowId. The constructor loads fixed parameters into inherited worksheet
 * objects. ProcessP428 then turns taxable income into bracket tax, subtracts credits and runs
 * CalculateNetTax, which in turn runs ProcessT1231. It finishes with ProcessT1206 or a direct
 * write of Line428, then ProcessP479 and ProcessTaxResult. ProcessP479 builds the refundable
 * credits, pulls in ProcessBCT1014's total and writes its results into SCHD_1 and SCHEDBC.
 * HandleProvincialTax decides which of these chains reruns when a table changes.
 */
namespace ZenleRex.TaxEngine
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Runtime.CompilerServices;
    using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;

    /// <summary>
    /// Holds no per-return fields of its own beyond four static amounts. P428, P479, PWS, engMgr
    /// and rowId come from ProvincialTaxProcessor, and each Process method silently does nothing
    /// when its row cast yields null.
    /// </summary>
    public class BCTaxProcessor : ProvincialTaxProcessor
    {
        /// <summary>
        /// Only assigns parameter values to inherited objects; no calculation happens here. The
        /// BC-specific amounts must be in place before any Process method runs.
        /// </summary>
        public BCTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr, rowNumber)
        {
            this.politicalContib.limitcontrib = 1150.0;
            this.politicalContib.limitclaim = 500.0;
            this.politicalContib.col12 = 0.0;
            this.politicalContib.col14 = 0.75;
            this.politicalContib.col16 = 0.0;
            this.politicalContib.col22 = 100.0;
            this.politicalContib.col24 = 0.5;
            this.politicalContib.col26 = 75.0;
            this.politicalContib.col32 = 550.0;
            this.politicalContib.col34 = 0.3333;
            this.politicalContib.col36 = 300.0;
            // PWS inputs. ProcessP428 reads derived PWS values such as Line5808_7, Line5816_3 and
            // Line5840_5 rather than these, so these feed that derivation outside this class.
            this.PWS.Line5808_1 = 4121.0;
            this.PWS.Line5808_3 = 30674.0;
            this.PWS.Line5808_5 = 0.15;
            this.PWS.Line5816_1 = 8655.0;
            this.PWS.Line5820_1 = 10426.0;
            // line5820Limit and line5840Limit are the same 4021 as PWS.Line5844_1.
            this.line5820Limit = 4021.0;
            this.PWS.Line5840_1 = 17629.0;
            this.line5840Limit = 4021.0;
            this.PWS.Line5844_1 = 4021.0;
            this.PWS.Line5844_3 = 2334.0;
            this.PWS.Line5844_M1 = 6892.0;
            this.PWS.Line5844_M2 = 10913.0;
            this.PWS.Line5848_1 = 6892.0;
            this.PWS.Line5872_2M = 1911.0;
            this.PWS.Line5872_3M = 10000.0;
            // netIncomeLimit and line1Limit repeat PWS.Line5808_3 and Line5808_1. line2Limit is
            // the 1000 cap ProcessP428 applies to Line17.
            this.s2Value.netIncomeLimit = 30674.0;
            this.s2Value.line1Limit = 4121.0;
            this.s2Value.line2Limit = 1000.0;
            this.s11Value.line3Base = 60.0;
            this.s11Value.line4Base = 200.0;
            this.s11Value.line17Max = 5000.0;
        }

        /// <summary>
        /// Sets P479.pst to "1" only when claiming for a taxpayer who is neither deceased nor
        /// bankrupt. ProcessP479 grants its Line8/Line11 credit only when pst is "1".
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim && (!this.engMgr.IsDeceased && !this.engMgr.IsBankrupt))
            {
                this.P479.pst = "1";
            }
            else
            {
                this.P479.pst = "0";
            }
        }

        /// <summary>
        /// Writes the same pst flag under the same condition as ClaimCredits, so whichever of the
        /// two runs last decides the flag.
        /// </summary>
        public override void ClaimProvSpousalCredits(bool claim)
        {
            if (claim && (!this.engMgr.IsDeceased && !this.engMgr.IsBankrupt))
            {
                this.P479.pst = "1";
            }
            else
            {
                this.P479.pst = "0";
            }
        }

        /// <summary>
        /// Zeros the user-entered amounts on P428 and P479 and the P479 address strings; Line5860
        /// clears P428.Line23 through its setter.
        /// </summary>
        public override void ClearInputFields()
        {
            this.P428.Line67 = 0.0;
            this.P428.Line68 = 0.0;
            this.P479.Line13 = 0.0;
            this.P479.Line14 = 0.0;
            this.P479.Line15 = 0.0;
            this.P479.Line17 = 0.0;
            this.P479.Line18 = 0.0;
            this.P479.Line40MB0 = 0.0;
            this.P479.Addr1 = "";
            this.P479.Addr2 = "";
            this.P479.Addr3 = "";
            this.Line5860 = 0.0;
            PS2Row row = this.engMgr.HB.PS2.Rows[this.rowId] as PS2Row;
            // The PS2 fields and the T1163 clear are both skipped when this row has no PS2 entry.
            if (row != null)
            {
                row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line6 = row.Line7 = 0.0;
                row.Line5 = row.Line8 = row.Line9 = 0.0;
                this.ClearT1163();
            }
        }

        /// <summary>
        /// True if any spouse SIN, surname or given name is non-empty, or Netfile.L5527 is 1.
        /// </summary>
        private bool HasSpouseDetails
        {
            get
            {
                return (((this.GetString(this.P479, "SpouceSIN").Length != 0) || (this.GetString(this.P479, "SpouceSurName").Length != 0)) || ((this.GetString(this.P479, "SpouceGivenName").Length != 0) || (this.Netfile.L5527 == 1)));
            }
        }

        /// <summary>
        /// Works down from Line47 (tax plus the dividend addition) to Line72. It subtracts Line48,
        /// the income-based reduction Line58, half of federal Line406_1, PWS.Line20, the capped
        /// Line69 and the Line71 credit from ProcessT1231. ProcessP428 calls it twice: once with
        /// Line48 at zero and once after Line48 is loaded.
        /// </summary>
        private void CalculateNetTax(P428Row row)
        {
            row.Line49 = this.Sub(row.Line47, row.Line48);
            row.Line54 = 16946.0;
            // The reduction applies only below 28852 of net income. Example: with income 20000 and
            // prorate 1, Line55 = 3054, Line57 ≈ 97.73 and Line58 ≈ 283.27. At 28852, Line57 ≈
            // 381, so Line58 falls to about zero right at the cutoff.
            if (this.userNetIncome.Line236 < 28852.0)
            {
                row.Line52 = this.DolMultiply(381.0, this.ProrateFactor);
                row.Line53 = this.userNetIncome.Line236;
                row.Line55 = this.Sub(row.Line53, row.Line54);
                row.Line57 = this.DolMultiply(row.Line55, 0.032);
                row.Line58 = this.Sub(row.Line52, row.Line57);
            }
            else
            {
                row.Line52 = row.Line53 = row.Line55 = row.Line57 = row.Line58 = 0.0;
            }
            // Line60 is set before Line59 but is only used afterwards, so the order of these two
            // lines does not matter.
            row.Line60 = this.userNetFederalTax.Line406_1 * 0.5;
            row.Line59 = this.Sub(row.Line49, row.Line58);
            row.Line61 = this.Sub(row.Line59, row.Line60);
            row.Line65 = this.PWS.Line20;
            row.Line66 = this.Sub(row.Line61, row.Line65);
            row.Line69 = row.Line67 + row.Line68;
            // Line67 + Line68 are capped together, so 1500 + 900 yields 2000, not 2400.
            if (row.Line69 > 2000.0)
            {
                row.Line69 = 2000.0;
            }
            row.Line70 = this.Sub(row.Line66, row.Line69);
            // ProcessT1231 reads this.P428.Line70 and writes Line71, so it must run between the
            // Line70 and Line72 steps.
            this.ProcessT1231();
            row.Line72 = this.Sub(row.Line70, row.Line71);
        }

        /// <summary>
        /// Fixed amounts come from checkboxes: 1000 each for Line1 and Line2, and 2000 for L6344.
        /// L6345 is entered. The Claim box adds 500, 500, 1000 and 1250 for each nonzero item.
        /// Example: Line1 and L6344 checked, L6345 = 5000 and Claim set gives L6343 1000, Line6
        /// 7000, L6346 2750 and Line15 10750, which becomes P479.Line19.
        /// </summary>
        private void ProcessBCT1014()
        {
            BCT1014Row row = this.engMgr.HB.BCT1014.Rows[this.rowId] as BCT1014Row;
            if (row != null)
            {
                if (this.IsChecked(row, "Line1"))
                {
                    row.Line1 = 1000.0;
                }
                else
                {
                    row.Line1 = 0.0;
                }
                if (this.IsChecked(row, "Line2"))
                {
                    row.Line2 = 1000.0;
                }
                else
                {
                    row.Line2 = 0.0;
                }
                row.L6343 = row.Line1 + row.Line2;
                if (this.IsChecked(row, "L6344"))
                {
                    row.L6344 = 2000.0;
                }
                else
                {
                    row.L6344 = 0.0;
                }
                // L6345 must be a whole multiple of 2500. For example, 3000 leaves 500, which
                // reports BC_L6345 and resets the amount to zero before Line6 uses it.
                if (this.Nzero(row.L6345 % 2500.0))
                {
                    this.engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.BC_L6345);
                    row.L6345 = 0.0;
                }
                row.Line6 = row.L6344 + row.L6345;
                bool claim = this.IsChecked(row, "Claim");
                if (claim)
                {
                    if (this.Nzero(row.Line1))
                    {
                        row.Line7 = 500.0;
                    }
                    else
                    {
                        row.Line7 = 0.0;
                    }
                }
                else
                {
                    row.Line7 = 0.0;
                }
                if (claim)
                {
                    if (this.Nzero(row.Line2))
                    {
                        row.Line8 = 500.0;
                    }
                    else
                    {
                        row.Line8 = 0.0;
                    }
                }
                else
                {
                    row.Line8 = 0.0;
                }
                if (claim)
                {
                    if (this.Nzero(row.L6344))
                    {
                        row.Line9 = 1000.0;
                    }
                    else
                    {
                        row.Line9 = 0.0;
                    }
                }
                else
                {
                    row.Line9 = 0.0;
                }
                if (claim)
                {
                    if (this.Nzero(row.L6345))
                    {
                        row.Line10 = 1250.0;
                    }
                    else
                    {
                        row.Line10 = 0.0;
                    }
                }
                else
                {
                    row.Line10 = 0.0;
                }
                row.L6346 = ((row.Line7 + row.Line8) + row.Line9) + row.Line10;
                row.Line12 = row.L6343;
                row.Line13 = row.Line6;
                row.Line14 = row.L6346;
                row.Line15 = (row.Line12 + row.Line13) + row.Line14;
                this.P479.Line19 = row.Line15;
            }
        }

        /// <summary>
        /// The credit is 20% of Line1 plus Line5, limited to P428.Line70, and the unused part goes
        /// to Line12. Example: Line1 10000 and Line5 500 give Line6 2500. With Line70 at 1800,
        /// Line9 is 1800 and Line12 is 700.
        /// </summary>
        private void ProcessT1231()
        {
            T1231Row row = this.engMgr.HB.T1231.Rows[this.rowId] as T1231Row;
            if (row != null)
            {
                row.Line3 = row.Line1 * 0.2;
                row.Line4 = row.Line3;
                row.Line6 = row.Line4 + row.Line5;
                row.Line7 = this.P428.Line70;
                row.Line8 = row.Line6;
                if (row.Line8 > row.Line7)
                {
                    row.Line8 = row.Line7;
                }
                row.Line9 = row.Line8;
                // This write-back is how the credit reaches CalculateNetTax's Line72.
                this.P428.Line71 = row.Line9;
                row.Line10 = row.Line6;
                row.Line11 = row.Line9;
                row.Line12 = this.Sub(row.Line10, row.Line11);
                row.Line16 = row.Line14 + row.Line15;
                if (!this.engMgr.Loading && (row.Line16 > row.Line12))
                {
                    row.Line13 = row.Line14 = row.Line15 = 0.0;
                }
                row.Line17 = this.Sub(row.Line12, row.Line16);
            }
        }

        /// <summary>
        /// Turns UserTaxableIncome Line260 into provincial tax and chains into the credit, net tax
        /// and P479 steps. The whole chain reruns on each call because every result is rebuilt from
        /// the row and the shared objects.
        /// </summary>
        protected override void ProcessP428()
        {
            double amount = 0.0;
            P428Row row = this.engMgr.HB.P428.Rows[this.rowId] as P428Row;
            if (row != null)
            {
                int i;
                int j;
                // Clears every bracket cell except column 5, so only the chosen bracket's cells
                // hold values after the selection below.
                for (i = 2; i < 7; i++)
                {
                    for (j = 2; j < 9; j++)
                    {
                        if (j != 5)
                        {
                            row["Line" + i + "_" + j] = 0.0;
                        }
                    }
                }
                // Column 3 holds each bracket's lower threshold and column 7 holds the tax on
                // income below it. The first bracket keeps both at zero from the loop.
                row.Line3_3 = 35016.0;
                row.Line4_3 = 70033.0;
                row.Line5_3 = 80406.0;
                row.Line6_3 = 97636.0;
                row.Line3_7 = 1772.0;
                row.Line4_7 = 4468.0;
                row.Line5_7 = 5557.0;
                row.Line6_7 = 7675.0;
                float prorateFactor = this.ProrateFactor;
                row.Line9=this.DolMultiply(KC, prorateFactor);
                row.Line1 = this.userTaxableIncome.Line260;
                // Example: income 50000 is above 35016 and not above 70033. Line3_4 is then 14984,
                // times 0.077 ≈ 1153.77, plus 1772 ≈ 2925.77 into Line37.
                if (row.Line1 <= row.Line3_3)
                {
                    row.Line2_2 = row.Line1;
                    row.Line2_4 = row.Line2_2 - row.Line2_3;
                    row.Line2_6 = this.DolMultiply(row.Line2_4, 0.0506);
                    row.Line2_8 = row.Line2_6 + row.Line2_7;
                    row.Line37 = row.Line2_8;
                }
                else if ((row.Line1 <= row.Line4_3) && (row.Line1 > row.Line3_3))
                {
                    row.Line3_2 = row.Line1;
                    row.Line3_4 = row.Line3_2 - row.Line3_3;
                    row.Line3_6 = this.DolMultiply(row.Line3_4, 0.077);
                    row.Line3_8 = row.Line3_6 + row.Line3_7;
                    row.Line37 = row.Line3_8;
                }
                else if ((row.Line1 <= row.Line5_3) && (row.Line1 > row.Line4_3))
                {
                    row.Line4_2 = row.Line1;
                    row.Line4_4 = row.Line4_2 - row.Line4_3;
                    row.Line4_6 = this.DolMultiply(row.Line4_4, 0.105);
                    row.Line4_8 = row.Line4_6 + row.Line4_7;
                    row.Line37 = row.Line4_8;
                }
                else if ((row.Line1 <= row.Line6_3) && (row.Line1 > row.Line5_3))
                {
                    row.Line5_2 = row.Line1;
                    row.Line5_4 = row.Line5_2 - row.Line5_3;
                    row.Line5_6 = this.DolMultiply(row.Line5_4, 0.1229);
                    row.Line5_8 = row.Line5_6 + row.Line5_7;
                    row.Line37 = row.Line5_8;
                }
                else
                {
                    row.Line6_2 = row.Line1;
                    row.Line6_4 = row.Line6_2 - row.Line6_3;
                    row.Line6_6 = this.DolMultiply(row.Line6_4, 0.147);
                    row.Line6_8 = row.Line6_6 + row.Line6_7;
                    row.Line37 = row.Line6_8;
                }
                row.Line10 = this.DolMultiply(this.PWS.Line5808_7, prorateFactor);
                row.Line10_1 = this.DolMultiply(LC, prorateFactor);
                // Line11 is the prorated LC minus spouse net income, capped at CE. For example,
                // 8655 − 2000 = 6655, which stays under 7868. Unmarried returns get zero.
                if (this.IsMaried)
                {
                    row.Line10_2 = this.userInfo.SpouceNetIncome;
                    amount = this.Sub(row.Line10_1, row.Line10_2);
                    row.Line11 = (amount <= CE) ? amount : CE;
                }
                else
                {
                    row.Line11 = row.Line10_2 = 0.0;
                }
                amount = this.PWS.Line5816_3;
                row.Line12 = (amount <= DE) ? amount : DE;
                row.Line12 = this.DolMultiply(row.Line12, prorateFactor);
                // Only the larger of Line11 and Line12 survives and the other is zeroed; on a tie
                // Line12 is zeroed.
                if (row.Line12 > row.Line11)
                {
                    row.Line11 = 0.0;
                }
                else
                {
                    row.Line12 = 0.0;
                }
                row.Line13 = this.DolMultiply(this.PWS.Line5820_5, prorateFactor);
                row.Line14 = this.userFederalTax.Line308;
                row.Line15 = this.userFederalTax.Line310;
                row.Line16 = this.userFederalTax.Line312;
                row.Line17 = this.userFederalTax.Line314;
                row.L5833 = this.userFederalTax.Line313;
                if (row.Line17 > this.s2Value.line2Limit)
                {
                    row.Line17 = this.s2Value.line2Limit;
                }
                row.Line18 = this.DolMultiply(this.PWS.Line5840_5, prorateFactor);
                // Under 18, the SCHD_15 Line17420 amount plus 6892 is capped at 10913; for
                // example, 5000 becomes 11892, which is capped to 10913. At 18 or over, the flat
                // 6892 applies only when federal Line316 is positive.
                if (this.UserAge() < 0x12)
                {
                    amount = this.GetValue("SCHD_15", "Line17420");
                    if (amount > 0.0)
                    {
                        amount += this.PWS.Line5844_M1;
                        row.Line19 = (amount <= this.PWS.Line5844_M2) ? amount : this.PWS.Line5844_M2;
                    }
                    else
                    {
                        row.Line19 = 0.0;
                    }
                }
                else if (this.userFederalTax.Line316 > 0.0)
                {
                    row.Line19 = this.PWS.Line5844_M1;
                }
                else
                {
                    row.Line19 = 0.0;
                }
                row.Line19 = this.DolMultiply(row.Line19, prorateFactor);
                row.Line20 = this.DolMultiply(this.PWS.Line5848_9, prorateFactor);
                row.Line21 = this.userFederalTax.Line319;
                row.Line22 = this.GetValue("SCHD_13", "Line5190");
                row.Line24 = this.DolMultiply(this.GetValue("SCHD_6", "Line3015"), prorateFactor);
                row.Line25 = this.userFederalTax.Line330;
                // This is 3% of net income (line 236), capped at Line5872_2M (1911).
                amount = this.userNetIncome.Line236 * 0.03;
                row.Line26 = (amount <= this.PWS.Line5872_2M) ? amount : this.PWS.Line5872_2M;
                row.Line27 = this.Sub(row.Line25, row.Line26);
                row.Line28 = this.PWS.Line5872_3;
                row.Line29 = row.Line27 + row.Line28;
                amount = 0.0;
                // Adds Line9 through Line24 by column name, Line23 (Line5860) included. Line29 and
                // L5833 are added separately because they are not among those names.
                for (j = 9; j <= 0x18; j++)
                {
                    amount += Convert.ToDouble(row["Line" + j]);
                }
                amount += row.Line29;
                amount += row.L5833;
                row.Line30 = amount;
                // All credits are valued at the lowest bracket rate 0.0506; the Line34 donation
                // part uses the top rate 0.147.
                row.Line32 = this.DolMultiply(row.Line30, 0.0506);
                row.Line33_1 = this.GetValue("UserSchedule9", "Line345");
                row.Line33 = this.DolMultiply(row.Line33_1, 0.0506);
                row.Line34_1 = this.GetValue("UserSchedule9", "Line347");
                row.Line34 = this.DolMultiply(row.Line34_1, 0.147);
                row.Line35 = row.Line33 + row.Line34;
                row.Line36 = row.Line32 + row.Line35;
                row.Line39 = row.Line37 + row.Line38;
                row.Line40 = row.Line36;
                row.Line41 = this.DoDividentTaxCredit(0.12, 0.051);
                row.Line42_1 = this.userNetFederalTax.Line427;
                row.Line43 = this.DolMultiply(row.Line42_1, 0.337);
                row.Line73 = (row.Line37 - row.Line40) - row.Line41;
                row.Line74 = (this.userFederalTax.Line8 - this.userFederalTax.Line350) - this.userNetFederalTax.Line425;
                row.Line69_1 = this.userNetFederalTax.Line426;
                // Line42 is Line69_1 shared in the ratio Line73/Line74, and is computed only when
                // Line74 is positive so the division never uses a zero or negative denominator.
                if (row.Line74 > 0.0)
                {
                    row.Line42 = (row.Line73 / row.Line74) * row.Line69_1;
                }
                else
                {
                    row.Line42 = 0.0;
                }
                row.Line44 = ((row.Line40 + row.Line41) + row.Line42) + row.Line43;
                amount = row.Line39 - row.Line44;
                // Tax after credits is floored at zero.
                row.Line45 = (amount > 0.0) ? amount : 0.0;
                // Line46_1 is computed only when T1DIV P8MA210 is nonzero.
                if (this.Nzero(this.GetValue("T1DIV", "P8MA210")))
                {
                    row.Line46_1 = this.Sub(this.GetValue("T1DIV", "P8MA222"), this.GetValue("T1DIV", "P8MA227"));
                }
                else
                {
                    row.Line46_1 = 0.0;
                }
                row.Line46 = this.DolMultiply(row.Line46_1, 0.337);
                row.Line47 = row.Line45 + row.Line46;
                row.Line48 = 0.0;
                // The first pass, with Line48 zero, gives the Line72 passed to
                // ProvincialForeignTax. Line48 is then read from T2209 LP5 and net tax is
                // recomputed with it.
                this.CalculateNetTax(row);
                this.ProvincialForeignTax(row.Line72);
                row.Line48 = this.GetValue("T2209", "LP5");
                this.CalculateNetTax(row);
                // Up to age 17 the result goes through ProcessT1206, which uses the T1206LineCol
                // overrides below. Otherwise Line72 is copied straight to Line428.
                if (this.UserAge() <= 0x11)
                {
                    this.ProcessT1206();
                }
                else
                {
                    this.userTaxResult.Line428 = row.Line72;
                }
                this.ProcessP479();
                this.ProcessTaxResult();
            }
        }

        /// <summary>
        /// Builds the credit on combined adjusted income, then adds the capped Line16, the
        /// ProcessBCT1014 total in Line19 and the SCHD_1 amounts. It writes results into SCHD_1
        /// Line26901 and SCHEDBC Line53643.
        /// </summary>
        protected override void ProcessP479()
        {
            double amount;
            P479Row row = this.engMgr.HB.P479.Rows[this.rowId] as P479Row;
            if (row != null)
            {
                row.Line1 = this.Sub(this.userNetIncome.Line236, this.S3Line124Offset);
                bool noSpouseIncome = false;
                double netIncome = this.Sub(this.userNetIncome.Line236, this.S3Line124Offset);
                // Spouse income enters Line5 only when HasSpouseDetails is false and L5527 is 0;
                // otherwise every L2 field is zero and noSpouseIncome is set.
                if (!this.HasSpouseDetails && (this.Netfile.L5527 == 0))
                {
                    row.L2_1 = this.Sub(this.userInfo.SpouceNetIncome, this.Netfile.L5230);
                    row.L2_2 = this.userInfo.SpouceUCCR;
                    row.L2_3 = row.L2_1 + row.L2_2;
                    row.L2_4 = this.userInfo.SpouceUCCB;
                    row.L2_5 = this.Sub(row.L2_3, row.L2_4);
                }
                else
                {
                    noSpouseIncome = true;
                    row.L2_1 = 0.0;
                    row.L2_2 = 0.0;
                    row.L2_3 = 0.0;
                    row.L2_4 = 0.0;
                    row.L2_5 = 0.0;
                }
                row.L1_1 = netIncome;
                row.L1_2 = this.userNetIncome.Line213;
                row.L1_3 = row.L1_1 + row.L1_2;
                row.L1_4 = this.userIncome.Line117;
                row.L1_5 = this.Sub(row.L1_3, row.L1_4);
                row.Line5 = row.L2_5 + row.L1_5;
                // The threshold is 18000 with the extra 75 for a married return with spouse
                // income, and 15000 otherwise.
                if (this.IsMaried && !noSpouseIncome)
                {
                    row.Line6 = 18000.0;
                    row.Line9 = 75.0;
                }
                else
                {
                    row.Line9 = 0.0;
                    row.Line6 = 15000.0;
                }
                row.Line7 = this.Sub(row.Line5, row.Line6);
                // Any exception in this block leaves Line8, Line9 and Line11 at zero, so the
                // credit becomes zero instead of the processing stopping.
                try
                {
                    // Deceased or bankrupt returns have a set pst flag forced back to "0", with
                    // one error per condition, matching the rule in ClaimCredits.
                    if ((this.engMgr.IsDeceased || this.engMgr.IsBankrupt) && !row.IspstNull())
                    {
                        if (row.pst.Equals("1"))
                        {
                            row.pst = "0";
                            if (this.engMgr.IsDeceased)
                            {
                                this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.DeceasedNoCredits, "SCHD_ON479BC", "Line23455");
                            }
                            if (this.engMgr.IsBankrupt)
                            {
                                this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.BankruptNoCredits, "SCHD_ON479BC", "Line23455");
                            }
                        }
                    }
                    if (!row.IspstNull() && row.pst.Equals("1"))
                    {
                        // Age 19 or over, or married, qualifies; anyone else gets no credit even
                        // with pst set.
                        if (this.UserAge() >= 0x13 || this.IsMaried)
                        {
                            row.Line8 = 75.0;
                            row.Line11 = row.Line7 * 0.02;
                        }
                        else
                        {
                            row.Line9 = row.Line8 = row.Line11 = 0.0;
                        }
                    }
                    else
                    {
                        row.Line9 = row.Line8 = row.Line11 = 0.0;
                    }
                }
                catch (Exception)
                {
                    row.Line9 = row.Line8 = row.Line11 = 0.0;
                }
                // Example: single, age 19 or over, with Line5 of 17000: Line7 is 2000, Line11 is
                // 40, Line10 is 75 and Line12 is 35. Married with 30000: Line7 is 12000, so Line11
                // of 240 exceeds Line10 of 150 and Line12 is 0.
                row.Line10 = row.Line8 + row.Line9;
                amount = row.Line10 - row.Line11;
                row.Line12 = (amount > 0.0) ? amount : 0.0;
                row.Line16 = (row.Line13 + row.Line14) + row.Line15;
                // The sum of Line13 to Line15 is capped at 60000.
                if (row.Line16 > 60000.0)
                {
                    row.Line16 = 60000.0;
                }
                // Must run before Line21, because ProcessBCT1014 writes Line19.
                this.ProcessBCT1014();
                row.Line20 = (this.GetValue("SCHD_1", "Line53646") + this.GetValue("SCHD_1", "Line53893")) + this.GetValue("SCHD_1", "Line54140");
                // NetfileErrors reads this value, so it reflects the last ProcessP479 run.
                this.SetValue("SCHD_1", "Line26901", row.Line20);
                row.Line21 = row.Line19 + row.Line20;
                row.Line22 = ((row.Line12 + row.Line16) + row.Line17) + row.Line21;
                this.SetValue("SCHEDBC", "Line53643", row.Line22);
            }
        }

        /// <summary>
        /// A T1231 change reruns ProcessT1231 and then the full ProcessP428 chain, which ends in
        /// ProcessP479. An SCHD_1 or P479 change reruns only ProcessP479. Both of these return
        /// true, and every other table falls through to the base result.
        /// </summary>
        public override bool HandleProvincialTax(string tableName)
        {
            if (tableName == "T1231")
            {
                this.ProcessT1231();
                this.ProcessP428();
                return true;
            }
            if (tableName == "SCHD_1" || tableName == "P479")
            {
                this.ProcessP479();
                return true;
            }
            return base.HandleProvincialTax(tableName);
        }

        /// <summary>
        /// Maps to P428.Line23, which ProcessP428's Line9 to Line24 sum includes.
        /// </summary>
        public override double Line5860
        {
            get
            {
                return this.P428.Line23;
            }
            set
            {
                this.P428.Line23 = value;
            }
        }

        protected override double AdoptionExpenseMax
        {
            get
            {
                return TaxGlobalContants.AdoptionExpBCMax;
            }
        }

        protected override double PoliticalContribution
        {
            get
            {
                return this.P428.Polit;
            }
        }

        protected override bool PromptForSPUCCB
        {
            get
            {
                return this.IsChecked(this.P479, "Line20001");
            }
        }

        protected override string ProvNetfile
        {
            get
            {
                return "NETFILE/V1/PROVINCIAL_BC_ET_GRANTS/IDENTITIES";
            }
        }

        public override string ProvSymbol
        {
            get
            {
                return "BC";
            }
        }

        /// <summary>
        /// Multiplying by this factor undoes the 0.0506 rate, since 0.0506 × 19.7628… ≈ 1, turning
        /// Line37 back into an amount at that rate's base.
        /// </summary>
        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                return this.DolMultiply(this.P428.Line37, 19.76284584980237);
            }
        }

        /// <summary>
        /// Adds T1014_1NeedSelEmpl to the base errors when SCHD_1 Line26901 is nonzero but there is
        /// no self-employment.
        /// </summary>
        protected override System.Collections.Specialized.StringCollection NetfileErrors
        {
            get
            {
                StringCollection netfileErrors = base.NetfileErrors;
                if (this.Nzero(this.GetValue("SCHD_1", "Line26901")) && !this.HasSelfEmployment)
                {
                    netfileErrors.Add(TaxEngineNLS.ErrorMessage(MSGID.T1014_1NeedSelEmpl));
                }
                return netfileErrors;
            }
        }

        /// <summary>
        /// 0.147 is the top bracket rate, and Col4/Col5 are the same 0.12 and 0.051 that
        /// ProcessP428 passes to DoDividentTaxCredit.
        /// </summary>
        protected override double T1206LineCol2
        {
            get
            {
                return 0.147;
            }
        }

        /// <summary>
        /// Write-only; the value lands in P428.Line38, which Line39 adds to Line37.
        /// </summary>
        protected override double T1206LineCol3
        {
            set
            {
                this.P428.Line38 = value;
            }
        }

        protected override double T1206LineCol4
        {
            get
            {
                return 0.12;
            }
        }

        protected override double T1206LineCol5
        {
            get
            {
                return 0.051;
            }
        }

        protected override double T1206LineCol6
        {
            get
            {
                return this.P428.Line48;
            }
        }

        protected override double T1206LineCol7
        {
            get
            {
                return this.P428.Line72;
            }
        }

        /// <summary>
        /// Reads through GetValue by table name and stops at Line20, unlike ProcessP428's Line9 to
        /// Line24 sum, which reads the row directly.
        /// </summary>
        protected override double S11Line8()
        {
            double total = 0.0;
            // Sums the credits of P428 lines 9 through 20 inclusive, by name, and SCHED2 Line26895.
            for (int i = 9; i <= 20; i++)
            {
                total += this.GetValue("P428", "Line" + i);
            }
            total += this.GetValue("SCHED2", "Line26895");
            return total;
        }

        /// <summary>
        /// The SpS2 methods read the spouse's values for return id from the manager.
        /// </summary>
        protected override double SpS2Line1(int id)
        {
            return this.engMgr.GetValue(id, "SCHED2", "Line3461");
        }

        protected override double SpS2Line3(int id)
        {
            return this.engMgr.GetValue(id, "SCHED2", "Line3699");
        }

        protected override double SpS2Line6(int id)
        {
            return this.engMgr.GetValue(id, "UserTaxableIncome", "Line260");
        }

        /// <summary>
        /// Sums six SCHED2 credit lines of the spouse's return.
        /// </summary>
        protected override double SpS2Line7(int id)
        {
            return (((((this.engMgr.GetValue(id, "SCHED2", "Line3015") + this.engMgr.GetValue(id, "SCHED2", "Line3332")) + this.engMgr.GetValue(id, "SCHED2", "Line3444")) + this.engMgr.GetValue(id, "SCHED2", "Line3559")) + this.engMgr.GetValue(id, "SCHED2", "Line26895")) + this.engMgr.GetValue(id, "SCHED2", "Line3479"));
        }

        /// <summary>
        /// CE caps Line11 and DE caps Line12 in ProcessP428.
        /// </summary>
        private static double CE = 7868.0;

        private static double DE = 7868.0;

        /// <summary>
        /// KC is prorated into Line9, and LC, equal to PWS.Line5816_1, is prorated into Line10_1.
        /// </summary>
        private static double KC = 9189.0;

        private static double LC = 8655.0;
    }
}
