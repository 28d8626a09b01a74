/*
 * Builds a tax-entry dialog from a string table. Row 0 column 0 is the title, and each later row
 * with a nonempty column 0 becomes a field: column 1 is an alternate caption, columns 2 and 3 go
 * to the TaxContext calls, column 4 is a type code and column 5 is a line number. The last row is
 * the total row. The constructor builds the controls, OnFormLoad fills them from TaxContext, and
 * Sum keeps the total box current as boxes change. Check boxes write through at once; the cancel
 * bar's M event runs _Ok, which writes "I" rows and the total, calls QD and hides the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using MainFrame;

namespace A
{
	/// <summary>
	/// Summary description for InputForm.
	/// </summary>
	public sealed class InputForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Row-indexed field table; its row count fixes the array sizes below, and its last index
		/// is the total row.
		/// </summary>
		private string[,] inputs;
		private System.Windows.Forms.GroupBox groupBox;
		/// <summary>
		/// Indexed by table row. Slot 0, rows with an empty caption and "C" rows stay null, which
		/// is why every loop checks for null.
		/// </summary>
		private System.Windows.Forms.TextBox[] inputBoxes;
		/// <summary>
		/// Indexed by table row like inputBoxes; for a "P" row the label is never added to the form
		/// and only carries the button in its Tag.
		/// </summary>
		private System.Windows.Forms.Label[] labels;
		private VN cancelBar;
		private System.ComponentModel.Container components;

		/// <summary>
		/// Builds only the designer controls; inputs stays null and no field rows are created.
		/// </summary>
		public InputForm()
		{
			InitializeComponent();
		}

		public InputForm(string[,] inputs)
		{
			this.inputs = inputs;

			// Sized to the full row count so a row number indexes these arrays directly; slot 0
			// belongs to the title row and is never filled.
			this.inputBoxes = new System.Windows.Forms.TextBox[inputs.GetLength(0)];
			this.labels = new System.Windows.Forms.Label[inputs.GetLength(0)];

			// InitializeComponent must run first, because CreateInputControls adds controls to
			// groupBox, which it creates.
			InitializeComponent();
			CreateInputControls();
		}

		/// <summary>
		/// Read from SS.RB on every access rather than cached.
		/// </summary>
		ZS TaxContext
		{
			get
			{
				return SS.RB;
			}
		}

		/// <summary>
		/// Lays out one row of controls per nonempty caption, with each input at x 336 and its
		/// label or button at x 16, then sizes the group box and form to the number of rows built.
		/// </summary>
		void CreateInputControls()
		{
			int y1 = 25;
			int y1delta = 10;
			int y2 = 30;
			int vals = this.inputs.GetLength(0) - 1;

			// Starts at -1, so after the loop it equals the number of built rows minus one: the
			// rows added beyond the first.
			int check_count = -1;
			for(int i = 1; i <= vals; i++) 
			{
				if(this.inputs[i,0].Length > 0)
				{
					check_count++;
					// Row i sits at 25·i plus 10·(i−1), a 35-pixel step: row 1 at 25, row 2 at 60,
					// row 3 at 95. The total row gets 10 more, so as row 3 of 3 it lands at 105.
					y1 = (i * 25);
					if(i != 1)
						y1 = y1 + (i-1)*y1delta;

					if( i == vals )
						y1 = y1 + y1delta;

					// "C" rows get a check box instead of a text box; its Tag holds the row number
					// that OnCheckChange reads back.
					if( this.inputs[i,4].Equals("C") ) 
					{
						CheckBox check_box = new CheckBox();
						check_box.Location = new System.Drawing.Point(336, y1);
						check_box.Tag = i;
						check_box.CheckedChanged += new System.EventHandler(this.OnCheckChange);

						string val = TaxContext.ME(this.inputs[i,2],this.inputs[i,3]).ToString();
					
						// A value whose string form is "1" means checked. The handler is already
						// attached, so setting Checked to true raises CheckedChanged and writes
						// "1" back through TD; false is the initial state and raises nothing.
						if( val.Equals("1") )
							check_box.Checked = true;
						else
							check_box.Checked = false;

						this.groupBox.Controls.Add( check_box );

					}
					else 
					{
						this.inputBoxes[i] = new System.Windows.Forms.TextBox();
						this.inputBoxes[i].Location = new System.Drawing.Point(336, y1);
						this.inputBoxes[i].Name = "m_"+i;
						this.inputBoxes[i].Size = new System.Drawing.Size(120, 20);
						this.inputBoxes[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
						this.inputBoxes[i].TextAlign = System.Windows.Forms.HorizontalAlignment.Right;            
						this.inputBoxes[i].TabIndex = 14;
						
						// The total row gets no TextChanged or Leave handler, so Sum writing the
						// total does not re-trigger Sum.
						if( i != vals )
						{
							this.inputBoxes[i].TextChanged += new System.EventHandler(this.Sum);
							this.inputBoxes[i].Leave += new System.EventHandler(this.ToBlank );
						}

						// "T" and "P" boxes are read-only with the normal window colour; the
						// yellow background marks boxes the user can type in.
						if( this.inputs[i,4].Equals("T") || this.inputs[i,4].Equals("P") )
						{
							this.inputBoxes[i].ReadOnly = true;
							this.inputBoxes[i].BackColor = System.Drawing.SystemColors.Window;
						}
						else
						{
							this.inputBoxes[i].BackColor = Color.FromArgb( 255,247,135 );
						}

						// OnFormLoad replaces this for every row except the total row, which Sum
						// fills.
						this.inputBoxes[i].Text = "0.00";
						groupBox.Controls.Add( this.inputBoxes[i] );
						
					}

					int dif = y1delta/2;
					this.labels[i] = new System.Windows.Forms.Label();
					// "P" rows show a button captioned with column 0 instead of a label. The
					// button is parked in the label's Tag, and its own Tag carries the row number
					// for b_Click.
					if( this.inputs[i,4].Equals("P") )
					{
						Crownwood.Magic.Controls.GlassButton l_but = new Crownwood.Magic.Controls.GlassButton();
						l_but.BackColor = System.Drawing.Color.Gray;
						l_but.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
						l_but.ForeColor = System.Drawing.Color.Black;
						l_but.GlowColor = System.Drawing.Color.Red;
						l_but.Location = new System.Drawing.Point (16, y1+dif-2);
						l_but.Name = "button1";
						l_but.Size = new System.Drawing.Size (189, 24);
						l_but.Text = this.inputs[i,0];
						l_but.Tag = i;
						
						l_but.Click += new System.EventHandler(this.b_Click);
						
						this.labels[i].Tag = l_but;
					}
					else 
					{
						this.labels[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
						this.labels[i].Location = new System.Drawing.Point(16, y1+dif);
						this.labels[i].Name = "l_"+ i;
						this.labels[i].Size = new System.Drawing.Size(288, 30);
						this.labels[i].TabIndex = vals - i;
						this.labels[i].Text = this.inputs[i,0];
					}
				}
			}


			// Labels, or the buttons held in their Tags, are added only after all inputs, walking
			// rows from last to first.
			for(int k = vals; k >= 1; k--) 
			{
				if(this.inputs[k,0].Length > 0)
				{
					if(this.labels[k] != null)
					{
						if( this.inputs[k,4].Equals("P") ) 
						{
							if( this.labels[k].Tag is System.Windows.Forms.Control)
								groupBox.Controls.Add ( this.labels[k].Tag  as System.Windows.Forms.Control );

						}
						else groupBox.Controls.Add ( this.labels[k] );
					}
				}
			}
			
			// Base heights 146 and 200 fit the first row and each further row adds 30; e.g. four
			// rows give a counter of 3, a 236-pixel group box and a 290-pixel client area.
			groupBox.Size = new System.Drawing.Size(488,146 + (y2*check_count));
			this.ClientSize = new System.Drawing.Size(522, 200 + (check_count*y2));
			this.Text = this.inputs[0,0];

		}

		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The cancel bar's M event is wired to _Ok, which is the only path that saves typed
		/// values.
		/// </summary>
		void InitializeComponent()
		{
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.cancelBar = new VN();
			this.SuspendLayout();
			// 
			// groupBox3
			// 
			this.groupBox.ForeColor = System.Drawing.Color.Black;
			this.groupBox.Location = new System.Drawing.Point(16,10);
			this.groupBox.Name = "groupBox3";
			this.groupBox.Size = new System.Drawing.Size(488, 130);
			this.groupBox.TabIndex = 1;
			this.groupBox.TabStop = false;
			// 
			// u_cancel
			// 
			this.cancelBar.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.cancelBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cancelBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.cancelBar.Location = new System.Drawing.Point(0, 154);
			this.cancelBar.Name = "u_cancel";
			this.cancelBar.Size = new System.Drawing.Size(522, 46);
			this.cancelBar.TabIndex = 2;
			this.cancelBar.M += new System.EventHandler(this._Ok);
			// 
			// InputForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(522, 200);
			this.Controls.Add(this.cancelBar);
			this.Controls.Add ( this.groupBox );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "InputForm";
			this.ShowInTaskbar = false;
			this.TopMost = true;
			this.Load += new System.EventHandler(this.OnFormLoad);
			this.ResumeLayout(false);
		}

		//calculate the total each time a box is changed
		private void Sum(Object sender, System.EventArgs e)
		{
			// Adds every row before the total row, parsing each nonempty box with NI.F, including
			// read-only boxes; any exception leaves the total box as it was.
			double total = 0.0;
			try
			{
				int vals = this.inputs.GetLength(0) - 1;
				for(int i = 1; i < vals; i++) 
				{
					if( this.inputBoxes[i] != null ) 
					{
						if( this.inputBoxes[i].Text.Length > 0 ) 
						{
							total += NI.F(this.inputBoxes[i].Text);
						}
					}
				}
				
				// With an empty caption the total row has no box, so nothing is written.
				if( this.inputs[vals, 0].Length == 0 )
					return;

				//if the total box is not null then set its text to the total
				//else add 0.00 because the total box doesn't exist in the taxform
				if( this.inputBoxes[vals] != null )
				{
					// The total gets two decimals: 150 becomes "150.00", and 12.345 becomes
					// "12.34" by cutting after the second digit, not by rounding.
					this.inputBoxes[vals].Text = total.ToString();
					
					//add the $ and/or .00 back in if need be
					if( this.inputBoxes[vals].Text.IndexOf(".") == -1 )
						this.inputBoxes[vals].Text += ".00";
					else 
						this.inputBoxes[vals].Text = this.inputBoxes[vals].Text.Substring( 0, this.inputBoxes[vals].Text.IndexOf(".")+3 );
				}
			}
			catch( System.Exception )
			{
			}
		}

		private void _Ok(Object sender, System.EventArgs e)
		{
			double num;
			try
			{
				//update the total box
				this.Sum(sender, e);

				// Sum runs first so the total box reflects the current texts; the row writes that
				// follow sit between LD and MD.
				TaxContext.LD();

				//convert all the given values to doubles
				int vals = this.inputs.GetLength(0) - 1;
				for(int i = 1; i < vals; i++) 
				{
					if( this.inputBoxes[i] != null ) 
					{
						if( this.inputBoxes[i].Text.Length > 0 ) 
						{
							// Only "I" rows are written here; check boxes were already written
							// when toggled.
							if( this.inputs[i,4].Equals("I") ) 
							{
								num = NI.F(this.inputBoxes[i].Text);
								if( num <0 ) 
								{
									// A negative value is kept only if SD allows it for this row.
									// Otherwise the error is shown, the box is cleared, and the
									// method returns before Hide, leaving the dialog open.
									if( TaxContext.SD( this.inputs[i,2], this.inputs[i,3] ) == false )
									{
										this.Error( RR.INVALID_NEGATIVE_VALUE );
										this.inputBoxes[i].Text = "";
										return;
									}
								}
								
								// Column 5 must parse as an integer; a failure drops into the
								// catch, which calls MD and hides the form.
								int l_line_number = Convert.ToInt32( this.inputs[i,5] );

								TaxContext.TD( this.inputs[i,2], this.inputs[i,3], l_line_number, num );
								
							}
						}
					}
				}
				TaxContext.MD();

				// The total row is written after MD, from its box text, when the row has a
				// caption.
				if( this.inputs[vals,0].Length > 0 ) 
				{
					if( this.inputBoxes[vals].Text.Length > 0 ) 
					{
						num = NI.F(this.inputBoxes[vals].Text);
						int line_num = Convert.ToInt32( this.inputs[vals,5] );

						TaxContext.TD( this.inputs[vals,2], this.inputs[vals,3], line_num, num );

					}
				}

				// QD receives column 2 of the first field row.
				TaxContext.QD( this.inputs[1,2] );
			}
			catch( System.Exception )
			{
				TaxContext.MD();
			}
			// Hide rather than Close leaves the form undisposed.
			this.Hide();
		}

		private void Error(RR program_error)
		{
			string msg = TR.H( program_error );
			// The message text comes from TR.H, and the title depends on whether SS.F equals
			// GS.STUDIOSB.
			if( SS.F == GS.STUDIOSB )
			{
				System.Windows.Forms.MessageBox.Show(  this, msg, "ZenleRex "+ZS.C+" - Form 1120S, Schedule K-1 (Form 1120S/Box 17)", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand );
			}
			else
			{
				System.Windows.Forms.MessageBox.Show(  this, msg, "ZenleRex "+ZS.C+" - Form 5472, Schedule K-1 (Form 1120S/Box 17)", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand );
			}

		}

		//makes it so that only numbers can be inputted
		private void NumberOnly(Object sender, System.Windows.Forms.KeyPressEventArgs e) 
		{
			System.Windows.Forms.TextBox l_text_box = sender as TextBox;
			if (l_text_box == null)
				return;

			// NI.D decides from the current text and the pressed character whether the key is
			// accepted; setting Handled to true drops the key.
			if (NI.D(l_text_box.Text, e.KeyChar))
			{
				e.Handled = false;
			}
			else
				e.Handled = true;//user have pressed non-numerical key
		}

		/// <summary>
		/// On leaving a box, empty text becomes "0.00" and whole numbers get ".00", e.g. "42"
		/// becomes "42.00". Text that already has a decimal point is left unchanged.
		/// </summary>
		private void ToBlank(Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox l_text_box = sender as TextBox;
			if (l_text_box == null)
				return;

			//add $ and/or .00 to text box under certain conditions
			if( l_text_box.Text.Length == 0 )
				l_text_box.Text = "0.00";
			if( l_text_box.Text.IndexOf(".") == -1 )
			{
				if( l_text_box.Text.Length > 0 )
					l_text_box.Text += ".00";
			}
		}

		void OnFormLoad(Object sender, System.EventArgs e)
		{
			int i;
			// When SS.F equals GS.STUDIOFED every built row takes its caption from column 1; for
			// "P" rows that label is not displayed.
			if( SS.F == GS.STUDIOFED )
			{
				for(i = 1; i < this.inputs.GetLength(0); i++) 
				{
					if( this.inputs[i,0].Length > 0 )
					{
						this.labels[i].Text = this.inputs[i,1];
					
					}
				}
			}

			int a = 1;
			// Fills every box except the total row, and each assignment raises TextChanged, so Sum
			// recomputes the total as rows load. Values then get two decimals: "7" becomes "7.00",
			// "3.14159" becomes "3.14", and "3.5" stays as is.
			for( a = 1; a < this.inputs.GetLength(0) - 1; ++a ) 
			{
				if( this.inputBoxes[a] != null ) 
				{
					int val_num = Convert.ToInt32( this.inputs[a,5] );

					// "P" boxes show NI.E of JE for column 2; all other rows read ME with the
					// column 5 line number.
					if( this.inputs[a,4].Equals("P") )
					{
						this.inputBoxes[a].Text = NI.E( TaxContext.JE( this.inputs[a,2] ) );
					}
					else 
					{
						this.inputBoxes[a].Text = TaxContext.ME(this.inputs[a,2],this.inputs[a,3], val_num).ToString();
					}


					//add the $ and/or .00 back in if need be
					if( this.inputBoxes[a].Text.IndexOf(".") == -1 )
						this.inputBoxes[a].Text += ".00";
					else if ( this.inputBoxes[a].Text.IndexOf(".")+3 < this.inputBoxes[a].Text.Length ) 
						this.inputBoxes[a].Text = this.inputBoxes[a].Text.Substring(0, this.inputBoxes[a].Text.IndexOf(".")+3 );

				}
			}
		}

		private void OnCheckChange( object sender, System.EventArgs e )
		{
			CheckBox check_box = sender as CheckBox;
			if (check_box == null)
				return;

			// The Tag set in CreateInputControls gives the row, whose column 5 is the line number
			// passed to TD with "1" or "0".
			int val_num = (int)check_box.Tag;
			int val_num_line_num = Convert.ToInt32( this.inputs[val_num,5] );

			if( check_box.Checked )
				TaxContext.TD( this.inputs[val_num,2], this.inputs[val_num,3], val_num_line_num,"1");
			else 
				TaxContext.TD( this.inputs[val_num,2], this.inputs[val_num,3], val_num_line_num,"0");
		}

		private void b_Click( object sender, System.EventArgs e )
		{
			Crownwood.Magic.Controls.GlassButton l_but = sender as Crownwood.Magic.Controls.GlassButton;
			if (l_but == null)  
				return;

			// The Tag is the row number. QH gets column 2 and, as E, the button caption with
			// "(taxing authority)" removed. On OK the row's read-only box receives NI.E of the
			// dialog's D, which also triggers Sum.
			int i = Convert.ToInt32( l_but.Tag );

			QH form = new QH(this.inputs[i,2]);
			form.E = l_but.Text.Replace("(taxing authority)","");
			if( form.ShowDialog() == DialogResult.OK ) 
			{
				this.inputBoxes[i].Text = NI.E(form.D);
			}
		}
	}
}
