/*
 * Supplies the Prince Edward Island forms. The static constructor sets the three-page tax form and
 * worksheet arrays, and each instance wraps them, with the S2 and S11 single-file forms, in its
 * own list. PrintForms names what to print.
 */
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Resources;
using System.Windows.Forms;

namespace ZenleRex.Forms
{
	public class ZenleRexPEIForms : ZenleRexProvForms
	{
		private ZenleRexForm[] forms;

		public ZenleRexPEIForms(TaxEngineManager taxEngine, TabPageColInterface tabG,int deviceWidth,int deviceHeight):base(taxEngine,tabG,deviceWidth,deviceHeight)
		{
			// ID 21 is skipped and there is no PF479 here. PF428 and PWS share the static PE107
			// and PEI arrays, so a TaxForms change to either reaches every instance.
			forms=new ZenleRexForm[]
				{
					new ZenleRexForm(20,"PF428",-1,PE107,"PE428: Prince Edward Island Tax","PE428: Impôt de l'Île-du-Prince-Édouard",false),
					new ZenleRexForm(22,"PS2","PEI\\5002-s2.tfd",s2Enlabel,s2Frlabel,true),
					new ZenleRexForm(23,"PS11","PEI\\5002-s11.tfd",s11Enlabel,s11Frlabel,true),
					new ZenleRexForm(24,"PWS",-1,PEI,ZenleRexProvForms.wrkEnLabel,ZenleRexProvForms.wrkFrLabel,true)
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
        /// PF428 is always listed; S2 and S11 follow the same PrintAll and non-zero-line rules as
        /// the other provinces, and no further forms are checked.
        /// </summary>
        public override System.Collections.Specialized.StringCollection PrintForms
        {
            get
            {
                StringCollection col = new StringCollection();

                // PF428 is added with no value check, so it is listed even when every line is
                // zero.
                col.Add("PF428");

                if (PrintAll || GetValue("PS2", "Line9") != 0)
                    col.Add("PS2");

                if (PrintAll || (GetValue("PS11", "Line13") != 0) || (GetValue("PS11", "Line2") != 0) || (GetValue("PS11", "Line3") != 0) || (GetValue("PS11", "Line4") != 0) || (GetValue("PS11", "Line20") != 0))
                    col.Add("PS11");


                return col;
            }
        }

		static string[] PEI;
		static string[] PE107;

		static ZenleRexPEIForms()
		{
			string file313="PEI\\5002-d-p1.tfd";
			string file314="PEI\\5002-d-p2.tfd";
			string file329="PEI\\5002-d-p3.tfd";

            // PEI holds the worksheet pages and PE107 holds the PF428 pages, each in page order p1
            // to p3.
            PEI = new string[] { file313, file314, file329 };

			string file420="PEI\\5002-c-p1.tfd";
			string file421="PEI\\5002-c-p2.tfd";
			string file423="PEI\\5002-c-p3.tfd";
			
			PE107=new string[]{file420,file421,file423};
			
		}
	}
}
