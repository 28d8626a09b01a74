/*
 * Recalculates a tax return after one of its tables changes. ProcessByTableName turns off engine
 * notifications and works out a target table name. The provincial code table goes through
 * ProcessT5013; any other table goes through the engine manager's form processor, if one exists.
 * The method then dispatches on that target to the matching recalculation and, for many tables, a
 * transferability check, and puts back the caller's notification flag before it returns.
 * EndLoadingCallBack and CalcGenericTaxCredits4428 are entry points that act only when YB is set.
 * The first reruns CalcGenericTaxCredits for the manager whose SIN matches this processor's. The
 * second passes a changed field name into ProcessByTableName as the table name, with Ontario as
 * the province and period 0.
 */
using System;
using ZenleRex.StudioData;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        /// <summary>
        /// Dispatches one changed table to its recalculation steps; provID picks province-specific
        /// branches and period is passed to ProcessT5013 and to the processor lookup.
        /// </summary>
        private void ProcessByTableName(string sourceTableName, string provID, int period)
        {
            // The previous flag is saved so that nested or re-entrant calls leave notifications as
            // the caller had them, instead of forcing them back on.
            bool oldDisableNotification = engMgr.DisableNotification;
            engMgr.DisableNotification = true;

            // The target starts as the source name and stays that way when no form processor is
            // registered for it.
            string targetTable = sourceTableName;
            if (targetTable.Equals(StudioOptionMgr.CodeTable_PROVINCIAL))
            {
                // For the provincial code table, the name ProcessT5013 returns becomes the table
                // to dispatch on.
                targetTable = ProcessT5013(provID, period);
            }
            else
            {
                TaxFormProcessor p = engMgr.GetProcessor(targetTable, period);
                // A form processor can redirect the dispatch: whatever name ProcessForm returns
                // replaces the source table name.
                if (p != null) targetTable = p.ProcessForm();
            }
            // An empty target means there is nothing to recalculate; the flag must be restored
            // here too, or notifications would stay disabled after this early return.
            if (targetTable.Length == 0)
            {
                engMgr.DisableNotification = oldDisableNotification;
                return;
            }
            switch (targetTable)
            {
                case StudioOptionMgr.TaxTable_RETURN:
                    ProcessReturn(provID);
                    break;
                case StudioOptionMgr.CodeTable_T1036:
                case StudioOptionMgr.CodeTable_NOA:
                    ProcessPENAYRefund();
                    break;
                // A period change reruns period processing before the refund step, so the refund
                // sees the updated period data.
                case StudioOptionMgr.CodeTable_PERIODS:
                    ProcessPeriod();
                    ProcessPENAYRefund();
                    break;
                case StudioOptionMgr.TaxTable_MBKEYINFO:
                    ProcessMaple();
                    CheckKKeyFiler();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_KEYINFO:
                    ProcessKeys();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_TAXDEPENDANGEG:
                    ProcessDependant();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_T1206:
                    ProcessT1206();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_T42011:
                    ProcessTaxResult();
                    ProcessPENAYRefund();
                    break;
                case StudioOptionMgr.CodeTable_OTHERDEDUCTIONS:
                case StudioOptionMgr.CodeTable_OTHERTAXABLE:
                    ProcessCredits();
                    ProcessPENAYRefund();
                    break;
                case StudioOptionMgr.CodeTable_ADDFIELDS:
                    ProcessAddFields();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.TaxTable_MBONRATS:
                    CalcMapleRATS();
                    CheckTransferebility();
                    break;
                // These tables are listed with no action so they never reach the default branch,
                // where HandleProvincialTax and a transferability check would otherwise run.
                case StudioOptionMgr.CodeTable_FOODPREMIUM:
                case StudioOptionMgr.CodeTable_QCTOOLCREDIT:
                    break;
                case StudioOptionMgr.CodeTable_OTHERINCOMES:
                    ProcessOtherIncomes();
                    ProcessPENAYRefund();
                    break;
                case StudioOptionMgr.CodeTable_T1135:
                    ProcessT1135();
                    break;
                case StudioOptionMgr.CodeTable_QC1029A:
                case StudioOptionMgr.CodeTable_QC1029B:
                    CalcQC1029();
                    break;
                case StudioOptionMgr.CodeTable_QC1029C:
                    CalcQC1029C();
                    break;
                case StudioOptionMgr.CodeTable_ON623:
                    ProcessON623();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_ON203:
                    ProcessON203();
                    ProcessON203A();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_T2091:
                    ProcessT2091II();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_PARENT:
                    // For Ontario, the ON5013_2 form is opened only when Nzero holds for the
                    // Ontario value of the MBKEYINFO table; the transferability check runs for
                    // every province.
                    if (provID.Equals(StudioOptionMgr.ProvID_ON))
                    {
                        if (Nzero(GetMultiValue(StudioOptionMgr.TaxTable_MBKEYINFO, StudioOptionMgr.ProvID_ON)))
                            engMgr.GotoForm(null, StudioOptionMgr.TaxForm_ON5013_2);
                    }
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_GIFinancial:
                    CalcGIFinancial();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_ON12006A:
                case StudioOptionMgr.CodeTable_ON12006B:
                case StudioOptionMgr.CodeTable_ON12006C:
                case StudioOptionMgr.CodeTable_ON12006D:
                case StudioOptionMgr.CodeTable_ON12006E:
                case StudioOptionMgr.CodeTable_ON12006F:
                case StudioOptionMgr.CodeTable_ON12006G:
                case StudioOptionMgr.CodeTable_ON12006H:
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_TAXDEPENDANGEN:
                    ProcessON428Q9();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_T777:
                    ProcessON428Q9();
                    CheckTransferebility();
                    break;
                // The Dynamic tax table only reruns the tax result, with no refund or
                // transferability step.
                case StudioOptionMgr.TaxTable_Dynamic:
                    ProcessTaxResult();
                    break;
                case StudioOptionMgr.CodeTable_ON622:
                    ProcessON622();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_ON621:
                    // For Ontario, a change to this table opens the ON427 parent form before the
                    // transferability check.
                    if (provID.Equals(StudioOptionMgr.ProvID_ON))
                    {
                        engMgr.GotoForm(null, StudioOptionMgr.TaxForm_ON427_ParentLIFT);
                    }
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_T2200x:
                    ProcessT2200x();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_ON5006:
                case StudioOptionMgr.CodeTable_ON5007:
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_RRSP:
                    ProcessRRSP();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_OTHERRRSPS:
                    ProcessOtherRRSP();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_MAPLEUFILE:
                    ProcessUFILE();
                    break;
                case StudioOptionMgr.TaxTable_BALFOR:
                    ProcessBalanceOfYearForced();
                    break;
                case StudioOptionMgr.CodeTable_QC1026:
                    ProcessQC1026();
                    break;
                case StudioOptionMgr.CodeTable_ON1171:
                    Process1171();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_MBMISC:
                    ProcessMBMISC();
                    break;
                case StudioOptionMgr.TaxTable_MBONRATBUSI:
                    CalcOntario428();
                    break;
                case StudioOptionMgr.CodeTable_PARTNER1:
                    ProcessPartner();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_TRUST:
                    ProcessTRUST();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_PARTNER2:
                    ProcessPartner();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.TaxTable_BAL:
                    ProcessBalance();
                    ProcessPENAYRefund();
                    break;
                case StudioOptionMgr.CodeTable_TAXFILERINFO:
                    ProcessTaxFilerInfo();
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.TaxTable_MBONRATSRENT:
                    CalcMapleRENT();
                    CheckTransferebility();
                    break;
                // Each of these tables calls SetBalFor twice, first for 1 and then for 2, while
                // the single-side tables below call it once.
                case StudioOptionMgr.CodeTable_BALFORTX11:
                case StudioOptionMgr.CodeTable_BALFORTX22:
                case StudioOptionMgr.CodeTable_BALFORTX11X:
                case StudioOptionMgr.CodeTable_BALFORTX22X:
                case StudioOptionMgr.CodeTable_BALFORTX11XX:
                case StudioOptionMgr.CodeTable_BALFORTX22XX:
                case StudioOptionMgr.CodeTable_FOODPREMIUM3:
                case StudioOptionMgr.CodeTable_QCTOOLCREDIT3:
                    SetBalFor(1, 9);
                    SetBalFor(2, 10);
                    break;
                case StudioOptionMgr.CodeTable_BALFORTX1:
                    SetBalFor(1, 12);
                    break;
                case StudioOptionMgr.CodeTable_BALFORTX2:
                    SetBalFor(2, 13);
                    break;
                case StudioOptionMgr.CodeTable_RECONINFO:
                    ProcessReconInfo();
                    break;
                case StudioOptionMgr.CodeTable_ACCT:
                    CheckTransferebility();
                    break;
                case StudioOptionMgr.CodeTable_MISCINFO:
                    // MISCINFO does the heaviest work, so DoEvents is called before and after the
                    // credit calculation to let the Windows message loop run between the long
                    // steps.
                    Process_XML_MISCINFO();
                    System.Windows.Forms.Application.DoEvents();
                    // The year value picks the path: with MapleCalcFor42021 at 2012 the full
                    // ProcessTaxResult runs inside the low-performance section, while at 2009 only
                    // CalcGenericTaxCredits runs.
                    if (MapleCalcFor42021 >= 2010f)
                    {
                        // The start and end calls bracket ProcessTaxResult and must stay paired
                        // around it.
                        StartLowPerfSection();
                        ProcessTaxResult();
                        EndLowPerfSection();
                    }
                    else
                        CalcGenericTaxCredits();
                    System.Windows.Forms.Application.DoEvents();
                    // Delefias processing runs last, after the credits or tax result for this case
                    // have been computed.
                    Process_XML_Delefias();
                    break;

                case StudioOptionMgr.CodeTable_RECONCILE:
                    Process_XML_BALANCE();
                    break;
                case StudioOptionMgr.CodeTable_TOP:
                    Process_XML_TOP();
                    break;
                case StudioOptionMgr.CodeTable_OLD9999:
                    ProcessOLD9999();
                    break;
                case StudioOptionMgr.CodeTable_ON618:
                case StudioOptionMgr.CodeTable_ON619:
                    ProcessON618ON619();
                    break;
                case StudioOptionMgr.TaxTable_MBLINES4:
                    Process_MBLINES4();
                    break;
                case StudioOptionMgr.TaxTable_MBONRRSP:
                    ProcessON5007();
                    break;
                case StudioOptionMgr.CodeTable_ON305032:
                case StudioOptionMgr.CodeTable_ON305033:
                    Process_ON305032();
                    break;
                case StudioOptionMgr.CodeTable_ON4682C:
                case StudioOptionMgr.CodeTable_ON4682E:
                case StudioOptionMgr.CodeTable_ON4682F:
                    ProcessON4682();
                    CalcOntario();
                    CheckTransferebility();
                    break;
                // This case is reached when the resolved target equals the provincial table name;
                // for a provincial source, that means ProcessT5013 runs a second time with the
                // same arguments.
                case StudioOptionMgr.CodeTable_PROVINCIAL:
                    ProcessT5013(provID, period);
                    break;
                default:
                    // Unlisted tables arrive here; only when YB is set and the name starts with
                    // the Pictor prefix (IndexOf returns 0) does the Pictor flow run for the
                    // prefixed name.
                    if (YB)
                    {
                        if (targetTable.IndexOf(StudioOptionMgr.PictorFormPrefix) == 0)
                        {
                            ProcessPictorFlow(targetTable);
                        }
                    }
                    // Replace removes every occurrence of the prefix, not only the leading one;
                    // for example, a name made of the prefix followed by X becomes X before the
                    // provincial lookup.
                    targetTable = targetTable.Replace(StudioOptionMgr.PictorFormPrefix, "");
                    // HandleProvincialTax's return value decides whether the transferability check
                    // is needed for this table.
                    if (HandleProvincialTax(targetTable))
                        CheckTransferebility();
                    break;
            }
            // Every branch that reaches the end of the switch restores the caller's notification
            // state here.
            engMgr.DisableNotification = oldDisableNotification;
        }

        /// <summary>
        /// Called with the sender when loading ends; it recalculates generic credits only for the
        /// matching tax filer.
        /// </summary>
        public void EndLoadingCallBack(object sender)
        {
            // The local engMgr shadows the field, so the field is reached as this.engMgr below; a
            // sender that is not a TaxEngineManager becomes null and is ignored.
            TaxEngineManager engMgr = sender as TaxEngineManager;
            // Comparing SIN values keeps a load finishing for another filer's manager from
            // triggering this processor's recalculation.
            if (!YB || engMgr == null || engMgr.SIN != this.engMgr.SIN) return;

            // Unlike ProcessByTableName, this sets the flag back to false afterward instead of
            // restoring whatever value it had before.
            this.engMgr.DisableNotification = true;
            CalcGenericTaxCredits();
            this.engMgr.DisableNotification = false;
        }

        /// <summary>
        /// The changed field name is used directly as the table name, so it must match one of the
        /// dispatch cases or fall into the default provincial handling; targetObj plays no part in
        /// the result.
        /// </summary>
        private void CalcGenericTaxCredits4428(object targetObj, string changedFieldName)
        {
            if (!YB) return;
            // Period 0 is passed through, so ProcessT5013 and the form processor lookup both
            // receive 0 on this path.
            ProcessByTableName(changedFieldName, StudioOptionMgr.ProvID_ON, 0);
        }
    }
}
