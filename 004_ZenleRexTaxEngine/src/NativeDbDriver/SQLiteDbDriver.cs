/*
 * Saves a tax return's data to a SQLite file and reads it back. Open or CreateNewDb must run first
 * because they set _con, which every other method uses unchecked; Close clears it again. Data goes
 * in two shapes. DataTable-shaped tables are written and found through their SIN and Seq key
 * columns, named by TaxDatabase.SinName and SeqName. Field tables hold one record per non-empty
 * column, keyed by (SIN, Name, Seq). Each insert or field update calls RecordReturn, so DbReturns
 * lists every filer in first-write order; ListUsers builds its UserId list from that table plus a
 * few name fields read from the field tables.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Security.Cryptography;
using Mono.Data.Sqlite;
using ZenleRex.TaxEngine;

namespace NativeDbDriver
{
    /// <summary>
    /// Return file storage over SQLite (Mono.Data.Sqlite). One file holds one return, or both
    /// returns of a linked pair, keyed by each filer's SIN.
    /// Tables named by a DataTable (CreateTable(DataTable)) keep the DataTable's columns; tables
    /// named by a string keep one record per non-empty field (SIN, Name, Type, Seq, IntVal,
    /// DblVal, StrVal), the shape of TransientDb.NameValue. The file header (DbInfo) holds the
    /// creation date, product type, schema version and, when the return has a password, a salted
    /// hash of it: Open refuses a missing or wrong password with the message "PASSWORD".
    /// </summary>
    public class SQLiteDbDriver : DbDriverInterface
    {
        /// <summary>
        /// Holds the single header row. UserTables leaves this table and the two below out, so
        /// DeleteReturn and ListUsers never treat them as return data.
        /// </summary>
        private const string InfoTable = "DbInfo";
        /// <summary>
        /// One row per sequence name, holding the last number NewUniqueNumber handed out.
        /// </summary>
        private const string SequenceTable = "DbSequence";
        /// <summary>
        /// SIN is the primary key; Ord is the first-write position that ListUsers sorts by.
        /// </summary>
        private const string ReturnTable = "DbReturns";

        /// <summary>
        /// Null means closed. Open returns early when it is set, and the query methods dereference
        /// it without checking.
        /// </summary>
        private SqliteConnection _con;
        private string _fileName;
        /// <summary>
        /// Never null: both constructors and ChangePassword turn null into "", so the Length tests
        /// in CreateNewDb and StorePassword hold.
        /// </summary>
        private string _password;
        /// <summary>
        /// The header fields keep these defaults until Open reads the header or CreateNewDb writes
        /// it.
        /// </summary>
        private string _creationDate = "";
        private string _productType = "";
        private string _description = "";
        /// <summary>
        /// -1 also stands for a NULL version column in the header, as read by Open.
        /// </summary>
        private int _majorVersion = -1;
        private int _minorVersion = -1;

        /// <summary>
        /// With no password, Open succeeds on a file written by this class only when its header
        /// holds no hash; otherwise it throws "PASSWORD".
        /// </summary>
        public SQLiteDbDriver(string fileName)
        {
            _fileName = fileName;
            _password = "";
        }

        /// <summary>
        /// A null password is treated the same as no password.
        /// </summary>
        public SQLiteDbDriver(string fileName, string password)
        {
            _fileName = fileName;
            _password = password == null ? "" : password;
        }

        /// <summary>
        /// The path exactly as it was passed to the constructor.
        /// </summary>
        public string ConnectionName
        {
            get { return _fileName; }
        }

        public string CreationDate
        {
            get { return _creationDate; }
        }

        /// <summary>
        /// Built by CreateNewDb as the processor version, then "(P=)", then the product enum's
        /// integer value.
        /// </summary>
        public string ProductType
        {
            get { return _productType; }
        }

        public int MajorVersion
        {
            get { return _majorVersion; }
        }

        public int MinorVersion
        {
            get { return _minorVersion; }
        }

        /// <summary>
        /// The file name without its directory, stored in the header when the file is created.
        /// </summary>
        public string ConnectionDescription
        {
            get { return _description; }
        }

        /// <summary>
        /// Creates the file with its header; the driver stays open. The file must not exist.
        /// </summary>
        public void CreateNewDb()
        {
            // The check throws before CreateFile is reached, so an existing return is left
            // untouched.
            if (File.Exists(_fileName))
                throw new IOException("A file with this name already exists: " + _fileName);
            // The file must exist first, because Connect uses FailIfMissing=True.
            SqliteConnection.CreateFile(_fileName);
            Connect();
            // PasswordSalt and PasswordHash stay NULL after the insert below; only StorePassword
            // fills them.
            Execute("CREATE TABLE " + InfoTable + " (CreationDate TEXT, ProductType TEXT, MajorVersion INTEGER, " +
                    "MinorVersion INTEGER, Description TEXT, PasswordSalt TEXT, PasswordHash TEXT)");
            Execute("CREATE TABLE " + SequenceTable + " (Name TEXT PRIMARY KEY, Value INTEGER)");
            Execute("CREATE TABLE " + ReturnTable + " (SIN INTEGER PRIMARY KEY, Ord INTEGER)");

            // The header values are also kept in fields, so the properties are valid without
            // reopening the file.
            _creationDate = DateTime.Now.ToShortDateString();
            _productType = TaxFormProcessor.CurrentVersion + "(P=)" + (int)ProductVersionType.ZENLEREX;
            _majorVersion = SchemaVersion.MajorVersion;
            _minorVersion = SchemaVersion.MinorVersion;
            _description = Path.GetFileName(_fileName);
            using (SqliteCommand com = _con.CreateCommand())
            {
                com.CommandText = "INSERT INTO " + InfoTable + " (CreationDate, ProductType, MajorVersion, MinorVersion, Description) " +
                                  "VALUES (@date, @type, @major, @minor, @desc)";
                com.Parameters.AddWithValue("@date", _creationDate);
                com.Parameters.AddWithValue("@type", _productType);
                com.Parameters.AddWithValue("@major", _majorVersion);
                com.Parameters.AddWithValue("@minor", _minorVersion);
                com.Parameters.AddWithValue("@desc", _description);
                com.ExecuteNonQuery();
            }
            // This runs after the insert because StorePassword is an UPDATE with no WHERE clause,
            // which only takes effect once the header row exists.
            if (_password.Length != 0)
                StorePassword(_password);
        }

        /// <summary>
        /// Opens the file once; later calls return at once. Throws Exception("PASSWORD") when
        /// the file has a password and none or a wrong one was given.
        /// </summary>
        public void Open()
        {
            // A repeated call does nothing. A failed Open has already reset _con through Close, so
            // a later call retries.
            if (_con != null)
                return;
            // Thrown here so a missing path gives a FileNotFoundException carrying the name,
            // rather than a connection error.
            if (!File.Exists(_fileName))
                throw new FileNotFoundException("Return file not found: " + _fileName, _fileName);
            Connect();
            try
            {
                string salt = null, hash = null;
                using (SqliteCommand com = _con.CreateCommand())
                {
                    com.CommandText = "SELECT CreationDate, ProductType, MajorVersion, MinorVersion, Description, PasswordSalt, PasswordHash FROM " + InfoTable;
                    using (SqliteDataReader dr = com.ExecuteReader())
                    {
                        // Only the first header row is read; an empty header table rejects the
                        // file.
                        if (!dr.Read())
                            throw new Exception("The return file has no header: " + _fileName);
                        _creationDate = dr.IsDBNull(0) ? "" : dr.GetString(0);
                        _productType = dr.IsDBNull(1) ? "" : dr.GetString(1);
                        // SQLite hands integers back as Int64, hence GetValue with Convert rather
                        // than GetInt32.
                        _majorVersion = dr.IsDBNull(2) ? -1 : Convert.ToInt32(dr.GetValue(2));
                        _minorVersion = dr.IsDBNull(3) ? -1 : Convert.ToInt32(dr.GetValue(3));
                        _description = dr.IsDBNull(4) ? "" : dr.GetString(4);
                        salt = dr.IsDBNull(5) ? null : dr.GetString(5);
                        hash = dr.IsDBNull(6) ? null : dr.GetString(6);
                    }
                }
                // A NULL or empty hash means no password, and then any given password is accepted.
                // Otherwise salt and given password are hashed again and compared; for example,
                // salt "abc" and password "x" hash the UTF-8 bytes of "abcx".
                if (hash != null && hash.Length != 0 && !hash.Equals(HashPassword(salt, _password)))
                    throw new Exception("PASSWORD");
            }
            catch (Exception)
            {
                // Every failure, "PASSWORD" included, closes the connection before rethrowing. The
                // driver is then back to closed, and the caller still sees the original message.
                Close();
                throw;
            }
        }

        /// <summary>
        /// Can be called repeatedly; it acts only while a connection is held.
        /// </summary>
        public void Close()
        {
            if (_con != null)
            {
                _con.Close();
                _con.Dispose();
                _con = null;
            }
        }

        /// <summary>
        /// Needs an open driver. An empty password writes NULL salt and hash, which removes
        /// protection; any other password gets a fresh random salt.
        /// </summary>
        public void ChangePassword(string newPassword)
        {
            _password = newPassword == null ? "" : newPassword;
            StorePassword(_password);
        }

        /// <summary>
        /// The returns in the file, in the order they were first written. filter, when given, is
        /// a condition on SIN added to the WHERE clause as it stands.
        /// </summary>
        public List<UserId> ListUsers(string filter)
        {
            // SINs are collected first and their reader is closed before the per-filer queries
            // run.
            List<UserId> users = new List<UserId>();
            List<int> sins = new List<int>();
            using (SqliteCommand com = _con.CreateCommand())
            {
                com.CommandText = "SELECT SIN FROM " + ReturnTable;
                if (filter != null && filter.Length != 0)
                    com.CommandText += " WHERE " + filter;
                com.CommandText += " ORDER BY Ord";
                using (SqliteDataReader dr = com.ExecuteReader())
                {
                    while (dr.Read())
                        sins.Add(Convert.ToInt32(dr.GetValue(0)));
                }
            }
            List<string> fieldTables = FieldTables();
            foreach (int sin in sins)
            {
                Dictionary<string, string> info = new Dictionary<string, string>();
                // Tables are scanned in sqlite_master rowid order, and the first value found for a
                // name wins because later ones are skipped by ContainsKey.
                foreach (string table in fieldTables)
                {
                    using (SqliteCommand com = _con.CreateCommand())
                    {
                        // Seq is not filtered, so when a name has several Seq records, the first
                        // one the reader returns is used.
                        com.CommandText = "SELECT Name, IntVal, StrVal FROM " + Quote(table) +
                                          " WHERE SIN = @sin AND Name IN (@first, @last, @phone, @res)";
                        com.Parameters.AddWithValue("@sin", sin);
                        com.Parameters.AddWithValue("@first", "FirstName");
                        com.Parameters.AddWithValue("@last", "LastName");
                        com.Parameters.AddWithValue("@phone", "PhoneNumber");
                        com.Parameters.AddWithValue("@res", "ResDec31");
                        using (SqliteDataReader dr = com.ExecuteReader())
                        {
                            while (dr.Read())
                            {
                                string name = dr.GetString(0);
                                if (info.ContainsKey(name))
                                    continue;
                                // StrVal is preferred, then IntVal, and DblVal is never read. For
                                // example, a name stored only as IntVal 5 reads as "5"; a name
                                // with no record reads as "" through Field.
                                info[name] = !dr.IsDBNull(2) ? dr.GetString(2) : (!dr.IsDBNull(1) ? Convert.ToString(dr.GetValue(1)) : "");
                            }
                        }
                    }
                }
                // ResDec31 is turned into a two-digit province index; an unrecognised value gives
                // "".
                UserId user = new UserId(Field(info, "FirstName"), Field(info, "LastName"), sin, ProvinceCode(Field(info, "ResDec31")), this);
                user.PhoneNumber = Field(info, "PhoneNumber");
                // Every user listed from the same file gets the same header description.
                user.Desc = _description;
                users.Add(user);
            }
            return users;
        }

        public void Load(DataTable db, int sin)
        {
            // The DataTable's TableName doubles as the name of the stored table.
            Load(db.TableName, sin, db);
        }

        /// <summary>
        /// Appends one DataRow per record of the filer. Stored columns missing from table are
        /// ignored; a table not in the file loads nothing.
        /// </summary>
        public void Load(string tableName, int sin, DataTable table)
        {
            if (!TableExists(tableName))
                return;
            // Whether this is a field table is decided from the stored table's columns, not from
            // the DataTable's.
            bool fields = IsFieldTable(tableName);
            using (SqliteCommand com = _con.CreateCommand())
            {
                com.CommandText = "SELECT * FROM " + Quote(tableName) + " WHERE SIN = @sin";
                com.Parameters.AddWithValue("@sin", sin);
                using (SqliteDataReader dr = com.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        DataRow newrow = table.NewRow();
                        for (int i = 0; i < dr.FieldCount; i++)
                        {
                            string fld = dr.GetName(i);
                            // Stored SIN, and Seq in row tables, are renamed back to the DataSet's
                            // column names. Field-table columns keep their stored names and load
                            // only where the DataTable has matching columns.
                            if (fld.Equals("SIN"))
                                fld = TaxDatabase.SinName(table);
                            else if (fld.Equals("Seq") && !fields)
                                fld = TaxDatabase.SeqName(table);
                            if (!table.Columns.Contains(fld) || dr.IsDBNull(i))
                                continue;
                            object val = dr.GetValue(i);
                            // -1 is the Seq that RowSeq writes for rows without a sequence, so it
                            // is not copied into the DataTable.
                            if (fields && fld.Equals("Seq") && Convert.ToInt32(val) == -1)
                                continue;
                            // SQLite returns Int64, Double or String; ChangeType converts to the
                            // column's type and throws on an incompatible value, such as text
                            // "abc" into an int column.
                            newrow[fld] = Convert.ChangeType(val, table.Columns[fld].DataType);
                        }
                        table.Rows.Add(newrow);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a table with the columns of the DataTable, unless it exists.
        /// </summary>
        public void CreateTable(DataTable table)
        {
            // An existing table is kept as it is, even when its columns differ from the
            // DataTable's.
            if (TableExists(table.TableName))
                return;
            StringBuilder sb = new StringBuilder("CREATE TABLE " + Quote(table.TableName) + " (");
            for (int i = 0; i < table.Columns.Count; i++)
            {
                DataColumn c = table.Columns[i];
                if (i != 0)
                    sb.Append(", ");
                // SqlType maps for example decimal to REAL and DateTime to TEXT, so Load must
                // convert values back.
                sb.Append(Quote(SqlName(table, c)) + " " + SqlType(c.DataType));
            }
            sb.Append(")");
            Execute(sb.ToString());
        }

        /// <summary>
        /// Creates a field table (one record per non-empty field), unless it exists.
        /// </summary>
        public void CreateTable(string tableName)
        {
            if (TableExists(tableName))
                return;
            // The primary key allows one record per field of each row. InsertRow(string, …) relies
            // on it through INSERT OR IGNORE.
            Execute("CREATE TABLE " + Quote(tableName) + " (SIN INTEGER, Name TEXT, Type INTEGER, Seq INTEGER, " +
                    "IntVal INTEGER, DblVal REAL, StrVal TEXT, PRIMARY KEY (SIN, Name, Seq))");
        }

        /// <summary>
        /// Inserts the row as one record of its own table, NULL columns left out.
        /// </summary>
        public void InsertRow(DataRow row)
        {
            DataTable tb = row.Table;
            StringBuilder names = new StringBuilder();
            StringBuilder values = new StringBuilder();
            using (SqliteCommand com = _con.CreateCommand())
            {
                foreach (DataColumn c in tb.Columns)
                {
                    // Null columns are left out of the insert, so SQLite stores its own default
                    // for them.
                    if (row.IsNull(c))
                        continue;
                    // Parameters are numbered by the current count: @p0, @p1 and so on.
                    string p = "@p" + com.Parameters.Count;
                    if (names.Length != 0)
                    {
                        names.Append(", ");
                        values.Append(", ");
                    }
                    names.Append(Quote(SqlName(tb, c)));
                    values.Append(p);
                    com.Parameters.AddWithValue(p, row[c]);
                }
                com.CommandText = "INSERT INTO " + Quote(tb.TableName) + " (" + names + ") VALUES (" + values + ")";
                int count = com.ExecuteNonQuery();
                // Anything but exactly one inserted row throws.
                if (count != 1)
                    throw new Exception("Insert failed (" + tb.TableName + ")");
            }
            // The row must have a SIN column; the filer is then added to DbReturns, if not there
            // already.
            RecordReturn(Convert.ToInt32(row[TaxDatabase.SinName(tb)]));
        }

        /// <summary>
        /// Stores one record per non-empty field of the row (zero numbers and empty strings are
        /// left out: a missing record stands for them). tryUpdate is set when a field record of
        /// this row already exists, so the caller updates the row instead.
        /// </summary>
        public void InsertRow(string tableName, DataRow row, out bool tryUpdate)
        {
            tryUpdate = false;
            DataTable tb = row.Table;
            // A table without a SIN column writes nothing, and tryUpdate stays false.
            if (!tb.Columns.Contains(TaxDatabase.SinName(tb)))
                return;
            int sin = Convert.ToInt32(row[TaxDatabase.SinName(tb)]);
            // Rows with no sequence column, or a NULL one, all use Seq -1.
            int seq = RowSeq(row, DataRowVersion.Default);
            foreach (DataColumn c in tb.Columns)
            {
                if (IsKey(tb, c.ColumnName) || row.IsNull(c))
                    continue;
                int type;
                object intVal, dblVal, strVal;
                // False means a zero or empty value, so no record is written.
                if (!FieldValue(row[c], c.DataType, out type, out intVal, out dblVal, out strVal))
                    continue;
                using (SqliteCommand com = _con.CreateCommand())
                {
                    // When the (SIN, Name, Seq) key already exists the insert is ignored and
                    // affects 0 rows. The remaining fields are still attempted.
                    com.CommandText = "INSERT OR IGNORE INTO " + Quote(tableName) +
                                      " (SIN, Name, Type, Seq, IntVal, DblVal, StrVal) VALUES (@sin, @name, @type, @seq, @int, @dbl, @str)";
                    com.Parameters.AddWithValue("@sin", sin);
                    com.Parameters.AddWithValue("@name", c.ColumnName);
                    com.Parameters.AddWithValue("@type", type);
                    com.Parameters.AddWithValue("@seq", seq);
                    com.Parameters.AddWithValue("@int", intVal);
                    com.Parameters.AddWithValue("@dbl", dblVal);
                    com.Parameters.AddWithValue("@str", strVal);
                    if (com.ExecuteNonQuery() != 1)
                        tryUpdate = true;
                }
            }
            // Runs even when every field was empty, so the filer is still listed.
            RecordReturn(sin);
        }

        /// <summary>
        /// Updates the record of the row, found by SIN (and SEQ, where the table has it),
        /// writing NULL where the row has NULL.
        /// </summary>
        public void UpdateRow(DataRow row)
        {
            DataTable tb = row.Table;
            StringBuilder set = new StringBuilder();
            using (SqliteCommand com = _con.CreateCommand())
            {
                foreach (DataColumn c in tb.Columns)
                {
                    // Key columns only locate the row, so they are left out of SET.
                    if (IsKey(tb, c.ColumnName))
                        continue;
                    string p = "@p" + com.Parameters.Count;
                    if (set.Length != 0)
                        set.Append(", ");
                    set.Append(Quote(c.ColumnName) + " = " + p);
                    // Unlike InsertRow, a null value is written explicitly as NULL so that it
                    // overwrites the stored value.
                    com.Parameters.AddWithValue(p, row.IsNull(c) ? DBNull.Value : row[c]);
                }
                // Key columns are skipped above, so ColumnName here matches the stored name
                // without SqlName.
                com.CommandText = "UPDATE " + Quote(tb.TableName) + " SET " + set + RowKeyWhere(com, row, DataRowVersion.Default);
                int count = com.ExecuteNonQuery();
                // Throws when no record matched, and also when several did, for example two
                // records for one SIN in a table without a Seq column.
                if (count != 1)
                    throw new Exception("Update failed (" + tb.TableName + ")");
            }
        }

        /// <summary>
        /// Upserts one record per field: a NULL, zero or empty value deletes the field record;
        /// otherwise the record is updated, or inserted when there was none.
        /// </summary>
        public void UpdateRow(string tableName, DataRow row)
        {
            DataTable tb = row.Table;
            if (!tb.Columns.Contains(TaxDatabase.SinName(tb)))
                return;
            int sin = Convert.ToInt32(row[TaxDatabase.SinName(tb)]);
            int seq = RowSeq(row, DataRowVersion.Default);
            foreach (DataColumn c in tb.Columns)
            {
                if (IsKey(tb, c.ColumnName))
                    continue;
                int type;
                object intVal, dblVal, strVal;
                // IsNull is checked first so that FieldValue never receives DBNull.
                if (row.IsNull(c) || !FieldValue(row[c], c.DataType, out type, out intVal, out dblVal, out strVal))
                {
                    // Removing the record keeps the rule that a missing field reads as zero or
                    // empty.
                    DeleteField(tableName, sin, seq, c.ColumnName);
                    continue;
                }
                using (SqliteCommand com = _con.CreateCommand())
                {
                    com.CommandText = "UPDATE " + Quote(tableName) + " SET Type = @type, IntVal = @int, DblVal = @dbl, StrVal = @str " +
                                      "WHERE SIN = @sin AND Name = @name AND Seq = @seq";
                    com.Parameters.AddWithValue("@sin", sin);
                    com.Parameters.AddWithValue("@name", c.ColumnName);
                    com.Parameters.AddWithValue("@type", type);
                    com.Parameters.AddWithValue("@seq", seq);
                    com.Parameters.AddWithValue("@int", intVal);
                    com.Parameters.AddWithValue("@dbl", dblVal);
                    com.Parameters.AddWithValue("@str", strVal);
                    // No existing record: for example, a field going from 0 to 12 had no record,
                    // so the UPDATE affects 0 rows and the INSERT adds one.
                    if (com.ExecuteNonQuery() != 1)
                    {
                        com.CommandText = "INSERT INTO " + Quote(tableName) +
                                          " (SIN, Name, Type, Seq, IntVal, DblVal, StrVal) VALUES (@sin, @name, @type, @seq, @int, @dbl, @str)";
                        if (com.ExecuteNonQuery() != 1)
                            throw new Exception("Update failed (" + tb.TableName + ")");
                    }
                }
            }
            RecordReturn(sin);
        }

        /// <summary>
        /// Deletes the record of the row, found as in UpdateRow(DataRow). A deleted DataRow is
        /// found by its original values.
        /// </summary>
        public void DeleteRow(DataRow row)
        {
            // Default values of a deleted DataRow can't be read, so its Original values locate the
            // record.
            DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
            using (SqliteCommand com = _con.CreateCommand())
            {
                com.CommandText = "DELETE FROM " + Quote(row.Table.TableName) + RowKeyWhere(com, row, version);
                // The affected count is not checked, so deleting a record that was never stored is
                // not an error.
                com.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes the field records of this row, one column at a time.
        /// </summary>
        public void DeleteRow(string tableName, DataRow row)
        {
            DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default;
            DataTable tb = row.Table;
            if (!tb.Columns.Contains(TaxDatabase.SinName(tb)))
                return;
            // SIN and Seq are read from the same row version chosen above.
            int sin = Convert.ToInt32(row[TaxDatabase.SinName(tb), version]);
            int seq = RowSeq(row, version);
            foreach (DataColumn c in tb.Columns)
            {
                if (IsKey(tb, c.ColumnName))
                    continue;
                // Every non-key column is deleted, whatever its value, because an empty field has
                // no record to find.
                DeleteField(tableName, sin, seq, c.ColumnName);
            }
        }

        /// <summary>
        /// Deletes every record of the filer from every table of the file.
        /// </summary>
        public void DeleteReturn(int sin)
        {
            // Header, sequence and returns tables are excluded, so they keep their rows.
            foreach (string table in UserTables())
            {
                // Tables without a SIN column hold no per-filer data and are skipped.
                if (!HasColumn(table, "SIN"))
                    continue;
                using (SqliteCommand com = _con.CreateCommand())
                {
                    com.CommandText = "DELETE FROM " + Quote(table) + " WHERE SIN = @sin";
                    com.Parameters.AddWithValue("@sin", sin);
                    com.ExecuteNonQuery();
                }
            }
            // Removed last from DbReturns, so ListUsers stops listing the filer.
            using (SqliteCommand com = _con.CreateCommand())
            {
                com.CommandText = "DELETE FROM " + ReturnTable + " WHERE SIN = @sin";
                com.Parameters.AddWithValue("@sin", sin);
                com.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the next number of the named sequence, starting at 1.
        /// </summary>
        public int NewUniqueNumber(string sequenceName)
        {
            using (SqliteCommand com = _con.CreateCommand())
            {
                // The three statements share the @name parameter on one command. The first call
                // creates the row at 0, the update raises it to 1, and the next call returns 2.
                com.CommandText = "INSERT OR IGNORE INTO " + SequenceTable + " (Name, Value) VALUES (@name, 0)";
                com.Parameters.AddWithValue("@name", sequenceName);
                com.ExecuteNonQuery();
                com.CommandText = "UPDATE " + SequenceTable + " SET Value = Value + 1 WHERE Name = @name";
                com.ExecuteNonQuery();
                com.CommandText = "SELECT Value FROM " + SequenceTable + " WHERE Name = @name";
                return Convert.ToInt32(com.ExecuteScalar());
            }
        }

        #region private

        private void Connect()
        {
            // FailIfMissing=True makes opening a missing file fail instead of creating an empty
            // one.
            _con = new SqliteConnection("Data Source=" + _fileName + ";Version=3;FailIfMissing=True");
            _con.Open();
        }

        private void Execute(string sql)
        {
            using (SqliteCommand com = _con.CreateCommand())
            {
                com.CommandText = sql;
                com.ExecuteNonQuery();
            }
        }

        private static string Quote(string name)
        {
            // Embedded double quotes are doubled, so a table named a"b becomes "a""b".
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        private static string SqlType(Type t)
        {
            // bool and byte are stored as INTEGER too, which matches the rule in FieldValue.
            if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(bool) || t == typeof(byte))
                return "INTEGER";
            if (t == typeof(double) || t == typeof(decimal) || t == typeof(float))
                return "REAL";
            return "TEXT";
        }

        // Provinces and territories in the east-to-west order whose index is the return's province
        // code ("04" is Quebec, the code TaxEngineManager looks for).
        private static readonly string[] ProvinceOrder = { "NL", "PE", "NS", "NB", "QC", "ON", "MB", "SK", "AB", "BC", "YT", "NT", "NU" };

        /// <summary>
        /// The two-digit code of the province of residence on December 31, or "" when it is not
        /// known.
        /// </summary>
        private static string ProvinceCode(string province)
        {
            // The residence value is mapped to a symbol and looked up in ProvinceOrder. For
            // example, "ON" has index 5 and gives "05"; a symbol not in the list gives -1 and so
            // "".
            int i = Array.IndexOf(ProvinceOrder, TaxEngineManager.NewDisconnectedManager().ProvicialSymbol(province));
            return i < 0 ? "" : i.ToString("00");
        }

        private static string Field(Dictionary<string, string> info, string name)
        {
            string val;
            // A name with no stored record reads as "".
            return info.TryGetValue(name, out val) ? val : "";
        }

        private void StorePassword(string password)
        {
            string salt = null, hash = null;
            if (password.Length != 0)
            {
                // 16 random bytes, which Base64 turns into a 24-character salt.
                byte[] saltBytes = new byte[16];
                using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                    rng.GetBytes(saltBytes);
                salt = Convert.ToBase64String(saltBytes);
                hash = HashPassword(salt, password);
            }
            using (SqliteCommand com = _con.CreateCommand())
            {
                // No WHERE clause: this updates every header row, which is the single row
                // CreateNewDb inserts.
                com.CommandText = "UPDATE " + InfoTable + " SET PasswordSalt = @salt, PasswordHash = @hash";
                // NULLs are written when the password is empty, and Open reads them as no
                // password.
                com.Parameters.AddWithValue("@salt", (object)salt ?? DBNull.Value);
                com.Parameters.AddWithValue("@hash", (object)hash ?? DBNull.Value);
                com.ExecuteNonQuery();
            }
        }

        private static string HashPassword(string salt, string password)
        {
            // The salt is put before the password; null stands for "". The 32-byte SHA-256 digest
            // gives a 44-character Base64 string.
            using (SHA256 sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes((salt ?? "") + (password ?? ""))));
        }

        private void RecordReturn(int sin)
        {
            using (SqliteCommand com = _con.CreateCommand())
            {
                // Ord is computed inside the insert as the highest Ord plus one. For example, with
                // Ords 1 and 2 a new SIN gets 3; a SIN already present keeps its Ord because of OR
                // IGNORE.
                com.CommandText = "INSERT OR IGNORE INTO " + ReturnTable + " (SIN, Ord) " +
                                  "VALUES (@sin, (SELECT IFNULL(MAX(Ord), 0) + 1 FROM " + ReturnTable + "))";
                com.Parameters.AddWithValue("@sin", sin);
                com.ExecuteNonQuery();
            }
        }

        private bool TableExists(string tableName)
        {
            using (SqliteCommand com = _con.CreateCommand())
            {
                com.CommandText = "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @name";
                com.Parameters.AddWithValue("@name", tableName);
                return Convert.ToInt32(com.ExecuteScalar()) != 0;
            }
        }

        private List<string> UserTables()
        {
            List<string> tables = new List<string>();
            using (SqliteCommand com = _con.CreateCommand())
            {
                // sqlite_master rowid order, which ListUsers uses to pick which table's value
                // wins.
                com.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT IN (@info, @seq, @ret) ORDER BY rowid";
                com.Parameters.AddWithValue("@info", InfoTable);
                com.Parameters.AddWithValue("@seq", SequenceTable);
                com.Parameters.AddWithValue("@ret", ReturnTable);
                using (SqliteDataReader dr = com.ExecuteReader())
                {
                    while (dr.Read())
                        tables.Add(dr.GetString(0));
                }
            }
            return tables;
        }

        private List<string> FieldTables()
        {
            List<string> tables = new List<string>();
            foreach (string table in UserTables())
            {
                if (IsFieldTable(table))
                    tables.Add(table);
            }
            return tables;
        }

        private bool HasColumn(string tableName, string column)
        {
            using (SqliteCommand com = _con.CreateCommand())
            {
                com.CommandText = "PRAGMA table_info(" + Quote(tableName) + ")";
                using (SqliteDataReader dr = com.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // Column names are matched without regard to case.
                        if (string.Equals(dr["name"] as string, column, StringComparison.OrdinalIgnoreCase))
                            return true;
                    }
                }
            }
            return false;
        }

        private bool IsFieldTable(string tableName)
        {
            // Any table that has all three of these columns counts as a field table.
            return HasColumn(tableName, "Name") && HasColumn(tableName, "StrVal") && HasColumn(tableName, "DblVal");
        }

        // The SIN and SEQ columns locate a row; they are not stored as fields.
        private static bool IsKey(DataTable tb, string columnName)
        {
            // SIN and SEQ are located by the names that TaxDatabase gives for this DataTable.
            return columnName.Equals(TaxDatabase.SinName(tb)) || columnName.Equals(TaxDatabase.SeqName(tb));
        }

        // The table's SIN and Seq columns are stored as SIN and Seq, whatever the DataSet names them.
        private static string SqlName(DataTable tb, DataColumn c)
        {
            if (c.ColumnName.Equals(TaxDatabase.SinName(tb)))
                return "SIN";
            return c.ColumnName.Equals(TaxDatabase.SeqName(tb)) ? "Seq" : c.ColumnName;
        }

        private static int RowSeq(DataRow row, DataRowVersion version)
        {
            string seq = TaxDatabase.SeqName(row.Table);
            // -1 when the table has no sequence column or the value is NULL in the given version.
            if (!row.Table.Columns.Contains(seq) || row.IsNull(row.Table.Columns[seq], version))
                return -1;
            return Convert.ToInt32(row[seq, version]);
        }

        private static string RowKeyWhere(SqliteCommand com, DataRow row, DataRowVersion version)
        {
            StringBuilder where = new StringBuilder();
            foreach (DataColumn c in row.Table.Columns)
            {
                if (!IsKey(row.Table, c.ColumnName))
                    continue;
                where.Append(where.Length == 0 ? " WHERE " : " AND ");
                // SQL "= NULL" never matches, so a NULL key must use IS NULL.
                if (row.IsNull(c, version))
                {
                    where.Append(Quote(SqlName(row.Table, c)) + " IS NULL");
                    continue;
                }
                // The @k prefix keeps these names apart from the @p parameters UpdateRow already
                // put on the same command.
                string p = "@k" + com.Parameters.Count;
                where.Append(Quote(SqlName(row.Table, c)) + " = " + p);
                com.Parameters.AddWithValue(p, row[c, version]);
            }
            return where.ToString();
        }

        private void DeleteField(string tableName, int sin, int seq, string name)
        {
            using (SqliteCommand com = _con.CreateCommand())
            {
                // Seq is part of the key, so only the record of this row's sequence is removed.
                com.CommandText = "DELETE FROM " + Quote(tableName) + " WHERE SIN = @sin AND Name = @name AND Seq = @seq";
                com.Parameters.AddWithValue("@sin", sin);
                com.Parameters.AddWithValue("@name", name);
                com.Parameters.AddWithValue("@seq", seq);
                com.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The type code (DataRowType) and typed slot of a field value; false for an empty value
        /// (zero number or empty string), which is not stored.
        /// </summary>
        private static bool FieldValue(object value, Type t, out int type, out object intVal, out object dblVal, out object strVal)
        {
            // Unused slots stay DBNull, so two of the three value columns are always stored as
            // NULL.
            intVal = dblVal = strVal = DBNull.Value;
            if (t == typeof(double) || t == typeof(decimal) || t == typeof(float))
            {
                type = (int)DataRowType.DOUBLE;
                double d = Convert.ToDouble(value);
                // Values within 1e-05 of zero count as empty; 0.000004, for instance, is not
                // stored and later reads back as absent.
                if (d > -1e-05 && d < 1e-05)
                    return false;
                dblVal = d;
                return true;
            }
            if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(bool) || t == typeof(byte))
            {
                type = (int)DataRowType.INTEGER;
                // bool converts to 1 or 0, so false is never stored.
                long n = Convert.ToInt64(value);
                if (n == 0)
                    return false;
                intVal = n;
                return true;
            }
            type = (int)DataRowType.STRING;
            // Any other type is stored as its ToString text, and an empty string is not stored.
            string s = value.ToString();
            if (s.Length == 0)
                return false;
            strVal = s;
            return true;
        }

        #endregion
    }
}
