/*
 * Shows a table of line items in an editable grid and loads it from, and saves it to, a row-based
 * store reached through SS.RB under one table name. Each row holds a number, a description, a
 * year, an amount and two deductions. The net of each row and the two form totals are computed in
 * the grid. BB loads the grid from the store, editing amount or deduction cells or deleting rows
 * recomputes the totals, and the button bar saves through AB and then hides the form. Each
 * recomputation raises the W event so listeners can read the new totals.
 */
namespace A {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using MainFrame;

    /// <summary>
    /// Dialog that edits one stored table as grid rows. It is only hidden when done, so callers can
    /// call BB to reload it and show it again.
    /// </summary>
    public sealed class DM : Form {
        private IContainer components;
        private GroupBox itemsGroupBox;
        private DataGridView itemsGrid;
        private Label totalAmountLabel;
        private TextBox totalAmountTextBox;
        private DataGridViewTextBoxColumn spareAmountColumn;
        private DataGridViewTextBoxColumn spareDescriptionColumn;
        private Label totalCurrencyLabel;
        private Label netCurrencyLabel;
        private Label netAmountLabel;
        private TextBox netAmountTextBox;
        private VN buttonBar;
        private TextBox testRowCountTextBox;
        private Button fillTestRowsButton;
        private DataGridViewTextBoxColumn numberColumn;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DataGridViewTextBoxColumn yearColumn;
        private DataGridViewTextBoxColumn amountColumn;
        private DataGridViewTextBoxColumn firstDeductionColumn;
        private DataGridViewTextBoxColumn secondDeductionColumn;
        private DataGridViewTextBoxColumn netColumn;
        /// <summary>
        /// Backing delegate for the W event; it stays null until the first handler is added.
        /// </summary>
        private CM
        totalsChangedHandlers;
        /// <summary>
        /// Name of the store table that every read and write in this form uses.
        /// </summary>
        private string tableName = PO.B(266183);

        public DM() {
            InitializeComponent(
            );
            fillTestRowsButton.Visible = false;
            testRowCountTextBox.Visible = false;
            // Hooked after InitializeComponent so the grid already exists; BB below adds rows, and
            // each of them goes through this handler.
            itemsGrid.RowsAdded += ((DataGridViewRowsAddedEventHandler)
            OnItemsGridRowsAdded
            );
            // Fills the grid from the store as soon as the form is built, so it opens with the
            // saved rows.
            BB(0d
            );
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (this.components != null) {
                    this.components.Dispose(
                    );
                }
            }
            base.Dispose(
            disposing);
        }

        /// <summary>
        /// Builds the controls. The grid gets seven columns in this order: number, description,
        /// year, amount, first deduction, second deduction and net. AB, BB and RecalculateTotals
        /// address cells by these positions 0 to 6. The two spare columns are set up here but never
        /// added to the grid.
        /// </summary>
        private void InitializeComponent() {
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle numberColumnStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle descriptionColumnStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle yearColumnStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle amountColumnStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle firstDeductionColumnStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle secondDeductionColumnStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle netColumnStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle spareAmountColumnStyle = new DataGridViewCellStyle(
            );
            DataGridViewCellStyle spareDescriptionColumnStyle = new DataGridViewCellStyle(
            );
            itemsGroupBox = new GroupBox(
            );
            testRowCountTextBox = new TextBox(
            );
            fillTestRowsButton = new Button(
            );
            netCurrencyLabel = new Label(
            );
            netAmountLabel = new Label(
            );
            netAmountTextBox = new TextBox(
            );
            totalCurrencyLabel = new Label(
            );
            totalAmountLabel = new Label(
            );
            totalAmountTextBox = new TextBox(
            );
            itemsGrid = new DataGridView(
            );
            numberColumn = new DataGridViewTextBoxColumn(
            );
            descriptionColumn = new DataGridViewTextBoxColumn(
            );
            yearColumn = new DataGridViewTextBoxColumn(
            );
            amountColumn = new DataGridViewTextBoxColumn(
            );
            firstDeductionColumn = new DataGridViewTextBoxColumn(
            );
            secondDeductionColumn = new DataGridViewTextBoxColumn(
            );
            netColumn = new DataGridViewTextBoxColumn(
            );
            spareAmountColumn = new DataGridViewTextBoxColumn(
            );
            spareDescriptionColumn = new DataGridViewTextBoxColumn(
            );
            buttonBar = new VN(
            );
            itemsGroupBox.SuspendLayout(
            );
            ((ISupportInitialize)itemsGrid).BeginInit(
            );
            SuspendLayout(
            );
            itemsGroupBox.Controls.Add(testRowCountTextBox
            );
            itemsGroupBox.Controls.Add(fillTestRowsButton
            );
            itemsGroupBox.Controls.Add(netCurrencyLabel
            );
            itemsGroupBox.Controls.Add(netAmountLabel
            );
            itemsGroupBox.Controls.Add(netAmountTextBox
            );
            itemsGroupBox.Controls.Add(totalCurrencyLabel
            );
            itemsGroupBox.Controls.Add(totalAmountLabel
            );
            itemsGroupBox.Controls.Add(totalAmountTextBox
            );
            itemsGroupBox.Controls.Add(itemsGrid
            );
            itemsGroupBox.Location = new Point(
            3,
            3
            );
            itemsGroupBox.Name = PO.B(684);
            itemsGroupBox.Size = new Size(
            882,
            351
            );
            itemsGroupBox.TabIndex = 19;
            itemsGroupBox.TabStop = false;
            testRowCountTextBox.BackColor = SystemColors.Window;
            testRowCountTextBox.BorderStyle = BorderStyle.FixedSingle;
            testRowCountTextBox.Location = new Point(
            107,
            320
            );
            testRowCountTextBox.Name = PO.B(88177);
            testRowCountTextBox.Size = new Size(
            97,
            20
            );
            testRowCountTextBox.TabIndex = 27;
            testRowCountTextBox.TextAlign = HorizontalAlignment.Right;
            fillTestRowsButton.Location = new Point(
            26,
            317
            );
            fillTestRowsButton.Name = PO.B(88208);
            fillTestRowsButton.Size = new Size(
            75,
            23
            );
            fillTestRowsButton.TabIndex = 26;
            fillTestRowsButton.Text = PO.B(88223);
            fillTestRowsButton.UseVisualStyleBackColor = true;
            fillTestRowsButton.Click += ((EventHandler)
            OnFillTestRowsClick
            );
            netCurrencyLabel.AutoSize = true;
            netCurrencyLabel.Font = new Font(PO.B(1353), 9f, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
            netCurrencyLabel.Location = new Point(
            728,
            316
            );
            netCurrencyLabel.Name = PO.B(2376);
            netCurrencyLabel.Size = new Size(
            31,
            15
            );
            netCurrencyLabel.TabIndex = 25;
            netCurrencyLabel.Text = PO.B(265646);
            netAmountLabel.Font = new Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            netAmountLabel.Location = new Point(
            582,
            316
            );
            netAmountLabel.Name = PO.B(88240);
            netAmountLabel.Size = new Size(
            149,
            16
            );
            netAmountLabel.TabIndex = 24;
            netAmountLabel.Text = PO.B(265653);
            netAmountLabel.TextAlign = ContentAlignment.MiddleRight;
            netAmountTextBox.BackColor = SystemColors.Window;
            netAmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            netAmountTextBox.Location = new Point(
            765,
            316
            );
            netAmountTextBox.Name = PO.B(88276);
            netAmountTextBox.ReadOnly = true;
            netAmountTextBox.Size = new Size(
            97,
            20
            );
            netAmountTextBox.TabIndex = 23;
            netAmountTextBox.TextAlign = HorizontalAlignment.Right;
            totalCurrencyLabel.AutoSize = true;
            totalCurrencyLabel.Font = new Font(PO.B(1353), 9f, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
            totalCurrencyLabel.Location = new Point(
            417,
            317
            );
            totalCurrencyLabel.Name = PO.B(2419);
            totalCurrencyLabel.Size = new Size(
            31,
            15
            );
            totalCurrencyLabel.TabIndex = 22;
            totalCurrencyLabel.Text = PO.B(265682);
            totalAmountLabel.Font = new Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            totalAmountLabel.Location = new Point(
            308,
            316
            );
            totalAmountLabel.Name = PO.B(265689);
            totalAmountLabel.Size = new Size(
            112,
            16
            );
            totalAmountLabel.TabIndex = 21;
            totalAmountLabel.Text = PO.B(3302);
            totalAmountLabel.TextAlign = ContentAlignment.MiddleRight;
            totalAmountTextBox.BackColor = SystemColors.Window;
            totalAmountTextBox.BorderStyle = BorderStyle.FixedSingle;
            totalAmountTextBox.Location = new Point(
            454,
            316
            );
            totalAmountTextBox.Name = PO.B(265714);
            totalAmountTextBox.ReadOnly = true;
            totalAmountTextBox.Size = new Size(
            97,
            20
            );
            totalAmountTextBox.TabIndex = 20;
            totalAmountTextBox.TextAlign = HorizontalAlignment.Right;
            alternatingRowsStyle.BackColor = Color.FromArgb(255, 255, 192);
            itemsGrid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            itemsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = SystemColors.Control;
            columnHeadersStyle.Font = new Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            columnHeadersStyle.ForeColor = SystemColors.WindowText;
            columnHeadersStyle.Format = PO.B(83341);
            columnHeadersStyle.NullValue = null;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = DataGridViewTriState.True;
            itemsGrid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            itemsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            itemsGrid.Columns.AddRange(new DataGridViewColumn[] { numberColumn, descriptionColumn, yearColumn, amountColumn, firstDeductionColumn, secondDeductionColumn, netColumn });
            itemsGrid.Location = new Point(
            6,
            13
            );
            itemsGrid.Name = PO.B(83346);
            itemsGrid.RowHeadersWidth = 24;
            itemsGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            itemsGrid.RowTemplate.DefaultCellStyle.Format = PO.B(83341);
            itemsGrid.RowTemplate.DefaultCellStyle.NullValue = null;
            itemsGrid.ScrollBars = ScrollBars.Vertical;
            itemsGrid.Size = new Size(
            870,
            293
            );
            itemsGrid.TabIndex = 19;
            itemsGrid.CellValueChanged += ((DataGridViewCellEventHandler)
            OnItemsGridCellValueChanged
            );
            itemsGrid.RowsRemoved += ((DataGridViewRowsRemovedEventHandler)
            OnItemsGridRowsRemoved
            );
            numberColumnStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            numberColumnStyle.BackColor = Color.FromArgb(255, 247, 135);
            numberColumnStyle.ForeColor = Color.Black;
            numberColumnStyle.Format = PO.B(88291);
            numberColumnStyle.NullValue = PO.B(2915);
            numberColumn.DefaultCellStyle = numberColumnStyle;
            numberColumn.FillWeight = 53.6758f;
            numberColumn.HeaderText = PO.B(265729);
            numberColumn.MaxInputLength = 20;
            numberColumn.Name = PO.B(265729);
            numberColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            descriptionColumnStyle.BackColor = Color.FromArgb(255, 247, 135);
            descriptionColumnStyle.ForeColor = Color.Black;
            descriptionColumn.DefaultCellStyle = descriptionColumnStyle;
            descriptionColumn.FillWeight = 239.4714f;
            descriptionColumn.HeaderText = PO.B(265742);
            descriptionColumn.MaxInputLength = 64;
            descriptionColumn.Name = PO.B(88421);
            descriptionColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            yearColumnStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            yearColumnStyle.BackColor = Color.FromArgb(255, 247, 135);
            yearColumnStyle.ForeColor = Color.Black;
            yearColumn.DefaultCellStyle = yearColumnStyle;
            yearColumn.FillWeight = 55.02107f;
            yearColumn.HeaderText = PO.B(265779);
            yearColumn.MaxInputLength = 4;
            yearColumn.Name = PO.B(265818);
            yearColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            amountColumnStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            amountColumnStyle.BackColor = Color.FromArgb(255, 247, 135);
            amountColumnStyle.ForeColor = Color.Black;
            amountColumnStyle.Format = PO.B(83341);
            amountColumnStyle.NullValue = null;
            amountColumn.DefaultCellStyle = amountColumnStyle;
            amountColumn.FillWeight = 94.00516f;
            amountColumn.HeaderText = PO.B(265827);
            amountColumn.MaxInputLength = 20;
            amountColumn.Name = PO.B(265874);
            amountColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            firstDeductionColumnStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            firstDeductionColumnStyle.BackColor = Color.FromArgb(255, 247, 135);
            firstDeductionColumnStyle.ForeColor = Color.Black;
            firstDeductionColumnStyle.Format = PO.B(83341);
            firstDeductionColumnStyle.NullValue = null;
            firstDeductionColumn.DefaultCellStyle = firstDeductionColumnStyle;
            firstDeductionColumn.FillWeight = 88.83249f;
            firstDeductionColumn.HeaderText = PO.B(265883);
            firstDeductionColumn.MaxInputLength = 20;
            firstDeductionColumn.Name = PO.B(265920);
            firstDeductionColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            secondDeductionColumnStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            secondDeductionColumnStyle.BackColor = Color.FromArgb(255, 247, 135);
            secondDeductionColumnStyle.ForeColor = Color.Black;
            secondDeductionColumnStyle.Format = PO.B(83341);
            secondDeductionColumnStyle.NullValue = null;
            secondDeductionColumn.DefaultCellStyle = secondDeductionColumnStyle;
            secondDeductionColumn.FillWeight = 86.1897f;
            secondDeductionColumn.HeaderText = PO.B(168583);
            secondDeductionColumn.MaxInputLength = 20;
            secondDeductionColumn.Name = PO.B(265929);
            secondDeductionColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            netColumnStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            netColumnStyle.ForeColor = Color.Black;
            netColumnStyle.Format = PO.B(83341);
            netColumnStyle.NullValue = null;
            netColumn.DefaultCellStyle = netColumnStyle;
            netColumn.FillWeight = 82.80441f;
            netColumn.HeaderText = PO.B(265944);
            netColumn.Name = PO.B(23053);
            netColumn.ReadOnly = true;
            netColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            spareAmountColumnStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            spareAmountColumnStyle.BackColor = Color.FromArgb(255, 247, 135);
            spareAmountColumnStyle.ForeColor = Color.Black;
            spareAmountColumnStyle.Format = PO.B(83341);
            spareAmountColumnStyle.NullValue = PO.B(2915);
            spareAmountColumn.DefaultCellStyle = spareAmountColumnStyle;
            spareAmountColumn.HeaderText = PO.B(2758);
            spareAmountColumn.Name = PO.B(3313);
            spareDescriptionColumnStyle.BackColor = Color.FromArgb(255, 247, 135);
            spareDescriptionColumnStyle.ForeColor = Color.Black;
            spareDescriptionColumn.DefaultCellStyle = spareDescriptionColumnStyle;
            spareDescriptionColumn.HeaderText = PO.B(3366);
            spareDescriptionColumn.Name = PO.B(3389);
            spareDescriptionColumn.Width = 360;
            buttonBar.BackColor = Color.DeepSkyBlue;
            buttonBar.BorderStyle = BorderStyle.FixedSingle;
            buttonBar.Dock = DockStyle.Bottom;
            buttonBar.Location = new Point(
            0,
            366
            );
            buttonBar.Name = PO.B(5405);
            buttonBar.Size = new Size(
            897,
            46
            );
            buttonBar.TabIndex = 20;
            buttonBar.M += ((EventHandler)
            OnButtonBarClicked
            );
            AutoScaleDimensions = new SizeF(
            6f,
            13f
            );
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(
            897,
            412
            );
            Controls.Add(buttonBar
            );
            Controls.Add(itemsGroupBox
            );
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Text = PO.B(265969);
            TopMost = true;
            Load += ((EventHandler)
            OnFormLoad
            );
            itemsGroupBox.ResumeLayout(false
            );
            itemsGroupBox.PerformLayout(
            );
            ((ISupportInitialize)itemsGrid).EndInit(
            );
            ResumeLayout(false
            );
        }

        /// <summary>
        /// Adds and removes handlers without a lock. The new delegate is built from a snapshot and
        /// swapped in only if the field still holds that snapshot; otherwise the loop retries with
        /// the value another thread wrote.
        /// </summary>
        public event CM W {
            add {
                CM current = totalsChangedHandlers;
                CM previous;
                do {
                    previous = current;
                    CM combined = (CM)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref totalsChangedHandlers, combined, previous);
                } while ((System.Object)current != (System.Object)previous);
            }
            remove {
                CM current = totalsChangedHandlers;
                CM previous;
                do {
                    previous = current;
                    CM remaining = (CM)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref totalsChangedHandlers, remaining, previous);
                } while ((System.Object)current != (System.Object)previous);
            }
        }

        /// <summary>
        /// Resets the back colour of the net cell in the row at e.RowIndex, so the read-only net
        /// column looks like a normal window field instead of the yellow input columns.
        /// </summary>
        private void OnItemsGridRowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
            itemsGrid.Rows[e.RowIndex].Cells[PO.B(23053)].Style.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Looks up SS.RB on each access instead of caching it.
        /// </summary>
        private ZS DataStore {
            get {
                return SS.RB;
            }
        }

        /// <summary>
        /// Saves the grid to the store. First every row the store already has is reset to zero
        /// amounts and PO.B(202) texts. Then each grid row i is written to store row i. A cell that
        /// is null or fails to parse keeps the reset value.
        /// </summary>
        public void AB() {
            try {
                DataStore.OD(
                );
                for (int i = 0; i < DataStore.VD(tableName
                ); i++) {
                    DataStore.TD(tableName,
                    PO.B(266072),
                    i,
                    0d
                    );
                    DataStore.TD(tableName,
                    PO.B(88421),
                    i,
                    PO.B(202
                    ));
                    DataStore.TD(tableName,
                    PO.B(265818),
                    i,
                    PO.B(202
                    ));
                    DataStore.TD(tableName,
                    PO.B(265714),
                    i,
                    0d
                    );
                    DataStore.TD(tableName,
                    PO.B(266079),
                    i,
                    0d
                    );
                    DataStore.TD(tableName,
                    PO.B(266084),
                    i,
                    0d
                    );
                    DataStore.TD(tableName,
                    PO.B(88276),
                    i,
                    0d
                    );
                }
                // Commits any cell still being edited, so its typed text is in Value before the
                // rows are read.
                Boolean editEnded = itemsGrid.EndEdit();
                for (int i = 0; i < itemsGrid.Rows.Count; i++) {
                    DataGridViewRow row = itemsGrid.Rows[i];
                    double number;
                    if (row.Cells[0].Value != null) {
                        if (Double.TryParse(row.Cells[0].Value.ToString(), out number)) {
                            DataStore.TD(tableName, PO.B(266072), i, number);
                        }
                    }
                    if (row.Cells[1].Value != null) {
                        DataStore.TD(tableName, PO.B(88421), i, row.Cells[1].Value.ToString());
                    }
                    if (row.Cells[2].Value != null) {
                        DataStore.TD(tableName, PO.B(265818), i, row.Cells[2].Value.ToString());
                    }
                    if (row.Cells[3].Value != null) {
                        if (Double.TryParse(row.Cells[3].Value.ToString(), out number)) {
                            DataStore.TD(tableName, PO.B(265714), i, number);
                        }
                    }
                    if (row.Cells[4].Value != null) {
                        if (Double.TryParse(row.Cells[4].Value.ToString(), out number)) {
                            DataStore.TD(tableName, PO.B(266079), i, number);
                        }
                    }
                    if (row.Cells[5].Value != null) {
                        if (Double.TryParse(row.Cells[5].Value.ToString(), out number)) {
                            DataStore.TD(tableName, PO.B(266084), i, number);
                        }
                    }
                    if (row.Cells[6].Value != null) {
                        if (Double.TryParse(row.Cells[6].Value.ToString(), out number)) {
                            DataStore.TD(tableName, PO.B(88276), i, number);
                        }
                    }
                }
            } catch (Exception) {
                // Errors propagate to the caller unchanged; the finally block still runs PD and
                // QD(tableName) in that order.
                throw;
            } finally {
                DataStore.PD(
                );
                DataStore.QD(tableName
                );
            }
        }

        /// <summary>
        /// The value argument is not read. Rows.Add does not raise CellValueChanged, so the totals
        /// are computed once after loading.
        /// </summary>
        public void BB(double value) {
            itemsGrid.Rows.Clear(
            );
            // Six cells only; the net cell stays empty until RecalculateTotals fills it.
            string[] cells = new string[]
                    {PO.B(202), PO.B(202), PO.B(202), PO.B(202), PO.B(202), PO.B(202)};
            for (int i = 0; i < DataStore.VD(tableName
            ); i++) {
                cells[0] = DataStore.IE(tableName,
                PO.B(266072),
                i
                ).ToString(
                );
                cells[1] = DataStore.KE(tableName,
                PO.B(88421),
                i
                );
                cells[2] = DataStore.KE(tableName,
                PO.B(265818),
                i
                );
                // Amounts and deductions are turned into text with NI.E, while the number column
                // uses plain ToString.
                cells[3] = NI.E(DataStore.IE(tableName,
                PO.B(265714),
                i
                ));
                cells[4] = NI.E(DataStore.IE(tableName,
                PO.B(266079),
                i
                ));
                cells[5] = NI.E(DataStore.IE(tableName,
                PO.B(266084),
                i
                ));
                int rowIndex = itemsGrid.Rows.Add(cells
                );
            }
            RecalculateTotals(
            );
        }

        /// <summary>
        /// Recomputes each row's net and both totals from the grid text. A null or unparsable cell
        /// counts as 0, because TryParse leaves 0 in its output on failure. Example: amount 100
        /// with deductions 10 and 5 gives net 85. Two such rows give a total amount of 200 and a
        /// total net of 170.
        /// </summary>
        private void RecalculateTotals() {
            double totalAmount = 0;
            double totalNet = 0;
            foreach (DataGridViewRow row in itemsGrid.Rows) {
                double amount = 0;
                double net = 0;
                double firstDeduction = 0;
                double secondDeduction = 0;
                if (row.Cells[3].Value != null) {
                    bool amountParsed = Double.TryParse(row.Cells[3].Value.ToString(), out amount);
                }
                if (row.Cells[4].Value != null) {
                    bool firstDeductionParsed = Double.TryParse(row.Cells[4].Value.ToString(), out firstDeduction);
                }
                if (row.Cells[5].Value != null) {
                    bool secondDeductionParsed = Double.TryParse(row.Cells[5].Value.ToString(), out secondDeduction);
                }
                totalAmount += amount;
                // Net can go negative when the deductions exceed the amount; the total amount adds
                // up amounts only, without the deductions.
                net = amount - (firstDeduction + secondDeduction);
                totalNet += net;
                row.Cells[6].Value = NI.E(net);
            }
            totalAmountTextBox.Text = NI.E(totalAmount
            );
            netAmountTextBox.Text = NI.E(totalNet
            );
            // Tells W listeners, through LQ.B, that the totals changed, passing this form as
            // sender.
            if (totalsChangedHandlers != null) {
                LQ.B(totalsChangedHandlers, this);
            }
        }

        /// <summary>
        /// Only the amount and the two deduction columns (3 to 5) trigger a recomputation. The net
        /// writes made by RecalculateTotals to column 6 also raise this event, but they are ignored
        /// here, so they do not recurse.
        /// </summary>
        private void OnItemsGridCellValueChanged(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex >= 3) {
                if (e.ColumnIndex <= 5) {
                    RecalculateTotals(
                    );
                }
            }
        }

        /// <summary>
        /// Keeps the totals right after rows are deleted, since no cell value change is raised for
        /// them.
        /// </summary>
        private void OnItemsGridRowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
            RecalculateTotals(
            );
        }

        /// <summary>
        /// Saves and then hides the form. A failing AB throws before Hide, so the form stays open.
        /// </summary>
        private void OnButtonBarClicked(object
        sender, EventArgs
        e) {
            AB(
            );
            Hide(
            );
        }

        /// <summary>
        /// Keeps the designer title when SS.F equals GS.E; otherwise it replaces the title.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e) {
            if (SS.F == GS.E) {
                return;
            }
            Text = PO.B(266089);
        }

        /// <summary>
        /// Fills the grid with generated rows from the hidden test controls. A blank or non-numeric
        /// count parses as 0 and leaves the grid empty.
        /// </summary>
        private void OnFillTestRowsClick(object
        sender, EventArgs e) {
            string[] cells = new string[]
                    {PO.B(202), PO.B(202), PO.B(202), PO.B(202), PO.B(202), PO.B(202)};
            itemsGrid.Rows.Clear(
            );
            int rowCount = 0;
            Int32.TryParse(testRowCountTextBox.Text
            , out
            rowCount);
            // A fixed seed of 1000 gives the same values on every click. Row b gets the year 1900
            // + b, amounts and first deductions in [0, 100) and second deductions in [0, 1).
            System.Random random = new Random(1000);
            for (int b = 0; b < rowCount; b++) {
                cells[0] = (random.NextDouble() * 100).ToString();
                cells[1] = PO.B(266166) + b;
                cells[2] = Convert.ToString(1900 + b);
                cells[3] = (random.NextDouble() * 100).ToString();
                cells[4] = (random.NextDouble() * 100).ToString();
                cells[5] = (random.NextDouble()).ToString();
                int rowIndex = itemsGrid.Rows.Add(cells
                );
            }
            RecalculateTotals(
            );
        }

        /// <summary>
        /// Handler type of the W event; it receives only the sending form.
        /// </summary>
        public delegate void CM(object sender);
    }
}
