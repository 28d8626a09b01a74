using System;
using System.IO;

namespace A
{
	/// <summary>
	/// The folder that new files (PDF, netfile) are offered in, ending with a separator: the last
	/// folder chosen (IP.B), else the user's documents.
	/// </summary>
	public sealed class HP
	{
		internal static string folder;

		public static string B()
		{
			string f = folder ?? Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			return f.EndsWith(Path.DirectorySeparatorChar.ToString()) ? f : f + Path.DirectorySeparatorChar;
		}
	}
}
