// Stand-in for the ADOX COM type library (Microsoft ADO Ext. for DDL and Security), which creates
// Access (Jet) database files and is not served. It holds only what 002's NF calls (new
// CatalogClass(), Create). The COM class it stands for is not registered on this machine, so
// creating one fails as CoCreateInstance does then: a COMException with REGDB_E_CLASSNOTREG,
// which NF.CreateNewDB already catches.
using System.Runtime.InteropServices;

namespace ADOX.Interop
{
    public class CatalogClass
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        public CatalogClass()
        {
            throw new COMException("ADOX.Catalog: class not registered", REGDB_E_CLASSNOTREG);
        }

        /// <summary>
        /// Creates the database that the connection string names and returns its connection.
        /// </summary>
        public virtual object Create(string ActiveConnection)
        {
            throw new COMException("ADOX.Catalog: class not registered", REGDB_E_CLASSNOTREG);
        }
    }
}
