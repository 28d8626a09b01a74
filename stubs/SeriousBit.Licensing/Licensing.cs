// Stand-in for the commercial SeriousBit.Licensing library, which is not served.
// It holds only the members that the program calls. No serial key is ever valid and nothing
// activates, so the program always runs as a trial. UsageBomb really counts runs in a file
// and expires at its limit.
using System;
using System.IO;

namespace SeriousBit.Licensing.XML
{
}

namespace SeriousBit.Licensing
{
    /// <summary>Checks serial keys. This stand-in accepts none.</summary>
    public class SerialsManager
    {
        public SerialsManager(string productName, string serialKey)
        {
        }

        public string PublicKey { get; set; }

        public bool IsValid(string serial)
        {
            return false;
        }

        public string GetInfo(string serial)
        {
            return null;
        }

        public int GetID(string serial)
        {
            return 0;
        }
    }

    /// <summary>
    /// Counts the runs of the program in a file named by its id, and expires once the count
    /// reaches its limit.
    /// </summary>
    public class UsageBomb
    {
        private readonly int limit;
        private readonly Guid id;
        private int used;

        public UsageBomb(int runs, bool hidden, Guid id)
        {
            limit = runs;
            this.id = id;
        }

        /// <summary>Folder of the count files; the user's application data unless set.</summary>
        public static string Folder = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SeriousBit");

        private string FileName
        {
            get { return Path.Combine(Folder, id.ToString("N") + ".usage"); }
        }

        public int Runs
        {
            get { return used; }
        }

        public int RunsLeft
        {
            get { return Math.Max(0, limit - used); }
        }

        public bool IsExpired
        {
            get { return used >= limit; }
        }

        public void Load()
        {
            int n;
            used = File.Exists(FileName) && int.TryParse(File.ReadAllText(FileName).Trim(), out n) ? n : 0;
        }

        /// <summary>Counts one run and saves the count.</summary>
        public void Increase()
        {
            used++;
            Directory.CreateDirectory(Folder);
            File.WriteAllText(FileName, used.ToString());
        }
    }
}
