/*
 * Initialize has an empty body, so calling it changes no state, including the initialized flag.
 */
using System.Runtime.CompilerServices;

namespace RuntimeSupport
{
	internal class RuntimeInitializer
	{
		private static bool initialized;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RuntimeInitializer() 
		{
		}
	}
}
