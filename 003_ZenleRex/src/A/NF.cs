namespace A
{
	/// <summary>
	/// An Access data file (002's RenvoVio NF, a DbDriverInterface over OleDb) as a data file of
	/// the other versions' pages, as AT is for this program's files: IB creates it, S opens it.
	/// </summary>
	public sealed class NF : YR
	{
		public NF(string fileName) : base(new RenvoVio.TaxEngine.AccessData.NF(fileName))
		{
		}

		public void IB()
		{
			((RenvoVio.TaxEngine.AccessData.NF)LB).NewDB();
		}

		public void S()
		{
			LB.Open();
		}
	}
}
