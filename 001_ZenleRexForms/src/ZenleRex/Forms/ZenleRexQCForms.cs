/*
 * Sets up the provincial manager for Quebec with two multi-page forms, the TP-1.D return and its
 * work charts, each built from four Quebec page files. It points T1 pages 1, 3 and 4 at Quebec
 * copies and supplies its own page-3 rectangles for TouchUpPage. It lists no print forms and can
 * swap another manager's FS6 schedule for two Quebec pages.
 */
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Summary description for ZenleRexQCFomrs.
	/// </summary>
	public class ZenleRexQCForms : ZenleRexProvForms
	{
        /// <summary>
        /// Shared by all instances. For a non-simple form, the base class builds one TaxFormPage
        /// for each entry here.
        /// </summary>
        static string[] tax2009AppendixNames = new string[] {
			"Quebec\\tp1_D_p1.tfd",
			"Quebec\\tp1_D_p2.tfd",
			"Quebec\\tp1_D_p3.tfd",
			"Quebec\\tp1_D_p4.tfd" };

        static string[] tax2009WorkSheetNames = new string[] {
			"Quebec\\tp1_GC_p1.tfd",
			"Quebec\\tp1_GC_p2.tfd",
			"Quebec\\tp1_GC_p3.tfd",
			"Quebec\\tp1_GC_p4.tfd" };

        /// <summary>
        /// AllForms returns this same array, so the loaded flags that the base class sets and
        /// clears are kept between calls.
        /// </summary>
        private ZenleRexForm[] qcForms;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ZenleRexQCForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight):
            base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
            qcForms = new ZenleRexForm[2];
            // The -1 row value and the false flag are passed through to ZenleRexForm unchanged.
            qcForms[0] = new ZenleRexForm(20, "QCTP1D", -1, tax2009AppendixNames, "TP-1.D-V: Income Tax Return", "TP-1.D: Déclaration de revenus", false);
            qcForms[1] = new ZenleRexForm(40, "GR", -1, tax2009WorkSheetNames, "TP-1.D.GR-V: Work Charts", "TP-1.D.GR: Grilles de calcul", false);
		}
		public override ZenleRexForm[] AllForms
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get{
				return qcForms;
			}
		}

        public override string T1P1
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{				
				return "Quebec\\T1GenP1.tfd";
			}
		}

        public override string T1P3
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				return "Quebec\\T1GenP3.tfd";
			}
		}

        public override string T1P4
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				return "Quebec\\T1GenP4.tfd";
			}
		}

        /// <summary>
        /// Keeps the base layout of five entries with the same third arguments. Entry 0 matches the
        /// base, and only the coordinates of entries 1 to 4 differ.
        /// </summary>
        public override BarCodeSpace[] BarCodeOffsetP3
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				BarCodeSpace[] bc = new BarCodeSpace[5];


				//delte Everything within the rectangle area;
				//
				System.Drawing.Point pt1 = new System.Drawing.Point(42, 28);
				System.Drawing.Point pt2 = new System.Drawing.Point(796, 162);
				bc[0] = new BarCodeSpace(pt1, pt2);
            
				//box with a big number 3
				pt1 = new System.Drawing.Point(37, 1098);
				pt2 = new System.Drawing.Point(1256, 1609);
				int yar = 25;
				//box with printing instructions
				bc[1] = new BarCodeSpace(pt1, pt2, yar);

				pt1 = new System.Drawing.Point(32, 1053);
				pt2 = new System.Drawing.Point(398, 1112);
				bc[2] = new BarCodeSpace(pt1, pt2, yar);

				pt1 = new System.Drawing.Point(42, 178);
				pt2 = new System.Drawing.Point(1246, 1081);
				bc[3] = new BarCodeSpace(pt1, pt2, -100);

				pt1 = new System.Drawing.Point(32, 1078);
				pt2 = new System.Drawing.Point(1260, 1614);
            
				bc[4] = new BarCodeSpace(pt1, pt2, -75);
				return bc;
			}
		}
        /// <summary>
        /// A new empty collection on every get, so no Quebec form is listed for printing.
        /// </summary>
        public override StringCollection PrintForms
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
                StringCollection sc = new StringCollection();
                return sc;
            }
        }
		/// <summary>
		/// Does nothing when the other manager has no form named FS6; otherwise it replaces that
		/// form's TaxForms with two Quebec page files.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void ReplaceFedForms(ZenleRexForms forms)
		{
			ZenleRexForm f = forms.FindForm("FS6");
			if(f != null)
                f.TaxForms = new string[2] { "Quebec\\5005-s6-p1.tfd", "Quebec\\5005-s6-p2.tfd"};
		}
    }
}
