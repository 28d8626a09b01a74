/*
 * Adapts a Crownwood Magic TabGroupLeaf to the application's tab-collection interface. Pages are
 * created as MagicTabPage wrappers. Add unwraps a wrapper's Control into the underlying tab page
 * and stores the wrapper in that page's Tag. Lookup and removal read the Tag back to map library
 * pages to interface objects.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZenleRex.Forms.TabCollections
{
	internal class TabPageCollection : global::ZenleRex.Forms.TabPageColInterface
	{
		/// <summary>
		/// The leaf holds the only page list, so Count and lookups also reflect changes made to the
		/// leaf directly.
		/// </summary>
		private Crownwood.Magic.Controls.TabGroupLeaf tabGroupLeaf;

		public TabPageCollection(Crownwood.Magic.Controls.TabGroupLeaf leaf)
		{
			tabGroupLeaf = leaf;
		}

		/// <summary>
		/// Only builds the page; it joins the leaf only after being passed to Add.
		/// </summary>
		public global::ZenleRex.Forms.TabPageInterface CreatePage(string name, global::ZenleRex.Graphics.TaxFormPage[] pages)
		{
			return new global::ZenleRex.Forms.TabPages.MagicTabPage(name, pages);
		}

		public global::ZenleRex.Forms.TabPageInterface CreatePage(string name, global::ZenleRex.Graphics.TaxFormPage page)
		{
			return new global::ZenleRex.Forms.TabPages.MagicTabPage(name, page);
		}

		public global::ZenleRex.Forms.TabPageInterface Add(global::ZenleRex.Forms.TabPageInterface page)
		{
			// A wrapper whose Control is not a Crownwood TabPage is rejected with null and nothing
			// is added.
			Crownwood.Magic.Controls.TabPage tabPage = page.Control as Crownwood.Magic.Controls.TabPage;
			if (tabPage == null)
				return null;

			// The Tag back-link is what lets Get and Remove find this wrapper again.
			tabPage.Tag = page;
			tabGroupLeaf.TabPages.Add(tabPage);
			
			return page;
		}

		/// <summary>
		/// Linear scan with ordinal, case-sensitive matching; the first match wins when names
		/// repeat, and pages without an interface Tag are skipped.
		/// </summary>
		public global::ZenleRex.Forms.TabPageInterface Get(string name)
		{
			foreach (Crownwood.Magic.Controls.TabPage tabPage in tabGroupLeaf.TabPages)
			{
				global::ZenleRex.Forms.TabPageInterface page = tabPage.Tag as global::ZenleRex.Forms.TabPageInterface;
				if (page != null && page.Name.Equals( name) )
					return page;
			}

			return null;
		}

		public global::ZenleRex.Forms.TabPageInterface Get(int index)
		{
			// An index at or beyond Count returns null.
			if (index < tabGroupLeaf.TabPages.Count)
				return tabGroupLeaf.TabPages[index].Tag as global::ZenleRex.Forms.TabPageInterface;

			return null;
		}


		/// <summary>
		/// Language changes have no effect on this collection.
		/// </summary>
		public void UpdateLanguage(bool language)
		{
		}

		public void Remove(global::ZenleRex.Forms.TabPageInterface page)
		{
			// Matches by name, so it removes the first page with that name, which may be a
			// different instance; the bool result is dropped.
			Remove(page.Name);
		}

		public bool Remove(string name)
		{
			Crownwood.Magic.Controls.TabPage found = null;

			// The match is found first and removed after the loop, so the collection is not
			// modified while it is being enumerated.
			foreach (Crownwood.Magic.Controls.TabPage tabPage in tabGroupLeaf.TabPages)
			{
				global::ZenleRex.Forms.TabPageInterface page = tabPage.Tag as global::ZenleRex.Forms.TabPageInterface;
				if (page != null && page.Name.Equals(name))
				{
					found = tabPage; break;
				}
			}

			if (found != null)
			{
				tabGroupLeaf.TabPages.Remove(found);
				return true;
			}

			return false;
		}

		public int Count
		{
			get 
			{			
				return tabGroupLeaf.TabPages.Count;
			}
		}
	}
}
