namespace ZenleRex.TaxEngine
{
	/// <summary> The Interface through which the Engine reports netfile progress.
	/// </summary>
	public interface NetfileProgress
	{
		/// <summary> The method increments the progress by one step
		/// </summary>
		
		void  NewStep();
	}
}
