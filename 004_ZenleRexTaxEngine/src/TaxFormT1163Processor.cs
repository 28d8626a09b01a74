/*
 * Computes a farming income statement across three page rows, a capital cost worksheet and other
 * form tables, then validates it and writes it as netfile records. The constructor binds the page
 * rows at rowId. ProcessForm cleans the period fields, adds up income and expense totals, calls
 * CalcT1175P2 for the worksheet figures and Form5000Update for the adjustment schedule, then
 * splits the net result by the user's share. NetfileErrors lists problems with the filled form.
 * GenerateNetfileSFD reruns ProcessForm with notifications off, then writes tagged records and
 * counts each one into segCount.
 */
using System;
using System.Data;
using System.Xml.XPath;
using System.Collections.Specialized;
using System.IO;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Every calculation reads and writes the three page rows held here, together with worksheet
    /// cells named like "CL10-3" (column, dash, worksheet row 1 to 6).
    /// </summary>
    public class TaxFormT1163Processor : T5013ProcessorBase
    {
        /// <summary>
        /// Page rows at the shared rowId, fetched with "as" casts, so each is null when the row at
        /// that index is not of the page's row type.
        /// </summary>
        TaxDataRep.T1163P1Row T1163P1;
        TaxDataRep.T1163P2Row T1163P2;
        TaxDataRep.T1163P3Row T1163P3;

        // The CCA worksheet table, the form name in its messages, the record field separator,
        // the ProcessForm result that asks for nothing more, and the symbol ProvicialSymbol
        // gives a place outside the provinces.
        const string WS_NAME = "T1163WS";
        const string ErrorMsg100 = "T1163";
        const string F1AError = "T1163: ";
        const string F_Delim = "#";
        const string STAT_OK = "";
        const string RCProvStates = "--";

        // The farming lines of the netfile: each T1163 column named L and a four-digit CRA code,
        // with the code, the column and the page it is on.
        static readonly string[,] T1_AG_COMMON = AgCommonLines();

        static string[,] AgCommonLines()
        {
            System.Collections.ArrayList rows = new System.Collections.ArrayList();
            // Fresh, empty typed tables are built only to read their column lists, so the result
            // depends on the schema and not on any data.
            DataTable[] pages = { new TaxDataRep.T1163P1DataTable(), new TaxDataRep.T1163P2DataTable(), new TaxDataRep.T1163P3DataTable() };
            string[] sections = { "1", "2", "3" };
            // Result order follows page 1, 2, 3, and within each page the column order of its
            // table.
            for (int p = 0; p < pages.Length; p++)
            {
                foreach (DataColumn column in pages[p].Columns)
                {
                    string name = column.ColumnName;
                    // Keeps only names of exactly five characters: "L" then four digits. For
                    // example "L9950" on page 2 gives the row {"9950", "L9950", "2"}, while
                    // "L9946_1" (seven characters) and "LB" are skipped.
                    if (name.Length == 5 && name[0] == 'L' && char.IsDigit(name[1]) && char.IsDigit(name[2]) && char.IsDigit(name[3]) && char.IsDigit(name[4]))
                        rows.Add(new string[] { name.Substring(1), name, sections[p] });
                }
            }
            // The match count is known only after the scan, so rows are gathered in an ArrayList
            // first and then copied into the fixed-size array.
            string[,] result = new string[rows.Count, 3];
            for (int i = 0; i < rows.Count; i++)
            {
                string[] r = (string[])rows[i];
                result[i, 0] = r[0];
                result[i, 1] = r[1];
                result[i, 2] = r[2];
            }
            return result;
        }

        public TaxFormT1163Processor(TaxEngineManager currentEngineMgr)
            : base(currentEngineMgr)
        {
            // engMgr and rowId come from the base constructor, so the page rows are read only
            // after it has run.
            T1163P1 = engMgr.HB.T1163P1.Rows[rowId] as TaxDataRep.T1163P1Row;
            T1163P2 = engMgr.HB.T1163P2.Rows[rowId] as TaxDataRep.T1163P2Row;
            T1163P3 = engMgr.HB.T1163P3.Rows[rowId] as TaxDataRep.T1163P3Row;
            // C21 on page 3 is overwritten with this fixed value each time a processor is built,
            // so any earlier entry in it is lost.
            T1163P3.C21 = 575;
        }

        /// <summary>
        /// Convert CCA rate to percentage
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        private double CCAPercent(double d)
        {
            // The class is cut to an int before the switch, so 10.1 matches case 10 and gives 30,
            // and 8 gives 20. Any class not listed, such as 4 or 5, falls through to 0.
            int i = (int)d;

            switch (i)
            {
                case (int)(1):
                    return 4;
                case (int)(2):
                    return 6;
                case (int)(3):
                    return 5;
                case (int)(6):
                    return 10;
                case (int)(7):
                    return 15;
                case (int)(8):
                    return 20;
                case (int)(9):
                    return 25;
                case (int)(10):
                    return 30;
                case (int)(12):
                    return 100;
                case (int)(16):
                    return 40;
                case (int)(17):
                    return 8;
            }
            return 0;
        }

        /// <summary>
        /// Get CCA for t1175P2 rows
        /// </summary>
        /// <param name="row"></param>
        /// <param name="CCARate"></param>
        /// <param name="index"></param>
        private void CalcIntPlusCCA(TaxDataRep.T1175P2Row row, double CCARate, int index)
        {
            // Adds up the amounts in the A and B columns whose class cell exactly equals CCARate
            // and stores the sum in CL10-index. For example, with A11 = 8, A12 = 8, A51 = 1000 and
            // A52 = 500, rate 8 gives CL10-i = 1500. The net columns A51 to B52 must already be
            // set, which CalcT1175P2 does first.
            double d = 0;
            if (row.A11 == CCARate)
                d += row.A51;
            if (row.A12 == CCARate)
                d += row.A52;
            if (row.A13 == CCARate)
                d += row.A53;
            if (row.A14 == CCARate)
                d += row.A54;
            if (row.B11 == CCARate)
                d += row.B51;
            if (row.B12 == CCARate)
                d += row.B52;
            SetValue(WS_NAME, "CL10-" + index, d);
        }

        /// <summary>
        /// Get CCA for t1175P2 rows
        /// </summary>
        /// <param name="row"></param>
        /// <param name="CCARate"></param>
        /// <param name="index"></param>
        private void CalcBonusCCA(TaxDataRep.T1175P2Row row, double CCARate, int index)
        {
            // Same matching as CalcIntPlusCCA, but over the C and D column pairs, with the sum
            // going to CL25-index. With no match the cell is set to 0.
            double d = 0;

            if (row.C11 == CCARate)
                d += row.C51;
            if (row.C12 == CCARate)
                d += row.C52;
            if (row.D11 == CCARate)
                d += row.D51;
            if (row.D12 == CCARate)
                d += row.D52;

            SetValue(WS_NAME, "CL25-" + index, d);
        }

        /// <summary>
        /// Calucate Schedule CEE
        /// </summary>
        private void CalcT1175P2()
        {
            // Both rows come from the shared rowId, like the page rows. They are dereferenced
            // without a null check, so a missing row stops the run with an exception.
            TaxDataRep.T1175P1Row row1 = engMgr.HB.T1175P1.Rows[rowId] as TaxDataRep.T1175P1Row;
            TaxDataRep.T1175P2Row row2 = engMgr.HB.T1175P2.Rows[rowId] as TaxDataRep.T1175P2Row;

            // Classes recognised on the worksheet. The match is an exact double comparison, so
            // 10.1 only matches its own entry.
            double[] listRate = { 1, 2, 3, 6, 7, 8, 9, 10, 10.1, 12, 16, 17 };

            // Each net column is Sub of an addition column and a disposal column. These nets must
            // be set before the class loop, because CalcIntPlusCCA and CalcBonusCCA read them.
            row2.A51 = Sub(row2.A31, row2.A41);
            row2.A52 = Sub(row2.A32, row2.A42);
            row2.A53 = Sub(row2.A33, row2.A43);
            row2.A54 = Sub(row2.A34, row2.A44);
            row2.L9925 = row2.A51 + row2.A52 + row2.A53 + row2.A54;

            row2.B51 = Sub(row2.B31, row2.B41);
            row2.B52 = Sub(row2.B32, row2.B42);
            row2.L9927 = row2.B51 + row2.B52;

            row2.C51 = Sub(row2.C31, row2.C41);
            row2.C52 = Sub(row2.C32, row2.C42);
            row2.L9926 = row2.C51 + row2.C52;

            row2.D51 = Sub(row2.D31, row2.D41);
            row2.D52 = Sub(row2.D32, row2.D42);
            row2.L9928 = row2.D51 + row2.D52;

            // One flag per class, so each class is handled once. If CL5-1 and CL5-3 both hold 8,
            // only worksheet row 1 gets new CL10, CL25 and CL40 values, and row 3 keeps whatever
            // those cells already held.
            bool[] rateFlags = new bool[listRate.Length];
            int i, j;
            for (i = 0; i < listRate.Length; i++)
                rateFlags[i] = false;

            double d;

            // Worksheet rows 1 to 6. An empty class cell (one Nzero rejects) leaves that row's
            // CL10, CL25 and CL40 untouched.
            for (i = 1; i < 7; i++)
            {
                d = GetValue(WS_NAME, "CL5-" + i);
                if (Nzero(d))
                {
                    for (j = 0; j < listRate.Length; j++)
                    {
                        if (rateFlags[j] == false)
                        {
                            if (d == listRate[j])
                            {
                                rateFlags[j] = true;
                                CalcIntPlusCCA(row2, d, i);
                                CalcBonusCCA(row2, d, i);

                                // Setting CCA Percentage CL40
                                // =CCA(CL5-i)
                                SetValue(WS_NAME, "CL40-" + i, CCAPercent(d));
                            }
                        }
                    }
                }
            }

            // The worksheet table is fetched so the claim cells can be written straight into row
            // 0. If it is not found, the capping step below is skipped.
            DataTable table = engMgr.FindTable(WS_NAME);

            // CL45-i, CL55-i, CL60-i, CL65-i
            for (i = 1; i < 7; i++)
            {
                // For example, CL1 = 10000, CL10 = 2000, CL25 = 0 and CL40 = 20, with Sub giving
                // 2000, yield CL45 = 12000, CL55 = 1000, CL60 = 11000 and a maximum claim f2 =
                // 2200.
                double d1,d2,d3;
                d1 = GetValue(WS_NAME, "CL1-" + i);
                d2 = GetValue(WS_NAME, "CL10-" + i);
                d3 = GetValue(WS_NAME, "CL25-" + i);
                SetValue(WS_NAME, "CL45-" + i, d1 + d2 - d3);
                double f1 = Sub(d2, d3);
                SetValue(WS_NAME, "CL55-" + i, 0.5 * f1);

                // CL60 is read back from the worksheet after being set, so the rate product uses
                // the stored value and not a local copy.
                SetValue(WS_NAME, "CL60-" + i, Sub(GetValue(WS_NAME, "CL45-" + i), 0.5 * f1));
                double f2 = GetValue(WS_NAME, "CL60-" + i) * GetValue(WS_NAME, "CL40-" + i) / 100;

                if (table != null)
                {
                    // CL40-HALF holds the claim. It is only ever lowered to the computed maximum
                    // and never raised, so a claim of 3000 becomes 2200 in the example while a
                    // claim of 1500 stays 1500.
                    if (f2 < GetValue(WS_NAME, "CL40-HALF" + i))
                    {
                        table.Rows[0]["CL40-HALF" + i] = f2;
                    }
                }

                // CL65 is computed after the cap, so it uses the claim actually kept. In the
                // example, 12000 - 2200 = 9800.
                SetValue(WS_NAME, "CL65-" + i, GetValue(WS_NAME, "CL45-" + i) - GetValue(WS_NAME, "CL40-HALF" + i));
            }

            // The kept claims of all six worksheet rows are added up into E9i.
            double d0 = 0;
            for (int k = 1; k < 7; k++)
            {
                d0 +=  GetValue(WS_NAME, "CL40-HALF" + k);
            }

            row1.E9i = d0;

            // Each product treats the second field as a percentage: P41 = 5000 and P51 = 40 give
            // P61 = 2000.
            row1.P61 = row1.P41 * row1.P51 / 100;
            row1.P62 = row1.P42 * row1.P52 / 100;
            row1.Pii = row1.P61 + row1.P62;

            row1.B_St = row1.B_H + row1.B_E + row1.B_I + row1.B_M + row1.B_Mr + row1.B_P + row1.B_C + row1.B_O;
            row1.B_T = row1.B_St + row1.B_Bu;
            // The result is cut to an int and lands in L9936, which feeds TotalE. That is why
            // ProcessForm must call this method before adding up TotalE.
            T1163P3.L9936 = (int)Sub(row1.Pii + row1.E9i, row1.B_T);
        }

        public override string ProcessForm()
        {
            // If any page row is missing, nothing is computed and the empty status is returned.
            if ((T1163P1 == null) || (T1163P2 == null) || (T1163P3 == null))
                return STAT_OK;

            // Period fields of two characters are parsed. Over the limit, an error is reported and
            // the field is cleared; non-numeric text is cleared with no message. A single
            // character gets a leading zero ("7" becomes "07"). Empty or longer values are left
            // alone.
            string val = GetString(T1163P1, "FrmMon");

            if (val.Length == 2)
            {
                try
                {
                    int month = int.Parse(val);
                    if (month > 12)
                    {
                        // Reports a range of 1 to 12 when the month is too large. Notifications
                        // are on unless GenerateNetfileSFD has turned them off.
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", "12");
                        T1163P1.FrmMon = "";
                    }
                }
                catch (Exception)
                {
                    T1163P1.FrmMon = "";
                }
            }
            else if (val.Length == 1)
                T1163P1.FrmMon = "0" + T1163P1.FrmMon;

            // The start day follows the same rule, with a limit of 31.
            val = GetString(T1163P1, "FrmDay");
            if (val.Length == 2)
            {
                try
                {
                    int day = int.Parse(val);
                    if (day > 31)
                    {
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", "31");
                        T1163P1.FrmDay = "";
                    }
                }
                catch (Exception)
                {
                    T1163P1.FrmDay = "";
                }
            }
            else if (val.Length == 1)
                T1163P1.FrmDay = "0" + T1163P1.FrmDay;

            // The end month follows the same rule as the start month.
            val = GetString(T1163P1, "ToMon");
            if (val.Length == 2)
            {
                try
                {
                    int month = int.Parse(val);
                    if (month > 12)
                    {
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", "12");
                        T1163P1.ToMon = "";
                    }
                }
                catch (Exception)
                {
                    T1163P1.ToMon = "";
                }
            }
            else if (val.Length == 1)
                T1163P1.ToMon = "0" + T1163P1.ToMon;

            // The end day follows the same rule as the start day.
            val = GetString(T1163P1, "ToDay");
            if (val.Length == 2)
            {
                try
                {
                    int day = int.Parse(val);
                    if (day > 31)
                    {
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "1", "31");
                        T1163P1.ToDay = "";
                    }
                }
                catch (Exception)
                {
                    T1163P1.ToDay = "";
                }
            }
            else if (val.Length == 1)
                T1163P1.ToDay = "0" + T1163P1.ToDay;

            int i, total;
            total = 0;
            // Builds MyName from the user's NameSlip and AddressL1, joined by one space.
            T1163P1.MyName = GetString(userInfo, "NameSlip")+ " " + GetString(userInfo, "AddressL1");

            // Calcuate L9950
            for (i = 1; i < 29; i++)
            {
                total += System.Convert.ToInt32(GetValue("CA", "BU" + i));
            }
            T1163P2.L9950 = total;
            // total is reused here: it restarts from or32 and then takes or33, before LB adds the
            // listed page 2 lines.
            total = T1163P2.or32;

            total += T1163P2.or33;
            T1163P2.LB = total + T1163P2.L9540 + T1163P2.L9544 + T1163P2.L9574 + T1163P2.L9575
                        + T1163P2.L9601 + T1163P2.L9605 + T1163P2.L9607 + T1163P2.L9610
                        + T1163P2.L9611 + T1163P2.L9612 + T1163P2.L9613 + T1163P2.L9614 + T1163P2.L9600;

            T1163P2.Gross = T1163P2.L9950 + T1163P2.LB;

            // The chained assignment puts Gross into both L9959 and the user's Line168.
            userIncome.Line168 = T1163P1.L9959 = T1163P2.Gross;

            // Calcuate L9960
            total = 0;
            // Adds BU1 to BU14, the same cells that open the L9950 sum.
            for (i = 1; i < 15; i++)
            {
                total += System.Convert.ToInt32(GetValue("CA", "BU" + i));
            }
            T1163P3.L9960 = total;

            // Calcuate TotalD
            total = 0;
            // Adds BW2 to BW17; BW1 is not included.
            for (i = 2; i < 18; i++)
            {
                total += System.Convert.ToInt32(GetValue("CA", "BW" + i));
            }

            T1163P3.TotalD = total + T1163P3.L9661 + T1163P3.L9662 + T1163P3.L9663 + T1163P3.L9665
                        + T1163P3.L9713 + T1163P3.L9714 + T1163P3.L9764 + T1163P3.L9799 + T1163P3.L9801
                        + T1163P3.L9802 + T1163P3.L9815 + T1163P3.L9836 + T1163P3.L9822;

            // Must run before TotalE, because it sets L9936, which TotalE includes.
            CalcT1175P2();

            // Calcuate TotalE
            total = 0;
            // Adds BX1 to BX8 before the listed page 3 expense lines.
            for (i = 1; i < 9; i++)
            {
                total += System.Convert.ToInt32(GetValue("CA", "BX" + i));
            }
            T1163P3.TotalE = total + T1163P3.L9760 + T1163P3.L9765 + T1163P3.L9792 + T1163P3.L9795
                            + T1163P3.L9796 + T1163P3.L9798 + T1163P3.L9804 + T1163P3.L9805
                            + T1163P3.L9807 + T1163P3.L9808 + T1163P3.L9809 + T1163P3.L9810
                            + T1163P3.L9811 + T1163P3.L9816 + T1163P3.L9819 + T1163P3.L9820
                            + T1163P3.L9821 + T1163P3.L9823 + T1163P3.L9824 + T1163P3.L9825
                            + T1163P3.L9826 + T1163P3.L9827 + T1163P3.L9829 + T1163P3.L9935
                            + T1163P3.L9936 + T1163P3.L9937 + T1163P3.L9938 + T1163P3.L9896;

            T1163P3.Total = T1163P3.L9960 + T1163P3.TotalD + T1163P3.TotalE;

            T1163P1.L9968 = T1163P3.Total;

            // Net result: L9969 and its _sub copy both get income L9959 less total expenses L9968.
            T1163P1.L9969_sub = T1163P1.L9969 = T1163P1.L9959 - T1163P1.L9968;
            T1163P1.L9940_sub = T1163P1.L9969_sub - T1163P1.L9940;
            T1163P1.L9942_tot = T1163P1.L9941 + T1163P1.L9942;
            T1163P1.La = T1163P1.L9940_sub + T1163P1.L9942_tot;

            // A share of 0 means the whole of La is kept. Otherwise the share is a percentage, cut
            // to an int: La = 10000 with YourPer = 40 gives Lb = L9944 = 4000.
            if (T1163P1.YourPer == 0)
            {
                T1163P1.Lb = 0;
                T1163P1.L9944 = T1163P1.La;
            }
            else
            {
                T1163P1.Lb = (int)(T1163P1.La * T1163P1.YourPer / 100.0);
                T1163P1.L9944 = T1163P1.Lb;
            }

            T1163P1.L9946 = T1163P1.L9944 + T1163P1.L9934;

            // Must run before L9946_1 is read, because it sets T1163P3.Result from L9946.
            Form5000Update(T1163P1.L9946);


            T1163P1.L9946_1 = (int)T1163P3.Result;
            // The N fields copy their source, except that 1 is put in when that field is zero
            // while the other field named in the test is not. For example, L9946 = 500 with L9959
            // = 0 gives L9959N = 1.
            if (Nzero(T1163P1.L9946) && Zero(T1163P1.L9959))
                T1163P1.L9959N = 1;
            else
                T1163P1.L9959N = T1163P1.L9959;

            if (Zero(T1163P1.L9946) && Nzero(T1163P1.L9959))
                T1163P1.L9946N = 1;
            else
                T1163P1.L9946N = T1163P1.L9946;

            if (Zero(T1163P1.L9969) && Nzero(T1163P1.L9959))
                T1163P1.L9969N = 1;
            else
                T1163P1.L9969N = T1163P1.L9969;

            // Cleared on every run, so it is non-zero only when the loss branch below applies.
            T1163P1.L9946_2 = 0;

            // Loss 3280
            if (T1163P1.L9946_1 < 0 && IsChecked(T1163P1, "CheckBase15"))
            {
                double Loss = -T1163P1.L9946_1;

                if (Loss > 15000)
                    Loss = 15000;

                double simpleLoss = 2500 + Sub(Loss, 2500) * 0.5;
                if (Loss > simpleLoss)
                    T1163P1.L9946_1 = -(int)simpleLoss;

                // Holds the negative of L9946, whatever the limited amount above.
                T1163P1.L9946_2 = -T1163P1.L9946;
            }

            SetFarmingFields();

            return STAT_OK;
        }

        /// <summary>
        /// Builds the adjustment schedule on page 3 and leaves its total in Result. The period
        /// strings are year, month and day joined together, so they are 8 characters only when
        /// every part is filled; ProcessForm pads one-digit months and days first.
        /// </summary>
        private void Form5000Update(double L9946)
        {
            string sDate = GetString(T1163P1, "FrmYear") + GetString(T1163P1, "FrmMon") + GetString(T1163P1, "FrmDay");
            string eDate = GetString(T1163P1, "ToYear") + GetString(T1163P1, "ToMon") + GetString(T1163P1, "ToDay");

            // LineG starts at 0 and keeps that value unless the proration below succeeds.
            T1163P3.LineG = 0;
            T1163P3.LineF = L9946;

            // BN is set only when BN1, BN2 and BN3 are all non-null.
            if ((T1163P1.IsBN1Null() == false) && (T1163P1.IsBN2Null() == false))
                if (T1163P1.IsBN3Null() == false)
                    T1163P3.BN = T1163P1.BN1 + T1163P1.BN2 + T1163P1.BN3;

            // Prorates only when both period strings are complete and O10_CheckBox is checked. In
            // every other case LineI is zeroed.
            if ((sDate.Length == 8) && (eDate.Length == 8) && IsChecked(T1163P3, "O10_CheckBox"))
            {
                int fYear = -1, fMonth = -1, fDay = -1, tYear = -1, tMonth = -1, tDay = -1;

                // A non-numeric part or an impossible date throws here. The exception is ignored,
                // which leaves LineG at 0 and LineI unchanged.
                try
                {
                    fYear = System.Convert.ToInt32(sDate.Substring(0, 4));
                    fMonth = System.Convert.ToInt32(sDate.Substring(4, 2));
                    fDay = System.Convert.ToInt32(sDate.Substring(6, 2));

                    tYear =  System.Convert.ToInt32(eDate.Substring(0, 4));
                    tMonth = System.Convert.ToInt32(eDate.Substring(4, 2));
                    tDay = System.Convert.ToInt32(eDate.Substring(6, 2));

                    DateTime FT = new DateTime(fYear, fMonth, fDay);
                    DateTime TT = new DateTime(tYear, tMonth, tDay);
                    DateTime T0 = new DateTime(TaxEngineManager.TAX_YEAR, 1, 1);
                    DateTime T1 = new DateTime(TaxEngineManager.TAX_YEAR, 12, 31);

                    // Applies only when the period ends before December 31 of
                    // TaxEngineManager.TAX_YEAR. A period ending on or after that date instead
                    // zeroes LineI.
                    if (TT < T1)
                    {
                         int numDuringYear = TaxProcessor.NumberOfDaysInYear;

                         // The length of the year is the default denominator. A period that starts
                         // after January 1 uses its own length in days instead.
                         if (FT > T0)
                         {
                             TimeSpan diff = TT - FT;
                             numDuringYear = (int)diff.TotalDays;
                         }

                        if (TT < T1)
                        {
                            TimeSpan diff = T1 - TT;
                            int numAfterYear = (int)diff.TotalDays;

                             // Days left in the year after the period ends, divided by the
                             // period's days. For example, 100 days after and 200 during give 0.5,
                             // and LineG is DolMultiply of L9946 and 0.5.
                             double ratio = (double)numAfterYear / (double)numDuringYear;

                            T1163P3.LineG = DolMultiply(L9946, ratio);
                        }
                    }
                    else
                    {
                        T1163P3.LineI = 0.0;
                    }
                }
                catch (Exception)
                {
                }
            }
            else
            {
                T1163P3.LineI = 0.0;
            }

            // Schedule 5000-A
            T1163P3.LineF = L9946;
            
            // The schedule adds up as H = G + F, J = H - I, C = A + B, E = C - D, and Result = E +
            // J. For example, G = 1000, F = 2000, I = 500 and E = 0 give Result = 2500.
            T1163P3.LineH = T1163P3.LineG + T1163P3.LineF;
            T1163P3.LineJ = T1163P3.LineH - T1163P3.LineI;
            
            T1163P3.LineC = T1163P3.LineA + T1163P3.LineB;
            T1163P3.LineE = T1163P3.LineC - T1163P3.LineD;

            T1163P3.Result = T1163P3.LineE + T1163P3.LineJ;

        }

        public override bool HasSFDRecords
        {
            get
            {
                // Reports records only when gross income or total expenses is non-zero. This is
                // the same test that ends NetfileErrors and GenerateNetfileSFD early.
                return  (Zero(T1163P2.Gross) && Zero(T1163P3.Total)) ? false : true;
            }
        }

        protected override StringCollection NetfileErrors
        {
            get
            {
                // Messages collect in order and all of them are returned. An empty collection
                // means no problems, including when both totals are zero.
                StringCollection ret = new StringCollection();

                if (Zero(T1163P2.Gross) && Zero(T1163P3.Total))
                    return ret;

                // OutChk101 must be "1" or "2". When it is "1", any non-zero L9937, L9938, L9941
                // or L9942 adds the message naming this form.
                if (GetString(T1163P1, "OutChk101").Equals("1") == false && GetString(T1163P1, "OutChk101").Equals("2") == false)
                {
                    ret.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_59));
                }
                else if (GetString(T1163P1, "OutChk101").Equals("2") == false)
                {
                    if (Nzero(T1163P3.L9937) || Nzero(T1163P3.L9938) || Nzero(T1163P1.L9941) || Nzero(T1163P1.L9942))
                        ret.Add(TaxEngineNLS.ErrorMessage1(MSGID.SeAccountMethodCash, ErrorMsg100));
                }

                // check part profit
                string part = GetString(T1163P1, "SelNum");

                // SelNum must be "2", "3" or "4". An empty value fails the same way.
                if ((part.Length == 0) || (!part.Equals("2") && !part.Equals("4") && !part.Equals("3")))
                    ret.Add(TaxEngineNLS.ErrorMessage1(MSGID.T1163PartProf, ErrorMsg100));

                // OutChk104 must be "P" or "A". The nested tests add the message only when it is
                // neither.
                if (!GetString(T1163P1, "OutChk104").Equals("P"))
                    if (!GetString(T1163P1, "OutChk104").Equals("A"))
                        ret.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_60));

                string startDate = GetString(T1163P1, "FrmYear") + GetString(T1163P1, "FrmMon") + GetString(T1163P1, "FrmDay");
                string endDate = GetString(T1163P1, "ToYear") + GetString(T1163P1, "ToMon") + GetString(T1163P1, "ToDay");
                // FiscalDateCheck adds its own messages to ret, using the same joined period
                // strings as Form5000Update.
                FiscalDateCheck(ret, startDate, endDate, IsChecked(T1163P1, "Out105N"), ErrorMsg100);

                //=====================================================================
                // Check Address

                string symbol = ProvicialSymbol(GetString(T1163P1, "Pr"));
                // A province outside the list gives ERROR_62. Otherwise ERROR_64 is added when the
                // form's province symbol differs from the symbol for the user's AP field.
                if (symbol.Equals(RCProvStates))
                {
                    ret.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_62));
                }
                else if (!ProvicialSymbol(symbol).Equals(ProvicialSymbol(GetString(userInfo, "AP"))))
                    ret.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_64));

                // Check part profit
                if (T1163P1.IsPartIdNull() == false && T1163P1.PartId.Length > 0)
                {
                    if (T1163P1.PartId.Length != 9)
                    {
                        ret.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, ErrorMsg100));
                    }
                    else if (!TaxFormProcessor.ValidPartNumber(T1163P1.PartId))
                    {
                        ret.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, ErrorMsg100));
                    }
                 }

                // Check SFD Address
                if (GetString(T1163P1, "CtAdr").Length == 0 || GetString(T1163P1, "Out5056").Length != 6)
                {
                    ret.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDAddressMissing, ErrorMsg100));
                }
                else if (!ValidPostalCode(GetString(T1163P1, "Out5056")))
                    ret.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPostalCode, ErrorMsg100));
                else if (!ValidPCForProv(GetString(T1163P1, "Out5056")))
                    ret.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPCForProv, ErrorMsg100));


                // Check farm codes
                if (GetString(T1163P1, "FarmingCode").Length == 0 || !ValidFarmingCode(GetString(T1163P1, "FarmingCode")))
                {
                    string msg;
                    if (TaxEngineNLS.IsFrensh)
                        msg = F1AError + "16=Agriculture et Pêche dans Industrie ou dans Résidence";
                    else
                        msg = F1AError + "16=Agriculture & Fishing-in Industry or Residence";
                    ret.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid, ErrorMsg100, msg));
                }

                // Check registration number (mod 10)
                string tax1208 = GetString(T1163P1, "Tax1208");
                if (tax1208.Length != 0 && !CheckMod10(tax1208))
                {
                    ret.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_63));
                }

                // If YearN filled
                if (T1163P1.IsYearNNull() || T1163P1.YearN.Trim().Equals("0") || T1163P1.YearN.Trim().Length == 0)
                    ret.Add(TaxEngineNLS.ErrorMessage(MSGID.N_YEARS_FARM_MISSING));

                string name;
                int row;

                // The partner grid in table "CB" has cells named "A", then the row number 1 to 5,
                // then a column: 10 name, 11 the value tested as the partner entry, 12 percent, 13
                // SIN. For example, row 0 reads A110 and A111. Only the first row with a name but
                // no A{n}11 value is reported.
                for (row = 0; row < 5; row++)
                {
                    name = GetString("CB", "A" + System.Convert.ToString(row + 1) + "10");
                    if (name.Length != 0)
                    {
                        string pin = GetString("CB", "A" + System.Convert.ToString(row + 1) + "11");
                        if (pin.Length == 0)
                        {
                            ret.Add(TaxEngineNLS.ErrorMessage(MSGID.PARTNER_NAME_ERROR));
                            break;
                        }
                    }
                }

                // The partner checks apply only when OutChk104 is "A". A partner is any row whose
                // A{n}11 cell is filled.
                if (GetString(T1163P1, "OutChk104").Equals("A"))
                {
                    bool hasPartner = false;

                    bool[] rowFlags = new bool[5];

                    for (row = 0; row < 5; row++)
                    {
                        name = GetString("CB", "A" + System.Convert.ToString(row + 1) + "11");
                        if (name.Length != 0)
                        {
                            rowFlags[row] = true;
                            hasPartner = true;
                        }
                        else
                        {
                            rowFlags[row] = false;
                        }
                    }

                    if (!hasPartner)
                    {
                        ret.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_NOT_FOUND, ErrorMsg100, "2"));
                    }
                    else
                    {
                        // The running total starts from the user's own share. YourPer 50 with
                        // partners at 30 and 20 adds up to 100 and passes the DblEqual test.
                        string tsin = System.Convert.ToString(userInfo.SIN);
                        double totalPercent = T1163P1.YourPer;

                        for (row = 0; row < 5; row++)
                        {
                            string r = System.Convert.ToString(row+1);
                            double percent = GetValue("CB", "A" + r + "12");

                            if (rowFlags[row])
                            {
                                // test SIN
                                string sin = GetString("CB", "A" + r + "13");
                                // A SIN that is not 8 characters skips the duplicate and mod 10
                                // tests for that row, but its percent is still checked and
                                // counted.
                                if (sin.Length != 8)
                                {
                                    ret.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_SIN_NOT_FOUND, ErrorMsg100, GetString("CB", "A" + System.Convert.ToString(row+1) + "11")));
                                }
                                else
                                {
                                    if (sin.Equals(tsin))
                                        ret.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_SIN_DUPLICATE, ErrorMsg100, sin));

                                    if (!CheckMod10(sin))
                                    {
                                        ret.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_PIN_NOT_VALID, ErrorMsg100, GetString("CB", "A" + System.Convert.ToString(row+1) + "11")));
                                    }

                                    // Compares this row's SIN with every earlier row and with the
                                    // user's SIN, adding a duplicate message for each match found.
                                    for (int i = 0; i < row; i++)
                                    {
                                        string sr = System.Convert.ToString(i + 1);

                                        string sin1 = GetString("CB", "A" + sr + "13");

                                        if (sin.Equals(sin1) || sin.Equals(tsin))
                                        {
                                            ret.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_SIN_DUPLICATE, ErrorMsg100, sin));
                                        }
                                    }
                                }

                                if (Zero(percent))
                                {
                                    ret.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_NO_PERC, ErrorMsg100, GetString("CB", "A" + System.Convert.ToString(row + 1) + "11")));
                                }
                                totalPercent += percent;
                            }
                            else if (Nzero(percent))
                            {
                                ret.Add(TaxEngineNLS.ErrorMessage1(MSGID.PERC_NO_PARTNER, ErrorMsg100));
                            }
                        }

                        if (!DblEqual(totalPercent, 100.0))
                        {
                            ret.Add(TaxEngineNLS.ErrorMessage1(MSGID.PARTNER_PER_GT_100, ErrorMsg100));
                        }
                    }
                }



                return ret;
            }
        }

        /// <summary>
        /// Writes one tagged record per Write call and adds one to segCount for each, so the
        /// returned value is the count passed in plus the records written. Nothing is written when
        /// both totals are zero.
        /// </summary>
        public override int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
        {
            char newLine;
            // Each record ends with character 13 only, a carriage return with no line feed.
            newLine = System.Convert.ToChar(13);
            string str;

            int taxType = 6;

            string rId = System.Convert.ToString(nextSFDId);

            if (Zero(T1163P2.Gross) && Zero(T1163P3.Total))
                return segCount;

            // ProcessForm runs again so every total is current before it is written. Notifications
            // are turned off only while it runs, and the earlier setting is put back afterwards.
            bool old = engMgr.DisableNotification;
            engMgr.DisableNotification = true;
            ProcessForm();
            engMgr.DisableNotification = old;

            //=================================================================
            // Write to output file
            outStream.Write("#UNT" + rId + newLine); segCount++;

            outStream.Write("#HDR I1113" + newLine); segCount++;

            //=================================================================
            // Partnership id
            str = GetString(T1163P1, "BN1") + GetString(T1163P1, "BN2") + GetString(T1163P1, "BN3");
            // The business number record is written when any of its three parts is filled.
            if (str.Length != 0)
            {
                outStream.Write("#TRG F01 " + str + newLine); segCount++;
            }

            //=================================================================
            // NAICS
            outStream.Write("#TRG F7 " + GetString(T1163P1, "FarmingCode") + newLine); segCount++;

            //=================================================================
            // Part Profit
            if (T1163P1.IsPartIdNull() == false)
                if (T1163P1.PartId.Length == 9)
                {
                    outStream.Write("#TRG F2 " + T1163P1.PartId + newLine); segCount++;
                }
 
            //=================================================================
            // Business period. Form elements: FrmYear, FrmMon, FrmDay, ToYear, ToMon, ToDay
            str = GetString(T1163P1, "FrmYear") + GetString(T1163P1, "FrmMon") + GetString(T1163P1, "FrmDay");
            // Both period records are always written, even when parts are empty.
            outStream.Write("#TRG F16 " + str + newLine); segCount++;
            str = GetString(T1163P1, "ToYear") + GetString(T1163P1, "ToMon") + GetString(T1163P1, "ToDay");
            outStream.Write("#TRG F18 " + str + newLine); segCount++;

            //=================================================================
            // Business (registration) name
            str = GetString(T1163P1, "Name");
            // An empty name is sent as a single space, and a long name is cut to 30 characters.
            if (str.Length == 0)
                str = " ";
            else if (str.Length > 30)
                str = str.Substring(0, 30);

            outStream.Write("#TRG F20 " + str + newLine); segCount++;

            // Address
            try
            {
                if (GetString(T1163P1, "CtAdr").Length != 0 && GetString(T1163P1, "Out5056").Length == 6)
                {
                    str = GetString(T1163P1, "CtAdr").ToUpper();
                    if (str.Length > 30)
                        str = str.Substring(0, 30);
                    outStream.Write("#RSN N7" + str + F_Delim + GetString(T1163P1, "Out5056") + newLine); segCount++;
                }
            }
            catch (Exception)
            {
            }

            //=================================================================
            // Type of income
            str = GetString(T1163P1, "OutChk101");
            outStream.Write("#TRG F14 " + str + newLine); segCount++;
            str = System.Convert.ToString(taxType);
            outStream.Write("#TRG F400 " + str + newLine); segCount++;

            //=================================================================
            // Final return (final windup)
            if (IsChecked(T1163P1, "Out105N"))
            {
                outStream.Write("#TRG F25" + newLine); segCount++;
            }

            //=================================================================
            // Partner Percent
            if (T1163P1.IsYourPerNull() == false)
            {
                // Written only for a share that is non-zero and not 100, scaled by 100 and
                // zero-padded to four digits. 37.5 gives "3750" and 5 gives "0500". A share over
                // 100 gives five digits and is skipped.
                if (Nzero(T1163P1.YourPer))
                {
                    if ((DblEqual(T1163P1.YourPer, 100.0) == false))
                    {
                        int percent = (int)(T1163P1.YourPer * 100);
                        str = System.Convert.ToString(percent);
                        while (str.Length < 4)
                            str = "0" + str;
                        if (str.Length == 4)
                        {
                            outStream.Write("#TRG F13 " + str + newLine); segCount++;
                        }
                    }
                }
            }

            //=================================================================
            // Partners share of profit percent
            bool[] noNames = new bool[5];
            bool hasPartner = false;
            int row;
            string sr;

            // Partners are found the same way as in NetfileErrors, by a filled A{n}11 cell.
            for (row = 0; row < 5; row++)
            {
                sr = System.Convert.ToString(row + 1);

                if (GetString("CB", "A" + sr + "11").Length != 0)
                {
                    noNames[row] = true;
                    hasPartner = true;
                }
                else
                {
                    noNames[row] = false;
                }
            }

            if (hasPartner)
            {
                // Partners are numbered from 1 with no gaps, so filled grid rows 1 and 3 become
                // partners 1 and 2.
                int partnerIndex = 1;

                for (row = 0; row < 5; row++)
                {
                    if (noNames[row])
                    {
                        sr = System.Convert.ToString(row + 1);

                        string sin = GetString("CB", "A" + sr + "13");
                        // A SIN that is not exactly 8 characters is sent as ".".
                        if (sin.Length != 8)
                            sin = ".";

                        outStream.Write("#TRP F14 " + System.Convert.ToString(partnerIndex) + newLine); segCount++;
                        outStream.Write("#CV F76 " + sin + newLine); segCount++;

                        string partnerName = GetString("CB", "A" + sr + "10");
                        if (partnerName.Length == 0)
                        {
                            partnerName = " ";
                        }
                        outStream.Write("#CV N7" + partnerName + newLine); segCount++;

                        outStream.Write("#TRP N13" + GetString("CB", "A" + sr + "11") + newLine); segCount++;

                        // The percent comes from column A{n}12 of the page 1 row, not from the
                        // "CB" grid, and is scaled by 10000. 25 gives "250000", 5 gives "050000",
                        // and 100 gives 1000000, which the Substring cuts to "100000".
                        int iPer = (int)(ToDbl(T1163P1["A" + sr + "12"]) * 10000);
                        if (iPer != 0)
                        {
                            str = System.Convert.ToString(iPer);
                            while (str.Length < 6)
                                str = "0" + str;

                            str = str.Substring(0, 6);
                            outStream.Write("#CV F81 " + str + newLine); segCount++;
                        }

                        partnerIndex++;
                    }
                }
            }

            //=================================================================
            outStream.Write("#TRP EOR" + newLine); segCount++;

            //=================================================================
            // Support full address
            // Real business address
             try
            {
                 // The business address block is written when the street and city are both filled,
                 // or when the province alone is. Each part is cut to 30 characters and left out
                 // when empty.
                 if ((GetString(T1163P1, "RaAdr").Length != 0 && GetString(T1163P1, "RaCity").Length != 0)
                    || GetString(T1163P1, "RaPr").Length != 0)
                {
                    outStream.Write("#RSN RAA " + newLine); segCount++;
                    string temStr = GetString(T1163P1, "RaAdr");
 
                    if (temStr.Length > 30)
                        temStr = temStr.Substring(0, 30);

                    if (temStr.Length != 0)
                    {
                        outStream.Write("#CV N7" + temStr + newLine); segCount++;
                    }

                    temStr = GetString(T1163P1, "RaCity");
                    if (temStr.Length > 30)
                        temStr = temStr.Substring(0, 30);
                    if (temStr.Length != 0)
                    {
                        outStream.Write("#TRP N13" + temStr + newLine); segCount++;
                    }

                    temStr = GetString(T1163P1, "RaPr");
                    if (temStr.Length > 30)
                        temStr = temStr.Substring(0, 30);
                    if (temStr.Length != 0)
                    {
                        outStream.Write("#TRG F58" + temStr + newLine); segCount++;
                    }

                    // The second address pair is written only when RaPC, Ctcity, CtPr and CtPC are
                    // all filled. The city is cut to 28 characters and joined to the province
                    // symbol and postal code with "#". Exceptions in this block are ignored.
                    if (GetString(T1163P1, "RaPC").Length != 0)
                        if (GetString(T1163P1, "Ctcity").Length != 0)
                            if (GetString(T1163P1, "CtPr").Length != 0)
                                if (GetString(T1163P1, "CtPC").Length != 0)
                                {
                                    temStr = T1163P1.CtAdr;
                                    if (temStr.Length > 30)
                                        temStr = temStr.Substring(0, 30);
                                    outStream.Write("#RSN N7" + temStr + newLine); segCount++;

                                    temStr = T1163P1.Ctcity;
                                    if (temStr.Length > 28)
                                        temStr = temStr.Substring(0, 28);

                                    outStream.Write("#TRP N18" + temStr + F_Delim + ProvicialSymbol(T1163P1.CtPr) + F_Delim + T1163P1.CtPC + newLine); segCount++;
                                }
                }
            }
            catch (Exception)
            {
            }

            //=================================================================
            // Carryover fiscal period end date same as prior year
            str = GetString(T1163P1, "OutChk104");
            // "P" writes F23. Any other value, including empty, writes F22.
            if (str.Equals("P"))
            {
                outStream.Write("#TRG F23" + newLine); segCount++;
            }
            else
            {
                outStream.Write("#TRG F22" + newLine); segCount++;
            }

            //=================================================================
            // Phone and fax numbers
            try
            {
                // Fax and phone numbers are the area part followed by the number. They are written
                // only when both parts are non-zero and the joined text is exactly 10 digits, for
                // example 3 digits followed by 7.
                if (T1163P1.CtFax_1 != 0)
                {
                    if (T1163P1.CtFax != 0)
                    {
                        str = System.Convert.ToString(T1163P1.CtFax_1) + System.Convert.ToString(T1163P1.CtFax);
                        if (str.Length == 10)
                        {
                            outStream.Write("#TRP F84" + str + newLine); segCount++;
                        }
                    }
                }

                if (T1163P1.CtPh_1 != 0)
                {
                    if (T1163P1.CtPh != 0)
                    {
                        str = System.Convert.ToString(T1163P1.CtPh_1) + System.Convert.ToString(T1163P1.CtPh);
                        if (str.Length == 10)
                        {
                            outStream.Write("#TRP F85" + str + newLine); segCount++;
                        }
                    }
                }
            }
            catch (Exception)
            {

            }

            //=================================================================
            // Checkboxes
            str = IsChecked(T1163P1, "Out5058") ? "1" : "0";
            // Each checkbox is always written, as "1" when checked and "0" when not.
            outStream.Write("#TRG F28" + str + newLine); segCount++;
            
            str = IsChecked(T1163P1, "Out5060") ? "1" : "0";
            outStream.Write("#TRG F29" + str + newLine); segCount++;

            str = IsChecked(T1163P1, "Out5062") ? "1" : "0";
            outStream.Write("#TRG F30" + str + newLine); segCount++;

            //=================================================================
            // Accoutant reg num
            str = GetString(T1163P1, "Tax1208");
            // The registration number is left-padded with zeros to eight characters, so "12345"
            // becomes "00012345". Longer values are written as they are.
            if (str.Length == 0)
                str = ".";
            if (str.Length != 8)
            {
                while (str.Length < 8)
                    str = "0" + str;
            }
            outStream.Write("#TRP TRN " + str + newLine); segCount++;

            // Business or professional income
            if (GetString(T1163P1, "OutChk103").Equals("1"))
            {
                outStream.Write("#TRP F37" + newLine); segCount++;
            }

            // Header numbers
            str = System.Convert.ToString(T1163P1.YearN);
            // A one-character YearN gets a leading zero, so "7" becomes "07".
            if (str.Length < 2)
            {
                str = "0" + str;
            }
            outStream.Write("#TRP F34" + str + newLine); segCount++;

            // Prov code
            str = ProvicialSymbol(GetString(T1163P1, "Pr"));
            outStream.Write("#TRP F41" + str + newLine); segCount++;


            // Source select: 0, 1, 2
            str = "2";
            // SelNum "2" maps to "1", "4" maps to "0", and anything else, including "3" or empty,
            // maps to "2".
            if (GetString(T1163P1, "SelNum").Equals("2"))
            {
                str = "1";
            }
            else if (GetString(T1163P1, "SelNum").Equals("4"))
            {
                str = "0";
            }

            outStream.Write("#TRG F6" + str + newLine); segCount++;
            

            // Golf course
            str = GetString(T1163P1, "Out5059").Equals("1") ? "2" : "1";
            // Out5059 "1" writes "2". Any other value writes "1".
            outStream.Write("#TRG F7" + str + newLine); segCount++;

            //=================================================================
            // Safe Harbour Election (final return)
            if (GetString(T1163P1, "Out5064").Equals("1"))
            {
                outStream.Write("#TRG F47" + newLine); segCount++;
            }

            //=================================================================
            // Done - Form values
            outStream.Write("#FDT" + newLine); segCount++;

            str = "";

            // Write tax table

            TaxDataRep.T1175P2Row t1175p2 = engMgr.HB.T1175P2.Rows[rowId] as TaxDataRep.T1175P2Row;

            for(row=0; row<T1_AG_COMMON.GetLength(0); row++)
            {
                DataRow srcRow;
                string sec = T1_AG_COMMON[row,2];

                // The section column chooses the page row. "1" and "2" pick pages 1 and 2, "CA"
                // picks the T1175 row, and anything else falls to page 3.
                switch(sec)
                {
                    case "1":
                        srcRow = T1163P1;
                        break;
                    case "2":
                        srcRow = T1163P2;
                        break;
                    case "CA":
                        srcRow = t1175p2;
                        break;
                    default:
                        srcRow = T1163P3;
                        break;
                }

                double d;
                d = ToDbl(srcRow[T1_AG_COMMON[row,1]]);

                // A value whose integer part is 0, such as 0.75, is skipped. 1234.56 is rounded to
                // 2 decimals and then cut to 1234, which is written as "#TRP 9950#1234" for code
                // 9950.
                if ((int)d != 0)
                {
                    d = System.Math.Round(d,2);
                    str = System.Convert.ToString((int)d);
                    if (char.IsDigit(T1_AG_COMMON[row, 0].ToCharArray()[0]))
                    {
                        outStream.Write("#TRP " + T1_AG_COMMON[row, 0] + F_Delim + str + newLine); segCount++; 
                    }
                    else
                    {
                        // For a code that does not start with a digit, the record key is read from
                        // the row column named by the code and left-padded with zeros to three
                        // characters.
                        string row003 = srcRow[T1_AG_COMMON[row,0]].ToString();

                        while (row003.Length < 3)
                            row003 = "0" + row003;

                        outStream.Write("#TRP " + row003 + F_Delim + str + newLine); segCount++;
                    }
                }
            }

            // The UNL record is added when the user's portion L9944 is zero.
            if (T1163P1.L9944 == 0)
            {
                outStream.Write("#TRP UNL" + newLine); segCount++;
            }

            return segCount;
        }

    }
}
