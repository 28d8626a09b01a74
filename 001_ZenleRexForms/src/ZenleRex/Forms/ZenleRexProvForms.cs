/*
 * Adds the provincial layer to the forms manager. It tells the tax engine about each form that is
 * added or removed, and supplies default federal page file names and page-edit rectangles that
 * subclasses can replace. TouchUpPage uses those rectangles to delete or shift areas of T1 pages
 * and to swap page labels. AddForms loads the mandatory forms through the base class, then every
 * name returned by GetProvForms, and then selects the first tab.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	///<summary>
	/// Base class for all Provincial-Forms Managers. Defines default behaviour
	/// (may be partial)
	///</summary>

	public abstract class ZenleRexProvForms: ZenleRexForms
	{
		protected static string s2Enlabel = "Schedule 2: Amounts Transferred From Your Spouse or Common-law Partner";
		protected static string s2Frlabel = "Annexe 2: Montants transférés de votre époux ou conjoint de fait";
		protected static string s11Enlabel = "Schedule 11: Tuition and Education Amounts";
		protected static string s11Frlabel = "Annexe 11: Frais de scolarité et montant relatif aux études";
		protected static string wrkEnLabel = "Provincial Worksheet";
		protected static string wrkFrLabel = "Grilles de calcul provinciales";

		protected bool PrintAll;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ZenleRexProvForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight):base(taxEngine, tabG, deviceWidth, deviceHeight)
		{
			PrintAll = false;
		}
		
		/// <summary>
		/// The base AddSimpleForm and AddComplexForm call this after the tab is in the collection,
		/// so the engine learns the name once per load.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void FormAdded(string name)
		{
			taxEngine.AddProvForm(name);
		}
		/// <summary>
		/// Default relative paths in the Federal folder; ZenleRexQCForms overrides P1, P3 and P4
		/// and leaves P2, PD2 and PD3 as they are here.
		/// </summary>
		public virtual string T1P1
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{				
				return "Federal\\T1GenP1.tfd";
			}
		}
		public virtual string T1P2
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				return "Federal\\T1GenP2.tfd";
			}
		}

        public virtual string T1P3
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				return "Federal\\T1GenP3.tfd";
			}
		}
		public virtual string T1P4
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				return "Federal\\T1GenP4.tfd";
			}
		}

		public virtual string T1PD2
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{				
				return "Federal\\T1GenPD2.tfd";
			}
		}
		public virtual string T1PD3
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				return "Federal\\T1GenPD3.tfd";
			}
		}
		/// <summary>
		/// Does nothing by default; the Quebec subclass uses it to change another manager's FS6
		/// files.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void ReplaceFedForms(ZenleRexForms forms)
		{
		}
		/// <summary>
		/// Each get builds a new one-entry array, so TouchUpPage always works on fresh rectangles.
		/// </summary>
		public virtual BarCodeSpace[] BarCodeOffsetP1 
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				//delte Everything within the rectangle area;
				BarCodeSpace[] bc = new BarCodeSpace[1];				
				Point pt1 = new Point(46, 965);
				Point pt2 = new Point(1260, 1400);	
				bc[0] = new BarCodeSpace(pt1, pt2);
				return bc;
			}
		}

		/// <summary>
		/// Each get returns five new rectangles, each given by a top-left and a bottom-right Point.
		/// Entries 1 and 2 get a third argument of 25, entry 3 gets -100 and entry 4 gets -75.
		/// </summary>
		public virtual BarCodeSpace[] BarCodeOffsetP3
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				BarCodeSpace[] bc = new BarCodeSpace[5];
            

				//delte Everything within the rectangle area;
				//
				Point pt1 = new Point(42, 28);
				Point pt2 = new Point(796, 162);
				
				bc[0] = new BarCodeSpace(pt1, pt2);
            
				//box with a big number 3
				pt1 = new Point(32, 1070);
				pt2 = new Point(1279, 1465);
				int yar = 25;
				//box with printing instructions
				bc[1] = new BarCodeSpace(pt1, pt2, yar);

				pt1 = new Point(32, 1021);
				pt2 = new Point(440, 1095);
				bc[2] = new BarCodeSpace(pt1, pt2, yar);

				pt1 = new Point(42, 150);
				pt2 = new Point(1279, 1053);
				bc[3] = new BarCodeSpace(pt1, pt2, -100);

				pt1 = new Point(32, 1007);
				pt2 = new Point(1232, 1590);
            
				//print number sequence
				bc[4] = new BarCodeSpace(pt1, pt2, -75);
				return bc;
			}
		}


		/// <summary>
		/// Matches page names by substring in the order P1, P3, P4 and returns after the first
		/// match, so "Quebec\T1GenP3.tfd" takes only the P3 branch. A rectangle with Delete set is
		/// cleared; any other rectangle goes to ShiftY with its y_off. The rectangle properties are
		/// virtual, so a subclass can change them without changing this method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void TouchUpPage(string pageName, TaxFormPage pt)
		{
			if(pageName.IndexOf("T1GenP1") != -1)
			{
				BarCodeSpace[] bca = this.BarCodeOffsetP1;
				for(int i = 0; i < bca.Length; i++)
				{
					if(bca[i].Delete)
						pt.DeleteWhithin(bca[i].pt1, bca[i].pt2);
					else
						pt.ShiftY(bca[i].pt1, bca[i].pt2, bca[i].y_off);
				}
				return;
			}
			if(pageName.IndexOf("T1GenP3") != -1)
			{
				pt.SubstLabel(new Point(1190, 48), "3", "4");
				
				BarCodeSpace[] bca = this.BarCodeOffsetP3;
                
				for(int i = 0; i < bca.Length; i++)
				{
					
					if(bca[i].Delete)
						//the SLOW APPROACH: (NO control over what is being deleted, just the ararea
						pt.DeleteWhithin(bca[i].pt1, bca[i].pt2);
					else
						pt.ShiftY(bca[i].pt1, bca[i].pt2, bca[i].y_off);
				}

				return;
			}
			
			if(pageName.IndexOf("T1GenP4") != -1)
			{
				pt.SubstLabel(new Point(1190, 47), "4", "5");
				return;
			}
		}

		/// <summary>
		/// Only reached after base RemoveForm has had the page collection confirm the removal.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void FormRemoved(string name)
		{
			taxEngine.RemoveProvForm(name);
		}
        /// <summary>
        /// AddForm skips names that are unknown or already loaded by base.AddForms. Each load
        /// selects its own tab, so the last step brings the first tab back to the front.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void AddForms()
		{
			base.AddForms();
			StringCollection frms = taxEngine.GetProvForms();
			
			foreach(string frm in frms)
				this.AddForm(frm);

			if(pageCol.Count != 0)
				pageCol.Get(0).Selected = true;
		}
		
		///<summary>
		/// Navitage to one of the forms 
		/// the form we would like to navigate to can be: hidden, shown, or has not been loaded yet
		///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool GoToForms(string toForm, out bool added)
		{
			// This does not check AllForms. A name with no tab goes to AddForm, which ignores
			// unknown names, so the method returns true and can set added even when no page was
			// created.
			bool ret = false;
			added = false;
			TabPageInterface tpi = pageCol.Get(toForm);
			if(tpi != null)
			{
				tpi.Selected = true;
				ret = true;
			}
			
			//if the form been loaded, then go forth
			if(!ret)
			{
				//otherwise (not loaded or simply hidden by user)
				//send the signal to render the form
				added = true;
				AddForm(toForm);
			}
			
			return true;
		}
    }
}
