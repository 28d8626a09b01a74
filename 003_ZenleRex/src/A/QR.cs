namespace A
{
	/// <summary>
	/// Severity of a message that ZS.TE, VE and WE pass to the engine; the values are those of the
	/// engine's TaxEngineSeverity (INFO 0, WARNING 1, ERROR 2, SYSTEM_ERROR 3).
	/// </summary>
	public enum QR
	{
		I = 0,
		Warning = 1,
		Error = 2,
		error = Error,
		K = Error,
		Stop = 3
	}
}
