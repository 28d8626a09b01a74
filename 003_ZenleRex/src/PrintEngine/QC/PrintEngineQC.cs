namespace PrintEngine.QC
{
	/// <summary>
	/// French texts of the Québec print wizard's payment page (QCPrintWizard reads them when the
	/// form language is French; the English ones are in its designer). The print engine's text
	/// file that held them is not in the sources: these are short plain labels in their place.
	/// </summary>
	public static class Payment
	{
		public const string PAYMENT_TAKETIME_FR = "Contribution";
		public const string PAYMENT_ONLINE_FR = "Contribution en ligne ou par chèque.";
		public const string PAYMENT_VISIT_FR = "Visitez : ";
		public const string PAYMENT_LINK_FR = "pour le paiement en ligne";
		public const string PAYMENT_CHECK_FR = "Chèque ou mandat à l'ordre de : GARLELOR IT Consulting";
		public const string PAYMENT_MAIL_FR = "Postez-le à :";
		public const string PAYMENT_THANKS_FR = "Merci d'utiliser ZenleRex";
	}
}
