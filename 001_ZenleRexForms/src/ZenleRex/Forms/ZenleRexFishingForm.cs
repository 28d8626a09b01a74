using System;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using System.Collections.Specialized;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Summary description for ZenleRexFishingForm.
	/// </summary>
	public class ZenleRexFishingForm : ZenleRexForm
	{

		/// <summary>
		/// One copy of the fishing statement, at the given row of the T2124 tables.
		/// </summary>
		public ZenleRexFishingForm(int id, string name, int row, string enDesc, string frDesc)
			: base(id, name, row, p_ZenleRexForms, enDesc, frDesc, true)
		{
		}
		private static string[] p_ZenleRexForms = new string[]
			{
                "Federal\\t2121p1.tfd", "Federal\\t2121p2.tfd",
                "Federal\\t2121p3.tfd", "Federal\\t2121p4.tfd",
				"Federal\\T1139.tfd"
			};

		/// <summary>
		/// Add the four pages, plus the last form when LineG or LineI is positive
		/// </summary>
		/// <param name="col"></param>
		public override int[] AddPrintForms (System.Collections.Specialized.StringCollection col)
		{
            // Both values come from the same row as this form, so each instance decides its own
            // extra page.
            Double val1 = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineG", row);
            Double val2 = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineI", row);
			// The four T2121 pages always print; T1139 is added as a fifth only when LineG or
			// LineI is above zero. Zero or negative values leave it out.
			int numCopies = 4;
			if (val1 > 0 || val2 > 0)
				numCopies++;
			int [] rows = new int[numCopies];
			for (int i = 0; i < numCopies; i++)
			{
				col.Add(formFiles[i]);
				// Every page records this form's row, keeping the pages tied to one entry.
				rows[i] = row;
			}
			return rows;
		}
	}
}
