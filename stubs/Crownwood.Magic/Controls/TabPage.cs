// Stands in for Crownwood.Magic.Controls.TabPage of the Crownwood.Magic UI library (not served):
// one page of a Crownwood TabControl, a Panel with a Title, an optional hosted Control and a
// Selected flag, raising PropertyChanged when one of these changes. Written from its callers.
using System.Drawing;
using System.Windows.Forms;

namespace Crownwood.Magic.Controls
{
    /// <summary>A page of a <see cref="TabControl"/>.</summary>
    public class TabPage : Panel
    {
        /// <summary>The page properties whose changes PropertyChanged reports.</summary>
        public enum Property
        {
            Title,
            Control,
            ImageIndex,
            ImageList,
            Icon,
            Selected
        }

        /// <summary>Reports a change of <paramref name="prop"/>; <paramref name="oldValue"/> is its value before.</summary>
        public delegate void PropChangeHandler(TabPage page, Property prop, object oldValue);

        public event PropChangeHandler PropertyChanged;

        private string title = "Page";
        private Control control;
        private int imageIndex = -1;
        private ImageList imageList;
        private Icon icon;
        private bool selected;

        public TabPage()
        {
        }

        public TabPage(string title)
        {
            this.title = title;
            Text = title;
        }

        public TabPage(string title, Control control) : this(title)
        {
            Control = control;
        }

        public string Title
        {
            get { return title; }
            set
            {
                if (title == value)
                    return;
                string old = title;
                title = value;
                Text = value;
                OnPropertyChanged(Property.Title, old);
            }
        }

        /// <summary>The control the page hosts; it fills the page.</summary>
        public Control Control
        {
            get { return control; }
            set
            {
                if (control == value)
                    return;
                Control old = control;
                if (old != null)
                    Controls.Remove(old);
                control = value;
                if (control != null)
                {
                    control.Dock = DockStyle.Fill;
                    Controls.Add(control);
                }
                OnPropertyChanged(Property.Control, old);
            }
        }

        public int ImageIndex
        {
            get { return imageIndex; }
            set
            {
                if (imageIndex == value)
                    return;
                int old = imageIndex;
                imageIndex = value;
                OnPropertyChanged(Property.ImageIndex, old);
            }
        }

        public ImageList ImageList
        {
            get { return imageList; }
            set
            {
                if (imageList == value)
                    return;
                ImageList old = imageList;
                imageList = value;
                OnPropertyChanged(Property.ImageList, old);
            }
        }

        public Icon Icon
        {
            get { return icon; }
            set
            {
                if (icon == value)
                    return;
                Icon old = icon;
                icon = value;
                OnPropertyChanged(Property.Icon, old);
            }
        }

        /// <summary>
        /// True while the page is the one shown by its TabControl. Setting it true selects the page
        /// in its TabControl; a page not yet in one keeps the flag until it is added.
        /// </summary>
        public bool Selected
        {
            get { return selected; }
            set
            {
                TabControl owner = Parent as TabControl;
                if (owner != null && owner.TabPages.Contains(this))
                {
                    if (value)
                        owner.SelectedTab = this;
                    else if (owner.SelectedTab == this)
                        owner.SelectedIndex = -1;
                }
                else
                    SetSelected(value);
            }
        }

        /// <summary>Set by the owning TabControl when the selection changes.</summary>
        internal void SetSelected(bool value)
        {
            if (selected == value)
                return;
            selected = value;
            OnPropertyChanged(Property.Selected, !value);
        }

        protected virtual void OnPropertyChanged(Property prop, object oldValue)
        {
            PropChangeHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, prop, oldValue);
        }
    }
}
