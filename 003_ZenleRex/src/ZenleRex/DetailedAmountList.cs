/*
 * Hosts an editable grid of amount and description rows that mirrors a table in
 * TaxApplication.CurrentEngineManager, with a running total shown beside it. InitGrid loads the
 * table's rows into the grid and sets a base amount. UpdateTotal adds the base to every amount
 * cell that parses, shows the sum and raises AmountChanged; the grid's change, add and remove
 * events all lead there. Commit writes the grid back inside one engine transaction and then
 * refreshes the table. The table name must be set, through the constructor or TableName, before
 * InitGrid or Commit runs.
 */
namespace ZenleRex
{
    using global::ZenleRex.TaxEngine;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class DetailedAmountList : UserControl
    {
        private IContainer components;
        private GroupBox groupBox1;
        private DataGridView amountList;
        private Label totalLbl;
        private TextBox total;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn amountColumn;
        private DataGridViewTextBoxColumn description;
        /// <summary>
        /// Name of the engine table this control reads and writes; InitGrid and Commit both use it,
        /// so it has to be set first.
        /// </summary>
        private string tableName;
        /// <summary>
        /// Amount that UpdateTotal adds before the grid rows; only InitGrid sets it to anything
        /// other than zero.
        /// </summary>
        private double baseAmount;
        private ProcessAmountChanged amountChanged;

        /// <summary>
        /// Raised by UpdateTotal after every recomputation, with this control as sender; add and
        /// remove lock on the control instance.
        /// </summary>
        public event ProcessAmountChanged AmountChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.amountChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.amountChanged -= value;
            }
        }

        /// <summary>
        /// Leaves the table name unset and the grid empty; the caller sets TableName and then calls
        /// InitGrid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DetailedAmountList()
        {
            this.baseAmount = 0.0;
            this.InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DetailedAmountList(string tabName)
        {
            this.tableName = tabName;
            this.baseAmount = 0.0;
            this.InitializeComponent();
            this.InitGrid(0.0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private TaxEngineManager GetEngineManager()
        {
            return TaxApplication.CurrentEngineManager;
        }

        /// <summary>
        /// Rewrites the whole table from the grid: every stored row is blanked first, then grid row
        /// j goes to table row j, so a table row with no matching valid grid row ends up with an
        /// empty description and a zero amount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Commit()
        {
            try
            {
                try
                {
                    this.GetEngineManager().StartTransaction();
                    for (int i = 0; i < this.GetEngineManager().RowCount(this.tableName); i++)
                    {
                        this.GetEngineManager().SetData(this.tableName, "Desc", i, "");
                        this.GetEngineManager().SetData(this.tableName, "Amount", i, 0.0);
                    }
                    // Ends any edit in progress so that a value still being typed is in its cell
                    // before the loop reads it.
                    this.amountList.EndEdit();
                    for (int j = 0; j < this.amountList.Rows.Count; j++)
                    {
                        double num2;
                        DataGridViewRow row = this.amountList.Rows[j];
                        // A row whose amount is empty or doesn't parse is skipped, leaving its
                        // table row blanked; a valid amount is written even when the description
                        // is empty.
                        if ((row.Cells[0].Value != null) && double.TryParse(row.Cells[0].Value.ToString(), out num2))
                        {
                            if (row.Cells[1].Value != null)
                            {
                                string str = row.Cells[1].Value.ToString();
                                // Descriptions longer than 127 characters are cut down to their
                                // first 127.
                                if (str.Length > 0x7f)
                                {
                                    str = str.Substring(0, 0x7f);
                                }
                                this.GetEngineManager().SetData(this.tableName, "Desc", j, str);
                            }
                            this.GetEngineManager().SetData(this.tableName, "Amount", j, num2);
                        }
                    }
                }
                catch (Exception)
                {
                    // A failed write goes on to the caller rather than passing as saved; the
                    // finally still ends the transaction.
                    throw;
                }
            }
            finally
            {
                // The transaction is committed even when a write threw, but the refresh below runs
                // only when every write succeeded.
                this.GetEngineManager().CommitTransaction();
            }
            this.GetEngineManager().RefreshTable(this.tableName);
        }

        /// <summary>
        /// Replaces the grid contents with the table's rows, putting the amount in column 0 and the
        /// description in column 1, stores otherAmount as the base of the total, and recomputes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InitGrid(double otherAmount)
        {
            this.amountList.Rows.Clear();
            this.baseAmount = otherAmount;
            string[] values = new string[] { "", "" };
            for (int i = 0; i < this.GetEngineManager().RowCount(this.tableName); i++)
            {
                values[1] = this.GetEngineManager().GetString(this.tableName, "Desc", i);
                values[0] = this.GetEngineManager().GetValue(this.tableName, "Amount", i).ToString();
                this.amountList.Rows.Add(values);
            }
            this.UpdateTotal();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateTotal()
        {
            // Starts from baseAmount and adds each amount cell that parses; a base of 100 with
            // rows "20" and "5.5" gives 125.5.
            double num3 = this.baseAmount;
            double num2;
            foreach (DataGridViewRow row in this.amountList.Rows)
            {
                if (row.Cells[0].Value != null)
                {
                    if (!double.TryParse(row.Cells[0].Value.ToString(), out num2))
                    {
                        // An amount that doesn't parse is blanked, so it drops out of both the
                        // total and later Commit calls.
                        row.Cells[0].Value = "";
                    }
                    else
                    {
                        num3 += num2;
                    }
                }
            }
            // "#.##" keeps at most two decimals and prints nothing for zero: 12.346 shows as
            // "12.35", 0.5 as ".5", and 0 as an empty box.
            this.total.Text = string.Format("{0:#.##}", num3);
            if (this.amountChanged != null)
            {
                this.amountChanged(this);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void amountList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only edits to the amount column change the sum; description edits leave the total
            // alone.
            if (e.ColumnIndex == 0)
            {
                this.UpdateTotal();
            }
        }

        // Under Mono a row typed into the grid's new line is still the new row when its cell's value
        // changes, and reads as empty until the edit ends and it becomes a real row, when the
        // grid adds the next new row (UserAddedRow).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void amountList_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            this.UpdateTotal();
        }

        /// <summary>
        /// Deleting rows changes the sum, so the total is recomputed and AmountChanged is raised
        /// again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void amountList_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            this.UpdateTotal();
        }

        public string TableName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.tableName = value;
            }
        }

        public double Total
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the sum back from the displayed text, so it carries the two-decimal
                // rounding, and an empty box (a zero total) returns 0.
                double num = 0.0;
                if (double.TryParse(this.total.Text, out num))
                {
                    return num;
                }
                return 0.0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.totalLbl = new Label();
            this.total = new TextBox();
            this.amountList = new DataGridView();
            this.amountColumn = new DataGridViewTextBoxColumn();
            this.description = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.amountList).BeginInit();
            base.SuspendLayout();

            this.groupBox1.Controls.Add(this.totalLbl);
            this.groupBox1.Controls.Add(this.total);
            this.groupBox1.Controls.Add(this.amountList);
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(490, 0xbc);
            this.groupBox1.TabIndex = 0x13;
            this.groupBox1.TabStop = false;

            this.totalLbl.AutoSize = true;
            this.totalLbl.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.totalLbl.Location = new Point(6, 0xa1);
            this.totalLbl.Name = "totalLbl";
            this.totalLbl.Size = new Size(0x27, 0x10);
            this.totalLbl.TabIndex = 0x15;
            this.totalLbl.Text = "Total";

            this.total.BackColor = SystemColors.Window;
            this.total.BorderStyle = BorderStyle.FixedSingle;
            this.total.Location = new Point(0x33, 0xa1);
            this.total.Name = "total";
            this.total.ReadOnly = true;
            this.total.Size = new Size(0x61, 20);
            this.total.TabIndex = 20;
            this.total.TextAlign = HorizontalAlignment.Right;

            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style.ForeColor = SystemColors.WindowText;
            style.Format = "C2";
            style.NullValue = null;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.amountList.ColumnHeadersDefaultCellStyle = style;
            this.amountList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.amountList.Columns.AddRange(new DataGridViewColumn[] { this.amountColumn, this.description });
            this.amountList.Location = new Point(6, 13);
            this.amountList.Name = "amountList";
            this.amountList.RowHeadersWidth = 0x18;
            this.amountList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.amountList.RowTemplate.DefaultCellStyle.Format = "C2";
            this.amountList.RowTemplate.DefaultCellStyle.NullValue = null;
            this.amountList.ScrollBars = ScrollBars.Vertical;
            this.amountList.Size = new Size(0x1dd, 0x8a);
            this.amountList.TabIndex = 0x13;
            this.amountList.CellValueChanged += amountList_CellValueChanged;
            this.amountList.RowsRemoved += amountList_RowsRemoved;
            this.amountList.UserAddedRow += amountList_UserAddedRow;

            style2.Alignment = DataGridViewContentAlignment.MiddleRight;
            style2.BackColor = Color.FromArgb(0xff, 0xf7, 0x87);
            style2.ForeColor = Color.Black;
            style2.Format = "C2";
            style2.NullValue = "0.0";
            this.amountColumn.DefaultCellStyle = style2;
            this.amountColumn.HeaderText = "Amount";
            this.amountColumn.Name = "Amount";

            style3.BackColor = Color.FromArgb(0xff, 0xf7, 0x87);
            style3.ForeColor = Color.Black;
            this.description.DefaultCellStyle = style3;
            this.description.HeaderText = "Description";
            this.description.Name = "description";
            this.description.Width = 360;

            style4.Alignment = DataGridViewContentAlignment.MiddleRight;
            style4.BackColor = Color.FromArgb(0xff, 0xf7, 0x87);
            style4.ForeColor = Color.Black;
            style4.Format = "C2";
            style4.NullValue = "0.0";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = style4;
            this.dataGridViewTextBoxColumn1.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";

            style5.BackColor = Color.FromArgb(0xff, 0xf7, 0x87);
            style5.ForeColor = Color.Black;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = style5;
            this.dataGridViewTextBoxColumn2.HeaderText = "Description";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 360;

            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.groupBox1);
            base.Name = "DetailedAmountList";
            base.Size = new Size(0x1f5, 0xca);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.amountList).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Handler type for AmountChanged; sender is the control whose total changed.
        /// </summary>
        public delegate void ProcessAmountChanged(object sender);
    }
}
