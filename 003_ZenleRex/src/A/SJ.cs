/*
 * Shows a bordered, Info-coloured panel filled by one docked label whose text switches between a
 * short and a long caption. The constructor builds the controls, then applies the caller's
 * alignment, short text and optional bold font, and F later swaps the text.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	public sealed class SJ : UserControl
	{
		System.Windows.Forms.Panel framePanel;
		System.Windows.Forms.Label captionLabel;
		string shortCaption;
		string longCaption;
		private System.ComponentModel.Container components = null;

		public SJ(string caption, string longCaption, ContentAlignment alignment, bool bold)
		{
			shortCaption = caption;
			this.longCaption = longCaption;
			InitializeComponent();
			// This must run after InitializeComponent, which creates the label and sets TextAlign
			// to MiddleLeft.
			captionLabel.TextAlign = alignment;
			captionLabel.Text = shortCaption;
			if (bold)
			{
				captionLabel.Font = new Font(PO.B(1353), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
			}
		}

		public void F(bool showLong)
		{
			if (showLong)
			{
				captionLabel.Text = longCaption;
				return;
			}
			captionLabel.Text = shortCaption;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			framePanel = new System.Windows.Forms.Panel();
			captionLabel = new System.Windows.Forms.Label();
			framePanel.SuspendLayout();
			SuspendLayout();
			framePanel.BackColor = SystemColors.Info;
			framePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			framePanel.Controls.Add(captionLabel);
			framePanel.Dock = DockStyle.Fill;
			framePanel.Location = new Point(0, 0);
			framePanel.Name = PO.B(3047);
			framePanel.Size = new Size(301, 31);
			framePanel.TabIndex = 0;
			captionLabel.Dock = DockStyle.Fill;
			captionLabel.Location = new Point(0, 0);
			captionLabel.Name = PO.B(88133);
			captionLabel.Size = new Size(299, 29);
			captionLabel.TabIndex = 0;
			captionLabel.TextAlign = ContentAlignment.MiddleLeft;
			Controls.Add(framePanel);
			Name = PO.B(198265);
			Size = new Size(301, 31);
			framePanel.ResumeLayout(false);
			ResumeLayout(false);
			return;
		}
	}
}
