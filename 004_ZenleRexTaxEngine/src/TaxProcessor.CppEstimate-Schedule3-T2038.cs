/*
 * Computes derived lines on form rows held in engMgr.m_taxFldCol and passes the results on to the
 * user income, net income, net federal tax and tax result objects, either through SetValue or by
 * direct assignment. Each Process method reads its row at the shared rowId and returns early when
 * the cast gives null. It fills lines in a fixed order because later lines read earlier ones, and
 * some methods finish by running another processor taken from engMgr.GetProcessor. EstimateCppQbeI
 * combines XP6 and XP7 slip rows with userIncome lines into the Cpp and Ei fields of the T2204
 * row. The closing helpers add up dependant amounts and rebuild T778List from the Dependant rows.
 */
using System;
using System.Data;

using ZenleRex.TaxEngine;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Fills the T2204 row in two stages. The first stage builds the Cpp lines and L310/L422,
        /// and the second builds the Ei lines and L324/L427. isAddnProc picks the GB/HB or IB/JB
        /// multiplier-and-cap pair for Ei6. When it is false, the XP6 SAEI amount is added into Ei2
        /// and Ei5. When it is true, L5026 and L5027 are cleared.
        /// </summary>
        private void EstimateCppQbeI(bool isAddnProc)
        {
            // The "as" cast gives null when the row is not a UserT2204Row, and then nothing in the
            // method runs.
            TaxDataRep.UserT2204Row xfrmT2204 = engMgr.m_taxFldCol.UserT2204.Rows[rowId] as TaxDataRep.UserT2204Row;
            if (xfrmT2204 == null)
                return;

            double amt;
            bool bExclude = false;
            // EstimateCPP returns a month count and sets bExclude. A count of 0 with bExclude
            // false keeps the full BB and CB. A count of 0 with bExclude true enters the branch
            // below and sets both to (x / 12) * 0 = 0.
            int compEmpmnths = EstimateCPP(true, out bExclude);
            double tmpCppmax = BB;
            xfrmT2204.Cpp2 = CB;
            if (compEmpmnths != 0 || bExclude)
            {
                // Prorates by months. For example, compEmpmnths = 6 gives tmpCppmax = BB / 12 * 6,
                // which is half of BB, and Cpp2 becomes half of CB.
                tmpCppmax = (tmpCppmax / 12) * compEmpmnths;
                xfrmT2204.Cpp2 = (xfrmT2204.Cpp2 / 12) * compEmpmnths;
            }

            // Cpp1 collects totals with += in the loop below, so it must start at zero or a
            // repeated run would add onto the previous total.
            xfrmT2204.Cpp1 = 0;

            DataRowCollection drc = GetRows(TaxGlobalContants.XP6);
            foreach (DataRow dr in drc)
            {
                // Each XP6 row first contributes its XP62 value. Only when that value is zero,
                // CPPEXP is unchecked and UserAge() is between AGE18 and AGE70 inclusive does the
                // row fall back to EMPBENFT + OTEARN.
                amt = Convert.ToDouble(dr[TaxGlobalContants.XP62]);
                if (Zero(amt))
                {
                    if (!IsChecked(dr, TaxGlobalContants.CPPEXP))
                    {
                        if (UserAge() >= TaxGlobalContants.AGE18)
                            if (UserAge() <= TaxGlobalContants.AGE70)
                            {
                                amt = Convert.ToDouble(dr[TaxGlobalContants.EMPBENFT]);
                                amt += Convert.ToDouble(dr[TaxGlobalContants.OTEARN]);
                            }
                    }
                }
                // A checked CPPEXP zeroes the row even when XP62 was nonzero, because this check
                // runs after the fallback.
                if (IsChecked(dr, TaxGlobalContants.CPPEXP))
                    amt = 0;
                xfrmT2204.Cpp1 += amt;
            }
            // Cpp1 is capped once after the slip rows and again at the next cap, after the
            // userIncome amount is added.
            if (xfrmT2204.Cpp1 > tmpCppmax)
                xfrmT2204.Cpp1 = tmpCppmax;

            // Line143 is reduced by the XP6 OTEARN value from GetMultiValue before the five income
            // lines are summed. A negative sum is floored to 0 just below.
            double tmpbank = GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.OTEARN);
            amt = 0;
            amt += userIncome.Line122;
			amt += userIncome.Line135;
			amt += userIncome.Line137;
			amt += userIncome.Line139;
			amt += userIncome.Line141;
            amt += userIncome.Line143 - tmpbank;
            if (amt < 0)
                amt = 0;

            // The division by 12.0 keeps the fraction. compEmpmnths / 12 with integers would give
            // 0 for any count under 12. For example, 9 months scales amt by 0.75.
            if (compEmpmnths != 0)
                amt = DolMultiply(amt, compEmpmnths / 12.0);

            // The income amount is added only when it is positive and the age is between AGE18 and
            // AGE70 inclusive. Cpp1 is then capped at tmpCppmax again.
            if (amt > 0)
                if (UserAge() >= TaxGlobalContants.AGE18)
                    if (UserAge() <= TaxGlobalContants.AGE70)
                        xfrmT2204.Cpp1 += amt;

            if (xfrmT2204.Cpp1 > tmpCppmax)
                xfrmT2204.Cpp1 = tmpCppmax;

            xfrmT2204.Cpp4 = GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.IPAMT) + GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.ASCPPC);

            // Cpp3 is the Sub of Cpp1 and Cpp2, capped at DB. Cpp5 applies 0.0495 to it through
            // DolMultiply, so Cpp3 = 10000 gives 495. Cpp6 is the Sub of Cpp4 and Cpp5.
            xfrmT2204.Cpp3 = Sub(xfrmT2204.Cpp1, xfrmT2204.Cpp2);

            if (xfrmT2204.Cpp3 > DB)
                xfrmT2204.Cpp3 = DB;

            xfrmT2204.Cpp5 = DolMultiply(xfrmT2204.Cpp3, 0.0495);
            xfrmT2204.Cpp6 = Sub(xfrmT2204.Cpp4, xfrmT2204.Cpp5);

            // L310 gets the smaller of Cpp4 and Cpp5. It is forced to 0 only when Line101, the XP6
            // BMSAMT value and the XP6 OTEARN value are all zero.
            amt = xfrmT2204.Cpp4 < xfrmT2204.Cpp5 ? xfrmT2204.Cpp4 : xfrmT2204.Cpp5;
            if (Zero(userIncome.Line101))
                if (Zero(GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.BMSAMT)))
                    if (Zero(GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.OTEARN)))
                        amt = 0;

            SetValue(TaxGlobalContants.S1F1, TaxGlobalContants.L310, amt);
            // When engMgr.IsBankrupt is set, L422 is not written and Line448 is zeroed instead.
            if (!engMgr.IsBankrupt)
                SetValue(TaxGlobalContants.S1F2, TaxGlobalContants.L422, xfrmT2204.Cpp6);
            else
				userTaxResult.Line448 = 0;

			amt = GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.OTEI);
            if (Zero(amt))
            {
                amt = GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.EMPBENFT) + GetMultiValue(TaxGlobalContants.XP7, TaxGlobalContants.IPAMT) + GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.OTEARN);
            }

            // The XP6 loop rebuilds amt for each row from OTEI. othEIearn collects OTEI only from
            // rows with OTEI nonzero, EMPBENFT zero, OTHBENEFT nonzero and OTHASCHDS zero.
            double eiearnings = 0;
            drc = GetRows(TaxGlobalContants.XP6);
            bool dEiInsurable = false;
            double othEIearn = 0;
            foreach (DataRow dr in drc)
            {
                // dEiInsurable is reassigned for every row. After the loop it holds the EIDEXMPT
                // flag of the last XP6 row, and the test below reads that value.
                dEiInsurable = IsChecked(dr, TaxGlobalContants.EIDEXMPT);
                amt = Convert.ToDouble(dr[TaxGlobalContants.OTEI]);
                if (Nzero(amt))
                {
                    if (Zero(Convert.ToDouble(dr[TaxGlobalContants.EMPBENFT])))
                    {
                        if (Nzero(Convert.ToDouble(dr[TaxGlobalContants.OTHBENEFT])))
                        {
                            if (Zero(Convert.ToDouble(dr[TaxGlobalContants.OTHASCHDS])))
                            {
                                othEIearn += amt;
                            }
                        }
                    }
                }
                // A zero OTEI falls back to EMPBENFT + OTEARN for that row. Any row with EIDEXMPT
                // checked contributes 0, whatever its amounts.
                if (Zero(amt))
                {
                    amt = Convert.ToDouble(dr[TaxGlobalContants.EMPBENFT]) + Convert.ToDouble(dr[TaxGlobalContants.OTEARN]);
                }
                if (dEiInsurable)
                    amt = 0;
                eiearnings += amt;
            }
            
            // The slip total is capped at EB before it is stored in Line450_1 and used for L5478.
            eiearnings = eiearnings > EB ? EB : eiearnings;

            userTaxResult.Line450_1 = eiearnings;// slip T4

            // When the total is zero and the last row's flag is set, L5478 gets 1. Otherwise L5478
            // gets the Sub of the capped total and othEIearn.
            if (Zero(eiearnings) && dEiInsurable != false)
            {
                Netfile.L5478 = 1;// EI Exempt slip  has blank or 1 in box 18
            }
            else
            {
                Netfile.L5478 = Sub(eiearnings, othEIearn);
            }
            // Line450_2 is limited to the room left under EB. If eiearnings is EB - 100 and the
            // sum is 300, it becomes Sub(EB, eiearnings), which is 100. At or above EB it is 0.
            userTaxResult.Line450_2 = GetMultiValue(TaxGlobalContants.XP7, TaxGlobalContants.IPAMT) + GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.OTHASCHDS) + othEIearn;
            if (eiearnings >= EB)
                userTaxResult.Line450_2 = 0;
            else if(EB - eiearnings < userTaxResult.Line450_2) 
                userTaxResult.Line450_2 = Sub(EB, eiearnings);
            //EI for dependants
            eiearnings = eiearnings <= FB ? 0 : eiearnings;
            // Before this loop, a total at or below FB was reset to 0. Each XP7 row then adds its
            // IPAMT. When IPAMT is zero and SAEI is unchecked, the row adds EMPBENFT instead.
            drc = GetRows(TaxGlobalContants.XP7);
            foreach (DataRow dr in drc)
            {
                amt = Convert.ToDouble(dr[TaxGlobalContants.IPAMT]);
                if (Zero(amt))
                {
                    if (!IsChecked(dr, TaxGlobalContants.SAEI))
                    {
                        amt = Convert.ToDouble(dr[TaxGlobalContants.EMPBENFT]);
                    }
                }
                eiearnings += amt;
            }
            eiearnings = eiearnings > EB ? EB : eiearnings;
            // The result is capped at EB and then zeroed below FB. The earlier reset used <=, but
            // this test uses <, so a total exactly equal to FB survives here.
            eiearnings = eiearnings < FB ? 0 : eiearnings;

            xfrmT2204.Ei1 = eiearnings;

            // Ei2 and Ei5 both start as the EIPRM value for XP6 plus the EIPRM value for XP7.
            // L5028 keeps that figure before any SAEI amount is added.
            xfrmT2204.Ei2 = xfrmT2204.Ei5 = GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.EIPRM) + GetMultiValue(TaxGlobalContants.XP7, TaxGlobalContants.EIPRM);
            Netfile.L5028 = xfrmT2204.Ei2;
            if (!isAddnProc)
            {
                Netfile.L5027 = GetMultiValue(TaxGlobalContants.XP6, TaxGlobalContants.SAEI);
                xfrmT2204.Ei2 += Netfile.L5027;
                xfrmT2204.Ei5 = xfrmT2204.Ei2;
            }

            // Ei3 is the Sub of Ei1 and FB. Ei4 is the Sub of Ei2 and Ei3, so Ei2 must already
            // include L5027 here.
            xfrmT2204.Ei3 = Sub(xfrmT2204.Ei1, FB);
            xfrmT2204.Ei4 = Sub(xfrmT2204.Ei2, xfrmT2204.Ei3);

            // Ei6 scales Ei1 by GB and caps it at HB, or by IB capped at JB when isAddnProc is
            // true.
            if (!isAddnProc)
            {
                xfrmT2204.Ei6 = xfrmT2204.Ei1 * GB;
                if (xfrmT2204.Ei6 > HB)
                    xfrmT2204.Ei6 = HB;
            }
            else
            {
                xfrmT2204.Ei6 = xfrmT2204.Ei1 * IB;
                if (xfrmT2204.Ei6 > JB)
                    xfrmT2204.Ei6 = JB;
            }

			// Ei8 takes the larger of Ei7, which is the Sub of Ei5 and Ei6, and Ei4.
			xfrmT2204.Ei7 = Sub(xfrmT2204.Ei5, xfrmT2204.Ei6);
			xfrmT2204.Ei8 = xfrmT2204.Ei7 > xfrmT2204.Ei4 ? xfrmT2204.Ei7 : xfrmT2204.Ei4;

			// L324 gets the smallest of Ei3, Ei5 and Ei6. For example, Ei3 = 500, Ei5 = 400 and
			// Ei6 = 450 give 400.
			amt = xfrmT2204.Ei3 > xfrmT2204.Ei5 ? xfrmT2204.Ei5 : xfrmT2204.Ei3;
            amt = xfrmT2204.Ei6 > amt ? amt : xfrmT2204.Ei6;
            SetValue(TaxGlobalContants.S1F1, TaxGlobalContants.L324, amt);
            // In the normal run the same amount goes either to L5026 (when L5027 is nonzero) or to
            // Line312, and the other is set to 0. With isAddnProc it always goes to Line312.
            if (!isAddnProc)
            {
				if(!Zero(Netfile.L5027))
				{
					Netfile.Line312 = 0;
					Netfile.L5026 = amt;
				}
				else
				{
					Netfile.Line312 = amt;
					Netfile.L5026 = 0;
				}
            }
            else
            {
				Netfile.Line312 = amt;
				Netfile.L5026 = 0;
				Netfile.L5027 = 0;
            }

            // L427 receives Ei8 only when Ei8 exceeds 1 and the return is not bankrupt. An Ei8 of
            // exactly 1 writes ZERO.
            if (xfrmT2204.Ei8 > 1 && !engMgr.IsBankrupt)
            {
                SetValue(TaxGlobalContants.S1F2, TaxGlobalContants.L427, xfrmT2204.Ei8);
            }
            else
            {
                SetValue(TaxGlobalContants.S1F2, TaxGlobalContants.L427, ZERO);
            }
        }

        /// <summary>
        /// Fills the T2038 row from its entered lines and the net federal tax lines. It writes
        /// Line412 and Line454 back to the user objects.
        /// </summary>
        private void ProcessT2038()
        {
            double opBal;

            TaxDataRep.T2038Row xfrmT2038 = engMgr.m_taxFldCol.T2038.Rows[rowId] as TaxDataRep.T2038Row;
            if (xfrmT2038 == null)
                return;

            // LA sums five entered lines, each multiplied by its own fixed rate: 0.30, 0.20, 0.20,
            // 0.10 and 0.15.
            xfrmT2038.L6710_1 = xfrmT2038.L6710 * 0.30;
            xfrmT2038.L6712_1 = xfrmT2038.L6712 * 0.20;
            xfrmT2038.L6715_1 = xfrmT2038.L6715 * 0.20;
            xfrmT2038.L6714_1 = xfrmT2038.L6714 * 0.10;
            xfrmT2038.L6716_1 = xfrmT2038.L6716 * 0.15;
            xfrmT2038.LA = xfrmT2038.L6710_1 + xfrmT2038.L6712_1 + xfrmT2038.L6715_1 + xfrmT2038.L6714_1 + xfrmT2038.L6716_1;

            xfrmT2038.L6717_1 = xfrmT2038.L6717 * 0.15;

            // Each of C11 to C14 is capped at 20000 before it is added into L6718.
            if (xfrmT2038.C11 > 20000)
                xfrmT2038.C11 = 20000;
            if (xfrmT2038.C12 > 20000)
                xfrmT2038.C12 = 20000;
            if (xfrmT2038.C13 > 20000)
                xfrmT2038.C13 = 20000;
            if (xfrmT2038.C14 > 20000)
                xfrmT2038.C14 = 20000;

            xfrmT2038.L6718 = 0;

            // A C value counts only when its matching A field is non-null and has a non-empty
            // string. For example, C11 = 25000 with A11 set adds 20000, so L6718_1 becomes 2000.
            if (!xfrmT2038.IsNull("A11"))
                if (xfrmT2038.A11.Length != 0)
                    xfrmT2038.L6718 += xfrmT2038.C11;

            if (!xfrmT2038.IsNull("A12"))
                if (xfrmT2038.A12.Length != 0)
                    xfrmT2038.L6718 += xfrmT2038.C12;

            if (!xfrmT2038.IsNull("A13"))
                if (xfrmT2038.A13.Length != 0)
                    xfrmT2038.L6718 += xfrmT2038.C13;

            if (!xfrmT2038.IsNull("A14"))
                if (xfrmT2038.A14.Length != 0)
                    xfrmT2038.L6718 += xfrmT2038.C14;

            xfrmT2038.L6718_1 = xfrmT2038.L6718 * 0.10;

            // L6719_N is multiplied by 40000. N = 2 gives 80000, which is added to L6719_2, and
            // L6719_1 takes 0.25 of the sum.
            xfrmT2038.L6719_3 = xfrmT2038.L6719_N * 40000;
            xfrmT2038.L6719 = xfrmT2038.L6719_2 + xfrmT2038.L6719_3;
            xfrmT2038.L6719_1 = xfrmT2038.L6719 * 0.25;

            // L6730_6 is the smaller of L6730_4 and L6730_5, and L6730 adds L6730_3 to it.
            xfrmT2038.L6730_6 = xfrmT2038.L6730_4;
            if (xfrmT2038.L6730_6 > xfrmT2038.L6730_5)
                xfrmT2038.L6730_6 = xfrmT2038.L6730_5;

            xfrmT2038.L6730 = xfrmT2038.L6730_3 + xfrmT2038.L6730_6;

            xfrmT2038.LB = xfrmT2038.L6717_1 + xfrmT2038.L6718_1 + xfrmT2038.L6719_1;

            xfrmT2038.L_i = xfrmT2038.L6711 * 0.30;
            xfrmT2038.L_ii = xfrmT2038.L6713 * 0.20;
            xfrmT2038.L_iii = xfrmT2038.L6730 + xfrmT2038.L_i + xfrmT2038.L_ii;

            xfrmT2038.Col2 = xfrmT2038.LA;
            xfrmT2038.Col3 = xfrmT2038.LB;

            // Col5 is the Sub of (Col1 + Col2 + Col3) and Col4. L_F and Col7 are reset so they
            // stay zero unless the L403 branch below runs.
            xfrmT2038.Col5 = Sub(xfrmT2038.Col1 + xfrmT2038.Col2 + xfrmT2038.Col3, xfrmT2038.Col4);
            xfrmT2038.L_F = xfrmT2038.Col7 = 0;// non-refundable tax credit 050

            // L_D is Line406 with Line410 and then Line414 removed through Sub. Col6 and Line412
            // take the smaller of Col5 and L_D.
            xfrmT2038.LSub = Sub(userNetFederalTax.Line406, userNetFederalTax.Line410);
            xfrmT2038.L_D = Sub(xfrmT2038.LSub, userNetFederalTax.Line414);

            opBal = xfrmT2038.Col5;
            if (opBal > xfrmT2038.L_D)
                opBal = xfrmT2038.L_D;
            xfrmT2038.Col6 = opBal;

            userNetFederalTax.Line412 = opBal;

            // A nonzero S12F2 L403 changes the result. Col6 is cleared, Col7 takes the smaller of
            // Col5 and L_F (the Sub of L_D and LABSTR), and Line412 is overwritten with that
            // value.
            opBal = GetValue(TaxGlobalContants.S12F2, TaxGlobalContants.L403);
            if (Nzero(opBal))
            {
                xfrmT2038.Col6 = 0;
                xfrmT2038.L_F = Sub(xfrmT2038.L_D, GetValue(TaxGlobalContants.S12F2, TaxGlobalContants.LABSTR));
                opBal = xfrmT2038.Col5;
                if (opBal > xfrmT2038.L_F)
                    opBal = xfrmT2038.L_F;
                xfrmT2038.Col7 = opBal;

                userNetFederalTax.Line412 = opBal;
            }

            // G is the Sub of G1 (Col5 less Col1) and G2 (Col6 + Col7 less Col1). H is the sum of
            // L6720, L6721 and L6722, capped at G.
            xfrmT2038.G1 = Sub(xfrmT2038.Col5, xfrmT2038.Col1);
            xfrmT2038.G2 = Sub(xfrmT2038.Col6 + xfrmT2038.Col7, xfrmT2038.Col1);
            xfrmT2038.G = Sub(xfrmT2038.G1, xfrmT2038.G2);
            xfrmT2038.H = xfrmT2038.L6720 + xfrmT2038.L6721 + xfrmT2038.L6722;

            if (xfrmT2038.H > xfrmT2038.G)
                xfrmT2038.H = xfrmT2038.G;

            xfrmT2038.I1 = Sub(xfrmT2038.Col2, xfrmT2038.Col4);
            xfrmT2038.I2 = Sub(xfrmT2038.Col6 + xfrmT2038.Col7, xfrmT2038.Col1);
            xfrmT2038.I3 = xfrmT2038.H;
            xfrmT2038.I4 = xfrmT2038.I2 + xfrmT2038.I3;
            xfrmT2038.I5 = xfrmT2038.Col3;
            xfrmT2038.I6 = Sub(xfrmT2038.I4, xfrmT2038.I5);
            xfrmT2038.I = Sub(xfrmT2038.I1, xfrmT2038.I6);
            xfrmT2038.J1 = xfrmT2038.I;
            if (!IsChecked(xfrmT2038, TaxGlobalContants.BASRDTO))
                xfrmT2038.J2 = xfrmT2038.I;
            if (xfrmT2038.J2 > xfrmT2038.I)
                xfrmT2038.J2 = xfrmT2038.I;
            xfrmT2038.J = xfrmT2038.J2 * 0.40;
            userTaxResult.Line454 = xfrmT2038.J;
            xfrmT2038.Col8 = xfrmT2038.H + xfrmT2038.J;
            // Col9 uses plain subtraction and is then floored at 0. For example, Col5 = 1000, Col6
            // = 600, Col7 = 0 and Col8 = 500 give -100, which becomes 0.
            xfrmT2038.Col9 = xfrmT2038.Col5 - xfrmT2038.Col6 - xfrmT2038.Col7 - xfrmT2038.Col8;
            if (xfrmT2038.Col9 < 0)
                xfrmT2038.Col9 = 0;
        }

        /// <summary>
        /// Fills the T929 row and sets userNetIncome.Line215 to the lesser of Line3 and Line10.
        /// </summary>
        private void ProcessT929()
        {
            TaxDataRep.T929Row xfrmT929 = engMgr.m_taxFldCol.T929.Rows[rowId] as TaxDataRep.T929Row;
            if (xfrmT929 == null)
                return;

            // Line1 is the sum of the four entered amounts.
            xfrmT929.Line1 = xfrmT929.amt1 + xfrmT929.amt2 + xfrmT929.amt3 + xfrmT929.amt4;

            // Line3 here still holds the value stored in the row before this call, because it is
            // recomputed only further down. When it and Line1 are both zero, Line215 is cleared
            // and no other line is updated.
            if (Zero(xfrmT929.Line1) && Zero(xfrmT929.Line3))
            {
                userNetIncome.Line215 = 0;
                return;
            }

            xfrmT929.Line3 = Sub(xfrmT929.Line1, xfrmT929.Line2);

			// Line4 adds nine userIncome lines. Line7 is the Sub of Line236 and that total.
			xfrmT929.Line4 = userIncome.Line101 + userIncome.Line104 + userIncome.Line122 +
				userIncome.Line130 + userIncome.Line135 + userIncome.Line137 + userIncome.Line139 +
				userIncome.Line141 + userIncome.Line143;
			
            xfrmT929.Line5 = userNetIncome.Line236;

            xfrmT929.Line6 = xfrmT929.Line4;

            xfrmT929.Line7 = Sub(xfrmT929.Line5, xfrmT929.Line6);

            // Line8 is Line8_1 times 375. Line9 is the smaller of Line7 and Line8, capped at
            // 15000. For example, Line8_1 = 50 gives 18750, which is capped to 15000 when Line7 is
            // larger.
            xfrmT929.Line8 = xfrmT929.Line8_1 * 375;

            xfrmT929.Line9 = xfrmT929.Line7 < xfrmT929.Line8 ? xfrmT929.Line7 : xfrmT929.Line8;

            if (xfrmT929.Line9 > 15000)
                xfrmT929.Line9 = 15000;

            // Line10 adds the capped Line9 to Line4, and Line11 is Line3 limited to that sum.
            xfrmT929.Line10 = xfrmT929.Line4 + xfrmT929.Line9;

            xfrmT929.Line11 = xfrmT929.Line3;
            if (xfrmT929.Line11 > xfrmT929.Line10)
                xfrmT929.Line11 = xfrmT929.Line10;

            userNetIncome.Line215 = xfrmT929.Line11;
        }

        /// <summary>
        /// Fills the T936 row from the Schedule 3 row and the user income lines, then runs the
        /// CLS_XT936 processor. That processor comes last, so it sees every line set here.
        /// </summary>
        private void ProcessSchedule3()
        {
            TaxDataRep.UserSchedule3Row xfrmSchd3 = engMgr.m_taxFldCol.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            TaxDataRep.T936Row xfrmT936 = engMgr.m_taxFldCol.T936.Rows[rowId] as TaxDataRep.T936Row;
            if (xfrmT936 == null)
                return;

            xfrmT936.LA1 = xfrmSchd3.Line199; //alllowablecapgn - allowablelosses part1 actually it's part 2 
            xfrmT936.LA2 = xfrmSchd3.Line173; //allowablelosses part2 part 3.
            // LA3 sums LA1 and LA2, floored at 0. LA4 is LA1 alone, also floored at 0.
            xfrmT936.LA3 = xfrmT936.LA1 + xfrmT936.LA2;
            //allowable losses = adjusted allowablecapgn + part 3 of tax 
            if (xfrmT936.LA3 < 0)
                xfrmT936.LA3 = 0;

            xfrmT936.LA4 = xfrmT936.LA1 < 0 ? 0 : xfrmT936.LA1;
            xfrmT936.LA5 = xfrmSchd3.Line107 + xfrmSchd3.Line110 + xfrmSchd3.Line124;
            
            // LA6 adds the S14F1 LARITDT and LKITDT values only when Line192 is positive.
            // Otherwise it is 0.
            if (xfrmSchd3.Line192 > 0)
                xfrmT936.LA6 = GetValue(TaxGlobalContants.S14F1, TaxGlobalContants.LARITDT) + GetValue(TaxGlobalContants.S14F1, TaxGlobalContants.LKITDT);
            else
                xfrmT936.LA6 = 0;

            // LA7 is floored at 0 before it is halved into LA8. LA10 is then LA3 limited to the
            // Sub of LA4 and LA8.
            xfrmT936.LA7 = xfrmT936.LA5 + xfrmT936.LA6;

            if (xfrmT936.LA7 < 0)
                xfrmT936.LA7 = 0;

            xfrmT936.LA8 = xfrmT936.LA7 * .50;

            xfrmT936.LA9 = Sub(xfrmT936.LA4, xfrmT936.LA8);
            xfrmT936.LA10 = xfrmT936.LA3;
            if (xfrmT936.LA10 > xfrmT936.LA9)
                xfrmT936.LA10 = xfrmT936.LA9;

            // LA14 is not set in this method, so the value stored in the row feeds LA15. LA17 is
            // LA10 less half of LA15.
            xfrmT936.LA11 = GetT3Value(TaxGlobalContants.S9F1_L61);
            xfrmT936.LA12 = GetT3Value(TaxGlobalContants.S9F1_L63);

            xfrmT936.LA13 = Sub(xfrmT936.LA11, xfrmT936.LA12);
            xfrmT936.LA15 = Sub(xfrmT936.LA13, xfrmT936.LA14);
            xfrmT936.LA16 = xfrmT936.LA15 * .50;
            xfrmT936.LA17 = Sub(xfrmT936.LA10, xfrmT936.LA16);
            //part2 lostcarryoverdetails
            xfrmT936.Line1 = userNetIncome.Line221; //NetincomeP1 - sum(p4A/B/C)
            // A negative Line126 enters LineA as its magnitude through Line2, and a positive one
            // enters LineB through Line9. For example, -300 gives Line2 = 300 and Line9 = 0.
            xfrmT936.Line2 = userIncome.Line126 < 0 ? -userIncome.Line126 : 0;
            xfrmT936.Line3 = userIncome.Line122; //taxableAsstsBen
            xfrmT936.Line4 = userTaxableIncome.Line251;// p2STA adjusted
            xfrmT936.Line5 = userNetIncome.Line224 * .50; //Sum(ASchedule3 from A to F)*.5
            // Line7 repeats LA17 but is capped at Line253. Line13 takes LA17 uncapped.
            xfrmT936.Line7 = xfrmT936.LA17;
            if (xfrmT936.Line7 > userTaxableIncome.Line253)
                xfrmT936.Line7 = userTaxableIncome.Line253;

            // Line6, Line11_1, Line12_1, Line15 and Line18 are not assigned here, so their stored
            // row values flow into LineA, LineB, Line16 and Line19.
            xfrmT936.LineA = xfrmT936.Line1 + xfrmT936.Line2 + xfrmT936.Line3 + xfrmT936.Line4 + xfrmT936.Line5 + xfrmT936.Line6 + xfrmT936.Line7;

            xfrmT936.Line8 = userIncome.Line120 + userIncome.Line121;
            xfrmT936.Line9 = userIncome.Line126 > 0 ? userIncome.Line126 : 0;
            xfrmT936.Line10 = userIncome.Line122;
            xfrmT936.Line13 = xfrmT936.LA17;
            xfrmT936.Line12 = GetMultiValue(TaxGlobalContants.S9F1, TaxGlobalContants.CBLC6AP) + xfrmT936.Line12_1;
            xfrmT936.Line11 = GetMultiValue(TaxGlobalContants.S9F1, TaxGlobalContants.CBLC6AR) + xfrmT936.Line11_1;
            xfrmT936.LineB = xfrmT936.Line8 + xfrmT936.Line9 + xfrmT936.Line10 + xfrmT936.Line11 + xfrmT936.Line12 + xfrmT936.Line13;
            xfrmT936.Line14 = xfrmT936.LineA;
            xfrmT936.Line16 = xfrmT936.Line14 + xfrmT936.Line15;

            xfrmT936.Line17 = xfrmT936.LineB;
            xfrmT936.Line19 = xfrmT936.Line17 + xfrmT936.Line18;

            // LineC is the Sub of Line16 and Line19.
            xfrmT936.LineC = Sub(xfrmT936.Line16, xfrmT936.Line19);

            TaxFormProcessor frmproc = engMgr.GetProcessor(TaxGlobalContants.CLS_XT936, 0);
            if (frmproc != null)
                frmproc.ProcessForm();
        }

        /// <summary>
        /// Fills the TL2 row from seven indexed fields on the TL2 and TL2_1 rows and sets year to
        /// ZB.
        /// </summary>
        private void ProcessTL2()
        {
            TaxDataRep.TL2Row xfrmTL2 = engMgr.m_taxFldCol.TL2.Rows[rowId] as TaxDataRep.TL2Row;
            TaxDataRep.TL2_1Row xfrmTL2_1 = engMgr.m_taxFldCol.TL2_1.Rows[rowId] as TaxDataRep.TL2_1Row;
            if (xfrmTL2 == null)
                return;

            xfrmTL2.year = ZB;

            double lAmt = 0.00;

            // Each loop adds fields 1 through 7 through ToDbl. The column key is built from XLA or
            // XLL and i, with TL2_1FLDEND added for the TL2_1 row.
            for (int i = 1; i <= 7; i++)// 7 maxtr
            {
                lAmt += ToDbl(xfrmTL2[TaxGlobalContants.XLA + i]);
            }
            xfrmTL2.L_i = lAmt;

            lAmt = 0.00;
            for (int i = 1; i <= 7; i++)// 7 maxtr
            {
                lAmt += ToDbl(xfrmTL2_1[TaxGlobalContants.XLA + i + TaxGlobalContants.TL2_1FLDEND]);
            }
            xfrmTL2.L_iii = lAmt;

            xfrmTL2.L8523 = xfrmTL2.L_i;
            xfrmTL2.L8528 = xfrmTL2.L_iii;
            lAmt = 0.00;
            for (int i = 1; i <= 7; i++)// 7 maxtr
            {
                lAmt += ToDbl(xfrmTL2[TaxGlobalContants.XLL + i]);
            }
            xfrmTL2.Line7 = xfrmTL2.L_ii = lAmt;

            lAmt = 0.00;
            for (int i = 1; i <= 7; i++)// 7 maxtr
            {
                lAmt += ToDbl(xfrmTL2_1[TaxGlobalContants.XLL + i + TaxGlobalContants.TL2_1FLDEND]);
            }

            xfrmTL2.Line8 = xfrmTL2.L_iv = lAmt;
            
            // Line3 is half of the Sub of L8523 and Line2. For example, 1000 less 200 gives
            // Line3_1 = 800 and Line3 = 400. Line6 applies 0.65 to the Sub of L8528 and Line5.
            xfrmTL2.Line3_1 = Sub(xfrmTL2.L8523, xfrmTL2.Line2);
            xfrmTL2.Line3 = DolMultiply(xfrmTL2.Line3_1, .50);
            xfrmTL2.Line6_1 = Sub(xfrmTL2.L8528, xfrmTL2.Line5);

            xfrmTL2.Line6 = DolMultiply(xfrmTL2.Line6_1, .65);
            xfrmTL2.Line9 = xfrmTL2.Line7 + xfrmTL2.Line8;

            // L9200 is the Sub of Line9 and Line10. Line12 totals Line3, Line6 and L9200.
            xfrmTL2.L9200 = Sub(xfrmTL2.Line9, xfrmTL2.Line10);
            xfrmTL2.Line12 = xfrmTL2.Line3 + xfrmTL2.Line6 + xfrmTL2.L9200;
        }

        /// <summary>
        /// Fills the T2017 row with plain differences and sends the total L6706 to S14F1 L250.
        /// </summary>
        private void ProcessT2017()
        {
            TaxDataRep.T2017Row xfrmT2017 = engMgr.m_taxFldCol.T2017.Rows[rowId] as TaxDataRep.T2017Row;
            if (xfrmT2017 == null)
                return;

            // These lines use plain subtraction rather than Sub, so a negative difference is kept.
            // For example, L6680 = 1000 and L6681 = 1500 give L_A = -500, which lowers L6683.
            xfrmT2017.L_A = xfrmT2017.L6680 - xfrmT2017.L6681;
            xfrmT2017.L_B = xfrmT2017.L6708 - xfrmT2017.L6684;
            xfrmT2017.L6683 = xfrmT2017.L_A + xfrmT2017.L_B;

            xfrmT2017.L_C = xfrmT2017.L6687 - xfrmT2017.L6688;
            xfrmT2017.L_D = xfrmT2017.L6709 - xfrmT2017.L6685;
            xfrmT2017.L6690 = xfrmT2017.L_C + xfrmT2017.L_D;

            xfrmT2017.L6694 = xfrmT2017.L6691 - xfrmT2017.L6692;
            xfrmT2017.L6701 = xfrmT2017.L6696 - xfrmT2017.L6699;

            xfrmT2017.L6702 = xfrmT2017.L6683 + xfrmT2017.L6690 + xfrmT2017.L6694 + xfrmT2017.L6701;
            xfrmT2017.L6705 = xfrmT2017.L6703 - xfrmT2017.L6704;
            xfrmT2017.L6706 = xfrmT2017.L6702 + xfrmT2017.L6705;

            SetValue(TaxGlobalContants.S14F1, TaxGlobalContants.L250, xfrmT2017.L6706);
        }

        /// <summary>
        /// Fills three A columns and four B columns of the T1170 row. It sets the S11F1 and S14F1
        /// lines, then runs the S14F1 processor followed by the S12F2 processor.
        /// </summary>
        private void ProcessT1170()
        {
            TaxDataRep.T1170Row xfrmT1170 = engMgr.m_taxFldCol.T1170.Rows[rowId] as TaxDataRep.T1170Row;
            if (xfrmT1170 == null)
                return;

            // Each LA5 column is LA2 less the sum of LA3 and LA4, taken through Sub.
            xfrmT1170.LA5_1 = Sub(xfrmT1170.LA2_1, xfrmT1170.LA3_1 + xfrmT1170.LA4_1);
            xfrmT1170.LA5_2 = Sub(xfrmT1170.LA2_2, xfrmT1170.LA3_2 + xfrmT1170.LA4_2);
            xfrmT1170.LA5_3 = Sub(xfrmT1170.LA2_3, xfrmT1170.LA3_3 + xfrmT1170.LA4_3);

			// LA7 scales LA5 by LA6 / LA2 only when LA2 is nonzero, so a zero LA2 never reaches
			// the division. For example, LA2 = 1000, LA5 = 800 and LA6 = 250 give LA7 = 200 and
			// LA8 = 600.
			if(Nzero(xfrmT1170.LA2_1))
	            xfrmT1170.LA7_1 = xfrmT1170.LA5_1 * xfrmT1170.LA6_1 / xfrmT1170.LA2_1;
			else
				xfrmT1170.LA7_1 = 0;
	            
			if(Nzero(xfrmT1170.LA2_2))
	            xfrmT1170.LA7_2 = xfrmT1170.LA5_2 * xfrmT1170.LA6_2 / xfrmT1170.LA2_2;
			else
				xfrmT1170.LA7_2 = 0;
				
			if(Nzero(xfrmT1170.LA2_3))
	            xfrmT1170.LA7_3 = xfrmT1170.LA5_3 * xfrmT1170.LA6_3 / xfrmT1170.LA2_3;
			else
				xfrmT1170.LA7_3 = 0;

            xfrmT1170.LA8_1 = Sub(xfrmT1170.LA5_1, xfrmT1170.LA7_1);
            xfrmT1170.LA8_2 = Sub(xfrmT1170.LA5_2, xfrmT1170.LA7_2);
            xfrmT1170.LA8_3 = Sub(xfrmT1170.LA5_3, xfrmT1170.LA7_3);

            // L6823 sums the LA7 columns and Line1 sums the LA8 columns. L6822 sums the LA2
            // columns.
            xfrmT1170.L6823 = xfrmT1170.LA7_1 + xfrmT1170.LA7_2 + xfrmT1170.LA7_3;
            xfrmT1170.Line1 = xfrmT1170.LA8_1 + xfrmT1170.LA8_2 + xfrmT1170.LA8_3;
            xfrmT1170.L6822 = xfrmT1170.LA2_1 + xfrmT1170.LA2_2 + xfrmT1170.LA2_3;

            // The B columns follow the same steps as the A columns, with a fourth column added.
            xfrmT1170.LB5_1 = Sub(xfrmT1170.LB2_1, xfrmT1170.LB3_1 + xfrmT1170.LB4_1);
            xfrmT1170.LB5_2 = Sub(xfrmT1170.LB2_2, xfrmT1170.LB3_2 + xfrmT1170.LB4_2);
            xfrmT1170.LB5_3 = Sub(xfrmT1170.LB2_3, xfrmT1170.LB3_3 + xfrmT1170.LB4_3);
            xfrmT1170.LB5_4 = Sub(xfrmT1170.LB2_4, xfrmT1170.LB3_4 + xfrmT1170.LB4_4);

			if(Nzero(xfrmT1170.LB2_1))
	            xfrmT1170.LB7_1 = xfrmT1170.LB5_1 * xfrmT1170.LB6_1 / xfrmT1170.LB2_1;
			else
				xfrmT1170.LB7_1 = 0;

			if(Nzero(xfrmT1170.LB2_2))
	            xfrmT1170.LB7_2 = xfrmT1170.LB5_2 * xfrmT1170.LB6_2 / xfrmT1170.LB2_2;
			else
				xfrmT1170.LB7_2 = 0;
				
			if(Nzero(xfrmT1170.LB2_3))
	            xfrmT1170.LB7_3 = xfrmT1170.LB5_3 * xfrmT1170.LB6_3 / xfrmT1170.LB2_3;
			else
				xfrmT1170.LB7_3 = 0;
				
			if(Nzero(xfrmT1170.LB2_4))
	            xfrmT1170.LB7_4 = xfrmT1170.LB5_4 * xfrmT1170.LB6_4 / xfrmT1170.LB2_4;
			else
				xfrmT1170.LB7_4 = 0;

            xfrmT1170.LB8_1 = Sub(xfrmT1170.LB5_1, xfrmT1170.LB7_1);
            xfrmT1170.LB8_2 = Sub(xfrmT1170.LB5_2, xfrmT1170.LB7_2);
            xfrmT1170.LB8_3 = Sub(xfrmT1170.LB5_3, xfrmT1170.LB7_3);
            xfrmT1170.LB8_4 = Sub(xfrmT1170.LB5_4, xfrmT1170.LB7_4);

            xfrmT1170.L6825 = xfrmT1170.LB7_1 + xfrmT1170.LB7_2 + xfrmT1170.LB7_3 + xfrmT1170.LB7_4;
            xfrmT1170.Line2 = xfrmT1170.LB8_1 + xfrmT1170.LB8_2 + xfrmT1170.LB8_3 + xfrmT1170.LB8_4;
            xfrmT1170.L6824 = xfrmT1170.LB2_1 + xfrmT1170.LB2_2 + xfrmT1170.LB2_3 + xfrmT1170.LB2_4;

            // L103 and L104 are written only when Line1 is positive. Otherwise both are set to 0,
            // so stale values from an earlier run are cleared.
            if (xfrmT1170.Line1 > 0)
            {
                SetValue(TaxGlobalContants.S11F1, TaxGlobalContants.L103, xfrmT1170.Line1);
                SetValue(TaxGlobalContants.S11F1, TaxGlobalContants.L104, xfrmT1170.L6822);
            }
            else
            {
                SetValue(TaxGlobalContants.S11F1, TaxGlobalContants.L103, 0);
                SetValue(TaxGlobalContants.S11F1, TaxGlobalContants.L104, 0);
            }

            // L125 and L126 follow the same rule, based on Line2.
            if (xfrmT1170.Line2 > 0)
            {
                SetValue(TaxGlobalContants.S14F1, TaxGlobalContants.L125, xfrmT1170.Line2);
                SetValue(TaxGlobalContants.S14F1, TaxGlobalContants.L126, xfrmT1170.L6824);
            }
            else
            {
                SetValue(TaxGlobalContants.S14F1, TaxGlobalContants.L125, 0);
                SetValue(TaxGlobalContants.S14F1, TaxGlobalContants.L126, 0);
            }

            // S14F1 runs before S12F2. Its results come from the S14F1 lines set just above.
            TaxFormProcessor frmproc = engMgr.GetProcessor(TaxGlobalContants.CLS_S14F1, 0);
            if (frmproc != null)
                frmproc.ProcessForm();

            frmproc = engMgr.GetProcessor(TaxGlobalContants.CLS_S12F2, 0);
            if (frmproc != null)
                frmproc.ProcessForm();
        }

        /// <summary>
        /// Runs only the S14F1 processor with index 0.
        /// </summary>
        private void ProcessT1170a()
        {
            TaxFormProcessor frmproc = engMgr.GetProcessor(TaxGlobalContants.CLS_S14F1, 0);
            if (frmproc != null)
                frmproc.ProcessForm();
        }

        /// <summary>
        /// Fills the T1172 row and sets userNetFederalTax.Line418.
        /// </summary>
        private void ProcessT1172()
        {
            TaxDataRep.T1172Row xfrmT1172 = engMgr.m_taxFldCol.T1172.Rows[rowId] as TaxDataRep.T1172Row;
            if (xfrmT1172 == null)
                return;

            // A non-empty UNIT is wrapped in hyphens between StreetNo and City. For example, UNIT
            // "5" puts "-5-" there. City, ProvTerr and PostalCode are joined by single spaces.
            string tmpUn = "";
            if (GetString(userInfo, TaxGlobalContants.UNIT).Length != 0)
                tmpUn = "-" + GetString(userInfo, TaxGlobalContants.UNIT) + "-";
            xfrmT1172.Adress = userInfo.StreetNo + tmpUn + userInfo.City + " " + userInfo.ProvTerr + " " + userInfo.PostalCode;
            // Line4 is fixed at 50000. For example, Line1 = 60000, Line2 = 80000 and Line5 = 10000
            // give Line3 = 60000, Line6 = 40000, Line7 = 40000, Line8 = 20000 and Line10 = 4000.
            xfrmT1172.Line4 = 50000;
            xfrmT1172.Line3 = xfrmT1172.Line1;
            if (xfrmT1172.Line3 > xfrmT1172.Line2)
                xfrmT1172.Line3 = xfrmT1172.Line2;

            xfrmT1172.Line6 = xfrmT1172.Line4 - xfrmT1172.Line5;
            xfrmT1172.Line7 = xfrmT1172.Line3;
            if (xfrmT1172.Line7 > xfrmT1172.Line6)
                xfrmT1172.Line7 = xfrmT1172.Line6;

            xfrmT1172.Line8 = xfrmT1172.Line1 - xfrmT1172.Line7;

            xfrmT1172.Line10 = xfrmT1172.Line8 * 0.2;
            // Line418 may be assigned up to three times, and the last one wins. It first gets
            // Line10, then Line13 (0.2 of Line11) when Line10 is zero, then 0.60 of Line14 when AC
            // is true.
            userNetFederalTax.Line418 = xfrmT1172.Line10;

            if (Zero(xfrmT1172.Line10))
            {
                xfrmT1172.Line13 = xfrmT1172.Line11 * 0.2;
                userNetFederalTax.Line418 = xfrmT1172.Line13;
            }

            if (AC)
            {
                if (!Zero(xfrmT1172.Line10))
                    xfrmT1172.Line14 = xfrmT1172.Line10;
                else
                    xfrmT1172.Line14 = xfrmT1172.Line13;
                xfrmT1172.Line16 = xfrmT1172.Line14 * 0.60;
                userNetFederalTax.Line418 = xfrmT1172.Line16;
            }
        }

        /// <summary>
        /// Sums Adp over all Dependant rows, skipping null values. Each dependant adds at most
        /// AdoptionExpFedMax, so a larger Adp adds only that cap.
        /// </summary>
        private double GetLine313Max()
        {
			double value = 0;

            DataRowCollection drc = engMgr.m_taxFldCol.Dependant.Rows;
            foreach (DataRow dr in drc)
            {
                TaxDataRep.DependantRow dr1 = dr as TaxDataRep.DependantRow;
                if (!dr1.IsAdpNull())
                {
                    if (dr1.Adp > TaxGlobalContants.AdoptionExpFedMax)
                        value += TaxGlobalContants.AdoptionExpFedMax;
                    else
                        value += dr1.Adp;
                }
            }
            return value;
        }

        /// <summary>
        /// Sums exp over DependExp rows where both fname and exp are non-null. A null fName sums
        /// every such row. Otherwise it keeps only rows whose fname equals fName under
        /// string.Equals, which is ordinal and case-sensitive.
        /// </summary>
        private double GetExpenses(string fName)
        {
            double value = 0;

            DataRowCollection drc = engMgr.m_taxFldCol.DependExp.Rows;
            foreach (DataRow dr in drc)
            {
                TaxDataRep.DependExpRow dr1 = dr as TaxDataRep.DependExpRow;
                if (dr1 != null)
                {
                    if (!dr1.IsfnameNull())
                        if (!dr1.IsexpNull())
                            if (fName == null)
                                value += dr1.exp;
                            else if (fName.Equals(dr1.fname))
                                value += dr1.exp;
                }
            }

            return value;
        }

        /// <summary>
        /// Rebuilds T778List in place from the Dependant rows. Existing rows are reused in order,
        /// and new ones are created only past the current row count.
        /// </summary>
        private void UpdateSpouseList()
        {
            // The first pass blanks child and dob on every list row with a non-null child instead
            // of removing rows. Any row not refilled below is left blank.
            foreach (System.Data.DataRow drC in engMgr.m_taxFldCol.T778List.Rows)
            {
                TaxDataRep.T778ListRow drC1 = drC as TaxDataRep.T778ListRow;
                if (drC != null)
                    if (!drC1.IschildNull())
                    {
                        drC1.child = "";
                        drC1.dob = "";
                    }
            }

            int sNo = 0;
            foreach (DataRow dr in engMgr.m_taxFldCol.Dependant.Rows)
            {
                TaxDataRep.DependantRow dr1 = dr as TaxDataRep.DependantRow;
                if (dr != null)
                    if (!dr1.IsdobNull())
                        if (!dr1.IsfnameNull())
                        {
                            // The age is TAX_YEAR less the first four characters of dob parsed as
                            // an integer. A dob shorter than four characters makes Substring
                            // throw, and non-digits make Convert.ToInt32 throw.
                            string strYear = dr1.dob;
                            if (strYear.Length == 0)
                                continue;
                            int nAge = TaxEngineManager.TAX_YEAR - System.Convert.ToInt32(strYear.Substring(0, 4));
                            // Only ages 0 through 18 inclusive are copied. For example, a dob
                            // whose year is 19 less than TAX_YEAR is skipped.
                            if (nAge < 0 || nAge > 18)
                                continue;
                            // sNo counts copied dependants. When it reaches the list's row count,
                            // the row is added through engMgr.SetData. Otherwise the existing row
                            // at sNo is overwritten.
                            if (engMgr.m_taxFldCol.T778List.Rows.Count <= sNo)
                            {
                                engMgr.SetData(TaxGlobalContants.CLS_X778LIST, TaxGlobalContants.XCS1, sNo, dr1.child);
                                engMgr.SetData(TaxGlobalContants.CLS_X778LIST, TaxGlobalContants.CHILDDOB, sNo, dr1.dob);
                            }
                            else
                            {
                                TaxDataRep.T778ListRow spouseListRow = engMgr.m_taxFldCol.T778List.Rows[sNo] as TaxDataRep.T778ListRow;
                                spouseListRow.child = dr1.child;
                                spouseListRow.dob = dr1.dob;
                            }
                            sNo++;
                        }
            }
        }
        
    }
}
