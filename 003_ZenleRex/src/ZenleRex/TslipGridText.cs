/*
 * A grid cell that shows a slip value as a label and, when editable, swaps in a text box on mouse
 * down. Typing is filtered by the format string. Leaving the box raises ProcessTextChanged with
 * the slip id, line number and typed text. After construction, the stored text changes only
 * through the Text setter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public class TslipGridText : System.Windows.Forms.UserControl
	{
		private int tSlipId = -1;
		private int lineNumber = 0;
		private string text = null;
		/// <summary>
		/// Its length is the maximum input length, and its prefix picks the character rules in
		/// textBox_KeyPress; an empty string lifts all limits.
		/// </summary>
		private string format = null;
		private ProcessTextChangedEventHandler processTextHandler = null;

		private System.Windows.Forms.Panel panel;
		private System.Windows.Forms.TextBox textBox;
		private System.Windows.Forms.Label label;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public TslipGridText(int tSlipId, int lineNumber, string val, string format, bool readOnly )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.tSlipId = tSlipId;
			this.lineNumber = lineNumber;
			this.text = val;
			this.format = format;

						
			string txt = this.text;
			// Read-only cells get a green label with no mouse handler, so they never become
			// editable. Editable cells get a blue label, and both the panel and the label react to
			// mouse down.
			if( readOnly == true )
			{
				MakeLabel(txt, true);							
				this.label.ForeColor = Color.Green;
			}
			else
			{			
				MakeLabel( txt, false);							
				this.label.ForeColor = Color.Blue;
				this.panel.MouseDown += new MouseEventHandler(amountPanel_MouseDown);
			}
		}

		private void MakeLabel(string txt, bool readOnly )
		{
			this.label = new System.Windows.Forms.Label();
			this.label.Text = txt;
			this.label.Location = new System.Drawing.Point(0, 6);
			this.label.Name = "lblText";
			this.label.Size = new System.Drawing.Size(124, 14);
			this.label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label.TabIndex = 0;
			this.label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			if (readOnly == false )
			{
				this.label.MouseDown += new MouseEventHandler(amountPanel_MouseDown);
			}
						
			this.panel.Controls.Clear();
			this.panel.Controls.Add(this.label);
		}


		public string Text
		{
			set 
			{
				this.text= value;
				this.label.Text = this.text;
			}

			get 
			{
				return this.text;
			}
		}
		
		public event ProcessTextChangedEventHandler ProcessTextChanged
		{
			add
			{
				processTextHandler += value;
			}
			remove
			{
				processTextHandler -= value;
			}
		}

		private void textBox_Leave(object sender, System.EventArgs e)
		{
			TextBox tb = sender as TextBox;
			if (tb == null) return;
			try
			{
				// Subscribers receive the box's text as typed. Any exception they throw is caught
				// and discarded, so leaving the box goes ahead.
				if (processTextHandler != null)
				{
					processTextHandler(this, tSlipId,lineNumber, tb.Text);
				}
			} 
			catch(Exception)
			{
			}
		}
		//----------------------------------------------------------------------------
		private void textBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox tb = sender as TextBox;
			if (tb == null) e.Handled = true;

			// The length check below counts the text minus the selection. For example, with an
			// 8-character format and 8 characters typed, selecting 3 counts as 5, so a key may
			// replace them.
			if (format.Length == 0) 
			{
				e.Handled = false;
				return;
			}

			// The format string's length is the maximum text length; once reached, only control
			// keys or keys that replace selected text are accepted.
			if (tb.Text.Length - tb.SelectionLength >= format.Length && !Char.IsControl(e.KeyChar)) 
			{
				e.Handled = true;
				return;
			}

			// For an "AA" prefix, the caret position decides: before index 2 only letters pass,
			// from index 2 on only digits, and control keys always pass. For example, with
			// "AA123456", typing "7" at position 0 is dropped, and so is "B" at position 2.
			if (format.StartsWith("AA"))
			{
				// first 2 chars are alphabet; remaining are digits
				if (tb.SelectionStart < 2) 
				{ 
					if (!Char.IsLetter(e.KeyChar) && !Char.IsControl(e.KeyChar))
					{
						e.Handled = true;
						return;
					}
				}
				if (tb.SelectionStart >= 2 ) 
				{ 
					if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) )
					{
						e.Handled = true;
						return;
					}
				}
			}
			else if (format.StartsWith("N"))
			{
				// An "N" prefix allows digits only; any other prefix is limited by length alone.
				if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar) )
				{
					e.Handled = true;
					return;
				}
			}
		}
		//----------------------------------------------------------------------------
		private void amountPanel_MouseDown(object sender, MouseEventArgs e)
		{			
			
			// Each mouse down builds a new text box holding the stored text and puts it in place
			// of the panel's contents. Focusing it and selecting everything lets the first
			// keystroke overwrite the old value.
			this.textBox = new System.Windows.Forms.TextBox();
			this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox.Location = new System.Drawing.Point(3, 6);
			this.textBox.Name = "amount";
			this.textBox.Size = new System.Drawing.Size(124, 14);
			this.textBox.TabIndex = 0;
			this.textBox.Text = this.text;
			this.textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.textBox.ForeColor = Color.Blue;			
			this.textBox.Leave += new System.EventHandler(textBox_Leave);			
			this.textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox_KeyPress);
			this.textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

			this.panel.Controls.Clear();
			this.panel.Controls.Add(this.textBox);
			this.textBox.Focus();
			this.textBox.SelectAll();

		}
		//----------------------------------------------------------------------------
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel = new System.Windows.Forms.Panel();
			this.panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel
			// 
			this.panel.BackColor = System.Drawing.SystemColors.Window;
			this.panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel.Location = new System.Drawing.Point(0, 0);
			this.panel.Name = "panel1";
			this.panel.Size = new System.Drawing.Size(140, 31);
			this.panel.TabIndex = 0;
			// 
			// TslipGridAmount
			// 
			this.Controls.Add(this.panel);
			this.Name = "TslipGridAmount";
			this.Size = new System.Drawing.Size(140, 31);
			this.panel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The signature of ProcessTextChanged: the sending cell, its slip id and line number, and
		/// the text as typed.
		/// </summary>
		public delegate void ProcessTextChangedEventHandler(object sender, 
			int tSlipId, 
			int lineNumber,
			string txt); 

	}
}
