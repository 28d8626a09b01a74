using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Québec TP-1 line 128, taxable amount of dividends (TP_D Line128), through the
	/// additional-input dialog. The one amount is the line itself, so the total row has no label.
	/// </summary>
	public class TP1Line128 : T1AdditionalInput
	{
		static string[,] m_TP1Line128Para = {
									{"Taxable amount of dividends", "Montant imposable des dividendes", "", "", "$", ""},
									{"Taxable amount of dividends", "Montant imposable des dividendes", "TP_D", "Line128", "Y", "-1"},
									{"", "", "TP_D", "Line128", "N", "-1"}
												};

		public TP1Line128(TaxEngineManager taxEngine)
			: base(m_TP1Line128Para)
		{
		}
	}
}
