using RenvoVio.TaxEngine;

namespace RDBMSInterface
{
	// What OR_ORCA.InitiliseConnection writes into a new database's header, written from OR_ORCA.
	// It is the header that NF writes (OR_ORCA is NF's driver for Oracle), so each name below is
	// NF's value: the header table's name, the user, the millisecond count that makes the author
	// differ between databases, and the two numbers read back as the major and minor version.

	internal static class PublicFunctions
	{
		public const string EFINSERT = Constants.RequisitesTableName;
	}

	internal static class AppCommon
	{
		public static string DBLogin
		{
			get { return Login.UserName; }
		}
	}

	internal static class EngineInfo
	{
		public static long BaseLibVersion
		{
			get { return Tools.MillisecondsSinceEra; }
		}
	}

	internal static class Orca_DB
	{
		public static int Name
		{
			get { return Tools.AdapterName; }
		}

		public static int Sid
		{
			get { return Tools.AdapterVersion; }
		}
	}
}

namespace RDBMSInterface
{
	using RenvoVio.TaxEngine;

	/// <summary>
	/// Type codes of OR_ORCA's field records: NF's ISYNTAX codes (the engine's DataRowType).
	/// </summary>
	internal static class FieldValueType
	{
		public const int Integer = ISYNTAX.Integer;
		public const int Double = ISYNTAX.Double;
		public const int Text = ISYNTAX.String;
	}
}
