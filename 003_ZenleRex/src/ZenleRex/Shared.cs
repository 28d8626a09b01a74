using System;
using System.Collections.Generic;

namespace ZenleRex
{
	/// <summary>
	/// The obfuscator's control-flow guard. It is not a licence check: at each call site it
	/// gives the one answer that lets the real code run. Where the guarded branch holds the
	/// code the answer is true; where it holds a bare return (or is empty, with the code in
	/// the else branch) the answer is false. Zi9JcqBtydt7hrGav0.q.p4AwKhWfO and
	/// TaxPassword.q.CheckMerchandise (and LicenseGuard.IsBlocked) are the same guard under other names.
	/// </summary>
	internal static class Shared
	{
		// Call sites whose guarded branch holds the code.
		private static readonly HashSet<int> runBranch = new HashSet<int>(new int[]
		{
			1040,                                                 // TaxAnalyser
			1196, 1212,                                           // ZenleRexApp.Main
			1216, 1224, 1228, 1232, 1236, 1244, 1248,             // ZenleRexApp.Events
			1568, 1572, 1580                                      // TaxWizard.PersonalInfo
		});

		public static bool CheckFlag(int id)
		{
			return runBranch.Contains(id);
		}
	}

	/// <summary>The same guard under the name ZenleRexApp.GotoForm calls.</summary>
	internal static class LicenseGuard
	{
		public static bool IsBlocked(int id)
		{
			return Shared.CheckFlag(id);
		}
	}
}

namespace Zi9JcqBtydt7hrGav0
{
	internal static class q
	{
		public static bool p4AwKhWfO(int id)
		{
			return global::ZenleRex.Shared.CheckFlag(id);
		}
	}
}

namespace TaxPassword
{
	internal static class q
	{
		public static bool CheckMerchandise(int id)
		{
			return global::ZenleRex.Shared.CheckFlag(id);
		}
	}
}
