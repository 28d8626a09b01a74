using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Picks one of the copies of the rental statement (T776); the engine keeps twelve rows of
	/// the T776 tables.
	/// </summary>
	public class T776Forms : FormCopyPicker
	{
		public T776Forms(TaxEngineManager taxEngine)
			: base(taxEngine, "Rental statements", "États des loyers")
		{
			for (int n = 1; n <= 12; n++)
				AddForm(taxEngine, "FT776_" + n, "T776(" + n + "): Statement of Real Estate Rentals", "T776(" + n + "): État des loyers de biens immeubles");
			AddForm(taxEngine, "T5013", "T5013: Statement of Partnership Income", "T5013: État des revenus d'une société de personnes");
		}
	}
}
