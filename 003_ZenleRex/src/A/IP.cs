namespace A
{
	/// <summary>
	/// Remembers the folder the user chose, which HP.B offers next time.
	/// </summary>
	public sealed class IP
	{
		public static void B(string folder)
		{
			HP.folder = folder;
		}
	}
}
