using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Window listing why the return cannot be sent by NETFILE: eligibility failures, validation
    /// errors or warnings, one MsgListItem per message, with a Close button (OkCancel's single-button mode hides the window). Written from the
    /// main window's Netfile check; the original is not in the sources.
    /// </summary>
    public class NetFileErrors : Form
    {
        /// <summary>Which of the three NETFILE checks produced the messages.</summary>
        public enum ErrorType
        {
            NotEligible,
            Errors,
            Warnings
        }

        private Label headerLabel;
        private MsgListForm msgList;
        private OkCancel okCancel1;

        public NetFileErrors(StringCollection messages, ErrorType type)
        {
            InitializeComponent();
            bool french = TaxApplication.taxFormLanguage == TaxFormLanguage.French;
            switch (type)
            {
                case ErrorType.NotEligible:
                    Text = french ? "Non admissible à la TED" : "Not eligible for NETFILE";
                    headerLabel.Text = french ? "Votre déclaration ne peut pas être transmise par TED :" : "Your return cannot be sent by NETFILE:";
                    break;
                case ErrorType.Errors:
                    Text = french ? "Erreurs TED" : "NETFILE errors";
                    headerLabel.Text = french ? "Corrigez ces erreurs avant de transmettre votre déclaration :" : "Correct these errors before sending your return:";
                    break;
                default:
                    Text = french ? "Avertissements TED" : "NETFILE warnings";
                    headerLabel.Text = french ? "Vérifiez ces avertissements avant de transmettre votre déclaration :" : "Review these warnings before sending your return:";
                    break;
            }
            msgList.Initialized(messages);
        }

        private void InitializeComponent()
        {
            this.headerLabel = new Label();
            this.msgList = new MsgListForm();
            this.okCancel1 = new OkCancel();
            this.SuspendLayout();
            this.headerLabel.Dock = DockStyle.Top;
            this.headerLabel.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.headerLabel.Height = 30;
            this.headerLabel.TextAlign = ContentAlignment.MiddleLeft;
            this.msgList.Dock = DockStyle.Fill;
            this.okCancel1.Dock = DockStyle.Bottom;
            this.okCancel1.Size = new Size(500, 46);
            this.okCancel1.SingleButton = true;
            this.ClientSize = new Size(500, 400);
            this.Controls.Add(this.msgList);
            this.Controls.Add(this.okCancel1);
            this.Controls.Add(this.headerLabel);
            this.Name = "NetFileErrors";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
