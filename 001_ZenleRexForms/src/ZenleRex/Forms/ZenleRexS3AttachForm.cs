/*
 * Prints as many copies of one attachment template as are needed to cover the AttachS3 table rows,
 * at 50 rows per copy, and returns each copy's starting row.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

//datasource for barcode
using System.Windows.Forms;

namespace ZenleRex.Forms
{
    /// <summary>
    /// Summary description for ZenleRexS3AttachForm.
    /// </summary>
    public class ZenleRexS3AttachForm : ZenleRexForm
    {
        public ZenleRexS3AttachForm(int index) :
			base(index, "FS3Attach", "Federal\\AttachS3.tfd",
                    "Schedule3(attach.): Capital Gains (or Losses)",
				    "Annexe3(attach.): Gains (ou pertes) en capital", true)
		{
		}

        public override int[] AddPrintForms (System.Collections.Specialized.StringCollection col)
        {
            int rowCount = ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager.RowCount("AttachS3");
            // The division rounds up: for 120 rows, 120/50 gives 2 and the remainder of 20 adds a
            // third copy, so the copies start at rows 0, 50 and 100. With 0 rows, no copies are
            // added and an empty array is returned.
            int numMaxCopies = rowCount / 50;
            if ((rowCount % 50) != 0)
                numMaxCopies++;
            int [] rows = new int[numMaxCopies];

            String formName = formFiles[0];
            for (int i = 0; i < numMaxCopies; i++)
            {
                col.Add(formName);
                rows[i] = i*50;
            }

            return rows;
        }
    }
}
