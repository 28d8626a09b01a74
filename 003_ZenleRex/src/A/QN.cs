namespace A
{
	/// <summary>
	/// Program-wide mode of the wizards of this version. FB: the print wizard ends on its last
	/// page (page_end) instead of the ready page; nothing in this program sets it.
	/// </summary>
	public sealed class QN
	{
		public static bool FB;
	}
}
