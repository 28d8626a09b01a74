/*
 * Declares fifteen static string-to-integer dictionaries that any code in the assembly can reach;
 * none is created here, so each field stays null until other code assigns it, and it must be
 * filled before any lookup.
 */
using System.Collections.Generic;

internal class SwitchLookupTables
{
	internal static Dictionary<string, int> Table1;

	internal static Dictionary<string, int> Table2;

	internal static Dictionary<string, int> Table3;

	internal static Dictionary<string, int> Table4;

	internal static Dictionary<string, int> Table5;

	internal static Dictionary<string, int> Table6;

	internal static Dictionary<string, int> Table7;

	internal static Dictionary<string, int> Table8;

	internal static Dictionary<string, int> Table9;

	internal static Dictionary<string, int> Table10;

	internal static Dictionary<string, int> Table11;

	internal static Dictionary<string, int> Table12;

	internal static Dictionary<string, int> Table13;

	internal static Dictionary<string, int> Table14;

	internal static Dictionary<string, int> Table15;
}
