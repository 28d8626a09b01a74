// Stands in for Crownwood.Magic.Collections.TabPageCollection and WizardPageCollection of the
// Crownwood.Magic UI library (not served): ordered page lists that tell their owner when pages
// are inserted, removed or cleared. Written from their callers.
using System;
using System.Collections;
using Crownwood.Magic.Controls;

namespace Crownwood.Magic.Collections
{
    /// <summary>The pages of a TabControl, in tab order.</summary>
    public class TabPageCollection : CollectionBase
    {
        internal event Action<int, TabPage> Inserted;
        internal event Action<int, TabPage> Removed;
        internal event Action Cleared;

        public TabPage this[int index]
        {
            get { return (TabPage)List[index]; }
        }

        public TabPage Add(TabPage page)
        {
            List.Add(page);
            return page;
        }

        public void AddRange(TabPage[] pages)
        {
            foreach (TabPage page in pages)
                Add(page);
        }

        public void Insert(int index, TabPage page)
        {
            List.Insert(index, page);
        }

        public void Remove(TabPage page)
        {
            if (List.Contains(page))
                List.Remove(page);
        }

        public bool Contains(TabPage page)
        {
            return List.Contains(page);
        }

        public int IndexOf(TabPage page)
        {
            return List.IndexOf(page);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            if (Inserted != null)
                Inserted(index, (TabPage)value);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            if (Removed != null)
                Removed(index, (TabPage)value);
        }

        protected override void OnClearComplete()
        {
            if (Cleared != null)
                Cleared();
        }
    }

    /// <summary>The pages of a WizardControl, in the order Next walks them.</summary>
    public class WizardPageCollection : CollectionBase
    {
        internal event Action<int, WizardPage> Inserted;
        internal event Action<int, WizardPage> Removed;
        internal event Action Cleared;

        public WizardPage this[int index]
        {
            get { return (WizardPage)List[index]; }
        }

        public WizardPage Add(WizardPage page)
        {
            List.Add(page);
            return page;
        }

        public void AddRange(WizardPage[] pages)
        {
            foreach (WizardPage page in pages)
                Add(page);
        }

        public void Insert(int index, WizardPage page)
        {
            List.Insert(index, page);
        }

        public void Remove(WizardPage page)
        {
            if (List.Contains(page))
                List.Remove(page);
        }

        public bool Contains(WizardPage page)
        {
            return List.Contains(page);
        }

        public int IndexOf(WizardPage page)
        {
            return List.IndexOf(page);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            if (Inserted != null)
                Inserted(index, (WizardPage)value);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            if (Removed != null)
                Removed(index, (WizardPage)value);
        }

        protected override void OnClearComplete()
        {
            if (Cleared != null)
                Cleared();
        }
    }
}
