namespace A
{
	/// <summary>
	/// Where the taxpayer's name and number are kept: table P_FNAME, columns P_MI (first name),
	/// P_LNAME (last name) and P_MINAME (social insurance number).
	/// </summary>
	public sealed class LP
	{
		public const string P_FNAME = "UserInfo";
		public const string P_MI = "FirstName";
		public const string P_LNAME = "LastName";
		public const string P_MINAME = "SIN";
	}
}
