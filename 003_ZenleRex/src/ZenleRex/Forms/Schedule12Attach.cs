using ZenleRex.TaxEngine;

namespace ZenleRex.Forms
{
	/// <summary>The federal Schedule 12 attachment: the S12F2 table's rows.</summary>
	public class Schedule12Attach : AttachTableForm
	{
		public Schedule12Attach()
			: base(TaxGlobalContants.S12F2, "Schedule 12 (attachment)", "Annexe 12 (annexe)")
		{
		}
	}
}
