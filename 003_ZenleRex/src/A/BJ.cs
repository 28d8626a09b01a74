/*
 * Lets the user enter a file path and creates an AT for it. The Save button first offers to delete
 * an existing file and calls IB, while the Design button calls S without touching the file. Both
 * buttons start disabled and are enabled once the path box holds a path that resolves to a rooted
 * full path. Each new AT replaces the one that W returns, and the owner can hide either button
 * through U and V.
 */
namespace A
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.IO;

	public sealed class BJ : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox fileNameTextBox;
		private System.Windows.Forms.GroupBox mainGroupBox;
		private System.Windows.Forms.TextBox detailTextBox;
		private System.Windows.Forms.Label fileNameLabel;
		private System.Windows.Forms.Label detailLabel;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private UG saveButton;
		private UG designButton;
		private System.Windows.Forms.Label numberLabel;
		private System.Windows.Forms.TextBox numberTextBox;
		private System.Windows.Forms.GroupBox fieldsGroupBox;
		private System.Windows.Forms.TextBox nameTextBox;
		private System.Windows.Forms.Label nameLabel;
		private UG lookupButton;
		private AT taxForm;
		private bool hideSave;
		private bool hideDesign;

		public BJ()
		{
			InitializeComponent();
			this.detailTextBox.Text="";
			// Both buttons start disabled; FileNameTextBox_TextChanged enables them, and
			// ClearFields disables them again.
			this.designButton.Enabled=false;
			this.saveButton.Enabled=false;
		}
		protected override void Dispose( bool disposing ){
      if( disposing ){
        if(components != null){
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

		/// <summary>
		/// mainGroupBox is created disabled, which also disables every control inside it, buttons
		/// and text boxes alike, until its Enabled is set to true.
		/// </summary>
		private void InitializeComponent(){
			this.fileNameTextBox=new System.Windows.Forms.TextBox();
			this.mainGroupBox=new System.Windows.Forms.GroupBox();
			this.fieldsGroupBox=new System.Windows.Forms.GroupBox();
			this.lookupButton=new UG();
			this.nameTextBox=new System.Windows.Forms.TextBox();
			this.numberLabel=new System.Windows.Forms.Label();
			this.nameLabel=new System.Windows.Forms.Label();
			this.numberTextBox=new System.Windows.Forms.TextBox();
			this.detailLabel=new System.Windows.Forms.Label();
			this.detailTextBox=new System.Windows.Forms.TextBox();
			this.fileNameLabel=new System.Windows.Forms.Label();
			this.designButton=new UG();
			this.saveButton=new UG();
			this.openFileDialog=new System.Windows.Forms.OpenFileDialog();
			this.mainGroupBox.SuspendLayout();
			this.fieldsGroupBox.SuspendLayout();
			this.SuspendLayout();

			this.fileNameTextBox.BackColor=System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(247)), ((byte)(135)));
			this.fileNameTextBox.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			this.fileNameTextBox.Location=new System.Drawing.Point(95, 32);
			this.fileNameTextBox.Name=PO.B(132382);
			this.fileNameTextBox.Size=new System.Drawing.Size(175, 20);
			this.fileNameTextBox.TabIndex=0;
			this.fileNameTextBox.TextChanged+=new System.EventHandler(this.FileNameTextBox_TextChanged);

			this.mainGroupBox.Controls.Add(this.fieldsGroupBox);
			this.mainGroupBox.Controls.Add(this.designButton);
			this.mainGroupBox.Controls.Add(this.saveButton);
			this.mainGroupBox.Enabled=false;
			this.mainGroupBox.ForeColor=System.Drawing.SystemColors.ControlText;
			this.mainGroupBox.Location=new System.Drawing.Point(15, 12);
			this.mainGroupBox.Name=PO.B(684);
			this.mainGroupBox.Size=new System.Drawing.Size(577, 231);
			this.mainGroupBox.TabIndex=2;
			this.mainGroupBox.TabStop=false;
			this.mainGroupBox.Text=PO.B(132411);

			this.fieldsGroupBox.Controls.Add(this.lookupButton);
			this.fieldsGroupBox.Controls.Add(this.nameTextBox);
			this.fieldsGroupBox.Controls.Add(this.numberLabel);
			this.fieldsGroupBox.Controls.Add(this.nameLabel);
			this.fieldsGroupBox.Controls.Add(this.numberTextBox);
			this.fieldsGroupBox.Controls.Add(this.detailLabel);
			this.fieldsGroupBox.Controls.Add(this.detailTextBox);
			this.fieldsGroupBox.Controls.Add(this.fileNameTextBox);
			this.fieldsGroupBox.Controls.Add(this.fileNameLabel);
			this.fieldsGroupBox.Location=new System.Drawing.Point(49, 19);
			this.fieldsGroupBox.Name=PO.B(4844);
			this.fieldsGroupBox.Size=new System.Drawing.Size(455, 148);
			this.fieldsGroupBox.TabIndex=11;
			this.fieldsGroupBox.TabStop=false;

			this.lookupButton.UB=System.Drawing.Color.FromArgb(((byte)(0)),((byte)(64)),((byte)(64)));
			this.lookupButton.VB=System.Drawing.Color.Black;
			this.lookupButton.KC=System.Drawing.Color.Red;
			this.lookupButton.WB=System.Drawing.Color.White;
			this.lookupButton.Location=new System.Drawing.Point(287, 109);
			this.lookupButton.Name=PO.B(132456);
			this.lookupButton.Size=new System.Drawing.Size(94, 23);
			this.lookupButton.TabIndex=11;
			this.lookupButton.Text=PO.B(132475);

			this.nameTextBox.BackColor=System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(247)), ((byte)(135)));
			this.nameTextBox.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			this.nameTextBox.Location=new System.Drawing.Point(95, 58);
			this.nameTextBox.Name=PO.B(132494);
			this.nameTextBox.Size=new System.Drawing.Size(175, 20);
			this.nameTextBox.TabIndex=4;

			this.numberLabel.AutoSize=true;
			this.numberLabel.Location=new System.Drawing.Point(6, 115);
			this.numberLabel.Name=PO.B(2419);
			this.numberLabel.Size=new System.Drawing.Size(85, 13);
			this.numberLabel.TabIndex=10;
			this.numberLabel.Text = PO.B(132519);

			this.nameLabel.AutoSize=true;
			this.nameLabel.Location=new System.Drawing.Point(28, 61);
			this.nameLabel.Name=PO.B(2389);
			this.nameLabel.Size=new System.Drawing.Size(61, 13);
			this.nameLabel.TabIndex=3;
			this.nameLabel.Text = PO.B(132548);

			this.numberTextBox.BackColor=System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(247)), ((byte)(135)));
			this.numberTextBox.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			this.numberTextBox.Location=new System.Drawing.Point(95, 112);
			this.numberTextBox.Name=PO.B(132569);
			this.numberTextBox.Size=new System.Drawing.Size(175, 20);
			this.numberTextBox.TabIndex=9;

			this.detailLabel.AutoSize=true;
			this.detailLabel.Location=new System.Drawing.Point(33, 89);
			this.detailLabel.Name=PO.B(905);
			this.detailLabel.Size=new System.Drawing.Size(56, 13);
			this.detailLabel.TabIndex=4;
			this.detailLabel.Text=PO.B(132590);

			this.detailTextBox.BackColor=System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(247)), ((byte)(135)));
			this.detailTextBox.BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
			this.detailTextBox.Location=new System.Drawing.Point(95, 86);
			this.detailTextBox.Name=PO.B(778);
			this.detailTextBox.Size=new System.Drawing.Size(175, 20);
			this.detailTextBox.TabIndex=3;
			this.detailTextBox.Validating+=new System.ComponentModel.CancelEventHandler(this.DetailTextBox_Validating);

			this.fileNameLabel.AutoSize=true;
			this.fileNameLabel.Location=new System.Drawing.Point(19, 35);
			this.fileNameLabel.Name=PO.B(967);
			this.fileNameLabel.Size=new System.Drawing.Size(70, 13);
			this.fileNameLabel.TabIndex=2;
			this.fileNameLabel.Text=PO.B(132609);
			this.designButton.UB=System.Drawing.Color.FromArgb(((byte)(0)),((byte)(64)),((byte)(64)));
			this.designButton.VB=System.Drawing.Color.Black;
			this.designButton.KC=System.Drawing.Color.Red;
			this.designButton.WB=System.Drawing.Color.White;
			this.designButton.Location=new System.Drawing.Point(49, 184);
			this.designButton.Name=PO.B(735);
			this.designButton.Size=new System.Drawing.Size(94, 32);
			this.designButton.TabIndex=7;
			this.designButton.Text=PO.B(750);
			this.designButton.Click+=new System.EventHandler(this.DesignButton_Click);

			this.saveButton.UB=System.Drawing.Color.FromArgb(((byte)(0)),((byte)(64)),((byte)(64)));
			this.saveButton.VB=System.Drawing.Color.Black;
			this.saveButton.KC=System.Drawing.Color.Red;
			this.saveButton.WB=System.Drawing.Color.White;
			this.saveButton.Location=new System.Drawing.Point(169, 184);
			this.saveButton.Name=PO.B(703);
			this.saveButton.Size=new System.Drawing.Size(94, 32);
			this.saveButton.TabIndex=8;
			this.saveButton.Text=PO.B(722);
			this.saveButton.Click+=new System.EventHandler(this.SaveButton_Click);

			this.openFileDialog.FileName=PO.B(1029);

			this.AutoScaleDimensions=new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor=System.Drawing.SystemColors.Control;
			this.Controls.Add(this.mainGroupBox);
			this.Name=PO.B(132634);
			this.Size=new System.Drawing.Size(628, 269);
			this.mainGroupBox.ResumeLayout(false);
			this.fieldsGroupBox.ResumeLayout(false);
			this.fieldsGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Opens a file dialog to choose the file name of the Tax Form.
		/// </summary>
		/// <param name="sender">Object requesting the file dialog open event</param>
		/// <param name="e">File dialog open event arguments</param>
		private void BrowseButton_Click(object sender, System.EventArgs e){
			// Turning off both checks lets the dialog return a path to a file that does not yet
			// exist.
			openFileDialog.CheckPathExists = false;
			openFileDialog.CheckFileExists = false;
			openFileDialog.Filter = PO.B(1);
			if (this.fileNameTextBox.Text != null){
        openFileDialog.FileName        = this.fileNameTextBox.Text;
      }
			if(openFileDialog.ShowDialog()==DialogResult.OK){
				if( openFileDialog.FileName != null){
					// Only a non-empty chosen name enables the buttons. Setting the text also
					// raises FileNameTextBox_TextChanged.
					if (openFileDialog.FileName.Length!=0){
						this.designButton.Enabled=true;
						this.saveButton.Enabled=true;
						this.fileNameTextBox.Text=openFileDialog.FileName;
					}
				}
			}
		}

		public bool U{
			set{
				hideSave=value;
				// Setting false does not show the button again once it is hidden.
				if(hideSave){
					this.saveButton.Visible=false;
				}
			}

		}


		public bool V{
			set{
				hideDesign=value;
				if(hideDesign){
					this.designButton.Visible=false;
					// The save button is moved to the design button's spot.
					this.saveButton.Location=this.designButton.Location;
				}

			}

		}


		public YR W{
			get{
				// Returns the AT created by the most recent Save or Design click, or null before
				// either.
				return taxForm;
			}
		}

		public string X{
			get{
				return this.fileNameTextBox.Text;
			}
		}

		public string Y{
			get{
				return this.detailTextBox.Text;
			}
		}


		private void DetailTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e){
		}


		private void ClearFields(){
			this.fileNameTextBox.Text="";
			this.detailTextBox.Text="";
			this.designButton.Enabled=false;
			this.saveButton.Enabled=false;
	
		}

    /// <summary>
		/// This method is called by the Save button click event handler. After confirmation
		/// it replaces an existing file and creates the Tax Form at the chosen path.
		/// </summary>
		/// <param name="sender">Object requesting the Click event</param>
		/// <param name="e">Click event arguments</param>
		private void SaveButton_Click(object sender, System.EventArgs e){
			// The existing file is deleted only after the user answers Yes. No, or a file that
			// cannot be deleted (locked or read-only: its error is shown), returns before any AT
			// is created.
			if(File.Exists(this.fileNameTextBox.Text)){
				if(System.Windows.Forms.MessageBox.Show(PO.B(142),PO.B(346), MessageBoxButtons.YesNo)==DialogResult.Yes){
					try{
						File.Delete(this.fileNameTextBox.Text);
					}
					catch(Exception ex){
						System.Windows.Forms.MessageBox.Show(ex.Message,PO.B(346), MessageBoxButtons.OK);
						return;
					}
				}
				else{
					return;
				}

			}
			// The AT is created only when the file never existed or has just been deleted; IB is
			// called on it before JH.S receives it.
			taxForm=new AT(this.fileNameTextBox.Text);
			taxForm.IB();
			JH.S(taxForm);
		}


		/// <summary>
		/// This method is the event handler for the Design button click event.
		/// </summary>
		/// <param name="sender">Object requesting the Click event</param>
		/// <param name="e">Click event arguments</param>
		private void DesignButton_Click(object sender, System.EventArgs e){
			// Unlike Save, no existence check or deletion happens first, and S is called instead
			// of IB.
			taxForm=new AT(this.fileNameTextBox.Text);
			taxForm.S();
			JH.S(taxForm);
		}

		private void FileNameTextBox_TextChanged(object sender, System.EventArgs e){
			if(string.IsNullOrWhiteSpace(this.fileNameTextBox.Text)){
				return;
			}
			// A name that GetFullPath refuses (a character that paths do not allow) is no usable
			// file name either.
			try{
				// GetFullPath resolves a relative name such as report.xml against the current
				// directory. Text that later becomes blank returns early and leaves the buttons
				// enabled; only ClearFields disables them.
				if(!System.IO.Path.IsPathRooted(System.IO.Path.GetFullPath(this.fileNameTextBox.Text))){
					return;
				}
			}
			catch(Exception){
				return;
			}

			this.designButton.Enabled=true;
			this.saveButton.Enabled=true;
		}

	}
}
