/*
 * Turns integer metadata tokens into runtime type and field handles, with both static methods
 * resolving against one shared module handle.
 */
using System;
using System.Runtime.CompilerServices;

namespace MetadataSupport
{
	internal class MetadataTokenResolver
	{
		/// <summary>
		/// Read once, when the class initializes, from the first module that GetModules returns, so
		/// any token passed in must belong to that module.
		/// </summary>
		internal static ModuleHandle CurrentModule = typeof(MetadataTokenResolver).Assembly.GetModules()[0].ModuleHandle;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle ResolveTypeHandle(int token)
		{
			return CurrentModule.GetRuntimeTypeHandleFromMetadataToken(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeFieldHandle ResolveFieldHandle(int token)
		{
			return CurrentModule.GetRuntimeFieldHandleFromMetadataToken(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MetadataTokenResolver()
		{
		}
	}
}
