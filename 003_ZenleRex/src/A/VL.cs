namespace A {
    using System.Xml;
    using System.IO;
    using System.Net;

    public sealed class VL {

        /// <summary>
        /// These backing fields are written only by the property setters, either from K or from
        /// outside callers.
        /// </summary>
        private string firstValue;
        private string secondValue;
        private string referenceYear;
        private string announcements;

        public VL() {
        }

        /// <summary>
        /// Both addresses are resolved once, when the type is first used, not on each call to K.
        /// </summary>
        private static string englishAddress = PO.B(239501);
        private static string frenchAddress = PO.B(239592);

        public string G { set { firstValue = value; } get { return firstValue; } }
        public string H { set { secondValue = value; } get { return secondValue; } }
        public string I { set { referenceYear = value; } get { return referenceYear; } }
        public string J { set { announcements = value; } get { return announcements; } }

        public bool K() {
            try {
                XmlDocument document = new XmlDocument();
                // With a null resolver, loading the document fetches no external DTDs or entities.
                document.XmlResolver = null;

                HttpWebResponse response;
                HttpWebRequest request;
                //  FRENCH VERSION
                if (SS.F == GS.B) {
                    request = (HttpWebRequest)WebRequest.Create(frenchAddress);
                }
                else { // ENGLISH
                    request = (HttpWebRequest)WebRequest.Create(englishAddress);
                }

                // The single-argument Headers.Add expects one "name:value" string.
                request.Headers.Add(PO.B(239364));

                // KeepAlive false closes the connection after this single response.
                // DefaultCredentials passes the current Windows identity to servers that ask for
                // it.
                request.KeepAlive = false;
                request.AllowAutoRedirect = true;
                request.Credentials = CredentialCache.DefaultCredentials;
                response = (HttpWebResponse)request.GetResponse();

                Stream stream = null;
                stream = response.GetResponseStream();
                document.Load(stream);

                // SelectSingleNode returns null for a missing node, so InnerText then throws and K
                // returns false. Any properties assigned before that point keep their new values.
                XmlNode firstNode = document.SelectSingleNode(PO.B(239389));
                G = firstNode.InnerText;

                XmlNode secondNode = document.SelectSingleNode(PO.B(239422));
                H = secondNode.InnerText;

                XmlNode referenceYearNode = document.SelectSingleNode(PO.B(239449));
                I = referenceYearNode.InnerText;

                XmlNode announcementsNode = document.SelectSingleNode(PO.B(239474));
                J = announcementsNode.InnerText;
            }
            catch (System.Exception) {
                // Reached on network failures, on HTTP error statuses (GetResponse throws
                // WebException for them), on malformed XML and on missing nodes.
                return false;
            }

            return true;
        }

    }
}
