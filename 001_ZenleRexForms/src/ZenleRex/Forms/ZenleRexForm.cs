/*
 * Holds one tax form's page files, its bilingual labels and its load state, and lets it list its
 * pages for printing. A simple form carries one page file and row -1. The multi-page constructors
 * take a page array, size tps to match it, and store a row that print lists pair with every page.
 * The loaded setter and CurrentScale share _currentScale, which is cleared whenever the form is
 * marked unloaded.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.Graphics;
using ZenleRex.TaxEngine;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ZenleRex.Forms
{
	public partial class ZenleRexForm
	{
		
		public static int currentId=0;

		public string name;
		public bool changed;
		public bool simple;
		public bool optional;
		public string frDesc;
		public string enDesc;
		public string[] formFiles;
		public int row;
		public TaxFormPage[] tps;


        public ZenleRexForm(int id,string name,string formFile,string enDesc, string frDesc,bool optional)
		{
			_id=id;
			this.name=name;

			simple=true;
			_loaded=false;
			changed=false;
			this.frDesc=frDesc;
			this.enDesc=enDesc;
			this.optional=optional;
			formFiles=new string[1];
			formFiles[0]=formFile;
			tps=new TaxFormPage[1];
			row=-1;
			_currentScale=0.0F;
		}

		public ZenleRexForm(int id, string name,int row,string[] fFiles, string enDesc,string frDesc,bool optional)
		{
			_id=id;
			this.name=name;

			formFiles=fFiles;
			// tps gets one slot per page file, so the indexes of formFiles and tps line up.
			tps=new TaxFormPage[fFiles.Length];
			
			

			simple=false;
			_loaded=false;
			changed=false;
			this.frDesc=frDesc;
			this.enDesc=enDesc;
			this.optional=optional;
			
			this.row=row;
			_currentScale=0.0F;

		}

		/// <summary>
		/// Two-page form given by its two page files; like the single-page form its row stays -1.
		/// </summary>
		public ZenleRexForm(int id, string name, string formFile1, string formFile2, string enDesc, string frDesc, bool optional)
			: this(id, name, -1, new string[] { formFile1, formFile2 }, enDesc, frDesc, optional)
		{
		}

		
		public string[] TaxForms
		{
			set
			{
				// A replacement array of a different length is ignored without notice, which keeps
				// formFiles the same size as tps.
				if (formFiles.Length!=value.Length)
					return;
				for (int i=0;i<value.Length;i++)
					formFiles[i]=value[i];
			}
		}


		public int ID
		{
			get
			{
				return _id;
			}
		}
		public bool loaded
		{
			get
			{
				return _loaded;
			}
			set
			{
				_loaded=value;
				// Unloading resets the scale to 0, the same value the constructors start with.
				if (!_loaded)
					_currentScale=0.0F;
			}
		}





		public string Desc
		{
			get
			{

				string desc;

				if (TaxApplication.taxFormLanguage==TaxFormLanguage.LocalizedEN)
					desc=enDesc;
				else
					desc=frDesc;


				// Labels of the form "code: text" give only the text, with leading spaces dropped;
				// for example, "MB428: Manitoba Tax" becomes "Manitoba Tax", while a label without
				// a colon is returned whole.
				if (desc.IndexOf(":")==-1)
					return desc;
				else
				{
					string dummy=desc.Substring(desc.IndexOf(":")+1);
					return dummy.TrimStart(new Char[]{' '});


				}
			}

		}


		public string ShortDesc
		{
			get
			{
				string desc;

				if (TaxApplication.taxFormLanguage==TaxFormLanguage.LocalizedEN)
					desc=enDesc;
				else
					desc=frDesc;

				// The counterpart of Desc: "MB428: Manitoba Tax" gives "MB428".
				if (desc.IndexOf(":")==-1)
					return desc;
				else
					return desc.Substring(0,desc.IndexOf(":"));

			}

		}


        public float CurrentScale
		{
			get
			{
				return _currentScale;
			}
			
			set
			{
				_currentScale=value;
			}
		}




		public virtual int[] AddPrintForms(StringCollection col)
		{
			// Every page file is queued in order, each paired with this form's row, so the
			// returned array has one entry per added file.
			int[] rows=new int[this.formFiles.GetLength(0)];
			int i=0;

			foreach (string str in formFiles)
			{
				col.Add(str);
				rows[i++]=row;
			}

			return rows;
		}


		private int _id;
		private bool _loaded;
		private float _currentScale;

	}
}
