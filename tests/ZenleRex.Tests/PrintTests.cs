using System;
using System.IO;
using System.Reflection;
using System.Text;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
    public class PrintTests
    {
        static readonly TaxDataRep Names = new TaxDataRep();

        static TaxEngineManager AlbertaReturn(string sin, out TaxProcessor processor)
        {
            TaxEngineManager engine = TaxApplication.NewReturn(true);
            // a single filer in Calgary, born in 1970, with employment income, as a return file is
            // opened: the processor is built and the amount read while the engine is loading
            string[,] identification = {
                { "FirstName", "ANN" }, { "LastName", "TREMBLAY" }, { "SIN", sin },
                { "City", "CALGARY" }, { "PostalCode", "T2P1J9" }, { "ProvTerr", "AB" }, { "ResDec31", "Alberta" },
                { "Language", "E" }, { "GSTCredit", "R" }, { "MaritalStatus", "6" }, { "DateOfBirth", "19700101" } };
            for (int i = 0; i < identification.GetLength(0); i++)
                engine.SetData(Names.UserInfo.TableName, identification[i, 0], identification[i, 1]);
            engine.Loading = true;
            processor = new AlbertaTaxProcessor(engine, engine.ID);
            engine.SetData(Names.UserIncome.TableName, Names.UserIncome.Line104Column.ColumnName, 61234.0);
            engine.SetData(Names.UserIncome.TableName, "ForeignProperty", "No");
            engine.Loading = false;
            return engine;
        }

        // The text of every page's content streams, decoded.
        static string PageText(string file)
        {
            StringBuilder text = new StringBuilder();
            PdfDocument read = PdfReader.Open(file, PdfDocumentOpenMode.Import);
            foreach (PdfPage page in read.Pages)
                for (int i = 0; i < page.Contents.Elements.Count; i++)
                    text.Append(Encoding.ASCII.GetString(page.Contents.Elements.GetDictionary(i).Stream.UnfilteredValue));
            return text.ToString();
        }

        [Fact]
        public void PrintWizardWritesTheReturnsPagesWithItsValuesToPdf()
        {
            TaxProcessor processor;
            TaxEngineManager engine = AlbertaReturn("130692544", out processor);
            A.D fixedForms = new A.D(new ZenleRexFedForms(engine, null, 850, 1100));
            A.KI wizard = new A.KI(new A.ZS(engine), new A.NR(processor), fixedForms,
                new A.E(new ZenleRexABForms(engine, null, 850, 1100), fixedForms), false, true);

            // what the wizard does on its review page, then its PDF branch (PrintReturn without
            // the file dialog): one page a call of OnPrintPage until it reports no more
            BindingFlags f = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(A.KI).GetMethod("OnReviewPageEnter", f).Invoke(wizard, new object[] { null, EventArgs.Empty });
            typeof(A.KI).GetField("at_document_start", f).SetValue(wizard, true);
            MethodInfo printPage = typeof(A.KI).GetMethod("OnPrintPage", f);
            PdfDocument document = new PdfDocument();
            A.QG pdfArg;
            do
            {
                PdfPage page = document.AddPage();
                pdfArg = new A.QG(XGraphics.FromPdfPage(page), page);
                printPage.Invoke(wizard, new object[] { wizard, pdfArg });
            }
            while (pdfArg.A);
            string file = Path.Combine(Path.GetTempPath(), "zr-print-" + Guid.NewGuid().ToString("N") + ".pdf");
            document.Save(file);

            // the four T1 pages at least, the name header and line 104's amount in them
            string text = PageText(file);
            Assert.True(PdfReader.Open(file, PdfDocumentOpenMode.Import).PageCount >= 4);
            Assert.Contains("61234", text);
            Assert.Contains("TREMBLAY", text);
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
