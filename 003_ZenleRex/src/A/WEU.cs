namespace A
{
	/// <summary>
	/// The value that BM.IC reads and writes for every window of that version.
	/// </summary>
	public static class WEU
	{
		public static int X;
	}
}
