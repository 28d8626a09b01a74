using global::ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>The program's version as Managed shows it: the tax year it is made for.</summary>
	internal static class ProgramVersion
	{
		/// <summary>The version as it follows the program's name in captions.</summary>
		public static string Text
		{
			get { return TaxEngineManager.TAX_YEARST; }
		}

		public static int Year
		{
			get { return TaxEngineManager.TAX_YEAR; }
		}
	}
}
