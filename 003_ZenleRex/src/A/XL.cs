/*
 * Lets the user pick one of two fixed choices or type a value from 0 to 1, and writes that choice
 * back through the ZS container it is given. On load it reads two values with ME and uses them to
 * check a radio button or fill the text box. It then swaps the captions when SS.F is not
 * GS.STATE_US. The radio buttons and the text box keep each other in step through their change
 * handlers. OK checks the typed value, writes through TD, and hides the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MainFrame;

namespace A
{   //-----------------------
	/// <summary>
	/// Summary description for Tax_Rates_Decisions.
	/// </summary>
	public sealed class XL
		: System.Windows.Forms.Form
	{   //-------

        /// <summary>
        /// Set only by the constructor and never checked for null, so it must be non-null before
        /// Load or OK runs.
        /// </summary>
        private ZS taxDataContainer;

        //variables
		private System.Windows.Forms.GroupBox group_Percentage;
		private System.Windows.Forms.RadioButton rdo_Zero;
		private System.Windows.Forms.RadioButton rdo_Full;
		private System.Windows.Forms.TextBox txt_Other;
		private System.Windows.Forms.Label lbl_Other;
		private System.Windows.Forms.Label label3;
		private VN button_OK;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		//constructors
		public XL(ZS var_tdc)
		{   InitializeComponent();

            this.taxDataContainer = var_tdc;

            return;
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
 
		//use windows form designer

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            group_Percentage = new System.Windows.Forms.GroupBox();
			label3 = new System.Windows.Forms.Label();
			txt_Other = new System.Windows.Forms.TextBox();
			rdo_Full = new System.Windows.Forms.RadioButton();
			rdo_Zero = new System.Windows.Forms.RadioButton();
			lbl_Other = new System.Windows.Forms.Label();
			button_OK = new VN();
			group_Percentage.SuspendLayout();
			SuspendLayout();
			// 
			// group_Percentage
			// 
			group_Percentage.Controls.Add(label3);
			group_Percentage.Controls.Add(txt_Other);
			group_Percentage.Controls.Add(rdo_Full);
			group_Percentage.Controls.Add(rdo_Zero);
			group_Percentage.Controls.Add(lbl_Other);
			group_Percentage.FlatStyle = FlatStyle.System;
			group_Percentage.ForeColor = Color.Blue;
			group_Percentage.Location = new Point(16, 16);
			group_Percentage.Name = PO.B(684);
			group_Percentage.Size = new Size(480, 176);
			group_Percentage.TabIndex = 0;
			group_Percentage.TabStop = false;
			// 
			// label3
			// 
			label3.Font = new Font(PO.B(1353), 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label3.ForeColor = Color.Black;
			label3.Location = new Point(8, 16);
			label3.Name = PO.B(2419);
			label3.Size = new Size(464, 23);
			label3.TabIndex = 4; 
			label3.Text = PO.B(241203);
			// 
			// txt_Other
			// 
			txt_Other.BackColor = Color.FromArgb(255, 247, 135);
			txt_Other.BorderStyle = BorderStyle.FixedSingle;
			txt_Other.Location = new Point(368, 120);
			txt_Other.MaxLength = 5;
			txt_Other.Name = PO.B(241306);
			txt_Other.Size = new Size(100, 20);
			txt_Other.TabIndex = 2;
			txt_Other.TextChanged += new EventHandler(txt_Other_TextChanged);
			txt_Other.KeyPress += new KeyPressEventHandler(Amount_KeyPress);
			// 
			// rdo_Full
			// 
			rdo_Full.BackColor = Color.FromArgb(255, 247, 135);
			rdo_Full.Font = new Font(PO.B(1353), 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			rdo_Full.ForeColor = Color.Black;
			rdo_Full.Location = new Point(11, 78);
			rdo_Full.Name = PO.B(241323);
			rdo_Full.Size = new Size(457, 34);
			rdo_Full.TabIndex = 1;
			rdo_Full.Text = PO.B(241344);
			rdo_Full.UseVisualStyleBackColor = false;
			rdo_Full.CheckedChanged += new EventHandler(rdo_CheckedChanged);
			// 
			// rdo_Zero
			// 
			rdo_Zero.BackColor = Color.FromArgb(255, 247, 135);
			rdo_Zero.Font = new Font(PO.B(1353), 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			rdo_Zero.ForeColor = Color.Black;
			rdo_Zero.Location = new Point(11, 48);
			rdo_Zero.Name = PO.B(241548);
			rdo_Zero.Size = new Size(457, 24);
			rdo_Zero.TabIndex = 0;
			rdo_Zero.Text = PO.B(241559);
			rdo_Zero.UseVisualStyleBackColor = false;
			rdo_Zero.CheckedChanged += new EventHandler(rdo_CheckedChanged);
			// 
			// lbl_Other
			// 
			lbl_Other.Font = new Font(PO.B(1353), 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			lbl_Other.ForeColor = Color.Black;
			lbl_Other.Location = new Point(8, 122);
			lbl_Other.Name = PO.B(241705);
			lbl_Other.Size = new Size(344, 23);
			lbl_Other.TabIndex = 3;
			lbl_Other.Text = PO.B(241720);
			// 
			// button_OK
			// 
			button_OK.BackColor = Color.DeepSkyBlue;
			button_OK.BorderStyle = BorderStyle.FixedSingle;
			button_OK.Dock = DockStyle.Bottom;
			button_OK.Location = new Point(0, 218);
			button_OK.Name = PO.B(5405);
			button_OK.Size = new Size(512, 46);
			button_OK.TabIndex = 1;
			button_OK.M += new EventHandler(button_OK_Click);
			// 
			// Tax_Rates_Decisions
			// 
			AutoScaleBaseSize = new Size(5, 13);
			ClientSize = new Size(512, 264);
			Controls.Add(button_OK);
			Controls.Add(group_Percentage);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = PO.B(241829);
			Text = PO.B(241852);
			TopMost = true;
			Load += new EventHandler(Tax_Rates_Decisions_Load);
			group_Percentage.ResumeLayout(false);
			group_Percentage.PerformLayout();
			ResumeLayout(false);
		}
		#endregion

		//methods

		//UI
		private void button_OK_Click(object sender, EventArgs e)
		{   if (txt_Other.Text.Length != 0)
			{   //check validity of Other value
                // The accepted range is 0.0 to 1.0 inclusive: 0.25 passes, while 1.5 shows the
                // error through WE and returns with the text selected, so nothing is written.
                double otherValue = NI.F(txt_Other.Text);
				if (otherValue < 0.0 || otherValue > 1.0)
				{   taxDataContainer.WE(QR.error, RR.MessageBox, PO.B(4477), PO.B(241933));
					txt_Other.Focus();
					txt_Other.SelectAll();
					return;
				}
			}//end of checking validity of Other value
			// This key is written for every choice, and only the Other branch with an empty box
			// overwrites it with an empty string at the end.
			taxDataContainer.TD(PO.B(10363), PO.B(241940), PO.B(4318));
			// Each choice writes the selection key and the amount key as a pair: Zero gives its
			// marker with 1.0, Full gives its marker with 0.0, and Other gives an empty selection
			// with the typed number, or 1.0 if the box is empty.
			if (rdo_Zero.Checked)
			{   taxDataContainer.TD(PO.B(10363), PO.B(241959), PO.B(11577)); 
                taxDataContainer.TD(PO.B(10363), PO.B(241978), 1.0);
			}
			else
			{   
                #region "Select Maximum Credit"
                if (rdo_Full.Checked)
				{   taxDataContainer.TD(PO.B(10363), PO.B(241959), PO.B(11580));
					taxDataContainer.TD(PO.B(10363), PO.B(241978), 0.0);
				}
				else
				{   
                    // Neither radio is checked here, either because txt_Other_TextChanged cleared
                    // them or because none was set on load.
                    if (txt_Other.Text.Length != 0)
					{   taxDataContainer.TD(PO.B(10363), PO.B(241959), "");
                        taxDataContainer.TD(PO.B(10363), PO.B(241978), NI.F(txt_Other.Text));
					}
					else
					{   taxDataContainer.TD(PO.B(10363), PO.B(241959), "");
                        taxDataContainer.TD(PO.B(10363), PO.B(241978), 1.0);
						taxDataContainer.TD(PO.B(10363), PO.B(241940), "");
					}
				}
			    #endregion
			}	// end of radiobutton not full
			// Hide keeps the instance and its controls alive, and the result has already gone to
			// the container.
			Hide();
		}//end of button_OK_Click

		private void button_Cancel_Click(object sender, EventArgs e)
		{   Hide();
			return;
		}//end of button_Cancel_Click

		/// <summary>
		/// Filters keys as they are typed. Control keys always pass, an empty box accepts only '0',
		/// and a one-character box accepts only '.'. Every later key is decided by NI.D, so typing
		/// 0 . 2 5 builds "0.25", and MaxLength stops the box at five characters.
		/// </summary>
		private void Amount_KeyPress(object sender, KeyPressEventArgs e)
		{
            #region "Only Number valid!"
            TextBox textBox = sender as TextBox;
			if(textBox == null)  				
			{   e.Handled = true;
			}
			if (char.IsControl(e.KeyChar))
			{   e.Handled = false;
                return;
			}
			if(textBox.Text.Length==0)	
			{   if(!e.KeyChar.Equals('0'))//allow zero but no decimal
				{   e.Handled=true; return;}
			}
			if(textBox.Text.Length==1)	
			{	if(!e.KeyChar.Equals('.'))//if one number only decimal is allowed
				{   e.Handled=true; return;}
			}
			// From the third character on, NI.D gets the current text and the new key and decides
			// whether the key is kept.
			if (NI.D(textBox.Text, e.KeyChar)  == true)		// if number decimal
				e.Handled=false;
			else  e.Handled=true;
		    return;
            #endregion 
		}//end of Amount_KeyPress

		/// <summary>
		/// Checking a radio here fires rdo_CheckedChanged, which rewrites the text box, so the box
		/// is filled from the amount only when neither selection marker matched.
		/// </summary>
		private void Tax_Rates_Decisions_Load(object sender, EventArgs e)
		{   //Retrieve Module Values and set up screen
			string selection = taxDataContainer.ME(PO.B(10363), PO.B(241959)).ToString();
			string amount = taxDataContainer.ME(PO.B(10363), PO.B(241978)).ToString();
			#region "Retrieve Screen data from state variables"
            txt_Other.Text ="";
			if (selection.Equals(PO.B(11577)))
				rdo_Zero.Checked = true;
			else if (selection.Equals(PO.B(11580)))
				rdo_Full.Checked = true;
			else if (!amount.Equals(PO.B(241933)))
				if (amount.Equals(PO.B(11577)))
				{//do nothing
				}
				else
					txt_Other.Text = amount;
			#endregion
			// US keeps the designer captions, and any other SS.F value gets five replacement
			// captions.
			if(SS.F==GS.STATE_US)
				return;
   			rdo_Zero.Text = PO.B(241997);
			rdo_Full.Text = PO.B(242167);
			lbl_Other.Text = PO.B(242397);
			Text = PO.B(242512);
			label3.Text = PO.B(242637);
			//
			return;
		}

		/// <summary>
		/// Both radios share this handler, and it also fires on unchecking. The else-if means only
		/// the radio that is now checked writes its marker into the text box.
		/// </summary>
		private void rdo_CheckedChanged(object sender, EventArgs e)
		{
            #region "Maintain Check Boxes"
            if (rdo_Zero.Checked)
				txt_Other.Text = PO.B(241933);
			else if (rdo_Full.Checked)
				txt_Other.Text = PO.B(2915);
            #endregion
        }//end of click aliquot box

		/// <summary>
		/// Text that matches neither marker string clears both radios, so OK falls through to the
		/// Other branch. The marker strings written by rdo_CheckedChanged are ignored here, so a
		/// radio click does not uncheck itself.
		/// </summary>
		private void txt_Other_TextChanged(object sender, EventArgs e)
		{
            #region "Uncheck checkboxes if Other Value selected"
            if (!txt_Other.Text.Equals(PO.B(241933)))
				if (!txt_Other.Text.Equals(PO.B(2915)))
				{	rdo_Zero.Checked=false;
					rdo_Full.Checked=false;
				} 
            #endregion 
        }//end of other text changed

	}//end of class gl_Tax_Rates_Decisions
}//end of namespace directive
