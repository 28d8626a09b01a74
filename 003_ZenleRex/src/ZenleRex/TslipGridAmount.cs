/*
 * Shows one amount on a tax-slip grid as a bold right-aligned label inside a bordered panel, and
 * on a mouse press swaps that label for a borderless text box holding the same amount.
 * ProcessValue and lblText_MouseDown each empty the panel and build a fresh label or text box, so
 * only one of the two is shown at a time. When the box loses focus, amountCtrl_Leave cleans and
 * parses the text, rebuilds the label, stores the value in amount and raises ProcessValueChanged
 * with the slip id and line number. GetValue formats each shown value, cutting it to two decimals
 * and adding "%" when isPercent is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace ZenleRex
{
    public class TslipGridAmount : UserControl
    {
        /// <summary>
        /// Raised each time the text box loses focus, with this control as sender, the stored slip
        /// id and line number, and the parsed amount, which is zero when the box was empty or its
        /// text could not be converted.
        /// </summary>
        public event ProcessValueChangedEventHandler ProcessValueChanged;

        /// <summary>
        /// The slip id and line number are only stored and handed back through ProcessValueChanged,
        /// so a listener can tell which cell changed.
        /// </summary>
        private int tSlipId;
        private int lineNumber;
        /// <summary>
        /// Current value, set by the constructor, the Amount setter and each edit, and read to fill
        /// the text box when editing starts.
        /// </summary>
        private double amount;
        private bool isPercent;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components;
        private Panel panel1;
        private TextBox amountCtrl;
        private Label lblText;
        private string lineStr;
        /// <summary>
        /// Static, so one tool tip is shared by every instance, and RemoveAll on mouse leave clears
        /// the tips of all cells at once.
        /// </summary>
        private static ToolTip toolTip1 = new ToolTip();

        public TslipGridAmount()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// An amount cell for one slip line. A read-only cell never turns into a text box; its tool
        /// tip names lineStr, the federal slip line the amount is entered on. An editable cell's
        /// tool tip says to click.
        /// </summary>
        public TslipGridAmount(int tSlipId, int lineNumber, double amnt, bool readOnly, string lineStr)
            : this()
        {
            this.tSlipId = tSlipId;
            this.lineNumber = lineNumber;
            this.amount = amnt;
            this.lineStr = lineStr;
            // A zero amount is passed as an empty string, so the cell starts blank rather than
            // showing "0.0".
            ProcessValue(amnt != 0 ? Convert.ToString(amnt) : "", readOnly);
            if (readOnly)
            {
                if (!string.IsNullOrEmpty(lineStr))
                {
                    this.lblText.MouseEnter += new EventHandler(lineStr_MouseEnter);
                    this.lblText.MouseLeave += new EventHandler(lineStr_MouseLeave);
                }
            }
            else
            {
                this.lblText.MouseHover += new EventHandler(lineStr_MouseHover);
                this.lblText.MouseLeave += new EventHandler(lineStr_MouseLeave);
            }
        }

        /// <summary>
        /// Takes effect on the next label refresh through the Amount setter or an edit, since the
        /// label built in the constructor is drawn before this can be set.
        /// </summary>
        public bool IsPercent
        {
            set
            {
                isPercent = value;
            }
        }

        // Whether key may be typed into text decimalPlace: digits, control keys, and one '.' and one
        // '-' at most.
        private bool DecimalValidation(string decimalPlace, char key)
        {
            bool bln = false;
            if (char.IsDigit(key) || char.IsControl(key))
            {
                bln = true;
            }
            else if (key.Equals('.') && decimalPlace.IndexOf(".") == -1)
            {
                bln = true;
            }
            else if (key.Equals('-') && decimalPlace.IndexOf("-") == -1)       // a negative amount
            {
                bln = true;
            }
            else
            {
                bln = false;
            }

            return bln;
        }

        #region Event Handlers
        private void amountCtrl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the keys that DecimalValidation allows reach the box.
            TextBox txtBox = sender as TextBox;
            if (txtBox == null)
            {
                e.Handled = true;
            }
            // When all the text is selected, the typed key will replace it, so the key is checked
            // against an empty string; otherwise a second "." or "-" would be refused even though
            // the old one is about to go. Example: with "12.5" fully selected, typing "." is
            // allowed.
            if (amountCtrl.SelectedText.Equals(txtBox.Text))
            {
                if (DecimalValidation("", e.KeyChar))
                {
                    e.Handled = false;
                }
                else { e.Handled = true; return; }
            }
            else
            {
                if (DecimalValidation(txtBox.Text, e.KeyChar))
                {
                    e.Handled = false;
                }
                else { e.Handled = true; return; }
            }
        }

        /// <summary>
        /// Replaces whatever the panel holds with a new label showing GetValue(val). When temp is
        /// true the cell is read-only: no MouseDown handler is attached, so it can never switch to
        /// the text box.
        /// </summary>
        private void ProcessValue(string val, bool temp)
        {
            try
            {
                if (this.lblText != null && panel1.Controls.Contains(this.lblText))
                {
                    panel1.Controls.Remove(this.lblText);
                }
                if (this.amountCtrl != null && panel1.Controls.Contains(this.amountCtrl))
                {
                    panel1.Controls.Remove(this.amountCtrl);
                }
            }
            catch (Exception)
            {
            }
            this.lblText = new Label();
            this.lblText.Text = GetValue(val);
            this.lblText.Location = new Point(0, 6);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(124, 14);
            this.lblText.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblText.TabIndex = 0;
            this.lblText.TextAlign = ContentAlignment.MiddleRight;
            if (!temp)
            {
                this.lblText.MouseDown += new MouseEventHandler(lblText_MouseDown);
            }
            try
            {
                panel1.Controls.Clear();
            }
            catch (Exception)
            {
            }
            panel1.Controls.Add(this.lblText);
        }

        /// <summary>
        /// Commits an edit. The text is cleaned in place: commas are removed ("1,234.5" becomes
        /// "1234.5"), text that double.TryParse rejects becomes "0.0", and a whole number gets ".0"
        /// ("12" becomes "12.0"). The label is then rebuilt as clickable and colored blue; "0.0"
        /// shows blank because GetValue maps it to "". An empty box skips all of this, so amt stays
        /// 0.
        /// </summary>
        private void amountCtrl_Leave(object sender, EventArgs e)
        {
            double amt = 0.0;
            TextBox txtbox = sender as TextBox;
            if (txtbox == null)
            {
                return;
            }

            if (txtbox.Text.Length != 0)
            {
                txtbox.Text = txtbox.Text.Replace(",", "");
                double tmp;
                if (double.TryParse(txtbox.Text, out tmp) == false)
                {
                    txtbox.Text = "0.0";
                }
                if (txtbox.Text.IndexOf(".") == -1 && txtbox.Text.Length != 0)
                {
                    txtbox.Text += ".0";
                }

                panel1.Controls.Remove(this.amountCtrl);
                ProcessValue(txtbox.Text, false);
                lblText.ForeColor = Color.Blue;
                try
                {
                    // If the conversion throws, the amount falls back to zero, and that zero is
                    // also what the event sends.
                    amt = UtilityCtrl.ConvertToDouble(txtbox.Text);
                }
                catch (Exception)
                {
                    amt = 0.0;
                }
            }
            amount = amt;
            // Fire an Event and send the Box ID, Value, and the sender.
            try
            {
                if (ProcessValueChanged != null)
                {
                    ProcessValueChanged(this, this.tSlipId, this.lineNumber, amt);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the editor: the panel is emptied and a text box is built, focused and fully
        /// selected, so the first key typed replaces the old value.
        /// </summary>
        private void lblText_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (this.lblText != null && panel1.Controls.Contains(this.lblText))
                {
                    panel1.Controls.Remove(this.lblText);
                }
                if (this.amountCtrl != null && panel1.Controls.Contains(this.amountCtrl))
                {
                    panel1.Controls.Remove(this.amountCtrl);
                }
            }
            catch (Exception)
            {
            }
            this.amountCtrl = new TextBox();
            this.amountCtrl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.amountCtrl.Location = new Point(3, 6);
            this.amountCtrl.Name = "amount";
            this.amountCtrl.Size = new Size(124, 14);
            this.amountCtrl.TabIndex = 0;
            // isPercent is cleared only around the GetValue call, so the box holds a plain number
            // without "%"; it is then restored for the label drawn after editing.
            bool temp = isPercent;
            isPercent = false;
            // Invariant culture gives "." as the separator and up to fifteen decimals, which
            // GetValue then cuts to two. For example 12.3456 becomes "12.34", and 0 becomes "0"
            // and then "0.0".
            this.amountCtrl.Text = GetValue(amount.ToString("0.###############", CultureInfo.InvariantCulture));
            isPercent = temp;
            this.amountCtrl.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.amountCtrl.ForeColor = Color.Blue;
            this.amountCtrl.KeyPress += new KeyPressEventHandler(amountCtrl_KeyPress);
            // Leave is the commit point: an edit is stored and reported only when focus moves away
            // from the box.
            this.amountCtrl.Leave += new EventHandler(amountCtrl_Leave);
            this.amountCtrl.TextAlign = HorizontalAlignment.Right;
            try
            {
                panel1.Controls.Clear();
            }
            catch (Exception)
            {
            }
            panel1.Controls.Add(this.amountCtrl);
            this.amountCtrl.Focus();
            this.amountCtrl.SelectAll();
        }

        /// <summary>
        /// Tool tip for a read-only cell, in French when TSlipCtrl.ISFRENCH is set, pointing to the
        /// federal slip line held in lineStr; an InitialDelay of 0 shows it at once.
        /// </summary>
        void lineStr_MouseEnter(object sender, EventArgs e)
        {
            String strMsg;
            if (TSlipCtrl.ISFRENCH)
            {
                strMsg = "Utilizez le feuillet Federal " + lineStr + " pour écrire ce montant";
            }
            else
            {
                strMsg = "Use the Federal TSlip " + lineStr + " to enter this amount";
            }
            toolTip1.InitialDelay = 0;
            toolTip1.SetToolTip(sender as Control, strMsg);
        }

        void lineStr_MouseHover(object sender, EventArgs e)
        {
            String strMsg;
            if (TSlipCtrl.ISFRENCH)
            {
                strMsg = "Cliquez pour écrire un montant";
            }
            else
            {
                strMsg = "Click to enter an amount";
            }
            toolTip1.InitialDelay = 0;
            toolTip1.SetToolTip(sender as Control, strMsg);
        }

        void lineStr_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.RemoveAll();
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region code
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(140, 31);
            this.panel1.TabIndex = 0;
            // 
            // TslipGridAmount
            // 
            this.Controls.Add(this.panel1);
            this.Name = "TslipGridAmount";
            this.Size = new System.Drawing.Size(140, 31);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Shared display format for the label and the text box. Empty input and exactly "0.0" give
        /// "". Without a "." it appends ".0" ("5" becomes "5.0"). With a ".", digits past two
        /// decimals are cut, not rounded: in "12.3456" the dot is at 2, and 2+3 is less than 7, so
        /// "12.34" is kept. With isPercent set, "%" is appended last.
        /// </summary>
        private String GetValue(String val)
        {
            String amt = string.Copy(val);
            if (val.Length == 0 || val.Equals("0.0"))
            {
                return "";
            }
            if (amt.IndexOf(".") == -1)
            {
                amt += ".0";
            }
            else
            {

                if (amt.IndexOf(".") + 3 < amt.Length)
                {
                    amt = amt.Substring(0, amt.IndexOf(".") + 3);
                }
            }
            if (isPercent)
            {
                amt += "%";
            }
            return amt;
        }

        public double Amount
        {
            get
            {
                return amount;
            }
            // Updates the stored value and the existing label's text in place without rebuilding
            // it; zero shows blank.
            set
            {
                string val = "";
                amount = value;
                if (value != 0)
                {
                    val = Convert.ToString(amount);
                }
                if (lblText != null)
                {
                    lblText.Text = GetValue(val);
                }
            }
        }
        #endregion

        public delegate void ProcessValueChangedEventHandler(object sender, int tSlipId, int lineNumber, double amount);
    }
}
