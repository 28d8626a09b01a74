using System;
using System.Windows.Forms;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
	/// <summary>
	/// A collection of tab pages that a form set puts its pages in (the host's tab group).
	/// </summary>
	public interface TabPageColInterface
	{
		TabPageInterface CreatePage(string name, TaxFormPage[] pages);
		TabPageInterface CreatePage(string name, TaxFormPage page);
		TabPageInterface Add(TabPageInterface page);
		TabPageInterface Get(string name);
		TabPageInterface Get(int index);
		void UpdateLanguage(bool language);
		void Remove(TabPageInterface page);
		bool Remove(string name);
		int Count { get; }
	}

	/// <summary>
	/// One tab holding the pages of a form.
	/// </summary>
	public interface TabPageInterface
	{
		Control Control { get; }
		string Name { get; set; }
		bool Selected { get; set; }
		object Tag { get; set; }
		void InitCallBack(TabPageCallbackInterface callback);
		/// <summary>Called before the pages of the tab are resized and moved.</summary>
		void PreReset();
		/// <summary>Called after the pages of the tab were resized and moved.</summary>
		void Reset();
	}

	/// <summary>
	/// Notifications a tab page sends to the form set that created it.
	/// </summary>
	public interface TabPageCallbackInterface
	{
		void OnEnter(Object sender);
		void OnGotFocus(Object sender);
		void OnRepaint(Object sender);
	}
}
