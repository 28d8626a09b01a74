/*
 * Runs a Windows Forms panel that searches for a medical-expense amount to place in
 * Line330_TF/Line330_TP of one spouse's return so that the couple's combined score goes up. On
 * load it binds to the current engine and to the engine for the spouse's return. It caches the
 * first row of each return's UserFederalTax and UserTaxResult tables and computes each person's
 * available amount. InitBefore then snapshots the current values and fills the BEFORE column. Run
 * tries 20 evenly spaced amounts on each side, refreshing both engines after every change. It
 * writes back the best trial, calls Reset if the final score is below the snapshot's, and calls
 * RefreshResult to show the AFTER column. ApplyResult and Accept later write the remembered
 * amounts into the rows, and Accept also makes them the new baseline.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using ZenleRex.TaxEngine;


namespace ZenleRex
{
    /// <summary>
    /// Its public surface is TickCount, Selected, Run, ApplyResult, Reset, Accept and the
    /// ProcessProgress event. The engine and row fields they use are set only by the Load handler,
    /// so before Load they are null.
    /// </summary>
    public class MedicalOptimizer : System.Windows.Forms.UserControl, OptimizerInt
    {
        #region VARS

        /// <summary>
        /// Raised by OnUserProcessProgress with a tick value: 1 at the start and end of Run, and
        /// the loop index 0 to 19 during each of the two search passes.
        /// </summary>
        public event ProcessReportProgress ProcessProgress;

        /// <summary>
        /// First rows of each return's UserFederalTax table; Run, Reset, ApplyResult and Accept
        /// write Line330_TF and Line330_TP directly into these rows.
        /// </summary>
        private TaxDataRep.UserFederalTaxRow m_userFedTax;
        private TaxDataRep.UserFederalTaxRow m_spouseFedTax;
        /// <summary>
        /// First rows of each return's UserTaxResult table, read after each RefreshTable to score a
        /// trial.
        /// </summary>
        private TaxDataRep.UserTaxResultRow m_userTaxResult;
        private TaxDataRep.UserTaxResultRow m_spouseTaxResult;

        /// <summary>
        /// Upper bound of each person's search, from GetExpense; Run splits it into TICK_COUNT
        /// equal steps.
        /// </summary>
        private double m_userAvailable;
        private double m_spouseAvailable;
        /// <summary>
        /// Line484 minus Line485 captured in InitBefore; RefreshResult measures the per-person
        /// difference and the net gain against these baselines.
        /// </summary>
        private double m_userL484485Diff;
        /// <summary>
        /// Snapshot of Line330_TF and Line330_TP taken in InitBefore or Accept; Reset and
        /// RefreshResult write these back into the rows.
        /// </summary>
        private double m_userL330;
        private double m_spouseL484485Diff;
        private double m_userL330TP;
        private double m_spouseL330;
        private double m_spouseL330TP;
        /// <summary>
        /// Line330_TF values captured by RefreshResult after a search and kept after the rows are
        /// restored, so ApplyResult and Accept can write them back; InitBefore resets them to the
        /// snapshot.
        /// </summary>
        private double m_curUserL330;
        private double m_curSpouseL330;
        /// <summary>
        /// Signed combined score from GetResultFromAll at InitBefore time; Run calls Reset when its
        /// final score is below this.
        /// </summary>
        private double m_resultSaved;

        /// <summary>
        /// Number of trial steps per person in Run, also reported through TickCount.
        /// </summary>
        private static int TICK_COUNT = 20;

        /// <summary>
        /// Engines for the current return and for the return whose id is the current engine's
        /// SpouseReturnId.
        /// </summary>
        private TaxEngineManager m_userEngine;
        private TaxEngineManager m_spouseEngine;

        #endregion

        #region constructors

        public MedicalOptimizer()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();
        }

        #endregion


        #region Method


        #region EventHandler

        /// <summary>
        /// Designer mode skips everything because the engines and rows exist only at run time.
        /// Rows[0] needs each table to hold at least one row, and the as cast leaves a field null
        /// if the row is of another type.
        /// </summary>
        private void TaxReturnOptimizerSimulator_Load(object sender, EventArgs e)
        {
            if (DesignMode == true)
                return;

            m_userEngine = TaxApplication.CurrentEngineManager;
            m_spouseEngine = TaxApplication.EngineForId(m_userEngine.SpouseReturnId);

            m_userFedTax = m_userEngine.FindTable("UserFederalTax").Rows[0] as TaxDataRep.UserFederalTaxRow;
            m_spouseFedTax = m_spouseEngine.FindTable("UserFederalTax").Rows[0] as TaxDataRep.UserFederalTaxRow;

            m_userTaxResult = m_userEngine.FindTable("UserTaxResult").Rows[0] as TaxDataRep.UserTaxResultRow;
            m_spouseTaxResult = m_spouseEngine.FindTable("UserTaxResult").Rows[0] as TaxDataRep.UserTaxResultRow;

            groupName1.Text = m_userEngine.GetString("UserInfo", "FirstName") + " " + m_userEngine.GetString("UserInfo", "LastName");
            groupName2.Text = m_spouseEngine.GetString("UserInfo", "FirstName") + " " + m_spouseEngine.GetString("UserInfo", "LastName");

            m_userAvailable = GetExpense(m_userFedTax, m_userEngine);
            m_spouseAvailable = GetExpense(m_spouseFedTax, m_spouseEngine);

            textAvl1.Text = GetDisplayString(m_userAvailable);
            textAvl2.Text = GetDisplayString(m_spouseAvailable);

            // The checkbox is usable only when at least one person has something to search, so 0 +
            // 0 leaves it disabled; both group boxes follow its checked state.
            checkSelect.Enabled = (m_userAvailable + m_spouseAvailable) > 0;
            groupName1.Enabled = checkSelect.Checked;
            groupName2.Enabled = checkSelect.Checked;

            InitBefore();
        }

        /// <summary>
        /// Takes the current row values as the baseline, fills the BEFORE column and clears every
        /// AFTER field. Load and Accept call it, and the snapshots it takes are what Reset and
        /// RefreshResult restore.
        /// </summary>
        public void InitBefore()
        {
            if (DesignMode == true)
                return;

            m_curUserL330 = m_userL330 = m_userFedTax.Line330_TF;

            m_userL330TP = m_userFedTax.Line330_TP;
            m_curSpouseL330 = m_spouseL330 = m_spouseFedTax.Line330_TF;
            m_spouseL330TP = m_spouseFedTax.Line330_TP;

            textTrfB1.Text = GetDisplayString(m_userFedTax.Line330_TF);
            textClaimB1.Text = GetDisplayString(m_userFedTax.Line330);
            textTrfB2.Text = GetDisplayString(m_spouseFedTax.Line330_TF);
            textClaimB2.Text = GetDisplayString(m_spouseFedTax.Line330);

            textL484B1.Text = GetDisplayString(m_userTaxResult.Line484);
            textL485B1.Text = GetDisplayString(m_userTaxResult.Line485);
            
            // Plain difference: 500 refund with 0 owing gives 500, and 0 with 200 gives -200.
            // Unlike GetResultFromAll, no branch is taken.
            m_userL484485Diff = m_userTaxResult.Line484;
            m_userL484485Diff -= m_userTaxResult.Line485;

            textL484B2.Text = GetDisplayString(m_spouseTaxResult.Line484);
            textL485B2.Text = GetDisplayString(m_spouseTaxResult.Line485);
            
            m_spouseL484485Diff = m_spouseTaxResult.Line484;
            m_spouseL484485Diff -= m_spouseTaxResult.Line485;

            double freturn = GetResultFromAll();

            // Saved signed, before the sign flip below, so Run compares against the real combined
            // score.
            m_resultSaved = freturn;
            // A negative score is shown as a positive amount under a balance-owing label; zero
            // counts as a refund.
            if (freturn < 0)
            {
                labTotalB.Text = "Balance owing (Before)";
                freturn *= -1;
            }
            else
            {
                labTotalB.Text = "Refund (Before)";
            }
            textTotalB.Text = GetDisplayString(freturn);

            textTrfA1.Text = "";
            textClaimA1.Text = "";
            textTrfA2.Text = "";
            textClaimA2.Text = "";

            textL484A1.Text = "";
            textL485A1.Text = "";

            textL484A2.Text = "";
            textL485A2.Text = "";

            textTotalA.Text = "";
            textNetGain.Text = "";
        }

        /// <summary>
        /// Shows the AFTER column from the rows as Run left them, then writes the snapshot back
        /// into Line330_TF/Line330_TP. The tables are not refreshed after that restore.
        /// </summary>
        private void RefreshResult()
        {
            if (DesignMode == true)
                return;
            //After
            m_curUserL330 = m_userFedTax.Line330_TF;
            // The spouse's value, like the user's just above, is captured before the restore at
            // the end of this method. After that restore these fields are the only record of the
            // amounts Run chose.
            m_curSpouseL330 = m_spouseFedTax.Line330_TF;
            textTrfA1.Text = GetDisplayString(m_userFedTax.Line330_TF);
            textClaimA1.Text = GetDisplayString(m_userFedTax.Line330);
            textTrfA2.Text = GetDisplayString(m_spouseFedTax.Line330_TF);
            textClaimA2.Text = GetDisplayString(m_spouseFedTax.Line330);
            textL484A1.Text = GetDisplayString(m_userTaxResult.Line484);
            textL485A1.Text = GetDisplayString(m_userTaxResult.Line485);
            textL484A2.Text = GetDisplayString(m_spouseTaxResult.Line484);
            textL485A2.Text = GetDisplayString(m_spouseTaxResult.Line485);

            double freturn = GetResultFromAll();

            if (freturn < 0)
            {
                labTotalA.Text = "Balance owing(After)";
                freturn *= -1;
            }
            else
            {
                labTotalA.Text = "Refund(After)";
            }
            textTotalA.Text = GetDisplayString(freturn);
            // Net gain is the after score minus the sum of the two baselines: baselines 300 and
            // -100 with an after score of 260 give -(300 + -100 - 260) = 60.
            textNetGain.Text = GetDisplayString(-1 * (m_userL484485Diff + m_spouseL484485Diff - GetResultFromAll()));
            // Each person's difference compares the one-sided score from GetResultFromUser or
            // GetResultFromSpouse with the plain Line484 minus Line485 baseline.
            textDiff1.Text = GetDisplayString(GetResultFromUser() - m_userL484485Diff);
            textDiff2.Text = GetDisplayString(GetResultFromSpouse() - m_spouseL484485Diff);

            //restore the original value
            m_userFedTax.Line330_TF = m_userL330;
            m_userFedTax.Line330_TP = m_userL330TP;
            m_spouseFedTax.Line330_TF = m_spouseL330;
            m_spouseFedTax.Line330_TP = m_spouseL330TP;          
        }      

        #endregion

        #region Properties

        public int TickCount
        {
            get
            {
                return TICK_COUNT;
            }
        }

        /// <summary>
        /// Checked state of the selection box, which the user can only tick while Load has left it
        /// enabled.
        /// </summary>
        public bool Selected
        {
            get { return checkSelect.Checked; }
        }


        /// <summary>
        /// Scores each return as +Line484 when it exceeds Line485 and otherwise as -Line485, then
        /// adds both. User 500/0 and spouse 0/200 give 500 - 200 = 300. When the two lines are
        /// equal, including both zero, the return contributes -Line485.
        /// </summary>
        private double GetResultFromAll()
        {
            double freturn = 0;
            if (m_userTaxResult.Line484 > m_userTaxResult.Line485)
            { 
                freturn += m_userTaxResult.Line484;
            }
            else
            {
                freturn -= m_userTaxResult.Line485;
            }

            if (m_spouseTaxResult.Line484 > m_spouseTaxResult.Line485)
            {
                freturn += m_spouseTaxResult.Line484;
            }
            else
            {
                freturn -= m_spouseTaxResult.Line485;
            }

            return freturn;
        }

        /// <summary>
        /// Same one-sided score as GetResultFromAll, for the user's return alone.
        /// </summary>
        private double GetResultFromUser()
        {
            double freturn = 0;
            if (m_userTaxResult.Line484 > m_userTaxResult.Line485)
            {
                freturn += m_userTaxResult.Line484;
            }
            else
            {
                freturn -= m_userTaxResult.Line485;
            }
            return freturn;
        }

        #endregion


        #region Method

        //PP2 - 330 - Amounts you/combined couple paid for medical
        private double GetExpense(TaxDataRep.UserFederalTaxRow fedTax, TaxEngineManager engine)
        {
            // Sums one return's amounts. A and A2 are each capped at MedicalExpAtt, V and V2 at
            // MedicalExpVan, and M and M2 at MedicalExpMov. O is added uncapped, and the T4 Line85
            // multi-value is added last. With a cap of 100, A = 150 and A2 = 40 add 100 + 40.
            if (DesignMode == true)
                return 0;
            double stellerian = TaxGlobalContants.MedicalExpAtt;
            double carlia = TaxGlobalContants.MedicalExpVan;
            double nigeria = TaxGlobalContants.MedicalExpMov;

            double total = fedTax.Line330_A > stellerian ? stellerian : fedTax.Line330_A;
            total += fedTax.Line330_A2 > stellerian ? stellerian : fedTax.Line330_A2;

            total += fedTax.Line330_V > carlia ? carlia : fedTax.Line330_V;
            total += fedTax.Line330_V2 > carlia ? carlia : fedTax.Line330_V2;

            total += fedTax.Line330_M > nigeria ? nigeria : fedTax.Line330_M;
            total += fedTax.Line330_M2 > nigeria ? nigeria : fedTax.Line330_M2;

            total += fedTax.Line330_O;

            total += engine.GetMultiValue("T4", "Line85");
            return total;
        }


        /// <summary>
        /// Searches each person in turn with the other's amount at zero, keeps the trial that
        /// raises the combined score the most, writes it into the rows and shows the outcome. The
        /// finally block restores the cursor and resumes both engines even if an engine call
        /// throws.
        /// </summary>
        public void Run()
        {
            if (DesignMode == true)
                return;
            double spouseL330Sv = 0;
            double userL330Sv = 0;
            int tryUser = 0;

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Zeroing both sides first gives the baseline score that every trial must beat;
                // minResult holds the highest score seen so far.
                m_userFedTax.Line330_TF = 0;
                m_userFedTax.Line330_TP = 0;
                m_spouseFedTax.Line330_TF = 0;
                m_spouseFedTax.Line330_TP = 0;
                m_userEngine.RefreshTable("UserFederalTax");
                m_spouseEngine.RefreshTable("UserFederalTax");
                double minResult = GetResultFromAll();

                OnUserProcessProgress(1); //Start with 1 percent

                if (m_spouseAvailable > 0)
                {
                    // With 1000 available the step is 50, so the spouse's Line330_TF runs 50, 100,
                    // ... 1000 over the 20 passes. A zero amount skips the pass.
                    double increment = (double)(m_spouseAvailable / TICK_COUNT);

                    for (int ct = 0; ct < TICK_COUNT; ct++)
                    {
                        // TF and TP are written together between Suspend and Resume. Both engines
                        // refresh afterwards because the score reads result rows from both
                        // returns.
                        m_userEngine.SuspendProcessing();
                        m_spouseEngine.SuspendProcessing();
                        m_spouseFedTax.Line330_TF += increment;
                        m_spouseFedTax.Line330_TP = m_spouseFedTax.Line330_TF;
                        m_spouseEngine.ResumeProcessing();
                        m_userEngine.ResumeProcessing();
                        m_spouseEngine.RefreshTable("UserFederalTax");
                        m_userEngine.RefreshTable("UserFederalTax");//to update with new input

                        // Only a strictly higher score is kept, so a tie keeps the earlier,
                        // smaller amount. What is stored is the user row's Line330_FS, read after
                        // the refresh, and tryUser 1 marks the spouse pass as the winner.
                        if (minResult < GetResultFromAll())
                        {
                            minResult = GetResultFromAll();
                            spouseL330Sv = m_userFedTax.Line330_FS;
                            tryUser = 1;
                        }

                        OnUserProcessProgress(ct);
                    }
                }

                // Zeroing again lets the user's pass start from the same baseline. minResult
                // carries over, so a user trial must beat the spouse's best.
                m_userFedTax.Line330_TF = 0;
                m_userFedTax.Line330_TP = 0;
                m_spouseFedTax.Line330_TF = 0;
                m_spouseFedTax.Line330_TP = 0;

                if (m_userAvailable > 0)
                {
                    double increment = (double)(m_userAvailable / TICK_COUNT);

                    for (int ct = 0; ct < TICK_COUNT; ct++)
                    {
                        m_userEngine.SuspendProcessing();
                        m_spouseEngine.SuspendProcessing();

                        m_userFedTax.Line330_TF += increment;
                        m_userFedTax.Line330_TP = m_userFedTax.Line330_TF;
                        m_userEngine.ResumeProcessing();
                        m_spouseEngine.ResumeProcessing();
                        m_userEngine.RefreshTable("UserFederalTax");
                        m_spouseEngine.RefreshTable("UserFederalTax");//to update with new input

                        // Same rule as the spouse pass. A win here stores the spouse row's
                        // Line330_FS and sets tryUser to 2, replacing any spouse win.
                        if (minResult < GetResultFromAll())
                        {
                            minResult = GetResultFromAll();
                            userL330Sv = m_spouseFedTax.Line330_FS;
                            tryUser = 2;
                        }
                        OnUserProcessProgress(ct);
                    }
                }

                // Clears all trial amounts, then writes back only the winner. With tryUser still 0
                // both sides stay at zero, and the engines are resumed only in finally.
                m_userFedTax.Line330_TF = 0;
                m_userFedTax.Line330_TP = 0;
                m_spouseFedTax.Line330_TF = 0;
                m_spouseFedTax.Line330_TP = 0;
                
                this.m_userEngine.SuspendProcessing();
                this.m_spouseEngine.SuspendProcessing();

                if (tryUser == 1)
                {
                    m_spouseFedTax.Line330_TF = spouseL330Sv;
                    m_spouseFedTax.Line330_TP = spouseL330Sv;
                    m_spouseEngine.ResumeProcessing();
                    m_userEngine.ResumeProcessing();

                    m_spouseEngine.RefreshTable("UserFederalTax");
                    m_userEngine.RefreshTable("UserFederalTax");//to update with new input
                }
                else if (tryUser == 2)
                {
                    m_userFedTax.Line330_TF = userL330Sv;
                    m_userFedTax.Line330_TP = userL330Sv;
                    m_userEngine.ResumeProcessing();
                    m_spouseEngine.ResumeProcessing();

                    m_userEngine.RefreshTable("UserFederalTax");
                    m_spouseEngine.RefreshTable("UserFederalTax");
                }

                // If the written-back amount scores below the snapshot taken in InitBefore, Reset
                // writes the snapshot back and refreshes both returns.
                if (m_resultSaved > GetResultFromAll())//restore the original
                {
                    Reset();
                }
                // RefreshResult then reads the rows, shows the AFTER column and restores the
                // snapshot into the rows.
                OnUserProcessProgress(1);
                RefreshResult();
            }
            finally
            {
                this.Cursor = Cursors.Default;
                m_spouseEngine.ResumeProcessing();
                m_userEngine.ResumeProcessing();
            }
        }

        /// <summary>
        /// Same one-sided score as GetResultFromAll, for the spouse's return alone.
        /// </summary>
        private double GetResultFromSpouse()
        {
            double freturn = 0;
            if (m_spouseTaxResult.Line484 > m_spouseTaxResult.Line485)
            {
                freturn += m_spouseTaxResult.Line484;
            }
            else
            {
                freturn -= m_spouseTaxResult.Line485;
            }
            return freturn;
        }

        /// <summary>
        /// Writes the amounts captured by RefreshResult into both TF and TP of each row, without
        /// refreshing the tables or changing the snapshot.
        /// </summary>
        public void ApplyResult()
        {
            m_userFedTax.Line330_TF = m_curUserL330;
            m_userFedTax.Line330_TP = m_curUserL330;

            m_spouseFedTax.Line330_TF = m_curSpouseL330;
            m_spouseFedTax.Line330_TP = m_curSpouseL330;
        }

        /// <summary>
        /// Writes the InitBefore snapshot back into both rows and refreshes both engines, undoing
        /// any trial amounts.
        /// </summary>
        public void Reset()
        {
            m_userFedTax.Line330_TF = m_userL330;
            m_userFedTax.Line330_TP = m_userL330TP;

            m_spouseFedTax.Line330_TF = m_spouseL330;
            m_spouseFedTax.Line330_TP = m_spouseL330TP;

            m_userEngine.RefreshTable("UserFederalTax");
            m_spouseEngine.RefreshTable("UserFederalTax");
        }

        /// <summary>
        /// Makes the captured amounts both the row values and the new snapshot, then refreshes both
        /// returns. It reruns InitBefore so the BEFORE column and m_resultSaved reflect them and
        /// the AFTER column is cleared.
        /// </summary>
        public void Accept()
        {
            if (DesignMode == true)
                return;
            m_userL330 = m_userFedTax.Line330_TF = m_curUserL330;
            m_userL330TP = m_userFedTax.Line330_TP = m_curUserL330;
            m_spouseL330 = m_spouseFedTax.Line330_TF = m_curSpouseL330;
            m_spouseL330TP = m_spouseFedTax.Line330_TP = m_curSpouseL330;
            m_userEngine.RefreshTable("UserFederalTax");
            m_spouseEngine.RefreshTable("UserFederalTax");
            InitBefore();
        }

        /// <summary>
        /// Zero becomes "0.0". Other values get at most two decimals and no forced digits, so
        /// 12.346 shows as 12.35, -200 as -200 and 0.5 as .5.
        /// </summary>
        private string GetDisplayString(double value)
        {
            if (value == 0)
                return "0.0";
            return String.Format("{0:#.##}", value);
        }

        #endregion


        #region Override

        /// <summary>
        /// Keeps both name group boxes enabled only while the box is checked, matching the state
        /// set in Load.
        /// </summary>
        private void checkSelect_CheckedChanged(object sender, EventArgs e)
        {
            groupName1.Enabled = checkSelect.Checked;
            groupName2.Enabled = checkSelect.Checked;
        }

        #endregion

        #endregion

        #region Implementation

        /// <summary>
        /// Disposes the designer container's components only on explicit disposal, then disposes
        /// the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Raises ProcessProgress only when a handler is attached, passing this control and the
        /// tick.
        /// </summary>
        private void OnUserProcessProgress(int tick)
        {
            if (ProcessProgress != null)
                ProcessProgress(this, tick);

        }

        #endregion Implementation

        #region Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Controls ending in 1 show the user's return and those ending in 2 the spouse's. A B
        /// before that digit marks the BEFORE column filled by InitBefore, and an A marks the AFTER
        /// column filled by RefreshResult.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkSelect;
        private System.Windows.Forms.GroupBox groupName1;
        private System.Windows.Forms.TextBox textAvl1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textL484A1;
        private System.Windows.Forms.TextBox textL484B1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupName2;
        private System.Windows.Forms.TextBox textDiff2;
        private System.Windows.Forms.TextBox textL485A2;
        private System.Windows.Forms.TextBox textL485B2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textL484A2;
        private System.Windows.Forms.TextBox textL484B2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textAvl2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textDiff1;
        private System.Windows.Forms.Label labDiff1;
        private System.Windows.Forms.TextBox textL485A1;
        private System.Windows.Forms.TextBox textL485B1;
        private System.Windows.Forms.Label labTotalB;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textNetGain;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textTotalA;
        private System.Windows.Forms.Label labTotalA;
        private System.Windows.Forms.TextBox textTotalB;
        private System.Windows.Forms.Label labDiff2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textClaimB1;
        private System.Windows.Forms.TextBox textTrfA1;
        private System.Windows.Forms.TextBox textClaimA1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textTrfB1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textTrfA2;
        private System.Windows.Forms.TextBox textTrfB2;
        private System.Windows.Forms.TextBox textClaimA2;
        private System.Windows.Forms.TextBox textClaimB2;
        private System.Windows.Forms.Label label15;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkSelect = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textNetGain = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textTotalA = new System.Windows.Forms.TextBox();
            this.labTotalA = new System.Windows.Forms.Label();
            this.textTotalB = new System.Windows.Forms.TextBox();
            this.labTotalB = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupName2 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textTrfA2 = new System.Windows.Forms.TextBox();
            this.textTrfB2 = new System.Windows.Forms.TextBox();
            this.textClaimA2 = new System.Windows.Forms.TextBox();
            this.textClaimB2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.labDiff2 = new System.Windows.Forms.Label();
            this.textDiff2 = new System.Windows.Forms.TextBox();
            this.textL485A2 = new System.Windows.Forms.TextBox();
            this.textL485B2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textL484A2 = new System.Windows.Forms.TextBox();
            this.textL484B2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textAvl2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupName1 = new System.Windows.Forms.GroupBox();
            this.textTrfA1 = new System.Windows.Forms.TextBox();
            this.textClaimA1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textTrfB1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textClaimB1 = new System.Windows.Forms.TextBox();
            this.textDiff1 = new System.Windows.Forms.TextBox();
            this.labDiff1 = new System.Windows.Forms.Label();
            this.textL485A1 = new System.Windows.Forms.TextBox();
            this.textL485B1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textL484A1 = new System.Windows.Forms.TextBox();
            this.textL484B1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textAvl1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupName2.SuspendLayout();
            this.groupName1.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkSelect
            // 
            this.checkSelect.AutoSize = true;
            this.checkSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.checkSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.checkSelect.Location = new System.Drawing.Point(6, 19);
            this.checkSelect.Name = "checkSelect";
            this.checkSelect.Size = new System.Drawing.Size(173, 17);
            this.checkSelect.TabIndex = 0;
            this.checkSelect.Text = "Check to select for optimization";
            this.checkSelect.UseVisualStyleBackColor = false;
            this.checkSelect.CheckedChanged += new System.EventHandler(this.checkSelect_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textNetGain);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.textTotalA);
            this.groupBox1.Controls.Add(this.labTotalA);
            this.groupBox1.Controls.Add(this.textTotalB);
            this.groupBox1.Controls.Add(this.labTotalB);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.groupName2);
            this.groupBox1.Controls.Add(this.groupName1);
            this.groupBox1.Controls.Add(this.checkSelect);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(404, 327);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Medical Expenses";
            // 
            // textNetGain
            // 
            this.textNetGain.BackColor = System.Drawing.SystemColors.Window;
            this.textNetGain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textNetGain.Location = new System.Drawing.Point(300, 294);
            this.textNetGain.Name = "textNetGain";
            this.textNetGain.ReadOnly = true;
            this.textNetGain.Size = new System.Drawing.Size(95, 20);
            this.textNetGain.TabIndex = 27;
            this.textNetGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(144, 297);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(153, 13);
            this.label16.TabIndex = 26;
            this.label16.Text = "Net gain:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textTotalA
            // 
            this.textTotalA.BackColor = System.Drawing.SystemColors.Window;
            this.textTotalA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTotalA.Location = new System.Drawing.Point(300, 272);
            this.textTotalA.Name = "textTotalA";
            this.textTotalA.ReadOnly = true;
            this.textTotalA.Size = new System.Drawing.Size(95, 20);
            this.textTotalA.TabIndex = 25;
            this.textTotalA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labTotalA
            // 
            this.labTotalA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labTotalA.Location = new System.Drawing.Point(144, 275);
            this.labTotalA.Name = "labTotalA";
            this.labTotalA.Size = new System.Drawing.Size(153, 13);
            this.labTotalA.TabIndex = 24;
            this.labTotalA.Text = "Balance Owing(AFTER):";
            this.labTotalA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textTotalB
            // 
            this.textTotalB.BackColor = System.Drawing.SystemColors.Window;
            this.textTotalB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTotalB.Location = new System.Drawing.Point(300, 249);
            this.textTotalB.Name = "textTotalB";
            this.textTotalB.ReadOnly = true;
            this.textTotalB.Size = new System.Drawing.Size(95, 20);
            this.textTotalB.TabIndex = 23;
            this.textTotalB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labTotalB
            // 
            this.labTotalB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labTotalB.Location = new System.Drawing.Point(155, 252);
            this.labTotalB.Name = "labTotalB";
            this.labTotalB.Size = new System.Drawing.Size(142, 13);
            this.labTotalB.TabIndex = 22;
            this.labTotalB.Text = "Balance Owing(BEFORE):";
            this.labTotalB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(3, 252);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(143, 13);
            this.label13.TabIndex = 21;
            this.label13.Text = "Combined couple result:";
            // 
            // groupName2
            // 
            this.groupName2.Controls.Add(this.label17);
            this.groupName2.Controls.Add(this.textTrfA2);
            this.groupName2.Controls.Add(this.textTrfB2);
            this.groupName2.Controls.Add(this.textClaimA2);
            this.groupName2.Controls.Add(this.textClaimB2);
            this.groupName2.Controls.Add(this.label15);
            this.groupName2.Controls.Add(this.labDiff2);
            this.groupName2.Controls.Add(this.textDiff2);
            this.groupName2.Controls.Add(this.textL485A2);
            this.groupName2.Controls.Add(this.textL485B2);
            this.groupName2.Controls.Add(this.label8);
            this.groupName2.Controls.Add(this.textL484A2);
            this.groupName2.Controls.Add(this.textL484B2);
            this.groupName2.Controls.Add(this.label9);
            this.groupName2.Controls.Add(this.label10);
            this.groupName2.Controls.Add(this.label11);
            this.groupName2.Controls.Add(this.textAvl2);
            this.groupName2.Controls.Add(this.label12);
            this.groupName2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupName2.Location = new System.Drawing.Point(203, 54);
            this.groupName2.Name = "groupName2";
            this.groupName2.Size = new System.Drawing.Size(195, 190);
            this.groupName2.TabIndex = 20;
            this.groupName2.TabStop = false;
            this.groupName2.Text = "Name 2";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(46, 13);
            this.label17.TabIndex = 29;
            this.label17.Text = "Transfer";
            // 
            // textTrfA2
            // 
            this.textTrfA2.BackColor = System.Drawing.SystemColors.Window;
            this.textTrfA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTrfA2.Location = new System.Drawing.Point(124, 79);
            this.textTrfA2.Name = "textTrfA2";
            this.textTrfA2.ReadOnly = true;
            this.textTrfA2.Size = new System.Drawing.Size(68, 20);
            this.textTrfA2.TabIndex = 26;
            this.textTrfA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textTrfB2
            // 
            this.textTrfB2.BackColor = System.Drawing.SystemColors.Window;
            this.textTrfB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTrfB2.Location = new System.Drawing.Point(52, 81);
            this.textTrfB2.Name = "textTrfB2";
            this.textTrfB2.ReadOnly = true;
            this.textTrfB2.Size = new System.Drawing.Size(68, 20);
            this.textTrfB2.TabIndex = 25;
            this.textTrfB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textClaimA2
            // 
            this.textClaimA2.BackColor = System.Drawing.SystemColors.Window;
            this.textClaimA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textClaimA2.Location = new System.Drawing.Point(124, 57);
            this.textClaimA2.Name = "textClaimA2";
            this.textClaimA2.ReadOnly = true;
            this.textClaimA2.Size = new System.Drawing.Size(68, 20);
            this.textClaimA2.TabIndex = 24;
            this.textClaimA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textClaimB2
            // 
            this.textClaimB2.BackColor = System.Drawing.SystemColors.Window;
            this.textClaimB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textClaimB2.Location = new System.Drawing.Point(52, 57);
            this.textClaimB2.Name = "textClaimB2";
            this.textClaimB2.ReadOnly = true;
            this.textClaimB2.Size = new System.Drawing.Size(68, 20);
            this.textClaimB2.TabIndex = 23;
            this.textClaimB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 60);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "Claim";
            // 
            // labDiff2
            // 
            this.labDiff2.Location = new System.Drawing.Point(6, 167);
            this.labDiff2.Name = "labDiff2";
            this.labDiff2.Size = new System.Drawing.Size(108, 13);
            this.labDiff2.TabIndex = 20;
            this.labDiff2.Text = "Difference:";
            this.labDiff2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textDiff2
            // 
            this.textDiff2.BackColor = System.Drawing.SystemColors.Window;
            this.textDiff2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDiff2.Location = new System.Drawing.Point(124, 165);
            this.textDiff2.Name = "textDiff2";
            this.textDiff2.ReadOnly = true;
            this.textDiff2.Size = new System.Drawing.Size(68, 20);
            this.textDiff2.TabIndex = 19;
            this.textDiff2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL485A2
            // 
            this.textL485A2.BackColor = System.Drawing.SystemColors.Window;
            this.textL485A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL485A2.Location = new System.Drawing.Point(124, 139);
            this.textL485A2.Name = "textL485A2";
            this.textL485A2.ReadOnly = true;
            this.textL485A2.Size = new System.Drawing.Size(68, 20);
            this.textL485A2.TabIndex = 16;
            this.textL485A2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL485B2
            // 
            this.textL485B2.BackColor = System.Drawing.SystemColors.Window;
            this.textL485B2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL485B2.Location = new System.Drawing.Point(52, 139);
            this.textL485B2.Name = "textL485B2";
            this.textL485B2.ReadOnly = true;
            this.textL485B2.Size = new System.Drawing.Size(68, 20);
            this.textL485B2.TabIndex = 15;
            this.textL485B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Owing";
            // 
            // textL484A2
            // 
            this.textL484A2.BackColor = System.Drawing.SystemColors.Window;
            this.textL484A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484A2.Location = new System.Drawing.Point(124, 116);
            this.textL484A2.Name = "textL484A2";
            this.textL484A2.ReadOnly = true;
            this.textL484A2.Size = new System.Drawing.Size(68, 20);
            this.textL484A2.TabIndex = 13;
            this.textL484A2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL484B2
            // 
            this.textL484B2.BackColor = System.Drawing.SystemColors.Window;
            this.textL484B2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484B2.Location = new System.Drawing.Point(52, 116);
            this.textL484B2.Name = "textL484B2";
            this.textL484B2.ReadOnly = true;
            this.textL484B2.Size = new System.Drawing.Size(68, 20);
            this.textL484B2.TabIndex = 12;
            this.textL484B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 119);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 13);
            this.label9.TabIndex = 11;
            this.label9.Text = "Refund";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(136, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "AFTER";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(62, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 13);
            this.label11.TabIndex = 9;
            this.label11.Text = "BEFORE";
            // 
            // textAvl2
            // 
            this.textAvl2.BackColor = System.Drawing.SystemColors.Window;
            this.textAvl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textAvl2.Location = new System.Drawing.Point(62, 16);
            this.textAvl2.Name = "textAvl2";
            this.textAvl2.ReadOnly = true;
            this.textAvl2.Size = new System.Drawing.Size(89, 20);
            this.textAvl2.TabIndex = 7;
            this.textAvl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(50, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "Available";
            // 
            // groupName1
            // 
            this.groupName1.Controls.Add(this.textTrfA1);
            this.groupName1.Controls.Add(this.textClaimA1);
            this.groupName1.Controls.Add(this.label7);
            this.groupName1.Controls.Add(this.textTrfB1);
            this.groupName1.Controls.Add(this.label6);
            this.groupName1.Controls.Add(this.textClaimB1);
            this.groupName1.Controls.Add(this.textDiff1);
            this.groupName1.Controls.Add(this.labDiff1);
            this.groupName1.Controls.Add(this.textL485A1);
            this.groupName1.Controls.Add(this.textL485B1);
            this.groupName1.Controls.Add(this.label5);
            this.groupName1.Controls.Add(this.textL484A1);
            this.groupName1.Controls.Add(this.textL484B1);
            this.groupName1.Controls.Add(this.label4);
            this.groupName1.Controls.Add(this.label3);
            this.groupName1.Controls.Add(this.label2);
            this.groupName1.Controls.Add(this.textAvl1);
            this.groupName1.Controls.Add(this.label1);
            this.groupName1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupName1.Location = new System.Drawing.Point(6, 54);
            this.groupName1.Name = "groupName1";
            this.groupName1.Size = new System.Drawing.Size(195, 190);
            this.groupName1.TabIndex = 3;
            this.groupName1.TabStop = false;
            this.groupName1.Text = "Name 1";
            // 
            // textTrfA1
            // 
            this.textTrfA1.BackColor = System.Drawing.SystemColors.Window;
            this.textTrfA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTrfA1.Location = new System.Drawing.Point(123, 79);
            this.textTrfA1.Name = "textTrfA1";
            this.textTrfA1.ReadOnly = true;
            this.textTrfA1.Size = new System.Drawing.Size(68, 20);
            this.textTrfA1.TabIndex = 27;
            this.textTrfA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textClaimA1
            // 
            this.textClaimA1.BackColor = System.Drawing.SystemColors.Window;
            this.textClaimA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textClaimA1.Location = new System.Drawing.Point(123, 57);
            this.textClaimA1.Name = "textClaimA1";
            this.textClaimA1.ReadOnly = true;
            this.textClaimA1.Size = new System.Drawing.Size(68, 20);
            this.textClaimA1.TabIndex = 26;
            this.textClaimA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "Transfer";
            // 
            // textTrfB1
            // 
            this.textTrfB1.BackColor = System.Drawing.SystemColors.Window;
            this.textTrfB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textTrfB1.Location = new System.Drawing.Point(52, 81);
            this.textTrfB1.Name = "textTrfB1";
            this.textTrfB1.ReadOnly = true;
            this.textTrfB1.Size = new System.Drawing.Size(68, 20);
            this.textTrfB1.TabIndex = 22;
            this.textTrfB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 13);
            this.label6.TabIndex = 21;
            this.label6.Text = "Claim";
            // 
            // textClaimB1
            // 
            this.textClaimB1.BackColor = System.Drawing.SystemColors.Window;
            this.textClaimB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textClaimB1.Location = new System.Drawing.Point(52, 57);
            this.textClaimB1.Name = "textClaimB1";
            this.textClaimB1.ReadOnly = true;
            this.textClaimB1.Size = new System.Drawing.Size(68, 20);
            this.textClaimB1.TabIndex = 20;
            this.textClaimB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textDiff1
            // 
            this.textDiff1.BackColor = System.Drawing.SystemColors.Window;
            this.textDiff1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDiff1.Location = new System.Drawing.Point(123, 165);
            this.textDiff1.Name = "textDiff1";
            this.textDiff1.ReadOnly = true;
            this.textDiff1.Size = new System.Drawing.Size(68, 20);
            this.textDiff1.TabIndex = 19;
            this.textDiff1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labDiff1
            // 
            this.labDiff1.Location = new System.Drawing.Point(6, 167);
            this.labDiff1.Name = "labDiff1";
            this.labDiff1.Size = new System.Drawing.Size(108, 13);
            this.labDiff1.TabIndex = 17;
            this.labDiff1.Text = "Difference:";
            this.labDiff1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textL485A1
            // 
            this.textL485A1.BackColor = System.Drawing.SystemColors.Window;
            this.textL485A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL485A1.Location = new System.Drawing.Point(123, 139);
            this.textL485A1.Name = "textL485A1";
            this.textL485A1.ReadOnly = true;
            this.textL485A1.Size = new System.Drawing.Size(68, 20);
            this.textL485A1.TabIndex = 16;
            this.textL485A1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL485B1
            // 
            this.textL485B1.BackColor = System.Drawing.SystemColors.Window;
            this.textL485B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL485B1.Location = new System.Drawing.Point(52, 139);
            this.textL485B1.Name = "textL485B1";
            this.textL485B1.ReadOnly = true;
            this.textL485B1.Size = new System.Drawing.Size(68, 20);
            this.textL485B1.TabIndex = 15;
            this.textL485B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Owing:";
            // 
            // textL484A1
            // 
            this.textL484A1.BackColor = System.Drawing.SystemColors.Window;
            this.textL484A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484A1.Location = new System.Drawing.Point(123, 116);
            this.textL484A1.Name = "textL484A1";
            this.textL484A1.ReadOnly = true;
            this.textL484A1.Size = new System.Drawing.Size(68, 20);
            this.textL484A1.TabIndex = 13;
            this.textL484A1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textL484B1
            // 
            this.textL484B1.BackColor = System.Drawing.SystemColors.Window;
            this.textL484B1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484B1.Location = new System.Drawing.Point(52, 116);
            this.textL484B1.Name = "textL484B1";
            this.textL484B1.ReadOnly = true;
            this.textL484B1.Size = new System.Drawing.Size(68, 20);
            this.textL484B1.TabIndex = 12;
            this.textL484B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Refund:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(138, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "AFTER";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(64, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "BEFORE";
            // 
            // textAvl1
            // 
            this.textAvl1.BackColor = System.Drawing.SystemColors.Window;
            this.textAvl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textAvl1.Location = new System.Drawing.Point(62, 16);
            this.textAvl1.Name = "textAvl1";
            this.textAvl1.ReadOnly = true;
            this.textAvl1.Size = new System.Drawing.Size(88, 20);
            this.textAvl1.TabIndex = 7;
            this.textAvl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Available";
            // 
            // MedicalOptimizer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "MedicalOptimizer";
            this.Size = new System.Drawing.Size(410, 338);
            this.Load += new System.EventHandler(this.TaxReturnOptimizerSimulator_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupName2.ResumeLayout(false);
            this.groupName2.PerformLayout();
            this.groupName1.ResumeLayout(false);
            this.groupName1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }

}
