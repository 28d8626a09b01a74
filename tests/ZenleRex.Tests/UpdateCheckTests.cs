using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests
{
    public class UpdateCheckTests
    {
        // A stand-in update server on this machine answers the version file CheckForUpdate asks
        // for; the check reads the version, date, install address and description from it.
        [Fact]
        public void LoadConfigReadsTheVersionFileFromTheUpdateServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string server = "http://127.0.0.1:" + port + "/";
            string requested = null;

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(server);
            listener.Start();
            Thread serve = new Thread(() =>
            {
                try
                {
                    HttpListenerContext ctx = listener.GetContext();
                    requested = ctx.Request.Url.AbsolutePath;
                    byte[] body = Encoding.UTF8.GetBytes(
                        "<?xml version=\"1.0\"?><Version><CurrentVersion>8.2.1</CurrentVersion>" +
                        "<ReleaseDate>2009-03-15</ReleaseDate><InstallUrl>http://127.0.0.1/setup.exe</InstallUrl>" +
                        "<Description>Fixes</Description></Version>");
                    ctx.Response.ContentType = "text/xml";
                    ctx.Response.ContentLength64 = body.Length;
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                    ctx.Response.Close();
                }
                catch (Exception) { }
            });
            serve.IsBackground = true;
            serve.Start();

            string saved = ApplicationStorage.GetProperty("UpdateServer");
            TaxFormLanguage language = TaxApplication.taxFormLanguage;
            bool loaded;
            CheckForUpdate check;
            try
            {
                ApplicationStorage.SetProperty("UpdateServer", server);
                TaxApplication.taxFormLanguage = TaxFormLanguage.English;
                check = new CheckForUpdate();
                loaded = check.LoadConfig();
            }
            finally
            {
                ApplicationStorage.SetProperty("UpdateServer", saved ?? "");
                TaxApplication.taxFormLanguage = language;
                serve.Join(10000);
                listener.Close();
            }

            Assert.True(loaded);
            Assert.Equal("/ver08/version_en.xml", requested);
            Assert.Equal("8.2.1", check.CurrentVersion);
            Assert.Equal("2009-03-15", check.ReleaseDate);
            Assert.Equal("http://127.0.0.1/setup.exe", check.InstallUrl);
            Assert.Equal("Fixes", check.Description);
        }
    }
}
