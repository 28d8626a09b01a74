/*
 * Makes each cell of a T-slip grid edit itself according to a per-row definition table. The type
 * code in that table decides which editing control the grid creates (EditType) and what type the
 * cell holds (ValueType). It also decides how InitializeEditingControl loads the value, options,
 * alignment and read-only state into that control. Grid row r is described by table row r + 1, and
 * table row 0 supplies the form key used when saving totals. For "B$" rows the editor's button
 * opens a modal detail screen, and ButtonPressed writes the returned total to the tax engine and
 * back into the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZenleRex
{
    public class TSlipCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Definition table indexed as [row, field]. Field 3 is the key passed to the tax engine
        /// and field 4 is the type code. Field 5 holds a default date, an option list or a
        /// detail-screen name, depending on the type. Field 6 set to "O" locks a "$" row.
        /// </summary>
        private string[,] tslipDef = null;
        private global::ZenleRex.TaxEngine.TaxEngineManager taxEngine = null;
        public TSlipCell()
            : base()
        {
            // Cells start right-aligned. InitializeEditingControl sets the alignment again for
            // each type.
            this.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        public string[,] TslipDef 
        {
            set { tslipDef = value; }
        }

        public global::ZenleRex.TaxEngine.TaxEngineManager TaxEngine
        {
            set { taxEngine = value; }
        }

        /// <summary>
        /// Turns a field of the form "english|french" into the options for the current language,
        /// where each side is a ';'-separated list. For example, "Yes;No|Oui;Non" gives
        /// ["Yes","No"] in English. In French, length is 14 - 6 = 8, so Substring(7, 7) yields
        /// "Oui;Non", which splits into ["Oui","Non"]. The token must contain '|', otherwise
        /// IndexOf returns -1 and Substring throws.
        /// </summary>
        private string[] GetOList(string inToken)
        {
            string tmpData = inToken.Substring(0, inToken.IndexOf("|"));
            if (TSlipViewControl.ISFRENCH)
            {
                int length = inToken.Length - tmpData.Length;
                tmpData = inToken.Substring(inToken.IndexOf("|") + 1, length - 1);
            }

            return tmpData.Split(';');
        }

        public override void InitializeEditingControl(Int32 rowIndex, Object initialFormattedValue,
                                                      DataGridViewCellStyle dataGridViewCellStyle)
        {
            // When CountrySpecific is on, the base setup is skipped, and each branch instead hands
            // the editor its grid through EditingControlDataGridView.
            if (!TSlipViewControl.CountrySpecific)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            }

            if (tslipDef == null) return;
            // rowIndex + 1 maps the grid row to its definition row. Every branch casts
            // DataGridView.EditingControl to the class that EditType returns for the same code, so
            // the two switches must change together.
            switch (tslipDef[rowIndex + 1, 4])
            {
                case "$": // print with dollar sign
                    global::ZenleRex.HST7TextLib20XP.HSTNumericBox control7 =
                        (global::ZenleRex.HST7TextLib20XP.HSTNumericBox)(this.DataGridView.EditingControl);
                    if (TSlipViewControl.CountrySpecific)
                    {
                        control7.EditingControlDataGridView = this.DataGridView;
                    }
                    control7.InitializeText('$');
                    if (this.Value == null)
                    {
                        control7.Text = "";
                    }
                    else
                    {
                        control7.Text = Convert.ToString(this.Value);
                    }
                    this.Style.Alignment = DataGridViewContentAlignment.MiddleRight;

                    // Field 6 equal to "O" makes the amount read-only and shows the No cursor. Any
                    // other value makes it editable.
                    if (tslipDef[rowIndex + 1, 6].Equals("O"))
                    {
                        control7.ReadOnly = true;
                        control7.Cursor = System.Windows.Forms.Cursors.No;
                    }
                    else
                    {
                        control7.ReadOnly = false;
                        control7.Cursor = System.Windows.Forms.Cursors.IBeam;
                    }
                    control7.SelectAll();
                    break;

                case "DD":  // date picker
                    System.Globalization.DateTimeFormatInfo format = new System.Globalization.DateTimeFormatInfo();
                    format.FullDateTimePattern = "yyyyMMdd";

                    Date_Picker dtpCell = (Date_Picker)(this.DataGridView.EditingControl);
                    if (TSlipViewControl.CountrySpecific)
                    {
                        dtpCell.EditingControlDataGridView = this.DataGridView;
                    }
                    // Empty cells, which new rows get from DefaultNewRowValue, take the default
                    // date from field 5, and that string is also stored as the cell value. The
                    // default must be in "yyyy/MM/dd" form. An empty default leaves the picker
                    // unchanged.
                    if (this.Value == null || this.Value.ToString().Length == 0)
                    {
                        if (tslipDef[rowIndex + 1, 5].Length == 0) break;
                        dtpCell.Value = DateTime.ParseExact(tslipDef[rowIndex + 1, 5], "yyyy/MM/dd", format);
                        this.Value = tslipDef[rowIndex + 1, 5];
                    }
                    else if (this.Value is System.String)
                    {
                        // Text stored in the cell, including the default written above and the
                        // text Date_Picker commits, is read with the same "yyyy/MM/dd" pattern.
                        dtpCell.Value = DateTime.ParseExact(this.Value.ToString(), "yyyy/MM/dd", format);
                    }
                    else if (this.Value is DateTime)
                    {
                        dtpCell.Value = (DateTime)this.Value;
                    }
                    else break;
                    break;

                case "%":
                    global::ZenleRex.HST7TextLib20XP.HSTNumericBox control6 =
                        (global::ZenleRex.HST7TextLib20XP.HSTNumericBox)(this.DataGridView.EditingControl);
                    if (TSlipViewControl.CountrySpecific) control6.EditingControlDataGridView = this.DataGridView;
                    control6.InitializeText('%');
                    // Null shows "0.0". Any other value is cast to string, not converted, so it
                    // must already be a string.
                    if (this.Value == null)
                    {
                        control6.Text = "0.0";
                    }
                    else
                    {
                        control6.Text = ((string)this.Value);
                    }
                    this.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    control6.SelectAll();
                    break;

                case "d":
                    global::ZenleRex.HST7TextLib20XP.HSTNumericBox control5 =
                        (global::ZenleRex.HST7TextLib20XP.HSTNumericBox)(this.DataGridView.EditingControl);
                    if (TSlipViewControl.CountrySpecific) control5.EditingControlDataGridView = this.DataGridView;
                    control5.InitializeText('d');
                    if (this.Value == null)
                    {
                        control5.Text = "0.0";
                    }
                    else
                    {
                        control5.Text = ((string)this.Value);
                    }

                    this.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    control5.SelectAll();
                    break;

                case "b":
                    global::ZenleRex.HST7TextLib20XP.HSTComboBox control = (global::ZenleRex.HST7TextLib20XP.HSTComboBox)(this.DataGridView.EditingControl);
                    if (TSlipViewControl.CountrySpecific) control.EditingControlDataGridView = this.DataGridView;
                    control.Items.Clear();
                    // An empty field 5 falls back to a Yes/No pair in the current language.
                    // Otherwise GetOList splits field 5.
                    if (tslipDef[rowIndex + 1, 5].Length == 0)
                    {
                        // didn't set the possible values in the def
                        if (!TSlipViewControl.ISFRENCH)
                        {
                            control.Items.AddRange(new Object[] { "Yes", "No" });
                        }
                        else
                        {
                            control.Items.AddRange(new Object[] { "Oui", "Non" });
                        }
                    }
                    else
                    {
                        control.Items.AddRange(GetOList(tslipDef[rowIndex + 1, 5]));
                    }

                    // SelectedItem is matched against the items just loaded, so the stored value
                    // must equal one of them in the current language to appear selected.
                    if (this.Value != null)
                    {
                        control.SelectedItem = this.Value;
                    }
                    this.Style.Format = "";
                    this.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;

                case "i":
                    control5 = (global::ZenleRex.HST7TextLib20XP.HSTNumericBox)(this.DataGridView.EditingControl);
                    if (TSlipViewControl.CountrySpecific) control5.EditingControlDataGridView = this.DataGridView;
                    control5.InitializeText('i');
                    if (this.Value == null)
                    {
                        control5.Text = "0";
                    }
                    else
                    {
                        control5.Text = (string)(this.Value.ToString());
                    }

                    this.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // "D" formats the value as a plain decimal integer, matching the Int32 that
                    // ValueType gives for "i".
                    this.Style.Format = "D";
                    control5.SelectAll();
                    break;

                case "T":  // text
                    global::ZenleRex.HST7TextLib20XP.HSTTextBox textCell = 
                        (global::ZenleRex.HST7TextLib20XP.HSTTextBox)(this.DataGridView.EditingControl);
                    if (TSlipViewControl.CountrySpecific) textCell.EditingControlDataGridView = this.DataGridView;
                    if (this.Value == null)
                    {
                        textCell.Text = "";
                    }
                    else
                    {
                        textCell.Text = (string)this.Value;
                    }
                    this.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    textCell.SelectAll();
                    break;

                case "B$": // Button
                    global::ZenleRex.HST7TextLib20XP.HSTAdvNumericBox btn =
                        (global::ZenleRex.HST7TextLib20XP.HSTAdvNumericBox)(this.DataGridView.EditingControl);
                    if (TSlipViewControl.CountrySpecific) btn.EditingControlDataGridView = this.DataGridView;
                    if (this.Value == null)
                    {
                        // An empty cell shows "..." and an amount of 0.
                        btn.Text = "...";
                        btn.Amount = 0;
                    }
                    else
                    {
                        btn.Text = Convert.ToString(this.Value);
                        // Strips currency formatting before parsing. For example, "$1,234.50"
                        // becomes "1234.50", which gives Amount 1234.5 where '.' is the decimal
                        // separator. Text that still fails to parse sets Amount to 0.
                        string tmpNumber = btn.Text;
                        tmpNumber = tmpNumber.Replace('$', ' ');
                        tmpNumber = tmpNumber.Replace(',', ' ');
                        tmpNumber = tmpNumber.Replace(" ", "");
                        double numValue;
                        if (double.TryParse(tmpNumber, out numValue))
                        {
                            btn.Amount = numValue;
                        }
                        else
                        {
                            // didnt get a double
                            btn.Amount = 0;
                        }
                    }
                    // The editor carries the column as the slip id and the definition row (grid
                    // row + 1) as the line number. ButtonPressed receives both back.
                    btn.TSlipId = this.ColumnIndex;
                    btn.LineNumber = this.RowIndex + 1;
                    // The grid can reuse one editing control for many cells, so the handler is
                    // attached only once.
                    if (!btn.IsEventAssigned())
                    {
                        btn.ProcessButtonPressed += new TslipGridButton.ProcessButtonPressedEventHandler(this.ButtonPressed);
                    }
                    btn.Initialize(true);
                    break;

                case "PV":  // Province Code
                    control = (global::ZenleRex.HST7TextLib20XP.HSTComboBox)(this.DataGridView.EditingControl);
                    if (TSlipViewControl.CountrySpecific) control.EditingControlDataGridView = this.DataGridView;
                    control.Items.Clear();
                    // The English and French lists keep the same order, so each position names the
                    // same province in either language. "ZZ" is the last entry in both lists.
                    if (!TSlipViewControl.ISFRENCH)
                    {
                        control.Items.AddRange(new Object[]  {"Newfoundland and Labrador"   ,
                                                              "Prince Edward Island"        ,
                                                              "Nova Scotia"                 ,
                                                              "New Brunswick"               ,
                                                              "Québec"                      ,
                                                              "Ontario"                     ,
                                                              "Manitoba"                    ,
                                                              "Saskatchewan"                ,
                                                              "Alberta"                     ,
                                                              "British Columbia"            ,
                                                              "Northwest Territories"       ,
                                                              "Yukon"                       ,
                                                              "Nunavut"                     ,
                                                              "ZZ"});
                    }
                    else
                    {
                        control.Items.AddRange(new Object[] { "Terre-Neuve-et-Labrador"   ,
                                                              "Île-du-Prince-Édouard"        ,
                                                              "Nouvelle-Écosse"                 ,
                                                              "Nouveau-Brunswick"               ,
                                                              "Québec"                      ,
                                                              "Ontario"                     ,
                                                              "Manitoba"                    ,
                                                              "Saskatchewan"                ,
                                                              "Alberta"                     ,
                                                              "Colombie-Britannique"            ,
                                                              "Territoires du Nord-Ouest"       ,
                                                              "Yukon"                       ,
                                                              "Nunavut"                     ,
                                                              "ZZ"});
                    }

                    if (this.Value != null)
                    {
                        control.SelectedItem = this.Value;
                    }
                    this.Style.Format = "";
                    this.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
            }
        }

        /// <summary>
        /// lineNumber is a definition row, so field 5 of that row names the detail screen. Only
        /// "T4A28" and "RL1O" open a screen, and any other name does nothing.
        /// </summary>
        private void ButtonPressed(object sender, int tSlipId, int lineNumber)
        {
            string[,] callingScreen = null;
            TSlipMoreInfo tmpScreen;
  
            switch (tslipDef[lineNumber, 5])
            {
                case "T4A28":
                    callingScreen = TSlipManager.T4A28DEF;
                    break;
                case "RL1O":
                    callingScreen = TSlipManager.RL1ODEF;
                    break;
            }

            if (callingScreen != null)
            {
                tmpScreen = new TSlipMoreInfo(taxEngine, tSlipId, TSlipViewControl.ISFRENCH, callingScreen);
                // The dialog is modal, so the code below runs only after it closes and can read
                // its Total.
                tmpScreen.ShowDialog(this.DataGridView);

                // we have changed some data
                TslipGridButton tmpButton = sender as TslipGridButton;
                if (tmpButton != null)
                {
                    double Total = tmpScreen.Total;
                    // The total is stored under the form key from definition row 0 and this line's
                    // key. It is then shown on the button and written as "$" text into grid row
                    // lineNumber - 1, column tSlipId.
                    taxEngine.SetData(tslipDef[0, 3], tslipDef[lineNumber, 3], tSlipId, Total);
                    tmpButton.SetAmount(Total);
                    this.DataGridView.Rows[lineNumber - 1].Cells[tSlipId].Value = TSlipViewControl.FormatValue("$", Total);
                }
            }
        }

        public override Type EditType
        {
            get
            {
                // Chooses the editing control class the grid creates for this row. Unknown codes
                // fall back to HSTNumericBox.
                switch (tslipDef[this.RowIndex + 1, 4])
                {
                    case "$":
                    case "%":
                    case "d":
                    case "i":
                        return typeof(global::ZenleRex.HST7TextLib20XP.HSTNumericBox);

                    case "DD":
                        return typeof(Date_Picker);

                    case "b":
                        return typeof(global::ZenleRex.HST7TextLib20XP.HSTComboBox);

                    case "T":
                        return typeof(global::ZenleRex.HST7TextLib20XP.HSTTextBox);

                    case "B$":
                        return typeof(global::ZenleRex.HST7TextLib20XP.HSTAdvNumericBox);
                    case "PV":
                        return typeof(global::ZenleRex.HST7TextLib20XP.HSTComboBox);
                }

                return typeof(global::ZenleRex.HST7TextLib20XP.HSTNumericBox);
            }
        }


        public override Type ValueType
        {
            get
            {
                // "DD" cells hold a DateTime and "i" cells an Int32. The other listed codes hold
                // strings.
                switch (tslipDef[this.RowIndex + 1, 4])
                {
                    case "$":
                    case "%":
                    case "d":
                        return typeof(System.String);
                    case "DD":
                        return typeof(System.DateTime);
                    case "b":
                        return typeof(System.String);
                    case "i":
                        return typeof(System.Int32);
                    case "T":
                        return typeof(System.String);
                    case "B$":
                        return typeof(System.String);
                    case "PV":
                        return typeof(System.String);
                }

                return typeof(global::ZenleRex.HST7TextLib20XP.HSTNumericBox);
            }
        }

        public override Object DefaultNewRowValue
        {
            get
            {
                // New rows start with empty text, which the "DD" branch of
                // InitializeEditingControl treats as "no value yet".
                return "";
            }
        }

    }
}
