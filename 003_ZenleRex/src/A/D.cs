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
		}

		public A[] JC = new A[0];

		public StringCollection KC = new StringCollection();
	}
}
