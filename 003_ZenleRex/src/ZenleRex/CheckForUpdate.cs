/*
 * Fetches a version-description XML file over HTTP and copies its four fields into properties. The
 * constructor builds the English and French URLs from the UpdateServer setting. LoadConfig then
 * picks one of them by the tax-form language, downloads and parses it, and fills CurrentVersion,
 * ReleaseDate, InstallUrl and Description. Read the properties only after LoadConfig returns true.
 */
using System;
using System.Xml;
using System.Net;
using ZenleRex.TaxEngine;

namespace ZenleRex {
	public class CheckForUpdate {
		/// <summary>
		/// Both URLs are static, so each new instance overwrites them for all instances, and these
		/// initial values last only until the first construction.
		/// </summary>
		private static string englishVersionUrl = "http://updates.example/ver08/version_en.xml";
		private static string frenchVersionUrl = "http://updates.example/ver08/version_fr.xml";

		/// <summary>
		/// The update server is the one named by the UpdateServer setting; with none set it is
		/// this machine (http://localhost). The version files sit under /ver08/ on it.
		/// </summary>
		public CheckForUpdate() {
			string server = ApplicationStorage.GetProperty("UpdateServer");
			if (server == null || server.Length == 0)
				server = "http://localhost";
			englishVersionUrl = server.TrimEnd('/') + "/ver08/version_en.xml";
			frenchVersionUrl = server.TrimEnd('/') + "/ver08/version_fr.xml";
		}

		private string currentVersion;
		public string CurrentVersion {
			get { return currentVersion; }
			set { currentVersion = value; }
		}

		private string releaseDate;
		public string ReleaseDate {
			get { return releaseDate; }
			set { releaseDate = value; }
		}

		private string installUrl;
		public string InstallUrl {
			get { return installUrl; }
			set { installUrl = value; }
		}

		private string description;
		public string Description {
			get { return description; }
			set { description = value; }
		}

		public bool LoadConfig() {			
			try {		

				XmlDocument doc = new XmlDocument();
				// With no resolver, the parser does not fetch external DTDs or entities named in
				// the downloaded file.
				doc.XmlResolver = null;
				HttpWebResponse response;
				HttpWebRequest request;			
				
				// Only French selects the French file, and every other language gets the English
				// one.
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French) {
					request = (HttpWebRequest) WebRequest.Create(frenchVersionUrl);
				} else {
					request = (HttpWebRequest) WebRequest.Create(englishVersionUrl);
				}
		
				request.Headers.Add("Translate: f");
				request.KeepAlive = false;
				request.AllowAutoRedirect = true;
				request.Credentials = CredentialCache.DefaultCredentials;

				response = (HttpWebResponse) request.GetResponse();
				
				System.IO.Stream stream = null;
				stream = response.GetResponseStream();
				stream.ToString();
				doc.Load(stream);							

				// A missing element gives null, so InnerText throws and the method returns false,
				// yet properties assigned earlier keep their new values.
				XmlNode CurrentVersionNode = doc.SelectSingleNode("//CurrentVersion");
				CurrentVersion = CurrentVersionNode.InnerText;

				XmlNode ReleaseDateNode = doc.SelectSingleNode("//ReleaseDate");
				ReleaseDate = ReleaseDateNode.InnerText;

				XmlNode InstallUrlNode = doc.SelectSingleNode("//InstallUrl");
				InstallUrl = InstallUrlNode.InnerText;

				XmlNode DescriptionNode = doc.SelectSingleNode("//Description");
				Description = DescriptionNode.InnerText;

			} catch(Exception) {
				// Network errors, HTTP error statuses, bad XML and missing elements all end here.
				return false;
			}
			return true;
		}
	}
}
