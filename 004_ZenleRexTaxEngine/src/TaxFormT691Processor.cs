namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Processor of form T691 (minimum tax), registered by the engine as Fed_T691Math and asked
	/// for by the federal processor through TaxGlobalContants.X1796. The T691 table holds only
	/// entered amounts (its lines have no formula in any file), so there is nothing to derive:
	/// the form is left as entered and no other table needs to run again.
	/// </summary>
	public class TaxFormT691Processor : TaxFormProcessor
	{
		public TaxFormT691Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr) { }

		public override string ProcessForm()
		{
			return "";
		}
	}
}
