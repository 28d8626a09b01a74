using System.Collections.Generic;
using System.Data;
using ZenleRex.TaxEngine;

namespace RDBMSInterface
{
	/// <summary>
	/// OR_ORCA as the engine's DbDriverInterface (its base DatabaseIO is that interface under
	/// another name), the same join as NF's: each member of the interface is OR_ORCA's own member in
	/// the same place. CreateTable(string), InsertRow(DataRow) and UpdateRow(DataRow) already carry
	/// the interface's names.
	/// </summary>
	public sealed partial class OR_ORCA
	{
		string DbDriverInterface.ConnectionName { get { return InstanceKey; } }

		string DbDriverInterface.CreationDate { get { return CredDateCalcDate; } }

		string DbDriverInterface.ProductType { get { return CredCalcUser; } }

		int DbDriverInterface.MajorVersion { get { return CredDateCalcPort1; } }

		int DbDriverInterface.MinorVersion { get { return CredDateCalcPort2; } }

		string DbDriverInterface.ConnectionDescription { get { return DbName; } }

		void DbDriverInterface.Open()
		{
			OpenConnection();
		}

		List<UserId> DbDriverInterface.ListUsers(string filter)
		{
			return GetLocations(filter).ConvertAll<UserId>(l => l);
		}

		void DbDriverInterface.Load(DataTable db, int sin)
		{
			ExecTransQuery(db, sin);
		}

		void DbDriverInterface.Load(string tableName, int sin, DataTable table)
		{
			ExecTransQuery(tableName, sin, table);
		}

		void DbDriverInterface.Close()
		{
			RemoveConnection();
		}

		void DbDriverInterface.ChangePassword(string newPassword)
		{
			SwitchDatabase(newPassword);
		}

		void DbDriverInterface.CreateTable(DataTable table)
		{
			CopyTable(table);
		}

		void DbDriverInterface.InsertRow(string tableName, DataRow row, out bool tryUpdate)
		{
			UpdateTable(tableName, row, out tryUpdate);
		}

		void DbDriverInterface.UpdateRow(string tableName, DataRow row)
		{
			UpdateSubRows(tableName, row);
		}

		void DbDriverInterface.DeleteRow(DataRow row)
		{
			DeleteSubRows(row);
		}

		void DbDriverInterface.DeleteRow(string tableName, DataRow row)
		{
			DeleteSubRows(tableName, row);
		}

		void DbDriverInterface.DeleteReturn(int sin)
		{
			DeleteAllRecipients(sin);
		}

		int DbDriverInterface.NewUniqueNumber(string sequenceName)
		{
			return TableExists(sequenceName);
		}
	}
}
