// Stand-in: OO.H, the missing reader of PO's string table. The table's resource is named by a hidden
// string and is not supplied. H returns the stream's bytes unchanged, and with no stream a zero-filled
// table, so PO.B reads a zero length at every offset and gives empty strings. No table, no decoder.
using System;
using System.IO;

namespace A
{
	internal sealed class OO
	{
		/// <summary>
		/// Size of the zero-filled table: it covers every offset the callers pass to PO.B (the highest
		/// is 338572).
		/// </summary>
		private const int EmptyTableSize = 0x60000;

		internal static byte[] H(Stream stream)
		{
			if (stream == null)
			{
				return new byte[EmptyTableSize];
			}
			using (MemoryStream memory = new MemoryStream())
			{
				stream.CopyTo(memory);
				return memory.ToArray();
			}
		}
	}
}
