namespace A
{
	/// <summary>
	/// Raises GL's user-selected event (the obfuscator's event invoker).
	/// </summary>
	internal sealed class BQ
	{
		internal static void B(GL.FL handlers, VR user)
		{
			handlers(user);
		}
	}
}
