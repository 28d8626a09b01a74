/*
 * Computes the provincial part of a return on top of the shared TaxProcessor logic. Subclasses
 * supply the province-specific pieces and fill the parameter fields: political contribution
 * brackets, Schedule 2 and Schedule 11 limits, and worksheet caps. Every step reads and writes the
 * row at rowId in the engine manager's HB tables. ProcessProvincialTax runs the full chain in a
 * fixed order: worksheet, Schedule 2, P428, Schedule 11, P428 again, then P479.
 * HandleProvincialTax reruns only the steps tied to a changed form, followed by P428 and T1206.
 */
namespace ZenleRex.TaxEngine
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Windows.Forms;

    public abstract class ProvincialTaxProcessor : TaxProcessor
    {
        // Forms whose change reruns a provincial part (HandleProvincialTax); the worksheet reads
        // STR_1050_COL and STR_1008_COL, STR_1005_COL only ValidateSchedule2, which nothing calls.
        protected const string STR_1005_COL = "STR_1005_COL";
        protected const string STR_1008_COL = ControlSymbol.STR_1008_COL;
        protected const string STR_1050_COL = "STR_1050_COL";
        protected const string STR_NE_FORM1 = ControlSymbol.STR_NE_FORM1;
        protected const string STR_FORM428 = "Form428";
        protected const string STR_THIRD_PARTY_CREDITS = "STR_THIRD_PARTY_CREDITS";
        #region Schedule1.p428 related
        /// <summary>
        /// Bracket table for the contribution worksheet in ProcessWorkSheet. col22, col32 and
        /// limitcontrib are the upper bounds of three brackets. col12, col22 and col32 are the
        /// amounts subtracted, col14, col24 and col34 the rates, and col16, col26 and col36 the
        /// fixed amounts added. limitclaim is the result above limitcontrib. Example: col12 = 0,
        /// col14 = 0.75, col16 = 0, col22 = 400, and a contribution of 300 gives 300 × 0.75 = 225.
        /// </summary>
        protected PoliticalContributionType politicalContib;
        protected struct PoliticalContributionType
        {
            public double limitcontrib;
            public double limitclaim;
            public double col12;
            public double col14;
            public double col16;
            public double col22;
            public double col24;
            public double col26;
            public double col32;
            public double col34;
            public double col36;
        }
        #endregion

        #region Schedule2 related
        protected S2ValueType s2Value;
        protected struct S2ValueType
        {
            public double netIncomeLimit;
            public double line1Limit;
            public double line2Limit;
        }
        #endregion

        #region Schedule11
        protected S11ValueType s11Value;
        protected struct S11ValueType
        {
            public double line3Base;
            public double line4Base;
            public double line17Max;
        }
        #endregion      

        /// <summary>
        /// line5820Limit caps Line5820_3 and line5840Limit caps Line5840_3 in ProcessWorkSheet. At
        /// their default of 0, each of those sections yields 0.
        /// </summary>
        protected double line5820Limit;
        protected double line5840Limit;
        protected double line5816Limit;

        /// <summary>
        /// Assigns this processor as the manager's NetfileEfileHandler, so the last processor
        /// constructed for a manager is the one registered.
        /// </summary>
        public ProvincialTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            currentEngineMgr.NetfileEfileHandler = this;
        }

        /// <summary>
        /// Reads the same Schedule 11 cap used in ProcessS11, so it is 0 until a subclass sets
        /// s11Value.line17Max.
        /// </summary>
        public override double Line5860Max { get { return s11Value.line17Max; } }

        public override void ClaimProvincialCredits(bool claim)
        {
            ClaimCredits(claim);
        }

        /// <summary>
        /// ProcessProvincialTax calls this twice, once on each side of ProcessS11, and
        /// HandleProvincialTax calls it after every handled change.
        /// </summary>
        protected abstract void ProcessP428();
        protected abstract void ProcessP479();

        #region schedule2

        /// <summary>
        /// Copies form428 line360 into Schedule3 line64 when setit is true and zeroes it otherwise.
        /// InitSchedule2FromSp drives both cases.
        /// </summary>
        protected virtual void InitS2Line2(bool setit)
        {
            if (setit)
                SetValue("Schedule3", "line64", GetValue("form428", "line360"));
            else
                SetValue("Schedule3", "line64", 0.0);
        }

        /// <summary>
        /// Contribution amount Q that ProcessWorkSheet runs through the politicalContib brackets.
        /// </summary>
        protected abstract double PoliticalContribution { get; }
        protected abstract double SpS2Line1(int id);
        protected abstract double SpS2Line3(int id);
        /// <summary>
        /// Takes the spouse's PostSecondEdu from SchedulePS2 only when HaveCohabitant equals
        /// STR_YES, and returns 0 otherwise.
        /// </summary>
        protected virtual double SpS2Line4(int id)
        {
            if (engMgr.
                GetString(id, "SchedulePS2", "HaveCohabitant").
                 Equals(ControlSymbol.STR_YES))
                return
                        engMgr.
                        GetValue(id, "SchedulePS2", "PostSecondEdu");
            else
                return 0.0;
        }

        protected abstract double SpS2Line6(int id);
        protected abstract double SpS2Line7(int id);
        /// <summary>
        /// Extra amount added into PS2 Line5 by ValidateSchedule2. It defaults to 0.
        /// </summary>
        protected virtual double S2L5901 { get { return 0; } }

        protected virtual void InitSchedule2FromSp(ZenleRex.TaxEngine.TaxDataRep.PS2Row row, bool setFromSp)
        {
            if (setFromSp)
            {
                int spouseId = engMgr.SpouseReturnId;
                InitS2Line2(true);
                row.Line1 = SpS2Line1(spouseId);
                row.Line3 = SpS2Line3(spouseId);
                row.Line4 = SpS2Line4(spouseId);
                row.Line6 = SpS2Line6(spouseId);
                row.Line7 = SpS2Line7(spouseId);
            }
            else
            {
                InitS2Line2(false);
                row.Line1 = 0.0;
                row.Line3 = 0.0;
                row.Line4 = 0.0;
                row.Line6 = 0.0;
                row.Line7 = 0.0;
            }
        }
        /// <summary>
        /// With the default of 0, each dependant's positive Adp_p is capped to 0, so
        /// GetProvAdoptionExpenses contributes nothing until a subclass overrides this.
        /// </summary>
        protected virtual double AdoptionExpenseMax { get { return 0; } }
        /// <summary>
        /// Sums each dependant's Adp_p, capped per dependant at AdoptionExpenseMax, and skips null
        /// entries. Example: a cap of 10000 with amounts 12000 and 3000 gives 10000 + 3000 = 13000.
        /// </summary>
        protected double GetProvAdoptionExpenses()
        {
            double tempSum = 0.0;
            foreach (DataRow row in engMgr.HB.Dependant.Rows)
            {
                ZenleRex.TaxEngine.TaxDataRep.DependantRow item = row as ZenleRex.TaxEngine.TaxDataRep.DependantRow;
                if (!item.IsAdp_pNull())
                {
                    if (item.Adp_p > AdoptionExpenseMax)
                        tempSum += AdoptionExpenseMax;
                    else
                        tempSum += item.Adp_p;
                }
            }
            return tempSum;
        }
        /// <summary>
        /// With linked returns, the row is filled from the spouse's return before the first FH
        /// call. It is cleared again if both federal tax and Line9 come out zero. The second FH
        /// call then works on the row as left after that possible reset.
        /// </summary>
        protected virtual void ProcessS2()
        {
            ZenleRex.TaxEngine.TaxDataRep.PS2Row ps2Row =
                engMgr.HB.PS2.Rows[rowId] as ZenleRex.TaxEngine.TaxDataRep.PS2Row;
            // The as cast gives null when the row at rowId is not a PS2Row, and nothing is written
            // in that case.
            if (ps2Row == null) return; // Failsafe

            if (engMgr.IsLinkedReturns)
            {
                //now init schedule from spouse's returns
                InitSchedule2FromSp(ps2Row, true);
            }

            FH(ps2Row);

            if (engMgr.IsLinkedReturns)
            {
                // Spouse-derived amounts survive only while ZeroDol is false for the federal tax
                // on STR_NE_FORM1 or for Line9. When both are zero, every spouse-filled line goes
                // back to 0.0.
                if (ZeroDol(this.GetValue(ControlSymbol.STR_NE_FORM1,ControlSymbol.STR_FEDERAL_TAX)))
                {
                    if (ZeroDol(ps2Row.Line9))
                    {
                        InitSchedule2FromSp(ps2Row, false); //reset all other values to 0.0
                    }
                }
            }
            FH(ps2Row);
        }

        protected bool SpouceInPrison
        {
            get { return IsChecked(Netfile, "SpouseInPrison"); }
        }

        /// <summary>
        /// Has two paths. When Line120 is nonzero and Line180 is zero, the credit is Line120 ×
        /// eligRate, stored only in Line6152_1, and Line6152_2 to Line6152_5 keep their earlier
        /// values. Example: 1000 × 0.1 = 100. Otherwise Line180 is taxed at taxRate and
        /// Sub(Line120, Line180) at eligRate, and their sum goes to Line6152_5.
        /// </summary>
        protected double DoDividentTaxCredit(double eligRate, double taxRate)
        {
            if (!Zero(userIncome.Line120) && Zero(userIncome.Line180))
            {
                PWS.Line6152_1 = userIncome.Line120 * eligRate;
                return PWS.Line6152_1;
            }
            PWS.Line6152_1 = 0.0;
            PWS.Line6152_3 = userIncome.Line180 * taxRate;
            PWS.Line6152_2 = Sub(userIncome.Line120, userIncome.Line180);
            PWS.Line6152_4 = PWS.Line6152_2 * eligRate;
            PWS.Line6152_5 = PWS.Line6152_3 + PWS.Line6152_4;
            return PWS.Line6152_5;
        }

        private void ValidateSchedule2(ZenleRex.TaxEngine.TaxDataRep.PS2Row A)
        {
            bool IsMBLNK = (ProvSymbol.Equals(ControlSymbol.Quebec_CODE)
                                    && IsChecked(P479,ControlSymbol.QC_MIL_BASE));
            if (!IsMaried)
            {
                if (Nzero(A.Line1 + A.Line2 + A.Line3 + A.Line4) ||
                    Nzero(A.Line6 + A.Line7))
                {
                    string errMsg = ControlSymbol.ID_NOT_MARRIED;
                    // The message is in French when TaxEngineNLS.IsFrensh is set. The lines are
                    // cleared whether or not the error was reported.
                    if (TaxEngineNLS.IsFrensh)
                        errMsg = ControlSymbol.ID_NOT_MARRIED_FR;
                    engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried, errMsg);
                }
                A.Line1 = A.Line2 = A.Line3 = 
                    A.Line4 = A.Line5 = A.Line6 = 
                    A.Line7 = A.Line8 = A.Line9 = 0.0;
            }
            else // we are married or common-law
            {
                #region line1
                if (this.SpouseAge() >= 65 ||
                    this.GetString(userInfo,"SpouseMonthsMilitaryBase").Length == 0)
                {
                    if  (IsMBLNK) // military base
                        A.Line1 = this.GetValue(STR_1005_COL, "line4");
                    else if (A.Line1 > s2Value.line1Limit)
                    {
                        A.Line1 = 0.0;
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max,
                                    ControlSymbol.ID_INV,
                                    Convert.ToString(s2Value.line1Limit));
                    }
                }
                else
                    A.Line1 = 0.0;

                #endregion

                #region line2
                if (!engMgr.IsLinkedReturns)
                    A.Line2 = this.GetValue(STR_1005_COL, "line1");
                if (A.Line2 > s2Value.line2Limit && !IsMBLNK)
                    A.Line2 = s2Value.line2Limit;
                #endregion

                #region line3
                // A spouse under 18 is checked against PWS.Line5844_M2. Any other age, including a
                // SpouseAge of 0, is checked against Line5844_M1. The error quotes the limit
                // truncated to an int.
                if (IsMBLNK)
                    A.Line3 = this.GetValue(STR_1005_COL, "line4a");
                else
                    if (SpouseAge() < 18 && SpouseAge() != 0 )
                    {
                        if (A.Line3 > PWS.Line5844_M2)
                        {
                            A.Line3 = 0.0;
                            engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max,
                                        ControlSymbol.ID_INV,
                                        Convert.ToString((int)PWS.Line5844_M2));
                        }
                    }
                    else
                    {
                        if (A.Line3 > PWS.Line5844_M1)
                        {
                            A.Line3 = 0.0;
                            engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max,
                                        ControlSymbol.ID_INV,
                                        Convert.ToString((int)PWS.Line5844_M1));
                        }
                    }
                #endregion

                #region line4
                if (A.Line4 > s11Value.line17Max)
                {
                    A.Line4 = 0.0;
                    engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max,
                                ControlSymbol.ID_INV,
                                Convert.ToString((int)s11Value.line17Max));
                }
                #endregion

                A.Line5 = A.Line1 + A.Line2 + A.Line3 + A.Line4 + S2L5901;
                A.Line8 = Sub(A.Line6 , A.Line7);
                A.Line9 = Sub(A.Line5 , A.Line8);
            }
        }
        #endregion

        #region helpers
        /// <summary>
        /// Returns the 1-based position of the matching dependant among those with both names set,
        /// or 0 when none match. Dependants missing a name are not counted. Example: rows A
        /// (named), B (no last name) and C (named) give C the index 2.
        /// </summary>
        private int FindDependantIndex(string firstName, string lastName)
        {
            int i = 1;
            foreach (object cur in engMgr.HB.Dependant.Rows)
            {
                DataRow row = cur as DataRow;
                ZenleRex.TaxEngine.TaxDataRep.DependantRow item = row as ZenleRex.TaxEngine.TaxDataRep.DependantRow;
                if (row != null)
                {
                    if (!item.IslnameNull() && !item.IsfnameNull())
                    {
                        if (firstName.Equals(item.fname) && lastName.Equals(item.lname))
                            return i;
                        i++; // Next
                    }
                }
            }
            return 0;
        }
        #endregion

        #region private helper

        #region taken from ontario tax
        /// <summary>
        /// count the number of dependants under 7 years old
        /// </summary>
        protected int processYoungDependants(bool getMonthCount)
        {
            // Fills MBDep slots 1 to 4 with dependants whose birth year is within 6 of TAX_YEAR.
            // With getMonthCount, it returns the total education months from the depme slots.
            // Without it, it writes the dependant's sin_d into depme and returns the number of
            // children placed.
            ZenleRex.TaxEngine.TaxDataRep.MBDepRow MBDep = engMgr.HB.MBDep.Rows[rowId] as ZenleRex.TaxEngine.TaxDataRep.MBDepRow;
            ZenleRex.TaxEngine.TaxDataRep.UserT778Row t778 = engMgr.HB.UserT778.Rows[rowId] as ZenleRex.TaxEngine.TaxDataRep.UserT778Row;
            ZenleRex.TaxEngine.TaxDataRep.FS5Row fs5 = engMgr.HB.FS5.Rows[rowId] as ZenleRex.TaxEngine.TaxDataRep.FS5Row;
            // Returns 0 and leaves the slots untouched when the MBDep or UserT778 row is missing.
            if (t778 == null || MBDep == null)
                return 0;

            int monthSum = 0;

            // i is the next free slot. It advances only when a child is placed, so slots fill in
            // dependant order without gaps.
            int i = 1;
            foreach (DataRow row in engMgr.HB.Dependant.Rows)
            {
                ZenleRex.TaxEngine.TaxDataRep.DependantRow dataRow = row as ZenleRex.TaxEngine.TaxDataRep.DependantRow;
                if (!dataRow.IsfnameNull() && !dataRow.IslnameNull())
                    if (dataRow.fname.Length != 0 && dataRow.lname.Length != 0)
                    {
                        // dob is read as 8 characters: year in the first 4, month in the next 2,
                        // day in the last 2. Any other length skips the dependant.
                        if (!dataRow.IsdobNull() && dataRow.dob.Length == 8)
                        {
                            int dobYear = Convert.ToInt32(dataRow.dob.Substring(0, 4));
                            // The test uses the year only, so a child born any time in TAX_YEAR −
                            // 6 qualifies. Once slot 4 is filled, later children are skipped.
                            if ((TaxEngineManager.TAX_YEAR - dobYear) <= 6 && i <= 4)
                            {
                                //pick only 4 even if there are more
                                string suffix = Convert.ToString(i++);
                                MBDep["dependant" + suffix] = dataRow.child;
                                MBDep["depfn" + suffix] = dataRow.dob.Substring(0, 4);
                                MBDep["depmn" + suffix] = dataRow.dob.Substring(4, 2);
                                MBDep["depdn" + suffix] = dataRow.dob.Substring(6, 2);
                                MBDep["depr" + suffix] = dataRow.IsrelatNull() ? "" : dataRow.relat;
                                if (getMonthCount)
                                {
                                    try
                                    {
                                        // The eligible months are 12, or for a child born in
                                        // TAX_YEAR, 12 − birth month + 1. Example: a birth in
                                        // month 10 gives 3. An education count above that is
                                        // reported and the depme slot reset to 0. A value that
                                        // fails to convert leaves this child out of the sum.
                                        int monthNum = 12;
                                        if (TaxEngineManager.TAX_YEAR == dobYear)
                                            monthNum = 12 - Convert.ToInt32(dataRow.dob.Substring(4, 2)) + 1;
                                        int monthEDU = 0;
                                        if (!MBDep.IsNull("depme" + suffix))
                                            monthEDU = Convert.ToInt32(MBDep["depme" + suffix]);
                                        if (monthNum > 12) monthNum = 12;
                                        if (monthEDU > monthNum)
                                        {
                                            engMgr.ReportError2(
                                                TaxEngineSeverity.ERROR,
                                                MSGID.Min_To_Max,
                                                ControlSymbol.ID_INV,
                                                Convert.ToString(monthNum));
                                            MBDep["depme" + suffix] = 0;
                                        }
                                        monthSum += monthEDU;
                                    }
                                    catch (Exception e)
                                    {
                                    }
                                }
                                else
                                {
                                    // In this mode each placed child adds 1, so the result equals
                                    // the number of slots filled.
                                    MBDep["depme" + suffix] = dataRow.Issin_dNull() ? "" : dataRow.sin_d;
                                    monthSum++;
                                }
                            }
                        }
                    }
            }
            // Blanks every slot from i to 4 so entries from an earlier run with more children do
            // not linger.
            for (int j = i; j <= 4; j++)
            {
                string suffix = Convert.ToString(j);
                MBDep["dependant" + suffix] =
                    MBDep["depfn" + suffix] =
                    MBDep["depmn" + suffix] =
                    MBDep["depdn" + suffix] =
                    MBDep["depr" + suffix] =
                    MBDep["depme" + suffix] = "";
            }

            return monthSum;
        }
        /// <summary>
        /// Counts dependants whose infirm value is STR_YES. The count is made only when the filer
        /// is unmarried, or has linked returns with the higher income. Otherwise it returns -1,
        /// which callers must tell apart from a count of 0.
        /// </summary>
        protected int DependantDisabledCount
        {
            get
            {
                if (!IsMaried || (engMgr.IsLinkedReturns && MyIncMoreSpInc))
                {
                    int tempSum = 0;
                    foreach (DataRow row in engMgr.HB.Dependant.Rows)
                    {
                        ZenleRex.TaxEngine.TaxDataRep.DependantRow dataRow = row as ZenleRex.TaxEngine.TaxDataRep.DependantRow;
                        if (!dataRow.IsinfirmNull())
                            if (dataRow.infirm.Equals(ControlSymbol.STR_YES))
                                tempSum++;
                    }
                    return tempSum;
                }
                return -1;
            }
        }
        /// <summary>
        /// Same conditions and -1 result as DependantDisabledCount, but STR_INFIRM_ONLY also
        /// counts.
        /// </summary>
        protected int DependantDisabledOrInfirmCount
        {
            get
            {
                if (!IsMaried || (engMgr.IsLinkedReturns && MyIncMoreSpInc))
                {
                    int tempSum = 0;
                    foreach (DataRow row in engMgr.HB.Dependant.Rows)
                    {
                        ZenleRex.TaxEngine.TaxDataRep.DependantRow dataRow = row as ZenleRex.TaxEngine.TaxDataRep.DependantRow;
                        if (!dataRow.IsinfirmNull())
                            if (dataRow.infirm.Equals(ControlSymbol.STR_YES) || dataRow.infirm.Equals(ControlSymbol.STR_INFIRM_ONLY))
                                tempSum++;
                    }
                    return tempSum;
                }
                return -1;
            }
        }
        #endregion

        /// <summary>
        /// Override to fixup health premium computation
        /// </summary>
        protected override void FixProvincialMed(int idx)
        {
            // Caps the adult, single and child amounts at 10000, 5000 and 2000, and adds the
            // uncapped total. Example: 12000, 3000, 2500 and 100 give 10000 + 3000 + 2000 + 100 =
            // 15100, written to QC_XF_MED_TAXABLE.
            double adult = 0;
            double single = 0;
            double child = 0;
            double adulttotal = 0;

            // idx 1 reads and writes position 0 of the STR_1008_COL values.
            int p_pos = idx - 1;
            adult = GetValue(STR_1008_COL,
                            ControlSymbol.QC_XF_MED_ADULT, p_pos);
            single = GetValue(STR_1008_COL,
                            ControlSymbol.QC_XF_MED_SINGLE, p_pos);
            child = GetValue(STR_1008_COL,
                            ControlSymbol.QC_XF_MED_CHILD, p_pos);
            adulttotal = GetValue(STR_1008_COL,
                            ControlSymbol.QC_XF_MED_TOTAL, p_pos);

            //now apply the ceilings
            
            if (adult > 10000.0) // adults
                adult = 10000.0;
            if (single > 5000.0) // singles
                single = 5000.0;
            if (child > 2000.0) // children
                child = 2000.0;
                        
            this.SetValue(ControlSymbol.STR_1008_COL,
                                ControlSymbol.QC_XF_MED_TAXABLE,
                                p_pos,
                                adult + single + child + adulttotal);
        }
        #endregion

        #region worksheet
        /// <summary>
        /// Only named dependants marked infirm STR_YES and claim STR_NO take part. Per dependant:
        /// AB = Line5848_1 + PWS_2, AC = AB + PWS_4, AD = max(AC − PWS_6, 0), and AF = min(AB, AD).
        /// Example: 1000, 500, 200 and 1500 give AB 1500, AC 1700, AD 200 and AF 200.
        /// </summary>
        private void ProcessDisabilityWorksheet(ZenleRex.TaxEngine.TaxDataRep.PWSRow A)
        {
            ZenleRex.TaxEngine.TaxDataRep.UserT778Row t778Published = engMgr.HB.UserT778.Rows[rowId] as ZenleRex.TaxEngine.TaxDataRep.UserT778Row;
            A.Line5848_9 = 0.0;
            double Y = A.Line5848_1;
            foreach (object cur in engMgr.HB.Dependant.Rows)
            {
                DataRow row = cur as DataRow;
                ZenleRex.TaxEngine.TaxDataRep.DependantRow item = row as ZenleRex.TaxEngine.TaxDataRep.DependantRow;
                if (row != null)
                {
                    if (!item.IslnameNull() && !item.IsfnameNull())
                    {
                        if (!item.IsinfirmNull() && item.infirm.Equals(ControlSymbol.STR_YES)
                            && !item.IsclaimNull() && item.claim.Equals(ControlSymbol.STR_NO))
                        {
                            double X = item.PWS_2;
                            double Z = item.PWS_4;
                            double AA = item.PWS_6;
                            // A dependant born in TAX_YEAR − 18 or earlier loses the PWS_2 amount.
                            // A dob of 4 characters or fewer keeps it.
                            if (!item.IsdobNull() && item.dob.Length > 4)
                            {
                                if (Convert.ToInt32(item.dob.Substring(0, 4))
                                  <= TaxEngineManager.TAX_YEAR - 18)
                                    X = 0.0; //zero out dollar transfer as age 18 means disq
                            }
                            double AB = Y + X;
                            double AC = AB + Z;
                            double AE = AC - AA;
                            double AD = (AE > 0) ? AE : 0;
                            double AF = (AB < AD) ? AB : AD;
                            A.Line5848_9 += AF;
                            A.Line5848_2 = X;
                            A.Line5848_3 = AB;
                            A.Line5848_4 = Z;
                            A.Line5848_5 = AC;
                            A.Line5848_6 = AA;
                            A.Line5848_7 = AD;
                            A.Line5848_8 = AF;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the worksheet sections in order: age 5808, dependant 5816, single parent 5820 and
        /// 5840, training 5844, disability 5848, and contributions (Line20). Sections 5820 and 5840
        /// read Line5816_3, so 5816 must come first. Each section after the age one sits in its own
        /// try block, so a failure leaves that section partly written and processing moves on.
        /// </summary>
        protected virtual void ProcessWorkSheet()
        {
            ZenleRex.TaxEngine.TaxDataRep.FS5Row fs5Row =
                engMgr.HB.FS5.Rows[rowId] as ZenleRex.TaxEngine.TaxDataRep.FS5Row;
            ZenleRex.TaxEngine.TaxDataRep.PWSRow pwsRow =
                engMgr.HB.PWS.Rows[rowId] as ZenleRex.TaxEngine.TaxDataRep.PWSRow;
            if (pwsRow == null) return; // Failsafe

            double D = userNetIncome.Line236;
            double G = 0.0;
            // These are zeroed first so they read 0 for a filer under 65.
            pwsRow.Line5808_2 =
            pwsRow.Line5808_6 =
            pwsRow.Line5808_7 = 0.0;

            //AGE SECTION 5808
            if (UserAge() >= 65)
            {
                // Example: Line5808_1 = 5000, threshold Line5808_3 = 30000, rate Line5808_5 =
                // 0.15, and income 40000 with no offset. The excess of 10000 gives 1500, leaving
                // 3500 in Line5808_7.
                pwsRow.Line5808_2 = D - S3Line124Offset;
                G = pwsRow.Line5808_2 - pwsRow.Line5808_3;
                pwsRow.Line5808_4 = (G < 0) ? 0 : G;
                pwsRow.Line5808_6 = pwsRow.Line5808_4 * pwsRow.Line5808_5;
                G = pwsRow.Line5808_1 - pwsRow.Line5808_6;
                pwsRow.Line5808_7 = (G < 0) ? 0 : G;


            }

            //children on 5816
            pwsRow.Line5816_2 = pwsRow.Line5816_3 = 0.0;
            try
            {
                // The 5816 amount applies only when an L305 dependant is named and
                // CanClainEligibleDependant holds. Line5816_3 is Sub of Line5816_1 and that
                // dependant's net income.
                if (!fs5Row.IsL305FNNull() && 
                    fs5Row.L305FN.Length != 0 && 
                    CanClainEligibleDependant)
                {
                    pwsRow.Line5816_2 = fs5Row.L305NI;
                    pwsRow.Line5816_3 = Sub(pwsRow.Line5816_1, pwsRow.Line5816_2);
                }
                else
                {
                    pwsRow.Line5816_2 = 0.0;
                    pwsRow.Line5816_3 = 0.0;
                }
            }
            catch (Exception e1)
            {
            }
            //single parents 5820          
            try
            {
                pwsRow.Line5820_2 = pwsRow.Line5820_3 = pwsRow.Line5820_4 = pwsRow.Line5820_5 = 0.0;
                for (int i = 1; i <= 2; i++)
                {
                    string idx = Convert.ToString(i);
                    string idv = engMgr.GetData("FS5", "L306FN" + idx).ToString();
                    string idl = engMgr.GetData("FS5", "L306LN" + idx).ToString();
                    if ((idv.Length != 0) && (idl.Length != 0))
                    {
                        pwsRow.Line5820_2 = Convert.ToDouble(engMgr.GetData("FS5", "L306NI" + idx));
                        pwsRow.Line5820_4 = 0.0;
                        try
                        {
                            if (!fs5Row.IsL305FNNull() &&
                                !fs5Row.IsL305LNNull())
                            {
                                if (idv.Equals(fs5Row.L305FN) && idl.Equals(fs5Row.L305LN))
                                {
                                    pwsRow.Line5820_4 = pwsRow.Line5816_3;
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                        G = pwsRow.Line5820_1 - pwsRow.Line5820_2;
                        G = (G > line5820Limit) ? line5820Limit : G;
                        pwsRow.Line5820_3 = (G < 0) ? 0 : G;
                        G = pwsRow.Line5820_3 - pwsRow.Line5820_4;
                        pwsRow.Line5820_5 += (G < 0) ? 0 : G;
                    }
                }
            }
            catch (Exception ex)
            {
            }
            //single parents full family allowance
            try
            {
                // Same pattern as 5820 with the L315 slots and line5840Limit. Here the floor at 0
                // is applied before the cap, and Sub takes off the 5816 amount.
                pwsRow.Line5840_2 = pwsRow.Line5840_3 = pwsRow.Line5840_4 = pwsRow.Line5840_5 = 0.0;
                for (int i = 1; i <= 2; i++)
                {
                    string idx = Convert.ToString(i);
                    string idv = engMgr.GetData("FS5", "L315FN" + idx).ToString();
                    string idl = engMgr.GetData("FS5", "L315LN" + idx).ToString();
                    if (idv.Length != 0 && idl.Length != 0)
                    {
                        pwsRow.Line5840_2 = Convert.ToDouble(engMgr.GetData("FS5", "L315NI" + idx));
                        pwsRow.Line5840_4 = 0.0;
                        try
                        {
                            if (!fs5Row.IsL305FNNull() && !fs5Row.IsL305LNNull())
                            {
                                if (idv.Equals(fs5Row.L305FN) && idl.Equals(fs5Row.L305LN))
                                    pwsRow.Line5840_4 = pwsRow.Line5816_3;
                            }
                        }
                        catch (Exception)
                        {
                        }
                        G = pwsRow.Line5840_1 - pwsRow.Line5840_2;
                        G = (G < 0) ? 0 : G;
                        pwsRow.Line5840_3 = (G > line5840Limit) ? line5840Limit : G;
                        G = Sub(pwsRow.Line5840_3, pwsRow.Line5840_4);
                        pwsRow.Line5840_5 += (G < 0) ? 0 : G;
                    }
                }
            }
            catch (Exception e)
            {
            }
            //training 5844
            try
            {
                string name = GetString( STR_1050_COL, "cb_yes").ToString();
                if (name.Equals(ControlSymbol.STR_YES))
                {
                    if (UserAge() < 18)
                    {
                        G = pwsRow.Line5844_2 - pwsRow.Line5844_3;
                        pwsRow.Line5844_4 = (G < 0) ? 0 : G;
                        G = pwsRow.Line5844_1 - pwsRow.Line5844_4;
                        pwsRow.Line5844_5 = (G < 0) ? 0 : G;
                    }
                    else
                        pwsRow.Line5844_2 =
                        pwsRow.Line5844_4 =
                        pwsRow.Line5844_5 = 0.0;
                }
                else
                    pwsRow.Line5844_2 =
                    pwsRow.Line5844_4 =
                    pwsRow.Line5844_5 = 0.0;
            }
            catch (Exception ex)
            {
            }
            //disability 5848
            ProcessDisabilityWorksheet(pwsRow);
            //political contributions worksheet 
            double Q = PoliticalContribution;

            // Clears all 18 cells Line20_1_1 to Line20_3_6 so only the bracket used below holds
            // values.
            for (int i = 1; i < 4; i++)
                for (int j = 1; j < 7; j++)
                    pwsRow["Line20_" + i + "_" + j] = 0.0;

            // Example, with col22 = 400, col24 = 0.5, col26 = 300 and col32 = 750: Q = 500 falls
            // in the second bracket, giving (500 − 400) × 0.5 + 300 = 350. Any Q above
            // limitcontrib gets limitclaim.
            if (Q <= politicalContib.col22)
            {
                pwsRow.Line20_1_1 = Q;
                pwsRow.Line20_1_2 = politicalContib.col12;
                pwsRow.Line20_1_3 = pwsRow.Line20_1_1 - pwsRow.Line20_1_2;
                pwsRow.Line20_1_4 = pwsRow.Line20_1_3 * politicalContib.col14;
                pwsRow.Line20_1_5 = politicalContib.col16;
                pwsRow.Line20 = pwsRow.Line20_1_6 = pwsRow.Line20_1_4 + pwsRow.Line20_1_5;
            }
            else
                if (Q > politicalContib.col22 && Q <= politicalContib.col32)
                {
                    pwsRow.Line20_2_1 = Q;
                    pwsRow.Line20_2_2 = politicalContib.col22;
                    pwsRow.Line20_2_3 = pwsRow.Line20_2_1 - pwsRow.Line20_2_2;
                    pwsRow.Line20_2_4 = pwsRow.Line20_2_3 * politicalContib.col24;
                    pwsRow.Line20_2_5 = politicalContib.col26;
                    pwsRow.Line20 = pwsRow.Line20_2_6 = pwsRow.Line20_2_4 + pwsRow.Line20_2_5;
                }
                else
                    if (Q > politicalContib.col32 && Q <= politicalContib.limitcontrib)
                    {
                        pwsRow.Line20_3_1 = Q;
                        pwsRow.Line20_3_2 = politicalContib.col32;
                        pwsRow.Line20_3_3 = pwsRow.Line20_3_1 - pwsRow.Line20_3_2;
                        pwsRow.Line20_3_4 = pwsRow.Line20_3_3 * politicalContib.col34;
                        pwsRow.Line20_3_5 = politicalContib.col36;
                        pwsRow.Line20 = pwsRow.Line20_3_6 = pwsRow.Line20_3_4 + pwsRow.Line20_3_5;
                    }
                    else
                        pwsRow.Line20 = politicalContib.limitclaim;
        }
        #endregion

        #region Schedule 11
        /// <summary>
        /// Example: Line3_1 = 4 and line3Base = 400 give Line3 = 1600.
        /// </summary>
        protected virtual void ComputeS11Education(ZenleRex.TaxEngine.TaxDataRep.PS11Row row)
        {
            row.Line3 = row.Line3_1 * s11Value.line3Base;
            row.Line4 = row.Line4_1 * s11Value.line4Base;
        }
        protected abstract double S11Line8();
        protected abstract double S11TaxOnTaxableIncome { get; }
        /// <summary>
        /// Line1 is read as already stored. Line7 is taxable income, replaced by
        /// S11TaxOnTaxableIncome when it exceeds the federal Line3_2. Example: Line1 500, Line5
        /// 3000 and Line9 2000 give Line10 500, Line12 1500 and Line13 2000. With Line6 3500,
        /// Line16 is 1500. With a cap of 5000, Line17 is 3000 and Line19 is 1500.
        /// </summary>
        protected virtual void ProcessS11()
        {
            ZenleRex.TaxEngine.TaxDataRep.PS11Row S11Row =
                engMgr.HB.PS11.Rows[rowId] as ZenleRex.TaxEngine.TaxDataRep.PS11Row;
            ZenleRex.TaxEngine.TaxDataRep.UserSchedule11Row userS11 =
                engMgr.HB.UserSchedule11.Rows[rowId] as ZenleRex.TaxEngine.TaxDataRep.UserSchedule11Row;
            if (S11Row == null) return; // Failsafe

            S11Row.Line2 = userS11.Line2;
            S11Row.Line3_1 = userS11.Line3_1;
            S11Row.Line4_1 = userS11.Line6_1;

            ComputeS11Education(S11Row);

            S11Row.Line5 = S11Row.Line2 + S11Row.Line3 + S11Row.Line4;
            S11Row.Line6 = S11Row.Line1 + S11Row.Line5;
            S11Row.Line7 = userTaxableIncome.Line260;
            if (S11Row.Line7 > userFederalTax.Line3_2)
                S11Row.Line7 = S11TaxOnTaxableIncome;

            // set line 8
            S11Row.Line8 = S11Line8();
            S11Row.Line9 = (S11Row.Line7 - S11Row.Line8 > 0) ?
                                S11Row.Line7 - S11Row.Line8 : 0.0;
            S11Row.Line10 = S11Row.Line1 > S11Row.Line9 ? S11Row.Line9 : S11Row.Line1;
            S11Row.Line11 = (S11Row.Line9 - S11Row.Line10 > 0) ? 
                                S11Row.Line9-S11Row.Line10:0;        
            S11Row.Line12 = S11Row.Line11 > S11Row.Line5 ? S11Row.Line5 : S11Row.Line11;
            S11Row.Line13 = S11Row.Line10 + S11Row.Line12;
            S11Row.Line14 = S11Row.Line6;
            S11Row.Line15 = S11Row.Line13;
            S11Row.Line16 = (S11Row.Line14 - S11Row.Line15 > 0) ? 
                                        S11Row.Line14 - S11Row.Line15 : 0;
            S11Row.Line17 = (S11Row.Line5 > s11Value.line17Max) ?
                S11Row.Line17 = s11Value.line17Max :
                S11Row.Line17 = S11Row.Line5;
            S11Row.Line18 = S11Row.Line12;
            S11Row.Line19 = S11Row.Line17 - S11Row.Line18 > 0 ?
                                S11Row.Line17 - S11Row.Line18 : 0.0;
            double tempValue = DolMultiply(S11Row.Line19, this.ProrateBankRuptFactor);
            // Line20 is capped at Line19 scaled by ProrateBankRuptFactor, except while
            // engMgr.Loading, when the stored value is kept.
            if (!engMgr.Loading && 
                S11Row.Line20 > tempValue) //user input > computed
                S11Row.Line20 = tempValue;
            S11Row.Line21 = Sub(S11Row.Line16, S11Row.Line20);
        }
        #endregion
        /// <summary>
        /// Checks if the user has any children age 6 or under
        /// </summary>
        /// <returns>true if the user has at least 1 child age 6 or under</returns>
        protected bool HasYoungChildren
        {
            get
            {
                // Uses the same year-only test and 8-character dob rule as processYoungDependants,
                // but with no name requirement and no limit of four.
                int totEligableChildren = 0;
                foreach (DataRow row in engMgr.HB.Dependant.Rows)
                {
                    ZenleRex.TaxEngine.TaxDataRep.DependantRow dRow = row as ZenleRex.TaxEngine.TaxDataRep.DependantRow;
                    if (!dRow.IsdobNull())
                    {
                        if (dRow.dob.Length == 8)
                        {
                            int dobYear = Convert.ToInt32(dRow.dob.Substring(0, 4));
                            if (TaxEngineManager.TAX_YEAR - dobYear <= 6)
                                totEligableChildren++;
                        }
                    }
                }
                return (totEligableChildren > 0);
            }
        }
        public override void ProcessProvincialTax()
        {
            // The order is fixed: the worksheet and Schedule 2 precede P428. ProcessP428 runs on
            // both sides of ProcessS11, so its second pass runs with the Schedule 11 row just
            // computed.
            ProcessWorkSheet();
            ProcessS2();
            ProcessP428();
            ProcessS11();
            ProcessP428();
            ProcessP479();
        }

        public override bool HandleProvincialTax(string tableName)
        {
            // Returns true only for the five table names below, and only then are P428 and T1206
            // rerun. Any other name runs nothing and returns false.
            bool retv = false;
            switch (tableName)
            {
                case STR_1005_COL:
                    ProcessWorkSheet();
                    retv = true;
                    break;
                // Schedule 2 reads federal tax from STR_NE_FORM1, so a change there reruns
                // ProcessS2.
                case STR_NE_FORM1:
                    ProcessS2();
                    retv = true;
                    break;
                case STR_FORM428:
                    ProcessS11();
                    retv = true;
                    break;
                // The training section of the worksheet reads STR_1050_COL, so a change there
                // reruns the worksheet before P479.
                case STR_1050_COL:
                case STR_THIRD_PARTY_CREDITS:
                    ProcessWorkSheet();
                    ProcessP479();
                    retv = true;
                    break;
            }
           
            if (retv)
            {
                ProcessP428();	//process the political contribution
                ProcessT1206();
            }
            return retv;
        }

    }
}
