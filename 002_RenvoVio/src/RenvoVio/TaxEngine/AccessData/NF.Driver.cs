using System.Collections.Generic;
using System.Data;
using ZenleRex.TaxEngine;

namespace RenvoVio.TaxEngine.AccessData
{
	/// <summary>
	/// NF as the engine's DbDriverInterface (its base RDBMS is that interface under an older name):
	/// each member of the interface is NF's own member in the same place under its name here.
	/// CreationDate, Close, InsertRow(string, DataRow, out bool), UpdateRow(string, DataRow) and
	/// both DeleteRow already carry the interface's names.
	/// </summary>
	public sealed partial class NF
	{
		string DbDriverInterface.ConnectionName { get { return NAME; } }

		string DbDriverInterface.ProductType { get { return Author1; } }

		int DbDriverInterface.MajorVersion { get { return RequestsCount; } }

		int DbDriverInterface.MinorVersion { get { return ProductsCount; } }

		string DbDriverInterface.ConnectionDescription { get { return BaseName; } }

		void DbDriverInterface.Open()
		{
			OpenDB();
		}

		List<UserId> DbDriverInterface.ListUsers(string filter)
		{
			return GetTableResources(filter).ConvertAll<UserId>(r => r);
		}

		void DbDriverInterface.Load(DataTable db, int sin)
		{
			SelectFillDataTable(db, sin);
		}

		void DbDriverInterface.Load(string tableName, int sin, DataTable table)
		{
			SelectFillDataTable(tableName, sin, table);
		}

		void DbDriverInterface.ChangePassword(string newPassword)
		{
			ChangeDB(newPassword);
		}

		void DbDriverInterface.CreateTable(DataTable table)
		{
			CreateNFTable(table);
		}

		void DbDriverInterface.CreateTable(string tableName)
		{
			CreateNFTable(tableName);
		}

		void DbDriverInterface.InsertRow(DataRow row)
		{
			Update(row);
		}

		void DbDriverInterface.UpdateRow(DataRow row)
		{
			UpdateWhere(row);
		}

		void DbDriverInterface.DeleteReturn(int sin)
		{
			DeleteALLNFIdRows(sin);
		}

		int DbDriverInterface.NewUniqueNumber(string sequenceName)
		{
			return getIDOfFormalizedConstantsTable(sequenceName);
		}
	}
}
