/*
 * Computes a T777 row fixed at construction: two area-A columns and three area-B columns are
 * worked out with capped deductions, then feed line totals, a prorated Line14 and a capped L9945,
 * ending in L9368. Whether L9368 is non-zero decides HasSFDRecords, which gates both NetfileErrors
 * and GenerateNetfileSFD, so those read whatever ProcessForm last stored there. The SBWfields
 * table maps row column names to output codes and is walked in the same order for the barcode
 * string and for the SFD records.
 */
using System;
using ZenleRex.TaxFormLibrary;
using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;
using System.Collections.Specialized;
using System.IO;

namespace ZenleRex.TaxEngine
{
    public class TaxFormT777Processor : TaxFormProcessor
    {
        /// <summary>
        /// Fetched once in the constructor; every later call works on this same row object.
        /// </summary>
        private T777Row formRow;

        /// <summary>
        /// Each entry is an output code, then the row column whose amount goes with it; GetBarCode
        /// and GenerateNetfileSFD read the first two entries.
        /// </summary>
        static string[,] SBWfields = new string[,]
                    {
                        {"11000","L7000",".0000100000"},
                        {"11001","L7001",".0000100000"},
                        {"11002","L7002",".0000100000"},
                        {"11003","L7003",".0000100000"},
                        {"11004","L7004",".0000100000"},
                        {"1100A","L7100",".0000100000"},
                        {"1100B","L7101",".0000100000"},
                        {"1100C","L7102",".0000100000"},
                        {"1100D","L7103",".0000100000"},
                        {"1100E","L7104",".0000100000"},
                        {"11010","L7010",".0000100000"},
                        {"11011","L7011",".0000100000"},
                        {"11012","L7012",".0000100000"},
                        {"11013","L7013",".0000100000"},
                        {"11014","L7014",".0000100000"}
                    };

        public TaxFormT777Processor(TaxEngineManager currentEngineMgr, int rowid)
            : base(currentEngineMgr)
        {
            // A row that is not a T777Row leaves formRow null, and ProcessForm then returns
            // without computing anything.
            formRow = engMgr.HB.T777.Rows[rowid] as T777Row;
        }

        public override string ProcessForm()
        {
            if (formRow == null)
                return "";

            // area A
            formRow.A5_1 = formRow.A2_1 + formRow.A3_1 - formRow.A4_1;
            // A5 is floored at 0 before A6 and A7 are derived from it.
            if (formRow.A5_1 < 0)
                formRow.A5_1 = 0;
            formRow.A6_1 = (Sub(formRow.A3_1, formRow.A4_1))*.5;
            formRow.A7_1 = formRow.A5_1 - formRow.A6_1;
            // A9 is kept only when non-zero and no larger than 20% of A7; otherwise it is set to
            // that limit. With A7 = 1000 the limit is 200: 250 becomes 200, 150 stays, and 0
            // becomes 200.
            double deduct = formRow.A7_1*.20;
            if (Zero(formRow.A9_1) || formRow.A9_1>deduct)
                formRow.A9_1 = deduct;
            formRow.A10_1 = formRow.A5_1 - formRow.A9_1;

            formRow.A5_2 = formRow.A2_2 + formRow.A3_2 - formRow.A4_2;
            if (formRow.A5_2 < 0)
                formRow.A5_2 = 0;
            formRow.A6_2 = (Sub(formRow.A3_2, formRow.A4_2)) * .5;
            formRow.A7_2 = formRow.A5_2 - formRow.A6_2;
            // The second column follows the same steps with a 30% limit, so A7_2 = 1000 caps A9_2
            // at 300.
            deduct = formRow.A7_2 * .30;
            if (Zero(formRow.A9_2) || formRow.A9_2 > deduct)
                formRow.A9_2 = deduct;
            formRow.A10_2 = formRow.A5_2 - formRow.A9_2;

            // area B
            string dt;
            bool bWasAfter = false;
            formRow.B5_1 = 0;
            // The date field may hold a full eight-character date, of which only the first four
            // characters are compared with the tax year; a null date becomes "" and so never
            // matches.
            dt = (formRow.IsBd1Null()) ? "" : formRow.Bd1;
            if (dt.Length == 8)
                dt = dt.Substring(0, 4);
            // For the tax year, B5 is half of B3 only when B4 is zero, and bWasAfter records that
            // B3 is the base; if B4 is non-zero B5 stays 0.
            if (dt.Equals(TaxEngineManager.TAX_YEARST))
            {
                if (Zero(formRow.B4_1))
                {
                    bWasAfter = true;
                    formRow.B5_1 = formRow.B3_1 * .5;
                }
            }
            else
            {
                // For any other date, B5 is all of B2 when B4 is zero, or half of B2 when both B2
                // and B4 are non-zero.
                if (Zero(formRow.B4_1))
                    formRow.B5_1 = formRow.B2_1;
                else
                {
                    if (Nzero(formRow.B2_1))
                    {
                        if (Nzero(formRow.B4_1))
                            formRow.B5_1 = formRow.B2_1 * .5;
                    }
                }
            }
            // B7 is capped at 30% of B5 but, unlike A9, a zero B7 is not raised. Example: B2 1000,
            // B4 0, an earlier date gives B5 1000, a 300 limit, B7 500 cut to 300 and B8 700.
            deduct = formRow.B5_1 * .3;
            if (formRow.B7_1 > deduct)
                formRow.B7_1 = deduct;
            if (Nzero(formRow.B4_1))
                formRow.B8_1 = 0;
            else if (bWasAfter)
                formRow.B8_1 = formRow.B3_1 - formRow.B7_1;
            else
                formRow.B8_1 = formRow.B2_1 - formRow.B7_1;

            // bWasAfter is reset so the first column's result does not carry into the second.
            bWasAfter = false;
            formRow.B5_2 = 0;
            dt = (formRow.IsBd2Null()) ? "" : formRow.Bd2;
            if (dt.Length == 8)
                dt = dt.Substring(0, 4);
            if (dt.Equals(TaxEngineManager.TAX_YEARST))
            {
                if (Zero(formRow.B4_2))
                {
                    bWasAfter = true;
                    formRow.B5_2 = formRow.B3_2 * .5;
                }
            }
            else
            {
                if (Zero(formRow.B4_2))
                    formRow.B5_2 = formRow.B2_2;
                else
                {
                    if (Nzero(formRow.B2_2))
                    {
                        if (Nzero(formRow.B4_2))
                            formRow.B5_2 = formRow.B2_2 * .5;
                    }
                }
            }
            deduct = formRow.B5_2 * .3;
            if (formRow.B7_2 > deduct)
                formRow.B7_2 = deduct;
            if (Nzero(formRow.B4_2))
                formRow.B8_2 = 0;
            else if (bWasAfter)
                formRow.B8_2 = formRow.B3_2 - formRow.B7_2;
            else
                formRow.B8_2 = formRow.B2_2 - formRow.B7_2;

            // The third column repeats the same steps on B2_3 to B8_3.
            bWasAfter = false;
            formRow.B5_3 = 0;
            dt = (formRow.IsBd3Null()) ? "" : formRow.Bd3;
            if (dt.Length == 8)
                dt = dt.Substring(0, 4);
            if (dt.Equals(TaxEngineManager.TAX_YEARST))
            {
                if (Zero(formRow.B4_3))
                {
                    bWasAfter = true;
                    formRow.B5_3 = formRow.B3_3 * .5;
                }
            }
            else
            {
                if (Zero(formRow.B4_3))
                    formRow.B5_3 = formRow.B2_3;
                else
                {
                    if (Nzero(formRow.B2_3))
                    {
                        if (Nzero(formRow.B4_3))
                            formRow.B5_3 = formRow.B2_3 * .5;
                    }
                }
            }
            deduct = formRow.B5_3 * .3;
            if (formRow.B7_3 > deduct)
                formRow.B7_3 = deduct;
            if (Nzero(formRow.B4_3))
                formRow.B8_3 = 0;
            else if (bWasAfter)
                formRow.B8_3 = formRow.B3_3 - formRow.B7_3;
            else
                formRow.B8_3 = formRow.B2_3 - formRow.B7_3;

            // B7_4 totals the three capped B7 amounts and joins A9_2 in Line9.
            formRow.B7_4 = formRow.B7_1 + formRow.B7_2 + formRow.B7_3;

            formRow.Line9 = formRow.A9_2 + formRow.B7_4;
            formRow.Line13 = formRow.Line5 + formRow.Line6 + formRow.Line7 + formRow.Line8 + formRow.Line9 +
                             formRow.Line10 + formRow.Line11 + formRow.Line12;
            // Line13 is prorated by Line3/Line4, and the division is skipped when Line4 is zero;
            // for example Line3 3, Line4 12 and Line13 1200 give Line14 300.
            if (Nzero(formRow.Line4))
                formRow.Line14 = (formRow.Line3 / formRow.Line4) * formRow.Line13;
            else
                formRow.Line14 = 0;
            formRow.Line16 = formRow.Line14 - formRow.Line15;

            formRow.Line22 = formRow.Line17 + formRow.Line18 + formRow.Line19 + formRow.Line20 + formRow.Line21;
            formRow.Line23_1 = formRow.Line22 - formRow.Line23;
            formRow.Line24 = formRow.Line23_2 + formRow.Line23_1;

            // Results from above are copied onto lines that Line2 then adds up; L8523 is half of
            // L8523_1.
            formRow.L9281 = formRow.Line16;
            formRow.L8523 = formRow.L8523_1 * .5;
            formRow.L1777 = formRow.A9_1;
            // Line 2 is rebuilt from L9281 (line 16) and L1777 (A9_1), which are set just above,
            // before line 25 reads it.
            formRow.Line2 = formRow.L8862 + formRow.L8520 + formRow.L9281 + formRow.L8523 + formRow.L9200 + formRow.L8910
                 + formRow.L8810 + formRow.L9270 + formRow.L1770 + formRow.L9131 + formRow.L1776 + formRow.L1777 + formRow.L9973;
            formRow.Line25 = Sub(formRow.Line25_1, formRow.Line2);
            formRow.Line26 = Sub(formRow.Line24, formRow.Line25);

            // L9945 is the smaller of Line24 and Line25; Line24 800 against Line25 500 gives 500.
            formRow.L9945 = formRow.Line24;
            if (formRow.L9945 > formRow.Line25)
                formRow.L9945 = formRow.Line25;

            formRow.L9368 = formRow.Line2 + formRow.L9945;

            return "";
        }

        /// <summary>
        /// True only when L9368, as last stored, is non-zero.
        /// </summary>
        public override bool HasSFDRecords
        {
            get
            {
                return Nzero(formRow.L9368);
            }
        }

        /// <summary>
        /// Check for any anomalies in this form set, such as incorrect indicators, mal-formatted SIN numbers,
        /// missing companion forms, etc.
        /// </summary>
        protected override StringCollection NetfileErrors
        {
            get
            {
                StringCollection errCollection = new StringCollection();
                if (!HasSFDRecords)
                    return errCollection;

                return errCollection;
            }
        }

        /// <summary>
        /// Builds one fixed-layout string: literal header pieces, the SIN, blank fields padded by
        /// FixStrSize, three identical blank blocks, then the amount list and a fixed trailer.
        /// </summary>
        public override string GetBarCode()
        {
            string barcode = "02";
            barcode += "777";
            barcode += "T";
            barcode += "0";
            barcode += userInfo.SIN.ToString();
            barcode += FixStrSize("", 30);
            barcode += FixStrSize("", 30);
            barcode += "C";
            barcode += "    ";
            barcode += "    ";
            barcode += "  0";
            barcode += "  0";
            barcode += "  0";
            barcode += "N";
            barcode += "    ";
            barcode += "B";
            barcode += FixStrSize("", 15);

            for (int count = 0; count < 3; count++)
            {
                barcode += FixStrSize("", 30);
                barcode += FixStrSize("", 30);
                barcode += "    ";
                barcode += "T";
            }

            bool bFirstOne = true;
            // Each amount is rounded to 2 places and then truncated, and entries whose whole part
            // is 0 are skipped. The sign follows the code and the digits are the absolute value,
            // so code 11000 with -1234.56 gives "11000-1234". bFirstOne puts a "|" only between
            // entries.
            for (int i = 0; i < SBWfields.GetLength(0); i++)
            {
                double dbl = ToDbl(formRow[SBWfields[i, 1]]);
                if (Nzero(dbl))
                {
                    dbl = Math.Round(dbl, 2);
                    if ((int)dbl != 0)
                    {
                        if (!bFirstOne)
                            barcode += "|";
                        else
                            bFirstOne = false;
                        string s = Convert.ToString((int)Math.Abs(dbl));
                        barcode += SBWfields[i, 0] + ((dbl < 0) ? "-" : "") + s;
                    }
                }
            }
            barcode += "12345678901!";

            return barcode;
        }

        /// <summary>
        /// Generate Netfile SFD records
        /// </summary>
        public override int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
        {
            // Each record ends with a carriage return only, with no line feed.
            char endOfline = Convert.ToChar(13);

            // With no SFD records nothing is written and segCount comes back unchanged.
            if (!HasSFDRecords)
                return segCount;

            // Every record written adds one to segCount, and the updated count is returned so the
            // caller can carry it on; nextSFDId appears only in the first record.
            string sval = Convert.ToString(nextSFDId);
            outStream.Write("F001" + sval + endOfline);
            segCount++;

            outStream.Write("S" + endOfline);
            segCount++;

            outStream.Write("C777" + endOfline);
            segCount++;

            outStream.Write("@" + endOfline);
            segCount++;
            
            for (int i = 0; i < SBWfields.GetLength(0); i++)
            {
                double amt = ToDbl(formRow[SBWfields[i, 1]]);
                // The test truncates the unrounded amount, so values between -1 and 1 are skipped,
                // and a negative amount keeps its sign, as in "L11000=-1234".
                if ((int)amt != 0)
                {
                    amt = Math.Round(amt, 2);
                    string s = Convert.ToString((int)amt);
                    outStream.Write("L" + SBWfields[i, 0] + "=" + s + endOfline);
                    segCount++;
                }
            }
            return segCount;
        }

      
    }
}
