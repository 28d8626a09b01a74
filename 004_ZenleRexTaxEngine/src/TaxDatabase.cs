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
        /// named tName in any case, as the DataSet's own lookup finds a table (where the DataSet
        /// names that table by a hidden string), else null.
        /// </summary>
        public DataTable FindTable(string tName)
        {
            if (Tables.Contains(tName))
                return Tables[tName];
            if (m_provincialDataDb != null && m_provincialDataDb.Tables.Contains(tName))
                return m_provincialDataDb.Tables[tName];
            foreach (DataSet ds in new DataSet[] { this, m_provincialDataDb })
            {
                PropertyInfo p = ds == null ? null : ds.GetType().GetProperty(tName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (p != null && typeof(DataTable).IsAssignableFrom(p.PropertyType))
                    return p.GetValue(ds, null) as DataTable;
            }
            return null;
        }
    }
}
