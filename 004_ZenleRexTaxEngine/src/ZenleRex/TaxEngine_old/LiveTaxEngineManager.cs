/*
 * Keeps one tax return's user tables in a DataSet in step with the tax engine's in-memory tables,
 * and writes them back through a database driver. The constructor that takes a driver runs in a
 * fixed order: it reads the inventory rows for the return, loads every listed table, pushes all
 * non-null values into the engine inside one transaction, and only then subscribes to the engine's
 * column-changed event. From then on that event mirrors engine edits into the DataSet, and DataRow
 * states record what changed. SaveTablesToDb writes every row, while AcceptTables writes only
 * pending changes; both send each row through AddRowForSave. AddRowForSave creates storage tables
 * and inventory entries as they are needed. Static lookup tables are built on first read of
 * tableNames and are shared by all instances; both constructors read tableNames so the lookups
 * exist before they are used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using A;

namespace ZenleRex.TaxEngine_old
{
    /// <summary>
    /// Each instance owns its own ZenleRexDB and TransientDb and holds a reference to one engine.
    /// The name lookups are static and shared across instances.
    /// </summary>
    internal class LiveTaxEngineManager
    {
        /// <summary>
        /// Picks the driver call that AddRowForSave makes for a row. AddRowForSave turns Update
        /// into Delete when the row holds no data.
        /// </summary>
        private enum OperType
        {
            Insert = 1,
            Update = 2,
            Delete = 3
        }

        /// <summary>
        /// Maps a user table name to the storage table it is saved under. Several user tables can
        /// share one storage name.
        /// </summary>
        private static Hashtable m_tableNames;

        /// <summary>
        /// Maps a user table name to the engine table that receives its values in
        /// ProcessInventoryTable.
        /// </summary>
        private static Hashtable m_projTableNames;

        /// <summary>
        /// Maps a table to a companion table. When a row is empty, AddRowForSave checks the
        /// companion row at the same index before skipping it.
        /// </summary>
        private static Hashtable m_extendTableNames;

        /// <summary>
        /// Used as a set, since its values are null. For these tables a non-empty string also
        /// counts as real data, not only a non-zero number.
        /// </summary>
        private static Hashtable m_unprcTables;

        /// <summary>
        /// Reverse of m_tableNames, filled at the end of the tableNames getter: each storage name
        /// maps to a semicolon-joined list of the user tables stored under it.
        /// </summary>
        private static Hashtable m_linkTables;

        /// <summary>
        /// Used as a set. Tables listed here are never added to m_changedTables.
        /// </summary>
        private static Hashtable m_secondaryTableNames;

        /// <summary>
        /// Tables that LoadTables loads directly into same-named DataTables. When saved, they pass
        /// the DataTable itself to the driver and are always written, even when they hold only
        /// empty strings.
        /// </summary>
        private static StringCollection m_profTables;

        /// <summary>
        /// Engine table names in which the event handler replaces "CG" with the engine's province
        /// symbol to find the user table.
        /// </summary>
        private static StringCollection m_otherTables;

        /// <summary>
        /// Null after the engine-only constructor. DeleteReturn, SaveTablesToDb and AcceptTables
        /// then do nothing and report success.
        /// </summary>
        private DbDriverInterface m_dbDriver;

        private TaxEngineManager m_engine;

        private ZenleRexDB m_userDb;

        /// <summary>
        /// Inventory of the tables stored for the return. Each row holds SIN, TableName and Seq,
        /// and AddRowForSave adds a row the first time it writes to a new storage table.
        /// </summary>
        private ZenleRexDB.UserInventoryDataTable m_userTable;

        private TransientDb m_transDb;

        /// <summary>
        /// Next Seq to give a new inventory row. It starts one past the highest loaded Seq and goes
        /// up by one with each new row.
        /// </summary>
        private int m_lastObjID;

        /// <summary>
        /// Return id as last loaded or saved. When it differs from m_currReturn, AcceptTables
        /// deletes the old return and writes everything again.
        /// </summary>
        private int m_origReturn;

        private int m_currReturn;

        /// <summary>
        /// Set by EngineMemDbColumnChanged when the engine's return id does not match or an update
        /// fails. While set, the save methods return false; nothing in this class clears it after
        /// construction.
        /// </summary>
        private bool m_errorOccurred;

        /// <summary>
        /// Names of user tables that held at least one non-empty value when pushed into the engine.
        /// Tables in m_secondaryTableNames are left out.
        /// </summary>
        private StringCollection m_changedTables;

        /// <summary>
        /// Distinct engine processors for rows that had a non-zero numeric value during
        /// ProcessInventoryTable.
        /// </summary>
        private List<TaxFormProcessor> m_affectedProcessors;

        #region === COSNTRUCTORS ===

        /// <summary>
        /// Loads return currReturn from the driver, seeds the engine with it, and then starts
        /// listening for engine edits.
        /// </summary>
        public LiveTaxEngineManager(TaxEngineManager engine,
                                    DbDriverInterface dbDriver, int currReturn)
        {
            // The getter builds the static lookups on first use. LoadTables needs m_profTables and
            // m_linkTables, and ProcessInventoryTable needs the other sets.
            Hashtable names = tableNames;
            m_errorOccurred = false;
            m_engine = engine;
            m_dbDriver = dbDriver;
            m_currReturn = currReturn;
            m_origReturn = currReturn;
            m_transDb = new TransientDb();
            m_userDb = new ZenleRexDB();
            m_userTable = m_userDb.UserInventory;
            // Fills the inventory first, because LoadTables decides which tables to read from its
            // rows.
            m_dbDriver.Load(m_userTable, m_currReturn);
            m_lastObjID = 0;
            // Finds the highest Seq so new inventory rows do not collide with it. For example,
            // Seqs 3, 7 and 5 leave m_lastObjID at 7, and the increment below makes it 8.
            foreach (DataRow row in m_userTable.Rows)
            {
                int id = (int)row["Seq"];
                if (id > m_lastObjID)
                    m_lastObjID = id;
            }
            ++m_lastObjID;
            LoadTables();

            // ProcessInventoryTable replaces this collection, but m_affectedProcessors must exist
            // before it runs because that method adds to it.
            m_changedTables = new StringCollection();
            m_affectedProcessors = new List<TaxFormProcessor>();
            ProcessInventoryTable();
            // Marks every loaded row Unchanged, so that changed and AcceptTables see only edits
            // made after loading, not the loaded data itself.
            m_userDb.AcceptChanges();

            // Subscribing only now means the SetData calls made during ProcessInventoryTable are
            // not routed back into the DataSet by this instance.
            m_engine.ProcessMemDbColumnChanged +=
                new TaxEngineManager.ProcessColumnChangedEventHandler(EngineMemDbColumnChanged);
        }

        /// <summary>
        /// Starts an empty DataSet with no driver and return -1. Because m_origReturn is -1, a
        /// later AcceptTables with a driver set does a full SaveTablesToDb.
        /// </summary>
        public LiveTaxEngineManager(TaxEngineManager engine)
        {
            m_errorOccurred = false;
            m_engine = engine;
            m_dbDriver = null;
            m_currReturn = -1;
            m_origReturn = -1;
            m_transDb = new TransientDb();
            m_userDb = new ZenleRexDB();
            m_userTable = m_userDb.UserInventory;
            m_lastObjID = 0;

            m_engine.ProcessMemDbColumnChanged +=
                new TaxEngineManager.ProcessColumnChangedEventHandler(EngineMemDbColumnChanged);

            m_changedTables = new StringCollection();
            // Builds the static lookups that the event handler and the save paths read.
            Hashtable names = tableNames;
        }

        #endregion === END CONSTRUCTORS ===

        #region === STATIC FUNCTIONS ===

        /// <summary>
        /// On its first read, builds every static lookup and returns m_tableNames. Later reads
        /// return the cached table. Hashtable.Add throws on a duplicate key, so each key below must
        /// appear only once per table.
        /// </summary>
        private static Hashtable tableNames
        {
            get
            {
                if (m_tableNames != null)
                    return m_tableNames;

                // All static collections are created together here, so none of them is valid until
                // this getter has run once.
                m_tableNames = new Hashtable();
                m_linkTables = new Hashtable();
                m_extendTableNames = new Hashtable();
                m_profTables = new StringCollection();
                m_secondaryTableNames = new Hashtable();
                m_unprcTables = new Hashtable();
                m_otherTables = new StringCollection();
                m_otherTables.Add(UEU.B(19172));
                m_otherTables.Add(UEU.B(5482));
                m_projTableNames = new Hashtable();
                m_projTableNames.Add(UEU.B(853146), UEU.B(19172));
                m_projTableNames.Add(UEU.B(853168), UEU.B(19172));
                m_projTableNames.Add(UEU.B(853190), UEU.B(19172));
                m_projTableNames.Add(UEU.B(121542), UEU.B(19172));
                m_projTableNames.Add(UEU.B(852692), UEU.B(19172));
                m_projTableNames.Add(UEU.B(123039), UEU.B(19172));
                m_projTableNames.Add(UEU.B(121203), UEU.B(19172));
                m_projTableNames.Add(UEU.B(853245), UEU.B(19172));
                m_projTableNames.Add(UEU.B(853278), UEU.B(19172));
                m_projTableNames.Add(UEU.B(853300), UEU.B(19172));
                m_projTableNames.Add(UEU.B(853090), UEU.B(19172));
                m_projTableNames.Add(UEU.B(853360), UEU.B(19172));
                m_projTableNames.Add(UEU.B(853157), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853179), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853201), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853212), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853223), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853234), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853267), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853256), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853289), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853311), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853025), UEU.B(5482));
                m_projTableNames.Add(UEU.B(853371), UEU.B(5482));
                // The values in m_unprcTables and m_secondaryTableNames are null because only key
                // membership is tested.
                m_unprcTables.Add(UEU.B(2788), null);
                m_secondaryTableNames.Add("TaxForm", null);
                m_secondaryTableNames.Add(UEU.B(2617), null);
                m_secondaryTableNames.Add(UEU.B(14209), null);
                m_secondaryTableNames.Add(UEU.B(2678), null);
                m_secondaryTableNames.Add(UEU.B(16451), null);
                m_secondaryTableNames.Add(UEU.B(16182), null);
                m_secondaryTableNames.Add(UEU.B(17194), null);
                m_secondaryTableNames.Add(UEU.B(2080), null);
                m_secondaryTableNames.Add(UEU.B(1528), null);
                m_secondaryTableNames.Add(UEU.B(2218), null);
                m_secondaryTableNames.Add(UEU.B(16748), null);
                m_secondaryTableNames.Add(UEU.B(2518), null);
                m_secondaryTableNames.Add(UEU.B(1733), null);
                m_secondaryTableNames.Add(UEU.B(5143), null);
                m_secondaryTableNames.Add(UEU.B(2832), null);
                m_secondaryTableNames.Add(UEU.B(2182), null);
                m_secondaryTableNames.Add(UEU.B(2132), null);
                m_secondaryTableNames.Add(UEU.B(17036), null);
                m_secondaryTableNames.Add(UEU.B(16888), null);
                m_secondaryTableNames.Add(UEU.B(2040), null);
                m_secondaryTableNames.Add(UEU.B(5101), null);
                m_secondaryTableNames.Add(UEU.B(2164), null);
                m_secondaryTableNames.Add(UEU.B(2565), null);
                m_secondaryTableNames.Add(UEU.B(10360), null);
                m_secondaryTableNames.Add(UEU.B(121645), null);
                m_secondaryTableNames.Add(UEU.B(7992), null);
                m_secondaryTableNames.Add(UEU.B(2550), null);
                m_secondaryTableNames.Add(UEU.B(18055), null);
                m_secondaryTableNames.Add(UEU.B(125202), null);
                m_secondaryTableNames.Add(UEU.B(7966), null);
                m_secondaryTableNames.Add(UEU.B(2580), null);
                m_secondaryTableNames.Add(UEU.B(10681), null);
                m_secondaryTableNames.Add(UEU.B(10701), null);
                m_secondaryTableNames.Add(UEU.B(2595), null);
                m_secondaryTableNames.Add(UEU.B(125245), null);
                m_profTables.Add("TaxForm");
                m_profTables.Add(UEU.B(4951));
                m_profTables.Add(UEU.B(125258));
                // A fresh typed table supplies the inventory's own table name, so the name matches
                // m_userTable.TableName.
                m_profTables.Add(new ZenleRexDB.UserInventoryDataTable().TableName);
                m_profTables.Add(UEU.B(889282));
                m_profTables.Add(UEU.B(126508));
                m_profTables.Add(UEU.B(126533));
                // Several user table names map to the same storage name; the loop at the end
                // inverts this mapping.
                m_tableNames.Add(UEU.B(2617), UEU.B(889309));
                m_tableNames.Add(UEU.B(14209), UEU.B(889309));
                m_tableNames.Add(UEU.B(2678), UEU.B(889309));
                m_tableNames.Add(UEU.B(16451), UEU.B(889309));
                m_tableNames.Add(UEU.B(16182), UEU.B(889330));
                m_tableNames.Add(UEU.B(17194), UEU.B(889330));
                m_tableNames.Add(UEU.B(2080), UEU.B(889330));
                m_tableNames.Add(UEU.B(2580), UEU.B(10801));
                m_tableNames.Add(UEU.B(10681), UEU.B(10801));
                m_tableNames.Add(UEU.B(10701), UEU.B(889341));
                m_tableNames.Add(UEU.B(10520), UEU.B(11720));
                m_tableNames.Add(UEU.B(126414), UEU.B(11720));
                m_tableNames.Add(UEU.B(2565), UEU.B(121685));
                m_tableNames.Add(UEU.B(10360), UEU.B(121685));
                m_tableNames.Add(UEU.B(121645), UEU.B(121685));
                m_tableNames.Add(UEU.B(7992), UEU.B(121685));
                m_tableNames.Add(UEU.B(2550), UEU.B(889356));
                m_tableNames.Add(UEU.B(18055), UEU.B(889356));
                m_tableNames.Add(UEU.B(125202), UEU.B(889356));
                m_tableNames.Add(UEU.B(7966), UEU.B(889356));
                m_tableNames.Add(UEU.B(5274), UEU.B(5274));
                m_tableNames.Add(UEU.B(19680), UEU.B(5274));
                m_tableNames.Add(UEU.B(18363), UEU.B(889367));
                m_tableNames.Add(UEU.B(126469), UEU.B(889367));
                m_tableNames.Add(UEU.B(126482), UEU.B(889367));
                m_tableNames.Add(UEU.B(2595), UEU.B(889121));
                m_tableNames.Add(UEU.B(125245), UEU.B(889121));
                m_tableNames.Add(UEU.B(18744), UEU.B(889376));
                m_tableNames.Add(UEU.B(16664), UEU.B(16664));
                m_tableNames.Add(UEU.B(19332), UEU.B(16664));
                m_tableNames.Add(UEU.B(1979), UEU.B(889385));
                m_tableNames.Add(UEU.B(5204), UEU.B(889385));
                m_tableNames.Add(UEU.B(126560), UEU.B(889396));
                m_tableNames.Add(UEU.B(5344), UEU.B(889396));
                m_tableNames.Add(UEU.B(2980), UEU.B(889407));
                m_tableNames.Add(UEU.B(1826), UEU.B(889420));
                m_tableNames.Add(UEU.B(10493), UEU.B(889431));
                m_tableNames.Add(UEU.B(5371), UEU.B(889442));
                m_tableNames.Add(UEU.B(16888), UEU.B(889453));
                m_tableNames.Add(UEU.B(2040), UEU.B(889472));
                m_tableNames.Add(UEU.B(5101), UEU.B(889491));
                m_tableNames.Add(UEU.B(126577), UEU.B(889510));
                m_tableNames.Add(UEU.B(1528), UEU.B(150520));
                m_tableNames.Add(UEU.B(2218), UEU.B(889521));
                m_tableNames.Add(UEU.B(16748), UEU.B(889528));
                m_tableNames.Add(UEU.B(2518), UEU.B(889539));
                m_tableNames.Add(UEU.B(1733), UEU.B(889552));
                m_tableNames.Add(UEU.B(5143), UEU.B(122922));
                m_tableNames.Add(UEU.B(2832), UEU.B(889561));
                m_tableNames.Add(UEU.B(16671), UEU.B(889568));
                m_tableNames.Add(UEU.B(2182), UEU.B(889577));
                m_tableNames.Add(UEU.B(2132), UEU.B(889588));
                m_tableNames.Add(UEU.B(17036), UEU.B(889599));
                m_tableNames.Add(UEU.B(2272), UEU.B(889376));
                // Inverts m_tableNames into m_linkTables. For example, if K1 and K2 both map to S,
                // then m_linkTables[S] becomes "K1;K2". The order follows Hashtable enumeration,
                // not the order of the Add calls.
                foreach (object key in m_tableNames.Keys)
                {
                    string storageName = m_tableNames[key] as string;
                    if (!m_linkTables.Contains(storageName))
                        m_linkTables.Add(storageName, key);
                    else
                        m_linkTables[storageName] = m_linkTables[storageName] + ";" + (string)key;
                }

                return m_tableNames;
            }
        }

        /// <summary>
        /// Loads every table named in the inventory. Tables in m_profTables load straight into
        /// their DataTable; the others come back as name/value rows that TranslateTable spreads
        /// into typed columns. It needs a driver and the static lookups.
        /// </summary>
        private void LoadTables()
        {
            foreach (DataRow dataRow in m_userTable.Rows)
            {
                string text = dataRow["TableName"] as string;
                if (m_profTables.Contains(text))
                {
                    m_dbDriver.Load(m_userDb.Tables[text], m_currReturn);
                }
                else
                {
                    DataTable tableData = m_transDb.NameValue;
                    // The same NameValue table is reused for every stored table, so rows left from
                    // the previous table must be cleared first.
                    tableData.Rows.Clear();
                    m_dbDriver.Load(text, m_currReturn, tableData);
                    TranslateTable(text, tableData);
                }
            }
        }

        /// <summary>
        /// Splits a semicolon-joined list, so "A;B" yields A and B. An empty input yields one empty
        /// token.
        /// </summary>
        private StringCollection GetStringTokens(string p_input)
        {
            char[] separator = new char[]
            {
                ';'
            };
            string[] tokens = p_input.Split(separator);
            StringCollection result = new StringCollection();
            foreach (string token in tokens)
                result.Add(token);
            return result;
        }

        /// <summary>
        /// Returns the row that should receive one named value. The first candidate table that has
        /// column p_name is used, and a row is found or created there by SIN and, if the table has
        /// one, Seq. A candidate table missing from the DataSet ends the search with null, even if
        /// a later candidate would match.
        /// </summary>
        private DataRow GetNameValueRow(StringCollection p_tableNames, int p_sin, int p_seq, string p_name)
        {
            foreach (string current in p_tableNames)
            {
                DataTable dataTable = m_userDb.Tables[current];
                if (dataTable == null)
                    return null;

                if (dataTable.Columns.Contains(p_name))
                {
                    bool hasSeq = dataTable.Columns.Contains(TaxDatabase.SeqName(dataTable));
                    string filter = TaxDatabase.SinName(dataTable) + " = " + p_sin;
                    if (hasSeq)
                    {
                        // The filter becomes, for example, "<sin column> = 5 AND <seq column> =
                        // 2". A p_seq of -1 is still used in the filter but is not stored on a new
                        // row.
                        filter = filter + " AND " + TaxDatabase.SeqName(dataTable) + " = " + p_seq;
                    }

                    DataRow[] rows = dataTable.Select(filter);
                    if (rows.GetLength(0) == 0)
                    {
                        DataRow dataRow = dataTable.NewRow();
                        dataRow[TaxDatabase.SinName(dataTable)] = p_sin;
                        if (hasSeq && p_seq != -1)
                        {
                            dataRow[TaxDatabase.SeqName(dataTable)] = p_seq;
                        }

                        dataTable.Rows.Add(dataRow);
                        return dataRow;
                    }

                    return rows[0];
                }
            }

            return null;
        }

        /// <summary>
        /// Writes each name/value row into the user table that owns the name. A storage name is
        /// expanded through m_linkTables into its user tables; a name with no link entry is used
        /// as-is.
        /// </summary>
        private void TranslateTable(string p_tableName, DataTable p_tableData)
        {
            StringCollection stringTokens;
            if (!m_linkTables.Contains(p_tableName))
            {
                stringTokens = new StringCollection();
                stringTokens.Add(p_tableName);
            }
            else
            {
                stringTokens = GetStringTokens(m_linkTables[p_tableName] as string);
            }

            foreach (DataRow dataRow in p_tableData.Rows)
            {
                // Assumes the rows are typed NameValueRow instances from TransientDb.NameValue;
                // the as-cast yields null for any other row.
                ZenleRex.TaxEngine.TransientDb.NameValueRow nameValueRow =
                    dataRow as ZenleRex.TaxEngine.TransientDb.NameValueRow;
                // -1 means no Seq. GetNameValueRow then leaves Seq unset on any row it creates.
                int seq = -1;
                if (!nameValueRow.IsSeqNull())
                    seq = nameValueRow.Seq;
                DataRow targetRow = GetNameValueRow(stringTokens, nameValueRow.SIN, seq, nameValueRow.Name);
                if (targetRow != null)
                {
                    if (!nameValueRow.IsTypeNull())
                    {
                        // Type 1 is int, 2 is double and 3 is string, and a null value becomes 0,
                        // 0.0 or "". Any other type writes nothing, though the row is still
                        // accepted below.
                        switch (nameValueRow.Type)
                        {
                            case 2:
                                if (nameValueRow.IsDblValNull())
                                    targetRow[nameValueRow.Name] = 0.0;
                                else
                                    targetRow[nameValueRow.Name] = nameValueRow.DblVal;
                                break;
                            case 1:
                                if (nameValueRow.IsIntValNull())
                                    targetRow[nameValueRow.Name] = 0;
                                else
                                    targetRow[nameValueRow.Name] = nameValueRow.IntVal;
                                break;
                            case 3:
                                if (nameValueRow.IsStrValNull())
                                    targetRow[nameValueRow.Name] = "";
                                else
                                    targetRow[nameValueRow.Name] = nameValueRow.StrVal;
                                break;
                        }

                        // Accepting each loaded value keeps it from counting as a pending change
                        // to save.
                        targetRow.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Pushes every non-null user value into the engine inside one engine transaction. Along
        /// the way it records which tables held data and which processors are affected. Every table
        /// in the DataSet is pushed, the inventory included, with its name first mapped through
        /// m_projTableNames.
        /// </summary>
        private void ProcessInventoryTable()
        {
            m_engine.StartTransaction();
            try
            {
                m_changedTables = new StringCollection();
                foreach (DataTable dataTable in m_userDb.Tables)
                {
                    bool hasSeq = dataTable.Columns.Contains(TaxDatabase.SeqName(dataTable));
                    // Set from each row only when the table has a Seq column; otherwise it stays
                    // -1 and the SetData overload without a row index is used.
                    int seq = -1;
                    bool tableRecorded = m_secondaryTableNames.Contains(dataTable.TableName);
                    string text = dataTable.TableName;
                    if (m_projTableNames.ContainsKey(text))
                        text = (m_projTableNames[text] as string);

                    // Can be null. The column check below then lets every non-null column through.
                    DataTable engineTable = m_engine.FindTable(text);
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        if (hasSeq)
                            seq = (int)dataRow[TaxDatabase.SeqName(dataTable)];

                        foreach (DataColumn dataColumn in dataTable.Columns)
                        {
                            // Maps the user column name to the engine's column name for this table
                            // pair.
                            string column = TaxDatabase.ColumnName(engineTable, dataTable, dataColumn.ColumnName);
                            if (!dataRow.IsNull(dataColumn.ColumnName) &&
                                (engineTable == null || engineTable.Columns.Contains(column)))
                            {
                                if (hasSeq)
                                    m_engine.SetData(text, column, seq,
                                                     dataRow[dataColumn.ColumnName]);
                                else
                                    m_engine.SetData(text, column,
                                                     dataRow[dataColumn.ColumnName]);
                                // Passing false makes strings and other non-numeric values count
                                // as empty. So only a non-zero int or double in a table with a Seq
                                // column collects a processor.
                                if (hasSeq && !IsEmpty(dataRow[dataColumn.ColumnName], false))
                                {
                                    TaxFormProcessor processor = m_engine.GetProcessor(text, seq);
                                    if (processor != null)
                                    {
                                        bool alreadyAdded = false;
                                        // Compares by reference so each processor instance is
                                        // listed once. The scan is linear in the list length.
                                        foreach (TaxFormProcessor taxFormProcessor in m_affectedProcessors)
                                        {
                                            if ((object)taxFormProcessor == (object)processor)
                                                alreadyAdded = true;
                                        }

                                        if (!alreadyAdded)
                                            m_affectedProcessors.Add(processor);
                                    }
                                }

                                // For tables in m_unprcTables a non-empty string also marks the
                                // table changed. For others only a non-zero number does. Each
                                // table is added at most once.
                                if (!tableRecorded &&
                                    !IsEmpty(dataRow[dataColumn.ColumnName],
                                             m_unprcTables.Contains(dataTable.TableName)))
                                {
                                    m_changedTables.Add(dataTable.TableName);
                                    tableRecorded = true;
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Commits in finally so the engine transaction is closed even when a SetData
                // throws; the exception still propagates.
                m_engine.CommitTransaction();
            }
        }

        #endregion === END STATIC FUNCTINS ===

        #region === PROPERTIES ===

        public StringCollection changedTables
        {
            get { return m_changedTables; }
        }


        public List<TaxFormProcessor> affectedProcessors
        {
            get { return m_affectedProcessors; }
        }


        /// <summary>
        /// Setting a different return id rewrites the SIN of every row that has one, in every table
        /// including the inventory, so those rows become Modified. m_origReturn keeps the old id
        /// until a save, which tells AcceptTables to delete the old return and write everything
        /// again.
        /// </summary>
        public int currReutrn
        {
            get { return m_currReturn; }
            set
            {
                m_currReturn = value;
                // When the new value equals m_origReturn, no rows are rewritten.
                if (m_origReturn != m_currReturn)
                {
                    foreach (DataTable dataTable in m_userDb.Tables)
                    {
                        foreach (DataRow dataRow in dataTable.Rows)
                        {
                            if (!dataRow.IsNull(TaxDatabase.SinName(dataTable)))
                                dataRow[TaxDatabase.SinName(dataTable)] = m_currReturn;
                        }
                    }
                }
            }
        }


        public DbDriverInterface dbDriver
        {
            get { return m_dbDriver; }
            set { m_dbDriver = value; }
        }

        /// <summary>
        /// True when any row was added, modified or deleted since the last AcceptChanges on the
        /// DataSet.
        /// </summary>
        public bool changed
        {
            get { return m_userDb.HasChanges(); }
        }

        #endregion === END PROPERITES ===

        #region === OTHER PUBLIC FUNCTIONS ===

        /// <summary>
        /// Does nothing when no driver is set.
        /// </summary>
        public void DeleteReturn(int p_retID)
        {
            if (m_dbDriver == null)
                return;
            m_dbDriver.DeleteReturn(p_retID);
        }


        /// <summary>
        /// Copies the non-empty rows of another engine's tables into the matching user tables as
        /// Added rows, so the next save writes them. It always returns true.
        /// </summary>
        public bool LoadTablesFromEngine(TaxEngineManager p_engine)
        {
            foreach (DataTable dataTable in m_userDb.Tables)
            {
                DataTable engineTable = p_engine.FindTable(dataTable.TableName);

                // If no engine table has the user table's name, and that name starts with the
                // engine's province symbol, the symbol is replaced with "CG" and the lookup is
                // tried again. For example, with symbol "XX", "XXT1" is looked up as "CGT1".
                // Replace swaps every occurrence, not only the prefix.
                if (engineTable == null)
                {
                    string provSymbol = p_engine.ProvSymbol;
                    if (!dataTable.TableName.Substring(0, 2).Equals(provSymbol))
                        continue;

                    string tableName = dataTable.TableName.Replace(provSymbol, "CG");
                    engineTable = p_engine.FindTable(tableName);

                    if (engineTable == null)
                        continue;
                }

                foreach (DataRow dataRow in engineTable.Rows)
                {
                    bool isEmptyRow = true;

                    // A row counts as empty when every column except SIN is empty. DBNull's empty
                    // text counts as empty here because the string check is on.
                    for (int i = 0; i < engineTable.Columns.Count; i++)
                    {
                        if (!engineTable.Columns[i].ColumnName.Equals(TaxDatabase.SinName(engineTable)) &&
                            !IsEmpty(dataRow[i], true))
                        {
                            isEmptyRow = false;
                            break;
                        }
                    }

                    if (isEmptyRow)
                        continue;

                    DataRow newRow = dataTable.NewRow();
                    // The new row takes the source engine's SIN rather than m_currReturn.
                    newRow[TaxDatabase.SinName(dataTable)] = p_engine.SIN;

                    for (int i = 0; i < dataTable.Columns.Count; i++)
                    {
                        string column = TaxDatabase.ColumnName(engineTable, dataTable, dataTable.Columns[i].ColumnName);
                        if (!dataTable.Columns[i].ColumnName.Equals(TaxDatabase.SinName(dataTable)))
                        {
                            // Seq is always copied, even when empty, so the row keeps its
                            // position. Other columns are copied only when non-empty and otherwise
                            // stay DBNull.
                            if (dataTable.Columns[i].ColumnName.Equals(TaxDatabase.SeqName(dataTable)))
                            {
                                newRow[i] =
                                    dataRow[column];
                            }
                            else if (!IsEmpty(dataRow[column], true))
                            {
                                newRow[i] =
                                    dataRow[column];
                            }
                        }
                    }

                    dataTable.Rows.Add(newRow);
                }
            }

            return true;
        }


        /// <summary>
        /// Writes every row of every table as an insert, then the inventory rows. It returns true
        /// at once when there is no driver or nothing changed, and false while m_errorOccurred is
        /// set. If p_commit is true, the DataSet is accepted afterwards; m_origReturn then matches
        /// the current return.
        /// </summary>
        public bool SaveTablesToDb(bool p_commit)
        {
            if (m_dbDriver == null || !m_userDb.HasChanges())
                return true;

            if (m_errorOccurred)
                return false;

            bool tableCreated = false;
            foreach (DataTable dataTable in m_userDb.Tables)
            {
                // Reset for each user table, so CreateTable runs before the first written row of
                // each table. That includes tables that share a storage name.
                tableCreated = false;

                if (dataTable.TableName.Equals(m_userTable.TableName))
                    continue;

                string name = dataTable.TableName;
                // Membership is checked against the user table name before that name is swapped
                // for its storage name.
                bool alwaysChange = m_profTables.Contains(name);
                if (tableNames.ContainsKey(dataTable.TableName))
                    name = (string)m_tableNames[dataTable.TableName];

                foreach (DataRow dataRow in dataTable.Rows)
                {
                    tableCreated = AddRowForSave(dataRow, tableCreated,
                                                 name, alwaysChange,
                                                 OperType.Insert);
                }
            }

            // The inventory goes last because AddRowForSave may add inventory rows while the other
            // tables are written. Inventory rows never add further inventory rows, since their
            // table name matches m_userTable.
            DataTable inventoryTable = m_userTable;
            tableCreated = false;
            foreach (DataRow dataRow in inventoryTable.Rows)
            {
                tableCreated = AddRowForSave(dataRow, tableCreated, inventoryTable.TableName, true, OperType.Insert);
            }

            if (p_commit)
                m_userDb.AcceptChanges();

            m_origReturn = m_currReturn;
            return true;
        }

        /// <summary>
        /// Saves one row and returns whether its storage table has been created. The caller passes
        /// the result back in so CreateTable runs only once per run of rows. An empty row changes
        /// the operation: an empty Update becomes a Delete, and an empty Insert is skipped.
        /// </summary>
        private bool AddRowForSave(DataRow p_row, bool p_tableCreated,
                                   string p_tableName,
                                   bool p_alwaysChange,
                                   OperType p_type)
        {
            DataTable table = p_row.Table;
            OperType operType = p_type;
            bool isEmptyRow = true;
            // Empty means every column except SIN is null, zero, near-zero or an empty string.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                if (!table.Columns[i].ColumnName.Equals(TaxDatabase.SinName(table)) &&
                    !IsEmpty(p_row[i], true))
                {
                    isEmptyRow = false;
                    break;
                }
            }

            if (isEmptyRow)
            {
                // An empty row can still be saved when its companion table's row at the same index
                // holds data. For profile and unprocessed tables, an empty string in the companion
                // row also counts as data.
                if (m_extendTableNames.Contains(table.TableName))
                {
                    string text = (string)m_extendTableNames[table.TableName];
                    int row = table.Rows.IndexOf(p_row);
                    DataTable linkedTable = p_row.Table.DataSet.Tables[text];
                    DataRow linkedRow = linkedTable.Rows[row];
                    for (int j = 0; j < linkedTable.Columns.Count; j++)
                    {
                        if (!linkedTable.Columns[j].ColumnName.Equals(TaxDatabase.SinName(linkedTable)) &&
                            !IsEmpty(linkedRow[j], p_alwaysChange || m_unprcTables.Contains(p_tableName)))
                        {
                            isEmptyRow = false;
                            break;
                        }
                    }
                }

                if (isEmptyRow)
                {
                    // For example, a Modified row whose values are all 0, "" or null is deleted
                    // from storage rather than updated. An empty Delete goes ahead as a Delete.
                    if (operType == OperType.Update)
                        operType = OperType.Delete;
                    else if (p_type != OperType.Delete)
                    {
                        return p_tableCreated;
                    }
                }
            }

            // A profile table is created from its own DataTable schema; any other table is created
            // by its storage name.
            if (!p_tableCreated)
            {
                if (p_alwaysChange)
                    m_dbDriver.CreateTable(table);
                else
                    m_dbDriver.CreateTable(p_tableName);

                p_tableCreated = true;
            }

            if (!p_tableName.Equals(m_userTable.TableName))
            {
                // Adds an inventory row the first time a storage name is written, so the next load
                // of this return reads that table.
                DataRow[] array = m_userTable.Select("TableName = '" + p_tableName + "'");
                if (array.GetLength(0) == 0)
                {
                    DataRow inventoryRow = m_userTable.NewRow();
                    inventoryRow["SIN"] = m_currReturn;
                    inventoryRow["TableName"] = p_tableName;
                    // Post-increment stores the current value and then advances it, so 8 is stored
                    // and m_lastObjID becomes 9.
                    inventoryRow["Seq"] = m_lastObjID++;
                    m_userTable.Rows.Add(inventoryRow);
                }
            }

            // Profile tables pass only the row and its own table to the driver. Other tables pass
            // the storage name, and an insert that reports an existing row is retried as an
            // update.
            if (p_alwaysChange)
            {
                switch (operType)
                {
                    case OperType.Insert:
                        m_dbDriver.InsertRow(p_row);
                        break;
                    case OperType.Update:
                        m_dbDriver.UpdateRow(p_row);
                        break;
                    case OperType.Delete:
                        m_dbDriver.DeleteRow(p_row);
                        break;
                }
            }
            else
            {
                switch (operType)
                {
                    case OperType.Insert:
                        {
                            bool exists;
                            m_dbDriver.InsertRow(p_tableName, p_row, out exists);
                            if (exists)
                                m_dbDriver.UpdateRow(p_tableName, p_row);
                            break;
                        }
                    case OperType.Update:
                        m_dbDriver.UpdateRow(p_tableName, p_row);
                        break;
                    case OperType.Delete:
                        m_dbDriver.DeleteRow(p_tableName, p_row);
                        break;
                }
            }

            return p_tableCreated;
        }


        /// <summary>
        /// Saves only pending changes when possible. A return that was never saved, or one whose id
        /// changed, gets a full SaveTablesToDb instead; a changed id first deletes the old return.
        /// The finally block runs on every exit, including the early returns.
        /// </summary>
        public bool AcceptTables()
        {
            try
            {
                if (m_dbDriver == null || !m_userDb.HasChanges())
                {
                    return true;
                }

                if (m_errorOccurred)
                    return false;

                // -1 comes from the engine-only constructor, where nothing has been saved yet.
                if (m_origReturn == -1)
                    return SaveTablesToDb(true);

                if (m_origReturn != m_currReturn)
                {
                    DeleteReturn(m_origReturn);
                    return SaveTablesToDb(true);
                }

                // The inventory is skipped here and saved in finally, after the other tables,
                // because saving them can add inventory rows.
                foreach (DataTable dataTable in m_userDb.Tables)
                {
                    if (dataTable.TableName.Equals(m_userTable.TableName))
                        continue;

                    AcceptTableChanges(dataTable);
                }
            }
            finally
            {
                try
                {
                    // Exceptions from the inventory save are discarded, so m_origReturn is still
                    // synced below.
                    AcceptTableChanges(m_userTable);
                }
                catch (Exception)
                {
                }

                m_origReturn = m_currReturn;
            }

            return true;
        }

        #endregion === END PUBLIC METHODS ===

        #region === PRIVATE METHODS

        /// <summary>
        /// Sends each changed row of one table to AddRowForSave with the operation that matches its
        /// RowState, then accepts the row. Rows are copied into arrays first because AcceptChanges
        /// on a Deleted row removes it from the collection being enumerated.
        /// </summary>
        private void AcceptTableChanges(DataTable p_table)
        {
            bool tableCreated = false;
            string text = p_table.TableName;
            // Membership is checked against the user table name before that name is swapped for
            // its storage name.
            bool alwaysChange = m_profTables.Contains(text);
            if (tableNames.ContainsKey(p_table.TableName))
                text = (string)m_tableNames[p_table.TableName];

            // GetChanges returns a separate table holding the deleted rows; they are handled
            // before the pass over the live rows.
            DataTable changes = p_table.GetChanges(DataRowState.Deleted);
            if (changes != null)
            {
                DataRow[] deletedRows = new DataRow[changes.Rows.Count];
                changes.Rows.CopyTo(deletedRows, 0);
                foreach (DataRow dataRow in deletedRows)
                {
                    if (dataRow.RowState != DataRowState.Unchanged)
                    {
                        if (dataRow.RowState == DataRowState.Deleted)
                        {
                            tableCreated = AddRowForSave(dataRow, tableCreated,
                                                         text,
                                                         alwaysChange,
                                                         OperType.Delete);
                        }
                        dataRow.AcceptChanges();
                    }
                }
            }

            DataRow[] rows = new DataRow[p_table.Rows.Count];
            p_table.Rows.CopyTo(rows, 0);
            foreach (DataRow dataRow in rows)
            {
                if (dataRow.RowState != DataRowState.Unchanged)
                {
                    switch (dataRow.RowState)
                    {
                        case DataRowState.Added:
                            tableCreated = AddRowForSave(dataRow, tableCreated,
                                                         text,
                                                         alwaysChange,
                                                         OperType.Insert);
                            break;

                        case DataRowState.Modified:
                            tableCreated = AddRowForSave(dataRow, tableCreated,
                                                         text,
                                                         alwaysChange,
                                                         OperType.Update);
                            break;
                        case DataRowState.Deleted:
                            tableCreated = AddRowForSave(dataRow, tableCreated,
                                                         text,
                                                         alwaysChange,
                                                         OperType.Delete);
                            break;

                    }

                    // Accepting each row after it is written marks it saved, so a later
                    // AcceptTables does not send it again.
                    dataRow.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Adds a row with SIN set. Seq is set only when p_seq is not -1, so values without a row
        /// index create rows with a null Seq.
        /// </summary>
        private DataRow InsertRow(DataTable p_table,
                                  int p_sin, int p_seq)
        {
            DataRow dataRow = p_table.NewRow();
            dataRow[TaxDatabase.SinName(p_table)] = p_sin;
            if (p_seq != -1)
                dataRow[TaxDatabase.SeqName(p_table)] = p_seq;

            p_table.Rows.Add(dataRow);
            return dataRow;
        }

        /// <summary>
        /// Equal within an open tolerance of 0.00001. So 0.000009 counts as zero, while 0.00001
        /// does not.
        /// </summary>
        private bool isNumDblEq(double Num1, double Num2)
        {
            return Num1 > Num2 - 0.00001 && Num1 < Num2 + 0.00001;
        }

        /// <summary>
        /// Tests emptiness by runtime type. An Int32 is empty when it is 0, and a Double when it is
        /// within the tolerance of 0. Any other value is empty only if its text is empty when
        /// p_checkEmptyString is true, and is always empty otherwise. For example, DBNull or ""
        /// with true is empty, "abc" with false is empty, and a long 0 with true is not empty
        /// because its text is "0".
        /// </summary>
        private bool IsEmpty(object p_value, bool p_checkEmptyString)
        {
            string fullName;

            if ((fullName = p_value.GetType().ToString()) != null)
            {
                if (!(fullName == "System.Int32"))
                {
                    if (fullName == "System.Double")
                    {
                        return isNumDblEq((double)p_value, 0.0);
                    }
                }
                else
                {
                    return (int)p_value == 0;
                }
            }

            if (p_checkEmptyString)
                return p_value.ToString().Length == 0;

            return true;
        }


        /// <summary>
        /// Copies the engine's current value into an existing user row, with the column name mapped
        /// between the two tables. An e.row of -1 means the value has no row index.
        /// </summary>
        private void UpdateRow(DataRow p_row, TaxEngineManager.ProcessColumnChangedEventArgs e)
        {
            string column = TaxDatabase.ColumnName(p_row.Table, m_engine.FindTable(e.tableName), e.columnName);
            if (e.row != -1)
                p_row[column] = m_engine.GetData(e.tableName, e.columnName, e.row);
            else
                p_row[column] = m_engine.GetData(e.tableName, e.columnName);
        }


        /// <summary>
        /// Mirrors one engine value change into the user DataSet. It acts only when the user table
        /// and column exist and the engine's current SIN equals m_currReturn; a SIN mismatch sets
        /// m_errorOccurred instead. Rows are matched by SIN and, when e.row is set, by Seq.
        /// </summary>
        private void EngineMemDbColumnChanged(object p_sender, TaxEngineManager.ProcessColumnChangedEventArgs e)
        {
            string text = e.tableName;
            // Names in m_otherTables use "CG" on the engine side and the province symbol on the
            // user side.
            if (m_otherTables.Contains(text))
                text = text.Replace("CG", m_engine.ProvSymbol);

            if (m_userDb.Tables.Contains(text))
            {
                DataTable dataTable = m_userDb.Tables[text];
                string column = TaxDatabase.ColumnName(dataTable, m_engine.FindTable(e.tableName), e.columnName);
                if (dataTable.Columns.Contains(column))
                {
                    int number = m_engine.GetNumber(m_userDb.UserInfo.TableName, "SIN");
                    if (number != m_currReturn)
                    {
                        m_errorOccurred = true;
                    }
                    else
                    {
                        try
                        {
                            bool isEmptyValue = IsEmpty(m_engine.GetData(e.tableName, e.columnName, e.row), true);
                            bool hasRow = e.row != -1;
                            string filter = string.Format(TaxDatabase.SinName(dataTable) + " = {0}", number);

                            DataRow[] array = dataTable.Select(filter);
                            // When no row exists for the SIN, a row is created only for a
                            // non-empty value, so clearing a value that was never stored adds
                            // nothing.
                            if (array.GetLength(0) == 0)
                            {
                                if (!isEmptyValue)
                                {
                                    DataRow dataRow = InsertRow(dataTable, number, e.row);
                                    if (hasRow)
                                        dataRow[column] = m_engine.GetData(e.tableName, e.columnName, e.row);
                                    else
                                        dataRow[column] = m_engine.GetData(e.tableName, e.columnName);
                                }
                            }
                            else
                            {
                                if (hasRow)
                                {
                                    // An existing row with a matching Seq is updated even with an
                                    // empty value. A later save turns an empty Modified row into a
                                    // delete.
                                    foreach (DataRow existingRow in array)
                                    {
                                        if (!existingRow.IsNull(TaxDatabase.SeqName(dataTable)))
                                        {
                                            if ((int)existingRow[TaxDatabase.SeqName(dataTable)] == e.row)
                                            {
                                                UpdateRow(existingRow, e);
                                                return;
                                            }
                                        }
                                    }

                                    // With no matching Seq, an empty value is dropped and a
                                    // non-empty one gets a new row.
                                    if (isEmptyValue)
                                        return;

                                    DataRow newRow = InsertRow(dataTable, number, e.row);
                                    newRow[column] =
                                        m_engine.GetData(e.tableName, e.columnName, e.row);
                                }
                                else
                                {
                                    // A value without a row index needs exactly one row for the
                                    // SIN. Zero rows were handled above, and two or more set
                                    // m_errorOccurred instead of updating.
                                    if (e.row != -1 || array.GetLength(0) != 1)
                                    {
                                        System.Diagnostics.Debugger.Break();
                                        m_errorOccurred = true;
                                        return;
                                    }

                                    UpdateRow(array[0], e);
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // Any failure sets m_errorOccurred, so later saves return false.
                            System.Diagnostics.Debugger.Break();
                            m_errorOccurred = true;
                        }
                    }
                }
            }
        }

        #endregion === END PRIVATE METHODS ===
    }
}
