namespace A
{
	/// <summary>
	/// Ids of the messages that TR gives text for. Callers also pass ids by number ((RR)29, (RR)32,
	/// (RR)242), so the named ids start past them.
	/// </summary>
	public enum RR
	{
		C = 1000,
		CD,
		Message,
		MessageBox,
		SaveChangesQuestion,
		MissingInformation,
		TooManyDataPoints,
		InvalidTaxFileNumber,
		TaxFileNumberInUse,
		INVALID_NEGATIVE_VALUE,
		TaxpayerSignature,
		SpouseSignature,
		ElectronicFilingNote,
		SalesExceedTotal,
		NetfileError,
		FolderNotFound,
		PrintError,
		A1_ENTER_VALID_SOCIAL_SECURITY_NUMBER,
		K32_INVALID_SSN,
		Q35_YEAR_SHOULD_BE_BETWEEN
	}
}
