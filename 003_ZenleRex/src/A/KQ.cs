using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// Stores the language (ApplicationStorage.Language): (GS)1 is French, any other value English.
	/// JQ reads it.
	/// </summary>
	public static class KQ
	{
		public static void B(GS language)
		{
			ApplicationStorage.Language = language == GS.French ? TaxFormLanguage.FRENCH : TaxFormLanguage.ENGLISH;
		}
	}
}
