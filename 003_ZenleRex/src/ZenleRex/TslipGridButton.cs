/*
 * Shows an amount on a button that fills a bordered panel. When clicked, it raises
 * ProcessButtonPressed with the slip id and line number it was given. Amounts are turned into "$"
 * text by TSlipViewControl.FormatValue, and empty text shows "..." instead. The handler signature
 * matches TSlipCell.ButtonPressed, which opens a detail screen and then sends the new total back
 * through SetAmount.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace ZenleRex
{
    public class TslipGridButton : System.Windows.Forms.UserControl
    {
        public delegate void ProcessButtonPressedEventHandler(Object sender, int tSlipId, int lineNumber);
        public event ProcessButtonPressedEventHandler ProcessButtonPressed;

        /// <summary>
        /// -1 means not yet assigned. Both values are passed out unchanged on each click.
        /// </summary>
        private int tSlipId = -1;
        private int lineNumber = -1;
        private System.Windows.Forms.Panel panel1;
        private Crownwood.Magic.Controls.GlassButton button1;
        private Container tmpContainer;

        public TslipGridButton()
        {
            tSlipId = -1;
            lineNumber = -1;
            InitializeComponent();
            SetAmount(0.0);
        }

        public TslipGridButton(int pageId, int i, double amount)
        {
            tSlipId = pageId;
            lineNumber = i;
            InitializeComponent();
            SetAmount(amount);
        }

        public int TSlipId
        {
            set { tSlipId = value; }
        }

        public int LineNumber
        {
            set { lineNumber = value; }
        }

        public double Amount
        {
            set
            {
                SetAmount(value);
            }
        }

        public TslipGridButton(int pageId, int i, String amount)
        {
            tSlipId = pageId;
            lineNumber = i;
            InitializeComponent();
            SetString(amount);
        }

        public void SetAmount(double amount)
        {
            SetString(TSlipViewControl.FormatValue("$", amount));
        }

        /// <summary>
        /// Empty text falls back to the "..." caption, so the button is never blank.
        /// </summary>
        public void SetString(String val)
        {
            if (val.Length == 0)
            {
                button1.Text = "...";
            }
            else
            {
                button1.Text = val;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && tmpContainer != null)
            {
                tmpContainer.Dispose();
            }
            button1.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            // 
            // panel1
            // 
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new Crownwood.Magic.Controls.GlassButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(140, 31);
            this.panel1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(138, 29);
            this.button1.TabIndex = 0;
            this.button1.Text = "...";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // TslipGridButton
            // 
            this.Controls.Add(this.panel1);
            this.Name = "TslipGridButton";
            this.Size = new System.Drawing.Size(140, 31);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void button1_Click(Object sender, System.EventArgs e)
        {
            // With no subscriber, a click does nothing.
            if (ProcessButtonPressed != null)
            {
                ProcessButtonPressed(this, tSlipId, lineNumber);
            }
        }
    }
}
