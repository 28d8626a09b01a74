/*
 * Supplies the Nunavut form set. The constructor builds six form entries, including a training tax
 * credit form and a PWS entry made from a three-page array. PrintForms always lists the two main
 * forms and adds the schedules and the credit form when PrintAll is set or their key lines are
 * nonzero. ReplaceFedForms swaps the pages of the federal FS6 entry for Nunavut templates.
 */
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using System.Windows.Forms;

namespace ZenleRex.Forms
{
    ///	<summary>
    /// class to manage all forms within Nunavut
    ///	</summary>
    public class ZenleRexNUForms : ZenleRexProvForms
    {
        /// <summary>
        /// Pages for the PWS entry, which is passed with a row of -1 instead of single file paths.
        /// </summary>
        private static string[] p_ZenleRexform = new string[]
            {
                "Nunavut\\5014-d-p1.tfd", "Nunavut\\5014-d-p2.tfd",
                "Nunavut\\5014-d-p3.tfd"
            };

        private ZenleRexForm[] fAllForms;

        public ZenleRexNUForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            fAllForms = new ZenleRexForm[]
                {
                    new ZenleRexForm(20, "PF428", "Nunavut\\5014-c-p1.tfd", "Nunavut\\5014-c-p2.tfd", "NU428: Nunavut Tax", "NU428: Impôt du Nunavut", false),
                    new ZenleRexForm(21, "PF479", "Nunavut\\5014-tc.tfd", "NU479: Nunavut Credits", "NU479: Crédits du Nunavut", false),
                    new ZenleRexForm(22, "PS2", "Nunavut\\5014-s2.tfd", s2Enlabel, s2Frlabel, true),
                    new ZenleRexForm(23, "PS11", "Nunavut\\5014-s11.tfd", s11Enlabel, s11Frlabel, true),
                    new ZenleRexForm(24, "NUT1317", "Nunavut\\T1317.tfd", "T1317: Nunavut business training tax credit", "T1317: Crédit d'impôt du Nunavut pour la formation en entreprise", true),
                    new ZenleRexForm(25, "PWS", -1, p_ZenleRexform, ZenleRexProvForms.wrkEnLabel, ZenleRexProvForms.wrkFrLabel, true)
                };
        }
        public override ZenleRexForm[] AllForms
        {
            get { return fAllForms; }
        }

        public override StringCollection PrintForms
        {
            get
            {
                StringCollection fFiles = new StringCollection();
                // PF428 and PF479 are always printed; every later entry depends on PrintAll or on
                // engine values.
                fFiles.Add("PF428");
                fFiles.Add("PF479");
                if (this.PrintAll || this.GetValue("PS2", "Line9") != 0)
                    fFiles.Add("PS2");
                // PS11 needs only one of its five listed lines to be nonzero for it to print.
                if (this.PrintAll || this.GetValue("PS11", "Line13") != 0 ||
                    this.GetValue("PS11", "Line2") != 0 ||
                    this.GetValue("PS11", "Line3") != 0 ||
                    this.GetValue("PS11", "Line4") != 0 ||
                    this.GetValue("PS11", "Line20") != 0)
                    fFiles.Add("PS11");
                // NUT1317 follows the PrintAll-or-value rule, keyed on its Line24.
                if (this.PrintAll || this.GetValue("NUT1317", "Line24") != 0)
                    fFiles.Add("NUT1317");
                return fFiles;
            }
        }

        /// <summary>
        /// Looks up FS6 among the given forms and replaces its pages with two Nunavut templates;
        /// the call does nothing if FS6 is not found.
        /// </summary>
        public override void ReplaceFedForms(ZenleRexForms forms)
        {
            ZenleRexForm form = forms.FindForm("FS6");
            if (form != null)
            {
                form.TaxForms = new string[]
					{
						"Nunavut\\5014-s6-p1.tfd", "Nunavut\\5014-s6-p2.tfd"
					};
            }
        }

    }
}
