/*
 * Wraps one System.Data.OracleClient connection behind the DatabaseIO interface. The connection is
 * opened from either a full connection string or host, user and password, and the table names the
 * schema reports are cached. When opened non-deferred, one settings row is read into the Cred*
 * properties. The other methods create tables from DataTable layouts, write whole rows with
 * parameterized commands, and keep "sub rows": one stored record per non-empty column, keyed by
 * the row's StringTable.Get(1757) value, an optional StringTable.Get(1606) value and the column
 * name. A connection must be opened first (InitiliseConnection or OpenConnection), since most
 * methods use m_Connection directly. Oracle errors are rethrown as plain Exceptions, with the same
 * text substitution applied to every message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Collections.Specialized;
using System.Text;
using System.Data.OracleClient;
using System.Data.Common;
using DatabaseIO = ZenleRex.TaxEngine.DbDriverInterface;

namespace RDBMSInterface
{

	#region ** ORACLE **

	public sealed partial class OR_ORCA : DatabaseIO
	{

		/// <summary>
		/// Shared by every method. It is null until initiliseConnection runs, and null again after
		/// RemoveConnection.
		/// </summary>
		private OracleConnection m_Connection;
		private string m_Host;
		private string m_UserId;
		private string m_Password;
		/// <summary>
		/// When non-empty, this is used as the entire connection string, and m_Host, m_UserId and
		/// m_Password are ignored.
		/// </summary>
		private string m_DbPath;
		/// <summary>
		/// Filled from the schema on each successful connect and extended by CopyTable and
		/// CreateTable. Several methods test this cache instead of asking the database whether a
		/// table exists.
		/// </summary>
		private StringCollection m_Tables;
		/// <summary>
		/// Stays 0 until a connect reaches its end, then takes the next value of m_NextInstanceID.
		/// </summary>
		private int m_InstanceID;
		/// <summary>
		/// True once this class has opened m_Connection. initiliseConnection returns immediately
		/// while it is set, so a second open call does nothing.
		/// </summary>
		private bool m_bConnectDeferred;
		/// <summary>
		/// Static, so the numbering runs across all instances: the first completed connect gets 1,
		/// the next gets 2, and so on.
		/// </summary>
		private static int m_NextInstanceID = 1;
		/// <summary>
		/// Filled from the first row of the StringTable.Get(4241) query on a non-deferred open. A
		/// deferred open sets only the date, to today.
		/// </summary>
		private string m_CredCalcDate = "";
		private string m_CredCalcUser = "";
		/// <summary>
		/// Port1 and Port2 keep -1 unless the settings query returns a row.
		/// </summary>
		private int Port1 = -1;
		private int Port2 = -1;

		/// <summary>
		/// Path constructor: the given string later becomes the connection string verbatim. The
		/// host fields are blanked so DbName takes its path branch.
		/// </summary>
		public OR_ORCA(string DbPath)
		{
			m_DbPath = DbPath;
			m_Host = m_UserId = m_Password = "";
			m_Tables = new StringCollection();
			m_bConnectDeferred = false;
		}

		/// <summary>
		/// Host constructor: with m_DbPath empty, initiliseConnection builds the connection string
		/// from these three values.
		/// </summary>
		public OR_ORCA(string Host, string UserId, string Pwd)
		{
			m_DbPath = "";
			m_Host = Host;
			m_UserId = UserId;
			m_Password = Pwd;
			m_Tables = new StringCollection();
			m_bConnectDeferred = false;
		}

		/// <summary>
		/// Built from a prefix and m_InstanceID, so a key read before any completed connect ends in
		/// 0.
		/// </summary>
		public string InstanceKey
		{
			get
			{
				return StringTable.Get(3419) + m_InstanceID;
			}
		}

		/// <summary>
		/// A path-based instance always reports the same fixed name. A host-based one embeds host
		/// and user between fixed fragments.
		/// </summary>
		public string DbName
		{
			get
			{
				if (!string.IsNullOrEmpty(m_DbPath))
				{
					return StringTable.Get(3434);
				}
				return StringTable.Get(3469) + m_Host + StringTable.Get(3520) + m_UserId + StringTable.Get(1882);
			}
		}

		/// <summary>
		/// Opens in deferred mode, which skips the settings query and stamps m_CredCalcDate with
		/// today. It then runs two statements on the connection. If the connection is already open,
		/// initiliseConnection returns at once, but both statements still run.
		/// </summary>
		public void InitiliseConnection()
		{
			initiliseConnection(deferFlag: true);
			string sQL = StringTable.Get(3535);
			try
			{
				using (DbCommand dbCommand = m_Connection.CreateCommand())
				{
					dbCommand.CommandText = sQL;
					dbCommand.ExecuteNonQuery();
					sQL = StringTable.Get(3845) + PublicFunctions.EFINSERT + StringTable.Get(864);
					// The format fills four placeholders: {0} is today's short date; {1} is
					// AppCommon.DBLogin, a separator and the base library version cast to int; {2}
					// is Orca_DB.Name; {3} is Orca_DB.Sid.
					sQL = string.Format(sQL, DateTime.Now.ToShortDateString(), AppCommon.DBLogin + StringTable.Get(885) + Convert.ToString((int)EngineInfo.BaseLibVersion), Orca_DB.Name, Orca_DB.Sid);
					dbCommand.CommandText = sQL;
					dbCommand.ExecuteNonQuery();
				}
			}
			catch (OracleException ex)
			{
				// Only OracleException is converted. Any other exception propagates unchanged.
				string Message = ex.Message;
				Message = Message.Replace(StringTable.Get(4137), StringTable.Get(917));
				throw new Exception(Message);
			}
		}

		/// <summary>
		/// Non-deferred open: the settings row is read into m_CredCalcDate, m_CredCalcUser, Port1
		/// and Port2.
		/// </summary>
		public void OpenConnection()
		{
			initiliseConnection(deferFlag: false);
		}

		public void OpenConnection(out bool NewVersion)
		{
			initiliseConnection(deferFlag: false);
			// Tests the cached table list filled during the open. The same table name is excluded
			// in DeleteAllRecipients.
			NewVersion = m_Tables.Contains(StringTable.Get(4162));
		}

		/// <summary>
		/// Runs the shared connect sequence: build the connection, open it, cache the table names,
		/// then either read the settings row (deferFlag false) or stamp today's date (deferFlag
		/// true). Every failure is rethrown with a fixed prefix.
		/// </summary>
		private void initiliseConnection(bool deferFlag)
		{
			if (m_bConnectDeferred)
			{
				return;
			}
			try
			{
				if (!string.IsNullOrEmpty(m_DbPath))
				{
					// m_DbPath is passed as the complete connection string, so it must already
					// hold everything the provider needs.
					m_Connection = new OracleConnection(m_DbPath);
				}
				else
				{
					OracleConnectionStringBuilder oracleConnectionStringBuilder = new OracleConnectionStringBuilder();
					// The host goes in through the builder's string indexer under a key from
					// StringTable. A second key is set to false.
					oracleConnectionStringBuilder[StringTable.Get(4189)] = m_Host;
					oracleConnectionStringBuilder[StringTable.Get(4202)] = false;
					oracleConnectionStringBuilder.UserID = m_UserId;
					oracleConnectionStringBuilder.Password = m_Password;
					m_Connection = new OracleConnection(oracleConnectionStringBuilder.ConnectionString);
				}
				m_Connection.Open();
				// Set right after Open and before the schema read. If a later step throws, the
				// connection stays open and marked, and a retry returns at the top without reading
				// the schema or the settings again.
				m_bConnectDeferred = true;
				// Each row of the returned schema table carries a table name in column
				// StringTable.Get(1112). Every name is appended to m_Tables.
				DataTable schema = m_Connection.GetSchema(StringTable.Get(1099));
				if (schema != null)
				{
					// Walks the rows by hand and disposes the enumerator in finally, the same as a
					// foreach loop.
					IEnumerator enumerator = schema.Rows.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							DataRow dataRow = (DataRow)enumerator.Current;
							string item = (string)dataRow[StringTable.Get(1112)];
							StringCollection tables = m_Tables;
							string value = item;

							int addsomethingtonothing = tables.Add(value);
						}
					}
					finally
					{
						IDisposable disposable = enumerator as IDisposable;
						if (disposable != null)
						{
							disposable.Dispose();
						}
					}
				}
				if (!deferFlag)
				{
					string cmdText = StringTable.Get(4241);
					OracleCommand oracleCommand = new OracleCommand(cmdText, m_Connection);
					OracleDataReader oracleDataReader = oracleCommand.ExecuteReader();
					// With no settings row the method returns here, before m_InstanceID is
					// assigned. The instance then keeps its previous ID, which is 0 on the first
					// connect.
					if (oracleDataReader == null || !oracleDataReader.HasRows)
					{
						return;
					}
					// Only the first row is read. Columns 0 and 1 must be strings and columns 2
					// and 3 integers, or the Get calls throw and the catch below wraps the error.
					if (oracleDataReader.Read())
					{
						m_CredCalcDate = oracleDataReader.GetString(0);
						m_CredCalcUser = oracleDataReader.GetString(1);
						Port1 = oracleDataReader.GetInt32(2);
						Port2 = oracleDataReader.GetInt32(3);
					}
				}
				else
				{
					// In the deferred path only the date is set. The user name and both ports keep
					// their previous values.
					m_CredCalcDate = DateTime.Now.ToShortDateString();
				}
				// Post-increment: this instance takes the current counter value, and the counter
				// moves on by one for the next.
				m_InstanceID = m_NextInstanceID++;
			}
			catch (Exception ex)
			{
				// Catches every exception type, so callers see only a plain Exception carrying the
				// prefix and the adjusted message.
				string str = ex.Message;
				str = str.Replace(StringTable.Get(4137), StringTable.Get(917));
				throw new Exception(StringTable.Get(1182) + str);
			}
		}

		/// <summary>
		/// Does nothing when no connection exists. If the connection was not opened through this
		/// class, it is opened just long enough to switch databases and then closed.
		/// </summary>
		public void SwitchDatabase(string Dbname)
		{
			if (m_Connection != null)
			{
				bool flag = false;
				if (!m_bConnectDeferred)
				{
					m_Connection.Open();
					flag = true;
				}
				m_Connection.ChangeDatabase(Dbname);
				if (flag)
				{
					m_Connection.Close();
				}
			}
		}

		/// <summary>
		/// Acts only on a connection this class opened. Afterwards both fields are reset, so the
		/// next open call builds a fresh connection.
		/// </summary>
		public void RemoveConnection()
		{
			if (m_Connection != null && m_bConnectDeferred)
			{
				m_Connection.Close();
				m_Connection.Dispose();
				m_Connection = null;
				m_bConnectDeferred = false;
				GC.Collect();
			}
		}

		/// <summary>
		/// Loads TaxLocation objects from one query and, when a second table is cached, overlays
		/// three text fields on them. Before any connect the table cache is empty and an empty list
		/// is returned.
		/// </summary>
		public List<TaxLocation> GetLocations(string SqlFilter)
		{
			List<TaxLocation> list = new List<TaxLocation>();
			if (m_Tables.Count == 0)
			{
				return list;
			}
			try
			{
				// Reopens a connection that has been closed since initiliseConnection. Its
				// connection string is kept, so no rebuild is needed.
				if (m_Connection.State == ConnectionState.Closed)
				{
					m_Connection.Open();
				}
				string text = StringTable.Get(1293);
				// A non-empty filter is appended after a fixed joining fragment, exactly as
				// passed. Null or empty leaves the base query unchanged.
				if (SqlFilter != null && SqlFilter.Length != 0)
				{
					text = text + StringTable.Get(1427) + SqlFilter;
				}
				OracleCommand oracleCommand = new OracleCommand(text, m_Connection);
				OracleDataReader oracleDataReader = oracleCommand.ExecuteReader();
				if (oracleDataReader == null)
				{
					return list;
				}
				while (oracleDataReader.Read())
				{
					// Columns 0 to 3 are read without null checks, so a database null in any of
					// them makes the Get call throw. Only column 4 is optional and falls back to
					// an empty string.
					string strTerritoryKey = oracleDataReader.GetString(0);
					string strJurisdictionKey = oracleDataReader.GetString(1);
					int dtCreated = oracleDataReader.GetInt32(2);
					string hash = oracleDataReader.GetString(3);
					string sKey = "";
					if (!oracleDataReader.IsDBNull(4))
					{
						sKey = oracleDataReader.GetString(4);
					}
					TaxLocation taxLocation = new TaxLocation(strTerritoryKey, strJurisdictionKey, dtCreated, hash, this);
					taxLocation.m_sKey = sKey;
					list.Add(taxLocation);
				}
				oracleDataReader.Close();
				// The overlay runs only when the table named by StringTable.Get(1442) was seen in
				// the schema at connect time.
				if (m_Tables.Contains(StringTable.Get(1442)))
				{
					oracleCommand = new OracleCommand(StringTable.Get(1461), m_Connection);
					oracleDataReader = oracleCommand.ExecuteReader();
					if (oracleDataReader == null)
					{
						return list;
					}
					while (oracleDataReader.Read())
					{
						int num = oracleDataReader.GetInt32(0);
						string sTerritoryKey = "";
						string sJurisdictionKey = "";
						string sCountyDesc = "";
						// A null in columns 1 to 3 becomes an empty string, and that empty string
						// overwrites the value the first query produced.
						if (!oracleDataReader.IsDBNull(1))
						{
							sTerritoryKey = oracleDataReader.GetString(1);
						}
						if (!oracleDataReader.IsDBNull(2))
						{
							sJurisdictionKey = oracleDataReader.GetString(2);
						}
						if (!oracleDataReader.IsDBNull(3))
						{
							sCountyDesc = oracleDataReader.GetString(3);
						}
						// Each overlay row is compared with every location, so 200 locations and
						// 200 overlay rows make 40,000 comparisons. A row with no matching m_nID
						// changes nothing. If several rows share an ID, the last one read wins.
						foreach (TaxLocation item in list)
						{
							if (item.m_nID == num)
							{
								item.m_StrTerritoryKey = sTerritoryKey;
								item.m_strJurisdictionKey = sJurisdictionKey;
								item.sCountyDesc = sCountyDesc;
							}
						}
					}
				}
				return list;
			}
			catch (Exception)
			{
				throw;
			}
		}

		public int TableExists(string sTableName)
		{
			return 1;
		}

		/// <summary>
		/// Creates a database table shaped like srcTable unless its name is already cached. Only
		/// the shown column types get a type fragment.
		/// </summary>
		public void CopyTable(DataTable srcTable)
		{
			if (m_Tables.Contains(srcTable.TableName))
			{
				return;
			}
			string text = StringTable.Get(1572) + srcTable.TableName + StringTable.Get(1599);
			// The opening fragment depends on whether the source has the StringTable.Get(1606)
			// column. Both key columns are then left out of the per-column loop below.
			if (srcTable.Columns.Contains(StringTable.Get(1606)))
			{
				text += StringTable.Get(1613);
			}
			else
			{
				text += StringTable.Get(1710);
			}
			IEnumerator enumerator = srcTable.Columns.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					DataColumn dataColumn = (DataColumn)enumerator.Current;
					string columnName = dataColumn.ColumnName;
					if (!columnName.Equals(StringTable.Get(1757)) && !columnName.Equals(StringTable.Get(1606)))
					{
						// Column StringTable.Get(4296) is stored under the name
						// StringTable.Get(4311). InsertRow and UpdateRow apply the same rename,
						// and ExecTransQuery maps it back when reading.
						if (columnName.Equals(StringTable.Get(4296)))
						{
							columnName = StringTable.Get(4311);
						}
						text = text + StringTable.Get(1790) + columnName + StringTable.Get(1793);
						// Matches on DataType.Name, the short type name. The row-writing methods
						// compare DataType.ToString(), the full name. A column whose type matches
						// none of the three gets its name with no type fragment.
						string typeName = dataColumn.DataType.Name;
						if (typeName == StringTable.Get(1796))
						{
							text += StringTable.Get(1833);
						}
						else if (typeName == StringTable.Get(1807))
						{
							text += StringTable.Get(4330);
						}
						else if (typeName == StringTable.Get(1820))
						{
							// The declared width comes from DataColumn.MaxLength. A column without
							// a set length reports -1, and -1 is what goes into the text.
							text = text + StringTable.Get(1865) + dataColumn.MaxLength + StringTable.Get(1882);
						}
					}
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			text += StringTable.Get(1882);
			try
			{
				using (DbCommand dbCommand = m_Connection.CreateCommand())
				{
					dbCommand.CommandText = text;
					dbCommand.ExecuteNonQuery();
					// The name is cached only after the statement succeeds, so a failed create can
					// be attempted again.
					StringCollection tables = m_Tables;
					string value = srcTable.TableName;

					int addsomethingtonothing2 = tables.Add(value);
				}
			}
			catch (OracleException ex)
			{
				string Message = ex.Message;
				Message = Message.Replace(StringTable.Get(4137), StringTable.Get(917));
				throw new Exception(Message);
			}
		}

		/// <summary>
		/// Same caching rule as CopyTable, but every new table gets the fixed layout from
		/// StringTable.Get(4357).
		/// </summary>
		public void CreateTable(string sTableName)
		{
			if (!m_Tables.Contains(sTableName))
			{
				string text = StringTable.Get(1572) + sTableName + StringTable.Get(4357);
				try
				{
					using (DbCommand dbCommand = m_Connection.CreateCommand())
					{
						dbCommand.CommandText = text;
						dbCommand.ExecuteNonQuery();
						StringCollection tables = m_Tables;
						string value = sTableName;

						int addsomethingtonothing2 = tables.Add(value);
					}
				}
				catch (OracleException ex)
				{
					string Message = ex.Message;
					Message = Message.Replace(StringTable.Get(4137), StringTable.Get(917));
					throw new Exception(Message);
				}
			}
		}

		/// <summary>
		/// An open interval of 1E-05 around target. With target 0, the value 0.000009 counts as
		/// equal and 0.00001 does not, because the comparison is strict.
		/// </summary>
		private bool AlmostEqual(double value, double target)
		{
			return value > target - 1E-05 && value < target + 1E-05;
		}

		/// <summary>
		/// Writes each non-key column of SrcRow as a separate record by running one parameterized
		/// command per column. IsForeignKeyRef is set to false and never changed here. A row whose
		/// table lacks the StringTable.Get(1757) column is ignored.
		/// </summary>
		public void UpdateTable(string TableName, DataRow SrcRow, out bool IsForeignKeyRef)
		{
			try
			{
				IsForeignKeyRef = false;
				DataTable table = SrcRow.Table;
				if (!table.Columns.Contains(StringTable.Get(1757)))
				{
					return;
				}
				string text = StringTable.Get(2171) + TableName + StringTable.Get(4655);
				OracleCommand oracleCommand = m_Connection.CreateCommand();
				oracleCommand.CommandText = text;
				// The key is cast to int, so a null or non-int value in that column throws before
				// any command runs.
				OracleParameter oracleParameter = new OracleParameter(StringTable.Get(1757), OracleType.Int32, 0);
				oracleParameter.Value = (int)SrcRow[StringTable.Get(1757)];

				OracleParameter addsomethingtonothing21 = oracleCommand.Parameters.Add(oracleParameter);
				OracleParameter oracleParameter2 = new OracleParameter(StringTable.Get(2354), OracleType.VarChar, 0);

				OracleParameter addsomethingtonothing22 = oracleCommand.Parameters.Add(oracleParameter2);
				OracleParameter oracleParameter3 = new OracleParameter(StringTable.Get(1606), OracleType.Int32, 0);
				// The secondary key is 0 both when the column is absent and when it holds null.
				// Those two cases are therefore stored the same way.
				if (table.Columns.Contains(StringTable.Get(1606)))
				{
					if (SrcRow.IsNull(StringTable.Get(1606)))
					{
						oracleParameter3.Value = 0;
					}
					else
					{
						oracleParameter3.Value = (int)SrcRow[StringTable.Get(1606)];
					}
				}
				else
				{
					oracleParameter3.Value = 0;
				}

				OracleParameter addsomethingtonothing23 = oracleCommand.Parameters.Add(oracleParameter3);
				// The seven parameters are created once and reused. Each pass sets the type code,
				// fills one of the three value slots and sends DBNull for the other two.
				OracleParameter value = new OracleParameter(StringTable.Get(2363), OracleType.Int32, 0);

				OracleParameter addsomethingtonothing24 = oracleCommand.Parameters.Add(value);
				OracleParameter value2 = new OracleParameter(StringTable.Get(2372), OracleType.Int32, 0);

				OracleParameter addsomethingtonothing25 = oracleCommand.Parameters.Add(value2);
				OracleParameter value3 = new OracleParameter(StringTable.Get(2385), OracleType.Double, 0);

				OracleParameter addsomethingtonothing26 = oracleCommand.Parameters.Add(value3);
				OracleParameter value4 = new OracleParameter(StringTable.Get(2398), OracleType.VarChar, 0);

				OracleParameter addsomethingtonothing27 = oracleCommand.Parameters.Add(value4);

				foreach (DataColumn dataColumn in table.Columns)
				{
					// Null cells and both key columns produce no record.
					if (SrcRow.IsNull(dataColumn.Ordinal))
					{
						continue;
					}
					if (dataColumn.ColumnName.Equals(StringTable.Get(1757)))
					{
						continue;
					}
					if (dataColumn.ColumnName.Equals(StringTable.Get(1606)))
					{
						continue;
					}
					oracleParameter2.Value = dataColumn.ColumnName;
					if (dataColumn.DataType.ToString().Equals(StringTable.Get(2411)))
					{
						value.Value = FieldValueType.Double;
						// Values treated as empty are skipped: doubles within 1E-05 of zero,
						// integers equal to 0, and empty text. A row of all zeros writes nothing.
						if (AlmostEqual((double)SrcRow[dataColumn.Ordinal], 0d))
						{
							continue;
						}
						value3.Value = SrcRow[dataColumn.Ordinal];
						value2.Value = DBNull.Value;
						value4.Value = DBNull.Value;
					}
					else if (dataColumn.DataType.ToString().Equals(StringTable.Get(2438)) || dataColumn.DataType.ToString().Equals(StringTable.Get(2463)) || dataColumn.DataType.ToString().Equals(StringTable.Get(2488)))
					{
						value.Value = FieldValueType.Integer;
						// The three integer type names are compared through Convert.ToDecimal, so
						// any of them equal to 0 is skipped the same way.
						if (Convert.ToDecimal(SrcRow[dataColumn.Ordinal]) == 0)
						{
							continue;
						}
						value2.Value = SrcRow[dataColumn.Ordinal];
						value3.Value = DBNull.Value;
						value4.Value = DBNull.Value;
					}
					else
					{
						value.Value = FieldValueType.Text;
						if (SrcRow[dataColumn.Ordinal].ToString().Length == 0)
						{
							continue;
						}
						value4.Value = SrcRow[dataColumn.Ordinal];
						value2.Value = DBNull.Value;
						value3.Value = DBNull.Value;
					}
					// Each write must affect exactly one row. Otherwise it throws a plain
					// Exception naming the source table, and records written for earlier columns
					// stay in place.
					int num3 = oracleCommand.ExecuteNonQuery();
					if (num3 != 1)
					{
						throw new Exception(StringTable.Get(2513) + table.TableName + StringTable.Get(1882));
					}
				}
			}
			catch (OracleException ex)
			{
				string Message = ex.Message;
				Message = Message.Replace(StringTable.Get(4137), StringTable.Get(917));
				throw new Exception(Message);
			}
		}

		/// <summary>
		/// The four Cred* properties return what the last connect captured. Before that they hold
		/// an empty string or -1.
		/// </summary>
		public string CredDateCalcDate
		{
			get
			{
				return m_CredCalcDate;
			}
		}

		public string CredCalcUser
		{
			get
			{
				return m_CredCalcUser;
			}
		}

		public int CredDateCalcPort1
		{
			get
			{
				return Port1;
			}
		}

		public int CredDateCalcPort2
		{
			get
			{
				return Port2;
			}
		}

		/// <summary>
		/// Uses the DataTable's own name as the database table name.
		/// </summary>
		public void ExecTransQuery(DataTable JurPriv, int ID)
		{
			ExecTransQuery(JurPriv.TableName, ID, JurPriv);
		}

		public void ExecTransQuery(string TableName, int ID, DataTable JurPriv)
		{
			// The ID is appended to the query text as a number, not passed as a parameter.
			string cmdText = StringTable.Get(2548) + TableName + StringTable.Get(2577) + ID;

			OracleCommand oracleCommand = new OracleCommand(cmdText, m_Connection);
			OracleDataReader oracleDataReader = oracleCommand.ExecuteReader();
			if (oracleDataReader == null || !oracleDataReader.HasRows)
			{
				return;
			}
			while (oracleDataReader.Read())
			{
				// Rows are appended to JurPriv and existing rows are never cleared, so calling
				// twice with the same ID adds the same rows twice.
				DataRow dataRow = JurPriv.NewRow();
				for (int i = 0; i < oracleDataReader.FieldCount; i++)
				{
					string name = oracleDataReader.GetName(i);
					// Reverses the column rename used when writing. Reader columns with no
					// matching DataTable column are dropped.
					if (name.Equals(StringTable.Get(4311)))
					{
						name = StringTable.Get(4296);
					}
					if (!JurPriv.Columns.Contains(name))
					{
						continue;
					}
					// A database null leaves the new row's default for that column.
					if (!oracleDataReader.IsDBNull(i))
					{
						dataRow[name] = oracleDataReader.GetValue(i);
					}
				}
				JurPriv.Rows.Add(dataRow);
			}
			oracleDataReader.Close();
		}

		/// <summary>
		/// Builds the column list and the parameter list from the non-null cells only, so null
		/// columns are left out of the statement entirely.
		/// </summary>
		public void InsertRow(DataRow SrcRow)
		{
			try
			{
				DataTable table = SrcRow.Table;
				string text = StringTable.Get(2171) + table.TableName + StringTable.Get(2604);
				string text2 = StringTable.Get(2609);
				foreach (DataColumn dataColumn in table.Columns)
				{
					string text3 = dataColumn.ColumnName;
					if (!SrcRow.IsNull(dataColumn.Ordinal))
					{
						if (text3.Equals(StringTable.Get(4296)))
						{
							text3 = StringTable.Get(4311);
						}
						text = text + text3 + StringTable.Get(2628);
						text2 = text2 + StringTable.Get(4877) + text3 + StringTable.Get(2628);
					}
				}
				string text4 = text2;
				char[] trimChars = new char[2]
				{
					',',
					' '
				};
				// TrimEnd removes every trailing comma and space from each list before the two are
				// joined.
				text2 = text4.TrimEnd(trimChars);
				string text5 = text;
				char[] trimChars2 = new char[2]
				{
					',',
					' '
				};
				text = text5.TrimEnd(trimChars2);
				text += text2;
				text += StringTable.Get(1882);
				OracleCommand oracleCommand = m_Connection.CreateCommand();
				oracleCommand.CommandText = text;
				foreach (DataColumn dataColumn2 in table.Columns)
				{
					string text6 = dataColumn2.ColumnName;
					if (text6.Equals(StringTable.Get(4296)))
					{
						text6 = StringTable.Get(4311);
					}
					// The same IsNull test as the first loop, so the parameters line up one for
					// one with the columns named in the text.
					if (!SrcRow.IsNull(dataColumn2.Ordinal))
					{
						OracleType oracleType = OracleType.VarChar;
						// Only the StringTable.Get(2438) and StringTable.Get(2411) types get Int32
						// and Double parameters. Every other type, including the two extra integer
						// types UpdateTable recognizes, is bound as VarChar.
						if (dataColumn2.DataType.ToString().Equals(StringTable.Get(2438)))
						{
							oracleType = OracleType.Int32;
						}
						else if (dataColumn2.DataType.ToString().Equals(StringTable.Get(2411)))
						{
							oracleType = OracleType.Double;
						}
						OracleParameter oracleParameter = new OracleParameter(text6, oracleType, 0);
						oracleParameter.Value = SrcRow[dataColumn2.Ordinal];

						OracleParameter addsomethingtonothing28 = oracleCommand.Parameters.Add(oracleParameter);
					}
				}
				int num2 = oracleCommand.ExecuteNonQuery();
				// The statement must affect exactly one row, or a plain Exception is thrown.
				if (num2 != 1)
				{
					throw new Exception(StringTable.Get(2513) + table.TableName + StringTable.Get(1882));
				}
			}
			catch (OracleException ex)
			{
				string Message = ex.Message;
				Message = Message.Replace(StringTable.Get(4137), StringTable.Get(917));
				throw new Exception(Message);
			}
		}

		/// <summary>
		/// Unlike InsertRow, every non-key column appears in the SET list. Null cells are sent as
		/// DBNull, so they overwrite the stored values.
		/// </summary>
		public void UpdateRow(DataRow SrcRow)
		{
			try
			{
				DataTable table = SrcRow.Table;
				bool flag = table.Columns.Contains(StringTable.Get(1606));
				string text = StringTable.Get(2640) + table.TableName + StringTable.Get(2655);
				foreach (DataColumn dataColumn in table.Columns)
				{
					string text2 = dataColumn.ColumnName;
					if (!text2.Equals(StringTable.Get(1757)) && !text2.Equals(StringTable.Get(1606)))
					{
						if (text2.Equals(StringTable.Get(4296)))
						{
							text2 = StringTable.Get(4311);
						}
						string text3 = text;
						text = text3 + text2 + StringTable.Get(4880) + text2 + StringTable.Get(2628);
					}
				}
				string text4 = text;
				char[] trimChars = new char[2]
				{
					',',
					' '
				};
				text = text4.TrimEnd(trimChars);
				// The condition fragment is always added. The extra fragment for the secondary key
				// is added only when that column exists, which matches the parameters added at the
				// end.
				text += StringTable.Get(4889);
				if (flag)
				{
					text += StringTable.Get(4924);
				}
				OracleCommand oracleCommand = m_Connection.CreateCommand();
				oracleCommand.CommandText = text;
				foreach (DataColumn dataColumn2 in table.Columns)
				{
					string text5 = dataColumn2.ColumnName;
					if (text5.Equals(StringTable.Get(1757)))
					{
						continue;
					}
					if (text5.Equals(StringTable.Get(1606)))
					{
						continue;
					}
					if (text5.Equals(StringTable.Get(4296)))
					{
						text5 = StringTable.Get(4311);
					}
					OracleType oracleType = OracleType.VarChar;
					if (dataColumn2.DataType.ToString().Equals(StringTable.Get(2438)))
					{
						oracleType = OracleType.Int32;
					}
					else if (dataColumn2.DataType.ToString().Equals(StringTable.Get(2411)))
					{
						oracleType = OracleType.Double;
					}
					OracleParameter oracleParameter = new OracleParameter(text5, oracleType, 0);
					if (!SrcRow.IsNull(dataColumn2.Ordinal))
					{
						oracleParameter.Value = SrcRow[dataColumn2.Ordinal];
					}
					else
					{
						oracleParameter.Value = DBNull.Value;
					}

					OracleParameter addsomethingtonothing29 = oracleCommand.Parameters.Add(oracleParameter);
				}
				OracleParameter oracleParameter2 = new OracleParameter(StringTable.Get(1757), OracleType.Int32, 0);
				// The key value is passed as it is, without the int cast the sub-row methods
				// apply.
				oracleParameter2.Value = SrcRow[StringTable.Get(1757)];

				OracleParameter addsomethingtonothing30 = oracleCommand.Parameters.Add(oracleParameter2);
				if (flag)
				{
					OracleParameter oracleParameter3 = new OracleParameter(StringTable.Get(1606), OracleType.Int32, 0);
					if (SrcRow.IsNull(StringTable.Get(1606)))
					{
						oracleParameter3.Value = 0;
					}
					else
					{
						oracleParameter3.Value = (int)SrcRow[StringTable.Get(1606)];
					}

					OracleParameter addsomethingtonothing31 = oracleCommand.Parameters.Add(oracleParameter3);
				}
				int num2 = oracleCommand.ExecuteNonQuery();
				// Zero affected rows (no matching record) and more than one both raise the same
				// exception.
				if (num2 != 1)
				{
					throw new Exception(StringTable.Get(2513) + table.TableName + StringTable.Get(1882));
				}
			}
			catch (OracleException ex)
			{
				string Message = ex.Message;
				Message = Message.Replace(StringTable.Get(4137), StringTable.Get(917));
				// When the error text contains the StringTable.Get(2733) fragment, two further
				// explanatory fragments are appended before rethrowing.
				if (Message.Contains(StringTable.Get(2733)))
				{
					Message += StringTable.Get(2762);
					Message += StringTable.Get(2974);
				}
				throw new Exception(Message);
			}
		}

		/// <summary>
		/// Brings the stored sub-row records of TableName in line with SrcRow, column by column.
		/// Null or empty values run oracleCommand2 (the same statement DeleteSubRows uses). Other
		/// values try the first statement, and if it does not affect exactly one row, the
		/// UpdateTable statement runs as a fallback.
		/// </summary>
		public void UpdateSubRows(string TableName, DataRow SrcRow)
		{
			try
			{
				DataTable table = SrcRow.Table;
				if (!table.Columns.Contains(StringTable.Get(1757)))
				{
					return;
				}
				string text = StringTable.Get(2640) + TableName + StringTable.Get(4955);
				OracleCommand oracleCommand = m_Connection.CreateCommand();
				OracleParameter oracleParameter = new OracleParameter(StringTable.Get(1757), OracleType.Int32, 0);
				oracleParameter.Value = (int)SrcRow[StringTable.Get(1757)];
				OracleParameter value = new OracleParameter(StringTable.Get(2354), OracleType.VarChar, 0);
				OracleParameter oracleParameter2 = new OracleParameter(StringTable.Get(1606), OracleType.Int32, 0);
				if (table.Columns.Contains(StringTable.Get(1606)))
				{
					if (SrcRow.IsNull(StringTable.Get(1606)))
					{
						oracleParameter2.Value = 0;
					}
					else
					{
						oracleParameter2.Value = (int)SrcRow[StringTable.Get(1606)];
					}
				}
				else
				{
					oracleParameter2.Value = 0;
				}
				OracleParameter oracleParameter3 = new OracleParameter(StringTable.Get(2363), OracleType.Int32, 0);
				OracleParameter oracleParameter4 = new OracleParameter(StringTable.Get(2372), OracleType.Int32, 0);
				OracleParameter oracleParameter5 = new OracleParameter(StringTable.Get(2385), OracleType.Double, 0);
				OracleParameter oracleParameter6 = new OracleParameter(StringTable.Get(2398), OracleType.VarChar, 0);
				// oracleCommand2 binds only the key, the column name and the secondary key. That
				// is the same parameter set DeleteSubRows uses with this text.
				OracleCommand oracleCommand2 = m_Connection.CreateCommand();
				oracleCommand2.CommandText = StringTable.Get(3294) + TableName + StringTable.Get(3319);
				foreach (DataColumn dataColumn in table.Columns)
				{
					if (dataColumn.ColumnName.Equals(StringTable.Get(1757)))
					{
						continue;
					}
					if (dataColumn.ColumnName.Equals(StringTable.Get(1606)))
					{
						continue;
					}
					value.Value = dataColumn.ColumnName;
					if (SrcRow.IsNull(dataColumn.Ordinal))
					{
						// Both collections are cleared before parameters are added because the
						// same parameter objects move between the two commands. An ADO.NET
						// parameter may belong to only one collection at a time.
						oracleCommand2.Parameters.Clear();
						oracleCommand.Parameters.Clear();

						OracleParameter addsomethingtonothing32 = oracleCommand2.Parameters.Add(oracleParameter);

						OracleParameter addsomethingtonothing33 = oracleCommand2.Parameters.Add(value);

						OracleParameter addsomethingtonothing34 = oracleCommand2.Parameters.Add(oracleParameter2);

						int num2 = oracleCommand2.ExecuteNonQuery();
						continue;
					}
					if (dataColumn.DataType.ToString().Equals(StringTable.Get(2411)))
					{
						oracleParameter3.Value = FieldValueType.Double;
						// The same emptiness rules as UpdateTable apply. For example, a double
						// column changed from 5.0 to 0.0 runs oracleCommand2 for that column
						// instead of writing a value.
						if (AlmostEqual((double)SrcRow[dataColumn.Ordinal], 0d))
						{
							oracleCommand2.Parameters.Clear();
							oracleCommand.Parameters.Clear();
							oracleCommand2.Parameters.Add(oracleParameter);
							oracleCommand2.Parameters.Add(value);
							oracleCommand2.Parameters.Add(oracleParameter2);
							int num3 = oracleCommand2.ExecuteNonQuery();
							continue;
						}
						oracleParameter5.Value = SrcRow[dataColumn.Ordinal];
						oracleParameter4.Value = DBNull.Value;
						oracleParameter6.Value = DBNull.Value;
					}
					else if (dataColumn.DataType.ToString().Equals(StringTable.Get(2438)) || dataColumn.DataType.ToString().Equals(StringTable.Get(2463)) || dataColumn.DataType.ToString().Equals(StringTable.Get(2488)))
					{
						oracleParameter3.Value = FieldValueType.Integer;
						if (Convert.ToDecimal(SrcRow[dataColumn.Ordinal]) == 0)
						{
							oracleCommand2.Parameters.Clear();
							oracleCommand.Parameters.Clear();

							OracleParameter addsomethingtonothing35 = oracleCommand2.Parameters.Add(oracleParameter);

							OracleParameter addsomethingtonothing36 = oracleCommand2.Parameters.Add(value);

							OracleParameter addsomethingtonothing37 = oracleCommand2.Parameters.Add(oracleParameter2);

							int num4 = oracleCommand2.ExecuteNonQuery();
							continue;
						}
						oracleParameter4.Value = SrcRow[dataColumn.Ordinal];
						oracleParameter5.Value = DBNull.Value;
						oracleParameter6.Value = DBNull.Value;
					}
					else
					{
						oracleParameter3.Value = FieldValueType.Text;
						if (SrcRow[dataColumn.Ordinal].ToString().Length == 0)
						{
							oracleCommand2.Parameters.Clear();
							oracleCommand.Parameters.Clear();
							oracleCommand2.Parameters.Add(oracleParameter);
							oracleCommand2.Parameters.Add(value);
							oracleCommand2.Parameters.Add(oracleParameter2);
							int num5 = oracleCommand2.ExecuteNonQuery();
							continue;
						}
						oracleParameter6.Value = SrcRow[dataColumn.Ordinal];
						oracleParameter4.Value = DBNull.Value;
						oracleParameter5.Value = DBNull.Value;
					}
					// The text is reset on every pass because the fallback below replaces it with
					// the other statement.
					oracleCommand.CommandText = text;
					oracleCommand2.Parameters.Clear();
					oracleCommand.Parameters.Clear();

					// The first statement takes the type code and the three value slots before the
					// key, column name and secondary key. The fallback adds the key group first.
					OracleParameter addsomethingtonothing38 = oracleCommand.Parameters.Add(oracleParameter3);

					OracleParameter addsomethingtonothing39 = oracleCommand.Parameters.Add(oracleParameter4);

					OracleParameter addsomethingtonothing40 = oracleCommand.Parameters.Add(oracleParameter5);

					OracleParameter addsomethingtonothing41 = oracleCommand.Parameters.Add(oracleParameter6);

					OracleParameter addsomethingtonothing42 = oracleCommand.Parameters.Add(oracleParameter);

					OracleParameter addsomethingtonothing43 = oracleCommand.Parameters.Add(value);

					OracleParameter addsomethingtonothing44 = oracleCommand.Parameters.Add(oracleParameter2);

					int num6 = oracleCommand.ExecuteNonQuery();
					// For example, a column that was 0 and is now 7 has no stored record, so the
					// first statement affects no row and the fallback writes it. The fallback must
					// then affect exactly one row, or the method throws.
					if (num6 != 1)
					{
						oracleCommand.CommandText = StringTable.Get(2171) + TableName + StringTable.Get(4655);
						oracleCommand.Parameters.Clear();
						oracleCommand2.Parameters.Clear();

						OracleParameter addsomethingtonothing45 = oracleCommand.Parameters.Add(oracleParameter);

						OracleParameter addsomethingtonothing46 = oracleCommand.Parameters.Add(value);

						OracleParameter addsomethingtonothing47 = oracleCommand.Parameters.Add(oracleParameter2);

						OracleParameter addsomethingtonothing48 = oracleCommand.Parameters.Add(oracleParameter3);

						oracleCommand.Parameters.Add(oracleParameter4);

						OracleParameter addsomethingtonothing49 = oracleCommand.Parameters.Add(oracleParameter5);

						OracleParameter addsomethingtonothing50 = oracleCommand.Parameters.Add(oracleParameter6);

						num6 = oracleCommand.ExecuteNonQuery();
						if (num6 != 1)
						{
							throw new Exception(StringTable.Get(2513) + table.TableName + StringTable.Get(1882));
						}
					}
				}
			}
			catch (OracleException ex)
			{
				string Message = ex.Message;
				Message = Message.Replace(StringTable.Get(4137), StringTable.Get(917));
				throw new Exception(Message);
			}
		}

		/// <summary>
		/// Runs the column-scoped statement once for every non-key column, null or not.
		/// Affected-row counts are ignored, so columns without a stored record pass silently.
		/// </summary>
		public void DeleteSubRows(string TableName, DataRow SrcRow)
		{
			DataTable table = SrcRow.Table;
			OracleCommand oracleCommand = m_Connection.CreateCommand();
			oracleCommand.CommandText = StringTable.Get(3294) + TableName + StringTable.Get(3319);
			OracleParameter oracleParameter = new OracleParameter(StringTable.Get(1757), OracleType.Int32, 0);
			// The row's table must contain the StringTable.Get(1757) column with an int value, or
			// this cast throws. No OracleException catch wraps errors in this method.
			oracleParameter.Value = (int)SrcRow[StringTable.Get(1757)];
			OracleParameter value = new OracleParameter(StringTable.Get(2354), OracleType.VarChar, 0);
			OracleParameter oracleParameter2 = new OracleParameter(StringTable.Get(1606), OracleType.Int32, 0);
			if (table.Columns.Contains(StringTable.Get(1606)))
			{
				if (SrcRow.IsNull(StringTable.Get(1606)))
				{
					oracleParameter2.Value = 0;
				}
				else
				{
					oracleParameter2.Value = (int)SrcRow[StringTable.Get(1606)];
				}
			}
			else
			{
				oracleParameter2.Value = 0;
			}

			OracleParameter addsomethingtonothing51 = oracleCommand.Parameters.Add(oracleParameter);

			OracleParameter addsomethingtonothing52 = oracleCommand.Parameters.Add(value);

			OracleParameter addsomethingtonothing53 = oracleCommand.Parameters.Add(oracleParameter2);
			DataColumn dataColumn;

			IEnumerator enumerator = table.Columns.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					dataColumn = (DataColumn)enumerator.Current;
					if (!dataColumn.ColumnName.Equals(StringTable.Get(1757)))
					{
						if (!dataColumn.ColumnName.Equals(StringTable.Get(1606)))
						{
							// Only the column-name parameter changes between executions. The key
							// and secondary key stay bound from above.
							value.Value = dataColumn.ColumnName;
							int num2 = oracleCommand.ExecuteNonQuery();
						}
					}
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
		}

		/// <summary>
		/// Runs one statement against the row's own table, matching on the key and, when that
		/// column exists, on the secondary key as well. The affected-row count is not checked.
		/// </summary>
		public void DeleteSubRows(DataRow SrcRow)
		{
			DataTable table = SrcRow.Table;
			OracleCommand oracleCommand = m_Connection.CreateCommand();
			oracleCommand.CommandText = StringTable.Get(3294) + table.TableName + StringTable.Get(2679);
			bool flag = table.Columns.Contains(StringTable.Get(1606));
			if (flag)
			{
				oracleCommand.CommandText += StringTable.Get(2708);
			}
			OracleParameter oracleParameter = new OracleParameter(StringTable.Get(1757), OracleType.Int32, 0);
			oracleParameter.Value = (int)SrcRow[StringTable.Get(1757)];

			OracleParameter addsomethingtonothing54 = oracleCommand.Parameters.Add(oracleParameter);
			if (flag)
			{
				OracleParameter oracleParameter2 = new OracleParameter(StringTable.Get(1606), OracleType.Int32, 0);
				if (table.Columns.Contains(StringTable.Get(1606)))
				{
					if (SrcRow.IsNull(StringTable.Get(1606)))
					{
						oracleParameter2.Value = 0;
					}
					else
					{
						oracleParameter2.Value = (int)SrcRow[StringTable.Get(1606)];
					}
				}
				else
				{
					oracleParameter2.Value = 0;
				}

				OracleParameter addsomethingtonothing55 = oracleCommand.Parameters.Add(oracleParameter2);
			}
			int num = oracleCommand.ExecuteNonQuery();
		}

		/// <summary>
		/// Runs the key-only statement against every cached table name except
		/// StringTable.Get(4162), reusing one bound parameter and changing only the text. Tables
		/// are processed in cache order, so an exception part-way leaves the earlier tables already
		/// processed.
		/// </summary>
		public void DeleteAllRecipients(int nID)
		{
			OracleCommand oracleCommand = m_Connection.CreateCommand();
			OracleParameter oracleParameter = new OracleParameter(StringTable.Get(1757), OracleType.Int32, 0);
			oracleParameter.Value = nID;

			OracleParameter addsomethingtonothing56 = oracleCommand.Parameters.Add(oracleParameter);
			foreach (string table in m_Tables)
			{
				if (!table.Equals(StringTable.Get(4162)))
				{
					// Only the key condition is used, even for tables that also carry the
					// secondary key column.
					oracleCommand.CommandText = StringTable.Get(3294) + table + StringTable.Get(2679);
					int num = oracleCommand.ExecuteNonQuery();
				}
			}
			return;
		}
	}
}
	#endregion
