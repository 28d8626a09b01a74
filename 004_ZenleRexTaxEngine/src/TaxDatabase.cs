using System;
using System.IO;
using System.Data;
using System.Reflection;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The DataSet of one return: the federal tables of TaxDataRep, plus the provincial DataSet
    /// (ProvincialDataDb) when the province has its own tables, and the state of the return
    /// (linked to a spouse's return, needing a save).
    /// </summary>
    public class TaxDatabase : TaxDataRep
    {
        private bool m_needsSave = false;
        private DataSet m_provincialDataDb = null;
        private MemoryStream m_provincialXmlStream = null;

        public TaxDatabase()
        {
            // The itemised-amount lists that DetailedAmount and DetailedAmountList edit by name
            // and that neither DataSet holds; each has S9Details' shape (one row per item).
            foreach (string name in new string[] { "L221_2Details", "L232Details", "L476Details", "MedDetails", "RRSP1Details", "RRSP2Details" })
            {
                DataTable dt = new DataTable(name);
                dt.Columns.Add("SIN", typeof(int));
                dt.Columns.Add("Seq", typeof(int));
                dt.Columns.Add("Amount", typeof(double));
                dt.Columns.Add("Desc", typeof(string));
                Tables.Add(dt);
            }
            // Nunavut's T1317 (business training credit): the Nunavut form set shows its line 24 and
            // prints the form when it is filled; neither DataSet holds it.
            DataTable t1317 = new DataTable("NUT1317");
            t1317.Columns.Add("SIN", typeof(int));
            t1317.Columns.Add("Line24", typeof(double));
            Tables.Add(t1317);
        }

        /// <summary>
        /// TRUE when this return and the spouse's return are prepared together: the return's
        /// UserInfo.LinkedReturn ("Yes"/"No"), which the return file keeps and opening reads.
        /// </summary>
        public bool IsLinkedReturn
        {
            get { return UserInfo.Rows.Count != 0 && "Yes".Equals(UserInfo.Rows[0][UserInfo.LinkedReturnColumn] as string); }
            set
            {
                if (UserInfo.Rows.Count != 0)
                    UserInfo.Rows[0][UserInfo.LinkedReturnColumn] = value ? "Yes" : "No";
            }
        }

        /// <summary>
        /// TRUE when the data changed since it was last saved or loaded.
        /// </summary>
        public bool NeedsSave
        {
            get { return m_needsSave; }
            set { m_needsSave = value; }
        }

        /// <summary>
        /// The provincial tables of the return, or null.
        /// </summary>
        public DataSet ProvincialDataDb
        {
            get { return m_provincialDataDb; }
            set { m_provincialDataDb = value; }
        }

        /// <summary>
        /// The provincial XML read from a return file, kept until the provincial DataSet reads it.
        /// </summary>
        public MemoryStream ProvincialXmlStream
        {
            get { return m_provincialXmlStream; }
            set { m_provincialXmlStream = value; }
        }

        public DataTableCollection GetFedTables()
        {
            return Tables;
        }

        /// <summary>
        /// null when the return has no provincial DataSet.
        /// </summary>
        public DataTableCollection GetProvTables()
        {
            if (m_provincialDataDb == null)
                return null;
            return m_provincialDataDb.Tables;
        }

        /// <summary>
        /// A multi-row table holds one row per item (slip, form copy), numbered by its Seq column
        /// (the engine's RowNumber); the other tables hold the one row of the return.
        /// </summary>
        public bool isMultiColumnTable(string tableName)
        {
            DataTable dt = FindTable(tableName);
            if (dt == null)
                return false;
            return dt.Columns.Contains(SeqName(dt));
        }

        /// <summary>
        /// The name of the table's SIN column: "SIN", or, where the DataSet names that column
        /// through a hidden string, the name of its typed SINColumn.
        /// </summary>
        internal static string SinName(DataTable dt)
        {
            return TypedName(dt, "SIN");
        }

        /// <summary>
        /// The name of the table's row number column (Seq), found the same way as SinName.
        /// </summary>
        internal static string SeqName(DataTable dt)
        {
            return TypedName(dt, "Seq");
        }

        /// <summary>
        /// The name of the table's column that the DataSet's typed accessor nameColumn holds,
        /// where the table has no column by that name (its name is a hidden string).
        /// </summary>
        internal static string ColumnName(DataTable dt, string name)
        {
            return TypedName(dt, name);
        }

        private static string TypedName(DataTable dt, string name)
        {
            if (dt.Columns.Contains(name))
                return name;
            PropertyInfo p = dt.GetType().GetProperty(name + "Column",
                BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (p != null)
            {
                DataColumn c = p.GetValue(dt, null) as DataColumn;
                if (c != null)
                    return c.ColumnName;
            }
            return name;
        }

        /// <summary>
        /// The federal table tName, else the provincial one, else the table of the typed accessor
        /// named tName (where the DataSet names that table by a hidden string), else null.
        /// </summary>
        public DataTable FindTable(string tName)
        {
            if (Tables.Contains(tName))
                return Tables[tName];
            if (m_provincialDataDb != null && m_provincialDataDb.Tables.Contains(tName))
                return m_provincialDataDb.Tables[tName];
            foreach (DataSet ds in new DataSet[] { this, m_provincialDataDb })
            {
                PropertyInfo p = ds == null ? null : ds.GetType().GetProperty(tName, BindingFlags.Public | BindingFlags.Instance);
                if (p != null && typeof(DataTable).IsAssignableFrom(p.PropertyType))
                    return p.GetValue(ds, null) as DataTable;
            }
            string typed = BoundTableName(GetType(), tName);
            if (typed != null && Tables.Contains(typed))
                return Tables[typed];
            return null;
        }

        private static readonly System.Collections.Generic.Dictionary<string, string> s_boundNames =
            new System.Collections.Generic.Dictionary<string, string>();
        private static readonly System.Collections.Generic.Dictionary<Type, object[]> s_probes =
            new System.Collections.Generic.Dictionary<Type, object[]>();

        /// <summary>
        /// The name of the typed table that the DataSet's own InitVars binds under tName, where the
        /// table names itself otherwise (its constructor and the DataSet's InitVars name it apart,
        /// one of them through a hidden string): on a copy of the DataSet each table that InitVars
        /// leaves unbound is given the name tName in turn, and the one that InitVars then binds to
        /// its typed member is it. null when none is.
        /// </summary>
        private static string BoundTableName(Type dsType, string tName)
        {
            string key = dsType.FullName + "/" + tName;
            lock (s_boundNames)
            {
                string found;
                if (s_boundNames.TryGetValue(key, out found))
                    return found;
                object[] probe;
                if (!s_probes.TryGetValue(dsType, out probe))
                {
                    DataSet ds = (DataSet)Activator.CreateInstance(dsType);
                    MethodInfo initVars = dsType.GetMethod("InitVars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null);
                    System.Collections.Generic.List<PropertyInfo> members = new System.Collections.Generic.List<PropertyInfo>();
                    System.Collections.Generic.List<DataTable> tables = new System.Collections.Generic.List<DataTable>();
                    foreach (PropertyInfo p in dsType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                        if (typeof(DataTable).IsAssignableFrom(p.PropertyType) && p.GetIndexParameters().Length == 0)
                        {
                            members.Add(p);
                            tables.Add(p.GetValue(ds, null) as DataTable);
                        }
                    if (initVars != null)
                        initVars.Invoke(ds, new object[] { false });
                    for (int i = members.Count - 1; i >= 0; i--)
                        if (tables[i] == null || tables[i].DataSet != ds || members[i].GetValue(ds, null) != null)
                        {
                            members.RemoveAt(i);
                            tables.RemoveAt(i);
                        }
                    probe = new object[] { ds, initVars, members, tables };
                    s_probes[dsType] = probe;
                }
                DataSet probeDs = (DataSet)probe[0];
                MethodInfo init = (MethodInfo)probe[1];
                System.Collections.Generic.List<PropertyInfo> unbound = (System.Collections.Generic.List<PropertyInfo>)probe[2];
                System.Collections.Generic.List<DataTable> unboundTables = (System.Collections.Generic.List<DataTable>)probe[3];
                for (int i = 0; init != null && found == null && i < unbound.Count; i++)
                {
                    DataTable dt = unboundTables[i];
                    if (probeDs.Tables.Contains(tName))
                        break;
                    string own = dt.TableName;
                    dt.TableName = tName;
                    try
                    {
                        init.Invoke(probeDs, new object[] { false });
                        if (unbound[i].GetValue(probeDs, null) == dt)
                            found = own;
                    }
                    catch (TargetInvocationException)
                    {
                    }
                    dt.TableName = own;
                }
                s_boundNames[key] = found;
                return found;
            }
        }
    }
}
