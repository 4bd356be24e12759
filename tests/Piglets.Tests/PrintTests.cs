/*
 * The first litter of one sow is filled in on the form and its certificate sent to a PDF printer.
 * The test then waits for a new file in the PDF folder under the user's home and reads its text
 * with pdftotext. Each test notes the PDFs present beforehand, so only files printed by that test
 * count. Other tests check the refusal messages when the day-21 count or the certificate number is
 * absent, that the preview opens in landscape, and that saving certificates leaves a PNG with dark
 * pixels.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Piglets.Tests
{
    /// <summary>Printing and previewing the certificate of the current litter, on the CUPS PDF printer of stubs/printer.sh.</summary>
    public class PrintTests : FormTest
    {
        private static readonly string pdfs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");

        private void Litter(string certificate)
        {
            Settings();
            Store("Zuzia 1111");
            Open();
            // T(16) gets 11, T(18) gets 10, T(21) gets 0457 and T(66) the given certificate
            // number, so passing an empty string leaves the number unset.
            T(16).Text = "11";
            T(18).Text = "10";
            T(21).Text = "0457";
            T(66).Text = certificate;
        }

        /// <summary>
        /// An absent folder counts as no files.
        /// </summary>
        private static string[] Printed() => Directory.Exists(pdfs) ? Directory.GetFiles(pdfs, "*.pdf") : new string[0];

        [Fact]
        public void PrintButtonPrintsTheCertificateOfTheLitter()
        {
            var before = Printed();
            Litter("45");
            Assert.Null(Answer(DialogResult.OK, () => Get<Button>("btnDrukujMetryczkę").PerformClick()));
            string pdf = null;
            // The loop polls up to 100 times, 200 ms apart, which is about 20 seconds, for a file
            // that was not there before.
            for (int i = 0; i < 100 && pdf == null; i++, Thread.Sleep(200))
                pdf = Printed().Except(before).FirstOrDefault();
            Assert.NotNull(pdf);
            // The pause gives the printer time to finish writing the file before it is read.
            Thread.Sleep(500);
            var text = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false }).StandardOutput.ReadToEnd();
            Assert.Contains("Zuzia", text);
            Assert.Contains("012 / 45", text);
            Assert.Contains("0457", text);
        }

        [Fact]
        public void PrintingIsRefusedWithoutTheDay21CountOrTheCertificateNumber()
        {
            var before = Printed();
            Litter("");
            var print = Get<Button>("btnDrukujMetryczkę");
            Assert.Equal("  Nieokreślony numer metryczki miotu. Wydruk niemożliwy. ", Answer(DialogResult.OK, () => print.PerformClick()));
            T(18).Text = "";
            // With T(18) emptied as well, the refusal changes to the message about incomplete
            // litter data.
            Assert.Equal(" Brak pełnych danych o miocie. Wydruk niemożliwy. ", Answer(DialogResult.OK, () => print.PerformClick()));
            // The wait gives any print job time to appear before the test checks that none did.
            Thread.Sleep(1000);
            Assert.Empty(Printed().Except(before));
        }

        [Fact]
        public void PreviewOpensOnTheCertificatePage()
        {
            Litter("45");
            var preview = Get<PrintPreviewDialog>("PrintPreviewDialog1");
            bool shown = false;
            // The preview closes itself through BeginInvoke from its Shown handler, so the modal
            // call returns and the test can go on.
            preview.Shown += (s, e) => { shown = true; preview.BeginInvoke(new Action(preview.Close)); };
            Get<ToolStripMenuItem>("PodglądWydrukuToolStripMenuItem").PerformClick();
            Assert.True(shown);
            Assert.True(Get<System.Drawing.Printing.PrintDocument>("PrintDocument1").DefaultPageSettings.Landscape);
        }

        [Fact]
        public void SavingCertificatesLeavesAPictureThatIsNotBlank()
        {
            Litter("46");
            Get<ToolStripMenuItem>("ZapisujMetryczkiToolStripMenuItem").PerformClick();
            // The file name carries 012 and the certificate number 46.
            var picture = Path.Combine(Application.StartupPath, "Metryczka_012_46.png");
            try
            {
                Answer(DialogResult.OK, () => Get<Button>("btnDrukujMetryczkę").PerformClick());
                using (var image = new Bitmap(picture))
                {
                    bool inked = false;
                    // Every third pixel in both directions is sampled, and one with brightness
                    // below 0.5 counts as ink.
                    for (int x = 0; x < image.Width && !inked; x += 3)
                        for (int y = 0; y < image.Height && !inked; y += 3)
                            inked = image.GetPixel(x, y).GetBrightness() < 0.5;
                    Assert.True(inked);
                }
            }
            finally
            {
                // The picture is deleted even when an assertion fails.
                File.Delete(picture);
            }
        }
    }
}
