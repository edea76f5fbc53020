using System;

namespace IFCKernel
{
    /// <summary>
    /// Static helpers that turn model values into the text notation of the exchange file. The only
    /// static state is the digit alphabet and the character maps, which are filled once when the
    /// type is initialized.
    /// </summary>
    public static class IFCUtilities
    {
        /// <summary>
        /// Digit alphabet for GetString64FromGuid. Index 0–9 are the digits, 10–35 the upper-case
        /// letters, 36–61 the lower-case letters, 62 is '_' and 63 is '$'. It must keep exactly 64
        /// characters in this order: every computed digit is below 64, and any reordering changes
        /// all identifiers produced from then on.
        /// </summary>
        private const string DigitAlphabet =
            "0123456789" +
            "ABCDEFGHIJ" +
            "KLMNOPQRST" +
            "UVWXYZabcd" +
            "efghijklmn" +
            "opqrstuvwx" +
            "yz_$";

        /// <summary>
        /// The unset-attribute marker. quoteOptional, EntityRefId and toString(Enum) write the
        /// literal "$" directly, so changing this constant does not change their output.
        /// </summary>
        public const string EmptyAttr = "$";

        /// <summary>
        /// Turns a GUID into the 22-character base-64 text used for global identifiers. Each step
        /// keeps all bits, so the same GUID always gives the same string and different GUIDs give
        /// different strings.
        /// </summary>
        public static string GetString64FromGuid(Guid g)
        {
            // 22 Chars into

            string result = string.Empty;
            UInt64[] groups = new UInt64[6];
            // 22 slots: two for the 8-bit group and four 6-bit digits for each of the five 24-bit
            // groups, 2 + 5 × 4 = 22.
            byte[] digits = new byte[22];

            // Guid.ToByteArray stores the first three fields low byte first: bytes 0–3 hold the
            // 32-bit field, 4–5 and 6–7 the two 16-bit fields, and 8–15 follow in written order.
            // The picks below undo that, so the 128 bits are read in the order the GUID is written
            // as text: 3, 2, 1, 0, then 5, 4, then 7, 6, then 8 to 15.
            byte[] guidBytes = g.ToByteArray();
            // The top 8 bits form a group of their own. Since 8 + 5 × 24 = 128, every bit of the
            // GUID is used exactly once.
            groups[0] = guidBytes[3];
            groups[1] = (UInt64)((guidBytes[2] << 16) + (guidBytes[1] << 8) + guidBytes[0]);
            // This group straddles two fields. Bytes 5 and 4 finish the first 16-bit field, and
            // byte 7 is the high byte of the second one. Its low byte, 6, opens the next group, so
            // swapping 7 and 6 would change every identifier produced.
            groups[2] = (UInt64)((guidBytes[5] << 16) + (guidBytes[4] << 8) + guidBytes[7]);
            groups[3] = (UInt64)((guidBytes[6] << 16) + (guidBytes[8] << 8) + guidBytes[9]);
            groups[4] = (UInt64)((guidBytes[10] << 16) + (guidBytes[11] << 8) + guidBytes[12]);
            groups[5] = (UInt64)((guidBytes[13] << 16) + (guidBytes[14] << 8) + guidBytes[15]);

            // The first group holds at most 255, so this digit is only 0 to 3 and the first
            // character is always '0', '1', '2' or '3'. For 255: 255 / 64 = 3 and 255 % 64 = 63,
            // giving "3$".
            digits[0] = (byte)(groups[0] / 64ul);
            digits[1] = (byte)(groups[0] % 64ul);
            // Digits go most significant first. For a group holding 0x123456: 0x123456 >> 18 = 4,
            // (0x123456 >> 12) & 63 = 35, (0x123456 >> 6) & 63 = 17 and 0x123456 & 63 = 22. The
            // table turns these into "4ZHM".
            digits[2] = (byte)((groups[1] >> 18) & 0x3Ful);
            digits[3] = (byte)((groups[1] >> 12) & 0x3Ful);
            digits[4] = (byte)((groups[1] >> 6) & 0x3Ful);
            digits[5] = (byte)(groups[1] & 0x3Ful);
            digits[6] = (byte)((groups[2] >> 18) & 0x3Ful);
            digits[7] = (byte)((groups[2] >> 12) & 0x3Ful);
            digits[8] = (byte)((groups[2] >> 6) & 0x3Ful);
            digits[9] = (byte)(groups[2] & 0x3Ful);
            digits[10] = (byte)((groups[3] >> 18) & 0x3Ful);
            digits[11] = (byte)((groups[3] >> 12) & 0x3Ful);
            digits[12] = (byte)((groups[3] >> 6) & 0x3Ful);
            digits[13] = (byte)(groups[3] & 0x3Ful);
            digits[14] = (byte)((groups[4] >> 18) & 0x3Ful);
            digits[15] = (byte)((groups[4] >> 12) & 0x3Ful);
            digits[16] = (byte)((groups[4] >> 6) & 0x3Ful);
            digits[17] = (byte)(groups[4] & 0x3Ful);
            digits[18] = (byte)((groups[5] >> 18) & 0x3Ful);
            digits[19] = (byte)((groups[5] >> 12) & 0x3Ful);
            digits[20] = (byte)((groups[5] >> 6) & 0x3Ful);
            digits[21] = (byte)(groups[5] & 0x3Ful);

            foreach (byte b in digits)
            {
                // Every value in digits is below 64, so this index never leaves the table.
                result = result + DigitAlphabet[b];
            }

            // Always exactly 22 characters.
            return result;
        }

        /// <summary>
        /// Writes s as a quoted literal, with bytes outside 32–126 escaped and apostrophes and
        /// backslashes doubled by Encode. Null becomes the empty literal '', so null and "" give the
        /// same output. Use quoteOptional where an absent value must show as unset.
        /// </summary>
        public static string quote(string s)
        {
            if (s == null) return ("''");
            return "'" + Encode(s) + "'";
        }

        /// <summary>
        /// Same quoting as quote, but null becomes the unset marker $ instead of ''. An empty
        /// string still gives '', so unset and empty stay apart in the output.
        /// </summary>
        public static string quoteOptional(string s)
        {
            if (s == null) return ("$");
            return ("'" + Encode(s) + "'");
        }

        /// <summary>
        /// Escapes s for use between quotes. The text is first converted to ISO 8859-1, the page
        /// that the \S\ escape refers to, so the same input gives the same output on every machine.
        /// Characters that page cannot hold are handled by that encoding's fallback before the loop
        /// sees them. Returns null for null, but both callers here check for null first.
        /// </summary>
        private static string Encode(string s)
        {
            if (s == null) return s;

            //Realize IFC UNICODE Format of Express Standard in ISO 10303-21
            // GENERAL CHARACTERS SET

            //Determine current and target encodings code page numbers.
            System.Text.Encoding targetEnc = System.Text.Encoding.Latin1;
            // s is turned into UTF-16 bytes with this encoding and converted from it again. The
            // same object must serve GetBytes and Convert so the bytes are read the way they were
            // written.
            System.Text.Encoding sourceEnc = System.Text.Encoding.Unicode;

            //Convert the string value to be encoded to a byte array using the Unicode code page.
            byte[] bytString = sourceEnc.GetBytes(s);

            //Convert that byte array to a new array using the ISO 8859-1 code page.
            byte[] convertedByteString = System.Text.Encoding.Convert(sourceEnc, targetEnc, bytString);

            //Reset the return variable.
            string returnString = string.Empty;

            //Loop through all bytes in the converted array
            foreach (byte b in convertedByteString)
            {
                // The order of the tests matters. Bytes 160–254 must be caught here, before the
                // broader test below, which would otherwise hex-escape them too. Byte 255 lies
                // outside this range and ends up as \X\FF.
                if (b >= 160 && b <= 254)
                {
                    // An upper-half byte is written as \S\ followed by the character 128 lower.
                    // Example: byte 228 gives 228 − 128 = 100, written as \S\d.
                    returnString += @"\S\" + System.Convert.ToChar(b - 128);
                }
                else if (b >= 127 || b <= 31)
                {
                    // Bytes 0–31, 127–159 and 255 become \X\ plus two upper-case hex digits.
                    // Example: byte 10 gives \X\0A and byte 255 gives \X\FF.
                    returnString += @"\X\" + string.Format("{0:X2}", b);
                }
                else
                {
                    // Only bytes 32–126 reach this branch. They are copied as their ASCII
                    // character; the apostrophe and the backslash are doubled, as a literal needs.
                    if (b == '\'' || b == '\\') returnString += System.Convert.ToChar(b);
                    returnString += System.Convert.ToChar(b);
                }
            }

            //Return the string with extended characters encoded as \S\char or \X\hh

            return returnString;
        }

        /// <summary>
        /// Returns "#n" with the entity's instance number, or the unset marker $ for null.
        /// Design.EntityRefId answering 0 means e has no number yet. In that case a number is
        /// assigned and e is put on the write queue, so it is written later although it is
        /// referenced now. An entity that already has a number is not queued again by this call.
        /// </summary>
        public static string EntityRefId(IfcEntity e)
        {   //e.Design is responsible the Entity is and Reference or have be added
            if (e == null) return ("$");
            UInt64 ret = e.Design.EntityRefId(e);
            if (0 == ret)
            {   ////add forward reference
                ret = e.Design.AssignEntityRefId(e);
                e.Design.AddEntityToWriteQueue(e);
            }
            // Example: number 42 gives "#42".
            return String.Format("#{0}", ret);
        }

        /// <summary>
        /// Fixed-point text with a dot and no exponent. There is at least one digit before the
        /// point and one after, and at most 14 after; further digits are rounded away. Examples: 3
        /// → "3.0", 0.25 → "0.25", -1.5 → "-1.5". Large values are written out in full: 1e20 →
        /// "100000000000000000000.0". The invariant culture gives the dot and the plain minus sign
        /// on every machine.
        /// </summary>
        public static string doubleNum(double d)
        {
            //schreibt ohne Exponenten
            //IFC always need Decimal Separator
            return d.ToString("#0.0#############", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Scientific notation: one digit before the point, one to sixteen after, then E and the
        /// exponent. The "-" in the format means a sign appears only for negative exponents.
        /// Examples: 1500 → "1.5E3", 0.00123 → "1.23E-3". The culture is the invariant one for the
        /// same reason as in doubleNum.
        /// </summary>
        public static string doubleNumE(double d)
        {
            //IFC always need Decimal Separator
            return d.ToString("0.0##############E-0", System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Writes an enum value as its member name between dots, in the member's own spelling: a
        /// member named ELEMENT gives ".ELEMENT.". e must not be null and must be a named member of
        /// its type. For any other value Enum.GetName returns null, and the ToUpper call below
        /// throws NullReferenceException.
        /// </summary>
        public static string toString(System.Enum e)
        {
            // removes namespace and adds point before
            string s = Enum.GetName(e.GetType(), e);
            // The comparison ignores letter case, so members named NotDefined and NOTDEFINED both
            // come out as the unset marker $ instead of a dotted name.
            if (s.ToUpperInvariant().CompareTo("NOTDEFINED") == 0)
            {
                return ("$");
            }
            return ("." + s + ".");
        }

        /// <summary>
        /// A bool becomes the logical literal .T. or .F., dots included, like the enum form above.
        /// </summary>
        public static string toString(bool e)
        {
            return ("." + (e ? "T" : "F") + ".");
        }


        #region Char Map
        // Mapping table from Unicode to 8859
        private class CharMap : System.Collections.Generic.Dictionary<UInt16, byte>
        {
            /// <summary>
            /// Key is a UTF-16 code unit and value is the byte in one ISO 8859 page. UInt16 keys
            /// limit the entries to the Basic Multilingual Plane. The indexer throws
            /// KeyNotFoundException for a key that is not present; TryGetValue reports a missing
            /// key without throwing.
            /// </summary>
            public CharMap()
                : base()
            {
            }
        }


        /// <summary>
        /// Identity table: the first 256 Unicode code points coincide with ISO 8859-1, so every key
        /// equals its value and all of 0–255 is present. Each entry in these initializers is added
        /// with Dictionary.Add. A repeated key in any table therefore throws during static
        /// initialization. It surfaces as TypeInitializationException and makes every member of
        /// IFCUtilities unusable, not only the tables.
        /// </summary>
        private static CharMap _iso8859_1 = new CharMap()
        {
            {0, 0},   // NUL
            {1, 1},   // SOH
            {2, 2},   // STX
            {3, 3},   // ETX
            {4, 4},   // EOT
            {5, 5},   // ENQ
            {6, 6},   // ACK
            {7, 7},   // BEL
            {8, 8},   // BS
            {9, 9},   // HT
            {10, 10},   // LF
            {11, 11},   // VT
            {12, 12},   // FF
            {13, 13},   // CR
            {14, 14},   // SO
            {15, 15},   // SI
            {16, 16},   // DLE
            {17, 17},   // DC1
            {18, 18},   // DC2
            {19, 19},   // DC3
            {20, 20},   // DC4
            {21, 21},   // NAK
            {22, 22},   // SYN
            {23, 23},   // ETB
            {24, 24},   // CAN
            {25, 25},   // EM
            {26, 26},   // SUB
            {27, 27},   // ESC
            {28, 28},   // FS
            {29, 29},   // GS
            {30, 30},   // RS
            {31, 31},   // US
            {32, 32},   // SPACE
            {33, 33},   // !
            {34, 34},   // "
            {35, 35},   // #
            {36, 36},   // $
            {37, 37},   // %
            {38, 38},   // &
            {39, 39},   // '
            {40, 40},   // (
            {41, 41},   // )
            {42, 42},   // *
            {43, 43},   // +
            {44, 44},   // ,
            {45, 45},   // -
            {46, 46},   // .
            {47, 47},   // /
            {48, 48},   // 0
            {49, 49},   // 1
            {50, 50},   // 2
            {51, 51},   // 3
            {52, 52},   // 4
            {53, 53},   // 5
            {54, 54},   // 6
            {55, 55},   // 7
            {56, 56},   // 8
            {57, 57},   // 9
            {58, 58},   // :
            {59, 59},   // ;
            {60, 60},   // <
            {61, 61},   // =
            {62, 62},   // >
            {63, 63},   // ?
            {64, 64},   // @
            {65, 65},   // A
            {66, 66},   // B
            {67, 67},   // C
            {68, 68},   // D
            {69, 69},   // E
            {70, 70},   // F
            {71, 71},   // G
            {72, 72},   // H
            {73, 73},   // I
            {74, 74},   // J
            {75, 75},   // K
            {76, 76},   // L
            {77, 77},   // M
            {78, 78},   // N
            {79, 79},   // O
            {80, 80},   // P
            {81, 81},   // Q
            {82, 82},   // R
            {83, 83},   // S
            {84, 84},   // T
            {85, 85},   // U
            {86, 86},   // V
            {87, 87},   // W
            {88, 88},   // X
            {89, 89},   // Y
            {90, 90},   // Z
            {91, 91},   // [
            {92, 92},   // \
            {93, 93},   // ]
            {94, 94},   // ^
            {95, 95},   // _
            {96, 96},   // `
            {97, 97},   // a
            {98, 98},   // b
            {99, 99},   // c
            {100, 100},     // d
            {101, 101},     // e
            {102, 102},     // f
            {103, 103},     // g
            {104, 104},     // h
            {105, 105},     // i
            {106, 106},     // j
            {107, 107},     // k
            {108, 108},     // l
            {109, 109},     // m
            {110, 110},     // n
            {111, 111},     // o
            {112, 112},     // p
            {113, 113},     // q
            {114, 114},     // r
            {115, 115},     // s
            {116, 116},     // t
            {117, 117},     // u
            {118, 118},     // v
            {119, 119},     // w
            {120, 120},     // x
            {121, 121},     // y
            {122, 122},     // z
            {123, 123},     // {
            {124, 124},     // |
            {125, 125},     // }
            {126, 126},     // ~
            {127, 127},     // DEL
            {128, 128},     // C1 control
            {129, 129},     // C1 control
            {130, 130},     // C1 control
            {131, 131},     // C1 control
            {132, 132},     // C1 control
            {133, 133},     // C1 control
            {134, 134},     // C1 control
            {135, 135},     // C1 control
            {136, 136},     // C1 control
            {137, 137},     // C1 control
            {138, 138},     // C1 control
            {139, 139},     // C1 control
            {140, 140},     // C1 control
            {141, 141},     // C1 control
            {142, 142},     // C1 control
            {143, 143},     // C1 control
            {144, 144},     // C1 control
            {145, 145},     // C1 control
            {146, 146},     // C1 control
            {147, 147},     // C1 control
            {148, 148},     // C1 control
            {149, 149},     // C1 control
            {150, 150},     // C1 control
            {151, 151},     // C1 control
            {152, 152},     // C1 control
            {153, 153},     // C1 control
            {154, 154},     // C1 control
            {155, 155},     // C1 control
            {156, 156},     // C1 control
            {157, 157},     // C1 control
            {158, 158},     // C1 control
            {159, 159},     // C1 control
            {160, 160},     // NBSP (Invalid)
            {161, 161},     // ¡ (Invalid)
            {162, 162},     // ¢ (Invalid)
            {163, 163},     // £ (Invalid)
            {164, 164},     // ¤ (Invalid)
            {165, 165},     // ¥ (Invalid)
            {166, 166},     // ¦ (Invalid)
            {167, 167},     // § (Invalid)
            {168, 168},     // ¨ (Invalid)
            {169, 169},     // © (Invalid)
            {170, 170},     // ª (Invalid)
            {171, 171},     // « (Invalid)
            {172, 172},     // ¬ (Invalid)
            {173, 173},     // Soft Hyphen (Invalid)
            {174, 174},     // ® (Invalid)
            {175, 175},     // ¯ (Invalid)
            {176, 176},     // ° (Invalid)
            {177, 177},     // ± (Invalid)
            {178, 178},     // ² (Invalid)
            {179, 179},     // ³ (Invalid)
            {180, 180},     // ´ (Invalid)
            {181, 181},     // µ (Invalid)
            {182, 182},     // ¶ (Invalid)
            {183, 183},     // · (Invalid)
            {184, 184},     // ¸ (Invalid)
            {185, 185},     // ¹ (Invalid)
            {186, 186},     // º (Invalid)
            {187, 187},     // » (Invalid)
            {188, 188},     // ¼ (Invalid)
            {189, 189},     // ½ (Invalid)
            {190, 190},     // ¾ (Invalid)
            {191, 191},     // ¿ (Invalid)
            {192, 192},     // À (Invalid)
            {193, 193},     // Á (Invalid)
            {194, 194},     // Â (Invalid)
            {195, 195},     // Ã (Invalid)
            {196, 196},     // Ä (Invalid)
            {197, 197},     // Å (Invalid)
            {198, 198},     // Æ (Invalid)
            {199, 199},     // Ç (Invalid)
            {200, 200},     // È (Invalid)
            {201, 201},     // É (Invalid)
            {202, 202},     // Ê (Invalid)
            {203, 203},     // Ë (Invalid)
            {204, 204},     // Ì (Invalid)
            {205, 205},     // Í (Invalid)
            {206, 206},     // Î (Invalid)
            {207, 207},     // Ï (Invalid)
            {208, 208},     // Ð (Invalid)
            {209, 209},     // Ñ (Invalid)
            {210, 210},     // Ò (Invalid)
            {211, 211},     // Ó (Invalid)
            {212, 212},     // Ô (Invalid)
            {213, 213},     // Õ (Invalid)
            {214, 214},     // Ö (Invalid)
            {215, 215},     // × (Invalid)
            {216, 216},     // Ø (Invalid)
            {217, 217},     // Ù (Invalid)
            {218, 218},     // Ú (Invalid)
            {219, 219},     // Û (Invalid)
            {220, 220},     // Ü (Invalid)
            {221, 221},     // Ý (Invalid)
            {222, 222},     // Þ (Invalid)
            {223, 223},     // ß (Invalid)
            {224, 224},     // à (Invalid)
            {225, 225},     // á (Invalid)
            {226, 226},     // â (Invalid)
            {227, 227},     // ã (Invalid)
            {228, 228},     // ä (Invalid)
            {229, 229},     // å (Invalid)
            {230, 230},     // æ (Invalid)
            {231, 231},     // ç (Invalid)
            {232, 232},     // è (Invalid)
            {233, 233},     // é (Invalid)
            {234, 234},     // ê (Invalid)
            {235, 235},     // ë (Invalid)
            {236, 236},     // ì (Invalid)
            {237, 237},     // í (Invalid)
            {238, 238},     // î (Invalid)
            {239, 239},     // ï (Invalid)
            {240, 240},     // ð (Invalid)
            {241, 241},     // ñ (Invalid)
            {242, 242},     // ò (Invalid)
            {243, 243},     // ó (Invalid)
            {244, 244},     // ô (Invalid)
            {245, 245},     // õ (Invalid)
            {246, 246},     // ö (Invalid)
            {247, 247},     // ÷ (Invalid)
            {248, 248},     // ø (Invalid)
            {249, 249},     // ù (Invalid)
            {250, 250},     // ú (Invalid)
            {251, 251},     // û (Invalid)
            {252, 252},     // ü (Invalid)
            {253, 253},     // ý (Invalid)
            {254, 254},     // þ (Invalid)
            {255, 255}      // ÿ (Invalid)
        };

        /// <summary>
        /// From this table on, only the listed upper-half positions 161–255 have entries. ASCII and
        /// every position not listed have none. The same code point can map to different bytes in
        /// different pages: 352 gives 169 here, 170 in 8859-10, 208 in 8859-13 and 166 in 8859-15
        /// and 8859-16. A lookup is only meaningful against one chosen page.
        /// </summary>
        private static CharMap _iso8859_2 = new CharMap()
        {
            {260,161}, // Ą  Latin Capital letter A with ogonek
            {728,162}, // ˘ Breve
            {321,163}, // Ł  Latin Capital letter L with stroke
            {317,165}, // Ľ  Latin Capital letter L with caron
            {346,166}, // Ś  Latin Capital letter S with acute
            {352,169}, // Š  Latin Capital letter S with caron
            {350,170}, // Ş  Latin Capital letter S with cedilla
            {356,171}, // Ť  Latin Capital letter T with caron
            {377,172}, // Ź  Latin Capital letter Z with acute
            {381,174}, // Ž  Latin Capital letter Z with caron
            {379,175}, // Ż  Latin Capital letter Z with dot above
            {261,177}, // ą  Latin Small letter a with ogonek
            {731,178}, // ˛ Ogonek
            {322,179}, // ł  Latin Small letter l with stroke
            {318,181}, // ľ  Latin Small letter l with caron
            {347,182}, // ś  Latin Small letter s with acute
            {711,183}, // ˇ ˇ Caron (Czech hacek or Slovak mäkčeň)
            {353,185}, // š  Latin Small letter s with caron
            {351,186}, // ş  Latin Small letter s with cedilla
            {357,187}, // ť  Latin Small letter t with caron
            {378,188}, // ź  Latin Small letter z with acute
            {733,189}, // ˝ Double acute accent
            {382,190}, // ž  Latin Small letter z with caron
            {380,191}, // ż  Latin Small letter z with dot above
            {340,192}, // Ŕ  Latin Capital letter R with acute
            {258,195}, // Ă  Latin Capital letter A with breve
            {313,197}, // Ĺ  Latin Capital letter L with acute
            {262,198}, // Ć  Latin Capital letter C with acute
            {268,200}, // Č  Latin Capital letter C with caron
            {280,202}, // Ę  Latin Capital letter E with ogonek
            {282,204}, // Ě  Latin Capital letter E with caron
            {270,207}, // Ď  Latin Capital letter D with caron
            {272,208}, // Đ  Latin Capital letter D with stroke
            {323,209}, // Ń  Latin Capital letter N with acute
            {327,210}, // Ň  Latin Capital letter N with caron
            {336,213}, // Ő  Latin Capital letter O with double acute
            {344,216}, // Ř  Latin Capital letter R with caron
            {366,217}, // Ů  Latin Capital letter U with ring above
            {368,219}, // Ű  Latin Capital letter U with double acute
            {354,222}, // Ţ  Latin Capital letter T with cedilla
            {341,224}, // ŕ  Latin Small letter r with acute
            {259,227}, // ă  Latin Small letter a with breve
            {314,229}, // ĺ  Latin Small letter l with acute
            {263,230}, // ć  Latin Small letter c with acute
            {269,232}, // č  Latin Small letter c with caron
            {281,234}, // ę  Latin Small letter e with ogonek
            {283,236}, // ě  Latin Small letter e with caron
            {271,239}, // ď  Latin Small letter d with caron
            {273,240}, // đ  Latin Small letter d with stroke
            {324,241}, // ń  Latin Small letter n with acute
            {328,242}, // ň  Latin Small letter n with caron
            {337,245}, // ő  Latin Small letter o with double acute
            {345,248}, // ř  Latin Small letter r with caron
            {367,249}, // ů  Latin Small letter u with ring above
            {369,251}, // ű  Latin Small letter u with double acute
            {355,254}, // ţ  Latin Small letter t with cedilla
            {729,255}, // ˙  Dot above
        };

        private static CharMap _iso8859_3 = new CharMap()
        {
            {294,161}, // Ħ  Latin Capital letter H with stroke
            {728,162}, // ˘ Breve
            {292,166}, // Ĥ  Latin Capital letter H with circumflex
            {304,169}, // İ  Latin Capital letter I with dot above
            {350,170}, // Ş  Latin Capital letter S with cedilla
            {286,171}, // Ğ  Latin Capital letter G with breve
            {308,172}, // Ĵ  Latin Capital letter J with circumflex
            {379,175}, // Ż  Latin Capital letter Z with dot above
            {295,177}, // ħ  Latin Small letter h with stroke
            {293,182}, // ĥ  Latin Small letter h with circumflex
            {305,185}, // ı  Latin Small letter dotless i
            {351,186}, // ş  Latin Small letter s with cedilla
            {287,187}, // ğ  Latin Small letter g with breve
            {309,188}, // ĵ  Latin Small letter j with circumflex
            {380,191}, // ż  Latin Small letter z with dot above
            {266,197}, // Ċ  Latin Capital letter C with dot above
            {264,198}, // Ĉ  Latin Capital letter C with circumflex
            {288,213}, // Ġ  Latin Capital letter G with dot above
            {284,216}, // Ĝ  Latin Capital letter G with circumflex
            {364,221}, // Ŭ  Latin Capital letter U with breve
            {348,222}, // Ŝ  Latin Capital letter S with circumflex
            {267,229}, // ċ  Latin Small letter c with dot above
            {265,230}, // ĉ  Latin Small letter c with circumflex
            {289,245}, // ġ  Latin Small letter g with dot above
            {285,248}, // ĝ  Latin Small letter g with circumflex
            {365,253}, // ŭ  Latin Small letter u with breve
            {349,254}, // ŝ  Latin Small letter s with circumflex
            {729,255}, // ˙  Dot above
        };

        /// <summary>
        /// Unlike most entries, 173 maps to itself here.
        /// </summary>
        private static CharMap _iso8859_4 = new CharMap()
        {
            {260,161}, // Ą  Latin Capital letter A with ogonek
            {312,162}, // ĸ  Latin Small letter kra
            {342,163}, // Ŗ  Latin Capital letter R with cedilla
            {296,165}, // Ĩ  Latin Capital letter I with tilde
            {315,166}, // Ļ  Latin Capital letter L with cedilla
            {352,169}, // Š  Latin Capital letter S with caron
            {274,170}, // Ē  Latin Capital letter E with macron
            {290,171}, // Ģ  Latin Capital letter G with cedilla
            {358,172}, // Ŧ  Latin Capital letter T with stroke
            {173,173}, //   Soft hyphen
            {381,174}, // Ž  Latin Capital letter Z with caron
            {261,177}, // ą  Latin Small letter a with ogonek
            {731,178}, // ˛ Ogonek
            {343,179}, // ŗ  Latin Small letter r with cedilla
            {297,181}, // ĩ  Latin Small letter i with tilde
            {316,182}, // ļ  Latin Small letter l with cedilla
            {711,183}, // ˇ ˇ Caron (Czech hacek or Slovak mäkčeň)
            {353,185}, // š  Latin Small letter s with caron
            {275,186}, // ē  Latin Small letter e with macron
            {291,187}, // ģ  Latin Small letter g with cedilla
            {359,188}, // ŧ  Latin Small letter t with stroke
            {330,189}, // Ŋ  Latin Capital letter ENG
            {382,190}, // ž  Latin Small letter z with caron
            {331,191}, // ŋ  Latin Small letter eng
            {256,192}, // Ā  Latin Capital letter A with macron
            {302,199}, // Į  Latin Capital letter I with ogonek
            {268,200}, // Č  Latin Capital letter C with caron
            {280,202}, // Ę  Latin Capital letter E with ogonek
            {278,204}, // Ė  Latin Capital letter E with dot above
            {298,207}, // Ī  Latin Capital letter I with macron
            {272,208}, // Đ  Latin Capital letter D with stroke
            {325,209}, // Ņ  Latin Capital letter N with cedilla
            {332,210}, // Ō  Latin Capital letter O with macron
            {310,211}, // Ķ  Latin Capital letter K with cedilla
            {370,217}, // Ų  Latin Capital letter U with ogonek
            {360,221}, // Ũ  Latin Capital letter U with tilde
            {362,222}, // Ū  Latin Capital letter U with macron
            {257,224}, // ā  Latin Small letter a with macron
            {303,231}, // į  Latin Small letter i with ogonek
            {269,232}, // č  Latin Small letter c with caron
            {281,234}, // ę  Latin Small letter e with ogonek
            {279,236}, // ė  Latin Small letter e with dot above
            {299,239}, // ī  Latin Small letter i with macron
            {273,240}, // đ  Latin Small letter d with stroke
            {326,241}, // ņ  Latin Small letter n with cedilla
            {333,242}, // ō  Latin Small letter o with macron
            {311,243}, // ķ  Latin Small letter k with cedilla
            {371,249}, // ų  Latin Small letter u with ogonek
            {361,253}, // ũ  Latin Small letter u with tilde
            {363,254}, // ū  Latin Small letter u with macron
            {729,255}, // ˙  Dot above
        };

        /// <summary>
        /// Almost every entry follows key − 864 = value, e.g. 1025 → 161 and 1119 → 255. The
        /// exceptions are 8470 → 240 and 167 → 253. Keys 1037 and 1117 are absent.
        /// </summary>
        private static CharMap _iso8859_5 = new CharMap()
        {
            {1025,161}, // Ё  Cyrillic Capital letter Io
            {1026,162}, // Ђ  Cyrillic Capital letter Dje
            {1027,163}, // Ѓ  Cyrillic Capital letter Gje
            {1028,164}, // Є  Cyrillic Capital letter Ukrainian Ie
            {1029,165}, // Ѕ  Cyrillic Capital letter Dze
            {1030,166}, // І  Cyrillic Capital letter Byelorussian-Ukrainian I
            {1031,167}, // Ї  Cyrillic Capital letter Yi
            {1032,168}, // Ј  Cyrillic Capital letter Je
            {1033,169}, // Љ  Cyrillic Capital letter Lje
            {1034,170}, // Њ  Cyrillic Capital letter Nje
            {1035,171}, // Ћ  Cyrillic Capital letter Tshe
            {1036,172}, // Ќ  Cyrillic Capital letter Kje
            {1038,174}, // Ў  Cyrillic Capital letter Short U
            {1039,175}, // Џ  Cyrillic Capital letter Dzhe
            {1040,176}, // А  Cyrillic Capital letter A
            {1041,177}, // Б  Cyrillic Capital letter Be
            {1042,178}, // В  Cyrillic Capital letter Ve
            {1043,179}, // Г  Cyrillic Capital letter Ge
            {1044,180}, // Д  Cyrillic Capital letter De
            {1045,181}, // Е  Cyrillic Capital letter Ie
            {1046,182}, // Ж  Cyrillic Capital letter Zhe
            {1047,183}, // З  Cyrillic Capital letter Ze
            {1048,184}, // И  Cyrillic Capital letter I
            {1049,185}, // Й  Cyrillic Capital letter Short I
            {1050,186}, // К  Cyrillic Capital letter Ka
            {1051,187}, // Л  Cyrillic Capital letter El
            {1052,188}, // М  Cyrillic Capital letter Em
            {1053,189}, // Н  Cyrillic Capital letter En
            {1054,190}, // О  Cyrillic Capital letter O
            {1055,191}, // П  Cyrillic Capital letter Pe
            {1056,192}, // Р  Cyrillic Capital letter Er
            {1057,193}, // С  Cyrillic Capital letter Es
            {1058,194}, // Т  Cyrillic Capital letter Te
            {1059,195}, // У  Cyrillic Capital letter U
            {1060,196}, // Ф  Cyrillic Capital letter Ef
            {1061,197}, // Х  Cyrillic Capital letter Ha
            {1062,198}, // Ц  Cyrillic Capital letter Tse
            {1063,199}, // Ч  Cyrillic Capital letter Che
            {1064,200}, // Ш  Cyrillic Capital letter Sha
            {1065,201}, // Щ  Cyrillic Capital letter Shcha
            {1066,202}, // Ъ  Cyrillic Capital letter Hard Sign
            {1067,203}, // Ы  Cyrillic Capital letter Yeru
            {1068,204}, // Ь  Cyrillic Capital letter Soft Sign
            {1069,205}, // Э  Cyrillic Capital letter E
            {1070,206}, // Ю  Cyrillic Capital letter Yu
            {1071,207}, // Я  Cyrillic Capital letter Ya
            {1072,208}, // а  Cyrillic Small Letter A
            {1073,209}, // б  Cyrillic Small Letter Be
            {1074,210}, // в  Cyrillic Small Letter Ve
            {1075,211}, // г  Cyrillic Small Letter Ge
            {1076,212}, // д  Cyrillic Small Letter De
            {1077,213}, // е  Cyrillic Small Letter Ie
            {1078,214}, // ж  Cyrillic Small Letter Zhe
            {1079,215}, // з  Cyrillic Small Letter Ze
            {1080,216}, // и  Cyrillic Small Letter I
            {1081,217}, // й  Cyrillic Small Letter Short I
            {1082,218}, // к  Cyrillic Small Letter Ka
            {1083,219}, // л  Cyrillic Small Letter El
            {1084,220}, // м  Cyrillic Small Letter Em
            {1085,221}, // н  Cyrillic Small Letter En
            {1086,222}, // о  Cyrillic Small Letter O
            {1087,223}, // п  Cyrillic Small Letter Pe
            {1088,224}, // р  Cyrillic Small Letter Er
            {1089,225}, // с  Cyrillic Small Letter Es
            {1090,226}, // т  Cyrillic Small Letter Te
            {1091,227}, // у  Cyrillic Small Letter U
            {1092,228}, // ф  Cyrillic Small Letter Ef
            {1093,229}, // х  Cyrillic Small Letter Ha
            {1094,230}, // ц  Cyrillic Small Letter Tse
            {1095,231}, // ч  Cyrillic Small Letter Che
            {1096,232}, // ш  Cyrillic Small Letter Sha
            {1097,233}, // щ  Cyrillic Small Letter Shcha
            {1098,234}, // ъ  Cyrillic Small Letter Hard Sign
            {1099,235}, // ы  Cyrillic Small Letter Yeru
            {1100,236}, // ь  Cyrillic Small Letter Soft Sign
            {1101,237}, // э  Cyrillic Small Letter E
            {1102,238}, // ю  Cyrillic Small Letter Yu
            {1103,239}, // я  Cyrillic Small Letter Ya
            {8470,240}, // №  Numero sign
            {1105,241}, // ё  Cyrillic Small Letter Io
            {1106,242}, // ђ  Cyrillic Small Letter Dje
            {1107,243}, // ѓ  Cyrillic Small Letter Gje
            {1108,244}, // є  Cyrillic Small Letter Ukrainian Ie
            {1109,245}, // ѕ  Cyrillic Small Letter Dze
            {1110,246}, // і  Cyrillic Small Letter Byelorussian-Ukrainian I
            {1111,247}, // ї  Cyrillic Small Letter Yi
            {1112,248}, // ј  Cyrillic Small Letter Je
            {1113,249}, // љ  Cyrillic Small Letter Lje
            {1114,250}, // њ  Cyrillic Small Letter Nje
            {1115,251}, // ћ  Cyrillic Small Letter Tshe
            {1116,252}, // ќ  Cyrillic Small Letter Kje
            {167,253}, // §  Section sign
            {1118,254}, // ў  Cyrillic Small Letter Short U
            {1119,255}, // џ  Cyrillic Small Letter Dzhe
        };

        /// <summary>
        /// Every entry follows key − 1376 = value, e.g. 1569 → 193 and 1548 → 172. Upper-half
        /// positions that are not listed have no entry.
        /// </summary>
        private static CharMap _iso8859_6 = new CharMap()
        {
            {1548, 172}, // ، Arabic comma
            {1563, 187}, // ؛ Arabic semicolon
            {1567, 191}, // ؟ Arabic question mark
            {1569, 193}, // ء Arabic letter Hamza
            {1570, 194}, // آ Arabic letter Alef with Madda above
            {1571, 195}, // أ Arabic letter Alef with Hamza above
            {1572, 196}, // ؤ Arabic letter Waw with Hamza above
            {1573, 197}, // إ Arabic letter Alef with Hamza below
            {1574, 198}, // ئ Arabic letter Yeh with Hamza above
            {1575, 199}, // ا Arabic letter Alef
            {1576, 200}, // ب Arabic letter Beh
            {1577, 201}, // ة Arabic letter Teh Marbuta
            {1578, 202}, // ت Arabic letter Teh
            {1579, 203}, // ث Arabic letter Theh
            {1580, 204}, // ج Arabic letter Jeem
            {1581, 205}, // ح Arabic letter Hah
            {1582, 206}, // خ Arabic letter Khah
            {1583, 207}, // د Arabic letter Dal
            {1584, 208}, // ذ Arabic letter Thal
            {1585, 209}, // ر Arabic letter Reh
            {1586, 210}, // ز Arabic letter Zain
            {1587, 211}, // س Arabic letter Seen
            {1588, 212}, // ش Arabic letter Sheen
            {1589, 213}, // ص Arabic letter Sad
            {1590, 214}, // ض Arabic letter Dad
            {1591, 215}, // ط Arabic letter Tah
            {1592, 216}, // ظ Arabic letter Zah
            {1593, 217}, // ع Arabic letter Ain
            {1594, 218}, // غ Arabic letter Ghain
            {1600, 224}, // ـ Arabic tatweel
            {1601, 225}, // ف Arabic letter Feh
            {1602, 226}, // ق Arabic letter Qaf
            {1603, 227}, // ك Arabic letter Kaf
            {1604, 228}, // ل Arabic letter Lam
            {1605, 229}, // م Arabic letter Meem
            {1606, 230}, // ن Arabic letter Noon
            {1607, 231}, // ه Arabic letter Heh
            {1608, 232}, // و Arabic letter Waw
            {1609, 233}, // ى Arabic letter Alef Maksura
            {1610, 234}, // ي Arabic letter Yeh
            {1611, 235}, // ً Arabic fathatan
            {1612, 236}, // ٌ Arabic dammatan
            {1613, 237}, // ٍ Arabic kasratan
            {1614, 238}, // َ Arabic fatha
            {1615, 239}, // ُ Arabic damma
            {1616, 240}, // ِ Arabic kasra
            {1617, 241}, // ّ Arabic shadda
            {1618, 242}, // ْ Arabic sukun
        };

        /// <summary>
        /// The Greek letters follow key − 720 = value, e.g. 913 → 193 and 974 → 254, and 890 → 170
        /// fits the same rule. The remaining entries, such as 8364 → 164, do not.
        /// </summary>
        private static CharMap _iso8859_7 = new CharMap()
        {
            {8216, 161}, // ‘ Left single quotation mark (greek)
            {8217, 162}, // ’ Right single quotation mark (greek)
            {8364, 164}, // € Euro
            {8367, 165}, // ₯ Drachma
            {890, 170}, // ͺ GREEK YPOGEGRAMMENI
            {8213, 175}, // ― Horizontal bar
            {900, 180}, // ΄ Greek tonos
            {901, 181}, // ΅ Greek dialytika tonos
            {902, 182}, // Ά Greek letter Alpha with tonos
            {904, 184}, // Έ Greek letter Epsilon with tonos
            {905, 185}, // Ή Greek letter Eta with tonos
            {906, 186}, // Ί Greek letter Iota with tonos
            {908, 188}, // Ό Greek letter Omicron with tonos
            {910, 190}, // Ύ Greek letter Upsilon with tonos
            {911, 191}, // Ώ Greek letter Omega with tonos
            {912, 192}, // ΐ Greek small letter Iota with dialytika and tonos
            {913, 193}, // Α Greek letter Alpha
            {914, 194}, // Β Greek letter Beta
            {915, 195}, // Γ Greek letter Gamma
            {916, 196}, // Δ Greek letter Delta
            {917, 197}, // Ε Greek letter Epsilon
            {918, 198}, // Ζ Greek letter Zeta
            {919, 199}, // Η Greek letter Eta
            {920, 200}, // Θ Greek letter Theta
            {921, 201}, // Ι Greek letter Iota
            {922, 202}, // Κ Greek letter Kappa
            {923, 203}, // Λ Greek letter Lamda
            {924, 204}, // Μ Greek letter Mu
            {925, 205}, // Ν Greek letter Nu
            {926, 206}, // Ξ Greek letter Xi
            {927, 207}, // Ο Greek letter Omicron
            {928, 208}, // Π Greek letter Pi
            {929, 209}, // Ρ Greek letter Rho
            {931, 211}, // Σ Greek letter Sigma
            {932, 212}, // Τ Greek letter Tau
            {933, 213}, // Υ Greek letter Upsilon
            {934, 214}, // Φ Greek letter Phi
            {935, 215}, // Χ Greek letter Chi
            {936, 216}, // Ψ Greek letter Psi
            {937, 217}, // Ω Greek letter Omega
            {938, 218}, // Ϊ Greek letter Iota with dialytika
            {939, 219}, // Ϋ Greek letter Upsilon with dialytika
            {940, 220}, // ά Greek small letter Alpha with tonos
            {941, 221}, // έ Greek small letter Epsilon with tonos
            {942, 222}, // ή Greek small letter Eta with tonos
            {943, 223}, // ί Greek small letter Iota with tonos
            {944, 224}, // ΰ Greek small letter Upsilon with dialytika and tonos
            {945, 225}, // α Greek small letter Alpha
            {946, 226}, // β Greek small letter Beta
            {947, 227}, // γ Greek small letter Gamma
            {948, 228}, // δ Greek small letter Delta
            {949, 229}, // ε Greek small letter Epsilon
            {950, 230}, // ζ Greek small letter Zeta
            {951, 231}, // η Greek small letter Eta
            {952, 232}, // θ Greek small letter Theta
            {953, 233}, // ι Greek small letter Iota
            {954, 234}, // κ Greek small letter Kappa
            {955, 235}, // λ Greek small letter Lamda
            {956, 236}, // μ Greek small letter Mu
            {957, 237}, // ν Greek small letter Nu
            {958, 238}, // ξ Greek small letter Xi
            {959, 239}, // ο Greek small letter Omicron
            {960, 240}, // π Greek small letter Pi
            {961, 241}, // ρ Greek small letter Rho
            {962, 242}, // ς Greek small letter Final Sigma
            {963, 243}, // σ Greek small letter Sigma
            {964, 244}, // τ Greek small letter Tau
            {965, 245}, // υ Greek small letter Upsilon
            {966, 246}, // φ Greek small letter Phi
            {967, 247}, // χ Greek small letter Chi
            {968, 248}, // ψ Greek small letter Psi
            {969, 249}, // ω Greek small letter Omega
            {970, 250}, // ϊ Greek small letter Iota with dialytika
            {971, 251}, // ϋ Greek small letter Upsilon with dialytika
            {972, 252}, // ό Greek small letter Omicron with tonos
            {973, 253}, // ύ Greek small letter Upsilon with tonos
            {974, 254}, // ώ Greek small letter Omega with tonos
        };

        /// <summary>
        /// The letters follow key − 1264 = value, e.g. 1488 → 224 and 1514 → 250. The other five
        /// entries do not.
        /// </summary>
        private static CharMap _iso8859_8 = new CharMap()
        {
            {215, 170}, // × Multiplication sign
            {247, 186}, // ÷ Division sign
            {8215, 223}, // ‗ Double low line, double underscore
            {1488, 224}, // א Hebrew letter Alef
            {1489, 225}, // ב Hebrew letter Bet
            {1490, 226}, // ג Hebrew letter Gimel
            {1491, 227}, // ד Hebrew letter Dalet
            {1492, 228}, // ה Hebrew letter He
            {1493, 229}, // ו Hebrew letter Vav
            {1494, 230}, // ז Hebrew letter Zayin
            {1495, 231}, // ח Hebrew letter Het
            {1496, 232}, // ט Hebrew letter Tet
            {1497, 233}, // י Hebrew letter Yod
            {1498, 234}, // ך Hebrew letter Final Kaf
            {1499, 235}, // כ Hebrew letter Kaf
            {1500, 236}, // ל Hebrew letter Lamed
            {1501, 237}, // ם Hebrew letter Final Mem
            {1502, 238}, // מ Hebrew letter Mem
            {1503, 239}, // ן Hebrew letter Final Nun
            {1504, 240}, // נ Hebrew letter Nun
            {1505, 241}, // ס Hebrew letter Samekh
            {1506, 242}, // ע Hebrew letter Ayin
            {1507, 243}, // ף Hebrew letter Final Pe
            {1508, 244}, // פ Hebrew letter Pe
            {1509, 245}, // ץ Hebrew letter Final Tsadi
            {1510, 246}, // צ Hebrew letter Tsadi
            {1511, 247}, // ק Hebrew letter Qof
            {1512, 248}, // ר Hebrew letter Resh
            {1513, 249}, // ש Hebrew letter Shin
            {1514, 250}, // ת Hebrew letter Tov
            {8206, 253}, // Left-To-Right Mark
            {8207, 254}, // Right-To-Left Mark
        };

        /// <summary>
        /// Only six entries. Any other position of this page has no entry here.
        /// </summary>
        private static CharMap _iso8859_9 = new CharMap()
        {
            {286, 208}, // Ğ LATIN CAPITAL LETTER G WITH BREVE
            {304, 221}, // İ LATIN CAPITAL LETTER I WITH DOT ABOVE
            {350, 222}, // Ş LATIN CAPITAL LETTER S WITH CEDILLA
            {287, 240}, // ğ LATIN SMALL LETTER G WITH BREVE
            {305, 253}, // ı LATIN SMALL LETTER DOTLESS I
            {351, 254}, // ş LATIN SMALL LETTER S WITH CEDILLA
        };

        private static CharMap _iso8859_10 = new CharMap()
        {
            {260, 161}, // Ą  Latin Capital letter A with ogonek
            {274, 162}, // Ē  Latin Capital letter E with macron
            {290, 163}, // Ģ  Latin Capital letter G with cedilla
            {298, 164}, // Ī  Latin Capital letter I with macron
            {296, 165}, // Ĩ  Latin Capital letter I with tilde
            {310, 166}, // Ķ  Latin Capital letter K with cedilla
            {315, 168}, // Ļ  Latin Capital letter L with cedilla
            {272, 169}, // Đ  Latin Capital letter D with stroke
            {352, 170}, // Š  Latin Capital letter S with caron
            {358, 171}, // Ŧ  Latin Capital letter T with stroke
            {381, 172}, // Ž  Latin Capital letter Z with caron
            {362, 174}, // Ū  Latin Capital letter U with macron
            {330, 175}, // Ŋ  Latin Capital letter ENG
            {261, 177}, // ą  Latin Small letter a with ogonek
            {275, 178}, // ē  Latin Small letter e with macron
            {291, 179}, // ģ  Latin Small letter g with cedilla
            {299, 180}, // ī  Latin Small letter i with macron
            {297, 181}, // ĩ  Latin Small letter i with tilde
            {311, 182}, // ķ  Latin Small letter k with cedilla
            {316, 184}, // ļ  Latin Small letter l with cedilla
            {273, 185}, // đ  Latin Small letter d with stroke
            {353, 186}, // š  Latin Small letter s with caron
            {359, 187}, // ŧ  Latin Small letter t with stroke
            {382, 188}, // ž  Latin Small letter z with caron
            {8213, 189}, // ― Horizontal bar
            {363, 190}, // ū  Latin Small letter u with macron
            {331, 191}, // ŋ  Latin Small letter eng
            {256, 192}, // Ā  Latin Capital letter A with macron
            {302, 199}, // Į  Latin Capital letter I with ogonek
            {268, 200}, // Č  Latin Capital letter C with caron
            {280, 202}, // Ę  Latin Capital letter E with ogonek
            {278, 204}, // Ė  Latin Capital letter E with dot above
            {325, 209}, // Ņ  Latin Capital letter N with cedilla
            {332, 210}, // Ō  Latin Capital letter O with macron
            {360, 215}, // Ũ  Latin Capital letter U with tilde
            {370, 217}, // Ų  Latin Capital letter U with ogonek
            {257, 224}, // ā  Latin Small letter a with macron
            {303, 231}, // į  Latin Small letter i with ogonek
            {269, 232}, // č  Latin Small letter c with caron
            {281, 234}, // ę  Latin Small letter e with ogonek
            {279, 236}, // ė  Latin Small letter e with dot above
            {326, 241}, // ņ  Latin Small letter n with cedilla
            {333, 242}, // ō  Latin Small letter o with macron
            {361, 247}, // ũ  Latin Small letter u with tilde
            {371, 249}, // ų  Latin Small letter u with ogonek
            {312, 255}, // ĸ  Latin Small letter kra
        };


        /// <summary>
        /// Every entry follows key − 3424 = value, e.g. 3585 → 161 and 3675 → 251. Values 219–222
        /// are absent.
        /// </summary>
        private static CharMap _iso8859_11 = new CharMap()
        {
            {3585, 161}, // ก THAI CHARACTER KO KAI
            {3586, 162}, // ข THAI CHARACTER KHO KHAI
            {3587, 163}, // ฃ THAI CHARACTER KHO KHUAT
            {3588, 164}, // ค THAI CHARACTER KHO KHWAI
            {3589, 165}, // ฅ THAI CHARACTER KHO KHON
            {3590, 166}, // ฆ THAI CHARACTER KHO RAKHANG
            {3591, 167}, // ง THAI CHARACTER NGO NGU
            {3592, 168}, // จ THAI CHARACTER CHO CHAN
            {3593, 169}, // ฉ THAI CHARACTER CHO CHING
            {3594, 170}, // ช THAI CHARACTER CHO CHANG
            {3595, 171}, // ซ THAI CHARACTER SO SO
            {3596, 172}, // ฌ THAI CHARACTER CHO CHOE
            {3597, 173}, // ญ THAI CHARACTER YO YING
            {3598, 174}, // ฎ THAI CHARACTER DO CHADA
            {3599, 175}, // ฏ THAI CHARACTER TO PATAK
            {3600, 176}, // ฐ THAI CHARACTER THO THAN
            {3601, 177}, // ฑ THAI CHARACTER THO NANGMONTHO
            {3602, 178}, // ฒ THAI CHARACTER THO PHUTHAO
            {3603, 179}, // ณ THAI CHARACTER NO NEN
            {3604, 180}, // ด THAI CHARACTER DO DEK
            {3605, 181}, // ต THAI CHARACTER TO TAO
            {3606, 182}, // ถ THAI CHARACTER THO THUNG
            {3607, 183}, // ท THAI CHARACTER THO THAHAN
            {3608, 184}, // ธ THAI CHARACTER THO THONG
            {3609, 185}, // น THAI CHARACTER NO NU
            {3610, 186}, // บ THAI CHARACTER BO BAIMAI
            {3611, 187}, // ป THAI CHARACTER PO PLA
            {3612, 188}, // ผ THAI CHARACTER PHO PHUNG
            {3613, 189}, // ฝ THAI CHARACTER FO FA
            {3614, 190}, // พ THAI CHARACTER PHO PHAN
            {3615, 191}, // ฟ THAI CHARACTER FO FAN
            {3616, 192}, // ภ THAI CHARACTER PHO SAMPHAO
            {3617, 193}, // ม THAI CHARACTER MO MA
            {3618, 194}, // ย THAI CHARACTER YO YAK
            {3619, 195}, // ร THAI CHARACTER RO RUA
            {3620, 196}, // ฤ THAI CHARACTER RU
            {3621, 197}, // ล THAI CHARACTER LO LING
            {3622, 198}, // ฦ THAI CHARACTER LU
            {3623, 199}, // ว THAI CHARACTER WO WAEN
            {3624, 200}, // ศ THAI CHARACTER SO SALA
            {3625, 201}, // ษ THAI CHARACTER SO RUSI
            {3626, 202}, // ส THAI CHARACTER SO SUA
            {3627, 203}, // ห THAI CHARACTER HO HIP
            {3628, 204}, // ฬ THAI CHARACTER LO CHULA
            {3629, 205}, // อ THAI CHARACTER O ANG
            {3630, 206}, // ฮ THAI CHARACTER HO NOKHUK
            {3631, 207}, // ฯ THAI CHARACTER PAIYANNOI
            {3632, 208}, // ะ THAI CHARACTER SARA A
            {3633, 209}, // ั THAI CHARACTER MAI HAN-AKAT
            {3634, 210}, // า THAI CHARACTER SARA AA
            {3635, 211}, // ำ THAI CHARACTER SARA AM
            {3636, 212}, // ิ THAI CHARACTER SARA I
            {3637, 213}, // ี THAI CHARACTER SARA II
            {3638, 214}, // ึ THAI CHARACTER SARA UE
            {3639, 215}, // ื THAI CHARACTER SARA UEE
            {3640, 216}, // ุ THAI CHARACTER SARA U
            {3641, 217}, // ู THAI CHARACTER SARA UU
            {3642, 218}, // ฺ THAI CHARACTER PHINTHU
            {3647, 223}, // ฿ THAI CURRENCY SYMBOL BAHT
            {3648, 224}, // เ THAI CHARACTER SARA E
            {3649, 225}, // แ THAI CHARACTER SARA AE
            {3650, 226}, // โ THAI CHARACTER SARA O
            {3651, 227}, // ใ THAI CHARACTER SARA AI MAIMUAN
            {3652, 228}, // ไ THAI CHARACTER SARA AI MAIMALAI
            {3653, 229}, // ๅ THAI CHARACTER LAKKHANGYAO
            {3654, 230}, // ๆ THAI CHARACTER MAIYAMOK
            {3655, 231}, // ็ THAI CHARACTER MAITAIKHU
            {3656, 232}, // ่ THAI CHARACTER MAI EK
            {3657, 233}, // ้ THAI CHARACTER MAI THO
            {3658, 234}, // ๊ THAI CHARACTER MAI TRI
            {3659, 235}, // ๋ THAI CHARACTER MAI CHATTAWA
            {3660, 236}, // ์ THAI CHARACTER THANTHAKHAT
            {3661, 237}, // ํ THAI CHARACTER NIKHAHIT
            {3662, 238}, // ๎ THAI CHARACTER YAMAKKAN
            {3663, 239}, // ๏ THAI CHARACTER FONGMAN
            {3664, 240}, // ๐ THAI DIGIT ZERO
            {3665, 241}, // ๑ THAI DIGIT ONE
            {3666, 242}, // ๒ THAI DIGIT TWO
            {3667, 243}, // ๓ THAI DIGIT THREE
            {3668, 244}, // ๔ THAI DIGIT FOUR
            {3669, 245}, // ๕ THAI DIGIT FIVE
            {3670, 246}, // ๖ THAI DIGIT SIX
            {3671, 247}, // ๗ THAI DIGIT SEVEN
            {3672, 248}, // ๘ THAI DIGIT EIGHT
            {3673, 249}, // ๙ THAI DIGIT NINE
            {3674, 250}, // ๚ THAI CHARACTER ANGKHANKHU
            {3675, 251}, // ๛ THAI CHARACTER KHOMUT
        };

        private static CharMap _iso8859_13 = new CharMap()
        {
            {8221, 161}, // ” Right double quotation mark
            {8222, 165}, // „ Double low-9 quotation mark
            {216, 168}, // Ø Latin Capital letter O with stroke
            {342, 170}, // Ŗ  Latin Capital letter R with cedilla
            {198, 175}, // Æ Latin Capital letter Æ
            {8220, 180}, // “ Left double quotation mark
            {343, 186}, // ŗ  Latin Small letter r with cedilla
            {230, 191}, // æ Latin Small letter æ
            {260, 192}, // Ą  Latin Capital letter A with ogonek
            {302, 193}, // Į  Latin Capital letter I with ogonek
            {256, 194}, // Ā  Latin Capital letter A with macron
            {262, 195}, // Ć  Latin Capital letter C with acute
            {280, 198}, // Ę  Latin Capital letter E with ogonek
            {274, 199}, // Ē  Latin Capital letter E with macron
            {268, 200}, // Č  Latin Capital letter C with caron
            {377, 202}, // Ź  Latin Capital letter Z with acute
            {278, 203}, // Ė  Latin Capital letter E with dot above
            {290, 204}, // Ģ  Latin Capital letter G with cedilla
            {310, 205}, // Ķ  Latin Capital letter K with cedilla
            {298, 206}, // Ī  Latin Capital letter I with macron
            {315, 207}, // Ļ  Latin Capital letter L with cedilla
            {352, 208}, // Š  Latin Capital letter S with caron
            {323, 209}, // Ń  Latin Capital letter N with acute
            {325, 210}, // Ņ  Latin Capital letter N with cedilla
            {332, 212}, // Ō  Latin Capital letter O with macron
            {370, 216}, // Ų  Latin Capital letter U with ogonek
            {321, 217}, // Ł  Latin Capital letter L with stroke
            {346, 218}, // Ś  Latin Capital letter S with acute
            {362, 219}, // Ū  Latin Capital letter U with macron
            {379, 221}, // Ż  Latin Capital letter Z with dot above
            {381, 222}, // Ž  Latin Capital letter Z with caron
            {261, 224}, // ą  Latin Small letter a with ogonek
            {303, 225}, // į  Latin Small letter i with ogonek
            {257, 226}, // ā  Latin Small letter a with macron
            {263, 227}, // ć  Latin Small letter c with acute
            {281, 230}, // ę  Latin Small letter e with ogonek
            {275, 231}, // ē  Latin Small letter e with macron
            {269, 232}, // č  Latin Small letter c with caron
            {378, 234}, // ź  Latin Small letter z with acute
            {279, 235}, // ė  Latin Small letter e with dot above
            {291, 236}, // ģ  Latin Small letter g with cedilla
            {311, 237}, // ķ  Latin Small letter k with cedilla
            {299, 238}, // ī  Latin Small letter i with macron
            {316, 239}, // ļ  Latin Small letter l with cedilla
            {353, 240}, // š  Latin Small letter s with caron
            {324, 241}, // ń  Latin Small letter n with acute
            {326, 242}, // ņ  Latin Small letter n with cedilla
            {333, 244}, // ō  Latin Small letter o with macron
            {371, 248}, // ų  Latin Small letter u with ogonek
            {322, 249}, // ł  Latin Small letter l with stroke
            {347, 250}, // ś  Latin Small letter s with acute
            {363, 251}, // ū  Latin Small letter u with macron
            {380, 253}, // ż  Latin Small letter z with dot above
            {382, 254}, // ž  Latin Small letter z with caron
            {8217, 255}, // ’ Right single quotation mark
        };

        private static CharMap _iso8859_14 = new CharMap()
        {
            {7682, 161}, // Ḃ  LATIN CAPITAL LETTER B WITH DOT ABOVE
            {7683, 162}, // ḃ  LATIN SMALL LETTER B WITH DOT ABOVE
            {266, 164}, // Ċ  LATIN CAPITAL LETTER C WITH DOT ABOVE
            {267, 165}, // ċ  LATIN SMALL LETTER C WITH DOT ABOVE
            {7690, 166}, // Ḋ  LATIN CAPITAL LETTER D WITH DOT ABOVE
            {7808, 168}, // Ẁ  LATIN CAPITAL LETTER W WITH GRAVE
            {7810, 170}, // Ẃ  LATIN CAPITAL LETTER W WITH ACUTE
            {7691, 171}, // ḋ  LATIN SMALL LETTER D WITH DOT ABOVE
            {7922, 172}, // Ỳ  LATIN CAPITAL LETTER Y WITH GRAVE
            {376, 175}, // Ÿ  LATIN CAPITAL LETTER Y WITH DIAERESIS
            {7710, 176}, // Ḟ  LATIN CAPITAL LETTER F WITH DOT ABOVE
            {7711, 177}, // ḟ  LATIN SMALL LETTER F WITH DOT ABOVE
            {288, 178}, // Ġ  LATIN CAPITAL LETTER G WITH DOT ABOVE
            {289, 179}, // ġ  LATIN SMALL LETTER G WITH DOT ABOVE
            {7744, 180}, // Ṁ  LATIN CAPITAL LETTER M WITH DOT ABOVE
            {7745, 181}, // ṁ  LATIN SMALL LETTER M WITH DOT ABOVE
            {7766, 183}, // Ṗ  LATIN CAPITAL LETTER P WITH DOT ABOVE
            {7809, 184}, // ẁ LATIN SMALL LETTER W WITH GRAVE
            {7767, 185}, // ṗ LATIN SMALL LETTER P WITH DOT ABOVE
            {7811, 186}, // ẃ  LATIN SMALL LETTER W WITH ACUTE
            {7776, 187}, // Ṡ  LATIN CAPITAL LETTER S WITH DOT ABOVE
            {7923, 188}, // ỳ  LATIN SMALL LETTER Y WITH GRAVE
            {7812, 189}, // Ẅ  LATIN CAPITAL LETTER W WITH DIAERESIS
            {7813, 190}, // ẅ  LATIN SMALL LETTER W WITH DIAERESIS
            {7777, 191}, // ṡ  LATIN SMALL LETTER S WITH DOT ABOVE
            {372, 208}, // Ŵ  LATIN CAPITAL LETTER W WITH CIRCUMFLEX
            {7786, 215}, // Ṫ  LATIN CAPITAL LETTER T WITH DOT ABOVE
            {374, 222}, // Ŷ  LATIN CAPITAL LETTER Y WITH CIRCUMFLEX
            {373, 240}, // ŵ  LATIN SMALL LETTER W WITH CIRCUMFLEX
            {7787, 247}, // ṫ  LATIN SMALL LETTER T WITH DOT ABOVE
            {375, 254}, // ŷ  LATIN SMALL LETTER Y WITH CIRCUMFLEX
        };

        /// <summary>
        /// Only eight entries. Any other position of this page has no entry here.
        /// </summary>
        private static CharMap _iso8859_15 = new CharMap()
        {
            {8364, 164}, // € Euro Sign
            {352, 166}, // Š Latin Capital letter S with caron
            {353, 168}, // š Latin Small letter s with caron
            {381, 180}, // Ž Latin Capital letter Z with caron
            {382, 184}, // ž Latin Small letter z with caron
            {338, 188}, // Œ  Latin Capital Ligature OE
            {339, 189}, // œ  Latin Small Ligature OE
            {376, 190}, // Ÿ  Latin Capital letter Y with diaeresis
        };

        /// <summary>
        /// Unlike most entries, 228 maps to itself here.
        /// </summary>
        private static CharMap _iso8859_16 = new CharMap()
        {
            {260, 161}, // Ą  Latin Capital letter A with ogonek
            {261, 162}, // ą  Latin Small letter a with ogonek
            {321, 163}, // Ł  Latin Capital letter L with stroke
            {8364, 164}, // € Euro Sign
            {8222, 165}, // „ Double low-9 quotation mark
            {352, 166}, // Š Latin Capital letter S with caron
            {353, 168}, // š Latin Small letter s with caron
            {536, 170}, // Ș LATIN CAPITAL LETTER S WITH COMMA BELOW
            {377, 172}, // Ź Latin Capital letter Z with acute
            {378, 174}, // ź Latin Small letter z with acute
            {379, 175}, // Ż  Latin Capital letter Z with dot above
            {268, 178}, // Č  Latin Capital letter C with caron
            {322, 179}, // ł  Latin Small letter l with stroke
            {381, 180}, // Ž Latin Capital letter Z with caron
            {8221, 181}, // ” Right double quotation mark
            {382, 184}, // ž Latin Small letter z with caron
            {269, 185}, // č  Latin Small letter c with caron
            {537, 186}, // ș LATIN SMALL LETTER S WITH COMMA BELOW
            {338, 188}, // Œ  Latin Capital Ligature OE
            {339, 189}, // œ  Latin Small Ligature OE
            {376, 190}, // Ÿ  Latin Capital letter Y with diaeresis
            {380, 191}, // ż  Latin Small letter z with dot above
            {258, 195}, // Ă  Latin Capital letter A with breve
            {262, 197}, // Ć  Latin Capital letter C with acute
            {272, 208}, // Đ  Latin Capital letter D with stroke
            {323, 209}, // Ń  Latin Capital letter N with acute
            {336, 213}, // Ő  Latin Capital letter O with double acute
            {346, 215}, // Ś  Latin Capital letter S with acute
            {368, 216}, // Ű  Latin Capital letter U with double acute
            {280, 221}, // Ę  Latin Capital letter E with ogonek
            {538, 222}, // Ț LATIN CAPITAL LETTER T WITH COMMA BELOW
            {259, 227}, // ă Latin Small letter a with breve
            {228, 228}, // ä  Latin Small letter a with diaeresis
            {263, 229}, // ć  Latin Small letter c with acute
            {273, 240}, // đ  Latin Small letter d with stroke
            {324, 241}, // ń  Latin Small letter n with acute
            {337, 245}, // ő  Latin Small letter o with double acute
            {347, 247}, // ś  Latin Small letter s with acute
            {369, 248}, // ű  Latin Small letter u with double acute
            {281, 253}, // ę  Latin Small letter e with ogonek
            {539, 254}, // ț LATIN SMALL LETTER T WITH COMMA BELOW
        };

        #endregion

    }
}
