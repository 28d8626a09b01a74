namespace ZenleRex
{
	/// <summary>
	/// Names of that version's return, read by RI (its Schedule I and Schedule V pages). No file of
	/// this program holds them: hbC and hfF are the tables of the two schedules, which this engine
	/// does not have (its reads of a missing table give 0), and EZF is the short-form return type,
	/// which no return of this program has, so the Schedule V page stays.
	/// </summary>
	internal static class eeD
	{
		public const string hbC = "ScheduleI";
		public const string hfF = "ScheduleV";
		public const string EZF = "EZ";
	}
}
