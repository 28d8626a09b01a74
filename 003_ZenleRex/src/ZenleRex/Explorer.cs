/*
 * A side panel for the tax application that shows the open tax returns in one tree, the federal
 * and provincial forms in another, and a summary control below them. Return nodes carry a
 * ReturnInfo (SIN plus TaxProcessor) in their Tag, and two returns can be grouped under a pair
 * node tagged "Linked"; UpdateReturn, GetProcessor and SinExists search the returns folder and one
 * level inside such pairs. Selecting a return raises ProcessReturnSelected with its SIN and
 * processor, updates the provincial-forms icon and reloads the summary page. Selecting a form node
 * raises ProcessFormSelected with the form name. The _treeReset flag silences that selection
 * handling while returns are unlinked or removed, and _selectedNode keeps the same return from
 * being announced twice in a row.
 */
namespace ZenleRex
{
    #region Using directives

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using Crownwood.Magic.Controls;

    using global::ZenleRex.Forms;
    using global::ZenleRex.TaxEngine;
    using global::ZenleRex.Graphics;

    #endregion

    /// <summary>
    /// Lays the two trees, their header boxes and the summary panel out at fixed positions inside
    /// two auto-scrolling panels, and paints a gradient behind them.
    /// </summary>
    public class Explorer : UserControl
    {
        /// <summary>
        /// Carries the SIN and processor stored in the ReturnInfo of the return node that became
        /// selected.
        /// </summary>
        public delegate void ReturnSelectedHandler(object sender, int returnSin, TaxProcessor processor);
        /// <summary>
        /// form is the selected forms-tree node's Tag turned into a string; BuildFormTree sets that
        /// Tag to the form's name.
        /// </summary>
        public delegate void FormSelectedHandler(object sender, string form);

        // Event Handlers
        public event ReturnSelectedHandler ProcessReturnSelected;
        public event FormSelectedHandler ProcessFormSelected;

        /// <summary>
        /// The return node for which ProcessReturnSelected was last raised. AfterSelect compares
        /// the selection against it, so re-selecting that node, including the re-entrant call
        /// caused by redirecting from a pair node, raises nothing. It is not cleared when that node
        /// is removed.
        /// </summary>
        TreeNode _selectedNode;
        /// <summary>
        /// Set to true by UnlinkReturns and both RemoveReturn overloads while they rearrange nodes.
        /// The selection changes those rearrangements cause then make AfterSelect return at once,
        /// without raising events or reloading the summary.
        /// </summary>
        bool _treeReset = false;

        /// <summary>
        /// Nodes[0] is the returns folder, and the methods here index it directly. Its children are
        /// either single return nodes tagged with a ReturnInfo, or pair nodes tagged with the
        /// string "Linked" that hold two return nodes.
        /// </summary>
        public TreeView taxReturnsTree;
        private GroupBox groupBox2;
        private Label summerTxt;
        /// <summary>
        /// Its first control is the summary page added by the constructor; AfterSelect reloads it
        /// when it is a TaxFormPage.
        /// </summary>
        public Panel summerTxtPanel;
        private GroupBox groupBox3;
        private ImageList imageList1;
        public Label formsTreeLbl;
        /// <summary>
        /// Nodes[0] is the Forms root. Its children at indexes 0, 1 and 2 are the federal,
        /// provincial and T Slips folders, and BuildFormTree and UpdateCustomImages rely on those
        /// positions.
        /// </summary>
        public TreeView formsTree;
        private Panel panel1;
        private Panel panel2;
        private IContainer components;

        /// <summary>
        /// Private class to hold the SIN and Processor for a single return
        /// </summary>
        private class ReturnInfo
        {
            /// <summary>
            /// The key each SIN-based lookup compares against; UpdateCurrentReturnSin and
            /// UpdateCurrentReturn change it in place.
            /// </summary>
            public int SIN;
            /// <summary>
            /// Replaced in place by UpdateCurrentReturn and UpdateReturn, while the node itself
            /// stays in the tree.
            /// </summary>
            public TaxProcessor Processor;
        }

        /// <summary>
        /// Return the current engine manager instance
        /// </summary>
        /// <returns>TaxEngineManager</returns>
        TaxEngineManager GetManager()
        {
            // Reads the engine manager from TaxApplication on each call rather than keeping a copy
            // in this control.
            return TaxApplication.CurrentEngineManager;
        }

        /// <summary>
        /// Builds the explorer; the given control is shown in the summary panel, which the
        /// return selection reloads when it is a TaxFormPage.
        /// </summary>
        public Explorer(Control summaryPage)
        {
            // Must run first, because it creates summerTxtPanel.
            InitializeComponent();
            // As the first control added, the page becomes Controls[0] of the panel, which is the
            // slot AfterSelect reads.
            this.summerTxtPanel.Controls.Add(summaryPage);
        }

        #region UserControl Overrides

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // components owns imageList1, so disposing it frees the tree images; the child
            // controls themselves are disposed by the base class through the Controls collection.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);

        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TreeNode treeNode1 = new TreeNode("Tax Returns");
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(Explorer));
            TreeNode treeNode2 = new TreeNode("Federal Forms", 5, 5);
            TreeNode treeNode3 = new TreeNode("Provincial Forms", 10, 10);
            TreeNode treeNode4 = new TreeNode("Relevés du Québec", 18, 18);
            TreeNode treeNode5 = new TreeNode("T Slips", 18, 18, new TreeNode[] {
            treeNode4});
            TreeNode treeNode6 = new TreeNode("Forms", 0, 1, new TreeNode[] {
            treeNode2,
            treeNode3,
            treeNode5});
            this.taxReturnsTree = new TreeView();
            this.imageList1 = new ImageList(this.components);
            this.groupBox2 = new GroupBox();
            this.summerTxt = new Label();
            this.summerTxtPanel = new Panel();
            this.groupBox3 = new GroupBox();
            this.formsTreeLbl = new Label();
            this.formsTree = new TreeView();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            //
            // taxReturnsTree
            //			
            this.taxReturnsTree.Anchor = AnchorStyles.Left;
            this.taxReturnsTree.BorderStyle = BorderStyle.FixedSingle;
            this.taxReturnsTree.ImageIndex = 0;
            this.taxReturnsTree.ImageList = this.imageList1;
            this.taxReturnsTree.Location = new Point(0, 12);
            this.taxReturnsTree.Name = "taxReturnsTree";
            treeNode1.Name = "";
            treeNode1.Text = "Tax Returns";
            this.taxReturnsTree.Nodes.AddRange(new TreeNode[] { treeNode1 });
            this.taxReturnsTree.SelectedImageIndex = 0;
            this.taxReturnsTree.Size = new Size(230, 118);
            this.taxReturnsTree.TabIndex = 2;
            this.taxReturnsTree.AfterCollapse += new TreeViewEventHandler(this.taxReturnsTree_AfterCollapse);
            this.taxReturnsTree.AfterSelect += new TreeViewEventHandler(this.taxReturnsTree_AfterSelect);
            this.taxReturnsTree.AfterExpand += new TreeViewEventHandler(this.taxReturnsTree_AfterExpand);
            //
            // imageList1
            //			
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            this.imageList1.Images.SetKeyName(7, "");
            this.imageList1.Images.SetKeyName(8, "");
            this.imageList1.Images.SetKeyName(9, "");
            this.imageList1.Images.SetKeyName(10, "");
            this.imageList1.Images.SetKeyName(11, "");
            this.imageList1.Images.SetKeyName(12, "");
            this.imageList1.Images.SetKeyName(13, "");
            this.imageList1.Images.SetKeyName(14, "");
            this.imageList1.Images.SetKeyName(15, "");
            this.imageList1.Images.SetKeyName(16, "");
            this.imageList1.Images.SetKeyName(17, "");
            this.imageList1.Images.SetKeyName(18, "");
            this.imageList1.Images.SetKeyName(19, "");
            //
            // groupBox2
            //			
            this.groupBox2.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.groupBox2.Controls.Add(this.formsTreeLbl);
            this.groupBox2.Location = new Point(0, 128);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(230, 28);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            //
            // summerTxt
            //
            this.summerTxt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.summerTxt.ForeColor = Color.Black;
            this.summerTxt.Location = new Point(6, 11);
            this.summerTxt.Name = "summerTxt";
            this.summerTxt.Size = new Size(208, 16);
            this.summerTxt.TabIndex = 0;
            this.summerTxt.Text = "Summary";
            //
            // summerTxtPanel
            //
            this.summerTxtPanel.Anchor = AnchorStyles.Left;
            this.summerTxtPanel.BackColor = SystemColors.Window;
            this.summerTxtPanel.BorderStyle = BorderStyle.FixedSingle;
            this.summerTxtPanel.Location = new Point(0, 493);
            this.summerTxtPanel.Name = "summerTxtPanel";
            this.summerTxtPanel.Size = new Size(230, 236);
            this.summerTxtPanel.TabIndex = 3;
            //
            // groupBox3
            //
            this.groupBox3.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            this.groupBox3.Controls.Add(this.summerTxt);
            this.groupBox3.Location = new Point(0, 458);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(230, 28);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            //
            // formsTreeLbl
            //
            this.formsTreeLbl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.formsTreeLbl.ForeColor = Color.Black;
            this.formsTreeLbl.Location = new Point(6, 11);
            this.formsTreeLbl.Name = "formsTreeLbl";
            this.formsTreeLbl.Size = new Size(200, 16);
            this.formsTreeLbl.TabIndex = 0;
            this.formsTreeLbl.Text = "Forms";
            //
            // formsTree
            //
            this.formsTree.Anchor = AnchorStyles.Left;
            this.formsTree.BorderStyle = BorderStyle.FixedSingle;
            this.formsTree.ImageIndex = 0;
            this.formsTree.ImageList = this.imageList1;
            this.formsTree.Location = new Point(0, 162);
            this.formsTree.Name = "formsTree";
            treeNode2.ImageIndex = 5;
            treeNode2.Name = "";
            treeNode2.SelectedImageIndex = 5;
            treeNode2.Text = "Federal Forms";
            treeNode3.ImageIndex = 10;
            treeNode3.Name = "";
            treeNode3.SelectedImageIndex = 10;
            treeNode3.Text = "Provincial Forms";
            treeNode4.ImageIndex = 18;
            treeNode4.Name = "";
            treeNode4.SelectedImageIndex = 18;
            treeNode4.Text = "Relevés du Québec";
            treeNode5.ImageIndex = 18;
            treeNode5.Name = "";
            treeNode5.SelectedImageIndex = 18;
            treeNode5.Text = "T Slips";
            treeNode6.ImageIndex = 0;
            treeNode6.Name = "";
            treeNode6.SelectedImageIndex = 1;
            treeNode6.Text = "Forms";
            this.formsTree.Nodes.AddRange(new TreeNode[] { treeNode6 });
            this.formsTree.SelectedImageIndex = 0;
            this.formsTree.Size = new Size(230, 296);
            this.formsTree.TabIndex = 6;
            this.formsTree.AfterSelect += new TreeViewEventHandler(this.formsTree_AfterSelect);
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.formsTree);
            this.panel1.Controls.Add(this.taxReturnsTree);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.summerTxtPanel);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Location = new Point(6, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(252, 792);
            this.panel1.TabIndex = 7;
            //
            // panel2
            //
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(268, 844);
            this.panel2.TabIndex = 8;
            //
            // Explorer
            //
            this.Controls.Add(this.panel2);
            this.Name = "Explorer";
            this.Size = new Size(268, 844);
            this.Paint += new PaintEventHandler(this.Explorer_Paint);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Collapsing a node gives it image index 0 and expanding gives 1, the same pair the pair
        /// nodes are created with.
        /// </summary>
        private void taxReturnsTree_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            e.Node.ImageIndex = 0;
        }


        private void taxReturnsTree_AfterExpand(object sender, TreeViewEventArgs e)
        {
            e.Node.ImageIndex = 1;
        }
        #endregion

        #region Tax Return Tree

        /// <summary>
        /// Add a tax return node
        /// </summary>
        /// <param name="name">Name to display</param>
        /// <param name="sin">SIN# for lookup</param>
        /// <param name="processor">Tax processor</param>
        public void AddReturn(string name, int sin, TaxProcessor processor)
        {
            ReturnInfo info = new ReturnInfo();
            info.SIN = sin;
            info.Processor = processor;

            // Images 3 and 4 are the normal and selected images for a single return; pair nodes
            // use 0 and 1.
            TreeNode node = new TreeNode(name, 3, 4);
            node.Tag = info;

            // Add to the Returns folder
            this.taxReturnsTree.Nodes[0].Nodes.Add(node);
            this.taxReturnsTree.ExpandAll();
            this.taxReturnsTree.Nodes[0].Expand();
            // Selecting the new node raises AfterSelect, which announces it through
            // ProcessReturnSelected and reloads the summary page.
            this.taxReturnsTree.SelectedNode = node;
        }


        /// <summary>
        /// Link a return to an existing return via SIN
        /// </summary>
        /// <param name="linkName">Main return name to display</param>
        /// <param name="sin">Spouse return sin</param>
        public void LinkReturn(string linkName, int sin)
        {
            // Find the return to link
            TreeNode nodeToLink = null;
            // Only direct children of the folder are scanned, and nodes with children (pairs) are
            // skipped, so a return already inside a pair is not found here.
            foreach (TreeNode node in this.taxReturnsTree.Nodes[0].Nodes)
            {
                if (node.Nodes.Count <= 0)
                {
                    ReturnInfo info = node.Tag as ReturnInfo;
                    if (info != null)
                    {
                        // There is no break, so if several single returns share the SIN, the last
                        // one in the folder is used.
                        if (info.SIN == sin)
                            nodeToLink = node;
                    }
                }
            }

            // An unknown SIN leaves the tree unchanged.
            if (nodeToLink != null)
            {
                // Remove the node from the returns list
                this.taxReturnsTree.Nodes[0].Nodes.Remove(nodeToLink);

                // Continue linking
                LinkToSpecificSin(linkName, nodeToLink);
            }
        }


        /// <summary>
        /// Link a return to an existing return via SIN
        /// </summary>
        /// <param name="linkName">Main return name to display</param>
        /// <param name="name">Spouse tax return name to link with</param>
        /// <param name="sin">Spouse return sin</param>
        public void LinkReturn(string linkName, string name, int sin, TaxProcessor processor)
        {
            ReturnInfo info = new ReturnInfo();
            info.SIN = sin;
            info.Processor = processor;

            // The spouse node is created here and is not added to the folder first;
            // LinkToSpecificSin places it straight into the new pair.
            TreeNode toLink = new TreeNode(name, 3, 4);
            toLink.Tag = info;

            LinkToSpecificSin(linkName, toLink);
        }


        /// <summary>
        /// Link to a specified SIN number
        /// </summary>
        private void LinkToSpecificSin(string name, TreeNode nodeToLink)
        {
            // Pairs the currently selected return with nodeToLink. Both go under a new "Linked"
            // node appended to the folder, selected return first, so the pair's Nodes[0] is the
            // return that Select and AfterSelect fall back to.
            if (nodeToLink != null)
            {
                TreeNode nodeSelected = this.taxReturnsTree.SelectedNode;
                // The selected return is taken out of the folder so that it can become the pair's
                // first child.
                this.taxReturnsTree.Nodes[0].Nodes.Remove(nodeSelected);

                //Create combined node and add to tree
                TreeNode childRet = new TreeNode(name, 0, 1);
                // UnlinkReturns and RemoveReturn test a parent node's Tag for exactly this string.
                childRet.Tag = "Linked"; // To identify the node type
                this.taxReturnsTree.Nodes[0].Nodes.Add(childRet);

                // Link the two
                childRet.Nodes.Add(nodeSelected);
                childRet.Nodes.Add(nodeToLink);
                childRet.Expand();

                this.taxReturnsTree.ExpandAll();
                this.taxReturnsTree.Nodes[0].Expand();
                this.taxReturnsTree.Focus();
                // Selecting the spouse node raises AfterSelect, which announces the spouse's SIN
                // and processor because it differs from _selectedNode.
                this.taxReturnsTree.SelectedNode = nodeToLink;
            }
        }


        /// <summary>
        /// Update the processor link of the selected return
        /// </summary>
        /// <param name="sin">Sim</param>
        /// <param name="processor">Tax processor</param>
        public void UpdateCurrentReturn(int sin, TaxProcessor processor)
        {
            // Needs a selected node. When the selection is a pair node or the folder, its Tag is
            // not a ReturnInfo and nothing changes.
            ReturnInfo info = this.taxReturnsTree.SelectedNode.Tag as ReturnInfo;
            if (info != null)
            {
                info.SIN = sin;
                info.Processor = processor;

                //Update the provincial forms image
                UpdateCustomImages(processor);
            }
        }


        /// <summary>
        /// Find the node representing the return with the given sin and update its 
        /// processor link
        /// </summary>
        /// <param name="sin">SIN</param>
        /// <param name="processor">Processor</param>
        public void UpdateReturn(int sin, TaxProcessor processor)
        {
            // Searches the folder's children and, for pair nodes, their children; the first match
            // gets the new processor and the search stops. Unlike UpdateCurrentReturn, it leaves
            // the provincial icon alone, and an unknown SIN changes nothing.
            foreach (TreeNode node in this.taxReturnsTree.Nodes[0].Nodes)
            {
                // A pair's own Tag is a string, so after its children are checked the ReturnInfo
                // test below fails for the pair itself.
                if (node.Nodes.Count > 0) // Linked returns
                {
                    foreach (TreeNode child in node.Nodes)
                    {
                        ReturnInfo childInfo = child.Tag as ReturnInfo;
                        if (childInfo != null)
                        {
                            if (childInfo.SIN == sin)
                            {
                                childInfo.Processor = processor;
                                return;
                            }
                        }
                    }
                }

                ReturnInfo info = node.Tag as ReturnInfo;
                if (info != null)
                {
                    if (info.SIN == sin)
                    {
                        info.Processor = processor;
                        return;
                    }
                }
            }
        }


        /// <summary>
        /// Get the processor associated with the node representing the
        /// return with the given SIN
        /// </summary>
        /// <param name="sin">SIN</param>
        /// <returns>TaxProcessor</returns>
        public TaxProcessor GetProcessor(int sin)
        {
            // Uses the same two-level search as UpdateReturn and returns the first matching
            // processor, or null when no node holds the SIN.
            foreach (TreeNode node in this.taxReturnsTree.Nodes[0].Nodes)
            {
                if (node.Nodes.Count > 0) // Linked returns
                {
                    foreach (TreeNode child in node.Nodes)
                    {
                        ReturnInfo childInfo = child.Tag as ReturnInfo;
                        if (childInfo != null)
                        {
                            if (childInfo.SIN == sin)
                            {
                                return childInfo.Processor;
                            }
                        }
                    }
                }

                ReturnInfo info = node.Tag as ReturnInfo;
                if (info != null)
                {
                    if (info.SIN == sin)
                    {
                        return info.Processor;
                    }
                }
            }
            return null;
        }


        /// <summary>
        /// Unlink 2 tax returns
        /// </summary>
        public void UnlinkReturns()
        {
            // Needs a selected node that has a parent, so the folder itself must not be selected.
            // Only a return inside a pair is acted on; any other selection leaves the tree as it
            // is.
            _treeReset = true;

            // Get selected return info
            TreeNode nodeSelected = this.taxReturnsTree.SelectedNode;
            TreeNode nodeSelectedParent = this.taxReturnsTree.SelectedNode.Parent;

            // Get linked node
            string nodeType = nodeSelectedParent.Tag as string;
            if (nodeType != null)
            {
                if (nodeType.Equals("Linked"))
                {
                    // The pair leaves the returns folder (as the framework's Remove does with a
                    // node of another collection); the two spouse nodes are moved out of it below.
                    nodeSelectedParent.Remove();

                    // Add back single nodes
                    this.taxReturnsTree.Nodes[0].Nodes.Add(nodeSelectedParent.Nodes[0]);
                    // With the Add just above, the two returns land at the end of the folder in
                    // their linked order; for example, folder [A, pair(B,C)] becomes [A, B, C].
                    this.taxReturnsTree.Nodes[0].Nodes.Add(nodeSelectedParent.Nodes[1]);

                    // Reselecting happens while _treeReset is still true, so AfterSelect raises
                    // nothing and the summary is not reloaded; _selectedNode still refers to
                    // whichever return was last announced.
                    this.taxReturnsTree.SelectedNode = nodeSelected;
                }
            }

            _treeReset = false;
        }


        /// <summary>
        /// Check if the given sin already exists 
        /// </summary>
        /// <param name="sin"></param>
        /// <returns></returns>
        public bool SinExists(int sin) 
        {
            // Checks each folder child's own ReturnInfo and, for nodes with exactly two children,
            // both children, which covers single returns and linked pairs.
            foreach (TreeNode node in this.taxReturnsTree.Nodes[0].Nodes)
            {
                // Check single return
                ReturnInfo info = node.Tag as ReturnInfo;
                if (info != null)
                {
                    if (info.SIN == sin)
                        return true;
                }

                // Check linked returns
                if (node.Nodes != null)
                {
                    // Only nodes with exactly two children are looked into, which is how many
                    // LinkToSpecificSin gives a pair.
                    if (node.Nodes.Count == 2)
                    {
                        // Check sub nodes
                        info = node.Nodes[0].Tag as ReturnInfo;
                        if (info != null)
                        {
                            if (info.SIN == sin)
                                return true;
                        }

                        info = node.Nodes[1].Tag as ReturnInfo;
                        if (info != null)
                        {
                            if (info.SIN == sin)
                                return true;
                        }
                    }
                }
            }

            return false;
        }


        /// <summary>
        /// Change the SIN of the currently selected node
        /// </summary>
        /// <param name="sin">the updated SIN</param>
        public void UpdateCurrentReturnSin(int sin)
        {
            // Changes only the SIN; the processor and icons stay as they are. A node must be
            // selected.
            ReturnInfo info = this.taxReturnsTree.SelectedNode.Tag as ReturnInfo;
            if (info != null)
            {
                info.SIN = sin;
            }
        }


        /// <summary>
        /// Select the last node in the tree.
        /// </summary>
        /// <param name="idx">Index of the main folder that contains the tax returns</param>
        public void Select(int idx)
        {
            // Select last return
            if (this.taxReturnsTree.Nodes[0].Nodes.Count > 0)
            {
                // Picks the folder's last child, whichever return or pair was appended most
                // recently by AddReturn, LinkToSpecificSin or UnlinkReturns.
                this.taxReturnsTree.SelectedNode = this.taxReturnsTree.Nodes[0].Nodes[this.taxReturnsTree.Nodes[0].Nodes.Count - 1];
                if (this.taxReturnsTree.SelectedNode.Nodes.Count > 0)
                {
                    // For a pair, moves to its first child, the return that was selected when the
                    // pair was formed.
                    this.taxReturnsTree.SelectedNode = this.taxReturnsTree.SelectedNode.Nodes[0];
                }
                // The handler reads neither argument, so passing null works. Called directly, it
                // reloads the summary page even when the selection did not change, while
                // ProcessReturnSelected is raised only for a node other than _selectedNode.
                taxReturnsTree_AfterSelect(null, null);
            }
        }

        /// <summary>
        /// Returns the number of tax returns in the tree
        /// </summary>
        public int ReturnsCount
        {
            get
            {
                // Counts the folder's direct children, so a linked pair counts as one; for
                // example, [A, pair(B,C)] gives 2.
                return this.taxReturnsTree.Nodes[0].Nodes.Count;
            }
        }


        /// <summary>
        /// Remove the currently selected return
        /// </summary>
        public void RemoveReturn()
        {
            // Returns early when nothing, or the folder itself, is selected.
            if (this.taxReturnsTree.SelectedNode == null || this.taxReturnsTree.SelectedNode.Parent == null)
                return;
            
            _treeReset = true;
            
            // selectedNode here is the parent of the selection. When that parent is a pair, the
            // whole pair and both of its returns are removed.
            TreeNode selectedNode = this.taxReturnsTree.SelectedNode.Parent;
            string nodeType = selectedNode.Tag as string;
            if (nodeType != null && nodeType.Equals("Linked"))
            {
                // The node leaves its own parent (the returns folder), as the framework's
                // TreeNodeCollection.Remove does with a node of another collection.
                selectedNode.Remove();
            }
            else
            {
                // Reached for a single return directly under the folder, or for a pair node that
                // is itself the selection, which goes with both of its children.
                this.taxReturnsTree.SelectedNode.Remove();
            }

            // The node that becomes selected during the removal is neither announced nor used to
            // reload the summary.
            _treeReset = false;
        }


        /// <summary>
        /// Based on the provided SIN, find the corresponding return and remove it
        /// from the tax tree
        /// </summary>
        /// <param name="sin">SIN</param>
        public void RemoveReturn(int sin)
        {
            TreeNode foundNode =  null;
            // Only direct children of the folder that hold a ReturnInfo are matched, stopping at
            // the first. A return inside a linked pair is not found, and an unknown SIN removes
            // nothing.
            foreach (TreeNode node in this.taxReturnsTree.Nodes[0].Nodes)
            {
                ReturnInfo info = node.Tag as ReturnInfo;
                if (info != null)
                {
                    if (info.SIN == sin)
                    {
                        foundNode = node;
                        break;
                    }
                }
            }

            if (foundNode != null)
            {
                _treeReset = true;

                TreeNode selectedNode = foundNode.Parent;
                string nodeType = selectedNode.Tag as string;
                if (nodeType != null && nodeType.Equals("Linked"))
                {
                    selectedNode.Remove();
                }
                else
                {
                    foundNode.Remove();
                }

                _treeReset = false;
            }
        }

        #endregion

        #region Forms Tree

        /// <summary>
        /// Build the form tree based on the federal and provincial 
        /// forms that were loaded.
        /// </summary>
        /// <param name="fedForms">Loaded federal forms</param>
        /// <param name="provForms">Loaded provincial forms</param>
        public void BuildFormTree(ZenleRexForms fedForms, ZenleRexForms provForms)
        {
            // Set the language
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
            {
                // The French branch relabels the headers, the three form folders and the returns
                // folder; the Relevés child of the T Slips folder keeps its designer text in both
                // languages.
                this.summerTxt.Text = "Sommaire";
                this.formsTreeLbl.Text = "Formulaires";
                this.Text = "Explorateur d'impôts";
                this.formsTree.Nodes[0].Text = "Formulaires";
                this.formsTree.Nodes[0].Nodes[0].Text = "Formulaires Fédérales";
                this.formsTree.Nodes[0].Nodes[1].Text = "Formulaires Provinciales";
                this.formsTree.Nodes[0].Nodes[2].Text = "Feuillets de Renseignements";
                this.taxReturnsTree.Nodes[0].Text = "Déclarations d'impôts";
            }
            else
            {
                this.summerTxt.Text = "Summary";
                this.formsTreeLbl.Text = "Forms";
                this.Text = "Tax explorer";
                this.formsTree.Nodes[0].Text = "Forms";
                this.formsTree.Nodes[0].Nodes[0].Text = "Federal Forms";
                this.formsTree.Nodes[0].Nodes[1].Text = "Provincial Forms";
                this.formsTree.Nodes[0].Nodes[2].Text = "T Slips";
                this.taxReturnsTree.Nodes[0].Text = "Tax Returns";
            }
            
            // Only the federal and provincial folders are cleared before refilling, so calling
            // this again replaces their forms while the T Slips folder keeps its children.
            if (this.formsTree.Nodes[0].Nodes[0].Nodes != null)
            {
                this.formsTree.Nodes[0].Nodes[0].Nodes.Clear();
            }

            if (this.formsTree.Nodes[0].Nodes[1].Nodes != null)
            {
                this.formsTree.Nodes[0].Nodes[1].Nodes.Clear();
            }

            // Federal forms
            for (int i=0; i < fedForms.AllForms.Length; i++)
            {
                // Only forms flagged loaded get a node, with ShortDesc as its text and the form
                // name as its Tag; formsTree_AfterSelect passes that name on through
                // ProcessFormSelected.
                if (fedForms.AllForms[i].loaded)
                {
                    TreeNode node = new TreeNode(fedForms.AllForms[i].ShortDesc);
                    node.Tag = fedForms.AllForms[i].name;
                    this.formsTree.Nodes[0].Nodes[0].Nodes.Add(node);
                }
            }

            // Provincial forms
            for (int i=0; i < provForms.AllForms.Length; i++)
            {
                if (provForms.AllForms[i].loaded)
                {
                    TreeNode node = new TreeNode(provForms.AllForms[i].ShortDesc);
                    node.Tag = provForms.AllForms[i].name;
                    this.formsTree.Nodes[0].Nodes[1].Nodes.Add(node);
                }
            }

            this.formsTree.ExpandAll();
            // Selecting the Forms root raises AfterSelect, but the root has no Tag, so no form is
            // announced.
            this.formsTree.SelectedNode = this.formsTree.Nodes[0];
        }


        /// <summary>
        /// Update the Provincial Forms icon
        /// </summary>
        /// <param name="processor"></param>
        void UpdateCustomImages(global::ZenleRex.TaxEngine.TaxProcessor processor)
        {
            // 5 is the federal folder's own image and is kept when ProvSymbol matches none of the
            // cases; for example, "QC" gives 19 and "ON" gives 13. The processor must not be null,
            // since ProvSymbol is read.
            int imageIndex = 5;

            switch (processor.ProvSymbol)
            {
                case "AB":
                    imageIndex = 6;
                    break;
                case "BC":
                    imageIndex = 7;
                    break;
                case "MB":
                    imageIndex = 8;
                    break;
                case "NB":
                    imageIndex = 9;
                    break;
                case "NL":
                    imageIndex = 10;
                    break;
                case "NS":
                    imageIndex = 11;
                    break;
                case "NU":
                    imageIndex = 12;
                    break;
                case "ON":
                    imageIndex = 13;
                    break;
                case "PE":
                    imageIndex = 14;
                    break;
                case "NT":
                    imageIndex = 17;
                    break;
                case "SK":
                    imageIndex = 15;
                    break;
                case "YT":
                    imageIndex = 16;
                    break;
                case "QC":
                    imageIndex = 19;
                    break;
            }
            // Only ImageIndex changes; SelectedImageIndex stays at the designer's 10, so the
            // folder shows that image while it is selected.
            this.formsTree.Nodes[0].Nodes[1].ImageIndex = imageIndex;
        }
        #endregion

        #region TreeView event handlers

        /// <summary>
        /// Catch when a new tax return is selected in the navigation pane
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">arguments</param>
        private void taxReturnsTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (_treeReset)
                return;

            // With no subscriber, nothing is raised and no redirect happens, but the summary page
            // is still reloaded.
            if (ProcessReturnSelected != null)
            {
                // Selecting a pair node or the folder moves the selection to its first child. That
                // assignment re-enters this handler, which announces the child and records it in
                // _selectedNode. Back here, the check below then sees the same node and skips a
                // second announcement.
                if (this.taxReturnsTree.SelectedNode.Nodes.Count > 0) // Move to single node
                {
                    this.taxReturnsTree.SelectedNode = this.taxReturnsTree.SelectedNode.Nodes[0];
                }
                ReturnInfo info = this.taxReturnsTree.SelectedNode.Tag as ReturnInfo;
                if (info != null && (this.taxReturnsTree.SelectedNode != _selectedNode)) // Prevent double call, must use this order of checking
                {
                    ProcessReturnSelected(this, info.SIN, info.Processor);
                    // The provincial icon is refreshed only when a return is newly announced,
                    // following that return's processor.
                    UpdateCustomImages(info.Processor);
                    _selectedNode = this.taxReturnsTree.SelectedNode;
                }
            }

            // Redraw the summerTxt page
            TaxFormPage page = this.summerTxtPanel.Controls[0] as TaxFormPage; 
            // The summary page reloads on each call that gets past _treeReset, even when no return
            // changed; one click on a pair node, for example, reloads it twice.
            if (page != null)
            {
                page.Reload();
            }
        }
        #endregion

        #region Form tree event handlers

        /// <summary>
        /// When a differnet form page is selected in the
        /// left-hand navigation tree, call the event handler
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Arguments</param>
        private void formsTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (this.ProcessFormSelected != null)
            {
                // Category folders and the Forms root have no Tag, so only the form nodes built by
                // BuildFormTree raise ProcessFormSelected.
                if (this.formsTree.SelectedNode.Tag != null)
                {
                    ProcessFormSelected(this, this.formsTree.SelectedNode.Tag.ToString());
                }
            }
        }
        #endregion

        #region Paint Event Handler
        /// <summary>
        /// Paint the backdrop
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Arguments</param>
        private void Explorer_Paint(object sender, PaintEventArgs e)
        {
            // Any exception while painting is caught and dropped, which leaves the backdrop
            // unpainted for that paint.
            try
            {
                System.Drawing.Graphics g = e.Graphics;

                Rectangle mainArea = new Rectangle(0, 0, this.Size.Width, this.Size.Height);
                // The gradient spans the whole control, running left to right from the tab
                // control's theme color to white.
                Brush br = new LinearGradientBrush(mainArea, Crownwood.Magic.Controls.TabControl.ThemeColor, Color.White, LinearGradientMode.Horizontal);
                g.FillRectangle(br, mainArea);
            }
            catch (Exception)
            { }

        }
        #endregion
    }
}
