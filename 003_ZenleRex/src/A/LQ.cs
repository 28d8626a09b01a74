namespace A
{
	/// <summary>
	/// Raises DM's totals-changed event (the obfuscator's event invoker).
	/// </summary>
	internal sealed class LQ
	{
		internal static void B(DM.CM handlers, object sender)
		{
			handlers(sender);
		}
	}
}
