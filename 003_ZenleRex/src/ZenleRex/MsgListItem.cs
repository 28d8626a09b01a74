using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex
{
    /// <summary>
    /// One message row of a MsgListForm: a warning mark and the message text, wrapped to the
    /// row's width. SetMessage grows the row to fit the whole text. Written from MsgListForm's
    /// calls; the original class is not in the sources.
    /// </summary>
    public class MsgListItem : UserControl
    {
        private Label markLabel;
        private Label messageLabel;

        public MsgListItem()
        {
            InitializeComponent();
        }

        /// <summary>Shows <paramref name="message"/> and sets the height the wrapped text needs.</summary>
        public void SetMessage(string message)
        {
            messageLabel.Text = message;
            FitHeight();
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            FitHeight();
        }

        private void FitHeight()
        {
            if (messageLabel == null)
                return;
            int width = System.Math.Max(1, ClientSize.Width - messageLabel.Left);
            Size needed = TextRenderer.MeasureText(messageLabel.Text ?? "", messageLabel.Font, new Size(width, int.MaxValue), TextFormatFlags.WordBreak);
            int height = System.Math.Max(markLabel.Height, needed.Height + 4);
            if (Height != height)
                Height = height;
        }

        private void InitializeComponent()
        {
            this.markLabel = new Label();
            this.messageLabel = new Label();
            this.SuspendLayout();
            this.markLabel.Dock = DockStyle.Left;
            this.markLabel.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.markLabel.ForeColor = Color.Red;
            this.markLabel.Name = "markLabel";
            this.markLabel.Size = new Size(20, 20);
            this.markLabel.Text = "!";
            this.markLabel.TextAlign = ContentAlignment.TopCenter;
            this.messageLabel.Dock = DockStyle.Fill;
            this.messageLabel.Name = "messageLabel";
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.markLabel);
            this.Name = "MsgListItem";
            this.Size = new Size(200, 20);
            this.ResumeLayout(false);
        }
    }
}
