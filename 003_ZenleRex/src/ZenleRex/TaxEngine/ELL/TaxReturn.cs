// TaxReturn: one return's TaxEngineManager under the names UpdateTaxCalculationForm (TaxAnalyser under other names) gives its members.
using System.Data;

namespace ZenleRex.TaxEngine.ELL
{
    public class TaxReturn
    {
        readonly TaxEngineManager engine;

        public TaxReturn(TaxEngineManager engine)
        {
            this.engine = engine;
            // myData is built once here over the same engine, so its indexer and the get_ members
            // below always read the same return.
            myData = new Tables(engine);
        }

        public bool bCorpTaxExists { get { return engine.IsLinkedReturns; } }

        /// <summary>
        /// Gives the engine's spouse return id, not an id of this return itself.
        /// </summary>
        public int iReturnKeyID { get { return engine.SpouseReturnId; } }

        public readonly Tables myData;

        public double get_Double(string table, string column) { return engine.GetMultiValue(table, column); }

        /// <summary>
        /// Returns the number of rows in the named table; no column is involved.
        /// </summary>
        public int get_Integer(string table) { return engine.RowCount(table); }

        public bool get_Boolean(string table, string column) { return engine.IsChecked(table, column); }

        public double get_ElementDouble(string table, string column) { return engine.GetValue(table, column); }

        /// <summary>
        /// Same as the overload above, with an explicit row passed through to GetValue.
        /// </summary>
        public double get_ElementDouble(string table, string column, int row) { return engine.GetValue(table, column, row); }

        public string GetCategoryName(string table, string column) { return engine.GetString(table, column); }

        // myData[name]: the return's table of that name (FindTable), null when the return has none.
        public class Tables
        {
            readonly TaxEngineManager engine;
            internal Tables(TaxEngineManager engine) { this.engine = engine; }
            /// <summary>
            /// Each lookup calls FindTable again; nothing is cached here.
            /// </summary>
            public DataTable this[string name] { get { return engine.FindTable(name); } }
        }
    }
}
