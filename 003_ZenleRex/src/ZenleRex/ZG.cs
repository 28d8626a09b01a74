/*
 * Manages a navigation panel built from two trees and a thumbnail. The source tree lists loaded
 * sources as leaves under one root, each tagged with a SourceTag holding a hash code and a ZR
 * processor. Two leaves can be paired under a folder node, which is marked by the string tag
 * PO.B(22344). Callers add, pair, merge, retarget and remove these leaves by hash code. Selecting
 * a leaf raises Source_Change and sets an icon in the output tree. Selecting an output node raises
 * OutputForm_Change with that node's tag text. The eventsOff flag mutes source selection handling
 * while nodes are being moved or removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using A;

namespace ZenleRex
{
	public sealed class ZG : UserControl
	{
		/// <summary>
		/// Last source node for which Source_Change was raised. source_form_AfterSelect compares
		/// against it so that reselecting the same leaf raises nothing.
		/// </summary>
		private TreeNode treeNode;
		/// <summary>
		/// While true, source_form_AfterSelect does nothing. MergeStart and the removal methods set
		/// it around their tree edits.
		/// </summary>
		private bool eventsOff;
		public TreeView source_form;
		private IContainer components;
		public event SourceChangeHandler Source_Change;
		private ImageList imageList1;
		private GroupBox groupBox1;
		private Label label3;
		public Panel thumbnail;
		private GroupBox groupBox2;
		public event OutputFormChangeHandler OutputForm_Change;
		public TreeView returns_selector;
		private Panel panel1;
		private Panel panel2;
		public Label sources_label;

		public ZG(ZS ls)
		{
			InitializeComponent();
			
			treeNode = null;
			eventsOff = false;
			panel1.BackColor = Color.Transparent;
			panel2.BackColor = Color.Transparent;
			groupBox1.BackColor = Color.Transparent;
			groupBox2.BackColor = Color.Transparent;
			thumbnail.BackColor = Color.Transparent;
			label3.BackColor = Color.Transparent;
			System.Drawing.Graphics gr = CreateGraphics();
			// Letter-page size in screen pixels. At 96 DPI this gives 816 x 1056.
			int width = (int)(8.5 * gr.DpiX);;
			int height = (int)(11 * gr.DpiY);;
			string ih = WO.B() + PO.B(22718);
			// The preview gets a third of the page width and the page height divided by 1.8. At 96
			// DPI that is 272 x 586 (1056 / 1.8 = 586.67, truncated).
			HandleProcessor hp = new HandleProcessor(ls, -1, width/3, (int)(height/1.8), 0, ih + PO.B(22747), false);
			thumbnail.Controls.Add(hp);
			hp.FillForm();
			//enterprise
			TreeNode oe = returns_selector.Nodes[0].Nodes[2].Nodes[0];
			// oe is taken out of the third output branch so the subform nodes below are added
			// ahead of it. It is re-added afterwards, so it ends up as that branch's last child.
			// Each new node's Tag equals its text, and returns_selector_AfterSelect passes that
			// text on.
			returns_selector.Nodes[0].Nodes[2].Nodes[0].Nodes.Remove(oe);
			string[] enterpriseSubforms = new string[]{PO.B(3679),PO.B(2680),PO.B(22786),PO.B(22793),PO.B(22800),PO.B(22807),PO.B(22818),PO.B(22829),PO.B(22838),PO.B(22855),PO.B(3674),PO.B(22868),PO.B(22879),PO.B(2713),PO.B(22890)};
			//schedule nodes
			foreach (string f in enterpriseSubforms) 
			{
				TreeNode sn = new TreeNode(f);
				sn.Tag = f;
				returns_selector.Nodes[0].Nodes[2].Nodes.Add(sn);
			}
			int eidx = returns_selector.Nodes[0].Nodes[2].Nodes.Add(oe);			
			string[] schedulesSubSchedules = new string[]{PO.B(22897),PO.B(22904),PO.B(22911),PO.B(22918),PO.B(22925),PO.B(22932),PO.B(22941),PO.B(22950),PO.B(22959)};
			//schedule nodes
			foreach (string f in schedulesSubSchedules) 
			{
				TreeNode sn = new TreeNode(f);
				sn.Tag = f;
				// These sub-schedule nodes go under oe, which is then collapsed so only its own
				// label shows.
				int snidx = oe.Nodes.Add(sn);
			}
			oe.Collapse();			
		}

		private ZS Settings
		{
			get
			{
				return SS.RB;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing )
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZG));
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode(PO.B(22002));
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode(PO.B(22025), 5, 5);
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode(PO.B(22052), 10, 10);
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode(PO.B(22085), 18, 18);
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode(PO.B(22120), 18, 18, new System.Windows.Forms.TreeNode[] {treeNode4});
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode(PO.B(22135), 0, 1, new System.Windows.Forms.TreeNode[] {
																																																treeNode2,
																																																treeNode3,
																																																treeNode5});
			this.source_form = new System.Windows.Forms.TreeView();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.thumbnail = new System.Windows.Forms.Panel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.sources_label = new System.Windows.Forms.Label();
			this.returns_selector = new System.Windows.Forms.TreeView();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// source_form
			// 
			this.source_form.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
			this.source_form.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.source_form.ImageIndex = 0;
			this.source_form.ImageList = this.imageList1;
			this.source_form.Location = new System.Drawing.Point(0, 12);
			this.source_form.Name = PO.B(22146);
			treeNode1.Name = "";
			treeNode1.Text = PO.B(22002);
			this.source_form.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        		treeNode1});
			this.source_form.SelectedImageIndex = 0;
			this.source_form.Size = new System.Drawing.Size(230, 118);
			this.source_form.TabIndex = 2;
			this.source_form.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.OnCollapse);
			this.source_form.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.source_form_AfterSelect);
			this.source_form.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.OnExpand);
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(PO.B(22175))));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0,"");
			this.imageList1.Images.SetKeyName(1,"");
			this.imageList1.Images.SetKeyName(2,"");
			this.imageList1.Images.SetKeyName(3,"");
			this.imageList1.Images.SetKeyName(4,"");
			this.imageList1.Images.SetKeyName(5,"");
			this.imageList1.Images.SetKeyName(6,"");
			this.imageList1.Images.SetKeyName(7,"");
			this.imageList1.Images.SetKeyName(8,"");
			this.imageList1.Images.SetKeyName(9,"");
			this.imageList1.Images.SetKeyName(10,"");
			this.imageList1.Images.SetKeyName(11,"");
			this.imageList1.Images.SetKeyName(12,"");
			this.imageList1.Images.SetKeyName(13,"");
			this.imageList1.Images.SetKeyName(14,"");
			this.imageList1.Images.SetKeyName(15,"");
			this.imageList1.Images.SetKeyName(16,"");
			this.imageList1.Images.SetKeyName(17,"");
			this.imageList1.Images.SetKeyName(18,"");
			this.imageList1.Images.SetKeyName(19,"");
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.sources_label);
			this.groupBox2.Location = new System.Drawing.Point(0, 128);
			this.groupBox2.Name = PO.B(4844);
			this.groupBox2.Size = new System.Drawing.Size(230, 28);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font(PO.B(1353), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = Color.Black;
			this.label3.Location = new System.Drawing.Point(6, 11);
			this.label3.Name = PO.B(22220);
			this.label3.Size = new System.Drawing.Size(208, 16);
			this.label3.TabIndex = 0;
			this.label3.Text = PO.B(22239);
			// 
			// thumbnail
			// 
			this.thumbnail.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
			this.thumbnail.BackColor = System.Drawing.SystemColors.Window;
			this.thumbnail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.thumbnail.Location = new System.Drawing.Point(0, 493);
			this.thumbnail.Name = PO.B(22254);
			this.thumbnail.Size = new System.Drawing.Size(230, 236);
			this.thumbnail.TabIndex = 3;
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Location = new System.Drawing.Point(0, 458);
			this.groupBox1.Name = PO.B(4987);
			this.groupBox1.Size = new System.Drawing.Size(230, 28);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			// 
			// sources_label
			// 
			this.sources_label.Font = new System.Drawing.Font(PO.B(1353), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.sources_label.ForeColor = Color.Black;
			this.sources_label.Location = new System.Drawing.Point(6, 11);
			this.sources_label.Name = PO.B(22283);
			this.sources_label.Size = new System.Drawing.Size(200, 16);
			this.sources_label.TabIndex = 0;
			this.sources_label.Text = PO.B(22135);
			// 
			// returns_selector
			// 
			this.returns_selector.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
			this.returns_selector.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.returns_selector.ImageIndex = 0;
			this.returns_selector.ImageList = this.imageList1;
			this.returns_selector.Location = new System.Drawing.Point(0, 162);
			this.returns_selector.Name = PO.B(22308);
			treeNode2.ImageIndex = 5;
			treeNode2.Name = "";
			treeNode2.SelectedImageIndex = 5;
			treeNode2.Text = PO.B(22025);
			treeNode3.ImageIndex = 10;
			treeNode3.Name = "";
			treeNode3.SelectedImageIndex = 10;
			treeNode3.Text = PO.B(22052);
			treeNode4.ImageIndex = 18;
			treeNode4.Name = "";
			treeNode4.SelectedImageIndex = 18;
			treeNode4.Text = PO.B(22085);
			treeNode5.ImageIndex = 18;
			treeNode5.Name = "";
			treeNode5.SelectedImageIndex = 18;
			treeNode5.Text = PO.B(22120);
			treeNode6.ImageIndex = 0;
			treeNode6.Name = "";
			treeNode6.SelectedImageIndex = 1;
			treeNode6.Text = PO.B(22135);
			this.returns_selector.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        		treeNode6});
			this.returns_selector.SelectedImageIndex = 0;
			this.returns_selector.Size = new System.Drawing.Size(230, 296);
			this.returns_selector.TabIndex = 6;
			this.returns_selector.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.returns_selector_AfterSelect);
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.Controls.Add(this.returns_selector);
			this.panel1.Controls.Add(this.source_form);
			this.panel1.Controls.Add(this.groupBox1);
			this.panel1.Controls.Add(this.thumbnail);
			this.panel1.Controls.Add(this.groupBox2);
			this.panel1.Location = new System.Drawing.Point(6, 0);
			this.panel1.Name = PO.B(3047);
			this.panel1.Size = new System.Drawing.Size(252, 792);
			this.panel1.TabIndex = 7;
			// 
			// panel2
			// 
			this.panel2.AutoScroll = true;
			this.panel2.Controls.Add(this.panel1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = PO.B(3150);
			this.panel2.Size = new System.Drawing.Size(268, 844);
			this.panel2.TabIndex = 8;
			// 
			// ZG
			// 
			this.Controls.Add(this.panel2);
			this.Name = PO.B(22327);
			this.Size = new System.Drawing.Size(268, 844);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Navigation_Paint);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Navigation tree functions.
		//colapse event
		private void OnCollapse(object sender, TreeViewEventArgs e)
		{
			// Image 0 is the collapsed-folder icon, matching the (0, 1) image pair that folder
			// nodes are created with.
			e.Node.ImageIndex = 0;
		}
		//expand event
		private void OnExpand(object sender, TreeViewEventArgs e)
		{
			e.Node.ImageIndex = 1;
		}

		//insert the filled schedules into the existing TreeView.
		public void InsertSource(string text, int hashcode, ZR processor)
		{
			// Adds the new leaf as a direct child of the root, using images 3 and 4. Selecting it
			// fires AfterSelect, which raises Source_Change unless eventsOff is set.
			SourceTag g = new SourceTag();
			g.hashcode = hashcode;
			g.source = processor;
			TreeNode tn = new TreeNode(text, 3, 4);
			tn.Tag = g;
			this.source_form.Nodes[0].Nodes.Add(tn);
			this.source_form.ExpandAll();
			this.source_form.Nodes[0].Expand();
			this.source_form.SelectedNode = tn;
		}
		/// <summary>
		/// Finds a top-level leaf tagged with key. With no break, the last match wins. The leaf is
		/// detached and paired with the selected node in a new folder. If nothing matches, the tree
		/// is left unchanged.
		/// </summary>
		public void UpdateSource(string text, int key)
		{
			TreeNode temp_node = null;
			SourceTag temp;
			foreach (TreeNode t in this.source_form.Nodes[0].Nodes)
			{
				if (t.Nodes.Count <= 0)
				{
					temp = t.Tag as SourceTag;
					if (temp != null && temp.hashcode == key)
					{
						temp_node = t;
					}
				}
			}
			if (temp_node != null)
			{
				this.source_form.Nodes[0].Nodes.Remove(temp_node);
				this.CreateFolder(text, temp_node);
			}
		}
		/// <summary>
		/// Builds a fresh leaf for newText and pairs it with the currently selected node in a new
		/// folder named text.
		/// </summary>
		public void UpdateForm(string text, string newText, int hashcode, ZR processor)
		{
			SourceTag g = new SourceTag();
			g.hashcode = hashcode;
			g.source = processor;
			TreeNode tn = new TreeNode(newText, 3, 4);
			tn.Tag = g;

			this.CreateFolder(text, tn);
		}
		/// <summary>
		/// The selected node is removed from the root and placed first in the folder, with tn
		/// placed second. LookForTab and MergeStart depend on this two-child layout. Selecting tn
		/// at the end fires AfterSelect for the new leaf.
		/// </summary>
		private void CreateFolder(string text, TreeNode tn)
		{
			//Remember Node
			System.Windows.Forms.TreeNode tn_node = this.source_form.SelectedNode;
			this.source_form.Nodes[0].Nodes.Remove(tn_node);

			//Create folder
			TreeNode folder = new TreeNode(text, 0, 1);
			folder.Tag = PO.B(22344);
			this.source_form.Nodes[0].Nodes.Add(folder);
			folder.Nodes.Add(tn_node);
			int index = folder.Nodes.Add(tn);
			folder.Expand();
			this.source_form.ExpandAll();
			this.source_form.Nodes[0].Expand();
			this.source_form.Focus();
			this.source_form.SelectedNode = tn;
		}
		/// <summary>
		/// Needs a selected node. Its tag is rewritten in place rather than replaced, so the node
		/// keeps its position, and the output icon is refreshed for the new processor.
		/// </summary>
		public void FocusSource(int hashcode, ZR processor)
		{
			SourceTag g = (this.source_form.SelectedNode.Tag as SourceTag);
			if (g != null)
			{
				g.hashcode = hashcode;
				g.source = processor;
				ImageSources(processor);
			}
		}
		/// <summary>
		/// Searches top-level leaves and the children of folders. It updates only the first leaf
		/// whose hash code matches, then stops.
		/// </summary>
		public void CorrectSource(int hashcode, ZR processor)
		{
			SourceTag g;
			foreach (TreeNode t in this.source_form.Nodes[0].Nodes)
			{
				if (t.Nodes.Count > 0)
				{
					foreach (TreeNode t2 in t.Nodes)
					{
						g = t2.Tag as SourceTag;
						if (g != null && g.hashcode == hashcode)
						{
							g.source = processor;
							return;
						}
					}
				}
				else
				{
					g = t.Tag as SourceTag;
					if (g != null && g.hashcode == hashcode)
					{
						g.source = processor;
						return;
					}
				}
			}
		}
		/// <summary>
		/// Uses the same two-level search as CorrectSource. Returns null when no leaf carries the
		/// hash code.
		/// </summary>
		public ZR GetProcessorOf(int hashcode)
		{
			SourceTag g;
			foreach (TreeNode t in this.source_form.Nodes[0].Nodes)
			{
				if (t.Nodes.Count > 0)
				{
					foreach (TreeNode t2 in t.Nodes)
					{
						g = t2.Tag as SourceTag;
						if (g != null)
						{
							if (g.hashcode == hashcode)
							{
								return g.source;
							}
						}
					}
				}
				else
				{
					g = t.Tag as SourceTag;
					if (g != null)
					{
						if (g.hashcode == hashcode)
						{
							return g.source;
						}
					}
				}
			}
			return null;
		}
		/// <summary>
		/// If the selected node sits in a folder, the folder is dropped and its two children are
		/// moved back under the root. eventsOff keeps the reselection from raising Source_Change.
		/// The selected node must have a parent.
		/// </summary>
		public void MergeStart()
		{
			eventsOff = true;
			System.Windows.Forms.TreeNode answ = this.source_form.SelectedNode;
			System.Windows.Forms.TreeNode lastnode = this.source_form.SelectedNode.Parent;
			string str = lastnode.Tag as string;
			if (str != null && str.Equals(PO.B(22344)))
			{
				this.source_form.Nodes.Remove(lastnode);
				this.source_form.Nodes[0].Nodes.Add(lastnode.Nodes[0]);
				this.source_form.Nodes[0].Nodes.Add(lastnode.Nodes[1]);
				this.source_form.SelectedNode = answ;
			}
			eventsOff = false;
		}
		/// <summary>
		/// Checks each top-level node, and for nodes with exactly two children also checks both
		/// children. This covers the folders that CreateFolder builds.
		/// </summary>
		public bool LookForTab(int key)
		{
			foreach (TreeNode tn in this.source_form.Nodes[0].Nodes)
			{
				SourceTag g = tn.Tag as SourceTag;
				if (g != null && g.hashcode == key)
				{
					return true;
				}
				if (tn.Nodes != null)
				{
					if (tn.Nodes.Count == 2)
					{
						g = tn.Nodes[0].Tag as SourceTag;
						if (g != null && g.hashcode == key)
						{
							return true;
						}
						g = tn.Nodes[1].Tag as SourceTag;
						if (g != null && g.hashcode == key)
						{
							return true;
						}
					}
				}
			}
			return false;
		}
		public void SetHashCode(int hashcode)
		{
			SourceTag g = (this.source_form.SelectedNode.Tag as SourceTag);
			if (g != null)
			{
				g.hashcode = hashcode;
			}
		}
		/// <summary>
		/// Selects the root's last child, or that child's first leaf when it is a folder. It then
		/// calls the selection handler directly, which does not read its arguments.
		/// </summary>
		public void FocusAtLastNode(int hashcode)
		{
			if(this.source_form.Nodes[0].Nodes.Count > 0)
			{
				this.source_form.SelectedNode = this.source_form.Nodes[0].Nodes[this.source_form.Nodes[0].Nodes.Count - 1];
				if (this.source_form.SelectedNode.Nodes.Count > 0)
				{
					this.source_form.SelectedNode = this.source_form.SelectedNode.Nodes[0];
				} 
				source_form_AfterSelect(null, null);
			}
		
		}
		/// <summary>
		/// A folder counts as one entry, however many leaves it holds.
		/// </summary>
		public int Count
		{
			get
			{
				return this.source_form.Nodes[0].Nodes.Count;
			}
		}
		/// <summary>
		/// Returns early when nothing is selected or when the root itself is selected, since the
		/// root has no parent. A leaf inside a folder takes the whole folder, and so its partner,
		/// with it.
		/// </summary>
		public void RemoveCurrentSource()
		{
			if ((this.source_form.SelectedNode == null) || (this.source_form.SelectedNode.Parent == null))
				return;
			eventsOff = true;
			TreeNode tn = this.source_form.SelectedNode.Parent;
			string str = tn.Tag as string;
			if (str != null && str.Equals(PO.B(22344)))
			{
				this.source_form.Nodes.Remove(tn);
			}
			else
			{
				this.source_form.Nodes.Remove(this.source_form.SelectedNode);
			}
			eventsOff = false;
		}
		/// <summary>
		/// Only direct children of the root are searched, and the first match is taken.
		/// </summary>
		public void RemoveSource(int hashcode)
		{
			TreeNode temp_node = null;
			SourceTag temp;
			foreach (TreeNode t in this.source_form.Nodes[0].Nodes)
			{
				temp = t.Tag as SourceTag;
				if (temp != null)
				{
					if (temp.hashcode == hashcode)
					{
						temp_node = t;
						break;
					}
				}
			}
			if (temp_node != null)
			{
				eventsOff = true;
				TreeNode parent_tn = temp_node.Parent;
				string str = parent_tn.Tag as string;
				if (str != null && str.Equals(PO.B(22344)))
				{
					this.source_form.Nodes.Remove(parent_tn);
				}
				else
				{
					this.source_form.Nodes.Remove(temp_node);
				}
				eventsOff = false;
			}
		}
		/// <summary>
		/// Sets the captions for French or the default language. It then rebuilds the first two
		/// output branches from the ds_a and ds_e entries whose V is true, tagging each node with
		/// its B value. The third branch keeps the nodes built in the constructor. The final
		/// selection is the root, whose tag is null, so it raises no OutputForm_Change.
		/// </summary>
		public void ExplorerSettings(D ds_a, D ds_e)
		{
			if (SS.F == GS.French)
			{
				label3.Text = PO.B(22357);
				sources_label.Text = PO.B(22374);
				this.Text = PO.B(22397);
				returns_selector.Nodes[0].Text = PO.B(22374);
				returns_selector.Nodes[0].Nodes[0].Text = PO.B(22438);
				returns_selector.Nodes[0].Nodes[1].Text = PO.B(22481);
				returns_selector.Nodes[0].Nodes[2].Text = PO.B(22530);
				source_form.Nodes[0].Text = PO.B(22585);
			}
			else
			{
				label3.Text = PO.B(22239);
				sources_label.Text = PO.B(22135);
				this.Text = PO.B(22628);
				returns_selector.Nodes[0].Text = PO.B(22135);
				returns_selector.Nodes[0].Nodes[0].Text = PO.B(22025);
				returns_selector.Nodes[0].Nodes[1].Text = PO.B(22052);
				returns_selector.Nodes[0].Nodes[2].Text = PO.B(22120);
				source_form.Nodes[0].Text = PO.B(22002);
			}
			if (returns_selector.Nodes[0].Nodes[0].Nodes != null) returns_selector.Nodes[0].Nodes[0].Nodes.Clear();
			if (returns_selector.Nodes[0].Nodes[1].Nodes != null) returns_selector.Nodes[0].Nodes[1].Nodes.Clear();
			for (int x = 0; x < ds_a.JC.Length; x++)
			{
				if (ds_a.JC[x].V)
				{
					TreeNode tn = new TreeNode(ds_a.JC[x].X);					
					tn.Tag = ds_a.JC[x].B;
					int idx = returns_selector.Nodes[0].Nodes[0].Nodes.Add(tn);
				}
			}		
			for (int x = 0; x < ds_e.JC.Length; x++)
			{
				if (ds_e.JC[x].V)
				{
					TreeNode tn = new TreeNode(ds_e.JC[x].X);
					tn.Tag = ds_e.JC[x].B;
					int idx = returns_selector.Nodes[0].Nodes[1].Nodes.Add(tn);
				}
			}
			this.returns_selector.ExpandAll();
			this.returns_selector.SelectedNode = this.returns_selector.Nodes[0];
		}
		private void ImageSources(ZR processor)
		{
			// Image 5 is the default when SL is null or matches none of the listed names. The
			// processor must be an NR for the cast to succeed.
			int n = 5;
			string name = ((NR)processor).SL;
			if (name != null)
			{
				if (name == PO.B(22653))
				{
					n = 6;
				}
				else if (name == PO.B(22658))
				{
					n = 7;
				}
				else if (name == PO.B(22663))
				{
					n = 8;
				}
				else if (name == PO.B(22668))
				{
					n = 9;
				}
				else if (name == PO.B(22673))
				{
					n = 10;
				}
				else if (name == PO.B(22678))
				{
					n = 11;
				}
				else if (name == PO.B(22683))
				{
					n = 12;
				}
				else if (name == PO.B(22688))
				{
					n = 13;
				}
				else if (name == PO.B(22693))
				{
					n = 14;
				}
				else if (name == PO.B(22698))
				{
					n = 17;
				}
				else if (name == PO.B(22703))
				{
					n = 15;
				}
				else if (name == PO.B(22708))
				{
					n = 16;
				}
				else if (name == PO.B(22713))
				{
					n = 19;
				}
			}
			// Only the icon of the second output branch changes. Its SelectedImageIndex stays as
			// set at construction.
			TreeNode tn = this.returns_selector.Nodes[0].Nodes[1];
			tn.ImageIndex = n;
		}
		#endregion
		#region tree click events
		//source tree click event.
		private void source_form_AfterSelect(object sender, TreeViewEventArgs e) 
		{	
			if(!eventsOff)
			{
				if(Source_Change != null)
				{
					// Selecting a folder, or the root, redirects to its first child. That
					// reselection re-enters this handler for the leaf, so the outer call then
					// finds treeNode already equal to the leaf and does not raise the event a
					// second time.
					if(this.source_form.SelectedNode.Nodes.Count > 0)
					{
						this.source_form.SelectedNode = this.source_form.SelectedNode.Nodes[0];
					}
					SourceTag g = (this.source_form.SelectedNode.Tag as SourceTag);
					if (g != null) 
					{
						if(this.source_form.SelectedNode != this.treeNode) 
						{
							Source_Change(this, g.hashcode, g.source);
							ImageSources(g.source);
							this.treeNode = this.source_form.SelectedNode;
						}
					}
				}
				// The preview repaints on every handled selection, even when no one subscribes to
				// Source_Change.
				HandleProcessor hp = this.thumbnail.Controls[0] as HandleProcessor;
				if (hp != null)
				{
					hp.FormRepaint();
				}
			}
		}
		//output tree click event.
		private void returns_selector_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (OutputForm_Change != null)
			{
				// Nodes with a null tag, such as the root and the branch headers, raise no event.
				if (this.returns_selector.SelectedNode.Tag != null)
				{
					OutputForm_Change(this, this.returns_selector.SelectedNode.Tag.ToString());
				}
			}
		}
		#endregion

		/// <summary>
		/// Fills the whole control with a horizontal gradient from the tab theme color to white.
		/// The transparent backgrounds set in the constructor let it show through. Any drawing
		/// exception is swallowed.
		/// </summary>
		private void Navigation_Paint(object sender, PaintEventArgs e)
		{
			try
			{
				System.Drawing.Graphics gp = e.Graphics;
				Rectangle rec = new Rectangle(0, 0, this.Size.Width, this.Size.Height);	
				System.Drawing.Brush b = new System.Drawing.Drawing2D.LinearGradientBrush(rec, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
				gp.FillRectangle(b, rec);
			}
			catch (Exception){}
		}

		/// <summary>
		/// Links a source tree node to the hash code that callers use as its key and to its
		/// processor.
		/// </summary>
		private sealed class SourceTag
		{
			public int hashcode;
			public ZR source;
		}

		public delegate void SourceChangeHandler(object sender, int returnSin, ZR processor);
		public delegate void OutputFormChangeHandler(object sender, string form);
	}
}
