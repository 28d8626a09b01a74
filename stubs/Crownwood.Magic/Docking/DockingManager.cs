// Stands in for Crownwood.Magic.Docking (DockingManager, Content, WindowContent, State) of the
// Crownwood.Magic UI library (not served): docks a control in a captioned window at one edge of
// a form, between the form's outer docked controls and its inner (filling) control. Written from
// its callers; floating and auto-hide are not offered, a Floating window docks left.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Common;

namespace Crownwood.Magic.Docking
{
    /// <summary>Where a content window is placed.</summary>
    public enum State
    {
        Floating,
        DockTop,
        DockBottom,
        DockLeft,
        DockRight
    }

    /// <summary>A control managed by a DockingManager, with its caption and sizes.</summary>
    public class Content
    {
        private string fullTitle;

        internal Content(DockingManager manager, Control control, string title)
        {
            Manager = manager;
            Control = control;
            Title = title;
            fullTitle = title;
            DisplaySize = new Size(150, 150);
            AutoHideSize = DisplaySize;
            CloseButton = true;
        }

        public DockingManager Manager { get; private set; }
        public Control Control { get; private set; }
        public string Title { get; set; }

        /// <summary>Caption shown over the docked window.</summary>
        public string FullTitle
        {
            get { return fullTitle; }
            set
            {
                fullTitle = value;
                if (ParentWindowContent != null)
                    ParentWindowContent.UpdateCaption();
            }
        }

        public Size DisplaySize { get; set; }
        public Point DisplayLocation { get; set; }
        public Size AutoHideSize { get; set; }
        public bool CloseButton { get; set; }
        public WindowContent ParentWindowContent { get; internal set; }
    }

    /// <summary>The contents of a DockingManager, in the order added.</summary>
    public class ContentCollection : CollectionBase
    {
        private readonly DockingManager manager;

        internal ContentCollection(DockingManager manager)
        {
            this.manager = manager;
        }

        public Content this[int index]
        {
            get { return (Content)List[index]; }
        }

        public Content Add(Control control, string title)
        {
            Content c = new Content(manager, control, title);
            List.Add(c);
            return c;
        }
    }

    /// <summary>The captioned window a content is docked in.</summary>
    public class WindowContent : Panel
    {
        private readonly Label caption = new Label();
        private readonly Content content;

        internal WindowContent(Content content, Font captionFont, Color textColor)
        {
            this.content = content;
            caption.Dock = DockStyle.Top;
            caption.Height = captionFont.Height + 6;
            caption.Font = captionFont;
            caption.ForeColor = textColor;
            caption.BackColor = SystemColors.ActiveCaption;
            caption.TextAlign = ContentAlignment.MiddleLeft;
            content.Control.Dock = DockStyle.Fill;
            Controls.Add(content.Control);
            Controls.Add(caption);
            RedockAllowed = true;
            UpdateCaption();
        }

        /// <summary>Whether the user may move the window to another edge (this stand-in never lets them).</summary>
        public bool RedockAllowed { get; set; }

        internal void UpdateCaption()
        {
            caption.Text = content.FullTitle;
        }
    }

    /// <summary>Docks contents at the edges of a form.</summary>
    public class DockingManager
    {
        private readonly ContainerControl container;
        private readonly ContentCollection contents;

        public DockingManager(ContainerControl container, VisualStyle style)
        {
            this.container = container;
            Style = style;
            contents = new ContentCollection(this);
            CaptionFont = SystemFonts.CaptionFont;
            ActiveTextColor = Color.White;
            InactiveTextColor = Color.Black;
        }

        public VisualStyle Style { get; set; }

        /// <summary>The filling control; docked windows sit just outside it.</summary>
        public Control InnerControl { get; set; }

        /// <summary>The last outer docked control; docked windows sit just inside it.</summary>
        public Control OuterControl { get; set; }

        public Font CaptionFont { get; set; }
        public Color ActiveTextColor { get; set; }
        public Color InactiveTextColor { get; set; }

        public ContentCollection Contents
        {
            get { return contents; }
        }

        /// <summary>Docks <paramref name="c"/> at the edge that <paramref name="state"/> names.</summary>
        public WindowContent AddContentWithState(Content c, State state)
        {
            WindowContent wc = new WindowContent(c, CaptionFont, ActiveTextColor);
            c.ParentWindowContent = wc;
            switch (state)
            {
                case State.DockTop:
                    wc.Dock = DockStyle.Top;
                    wc.Height = c.DisplaySize.Height;
                    break;
                case State.DockBottom:
                    wc.Dock = DockStyle.Bottom;
                    wc.Height = c.DisplaySize.Height;
                    break;
                case State.DockRight:
                    wc.Dock = DockStyle.Right;
                    wc.Width = c.DisplaySize.Width;
                    break;
                default:
                    wc.Dock = DockStyle.Left;
                    wc.Width = c.DisplaySize.Width;
                    break;
            }
            container.Controls.Add(wc);
            // Docking is laid out from the back of the z-order to the front: placing the window
            // just behind the inner control docks it after every outer control and before the fill.
            if (InnerControl != null && InnerControl.Parent == container)
                container.Controls.SetChildIndex(wc, container.Controls.GetChildIndex(InnerControl) + 1);
            return wc;
        }

        public void ShowAllContents()
        {
            foreach (Content c in contents)
                if (c.ParentWindowContent != null)
                    c.ParentWindowContent.Visible = true;
        }

        public void HideAllContents()
        {
            foreach (Content c in contents)
                if (c.ParentWindowContent != null)
                    c.ParentWindowContent.Visible = false;
        }
    }
}
