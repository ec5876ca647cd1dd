/*
 * Builds the whole WordprocessingML body of a main document part as an in-memory element tree and
 * then assigns it to the part passed in. The page shows an intro paragraph, an empty paragraph, a
 * two-column table of seven label/value rows, a trailing empty paragraph, and the section's page
 * setup. Seven content controls, one per value cell, each carry a DataBinding to a node under
 * /Root in one custom XML store item, so they all share a single StoreItemId. Each element is
 * created, filled bottom-up with Append and then attached to its parent. The part is only touched
 * on the last line, when the finished Document is assigned.
 */
using DocumentFormat.OpenXml;

namespace DocumentFormat.OpenXml.Tests
{
    public partial class GeneratedClass003
    {
        
        /// <summary>
        /// Fills the given part by setting its Document root to the tree built here; nothing is
        /// returned. The argument is first used on the final line, so a null part throws only
        /// there, after the whole tree has been built. Every element is a new local instance, so
        /// calling this again builds an independent tree, and that second assignment replaces the
        /// root set by the first call.
        /// </summary>
        private void GenerateMainDocumentPart1Content(DocumentFormat.OpenXml.Packaging.MainDocumentPart mainDocumentPart1)
        {
            // Document is the w:document root. It gets its namespace declarations and its single
            // Body child before it is handed to the part.
            DocumentFormat.OpenXml.Wordprocessing.Document document1 = new DocumentFormat.OpenXml.Wordprocessing.Document();
            // Declaring these prefixes on the root lets descendants be serialized with short
            // prefixes rather than per-element declarations. The "w" prefix below maps to the main
            // WordprocessingML namespace that every element in this method belongs to.
            document1.AddNamespaceDeclaration("ve", "http://schemas.openxmlformats.org/markup-compatibility/2006");
            document1.AddNamespaceDeclaration("o", "urn:schemas-microsoft-com:office:office");
            document1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            document1.AddNamespaceDeclaration("m", "http://schemas.openxmlformats.org/officeDocument/2006/math");
            document1.AddNamespaceDeclaration("v", "urn:schemas-microsoft-com:vml");
            document1.AddNamespaceDeclaration("wp", "http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing");
            document1.AddNamespaceDeclaration("w10", "urn:schemas-microsoft-com:office:word");
            document1.AddNamespaceDeclaration("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
            document1.AddNamespaceDeclaration("wne", "http://schemas.microsoft.com/office/word/2006/wordml");
            // Body holds the block-level content. Its children are appended near the end, and the
            // order of those Append calls is the order on the page.
            DocumentFormat.OpenXml.Wordprocessing.Body body1 = new DocumentFormat.OpenXml.Wordprocessing.Body();
            // The Rsid attributes are revision-session identifiers kept for change bookkeeping;
            // they do not affect layout and are set exactly as given.
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph1 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"006E2549", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            // A Run groups text that shares run formatting. It has no RunProperties, so it takes
            // the paragraph and document defaults.
            DocumentFormat.OpenXml.Wordprocessing.Run run1 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text1 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text1.Text = "This document contains content controls that will be bound to a custom XML part.";
            // Append attaches a child to this parent. An Open XML element can have only one
            // parent, so each Text, Run and Paragraph here is a separate instance. Appending an
            // element that already sits in a tree throws instead of moving it.
            run1.Append(text1);
            paragraph1.Append(run1);
            // This paragraph never receives a run, so it renders as an empty line between the
            // intro sentence and the table.
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph2 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            // The table's children are appended later in the order the schema requires:
            // TableProperties, then TableGrid, then the rows. Placing the properties or grid after
            // a row would produce markup that fails schema validation.
            DocumentFormat.OpenXml.Wordprocessing.Table table1 = new DocumentFormat.OpenXml.Wordprocessing.Table();
            DocumentFormat.OpenXml.Wordprocessing.TableProperties tableProperties1 = new DocumentFormat.OpenXml.Wordprocessing.TableProperties();
            // TableStyle names a style by its id. The borders and shading come from the matching
            // style definition in the document's styles part, looked up by this string.
            DocumentFormat.OpenXml.Wordprocessing.TableStyle tableStyle1 = new DocumentFormat.OpenXml.Wordprocessing.TableStyle(){Val = (StringValue)"TableGrid"};
            // A width of "0" with type Auto leaves the overall table width to layout, which then
            // follows the grid and per-cell widths set below.
            DocumentFormat.OpenXml.Wordprocessing.TableWidth tableWidth1 = new DocumentFormat.OpenXml.Wordprocessing.TableWidth(){Width = (StringValue)"0", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Auto};
            // TableLook selects which conditional parts of the table style apply; the hex value is
            // stored as given.
            DocumentFormat.OpenXml.Wordprocessing.TableLook tableLook1 = new DocumentFormat.OpenXml.Wordprocessing.TableLook(){Val = (HexBinaryValue)"04A0"};
            tableProperties1.Append(tableStyle1);
            tableProperties1.Append(tableWidth1);
            tableProperties1.Append(tableLook1);
            // The grid defines two columns in dxa, that is twentieths of a point. 1908 + 4410 =
            // 6318 dxa, about 4.39 inches. That fits within the 9360 dxa text width left by the
            // page setup at the end: 12240 − 1440 − 1440.
            DocumentFormat.OpenXml.Wordprocessing.TableGrid tableGrid1 = new DocumentFormat.OpenXml.Wordprocessing.TableGrid();
            // The first grid column holds the labels. Every label cell below repeats this 1908
            // width so that grid and cells agree.
            DocumentFormat.OpenXml.Wordprocessing.GridColumn gridColumn1 = new DocumentFormat.OpenXml.Wordprocessing.GridColumn(){Width = (StringValue)"1908"};
            // The second grid column holds the bound values. Every value cell below repeats this
            // 4410 width.
            DocumentFormat.OpenXml.Wordprocessing.GridColumn gridColumn2 = new DocumentFormat.OpenXml.Wordprocessing.GridColumn(){Width = (StringValue)"4410"};
            tableGrid1.Append(gridColumn1);
            tableGrid1.Append(gridColumn2);
            // Row 1 differs from rows 2–7. Its value cell is wrapped by a cell-level content
            // control (SdtCell), whereas the other rows put a block-level control inside an
            // ordinary cell.
            DocumentFormat.OpenXml.Wordprocessing.TableRow tableRow1 = new DocumentFormat.OpenXml.Wordprocessing.TableRow(){RsidTableRowAddition = (HexBinaryValue)"00E850CC", RsidTableRowProperties = (HexBinaryValue)"00E850CC"};
            // Each label cell is static text. TableCellProperties is appended before the paragraph
            // because the schema requires the cell's properties to be its first child.
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell1 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties1 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            // Type Dxa makes 1908 an absolute width in twentieths of a point, matching
            // gridColumn1.
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth1 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"1908", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties1.Append(tableCellWidth1);
            // Each label paragraph holds one run with the caption and no formatting of its own.
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph3 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run2 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text2 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text2.Text = "Name";
            run2.Append(text2);
            paragraph3.Append(run2);
            tableCell1.Append(tableCellProperties1);
            tableCell1.Append(paragraph3);
            // SdtCell takes the place of a TableCell directly in the row. Its SdtContentCell holds
            // the real TableCell, so this control spans the whole cell, including the cell's
            // properties.
            DocumentFormat.OpenXml.Wordprocessing.SdtCell sdtCell1 = new DocumentFormat.OpenXml.Wordprocessing.SdtCell();
            DocumentFormat.OpenXml.Wordprocessing.SdtProperties sdtProperties1 = new DocumentFormat.OpenXml.Wordprocessing.SdtProperties();
            // Alias is the control's display title and Tag its programmatic key. Here both equal
            // the field name, which is also the last step of the XPath below. Code that finds
            // controls by tag depends on these strings staying in step.
            DocumentFormat.OpenXml.Wordprocessing.SdtAlias sdtAlias1 = new DocumentFormat.OpenXml.Wordprocessing.SdtAlias(){Val = (StringValue)"Name"};
            DocumentFormat.OpenXml.Wordprocessing.Tag tag1 = new DocumentFormat.OpenXml.Wordprocessing.Tag(){Val = (StringValue)"Name"};
            // SdtId gives the control an integer id. The seven controls in this method each get a
            // different value, which keeps lookups by id unambiguous.
            DocumentFormat.OpenXml.Wordprocessing.SdtId sdtId1 = new DocumentFormat.OpenXml.Wordprocessing.SdtId(){Val = (Int32Value)13264407};
            // The placeholder refers to a document part by name. All seven controls in this method
            // point at the same name and therefore share one placeholder definition.
            DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder sdtPlaceholder1 = new DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder();
            DocumentFormat.OpenXml.Wordprocessing.DocPartReference docPartReference1 = new DocumentFormat.OpenXml.Wordprocessing.DocPartReference(){Val = (StringValue)"DefaultPlaceholder_22675703"};
            sdtPlaceholder1.Append(docPartReference1);
            // DataBinding ties the control to the node /Root/Name inside the custom XML part whose
            // item id equals StoreItemId. Every binding in this method uses the same StoreItemId,
            // so all fields map into one XML part. The XPath starts at the document element, so
            // that part's root must be named Root for any binding to resolve.
            DocumentFormat.OpenXml.Wordprocessing.DataBinding dataBinding1 = new DocumentFormat.OpenXml.Wordprocessing.DataBinding(){XPath = (StringValue)"/Root/Name", StoreItemId = (StringValue)"{7776B924-6173-4963-94EF-05AF7A57A4C4}"};
            // SdtContentText marks the control as plain text, which restricts its content to runs
            // of text without formatting changes or paragraph breaks.
            DocumentFormat.OpenXml.Wordprocessing.SdtContentText sdtContentText1 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentText();
            // The properties are appended in this order: alias, tag, id, placeholder, binding,
            // then the type element. The Address, City, State, Country and PostalCode controls
            // repeat the same sequence.
            sdtProperties1.Append(sdtAlias1);
            sdtProperties1.Append(tag1);
            sdtProperties1.Append(sdtId1);
            sdtProperties1.Append(sdtPlaceholder1);
            sdtProperties1.Append(dataBinding1);
            sdtProperties1.Append(sdtContentText1);
            DocumentFormat.OpenXml.Wordprocessing.SdtContentCell sdtContentCell1 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentCell();
            // This is the cell that the SdtCell wraps. It carries the same 4410 dxa width as the
            // value cells in the other rows.
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell2 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties2 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth2 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"4410", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties2.Append(tableCellWidth2);
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph4 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidParagraphProperties = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00A539C5"};
            DocumentFormat.OpenXml.Wordprocessing.Run run3 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text3 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            // The run text is the control's stored content. The binding makes the /Root/Name node
            // the value that a binding-aware consumer shows, so this text and the XML node hold
            // the same field.
            text3.Text = "Jane Doe";
            run3.Append(text3);
            paragraph4.Append(run3);
            tableCell2.Append(tableCellProperties2);
            tableCell2.Append(paragraph4);
            // The TableCell goes inside SdtContentCell, not directly into the row. The row
            // therefore lists two children, a cell and an SdtCell, while still occupying both grid
            // columns.
            sdtContentCell1.Append(tableCell2);
            // SdtProperties must come before the content element in every control type used here.
            // The same properties-then-content order is kept for each SdtBlock below.
            sdtCell1.Append(sdtProperties1);
            sdtCell1.Append(sdtContentCell1);
            // Row 1 ends up as the label cell followed by the SdtCell, so the wrapped value cell
            // sits in grid column 2.
            tableRow1.Append(tableCell1);
            tableRow1.Append(sdtCell1);
            // Rows 2 through 7 follow one pattern: a static label cell, then a value cell whose
            // only content is an SdtBlock wrapping a single paragraph.
            DocumentFormat.OpenXml.Wordprocessing.TableRow tableRow2 = new DocumentFormat.OpenXml.Wordprocessing.TableRow(){RsidTableRowAddition = (HexBinaryValue)"00E850CC", RsidTableRowProperties = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell3 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties3 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth3 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"1908", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties3.Append(tableCellWidth3);
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph5 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run4 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text4 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text4.Text = "Company";
            run4.Append(text4);
            paragraph5.Append(run4);
            tableCell3.Append(tableCellProperties3);
            tableCell3.Append(paragraph5);
            // Like the wrapped cell in row 1, the value cell uses 4410 dxa. Its content control is
            // placed inside the cell instead of around it.
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell4 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties4 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth4 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"4410", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties4.Append(tableCellWidth4);
            // SdtBlock is a block-level control inside the cell. The cell and its width belong to
            // the table, and the control covers only the paragraph within it.
            DocumentFormat.OpenXml.Wordprocessing.SdtBlock sdtBlock1 = new DocumentFormat.OpenXml.Wordprocessing.SdtBlock();
            DocumentFormat.OpenXml.Wordprocessing.SdtProperties sdtProperties2 = new DocumentFormat.OpenXml.Wordprocessing.SdtProperties();
            DocumentFormat.OpenXml.Wordprocessing.SdtAlias sdtAlias2 = new DocumentFormat.OpenXml.Wordprocessing.SdtAlias(){Val = (StringValue)"Company"};
            DocumentFormat.OpenXml.Wordprocessing.Tag tag2 = new DocumentFormat.OpenXml.Wordprocessing.Tag(){Val = (StringValue)"Company"};
            // The id again differs from those of the other six controls in this method.
            DocumentFormat.OpenXml.Wordprocessing.SdtId sdtId2 = new DocumentFormat.OpenXml.Wordprocessing.SdtId(){Val = (Int32Value)13264410};
            DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder sdtPlaceholder2 = new DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder();
            DocumentFormat.OpenXml.Wordprocessing.DocPartReference docPartReference2 = new DocumentFormat.OpenXml.Wordprocessing.DocPartReference(){Val = (StringValue)"DefaultPlaceholder_22675703"};
            sdtPlaceholder2.Append(docPartReference2);
            // Company binds to /Root/Company in the same store item as the other fields.
            DocumentFormat.OpenXml.Wordprocessing.DataBinding dataBinding2 = new DocumentFormat.OpenXml.Wordprocessing.DataBinding(){XPath = (StringValue)"/Root/Company", StoreItemId = (StringValue)"{7776B924-6173-4963-94EF-05AF7A57A4C4}"};
            sdtProperties2.Append(sdtAlias2);
            sdtProperties2.Append(tag2);
            sdtProperties2.Append(sdtId2);
            sdtProperties2.Append(sdtPlaceholder2);
            // Unlike the other six controls, the Company properties end with the binding and get
            // no SdtContentText. This control therefore has no plain-text type element, and its
            // content is a full paragraph block.
            sdtProperties2.Append(dataBinding2);
            // SdtContentBlock holds block-level content; here that is one paragraph whose run text
            // is the stored value.
            DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock sdtContentBlock1 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock();
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph6 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run5 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text5 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text5.Text = "Example Company";
            run5.Append(text5);
            paragraph6.Append(run5);
            sdtContentBlock1.Append(paragraph6);
            sdtBlock1.Append(sdtProperties2);
            sdtBlock1.Append(sdtContentBlock1);
            tableCell4.Append(tableCellProperties4);
            // The cell's only content is the SdtBlock. The cell still contains paragraph content
            // because the block wraps paragraph6.
            tableCell4.Append(sdtBlock1);
            tableRow2.Append(tableCell3);
            tableRow2.Append(tableCell4);
            // Row 3 repeats the row 2 pattern for Address.
            DocumentFormat.OpenXml.Wordprocessing.TableRow tableRow3 = new DocumentFormat.OpenXml.Wordprocessing.TableRow(){RsidTableRowAddition = (HexBinaryValue)"00E850CC", RsidTableRowProperties = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell5 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties5 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth5 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"1908", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties5.Append(tableCellWidth5);
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph7 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run6 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text6 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text6.Text = "Address";
            run6.Append(text6);
            paragraph7.Append(run6);
            tableCell5.Append(tableCellProperties5);
            tableCell5.Append(paragraph7);
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell6 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties6 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth6 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"4410", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties6.Append(tableCellWidth6);
            // The Address value cell uses the same inner SdtBlock layout as Company.
            DocumentFormat.OpenXml.Wordprocessing.SdtBlock sdtBlock2 = new DocumentFormat.OpenXml.Wordprocessing.SdtBlock();
            DocumentFormat.OpenXml.Wordprocessing.SdtProperties sdtProperties3 = new DocumentFormat.OpenXml.Wordprocessing.SdtProperties();
            DocumentFormat.OpenXml.Wordprocessing.SdtAlias sdtAlias3 = new DocumentFormat.OpenXml.Wordprocessing.SdtAlias(){Val = (StringValue)"Address"};
            DocumentFormat.OpenXml.Wordprocessing.Tag tag3 = new DocumentFormat.OpenXml.Wordprocessing.Tag(){Val = (StringValue)"Address"};
            DocumentFormat.OpenXml.Wordprocessing.SdtId sdtId3 = new DocumentFormat.OpenXml.Wordprocessing.SdtId(){Val = (Int32Value)13264411};
            DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder sdtPlaceholder3 = new DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder();
            DocumentFormat.OpenXml.Wordprocessing.DocPartReference docPartReference3 = new DocumentFormat.OpenXml.Wordprocessing.DocPartReference(){Val = (StringValue)"DefaultPlaceholder_22675703"};
            sdtPlaceholder3.Append(docPartReference3);
            // Address binds to /Root/Address in the same store item.
            DocumentFormat.OpenXml.Wordprocessing.DataBinding dataBinding3 = new DocumentFormat.OpenXml.Wordprocessing.DataBinding(){XPath = (StringValue)"/Root/Address", StoreItemId = (StringValue)"{7776B924-6173-4963-94EF-05AF7A57A4C4}"};
            DocumentFormat.OpenXml.Wordprocessing.SdtContentText sdtContentText2 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentText();
            sdtProperties3.Append(sdtAlias3);
            sdtProperties3.Append(tag3);
            sdtProperties3.Append(sdtId3);
            sdtProperties3.Append(sdtPlaceholder3);
            sdtProperties3.Append(dataBinding3);
            // Here the plain-text type element is appended last, after the binding, as in the Name
            // control.
            sdtProperties3.Append(sdtContentText2);
            DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock sdtContentBlock2 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock();
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph8 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run7 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text7 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text7.Text = "1 Example Street";
            run7.Append(text7);
            paragraph8.Append(run7);
            sdtContentBlock2.Append(paragraph8);
            sdtBlock2.Append(sdtProperties3);
            sdtBlock2.Append(sdtContentBlock2);
            tableCell6.Append(tableCellProperties6);
            tableCell6.Append(sdtBlock2);
            tableRow3.Append(tableCell5);
            tableRow3.Append(tableCell6);
            // Row 4 repeats the pattern for City.
            DocumentFormat.OpenXml.Wordprocessing.TableRow tableRow4 = new DocumentFormat.OpenXml.Wordprocessing.TableRow(){RsidTableRowAddition = (HexBinaryValue)"00E850CC", RsidTableRowProperties = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell7 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties7 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth7 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"1908", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties7.Append(tableCellWidth7);
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph9 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run8 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text8 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text8.Text = "City";
            run8.Append(text8);
            paragraph9.Append(run8);
            tableCell7.Append(tableCellProperties7);
            tableCell7.Append(paragraph9);
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell8 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties8 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth8 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"4410", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties8.Append(tableCellWidth8);
            // The City control has id 13264412, binds to /Root/City, and is plain text.
            DocumentFormat.OpenXml.Wordprocessing.SdtBlock sdtBlock3 = new DocumentFormat.OpenXml.Wordprocessing.SdtBlock();
            DocumentFormat.OpenXml.Wordprocessing.SdtProperties sdtProperties4 = new DocumentFormat.OpenXml.Wordprocessing.SdtProperties();
            DocumentFormat.OpenXml.Wordprocessing.SdtAlias sdtAlias4 = new DocumentFormat.OpenXml.Wordprocessing.SdtAlias(){Val = (StringValue)"City"};
            DocumentFormat.OpenXml.Wordprocessing.Tag tag4 = new DocumentFormat.OpenXml.Wordprocessing.Tag(){Val = (StringValue)"City"};
            DocumentFormat.OpenXml.Wordprocessing.SdtId sdtId4 = new DocumentFormat.OpenXml.Wordprocessing.SdtId(){Val = (Int32Value)13264412};
            DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder sdtPlaceholder4 = new DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder();
            DocumentFormat.OpenXml.Wordprocessing.DocPartReference docPartReference4 = new DocumentFormat.OpenXml.Wordprocessing.DocPartReference(){Val = (StringValue)"DefaultPlaceholder_22675703"};
            sdtPlaceholder4.Append(docPartReference4);
            // Same StoreItemId as every other binding, so City reads from the same XML part.
            DocumentFormat.OpenXml.Wordprocessing.DataBinding dataBinding4 = new DocumentFormat.OpenXml.Wordprocessing.DataBinding(){XPath = (StringValue)"/Root/City", StoreItemId = (StringValue)"{7776B924-6173-4963-94EF-05AF7A57A4C4}"};
            DocumentFormat.OpenXml.Wordprocessing.SdtContentText sdtContentText3 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentText();
            sdtProperties4.Append(sdtAlias4);
            sdtProperties4.Append(tag4);
            sdtProperties4.Append(sdtId4);
            sdtProperties4.Append(sdtPlaceholder4);
            sdtProperties4.Append(dataBinding4);
            sdtProperties4.Append(sdtContentText3);
            DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock sdtContentBlock3 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock();
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph10 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run9 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text9 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text9.Text = "Springfield";
            run9.Append(text9);
            paragraph10.Append(run9);
            sdtContentBlock3.Append(paragraph10);
            sdtBlock3.Append(sdtProperties4);
            sdtBlock3.Append(sdtContentBlock3);
            tableCell8.Append(tableCellProperties8);
            tableCell8.Append(sdtBlock3);
            tableRow4.Append(tableCell7);
            tableRow4.Append(tableCell8);
            // Row 5 repeats the pattern for State.
            DocumentFormat.OpenXml.Wordprocessing.TableRow tableRow5 = new DocumentFormat.OpenXml.Wordprocessing.TableRow(){RsidTableRowAddition = (HexBinaryValue)"00E850CC", RsidTableRowProperties = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell9 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties9 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth9 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"1908", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties9.Append(tableCellWidth9);
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph11 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run10 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text10 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text10.Text = "State";
            run10.Append(text10);
            paragraph11.Append(run10);
            tableCell9.Append(tableCellProperties9);
            tableCell9.Append(paragraph11);
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell10 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties10 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth10 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"4410", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties10.Append(tableCellWidth10);
            DocumentFormat.OpenXml.Wordprocessing.SdtBlock sdtBlock4 = new DocumentFormat.OpenXml.Wordprocessing.SdtBlock();
            DocumentFormat.OpenXml.Wordprocessing.SdtProperties sdtProperties5 = new DocumentFormat.OpenXml.Wordprocessing.SdtProperties();
            DocumentFormat.OpenXml.Wordprocessing.SdtAlias sdtAlias5 = new DocumentFormat.OpenXml.Wordprocessing.SdtAlias(){Val = (StringValue)"State"};
            DocumentFormat.OpenXml.Wordprocessing.Tag tag5 = new DocumentFormat.OpenXml.Wordprocessing.Tag(){Val = (StringValue)"State"};
            DocumentFormat.OpenXml.Wordprocessing.SdtId sdtId5 = new DocumentFormat.OpenXml.Wordprocessing.SdtId(){Val = (Int32Value)13264413};
            DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder sdtPlaceholder5 = new DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder();
            DocumentFormat.OpenXml.Wordprocessing.DocPartReference docPartReference5 = new DocumentFormat.OpenXml.Wordprocessing.DocPartReference(){Val = (StringValue)"DefaultPlaceholder_22675703"};
            sdtPlaceholder5.Append(docPartReference5);
            // State binds to /Root/State.
            DocumentFormat.OpenXml.Wordprocessing.DataBinding dataBinding5 = new DocumentFormat.OpenXml.Wordprocessing.DataBinding(){XPath = (StringValue)"/Root/State", StoreItemId = (StringValue)"{7776B924-6173-4963-94EF-05AF7A57A4C4}"};
            DocumentFormat.OpenXml.Wordprocessing.SdtContentText sdtContentText4 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentText();
            sdtProperties5.Append(sdtAlias5);
            sdtProperties5.Append(tag5);
            sdtProperties5.Append(sdtId5);
            sdtProperties5.Append(sdtPlaceholder5);
            sdtProperties5.Append(dataBinding5);
            sdtProperties5.Append(sdtContentText4);
            DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock sdtContentBlock4 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock();
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph12 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run11 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text11 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text11.Text = "WA";
            run11.Append(text11);
            paragraph12.Append(run11);
            sdtContentBlock4.Append(paragraph12);
            sdtBlock4.Append(sdtProperties5);
            sdtBlock4.Append(sdtContentBlock4);
            tableCell10.Append(tableCellProperties10);
            tableCell10.Append(sdtBlock4);
            tableRow5.Append(tableCell9);
            tableRow5.Append(tableCell10);
            // Row 6 repeats the pattern for Country.
            DocumentFormat.OpenXml.Wordprocessing.TableRow tableRow6 = new DocumentFormat.OpenXml.Wordprocessing.TableRow(){RsidTableRowAddition = (HexBinaryValue)"00E850CC", RsidTableRowProperties = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell11 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties11 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth11 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"1908", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties11.Append(tableCellWidth11);
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph13 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run12 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text12 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text12.Text = "Country";
            run12.Append(text12);
            paragraph13.Append(run12);
            tableCell11.Append(tableCellProperties11);
            tableCell11.Append(paragraph13);
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell12 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties12 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth12 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"4410", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties12.Append(tableCellWidth12);
            DocumentFormat.OpenXml.Wordprocessing.SdtBlock sdtBlock5 = new DocumentFormat.OpenXml.Wordprocessing.SdtBlock();
            DocumentFormat.OpenXml.Wordprocessing.SdtProperties sdtProperties6 = new DocumentFormat.OpenXml.Wordprocessing.SdtProperties();
            DocumentFormat.OpenXml.Wordprocessing.SdtAlias sdtAlias6 = new DocumentFormat.OpenXml.Wordprocessing.SdtAlias(){Val = (StringValue)"Country"};
            DocumentFormat.OpenXml.Wordprocessing.Tag tag6 = new DocumentFormat.OpenXml.Wordprocessing.Tag(){Val = (StringValue)"Country"};
            DocumentFormat.OpenXml.Wordprocessing.SdtId sdtId6 = new DocumentFormat.OpenXml.Wordprocessing.SdtId(){Val = (Int32Value)13264414};
            DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder sdtPlaceholder6 = new DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder();
            DocumentFormat.OpenXml.Wordprocessing.DocPartReference docPartReference6 = new DocumentFormat.OpenXml.Wordprocessing.DocPartReference(){Val = (StringValue)"DefaultPlaceholder_22675703"};
            sdtPlaceholder6.Append(docPartReference6);
            // Country binds to /Root/Country.
            DocumentFormat.OpenXml.Wordprocessing.DataBinding dataBinding6 = new DocumentFormat.OpenXml.Wordprocessing.DataBinding(){XPath = (StringValue)"/Root/Country", StoreItemId = (StringValue)"{7776B924-6173-4963-94EF-05AF7A57A4C4}"};
            DocumentFormat.OpenXml.Wordprocessing.SdtContentText sdtContentText5 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentText();
            sdtProperties6.Append(sdtAlias6);
            sdtProperties6.Append(tag6);
            sdtProperties6.Append(sdtId6);
            sdtProperties6.Append(sdtPlaceholder6);
            sdtProperties6.Append(dataBinding6);
            sdtProperties6.Append(sdtContentText5);
            DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock sdtContentBlock5 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock();
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph14 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run13 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text13 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text13.Text = "USA";
            run13.Append(text13);
            paragraph14.Append(run13);
            sdtContentBlock5.Append(paragraph14);
            sdtBlock5.Append(sdtProperties6);
            sdtBlock5.Append(sdtContentBlock5);
            tableCell12.Append(tableCellProperties12);
            tableCell12.Append(sdtBlock5);
            tableRow6.Append(tableCell11);
            tableRow6.Append(tableCell12);
            // Row 7 is the only row in the table that gets TableRowProperties.
            DocumentFormat.OpenXml.Wordprocessing.TableRow tableRow7 = new DocumentFormat.OpenXml.Wordprocessing.TableRow(){RsidTableRowAddition = (HexBinaryValue)"00E850CC", RsidTableRowProperties = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.TableRowProperties tableRowProperties1 = new DocumentFormat.OpenXml.Wordprocessing.TableRowProperties();
            // TableRowHeight is given in dxa: 188 / 20 = 9.4 points.
            DocumentFormat.OpenXml.Wordprocessing.TableRowHeight tableRowHeight1 = new DocumentFormat.OpenXml.Wordprocessing.TableRowHeight(){Val = (UInt32Value)188U};
            tableRowProperties1.Append(tableRowHeight1);
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell13 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties13 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth13 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"1908", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties13.Append(tableCellWidth13);
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph15 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run14 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text14 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            // The label shows "Postal Code" with a space, while the control's alias, tag and XPath
            // below use PostalCode. An XML element name cannot contain a space, so the binding
            // path has to use the joined form.
            text14.Text = "Postal Code";
            run14.Append(text14);
            paragraph15.Append(run14);
            tableCell13.Append(tableCellProperties13);
            tableCell13.Append(paragraph15);
            DocumentFormat.OpenXml.Wordprocessing.TableCell tableCell14 = new DocumentFormat.OpenXml.Wordprocessing.TableCell();
            DocumentFormat.OpenXml.Wordprocessing.TableCellProperties tableCellProperties14 = new DocumentFormat.OpenXml.Wordprocessing.TableCellProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableCellWidth tableCellWidth14 = new DocumentFormat.OpenXml.Wordprocessing.TableCellWidth(){Width = (StringValue)"4410", Type = DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa};
            tableCellProperties14.Append(tableCellWidth14);
            DocumentFormat.OpenXml.Wordprocessing.SdtBlock sdtBlock6 = new DocumentFormat.OpenXml.Wordprocessing.SdtBlock();
            DocumentFormat.OpenXml.Wordprocessing.SdtProperties sdtProperties7 = new DocumentFormat.OpenXml.Wordprocessing.SdtProperties();
            // The alias and tag use the same spaceless name as the XPath step.
            DocumentFormat.OpenXml.Wordprocessing.SdtAlias sdtAlias7 = new DocumentFormat.OpenXml.Wordprocessing.SdtAlias(){Val = (StringValue)"PostalCode"};
            DocumentFormat.OpenXml.Wordprocessing.Tag tag7 = new DocumentFormat.OpenXml.Wordprocessing.Tag(){Val = (StringValue)"PostalCode"};
            DocumentFormat.OpenXml.Wordprocessing.SdtId sdtId7 = new DocumentFormat.OpenXml.Wordprocessing.SdtId(){Val = (Int32Value)13264415};
            DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder sdtPlaceholder7 = new DocumentFormat.OpenXml.Wordprocessing.SdtPlaceholder();
            DocumentFormat.OpenXml.Wordprocessing.DocPartReference docPartReference7 = new DocumentFormat.OpenXml.Wordprocessing.DocPartReference(){Val = (StringValue)"DefaultPlaceholder_22675703"};
            sdtPlaceholder7.Append(docPartReference7);
            // PostalCode binds to /Root/PostalCode in the same store item.
            DocumentFormat.OpenXml.Wordprocessing.DataBinding dataBinding7 = new DocumentFormat.OpenXml.Wordprocessing.DataBinding(){XPath = (StringValue)"/Root/PostalCode", StoreItemId = (StringValue)"{7776B924-6173-4963-94EF-05AF7A57A4C4}"};
            DocumentFormat.OpenXml.Wordprocessing.SdtContentText sdtContentText6 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentText();
            sdtProperties7.Append(sdtAlias7);
            sdtProperties7.Append(tag7);
            sdtProperties7.Append(sdtId7);
            sdtProperties7.Append(sdtPlaceholder7);
            sdtProperties7.Append(dataBinding7);
            sdtProperties7.Append(sdtContentText6);
            DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock sdtContentBlock6 = new DocumentFormat.OpenXml.Wordprocessing.SdtContentBlock();
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph16 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            DocumentFormat.OpenXml.Wordprocessing.Run run15 = new DocumentFormat.OpenXml.Wordprocessing.Run();
            DocumentFormat.OpenXml.Wordprocessing.Text text15 = new DocumentFormat.OpenXml.Wordprocessing.Text();
            text15.Text = "12345";
            run15.Append(text15);
            paragraph16.Append(run15);
            sdtContentBlock6.Append(paragraph16);
            sdtBlock6.Append(sdtProperties7);
            sdtBlock6.Append(sdtContentBlock6);
            tableCell14.Append(tableCellProperties14);
            tableCell14.Append(sdtBlock6);
            // TableRowProperties must be the row's first child, ahead of its cells, so it is
            // appended before tableCell13.
            tableRow7.Append(tableRowProperties1);
            tableRow7.Append(tableCell13);
            tableRow7.Append(tableCell14);
            // The table receives its children in schema order: properties, grid, then rows 1–7
            // from top to bottom. Reordering the row appends reorders the rows on the page.
            table1.Append(tableProperties1);
            table1.Append(tableGrid1);
            table1.Append(tableRow1);
            table1.Append(tableRow2);
            table1.Append(tableRow3);
            table1.Append(tableRow4);
            table1.Append(tableRow5);
            table1.Append(tableRow6);
            table1.Append(tableRow7);
            // This empty paragraph follows the table, so the table is not the last block before
            // the section properties.
            DocumentFormat.OpenXml.Wordprocessing.Paragraph paragraph17 = new DocumentFormat.OpenXml.Wordprocessing.Paragraph(){RsidParagraphAddition = (HexBinaryValue)"00E850CC", RsidRunAdditionDefault = (HexBinaryValue)"00E850CC"};
            // This body-level SectionProperties describes the document's final section, which is
            // its only section here. It must be the last child of Body.
            DocumentFormat.OpenXml.Wordprocessing.SectionProperties sectionProperties1 = new DocumentFormat.OpenXml.Wordprocessing.SectionProperties(){RsidR = (HexBinaryValue)"00E850CC", RsidSect = (HexBinaryValue)"006E2549"};
            // Page size is in dxa: 12240 × 15840 at 1440 per inch gives 8.5 × 11 inches. No
            // orientation is set, so the page stays portrait.
            DocumentFormat.OpenXml.Wordprocessing.PageSize pageSize1 = new DocumentFormat.OpenXml.Wordprocessing.PageSize(){Width = (UInt32Value)12240U, Height = (UInt32Value)15840U};
            // The margins are one inch on every side (1440 dxa), with header and footer each 720
            // dxa (half an inch) from the edge and no gutter. Top and Bottom are signed Int32Value
            // in the schema while Left and Right are unsigned, which is why the casts differ.
            DocumentFormat.OpenXml.Wordprocessing.PageMargin pageMargin1 = new DocumentFormat.OpenXml.Wordprocessing.PageMargin(){Top = (Int32Value)1440, Right = (UInt32Value)1440U, Bottom = (Int32Value)1440, Left = (UInt32Value)1440U, Header = (UInt32Value)720U, Footer = (UInt32Value)720U, Gutter = (UInt32Value)0U};
            // The space between columns is 720 dxa, half an inch. No column count is given, so the
            // section stays single-column.
            DocumentFormat.OpenXml.Wordprocessing.Columns columns1 = new DocumentFormat.OpenXml.Wordprocessing.Columns(){Space = (StringValue)"720"};
            // LinePitch 360 dxa equals 18 points for the document grid.
            DocumentFormat.OpenXml.Wordprocessing.DocGrid docGrid1 = new DocumentFormat.OpenXml.Wordprocessing.DocGrid(){LinePitch = (Int32Value)360};
            // Page size, margins, columns and grid are appended in the sequence the schema lists
            // them within a section's properties.
            sectionProperties1.Append(pageSize1);
            sectionProperties1.Append(pageMargin1);
            sectionProperties1.Append(columns1);
            sectionProperties1.Append(docGrid1);
            // Body order is intro paragraph, empty paragraph, table, trailing paragraph, then the
            // section properties last.
            body1.Append(paragraph1);
            body1.Append(paragraph2);
            body1.Append(table1);
            body1.Append(paragraph17);
            body1.Append(sectionProperties1);
            // The Body becomes the Document's single child only after all of its content is in
            // place.
            document1.Append(body1);
            // The part receives the finished tree in one assignment, as the last step. Until this
            // line, nothing built above is attached to the part.
            mainDocumentPart1.Document = document1;
        }
    }
}
