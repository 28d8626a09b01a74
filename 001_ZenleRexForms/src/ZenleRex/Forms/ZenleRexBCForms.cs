/*
 * Supplies the British Columbia form set. The constructor builds eight form entries, and T1P1
 * points the first T1 page at a BC template. ReplaceFedForms swaps the pages of the federal FS6
 * entry for BC ones. PrintForms decides which names to print from engine values and the PrintAll
 * flag; PWS is never among them.
 */
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using System.Collections.Specialized;

namespace ZenleRex.Forms
{
    /// <summary>
    /// Summary description for ZenleRexBCForms.
    /// </summary>
    public class ZenleRexBCForms : ZenleRexProvForms
    {
        //these are different TFD files for the
        //BC return
        private static string[]	p_ZenleRexform = new string[] 
			{
				"BC\\5010-c-p1.tfd", 
				"BC\\5010-c-p2.tfd", 
				"BC\\5010-c-p3.tfd"
			};

        private ZenleRexForm[]		fAllForms;

        public ZenleRexBCForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            fAllForms = new ZenleRexForm[]
                {
                    new ZenleRexForm(20, "PF428", -1, p_ZenleRexform, "BC428: British Columbia Tax", "BC428: Impôt de la Colombie-Britannique", false),
                    new ZenleRexForm(21, "PF479", "BC\\5010-tc-p1.tfd", "BC\\5010-tc-p2.tfd", "BC479: British Columbia Credits", "BC479: Crédits de la Colombie-Britannique", false),
                    new ZenleRexForm(22, "PS2", "BC\\5010-s2.tfd", s2Enlabel, s2Frlabel, true),
                    new ZenleRexForm(23, "PS11", "BC\\5010-s11.tfd", s11Enlabel, s11Frlabel, true),
                    new ZenleRexForm(24, "BCT1231", "BC\\T1231.tfd", "T1231: British Columbia mining exploration tax credit", "T1231: Crédit d'impôt de la Colombie-Britannique pour l'exploration minière", true),
                    new ZenleRexForm(25, "BCT1014", "BC\\T1014.tfd", "T1014: British Columbia training tax credit", "T1014: Crédit d'impôt de la Colombie-Britannique pour la formation", true),
                    new ZenleRexForm(26, "BCT1014_1", "BC\\T1014_1.tfd", "T1014-1: British Columbia training tax credit (employees)", "T1014-1: Crédit d'impôt de la Colombie-Britannique pour la formation (employés)", true),
                    new ZenleRexForm(27, "PWS", "BC\\5010-d-p1.tfd", "BC\\5010-d-p2.tfd", ZenleRexProvForms.wrkEnLabel, ZenleRexProvForms.wrkFrLabel, true)
                };
        }
        public override ZenleRexForm[] AllForms
        {
            get	{ return fAllForms; }
        }

        /// <summary>
        /// Returns a BC-specific template path for the first T1 page in place of the base class
        /// value.
        /// </summary>
        public override string T1P1
        {
            get { return "BC\\T1GenP1.tfd"; }
        }

        /// <summary>
        /// Finds FS6 in the given collection and replaces its page list with two BC templates; if
        /// FS6 is absent, nothing changes.
        /// </summary>
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            ZenleRexForm form = forms.FindForm("FS6");
            if (form != null)
            {
                form.TaxForms = new string[]
					{
							"BC\\5010-s6-p1.tfd", "BC\\5010-s6-p2.tfd"
					};
            }
        }
        
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection fFiles = new StringCollection();
                // PF428 and PF479 are always added, whatever the engine values are.
                fFiles.Add("PF428");
                fFiles.Add("PF479");
                // PS2 is printed when PrintAll is set or its Line9 is nonzero; PS11 follows the
                // same pattern but checks five lines.
                if (this.PrintAll || this.GetValue("PS2", "Line9") != 0)
                    fFiles.Add("PS2");
                if (this.PrintAll || this.GetValue("PS11", "Line13") != 0 ||
                    this.GetValue("PS11", "Line2") != 0 ||
                    this.GetValue("PS11", "Line3") != 0 ||
                    this.GetValue("PS11", "Line4") != 0 ||
                    this.GetValue("PS11", "Line20") != 0)
                    fFiles.Add("PS11");
                // With PrintAll set, the method returns here, so the three credit forms below are
                // left out and only print when their own values are nonzero.
                if (this.PrintAll)
                    return fFiles;
                if (this.GetValue("T1231", "Line9") != 0)
                    fFiles.Add("BCT1231");
                if (this.GetValue("BCT1014_1", "Line4") != 0)
                    fFiles.Add("BCT1014_1");
                // BCT1014 is added if any of L6343, Line6 or L6346 is nonzero; for example, a
                // nonzero L6346 alone is enough.
                if (this.GetValue("BCT1014", "L6343") != 0 ||
                    this.GetValue("BCT1014", "Line6") != 0 ||
                    this.GetValue("BCT1014", "L6346") != 0)
                    fFiles.Add("BCT1014");
                return fFiles;
            }
        }

    }
}
