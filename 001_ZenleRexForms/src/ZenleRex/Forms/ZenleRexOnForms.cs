/*
 * Supplies the Ontario forms and the Ontario replacements for general-return pages. Unlike the
 * provinces that build a list per instance, the form list is a static field. Every instance
 * therefore returns the same ZenleRexForm objects and shares their loaded, changed and scale
 * state. ReplaceFedForms edits a form in another collection, while PrintForms lists names from
 * this one by testing lines through GetValue.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Resources;
using System.Windows.Forms;

namespace ZenleRex.Forms
{
	public class ZenleRexOnForms : ZenleRexProvForms
	{
		public ZenleRexOnForms(TaxEngineManager taxEngine, TabPageColInterface tabG,int deviceWidth,int deviceHeight):base(taxEngine,tabG,deviceWidth,deviceHeight)
		{
		}

		public override ZenleRexForm[] AllForms
		{
			get
			{
				return ontario;
			}
		}

        public override String T1P1
        {
            get
            {
                return "Ontario\\T1GenP1.tfd";
            }
        }

        /// <summary>
        /// Ontario replaces page 4 of the general return, where the other provinces here replace
        /// page D2.
        /// </summary>
        public override String T1P4
        {
            get
            {
                return "Ontario\\T1GenP4.tfd";
            }
        }

        /// <summary>
        /// Only the federal Schedule 6 is replaced, with the two Ontario pages, and only if FS6
        /// exists. The TaxForms setter ignores the change unless FS6 already has exactly two files.
        /// </summary>
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            ZenleRexForm f=forms.FindForm("FS6");

            if (f!=null)
            {
                // The new names are copied element by element into FS6's existing formFiles, so
                // the array object itself is kept.
                f.TaxForms=new string[] { "Ontario\\5006-s6-p1.tfd", "Ontario\\5006-s6-p2.tfd" };
            }
        }

        public override StringCollection PrintForms
        {
            get
            {

                StringCollection col=new StringCollection();

                col.Add("PF428");
                col.Add("PF479");
                

                
                // As in the other provinces, Schedule 2 needs PrintAll or a non-zero Line9.
                if (PrintAll || GetValue("PS2","Line9")!=0)
                    col.Add("PS2");

                if (PrintAll ||(GetValue("PS11","Line13")!=0)||(GetValue("PS11","Line2")!=0)||(GetValue("PS11","Line3")!=0)||(GetValue("PS11","Line4")!=0)||(GetValue("PS11","Line20")!=0))
                    col.Add("PS11");

                // ONT1219 is checked even in PrintAll mode and is added only when one of its lines
                // is non-zero.
                if ((GetValue("ONT1219","Line7")!=0)||(GetValue("ONT1219","Line10")!=0)||(GetValue("ONT1219","Line12")!=0)||(GetValue("ONT1219","Line13")!=0))
                    col.Add("ONT1219");

                // ONACGC and PWS are in AllForms but are never added by this getter.
                return col;
            }
        }
	

		/// <summary>
		/// c2B must stay above ontario. Static field initializers run in text order, so moving it
		/// below would pass null to the PF428 constructor, which reads its Length.
		/// </summary>
		static  string[] c2B = {"Ontario\\5006-c-p1.tfd", "Ontario\\5006-c-p2.tfd","Ontario\\5006-c-p3.tfd"};
		
		/// <summary>
		/// PWS is optional here, unlike the Manitoba worksheet.
		/// </summary>
		static ZenleRexForm[] ontario = new ZenleRexForm[]
			{
				new ZenleRexForm(20,"PF428",-1,c2B,"ON428: Ontario Tax","ON428: Impôt de l'Ontario",false),
				new ZenleRexForm(21,"PF479","Ontario\\5006-tc-p1.tfd","Ontario\\5006-tc-p2.tfd","ON479: Ontario Credits","ON479: Crédits de l'Ontario",false),
				new ZenleRexForm(22,"PS2","Ontario\\5006-s2.tfd",s2Enlabel,s2Frlabel,true),
				new ZenleRexForm(23,"PS11","Ontario\\5006-s11.tfd",s11Enlabel,s11Frlabel,true),
				new ZenleRexForm(24,"ONT1219","Ontario\\T1219.tfd","T1219: Ontario minimum tax carryover","T1219: Report de l'impôt minimum de l'Ontario",true),
				new ZenleRexForm(25,"ONACGC","Ontario\\OnSup.tfd","ONACGC: Ontario tax credits for self-employed individuals","ONACGC: Crédits d’impôt de l’Ontario pour les travailleurs indépendants",true),
				new ZenleRexForm(26,"PWS","Ontario\\5006-d-p1.tfd","Ontario\\5006-d-p2.tfd",ZenleRexProvForms.wrkEnLabel,ZenleRexProvForms.wrkFrLabel,true)
			};
	}
}
