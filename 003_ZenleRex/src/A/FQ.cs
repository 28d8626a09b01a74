using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// Names the settings key of the program (ApplicationStorage.KeyName), which the saved-return
	/// counter (GQ, IQ) is kept under.
	/// </summary>
	public static class FQ
	{
		public static void B(string keyName)
		{
			ApplicationStorage.KeyName = keyName;
		}
	}
}
