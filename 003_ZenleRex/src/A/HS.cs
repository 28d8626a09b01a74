namespace A
{
	/// <summary>
	/// Kind of the form set a version was built for (SS.AB; AJ.N gives IE or DE).
	/// </summary>
	public enum HS
	{
		TaxForm_941,
		IE,
		DE
	}
}
