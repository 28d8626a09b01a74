/*
 * Computes several tax-form rows, each held in the shared TaxDataRep dataset at engMgr.HB and
 * addressed by rowId. Each method fills one form's lines from values stored on that form and from
 * the shared userIncome, userNetIncome, userFederalTax, userNetFederalTax and userTaxResult rows,
 * then writes its results back into those shared rows for the other methods to read. The order of
 * calls matters. CalcBPA and ProcessT1032 set userFederalTax lines that CalcT11 adds up, and
 * ProvincialForeignTax reuses T2209 lines that CalcT3 has filled. Some methods also push values to
 * other forms through SetValue or SetData, including the linked spouse return.
 */
namespace ZenleRex.TaxEngine
{
    using ZenleRex.TaxEngine.Migration;
    using System;
    using System.Data;

    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        private void CalcBPA()
        {
            TaxDataRep.FS10Row row = (TaxDataRep.FS10Row) engMgr.HB.FS10.Rows[rowId];
            if (row != null)
            {
                // num is the ceiling for L3 and the base in L2 and L13 that later subtractions
                // reduce; num2 caps L7 and num8 caps L8.
                double num = 60500.0;
                double num2 = 41100.0;
                double num8 = 571.29;
                row.L2 = (row.L13 = num);
                // multiValue starts from a total of a column across rows and grows in the loop
                // with the amount of every row that goes to the first branch; it ends up in L1_1.
                double multiValue = GetMultiValue(global::A.UEU.B(5101), global::A.UEU.B(16976));
                double num4 = 0.0;
                double num5 = 0.0;
                double num6 = 0.0;
                double num7 = 0.0;
                // Reset before the loop so that a repeated run sums the rows again instead of
                // adding onto an earlier result.
                this.userFederalTax.Line375 = 0.0;
                DataTable table = this.engMgr.FindTable(global::A.UEU.B(1702));
                if (table != null)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        // The try wraps each row on its own. If a conversion throws, the rest of
                        // that row is skipped, but any amounts already added from that row stay in
                        // the totals and the loop goes on to the next row.
                        try
                        {
                            // A row takes this branch only when its province column is filled and
                            // its symbol differs from the compared value. A null province column
                            // or a matching symbol sends the row to the else branch.
                            if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(1895)]) && !ProvicialSymbol(table.Rows[i][global::A.UEU.B(1895)].ToString()).Equals(global::A.UEU.B(1592)))
                            {
                                if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(2847)]))
                                {
                                    multiValue += Convert.ToDouble(table.Rows[i][global::A.UEU.B(2847)]);
                                }
                            }
                            else
                            {
                                // This branch prefers one column when it is filled and not
                                // zero-dollar, and otherwise falls back to the general amount
                                // column. The same prefer-else-fallback pattern feeds num4 and
                                // num7 below.
                                if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(18335)]) && !this.ZeroDol(Convert.ToDouble(table.Rows[i][global::A.UEU.B(18335)])))
                                {
                                    num5 += Convert.ToDouble(table.Rows[i][global::A.UEU.B(18335)]);
                                }
                                else if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(2847)]))
                                {
                                    num5 += Convert.ToDouble(table.Rows[i][global::A.UEU.B(2847)]);
                                }
                                if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(17729)]))
                                {
                                    TaxDataRep.UserFederalTaxRow row2 = this.userFederalTax;
                                    row2.Line375 += Convert.ToDouble(table.Rows[i][global::A.UEU.B(17729)]);
                                    // The cap is applied after every addition, so the running
                                    // total never passes 272.25. For example, rows of 200 and 100
                                    // give 200 and then 272.25.
                                    if (this.userFederalTax.Line375 > 272.25)
                                    {
                                        this.userFederalTax.Line375 = 272.25;
                                    }
                                }
                            }
                            // num6 and the num4 and num7 totals below are taken from every row,
                            // whichever province branch the row took.
                            if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(2891)]))
                            {
                                num6 += Convert.ToDouble(table.Rows[i][global::A.UEU.B(2891)]);
                            }
                            // When the preferred column is empty or zero-dollar, num4 takes the
                            // general amount plus one more column. The num5 and num7 fallbacks add
                            // the amount alone.
                            if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(2233)]) && !this.ZeroDol(Convert.ToDouble(table.Rows[i][global::A.UEU.B(2233)])))
                            {
                                num4 += Convert.ToDouble(table.Rows[i][global::A.UEU.B(2233)]);
                            }
                            else if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(2847)]))
                            {
                                num4 += Convert.ToDouble(table.Rows[i][global::A.UEU.B(2847)]);
                                if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(5549)]))
                                {
                                    num4 += Convert.ToDouble(table.Rows[i][global::A.UEU.B(5549)]);
                                }
                            }
                            if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(18335)]) && !this.ZeroDol(Convert.ToDouble(table.Rows[i][global::A.UEU.B(18335)])))
                            {
                                num7 += Convert.ToDouble(table.Rows[i][global::A.UEU.B(18335)]);
                            }
                            else if (!table.Rows[i].IsNull(table.Columns[global::A.UEU.B(2847)]))
                            {
                                num7 += Convert.ToDouble(table.Rows[i][global::A.UEU.B(2847)]);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                if (this.Zero(multiValue) && this.Nzero(this.userIncome.Line101))
                {
                    this.Netfile.L5029 = 2;
                }
                else
                {
                    this.Netfile.L5029 = 0;
                }
                row.L1_1 = multiValue;
                row.L3_1 = num5;
                row.L9_1 = num6;
                // L1_2 and L3_2 are already on the row; the loop supplies only the _1 parts.
                row.L1 = row.L1_1 + row.L1_2;
                row.L3 = row.L3_1 + row.L3_2;
                // L3 is capped at num. For example, L3_1 plus L3_2 of 70000 becomes 60500, which
                // leaves L4 at Sub(60500, 60500).
                if (row.L3 > num)
                {
                    row.L3 = num;
                }
                row.L380 = row.L3;
                // L380 copies L3 but is forced to 1.0 when zero while Line101 or L5363 is nonzero,
                // so it is never left at zero in that case.
                if (this.Zero(row.L380) && (this.Nzero(this.userIncome.Line101) || this.Nzero(this.Netfile.L5363)))
                {
                    row.L380 = 1.0;
                }
                row.L12 = ((((this.userIncome.Line135 + this.userIncome.Line137) + this.userIncome.Line139) + this.userIncome.Line141) + this.userIncome.Line143);
                row.L379 = row.L12;
                // L379 becomes 1.0 when the income total is negative or zero-dollar. It is then
                // set to 0.0 when all five companion N lines are zero-dollar, and that check wins.
                if ((row.L379 < 0.0) || this.ZeroDol(row.L379))
                {
                    row.L379 = 1.0;
                }
                if (this.ZeroDol(this.userIncome.Line135N) && (this.ZeroDol(this.userIncome.Line137N) && (this.ZeroDol(this.userIncome.Line139N) && (this.ZeroDol(this.userIncome.Line141N) && this.ZeroDol(this.userIncome.Line143N)))))
                {
                    row.L379 = 0.0;
                }
                row.L9 = row.L9_1 + row.L9_2;
                row.L4 = this.Sub(row.L2, row.L3);
                row.L5 = row.L1;
                // L5 is the smaller of L1 and L4.
                if (row.L5 > row.L4)
                {
                    row.L5 = row.L4;
                }
                // For example, an L5 of 10000 gives 45 before any rounding by DolMultiply. 60500 ×
                // 0.0045 is exactly the 272.25 cap.
                row.L6 = this.DolMultiply(row.L5, 0.0045);
                if (row.L6 > 272.25)
                {
                    row.L6 = 272.25;
                }
                this.userFederalTax.Line376 = row.L6;
                // A nonzero Line376 clears the L5029 flag that was set above.
                if (this.Nzero(this.userFederalTax.Line376))
                {
                    this.Netfile.L5029 = 0;
                }
                row.L7 = ((num4 + row.L1_2) + row.L3_2);
                // L7 adds num4 and the two row-held parts and is capped at num2. Then 41100 ×
                // 0.0139 = 571.29, so the L8 cap num8 is what L7 at its cap produces.
                if (row.L7 > num2)
                {
                    row.L7 = num2;
                }
                row.L8 = this.DolMultiply(row.L7, 0.0139);
                if (row.L8 > num8)
                {
                    row.L8 = num8;
                }
                row.L10 = row.L8;
                row.L11 = this.Sub(row.L9, row.L10);
                // When engMgr.IsBankrupt is set, Line450 is zeroed instead of taking L11.
                if (!this.engMgr.IsBankrupt)
                {
                    this.userTaxResult.Line450 = row.L11;
                }
                else
                {
                    this.userTaxResult.Line450 = 0.0;
                }
                this.userFederalTax.Line312 = row.L8;
                // Line312 is L8, but never more than L9.
                if (this.userFederalTax.Line312 > row.L9)
                {
                    this.userFederalTax.Line312 = row.L9;
                }
                row.L13 = num;
                // L14 follows the same pattern as L7, but uses num7 in place of num4.
                row.L14 = ((num7 + row.L1_2) + row.L3_2);
                row.L15 = this.Sub(row.L13, row.L14);
                row.L16 = row.L12;
                // L16 is the income total L12 clamped into the range 0 to L15.
                if (row.L16 > row.L15)
                {
                    row.L16 = row.L15;
                }
                if (row.L16 < 0.0)
                {
                    row.L16 = 0.0;
                }
                // At most 484, which is 60500 × 0.008. With L17 at 484, L18 = 211.75 and L21 =
                // 272.25, which matches the Line378 cap.
                row.L17 = this.DolMultiply(row.L16, 0.008);
                if (row.L17 > 484.0)
                {
                    row.L17 = 484.0;
                }
                row.L18 = this.DolMultiply(row.L17, 0.4375);
                this.userNetIncome.Line223 = row.L18;
                row.L19 = row.L17;
                row.L20 = row.L18;
                row.L21 = this.Sub(row.L19, row.L20);
                this.userFederalTax.Line378 = row.L21;
                if (this.userFederalTax.Line378 > 272.25)
                {
                    this.userFederalTax.Line378 = 272.25;
                }
            }
        }

        private void CalcT11()
        {
            TaxDataRep.UserSchedule11Row row = (TaxDataRep.UserSchedule11Row) this.engMgr.HB.UserSchedule11.Rows[this.rowId];
            if (row != null)
            {
                // Normally 12. When bankrupt, it is read from characters 4–5 of a stored string,
                // so "06" there gives 6.
                int maxMonths = 12;
                if (this.engMgr.IsBankrupt)
                {
                    string bankruptcyDate = this.GetString(global::A.UEU.B(1635), global::A.UEU.B(4414));
                    maxMonths = Convert.ToInt32(bankruptcyDate.Substring(4, 2));
                }
                // Each count is clamped on its own and an error is reported. If the two together
                // still exceed the limit, both are zeroed under a different error. For example, 8
                // and 7 against 12 pass the single checks but sum to 15, so both become 0.
                if (row.Line3_1 > maxMonths)
                {
                    row.Line3_1 = maxMonths;
                    this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, global::A.UEU.B(1632), Convert.ToString(maxMonths));
                }
                if (row.Line6_1 > maxMonths)
                {
                    row.Line6_1 = maxMonths;
                    this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, global::A.UEU.B(1632), Convert.ToString(maxMonths));
                }
                if ((row.Line3_1 + row.Line6_1) > maxMonths)
                {
                    row.Line6_1 = row.Line3_1 = 0;
                    this.engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.S11_C_B, Convert.ToString(maxMonths));
                }
                // Fixed rates per month. For example, 3 months in Line3_1 give Line3 = 360, Line4
                // = 60 and Line5 = 420; 2 months in Line6_1 give 800 + 130 = 930.
                row.Line3 = row.Line3_1 * 120.0;
                row.Line4 = row.Line3_1 * 20.0;
                row.Line5 = row.Line3 + row.Line4;
                row.Line6 = row.Line6_1 * 400.0;
                row.Line7 = row.Line6_1 * 65.0;
                row.Line8 = row.Line6 + row.Line7;
                row.Line9 = (row.Line2 + row.Line5) + row.Line8;
                row.Line10 = row.Line1 + row.Line9;
                row.Line11 = this.GetValue(global::A.UEU.B(2678), global::A.UEU.B(15975));
                // When the stored value exceeds Line3_2, it is replaced by Line8 × (1/0.15). For
                // example, a Line8 of 150 gives 1000.
                if (row.Line11 > this.userFederalTax.Line3_2)
                {
                    row.Line11 = this.DolMultiply(this.userFederalTax.Line8, 6.666666666666667);
                }
                // Called before the federal lines are added up, so anything it writes to them is
                // included in Line12.
                this.PrepareForm5();
                double num = (((((((((((((((this.userFederalTax.Line300 + this.userFederalTax.Line301) + this.userFederalTax.Line303) + this.userFederalTax.Line305) + this.userFederalTax.Line367) + this.userFederalTax.Line306) + this.userFederalTax.Line308) + this.userFederalTax.Line310) + this.userFederalTax.Line312) + this.userFederalTax.Line363) + this.userFederalTax.Line364_1) + this.userFederalTax.Line365) + this.userFederalTax.Line313) + this.userFederalTax.Line314) + this.userFederalTax.Line315) + this.userFederalTax.Line316) + this.userFederalTax.Line318;
                if (this.AC)
                {
                    num += this.userFederalTax.Line375;
                    num += this.userFederalTax.Line376;
                    num += this.userFederalTax.Line378;
                }
                else
                {
                    this.userFederalTax.Line375 = 0.0;
                    this.userFederalTax.Line376 = 0.0;
                    this.userFederalTax.Line378 = 0.0;
                }
                row.Line12 = num;
                // What is left of Line11 after Line12 goes first against Line1 (Line14). Any
                // remainder goes against Line9 (Line16). Line17 is the total used.
                row.Line13 = this.Sub(row.Line11, row.Line12);
                row.Line14 = (row.Line1 > row.Line13) ? row.Line13 : row.Line1;
                row.Line15 = this.Sub(row.Line13, row.Line14);
                row.Line16 = (row.Line15 > row.Line9) ? row.Line9 : row.Line15;
                row.Line17 = row.Line14 + row.Line16;
                this.SetValue(global::A.UEU.B(16182), global::A.UEU.B(18348), row.Line17);
                row.Line18 = row.Line10;
                row.Line19 = row.Line17;
                // This uses a direct subtraction floored at zero rather than Sub.
                num = row.Line18 - row.Line19;
                row.Line20 = (num > 0.0) ? num : 0.0;
                num = row.Line9;
                // Line21 is Line9 capped at AB. Line23 is whatever of it Line16 did not use,
                // floored at zero.
                row.Line21 = (num > AB) ? AB : num;
                row.Line22 = row.Line16;
                num = row.Line21 - row.Line22;
                row.Line23 = (num > 0.0) ? num : 0.0;
                num = row.Line23 * this.ProrateBankRuptFactor;
                // The entered Line24 is capped at Line23 scaled by ProrateBankRuptFactor. The cap
                // is skipped while engMgr.Loading is set, so a loaded value stays as it is.
                if (!this.engMgr.Loading && (row.Line24 > num))
                {
                    row.Line24 = num;
                }
                row.Line25 = this.Sub(row.Line20, row.Line24);
            }
        }

        /// <summary>
        /// Fills the T2209 row: foreign income and tax totals, two proportional limits on federal
        /// tax, and the final amount in Line10, which goes back into userNetFederalTax.
        /// ProvincialForeignTax later reuses Line1, Line2_1 and Line2_2.
        /// </summary>
        private void CalcT3()
        {
            TaxDataRep.T2209Row row = (TaxDataRep.T2209Row) this.engMgr.HB.T2209.Rows[this.rowId];
            if (row != null)
            {
                // The T totals combine T3 and T5 lookups with a multi-row total. The O
                // counterparts are already held on the row.
                row.ForIncT = ((this.GetT3Value(global::A.UEU.B(16780)) + this.GetT3Value(global::A.UEU.B(17712))) + this.GetT5Value(global::A.UEU.B(5158))) + this.GetMultiValue(global::A.UEU.B(16671), global::A.UEU.B(9156));
                row.ForTaxT = ((this.GetT3Value(global::A.UEU.B(10193)) + this.GetT5Value(global::A.UEU.B(1720))) + this.GetMultiValue(global::A.UEU.B(16671), global::A.UEU.B(9169)));
                row.Line1 = row.ForTaxO + row.ForTaxT;
                row.Line2_1 = row.ForIncT + row.ForIncO;
                // CalcT22082 is run again first when Line253 disagrees with the stored value,
                // because Line253 is subtracted in the base below.
                if (!this.DblEqual(this.userTaxableIncome.Line253, this.GetValue(global::A.UEU.B(18363), global::A.UEU.B(18376))))
                {
                    this.CalcT22082();
                }
                // Line2_2 and Line5_2 share one base: Line236 plus a stored value, minus the
                // taxable-income deductions listed.
                row.Line5_2 = row.Line2_2 = ((((((((this.userNetIncome.Line236 + this.GetValue(global::A.UEU.B(15915), global::A.UEU.B(16714))) - this.userTaxableIncome.Line244) - this.userTaxableIncome.Line248) - this.userTaxableIncome.Line249) - this.userTaxableIncome.Line250) - this.userTaxableIncome.Line253) - this.userTaxableIncome.Line254) - this.userTaxableIncome.Line256_2) - this.userTaxableIncome.Line256_5;
                row.Line2_3 = ((this.userNetFederalTax.Line429 + this.userNetFederalTax.Line425) + this.userNetFederalTax.Line426) - this.userTaxResult.Line440 - this.userTaxResult.Line441;
                // The tax is split in proportion, and a base of zero or less gives 0 instead of
                // dividing. For example, 5000 / 50000 × 8000 = 800.
                if (row.Line2_2 > 0.0)
                {
                    row.Line2 = (row.Line2_1 / row.Line2_2) * row.Line2_3;
                }
                else
                {
                    row.Line2 = 0.0;
                }
                // Line3 is the smallest of Line1, Line2 and Line429.
                row.Line3 = (row.Line1 < row.Line2) ? row.Line1 : row.Line2;
                if (row.Line3 > this.userNetFederalTax.Line429)
                {
                    row.Line3 = this.userNetFederalTax.Line429;
                }
                row.Line5_3 = (this.userNetFederalTax.Line429 + this.userNetFederalTax.Line425) + this.userNetFederalTax.Line426;
                if (row.Line5_2 > 0.0)
                {
                    row.Line5 = (row.Line5_1 / row.Line5_2) * row.Line5_3;
                }
                else
                {
                    row.Line5 = 0.0;
                }
                row.Line7 = row.Line5 + row.Line6;
                row.Line8_1 = row.Line6 + row.Line5_3;
                row.Line8_2 = row.Line3;
                row.Line8 = this.Sub(row.Line8_1, row.Line8_2);
                // Line9 is the smallest of Line4, Line7 and Line8.
                row.Line9 = (row.Line4 < row.Line7) ? row.Line4 : row.Line7;
                if (row.Line8 < row.Line9)
                {
                    row.Line9 = row.Line8;
                }
                // The final amount, capped at Line429.
                row.Line10 = row.Line3 + row.Line9;
                if (row.Line10 > this.userNetFederalTax.Line429)
                {
                    row.Line10 = this.userNetFederalTax.Line429;
                }
                this.userNetFederalTax.Line431 = row.Line1 + row.Line4;
                this.userNetFederalTax.Line433 = row.Line2_1 + row.Line5_1;
                this.userNetFederalTax.Line433_2 = row.Line10;
                this.userNetFederalTax.Line433_3 = row.Line2_2;
            }
        }

        /// <summary>
        /// Works out a provincial limit on the T2209 row from Line1, Line2_1 and Line2_2 as CalcT3
        /// left them, so it gives current figures only after CalcT3 has run. provTax is the tax
        /// that the income share is applied to.
        /// </summary>
        protected void ProvincialForeignTax(double provTax)
        {
            TaxDataRep.T2209Row row = (TaxDataRep.T2209Row) this.engMgr.HB.T2209.Rows[this.rowId];
            if (row != null)
            {
                row.LP1 = row.Line1;
                // LP2 takes one stored value when a second stored value is nonzero, and Line405
                // otherwise.
                if (this.Nzero(this.GetValue(global::A.UEU.B(1796), global::A.UEU.B(1805))))
                {
                    row.LP2 = this.GetValue(global::A.UEU.B(1796), global::A.UEU.B(18393));
                }
                else
                {
                    row.LP2 = this.userNetFederalTax.Line405;
                }
                row.LP3 = this.Sub(row.LP1, row.LP2);
                row.LP4_1 = row.Line2_1;
                row.LP4_2 = row.Line2_2;
                row.LP4_3 = provTax;
                // Proportional share, 0 when the base is not positive. For example, 2000 / 40000 ×
                // 3000 = 150. LP5 is then the smaller of LP3 and this share.
                if (row.LP4_2 > 0.0)
                {
                    row.LP4 = (row.LP4_1 / row.LP4_2) * row.LP4_3;
                }
                else
                {
                    row.LP4 = 0.0;
                }
                row.LP5 = (row.LP3 > row.LP4) ? row.LP4 : row.LP3;
            }
        }

        /// <summary>
        /// Fills the T1212 row: it stamps Date from ZB, takes Line2 as a multi-row total, then
        /// gives Line3 as Line1 + Line2 and Line5 as Sub(Line3, Line4).
        /// </summary>
        protected void ProcessT1212()
        {
            TaxDataRep.T1212Row row = (TaxDataRep.T1212Row) this.engMgr.HB.T1212.Rows[this.rowId];
            if (row != null)
            {
                row.Date = this.ZB;
                row.Line2 = this.GetMultiValue(global::A.UEU.B(1702), global::A.UEU.B(18400));
                row.Line3 = row.Line1 + row.Line2;
                row.Line5 = this.Sub(row.Line3, row.Line4);
            }
        }

        /// <summary>
        /// Fills the T1032 row, shares an amount between the two spouses, and sets Line210 or
        /// Line116 and Line314 depending on which side the user is on. With linked returns it
        /// copies its flags and L_E to the spouse return.
        /// </summary>
        protected void ProcessT1032()
        {
            TaxDataRep.T1032Row row = (TaxDataRep.T1032Row) this.engMgr.HB.T1032.Rows[this.rowId];
            if (row != null)
            {
                // L6803 is a month count clamped to the range 0–12.
                if (row.L6803 > 12)
                {
                    row.L6803 = 12;
                }
                if (row.L6803 < 0)
                {
                    row.L6803 = 0;
                }
                // -1 means there is no linked spouse return; every spouse read and write below is
                // guarded by it or by IsLinkedReturns.
                int spouseReturnId = -1;
                if (this.engMgr.IsLinkedReturns)
                {
                    spouseReturnId = this.engMgr.SpouseReturnId;
                    this.engMgr.GetValue(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(18413));
                }
                // Unless the first checkbox is set and the marital-status test passes (one of two
                // status values, or a third value together with a Netfile setting), the whole form
                // is cleared. Line314 then falls back to the stored value capped at U, and the
                // flags are reset here and on the spouse return.
                if (!(this.IsChecked(row, global::A.UEU.B(2860)) && (this.userInfo.MaritalStatus.Equals(global::A.UEU.B(1674)) || (this.userInfo.MaritalStatus.Equals(global::A.UEU.B(1677)) || (this.userInfo.MaritalStatus.Equals(global::A.UEU.B(7102)) && this.GetString(this.Netfile, global::A.UEU.B(1652)).Equals(global::A.UEU.B(1667)))))))
                {
                    row.P1Fname = row.P1Lname = row.P2Fname = row.P2Lname = "";
                    row.P1SIN = row.P2SIN = 0;
                    row.L6802 = 0.0;
                    row.L_B = 0.0;
                    row.L_C = 0.0;
                    row.L_D = 0.0;
                    row.L_E = 0.0;
                    row.L_H = 0.0;
                    row.L_K = 0.0;
                    row.L_L = 0.0;
                    row.L6805 = 0.0;
                    row.L6803 = 0;
                    row.L6804 = 0.0;
                    this.userNetIncome.Line210 = 0.0;
                    this.userIncome.Line116 = 0.0;
                    this.userFederalTax.Line314 = this.GetValue(global::A.UEU.B(2080), global::A.UEU.B(18420));
                    if (this.userFederalTax.Line314 > U)
                    {
                        this.userFederalTax.Line314 = U;
                    }
                    this.engMgr.SetData(global::A.UEU.B(2164), global::A.UEU.B(16286), global::A.UEU.B(18093));
                    if (spouseReturnId != -1)
                    {
                        this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(2860), global::A.UEU.B(18093));
                        this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(16286), global::A.UEU.B(18093));
                    }
                }
                else
                {
                    // The second checkbox decides the sides: unchecked puts the user in P1 and the
                    // spouse in P2, checked swaps them. The spouse last name is filled only when a
                    // spouse return is linked.
                    if (!this.IsChecked(row, global::A.UEU.B(16286)))
                    {
                        row.P1Fname = this.userInfo.FirstName;
                        row.P1Lname = this.userInfo.LastName;
                        row.P1SIN = this.userInfo.SIN;
                        row.P2Fname = "";
                        if (!this.userInfo.IsSpouseFirstNameNull())
                        {
                            row.P2Fname = this.userInfo.SpouseFirstName;
                        }
                        if (spouseReturnId != -1)
                        {
                            row.P2Lname = this.userInfo.SpouseLastName;
                        }
                        row.P2SIN = this.userInfo.SpouseSIN;
                    }
                    else
                    {
                        row.P2Fname = this.userInfo.FirstName;
                        row.P2Lname = this.userInfo.LastName;
                        row.P2SIN = this.userInfo.SIN;
                        row.P1Fname = "";
                        if (!this.userInfo.IsSpouseFirstNameNull())
                        {
                            row.P1Fname = this.userInfo.SpouseFirstName;
                        }
                        if (spouseReturnId != -1)
                        {
                            row.P1Lname = this.userInfo.SpouseLastName;
                        }
                        row.P1SIN = this.userInfo.SpouseSIN;
                    }
                    // Unchecked: CalcU32 runs first and then L6802 is read from this return.
                    // Checked: L6802 comes from the spouse return, but only when one is linked;
                    // otherwise it keeps its current value.
                    if (!this.IsChecked(row, global::A.UEU.B(16286)))
                    {
                        this.CalcU32();
                        row.L6802 = this.GetValue(global::A.UEU.B(2080), global::A.UEU.B(18420));
                    }
                    else if (spouseReturnId != -1)
                    {
                        row.L6802 = this.engMgr.GetValue(spouseReturnId, global::A.UEU.B(2080), global::A.UEU.B(18420));
                    }
                    // The amount is prorated by months / 12 using float division. For example,
                    // 20000 over 6 months gives 10000. Zero months means the full L6802 is used
                    // for L_C.
                    row.L_B = this.DolMultiply(row.L6802, ((float) row.L6803) / 12f);
                    if (row.L6803 == 0)
                    {
                        row.L_C = row.L6802;
                    }
                    else
                    {
                        row.L_C = row.L_B;
                    }
                    row.L_D = this.DolMultiply(row.L_C, 0.5);
                    // L_E is recomputed only when not loading. With the third checkbox unchecked
                    // it equals L_D. When checked, an entered L_E up to L_D is kept, and a larger
                    // one drops to L_D, unless on the checked second-box side it matches the
                    // spouse return's stored value.
                    if (!this.engMgr.Loading)
                    {
                        if (!this.IsChecked(row, global::A.UEU.B(18439)))
                        {
                            row.L_E = row.L_D;
                        }
                        else if (row.L_E > row.L_D)
                        {
                            if (this.IsChecked(row, global::A.UEU.B(16286)))
                            {
                                double valueD = this.engMgr.GetValue(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(18413));
                                if (!this.DblEqual(valueD, row.L_E))
                                {
                                    row.L_E = row.L_D;
                                }
                            }
                            else
                            {
                                row.L_E = row.L_D;
                            }
                        }
                    }
                    // L_E goes to Line210 on one side and to Line116 on the other, and the line it
                    // does not go to is zeroed.
                    if (!this.IsChecked(row, global::A.UEU.B(16286)))
                    {
                        this.userNetIncome.Line210 = row.L_E;
                        this.userIncome.Line116 = 0.0;
                    }
                    else
                    {
                        this.userIncome.Line116 = row.L_E;
                        this.userNetIncome.Line210 = 0.0;
                    }
                    // Unchecked side: L_H is the part of L6802 not shared, and that becomes
                    // Line314 capped at U.
                    if (!this.IsChecked(row, global::A.UEU.B(16286)))
                    {
                        row.L_H = this.Sub(row.L6802, row.L_E);
                        this.userFederalTax.Line314 = row.L_H;
                        if (this.userFederalTax.Line314 > U)
                        {
                            this.userFederalTax.Line314 = U;
                        }
                        row.L_L = 0.0;
                        row.L_J = 0.0;
                        row.L_K = 0.0;
                    }
                    else
                    {
                        row.L_H = 0.0;
                        // L_J is taken from the stored value only when Line115 or Line129 is
                        // nonzero. L_K adds L_E when L_J is at least 2000 or the user is 65 or
                        // over, unless the fourth checkbox is set. For example, L_J 2500 with L_E
                        // 5000 gives L_L 7500 before the U cap.
                        if (this.Zero(this.userIncome.Line115) && this.Zero(this.userIncome.Line129))
                        {
                            row.L_J = 0.0;
                        }
                        else
                        {
                            row.L_J = this.GetValue(global::A.UEU.B(2080), global::A.UEU.B(18420));
                        }
                        row.L_K = 0.0;
                        if ((row.L_J >= 2000.0) || (this.UserAge() >= 65))
                        {
                            if (!this.IsChecked(row, global::A.UEU.B(18450)))
                            {
                                row.L_K = row.L_E;
                            }
                        }
                        row.L_L = row.L_J + row.L_K;
                        this.userFederalTax.Line314 = row.L_L;
                        if (this.userFederalTax.Line314 > U)
                        {
                            this.userFederalTax.Line314 = U;
                        }
                    }
                    // L6805 scales L6804 by the share L_E / L6802. For example, 5000 / 20000
                    // applied to 1200 gives 300. The share is 0 when L6802 is zero.
                    double num2 = 0.0;
                    if (this.Nzero(row.L6802))
                    {
                        num2 = row.L_E / row.L6802;
                    }
                    row.L6805 = this.DolMultiply(row.L6804, num2);
                    // Mirrors the first and third checkboxes and L_E onto the spouse return. When
                    // the second checkbox is unchecked, it also sets the spouse's second checkbox
                    // and sends two more values from this return.
                    if (this.engMgr.IsLinkedReturns)
                    {
                        if (this.IsChecked(row, global::A.UEU.B(2860)))
                        {
                            this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(2860), global::A.UEU.B(1680));
                            if (this.IsChecked(row, global::A.UEU.B(16286)))
                            {
                                this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(16286), global::A.UEU.B(18093));
                            }
                            else
                            {
                                this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(16286), global::A.UEU.B(1680));
                                this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(18461), this.GetValue(global::A.UEU.B(2040), global::A.UEU.B(2067)));
                                this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(18476), this.GetMultiValue(global::A.UEU.B(2132), global::A.UEU.B(2151)));
                            }
                        }
                        if (this.IsChecked(row, global::A.UEU.B(18439)))
                        {
                            this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(18439), global::A.UEU.B(1680));
                            this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(18413), row.L_E);
                        }
                        else
                        {
                            this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(18439), global::A.UEU.B(18093));
                            this.engMgr.SetData(spouseReturnId, global::A.UEU.B(2164), global::A.UEU.B(18413), row.L_E);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the T1206 row. Three rate columns are shown as percentages. Once the user is older
        /// than 17, the calculated lines are cleared; otherwise a tax is computed that feeds
        /// Line424 and Line428 and stores back into T1206LineCol3.
        /// </summary>
        protected void ProcessT1206()
        {
            TaxDataRep.T1206Row row = (TaxDataRep.T1206Row) this.engMgr.HB.T1206.Rows[this.rowId];
            if (row != null)
            {
                row.Line20 = this.T1206LineCol2 * 100.0;
                row.Line23 = this.T1206LineCol4 * 100.0;
                row.Line26 = this.T1206LineCol5 * 100.0;
                // 0x11 is 17, so the clearing runs from age 18 on.
                if (this.UserAge() > 0x11)
                {
                    row.Line1 = 0.0;
                    row.Line3 = 0.0;
                    // Clears the columns named by a prefix plus 5 to 33 (0x21), skipping 20, 23
                    // and 26 (0x17, 0x1a), which hold the percentage lines set just above.
                    for (int i = 5; i <= 0x21; i++)
                    {
                        if ((i != 20) && ((i != 0x17) && (i != 0x1a)))
                        {
                            row[global::A.UEU.B(2638) + Convert.ToString(i)] = 0.0;
                        }
                    }
                    this.userNetFederalTax.Line424 = 0.0;
                    row.L6838 = 0.0;
                    row.L6837 = 0.0;
                    row.L6836 = 0.0;
                    row.L6834 = 0.0;
                    this.T1206LineCol3 = 0.0;
                }
                else
                {
                    row.L6836 = row.Line1 + row.Line3;
                    // For example, an L6836 of 10000 gives Line5 = 2900, which also becomes
                    // Line424.
                    row.Line5 = row.L6836 * 0.29;
                    this.userNetFederalTax.Line424 = row.Line5;
                    row.Line6 = row.Line1;
                    row.Line25 = row.Line7 = row.L6834;
                    // L6834 is taxed at about 13.33% and the rest of Line1 at about 18.97%. For
                    // example, 3000 and 7000 give 400 and about 1327.59.
                    row.Line9 = this.DolMultiply(row.Line7, 0.133333);
                    row.Line8 = this.Sub(row.Line6, row.Line7);
                    row.Line10 = this.DolMultiply(row.Line8, 0.189655);
                    row.Line11 = row.Line9 + row.Line10;
                    row.Line12 = this.Sub(row.Line5, row.Line11);
                    row.Line13_1 = this.userNetFederalTax.Line405;
                    // The L6837 / L6838 share of Line405 is used, and it is 0 when L6838 is not
                    // positive. Line30 below follows the same rule.
                    if (row.L6838 > 0.0)
                    {
                        row.Line13 = (row.L6837 / row.L6838) * row.Line13_1;
                    }
                    else
                    {
                        row.Line13 = 0.0;
                    }
                    row.Line14 = this.Sub(row.Line12, row.Line13);
                    row.Line15 = this.userNetFederalTax.Line406;
                    row.Line16 = this.userNetFederalTax.Line416;
                    row.Line17 = this.Sub(row.Line15, row.Line16);
                    // Line18 is the larger of Line14 and Line17.
                    row.Line18 = (row.Line14 > row.Line17) ? row.Line14 : row.Line17;
                    row.Line19 = row.L6836;
                    // This also updates T1206LineCol3 for whatever reads it next.
                    row.Line21 = row.Line19 * this.T1206LineCol2;
                    this.T1206LineCol3 = row.Line21;
                    row.Line22 = row.Line8;
                    row.Line24 = this.DolMultiply(row.Line22, row.Line23 / 100.0);
                    row.Line27 = this.DolMultiply(row.Line25, row.Line26 / 100.0);
                    row.Line28 = row.Line24 + row.Line27;
                    row.Line29 = this.Sub(row.Line21, row.Line28);
                    row.Line30_1 = this.T1206LineCol6;
                    if (row.L6838 > 0.0)
                    {
                        row.Line30 = (row.L6837 / row.L6838) * row.Line30_1;
                    }
                    else
                    {
                        row.Line30 = 0.0;
                    }
                    row.Line31 = this.Sub(row.Line29, row.Line30);
                    row.Line32 = this.T1206LineCol7;
                    // The larger of Line31 and Line32 becomes Line428.
                    row.Line33 = (row.Line31 > row.Line32) ? row.Line31 : row.Line32;
                    this.userTaxResult.Line428 = row.Line33;
                }
            }
        }

        private void ProcessBusLoss()
        {
            TaxDataRep.BusLossRow row = (TaxDataRep.BusLossRow) this.engMgr.HB.BusLoss.Rows[this.rowId];
            if (row != null)
            {
                row.L1 = this.DolMultiply(row.L1_1, 2.0);
                row.L2 = this.DolMultiply(row.L2_1, 1.5);
                row.L3 = this.DolMultiply(row.L3_1, 1.3333333333333333);
                row.L4 = this.DolMultiply(row.L4_1, 1.3333333333333333);
                // L5 divides L5_1 by L5_2, and a non-positive divisor gives 0. For example, 900
                // with 3 gives 300.
                if (row.L5_2 > 0.0)
                {
                    row.L5 = this.DolMultiply(row.L5_1, 1.0 / row.L5_2);
                }
                else
                {
                    row.L5 = 0.0;
                }
                // This is a plain multiplication, unlike the DolMultiply calls above.
                row.L6 = row.L6_1 * 2.0;
                row.L7 = (((((row.L1 + row.L2) + row.L3) + row.L4) + row.L5) + row.L6);
                row.L13 = ((((row.L8 + row.L9) + row.L10) + row.L11) + row.L12);
                row.L14 = this.Sub(row.L7, row.L13);
                row.LB = row.L14;
                row.LC = this.Sub(row.LA, row.LB);
                // LD is half of what remains of LA after LB. For example, an LA of 10000 and an LB
                // of 4000 give LD = 3000.
                row.LD = row.LC * 0.5;
                row.L15 = row.L14;
                // L15 is L14 capped at LA.
                if (row.L15 > row.LA)
                {
                    row.L15 = row.LA;
                }
                // The value is written before that form's processor runs, so the processor works
                // from the new L15. Line228 and Line217 are set before ProcessUserNetIncome for
                // the same reason.
                this.SetValue(global::A.UEU.B(5204), global::A.UEU.B(18491), row.L15);
                this.userNetIncome.Line228 = row.LA;
                this.userNetIncome.Line217 = row.LD;
                TaxFormProcessor processor = this.engMgr.GetProcessor(global::A.UEU.B(5204), 0);
                if (processor != null)
                {
                    processor.ProcessForm();
                }
                this.ProcessUserNetIncome();
            }
        }

        /// <summary>
        /// Returns a month count taken from characters 4–5 of the first row's stored string,
        /// changed by age and by a multi-row override. IsCalc comes back true only when the
        /// override decided the count.
        /// </summary>
        private int Caculate_DateYear_MinusNow(bool IsFromC, out bool IsCalc)
        {
            int columnValue = 0x0;
            IsCalc = false;
            // The string is read outside the try, so a failure here leaves the method. An
            // exception inside the try returns whatever count has been reached so far.
            string str = this.engMgr.HB.Tables[global::A.UEU.B(1635)].Rows[0x0][global::A.UEU.B(1486)].ToString();
            try
            {
                // Called before Netfile.L5565 is tested below.
                this.SetF5565();
                columnValue = Convert.ToInt32(str.Substring(0x4, 0x2));
                // Age 18 (0x12) gives the months remaining: month 4 gives 8. Any age other than 70
                // (0x46), or L5565 equal to 2, gives 0. Age 70 with L5565 not 2 keeps the month as
                // read.
                if (this.UserAge() == 0x12)
                {
                    columnValue = 12 - columnValue;
                }
                else if ((this.UserAge() != 0x46) || (this.Netfile.L5565 == 2))
                {
                    columnValue = 0x0;
                }
                double multiValue = this.GetMultiValue(global::A.UEU.B(1733), global::A.UEU.B(2958));
                if (this.Nzero(multiValue))
                {
                    double[] numArray = new double[] { 
                        this.GetMultiValue(global::A.UEU.B(1733), global::A.UEU.B(2847)) + this.GetMultiValue(global::A.UEU.B(1733), global::A.UEU.B(1720)), this.GetMultiValue(global::A.UEU.B(1733), global::A.UEU.B(1720))
                     };
                    double[] numArray2 = new double[] { 
                        this.GetMultiValue(global::A.UEU.B(1702), global::A.UEU.B(1720)), this.GetMultiValue(global::A.UEU.B(1702), global::A.UEU.B(1707))
                     };
                    // Each pair is tested in order. The first that has a nonzero first value, and
                    // either a nonzero second value or IsFromC false, sets 12 minus the truncated
                    // total. For example, 5 gives 7, and 15 floors at 0.
                    for (int i = 0; i < numArray.Length; i++)
                    {
                        if (this.Nzero(numArray[i]) && (this.Nzero(numArray2[i]) || !IsFromC))
                        {
                            columnValue = 12 - ((int) multiValue);
                            if (columnValue < 0)
                            {
                                columnValue = 0;
                            }
                            IsCalc = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return columnValue;
        }
    }
}
