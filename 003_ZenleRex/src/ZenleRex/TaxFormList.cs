/*
 * Presents a dialog that lets the user choose which optional forms of a federal set and a
 * provincial set are included. For each set, the constructor splits the optional forms into an
 * available list and an added list according to their loaded flag. The add and remove handlers
 * move the selected row to the other list, find the matching form by its two text columns, and set
 * that form's changed flag in place: true when the new placement differs from loaded, false when
 * it matches. Double-clicks reuse the button handlers. OK and Cancel set DialogResult and hide the
 * dialog, leaving the flags for the caller to read.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.Forms;

namespace ZenleRex
{
	public class TaxFormList : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox AvailableFormGroup;
		private System.Windows.Forms.GroupBox AddedFormGroup;
		private System.Windows.Forms.Button FedAvailFormAddBnt;
		private System.Windows.Forms.Button ProvAvailFormAddBnt;
		private System.Windows.Forms.Button ProvAddedFormRemoveBnt;
		private System.Windows.Forms.Button FedAddedFormRemoveBnt;
		private System.Windows.Forms.Label FedAvailFormsLbl;
		private System.Windows.Forms.Label ProvAvailFormsLbl;
		private System.Windows.Forms.Label FedAddedFormsLbl;
		private System.Windows.Forms.Label ProvAddedFormsLbl;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// The federal set passed to the constructor; the changed flags of its forms are edited
		/// directly.
		/// </summary>
		private Forms.ZenleRexForms updatedForms;
		private System.Windows.Forms.ListView FedAvailFormsList;
		private System.Windows.Forms.ColumnHeader form1;
		private System.Windows.Forms.ColumnHeader desc1;
		private System.Windows.Forms.ListView FedAddedFormsList;
		private System.Windows.Forms.ColumnHeader form2;
		private System.Windows.Forms.ColumnHeader desc2;
		private System.Windows.Forms.ListView ProvAvailFormsList;
		private System.Windows.Forms.ColumnHeader form3;
		private System.Windows.Forms.ColumnHeader desc3;
		private System.Windows.Forms.ListView ProvAddedFormsList;
		private System.Windows.Forms.ColumnHeader form4;
		private System.Windows.Forms.ColumnHeader desc4;
		private global::ZenleRex.OkCancel okCancel1;
		

		/// <summary>
		/// The provincial set passed to the constructor, used the same way as the federal one.
		/// </summary>
		private Forms.ZenleRexForms orgForms;

		/// <summary>
		/// Lists the optional forms of the federal set (fedForms) and of the provincial set
		/// (provForms): loaded ones under "added", the others under "available". Moving a form
		/// between the lists marks it changed; the caller applies the changes after OK.
		/// </summary>
		public TaxFormList(Forms.ZenleRexForms fedForms, Forms.ZenleRexForms provForms)
		{
			InitializeComponent();
			this.updatedForms = fedForms;
			this.orgForms = provForms;
			FillLists(updatedForms, FedAvailFormsList, FedAddedFormsList);
			FillLists(orgForms, ProvAvailFormsList, ProvAddedFormsList);
		}

		/// <summary>
		/// Skips null entries and non-optional forms. Each remaining form becomes a row of
		/// ShortDesc and Desc, placed under added when loaded is true and under available
		/// otherwise. A null set or a null array leaves both lists empty.
		/// </summary>
		private void FillLists(Forms.ZenleRexForms forms, ListView available, ListView added)
		{
			if (forms == null || forms.AllForms == null)
				return;
			for (int j = 0; j < forms.AllForms.Length; j++)
			{
				if (forms.AllForms[j] == null || !forms.AllForms[j].optional)
					continue;
				string[] item = { forms.AllForms[j].ShortDesc, forms.AllForms[j].Desc };
				(forms.AllForms[j].loaded ? added : available).Items.Add(new ListViewItem(item));
			}
		}

		protected override void Dispose(bool disposing)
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxFormList));
			this.AvailableFormGroup = new System.Windows.Forms.GroupBox();
			this.FedAvailFormsList = new System.Windows.Forms.ListView();
			this.form1 = new System.Windows.Forms.ColumnHeader();
			this.desc1 = new System.Windows.Forms.ColumnHeader();
			this.ProvAvailFormsList = new System.Windows.Forms.ListView();
			this.form3 = new System.Windows.Forms.ColumnHeader();
			this.desc3 = new System.Windows.Forms.ColumnHeader();
			this.ProvAvailFormsLbl = new System.Windows.Forms.Label();
			this.FedAvailFormsLbl = new System.Windows.Forms.Label();
			this.ProvAvailFormAddBnt = new System.Windows.Forms.Button();
			this.FedAvailFormAddBnt = new System.Windows.Forms.Button();
			this.AddedFormGroup = new System.Windows.Forms.GroupBox();
			this.ProvAddedFormsList = new System.Windows.Forms.ListView();
			this.form4 = new System.Windows.Forms.ColumnHeader();
			this.desc4 = new System.Windows.Forms.ColumnHeader();
			this.FedAddedFormsList = new System.Windows.Forms.ListView();
			this.form2 = new System.Windows.Forms.ColumnHeader();
			this.desc2 = new System.Windows.Forms.ColumnHeader();
			this.ProvAddedFormsLbl = new System.Windows.Forms.Label();
			this.FedAddedFormsLbl = new System.Windows.Forms.Label();
			this.FedAddedFormRemoveBnt = new System.Windows.Forms.Button();
			this.ProvAddedFormRemoveBnt = new System.Windows.Forms.Button();
			this.okCancel1 = new global::ZenleRex.OkCancel();
			this.AvailableFormGroup.SuspendLayout();
			this.AddedFormGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// AvailableFormGroup
			// 
			this.AvailableFormGroup.Controls.Add(this.ProvAvailFormsList);
			this.AvailableFormGroup.Controls.Add(this.FedAvailFormsList);
			this.AvailableFormGroup.Controls.Add(this.ProvAvailFormsLbl);
			this.AvailableFormGroup.Controls.Add(this.FedAvailFormsLbl);
			this.AvailableFormGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AvailableFormGroup.Location = new System.Drawing.Point(16, 8);
			this.AvailableFormGroup.Name = "AvailableFormGroup";
			this.AvailableFormGroup.Size = new System.Drawing.Size(664, 256);
			this.AvailableFormGroup.TabIndex = 0;
			this.AvailableFormGroup.TabStop = false;
			this.AvailableFormGroup.Text = "Available Forms";
			// 
			// FedAvailFormsList
			// 
			this.FedAvailFormsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								 this.form1,
																								 this.desc1});
			this.FedAvailFormsList.FullRowSelect = true;
			this.FedAvailFormsList.GridLines = true;
			this.FedAvailFormsList.Location = new System.Drawing.Point(16, 48);
			this.FedAvailFormsList.Name = "FedAvailFormsList";
			this.FedAvailFormsList.Size = new System.Drawing.Size(312, 192);
			this.FedAvailFormsList.TabIndex = 6;
			this.FedAvailFormsList.UseCompatibleStateImageBehavior = false;
			this.FedAvailFormsList.View = System.Windows.Forms.View.Details;
			this.FedAvailFormsList.DoubleClick += new System.EventHandler(this.FedAvailFormsList_DoubleClick);
			// 
			// form1
			// 
			this.form1.Text = "Form";
			this.form1.Width = 80;
			// 
			// desc1
			// 
			this.desc1.Text = "Description";
			this.desc1.Width = 500;
			// 
			// ProvAvailFormsList
			// 
			this.ProvAvailFormsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								  this.form3,
																								  this.desc3});
			this.ProvAvailFormsList.FullRowSelect = true;
			this.ProvAvailFormsList.GridLines = true;
			this.ProvAvailFormsList.Location = new System.Drawing.Point(336, 48);
			this.ProvAvailFormsList.MultiSelect = false;
			this.ProvAvailFormsList.Name = "ProvAvailFormsList";
			this.ProvAvailFormsList.Size = new System.Drawing.Size(312, 192);
			this.ProvAvailFormsList.Sorting = System.Windows.Forms.SortOrder.Descending;
			this.ProvAvailFormsList.TabIndex = 7;
			this.ProvAvailFormsList.UseCompatibleStateImageBehavior = false;
			this.ProvAvailFormsList.View = System.Windows.Forms.View.Details;
			this.ProvAvailFormsList.DoubleClick += new System.EventHandler(this.ProvAvailFormsList_DoubleClick);
			// 
			// form3
			// 
			this.form3.Text = "Form";
			this.form3.Width = 80;
			// 
			// desc3
			// 
			this.desc3.Text = "Description";
			this.desc3.Width = 512;
			// 
			// ProvAvailFormsLbl
			// 
			this.ProvAvailFormsLbl.Location = new System.Drawing.Point(336, 24);
			this.ProvAvailFormsLbl.Name = "ProvAvailFormsLbl";
			this.ProvAvailFormsLbl.Size = new System.Drawing.Size(100, 23);
			this.ProvAvailFormsLbl.TabIndex = 5;
			this.ProvAvailFormsLbl.Text = "Provincial Forms";
			// 
			// FedAvailFormsLbl
			// 
			this.FedAvailFormsLbl.Location = new System.Drawing.Point(16, 24);
			this.FedAvailFormsLbl.Name = "FedAvailFormsLbl";
			this.FedAvailFormsLbl.Size = new System.Drawing.Size(100, 23);
			this.FedAvailFormsLbl.TabIndex = 4;
			this.FedAvailFormsLbl.Text = "Federal Forms";
			// 
			// ProvAvailFormAddBnt
			// 
			this.ProvAvailFormAddBnt.Image = MissingResources.Image(resources, "ProvAvailFormAddBnt.Image");
			this.ProvAvailFormAddBnt.Location = new System.Drawing.Point(464, 272);
			this.ProvAvailFormAddBnt.Name = "ProvAvailFormAddBnt";
			this.ProvAvailFormAddBnt.Size = new System.Drawing.Size(32, 23);
			this.ProvAvailFormAddBnt.TabIndex = 3;
			this.ProvAvailFormAddBnt.Click += new System.EventHandler(this.ProvAvailFormAddBnt_Click);
			// 
			// FedAvailFormAddBnt
			// 
			this.FedAvailFormAddBnt.Image = MissingResources.Image(resources, "FedAvailFormAddBnt.Image");
			this.FedAvailFormAddBnt.Location = new System.Drawing.Point(144, 272);
			this.FedAvailFormAddBnt.Name = "FedAvailFormAddBnt";
			this.FedAvailFormAddBnt.Size = new System.Drawing.Size(32, 23);
			this.FedAvailFormAddBnt.TabIndex = 2;
			this.FedAvailFormAddBnt.Click += new System.EventHandler(this.fedAvailFormAddBnt_Click);
			// 
			// AddedFormGroup
			// 
			this.AddedFormGroup.Controls.Add(this.ProvAddedFormsList);
			this.AddedFormGroup.Controls.Add(this.FedAddedFormsList);
			this.AddedFormGroup.Controls.Add(this.ProvAddedFormsLbl);
			this.AddedFormGroup.Controls.Add(this.FedAddedFormsLbl);
			this.AddedFormGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.AddedFormGroup.Location = new System.Drawing.Point(16, 296);
			this.AddedFormGroup.Name = "AddedFormGroup";
			this.AddedFormGroup.Size = new System.Drawing.Size(664, 216);
			this.AddedFormGroup.TabIndex = 1;
			this.AddedFormGroup.TabStop = false;
			this.AddedFormGroup.Text = "Added Forms";
			// 
			// ProvAddedFormsList
			// 
			this.ProvAddedFormsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								  this.form4,
																								  this.desc4});
			this.ProvAddedFormsList.FullRowSelect = true;
			this.ProvAddedFormsList.GridLines = true;
			this.ProvAddedFormsList.Location = new System.Drawing.Point(336, 32);
			this.ProvAddedFormsList.MultiSelect = false;
			this.ProvAddedFormsList.Name = "ProvAddedFormsList";
			this.ProvAddedFormsList.Size = new System.Drawing.Size(312, 168);
			this.ProvAddedFormsList.Sorting = System.Windows.Forms.SortOrder.Descending;
			this.ProvAddedFormsList.TabIndex = 8;
			this.ProvAddedFormsList.UseCompatibleStateImageBehavior = false;
			this.ProvAddedFormsList.View = System.Windows.Forms.View.Details;
			this.ProvAddedFormsList.DoubleClick += new System.EventHandler(this.ProvAddedFormsList_DoubleClick);
			// 
			// form4
			// 
			this.form4.Text = "Form";
			this.form4.Width = 80;
			// 
			// desc4
			// 
			this.desc4.Text = "Description";
			this.desc4.Width = 512;
			// 
			// FedAddedFormsList
			// 
			this.FedAddedFormsList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								 this.form2,
																								 this.desc2});
			this.FedAddedFormsList.FullRowSelect = true;
			this.FedAddedFormsList.GridLines = true;
			this.FedAddedFormsList.Location = new System.Drawing.Point(16, 32);
			this.FedAddedFormsList.MultiSelect = false;
			this.FedAddedFormsList.Name = "FedAddedFormsList";
			this.FedAddedFormsList.Size = new System.Drawing.Size(312, 168);
			this.FedAddedFormsList.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.FedAddedFormsList.TabIndex = 7;
			this.FedAddedFormsList.UseCompatibleStateImageBehavior = false;
			this.FedAddedFormsList.View = System.Windows.Forms.View.Details;
			this.FedAddedFormsList.DoubleClick += new System.EventHandler(this.FedAddedFormsList_DoubleClick);
			// 
			// form2
			// 
			this.form2.Text = "Form";
			this.form2.Width = 80;
			// 
			// desc2
			// 
			this.desc2.Text = "Description";
			this.desc2.Width = 512;
			// 
			// ProvAddedFormsLbl
			// 
			this.ProvAddedFormsLbl.Location = new System.Drawing.Point(344, 16);
			this.ProvAddedFormsLbl.Name = "ProvAddedFormsLbl";
			this.ProvAddedFormsLbl.Size = new System.Drawing.Size(100, 23);
			this.ProvAddedFormsLbl.TabIndex = 6;
			this.ProvAddedFormsLbl.Text = "Provincial Forms";
			// 
			// FedAddedFormsLbl
			// 
			this.FedAddedFormsLbl.Location = new System.Drawing.Point(16, 16);
			this.FedAddedFormsLbl.Name = "FedAddedFormsLbl";
			this.FedAddedFormsLbl.Size = new System.Drawing.Size(100, 23);
			this.FedAddedFormsLbl.TabIndex = 5;
			this.FedAddedFormsLbl.Text = "Federal Forms";
			// 
			// FedAddedFormRemoveBnt
			// 
			this.FedAddedFormRemoveBnt.Image = MissingResources.Image(resources, "FedAddedFormRemoveBnt.Image");
			this.FedAddedFormRemoveBnt.Location = new System.Drawing.Point(192, 272);
			this.FedAddedFormRemoveBnt.Name = "FedAddedFormRemoveBnt";
			this.FedAddedFormRemoveBnt.Size = new System.Drawing.Size(32, 23);
			this.FedAddedFormRemoveBnt.TabIndex = 4;
			this.FedAddedFormRemoveBnt.Click += new System.EventHandler(this.fedOptionalsRemoveBut_Click);
			// 
			// ProvAddedFormRemoveBnt
			// 
			this.ProvAddedFormRemoveBnt.Image = MissingResources.Image(resources, "ProvAddedFormRemoveBnt.Image");
			this.ProvAddedFormRemoveBnt.Location = new System.Drawing.Point(512, 272);
			this.ProvAddedFormRemoveBnt.Name = "ProvAddedFormRemoveBnt";
			this.ProvAddedFormRemoveBnt.Size = new System.Drawing.Size(32, 23);
			this.ProvAddedFormRemoveBnt.TabIndex = 3;
			this.ProvAddedFormRemoveBnt.Click += new System.EventHandler(this.provOptionalsRemoveBut_Click);
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 527);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(704, 46);
			this.okCancel1.TabIndex = 5;
			this.okCancel1.Cancel_Click += new System.EventHandler(this.okCancel1_Cancel_Click);
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// TaxFormList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(704, 573);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.AvailableFormGroup);
			this.Controls.Add(this.AddedFormGroup);
			this.Controls.Add(this.FedAvailFormAddBnt);
			this.Controls.Add(this.FedAddedFormRemoveBnt);
			this.Controls.Add(this.ProvAddedFormRemoveBnt);
			this.Controls.Add(this.ProvAvailFormAddBnt);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "TaxFormList";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Tax Forms";
			this.TopMost = true;
			this.AvailableFormGroup.ResumeLayout(false);
			this.AddedFormGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Ties a row to a form by comparing column 0 with ShortDesc and column 1 with Desc. If two
		/// forms have identical text in both columns, the first one in AllForms is matched.
		/// </summary>
		private bool FormLocationEquals(ListViewItem item, Forms.ZenleRexForm zenleRexForm) 
		{
			return (item.SubItems[0].Text.Equals(zenleRexForm.ShortDesc) && 
				item.SubItems[1].Text.Equals(zenleRexForm.Desc));
		}

		/// <summary>
		/// Moves the selected federal row from available to added. changed becomes true only for a
		/// form that was not loaded. Example: loaded=false, add gives changed=true, and a later
		/// remove gives changed=false again.
		/// </summary>
		private void fedAvailFormAddBnt_Click(object sender, System.EventArgs e)
		{
			if (FedAvailFormsList.SelectedItems == null || FedAvailFormsList.SelectedItems.Count == 0)
			{
				return;
			}

			// Only the first selected index is used. This list allows multi-select, so any other
			// selected rows stay where they are.
			int i = FedAvailFormsList.SelectedIndices[0];
			if (i != -1)
			{
				string[] newitem = {"",""};
				for (int j = 0; j < this.updatedForms.AllForms.Length; j++ )
				{
					if (this.updatedForms.AllForms[j].optional &&
						FormLocationEquals(this.FedAvailFormsList.Items[i], this.updatedForms.AllForms[j])) 
					{
						newitem[0] = this.updatedForms.AllForms[j].ShortDesc;
						newitem[1] = this.updatedForms.AllForms[j].Desc;
						FedAddedFormsList.Items.Add(new System.Windows.Forms.ListViewItem(newitem));
						// The add went to the other list, so index i still points at the chosen
						// row when it is removed.
						FedAvailFormsList.Items.RemoveAt(i);
						if (this.updatedForms.AllForms[j].loaded)
						{
							this.updatedForms.AllForms[j].changed = false;
						}
						else {
							this.updatedForms.AllForms[j].changed = true;
						}
						// Stops at the first match, so each click moves exactly one row.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Provincial counterpart of the federal add, working on orgForms and the two provincial
		/// lists.
		/// </summary>
		private void ProvAvailFormAddBnt_Click(object sender, System.EventArgs e)
		{
			if (ProvAvailFormsList.SelectedItems == null || ProvAvailFormsList.SelectedItems.Count == 0)
			{
				return;
			}

			int i = ProvAvailFormsList.SelectedIndices[0];
			if (i != -1)
			{
				string[] newitem = {"",""};
				for (int j = 0; j < this.orgForms.AllForms.Length; j++ )
				{
					if (this.orgForms.AllForms[j].optional &&
						FormLocationEquals(this.ProvAvailFormsList.Items[i], this.orgForms.AllForms[j])) 
					{
						newitem[0] = this.orgForms.AllForms[j].ShortDesc;
						newitem[1] = this.orgForms.AllForms[j].Desc;
						ProvAddedFormsList.Items.Add(new System.Windows.Forms.ListViewItem(newitem));
						ProvAvailFormsList.Items.RemoveAt(i);
						if (this.orgForms.AllForms[j].loaded)
						{
							this.orgForms.AllForms[j].changed = false;
						}
						else 
						{
							this.orgForms.AllForms[j].changed = true;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Reverse of the add: the row returns to available, and changed is true only for a form
		/// that was loaded, which marks it for removal. A form added and then removed in the same
		/// session ends with changed=false.
		/// </summary>
		private void fedOptionalsRemoveBut_Click(object sender, System.EventArgs e)
		{
			if (FedAddedFormsList.SelectedItems == null || FedAddedFormsList.SelectedItems.Count == 0)
			{
				return;
			}

			int i = FedAddedFormsList.SelectedIndices[0];
			// make sure something is selected
			if (i != -1)
			{
				string[] newitem = {"",""};
				// go through all forms
				for (int j = 0; j < this.updatedForms.AllForms.Length; j++ )
				{
					// make sure the forms are optional and the selected form matches a form in the list
					if (this.updatedForms.AllForms[j].optional &&
						FormLocationEquals(this.FedAddedFormsList.Items[i], this.updatedForms.AllForms[j])) 
					{
						newitem[0] = this.updatedForms.AllForms[j].ShortDesc;
						newitem[1] = this.updatedForms.AllForms[j].Desc;
						FedAvailFormsList.Items.Add(new System.Windows.Forms.ListViewItem(newitem));
						FedAddedFormsList.Items.RemoveAt(i);
						if (!this.updatedForms.AllForms[j].loaded)
						{
							this.updatedForms.AllForms[j].changed = false;
						}
						else 
						{
							this.updatedForms.AllForms[j].changed = true;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Provincial counterpart of the remove. newitem is refilled on every pass but only used
		/// for the matching form.
		/// </summary>
		private void provOptionalsRemoveBut_Click(object sender, System.EventArgs e)
		{
			if (ProvAddedFormsList.SelectedItems == null || ProvAddedFormsList.SelectedItems.Count == 0)
			{
				return;
			}

			int i = ProvAddedFormsList.SelectedIndices[0];

			if (i != -1)
			{
				string[] newitem = {"",""};
				for (int j = 0; j < orgForms.AllForms.Length; j++ )
				{
					newitem[0] = this.orgForms.AllForms[j].ShortDesc;
					newitem[1] = this.orgForms.AllForms[j].Desc;
					if (this.orgForms.AllForms[j].optional &&
						FormLocationEquals(this.ProvAddedFormsList.Items[i], this.orgForms.AllForms[j])) 					
					{
						ProvAvailFormsList.Items.Add(new System.Windows.Forms.ListViewItem(newitem));
						ProvAddedFormsList.Items.RemoveAt(i);
						if (!this.orgForms.AllForms[j].loaded)
						{
							this.orgForms.AllForms[j].changed = false;
						}
						else 
						{
							this.orgForms.AllForms[j].changed = true;
						}
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Double-clicking a row does the same as the matching button; passing null is harmless
		/// because the handlers never read sender or e.
		/// </summary>
		private void FedAvailFormsList_DoubleClick(object sender, System.EventArgs e)
		{
			fedAvailFormAddBnt_Click(null, null);
		}

		private void FedAddedFormsList_DoubleClick(object sender, System.EventArgs e)
		{
			fedOptionalsRemoveBut_Click(null, null);
		}

		private void ProvAvailFormsList_DoubleClick(object sender, System.EventArgs e)
		{
			ProvAvailFormAddBnt_Click(null, null);
		}

		private void ProvAddedFormsList_DoubleClick(object sender, System.EventArgs e)
		{
			provOptionalsRemoveBut_Click(null, null);
		}

		/// <summary>
		/// Setting DialogResult ends a modal ShowDialog, and Hide keeps the form alive so the
		/// caller can apply the changed flags afterwards.
		/// </summary>
		private void okCancel1_OK_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Hide();
		}

		private void okCancel1_Cancel_Click(object sender, System.EventArgs e)
		{
			// The moves have already set the changed flags in place, so the caller must check
			// DialogResult before acting on them.
			DialogResult = DialogResult.Cancel;
			Hide();
		}
	}
}
