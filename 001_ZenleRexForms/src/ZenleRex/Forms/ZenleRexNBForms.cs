/*
 * Supplies the New Brunswick provincial forms. The instance constructor builds a fresh form list
 * from the page arrays that the static constructor fills, AllForms exposes that list, and
 * PrintForms returns form names that match the name argument of entries in that list. C# runs a
 * static constructor before the first instance is built, so N106 and N107 are always set by the
 * time the instance constructor reads them.
 */
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Resources;
using System.Windows.Forms;

namespace ZenleRex.Forms
{
	public class ZenleRexNBForms : ZenleRexProvForms
	{
		private ZenleRexForm[] forms;

		public ZenleRexNBForms(TaxEngineManager taxEngine, TabPageColInterface tabG,int deviceWidth,int deviceHeight):base(taxEngine,tabG,deviceWidth,deviceHeight)
		{
			// Each instance gets its own form objects, but a multi-page form keeps a reference to
			// the shared static array it was given. A TaxForms change to PF428 or PWS therefore
			// writes into N107 or N106 for every instance. No form uses ID 21 here.
			forms=new ZenleRexForm[]
				{
					new ZenleRexForm(20,"PF428",-1,N107,"NB428: New Brunswick Tax","NB428: Impôt du Nouveau-Brunswick",false),
					new ZenleRexForm(22,"PS2","NewBrunswick\\5004-s2.tfd",s2Enlabel,s2Frlabel,true),
					new ZenleRexForm(23,"PS11","NewBrunswick\\5004-s11.tfd",s11Enlabel,s11Frlabel,true),
					new ZenleRexForm(24,"NBT1258","NewBrunswick\\T1258.tfd","T1258: New Brunswick small business investor tax credit","T1258: Crédit d'impôt pour les investisseurs dans les petites entreprises du Nouveau-Brunswick",true),
					new ZenleRexForm(25,"PWS",-1,N106,ZenleRexProvForms.wrkEnLabel,ZenleRexProvForms.wrkFrLabel,true)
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
        /// Only PF428 is always listed. NBT1258 is added only outside PrintAll mode and only when
        /// Line6, Line12 or Line13 is non-zero.
        /// </summary>
        public override System.Collections.Specialized.StringCollection PrintForms
        {
            get
            {

                StringCollection col = new StringCollection();

                col.Add("PF428");

                // Schedule 2 is listed when PrintAll is set or its Line9 is non-zero. For example,
                // a Line9 of 0 outside PrintAll leaves it out.
                if (PrintAll || GetValue("PS2", "Line9") != 0)
                    col.Add("PS2");

                if (PrintAll || (GetValue("PS11", "Line13") != 0) || (GetValue("PS11", "Line2") != 0) || (GetValue("PS11", "Line3") != 0) || (GetValue("PS11", "Line4") != 0) || (GetValue("PS11", "Line20") != 0))
                    col.Add("PS11");

                // Returning here means PrintAll never includes NBT1258.
                if (PrintAll)
                    return col;

                if ((GetValue("NBT1258", "Line6") != 0) || (GetValue("NBT1258", "Line12") != 0) || (GetValue("NBT1258", "Line13") != 0))
                    col.Add("NBT1258");

                return col;
            }
        }

		static string[] N106;
		static string[] N107;

		static ZenleRexNBForms()
		{
			string file313="NewBrunswick\\5004-d-p1.tfd";
			string file314="NewBrunswick\\5004-d-p2.tfd";
			string file329="NewBrunswick\\5004-d-p3.tfd";

            N106 = new string[] { file313, file314, file329 };

			string file420="NewBrunswick\\5004-c-p1.tfd";
			string file421="NewBrunswick\\5004-c-p2.tfd";
			string file423="NewBrunswick\\5004-c-p3.tfd";
			
			N107=new string[]{file420,file421,file423};
			
		}
		
	}
}
