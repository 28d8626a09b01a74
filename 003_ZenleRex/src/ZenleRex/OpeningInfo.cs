using global::ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// The preparer's (TPP) opening information that Managed edits. Each field reads the
	/// application property that Managed writes for it (ApplicationStorage.SaveOpeningInfo under
	/// the same StringTable key). The licence password and whether to keep it are set by Managed
	/// on this object and live for the session (ApplicationSchedule.openingInfo).
	/// </summary>
	internal sealed class OpeningInfo
	{
		private string licensePassword = "";
		private bool savePassword;

		private static string Read(int key)
		{
			string value = ApplicationStorage.GetProperty(StringTable.Get(key));
			return value ?? "";
		}

		public string LicensePassword
		{
			get { return licensePassword; }
			set { licensePassword = value ?? ""; }
		}

		public bool SavePassword
		{
			get { return savePassword; }
			set { savePassword = value; }
		}

		/// <summary>Managed writes StringTable 4289 under this key when the password is hidden.</summary>
		public bool HidePassword
		{
			get { return Read(128212) == StringTable.Get(4289); }
		}

		public string TPPPassword { get { return Read(125865); } }
		public string SelectTPP { get { return Read(128191); } }
		public string RegisterName { get { return Read(125850); } }
		public string DateLimited { get { return Read(128635); } }
		public string DeliverPerson { get { return Read(128670); } }
		public string ReceivePerson { get { return Read(128697); } }
		public string Position { get { return Read(128873); } }
		public string DATNumberPart1 { get { return Read(128726); } }
		public string DATNumberPart2 { get { return Read(128743); } }
		public string DATNumberPart3 { get { return Read(128758); } }
		public string PersonName { get { return Read(128773); } }
		public string PersonId { get { return Read(128802); } }
		public string PersonCode { get { return Read(128827); } }
		public string PersonNumber { get { return Read(128852); } }
	}

	/// <summary>Application-wide state of the opening information, set when Managed first reads it.</summary>
	internal static class ApplicationSchedule
	{
		public static OpeningInfo openingInfo;
	}
}
