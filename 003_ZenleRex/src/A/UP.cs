namespace A
{
	/// <summary>
	/// Raises PJ's file-loaded event (the obfuscator's event invoker).
	/// </summary>
	internal sealed class UP
	{
		internal static void B(PJ.LJ handlers, YR file)
		{
			handlers(file);
		}
	}
}
