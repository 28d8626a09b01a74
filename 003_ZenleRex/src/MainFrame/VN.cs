/*
 * Provides a bottom strip of buttons for a dialog: Cancel and Done outside edit mode, and a
 * centred Add button in edit mode, labelled Refresh when SS.F equals GS.Client and OK otherwise.
 * Cancel and Done set the parent form's DialogResult, but hide the form themselves only until an
 * outside handler is attached through CancelClick, CloseClick or their aliases; after that, hiding
 * is left to the handler. Add sets OK on and hides the direct parent, if it is a form, and then
 * the nearest Form above that parent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using MainFrame;
using A;
using ZenleRex.TaxEngine;

namespace MainFrame
{
	/// <summary>
	/// Add Button Panel
	/// </summary>
	public sealed class VN : System.Windows.Forms.UserControl
	{
		// Context
		private System.ComponentModel.IContainer components;
		private CK panel;

		private UG closeButton;
		private UG cancelButton;
		private UG addButton;
		// flags to tell me how many buttons are connected.
		private bool cancelIsConnected;
		private bool okIsConnected;
		private bool inEditMode;

		public VN()
		{
			okIsConnected	=	cancelIsConnected = false;
			InitializeComponent();
			if(SS.F == GS.Client)
			{
				this.closeButton.Text	=	"Add Dependant";
			}
			// inEditMode still holds its default false here, so the constructor shows Cancel and
			// Done; callers switch modes through InEditMode or L.
			if(!inEditMode)
			{
				this.addButton.Visible		=	false;
				this.closeButton.Visible	=	true;
				this.cancelButton.Visible	=	true;
			}
			else
			{
				this.addButton.Visible		=	true;
				this.closeButton.Visible	=	false;
				this.cancelButton.Visible	=	false;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel = new CK();
			this.addButton = new UG();
			this.closeButton = new UG();
			this.cancelButton = new UG();
			this.panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel
			// 
			this.panel.TB = System.Drawing.Color.DarkBlue;
			this.panel.Controls.Add(this.addButton);
			this.panel.Controls.Add(this.closeButton);
			this.panel.Controls.Add(this.cancelButton);
			this.panel.XB = 1;
			this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel.IC = System.Drawing.Color.Black;
			this.panel.VB = System.Drawing.Color.Transparent;
			this.panel.Location = new System.Drawing.Point(0, 0);
			this.panel.Name = "panel";
			this.panel.Size = new System.Drawing.Size(455, 46);
			this.panel.TabIndex = 2;
			this.panel.Resize += new System.EventHandler(this.panel_Resize);
			// 
			// addButton
			// 
			this.addButton.Anchor = AnchorStyles.Left;
			this.addButton.KC =System.Drawing.Color.Red;
			this.addButton.WB =System.Drawing.Color.Transparent;
			this.addButton.Location = new System.Drawing.Point(190, 9);
			this.addButton.Name = "addButton";
			this.addButton.IC = System.Drawing.Color.Transparent;
			this.addButton.Size = new System.Drawing.Size(75, 28);
			this.addButton.TabIndex = 2;
			this.addButton.Text = "Add";
			this.addButton.Click +=new EventHandler(addButton_Click);
			// 
			// closeButton
			// 
			this.closeButton.Anchor = AnchorStyles.Right;
			this.closeButton.KC = System.Drawing.Color.Red;
			this.closeButton.WB = System.Drawing.Color.Transparent;
			this.closeButton.Location = new System.Drawing.Point(352, 9);
			this.closeButton.Name = "closeButton";
			this.closeButton.IC = System.Drawing.Color.Transparent;
			this.closeButton.Size = new System.Drawing.Size(75, 28);
			this.closeButton.TabIndex = 1;
			this.closeButton.Text = "Done";
			this.closeButton.Click +=new EventHandler(closeButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.Anchor = AnchorStyles.Left;
			this.cancelButton.KC =System.Drawing.Color.Red;
			this.cancelButton.WB =System.Drawing.Color.Transparent;
			this.cancelButton.Location = new System.Drawing.Point(31, 9);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.IC = System.Drawing.Color.Transparent;
			this.cancelButton.Size = new System.Drawing.Size(75, 28);
			this.cancelButton.TabIndex = 0;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.Click +=new EventHandler(cancelButton_Click);
			// 
			// AddPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.DeepSkyBlue;
			this.BorderStyle = BorderStyle.FixedSingle;
			this.Controls.Add(this.panel);
			this.Name = "AddPanel";
			this.Size = new System.Drawing.Size(455, 46);
			this.panel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		[
		System.ComponentModel.Browsable(false)
		]
		public string CancelButtonText
		{
			set{cancelButton.Text	=	value;}
		}
		[
		System.ComponentModel.Browsable(false)
		]
		public string CloseButtonText
		{
			set{closeButton.Text	=	value;}
		}
		[
		System.ComponentModel.Browsable(false)
		]
		public bool InEditMode
		{
			set
			{
				inEditMode	=	value;
				if(!inEditMode)
				{
					this.addButton.Visible		=	false;
					this.closeButton.Visible	=	true;
					this.cancelButton.Visible	=	true;
				}
				else
				{
					this.addButton.Visible	=	true;
					this.closeButton.Visible	=	false;
					this.cancelButton.Visible	=	false;
					if(SS.F == GS.Client)
					{
						this.addButton.Text = "Refresh";
					}
					else
					{
						this.addButton.Text	=	"OK";
					}
				}
			}
		}

		/// <summary>
		/// Raised when the cancel button is clicked
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		public event System.EventHandler CancelClick
		{
			// The panel's own cancelButton_Click was attached in InitializeComponent, so it runs
			// first and DialogResult is already set when the outside handler runs.
			add { this.cancelButton.Click += value; cancelIsConnected = true; }
			remove { this.cancelButton.Click -= value; }
		}
		
		/// <summary>
		/// Raised when the close button is clicked
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		public event System.EventHandler CloseClick
		{
			add { this.closeButton.Click += value; okIsConnected = true; }
			remove { this.closeButton.Click -= value; }
		}

		private void cancelButton_Click(object sender, System.EventArgs e)
		{
			Form parentForm			=	Parent as Form;
			if(parentForm!=null)
			{
				parentForm.DialogResult		=	DialogResult.Cancel;
				if(!cancelIsConnected)
				{
					parentForm.Hide();
				}
			}
		}

		private void closeButton_Click(object sender, System.EventArgs e)
		{
			Form parentForm			=	Parent as Form;
			if(parentForm!=null)
			{
				parentForm.DialogResult		=	DialogResult.OK;
				if(!okIsConnected)
				{
					parentForm.Hide();
				}
			}
		}

		private void addButton_Click(object sender, System.EventArgs e)
		{
			// Close the first parent, then look for its form and close it .. the second one
			Form parentForm			=	Parent as Form;
			if(parentForm!=null)
			{
				parentForm.DialogResult	=	DialogResult.OK;
				parentForm.Hide();
			}
			// Walks up from the parent's parent to the first Form. When the panel sits straight on
			// a top-level form, as in SN, that form's Parent is null and only that form is hidden.
			Control temp	=	Parent.Parent;
			while(temp != null && ! (temp is Form))
			{
				temp		=	temp.Parent;
			}
			if(temp!=null)
			{
				Form theParent			=	temp as Form;
				if(theParent !=	null)
				{
					theParent.DialogResult	=	DialogResult.OK;
					theParent.Hide();
				}
			}
		}

		/// <summary>
		/// The names the A dialogs use for this panel: L = InEditMode, M = CloseClick, N = CancelClick.
		/// </summary>
		public bool L
		{
			set { InEditMode = value; }
		}

		public event System.EventHandler M
		{
			add { CloseClick += value; }
			remove { CloseClick -= value; }
		}

		public event System.EventHandler N
		{
			add { CancelClick += value; }
			remove { CancelClick -= value; }
		}

		private void panel_Resize(object sender, System.EventArgs e)
		{
			// Centres the Add button: a 455-pixel panel and a 75-pixel button give x = 227 - 37 =
			// 190, the designer's starting position.
			addButton.Location = new Point(this.panel.Width / 2 - addButton.Width/2 , addButton.Location.Y);
		}
	}
}
