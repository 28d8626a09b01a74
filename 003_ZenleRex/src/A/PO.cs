/*
 * Loads a byte table once from an embedded resource, decoded by OO.H, and reads UTF-16 strings out
 * of it by byte offset; the other files pass fixed offsets to B.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Reflection;
using System.Security.Cryptography;


namespace A
{
	internal sealed class PO
	{
		internal static readonly byte[] A;

		static PO()
		{
			if (PO.A == null)
			{
				string resourceName = "U3R1ZGlvVGF4U3R1ZGlvVGF4";
			
				byte[] ab = System.Convert.FromBase64String(resourceName);
				
				resourceName = System.Text.Encoding.UTF8.GetString(ab, 0, ab.Length);
				
				System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                PO.A = OO.H(stream);
			}
		}
        internal static string B(int offset)
		{
            int length = 0;
			// The top bits of the first byte pick the prefix size: 0 means one byte, 10 means two,
			// 11 means four, and the masks clear those flag bits. For example, 0x81 0x02 gives
			// (0x01<<8)|0x02 = 258 bytes, which is 129 characters.
			if ((PO.A[offset] & 128) == 0)
			{
                length = (int)PO.A[offset];
				offset++;
			}
			else if ((PO.A[offset] & 64) == 0)
			{
				length = ((int)PO.A[offset] & -129) << 8;
				length |= (int)PO.A[offset + 1];
				offset += 2;
			}
			else
			{
				length = ((int)PO.A[offset] & -193) << 24;
                length |= (int)PO.A[offset + 1] << 16;
                length |= (int)PO.A[offset + 2] << 8;
                length |= (int)PO.A[offset + 3];
				offset += 4;
			}
            if (length < 1)
				return string.Empty;

            // length counts bytes, not characters; interning makes repeated lookups return one
            // shared instance.
            string result = System.Text.Encoding.Unicode.GetString(PO.A, offset, length);
            return string.Intern(result);
		}
	}
}
