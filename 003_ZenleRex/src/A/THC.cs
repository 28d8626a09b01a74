namespace A
{
	/// <summary>
	/// What MR reports its progress to while it writes the netfile: PK advances the bar one step.
	/// </summary>
	public interface THC
	{
		void PK();
	}
}
