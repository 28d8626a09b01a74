namespace A
{
	/// <summary>
	/// The operations a row of a KG grid definition may name in its sixth column: add up the
	/// rows of RJ.CC or of RJ.DC.
	/// </summary>
	public static class ExcelOps
	{
		public const string CombineAllAB = "CombineAllAB";
		public const string CombineSections = "CombineSections";
	}
}
