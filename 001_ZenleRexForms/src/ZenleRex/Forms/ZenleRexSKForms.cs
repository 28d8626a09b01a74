/*
 * Supplies the Saskatchewan form set to the provincial forms base class. The constructor builds
 * the table that AllForms exposes to the base class's add, find, navigation and reload loops.
 * PrintForms reads line amounts through the current tax engine to choose which forms to print, so
 * the list reflects the amounts at the moment it is read.
 */
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Summary description for ZenleRexSKForms.
	/// </summary>
	public class ZenleRexSKForms : ZenleRexProvForms
	{
		 /// <summary>
		 /// Not referenced by this class; skForms stays null because the constructor never assigns
		 /// it, so AllForms returns null.
		 /// </summary>
		 static string[] provSKForms = new string[]{
			   "Saskatchewan\\5008-c-p1.tfd",
			   "Saskatchewan\\5008-c-p2.tfd",
			   "Saskatchewan\\5008-c-p3.tfd"};

        /// <summary>
        /// Assigned once in the constructor; the base-class loops walk it in order, so entry order
        /// decides the order in which AddForms creates tabs.
        /// </summary>
        private ZenleRexForm[] skForms;

        public override ZenleRexForm[] AllForms
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				return skForms;
			}
		}
        public override StringCollection PrintForms
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				StringCollection sc = new StringCollection();
              
				// PF428 is always printed.
				sc.Add("PF428");
				// SK479A depends only on its amount; PrintAll does not force it. GetValue returns
				// 0 for a blank or unparsable line, so such a line never adds a form.
				if(this.GetValue("SK479A", "Line7") != 0)
					sc.Add("SK479A");
				if((PrintAll)||(this.GetValue("PS2", "Line11")) != 0)
					sc.Add("PS2");
				if((PrintAll)||(this.GetValue("PS11", "Line13")!= 0)
					||(this.GetValue("PS11", "Line2")!= 0)
					||(this.GetValue("PS11", "Line3")!= 0)
					||(this.GetValue("PS11", "Line4")!= 0)
					||(this.GetValue("PS11", "Line20")!= 0))
					sc.Add("PS11");

				// This check applies when PrintAll is set; when PrintAll is false the check
				// below adds SKT1237.
				if((PrintAll)&&(GetValue("T1237", "Line32")!= 0))
					sc.Add("SKT1237");

				// With PrintAll set, SKT1284 is omitted from the list.
				if(PrintAll)
					return sc;

				if(GetValue("T1237", "Line32")!= 0)
					sc.Add("SKT1237");

				// Either line being nonzero lists the form; both must be 0 to leave it out.
				if((GetValue("T1284", "Line1") != 0)||
					(GetValue("T1284", "Line2") != 0))
					sc.Add("SKT1284");
				
				return sc;
			}
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ZenleRexSKForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight):
			base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
			// PF428 takes the three-page provSKForms array, PWS takes two files, and the rest take
			// one file each; the base class prefixes each path with the forms repository.
			skForms = new ZenleRexForm[]
				{
					new ZenleRexForm(20, "PF428", -1, provSKForms, "SK428: Saskatchewan Tax", "SK428: Impôt de la Saskatchewan", false),
					new ZenleRexForm(21, "SK479A", "Saskatchewan\\5008-tc.tfd", "SK479: Saskatchewan Credits", "SK479: Crédits de la Saskatchewan", true),
					new ZenleRexForm(22, "PS2", "Saskatchewan\\5008-s2.tfd", s2Enlabel, s2Frlabel, true),
					new ZenleRexForm(23, "PS11", "Saskatchewan\\5008-s11.tfd", s11Enlabel, s11Frlabel, true),
					new ZenleRexForm(24, "SKT1237", "Saskatchewan\\T1237.tfd", "T1237: Saskatchewan graduate tax exemption", "T1237: Exemption d'impôt de la Saskatchewan pour les diplômés", true),
					new ZenleRexForm(25, "SKT1284", "Saskatchewan\\T1284.tfd", "T1284: Saskatchewan labour-sponsored venture capital tax credit", "T1284: Crédit d'impôt de la Saskatchewan relatif à une société à capital de risque de travailleurs", true),
					new ZenleRexForm(26, "PWS", "Saskatchewan\\5008-d-p1.tfd", "Saskatchewan\\5008-d-p2.tfd", ZenleRexProvForms.wrkEnLabel, ZenleRexProvForms.wrkFrLabel, true)
				};
        }
        
    }
}
