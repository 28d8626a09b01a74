/*
 * C checks the running assembly's identity and throws if the check fails. It compares the public
 * key token with one stored in the string table, then verifies the strong-name signature through
 * mscoree. Any exception along the way counts as failure.
 */
using System;
using System.Xml.Xsl;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Reflection;

using System.Runtime.InteropServices;

using A;

namespace A
{
    internal sealed class RO
    {
        [DllImport("mscoree.dll", CharSet = CharSet.Unicode)]
        internal static extern bool StrongNameSignatureVerificationEx(string wszFilePath, [In, MarshalAs(UnmanagedType.U1)] bool forceVerification, [MarshalAs(UnmanagedType.U1)] ref bool pfWasVerified);

        internal static void C()
        {
            bool valid = false;

            try
            {
				// Retrieve our assembly public key token string (base-64)
				string PK = PO.B(338464);
			
				byte[] arrPK = null;
				
				// An empty stored token skips the comparison, leaving only the signature check.
				if (PK != null && PK.Length > 0)
				{
					// Get the public key token out
					arrPK = Convert.FromBase64String(PK);
				
					if (arrPK != null)
					{
						byte[] arrExecPK = Assembly.GetExecutingAssembly().GetName().GetPublicKeyToken();
						
						// Check public key tokens match
						for (int i = 0; i < arrPK.Length; ++i)
						{
							// Only arrPK.Length bytes are compared; a shorter actual token throws
							// out of range, which is caught and treated as a mismatch.
							if (arrPK[i] != arrExecPK[i])
							{
								// Invalid
								throw new System.Exception();
							}
						}
					}
				}


				// Check the strong name signature of the assembly
                bool wasVerified = false;
                bool verified = StrongNameSignatureVerificationEx(Assembly.GetExecutingAssembly().Location, true, ref wasVerified);

                // Both must hold: the call reported success, and a verification actually took
                // place.
                valid = (wasVerified && verified);
            }
            catch { }

            if (!valid)
            {
                // Not authentic
                string info = PO.B(338489) + Assembly.GetExecutingAssembly().GetName().Name + PO.B(338572);
				
				// The message puts the assembly's simple name between two table strings.
				throw new System.Exception(info);
            }
        }
    }
}
