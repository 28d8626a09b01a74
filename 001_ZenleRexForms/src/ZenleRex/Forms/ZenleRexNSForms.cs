/*
 * Supplies the list of Nova Scotia forms for a return and decides which of them print, using the
 * inherited GetValue lookups and the PrintAll switch. The constructor builds the list once, and
 * AllForms hands back that same array each time.
 */
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Forms of a Nova Scotia return.
	/// </summary>
	public class ZenleRexNSForms : ZenleRexProvForms
	{
		private ZenleRexForm[] forms;

		public ZenleRexNSForms(TaxEngineManager taxEngine, TabPageColInterface tabG,int deviceWidth,int deviceHeight):base(taxEngine,tabG,deviceWidth,deviceHeight)
		{
			// The PF428 and PWS entries are given -1 and a string array instead of one layout
			// path, so they take their pages from NS (three files) and N103 (two files).
			forms=new ZenleRexForm[]
				{
					new ZenleRexForm(20,"PF428",-1,NS,"NS428: Nova Scotia Tax","NS428: Impôt de la Nouvelle-Écosse",false),
					new ZenleRexForm(21,"PF479","NovaScotia\\5003-tc.tfd","NS479: Nova Scotia Credits","NS479: Crédits de la Nouvelle-Écosse",false),
					new ZenleRexForm(22,"PS2","NovaScotia\\5003-s2.tfd",s2Enlabel,s2Frlabel,true),
					new ZenleRexForm(23,"PS11","NovaScotia\\5003-s11.tfd",s11Enlabel,s11Frlabel,true),
					new ZenleRexForm(24,"NST1285","NovaScotia\\T1285.tfd","T1285: Nova Scotia Age Amount and Credits","T1285: Montant en raison de l'âge et crédits de la Nouvelle-Écosse",true),
					new ZenleRexForm(25,"PWS",-1,N103,ZenleRexProvForms.wrkEnLabel,ZenleRexProvForms.wrkFrLabel,true)
				};
		}

		public override ZenleRexForm[] AllForms
		{
			get
			{
				return forms;
			}
		}

		/// <summary>
		/// PF428 and PF479 always print; S2 and S11 follow the same PrintAll and non-zero-line
		/// rules as the other provinces, and NST1285 prints only outside PrintAll, when one of its
		/// lines is non-zero.
		/// </summary>
		public override StringCollection PrintForms
		{
			get
			{
				StringCollection col = new StringCollection();

				col.Add("PF428");
				col.Add("PF479");

				if (PrintAll || GetValue("PS2", "Line9") != 0)
					col.Add("PS2");

				if (PrintAll || (GetValue("PS11", "Line13") != 0) || (GetValue("PS11", "Line2") != 0) || (GetValue("PS11", "Line3") != 0) || (GetValue("PS11", "Line4") != 0) || (GetValue("PS11", "Line20") != 0))
					col.Add("PS11");

				if (PrintAll)
					return col;

				if ((GetValue("NST1285", "Line10") != 0) || (GetValue("NST1285", "Line12") != 0) || (GetValue("NST1285", "Line13") != 0))
					col.Add("NST1285");

				return col;
			}
		}

		/// <summary>
		/// Static initializers run before any instance constructor, so both arrays are filled
		/// before the constructor reads them.
		/// </summary>
		static string[] NS = { "NovaScotia\\5003-c-p1.tfd", "NovaScotia\\5003-c-p2.tfd", "NovaScotia\\5003-c-p3.tfd" };
		static string[] N103 = { "NovaScotia\\5003-d-p1.tfd", "NovaScotia\\5003-d-p2.tfd" };
	}
}
