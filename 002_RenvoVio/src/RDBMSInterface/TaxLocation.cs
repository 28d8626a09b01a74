using ZenleRex.TaxEngine;

namespace RDBMSInterface
{
	/// <summary>
	/// One return of an OR_ORCA database as its list shows it (OR_ORCA.GetLocations), written from
	/// OR_ORCA: the engine's UserId under the names OR_ORCA gives its parts (as NF's TableResource),
	/// so the list is also the interface's ListUsers. The first two texts are the filer's first and
	/// last names, m_nID the SIN, m_strJurisdictionKey the province, m_sKey the phone number and
	/// sCountyDesc the description.
	/// </summary>
	public class TaxLocation : UserId
	{
		public TaxLocation(string strTerritoryKey, string strJurisdictionKey, int dtCreated, string hash, DbDriverInterface driver)
			: base(strTerritoryKey, strJurisdictionKey, dtCreated, hash, driver)
		{
		}

		public int m_nID
		{
			get { return SIN; }
		}

		public string m_StrTerritoryKey
		{
			get { return LastName; }
			set { LastName = value; }
		}

		public string m_strJurisdictionKey
		{
			get { return Province; }
			set { Province = value; }
		}

		public string m_sKey
		{
			get { return PhoneNumber; }
			set { PhoneNumber = value; }
		}

		public string sCountyDesc
		{
			get { return Desc; }
			set { Desc = value; }
		}
	}
}
