using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Picks one of the six copies of a business statement. The first row of the T2124 tables
	/// says which kind, as in the federal forms: 0 T2124, 6 T2124C, 12 T2032, 18 T2121.
	/// </summary>
	public class BusinessForms : FormCopyPicker
	{
		public BusinessForms(TaxEngineManager taxEngine, int firstRow)
			: base(taxEngine, "Business statements", "États des résultats")
		{
			string en, fr, name;
			switch (firstRow)
			{
				case 6:
					name = "FT2124C_"; en = "): Statement of Business Activities (commissions)"; fr = "): État des résultats des activités d'une entreprise (commissions)";
					break;
				case 12:
					name = "FT2032_"; en = "): Statement of Professional Activities"; fr = "): État des résultats des activités d'une profession libérale";
					break;
				case 18:
					name = "FT2121_"; en = "): Statement of Fishing Activities"; fr = "): État des résultats des activités de pêche";
					break;
				default:
					name = "FT2124_"; en = "): Statement of Business Activities"; fr = "): État des résultats des activités d'une entreprise";
					break;
			}
			string form = name.Substring(1, name.Length - 2);
			for (int n = 1; n <= 6; n++)
				AddForm(taxEngine, name + n, form + "(" + n + en, form + "(" + n + fr);
			AddForm(taxEngine, "T5013", "T5013: Statement of Partnership Income", "T5013: État des revenus d'une société de personnes");
		}
	}
}
