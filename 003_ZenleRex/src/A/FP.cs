namespace A
{
	/// <summary>
	/// Written from its caller (QJ, the page that opens or creates a data file): B is true when the
	/// program keeps its returns in its Enterprise store instead of files
	/// (StartPageCtrl.MemoryCheck), so that page has nothing to do and is disabled.
	/// </summary>
	public static class FP
	{
		public static bool B()
		{
			return global::ZenleRex.StartPageCtrl.MemoryCheck();
		}
	}
}
