/*
 * Decodes UTF-8 text on demand from one shared byte buffer and keeps each result in a shared
 * string array, so later calls for the same entry return the stored string instead of decoding
 * again. Each numbered getter reads its own slot and calls DecodeString with its fixed index, byte
 * offset and byte length only when that slot is null. DecodeString converts that span with
 * Encoding.UTF8, stores the string in the slot and returns it. Both static arrays are shared by
 * every getter and must be assigned from outside before the first call, but the getters themselves
 * may be called in any order.
 */
using System.Text;
namespace App.Text
{
    /// <summary>
    /// Each GetStringN method serves one entry: cache slot N, plus a byte offset and byte length
    /// into EncodedBytes. The entries are packed back to back in index order, so every offset
    /// equals the previous entry's offset plus its length. For example, entry 0 covers bytes 0 to
    /// 35, so entry 1 starts at 36. Entry 1 is 25 bytes long, so entry 2 starts at 61. Changing the
    /// byte length of any entry moves the start of every entry after it. Every later offset then
    /// has to move by the same amount, or those entries decode the wrong bytes. The last entry in
    /// this file, 363, ends at byte 17734. An entry added after it would start at 17734 and use
    /// cache slot 364. The class's last entry, 2245, ends at byte 88726, so the whole table spans
    /// 88726 bytes.
    /// </summary>
    internal partial class StringTable
    {
        /// <summary>
        /// This class never assigns this field, so it must be filled before the first getter runs.
        /// If it is still null on a cache miss, Encoding.GetString throws ArgumentNullException. It
        /// must hold at least 88726 bytes, because that is where entry 2245 ends. A shorter buffer
        /// throws ArgumentOutOfRangeException, but only for the entries that reach past its end.
        /// Entries already cached keep their text even if the buffer is later replaced, because a
        /// filled slot is returned without reading the buffer again.
        /// </summary>
        internal static byte[] EncodedBytes;

        /// <summary>
        /// This class never creates this array either, so it must exist before any getter runs.
        /// Otherwise the first lookup throws NullReferenceException, even for entries whose bytes
        /// are present. It needs at least 2246 slots, numbered 0 to 2245. A slot stays null until
        /// its entry is first decoded. After that it is never cleared here, so each decoded string
        /// lives as long as the array does.
        /// </summary>
        internal static string[] StringCache;

        /// <summary>
        /// Gets all three arguments as literals from a getter and does not check them: nothing here
        /// tests that offset and length fall inside the buffer or that index fits the cache. The
        /// range checks in Encoding.GetString and in the array store are what catch a bad value.
        /// For example, entry 4 calls it as (4, 151, 23) and gets the text of bytes 151 to 173.
        /// </summary>
        private static string DecodeString(int index, int offset, int length)
        {
			// Length counts bytes, not characters, so a 23-byte span can yield fewer than 23 chars
			// when it holds multi-byte sequences. Encoding.UTF8 replaces malformed bytes with
			// U+FFFD instead of throwing. A span that starts or ends inside a multi-byte sequence
			// therefore still decodes, but to different text. A zero-length span gives an empty
			// string, but a null buffer still throws.
			string value = Encoding.UTF8.GetString(EncodedBytes, offset, length);
			// The store happens only after decoding succeeds. If GetString throws, the slot stays
			// null and the next call for that entry tries again. Storing any string, even an empty
			// one, makes the slot non-null, so the getter's ?? returns it from then on.
			StringCache[index] = value;
			// Returning the local, not re-reading the slot, gives the caller the string from this
			// call's own decode. Nothing here locks. Two callers that miss at the same time may
			// each decode the span and each store a string, and the later store is the one the
			// slot keeps.
			return value;
        }

        public static string GetString0()
        {
			// The ?? operator reads the slot first and evaluates DecodeString only when that slot
			// is null. The slot number and the first argument must be the same. If they differed,
			// this getter would never see its own cached string, would decode on every call and
			// would overwrite another entry's slot. Offset 0 means no earlier entry's length
			// affects where this one starts.
			return StringCache[0] ?? DecodeString(0, 0, 36);
        }

        public static string GetString1()
        {
			// Each entry's end is the next entry's start. Changing this length from 25 to 30, for
			// example, would make entry 1 also read the first 5 bytes of entry 2 unless entry 2's
			// offset of 61 moved to 66 as well.
			return StringCache[1] ?? DecodeString(1, 36, 25);
        }

        public static string GetString2()
        {
			// The 57 bytes run from 61 through 117, and 61 plus 57 gives entry 3's offset of 118.
			return StringCache[2] ?? DecodeString(2, 61, 57);
        }

        public static string GetString3()
        {
			return StringCache[3] ?? DecodeString(3, 118, 33);
        }

        public static string GetString4()
        {
			// Offset 151 is entry 3's 118 plus its 33 bytes. These 23 bytes end at 173, one before
			// entry 5's offset of 174.
			return StringCache[4] ?? DecodeString(4, 151, 23);
        }

        public static string GetString5()
        {
			return StringCache[5] ?? DecodeString(5, 174, 22);
        }

        public static string GetString6()
        {
			// Offset 196 is entry 5's 174 plus 22. The 62 bytes end at 257, so entry 7 starts at
			// 258.
			return StringCache[6] ?? DecodeString(6, 196, 62);
        }

        public static string GetString7()
        {
			return StringCache[7] ?? DecodeString(7, 258, 35);
        }

        public static string GetString8()
        {
			return StringCache[8] ?? DecodeString(8, 293, 23);
        }

        public static string GetString9()
        {
			return StringCache[9] ?? DecodeString(9, 316, 25);
        }

        public static string GetString10()
        {
			return StringCache[10] ?? DecodeString(10, 341, 31);
        }

        public static string GetString11()
        {
			// Offset 372 is entry 10's 341 plus 31, and 372 plus 25 gives entry 12's 397.
			return StringCache[11] ?? DecodeString(11, 372, 25);
        }

        public static string GetString12()
        {
			return StringCache[12] ?? DecodeString(12, 397, 23);
        }

        public static string GetString13()
        {
			return StringCache[13] ?? DecodeString(13, 420, 35);
        }

        public static string GetString14()
        {
			return StringCache[14] ?? DecodeString(14, 455, 46);
        }

        public static string GetString15()
        {
			// Offset 501 is entry 14's 455 plus 46. The 48 bytes take the table to 549, the next
			// entry's start.
			return StringCache[15] ?? DecodeString(15, 501, 48);
        }

        public static string GetString16()
        {
			return StringCache[16] ?? DecodeString(16, 549, 36);
        }

        public static string GetString17()
        {
			return StringCache[17] ?? DecodeString(17, 585, 24);
        }

        public static string GetString18()
        {
			return StringCache[18] ?? DecodeString(18, 609, 33);
        }

        public static string GetString19()
        {
			return StringCache[19] ?? DecodeString(19, 642, 23);
        }

        public static string GetString20()
        {
			// 665 plus 49 gives 714, the offset entry 21 uses, so this length and that offset have
			// to change together.
			return StringCache[20] ?? DecodeString(20, 665, 49);
        }

        public static string GetString21()
        {
			return StringCache[21] ?? DecodeString(21, 714, 46);
        }

        public static string GetString22()
        {
			return StringCache[22] ?? DecodeString(22, 760, 45);
        }

        public static string GetString23()
        {
			return StringCache[23] ?? DecodeString(23, 805, 58);
        }

        public static string GetString24()
        {
			return StringCache[24] ?? DecodeString(24, 863, 23);
        }

        public static string GetString25()
        {
			return StringCache[25] ?? DecodeString(25, 886, 39);
        }

        public static string GetString26()
        {
			return StringCache[26] ?? DecodeString(26, 925, 52);
        }

        public static string GetString27()
        {
			return StringCache[27] ?? DecodeString(27, 977, 36);
        }

        public static string GetString28()
        {
			return StringCache[28] ?? DecodeString(28, 1013, 48);
        }

        public static string GetString29()
        {
			return StringCache[29] ?? DecodeString(29, 1061, 27);
        }

        public static string GetString30()
        {
			// At 64 bytes this is the longest entry so far, from 1088 to 1151. Entry 31 starts at
			// 1152.
			return StringCache[30] ?? DecodeString(30, 1088, 64);
        }

        public static string GetString31()
        {
			return StringCache[31] ?? DecodeString(31, 1152, 27);
        }

        public static string GetString32()
        {
			return StringCache[32] ?? DecodeString(32, 1179, 29);
        }

        public static string GetString33()
        {
			return StringCache[33] ?? DecodeString(33, 1208, 28);
        }

        public static string GetString34()
        {
			return StringCache[34] ?? DecodeString(34, 1236, 27);
        }

        public static string GetString35()
        {
			// A one-byte span always decodes to exactly one char. A byte below 0x80 maps to that
			// character, and any other single byte is malformed UTF-8 and becomes U+FFFD. Offset
			// 1263 is entry 34's 1236 plus 27.
			return StringCache[35] ?? DecodeString(35, 1263, 1);
        }

        public static string GetString36()
        {
			// Two bytes decode to one char if they form a single UTF-8 sequence and to two chars
			// otherwise. Offset 1264 directly follows entry 35's single byte at 1263.
			return StringCache[36] ?? DecodeString(36, 1264, 2);
        }

        public static string GetString37()
        {
			return StringCache[37] ?? DecodeString(37, 1266, 9);
        }

        public static string GetString38()
        {
			return StringCache[38] ?? DecodeString(38, 1275, 13);
        }

        public static string GetString39()
        {
			return StringCache[39] ?? DecodeString(39, 1288, 8);
        }

        public static string GetString40()
        {
			return StringCache[40] ?? DecodeString(40, 1296, 12);
        }

        public static string GetString41()
        {
			return StringCache[41] ?? DecodeString(41, 1308, 12);
        }

        public static string GetString42()
        {
			return StringCache[42] ?? DecodeString(42, 1320, 10);
        }

        public static string GetString43()
        {
			return StringCache[43] ?? DecodeString(43, 1330, 7);
        }

        public static string GetString44()
        {
			return StringCache[44] ?? DecodeString(44, 1337, 12);
        }

        public static string GetString45()
        {
			return StringCache[45] ?? DecodeString(45, 1349, 8);
        }

        public static string GetString46()
        {
			return StringCache[46] ?? DecodeString(46, 1357, 15);
        }

        public static string GetString47()
        {
			return StringCache[47] ?? DecodeString(47, 1372, 15);
        }

        public static string GetString48()
        {
			return StringCache[48] ?? DecodeString(48, 1387, 16);
        }

        public static string GetString49()
        {
			// Entries 49 and 50 are 9 bytes each, so the offsets step from 1403 to 1412 to 1421.
			return StringCache[49] ?? DecodeString(49, 1403, 9);
        }

        public static string GetString50()
        {
			return StringCache[50] ?? DecodeString(50, 1412, 9);
        }

        public static string GetString51()
        {
			return StringCache[51] ?? DecodeString(51, 1421, 7);
        }

        public static string GetString52()
        {
			return StringCache[52] ?? DecodeString(52, 1428, 17);
        }

        public static string GetString53()
        {
			return StringCache[53] ?? DecodeString(53, 1445, 18);
        }

        public static string GetString54()
        {
			return StringCache[54] ?? DecodeString(54, 1463, 3);
        }

        public static string GetString55()
        {
			return StringCache[55] ?? DecodeString(55, 1466, 16);
        }

        public static string GetString56()
        {
			return StringCache[56] ?? DecodeString(56, 1482, 11);
        }

        public static string GetString57()
        {
			return StringCache[57] ?? DecodeString(57, 1493, 31);
        }

        public static string GetString58()
        {
			// 1524 plus 53 ends this entry at 1577, the byte where both entries 59 and 60 start.
			return StringCache[58] ?? DecodeString(58, 1524, 53);
        }

        public static string GetString59()
        {
			// Length 0 makes this an empty span at 1577. GetString returns an empty string for it,
			// which is not null, so the first call stores it and later calls are cache hits. The
			// buffer must still be non-null, and 1577 must not exceed the buffer's length, or the
			// range check throws.
			return StringCache[59] ?? DecodeString(59, 1577, 0);
        }

        public static string GetString60()
        {
			// Sharing offset 1577 with entry 59 is not an overlap, because entry 59 covers no
			// bytes. This entry owns bytes 1577 to 1585, and 1577 plus 9 gives entry 61's 1586.
			return StringCache[60] ?? DecodeString(60, 1577, 9);
        }

        public static string GetString61()
        {
			return StringCache[61] ?? DecodeString(61, 1586, 10);
        }

        public static string GetString62()
        {
			return StringCache[62] ?? DecodeString(62, 1596, 15);
        }

        public static string GetString63()
        {
			return StringCache[63] ?? DecodeString(63, 1611, 5);
        }

        public static string GetString64()
        {
			return StringCache[64] ?? DecodeString(64, 1616, 11);
        }

        public static string GetString65()
        {
			return StringCache[65] ?? DecodeString(65, 1627, 8);
        }

        public static string GetString66()
        {
			// At 176 bytes this is the longest span up to here. 1635 plus 176 gives entry 67's
			// offset of 1811.
			return StringCache[66] ?? DecodeString(66, 1635, 176);
        }

        public static string GetString67()
        {
			return StringCache[67] ?? DecodeString(67, 1811, 11);
        }

        public static string GetString68()
        {
			return StringCache[68] ?? DecodeString(68, 1822, 40);
        }

        public static string GetString69()
        {
			return StringCache[69] ?? DecodeString(69, 1862, 3);
        }

        public static string GetString70()
        {
			return StringCache[70] ?? DecodeString(70, 1865, 41);
        }

        public static string GetString71()
        {
			return StringCache[71] ?? DecodeString(71, 1906, 35);
        }

        public static string GetString72()
        {
			return StringCache[72] ?? DecodeString(72, 1941, 7);
        }

        public static string GetString73()
        {
			return StringCache[73] ?? DecodeString(73, 1948, 6);
        }

        public static string GetString74()
        {
			return StringCache[74] ?? DecodeString(74, 1954, 50);
        }

        public static string GetString75()
        {
			return StringCache[75] ?? DecodeString(75, 2004, 13);
        }

        public static string GetString76()
        {
			// Offset 2017 is entry 75's 2004 plus 13. These two bytes end at 2018, so entry 77
			// starts at 2019.
			return StringCache[76] ?? DecodeString(76, 2017, 2);
        }

        public static string GetString77()
        {
			return StringCache[77] ?? DecodeString(77, 2019, 24);
        }

        public static string GetString78()
        {
			return StringCache[78] ?? DecodeString(78, 2043, 69);
        }

        public static string GetString79()
        {
			return StringCache[79] ?? DecodeString(79, 2112, 77);
        }

        public static string GetString80()
        {
			return StringCache[80] ?? DecodeString(80, 2189, 47);
        }

        public static string GetString81()
        {
			return StringCache[81] ?? DecodeString(81, 2236, 80);
        }

        public static string GetString82()
        {
			return StringCache[82] ?? DecodeString(82, 2316, 25);
        }

        public static string GetString83()
        {
			return StringCache[83] ?? DecodeString(83, 2341, 41);
        }

        public static string GetString84()
        {
			return StringCache[84] ?? DecodeString(84, 2382, 17);
        }

        public static string GetString85()
        {
			return StringCache[85] ?? DecodeString(85, 2399, 12);
        }

        public static string GetString86()
        {
			return StringCache[86] ?? DecodeString(86, 2411, 7);
        }

        public static string GetString87()
        {
			return StringCache[87] ?? DecodeString(87, 2418, 44);
        }

        public static string GetString88()
        {
			return StringCache[88] ?? DecodeString(88, 2462, 3);
        }

        public static string GetString89()
        {
			return StringCache[89] ?? DecodeString(89, 2465, 8);
        }

        public static string GetString90()
        {
			return StringCache[90] ?? DecodeString(90, 2473, 46);
        }

        public static string GetString91()
        {
			// The 105 bytes from 2519 end at 2623, so entry 92 starts at 2624.
			return StringCache[91] ?? DecodeString(91, 2519, 105);
        }

        public static string GetString92()
        {
			return StringCache[92] ?? DecodeString(92, 2624, 11);
        }

        public static string GetString93()
        {
			return StringCache[93] ?? DecodeString(93, 2635, 30);
        }

        public static string GetString94()
        {
			// 2665 plus 112 gives 2777 for entry 95. Past this point, a one-byte error in any
			// earlier length would put every following span one byte off. That would not raise an
			// error and would only change the decoded text.
			return StringCache[94] ?? DecodeString(94, 2665, 112);
        }

        public static string GetString95()
        {
			return StringCache[95] ?? DecodeString(95, 2777, 22);
        }

        public static string GetString96()
        {
			return StringCache[96] ?? DecodeString(96, 2799, 5);
        }

        public static string GetString97()
        {
			return StringCache[97] ?? DecodeString(97, 2804, 36);
        }

        public static string GetString98()
        {
			return StringCache[98] ?? DecodeString(98, 2840, 11);
        }

        public static string GetString99()
        {
			return StringCache[99] ?? DecodeString(99, 2851, 14);
        }

        public static string GetString100()
        {
			return StringCache[100] ?? DecodeString(100, 2865, 3);
        }

        public static string GetString101()
        {
			return StringCache[101] ?? DecodeString(101, 2868, 69);
        }

        public static string GetString102()
        {
			return StringCache[102] ?? DecodeString(102, 2937, 23);
        }

        public static string GetString103()
        {
			return StringCache[103] ?? DecodeString(103, 2960, 49);
        }

        public static string GetString104()
        {
			return StringCache[104] ?? DecodeString(104, 3009, 14);
        }

        public static string GetString105()
        {
			return StringCache[105] ?? DecodeString(105, 3023, 5);
        }

        public static string GetString106()
        {
			return StringCache[106] ?? DecodeString(106, 3028, 73);
        }

        public static string GetString107()
        {
			return StringCache[107] ?? DecodeString(107, 3101, 7);
        }

        public static string GetString108()
        {
			return StringCache[108] ?? DecodeString(108, 3108, 6);
        }

        public static string GetString109()
        {
			return StringCache[109] ?? DecodeString(109, 3114, 45);
        }

        public static string GetString110()
        {
			return StringCache[110] ?? DecodeString(110, 3159, 15);
        }

        public static string GetString111()
        {
			return StringCache[111] ?? DecodeString(111, 3174, 4);
        }

        public static string GetString112()
        {
			// If this offset were one less, at 3177, the span would begin with the last byte of
			// entry 111 and end a byte early. UTF-8 decoding would still succeed, possibly with
			// U+FFFD at a split sequence, so the error would show up only in the returned text.
			return StringCache[112] ?? DecodeString(112, 3178, 9);
        }

        public static string GetString113()
        {
			return StringCache[113] ?? DecodeString(113, 3187, 7);
        }

        public static string GetString114()
        {
			return StringCache[114] ?? DecodeString(114, 3194, 4);
        }

        public static string GetString115()
        {
			return StringCache[115] ?? DecodeString(115, 3198, 45);
        }

        public static string GetString116()
        {
			return StringCache[116] ?? DecodeString(116, 3243, 10);
        }

        public static string GetString117()
        {
			return StringCache[117] ?? DecodeString(117, 3253, 5);
        }

        public static string GetString118()
        {
			return StringCache[118] ?? DecodeString(118, 3258, 14);
        }

        public static string GetString119()
        {
			return StringCache[119] ?? DecodeString(119, 3272, 8);
        }

        public static string GetString120()
        {
			// Entries 120 and 121 are one byte each at 3280 and 3281. Any change to the length of
			// entry 119 or an earlier entry moves both of them.
			return StringCache[120] ?? DecodeString(120, 3280, 1);
        }

        public static string GetString121()
        {
			return StringCache[121] ?? DecodeString(121, 3281, 1);
        }

        public static string GetString122()
        {
			return StringCache[122] ?? DecodeString(122, 3282, 3);
        }

        public static string GetString123()
        {
			return StringCache[123] ?? DecodeString(123, 3285, 12);
        }

        public static string GetString124()
        {
			return StringCache[124] ?? DecodeString(124, 3297, 3);
        }

        public static string GetString125()
        {
			return StringCache[125] ?? DecodeString(125, 3300, 11);
        }

        public static string GetString126()
        {
			return StringCache[126] ?? DecodeString(126, 3311, 34);
        }

        public static string GetString127()
        {
			return StringCache[127] ?? DecodeString(127, 3345, 26);
        }

        public static string GetString128()
        {
			return StringCache[128] ?? DecodeString(128, 3371, 46);
        }

        public static string GetString129()
        {
			return StringCache[129] ?? DecodeString(129, 3417, 2);
        }

        public static string GetString130()
        {
			return StringCache[130] ?? DecodeString(130, 3419, 5);
        }

        public static string GetString131()
        {
			return StringCache[131] ?? DecodeString(131, 3424, 6);
        }

        public static string GetString132()
        {
			return StringCache[132] ?? DecodeString(132, 3430, 10);
        }

        public static string GetString133()
        {
			return StringCache[133] ?? DecodeString(133, 3440, 8);
        }

        public static string GetString134()
        {
			return StringCache[134] ?? DecodeString(134, 3448, 4);
        }

        public static string GetString135()
        {
			return StringCache[135] ?? DecodeString(135, 3452, 4);
        }

        public static string GetString136()
        {
			return StringCache[136] ?? DecodeString(136, 3456, 3);
        }

        public static string GetString137()
        {
			return StringCache[137] ?? DecodeString(137, 3459, 9);
        }

        public static string GetString138()
        {
			return StringCache[138] ?? DecodeString(138, 3468, 8);
        }

        public static string GetString139()
        {
			return StringCache[139] ?? DecodeString(139, 3476, 12);
        }

        public static string GetString140()
        {
			return StringCache[140] ?? DecodeString(140, 3488, 15);
        }

        public static string GetString141()
        {
			return StringCache[141] ?? DecodeString(141, 3503, 8);
        }

        public static string GetString142()
        {
			// Entries 142 to 145 each take 11 bytes, so their offsets step by 11, from 3511 to
			// 3522 to 3533 to 3544. That gives 3555 for entry 146.
			return StringCache[142] ?? DecodeString(142, 3511, 11);
        }

        public static string GetString143()
        {
			return StringCache[143] ?? DecodeString(143, 3522, 11);
        }

        public static string GetString144()
        {
			return StringCache[144] ?? DecodeString(144, 3533, 11);
        }

        public static string GetString145()
        {
			return StringCache[145] ?? DecodeString(145, 3544, 11);
        }

        public static string GetString146()
        {
			return StringCache[146] ?? DecodeString(146, 3555, 4);
        }

        public static string GetString147()
        {
			return StringCache[147] ?? DecodeString(147, 3559, 11);
        }

        public static string GetString148()
        {
			return StringCache[148] ?? DecodeString(148, 3570, 4);
        }

        public static string GetString149()
        {
			return StringCache[149] ?? DecodeString(149, 3574, 12);
        }

        public static string GetString150()
        {
			return StringCache[150] ?? DecodeString(150, 3586, 5);
        }

        public static string GetString151()
        {
			return StringCache[151] ?? DecodeString(151, 3591, 15);
        }

        public static string GetString152()
        {
			return StringCache[152] ?? DecodeString(152, 3606, 13);
        }

        public static string GetString153()
        {
			return StringCache[153] ?? DecodeString(153, 3619, 4);
        }

        public static string GetString154()
        {
			// A single byte at 3623, which entry 153's 3619 plus 4 reaches exactly. Entry 155
			// starts right after it at 3624.
			return StringCache[154] ?? DecodeString(154, 3623, 1);
        }

        public static string GetString155()
        {
			return StringCache[155] ?? DecodeString(155, 3624, 13);
        }

        public static string GetString156()
        {
			return StringCache[156] ?? DecodeString(156, 3637, 13);
        }

        public static string GetString157()
        {
			return StringCache[157] ?? DecodeString(157, 3650, 12);
        }

        public static string GetString158()
        {
			return StringCache[158] ?? DecodeString(158, 3662, 13);
        }

        public static string GetString159()
        {
			return StringCache[159] ?? DecodeString(159, 3675, 13);
        }

        public static string GetString160()
        {
			return StringCache[160] ?? DecodeString(160, 3688, 15);
        }

        public static string GetString161()
        {
			return StringCache[161] ?? DecodeString(161, 3703, 13);
        }

        public static string GetString162()
        {
			return StringCache[162] ?? DecodeString(162, 3716, 4);
        }

        public static string GetString163()
        {
			return StringCache[163] ?? DecodeString(163, 3720, 12);
        }

        public static string GetString164()
        {
			return StringCache[164] ?? DecodeString(164, 3732, 3);
        }

        public static string GetString165()
        {
			return StringCache[165] ?? DecodeString(165, 3735, 13);
        }

        public static string GetString166()
        {
			return StringCache[166] ?? DecodeString(166, 3748, 4);
        }

        public static string GetString167()
        {
			return StringCache[167] ?? DecodeString(167, 3752, 11);
        }

        public static string GetString168()
        {
			return StringCache[168] ?? DecodeString(168, 3763, 13);
        }

        public static string GetString169()
        {
			return StringCache[169] ?? DecodeString(169, 3776, 13);
        }

        public static string GetString170()
        {
			return StringCache[170] ?? DecodeString(170, 3789, 15);
        }

        public static string GetString171()
        {
			return StringCache[171] ?? DecodeString(171, 3804, 16);
        }

        public static string GetString172()
        {
			return StringCache[172] ?? DecodeString(172, 3820, 17);
        }

        public static string GetString173()
        {
			return StringCache[173] ?? DecodeString(173, 3837, 12);
        }

        public static string GetString174()
        {
			return StringCache[174] ?? DecodeString(174, 3849, 14);
        }

        public static string GetString175()
        {
			return StringCache[175] ?? DecodeString(175, 3863, 14);
        }

        public static string GetString176()
        {
			return StringCache[176] ?? DecodeString(176, 3877, 15);
        }

        public static string GetString177()
        {
			return StringCache[177] ?? DecodeString(177, 3892, 11);
        }

        public static string GetString178()
        {
			return StringCache[178] ?? DecodeString(178, 3903, 11);
        }

        public static string GetString179()
        {
			return StringCache[179] ?? DecodeString(179, 3914, 2);
        }

        public static string GetString180()
        {
			return StringCache[180] ?? DecodeString(180, 3916, 7);
        }

        public static string GetString181()
        {
			return StringCache[181] ?? DecodeString(181, 3923, 11);
        }

        public static string GetString182()
        {
			return StringCache[182] ?? DecodeString(182, 3934, 16);
        }

        public static string GetString183()
        {
			return StringCache[183] ?? DecodeString(183, 3950, 8);
        }

        public static string GetString184()
        {
			return StringCache[184] ?? DecodeString(184, 3958, 13);
        }

        public static string GetString185()
        {
			return StringCache[185] ?? DecodeString(185, 3971, 8);
        }

        public static string GetString186()
        {
			return StringCache[186] ?? DecodeString(186, 3979, 7);
        }

        public static string GetString187()
        {
			return StringCache[187] ?? DecodeString(187, 3986, 4);
        }

        public static string GetString188()
        {
			return StringCache[188] ?? DecodeString(188, 3990, 5);
        }

        public static string GetString189()
        {
			return StringCache[189] ?? DecodeString(189, 3995, 13);
        }

        public static string GetString190()
        {
			return StringCache[190] ?? DecodeString(190, 4008, 12);
        }

        public static string GetString191()
        {
			return StringCache[191] ?? DecodeString(191, 4020, 3);
        }

        public static string GetString192()
        {
			return StringCache[192] ?? DecodeString(192, 4023, 17);
        }

        public static string GetString193()
        {
			return StringCache[193] ?? DecodeString(193, 4040, 22);
        }

        public static string GetString194()
        {
			// 4062 plus 112 gives 4174 for entry 195. Because the length counts bytes, the decoded
			// string may have fewer than 112 chars.
			return StringCache[194] ?? DecodeString(194, 4062, 112);
        }

        public static string GetString195()
        {
			return StringCache[195] ?? DecodeString(195, 4174, 17);
        }

        public static string GetString196()
        {
			return StringCache[196] ?? DecodeString(196, 4191, 8);
        }

        public static string GetString197()
        {
			return StringCache[197] ?? DecodeString(197, 4199, 43);
        }

        public static string GetString198()
        {
			return StringCache[198] ?? DecodeString(198, 4242, 37);
        }

        public static string GetString199()
        {
			return StringCache[199] ?? DecodeString(199, 4279, 6);
        }

        public static string GetString200()
        {
			return StringCache[200] ?? DecodeString(200, 4285, 3);
        }

        public static string GetString201()
        {
			return StringCache[201] ?? DecodeString(201, 4288, 10);
        }

        public static string GetString202()
        {
			return StringCache[202] ?? DecodeString(202, 4298, 61);
        }

        public static string GetString203()
        {
			return StringCache[203] ?? DecodeString(203, 4359, 65);
        }

        public static string GetString204()
        {
			return StringCache[204] ?? DecodeString(204, 4424, 46);
        }

        public static string GetString205()
        {
			return StringCache[205] ?? DecodeString(205, 4470, 32);
        }

        public static string GetString206()
        {
			return StringCache[206] ?? DecodeString(206, 4502, 46);
        }

        public static string GetString207()
        {
			return StringCache[207] ?? DecodeString(207, 4548, 42);
        }

        public static string GetString208()
        {
			return StringCache[208] ?? DecodeString(208, 4590, 36);
        }

        public static string GetString209()
        {
			return StringCache[209] ?? DecodeString(209, 4626, 78);
        }

        public static string GetString210()
        {
			// Offset 4704 is entry 209's 4626 plus 78. The 109 bytes end at 4812, so entry 211
			// starts at 4813.
			return StringCache[210] ?? DecodeString(210, 4704, 109);
        }

        public static string GetString211()
        {
			return StringCache[211] ?? DecodeString(211, 4813, 82);
        }

        public static string GetString212()
        {
			return StringCache[212] ?? DecodeString(212, 4895, 100);
        }

        public static string GetString213()
        {
			return StringCache[213] ?? DecodeString(213, 4995, 70);
        }

        public static string GetString214()
        {
			return StringCache[214] ?? DecodeString(214, 5065, 36);
        }

        public static string GetString215()
        {
			return StringCache[215] ?? DecodeString(215, 5101, 23);
        }

        public static string GetString216()
        {
			// One byte at 5124, which follows entry 215's 5101 plus 23.
			return StringCache[216] ?? DecodeString(216, 5124, 1);
        }

        public static string GetString217()
        {
			return StringCache[217] ?? DecodeString(217, 5125, 31);
        }

        public static string GetString218()
        {
			return StringCache[218] ?? DecodeString(218, 5156, 10);
        }

        public static string GetString219()
        {
			return StringCache[219] ?? DecodeString(219, 5166, 33);
        }

        public static string GetString220()
        {
			return StringCache[220] ?? DecodeString(220, 5199, 43);
        }

        public static string GetString221()
        {
			return StringCache[221] ?? DecodeString(221, 5242, 71);
        }

        public static string GetString222()
        {
			return StringCache[222] ?? DecodeString(222, 5313, 115);
        }

        public static string GetString223()
        {
			return StringCache[223] ?? DecodeString(223, 5428, 14);
        }

        public static string GetString224()
        {
			return StringCache[224] ?? DecodeString(224, 5442, 7);
        }

        public static string GetString225()
        {
			// Entries 225 and 226 are one byte each at 5449 and 5450, and entry 227 follows at
			// 5451.
			return StringCache[225] ?? DecodeString(225, 5449, 1);
        }

        public static string GetString226()
        {
			return StringCache[226] ?? DecodeString(226, 5450, 1);
        }

        public static string GetString227()
        {
			return StringCache[227] ?? DecodeString(227, 5451, 8);
        }

        public static string GetString228()
        {
			return StringCache[228] ?? DecodeString(228, 5459, 9);
        }

        public static string GetString229()
        {
			return StringCache[229] ?? DecodeString(229, 5468, 8);
        }

        public static string GetString230()
        {
			return StringCache[230] ?? DecodeString(230, 5476, 4);
        }

        public static string GetString231()
        {
			return StringCache[231] ?? DecodeString(231, 5480, 4);
        }

        public static string GetString232()
        {
			return StringCache[232] ?? DecodeString(232, 5484, 13);
        }

        public static string GetString233()
        {
			return StringCache[233] ?? DecodeString(233, 5497, 8);
        }

        public static string GetString234()
        {
			return StringCache[234] ?? DecodeString(234, 5505, 3);
        }

        public static string GetString235()
        {
			return StringCache[235] ?? DecodeString(235, 5508, 4);
        }

        public static string GetString236()
        {
			return StringCache[236] ?? DecodeString(236, 5512, 1);
        }

        public static string GetString237()
        {
			return StringCache[237] ?? DecodeString(237, 5513, 31);
        }

        public static string GetString238()
        {
			return StringCache[238] ?? DecodeString(238, 5544, 11);
        }

        public static string GetString239()
        {
			return StringCache[239] ?? DecodeString(239, 5555, 6);
        }

        public static string GetString240()
        {
			return StringCache[240] ?? DecodeString(240, 5561, 6);
        }

        public static string GetString241()
        {
			return StringCache[241] ?? DecodeString(241, 5567, 19);
        }

        public static string GetString242()
        {
			return StringCache[242] ?? DecodeString(242, 5586, 1);
        }

        public static string GetString243()
        {
			return StringCache[243] ?? DecodeString(243, 5587, 10);
        }

        public static string GetString244()
        {
			return StringCache[244] ?? DecodeString(244, 5597, 1);
        }

        public static string GetString245()
        {
			return StringCache[245] ?? DecodeString(245, 5598, 3);
        }

        public static string GetString246()
        {
			// Entries 246 to 249 are two bytes each, stepping 5601, 5603, 5605 and 5607, so entry
			// 250 starts at 5609.
			return StringCache[246] ?? DecodeString(246, 5601, 2);
        }

        public static string GetString247()
        {
			return StringCache[247] ?? DecodeString(247, 5603, 2);
        }

        public static string GetString248()
        {
			return StringCache[248] ?? DecodeString(248, 5605, 2);
        }

        public static string GetString249()
        {
			return StringCache[249] ?? DecodeString(249, 5607, 2);
        }

        public static string GetString250()
        {
			return StringCache[250] ?? DecodeString(250, 5609, 8);
        }

        public static string GetString251()
        {
			return StringCache[251] ?? DecodeString(251, 5617, 20);
        }

        public static string GetString252()
        {
			// 5637 plus 166 gives entry 253's 5803. From here on the spans are mostly longer, so a
			// miscounted length moves the later offsets by larger amounts.
			return StringCache[252] ?? DecodeString(252, 5637, 166);
        }

        public static string GetString253()
        {
			return StringCache[253] ?? DecodeString(253, 5803, 18);
        }

        public static string GetString254()
        {
			return StringCache[254] ?? DecodeString(254, 5821, 101);
        }

        public static string GetString255()
        {
			return StringCache[255] ?? DecodeString(255, 5922, 199);
        }

        public static string GetString256()
        {
			return StringCache[256] ?? DecodeString(256, 6121, 29);
        }

        public static string GetString257()
        {
			return StringCache[257] ?? DecodeString(257, 6150, 213);
        }

        public static string GetString258()
        {
			return StringCache[258] ?? DecodeString(258, 6363, 124);
        }

        public static string GetString259()
        {
			return StringCache[259] ?? DecodeString(259, 6487, 20);
        }

        public static string GetString260()
        {
			return StringCache[260] ?? DecodeString(260, 6507, 141);
        }

        public static string GetString261()
        {
			return StringCache[261] ?? DecodeString(261, 6648, 16);
        }

        public static string GetString262()
        {
			return StringCache[262] ?? DecodeString(262, 6664, 92);
        }

        public static string GetString263()
        {
			return StringCache[263] ?? DecodeString(263, 6756, 199);
        }

        public static string GetString264()
        {
			return StringCache[264] ?? DecodeString(264, 6955, 26);
        }

        public static string GetString265()
        {
			return StringCache[265] ?? DecodeString(265, 6981, 216);
        }

        public static string GetString266()
        {
			return StringCache[266] ?? DecodeString(266, 7197, 113);
        }

        public static string GetString267()
        {
			return StringCache[267] ?? DecodeString(267, 7310, 18);
        }

        public static string GetString268()
        {
			return StringCache[268] ?? DecodeString(268, 7328, 133);
        }

        public static string GetString269()
        {
			// Offset 7461 is entry 268's 7328 plus 133. These 256 bytes end at 7716, and entry 270
			// starts at 7717.
			return StringCache[269] ?? DecodeString(269, 7461, 256);
        }

        public static string GetString270()
        {
			return StringCache[270] ?? DecodeString(270, 7717, 164);
        }

        public static string GetString271()
        {
			return StringCache[271] ?? DecodeString(271, 7881, 228);
        }

        public static string GetString272()
        {
			return StringCache[272] ?? DecodeString(272, 8109, 193);
        }

        public static string GetString273()
        {
			return StringCache[273] ?? DecodeString(273, 8302, 90);
        }

        public static string GetString274()
        {
			return StringCache[274] ?? DecodeString(274, 8392, 12);
        }

        public static string GetString275()
        {
			return StringCache[275] ?? DecodeString(275, 8404, 113);
        }

        public static string GetString276()
        {
			return StringCache[276] ?? DecodeString(276, 8517, 243);
        }

        public static string GetString277()
        {
			return StringCache[277] ?? DecodeString(277, 8760, 165);
        }

        public static string GetString278()
        {
			return StringCache[278] ?? DecodeString(278, 8925, 223);
        }

        public static string GetString279()
        {
			return StringCache[279] ?? DecodeString(279, 9148, 175);
        }

        public static string GetString280()
        {
			return StringCache[280] ?? DecodeString(280, 9323, 80);
        }

        public static string GetString281()
        {
			return StringCache[281] ?? DecodeString(281, 9403, 20);
        }

        public static string GetString282()
        {
			return StringCache[282] ?? DecodeString(282, 9423, 39);
        }

        public static string GetString283()
        {
			return StringCache[283] ?? DecodeString(283, 9462, 129);
        }

        public static string GetString284()
        {
			return StringCache[284] ?? DecodeString(284, 9591, 107);
        }

        public static string GetString285()
        {
			return StringCache[285] ?? DecodeString(285, 9698, 126);
        }

        public static string GetString286()
        {
			return StringCache[286] ?? DecodeString(286, 9824, 109);
        }

        public static string GetString287()
        {
			return StringCache[287] ?? DecodeString(287, 9933, 131);
        }

        public static string GetString288()
        {
			// Offsets pass 10000 here: entry 287's 9933 plus 131 gives 10064.
			return StringCache[288] ?? DecodeString(288, 10064, 96);
        }

        public static string GetString289()
        {
			return StringCache[289] ?? DecodeString(289, 10160, 171);
        }

        public static string GetString290()
        {
			return StringCache[290] ?? DecodeString(290, 10331, 90);
        }

        public static string GetString291()
        {
			return StringCache[291] ?? DecodeString(291, 10421, 12);
        }

        public static string GetString292()
        {
			return StringCache[292] ?? DecodeString(292, 10433, 49);
        }

        public static string GetString293()
        {
			return StringCache[293] ?? DecodeString(293, 10482, 133);
        }

        public static string GetString294()
        {
			return StringCache[294] ?? DecodeString(294, 10615, 106);
        }

        public static string GetString295()
        {
			return StringCache[295] ?? DecodeString(295, 10721, 120);
        }

        public static string GetString296()
        {
			return StringCache[296] ?? DecodeString(296, 10841, 101);
        }

        public static string GetString297()
        {
			return StringCache[297] ?? DecodeString(297, 10942, 103);
        }

        public static string GetString298()
        {
			return StringCache[298] ?? DecodeString(298, 11045, 90);
        }

        public static string GetString299()
        {
			return StringCache[299] ?? DecodeString(299, 11135, 166);
        }

        public static string GetString300()
        {
			// With a cache of exactly 300 slots, numbered 0 to 299, this getter throws
			// IndexOutOfRangeException on the slot read, before DecodeString runs. Getters 0 to
			// 299 still work with that cache.
			return StringCache[300] ?? DecodeString(300, 11301, 85);
        }

        public static string GetString301()
        {
			// Offset 11386 is entry 300's 11301 plus 85, and 4 bytes later entry 302 starts at
			// 11390.
			return StringCache[301] ?? DecodeString(301, 11386, 4);
        }

        public static string GetString302()
        {
			return StringCache[302] ?? DecodeString(302, 11390, 23);
        }

        public static string GetString303()
        {
			return StringCache[303] ?? DecodeString(303, 11413, 120);
        }

        public static string GetString304()
        {
			return StringCache[304] ?? DecodeString(304, 11533, 66);
        }

        public static string GetString305()
        {
			return StringCache[305] ?? DecodeString(305, 11599, 108);
        }

        public static string GetString306()
        {
			return StringCache[306] ?? DecodeString(306, 11707, 101);
        }

        public static string GetString307()
        {
			// 11808 plus 241 gives 12049 for entry 308.
			return StringCache[307] ?? DecodeString(307, 11808, 241);
        }

        public static string GetString308()
        {
			return StringCache[308] ?? DecodeString(308, 12049, 18);
        }

        public static string GetString309()
        {
			return StringCache[309] ?? DecodeString(309, 12067, 103);
        }

        public static string GetString310()
        {
			return StringCache[310] ?? DecodeString(310, 12170, 65);
        }

        public static string GetString311()
        {
			return StringCache[311] ?? DecodeString(311, 12235, 107);
        }

        public static string GetString312()
        {
			return StringCache[312] ?? DecodeString(312, 12342, 76);
        }

        public static string GetString313()
        {
			return StringCache[313] ?? DecodeString(313, 12418, 200);
        }

        public static string GetString314()
        {
			return StringCache[314] ?? DecodeString(314, 12618, 14);
        }

        public static string GetString315()
        {
			// Offset 12632 is entry 314's 12618 plus 14. The 237 bytes end at 12868.
			return StringCache[315] ?? DecodeString(315, 12632, 237);
        }

        public static string GetString316()
        {
			return StringCache[316] ?? DecodeString(316, 12869, 35);
        }

        public static string GetString317()
        {
			return StringCache[317] ?? DecodeString(317, 12904, 30);
        }

        public static string GetString318()
        {
			return StringCache[318] ?? DecodeString(318, 12934, 48);
        }

        public static string GetString319()
        {
			return StringCache[319] ?? DecodeString(319, 12982, 43);
        }

        public static string GetString320()
        {
			return StringCache[320] ?? DecodeString(320, 13025, 90);
        }

        public static string GetString321()
        {
			return StringCache[321] ?? DecodeString(321, 13115, 11);
        }

        public static string GetString322()
        {
			return StringCache[322] ?? DecodeString(322, 13126, 154);
        }

        public static string GetString323()
        {
			return StringCache[323] ?? DecodeString(323, 13280, 228);
        }

        public static string GetString324()
        {
			return StringCache[324] ?? DecodeString(324, 13508, 85);
        }

        public static string GetString325()
        {
			return StringCache[325] ?? DecodeString(325, 13593, 12);
        }

        public static string GetString326()
        {
			return StringCache[326] ?? DecodeString(326, 13605, 215);
        }

        public static string GetString327()
        {
			return StringCache[327] ?? DecodeString(327, 13820, 22);
        }

        public static string GetString328()
        {
			return StringCache[328] ?? DecodeString(328, 13842, 34);
        }

        public static string GetString329()
        {
			return StringCache[329] ?? DecodeString(329, 13876, 37);
        }

        public static string GetString330()
        {
			return StringCache[330] ?? DecodeString(330, 13913, 40);
        }

        public static string GetString331()
        {
			return StringCache[331] ?? DecodeString(331, 13953, 82);
        }

        public static string GetString332()
        {
			return StringCache[332] ?? DecodeString(332, 14035, 8);
        }

        public static string GetString333()
        {
			return StringCache[333] ?? DecodeString(333, 14043, 142);
        }

        public static string GetString334()
        {
			return StringCache[334] ?? DecodeString(334, 14185, 190);
        }

        public static string GetString335()
        {
			return StringCache[335] ?? DecodeString(335, 14375, 74);
        }

        public static string GetString336()
        {
			return StringCache[336] ?? DecodeString(336, 14449, 12);
        }

        public static string GetString337()
        {
			return StringCache[337] ?? DecodeString(337, 14461, 145);
        }

        public static string GetString338()
        {
			// At 257 bytes this is the longest entry in this file, from 14606 through 14862, and
			// entry 339 starts at 14863.
			return StringCache[338] ?? DecodeString(338, 14606, 257);
        }

        public static string GetString339()
        {
			// Entries 339 and 340 both take 136 bytes, so the offsets go from 14863 to 14999 and
			// then to 15135 for entry 341.
			return StringCache[339] ?? DecodeString(339, 14863, 136);
        }

        public static string GetString340()
        {
			return StringCache[340] ?? DecodeString(340, 14999, 136);
        }

        public static string GetString341()
        {
			return StringCache[341] ?? DecodeString(341, 15135, 158);
        }

        public static string GetString342()
        {
			return StringCache[342] ?? DecodeString(342, 15293, 9);
        }

        public static string GetString343()
        {
			return StringCache[343] ?? DecodeString(343, 15302, 132);
        }

        public static string GetString344()
        {
			// 15434 plus 235 gives entry 345's offset of 15669.
			return StringCache[344] ?? DecodeString(344, 15434, 235);
        }

        public static string GetString345()
        {
			return StringCache[345] ?? DecodeString(345, 15669, 141);
        }

        public static string GetString346()
        {
			return StringCache[346] ?? DecodeString(346, 15810, 151);
        }

        public static string GetString347()
        {
			return StringCache[347] ?? DecodeString(347, 15961, 143);
        }

        public static string GetString348()
        {
			return StringCache[348] ?? DecodeString(348, 16104, 14);
        }

        public static string GetString349()
        {
			return StringCache[349] ?? DecodeString(349, 16118, 215);
        }

        public static string GetString350()
        {
			return StringCache[350] ?? DecodeString(350, 16333, 125);
        }

        public static string GetString351()
        {
			return StringCache[351] ?? DecodeString(351, 16458, 13);
        }

        public static string GetString352()
        {
			return StringCache[352] ?? DecodeString(352, 16471, 181);
        }

        public static string GetString353()
        {
			return StringCache[353] ?? DecodeString(353, 16652, 106);
        }

        public static string GetString354()
        {
			return StringCache[354] ?? DecodeString(354, 16758, 16);
        }

        public static string GetString355()
        {
			return StringCache[355] ?? DecodeString(355, 16774, 145);
        }

        public static string GetString356()
        {
			return StringCache[356] ?? DecodeString(356, 16919, 89);
        }

        public static string GetString357()
        {
			// Offset 17008 is entry 356's 16919 plus 89. The 233 bytes end at 17240, so entry 358
			// starts at 17241.
			return StringCache[357] ?? DecodeString(357, 17008, 233);
        }

        public static string GetString358()
        {
			return StringCache[358] ?? DecodeString(358, 17241, 89);
        }

        public static string GetString359()
        {
			return StringCache[359] ?? DecodeString(359, 17330, 60);
        }

        public static string GetString360()
        {
			return StringCache[360] ?? DecodeString(360, 17390, 99);
        }

        public static string GetString361()
        {
			return StringCache[361] ?? DecodeString(361, 17489, 16);
        }

        public static string GetString362()
        {
			// With a buffer of only 17700 bytes, this entry, which ends at 17649, still decodes.
			// Entry 363, which needs bytes up to 17734, throws ArgumentOutOfRangeException on its
			// first call.
			return StringCache[362] ?? DecodeString(362, 17505, 144);
        }

        /// <summary>
        /// This is the last entry in this file. It starts at 17649, where entry 362 ends (17505
        /// plus 144 bytes), and runs 85 bytes to 17734. That sets the minimum buffer size of 17734
        /// bytes and the minimum cache size of 364 slots for this file's entries. Entry 2245 in
        /// StringTable.Entries2122To2245.cs raises them to 88726 bytes and 2246 slots.
        /// </summary>
        public static string GetString363()
        {
			// GetString accepts a span that ends exactly at the buffer's end, so a buffer of
			// exactly 17734 bytes still decodes this entry. With one byte fewer, this call throws
			// ArgumentOutOfRangeException and the slot stays null.
			return StringCache[363] ?? DecodeString(363, 17649, 85);
        }
    }
}
