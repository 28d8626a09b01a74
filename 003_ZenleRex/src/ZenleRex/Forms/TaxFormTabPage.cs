namespace ZenleRex.Forms
{
	/// <summary>
	/// The tab of one T1 page, shown in the main window's T1 tab group: a Magic tab page hosting
	/// the page.
	/// </summary>
	internal class TaxFormTabPage : global::ZenleRex.Forms.TabPages.MagicTabPage
	{
		public TaxFormTabPage(string title, global::ZenleRex.Graphics.TaxFormPage page)
			: base(title, page)
		{
		}
	}
}
