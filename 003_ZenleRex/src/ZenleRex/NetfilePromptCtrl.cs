/*
 * A yes/no prompt control that stores the user's answer in one tax-engine cell (the given table
 * and column, row 0) and raises events so the host can react. The chosen constructor sets the
 * mode: integer mode when _yesValStr is null, string mode when it is not. Each radio-button
 * handler writes the value for the current state with engine notification turned off, raises its
 * event, and then puts the previous notification setting back. LabelText grows the control's
 * height to fit longer prompt text, and CanContinue reports whether Yes is selected.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for NetfilePromptCtrl.
	/// </summary>
	public class NetfilePromptCtrl : UserControl, NetfilePromptInt
	{
		TaxEngineManager _taxEngine;
		string _tabName;
		string _colName;
		/// <summary>
		/// Value written for Yes in integer mode. The string constructor sets it to -1, and nothing
		/// reads it in that mode.
		/// </summary>
		int _yesVal;
		string _yesValStr;
		string _targetChildName;
		RadioButton _yesRadioButton;
		RadioButton _noRadioButton;
        private Label promptLabel;
        private Crownwood.Magic.Controls.GlassButton glassButton1;
        private GroupBox groupBox1;		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public event ProcessCheckedEventHandler ProcessChecked;
		public event ProcessGotoFormHandler ProcessGoToForm;

		public NetfilePromptCtrl()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		public NetfilePromptCtrl(TaxEngineManager taxEngine, string tabName, string colName, string form, int yesVal)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			_taxEngine = taxEngine;
			_tabName = tabName;
			_colName = colName;
			
			// the yes value is the automatic yes value set if the conditional
			// field was empty.  By forcing the value in the database, and only
			// calling the ProcessChecked and ProcessGotoForm events, we can
			// support the more advanced behavior of the control.
			_yesVal = yesVal;
			// Null selects integer mode; both CheckedChanged handlers test this field to choose
			// which SetData overload to call.
			_yesValStr = null;

			_targetChildName = form;

			// The captions can only be changed after InitializeComponent, because that is where
			// the buttons are created.
			if(TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				_yesRadioButton.Text = "Oui";
				_noRadioButton.Text = "Non";
			}
		}

		public NetfilePromptCtrl(TaxEngineManager taxEngine, string tabName, string colName, string form, string yesVal)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();


			_taxEngine = taxEngine;
			_tabName = tabName;
			_colName = colName;
			
			// the yes value is the automatic yes value set if the conditional
			// field was empty.  By forcing the value in the database, and only
			// calling the ProcessChecked and ProcessGotoForm events, we can
			// support the more advanced behavior of the control.
			_yesVal = -1;
			_yesValStr = yesVal;

			_targetChildName = form;
			if(TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				_yesRadioButton.Text = "Oui";
				_noRadioButton.Text = "Non";
			}
		}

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
                this.promptLabel = new System.Windows.Forms.Label();
                this._noRadioButton = new System.Windows.Forms.RadioButton();
                this._yesRadioButton = new System.Windows.Forms.RadioButton();
                this.glassButton1 = new Crownwood.Magic.Controls.GlassButton();
                this.groupBox1 = new System.Windows.Forms.GroupBox();
                this.groupBox1.SuspendLayout();
                this.SuspendLayout();
                // 
                // promptLabel
                // 
                this.promptLabel.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                            | System.Windows.Forms.AnchorStyles.Left)
                            | System.Windows.Forms.AnchorStyles.Right;
                this.promptLabel.BackColor = System.Drawing.Color.Transparent;
                this.promptLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.promptLabel.ForeColor = System.Drawing.Color.Blue;
                this.promptLabel.Location = new System.Drawing.Point(98, 13);
                this.promptLabel.Name = "netPromptLbl";
                this.promptLabel.Size = new System.Drawing.Size(627, 59);
                this.promptLabel.TabIndex = 19;
                this.promptLabel.Text = "Text place holder";
                this.promptLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // _noRadioButton
                // 
                this._noRadioButton.Location = new System.Drawing.Point(6, 43);
                this._noRadioButton.Name = "netPromptNo";
                this._noRadioButton.Size = new System.Drawing.Size(64, 24);
                this._noRadioButton.TabIndex = 1;
                this._noRadioButton.Text = "No";
                this._noRadioButton.CheckedChanged += new System.EventHandler(this._noRadioButton_CheckedChanged);
                // 
                // _yesRadioButton
                // 
                this._yesRadioButton.Location = new System.Drawing.Point(6, 14);
                this._yesRadioButton.Name = "netPromptYes";
                this._yesRadioButton.Size = new System.Drawing.Size(64, 24);
                this._yesRadioButton.TabIndex = 0;
                this._yesRadioButton.Text = "Yes";
                this._yesRadioButton.CheckedChanged += new System.EventHandler(this._yesRadioButton_CheckedChanged);
                // 
                // glassButton1
                // 
                this.glassButton1.BackColor = System.Drawing.SystemColors.Control;
                this.glassButton1.CornerRadius = 10;
                this.glassButton1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.glassButton1.GlowColor = System.Drawing.Color.White;
                this.glassButton1.InnerBorderColor = System.Drawing.Color.LightBlue;
                this.glassButton1.Location = new System.Drawing.Point(0, 0);
                this.glassButton1.Name = "glassButton1";
                this.glassButton1.OuterBorderColor = System.Drawing.Color.LightBlue;
                this.glassButton1.ShineColor = System.Drawing.SystemColors.Control;
                this.glassButton1.Size = new System.Drawing.Size(740, 88);
                this.glassButton1.TabIndex = 2;
                this.glassButton1.Text = "glassButton1";
                this.glassButton1.MouseLeave += new System.EventHandler(this.glassButton1_MouseLeave);
                this.glassButton1.MouseEnter += new System.EventHandler(this.glassButton1_MouseEnter);
                // 
                // groupBox1
                // 
                this.groupBox1.BackColor = System.Drawing.Color.Transparent;
                this.groupBox1.Controls.Add(this._yesRadioButton);
                this.groupBox1.Controls.Add(this._noRadioButton);
                this.groupBox1.Location = new System.Drawing.Point(15, 5);
                this.groupBox1.Name = "groupBox1";
                this.groupBox1.Size = new System.Drawing.Size(70, 70);
                this.groupBox1.TabIndex = 20;
                this.groupBox1.TabStop = false;
                // 
                // NetfilePromptCtrl
                // 
                this.BackColor = System.Drawing.SystemColors.Control;
                this.Controls.Add(this.groupBox1);
                this.Controls.Add(this.promptLabel);
                this.Controls.Add(this.glassButton1);
                this.Name = "NetfilePromptCtrl";
                this.Size = new System.Drawing.Size(740, 88);
                this.groupBox1.ResumeLayout(false);
                this.ResumeLayout(false);
		}

		/// <summary>
		/// Measures with a Graphics taken from a throwaway 1x1 bitmap, so it works before the
		/// control has a window handle.
		/// </summary>
		private SizeF Measure(string text, Font font)
		{
			System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(new Bitmap(1,1));
			return g.MeasureString(text, font);
		}


		public string LabelText
		{
			set
			{
				promptLabel.Text = value;
				// Measured with the control's Font, not the label's 9.75pt font. Example: Width
				// 740 with an 8.25pt font. A measured width of 1000 is under 1480, so the height
				// becomes 70 + 16 = 86. A width of 2000 gives multiplier (int)(2000/740)+1 = 3, so
				// the height is 70 + (int)(4*8.25) = 103.
				float width = Measure(promptLabel.Text, this.Font).Width;
				if (width < this.Width * 2)
				{
					// Every assignment to LabelText also shrinks Width by 5.
					this.Size = new System.Drawing.Size(this.Width - 5, 70 + (((int)this.Font.Size) * 2));
					return;
				}
				int multiplier = ((int)(width / this.Width)) + 1;

				this.Size = new System.Drawing.Size(this.Width - 5, 70 + ((int)((multiplier + 1) * this.Font.Size)));
			}
		}
		#endregion

		private void MouseDownHandler(object sender, System.EventArgs e)
		{
		}

		private void _yesRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			// The previous flag is saved and restored rather than reset to false, so the control
			// doesn't turn notification back on if a caller had already turned it off.
			bool tmp = _taxEngine.DisableNotification;
			_taxEngine.DisableNotification = true;
			if(_yesValStr == null)
			{
				if(_yesRadioButton.Checked)
				{
					_taxEngine.SetData(_tabName, _colName, 0, _yesVal);
				}
				else
				{
					_taxEngine.SetData(_tabName, _colName, 0, 0);
				}
			}
			else
			{
				if(_yesRadioButton.Checked)
				{
					_taxEngine.SetData(_tabName, _colName, 0, _yesValStr);
				}
				else
				{
					// In string mode, an unchecked Yes stores the literal "No" instead of an empty
					// value.
					_taxEngine.SetData(_tabName, _colName, 0, "No");
				}
			}

			if(ProcessChecked != null)
			{
				ProcessChecked(this);
			}
			_taxEngine.DisableNotification = tmp;
		}

		/// <summary>
		/// Switching the answer changes both buttons, so both handlers run. Each writes the value
		/// for the new selection, so the stored cell agrees with whichever one runs last.
		/// </summary>
		private void _noRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			bool tmp = _taxEngine.DisableNotification;
			_taxEngine.DisableNotification = true;
			if(_yesValStr == null)
			{
				if(_noRadioButton.Checked)
				{
					_taxEngine.SetData(_tabName, _colName, 0, 0);
				}
				else
				{
					_taxEngine.SetData(_tabName, _colName, 0, _yesVal);
				}
			}
			else
			{
				if(_noRadioButton.Checked)
				{
					_taxEngine.SetData(_tabName, _colName, 0, "No");
				}
				else
				{
					_taxEngine.SetData(_tabName, _colName, 0, _yesValStr);
				}
			}
			// Navigation happens only when No becomes checked, a handler is subscribed, and a
			// target form name was given.
			if(_noRadioButton.Checked && ProcessGoToForm != null && _targetChildName.Length != 0)
			{
				ProcessGoToForm(this, _targetChildName);
			}
			_taxEngine.DisableNotification = tmp;
		}

		/// <summary>
		/// Returns false while neither button is checked, as well as when No is selected.
		/// </summary>
		public bool CanContinue()
		{
			return _yesRadioButton.Checked;
		}

        /// <summary>
        /// On hover, only the outer border darkens; MouseLeave restores it to light blue.
        /// </summary>
        private void glassButton1_MouseEnter(object sender, EventArgs e)
        {
            this.glassButton1.InnerBorderColor = Color.LightBlue;
            this.glassButton1.OuterBorderColor = Color.Blue;
        }

        private void glassButton1_MouseLeave(object sender, EventArgs e)
        {
            this.glassButton1.InnerBorderColor = Color.LightBlue;
            this.glassButton1.OuterBorderColor = Color.LightBlue;
        }
	}
}
