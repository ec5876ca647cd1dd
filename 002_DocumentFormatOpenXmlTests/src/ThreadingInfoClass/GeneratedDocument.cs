/*
 * Builds the complete element tree for one PresentationML slide layout of the two-object kind and
 * installs it as the root of the slideLayoutPart passed in. The tree holds six placeholders: a
 * title, two side-by-side content boxes with nine-level list styles, and date, footer and
 * slide-number boxes. Each shape is assembled bottom-up from local variables, and the finished
 * shapes are then appended to the shape tree in order. Nothing is shared with other members, and
 * the only side effect is the final assignment to the part. Append keeps children in call order,
 * so the order of the Append calls decides the serialized XML order and must match the schema
 * sequence.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using Dml = DocumentFormat.OpenXml.Drawing;

namespace DocumentFormat.OpenXml.Tests.ThreadingInfoClass
{
    public partial class GeneratedDocument
    {
        // Generates content of slideLayoutPart10.
        private void GenerateSlideLayoutPart10Content(SlideLayoutPart slideLayoutPart10)
        {
            // Type marks the layout as the two-object kind, and Preserve set to true asks
            // consumers to keep the layout even when no slide uses it.
            SlideLayout slideLayout10 = new SlideLayout() { Type = SlideLayoutValues.TwoObjects, Preserve = true };
            // These prefixes are declared once on the root so that every DrawingML, relationship
            // and PresentationML descendant serializes with the short a, r and p prefixes instead
            // of prefixes made up per element.
            slideLayout10.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            slideLayout10.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            slideLayout10.AddNamespaceDeclaration("p", "http://schemas.openxmlformats.org/presentationml/2006/main");

            // The Name is the layout's display name in the layout gallery and does not have to
            // match the Type enum above.
            CommonSlideData commonSlideData11 = new CommonSlideData() { Name = "Two Content" };

            // The shape tree is the root group of the layout, and its children must appear in
            // schema order: group non-visual properties, then group shape properties, then the
            // shapes.
            ShapeTree shapeTree23 = new ShapeTree();

            // The root group's non-visual properties need the three children in this order:
            // drawing properties, group drawing properties, then application properties.
            NonVisualGroupShapeProperties nonVisualGroupShapeProperties24 = new NonVisualGroupShapeProperties();
            // Id 1 belongs to the root group. The six shapes below take ids 2 to 7, so every id in
            // this tree stays distinct, which PresentationML requires of drawing ids within a
            // shape tree.
            NonVisualDrawingProperties nonVisualDrawingProperties25 = new NonVisualDrawingProperties() { Id = (UInt32Value)1U, Name = "" };
            NonVisualGroupShapeDrawingProperties nonVisualGroupShapeDrawingProperties26 = new NonVisualGroupShapeDrawingProperties();
            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties27 = new ApplicationNonVisualDrawingProperties();

            nonVisualGroupShapeProperties24.Append(nonVisualDrawingProperties25);
            nonVisualGroupShapeProperties24.Append(nonVisualGroupShapeDrawingProperties26);
            nonVisualGroupShapeProperties24.Append(applicationNonVisualDrawingProperties27);

            // The root group's transform is all zeros in offset, extents, child offset and child
            // extents. Child coordinates are therefore not rescaled, and each shape's own
            // Transform2D or inherited position applies directly.
            GroupShapeProperties groupShapeProperties28 = new GroupShapeProperties();

            // Offset, Extents, ChildOffset and ChildExtents are appended in that exact order
            // because the group transform schema is a fixed sequence, and a different Append order
            // would give a part that fails validation.
            Dml.TransformGroup transformGroup29 = new Dml.TransformGroup();
            Dml.Offset offset42 = new Dml.Offset() { X = 0L, Y = 0L };
            Dml.Extents extents30 = new Dml.Extents() { Cx = 0L, Cy = 0L };
            Dml.ChildOffset childOffset33 = new Dml.ChildOffset() { X = 0L, Y = 0L };
            Dml.ChildExtents childExtents31 = new Dml.ChildExtents() { Cx = 0L, Cy = 0L };

            transformGroup29.Append(offset42);
            transformGroup29.Append(extents30);
            transformGroup29.Append(childOffset33);
            transformGroup29.Append(childExtents31);

            groupShapeProperties28.Append(transformGroup29);

            // Title shape, wired together in the pattern every shape here follows: non-visual
            // properties, then ShapeProperties, then TextBody, appended to the shape in that
            // order.
            Shape shape30 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties31 = new NonVisualShapeProperties();
            // Id 2 with a display name. The name is for people and tools and does not affect how
            // the placeholder is matched.
            NonVisualDrawingProperties nonVisualDrawingProperties32 = new NonVisualDrawingProperties() { Id = (UInt32Value)2U, Name = "Title 1" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties33 = new NonVisualShapeDrawingProperties();
            // NoGrouping stops the user from grouping this placeholder with other shapes, and
            // every placeholder in this layout sets the same lock.
            Dml.ShapeLocks shapeLocks34 = new Dml.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties33.Append(shapeLocks34);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties34 = new ApplicationNonVisualDrawingProperties();
            // A title placeholder carries only a Type and no Index. It is matched to the master's
            // title placeholder by type alone, unlike the content boxes further down, which are
            // matched by index.
            PlaceholderShape placeholderShape23 = new PlaceholderShape() { Type = PlaceholderValues.Title };

            applicationNonVisualDrawingProperties34.Append(placeholderShape23);

            nonVisualShapeProperties31.Append(nonVisualDrawingProperties32);
            nonVisualShapeProperties31.Append(nonVisualShapeDrawingProperties33);
            nonVisualShapeProperties31.Append(applicationNonVisualDrawingProperties34);
            // This ShapeProperties is left empty, with no Transform2D. The title therefore
            // declares no position of its own and takes its position and size from the matching
            // master placeholder.
            ShapeProperties shapeProperties31 = new ShapeProperties();

            // The text body children must go body properties, list style, then paragraphs. The
            // empty BodyProperties and ListStyle add no overrides, so formatting comes from the
            // master's title style.
            TextBody textBody31 = new TextBody();
            Dml.BodyProperties bodyProperties29 = new Dml.BodyProperties();
            Dml.ListStyle listStyle29 = new Dml.ListStyle();

            Dml.Paragraph paragraph31 = new Dml.Paragraph();

            Dml.Run run13 = new Dml.Run();

            // Language tags the run for proofing and does not change the stored characters.
            Dml.RunProperties runProperties13 = new Dml.RunProperties() { Language = "en-US" };
            // smtClean is set as a raw attribute through SetAttribute with an empty prefix and
            // namespace and the value "0", rather than through a typed property. Every run and
            // field in this layout repeats this pattern.
            runProperties13.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text25 = new Dml.Text();
            text25.Text = "Click to edit Master title style";

            run13.Append(runProperties13);
            run13.Append(text25);
            // EndParagraphRunProperties sets the properties of the paragraph mark and must come
            // after all runs in the paragraph, which is why it is appended after run13.
            Dml.EndParagraphRunProperties endParagraphRunProperties25 = new Dml.EndParagraphRunProperties() { Language = "en-US" };

            paragraph31.Append(run13);
            paragraph31.Append(endParagraphRunProperties25);

            textBody31.Append(bodyProperties29);
            textBody31.Append(listStyle29);
            textBody31.Append(paragraph31);

            // Appending the three parts in this order produces the nvSpPr, spPr, txBody sequence
            // the shape schema expects.
            shape30.Append(nonVisualShapeProperties31);
            shape30.Append(shapeProperties31);
            shape30.Append(textBody31);

            Shape shape31 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties32 = new NonVisualShapeProperties();
            // Left content box, id 3. Unlike the title, it gives an explicit position and a list
            // style that overrides the first-level font sizes.
            NonVisualDrawingProperties nonVisualDrawingProperties33 = new NonVisualDrawingProperties() { Id = (UInt32Value)3U, Name = "Content Placeholder 2" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties34 = new NonVisualShapeDrawingProperties();
            Dml.ShapeLocks shapeLocks35 = new Dml.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties34.Append(shapeLocks35);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties35 = new ApplicationNonVisualDrawingProperties();
            // This placeholder has no Type, which in PresentationML means the body/object default,
            // and it has Index 1. The right box uses Index 2, so the two content boxes stay
            // distinct when slides based on this layout resolve their placeholders by index.
            PlaceholderShape placeholderShape24 = new PlaceholderShape() { Size = PlaceholderSizeValues.Half, Index = (UInt32Value)1U };

            applicationNonVisualDrawingProperties35.Append(placeholderShape24);

            nonVisualShapeProperties32.Append(nonVisualDrawingProperties33);
            nonVisualShapeProperties32.Append(nonVisualShapeDrawingProperties34);
            nonVisualShapeProperties32.Append(applicationNonVisualDrawingProperties35);
            // This ShapeProperties does carry a Transform2D, so the left box sets its own position
            // and size instead of inheriting them as the title does.
            ShapeProperties shapeProperties32 = new ShapeProperties();

            Dml.Transform2D transform2D12 = new Dml.Transform2D();
            // Coordinates are in DrawingML English Metric Units. X 457200 is the left margin, and
            // Y 1600200 matches the right box so the two line up vertically.
            Dml.Offset offset43 = new Dml.Offset() { X = 457200L, Y = 1600200L };
            // The width 4038600 places the right edge at 457200 + 4038600 = 4495800. The right box
            // starts at 4648200, which leaves a 152400-unit gutter between the two boxes.
            Dml.Extents extents31 = new Dml.Extents() { Cx = 4038600L, Cy = 4525963L };

            transform2D12.Append(offset43);
            transform2D12.Append(extents31);

            shapeProperties32.Append(transform2D12);

            TextBody textBody32 = new TextBody();
            Dml.BodyProperties bodyProperties30 = new Dml.BodyProperties();

            Dml.ListStyle listStyle30 = new Dml.ListStyle();

            // The list style overrides default run properties for all nine outline levels. Each
            // LevelN element holds one DefaultRunProperties that sets only FontSize.
            Dml.Level1ParagraphProperties level1ParagraphProperties11 = new Dml.Level1ParagraphProperties();
            // DrawingML font sizes are in hundredths of a point, so 2800 is 28 pt for first-level
            // text. The levels then step down: 2400 is 24 pt and 2000 is 20 pt, and levels four
            // through nine all use 1800, or 18 pt.
            Dml.DefaultRunProperties defaultRunProperties51 = new Dml.DefaultRunProperties() { FontSize = 2800 };

            level1ParagraphProperties11.Append(defaultRunProperties51);

            Dml.Level2ParagraphProperties level2ParagraphProperties11 = new Dml.Level2ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties52 = new Dml.DefaultRunProperties() { FontSize = 2400 };

            level2ParagraphProperties11.Append(defaultRunProperties52);

            Dml.Level3ParagraphProperties level3ParagraphProperties11 = new Dml.Level3ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties53 = new Dml.DefaultRunProperties() { FontSize = 2000 };

            level3ParagraphProperties11.Append(defaultRunProperties53);

            Dml.Level4ParagraphProperties level4ParagraphProperties11 = new Dml.Level4ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties54 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level4ParagraphProperties11.Append(defaultRunProperties54);

            Dml.Level5ParagraphProperties level5ParagraphProperties11 = new Dml.Level5ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties55 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level5ParagraphProperties11.Append(defaultRunProperties55);

            Dml.Level6ParagraphProperties level6ParagraphProperties11 = new Dml.Level6ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties56 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level6ParagraphProperties11.Append(defaultRunProperties56);

            Dml.Level7ParagraphProperties level7ParagraphProperties11 = new Dml.Level7ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties57 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level7ParagraphProperties11.Append(defaultRunProperties57);

            Dml.Level8ParagraphProperties level8ParagraphProperties11 = new Dml.Level8ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties58 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level8ParagraphProperties11.Append(defaultRunProperties58);

            Dml.Level9ParagraphProperties level9ParagraphProperties11 = new Dml.Level9ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties59 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level9ParagraphProperties11.Append(defaultRunProperties59);

            // The nine level elements must be appended in ascending order, level 1 through level
            // 9, because ListStyle is a fixed schema sequence.
            listStyle30.Append(level1ParagraphProperties11);
            listStyle30.Append(level2ParagraphProperties11);
            listStyle30.Append(level3ParagraphProperties11);
            listStyle30.Append(level4ParagraphProperties11);
            listStyle30.Append(level5ParagraphProperties11);
            listStyle30.Append(level6ParagraphProperties11);
            listStyle30.Append(level7ParagraphProperties11);
            listStyle30.Append(level8ParagraphProperties11);
            listStyle30.Append(level9ParagraphProperties11);

            Dml.Paragraph paragraph32 = new Dml.Paragraph();

            // Paragraph Level is zero-based, so Level 0 uses Level1ParagraphProperties (28 pt).
            // The next four paragraphs use Levels 1 to 4 and so show the 24, 20, 18 and 18 pt
            // sizes set above, one sample line per outline level.
            Dml.ParagraphProperties paragraphProperties29 = new Dml.ParagraphProperties() { Level = 0 };

            Dml.Run run14 = new Dml.Run();

            Dml.RunProperties runProperties14 = new Dml.RunProperties() { Language = "en-US" };
            runProperties14.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text26 = new Dml.Text();
            text26.Text = "Click to edit Master text styles";

            run14.Append(runProperties14);
            run14.Append(text26);

            // ParagraphProperties must precede the runs in a paragraph, so it is appended first.
            paragraph32.Append(paragraphProperties29);
            paragraph32.Append(run14);

            Dml.Paragraph paragraph33 = new Dml.Paragraph();

            Dml.ParagraphProperties paragraphProperties30 = new Dml.ParagraphProperties() { Level = 1 };

            Dml.Run run15 = new Dml.Run();

            Dml.RunProperties runProperties15 = new Dml.RunProperties() { Language = "en-US" };
            runProperties15.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text27 = new Dml.Text();
            text27.Text = "Second level";

            run15.Append(runProperties15);
            run15.Append(text27);

            paragraph33.Append(paragraphProperties30);
            paragraph33.Append(run15);

            Dml.Paragraph paragraph34 = new Dml.Paragraph();

            Dml.ParagraphProperties paragraphProperties31 = new Dml.ParagraphProperties() { Level = 2 };

            Dml.Run run16 = new Dml.Run();

            Dml.RunProperties runProperties16 = new Dml.RunProperties() { Language = "en-US" };
            runProperties16.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text28 = new Dml.Text();
            text28.Text = "Third level";

            run16.Append(runProperties16);
            run16.Append(text28);

            paragraph34.Append(paragraphProperties31);
            paragraph34.Append(run16);

            Dml.Paragraph paragraph35 = new Dml.Paragraph();

            Dml.ParagraphProperties paragraphProperties32 = new Dml.ParagraphProperties() { Level = 3 };

            Dml.Run run17 = new Dml.Run();

            Dml.RunProperties runProperties17 = new Dml.RunProperties() { Language = "en-US" };
            runProperties17.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text29 = new Dml.Text();
            text29.Text = "Fourth level";

            run17.Append(runProperties17);
            run17.Append(text29);

            paragraph35.Append(paragraphProperties32);
            paragraph35.Append(run17);

            Dml.Paragraph paragraph36 = new Dml.Paragraph();

            Dml.ParagraphProperties paragraphProperties33 = new Dml.ParagraphProperties() { Level = 4 };

            Dml.Run run18 = new Dml.Run();

            Dml.RunProperties runProperties18 = new Dml.RunProperties() { Language = "en-US" };
            runProperties18.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text30 = new Dml.Text();
            text30.Text = "Fifth level";

            run18.Append(runProperties18);
            run18.Append(text30);
            // Only the last paragraph of this text body gets end-of-paragraph run properties. The
            // four paragraphs before it end right after their run.
            Dml.EndParagraphRunProperties endParagraphRunProperties26 = new Dml.EndParagraphRunProperties() { Language = "en-US" };

            paragraph36.Append(paragraphProperties33);
            paragraph36.Append(run18);
            paragraph36.Append(endParagraphRunProperties26);

            // The sequence is BodyProperties, then ListStyle, then the five sample paragraphs in
            // level order. Reordering the paragraphs would change the displayed outline, and
            // moving ListStyle after a paragraph would break the schema order.
            textBody32.Append(bodyProperties30);
            textBody32.Append(listStyle30);
            textBody32.Append(paragraph32);
            textBody32.Append(paragraph33);
            textBody32.Append(paragraph34);
            textBody32.Append(paragraph35);
            textBody32.Append(paragraph36);

            shape31.Append(nonVisualShapeProperties32);
            shape31.Append(shapeProperties32);
            shape31.Append(textBody32);

            // Right content box, id 4. It is a near copy of the left box with a new Index and a
            // different X offset, and it builds its own objects because one element instance
            // cannot sit under two parents.
            Shape shape32 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties33 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties34 = new NonVisualDrawingProperties() { Id = (UInt32Value)4U, Name = "Content Placeholder 3" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties35 = new NonVisualShapeDrawingProperties();
            Dml.ShapeLocks shapeLocks36 = new Dml.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties35.Append(shapeLocks36);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties36 = new ApplicationNonVisualDrawingProperties();
            // Index 2 keeps this box separate from the left one (Index 1). Both are half size,
            // which matches two columns side by side.
            PlaceholderShape placeholderShape25 = new PlaceholderShape() { Size = PlaceholderSizeValues.Half, Index = (UInt32Value)2U };

            applicationNonVisualDrawingProperties36.Append(placeholderShape25);

            nonVisualShapeProperties33.Append(nonVisualDrawingProperties34);
            nonVisualShapeProperties33.Append(nonVisualShapeDrawingProperties35);
            nonVisualShapeProperties33.Append(applicationNonVisualDrawingProperties36);
            ShapeProperties shapeProperties33 = new ShapeProperties();

            Dml.Transform2D transform2D13 = new Dml.Transform2D();
            // X 4648200 is the left box's right edge of 4495800 plus a 152400 gutter. Y, width and
            // height equal the left box, so the two columns are the same size.
            Dml.Offset offset44 = new Dml.Offset() { X = 4648200L, Y = 1600200L };
            Dml.Extents extents32 = new Dml.Extents() { Cx = 4038600L, Cy = 4525963L };

            transform2D13.Append(offset44);
            transform2D13.Append(extents32);

            shapeProperties33.Append(transform2D13);

            // Its text body repeats the left box's nine-level font sizes and the five sample
            // paragraphs with their own element instances, so changes to one column's style must
            // be made in both places.
            TextBody textBody33 = new TextBody();
            Dml.BodyProperties bodyProperties31 = new Dml.BodyProperties();

            Dml.ListStyle listStyle31 = new Dml.ListStyle();

            Dml.Level1ParagraphProperties level1ParagraphProperties12 = new Dml.Level1ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties60 = new Dml.DefaultRunProperties() { FontSize = 2800 };

            level1ParagraphProperties12.Append(defaultRunProperties60);

            Dml.Level2ParagraphProperties level2ParagraphProperties12 = new Dml.Level2ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties61 = new Dml.DefaultRunProperties() { FontSize = 2400 };

            level2ParagraphProperties12.Append(defaultRunProperties61);

            Dml.Level3ParagraphProperties level3ParagraphProperties12 = new Dml.Level3ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties62 = new Dml.DefaultRunProperties() { FontSize = 2000 };

            level3ParagraphProperties12.Append(defaultRunProperties62);

            Dml.Level4ParagraphProperties level4ParagraphProperties12 = new Dml.Level4ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties63 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level4ParagraphProperties12.Append(defaultRunProperties63);

            Dml.Level5ParagraphProperties level5ParagraphProperties12 = new Dml.Level5ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties64 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level5ParagraphProperties12.Append(defaultRunProperties64);

            Dml.Level6ParagraphProperties level6ParagraphProperties12 = new Dml.Level6ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties65 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level6ParagraphProperties12.Append(defaultRunProperties65);

            Dml.Level7ParagraphProperties level7ParagraphProperties12 = new Dml.Level7ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties66 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level7ParagraphProperties12.Append(defaultRunProperties66);

            Dml.Level8ParagraphProperties level8ParagraphProperties12 = new Dml.Level8ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties67 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level8ParagraphProperties12.Append(defaultRunProperties67);

            Dml.Level9ParagraphProperties level9ParagraphProperties12 = new Dml.Level9ParagraphProperties();
            Dml.DefaultRunProperties defaultRunProperties68 = new Dml.DefaultRunProperties() { FontSize = 1800 };

            level9ParagraphProperties12.Append(defaultRunProperties68);

            listStyle31.Append(level1ParagraphProperties12);
            listStyle31.Append(level2ParagraphProperties12);
            listStyle31.Append(level3ParagraphProperties12);
            listStyle31.Append(level4ParagraphProperties12);
            listStyle31.Append(level5ParagraphProperties12);
            listStyle31.Append(level6ParagraphProperties12);
            listStyle31.Append(level7ParagraphProperties12);
            listStyle31.Append(level8ParagraphProperties12);
            listStyle31.Append(level9ParagraphProperties12);

            // As in the left box, Levels 0 to 4 on the following paragraphs select level
            // properties 1 to 5 of listStyle31.
            Dml.Paragraph paragraph37 = new Dml.Paragraph();

            Dml.ParagraphProperties paragraphProperties34 = new Dml.ParagraphProperties() { Level = 0 };

            Dml.Run run19 = new Dml.Run();

            Dml.RunProperties runProperties19 = new Dml.RunProperties() { Language = "en-US" };
            runProperties19.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text31 = new Dml.Text();
            text31.Text = "Click to edit Master text styles";

            run19.Append(runProperties19);
            run19.Append(text31);

            paragraph37.Append(paragraphProperties34);
            paragraph37.Append(run19);

            Dml.Paragraph paragraph38 = new Dml.Paragraph();

            Dml.ParagraphProperties paragraphProperties35 = new Dml.ParagraphProperties() { Level = 1 };

            Dml.Run run20 = new Dml.Run();

            Dml.RunProperties runProperties20 = new Dml.RunProperties() { Language = "en-US" };
            runProperties20.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text32 = new Dml.Text();
            text32.Text = "Second level";

            run20.Append(runProperties20);
            run20.Append(text32);

            paragraph38.Append(paragraphProperties35);
            paragraph38.Append(run20);

            Dml.Paragraph paragraph39 = new Dml.Paragraph();

            Dml.ParagraphProperties paragraphProperties36 = new Dml.ParagraphProperties() { Level = 2 };

            Dml.Run run21 = new Dml.Run();

            Dml.RunProperties runProperties21 = new Dml.RunProperties() { Language = "en-US" };
            runProperties21.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text33 = new Dml.Text();
            text33.Text = "Third level";

            run21.Append(runProperties21);
            run21.Append(text33);

            paragraph39.Append(paragraphProperties36);
            paragraph39.Append(run21);

            Dml.Paragraph paragraph40 = new Dml.Paragraph();

            Dml.ParagraphProperties paragraphProperties37 = new Dml.ParagraphProperties() { Level = 3 };

            Dml.Run run22 = new Dml.Run();

            Dml.RunProperties runProperties22 = new Dml.RunProperties() { Language = "en-US" };
            runProperties22.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text34 = new Dml.Text();
            text34.Text = "Fourth level";

            run22.Append(runProperties22);
            run22.Append(text34);

            paragraph40.Append(paragraphProperties37);
            paragraph40.Append(run22);

            Dml.Paragraph paragraph41 = new Dml.Paragraph();

            Dml.ParagraphProperties paragraphProperties38 = new Dml.ParagraphProperties() { Level = 4 };

            Dml.Run run23 = new Dml.Run();

            Dml.RunProperties runProperties23 = new Dml.RunProperties() { Language = "en-US" };
            runProperties23.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text35 = new Dml.Text();
            text35.Text = "Fifth level";

            run23.Append(runProperties23);
            run23.Append(text35);
            Dml.EndParagraphRunProperties endParagraphRunProperties27 = new Dml.EndParagraphRunProperties() { Language = "en-US" };

            paragraph41.Append(paragraphProperties38);
            paragraph41.Append(run23);
            paragraph41.Append(endParagraphRunProperties27);

            // The same body properties, list style, then paragraphs order as the left box.
            textBody33.Append(bodyProperties31);
            textBody33.Append(listStyle31);
            textBody33.Append(paragraph37);
            textBody33.Append(paragraph38);
            textBody33.Append(paragraph39);
            textBody33.Append(paragraph40);
            textBody33.Append(paragraph41);

            shape32.Append(nonVisualShapeProperties33);
            shape32.Append(shapeProperties33);
            shape32.Append(textBody33);

            // Date placeholder, id 5. Like the title it has an empty ShapeProperties, so it takes
            // its geometry from the master.
            Shape shape33 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties34 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties35 = new NonVisualDrawingProperties() { Id = (UInt32Value)5U, Name = "Date Placeholder 4" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties36 = new NonVisualShapeDrawingProperties();
            Dml.ShapeLocks shapeLocks37 = new Dml.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties36.Append(shapeLocks37);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties37 = new ApplicationNonVisualDrawingProperties();
            // Type DateAndTime with Index 10. Together with footer 11 and slide number 12, this
            // keeps the three header/footer placeholders apart from the content indices 1 and 2.
            PlaceholderShape placeholderShape26 = new PlaceholderShape() { Type = PlaceholderValues.DateAndTime, Size = PlaceholderSizeValues.Half, Index = (UInt32Value)10U };

            applicationNonVisualDrawingProperties37.Append(placeholderShape26);

            nonVisualShapeProperties34.Append(nonVisualDrawingProperties35);
            nonVisualShapeProperties34.Append(nonVisualShapeDrawingProperties36);
            nonVisualShapeProperties34.Append(applicationNonVisualDrawingProperties37);
            // No Transform2D here, so position and size come from the master's date placeholder.
            ShapeProperties shapeProperties34 = new ShapeProperties();

            TextBody textBody34 = new TextBody();
            Dml.BodyProperties bodyProperties32 = new Dml.BodyProperties();

            Dml.ListStyle listStyle32 = new Dml.ListStyle();

            Dml.Paragraph paragraph42 = new Dml.Paragraph();

            // Instead of a plain run, the paragraph holds a Field whose Type names what a viewer
            // fills in, here the date and time. Its Id is an opaque identifier copied as is.
            Dml.Field field1 = new Dml.Field() { Id = "{A29A93E5-9E1F-419D-9DD3-D0592495A35A}", Type = "datetimeFigureOut" };

            Dml.RunProperties runProperties24 = new Dml.RunProperties() { Language = "en-US" };
            runProperties24.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text36 = new Dml.Text();
            // The Text inside a field is the displayed value stored with the file. Applications
            // that understand the field type can replace it with a current value.
            text36.Text = "10/3/2012";

            field1.Append(runProperties24);
            field1.Append(text36);
            Dml.EndParagraphRunProperties endParagraphRunProperties28 = new Dml.EndParagraphRunProperties() { Language = "en-US" };

            paragraph42.Append(field1);
            paragraph42.Append(endParagraphRunProperties28);

            textBody34.Append(bodyProperties32);
            textBody34.Append(listStyle32);
            textBody34.Append(paragraph42);

            shape33.Append(nonVisualShapeProperties34);
            shape33.Append(shapeProperties34);
            shape33.Append(textBody34);

            Shape shape34 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties35 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties36 = new NonVisualDrawingProperties() { Id = (UInt32Value)6U, Name = "Footer Placeholder 5" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties37 = new NonVisualShapeDrawingProperties();
            Dml.ShapeLocks shapeLocks38 = new Dml.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties37.Append(shapeLocks38);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties38 = new ApplicationNonVisualDrawingProperties();
            // Footer placeholder, id 6, with Type Footer, quarter size and Index 11. Its only
            // paragraph has no run, so the layout supplies an empty footer for slides to fill.
            PlaceholderShape placeholderShape27 = new PlaceholderShape() { Type = PlaceholderValues.Footer, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)11U };

            applicationNonVisualDrawingProperties38.Append(placeholderShape27);

            nonVisualShapeProperties35.Append(nonVisualDrawingProperties36);
            nonVisualShapeProperties35.Append(nonVisualShapeDrawingProperties37);
            nonVisualShapeProperties35.Append(applicationNonVisualDrawingProperties38);
            ShapeProperties shapeProperties35 = new ShapeProperties();

            TextBody textBody35 = new TextBody();
            Dml.BodyProperties bodyProperties33 = new Dml.BodyProperties();

            Dml.ListStyle listStyle33 = new Dml.ListStyle();

            // An empty paragraph still needs to exist because a text body must contain at least
            // one paragraph. The end-of-paragraph properties set the language for text typed into
            // it later.
            Dml.Paragraph paragraph43 = new Dml.Paragraph();
            Dml.EndParagraphRunProperties endParagraphRunProperties29 = new Dml.EndParagraphRunProperties() { Language = "en-US" };

            paragraph43.Append(endParagraphRunProperties29);

            textBody35.Append(bodyProperties33);
            textBody35.Append(listStyle33);
            textBody35.Append(paragraph43);

            shape34.Append(nonVisualShapeProperties35);
            shape34.Append(shapeProperties35);
            shape34.Append(textBody35);

            Shape shape35 = new Shape();

            NonVisualShapeProperties nonVisualShapeProperties36 = new NonVisualShapeProperties();
            NonVisualDrawingProperties nonVisualDrawingProperties37 = new NonVisualDrawingProperties() { Id = (UInt32Value)7U, Name = "Slide Number Placeholder 6" };

            NonVisualShapeDrawingProperties nonVisualShapeDrawingProperties38 = new NonVisualShapeDrawingProperties();
            Dml.ShapeLocks shapeLocks39 = new Dml.ShapeLocks() { NoGrouping = true };

            nonVisualShapeDrawingProperties38.Append(shapeLocks39);

            ApplicationNonVisualDrawingProperties applicationNonVisualDrawingProperties39 = new ApplicationNonVisualDrawingProperties();
            // Slide number placeholder, id 7, with Type SlideNumber, quarter size and Index 12.
            // Its geometry is inherited from the master because its ShapeProperties below stays
            // empty.
            PlaceholderShape placeholderShape28 = new PlaceholderShape() { Type = PlaceholderValues.SlideNumber, Size = PlaceholderSizeValues.Quarter, Index = (UInt32Value)12U };

            applicationNonVisualDrawingProperties39.Append(placeholderShape28);

            nonVisualShapeProperties36.Append(nonVisualDrawingProperties37);
            nonVisualShapeProperties36.Append(nonVisualShapeDrawingProperties38);
            nonVisualShapeProperties36.Append(applicationNonVisualDrawingProperties39);
            ShapeProperties shapeProperties36 = new ShapeProperties();

            TextBody textBody36 = new TextBody();
            Dml.BodyProperties bodyProperties34 = new Dml.BodyProperties();

            Dml.ListStyle listStyle34 = new Dml.ListStyle();

            Dml.Paragraph paragraph44 = new Dml.Paragraph();

            // The slidenum field lets a viewer insert each slide's number, and the stored Text is
            // only the value shown until that happens.
            Dml.Field field2 = new Dml.Field() { Id = "{B0769A03-5788-466A-8308-4F99412C63EA}", Type = "slidenum" };

            Dml.RunProperties runProperties25 = new Dml.RunProperties() { Language = "en-US" };
            runProperties25.SetAttribute(new OpenXmlAttribute("", "smtClean", "", "0"));
            Dml.Text text37 = new Dml.Text();
            text37.Text = "‹#›";

            field2.Append(runProperties25);
            field2.Append(text37);
            Dml.EndParagraphRunProperties endParagraphRunProperties30 = new Dml.EndParagraphRunProperties() { Language = "en-US" };

            paragraph44.Append(field2);
            paragraph44.Append(endParagraphRunProperties30);

            textBody36.Append(bodyProperties34);
            textBody36.Append(listStyle34);
            textBody36.Append(paragraph44);

            shape35.Append(nonVisualShapeProperties36);
            shape35.Append(shapeProperties36);
            shape35.Append(textBody36);

            // Shapes are appended after the two group property elements, as the schema requires.
            // Their order here is also their z-order and default tab order, so the title is lowest
            // and the slide number is on top.
            shapeTree23.Append(nonVisualGroupShapeProperties24);
            shapeTree23.Append(groupShapeProperties28);
            shapeTree23.Append(shape30);
            shapeTree23.Append(shape31);
            shapeTree23.Append(shape32);
            shapeTree23.Append(shape33);
            shapeTree23.Append(shape34);
            shapeTree23.Append(shape35);

            commonSlideData11.Append(shapeTree23);
            // A ColorMapOverride holding MasterColorMapping means this layout keeps the master's
            // color mapping unchanged rather than defining its own.
            ColorMapOverride colorMapOverride10 = new ColorMapOverride();
            Dml.MasterColorMapping masterColorMapping10 = new Dml.MasterColorMapping();

            colorMapOverride10.Append(masterColorMapping10);

            // The common slide data must come before the color map override in the layout's schema
            // sequence.
            slideLayout10.Append(commonSlideData11);
            slideLayout10.Append(colorMapOverride10);

            // Assigning the fully built tree sets it as the part's root element. Any later change
            // to the layout has to go through slideLayoutPart10.SlideLayout.
            slideLayoutPart10.SlideLayout = slideLayout10;
        }
    }
}
