using System;
using ZenleRex.TaxEngine;

namespace RenvoVio.TaxEngine
{
	/// <summary>
	/// Names of NF's own tables, written from NF: the header table holds the file's single
	/// header record (creation date, author, the two version numbers).
	/// </summary>
	internal static class Constants
	{
		public const string RequisitesTableName = "Requisites";
	}

	/// <summary>
	/// The user who makes an NF data file (its header's author), written from NF.
	/// </summary>
	internal static class Login
	{
		public static string UserName
		{
			get { return Environment.UserName; }
		}
	}

	/// <summary>
	/// Values that NF writes into a new file's header, written from NF: the millisecond count
	/// that makes the author field differ between files, and the two numbers that NF reads back
	/// as the file's major and minor version (the engine's schema version).
	/// </summary>
	internal static class Tools
	{
		public static long MillisecondsSinceEra
		{
			get { return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds; }
		}

		public static int AdapterName
		{
			get { return SchemaVersion.MajorVersion; }
		}

		public static int AdapterVersion
		{
			get { return SchemaVersion.MinorVersion; }
		}
	}

	/// <summary>
	/// Type codes of NF's field records: the engine's DataRowType values under NF's names.
	/// </summary>
	internal static class ISYNTAX
	{
		public const int Integer = (int)DataRowType.INTEGER;
		public const int Double = (int)DataRowType.DOUBLE;
		public const int String = (int)DataRowType.STRING;
	}
}
