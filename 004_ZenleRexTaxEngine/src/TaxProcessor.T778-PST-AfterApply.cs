/*
 * Works out tab values for one tax return and writes them back into the shared data set. Most
 * methods take the row at rowId or loop over the rows of a table in engMgr.HB. They compute
 * intermediate lines in that row and store results on the row, on Netfile, on the user* line
 * objects, or through SetValue and SetData, where other tabs read them. The childcare-style
 * worksheet on UserT778 shares one field with the linked spouse return; it writes that field up to
 * four times, and the last write wins. Several methods call ProcessUserNetIncome, ProcessT1Tab or
 * ProcessT2Tab before or after their own steps, so those figures are refreshed in a fixed order.
 * Column-change events reach ProcessComputation only while YB is set, and OnAfterApply does the
 * cross-field and cross-return housekeeping after an apply.
 */
using System;
using System.Data;
using ZenleRex.DataRepositories;
using ZenleRex.DataUIHelper;
using ZenleRex.DBTaxEngineManager;
using System.Collections.Generic;
using System.Windows.Forms;
using ZenleRex.DataRepositories.TaxDataRepTableAdapters;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Class contains all generic process functions for defining tab related tax formula
    /// </summary>
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region Process_funcions_for_event_handler
        /// <summary>
        /// If the changed column should initiate tax calculation process, funtion checks and loads it to
        /// the proper container
        /// </summary>
        /// <param name="sender">Not used</param>
        /// <param name="e">Contains changed column information</param>
        private void OnProcessColumnChange(object sender, TaxEngineManager.ProcessColumnChangedEventArgs e)
        {
            // Column changes are forwarded only while YB is true; otherwise the event is dropped
            // and no recalculation runs.
            if (YB)
            {
                ProcessComputation(e.tableName, e.columnName, e.row);
            }
        }
        #endregion

        #region GST computations
        /// <summary>
        /// Process T778 tab GST credit calculation funtion
        /// </summary> 
        private void Process_T778()
        {
            // The `as` cast gives null when the row at rowId is not a UserT778Row, and the method
            // then returns without touching anything.
            TaxDataRep.UserT778Row temp_UserT778Rows = engMgr.HB.UserT778.Rows[rowId]
                                as TaxDataRep.UserT778Row;

            if (temp_UserT778Rows == null)
                return;

            ProcessUserNetIncome();
            // clearLine records that the married, over-threshold branch cleared the form; the D
            // section later uses it to choose between C14 and the B-line differences.
            bool clearLine = false;
            double userNetIn;//for current User
            double maxLine;
            userNetIn = GetValue(global::A.UEU.B(14209), global::A.UEU.B(15926)) + userNetIncome.Line214;
            maxLine = GetValue(global::A.UEU.B(1635), global::A.UEU.B(15941));
          
            // For linked returns, the threshold is raised by the spouse return's value of the same
            // field that this method writes with SetValue. The comparison therefore sees the two
            // returns together.
            if (engMgr.IsLinkedReturns)
                maxLine = maxLine + engMgr.GetValue(engMgr.SpouseReturnId, global::A.UEU.B(14209), global::A.UEU.B(18772));

            temp_UserT778Rows.LineD21_1 = userNetIn + userNetIncome.Line235;

            bool greaterThan16;

            // greaterThan16 is true when any of the six checkboxes is set. Later, the first box
            // alone drives C11 and the other five drive C12.
            if (IsChecked(temp_UserT778Rows, global::A.UEU.B(18787)) ||
                IsChecked(temp_UserT778Rows, global::A.UEU.B(18792)) ||
                IsChecked(temp_UserT778Rows, global::A.UEU.B(18797)) ||
                IsChecked(temp_UserT778Rows, global::A.UEU.B(18802)) ||
                IsChecked(temp_UserT778Rows, global::A.UEU.B(18807)) ||
                IsChecked(temp_UserT778Rows, global::A.UEU.B(18812)))
                greaterThan16 = true;
            else
                greaterThan16 = false;

            #region check if dependants data is correct
            // exp6 is reset before each run; only the computing branch gives it a new value, so
            // after the clearing branch it stays 0.
            temp_UserT778Rows.exp6 = 0;

            // Every DependExp row is checked; a board value above 52 is set back to 0 and an error
            // is reported, so out-of-range counts do not reach the expense formulas.
            foreach (DataRow row in engMgr.HB.DependExp.Rows)
            {
                TaxDataRep.DependExpRow temp_DependtExp =
                   row as TaxDataRep.DependExpRow;

                if (!temp_DependtExp.IsboardNull())
                {
                    if (temp_DependtExp.board > 52)
                    {
                        temp_DependtExp.board = 0;
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, global::A.UEU.B(1632), "Number of Month Boarded");
                    }
                }
            }
            #endregion
            
            // The form is cleared only when all three hold: the taxpayer is married, userNetIn
            // exceeds maxLine, and none of the six boxes is checked.
            if (IsMaried && userNetIn > maxLine && !greaterThan16)
            {
                clearLine = true;
                #region Clear T778 form UI

                // The loop resets every column whose first four characters equal the prefix from
                // A.UEU.B(2638), except the two columns excluded by name. The length check keeps
                // Substring from throwing on names shorter than four characters.
                foreach (DataColumn column in engMgr.HB.UserT778.Columns)
                {
                    if (column.ColumnName.Length >= 4)
                    {
                        if (column.ColumnName.Substring(0, 4).Equals(global::A.UEU.B(2638)))
                        {
                            if (!column.ColumnName.Equals(global::A.UEU.B(18822)) &&
                                !column.ColumnName.Equals(global::A.UEU.B(18839)))
                            {
                                // Depending on this type check, the cell is set to an empty string
                                // or to 0.
                                if (temp_UserT778Rows[column.ColumnName].GetType().Equals(global::A.UEU.B(18856)))
                                {
                                    temp_UserT778Rows[column.ColumnName] = "";
                                }
                                else
                                {
                                    temp_UserT778Rows[column.ColumnName] = 0;
                                }
                            }
                        }
                    }
                }
                #endregion
                // The three dependant counters are zeroed outright, and the row's current LineB9
                // is then written to the shared field so that it reflects the cleared form.
                temp_UserT778Rows.LineB1_1 = temp_UserT778Rows.LineB3_1 = temp_UserT778Rows.LineB2_2 = 0;
                SetValue(global::A.UEU.B(14209), global::A.UEU.B(18772), temp_UserT778Rows.LineB9);
            }
            else
            {
                // The counters restart at 0 before counting so that repeated runs do not add onto
                // earlier totals.
                temp_UserT778Rows.LineB1_1 = temp_UserT778Rows.LineB3_1 = temp_UserT778Rows.LineB2_2 = 0;
                #region Calculate Dependants's Age

                // An exception anywhere in the loop, such as a dob shorter than four characters or
                // a year that is not numeric, silently stops counting the remaining dependants.
                // Counts and Netfile totals gathered so far are kept.
                try
                {
                    //clear container
                    Netfile.L9903 = Netfile.L9972 = Netfile.L9971 = 0;

                    // Each dependant with both dob and fname set is placed in at most one of three
                    // groups. Each group has a counter on the row and a matching Netfile total.
                    foreach (DataRow row in engMgr.HB.Dependant.Rows)
                    {
                        TaxDataRep.DependantRow temp_Dependant =
                           row as TaxDataRep.DependantRow;

                        if (row != null)
                        {
                            if (!temp_Dependant.IsdobNull() && !temp_Dependant.IsfnameNull())
                            {
                                // The first four characters of dob are taken as the birth year. A
                                // birth year six below TAX_YEAR gives age 6, which falls in the B1
                                // group.
                                string year = temp_Dependant.dob;
                                // netIn is the expense amount from Process_GetExpenceColumnFormula
                                // for this dependant's first name; it is added to the Netfile
                                // total of whichever group the dependant joins.
                                double netIn = Process_GetExpenceColumnFormula(temp_Dependant.fname);
                                int age;

                                // A dependant with an empty dob is skipped and counted in no
                                // group.
                                if (year.Length != 0)
                                {
                                    int birthYear = Convert.ToInt32(year.Substring(0, 4));
                                    age = TaxEngineManager.TAX_YEAR - birthYear;

                                    // The infirm test runs before the age tests. A dependant born
                                    // no later than TAX_YEAR whose infirm value matches
                                    // A.UEU.B(1677) counts only toward B2_2 and L9972, and
                                    // continue keeps it out of the age groups.
                                    if (birthYear <= TaxEngineManager.TAX_YEAR &&
                                        !temp_Dependant.IsinfirmNull())
                                    {
                                        if (temp_Dependant.infirm.Equals(global::A.UEU.B(1677)))
                                        {
                                            temp_UserT778Rows.LineB2_2 += 1;
                                            Netfile.L9972 += netIn;
                                            continue;
                                        }
                                    }

                                    // Age 6 or less goes to B1_1 and L9903. A birth year after
                                    // TAX_YEAR gives a negative age, which also lands here.
                                    if (age <= 6)
                                    {
                                        temp_UserT778Rows.LineB1_1 += 1;
                                        Netfile.L9903 += netIn;
                                    }
                                    else if ((age <= 16 && age > 6) ||
                                             ((age <= 17) && (!temp_Dependant.IsinfirmNull()) && temp_Dependant.infirm.Equals(global::A.UEU.B(1674))))
                                    {

                                        // Ages 7 to 16, or age 17 or less with infirm matching
                                        // A.UEU.B(1674), count toward B3_1 and L9971. This happens
                                        // only when relat is null or matches none of the eight
                                        // listed values.
                                        if (temp_Dependant.IsrelatNull() ||
                                            (!temp_Dependant.relat.Equals(global::A.UEU.B(18883)) &&
                                            !temp_Dependant.relat.Equals(global::A.UEU.B(18896)) &&
                                            !temp_Dependant.relat.Equals(global::A.UEU.B(18909)) &&
                                            !temp_Dependant.relat.Equals(global::A.UEU.B(18932)) &&
                                            !temp_Dependant.relat.Equals(global::A.UEU.B(18955)) &&
                                            !temp_Dependant.relat.Equals(global::A.UEU.B(18964)) &&
                                            !temp_Dependant.relat.Equals(global::A.UEU.B(18973)) &&
                                            !temp_Dependant.relat.Equals(global::A.UEU.B(18994))))
                                        {
                                            temp_UserT778Rows.LineB3_1 += 1;
                                            Netfile.L9971 += netIn;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // suppress errors
                }
                #endregion

                #region Compute Tab Line by Line
                // Each count is multiplied by a fixed amount per dependant. For example, two in
                // B1, none in B2 and one in B3 give 14000 + 0 + 4000, so B4 is 18000.
                temp_UserT778Rows.LineB1 = temp_UserT778Rows.LineB1_1 * (7000);
                temp_UserT778Rows.Line6796 = temp_UserT778Rows.LineB2_2 * (10000);
                temp_UserT778Rows.LineB3 = temp_UserT778Rows.LineB3_1 * (4000);
                temp_UserT778Rows.LineB4 = temp_UserT778Rows.LineB1 + temp_UserT778Rows.LineB3 + temp_UserT778Rows.Line6796;
                // B5 and exp6 both take the expense total from Process_GetExpenceColumnFormula,
                // called with null instead of a first name.
                temp_UserT778Rows.LineB5 = (temp_UserT778Rows.exp6 = Process_GetExpenceColumnFormula(null));
                // tValue is the multi-row AdjustedNetIncomeColumn value less 500 when it is
                // positive, with a floor of 0. For example, 1200 gives 700, and 300 gives -200,
                // which becomes 0.
                double tValue = GetMultiValue(global::A.UEU.B(16748), "AdjustedNetIncomeColumn");
                if (tValue > 0)
                    tValue = tValue - 500;
                if (tValue < 0)
                    tValue = 0;
                temp_UserT778Rows.LineB6_2 = userIncome.Line101 + userIncome.Line104 + GetMultiValue(global::A.UEU.B(16748), global::A.UEU.B(16804)) + tValue + userIncome.Line152;
                if (userIncome.Line135 > 0)
                    temp_UserT778Rows.LineB6_2 = temp_UserT778Rows.LineB6_2 + userIncome.Line135;
                if (userIncome.Line137 > 0)
                    temp_UserT778Rows.LineB6_2 = temp_UserT778Rows.LineB6_2 + userIncome.Line137;
                if (userIncome.Line139 > 0)
                    temp_UserT778Rows.LineB6_2 = temp_UserT778Rows.LineB6_2 + userIncome.Line139;
                if (userIncome.Line141 > 0)
                    temp_UserT778Rows.LineB6_2 = temp_UserT778Rows.LineB6_2 + userIncome.Line141;
                if (userIncome.Line143 > 0)
                    temp_UserT778Rows.LineB6_2 = temp_UserT778Rows.LineB6_2 + userIncome.Line143;
                // B6_1 adds B6_3 to B6_2, and B6 is two thirds of it; for example, 30000 gives
                // 20000.
                temp_UserT778Rows.LineB6_1 = temp_UserT778Rows.LineB6_2 + temp_UserT778Rows.LineB6_3;
                temp_UserT778Rows.LineB6 = (temp_UserT778Rows.LineB6_1 * 2) / 3;
                // B7 ends as the smallest of B4, B5 and B6. For example, 18000, 12500 and 20000
                // give 12500.
                double minValue = temp_UserT778Rows.LineB4;

                if (minValue > temp_UserT778Rows.LineB5)
                    minValue = temp_UserT778Rows.LineB5;

                if (minValue > temp_UserT778Rows.LineB6)
                    minValue = temp_UserT778Rows.LineB6;

                temp_UserT778Rows.LineB7 = minValue;

                // With linked returns and income below the threshold, B8 takes the spouse return's
                // value of the shared field; otherwise B8 keeps whatever the row already holds.
                if (engMgr.IsLinkedReturns && userNetIn < maxLine)
                {
                    int spouse = engMgr.SpouseReturnId;
                    temp_UserT778Rows.LineB8 = engMgr.GetValue(spouse, global::A.UEU.B(14209), global::A.UEU.B(18772));
                }

                // B9 is B7 minus B8 with a floor of 0, and it is published to the shared field.
                // For example, 12500 minus 4000 gives 8500.
                double pvalue = temp_UserT778Rows.LineB7 - temp_UserT778Rows.LineB8;
                temp_UserT778Rows.LineB9 = (pvalue < 0) ? 0 : pvalue;
                SetValue(global::A.UEU.B(14209), global::A.UEU.B(18772), temp_UserT778Rows.LineB9);

                // When a box is checked, C10 is 2.5% of B4 through DolMultiply. C11 and C12
                // multiply their own fields by it: B4 of 18000 gives C10 of 450, and a C11_1 of 3
                // gives C11 of 1350.
                if (greaterThan16)
                {
                    temp_UserT778Rows.LineC4 = temp_UserT778Rows.LineB4;
                    temp_UserT778Rows.LineC10 = DolMultiply(temp_UserT778Rows.LineC4, (0.025));

                    if (IsChecked(temp_UserT778Rows, global::A.UEU.B(18787)))
                        temp_UserT778Rows.LineC11 = temp_UserT778Rows.LineC11_1 * temp_UserT778Rows.LineC10;
                    else
                        temp_UserT778Rows.LineC11 = 0;

                    if (IsChecked(temp_UserT778Rows, global::A.UEU.B(18792)) ||
                        IsChecked(temp_UserT778Rows, global::A.UEU.B(18797)) ||
                        IsChecked(temp_UserT778Rows, global::A.UEU.B(18802)) ||
                        IsChecked(temp_UserT778Rows, global::A.UEU.B(18807)) ||
                        IsChecked(temp_UserT778Rows, global::A.UEU.B(18812)))
                        temp_UserT778Rows.LineC12 = temp_UserT778Rows.LineC12_1 * temp_UserT778Rows.LineC10;
                    else
                        temp_UserT778Rows.LineC12 = 0;

                    // Line6798 sums C11 and C12, and C14 is the lower of B7 and Line6798. C14 then
                    // overwrites the value published from B9 just above.
                    temp_UserT778Rows.Line6798 = temp_UserT778Rows.LineC11 + temp_UserT778Rows.LineC12;
                    temp_UserT778Rows.LineC14 = (temp_UserT778Rows.LineB7 < temp_UserT778Rows.Line6798) ?
                                                                  temp_UserT778Rows.LineB7 :
                                                                  temp_UserT778Rows.Line6798;

                    SetValue(global::A.UEU.B(14209), global::A.UEU.B(18772), temp_UserT778Rows.LineC14);
                }
                else
                {
                    // With no box checked, only C4 and C10 are zeroed; C11, C12, Line6798 and C14
                    // keep their earlier values.
                    temp_UserT778Rows.LineC4 = temp_UserT778Rows.LineC10 = 0;
                }
                #endregion
            }

            // ProcessT1Tab runs after the shared field has been updated and before the D section
            // reads the row again.
            ProcessT1Tab();

            // The D section runs only when DblEqual finds B6 equal to B7, the taxpayer is not
            // married, and the Line5CredObj value is nonzero.
            if (DblEqual(temp_UserT778Rows.LineB6, temp_UserT778Rows.LineB7))
            {
                if (!IsMaried)
                {
                    if (Nzero(GetValue("Line5CredObj", global::A.UEU.B(5158))))
                    {
                        #region Line List
                        // D15 is 2.5% of B4; D16 and D17 multiply their count fields by D15, and
                        // Line6801 is their sum.
                        temp_UserT778Rows.LineD15 = DolMultiply(temp_UserT778Rows.LineB4, 0.025);

                        temp_UserT778Rows.LineD16 = temp_UserT778Rows.LineD16_1 * temp_UserT778Rows.LineD15;

                        temp_UserT778Rows.LineD17 = temp_UserT778Rows.LineD17_1 * temp_UserT778Rows.LineD15;

                        temp_UserT778Rows.Line6801 = temp_UserT778Rows.LineD16 + temp_UserT778Rows.LineD17;

                        // clearLine picks C14 for D19 and D20; otherwise they are B4 minus B9 and
                        // B5 minus B9.
                        if (clearLine)
                        {
                            temp_UserT778Rows.LineD19 = temp_UserT778Rows.LineC14;
                            temp_UserT778Rows.LineD20 = temp_UserT778Rows.LineC14;
                        }
                        else
                        {
                            temp_UserT778Rows.LineD19 = temp_UserT778Rows.LineB4 - temp_UserT778Rows.LineB9;
                            temp_UserT778Rows.LineD20 = temp_UserT778Rows.LineB5 - temp_UserT778Rows.LineB9;
                        }

                        // D21 is two thirds of D21_1 through DolMultiply; 33000 gives 22000.
                        temp_UserT778Rows.LineD21 = DolMultiply(temp_UserT778Rows.LineD21_1, (2.0 / 3.0));

                        if (clearLine)
                            temp_UserT778Rows.LineD22 = temp_UserT778Rows.Line6798 - temp_UserT778Rows.LineB6;
                        else
                            temp_UserT778Rows.LineD22 = 0;

                        // D23 starts at Line6801 and is lowered to D19, D20, D21 and, with
                        // clearLine, D22 in turn, so it ends at the smallest. For example, 900,
                        // 9500, 4000 and 22000 give 900.
                        temp_UserT778Rows.LineD23 = temp_UserT778Rows.Line6801;

                        if (temp_UserT778Rows.LineD23 > temp_UserT778Rows.LineD19)
                            temp_UserT778Rows.LineD23 = temp_UserT778Rows.LineD19;

                        if (temp_UserT778Rows.LineD23 > temp_UserT778Rows.LineD20)
                            temp_UserT778Rows.LineD23 = temp_UserT778Rows.LineD20;

                        if (temp_UserT778Rows.LineD23 > temp_UserT778Rows.LineD21)
                            temp_UserT778Rows.LineD23 = temp_UserT778Rows.LineD21;

                        if (clearLine)
                        {
                            if (temp_UserT778Rows.LineD23 > temp_UserT778Rows.LineD22)
                                temp_UserT778Rows.LineD23 = temp_UserT778Rows.LineD22;
                        }

                        // D24 follows the same clearLine choice as D19: C14 or B9.
                        if (clearLine)
                            temp_UserT778Rows.LineD24 = temp_UserT778Rows.LineC14;
                        else
                            temp_UserT778Rows.LineD24 = temp_UserT778Rows.LineB9;

                        // D25 adds D23 and D24 and replaces the shared field once more, so this is
                        // the value left after a run that reaches here.
                        temp_UserT778Rows.LineD25 = temp_UserT778Rows.LineD23 + temp_UserT778Rows.LineD24;

                        SetValue(global::A.UEU.B(14209), global::A.UEU.B(18772), temp_UserT778Rows.LineD25);
                        #endregion
                    }
                }
            }
        }
        #endregion

        #region ProcessPST
        /// <summary>
        /// This function processes the 5230 PST calculation and the related disability flags
        /// </summary>
        private void Process_SaskPST()
        {
            // For a taxpayer who is not married, the three inputs are zeroed, so every later
            // branch yields an L5230 of 0.
            if (!IsMaried)
            {
                Netfile.L5230_2 = 0;
                Netfile.L5230_3 = 0;
                Netfile.L5230_1 = 0;
            }

            //Step1
            double s1;
            double s2;

            // s1 and s2 are half of L5230_2 and L5230_3. L5230 becomes L5230_1 or the positive
            // halves, whichever is lower. With 600, 800 and 600, s1 is 400 and s2 is 300, and
            // since 600 is no more than 700, L5230 is 600.
            s1 = (Netfile.L5230_2) * 0.5;
            s2 = (Netfile.L5230_3) * 0.5;
            Netfile.L5230 = 0;

            //Step2
            if ((s1 <= 0) && (s2 > 0))
            {
                // Only the second half is positive, so L5230 is the lesser of s2 and L5230_1.
                if (s2 < Netfile.L5230_1)
                {
                    Netfile.L5230 = s2;
                }
                else
                {
                    Netfile.L5230 = Netfile.L5230_1;
                }
            }
                //Step3
            else if ((s1 > 0) && (s2 <= 0))
            {
                // Only the first half is positive, so L5230 is the lesser of s1 and L5230_1.
                if (s1 < Netfile.L5230_1)
                {
                    Netfile.L5230 = s1;
                }
                else
                {
                    Netfile.L5230 = Netfile.L5230_1;
                }
            }
                //Step4
            else if (Netfile.L5230_1 <= (s1 + s2))
            {
                // Both halves positive, or both zero or less, reach here. When both are zero or
                // less, a positive L5230_1 exceeds the sum, so the sum is used and the floor below
                // turns it into 0.
                Netfile.L5230 = Netfile.L5230_1;
            }
                //Step5
            else
            {
                Netfile.L5230 = s1 + s2;
            }

            // The floor keeps a negative L5230_1 or a negative sum from being stored.
            if (Netfile.L5230 < 0)
                Netfile.L5230 = 0;

            if (Netfile.L9913 > userNetIncome.Line221)
            {
                Netfile.L9913 = 0;
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.L9913);
            }

            //Line5030
            if (MultipleRows(global::A.UEU.B(1702), "DisableSalesTaxColumn"))
            {
                // L5030 is 5 only when MultipleRows is true for DisableSalesTaxColumn and
                // TaxDisDateApp matches A.UEU.B(1667); in every other case it is 0.
                if (GetString(Netfile, "TaxDisDateApp").Equals(global::A.UEU.B(1667)))
                { Netfile.L5030 = 5; }
                else
                { Netfile.L5030 = 0; }
            }
            else
            {
                Netfile.L5030 = 0;
            }

            //Line5529

            if (IsMaried)
            {
                // L5529 and L5527 are set to 1 from their own fields only for a married taxpayer;
                // for anyone else they are always 0.
                if (GetString(Netfile, "DisableSalesTax2").Equals(global::A.UEU.B(1667)))
                { Netfile.L5529 = 1; }
                else
                { Netfile.L5529 = 0; }
            }
            else
            {
                Netfile.L5529 = 0;
            }

            //Line5527

            if (IsMaried)
            {
                if (GetString(Netfile, "DisableSalesTaxSpouse").Equals(global::A.UEU.B(1667)))
                { Netfile.L5527 = 1; }
                else
                { Netfile.L5527 = 0; }
            }
            else
            {
                Netfile.L5527 = 0;
            }


            if (GetString(Netfile, "xDisPersInfo").Equals(global::A.UEU.B(1667)))
            {
                if (Netfile.L5522 == 0)
                    ProcessT1Tab();
                Netfile.L5522 = 1;
            }
            else
            {
                if (Netfile.L5522 == 1) //Change T1 Tab too
                {
                    ProcessT2Tab();
                    userFederalTax.Line303 = 0;
                    ProcessT1Tab();
                }
                Netfile.L5522 = 0;
            }
        }

        #endregion

        #region T217 related computations
        /// <summary>
        /// Contain calls to all T217 related process functions
        /// </summary>
        private void ProcessT217()
        {
            // The five calls run in this order, with T2 tab processing first.
            ProcessT2Tab();
            Process_L699();
            Process_FP244();
            ProcessM1245();
            ProcessPropSharingPlan();
        }

        #endregion

        /// <summary>
        /// Processes T1M-803 tab related computations. Asterik values are summed and added to annocated field
        /// </summary>
        private void Process_T1M()
        {
            // Line219 is reset and then rebuilt as the sum of each T1M row's Line20;
            // Process_25YrSum runs after the sum is complete.
            userNetIncome.Line219 = 0;

            int i = engMgr.HB.T1M.Rows.Count;

            for (int z = 0; z < engMgr.HB.T1M.Rows.Count; z++)
            {
                userNetIncome.Line219 += Process_T1M(z);
            }

            Process_25YrSum();
        }

        /// <summary>
        /// The return value is this row's share of Line219. A row that is not a T1MRow, or whose
        /// Dst3 is below 40, adds 0.
        /// </summary>
        private double Process_T1M(int z)
        {
            TaxDataRep.T1MRow temp_Atrow =
                  engMgr.HB.T1M.Rows[z] as TaxDataRep.T1MRow;

            if (temp_Atrow == null)
                return 0;

            // Name fields are copied from userInfo on every run, so they follow later edits to the
            // user record.
            temp_Atrow.Fname = userInfo.FirstName;
            temp_Atrow.Lname = userInfo.LastName;
            temp_Atrow.Dst3 = Sub(temp_Atrow.Dst1, temp_Atrow.Dst2);

            // Line20 is cleared before returning so that the row no longer shows an earlier
            // amount.
            if (temp_Atrow.Dst3 < 40)
            {
                temp_Atrow.Line20 = 0;
                return 0;
            }

            double line16 = 0.0;

            // Line16 sums the fifteen columns named by the A.UEU.B(2638) prefix followed by 1 to
            // 15 in row z.
            for (int i = 1; i <= 15; i++)//counted in loop
                line16 += GetValue("T1M_803", global::A.UEU.B(2638) + i, z);

            temp_Atrow.Line16 = line16;
            // Line20 starts from Sub(Line16, Line17) and is capped at Line19. If Sub gives 4000
            // and Line19 is 3000, Line20 is 3000.
            temp_Atrow.Line18 = Sub(temp_Atrow.Line16, temp_Atrow.Line17);
            temp_Atrow.Line20 = temp_Atrow.Line18;

            if (temp_Atrow.Line20 > temp_Atrow.Line19)
                temp_Atrow.Line20 = temp_Atrow.Line19;

            return temp_Atrow.Line20;
        }

        /// <summary>
        /// Calculates row of tab T5004 - 3-21.
        /// </summary>
        /// 

        #region T5004 computations
        private void Process_T5004ProvInv()
        {
            // The T5004 row at rowId gets the year from ZB and an L6765 equal to the sum of its
            // nine amounts; a row of another type is left alone.
            TaxDataRep.T5004Row temp_T5004Row =
                      engMgr.HB.T5004.Rows[rowId] as TaxDataRep.T5004Row;

            if (temp_T5004Row == null)
                return;

            temp_T5004Row.Year = ZB;
            temp_T5004Row.L6765 =
                temp_T5004Row.Amt1 + temp_T5004Row.Amt2 + temp_T5004Row.Amt3 +
                temp_T5004Row.Amt4 + temp_T5004Row.Amt5 + temp_T5004Row.Amt6 +
                temp_T5004Row.Amt7 + temp_T5004Row.Amt8 + temp_T5004Row.Amt9;
        }

        /// <summary>
        /// Sums up all Line214 values(B - values) of T5003 tab forms.
        /// Zeroes were added where cell is empty(null).
        /// </summary>
        private void Process_T5003Sum_Line214()
        {
            double value = 0;
            DataTable tab;

            // The running total is reset per row, so each row's Line214 receives only the sum
            // of that row.
            if ((tab = engMgr.HB.Tables[global::A.UEU.B(16748)]) != null)
            {
                for (int i = 0; i < tab.Rows.Count; i++)
                {
                    value = 0;
                    try
                    {
                        // Null cells are skipped. A conversion failure or a missing column ends
                        // the sum for that row early, but the partial total is still written
                        // below.
                        if (!tab.Rows[i].IsNull(tab.Columns[global::A.UEU.B(16804)]))
                            value += Convert.ToDouble(tab.Rows[i][global::A.UEU.B(16804)]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount24"]))            // add 24
                            value += Convert.ToDouble(tab.Rows[i]["Amount24"]);
                        if (!tab.Rows[i].IsNull(tab.Columns[global::A.UEU.B(2891)]))
                            value += Convert.ToDouble(tab.Rows[i][global::A.UEU.B(2891)]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount25"]))            // add 25
                            value += Convert.ToDouble(tab.Rows[i]["Amount25"]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount42"]))            // add 42
                            value += Convert.ToDouble(tab.Rows[i]["Amount42"]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount26"]))            // add 26
                            value += Convert.ToDouble(tab.Rows[i]["Amount26"]);
                        if (!tab.Rows[i].IsNull(tab.Columns[global::A.UEU.B(1707)]))
                            value += Convert.ToDouble(tab.Rows[i][global::A.UEU.B(1707)]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount44"]))            // add 44
                            value += Convert.ToDouble(tab.Rows[i]["Amount44"]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount46"]))            // add 46
                            value += Convert.ToDouble(tab.Rows[i]["Amount46"]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount48"]))            // add 48
                            value += Convert.ToDouble(tab.Rows[i]["Amount48"]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount2"]))             // add 2
                            value += Convert.ToDouble(tab.Rows[i]["Amount2"]); 
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount34"]))            // add 34
                            value += Convert.ToDouble(tab.Rows[i]["Amount34"]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount4"]))            // add 4
                            value += Convert.ToDouble(tab.Rows[i]["Amount4"]);
                        if (!tab.Rows[i].IsNull(tab.Columns["Amount50"]))            // add 50
                            value += Convert.ToDouble(tab.Rows[i]["Amount50"]);
                    }
                    catch (Exception) { }

                    // The total goes to Line214Column at the same index i, so rows of the two
                    // tables are paired by position.
                    engMgr.SetData(global::A.UEU.B(2218), "Line214Column", i, value);
                }                
            }
        }
        #endregion

        #region T2 computations
        private void Process_T2LossCarryBack()
        {
            //4. Prohibiting user enter more than 12(months)
            DataTable tab = engMgr.HB.Tables["CapitalDisposal"];
            // Without a CapitalDisposal table there is nothing to check.
            if (tab == null)
                return;
            for (int i = 0; i < tab.Rows.Count; i++)
            {
                try
                {
                    // A month above 12 is reset to 0 and an error is reported. A null or
                    // non-numeric cell makes Convert.ToInt32 throw, and the catch skips that row.
                    if (Convert.ToInt32(tab.Rows[i]["ProceedsMonthColumn"]) > 12)
                    {
                        tab.Rows[i]["ProceedsMonthColumn"] = 0;
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, global::A.UEU.B(1632), "ProceedsDateColumn");
                    }
                }
                catch (Exception) { }
            }     
        }

        #endregion

        #region Bundled form processors

        /// <summary>
        /// Processes NB350RC convertions for form 18 of bundle (LABR500TC)
        /// </summary>
        private void Process_NB350RC()
        {
            // Form 18 of the LABR500TC bundle is processed only when GetProcessor finds it; when
            // it returns null, nothing happens.
            TaxFormProcessor tempFormProc = engMgr.GetProcessor("LABR500TC", 18);
            if (tempFormProc != null)
            {
                String s = tempFormProc.ProcessForm();
            }
        }

        /// <summary>
        /// Processes NBTP1119R convertions for form 6 of bundle (LABR500TC)
        /// </summary>
        private void Process_NBTP1119R()
        {
            // Form 6 of the same bundle is handled the same way.
            TaxFormProcessor tempFormProc = engMgr.GetProcessor("LABR500TC", 6);
            if (tempFormProc != null)
            {
                string s = tempFormProc.ProcessForm();
            }
        }
        #endregion
        /// <summary>
        /// Processes row of RC71 form
        /// </summary>
        private void Process_RC71()
        {
            // The method returns early when the row at rowId is not an RC71Row or when no e-file
            // settings exist.
            TaxDataRep.RC71Row temp_Rc = engMgr.HB.RC71.Rows[rowId]
                                as TaxDataRep.RC71Row;

            if (temp_Rc == null || TaxApplication.EfileSettings == null)
                return;

            temp_Rc.DiscNumb = TaxApplication.EfileSettings.DiscounterNumber;

            try
            {
                temp_Rc.UserAddr1 = userInfo.StName;
                // The second address line joins the city, province and postal code, with the
                // postal code split as three plus three characters. A null or short postal code
                // throws, and the catch leaves UserAddr2 unchanged while UserAddr1 is already set.
                temp_Rc.UserAddr2 = userInfo.City + global::A.UEU.B(1564) + userInfo.ProvTerr + global::A.UEU.B(15792) + userInfo.PostalCode.Substring(0, 3) +
                        global::A.UEU.B(1564) + userInfo.PostalCode.Substring(3, 3);
            }
            catch (Exception)
            {
                //empty in case strings are null.
            }


            // B1 is 85% of the refund below 300 and is fixed at 255, which is 85% of 300,
            // otherwise. For a refund of 1000, B1 is 255 and B2 is 665 if Sub returns 700, so B3
            // is 920.
            double totalRefund = userTaxResult.Line484;

            //EST calculations
            if (totalRefund < 300)
                temp_Rc.B1 = totalRefund * (0.85);
            else
                temp_Rc.B1 = 255;

            temp_Rc.B2 = Sub(totalRefund, 300) * (0.95);
            temp_Rc.B3 = temp_Rc.B1 + temp_Rc.B2;

            // With FileEstimate checked, L6507 is raised to B3 when it is lower, except while
            // engMgr.Loading, so values loaded from a file stay as saved. Unchecking the box
            // clears L6507.
            if (IsChecked(temp_Rc, "FileEstimate"))
            {
                if (temp_Rc.L6507 < temp_Rc.B3)//if less put efile estimate
                {
                    if (!engMgr.Loading)//if not loading form file - prevent abuse
                        temp_Rc.L6507 = temp_Rc.B3;
                }
            }
            else
                temp_Rc.L6507 = 0;

            //lower D values control
            if (temp_Rc.D1 > 1.50)
                temp_Rc.D1 = 1.50;
            if (temp_Rc.D2 > 3.90)
                temp_Rc.D2 = 3.90;
            if (temp_Rc.D4 > 2.10)
                temp_Rc.D4 = 2.10;

            // D5 sums D1 to D4 after D1, D2 and D4 are capped at 1.50, 3.90 and 2.10 above; D3 has
            // no cap.
            temp_Rc.D5 = temp_Rc.D1 + temp_Rc.D2 + temp_Rc.D3 + temp_Rc.D4;
            // E and F are both taken with Sub: E from L6507 and D5, F from the refund and L6507.
            temp_Rc.E = Sub(temp_Rc.L6507, temp_Rc.D5);
            temp_Rc.F = Sub(totalRefund, temp_Rc.L6507);
        }

        #region Provincial Processing

        /// <summary>
        /// Computation performed after apply button is pressed.
        /// </summary>
        /// <param name="columnName">Name of the changed column</param>
        private void OnAfterApply(string columnName)
        {
            // For BC, a non-empty FirstNationNoColumn must be one of eleven listed codes. A listed
            // code sets Tlicho to Yes unless the changed column is Tlicho itself; any other code
            // clears FirstNationId and reports an error. UserPrBC is refreshed for every BC
            // return.
            if (ProvSymbol.Equals("BC"))
            {
                #region British Columbia

                string temp = GetString(userInfo, "FirstNationNoColumn");

                if (!temp.Length.Equals(0))
                {
                    switch (temp)
                    {
                        case "11320":
                        case "11640":
                        case "12350":
                        case "11790":
                        case "12040":
                        case "14260":
                        case "12040-2":
                        case "12040-3":
                        case "12190":
                        case "12190-N":
                        case "12810":
                            if (!columnName.Equals("Tlicho"))
                                userInfo.Tlicho = "Yes";
                            break;
                        default:
                            userInfo.FirstNationId = "";
                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.InvalidFirstNatID);
                            break;
                    }
                }

                engMgr.RefreshTable("UserPrBC");
                #endregion
            }

            // A null street number becomes an empty string, so StName below is never left null by
            // it.
            if (userInfo.IsStreetNoNull())
                userInfo.StreetNo = ""; 

            // NameInit joins the first name, the separator from A.UEU.B(1564) and the initial.
            userInfo.NameInit = userInfo.FirstName + global::A.UEU.B(1564) + GetString(userInfo, "InitialColumn");
            userInfo.StName = userInfo.StreetNo;

            // A non-empty CareOf puts the A.UEU.B(19196) prefix, the care-of name and a separator
            // in front of the street number; otherwise StName is the street number alone.
            if (!userInfo.IsCareOfNull())
                if (userInfo.CareOf.Length > 0)
                    userInfo.StName = global::A.UEU.B(19196) + userInfo.CareOf + global::A.UEU.B(1564) + userInfo.StreetNo + "";

            if (engMgr.IsLinkedReturns)
            {
                // When both linked returns claim GstYes, the spouse return is switched to GstNo,
                // so only this return keeps the claim.
                if ((!userInfo.IsGSTCreditNull()) && userInfo.GSTCredit.Equals("GstYes"))
                {
                    if (engMgr.GetString(engMgr.SpouseReturnId,"UserInfo", global::A.UEU.B(16583)).Equals("GstYes"))
                    {
                        engMgr.SetData(engMgr.SpouseReturnId, "UserInfo", global::A.UEU.B(16583), "GstNo");
                    }
                }

                if (Nzero(userIncome.Line117)) 
                {
                    // When both partners report the benefit, this return's line 117 is reset and
                    // the error is raised; this return's line 117 is then copied to the linked
                    // return's spouse field.
                    if (Nzero(userInfo.SpouceUCCB))
                    {
                        engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UCCBError);
                        userIncome.Line117 = 0;
                    }
                }
                engMgr.SetData(engMgr.SpouseReturnId, "UserInfo", "SpouceUCCBColumn",userIncome.Line117);
            }

            // Net income is recomputed only when the change was to one of the five spouse columns
            // or to ExpensesOver or Over3863ChildExpenses.
            if (columnName.Equals(engMgr.HB.UserInfo.SpouceNetIncomeColumn.ColumnName) ||
                columnName.Equals(engMgr.HB.UserInfo.SpouceUCCBColumn.ColumnName) ||
                columnName.Equals(engMgr.HB.UserInfo.SpouceUCCRColumn.ColumnName) ||
                columnName.Equals(engMgr.HB.UserInfo.SpouceRDSPIColumn.ColumnName) ||
                columnName.Equals(engMgr.HB.UserInfo.SpouceRDSPRColumn.ColumnName) ||
                columnName.Equals("ExpensesOver") ||
                columnName.Equals("Over3863ChildExpenses"))
            {
                ProcessUserNetIncome();
            }

            // A Citizen value that is set and is anything other than No clears ElectionsCanada.
            if (!userInfo.IsCitizenNull())
                if (!userInfo.Citizen.Equals("No"))
                    userInfo.ElectionsCanada = "";

            // RC71 values are recomputed after every apply except in the Professional product
            // version.
            if (TaxApplication.ProductVersion != ProductVersionType.Professional)
                Process_RC71();

            //2.4 If not married, clear the UCCB and RDSP data in the case that
            // "SPOUSE'S UCCB" and "SPOUSE'S UCCR" fields are not empty
            if (!IsMaried)
            {
                if (Nzero(userInfo.SpouceUCCB) || Nzero(userInfo.SpouceUCCR))
                {
                    userInfo.SpouceUCCB = 0;
                    userInfo.SpouceUCCR = 0;
                }
            }            
        }

        private void Process_T2013PST()
        {
            // Both the source table and TuitionPSTUse must exist, or nothing is copied.
            DataTable T1AB = engMgr.HB.Tables[global::A.UEU.B(1702)];
            DataTable T2013Data = engMgr.HB.Tables["TuitionPSTUse"];
            if (T1AB == null || T2013Data == null)
                return;

            for (int i = 0; i < T1AB.Rows.Count; i++)
            {
                try
                {
                    // Only rows whose TuitionDesignatedColumn maps to MB through ProvicialSymbol
                    // are copied, into the row of TuitionPSTUse at the same index. Null source
                    // cells leave their target unchanged, and an exception skips the rest of that
                    // row.
                    if (ProvicialSymbol(T1AB.Rows[i]["TuitionDesignatedColumn"].ToString()).Equals("MB"))
                    {
                        if (!T1AB.Rows[i].IsNull(T1AB.Columns[global::A.UEU.B(1707)]))
                            engMgr.SetData("TuitionPSTUse", "TuitionT1Column", i,T1AB.Rows[i][global::A.UEU.B(1707)]);

                        if (!T1AB.Rows[i].IsNull(T1AB.Columns[global::A.UEU.B(2891)]))
                            engMgr.SetData("TuitionPSTUse", "ExemptTuitionColumn", i, T1AB.Rows[i][global::A.UEU.B(2891)]);

                        if (!T1AB.Rows[i].IsNull(T1AB.Columns["PstT1Column"]))
                            engMgr.SetData("TuitionPSTUse", "PSTPLCot", i, T1AB.Rows[i]["PstT1Column"]);

                        if (!T1AB.Rows[i].IsNull(T1AB.Columns["UsedMB2UColumn"]))
                            engMgr.SetData("TuitionPSTUse", "ExemptionCreditColumn", i, T1AB.Rows[i]["UsedMB2UColumn"]);

                        if (!T1AB.Rows[i].IsNull(T1AB.Columns["EligexpeColumn"]))
                            engMgr.SetData("TuitionPSTUse", "PrevTuition", i, T1AB.Rows[i]["EligexpeColumn"]);

                        if (!T1AB.Rows[i].IsNull(T1AB.Columns["porttionColumn"]))
                            engMgr.SetData("TuitionPSTUse", "PortionnotColumn", i, T1AB.Rows[i]["porttionColumn"]);

                        if (!T1AB.Rows[i].IsNull(T1AB.Columns[global::A.UEU.B(17729)]))
                            engMgr.SetData("TuitionPSTUse", global::A.UEU.B(19286), i, T1AB.Rows[i][global::A.UEU.B(17729)]);
                    }
                }
                catch (Exception)
                {
                    //just skip if user entered incorrectly
                }

            }
        }
        #endregion
    }
}
