/*
 * Checks that a generated package writes a .docx that passes Open XML validation and whose content
 * controls show the same text as the custom XML they are bound to. Each control's data binding
 * leads to its store by item id, and its XPath picks the node whose text is compared.
 */
using System.IO;
using System.Linq;
using System.Xml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Validation;
using DocumentFormat.OpenXml.Wordprocessing;
using Xunit;

namespace DocumentFormat.OpenXml.Tests
{
    public class GeneratedClass003Tests
    {
        [Fact]
        public void CreatePackageWritesValidDocumentWhoseControlsReadTheirCustomXml()
        {
            // A random name keeps runs apart, and the finally block deletes the file even when an
            // assertion fails.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".docx");
            try
            {
                new GeneratedClass003().CreatePackage(path);

                using (WordprocessingDocument document = WordprocessingDocument.Open(path, false))
                {
                    Assert.Empty(new OpenXmlValidator().Validate(document));

                    MainDocumentPart main = document.MainDocumentPart;
                    SdtElement[] controls = main.Document.Body.Descendants<SdtElement>().ToArray();
                    Assert.Equal(7, controls.Length);
                    foreach (SdtElement control in controls)
                    {
                        DataBinding binding = control.SdtProperties.GetFirstChild<DataBinding>();
                        // Single fails when no custom XML part, or more than one, carries the
                        // binding's store id.
                        CustomXmlPart store = main.CustomXmlParts.Single(
                            part => part.CustomXmlPropertiesPart.DataStoreItem.ItemId.Value == binding.StoreItemId.Value);
                        XmlDocument xml = new XmlDocument();
                        using (Stream stream = store.GetStream())
                        {
                            xml.Load(stream);
                        }

                        // The control's last child is taken as its content, and its whole text
                        // must equal the text of the node the XPath selects.
                        Assert.Equal(control.LastChild.InnerText, xml.SelectSingleNode(binding.XPath.Value).InnerText);
                    }
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
