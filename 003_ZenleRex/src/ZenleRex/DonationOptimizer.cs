/*
 * Searches for a split of donation amounts between two linked returns, the current one and its
 * spouse's, that raises their combined result, and shows the figures before and after side by
 * side. Load reads each return's schedule and result rows and totals each person's available
 * amount, then InitBefore takes the current transfer and carry-forward values as the baseline. Run
 * writes trial values straight into those rows and scores each trial by reading the result lines
 * again. It keeps the best values in the _ex fields and then puts the baseline back. ApplyResult
 * or Accept writes the kept values into the rows, and Reset puts the baseline back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.ZenleRexDB;

namespace ZenleRex
{
    public class DonationOptimizer : UserControl, OptimizerInt
    {
        public DonationOptimizer()
        {
            InitializeComponent();
        }

        private void DonationOptimizer_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            
            // Both returns must have row 0 in UserSchedule9 and UserTaxResult; these rows are kept
            // and every later method reads and writes them.
            TaxEngineManager manager= TaxApplication.CurrentEngineManager;
            TaxEngineManager spouse = TaxApplication.EngineForId(manager.SpouseReturnId);

            _s9 = manager.FindTable("UserSchedule9").Rows[0] as UserSchedule9Row;
            _s92 = spouse.FindTable("UserSchedule9").Rows[0] as UserSchedule9Row;

            _res = manager.FindTable("UserTaxResult").Rows[0] as UserTaxResultRow;
            _res2 = spouse.FindTable("UserTaxResult").Rows[0] as UserTaxResultRow;
            
            groupName1.Text = manager.GetString("UserInfo", "FirstName") + " " + manager.GetString("UserInfo", "LastName");
            groupName2.Text = spouse.GetString("UserInfo", "FirstName") + " " + spouse.GetString("UserInfo", "LastName");

            // Available amount is the three multi-values plus every S9Details Amount row plus
            // FromLastY, e.g. 100 + 0 + 50, detail rows 200 and 30, FromLastY 20 gives 400.
            _availableEx1 = manager.GetMultiValue("T4", "Line46") + manager.GetMultiValue("UserT4A", "Line46") + manager.GetMultiValue("T5013", "Line103");
            for (int i = 0; i < manager.RowCount("S9Details"); i++)
                _availableEx1 += manager.GetValue("S9Details", "Amount", i);
            _availableEx1 += _s9.FromLastY;

            _availableEx2 = spouse.GetMultiValue("T4", "Line46") + spouse.GetMultiValue("UserT4A", "Line46") + spouse.GetMultiValue("T5013", "Line103");
            for (int i = 0; i < spouse.RowCount("S9Details"); i++)
                _availableEx2 += spouse.GetValue("S9Details", "Amount", i);
            _availableEx2 += _s92.FromLastY;

            textAvl1.Text = MyFormat(_availableEx1);
            textAvl2.Text = MyFormat(_availableEx2);

            // With nothing available on either return the selection box stays disabled, e.g. 0 and
            // 0.
            checkSelect.Enabled = _availableEx1 + _availableEx2 > 0;

            groupName1.Enabled = checkSelect.Checked;
            groupName2.Enabled = checkSelect.Checked;

            InitBefore();
        }

        public void InitBefore()
        {
            if (DesignMode)
                return;
            
            // The _ex fields start equal to the baseline, so ApplyResult before any Run writes
            // back unchanged values.
            _exToNextY1 = _noDonYFut1 = _s9.ToNextY;
            _exToSp1 = _noDonSp1 = _s9.ToSp;

            _exToNextY2 = _noDonYFut2 = _s92.ToNextY;
            _exToSp2 = _noDonSp2 = _s92.ToSp;

            textTrfB1.Text = MyFormat(_s9.ToSp);
            textCarryB1.Text = MyFormat(_s9.ToNextY);
            textClaimB1.Text = MyFormat(_s9.Claim);

            textTrfB2.Text = MyFormat(_s92.ToSp);
            textCarryB2.Text = MyFormat(_s92.ToNextY);
            textClaimB2.Text = MyFormat(_s92.Claim);

            textL484B1.Text = MyFormat(_res.Line484);
            textL485B1.Text = MyFormat(_res.Line485);
            // Signed refund minus owing, e.g. 500 and 0 gives 500; the net gain and the per-person
            // differences are measured against this.
            _bal1 = _res.Line484;
            _bal1 -= _res.Line485;

            textL484B2.Text = MyFormat(_res2.Line484);
            textL485B2.Text = MyFormat(_res2.Line485);
            _bal2 = _res2.Line484;
            _bal2 -= _res2.Line485;

            // Kept so Run can tell whether its result is worse than where it started.
            double total = TotalValue;
            _initValue = total;
            
            // A negative total means a balance owing; the label changes and the value is shown
            // without its sign.
            if ( total < 0 )
            {
                labTotalB.Text = "Balance owing (Before)";
                total *= -1;
            }
            else
                labTotalB.Text = "Refund (Before)";

            textTotalB.Text = MyFormat(total);

            textTrfA1.Text = "";
            textCarryA1.Text = "";
            textClaimA1.Text = "";

            textTrfA2.Text = "";
            textCarryA2.Text = "";
            textClaimA2.Text = "";

            textL484A1.Text = "";
            textL485A1.Text = "";
            
            textL484A2.Text = "";
            textL485A2.Text = "";

            textTotalA.Text = "";
            textNetGain.Text = "";
        }


        /// <summary>
        /// Runs while the rows still hold the values Run found, so every After field shows them.
        /// </summary>
        private void AfterOptimisation()
        {
            if (DesignMode)
                return;
            
            _exToSp1    = _s9.ToSp;
            _exToNextY1 = _s9.ToNextY;
            _exToSp2    = _s92.ToSp;
            _exToNextY2 = _s92.ToNextY;

            textTrfA1.Text = MyFormat(_s9.ToSp);
            textCarryA1.Text = MyFormat(_s9.ToNextY);
            textClaimA1.Text = MyFormat(_s9.Claim);
            
            textTrfA2.Text = MyFormat(_s92.ToSp);
            textCarryA2.Text = MyFormat(_s92.ToNextY);
            textClaimA2.Text = MyFormat(_s92.Claim);

            textL484A1.Text = MyFormat(_res.Line484);
            textL485A1.Text = MyFormat(_res.Line485);

            textL484A2.Text = MyFormat(_res2.Line484);
            textL485A2.Text = MyFormat(_res2.Line485);

            double total = TotalValue;

            if ( total < 0 )
            {
                labTotalA.Text = "Balance owing(After)";
                total *= -1;
            }
            else
                labTotalA.Text = "Refund(After)";

            textTotalA.Text = MyFormat(total);
            // TotalValue minus the summed balances, e.g. balances 200 and -300 with an after total
            // of 100 gives 100 - (-100) = 200.
            textNetGain.Text = MyFormat(-1 * (_bal1 + _bal2 - TotalValue));
            textDiff1.Text = MyFormat(ValueR1 - _bal1);
            textDiff2.Text = MyFormat(ValueR2 - _bal2);

            // Rows go back to the baseline; the found values now live only in the _ex fields until
            // ApplyResult.
            _s9.ToSp = _noDonSp1;
            _s9.ToNextY = _noDonYFut1;
            _s92.ToSp = _noDonSp2;
            _s92.ToNextY = _noDonYFut2;
        }

        public int TickCount
        {
            get
            {
                return _tickCount;
            }
        }

        public bool Selected
        {
            get
            {
                return checkSelect.Checked;
            }
        }

        /// <summary>
        /// Each person adds Line484 if it exceeds Line485, otherwise subtracts Line485, e.g. 500/0
        /// and 0/300 give 200. This always equals ValueR1 plus ValueR2.
        /// </summary>
        private double TotalValue
        {
            get
            {
                double total = 0;

                if (_res.Line484 > _res.Line485)
                    total += _res.Line484;
                else
                    total -= _res.Line485;

                if (_res2.Line484 > _res2.Line485)
                    total += _res2.Line484;
                else
                    total -= _res2.Line485;

                return total;
            }
        }

        /// <summary>
        /// Raises ProcessProgress only when something is subscribed.
        /// </summary>
        private void TickProgress(int num)
        {
            if (ProcessProgress != null)
                ProcessProgress(this, num);
        }

        /// <summary>
        /// Two searches. The first tries moving amounts between the two returns one direction at a
        /// time and keeps the better one. The second carries each person's claim forward, step by
        /// step, for as long as that person's own result does not drop.
        /// </summary>
        public void Run()
        {
            if (DesignMode)
                return;
            
            try
            {
                Cursor = Cursors.WaitCursor;
                double fromSp1 = 0;
                double fromSp2 = 0;
                int bestResult = 0;
                
                // Every trial starts from no transfers and no carry-forward on either return.
                _s9.ToSp = 0;
                _s9.FromSp = 0;
                _s9.ToNextY = 0;

                _s92.ToSp = 0;
                _s92.FromSp = 0;
                _s92.ToNextY = 0;

                // Score with nothing moved; a trial must beat this to be recorded.
                double maxValue = TotalValue;
                int counter=1;
                TickProgress(counter);

                if (_availableEx2 > 0)
                {
                    // Twenty equal steps up to the full amount, e.g. 1000 available gives steps of
                    // 50, reaching 1000 on the last one.
                    double unit = _availableEx2 / _tickCount;
                    for (int i = 0; i < _tickCount; i++)
                    {
                        _s92.ToSp += unit;
                        // Strict comparison, so on a tie the earlier, smaller step is kept. What
                        // gets recorded is the first person's FromSp at that point, and it is
                        // later written into the spouse's ToSp.
                        if (maxValue < TotalValue)
                        {
                            maxValue = TotalValue;
                            fromSp1 = _s9.FromSp;
                            bestResult = 1;
                        }
                        TickProgress(i);
                    }
                }

                _s9.ToSp = 0;
                _s9.FromSp = 0;
                _s9.ToNextY = 0;

                _s92.ToSp = 0;
                _s92.FromSp = 0;
                _s92.ToNextY = 0;


                
                // maxValue is carried over from the first direction, so this direction wins only
                // if it beats the best score found so far.
                if (_availableEx1 > 0)
                {
                    double unit = _availableEx1 / _tickCount;
                    for (int i = 0; i < _tickCount; i++)
                    {
                        _s9.ToSp += unit;
                        if ( maxValue < TotalValue)
                        {
                            maxValue = TotalValue;
                            fromSp2 = _s92.FromSp;
                            bestResult = 2;
                        }
                        TickProgress(i);
                    }
                }
                
                _s9.ToSp = 0;
                _s9.FromSp = 0;
                _s9.ToNextY = 0;

                _s92.ToSp = 0;
                _s92.FromSp = 0;
                _s92.ToNextY = 0;
                
                // Only the winning direction is applied; if no step beat the no-transfer score,
                // both transfers stay at 0.
                if ( bestResult == 1 )
                    _s92.ToSp = fromSp1;
                else
                    if ( bestResult == 2 )
                        _s9.ToSp = fromSp2;
                    
                // If the result is worse than when InitBefore ran, the baseline ToSp and ToNextY
                // come back; FromSp is left as it is.
                if (_initValue > TotalValue)
                    Reset();
                    
                // The claim is read once before the loop, so changes to it during the loop do not
                // alter the step size.
                double val = _s9.Claim;
                if (val > 0)
                {
                    maxValue = ValueR1;
                    double unit = val / _tickCount;
                    for (int i = 0; i < _tickCount; i++)
                    {
                        _s9.ToNextY += unit;
                        // Stops at the first step that lowers this person's result and undoes it,
                        // e.g. claim 400 gives steps of 20; a drop at 260 leaves 240.
                        if (maxValue > ValueR1)
                        {
                            _s9.ToNextY -= unit;
                            break;
                        }
                    }
                    // Twenty double-precision additions of val/20 can end slightly above val.
                    if (_s9.ToNextY > val)
                        _s9.ToNextY = val;
                }

                // counter is never incremented, so these reports always pass 1.
                TickProgress(counter);
                val = _s92.Claim;
                if (val > 0)
                {
                    maxValue = ValueR2;
                    double unit = val / _tickCount;
                    for (int i = 0; i < _tickCount; i++)
                    {
                        _s92.ToNextY += unit;
                        if (maxValue > ValueR2)
                        {
                            _s92.ToNextY -= unit;
                            break;
                        }
                    }
                    if (_s92.ToNextY > val)
                        _s92.ToNextY = val;
                }

                if (_initValue > TotalValue)
                    Reset();
                
                TickProgress(counter);
                // Shows the results and puts the baseline back into the rows.
                AfterOptimisation();
            }
            finally
            {
                // The wait cursor is cleared even if the engine throws during the search.
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Same per-person rule as TotalValue, so it can differ from the balance, e.g. Line484 300
        /// and Line485 100 give 300 here but 200 in _bal1.
        /// </summary>
        private double ValueR1
        {
            get
            {
                double ret = 0;
                if (_res.Line484 > _res.Line485)
                    ret += _res.Line484;
                else
                    ret -= _res.Line485;

                return ret;
            }
        }

        private double ValueR2
        {
            get
            {
                double ret = 0;
                if (_res2.Line484 > _res2.Line485)
                    ret += _res2.Line484;
                else
                    ret -= _res2.Line485;

                return ret;
            }
        }


        /// <summary>
        /// Writes the values from the last Run into the rows; before any Run these equal the
        /// baseline.
        /// </summary>
        public void ApplyResult()
        {
            _s9.ToSp = _exToSp1;
            _s9.ToNextY = _exToNextY1;

            _s92.ToSp = _exToSp2;
            _s92.ToNextY = _exToNextY2;
        }

        public void Reset()
        {
            _s9.ToSp = _noDonSp1;
            _s9.ToNextY = _noDonYFut1;

            _s92.ToSp = _noDonSp2;
            _s92.ToNextY = _noDonYFut2;
        }

        /// <summary>
        /// ApplyResult must run first, because InitBefore reads the baseline again from the rows.
        /// </summary>
        public void Accept()
        {
            ApplyResult();
            _noDonSp1 = _exToSp1;
            _noDonYFut1 = _exToNextY1;
            _noDonSp2 = _exToSp2;
            _noDonYFut2 = _exToNextY2;
            InitBefore();
        }

        /// <summary>
        /// Zero gets a fixed text because "#.##" has no required digits. Other values are rounded
        /// to at most two decimals without padding, e.g. 1234.567 gives "1234.57" and 0.5 gives
        /// ".5", using the current culture's separator.
        /// </summary>
        private string  MyFormat(double x)
        {
            if ( x == 0 )
                return "0.0";
            return string.Format("{0:#.##}", x); 
        }

        /// <summary>
        /// The per-person boxes are only enabled while the control is selected for optimisation.
        /// </summary>
        private void checkSelect_CheckedChanged(object sender, EventArgs e)
        {
            groupName1.Enabled = checkSelect.Checked;
            groupName2.Enabled = checkSelect.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two per-person boxes with a Before column at x 52 and an After column at x 123 or
        /// 124. It also adds a combined total area and the selection box, and hooks up
        /// CheckedChanged and Load.
        /// </summary>
        private void InitializeComponent()
        {
            if (DesignMode)
                return;
            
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
            this.textCarryA2 = new System.Windows.Forms.TextBox();
            this.textCarryB2 = new System.Windows.Forms.TextBox();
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
            this.label18 = new System.Windows.Forms.Label();
            this.groupName1 = new System.Windows.Forms.GroupBox();
            this.textCarryA1 = new System.Windows.Forms.TextBox();
            this.textTrfA1 = new System.Windows.Forms.TextBox();
            this.textClaimA1 = new System.Windows.Forms.TextBox();
            this.textCarryB1 = new System.Windows.Forms.TextBox();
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
            this.label14 = new System.Windows.Forms.Label();
            this.checkSelect = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupName2.SuspendLayout();
            this.groupName1.SuspendLayout();
            this.SuspendLayout();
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
            this.groupBox1.Size = new System.Drawing.Size(404, 334);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Charitable donations";
            // 
            // textNetGain
            // 
            this.textNetGain.BackColor = System.Drawing.SystemColors.Window;
            this.textNetGain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textNetGain.Location = new System.Drawing.Point(300, 306);
            this.textNetGain.Name = "textNetGain";
            this.textNetGain.ReadOnly = true;
            this.textNetGain.Size = new System.Drawing.Size(95, 20);
            this.textNetGain.TabIndex = 27;
            this.textNetGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(144, 309);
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
            this.textTotalA.Location = new System.Drawing.Point(300, 284);
            this.textTotalA.Name = "textTotalA";
            this.textTotalA.ReadOnly = true;
            this.textTotalA.Size = new System.Drawing.Size(95, 20);
            this.textTotalA.TabIndex = 25;
            this.textTotalA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labTotalA
            // 
            this.labTotalA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labTotalA.Location = new System.Drawing.Point(144, 287);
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
            this.textTotalB.Location = new System.Drawing.Point(300, 261);
            this.textTotalB.Name = "textTotalB";
            this.textTotalB.ReadOnly = true;
            this.textTotalB.Size = new System.Drawing.Size(95, 20);
            this.textTotalB.TabIndex = 23;
            this.textTotalB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labTotalB
            // 
            this.labTotalB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labTotalB.Location = new System.Drawing.Point(155, 264);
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
            this.label13.Location = new System.Drawing.Point(3, 264);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(143, 13);
            this.label13.TabIndex = 21;
            this.label13.Text = "Combined couple result:";
            // 
            // groupName2
            // 
            this.groupName2.Controls.Add(this.label17);
            this.groupName2.Controls.Add(this.textCarryA2);
            this.groupName2.Controls.Add(this.textCarryB2);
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
            this.groupName2.Controls.Add(this.label18);
            this.groupName2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupName2.Location = new System.Drawing.Point(203, 54);
            this.groupName2.Name = "groupName2";
            this.groupName2.Size = new System.Drawing.Size(195, 200);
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
            // textCarryA2
            // 
            this.textCarryA2.BackColor = System.Drawing.SystemColors.Window;
            this.textCarryA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCarryA2.Location = new System.Drawing.Point(124, 103);
            this.textCarryA2.Name = "textCarryA2";
            this.textCarryA2.ReadOnly = true;
            this.textCarryA2.Size = new System.Drawing.Size(68, 20);
            this.textCarryA2.TabIndex = 28;
            this.textCarryA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textCarryB2
            // 
            this.textCarryB2.BackColor = System.Drawing.SystemColors.Window;
            this.textCarryB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCarryB2.Location = new System.Drawing.Point(52, 103);
            this.textCarryB2.Name = "textCarryB2";
            this.textCarryB2.ReadOnly = true;
            this.textCarryB2.Size = new System.Drawing.Size(68, 20);
            this.textCarryB2.TabIndex = 27;
            this.textCarryB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.labDiff2.Location = new System.Drawing.Point(6, 176);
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
            this.textDiff2.Location = new System.Drawing.Point(124, 174);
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
            this.textL485A2.Location = new System.Drawing.Point(124, 148);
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
            this.textL485B2.Location = new System.Drawing.Point(52, 148);
            this.textL485B2.Name = "textL485B2";
            this.textL485B2.ReadOnly = true;
            this.textL485B2.Size = new System.Drawing.Size(68, 20);
            this.textL485B2.TabIndex = 15;
            this.textL485B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Owing";
            // 
            // textL484A2
            // 
            this.textL484A2.BackColor = System.Drawing.SystemColors.Window;
            this.textL484A2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484A2.Location = new System.Drawing.Point(124, 125);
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
            this.textL484B2.Location = new System.Drawing.Point(52, 125);
            this.textL484B2.Name = "textL484B2";
            this.textL484B2.ReadOnly = true;
            this.textL484B2.Size = new System.Drawing.Size(68, 20);
            this.textL484B2.TabIndex = 12;
            this.textL484B2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 128);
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
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(4, 105);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(57, 13);
            this.label18.TabIndex = 29;
            this.label18.Text = "Carry Frwd";
            // 
            // groupName1
            // 
            this.groupName1.Controls.Add(this.textCarryA1);
            this.groupName1.Controls.Add(this.textTrfA1);
            this.groupName1.Controls.Add(this.textClaimA1);
            this.groupName1.Controls.Add(this.textCarryB1);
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
            this.groupName1.Controls.Add(this.label14);
            this.groupName1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupName1.Location = new System.Drawing.Point(6, 54);
            this.groupName1.Name = "groupName1";
            this.groupName1.Size = new System.Drawing.Size(195, 200);
            this.groupName1.TabIndex = 3;
            this.groupName1.TabStop = false;
            this.groupName1.Text = "Name 1";
            // 
            // textCarryA1
            // 
            this.textCarryA1.BackColor = System.Drawing.SystemColors.Window;
            this.textCarryA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCarryA1.Location = new System.Drawing.Point(123, 103);
            this.textCarryA1.Name = "textCarryA1";
            this.textCarryA1.ReadOnly = true;
            this.textCarryA1.Size = new System.Drawing.Size(68, 20);
            this.textCarryA1.TabIndex = 28;
            this.textCarryA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // textCarryB1
            // 
            this.textCarryB1.BackColor = System.Drawing.SystemColors.Window;
            this.textCarryB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textCarryB1.Location = new System.Drawing.Point(52, 103);
            this.textCarryB1.Name = "textCarryB1";
            this.textCarryB1.ReadOnly = true;
            this.textCarryB1.Size = new System.Drawing.Size(68, 20);
            this.textCarryB1.TabIndex = 24;
            this.textCarryB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.textDiff1.Location = new System.Drawing.Point(123, 174);
            this.textDiff1.Name = "textDiff1";
            this.textDiff1.ReadOnly = true;
            this.textDiff1.Size = new System.Drawing.Size(68, 20);
            this.textDiff1.TabIndex = 19;
            this.textDiff1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labDiff1
            // 
            this.labDiff1.Location = new System.Drawing.Point(6, 176);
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
            this.textL485A1.Location = new System.Drawing.Point(123, 148);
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
            this.textL485B1.Location = new System.Drawing.Point(52, 148);
            this.textL485B1.Name = "textL485B1";
            this.textL485B1.ReadOnly = true;
            this.textL485B1.Size = new System.Drawing.Size(68, 20);
            this.textL485B1.TabIndex = 15;
            this.textL485B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Owing:";
            // 
            // textL484A1
            // 
            this.textL484A1.BackColor = System.Drawing.SystemColors.Window;
            this.textL484A1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textL484A1.Location = new System.Drawing.Point(123, 125);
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
            this.textL484B1.Location = new System.Drawing.Point(52, 125);
            this.textL484B1.Name = "textL484B1";
            this.textL484B1.ReadOnly = true;
            this.textL484B1.Size = new System.Drawing.Size(68, 20);
            this.textL484B1.TabIndex = 12;
            this.textL484B1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 128);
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
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 105);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 13);
            this.label14.TabIndex = 25;
            this.label14.Text = "Carry Frwd";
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
            // DonationOptimizer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "DonationOptimizer";
            this.Size = new System.Drawing.Size(410, 345);
            this.Load += new System.EventHandler(this.DonationOptimizer_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupName2.ResumeLayout(false);
            this.groupName2.PerformLayout();
            this.groupName1.ResumeLayout(false);
            this.groupName1.PerformLayout();
            this.ResumeLayout(false);
        }

        private GroupBox groupBox1;
        private CheckBox checkSelect;
        private GroupBox groupName1;
        private TextBox textAvl1;
        private Label label1;
        private Label label3;
        private Label label2;
        private Label label5;
        private TextBox textL484A1;
        private TextBox textL484B1;
        private Label label4;
        private TextBox textL485A1;
        private TextBox textL485B1;
        private TextBox textDiff1;
        private Label labDiff1;
        private Label label13;
        private GroupBox groupName2;
        private Label label17;
        private TextBox textCarryA2;
        private TextBox textCarryB2;
        private TextBox textTrfA2;
        private TextBox textTrfB2;
        private TextBox textClaimA2;
        private TextBox textClaimB2;
        private Label label15;
        private Label labDiff2;
        private TextBox textDiff2;
        private TextBox textL485A2;
        private TextBox textL485B2;
        private Label label8;
        private TextBox textL484A2;
        private TextBox textL484B2;
        private Label label9;
        private Label label10;
        private Label label11;
        private TextBox textAvl2;
        private Label label12;
        private TextBox textTotalA;
        private Label labTotalA;
        private TextBox textTotalB;
        private Label labTotalB;
        private Label label18;
        private TextBox textCarryA1;
        private TextBox textTrfA1;
        private TextBox textClaimA1;
        private TextBox textCarryB1;
        private Label label7;
        private TextBox textTrfB1;
        private Label label6;
        private TextBox textClaimB1;
        private TextBox textNetGain;
        private Label label16;
        private Label label14;
               

        #region OptimizerInt Members

        /// <summary>
        /// Raised by TickProgress with a step index as Run moves through its searches.
        /// </summary>
        public event ProcessReportProgress ProcessProgress;
        #endregion

        /// <summary>
        /// Number of steps in each search, so each step is one twentieth of the amount being tried;
        /// TickCount exposes it.
        /// </summary>
        private static int _tickCount = 20;

        /// <summary>
        /// Schedule rows for the current return and the spouse's; Run changes ToSp, FromSp and
        /// ToNextY on them directly.
        /// </summary>
        private UserSchedule9Row _s9 = null;
        private UserSchedule9Row _s92 = null;

        /// <summary>
        /// Result rows whose Line484 and Line485 are read back after every change to score it.
        /// </summary>
        private UserTaxResultRow _res = null;
        private UserTaxResultRow _res2 = null;

        //ex to be transferred to next year
        private double _exToNextY1;
        private double _exToNextY2;

        //ex to be transferred to Spouse
        private double _exToSp1;
        private double _exToSp2;

        //before data
        private double _noDonSp1;
        private double _noDonYFut1;

        
        private double _noDonSp2;
        private double _noDonYFut2;

        /// <summary>
        /// Refund minus owing per person at the last InitBefore.
        /// </summary>
        private double _bal1;
        private double _bal2;

        //initial after-tax result;
        private double _initValue;

        //total available donation amount
        private double _availableEx1 = 0;
        /// <summary>
        /// Totals from Load; zero or less skips that person's transfer search.
        /// </summary>
        private double _availableEx2 = 0;
        private IContainer components;        
    }
}
