namespace A
{
	/// <summary>Raised when a missing-information item changes.</summary>
	public delegate void MH(object sender);

	/// <summary>Raised when a missing-information item asks to open a form.</summary>
	public delegate void NH(object sender, string target);
}
