/*
 * Builds one fixed word-processing package on disk. CreatePackage opens a new file and hands it to
 * CreateParts, which adds each part and at once fills it through a matching Generate method. The
 * parts form a tree: extended file properties hang off the package; settings, web settings,
 * styles, theme, font table, a glossary and a custom XML item hang off the main document part; and
 * the glossary owns its own settings, web settings, styles and font table. Each parent part is
 * created before its children are attached to it, and core package properties are set last.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace DocumentFormat.OpenXml.Tests
{
    public partial class GeneratedClass003
    {
        // Create package
        public void CreatePackage(string filePath)
        {
            // Disposing the package at the end of this using block saves and closes it, so every
            // part and property must be added inside the block, which is why all the work happens
            // in CreateParts called from here.
            using (WordprocessingDocument package = WordprocessingDocument.Create(filePath, WordprocessingDocumentType.Document))
            {
                CreateParts(package);
            }
        }

        // Create parts
        private void CreateParts(WordprocessingDocument document)
        {
            // Relationship ids are scoped to their source, so this "rId3" on the package does not
            // clash with the "rId3" used later under the main document and under the glossary;
            // within one parent each id must be distinct.
            ExtendedFilePropertiesPart extendedFilePropertiesPart1 = document.AddNewPart<ExtendedFilePropertiesPart>("rId3");
            GenerateExtendedFilePropertiesPart1Content(extendedFilePropertiesPart1);

            // No id is passed here; the library assigns the main document's relationship id
            // itself. Its content is generated before any child part is attached to it.
            MainDocumentPart mainDocumentPart1 = document.AddMainDocumentPart();
            GenerateMainDocumentPart1Content(mainDocumentPart1);

            // Under the main document the ids are rId1 styles, rId2 settings, rId3 web settings,
            // rId4 font table, rId5 glossary and rId6 theme; the calls run in a different order,
            // which is fine because ids are names, not positions.
            WebSettingsPart webSettingsPart1 = mainDocumentPart1.AddNewPart<WebSettingsPart>("rId3");
            GenerateWebSettingsPart1Content(webSettingsPart1);

            DocumentSettingsPart documentSettingsPart1 = mainDocumentPart1.AddNewPart<DocumentSettingsPart>("rId2");
            GenerateDocumentSettingsPart1Content(documentSettingsPart1);

            StyleDefinitionsPart styleDefinitionsPart1 = mainDocumentPart1.AddNewPart<StyleDefinitionsPart>("rId1");
            GenerateStyleDefinitionsPart1Content(styleDefinitionsPart1);

            ThemePart themePart1 = mainDocumentPart1.AddNewPart<ThemePart>("rId6");
            GenerateThemePart1Content(themePart1);

            // The glossary is created from the main document part and then becomes the parent of
            // the next four parts, which reuse rId1 to rId4 in its own scope.
            GlossaryDocumentPart glossaryDocumentPart1 = mainDocumentPart1.AddNewPart<GlossaryDocumentPart>("rId5");
            GenerateGlossaryDocumentPart1Content(glossaryDocumentPart1);

            WebSettingsPart webSettingsPart2 = glossaryDocumentPart1.AddNewPart<WebSettingsPart>("rId3");
            GenerateWebSettingsPart2Content(webSettingsPart2);

            DocumentSettingsPart documentSettingsPart2 = glossaryDocumentPart1.AddNewPart<DocumentSettingsPart>("rId2");
            GenerateDocumentSettingsPart2Content(documentSettingsPart2);

            StyleDefinitionsPart styleDefinitionsPart2 = glossaryDocumentPart1.AddNewPart<StyleDefinitionsPart>("rId1");
            GenerateStyleDefinitionsPart2Content(styleDefinitionsPart2);

            FontTablePart fontTablePart1 = glossaryDocumentPart1.AddNewPart<FontTablePart>("rId4");
            GenerateFontTablePart1Content(fontTablePart1);

            // This font table belongs to the main document, not the glossary, and lists Tahoma in
            // addition to the two fonts of the glossary's table.
            FontTablePart fontTablePart2 = mainDocumentPart1.AddNewPart<FontTablePart>("rId4");
            GenerateFontTablePart2Content(fontTablePart2);

            // The custom XML item gets the content type application/xml and a non-sequential id;
            // it has to exist before its properties part can be attached to it on the next call.
            CustomXmlPart customXmlPart1 = mainDocumentPart1.AddNewPart<CustomXmlPart>("application/xml", "R4a4880969ca5400d");
            GenerateCustomXmlPart1Content(customXmlPart1);

            CustomXmlPropertiesPart customXmlPropertiesPart1 = customXmlPart1.AddNewPart<CustomXmlPropertiesPart>("Rbc5b148e90a848be");
            GenerateCustomXmlPropertiesPart1Content(customXmlPropertiesPart1);

            // Core properties are set only after every part exists; they go through the package's
            // PackageProperties rather than through any part created here.
            SetPackageProperties(document);
        }

        // Generates content of extendedFilePropertiesPart1.
        private void GenerateExtendedFilePropertiesPart1Content(ExtendedFilePropertiesPart extendedFilePropertiesPart1)
        {
            // The vt prefix is declared on the root although every child below holds plain text;
            // the declaration affects only how the XML is written.
            DocumentFormat.OpenXml.ExtendedProperties.Properties properties1 = new DocumentFormat.OpenXml.ExtendedProperties.Properties();
            properties1.AddNamespaceDeclaration("vt", "http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes");
            DocumentFormat.OpenXml.ExtendedProperties.Template template1 = new DocumentFormat.OpenXml.ExtendedProperties.Template();
            template1.Text = "Normal.dotm";
            DocumentFormat.OpenXml.ExtendedProperties.TotalTime totalTime1 = new DocumentFormat.OpenXml.ExtendedProperties.TotalTime();
            // Every value is stored as element text, so counts and flags are strings here and are
            // never computed from the document body; they stay as written if the body changes.
            // TotalTime counts minutes and matches the six minutes between Created and Modified in
            // SetPackageProperties.
            totalTime1.Text = "6";
            DocumentFormat.OpenXml.ExtendedProperties.Pages pages1 = new DocumentFormat.OpenXml.ExtendedProperties.Pages();
            pages1.Text = "1";
            DocumentFormat.OpenXml.ExtendedProperties.Words words1 = new DocumentFormat.OpenXml.ExtendedProperties.Words();
            words1.Text = "34";
            DocumentFormat.OpenXml.ExtendedProperties.Characters characters1 = new DocumentFormat.OpenXml.ExtendedProperties.Characters();
            characters1.Text = "194";
            DocumentFormat.OpenXml.ExtendedProperties.Application application1 = new DocumentFormat.OpenXml.ExtendedProperties.Application();
            application1.Text = "Microsoft Office Word";
            DocumentFormat.OpenXml.ExtendedProperties.DocumentSecurity documentSecurity1 = new DocumentFormat.OpenXml.ExtendedProperties.DocumentSecurity();
            documentSecurity1.Text = "0";
            DocumentFormat.OpenXml.ExtendedProperties.Lines lines1 = new DocumentFormat.OpenXml.ExtendedProperties.Lines();
            lines1.Text = "1";
            DocumentFormat.OpenXml.ExtendedProperties.Paragraphs paragraphs1 = new DocumentFormat.OpenXml.ExtendedProperties.Paragraphs();
            paragraphs1.Text = "1";
            DocumentFormat.OpenXml.ExtendedProperties.ScaleCrop scaleCrop1 = new DocumentFormat.OpenXml.ExtendedProperties.ScaleCrop();
            scaleCrop1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.Company company1 = new DocumentFormat.OpenXml.ExtendedProperties.Company();
            company1.Text = "Microsoft";
            DocumentFormat.OpenXml.ExtendedProperties.LinksUpToDate linksUpToDate1 = new DocumentFormat.OpenXml.ExtendedProperties.LinksUpToDate();
            linksUpToDate1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.CharactersWithSpaces charactersWithSpaces1 = new DocumentFormat.OpenXml.ExtendedProperties.CharactersWithSpaces();
            charactersWithSpaces1.Text = "227";
            DocumentFormat.OpenXml.ExtendedProperties.SharedDocument sharedDocument1 = new DocumentFormat.OpenXml.ExtendedProperties.SharedDocument();
            sharedDocument1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.HyperlinksChanged hyperlinksChanged1 = new DocumentFormat.OpenXml.ExtendedProperties.HyperlinksChanged();
            hyperlinksChanged1.Text = "false";
            DocumentFormat.OpenXml.ExtendedProperties.ApplicationVersion applicationVersion1 = new DocumentFormat.OpenXml.ExtendedProperties.ApplicationVersion();
            applicationVersion1.Text = "12.0000";

            // The root gets its children only after all of them are built; the order of these
            // Append calls is the order they appear in the written XML.
            properties1.Append(template1);
            properties1.Append(totalTime1);
            properties1.Append(pages1);
            properties1.Append(words1);
            properties1.Append(characters1);
            properties1.Append(application1);
            properties1.Append(documentSecurity1);
            properties1.Append(lines1);
            properties1.Append(paragraphs1);
            properties1.Append(scaleCrop1);
            properties1.Append(company1);
            properties1.Append(linksUpToDate1);
            properties1.Append(charactersWithSpaces1);
            properties1.Append(sharedDocument1);
            properties1.Append(hyperlinksChanged1);
            properties1.Append(applicationVersion1);

            extendedFilePropertiesPart1.Properties = properties1;
        }

        // Generates content of webSettingsPart1.
        private void GenerateWebSettingsPart1Content(WebSettingsPart webSettingsPart1)
        {
            // The part gets an empty WebSettings root, so no web options are set.
            WebSettings webSettings1 = new WebSettings();

            webSettingsPart1.WebSettings = webSettings1;
        }

        // Generates content of documentSettingsPart1.
        private void GenerateDocumentSettingsPart1Content(DocumentSettingsPart documentSettingsPart1)
        {
            Settings settings1 = new Settings();
            // The settings root carries only the w namespace declaration and no child settings,
            // leaving every document setting at its default.
            settings1.AddNamespaceDeclaration("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");

            documentSettingsPart1.Settings = settings1;
        }

        // Generates content of glossaryDocumentPart1.
        private void GenerateGlossaryDocumentPart1Content(GlossaryDocumentPart glossaryDocumentPart1)
        {
            GlossaryDocument glossaryDocument1 = new GlossaryDocument();
            glossaryDocument1.AddNamespaceDeclaration("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
            DocParts docParts1 = new DocParts();
            DocPart docPart1 = new DocPart();
            DocPartProperties docPartProperties1 = new DocPartProperties();
            // The seven content controls name this building block in their DocPartReference.
            DocPartName docPartName1 = new DocPartName() { Val = "DefaultPlaceholder_22675703" };
            Category category1 = new Category();
            Name name1 = new Name() { Val = "General" };
            // Filing the building block in the Placeholder gallery under the General category
            // marks it as placeholder content rather than an entry offered for insertion.
            Gallery gallery1 = new Gallery() { Val = DocPartGalleryValues.Placeholder };

            category1.Append(name1);
            category1.Append(gallery1);

            docPartProperties1.Append(docPartName1);
            docPartProperties1.Append(category1);

            DocPartBody docPartBody1 = new DocPartBody();
            Paragraph paragraph1 = new Paragraph();
            Run run1 = new Run();
            RunProperties runProperties1 = new RunProperties();
            // PlaceholderText is a style id, not a display name; renaming that style without
            // changing this value leaves the run without its style.
            RunStyle runStyle1 = new RunStyle() { Val = "PlaceholderText" };

            runProperties1.Append(runStyle1);
            Text text1 = new Text();
            text1.Text = "Click here to enter text.";

            // Run properties are appended before the text because a run's properties element must
            // come first in the run.
            run1.Append(runProperties1);
            run1.Append(text1);

            paragraph1.Append(run1);

            docPartBody1.Append(paragraph1);

            docPart1.Append(docPartProperties1);
            docPart1.Append(docPartBody1);

            docParts1.Append(docPart1);

            glossaryDocument1.Append(docParts1);

            glossaryDocumentPart1.GlossaryDocument = glossaryDocument1;
        }

        // Generates content of webSettingsPart2.
        private void GenerateWebSettingsPart2Content(WebSettingsPart webSettingsPart2)
        {
            WebSettings webSettings2 = new WebSettings();

            webSettingsPart2.WebSettings = webSettings2;
        }

        // Generates content of documentSettingsPart2.
        private void GenerateDocumentSettingsPart2Content(DocumentSettingsPart documentSettingsPart2)
        {
            Settings settings2 = new Settings();
            settings2.AddNamespaceDeclaration("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");

            documentSettingsPart2.Settings = settings2;
        }

        // Generates content of fontTablePart1.
        private void GenerateFontTablePart1Content(FontTablePart fontTablePart1)
        {
            Fonts fonts1 = new Fonts();
            fonts1.AddNamespaceDeclaration("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
            // Each Font carries only its name; no panose, charset or pitch data are written.
            Font font1 = new Font() { Name = "Calibri" };
            Font font2 = new Font() { Name = "Cambria" };

            fonts1.Append(font1);
            fonts1.Append(font2);

            fontTablePart1.Fonts = fonts1;
        }

        // Generates content of fontTablePart2.
        private void GenerateFontTablePart2Content(FontTablePart fontTablePart2)
        {
            Fonts fonts2 = new Fonts();
            fonts2.AddNamespaceDeclaration("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
            Font font3 = new Font() { Name = "Calibri" };
            Font font4 = new Font() { Name = "Cambria" };
            Font font5 = new Font() { Name = "Tahoma" };

            fonts2.Append(font3);
            fonts2.Append(font4);
            fonts2.Append(font5);

            fontTablePart2.Fonts = fonts2;
        }

        // Generates content of customXmlPart1.
        private void GenerateCustomXmlPart1Content(CustomXmlPart customXmlPart1)
        {
            // The content controls' DataBinding XPaths read these elements; their values match
            // the cached texts in the main document.
            System.IO.StreamWriter writer = new System.IO.StreamWriter(customXmlPart1.GetStream(System.IO.FileMode.Create), System.Text.Encoding.UTF8);
            // The string is written verbatim with no escaping, so an edit must keep it well-formed
            // XML; its elements are in no namespace. Encoding.UTF8 also writes a byte-order mark
            // ahead of the declaration.
            writer.Write("<?xml version=\"1.0\" encoding=\"utf-8\"?><Root><Name>Jane Doe</Name><Company>Example Company</Company><Address>1 Example Street</Address><City>Springfield</City><State>WA</State><Country>USA</Country><PostalCode>12345</PostalCode></Root>");
            // Flush pushes buffered text into the part stream, and Close then closes that stream
            // too; FileMode.Create replaced any earlier content of the part.
            writer.Flush();
            writer.Close();
        }

        // Generates content of customXmlPropertiesPart1.
        private void GenerateCustomXmlPropertiesPart1Content(CustomXmlPropertiesPart customXmlPropertiesPart1)
        {
            // The item id is the StoreItemId that every DataBinding in the main document names.
            DocumentFormat.OpenXml.CustomXmlDataProperties.DataStoreItem dataStoreItem1 = new DocumentFormat.OpenXml.CustomXmlDataProperties.DataStoreItem() { ItemId = "{7776B924-6173-4963-94EF-05AF7A57A4C4}" };
            // The ds prefix is declared so the item is written with the custom XML data-properties
            // namespace under that prefix.
            dataStoreItem1.AddNamespaceDeclaration("ds", "http://schemas.openxmlformats.org/officeDocument/2006/customXml");

            customXmlPropertiesPart1.DataStoreItem = dataStoreItem1;
        }

        /// <summary>
        /// Taking OpenXmlPackage rather than WordprocessingDocument lets this work on any package
        /// type; it only writes core properties and adds no parts.
        /// </summary>
        private void SetPackageProperties(OpenXmlPackage document)
        {
            document.PackageProperties.Creator = "Author";
            // Revision is stored as a string in the core properties, not as a number.
            document.PackageProperties.Revision = "2";
            // RoundtripKind honours the trailing Z, so Created and Modified become
            // DateTimeKind.Utc values instead of being shifted to local time.
            document.PackageProperties.Created = System.Xml.XmlConvert.ToDateTime("2009-06-01T10:00:00Z", System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            document.PackageProperties.Modified = System.Xml.XmlConvert.ToDateTime("2009-06-01T10:06:00Z", System.Xml.XmlDateTimeSerializationMode.RoundtripKind);
            document.PackageProperties.LastModifiedBy = "Author";
        }
    }
}
