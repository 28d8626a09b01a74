// GlobalCache: the open returns as UpdateTaxCalculationForm (TaxAnalyser under other names) reaches them: TaxApplication's current return, a return by its id, and SuspendUI.
namespace ZenleRex.TaxEngine.ELL
{
    public static class GlobalCache
    {
        public static TaxReturn CorporationTax
        {
            get { return new TaxReturn(TaxApplication.CurrentEngineManager); }
        }

        public static TaxReturn GetTaxReturn(int id)
        {
            return new TaxReturn(TaxApplication.EngineForId(id));
        }

        public static bool ExchangingData
        {
            get { return TaxApplication.SuspendUI; }
            set { TaxApplication.SuspendUI = value; }
        }
    }
}
