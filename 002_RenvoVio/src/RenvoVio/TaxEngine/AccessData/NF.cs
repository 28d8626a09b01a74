using System;
using System.IO;
using System.Data;
using System.Data.Common;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Text;
using System.Data.OleDb;
using ADOX.Interop;
using RenvoVio.TaxEngine;
using RDBMS = ZenleRex.TaxEngine.DbDriverInterface;

namespace RenvoVio.TaxEngine.AccessData
{
	public sealed partial class NF : RDBMS
	{
		static int _lastId = 1;
		private OleDbConnection _CON;
		private string _baseName;
		private string _defaultPass;
		private StringCollection _tables;
		private int _id;
		private string _creationDate = "";
		private string _author1 = "";
		private int _requestsCount = -1;
		private int _productsCount = -1;
		private bool _opened;

		public NF(string basename)
		{
			_baseName = basename;
			_defaultPass = "";
			_tables = new StringCollection();
			_opened = false;
		}

		public NF(string basename, string password)
		{
			_baseName = basename;
			_defaultPass = password;
			_tables = new StringCollection();
			_opened = false;
		}

		public string NAME
		{
			get{ return Properties.Resources.DefaultBaseName + _id; }
		}

		public string BaseName
		{
			get{ return _baseName;}
		}

		public void CreateNewDB(string basename)
		{	
			try
			{
				CatalogClass cat = new CatalogClass();
				Object con = cat.Create(Properties.Resources.CreateDBString + basename + Properties.Resources.CreateDBStringEnd);
			}
			catch(System.Exception exc)
			{
				Console.Write(Properties.Resources.NFCreationException + exc.Message);
			}			
		}

		/// <summary>
		/// The file must not exist yet. The database is created, opened in create mode, then the
		/// header table is created and its single record inserted.
		/// </summary>
		public void NewDB()
		{
			if(File.Exists(_baseName))
				throw new IOException(Properties.Resources.FileWithThisNameExist);
			
			CreateNewDB(_baseName);
			Open(true);
			
			string sql;

			sql = Properties.Resources.NFCreateRequisitesTable;
			string strField;
			try
			{
				using (DbCommand comm = _CON.CreateCommand())
				{
					comm.CommandText = sql;
					int res = comm.ExecuteNonQuery();

					// The author field joins the user name and the current millisecond count, so
					// two databases made by one user get different values.
					strField = String.Format
						        ( Properties.Resources.NFReviseRequisites + Constants.RequisitesTableName + Properties.Resources.NFReviseRequisitesEnd
						        , DateTime.Now.ToShortDateString()
						        , Login.UserName + Properties.Resources.NFUserNameDelimiter + Convert.ToString((int)Tools.MillisecondsSinceEra)
						        , Tools.AdapterName
						        , Tools.AdapterVersion
						        );
					comm.CommandText = strField;
					int res1 = comm.ExecuteNonQuery();

				}

			}
			catch (OleDbException x)
			{
				strField = x.Message;
				strField = strField.Replace(Properties.Resources.NFSystemResource, Properties.Resources.NFTaxEngine);
				throw new System.Exception(strField);
			}


		}


		public void OpenDB()
		{			
			if(!File.Exists(_baseName))
				throw new IOException(Properties.Resources.BaseFileForOpening + _baseName + Properties.Resources.NotFoundStr);
			Open(false);
		}

		/// <summary>
		/// Opens the connection once per instance; later calls return at once, so the table list
		/// and header are filled only on the first call.
		/// </summary>
		private void Open(bool createMode)
		{
			if(_opened)
				return;

			try
			{
				DataTable tb;
				string conString = Properties.Resources.ConnectionStringNF + _baseName;
				if(!String.IsNullOrEmpty(_defaultPass))
					conString += Properties.Resources.NFPasswordPart + _defaultPass;
				_CON = new OleDbConnection(conString);
				_CON.Open();
				// Set before the schema and header reads, so a failure in those still leaves the
				// connection open and the instance marked opened.
				_opened = true;
				// Every user table name found is cached in _tables, which CreateNFTable,
				// GetTableResources and DeleteALLNFIdRows use to decide what exists.
				tb = _CON.GetSchema(Properties.Resources.TablesSchema);
				if(tb != null)	
					foreach(DataRow rw in tb.Rows)
					{
						string tableType = rw["TABLE_TYPE"] as string;
						if(tableType != null && tableType != "TABLE")
							continue;
						string str = (string)rw[Properties.Resources.TABLE_NAME];
						_tables.Add(str);
					}

				// In create mode the header table is still empty, so the creation date is taken
				// from the clock instead of the file.
				if(!createMode)
				{
					string sql = Properties.Resources.NFGetRequisitesSelectStatement;
					OleDbCommand com = new OleDbCommand(sql, _CON);
					OleDbDataReader dr = com.ExecuteReader();
					if(dr == null || !dr.HasRows)
						return;
					if(dr.Read())
					{
						_creationDate = dr.GetString(0);
						_author1 = dr.GetString(1);
						_requestsCount = dr.GetInt32(2);
						_productsCount = dr.GetInt32(3);
					}
				}
				else
					_creationDate = DateTime.Now.ToShortDateString();
				
				// _lastId is static, so each opened instance gets the next number in the process,
				// starting at 1; NAME builds on this value.
				_id = _lastId++;
			}
			catch(Exception x)
			{
				// Every failure is rethrown as a plain Exception carrying the connection message
				// prefix, with the provider name in the text swapped for the engine name.
				string str;
				str = x.Message;
				str = str.Replace(Properties.Resources.NFSystemResource, Properties.Resources.NFTaxEngine);
				throw new System.Exception(Properties.Resources.NFConnectionException + str);
			}

		}

		/// <summary>
		/// If the connection exists but is not open, it is opened just for the switch and closed
		/// again afterwards.
		/// </summary>
		public void ChangeDB(string newname)
		{
			if(_CON != null)
			{
				bool opStat = false;
				if(!_opened)
				{
					_CON.Open();
					opStat = true;
				}
				_CON.ChangeDatabase(newname);
				if(opStat)
					_CON.Close();
			}
		}

		/// <summary>
		/// Does nothing unless an open connection exists; afterwards Open can run again and will
		/// reload the table list.
		/// </summary>
		public void Close()
		{
			if(_CON != null && _opened)
			{	
				_CON.Close();
				_CON.Dispose();
				_CON = null;
				_opened = false;
				GC.Collect();
			}			
		}

        /// <summary>
        /// Returns an empty list when no tables are known. Any exception ends reading and returns
        /// whatever was gathered so far.
        /// </summary>
        public List<TableResource> GetTableResources(string filter)
		{
			List<TableResource> listResources = new List<TableResource>();

			if(_tables.Count == 0) return listResources;

            try
            {
                if (_CON.State == ConnectionState.Closed)
                    _CON.Open();
                string sql_a = Properties.Resources.NFGetResourcesSelectStatement;
                // A null or empty filter reads all resources; otherwise the filter text is
                // appended after the WHERE clause as it stands.
                if (filter != null && filter.Length != 0)
                    sql_a = sql_a + Properties.Resources.NFResourcesWhereClause + filter;
                OleDbCommand com = new OleDbCommand(sql_a, _CON);

                OleDbDataReader dr = com.ExecuteReader();

                if(dr == null) return listResources;

                while(dr.Read())
                {
                    String name = dr.GetString(0);
                    String shortName = dr.GetString(1);
                    Int32 resourceId = dr.GetInt32(2);
                    string owner = dr.GetString(3);
                    string descriptionShort = "";
                    // The short description may be NULL in the table; it then stays an empty
                    // string.
                    if (!dr.IsDBNull(4))
                        descriptionShort = dr.GetString(4);

                    TableResource res1c = new TableResource(name, shortName, resourceId, owner, this);
                    res1c.DescriptionShort = descriptionShort;
                    listResources.Add(res1c);
                }
				dr.Close();
                
                // Second pass: when the scheme changes table exists, its rows overwrite short
                // name, creator and extended description of the resource with the same ID. NULL
                // columns become empty strings, so a matching row clears those values.
                if (_tables.Contains(Properties.Resources.SchemeChangesTable))
                {
					com = new OleDbCommand(Properties.Resources.NFGetSchemeChangesSelectStatement, _CON);
					dr = com.ExecuteReader();
					if(dr == null) return listResources;
                    while (dr.Read())
                    {
                        Int32 recId = dr.GetInt32(0);
                        string shortName = "";
                        string owner = "";
                        string descriptionExtended = "";
                        if (!dr.IsDBNull(1))
                            shortName = dr.GetString(1);
                        if (!dr.IsDBNull(2)) 
                            owner = dr.GetString(2);
                        if (!dr.IsDBNull(3))
                            descriptionExtended = dr.GetString(3);
                        
                        foreach(TableResource res1c in listResources)
                        {
			                if (res1c.ID == recId)
			                {
				                res1c.ShortName = shortName;
                                res1c.CreatorId = owner;
                                res1c.DescriptionExtended = descriptionExtended;
			                }
                        }
                    }
                }
            }
            catch(Exception)
			{
            }
			return listResources;
		}

		public int getIDOfFormalizedConstantsTable(string tableName)
		{
			return 1;
		}

		/// <summary>
		/// Does nothing if the table is already known. Key columns are chosen by whether the
		/// DataTable has the tax engine ID column; the ID and tax engine ID columns are then
		/// skipped because the key clause already declares them.
		/// </summary>
		public void CreateNFTable(DataTable tb)
		{	
			if(_tables.Contains(tb.TableName)) return;
			StringBuilder sb = new StringBuilder(Properties.Resources.SqlCreateTableBegin + tb.TableName + Properties.Resources.SqlCreateTableFieldListBegin);
			if(tb.Columns.Contains(Properties.Resources.NFTaxEngineID))
				sb.Append(Properties.Resources.NFCreateTableKeyColumnsWithTaxEngineID);
			else
				sb.Append(Properties.Resources.NFCreateTableKeyColumns);

			foreach(DataColumn c in tb.Columns)
			{
				string name = c.ColumnName;
				if(name.Equals(Properties.Resources.NFIDFieldName))
					continue;
				if(name.Equals(Properties.Resources.NFTaxEngineID))
					continue;
				// The alias column is stored under a different database name; SelectFillDataTable
				// maps it back when reading.
				if(name.Equals(Properties.Resources.NFFieldAlias))
					name = Properties.Resources.NFDbFieldAlias;
				sb.Append(Properties.Resources.SqlColumnSeparator + name + Properties.Resources.SqlColumnNameEnd);

				// Int32, Double and String map to SQL types, strings sized by MaxLength (a string of
				// no set length is a long text); a column of any other type gets its name with no
				// type appended.
				string typeName = c.DataType.Name;
				if(typeName == Properties.Resources.NFInt32TypeName)
					sb.Append(Properties.Resources.SqlIntegerType);
				else if(typeName == Properties.Resources.NFDoubleTypeName)
					sb.Append(Properties.Resources.SqlDoubleType);
				else if(typeName == Properties.Resources.NFStringTypeName)
					sb.Append(c.MaxLength < 0 ? Properties.Resources.SqlLongTextType : Properties.Resources.SqlVarCharTypeBegin + c.MaxLength + Properties.Resources.ClosingBrace);
			}
			sb.Append(Properties.Resources.ClosingBrace);

			try
			{
				using (DbCommand dbc = _CON.CreateCommand())
				{
					dbc.CommandText = sb.ToString();
					int res = dbc.ExecuteNonQuery();
					// The new name is cached only after the CREATE succeeds, so a failed create
					// can be retried.
					res = _tables.Add(tb.TableName);
				}
			}
			catch(OleDbException x)
			{
				string str;
				str = x.Message;
				str = str.Replace(Properties.Resources.NFSystemResource, Properties.Resources.NFTaxEngine);
				throw new System.Exception(str);
			}
		}

		public void CreateNFTable(string tbname)
		{	
			if(_tables.Contains(tbname)) return;
			StringBuilder sb = new StringBuilder(Properties.Resources.SqlCreateTableBegin + tbname + Properties.Resources.NFCreationAppendix);
			try
			{
				using (DbCommand dbc = _CON.CreateCommand())
				{
					dbc.CommandText = sb.ToString();
					int res = dbc.ExecuteNonQuery();
					res = _tables.Add(tbname);
				}
			}
			catch(OleDbException x)
			{
				string str;
				str = x.Message;
				str = str.Replace(Properties.Resources.NFSystemResource, Properties.Resources.NFTaxEngine);
				throw new System.Exception(str);
			}
		}

		/// <summary>
		/// Tolerance of 1e-05 either side: 0.000005 counts as equal to 0, while 0.00002 does not.
		/// </summary>
		private static bool DoubleEquals(double d1, double d2)
		{
			return d1> d2 - 1e-05 && d1 < d2 + 1e-05;
		}

		/// <summary>
		/// Stores one record per non-empty field: row ID, column name, tax engine ID, type code and
		/// the value in the matching typed slot, with the other slots NULL. Returns without writing
		/// when the row has no ID column.
		/// </summary>
		public void InsertRow(string tableName, DataRow drow, out bool inserted)
		{
			try
			{
				inserted = false;
				DataTable tb = drow.Table;
				if(!tb.Columns.Contains(Properties.Resources.NFIDFieldName)) return;

				string sql = Properties.Resources.SqlInsertIntoBegin + tableName + Properties.Resources.SqlInsertIntoValuesBegin;
					
				// OLE DB parameters are bound by position, not by name, so the order of the Add
				// calls below must match the placeholder order in the INSERT text.
				OleDbCommand com = _CON.CreateCommand();
				com.CommandText = sql;

				OleDbParameter parNF_id = new OleDbParameter(Properties.Resources.NFIDFieldName, OleDbType.Integer, 0);
				parNF_id.Value = (int)drow[Properties.Resources.NFIDFieldName];
				com.Parameters.Add(parNF_id);

				OleDbParameter parc = new OleDbParameter(Properties.Resources.NFLetters255, OleDbType.VarChar, 0);
				com.Parameters.Add(parc);

				OleDbParameter parc_id = new OleDbParameter(Properties.Resources.NFTaxEngineID, OleDbType.Integer, 0);
				// A missing or NULL tax engine ID is stored as 0, so rows without one share the
				// key value 0.
				if(tb.Columns.Contains(Properties.Resources.NFTaxEngineID))
				{
					if(drow.IsNull(Properties.Resources.NFTaxEngineID))
						parc_id.Value = 0;
					else
						parc_id.Value = (int)drow[Properties.Resources.NFTaxEngineID];
				}
				else
					parc_id.Value = 0;
				com.Parameters.Add(parc_id);

				OleDbParameter pari = new OleDbParameter(Properties.Resources.NFInteger, OleDbType.Integer, 0);
				com.Parameters.Add(pari);

				OleDbParameter parint = new OleDbParameter(Properties.Resources.NFIntegerLower, OleDbType.Integer, 0);
				com.Parameters.Add(parint);
					
				OleDbParameter pard = new OleDbParameter(Properties.Resources.NFDouble, OleDbType.Double, 0);
				com.Parameters.Add(pard);

				OleDbParameter pars = new OleDbParameter(Properties.Resources.NFStringOLD, OleDbType.VarChar, 0);
				com.Parameters.Add(pars);
					
				foreach(DataColumn c in tb.Columns)
				{

					if(!drow.IsNull(c.Ordinal))
					{
						if(!c.ColumnName.Equals(Properties.Resources.NFIDFieldName))
						{
							if(!c.ColumnName.Equals(Properties.Resources.NFTaxEngineID))
							{

								parc.Value = c.ColumnName;
								// Zero numbers and empty strings are skipped, so the absence of a
								// field record stands for zero or empty; UpdateRow deletes records
								// for the same reason.
								if(c.DataType.ToString().Equals(Properties.Resources.NFDoubleClr))
								{
									pari.Value = ISYNTAX.Double;
									if(DoubleEquals((double)drow[c.Ordinal], 0))
										continue;
									pard.Value = drow[c.Ordinal];
									parint.Value = DBNull.Value;
									pars.Value = DBNull.Value;
								}
								else if(c.DataType.ToString().Equals(Properties.Resources.NFInt) ||
									            c.DataType.ToString().Equals(Properties.Resources.NFInt64) ||
									            c.DataType.ToString().Equals(Properties.Resources.NFUInt64))
								{
									pari.Value = ISYNTAX.Integer;
									if(Convert.ToDecimal(drow[c.Ordinal]) == 0)
										continue;
									parint.Value = drow[c.Ordinal];
									pard.Value = DBNull.Value;
									pars.Value = DBNull.Value;
								}
								else
								{
									pari.Value = ISYNTAX.String;
									if(drow[c.Ordinal].ToString().Length == 0)
										continue;
									pars.Value = drow[c.Ordinal];
									parint.Value = DBNull.Value;
									pard.Value = DBNull.Value;
								}
								// Each field insert must affect exactly one record, otherwise an
								// exception names the table.
								int Count = com.ExecuteNonQuery();
								if(Count != 1)
									throw new System.Exception(Properties.Resources.UpdateTableResource + tb.TableName + Properties.Resources.ClosingBrace);
							}
						}
					}

				}
			}
			catch(OleDbException x)
			{
				string str;
				str = x.Message;
				str = str.Replace(Properties.Resources.NFSystemResource, Properties.Resources.NFTaxEngine);
				throw new System.Exception(str);
			}

		}

	
		public string CreationDate
		{
			get{return _creationDate;}
		}

		public string Author1
		{
			get{return _author1;}
		}

		public int RequestsCount
		{
			get{return _requestsCount;}
		}

		public int ProductsCount
		{
			get{return _productsCount;}
		}

		public void SelectFillDataTable(DataTable tb, int ID_FIELD)
		{
			SelectFillDataTable(tb.TableName, ID_FIELD, tb);
		}

		/// <summary>
		/// Appends one DataRow per record whose ID field equals ID_FIELD. Database columns missing
		/// from tb are ignored and NULLs leave the column default.
		/// </summary>
		public void SelectFillDataTable(string tableName, int ID_FIELD, DataTable tb)
		{
			String otbor = Properties.Resources.SqlSelectFrom + tableName + Properties.Resources.SqlSelectWhereSlCurlyBr + ID_FIELD;
			OleDbCommand CommandData = new OleDbCommand(otbor, _CON);
        
			OleDbDataReader DataReader = CommandData.ExecuteReader();
			if(DataReader == null || !DataReader.HasRows) return;

			while(DataReader.Read())
			{
				DataRow newrow = tb.NewRow();
				for(int i = 0; i < DataReader.FieldCount; i++)
				{
					string fld = DataReader.GetName(i);
					if(fld.Equals(Properties.Resources.NFDbFieldAlias))
						fld = Properties.Resources.NFFieldAlias;
					if(tb.Columns.Contains(fld))
					{
						if(!DataReader.IsDBNull(i))
							newrow[fld] = DataReader.GetValue(i);
					}
				}
				tb.Rows.Add(newrow);
			}
			DataReader.Close();
		}

        /// <summary>
        /// Inserts the row as one record. Both loops skip NULL columns in the same column order, so
        /// the name list, the question marks and the positional parameters stay aligned.
        /// </summary>
        public void Update(DataRow drow)
		{
			try
			{
				DataTable tb = drow.Table;
			
				string sql = Properties.Resources.SqlInsertIntoBegin + tb.TableName + Properties.Resources.OpeningBrace;

				string sql1 = Properties.Resources.SqlValuesBegin;
				foreach (DataColumn c in tb.Columns)
				{
					string name = c.ColumnName;
					if(!drow.IsNull(c.Ordinal))
					{
						if(name.Equals(Properties.Resources.NFFieldAlias))
							name = Properties.Resources.NFDbFieldAlias;
						sql+=name + Properties.Resources.Comma;
						sql1+=Properties.Resources.QuestionMarkComma;
					}
				}
				// Strips the trailing comma and space left by the last column.
				sql1 = sql1.TrimEnd(new char[] { ',', ' ' });
				sql = sql.TrimEnd(new char[] { ',', ' ' });
				sql += sql1;
				sql += Properties.Resources.ClosingBrace;

				OleDbCommand com = _CON.CreateCommand();
				
				com.CommandText = sql;
				
				foreach (DataColumn c in tb.Columns)
				{
					string name = (c.ColumnName);
					if(name.Equals(Properties.Resources.NFFieldAlias))
						name = Properties.Resources.NFDbFieldAlias;
					if(drow.IsNull(c.Ordinal)) continue;
					OleDbType type = OleDbType.VarChar;
					if(c.DataType.ToString().Equals(Properties.Resources.NFInt))
						type = OleDbType.Integer;
					else if(c.DataType.ToString().Equals(Properties.Resources.NFDoubleClr))
						type = OleDbType.Double;

					OleDbParameter prm = new OleDbParameter(name, type, 0);
					prm.Value = drow[c.Ordinal];
					com.Parameters.Add(prm);
				}

				int Count = com.ExecuteNonQuery();
				if(Count != 1)
					throw new System.Exception(Properties.Resources.UpdateTableResource + tb.TableName + Properties.Resources.ClosingBrace);
			}
			catch(OleDbException x)
			{
				string str;
				str = x.Message;
				str = str.Replace(Properties.Resources.NFSystemResource, Properties.Resources.NFTaxEngine);
				throw new System.Exception(str);
			}
		}

		/// <summary>
		/// Updates every column except the two keys, writing NULL where the row has NULL.
		/// Parameters are added in column order and then ID and tax engine ID, matching SET before
		/// WHERE in the SQL text.
		/// </summary>
		public void UpdateWhere(DataRow drow)
		{
			try
			{
				DataTable tb = drow.Table;
            
				bool fTRI = tb.Columns.Contains(Properties.Resources.NFTaxEngineID);
				string sql = Properties.Resources.SqlUpdate + tb.TableName + Properties.Resources.NFUpdateSetBegin;
            
 				foreach (object o in tb.Columns)
				{
					DataColumn c = (DataColumn)o;
					string name = c.ColumnName;
					if(name.Equals(Properties.Resources.NFIDFieldName))
						continue;
					if(name.Equals(Properties.Resources.NFTaxEngineID))
						continue;
					if(name.Equals(Properties.Resources.NFFieldAlias))
						name = Properties.Resources.NFDbFieldAlias;
					sql+=name + Properties.Resources.NFUpdateSetAppend;
				}
				sql = sql.TrimEnd(new char[] { ',', ' ' });
				sql +=Properties.Resources.NFUpdateWhereSmart;
				if(fTRI)
					sql +=Properties.Resources.NFTaxEngineIDNinthClause;

				OleDbCommand com = _CON.CreateCommand();
				
				com.CommandText = sql;
				
				foreach(DataColumn c in tb.Columns)
				{
					string name = (c.ColumnName);
					if(name.Equals(Properties.Resources.NFIDFieldName))
						continue;
					if(name.Equals(Properties.Resources.NFTaxEngineID))
						continue;
					if(name.Equals(Properties.Resources.NFFieldAlias))
						name = Properties.Resources.NFDbFieldAlias;
					OleDbType type = OleDbType.VarChar;
					if(c.DataType.ToString().Equals(Properties.Resources.NFInt))
						type = OleDbType.Integer;
					else if(c.DataType.ToString().Equals(Properties.Resources.NFDoubleClr))
						type = OleDbType.Double;

					OleDbParameter prm = new OleDbParameter(name, type, 0);
					if(!drow.IsNull(c.Ordinal))
						prm.Value = drow[c.Ordinal];
					else
						prm.Value = DBNull.Value;
					com.Parameters.Add(prm);
				}

				OleDbParameter prmI = new OleDbParameter(Properties.Resources.NFIDFieldName, OleDbType.Integer, 0);
				prmI.Value = drow[Properties.Resources.NFIDFieldName];
				com.Parameters.Add(prmI);
				// The tax engine ID condition and its parameter are both added only when the
				// column exists, keeping placeholders and parameters equal in number.
				if(fTRI)
				{
					OleDbParameter prm = new OleDbParameter(Properties.Resources.NFTaxEngineID, OleDbType.Integer, 0);
					if(drow.IsNull(Properties.Resources.NFTaxEngineID))
						prm.Value = 0;
					else
						prm.Value = (int)drow[Properties.Resources.NFTaxEngineID];
					com.Parameters.Add(prm);
				}
	
				int Count = com.ExecuteNonQuery();
				if(Count != 1)
					throw new System.Exception(Properties.Resources.UpdateTableResource + tb.TableName + Properties.Resources.ClosingBrace);
			}
			catch(OleDbException x)
			{
				string str;
				str = x.Message;
				str = str.Replace(Properties.Resources.NFSystemResource, Properties.Resources.NFTaxEngine);
				// Known update errors get two hint lines appended to the message.
				if(str.Contains(Properties.Resources.NFUpdateErrorMarker))
				{
					str += Properties.Resources.NFUpdateErrorHint1;
					str += Properties.Resources.NFUpdateErrorHint2;
				}
				throw new System.Exception(str);
			}
		}

		/// <summary>
		/// Upserts one record per field: a NULL, zero or empty value deletes the field record;
		/// otherwise the record is updated, and if the update does not affect exactly one record it
		/// is inserted.
		/// </summary>
		public void UpdateRow(String tableName, DataRow drow)
		{
			try
			{
				DataTable tb = drow.Table;
				if(!tb.Columns.Contains(Properties.Resources.NFIDFieldName)) return;

				string sql = Properties.Resources.SqlUpdate + tableName + Properties.Resources.NFUpdateSetFieldClause;
				OleDbCommand com = _CON.CreateCommand();
			
				OleDbParameter parNF_id = new OleDbParameter(Properties.Resources.NFIDFieldName, OleDbType.Integer, 0);
				parNF_id.Value = (int)drow[Properties.Resources.NFIDFieldName];
				OleDbParameter parc = new OleDbParameter(Properties.Resources.NFLetters255, OleDbType.VarChar, 0);
				
				OleDbParameter parc_id = new OleDbParameter(Properties.Resources.NFTaxEngineID, OleDbType.Integer, 0);
				if(tb.Columns.Contains(Properties.Resources.NFTaxEngineID))
				{
					if(drow.IsNull(Properties.Resources.NFTaxEngineID))
						parc_id.Value = 0;
					else
						parc_id.Value = (int)drow[Properties.Resources.NFTaxEngineID];
				}
				else
					parc_id.Value = 0;
					
				OleDbParameter pari = new OleDbParameter(Properties.Resources.NFInteger, OleDbType.Integer, 0);
				OleDbParameter parint = new OleDbParameter(Properties.Resources.NFIntegerLower, OleDbType.Integer, 0);
				OleDbParameter pard = new OleDbParameter(Properties.Resources.NFDouble, OleDbType.Double, 0);
				OleDbParameter pars = new OleDbParameter(Properties.Resources.NFStringOLD, OleDbType.VarChar, 0);

				OleDbCommand DelCom = _CON.CreateCommand();
				DelCom.CommandText = Properties.Resources.SqlDeleteFrom + tableName + Properties.Resources.NFDeleteWhereFieldClause;

				foreach (DataColumn c in tb.Columns)
				{
					if(c.ColumnName.Equals(Properties.Resources.NFIDFieldName))
						continue;
					if(c.ColumnName.Equals(Properties.Resources.NFTaxEngineID))
						continue;
					parc.Value = c.ColumnName;
					if(drow.IsNull(c.Ordinal))
					{
						// Both commands share the same parameter objects, so both collections are
						// cleared before reuse to keep a parameter from sitting in two collections
						// at once.
						DelCom.Parameters.Clear();
						com.Parameters.Clear();

						DelCom.Parameters.Add(parNF_id);
						DelCom.Parameters.Add(parc);
						DelCom.Parameters.Add(parc_id);
						int i = DelCom.ExecuteNonQuery();
						continue;
					}
					if(c.DataType.ToString().Equals(Properties.Resources.NFDoubleClr))
					{
						pari.Value = ISYNTAX.Double;
						if(DoubleEquals((double)drow[c.Ordinal], 0))
						{
							DelCom.Parameters.Clear();
							com.Parameters.Clear();

							DelCom.Parameters.Add(parNF_id);
							DelCom.Parameters.Add(parc);
							DelCom.Parameters.Add(parc_id);
							int i = DelCom.ExecuteNonQuery();
							continue;
						}
						pard.Value = drow[c.Ordinal];
						parint.Value = DBNull.Value;
						pars.Value = DBNull.Value;
					}
					else if(c.DataType.ToString().Equals(Properties.Resources.NFInt) ||
						         c.DataType.ToString().Equals(Properties.Resources.NFInt64) ||
						         c.DataType.ToString().Equals(Properties.Resources.NFUInt64))
					{
						pari.Value = ISYNTAX.Integer;
						if(Convert.ToDecimal(drow[c.Ordinal]) == 0)
						{
							DelCom.Parameters.Clear();
							com.Parameters.Clear();

							DelCom.Parameters.Add(parNF_id);
							DelCom.Parameters.Add(parc);
							DelCom.Parameters.Add(parc_id);
							int Count = DelCom.ExecuteNonQuery();
							continue;
						}
						parint.Value = drow[c.Ordinal];
						pard.Value = DBNull.Value;
						pars.Value = DBNull.Value;
					}
					else
					{
						pari.Value = ISYNTAX.String;
						if(drow[c.Ordinal].ToString().Length == 0)
						{
							DelCom.Parameters.Clear();
							com.Parameters.Clear();

							DelCom.Parameters.Add(parNF_id);
							DelCom.Parameters.Add(parc);
							DelCom.Parameters.Add(parc_id);
							int Count = DelCom.ExecuteNonQuery();
							continue;
						}
						pars.Value = drow[c.Ordinal];
						parint.Value = DBNull.Value;
						pard.Value = DBNull.Value;
					}
				
					// UPDATE order is type code, integer, double, string, then the three keys; the
					// INSERT below puts the keys first. Each order must match its SQL text.
					com.CommandText = sql;
					DelCom.Parameters.Clear();
					com.Parameters.Clear();

					com.Parameters.Add(pari);
					com.Parameters.Add(parint);
					com.Parameters.Add(pard);
					com.Parameters.Add(pars);
					com.Parameters.Add(parNF_id);
					com.Parameters.Add(parc);
					com.Parameters.Add(parc_id);
					int cnt = com.ExecuteNonQuery();
					if(cnt != 1)
					{
						com.CommandText = Properties.Resources.SqlInsertIntoBegin + tableName + Properties.Resources.SqlInsertIntoValuesBegin;
						com.Parameters.Clear();
						DelCom.Parameters.Clear();
						com.Parameters.Add(parNF_id);
						com.Parameters.Add(parc);
						com.Parameters.Add(parc_id);
						com.Parameters.Add(pari);
						com.Parameters.Add(parint);
						com.Parameters.Add(pard);
						com.Parameters.Add(pars);
						cnt = com.ExecuteNonQuery();
						if(cnt != 1)
							throw new System.Exception(Properties.Resources.UpdateTableResource + tb.TableName + Properties.Resources.ClosingBrace);
					}

				}
			}
			catch(OleDbException x)
			{
				string str;
				str = x.Message;
				str = str.Replace(Properties.Resources.NFSystemResource, Properties.Resources.NFTaxEngine);
				throw new System.Exception(str);
			}
		}

		/// <summary>
		/// Deletes the field records of this row one column at a time, using the same three
		/// parameters with only the column name changing.
		/// </summary>
		public void DeleteRow(String tableName, DataRow drow)
		{
			DataTable tb = drow.Table;

			OleDbCommand DelCom = _CON.CreateCommand();
			DelCom.CommandText = Properties.Resources.SqlDeleteFrom + tableName + Properties.Resources.NFDeleteWhereFieldClause;

			OleDbParameter parNF_id = new OleDbParameter(Properties.Resources.NFIDFieldName, OleDbType.Integer, 0);
			parNF_id.Value = (int)drow[Properties.Resources.NFIDFieldName];
			OleDbParameter parc = new OleDbParameter(Properties.Resources.NFLetters255, OleDbType.VarChar, 0);

			OleDbParameter parc_id = new OleDbParameter(Properties.Resources.NFTaxEngineID, OleDbType.Integer, 0);
			if(tb.Columns.Contains(Properties.Resources.NFTaxEngineID))
			{
				if(drow.IsNull(Properties.Resources.NFTaxEngineID))
					parc_id.Value = 0;
				else
					parc_id.Value = (int)drow[Properties.Resources.NFTaxEngineID];
			}
			else
				parc_id.Value = 0;

			DelCom.Parameters.Add(parNF_id);
			DelCom.Parameters.Add(parc);
			DelCom.Parameters.Add(parc_id);

			foreach (DataColumn c in tb.Columns)
			{
				if(c.ColumnName.Equals(Properties.Resources.NFIDFieldName))
					continue;
				if(c.ColumnName.Equals(Properties.Resources.NFTaxEngineID))
					continue;
				parc.Value = c.ColumnName;
				DelCom.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Deletes by row ID, and by tax engine ID when that column exists; a NULL tax engine ID
		/// matches 0.
		/// </summary>
		public void DeleteRow(DataRow drow)
		{
			DataTable tb = drow.Table;

			OleDbCommand DelCom = _CON.CreateCommand();
			DelCom.CommandText = Properties.Resources.SqlDeleteFrom + tb.TableName + Properties.Resources.NFUpdateWhereSmart;
			bool fTRI = tb.Columns.Contains(Properties.Resources.NFTaxEngineID);
			if(fTRI)
				DelCom.CommandText += Properties.Resources.NFTaxEngineIDNinthClause;

			OleDbParameter parNF_id = new OleDbParameter(Properties.Resources.NFIDFieldName, OleDbType.Integer, 0);
			parNF_id.Value = (int)drow[Properties.Resources.NFIDFieldName];
			DelCom.Parameters.Add(parNF_id);

			if(fTRI)
			{
				OleDbParameter parc_id = new OleDbParameter(Properties.Resources.NFTaxEngineID, OleDbType.Integer, 0);
				if(drow.IsNull(Properties.Resources.NFTaxEngineID))
					parc_id.Value = 0;
				else
					parc_id.Value = (int)drow[Properties.Resources.NFTaxEngineID];
				DelCom.Parameters.Add(parc_id);
			}

			int Count = DelCom.ExecuteNonQuery();
		}

		/// <summary>
		/// Deletes records with this ID from every cached table except the dictionary table; the
		/// one parameter is reused for every statement.
		/// </summary>
		public void DeleteALLNFIdRows(int id_nf)
		{
			OleDbCommand com = _CON.CreateCommand();
			OleDbParameter parNF_id = new OleDbParameter(Properties.Resources.NFIDFieldName, OleDbType.Integer, 0);
			parNF_id.Value = id_nf;
			OleDbParameter prm = com.Parameters.Add(parNF_id);

			foreach(string s in _tables)
			{
				if(s.Equals(Properties.Resources.DicTableNameConst)) continue;
				com.CommandText = Properties.Resources.SqlDeleteFrom + s + Properties.Resources.NFUpdateWhereSmart;
				int Count = com.ExecuteNonQuery();

			}
		}
	}
}
