using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>Picks one of the six copies of the farming statement (T2042).</summary>
	public class FarmForms : FormCopyPicker
	{
		public FarmForms(TaxEngineManager taxEngine)
			: base(taxEngine, "Farming statements", "États des résultats agricoles")
		{
			for (int n = 1; n <= 6; n++)
				AddForm(taxEngine, "FT2042_" + n, "T2042(" + n + "): Statement of Farming Activities", "T2042(" + n + "): État des résultats des activités agricoles");
			AddForm(taxEngine, "T5013", "T5013: Statement of Partnership Income", "T5013: État des revenus d'une société de personnes");
		}
	}
}
