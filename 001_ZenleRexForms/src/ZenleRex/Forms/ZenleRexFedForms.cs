using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Federal forms of a return. Slots 0 to 3 hold the four T1 pages (the host replaces them
	/// with the province's T1 pages and shows them in a tab group of their own), then Schedule 6,
	/// the Schedule 3 attachment and the multi-copy statements: business (T2124, one copy a row of
	/// the T2124 tables, six rows a kind), farming (T2042), fishing (T2121, rows 18 to 23) and
	/// CAIS (T1163).
	/// </summary>
	public class ZenleRexFedForms : ZenleRexForms
	{
		private ZenleRexForm[] fedForms;

		public ZenleRexFedForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
			: base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
			string year = TaxEngineManager.TAX_YEARST;
			int copies = 6;
			fedForms = new ZenleRexForm[6 + 5 * copies + 1];

			fedForms[0] = new ZenleRexForm(1, "T1P1", "Federal\\T1GenP1.tfd", "T1 Page1: T1 GENERAL " + year, "T1 Page1: T1 GÉNÉRAL " + year, false);
			fedForms[1] = new ZenleRexForm(2, "T1P2", "Federal\\T1GenP2.tfd", "T1 Page2: T1 GENERAL " + year, "T1 Page2: T1 GÉNÉRAL " + year, false);
			fedForms[2] = new ZenleRexForm(3, "T1P3", "Federal\\T1GenP3.tfd", "T1 Page3: T1 GENERAL " + year, "T1 Page3: T1 GÉNÉRAL " + year, false);
			fedForms[3] = new ZenleRexForm(4, "T1P4", "Federal\\T1GenP4.tfd", "T1 Page4: T1 GENERAL " + year, "T1 Page4: T1 GÉNÉRAL " + year, false);
			fedForms[4] = new ZenleRexForm(5, "FS6", "Federal\\5000-s6-p1.tfd", "Federal\\5000-s6-p2.tfd", "Schedule 6: Working Income Tax Benefit", "Annexe 6: Prestation fiscale pour le revenu de travail", true);
			fedForms[5] = new ZenleRexS3AttachForm(6);

			int slot = 6;
			for (int i = 0; i < copies; i++)
			{
				int n = i + 1;
				fedForms[slot++] = new ZenleRexBusinessForm(50 + i, "FT2124_" + n, i, false,
					"T2124(" + n + "): Statement of Business Activities", "T2124(" + n + "): État des résultats des activités d'une entreprise");
				fedForms[slot++] = new ZenleRexBusinessForm(60 + i, "FT2124C_" + n, 6 + i, false,
					"T2124C(" + n + "): Statement of Business Activities (commissions)", "T2124C(" + n + "): État des résultats des activités d'une entreprise (commissions)");
				fedForms[slot++] = new ZenleRexBusinessForm(70 + i, "FT2032_" + n, 12 + i, true,
					"T2032(" + n + "): Statement of Professional Activities", "T2032(" + n + "): État des résultats des activités d'une profession libérale");
				fedForms[slot++] = new ZenleRexFishingForm(80 + i, "FT2121_" + n, 18 + i,
					"T2121(" + n + "): Statement of Fishing Activities", "T2121(" + n + "): État des résultats des activités de pêche");
				fedForms[slot++] = new ZenleRexFarmingForm(90 + i, "FT2042_" + n, i,
					"T2042(" + n + "): Statement of Farming Activities", "T2042(" + n + "): État des résultats des activités agricoles");
			}
			fedForms[slot] = new ZenleRexCAISForm(100);
		}

		public override ZenleRexForm[] AllForms
		{
			get
			{
				return fedForms;
			}
		}

		public override void FormAdded(string name)
		{
			taxEngine.AddFedForm(name);
		}

		public override void FormRemoved(string name)
		{
			taxEngine.RemoveFedForm(name);
		}

		/// <summary>
		/// After the default set, the federal forms the engine recorded for the return are opened
		/// again, optional ones included.
		/// </summary>
		public override void AddForms()
		{
			base.AddForms();
			StringCollection frms = taxEngine.GetFedForms();
			foreach (string frm in frms)
				this.AddForm(frm);
		}

		/// <summary>
		/// The four T1 pages always print, and the Schedule 3 attachment, whose page count follows
		/// its rows (none when empty); any other form prints when it was added to the return.
		/// </summary>
		public override StringCollection PrintForms
		{
			get
			{
				StringCollection col = new StringCollection();
				col.Add("T1P1");
				col.Add("T1P2");
				col.Add("T1P3");
				col.Add("T1P4");
				col.Add("FS3Attach");

				StringCollection used = taxEngine.GetFedForms();
				for (int i = 4; i < AllForms.Length; i++)
					if ((AllForms[i] != null) && used.Contains(AllForms[i].name) && !col.Contains(AllForms[i].name))
						col.Add(AllForms[i].name);
				return col;
			}
		}
	}
}
