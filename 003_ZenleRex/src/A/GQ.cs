using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The number of returns saved so far (ApplicationStorage.ReturnCounter); IQ stores it.
	/// </summary>
	public static class GQ
	{
		public static int B()
		{
			return ApplicationStorage.ReturnCounter;
		}
	}
}
