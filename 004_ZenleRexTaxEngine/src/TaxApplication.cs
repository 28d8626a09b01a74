/*
 * Holds the program-wide state of the tax engine in static members. This state includes a list of
 * open return managers in which each manager's ID is its index, the active manager, the e-file
 * settings and counters, and the events the UI subscribes to. Returns enter the list through
 * NewReturn, AddReturn or the Load overloads. Removal writes the shared disconnected manager into
 * the slot so other IDs keep their positions, and Load reuses the first such slot. Activate and
 * ActivateById set the current manager and raise the end-loading event, and CreateProcessor picks
 * a province processor from the return's version code.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.IO;
using SeriousBit.Licensing;
using NativeDbDriver;

namespace ZenleRex.TaxEngine
{
    public static class TaxApplication
    {
        
        /// <summary>
        /// Registry of open returns, where a manager's ID is its index here. Slots are never
        /// removed, only overwritten with m_noReturnManager, so IDs handed out earlier stay valid.
        /// </summary>
        private static List<TaxEngineManager> m_taxEngines = new List<TaxEngineManager>();

        
        

        public delegate void ProcessChangeFormEventHandler(object sender, string toForm);
        public delegate void ProcessErrorEventHandler(object sender, string Msg, TaxEngineSeverity sev);
        public delegate void ProcessErrorNoUIEventHandler(object sender, string Msg, TaxEngineSeverity sev);
        public delegate void ProcessRefreshLinkedReturnsHandler(object sender);
        public delegate void ProcessEndProcessingEventHandler(object sender);
        public delegate void ProcessRefreshLinkedReturnsToStartHandler(object sender);
        public delegate void ProcessRefreshLinkedReturnsEndHandler(object sender);
        public delegate void ProcessStartLoadingEventHandler(object sender, string filename);
        public delegate void ProcessEndLoadingEventHandler(object sender);

        /// <summary>
        /// Shared placeholder manager. It is the fallback for CurrentEngineManager and EngineForId,
        /// and it marks a freed slot in m_taxEngines, where Load finds it by reference comparison.
        /// </summary>
        static TaxEngineManager m_noReturnManager = TaxEngineManager.NewDisconnectedManager();
        
        
        
        /// <summary>
        /// Cache for RecentReturns. It is null until the first read and is then reused, so changes
        /// callers make to the returned collection are what SaveReturnSettings writes.
        /// </summary>
        static StringCollection m_recentReturns = null;

        private static byte[] pre_2008_fileVersion = { 15, 14, 15, 14, 0, 0, 0, 0, 0, 1, 0, 1 };
        private static byte[] pre_2008_fileVersionPWD = { 15, 14, 15, 14, 0, 0, 0, 0, 0, 1, 0, 2 };
        private static byte[] para_2008_XML_fileVersion = { 15, 14, 15, 14, 0, 0, 0, 0, 0, 1, 0, 3 };
        private static byte[] para_2008_XML_fileVersionPWD = { 15, 14, 15, 14, 0, 0, 0, 0, 0, 1, 0, 4 };
        /// <summary>
        /// Public and assignable. PasswordProtected reads as many header bytes as this array is
        /// long.
        /// </summary>
        public static byte[] currentFileVersion = para_2008_XML_fileVersionPWD;

        /// <summary>
        /// Chooses which of ProcessError or ProcessErrorNoUI the ReportError overloads raise.
        /// </summary>
        public static bool DisableUIErrorMessages = false;

        public static EfileSettingsInterface EfileSettings = null;
        /// <summary>
        /// Throws when EfileSettings has not been assigned. ValidEfiler and PreparerNumber inherit
        /// that throw.
        /// </summary>
        public static string eFilerNumber
        {
            get
            {
                if (EfileSettings == null)
                    throw new Exception("TaxApplication EfileSettings not propertly loaded");
                return EfileSettings.EfileNumber;
            }
        }


        /// <summary>
        /// True only for exactly five characters, a letter followed by four digits. For example,
        /// "A1234" passes, while "AB123" and "12345" fail and "A123" fails on length.
        /// </summary>
        public static bool ValidEfiler
        {
            get
            {
                string val = eFilerNumber;

                if (string.IsNullOrEmpty(val) || val.Length != 5)
                    return false;

                char[] cArray = val.ToCharArray();
                if (!Char.IsLetter(cArray[0]))
                    return false;

                //check for digits on the remaining characters
                for (int i = 1; i < cArray.Length; ++i)
                {
                    if (!Char.IsDigit(cArray[i]))
                        return false;
                }


                return true;
            }
        }

        public static string PreparerNumber
        {
            get
            {
                return TaxApplication.eFilerNumber;
            }
        }
        public static string eFilerPassword
        {
            get
            {
                if (EfileSettings == null)
                    throw new Exception("TaxApplication EfileSettings not propertly loaded");
                return EfileSettings.EfilePassword;
            }
        }

        /// <summary>
        /// Reports NETFILE when no settings are loaded, instead of throwing like the e-filer
        /// properties.
        /// </summary>
        public static ProductVersionType ProductVersion
        {
            get
            {
                if (EfileSettings == null)
                    return ProductVersionType.NETFILE;

                return EfileSettings.VersionType;
            }
        }
        /// <summary>
        /// Same as ProductVersion except that EFILE_PLUS is folded into EFILE.
        /// </summary>
        public static ProductVersionType ProductType
        {
            get
            {
                if (EfileSettings == null)
                    return ProductVersionType.NETFILE;

                ProductVersionType pvttype = EfileSettings.VersionType;
                if (pvttype == ProductVersionType.EFILE_PLUS)
                    return ProductVersionType.EFILE;

                return EfileSettings.VersionType;
            }
        }





		public static int ST_Count = 1;
        private static int sequentialST = 1;
        /// <summary>
        /// Each read returns the next sequence value and post-increments it, recording the returned
        /// value in ST_Count. After setting 5, ST_Count is 0; the first read returns 5 and leaves
        /// ST_Count 5 and the sequence at 6, and the next read returns 6.
        /// </summary>
        public static int ST_ControlNumber
        {
            get
            {
                ST_Count = sequentialST;
                return sequentialST++;
            }
            set
            {
                ST_Count = 0;
                sequentialST = value;
            }
        }

        /// <summary>
        /// Backing field is public, so it can be changed without going through GS_ControlNumber.
        /// </summary>
        public static int _GS_ControlNumber = 3;
        public static int GS_ControlNumber
        {
            get
            {
                return _GS_ControlNumber;
            }
            set
            {
                _GS_ControlNumber = value;
            }
        }

        public static int DCN_Number
        {
            get
            {
                if (EfileSettings == null)
                    throw new Exception("TaxApplication EfileSettings not propertly loaded");
                return EfileSettings.DCN_Number;
            }
        }


        

        public static event ProcessChangeFormEventHandler ProcessChangeForm;
        public static event ProcessErrorEventHandler ProcessError;
        public static event ProcessErrorNoUIEventHandler ProcessErrorNoUI;
        public static event ProcessRefreshLinkedReturnsHandler RefreshLinkedReturns;
        public static event ProcessEndProcessingEventHandler ProcessEndProcessing;
        public static event ProcessRefreshLinkedReturnsToStartHandler RefreshLinkedReturnsToStart;
        public static event ProcessRefreshLinkedReturnsEndHandler RefreshLinkedReturnsEnd;
        public static event ProcessStartLoadingEventHandler ProcessStartLoading;
        public static event ProcessEndLoadingEventHandler ProcessEndLoading;
        

        /// <summary>
        /// Each Fire method raises its event only when a handler is attached, passing the caller's
        /// sender through unchanged.
        /// </summary>
        public static void FireEndLoading(object sender)
        {
            if (ProcessEndLoading != null)
                ProcessEndLoading(sender);
        }
        public static void FireProcessStartLoading(object sender, string filename)
        {
            if (ProcessStartLoading != null)
                ProcessStartLoading(sender, filename);
        }
        public static void FireProcessEndProcessing(object sender)
        {
            if (ProcessEndProcessing != null)
                ProcessEndProcessing(sender);

        }
        public static void FireRefreshLinkedReturnsToStart(object sender)
        {
            if (RefreshLinkedReturnsToStart != null)
                RefreshLinkedReturnsToStart(sender);
        }
        public static void FireRefreshLinkedReturnsEnd(object sender)
        {
            if (RefreshLinkedReturnsEnd != null)
                RefreshLinkedReturnsEnd(sender);
        }

        public static void GotoForm(object sender, string toForm)
        {
            if (ProcessChangeForm != null)
                ProcessChangeForm(sender, toForm);
        }

        /// <summary>
        /// Resolves the message text for msgId and then raises at most one event, depending on
        /// DisableUIErrorMessages. The sender is the m_currentEngineManager field, which may be
        /// null, not the CurrentEngineManager fallback.
        /// </summary>
        public static void ReportError(TaxEngineSeverity sev, MSGID msgId)
        {
            string error_msg = TaxEngineNLS.ErrorMessage(msgId);
            if (ProcessError != null && DisableUIErrorMessages == false)
                
                ProcessError(m_currentEngineManager, error_msg, sev);
            if (DisableUIErrorMessages == true && ProcessErrorNoUI != null)
                ProcessErrorNoUI(m_currentEngineManager, error_msg, sev);
        
        }
        /// <summary>
        /// Same routing as the MSGID overload, but with caller-supplied text.
        /// </summary>
        public static void ReportError(string errorMsg, TaxEngineSeverity sev)
        {
            if (ProcessError != null && DisableUIErrorMessages==false)
                ProcessError(m_currentEngineManager, errorMsg, sev);
            if (DisableUIErrorMessages == true && ProcessErrorNoUI != null)
                ProcessErrorNoUI(m_currentEngineManager, errorMsg, sev);
        
        }

        /// <summary>
        /// Raises RefreshLinkedReturns with the current manager as sender whenever a handler is
        /// attached, whatever tableName holds.
        /// </summary>
        public static void RefreshIfLinkedReturn(string tableName)
        {
            if (RefreshLinkedReturns != null)
                RefreshLinkedReturns(m_currentEngineManager);
        }

        /// <summary>
        /// Reads the keys RecentReturn1..4 and RecentReturnPassword1..4. An entry is kept only when
        /// both its file and password are non-empty, and it is stored as "file;password" (the
        /// "name;file" form that AddFileToHistory and the menus use). Skipped keys shift later
        /// entries up.
        /// </summary>
        public static StringCollection RecentReturns
        {
            get
            {
                if (m_recentReturns != null)
                    return m_recentReturns;
                m_recentReturns = new StringCollection();

                // Get 4 most recent returns...
                for (int i = 1; i < 5; ++i)
                {
                    string file = ApplicationStorage.GetProperty("prefs", "RecentReturn" + Convert.ToString(i));
                    string pwd = ApplicationStorage.GetProperty("prefs", "RecentReturnPassword" + Convert.ToString(i));
                    if (file != null && file.Length != 0 && pwd != null && pwd.Length != 0)
                        m_recentReturns.Add(file + ";" + pwd);

                }
                return m_recentReturns;
            }
        }

        // SaveReturnSettings saves a list of all the most recent returns
        public static void SaveReturnSettings()
        {
            // Nothing is written for an empty list, so stored entries are left untouched.
            if (RecentReturns.Count == 0)
                return;
            try
            {
                for (int i = 0; i < 4 && i < RecentReturns.Count; ++i)
                {
                    string s = RecentReturns[i];
                    // An entry without ';' makes IndexOf return -1 and Substring throw. The catch
                    // below swallows that, and the remaining entries are not written.
                    string filename = s.Substring(0, s.IndexOf(";"));
                    string key = s.Substring(s.IndexOf(";") + 1);
                    // Set RecentReturn & RecentReturnPassword
                    ApplicationStorage.SetProperty("prefs", "RecentReturn" + Convert.ToString(i + 1), filename);
                    ApplicationStorage.SetProperty("prefs", "RecentReturnPassword" + Convert.ToString(i + 1), key);
                }
            }
            catch (System.Exception ex1)
            {
            }
        }



        
        static TaxEngineManager m_currentEngineManager = null;
        /// <summary>
        /// Always appends a new manager, never reusing a freed slot. Its ID is its index, which is
        /// Count-1 because the instance is new. Only activate=true makes it current.
        /// </summary>
        public static TaxEngineManager NewReturn(bool activate)
        {
            TaxEngineManager tem = new TaxEngineManager(false);

            m_taxEngines.Add(tem);
            tem.ID = m_taxEngines.IndexOf(tem);

            if (activate == true)
                m_currentEngineManager = tem;

            return tem;
        }

        /// <summary>
        /// Reading never yields null: with no active manager it returns the placeholder. Setting
        /// null restores that fallback.
        /// </summary>
        public static TaxEngineManager CurrentEngineManager
        {
            get
            {
                if (m_currentEngineManager == null)
                    return m_noReturnManager;
                return m_currentEngineManager;
            }
            set
            {
                m_currentEngineManager = value;
            }
        }

        /// <summary>
        /// Appends unconditionally, so a manager passed twice ends up in two slots while its ID
        /// points to the first.
        /// </summary>
        static internal int obtainUniqueID(TaxEngineManager tEngine)
        {
            m_taxEngines.Add(tEngine);
            tEngine.ID = m_taxEngines.IndexOf(tEngine);

            return tEngine.ID;
        }

        /// <summary>
        /// Frees the slot of the first manager whose SIN matches by writing the placeholder at that
        /// manager's ID. The scan stops at that match whether or not the ID is non-negative.
        /// </summary>
        public static void RemoveReturn(int sin)
        {
            foreach (TaxEngineManager tEngine in m_taxEngines)
            {
                if (tEngine.SIN == sin)
                {
                    if (tEngine.ID >= 0)
                    {
                        m_taxEngines[tEngine.ID] = TaxApplication.m_noReturnManager;
                    }

                    return;
                }
            }
        }

        /// <summary>
        /// An Id at or past Count is ignored, but a negative Id reaches the list indexer, which
        /// throws.
        /// </summary>
        public static void RemoveReturnById(int Id)
        {
            if (Id < m_taxEngines.Count)
            {
                m_taxEngines[Id] = TaxApplication.m_noReturnManager;
            }

        }

        /// <summary>
        /// Counts every slot whose SIN is not -1. This count is not the same as the list length.
        /// </summary>
        public static int NumberOfReturns()
        {
            int count = 0;
            foreach (TaxEngineManager tEngine in m_taxEngines)
            {
                if (tEngine.SIN != -1)
                    ++count;
            }
            return count;
        }

        /// <summary>
        /// Linear scan over every slot, placeholders included.
        /// </summary>
        public static bool SinExists(int sin)
        {
            foreach (TaxEngineManager tEngine in m_taxEngines)
            {
                if (sin == tEngine.SIN)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Out-of-range IDs give the placeholder rather than null, unlike Engine, which returns
        /// null for an unknown SIN.
        /// </summary>
        public static TaxEngineManager EngineForId(int retId)
        {
            if (retId < 0)
                return m_noReturnManager;

            if (retId >= m_taxEngines.Count)
                return m_noReturnManager;

            return m_taxEngines[retId];

        }

        public static TaxEngineManager Engine(int sin)
        {
            foreach (TaxEngineManager tEngine in m_taxEngines)
            {
                if (tEngine.SIN == sin)
                    return tEngine;
            }
            return null;
        }

        /// <summary>
        /// Returns -1 when no manager has the SIN. Otherwise the manager becomes current before the
        /// end-loading event fires, so handlers see it as current, and then DB() is called on it.
        /// </summary>
        public static int Activate(int sin)
        {
            TaxEngineManager tEngine = Engine(sin);
            if (tEngine == null)
                return -1;

            m_currentEngineManager = tEngine;
            FireEndLoading(tEngine);

            tEngine.DB();

            return tEngine.ID;

        }

        

        /// <summary>
        /// No bounds check: an invalid id throws from the list. Unlike Activate, this does not call
        /// DB().
        /// </summary>
        public static int ActivateById(int id)
        {
            TaxEngineManager tEngine = m_taxEngines[id];

            m_currentEngineManager = tEngine;

            FireEndLoading(tEngine);

            return tEngine.ID;

        }

        /// <summary>
        /// Reads the first currentFileVersion.Length bytes and tests whether the fifth byte equals
        /// 2. A file shorter than that leaves the unread bytes at zero, and a missing file makes
        /// OpenRead throw.
        /// </summary>
        public static bool PasswordProtected(string fileName)
        {
            FileStream dataInFile = File.OpenRead(fileName);
            byte[] fileType = new byte[currentFileVersion.Length];
            dataInFile.Read(fileType, 0, currentFileVersion.Length);
            dataInFile.Close();
            return fileType[4] == 2;
        }

        public static int Load(string fileName, string password)
        {

            // The constructor runs before any slot is chosen, so if it throws, the registry is
            // unchanged.
            TaxEngineManager tem = new TaxEngineManager(fileName, password);
            
            // Reuses the first freed slot. With [A, placeholder, B], the new manager goes to index
            // 1 and gets ID 1; with no placeholder it is appended.
            for (int i = 0; i < m_taxEngines.Count; ++i)
            {
                if (m_taxEngines[i] == TaxApplication.m_noReturnManager)
                {
                    m_taxEngines[i] = tem;
                    tem.ID = i;
                    return tem.ID;
                }

            }
            
            m_taxEngines.Add(tem);
            tem.ID = m_taxEngines.IndexOf(tem);

            return tem.ID;
        }
        /// <summary>
        /// Same slot-reuse rule as the file overload, for a manager built from a database driver
        /// and user.
        /// </summary>
        public static int Load(DbDriverInterface dbDriver, UserId user)
        {

            TaxEngineManager tem = new TaxEngineManager(dbDriver,user);


            for (int i = 0; i < m_taxEngines.Count; ++i)
            {
                if (m_taxEngines[i] == TaxApplication.m_noReturnManager)
                {
                    m_taxEngines[i] = tem;
                    tem.ID = i;
                    return tem.ID;
                }

            }

            m_taxEngines.Add(tem);
            tem.ID = m_taxEngines.IndexOf(tem);

            return tem.ID;
        }



        /// <summary>
        /// The RETURN table's VERSION value selects the processor, and the simplified "_S2" codes
        /// share their province's processor. Loading stays true while the processor is built, the
        /// tables are refreshed and its end-loading callback runs.
        /// </summary>
        public static void CreateProcessor(TaxEngineManager taxEngine, int retId)
        {
            string strProvince = taxEngine.GetData(Tables.RETURN, RetCols.VERSION).ToString();

            TaxProcessor taxProcessor = null;

            
            taxEngine.Loading = true;

            switch (strProvince)
            {
                case "ON":
                    taxProcessor = new OntarioTaxProcessor(taxEngine, retId);
                    break;
                case "AB":
                    taxProcessor = new AlbertaTaxProcessor(taxEngine, retId);
                    break;
                case "BC":
                case "BC_S2":  // BC Simplified
                    taxProcessor = new BCTaxProcessor(taxEngine, retId);
                    break;
                case "NL":
                case "NL_S2":  // NL Simplified
                    taxProcessor = new NewfoundlandTaxProcessor(taxEngine, retId);
                    break;
                case "PEI":
                case "PEI_S2":  // PEI Simplified
                    taxProcessor = new PEITaxProcessor(taxEngine, retId);
                    break;
                case "NS":
                case "NS_S2":  // NS Simplified
                    taxProcessor = new NovascotiaTaxProcessor(taxEngine, retId);
                    break;
                case "NB":
                case "NB_S2":  // NB Simplified
                    taxProcessor = new NewBrunswickTaxProcessor(taxEngine, retId);
                    break;
                case "QC":
                    taxProcessor = new QuebecTaxProcessor(taxEngine, retId, true);
                    break;
                case "MB":
                    taxProcessor = new ManitobaTaxProcessor(taxEngine, retId);
                    break;
                case "SK":
                    taxProcessor = new SaskatchewanTaxProcessor(taxEngine, retId);
                    break;
                case "NT":
                case "NT_S2":  // NT Simplified
                    taxProcessor = new NWTTaxProcessor(taxEngine, retId);
                    break;
                case "YT":
                    taxProcessor = new YukonTaxProcessor(taxEngine, retId);
                    break;
                case "NU":
                    taxProcessor = new NunavutTaxProcessor(taxEngine, retId);
                    break;
                default:
                    // Loading has already been set to true at this point and is not reset on this
                    // path.
                    throw new Exception("Province value: " + strProvince + " Not currently supported");
            }

            // RETURN is refreshed before the return and FORMLIST, and EndLoadingCallBack runs only
            // after all three refreshes.
            taxEngine.RefreshTable(Tables.RETURN);
            taxEngine.RefreshReturn();
            taxEngine.RefreshTable(Tables.FORMLIST);
            taxProcessor.EndLoadingCallBack(taxEngine);

            taxEngine.Loading = false;
        }

        /// <summary>
        /// Set while a caller changes many values at once, so the forms skip recalculating.
        /// </summary>
        public static bool SuspendUI = false;

        /// <summary>
        /// The language of the forms, kept in the application settings.
        /// </summary>
        public static TaxFormLanguage taxFormLanguage
        {
            get { return ApplicationStorage.Language; }
            set { ApplicationStorage.Language = value; }
        }

        /// <summary>
        /// Always appends through obtainUniqueID; freed slots are not reused.
        /// </summary>
        static internal int AddReturn(TaxEngineManager tEngine)
        {
            return obtainUniqueID(tEngine);
        }

        /// <summary>
        /// The recent returns kept by last year's program (settings key "prefs" of the year before,
        /// RecentReturn1..4 holding the return's name and RecentReturnPassword1..4 its file, as
        /// SaveReturnSettings writes them), each as "name|file".
        /// </summary>
        public static StringCollection LastYearRecentReturns
        {
            get
            {
                StringCollection returns = new StringCollection();
                // The section name is "prefs" followed by the year before TAX_YEAR. Unlike
                // RecentReturns, the result is rebuilt on every read and never cached.
                string key = "prefs" + Convert.ToString(TaxEngineManager.TAX_YEAR - 1);
                for (int i = 1; i < 5; ++i)
                {
                    string name = ApplicationStorage.GetProperty(key, "RecentReturn" + Convert.ToString(i));
                    string file = ApplicationStorage.GetProperty(key, "RecentReturnPassword" + Convert.ToString(i));
                    // An entry is kept only when both values are non-empty. Entries are joined
                    // with '|', not the ';' used by RecentReturns.
                    if (name != null && name.Length != 0 && file != null && file.Length != 0)
                        returns.Add(name + "|" + file);
                }
                return returns;
            }
        }
    }


}
