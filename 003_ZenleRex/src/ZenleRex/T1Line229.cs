using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Line 229, other employment expenses: picks one of the copies of the statement of
	/// employment expenses (T777); the engine keeps three rows of the T777 table.
	/// </summary>
	public class T1Line229 : FormCopyPicker
	{
		public T1Line229(TaxEngineManager taxEngine)
			: base(taxEngine, "Other employment expenses", "Autres dépenses d'emploi")
		{
			for (int n = 1; n <= 3; n++)
				AddForm(taxEngine, "FT777_" + n, "T777(" + n + "): Statement of Employment Expenses", "T777(" + n + "): État des dépenses d'emploi");
		}

		/// <summary>The chosen form's name, or "None".</summary>
		public string FormName
		{
			get { return SelectedForm; }
		}
	}
}
