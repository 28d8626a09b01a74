/*
 * Fills the three pages of form T657 for the current return and sets taxable income Line254 from
 * the result. Page 3 columns and totals come first, because page 1 Line26 and page 2 Line33 read
 * them. Page 1 builds limits from Schedule 3 gains and other forms, and page 2 takes the smallest
 * of several caps into Line38 and Line47. The final Line49 is either their total or a user entry
 * capped at that total.
 */
using System;

namespace ZenleRex.TaxEngine
{
    public class TaxFormT657Processor:TaxFormProcessor
    {
        public TaxFormT657Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr) { }
        public override string ProcessForm()
        {
            TaxDataRep.UserSchedule3Row schedule3_R188 = engMgr.HB.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            TaxDataRep.T657P1Row t657p1Row = engMgr.HB.T657P1.Rows[rowId] as TaxDataRep.T657P1Row;
            TaxDataRep.T657P2Row t657p2Row = engMgr.HB.T657P2.Rows[rowId] as TaxDataRep.T657P2Row;
            TaxDataRep.T657P3Row t657p3Row = engMgr.HB.T657P3.Rows[rowId] as TaxDataRep.T657P3Row;
            // If any T657 row is missing, nothing is computed and Line254 is left as it was.
            if (t657p1Row == null || t657p2Row == null || t657p3Row == null)
                return "";
            string j;
            double d1 = 0;
            int i;
            // Columns C minus D for rows 5 to 14 are summed into Line26. Rows 1 and 2 fill F8 and
            // F9 after the loop, as rows 8 and 9 write those columns too, and stay out of that sum.
            for (i = 5; i <= 14; i++)
            {
                j = Convert.ToString(i);
                double temp = Sub(Convert.ToDouble(t657p3Row["C"+j]), Convert.ToDouble(t657p3Row["D"+j]));
                t657p3Row["F" + j] = temp;
                d1 += temp;
            }
            t657p3Row.F8 = Sub(t657p3Row.C1, t657p3Row.D1);
            t657p3Row.F9 = Sub(t657p3Row.C2, t657p3Row.D2);
            t657p1Row.Line26 = d1;

            // Lg and Le are a third of Lf and Ld, and Lc is a quarter of Lb; Lk adds La, Lb, Ld,
            // Lf, Lh and Lj and subtracts Lc, Le, Lg and Li.
            t657p3Row.Lg = t657p3Row.Lf / 3;
            t657p3Row.Le = t657p3Row.Ld / 3;
            t657p3Row.Lc = t657p3Row.Lb * 0.25;
            t657p3Row.Lk = t657p3Row.La + t657p3Row.Lb - t657p3Row.Lc + t657p3Row.Ld - t657p3Row.Le + t657p3Row.Lf - t657p3Row.Lg + t657p3Row.Lh - t657p3Row.Li + t657p3Row.Lj;
            // P1
            t657p1Row.Line1 = schedule3_R188.Line107 + schedule3_R188.Line110 + schedule3_R188.Line124 + GetValue("121528", "L121595") + GetValue("121528", "L121617");
            // Line2 is half the Line1 gains total, and Line4 adds Line173 and is floored at zero;
            // page 2 rebuilds the same figure as Line37.
            t657p1Row.Line2_1 = t657p1Row.Line1;
            t657p1Row.Line2 = t657p1Row.Line2_1 * 0.5;
            t657p1Row.Line3 = schedule3_R188.Line173;
            t657p1Row.Line4 = t657p1Row.Line2 + t657p1Row.Line3;
            if (t657p1Row.Line4 < 0) t657p1Row.Line4 = 0;
            t657p1Row.Line5 = schedule3_R188.Line199;
            t657p1Row.Line6_1 = schedule3_R188.Line176;
            if (t657p1Row.Line6_1 < 0) t657p1Row.Line6_1 = 0;
            t657p1Row.Line6 = t657p1Row.Line6_1 * 0.5;
            t657p1Row.Line7 = t657p1Row.Line5 - t657p1Row.Line6;
            t657p1Row.Line8 = t657p1Row.Line3;
            t657p1Row.Line9 = t657p1Row.Line7 + t657p1Row.Line8;
            if (t657p1Row.Line9 < 0) t657p1Row.Line9 = 0;
            // Line10 is the smaller of Line4 and Line9.
            t657p1Row.Line10 = t657p1Row.Line4 < t657p1Row.Line9 ? t657p1Row.Line4 : t657p1Row.Line9;

            // Line11_a is Line253 held between zero and Line7.
            t657p1Row.Line11_a = userTaxableIncome.Line253;
            if (t657p1Row.Line11_a > t657p1Row.Line7) t657p1Row.Line11_a = t657p1Row.Line7;
            if (t657p1Row.Line11_a < 0) t657p1Row.Line11_a = 0;
            t657p1Row.Line11_b = GetValue("123179", "L121254");
            t657p1Row.Line11 = Sub(t657p1Row.Line11_a, t657p1Row.Line11_b);
            t657p1Row.Line12 = userNetIncome.Line217;
            t657p1Row.Line13 = t657p1Row.Line11 + t657p1Row.Line12;
            t657p1Row.Line14 = Sub(t657p1Row.Line10, t657p1Row.Line13);
            t657p1Row.Line22 = t657p1Row.Line10 + t657p1Row.Line22_1;

            t657p1Row.Line23 = t657p1Row.Line15 + t657p1Row.Line16 + t657p1Row.Line17 + t657p1Row.Line18 + t657p1Row.Line19 + t657p1Row.Line20 + t657p1Row.Line21 + t657p1Row.Line22;

            t657p1Row.Line27 = t657p1Row.Line13;
            t657p1Row.Line28 = GetValue("123179", "L121824");
            t657p1Row.Line30 = t657p1Row.Line24 + t657p1Row.Line25 + t657p1Row.Line26 + t657p1Row.Line27 + t657p1Row.Line28 + t657p1Row.Line29;

            t657p1Row.Line31 = Sub(t657p1Row.Line23, t657p1Row.Line30);

            // P2
            t657p2Row.Line32 = 375000;
            // Line34 is 375000 less the page 3 total Lk.
            t657p2Row.Line33 = t657p3Row.Lk;
            t657p2Row.Line34 = Sub(t657p2Row.Line32, t657p2Row.Line33);

            t657p2Row.Line35_1 = schedule3_R188.Line107;
            t657p2Row.Line35_2 = schedule3_R188.Line110;
            t657p2Row.Line35_3 = schedule3_R188.Line124;
            t657p2Row.Line35_4 = GetValue("121528", "L121595");
            t657p2Row.Line35_5 = GetValue("121528", "L121617");
            t657p2Row.Line35_6 = t657p2Row.Line35_1 + t657p2Row.Line35_2 + t657p2Row.Line35_3 + t657p2Row.Line35_4 + t657p2Row.Line35_5;
            t657p2Row.Line35 = t657p2Row.Line35_6 * 0.5;
            t657p2Row.Line36 = schedule3_R188.Line173;
            t657p2Row.Line37 = t657p2Row.Line35 + t657p2Row.Line36;
            if (t657p2Row.Line37 < 0) t657p2Row.Line37 = 0;

            // Line38 is the smallest of Line14, Line31, Line34 and Line37; for example 50000,
            // 80000, 300000 and 60000 give 50000.
            d1 = t657p1Row.Line14;
            if (d1 > t657p1Row.Line31) d1 = t657p1Row.Line31;
            if (d1 > t657p2Row.Line34) d1 = t657p2Row.Line34;
            if (d1 > t657p2Row.Line37) d1 = t657p2Row.Line37;
            t657p2Row.Line38 = d1;
            t657p2Row.Line39 = t657p1Row.Line14;
            t657p2Row.Line40 = t657p2Row.Line38;
            t657p2Row.Line41 = Sub(t657p2Row.Line39, t657p2Row.Line40);
            t657p2Row.Line42 = t657p1Row.Line31;
            t657p2Row.Line43 = t657p2Row.Line38;
            t657p2Row.Line44 = Sub(t657p2Row.Line42, t657p2Row.Line43);
            // Line47 is the smallest of Line41, Line44, the entered Line45 and 125000, and Line47
            // plus Line38 is the total that can be claimed.
            t657p2Row.Line46 = 125000;
            d1 = t657p2Row.Line41;
            if (d1 > t657p2Row.Line44) d1 = t657p2Row.Line44;
            if (d1 > t657p2Row.Line45) d1 = t657p2Row.Line45;
            if (d1 > t657p2Row.Line46) d1 = t657p2Row.Line46;
            t657p2Row.Line47 = d1;
            t657p2Row.Line48 = t657p2Row.Line38;
            d1 = t657p2Row.Line47 + t657p2Row.Line48;

            // With L147723 unchecked, Line49 takes the computed total; when it is checked, the
            // entry is kept but, outside loading, cut down to the total, so 90000 against 60000
            // becomes 60000.
            if (!IsChecked(t657p2Row, "L147723"))
            {
                t657p2Row.Line49 = d1;
            }
            if (!engMgr.Loading)
                if (t657p2Row.Line49 > d1)
                    t657p2Row.Line49 = d1;

            userTaxableIncome.Line254 = t657p2Row.Line49;
            return "";
        }
    }
}
