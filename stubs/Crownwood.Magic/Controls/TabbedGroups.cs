// Stands in for Crownwood.Magic.Controls.TabbedGroups, TabGroupBase, TabGroupLeaf and
// TabGroupSequence of the Crownwood.Magic UI library (not served): a control holding a sequence
// of tab groups ("leaves"), each leaf a Crownwood TabControl. Written from its callers, which use
// the first leaf of the root sequence; several leaves are laid out side by side.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Collections;

namespace Crownwood.Magic.Controls
{
    /// <summary>A node of a TabbedGroups layout.</summary>
    public abstract class TabGroupBase
    {
        protected TabGroupBase(TabbedGroups tabbedGroups, TabGroupSequence parent)
        {
            TabbedGroups = tabbedGroups;
            Parent = parent;
        }

        public TabbedGroups TabbedGroups { get; private set; }

        public TabGroupSequence Parent { get; private set; }

        /// <summary>The control that shows this node.</summary>
        public abstract Control GroupControl { get; }
    }

    /// <summary>A tab group: a Crownwood TabControl and its pages.</summary>
    public class TabGroupLeaf : TabGroupBase
    {
        private readonly TabControl tabControl = new TabControl();

        public TabGroupLeaf(TabbedGroups tabbedGroups, TabGroupSequence parent) : base(tabbedGroups, parent)
        {
            tabControl.Dock = DockStyle.Fill;
            tabControl.Enter += delegate { TabbedGroups.ActiveLeaf = this; };
            tabControl.SelectionChanged += delegate { TabbedGroups.ActiveLeaf = this; };
        }

        public TabPageCollection TabPages
        {
            get { return tabControl.TabPages; }
        }

        public override Control GroupControl
        {
            get { return tabControl; }
        }
    }

    /// <summary>An ordered run of groups shown side by side.</summary>
    public class TabGroupSequence : TabGroupBase
    {
        private readonly List<TabGroupBase> children = new List<TabGroupBase>();
        private readonly Panel panel = new Panel();

        public TabGroupSequence(TabbedGroups tabbedGroups, TabGroupSequence parent) : base(tabbedGroups, parent)
        {
            panel.Dock = DockStyle.Fill;
            panel.Resize += delegate { LayoutChildren(); };
        }

        public int Count
        {
            get { return children.Count; }
        }

        public TabGroupBase this[int index]
        {
            get { return children[index]; }
        }

        public override Control GroupControl
        {
            get { return panel; }
        }

        public TabGroupLeaf AddNewLeaf()
        {
            TabGroupLeaf leaf = new TabGroupLeaf(TabbedGroups, this);
            children.Add(leaf);
            panel.Controls.Add(leaf.GroupControl);
            LayoutChildren();
            return leaf;
        }

        private void LayoutChildren()
        {
            if (children.Count == 1)
            {
                children[0].GroupControl.Dock = DockStyle.Fill;
                return;
            }
            int width = children.Count == 0 ? 0 : panel.ClientSize.Width / children.Count;
            for (int i = 0; i < children.Count; i++)
            {
                Control c = children[i].GroupControl;
                c.Dock = DockStyle.None;
                c.SetBounds(i * width, 0, width, panel.ClientSize.Height);
            }
        }
    }

    /// <summary>Hosts a root TabGroupSequence of tab groups.</summary>
    public class TabbedGroups : UserControl, ISupportInitialize
    {
        private readonly TabGroupSequence root;
        private TabGroupLeaf activeLeaf;
        private bool atLeastOneLeaf;

        public TabbedGroups()
        {
            root = new TabGroupSequence(this, null);
            Controls.Add(root.GroupControl);
            ResizeBarColor = SystemColors.Control;
            AtLeastOneLeaf = true;
        }

        public TabGroupSequence RootSequence
        {
            get { return root; }
        }

        /// <summary>The leaf last used; the first leaf until another is used.</summary>
        public TabGroupLeaf ActiveLeaf
        {
            get { return activeLeaf; }
            set { activeLeaf = value; }
        }

        public TabGroupLeaf ProminentLeaf { get; set; }

        /// <summary>When true the root sequence always holds a leaf.</summary>
        public bool AtLeastOneLeaf
        {
            get { return atLeastOneLeaf; }
            set
            {
                atLeastOneLeaf = value;
                if (atLeastOneLeaf && root.Count == 0)
                {
                    TabGroupLeaf leaf = root.AddNewLeaf();
                    if (activeLeaf == null)
                        activeLeaf = leaf;
                }
            }
        }

        public Color ResizeBarColor { get; set; }

        /// <summary>When true the user may not rearrange the groups (this stand-in never lets them).</summary>
        public bool LayoutLock { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
