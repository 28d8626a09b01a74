using ZenleRex.TaxEngine;
using ZenleRex.TaxEngine.Workspace;
using ZenleRex.TaxGraphics;
using System.Collections.Specialized;

namespace ZenleRex.Forms
{
    /// <summary>
    /// Summary description for ZenleRexABForms.
    /// </summary>
    public class ZenleRexABForms : ZenleRexProvForms
    {
        /// <summary>
        /// Page files for this return, kept in print order; the regional subfolder prefix is part
        /// of each path.
        /// </summary>
        private static string[] p_ZenleRexform = new string[]
            {
                "Alberta\\5009-d-p1.tfd", "Alberta\\5009-d-p2.tfd",
                "Alberta\\5009-d-p3.tfd"
            };
        private ZenleRexForm[] fAllForms;

        public override ZenleRexForm[] AllForms
        {
            get { return fAllForms; }
        }
        /// <summary>
        /// Unlike the other regions shown, only PF428 is always listed here; PS2 and PS11 follow
        /// the same nonzero-line rules as elsewhere.
        /// </summary>
        public override StringCollection PrintForms
        {
            get
            {
                StringCollection fFiles = new StringCollection();
                fFiles.Add("PF428");
                if (this.PrintAll || this.GetValue("PS2", "Line9") != 0)
                    fFiles.Add("PS2");
                // Any one nonzero among lines 2, 3, 4, 13 or 20 is enough to include PS11.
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
