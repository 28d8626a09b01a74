using System.Collections.Specialized;
using ZenleRex.Forms;

namespace A
{
	/// <summary>
	/// The print wizard's workflow: the provincial form set (as D) and the pages every return
	/// prints first, the T1 General of the province: LC page 1, MC page 2, NC page 3, OC page 4.
	/// PC and QC are the pages printed under a preparer's cover; this program prints no cover
	/// (NR.WP), so they have no layout. The four T1 pages leave the fixed forms' list, which
	/// would print them again.
	/// </summary>
	public class E : D
	{
		public readonly string LC;
		public readonly string PC = "";
		public readonly string QC = "";
		public readonly string MC;
		public readonly string NC;
		public readonly string OC;

		public E(ZenleRexProvForms forms, D fixedForms) : base(forms)
		{
			LC = forms.T1P1;
			MC = forms.T1P2;
			NC = forms.T1P3;
			OC = forms.T1P4;
			foreach (string t1 in new string[] { "T1P1", "T1P2", "T1P3", "T1P4" })
				fixedForms.KC.Remove(t1);
		}

		/// <summary>
		/// Clears the part of the page that a cover block was drawn on (the top of the page, in
		/// layout units), so the form's own items don't print through it.
		/// </summary>
		public void UC(string pageName, HFU page)
		{
			page.DeleteWhithin(new System.Drawing.Point(0, 0), new System.Drawing.Point(int.MaxValue, 360));
		}
	}
}
