using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The engine's file version check under its other name: B throws when the file's data version
	/// or product type does not fit this program (SchemaVersion.VersionCheck).
	/// </summary>
	internal sealed class VP
	{
		internal static void B(DbDriverInterface driver, ProductVersionType expectedType)
		{
			SchemaVersion.VersionCheck(driver, expectedType);
		}
	}
}
