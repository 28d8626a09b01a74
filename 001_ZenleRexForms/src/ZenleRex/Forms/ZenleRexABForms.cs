/*
 * Supplies the Alberta form set to the provincial forms base class. The constructor builds four
 * form entries from template file paths and English and French labels, and AllForms hands that
 * same array back. PrintForms then chooses which form names to print, using engine values and the
 * PrintAll flag.
 */
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;
using System.Collections.Specialized;

namespace ZenleRex.Forms
{
    /// <summary>
    /// Summary description for ZenleRexABForms.
    /// </summary>
    public class ZenleRexABForms : ZenleRexProvForms
    {
        /// <summary>
        /// Template pages for the PWS entry, which is built with a row of -1 and this whole array
        /// instead of individual file paths.
        /// </summary>
        private static string[] p_ZenleRexform = new string[]
            {
                "Alberta\\5009-d-p1.tfd", "Alberta\\5009-d-p2.tfd",
                "Alberta\\5009-d-p3.tfd"
            };
        private ZenleRexForm[] fAllForms;

        public ZenleRexABForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
            : base(taxEngine, tabG, deviceWidth, deviceHeight)
        {
            fAllForms = new ZenleRexForm[]
                {
                    new ZenleRexForm(20, "PF428", "Alberta\\5009-c-p1.tfd", "Alberta\\5009-c-p2.tfd", "AB428: Alberta Tax", "AB428: Impôt de l'Alberta", false),
                    new ZenleRexForm(22, "PS2", "Alberta\\5009-s2.tfd", s2Enlabel, s2Frlabel, true),
                    new ZenleRexForm(23, "PS11", "Alberta\\5009-s11.tfd", s11Enlabel, s11Frlabel, true),
                    new ZenleRexForm(26, "PWS", -1, p_ZenleRexform, ZenleRexProvForms.wrkEnLabel, ZenleRexProvForms.wrkFrLabel, true)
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
                // PF428 is added with no condition, so the returned collection is never empty.
                fFiles.Add("PF428");
                // PS2 is included when PrintAll is set or its Line9 value is nonzero.
                if (this.PrintAll || this.GetValue("PS2", "Line9") != 0)
                    fFiles.Add("PS2");
                // PS11 is included if PrintAll is set or any one of the five listed lines is
                // nonzero; for example, a return with only Line20 filled still prints it.
                if (this.PrintAll || this.GetValue("PS11", "Line13") != 0 ||
                    this.GetValue("PS11", "Line2") != 0 ||
                    this.GetValue("PS11", "Line3") != 0 ||
                    this.GetValue("PS11", "Line4") != 0 ||
                    this.GetValue("PS11", "Line20") != 0)
                    fFiles.Add("PS11");
                return fFiles;
            }
        }
    }

}
