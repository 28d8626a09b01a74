/*
 * A small dialog collecting a dependant's first and last name, with the last name prefilled by the
 * caller. OK sets DialogResult to OK and hides the form, after which the caller reads FirstName
 * and LastName.
 */
namespace ZenleRex
{
	using System.Runtime.CompilerServices;
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using global::ZenleRex.TaxEngine;

	public class ChildName : Form
	{
		
		private GroupBox groupBox1;
		
		private Label childFirstNameLbl;
		
		private Label childLastNameLbl;
		
		private TextBox childFirstName;
		
		private TextBox childLastName;
		
		private OkCancel okCancel1;

		private System.ComponentModel.Container components = null;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		  public ChildName(string lname)
		{
			InitializeComponent();
			// Must follow InitializeComponent, because the text box does not exist before it.
			this.childLastName.Text = lname ;
		}
		
		//Form overrides dispose to clean up the component list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if ((disposing && (this.components != null)))
			{
				this.components.Dispose() ;
			}
			base.Dispose(disposing);
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox ();
			this.childLastName = new System.Windows.Forms.TextBox ();
			this.childFirstName = new System.Windows.Forms.TextBox ();
			this.childLastNameLbl = new System.Windows.Forms.Label ();
			this.childFirstNameLbl = new System.Windows.Forms.Label ();
			this.okCancel1 = new global::ZenleRex.OkCancel () ;
			this.groupBox1.SuspendLayout ();
			this.SuspendLayout ();
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add (this.childLastName) ;
			this.groupBox1.Controls.Add (this.childFirstName) ;
			this.groupBox1.Controls.Add (this.childLastNameLbl) ;
			this.groupBox1.Controls.Add (this.childFirstNameLbl) ;
			this.groupBox1.Location = new System.Drawing.Point (16, 24) ;
			this.groupBox1.Name = "groupBox1" ;
			this.groupBox1.Size = new System.Drawing.Size (352, 112) ;
			this.groupBox1.TabIndex = 0 ;
			this.groupBox1.TabStop = false;
			//
			// ChildLastName
			//
			this.childLastName.BackColor = System.Drawing.Color.FromArgb (((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135))) ;
			this.childLastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
			this.childLastName.Location = new System.Drawing.Point (88, 64) ;
			this.childLastName.Name = "ChildLastName" ;
			this.childLastName.Size = new System.Drawing.Size (248, 20) ;
			this.childLastName.TabIndex = 3 ;
			//
			// ChildFirstName
			//
			this.childFirstName.BackColor = System.Drawing.Color.FromArgb (((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135))) ;
			this.childFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
			this.childFirstName.Location = new System.Drawing.Point (88, 32) ;
			this.childFirstName.Name = "ChildFirstName" ;
			this.childFirstName.Size = new System.Drawing.Size (248, 20) ;
			this.childFirstName.TabIndex = 2 ;
			//
			// ChildLastNameLbl
			//
			this.childLastNameLbl.Location = new System.Drawing.Point (16, 64) ;
			this.childLastNameLbl.Name = "ChildLastNameLbl" ;
			this.childLastNameLbl.Size = new System.Drawing.Size (72, 23) ;
			this.childLastNameLbl.TabIndex = 1 ;
			this.childLastNameLbl.Text = "Last Name:" ;
			//
			// ChildFirstNameLbl
			//
			this.childFirstNameLbl.Location = new System.Drawing.Point (16, 32) ;
			this.childFirstNameLbl.Name = "ChildFirstNameLbl" ;
			this.childFirstNameLbl.Size = new System.Drawing.Size (72, 23) ;
			this.childFirstNameLbl.TabIndex = 0 ;
			this.childFirstNameLbl.Text = "First Name:" ;
			//
			// okCancel1
			//
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue ;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle ;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom ;
			this.okCancel1.Location = new System.Drawing.Point (0, 151) ;
			this.okCancel1.Name = "okCancel1" ;
			this.okCancel1.Size = new System.Drawing.Size (384, 46) ;
			this.okCancel1.TabIndex = 1 ;
			this.okCancel1.OK_Click += new System.EventHandler (this.okCancel1_OK_Click) ;
			//
			// ChildName
			//
			this.AutoScaleBaseSize = new System.Drawing.Size (5, 13) ;
			this.ClientSize = new System.Drawing.Size (384, 197) ;
			this.Controls.Add (this.okCancel1) ;
			this.Controls.Add (this.groupBox1) ;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow ;
			this.Name = "ChildName" ;
			this.ShowInTaskbar = false ;
			this.Text = "Dependant Name" ;
			this.Load += new System.EventHandler (this.ChildName_Load) ;
			this.groupBox1.ResumeLayout (false) ;
			this.groupBox1.PerformLayout () ;
			this.ResumeLayout (false) ;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		  private void ChildName_Load(Object sender, EventArgs e)
		{
			// Any language other than English switches the labels and title to French.
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.English)
			{
				return ;
			}
			
			this.childLastNameLbl.Text = "Nom légal:";
			this.childFirstNameLbl.Text = "Prénom:";
			this.Text = "Nom de la personne à charge";
		}
		
		public string FirstName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns whatever the box holds, so it may be empty; nothing is trimmed or
				// checked.
				return this.childFirstName.Text;
			}
		}
		
		public string LastName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.childLastName.Text;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void okCancel1_OK_Click(System.Object sender, EventArgs e)
		{
			// A caller using ShowDialog checks this result to tell OK from a cancel; Hide keeps
			// the instance so the name properties stay readable.
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Hide();
		}
	}
	
}
