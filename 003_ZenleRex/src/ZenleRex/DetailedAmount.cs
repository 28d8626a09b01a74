/*
 * Shows a fixed tool window that hosts a DetailedAmountList above an OK/Cancel bar and exposes the
 * list's total. Callers construct it with a table name, show it, and read Total after it hides
 * itself. OK calls Commit on the list before hiding, while Cancel hides without calling it.
 */
namespace ZenleRex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class DetailedAmount : Form
    {
        private IContainer components;
        private OkCancel okCancel1;
        private DetailedAmountList detailedAmountList1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.okCancel1 = new OkCancel();
            this.detailedAmountList1 = new DetailedAmountList();
            base.SuspendLayout();
            this.okCancel1.BackColor = Color.DeepSkyBlue;
            this.okCancel1.BorderStyle = BorderStyle.FixedSingle;
            this.okCancel1.Dock = DockStyle.Bottom;
            this.okCancel1.Location = new Point(0, 0xe4);
            this.okCancel1.Name = "okCancel1";
            this.okCancel1.Size = new Size(0x204, 0x2e);
            this.okCancel1.TabIndex = 0;
            this.okCancel1.Cancel_Click += new EventHandler(this.okCancel1_Cancel_Click);
            this.okCancel1.OK_Click += new EventHandler(this.okCancel1_OK_Click);
            this.detailedAmountList1.Location = new Point(12, 12);
            this.detailedAmountList1.Name = "detailedAmountList1";
            this.detailedAmountList1.Size = new Size(0x1f5, 0xcc);
            this.detailedAmountList1.TabIndex = 1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x204, 0x112);
            base.Controls.Add(this.detailedAmountList1);
            base.Controls.Add(this.okCancel1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "DetailedAmount";
            this.Text = "Detailed Amount";
            base.TopMost = true;
            base.ResumeLayout(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DetailedAmount()
        {
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DetailedAmount(string tableName)
        {
            this.InitializeComponent();
            // The list only exists once InitializeComponent has run, so assigning TableName and
            // calling InitGrid(0.0) must come after it, in that order.
            this.detailedAmountList1.TableName = tableName;
            this.detailedAmountList1.InitGrid(0.0);
        }

        public double Total
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.detailedAmountList1.Total;
            }
        }

        public string Title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.Text = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void okCancel1_OK_Click(object sender, EventArgs e)
        {
            this.detailedAmountList1.Commit();
            // Both buttons hide rather than close, so the form is not disposed and Total can still
            // be read from it afterwards.
            this.Hide();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void okCancel1_Cancel_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
