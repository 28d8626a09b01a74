using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace ZenleRex.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					ResourceManager resourceManager = new ResourceManager("ZenleRex.Properties.Resources", typeof(Resources).Assembly);
					Resources.resourceMan = resourceManager;
				}
				return Resources.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Resources.resourceCulture;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Resources.resourceCulture = value;
			}
		}

		internal static Bitmap nt_infoE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				object obj = Resources.ResourceManager.GetObject("nt_infoE", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}

		internal static Bitmap Warning
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				object obj = Resources.ResourceManager.GetObject("Warning", Resources.resourceCulture);
				return (Bitmap)obj;
			}
		}
	}
}
