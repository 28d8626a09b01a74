/*
 * Shows a topmost dialog listing names from the GoverningAgencies table, read through the ZS
 * database passed to the constructor. FillTaxSystems adds D from each row that is an MWB with KB
 * false and a non-empty D. The New button shows an HN form modally and then rebuilds the list. H
 * exposes the selected list position.
 */
namespace A
{
    // using MagicLocalLibrary; (no such namespace)
    using static ZenleRex.TaxEngine.TaxDataRep;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using MainFrame;

    public sealed class IN : Form
    {
        private GroupBox groupBoxTaxSystems;
        private ListBox listBoxTaxSystems;
        private Button buttonNew;
        /// <summary>
        /// This is set in the constructor before FillTaxSystems, which queries it.
        /// </summary>
        private ZS database;
        private GroupBox groupBoxSeparator;
        private VN msgPanel;
        private Container components;

        public IN(ZS db)
        {
            this.InitializeComponent();
            this.database = db;
            this.FillTaxSystems();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBoxTaxSystems = new GroupBox();
            this.listBoxTaxSystems = new ListBox();
            this.buttonNew = new Button();
            this.groupBoxSeparator = new GroupBox();
            this.msgPanel = new VN();
            this.groupBoxTaxSystems.SuspendLayout();
            this.SuspendLayout();
            this.groupBoxTaxSystems.Controls.Add(this.listBoxTaxSystems);
            this.groupBoxTaxSystems.Location = new Point(8, 0x18);
            this.groupBoxTaxSystems.Name = "groupBox1";
            this.groupBoxTaxSystems.Size = new System.Drawing.Size(0xd8, 0xb8);
            this.groupBoxTaxSystems.TabIndex = 0;
            this.groupBoxTaxSystems.TabStop = false;
            this.groupBoxTaxSystems.Text = "Tax Systems";
            this.listBoxTaxSystems.Location = new Point(8, 0x18);
            this.listBoxTaxSystems.Name = "listBoxTaxSystems";
            this.listBoxTaxSystems.Size = new System.Drawing.Size(200, 0x93);
            this.listBoxTaxSystems.TabIndex = 0;
            this.buttonNew.FlatStyle = FlatStyle.System;
            this.buttonNew.Location = new Point(8, 0xe8);
            this.buttonNew.Name = "buttonNew";
            this.buttonNew.Size = new System.Drawing.Size(0xd8, 0x17);
            this.buttonNew.TabIndex = 1;
            this.buttonNew.Text = "New Tax System";
            this.buttonNew.Click += new EventHandler(this.buttonNew_Click);
            this.groupBoxSeparator.Location = new Point(0, 0x120);
            this.groupBoxSeparator.Name = "groupBox2";
            this.groupBoxSeparator.Size = new System.Drawing.Size(0xf8, 8);
            this.groupBoxSeparator.TabIndex = 4;
            this.groupBoxSeparator.TabStop = false;
            this.msgPanel.BackColor = Color.DeepSkyBlue;
            this.msgPanel.BorderStyle = BorderStyle.FixedSingle;
            this.msgPanel.Dock = DockStyle.Bottom;
            this.msgPanel.Location = new Point(0, 0x12a);
            this.msgPanel.Name = "msgPanelX";
            this.msgPanel.Size = new System.Drawing.Size(0xea, 0x2e);
            this.msgPanel.TabIndex = 5;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(0xea, 0x158);
            this.Controls.Add(this.msgPanel);
            this.Controls.Add(this.groupBoxSeparator);
            this.Controls.Add(this.buttonNew);
            this.Controls.Add(this.groupBoxTaxSystems);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "SelectTaxSystemDlg";
            this.ShowInTaskbar = false;
            this.Text = "Select Tax Calculation System";
            this.TopMost = true;
            this.Load += new EventHandler(this.IN_Load);
            this.groupBoxTaxSystems.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FillTaxSystems()
        {
            // Clearing first means the refill after the New button leaves no duplicate entries.
            this.listBoxTaxSystems.Items.Clear();
            DataTable table = this.database.GD("select * from GoverningAgencies order by Name ");
            foreach (DataRow row in table.Rows)
            {
                // Rows that are not MWB become null and are skipped.
                MWB bwb = row as MWB;
                if ((bwb != null) && !bwb.KB())
                {
                    if (bwb.D.Length != 0)
                    {
                        int num = this.listBoxTaxSystems.Items.Add(bwb.D);
                    }
                }
            }
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            // TopMost is dropped while HN is shown modally so this window does not stay above it,
            // and it is restored after the refill.
            this.TopMost = false;
            HN hn = new HN();
            DialogResult result = hn.ShowDialog();
            this.FillTaxSystems();
            this.TopMost = true;
        }

        private void IN_Load(object sender, EventArgs e)
        {
            if (SS.F != GS.B)
            {
                this.groupBoxTaxSystems.Text = "A";
                this.buttonNew.Text = "A";
                this.Text = "A";
            }
        }

        /// <summary>
        /// This is a position in the filtered list, so it need not match a row's position in the
        /// table. It is -1 when nothing is selected.
        /// </summary>
        public int H
        {
            get
            {
                return this.listBoxTaxSystems.SelectedIndex;
            }
        }
    }
}
