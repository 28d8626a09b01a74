/*
 * Shows users from a YR source in a read-only grid with a one-condition filter, and reports which
 * user a row stands for. Assigning Y stores the source and calls LoadUsers, which asks the source
 * for its list with V(""), keeps the users that MatchesFilter accepts and writes one row for each;
 * the Filter button and CB rerun the same load. The users list kept by LoadUsers is shared with
 * FindUser, which maps a row's Organization cell back to a user for the V event and for GB; HB
 * finds its row by the same cell.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using A;

namespace A
{
    public sealed class GL : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Label secondCriteriaLabel;
        private System.Windows.Forms.ComboBox columnComboBox;
        private System.Windows.Forms.Label columnLabel;
        private System.Windows.Forms.TextBox criteriaTextBox;
        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.ComboBox operatorComboBox;
        private System.Windows.Forms.Label operatorLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn extraUserNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn extraFullNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn extraOrganizationColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn extraRoleColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn extraStatusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn organizationColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn roleColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusColumn;
        private UG filterButton;
        /// <summary>
        /// Null until Y is set; while it is null, LoadUsers only clears the grid.
        /// </summary>
        private YR userSource = null;
        public delegate void FL(VR user);
        private FL userSelectedHandler;
        /// <summary>
        /// Holds the whole list from the last load, not just the rows the filter kept, so FindUser
        /// can match any user the source returned; null until the first load with a source.
        /// </summary>
        private List<VR> users;
        public GL()
        {
            this.userSource = null;
            this.users = null;
            this.InitializeComponent();
        }
        /// <summary>
        /// Add and remove swap the handler with Interlocked.CompareExchange in a loop. If another
        /// thread changed the field between the read and the swap, the exchange returns a different
        /// delegate and the combine or remove is retried against it, so no subscription is lost.
        /// </summary>
        public event FL V
        {
            add
            {
                FL fl;
                FL fl2 = this.userSelectedHandler;
                do
                {
                    fl = fl2;
                    FL value2 = (FL) System.Delegate.Combine(fl, value);
                    fl2 = System.Threading.Interlocked.CompareExchange<FL>(ref this.userSelectedHandler, value2, fl);
                }
                while (fl2 != fl);
            }
            remove
            {
                FL fl;
                FL fl2 = this.userSelectedHandler;
                do
                {
                    fl = fl2;
                    FL value2 = (FL) System.Delegate.Remove(fl, value);
                    fl2 = System.Threading.Interlocked.CompareExchange<FL>(ref this.userSelectedHandler, value2, fl);
                }
                while (fl2 != fl);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();

            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the filter box and the grid. The order of the items in both combo boxes gives the
        /// indexes that MatchesFilter switches on, so reordering or inserting items changes which
        /// field and which test are used. The grid columns' Name values are the keys that
        /// LoadUsers, Grid_CellDoubleClick, GB and HB read cells by.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            groupBox = new GroupBox();
            secondCriteriaLabel = new Label();
            columnLabel = new Label();
            criteriaTextBox = new TextBox();
            operatorComboBox = new ComboBox();
            operatorLabel = new Label();
            columnComboBox = new ComboBox();
            filterButton = new UG();
            grid = new DataGridView();
            extraUserNameColumn = new DataGridViewTextBoxColumn();
            extraFullNameColumn = new DataGridViewTextBoxColumn();
            extraOrganizationColumn = new DataGridViewTextBoxColumn();
            extraRoleColumn = new DataGridViewTextBoxColumn();
            extraStatusColumn = new DataGridViewTextBoxColumn();
            userNameColumn = new DataGridViewTextBoxColumn();
            fullNameColumn = new DataGridViewTextBoxColumn();
            organizationColumn = new DataGridViewTextBoxColumn();
            roleColumn = new DataGridViewTextBoxColumn();
            statusColumn = new DataGridViewTextBoxColumn();
            groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            base.SuspendLayout();
            groupBox.Controls.Add(this.operatorComboBox);
            groupBox.Controls.Add(filterButton);
            groupBox.Controls.Add(this.columnComboBox);
            groupBox.Controls.Add(criteriaTextBox);
            groupBox.Controls.Add(operatorLabel);
            groupBox.Controls.Add(columnLabel);
            groupBox.Controls.Add(secondCriteriaLabel);
            groupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBox.Location = new System.Drawing.Point(4, 3);
            groupBox.Name = "groupBox1";
            groupBox.Size = new System.Drawing.Size(438, 64);
            groupBox.TabIndex = 8;
            groupBox.TabStop = false;
            groupBox.Text = "Grid Control";
            secondCriteriaLabel.AutoSize = true;
            secondCriteriaLabel.Location = new System.Drawing.Point(257, 17);
            secondCriteriaLabel.Name = "Label1";
            secondCriteriaLabel.Size = new System.Drawing.Size(64, 13);
            secondCriteriaLabel.TabIndex = 4;
            secondCriteriaLabel.Text = "Second criteria";
            columnLabel.AutoSize = true;
            columnLabel.Location = new System.Drawing.Point(3, 16);
            columnLabel.Name = "Label2";
            columnLabel.Size = new System.Drawing.Size(126, 13);
            columnLabel.TabIndex = 2;
            columnLabel.Text = "Criteria for operation against";
            criteriaTextBox.Location = new System.Drawing.Point(260, 33);
            criteriaTextBox.Name = "secondCriteriaText";
            criteriaTextBox.Size = new System.Drawing.Size(100, 20);
            criteriaTextBox.TabIndex = 3; 
            operatorComboBox.FormattingEnabled = true;
            operatorComboBox.Items.AddRange(new object[] { "=", "<>", "Contains", "Does not contain", "Begins with", "Ends with" });
            operatorComboBox.Location = new System.Drawing.Point(133, 33);
            operatorComboBox.Name = "gridControlOp";
            operatorComboBox.Size = new System.Drawing.Size(121, 21);
            operatorComboBox.TabIndex = 6;
            operatorLabel.AutoSize = true;
            operatorLabel.Location = new System.Drawing.Point(135, 16);
            operatorLabel.Name = "Label3";
            operatorLabel.Size = new System.Drawing.Size(100, 13);
            operatorLabel.TabIndex = 7;
            operatorLabel.Text = "Gride Column";
            columnComboBox.FormattingEnabled = true;
            columnComboBox.Items.AddRange(new object[] { "UserName", "Full Name", "Role", "Organization", "Status" });
            columnComboBox.Location = new System.Drawing.Point(6, 33);
            columnComboBox.Name = "gridControlCol";
            columnComboBox.Size = new System.Drawing.Size(121, 21);
            columnComboBox.TabIndex = 1;
            filterButton.UB = System.Drawing.Color.FromArgb(0, 64, 64);
            filterButton.VB = System.Drawing.Color.Black;
            filterButton.KC = System.Drawing.Color.Red;
            filterButton.WB = System.Drawing.Color.White;
            filterButton.Location = new System.Drawing.Point(366, 33);
            filterButton.Name = "button1";
            filterButton.Size = new System.Drawing.Size(52, 23);
            filterButton.TabIndex = 5;
            filterButton.Text = "Filter";
            filterButton.Click += new System.EventHandler(this.FilterButton_Click);
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            style.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            grid.AlternatingRowsDefaultCellStyle = style;
            grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            grid.Columns.AddRange(new DataGridViewColumn[] { userNameColumn, fullNameColumn, organizationColumn, roleColumn, statusColumn });
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
            grid.Location = new System.Drawing.Point(4, 73);
            grid.Name = "UserControlGrid";
            grid.ReadOnly = true;
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = System.Drawing.SystemColors.Highlight;
            style3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            style3.ForeColor = System.Drawing.SystemColors.WindowText;
            style3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            style3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            style3.WrapMode = DataGridViewTriState.True;
            grid.RowHeadersDefaultCellStyle = style3;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.Size = new System.Drawing.Size(510, 260);
            grid.TabIndex = 7;
            grid.CellDoubleClick += new DataGridViewCellEventHandler(this.Grid_CellDoubleClick);
            grid.DoubleClick += new System.EventHandler(this.Grid_DoubleClick);
            userNameColumn.FillWeight = 100.6071f;
            userNameColumn.HeaderText = "UserName";
            userNameColumn.Name = "UserName";
            userNameColumn.ReadOnly = true;
            fullNameColumn.FillWeight = 100.6071f;
            fullNameColumn.HeaderText = "Full Name";
            fullNameColumn.Name = "Full Name";
            fullNameColumn.ReadOnly = true;
            organizationColumn.FillWeight = 100.6071f;
            organizationColumn.HeaderText = "Organization";
            organizationColumn.Name = "Organization";
            organizationColumn.ReadOnly = true;
            roleColumn.FillWeight = 100.6071f;
            roleColumn.HeaderText = "Role";
            roleColumn.Name = "Role";
            roleColumn.ReadOnly = true;
            statusColumn.FillWeight = 100.6071f;
            statusColumn.HeaderText = "Status";
            statusColumn.Name = "Status";
            statusColumn.ReadOnly = true;
            extraUserNameColumn.FillWeight = 100.6071f;
            extraUserNameColumn.HeaderText = "UserName";
            extraUserNameColumn.Name = "_UserName";
            extraUserNameColumn.ReadOnly = true;
            extraUserNameColumn.Width = 0x65;
            extraFullNameColumn.FillWeight = 100.6071f;
            extraFullNameColumn.HeaderText = "Full Name";
            extraFullNameColumn.Name = "_FullName";
            extraFullNameColumn.ReadOnly = true;
            extraFullNameColumn.Width = 0x66;
            extraOrganizationColumn.FillWeight = 100.6071f;
            extraOrganizationColumn.HeaderText = "Organization";
            extraOrganizationColumn.Name = "_Organization";
            extraOrganizationColumn.ReadOnly = true;
            extraOrganizationColumn.Width = 0x65;
            extraRoleColumn.FillWeight = 100.6071f;
            extraRoleColumn.HeaderText = "Role";
            extraRoleColumn.Name = "_Role";
            extraRoleColumn.ReadOnly = true;
            extraRoleColumn.Width = 0x66;
            extraStatusColumn.FillWeight = 100.6071f;
            extraStatusColumn.HeaderText = "Status";
            extraStatusColumn.Name = "_Status";
            extraStatusColumn.ReadOnly = true;
            extraStatusColumn.Width = 0x65;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(groupBox);
            base.Controls.Add(grid);
            base.Name = "UserControlGrid";
            base.Size = new System.Drawing.Size(520, 340);
            this.Resize += new System.EventHandler(this.GL_Resize);
            groupBox.ResumeLayout(false);
            groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            base.ResumeLayout(false);
        }
        /// <summary>
        /// Write-only. Each assignment reloads the grid at once with the current filter settings,
        /// so assigning the same source again refreshes the rows.
        /// </summary>
        public YR Y
        {
            set
            {
                this.userSource = value;
                this.LoadUsers();
            }
        }
        private void Grid_DoubleClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Returns true for every user when the column, the operator or the criteria text is unset,
        /// so an empty filter shows all rows. Otherwise the operator index picks the test and the
        /// column index picks the field. For example, operator 4 (Begins with) and column 1 (Full
        /// Name) with criteria "Jo" returns user.B.StartsWith("Jo"). All comparisons are
        /// case-sensitive.
        /// </summary>
        private bool MatchesFilter(VR user)
        {
            if ((this.columnComboBox.SelectedIndex == -1) || (this.operatorComboBox.SelectedIndex == -1) || (this.criteriaTextBox.Text.Length == 0))
            {
                return true;
            }
            // Status is derived, not stored: an empty E gives "Active" and anything else gives
            // "Inactive". This matches the text LoadUsers writes to the Status column.
            string str = (user.E.Length == 0) ? "Active" : "Inactive";
            switch (this.operatorComboBox.SelectedIndex)
            {
                case 0:
                    switch (this.columnComboBox.SelectedIndex)
                    {
                        case 0:
                            return user.A.Equals(this.criteriaTextBox.Text);
                        case 1:
                            return user.B.Equals(this.criteriaTextBox.Text);
                        case 2:
                            return user.D.Equals(this.criteriaTextBox.Text);

                        case 3:
                            // Column index 3 (Organization) compares G in its string form, so
                            // criteria "12" equals a G of 12, and "Begins with" with "1" matches
                            // both 12 and 105.
                            return Convert.ToString(user.G).Equals(this.criteriaTextBox.Text);

                        case 4:
                            return str.Equals(this.criteriaTextBox.Text);
                    }
                    break;

                case 1:
                    switch (this.columnComboBox.SelectedIndex)
                    {
                        case 0:
                            return !user.A.Equals(this.criteriaTextBox.Text);

                        case 1:
                            return !user.B.Equals(this.criteriaTextBox.Text);

                        case 2:
                            return !user.D.Equals(this.criteriaTextBox.Text);

                        case 3:
                            return !Convert.ToString(user.G).Equals(this.criteriaTextBox.Text);

                        case 4:
                            return !str.Equals(this.criteriaTextBox.Text);
                    }
                    break;

                case 2:
                    switch (this.columnComboBox.SelectedIndex)
                    {
                        case 0:
                            return user.A.Contains(this.criteriaTextBox.Text);

                        case 1:
                            return user.B.Contains(this.criteriaTextBox.Text);

                        case 2:
                            return user.D.Contains(this.criteriaTextBox.Text);

                        case 3:
                            return Convert.ToString(user.G).Contains(this.criteriaTextBox.Text);

                        case 4:
                            return str.Contains(this.criteriaTextBox.Text);
                    }
                    break;

                case 3:
                    switch (this.columnComboBox.SelectedIndex)
                    {
                        case 0:
                            return !user.A.Contains(this.criteriaTextBox.Text);

                        case 1:
                            return !user.B.Contains(this.criteriaTextBox.Text);

                        case 2:
                            return !user.D.Contains(this.criteriaTextBox.Text);

                        case 3:
                            return !Convert.ToString(user.G).Contains(this.criteriaTextBox.Text);

                        case 4:
                            return !str.Contains(this.criteriaTextBox.Text);
                    }
                    break;

                case 4:
                    switch (this.columnComboBox.SelectedIndex)
                    {
                        case 0:
                            return user.A.StartsWith(this.criteriaTextBox.Text);

                        case 1:
                            return user.B.StartsWith(this.criteriaTextBox.Text);

                        case 2:
                            return user.D.StartsWith(this.criteriaTextBox.Text);

                        case 3:
                            return Convert.ToString(user.G).StartsWith(this.criteriaTextBox.Text);

                        case 4:
                            return str.StartsWith(this.criteriaTextBox.Text);
                    }
                    break;

                case 5:
                    switch (this.columnComboBox.SelectedIndex)
                    {
                        case 0:
                            return user.A.EndsWith(this.criteriaTextBox.Text);

                        case 1:
                            return user.B.EndsWith(this.criteriaTextBox.Text);

                        case 2:
                            return user.D.EndsWith(this.criteriaTextBox.Text);

                        case 3:
                            return Convert.ToString(user.G).EndsWith(this.criteriaTextBox.Text);

                        case 4:
                            return str.EndsWith(this.criteriaTextBox.Text);
                    }
                    break;
                default:
                    return false;
            }
            // Reached only for a column index outside the combo box's items, and such a user is
            // rejected.
            return false;
        }
        /// <summary>
        /// Clears the grid first, so each call rebuilds the rows instead of appending to them. The
        /// source is asked again on every call, so the rows reflect its current data, and users is
        /// replaced by the whole returned list before filtering.
        /// </summary>
        private void LoadUsers()
        {
            int index;
            DataGridViewRow row;
            this.grid.Rows.Clear();
            if (this.userSource != null)
            {
                this.users = this.userSource.V("");
                foreach (VR vr in this.users)
                {
                    if (this.MatchesFilter(vr))
                    {
                        index = this.grid.Rows.Add();
                        row = this.grid.Rows[index];
                        row.Cells["UserName"].Value = vr.A;
                        row.Cells["Full Name"].Value = vr.B;
                        row.Cells["Role"].Value = vr.D;
                        // The Organization cell holds G, the key that FindUser and HB search by.
                        // Putting anything else in this cell breaks the lookup from row to user.
                        row.Cells["Organization"].Value = vr.G;
                        row.Cells["Status"].Value= vr.E.Length == 0 ? "Active" : "Inactive";
                    }
                }
            }
        }
        /// <summary>
        /// Public reload for callers whose source data has changed. With no source set, it only
        /// clears the grid.
        /// </summary>
        public void CB()
        {
           this.LoadUsers();
        }
        private void FilterButton_Click(object sender, EventArgs e)
        {
            this.LoadUsers();
        }
        /// <summary>
        /// RowIndex is -1 for a double-click on a header, and that case is ignored. The
        /// Organization cell is converted to int and resolved through FindUser, so the handler gets
        /// the first user in users with that G, or null if none matches.
        /// </summary>
        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.userSelectedHandler != null && e.RowIndex >= 0)
            {
                BQ.B(this.userSelectedHandler, this.FindUser(Convert.ToInt32(this.grid.Rows[e.RowIndex].Cells["Organization"].Value)));
            }
        }
        /// <summary>
        /// Linear search of the last loaded list; the first match wins.
        /// </summary>
        private VR FindUser(int id)
        {
            foreach (VR vr in this.users)
                if (vr.G == id)
                    return vr;
            return null;
        }
        /// <summary>
        /// Builds a new list on each read, one entry per row in the grid's SelectedRows order. A
        /// row whose value matches no loaded user adds null.
        /// </summary>
        public List<VR> GB
        {
            get
            {
                List<VR> list = new List<VR>();
                foreach (DataGridViewRow row in this.grid.SelectedRows)
                    list.Add(this.FindUser(Convert.ToInt32(this.grid.Rows[row.Index].Cells["Organization"].Value)));
                return list;
            }
        }
        /// <summary>
        /// Paints only the first row whose Organization value equals id light gray, and uses the
        /// same color for selection so the mark stays visible when the row is selected; then it
        /// stops. With no match nothing changes. The next LoadUsers rebuilds the rows, which drops
        /// the mark.
        /// </summary>
        public void HB(int id)
        {
            foreach (DataGridViewRow row in this.grid.Rows)
            {
                if (Convert.ToInt32(this.grid.Rows[row.Index].Cells["Organization"].Value) == id)
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.LightGray;
                    row.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.LightGray;
                    break;
                }
            }
        }
        /// <summary>
        /// Only the grid's height follows the control. Above 200 pixels tall, the grid height
        /// becomes the control height minus 80 (340 gives 260), which leaves room for the filter
        /// box above it. The width is left as it is, and at 200 or less nothing changes.
        /// </summary>
        private void GL_Resize(object sender, EventArgs e)
        {
            System.Drawing.Size size = base.Size;
            if (size.Height > 200)
            {
                this.grid.Size = new System.Drawing.Size(this.grid.Size.Width, base.Size.Height - 80);
            }
        }
    }
}
