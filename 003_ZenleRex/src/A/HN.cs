/*
 * Hosts an EL control in a fixed tool window with a VN panel docked along the bottom. The
 * constructor adds the control after the designer layout and then calls NC on it. The panel's M
 * event calls LC and hides the form, while its N event only hides it. On load, the title becomes
 * "A" when SS.F differs from GS.B.
 */
namespace A
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using MainFrame;

    public sealed class HN : Form
    {
        private EL routeControl;
        private VN msgPanel;
        private Container components;

        public HN()
        {
            this.InitializeComponent();
            this.routeControl = new EL();
            this.Controls.Add(this.routeControl);
            // NC is called only once the control has been added to Controls.
            this.routeControl.NC();
        }

        private void InitializeComponent()
        {
            this.msgPanel = new VN();
            this.SuspendLayout();
            this.msgPanel.BackColor = Color.DeepSkyBlue;
            this.msgPanel.BorderStyle = BorderStyle.FixedSingle;
            this.msgPanel.Dock = DockStyle.Bottom;
            this.msgPanel.Location = new Point(0, 0x192);
            this.msgPanel.Name = "msgPanelX";
            this.msgPanel.Size = new System.Drawing.Size(0x29a, 0x2e);
            this.msgPanel.TabIndex = 0;
            this.msgPanel.N += new EventHandler(this.msgPanel_Cancel);
            this.msgPanel.M += new EventHandler(this.msgPanel_Accept);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(0x29a, 0x1c0);
            this.Controls.Add(this.msgPanel);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "OptRoute";
            this.ShowInTaskbar = false;
            this.Text = "Route";
            this.Load += new EventHandler(this.HN_Load);
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void HN_Load(object sender, EventArgs e)
        {
            if (SS.F != GS.B)
            {
                this.Text = "A";
            }
        }

        private void msgPanel_Accept(object sender, EventArgs e)
        {
            // LC runs before Hide, so the accept path finishes its call before the window
            // disappears.
            this.routeControl.LC();
            this.Hide();
        }

        private void msgPanel_Cancel(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
