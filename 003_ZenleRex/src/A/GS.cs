namespace A
{
	/// <summary>
	/// The edition and language the program runs as (SS.F). Written from its callers: BM switches
	/// the language between (GS)0 and (GS)1, and KI and HO.SpouseAndLanguage name those two English
	/// and French; the other members are the editions the dialogs test for.
	/// </summary>
	public enum GS
	{
		English = 0,
		French = 1,
		A,
		B,
		B2,
		E,
		G,
		Two,
		Generic,
		Garnerel,
		Client,
		Pro,
		RS,
		FXB,
		STATE_US,
		NewYork,
		NewJersey,
		STUDIOFED,
		STUDIOSB,
		CynetorOnlineApplication,
		CynetorCDROM,
		F,
		Corporation
	}
}
