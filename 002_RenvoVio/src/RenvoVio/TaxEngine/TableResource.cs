using ZenleRex.TaxEngine;

namespace RenvoVio.TaxEngine
{
	/// <summary>
	/// One return of an NF data file as its list shows it (NF.GetTableResources), written from NF:
	/// the engine's UserId under the names NF gives its parts, so the list is also the interface's
	/// ListUsers. Name and ShortName are the filer's first and last names, ID the SIN, CreatorId
	/// the province, DescriptionShort the phone number and DescriptionExtended the description.
	/// </summary>
	public class TableResource : UserId
	{
		public TableResource(string name, string shortName, int id, string owner, DbDriverInterface driver)
			: base(name, shortName, id, owner, driver)
		{
		}

		public int ID
		{
			get { return SIN; }
		}

		public string ShortName
		{
			get { return LastName; }
			set { LastName = value; }
		}

		public string CreatorId
		{
			get { return Province; }
			set { Province = value; }
		}

		public string DescriptionShort
		{
			get { return PhoneNumber; }
			set { PhoneNumber = value; }
		}

		public string DescriptionExtended
		{
			get { return Desc; }
			set { Desc = value; }
		}
	}
}
