using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System.Windows.Forms;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class PrintTests
    {
        static readonly TaxDataRep Names = new TaxDataRep();

        internal static TaxEngineManager AlbertaReturn(string sin, out TaxProcessor processor)
        {
            return ProvincialReturn(sin, "AB", "Alberta", typeof(AlbertaTaxProcessor), out processor, null);
        }

        // A single filer in Calgary, born in 1970, with employment income, resident on December
        // 31 in the province given, as a return file is opened: the processor is built and the
        // amounts read (and those that fill sets) while the engine is loading
        static TaxEngineManager ProvincialReturn(string sin, string provTerr, string province, Type processorType, out TaxProcessor processor, Action<TaxEngineManager> fill)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            string[,] identification = {
                { "FirstName", "ANN" }, { "LastName", "TREMBLAY" }, { "SIN", sin },
                { "City", "CALGARY" }, { "PostalCode", "T2P1J9" }, { "ProvTerr", provTerr }, { "ResDec31", province },
                { "Language", "E" }, { "GSTCredit", "GstNo" }, { "MaritalStatus", "6" }, { "DateOfBirth", "19700101" } };
            for (int i = 0; i < identification.GetLength(0); i++)
                engine.SetData(Names.UserInfo.TableName, identification[i, 0], identification[i, 1]);
            // the engine keeps the SIN as the return's number, as EntryTests give their returns
            engine.SIN = Convert.ToInt32(sin);
            engine.Loading = true;
            processor = (TaxProcessor)Activator.CreateInstance(processorType, engine, engine.ID);
            engine.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, 61234.0);
            engine.SetData(Names.UserIncome.TableName, "ForeignProperty", "No");
            if (fill != null)
                fill(engine);
            engine.Loading = false;
            return engine;
        }

        // The text of every page's content streams, decoded.
        internal static string PageText(string file)
        {
            StringBuilder text = new StringBuilder();
            PdfDocument read = PdfReader.Open(file, PdfDocumentOpenMode.Import);
            foreach (PdfPage page in read.Pages)
                for (int i = 0; i < page.Contents.Elements.Count; i++)
                    text.Append(Encoding.ASCII.GetString(page.Contents.Elements.GetDictionary(i).Stream.UnfilteredValue));
            return text.ToString();
        }

        // The print wizard's PDF option ("I only want a PDF"), the file named in its save dialog.
        // The PDF file.
        static string PrintToPdf(TaxEngineManager engine, TaxProcessor processor, ZenleRexProvForms provForms)
        {
            string file = Path.Combine(Path.GetTempPath(), "zr-print-" + Guid.NewGuid().ToString("N") + ".pdf");
            RunPrintWizard(engine, processor, provForms, "RB_printthis", delegate(Form dialog)
            {
                if (dialog.GetType().Name != "DialogForm")
                    return false;
                ReturnsTests.TypeFileName(dialog, file);
                return true;
            });
            return file;
        }

        static string PdfText(string file, string options = "")
        {
            Process text = Process.Start(new ProcessStartInfo("pdftotext", options + "\"" + file + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string pages = text.StandardOutput.ReadToEnd();
            text.WaitForExit();
            return pages;
        }

        [Fact]
        public void PrintWizardWritesTheReturnsPagesWithItsValuesToPdf()
        {
            TaxProcessor processor;
            TaxEngineManager engine = AlbertaReturn("130692544", out processor);
            // as the window activates the opened return: the return is computed
            TaxApplication.ActivateById(engine.ID);
            string file = PrintToPdf(engine, processor, new ZenleRexABForms(engine, null, 850, 1100));

            // the four T1 pages at least, the name header and line 104's amount in them
            string text = PageText(file);
            Assert.True(PdfReader.Open(file, PdfDocumentOpenMode.Import).PageCount >= 4);
            Assert.Contains("61234", text);
            Assert.Contains("TREMBLAY", text);
            // line 420 as the engine computed it when the window activated the return:
            // 5,683 + 23,349 x 22% - (9,600 + 1,019) x 15%
            Assert.Contains("(9226.93)", text);

            // T1 Page 2, longer than its sheet, runs on over the next sheets: line 150's amount on
            // the sheet after line 101's; every caption's "Line" as high as on a one-sheet page
            string[] sheets = PdfText(file).Split('\f');
            int page2 = Array.FindIndex(sheets, s => s.Contains("Line 101"));
            Assert.Contains("Line 150", sheets[page2 + 1]);
            Assert.Contains("61234", sheets[page2 + 1]);
            double[] heights = Regex.Matches(PdfText(file, "-bbox "), "yMin=\"([0-9.]+)\" xMax=\"[0-9.]+\" yMax=\"([0-9.]+)\">Line<").Cast<Match>()
                .Select(m => double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture) - double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)).ToArray();
            Assert.True(heights.Max() - heights.Min() < 0.1, "caption heights " + heights.Min() + " to " + heights.Max());
        }

        // A form that prints only when the return fills it, each page headed by its layout's label:
        // the provincial schedules and forms by their lines, Schedule 3's attachment a page for
        // every 50 rows (51 rows, 2 pages), the CAIS form's sixth page (T1139A) when line G is
        // positive.
        [Theory]
        [InlineData("AB", "Alberta", typeof(AlbertaTaxProcessor), typeof(ZenleRexABForms), "PS2", "Line9", -1, null, "5009-s2 (PS2)", 1)]
        [InlineData("AB", "Alberta", typeof(AlbertaTaxProcessor), typeof(ZenleRexABForms), "PS11", "Line13", -1, null, "5009-s11 (PS11)", 1)]
        [InlineData("MB", "Manitoba", typeof(ManitobaTaxProcessor), typeof(ZenleRexMBForms), "P428", "L6147", -1, null, "5007-a (MB428A)", 1)]
        [InlineData("ON", "Ontario", typeof(OntarioTaxProcessor), typeof(ZenleRexOnForms), "ONT1219", "Line7", -1, null, "T1219 (ONT1219)", 1)]
        [InlineData("AB", "Alberta", typeof(AlbertaTaxProcessor), typeof(ZenleRexABForms), "AttachS3", "AC", 50, null, "AttachS3 (AttachS3)", 2)]
        [InlineData("AB", "Alberta", typeof(AlbertaTaxProcessor), typeof(ZenleRexABForms), "T1163P3", "LineG", -1, "FT1163", "T1139A (T1139)", 1)]
        public void FilledFormIsPrintedWithItsPages(string provTerr, string province, Type processorType, Type formsType,
            string table, string column, int row, string fedForm, string label, int pages)
        {
            TaxProcessor processor;
            TaxEngineManager engine = ProvincialReturn("130692544", provTerr, province, processorType, out processor, delegate(TaxEngineManager e)
            {
                if (row < 0)
                    e.SetData(table, column, 500.0);
                else
                    e.SetData(table, column, row, 500.0);
                if (fedForm != null)
                    e.AddFedForm(fedForm);
            });
            string text = PdfText(PrintToPdf(engine, processor, (ZenleRexProvForms)Activator.CreateInstance(formsType, engine, null, 850, 1100)));
            Assert.Equal(pages, (text.Length - text.Replace(label, "").Length) / label.Length);
        }

        // Opens the print wizard on the return as the Print button does, picks the option on its
        // first page and walks it forward; each dialog that comes up meanwhile goes to answer until
        // it returns true.
        static void RunPrintWizard(TaxEngineManager engine, TaxProcessor processor, ZenleRexProvForms provForms, string option, Func<Form, bool> answer)
        {
            A.D fixedForms = new A.D(new ZenleRexFedForms(engine, null, 850, 1100));
            A.KI wizard = new A.KI(new A.ZS(engine), new A.NR(processor), fixedForms,
                new A.E(provForms, fixedForms), false, false);
            Members.Get<RadioButton>(wizard, option).Checked = true;
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (Form dialog in new ArrayList(Application.OpenForms))
                    if (dialog != wizard && dialog.Visible && answer(dialog))
                        timer.Stop();
            };
            timer.Start();
            wizard.Show();
            Application.DoEvents();
            WalkForward(Members.Get<Crownwood.Magic.Controls.WizardControl>(wizard, "wizard"));
            timer.Dispose();
            wizard.Close();
        }

        // The print wizard walked as a user does, with its own buttons: Next until Finish comes on
        // (its last page prints), then Finish.
        internal static void WalkForward(Crownwood.Magic.Controls.WizardControl pages)
        {
            for (int i = 0; i < 12 && !pages.FinishButton.Enabled; i++)
                pages.NextButton.PerformClick();
            pages.FinishButton.PerformClick();
        }

        [Fact]
        public void PrintWizardPreviewShowsTheReturnsPages()
        {
            TaxProcessor processor;
            TaxEngineManager engine = AlbertaReturn("130692544", out processor);
            string errors = "";
            TaxApplication.ProcessErrorEventHandler onError = (o, message, severity) => errors += message + "\n";
            TaxApplication.ProcessError += onError;
            Array shown = null;
            try
            {
                // the preview option; the preview window's control renders the pages (Mono keeps
                // them in page_infos), then the window is closed
                RunPrintWizard(engine, processor, new ZenleRexABForms(engine, null, 850, 1100), "RB_log_pdfactivity", delegate(Form dialog)
                {
                    if (!(dialog is PrintPreviewDialog))
                        return false;
                    shown = (Array)typeof(PrintPreviewControl).GetField("page_infos", BindingFlags.NonPublic | BindingFlags.Instance)
                        .GetValue(((PrintPreviewDialog)dialog).PrintPreviewControl);
                    if (shown != null)
                        dialog.Close();
                    return shown != null;
                });
            }
            finally
            {
                TaxApplication.ProcessError -= onError;
            }
            // the summary, then the four T1 pages at least, with no page failing
            Assert.Equal("", errors);
            Assert.NotNull(shown);
            Assert.True(shown.Length >= 5, "preview pages: " + shown.Length);
        }

        [Fact]
        public void PrintWizardPrintsTheReturnsPagesOnThePrinter()
        {
            Assert.True(PrinterSettings.InstalledPrinters.Count > 0, "no printer installed: .ci/run sets up CUPS with a cups-pdf printer");
            TaxProcessor processor;
            TaxEngineManager engine = AlbertaReturn("130692544", out processor);
            DateTime start = DateTime.Now.AddSeconds(-1);
            // the print option, then OK in the print dialog: the job goes to the default printer
            RunPrintWizard(engine, processor, new ZenleRexABForms(engine, null, 850, 1100), "RB_sysprint", delegate(Form dialog)
            {
                if (dialog.AcceptButton == null || dialog.GetType().Name != "DialogForm")
                    return false;
                dialog.AcceptButton.PerformClick();
                return true;
            });
            // cups-pdf writes the job as a PDF under ~/PDF (or its spool for anonymous users)
            string printed = null;
            for (int i = 0; i < 120 && printed == null; i++)
            {
                System.Threading.Thread.Sleep(500);
                foreach (string folder in new string[] { Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF"), "/var/spool/cups-pdf/ANONYMOUS" })
                    if (Directory.Exists(folder))
                        foreach (string file in Directory.GetFiles(folder, "*.pdf"))
                            if (File.GetLastWriteTime(file) > start)
                                printed = file;
            }
            Assert.True(printed != null, "cups-pdf wrote no PDF for the print job");
            string pages = PdfText(printed);
            Assert.Contains("Return print summary", pages);   // the wizard's summary page comes first
            Assert.Contains("TREMBLAY", pages);
            Assert.Contains("61234", pages);
        }

        class Steps : A.THC
        {
            public int Count;
            public void PK() { Count++; }
        }

        [Fact]
        public void NetfileIsWrittenForAnEligibleReturnAndRefusedWithItsErrorsOtherwise()
        {
            TaxProcessor processor;
            TaxEngineManager engine = AlbertaReturn("130692544", out processor);
            A.MR.B(processor);
            A.ZS application = new A.ZS(engine);
            A.MR netfile = application.EB;
            // the netfile wizard's order: eligibility, session (netfile-only lines, written with
            // the views' notification off), errors, file
            Assert.Empty(netfile.GL());
            application.KD = true;
            netfile.KL();
            application.KD = false;
            Assert.Empty(netfile.HL());
            string file = Path.Combine(Path.GetTempPath(), "zr-netfile-" + Guid.NewGuid().ToString("N") + ".tax");
            Steps steps = new Steps();
            netfile.EL(file, steps);
            application.KD = true;
            netfile.FL();
            application.KD = false;
            Assert.StartsWith("<HEADER PRODUCT=", File.ReadAllText(file, Encoding.GetEncoding("ISO-8859-1")));
            Assert.True(steps.Count > 0);

            // a SIN that starts with 0 is not eligible: the wizard stops at its errors page
            TaxEngineManager other = AlbertaReturn("030692544", out processor);
            A.MR.B(processor);
            Assert.NotEmpty(new A.ZS(other).EB.GL());
        }
    }
}
