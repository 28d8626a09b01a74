/*
 * Drives Help > Check for updates through the real main window and reads the message it shows. A
 * local HttpListener answers one request with a version XML file and records the path that was
 * asked for. When serve is false it is never started, so nothing answers the request. A WinForms
 * timer closes the modal message box and copies its text. Settings changed for the run are
 * restored in finally before the path and message are asserted.
 */
using System;
using System.Collections;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using Xunit;

namespace ZenleRex.Tests
{
    public class UpdateCheckTests
    {
        // Help > Check for updates, clicked in the window: the window reads the version file of its
        // language from the update server (the UpdateServer setting, here a stand-in on this
        // machine) and shows the version it gave in its language; with no server answering, says so.
        [Theory]
        [InlineData(TaxFormLanguage.English, true, "/ver08/version_en.xml", "Latest version: 8.2.1 (released 2009-03-15)")]
        [InlineData(TaxFormLanguage.French, true, "/ver08/version_fr.xml", "Dernière version : 8.2.1 (parue le 2009-03-15)")]
        [InlineData(TaxFormLanguage.English, false, null, "The update server could not be reached.")]
        public void HelpCheckForUpdatesShowsTheVersionTheServerGave(TaxFormLanguage language, bool serve, string path, string expected)
        {
            // Binding to port 0 lets the OS pick a free port, which is read and then released so
            // HttpListener can take it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string server = "http://127.0.0.1:" + port + "/";
            string requested = null;

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(server);
            // Serves exactly one request; any failure is swallowed, such as GetContext throwing
            // when Close runs before a request arrives, so a test with no request still ends.
            Thread serving = new Thread(() =>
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
            serving.IsBackground = true;
            if (serve)
            {
                // With serve false the listener is never started, so the request finds no server
                // and requested stays null, which matches the null path in that case.
                listener.Start();
                serving.Start();
            }

            // The saved server and language are captured before anything changes, so finally can
            // restore them.
            string saved = ApplicationStorage.GetProperty("UpdateServer");
            TaxFormLanguage savedLanguage = ApplicationStorage.Language;
            string message = null;
            ZenleRexApp app = null;
            // Mono's message box, read and closed once it is up.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            // PerformClick blocks while the message box is modal, and ticks still run in its
            // message loop, so this handler is what lets the click return.
            timer.Tick += delegate
            {
                // OpenForms is copied first because closing a form during the loop changes the
                // collection.
                foreach (Form f in new ArrayList(Application.OpenForms))
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible)
                    {
                        // Reads the text from the private msgbox_text field of MessageBoxForm;
                        // setting DialogResult then closes the modal box.
                        message = Convert.ToString(f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                        f.DialogResult = DialogResult.OK;
                    }
            };
            try
            {
                ApplicationStorage.SetProperty("UpdateServer", server);
                ApplicationStorage.Language = language;
                app = new ZenleRexApp(new string[0]);
                app.Show();
                // The menu text carries the & mnemonic, so it must match exactly for the chosen
                // language.
                string text = language == TaxFormLanguage.French ? "&Vérifiez les mises à jour" : "&Check for updates";
                ToolStripMenuItem check = app.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                    .SelectMany(menu => menu.DropDownItems.OfType<ToolStripMenuItem>()).First(item => item.Text == text);
                timer.Start();
                check.PerformClick();
            }
            finally
            {
                timer.Dispose();
                if (app != null)
                    app.Dispose();
                // A setting that was not there before is restored as an empty string instead of
                // null.
                ApplicationStorage.SetProperty("UpdateServer", saved ?? "");
                ApplicationStorage.Language = savedLanguage;
                listener.Close();
            }

            Assert.Equal(path, requested);
            // StartsWith allows more text after the version line in the message.
            Assert.StartsWith(expected, message);
        }
    }
}
