/*
 * Builds a Word report from a title, a date and a list of named amounts. The export creates the
 * package, adds its main part, and writes a body of a title paragraph, a date paragraph and a
 * bordered two-column table with one row per item. Every paragraph and cell comes from the same
 * two helpers, so each piece of text sits in a single run inside a paragraph. Amounts and the date
 * become text through the culture the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace WordLibrary
{
    public static class ElementyDocx
    {
        /// <summary>
        /// One table row: the name goes in the left cell and the amount, as text, in the right one.
        /// </summary>
        public class Pozycja
        {
            public string Nazwa { get; set; }
            public decimal Kwota { get; set; }
        }

        public class DaneDoRaportu
        {
            public string Tytul { get; set; }
            public DateTime Data { get; set; }
            public List<Pozycja> Pozycje { get; set; }

            // The program has no other source of data, so the report is filled with sample rows.
            public DaneDoRaportu()
            {
                Tytul = "Raport sprzedaży";
                Data = DateTime.Today;
                // With the invariant culture and format N2 these print as 1,234.50, 98,765.43 and
                // 0.25, so the middle amount loses its third decimal when rounded.
                Pozycje = new List<Pozycja>
                {
                    new Pozycja { Nazwa = "Usługa A", Kwota = 1234.5m },
                    new Pozycja { Nazwa = "Usługa B", Kwota = 98765.432m },
                    new Pozycja { Nazwa = "Usługa C", Kwota = 0.25m }
                };
            }
        }

        // Every number and date is formatted with kultura, never with the current culture.
        public static void EksportujDoPlikuDocx(DaneDoRaportu dane, string sciezka, CultureInfo kultura)
        {
            // Disposing the document at the end of the using block saves and closes the package,
            // so the file at sciezka is complete only after this method returns.
            using (WordprocessingDocument dokument = WordprocessingDocument.Create(sciezka, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                MainDocumentPart czescGlowna = dokument.AddMainDocumentPart();

                // Borders are set on all four edges and between cells, and the grid declares two
                // columns to match the two cells every row gets.
                Table tabela = new Table(new TableProperties(
                    new TableBorders(new TopBorder { Val = BorderValues.Single }, new LeftBorder { Val = BorderValues.Single },
                        new BottomBorder { Val = BorderValues.Single }, new RightBorder { Val = BorderValues.Single },
                        new InsideHorizontalBorder { Val = BorderValues.Single }, new InsideVerticalBorder { Val = BorderValues.Single })),
                    new TableGrid(new GridColumn(), new GridColumn()));
                // A null Pozycje list throws here, before the body is assigned.
                foreach (Pozycja pozycja in dane.Pozycje)
                {
                    tabela.Append(new TableRow(Komorka(pozycja.Nazwa), Komorka(pozycja.Kwota.ToString("N2", kultura))));
                }

                // The table is fully filled before it is placed in the body, which keeps the order
                // title, date, table.
                czescGlowna.Document = new Document(new Body(
                    Akapit(dane.Tytul),
                    Akapit(dane.Data.ToString("d", kultura)),
                    tabela));
            }
        }

        private static Paragraph Akapit(string tekst)
        {
            return new Paragraph(new Run(new Text(tekst)));
        }

        /// <summary>
        /// Wrapping the text in a paragraph gives the cell the paragraph content a table cell
        /// needs.
        /// </summary>
        private static TableCell Komorka(string tekst)
        {
            return new TableCell(Akapit(tekst));
        }
    }
}
