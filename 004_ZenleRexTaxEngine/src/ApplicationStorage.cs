/*
 * Stores application settings in the local machine registry, and falls back to a per-user,
 * per-assembly isolated storage file that holds a serialized Hashtable. Static properties resolve
 * the install, save and download folders, the interface language and a run counter kept inside a
 * registry value. The licensing members check the stored license and activation strings through a
 * SerialsManager, compare the activation's info with this machine's processor id, and from that
 * decide trial mode and which UsageBomb to load. The static newKeyAccess flag is shared state:
 * once a caught registry exception clears it, GetProperty, SetProperty and ReturnCounter go
 * through the isolated storage copy. ReturnCounter reads the registry path that InstallDir or
 * KeyName places in regInstKey.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.IO.IsolatedStorage;
using System.Management;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using SeriousBit.Licensing;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The class itself is the Hashtable that Save serializes and LoadSettings refills. Its keys
    /// are setting names, written as "key.propName" when a subkey is given.
    /// </summary>
    [Serializable()]
    public class ApplicationStorage : Hashtable
    {
        /// <summary>
        /// Each new instance reads the isolated storage file. The static helpers create a fresh
        /// instance per call, so they see the last saved contents rather than a shared in-memory
        /// copy.
        /// </summary>
        public ApplicationStorage()
        {
            settingsFileName = "ZenleRexStorage";
            LoadSettings();
        }
        /// <summary>
        /// Deserialization constructor, which Hashtable's ISerializable support needs. It restores
        /// entries from info without calling LoadSettings, and settingsFileName stays null here.
        /// </summary>
        protected ApplicationStorage(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            
        }
       
        /// <summary>
        /// Holds the counter-bearing string that ReturnCounter last read or wrote. If InstallDir's
        /// registry step fails, its catch block seeds this field with the assembled default.
        /// </summary>
        private static string regExeKey;
        private string settingsFileName;


        /// <summary>
        /// InstallDir resolves this once and keeps it for the process lifetime. By contrast,
        /// cachedFolder below is overwritten on every TaxFileSaveDir or NetFileSaveDir read.
        /// </summary>
        private static string cachedFolder_ = null;
        private static string cachedFolder = null;
        private static char separatorChar = '\\';
        private static char licKeyLeft = '{';
        private static char licKeyRight = '}';
        private static char licKeySep = '-';
        /// <summary>
        /// Starts true and is set to false by any caught registry exception in this class. Nothing
        /// here sets it back to true, so from then on reads and writes use isolated storage.
        /// </summary>
        private static bool newKeyAccess = true;

        private static string deleterPath = "nth";
        private static bool trialMode = true;
        /// <summary>
        /// InstallDir appends segments to this value. ReturnCounter treats the last five characters
        /// as the value name and everything before the separator in front of them as the key path.
        /// Example: "A\B\abcde" gives value name "abcde" and path "A\B".
        /// </summary>
        private static string regInstKey = "aws";

        /// <summary>
        /// Builds the result by appending characters from last to first, so "abc" gives "cba". An
        /// empty input returns an empty string, and a null input throws at ToCharArray.
        /// </summary>
        public static string Reverse(string val)
        {
            char[] chars = val.ToCharArray();           
            string result = "";
            for (int i = chars.Length - 1; i >= 0; i--)
            {
                result += chars[i];
            }

            return result;
        }
        /// <summary>
        /// Name of the stored license setting, made by reversing and joining two fragments. ActKey
        /// below builds the activation setting name the same way.
        /// </summary>
        private static string LicKey
        {
            get
            {
                return Reverse("btk") + Reverse("eli");              
            }
        }

        public static string InstallDir
        {
            get
            {
                // Resolution runs only on the first read. Later reads return the cached folder
                // even if it has since been removed.
                if (null == cachedFolder_)
                {
                    string def = "";
                    try
                    {
                        // Assembles a brace-wrapped, hyphen-separated default from reversed
                        // fragments. It is written to the registry only when the value there is
                        // missing or empty.
                        def = def + licKeyLeft;
                        def = def + Reverse("JEq");
                        def = def + licKeySep;
                        def = def + Reverse("5IuHpad");
                        def = def + licKeySep;
                        def = def + Reverse("7548");
                        def = def + licKeySep;
                        def = def + Reverse("96CA");
                        def = def + licKeySep;
                        def = def + Reverse("088B0A7");
                        def = def + licKeyRight;

                        // These appends build the registry path piece by piece. If an exception is
                        // thrown partway, regInstKey keeps whatever segments were appended before
                        // the failure.
                        regInstKey = regInstKey + separatorChar;
                        regInstKey = regInstKey + "CCSAZ";
                        regInstKey = regInstKey + Reverse("jK Cwrs");
                                                
                       
                        // Opening a LocalMachine key for writing can be refused for lack of
                        // rights. That exception lands in the catch below, which turns off
                        // registry access for all later property calls.
                        RegistryKey rk = Registry.LocalMachine.OpenSubKey(regInstKey, true);

                        string rp = "";
                        rp = rp + licKeyLeft;
                        rp = rp + Reverse("lS[");
                        rp = rp + licKeySep;
                        rp = rp + Reverse("4B675B");
                        rp = rp + licKeySep;
                        rp = rp + Reverse("8A47");
                        rp = rp + licKeySep;
                        rp = rp + Reverse("CFE");
                        rp = rp + licKeySep;
                        rp = rp + Reverse("4411E098");
                        rp = rp + licKeyRight;

                        // When the key does not exist, rk stays null and nothing is created, yet
                        // regInstKey still receives the subkey segment below.
                        if (null != rk)
                        {
                            rk = rk.CreateSubKey(rp);
                        }

                        regInstKey = regInstKey + separatorChar;
                        regInstKey = regInstKey + rp;

                        if (null != rk)
                        {
                            string sProp = (string)rk.GetValue(Reverse("Yk sPg i"));
                            // Seeds the value only when it is absent or empty, so an existing
                            // counter string is not reset on every start.
                            if (null == sProp || 0 == sProp.Length)
                            {
                                rk.SetValue(Reverse("Yk sPg i"), def);
                            }

                            // After this step regInstKey ends with a separator followed by the
                            // five-character value name, which is the layout ReturnCounter slices
                            // apart.
                            regInstKey = regInstKey + separatorChar;
                            regInstKey = regInstKey + Reverse("Yk sPg i");
                        }

                    }
                    catch (Exception e)
                    {
                        // Assigning the default to regExeKey gives ReturnCounter's setter a string
                        // to work on, since that setter does nothing while regExeKey is null.
                        newKeyAccess = false;

                        regExeKey = def;
                    }

                    // Lookup order: the stored InstallDir property, then the two Program Files
                    // defaults, then the AppDomain base directory when the chosen folder or
                    // TaxEngine.dll is missing.
                    cachedFolder_ = GetProperty("InstallDir");
                    if (cachedFolder_ == null)
                    {
                        // As a backup select backup location
                        cachedFolder_ = @"C:\Program Files\TaxEngine\";
                        if (!Directory.Exists(cachedFolder_))
                        {
                            cachedFolder_ = @"C:\Program Files (x86)\TaxEngine\";
                        }
                    }

                    // Guarantees a trailing backslash so callers can append file names directly.
                    if (!cachedFolder_.EndsWith(@"\"))
                        cachedFolder_ = cachedFolder_ + @"\";

                    if (!Directory.Exists(cachedFolder_) || !File.Exists(cachedFolder_ + "TaxEngine.dll"))
                        cachedFolder_ = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                }

                return cachedFolder_;
            }
        }

        /// <summary>
        /// Both overloads with no key pass an empty key, which addresses the product's root
        /// settings key.
        /// </summary>
        public static string GetProperty(string propName)
        {
            return GetProperty("", propName);
        }
        public static void SetProperty(string propName, string propValue)
        {
            SetProperty("", propName, propValue);
        }
        
        /// <summary>
        /// Reads from the product's registry key, or from its subkey when key is non-empty. If the
        /// key is missing, or the value is missing from it, the result is null and the file is not
        /// consulted. The isolated storage entry "key.propName" is used only once newKeyAccess is
        /// false.
        /// </summary>
        public static string GetProperty(string key, string propName)
        {
            if (ApplicationStorage.newKeyAccess)
            {
                try
                {                   
                
                    string path = @"SOFTWARE\VALTAZO Informatique\ZenleRex Vista";
                    if (key.Length > 0)
                    {
                        path = @"SOFTWARE\VALTAZO Informatique\ZenleRex Vista\" + key;
                    }
                    

                    RegistryKey rk;
                    if ((rk = Registry.LocalMachine.OpenSubKey(path)) != null)
                    {                      
                        return (string)rk.GetValue(propName);
                    }                 

                    

                }
                catch (Exception e)
                {                   
                    // Clearing the flag here lets this same call fall through to the isolated
                    // storage branch below.
                    newKeyAccess = false;
                }
            }
            if (!newKeyAccess)
            {                
                string path = propName;
                if (key.Length > 0)
                {
                    path = key + "." + propName;
                }                

                ApplicationStorage ap = new ApplicationStorage();

                if (ap[path] != null)
                {
                    return ap[path].ToString();
                }

            }

            return null;
        }

        /// <summary>
        /// Makes sure both parent keys exist, then writes the value, creating the subkey if needed.
        /// If any step throws, or if creation returns null, the value is written to isolated
        /// storage instead under "key.propName".
        /// </summary>
        public static void SetProperty(string key, string propName, string propValue)
        {
           
            if (ApplicationStorage.newKeyAccess)
            {
                try
                {
                   
                    string path = @"SOFTWARE\VALTAZO Informatique";


                    RegistryKey rk;
                    if ((rk = Registry.LocalMachine.OpenSubKey(path, true)) == null)
                    {
                        rk = Registry.LocalMachine.CreateSubKey(path);

                    }                   

                    path = @"SOFTWARE\VALTAZO Informatique\ZenleRex Vista";
                    if (Registry.LocalMachine.OpenSubKey(path, true) == null)
                    {
                        rk = Registry.LocalMachine.CreateSubKey(path);
                    }                    
                    if (key.Length > 0)
                    {
                        path = @"SOFTWARE\VALTAZO Informatique\ZenleRex Vista\" + key;
                    }                    

                    if ((rk = Registry.LocalMachine.OpenSubKey(path, true)) != null)
                    {                        
                        rk.SetValue(propName, propValue);
                        return;
                    }
                    else
                    {
                        if ((rk = Registry.LocalMachine.CreateSubKey(path)) != null)
                        {
                            rk.SetValue(propName, propValue);
                            return;
                        }
                    }                  
                }
                catch (Exception e)
                {
                    newKeyAccess = false;
                }
            }

            string storagePath = propName;
            if (key.Length > 0)
            {
                storagePath = key + "." + propName;
            }

            // Loads the whole table, changes one entry and rewrites the whole file, because Save
            // opens it with FileMode.Create.
            ApplicationStorage ap = new ApplicationStorage();

            ap[storagePath] = propValue;

            ap.Save();
        }
       
        /// <summary>
        /// Reflects the most recent IsActivated call. It stays true until an activation check
        /// succeeds.
        /// </summary>
        public static bool IsTrial
        {
            get { return trialMode; }
        }        
        /// <summary>
        /// An unactivated install gets a 20-run bomb with a fixed id. Otherwise the license info,
        /// parsed as a run count, selects the id: 50 with a product id above 1000, 100 with one
        /// above 5000, a one-digit suffix below 10, and a two-digit middle slot otherwise. Example:
        /// 25 fills the two-digit slot with "25"; 50 with a product id of 1000 or less also takes
        /// that branch. Missing or non-numeric info returns null before any bomb is loaded.
        /// </summary>
        public static UsageBomb GetBomb(SerialsManager manager)
        {
            UsageBomb bomb = null;
            
            if (!IsActivated(manager))
            {
                bomb = new UsageBomb(20, false, new Guid("AF6392A4-CC85-4ca9-8C8F-949E5811F28E"));
            }
            else
            {
                // See which product we have
                string lic = GetProperty(ApplicationStorage.LicKey);
                string info = manager.GetInfo(lic);
                int prodId = manager.GetID(lic);

                if (String.IsNullOrEmpty(info))
                    return null;

                int totalRuns=0;
                if (!Int32.TryParse(info, out totalRuns))
                    return null;
                
                if( totalRuns == 50 && prodId>1000 )
                    bomb = new UsageBomb(totalRuns, false, new Guid("6BD753C2-15CB-4F2D-8D6C-266FA422180A"));
                else if( totalRuns == 100 && prodId>5000 )
                    bomb = new UsageBomb(totalRuns, false, new Guid("98BEED7F-C863-49C0-95F5-7C7FA158F361"));
                else if( totalRuns < 10)
                    bomb = new UsageBomb(totalRuns, false, new Guid(String.Format("AF6392A4-CC85-4ca9-8C8F-949E583812F{0:0}",totalRuns)));
                else
                    bomb = new UsageBomb(totalRuns, false, new Guid(String.Format("AF6392A4-CC85-4ca9-8C8F-949E58{0:00}F28E", totalRuns)));
            }

            // Only the non-null bomb built above is loaded before being returned.
            if (null != bomb)
                bomb.Load();
            
            return bomb;
        }
        
        /// <summary>
        /// Checks only the license string, not the activation or the machine, so it can return true
        /// while IsActivated returns false.
        /// </summary>
        public static bool IsValidLic(SerialsManager manager)
        {
            string lic = GetProperty(ApplicationStorage.LicKey);

            if (!string.IsNullOrEmpty(lic))
            {
                if (manager.IsValid(lic))
                    return true;
            }
            return false;
        }

        public static bool IsActivated(SerialsManager manager)
        {
            // Resetting the flag first means any failed check below leaves trial mode on. Only the
            // full success path clears it.
            trialMode = true;

            string lic = GetProperty(ApplicationStorage.LicKey);

            // now check activation

            string act = GetProperty(ApplicationStorage.ActKey);
            // Both the license and activation strings must be present and pass manager.IsValid.
            // After that, the activation's info must equal CPUId, and both strings must report the
            // same GetID.
            if (String.IsNullOrEmpty(lic) || String.IsNullOrEmpty(act))
                return false;

            if (!string.IsNullOrEmpty(lic))
            {
                if (!manager.IsValid(lic))
                    return false;
            }
            else
                return false;

            if (!string.IsNullOrEmpty(act))
            {
                if (!manager.IsValid(act))
                    return false;
            }
            else
                return false;


            string cpu = manager.GetInfo(act);

            // check activation machine
            if (cpu.Equals(CPUId))
            {
                if (manager.GetID(lic) == manager.GetID(act))
                {
                    trialMode = false;
                    return true;
                }
            }
                      
            return false;
        }

        /// <summary>
        /// Runs a new WMI Win32_Processor query on each read and keeps the ProcessorId of the first
        /// instance enumerated. It returns an empty string when no instances come back.
        /// </summary>
        public static string CPUId
        {
            get
            {
                string cpuInfo = string.Empty;

                ManagementClass mc = new ManagementClass("Win32_Processor");
                ManagementObjectCollection moc = mc.GetInstances();

                foreach (ManagementObject mo in moc)
                {               
                    if (cpuInfo == string.Empty)
                    {
                        cpuInfo = mo.Properties["ProcessorId"].Value.ToString();
                    }
                }

                return cpuInfo;
            }
        }
        /// <summary>
        /// Falls back to the user's Personal (Documents) folder when the stored path is unset,
        /// empty or no longer exists. The result always ends in a backslash.
        /// </summary>
        public static string TaxFileSaveDir
        {
            get
            {
                cachedFolder = GetProperty("TaxFileSaveDir");

                // If cached setting not set, or does not exist anymore or set to an empty string, use a default setting
                if (null == cachedFolder || cachedFolder.Length == 0 || !Directory.Exists(cachedFolder))
                {
                    cachedFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }

                if (null != cachedFolder  && cachedFolder.Length>0 && !cachedFolder.EndsWith(@"\"))
                    cachedFolder = cachedFolder + @"\";
                
                // Collapses doubled backslashes, keeping a leading network-share prefix, for example
                // where a stored path already ended in one before the suffix logic ran.
                bool isShare = cachedFolder.StartsWith(@"\\");
                // Example: "\\srv\share\\" sets isShare to true and collapses to "\srv\share\";
                // the prefix below then restores "\\srv\share\".
                cachedFolder = cachedFolder.Replace(@"\\", @"\");
                if (isShare)
                    cachedFolder = @"\" + cachedFolder;

                return cachedFolder;
            }
            // Stores the raw value. Normalization happens only when the value is read.
            set
            {               
                SetProperty("TaxFileSaveDir", value);
            }
        }

        /// <summary>
        /// Same resolution as TaxFileSaveDir, except that the Documents fallback already carries a
        /// trailing backslash.
        /// </summary>
        public static string NetFileSaveDir
        {
            get
            {
                cachedFolder = GetProperty("NetFileSaveDir");

                // If cached setting not set, or does not exist anymore or set to an empty string, use a default setting
                if (null == cachedFolder || cachedFolder.Length == 0 || !Directory.Exists(cachedFolder))
                {
                    cachedFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\";
                }

                if (null != cachedFolder && cachedFolder.Length > 0 && !cachedFolder.EndsWith(@"\"))
                    cachedFolder = cachedFolder + @"\";

                bool isShare = cachedFolder.StartsWith(@"\\");
                cachedFolder = cachedFolder.Replace(@"\\", @"\");
                if (isShare)
                    cachedFolder = @"\" + cachedFolder;

                return cachedFolder;
            }
            set
            {
                SetProperty("NetFileSaveDir", value);
            }
        }
        
        /// <summary>
        /// Only the stored string "1" maps to French. Any other value, including a missing one,
        /// maps to English.
        /// </summary>
        public static TaxFormLanguage Language
        {
            get
            {
                string sLang = GetProperty(@"Language");
               
                if (null == sLang)
                    sLang = "0";

                if (!sLang.Equals("1"))
                    return TaxFormLanguage.ENGLISH;
                else
                    return TaxFormLanguage.FRENCH;
            }

            set
            {
                string sLang = "0";
                

                if (value == TaxFormLanguage.FRENCH)
                    sLang = "1";
               
                SetProperty(@"Language", sLang);                   
            }
        }

        /// <summary>
        /// Replaces regInstKey outright. The new value must keep the "path\valueName" layout with a
        /// five-character value name for ReturnCounter to slice it correctly.
        /// </summary>
        public static string KeyName
        {
            set
            {
                regInstKey = value;
            }
        }
        /// <summary>
        /// Reads the stored string from the registry, or from isolated storage under the
        /// five-character value name. The counter is the two characters at positions 22–23 minus 8:
        /// "13" gives 5. A null or empty string, or characters that do not parse as a number, give
        /// 0. If the registry key is not found, regExeKey keeps its earlier value.
        /// </summary>
        public static int ReturnCounter
        {
            get
            {
                string val = regInstKey.Substring(regInstKey.Length - 5);

                if (ApplicationStorage.newKeyAccess)
                {
                    RegistryKey rk;

                    if ((rk = Registry.LocalMachine.OpenSubKey(regInstKey.Substring(0, regInstKey.Length - 6))) != null)
                    {                       
                        regExeKey = (string)rk.GetValue(val);                        
                    }                    
                }
                else
                {
                    ApplicationStorage ap = new ApplicationStorage();

                    if (ap[val] != null)
                    {
                        regExeKey = ap[val].ToString();                        
                    }
                }

                if (null == regExeKey || 0 == regExeKey.Length)
                    return 0;

                string c = regExeKey.Substring(22, 2);
                try
                {
                    return Int32.Parse(c) - 8;
                }
                catch (Exception e)
                {
                    return 0;
                }
            }

            // Adds 8 and writes the result as two digits at positions 22–23, padding a single
            // digit with a zero, so 3 becomes "11". The in-memory string changes before the write,
            // and any exception from the write is swallowed.
            set
            {
                if (null != regExeKey)
                {
                    try
                    {
                        int i = value + 8;
                        string s = Convert.ToString(i);

                        if (1 == s.Length)
                            s = "0" + s;

                        string up = regExeKey.Substring(0, 22) + s;

                        regExeKey = up + regExeKey.Substring(24);

                        RegistryKey rk;

                        // Writes to the registry while registry access is still allowed and the
                        // key opens for writing. Otherwise the value goes to isolated storage
                        // under the same five-character name.
                        if (ApplicationStorage.newKeyAccess && (rk = Registry.LocalMachine.OpenSubKey(regInstKey.Substring(0, regInstKey.Length - 6), true)) != null)
                        {                               
                            rk.SetValue(regInstKey.Substring(regInstKey.Length - 5), regExeKey);
                        }
                        else
                        {
                            ApplicationStorage ap = new ApplicationStorage();

                            ap[regInstKey.Substring(regInstKey.Length - 5)] = regExeKey;

                            ap.Save();
                        }

                    }
                    catch (Exception e)
                    {

                    }
                }
            }
        }
        private static string ActKey
        {
            get
            {
                return Reverse("wridw") + Reverse("eli");                
            }
        }
        /// <summary>
        /// Registers the ".tp1" extension under ClassesRoot only when it is not already present.
        /// The registration adds a type description and a "Create report" shell command that starts
        /// ZenleRex.exe from the base directory with the file path as %1. Any failure is ignored.
        /// </summary>
        public static void RegisterNetfileIco()
        {
            try
            {
                RegistryKey classesRoot = Registry.ClassesRoot;
                RegistryKey fileType = classesRoot.OpenSubKey(".tp1");

                if (null == fileType)
                {
                    RegistryKey fileSubKey = classesRoot.CreateSubKey(".tp1");

                    fileSubKey.SetValue("", "Vista.tp1.file");

                    RegistryKey mainSubKey = classesRoot.CreateSubKey("Vista.tp1.file");
                    mainSubKey.SetValue("", "ZenleRex Net File");
                    RegistryKey ic = mainSubKey.CreateSubKey("DefaultIcon");
                    RegistryKey txt1 = ic.CreateSubKey("1,0, format = \"Character\"");
                    txt1.SetValue("", "*.fl1");
                    fileSubKey = txt1.CreateSubKey(@"Shell\Create report\command");
                    fileSubKey.SetValue("", "");
                    fileSubKey = mainSubKey.CreateSubKey(@"Shell\Create report\command");
                    string cmd = "\"" + AppDomain.CurrentDomain.BaseDirectory + @"ZenleRex.exe" + "\" \"%1\"";
                    fileSubKey.SetValue("", cmd);
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// Writes only when the per-user key already exists; it never creates the key. Returns
        /// false in that case and on any exception.
        /// </summary>
        public static bool SetDownloadDir(string dir)
        {
            try
            {
                RegistryKey rk;


                string path = @"SOFTWARE\VALTAZO Informatique";

                if ((rk = Registry.CurrentUser.OpenSubKey(path, true)) != null)
                {                   
                    rk.SetValue("DownloadDir", dir);

                    return true;
                }
            }
            catch (Exception e)
            {
            }

            return false;
        }
        
        /// <summary>
        /// Returns null when the key exists but has no DownloadDir value. Returns "" when the key
        /// is missing or the read throws.
        /// </summary>
        public static string DownloadDir
        {
            get
            {
                try
                {
                    RegistryKey rk;

                    string path = @"SOFTWARE\VALTAZO Informatique";

                    if ((rk = Registry.CurrentUser.OpenSubKey(path, false)) != null)
                    {
                        return (string)rk.GetValue("DownloadDir");
                    }
                }
                catch (Exception e)
                {
                }

                return "";
            }
        }
    
        /// <summary>
        /// Does nothing when no saved file exists. Otherwise it merges the deserialized entries
        /// into this table, overwriting matching keys and keeping the rest. Any failure, including
        /// a type that StorageBinder rejects, is swallowed, leaving whatever was merged before the
        /// error.
        /// </summary>
        void LoadSettings()
        {
            IsolatedStorageFile isoStore =
                IsolatedStorageFile.GetStore(
                    IsolatedStorageScope.User | IsolatedStorageScope.Assembly,
                    null, null);

            // The plain file name is used as the search pattern, so zero matches means nothing has
            // been saved yet.
            if (isoStore.GetFileNames(settingsFileName).Length == 0)
                return;

            Stream stream = new IsolatedStorageFileStream(
                settingsFileName, FileMode.OpenOrCreate, isoStore);

            if (stream != null)
            {
                try
                {
                    IFormatter formatter = new BinaryFormatter();
                    formatter.Binder = new StorageBinder();
                    Hashtable table = (Hashtable)formatter.Deserialize(stream);

                    IDictionaryEnumerator ienum = table.GetEnumerator();
                    while (ienum.MoveNext())
                    {
                        this[ienum.Key] = ienum.Value;
                    }
                }
                catch (Exception exp)
                {
                }
                finally
                {
                    stream.Close();
                }
            }

        }
        /// <summary>
        /// Merges the file again rather than clearing first, so entries already removed from the
        /// file stay in memory.
        /// </summary>
        public void ReLoad()
        {
            LoadSettings();
        }
        /// <summary>
        /// FileMode.Create truncates the file, and the whole instance is written out, including any
        /// entries merged in memory. Unlike loading, a serialization exception reaches the caller
        /// once the stream is closed.
        /// </summary>
        public void Save()
        {
            IsolatedStorageFile isoStore =
                IsolatedStorageFile.GetStore(
                    IsolatedStorageScope.User | IsolatedStorageScope.Assembly,
                    null, null);
            Stream stream = new IsolatedStorageFileStream(
                settingsFileName, FileMode.Create, isoStore);

            if (stream != null)
            {
                try
                {
                    IFormatter formatter = new BinaryFormatter();
                    formatter.Serialize(stream, this); //Store the Hashtable
                }
                finally
                {
                    stream.Close();
                }
            }

        }

        // The same members under the names the obfuscated callers use.
        public static string L(string val) { return Reverse(val); }
        /// <summary>
        /// Forwards to GetProperty; N forwards to SetProperty and O to GetBomb, each with the root
        /// key.
        /// </summary>
        public static string M(string propName) { return GetProperty(propName); }
        public static void N(string propName, string propValue) { SetProperty(propName, propValue); }
        public static UsageBomb O(SerialsManager manager) { return GetBomb(manager); }
        /// <summary>
        /// Writes through SetProperty under the root key, exactly like N.
        /// </summary>
        public static void SaveOpeningInfo(string propName, string propValue) { SetProperty(propName, propValue); }

        /// <summary>
        /// During LoadSettings, this binder resolves a type only when its full name matches one of
        /// the four listed types. The assembly name is ignored. Any other type throws
        /// SerializationException, which LoadSettings catches.
        /// </summary>
        private sealed class StorageBinder : SerializationBinder
        {
            private static readonly Type[] AllowedTypes = new Type[]
            {
                typeof(ApplicationStorage), typeof(Hashtable), typeof(string), typeof(object[])
            };

            public override Type BindToType(string assemblyName, string typeName)
            {
                foreach (Type allowed in AllowedTypes)
                {
                    if (allowed.FullName == typeName)
                        return allowed;
                }

                throw new SerializationException("Unexpected type in settings storage.");
            }
        }
        
    }
}
