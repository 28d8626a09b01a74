using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// Stores the number of returns saved so far (ApplicationStorage.ReturnCounter); GQ reads it.
	/// </summary>
	public static class IQ
	{
		public static void B(int count)
		{
			ApplicationStorage.ReturnCounter = count;
		}
	}
}
