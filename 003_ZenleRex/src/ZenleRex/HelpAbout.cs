using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// The Help / About box: product name and tax year, the program's version, and a Close
    /// button. Written from the main window's menu handler; the original is not in the sources.
    /// </summary>
    public class HelpAbout : Form
    {
        private Label productLabel;
        private Label versionLabel;
        private OkCancel okCancel;

        public HelpAbout()
        {
            InitializeComponent();
            bool french = TaxApplication.taxFormLanguage == TaxFormLanguage.French;
            Text = french ? "À propos de ZenleRex" : "About ZenleRex";
            productLabel.Text = "ZenleRex " + TaxEngineManager.TAX_YEARST;
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            versionLabel.Text = "Version " + version;
        }

        private void InitializeComponent()
        {
            this.productLabel = new Label { Location = new Point(12, 15), Size = new Size(300, 28), Font = new Font("Arial", 14.25f, FontStyle.Bold) };
            this.versionLabel = new Label { Location = new Point(12, 50), Size = new Size(300, 20) };
            this.okCancel = new OkCancel { Dock = DockStyle.Bottom, Size = new Size(330, 46) };
            this.SuspendLayout();
            this.okCancel.SingleButton = true;
            this.Controls.Add(this.productLabel);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.okCancel);
            this.ClientSize = new Size(330, 130);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HelpAbout";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
