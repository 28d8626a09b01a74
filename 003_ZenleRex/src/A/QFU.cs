namespace A
{
	/// <summary>
	/// How RFU draws its caption bar; E: a gradient bar across the top of the panel.
	/// </summary>
	public enum QFU
	{
		E
	}
}
