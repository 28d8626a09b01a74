using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// Text cell of a tax slip line: the line description, or its box number. It keeps the English
    /// and the French text and shows the one SetLanguage picks. Box cells are bold. Same 31 pixel
    /// row height and bordered look as TslipGridAmount, so the columns line up.
    /// </summary>
    public class TslipGridLabel : UserControl
    {
        private readonly string englishText;
        private readonly string frenchText;
        private Panel panel1;
        private Label lblText;

        public TslipGridLabel(string englishText, string frenchText, ContentAlignment alignment, bool isBox)
        {
            this.englishText = englishText ?? "";
            this.frenchText = frenchText ?? "";
            InitializeComponent();
            lblText.TextAlign = alignment;
            if (isBox)
            {
                lblText.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            }
            SetLanguage(false);
        }

        /// <summary>Shows the French text when <paramref name="isFrench"/> is true, else the English.</summary>
        public void SetLanguage(bool isFrench)
        {
            lblText.Text = isFrench ? frenchText : englishText;
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.lblText = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.BackColor = SystemColors.Window;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Controls.Add(this.lblText);
            this.panel1.Name = "panel1";
            this.lblText.Dock = DockStyle.Fill;
            this.lblText.AutoEllipsis = true;
            this.lblText.Name = "lblText";
            this.lblText.Padding = new Padding(3, 0, 3, 0);
            this.Controls.Add(this.panel1);
            this.Name = "TslipGridLabel";
            this.Size = new Size(301, 31);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
