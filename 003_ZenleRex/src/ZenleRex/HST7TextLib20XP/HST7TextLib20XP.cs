using System;
using System.Windows.Forms;

namespace ZenleRex.HST7TextLib20XP
{
    // The grid editors that TSlipCell hands to the T-slip DataGridView. The library that held them
    // is not in the sources; these are written from TSlipCell's calls, on the pattern of
    // Date_Picker: each is a plain WinForms control implementing IDataGridViewEditingControl.

    /// <summary>
    /// Shared IDataGridViewEditingControl plumbing for the text-based editors: the formatted value
    /// is the control's text, and every change marks the grid's current cell dirty.
    /// </summary>
    public class HSTTextBox : TextBox, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private bool valueChanged;
        private int rowIndex;

        public object EditingControlFormattedValue
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
        }

        public int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Caret movement stays inside the text box; other keys go to the grid when it wants them.
            switch (key & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.Delete:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll)
                SelectAll();
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            valueChanged = true;
            if (dataGridView != null)
                dataGridView.NotifyCurrentCellDirty(true);
            base.OnTextChanged(e);
        }
    }

    /// <summary>
    /// Number editor. InitializeText picks the kind: '$' amount, '%' percent, 'd' decimal (all
    /// taking digits, one decimal point, a leading minus and thousands commas) or 'i' integer
    /// (digits and a leading minus only).
    /// </summary>
    public class HSTNumericBox : HSTTextBox
    {
        private char kind = '$';

        public HSTNumericBox()
        {
            TextAlign = HorizontalAlignment.Right;
        }

        public void InitializeText(char format)
        {
            kind = format;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && !char.IsDigit(c))
            {
                bool allowed = false;
                if (c == '-')
                    allowed = SelectionStart == 0 && Text.IndexOf('-') < 0;
                else if (kind != 'i' && c == '.')
                    allowed = Text.IndexOf('.') < 0 || SelectedText.IndexOf('.') >= 0;
                else if (kind != 'i' && (c == ',' || (kind == '$' && c == '$')))
                    allowed = true;
                e.Handled = !allowed;
            }
            base.OnKeyPress(e);
        }
    }

    /// <summary>Drop-down list editor for yes/no, option-list and province rows.</summary>
    public class HSTComboBox : ComboBox, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private bool valueChanged;
        private int rowIndex;

        public HSTComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public object EditingControlFormattedValue
        {
            get { return SelectedItem == null ? "" : SelectedItem.ToString(); }
            set { SelectedItem = value; }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            BackColor = dataGridViewCellStyle.BackColor;
        }

        public int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Up and down walk the list instead of moving to another row.
            switch (key & Keys.KeyCode)
            {
                case Keys.Up:
                case Keys.Down:
                case Keys.PageUp:
                case Keys.PageDown:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            valueChanged = true;
            if (dataGridView != null)
                dataGridView.NotifyCurrentCellDirty(true);
            base.OnSelectedIndexChanged(e);
        }
    }

    /// <summary>
    /// Amount button editor for rows whose amount is the total of a details screen: a
    /// TslipGridButton whose click raises ProcessButtonPressed with the slip id and line set by
    /// the cell.
    /// </summary>
    public class HSTAdvNumericBox : TslipGridButton, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private bool valueChanged;
        private int rowIndex;
        private bool eventAssigned;
        private string text = "";

        /// <summary>Tracks whether a handler was attached, so the shared editor is hooked only once.</summary>
        public new event ProcessButtonPressedEventHandler ProcessButtonPressed
        {
            add { base.ProcessButtonPressed += value; eventAssigned = true; }
            remove { base.ProcessButtonPressed -= value; }
        }

        public bool IsEventAssigned()
        {
            return eventAssigned;
        }

        /// <summary>Readies the editor for a new cell; <paramref name="enable"/> lets the button be pressed.</summary>
        public void Initialize(bool enable)
        {
            Enabled = enable;
            valueChanged = false;
        }

        /// <summary>The shown amount text.</summary>
        public override string Text
        {
            get { return text; }
            set
            {
                text = value ?? "";
                SetString(text);
            }
        }

        public object EditingControlFormattedValue
        {
            get { return text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
        }

        public int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            return !dataGridViewWantsInputKey;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }
    }
}
