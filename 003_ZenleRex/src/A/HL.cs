/*
 * Shows read-only summary text about a YR source and offers a button to return. L copies the
 * source's Q, R and Z into text boxes and shows how many entries V("") returns; the button calls
 * JH.T().
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using A;

namespace A
{
    public sealed class HL : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label contLabel;
        private System.Windows.Forms.TextBox cont;
        private System.Windows.Forms.Label emailLabel;
        private System.Windows.Forms.TextBox email;
        private System.Windows.Forms.Label tcuLabel;
        private System.Windows.Forms.TextBox textBoxLoc;
        private System.Windows.Forms.Label locationLabel;
        private System.Windows.Forms.TextBox tcu;
        private UG returnButton;
        private System.Windows.Forms.GroupBox groupBox;

        public HL()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Each call overwrites all four boxes. The count is the Count of the list V("") returns,
        /// written as text, so 3 entries show "3". Nothing changes again until L is called again.
        /// </summary>
        public void L(YR source)
        {
            this.cont.Text = source.Q;
            this.email.Text = source.R;
            List<VR> list = source.V("");
            this.tcu.Text = Convert.ToString(list.Count);
            this.textBoxLoc.Text = source.Z;
        }

        private void ReturnButton_Click(object sender, EventArgs e)
        {
            JH.T();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();

            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            contLabel = new Label();
            this.cont = new TextBox();
            emailLabel = new Label();
            this.email = new TextBox();
            tcuLabel = new Label();
            this.textBoxLoc = new TextBox();
            locationLabel = new Label();
            this.tcu = new TextBox();
            groupBox = new GroupBox();
            returnButton = new UG();
            groupBox.SuspendLayout();
            base.SuspendLayout();
            contLabel.AutoSize = true;
            contLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            contLabel.Location = new System.Drawing.Point(10, 26);
            contLabel.Name = "Label2";
            contLabel.Size = new System.Drawing.Size(95, 13);
            contLabel.TabIndex = 0;
            contLabel.Text = "Supplier ECIS code";
            this.cont.BackColor = System.Drawing.SystemColors.Window;
            this.cont.BorderStyle = BorderStyle.FixedSingle;
            this.cont.Location = new System.Drawing.Point(107, 19);
            this.cont.Name = "TextBox";
            this.cont.ReadOnly = true;
            this.cont.Size = new System.Drawing.Size(0x209, 20);
            this.cont.TabIndex = 1;
            emailLabel.AutoSize = true;
            emailLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            emailLabel.Location = new System.Drawing.Point(42, 60);
            emailLabel.Name = "Label1";
            emailLabel.Size = new System.Drawing.Size(63, 13);
            emailLabel.TabIndex = 2;
            emailLabel.Text = "Support user";
            this.email.BackColor = System.Drawing.SystemColors.Window;
            this.email.BorderStyle = BorderStyle.FixedSingle;
            this.email.Location = new System.Drawing.Point(107, 53);
            this.email.Name = "TextBox3";
            this.email.ReadOnly = true;
            this.email.Size = new System.Drawing.Size(0x209, 20);
            this.email.TabIndex = 3;
            tcuLabel.AutoSize = true;
            tcuLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            tcuLabel.Location = new System.Drawing.Point(6, 133);
            tcuLabel.Name = "Label3";
            tcuLabel.Size = new System.Drawing.Size(0x63, 13);
            tcuLabel.TabIndex = 4;
            tcuLabel.Text = "SuperAdmin Role";
            this.textBoxLoc.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxLoc.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxLoc.Location = new System.Drawing.Point(107, 89);
            this.textBoxLoc.Name = "TextBox4";
            this.textBoxLoc.ReadOnly = true;
            this.textBoxLoc.Size = new System.Drawing.Size(0x76, 20);
            this.textBoxLoc.TabIndex = 5;
            locationLabel.AutoSize = true;
            locationLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            locationLabel.Location = new System.Drawing.Point(30, 96);
            locationLabel.Name = "Label4";
            locationLabel.Size = new System.Drawing.Size(0x4b, 13);
            locationLabel.TabIndex = 6;
            locationLabel.Text = "Supplier TCU";
            this.tcu.BackColor = System.Drawing.SystemColors.Window;
            this.tcu.BorderStyle = BorderStyle.FixedSingle;
            this.tcu.Location = new System.Drawing.Point(107, 126);
            this.tcu.Name = "TextBox5";
            this.tcu.ReadOnly = true;
            this.tcu.Size = new System.Drawing.Size(0x3d, 20);
            this.tcu.TabIndex = 7;
            groupBox.Controls.Add(contLabel);
            groupBox.Controls.Add(returnButton);
            groupBox.Controls.Add(this.cont);
            groupBox.Controls.Add(this.tcu);
            groupBox.Controls.Add(emailLabel);
            groupBox.Controls.Add(locationLabel);
            groupBox.Controls.Add(this.email);
            groupBox.Controls.Add(this.textBoxLoc);
            groupBox.Controls.Add(tcuLabel);
            groupBox.ForeColor = System.Drawing.Color.Blue;
            groupBox.Location = new System.Drawing.Point(0x10, 0x10);
            groupBox.Name = "groupBox1";
            groupBox.Size = new System.Drawing.Size(0x282, 0xd0);
            groupBox.TabIndex = 9;
            groupBox.TabStop = false;
            returnButton.UB = System.Drawing.Color.FromArgb(0, 64, 64);
            returnButton.VB = System.Drawing.Color.Black;
            returnButton.KC = System.Drawing.Color.Red;
            returnButton.WB = System.Drawing.Color.White;
            returnButton.Location = new System.Drawing.Point(0xb1, 0xa1);
            returnButton.Name = "UbButton1";
            returnButton.Size = new System.Drawing.Size(0x88, 0x1c);
            returnButton.TabIndex = 8;
            returnButton.Text = "Return to the list";
            returnButton.Click += new EventHandler(this.ReturnButton_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackColor = System.Drawing.SystemColors.Control;
            base.Controls.Add(groupBox);
            base.Name = "UserControlUser1";
            base.Size = new System.Drawing.Size(0x2a6, 0xec);
            groupBox.ResumeLayout(false);
            groupBox.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
