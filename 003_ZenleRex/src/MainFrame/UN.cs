using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MainFrame
{
	/// <summary>
	/// Tax line caption that can be edited in place.
	/// </summary>
	public sealed class UN : System.Windows.Forms.UserControl
	{
		// Properties
		private int mTaxSlipId;
		private int mLineNumber;
		private string mCaption;
		private string mEditingFormat;

		// Context
		public delegate void TN(object sender, int tSlipId, int lineNumber, string txt);
		public event TN CaptionChanged;
		
		// Controls
		private System.Windows.Forms.Panel panelCaption;
		private System.Windows.Forms.TextBox textBoxEdit;
		private System.Windows.Forms.Label labelCaption;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// readOnly gives a green label that ignores clicks; otherwise the label and its panel open
		/// the editor on mouse down. InitLabel runs after InitializeComponent because it adds to
		/// panelCaption.
		/// </summary>
		public UN(int taxSlipId, int lineNumber, string caption, string editingFormat, bool readOnly)
		{
			mTaxSlipId			=	taxSlipId;
			mLineNumber			=	lineNumber;
			mCaption			=	caption;
			mEditingFormat		=	editingFormat;
			InitializeComponent();
			string text			=	this.mCaption;
			if(readOnly)
			{
				InitLabel(text, true);
				this.labelCaption.ForeColor	=	Color.Green;
			}
			else
			{
				InitLabel(text, false);
				this.labelCaption.ForeColor	=	Color.Blue;
				panelCaption.MouseDown	+=	new MouseEventHandler(panelCaption_MouseDown);
			}
		}

		/// <summary>
		/// The bold flag only decides whether the label reacts to mouse down; the font is bold
		/// either way.
		/// </summary>
		/// <summary>
		/// CaptionChanged under the name the A screens use.
		/// </summary>
		public event TN E
		{
			add { CaptionChanged += value; }
			remove { CaptionChanged -= value; }
		}

		private void InitLabel(string text, bool bold)
		{
			this.labelCaption				=	new System.Windows.Forms.Label();
			this.labelCaption.Text			=	text;
			this.labelCaption.Location		=	new System.Drawing.Point(0, 6);
			this.labelCaption.Name			=	"used for tax";
			this.labelCaption.Size			=	new System.Drawing.Size(124, 14);
			this.labelCaption.Font			=	new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelCaption.TabIndex		=	0;
			this.labelCaption.TextAlign		=	System.Drawing.ContentAlignment.MiddleLeft;
			if(!bold)
			{
				this.labelCaption.MouseDown	+=	new MouseEventHandler(panelCaption_MouseDown);
			}
			// Clear empties the panel so the label is its only control.
			this.panelCaption.Controls.Clear();
			this.panelCaption.Controls.Add(this.labelCaption);
		}

		public string Caption
		{
			get { return this.mCaption; }
			// Updates the label only; an open text box keeps the text it had.
			set 
			{
				this.mCaption		=	value;
				this.labelCaption.Text	=	this.mCaption;
			}
		}

		/// <summary>
		/// Fires CaptionChanged with the edited text when focus leaves; mCaption is not changed
		/// here. Exceptions from subscribers are discarded.
		/// </summary>
		private void tbx_OnLeave(object sender, System.EventArgs e)
		{
			TextBox tb	=	sender as TextBox;
			if(tb == null)
			{
				return ;
			}

			try
			{
				if(CaptionChanged != null)
				{
					CaptionChanged(this, this.mTaxSlipId, this.mLineNumber, tb.Text);
				}
			}
			catch(Exception)
			{
			}
		}

		private void textBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox tb	=	sender as TextBox;
			if(tb == null)
			{
				e.Handled	=	true;	//block invalid types
			}
			// An empty format lets every key through. Any other format first caps the text at the
			// format's own length, and a format starting with neither "?@" nor "####" gets only
			// that cap.
			if(this.mEditingFormat.Length == 0)
			{
				e.Handled = false;
				return;
			}
			if(tb.Text.Length >= this.mEditingFormat.Length && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;	// Block character once the format length is reached
				return;
			}

			// The first two characters must be letters, the rest digits or control keys; with
			// "?@####" the box accepts "AB1234" and nothing past six characters.
			if(this.mEditingFormat.StartsWith("?@"))
			{
				if (tb.Text.Length < 2)   
				{
					if (char.IsLetter(e.KeyChar))
					{
					}
					else
					{
						e.Handled = true;	// Block character if not a letter
						return;
					}
				}
				if (tb.Text.Length >= 2)   
				{
					if (char.IsDigit(e.KeyChar)) 
					{
					}
					else
					{
						if (char.IsControl(e.KeyChar) == true)
							//helps for the bs blocking
						{				
						}
						else
						{
							e.Handled = true; // Block character if not digit 
							return;
						}
					}
				}
 			}						
			else if(this.mEditingFormat.StartsWith("####"))
			{
				if (char.IsDigit(e.KeyChar))
				{
				}
				else
				{
					if (char.IsControl(e.KeyChar) == true)
						//helps for the bs blocking
					{				
					}
					else
					{
						e.Handled = true; // Block character if not digit 
					}
				}
			}
		}

		private void panelCaption_MouseDown(object sender, MouseEventArgs e)
		{
			// Replace the label with a text box so the caption can be edited
			textBoxEdit				=	new TextBox();
			textBoxEdit.BorderStyle	=	System.Windows.Forms.BorderStyle.None;
			textBoxEdit.Location	=	new System.Drawing.Point(3, 6);
			textBoxEdit.Name		=	"used for tax";
			textBoxEdit.Size		=	new System.Drawing.Size(124, 14);
			textBoxEdit.TabIndex	=	0;
			textBoxEdit.Text		=	this.mCaption;
			textBoxEdit.Font		=	new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			textBoxEdit.ForeColor	=	Color.Blue;
			textBoxEdit.Leave		+=	new EventHandler(this.tbx_OnLeave);
			textBoxEdit.KeyPress	+=	new KeyPressEventHandler(this.textBox_KeyPress);
			textBoxEdit.TextAlign	=	System.Windows.Forms.HorizontalAlignment.Left;

			this.panelCaption.Controls.Clear();
			this.panelCaption.Controls.Add(textBoxEdit);
			// Focus and then SelectAll, so the first key typed replaces the whole caption.
			bool rv	=	textBoxEdit.Focus();
			textBoxEdit.SelectAll();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
			this.panelCaption = new System.Windows.Forms.Panel();
			this.panelCaption.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelCaption
			// 
			this.panelCaption.BackColor = System.Drawing.SystemColors.Window;
			this.panelCaption.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelCaption.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCaption.Location = new System.Drawing.Point(0, 0);
			this.panelCaption.Name = "panelCaption";
			this.panelCaption.Size = new System.Drawing.Size(140, 31);
			this.panelCaption.TabIndex = 0;
			// 
			// UN
			// 
			this.Controls.Add(this.panelCaption);
			this.Name = "TaxLine";
			this.Size = new System.Drawing.Size(140, 31);
			this.panelCaption.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
