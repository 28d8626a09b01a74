// Stands in for Crownwood.Magic.Controls.TabControl of the Crownwood.Magic UI library (not
// served): a tab strip over a set of Crownwood TabPages, one shown at a time, with the static
// ThemeColor the program paints its own panels with. Written from its callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Crownwood.Magic.Collections;

namespace Crownwood.Magic.Controls
{
    /// <summary>Shows one of its TabPages at a time under a strip of tab titles.</summary>
    public class TabControl : Panel
    {
        private const int StripHeight = 24;

        private static Color themeColor = Color.LightSkyBlue;

        /// <summary>Colour of the selected tab of every TabControl in the process.</summary>
        public static Color ThemeColor
        {
            get { return themeColor; }
            set { themeColor = value; }
        }

        private readonly TabPageCollection tabPages = new TabPageCollection();
        private readonly List<Rectangle> tabRects = new List<Rectangle>();
        private int selectedIndex = -1;
        private bool hideTabs;

        /// <summary>Raised after the shown page changes.</summary>
        public event EventHandler SelectionChanged;

        public TabControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            tabPages.Inserted += OnPageInserted;
            tabPages.Removed += OnPageRemoved;
            tabPages.Cleared += OnPagesCleared;
            UpdatePadding();
        }

        public TabPageCollection TabPages
        {
            get { return tabPages; }
        }

        public ImageList ImageList { get; set; }

        public bool IDEPixelArea { get; set; }

        /// <summary>When true the tab strip is not drawn (a WizardControl moves between pages itself).</summary>
        public bool HideTabsMode
        {
            get { return hideTabs; }
            set
            {
                hideTabs = value;
                UpdatePadding();
                Invalidate();
            }
        }

        /// <summary>Index of the shown page, -1 when none.</summary>
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= tabPages.Count)
                    return;
                Select(value);
            }
        }

        public TabPage SelectedTab
        {
            get { return selectedIndex >= 0 ? tabPages[selectedIndex] : null; }
            set
            {
                int index = value == null ? -1 : tabPages.IndexOf(value);
                if (value == null || index >= 0)
                    Select(index);
            }
        }

        private void Select(int index)
        {
            if (index == selectedIndex)
                return;
            TabPage old = SelectedTab;
            selectedIndex = index;
            TabPage now = SelectedTab;
            if (now != null)
            {
                now.Visible = true;
                now.BringToFront();
            }
            if (old != null)
            {
                old.Visible = false;
                old.SetSelected(false);
            }
            if (now != null)
                now.SetSelected(true);
            Invalidate();
            if (SelectionChanged != null)
                SelectionChanged(this, EventArgs.Empty);
        }

        private void OnPageInserted(int index, TabPage page)
        {
            page.Dock = DockStyle.Fill;
            page.Visible = false;
            page.PropertyChanged += OnPagePropertyChanged;
            Controls.Add(page);
            if (selectedIndex >= index)
                selectedIndex++;
            // A page added with its Selected flag set, or the first page, becomes the shown one.
            if (selectedIndex < 0 || page.Selected)
            {
                page.SetSelected(false);
                Select(index);
            }
            Invalidate();
        }

        private void OnPageRemoved(int index, TabPage page)
        {
            page.PropertyChanged -= OnPagePropertyChanged;
            Controls.Remove(page);
            if (index == selectedIndex)
            {
                page.SetSelected(false);
                selectedIndex = -1;
                Select(Math.Min(index, tabPages.Count - 1));
            }
            else if (index < selectedIndex)
                selectedIndex--;
            Invalidate();
        }

        private void OnPagesCleared()
        {
            List<TabPage> gone = new List<TabPage>();
            foreach (Control c in Controls)
                if (c is TabPage)
                    gone.Add((TabPage)c);
            foreach (TabPage page in gone)
            {
                page.PropertyChanged -= OnPagePropertyChanged;
                page.SetSelected(false);
                Controls.Remove(page);
            }
            bool changed = selectedIndex != -1;
            selectedIndex = -1;
            Invalidate();
            if (changed && SelectionChanged != null)
                SelectionChanged(this, EventArgs.Empty);
        }

        private void OnPagePropertyChanged(TabPage page, TabPage.Property prop, object oldValue)
        {
            if (prop != TabPage.Property.Selected)
                Invalidate();
        }

        private void UpdatePadding()
        {
            Padding = new Padding(0, hideTabs ? 0 : StripHeight, 0, 0);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            tabRects.Clear();
            if (hideTabs)
                return;
            Graphics g = e.Graphics;
            Rectangle strip = new Rectangle(0, 0, Width, StripHeight);
            using (Brush back = new SolidBrush(SystemColors.Control))
                g.FillRectangle(back, strip);
            int x = 2;
            for (int i = 0; i < tabPages.Count; i++)
            {
                TabPage page = tabPages[i];
                Image image = null;
                ImageList images = page.ImageList ?? ImageList;
                if (page.Icon != null)
                    image = page.Icon.ToBitmap();
                else if (images != null && page.ImageIndex >= 0 && page.ImageIndex < images.Images.Count)
                    image = images.Images[page.ImageIndex];
                string text = page.Title ?? "";
                int textWidth = TextRenderer.MeasureText(g, text, Font).Width;
                int width = textWidth + 12 + (image != null ? 20 : 0);
                Rectangle r = new Rectangle(x, 2, width, StripHeight - 2);
                tabRects.Add(r);
                if (i == selectedIndex)
                {
                    using (Brush b = new LinearGradientBrush(r, ThemeColor, Color.White, LinearGradientMode.Vertical))
                        g.FillRectangle(b, r);
                }
                g.DrawRectangle(SystemPens.ControlDark, r);
                int tx = r.X + 6;
                if (image != null)
                {
                    g.DrawImage(image, new Rectangle(tx, r.Y + (r.Height - 16) / 2, 16, 16));
                    tx += 20;
                }
                TextRenderer.DrawText(g, text, Font, new Rectangle(tx, r.Y, textWidth + 4, r.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                x += width + 2;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            for (int i = 0; i < tabRects.Count && i < tabPages.Count; i++)
            {
                if (tabRects[i].Contains(e.Location))
                {
                    SelectedIndex = i;
                    break;
                }
            }
        }
    }
}
