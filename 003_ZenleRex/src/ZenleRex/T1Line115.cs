#pragma warning disable 1591

namespace ZenleRex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using global::ZenleRex.TaxEngine;

    public class T1Line115 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Both reads and writes go through this engine; the constructor sets it, and the Load and
        /// OK handlers need it non-null.
        /// </summary>
        private global::ZenleRex.TaxEngine.TaxEngineManager taxEngineManager;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox totalVal;
        private System.Windows.Forms.Label totalLbl;
        private System.Windows.Forms.TextBox fromT4AVal;
        private System.Windows.Forms.TextBox fromT5Val;
        private System.Windows.Forms.Label t5;
        private System.Windows.Forms.Label t4A;
        private System.Windows.Forms.TextBox fromT4RIF;
        private System.Windows.Forms.Label t4rif;
        private System.Windows.Forms.Label other;
        private System.Windows.Forms.TextBox fromOther;
        private System.Windows.Forms.Label usSecurity;
        private System.Windows.Forms.TextBox fromUsSecurity;
        private System.Windows.Forms.Label t3;
        private System.Windows.Forms.TextBox fromT3;
        private OkCancel okCancel1;
        private System.Windows.Forms.TextBox fromForeign;
        private System.Windows.Forms.Label otherForeign;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose only disposes it when something else
        /// has set it.
        /// </summary>
        private System.ComponentModel.Container components;

        public T1Line115(global::ZenleRex.TaxEngine.TaxEngineManager taxEngine)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // This is assigned after InitializeComponent; the handlers wired there that use it
            // only run later, on Load or OK.
            taxEngineManager = taxEngine;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The T4A, T5, T4RIF and T3 boxes are read-only with a window background. The US social
        /// security, foreign and other boxes are editable and yellow. The OkCancel control's
        /// OK_Click event is routed to OkClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fromForeign = new System.Windows.Forms.TextBox();
            this.otherForeign = new System.Windows.Forms.Label();
            this.fromUsSecurity = new System.Windows.Forms.TextBox();
            this.usSecurity = new System.Windows.Forms.Label();
            this.fromT3 = new System.Windows.Forms.TextBox();
            this.t3 = new System.Windows.Forms.Label();
            this.fromOther = new System.Windows.Forms.TextBox();
            this.other = new System.Windows.Forms.Label();
            this.totalVal = new System.Windows.Forms.TextBox();
            this.totalLbl = new System.Windows.Forms.Label();
            this.fromT4RIF = new System.Windows.Forms.TextBox();
            this.fromT5Val = new System.Windows.Forms.TextBox();
            this.fromT4AVal = new System.Windows.Forms.TextBox();
            this.t4rif = new System.Windows.Forms.Label();
            this.t5 = new System.Windows.Forms.Label();
            this.t4A = new System.Windows.Forms.Label();
            this.okCancel1 = new global::ZenleRex.OkCancel();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fromForeign);
            this.groupBox1.Controls.Add(this.otherForeign);
            this.groupBox1.Controls.Add(this.fromUsSecurity);
            this.groupBox1.Controls.Add(this.usSecurity);
            this.groupBox1.Controls.Add(this.fromT3);
            this.groupBox1.Controls.Add(this.t3);
            this.groupBox1.Controls.Add(this.fromOther);
            this.groupBox1.Controls.Add(this.other);
            this.groupBox1.Controls.Add(this.totalVal);
            this.groupBox1.Controls.Add(this.totalLbl);
            this.groupBox1.Controls.Add(this.fromT4RIF);
            this.groupBox1.Controls.Add(this.fromT5Val);
            this.groupBox1.Controls.Add(this.fromT4AVal);
            this.groupBox1.Controls.Add(this.t4rif);
            this.groupBox1.Controls.Add(this.t5);
            this.groupBox1.Controls.Add(this.t4A);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(16, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 319);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // fromForeign
            // 
            this.fromForeign.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.fromForeign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromForeign.Location = new System.Drawing.Point(336, 182);
            this.fromForeign.Name = "fromForeign";
            this.fromForeign.Size = new System.Drawing.Size(120, 20);
            this.fromForeign.TabIndex = 19;
            this.fromForeign.Text = "0.0";
            this.fromForeign.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromForeign.TextChanged += new System.EventHandler(this.ComputeTotal);
            this.fromForeign.Leave += new System.EventHandler(this.AmountLeave);
            this.fromForeign.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountKeyPress);
            // 
            // otherForeign
            // 
            this.otherForeign.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.otherForeign.ForeColor = System.Drawing.SystemColors.ControlText;
            this.otherForeign.Location = new System.Drawing.Point(16, 182);
            this.otherForeign.Name = "otherForeign";
            this.otherForeign.Size = new System.Drawing.Size(288, 23);
            this.otherForeign.TabIndex = 18;
            this.otherForeign.Text = "Other foreign pensions income";
            // 
            // fromUsSecurity
            // 
            this.fromUsSecurity.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.fromUsSecurity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromUsSecurity.Location = new System.Drawing.Point(336, 152);
            this.fromUsSecurity.Name = "fromUsSecurity";
            this.fromUsSecurity.Size = new System.Drawing.Size(120, 20);
            this.fromUsSecurity.TabIndex = 17;
            this.fromUsSecurity.Text = "0.0";
            this.fromUsSecurity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromUsSecurity.TextChanged += new System.EventHandler(this.ComputeTotal);
            this.fromUsSecurity.Leave += new System.EventHandler(this.AmountLeave);
            this.fromUsSecurity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountKeyPress);
            // 
            // usSecurity
            // 
            this.usSecurity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.usSecurity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.usSecurity.Location = new System.Drawing.Point(16, 152);
            this.usSecurity.Name = "usSecurity";
            this.usSecurity.Size = new System.Drawing.Size(288, 23);
            this.usSecurity.TabIndex = 16;
            this.usSecurity.Text = "United States social security";
            // 
            // fromT3
            // 
            this.fromT3.BackColor = System.Drawing.SystemColors.Window;
            this.fromT3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromT3.Location = new System.Drawing.Point(336, 120);
            this.fromT3.Name = "fromT3";
            this.fromT3.ReadOnly = true;
            this.fromT3.Size = new System.Drawing.Size(120, 20);
            this.fromT3.TabIndex = 15;
            this.fromT3.Text = "0.0";
            this.fromT3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t3
            // 
            this.t3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.t3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.t3.Location = new System.Drawing.Point(16, 120);
            this.t3.Name = "t3";
            this.t3.Size = new System.Drawing.Size(288, 23);
            this.t3.TabIndex = 14;
            this.t3.Text = "Computed from T3 Slip";
            // 
            // fromOther
            // 
            this.fromOther.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
            this.fromOther.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromOther.Location = new System.Drawing.Point(336, 214);
            this.fromOther.Name = "fromOther";
            this.fromOther.Size = new System.Drawing.Size(120, 20);
            this.fromOther.TabIndex = 13;
            this.fromOther.Text = "0.0";
            this.fromOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromOther.TextChanged += new System.EventHandler(this.ComputeTotal);
            this.fromOther.Leave += new System.EventHandler(this.AmountLeave);
            this.fromOther.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountKeyPress);
            // 
            // other
            // 
            this.other.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.other.ForeColor = System.Drawing.SystemColors.ControlText;
            this.other.Location = new System.Drawing.Point(16, 214);
            this.other.Name = "other";
            this.other.Size = new System.Drawing.Size(288, 23);
            this.other.TabIndex = 12;
            this.other.Text = "Other";
            // 
            // totalVal
            // 
            this.totalVal.BackColor = System.Drawing.SystemColors.Window;
            this.totalVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.totalVal.Location = new System.Drawing.Point(336, 273);
            this.totalVal.Name = "totalVal";
            this.totalVal.ReadOnly = true;
            this.totalVal.Size = new System.Drawing.Size(120, 20);
            this.totalVal.TabIndex = 7;
            this.totalVal.Text = "0.0";
            this.totalVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // totalLbl
            // 
            this.totalLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.totalLbl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.totalLbl.Location = new System.Drawing.Point(16, 273);
            this.totalLbl.Name = "totalLbl";
            this.totalLbl.Size = new System.Drawing.Size(288, 23);
            this.totalLbl.TabIndex = 6;
            this.totalLbl.Text = "Total";
            // 
            // fromT4RIF
            // 
            this.fromT4RIF.BackColor = System.Drawing.SystemColors.Window;
            this.fromT4RIF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromT4RIF.Location = new System.Drawing.Point(336, 88);
            this.fromT4RIF.Name = "fromT4RIF";
            this.fromT4RIF.ReadOnly = true;
            this.fromT4RIF.Size = new System.Drawing.Size(120, 20);
            this.fromT4RIF.TabIndex = 5;
            this.fromT4RIF.Text = "0.0";
            this.fromT4RIF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromT4RIF.TextChanged += new System.EventHandler(this.ComputeTotal);
            this.fromT4RIF.Leave += new System.EventHandler(this.AmountLeave);
            this.fromT4RIF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountKeyPress);
            // 
            // fromT5Val
            // 
            this.fromT5Val.BackColor = System.Drawing.SystemColors.Window;
            this.fromT5Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromT5Val.Location = new System.Drawing.Point(336, 56);
            this.fromT5Val.Name = "fromT5Val";
            this.fromT5Val.ReadOnly = true;
            this.fromT5Val.Size = new System.Drawing.Size(120, 20);
            this.fromT5Val.TabIndex = 4;
            this.fromT5Val.Text = "0.0";
            this.fromT5Val.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromT5Val.TextChanged += new System.EventHandler(this.ComputeTotal);
            this.fromT5Val.Leave += new System.EventHandler(this.AmountLeave);
            this.fromT5Val.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountKeyPress);
            // 
            // fromT4AVal
            // 
            this.fromT4AVal.BackColor = System.Drawing.SystemColors.Window;
            this.fromT4AVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fromT4AVal.Location = new System.Drawing.Point(336, 24);
            this.fromT4AVal.Name = "fromT4AVal";
            this.fromT4AVal.ReadOnly = true;
            this.fromT4AVal.Size = new System.Drawing.Size(120, 20);
            this.fromT4AVal.TabIndex = 3;
            this.fromT4AVal.Text = "0.0";
            this.fromT4AVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fromT4AVal.TextChanged += new System.EventHandler(this.ComputeTotal);
            this.fromT4AVal.Leave += new System.EventHandler(this.AmountLeave);
            this.fromT4AVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountKeyPress);
            // 
            // t4rif
            // 
            this.t4rif.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.t4rif.ForeColor = System.Drawing.SystemColors.ControlText;
            this.t4rif.Location = new System.Drawing.Point(16, 88);
            this.t4rif.Name = "t4rif";
            this.t4rif.Size = new System.Drawing.Size(288, 23);
            this.t4rif.TabIndex = 2;
            this.t4rif.Text = "Computed from T4RIF Slip";
            // 
            // t5
            // 
            this.t5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.t5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.t5.Location = new System.Drawing.Point(16, 56);
            this.t5.Name = "t5";
            this.t5.Size = new System.Drawing.Size(288, 23);
            this.t5.TabIndex = 1;
            this.t5.Text = "Computed from T5 Slip";
            // 
            // t4A
            // 
            this.t4A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.t4A.ForeColor = System.Drawing.SystemColors.ControlText;
            this.t4A.Location = new System.Drawing.Point(16, 24);
            this.t4A.Name = "t4A";
            this.t4A.Size = new System.Drawing.Size(288, 23);
            this.t4A.TabIndex = 0;
            this.t4A.Text = "Computed from T4A Slip";
            // 
            // okCancel1
            // 
            this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okCancel1.Location = new System.Drawing.Point(0, 359);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new System.Drawing.Size(511, 46);
            this.okCancel1.TabIndex = 2;
            this.okCancel1.OK_Click += new System.EventHandler(OkClick);
            // 
            // T1Line115
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(511, 405);
            this.Controls.Add(this.okCancel1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "T1Line115";
            this.ShowInTaskbar = false;
            this.Text = "T1 Line 115 - Other pensions or superannuation";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.T1Line115_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Recomputes the total of all amounts.
        /// </summary>
        private void ComputeTotal(object e, System.EventArgs i)
        {
            double n = 0.0;

            // Any conversion exception is swallowed, so the total keeps its previous text instead
            // of showing a partial sum.
            try
            {
                // Empty boxes are skipped rather than parsed, so clearing a box counts it as zero.
                if (fromT4AVal.Text.Length > 0)
                {
                    n += UtilityCtrl.ConvertToDouble(fromT4AVal.Text);
                }

                if (fromT5Val.Text.Length > 0)
                {
                    n += UtilityCtrl.ConvertToDouble(fromT5Val.Text);
                }

                if (fromT4RIF.Text.Length > 0)
                {
                    n += UtilityCtrl.ConvertToDouble(fromT4RIF.Text);
                }

                if (fromT3.Text.Length > 0)
                {
                    n += UtilityCtrl.ConvertToDouble(fromT3.Text);
                }

                if (fromUsSecurity.Text.Length > 0)
                {
                    n += UtilityCtrl.ConvertToDouble(fromUsSecurity.Text);
                }

                if (fromOther.Text.Length > 0)
                {
                    n += UtilityCtrl.ConvertToDouble(fromOther.Text);
                }

                if (fromForeign.Text.Length > 0)
                {
                    n += UtilityCtrl.ConvertToDouble(fromForeign.Text);
                }

                totalVal.Text = n.ToString();

                // Whole results get a decimal suffix to match the "0.0" style; for example, 100 +
                // 200 gives "300", which becomes "300.0", while 100.5 + 200 stays "300.5".
                if (totalVal.Text.IndexOf(".") == -1)
                {
                    totalVal.Text += ".0";
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// OK button press event.
        /// </summary>
        private void OkClick(object e, System.EventArgs i)
        {
            double n = 0.0;

            try
            {
                // Running this first makes the saved total match the current text even if no
                // change event fired.
                ComputeTotal(e, i);

                // The seven writes happen between SuspendProcessing and ResumeProcessing. The key
                // order differs from the screen order: T4RIF is Line02 and T5 is Line03, and Load
                // uses the same mapping.
                taxEngineManager.SuspendProcessing();

                n = UtilityCtrl.ConvertToDouble(fromT4AVal.Text);
                taxEngineManager.SetData("UserT1Line115", "Line01", 0, n);

                n = UtilityCtrl.ConvertToDouble(fromT4RIF.Text);
                taxEngineManager.SetData("UserT1Line115", "Line02", 0, n);

                n = UtilityCtrl.ConvertToDouble(fromT5Val.Text);
                taxEngineManager.SetData("UserT1Line115", "Line03", 0, n);

                n = UtilityCtrl.ConvertToDouble(fromT3.Text);
                taxEngineManager.SetData("UserT1Line115", "Line04", 0, n);

                n = UtilityCtrl.ConvertToDouble(fromUsSecurity.Text);
                taxEngineManager.SetData("UserT1Line115", "Line05", 0, n);

                n = UtilityCtrl.ConvertToDouble(fromOther.Text);
                taxEngineManager.SetData("UserT1Line115", "Line06", 0, n);

                n = UtilityCtrl.ConvertToDouble(fromForeign.Text);
                taxEngineManager.SetData("UserT1Line115", "Line07", 0, n);

                taxEngineManager.ResumeProcessing();

                // The total is written only after processing resumes, and only when the total box
                // is non-empty.
                if (totalVal.Text.Length > 0)
                {
                    n = UtilityCtrl.ConvertToDouble(totalVal.Text);
                    taxEngineManager.SetData("UserIncome", "Line115", 0, n);
                }
            }
            catch (Exception)
            {
                // Resuming here keeps the engine from staying suspended after a failed write. The
                // form stays open so the user can correct the values.
                taxEngineManager.ResumeProcessing();
                MessageBox.Show(this, "The amounts could not be saved. Please check the values and try again.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The dialog is hidden rather than closed once saving succeeds.
            this.Hide();
        }

        /// <summary>
        /// KeyPress event.
        /// </summary>
        private void AmountKeyPress(object e, System.Windows.Forms.KeyPressEventArgs i)
        {
            TextBox textBox1 = e as TextBox;

            if (textBox1 == null)
            {
                i.Handled = true;
            }

            // IsAmount judges the current text plus the typed character; setting Handled to true
            // discards the keystroke.
            if (UtilityCtrl.IsAmount(textBox1.Text, i.KeyChar))
            {
                i.Handled = false;
            }
            else
            {
                i.Handled = true;
            }
        }

        /// <summary>
        /// Leave event.
        /// </summary>
        private void AmountLeave(object e, System.EventArgs i)
        {
            if (e is TextBox)
            {
                TextBox textBox1 = e as TextBox;

                // An empty box becomes "0.0", so OkClick never converts an empty string for this
                // box.
                if (textBox1.Text.Length == 0)
                {
                    textBox1.Text += "0.0";
                }

                // A value such as "12" becomes "12.0", while "12.5" is left unchanged.
                if (textBox1.Text.IndexOf(".") == -1 && textBox1.Text.Length > 0)
                {
                    textBox1.Text += ".0";
                }
            }
        }

        /// <summary>
        /// Form load event.
        /// </summary>
        private void T1Line115_Load(object e, System.EventArgs i)
        {
            // Only French is handled; otherwise the English text set in InitializeComponent stays.
            if (TaxApplication.taxFormLanguage == global::ZenleRex.TaxEngine.TaxFormLanguage.French)
            {
                this.Text = "T1 Line 115 - Autres pensions et pensions de retraite";
                t4A.Text = "Calculer du feuillet T4A";
                t5.Text = "Calculer du feuillet T5";
                t4rif.Text = "Calculer du feuillet T4RIF";
                t3.Text = "Calculer du feuillet T3";
                usSecurity.Text = "Prestations de sécurité sociale des États-Unis";
                otherForeign.Text = "Autres revenue de pension de source étrangers";
                other.Text = "Autres";
                totalLbl.Text = "Totale";
            }

            // groupBox1 data.
            fromT4AVal.Text = taxEngineManager.GetData("UserT1Line115", "Line01").ToString();
            // Each assignment can raise TextChanged and rerun ComputeTotal, so the total follows
            // the loaded values. Values are shown as returned by ToString, without the ".0"
            // padding that AmountLeave adds.
            fromT4RIF.Text = taxEngineManager.GetData("UserT1Line115", "Line02").ToString();
            fromT5Val.Text = taxEngineManager.GetData("UserT1Line115", "Line03").ToString();
            fromT3.Text = taxEngineManager.GetData("UserT1Line115", "Line04").ToString();
            fromUsSecurity.Text = taxEngineManager.GetData("UserT1Line115", "Line05").ToString();
            // Foreign income reads Line07 and other income reads Line06, matching the keys used in
            // OkClick.
            fromForeign.Text = taxEngineManager.GetData("UserT1Line115", "Line07").ToString();
            fromOther.Text = taxEngineManager.GetData("UserT1Line115", "Line06").ToString();

        }
    }
}
