/*
 * Computes one T2222 form row. It turns up to two entered date spans into day counts, credits each
 * span's days to zone A or B, and then derives the form's dollar lines from those days and from
 * the attachment table. ProcessForm reads the row at rowId from engMgr.RawData, clips each span to
 * 31 December of the tax year or to the pre-bankruptcy date, rejects spans touching fewer than six
 * calendar months, and caps each zone total at the days in the year. ComputeAttachmentTotals must
 * run before Line18 and Line19 read Col6T and Col7T. Line21 is written to
 * userTaxableIncome.Line255, and problems are reported through engMgr rather than thrown.
 */
using System;
using System.Data;
using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;
using ZenleRex;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Form processor whose ProcessForm override works on the row selected by the inherited rowId,
    /// using the inherited engMgr, userNetIncome and userTaxableIncome.
    /// </summary>
    public class TaxFormT2222Processor : TaxFormProcessor
    {

        /// <summary>
        /// Passes the manager to the base, which holds it as engMgr for data access and error
        /// reporting.
        /// </summary>
        public TaxFormT2222Processor(TaxEngineManager currentEngineMgr)
            : base(currentEngineMgr)
        {
            return;
        }
        /// <summary>
        /// Normalises each attachment row's Zone and fills its Col6 or Col7, then stores the column
        /// sums on the form as Col6T and Col7T. A zone A row gets Col6 as the smallest of Col3,
        /// Col4 and Col5, with Col7 set to 0. Zone B does the same into Col7. Any other zone zeroes
        /// both. For example, Col3 500, Col4 300 and Col5 400 in zone B give Col7 = 300. Rows that
        /// are not T2222AttRow are skipped and add nothing.
        /// </summary>
        private void ComputeAttachmentTotals(T2222Row t2222Form)
        {
            // This returns with zero form totals when there are no attachment rows.
            if (engMgr.RawData.T2222Att.Rows.Count == 0)
            {
                t2222Form.Col6T = t2222Form.Col7T = 0;
                return;
            }

            double totalCol6 = 0.0f, totalCol7 = 0.0f;
            DataTable t2222AttTable = engMgr.RawData.T2222Att;
            if (t2222AttTable != null)
            {
                try
                {
                    T2222AttRow t2222AttRow;
                    for (int idx = 0; idx < t2222AttTable.Rows.Count;  ++idx)
                    {
                        t2222AttRow = engMgr.RawData.T2222Att.Rows[idx] as T2222AttRow;
                        if (t2222AttRow != null)
                        {
                            if (!t2222AttRow.IsZoneNull())
                            {
                                // Zone is upper-cased, and anything but A or B becomes empty, so
                                // "b" becomes B and "C" becomes empty. The row is written only
                                // when the normalised value differs from the stored one.
                                string value = t2222AttRow.Zone;
                                if (value.Length > 0)
                                    value = value.ToUpper();
                                if (!value.Equals("A"))
                                    if (!value.Equals("B"))
                                        value = "";
                                    
                                if (!t2222AttRow.Zone.Equals(value))
                                    t2222AttRow.Zone = value;
                            }

                            // Zone is tested after normalisation, so a null or emptied Zone falls
                            // to the else branch and counts toward neither total.
                            if ((!t2222AttRow.IsZoneNull()) && (t2222AttRow.Zone.Equals("A")))
                            {
                                t2222AttRow.Col7 = 0;
                                t2222AttRow.Col6 = t2222AttRow.Col3;
                                if (t2222AttRow.Col6 > t2222AttRow.Col4)
                                    t2222AttRow.Col6 = t2222AttRow.Col4;
                                if (t2222AttRow.Col6 > t2222AttRow.Col5)
                                    t2222AttRow.Col6 = t2222AttRow.Col5;

                            }
                            else if ((!t2222AttRow.IsZoneNull()) && (t2222AttRow.Zone.Equals("B")))
                            {
                                t2222AttRow.Col6 = 0;
                                t2222AttRow.Col7 = t2222AttRow.Col3;
                                if (t2222AttRow.Col7 > t2222AttRow.Col4)
                                    t2222AttRow.Col7 = t2222AttRow.Col4;
                                if (t2222AttRow.Col7 > t2222AttRow.Col5)
                                    t2222AttRow.Col7 = t2222AttRow.Col5;
                            }
                            else
                            {
                                t2222AttRow.Col6 = t2222AttRow.Col7 = 0;
                            }
                            totalCol6 += t2222AttRow.Col6;
                            totalCol7 += t2222AttRow.Col7;

                        }
                    }
                }
                catch(Exception)
                {
                    // A throw ends the loop at that row, and later rows keep whatever Col6 and
                    // Col7 they already had.
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UnexpectedError);
                }
            }
            // Assigned after the try, so a row that throws still leaves the partial sums gathered
            // before it, and the error is reported.
            t2222Form.Col6T = totalCol6;
            t2222Form.Col7T = totalCol7;
        }

        /// <summary>
        /// Returns an error string when the row at rowId is not a T2222Row, otherwise "Done" after
        /// filling every computed line. Date and day-total errors are reported, the affected value
        /// is zeroed or cleared, and processing continues.
        /// </summary>
        public override string ProcessForm()
        {
            T2222Row t2222Form = engMgr.RawData.T2222.Rows[rowId] as T2222Row;
            if (t2222Form == null)
                return "Error: No Data To Process";

            int year = TaxEngineManager.TAX_YEAR;
            t2222Form.year = TaxEngineManager.TAX_YEARST;

            // Spans are clipped at the closing date: 31 December of the tax year, or the
            // pre-bankruptcy date when the manager reports bankruptcy.
            DateTime closingDate = new DateTime(year, 12, 31);
            bool isBankrupt = engMgr.IsBankrupt;
            if (isBankrupt)
                closingDate = engMgr.PreBankruptDate;

            int spanDays1 = 0;
            int spanDays2 = 0;

            // Day counts are reset first, so a span that fails validation leaves zero rather than
            // a value from an earlier run. Zn1 and Zn2 are set to A and B here, before GetString
            // reads them back in the zone steps below.
            t2222Form.NdA1 = t2222Form.NdA2 = 0;
            t2222Form.NdB1 = t2222Form.NdB2 = 0;
            t2222Form.Zn1 = "A";
            t2222Form.Zn2 = "B";

            String spanFrom = GetString(t2222Form, "FDate1");
            String spanTill = GetString(t2222Form, "TDate1");
            // A span is counted only when both dates are eight characters and the end date's first
            // four characters equal the tax year string. Otherwise spanDays1 stays 0 with no
            // error. The Substring offsets read the dates as yyyyMMdd.
            if (spanFrom.Length == 8)
            {
                if (spanTill.Length == 8)
                {
                    if (spanTill.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
                    {
                        try
                        {
                            int months = 0;
                            // A start in an earlier year is moved to 1 January of the tax year,
                            // and months records how much of that earlier year counts toward the
                            // six-month test. It is 12 if the span began before the prior year;
                            // otherwise it is the months from the start month to December. For
                            // example, a start in September of the prior year gives 12 - 9 + 1 =
                            // 4.
                            if (!spanFrom.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
                            {
                                int spanYear = Convert.ToInt32(spanFrom.Substring(0, 4));
                                if (spanYear < TaxEngineManager.TAX_YEAR - 1)
                                {
                                    months = 12;    // more than a full year
                                }
                                else
                                {
                                    months = 12 - Convert.ToInt32(spanFrom.Substring(4, 2)) + 1;
                                }

                                spanFrom = TaxEngineManager.TAX_YEARST + "0101";
                            }

                            int monthFrom = Convert.ToInt32(spanFrom.Substring(4, 2));
                            int dateFrom = Convert.ToInt32(spanFrom.Substring(6, 2));
                            // A bad month or day makes Convert or the DateTime constructor throw.
                            // The outer catch clears FDate1 for a bad start, and the inner one
                            // clears TDate1 for a bad end.
                            DateTime f1 = new DateTime(year, monthFrom, dateFrom);

                            try
                            {
                                int monthTill = Convert.ToInt32(spanTill.Substring(4, 2));
                                int dateTill = Convert.ToInt32(spanTill.Substring(6, 2));
                                DateTime f2 = new DateTime(year, monthTill, dateTill);
                                // No days count, and no error is raised, when the start is on or
                                // after the closing date or the end is on or before the start. A
                                // span whose two dates are equal therefore also gives 0.
                                if (closingDate > f1)
                                {
                                    if (f2 > f1)
                                    {
                                        if (f2 > closingDate)
                                            f2 = closingDate;
                                        TimeSpan ts = f2 - f1;
                                        // Both ends count, so 1 March to 31 December gives 305 + 1
                                        // = 306 days.
                                        spanDays1 = ts.Days + 1;

                                        // The six-month test counts calendar months touched, not
                                        // days, and uses monthTill from before clipping to the
                                        // closing date. A span from September of the prior year to
                                        // 31 March gives 3 - 1 + 1 + 4 = 7, which passes. A span
                                        // from 1 March to 31 July gives 5, so it is rejected and
                                        // TDate1 is cleared.
                                        if (monthTill - monthFrom + 1 + months < 6)
                                        {
                                            spanDays1 = 0;
                                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_SPAN_LESS6Months);
                                            t2222Form.TDate1 = "";
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                spanDays1 = 0;
                                t2222Form.TDate1 = "";
                                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                            }
                        }
                        catch (Exception)
                        {
                            spanDays1 = 0;
                            t2222Form.FDate1 = "";
                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                        }
                    }
                }
            }

            // The second span goes through the same steps into spanDays2, clearing FDate2 or
            // TDate2 on failure.
            spanFrom = GetString(t2222Form, "FDate2");
            spanTill = GetString(t2222Form, "TDate2");
            if (spanFrom.Length == 8)
            {
                if (spanTill.Length == 8)
                {
                    if (spanTill.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
                    {
                        try
                        {
                            int months = 0;
                            if (!spanFrom.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
                            {
                                int spanYear = Convert.ToInt32(spanFrom.Substring(0, 4));
                                if (spanYear < TaxEngineManager.TAX_YEAR - 1)
                                {
                                    months = 12;    // more than a full year
                                }
                                else
                                {
                                    months = 12 - Convert.ToInt32(spanFrom.Substring(4, 2)) + 1;
                                }
                                spanFrom = TaxEngineManager.TAX_YEARST + "0101";
                            }

                            int monthFrom = Convert.ToInt32(spanFrom.Substring(4, 2));
                            int dateFrom = Convert.ToInt32(spanFrom.Substring(6, 2));
                            DateTime f1 = new DateTime(year, monthFrom, dateFrom);

                            try
                            {
                                int monthTill = Convert.ToInt32(spanTill.Substring(4, 2));
                                int dateTill = Convert.ToInt32(spanTill.Substring(6, 2));
                                DateTime f2 = new DateTime(year, monthTill, dateTill);
                                if (closingDate > f1)
                                {
                                    if (f2 > f1)
                                    {
                                        if (f2 > closingDate)
                                            f2 = closingDate;
                                        TimeSpan ts = f2 - f1;
                                        spanDays2 = ts.Days + 1;

                                        if (monthTill - monthFrom + 1 + months < 6)
                                        {
                                            spanDays2 = 0;
                                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.T2222_SPAN_LESS6Months);
                                            t2222Form.TDate2 = "";
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                spanDays2 = 0;
                                t2222Form.TDate2 = "";
                                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                            }
                        }
                        catch (Exception)
                        {
                            spanDays2 = 0;
                            t2222Form.FDate2 = "";
                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                        }
                    }
                }
            }
            
            // The zone entered on this row. Anything other than A or B after upper-casing is stored
            // as empty, and its span's days then go to neither zone.
            String zone = GetString(t2222Form, "Zn1");
            if (zone.Length > 0)
                zone = zone.ToUpper();
            if (!zone.Equals("A"))
                if (!zone.Equals("B"))
                        zone = "";

            // The normalised zone is written back, and the span's days go only to NdA1 or NdB1.
            // The other keeps the 0 set earlier.
            t2222Form.Zn1 = zone;
            if (zone.Equals("A"))
                t2222Form.NdA1 = spanDays1;
            else if(zone.Equals("B"))
                t2222Form.NdB1 = spanDays1;

            // The same normalisation routes spanDays2 to NdA2 or NdB2.
            zone = GetString(t2222Form, "Zn2");
            if (zone.Length > 0)
                zone = zone.ToUpper();
            if (!zone.Equals("A"))
                if (!zone.Equals("B"))
                    zone = "";

            t2222Form.Zn2 = zone;
            if (zone.Equals("A"))
                t2222Form.NdA2 = spanDays2;
            else if (zone.Equals("B"))
                t2222Form.NdB2 = spanDays2;

            // Zone totals add both spans, so two spans landing in the same zone can exceed the
            // year. Each total over NumberOfDaysInYear is reported and capped; for example, 200 +
            // 200 = 400 becomes 365 when the year has 365 days.
            t2222Form.NdAT = t2222Form.NdA1 + t2222Form.NdA2;
            t2222Form.NdBT = t2222Form.NdB1 + t2222Form.NdB2;

            int numDaysInYear = TaxProcessor.NumberOfDaysInYear;
            if (t2222Form.NdAT > numDaysInYear)
            {
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.T2222DaysError, "A", Convert.ToString(numDaysInYear));
                t2222Form.NdAT = numDaysInYear;
            }
            if (t2222Form.NdBT > numDaysInYear)
            {
                engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.T2222DaysError, "B", Convert.ToString(numDaysInYear));
                t2222Form.NdBT = numDaysInYear;
            }

            ComputeAttachmentTotals(t2222Form);
            // The capped day totals fit the short casts. Zone A days earn 8.25 each and zone B
            // days 4.125 each. Line6_1, Line8, Line11_1 and Line13 are read as already stored on
            // the row, not computed here. For example, 306 zone A days give Line5 = 2524.5.
            t2222Form.Line5_1 = (short) t2222Form.NdAT;
            t2222Form.Line5 = t2222Form.Line5_1 * 8.25;
            t2222Form.Line6 = t2222Form.Line6_1 * 8.25;
            t2222Form.Line7 = t2222Form.Line5 + t2222Form.Line6;
            t2222Form.Line9 = Sub(t2222Form.Line7, t2222Form.Line8);
            t2222Form.Line10_1 = (short) t2222Form.NdBT;
            t2222Form.Line10 = t2222Form.Line10_1 * 4.125;
            t2222Form.Line11 = t2222Form.Line11_1 * 4.125;
            t2222Form.Line12 = t2222Form.Line10 + t2222Form.Line11;
            t2222Form.Line14 = Sub(t2222Form.Line12,t2222Form.Line13);
            t2222Form.Line15 = t2222Form.Line9 + t2222Form.Line14;
            // Line17 is Line15 limited to 20% of userNetIncome.Line236; with Line236 = 10000, the
            // limit is 2000.
            t2222Form.Line16_1 = userNetIncome.Line236;
            t2222Form.Line16 = t2222Form.Line16_1 * .20;
            t2222Form.Line17 = t2222Form.Line15;
            if (t2222Form.Line17 > t2222Form.Line16)
                t2222Form.Line17 = t2222Form.Line16;
            // Line18 takes the zone A attachment total whole and Line19 takes half the zone B
            // total, so Col6T 300 and Col7T 300 give Line20 = 450.
            t2222Form.Line18 = t2222Form.Col6T;
            t2222Form.Line19_1 = t2222Form.Col7T;
            t2222Form.Line19 = t2222Form.Line19_1 * 0.5;
            t2222Form.Line20 = t2222Form.Line18 + t2222Form.Line19;
            t2222Form.Line21 = t2222Form.Line17 + t2222Form.Line20;
            // The final amount is handed to userTaxableIncome.Line255 before returning.
            userTaxableIncome.Line255 = t2222Form.Line21;
            return "Done";
        }


    }
}
