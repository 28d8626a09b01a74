using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using ZenleRex.TaxEngine_old;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The link between a return in memory and its storage (DbDriverInterface). It is
    /// LiveTaxEngineManager under the names the TaxEngineManager uses.
    /// </summary>
    internal class DbIoTable : LiveTaxEngineManager
    {
        public DbIoTable(TaxEngineManager engine)
            : base(engine)
        {
        }

        public DbIoTable(TaxEngineManager engine, DbDriverInterface dbDriver, int sin)
            : base(engine, dbDriver, sin)
        {
        }

        public int SIN
        {
            get { return currReutrn; }
            set { currReutrn = value; }
        }

        public DbDriverInterface DbDriver
        {
            get { return dbDriver; }
            set { dbDriver = value; }
        }

        /// <summary>
        /// TRUE while the return holds changes not yet written to the storage.
        /// </summary>
        public bool dataLoaded
        {
            get { return changed; }
        }

        public StringCollection TablesInDatabase
        {
            get { return changedTables; }
        }

        public List<TaxFormProcessor> TaxFormProcessors
        {
            get { return affectedProcessors; }
        }

        public bool Init(TaxEngineManager engine)
        {
            return LoadTablesFromEngine(engine);
        }

        public bool Save()
        {
            return AcceptTables();
        }
    }
}
