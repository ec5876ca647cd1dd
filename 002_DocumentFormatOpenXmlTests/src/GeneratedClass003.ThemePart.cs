/*
 * Builds a complete DrawingML theme as an in-memory element tree and attaches it to the ThemePart
 * the caller passes in. The single method works bottom-up: it creates each leaf element and sets
 * its attributes, appends it to its parent, appends parents to grandparents, and assigns the
 * finished Theme root to the part only at the very end. The tree holds a color scheme, a font
 * scheme with major and minor font sets, and a format scheme of fill, line, effect and background
 * styles. No fields of the class are read or written, so each call builds an independent tree and
 * needs nothing beyond a live part.
 */
namespace DocumentFormat.OpenXml.Tests {
    using DocumentFormat.OpenXml.Packaging;
    using A = DocumentFormat.OpenXml.Drawing;
    
    
    public partial class GeneratedClass003 {
        
        // Generates content of themePart1.
        private void GenerateThemePart1Content(ThemePart themePart1) {
            // The root is built fully detached and handed to the part only in the last statement,
            // so an exception while building leaves the part as it was. A null part is not noticed
            // until that final assignment throws NullReferenceException, after all the
            // construction work has been done.
            A.Theme theme2 = new A.Theme();
            // The theme name is plain descriptive text stored as an attribute on the root element;
            // no child element refers to it or resolves anything through it.
            theme2.Name = "Office Theme";
            // Declares the DrawingML main namespace under the prefix "a" on the root, so the
            // serialized XML writes a:-prefixed element names; every element built below comes
            // from that namespace through the A alias.
            theme2.AddNamespaceDeclaration("a", "http://schemas.openxmlformats.org/drawingml/2006/main");
            // ThemeElements takes exactly three children: the color, font and format schemes. They
            // are appended near the end in that order because the schema fixes it as a sequence.
            A.ThemeElements themeElements1 = new A.ThemeElements();
            
            // A color scheme must list its twelve slots in a fixed schema sequence: dark 1, light
            // 1, dark 2, light 2, accents 1 to 6, hyperlink and followed hyperlink. Append only
            // ever adds at the end, so the Append calls further down decide the order, and
            // reordering them would produce a part that schema validation rejects.
            A.ColorScheme colorScheme1 = new A.ColorScheme();
            // The scheme name is an attribute only; other elements look up slots by their role,
            // not by this name.
            colorScheme1.Name = "Office";
            
            // Dark 1 and light 1 refer to system colors rather than fixed RGB values, so a
            // consumer can resolve them from the host's current window settings.
            A.Dark1Color dark1Color18 = new A.Dark1Color();
            
            A.SystemColor systemColor1 = new A.SystemColor();
            // WindowText is the system color for text drawn in windows, used here for the primary
            // dark slot.
            systemColor1.Val = A.SystemColorValues.WindowText;
            // LastColor caches the value the system color had when the theme was saved, as six hex
            // digits RRGGBB; "000000" is black. A consumer that cannot query system colors falls
            // back to this cached value.
            systemColor1.LastColor = "000000";
                
            // Each color slot wraps exactly one color-choice child; this one holds the system
            // color set up above.
            dark1Color18.Append(systemColor1);
            
            A.Light1Color light1Color18 = new A.Light1Color();
            
            A.SystemColor systemColor2 = new A.SystemColor();
            // Window is the matching system color for window backgrounds and fills the light 1
            // slot, cached as white "FFFFFF".
            systemColor2.Val = A.SystemColorValues.Window;
            systemColor2.LastColor = "FFFFFF";
                
            light1Color18.Append(systemColor2);
            
            A.Dark2Color dark2Color18 = new A.Dark2Color();
            
            // The remaining ten slots use RgbColorModelHex, whose Val is a six-digit RRGGBB hex
            // string with no leading '#'. For example, "1F497D" splits into red 0x1F (31), green
            // 0x49 (73) and blue 0x7D (125).
            A.RgbColorModelHex rgbColorModelHex57 = new A.RgbColorModelHex();
            rgbColorModelHex57.Val = "1F497D";
                
            dark2Color18.Append(rgbColorModelHex57);
            
            A.Light2Color light2Color18 = new A.Light2Color();
            
            A.RgbColorModelHex rgbColorModelHex58 = new A.RgbColorModelHex();
            // Light 2 is a fixed RGB value as well, so unlike light 1 it does not follow the
            // host's system colors.
            rgbColorModelHex58.Val = "EEECE1";
                
            light2Color18.Append(rgbColorModelHex58);
            
            // The six accent slots all follow the same pattern: one new slot element wrapping one
            // new hex color element. Each instance appears only once because an element can belong
            // to just one parent.
            A.Accent1Color accent1Color18 = new A.Accent1Color();
            
            A.RgbColorModelHex rgbColorModelHex59 = new A.RgbColorModelHex();
            rgbColorModelHex59.Val = "4F81BD";
                
            accent1Color18.Append(rgbColorModelHex59);
            
            A.Accent2Color accent2Color18 = new A.Accent2Color();
            
            A.RgbColorModelHex rgbColorModelHex60 = new A.RgbColorModelHex();
            rgbColorModelHex60.Val = "C0504D";
                
            accent2Color18.Append(rgbColorModelHex60);
            
            A.Accent3Color accent3Color18 = new A.Accent3Color();
            
            A.RgbColorModelHex rgbColorModelHex61 = new A.RgbColorModelHex();
            rgbColorModelHex61.Val = "9BBB59";
                
            accent3Color18.Append(rgbColorModelHex61);
            
            A.Accent4Color accent4Color18 = new A.Accent4Color();
            
            A.RgbColorModelHex rgbColorModelHex62 = new A.RgbColorModelHex();
            rgbColorModelHex62.Val = "8064A2";
                
            accent4Color18.Append(rgbColorModelHex62);
            
            A.Accent5Color accent5Color18 = new A.Accent5Color();
            
            A.RgbColorModelHex rgbColorModelHex63 = new A.RgbColorModelHex();
            rgbColorModelHex63.Val = "4BACC6";
                
            accent5Color18.Append(rgbColorModelHex63);
            
            A.Accent6Color accent6Color18 = new A.Accent6Color();
            
            A.RgbColorModelHex rgbColorModelHex64 = new A.RgbColorModelHex();
            rgbColorModelHex64.Val = "F79646";
                
            accent6Color18.Append(rgbColorModelHex64);
            
            // The SDK class for the hyperlink slot is named Hyperlink even though it holds a
            // color, not a link target; it wraps a hex color exactly like the accent slots do.
            A.Hyperlink hyperlink2 = new A.Hyperlink();
            
            A.RgbColorModelHex rgbColorModelHex65 = new A.RgbColorModelHex();
            rgbColorModelHex65.Val = "0000FF";
                
            hyperlink2.Append(rgbColorModelHex65);
            
            // The followed-hyperlink color is the twelfth and last slot, and the schema requires
            // it to come after the hyperlink slot.
            A.FollowedHyperlinkColor followedHyperlinkColor2 = new A.FollowedHyperlinkColor();
            
            A.RgbColorModelHex rgbColorModelHex66 = new A.RgbColorModelHex();
            rgbColorModelHex66.Val = "800080";
                
            followedHyperlinkColor2.Append(rgbColorModelHex66);
            
            // The twelve slots are appended in schema order. An element that already sits in a
            // tree cannot be appended again, because the SDK throws instead of moving it, so these
            // instances cannot be reused in a second scheme without cloning.
            colorScheme1.Append(dark1Color18);
            colorScheme1.Append(light1Color18);
            colorScheme1.Append(dark2Color18);
            colorScheme1.Append(light2Color18);
            colorScheme1.Append(accent1Color18);
            colorScheme1.Append(accent2Color18);
            colorScheme1.Append(accent3Color18);
            colorScheme1.Append(accent4Color18);
            colorScheme1.Append(accent5Color18);
            colorScheme1.Append(accent6Color18);
            colorScheme1.Append(hyperlink2);
            colorScheme1.Append(followedHyperlinkColor2);
            
            // The font scheme holds a major font set followed by a minor font set. Each set has a
            // Latin, an East Asian and a complex-script typeface, followed by per-script
            // supplemental entries.
            A.FontScheme fontScheme1 = new A.FontScheme();
            fontScheme1.Name = "Office";
            
            // The schema fixes the child order inside MajorFont: latin, then ea, then cs, then any
            // number of font entries. The appends further down keep to that order.
            A.MajorFont majorFont1 = new A.MajorFont();
            
            A.LatinFont latinFont37 = new A.LatinFont();
            // Typeface is a font family name that consumers look up on the host system; the theme
            // embeds no font data.
            latinFont37.Typeface = "Cambria";
            
            A.EastAsianFont eastAsianFont37 = new A.EastAsianFont();
            eastAsianFont37.Typeface = "";
            
            A.ComplexScriptFont complexScriptFont35 = new A.ComplexScriptFont();
            complexScriptFont35.Typeface = "";
            
            A.SupplementalFont supplementalFont140 = new A.SupplementalFont();
            // Each SupplementalFont pairs a four-letter script code with the typeface to use for
            // text in that script. For example, text tagged "Hebr" under the major set uses the
            // typeface given for that entry instead of the Latin one.
            supplementalFont140.Script = "Jpan";
            supplementalFont140.Typeface = "ＭＳ ゴシック";
            
            A.SupplementalFont supplementalFont141 = new A.SupplementalFont();
            supplementalFont141.Script = "Hang";
            supplementalFont141.Typeface = "맑은 고딕";
            
            A.SupplementalFont supplementalFont142 = new A.SupplementalFont();
            supplementalFont142.Script = "Hans";
            supplementalFont142.Typeface = "宋体";
            
            // Several scripts share one typeface name ("Arab", "Hebr" and "Viet" all get the same
            // one in the major set). Typeface names may repeat, while the 29 script codes in the
            // set are all distinct.
            A.SupplementalFont supplementalFont143 = new A.SupplementalFont();
            supplementalFont143.Script = "Hant";
            supplementalFont143.Typeface = "新細明體";
            
            A.SupplementalFont supplementalFont144 = new A.SupplementalFont();
            supplementalFont144.Script = "Arab";
            supplementalFont144.Typeface = "Times New Roman";
            
            A.SupplementalFont supplementalFont145 = new A.SupplementalFont();
            supplementalFont145.Script = "Hebr";
            supplementalFont145.Typeface = "Times New Roman";
            
            A.SupplementalFont supplementalFont146 = new A.SupplementalFont();
            supplementalFont146.Script = "Thai";
            supplementalFont146.Typeface = "Angsana New";
            
            A.SupplementalFont supplementalFont147 = new A.SupplementalFont();
            supplementalFont147.Script = "Ethi";
            supplementalFont147.Typeface = "Nyala";
            
            A.SupplementalFont supplementalFont148 = new A.SupplementalFont();
            supplementalFont148.Script = "Beng";
            supplementalFont148.Typeface = "Vrinda";
            
            A.SupplementalFont supplementalFont149 = new A.SupplementalFont();
            supplementalFont149.Script = "Gujr";
            supplementalFont149.Typeface = "Shruti";
            
            A.SupplementalFont supplementalFont150 = new A.SupplementalFont();
            supplementalFont150.Script = "Khmr";
            supplementalFont150.Typeface = "MoolBoran";
            
            A.SupplementalFont supplementalFont151 = new A.SupplementalFont();
            supplementalFont151.Script = "Knda";
            supplementalFont151.Typeface = "Tunga";
            
            A.SupplementalFont supplementalFont152 = new A.SupplementalFont();
            supplementalFont152.Script = "Guru";
            supplementalFont152.Typeface = "Raavi";
            
            A.SupplementalFont supplementalFont153 = new A.SupplementalFont();
            supplementalFont153.Script = "Cans";
            supplementalFont153.Typeface = "Euphemia";
            
            A.SupplementalFont supplementalFont154 = new A.SupplementalFont();
            supplementalFont154.Script = "Cher";
            supplementalFont154.Typeface = "Plantagenet Cherokee";
            
            A.SupplementalFont supplementalFont155 = new A.SupplementalFont();
            supplementalFont155.Script = "Yiii";
            supplementalFont155.Typeface = "Microsoft Yi Baiti";
            
            A.SupplementalFont supplementalFont156 = new A.SupplementalFont();
            supplementalFont156.Script = "Tibt";
            supplementalFont156.Typeface = "Microsoft Himalaya";
            
            A.SupplementalFont supplementalFont157 = new A.SupplementalFont();
            supplementalFont157.Script = "Thaa";
            supplementalFont157.Typeface = "MV Boli";
            
            A.SupplementalFont supplementalFont158 = new A.SupplementalFont();
            supplementalFont158.Script = "Deva";
            supplementalFont158.Typeface = "Mangal";
            
            A.SupplementalFont supplementalFont159 = new A.SupplementalFont();
            supplementalFont159.Script = "Telu";
            supplementalFont159.Typeface = "Gautami";
            
            A.SupplementalFont supplementalFont160 = new A.SupplementalFont();
            supplementalFont160.Script = "Taml";
            supplementalFont160.Typeface = "Latha";
            
            A.SupplementalFont supplementalFont161 = new A.SupplementalFont();
            supplementalFont161.Script = "Syrc";
            supplementalFont161.Typeface = "Estrangelo Edessa";
            
            A.SupplementalFont supplementalFont162 = new A.SupplementalFont();
            supplementalFont162.Script = "Orya";
            supplementalFont162.Typeface = "Kalinga";
            
            A.SupplementalFont supplementalFont163 = new A.SupplementalFont();
            supplementalFont163.Script = "Mlym";
            supplementalFont163.Typeface = "Kartika";
            
            A.SupplementalFont supplementalFont164 = new A.SupplementalFont();
            supplementalFont164.Script = "Laoo";
            supplementalFont164.Typeface = "DokChampa";
            
            A.SupplementalFont supplementalFont165 = new A.SupplementalFont();
            supplementalFont165.Script = "Sinh";
            supplementalFont165.Typeface = "Iskoola Pota";
            
            A.SupplementalFont supplementalFont166 = new A.SupplementalFont();
            supplementalFont166.Script = "Mong";
            supplementalFont166.Typeface = "Mongolian Baiti";
            
            A.SupplementalFont supplementalFont167 = new A.SupplementalFont();
            supplementalFont167.Script = "Viet";
            supplementalFont167.Typeface = "Times New Roman";
            
            A.SupplementalFont supplementalFont168 = new A.SupplementalFont();
            supplementalFont168.Script = "Uigh";
            supplementalFont168.Typeface = "Microsoft Uighur";
            
            // Appends in schema order: first the three base typefaces, then all the supplemental
            // entries. Numbers 140 to 168 inclusive give 29 entries, one per script code.
            majorFont1.Append(latinFont37);
            majorFont1.Append(eastAsianFont37);
            majorFont1.Append(complexScriptFont35);
            majorFont1.Append(supplementalFont140);
            majorFont1.Append(supplementalFont141);
            majorFont1.Append(supplementalFont142);
            majorFont1.Append(supplementalFont143);
            majorFont1.Append(supplementalFont144);
            majorFont1.Append(supplementalFont145);
            majorFont1.Append(supplementalFont146);
            majorFont1.Append(supplementalFont147);
            majorFont1.Append(supplementalFont148);
            majorFont1.Append(supplementalFont149);
            majorFont1.Append(supplementalFont150);
            majorFont1.Append(supplementalFont151);
            majorFont1.Append(supplementalFont152);
            majorFont1.Append(supplementalFont153);
            majorFont1.Append(supplementalFont154);
            majorFont1.Append(supplementalFont155);
            majorFont1.Append(supplementalFont156);
            majorFont1.Append(supplementalFont157);
            majorFont1.Append(supplementalFont158);
            majorFont1.Append(supplementalFont159);
            majorFont1.Append(supplementalFont160);
            majorFont1.Append(supplementalFont161);
            majorFont1.Append(supplementalFont162);
            majorFont1.Append(supplementalFont163);
            majorFont1.Append(supplementalFont164);
            majorFont1.Append(supplementalFont165);
            majorFont1.Append(supplementalFont166);
            majorFont1.Append(supplementalFont167);
            majorFont1.Append(supplementalFont168);
            
            // The minor set covers the same scripts in the same order as the major set. It differs
            // only in the typefaces for Latin, "Jpan", "Arab", "Hebr", "Thai", "Khmr" and "Viet";
            // every other script keeps the major set's typeface.
            A.MinorFont minorFont1 = new A.MinorFont();
            
            A.LatinFont latinFont38 = new A.LatinFont();
            // The Latin minor typeface differs from the major one, so body text and headings get
            // different Latin fonts.
            latinFont38.Typeface = "Calibri";
            
            A.EastAsianFont eastAsianFont38 = new A.EastAsianFont();
            eastAsianFont38.Typeface = "";
            
            A.ComplexScriptFont complexScriptFont36 = new A.ComplexScriptFont();
            complexScriptFont36.Typeface = "";
            
            A.SupplementalFont supplementalFont169 = new A.SupplementalFont();
            supplementalFont169.Script = "Jpan";
            supplementalFont169.Typeface = "ＭＳ 明朝";
            
            A.SupplementalFont supplementalFont170 = new A.SupplementalFont();
            supplementalFont170.Script = "Hang";
            supplementalFont170.Typeface = "맑은 고딕";
            
            A.SupplementalFont supplementalFont171 = new A.SupplementalFont();
            supplementalFont171.Script = "Hans";
            supplementalFont171.Typeface = "宋体";
            
            A.SupplementalFont supplementalFont172 = new A.SupplementalFont();
            supplementalFont172.Script = "Hant";
            supplementalFont172.Typeface = "新細明體";
            
            A.SupplementalFont supplementalFont173 = new A.SupplementalFont();
            supplementalFont173.Script = "Arab";
            supplementalFont173.Typeface = "Arial";
            
            A.SupplementalFont supplementalFont174 = new A.SupplementalFont();
            supplementalFont174.Script = "Hebr";
            supplementalFont174.Typeface = "Arial";
            
            A.SupplementalFont supplementalFont175 = new A.SupplementalFont();
            supplementalFont175.Script = "Thai";
            supplementalFont175.Typeface = "Cordia New";
            
            A.SupplementalFont supplementalFont176 = new A.SupplementalFont();
            supplementalFont176.Script = "Ethi";
            supplementalFont176.Typeface = "Nyala";
            
            A.SupplementalFont supplementalFont177 = new A.SupplementalFont();
            supplementalFont177.Script = "Beng";
            supplementalFont177.Typeface = "Vrinda";
            
            A.SupplementalFont supplementalFont178 = new A.SupplementalFont();
            supplementalFont178.Script = "Gujr";
            supplementalFont178.Typeface = "Shruti";
            
            A.SupplementalFont supplementalFont179 = new A.SupplementalFont();
            supplementalFont179.Script = "Khmr";
            supplementalFont179.Typeface = "DaunPenh";
            
            A.SupplementalFont supplementalFont180 = new A.SupplementalFont();
            supplementalFont180.Script = "Knda";
            supplementalFont180.Typeface = "Tunga";
            
            A.SupplementalFont supplementalFont181 = new A.SupplementalFont();
            supplementalFont181.Script = "Guru";
            supplementalFont181.Typeface = "Raavi";
            
            A.SupplementalFont supplementalFont182 = new A.SupplementalFont();
            supplementalFont182.Script = "Cans";
            supplementalFont182.Typeface = "Euphemia";
            
            A.SupplementalFont supplementalFont183 = new A.SupplementalFont();
            supplementalFont183.Script = "Cher";
            supplementalFont183.Typeface = "Plantagenet Cherokee";
            
            A.SupplementalFont supplementalFont184 = new A.SupplementalFont();
            supplementalFont184.Script = "Yiii";
            supplementalFont184.Typeface = "Microsoft Yi Baiti";
            
            A.SupplementalFont supplementalFont185 = new A.SupplementalFont();
            supplementalFont185.Script = "Tibt";
            supplementalFont185.Typeface = "Microsoft Himalaya";
            
            A.SupplementalFont supplementalFont186 = new A.SupplementalFont();
            supplementalFont186.Script = "Thaa";
            supplementalFont186.Typeface = "MV Boli";
            
            A.SupplementalFont supplementalFont187 = new A.SupplementalFont();
            supplementalFont187.Script = "Deva";
            supplementalFont187.Typeface = "Mangal";
            
            A.SupplementalFont supplementalFont188 = new A.SupplementalFont();
            supplementalFont188.Script = "Telu";
            supplementalFont188.Typeface = "Gautami";
            
            A.SupplementalFont supplementalFont189 = new A.SupplementalFont();
            supplementalFont189.Script = "Taml";
            supplementalFont189.Typeface = "Latha";
            
            A.SupplementalFont supplementalFont190 = new A.SupplementalFont();
            supplementalFont190.Script = "Syrc";
            supplementalFont190.Typeface = "Estrangelo Edessa";
            
            A.SupplementalFont supplementalFont191 = new A.SupplementalFont();
            supplementalFont191.Script = "Orya";
            supplementalFont191.Typeface = "Kalinga";
            
            A.SupplementalFont supplementalFont192 = new A.SupplementalFont();
            supplementalFont192.Script = "Mlym";
            supplementalFont192.Typeface = "Kartika";
            
            A.SupplementalFont supplementalFont193 = new A.SupplementalFont();
            supplementalFont193.Script = "Laoo";
            supplementalFont193.Typeface = "DokChampa";
            
            A.SupplementalFont supplementalFont194 = new A.SupplementalFont();
            supplementalFont194.Script = "Sinh";
            supplementalFont194.Typeface = "Iskoola Pota";
            
            A.SupplementalFont supplementalFont195 = new A.SupplementalFont();
            supplementalFont195.Script = "Mong";
            supplementalFont195.Typeface = "Mongolian Baiti";
            
            A.SupplementalFont supplementalFont196 = new A.SupplementalFont();
            supplementalFont196.Script = "Viet";
            supplementalFont196.Typeface = "Arial";
            
            A.SupplementalFont supplementalFont197 = new A.SupplementalFont();
            supplementalFont197.Script = "Uigh";
            supplementalFont197.Typeface = "Microsoft Uighur";
            
            // The same 29-entry layout as the major set: numbers 169 to 197 inclusive, appended
            // after the three base typefaces.
            minorFont1.Append(latinFont38);
            minorFont1.Append(eastAsianFont38);
            minorFont1.Append(complexScriptFont36);
            minorFont1.Append(supplementalFont169);
            minorFont1.Append(supplementalFont170);
            minorFont1.Append(supplementalFont171);
            minorFont1.Append(supplementalFont172);
            minorFont1.Append(supplementalFont173);
            minorFont1.Append(supplementalFont174);
            minorFont1.Append(supplementalFont175);
            minorFont1.Append(supplementalFont176);
            minorFont1.Append(supplementalFont177);
            minorFont1.Append(supplementalFont178);
            minorFont1.Append(supplementalFont179);
            minorFont1.Append(supplementalFont180);
            minorFont1.Append(supplementalFont181);
            minorFont1.Append(supplementalFont182);
            minorFont1.Append(supplementalFont183);
            minorFont1.Append(supplementalFont184);
            minorFont1.Append(supplementalFont185);
            minorFont1.Append(supplementalFont186);
            minorFont1.Append(supplementalFont187);
            minorFont1.Append(supplementalFont188);
            minorFont1.Append(supplementalFont189);
            minorFont1.Append(supplementalFont190);
            minorFont1.Append(supplementalFont191);
            minorFont1.Append(supplementalFont192);
            minorFont1.Append(supplementalFont193);
            minorFont1.Append(supplementalFont194);
            minorFont1.Append(supplementalFont195);
            minorFont1.Append(supplementalFont196);
            minorFont1.Append(supplementalFont197);
            
            // The schema sequence for a font scheme puts major before minor, so swapping these two
            // appends would break validation.
            fontScheme1.Append(majorFont1);
            fontScheme1.Append(minorFont1);
            
            // The format scheme holds four lists, and this method puts three entries in each.
            // Shapes refer to entries by their position in a list, so the order of entries within
            // each list matters as much as the order of the lists.
            A.FormatScheme formatScheme1 = new A.FormatScheme();
            formatScheme1.Name = "Office";
            
            // The fill styles run from plain to elaborate: one solid fill, then two gradients.
            // Every color in them is PhColor, the placeholder that a consumer replaces with the
            // color supplied by the shape that refers to the style, so one style serves every
            // accent.
            A.FillStyleList fillStyleList1 = new A.FillStyleList();
            
            A.SolidFill solidFill12 = new A.SolidFill();
            
            // PhColor with no transform children takes the placeholder color unchanged.
            A.SchemeColor schemeColor56 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
                
            solidFill12.Append(schemeColor56);
            
            A.GradientFill gradientFill12 = new A.GradientFill();
            // RotateWithShape true makes the gradient turn along with the shape when the shape is
            // rotated.
            gradientFill12.RotateWithShape = true;
            
            A.GradientStopList gradientStopList6 = new A.GradientStopList();
            
            A.GradientStop gradientStop18 = new A.GradientStop();
            // Gradient stop positions are in thousandths of a percent along the gradient: 0, 35000
            // and 100000 mean 0 %, 35 % and 100 %. The stops are appended in ascending order of
            // position.
            gradientStop18.Position = 0;
            
            A.SchemeColor schemeColor57 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Tint tint2 = new A.Tint();
            // Color transforms also use thousandths of a percent. A tint of 50000 keeps 50 % of
            // the input color and mixes in 50 % white, so a lower tint value gives a lighter
            // result.
            tint2.Val = 50000;
                
            A.SaturationModulation saturationModulation36 = new A.SaturationModulation();
            // Saturation modulation multiplies the color's saturation: 300000 is 300 %, which
            // triples it.
            saturationModulation36.Val = 300000;
                
            schemeColor57.Append(tint2);
            schemeColor57.Append(saturationModulation36);
                
            gradientStop18.Append(schemeColor57);
            
            A.GradientStop gradientStop19 = new A.GradientStop();
            // The middle stop at 35 % uses tint 37000, which is 37 % placeholder color and 63 %
            // white, lighter than the first stop.
            gradientStop19.Position = 35000;
            
            A.SchemeColor schemeColor58 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Tint tint3 = new A.Tint();
            tint3.Val = 37000;
                
            A.SaturationModulation saturationModulation37 = new A.SaturationModulation();
            saturationModulation37.Val = 300000;
                
            schemeColor58.Append(tint3);
            schemeColor58.Append(saturationModulation37);
                
            gradientStop19.Append(schemeColor58);
            
            A.GradientStop gradientStop20 = new A.GradientStop();
            gradientStop20.Position = 100000;
            
            A.SchemeColor schemeColor59 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Tint tint4 = new A.Tint();
            // The last stop is the lightest of the three: tint 15000 gives 15 % color and 85 %
            // white, and saturation is multiplied by 3.5 (350000) to keep some hue.
            tint4.Val = 15000;
                
            A.SaturationModulation saturationModulation38 = new A.SaturationModulation();
            saturationModulation38.Val = 350000;
                
            schemeColor59.Append(tint4);
            schemeColor59.Append(saturationModulation38);
                
            gradientStop20.Append(schemeColor59);
                
            gradientStopList6.Append(gradientStop18);
            gradientStopList6.Append(gradientStop19);
            gradientStopList6.Append(gradientStop20);
            
            A.LinearGradientFill linearGradientFill4 = new A.LinearGradientFill();
            // Angle is in 60000ths of a degree: 16200000 / 60000 = 270°, so the stops run along a
            // vertical axis.
            linearGradientFill4.Angle = 16200000;
            // Scaled true lets the gradient angle scale with the shape's aspect ratio instead of
            // staying at exactly 270° on non-square shapes.
            linearGradientFill4.Scaled = true;
                
            gradientFill12.Append(gradientStopList6);
            gradientFill12.Append(linearGradientFill4);
            
            A.GradientFill gradientFill13 = new A.GradientFill();
            // The second fill gradient darkens instead of lightening. A shade keeps the given
            // share of the color and mixes the rest with black.
            gradientFill13.RotateWithShape = true;
            
            A.GradientStopList gradientStopList7 = new A.GradientStopList();
            
            A.GradientStop gradientStop21 = new A.GradientStop();
            gradientStop21.Position = 0;
            
            A.SchemeColor schemeColor60 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Shade shade25 = new A.Shade();
            // Shade 51000 at position 0 gives 51 % placeholder color and 49 % black, with
            // saturation raised to 130 %.
            shade25.Val = 51000;
                
            A.SaturationModulation saturationModulation39 = new A.SaturationModulation();
            saturationModulation39.Val = 130000;
                
            schemeColor60.Append(shade25);
            schemeColor60.Append(saturationModulation39);
                
            gradientStop21.Append(schemeColor60);
            
            A.GradientStop gradientStop22 = new A.GradientStop();
            // This stop sits at 80 % with shade 93000, so most of the gradient's length climbs
            // from the dark first stop to nearly full color; the last stop at 100 % is 94 % color.
            gradientStop22.Position = 80000;
            
            A.SchemeColor schemeColor61 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Shade shade26 = new A.Shade();
            shade26.Val = 93000;
                
            A.SaturationModulation saturationModulation40 = new A.SaturationModulation();
            saturationModulation40.Val = 130000;
                
            schemeColor61.Append(shade26);
            schemeColor61.Append(saturationModulation40);
                
            gradientStop22.Append(schemeColor61);
            
            A.GradientStop gradientStop23 = new A.GradientStop();
            gradientStop23.Position = 100000;
            
            A.SchemeColor schemeColor62 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Shade shade27 = new A.Shade();
            shade27.Val = 94000;
                
            A.SaturationModulation saturationModulation41 = new A.SaturationModulation();
            saturationModulation41.Val = 135000;
                
            schemeColor62.Append(shade27);
            schemeColor62.Append(saturationModulation41);
                
            gradientStop23.Append(schemeColor62);
                
            gradientStopList7.Append(gradientStop21);
            gradientStopList7.Append(gradientStop22);
            gradientStopList7.Append(gradientStop23);
            
            A.LinearGradientFill linearGradientFill5 = new A.LinearGradientFill();
            linearGradientFill5.Angle = 16200000;
            // Same 270° angle as the first gradient, but Scaled false keeps the angle fixed
            // whatever the shape's proportions.
            linearGradientFill5.Scaled = false;
                
            gradientFill13.Append(gradientStopList7);
            gradientFill13.Append(linearGradientFill5);
                
            // Appended as solid, light gradient, dark gradient; fill-style references count
            // positions in this order.
            fillStyleList1.Append(solidFill12);
            fillStyleList1.Append(gradientFill12);
            fillStyleList1.Append(gradientFill13);
            
            // The line styles get wider in turn. Widths are in EMU, at 12700 per point: 9525 is
            // 0.75 pt, 25400 is 2 pt and 38100 is 3 pt.
            A.LineStyleList lineStyleList1 = new A.LineStyleList();
            
            A.Outline outline13 = new A.Outline();
            outline13.Width = 9525;
            // Flat caps, a single compound line and centered pen alignment are set the same way on
            // all three outlines; only width and color transforms differ between them.
            outline13.CapType = A.LineCapValues.Flat;
            outline13.CompoundLineType = A.CompoundLineValues.Single;
            outline13.Alignment = A.PenAlignmentValues.Center;
            
            A.SolidFill solidFill13 = new A.SolidFill();
            
            A.SchemeColor schemeColor63 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Shade shade28 = new A.Shade();
            // The thinnest line is slightly darkened (shade 95000: 95 % color, 5 % black) and
            // slightly more saturated (105000: 1.05 times).
            shade28.Val = 95000;
                
            A.SaturationModulation saturationModulation42 = new A.SaturationModulation();
            saturationModulation42.Val = 105000;
                
            schemeColor63.Append(shade28);
            schemeColor63.Append(saturationModulation42);
                
            solidFill13.Append(schemeColor63);
            
            A.PresetDash presetDash13 = new A.PresetDash();
            presetDash13.Val = A.PresetLineDashValues.Solid;
                
            // Inside an Outline the schema places the line fill before the dash setting, which is
            // the append order used for all three outlines.
            outline13.Append(solidFill13);
            outline13.Append(presetDash13);
            
            A.Outline outline14 = new A.Outline();
            outline14.Width = 25400;
            outline14.CapType = A.LineCapValues.Flat;
            outline14.CompoundLineType = A.CompoundLineValues.Single;
            outline14.Alignment = A.PenAlignmentValues.Center;
            
            A.SolidFill solidFill14 = new A.SolidFill();
            
            // The two wider lines use the placeholder color with no transforms.
            A.SchemeColor schemeColor64 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
                
            solidFill14.Append(schemeColor64);
            
            A.PresetDash presetDash14 = new A.PresetDash();
            presetDash14.Val = A.PresetLineDashValues.Solid;
                
            outline14.Append(solidFill14);
            outline14.Append(presetDash14);
            
            A.Outline outline15 = new A.Outline();
            outline15.Width = 38100;
            outline15.CapType = A.LineCapValues.Flat;
            outline15.CompoundLineType = A.CompoundLineValues.Single;
            outline15.Alignment = A.PenAlignmentValues.Center;
            
            A.SolidFill solidFill15 = new A.SolidFill();
            
            A.SchemeColor schemeColor65 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
                
            solidFill15.Append(schemeColor65);
            
            A.PresetDash presetDash15 = new A.PresetDash();
            presetDash15.Val = A.PresetLineDashValues.Solid;
                
            outline15.Append(solidFill15);
            outline15.Append(presetDash15);
                
            // Three line styles, appended thinnest first, so position 1 is the 0.75 pt line.
            lineStyleList1.Append(outline13);
            lineStyleList1.Append(outline14);
            lineStyleList1.Append(outline15);
            
            // The effect styles again run from subtle to strong: two plain outer shadows, then a
            // shadow combined with a 3-D scene and a bevel.
            A.EffectStyleList effectStyleList1 = new A.EffectStyleList();
            
            A.EffectStyle effectStyle1 = new A.EffectStyle();
            
            A.EffectList effectList1 = new A.EffectList();
            
            A.OuterShadow outerShadow1 = new A.OuterShadow();
            // Shadow sizes are in EMU: BlurRadius 40000 is about 3.15 pt (40000 / 12700) and
            // Distance 20000 about 1.57 pt. The L suffix matches the long-typed attributes.
            outerShadow1.BlurRadius = 40000L;
            outerShadow1.Distance = 20000L;
            // Direction 5400000 / 60000 = 90°. DrawingML angles turn clockwise from the positive x
            // axis, so the shadow falls straight down.
            outerShadow1.Direction = 5400000;
            // RotateWithShape false keeps the shadow falling downward even when the shape itself
            // is rotated.
            outerShadow1.RotateWithShape = false;
            
            A.RgbColorModelHex rgbColorModelHex67 = new A.RgbColorModelHex();
            rgbColorModelHex67.Val = "000000";
            
            A.Alpha alpha75 = new A.Alpha();
            // The shadow color is black made translucent by its Alpha child: 38000 means 38 %
            // opacity.
            alpha75.Val = 38000;
                
            rgbColorModelHex67.Append(alpha75);
                
            outerShadow1.Append(rgbColorModelHex67);
                
            effectList1.Append(outerShadow1);
                
            effectStyle1.Append(effectList1);
            
            A.EffectStyle effectStyle2 = new A.EffectStyle();
            
            A.EffectList effectList2 = new A.EffectList();
            
            A.OuterShadow outerShadow2 = new A.OuterShadow();
            outerShadow2.BlurRadius = 40000L;
            // The second shadow has the same blur and direction but lies a little further out, at
            // 23000 EMU (about 1.81 pt), and is slightly fainter at 35 % opacity.
            outerShadow2.Distance = 23000L;
            outerShadow2.Direction = 5400000;
            outerShadow2.RotateWithShape = false;
            
            A.RgbColorModelHex rgbColorModelHex68 = new A.RgbColorModelHex();
            rgbColorModelHex68.Val = "000000";
            
            A.Alpha alpha76 = new A.Alpha();
            alpha76.Val = 35000;
                
            rgbColorModelHex68.Append(alpha76);
                
            outerShadow2.Append(rgbColorModelHex68);
                
            effectList2.Append(outerShadow2);
                
            effectStyle2.Append(effectList2);
            
            A.EffectStyle effectStyle3 = new A.EffectStyle();
            
            A.EffectList effectList3 = new A.EffectList();
            
            // The third style repeats the second shadow's values with new instances, because
            // elements already placed in effectList2 cannot be appended a second time.
            A.OuterShadow outerShadow3 = new A.OuterShadow();
            outerShadow3.BlurRadius = 40000L;
            outerShadow3.Distance = 23000L;
            outerShadow3.Direction = 5400000;
            outerShadow3.RotateWithShape = false;
            
            A.RgbColorModelHex rgbColorModelHex69 = new A.RgbColorModelHex();
            rgbColorModelHex69.Val = "000000";
            
            A.Alpha alpha77 = new A.Alpha();
            alpha77.Val = 35000;
                
            rgbColorModelHex69.Append(alpha77);
                
            outerShadow3.Append(rgbColorModelHex69);
                
            effectList3.Append(outerShadow3);
            
            // Scene3DType and the Shape3DType below are siblings of the effect list inside the
            // third EffectStyle. The schema requires the order effect list, scene, shape
            // properties.
            A.Scene3DType scene3DType1 = new A.Scene3DType();
            
            A.Camera camera1 = new A.Camera();
            // An orthographic front camera with zero latitude, longitude and revolution looks
            // straight at the shape with no perspective distortion.
            camera1.Preset = A.PresetCameraValues.OrthographicFront;
            
            A.Rotation rotation1 = new A.Rotation();
            rotation1.Latitude = 0;
            rotation1.Longitude = 0;
            rotation1.Revolution = 0;
                
            camera1.Append(rotation1);
            
            A.LightRig lightRig1 = new A.LightRig();
            // Three-point lighting from the top direction; the lights are oriented by the rig's
            // own Rotation child.
            lightRig1.Rig = A.LightRigValues.ThreePoints;
            lightRig1.Direction = A.LightRigDirectionValues.Top;
            
            A.Rotation rotation2 = new A.Rotation();
            rotation2.Latitude = 0;
            rotation2.Longitude = 0;
            // The rig's Revolution 1200000 / 60000 turns the light rig by 20° about the viewing
            // axis; the other two angles are left at zero.
            rotation2.Revolution = 1200000;
                
            lightRig1.Append(rotation2);
                
            scene3DType1.Append(camera1);
            scene3DType1.Append(lightRig1);
            
            A.Shape3DType shape3DType1 = new A.Shape3DType();
            
            A.BevelTop bevelTop1 = new A.BevelTop();
            // The top bevel is 63500 EMU (5 pt) wide and 25400 EMU (2 pt) tall; no bottom bevel,
            // extrusion or contour is set.
            bevelTop1.Width = 63500L;
            bevelTop1.Height = 25400L;
                
            shape3DType1.Append(bevelTop1);
                
            // The order here is fixed by the schema: effect list, then scene, then shape
            // properties.
            effectStyle3.Append(effectList3);
            effectStyle3.Append(scene3DType1);
            effectStyle3.Append(shape3DType1);
                
            // Appended subtle to strong, matching the position-based references used for effect
            // styles.
            effectStyleList1.Append(effectStyle1);
            effectStyleList1.Append(effectStyle2);
            effectStyleList1.Append(effectStyle3);
            
            // Background fill styles form a separate list of three, again built only from the
            // placeholder color: one solid fill and two circular path gradients.
            A.BackgroundFillStyleList backgroundFillStyleList1 = new A.BackgroundFillStyleList();
            
            A.SolidFill solidFill16 = new A.SolidFill();
            
            A.SchemeColor schemeColor66 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
                
            solidFill16.Append(schemeColor66);
            
            A.GradientFill gradientFill14 = new A.GradientFill();
            // As with the shape fills, the background gradients rotate with the object they fill.
            gradientFill14.RotateWithShape = true;
            
            A.GradientStopList gradientStopList8 = new A.GradientStopList();
            
            A.GradientStop gradientStop24 = new A.GradientStop();
            gradientStop24.Position = 0;
            
            A.SchemeColor schemeColor67 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Tint tint5 = new A.Tint();
            // The first background stop at 0 % is a 40 % tint (40 % color, 60 % white) with
            // saturation multiplied by 3.5.
            tint5.Val = 40000;
                
            A.SaturationModulation saturationModulation43 = new A.SaturationModulation();
            saturationModulation43.Val = 350000;
                
            schemeColor67.Append(tint5);
            schemeColor67.Append(saturationModulation43);
                
            gradientStop24.Append(schemeColor67);
            
            A.GradientStop gradientStop25 = new A.GradientStop();
            // The middle stop sits at 40 % of the way along the path.
            gradientStop25.Position = 40000;
            
            A.SchemeColor schemeColor68 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Tint tint6 = new A.Tint();
            // Tint and Shade can be combined on one color. Tint 45000 lightens strongly, shade
            // 99000 darkens by only 1 %, and saturation is again multiplied by 3.5.
            tint6.Val = 45000;
                
            A.Shade shade29 = new A.Shade();
            shade29.Val = 99000;
                
            A.SaturationModulation saturationModulation44 = new A.SaturationModulation();
            saturationModulation44.Val = 350000;
                
            schemeColor68.Append(tint6);
            schemeColor68.Append(shade29);
            schemeColor68.Append(saturationModulation44);
                
            gradientStop25.Append(schemeColor68);
            
            A.GradientStop gradientStop26 = new A.GradientStop();
            gradientStop26.Position = 100000;
            
            A.SchemeColor schemeColor69 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Shade shade30 = new A.Shade();
            // The final stop is shade 20000, only 20 % color and 80 % black, so this gradient runs
            // from light to very dark; saturation is 255 %.
            shade30.Val = 20000;
                
            A.SaturationModulation saturationModulation45 = new A.SaturationModulation();
            saturationModulation45.Val = 255000;
                
            schemeColor69.Append(shade30);
            schemeColor69.Append(saturationModulation45);
                
            gradientStop26.Append(schemeColor69);
                
            gradientStopList8.Append(gradientStop24);
            gradientStopList8.Append(gradientStop25);
            gradientStopList8.Append(gradientStop26);
            
            A.PathGradientFill pathGradientFill1 = new A.PathGradientFill();
            // A circular path gradient radiates outward from a focus rectangle instead of running
            // along a straight axis.
            pathGradientFill1.Path = A.PathShadeValues.Circle;
            
            A.FillToRectangle fillToRectangle1 = new A.FillToRectangle();
            // FillToRectangle insets are thousandths of a percent of the shape's bounding box,
            // each measured inward from its own edge. Left and right at 50 % put both vertical
            // edges on the horizontal center. Top -80 % puts the top edge 80 % above the box, and
            // bottom 180 % puts the bottom edge 180 % up from the bottom, which is the same
            // height. The focus collapses to a point centered horizontally, well above the shape.
            fillToRectangle1.Left = 50000;
            fillToRectangle1.Top = -80000;
            fillToRectangle1.Right = 50000;
            fillToRectangle1.Bottom = 180000;
                
            pathGradientFill1.Append(fillToRectangle1);
                
            gradientFill14.Append(gradientStopList8);
            gradientFill14.Append(pathGradientFill1);
            
            // The second background gradient uses only two stops: a light tint at the start and a
            // dark shade at the end.
            A.GradientFill gradientFill15 = new A.GradientFill();
            gradientFill15.RotateWithShape = true;
            
            A.GradientStopList gradientStopList9 = new A.GradientStopList();
            
            A.GradientStop gradientStop27 = new A.GradientStop();
            gradientStop27.Position = 0;
            
            A.SchemeColor schemeColor70 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Tint tint7 = new A.Tint();
            // Tint 80000 keeps 80 % of the color with 20 % white, and saturation is tripled.
            tint7.Val = 80000;
                
            A.SaturationModulation saturationModulation46 = new A.SaturationModulation();
            saturationModulation46.Val = 300000;
                
            schemeColor70.Append(tint7);
            schemeColor70.Append(saturationModulation46);
                
            gradientStop27.Append(schemeColor70);
            
            A.GradientStop gradientStop28 = new A.GradientStop();
            gradientStop28.Position = 100000;
            
            A.SchemeColor schemeColor71 = new A.SchemeColor() { Val = A.SchemeColorValues.PhColor };
            
            A.Shade shade31 = new A.Shade();
            // Shade 30000 keeps 30 % of the color with 70 % black, and saturation is doubled
            // (200000).
            shade31.Val = 30000;
                
            A.SaturationModulation saturationModulation47 = new A.SaturationModulation();
            saturationModulation47.Val = 200000;
                
            schemeColor71.Append(shade31);
            schemeColor71.Append(saturationModulation47);
                
            gradientStop28.Append(schemeColor71);
                
            gradientStopList9.Append(gradientStop27);
            gradientStopList9.Append(gradientStop28);
            
            A.PathGradientFill pathGradientFill2 = new A.PathGradientFill();
            pathGradientFill2.Path = A.PathShadeValues.Circle;
            
            A.FillToRectangle fillToRectangle2 = new A.FillToRectangle();
            fillToRectangle2.Left = 50000;
            // With all four insets at 50 %, the focus collapses to a single point at the center of
            // the box, so the circle radiates outward from the middle of the shape.
            fillToRectangle2.Top = 50000;
            fillToRectangle2.Right = 50000;
            fillToRectangle2.Bottom = 50000;
                
            pathGradientFill2.Append(fillToRectangle2);
                
            gradientFill15.Append(gradientStopList9);
            gradientFill15.Append(pathGradientFill2);
                
            // Appended as solid first, then the two radial gradients, since references to
            // background fills are also positional.
            backgroundFillStyleList1.Append(solidFill16);
            backgroundFillStyleList1.Append(gradientFill14);
            backgroundFillStyleList1.Append(gradientFill15);
                
            // The format scheme's children in schema order: fills, lines, effects, background
            // fills. Each must be present, so none of the four lists can be dropped.
            formatScheme1.Append(fillStyleList1);
            formatScheme1.Append(lineStyleList1);
            formatScheme1.Append(effectStyleList1);
            formatScheme1.Append(backgroundFillStyleList1);
                
            // Color, font, format: the sequence the schema requires inside ThemeElements.
            themeElements1.Append(colorScheme1);
            themeElements1.Append(fontScheme1);
            themeElements1.Append(formatScheme1);
            
            // Object defaults and the extra color scheme list are created with no children and are
            // written out as empty elements.
            A.ObjectDefaults objectDefaults1 = new A.ObjectDefaults();
            A.ExtraColorSchemeList extraColorSchemeList1 = new A.ExtraColorSchemeList();
            
            // The root's children go in schema order: theme elements first, then object defaults,
            // then the extra color scheme list.
            theme2.Append(themeElements1);
            theme2.Append(objectDefaults1);
            theme2.Append(extraColorSchemeList1);
            
            // Setting Theme makes this tree the part's root element and replaces any root the part
            // held before; the XML is written to the package when the package is saved.
            themePart1.Theme = theme2;
        }
    }
}
