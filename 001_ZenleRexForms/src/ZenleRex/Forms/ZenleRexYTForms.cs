using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Forms of a Yukon return.
	/// </summary>
	public class ZenleRexYTForms : ZenleRexProvForms
	{
		private ZenleRexForm[] forms;

		public ZenleRexYTForms(TaxEngineManager taxEngine, TabPageColInterface tabG,int deviceWidth,int deviceHeight):base(taxEngine,tabG,deviceWidth,deviceHeight)
		{
			forms=new ZenleRexForm[]
				{
					new ZenleRexForm(20,"PF428",-1,YT,"YT428: Yukon Tax","YT428: Impôt du Yukon",false),
					new ZenleRexForm(21,"PF479","Yukon\\5011-tc-p1.tfd","Yukon\\5011-tc-p2.tfd","YT479: Yukon Credits","YT479: Crédits du Yukon",false),
					new ZenleRexForm(22,"PS2","Yukon\\5011-s2.tfd",s2Enlabel,s2Frlabel,true),
					new ZenleRexForm(23,"PS11","Yukon\\5011-s11.tfd",s11Enlabel,s11Frlabel,true),
					new ZenleRexForm(24,"PWS","Yukon\\5011-d-p1.tfd","Yukon\\5011-d-p2.tfd",ZenleRexProvForms.wrkEnLabel,ZenleRexProvForms.wrkFrLabel,true)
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
		/// PF428 and PF479 always print; S2 and S11 follow the PrintAll and non-zero-line rules
		/// of the other provinces.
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

				return col;
			}
		}

		static string[] YT = { "Yukon\\5011-c-p1.tfd", "Yukon\\5011-c-p2.tfd" };
	}
}
