using A;

namespace ZenleRex
{
	/// <summary>
	/// The small preview of a form page that ZG shows under its trees: the page layout filled with
	/// the return's values. FillForm reads the values again; FormRepaint draws the page again.
	/// </summary>
	public class HandleProcessor : global::ZenleRex.Graphics.TaxFormPage
	{
		public HandleProcessor(ZS returnData, int row, int width, int height, int pageIndex, string fileName, bool loadValues)
			: base(returnData.Engine, row, width, height, pageIndex, fileName, loadValues)
		{
		}

		public void FillForm()
		{
			Reload();
		}

		public void FormRepaint()
		{
			Invalidate();
		}
	}
}
