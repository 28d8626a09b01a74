/*
 * Defines the Manitoba provincial form set and decides which of those forms to print. A static
 * constructor builds the page arrays for the two multi-page forms and the shared _allForms table,
 * which every instance returns through AllForms. PrintForms always lists PF428 and PF479, and
 * lists MB428A, PS2 and PS11 when PrintAll is set or their trigger lines are nonzero. After that
 * it stops early under PrintAll; otherwise each credit and rebate form is added only when one of
 * its listed lines is nonzero.
 */
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Resources;
using System.Windows.Forms;

namespace ZenleRex.Forms
{
	public class ZenleRexMBForms : ZenleRexProvForms
	{
		public ZenleRexMBForms(TaxEngineManager taxEngine, TabPageColInterface tabG,int deviceWidth,int deviceHeight):base(taxEngine,tabG,deviceWidth,deviceHeight)
		{
		}

		public override ZenleRexForm[] AllForms
		{
			get
			{
				return _allForms;
			}
		}


		/// <summary>
		/// Runs once before first use; c and tc must be filled before _allForms is built, because
		/// the PF428 and PF479 entries take those arrays as their page files.
		/// </summary>
		static ZenleRexMBForms()
		{
			string file200="Manitoba\\5007-c-p1.tfd";
			string file210="Manitoba\\5007-c-p2.tfd";

			c=new string[]{file200,file210};



			string file220="Manitoba\\5007-tc-p1.tfd";
			string file230="Manitoba\\5007-tc-p2.tfd";
			string file231="Manitoba\\5007-tc-p3.tfd";

			tc=new string[]{file220,file230,file231};

            
			// Entries given -1 and an array use the multi-page constructor, those with one file
			// use the single-page one, and those with two files use the two-page one; the names
			// here are the keys that PrintForms adds.
			_allForms=new ZenleRexForm[]
				{
					new ZenleRexForm(20,"PF428",-1,c,"MB428: Manitoba Tax","MB428: Impôt du Manitoba",false),
					new ZenleRexForm(21,"PF479",-1,tc,"MB479: Manitoba Credits","MB479: Crédits du Manitoba",false),
				
					new ZenleRexForm(22,"MB428A","Manitoba\\5007-a.tfd", "MB428-A: Manitoba Family Tax Benefit", "MB428-A: Prestation fiscale pour les familles du Manitoba",false),
					new ZenleRexForm(22,"PS2","Manitoba\\5007-s2.tfd",s2Enlabel,s2Frlabel,true),
					new ZenleRexForm(23,"PS11","Manitoba\\5007-s11.tfd",s11Enlabel,s11Frlabel,true),
					new ZenleRexForm(24,"MBT1005","Manitoba\\T1005.tfd","T1005: Manitoba tuition fee income tax rebate","T1005: Remboursement de l'impôt sur le revenu du manitoba pour les frais de scolarité",true),
					new ZenleRexForm(25,"MBT1241","Manitoba\\T1241.tfd","T1241: Manitoba mineral exploration tax credit","T1241: Crédit d'impôt du manitoba pour exploration minière",true),
					new ZenleRexForm(26,"MBT1256","Manitoba\\T1256.tfd","T1256: Manitoba community enterprise development tax credit","T1256: Crédit d'impôt du manitoba pour l'expansion des entreprises dans les collectivités",true),
					new ZenleRexForm(27,"MBT1256_1","Manitoba\\T1256_1.tfd","T1256-1: Manitoba community enterprise investment tax credit","T1256-1: Crédit d'impôt du manitoba pour placement dans une entreprise communautaire",true),
					new ZenleRexForm(28,"MBT4164","Manitoba\\T4164-p1.tfd","Manitoba\\T4164-p2.tfd","T4164: Manitoba odour-control tax credit","T4164: Crédit d'impôt du manitoba pour la lutte contre l'émission d'odeurs",true),
                    new ZenleRexForm(29,"PWS","Manitoba\\5007-d-p1.tfd","Manitoba\\5007-d-p2.tfd",ZenleRexProvForms.wrkEnLabel,ZenleRexProvForms.wrkFrLabel,false)




				
			  };
		}

        public override StringCollection PrintForms
        {
            get
            {

                StringCollection col = new StringCollection();

                col.Add("PF428");
                col.Add("PF479");

                // MB428A is chosen by line L6147 of the P428 table.
                if (PrintAll || GetValue("P428", "L6147") != 0 )
                    col.Add("MB428A");

                if (PrintAll || GetValue("PS2", "Line9") != 0) 
                    col.Add("PS2");

                if (PrintAll ||(GetValue("PS11","Line13")!=0)||(GetValue("PS11","Line2")!=0)||(GetValue("PS11","Line3")!=0)||(GetValue("PS11","Line4")!=0)||(GetValue("PS11","Line20")!=0))
                    col.Add("PS11");

                // Under PrintAll the list ends here, so MBT1241, MBT1256, MBT1256_1, MBT1005 and
                // MBT4164 are left out; they appear only through the nonzero checks below.
                if (PrintAll)
                    return col;
        
                // Each remaining form is added when any one of its listed lines is nonzero; for
                // example, MBT1241 with Line8 0 and Line15 350 is printed.
                if ((GetValue("MBT1241", "Line8") != 0) || (GetValue("MBT1241", "Line15") != 0))
                    col.Add("MBT1241");

                if ((GetValue("MBT1256", "Line6") != 0) || (GetValue("MBT1256", "Line14") != 0) || (GetValue("MBT1256", "Line2") != 0))
                    col.Add("MBT1256");

                if ((GetValue("MBT1256_1", "L6093") != 0) || (GetValue("MBT1256_1", "Line3") != 0))
                    col.Add("MBT1256_1");

                if ((GetValue("MBT1005", "L6087") != 0) || (GetValue("MBT1005", "Line15") != 0))
                    col.Add("MBT1005");

                if ((GetValue("MBT4164", "Line5") != 0) || (GetValue("MBT4164", "Line10") != 0) || (GetValue("MBT4164", "Line17") != 0) || (GetValue("MBT4164", "Line18") != 0))
                    col.Add("MBT4164");

                return col;
            }
        }
		
		static string[] c;
		
		static string[] tc;
		

		static ZenleRexForm[] _allForms;
	}
}
