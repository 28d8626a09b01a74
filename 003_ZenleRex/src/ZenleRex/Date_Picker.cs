/*
 * Lets a DataGridView cell edit a date through a DateTimePicker that shows and reports dates as
 * "yyyy/MM/dd" text. The grid gives it the owning grid and row index through the interface
 * properties, applies the cell style, and reads the formatted text back when it commits. Each
 * change of Value sets the changed flag and marks the grid's current cell dirty. TSlipCell picks
 * this type for rows whose type code is "DD" and loads its starting date.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Globalization;

namespace ZenleRex
{
    class Date_Picker : DateTimePicker, IDataGridViewEditingControl
    {
        /// <summary>
        /// The owning grid. It must be set before Value changes, because OnValueChanged calls back
        /// into it.
        /// </summary>
        private DataGridView dataGridView;
        /// <summary>
        /// Set on every value change and read by the grid through EditingControlValueChanged.
        /// </summary>
        private bool valueChanged;
        private int rowIndex;

        public Date_Picker()
        {
            // The custom format makes the control show the same "yyyy/MM/dd" text that
            // EditingControlFormattedValue returns and TSlipCell parses.
            this.Format = DateTimePickerFormat.Custom;
            this.CustomFormat = "yyyy/MM/dd";
        }

        // Implements the IDataGridViewEditingControl.EditingControlFormattedValue property.
        public object EditingControlFormattedValue
        {
            get
            {
                // The committed cell value is this text, not a DateTime, so code that reads the
                // cell must parse it with the same pattern.
                return Value.ToString("yyyy/MM/dd");
            }
            set
            {
                // Non-string values are ignored and keep the current date. Strings are parsed
                // through a format object whose full pattern is set to "yyyyMMdd".
                if (value is string)
                {
                    System.Globalization.DateTimeFormatInfo format = new System.Globalization.DateTimeFormatInfo();
                    format.FullDateTimePattern = "yyyyMMdd";
                    this.Value = DateTime.Parse((string)value, format);
                }
            }
        }

        // Implements the 
        // IDataGridViewEditingControl.GetEditingControlFormattedValue method.
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        // Implements the 
        // IDataGridViewEditingControl.ApplyCellStyleToEditingControl method.
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Only the font and the calendar colours follow the cell style.
            this.Font = dataGridViewCellStyle.Font;
            this.CalendarForeColor = dataGridViewCellStyle.ForeColor;
            this.CalendarMonthBackground = dataGridViewCellStyle.BackColor;

        }

        // Implements the IDataGridViewEditingControl.EditingControlRowIndex 
        // property.
        public int EditingControlRowIndex
        {
            get
            {
                return rowIndex;
            }
            set
            {
                rowIndex = value;
            }
        }

        // Implements the IDataGridViewEditingControl.EditingControlWantsInputKey 
        // method.
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Let the DateTimePicker handle the keys listed.
            switch (key & Keys.KeyCode)
            {
                // Masking with Keys.KeyCode drops the modifier bits, so Shift+Left or Ctrl+Home
                // also stay with the picker. These keys move between the date fields and change
                // them, instead of moving the grid to another cell.
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:

                    return true;
                default:
                    // Any other key goes to the picker only when the grid does not claim it.
                    return !dataGridViewWantsInputKey;
            }
        }

        // Implements the IDataGridViewEditingControl.PrepareEditingControlForEdit 
        // method.
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // No preparation needed when a DataGridView cell enters edit mode.
        }

        // Implements the IDataGridViewEditingControl
        // .RepositionEditingControlOnValueChange property.
        public bool RepositionEditingControlOnValueChange
        {
            get
            {
                // The fixed pattern keeps the text length constant, so the grid need not move the
                // editor after a change.
                return false;
            }
        }

        // Implements the IDataGridViewEditingControl.EditingControlDataGridView 
        // property.
        public DataGridView EditingControlDataGridView
        {
            get
            {
                return dataGridView;
            }
            set
            {
                dataGridView = value;
            }
        }

        // Implements the IDataGridViewEditingControl.EditingControlValueChanged 
        // property.
        public bool EditingControlValueChanged
        {
            get
            {
                return valueChanged;
            }
            set
            {
                valueChanged = value;
            }
        }

        // Implements the IDataGridViewEditingControl
        // .EditingPanelCursor property.
        public Cursor EditingPanelCursor
        {
            get
            {
                return base.Cursor;
            }
        }

        /// <summary>
        /// This runs whenever Value actually changes, including values set in code, such as
        /// TSlipCell loading the starting date.
        /// </summary>
        protected override void OnValueChanged(EventArgs eventargs)
        {
            // Notify the DataGridView that the contents of the cell
            // have changed.
            valueChanged = true;
            // Marking the cell dirty makes the grid treat the edit as pending so it commits the
            // new text. The flag is set before this call so the grid already sees it.
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnValueChanged(eventargs);
        }
    }
}
