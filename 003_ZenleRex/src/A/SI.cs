using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// The on-screen preview of a print run.
	/// </summary>
	public class SI : PrintPreviewDialog
	{
	}
}
