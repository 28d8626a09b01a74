/*
 * Describes one farming statement copy over a five-entry page array; printing always queues the
 * first four pages and adds the fifth only when LineG or LineI on T2042P4 at this form's row is
 * positive.
 */
using System.Collections.Specialized;
using System.Data;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Resources;
using System.Windows.Forms;

namespace ZenleRex.Forms
{
	public class ZenleRexFarmingForm : ZenleRexForm
	{

		/// <summary>
		/// One copy of the farming statement, at the given row of the T2042 tables.
		/// </summary>
		public ZenleRexFarmingForm(int id, string name, int row, string enDesc, string frDesc)
			: base(id, name, row, c6, enDesc, frDesc, true)
		{
		}



        static string[] c6 = { "Federal\\t2042p1.tfd", "Federal\\t2042p2.tfd", "Federal\\t2042p3.tfd", "Federal\\t2042p4.tfd","Federal\\T1139F.tfd" };
			
		public override int[] AddPrintForms(StringCollection col)
		{

            int total;
            int[] rows;

            double FGross = TaxApplication.CurrentEngineManager.GetValue("T2042P4", "LineG", this.row);
            double FNet = TaxApplication.CurrentEngineManager.GetValue("T2042P4", "LineI", this.row);

            // With LineG 1200, total becomes 5 and formFiles[4] is queued; total never goes past
            // the five entries of c6.
            total = 4;
            if ((FGross > 0) || (FNet > 0)) total += 1;

            rows = new int[total];



            for (int n = 0; n < total; n++)
            {
                col.Add(this.formFiles[n]);
                rows[n] = this.row;
            }


            return rows;	

		}
	}
}
