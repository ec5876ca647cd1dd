/*
 * Builds a complete WordprocessingML styles tree in memory with the Open XML SDK and installs it
 * as the root of the StyleDefinitionsPart passed in. The single method works bottom-up. Leaf
 * property elements are created first and appended into their containers: the run defaults, the
 * latent-style exceptions and each Style element. Those containers are then appended to the Styles
 * root in schema order: docDefaults, then latentStyles, then the style definitions. All elements
 * are locals and no state is shared with other members. Only the final assignment touches the
 * part, and nothing is returned.
 */
namespace DocumentFormat.OpenXml.Tests
{
    using DocumentFormat.OpenXml;
    using DocumentFormat.OpenXml.Packaging;
    using DocumentFormat.OpenXml.Wordprocessing;

    public partial class GeneratedClass003
    {
        /// <summary>
        /// Each call builds a fresh tree, so calling it again on the same part replaces the Styles
        /// root set before instead of merging with it. The argument is first used only in the last
        /// statement. A null part therefore gets the whole tree built and then fails with a
        /// NullReferenceException at the assignment.
        /// </summary>
        private void GenerateStyleDefinitionsPart2Content(StyleDefinitionsPart styleDefinitionsPart2)
        {
            // The mc:Ignorable value names the prefixes w14 and w15. Under Markup Compatibility, a
            // consumer that does not understand those namespaces may ignore content in them
            // instead of rejecting the document. The prefixes resolve only because the
            // declarations below bind them.
            Styles styles7 = new Styles() { MCAttributes = new MarkupCompatibilityAttributes() { Ignorable = "w14 w15" } };
            // Declarations are added on the root element, so every descendant serializes with
            // these short prefixes instead of carrying its own namespace declarations.
            styles7.AddNamespaceDeclaration("mc", "http://schemas.openxmlformats.org/markup-compatibility/2006");
            styles7.AddNamespaceDeclaration("r", "http://schemas.openxmlformats.org/officeDocument/2006/relationships");
            styles7.AddNamespaceDeclaration("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");
            // w14 and w15 are declared because the Ignorable attribute above names them, and the
            // two must stay in step. Removing a declaration while its prefix is still listed in
            // Ignorable leaves the list naming an unbound prefix.
            styles7.AddNamespaceDeclaration("w14", "http://schemas.microsoft.com/office/word/2010/wordml");
            styles7.AddNamespaceDeclaration("w15", "http://schemas.microsoft.com/office/word/2010/11/wordml");

            // Document defaults sit beneath every style. A property set here applies to all text
            // unless a style or direct formatting overrides it.
            DocDefaults docDefaults5 = new DocDefaults();

            // Run defaults are carried at two levels: the RunPropertiesDefault wrapper and the
            // RunPropertiesBaseStyle inside it that holds the actual properties.
            RunPropertiesDefault runPropertiesDefault6 = new RunPropertiesDefault();

            RunPropertiesBaseStyle runPropertiesBaseStyle6 = new RunPropertiesBaseStyle();
            // The fonts are theme slots, not named typefaces, so the actual faces are looked up in
            // the document theme. Ascii and HighAnsi both point at the minor high-ANSI slot, East
            // Asian text at the minor East Asian slot, and complex-script text at the minor bidi
            // slot.
            RunFonts runFonts11 = new RunFonts() { AsciiTheme = ThemeFontValues.MinorHighAnsi, HighAnsiTheme = ThemeFontValues.MinorHighAnsi, EastAsiaTheme = ThemeFontValues.MinorEastAsia, ComplexScriptTheme = ThemeFontValues.MinorBidi };
            // Kern is measured in half-points and gives the smallest font size at which kerning is
            // applied. A value of 2 half-points means kerning is on for text of 1 point and
            // larger.
            Kern kern6 = new Kern() { Val = (UInt32Value)2U };
            // Font sizes are half-points stored as strings. Here 21 becomes 10.5 pt for ordinary
            // text, while the complex-script size of 22 on the next line becomes 11 pt, so the two
            // script groups default to different sizes.
            FontSize fontSize7 = new FontSize() { Val = "21" };
            FontSizeComplexScript fontSizeComplexScript7 = new FontSizeComplexScript() { Val = "22" };
            // The three language tags match the three font slots above: Val covers Latin text,
            // EastAsia covers East Asian text and Bidi covers right-to-left text.
            Languages languages7 = new Languages() { Val = "en-US", EastAsia = "ja-JP", Bidi = "ar-SA" };

            // Children are appended in the order the run-properties schema lays down: fonts, kern,
            // size, complex-script size, then languages. Reordering these calls would serialize an
            // element sequence that schema validation rejects.
            runPropertiesBaseStyle6.Append(runFonts11);
            runPropertiesBaseStyle6.Append(kern6);
            runPropertiesBaseStyle6.Append(fontSize7);
            runPropertiesBaseStyle6.Append(fontSizeComplexScript7);
            runPropertiesBaseStyle6.Append(languages7);

            runPropertiesDefault6.Append(runPropertiesBaseStyle6);

            // The paragraph defaults element is emitted with no children, so no document-wide
            // paragraph property is set here. Paragraph formatting comes from the styles defined
            // below.
            ParagraphPropertiesDefault paragraphPropertiesDefault5 = new ParagraphPropertiesDefault();

            // Run defaults must precede paragraph defaults inside docDefaults, which is why the
            // run branch is appended first.
            docDefaults5.Append(runPropertiesDefault6);
            docDefaults5.Append(paragraphPropertiesDefault5);

            // These attributes are the fallback for every latent style the exceptions below do not
            // override: unlocked, UI priority 99, semi-hidden, unhidden on first use, and not a
            // primary style. Count is written as 267, while 137 exception entries follow. Styles
            // that are counted but not listed take these defaults unchanged.
            LatentStyles latentStyles5 = new LatentStyles() { DefaultLockedState = false, DefaultUiPriority = 99, DefaultSemiHidden = true, DefaultUnhideWhenUsed = true, DefaultPrimaryStyle = false, Count = 267 };
            // Each exception overrides only the attributes it sets and inherits the rest from the
            // container. Normal sets all four, so it is visible, primary and has priority 0, the
            // lowest value in the list, which ranks it first.
            LatentStyleExceptionInfo latentStyleExceptionInfo290 = new LatentStyleExceptionInfo() { Name = "Normal", UiPriority = 0, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo291 = new LatentStyleExceptionInfo() { Name = "heading 1", UiPriority = 9, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            // Heading 2 through heading 9 set no SemiHidden or UnhideWhenUsed, so they inherit the
            // container's true values and stay hidden until first used. Heading 1 is different
            // because it overrides both flags to false.
            LatentStyleExceptionInfo latentStyleExceptionInfo292 = new LatentStyleExceptionInfo() { Name = "heading 2", UiPriority = 9, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo293 = new LatentStyleExceptionInfo() { Name = "heading 3", UiPriority = 9, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo294 = new LatentStyleExceptionInfo() { Name = "heading 4", UiPriority = 9, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo295 = new LatentStyleExceptionInfo() { Name = "heading 5", UiPriority = 9, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo296 = new LatentStyleExceptionInfo() { Name = "heading 6", UiPriority = 9, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo297 = new LatentStyleExceptionInfo() { Name = "heading 7", UiPriority = 9, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo298 = new LatentStyleExceptionInfo() { Name = "heading 8", UiPriority = 9, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo299 = new LatentStyleExceptionInfo() { Name = "heading 9", UiPriority = 9, PrimaryStyle = true };
            // The toc entries set only UiPriority 39. Traced for toc 1: Locked false, SemiHidden
            // true, UnhideWhenUsed true and PrimaryStyle false all come from the container
            // defaults.
            LatentStyleExceptionInfo latentStyleExceptionInfo300 = new LatentStyleExceptionInfo() { Name = "toc 1", UiPriority = 39 };
            LatentStyleExceptionInfo latentStyleExceptionInfo301 = new LatentStyleExceptionInfo() { Name = "toc 2", UiPriority = 39 };
            LatentStyleExceptionInfo latentStyleExceptionInfo302 = new LatentStyleExceptionInfo() { Name = "toc 3", UiPriority = 39 };
            LatentStyleExceptionInfo latentStyleExceptionInfo303 = new LatentStyleExceptionInfo() { Name = "toc 4", UiPriority = 39 };
            LatentStyleExceptionInfo latentStyleExceptionInfo304 = new LatentStyleExceptionInfo() { Name = "toc 5", UiPriority = 39 };
            LatentStyleExceptionInfo latentStyleExceptionInfo305 = new LatentStyleExceptionInfo() { Name = "toc 6", UiPriority = 39 };
            LatentStyleExceptionInfo latentStyleExceptionInfo306 = new LatentStyleExceptionInfo() { Name = "toc 7", UiPriority = 39 };
            LatentStyleExceptionInfo latentStyleExceptionInfo307 = new LatentStyleExceptionInfo() { Name = "toc 8", UiPriority = 39 };
            LatentStyleExceptionInfo latentStyleExceptionInfo308 = new LatentStyleExceptionInfo() { Name = "toc 9", UiPriority = 39 };
            // Caption sets a priority and PrimaryStyle but no visibility flags. It is therefore a
            // primary style that still starts semi-hidden until used.
            LatentStyleExceptionInfo latentStyleExceptionInfo309 = new LatentStyleExceptionInfo() { Name = "caption", UiPriority = 35, PrimaryStyle = true };
            // Title, Subtitle, Strong and Emphasis get priorities 10, 11, 22 and 20 and are all
            // visible primary styles. Title and Subtitle rank just after the headings at 9.
            LatentStyleExceptionInfo latentStyleExceptionInfo310 = new LatentStyleExceptionInfo() { Name = "Title", UiPriority = 10, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            // Default Paragraph Font gets priority 1, matching the concrete character style of the
            // same display name defined further down, which also carries UIPriority 1.
            LatentStyleExceptionInfo latentStyleExceptionInfo311 = new LatentStyleExceptionInfo() { Name = "Default Paragraph Font", UiPriority = 1 };
            LatentStyleExceptionInfo latentStyleExceptionInfo312 = new LatentStyleExceptionInfo() { Name = "Subtitle", UiPriority = 11, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo313 = new LatentStyleExceptionInfo() { Name = "Strong", UiPriority = 22, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo314 = new LatentStyleExceptionInfo() { Name = "Emphasis", UiPriority = 20, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            // Table Grid is made visible but not flagged as primary, so it stays out of the quick
            // set while still being listed.
            LatentStyleExceptionInfo latentStyleExceptionInfo315 = new LatentStyleExceptionInfo() { Name = "Table Grid", UiPriority = 59, SemiHidden = false, UnhideWhenUsed = false };
            // Placeholder Text overrides only UnhideWhenUsed. It keeps the default priority 99 and
            // stays semi-hidden, and using it does not unhide it. The concrete Placeholder Text
            // style below is likewise semi-hidden.
            LatentStyleExceptionInfo latentStyleExceptionInfo316 = new LatentStyleExceptionInfo() { Name = "Placeholder Text", UnhideWhenUsed = false };
            // No Spacing is a visible primary style at priority 36.
            LatentStyleExceptionInfo latentStyleExceptionInfo317 = new LatentStyleExceptionInfo() { Name = "No Spacing", UiPriority = 36, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            // The table-look family from Light Shading to Colorful Grid uses the consecutive
            // priorities 60 through 73. Every accent variant repeats the numbers of its base look,
            // so priority alone does not tell accent variants apart.
            LatentStyleExceptionInfo latentStyleExceptionInfo318 = new LatentStyleExceptionInfo() { Name = "Light Shading", UiPriority = 60, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo319 = new LatentStyleExceptionInfo() { Name = "Light List", UiPriority = 61, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo320 = new LatentStyleExceptionInfo() { Name = "Light Grid", UiPriority = 62, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo321 = new LatentStyleExceptionInfo() { Name = "Medium Shading 1", UiPriority = 63, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo322 = new LatentStyleExceptionInfo() { Name = "Medium Shading 2", UiPriority = 64, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo323 = new LatentStyleExceptionInfo() { Name = "Medium List 1", UiPriority = 65, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo324 = new LatentStyleExceptionInfo() { Name = "Medium List 2", UiPriority = 66, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo325 = new LatentStyleExceptionInfo() { Name = "Medium Grid 1", UiPriority = 67, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo326 = new LatentStyleExceptionInfo() { Name = "Medium Grid 2", UiPriority = 68, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo327 = new LatentStyleExceptionInfo() { Name = "Medium Grid 3", UiPriority = 69, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo328 = new LatentStyleExceptionInfo() { Name = "Dark List", UiPriority = 70, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo329 = new LatentStyleExceptionInfo() { Name = "Colorful Shading", UiPriority = 71, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo330 = new LatentStyleExceptionInfo() { Name = "Colorful List", UiPriority = 72, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo331 = new LatentStyleExceptionInfo() { Name = "Colorful Grid", UiPriority = 73, SemiHidden = false, UnhideWhenUsed = false };
            // The Accent 1 block starts here: Light Shading Accent 1 takes 60, the same as plain
            // Light Shading, and the rest follow the same mapping.
            LatentStyleExceptionInfo latentStyleExceptionInfo332 = new LatentStyleExceptionInfo() { Name = "Light Shading Accent 1", UiPriority = 60, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo333 = new LatentStyleExceptionInfo() { Name = "Light List Accent 1", UiPriority = 61, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo334 = new LatentStyleExceptionInfo() { Name = "Light Grid Accent 1", UiPriority = 62, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo335 = new LatentStyleExceptionInfo() { Name = "Medium Shading 1 Accent 1", UiPriority = 63, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo336 = new LatentStyleExceptionInfo() { Name = "Medium Shading 2 Accent 1", UiPriority = 64, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo337 = new LatentStyleExceptionInfo() { Name = "Medium List 1 Accent 1", UiPriority = 65, SemiHidden = false, UnhideWhenUsed = false };
            // Revision sets only UnhideWhenUsed, like Placeholder Text, so it stays semi-hidden at
            // priority 99 even when used. It and the three paragraph-style entries after it sit
            // inside the Accent 1 block. Because each entry carries its own priority, its position
            // in the list does not set its rank.
            LatentStyleExceptionInfo latentStyleExceptionInfo338 = new LatentStyleExceptionInfo() { Name = "Revision", UnhideWhenUsed = false };
            // List Paragraph, Quote and Intense Quote are made visible and primary, with
            // priorities 34, 29 and 30.
            LatentStyleExceptionInfo latentStyleExceptionInfo339 = new LatentStyleExceptionInfo() { Name = "List Paragraph", UiPriority = 34, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo340 = new LatentStyleExceptionInfo() { Name = "Quote", UiPriority = 29, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo341 = new LatentStyleExceptionInfo() { Name = "Intense Quote", UiPriority = 30, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo342 = new LatentStyleExceptionInfo() { Name = "Medium List 2 Accent 1", UiPriority = 66, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo343 = new LatentStyleExceptionInfo() { Name = "Medium Grid 1 Accent 1", UiPriority = 67, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo344 = new LatentStyleExceptionInfo() { Name = "Medium Grid 2 Accent 1", UiPriority = 68, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo345 = new LatentStyleExceptionInfo() { Name = "Medium Grid 3 Accent 1", UiPriority = 69, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo346 = new LatentStyleExceptionInfo() { Name = "Dark List Accent 1", UiPriority = 70, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo347 = new LatentStyleExceptionInfo() { Name = "Colorful Shading Accent 1", UiPriority = 71, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo348 = new LatentStyleExceptionInfo() { Name = "Colorful List Accent 1", UiPriority = 72, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo349 = new LatentStyleExceptionInfo() { Name = "Colorful Grid Accent 1", UiPriority = 73, SemiHidden = false, UnhideWhenUsed = false };
            // The Accent 2 block repeats priorities 60 to 73 in the same order as Accent 1, this
            // time without interruption.
            LatentStyleExceptionInfo latentStyleExceptionInfo350 = new LatentStyleExceptionInfo() { Name = "Light Shading Accent 2", UiPriority = 60, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo351 = new LatentStyleExceptionInfo() { Name = "Light List Accent 2", UiPriority = 61, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo352 = new LatentStyleExceptionInfo() { Name = "Light Grid Accent 2", UiPriority = 62, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo353 = new LatentStyleExceptionInfo() { Name = "Medium Shading 1 Accent 2", UiPriority = 63, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo354 = new LatentStyleExceptionInfo() { Name = "Medium Shading 2 Accent 2", UiPriority = 64, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo355 = new LatentStyleExceptionInfo() { Name = "Medium List 1 Accent 2", UiPriority = 65, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo356 = new LatentStyleExceptionInfo() { Name = "Medium List 2 Accent 2", UiPriority = 66, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo357 = new LatentStyleExceptionInfo() { Name = "Medium Grid 1 Accent 2", UiPriority = 67, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo358 = new LatentStyleExceptionInfo() { Name = "Medium Grid 2 Accent 2", UiPriority = 68, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo359 = new LatentStyleExceptionInfo() { Name = "Medium Grid 3 Accent 2", UiPriority = 69, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo360 = new LatentStyleExceptionInfo() { Name = "Dark List Accent 2", UiPriority = 70, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo361 = new LatentStyleExceptionInfo() { Name = "Colorful Shading Accent 2", UiPriority = 71, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo362 = new LatentStyleExceptionInfo() { Name = "Colorful List Accent 2", UiPriority = 72, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo363 = new LatentStyleExceptionInfo() { Name = "Colorful Grid Accent 2", UiPriority = 73, SemiHidden = false, UnhideWhenUsed = false };
            // The blocks for Accent 3 through Accent 6 each repeat the same fourteen names, from
            // Light Shading to Colorful Grid, with priorities 60 to 73.
            LatentStyleExceptionInfo latentStyleExceptionInfo364 = new LatentStyleExceptionInfo() { Name = "Light Shading Accent 3", UiPriority = 60, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo365 = new LatentStyleExceptionInfo() { Name = "Light List Accent 3", UiPriority = 61, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo366 = new LatentStyleExceptionInfo() { Name = "Light Grid Accent 3", UiPriority = 62, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo367 = new LatentStyleExceptionInfo() { Name = "Medium Shading 1 Accent 3", UiPriority = 63, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo368 = new LatentStyleExceptionInfo() { Name = "Medium Shading 2 Accent 3", UiPriority = 64, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo369 = new LatentStyleExceptionInfo() { Name = "Medium List 1 Accent 3", UiPriority = 65, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo370 = new LatentStyleExceptionInfo() { Name = "Medium List 2 Accent 3", UiPriority = 66, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo371 = new LatentStyleExceptionInfo() { Name = "Medium Grid 1 Accent 3", UiPriority = 67, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo372 = new LatentStyleExceptionInfo() { Name = "Medium Grid 2 Accent 3", UiPriority = 68, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo373 = new LatentStyleExceptionInfo() { Name = "Medium Grid 3 Accent 3", UiPriority = 69, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo374 = new LatentStyleExceptionInfo() { Name = "Dark List Accent 3", UiPriority = 70, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo375 = new LatentStyleExceptionInfo() { Name = "Colorful Shading Accent 3", UiPriority = 71, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo376 = new LatentStyleExceptionInfo() { Name = "Colorful List Accent 3", UiPriority = 72, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo377 = new LatentStyleExceptionInfo() { Name = "Colorful Grid Accent 3", UiPriority = 73, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo378 = new LatentStyleExceptionInfo() { Name = "Light Shading Accent 4", UiPriority = 60, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo379 = new LatentStyleExceptionInfo() { Name = "Light List Accent 4", UiPriority = 61, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo380 = new LatentStyleExceptionInfo() { Name = "Light Grid Accent 4", UiPriority = 62, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo381 = new LatentStyleExceptionInfo() { Name = "Medium Shading 1 Accent 4", UiPriority = 63, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo382 = new LatentStyleExceptionInfo() { Name = "Medium Shading 2 Accent 4", UiPriority = 64, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo383 = new LatentStyleExceptionInfo() { Name = "Medium List 1 Accent 4", UiPriority = 65, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo384 = new LatentStyleExceptionInfo() { Name = "Medium List 2 Accent 4", UiPriority = 66, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo385 = new LatentStyleExceptionInfo() { Name = "Medium Grid 1 Accent 4", UiPriority = 67, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo386 = new LatentStyleExceptionInfo() { Name = "Medium Grid 2 Accent 4", UiPriority = 68, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo387 = new LatentStyleExceptionInfo() { Name = "Medium Grid 3 Accent 4", UiPriority = 69, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo388 = new LatentStyleExceptionInfo() { Name = "Dark List Accent 4", UiPriority = 70, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo389 = new LatentStyleExceptionInfo() { Name = "Colorful Shading Accent 4", UiPriority = 71, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo390 = new LatentStyleExceptionInfo() { Name = "Colorful List Accent 4", UiPriority = 72, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo391 = new LatentStyleExceptionInfo() { Name = "Colorful Grid Accent 4", UiPriority = 73, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo392 = new LatentStyleExceptionInfo() { Name = "Light Shading Accent 5", UiPriority = 60, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo393 = new LatentStyleExceptionInfo() { Name = "Light List Accent 5", UiPriority = 61, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo394 = new LatentStyleExceptionInfo() { Name = "Light Grid Accent 5", UiPriority = 62, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo395 = new LatentStyleExceptionInfo() { Name = "Medium Shading 1 Accent 5", UiPriority = 63, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo396 = new LatentStyleExceptionInfo() { Name = "Medium Shading 2 Accent 5", UiPriority = 64, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo397 = new LatentStyleExceptionInfo() { Name = "Medium List 1 Accent 5", UiPriority = 65, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo398 = new LatentStyleExceptionInfo() { Name = "Medium List 2 Accent 5", UiPriority = 66, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo399 = new LatentStyleExceptionInfo() { Name = "Medium Grid 1 Accent 5", UiPriority = 67, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo400 = new LatentStyleExceptionInfo() { Name = "Medium Grid 2 Accent 5", UiPriority = 68, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo401 = new LatentStyleExceptionInfo() { Name = "Medium Grid 3 Accent 5", UiPriority = 69, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo402 = new LatentStyleExceptionInfo() { Name = "Dark List Accent 5", UiPriority = 70, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo403 = new LatentStyleExceptionInfo() { Name = "Colorful Shading Accent 5", UiPriority = 71, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo404 = new LatentStyleExceptionInfo() { Name = "Colorful List Accent 5", UiPriority = 72, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo405 = new LatentStyleExceptionInfo() { Name = "Colorful Grid Accent 5", UiPriority = 73, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo406 = new LatentStyleExceptionInfo() { Name = "Light Shading Accent 6", UiPriority = 60, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo407 = new LatentStyleExceptionInfo() { Name = "Light List Accent 6", UiPriority = 61, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo408 = new LatentStyleExceptionInfo() { Name = "Light Grid Accent 6", UiPriority = 62, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo409 = new LatentStyleExceptionInfo() { Name = "Medium Shading 1 Accent 6", UiPriority = 63, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo410 = new LatentStyleExceptionInfo() { Name = "Medium Shading 2 Accent 6", UiPriority = 64, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo411 = new LatentStyleExceptionInfo() { Name = "Medium List 1 Accent 6", UiPriority = 65, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo412 = new LatentStyleExceptionInfo() { Name = "Medium List 2 Accent 6", UiPriority = 66, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo413 = new LatentStyleExceptionInfo() { Name = "Medium Grid 1 Accent 6", UiPriority = 67, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo414 = new LatentStyleExceptionInfo() { Name = "Medium Grid 2 Accent 6", UiPriority = 68, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo415 = new LatentStyleExceptionInfo() { Name = "Medium Grid 3 Accent 6", UiPriority = 69, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo416 = new LatentStyleExceptionInfo() { Name = "Dark List Accent 6", UiPriority = 70, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo417 = new LatentStyleExceptionInfo() { Name = "Colorful Shading Accent 6", UiPriority = 71, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo418 = new LatentStyleExceptionInfo() { Name = "Colorful List Accent 6", UiPriority = 72, SemiHidden = false, UnhideWhenUsed = false };
            LatentStyleExceptionInfo latentStyleExceptionInfo419 = new LatentStyleExceptionInfo() { Name = "Colorful Grid Accent 6", UiPriority = 73, SemiHidden = false, UnhideWhenUsed = false };
            // Subtle Emphasis, Intense Emphasis, Subtle Reference, Intense Reference and Book
            // Title are visible primary styles. Their priorities of 19, 21, 31, 32 and 33 place
            // them around Emphasis at 20, Strong at 22 and Intense Quote at 30.
            LatentStyleExceptionInfo latentStyleExceptionInfo420 = new LatentStyleExceptionInfo() { Name = "Subtle Emphasis", UiPriority = 19, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo421 = new LatentStyleExceptionInfo() { Name = "Intense Emphasis", UiPriority = 21, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo422 = new LatentStyleExceptionInfo() { Name = "Subtle Reference", UiPriority = 31, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo423 = new LatentStyleExceptionInfo() { Name = "Intense Reference", UiPriority = 32, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            LatentStyleExceptionInfo latentStyleExceptionInfo424 = new LatentStyleExceptionInfo() { Name = "Book Title", UiPriority = 33, SemiHidden = false, UnhideWhenUsed = false, PrimaryStyle = true };
            // Bibliography sets only priority 37, so it stays semi-hidden and non-primary. TOC
            // Heading on the next line adds PrimaryStyle but shares priority 39 with the toc
            // levels.
            LatentStyleExceptionInfo latentStyleExceptionInfo425 = new LatentStyleExceptionInfo() { Name = "Bibliography", UiPriority = 37 };
            LatentStyleExceptionInfo latentStyleExceptionInfo426 = new LatentStyleExceptionInfo() { Name = "TOC Heading", UiPriority = 39, PrimaryStyle = true };

            // Exceptions are appended in the order they were created, which fixes their serialized
            // order. An SDK element can have only one parent, so an entry cannot be appended here
            // twice or shared with another LatentStyles container without cloning.
            latentStyles5.Append(latentStyleExceptionInfo290);
            latentStyles5.Append(latentStyleExceptionInfo291);
            latentStyles5.Append(latentStyleExceptionInfo292);
            latentStyles5.Append(latentStyleExceptionInfo293);
            latentStyles5.Append(latentStyleExceptionInfo294);
            latentStyles5.Append(latentStyleExceptionInfo295);
            latentStyles5.Append(latentStyleExceptionInfo296);
            latentStyles5.Append(latentStyleExceptionInfo297);
            latentStyles5.Append(latentStyleExceptionInfo298);
            latentStyles5.Append(latentStyleExceptionInfo299);
            latentStyles5.Append(latentStyleExceptionInfo300);
            latentStyles5.Append(latentStyleExceptionInfo301);
            latentStyles5.Append(latentStyleExceptionInfo302);
            latentStyles5.Append(latentStyleExceptionInfo303);
            latentStyles5.Append(latentStyleExceptionInfo304);
            latentStyles5.Append(latentStyleExceptionInfo305);
            latentStyles5.Append(latentStyleExceptionInfo306);
            latentStyles5.Append(latentStyleExceptionInfo307);
            latentStyles5.Append(latentStyleExceptionInfo308);
            latentStyles5.Append(latentStyleExceptionInfo309);
            latentStyles5.Append(latentStyleExceptionInfo310);
            latentStyles5.Append(latentStyleExceptionInfo311);
            latentStyles5.Append(latentStyleExceptionInfo312);
            latentStyles5.Append(latentStyleExceptionInfo313);
            latentStyles5.Append(latentStyleExceptionInfo314);
            latentStyles5.Append(latentStyleExceptionInfo315);
            latentStyles5.Append(latentStyleExceptionInfo316);
            latentStyles5.Append(latentStyleExceptionInfo317);
            latentStyles5.Append(latentStyleExceptionInfo318);
            latentStyles5.Append(latentStyleExceptionInfo319);
            latentStyles5.Append(latentStyleExceptionInfo320);
            latentStyles5.Append(latentStyleExceptionInfo321);
            latentStyles5.Append(latentStyleExceptionInfo322);
            latentStyles5.Append(latentStyleExceptionInfo323);
            latentStyles5.Append(latentStyleExceptionInfo324);
            latentStyles5.Append(latentStyleExceptionInfo325);
            latentStyles5.Append(latentStyleExceptionInfo326);
            latentStyles5.Append(latentStyleExceptionInfo327);
            latentStyles5.Append(latentStyleExceptionInfo328);
            latentStyles5.Append(latentStyleExceptionInfo329);
            latentStyles5.Append(latentStyleExceptionInfo330);
            latentStyles5.Append(latentStyleExceptionInfo331);
            latentStyles5.Append(latentStyleExceptionInfo332);
            latentStyles5.Append(latentStyleExceptionInfo333);
            latentStyles5.Append(latentStyleExceptionInfo334);
            latentStyles5.Append(latentStyleExceptionInfo335);
            latentStyles5.Append(latentStyleExceptionInfo336);
            latentStyles5.Append(latentStyleExceptionInfo337);
            latentStyles5.Append(latentStyleExceptionInfo338);
            latentStyles5.Append(latentStyleExceptionInfo339);
            latentStyles5.Append(latentStyleExceptionInfo340);
            latentStyles5.Append(latentStyleExceptionInfo341);
            latentStyles5.Append(latentStyleExceptionInfo342);
            latentStyles5.Append(latentStyleExceptionInfo343);
            latentStyles5.Append(latentStyleExceptionInfo344);
            latentStyles5.Append(latentStyleExceptionInfo345);
            latentStyles5.Append(latentStyleExceptionInfo346);
            latentStyles5.Append(latentStyleExceptionInfo347);
            latentStyles5.Append(latentStyleExceptionInfo348);
            latentStyles5.Append(latentStyleExceptionInfo349);
            latentStyles5.Append(latentStyleExceptionInfo350);
            latentStyles5.Append(latentStyleExceptionInfo351);
            latentStyles5.Append(latentStyleExceptionInfo352);
            latentStyles5.Append(latentStyleExceptionInfo353);
            latentStyles5.Append(latentStyleExceptionInfo354);
            latentStyles5.Append(latentStyleExceptionInfo355);
            latentStyles5.Append(latentStyleExceptionInfo356);
            latentStyles5.Append(latentStyleExceptionInfo357);
            latentStyles5.Append(latentStyleExceptionInfo358);
            latentStyles5.Append(latentStyleExceptionInfo359);
            latentStyles5.Append(latentStyleExceptionInfo360);
            latentStyles5.Append(latentStyleExceptionInfo361);
            latentStyles5.Append(latentStyleExceptionInfo362);
            latentStyles5.Append(latentStyleExceptionInfo363);
            latentStyles5.Append(latentStyleExceptionInfo364);
            latentStyles5.Append(latentStyleExceptionInfo365);
            latentStyles5.Append(latentStyleExceptionInfo366);
            latentStyles5.Append(latentStyleExceptionInfo367);
            latentStyles5.Append(latentStyleExceptionInfo368);
            latentStyles5.Append(latentStyleExceptionInfo369);
            latentStyles5.Append(latentStyleExceptionInfo370);
            latentStyles5.Append(latentStyleExceptionInfo371);
            latentStyles5.Append(latentStyleExceptionInfo372);
            latentStyles5.Append(latentStyleExceptionInfo373);
            latentStyles5.Append(latentStyleExceptionInfo374);
            latentStyles5.Append(latentStyleExceptionInfo375);
            latentStyles5.Append(latentStyleExceptionInfo376);
            latentStyles5.Append(latentStyleExceptionInfo377);
            latentStyles5.Append(latentStyleExceptionInfo378);
            latentStyles5.Append(latentStyleExceptionInfo379);
            latentStyles5.Append(latentStyleExceptionInfo380);
            latentStyles5.Append(latentStyleExceptionInfo381);
            latentStyles5.Append(latentStyleExceptionInfo382);
            latentStyles5.Append(latentStyleExceptionInfo383);
            latentStyles5.Append(latentStyleExceptionInfo384);
            latentStyles5.Append(latentStyleExceptionInfo385);
            latentStyles5.Append(latentStyleExceptionInfo386);
            latentStyles5.Append(latentStyleExceptionInfo387);
            latentStyles5.Append(latentStyleExceptionInfo388);
            latentStyles5.Append(latentStyleExceptionInfo389);
            latentStyles5.Append(latentStyleExceptionInfo390);
            latentStyles5.Append(latentStyleExceptionInfo391);
            latentStyles5.Append(latentStyleExceptionInfo392);
            latentStyles5.Append(latentStyleExceptionInfo393);
            latentStyles5.Append(latentStyleExceptionInfo394);
            latentStyles5.Append(latentStyleExceptionInfo395);
            latentStyles5.Append(latentStyleExceptionInfo396);
            latentStyles5.Append(latentStyleExceptionInfo397);
            latentStyles5.Append(latentStyleExceptionInfo398);
            latentStyles5.Append(latentStyleExceptionInfo399);
            latentStyles5.Append(latentStyleExceptionInfo400);
            latentStyles5.Append(latentStyleExceptionInfo401);
            latentStyles5.Append(latentStyleExceptionInfo402);
            latentStyles5.Append(latentStyleExceptionInfo403);
            latentStyles5.Append(latentStyleExceptionInfo404);
            latentStyles5.Append(latentStyleExceptionInfo405);
            latentStyles5.Append(latentStyleExceptionInfo406);
            latentStyles5.Append(latentStyleExceptionInfo407);
            latentStyles5.Append(latentStyleExceptionInfo408);
            latentStyles5.Append(latentStyleExceptionInfo409);
            latentStyles5.Append(latentStyleExceptionInfo410);
            latentStyles5.Append(latentStyleExceptionInfo411);
            latentStyles5.Append(latentStyleExceptionInfo412);
            latentStyles5.Append(latentStyleExceptionInfo413);
            latentStyles5.Append(latentStyleExceptionInfo414);
            latentStyles5.Append(latentStyleExceptionInfo415);
            latentStyles5.Append(latentStyleExceptionInfo416);
            latentStyles5.Append(latentStyleExceptionInfo417);
            latentStyles5.Append(latentStyleExceptionInfo418);
            latentStyles5.Append(latentStyleExceptionInfo419);
            latentStyles5.Append(latentStyleExceptionInfo420);
            latentStyles5.Append(latentStyleExceptionInfo421);
            latentStyles5.Append(latentStyleExceptionInfo422);
            latentStyles5.Append(latentStyleExceptionInfo423);
            latentStyles5.Append(latentStyleExceptionInfo424);
            latentStyles5.Append(latentStyleExceptionInfo425);
            // TOC Heading is the last exception appended. The container now holds 137 entries, one
            // for each latentStyleExceptionInfo local from 290 to 426.
            latentStyles5.Append(latentStyleExceptionInfo426);

            // Default set to true makes Normal the default paragraph style, used by paragraphs
            // that name no style. Header and Footer below build on it through BasedOn. The four
            // Default styles in this method each cover a different type: paragraph, character,
            // table and numbering.
            Style style7 = new Style() { Type = StyleValues.Paragraph, StyleId = "Normal", Default = true };
            StyleName styleName10 = new StyleName() { Val = "Normal" };
            // An empty PrimaryStyle element means on. Its presence alone flags Normal as a quick
            // style, in agreement with the Normal latent exception.
            PrimaryStyle primaryStyle1 = new PrimaryStyle();

            StyleParagraphProperties styleParagraphProperties5 = new StyleParagraphProperties();
            // WidowControl with Val false turns widow and orphan control off, so a single line of
            // a paragraph can be left alone at the top or bottom of a page. Justification Both
            // aligns text to both margins. Both settings reach every paragraph based on Normal,
            // including Header and Footer.
            WidowControl widowControl2 = new WidowControl() { Val = false };
            Justification justification3 = new Justification() { Val = JustificationValues.Both };

            // Widow control is appended before justification because the paragraph-properties
            // schema places widowControl earlier than jc.
            styleParagraphProperties5.Append(widowControl2);
            styleParagraphProperties5.Append(justification3);

            // Style children follow the schema sequence: name, basedOn, link, uiPriority,
            // semiHidden, unhideWhenUsed, qFormat, rsid, then the property blocks. Every style
            // below keeps this order.
            style7.Append(styleName10);
            style7.Append(primaryStyle1);
            style7.Append(styleParagraphProperties5);

            // DefaultParagraphFont is the default character style, and its empty SemiHidden and
            // UnhideWhenUsed elements hide it until used. Placeholder Text, Header Char and Footer
            // Char name it in BasedOn, so its StyleId cannot change without updating them.
            Style style8 = new Style() { Type = StyleValues.Character, StyleId = "DefaultParagraphFont", Default = true };
            StyleName styleName11 = new StyleName() { Val = "Default Paragraph Font" };
            UIPriority uIPriority4 = new UIPriority() { Val = 1 };
            SemiHidden semiHidden4 = new SemiHidden();
            UnhideWhenUsed unhideWhenUsed4 = new UnhideWhenUsed();

            style8.Append(styleName11);
            style8.Append(uIPriority4);
            style8.Append(semiHidden4);
            style8.Append(unhideWhenUsed4);

            // TableNormal is the default table style. Its table properties give a zero indent,
            // left and right cell margins of 108 and top and bottom margins of 0.
            Style style9 = new Style() { Type = StyleValues.Table, StyleId = "TableNormal", Default = true };
            StyleName styleName12 = new StyleName() { Val = "Normal Table" };
            // Priority 99 equals the latent default. It is the highest value used in this method
            // and is shared with No List, Placeholder Text and the header and footer styles.
            UIPriority uIPriority5 = new UIPriority() { Val = 99 };
            SemiHidden semiHidden5 = new SemiHidden();
            UnhideWhenUsed unhideWhenUsed5 = new UnhideWhenUsed();

            StyleTableProperties styleTableProperties2 = new StyleTableProperties();
            // Dxa units are twentieths of a point. An indent of 0 means none, and the 108 dxa
            // margins below equal 5.4 pt of padding on each side of a cell.
            TableIndentation tableIndentation2 = new TableIndentation() { Width = 0, Type = TableWidthUnitValues.Dxa };

            TableCellMarginDefault tableCellMarginDefault2 = new TableCellMarginDefault();
            // Top and bottom widths are strings while left and right use Int16Value, following the
            // SDK's property types for these elements. The four margins are appended top, left,
            // bottom, right, as the cell-margin schema orders them.
            TopMargin topMargin1 = new TopMargin() { Width = "0", Type = TableWidthUnitValues.Dxa };
            TableCellLeftMargin tableCellLeftMargin2 = new TableCellLeftMargin() { Width = (Int16Value)108, Type = TableWidthValues.Dxa };
            BottomMargin bottomMargin1 = new BottomMargin() { Width = "0", Type = TableWidthUnitValues.Dxa };
            TableCellRightMargin tableCellRightMargin2 = new TableCellRightMargin() { Width = (Int16Value)108, Type = TableWidthValues.Dxa };

            tableCellMarginDefault2.Append(topMargin1);
            tableCellMarginDefault2.Append(tableCellLeftMargin2);
            tableCellMarginDefault2.Append(bottomMargin1);
            tableCellMarginDefault2.Append(tableCellRightMargin2);

            // The indent precedes the cell-margin block, in keeping with the table-properties
            // element order.
            styleTableProperties2.Append(tableIndentation2);
            styleTableProperties2.Append(tableCellMarginDefault2);

            style9.Append(styleName12);
            style9.Append(uIPriority5);
            style9.Append(semiHidden5);
            style9.Append(unhideWhenUsed5);
            style9.Append(styleTableProperties2);

            // NoList is the default numbering style and carries no properties of its own, only its
            // name and visibility flags.
            Style style10 = new Style() { Type = StyleValues.Numbering, StyleId = "NoList", Default = true };
            StyleName styleName13 = new StyleName() { Val = "No List" };
            UIPriority uIPriority6 = new UIPriority() { Val = 99 };
            SemiHidden semiHidden6 = new SemiHidden();
            UnhideWhenUsed unhideWhenUsed6 = new UnhideWhenUsed();

            style10.Append(styleName13);
            style10.Append(uIPriority6);
            style10.Append(semiHidden6);
            style10.Append(unhideWhenUsed6);

            // Placeholder Text is a non-default character style. BasedOn points at
            // DefaultParagraphFont by StyleId, and the only run property it adds is a colour.
            Style style11 = new Style() { Type = StyleValues.Character, StyleId = "PlaceholderText" };
            StyleName styleName14 = new StyleName() { Val = "Placeholder Text" };
            BasedOn basedOn5 = new BasedOn() { Val = "DefaultParagraphFont" };
            // The style is semi-hidden without UnhideWhenUsed, matching the latent exception that
            // keeps it hidden even after use.
            UIPriority uIPriority7 = new UIPriority() { Val = 99 };
            SemiHidden semiHidden7 = new SemiHidden();
            // Rsid values are kept as opaque strings. Header, Header Char, Footer and Footer Char
            // all share one value, different from this one.
            Rsid rsid166 = new Rsid() { Val = "000010BA" };

            StyleRunProperties styleRunProperties14 = new StyleRunProperties();
            // The value 808080 is an RRGGBB hex colour with equal red, green and blue channels of
            // 0x80, which is a mid grey.
            Color color40 = new Color() { Val = "808080" };

            styleRunProperties14.Append(color40);

            style11.Append(styleName14);
            style11.Append(basedOn5);
            style11.Append(uIPriority7);
            style11.Append(semiHidden7);
            style11.Append(rsid166);
            style11.Append(styleRunProperties14);

            // Header has StyleId Header but the lower-case display name header. BasedOn and
            // LinkedStyle refer to StyleIds, which is why they use Normal and HeaderChar rather
            // than display names.
            Style style12 = new Style() { Type = StyleValues.Paragraph, StyleId = "Header" };
            StyleName styleName15 = new StyleName() { Val = "header" };
            BasedOn basedOn6 = new BasedOn() { Val = "Normal" };
            // LinkedStyle pairs this paragraph style with the HeaderChar character style, which
            // links back to Header. Each reference must name the other's StyleId for the pairing
            // to hold.
            LinkedStyle linkedStyle3 = new LinkedStyle() { Val = "HeaderChar" };
            UIPriority uIPriority8 = new UIPriority() { Val = 99 };
            // Header has UnhideWhenUsed but no SemiHidden, so it is visible from the start.
            UnhideWhenUsed unhideWhenUsed7 = new UnhideWhenUsed();
            Rsid rsid167 = new Rsid() { Val = "00E930A2" };

            StyleParagraphProperties styleParagraphProperties6 = new StyleParagraphProperties();

            Tabs tabs3 = new Tabs();
            // Tab positions are in twips, or twentieths of a point. 4252 twips is 212.6 pt for the
            // centre stop, and 8504 twips, exactly twice that, is 425.2 pt for the right stop. The
            // centre tab therefore sits midway between the paragraph start and the right tab.
            TabStop tabStop14 = new TabStop() { Val = TabStopValues.Center, Position = 4252 };
            TabStop tabStop15 = new TabStop() { Val = TabStopValues.Right, Position = 8504 };

            tabs3.Append(tabStop14);
            tabs3.Append(tabStop15);
            // SnapToGrid with Val false keeps these paragraphs off the document grid, so their
            // lines are not aligned to grid pitch.
            SnapToGrid snapToGrid2 = new SnapToGrid() { Val = false };

            // Tabs precedes snapToGrid in the paragraph-properties sequence, so this append order
            // matters for validity.
            styleParagraphProperties6.Append(tabs3);
            styleParagraphProperties6.Append(snapToGrid2);

            style12.Append(styleName15);
            style12.Append(basedOn6);
            style12.Append(linkedStyle3);
            style12.Append(uIPriority8);
            style12.Append(unhideWhenUsed7);
            style12.Append(rsid167);
            style12.Append(styleParagraphProperties6);

            // CustomStyle true marks Header Char as user-defined rather than built-in. It adds no
            // run properties, so its text looks like DefaultParagraphFont text and its role is the
            // link to Header.
            Style style13 = new Style() { Type = StyleValues.Character, StyleId = "HeaderChar", CustomStyle = true };
            StyleName styleName16 = new StyleName() { Val = "Header Char" };
            BasedOn basedOn7 = new BasedOn() { Val = "DefaultParagraphFont" };
            LinkedStyle linkedStyle4 = new LinkedStyle() { Val = "Header" };
            UIPriority uIPriority9 = new UIPriority() { Val = 99 };
            Rsid rsid168 = new Rsid() { Val = "00E930A2" };

            style13.Append(styleName16);
            style13.Append(basedOn7);
            style13.Append(linkedStyle4);
            style13.Append(uIPriority9);
            style13.Append(rsid168);

            // Footer mirrors Header: the same base, the same centre and right stops at 4252 and
            // 8504 twips and the same grid setting, but linked to FooterChar.
            Style style14 = new Style() { Type = StyleValues.Paragraph, StyleId = "Footer" };
            StyleName styleName17 = new StyleName() { Val = "footer" };
            BasedOn basedOn8 = new BasedOn() { Val = "Normal" };
            LinkedStyle linkedStyle5 = new LinkedStyle() { Val = "FooterChar" };
            UIPriority uIPriority10 = new UIPriority() { Val = 99 };
            UnhideWhenUsed unhideWhenUsed8 = new UnhideWhenUsed();
            Rsid rsid169 = new Rsid() { Val = "00E930A2" };

            StyleParagraphProperties styleParagraphProperties7 = new StyleParagraphProperties();

            // New Tabs and TabStop instances are built here instead of reusing the header's,
            // because an element already attached to one parent cannot be appended to another
            // without cloning.
            Tabs tabs4 = new Tabs();
            TabStop tabStop16 = new TabStop() { Val = TabStopValues.Center, Position = 4252 };
            TabStop tabStop17 = new TabStop() { Val = TabStopValues.Right, Position = 8504 };

            tabs4.Append(tabStop16);
            tabs4.Append(tabStop17);
            SnapToGrid snapToGrid3 = new SnapToGrid() { Val = false };

            styleParagraphProperties7.Append(tabs4);
            styleParagraphProperties7.Append(snapToGrid3);

            style14.Append(styleName17);
            style14.Append(basedOn8);
            style14.Append(linkedStyle5);
            style14.Append(uIPriority10);
            style14.Append(unhideWhenUsed8);
            style14.Append(rsid169);
            style14.Append(styleParagraphProperties7);

            // FooterChar links back to Footer and, like HeaderChar, carries no formatting of its
            // own.
            Style style15 = new Style() { Type = StyleValues.Character, StyleId = "FooterChar", CustomStyle = true };
            StyleName styleName18 = new StyleName() { Val = "Footer Char" };
            BasedOn basedOn9 = new BasedOn() { Val = "DefaultParagraphFont" };
            LinkedStyle linkedStyle6 = new LinkedStyle() { Val = "Footer" };
            UIPriority uIPriority11 = new UIPriority() { Val = 99 };
            Rsid rsid170 = new Rsid() { Val = "00E930A2" };

            style15.Append(styleName18);
            style15.Append(basedOn9);
            style15.Append(linkedStyle6);
            style15.Append(uIPriority11);
            style15.Append(rsid170);

            // The root's children are appended in the order the styles schema requires:
            // docDefaults, then latentStyles, then the style definitions. Every StyleId named by a
            // BasedOn or LinkedStyle in this method is defined in this set, so no reference points
            // outside it.
            styles7.Append(docDefaults5);
            styles7.Append(latentStyles5);
            // The styles are appended with the four defaults first, then Placeholder Text and the
            // two header and footer pairs. References between them resolve by StyleId, not by
            // position.
            styles7.Append(style7);
            styles7.Append(style8);
            styles7.Append(style9);
            styles7.Append(style10);
            styles7.Append(style11);
            styles7.Append(style12);
            styles7.Append(style13);
            styles7.Append(style14);
            styles7.Append(style15);

            // Assigning the finished tree makes it the part's root element in one step, after
            // every child is already attached. This is the only statement that changes the part.
            styleDefinitionsPart2.Styles = styles7;
        }
    }
}
