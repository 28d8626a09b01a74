namespace A
{
	/// <summary>
	/// The stored codes of the answers that KG shows as words (Yes/No as SS.cR and SS.eR store them).
	/// </summary>
	public static class PhraseFilter
	{
		public const string YES = "Y";
		public const string NO = "N";
		public const string MALE = "M";
		public const string FEMALE = "F";
		public const string DECEASED = "D";
		public const string BIRTH = "B";
	}
}
