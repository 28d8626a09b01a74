using System;

namespace A
{
	/// <summary>
	/// Message texts by id. The message tables of these versions are not in the repo, so the text
	/// of an id is the id's own name (a number for ids without one); I puts the details after it.
	/// </summary>
	public sealed class TR
	{
		/// <summary>
		/// Set while the program runs in its second language (BM sets it with SS.F). With no
		/// tables, both languages give the same text.
		/// </summary>
		public static bool E;

		public static string H(RR id)
		{
			return id.ToString();
		}

		public static string I(RR id, params object[] details)
		{
			return H(id) + ": " + string.Join(" ", details);
		}
	}
}
