/*
 * Builds the entire XML tree of one spreadsheet worksheet in memory and installs it as the root
 * element of the worksheet part it is given. The single method creates the worksheet element and
 * its namespace declarations, then column widths, then eleven rows of cells, then phonetic, margin
 * and table-part elements, and appends each to the worksheet in the order SpreadsheetML requires.
 * Text cells hold indexes into the workbook's shared string table and the other cells hold numeric
 * text, each tagged with a style index. The result is consistent only when the shared strings,
 * cell styles, font and three table relationships it points to exist in the same package. No state
 * is kept between calls, and every call builds new elements.
 */
namespace DocumentFormat.OpenXml.Tests.TimelineClass
{
    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Packaging;
    using SpreadsheetML = DocumentFormat.OpenXml.Spreadsheet;

    public partial class GeneratedDocument
    {
        // Generates content of worksheetPart4.
        private void GenerateWorksheetPart4Content(WorksheetPart worksheetPart4)
        {
            // Each element is created and filled before it is appended to its parent, and the part
            // itself is touched only by the final assignment. If any earlier step throws, this
            // method has not yet changed the part.
            SpreadsheetML.Worksheet worksheet1 = new SpreadsheetML.Worksheet();
            // The Ignorable list names a prefix, so markup-compatibility processing lets a reader
            // that does not understand x14ac skip attributes in that namespace. The prefix must
            // also be declared on this element, which the third declaration below does.
            worksheet1.MCAttributes = new MarkupCompatibilityAttributes() { Ignorable = "x14ac" };
            // The r prefix is the relationships namespace, the one that relationship-id attributes
            // such as the table part ids further down belong to.
            worksheet1.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            // The mc prefix is declared because the Ignorable attribute set above lives in the
            // markup-compatibility namespace.
            worksheet1.AddNamespaceDeclaration("mc", "http://schemas.openxmlformats.org/markup-compatibility/2006");
            worksheet1.AddNamespaceDeclaration("x14ac", "http://schemas.microsoft.com/office/spreadsheetml/2009/9/ac");
            // The reference spans columns A to K and rows 1 to 11, the same bounding box the cells
            // below occupy: the widest rows reach column K and the last row is 11. Keep it in step
            // if cells are added outside that box.
            SpreadsheetML.SheetDimension sheetDimension1 = new SpreadsheetML.SheetDimension() { Reference = "A1:K11" };

            SpreadsheetML.SheetViews sheetViews1 = new SpreadsheetML.SheetViews();

            // WorkbookViewId 0 ties this view to the first workbook view entry. This is the only
            // sheet view, and it sets no selection, zoom or frozen panes.
            SpreadsheetML.SheetView sheetView1 = new SpreadsheetML.SheetView() { WorkbookViewId = (UInt32Value)0U };

            sheetViews1.Append(sheetView1);
            // No row below sets a height of its own, so every row takes this 15-point default.
            SpreadsheetML.SheetFormatProperties sheetFormatProperties1 = new SpreadsheetML.SheetFormatProperties() { DefaultRowHeight = 15D };

            // Each Column element covers the inclusive 1-based range Min..Max, here one column
            // apiece. Columns 7 (G) and 10 (J) get no entry and keep the default width, and no row
            // holds a cell in either of them. The variable numbers and the column indexes diverge
            // after column6: column7 to column9 describe columns 8, 9 and 11.
            SpreadsheetML.Columns columns1 = new SpreadsheetML.Columns();
            // Width is measured in character-width units. CustomWidth marks the width as
            // explicitly set, and BestFit records that it was sized to the contents.
            SpreadsheetML.Column column1 = new SpreadsheetML.Column() { Min = (UInt32Value)1U, Max = (UInt32Value)1U, Width = 10.7109375D, BestFit = true, CustomWidth = true };
            SpreadsheetML.Column column2 = new SpreadsheetML.Column() { Min = (UInt32Value)2U, Max = (UInt32Value)2U, Width = 10.140625D, BestFit = true, CustomWidth = true };
            SpreadsheetML.Column column3 = new SpreadsheetML.Column() { Min = (UInt32Value)3U, Max = (UInt32Value)3U, Width = 8.140625D, BestFit = true, CustomWidth = true };
            SpreadsheetML.Column column4 = new SpreadsheetML.Column() { Min = (UInt32Value)4U, Max = (UInt32Value)4U, Width = 10.42578125D, BestFit = true, CustomWidth = true };
            SpreadsheetML.Column column5 = new SpreadsheetML.Column() { Min = (UInt32Value)5U, Max = (UInt32Value)5U, Width = 12.85546875D, BestFit = true, CustomWidth = true };
            SpreadsheetML.Column column6 = new SpreadsheetML.Column() { Min = (UInt32Value)6U, Max = (UInt32Value)6U, Width = 11.5703125D, BestFit = true, CustomWidth = true };
            SpreadsheetML.Column column7 = new SpreadsheetML.Column() { Min = (UInt32Value)8U, Max = (UInt32Value)8U, Width = 12.85546875D, BestFit = true, CustomWidth = true };
            SpreadsheetML.Column column8 = new SpreadsheetML.Column() { Min = (UInt32Value)9U, Max = (UInt32Value)9U, Width = 10.42578125D, BestFit = true, CustomWidth = true };
            // Column 11 (K) shares its width of 12.85546875 with columns 5 and 8, and columns 4
            // and 9 share 10.42578125, so equal widths here do not mean the columns are the same
            // kind.
            SpreadsheetML.Column column9 = new SpreadsheetML.Column() { Min = (UInt32Value)11U, Max = (UInt32Value)11U, Width = 12.85546875D, BestFit = true, CustomWidth = true };

            // Column entries must stay in ascending, non-overlapping order, and this append order
            // keeps that.
            columns1.Append(column1);
            columns1.Append(column2);
            columns1.Append(column3);
            columns1.Append(column4);
            columns1.Append(column5);
            columns1.Append(column6);
            columns1.Append(column7);
            columns1.Append(column8);
            columns1.Append(column9);

            // Rows must appear with increasing RowIndex, and the cells in each row with increasing
            // column. Every Append call below follows that order.
            SpreadsheetML.SheetData sheetData1 = new SpreadsheetML.SheetData();

            // Spans is an optional hint giving the first and last 1-based column used by the row.
            // Every row here carries "1:11", A to K, including rows 7 to 11, whose cells start at
            // H.
            SpreadsheetML.Row row1 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)1U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            // The SharedString data type makes the cell value a zero-based index into the
            // workbook's shared string table, so "0" names the first entry, not the number zero.
            // All nine cells of row 1 use such indexes.
            SpreadsheetML.Cell cell1 = new SpreadsheetML.Cell() { CellReference = "A1", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue1 = new SpreadsheetML.CellValue();
            cellValue1.Text = "0";

            cell1.Append(cellValue1);

            SpreadsheetML.Cell cell2 = new SpreadsheetML.Cell() { CellReference = "B1", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue2 = new SpreadsheetML.CellValue();
            cellValue2.Text = "1";

            cell2.Append(cellValue2);

            SpreadsheetML.Cell cell3 = new SpreadsheetML.Cell() { CellReference = "C1", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue3 = new SpreadsheetML.CellValue();
            cellValue3.Text = "2";

            cell3.Append(cellValue3);

            SpreadsheetML.Cell cell4 = new SpreadsheetML.Cell() { CellReference = "D1", StyleIndex = (UInt32Value)2U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue4 = new SpreadsheetML.CellValue();
            cellValue4.Text = "3";

            cell4.Append(cellValue4);

            SpreadsheetML.Cell cell5 = new SpreadsheetML.Cell() { CellReference = "E1", StyleIndex = (UInt32Value)2U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue5 = new SpreadsheetML.CellValue();
            cellValue5.Text = "4";

            cell5.Append(cellValue5);

            SpreadsheetML.Cell cell6 = new SpreadsheetML.Cell() { CellReference = "F1", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue6 = new SpreadsheetML.CellValue();
            cellValue6.Text = "5";

            cell6.Append(cellValue6);

            // Column G is skipped, so after F1 the next cell is H1. Index 26 does not continue the
            // run 0 to 5 used in A1 to F1. Shared string indexes may appear in any order and any
            // number of times, as I1 shows by repeating 3 from D1.
            SpreadsheetML.Cell cell7 = new SpreadsheetML.Cell() { CellReference = "H1", StyleIndex = (UInt32Value)2U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue7 = new SpreadsheetML.CellValue();
            cellValue7.Text = "26";

            cell7.Append(cellValue7);

            SpreadsheetML.Cell cell8 = new SpreadsheetML.Cell() { CellReference = "I1", StyleIndex = (UInt32Value)2U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue8 = new SpreadsheetML.CellValue();
            cellValue8.Text = "3";

            cell8.Append(cellValue8);

            // K1 again skips a column, J, and uses index 27. The reference letter must match the
            // cell's real column, because the gaps are expressed only through these references.
            SpreadsheetML.Cell cell9 = new SpreadsheetML.Cell() { CellReference = "K1", StyleIndex = (UInt32Value)2U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue9 = new SpreadsheetML.CellValue();
            cellValue9.Text = "27";

            cell9.Append(cellValue9);

            // The nine cells are appended in column order A, B, C, D, E, F, H, I, K to keep the
            // row sorted.
            row1.Append(cell1);
            row1.Append(cell2);
            row1.Append(cell3);
            row1.Append(cell4);
            row1.Append(cell5);
            row1.Append(cell6);
            row1.Append(cell7);
            row1.Append(cell8);
            row1.Append(cell9);

            SpreadsheetML.Row row2 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)2U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            // A cell without a DataType is numeric, so this text is read as a number. Its
            // fractional value is displayed through style index 3, which only columns A and E use.
            SpreadsheetML.Cell cell10 = new SpreadsheetML.Cell() { CellReference = "A2", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue10 = new SpreadsheetML.CellValue();
            cellValue10.Text = "36526.579536951103";

            cell10.Append(cellValue10);

            // B2 returns to a shared string, while C2 and D2 below are plain numbers in style 1,
            // so text and numbers interleave column by column within a row.
            SpreadsheetML.Cell cell11 = new SpreadsheetML.Cell() { CellReference = "B2", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue11 = new SpreadsheetML.CellValue();
            cellValue11.Text = "22";

            cell11.Append(cellValue11);

            SpreadsheetML.Cell cell12 = new SpreadsheetML.Cell() { CellReference = "C2", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue12 = new SpreadsheetML.CellValue();
            cellValue12.Text = "13";

            cell12.Append(cellValue12);

            // Column D holds whole numbers without a DataType, stored as text such as "1287". The
            // CellValue text must parse as a number for these cells.
            SpreadsheetML.Cell cell13 = new SpreadsheetML.Cell() { CellReference = "D2", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue13 = new SpreadsheetML.CellValue();
            cellValue13.Text = "1287";

            cell13.Append(cellValue13);

            // E2 repeats the column A pattern of fractional numeric text under style 3. In each of
            // rows 2 to 6 the E value is larger than the A value, for example 36527.188... against
            // 36526.579... in row 2.
            SpreadsheetML.Cell cell14 = new SpreadsheetML.Cell() { CellReference = "E2", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue14 = new SpreadsheetML.CellValue();
            cellValue14.Text = "36527.188771834619";

            cell14.Append(cellValue14);

            // Column F holds shared string indexes such as 19, all resolved through the same
            // shared string table as the header row.
            SpreadsheetML.Cell cell15 = new SpreadsheetML.Cell() { CellReference = "F2", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue15 = new SpreadsheetML.CellValue();
            cellValue15.Text = "19";

            cell15.Append(cellValue15);

            SpreadsheetML.Cell cell16 = new SpreadsheetML.Cell() { CellReference = "H2", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue16 = new SpreadsheetML.CellValue();
            cellValue16.Text = "6";

            cell16.Append(cellValue16);

            SpreadsheetML.Cell cell17 = new SpreadsheetML.Cell() { CellReference = "I2", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue17 = new SpreadsheetML.CellValue();
            cellValue17.Text = "125";

            cell17.Append(cellValue17);

            // The indexes in column K range from 7 to 27 over rows 1 to 11. Like every shared
            // string reference here, each needs a matching entry in the shared string table.
            SpreadsheetML.Cell cell18 = new SpreadsheetML.Cell() { CellReference = "K2", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue18 = new SpreadsheetML.CellValue();
            cellValue18.Text = "20";

            cell18.Append(cellValue18);

            row2.Append(cell10);
            row2.Append(cell11);
            row2.Append(cell12);
            row2.Append(cell13);
            row2.Append(cell14);
            row2.Append(cell15);
            row2.Append(cell16);
            row2.Append(cell17);
            row2.Append(cell18);

            SpreadsheetML.Row row3 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)3U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            // Rows 3 to 6 repeat row 2's layout: the same columns, data types and style index per
            // column, with only the values changed.
            SpreadsheetML.Cell cell19 = new SpreadsheetML.Cell() { CellReference = "A3", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue19 = new SpreadsheetML.CellValue();
            cellValue19.Text = "36526.64725983989";

            cell19.Append(cellValue19);

            SpreadsheetML.Cell cell20 = new SpreadsheetML.Cell() { CellReference = "B3", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue20 = new SpreadsheetML.CellValue();
            cellValue20.Text = "23";

            cell20.Append(cellValue20);

            SpreadsheetML.Cell cell21 = new SpreadsheetML.Cell() { CellReference = "C3", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue21 = new SpreadsheetML.CellValue();
            cellValue21.Text = "27";

            cell21.Append(cellValue21);

            SpreadsheetML.Cell cell22 = new SpreadsheetML.Cell() { CellReference = "D3", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue22 = new SpreadsheetML.CellValue();
            cellValue22.Text = "11529";

            cell22.Append(cellValue22);

            SpreadsheetML.Cell cell23 = new SpreadsheetML.Cell() { CellReference = "E3", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue23 = new SpreadsheetML.CellValue();
            cellValue23.Text = "36529.135002922048";

            cell23.Append(cellValue23);

            SpreadsheetML.Cell cell24 = new SpreadsheetML.Cell() { CellReference = "F3", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue24 = new SpreadsheetML.CellValue();
            cellValue24.Text = "15";

            cell24.Append(cellValue24);

            SpreadsheetML.Cell cell25 = new SpreadsheetML.Cell() { CellReference = "H3", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue25 = new SpreadsheetML.CellValue();
            cellValue25.Text = "14";

            cell25.Append(cellValue25);

            SpreadsheetML.Cell cell26 = new SpreadsheetML.Cell() { CellReference = "I3", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue26 = new SpreadsheetML.CellValue();
            cellValue26.Text = "250";

            cell26.Append(cellValue26);

            SpreadsheetML.Cell cell27 = new SpreadsheetML.Cell() { CellReference = "K3", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue27 = new SpreadsheetML.CellValue();
            cellValue27.Text = "9";

            cell27.Append(cellValue27);

            row3.Append(cell19);
            row3.Append(cell20);
            row3.Append(cell21);
            row3.Append(cell22);
            row3.Append(cell23);
            row3.Append(cell24);
            row3.Append(cell25);
            row3.Append(cell26);
            row3.Append(cell27);

            SpreadsheetML.Row row4 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)4U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            SpreadsheetML.Cell cell28 = new SpreadsheetML.Cell() { CellReference = "A4", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue28 = new SpreadsheetML.CellValue();
            cellValue28.Text = "36526.705772237176";

            cell28.Append(cellValue28);

            // B4 reuses index 22, already used by B2, so several cells can point at one shared
            // string entry.
            SpreadsheetML.Cell cell29 = new SpreadsheetML.Cell() { CellReference = "B4", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue29 = new SpreadsheetML.CellValue();
            cellValue29.Text = "22";

            cell29.Append(cellValue29);

            SpreadsheetML.Cell cell30 = new SpreadsheetML.Cell() { CellReference = "C4", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue30 = new SpreadsheetML.CellValue();
            cellValue30.Text = "19";

            cell30.Append(cellValue30);

            SpreadsheetML.Cell cell31 = new SpreadsheetML.Cell() { CellReference = "D4", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue31 = new SpreadsheetML.CellValue();
            cellValue31.Text = "1881";

            cell31.Append(cellValue31);

            SpreadsheetML.Cell cell32 = new SpreadsheetML.Cell() { CellReference = "E4", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue32 = new SpreadsheetML.CellValue();
            cellValue32.Text = "36528.465495973578";

            cell32.Append(cellValue32);

            SpreadsheetML.Cell cell33 = new SpreadsheetML.Cell() { CellReference = "F4", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue33 = new SpreadsheetML.CellValue();
            cellValue33.Text = "13";

            cell33.Append(cellValue33);

            SpreadsheetML.Cell cell34 = new SpreadsheetML.Cell() { CellReference = "H4", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue34 = new SpreadsheetML.CellValue();
            cellValue34.Text = "16";

            cell34.Append(cellValue34);

            SpreadsheetML.Cell cell35 = new SpreadsheetML.Cell() { CellReference = "I4", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue35 = new SpreadsheetML.CellValue();
            cellValue35.Text = "50";

            cell35.Append(cellValue35);

            SpreadsheetML.Cell cell36 = new SpreadsheetML.Cell() { CellReference = "K4", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue36 = new SpreadsheetML.CellValue();
            cellValue36.Text = "10";

            cell36.Append(cellValue36);

            row4.Append(cell28);
            row4.Append(cell29);
            row4.Append(cell30);
            row4.Append(cell31);
            row4.Append(cell32);
            row4.Append(cell33);
            row4.Append(cell34);
            row4.Append(cell35);
            row4.Append(cell36);

            SpreadsheetML.Row row5 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)5U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            SpreadsheetML.Cell cell37 = new SpreadsheetML.Cell() { CellReference = "A5", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue37 = new SpreadsheetML.CellValue();
            cellValue37.Text = "36526.753330643623";

            cell37.Append(cellValue37);

            SpreadsheetML.Cell cell38 = new SpreadsheetML.Cell() { CellReference = "B5", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue38 = new SpreadsheetML.CellValue();
            cellValue38.Text = "16";

            cell38.Append(cellValue38);

            SpreadsheetML.Cell cell39 = new SpreadsheetML.Cell() { CellReference = "C5", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue39 = new SpreadsheetML.CellValue();
            cellValue39.Text = "25";

            cell39.Append(cellValue39);

            SpreadsheetML.Cell cell40 = new SpreadsheetML.Cell() { CellReference = "D5", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue40 = new SpreadsheetML.CellValue();
            cellValue40.Text = "1250";

            cell40.Append(cellValue40);

            SpreadsheetML.Cell cell41 = new SpreadsheetML.Cell() { CellReference = "E5", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue41 = new SpreadsheetML.CellValue();
            cellValue41.Text = "36527.287605233112";

            cell41.Append(cellValue41);

            SpreadsheetML.Cell cell42 = new SpreadsheetML.Cell() { CellReference = "F5", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue42 = new SpreadsheetML.CellValue();
            cellValue42.Text = "9";

            cell42.Append(cellValue42);

            SpreadsheetML.Cell cell43 = new SpreadsheetML.Cell() { CellReference = "H5", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue43 = new SpreadsheetML.CellValue();
            cellValue43.Text = "8";

            cell43.Append(cellValue43);

            SpreadsheetML.Cell cell44 = new SpreadsheetML.Cell() { CellReference = "I5", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue44 = new SpreadsheetML.CellValue();
            cellValue44.Text = "1230";

            cell44.Append(cellValue44);

            SpreadsheetML.Cell cell45 = new SpreadsheetML.Cell() { CellReference = "K5", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue45 = new SpreadsheetML.CellValue();
            cellValue45.Text = "24";

            cell45.Append(cellValue45);

            row5.Append(cell37);
            row5.Append(cell38);
            row5.Append(cell39);
            row5.Append(cell40);
            row5.Append(cell41);
            row5.Append(cell42);
            row5.Append(cell43);
            row5.Append(cell44);
            row5.Append(cell45);

            SpreadsheetML.Row row6 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)6U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            SpreadsheetML.Cell cell46 = new SpreadsheetML.Cell() { CellReference = "A6", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue46 = new SpreadsheetML.CellValue();
            // A6 is about 1094 larger than the A values of rows 2 to 5, which all lie between
            // 36526 and 36527. The column's values are therefore not evenly spaced.
            cellValue46.Text = "37620.934998271434";

            cell46.Append(cellValue46);

            SpreadsheetML.Cell cell47 = new SpreadsheetML.Cell() { CellReference = "B6", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue47 = new SpreadsheetML.CellValue();
            cellValue47.Text = "16";

            cell47.Append(cellValue47);

            SpreadsheetML.Cell cell48 = new SpreadsheetML.Cell() { CellReference = "C6", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue48 = new SpreadsheetML.CellValue();
            cellValue48.Text = "16";

            cell48.Append(cellValue48);

            SpreadsheetML.Cell cell49 = new SpreadsheetML.Cell() { CellReference = "D6", StyleIndex = (UInt32Value)1U };
            SpreadsheetML.CellValue cellValue49 = new SpreadsheetML.CellValue();
            cellValue49.Text = "800";

            cell49.Append(cellValue49);

            SpreadsheetML.Cell cell50 = new SpreadsheetML.Cell() { CellReference = "E6", StyleIndex = (UInt32Value)3U };
            SpreadsheetML.CellValue cellValue50 = new SpreadsheetML.CellValue();
            cellValue50.Text = "37622.167683550928";

            cell50.Append(cellValue50);

            SpreadsheetML.Cell cell51 = new SpreadsheetML.Cell() { CellReference = "F6", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue51 = new SpreadsheetML.CellValue();
            cellValue51.Text = "21";

            cell51.Append(cellValue51);

            SpreadsheetML.Cell cell52 = new SpreadsheetML.Cell() { CellReference = "H6", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue52 = new SpreadsheetML.CellValue();
            cellValue52.Text = "11";

            cell52.Append(cellValue52);

            SpreadsheetML.Cell cell53 = new SpreadsheetML.Cell() { CellReference = "I6", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue53 = new SpreadsheetML.CellValue();
            cellValue53.Text = "78";

            cell53.Append(cellValue53);

            SpreadsheetML.Cell cell54 = new SpreadsheetML.Cell() { CellReference = "K6", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue54 = new SpreadsheetML.CellValue();
            cellValue54.Text = "12";

            cell54.Append(cellValue54);

            row6.Append(cell46);
            row6.Append(cell47);
            row6.Append(cell48);
            row6.Append(cell49);
            row6.Append(cell50);
            row6.Append(cell51);
            row6.Append(cell52);
            row6.Append(cell53);
            row6.Append(cell54);

            SpreadsheetML.Row row7 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)7U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            // H7 reuses shared string 22, also used by B2 and B4. A shared string index does not
            // depend on the column it appears in.
            SpreadsheetML.Cell cell55 = new SpreadsheetML.Cell() { CellReference = "H7", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue55 = new SpreadsheetML.CellValue();
            cellValue55.Text = "22";

            cell55.Append(cellValue55);

            // I7 continues column I's pattern of style 4 with no DataType, so "99" is read as a
            // number.
            SpreadsheetML.Cell cell56 = new SpreadsheetML.Cell() { CellReference = "I7", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue56 = new SpreadsheetML.CellValue();
            cellValue56.Text = "99";

            cell56.Append(cellValue56);

            SpreadsheetML.Cell cell57 = new SpreadsheetML.Cell() { CellReference = "K7", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue57 = new SpreadsheetML.CellValue();
            cellValue57.Text = "21";

            cell57.Append(cellValue57);

            row7.Append(cell55);
            row7.Append(cell56);
            row7.Append(cell57);

            // Rows 8 to 11 follow row 7's three-cell pattern with the same styles: style 1 with a
            // shared string for H and K, and style 4 with a number for I.
            SpreadsheetML.Row row8 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)8U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            SpreadsheetML.Cell cell58 = new SpreadsheetML.Cell() { CellReference = "H8", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue58 = new SpreadsheetML.CellValue();
            cellValue58.Text = "23";

            cell58.Append(cellValue58);

            SpreadsheetML.Cell cell59 = new SpreadsheetML.Cell() { CellReference = "I8", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue59 = new SpreadsheetML.CellValue();
            cellValue59.Text = "427";

            cell59.Append(cellValue59);

            SpreadsheetML.Cell cell60 = new SpreadsheetML.Cell() { CellReference = "K8", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue60 = new SpreadsheetML.CellValue();
            cellValue60.Text = "7";

            cell60.Append(cellValue60);

            row8.Append(cell58);
            row8.Append(cell59);
            row8.Append(cell60);

            SpreadsheetML.Row row9 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)9U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            SpreadsheetML.Cell cell61 = new SpreadsheetML.Cell() { CellReference = "H9", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue61 = new SpreadsheetML.CellValue();
            cellValue61.Text = "17";

            cell61.Append(cellValue61);

            SpreadsheetML.Cell cell62 = new SpreadsheetML.Cell() { CellReference = "I9", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue62 = new SpreadsheetML.CellValue();
            cellValue62.Text = "8127";

            cell62.Append(cellValue62);

            SpreadsheetML.Cell cell63 = new SpreadsheetML.Cell() { CellReference = "K9", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue63 = new SpreadsheetML.CellValue();
            cellValue63.Text = "19";

            cell63.Append(cellValue63);

            row9.Append(cell61);
            row9.Append(cell62);
            row9.Append(cell63);

            // Row 10 keeps the H, I, K order, and its RowIndex of 10 must stay greater than row
            // 9's.
            SpreadsheetML.Row row10 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)10U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            SpreadsheetML.Cell cell64 = new SpreadsheetML.Cell() { CellReference = "H10", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue64 = new SpreadsheetML.CellValue();
            cellValue64.Text = "18";

            cell64.Append(cellValue64);

            SpreadsheetML.Cell cell65 = new SpreadsheetML.Cell() { CellReference = "I10", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue65 = new SpreadsheetML.CellValue();
            cellValue65.Text = "777";

            cell65.Append(cellValue65);

            SpreadsheetML.Cell cell66 = new SpreadsheetML.Cell() { CellReference = "K10", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue66 = new SpreadsheetML.CellValue();
            cellValue66.Text = "15";

            cell66.Append(cellValue66);

            row10.Append(cell64);
            row10.Append(cell65);
            row10.Append(cell66);

            // Row 11 is the last row and the bottom edge of the A1:K11 dimension. A row 12 would
            // fall outside that dimension unless it is widened.
            SpreadsheetML.Row row11 = new SpreadsheetML.Row() { RowIndex = (UInt32Value)11U, Spans = new ListValue<StringValue>() { InnerText = "1:11" } };

            SpreadsheetML.Cell cell67 = new SpreadsheetML.Cell() { CellReference = "H11", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue67 = new SpreadsheetML.CellValue();
            cellValue67.Text = "25";

            cell67.Append(cellValue67);

            SpreadsheetML.Cell cell68 = new SpreadsheetML.Cell() { CellReference = "I11", StyleIndex = (UInt32Value)4U };
            SpreadsheetML.CellValue cellValue68 = new SpreadsheetML.CellValue();
            cellValue68.Text = "262";

            cell68.Append(cellValue68);

            SpreadsheetML.Cell cell69 = new SpreadsheetML.Cell() { CellReference = "K11", StyleIndex = (UInt32Value)1U, DataType = SpreadsheetML.CellValues.SharedString };
            SpreadsheetML.CellValue cellValue69 = new SpreadsheetML.CellValue();
            cellValue69.Text = "13";

            cell69.Append(cellValue69);

            row11.Append(cell67);
            row11.Append(cell68);
            row11.Append(cell69);

            // Rows are appended in ascending RowIndex, 1 to 11, with none missing. Rows 7 to 11
            // are present even though their A to F cells are empty.
            sheetData1.Append(row1);
            sheetData1.Append(row2);
            sheetData1.Append(row3);
            sheetData1.Append(row4);
            sheetData1.Append(row5);
            sheetData1.Append(row6);
            sheetData1.Append(row7);
            sheetData1.Append(row8);
            sheetData1.Append(row9);
            sheetData1.Append(row10);
            sheetData1.Append(row11);
            // FontId 1 refers to the second entry in the stylesheet's zero-based font list, the
            // font used for phonetic text.
            SpreadsheetML.PhoneticProperties phoneticProperties1 = new SpreadsheetML.PhoneticProperties() { FontId = (UInt32Value)1U };
            // Margins are in inches: 0.7 left and right, 0.75 top and bottom, and 0.3 for the
            // header and footer distances.
            SpreadsheetML.PageMargins pageMargins1 = new SpreadsheetML.PageMargins() { Left = 0.7D, Right = 0.7D, Top = 0.75D, Bottom = 0.75D, Header = 0.3D, Footer = 0.3D };

            // Count equals the number of TablePart children, three here. Adding or removing a
            // table part means changing it too.
            SpreadsheetML.TableParts tableParts1 = new SpreadsheetML.TableParts() { Count = (UInt32Value)3U };
            // Each Id is a relationship id on this worksheet part, not a table name. rId1 to rId3
            // resolve only if the part carries relationships with exactly these ids to its table
            // parts.
            SpreadsheetML.TablePart tablePart1 = new SpreadsheetML.TablePart() { Id = "rId1" };
            SpreadsheetML.TablePart tablePart2 = new SpreadsheetML.TablePart() { Id = "rId2" };
            SpreadsheetML.TablePart tablePart3 = new SpreadsheetML.TablePart() { Id = "rId3" };

            // The table parts are listed in relationship-id order rId1, rId2, rId3.
            tableParts1.Append(tablePart1);
            tableParts1.Append(tablePart2);
            tableParts1.Append(tablePart3);

            // The worksheet's children are appended in the order the SpreadsheetML schema sequence
            // fixes: dimension, views, format properties, columns, sheet data, phonetic
            // properties, page margins, table parts. Append adds to the end without reordering, so
            // swapping two of these calls produces a worksheet that fails schema validation.
            worksheet1.Append(sheetDimension1);
            worksheet1.Append(sheetViews1);
            worksheet1.Append(sheetFormatProperties1);
            worksheet1.Append(columns1);
            worksheet1.Append(sheetData1);
            worksheet1.Append(phoneticProperties1);
            worksheet1.Append(pageMargins1);
            worksheet1.Append(tableParts1);

            // Assigning the finished tree as the part's Worksheet makes it the part's root
            // element. This is the only line in the method that changes the part.
            worksheetPart4.Worksheet = worksheet1;
        }
    }
}
