/*
 * Builds the whole styles tree of a WordprocessingML styles part in memory, then installs it as
 * the part's root element in one final assignment. Leaf elements are created and given their
 * attributes first. Children are then appended to their parents from the bottom up, so each
 * subtree is complete before it is attached. The root gets the document-wide run and paragraph
 * defaults first, then a latent-style table of 137 exceptions keyed by name, then eight style
 * definitions. Several styles refer to one another by StyleId string, so those strings must stay
 * in step across the styles.
 */
namespace DocumentFormat.OpenXml.Tests {
    public partial class GeneratedClass003 {
        /// <summary>
        /// Takes the styles part to fill and returns nothing; its result is the side effect of
        /// replacing that part's root element. The argument is not touched until the last
        /// statement. If a null part is passed, the whole tree is built first and then the final
        /// assignment throws a NullReferenceException. The method is private to GeneratedClass003,
        /// so it is reached only from members of that partial class.
        /// </summary>
        private void GenerateStyleDefinitionsPart1Content(DocumentFormat.OpenXml.Packaging.StyleDefinitionsPart styleDefinitionsPart1) {
            // Root w:styles element. The two namespace declarations put the r and w prefixes on
            // the root element, so every descendant written in these namespaces can reuse them.
            // The root receives its children only at the very end, after every style and default
            // block has been fully assembled.
            DocumentFormat.OpenXml.Wordprocessing.Styles styles = new DocumentFormat.OpenXml.Wordprocessing.Styles();
            ((OpenXmlElement)(styles)).AddNamespaceDeclaration("r", "http://schemas.openxm" +
                    "lformats.org/officeDocument/2006/relationships");
            ((OpenXmlElement)(styles)).AddNamespaceDeclaration("w", "http://schemas.openxmlfo" +
                    "rmats.org/wordprocessingml/2006/main");
            // Container for document-wide defaults. The run defaults and then the paragraph
            // defaults are appended into it, run first, which is the order the WordprocessingML
            // schema fixes inside w:docDefaults. These values sit at the bottom of the inheritance
            // chain. Any property that a style or direct formatting leaves unset resolves to what
            // is set here.
            DocumentFormat.OpenXml.Wordprocessing.DocDefaults docDefaults1 = new DocumentFormat.OpenXml.Wordprocessing.DocDefaults();
            // The w:rPrDefault wrapper holds a single w:rPr child. The SDK models that child as
            // RunPropertiesBaseStyle, not as the RunProperties class used inside runs, so an
            // ordinary run-properties element cannot be appended here in its place.
            DocumentFormat.OpenXml.Wordprocessing.RunPropertiesDefault runPropertiesDefault1 = new DocumentFormat.OpenXml.Wordprocessing.RunPropertiesDefault();
            // Receives four children in the order fonts, size, complex-script size, languages.
            // That matches the sequence the schema requires for run properties. Appending them in
            // another order produces markup that schema validation reports as invalid, even though
            // the SDK accepts the Append calls.
            DocumentFormat.OpenXml.Wordprocessing.RunPropertiesBaseStyle runPropertiesBaseStyle1 = new DocumentFormat.OpenXml.Wordprocessing.RunPropertiesBaseStyle();
            // Fonts are named by theme slot, not by face name. The real typeface is looked up in
            // the document theme's minor font scheme when the text is laid out. Editing the
            // theme's minor fonts therefore changes the default face without touching this part.
            DocumentFormat.OpenXml.Wordprocessing.RunFonts runFonts1 = new DocumentFormat.OpenXml.Wordprocessing.RunFonts();
            // MinorHighAnsi is used for the ASCII, high-ANSI and East Asian slots alike, so all
            // three resolve to the same theme entry. Only the complex-script slot, set a few
            // statements later, points elsewhere.
            runFonts1.AsciiTheme = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeFontValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeFontValues.MinorHighAnsi));
            runFonts1.HighAnsiTheme = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeFontValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeFontValues.MinorHighAnsi));
            runFonts1.EastAsiaTheme = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeFontValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeFontValues.MinorHighAnsi));
            // Complex-script text, such as right-to-left scripts, draws on MinorBidi instead, the
            // theme's minor font for bidirectional and complex scripts. This goes with the ar-SA
            // bidi language set further down.
            runFonts1.ComplexScriptTheme = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeFontValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeFontValues.MinorBidi));
            // Font size is a half-point measure written as a string, so "22" means 22 / 2 = 11 pt.
            // The cast to HpsMeasureType only reaches the inherited Val property and does not
            // convert anything.
            DocumentFormat.OpenXml.Wordprocessing.FontSize fontSize1 = new DocumentFormat.OpenXml.Wordprocessing.FontSize();
            ((DocumentFormat.OpenXml.Wordprocessing.HpsMeasureType)(fontSize1)).Val = "22";
            // Separate size for complex-script runs, also 22 half-points, 11 pt. The two sizes are
            // independent. Changing only FontSize leaves right-to-left and other complex-script
            // text at 11 pt.
            DocumentFormat.OpenXml.Wordprocessing.FontSizeComplexScript fontSizeComplexScript1 = new DocumentFormat.OpenXml.Wordprocessing.FontSizeComplexScript();
            ((DocumentFormat.OpenXml.Wordprocessing.HpsMeasureType)(fontSizeComplexScript1)).Val = "22";
            // Default proofing languages for the three script classes: en-US for Latin and East
            // Asian text, ar-SA for bidirectional text. Val, EastAsia and Bidi are separate
            // attributes on one w:lang element, so each class can be changed without affecting the
            // other two.
            DocumentFormat.OpenXml.Wordprocessing.Languages languages1 = new DocumentFormat.OpenXml.Wordprocessing.Languages();
            ((DocumentFormat.OpenXml.Wordprocessing.LanguageType)(languages1)).Val = "en-US";
            ((DocumentFormat.OpenXml.Wordprocessing.LanguageType)(languages1)).EastAsia = "en-US";
            ((DocumentFormat.OpenXml.Wordprocessing.LanguageType)(languages1)).Bidi = "ar-SA";
            ((OpenXmlElement)(runPropertiesBaseStyle1)).Append(new OpenXmlElement[] {
                        runFonts1});
            ((OpenXmlElement)(runPropertiesBaseStyle1)).Append(new OpenXmlElement[] {
                        fontSize1});
            ((OpenXmlElement)(runPropertiesBaseStyle1)).Append(new OpenXmlElement[] {
                        fontSizeComplexScript1});
            ((OpenXmlElement)(runPropertiesBaseStyle1)).Append(new OpenXmlElement[] {
                        languages1});
            ((OpenXmlElement)(runPropertiesDefault1)).Append(new OpenXmlElement[] {
                        runPropertiesBaseStyle1});
            // Paragraph defaults follow the same wrapper pattern as the run defaults: a
            // w:pPrDefault holding one w:pPr, modeled as ParagraphPropertiesBaseStyle. Only line
            // spacing is set. Indentation, justification and other paragraph properties are left
            // to the consumer's own defaults unless a style supplies them.
            DocumentFormat.OpenXml.Wordprocessing.ParagraphPropertiesDefault paragraphPropertiesDefault1 = new DocumentFormat.OpenXml.Wordprocessing.ParagraphPropertiesDefault();
            // Although w:pPr can carry many paragraph properties, this one receives only the
            // spacing element built next.
            DocumentFormat.OpenXml.Wordprocessing.ParagraphPropertiesBaseStyle paragraphPropertiesBaseStyle1 = new DocumentFormat.OpenXml.Wordprocessing.ParagraphPropertiesBaseStyle();
            // Spacing values are strings in the units WordprocessingML fixes. After is in
            // twentieths of a point. With the Auto rule, Line is in 240ths of a single line.
            DocumentFormat.OpenXml.Wordprocessing.SpacingBetweenLines spacingBetweenLines1 = new DocumentFormat.OpenXml.Wordprocessing.SpacingBetweenLines();
            // 200 twentieths of a point is 10 pt of space after each paragraph. The TableGrid and
            // BalloonText styles later set After to "0", so paragraphs in those styles get no
            // trailing gap.
            spacingBetweenLines1.After = "200";
            // With LineRule Auto, 276 / 240 = 1.15, so default paragraphs use 1.15 line spacing.
            // The later styles use "240", which gives 240 / 240 = 1.0, single spacing.
            spacingBetweenLines1.Line = "276";
            // Auto makes the consumer read Line as a multiple of single spacing. Under Exact or
            // AtLeast the same "276" would mean 276 twentieths of a point, 13.8 pt, a different
            // result from the same digits.
            spacingBetweenLines1.LineRule = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.LineSpacingRuleValues>)(DocumentFormat.OpenXml.Wordprocessing.LineSpacingRuleValues.Auto));
            ((OpenXmlElement)(paragraphPropertiesBaseStyle1)).Append(new OpenXmlElement[] {
                        spacingBetweenLines1});
            ((OpenXmlElement)(paragraphPropertiesDefault1)).Append(new OpenXmlElement[] {
                        paragraphPropertiesBaseStyle1});
            ((OpenXmlElement)(docDefaults1)).Append(new OpenXmlElement[] {
                        runPropertiesDefault1});
            ((OpenXmlElement)(docDefaults1)).Append(new OpenXmlElement[] {
                        paragraphPropertiesDefault1});
            // Latent-style table. It describes how style names that are known but not defined in
            // this part behave in the user interface. The six Default attributes set next apply to
            // each listed name. The 137 exceptions appended afterward each override attributes for
            // one name, and any attribute an exception leaves unset falls back to these defaults.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyles latentStyles1 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyles();
            // Styles are unlocked by default. No exception here sets Locked, so all 137 names
            // inherit false.
            latentStyles1.DefaultLockedState = ((bool)(false));
            // 99 is the fallback sort priority, and lower numbers sort earlier. "Placeholder Text"
            // and "Revision" set no UiPriority, so they sort at 99, well after "heading 1" at 9.
            latentStyles1.DefaultUiPriority = ((int)(99));
            // Semi-hidden by default, so names without an overriding exception are kept out of the
            // main style lists. Entries that change only the priority, such as the toc names, stay
            // semi-hidden.
            latentStyles1.DefaultSemiHidden = ((bool)(true));
            // Paired with the semi-hidden default, so a hidden name becomes visible once it is
            // applied in the document. Each exception here that sets SemiHidden false also sets
            // UnhideWhenUsed false, because unhiding a style that is already shown has no effect.
            latentStyles1.DefaultUnhideWhenUsed = ((bool)(true));
            // Not a primary (quick) style by default. Exceptions with PrimaryStyle true, such as
            // Normal, the nine headings, Title and Quote, are the ones promoted.
            latentStyles1.DefaultPrimaryStyle = ((bool)(false));
            // Count is written as the w:count attribute and is a number separate from how many
            // exceptions are appended. It is 267 here while 137 exceptions follow. Adding or
            // removing an exception does not change it.
            latentStyles1.Count = ((int)(267));
            // Exceptions are matched by display name, not by StyleId. "Normal" lines up with the
            // Normal style defined below, whose name and id coincide. "Default Paragraph Font"
            // further on matches the style whose id is DefaultParagraphFont. Renaming or
            // respelling an entry detaches it from its style.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo1 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo1.Name = "Normal";
            // Priority 0 puts Normal ahead of every other name in sorted lists. Together with
            // SemiHidden and UnhideWhenUsed false and PrimaryStyle true, this entry overrides four
            // of the five defaults and inherits only the unlocked state.
            latentStyleExceptionInfo1.UiPriority = ((int)(0));
            latentStyleExceptionInfo1.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo1.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo1.PrimaryStyle = ((bool)(true));
            // The nine heading entries all use priority 9 and are primary. Only heading 1 also
            // resets the two visibility attributes; heading 2 through heading 9 leave them at the
            // latent defaults.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo2 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo2.Name = "heading 1";
            latentStyleExceptionInfo2.UiPriority = ((int)(9));
            latentStyleExceptionInfo2.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo2.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo2.PrimaryStyle = ((bool)(true));
            // Example of the fallback. This entry sets only UiPriority 9 and PrimaryStyle true, so
            // SemiHidden and UnhideWhenUsed come from the defaults, true and true. heading 2 is
            // hidden from lists until a paragraph uses it, while heading 1, which sets both to
            // false, is shown from the start.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo3 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo3.Name = "heading 2";
            latentStyleExceptionInfo3.UiPriority = ((int)(9));
            latentStyleExceptionInfo3.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo4 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo4.Name = "heading 3";
            latentStyleExceptionInfo4.UiPriority = ((int)(9));
            latentStyleExceptionInfo4.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo5 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo5.Name = "heading 4";
            latentStyleExceptionInfo5.UiPriority = ((int)(9));
            latentStyleExceptionInfo5.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo6 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo6.Name = "heading 5";
            latentStyleExceptionInfo6.UiPriority = ((int)(9));
            latentStyleExceptionInfo6.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo7 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo7.Name = "heading 6";
            latentStyleExceptionInfo7.UiPriority = ((int)(9));
            latentStyleExceptionInfo7.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo8 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo8.Name = "heading 7";
            latentStyleExceptionInfo8.UiPriority = ((int)(9));
            latentStyleExceptionInfo8.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo9 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo9.Name = "heading 8";
            latentStyleExceptionInfo9.UiPriority = ((int)(9));
            latentStyleExceptionInfo9.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo10 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo10.Name = "heading 9";
            latentStyleExceptionInfo10.UiPriority = ((int)(9));
            latentStyleExceptionInfo10.PrimaryStyle = ((bool)(true));
            // The nine toc entries set only priority 39. Every other attribute is inherited, so
            // each is semi-hidden, unhidden on use, not primary and unlocked: the latent defaults
            // with a different sort position.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo11 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo11.Name = "toc 1";
            latentStyleExceptionInfo11.UiPriority = ((int)(39));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo12 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo12.Name = "toc 2";
            latentStyleExceptionInfo12.UiPriority = ((int)(39));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo13 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo13.Name = "toc 3";
            latentStyleExceptionInfo13.UiPriority = ((int)(39));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo14 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo14.Name = "toc 4";
            latentStyleExceptionInfo14.UiPriority = ((int)(39));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo15 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo15.Name = "toc 5";
            latentStyleExceptionInfo15.UiPriority = ((int)(39));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo16 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo16.Name = "toc 6";
            latentStyleExceptionInfo16.UiPriority = ((int)(39));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo17 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo17.Name = "toc 7";
            latentStyleExceptionInfo17.UiPriority = ((int)(39));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo18 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo18.Name = "toc 8";
            latentStyleExceptionInfo18.UiPriority = ((int)(39));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo19 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo19.Name = "toc 9";
            latentStyleExceptionInfo19.UiPriority = ((int)(39));
            // caption sets priority 35 and PrimaryStyle true. Unlike Title, it leaves SemiHidden
            // and UnhideWhenUsed at their true defaults.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo20 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo20.Name = "caption";
            latentStyleExceptionInfo20.UiPriority = ((int)(35));
            latentStyleExceptionInfo20.PrimaryStyle = ((bool)(true));
            // Title, Subtitle, Strong and Emphasis override all four attributes other than Locked,
            // with priorities 10, 11, 22 and 20. All four are visible and primary. Strong is
            // appended before Emphasis yet sorts after it, because sorting uses the number, not
            // the append order.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo21 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo21.Name = "Title";
            latentStyleExceptionInfo21.UiPriority = ((int)(10));
            latentStyleExceptionInfo21.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo21.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo21.PrimaryStyle = ((bool)(true));
            // Default Paragraph Font gets priority 1 and no visibility override, so it stays
            // semi-hidden and unhides on use. This agrees with the DefaultParagraphFont style
            // below, which has UIPriority 1 and both of those on/off elements.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo22 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo22.Name = "Default Paragraph Font";
            latentStyleExceptionInfo22.UiPriority = ((int)(1));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo23 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo23.Name = "Subtitle";
            latentStyleExceptionInfo23.UiPriority = ((int)(11));
            latentStyleExceptionInfo23.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo23.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo23.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo24 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo24.Name = "Strong";
            latentStyleExceptionInfo24.UiPriority = ((int)(22));
            latentStyleExceptionInfo24.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo24.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo24.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo25 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo25.Name = "Emphasis";
            latentStyleExceptionInfo25.UiPriority = ((int)(20));
            latentStyleExceptionInfo25.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo25.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo25.PrimaryStyle = ((bool)(true));
            // Table Grid is visible, not primary, at priority 59. The TableGrid style definition
            // later carries the same UIPriority 59, so the two numbers belong together when either
            // is edited.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo26 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo26.Name = "Table Grid";
            latentStyleExceptionInfo26.UiPriority = ((int)(59));
            latentStyleExceptionInfo26.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo26.UnhideWhenUsed = ((bool)(false));
            // Placeholder Text overrides only UnhideWhenUsed, setting it to false. It stays
            // semi-hidden at priority 99, and with unhiding turned off it remains hidden even
            // after it is applied.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo27 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo27.Name = "Placeholder Text";
            latentStyleExceptionInfo27.UnhideWhenUsed = ((bool)(false));
            // No Spacing shares priority 1 with Default Paragraph Font but, unlike it, is visible
            // and primary.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo28 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo28.Name = "No Spacing";
            latentStyleExceptionInfo28.UiPriority = ((int)(1));
            latentStyleExceptionInfo28.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo28.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo28.PrimaryStyle = ((bool)(true));
            // Start of fourteen table-style names without an accent suffix. Their priorities rise
            // by one per name, from 60 to 73, in a fixed sequence: Light Shading 60, Light List
            // 61, Light Grid 62, Medium Shading 1 63, and on to Colorful Grid 73. Each is visible
            // and not primary.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo29 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo29.Name = "Light Shading";
            latentStyleExceptionInfo29.UiPriority = ((int)(60));
            latentStyleExceptionInfo29.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo29.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo30 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo30.Name = "Light List";
            latentStyleExceptionInfo30.UiPriority = ((int)(61));
            latentStyleExceptionInfo30.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo30.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo31 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo31.Name = "Light Grid";
            latentStyleExceptionInfo31.UiPriority = ((int)(62));
            latentStyleExceptionInfo31.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo31.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo32 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo32.Name = "Medium Shading 1";
            latentStyleExceptionInfo32.UiPriority = ((int)(63));
            latentStyleExceptionInfo32.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo32.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo33 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo33.Name = "Medium Shading 2";
            latentStyleExceptionInfo33.UiPriority = ((int)(64));
            latentStyleExceptionInfo33.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo33.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo34 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo34.Name = "Medium List 1";
            latentStyleExceptionInfo34.UiPriority = ((int)(65));
            latentStyleExceptionInfo34.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo34.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo35 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo35.Name = "Medium List 2";
            latentStyleExceptionInfo35.UiPriority = ((int)(66));
            latentStyleExceptionInfo35.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo35.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo36 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo36.Name = "Medium Grid 1";
            latentStyleExceptionInfo36.UiPriority = ((int)(67));
            latentStyleExceptionInfo36.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo36.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo37 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo37.Name = "Medium Grid 2";
            latentStyleExceptionInfo37.UiPriority = ((int)(68));
            latentStyleExceptionInfo37.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo37.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo38 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo38.Name = "Medium Grid 3";
            latentStyleExceptionInfo38.UiPriority = ((int)(69));
            latentStyleExceptionInfo38.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo38.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo39 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo39.Name = "Dark List";
            latentStyleExceptionInfo39.UiPriority = ((int)(70));
            latentStyleExceptionInfo39.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo39.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo40 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo40.Name = "Colorful Shading";
            latentStyleExceptionInfo40.UiPriority = ((int)(71));
            latentStyleExceptionInfo40.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo40.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo41 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo41.Name = "Colorful List";
            latentStyleExceptionInfo41.UiPriority = ((int)(72));
            latentStyleExceptionInfo41.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo41.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo42 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo42.Name = "Colorful Grid";
            latentStyleExceptionInfo42.UiPriority = ((int)(73));
            latentStyleExceptionInfo42.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo42.UnhideWhenUsed = ((bool)(false));
            // The same fourteen names repeat with the suffixes Accent 1 to Accent 6, and each
            // keeps the priority of its unsuffixed form. Medium Grid 3 Accent 1, for example, is
            // tenth in the sequence, so its priority is 60 + 9 = 69, the same as Medium Grid 3.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo43 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo43.Name = "Light Shading Accent 1";
            latentStyleExceptionInfo43.UiPriority = ((int)(60));
            latentStyleExceptionInfo43.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo43.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo44 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo44.Name = "Light List Accent 1";
            latentStyleExceptionInfo44.UiPriority = ((int)(61));
            latentStyleExceptionInfo44.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo44.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo45 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo45.Name = "Light Grid Accent 1";
            latentStyleExceptionInfo45.UiPriority = ((int)(62));
            latentStyleExceptionInfo45.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo45.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo46 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo46.Name = "Medium Shading 1 Accent 1";
            latentStyleExceptionInfo46.UiPriority = ((int)(63));
            latentStyleExceptionInfo46.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo46.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo47 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo47.Name = "Medium Shading 2 Accent 1";
            latentStyleExceptionInfo47.UiPriority = ((int)(64));
            latentStyleExceptionInfo47.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo47.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo48 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo48.Name = "Medium List 1 Accent 1";
            latentStyleExceptionInfo48.UiPriority = ((int)(65));
            latentStyleExceptionInfo48.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo48.UnhideWhenUsed = ((bool)(false));
            // The Accent 1 run is broken after Medium List 1 Accent 1 by four non-table entries:
            // Revision, List Paragraph, Quote and Intense Quote. It resumes with Medium List 2
            // Accent 1. The break does not affect sorting, which goes by UiPriority. Revision,
            // like Placeholder Text, only turns off unhiding and sorts at 99.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo49 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo49.Name = "Revision";
            latentStyleExceptionInfo49.UnhideWhenUsed = ((bool)(false));
            // List Paragraph, Quote and Intense Quote are visible primary styles with priorities
            // 34, 29 and 30.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo50 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo50.Name = "List Paragraph";
            latentStyleExceptionInfo50.UiPriority = ((int)(34));
            latentStyleExceptionInfo50.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo50.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo50.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo51 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo51.Name = "Quote";
            latentStyleExceptionInfo51.UiPriority = ((int)(29));
            latentStyleExceptionInfo51.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo51.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo51.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo52 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo52.Name = "Intense Quote";
            latentStyleExceptionInfo52.UiPriority = ((int)(30));
            latentStyleExceptionInfo52.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo52.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo52.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo53 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo53.Name = "Medium List 2 Accent 1";
            latentStyleExceptionInfo53.UiPriority = ((int)(66));
            latentStyleExceptionInfo53.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo53.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo54 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo54.Name = "Medium Grid 1 Accent 1";
            latentStyleExceptionInfo54.UiPriority = ((int)(67));
            latentStyleExceptionInfo54.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo54.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo55 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo55.Name = "Medium Grid 2 Accent 1";
            latentStyleExceptionInfo55.UiPriority = ((int)(68));
            latentStyleExceptionInfo55.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo55.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo56 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo56.Name = "Medium Grid 3 Accent 1";
            latentStyleExceptionInfo56.UiPriority = ((int)(69));
            latentStyleExceptionInfo56.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo56.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo57 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo57.Name = "Dark List Accent 1";
            latentStyleExceptionInfo57.UiPriority = ((int)(70));
            latentStyleExceptionInfo57.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo57.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo58 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo58.Name = "Colorful Shading Accent 1";
            latentStyleExceptionInfo58.UiPriority = ((int)(71));
            latentStyleExceptionInfo58.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo58.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo59 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo59.Name = "Colorful List Accent 1";
            latentStyleExceptionInfo59.UiPriority = ((int)(72));
            latentStyleExceptionInfo59.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo59.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo60 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo60.Name = "Colorful Grid Accent 1";
            latentStyleExceptionInfo60.UiPriority = ((int)(73));
            latentStyleExceptionInfo60.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo60.UnhideWhenUsed = ((bool)(false));
            // Accent 2 block: the fourteen names in the same order, priorities 60 through 73, each
            // visible and not primary. Keeping every accent block identical apart from the suffix
            // gives each accent variant of a table layout the same sort position.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo61 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo61.Name = "Light Shading Accent 2";
            latentStyleExceptionInfo61.UiPriority = ((int)(60));
            latentStyleExceptionInfo61.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo61.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo62 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo62.Name = "Light List Accent 2";
            latentStyleExceptionInfo62.UiPriority = ((int)(61));
            latentStyleExceptionInfo62.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo62.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo63 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo63.Name = "Light Grid Accent 2";
            latentStyleExceptionInfo63.UiPriority = ((int)(62));
            latentStyleExceptionInfo63.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo63.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo64 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo64.Name = "Medium Shading 1 Accent 2";
            latentStyleExceptionInfo64.UiPriority = ((int)(63));
            latentStyleExceptionInfo64.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo64.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo65 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo65.Name = "Medium Shading 2 Accent 2";
            latentStyleExceptionInfo65.UiPriority = ((int)(64));
            latentStyleExceptionInfo65.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo65.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo66 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo66.Name = "Medium List 1 Accent 2";
            latentStyleExceptionInfo66.UiPriority = ((int)(65));
            latentStyleExceptionInfo66.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo66.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo67 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo67.Name = "Medium List 2 Accent 2";
            latentStyleExceptionInfo67.UiPriority = ((int)(66));
            latentStyleExceptionInfo67.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo67.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo68 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo68.Name = "Medium Grid 1 Accent 2";
            latentStyleExceptionInfo68.UiPriority = ((int)(67));
            latentStyleExceptionInfo68.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo68.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo69 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo69.Name = "Medium Grid 2 Accent 2";
            latentStyleExceptionInfo69.UiPriority = ((int)(68));
            latentStyleExceptionInfo69.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo69.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo70 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo70.Name = "Medium Grid 3 Accent 2";
            latentStyleExceptionInfo70.UiPriority = ((int)(69));
            latentStyleExceptionInfo70.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo70.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo71 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo71.Name = "Dark List Accent 2";
            latentStyleExceptionInfo71.UiPriority = ((int)(70));
            latentStyleExceptionInfo71.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo71.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo72 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo72.Name = "Colorful Shading Accent 2";
            latentStyleExceptionInfo72.UiPriority = ((int)(71));
            latentStyleExceptionInfo72.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo72.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo73 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo73.Name = "Colorful List Accent 2";
            latentStyleExceptionInfo73.UiPriority = ((int)(72));
            latentStyleExceptionInfo73.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo73.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo74 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo74.Name = "Colorful Grid Accent 2";
            latentStyleExceptionInfo74.UiPriority = ((int)(73));
            latentStyleExceptionInfo74.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo74.UnhideWhenUsed = ((bool)(false));
            // Accent 3 block, same pattern: Light Shading Accent 3 at 60 through Colorful Grid
            // Accent 3 at 73.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo75 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo75.Name = "Light Shading Accent 3";
            latentStyleExceptionInfo75.UiPriority = ((int)(60));
            latentStyleExceptionInfo75.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo75.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo76 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo76.Name = "Light List Accent 3";
            latentStyleExceptionInfo76.UiPriority = ((int)(61));
            latentStyleExceptionInfo76.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo76.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo77 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo77.Name = "Light Grid Accent 3";
            latentStyleExceptionInfo77.UiPriority = ((int)(62));
            latentStyleExceptionInfo77.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo77.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo78 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo78.Name = "Medium Shading 1 Accent 3";
            latentStyleExceptionInfo78.UiPriority = ((int)(63));
            latentStyleExceptionInfo78.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo78.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo79 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo79.Name = "Medium Shading 2 Accent 3";
            latentStyleExceptionInfo79.UiPriority = ((int)(64));
            latentStyleExceptionInfo79.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo79.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo80 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo80.Name = "Medium List 1 Accent 3";
            latentStyleExceptionInfo80.UiPriority = ((int)(65));
            latentStyleExceptionInfo80.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo80.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo81 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo81.Name = "Medium List 2 Accent 3";
            latentStyleExceptionInfo81.UiPriority = ((int)(66));
            latentStyleExceptionInfo81.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo81.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo82 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo82.Name = "Medium Grid 1 Accent 3";
            latentStyleExceptionInfo82.UiPriority = ((int)(67));
            latentStyleExceptionInfo82.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo82.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo83 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo83.Name = "Medium Grid 2 Accent 3";
            latentStyleExceptionInfo83.UiPriority = ((int)(68));
            latentStyleExceptionInfo83.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo83.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo84 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo84.Name = "Medium Grid 3 Accent 3";
            latentStyleExceptionInfo84.UiPriority = ((int)(69));
            latentStyleExceptionInfo84.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo84.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo85 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo85.Name = "Dark List Accent 3";
            latentStyleExceptionInfo85.UiPriority = ((int)(70));
            latentStyleExceptionInfo85.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo85.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo86 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo86.Name = "Colorful Shading Accent 3";
            latentStyleExceptionInfo86.UiPriority = ((int)(71));
            latentStyleExceptionInfo86.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo86.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo87 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo87.Name = "Colorful List Accent 3";
            latentStyleExceptionInfo87.UiPriority = ((int)(72));
            latentStyleExceptionInfo87.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo87.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo88 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo88.Name = "Colorful Grid Accent 3";
            latentStyleExceptionInfo88.UiPriority = ((int)(73));
            latentStyleExceptionInfo88.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo88.UnhideWhenUsed = ((bool)(false));
            // Accent 4 block, with the same fourteen names and priorities as the blocks before it.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo89 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo89.Name = "Light Shading Accent 4";
            latentStyleExceptionInfo89.UiPriority = ((int)(60));
            latentStyleExceptionInfo89.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo89.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo90 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo90.Name = "Light List Accent 4";
            latentStyleExceptionInfo90.UiPriority = ((int)(61));
            latentStyleExceptionInfo90.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo90.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo91 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo91.Name = "Light Grid Accent 4";
            latentStyleExceptionInfo91.UiPriority = ((int)(62));
            latentStyleExceptionInfo91.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo91.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo92 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo92.Name = "Medium Shading 1 Accent 4";
            latentStyleExceptionInfo92.UiPriority = ((int)(63));
            latentStyleExceptionInfo92.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo92.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo93 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo93.Name = "Medium Shading 2 Accent 4";
            latentStyleExceptionInfo93.UiPriority = ((int)(64));
            latentStyleExceptionInfo93.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo93.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo94 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo94.Name = "Medium List 1 Accent 4";
            latentStyleExceptionInfo94.UiPriority = ((int)(65));
            latentStyleExceptionInfo94.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo94.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo95 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo95.Name = "Medium List 2 Accent 4";
            latentStyleExceptionInfo95.UiPriority = ((int)(66));
            latentStyleExceptionInfo95.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo95.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo96 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo96.Name = "Medium Grid 1 Accent 4";
            latentStyleExceptionInfo96.UiPriority = ((int)(67));
            latentStyleExceptionInfo96.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo96.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo97 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo97.Name = "Medium Grid 2 Accent 4";
            latentStyleExceptionInfo97.UiPriority = ((int)(68));
            latentStyleExceptionInfo97.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo97.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo98 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo98.Name = "Medium Grid 3 Accent 4";
            latentStyleExceptionInfo98.UiPriority = ((int)(69));
            latentStyleExceptionInfo98.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo98.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo99 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo99.Name = "Dark List Accent 4";
            latentStyleExceptionInfo99.UiPriority = ((int)(70));
            latentStyleExceptionInfo99.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo99.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo100 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo100.Name = "Colorful Shading Accent 4";
            latentStyleExceptionInfo100.UiPriority = ((int)(71));
            latentStyleExceptionInfo100.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo100.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo101 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo101.Name = "Colorful List Accent 4";
            latentStyleExceptionInfo101.UiPriority = ((int)(72));
            latentStyleExceptionInfo101.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo101.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo102 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo102.Name = "Colorful Grid Accent 4";
            latentStyleExceptionInfo102.UiPriority = ((int)(73));
            latentStyleExceptionInfo102.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo102.UnhideWhenUsed = ((bool)(false));
            // Accent 5 block, again 60 to 73 in the fixed name order.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo103 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo103.Name = "Light Shading Accent 5";
            latentStyleExceptionInfo103.UiPriority = ((int)(60));
            latentStyleExceptionInfo103.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo103.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo104 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo104.Name = "Light List Accent 5";
            latentStyleExceptionInfo104.UiPriority = ((int)(61));
            latentStyleExceptionInfo104.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo104.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo105 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo105.Name = "Light Grid Accent 5";
            latentStyleExceptionInfo105.UiPriority = ((int)(62));
            latentStyleExceptionInfo105.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo105.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo106 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo106.Name = "Medium Shading 1 Accent 5";
            latentStyleExceptionInfo106.UiPriority = ((int)(63));
            latentStyleExceptionInfo106.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo106.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo107 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo107.Name = "Medium Shading 2 Accent 5";
            latentStyleExceptionInfo107.UiPriority = ((int)(64));
            latentStyleExceptionInfo107.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo107.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo108 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo108.Name = "Medium List 1 Accent 5";
            latentStyleExceptionInfo108.UiPriority = ((int)(65));
            latentStyleExceptionInfo108.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo108.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo109 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo109.Name = "Medium List 2 Accent 5";
            latentStyleExceptionInfo109.UiPriority = ((int)(66));
            latentStyleExceptionInfo109.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo109.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo110 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo110.Name = "Medium Grid 1 Accent 5";
            latentStyleExceptionInfo110.UiPriority = ((int)(67));
            latentStyleExceptionInfo110.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo110.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo111 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo111.Name = "Medium Grid 2 Accent 5";
            latentStyleExceptionInfo111.UiPriority = ((int)(68));
            latentStyleExceptionInfo111.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo111.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo112 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo112.Name = "Medium Grid 3 Accent 5";
            latentStyleExceptionInfo112.UiPriority = ((int)(69));
            latentStyleExceptionInfo112.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo112.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo113 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo113.Name = "Dark List Accent 5";
            latentStyleExceptionInfo113.UiPriority = ((int)(70));
            latentStyleExceptionInfo113.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo113.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo114 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo114.Name = "Colorful Shading Accent 5";
            latentStyleExceptionInfo114.UiPriority = ((int)(71));
            latentStyleExceptionInfo114.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo114.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo115 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo115.Name = "Colorful List Accent 5";
            latentStyleExceptionInfo115.UiPriority = ((int)(72));
            latentStyleExceptionInfo115.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo115.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo116 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo116.Name = "Colorful Grid Accent 5";
            latentStyleExceptionInfo116.UiPriority = ((int)(73));
            latentStyleExceptionInfo116.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo116.UnhideWhenUsed = ((bool)(false));
            // Accent 6 block, the last accent series. After it come the emphasis, reference, book
            // title, bibliography and TOC heading entries.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo117 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo117.Name = "Light Shading Accent 6";
            latentStyleExceptionInfo117.UiPriority = ((int)(60));
            latentStyleExceptionInfo117.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo117.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo118 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo118.Name = "Light List Accent 6";
            latentStyleExceptionInfo118.UiPriority = ((int)(61));
            latentStyleExceptionInfo118.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo118.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo119 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo119.Name = "Light Grid Accent 6";
            latentStyleExceptionInfo119.UiPriority = ((int)(62));
            latentStyleExceptionInfo119.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo119.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo120 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo120.Name = "Medium Shading 1 Accent 6";
            latentStyleExceptionInfo120.UiPriority = ((int)(63));
            latentStyleExceptionInfo120.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo120.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo121 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo121.Name = "Medium Shading 2 Accent 6";
            latentStyleExceptionInfo121.UiPriority = ((int)(64));
            latentStyleExceptionInfo121.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo121.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo122 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo122.Name = "Medium List 1 Accent 6";
            latentStyleExceptionInfo122.UiPriority = ((int)(65));
            latentStyleExceptionInfo122.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo122.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo123 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo123.Name = "Medium List 2 Accent 6";
            latentStyleExceptionInfo123.UiPriority = ((int)(66));
            latentStyleExceptionInfo123.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo123.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo124 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo124.Name = "Medium Grid 1 Accent 6";
            latentStyleExceptionInfo124.UiPriority = ((int)(67));
            latentStyleExceptionInfo124.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo124.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo125 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo125.Name = "Medium Grid 2 Accent 6";
            latentStyleExceptionInfo125.UiPriority = ((int)(68));
            latentStyleExceptionInfo125.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo125.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo126 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo126.Name = "Medium Grid 3 Accent 6";
            latentStyleExceptionInfo126.UiPriority = ((int)(69));
            latentStyleExceptionInfo126.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo126.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo127 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo127.Name = "Dark List Accent 6";
            latentStyleExceptionInfo127.UiPriority = ((int)(70));
            latentStyleExceptionInfo127.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo127.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo128 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo128.Name = "Colorful Shading Accent 6";
            latentStyleExceptionInfo128.UiPriority = ((int)(71));
            latentStyleExceptionInfo128.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo128.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo129 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo129.Name = "Colorful List Accent 6";
            latentStyleExceptionInfo129.UiPriority = ((int)(72));
            latentStyleExceptionInfo129.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo129.UnhideWhenUsed = ((bool)(false));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo130 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo130.Name = "Colorful Grid Accent 6";
            latentStyleExceptionInfo130.UiPriority = ((int)(73));
            latentStyleExceptionInfo130.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo130.UnhideWhenUsed = ((bool)(false));
            // Subtle Emphasis, Intense Emphasis, Subtle Reference, Intense Reference and Book
            // Title are visible primary styles with priorities 19, 21, 31, 32 and 33.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo131 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo131.Name = "Subtle Emphasis";
            latentStyleExceptionInfo131.UiPriority = ((int)(19));
            latentStyleExceptionInfo131.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo131.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo131.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo132 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo132.Name = "Intense Emphasis";
            latentStyleExceptionInfo132.UiPriority = ((int)(21));
            latentStyleExceptionInfo132.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo132.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo132.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo133 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo133.Name = "Subtle Reference";
            latentStyleExceptionInfo133.UiPriority = ((int)(31));
            latentStyleExceptionInfo133.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo133.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo133.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo134 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo134.Name = "Intense Reference";
            latentStyleExceptionInfo134.UiPriority = ((int)(32));
            latentStyleExceptionInfo134.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo134.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo134.PrimaryStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo135 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo135.Name = "Book Title";
            latentStyleExceptionInfo135.UiPriority = ((int)(33));
            latentStyleExceptionInfo135.SemiHidden = ((bool)(false));
            latentStyleExceptionInfo135.UnhideWhenUsed = ((bool)(false));
            latentStyleExceptionInfo135.PrimaryStyle = ((bool)(true));
            // Bibliography sets only priority 37, so it keeps the hidden, unhide-on-use,
            // non-primary defaults.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo136 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo136.Name = "Bibliography";
            latentStyleExceptionInfo136.UiPriority = ((int)(37));
            // TOC Heading is primary at priority 39 but keeps the hidden defaults. All 137
            // exceptions are then appended one at a time, 1 through 137, so the w:lsdException
            // list is written in creation order.
            DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo latentStyleExceptionInfo137 = new DocumentFormat.OpenXml.Wordprocessing.LatentStyleExceptionInfo();
            latentStyleExceptionInfo137.Name = "TOC Heading";
            latentStyleExceptionInfo137.UiPriority = ((int)(39));
            latentStyleExceptionInfo137.PrimaryStyle = ((bool)(true));
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo1});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo2});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo3});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo4});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo5});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo6});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo7});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo8});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo9});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo10});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo11});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo12});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo13});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo14});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo15});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo16});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo17});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo18});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo19});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo20});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo21});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo22});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo23});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo24});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo25});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo26});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo27});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo28});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo29});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo30});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo31});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo32});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo33});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo34});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo35});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo36});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo37});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo38});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo39});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo40});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo41});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo42});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo43});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo44});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo45});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo46});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo47});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo48});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo49});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo50});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo51});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo52});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo53});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo54});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo55});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo56});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo57});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo58});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo59});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo60});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo61});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo62});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo63});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo64});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo65});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo66});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo67});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo68});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo69});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo70});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo71});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo72});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo73});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo74});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo75});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo76});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo77});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo78});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo79});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo80});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo81});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo82});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo83});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo84});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo85});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo86});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo87});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo88});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo89});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo90});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo91});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo92});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo93});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo94});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo95});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo96});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo97});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo98});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo99});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo100});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo101});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo102});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo103});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo104});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo105});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo106});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo107});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo108});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo109});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo110});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo111});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo112});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo113});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo114});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo115});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo116});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo117});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo118});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo119});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo120});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo121});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo122});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo123});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo124});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo125});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo126});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo127});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo128});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo129});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo130});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo131});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo132});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo133});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo134});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo135});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo136});
            ((OpenXmlElement)(latentStyles1)).Append(new OpenXmlElement[] {
                        latentStyleExceptionInfo137});
            // The style definitions start here. Normal has Type Paragraph and Default true, so
            // paragraphs that name no style use it. It defines no paragraph or run properties of
            // its own. A plain paragraph therefore resolves to the document defaults: 11 pt text,
            // 10 pt after, 1.15 line spacing.
            DocumentFormat.OpenXml.Wordprocessing.Style style1 = new DocumentFormat.OpenXml.Wordprocessing.Style();
            style1.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.StyleValues>)(DocumentFormat.OpenXml.Wordprocessing.StyleValues.Paragraph));
            // StyleId is the key that BasedOn and LinkedStyle values elsewhere refer to.
            // BalloonText's BasedOn uses "Normal", so changing this id breaks that inheritance.
            style1.StyleId = "Normal";
            // One default per style type. Normal, DefaultParagraphFont, TableNormal and NoList
            // hold Default true for paragraph, character, table and numbering styles respectively.
            // The other four styles leave it unset.
            style1.Default = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.StyleName styleName1 = new DocumentFormat.OpenXml.Wordprocessing.StyleName();
            styleName1.Val = "Normal";
            // An empty PrimaryStyle element (w:qFormat) with no value means on, which marks Normal
            // as a quick style. It is the element form of the PrimaryStyle attribute that the
            // latent exception uses for the same name.
            DocumentFormat.OpenXml.Wordprocessing.PrimaryStyle primaryStyle1 = new DocumentFormat.OpenXml.Wordprocessing.PrimaryStyle();
            // In WordprocessingML, Rsid records the editing session that last changed this style
            // definition. It does not affect formatting.
            DocumentFormat.OpenXml.Wordprocessing.Rsid rsid1 = new DocumentFormat.OpenXml.Wordprocessing.Rsid();
            ((DocumentFormat.OpenXml.Wordprocessing.LongHexNumberType)(rsid1)).Val = "006E2549";
            ((OpenXmlElement)(style1)).Append(new OpenXmlElement[] {
                        styleName1});
            ((OpenXmlElement)(style1)).Append(new OpenXmlElement[] {
                        primaryStyle1});
            ((OpenXmlElement)(style1)).Append(new OpenXmlElement[] {
                        rsid1});
            // Default character style: runs that name no character style use it. It defines no run
            // properties, so character formatting falls through to the paragraph's style and then
            // to the document defaults. Its children are appended as name, priority, semi-hidden,
            // unhide-when-used, the order the schema requires.
            DocumentFormat.OpenXml.Wordprocessing.Style style2 = new DocumentFormat.OpenXml.Wordprocessing.Style();
            style2.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.StyleValues>)(DocumentFormat.OpenXml.Wordprocessing.StyleValues.Character));
            // The id has no spaces while the display name set below has them. PlaceholderText and
            // BalloonTextChar refer to this style by the id.
            style2.StyleId = "DefaultParagraphFont";
            style2.Default = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.StyleName styleName2 = new DocumentFormat.OpenXml.Wordprocessing.StyleName();
            styleName2.Val = "Default Paragraph Font";
            // Priority 1 agrees with the latent exception for "Default Paragraph Font".
            DocumentFormat.OpenXml.Wordprocessing.UIPriority uIPriority1 = new DocumentFormat.OpenXml.Wordprocessing.UIPriority();
            uIPriority1.Val = 1;
            // SemiHidden and UnhideWhenUsed are on/off elements. Appending them empty means true,
            // and leaving one out means false. Removing one of the appends changes the style's
            // visibility.
            DocumentFormat.OpenXml.Wordprocessing.SemiHidden semiHidden1 = new DocumentFormat.OpenXml.Wordprocessing.SemiHidden();
            DocumentFormat.OpenXml.Wordprocessing.UnhideWhenUsed unhideWhenUsed1 = new DocumentFormat.OpenXml.Wordprocessing.UnhideWhenUsed();
            ((OpenXmlElement)(style2)).Append(new OpenXmlElement[] {
                        styleName2});
            ((OpenXmlElement)(style2)).Append(new OpenXmlElement[] {
                        uIPriority1});
            ((OpenXmlElement)(style2)).Append(new OpenXmlElement[] {
                        semiHidden1});
            ((OpenXmlElement)(style2)).Append(new OpenXmlElement[] {
                        unhideWhenUsed1});
            // Default table style: tables that name no style use TableNormal. It is semi-hidden,
            // unhidden on use and marked primary, and priority 99 sorts it last. Its only
            // formatting is a table-properties block of indentation and default cell margins.
            DocumentFormat.OpenXml.Wordprocessing.Style style3 = new DocumentFormat.OpenXml.Wordprocessing.Style();
            style3.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.StyleValues>)(DocumentFormat.OpenXml.Wordprocessing.StyleValues.Table));
            style3.StyleId = "TableNormal";
            style3.Default = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.StyleName styleName3 = new DocumentFormat.OpenXml.Wordprocessing.StyleName();
            styleName3.Val = "Normal Table";
            DocumentFormat.OpenXml.Wordprocessing.UIPriority uIPriority2 = new DocumentFormat.OpenXml.Wordprocessing.UIPriority();
            // 99 places Normal Table with the unprioritized names at the end of sorted lists.
            uIPriority2.Val = 99;
            DocumentFormat.OpenXml.Wordprocessing.SemiHidden semiHidden2 = new DocumentFormat.OpenXml.Wordprocessing.SemiHidden();
            DocumentFormat.OpenXml.Wordprocessing.UnhideWhenUsed unhideWhenUsed2 = new DocumentFormat.OpenXml.Wordprocessing.UnhideWhenUsed();
            DocumentFormat.OpenXml.Wordprocessing.PrimaryStyle primaryStyle2 = new DocumentFormat.OpenXml.Wordprocessing.PrimaryStyle();
            // Table properties inside a style are modeled as StyleTableProperties (w:tblPr in
            // w:style). Children go in schema order: indentation, then cell margins. TableGrid
            // later adds borders between the two.
            DocumentFormat.OpenXml.Wordprocessing.StyleTableProperties styleTableProperties1 = new DocumentFormat.OpenXml.Wordprocessing.StyleTableProperties();
            // Indentation 0 in Dxa, twentieths of a point, so tables start at the text margin.
            // Width here is an integer, while the cell margins below use other types, so each
            // value is set in its own form.
            DocumentFormat.OpenXml.Wordprocessing.TableIndentation tableIndentation1 = new DocumentFormat.OpenXml.Wordprocessing.TableIndentation();
            tableIndentation1.Width = 0;
            tableIndentation1.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa));
            // Default cell margins. The four children are appended top, left, bottom, right, the
            // order the schema requires for w:tblCellMar.
            DocumentFormat.OpenXml.Wordprocessing.TableCellMarginDefault tableCellMarginDefault1 = new DocumentFormat.OpenXml.Wordprocessing.TableCellMarginDefault();
            // Top and bottom margins use TableWidthType, whose Width is a string. "0" with Dxa
            // means no space above or below cell text.
            DocumentFormat.OpenXml.Wordprocessing.TopMargin topMargin1 = new DocumentFormat.OpenXml.Wordprocessing.TopMargin();
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthType)(topMargin1)).Width = "0";
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthType)(topMargin1)).Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa));
            // Left and right margins use TableWidthDxaNilType, whose Width is a short and whose
            // Type comes from TableWidthValues, not TableWidthUnitValues. 108 twentieths of a
            // point is 5.4 pt, or 0.075 inch, of padding beside the cell text.
            DocumentFormat.OpenXml.Wordprocessing.TableCellLeftMargin tableCellLeftMargin1 = new DocumentFormat.OpenXml.Wordprocessing.TableCellLeftMargin();
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthDxaNilType)(tableCellLeftMargin1)).Width = ((short)(108));
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthDxaNilType)(tableCellLeftMargin1)).Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthValues.Dxa));
            DocumentFormat.OpenXml.Wordprocessing.BottomMargin bottomMargin1 = new DocumentFormat.OpenXml.Wordprocessing.BottomMargin();
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthType)(bottomMargin1)).Width = "0";
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthType)(bottomMargin1)).Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa));
            // Right margin mirrors the left at 108 Dxa, so horizontal padding per cell totals 108
            // + 108 = 216 twentieths, 10.8 pt.
            DocumentFormat.OpenXml.Wordprocessing.TableCellRightMargin tableCellRightMargin1 = new DocumentFormat.OpenXml.Wordprocessing.TableCellRightMargin();
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthDxaNilType)(tableCellRightMargin1)).Width = ((short)(108));
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthDxaNilType)(tableCellRightMargin1)).Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthValues.Dxa));
            ((OpenXmlElement)(tableCellMarginDefault1)).Append(new OpenXmlElement[] {
                        topMargin1});
            ((OpenXmlElement)(tableCellMarginDefault1)).Append(new OpenXmlElement[] {
                        tableCellLeftMargin1});
            ((OpenXmlElement)(tableCellMarginDefault1)).Append(new OpenXmlElement[] {
                        bottomMargin1});
            ((OpenXmlElement)(tableCellMarginDefault1)).Append(new OpenXmlElement[] {
                        tableCellRightMargin1});
            ((OpenXmlElement)(styleTableProperties1)).Append(new OpenXmlElement[] {
                        tableIndentation1});
            ((OpenXmlElement)(styleTableProperties1)).Append(new OpenXmlElement[] {
                        tableCellMarginDefault1});
            ((OpenXmlElement)(style3)).Append(new OpenXmlElement[] {
                        styleName3});
            ((OpenXmlElement)(style3)).Append(new OpenXmlElement[] {
                        uIPriority2});
            ((OpenXmlElement)(style3)).Append(new OpenXmlElement[] {
                        semiHidden2});
            ((OpenXmlElement)(style3)).Append(new OpenXmlElement[] {
                        unhideWhenUsed2});
            ((OpenXmlElement)(style3)).Append(new OpenXmlElement[] {
                        primaryStyle2});
            ((OpenXmlElement)(style3)).Append(new OpenXmlElement[] {
                        styleTableProperties1});
            // Default numbering style: as the Default of type Numbering, it applies where no
            // numbering style is named. It is semi-hidden with priority 99 and carries no list
            // properties.
            DocumentFormat.OpenXml.Wordprocessing.Style style4 = new DocumentFormat.OpenXml.Wordprocessing.Style();
            style4.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.StyleValues>)(DocumentFormat.OpenXml.Wordprocessing.StyleValues.Numbering));
            style4.StyleId = "NoList";
            style4.Default = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.StyleName styleName4 = new DocumentFormat.OpenXml.Wordprocessing.StyleName();
            styleName4.Val = "No List";
            DocumentFormat.OpenXml.Wordprocessing.UIPriority uIPriority3 = new DocumentFormat.OpenXml.Wordprocessing.UIPriority();
            uIPriority3.Val = 99;
            DocumentFormat.OpenXml.Wordprocessing.SemiHidden semiHidden3 = new DocumentFormat.OpenXml.Wordprocessing.SemiHidden();
            DocumentFormat.OpenXml.Wordprocessing.UnhideWhenUsed unhideWhenUsed3 = new DocumentFormat.OpenXml.Wordprocessing.UnhideWhenUsed();
            ((OpenXmlElement)(style4)).Append(new OpenXmlElement[] {
                        styleName4});
            ((OpenXmlElement)(style4)).Append(new OpenXmlElement[] {
                        uIPriority3});
            ((OpenXmlElement)(style4)).Append(new OpenXmlElement[] {
                        semiHidden3});
            ((OpenXmlElement)(style4)).Append(new OpenXmlElement[] {
                        unhideWhenUsed3});
            // Table Grid, a table style that is not the default. It inherits from TableNormal
            // through BasedOn and adds paragraph spacing and borders. Its indentation and cell
            // margins restate TableNormal's values, so editing only one copy makes the two styles
            // differ.
            DocumentFormat.OpenXml.Wordprocessing.Style style5 = new DocumentFormat.OpenXml.Wordprocessing.Style();
            style5.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.StyleValues>)(DocumentFormat.OpenXml.Wordprocessing.StyleValues.Table));
            style5.StyleId = "TableGrid";
            DocumentFormat.OpenXml.Wordprocessing.StyleName styleName5 = new DocumentFormat.OpenXml.Wordprocessing.StyleName();
            styleName5.Val = "Table Grid";
            // BasedOn names a StyleId, not a display name. The value must equal the id
            // "TableNormal" set above, not its name "Normal Table", or the inheritance link is
            // lost.
            DocumentFormat.OpenXml.Wordprocessing.BasedOn basedOn1 = new DocumentFormat.OpenXml.Wordprocessing.BasedOn();
            ((DocumentFormat.OpenXml.Wordprocessing.String253Type)(basedOn1)).Val = "TableNormal";
            DocumentFormat.OpenXml.Wordprocessing.UIPriority uIPriority4 = new DocumentFormat.OpenXml.Wordprocessing.UIPriority();
            uIPriority4.Val = 59;
            // Same rsid value as PlaceholderText and both Balloon styles, while Normal carries a
            // different one.
            DocumentFormat.OpenXml.Wordprocessing.Rsid rsid2 = new DocumentFormat.OpenXml.Wordprocessing.Rsid();
            ((DocumentFormat.OpenXml.Wordprocessing.LongHexNumberType)(rsid2)).Val = "00E850CC";
            DocumentFormat.OpenXml.Wordprocessing.StyleParagraphProperties styleParagraphProperties1 = new DocumentFormat.OpenXml.Wordprocessing.StyleParagraphProperties();
            DocumentFormat.OpenXml.Wordprocessing.SpacingBetweenLines spacingBetweenLines2 = new DocumentFormat.OpenXml.Wordprocessing.SpacingBetweenLines();
            spacingBetweenLines2.After = "0";
            spacingBetweenLines2.Line = "240";
            spacingBetweenLines2.LineRule = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.LineSpacingRuleValues>)(DocumentFormat.OpenXml.Wordprocessing.LineSpacingRuleValues.Auto));
            ((OpenXmlElement)(styleParagraphProperties1)).Append(new OpenXmlElement[] {
                        spacingBetweenLines2});
            // Second table-properties block, built from new element instances because the SDK lets
            // an element have only one parent. Appending TableNormal's tableIndentation1 here
            // would throw, since it is already attached.
            DocumentFormat.OpenXml.Wordprocessing.StyleTableProperties styleTableProperties2 = new DocumentFormat.OpenXml.Wordprocessing.StyleTableProperties();
            DocumentFormat.OpenXml.Wordprocessing.TableIndentation tableIndentation2 = new DocumentFormat.OpenXml.Wordprocessing.TableIndentation();
            tableIndentation2.Width = 0;
            tableIndentation2.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa));
            // Six borders, appended in schema order: top, left, bottom, right, inside horizontal,
            // inside vertical. The inside pair draws the lines between rows and between columns
            // that make the grid.
            DocumentFormat.OpenXml.Wordprocessing.TableBorders tableBorders1 = new DocumentFormat.OpenXml.Wordprocessing.TableBorders();
            // Each border is a single line. Size 4 is in eighths of a point, so 0.5 pt, and Space
            // 0 is in points from the text. Color 000000 is the literal fallback; ThemeColor Text1
            // takes precedence when the consumer resolves the theme.
            DocumentFormat.OpenXml.Wordprocessing.TopBorder topBorder1 = new DocumentFormat.OpenXml.Wordprocessing.TopBorder();
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(topBorder1)).Val = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.BorderValues>)(DocumentFormat.OpenXml.Wordprocessing.BorderValues.Single));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(topBorder1)).Color = "000000";
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(topBorder1)).ThemeColor = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues.Text1));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(topBorder1)).Size = ((uint)(4u));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(topBorder1)).Space = ((uint)(0u));
            // Left border, with the same four values as the top. Each edge is set on its own, so
            // changing one edge's Size leaves the others at 0.5 pt.
            DocumentFormat.OpenXml.Wordprocessing.LeftBorder leftBorder1 = new DocumentFormat.OpenXml.Wordprocessing.LeftBorder();
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(leftBorder1)).Val = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.BorderValues>)(DocumentFormat.OpenXml.Wordprocessing.BorderValues.Single));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(leftBorder1)).Color = "000000";
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(leftBorder1)).ThemeColor = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues.Text1));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(leftBorder1)).Size = ((uint)(4u));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(leftBorder1)).Space = ((uint)(0u));
            // Bottom border, matching the other edges.
            DocumentFormat.OpenXml.Wordprocessing.BottomBorder bottomBorder1 = new DocumentFormat.OpenXml.Wordprocessing.BottomBorder();
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(bottomBorder1)).Val = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.BorderValues>)(DocumentFormat.OpenXml.Wordprocessing.BorderValues.Single));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(bottomBorder1)).Color = "000000";
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(bottomBorder1)).ThemeColor = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues.Text1));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(bottomBorder1)).Size = ((uint)(4u));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(bottomBorder1)).Space = ((uint)(0u));
            // Right border, completing the outer frame before the two inside borders.
            DocumentFormat.OpenXml.Wordprocessing.RightBorder rightBorder1 = new DocumentFormat.OpenXml.Wordprocessing.RightBorder();
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(rightBorder1)).Val = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.BorderValues>)(DocumentFormat.OpenXml.Wordprocessing.BorderValues.Single));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(rightBorder1)).Color = "000000";
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(rightBorder1)).ThemeColor = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues.Text1));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(rightBorder1)).Size = ((uint)(4u));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(rightBorder1)).Space = ((uint)(0u));
            // Inside horizontal border: the line between adjacent rows, with the same single 0.5
            // pt Text1 settings.
            DocumentFormat.OpenXml.Wordprocessing.InsideHorizontalBorder insideHorizontalBorder1 = new DocumentFormat.OpenXml.Wordprocessing.InsideHorizontalBorder();
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideHorizontalBorder1)).Val = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.BorderValues>)(DocumentFormat.OpenXml.Wordprocessing.BorderValues.Single));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideHorizontalBorder1)).Color = "000000";
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideHorizontalBorder1)).ThemeColor = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues.Text1));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideHorizontalBorder1)).Size = ((uint)(4u));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideHorizontalBorder1)).Space = ((uint)(0u));
            // Inside vertical border: the line between adjacent columns. Without it, a grid table
            // would show only row separators and the outer frame.
            DocumentFormat.OpenXml.Wordprocessing.InsideVerticalBorder insideVerticalBorder1 = new DocumentFormat.OpenXml.Wordprocessing.InsideVerticalBorder();
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideVerticalBorder1)).Val = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.BorderValues>)(DocumentFormat.OpenXml.Wordprocessing.BorderValues.Single));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideVerticalBorder1)).Color = "000000";
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideVerticalBorder1)).ThemeColor = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues>)(DocumentFormat.OpenXml.Wordprocessing.ThemeColorValues.Text1));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideVerticalBorder1)).Size = ((uint)(4u));
            ((DocumentFormat.OpenXml.Wordprocessing.BorderType)(insideVerticalBorder1)).Space = ((uint)(0u));
            ((OpenXmlElement)(tableBorders1)).Append(new OpenXmlElement[] {
                        topBorder1});
            ((OpenXmlElement)(tableBorders1)).Append(new OpenXmlElement[] {
                        leftBorder1});
            ((OpenXmlElement)(tableBorders1)).Append(new OpenXmlElement[] {
                        bottomBorder1});
            ((OpenXmlElement)(tableBorders1)).Append(new OpenXmlElement[] {
                        rightBorder1});
            ((OpenXmlElement)(tableBorders1)).Append(new OpenXmlElement[] {
                        insideHorizontalBorder1});
            ((OpenXmlElement)(tableBorders1)).Append(new OpenXmlElement[] {
                        insideVerticalBorder1});
            // Cell-margin block for TableGrid, again built fresh, with TableNormal's values: 0 top
            // and bottom, 108 Dxa left and right.
            DocumentFormat.OpenXml.Wordprocessing.TableCellMarginDefault tableCellMarginDefault2 = new DocumentFormat.OpenXml.Wordprocessing.TableCellMarginDefault();
            DocumentFormat.OpenXml.Wordprocessing.TopMargin topMargin2 = new DocumentFormat.OpenXml.Wordprocessing.TopMargin();
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthType)(topMargin2)).Width = "0";
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthType)(topMargin2)).Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa));
            DocumentFormat.OpenXml.Wordprocessing.TableCellLeftMargin tableCellLeftMargin2 = new DocumentFormat.OpenXml.Wordprocessing.TableCellLeftMargin();
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthDxaNilType)(tableCellLeftMargin2)).Width = ((short)(108));
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthDxaNilType)(tableCellLeftMargin2)).Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthValues.Dxa));
            DocumentFormat.OpenXml.Wordprocessing.BottomMargin bottomMargin2 = new DocumentFormat.OpenXml.Wordprocessing.BottomMargin();
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthType)(bottomMargin2)).Width = "0";
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthType)(bottomMargin2)).Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthUnitValues.Dxa));
            DocumentFormat.OpenXml.Wordprocessing.TableCellRightMargin tableCellRightMargin2 = new DocumentFormat.OpenXml.Wordprocessing.TableCellRightMargin();
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthDxaNilType)(tableCellRightMargin2)).Width = ((short)(108));
            ((DocumentFormat.OpenXml.Wordprocessing.TableWidthDxaNilType)(tableCellRightMargin2)).Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.TableWidthValues>)(DocumentFormat.OpenXml.Wordprocessing.TableWidthValues.Dxa));
            ((OpenXmlElement)(tableCellMarginDefault2)).Append(new OpenXmlElement[] {
                        topMargin2});
            ((OpenXmlElement)(tableCellMarginDefault2)).Append(new OpenXmlElement[] {
                        tableCellLeftMargin2});
            ((OpenXmlElement)(tableCellMarginDefault2)).Append(new OpenXmlElement[] {
                        bottomMargin2});
            ((OpenXmlElement)(tableCellMarginDefault2)).Append(new OpenXmlElement[] {
                        tableCellRightMargin2});
            ((OpenXmlElement)(styleTableProperties2)).Append(new OpenXmlElement[] {
                        tableIndentation2});
            ((OpenXmlElement)(styleTableProperties2)).Append(new OpenXmlElement[] {
                        tableBorders1});
            ((OpenXmlElement)(styleTableProperties2)).Append(new OpenXmlElement[] {
                        tableCellMarginDefault2});
            ((OpenXmlElement)(style5)).Append(new OpenXmlElement[] {
                        styleName5});
            ((OpenXmlElement)(style5)).Append(new OpenXmlElement[] {
                        basedOn1});
            ((OpenXmlElement)(style5)).Append(new OpenXmlElement[] {
                        uIPriority4});
            ((OpenXmlElement)(style5)).Append(new OpenXmlElement[] {
                        rsid2});
            ((OpenXmlElement)(style5)).Append(new OpenXmlElement[] {
                        styleParagraphProperties1});
            ((OpenXmlElement)(style5)).Append(new OpenXmlElement[] {
                        styleTableProperties2});
            // Placeholder Text character style. It is based on DefaultParagraphFont, which has no
            // run formatting, and adds only a gray text color. It is not a default style, so only
            // runs that name it take it.
            DocumentFormat.OpenXml.Wordprocessing.Style style6 = new DocumentFormat.OpenXml.Wordprocessing.Style();
            style6.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.StyleValues>)(DocumentFormat.OpenXml.Wordprocessing.StyleValues.Character));
            style6.StyleId = "PlaceholderText";
            DocumentFormat.OpenXml.Wordprocessing.StyleName styleName6 = new DocumentFormat.OpenXml.Wordprocessing.StyleName();
            styleName6.Val = "Placeholder Text";
            // BasedOn uses the id DefaultParagraphFont, without spaces, not the display name.
            DocumentFormat.OpenXml.Wordprocessing.BasedOn basedOn2 = new DocumentFormat.OpenXml.Wordprocessing.BasedOn();
            ((DocumentFormat.OpenXml.Wordprocessing.String253Type)(basedOn2)).Val = "DefaultParagraphFont";
            DocumentFormat.OpenXml.Wordprocessing.UIPriority uIPriority5 = new DocumentFormat.OpenXml.Wordprocessing.UIPriority();
            uIPriority5.Val = 99;
            // SemiHidden is present without UnhideWhenUsed, so unlike DefaultParagraphFont this
            // style is not unhidden when applied.
            DocumentFormat.OpenXml.Wordprocessing.SemiHidden semiHidden4 = new DocumentFormat.OpenXml.Wordprocessing.SemiHidden();
            DocumentFormat.OpenXml.Wordprocessing.Rsid rsid3 = new DocumentFormat.OpenXml.Wordprocessing.Rsid();
            ((DocumentFormat.OpenXml.Wordprocessing.LongHexNumberType)(rsid3)).Val = "00E850CC";
            DocumentFormat.OpenXml.Wordprocessing.StyleRunProperties styleRunProperties1 = new DocumentFormat.OpenXml.Wordprocessing.StyleRunProperties();
            // Color Val is a hex RGB string. 808080 has equal red, green and blue channels, which
            // gives a mid gray. It sits in StyleRunProperties, so it changes color only for runs
            // that carry this style.
            DocumentFormat.OpenXml.Wordprocessing.Color color1 = new DocumentFormat.OpenXml.Wordprocessing.Color();
            color1.Val = "808080";
            ((OpenXmlElement)(styleRunProperties1)).Append(new OpenXmlElement[] {
                        color1});
            ((OpenXmlElement)(style6)).Append(new OpenXmlElement[] {
                        styleName6});
            ((OpenXmlElement)(style6)).Append(new OpenXmlElement[] {
                        basedOn2});
            ((OpenXmlElement)(style6)).Append(new OpenXmlElement[] {
                        uIPriority5});
            ((OpenXmlElement)(style6)).Append(new OpenXmlElement[] {
                        semiHidden4});
            ((OpenXmlElement)(style6)).Append(new OpenXmlElement[] {
                        rsid3});
            ((OpenXmlElement)(style6)).Append(new OpenXmlElement[] {
                        styleRunProperties1});
            // Balloon Text paragraph style, based on Normal and linked to BalloonTextChar. Through
            // BasedOn it starts from Normal, which falls back to the document defaults, and then
            // overrides spacing and fonts.
            DocumentFormat.OpenXml.Wordprocessing.Style style7 = new DocumentFormat.OpenXml.Wordprocessing.Style();
            style7.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.StyleValues>)(DocumentFormat.OpenXml.Wordprocessing.StyleValues.Paragraph));
            style7.StyleId = "BalloonText";
            DocumentFormat.OpenXml.Wordprocessing.StyleName styleName7 = new DocumentFormat.OpenXml.Wordprocessing.StyleName();
            styleName7.Val = "Balloon Text";
            DocumentFormat.OpenXml.Wordprocessing.BasedOn basedOn3 = new DocumentFormat.OpenXml.Wordprocessing.BasedOn();
            ((DocumentFormat.OpenXml.Wordprocessing.String253Type)(basedOn3)).Val = "Normal";
            // LinkedStyle holds the StyleId of the paired character style. BalloonTextChar holds
            // "BalloonText" in its own LinkedStyle, and the pair connects only when both ids match
            // exactly in both directions.
            DocumentFormat.OpenXml.Wordprocessing.LinkedStyle linkedStyle1 = new DocumentFormat.OpenXml.Wordprocessing.LinkedStyle();
            ((DocumentFormat.OpenXml.Wordprocessing.String253Type)(linkedStyle1)).Val = "BalloonTextChar";
            DocumentFormat.OpenXml.Wordprocessing.UIPriority uIPriority6 = new DocumentFormat.OpenXml.Wordprocessing.UIPriority();
            uIPriority6.Val = 99;
            DocumentFormat.OpenXml.Wordprocessing.SemiHidden semiHidden5 = new DocumentFormat.OpenXml.Wordprocessing.SemiHidden();
            // This paragraph style carries UnhideWhenUsed, which its linked character style leaves
            // out.
            DocumentFormat.OpenXml.Wordprocessing.UnhideWhenUsed unhideWhenUsed4 = new DocumentFormat.OpenXml.Wordprocessing.UnhideWhenUsed();
            DocumentFormat.OpenXml.Wordprocessing.Rsid rsid4 = new DocumentFormat.OpenXml.Wordprocessing.Rsid();
            ((DocumentFormat.OpenXml.Wordprocessing.LongHexNumberType)(rsid4)).Val = "00E850CC";
            DocumentFormat.OpenXml.Wordprocessing.StyleParagraphProperties styleParagraphProperties2 = new DocumentFormat.OpenXml.Wordprocessing.StyleParagraphProperties();
            DocumentFormat.OpenXml.Wordprocessing.SpacingBetweenLines spacingBetweenLines3 = new DocumentFormat.OpenXml.Wordprocessing.SpacingBetweenLines();
            spacingBetweenLines3.After = "0";
            spacingBetweenLines3.Line = "240";
            spacingBetweenLines3.LineRule = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.LineSpacingRuleValues>)(DocumentFormat.OpenXml.Wordprocessing.LineSpacingRuleValues.Auto));
            ((OpenXmlElement)(styleParagraphProperties2)).Append(new OpenXmlElement[] {
                        spacingBetweenLines3});
            DocumentFormat.OpenXml.Wordprocessing.StyleRunProperties styleRunProperties2 = new DocumentFormat.OpenXml.Wordprocessing.StyleRunProperties();
            // Names a face directly, not a theme slot, for ASCII, high-ANSI and complex-script
            // text. The East Asian slot is not set, so it still resolves through Normal to the
            // MinorHighAnsi theme default.
            DocumentFormat.OpenXml.Wordprocessing.RunFonts runFonts2 = new DocumentFormat.OpenXml.Wordprocessing.RunFonts();
            runFonts2.Ascii = "Tahoma";
            runFonts2.HighAnsi = "Tahoma";
            runFonts2.ComplexScript = "Tahoma";
            // "16" half-points is 8 pt, for both regular and complex-script text, against the 11
            // pt default.
            DocumentFormat.OpenXml.Wordprocessing.FontSize fontSize2 = new DocumentFormat.OpenXml.Wordprocessing.FontSize();
            ((DocumentFormat.OpenXml.Wordprocessing.HpsMeasureType)(fontSize2)).Val = "16";
            DocumentFormat.OpenXml.Wordprocessing.FontSizeComplexScript fontSizeComplexScript2 = new DocumentFormat.OpenXml.Wordprocessing.FontSizeComplexScript();
            ((DocumentFormat.OpenXml.Wordprocessing.HpsMeasureType)(fontSizeComplexScript2)).Val = "16";
            ((OpenXmlElement)(styleRunProperties2)).Append(new OpenXmlElement[] {
                        runFonts2});
            ((OpenXmlElement)(styleRunProperties2)).Append(new OpenXmlElement[] {
                        fontSize2});
            ((OpenXmlElement)(styleRunProperties2)).Append(new OpenXmlElement[] {
                        fontSizeComplexScript2});
            ((OpenXmlElement)(style7)).Append(new OpenXmlElement[] {
                        styleName7});
            ((OpenXmlElement)(style7)).Append(new OpenXmlElement[] {
                        basedOn3});
            ((OpenXmlElement)(style7)).Append(new OpenXmlElement[] {
                        linkedStyle1});
            ((OpenXmlElement)(style7)).Append(new OpenXmlElement[] {
                        uIPriority6});
            ((OpenXmlElement)(style7)).Append(new OpenXmlElement[] {
                        semiHidden5});
            ((OpenXmlElement)(style7)).Append(new OpenXmlElement[] {
                        unhideWhenUsed4});
            ((OpenXmlElement)(style7)).Append(new OpenXmlElement[] {
                        rsid4});
            ((OpenXmlElement)(style7)).Append(new OpenXmlElement[] {
                        styleParagraphProperties2});
            ((OpenXmlElement)(style7)).Append(new OpenXmlElement[] {
                        styleRunProperties2});
            // Character half of the Balloon Text pair. It has the same Tahoma 8 pt run formatting,
            // so text looks alike whichever of the two styles is applied. It is based on
            // DefaultParagraphFont and links back to BalloonText.
            DocumentFormat.OpenXml.Wordprocessing.Style style8 = new DocumentFormat.OpenXml.Wordprocessing.Style();
            style8.Type = ((EnumValue<DocumentFormat.OpenXml.Wordprocessing.StyleValues>)(DocumentFormat.OpenXml.Wordprocessing.StyleValues.Character));
            style8.StyleId = "BalloonTextChar";
            // CustomStyle true marks this as a user-defined style rather than a built-in one. The
            // paragraph style it is linked to does not set this flag.
            style8.CustomStyle = ((bool)(true));
            DocumentFormat.OpenXml.Wordprocessing.StyleName styleName8 = new DocumentFormat.OpenXml.Wordprocessing.StyleName();
            styleName8.Val = "Balloon Text Char";
            DocumentFormat.OpenXml.Wordprocessing.BasedOn basedOn4 = new DocumentFormat.OpenXml.Wordprocessing.BasedOn();
            ((DocumentFormat.OpenXml.Wordprocessing.String253Type)(basedOn4)).Val = "DefaultParagraphFont";
            // Points back to the paragraph style's id, the reverse half of the link set on
            // BalloonText.
            DocumentFormat.OpenXml.Wordprocessing.LinkedStyle linkedStyle2 = new DocumentFormat.OpenXml.Wordprocessing.LinkedStyle();
            ((DocumentFormat.OpenXml.Wordprocessing.String253Type)(linkedStyle2)).Val = "BalloonText";
            DocumentFormat.OpenXml.Wordprocessing.UIPriority uIPriority7 = new DocumentFormat.OpenXml.Wordprocessing.UIPriority();
            uIPriority7.Val = 99;
            DocumentFormat.OpenXml.Wordprocessing.SemiHidden semiHidden6 = new DocumentFormat.OpenXml.Wordprocessing.SemiHidden();
            DocumentFormat.OpenXml.Wordprocessing.Rsid rsid5 = new DocumentFormat.OpenXml.Wordprocessing.Rsid();
            ((DocumentFormat.OpenXml.Wordprocessing.LongHexNumberType)(rsid5)).Val = "00E850CC";
            // Run properties rebuilt from new instances with the same values as BalloonText's.
            // Each element can have only one parent, so the two styles cannot share them, and
            // editing one copy leaves the other unchanged.
            DocumentFormat.OpenXml.Wordprocessing.StyleRunProperties styleRunProperties3 = new DocumentFormat.OpenXml.Wordprocessing.StyleRunProperties();
            DocumentFormat.OpenXml.Wordprocessing.RunFonts runFonts3 = new DocumentFormat.OpenXml.Wordprocessing.RunFonts();
            runFonts3.Ascii = "Tahoma";
            runFonts3.HighAnsi = "Tahoma";
            runFonts3.ComplexScript = "Tahoma";
            DocumentFormat.OpenXml.Wordprocessing.FontSize fontSize3 = new DocumentFormat.OpenXml.Wordprocessing.FontSize();
            ((DocumentFormat.OpenXml.Wordprocessing.HpsMeasureType)(fontSize3)).Val = "16";
            // After this child, the top-level pieces go onto the root in schema order: document
            // defaults, latent styles, then the eight styles in the order defined. The final
            // statement casts the argument to its StylesPart base and assigns Styles, making the
            // tree the part's root element.
            DocumentFormat.OpenXml.Wordprocessing.FontSizeComplexScript fontSizeComplexScript3 = new DocumentFormat.OpenXml.Wordprocessing.FontSizeComplexScript();
            ((DocumentFormat.OpenXml.Wordprocessing.HpsMeasureType)(fontSizeComplexScript3)).Val = "16";
            ((OpenXmlElement)(styleRunProperties3)).Append(new OpenXmlElement[] {
                        runFonts3});
            ((OpenXmlElement)(styleRunProperties3)).Append(new OpenXmlElement[] {
                        fontSize3});
            ((OpenXmlElement)(styleRunProperties3)).Append(new OpenXmlElement[] {
                        fontSizeComplexScript3});
            ((OpenXmlElement)(style8)).Append(new OpenXmlElement[] {
                        styleName8});
            ((OpenXmlElement)(style8)).Append(new OpenXmlElement[] {
                        basedOn4});
            ((OpenXmlElement)(style8)).Append(new OpenXmlElement[] {
                        linkedStyle2});
            ((OpenXmlElement)(style8)).Append(new OpenXmlElement[] {
                        uIPriority7});
            ((OpenXmlElement)(style8)).Append(new OpenXmlElement[] {
                        semiHidden6});
            ((OpenXmlElement)(style8)).Append(new OpenXmlElement[] {
                        rsid5});
            ((OpenXmlElement)(style8)).Append(new OpenXmlElement[] {
                        styleRunProperties3});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        docDefaults1});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        latentStyles1});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        style1});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        style2});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        style3});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        style4});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        style5});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        style6});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        style7});
            ((OpenXmlElement)(styles)).Append(new OpenXmlElement[] {
                        style8});
            ((DocumentFormat.OpenXml.Packaging.StylesPart)(styleDefinitionsPart1)).Styles = styles;
        }
    }
}
