/*
 * Hosts one borderless RichTextBox that fills the control and, when C is called, rebuilds its
 * formatted text. The constructor leaves the box empty, so a caller must call C before anything
 * appears. C writes one of two fixed sequences of text, chosen by whether SS.F equals GS.NewYork.
 * Each sequence starts with a blue 13-point bold heading and continues in black 10-point runs that
 * switch between regular, italic and bold. Calling C again replaces the earlier text.
 */
namespace A
{
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Shows the state filing instructions.
	/// </summary>
	public sealed class HJ : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.RichTextBox richTextBox;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public HJ()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public void C()
		{
			// Clearing first makes each call to C replace the earlier text instead of adding to
			// it.
			richTextBox.Clear();
			if(SS.F == GS.NewYork)
			{
				// Each run is written by setting SelectionColor and SelectionFont and then
				// assigning SelectedText, which inserts at the caret in that formatting, so the
				// order of assignments is the order of the text.
				richTextBox.SelectionColor = Color.Blue;
				richTextBox.SelectionFont = new Font(PO.B(11566), 13, FontStyle.Bold);
				richTextBox.SelectedText = PO.B(136919);
				// After this line the colour stays black for the rest of the branch, because only
				// the font is changed from here on.
				richTextBox.SelectionColor = Color.Black;
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(137069);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Italic);
				richTextBox.SelectedText = PO.B(137823);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(137971);
				// No font is set here, so this run keeps the regular 10-point font set two lines
				// above.
				richTextBox.SelectedText = PO.B(137996);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Italic);
				richTextBox.SelectedText = PO.B(138688);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(138771) + ZS.C + PO.B(138778);
				richTextBox.SelectedText = PO.B(138839);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Italic);
				richTextBox.SelectedText = PO.B(138688);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(138771) + ZS.C + PO.B(138778);
				richTextBox.SelectedText = PO.B(139355);
			}
			else
			{
				// Every value of SS.F other than GS.NewYork, not only one other state, produces
				// this second sequence.
				richTextBox.SelectionColor = Color.Blue;
				richTextBox.SelectionFont = new Font(PO.B(11566), 13, FontStyle.Bold);
				richTextBox.SelectedText = PO.B(139733);
				richTextBox.SelectionColor = Color.Black;
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(139848);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Italic);
				richTextBox.SelectedText = PO.B(140420);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(140493);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Italic);
				richTextBox.SelectedText = PO.B(140528);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(140563) + ZS.C + PO.B(2660);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Italic);
				richTextBox.SelectedText = PO.B(141249);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(141314);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Bold);
				richTextBox.SelectedText = PO.B(141361);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(141376);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Italic);
				richTextBox.SelectedText = ZS.C + PO.B(141782);
				richTextBox.SelectionFont = new Font(PO.B(11566), 10, FontStyle.Regular);
				richTextBox.SelectedText = PO.B(141849);
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only when disposing is true, and the base class still
			// runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.richTextBox = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// richTextBox
			// 
			this.richTextBox.BorderStyle = BorderStyle.None;
			this.richTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox.Location = new System.Drawing.Point(0, 0);
			this.richTextBox.Name = PO.B(93462);
			this.richTextBox.Size = new System.Drawing.Size(915, 335);
			this.richTextBox.TabIndex = 4;
			this.richTextBox.Text = "";
			// 
			// HJ
			// 
			this.ClientSize = new System.Drawing.Size(915, 335);
			this.Controls.Add(this.richTextBox);
			this.Name = PO.B(142145);
			this.Text = PO.B(142145);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
