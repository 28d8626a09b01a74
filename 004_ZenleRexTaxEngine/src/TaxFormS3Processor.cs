using System;
using System.Data;
namespace ZenleRex.TaxEngine
{
    #region Schedule 03
    public class TaxFormS3Processor : TaxFormProcessor
    {
        public TaxFormS3Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr) { }
        public void GetT5008Amounts()
        {
            // Running sums over the slip rows: disposition amounts, book values, outlays and net
            // proceeds.
            double _totclddp = 0;
            double _totbk = 0;
            double _totcl = 0;
            double _totpd = 0;
            DataTable tbl = engMgr.FindTable("tblT5008Slips");
            // With no slip table, only TotalClDp and TotalProceeds are reset to zero, and TotalBk
            // and TotalCl keep whatever was stored before.
            if (tbl == null)
            {
                SetValue("Schedule3", "TotalClDp", _totclddp);
                SetValue("Schedule3", "TotalProceeds", _totpd);
                return;
            }
            foreach (DataRow rw in tbl.Rows)
            {
                // A row that fails to convert is passed over silently, and any amounts it added
                // before the failing field stay in the totals.
                try
                {
                    // A row with no class type counts as shares, and the match is a case-sensitive
                    // substring test.
                    if (rw.IsNull("ClassType") || rw["ClassType"].ToString().Contains("shares"))
                    {
                        _totclddp += Convert.ToDouble(rw["ClDp"]);
                        _totbk += Convert.ToDouble(rw["Bk"]);
                        _totcl += Convert.ToDouble(rw["outlays"]);
                        // Net proceeds per row are disposition less book value less outlays, for
                        // example 1000 - 600 - 50 = 350.
                        _totpd += Convert.ToDouble(rw["ClDp"]) - Convert.ToDouble(rw["Bk"]) - Convert.ToDouble(rw["outlays"]);
                    }
                }
                catch (System.Exception)
                {
                }
            }
            SetValue("Schedule3", "TotalBk", _totbk);
            SetValue("Schedule3", "TotalCl", _totcl);
            SetValue("Schedule3", "TotalClDp", _totclddp);
            SetValue("Schedule3", "TotalProceeds", _totpd);
        }

        /// <summary>
        /// Totals the share-summary rows, merges them with the slip totals, fills the capital-gain
        /// row's computed lines and returns the sum of Line107 to Line116, or 0 when the row at
        /// rowId is missing.
        /// </summary>
        double S3SharesCapGains()
        {
            TaxDataRep.UserCapitalGainRow row = engMgr.HB.UserCapitalGain.Rows[rowId] as TaxDataRep.UserCapitalGainRow;
            if (row == null)
                return 0;
            DataTable tblSD = engMgr.HB.Tables["SharesSummary"];
            double tpd = 0;
            double tclddp = 0;
            double td;
            if (tblSD != null)
            {
                // The try wraps the whole loop, so the first row that throws ends the pass and
                // later rows add nothing.
                try
                {
                    for (int k = 0; k < tblSD.Rows.Count; k++)
                    {
                        // Only rows with CLDP, ACBShares and Outlay all filled are counted, and
                        // each counted row's net gain is written back to its Amount column.
                        if (!tblSD.Rows[k].IsNull(tblSD.Columns["CLDP"]))
                        {
                            if (!tblSD.Rows[k].IsNull(tblSD.Columns["ACBShares"]))
                            {
                                if (!tblSD.Rows[k].IsNull(tblSD.Columns["Outlay"]))
                                {
                                    td = Convert.ToDouble(tblSD.Rows[k]["CLDP"]);
                                    tclddp += td;
                                    td = td - Convert.ToDouble(tblSD.Rows[k]["ACBShares"]) - Convert.ToDouble(tblSD.Rows[k]["Outlay"]);
                                    tpd += td;
                                    tblSD.Rows[k]["Amount"] = td;
                                }
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
            }
            // The slip totals are posted first, and the summary totals are then added to
            // TotalClDp and TotalProceeds.
            GetT5008Amounts();
            // TotalBk and TotalCl stay slip-only, because summary rows add nothing to them.
            SetValue("Schedule3", "TotalClDp", GetValue("Schedule3", "TotalClDp") + tclddp);
            SetValue("Schedule3", "TotalProceeds", GetValue("Schedule3", "TotalProceeds") + tpd);
            // Each of the ten columns gets its computed line, Line107 to Line116.
            for (int i = 1; i <= 10; i++)
                row["Line" + (106 + i)] = Convert.ToDouble(row["ColA" + i]) - Convert.ToDouble(row["ColB" + i]) - Convert.ToDouble(row["ColC" + i]);
            // Line131 is the sum of the ten proceeds columns ColA1 to ColA10.
            double tt = 0;
            for (int i = 1; i <= 10; i++)
                tt += Convert.ToDouble(row["ColA" + i]);
            row["Line131"] = tt;
            tt = 0;
            for (int i = 1; i <= 10; i++)
                tt += Convert.ToDouble(row["Line" + (106 + i)]);
            row["Line132"] = tt;

            // When there are proceeds but Zero treats the net total as zero, Line132 gets a tiny
            // non-zero value. The returned tt still holds the unadjusted sum.
            if (row.Line131 > 0)
            {
                if (Zero(row.Line132))
                    row.Line132 = 0.000005;
            }

            return tt;
        }

        // COMPUTE PART G and PART H
        void ComputePartGH()
        {
            // Uses the same rowId as the capital-gain row and leaves every line unchanged when no
            // row exists.
            TaxDataRep.UserSchedule3Row row = engMgr.HB.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            if (row == null)
                return;
            //    a)	Taxpayer's own one-half 
            row.Line106 = row.Line106_1 + row.Line106_2;
            // Each pair of lines follows one pattern: a column's net is its proceeds less AC and
            // OE, for example 500 - 200 - 30 = 270, and the two column nets are added.
            row.Line107_1 = row.Line106_1 - row.Line107AC_1 - row.Line107OE_1;
            row.Line107_2 = row.Line106_2 - row.Line107AC_2 - row.Line107OE_2;
            row.Line107 = row.Line107_1 + row.Line107_2;
            row.Line109 = row.Line109_1 + row.Line109_2;
            row.Line110_1 = row.Line109_1 - row.Line110AC_1 - row.Line110OE_1;
            row.Line110_2 = row.Line109_2 - row.Line110AC_2 - row.Line110OE_2;
            row.Line110 = row.Line110_1 + row.Line110_2;
            row.Line123 = row.Line123_1 + row.Line123_2;
            row.Line124_1 = row.Line123_1 - row.Line124AC_1 - row.Line124OE_1;
            row.Line124_2 = row.Line123_2 - row.Line124AC_2 - row.Line124OE_2;
            row.Line124 = row.Line124_1 + row.Line124_2;
            row.LineG = row.Line107 + row.Line110 + row.Line124;

            // PART H Special Cases
            row.Line136 = row.Line136_1 + row.Line136_2;
            row.Line138_1 = row.Line136_1 - row.Line138AC_1 - row.Line138OE_1;
            row.Line138_2 = row.Line136_2 - row.Line138AC_2 - row.Line138OE_2;
            row.Line138 = row.Line138_1 + row.Line138_2;

            row.Line151 = row.Line151_1 + row.Line151_2 + row.Line151_3;
            row.Line153_1 = row.Line151_1 - row.Line151AC_1 - row.Line151OE_1;
            row.Line153_2 = row.Line151_2 - row.Line151AC_2 - row.Line151OE_2;
            // Line153 also adds Line153_3, which is not computed here, so its stored value is
            // used.
            row.Line153 = row.Line153_1 + row.Line153_2 + row.Line153_3;

            row.Line154 = row.Line154_1 + row.Line154_2;
            row.Line155_1 = row.Line154_1 - row.Line155AC_1 - row.Line155OE_1;
            row.Line155_2 = row.Line154_2 - row.Line155AC_2 - row.Line155OE_2;
            row.Line155 = row.Line155_1 + row.Line155_2;

            // Line158_1 keeps a negative net, and only Line158 is floored at zero.
            row.Line158 = row.Line158_1 = row.Line158Pd - row.Line158Ac - row.Line158Oe;
            if (row.Line158 < 0) row.Line158 = 0;

            row.Line159_1 = row.Line159Pd - row.Line159Ac - row.Line159Oe;
            // Line159 is the net less Line159_2, floored at zero.
            row.Line159 = row.Line159_1 - row.Line159_2;
            if (row.Line159 < 0) row.Line159 = 0;

            // This relies on TotalProceeds from the slip pass, so S3SharesCapGains must run before
            // this method.
            row.LineH = GetValue("Schedule3", "TotalProceeds") + row.Line138 + row.Line153 + row.Line155 + row.Line158 + row.Line159;
        }

        public override string ProcessForm()
        {
            return ProcessForm(false);
        }

        public string ProcessForm(bool partial)
        {
            // Returns "E" when the return has no Schedule3 row.
            TaxDataRep.UserSchedule3Row row = engMgr.HB.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            if (row == null)
                return "E";

            // Partial mode skips recomputing the gains and Parts G and H, so LineG and LineH keep
            // their stored values.
            if (!partial)
            {
                double gains = S3SharesCapGains();
                ComputePartGH();
            }
            else
            {
                double gains = GetValue("Schedule3", "TotalClDp");
            }

            // Part J
            row.LineJ = row.LineG + row.LineH;
 
            // Part L
            row.LineL = row.LineJ - row.Line161;

            // Part N
            row.Line174 = GetMultiValue("schedule2", "Line215_2") + GetT5Value("Box49") + GetMultiValue("Schedule1", "Line203A");

            // Part P

            row.Line176 = GetT3Value("Line21200") - GetT3Value("Line78800") - GetT3Value("Line79600");


            // LineR adds the net from Part L to the amounts drawn from Schedule 2, the T5 and T3
            // slips, and Schedule 1.
            row.LineR = row.LineL + row.Line174 + row.Line176;

            // Part S
            row.Line191 = row.LineR - row.Line178;
            row.Line197 = row.Line191 + row.Line192;
            // Line199 is Line197 passed to DolMultiply with 0.5, for example 1000 gives 500.
            row.Line199 = DolMultiply(row.Line197, 0.5);

            // Line 199 is the return's line 127, which the spouse's Schedule1 takes below. A deceased
            // taxpayer's amount is posted even when it is zero or negative. Otherwise line 127 gets
            // zero and Schedule2 is re-run, so it does not keep an earlier gain.
            if (row.Line199 > 0 || engMgr.IsDeceased)
            {
                SetValue("UserIncome", "Line127", row.Line199);
            }
            else
            {
                SetValue("UserIncome", "Line127", 0);
                TaxFormProcessor ClascProcessor = engMgr.GetProcessor("Schedule2", 0);
                // The string that Schedule 2 returns is not used; only its side effects matter
                // here.
                if (ClascProcessor != null) { string rr=ClascProcessor.ProcessForm(); }//added to re-run schedule2
            }

            if (engMgr.IsLinkedReturns)
            {
                // The spouse's Line119 is read from userIncome.Line127 rather than from
                // row.Line199.
                engMgr.SetData(engMgr.SpouseReturnId, "Schedule1", "Line119", userIncome.Line127);
                engMgr.SetData(engMgr.SpouseReturnId, "Schedule1", "Line120", row.Line124);
                engMgr.SetData(engMgr.SpouseReturnId, "Schedule1", "Line121", row.Line155);
            }
            // Schedule 4 runs after Line127 and the spouse data are set.
            TaxFormProcessor feeder = engMgr.GetProcessor("Schedule4", 0);
            if (feeder != null)
                feeder.ProcessForm();

            return "Schedule 3";
        }
    }
    #endregion
}
