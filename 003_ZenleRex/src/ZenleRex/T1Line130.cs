using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Line 130, other income: the four amounts of the UserT1Line130 table, their total going to
	/// UserIncome Line130, through the additional-input dialog.
	/// </summary>
	public class T1Line130 : T1AdditionalInput
	{
		static string[,] m_T1Line130Para = {
									{"Other income", "Autres revenus", "", "", "$", ""},
									{"Other income (1)", "Autres revenus (1)", "UserT1Line130", "Line01", "Y", "0"},
									{"Other income (2)", "Autres revenus (2)", "UserT1Line130", "Line02", "Y", "0"},
									{"Other income (3)", "Autres revenus (3)", "UserT1Line130", "Line03", "Y", "0"},
									{"Other income (4)", "Autres revenus (4)", "UserT1Line130", "Line04", "Y", "0"},
									{"Total", "Totale", "UserIncome", "Line130", "N", "0"}
												};

		public T1Line130(TaxEngineManager taxEngine)
			: base(m_T1Line130Para)
		{
		}
	}
}
