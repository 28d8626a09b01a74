/*
 * Describes one business statement copy whose page files come from one of two six-entry arrays,
 * chosen by acc, that differ only in the second page. When printing, the first five pages always
 * go out, and the sixth is added only when the engine reports a positive LineG or LineI on T2124P4
 * at this form's row.
 */
using System.Collections.Specialized;
using System.Data;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Resources;
using System.Windows.Forms;

namespace ZenleRex.Forms
{
	public class ZenleRexBusinessForm : ZenleRexForm
	{

		/// <summary>
		/// One copy of the business statement, at the given row of the T2124 tables; acc selects
		/// the professional (accounting) page set.
		/// </summary>
		public ZenleRexBusinessForm(int id, string name, int row, bool acc, string enDesc, string frDesc)
			: base(id, name, row, acc ? ACC : c6, enDesc, frDesc, true)
		{
		}

		public override int[] AddPrintForms(StringCollection col)
		{
            int total;
            int[] rows;

            double FGross = TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineG", this.row);
            double FNet = TaxApplication.CurrentEngineManager.GetValue("T2124P4", "LineI", this.row);

            // Example: LineG 0 and LineI 250 give total 6, which adds formFiles[5]; if both are
            // zero or negative, total stays 5.
            total = 5;
            if ((FGross>0)||(FNet>0)) total+=1;

            rows=new int[total];

           

            for(int n=0;n<total;n++)
            {
                col.Add(this.formFiles[n]);
                rows[n] = this.row;
            }


			return rows;
		
		}

        static string[] c6 = { "Federal\\T2125p1.tfd", "Federal\\T2125P2.tfd", "Federal\\T2125p3.tfd", "Federal\\T2125p4.tfd", "Federal\\T2125p5.tfd", "Federal\\T1139.tfd" };

        static string[] ACC = { "Federal\\T2125p1.tfd", "Federal\\T2125Pp2.tfd", "Federal\\T2125p3.tfd", "Federal\\T2125p4.tfd", "Federal\\T2125p5.tfd", "Federal\\T1139.tfd" };

       
	}
}
