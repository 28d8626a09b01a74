/*
 * Supplies the Newfoundland and Labrador forms and the province's replacements for general-return
 * pages. The static constructor fills the PF428 and worksheet page arrays before any instance
 * exists, and the instance constructor wraps them in a new form list. PrintForms picks names from
 * that list by testing lines through GetValue. The T1P1, T1PD2 and BarCodeOffsetP1 overrides
 * supply province-specific page files and a page-1 barcode area.
 */
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex.Forms
{
	public class ZenleRexNLForms : ZenleRexProvForms
	{
		private ZenleRexForm[] forms;

		public ZenleRexNLForms(TaxEngineManager taxEngine, TabPageColInterface tabG,int deviceWidth,int deviceHeight):base(taxEngine,tabG,deviceWidth,deviceHeight)
		{
			// The list holds seven forms with IDs 20 and 22 to 27. PF428 and PWS hold the static
			// N121 and NFL arrays by reference, so changing their files through TaxForms changes
			// them for every instance.
			forms=new ZenleRexForm[]
				{
					new ZenleRexForm(20,"PF428",-1,N121,"NL428: Newfoundland and Labrador Tax","NL428: Impôt de Terre-Neuve-et-Labrador",false),
					new ZenleRexForm(22,"PS2","NewfoundlandLabrator\\5001-s2.tfd",s2Enlabel,s2Frlabel,true),
					new ZenleRexForm(23,"PS11","NewfoundlandLabrator\\5001-s11.tfd",s11Enlabel,s11Frlabel,true),
					new ZenleRexForm(24,"NLT1272","NewfoundlandLabrator\\T1272.tfd","T1272: Newfoundland and Labrador direct equity tax credit","T1272: Crédit d'impôt de Terre-Neuve-et-Labrador pour capital d'apport",true),
					new ZenleRexForm(25,"NLT1297","NewfoundlandLabrator\\T1297.tfd","T1297: Newfoundland and Labrador resort property investment tax credit","T1297: Crédit d'impôt de Terre-Neuve-et-Labrador pour investissement dans des biens de centres de villégiature",true),
					new ZenleRexForm(26,"NLT1129","NewfoundlandLabrator\\T1129.tfd","T1129: Newfoundland and Labrador research and development tax credit","T1129: Crédit d'impôt de Terre-Neuve-et-Labrador pour la recherche et le développement",true),
					new ZenleRexForm(27,"PWS",-1,NFL,ZenleRexProvForms.wrkEnLabel,ZenleRexProvForms.wrkFrLabel,true)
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
        /// Page 1 of the general return is replaced by the Newfoundland and Labrador file.
        /// </summary>
        public override string T1P1
        {
            get
            {
                return "NewfoundlandLabrator\\T1GenP1.tfd";
            }
        }


        public override string T1PD2
        {
            get
            {
                return "NewfoundlandLabrator\\T1GenPD2.tfd";
            }
        }


        /// <summary>
        /// The barcode area on page 1 uses the same coordinates as the Northwest Territories
        /// layout.
        /// </summary>
        public override BarCodeSpace[] BarCodeOffsetP1
        {
            get
            {
                // A new array and a new BarCodeSpace are built on each read, so a caller that
                // changes the result affects only its own copy.
                BarCodeSpace[] result = new BarCodeSpace[1];
                // The same two points appear in the Northwest Territories override, and a change
                // to one is not seen by the other.
                Point p1 = new Point(50, 970);
                Point p2 = new Point(1260, 1530);

                result[0] = new BarCodeSpace(p1, p2);
                return result;
            }
        }
        /// <summary>
        /// Only PF428 is always listed; no PF479 is added for this province.
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {

                StringCollection col = new StringCollection();

                col.Add("PF428");

                if (PrintAll || GetValue("PS2", "Line9") != 0)
                    col.Add("PS2");

                if (PrintAll || (GetValue("PS11", "Line13") != 0) || (GetValue("PS11", "Line2") != 0) || (GetValue("PS11", "Line3") != 0) || (GetValue("PS11", "Line4") != 0) || (GetValue("PS11", "Line20") != 0))
                    col.Add("PS11");

                // PrintAll stops here, so NLT1272, NLT1297 and NLT1129 print only when one of
                // their listed lines is non-zero.
                if (PrintAll)
                    return col;

                // NLT1272 is listed if any of its six lines (Line1, Line6, Line10, Line11, Line12
                // or Line14) is non-zero. For example, Line11 at 250 with the rest at 0 is enough.
                if ((GetValue("NLT1272", "Line6") != 0) || (GetValue("NLT1272", "Line14") != 0) || (GetValue("NLT1272", "Line1") != 0) || (GetValue("NLT1272", "Line10") != 0) || (GetValue("NLT1272", "Line11") != 0) || (GetValue("NLT1272", "Line12") != 0))
                    col.Add("NLT1272");

                // NLT1297 is tested on three L-prefixed keys and on Line2, and any one non-zero
                // value lists it.
                if ((GetValue("NLT1297", "L6174") != 0) || (GetValue("NLT1297", "Line2") != 0) || (GetValue("NLT1297", "L6183") != 0) || (GetValue("NLT1297", "L6184") != 0))
                    col.Add("NLT1297");

                // NLT1129 needs Line1, Line3 or Line4 to be non-zero. With all three at zero it is
                // left out of the list, even though it stays in AllForms.
                if ((GetValue("NLT1129", "Line1") != 0) || (GetValue("NLT1129", "Line3") != 0) || (GetValue("NLT1129", "Line4") != 0))
                    col.Add("NLT1129");

                return col;
            }
        }

		static string[] NFL;
		static string[] N121;

        /// <summary>
        /// The folder name is spelled "NewfoundlandLabrator" here and in the T1 overrides; the
        /// paths must match the folder as spelled.
        /// </summary>
        static ZenleRexNLForms()
		{
			string file445="NewfoundlandLabrator\\5001-d-p1.tfd";
			string file446="NewfoundlandLabrator\\5001-d-p2.tfd";
			string file447="NewfoundlandLabrator\\5001-d-p3.tfd";

			// NFL backs the PWS worksheet and N121 backs PF428, each with three page files in page
			// order.
			NFL=new string[]{file445,file446,file447};

			string file354="NewfoundlandLabrator\\5001-c-p1.tfd";
			string file355="NewfoundlandLabrator\\5001-c-p2.tfd";
			string file356="NewfoundlandLabrator\\5001-c-p3.tfd";

			N121=new string[]{file354,file355,file356};

		}
	
	}
}
