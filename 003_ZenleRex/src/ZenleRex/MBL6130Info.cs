/*
 * Dialog that asks whether the user received Manitoba social assistance and, if only partly, the
 * fraction from their slip, and stores the answer in the tax engine under P479. Load reads the
 * stored code and amount back into two radio buttons and a text box. The radio and text handlers
 * keep those two in step, and a key filter limits what can be typed. OnNormalOK is hooked to the
 * OkCancel bar's OK_Click; it checks the fraction, writes the fields and hides the form, which
 * lets the bar then set DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using ZenleRex.TaxEngine;
using FormsManager;

namespace ZenleRex
{
    /// <summary>
    /// user interface to get the Manitoba social assistance information and percentage
    /// </summary>
    public class MBL6130Info : Form
    {
        /// <summary>
        /// create the Manitoba social assistance information dialog
        /// </summary>
        /// <param name="taxEngine">handle to engine</param>
        public MBL6130Info(TaxEngineManager taxEngine)
        {
            TaxResourceManager.BuildResourceTable(this);
            InitializeComponent();
            taxEng = taxEngine;
        }

        #region User Interface Variables

        private TaxEngineManager taxEng;

        private GroupBox groupBox1;
        private Label label1;
        private TextBox percText;
        private RadioButton mbFullYear;
        private RadioButton notMb;
        private Label percLbl;
        private OkCancel okCancel1;
        private System.ComponentModel.Container components = null;

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, subscribing OnNormalOK to OK_Click switches OkCancel so that it no
        /// longer hides the form by itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.percText = new TextBox();
            this.mbFullYear = new RadioButton();
            this.notMb = new RadioButton();
            this.percLbl = new Label();
            this.okCancel1 = new OkCancel();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.percText);
            this.groupBox1.Controls.Add(this.mbFullYear);
            this.groupBox1.Controls.Add(this.notMb);
            this.groupBox1.Controls.Add(this.percLbl);
            this.groupBox1.FlatStyle = FlatStyle.System;
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(16, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(480, 176);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(464, 23);
            this.label1.TabIndex = 4;
            this.label1.Text = "Please provide the information that applies to you:";
            // 
            // percText
            // 
            this.percText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.percText.BorderStyle = BorderStyle.FixedSingle;
            this.percText.Location = new System.Drawing.Point(368, 120);
            this.percText.MaxLength = 5;
            this.percText.Name = "percText";
            this.percText.Size = new System.Drawing.Size(100, 20);
            this.percText.TabIndex = 2;
            this.percText.TextChanged += new System.EventHandler(this.percText_TextChanged);
            this.percText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnPerKeyPress);
            // 
            // mbFullYear
            // 
            this.mbFullYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.mbFullYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mbFullYear.ForeColor = System.Drawing.Color.Black;
            this.mbFullYear.Location = new System.Drawing.Point(11, 78);
            this.mbFullYear.Name = "mbFullYear";
            this.mbFullYear.Size = new System.Drawing.Size(457, 34);
            this.mbFullYear.TabIndex = 1;
            this.mbFullYear.Text = "Received the social assistance benefits from the province of Manitoba for the entire year. Otherwise:";
            this.mbFullYear.UseVisualStyleBackColor = false;
            this.mbFullYear.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // notMb
            // 
            this.notMb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.notMb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.notMb.ForeColor = System.Drawing.Color.Black;
            this.notMb.Location = new System.Drawing.Point(11, 48);
            this.notMb.Name = "notMb";
            this.notMb.Size = new System.Drawing.Size(457, 24);
            this.notMb.TabIndex = 0;
            this.notMb.Text = "Did not receive social assistance benefits from the province of Manitoba";
            this.notMb.UseVisualStyleBackColor = false;
            this.notMb.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // percLbl
            // 
            this.percLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.percLbl.ForeColor = System.Drawing.Color.Black;
            this.percLbl.Location = new System.Drawing.Point(8, 122);
            this.percLbl.Name = "percLbl";
            this.percLbl.Size = new System.Drawing.Size(344, 23);
            this.percLbl.TabIndex = 3;
            this.percLbl.Text = "Enter the amount from box 14 of MB T5007 (0.0 to 0.99)";
            // 
            // okCancel1
            // 
            this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = BorderStyle.FixedSingle;
            this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel1.Location = new System.Drawing.Point(0, 218);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new System.Drawing.Size(512, 46);
            this.okCancel1.TabIndex = 1;
            this.okCancel1.OK_Click += new System.EventHandler(this.OnNormalOK);
            // 
            // MBL6130Info
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(512, 264);
            this.Controls.Add(this.okCancel1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "MBL6130Info";
            this.Text = "Manitoba Percentage of social assistance";
            this.Load += new EventHandler(this.MBL6130Info_Load);
            this.TopMost = true;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private void OnNormalOK(object sender, EventArgs e)
        {
            // An empty box skips the range check; a value such as 1.5 raises a warning, puts focus
            // back in the box and returns without hiding, so the dialog stays open.
            if (this.percText.Text.Length != 0)
            {
                double dd = UtilityCtrl.ConvertToDouble(this.percText.Text);
                if (dd < 0 || dd > 1)
                {
                    taxEng.ReportError2(TaxEngineSeverity.TXTAXE_WANNING, MSGID.FIELD_REQUIRED, "0", "1.0");                    
                    this.percText.Focus();
                    this.percText.SelectAll();
                    return;
                }
            }
            taxEng.SetData("P479", "Line40MBS", "Y");
            // Not received stores code 1 with 1.0, full year stores code 2 with 0.0, and a typed
            // fraction stores an empty code with its value.
            if (this.notMb.Checked)
            {
                taxEng.SetData("P479", "Line40MB1", "1");
                taxEng.SetData("P479", "Line40MB0", (double)1.0);
            }
            else if (this.mbFullYear.Checked)
            {
                taxEng.SetData("P479", "Line40MB1", "2");
                taxEng.SetData("P479", "Line40MB0", (double)0.0);
            }
            else if (this.percText.Text.Length != 0)
            {
                taxEng.SetData("P479", "Line40MB1", "");
                taxEng.SetData("P479", "Line40MB0", UtilityCtrl.ConvertToDouble(this.percText.Text));
            }
            else
            {
                // With nothing chosen or typed, the default 1.0 is stored with no code, and the
                // Line40MBS flag set above is cleared again.
                taxEng.SetData("P479", "Line40MB1", "");
                taxEng.SetData("P479", "Line40MB0", (double)1.0);
                taxEng.SetData("P479", "Line40MBS", "");
            }
            this.Hide();
        }

        private void OnCancel(object sender, EventArgs e)
        {            
            this.Hide();            
        }

        /// <summary>
        /// Control keys such as backspace pass; the first character must be 0 and the second a dot,
        /// and after that UtilityCtrl.IsAmount decides, so 0.25 can be typed but a leading 1
        /// cannot. The checks use the text length, not the caret position.
        /// </summary>
        private void OnPerKeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox box = sender as TextBox;
            if (box == null)
            {
                e.Handled = true;
            }
            if (char.IsControl(e.KeyChar))
            {
                e.Handled = false;
                return;
            }
            if (box.Text.Length == 0)
            {
                if (!e.KeyChar.Equals('0'))
                {
                    e.Handled = true;
                    return;
                }
            }
            if (box.Text.Length == 1)
            {
                if (!e.KeyChar.Equals('.'))
                {
                    e.Handled = true;
                    return;
                }
            }

            if (UtilityCtrl.IsAmount(box.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;

            }
            return;

        }

        private void MBL6130Info_Load(object sender, EventArgs e)
        {
            string use = taxEng.GetData("P479", "Line40MB1").ToString();
            string amount = taxEng.GetData("P479", "Line40MB0").ToString();
            this.percText.Text = "";
            // Checking a radio here fires OnCheckedChanged, which refills the box just cleared
            // with 1.0 or 0.0.
            if(use.Equals("1"))
            {
                notMb.Checked = true;
            }
            else if (use.Equals("2"))
            {
                mbFullYear.Checked = true;
            }
            else
            {
                // An amount of 1.0 with no code is the stored default, so the box stays empty; a
                // value such as 0.35 is shown for editing.
                if (!amount.Equals("1.0") && !amount.Equals("1"))
                {
                    this.percText.Text = amount;
                }
            }
           
            
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FR)
            {
                this.notMb.Text = "Vous n'avez pas reçu les prestations d’assistance sociale de la province de Manitoba";
                this.mbFullYear.Text = "Vous avez reçu les prestations d’assistance sociale de la province de Manitoba pendant l'année entière. Autrement:";
                this.percLbl.Text = "Écrivez le montant de la case 14 de MB T5007 (0.0 à 0.99)";
                this.Text = "Pourcentage du Manitoba de la prestations d’assistance sociale";
                this.label1.Text = "Fournissez svp les informations qui s'appliquent à vous:";
            }
            
        }

        /// <summary>
        /// Both radios share this handler; it reads both states, so the box ends up as 1.0 or 0.0
        /// for whichever is checked and is left alone when neither is.
        /// </summary>
        private void OnCheckedChanged(object sender, EventArgs e)
        {
            if (this.notMb.Checked)
            {
                this.percText.Text = "1.0";
            }
            else if (this.mbFullYear.Checked)
            {
                this.percText.Text = "0.0";
            }
        }

        private void percText_TextChanged(object sender, EventArgs e)
        {
            // Any other text means a typed fraction, so both radios are cleared; the two values
            // the radios write are exempt so that their selection survives.
            if (!this.percText.Text.Equals("1.0") && !this.percText.Text.Equals("0.0"))
            {
                this.mbFullYear.Checked = false;
                this.notMb.Checked = false;
            }
        }
    }


}
