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
		BACK_UP = 3
	}
	
	/// <summary>
	/// Severity rises with the value, from INFO at 0 to SYSTEM_ERROR at 3.
	/// </summary>
	public enum TaxEngineSeverity
	{
		INFO = 0,
		WARNING = 1,
		ERROR = 2,
		SYSTEM_ERROR = 3
	}

	public enum TaxFormLanguage
	{
		ENGLISH = 0,
		FRENCH = 1,
		BOTH = 2
	}
	
	// Description about return status
		public enum ReturnStatus{
		OK =0 ,
		Error= 1 ,
		Prompt = 2,
		Warning = 3,
		}
}
