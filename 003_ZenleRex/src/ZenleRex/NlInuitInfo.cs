using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Newfoundland and Labrador counterpart of NtTlichoInfo: the residency information panel for
    /// the Labrador Inuit tax administration agreement, shown on the wizard's residency page and
    /// in NlInsert. Written on NtTlichoInfo's pattern (the original is not in the sources); its
    /// pictures are blank placeholders, as no images ship.
    /// </summary>
    public class NlInuitInfo : UserControl
    {
        private PictureBox picF;
        private Label label1;
        private PictureBox picE;

        public NlInuitInfo()
        {
            InitializeComponent();
        }

        /// <summary>Shows the heading and picture of the current form language.</summary>
        public void ShowInfo()
        {
            if (TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
            {
                label1.Text = "Renseignements sur la résidence aux fins d'accords d'application fiscale\n\n";
                picF.Visible = true;
                picE.Visible = false;
                return;
            }
            picF.Visible = false;
            picE.Visible = true;
            label1.Text = "Residency information for tax administration agreements\n\n";
        }

        private void InitializeComponent()
        {
            this.picF = new PictureBox();
            this.label1 = new Label();
            this.picE = new PictureBox();
            this.SuspendLayout();
            this.picF.Location = new Point(0, 26);
            this.picF.Name = "picF";
            this.picF.Size = new Size(866, 333);
            this.picF.TabStop = false;
            this.label1.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.Blue;
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(888, 23);
            this.picE.Location = new Point(0, 26);
            this.picE.Name = "picE";
            this.picE.Size = new Size(866, 338);
            this.picE.TabStop = false;
            this.BackColor = Color.White;
            this.Controls.Add(this.picE);
            this.Controls.Add(this.picF);
            this.Controls.Add(this.label1);
            this.Name = "NlInuitInfo";
            this.Size = new Size(915, 419);
            this.ResumeLayout(false);
        }
    }
}
