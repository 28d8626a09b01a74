namespace A
{
	/// <summary>
	/// An information-only item of the missing-information list: nothing to answer.
	/// </summary>
	public class BN : OH
	{
		public delegate void AN(object sender);

		public event AN P;

		private readonly ZS application;

		public BN(ZS application)
		{
			this.application = application;
		}

		public override bool Q()
		{
			return true;
		}
	}
}
