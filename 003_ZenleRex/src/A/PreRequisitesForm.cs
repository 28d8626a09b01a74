/*
 * Shows two package collections in four list views. For each D passed in, JC entries with F set go
 * to an unmarked or marked list depending on V, with X and W as the row's two columns. Arrow
 * buttons and double-clicks move the selected row to the other list of the same collection and
 * find the first F entry whose X and W match it. They set that entry's D to true when the row now
 * sits opposite to where V placed it, and to false when it is back. The bottom panel's OK and
 * Cancel set DialogResult and only hide the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using MainFrame;

namespace A
{
	public sealed class PreRequisitesForm : Form
	{
		private GroupBox formsGroupBox;
		private GroupBox superFormsGroupBox;
		private Button primaryMarkButton;
		private Button secondaryMarkButton;
		private Button secondaryUnmarkButton;
		private Button primaryUnmarkButton;
		private Label formsNotIncludedLabel;
		private Label formsIncludedLabel;
		private Label superFormsNotIncludedLabel;
		private Label superFormsIncludedLabel;
		private System.ComponentModel.Container components;

		private D primaryPackages;
		private ListView primaryUnmarkedListView;
		private ColumnHeader primaryUnmarkedSortColumn;
		private ColumnHeader primaryUnmarkedPackageColumn;
		private ListView primaryMarkedListView;
		private ColumnHeader primaryMarkedSortColumn;
		private ColumnHeader primaryMarkedPackageColumn;
		private ListView secondaryUnmarkedListView;
		private ColumnHeader secondaryUnmarkedSortColumn;
		private ColumnHeader secondaryUnmarkedPackageColumn;
		private ListView secondaryMarkedListView;
		private ColumnHeader secondaryMarkedSortColumn;
		private ColumnHeader secondaryMarkedPackageColumn;
		/// <summary>
		/// Bottom panel whose N event is wired to cancel and M event to confirm the dialog.
		/// </summary>
		private VN buttonPanel;
		private D secondaryPackages;

		public PreRequisitesForm(D primaryPackages, D secondaryPackages)
		{
			// Must run first, because the loops below add rows to list views that only exist once
			// this has created them.
			InitializeComponent();
			this.primaryPackages = primaryPackages;
			this.secondaryPackages = secondaryPackages;

			string[] row = new string[] { "", "" };

			// The entry with X "IRS Super-Forms" is listed only if this becomes true. That needs
			// at least two secondary entries and a first entry whose X contains one of the three
			// family names. With a single secondary entry it stays false even if the name matches.
			bool superFormsAvailable = false;
			if (this.secondaryPackages.JC.Length > 1)
			{
				string firstPackageName = this.secondaryPackages.JC[0].X;

				if (firstPackageName.IndexOf("IRS F1040 Family of Forms") != -1 || firstPackageName.IndexOf("IRS F1120 Family of Forms") != -1 || firstPackageName.IndexOf("IRS F1120S Family of Forms") != -1)
				{
					superFormsAvailable = true;
				}
			}
			for (int i = 0; i < this.primaryPackages.JC.Length; i++)
			{
				// Null slots in the primary array are skipped here and in both primary move
				// handlers.
				if (this.primaryPackages.JC[i] != null)
				{
					if (this.primaryPackages.JC[i].F)
					{
						if (!superFormsAvailable)
						{
							if (this.primaryPackages.JC[i].X.Equals("IRS Super-Forms"))
							{
								continue;
							}
						}
						row[0] = this.primaryPackages.JC[i].X;
						row[1] = this.primaryPackages.JC[i].W;
						if (!this.primaryPackages.JC[i].V)
						{
							primaryUnmarkedListView.Items.Add(new ListViewItem(row));
						}
						else
						{
							primaryMarkedListView.Items.Add(new ListViewItem(row));
						}
					}
				}
			}
			// Unlike the primary loop, secondary entries are read without a null check, so every
			// secondary JC slot must hold an object.
			for (int j = 0; j < this.secondaryPackages.JC.Length; j++)
			{
				if (this.secondaryPackages.JC[j].F)
				{
					row[0] = this.secondaryPackages.JC[j].X;
					row[1] = this.secondaryPackages.JC[j].W;
					if (!this.secondaryPackages.JC[j].V)
					{
						secondaryUnmarkedListView.Items.Add(new ListViewItem(row));
					}
					else
					{
						secondaryMarkedListView.Items.Add(new ListViewItem(row));
					}
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(PreRequisitesForm));
			this.formsGroupBox = new System.Windows.Forms.GroupBox();
			this.secondaryUnmarkedListView = new System.Windows.Forms.ListView();
			this.secondaryUnmarkedSortColumn = new System.Windows.Forms.ColumnHeader();
			this.secondaryUnmarkedPackageColumn = new System.Windows.Forms.ColumnHeader();
			this.primaryUnmarkedListView = new System.Windows.Forms.ListView();
			this.primaryUnmarkedSortColumn = new System.Windows.Forms.ColumnHeader();
			this.primaryUnmarkedPackageColumn = new System.Windows.Forms.ColumnHeader();
			this.formsIncludedLabel = new System.Windows.Forms.Label();
			this.formsNotIncludedLabel = new System.Windows.Forms.Label();
			this.secondaryMarkButton = new System.Windows.Forms.Button();
			this.primaryMarkButton = new System.Windows.Forms.Button();
			this.superFormsGroupBox = new System.Windows.Forms.GroupBox();
			this.secondaryMarkedListView = new System.Windows.Forms.ListView();
			this.secondaryMarkedSortColumn = new System.Windows.Forms.ColumnHeader();
			this.secondaryMarkedPackageColumn = new System.Windows.Forms.ColumnHeader();
			this.primaryMarkedListView = new System.Windows.Forms.ListView();
			this.primaryMarkedSortColumn = new System.Windows.Forms.ColumnHeader();
			this.primaryMarkedPackageColumn = new System.Windows.Forms.ColumnHeader();
			this.superFormsIncludedLabel = new System.Windows.Forms.Label();
			this.superFormsNotIncludedLabel = new System.Windows.Forms.Label();
			this.primaryUnmarkButton = new System.Windows.Forms.Button();
			this.secondaryUnmarkButton = new System.Windows.Forms.Button();
			this.buttonPanel = new VN();
			this.formsGroupBox.SuspendLayout();
			this.superFormsGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// formsGroupBox
			// 
			this.formsGroupBox.Controls.Add(this.secondaryUnmarkedListView);
			this.formsGroupBox.Controls.Add(this.primaryUnmarkedListView);
			this.formsGroupBox.Controls.Add(this.formsIncludedLabel);
			this.formsGroupBox.Controls.Add(this.formsNotIncludedLabel);
			this.formsGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.formsGroupBox.Location = new System.Drawing.Point(16, 8);
			this.formsGroupBox.Name = "T";
			this.formsGroupBox.Size = new System.Drawing.Size(664, 256);
			this.formsGroupBox.TabIndex = 0;
			this.formsGroupBox.TabStop = false;
			this.formsGroupBox.Text = "Which forms would you like to print for your return?";
			// 
			// secondaryUnmarkedListView
			// 
			this.secondaryUnmarkedListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.secondaryUnmarkedSortColumn,
            this.secondaryUnmarkedPackageColumn});
			this.secondaryUnmarkedListView.FullRowSelect = true;
			this.secondaryUnmarkedListView.GridLines = true;
			this.secondaryUnmarkedListView.Location = new System.Drawing.Point(336, 48);
			this.secondaryUnmarkedListView.MultiSelect = false;
			this.secondaryUnmarkedListView.Name = "V";
			this.secondaryUnmarkedListView.Size = new System.Drawing.Size(312, 192);
			this.secondaryUnmarkedListView.Sorting = System.Windows.Forms.SortOrder.Descending;
			this.secondaryUnmarkedListView.TabIndex = 7;
			this.secondaryUnmarkedListView.UseCompatibleStateImageBehavior = false;
			this.secondaryUnmarkedListView.View = System.Windows.Forms.View.Details;
			this.secondaryUnmarkedListView.DoubleClick += new System.EventHandler(this.SecondaryUnmarkedListView_DoubleClick);
			// 
			// secondaryUnmarkedSortColumn
			// 
			this.secondaryUnmarkedSortColumn.Text = "Sort";
			this.secondaryUnmarkedSortColumn.Width = 80;
			// 
			// secondaryUnmarkedPackageColumn
			// 
			this.secondaryUnmarkedPackageColumn.Text = "Tax Form Package";
			this.secondaryUnmarkedPackageColumn.Width = 512;
			// 
			// primaryUnmarkedListView
			// 
			this.primaryUnmarkedListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.primaryUnmarkedSortColumn,
            this.primaryUnmarkedPackageColumn});
			this.primaryUnmarkedListView.FullRowSelect = true;
			this.primaryUnmarkedListView.GridLines = true;
			this.primaryUnmarkedListView.Location = new System.Drawing.Point(16, 48);
			this.primaryUnmarkedListView.Name = "W";
			this.primaryUnmarkedListView.Size = new System.Drawing.Size(312, 192);
			this.primaryUnmarkedListView.TabIndex = 6;
			this.primaryUnmarkedListView.UseCompatibleStateImageBehavior = false;
			this.primaryUnmarkedListView.View = System.Windows.Forms.View.Details;
			this.primaryUnmarkedListView.DoubleClick += new System.EventHandler(this.PrimaryUnmarkedListView_DoubleClick);
			// 
			// primaryUnmarkedSortColumn
			// 
			this.primaryUnmarkedSortColumn.Text = "Sort";
			this.primaryUnmarkedSortColumn.Width = 80;
			// 
			// primaryUnmarkedPackageColumn
			// 
			this.primaryUnmarkedPackageColumn.Text = "Tax Form Package";
			this.primaryUnmarkedPackageColumn.Width = 500;
			// 
			// formsIncludedLabel
			// 
			this.formsIncludedLabel.Location = new System.Drawing.Point(336, 24);
			this.formsIncludedLabel.Name = "Y";
			this.formsIncludedLabel.Size = new System.Drawing.Size(100, 23);
			this.formsIncludedLabel.TabIndex = 5;
			this.formsIncludedLabel.Text = "Included";
			// 
			// formsNotIncludedLabel
			// 
			this.formsNotIncludedLabel.Location = new System.Drawing.Point(16, 24);
			this.formsNotIncludedLabel.Name = "Z";
			this.formsNotIncludedLabel.Size = new System.Drawing.Size(100, 23);
			this.formsNotIncludedLabel.TabIndex = 4;
			this.formsNotIncludedLabel.Text = "Not Included";
			// 
			// secondaryMarkButton
			// 
			this.secondaryMarkButton.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
			this.secondaryMarkButton.Location = new System.Drawing.Point(464, 272);
			this.secondaryMarkButton.Name = "r";
			this.secondaryMarkButton.Size = new System.Drawing.Size(32, 23);
			this.secondaryMarkButton.TabIndex = 3;
			this.secondaryMarkButton.Click += new System.EventHandler(this.MoveSecondaryToMarked);
			// 
			// primaryMarkButton
			// 
			this.primaryMarkButton.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
			this.primaryMarkButton.Location = new System.Drawing.Point(144, 272);
			this.primaryMarkButton.Name = "d";
			this.primaryMarkButton.Size = new System.Drawing.Size(32, 23);
			this.primaryMarkButton.TabIndex = 2;
			this.primaryMarkButton.Click += new System.EventHandler(this.MovePrimaryToMarked);
			// 
			// superFormsGroupBox
			// 
			this.superFormsGroupBox.Controls.Add(this.secondaryMarkedListView);
			this.superFormsGroupBox.Controls.Add(this.primaryMarkedListView);
			this.superFormsGroupBox.Controls.Add(this.superFormsIncludedLabel);
			this.superFormsGroupBox.Controls.Add(this.superFormsNotIncludedLabel);
			this.superFormsGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.superFormsGroupBox.Location = new System.Drawing.Point(16, 296);
			this.superFormsGroupBox.Name = "f";
			this.superFormsGroupBox.Size = new System.Drawing.Size(664, 216);
			this.superFormsGroupBox.TabIndex = 1;
			this.superFormsGroupBox.TabStop = false;
			this.superFormsGroupBox.Text = "Set any additional print settings for forms from our nordaNor IRS SuperForm Library";
			// 
			// secondaryMarkedListView
			// 
			this.secondaryMarkedListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.secondaryMarkedSortColumn,
            this.secondaryMarkedPackageColumn});
			this.secondaryMarkedListView.FullRowSelect = true;
			this.secondaryMarkedListView.GridLines = true;
			this.secondaryMarkedListView.Location = new System.Drawing.Point(336, 32);
			this.secondaryMarkedListView.MultiSelect = false;
			this.secondaryMarkedListView.Name = "h";
			this.secondaryMarkedListView.Size = new System.Drawing.Size(312, 168);
			this.secondaryMarkedListView.Sorting = System.Windows.Forms.SortOrder.Descending;
			this.secondaryMarkedListView.TabIndex = 8;
			this.secondaryMarkedListView.UseCompatibleStateImageBehavior = false;
			this.secondaryMarkedListView.View = System.Windows.Forms.View.Details;
			this.secondaryMarkedListView.DoubleClick += new System.EventHandler(this.SecondaryMarkedListView_DoubleClick);
			// 
			// secondaryMarkedSortColumn
			// 
			this.secondaryMarkedSortColumn.Text = "Sort";
			this.secondaryMarkedSortColumn.Width = 80;
			// 
			// secondaryMarkedPackageColumn
			// 
			this.secondaryMarkedPackageColumn.Text = "Tax Form Package";
			this.secondaryMarkedPackageColumn.Width = 512;
			// 
			// primaryMarkedListView
			// 
			this.primaryMarkedListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.primaryMarkedSortColumn,
            this.primaryMarkedPackageColumn});
			this.primaryMarkedListView.FullRowSelect = true;
			this.primaryMarkedListView.GridLines = true;
			this.primaryMarkedListView.Location = new System.Drawing.Point(16, 32);
			this.primaryMarkedListView.MultiSelect = false;
			this.primaryMarkedListView.Name = "i";
			this.primaryMarkedListView.Size = new System.Drawing.Size(312, 168);
			this.primaryMarkedListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.primaryMarkedListView.TabIndex = 7;
			this.primaryMarkedListView.UseCompatibleStateImageBehavior = false;
			this.primaryMarkedListView.View = System.Windows.Forms.View.Details;
			this.primaryMarkedListView.DoubleClick += new System.EventHandler(this.PrimaryMarkedListView_DoubleClick);
			// 
			// primaryMarkedSortColumn
			// 
			this.primaryMarkedSortColumn.Text = "Sort";
			this.primaryMarkedSortColumn.Width = 80;
			// 
			// primaryMarkedPackageColumn
			// 
			this.primaryMarkedPackageColumn.Text = "Tax Form Package";
			this.primaryMarkedPackageColumn.Width = 512;
			// 
			// superFormsIncludedLabel
			// 
			this.superFormsIncludedLabel.Location = new System.Drawing.Point(344, 16);
			this.superFormsIncludedLabel.Name = "k";
			this.superFormsIncludedLabel.Size = new System.Drawing.Size(100, 23);
			this.superFormsIncludedLabel.TabIndex = 6;
			this.superFormsIncludedLabel.Text = "Included";
			// 
			// superFormsNotIncludedLabel
			// 
			this.superFormsNotIncludedLabel.Location = new System.Drawing.Point(16, 16);
			this.superFormsNotIncludedLabel.Name = "l";
			this.superFormsNotIncludedLabel.Size = new System.Drawing.Size(100, 23);
			this.superFormsNotIncludedLabel.TabIndex = 5;
			this.superFormsNotIncludedLabel.Text = "Not Included";
			// 
			// primaryUnmarkButton
			// 
			this.primaryUnmarkButton.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
			this.primaryUnmarkButton.Location = new System.Drawing.Point(192, 272);
			this.primaryUnmarkButton.Name = "p";
			this.primaryUnmarkButton.Size = new System.Drawing.Size(32, 23);
			this.primaryUnmarkButton.TabIndex = 4;
			this.primaryUnmarkButton.Click += new System.EventHandler(this.MovePrimaryToUnmarked);
			// 
			// secondaryUnmarkButton
			// 
			this.secondaryUnmarkButton.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
			this.secondaryUnmarkButton.Location = new System.Drawing.Point(512, 272);
			this.secondaryUnmarkButton.Name = "q";
			this.secondaryUnmarkButton.Size = new System.Drawing.Size(32, 23);
			this.secondaryUnmarkButton.TabIndex = 3;
			this.secondaryUnmarkButton.Click += new System.EventHandler(this.MoveSecondaryToUnmarked);
			// 
			// buttonPanel
			// 
			this.buttonPanel.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.buttonPanel.Location = new System.Drawing.Point(0, 527);
			this.buttonPanel.Name = "X";
			this.buttonPanel.Size = new System.Drawing.Size(704, 46);
			this.buttonPanel.TabIndex = 5;
			this.buttonPanel.N += new System.EventHandler(this.ButtonPanel_Cancel);
			this.buttonPanel.M += new System.EventHandler(this.ButtonPanel_Ok);
			// 
			// PreRequisitesForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(704, 573);
			this.Controls.Add(this.buttonPanel);
			this.Controls.Add(this.formsGroupBox);
			this.Controls.Add(this.superFormsGroupBox);
			this.Controls.Add(this.primaryMarkButton);
			this.Controls.Add(this.primaryUnmarkButton);
			this.Controls.Add(this.secondaryUnmarkButton);
			this.Controls.Add(this.secondaryMarkButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "U";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Just a few steps before viewing forms";
			this.TopMost = true;
			this.formsGroupBox.ResumeLayout(false);
			this.superFormsGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Matches by content, with case-sensitive equality on both columns. If two F entries share
		/// X and W, callers act on the first one found.
		/// </summary>
		private bool ItemMatchesPackage(ListViewItem item, D.A package)
		{
			if (item.SubItems[0].Text.Equals(package.X))
			{
				return item.SubItems[1].Text.Equals(package.W);
			}
			return false;
		}
		private void MovePrimaryToMarked(object sender, EventArgs e)
		{
			if (primaryUnmarkedListView.SelectedItems == null || primaryUnmarkedListView.SelectedItems.Count == 0)
				return;
			// The primary unmarked view does not turn off MultiSelect, so several rows may be
			// selected; only the first selected index is moved.
			int index = primaryUnmarkedListView.SelectedIndices[0];
			if (index != -1)
			{
				string[] row = new string[] { "", "" };

				// If no F entry matches the row, the loop ends without moving anything.
				for (int i = 0; i < primaryPackages.JC.Length; i++)
				{
					if (primaryPackages.JC[i] != null && primaryPackages.JC[i].F)
					{
						if (ItemMatchesPackage(primaryUnmarkedListView.Items[index], primaryPackages.JC[i]))
						{
							row[0] = primaryPackages.JC[i].X;
							row[1] = primaryPackages.JC[i].W;
							// The row is added to the target view before RemoveAt. The index
							// refers to the source view, so the add does not shift it.
							primaryMarkedListView.Items.Add(new ListViewItem(row));
							primaryUnmarkedListView.Items.RemoveAt(index);
							// D records a move away from V's placement. With V true the row
							// started marked, so returning it gives D false. With V false, marking
							// it gives D true.
							if (primaryPackages.JC[i].V)
							{
								primaryPackages.JC[i].D = false;
								return;
							}
							else
							{
								primaryPackages.JC[i].D = true;
								return;
							}
						}
					}
				}
			}

		}
		/// <summary>
		/// Same steps as the primary version, applied to the secondary collection and its two
		/// views.
		/// </summary>
		private void MoveSecondaryToMarked(object sender, EventArgs e)
		{
			if (secondaryUnmarkedListView.SelectedItems == null || secondaryUnmarkedListView.SelectedItems.Count == 0)
				return;
			int index = secondaryUnmarkedListView.SelectedIndices[0];
			if (index != -1)
			{
				string[] row = new string[] { "", "" };

				for (int i = 0; i < secondaryPackages.JC.Length; i++)
				{
					if (secondaryPackages.JC[i].F)
					{
						if (ItemMatchesPackage(secondaryUnmarkedListView.Items[index], secondaryPackages.JC[i]))
						{
							row[0] = secondaryPackages.JC[i].X;
							row[1] = secondaryPackages.JC[i].W;
							secondaryMarkedListView.Items.Add(new ListViewItem(row));
							secondaryUnmarkedListView.Items.RemoveAt(index);
							if (secondaryPackages.JC[i].V)
							{
								secondaryPackages.JC[i].D = false;
								return;
							}
							else
							{
								secondaryPackages.JC[i].D = true;
								return;
							}
						}
					}
				}
			}

		}
		/// <summary>
		/// Reverse of MovePrimaryToMarked. With V false the row started unmarked, so returning it
		/// gives D false. With V true, unmarking gives D true.
		/// </summary>
		private void MovePrimaryToUnmarked(object sender, EventArgs e)
		{
			if (primaryMarkedListView.SelectedItems == null || primaryMarkedListView.SelectedItems.Count == 0)
				return;
			int index = primaryMarkedListView.SelectedIndices[0];
			if (index != -1)
			{
				string[] row = new string[] { "", "" };

				for (int i = 0; i < primaryPackages.JC.Length; i++)
				{
					if (primaryPackages.JC[i] != null && primaryPackages.JC[i].F)
					{
						if (ItemMatchesPackage(primaryMarkedListView.Items[index], primaryPackages.JC[i]))
						{
							row[0] = primaryPackages.JC[i].X;
							row[1] = primaryPackages.JC[i].W;
							primaryUnmarkedListView.Items.Add(new ListViewItem(row));
							primaryMarkedListView.Items.RemoveAt(index);
							if (!primaryPackages.JC[i].V)
							{
								primaryPackages.JC[i].D = false;
								return;
							}
							else
							{
								primaryPackages.JC[i].D = true;
								return;
							}
						}
					}
				}
			}
		}
		private void MoveSecondaryToUnmarked(object sender, EventArgs e)
		{
			if (secondaryMarkedListView.SelectedItems == null || secondaryMarkedListView.SelectedItems.Count == 0)
				return;
			int index = secondaryMarkedListView.SelectedIndices[0];
			if (index != -1)
			{
				string[] row = new string[] { "", "" };

				for (int i = 0; i < secondaryPackages.JC.Length; i++)
				{
					// The row is filled on every iteration, but it is only used once F and the
					// match both hold.
					row[0] = secondaryPackages.JC[i].X;
					row[1] = secondaryPackages.JC[i].W;
					if (secondaryPackages.JC[i].F)
					{
						if (ItemMatchesPackage(secondaryMarkedListView.Items[index], secondaryPackages.JC[i]))
						{
							secondaryUnmarkedListView.Items.Add(new ListViewItem(row));
							secondaryMarkedListView.Items.RemoveAt(index);
							if (!secondaryPackages.JC[i].V)
							{
								secondaryPackages.JC[i].D = false;
								return;
							}
							else
							{
								secondaryPackages.JC[i].D = true;
								return;
							}
						}
					}
				}
			}

		}
		/// <summary>
		/// The move handlers ignore their arguments, so passing nulls here is enough.
		/// </summary>
		private void PrimaryUnmarkedListView_DoubleClick(object sender, EventArgs e)
		{
			MovePrimaryToMarked(null, null);
		}
		private void PrimaryMarkedListView_DoubleClick(object sender, EventArgs e)
		{
			MovePrimaryToUnmarked(null, null);
		}
		private void SecondaryUnmarkedListView_DoubleClick(object sender, EventArgs e)
		{
			MoveSecondaryToMarked(null, null);
		}
		private void SecondaryMarkedListView_DoubleClick(object sender, EventArgs e)
		{
			MoveSecondaryToUnmarked(null, null);
		}
		/// <summary>
		/// Hide leaves the form and its package collections in place after DialogResult is set.
		/// </summary>
		private void ButtonPanel_Ok(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Hide();
		}
		private void ButtonPanel_Cancel(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Hide();
		}
	}
}
