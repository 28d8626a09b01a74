using System.Collections.Specialized;

namespace A
{
	/// <summary>
	/// A set of form packages (the print wizard's fixed forms, the pre-requisites lists), written
	/// from its callers: JC holds the packages and KC the names of the forms filled in by hand.
	/// </summary>
	public class D
	{
		/// <summary>
		/// One package: its name (X) and sort key (W), the form it stands for (B, the tag of its node
		/// in ZG's tree), whether it is offered (F), whether it is included by default (V), and
		/// whether the user moved it into the included list (D).
		/// </summary>
		public sealed class A
		{
			public string X = "";
			public string W = "";
			public string B = "";
			public bool F;
			public bool V;
			public bool D;
			/// <summary>Sort code (the form's ID).</summary>
			public int U;
			internal global::ZenleRex.Forms.ZenleRexForm form;

			/// <summary>
			/// Adds the package's page layouts to the print list and gives the row of each page.
			/// </summary>
			public int[] S(StringCollection printList)
			{
				return form.AddPrintForms(printList);
			}
		}

		public A[] JC = new A[0];

		public StringCollection KC = new StringCollection();

		public D()
		{
		}

		/// <summary>
		/// The packages of a form set: each form of it (name, description, ID) and the names of
		/// the forms the return uses.
		/// </summary>
		public D(global::ZenleRex.Forms.ZenleRexForms forms)
		{
			this.forms = forms;
			System.Collections.ArrayList list = new System.Collections.ArrayList();
			foreach (global::ZenleRex.Forms.ZenleRexForm f in forms.AllForms)
			{
				if (f == null)
					continue;
				A item = new A();
				item.X = f.name;
				item.W = f.Desc;
				item.B = f.name;
				item.U = f.ID;
				item.form = f;
				list.Add(item);
			}
			JC = (A[])list.ToArray(typeof(A));
			KC = forms.PrintForms;
		}

		private readonly global::ZenleRex.Forms.ZenleRexForms forms;

		/// <summary>
		/// Takes the form off the return's pages (a form the province does not use).
		/// </summary>
		public void BD(string form)
		{
			forms.RemoveForm(form);
		}

		/// <summary>
		/// Relabels the pages in French (true) or English.
		/// </summary>
		public void IC(bool french)
		{
			forms.UpdateLanguage(french);
		}
	}
}
