/*
 * Creates a default DaneDoRaportu and passes it to EksportujDoPlikuDocx with the name
 * "raport.docx" and the invariant culture.
 */
using System.Globalization;
using static WordLibrary.ElementyDocx;

namespace Word
{
    class Program
    {
        static void Main(string[] args)
        {
            DaneDoRaportu daneDoRaportu = new DaneDoRaportu();

            EksportujDoPlikuDocx(daneDoRaportu, "raport.docx", CultureInfo.InvariantCulture);
        }
    }
}
