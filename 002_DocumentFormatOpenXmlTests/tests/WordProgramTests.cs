/*
 * Runs the program's entry point with the current culture set to Polish and checks that the report
 * it writes is valid and formatted with the invariant culture. The culture and working directory
 * are process-wide, so both are saved first and restored in finally, where the temporary folder is
 * deleted too.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Validation;
using Xunit;
using static WordLibrary.ElementyDocx;

namespace DocumentFormat.OpenXml.Tests
{
    public class WordProgramTests
    {
        [Fact]
        public void MainWritesReportFormattedWithInvariantCultureWhateverTheCurrentCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            string folder = Directory.GetCurrentDirectory();
            // The report is written under a relative name, so making this the working directory
            // makes it land here.
            string temporary = Directory.CreateTempSubdirectory().FullName;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("pl-PL");
                Directory.SetCurrentDirectory(temporary);
                // A report left by an earlier run is overwritten.
                File.WriteAllText("raport.docx", "old report");

                // The entry point is found through the assembly that holds DaneDoRaportu and is
                // called with no target and an empty argument array, as a static Main taking
                // string[] expects.
                typeof(DaneDoRaportu).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

                string[] texts;
                using (WordprocessingDocument report = WordprocessingDocument.Open(Path.Combine(temporary, "raport.docx"), false))
                {
                    Assert.Empty(new OpenXmlValidator().Validate(report));
                    // Descendants reaches into the table as well, so the texts include each cell's
                    // paragraph.
                    texts = report.MainDocumentPart.Document.Body.Descendants<DocumentFormat.OpenXml.Wordprocessing.Paragraph>()
                        .Select(paragraph => paragraph.InnerText).ToArray();
                }

                // A fresh instance carries the same sample rows the program wrote, so it supplies
                // the expected values.
                DaneDoRaportu dane = new DaneDoRaportu();
                Assert.Contains(dane.Tytul, texts);
                Assert.Contains(dane.Data.ToString("d", CultureInfo.InvariantCulture), texts);
                Assert.NotEmpty(dane.Pozycje);
                foreach (Pozycja pozycja in dane.Pozycje)
                {
                    // For 98765.432 this expects 98,765.43; formatting with pl-PL would give a
                    // comma as the decimal separator, so the check fails if the current culture
                    // was used.
                    Assert.Contains(pozycja.Kwota.ToString("N2", CultureInfo.InvariantCulture), texts);
                }
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
                Directory.SetCurrentDirectory(folder);
                Directory.Delete(temporary, true);
            }
        }
    }
}
