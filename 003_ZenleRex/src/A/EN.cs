namespace A
{
	/// <summary>
	/// Texts of the wizards' last pages in the second language. Their tables are not in the repo,
	/// so, as with TR, a text is its own name.
	/// </summary>
	public sealed class EN
	{
		public static string I { get { return "I"; } }
		public static string J { get { return "J"; } }
		public static string K { get { return "K"; } }
		public static string L { get { return "L"; } }
		public static string M { get { return "M"; } }
		public static string N { get { return "N"; } }
		public static string O { get { return "O"; } }
	}
}
