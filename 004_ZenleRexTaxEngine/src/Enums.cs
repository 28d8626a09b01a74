using System.ComponentModel;
namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Defines the various types of versions of this product.
	/// </summary>
	public enum ProductVersionType
	{
		/// <summary>
		/// Edition values are ordered from 0 to 3.
		/// </summary>
		NETFILE = 0,
		EFILE = 1,
		EFILE_PLUS = 2,
		BACK_UP = 3,
		// Names that callers use: the data-entry, standard and ZenleRex schema editions, and the
		// professional (e-file plus) edition.
		DATA_ENTRY = 4,
		STANDARD = 5,
		ZENLEREX = 6,
		Professional = EFILE_PLUS
	}
	
	/// <summary>
	/// Severity rises with the value, from INFO at 0 to SYSTEM_ERROR at 3.
	/// </summary>
	public enum TaxEngineSeverity
	{
		INFO = 0,
		WARNING = 1,
		ERROR = 2,
		SYSTEM_ERROR = 3,
		// Other names that callers use for the same levels.
		Info = INFO,
		Informational = INFO,
		STATUS_SEVERITY = INFO,
		Warning = WARNING,
		TXTAXE_WANNING = WARNING,
		Error = ERROR,
		ERROR_SEVERITY = ERROR,
		STOP = SYSTEM_ERROR,
		Stop = SYSTEM_ERROR
	}

	public enum TaxFormLanguage
	{
		ENGLISH = 0,
		FRENCH = 1,
		BOTH = 2,
		// Other names that callers use for the two languages.
		English = ENGLISH,
		Eng = ENGLISH,
		EN_US = ENGLISH,
		EnCA = ENGLISH,
		LocalizedEN = ENGLISH,
		French = FRENCH,
		FR = FRENCH,
		FrCA = FRENCH,
		Francais = FRENCH,
		FORM_LANGUAGE_FR = FRENCH,
		TaxFormLanguageFrench = FRENCH
	}
	
	// Description about return status
		public enum ReturnStatus{
		OK =0 ,
		Error= 1 ,
		Prompt = 2,
		Warning = 3,
		}
}
