using System;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using System.Collections.Specialized;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Summary description for ZenleRexCAISForm.
	/// </summary>
    public class ZenleRexCAISForm : ZenleRexForm
	{

		/// <summary>
		/// The CAIS program form (T1163), one copy at row 0.
		/// </summary>
		public ZenleRexCAISForm(int id)
			: base(id, "FT1163", 0, p_ZenleRexForms,
				"T1163: Canadian Agricultural Income Stabilization (CAIS)",
				"T1163: Programme canadien de stabilisation du revenu agricole (PCSRA)", true)
		{
		}
		private static string[] p_ZenleRexForms = new string[]
			{
				"Federal\\t1163p1.tfd", "Federal\\t1163p2.tfd", 
				"Federal\\t1163p3.tfd", "Federal\\t1163p4.tfd",
				"Federal\\t1163p5.tfd",
				"Federal\\T1139A.tfd"
			};

		/// <summary>
		/// Add the five pages, plus the last form when LineG or LineI is positive
		/// </summary>
		/// <param name="col"></param>
		public override int[] AddPrintForms (System.Collections.Specialized.StringCollection col)
		{
            // These values are read without a row, unlike the fishing form, so the decision is
            // shared.
            Double val1 = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("T1163P3", "LineG");
            Double val2 = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.GetValue("T1163P3", "LineI");
			// The five T1163 pages always print; T1139A is added as a sixth only when LineG or
			// LineI is above zero.
			int numCopies = 5;
			if (val1 > 0 || val2 > 0)
                numCopies++;
			int [] rows = new int[numCopies];
			for (int i = 0; i < numCopies; i++)
			{
				col.Add(formFiles[i]);
				// All pages map to row 0.
				rows[i] = 0;
			}
			return rows;
		}
	}
}
