/*
 * Supplies the Northwest Territories forms. The static constructor sets the two-page tax form
 * array and the three-page worksheet array, and each instance wraps them, together with the
 * single-file forms, in its own list. PrintForms names what to print. The overrides also replace
 * page 1 and page D2 of the general return and give one page-1 barcode area.
 */
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;

namespace ZenleRex.Forms
{
	public class ZenleRexNWTForms : ZenleRexProvForms
	{
		private ZenleRexForm[] forms;

		public ZenleRexNWTForms(TaxEngineManager taxEngine, TabPageColInterface tabG,int deviceWidth,int deviceHeight):base(taxEngine,tabG,deviceWidth,deviceHeight)
		{
			// IDs run from 20 to 24 with none repeated. PF479 is a single-file form, so its row is
			// -1, while PF428 and PWS are passed -1 explicitly and share the static NWT and N122
			// arrays by reference.
			forms=new ZenleRexForm[]
				{
					new ZenleRexForm(20,"PF428",-1,NWT,"NT428: Northwest Territories Tax","NT428: Impôt des Territoires du Nord-Ouest",false),
					new ZenleRexForm(21,"PF479","NWT\\5012-tc.tfd","NT479: Northwest Territories Credits","NT479: Crédits des Territoires du Nord-Ouest",false),
					new ZenleRexForm(22,"PS2","NWT\\5012-s2.tfd",s2Enlabel,s2Frlabel,true),
					new ZenleRexForm(23,"PS11","NWT\\5012-s11.tfd",s11Enlabel,s11Frlabel,true),
					new ZenleRexForm(24,"PWS",-1,N122,ZenleRexProvForms.wrkEnLabel,ZenleRexProvForms.wrkFrLabel,true)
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
        /// Page 1 of the general return is swapped for the Northwest Territories version.
        /// </summary>
        public override string T1P1
        {
            get
            {
                return "NWT\\T1GenP1.tfd";
            }
        }

        /// <summary>
        /// The D2 page of the general return is also taken from the NWT folder.
        /// </summary>
        public override string T1PD2
        {
            get
            {

                return "NWT\\T1GenPD2.tfd";
            }
        }

        /// <summary>
        /// One barcode area spanning (50,970) to (1260,1530) on page 1.
        /// </summary>
        public override BarCodeSpace[] BarCodeOffsetP1
        {
            get
            {
                // The array is built fresh on each read. The Newfoundland and Labrador override
                // returns identical coordinates, so a change here is not seen there.
                BarCodeSpace[] result=new BarCodeSpace[1];
                Point p1=new Point(50,970);
                Point p2=new Point(1260,1530);

                result[0]=new BarCodeSpace(p1,p2);
                return result;
            }
        }


        /// <summary>
        /// PF428 and PF479 are always listed; S2 and S11 depend on PrintAll or non-zero lines.
        /// There is no PrintAll early return here, since no further forms follow.
        /// </summary>
        public override StringCollection PrintForms
        {
            get
                {

                    StringCollection col=new StringCollection();

                    col.Add("PF428");
                    col.Add("PF479");
                   
                    
                    if (PrintAll || GetValue("PS2","Line9")!=0)
                        col.Add("PS2");

                    if (PrintAll ||(GetValue("PS11","Line13")!=0)||(GetValue("PS11","Line2")!=0)||(GetValue("PS11","Line3")!=0)||(GetValue("PS11","Line4")!=0)||(GetValue("PS11","Line20")!=0))
                    col.Add("PS11");

                    return col;
                }
        }

		static string[] NWT;
		static string[] N122;
       


        static ZenleRexNWTForms()
		{
			string file347="NWT\\5012-c-p1.tfd";
			string file348="NWT\\5012-c-p2.tfd";


            // Unlike New Brunswick, Newfoundland and Labrador and Prince Edward Island, PF428 here
            // has two pages rather than three.
            NWT = new string[] { file347, file348 };


			string file420="NWT\\5012-d-p1.tfd";
			string file421="NWT\\5012-d-p2.tfd";
			string file423="NWT\\5012-d-p3.tfd";

            N122 = new string[] { file420, file421, file423 };


		}
	}
}
