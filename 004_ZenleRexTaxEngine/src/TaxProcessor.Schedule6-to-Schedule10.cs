/*
 * Computes schedule rows inside TaxProcessor: each method takes the row at rowId from a typed
 * table in engMgr.HB and returns at once if that row is not the expected typed row. It then
 * derives lines from the row, from the shared userInfo, userIncome, userNetIncome, userFederalTax,
 * userTaxResult and Netfile objects, and from totals over multi-row forms, and writes the results
 * back to the row and to those shared objects. Schedule 6 sets userTaxResult.Line453; Schedule 7
 * sets userIncome Line129_2 and Line129_3; Schedule 8, or WH when AC is true, sets Line222,
 * Line310 and Netfile contribution fields. Schedule 9 writes its credit to another form, and ZH
 * clears a group of federal fields. With linked returns, Schedules 6, 8 and 9 also read or write
 * the spouse's return through engMgr, so the income lines they read must already be computed.
 */
namespace ZenleRex.TaxEngine
{
    using System;
    using System.Data;

    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Builds the schedule 6 row in four steps. It first clears lines for ineligible filers. It
        /// then fills a user column (1_x) and a spouse column (2_x) of income, and picks
        /// province-specific rates and limits. Finally it computes a capped, income-reduced base
        /// amount (L28) and an optional supplement (L42), and writes whichever applies to
        /// userTaxResult.Line453.
        /// </summary>
        private void ProcessSchedule6()
        {
            bool eligible;
            if (!(engMgr.HB.FS6.Rows[rowId] is TaxDataRep.FS6Row))
            {
                return;
            }
            TaxDataRep.FS6Row row = (TaxDataRep.FS6Row) engMgr.HB.FS6.Rows[rowId];
            // The value of TH is held here and written to L1_5 further down.
            double extraIncome = TH;
            if (engMgr.IsBankrupt)
            {
                eligible = false;
            }
            else
            {
                eligible = true;
            }
            if (engMgr.IsDeceased)
            {
                string deathDate;
                int month;
                int day;
                DateTime dateOfDeath;
                // The month is taken from characters 4–5 of the stored string and the day from
                // characters 6–7. The year in the string is ignored and TAX_YEAR is used in its
                // place, so a string shorter than eight characters throws here.
                deathDate = engMgr.GetData(global::A.UEU.B(0x663), global::A.UEU.B(0x4696)).ToString();
                month = Convert.ToInt32(deathDate.Substring(4, 2));
                day = Convert.ToInt32(deathDate.Substring(6, 2));
                dateOfDeath = new DateTime(TaxEngineManager.TAX_YEAR, month, day);
                // A death on or before 30 June of the tax year removes eligibility. A later date
                // leaves the bankruptcy result as it was.
                if (dateOfDeath <= new DateTime(TaxEngineManager.TAX_YEAR, 6, 30))
                {
                    eligible = false;
                }
            }
            if (!eligible)
            {
                row.L382 = global::A.UEU.B(0x46ad);
                row.L381 = global::A.UEU.B(0x46ad);
                row.L391 = global::A.UEU.B(0x46ad);
                row.L392 = global::A.UEU.B(0x46ad);
            }
            // These conditions overwrite the same four lines as the ineligible case: age under 19,
            // more than 3 on the counted field without the row's 0x46c3 box checked, or a checked
            // Netfile flag.
            int countValue = GetInt(global::A.UEU.B(0xba4), global::A.UEU.B(0x46b4));
            if ((base.UserAge() < 19) || ((countValue > 3) && !IsChecked(row, global::A.UEU.B(0x46c3))) || IsChecked(base.Netfile, global::A.UEU.B(0x46cc)))
            {
                row.L382 = global::A.UEU.B(0x46ad);
                row.L381 = global::A.UEU.B(0x46ad);
                row.L391 = global::A.UEU.B(0x46ad);
                row.L392 = global::A.UEU.B(0x46ad);
            }
            // For married filers, L382 and possibly L394 are switched on by Netfile entries. For
            // others, L394 is always cleared, and L382 is cleared when the row's spouse box is
            // still checked.
            if (IsMaried)
            {
                if (GetString(base.Netfile, global::A.UEU.B(0x46db)).Equals(global::A.UEU.B(0x683)))
                {
                    row.L382 = global::A.UEU.B(0xb89);
                }
                if (IsChecked(base.Netfile, global::A.UEU.B(0x674)) && !userInfo.MaritalStatus.Equals(global::A.UEU.B(0x1bbe)))
                {
                    row.L382 = global::A.UEU.B(0xb89);
                    row.L394 = global::A.UEU.B(0xb89);
                }
            }
            else
            {
                if (IsChecked(row, global::A.UEU.B(0x77b)))
                {
                    row.L382 = global::A.UEU.B(0x46ad);
                }
                row.L394 = global::A.UEU.B(0x46ad);
            }
            // Read after the marital adjustments above; it decides whether the spouse column is
            // filled or zeroed.
            bool hasSpouse = IsChecked(row, global::A.UEU.B(0x77b));
            if (Nzero(userFederalTax.Line305))
            {
                row.L381 = global::A.UEU.B(0x683);
            }
            // isSingle is true only when neither the spouse box nor the 0x46c3 box is checked, and
            // it selects the single or family maximum and thresholds below.
            bool isSingle = (hasSpouse || IsChecked(row, global::A.UEU.B(0x46c3))) ? false : true;
            row.L1_3 = userIncome.Line101 + userIncome.Line104;
            double multiValue = GetMultiValue(global::A.UEU.B(0x416c), global::A.UEU.B(0x813));
            // L383 is filled only when both counted fields are zero; otherwise it is 0.
            row.L383 = ((Zero(GetValue(global::A.UEU.B(0xba4), global::A.UEU.B(0x46ea))) && Zero(GetValue(global::A.UEU.B(0xba4), global::A.UEU.B(0x46b4)))) ? Sub(multiValue, 500.0) : 0.0);
            row.L1_5 = extraIncome;
            row.L1_9 = Sub(userNetIncome.Line236, S3Line124Offset);
            row.L1_11 = userNetIncome.Line213 + userNetIncome.Line232_9;
            row.L1_13 = userIncome.Line117 + userIncome.Line125;
            // With linked returns, CopySchedule6SpouseColumn fills the spouse column from the spouse return; without
            // them, the spouse figures come from the values typed into userInfo.
            if (hasSpouse)
            {
                if (engMgr.IsLinkedReturns)
                {
                    CopySchedule6SpouseColumn(row);
                }
                else
                {
                    // Without linked returns only the three net-income lines of the spouse column
                    // are set here. L2_3, L384, L2_5 and L386 keep whatever the row already holds.
                    row.L2_9 = Sub(userInfo.SpouceNetIncome, Netfile.L5230);
                    row.L2_11 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
                    row.L2_13 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
                }
            }
            else
            {
                // With no spouse, the whole spouse column is zeroed so that L387 and L390 add
                // nothing to the family totals.
                row.L2_3 = 0.0;
                row.L384 = 0.0;
                row.L2_5 = 0.0;
                row.L386 = 0.0;
                row.L2_9 = 0.0;
                row.L389 = 0.0;
                row.L2_11 = 0.0;
                row.L2_13 = 0.0;
            }
            // L385 and L388 are not set in this method, so the values already in the row are added
            // as entered.
            row.L1_7 = (row.L1_3 + row.L383) + row.L1_5 + row.L385;
            row.L387 = (row.L2_3 + row.L384) + row.L2_5 + row.L386;
            // L8 is the family working-income total used for the base amount. L15 below is the
            // family net-income total used for the income reductions.
            row.L8 = row.L1_7 + row.L387;
            row.L1_12 = (row.L1_9 + row.L388) + row.L1_11;
            row.L1_14 = Sub(row.L1_12, row.L1_13);
            row.L2_12 = (row.L2_9 + row.L389) + row.L2_11;
            row.L390 = Sub(row.L2_12, row.L2_13);
            row.L15 = row.L1_14 + row.L390;
            // Defaults used when ProvSymbol matches none of the three symbols below, or is null.
            row.L17 = 3000.0;
            row.L30 = 1750.0;
            double benefitRateA = 20.0;
            double benefitRateB = 20.0;
            double reductionRateA = 15.0;
            double reductionRateB = 15.0;
            double supplementRate = 0.2;
            double singleMaximum = 510.0;
            double familyMaximum = 1019.0;
            double singleThreshold = 9681.0;
            double familyThreshold = 14776.0;
            double supplementSingleThreshold = 13077.0;
            double supplementFamilyThreshold = 21569.0;
            double supplementReductionRateA = 7.5;
            double supplementReductionRateB = 15.0;
            double supplementMaximum = 255.0;
            string provSymbol = ProvSymbol;
            if (provSymbol != null)
            {
                if (provSymbol == global::A.UEU.B(0x64c))
                {
                    row.L17 = 4750.0;
                    row.L30 = 2750.0;
                    benefitRateA = benefitRateB = 17.0;
                    singleMaximum = 800.0;
                    familyMaximum = 1422.0;
                    singleThreshold = 9681.0;
                    familyThreshold = 13247.0;
                    reductionRateA = reductionRateB = 17.0;
                    supplementRate = 0.17;
                    supplementMaximum = 346.0;
                    supplementSingleThreshold = 14386.0;
                    supplementFamilyThreshold = 21609.0;
                    supplementReductionRateA = 8.5;
                    supplementReductionRateB = 17.0;
                }
                else if (provSymbol == global::A.UEU.B(0x651))
                {
                    row.L17 = 8500.0;
                    row.L30 = 7500.0;
                    benefitRateA = 4.0;
                    benefitRateB = 8.0;
                    singleMaximum = 438.0;
                    familyMaximum = 876.0;
                    singleThreshold = 20380.0;
                    familyThreshold = 25475.0;
                    reductionRateA = 3.5;
                    reductionRateB = 7.0;
                    supplementRate = 0.2;
                    supplementMaximum = 204.0;
                    supplementSingleThreshold = 32899.0;
                    supplementFamilyThreshold = 37994.0;
                    supplementReductionRateA = 7.5;
                    supplementReductionRateB = 15.0;
                }
                else if (provSymbol == global::A.UEU.B(0x638))
                {
                    // For this symbol, the base amount and the rate depend on isSingle: 2,400 at
                    // 12% for a single filer, or 3,600 at 8% otherwise.
                    if (isSingle)
                    {
                        row.L17 = 2400.0;
                        benefitRateA = benefitRateB = 12.0;
                    }
                    else
                    {
                        row.L17 = 3600.0;
                        benefitRateA = benefitRateB = 8.0;
                    }
                    row.L30 = 1200.0;
                    singleMaximum = 887.52;
                    familyMaximum = 915.52;
                    singleThreshold = 10421.28;
                    familyThreshold = 16004.26;
                    reductionRateA = reductionRateB = 20.0;
                    supplementRate = 0.2;
                    supplementMaximum = 242.9;
                    supplementSingleThreshold = 14858.88;
                    supplementFamilyThreshold = 20581.86;
                    supplementReductionRateA = 10.0;
                    supplementReductionRateB = 20.0;
                }
            }
            // The row's 0x46f9 box picks the A rates (benefit, reduction and supplement reduction)
            // over the B rates; for the default and first symbols A and B are equal.
            if (IsChecked(row, global::A.UEU.B(0x46f9)))
            {
                row.L19 = benefitRateA;
                row.L26 = reductionRateA;
                row.L38 = supplementReductionRateA;
            }
            else
            {
                row.L19 = benefitRateB;
                row.L26 = reductionRateB;
                row.L38 = supplementReductionRateB;
            }
            // Base amount. Example with defaults for a single filer: L8 = 13,000 less L17 = 3,000
            // gives L18 = 10,000, and 20% gives L20 = 2,000, capped at L21 = 510. With L15 =
            // 11,681, the excess over 9,681 is 2,000, and 15% of it gives L27 = 300, so L28 = 510
            // − 300 = 210.
            if (IsChecked(row, global::A.UEU.B(0xb58)))
            {
                row.L16 = row.L8;
                row.L18 = Sub(row.L16, row.L17);
                row.L20 = DolMultiply(row.L18, row.L19 / 100.0);
                if (isSingle)
                {
                    row.L21 = singleMaximum;
                    row.L24 = singleThreshold;
                }
                else
                {
                    row.L21 = familyMaximum;
                    row.L24 = familyThreshold;
                }
                row.L22 = row.L20;
                if (row.L22 > row.L21)
                {
                    row.L22 = row.L21;
                }
                row.L23 = row.L15;
                row.L25 = Sub(row.L23, row.L24);
                row.L27 = DolMultiply(row.L25, row.L26 / 100.0);
                row.L28 = Sub(row.L22, row.L27);
            }
            else
            {
                // With the box unchecked, every base-amount line is zeroed, so L28 = 0 also feeds
                // the supplement total as zero.
                row.L16 = 0.0;
                row.L18 = 0.0;
                row.L20 = 0.0;
                row.L21 = 0.0;
                row.L24 = 0.0;
                row.L22 = 0.0;
                row.L23 = 0.0;
                row.L25 = 0.0;
                row.L27 = 0.0;
                row.L28 = 0.0;
            }
            // Without the supplement box, Line453 receives only the base amount L28, and every
            // supplement line is zeroed.
            if (!IsChecked(row, global::A.UEU.B(0x4704)))
            {
                row.L29 = 0.0;
                row.L31 = 0.0;
                row.L33 = 0.0;
                row.L34 = 0.0;
                row.L35 = 0.0;
                row.L36 = 0.0;
                row.L37 = 0.0;
                row.L39 = 0.0;
                row.L40 = 0.0;
                row.L41 = 0.0;
                row.L42 = 0.0;
                userTaxResult.Line453 = row.L28;
            }
            else
            {
                // The supplement uses the filer's own working income L1_7, not the family total
                // L8. Example with defaults: 3,000 less L30 = 1,750 gives 1,250, and 20% gives
                // 250, under the 255 cap.
                row.L29 = row.L1_7;
                row.L31 = Sub(row.L29, row.L30);
                row.L33 = DolMultiply(row.L31, supplementRate);
                row.L34 = supplementMaximum;
                // L34 becomes the smaller of the maximum and the computed L33.
                if (row.L34 > row.L33)
                {
                    row.L34 = row.L33;
                }
                row.L35 = row.L15;
                if (isSingle)
                {
                    row.L36 = supplementSingleThreshold;
                }
                else
                {
                    row.L36 = supplementFamilyThreshold;
                }
                row.L37 = Sub(row.L35, row.L36);
                row.L39 = DolMultiply(row.L37, row.L38 / 100.0);
                // The supplement is reduced by the share of family net income above the single or
                // family threshold, at rate L38, and is then added to the base amount L28.
                row.L40 = Sub(row.L34, row.L39);
                row.L41 = row.L28;
                row.L42 = row.L40 + row.L41;
                userTaxResult.Line453 = row.L42;
            }
        }

        /// <summary>
        /// Splits the total in Line5 between Line6 and Line7, and then between Line10 and Line11
        /// out of what is left. It writes the unused minimums to userIncome and the allowed Line13
        /// to another form.
        /// </summary>
        private void ProcessSchedule7()
        {
            if (!(engMgr.HB.UserSchedule7.Rows[rowId] is TaxDataRep.UserSchedule7Row))
            {
                return;
            }
            TaxDataRep.UserSchedule7Row row = (TaxDataRep.UserSchedule7Row) engMgr.HB.UserSchedule7.Rows[rowId];
            double remaining = 0.0;
            row.Line4 = row.Line2 + row.Line3;
            // Line5 is the total available (Line1 + Line2 + Line3). Line6, then Line7, are trimmed
            // so that their sum never exceeds it.
            row.Line5 = row.Line1 + row.Line4;
            if (row.Line6 > row.Line5)
            {
                row.Line6 = row.Line5;
            }
            row.Line8 = row.Line6 + row.Line7;
            // Example: Line5 = 1,000, Line6 = 600, Line7 = 700 gives Line8 = 1,300, so Line7
            // becomes 400 and Line8 = 1,000.
            if (row.Line8 > row.Line5)
            {
                row.Line7 = Sub(row.Line5, row.Line6);
                row.Line8 = row.Line6 + row.Line7;
            }
            userIncome.Line129_2 = Sub(row.HBPmin, row.Line6);
            userIncome.Line129_3 = Sub(row.LLPmin, row.Line7);
            remaining = row.Line5 - row.Line8;
            // Line9 is the amount left after Line8, floored at zero.
            row.Line9 = (remaining > 0.0) ? remaining : 0.0;
            if (row.Line10 > row.Line9)
            {
                // While engMgr is loading, an oversized Line10 is kept as stored. Line13 below
                // still limits the result to Line9.
                if (!engMgr.Loading)
                {
                    row.Line10 = row.Line9;
                }
            }
            row.Line12 = row.Line10 + row.Line11;
            row.Line13 = (row.Line12 < row.Line9) ? row.Line12 : row.Line9;
            // When Line11 does not fit within Line13, it is dropped entirely rather than reduced.
            // Line12 and Line13 are recomputed, and an S7Line240 error is reported.
            if (row.Line11 > row.Line13)
            {
                row.Line11 = 0.0;
                row.Line12 = row.Line10 + row.Line11;
                row.Line13 = (row.Line12 < row.Line9) ? row.Line12 : row.Line9;
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.S7Line240);
            }
            // Line13 goes to the other form only when the filer is 71 or younger, or is married to
            // a spouse aged 71 or younger; otherwise that form receives 0.
            if ((base.UserAge() <= 71) || (this.IsMaried && (this.SpouseAge() <= 71)))
            {
                this.SetValue(global::A.UEU.B(0x3781), global::A.UEU.B(0x470d), row.Line13);
            }
            else
            {
                this.SetValue(global::A.UEU.B(0x3781), global::A.UEU.B(0x470d), 0.0);
            }
            // Line14 is whatever part of Line9 was not used by Line13, never negative.
            row.Line14 = row.Line9 - row.Line13;
            if (row.Line14 < 0.0)
            {
                row.Line14 = 0.0;
            }
            row.Line15 = GetMultiValue(global::A.UEU.B(0x854), global::A.UEU.B(0x41b1));
            row.Line17 = GetMultiValue(global::A.UEU.B(0x854), global::A.UEU.B(0x418c));
        }

        /// <summary>
        /// Runs in place of the main schedule 8 calculation when AC is true. It uses the row's own
        /// L1, L2 and L3 as entered rather than rebuilding L1 from income lines. It also reads L9_1
        /// as already stored in the row, which the other path of ProcessSchedule8 writes.
        /// </summary>
        private void WH()
        {
            bool spouseFlagged;
            int months;
            bool partYear;
            double amount;
            double total;
            bool exempt;
            DataRowCollection rows;
            if (!(engMgr.HB.FS8.Rows[rowId] is TaxDataRep.FS8Row))
            {
                return;
            }
            TaxDataRep.FS8Row row = (TaxDataRep.FS8Row) engMgr.HB.FS8.Rows[rowId];
            // Keeps the spouse return's flag in step with this row: it is set when L1 is nonzero
            // and cleared when L1 is zero. It is written only when it differs, so an unchanged
            // state causes no write.
            if (engMgr.IsLinkedReturns)
            {
                spouseFlagged = engMgr.GetString(engMgr.SpouseReturnId, global::A.UEU.B(0x663), global::A.UEU.B(0x21be)).Equals(global::A.UEU.B(0x1ccf));
                if (Nzero(row.L1) && !spouseFlagged)
                {
                    engMgr.SetData(engMgr.SpouseReturnId, global::A.UEU.B(0x663), global::A.UEU.B(0x21be), global::A.UEU.B(0x1ccf));
                }
                else if (Zero(row.L1) && spouseFlagged)
                {
                    engMgr.SetData(engMgr.SpouseReturnId, global::A.UEU.B(0x663), global::A.UEU.B(0x21be), global::A.UEU.B(0x471c));
                }
            }
            months = EstimateCPP(false, out partYear);
            // Proration by months / 12, e.g. months = 6 turns L1 = 10,000 into 5,000. When months
            // is 0 and partYear is false, the full year is used.
            if ((months != 0) || partYear)
            {
                row.L1 = (row.L1 * months) / 12.0;
            }
            // Netfile.L371 takes the prorated L1 before the age check below can zero it.
            base.Netfile.L371 = row.L1;
            row.L4 = (row.L1 + row.L2) + row.L3;
            if (row.L4 < 0.0)
            {
                row.L4 = 0.0;
            }
            if (row.L4 > BB)
            {
                row.L4 = BB;
            }
            // 0x12 is 18; outside ages 18 to 70, L1 and L4 are both zeroed.
            if ((base.UserAge() < 0x12) || (base.UserAge() > 70))
            {
                row.L1 = row.L4 = 0.0;
            }
            amount = 0.0;
            total = 0.0;
            exempt = false;
            base.Netfile.L5554 = 0.0;
            rows = GetRows(global::A.UEU.B(0x6a6));
            // For each row, one column is used. When it is zero, the row is not exempt and the
            // filer is 18–70, the sum of two other columns is used instead, and exempt rows add
            // nothing. After the loop, exempt holds only the last row's flag.
            foreach (DataRow row2 in rows)
            {
                exempt = IsChecked(row2, global::A.UEU.B(0x4723));
                amount = Convert.ToDouble(row2[global::A.UEU.B(0x239d)]);
                if ((Zero(amount) && !exempt) && ((this.UserAge() >= 0x12) && (this.UserAge() <= 70)))
                {
                    amount = Convert.ToDouble(row2[global::A.UEU.B(0xb1f)]);
                    amount += Convert.ToDouble(row2[global::A.UEU.B(0x15ad)]);
                }
                if (exempt)
                {
                    amount = 0.0;
                }
                total += amount;
            }
            // Outside ages 18 to 70, exempt is also set when any amount column and either
            // contribution column has a nonzero total.
            if ((base.UserAge() < 0x12) || (base.UserAge() > 70))
            {
                if ((Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x239d))) || Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0xb1f)))) || Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x15ad))))
                {
                    if (Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6ab))) || Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6b8))))
                    {
                        exempt = true;
                    }
                }
            }
            // L5554 holds the total, or 1.0 as a marker when there is no total but exemption
            // applies, and is capped at BB.
            if (Nzero(total))
            {
                base.Netfile.L5554 = total;
            }
            else if (exempt)
            {
                base.Netfile.L5554 = 1.0;
            }
            if (base.Netfile.L5554 > BB)
            {
                base.Netfile.L5554 = BB;
            }
            base.Netfile.L5033 = 0.0;
            base.Netfile.L5034 = 0.0;
            // The two contribution totals are copied to Netfile only when the row total is
            // nonzero, not when only the 1.0 marker is set.
            if (Nzero(total))
            {
                base.Netfile.L5033 = engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6ab));
                base.Netfile.L5034 = engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6b8));
            }
            row.L5 = CB;
            // CB is prorated as CB / 12 × months, in the same cases as L1.
            if ((months != 0) || partYear)
            {
                row.L5 = (row.L5 / 12.0) * months;
            }
            // L7 = 9.9% of the excess over L5, less twice L9_1. Line421 is zeroed on this path,
            // and half of L9 goes to both Line222 and Line310.
            row.L6 = Sub(row.L4, row.L5);
            row.L7 = DolMultiply(row.L6, 0.099);
            row.L8 = row.L9_1 * 2.0;
            row.L9 = Sub(row.L7, row.L8);
            userTaxResult.Line421 = 0.0;
            row.L10 = row.L9 * 0.5;
            userNetIncome.Line222 = row.L10;
            userFederalTax.Line310 = row.L10;
        }

        /// <summary>
        /// Chooses WH when AC is true. Otherwise it builds L1 from six income lines less an
        /// excluded column, then computes the amount due on the excess over CB, capped at DB, at
        /// 9.9%. It subtracts twice the amount already paid and sends the result and its half to
        /// the shared result lines.
        /// </summary>
        private void ProcessSchedule8()
        {
            if (AC)
            {
                WH();
            }
            else
            {
                double excluded;
                int months;
                bool partYear;
                double amount;
                double contributions;
                bool exempt;
                DataRowCollection rows;
                if (!(engMgr.HB.FS8.Rows[rowId] is TaxDataRep.FS8Row))
                {
                    return;
                }
                TaxDataRep.FS8Row row = (TaxDataRep.FS8Row) engMgr.HB.FS8.Rows[rowId];
                excluded = GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x15ad));
                row.L1 = ((((userIncome.Line122 + userIncome.Line135) + userIncome.Line137) + userIncome.Line139) + userIncome.Line141) + userIncome.Line143 - excluded;
                if (engMgr.IsBankrupt)
                {
                    // A bankrupt filer's L1 is zeroed before the spouse flag is synchronised, so
                    // the flag is cleared in that case.
                    row.L1 = 0.0;
                }
                if (engMgr.IsLinkedReturns)
                {
                    bool spouseFlagged = engMgr.GetString(engMgr.SpouseReturnId, global::A.UEU.B(0x663), global::A.UEU.B(0x21be)).Equals(global::A.UEU.B(0x1ccf));
                    if (Nzero(row.L1) && !spouseFlagged)
                    {
                        engMgr.SetData(engMgr.SpouseReturnId, global::A.UEU.B(0x663), global::A.UEU.B(0x21be), global::A.UEU.B(0x1ccf));
                    }
                    else if (Zero(row.L1) && spouseFlagged)
                    {
                        engMgr.SetData(engMgr.SpouseReturnId, global::A.UEU.B(0x663), global::A.UEU.B(0x21be), global::A.UEU.B(0x471c));
                    }
                }
                // L371 is zeroed first, so the proration below leaves it at 0.
                base.Netfile.L371 = 0.0;
                months = EstimateCPP(false, out partYear);
                if ((months != 0) || partYear)
                {
                    row.L1 = (row.L1 * months) / 12.0;
                    base.Netfile.L371 = (base.Netfile.L371 * months) / 12.0;
                }
                row.L3 = row.L1 + row.L2;
                if (row.L3 < 0.0)
                {
                    row.L3 = 0.0;
                }
                if ((base.UserAge() < 0x12) || (base.UserAge() > 70))
                {
                    row.L1 = row.L3 = 0.0;
                }
                amount = 0.0;
                row.L4 = 0.0;
                base.Netfile.L5554 = 0.0;
                exempt = false;
                rows = GetRows(global::A.UEU.B(0x6a6));
                foreach (DataRow row2 in rows)
                {
                    exempt = IsChecked(row2, global::A.UEU.B(0x4723));
                    amount = Convert.ToDouble(row2[global::A.UEU.B(0x239d)]);
                    // Same per-row choice as in WH, but each exempt row also sets L5554 to the 1.0
                    // marker; a nonzero L4 replaces that marker below.
                    if ((Zero(amount) && !exempt) && ((this.UserAge() >= 0x12) && (this.UserAge() <= 70)))
                    {
                        amount = Convert.ToDouble(row2[global::A.UEU.B(0xb1f)]);
                        amount += Convert.ToDouble(row2[global::A.UEU.B(0x15ad)]);
                    }
                    if (exempt)
                    {
                        amount = 0.0;
                    }
                    row.L4 += amount;
                    if (exempt)
                    {
                        base.Netfile.L5554 = 1.0;
                    }
                }
                if ((base.UserAge() < 0x12) || (base.UserAge() > 70))
                {
                    if ((Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x239d))) || Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0xb1f)))) || Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x15ad))))
                    {
                        if (Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6ab))) || Nzero(engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6b8))))
                        {
                            exempt = true;
                        }
                    }
                }
                if (Nzero(row.L4))
                {
                    base.Netfile.L5554 = row.L4;
                }
                else if (exempt)
                {
                    base.Netfile.L5554 = 1.0;
                }
                if (base.Netfile.L5554 > BB)
                {
                    base.Netfile.L5554 = BB;
                }
                base.Netfile.L5033 = 0.0;
                base.Netfile.L5034 = 0.0;
                // Unlike WH, the contribution totals are copied whenever L5554 is nonzero,
                // including the 1.0 marker.
                if (Nzero(base.Netfile.L5554))
                {
                    base.Netfile.L5033 = engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6ab));
                    base.Netfile.L5034 = engMgr.GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6b8));
                }
                row.L5 = row.L3 + row.L4;
                row.L6 = CB;
                if ((months != 0) || partYear)
                {
                    row.L6 = (row.L6 / 12.0) * months;
                }
                row.L7 = Sub(row.L5, row.L6);
                // DB caps the excess before the 9.9% rate, e.g. L7 = 50,000 gives L8 = 4,950.
                if (row.L7 > DB)
                {
                    row.L7 = DB;
                }
                row.L8 = DolMultiply(row.L7, 0.099);
                // When the multi-row column has more than one row and Netfile.L5030 equals 5, L9_1
                // is simply the sum of the two contribution columns. Otherwise it is the larger of
                // that sum and 4.95% of (L4 − L6) capped at DB.
                if (MultipleRows(global::A.UEU.B(0x6a6), global::A.UEU.B(0xb1f)) && (base.Netfile.L5030 == 5))
                {
                    amount = GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6b8));
                    amount += GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6ab));
                }
                else
                {
                    contributions = GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6b8)) + GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x6ab));
                    amount = Sub(row.L4, row.L6);
                    if (amount > DB)
                    {
                        amount = DB;
                    }
                    amount = DolMultiply(amount, 0.0495);
                    if (contributions > amount)
                    {
                        amount = contributions;
                    }
                }
                row.L9_1 = amount;
                // L9_1 is doubled before it is subtracted. Example: L8 = 4,950 and L9_1 = 2,000
                // give L10 = 950 and L11 = 475.
                row.L9 = row.L9_1 * 2.0;
                row.L10 = Sub(row.L8, row.L9);
                // Differences of 0.03 or less, including negatives, are treated as nothing owed.
                if (row.L10 <= 0.03)
                {
                    row.L10 = 0.0;
                }
                userTaxResult.Line421 = row.L10;
                row.L11 = row.L10 * 0.5;
                userNetIncome.Line222 = row.L11;
                userFederalTax.Line310 = row.L11;
            }
        }

        /// <summary>
        /// True when the filer's net income (Line236) is above the spouse's. When the two are
        /// equal, the tie is broken by SIN: true only when the filer's SIN is greater than the
        /// spouse's.
        /// </summary>
        protected bool MyIncMoreSpInc
        {
            get
            {
                if (userInfo.SpouceNetIncome < userNetIncome.Line236)
                {
                    return true;
                }
                if ((userInfo.SpouceNetIncome != userNetIncome.Line236) || (userInfo.SIN <= userInfo.SpouseSIN))
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Fixes the claimed amount from current amounts and carried balances, limited by transfers
        /// to the spouse and to next year. It then applies a limit built from 75% of a base value
        /// plus 25% of Line3 + Line4. Finally it computes a two-rate credit and stores it on
        /// another form.
        /// </summary>
        private void ProcessSchedule9()
        {
            double available;
            bool noEntries;
            if (!(engMgr.HB.UserSchedule9.Rows[rowId] is TaxDataRep.UserSchedule9Row))
            {
                return;
            }
            TaxDataRep.UserSchedule9Row row = (TaxDataRep.UserSchedule9Row) engMgr.HB.UserSchedule9.Rows[rowId];
            double limit = GetValue(global::A.UEU.B(0x3781), global::A.UEU.B(0x3e36));
            row.Line1_1 = (GetMultiValue(global::A.UEU.B(0x6a6), global::A.UEU.B(0x4734)) + GetMultiValue(global::A.UEU.B(0x8aa), global::A.UEU.B(0x4734))) + GetMultiValue(global::A.UEU.B(0x9eb), global::A.UEU.B(0x4741));
            available = 0.0;
            // available starts as the sum of one column over every row of another table.
            for (int i = 0; i < engMgr.RowCount(global::A.UEU.B(0x4750)); i++)
            {
                available += engMgr.GetValue(global::A.UEU.B(0x4750), global::A.UEU.B(0x4763), i);
            }
            // noEntries is true only when Claim, ToSp, ToNextY, FromSp and FromLastY are all zero;
            // then the whole Line1 is claimed.
            if ((Zero(row.Claim) && Zero(row.ToSp)) && (Zero(row.ToNextY) && Zero(row.FromSp)))
            {
                noEntries = Zero(row.FromLastY);
            }
            else
            {
                noEntries = false;
            }
            if (noEntries)
            {
                row.Line1_2 = available;
                row.Line1 = row.Line1_1 + row.Line1_2;
                row.Claim = row.Line1;
            }
            else
            {
                row.Line1_2 = available;
                // The pool adds the two values read from the 0x14fb form. ToSp is capped at the
                // pool, and ToNextY at what remains; both caps are skipped while loading, so
                // stored values survive.
                available = (row.Line1_1 + available) + GetValue(global::A.UEU.B(0x14fb), global::A.UEU.B(0x4770)) + GetValue(global::A.UEU.B(0x14fb), global::A.UEU.B(0x477d));
                if (row.ToSp > available)
                {
                    if (!engMgr.Loading)
                    {
                        row.ToSp = available;
                    }
                }
                available = Sub(available, row.ToSp);
                if (row.ToNextY > available)
                {
                    if (!engMgr.Loading)
                    {
                        row.ToNextY = available;
                    }
                }
                row.Claim = Sub(available, row.ToNextY);
                row.Line1 = row.Claim;
                if (engMgr.IsLinkedReturns)
                {
                    // With linked returns, ToSp is written to the spouse's return at the same form
                    // and field that the pool reads from.
                    engMgr.SetData(engMgr.SpouseReturnId, global::A.UEU.B(0x14fb), global::A.UEU.B(0x4770), row.ToSp);
                }
            }
            row.Line5 = row.Line6 = 0.0;
            row.Line2 = limit * 0.75;
            double credit = 0.0;
            row.Line5_1 = row.Line3 + row.Line4;
            row.Line5 = row.Line5_1 * 0.25;
            row.Line6 = row.Line2 + row.Line5;
            // Line6 is 75% of limit plus 25% of Line3 + Line4, never above limit.
            if (row.Line6 > limit)
            {
                row.Line6 = limit;
            }
            // Line1 is kept when it is below Line2 or below Line6; otherwise Line6 is used.
            if (row.Line1 < row.Line2)
            {
                row.Line340 = row.Line1;
            }
            else if (row.Line1 < row.Line6)
            {
                row.Line340 = row.Line1;
            }
            else
            {
                row.Line340 = row.Line6;
            }
            row.Line344 = row.Line340 + row.Line342;
            // The first 200 of Line344 earns 15% and the rest 29%. Example: Line344 = 1,000 gives
            // 30 + 232 = 262 in Line9.
            row.Line345 = (row.Line344 < 200.0) ? row.Line344 : 200.0;
            row.Line347 = row.Line344 - row.Line345;
            row.Line7 = DolMultiply(row.Line345, 0.15);
            row.Line8 = row.Line347 * 0.29;
            credit = row.Line7 + row.Line8;
            row.Line9 = credit;
            SetValue(global::A.UEU.B(0x3f36), global::A.UEU.B(0x4790), row.Line9);
        }

        /// <summary>
        /// Clears Netfile.L5029, userFederalTax Line375, Line376 and Line378, and the row's L379
        /// and L380. It reads nothing from the row beyond checking its type.
        /// </summary>
        private void ZH()
        {
            if (!(engMgr.HB.FS10.Rows[rowId] is TaxDataRep.FS10Row))
            {
                return;
            }
            TaxDataRep.FS10Row row = (TaxDataRep.FS10Row) engMgr.HB.FS10.Rows[rowId];
            Netfile.L5029 = 0;
            userFederalTax.Line375 = 0.0;
            userFederalTax.Line376 = 0.0;
            row.L380 = 0.0;
            row.L379 = 0.0;
            userFederalTax.Line378 = 0.0;
        }
    }
}
