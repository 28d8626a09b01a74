using System;
using System.Runtime.CompilerServices;
namespace RenvoVio.TaxEngine
{
	public class AssemblyInfoAttribute : Attribute
	{       
		public AssemblyInfoAttribute(string str)
		{
		}
	}
}
