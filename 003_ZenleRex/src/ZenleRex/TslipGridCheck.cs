/*
 * Shows a yes/no value for one slip line as a centered "Yes" or "No" label, and swaps it for a
 * checkbox when the label or the panel is pressed. Each checkbox change updates chcked, relabels
 * the checkbox and raises ProcessValueChanged with the slip id and line number. When the checkbox
 * loses focus, Drawview rebuilds the label from chcked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
	public class TslipGridCheck : UserControl
	{

        /// <summary>
        /// Raised on every checkbox toggle rather than when editing ends, so flipping twice sends
        /// two events.
        /// </summary>
        public event ProcessValueChangedEventHandler ProcessValueChanged;

        private int tSlipId;
        private int lineNumber;
        private bool chcked;
        private CheckBox checkBox1;
        private Label lblText;
        private Panel panel1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components;

        public TslipGridCheck(int tSlipId, int lineNumber, bool chcked)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.tSlipId = tSlipId;
            this.lineNumber = lineNumber;
            this.chcked = chcked;
            Drawview();
        }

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

        /// <summary>
        /// Fixed English text, used for both the label and the checkbox caption.
        /// </summary>
        private string Getvalue
        {
            get
            {
                if (chcked)
                {
                    return "Yes";
                }
                else
                {
                    return "No";
                }
            }
        }

        /// <summary>
        /// Empties the panel and adds a new label. It is called by the constructor and after each
        /// edit, and it reattaches the MouseDown handler every time, so the cell stays clickable.
        /// </summary>
        private void Drawview()
        {
            try
            {
                if (this.lblText != null && panel1.Controls.Contains(this.lblText))
                {
                    panel1.Controls.Remove(this.lblText);
                }
                if (this.checkBox1 != null && panel1.Controls.Contains(this.checkBox1))
                {
                    panel1.Controls.Remove(this.checkBox1);
                }
            }
            catch (Exception)
            {
            }
            this.lblText = new Label();
            this.lblText.Text = Getvalue;
            this.lblText.Location = new Point(0, 6);
            this.lblText.Name = "lblText";
            this.lblText.Size = new Size(124, 14);
            this.lblText.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblText.TabIndex = 0;
            // Setting Parent to this and then adding the label to panel1 leaves it in the panel,
            // since a control has one parent at a time.
            this.lblText.Parent = this;
            this.lblText.TextAlign = ContentAlignment.MiddleCenter;
            this.lblText.MouseDown += new MouseEventHandler(lblText_MouseDown);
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
        /// Also wired to the panel's own MouseDown in InitializeComponent, so a press anywhere in
        /// the cell opens the checkbox.
        /// </summary>
        private void lblText_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (this.lblText != null && panel1.Controls.Contains(this.lblText))
                {
                    panel1.Controls.Remove(this.lblText);
                }
                if (this.checkBox1 != null && panel1.Controls.Contains(this.checkBox1))
                {
                    panel1.Controls.Remove(this.checkBox1);
                }
            }
            catch (Exception)
            {
            }
            // The checkbox takes the stored state before CheckedChanged is attached, so no event
            // fires until the user clicks.
            this.checkBox1 = new CheckBox();
            this.checkBox1.Checked = chcked;
            this.checkBox1.Location = new Point(25, 4);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 0;
            // As with the label, the following Controls.Add moves the checkbox from this control
            // into panel1.
            this.checkBox1.Parent = this;
            this.checkBox1.Leave += new EventHandler(checkBox1_Leave);
            this.checkBox1.CheckedChanged += new EventHandler(checkBox1_CheckedChanged);
            this.checkBox1.Text = Getvalue;
            try
            {
                panel1.Controls.Clear();
            }
            catch (Exception)
            {
            }
            panel1.Controls.Add(this.checkBox1);
            // Focus is needed so that moving away later raises Leave, which restores the label.
            this.checkBox1.Focus();
        }

        private void checkBox1_Leave(object sender, EventArgs e)
        {
            Drawview();
        }

        #region Code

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
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblText_MouseDown);
            // 
            // TslipGridCheck
            // 
            this.Controls.Add(this.panel1);
            this.Name = "TslipGridCheck";
            this.Size = new System.Drawing.Size(140, 31);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chbox = sender as CheckBox;
            if (chbox == null)
            {
                return;
            }
            // chcked is updated first, so the caption set next and the label drawn on Leave both
            // match the value sent to listeners.
            chcked = chbox.Checked;
            chbox.Text = Getvalue;
            try
            {
                if (ProcessValueChanged != null)
                {
                    ProcessValueChanged(this, this.tSlipId, this.lineNumber, chcked);
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// Same shape as the amount cell's handler but carries a bool instead of a double.
        /// </summary>
        public delegate void ProcessValueChangedEventHandler(object sender, int tSlipId, int lineNumber, bool val);
    }
}
