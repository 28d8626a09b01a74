/*
 * Computes the T2042 statement held in four typed rows (P1 to P4) at one shared index, then writes
 * it out as tagged netfile records and as a barcode string. The constructor binds all four rows by
 * that index. ProcessForm checks the fiscal dates, fills the capital cost chart in T2042P1 from
 * class numbers entered in six slots, and derives the page totals. Along the way it calls
 * ProcessBusinessLine and RunLineX, which write into P2 and P4 and feed each other's results.
 * GenerateNetfileSFD reruns ProcessForm with notifications off before writing, and both output
 * methods walk AllTagsStr to emit nonzero amounts. HasSFDRecords gates NetfileErrors and the
 * netfile output.
 */
using System;
using System.IO;
using System.Data;
using System.Collections.Specialized;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Provide life to the 2042-P1
    /// </summary>
    public class TaxFormT2042Processor : T5013ProcessorBase
    {
        /// <summary>
        /// The four pages of the form at index row_id. A row that is not of the typed row class
        /// leaves its field null, and ProcessForm then does nothing.
        /// </summary>
        TaxDataRep.T2042P1Row                 P1;
        TaxDataRep.T2042P2Row                 P2;
        TaxDataRep.T2042P3Row                 P3;
        TaxDataRep.T2042P4Row                 P4;

        // Columns of T2042P1 (identification and CCA chart) and the two check boxes of P2/P4 that
        // this processor reads by name, and the pieces of its netfile and barcode records.
        const string strYearStartDB = "from";
        const string strYearEndDB = "to";
        const string strNameDB = "Fname";
        const string strAddr1 = "Faddress";
        const string strPostCode = "FPC";
        const string strNaicsDB = "IndCode";
        const string strPartnerNumDB = "PartFilerId";
        const string strTaxShelterNumDB = "TShId";
        const string strIntro1 = "BN1";
        const string strIntro2 = "BN2";
        const string strIntro3 = "BN3";
        /// <summary>
        /// strFirstYear and strShort name the same column, so the #113X netfile record and the
        /// barcode's short-year flag both read one check box.
        /// </summary>
        const string strFirstYear = "final";
        const string strShort = "final";
        const string strC18Check = "sec31";
        const string strChecked = "Elec1";
        const string strCCAClassOfAsset = "V01_CCclass";
        const string strCCRate = "V01_CCrate";
        const string strCCdVal = "V01_CCd";
        const string strCCUCC = "V01_CCe";
        const string strCash = "Cash";
        /// <summary>
        /// Form name passed to FiscalDateCheck and to every NetfileErrors message; conT2042 holds
        /// the same text and starts the barcode.
        /// </summary>
        const string earlyBoy1 = "T2042";
        const string conT2042 = "T2042";
        const string conAddress = "Address";
        /// <summary>
        /// One-character barcode flags: conDoPrint always follows the form name, and conPrint and
        /// conNoPrint mark the cash method and the strShort box. noPrint and blank7Zero fill the
        /// three blank entries after the business line.
        /// </summary>
        const string conDoPrint = "1";
        const string conPrint = "1";
        const string conNoPrint = "0";
        const string noPrint = "0";
        const string noPercentage = "0";
        const string blank7Zero = "0000000";
        const string conMinus = "-";
        /// <summary>
        /// lineSep goes between the tag and amount pairs of the barcode but never before the first;
        /// lineEnd is appended after the last.
        /// </summary>
        const string lineSep = ";";
        const string lineEnd = "";

        /// <summary>
        /// Index of this form in all four T2042 tables. It is used by SetTableValue and
        /// GetTableValue and by the direct DataTable write in ProcessForm.
        /// </summary>
        int row_id;

        /// <summary>
        /// Construct the processor with the data and engine manager.
        /// </summary>
        /// <param name="currentEngineMgr"></param>
        /// <param name="row_id"></param>
        public TaxFormT2042Processor(TaxEngineManager currentEngineMgr, int row_id) : 
            base(currentEngineMgr)
        {
            // Each page is looked up at the same index, so an index beyond any table's row count
            // throws here.
            this.P1 = this.engMgr.HB.T2042P1.Rows[row_id] as TaxDataRep.T2042P1Row;
            this.P2 = this.engMgr.HB.T2042P2.Rows[row_id] as TaxDataRep.T2042P2Row;
            this.P3 = this.engMgr.HB.T2042P3.Rows[row_id] as TaxDataRep.T2042P3Row;
            this.P4 = this.engMgr.HB.T2042P4.Rows[row_id] as TaxDataRep.T2042P4Row;
            this.row_id = row_id;
        }

        /// <summary>
        /// Reads and writes T2042P1 chart cells by column name, always at this form's row. The
        /// chart columns are named by appending a slot number from 1 to 6.
        /// </summary>
        private void SetTableValue(string table_name, string value_name, double dVal)
        {
            SetValue(table_name, value_name, row_id, dVal);
        }

        private double GetTableValue(string table_name, string value_name)
        {
            return GetValue(table_name, value_name, row_id);
        }

        double NumFor(object val)
        {
            try
            {
                return Convert.ToDouble(val);
            }
            catch (Exception)
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Decides whether the halving of Sub(AM4, CC2) into V01_CCb applies to a slot. The class
        /// is read from the slot and truncated to int. Classes 13, 14, 27 and 34 never get it, and
        /// class 12 gets it unless DblLess puts the amount below 500.001. Every other class gets
        /// it. Example: class 12 with 400 gives false, so V01_CCb is 0; class 8 with 400 gives
        /// true, so V01_CCb is 200.
        /// </summary>
        bool CheckLossCarryForward(int class_id, double dbAmount)
        {
            // The slot's class, from the CCA chart of T2042P1 as ProcessForm reads it.
            double dkind = NumFor(P1[strCCAClassOfAsset + class_id]);
            // Truncation turns a stored 10.1 into 10 here.
            int iKind = (int)dkind;
            switch (iKind)
            {
                case 12:
                    if (DblLess(dbAmount, 500.001))
                        return false;
                    break;
                case 13:
                case 14:
                case 27:
                case 34:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the percentage rate for a chart class number; ProcessForm divides it by 100.
        /// 10.1 is matched exactly before truncation, and other fractional values fall to their
        /// integer part, e.g. 10.5 becomes 10 and gives 30. Any class not listed, including 0,
        /// yields 0.0, so that slot's computed allowance is 0.
        /// </summary>
        double GetCCRate(double class_num)
        {
            if (DblEqual(class_num, 10.1))
            {
                return 30.0;
            }
            int dnum = (int)class_num;
            switch (dnum)
            {
                case 1:
                    return 4.0;
                case 2:
                case 4:
                    return 6.0;
                case 3:
                case 26:
                    return 5;
                case 5:
                case 6:
                    return 10.0;
                case 7:
                    return 15.0;
                case 8:
                    return 20.0;
                case 9:
                case 39:
                case 41:
                case 44:
                    return 25.0;
                case 10:
                case 28:
                case 38:
                case 40:
                case 43:
                case 46:
                    return 30.0;
                case 11:
                    return 35.0;
                case 12:
                case 13:
                case 14:
                case 23:
                case 25:
                case 27:
                case 34:
                    return 100.0;
                case 16:
                    return 40.0;
                case 17:
                    return 8.0;
                case 18:
                    return 60.0;
                case 20:
                    return 20.0;
                case 21:
                case 22:
                case 29:
                    return 50.0;
                case 30:
                    return 40.0;
                case 31:
                    return 5.0;
                case 32:
                    return 10.0;
                case 42:
                    return 12.0;
                case 33:
                case 37:
                    return 15.0;
                case 35:
                    return 7.0;
                case 45:
                    return 45.0;
                case 50:
                    return 55.0;
            }
            return 0.0;
        }

        /// <summary>
        /// Sums into the slot's V01_AM4 every amount among A51 to A54 and B51 to B52 whose paired
        /// class field (A11 to A14, B11 to B12) equals class_type. Several matches add together,
        /// and no match writes 0. ProcessForm must compute those column-5 amounts before calling
        /// this. The exact == test means a class stored as 10.1 matches only 10.1.
        /// </summary>
        void LoadLoadCarryForward(double class_type, int index)
        {
            double dtot = 0.0;
            if (P2.A11 == class_type)
                dtot += P2.A51;
            if (P2.A12 == class_type)
                dtot += P2.A52;
            if (P2.A13 == class_type)
                dtot += P2.A53;
            if (P2.A14 == class_type)
                dtot += P2.A54;
            if (P3.B11 == class_type)
                dtot += P3.B51;
            if (P3.B12 == class_type)
                dtot += P3.B52;

            SetTableValue("T2042P1", "V01_AM4" + index, dtot);
        }

        /// <summary>
        /// Same pattern for V01_CC2, summing C51, C52, D51 and D52 where C11, C12, D11 or D12
        /// equals class_type.
        /// </summary>
        void LoadCCCarryForward(double class_type, int index)
        {
            double dtot = 0.0;
            if (P3.C11 == class_type)
                dtot += P3.C51;
            if (P3.C12 == class_type)
                dtot += P3.C52;

            if (P3.D11 == class_type)
                dtot += P3.D51;
            if (P3.D12 == class_type)
                dtot += P3.D52;

            SetTableValue("T2042P1", "V01_CC2" + index, dtot);
        }

        /// <summary>
        /// Fills the P4 worksheet and passes the claimed amount back to P2. Sub2 is Sub1 less Pers;
        /// Sub3 adds Capit and carried; IncLoss is L9943f floored at 0; Claim is the smaller of
        /// Sub3 and IncLoss. It must run after L9943f is set, because L9946 subtracts the L9945
        /// written here. Example: Sub3 1200 and L9943f 800 give Claim 800 and L9945 800.
        /// </summary>
        void ProcessBusinessLine()
        {
            P4.Sub1 = P4.Heat + P4.Elec + P4.Insu + P4.Maint + P4.Mort + P4.PropTax + P4.Oexp; // 150 6099 09/11x
            P4.Sub2 = P4.Sub1 - P4.Pers; //6236 // 160 6098 09/11x
            P4.Sub3 = P4.Sub2 + P4.Capit + P4.carried; // 170 6108 09/11x
            // A negative L9943f gives IncLoss 0, so Claim is 0 whenever Sub3 is not negative.
            if (P2.L9943f < 0.0)
                P4.IncLoss = 0.0;
            else
                P4.IncLoss = P2.L9943f;
            P4.Business = Sub(P4.Sub3, P4.IncLoss); // 180 6128 09/11x
            if (P4.Sub3 < P4.IncLoss)
                P4.Claim = P4.Sub3;
            else
                P4.Claim = P4.IncLoss; // 185 6129 09/11x
            P2.L9945 = P4.Claim;
        }

        void ProcessFarmingLine()
        {
        }

        /// <summary>
        /// Call all the initial calcs and display fields for the first time.
        /// </summary>
        public override string ProcessForm()
        {

            // With any page missing the whole calculation is skipped; the empty string is the only
            // value ProcessForm ever returns.
            if (P1 == null || P2 == null || P3 == null || P4 == null)
            {
                return "";
            }
            // Only a form without a name takes its SIN from the user profile, but the name itself
            // is overwritten from the profile on every run.
            if (P1.IsnameNull() || P1.name.Length == 0)
            {
                P1.SIN = 0;
                P1.SIN = this.userInfo.SIN;
            }
            P1.name = userInfo.FirstName + " " + userInfo.LastName;
            // A date must be empty or eight characters whose first four equal TAX_YEARST. A
            // rejected date is cleared and the run stops before any total is recomputed, so
            // earlier results stay in the rows. Example: an 8-character value with another leading
            // four gives FromDateYearError, and a 7-character value gives DateNotValid.
            string strFrom = GetString(P1, strYearStartDB);
            if (strFrom.Length == 8)
            {
                if (!strFrom.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
                {
                    this.engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FromDateYearError);
                    P1.from = "";
                    return "";
                }
            }
            else if (strFrom.Length != 0)
            {
                this.engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                P1.from = "";
                return "";
            }
            string strTo = GetString(P1, strYearEndDB);
            if (strTo.Length == 8)
            {
                if (!strTo.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
                {
                    this.engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FiscalYearEndError);
                    P1.to = "";
                    return "";
                }
            }
            else if (strTo.Length != 0)
            {
                this.engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                P1.to = "";
                return "";
            }
            
            // Each amount numbered 5n is Sub of the 3n and 4n fields of the same block. These must
            // be set before the chart loop reads them through LoadLoadCarryForward and
            // LoadCCCarryForward.
            P2.A51 = Sub(P2.A31, P2.A41); // 52
            P2.A52 = Sub(P2.A32, P2.A42); // 53
            P2.A53 = Sub(P2.A33, P2.A43); // 54
            P2.A54 = Sub(P2.A34, P2.A44); // 55
            P2.L9925 = P2.A51 + P2.A52 + P2.A53 + P2.A54; // 56 6061 PAGE 7 09/11x


            P3.B51 = Sub(P3.B31, P3.B41);// 58
            P3.B52 = Sub(P3.B32, P3.B42); // 59
            P3.L9927 = P3.B51 + P3.B52; // 60 6063 09/11x

            P3.C51 = Sub(P3.C31, P3.C41); // 61
            P3.C52 = Sub(P3.C32, P3.C42); // 62
            P3.L9926 = P3.C51 + P3.C52; // 63 6062 09/11x
            P3.D51 = Sub(P3.D31, P3.D41); // 64
            P3.D52 = Sub(P3.D32, P3.D42); // 65

            P3.L9928 = P3.D51 + P3.D52; // 66 6064 09/11x

            // Enter the A-Type values
            bool[] bVals = new bool[CCAClassNumber.Length];
            for (int i = 0; i < CCAClassNumber.Length; i++)
                bVals[i] = false;

            // Scans chart slots 1 to 6. A slot whose class is nonzero and listed in CCAClassNumber
            // gets its carried-forward sums and its rate. bVals marks a class after its first
            // slot, so a later slot with the same class is not reloaded and keeps its previous
            // V01_AM4, V01_CC2 and rate. Slots with a zero or unlisted class are likewise left as
            // they were.
            for (int id = 1; id < 7; id++)
            {
                double dAmount = GetTableValue("T2042P1", strCCAClassOfAsset + id);
                if (this.Nzero(dAmount))
                {
                    for (int jd = 0; jd < CCAClassNumber.Length; jd++)
                    {
                        // The exact == test means the stored class must equal a listed value; 10.1
                        // matches, but 10.10001 does not.
                        if (!bVals[jd] && dAmount == CCAClassNumber[jd] )
                        {
                            bVals[jd] = true;
                            LoadLoadCarryForward(dAmount, id);
                            LoadCCCarryForward(dAmount, id);

                            SetTableValue("T2042P1", strCCRate+id, GetCCRate(dAmount));
                        }
                    }
                }
            }

            // dt is used to write V01_CCd straight into the row. If FindTable returns null, that
            // write is skipped and the entered amount stays.
            System.Data.DataTable dt = engMgr.FindTable("T2042P1");
            // Per slot: a is AM1 + AM4 − CC2; b is half of Sub(AM4, CC2) when
            // CheckLossCarryForward allows; c is Sub(a, b); c × rate / 100 caps V01_CCd; and e is
            // a − d. Example, with Sub giving the plain difference: AM1 1000, AM4 400, CC2 0 and
            // rate 20 give a 1400, b 200, c 1200 and a cap of 240. An entered d of 300 becomes
            // 240, and one of 100 stays.
            for (int id = 1; id < 7; id++)
            {
                // 1 Code available = A + B - C
                double dValA = GetTableValue("T2042P1", "V01_AM1" + id);
                double dValB = GetTableValue("T2042P1", "V01_AM4" + id);
                double dValC = GetTableValue("T2042P1", "V01_CC2" + id);
                SetTableValue("T2042P1", "V01_CCa" + id, dValA + dValB - dValC);

                // 2
                double dReducedAmount = Sub(dValB , dValC);

                // CheckLossCarryForward gets the slot number, not the class, and reads the class
                // from that slot itself.
                if (CheckLossCarryForward(id, dReducedAmount))
                {
                    SetTableValue("T2042P1", "V01_CCb" + id, dReducedAmount / 2.0);
                }
                else
                {
                    SetTableValue("T2042P1", "V01_CCb" + id, 0.0);
                }
                // 3
                SetTableValue("T2042P1", "V01_CCc" + id, Sub(GetTableValue("T2042P1", "V01_CCa" + id), GetTableValue("T2042P1", "V01_CCb" + id)));
                // 4
                
                double dVal5 = GetTableValue("T2042P1", "V01_CCc" + id) * GetTableValue("T2042P1", strCCRate + id) / 100.0;
                if (dt != null)
                {
                    // V01_CCd is only ever lowered: an entry at or below dVal5 stays, and a larger
                    // one is replaced by dVal5.
                    if (dVal5 < GetTableValue("T2042P1", strCCdVal + id))
                        dt.Rows[row_id][strCCdVal + id] = dVal5;
                }
                // 6
                SetTableValue("T2042P1", strCCUCC + id, GetTableValue("T2042P1", "V01_CCa" + id) - GetTableValue("T2042P1", strCCdVal + id));

            }
            // Total allowance over the six slots, read after the caps above are applied.
            double dteZ = 0.0;
            for (int id = 1; id < 7; id++)
            {
                dteZ += GetTableValue("T2042P1", strCCdVal + id);
            }
            P3.E9i = dteZ; // 6072 09/11x

            // P61 and P62 are percentages of P41 and P42, e.g. 2000 at 5 gives 100. Their sum plus
            // the chart total forms L9936, which L9898 then includes.
            P3.P61 = P3.P41 * P3.P51 / 100.0;
            P3.P62 = P3.P42 * P3.P52 / 100.0;
            P3.Pii = P3.P61 + P3.P62;
            P2.L9936 = P3.Pii + P3.E9i; // 67 Capital Cost y/e 6065 09/11x

            // L9943 is the P4 sum O12 + O22 + O32, which L9943f subtracts later.
            P4.O40 = P4.O12 + P4.O22 + P4.O32;
            P2.L9943 = P4.O40; //110 6084 09/11x

            // L9659 is the P1 income total. It is copied to the user's Line168 and tested by
            // HasSFDRecords and by the L9659N logic.
            P1.L9659 = P1.L9371 + P1.L9372 + P1.L9373 + P1.L9374 + P1.L9375 + P1.L9376 + P1.L9377 + P1.L9378 + P1.L9370 +
               P1.L9421 + P1.L9422 + P1.L9423 + P1.L9424 + P1.L9420 + P1.L9425 + P1.L9426 +
               P1.L9471 + P1.L9472 + P1.L9473 + P1.L9474 + P1.L9470 + P1.L9476 + P1.L9477 + P1.L9520 +
               P1.L9541 + P1.L9542 + P1.L9540 + P1.L9570 + P1.L9601 + P1.L9604 + P1.L9605 + P1.L9600;

            userIncome.Line168 = P1.L9659;

            P2.L9790 = P2.Other12 + P2.Other22; // 65 6075 09/11x

            // subTotal includes L9790, so L9790 must be computed first.
            P2.subTotal = P2.L9661 + P2.L9662 + P2.L9663 + P2.L9664 + P2.L9711 + P2.L9712 + P2.L9713 +
               P2.L9760 + P2.L9764 + P2.L9795 + P2.L9796 + P2.L9797 +
               P2.L9798 + P2.L9799 + P2.L9802 + P2.L9803 + P2.L9804 + P2.L9805 +
               P2.L9808 + P2.L9809 + P2.L9810 + P2.L9811 + P2.L9814 + P2.L9819 + P2.L9820 + P2.L9937 + P2.L9938 + P2.L9790;

            P2.L9898 = P2.subTotal + P2.L9935 + P2.L9936; // 143 6600 p8 09/11x

            // L9899 is the P1 total less the P2 total L9898; it also drives the three partner
            // shares at the end.
            P2.L9899 = P1.L9659 - P2.L9898; // 144 6601 09/11x
            
            // The int cast means any value strictly between −1 and 1, such as 0.75, counts as zero
            // and gives L9899N the value 1.
            if ((int)P2.L9899 == 0)
                P2.L9899N = 1.0;
            else
                P2.L9899N = P2.L9899;

            P2.L9942C = P2.L9899 + P2.L9941 + P2.L9942; // 145 6602 09/11x

            // A zero partnership percentage keeps the full L9942C; otherwise it is scaled, e.g.
            // 1000 at 40 gives 400.
            if (Zero(P1.partperc))
                P2.L9942d = P2.L9942C; 
            else
                P2.L9942d = P2.L9942C * P1.partperc / 100.0; // 146 6603 09/11x

            P2.L9943f = P2.L9942d - P2.L9943; // 147 6604 09/11x

            // ProcessBusinessLine reads the L9943f just set and writes L9945, which the next line
            // subtracts.
            ProcessBusinessLine();
            P2.L9946 = P2.L9943f - P2.L9945; // 150 6605 09/11x

            // L9659N is 1 only when L9946 is nonzero and L9659 is zero by the dollar tests;
            // otherwise it mirrors L9659.
            if (this.NzeroDol(P2.L9946))
                if (ZeroDol(P1.L9659))
                {
                    P1.L9659N = 1;
                }
                else
                {
                    P1.L9659N = P1.L9659;
                }
            else
                P1.L9659N = P1.L9659;

            // RunLineX reads L9946 and leaves P4.Result, which L9946_1 then takes. It must run
            // after L9946 is computed and before the loss limiting below.
            RunLineX(P2.L9946);

            // Mirror image of the L9659N rule: L9946N is 1 only when L9946 is zero and L9659 is
            // nonzero.
            if (ZeroDol(P2.L9946))
                if (NzeroDol(P1.L9659))
                {
                    P2.L9946N = 1;
                }
                else
                {
                    P2.L9946N = P2.L9946;
                }
            else
                P2.L9946N = P2.L9946;
            P2.L9946_1 = P4.Result;
            P2.L9946_2 = 0.0;
            // A negative Result with the strC18Check box ticked is limited. The loss is first
            // capped at 15000, then allowed in full up to 2500 and at half beyond that. Example: a
            // loss of 10000 gives setloss 2500 + 3750 = 6250, so L9946_1 becomes −6250. A loss of
            // 2000 never exceeds setloss, so it stays −2000. L9946_2 is set to −L9946 only in this
            // branch; otherwise it stays 0.
            if (P2.L9946_1 < 0.0)
            {

                if (this.IsChecked(P2, strC18Check))
                {
                    double working_amt = -P2.L9946_1;
                    if (working_amt > 15000.0)
                        working_amt = 15000.0;
                    double setloss = 2500.0 + Sub(working_amt, 2500.0) * 0.5;
                    if (working_amt > setloss)
                    {
                        P2.L9946_1 = -setloss;
                    }
                    P2.L9946_2 = -P2.L9946;
                }
            }

            // Each partner share is L9899 × its percentage / 100, e.g. 5000 at 25 gives 1250.
            double dPartShare = P2.L9899 * P4.P1Perc / 100.0;
            P4.P1Share = dPartShare;
            dPartShare = P2.L9899 * P4.P2Perc / 100.0;
            P4.P2Share = dPartShare;
            dPartShare = P2.L9899 * P4.P3Perc / 100.0;
            P4.P3Share = dPartShare;

            SetFarmingFields();

            return "";
        }

        /// <summary>
        /// Compute the fiscal period adjustment lines and the result.
        /// </summary>
        /// <param name="dCalVal"></param>
        private void RunLineX(double dCalVal)
        {
            // Prorates dCalVal into LineG only when both dates have eight characters and the
            // strChecked box on P4 is ticked; in every other case LineG stays 0. The base is the
            // day span from start to end when the start falls after Jan1, else NumberOfDaysInYear.
            // LineG is dCalVal × (days from end to Dec31) / base, floored at 0. Example: base 365,
            // end 92 days before Dec31 and dCalVal 1000 give a ratio of about 0.252 and LineG of
            // about 252.
            string str_Start = GetString(P1, strYearStartDB);
            string str_End = GetString(P1, strYearEndDB);
            bool bPeriodChecked = false;
            P4.LineG = 0.0;
            P4.LineF = dCalVal;
            // BN is set only when all three BN parts are present; otherwise it keeps its earlier
            // value.
            if ((!this.P1.IsBN1Null()) && (!this.P1.IsBN2Null()))
            {
                if (!this.P1.IsBN3Null())
                    P4.BN = this.P1.BN1 + this.P1.BN2 + this.P1.BN3;
            }
            if (str_Start.Length == 8)
            {
                if (str_End.Length == 8)
                {
                    if (this.IsChecked(P4, strChecked))
                    {
                        bPeriodChecked = true;
                        int beg_year = -1;
                        int beg_month = -1;
                        int beg_day = -1;

                        int end_year = -1;
                        int end_month = -1;
                        int end_day = -1;

                        // Any failure to parse or to build a DateTime, e.g. month 13, is
                        // swallowed. LineG then stays 0 and LineI keeps its value.
                        try
                        {
                            beg_year = Convert.ToInt32(str_Start.Substring(0, 4));
                            beg_month = Convert.ToInt32(str_Start.Substring(4, 2));
                            beg_day = Convert.ToInt32(str_Start.Substring(6, 2));

                            end_year = Convert.ToInt32(str_End.Substring(0, 4));
                            end_month = Convert.ToInt32(str_End.Substring(4, 2));
                            end_day = Convert.ToInt32(str_End.Substring(6, 2));

                            DateTime beg_dt = new DateTime(beg_year, beg_month, beg_day);
                            DateTime end_dt = new DateTime(end_year, end_month, end_day);

                            DateTime Jan1 = new DateTime(TaxEngineManager.TAX_YEAR, 1,1);
                            DateTime Dec31 = new DateTime(TaxEngineManager.TAX_YEAR, 12,31);

                            // An end date on or after Dec31 of TAX_YEAR sets LineI to 0 instead of
                            // prorating.
                            if (end_dt < Dec31 )
                            {
                                int days_in_year = TaxProcessor.NumberOfDaysInYear;
                                if (beg_dt > Jan1)
                                {
                                    TimeSpan ts = end_dt - beg_dt;
                                    days_in_year = (int)ts.TotalDays;
                                }

                                if (end_dt < Dec31)
                                {
                                    TimeSpan ts = Dec31 - end_dt;
                                    int tot_days = (int)ts.TotalDays;
                                    double pct = (double)tot_days / (double)days_in_year;
                                    P4.LineG = DolMultiply(dCalVal, pct);

                                    if (P4.LineG < 0.0)
                                        P4.LineG = 0.0;
                                }
                            }
                            else
                            {
                                P4.LineI = 0.0;
                            }

                        }
                        catch (Exception) { }
                    }
                }
            }
            // Off the prorating path LineI is reset. On it, LineI is reset only when the period
            // reaches Dec31 and otherwise keeps its stored value.
            if (!bPeriodChecked)
                P4.LineI = 0.0;

            P4.LineF = dCalVal;
            P4.LineH = P4.LineG + P4.LineF;
            P4.LineJ = P4.LineH - P4.LineI;

            P4.LineC = P4.LineA + P4.LineB;
            P4.LineE = P4.LineC - P4.LineD;

            P4.Result = P4.LineE + P4.LineJ;
        }

        /// <summary>
        /// Is there x amount of SFD records
        /// </summary>
        public override bool HasSFDRecords
        {
            get
            {
                // True when the P1 total is nonzero, or, when it is zero, when L9946 is nonzero.
                // It reads stored values, so it reflects the last ProcessForm run.
                if (Zero(P1.L9659))
                {
                    return (!Zero(P2.L9946));
                }
                return true;
            }
        }

        /// <summary>
        /// Validation errors for the electronic filing.
        /// </summary>
        protected override StringCollection NetfileErrors
        {
            get
            {
                // Collects one message per failed check, only for a form that has SFD records; an
                // empty collection means no check failed.
                StringCollection sc = new StringCollection();

                if (!this.HasSFDRecords)
                    return sc;

                FiscalDateCheck(sc, GetString(P1, strYearStartDB), GetString(P1, strYearEndDB), IsChecked(P1, strFirstYear), earlyBoy1);
                string naicscode = "";
                // A missing or invalid industry code adds one message whose inserted word depends
                // on the language setting.
                if (GetString(P1, strNaicsDB).Length == 0 || !ValidFarmingCode(GetString(P1, strNaicsDB)))
                {
                    if (TaxEngineNLS.IsFrensh)
                        naicscode = "Farm";
                    else
                        naicscode = "Comp";

                    sc.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid, earlyBoy1, naicscode));
                }
                // The address checks stop at the first failure: a missing street or a postal code
                // not six characters long, then an invalid code, then a code not valid for the
                // province.
                if (GetString(P1, strAddr1).Length == 0 || GetString(P1, strPostCode).Length != 6)
                {
                    int iij = sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDAddressMissing, earlyBoy1));
                }
                else if (!ValidPostalCode(GetString(P1, strPostCode)))
                {
                    int iij = sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPostalCode, earlyBoy1));
                }
                else if (!ValidPCForProv(GetString(P1, strPostCode)))
                {
                    int iij = sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPCForProv, earlyBoy1));
                }
                if (P1.IsAccMethodNull())
                {
                    int iij = sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.AccountMethodMissing, earlyBoy1));
                }
                else if (!P1.AccMethod.Equals(strCash))
                {
                    // With a non-cash method, any nonzero L9937, L9938, L9941 or L9942 adds a
                    // message; cash-method forms skip this test.
                    if (Nzero(P2.L9937) || Nzero(P2.L9938) || Nzero(P2.L9941) || Nzero(P2.L9942))
                    {
                        sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.SeAccountMethodCash, earlyBoy1));
                    }
                }

                // Partnership and tax shelter numbers are optional. When given, they must be 9 and
                // 8 characters long and pass ValidPartNumber.
                string partnumber = GetString(P1, strPartnerNumDB);
                if (partnumber.Length != 0)
                {
                    if (partnumber.Length != 9 || !ValidPartNumber(partnumber))
                    {
                        int iij = sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, earlyBoy1));
                    }
                }

                partnumber = GetString(P1, strTaxShelterNumDB);
                if (partnumber.Length != 0)
                {
                    if (partnumber.Length != 8 || !ValidPartNumber(partnumber))
                    {
                        int iij = sc.Add(TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError, earlyBoy1));
                    }
                }

                return sc;
            }
        }

        /// <summary>
        /// Create the netfile segment for the form
        /// </summary>
        /// <param name="outStream"></param>
        public override int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
        {
            // Each record starts with '#' and ends with a carriage return (char 13). segCount
            // rises once per record written and is returned, so the caller's count stays in step.
            // A form without SFD records writes nothing and returns segCount unchanged.
            char end_ch = Convert.ToChar(13);
            string str;

            if (!this.HasSFDRecords)
                return segCount;

            // Run the calculations without notifications
            bool old_bdcall = engMgr.DisableNotification;
            engMgr.DisableNotification = true;
            string bk = ProcessForm();
            // The previous flag is restored rather than cleared, so a caller that had
            // notifications disabled keeps them disabled.
            engMgr.DisableNotification = old_bdcall;

            string strSFD = Convert.ToString(nextSFDId);
            outStream.Write("#SFD" + strSFD + end_ch);
            segCount++;

            outStream.Write("#T2042" + end_ch);
            segCount++;

            // This record joins the BN1 to BN3 columns and is left out when all three are empty.
            string SIN = GetString(P1, strIntro1)+ GetString(P1, strIntro2) + GetString(P1, strIntro3);
            if (SIN.Length != 0)
            {
                outStream.Write("#SIN" + SIN + end_ch);
                segCount++;
            }

            outStream.Write("#NAICS1" + GetString(P1, strNaicsDB) + end_ch);
            segCount++;
            str = GetString(P1, strPartnerNumDB);
            // Partner and shelter records are written only at exactly 9 and 8 characters. A
            // nonempty value of another length is dropped here and reported by NetfileErrors.
            if (str.Length == 9)
            {
                outStream.Write("#PartnerShip" + str + end_ch);
                segCount++;
            }
            str = GetString(P1, strTaxShelterNumDB);
            if (str.Length == 8)
            {
                outStream.Write("#TaxShelter" + str + end_ch);
                segCount++;
            }
            outStream.Write("#StartD" + GetString(P1, strYearStartDB) + end_ch);
            segCount++;
            outStream.Write("#EndD" + GetString(P1, strYearEndDB) + end_ch);
            segCount++;
            // The name record is never empty: an empty name becomes a single space, and a long one
            // is cut to 30 characters.
            string nom_p = MakeValidName(GetString(P1, strNameDB));
            if (nom_p.Length == 0)
            {
                nom_p = " ";
            }
            else if (nom_p.Length > 30)
            {
                nom_p = nom_p.Substring(0, 30);
            }
            outStream.Write("#Part" + nom_p + end_ch);
            segCount++;

            string street = MakeValidName(GetString(P1, strAddr1));
            string pcode = GetString(P1, strPostCode);
            // The address record needs both a street and a six-character postal code. The street
            // is cut to 30 characters and joined to the code by '#'.
            if (street.Length != 0 && pcode.Length == 6)
            {
                if (street.Length > 30)
                    street = street.Substring(0, 30);

                outStream.Write("#" + conAddress + street + "#" + pcode + end_ch);
                segCount++;
            }
            // A method not yet chosen (NetfileErrors reports it as missing) is written as not cash,
            // as GetBarCode does.
            if (!P1.IsAccMethodNull() && P1.AccMethod.Equals(strCash))
            {
                outStream.Write("#098Y" + end_ch);
            }
            else
            {
                outStream.Write("#098N" + end_ch);
            }
            segCount++;
            outStream.Write("#099K" + end_ch);
            segCount++;
            if (IsChecked(P1, strFirstYear))
            {
                outStream.Write("#113X" + end_ch);
                segCount++;
            }
            if (!P1.IspartpercNull())
            {
                if (Nzero(P1.partperc))
                {
                    if (!DblEqual(P1.partperc, 100.0))
                    {
                        // A percentage other than 0 and 100 is written in hundredths, left-padded
                        // to four digits: 40 gives 4000, 5.5 gives 0550 and 0.5 gives 0050. A
                        // value such as 150 yields five digits (15000), so no record is written.
                        int iii = (int)(P1.partperc * 100.0);
                        string strr = Convert.ToString(iii);

                        while (strr.Length< 4)
                            strr = "0" + strr;

                        if (strr.Length == 4)
                        {
                            outStream.Write("#114" + strr + end_ch);
                            segCount++;
                        }
                    }
                }
            }
            // Both area amounts use the #090 tag, each truncated to a whole number and skipped
            // when that is 0.
            int adItem = (int) P1.AreaOwn;
            if (adItem != 0)
            {
                outStream.Write("#090" + Convert.ToString(adItem) + end_ch);
                segCount++;
            }
            adItem = (int)P1.AreaFarm;
            if (adItem != 0)
            {
                outStream.Write("#090" + Convert.ToString(adItem) + end_ch);
                segCount++;
            }
            outStream.Write("#SUB1"+ end_ch);
            segCount++;
            // Walks AllTagsStr: column 2 picks the row (1674 gives P1, 1677 gives P2, 7102 gives
            // P3, anything else P4), column 1 names the column, and column 0 follows #S00 as the
            // tag.
            for (int i=0; i<AllTagsStr.GetLength(0); i++)
            {
                DataRow t;
                switch (AllTagsStr[i, 2])
                {
                    case "1674":
                        t = P1;
                        break;
                    case "1677":
                        t = P2;
                        break;
                    case "7102":
                        t = P3;
                        break;
                    default:
                        t = P4;
                        break;
                }

                double dbVal = ToDbl(t[AllTagsStr[i, 1]]);

                // The zero test truncates before rounding, so 0.6 writes nothing. Rounding to two
                // places then changes the whole part only at the edge, e.g. 1.999 becomes 2.00 and
                // is written as 2, while 1.994 is written as 1.
                if ((int)dbVal != 0)
                {
                    dbVal = Math.Round(dbVal, 2);
                    str = Convert.ToString((int)dbVal);
                    outStream.Write("#S00" + AllTagsStr[i, 0] + "#" + str + end_ch);
                    segCount++;
                }
            }
            return segCount;
        }

        /// <summary>
        /// Create the barcode string
        /// </summary>
        /// <returns></returns>
        public override String GetBarCode()
        {
            // Builds one string of sized fields: the form name, two flags, the industry code sized
            // to 6 with '0', the SIN, then name and street sized to 30 and the postal code to 6.
            // Next come the dates as stored, the two areas and partner number sized to 9, the
            // percentage to 4, the shelter number to 8, the short-year flag and the business line
            // to 15. It reads stored row values without calling ProcessForm.
            String strBar = conT2042;
            strBar += conDoPrint;
            if (!P1.IsAccMethodNull() && P1.AccMethod.Equals(strCash))
                strBar += conPrint;
            else
                strBar += conNoPrint;
            strBar += FixStrSize(GetString(P1, strNaicsDB), 6, '0');
            // The SIN here comes from the user profile, not from P1.SIN or the BN columns the
            // netfile uses.
            strBar += userInfo.SIN.ToString();
            strBar += FixStrSize(MakeValidName(GetString(P1, strNameDB)), 30);
            strBar += FixStrSize(MakeValidName(GetString(P1, strAddr1)), 30);
            strBar += FixStrSize(GetString(P1, strPostCode), 6, ' ');
            strBar += GetString(P1, strYearStartDB);
            strBar += GetString(P1, strYearEndDB);
            strBar += FixStrSize(Convert.ToString((int)P1.AreaOwn), 9, '0');
            strBar += FixStrSize(Convert.ToString((int)P1.AreaFarm), 9, '0');
            strBar += FixStrSize(GetString(P1, strPartnerNumDB), 9, '0');
            // The percentage field is "0" unless the value is nonzero and not 100. In that case it
            // is the value in hundredths, e.g. 40 gives 4000, sized to four with '0'.
            string toPut = noPercentage;
            if (!P1.IspartpercNull())
            {
                if (Nzero(P1.partperc))
                {
                    if (!DblEqual(P1.partperc, 100.0))
                    {
                        int intlt = (int)(P1.partperc * 100.0);
                        toPut = Convert.ToString(intlt);
                    }
                }
            }
            strBar += FixStrSize(toPut, 4, '0');
            strBar += FixStrSize(GetString(P1, strTaxShelterNumDB), 8, '0');
            if (IsChecked(P1, strShort))
            {
                strBar += conNoPrint;
            }
            else
            {
                strBar += conPrint;
            }
            //Line of business for aggregation
            string busline = GetString(P1, strIntro1) + GetString(P1, strIntro2) + GetString(P1, strIntro3);
            strBar += FixStrSize(busline, 15);
            // Three blank entries follow, each made of two 30-character space fields, seven zeros
            // and a 0 flag.
            for (int i = 0; i < 3; i++)
            {
                strBar += FixStrSize(" ", 30);
                strBar += FixStrSize(" ", 30);
                strBar += blank7Zero;
                strBar += noPrint;
            }


            // Each nonzero amount is written as its tag, a '-' when negative, then the absolute
            // whole value, with ';' between entries. Example: −250.4 under tag 080 becomes
            // 080-250.
            bool bFirstTime = true;
            for (int i = 0; i < AllTagsStr.GetLength(0); i++)
            {
                DataRow t;
                switch (AllTagsStr[i, 2])
                {
                    case "1674":
                        t = P1;
                        break;
                    case "1677":
                        t = P2;
                        break;
                    case "7102":
                        t = P3;
                        break;
                    default:
                        t = P4;
                        break;
                }

                double dbVal = ToDbl(t[AllTagsStr[i, 1]]);

                if (Nzero(dbVal))
                {
                    dbVal = Math.Round(dbVal, 2);
                    if ((int)dbVal != 0)
                    {
                        if (bFirstTime)
                        {
                            bFirstTime = false;
                        }
                        else
                        {
                            strBar += lineSep;
                        }
                        string toWrite = Convert.ToString((int)Math.Abs(dbVal));
                        strBar += AllTagsStr[i, 0] + ((dbVal < 0.0) ? conMinus : "") + toWrite;
                    }
                }
            }
            strBar += lineEnd;
            return strBar;
        }

        /// <summary>
        /// Class numbers accepted in the chart slots; 10.1 is the only fractional entry and must
        /// match exactly. The order only sets the bVals indices.
        /// </summary>
        static double[] CCAClassNumber = new double[]
        {
             1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 10.1,11, 12,13, 14, 16, 17, 18, 20, 21, 22, 23, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 35, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 50
        };

        /// <summary>
        /// Each row is {tag, column name, source}. The source picks the page row in
        /// GenerateNetfileSFD and GetBarCode, and any source other than 1674, 1677 or 7102 falls to
        /// P4. Output follows row order, and reading a column name the chosen row's table lacks
        /// throws.
        /// </summary>
        static string[,] AllTagsStr = new string[,]
        {
            {"080", "V02a_01__", "1674"},
            { "083", "V02a_03__", "1674"},
            { "085", "V02a_05__", "1674"},
            { "087", "V02a_07__", "1674"},
            { "089", "V02b_01__", "1677"},
            { "091", "V02b_31__", "1677"},
            { "093", "V02b_32__", "1677"},
            { "095", "V02b_33__", "1677"},
            { "097", "V02b_34__", "1677"},
            { "099", "V02b_35__", "1677"},
            { "101", "V02b_36__", "1677"},
            { "103", "V02b_37__", "1677"},
            { "105", "V02b_80__", "1677"},
            { "107", "V02b_90__", "1677"},
            { "109", "V02b_10_", "1677"},
            { "111", "V02b_11_", "1677"},
            { "113", "V02b_12_", "1677"},
            { "115", "V02b_13_", "1677"},
            { "117", "V02b_14_", "1677"},
            { "119", "V02b_15_", "1677"},
            { "121", "V02b_16_", "1677"},
            { "123", "V02b_17_", "1677"},
            { "125", "V02b_18_", "1677"},
            { "127", "V02b_08H", "1677"},
            { "129", "V02b_20_", "1677"},
            { "131", "V02b_21_", "1677"},
            { "133", "V02b_23_", "1677"},
            { "135", "V02b_22_", "1677"},
            { "137", "V02b_23_", "1677"},
            { "139", "V02b_24_", "1677"},
            { "141", "V02b_23a", "1677"},
            { "143", "V02b_25_", "1677"},
            { "145", "V02b_26_", "1677"},
            { "147", "V02b_27_", "1677"},
            { "149", "V02b_28_", "1677"},
            { "151", "V02b_29_", "1677"},
            { "153", "V02b_2_1", "1677"},
            { "155", "V02b_24a", "1677"},
            { "157", "V02b_26a", "1677"},
            { "159", "V02b_2_B", "1677"},
            { "161", "V02b_2_2", "1677"},
            { "163", "V02b_29n", "7102"},
            { "165", "V02b_31n", "7102"},
            { "167", "V02b_38n", "7102"},
            { "169", "V02b_21d", "122761"},
            { "171", "V02b_23c", "122761"},
            { "173", "V02b_24c", "122761"},
            { "175", "V02b_24d", "122761"},
            { "177", "V02b_36b", "122761"},
            { "179", "I1030409", "122761"}
        };
    }
}
