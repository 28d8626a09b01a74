/*
 * Fills the T1A row picked by rowId from the user's identity, income, net-income and
 * taxable-income data held by the base processor. Each signed income source is split into an
 * income column (Inc) and a loss column (Los), so at most one of the pair is non-zero; other lines
 * are copied across as they are. The columns are then totalled into LA and LB, and a chain of
 * lines from LC to LV is worked out in order, each one reading lines set before it. LK is derived
 * from a Schedule 9 report value and, except while the engine is loading, caps the three amounts
 * L6636 to L6638.
 */
using System;
using ZenleRex.TaxFormLibrary;
using static ZenleRex.TaxEngine.TaxDataRep; using static ZenleRex.TaxEngine.ZenleRexDB;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// T1A Schedule 1 form class
    /// </summary>
    public class TaxFormT1AProcessor : TaxFormProcessor
    {
        /// <summary>
        /// Only the engine manager is passed to the base; the row is found again by rowId on every
        /// ProcessForm call.
        /// </summary>
        public TaxFormT1AProcessor(TaxEngineManager currentEngineMgr)
            : base(currentEngineMgr)
        {
        }

        /// <summary>
        /// This method is overriden to process the form (eg. add up & cross check fields)
        /// </summary>
        /// <returns>empty string if no errors</returns>
        public override string ProcessForm()
        {
            // If the row is not a T1ARow the cast yields null, and the method returns the same
            // empty string as a successful run without changing anything.
            T1ARow formRow = engMgr.HB.T1A.Rows[rowId] as T1ARow;
            if (formRow == null)
                return "";

            // Name is the first and last name joined by a space and uppercased, so "Ann" and "Lee"
            // become "ANN LEE".
            formRow.Name = userInfo.FirstName + " " + userInfo.LastName;
            formRow.Name = formRow.Name.ToUpper();
            // When there is no street number, Address is left as it was stored rather than
            // cleared.
            if (!userInfo.IsStreetNoNull())
                formRow.Address = userInfo.StreetNo + ", " + userInfo.City + " " + userInfo.ProvTerr + ", " + userInfo.PostalCode;

            double total;
            // Example: Line101 50000 with deductions totalling 2000 gives 48000, so Inc1 = 48000
            // and Los1 = 0; if the total is -300 instead, Inc1 = 0 and Los1 = 300; a total of
            // exactly 0 takes the else branch and sets both to 0.
            total = userIncome.Line101 + userIncome.Line104 - userNetIncome.Line207 - userNetIncome.Line212 - userNetIncome.Line229 - userNetIncome.Line231;
            if (total > 0)
            {
                formRow.Inc1 = total;
                formRow.Los1 = 0;
            }
            else
            {
                formRow.Inc1 = 0;
                formRow.Los1 = -total;
            }
            total = userIncome.Line120 + userIncome.Line121 - userNetIncome.Line221;
            if (total > 0)
            {
                formRow.Inc2 = total;
                formRow.Los2 = 0;
            }
            else
            {
                formRow.Inc2 = 0;
                formRow.Los2 = -total;
            }
            total = userIncome.Line122;
            if (total > 0)
            {
                formRow.Inc3 = total;
                formRow.Los3 = 0;
            }
            else
            {
                formRow.Inc3 = 0;
                formRow.Los3 = -total;
            }
            total = userIncome.Line126;
            if (total > 0)
            {
                formRow.Inc4 = total;
                formRow.Los4 = 0;
            }
            else
            {
                formRow.Inc4 = 0;
                formRow.Los4 = -total;
            }
            total = userIncome.Line135;
            if (total > 0)
            {
                formRow.Inc5 = total;
                formRow.Los5 = 0;
            }
            else
            {
                formRow.Inc5 = 0;
                formRow.Los5 = -total;
            }
            total = userIncome.Line137;
            if (total > 0)
            {
                formRow.Inc6 = total;
                formRow.Los6 = 0;
            }
            else
            {
                formRow.Inc6 = 0;
                formRow.Los6 = -total;
            }
            total = userIncome.Line139;
            if (total > 0)
            {
                formRow.Inc7 = total;
                formRow.Los7 = 0;
            }
            else
            {
                formRow.Inc7 = 0;
                formRow.Los7 = -total;
            }
            total = userIncome.Line141;
            if (total > 0)
            {
                formRow.Inc8 = total;
                formRow.Los8 = 0;
            }
            else
            {
                formRow.Inc8 = 0;
                formRow.Los8 = -total;
            }
            total = userIncome.Line143;
            if (total > 0)
            {
                formRow.Inc9 = total;
                formRow.Los9 = 0;
            }
            else
            {
                formRow.Inc9 = 0;
                formRow.Los9 = -total;
            }
            // These lines are copied with no sign split, so a negative source value lands in its
            // column unchanged and lowers the LA or LB total.
            formRow.Inc10 = userIncome.Line127;
            formRow.Inc11 = userIncome.Line147;
            formRow.Los10 = userTaxableIncome.Line253;
            formRow.Los11 = userTaxableIncome.Line254;
            formRow.Los12 = userNetIncome.Line217;
            formRow.Los13 = userTaxableIncome.Line248;
            formRow.Los14 = userTaxableIncome.Line249;
            formRow.Los15 = userTaxableIncome.Line250;
            formRow.Los16 = userTaxableIncome.Line256_1 + userTaxableIncome.Line256_5;
            formRow.Los17 = userTaxableIncome.Line244;

            // Inc12 gathers ten further income lines into one entry of the income column.
            formRow.Inc12 = userIncome.Line113 + userIncome.Line114 + userIncome.Line115 + userIncome.Line116 + userIncome.Line117 + userIncome.Line119 + userIncome.Line125 + userIncome.Line128 + userIncome.Line129 + userIncome.Line130;

            total = 0;
            // The columns are read back by name through the row indexer ("Inc1" to "Inc12", "Los1"
            // to "Los17") and converted with ToDbl, so the column names must match these built
            // strings.
            int i;
            // LA and LB total the income column Inc1..Inc12 and the loss column Los1..Los17, so
            // Inc and Los must be filled before these sums.
            for (i = 1; i <= 12; i++)
                total += ToDbl(formRow["Inc" + Convert.ToString(i)]);
            formRow.LA = total;
            total = 0;
            for (i = 1; i <= 17; i++)
                total += ToDbl(formRow["Los" + Convert.ToString(i)]);
            formRow.LB = total;

            // LC1 totals the deduction lines, with Line232_2 taken off rather than added.
            total = userNetIncome.Line208 + userNetIncome.Line209 + userNetIncome.Line210 + userNetIncome.Line213 + userNetIncome.Line214 + userNetIncome.Line215 + userNetIncome.Line219 + userNetIncome.Line220 + userNetIncome.Line222 + userNetIncome.Line223 + userNetIncome.Line232 + userNetIncome.Line235 - userNetIncome.Line232_2;
            formRow.LC1 = total;
            formRow.LC = Sub(formRow.LA, formRow.LC1);
            formRow.LD = Sub(formRow.LB, formRow.LC);
            // LH1 and LH2 are not set in this method, so LH comes from values already stored on
            // the row.
            formRow.LH = Sub(formRow.LH1, formRow.LH2);
            formRow.LE = formRow.LH;
            // LE is LH capped at LD; for example LH 500 and LD 300 give LE 300.
            if (formRow.LE > formRow.LD)
                formRow.LE = formRow.LD;
            formRow.LF = Sub(formRow.LD, formRow.LE);
            formRow.LG = formRow.L6625 + formRow.L6626 + formRow.L6627;
            formRow.LFG = Sub(formRow.LF, formRow.LG);
            formRow.LI = formRow.LE;
            formRow.LJ = formRow.L6630 + formRow.L6631 + formRow.L6632;
            formRow.LIJ = Sub(formRow.LI, formRow.LJ);
            // Only a negative report value counts: -1200 makes LK 1200, while 400 or 0 makes LK 0.
            formRow.LK = GetValue(Reports.T1ARec.SCHEDULE_9, Schedule8T1Report.LINE_LZ);
            if (formRow.LK < 0)
                formRow.LK = -formRow.LK;
            else
                formRow.LK = 0;
            // The caps are cumulative: with LK 1000, L6636 600, L6637 300 and L6638 400, the first
            // two pass and L6638 is cut to Sub(1000, 900). They are skipped while loading so
            // stored amounts are kept as read.
            if (!engMgr.Loading)
            {
                if (formRow.L6636 > formRow.LK) formRow.L6636 = formRow.LK;
                if (formRow.L6636 + formRow.L6637 > formRow.LK) formRow.L6637 = Sub(formRow.LK, formRow.L6636);
                if (formRow.L6636 + formRow.L6637 + formRow.L6638 > formRow.LK) formRow.L6638 = Sub(formRow.LK, formRow.L6636 + formRow.L6637);
            }
            // LO totals the amounts after capping, and LOR is what remains of LK.
            formRow.LO = formRow.L6636 + formRow.L6637 + formRow.L6638;
            formRow.LOR = Sub(formRow.LK, formRow.LO);
            formRow.LIV1 = formRow.L6642 + formRow.L6643 + formRow.L6644;
            // LIV2 and LV1 are read from the row, not computed here.
            formRow.LIV = Sub(formRow.LIV2, formRow.LIV1);
            formRow.LV2 = formRow.L6648 + formRow.L6649 + formRow.L6650;
            formRow.LV = Sub(formRow.LV1, formRow.LV2);


            // Every path returns an empty string, so callers cannot tell an unprocessed row from a
            // processed one by the result.
            return "";
        }
    }
}
