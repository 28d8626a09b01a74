using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The stored language (ApplicationStorage.Language) as GS: French is (GS)1, any other English
	/// (GS)0. KQ stores it.
	/// </summary>
	public static class JQ
	{
		public static GS B()
		{
			return ApplicationStorage.Language == TaxFormLanguage.FRENCH ? GS.French : GS.English;
		}
	}
}
