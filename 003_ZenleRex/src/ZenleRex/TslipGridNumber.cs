/*
 * Shows an integer amount as right-aligned bold text in a bordered panel, with zero shown blank.
 * In editable mode, a mouse press on the panel or label swaps the label for a borderless text box
 * that accepts only digits and control characters. When that box loses focus, non-empty text
 * becomes the new label and is parsed. ProcessValueChanged then reports the slip id, line number
 * and parsed amount to subscribers. The stored amount changes only through the Amount setter.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.XPath;

namespace ZenleRex {
	public class TslipGridNumber : UserControl
	{
		private Panel panel1;
		private TextBox tbxValue;	
		private Label lblText;
		private System.ComponentModel.Container components = null;

		private int m_tSlipId;
		private int lineNumber;
		private int amnt;
		public delegate void ProcessValueChangedEventHandler(Object sender, int tSlipId, int lineNumber, int amount);
		private ProcessValueChangedEventHandler myProcessValueChanged;

		public event ProcessValueChangedEventHandler ProcessValueChanged {

			add {
				myProcessValueChanged+= value;
			}

			remove {
				myProcessValueChanged -= value;
			}
		}





		public TslipGridNumber(int tSlipId, int lineNumber, int amnt, bool readOnly)
		{
			m_tSlipId = tSlipId;
			this.lineNumber = lineNumber;
			this.amnt = amnt;
			// Must run before DisplayText, because that method adds the label to panel1, which is
			// created here.
			InitializeComponent();
			String strAmount = "";
			if (amnt != 0) {
				strAmount = Convert.ToString(amnt);
			}
			if (readOnly) {
				DisplayText(strAmount, true);
				lblText.ForeColor = Color.Green;
			} else {
				DisplayText(strAmount, false);
				lblText.ForeColor = Color.Blue;

				// Only editable instances get this handler, so read-only ones never open the
				// editor.
				panel1.MouseDown += new MouseEventHandler(panel1_MouseDown);
			}
		}


		/// <summary>
		/// Only the character is tested, and control characters such as Backspace pass so editing
		/// keys still work.
		/// </summary>
		private bool IsNumericChar(String str, char chr) {
			return Char.IsDigit(chr) || Char.IsControl(chr);
		}

		private void Amount_KeyPress(object sender, KeyPressEventArgs e) {
			System.Windows.Forms.TextBox tb = sender as System.Windows.Forms.TextBox;
			if (tb == null) {
				e.Handled = true;
			}
			if (IsNumericChar(tb.Text, e.KeyChar)) {
				e.Handled = false;
				return;
			}
			// Marking the key handled keeps it out of the text box.
			e.Handled = true;
		}




		/// <summary>
		/// Each call builds a new label and replaces whatever the panel holds, including an open
		/// text box.
		/// </summary>
		private void DisplayText(String strValue, bool ro) {
			this.lblText = new Label();
			this.lblText.Text = GetDisplayString(strValue);
			this.lblText.Location = new System.Drawing.Point(0, 6);
			this.lblText.Name = "lblText";
			this.lblText.Size = new System.Drawing.Size(124, 14);
			this.lblText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblText.TabIndex = 0;
			this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			
			if (!ro) {
				this.lblText.MouseDown += new MouseEventHandler(panel1_MouseDown);
			}
			panel1.Controls.Clear();
			panel1.Controls.Add(this.lblText);
		}
		




		public int Amount {
			get { return amnt; }
			// Only the label text is refreshed; for example, setting 0 shows a blank label.
			set {
				String strAmount = "";
				amnt = value;
				if (value != 0) {
					strAmount = Convert.ToString(amnt);  
				}
				if (lblText != null)
				{
					lblText.Text = GetDisplayString(strAmount);
				}
	
			}
		}
	


		/// <summary>
		/// Maps "" and "0" to blank; any other string, such as "05", is returned unchanged.
		/// </summary>
		private String GetDisplayString(String value) {
			String strVal = value;
			if (value.Length == 0 || value.Equals("0")) {
				return "";
			}
			return strVal;
		}
	
		private void tb_Leave(object sender, EventArgs e) {
			int Amt = 0;

			TextBox tb = sender as TextBox;
			if (tb == null) {
				return;
			}
			// For empty text the box stays in place and the event still fires with 0.
			if (tb.Text.Length != 0) {
				panel1.Controls.Remove(this.tbxValue);

				DisplayText(tb.Text, false);
			
				lblText.ForeColor = Color.Blue;
				try {
					// Text too large for Int32, such as "99999999999", reports 0 while the label
					// still shows the typed digits.
					Amt = Convert.ToInt32(tb.Text);
				} catch (Exception) {
					Amt = 0;
				}
				
			}
			// Any exception thrown by a subscriber is caught and discarded here.
			try {
				if (myProcessValueChanged != null) {
					myProcessValueChanged(this, m_tSlipId, lineNumber, Amt);
				}
			} catch (Exception) {
			}
		}
	
		/// <summary>
		/// A fresh box is built on each press, prefilled with the amount and selected so typing
		/// replaces it.
		/// </summary>
		private void panel1_MouseDown(object sender, MouseEventArgs e) {
			tbxValue = new TextBox();
			tbxValue.BorderStyle = System.Windows.Forms.BorderStyle.None;
			tbxValue.Location = new System.Drawing.Point(3, 6);
			tbxValue.Name = "amount";
			tbxValue.Size = new System.Drawing.Size(124, 14);
			tbxValue.TabIndex = 0;
		
			tbxValue.Text = GetDisplayString(Convert.ToString(amnt));
			tbxValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			tbxValue.ForeColor = Color.Blue;
			tbxValue.KeyPress += new KeyPressEventHandler(Amount_KeyPress);
			tbxValue.Leave += new EventHandler(tb_Leave);
			tbxValue.TextAlign = HorizontalAlignment.Right;

			panel1.Controls.Clear();
			panel1.Controls.Add(this.tbxValue);
			tbxValue.Focus();
			tbxValue.SelectAll();
		}


		protected override void Dispose( bool disposing )
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
	
			this.panel1.BackColor = System.Drawing.SystemColors.Window;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(140, 31);
			this.panel1.TabIndex = 0;

			this.Controls.Add(this.panel1);
			this.Name = "TslipGridAmount";
			this.Size = new System.Drawing.Size(140, 31);

			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		
		#endregion
	}

}
