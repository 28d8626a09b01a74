/*
 * Builds an entry dialog from a string table: row 0 holds the title, and each later non-empty row
 * becomes a checkbox, an amount text box or a detail button with a label, with the last row as a
 * total. On load, values are read from the current tax engine manager into the boxes. Editing any
 * box other than the total recomputes the total, and OK writes the editable amounts and the total
 * back inside a suspend/resume pair before refreshing the table. Checkbox changes are written at
 * once as Yes or No, and detail buttons open a DetailedAmount dialog whose total is copied into
 * that row's box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using ZenleRex.TaxEngine;

namespace ZenleRex 
{
	public class T1AdditionalInput : Form
	{
		/// <summary>
		/// Per row: column 0 is the English label, 1 the French label, 2 and 3 the keys passed to
		/// GetData and SetData, and 4 the kind (B checkbox, Y editable and saved on OK, N
		/// read-only, D read-only with a detail button). Column 5 is the index passed to GetData
		/// and SetData, and the last row is the total.
		/// </summary>
		private string[,] data;
		private GroupBox groupBox1;
		/// <summary>
		/// Indexed by row number, so entry 0 stays null and blank or checkbox rows leave null
		/// slots, which the handlers test for.
		/// </summary>
		private TextBox[] txts;
		private Label[] lbls;
		private OkCancel okCancel1;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Builds only the designer layout; no rows are created because data stays null.
        /// </summary>
        public T1AdditionalInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The arrays must exist before Complete fills them, and Complete needs the designer's
        /// groupBox1, which is why the calls come in this order.
        /// </summary>
        public T1AdditionalInput(string[,] infoList)
		{
            data = infoList;
            txts = new TextBox[infoList.GetLength(0)];
            lbls = new Label[infoList.GetLength(0)];
            InitializeComponent();
            Complete();
		}

        /// <summary>
        /// Read on each use, so the dialog works with whichever engine manager the application
        /// currently holds.
        /// </summary>
        private TaxEngineManager dataManager
        {
            get
            {
                return TaxApplication.CurrentEngineManager;
            }
        }

        private void Complete()
        {
            int top = 25;
            int gap = 10;
            int height = 30;
            int bottom = data.GetLength(0) - 1;
            // Ends as the count of non-empty rows minus one, so a single row gives 0 and extra
            // height is added only from the second row on.
            int iSize = -1;
            for (int a = 1; a <= bottom; a++)
            {
                if (data[a, 0].Length != 0)
                {
                    iSize++;
                    // Rows step 35 pixels apart: row 1 sits at 25, row 2 at 60 and row 3 at 95,
                    // and the total row gets 10 more to set it apart.
                    top = a * 25;
                    if (a != 1)
                        top += (a - 1) * gap;
                    if (a == bottom)
                        top += gap;
                    // Checkbox rows take their state from the engine now and keep their row number
                    // in Tag for txt_CheckedChanged; they have no text box, so txts[a] stays null.
                    if (data[a, 4].Equals("B"))
                    {
                        CheckBox ctl = new CheckBox();
                        ctl.Location = new Point(336, top);
                        ctl.Tag = a;
                        ctl.CheckedChanged += new EventHandler(txt_CheckedChanged);
                        string s = dataManager.GetData(data[a, 2], data[a, 3]).ToString();
                        if (s.Equals("Yes"))
                            ctl.Checked = true;
                        else
                            ctl.Checked = false;
                        groupBox1.Controls.Add(ctl);
                    }
                    else
                    {
                        txts[a] = new TextBox();
                        txts[a].Location = new Point(336, top);
                        txts[a].Name = "txt" + a;
                        txts[a].Size = new Size(120, 20);
                        txts[a].BorderStyle = BorderStyle.FixedSingle;
                        txts[a].TextAlign = HorizontalAlignment.Right;
                        txts[a].TabIndex = 14;
                        // The total row gets no change, leave or key handlers, so editing it does not
                        // trigger a recount.
                        if (a != bottom)
                        {
                            txts[a].TextChanged += new EventHandler(txt_TextChanged);
                            txts[a].Leave += new EventHandler(txt_Leave);
                            txts[a].KeyPress += new KeyPressEventHandler(txt_KeyPress);
                        }
                        // N and D rows are read-only; D rows are filled from the detail dialog
                        // instead of by typing.
                        if ((data[a, 4]).Equals("N") || (data[a,4]).Equals("D"))
                        {
                            txts[a].ReadOnly = true;
                            txts[a].BackColor = SystemColors.Window;
                        }
                        else
                        {
                            txts[a].BackColor = Color.FromArgb(255, 247, 135);
                        }

                        // Placeholder until Accounting_Load reads the stored value.
                        txts[a].Text = "0.0";
                        groupBox1.Controls.Add(txts[a]);
                    }

                    int gap1 = gap / 2;
                    lbls[a] = new Label();
                    // For D rows a GlassButton replaces the label: it is kept in the label's Tag
                    // and added to the group box in its place, with the row number in its own Tag
                    // for glass_Click.
                    if (data[a, 4].Equals("D"))
                    {
                        Crownwood.Magic.Controls.GlassButton b = new Crownwood.Magic.Controls.GlassButton();
                        b.BackColor = System.Drawing.Color.Gray;
                        b.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                        b.ForeColor = System.Drawing.Color.Black;
                        b.GlowColor = System.Drawing.Color.Red;
                        b.Location = new Point(16, top + gap1 - 2);
                        b.Name = "glassButtonOther";
                        b.Size = new Size(189, 24);
                        b.Text = data[a, 0];
                        b.Tag = a;
                        b.Click += new EventHandler(glass_Click);
                        lbls[a].Tag = b;
                    }
                    else
                    {
                        lbls[a].Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                        lbls[a].Location = new Point(16, top + gap1);
                        lbls[a].Name = "lbl" + a;
                        lbls[a].Size = new Size(288, 30);
                        lbls[a].TabIndex = bottom - a;
                        lbls[a].Text = data[a, 0];
                    }
                }
            }
            // Labels and buttons are added only after every input exists, walking the rows from
            // last to first.
            for (int b = bottom; b >= 1; b--)
            {
                if (data[b, 0].Length != 0 && lbls[b] != null)
                {
                    if (data[b, 4].Equals("D") && lbls[b].Tag is Control)
                        groupBox1.Controls.Add(lbls[b].Tag as Control);
                    else
                        groupBox1.Controls.Add(lbls[b]);
                }
            }
            // Grows the frame by 30 pixels per row beyond the first; with four non-empty rows
            // iSize is 3, giving a 236-pixel group box and a 290-pixel client area.
            groupBox1.Size = new Size(488, 146 + iSize * height);
            ClientSize = new Size(522, 200 + iSize * height);
            // Row 0, column 0 supplies the window title.
            Text = data[0,0];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            this.groupBox1 = new GroupBox();
            this.okCancel1 = new OkCancel();
            this.SuspendLayout();
            //
            // groupBox1
            //
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new Point(16, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(488, 130);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            //
            // okCancel1
            //
            this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = BorderStyle.FixedSingle;
            this.okCancel1.Dock = DockStyle.Bottom;
            this.okCancel1.Location = new Point(0, 154);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new Size(522, 46);
            this.okCancel1.TabIndex = 2;
            this.okCancel1.OK_Click += new EventHandler(okCancel1_OK_Click);
            //
            // T1AdditionalInput
            //
            this.AutoScaleBaseSize = new Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new Size(522, 200);
            this.Controls.Add(this.okCancel1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "T1AdditionalInput";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new EventHandler(Accounting_Load);
            this.ResumeLayout(false);
		}
        #endregion

        #region control events
        /// <summary>
        /// Sums every input row's box, read-only ones included but never the total row, then writes
        /// the sum into the total box cut to two decimals: 12.345 shows as 12.34 and 12 as 12.0.
        /// </summary>
        private void txt_TextChanged(object sender, EventArgs e)
        {
            double dTotal = 0.0;
            // Any exception, such as from an unparsable entry, is swallowed, leaving the total as
            // it was last set.
            try
            {
                int bottom = data.GetLength(0) - 1;
                for (int a = 1; a < bottom; a++)
                {
                    if (txts[a] != null && ((txts[a].Text).Length != 0))
                    {
                        dTotal += UtilityCtrl.ConvertToDouble(txts[a].Text);
                    }
                }
                // A blank total row has no box to show the sum in.
                if (data[bottom, 0].Length == 0)
                    return;
                if (txts[bottom] != null)
                {
                    txts[bottom].Text = dTotal.ToString();
                    if (txts[bottom].Text.IndexOf(".") == -1)
                        txts[bottom].Text = txts[bottom].Text + ".0";
                    else
                        txts[bottom].Text = txts[bottom].Text.Substring(0, txts[bottom].Text.IndexOf(".") + 3);
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The total is recomputed first, then every Y row with text is written through SetData
        /// while engine processing is suspended.
        /// </summary>
        private void okCancel1_OK_Click(object sender, EventArgs e)
        {
            double dTotal = 0.0;
            bool suspended = false;
            try
            {
                txt_TextChanged(sender, e);
                dataManager.SuspendProcessing();
                // Records that a ResumeProcessing call is still owed, so the catch block resumes
                // only when the normal or rejection path has not already done so.
                suspended = true;
                int bottom = data.GetLength(0) - 1;
                for (int a = 1; a < bottom; a++)
                {
                    if ((txts[a] != null) && ((txts[a].Text).Length != 0) && data[a, 4].Equals("Y"))
                    {
                        dTotal = UtilityCtrl.ConvertToDouble(txts[a].Text);
                        // A negative amount is kept only where the engine says the field may be
                        // negative; otherwise the box is cleared, processing resumes and the
                        // dialog stays open.
                        if(dTotal<0)
                            if (dataManager.CanBeNegative(data[a, 2], data[a, 3]) == false)
                            {
                                showErrorMsg(MSGID.invalidValue);
                                txts[a].Text = "";
                                // Cleared before resuming, so a failure inside ResumeProcessing is
                                // not followed by a second resume in the catch block.
                                suspended = false;
                                dataManager.ResumeProcessing();
                                return;
                            }
                        int index = Convert.ToInt32(data[a, 5]);
                        dataManager.SetData(data[a, 2], data[a, 3], index, dTotal);
                    }
                }
                suspended = false;
                dataManager.ResumeProcessing();
                // The total row is written after processing resumes, and only when it has a label
                // and text.
                if (data[bottom, 0].Length != 0 && txts[bottom].Text.Length != 0)
                {
                    dTotal = UtilityCtrl.ConvertToDouble(txts[bottom].Text);
                    int index = Convert.ToInt32(data[bottom, 5]);
                    dataManager.SetData(data[bottom, 2], data[bottom, 3], index, dTotal);
                }
                // Uses the first row's column-2 key as the argument to RefreshTable.
                dataManager.RefreshTable(data[1,2]);
            }
            catch (System.Exception ex)
            {
                if (suspended)
                    dataManager.ResumeProcessing();
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Any other failure is reported and the dialog stays open, so the entered values
            // are kept.
            this.Hide();
        }

        /// <summary>
        /// Uses the English title only when the language is English and the French title for any
        /// other language.
        /// </summary>
        private void showErrorMsg(MSGID msgID)
        {
            string s = TaxEngineNLS.ErrorMessage(msgID);
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
            {
                MessageBox.Show(this, s, "ZenleRex " + TaxEngine.TaxEngineManager.TAX_YEARST + " Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show(this, s, "ZenleRex " + TaxEngine.TaxEngineManager.TAX_YEARST + " Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// UtilityCtrl.IsAmount judges the current text together with the typed key; marking the
        /// event handled drops the keystroke.
        /// </summary>
        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txt = sender as TextBox;
            if(txt==null)
                return;
            if (UtilityCtrl.IsAmount(txt.Text, e.KeyChar))
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Normalizes on exit: an emptied box becomes 0.0, and a whole number such as 15 becomes
        /// 15.0.
        /// </summary>
        private void txt_Leave(object sender, EventArgs e)
        {
            TextBox txt = sender as TextBox;
            if (txt == null)
                return;
            if (txt.Text.Length == 0)
                txt.Text = "0.0";
            if (txt.Text.IndexOf(".") == -1&&txt.Text.Length!=0)
                txt.Text = txt.Text + ".0";
        }

        /// <summary>
        /// Runs when the form loads, after Complete has built the controls.
        /// </summary>
        private void Accounting_Load(object sender, EventArgs e)
        {
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
            {
                // In French, every non-empty row's label switches to column 1.
                for (int a = 1; a < data.GetLength(0); a++)
                {
                    if (data[a, 0].Length != 0)
                        lbls[a].Text = data[a, 1];
                }
            }
            // Loads stored values for all rows but the total; each assignment raises
            // txt_TextChanged, so the total box ends up as the sum of the loaded values.
            for (int a = 1; a < data.GetLength(0) - 1; a++)
            {
                if (txts[a] != null)
                {
                    int index = Convert.ToInt32(data[a, 5]);
                    if (data[a, 4].Equals("D"))
                    {
                        txts[a].Text = UtilityCtrl.AmountToString(dataManager.GetDetailedAmount(data[a, 2]));
                    }
                    else
                    {
                        txts[a].Text = dataManager.GetData(data[a, 2], data[a, 3], index).ToString();
                    }
                    // Keeps at most two decimals: 7 becomes 7.0 and 3.14159 becomes 3.14, while
                    // 2.5 is left as it is.
                    if (txts[a].Text.IndexOf(".") == -1)
                        txts[a].Text = txts[a].Text + ".0";
                    else if (txts[a].Text.IndexOf(".") + 3 < txts[a].Text.Length)
                        txts[a].Text = txts[a].Text.Substring(0, txts[a].Text.IndexOf(".") + 3);
                }
            }
        }

        /// <summary>
        /// Writes the checkbox state to the engine at once as Yes or No, using the row number kept
        /// in Tag, without waiting for OK.
        /// </summary>
        private void txt_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox ctl = sender as CheckBox;
            if (ctl == null)
                return;
            int index1 = (int)(ctl.Tag);
            int index = Convert.ToInt32(data[index1, 5]);
            if (ctl.Checked)
                dataManager.SetData(data[index1, 2], data[index1, 3], index, "Yes");
            else
                dataManager.SetData(data[index1, 2], data[index1, 3], index, "No");
        }

        /// <summary>
        /// Opens the detail dialog for the button's row key, titled with the button text minus any
        /// ellipsis.
        /// </summary>
        private void glass_Click(object sender, EventArgs e)
        {
            Crownwood.Magic.Controls.GlassButton b = sender as Crownwood.Magic.Controls.GlassButton;
            if (b == null)
                return;
            int iIndex = Convert.ToInt32(b.Tag);
            DetailedAmount da = new DetailedAmount(this.data[iIndex, 2]);

            da.Title = b.Text.Replace("...", "");
            if (da.ShowDialog() == DialogResult.OK)
            {
                // Setting the read-only box raises TextChanged, so the total is recomputed.
                txts[iIndex].Text = UtilityCtrl.AmountToString(da.Total);
            }
        }
        #endregion
    }
}
