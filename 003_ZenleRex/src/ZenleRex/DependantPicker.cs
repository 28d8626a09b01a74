/*
 * A topmost tool window that lists dependant names from the tax engine's Dependant table so the
 * user can pick one, which the caller reads through SelectedIndex. The list is built in the
 * constructor and rebuilt after the dependants editor closes. French texts replace the English
 * ones at load.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public class DependantPicker : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox pickNameBox;
		private System.Windows.Forms.ListBox nameList;
		private System.Windows.Forms.Button editDependBtn;

		private TaxEngineManager taxEngine = null;
		private System.Windows.Forms.GroupBox groupBox1;
		private OkCancel okCancel1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public DependantPicker( TaxEngineManager taxEngine)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The engine must be stored before Load_Dependants runs, because that method reads the
			// table through it.
			this.taxEngine = taxEngine;
			Load_Dependants();
		}

        /// <summary>
        /// This is an index into the listed names, and it is -1 when nothing is selected. Rows
        /// skipped by Load_Dependants take no slot, so it matches a table row index only when no
        /// row was skipped.
        /// </summary>
        public int SelectedIndex
        {
			 get {
			    return nameList.SelectedIndex;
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
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pickNameBox = new System.Windows.Forms.GroupBox();
			this.nameList = new System.Windows.Forms.ListBox();
			this.editDependBtn = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.okCancel1 = new global::ZenleRex.OkCancel();
			this.pickNameBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// pickNameBox
			// 
			this.pickNameBox.Controls.Add(this.nameList);
			this.pickNameBox.Location = new System.Drawing.Point(8, 24);
			this.pickNameBox.Name = "pickNameBox";
			this.pickNameBox.Size = new System.Drawing.Size(216, 184);
			this.pickNameBox.TabIndex = 0;
			this.pickNameBox.TabStop = false;
			this.pickNameBox.Text = "Pick a name";
			// 
			// nameList
			// 
			this.nameList.Location = new System.Drawing.Point(8, 24);
			this.nameList.Name = "nameList";
			this.nameList.Size = new System.Drawing.Size(200, 147);
			this.nameList.TabIndex = 0;
			// 
			// editDependBtn
			// 
			this.editDependBtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.editDependBtn.Location = new System.Drawing.Point(8, 232);
			this.editDependBtn.Name = "editDepentBnt";
			this.editDependBtn.Size = new System.Drawing.Size(216, 23);
			this.editDependBtn.TabIndex = 1;
			this.editDependBtn.Text = "Edit Dependants List...";
			this.editDependBtn.Click += new System.EventHandler(this.editDependBtn_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(0, 288);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(248, 8);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 298);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(234, 46);
			this.okCancel1.TabIndex = 5;
			// 
			// DependantPicker
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(234, 344);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.editDependBtn);
			this.Controls.Add(this.pickNameBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			
			this.Name = "DependantPicker";
			this.ShowInTaskbar = false;
			this.Text = "Pick Dependant name";
			this.TopMost = true;			
			this.Load += new System.EventHandler(this.DependantPicker_Load);
			this.pickNameBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		//---------------------------------------------------------------
		private void Load_Dependants()
		{
			nameList.Items.Clear();
			DataTable dependantTable = taxEngine.FindTable("Dependant");
			foreach (DataRow dependantRow in dependantTable.Rows)
			{
				TaxDataRep.DependantRow dr = dependantRow as TaxDataRep.DependantRow;
				// Rows that are not typed dependant rows, or whose child name is null or empty,
				// are left out.
				if (dr != null && !dr.IschildNull() && dr.child.Length > 0)
					nameList.Items.Add(dr.child);
			}
		}
        //---------------------------------------------------------------
		private void editDependBtn_Click(object sender, System.EventArgs e)
		{
			// TopMost is lowered so this window does not stay above the modal editor. It is
			// restored after the list is rebuilt with any edits, and the rebuild clears the
			// selection.
			TopMost = false;
			DependantsInfo dlg = new DependantsInfo();
			dlg.ShowDialog();
			Load_Dependants();
			TopMost = true;
		}

		private void DependantPicker_Load(object sender, System.EventArgs e)
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				pickNameBox.Text = "Choisissez un nom";
				editDependBtn.Text = "modifier la liste de personnes à charge...";			
				this.Text = "Choisissez le nom de la personne à charge";
			}
		}
	}
}
