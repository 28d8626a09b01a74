namespace A
{
	/// <summary>
	/// The data-file pages' requests to the main window (BM): A opens a return of a data file, B
	/// closes the return with an ID, C creates a new return in a data file. Those pages are not in
	/// this program, so nothing raises them here.
	/// </summary>
	public static class YI
	{
		public delegate void a(YR file, VR user);
		public delegate void b(YR file, int returnId);
		public delegate void c(YR file);

		public static event a A;
		public static event b B;
		public static event c C;
	}
}
