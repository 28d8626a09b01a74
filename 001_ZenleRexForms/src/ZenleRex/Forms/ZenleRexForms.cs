using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ZenleRex.Graphics;
using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>
	/// Summary description for FormsManager.
	/// </summary>
	public abstract class ZenleRexForms : TabPageCallbackInterface
	{
		///<summary>
		/// Reference to a page collection where our pages are put in
		///</summary>
		protected TabPageColInterface pageCol;
		///<summary>
		/// Reference to the parent Tax engine
		///</summary>
		protected TaxEngineManager taxEngine
        {
			// The engine is read from TaxApplication on every access, so the constructor's
			// taxEngine argument is never stored and pages always bind to whichever return is
			// current.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{
				return TaxApplication.CurrentEngineManager;
			}
		}

        protected int deviceWidth;
        protected int deviceHeight;
        protected string tfdFileRepository;
        /// <summary>
        /// True between ProcessStartLoading and ProcessEndLoading; while set, end-of-processing
        /// events do not reload pages.
        /// </summary>
        bool suspendCalculation;

		public abstract void FormAdded(string name);
		public abstract void FormRemoved(string name);
		public abstract ZenleRexForm[] AllForms
		{
			get;
		}
		public abstract StringCollection PrintForms
		{
			get;
		}

		/// <summary>
		/// Subscribes to static TaxApplication events, so the instance stays referenced by them;
		/// nothing shown here unsubscribes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ZenleRexForms(TaxEngineManager taxEngine, TabPageColInterface pages, int deviceWidth, int deviceHeight)
		{
			this.pageCol = pages;
            this.deviceWidth = deviceWidth;
            this.deviceHeight = deviceHeight;
            suspendCalculation = false;

            // InstallDir is concatenated directly, so it must already end with a path separator.
            tfdFileRepository = ApplicationStorage.InstallDir + @"Support\Forms\";
			TaxApplication.ProcessEndProcessing  += new TaxApplication.ProcessEndProcessingEventHandler(this.OnProcessEndProcessing);
			TaxApplication.ProcessStartLoading   +=new TaxApplication.ProcessStartLoadingEventHandler(this.OnProcessStartLoading);
			TaxApplication.ProcessEndLoading     +=new TaxApplication.ProcessEndLoadingEventHandler(this.OnProcessEndLoading);
		}

        /// <summary>
        /// This overload leaves pageCol null and subscribes to no events, so AddForms and the
        /// reload handlers do nothing useful for such an instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ZenleRexForms()
		{
            suspendCalculation = false;

            tfdFileRepository = ApplicationStorage.InstallDir + @"Support\Forms\";
		}

		///<summary>
		/// During intitalization we clear the flags that tell us that a given 
		/// form has been intiialized
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void InitForms()
		{
			// Marks every form as not loaded so AddForms and AddForm will build their tabs again;
			// existing tabs are not removed here.
			for(int i = 0; i < AllForms.Length; i++)
			{
				if(AllForms[i] != null)
				{
					AllForms[i].loaded = false;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddSimpleForm(int i)
		{
			ZenleRexForm f = AllForms[i];
			// Guards against creating a second tab for the same form.
			if(f.loaded)   //if a form has been already loaded just skip the step
			{
				return;
			}

			// A simple form shows only its first layout file; any further entries in formFiles are
			// ignored.
			TaxFormPage page = new TaxFormPage(taxEngine, f.row, deviceWidth, deviceHeight, 0, tfdFileRepository + f.formFiles[0], true);
			
            TabPageInterface tpi = pageCol.CreatePage(f.ShortDesc, page);
			tpi.InitCallBack(this);
			tpi.Name = f.name;
			pageCol.Add(tpi);
			// Selecting the tab may raise OnEnter before tps[0] and Tag are set below, in which
			// case OnEnter returns early on the null Tag.
			tpi.Selected = true;

			//calling out to the notification interface
			this.FormAdded(tpi.Name);

			//finalizing a form

			f.tps[0] = page;
			f.loaded = true;

			//remember the class for future use
			tpi.Tag = f;
			((Control)page).Tag = f;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void AddComplexForm(int i)
		{
			ZenleRexForm f = AllForms[i];
			if(f.loaded)   //if a form has been already loaded just skip the step
			{
				return;
			}

			// One page is built per layout file, so tps must be at least as long as formFiles.
			int tfdNumber = f.formFiles.GetLength(0);


			for(int j=0; j < tfdNumber; j++)
			{
				f.tps[j] = new TaxFormPage(taxEngine, f.row, deviceWidth, deviceHeight, j, tfdFileRepository + f.formFiles[j], true);
			}

			TabPageInterface tpi = pageCol.CreatePage(f.ShortDesc, f.tps);
			tpi.InitCallBack(this);
			tpi.Name = f.name;
			pageCol.Add(tpi);

			//force formula rexecution
			for(int j=0; j < tfdNumber; j++)
			{
				// Reload runs after the tab is added, so formulas are re-executed once the pages
				// are in the collection.
				f.tps[j].Reload();
			}

			tpi.Selected = true;

			//calling out to the notification interface
			this.FormAdded(tpi.Name);


			f.loaded = true;

			//remember class for future use
			tpi.Tag = f;
		}

		///<summary>
		/// Here we add all forms in the collection
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void AddForms()
		{
			// Optional forms are skipped here; they appear only when added by name through AddForm
			// or GoToForms.
			for(int i = 0; i < AllForms.Length; i++)
				if((AllForms[i] != null)&&(!AllForms[i].optional)&&(!AllForms[i].loaded))
					if(AllForms[i].simple)
						this.AddSimpleForm(i);
					else
						this.AddComplexForm(i);
		}	
		
		///<summary>
		/// add a form by its name
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void AddForm(string frm)
		{
			// Matches by exact, case-sensitive name and adds only the first unloaded match; an
			// already loaded form is left as it is.
			for(int i = 0; i < AllForms.Length; i++)
				if((AllForms[i] != null)&&(frm.Equals(AllForms[i].name))&&(!AllForms[i].loaded))
				{
					if(AllForms[i].simple)
						this.AddSimpleForm(i);
					else
						this.AddComplexForm(i);
					return;
				}
		}

		///<summary>
		/// Printing a form by its name;
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PrintForm(System.Drawing.Graphics grph, string frm, int paperWidth, int paperHeight)
		{
			//creating a memory resident object
			//no screen painting code will be affected this way

			string fileNm = "";
			int rowCount = 0;
			// Unlike the other loops, this one does not skip null entries in AllForms.
			for(int i = 0; i < this.AllForms.Length; i++)
				if(frm.Equals(this.AllForms[i].name))
				{
					for(int j = 0; j < AllForms[i].formFiles.Length; j++)
					{
						fileNm = AllForms[i].formFiles[j];
						rowCount = AllForms[i].row;
						if(fileNm.Length > 0)
						{
                            TaxFormPage ptf = new TaxFormPage(taxEngine, rowCount, paperWidth, paperHeight, 0, tfdFileRepository + fileNm, true);
							throw new Exception("x,y offsets not provided for printing");
						}
					}
				}
		}
		///<summary>
		/// Now we will remove a form
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void RemoveForm(string frm)
		{
			//enumerating allt the forms
			//comparing 
			//removing
			//firing off the event
			if(pageCol.Remove(frm))
			{
				// The loaded flag is cleared only when the page collection actually removed the
				// tab, keeping the two in step.
				for(int i = 0 ; i < this.AllForms.Length; i++)
					if((AllForms[i] != null)&&(AllForms[i].name.Equals(frm)))
						this.AllForms[i].loaded = false;
				this.FormRemoved(frm);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ZenleRexForm FindForm(string name)
		{
			for(int i = 0; i < this.AllForms.Length; i++)
			{
				if((AllForms[i] != null)&&(AllForms[i].name.Equals(name)))
					return AllForms[i];
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool GoToForms(string toForm, out bool added)
		{
			added = false;

			//If a form is added, just sending that form is enough
			TabPageInterface tpi = pageCol.Get(toForm);
			// An open tab is reused rather than rebuilt.
			if(tpi != null)
			{
				tpi.Selected = true;
				return true;
			}

			//enumerating allt the forms
			for(int i =0; i < this.AllForms.Length; i++)
				//comparing 
				if((AllForms[i] != null) && (AllForms[i].name.Equals(toForm)))
				{
					// added is set even if AddForm found the form already flagged loaded and
					// created nothing; the Get below then returns null.
					AddForm(toForm);
					added = true;
					tpi = pageCol.Get(toForm);
					if(tpi != null)
					{
						tpi.Selected = true;
					}
					return true;
				}
			//such form was not found :( what a pity!
			return false;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void UpdateLanguage(bool isFrensh)
		{
			if (pageCol == null || pageCol.Count == 0)
				return;

			this.pageCol.UpdateLanguage(isFrensh);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnProcessEndProcessing(Object o)
		{
            // Reloads are skipped during file loading and while the UI is suspended.
            if (this.suspendCalculation || TaxApplication.SuspendUI)
            	return;

            // skip 
			TaxEngineManager currentTax = o as TaxEngineManager;
			// Events raised by a different, non-current engine are ignored; a null or non-engine
			// sender still triggers the reload.
			if (currentTax != null && currentTax != TaxApplication.CurrentEngineManager)
				return;

			// Only the form whose tab was last entered (currentId) is reloaded, limiting the cost
			// of each recalculation.
			for(int i = 0; i < this.AllForms.Length; i++)
			{
				if(AllForms[i] != null)
					if((ZenleRexForm.currentId == AllForms[i].ID)&&(AllForms[i].loaded)&&(AllForms[i].tps != null))
					{
						for(int j = 0; j < AllForms[i].tps.Length; j++) 
							AllForms[i].tps[j].Reload();
					}
			}
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnProcessEndLoading(Object o)
		{
			suspendCalculation = false;
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnProcessStartLoading(Object o, string currentFile)
		{
			suspendCalculation = true;
		}

		public void OnEnter(Object sender)
		{
			TabPageInterface tp = sender as TabPageInterface;
			if(tp == null) return;
			ZenleRexForm stf = tp.Tag as ZenleRexForm;
			if(stf == null) return;
			// Recorded so OnProcessEndProcessing knows which form to reload after later
			// calculations.
			ZenleRexForm.currentId = stf.ID;			
			//forcing the Redraw
			for(int j = 0; j < stf.tps.Length; j++) 
				stf.tps[j].Reload();
			this.Repaint(stf, tp);
		}
		
		public void OnGotFocus(Object sender)
		{
			this.OnEnter(sender);
		}

		private void Repaint(ZenleRexForm stf, TabPageInterface tp)
		{
			float scale = TaxFormComponent.ScaleFactor/100f;
			// Layout is recomputed only when the zoom factor changed since this form was last laid
			// out.
			if(stf.CurrentScale == scale) return;

			stf.CurrentScale = scale;
			tp.PreReset();
			// Pages are laid out in landscape orientation: the device height drives the page width
			// and vice versa. With deviceHeight 1000 and scale 1.5, each page is 1520 tall and
			// starts where the page above it ends (a page longer than its sheet runs on below it).
			int w = (int)(deviceHeight * scale);
			int h = (int)(deviceWidth * scale);
			int y = 0;
			for(int i = 0; i < stf.tps.Length; i++)
			{
				stf.tps[i].Location = new System.Drawing.Point(0, y);
				stf.tps[i].Size = new System.Drawing.Size(h+20, w+20);
				y += stf.tps[i].Height;
            }
            
			tp.Reset();
		}

		public void OnRepaint(Object sender)
		{
			TabPageInterface tp = sender as TabPageInterface;
			if(tp == null) return;
			ZenleRexForm stf = tp.Tag as ZenleRexForm;
			if(stf == null) return;
			ZenleRexForm.currentId = stf.ID;
			//forcing the Redraw
			this.Repaint(stf, tp);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected double ToDbl(object val)
		{
			try
			{
				// Unboxing must match the exact type, so a boxed int fails the first cast and is
				// retried below; any other type yields 0.
				return (double) val;
            }
            catch(Exception)
			{
			}
			try
			{
				return (double)(int)val;
			}
			catch (Exception)
			{
				return 0;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected double GetValue(string tableName, string columnName)
		{
			double result = 0.0;

			// A value that does not parse as a double reads as 0, so callers cannot tell blank
			// from zero.
			if (!double.TryParse(taxEngine.GetData(tableName, columnName).ToString(), out result))
			{
				return 0;
			}
			else
				return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected string GetString(string tableName, string columnName)
		{
			try
			{
				return taxEngine.GetData(tableName, columnName).ToString();
			}
			catch (Exception)
			{
				return "";
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected string GetString(DataRow row, string columnName)
		{
			try
			{
				return row[columnName].ToString();
			}
			catch (Exception)
			{
				return "";
			}
		}

    }

}
