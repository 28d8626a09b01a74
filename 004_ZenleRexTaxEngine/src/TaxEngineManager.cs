using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Resources;
using System.Management;
using System.Runtime.InteropServices;
using SeriousBit.Licensing;
using Microsoft.Win32;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Zip;


namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// This is the main class of the Tax Engine.
	/// The TaxEngineManager contains the data representing a tax return.
	/// An instance of this class is required to access the tax data.
	/// </summary>
	public partial class TaxEngineManager
	{

        # region Static events

        public static bool DesignMode = false;
        public static int TAX_YEAR = 2008;
        public static string TAX_YEARST = "2008";

        public delegate void ProcessColumnChangedEventHandler(Object sender, ProcessColumnChangedEventArgs args);
        public event ProcessColumnChangedEventHandler ProcessColumnChanged;
        public event ProcessColumnChangedEventHandler ProcessMemDbColumnChanged;

        public delegate void ProcessTableLoadedEventHandler(Object sender, string tableName);
        public event ProcessTableLoadedEventHandler ProcessTableLoaded;

        public delegate void ProcessTableRefreshEventHandler(Object sender, string tableName);
        public event ProcessTableRefreshEventHandler ProcessTableRefresh;

        protected virtual void OnProcessColumnChanged(ProcessColumnChangedEventArgs e)
        {

            if (ProcessColumnChanged != null)
                ProcessColumnChanged(this, e);

        }

        protected virtual void OnProcessMemDbColumnChanged(ProcessColumnChangedEventArgs e)
        {

            if (ProcessMemDbColumnChanged != null)
                ProcessMemDbColumnChanged(this, e);

        }





		public class ProcessColumnChangedEventArgs : EventArgs
		{
			// indicate which table/column changed and what the new value is
			public readonly string tableName;
			public readonly string columnName;
			public readonly int row;
			public readonly object newValue;

			public ProcessColumnChangedEventArgs(string tableName, string columnName, int row, object newValue)
			{
				this.tableName = tableName;
				this.columnName = columnName;
				this.row = row;
				this.newValue = newValue;
			}
		}


        # endregion

        #region Instance variables

        private bool loading;
        private bool columnChanged_run;
        private MemoryManager med;
        private int rowno;
        private bool disableNotifications;
        private bool linkedProcessing;
        public int _SIN;
        public int _ID;
        private Hashtable printTableHash;
        private NetfileEfileHandlerInterface netfileEfileHandler;
        private bool refreshSpouseActive;
        private DataTable prtMapTable;
        private static bool foreversuspend = false;

        // number of characters holding the pivot at the start of a return stream
        private const int PIVOT_BYTES = 10;

        /// <summary>
        /// Default pass phrase used when the return has no password.
        /// </summary>
        private string SUPERPASSWORD
        {
            get
            {
                return "CHANGEME";
            }
        }

        #endregion



        #region Instance Methods

        #region instance factory methods
        /// <summary>
        /// Create a new disconnected Engine manager
        /// </summary>
        /// <returns></returns>
        public static TaxEngineManager NewDisconnectedManager()
        {
            return new TaxEngineManager();
        }


        /// <summary>
        /// Private constructor, initializes instance variables
        /// </summary>
        private TaxEngineManager()
        {
            rowno = 0;

            // Protect the load process against multiple "setting of column value(s)"
            // this means we are loading ...
            loading = linkedProcessing = disableNotifications = false;
            _SIN = -1;
            _ID = -1;
        }

        /// <summary>
        /// Constructor that creates an empty return, flagged as linked or not
        /// </summary>
        /// <param name="linked"></param>
        public TaxEngineManager(bool linked)
        {
            rowno = 0;
            loading = linkedProcessing = disableNotifications = false;
            NewEmptyReturn();
            med.taxDs.IsLinkedReturn = linked;
            _SIN = -1;
            med.ioDb = new DbIoTable(this);
        }

        /// <summary>
        /// Constructor that accept a file name to load the engine with return data
        /// </summary>
        public TaxEngineManager(string fileName, string password)
        {
            rowno = 0;
            loading = linkedProcessing = disableNotifications = false;
            Load(fileName, password);
            _SIN = Convert.ToInt32(FindTable(InfoTable).Rows[rowno]["SIN"]);

            InitMathClassMaps(med.taxDs.GetFedTables());
            InitMathClassMaps(med.taxDs.GetProvTables());
            med.ioDb = null;
        }

        /// <summary>
        /// Constructor that accepts a database to fill the engine with return data
        /// </summary>
        /// <param name="dbDriver"></param>
        /// <param name="user"></param>
        public TaxEngineManager(DbDriverInterface dbDriver, UserId user)
        {


            rowno = 0;

            // Protect the load process against multiple "setting of column value(s)"
            // this means we are loading ...
            loading = linkedProcessing = disableNotifications = false;
            NewEmptyReturn();
            if (user.Province.Equals("04"))
            {
                InitProvinceFromDataset(new TaxQCDataRep(), user.SIN, true);
            }
            if (dbDriver != null)
            {
                dbDriver.Open();

                med.ioDb = new DbIoTable(this, dbDriver, user.SIN);
                _SIN = Convert.ToInt32(FindTable(InfoTable).Rows[rowno]["SIN"]);

                InitMathClassMaps(med.taxDs.GetFedTables());
                InitMathClassMaps(med.taxDs.GetProvTables());
                med.ioDb.SIN = _SIN;

            }
        }


        /// <summary>
        /// Special constructor to create linked return copy if linked is true
        /// </summary>
        /// <param name="mem"></param>
        /// <param name="linked"></param>
        private TaxEngineManager(MemoryManager mem, bool linked)
        {
            rowno = 0;
            loading = linkedProcessing = disableNotifications = false;
            med = mem;
            med.taxDs.IsLinkedReturn = linked;
            _SIN = Convert.ToInt32(FindTable(InfoTable).Rows[rowno]["SIN"]);
            _ID = TaxApplication.AddReturn(this);

            // fill in any missing RowNumber columns
            DataTable rep = FindTable(FedFormsTable);
            foreach (DataRow repr in rep.Rows)
            {
                if (repr.IsNull(TaxDatabase.SeqName(rep)))
                    repr[TaxDatabase.SeqName(rep)] = rep.Rows.IndexOf(repr);
            }


            rep = FindTable(ProvFormsTable);
            foreach (DataRow repr in rep.Rows)
            {
                if (repr.IsNull(TaxDatabase.SeqName(rep)))
                    repr[TaxDatabase.SeqName(rep)] = rep.Rows.IndexOf(repr);
            }

            InitMathClassMaps(med.taxDs.GetFedTables());
            InitMathClassMaps(med.taxDs.GetProvTables());
            med.ioDb = new DbIoTable(this);
            med.ioDb.SIN = _SIN;
            // have to initialize Db
            bool ret = med.ioDb.Init(this);
        }


        #endregion




        #region general properties
        /// <summary>
        /// Return the Sin Number of this return.
        /// </summary>
        public int SIN
        {
            get
            {
                return _SIN;
            }
            set
            {
                _SIN = value;
                int s = (int)FindTable(InfoTable).Rows[rowno]["SIN"];
                if (s != _SIN)
                    SetSinOnAllTables(_SIN);
                if (med.ioDb != null)
                    med.ioDb.SIN = _SIN;                
                else
                {
                    med.ioDb = new DbIoTable(this);
                    med.ioDb.SIN = _SIN;
                    bool ret = med.ioDb.Init(this);
                }
            }
        }

        /// <summary>
        /// The ID of this return. ID's are assigned to all returns by the
        /// engine.
        /// </summary>
        public int ID
        {
            get { return _ID; }
            internal set { _ID = value; }
        }


        public DbDriverInterface DBDriver
        {
            // get the driver store by med
            // dbdriver can be changed by engine... but engine does not have it anymore
            // have to use this method
            get
            {
                if (med.ioDb != null)
                    return med.ioDb.DbDriver;
                return null;
            }
            set
            {
                if (med.ioDb != null)
                    med.ioDb.DbDriver = value;
            }
        }

        /// <summary>
        /// The Netfile & Efile handler
        /// </summary>
        public NetfileEfileHandlerInterface NetfileEfileHandler
        {
            get { return netfileEfileHandler; }
            set { netfileEfileHandler = value; }
        }


        /// <summary>
        /// Is the data saved (is the return up to date on disk)
        /// </summary>
        public bool DataSaved
        {
            get
            {
                if (med == null)
                    return true;
                return med.ioDb == null ? !med.needsSave : !med.ioDb.dataLoaded;
            }
        }

        public bool ReturnSaved(int sin)
        {
            return TaxApplication.Engine(sin).DataSaved;
        }

        /// <summary>
        /// Return a StringCollection contains all the return names of the 
        /// returns filled by ZenleRex 2005 or later
        /// </summary>
        /// <returns></returns>
        public System.Collections.Specialized.StringCollection Year2005Returns
        {
            get
            {
                StringCollection ss = new StringCollection();
                RegistryKey rk = Registry.LocalMachine.OpenSubKey(@"Software\ZenleRex");
                if (rk != null)
                {
                    for (int i = 1; i < 5; i++)
                    {
                        string name = (string)rk.GetValue("Rname" + Convert.ToString(i));
                        string file = (string)rk.GetValue("Rpath" + Convert.ToString(i));
                        if ((name != null) && (name.Length != 0))
                        {
                            if ((file != null) && (file.Length != 0))
                            {
								int r = ss.Add(name + ";" + file);
                            }
                        }
                    }
                }
                return ss;
            }
        }

        /// <summary>
        /// Add a file name to the list of recent files
        /// </summary>
        /// <param name="fileName"></param>
        public void AddFileToHistory(string fileName)
        {
			StringCollection history = TaxApplication.RecentReturns;
			string retName = ReturnName;
			foreach(string s in history)
			{
				string name = s.Substring(0, s.IndexOf(";"));
				if(name.Equals(retName))
				{
					history.Remove(s);
					break;
				}
			}
			history.Insert(0, retName + ";" + fileName);
			TaxApplication.SaveReturnSettings();
        }

        /// <summary>
        /// Remove the entry of this return from the list of recent files
        /// </summary>
        public void RemoveFileFromHistory()
        {
            StringCollection history = TaxApplication.RecentReturns;
            string retName = ReturnName;
            foreach (string s in history)
            {
                int sep = s.IndexOf(";");
                if (sep != -1 && s.Substring(0, sep).Equals(retName))
                {
                    history.Remove(s);
                    break;
                }
            }
        }

        /// <summary>
        /// The engine of the spouse's return, or null when the return is not linked to one.
        /// </summary>
        public TaxEngineManager SpouseEngineMgr
        {
            get
            {
                int id = SpouseReturnId;
                if (id == -1)
                    return null;
                return TaxApplication.EngineForId(id);
            }
        }

        /// <summary>
        /// Fill this return with the data of the first return stored in last year's return file.
        /// A missing or wrong password throws Exception("PASSWORD") (see SQLiteDbDriver.Open).
        /// </summary>
        public void ImportFromLastYear(string fileName, string password)
        {
            NativeDbDriver.SQLiteDbDriver dbDriver = new NativeDbDriver.SQLiteDbDriver(fileName, password);
            dbDriver.Open();
            try
            {
                System.Collections.Generic.List<UserId> users = dbDriver.ListUsers(null);
                if (users.Count == 0)
                    return;
                SIN = users[0].SIN;
                // the stored tables are read and set into this return
                DbIoTable src = new DbIoTable(this, dbDriver, users[0].SIN);
            }
            finally
            {
                dbDriver.Close();
            }
        }

        /// <summary>
        /// Return a name which represents the current return
        /// </summary>
        public string ReturnName
        {
            get
            {
                DataTable dt = FindTable(InfoTable);
                string lastName = dt.Rows[rowno]["LastName"].ToString();
                string firstName = dt.Rows[rowno]["FirstName"].ToString();
                string initial = lastName + " " + firstName;
                if (IsLinkedReturns)
                {
                    firstName = dt.Rows[rowno]["SpouseFirstName"].ToString();
                    if (firstName.CompareTo(lastName) < 0)
                        initial = firstName + " and " + lastName;
                    else
                        initial = lastName + " and " + firstName;

                }
                return initial;
            }
        }

        public string FileName(string retName)
        {
			StringCollection history = TaxApplication.RecentReturns;
			foreach (string s in history)
			{
				string name = s.Substring(0, s.IndexOf(";"));
				if (name.Equals(retName))
				{
					string fileName = s.Substring(s.IndexOf(";") + 1);
                    return fileName;
				}
			}
            return "";
        }

        /// <summary>
        /// Return a memory dataset containing info for the provincial side of a return
        /// </summary>
        internal DataSet ProvinceInfo
        {
            get
            {
                return med.taxDs.ProvincialDataDb;
            }
        }

        /// <summary>
        ///  Initializes the provincial side of the return from the DataSet passed in.
        ///  If newReturn is true, one empty row is added to every table; otherwise
        ///  the provincial xml stream read from file is loaded into the dataset.
        /// </summary>
        /// <param name="ds">Input provincial returns dataset</param>
        /// <param name="sin">Sin of return to init provincial from</param>
        /// <param name="newReturn">Create empty rows instead of reading the stored data</param>
        internal void InitProvinceFromDataset(DataSet ds, int sin, bool newReturn)
        {

			if (newReturn)
			{
				foreach (DataTable edt in ds.Tables)
				{
					DataRow newr = edt.NewRow();
					foreach (DataColumn col in edt.Columns)
					{
						if (col.DataType.ToString().Equals("System.Double"))
						{
							newr[col.ColumnName] = 0d;
						}
						else if (col.DataType.ToString().Equals("System.Int32"))
						{
							newr[col.ColumnName] = (int)0;
						}
					}
					newr[TaxDatabase.SinName(edt)] = sin;
					edt.Rows.Add(newr);
					if (med.taxDs.isMultiColumnTable(edt.TableName))
					{
						edt.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ProvinceTableMultiRowColumnChanged);
						edt.RowDeleted += new System.Data.DataRowChangeEventHandler(this.ProvinceTableRowDeleted);
					}
					else
						edt.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ColumnChanged);
				}
				med.taxDs.ProvincialDataDb = ds;
				return;
			}
            if ((med.taxDs.ProvincialXmlStream == null) || (med.taxDs.ProvincialXmlStream.Length == 0))
                throw new ApplicationException("invalid Provincial Xml Stream.");

            XmlReadMode readMode = ds.ReadXml(med.taxDs.ProvincialXmlStream, XmlReadMode.IgnoreSchema);
            med.taxDs.ProvincialXmlStream = null;

            // make sure there are atleast one record in each table
            foreach (DataTable adt in ds.Tables)
            {
                if (adt.Rows.Count == 0)
                {
                    DataRow newr = adt.NewRow();
                    foreach (DataColumn col in adt.Columns)
                    {
                        if (col.DataType.ToString().Equals("System.Double"))
                        {
                            newr[col.ColumnName] = 0d;
                        }
                        if (col.DataType.ToString().Equals("System.Int32"))
                        {
                            newr[col.ColumnName] = (int)0;
                        }
                    }
                    newr[TaxDatabase.SinName(adt)] = sin;
                    adt.Rows.Add(newr);
                    adt.AcceptChanges();
                }
                else
                {
                    foreach (DataRow ar in adt.Rows)
                    {
                        foreach (DataColumn col in adt.Columns)
                        {
                            if (col.DataType.ToString().Equals("System.Double"))
                            {
                                try
                                {
                                    if (ar.IsNull(col.ColumnName))
                                        ar[col.ColumnName] = 0d;
                                }
                                catch(System.InvalidCastException)
                                {
                                    ar[col.ColumnName] = 0d;
                                }
                            }
                            else if (col.DataType.ToString().Equals("System.Int32"))
                            {
                                try
                                {
                                    if (ar.IsNull(col.ColumnName))
                                        ar[col.ColumnName] = (int)0;
                                }
                                catch (System.InvalidCastException)
                                {
                                    ar[col.ColumnName] = (int)0;
                                }
                            }
                        }
                    }
                }
                ProvinceTableLoadedHandler(adt.TableName);
            }



            // set up event for dataColumn changing.
            foreach (DataTable adt in ds.Tables)
            {
                if (med.taxDs.isMultiColumnTable(adt.TableName))
                    adt.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ProvinceTableMultiRowColumnChanged);
                else
                    adt.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ColumnChanged);
            }
            med.taxDs.ProvincialDataDb = ds;
        }


        /// <summary>
        /// Create an empty return
        /// </summary>
        private void NewEmptyReturn()
        {
            med = new MemoryManager();
            foreach (DataTable dti in this.FedTables)
            {
                DataRow newr = dti.NewRow();
                foreach (DataColumn col in dti.Columns)
                {
                    if (col.DataType.ToString().Equals("System.Double"))
                    {
                        newr[col.ColumnName] = 0d;
                    }
                    else if (col.DataType.ToString().Equals("System.Int32"))
                    {
                        newr[col.ColumnName] = (int)0;
                    }
                }
                dti.Rows.Add(newr);
                if (med.taxDs.isMultiColumnTable(dti.TableName))
                    dti.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ProvinceTableMultiRowColumnChanged);
                else
                    dti.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ColumnChanged);
            }
        }


        /// <summary>
        /// Create a new Copy of this return and this return is a linked return.
        /// This function will create a new engine.
        /// Returns the ID of the newly created Spouse Return added to the engine.
        /// </summary>
        /// <returns></returns>
        public int NewSpouseReturn()
        {
            
            med.taxDs.IsLinkedReturn = true;
            TaxEngineManager te = new TaxEngineManager(true);
            int taxEngID = TaxApplication.AddReturn(te);            
            return te.ID;
        }

        /// <summary>
        /// Returns true if the table tableName is a multi-column table.
        /// A multi-column table is, usually can be, related 1 to n to the main info.
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public bool IsMultiRowTable(string tableName)
        {
            return med.taxDs.isMultiColumnTable(tableName);
        }

        /// <summary>
        /// TRUE if this tax payer has declared a spouse.
        /// </summary>
        public bool IsMaried
        {
            get
            {
                if (GetString("Prov_YESNO", "QC_Stat_Nomadic").Equals("InsNomb1"))
                    return true;

                // MaritalStatus: 1 married, 2 common-law (the wizard's order)
                string stype = GetString(InfoTable, "MaritalStatus");
                if (stype.Equals("1"))
                    return true;
                if (stype.Equals("2"))
                    return true;
                return false;
          }
        }

        /// <summary>
        /// TRUE if primary tax payer is deceased.
        /// </summary>
        public bool IsDeceased
        {
            get
            {
                string ddate = GetData(InfoTable, "DateOfDeath").ToString();
                return (ddate.Length == 8);
            }
        }

        /// <summary>
        /// TRUE is spouse is deceased.
        /// </summary>
        public bool IsSpouceDeceased
        {
            get
            {
                string ddate = GetData(SpouseReturnId, InfoTable, "DateOfDeath").ToString();
                return (ddate.Length == 8);
            }
        }

        /// <summary>
        /// TRUE is primary tax payer is bankrupt.
        /// </summary>
        public bool IsBankrupt
        {
            get
            {
                string bdate = GetData(InfoTable, "DateOfBankrupt").ToString();
                return (bdate.Length == 8);
            }
        }

        /// <summary>
        /// The day before the bankruptcy date of the primary tax payer in this tax year.
        /// </summary>
        public DateTime PreBankruptDate  // get the date just before the bankrupt date
        {
            get
            {
                string bdateStr = GetData(InfoTable, "DateOfBankrupt").ToString();
                int smonth = Convert.ToInt32(bdateStr.Substring(4, 2));
                int sday = Convert.ToInt32(bdateStr.Substring(6, 2));
                if (sday > 1) // if not the first day of month
                {// set prebankrupt date to the day before
                    sday--;
                }
                else if (smonth > 1) { // not the first day of jan, set to the last day of previous month
                    smonth--;
                    sday = DateTime.DaysInMonth(TaxEngineManager.TAX_YEAR, smonth);
                }
                else
                {
                    smonth = sday = 1; // first day of jan
                }

                DateTime d1=new DateTime(TaxEngineManager.TAX_YEAR, smonth, sday);
                return d1;
            }
        }

        /// <summary>
        /// TRUE is spouse is bankrupt.
        /// </summary>
        public bool IsSpouceBankrupt
        {
            get
            {
                string bdate = GetData(SpouseReturnId, InfoTable, "DateOfBankrupt").ToString();
                return (bdate.Length == 8);
            }
        }

        /// <summary>
        /// Returns true is the check box at table and col is checked.
        /// This method accounts for the different ways cube may return a "checked"
        /// import value... (it returns "Checked" for example).
        /// </summary>
        /// <param name="table"></param>
        /// <param name="col"></param>
        /// <returns></returns>
        public bool IsChecked(string table, string col)
        {
            try
            {
                string val = GetString(table, col);
                if (val.Equals("on"))
                    return true;
                if (val.Equals("1"))
                    return true;
                if (val.Equals(col))
                    return true;
            }
            catch(Exception e)
            {
            }
            return false;
        }

        /// <summary>
        /// This returns to boolean specifiying if this return is linked to another one.
        /// (Linked: when the TP and spouse have submitted joint returns).
        /// </summary>
        public bool IsLinkedReturns
        {
            get
            {
                if (med == null)
                    return false;
                return med.taxDs.IsLinkedReturn;
            }
            set
            {
                if (med == null)
                    return;
                med.taxDs.IsLinkedReturn = value;
            }
        }

        /// <summary>
        /// Returns the Tax Engine ID of the spouse's return if this
        /// return is linked, -1 if not linked
        /// </summary>
        public int SpouseReturnId
        {
            get
            {
                int sinSp = GetNumber(InfoTable, "SpouseSIN");
                TaxEngineManager te;
                te = TaxApplication.Engine(sinSp);
                if (te != null)
                    return te.ID;
                return -1;
            }
        }

        /// <summary>
        /// Removes any link to a Spouse return. (The Spouse returns if it exists
        /// remains in and unmodified).
        /// </summary>
        public void UnlinkReturns()
        {
			StringCollection history = TaxApplication.RecentReturns;
			string retName = ReturnName;
			foreach(string s in history)
			{
				string name = s.Substring(0, s.IndexOf(";"));
				if(name.Equals(retName))
				{
					history.Remove(s);
					break;
				}
			}

            int sinSp = GetNumber(InfoTable, "SpouseSIN");
            TaxEngineManager te;
            te = TaxApplication.Engine(sinSp);
            if (te != null)
                te.ISUnlinkReturns();
            ISUnlinkReturns();
        }
        /// <summary>
        ///  Actual cleanups goes here.
        /// </summary>
        private void ISUnlinkReturns()
        {
            SetData(InfoTable, "SpouseSIN", "-1");
            med.taxDs.IsLinkedReturn = false;
            med.taxDs.NeedsSave = true;
        }

        /// <summary>
        /// Add a new row to the multi-row table at tableName.
        /// The RowNumber column is set to the count of rows before the add.
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public int NewRow(string tableName)
        {
            DataTable dt = FindTable(tableName);
            disableNotifications = true;
            DataRow newr = dt.NewRow();
            int rn = dt.Rows.Count; // new row

            int sin = Convert.ToInt32(FindTable(InfoTable).Rows[rowno]["SIN"]);
            foreach (DataColumn col in dt.Columns)
            {
                if (col.DataType.ToString().Equals("System.Double"))
                {
                    newr[col.ColumnName] = 0d;
                }
                if (col.DataType.ToString().Equals("System.Int32"))
                {
                    newr[col.ColumnName] = (int)0;
                }
            }
            newr[TaxDatabase.SinName(dt)] = sin;
            newr[TaxDatabase.SeqName(dt)] = rn;
            dt.Rows.Add(newr);
            disableNotifications = false;
            return rn;
        }

        /// <summary>
        /// Stanardized province designator 
        /// </summary>
        public string ProvSymbol
        {
            get
            {
                return ProvicialSymbol(GetString(InfoTable, "ResDec31"));
            }
        }

        /// <summary>
        /// Convert a provincial designation from what is in the return to
        /// a standard format. ie: QC -> QC.
        /// </summary>
        /// <param name="prov"></param>
        /// <returns></returns>
        public string ProvicialSymbol(string prov)
        {
            string[] provSyms = {
				"AB",
				"BC",
				"MB",
				"NB",
				"NL",
				"NS",
				"NT",
				"NU",
				"ON",
				"PE",
				"QC",
				"SK",
				"YT",
				"--"
			};
            string p = prov.ToUpper();
            foreach (string s in provSyms)
            {
                if (p.Equals(s))
                    return p;
            }

            //check values in Cube.
            if (p.StartsWith("ON"))
                return "ON";
            if (p.StartsWith("ALBERTA"))
                return "AB";
            if (p.StartsWith("BRITISH"))
                return "BC";
            if (p.StartsWith("MANITOBA"))
                return "MB";
            if (p.StartsWith("NEW BRUNSWICK") || p.StartsWith("NEWBRUNSWICK"))
                return "NB";
            if (p.StartsWith("NEWFOUNDLAND") || p.StartsWith("LABRADOR"))
                return "NL";
            if (p.StartsWith("NOVA"))
                return "NS";
            if (p.StartsWith("NORTHWEST"))
                return "NT";
            if (p.StartsWith("NU"))
                return "NU";
            if (p.StartsWith("PRINCE"))
                return "PE";
            if (p.StartsWith("QUEBEC") || p.StartsWith("QUÉBEC"))
                return "QC";
            if (p.StartsWith("SASKATCHEWAN"))
                return "SK";
            if (p.StartsWith("Y"))
                return "YT";
            if (p.StartsWith("TERRE"))
                return "NL";
            if (p.IndexOf("PRINCE") != -1)
                return "PE";
            if (p.StartsWith("NOUVELLE"))
                return "NS";
            if (p.StartsWith("NOUVEAU"))
                return "NB";
            if (p.StartsWith("COLOMBIE"))
                return "BC";
            if (p.StartsWith("TERRITOIRES"))
                return "NT";

            return "";
        }
        #region Saving, Loading, and expirLoad

        /// <summary>
        /// Read the entire contents of the TFP file into a memory buffer
        /// This function takes care of determining where custom or
        /// specified magic ends and zip stream begins.
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="inMemStream"></param>
        /// <param name="lenient"></param>
        /// <returns></returns>
        private byte[] compFileMagic(string fileName, MemoryStream inMemStream, bool lenient)
        {
            FileStream inFile = File.OpenRead(fileName);

            byte[] header = new byte[TaxApplication.currentFileVersion.Length];
            // read the file header
            int b = inFile.Read(header, 0, TaxApplication.currentFileVersion.Length);
            if (header[TaxApplication.currentFileVersion.Length - 1] !=
                TaxApplication.currentFileVersion[TaxApplication.currentFileVersion.Length - 1])
            {
                if (!lenient)
                    throw new ArgumentException("Invalid file.");
            }



            long newPos = inFile.Seek(TaxApplication.currentFileVersion.Length, SeekOrigin.Begin);

            ZipInputStream s = new ZipInputStream(inFile);
            ZipEntry theEntry;

            while ((theEntry = s.GetNextEntry()) != null)
            {
                string directoryName = Path.GetDirectoryName(theEntry.Name);
                string fileNames = Path.GetFileName(theEntry.Name);
                // if the Directory does not exist - create it
                if (directoryName.Length > 0)
                    Directory.CreateDirectory(directoryName);

                if (fileNames != String.Empty)
                {
                    int size = 2048;
                    byte[] data = new byte[2048];
                    while (true)
                    {
                        size = s.Read(data, 0, data.Length);
                        if (size > 0)
                            inMemStream.Write(data, 0, size);
                        else
                            break;

                    }
                    inMemStream.Flush();
                }
            }

            s.Close();
            inFile.Close();
            return header;
        }

        /// <summary>
        /// The pass phrase stored with the return.
        /// </summary>
        public string Password
        {
            get
            {
                if (med.taxDs.ExtendedProperties.ContainsKey("TFPASS"))
                    return (string)med.taxDs.ExtendedProperties["TFPASS"];
                return "";
            }
            set
            {
                if (med.taxDs.ExtendedProperties.ContainsKey("TFPASS"))
                    med.taxDs.ExtendedProperties["TFPASS"] = value;
                else
                    med.taxDs.ExtendedProperties.Add("TFPASS", value);
            }
        }

        /// <summary>
        /// Write the current Returns to the stream provided in the arguments.
        /// The Returns written will be encoded with the pass phrase stored with the return. If no 
        /// pass phrase is stored, the default pass phrase will be used.
        /// This method returns which encoding was used.
        /// </summary>
        /// <param name="outMemStream"></param>
        /// <returns></returns>
        public byte SaveCurrentReturn(MemoryStream outMemStream)
        {
            string passPhrase = "";
            if (med.taxDs.ExtendedProperties.ContainsKey("TFPASS"))
                passPhrase = med.taxDs.ExtendedProperties["TFPASS"].ToString();
            string phrase = string.Copy((passPhrase.Length != 0) ? passPhrase : SUPERPASSWORD);
            GCHandle gch = GCHandle.Alloc(phrase, GCHandleType.Pinned);
            try
            {
                MemoryStream encSrc = new MemoryStream();

                if (med.taxDs.IsLinkedReturn == false)
                {
                    if (med.taxDs.ProvincialDataDb != null)
                    {
                        // write the fed side to memory to find the pivot
                        MemoryStream ms = new MemoryStream();
                        med.taxDs.WriteXml(ms, XmlWriteMode.IgnoreSchema);
                        int piv = (int)ms.Length;
                        string pivS = Convert.ToString(piv, 10);
                        pivS = pivS.PadRight(10, ' ');
                        ASCIIEncoding encoding = new ASCIIEncoding();
                        byte[] arr = encoding.GetBytes(pivS);

                        // the pivot first
                        encSrc.Position = 0;
                        encSrc.Write(arr, 0, arr.Length);

                        // now the fed side.
                        med.taxDs.WriteXml(encSrc, XmlWriteMode.IgnoreSchema);

                        // now the provincial side...
                        med.taxDs.ProvincialDataDb.WriteXml(encSrc, XmlWriteMode.IgnoreSchema);

                        encSrc.Position = 0;
                    }
                    else
                    {
                        // write the whole thing and be done
                        med.taxDs.WriteXml(encSrc, XmlWriteMode.IgnoreSchema);
                    }
                }
                else
                {
                    int sinSp = GetNumber(InfoTable, "SpouseSIN");
                    TaxEngineManager te;
                    te = TaxApplication.Engine(sinSp);
                    TaxDataRep spDr = te.DR;


                    long fedPivot = 0;

                    // write ten characters that indicate the stream's pivot
                    byte[] arr = System.BitConverter.GetBytes(fedPivot);
                    MemoryStream ms = new MemoryStream();
                    med.taxDs.WriteXml(ms, XmlWriteMode.IgnoreSchema);
                    fedPivot = ms.Length;
                    string piv = Convert.ToString(fedPivot, 10);
                    piv = piv.PadRight(10, ' ');
                    ASCIIEncoding encoding = new ASCIIEncoding();
                    arr = encoding.GetBytes(piv);

                    // the pivot first
                    encSrc.Position = 0;
                    encSrc.Write(arr, 0, arr.Length);


                    med.taxDs.WriteXml(encSrc, XmlWriteMode.IgnoreSchema);
                    spDr.WriteXml(encSrc, XmlWriteMode.IgnoreSchema);
                    encSrc.Position = 0;
                    med.taxDs.NeedsSave = false;
                }

                outMemStream.Position = 0;                
                encSrc.Position = 0;
                Encrypt(encSrc, outMemStream, phrase);
            }
            finally
            {
                ZeroMemory(gch.AddrOfPinnedObject(), phrase.Length * 2);
                gch.Free();
            }
            return (byte)((passPhrase.Length != 0) ? 2 : 1);

        }
        private void emergencySave(MemoryStream src)
        {
            // dump the stream to a file
            FileStream outFile = new FileStream("c:\\foo", FileMode.Create);
            byte[] wrtBuf = new byte[src.Length];
            int r = src.Read(wrtBuf, 0, (int)src.Length);
            outFile.Write(wrtBuf, 0, wrtBuf.Length);
            outFile.Close();
        }

        /// <summary>
        /// Decode memory into a return. Which in itself does not handle the provincial data.
        /// </summary>
        /// <param name="inMemStream"></param>
        /// <param name="password"></param>
        /// <param name="hasProvData"></param>
        /// <param name="isLinkedReturn"></param>
        /// <returns></returns>
        private MemoryManager decTaxReturn(MemoryStream inMemStream, string password,
            bool hasProvData, bool isLinkedReturn)
        {
            return decTaxReturn(inMemStream, password, med, hasProvData, isLinkedReturn);
        }

        private MemoryManager decTaxReturn(MemoryStream inMemStream, string password, MemoryManager mem,
            bool hasProvData, bool isLinkedReturn)
        {
            string phrase = string.Copy((password.Length != 0) ? password : SUPERPASSWORD);
            MemoryStream otherSpouseReturn = null;
            MemoryManager otherMem = null;
            // Development with strings indicates that .NET can leave
            // stale copies of passwords lying around hence this
            // might very well be a security issue.
            GCHandle gch = GCHandle.Alloc(phrase, GCHandleType.Pinned);
            try
            {
                MemoryStream encDest = new MemoryStream();
                Decrypt(inMemStream, encDest, phrase);
                encDest.Position = 0;

                if (isLinkedReturn == false)
                {
                    if (hasProvData == false)
                    {
                        XmlReadMode readMode = mem.taxDs.ReadXml(encDest, XmlReadMode.IgnoreSchema);
                    }
                    else
                    {
                        // "<pivot><fed contents><prov contents>"
                        byte[] howmuch = new byte[PIVOT_BYTES];
                        int retVal = encDest.Read(howmuch, 0, howmuch.Length);
                        ASCIIEncoding encoding = new ASCIIEncoding();
                        string pivt = encoding.GetString(howmuch);
                        int pivot = Convert.ToInt32(pivt.Trim(), 10);
                        if (pivot > encDest.Length)
                            throw new ApplicationException("Invalid pivot value. (#4887585)");
                        byte[] bytes = new byte[pivot];
                        int examine = encDest.Read(bytes, 0, pivot);
                        MemoryStream fedEncDest = new MemoryStream(bytes, 0, pivot);
                        fedEncDest.Position = 0;

                        XmlReadMode readMode = mem.taxDs.ReadXml(fedEncDest, XmlReadMode.IgnoreSchema);

                        MemoryStream provEncDest = new MemoryStream();
                        int ppcnt = (int)encDest.Length - pivot - PIVOT_BYTES;
                        bytes = new byte[ppcnt];
                        examine = encDest.Read(bytes, 0, ppcnt);
                        provEncDest = new MemoryStream(bytes, 0, ppcnt);
                        provEncDest.Position = 0;
                        mem.taxDs.ProvincialXmlStream = provEncDest;
                    }
                }
                else
                {
                    byte[] howmuch = new byte[PIVOT_BYTES];
                    int retVal = encDest.Read(howmuch, 0, howmuch.Length);
                    ASCIIEncoding encoding = new ASCIIEncoding();
                    string pivt = encoding.GetString(howmuch);
                    int pivot = Convert.ToInt32(pivt.Trim(), 10);
                    if (pivot > encDest.Length)
                        throw new ApplicationException("Invalid pivot value. (#4887585)");
                    if (hasProvData == false)
                    {
                        byte[] bytes = new byte[pivot];
                        int examine = encDest.Read(bytes, 0, pivot);
                        MemoryStream fedEncDest = new MemoryStream(bytes, 0, pivot);
                        fedEncDest.Position = 0;
                        XmlReadMode readMode = mem.taxDs.ReadXml(fedEncDest, XmlReadMode.IgnoreSchema);

                        otherMem = new MemoryManager();
                        MemoryStream otherSpouseXmlStream = new MemoryStream();

                        int ppcnt = (int)encDest.Length - pivot - PIVOT_BYTES;
                        bytes = new byte[ppcnt];
                        examine = encDest.Read(bytes, 0, ppcnt);
                        otherSpouseXmlStream = new MemoryStream(bytes, 0, ppcnt);
                        otherSpouseXmlStream.Position = 0;
                        XmlReadMode readMode2 = otherMem.taxDs.ReadXml(otherSpouseXmlStream, XmlReadMode.IgnoreSchema);
                    }
                    else
                    {
                        byte[] bytes = new byte[pivot];
                        int examine = encDest.Read(bytes, 0, pivot);
                        MemoryStream fedEncDest = new MemoryStream(bytes, 0, pivot);
                        fedEncDest.Position = 0;
                        XmlReadMode readMode = mem.taxDs.ReadXml(fedEncDest, XmlReadMode.IgnoreSchema);

                        MemoryStream provEncDest = new MemoryStream();
                        int ppcnt = (int)encDest.Length - pivot - PIVOT_BYTES;
                        bytes = new byte[ppcnt];
                        examine = encDest.Read(bytes, 0, ppcnt);
                        provEncDest = new MemoryStream(bytes, 0, ppcnt);
                        provEncDest.Position = 0;
                        mem.taxDs.ProvincialXmlStream = provEncDest;
                    }
                }
            }
            finally
            {
                bool retVal = ZeroMemory(gch.AddrOfPinnedObject(), SUPERPASSWORD.Length * 2);
                gch.Free();
            }

            return otherMem;
        }
        public DataSet LoadReturn2005(MemoryStream inMemStream, string password,
           DataSet mainDs, bool hasProvData, bool isLinkedReturn)
        {
            string phrase = string.Copy((password.Length != 0) ? password : SUPERPASSWORD);
            MemoryStream otherSpouseReturn = null;
            DataSet secondSpouseReturn = null;
            // Development with strings indicates that .NET can leave
            // stale copies of passwords lying around hence this
            // might very well be a security issue.
            GCHandle gch = GCHandle.Alloc(phrase, GCHandleType.Pinned);
            try
            {
                MemoryStream encDest = new MemoryStream();
                Decrypt(inMemStream, encDest, phrase);
                encDest.Position = 0;

                if (isLinkedReturn == false)
                {
                    if (hasProvData == false)
                    {
                        XmlReadMode readMode = mainDs.ReadXml(encDest, XmlReadMode.InferSchema);
                    }
                    else
                    {
                        // "<pivot><fed contents><prov contents>"
                        byte[] howmuch = new byte[PIVOT_BYTES];
                        int retVal = encDest.Read(howmuch, 0, howmuch.Length);
                        ASCIIEncoding encoding = new ASCIIEncoding();
                        string pivt = encoding.GetString(howmuch);
                        int pivot = Convert.ToInt32(pivt.Trim(),10);
                        if (pivot > encDest.Length)
                            throw new ApplicationException("Invalid pivot value. (#4887585)");
                        byte[] bytes = new byte[pivot];
                        int examine = encDest.Read(bytes, 0, pivot);
                        MemoryStream fedEncDest = new MemoryStream(bytes, 0, pivot);
                        fedEncDest.Position = 0;

                        XmlReadMode readMode = mainDs.ReadXml(fedEncDest, XmlReadMode.InferSchema);

                        MemoryStream provEncDest = new MemoryStream();
                        int ppcnt = (int)encDest.Length - pivot - PIVOT_BYTES;
                        bytes = new byte[ppcnt];
                        examine = encDest.Read(bytes, 0, ppcnt);
                        provEncDest = new MemoryStream(bytes, 0, ppcnt);
                        provEncDest.Position = 0;
                    }
                }
                else
                {
                    byte[] howmuch = new byte[PIVOT_BYTES];
                    int retVal = encDest.Read(howmuch, 0, howmuch.Length);
                    ASCIIEncoding encoding = new ASCIIEncoding();
                    string pivt = encoding.GetString(howmuch);
                    int pivot = Convert.ToInt32(pivt.Trim(), 10);
                    if (pivot > encDest.Length)
                        throw new ApplicationException("Invalid pivot value. (#4887585)");
                    if (hasProvData == false)
                    {
                        byte[] bytes = new byte[pivot];
                        int examine = encDest.Read(bytes, 0, pivot);
                        MemoryStream fedEncDest = new MemoryStream(bytes, 0, pivot);
                        fedEncDest.Position = 0;
                        XmlReadMode readMode = mainDs.ReadXml(fedEncDest, XmlReadMode.InferSchema);

                        secondSpouseReturn = new DataSet();
                        MemoryStream otherSpouseXmlStream = new MemoryStream();

                        int ppcnt = (int)encDest.Length - pivot - PIVOT_BYTES;
                        bytes = new byte[ppcnt];
                        examine = encDest.Read(bytes, 0, ppcnt);
                        otherSpouseXmlStream = new MemoryStream(bytes, 0, ppcnt);
                        otherSpouseXmlStream.Position = 0;
                        XmlReadMode readMode2 = secondSpouseReturn.ReadXml(otherSpouseXmlStream, XmlReadMode.InferSchema);
                    }
                    else
                    {
                        byte[] bytes = new byte[pivot];
                        int examine = encDest.Read(bytes, 0, pivot);
                        MemoryStream fedEncDest = new MemoryStream(bytes, 0, pivot);
                        fedEncDest.Position = 0;
                        XmlReadMode readMode = mainDs.ReadXml(fedEncDest, XmlReadMode.InferSchema);

                        MemoryStream provEncDest = new MemoryStream();
                        int ppcnt = (int)encDest.Length - pivot - PIVOT_BYTES;
                        bytes = new byte[ppcnt];
                        examine = encDest.Read(bytes, 0, ppcnt);
                        provEncDest = new MemoryStream(bytes, 0, ppcnt);
                        provEncDest.Position = 0;
                    }
                }
            }
            finally
            {
                // ZeroOut the string data
                bool retVal = ZeroMemory(gch.AddrOfPinnedObject(), SUPERPASSWORD.Length * 2);
                gch.Free();
            }

            return secondSpouseReturn;

        }

        public void InitFrom2005Return(string filename, string password)
        {
            DataSet spouse = new DataSet();
            DataSet sp2 = Load2005(filename, password, spouse);
            if ((spouse == null) || (spouse.Tables==null) || (spouse.Tables.Count==0))
                return;

            TransferFrom2005Ret ret2=new TransferFrom2005Ret(this);
            ret2.Transfer(spouse);
            if (sp2 != null)
            {
                TaxEngineManager te = TaxApplication.NewReturn(false);
                ret2 = new TransferFrom2005Ret(te);
                ret2.Transfer(sp2);
                te.IsLinkedReturns = true;
                TaxApplication.CurrentEngineManager.IsLinkedReturns = true;
            }

        }
        /// <summary>
        /// Save this return in a file.
        /// </summary>
        /// <param name="fileName"></param>
        public void Save(string fileName)
        {
            // write our version magic to the file
            MemoryStream outMemStream = new MemoryStream();
            byte enctype = SaveCurrentReturn(outMemStream);
            outputFileMagic(fileName, outMemStream, 6, 512, enctype, med.taxDs.ProvincialDataDb!=null);
            AddFileToHistory(fileName);
            med.taxDs.NeedsSave = false;
        }

        /// <summary>
        /// Create and initialize the database IO table if there is none yet
        /// </summary>
        internal void InitIODb()
        {
            if (med.ioDb == null)
            {
                med.ioDb = new DbIoTable(this);
                med.ioDb.SIN = _SIN;
                bool ret = med.ioDb.Init(this);

            }
        }

        /// <summary>
        /// Re initialize the database driver with return read from file
        /// </summary>
        public void ReInitIODbFromMemory()
        {
            if (med.ioDb != null)
            {
                if (med.ioDb.DbDriver != null)
                {
                    med.ioDb.DbDriver.Open();
                    med.ioDb.DbDriver.DeleteReturn(_SIN);
                }
                DbIoTable nio = new DbIoTable(this);
                nio.SIN = _SIN;
                bool ret = nio.Init(this);
                nio.DbDriver = med.ioDb.DbDriver;
                med.ioDb = nio;

                if (med.ioDb.DbDriver != null)
                {
                    bool saveRet = med.ioDb.Save();
                }
            }
        }
       
		/// <summary>
		/// Write returns to database
		/// Requires an IO table
		/// </summary>
		/// <param name="dbDriver"></param>
		public void SaveToDb(DbDriverInterface dbDriver)
		{
			if (med.ioDb == null)
			{
				med.ioDb = new DbIoTable(this);
				med.ioDb.SIN = _SIN;
				bool ret = med.ioDb.Init(this);
			}
			if (med.ioDb.DbDriver == null)
			{
				med.ioDb.DbDriver = dbDriver;
			}

			else if (dbDriver != null)
			{
				if (med.ioDb.DbDriver != dbDriver)
				{
					med.ioDb.DbDriver.Close();
					med.ioDb.DbDriver = dbDriver;
				}
			}

			if (med.ioDb.DbDriver != null)
			{
				med.ioDb.DbDriver.Open();
				bool ret = med.ioDb.Save();
				if (!ret)
				{
					throw new Exception("Problem in connecting to Database");
				}
			}
		}

		/// <summary>
		/// Make a copy of the main return in a different DB
		/// </summary>
		/// <param name="dbDriver"></param>
		public void SaveCopy(DbDriverInterface dbDriver)
		{
			try
			{
				DbIoTable src = new DbIoTable(this);
				src.SIN = _SIN;
				bool ready = src.Init(this);
				src.DbDriver = dbDriver;
				bool save = src.Save();
			}
			catch (Exception cubeRead)
            {
            }
		}

		/// <summary>
		/// Close current DB connection
		/// </summary>
		public void CloseDb()
		{
			if (med != null)
			{
				if (med.ioDb != null)
				{
					if (med.ioDb.DbDriver != null)
						med.ioDb.DbDriver.Close();
					med.ioDb = null;
				}
			}
		}
        /// <summary>
        /// Save to another database
        /// </summary>
        /// <param name="dbDriver"></param>
        public void SaveAsToDb(DbDriverInterface dbDriver)
        {
            if (med.ioDb != null)
            {
                if (med.ioDb.DbDriver != null)
                {
                    med.ioDb.DbDriver.Close();
                }
                med.ioDb = null;
            }
            SaveToDb(dbDriver);
        }

        public void Save()
        {
            if ((med.ioDb == null) || (med.ioDb.DbDriver == null))
            {
                throw new Exception("Problem in connecting to Database");
            }
            med.ioDb.DbDriver.Open();
            if (med.ioDb.Save() == false)
                throw new Exception("Problem in connecting to Database");
        }

        /// <summary>
        /// Load (older style) tax return.
        /// </summary>
        /// <param name="fileName"></param>
        public void Load(string fileName)
        {
            Load(fileName,"");
        }

        /// <summary>
        /// Read and init the TaxEngine from a magic file
        /// </summary>
        /// <param name="fileName"></param>
        ///
        private void readAndInitMagicFile(string fileName, string password, MemoryManager mem)
        {
            byte enctype = 0;
            MemoryStream outMemStream = new MemoryStream();
            byte[] hdr = compFileMagic(fileName,outMemStream, false);
            enctype = hdr[4];
		    bool hasProvData= (hdr[5]==1)?true:false;
			bool isLinkedReturn = (hdr[6]==1)?true:false;
            if (enctype == 1) // no password
            {
                decTaxReturn(outMemStream, "", mem, hasProvData, isLinkedReturn);
            }
            else if (enctype == 2)
            {
                decTaxReturn(outMemStream, this.SixToEight(password), mem, hasProvData,isLinkedReturn);
            }
            else
                throw new System.ApplicationException("Invalid file - proper encoding not used.");
            outMemStream.Close();
        }

        /// <summary>
        /// Load a 2005 return return the extra data DataSet
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="password"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public DataSet Load2005(string fileName, string password, DataSet ds)
        {
            DataSet otherSpouseReturn = null;

            // this is the mode we are being loaded with
            byte enctype = 0;

            // read in th rest of the stream
            MemoryStream outMemStream = new MemoryStream();
            byte[] hdr = compFileMagic(fileName, outMemStream, true);
            enctype = hdr[4];
            bool hasProvData = (hdr[5] == 1) ? true : false;
            bool isLinkedReturn = (hdr[6] == 1) ? true : false;
            if (enctype == 1) // no password
            {
                otherSpouseReturn = LoadReturn2005(outMemStream,
                    "", ds, hasProvData, isLinkedReturn);

            }
            else if (enctype == 2)
            {
                otherSpouseReturn = LoadReturn2005(outMemStream,
                    this.SixToEight(password), ds, hasProvData, isLinkedReturn);
            }
            else
                throw new System.ApplicationException("Invalid file - proper encoding not used.");

            outMemStream.Close();
            return otherSpouseReturn;
        }
        /// <summary>
        /// Load the tax return at fileName, decrypting it with the password
        /// (or the default pass phrase when the file has none).
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="password"></param>
        public void Load(string fileName, string password)
        {
            MemoryManager mem = null;

            // indicate that we have started loading
            loading = true;

            // Data loaded OK... if not then the original return remains unchanged
            MemoryManager orgMem = med; // keep orginal return
            med = new MemoryManager(); // for potential exception being thrown.
            TaxApplication.FireProcessStartLoading(this, fileName);
            try
            {
                // this is the mode we are being loaded with
                byte enctype = 0;

                // check out the header
                MemoryStream outMemStream = new MemoryStream();
                byte[] hdr = compFileMagic(fileName, outMemStream, false);
                enctype = hdr[4];
                bool hasProvData = (hdr[5] == 1) ? true : false;
				bool isLinkedReturn = (hdr[6] == 1) ? true : false;
                if (enctype == 1) // no password
                {
					mem = decTaxReturn(outMemStream, "", hasProvData, isLinkedReturn);

                }
                else if (enctype == 2)
                {
					mem = decTaxReturn(outMemStream, this.SixToEight(password), hasProvData, isLinkedReturn);
 
                }
                else
                    throw new System.ApplicationException("Invalid file - proper encoding not used.");

            }
            catch (System.Exception te)
            {
                // get the original return back in case the caller
                // wants to use this engine...
                med = orgMem;
                loading = false;

                // Rethrow the exception.
                throw te;
            }

            // ok, got a good load.
            if (med.taxDs.ExtendedProperties.ContainsKey("TFPASS"))
                med.taxDs.ExtendedProperties["TFPASS"] = this.SixToEight(password);
            else
                med.taxDs.ExtendedProperties.Add("TFPASS", (password.Length!=0) ? this.SixToEight(password) : "");

            if(mem != null)
            {
                mem.taxDs.IsLinkedReturn = true;
                med.taxDs.IsLinkedReturn = true;
            }
            DataTable dt = FindTable(FedFormsTable);
			foreach (DataRow dr in dt.Rows)
			{
				if (dr.IsNull(TaxDatabase.SeqName(dt)))
					dr[TaxDatabase.SeqName(dt)] = dt.Rows.IndexOf(dr);
			}
			dt = FindTable(ProvFormsTable);
            foreach (DataRow drU in dt.Rows)
            {
                if (drU.IsNull(TaxDatabase.SeqName(dt)))
                    drU[TaxDatabase.SeqName(dt)] = dt.Rows.IndexOf(drU);
            }

            InitMathClassMaps(med.taxDs.GetFedTables());
            InitMathClassMaps(med.taxDs.GetProvTables());
            if (mem != null)
            {
                TaxEngineManager spouse = new TaxEngineManager(mem, true);
                if (med.ioDb != null)
                {
                    mem.ioDb = new DbIoTable(spouse);
                    mem.ioDb.DbDriver = med.ioDb.DbDriver;
                }
            }


            TaxApplication.FireEndLoading(this);

            // indicate that we are done loading
            loading = false;

            AddFileToHistory(fileName);
		}
        ///
        /// Makes sure every table in the collection has atleast one row and no
        /// null numeric values, fires the table loaded event for each table and
        /// attaches the column changed handlers.
        /// 
        private void InitMathClassMaps(DataTableCollection dtc)
        {
            if (dtc == null)
                return;

            foreach (DataTable dt in dtc)
            {
                if (dt.Rows.Count == 0)
                {
                    DataRow newr = dt.NewRow();
                    int sin = Convert.ToInt32(FindTable(InfoTable).Rows[rowno]["SIN"]);
                    foreach (DataColumn col in dt.Columns)
                    {
                        if (col.DataType.ToString().Equals("System.Double"))
                        {
                            newr[col.ColumnName] = 0d;
                        }
                        if (col.DataType.ToString().Equals("System.Int32"))
                        {
                            newr[col.ColumnName] = (int)0;
                        }
                    }
                    newr[TaxDatabase.SinName(dt)] = sin;
                    dt.Rows.Add(newr);
                    dt.AcceptChanges();
                }
                else
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        foreach (DataColumn col in dt.Columns)
                        {
                            if (col.DataType.ToString().Equals("System.Double"))
                            {
                                if (dr.IsNull(col.Ordinal))
                                    dr[col.ColumnName] = 0d;
                            }
                            else if (col.DataType.ToString().Equals("System.Int32"))
                            {
                                if (dr.IsNull(col.Ordinal))
                                    dr[col.ColumnName] = (int)0;
                            }
                        }
                    }
                }
                ProvinceTableLoadedHandler(dt.TableName);
            }
            // set up event for dataColumn changing.
            foreach (DataTable dt in dtc)
            {
                if (med.taxDs.isMultiColumnTable(dt.TableName))
                    dt.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ProvinceTableMultiRowColumnChanged);
                else
                    dt.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ColumnChanged);
            }
        }

        /// <summary>
        /// Set the SIN number on the SIN column of every tables.
        /// </summary>
        /// <param name="SIN"></param>
        private void SetSinOnAllTables(int SIN)
        {
            bool isDisabled = disableNotifications;
            disableNotifications = true;

            foreach (DataTable dt in FedTables)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    dr[TaxDatabase.SinName(dt)] = SIN;
                }
            }
            if (ProvTables != null)
            {
                foreach (DataTable dt in ProvTables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        dr[TaxDatabase.SinName(dt)] = SIN;
                    }
                }
            }
            disableNotifications = isDisabled;
        }

        /// <summary>
        /// Close the current Tax Return, and if no other returns are open
        /// the Tax Engine will be closed as well.
        /// </summary>
        public void Close()
        {
            if (printTableHash != null)
            {
                printTableHash.Clear();
                printTableHash = null;
            }

            if (med != null)
            {
				if (med.taxDs.IsLinkedReturn)
				{
					int sinSp = GetNumber(InfoTable, "SpouseSIN");
					TaxApplication.RemoveReturn(sinSp);
				}
				TaxApplication.RemoveReturn(_SIN);
                _SIN = -1;
                _ID = -1;
                med.taxDs.ProvincialDataDb = null;
                med.taxDs.Dispose();
                med.taxDs=null;
                med = null;
            }
        }

        /// <summary>
        /// The totol number of opens returns in the current instance of the Tax Engine
        /// </summary>
        /// <returns></returns>
        public int NumberOfReturns()
        {
            return TaxApplication.NumberOfReturns();
        }
        /// <summary>
        /// Make the return with the SIN passed in the current selected return
        /// in the Tax Engine
        /// </summary>
        /// <param name="sin"></param>
        /// <returns></returns>
        public int Activate(int sin)
        {
            return TaxApplication.Activate(sin);
        }


        /// <summary>
        /// Make the spouse's return the current selected return
        /// in the Tax Engine
        /// </summary>
        public void ActivateSpouseReturn()
        {
            if (med.taxDs.IsLinkedReturn == false)
                return;
            int sinSp = GetNumber(InfoTable, "SpouseSIN");
            int ret = TaxApplication.Activate(sinSp);
        }


        /// <summary>
        /// Does a tax return with the SIN passed in exist in the Tax Engine
        /// </summary>
        /// <param name="sin"></param>
        /// <returns></returns>
        public bool SinExists(int sin)
        {
            return TaxApplication.SinExists(sin);
        }

        #endregion





        #region Table access methods

        /// <summary>
        /// TRUE if Engine is in the process of loading.  Useful to just check to
        /// see if the Engine is done loading.
        /// </summary>
        public bool Loading
        {
            get
            {
                return loading;
            }
            set
            {
                loading = value;
            }

        }

        /// <summary>
        /// The raw dataset for back end read/writes
        /// </summary>
        internal TaxDataRep DR
        {
            get
            {
                return med.taxDs;
            }
        }

        // The return's own tables, by the names their DataSet gives them.
        private string InfoTable
        {
            get { return med.taxDs.UserInfo.TableName; }
        }

        private string FedFormsTable
        {
            get { return med.taxDs.UserFedForms.TableName; }
        }

        private string ProvFormsTable
        {
            get { return med.taxDs.UserProvForms.TableName; }
        }

        private string TSlipFormsTable
        {
            get { return med.taxDs.UserTSlipForms.TableName; }
        }

        // The same DataSet under the names the processors use.
        internal TaxDataRep HB
        {
            get { return DR; }
        }

        internal TaxDataRep RawData
        {
            get { return DR; }
        }

        internal TaxDataRep m_taxFldCol
        {
            get { return DR; }
        }

        internal TaxDataRep DB()
        {
            return DR;
        }

        /// <summary>
        /// The table of the additional provincial amounts (form 479) of this return.
        /// </summary>
        internal string ProvAdditionalRowId
        {
            get { return DR.P479.TableName; }
        }

        /// <summary>
        /// Closes the connection to the return's storage after a save. Unlike CloseDb the return
        /// stays attached to its storage, so Save opens it again.
        /// </summary>
        public void CloseDriverDb()
        {
            if (med != null && med.ioDb != null && med.ioDb.DbDriver != null)
                med.ioDb.DbDriver.Close();
        }

        /// <summary>
        /// Returns the collection of tables on the Federal side.
        /// </summary>
        public DataTableCollection FedTables
        {
            get
            {
                return med.taxDs.GetFedTables();
            }
        }


        /// <summary>
        /// Returns the collection of tables on the Provincial side.
        /// </summary>
        public DataTableCollection ProvTables
        {
            get { return med.taxDs.GetProvTables(); }
           
        }

        /// <summary>
        /// Returns the specific table tabName. If no such table exits, NULL is returned.
        /// </summary>
        /// <param name="tabName"></param>
        /// <returns></returns>
        public DataTable FindTable(string tabName)
        {
            return med.FindTable(tabName);
        }

        /// <summary>
        /// Handler for when columns are changed in a single-row table. The change is
        /// passed on to the listeners, and the return is flagged as needing a save.
        /// </summary>
        /// <param name="sender">The tax data set.</param>
        /// <param name="e">Arguments contain the affected column and row.</param>
        private void ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            if ((disableNotifications) || (loading))
                if (!linkedProcessing)
                    return;
            
			ProcessColumnChangedEventArgs ce = new ProcessColumnChangedEventArgs(e.Row.Table.TableName,e.Column.ColumnName,-1,e.Row[e.Column.ColumnName]);
            OnProcessMemDbColumnChanged(ce);
			if ((disableNotifications) || (loading))
				return;
			med.taxDs.NeedsSave = true;
			OnProcessColumnChanged(ce);
		}

        private void ProvinceTableMultiRowColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            if ((disableNotifications) || (loading))
                if (!linkedProcessing)
                    return;

			// row number == internal identifier that should not change
			if(e.Row.IsNull(TaxDatabase.SeqName(e.Row.Table)) || e.Row.IsNull(TaxDatabase.SinName(e.Row.Table)))
				return;
            ProcessColumnChangedEventArgs ce = new ProcessColumnChangedEventArgs(e.Row.Table.TableName,
				                                                e.Column.ColumnName, Convert.ToInt32(e.Row[TaxDatabase.SeqName(e.Row.Table)]),
                                                                e.Row[e.Column.ColumnName]);
            OnProcessMemDbColumnChanged(ce);
			if ((disableNotifications) || (loading))
				return;
			med.taxDs.NeedsSave = true;
			OnProcessColumnChanged(ce);

		}
        private void ProvinceTableRowDeleted(object sender, System.Data.DataRowChangeEventArgs e)
        {
        }


        /// <summary>
        /// Indicate whether or not events that cause dependant calculations to be calculated 
        /// and displayed should be passed onto the rest of the application.
        /// 
        /// </summary>
        public bool DisableNotification
        {
            get
            {
                return disableNotifications;
            }
            set
            {
                disableNotifications = value;
                if (disableNotifications == false)
                {
                    TaxApplication.FireProcessEndProcessing(this);
                }

            }
        }
        /// <summary>
        ///  Suspend the notifications sent for every column change while a batch
        ///  of changes is applied.
        /// </summary>
        public void SuspendProcessing()
        {
            linkedProcessing = true;
            DisableNotification = true;

        }
        /// <summary>
        ///	See SuspendProcessing.
        ///
        /// </summary>
        public void ResumeProcessing()
        {
            linkedProcessing = false;
            DisableNotification = false;
        }

		/// <summary>
		/// Start a transaction -> Linked returns are supported.
		/// Has a side effect: sets DisableNotification to TRUE.
		/// </summary>
		public void StartTransaction()
		{
			if (disableNotifications)
				return;
			linkedProcessing = true;
			disableNotifications = true;
			if (IsLinkedReturns)
			{
				if (SpouseReturnId != -1)
				{
					TaxEngineManager spouseEng = TaxApplication.EngineForId(SpouseReturnId);
					spouseEng.StartTransaction();
				}
			}
		}
		/// <summary>
		/// Commit an ended transaction. Side effect: sets Disabled Notifiction to FALSE.
		/// </summary>
		public void CommitTransaction()
		{
			if (!disableNotifications)
				return;
            TaxApplication.FireEndLoading(this);
			linkedProcessing = false;
			DisableNotification = false;
			if (IsLinkedReturns)
			{
				if (SpouseReturnId != -1)
				{
					TaxEngineManager spouseEng = TaxApplication.EngineForId(SpouseReturnId);
					spouseEng.CommitTransaction();
				}
			}
		}

        /// <summary>
        /// Trigger a refresh on all the controls bound to this table.
        /// </summary>
        /// <param name="tableName"></param>
        public void RefreshTable(string tableName)
        {
            if (ProcessTableRefresh != null)
            {
                ProcessTableRefresh(this, tableName);
            }
        }

		/// <summary>
		/// Refresh the view of the current Return to reflect the data in it.
		/// </summary>
		public void RefreshReturn()
		{
			DbIoTable resp = med.ioDb;
			if (resp != null)
			{
				foreach (string tabName in resp.TablesInDatabase)
				{
					RefreshTable(tabName);
				}
                // Restart all the tax form Processors
                if (resp.TaxFormProcessors != null)
                {
                    disableNotifications = true;
                    foreach (TaxFormProcessor tfp in resp.TaxFormProcessors)
                    {
                        string dum = tfp.ProcessForm();
                    }
                    disableNotifications = false;
                }
			}
		}


		private static string[,] canBeNegativeList = {
													 {"Fed_T2042Math", "AmountOnB"},
													 {"Fed_T2042Math", "AmountOnC"},
													 {"Fed_T2042Math", "AmountOnE"},
													 {"Fed_T2042Math", "AmountOn2"},
													 {"Fed_T2042Math", "AmountOn5"},

													 {"Fed_T2124Math", "CapCostDDB"},
													 {"Fed_T2124Math", "CapCostStraight"},
													 {"Fed_T2124Math", "UCCB"},
													 {"Fed_T2124Math", "UCCC"},
													 {"Fed_T2124Math", "SuppCumulativeUCC"},


													 {"Fed_T1165Detail", "QE_Imm_Gift"},
                                                     {"Fed_T1165Detail", "QE_Imm_Gift_1"},
                                                     {"Fed_T1165Detail", "QE_Imm_Gift_2"},
													 {"Fed_Main_Info", "F425_Res_Income_Out"},
													 {"Fed_Main_Info", "F425_Res_Ind_Sal_Allow_B"},

													 {"Fed_T2125Math", "BusinessPercentage"},
													 {"Prov_T2125Expense", "Expense"},

													 {"Fed_T1229Math", "Col5"},

													 {"Fed_T657Math", "FamilyAmount"},
													 {"Fed_T657Math", "PopulatedAmount"},

													 {"Prov_428Math", "Deduction"},

													 {"Fed_T776Math", "ActualGrossRent"},
													 {"Fed_T776Math", "RentOwed"}
												 };
        /// <summary>
        /// Return TRUE if the tableName and colName combination is not to be
        /// "zeroed" is a negative.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="colName"></param>
        /// <returns></returns>
		public bool CanBeNegative(string tableName, string colName)
		{
			for (int i = 0; i < canBeNegativeList.GetLength(0); i++)
			{
				if (canBeNegativeList[i, 0].Equals(tableName) &&
					canBeNegativeList[i, 1].Equals(colName))
					return true;

			}
			// not exceptional
			return false;
		}


		/// <summary>
		/// Set the data.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="colName"></param>
		/// <param name="inVal"></param>
		public void SetData(string tableName, string colName, object inVal)
		{
			SetData(med, tableName, colName, 0, inVal);
		}

		/// <summary>
		///  Set data in the multi-row table tableName for row number row
		///  on column name.
		///  If the row doesn't already exist, it will be created.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="colName"></param>
		/// <param name="row"></param>
		/// <param name="inVal"></param>
		public void SetData(string tableName, string colName, int row, object inVal)
		{
			SetData(med, tableName, colName, row, inVal);
		}

        /// <summary>
        /// Set data in the return with retId
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="colName"></param>
        /// <param name="row"></param>
        /// <param name="inVal"></param>
        public void SetData(int retId, string tableName, string colName, int row, object inVal)
        {
            TaxEngineManager spEngine = TaxApplication.EngineForId(retId);
            spEngine.SetData(tableName, colName, row, inVal);
        }


        /// <summary>
        /// Set data in the return with retId
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="colName"></param>
        /// <param name="inVal"></param>
        public void SetData(int retId, string tableName, string colName, object inVal)
        {  
            TaxEngineManager spEngine = TaxApplication.EngineForId(retId);
            spEngine.SetData(tableName, colName, 0, inVal);
        }

		/// <summary>
		/// Set the data in the given table.
		/// Input: input data may be as as string, int etc.
		/// 
		/// IMPORTANT: type conversion rules.
		///		if the value in the dataset is a numeric and the input value is a string
		///		then the input value will be converted to a numeric.
		///		An empty input value is converted to zero in numeric columns.
		///		
		/// Also: WHEN SETTING A VALUE -> event is fired indication that
		/// the data has changed...!
		/// </summary>
		/// <param name="mem"></param>
		/// <param name="tname"></param>
		/// <param name="cname"></param>
		/// <param name="row"></param>
		/// <param name="inVal"></param>
		private void SetData(MemoryManager mem, string tname, string cname, int row, object inVal)
		{
			object inValue = inVal;
			object currentValue;

			if (mem == null)
				return;

			try
			{
				DataTable dt = mem.FindTable(tname);
				if (dt == null)
					return;
				cname = TaxDatabase.ColumnName(dt, cname);

				string typeName = "";
				try
				{
					typeName = dt.Columns[cname].DataType.ToString();
					if (inValue.ToString().Length == 0)
					{
						switch (typeName)
						{
							case "System.Double":
								inValue = 0d;
								break;
							case "System.Int32":
								inValue = 0;
								break;
							case "System.Int16":
								inValue = (short)0;
								break;
							default:
								break;
						}
					}

				}
				catch(Exception e)
				{
					
					return;
				}


				// run the object through the same logic as current data in cell it may be converting
				// to string, double, int, etc. from what we are putting in...
				if(typeName.Equals("System.String"))
				{
					inValue = inValue.ToString().Trim();
				}

				// else if trying to stuff a string into a numeric field (very common with GUI data) then parse whatever is present
				// a double if possible (1.3 -> populates double field)....
				else if (inValue.GetType().ToString().Equals("System.String"))
				{
					string valAvail = (inValue.ToString().Replace(",",""));
					switch(typeName)
					{
						// string to double
						case "System.Double":
							double doub = 0;
							if(!double.TryParse(valAvail, out doub))
							{
								inValue = 0d;
							}
							else
								inValue = doub;
							break;
						// string to integer
						case "System.Int32":
							int integer = 0;
							if(!int.TryParse(valAvail, out integer))
							{
								inValue = 0;
							}
							else
								inValue = integer;
							break;
						// string to short
						case "System.Int16":
							short s = 0;
							if(!short.TryParse(valAvail, out s))
							{
								inValue = (short)0;
							}
							else
								inValue = s;
							break;
						default:
							break;
					}
				}
				// check to see if anything changed...
				if (mem.taxDs.isMultiColumnTable(tname))
					currentValue = GetData(mem, tname, cname, row);
				else
					currentValue = GetData(mem, tname, cname);

				if (currentValue.Equals(inValue))
					return;

				// flag to indicate that the database needs saving..
				med.taxDs.NeedsSave = true;

				// otherwise current processing would enter in a loop
				if (columnChanged_run)
					return;

				columnChanged_run = true;
				if (dt != null)
				{
					if (dt.Columns[cname] != null)
					{
						// change the return number (i.e. SIN number) for all federal
						// and provincial tables
						if (cname.Equals("SIN") && dt.TableName.Equals(InfoTable))
						{
							bool save = disableNotifications;
							disableNotifications = true;
							DataTableCollection dtc = mem.taxDs.GetFedTables();
							foreach (DataTable dtf in dtc)
							{
								dtf.Rows[rowno][TaxDatabase.SinName(dtf)] = inValue;
							}
							DataTableCollection prov = mem.taxDs.GetProvTables();
							if (prov != null)
							{
								foreach (DataTable dtp in prov)
								{
									dtp.Rows[rowno][TaxDatabase.SinName(dtp)] = inValue;
								}
							}
							disableNotifications = save;
						}
						else if (row > 0)
						{
							bool found = false;
							if (row < dt.Rows.Count)
							{
								if (row == (int)dt.Rows[row][TaxDatabase.SeqName(dt)])
								{
									found = true;
									dt.Rows[row][cname] = inValue;
								}
							}
							// have to search thru the whole table!
							if (!found)
							{
								foreach (DataRow r in dt.Rows)
								{
									if (row == (int)r[TaxDatabase.SeqName(dt)])
									{
										found = true;
										r[cname] = inValue;
									}
								}
							}

							if (!found)
							{
								// add the missing rows up to the requested row number
								try
								{
									bool disSave = disableNotifications;
									disableNotifications = true;
									DataRow nr = null;
									for (int i = dt.Rows.Count; i <= row; i++)
									{
										nr = dt.NewRow();
										foreach (DataColumn dc1 in dt.Columns)
										{
											if (dc1.DataType.ToString().Equals("System.Double"))
											{
												nr[dc1.ColumnName] = 0d;
											}
											if (dc1.DataType.ToString().Equals("System.Int32"))
											{
												nr[dc1.ColumnName] = (int)0;
											}
										}
										nr[TaxDatabase.SinName(dt)] = dt.Rows[0][TaxDatabase.SinName(dt)];
										nr[TaxDatabase.SeqName(dt)] = i;
										dt.Rows.Add(nr);
									}
									disableNotifications = disSave;
									if (nr != null)
										nr[cname] = inValue;
								}
								catch (Exception r)
								{
									return;
								}
							}
						}
						else
							dt.Rows[rowno][cname] = inValue;
						dt.AcceptChanges();
					} // col exist
				}
				columnChanged_run = false;
			} // try
			finally
			{
				columnChanged_run = false;
			}
		}
        /// <summary>
        /// When the business information table of a linked return changes,
        /// ask the application to refresh the linked returns.
        /// </summary>
        /// <param name="tableName"></param>
        public void RefreshIfLinkedReturn(string tableName)
        {
            // avoid reentrant calls
            if (refreshSpouseActive)
                return;
            if (!IsLinkedReturns)
                return;

            if (tableName.Equals("Fed_T2125Info") == false)
                return;
            try
            {
	            refreshSpouseActive = true;
				TaxApplication.FireRefreshLinkedReturnsToStart(this);
                TaxApplication.RefreshIfLinkedReturn(tableName);
				TaxApplication.FireRefreshLinkedReturnsEnd(this);
			}
			catch (Exception e)
			{
				refreshSpouseActive = false;
			}

			refreshSpouseActive = false;
			return;
		}

		/// 
		///  Fix ups for some files that were generated from older versions of 
		///  Tax Engine shipped with software.
		public bool INITCHildDataBug2008(TaxEngineManager spEng)
		{
			int thisChildren = spEng.RowCount("Fed_ChildCareExpenses2008");
			int filledChildren = RowCount("Fed_ChildCareExpenses2008");

			if (thisChildren == 1)
			{
				if (filledChildren == 1)
				{
					string m1 = spEng.GetString("Fed_ChildCareExpenses2008", "QC_Years", 0);
					string m2 = GetString("Fed_ChildCareExpenses2008", "QC_Years", 0);
					return (m1.Equals(m2));
				}
			}
			return (thisChildren == filledChildren);
		}


        /// <summary>
        /// Returns the number of rows in a multi-row table.
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public int RowCount(string tableName)
        {
            int found = 0;
            DataTable dt1 = FindTable(tableName);
            if (dt1 == null)
                return found;
            int sin = (int)med.taxDs.UserInfo.Rows[rowno]["SIN"];
            foreach (DataRow dr1 in dt1.Rows)
            {
                if (sin == (int)dr1[TaxDatabase.SinName(dt1)])
                    found++;
            }
            return found;
        }

        /// <summary>
        /// Add a form to the list of form names kept for the printing mechanism.
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="tableName"></param>
        private void AddFormP(string frm, string tableName)
        {
            // load the form up.  check for dups.
            DataTable dt = FindTable(tableName);

            bool add = false;
            // check if used before...
            int highest = 0;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["Name"].ToString().Equals(frm))
                {
                    add = true;
                    break;
                }
                int r1 = Convert.ToInt32(dr[TaxDatabase.SeqName(dt)]);
                if (r1 > highest)
                {
                    highest = r1;
                }
            }
            // add it.
            if (!add)
            {
                DataRow dr = dt.NewRow();
                dt.Rows.Add(dr);
                dr[TaxDatabase.SinName(dt)] = this._SIN;
                dr[TaxDatabase.SeqName(dt)] = highest + 1;
                dr["Name"] = frm;
                dt.AcceptChanges();
            }
        }


		/// <summary>
		/// Add a form to the list of forms currently used in the Return.
		/// </summary>
		/// <param name="frm"></param>
		public void AddFedForm(string frm)
		{
            AddFormP(frm, FedFormsTable);
		}

		/// <summary>
		/// Add a Prov form currently used.
		/// </summary>
		/// <param name="frm"></param>
		public void AddProvForm(string frm)
		{
            AddFormP(frm, ProvFormsTable);
		}

		/// <summary>
		/// Add a T slip form currently used.
		/// </summary>
		/// <param name="frm"></param>
		public void AddTSlipForm(string frm)
		{
            AddFormP(frm, TSlipFormsTable);
		}

		/// <summary>
		/// Remvoe a form from the current use list.
		/// </summary>
		/// <param name="frm"></param>
		public void RemoveFedForm(string frm)
		{
            RemoveFormP(frm, FedFormsTable);
		}

		/// <summary>
		/// Remvoe a Prov form from the current use list.
		/// </summary>
		/// <param name="frm"></param>
		public void RemoveProvForm(string frm)
		{
            RemoveFormP(frm, ProvFormsTable);
		}

		/// <summary>
		/// Remvoe a T slip form from the current use list.
		/// </summary>
		/// <param name="frm"></param>
		public void RemoveTSlipForm(string frm)
		{
            RemoveFormP(frm, TSlipFormsTable);
		}

        private void RemoveFormP(string frm, string tableName)
        {
            DataTable dt = FindTable(tableName);
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["Name"].ToString().Equals(frm)) {
                    dr["Name"]="";
                    dt.Rows.Remove(dr);
                    dt.AcceptChanges();
                    break;
                }
            }

        }
		/// <summary>
		/// Returns a StringCollection containing the names of the 
		/// current forms in use.
		/// </summary>
		/// <returns></returns>
	
		public StringCollection GetForms(string tableName)
		{
			StringCollection lists = new StringCollection();
			DataTable dt = FindTable(tableName);
			foreach (DataRow dr in dt.Rows)
			{
				int i1=lists.Add(dr["Name"].ToString());
			}
			return lists;
		}
		public StringCollection GetFedForms()   
		{
			return GetForms(FedFormsTable);
		}
		public StringCollection GetProvForms()  
		{
			return GetForms(ProvFormsTable);
		}
		public StringCollection GetTSlipForms() 
		{
			return GetForms(TSlipFormsTable);
		}

		/// <summary>
		/// Return the value at the given table and column.
		/// This methods wraps GetData, with casts that are appropriate
		/// for the column being called.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public double GetValue(string tableName, string columnName)
		{
			try
			{
				return Convert.ToDouble(GetData(tableName, columnName));
			}
			catch (Exception e)
			{
				return 0;
			}
		}
        /// <summary>
        /// Return the value at the given table and column in the
        /// engine specified by retId. 
        /// This methods wraps GetData, with casts that are appropriate
        /// for the column being called.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public double GetValue(int retId, string tableName, string columnName)
        {
            try
            {
                return Convert.ToDouble(GetData(retId, tableName, columnName));
            }
            catch (Exception e)
            {
                return 0;
            }
        }
        /// <summary>
        /// Return the value at the given table and column in the
        /// engine specified by retId. 
        /// This methods wraps GetData, with casts that are appropriate
        /// for the column being called.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public string GetString(int retId, string tableName, string columnName)
        {
            try
            {
                return GetData(retId, tableName, columnName).ToString();
            }
            catch (Exception e)
            {
                return "";
            }
        }

        /// <summary>
        /// Return the value at the given table and column in the engine specified by retId, as
        /// a number (0 when it is not one), like GetNumber(tableName, columnName).
        /// </summary>
        public int GetNumber(int retId, string tableName, string columnName)
        {
            try
            {
                return Convert.ToInt32(GetData(retId, tableName, columnName));
            }
            catch (Exception)
            {
                return 0;
            }
        }
        
        /// <summary>
		/// Return the value at the given table and column.
		/// This methods wraps GetData, with casts that are appropriate
		/// for the column being called.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <param name="row"></param>
		/// <returns></returns>
		public double GetValue(string tableName, string columnName, int row)
		{
			try
			{
				return Convert.ToDouble(GetData(med, tableName, columnName, row));
			}
			catch (Exception e)
			{
				return 0;
			}
		}

		/// <summary>
		/// Return the value at the given table and column.
		/// This methods wraps GetData, with casts that are appropriate
		/// for the column being called.
		/// 
		/// It is assumed that the value is a number and therefore, the caller
		/// will add or perform mathmatical operations on the result.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <param name="row"></param>
		/// <returns></returns>
		public int GetNumber(string tableName, string columnName, int row)
		{
			try
			{
				return Convert.ToInt32(GetData(med, tableName, columnName, row));
			}
			catch (Exception e)
			{
				return 0;
			}
		}
		/// <summary>
		/// Return the value at the given table and column.
		/// This methods wraps GetData, with casts that are appropriate
		/// for the column being called.
		/// It is assumed that the value is a number and therefore, the caller
		/// will add or perform mathmatical operations on the result.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public int GetNumber(string tableName, string columnName)
		{
			try
			{
				return Convert.ToInt32(GetData(med, tableName, columnName));
			}
			catch (Exception e)
			{
				return 0;
			}
		}

		/// <summary>
		/// Return the value at the given table and column.
		/// This methods wraps GetData, with casts that are appropriate
		/// for the column being called.
		/// It is assumed that the value is a string and therefore, the caller
		/// will perform  string operations.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <param name="row"></param>
		/// <returns></returns>
		public string GetString(string tableName, string columnName, int row)
		{
			try
			{
				return GetData(med, tableName, columnName, row).ToString();
			}
			catch (Exception e)
			{
				return "";
			}
		}

		/// <summary>
		/// Return the value at the given table and column.
		/// This methods wraps GetData, with casts that are appropriate
		/// for the column being called.
		/// It is assumed that the value is a string and therefore, the caller
		/// will perform  string operations.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public string GetString(string tableName, string columnName)
		{
            return GetData(med, tableName, columnName).ToString();
		}

        /// <summary>
        /// Return the value at the tableName and given colum in the
        /// multi-row table that has row in the RowNumber column.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="columnName"></param>
        /// <param name="row"></param>
        /// <returns></returns>
		public object GetData(string tableName, string columnName, int row)
		{
			return GetData(med, tableName, columnName, row);
		}

        /// <summary>
        /// Return the value at the tableName and given colum in the
        /// multi-row table that has row in the RowNumber column.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="columnName"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        public object GetData(int retId, string tableName, string columnName, int row)
        {
            TaxEngineManager engine = TaxApplication.EngineForId(retId);
            return engine.GetData(tableName, columnName, row);
        }

        /// <summary>
        /// Return the value in the table at tableName of the
        /// return with the given id.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public object GetData(int retId, string tableName, string columnName)
        {
            TaxEngineManager engine = TaxApplication.EngineForId(retId);
            return engine.GetData(tableName, columnName);
        }




        /// <summary>
		/// Method is internally and is used when a multi-row table exists.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <param name="row"></param>
		/// <returns></returns>
		private object GetData(MemoryManager mem, string tableName, string columnName, int row)
		{
			object returnValue;
			try
			{
				DataTable dt = mem.FindTable(tableName);
				columnName = TaxDatabase.ColumnName(dt, columnName);
				if (row == -1)
				{
					return dt.Rows[0][columnName];
				}
                else if (row < dt.Rows.Count)
                {
                    if (row == (int)dt.Rows[row][TaxDatabase.SeqName(dt)])
                    {
                        return dt.Rows[row][columnName];
                    }
                }
                foreach (DataRow r in dt.Rows)
                {
                    if (row == (int)r[TaxDatabase.SeqName(dt)])
                    {
                        return r[columnName];
                    }
                }
				returnValue = "";
			}
			catch (Exception e)
			{
				returnValue = "";
			}
			return returnValue;
		}


		/// <summary>
		/// Set the table that maps CUBE field names to engine table/col combinations
		/// for use by the printing system.
		/// </summary>
		public DataTable PrintMappingTable
		{
			set
			{
				prtMapTable = value;
			}
		}


		/// <summary>
		/// Return the value in the table in the current return
		/// at tableName.  This version looks up the access
		/// of tableName/columnName in a map table that maps Cube
		/// field names to tableName/columnName.
		/// It is a workaround for when the Cube field names change 
		/// in a particular forms that populate values in other forms.
		/// 
		/// It is used only for printing (without the need for excessive 
		/// code in the print routine), since tables will be rebuilt
		/// accurately on the return.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public object GetPrintData(string tableName, string columnName)
		{
			if(prtMapTable == null)
				return 0d;
			foreach (DataRow dr in prtMapTable.Rows)
			{
				if (dr[0].Equals(columnName))
				{
					object retVal = GetData(dr[2].ToString(), dr[3].ToString());
					return retVal;
				}
			}
			return 0d;
		}


		/// <summary>
		/// Return the value in the table in the current return
		/// at tableName.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public object GetData(string tableName, string columnName)
		{
			return GetData(med, tableName, columnName);
		}

		/// <summary>
		///  Separate workhorse method that is used internally with
		///  a "currently processing" copy  of the return info.
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <returns></returns>
		private object GetData(MemoryManager mem, string tableName, string columnName)
		{
			object returnValue;
			try
			{
				DataTable dt = mem.FindTable(tableName);
				if (dt == null)
				{
					returnValue = "";
					if (DesignMode && !foreversuspend)
					{
						DialogResult abortRun = MessageBox.Show("no such table --> " + tableName + ". exit the application now?",
																"GetData returned a value of '' which may cause an exception", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Question);
						if (abortRun == DialogResult.Abort)
							foreversuspend = true;
						else
							return "";
					}
					return "0";
				}
				columnName = TaxDatabase.ColumnName(dt, columnName);
				try
				{
					return dt.Rows[rowno][columnName];
				}
				catch (Exception e)
				{
					if (DesignMode && !foreversuspend)
					{
						DialogResult abortRun = MessageBox.Show("table --> " + tableName + " has unreadable field -->" + columnName + ". exit the application now?",
																"GetData returned a value of '' which may cause an exception", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Question);
						if (abortRun == DialogResult.Abort)
							foreversuspend = true;
						else
							return "";
					}
					// tolerate it
				}

			}
			catch (Exception e)
			{
			}
			returnValue = "0";
			return returnValue;
		}
        /// <summary>
        /// This function will not choke on tables
        /// that are empty, or tables that don't exist at all.
        /// 
        /// Returns the sum of the value of columnName in the entire
        /// table at tableName
        ///  
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public double GetMultiValue(string tableName, string columnName)
        {
            double retVal = 0;
            DataTable dt = FindTable(tableName);
            if (dt == null)
                return 0;
            columnName = TaxDatabase.ColumnName(dt, columnName);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                try
                {
                    if (!dt.Rows[i].IsNull(dt.Columns[columnName]))
                        retVal += Convert.ToDouble(dt.Rows[i][columnName]);
                }
                catch (Exception a)
                {
                    //ignore it.
                }
            }
            return retVal;
        }




		/// <summary>
		/// Return TRUE if the column has a numeric datatype
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public bool IsNumeric(string tableName, string columnName)
		{
			DataTable dt = FindTable(tableName);
			if (dt != null)
			{
				if (dt.Columns[columnName] != null)
				{
					string dType = dt.Columns[columnName].DataType.ToString();
					if (dType.Contains("Int") || dType.Contains("Double") ||
						dType.Contains("Money") || dType.Contains("Decimal"))
					{
						return true;
					}
				}
			}
			return false;
		}


        /// <summary>
        /// Goto (navigate to) the form denoted by the string argument.  For more information
        /// concerning the formatting look at TaxApplication.
        /// </summary>
        public void GotoForm(Object sender, string toForm)
        {
            TaxApplication.GotoForm(sender, toForm);
        }

        private void ProvinceTableLoadedHandler(String tableName)
        {
            if (ProcessTableLoaded != null)
                ProcessTableLoaded(this, tableName);

        }
        #endregion
        /// <summary>
        /// Using TaxEngineManager to report an error
        /// </summary>
        /// <param name="sev"></param>
        /// <param name="msgId"></param>
        public void ReportError(TaxEngineSeverity sev, MSGID msgId)
        {
            TaxApplication.ReportError(sev, msgId);
        }

        /// <summary>
        /// Return the Form Processor associated with a table as specified by its
        /// argument table name.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        public TaxFormProcessor GetProcessor(string tableName, int row)
        {
            // make sure the first time we are called that there is an
            // initialized hashtable of instance objects.
            if (printTableHash == null)
            {
                // init initial state.
                printTableHash = new Hashtable();

                bool daCheck = disableNotifications;
                disableNotifications = true;
                TaxFormS3Processor  tfs3 = new TaxFormS3Processor(this);
                printTableHash.Add(important.RSTR.B(1636004), tfs3);
                printTableHash.Add(important.RSTR.B(1636022), tfs3);
                printTableHash.Add(important.RSTR.B(1636043), tfs3);
                printTableHash.Add(DR.UserSchedule3.TableName, tfs3);
                printTableHash.Add(DR.UserCapitalGain.TableName, tfs3);

                TaxFormT2042Processor i1 = new TaxFormT2042Processor(this, 0);
                printTableHash.Add(DR.T2042P1.TableName, i1);
                printTableHash.Add(DR.T2042P2.TableName, i1);
                printTableHash.Add(DR.T2042P3.TableName, i1);
                printTableHash.Add(DR.T2042P4.TableName, i1);
                for (int i = 1; i < 6; i++)
                {
                    SetData(DR.T2042P1.TableName, TaxDatabase.SeqName(DR.T2042P1), i, i);
                    SetData(DR.T2042P2.TableName, TaxDatabase.SeqName(DR.T2042P2), i, i);
                    SetData(DR.T2042P3.TableName, TaxDatabase.SeqName(DR.T2042P3), i, i);
                    SetData(DR.T2042P4.TableName, TaxDatabase.SeqName(DR.T2042P4), i, i);
                    
                    i1 = new TaxFormT2042Processor(this, i);
                    printTableHash.Add(DR.T2042P1.TableName + "&&&" + i, i1);
                    printTableHash.Add(DR.T2042P2.TableName + "&&&" + i, i1);
                    printTableHash.Add(DR.T2042P3.TableName + "&&&" + i, i1);
                    printTableHash.Add(DR.T2042P4.TableName + "&&&" + i, i1);
                }


                TaxFormT2124Processor t1 = new TaxFormT2124Processor(this, 0);
                printTableHash.Add(DR.T2124P1.TableName, t1);
                printTableHash.Add(DR.T2124P2.TableName, t1);
                printTableHash.Add(DR.T2124P3.TableName, t1);
                printTableHash.Add(DR.T2124P4.TableName, t1);
                for (int i = 1; i < 24; i++)
                {
                    SetData(DR.T2124P1.TableName, TaxDatabase.SeqName(DR.T2124P1), i, i);
                    SetData(DR.T2124P2.TableName, TaxDatabase.SeqName(DR.T2124P2), i, i);
                    SetData(DR.T2124P3.TableName, TaxDatabase.SeqName(DR.T2124P3), i, i);
                    SetData(DR.T2124P4.TableName, TaxDatabase.SeqName(DR.T2124P4), i, i);

                    t1 = new TaxFormT2124Processor(this, i);
                    printTableHash.Add(DR.T2124P1.TableName + "&&&" + i, t1);
                    printTableHash.Add(DR.T2124P2.TableName + "&&&" + i, t1);
                    printTableHash.Add(DR.T2124P3.TableName + "&&&" + i, t1);
                    printTableHash.Add(DR.T2124P4.TableName + "&&&" + i, t1);
                }

                
                TaxFormT1163Processor t1163 = new TaxFormT1163Processor(this);
                printTableHash.Add(important.RSTR.B(1636152), t1163);
                printTableHash.Add(important.RSTR.B(1636174), t1163);
                printTableHash.Add(important.RSTR.B(1636195), t1163);
                printTableHash.Add(important.RSTR.B(1636216), t1163);
                printTableHash.Add(important.RSTR.B(1636233), t1163);
                printTableHash.Add(DR.T1163P1.TableName, t1163);
                printTableHash.Add(DR.T1163P2.TableName, t1163);
                printTableHash.Add(DR.T1163P3.TableName, t1163);
                printTableHash.Add(DR.T1175P1.TableName, t1163);
                printTableHash.Add(DR.T1175P2.TableName, t1163);

                TaxFormT776Processor t776 = new TaxFormT776Processor(this, 0);
                printTableHash.Add(important.RSTR.B(1636253), t776);
                printTableHash.Add(important.RSTR.B(1636260), t776); //Prov_T776Math
                printTableHash.Add(DR.T776P1.TableName, t776);
                printTableHash.Add(DR.T776P2.TableName, t776);

                for (int i = 1; i < 12; i++)
                {
                    SetData(important.RSTR.B(1636253), "Seq", i, i);
                    SetData(important.RSTR.B(1636260), "Seq", i, i);
                    SetData(DR.T776P1.TableName, TaxDatabase.SeqName(DR.T776P1), i, i);
                    SetData(DR.T776P2.TableName, TaxDatabase.SeqName(DR.T776P2), i, i);

                    t776 = new TaxFormT776Processor(this, i);
                    printTableHash.Add(important.RSTR.B(1636275) + i, t776);
                    printTableHash.Add(important.RSTR.B(1636288) + i, t776);
                    printTableHash.Add(DR.T776P1.TableName + "&&&" + i, t776);
                    printTableHash.Add(DR.T776P2.TableName + "&&&" + i, t776);
                }

                TaxFormT777Processor t777 = new TaxFormT777Processor(this, 0);
                printTableHash.Add(important.RSTR.B(1636299), t777);
                printTableHash.Add(DR.T777.TableName, t777);

                for (int i = 1; i < 3; i++)
                {
                    SetData(important.RSTR.B(1636299), "Seq", i, i);
                    SetData(DR.T777.TableName, TaxDatabase.SeqName(DR.T777), i, i);

                    t777 = new TaxFormT777Processor(this, i);
                    printTableHash.Add(important.RSTR.B(1636313) + i, t777);
                    printTableHash.Add(DR.T777.TableName + "&&&" + i, t777);
                }

                TaxFormT657Processor t657 = new TaxFormT657Processor(this);
                printTableHash.Add(DR.T657P1.TableName, t657);
                printTableHash.Add(DR.T657P2.TableName, t657);
                printTableHash.Add(DR.T657P3.TableName, t657);
                TaxFormGST370Processor g1 = new TaxFormGST370Processor(this);
                printTableHash.Add(DR.GST370.TableName, g1);
                TaxFormT691Processor t691 = new TaxFormT691Processor(this);
                printTableHash.Add(DR.T691.TableName, t691);
                TaxFormT2222Processor t2222 = new TaxFormT2222Processor(this);
                printTableHash.Add(DR.T2222.TableName, t2222);
                printTableHash.Add(DR.T2222Att.TableName, t2222);

                TaxFormT1229Processor t1229 = new TaxFormT1229Processor(this);
                printTableHash.Add(DR.T1229.TableName, t1229);
                TaxFormT1AProcessor t1a = new TaxFormT1AProcessor(this);
                printTableHash.Add(DR.T1A.TableName, t1a);
                disableNotifications = daCheck;
            }
            // look for the row specific processor first
            TaxFormProcessor tfp = null;
            if (row != 0)
                tfp = printTableHash[tableName + "&&&" + row] as TaxFormProcessor;
            if (tfp == null)
                tfp = printTableHash[tableName] as TaxFormProcessor;
            return tfp;
        }


        /// <summary>
        /// Report an Error in the Error system to the GUI.
        /// The msgId is a key, and the string argument is to fill in the (optional)
        /// replaceable parameter i.e. #1
        /// </summary>
        /// <param name="sev"></param>
        /// <param name="msgId"></param>
        /// <param name="val"></param>
        public void ReportError1(TaxEngineSeverity sev, MSGID msgId, string val)
        {
            String findStr = TaxEngineNLS.ErrorMessage1(msgId, val);
            TaxApplication.ReportError(findStr, sev); 
        }
        /// <summary>
        /// Report an Error in the Error system to the GUI.
        /// The msgId is a key, and the string arguments are to fill in the (optional)
        /// replaceable parameters i.e. #1 and #2.
        /// </summary>
        /// <param name="sev"></param>
        /// <param name="msgId"></param>
        /// <param name="val1"></param>
        /// <param name="val2"></param>
        public void ReportError2(TaxEngineSeverity sev, MSGID msgId, string val1,
            string val2)
        {            String findStr = TaxEngineNLS.ErrorMessage2(msgId, val1,val2);
            TaxApplication.ReportError(findStr, sev); 
        }


        #endregion

        #region Internal Methods


		/// <summary>
		/// Write the contents to the file fileName, preceded by the file version magic.
		/// hasProv indicates whether or not the contents contain provincial data.
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="inMemStream"></param>
		/// <param name="level"></param>
		/// <param name="blockSize"></param>
		/// <param name="encType"></param>
		/// <param name="hasProv"></param>
		private void outputFileMagic(string fileName, MemoryStream inMemStream, int level, int blockSize, byte encType, bool hasProv) // encrypted.
        {

            // get rid of it if it exists.
            if (File.Exists(fileName))
                File.Delete(fileName);
            // open the output stream
            FileStream outFile = File.Create(fileName);

            byte[] header;
            int i;
            header = new byte[TaxApplication.currentFileVersion.Length];
            for (i = 0; i < TaxApplication.currentFileVersion.Length; i++)
            {
                header[i] = TaxApplication.currentFileVersion[i];
            }
            header[4] = encType;
            if (hasProv)
                header[5] = 1;
            if (this.med.taxDs.IsLinkedReturn)
                header[6] = 1;

            outFile.Write(header, 0, header.Length);


            ZipOutputStream s = new ZipOutputStream(outFile);
            ZipEntry entry = new ZipEntry("TF_DATAFILE_0001");
            s.PutNextEntry(entry);

            s.SetLevel(level);
            byte[] buffer = new byte[blockSize];
            inMemStream.Position = 0;
            int output = inMemStream.Read(buffer, 0, buffer.Length);

            s.Write(buffer, 0, output);
            try
            {
                while (output < inMemStream.Length)
                {
                    int read = inMemStream.Read(buffer, 0, buffer.Length);
                    s.Write(buffer, 0, read);
                    output += read;
                }
                s.Flush();
            }
            catch (Exception ex)
            {
                s.Finish();
                s.Close();
                outFile.Close();
                throw ex;
            }

            s.Finish();
            s.Close();
            outFile.Close();
        }

        /// <summary>
        /// Create a compressed file (zip) from the Memory stream passed
        ///		in.  Using it's own hard-coded entry name.
        /// </summary>
        public static void CompressStreamToFile(MemoryStream outMemStream, string ZipedFile,
            int CompressionLevel, int BlockSize)
        {
            // delete the file if it exists already 
            if (File.Exists(ZipedFile))
                File.Delete(ZipedFile);
            ZipOutputStream s = new ZipOutputStream(File.Open(ZipedFile, FileMode.Create));
            ZipEntry entry = new ZipEntry("TF_DATAFILE_0001");
            s.PutNextEntry(entry);
            byte[] buffer = new byte[BlockSize];
            outMemStream.Position = 0;
            int output = outMemStream.Read(buffer, 0, buffer.Length);

            s.Write(buffer, 0, output);
            try
            {
                while (output < outMemStream.Length)
                {
                    int pernt = outMemStream.Read(buffer, 0, buffer.Length);
                    s.Write(buffer, 0, pernt);
                    output += pernt;
                }
                s.Flush();
            }
            catch (Exception e)
            {
                s.Finish();
                s.Close();
                throw e;
            }

            s.Finish();
            s.Close();
        }




        /// <summary>
        /// Uncompress the file named FileToUnZip into the memory stream.
        /// </summary>
        public static void UnCompressStreamFromFile(String FileToUnZip, MemoryStream memStream)
        {
            // uncompress the input stream
            FileStream inFile = File.OpenRead(FileToUnZip);
            ZipInputStream s = new ZipInputStream(inFile);
            ZipEntry theEntry;

            while ((theEntry = s.GetNextEntry()) != null)
            {
                string directoryName = Path.GetDirectoryName(theEntry.Name);
                string fileName = Path.GetFileName(theEntry.Name);
                // if the Directory does not exist - create it
                if (directoryName.Length > 0)
                    Directory.CreateDirectory(directoryName);
                try
                {
                    if (fileName != String.Empty)
                    {
                        int size = 512;
                        byte[] data = new byte[512];
                        while (s.CanRead)
                        {
                            size = s.Read(data, 0, data.Length);
                            if (size > 0)
                                memStream.Write(data, 0, size);
                            else
                                break;

                        }
                        memStream.Flush();
                    }
                }
                catch (Exception r)
                {
                    memStream.Flush();
                    break;
                }
            }

            s.Close();
            inFile.Close();
        }



        /// <summary>
        /// Build a random DES key.
        /// </summary>
        /// <returns></returns>
		private static string buildUpPrivateKey()
		{
			DESCryptoServiceProvider pde = (DESCryptoServiceProvider)System.Security.Cryptography.DES.Create();
			return System.Text.Encoding.ASCII.GetString(pde.Key);
		}



		/// <summary>
		/// Encryption and decryption functions.
		/// </summary>
		/// <param name="src"></param>
		/// <param name="dest"></param>
		/// <param name="passPhrase"></param>
		private static void Encrypt(MemoryStream src, MemoryStream dest, string passPhrase)
		{
			src.Position = 0; // rewind
			dest.Position = 0;
			DESCryptoServiceProvider objDES = new DESCryptoServiceProvider();

			// convert pass phrase to production keys
			objDES.Key = System.Text.Encoding.ASCII.GetBytes(passPhrase);
			objDES.IV = System.Text.Encoding.ASCII.GetBytes(passPhrase);
			ICryptoTransform ctEncrypt;
			// encrypt it

			ctEncrypt = objDES.CreateEncryptor();

			// create a cypro stream
			CryptoStream ctEncrypted = new CryptoStream(dest, ctEncrypt, CryptoStreamMode.Write);

			// Write encrypted data to the MemoryStream
			byte[] data = new byte[src.Length];
			int read = src.Read(data, 0, data.Length);
			ctEncrypted.Write(data, 0, data.Length);
			ctEncrypted.FlushFinalBlock();
		}
		private static void Decrypt(MemoryStream src, MemoryStream dest, string passPhrase)
		{
			// Initialize the crypto tools.
			DESCryptoServiceProvider ObjUseFullEncrypt = new DESCryptoServiceProvider();

			// set up the keys for encryption
			ObjUseFullEncrypt.Key = System.Text.Encoding.ASCII.GetBytes(passPhrase);
			ObjUseFullEncrypt.IV = System.Text.Encoding.ASCII.GetBytes(passPhrase);

			// Create a decryptor from the encryption instance.
			ICryptoTransform ctDecrypt = ObjUseFullEncrypt.CreateDecryptor();

			// Create a CryptoStream in Read mode through which
			// to pass an encrypted MemoryStream with the decryptor
			// attached which will decrypt on the fly. 
			src.Position = 0; // rewind the source.
			CryptoStream ctDecrypted = new CryptoStream(src, ctDecrypt, CryptoStreamMode.Read);

			// drop it into a destination stream.
			dest.Position = 0;
			StreamWriter sw = new StreamWriter(dest);
			try
			{
				sw.Write(new StreamReader(ctDecrypted).ReadToEnd());
				sw.Flush();
			}
			catch (Exception e)
			{
				sw.Flush();
				throw new ArgumentException("Failed to decrypt return.", e);
			}
		}

		/// <summary>
		/// Pad or cut the password to the eight characters of a DES key.
		/// </summary>
		/// <param name="even"></param>
		/// <returns></returns>
		private string SixToEight(string even)
		{
			string blah = even;
			while (blah.Length < 8)
			{
				string str = blah + "??";
				blah = str;
			}
			if (blah.Length > 8)
				blah = blah.Substring(0,8);
			return blah;
		}

		#endregion
        #endregion

        #region Inner Classes
		private class MemoryManager 
		{
			public TaxDatabase taxDs;
			public DbIoTable ioDb;
			
			/// <summary>
			/// Initializes the tax dataset.
			/// </summary>
			public MemoryManager()
			{                
				// everytime this module loads... set this up from template
                taxDs = new TaxDatabase();


				ioDb = null;


			}

			/// <summary>
			/// TRUE if the database needs to the saved, FALSE if the database
			/// is in sync with the Database that tax data is stored in.
			/// </summary>
			public bool needsSave
			{
				get { return taxDs.NeedsSave; }
			}

			/// <summary>
			/// Returns the table named tName.
			/// </summary>
			/// <param name="tName"></param>
			/// <returns></returns>
			public DataTable FindTable(string tName)
			{
				return taxDs.FindTable(tName);
			}
        }


        #endregion

        
      

        #region Dll imports

        // Was KERNEL32 RtlZeroMemory; a managed clear works on every platform.
        public static bool ZeroMemory(
            IntPtr Destination,
            int Length)
        {
            Marshal.Copy(new byte[Length], 0, Destination, Length);
            return true;
        }
        #endregion
    }
}
