using System.Text;

namespace StringTables
{
	/// <summary>
	/// Holds the launcher's interface and message texts as one UTF-8 byte run, with one accessor
	/// per text. The slices sit back to back: each offset equals the previous offset plus the
	/// previous length. For example, 0 + 27 = 27 and 27 + 9 = 36. Changing one length means
	/// shifting every later offset by the same amount.
	/// </summary>
	internal class EncodedStringTable
	{
		/// <summary>
		/// Filled and transformed in place by the static constructor. Each accessor reads a fixed
		/// offset and length from it, so the byte order must match the offsets written in the
		/// accessors.
		/// </summary>
		internal static byte[] EncodedBytes;

		/// <summary>
		/// One slot per accessor index. Null means "not decoded yet", and any non-null value,
		/// including an empty string, is returned as is.
		/// </summary>
		internal static string[] StringCache;

		/// <summary>
		/// Decodes one slice of EncodedBytes as UTF-8 and stores it in StringCache[index] so later
		/// calls skip the work. Length counts bytes, not characters. A slice holding multi-byte
		/// characters therefore decodes to fewer chars than its length. If a slice starts or ends
		/// inside a multi-byte sequence, Encoding.UTF8 swaps the broken bytes for U+FFFD instead of
		/// throwing.
		/// </summary>
		private static string DecodeString(int index, int offset, int length)
		{
			// GetString throws ArgumentOutOfRangeException if offset + length runs past
			// EncodedBytes.Length. The last slice ends exactly at 8130, so any entry added after
			// it needs the byte array extended first.
			string value = Encoding.UTF8.GetString(EncodedBytes, offset, length);
			// The result is cached even when it is an empty string. Only null counts as "missing"
			// in the ?? checks, so a zero-length entry is also decoded just once.
			StringCache[index] = value;
			// The same instance that went into the cache is returned. Every later caller of this
			// index gets that one string object.
			return value;
		}

		/// <summary>
		/// Every accessor below has the same shape. It returns the cached string if present, else
		/// it decodes (index, offset, length) once and caches it. The index must match both the
		/// method's number and the slot it reads, or one accessor would return another's text.
		/// </summary>
		public static string CachedString0()
		{
			// The first slice starts at byte 0 and takes 27 bytes, so the next slice begins at 27.
			return StringCache[0] ?? DecodeString(0, 0, 27);
		}

		public static string CachedString1()
		{
			// Starts where the first slice ended: 0 + 27 = 27.
			return StringCache[1] ?? DecodeString(1, 27, 9);
		}

		public static string CachedString2()
		{
			return StringCache[2] ?? DecodeString(2, 36, 12);
		}

		public static string CachedString3()
		{
			return StringCache[3] ?? DecodeString(3, 48, 13);
		}

		public static string CachedString4()
		{
			return StringCache[4] ?? DecodeString(4, 61, 10);
		}

		public static string CachedString5()
		{
			return StringCache[5] ?? DecodeString(5, 71, 10);
		}

		public static string CachedString6()
		{
			return StringCache[6] ?? DecodeString(6, 81, 13);
		}

		public static string CachedString7()
		{
			return StringCache[7] ?? DecodeString(7, 94, 14);
		}

		public static string CachedString8()
		{
			return StringCache[8] ?? DecodeString(8, 108, 5);
		}

		public static string CachedString9()
		{
			return StringCache[9] ?? DecodeString(9, 113, 5);
		}

		public static string CachedString10()
		{
			return StringCache[10] ?? DecodeString(10, 118, 13);
		}

		public static string CachedString11()
		{
			return StringCache[11] ?? DecodeString(11, 131, 12);
		}

		public static string CachedString12()
		{
			return StringCache[12] ?? DecodeString(12, 143, 12);
		}

		public static string CachedString13()
		{
			return StringCache[13] ?? DecodeString(13, 155, 12);
		}

		public static string CachedString14()
		{
			return StringCache[14] ?? DecodeString(14, 167, 15);
		}

		public static string CachedString15()
		{
			return StringCache[15] ?? DecodeString(15, 182, 2);
		}

		public static string CachedString16()
		{
			return StringCache[16] ?? DecodeString(16, 184, 8);
		}

		public static string CachedString17()
		{
			return StringCache[17] ?? DecodeString(17, 192, 14);
		}

		public static string CachedString18()
		{
			return StringCache[18] ?? DecodeString(18, 206, 17);
		}

		public static string CachedString19()
		{
			return StringCache[19] ?? DecodeString(19, 223, 15);
		}

		public static string CachedString20()
		{
			return StringCache[20] ?? DecodeString(20, 238, 14);
		}

		public static string CachedString21()
		{
			// This slice covers bytes 252 to 261. Byte 256 inside it is where the per-byte index
			// mask wraps back to 0, so the decode step does not treat bytes 252 to 255 and 256 to
			// 261 alike.
			return StringCache[21] ?? DecodeString(21, 252, 10);
		}

		public static string CachedString22()
		{
			return StringCache[22] ?? DecodeString(22, 262, 9);
		}

		public static string CachedString23()
		{
			return StringCache[23] ?? DecodeString(23, 271, 17);
		}

		public static string CachedString24()
		{
			return StringCache[24] ?? DecodeString(24, 288, 16);
		}

		public static string CachedString25()
		{
			return StringCache[25] ?? DecodeString(25, 304, 2);
		}

		public static string CachedString26()
		{
			return StringCache[26] ?? DecodeString(26, 306, 2);
		}

		public static string CachedString27()
		{
			return StringCache[27] ?? DecodeString(27, 308, 2);
		}

		public static string CachedString28()
		{
			return StringCache[28] ?? DecodeString(28, 310, 2);
		}

		public static string CachedString29()
		{
			return StringCache[29] ?? DecodeString(29, 312, 3);
		}

		public static string CachedString30()
		{
			return StringCache[30] ?? DecodeString(30, 315, 3);
		}

		public static string CachedString31()
		{
			return StringCache[31] ?? DecodeString(31, 318, 3);
		}

		public static string CachedString32()
		{
			return StringCache[32] ?? DecodeString(32, 321, 4);
		}

		public static string CachedString33()
		{
			return StringCache[33] ?? DecodeString(33, 325, 7);
		}

		public static string CachedString34()
		{
			return StringCache[34] ?? DecodeString(34, 332, 15);
		}

		public static string CachedString35()
		{
			return StringCache[35] ?? DecodeString(35, 347, 2);
		}

		public static string CachedString36()
		{
			return StringCache[36] ?? DecodeString(36, 349, 2);
		}

		public static string CachedString37()
		{
			return StringCache[37] ?? DecodeString(37, 351, 2);
		}

		public static string CachedString38()
		{
			return StringCache[38] ?? DecodeString(38, 353, 8);
		}

		public static string CachedString39()
		{
			return StringCache[39] ?? DecodeString(39, 361, 2);
		}

		public static string CachedString40()
		{
			return StringCache[40] ?? DecodeString(40, 363, 3);
		}

		public static string CachedString41()
		{
			return StringCache[41] ?? DecodeString(41, 366, 5);
		}

		public static string CachedString42()
		{
			return StringCache[42] ?? DecodeString(42, 371, 8);
		}

		public static string CachedString43()
		{
			return StringCache[43] ?? DecodeString(43, 379, 2);
		}

		public static string CachedString44()
		{
			return StringCache[44] ?? DecodeString(44, 381, 2);
		}

		public static string CachedString45()
		{
			return StringCache[45] ?? DecodeString(45, 383, 14);
		}

		public static string CachedString46()
		{
			return StringCache[46] ?? DecodeString(46, 397, 5);
		}

		public static string CachedString47()
		{
			return StringCache[47] ?? DecodeString(47, 402, 8);
		}

		public static string CachedString48()
		{
			return StringCache[48] ?? DecodeString(48, 410, 2);
		}

		public static string CachedString49()
		{
			return StringCache[49] ?? DecodeString(49, 412, 2);
		}

		public static string CachedString50()
		{
			return StringCache[50] ?? DecodeString(50, 414, 2);
		}

		public static string CachedString51()
		{
			return StringCache[51] ?? DecodeString(51, 416, 10);
		}

		public static string CachedString52()
		{
			return StringCache[52] ?? DecodeString(52, 426, 30);
		}

		public static string CachedString53()
		{
			// Length 0 reads no bytes and yields an empty string, so the next entry starts at the
			// same offset, 456.
			return StringCache[53] ?? DecodeString(53, 456, 0);
		}

		public static string CachedString54()
		{
			// Shares offset 456 with the zero-length entry before it. It is the first of the two
			// to actually consume bytes: 456 + 8 = 464.
			return StringCache[54] ?? DecodeString(54, 456, 8);
		}

		public static string CachedString55()
		{
			return StringCache[55] ?? DecodeString(55, 464, 5);
		}

		public static string CachedString56()
		{
			return StringCache[56] ?? DecodeString(56, 469, 25);
		}

		public static string CachedString57()
		{
			return StringCache[57] ?? DecodeString(57, 494, 32);
		}

		public static string CachedString58()
		{
			return StringCache[58] ?? DecodeString(58, 526, 36);
		}

		public static string CachedString59()
		{
			return StringCache[59] ?? DecodeString(59, 562, 37);
		}

		public static string CachedString60()
		{
			return StringCache[60] ?? DecodeString(60, 599, 40);
		}

		public static string CachedString61()
		{
			return StringCache[61] ?? DecodeString(61, 639, 8);
		}

		public static string CachedString62()
		{
			return StringCache[62] ?? DecodeString(62, 647, 20);
		}

		public static string CachedString63()
		{
			return StringCache[63] ?? DecodeString(63, 667, 43);
		}

		public static string CachedString64()
		{
			return StringCache[64] ?? DecodeString(64, 710, 39);
		}

		public static string CachedString65()
		{
			return StringCache[65] ?? DecodeString(65, 749, 33);
		}

		public static string CachedString66()
		{
			return StringCache[66] ?? DecodeString(66, 782, 39);
		}

		public static string CachedString67()
		{
			return StringCache[67] ?? DecodeString(67, 821, 25);
		}

		public static string CachedString68()
		{
			return StringCache[68] ?? DecodeString(68, 846, 57);
		}

		public static string CachedString69()
		{
			return StringCache[69] ?? DecodeString(69, 903, 3);
		}

		public static string CachedString70()
		{
			return StringCache[70] ?? DecodeString(70, 906, 4);
		}

		public static string CachedString71()
		{
			return StringCache[71] ?? DecodeString(71, 910, 23);
		}

		public static string CachedString72()
		{
			return StringCache[72] ?? DecodeString(72, 933, 29);
		}

		public static string CachedString73()
		{
			return StringCache[73] ?? DecodeString(73, 962, 20);
		}

		public static string CachedString74()
		{
			return StringCache[74] ?? DecodeString(74, 982, 14);
		}

		public static string CachedString75()
		{
			return StringCache[75] ?? DecodeString(75, 996, 20);
		}

		public static string CachedString76()
		{
			// A one-byte slice. A single UTF-8 byte decodes to one char, which is U+FFFD if the
			// byte is 0x80 or above.
			return StringCache[76] ?? DecodeString(76, 1016, 1);
		}

		public static string CachedString77()
		{
			return StringCache[77] ?? DecodeString(77, 1017, 2);
		}

		public static string CachedString78()
		{
			return StringCache[78] ?? DecodeString(78, 1019, 2);
		}

		public static string CachedString79()
		{
			return StringCache[79] ?? DecodeString(79, 1021, 2);
		}

		public static string CachedString80()
		{
			return StringCache[80] ?? DecodeString(80, 1023, 2);
		}

		public static string CachedString81()
		{
			return StringCache[81] ?? DecodeString(81, 1025, 12);
		}

		public static string CachedString82()
		{
			return StringCache[82] ?? DecodeString(82, 1037, 2);
		}

		public static string CachedString83()
		{
			return StringCache[83] ?? DecodeString(83, 1039, 4);
		}

		public static string CachedString84()
		{
			return StringCache[84] ?? DecodeString(84, 1043, 10);
		}

		public static string CachedString85()
		{
			return StringCache[85] ?? DecodeString(85, 1053, 28);
		}

		public static string CachedString86()
		{
			return StringCache[86] ?? DecodeString(86, 1081, 21);
		}

		public static string CachedString87()
		{
			return StringCache[87] ?? DecodeString(87, 1102, 4);
		}

		public static string CachedString88()
		{
			return StringCache[88] ?? DecodeString(88, 1106, 11);
		}

		public static string CachedString89()
		{
			return StringCache[89] ?? DecodeString(89, 1117, 17);
		}

		public static string CachedString90()
		{
			return StringCache[90] ?? DecodeString(90, 1134, 9);
		}

		public static string CachedString91()
		{
			return StringCache[91] ?? DecodeString(91, 1143, 9);
		}

		public static string CachedString92()
		{
			return StringCache[92] ?? DecodeString(92, 1152, 9);
		}

		public static string CachedString93()
		{
			return StringCache[93] ?? DecodeString(93, 1161, 7);
		}

		public static string CachedString94()
		{
			return StringCache[94] ?? DecodeString(94, 1168, 7);
		}

		public static string CachedString95()
		{
			return StringCache[95] ?? DecodeString(95, 1175, 9);
		}

		public static string CachedString96()
		{
			return StringCache[96] ?? DecodeString(96, 1184, 7);
		}

		public static string CachedString97()
		{
			return StringCache[97] ?? DecodeString(97, 1191, 14);
		}

		public static string CachedString98()
		{
			return StringCache[98] ?? DecodeString(98, 1205, 12);
		}

		public static string CachedString99()
		{
			return StringCache[99] ?? DecodeString(99, 1217, 4);
		}

		public static string CachedString100()
		{
			return StringCache[100] ?? DecodeString(100, 1221, 10);
		}

		public static string CachedString101()
		{
			return StringCache[101] ?? DecodeString(101, 1231, 10);
		}

		public static string CachedString102()
		{
			return StringCache[102] ?? DecodeString(102, 1241, 6);
		}

		public static string CachedString103()
		{
			return StringCache[103] ?? DecodeString(103, 1247, 4);
		}

		public static string CachedString104()
		{
			return StringCache[104] ?? DecodeString(104, 1251, 6);
		}

		public static string CachedString105()
		{
			return StringCache[105] ?? DecodeString(105, 1257, 6);
		}

		public static string CachedString106()
		{
			return StringCache[106] ?? DecodeString(106, 1263, 11);
		}

		public static string CachedString107()
		{
			return StringCache[107] ?? DecodeString(107, 1274, 21);
		}

		public static string CachedString108()
		{
			return StringCache[108] ?? DecodeString(108, 1295, 30);
		}

		public static string CachedString109()
		{
			return StringCache[109] ?? DecodeString(109, 1325, 31);
		}

		public static string CachedString110()
		{
			return StringCache[110] ?? DecodeString(110, 1356, 46);
		}

		public static string CachedString111()
		{
			return StringCache[111] ?? DecodeString(111, 1402, 34);
		}

		public static string CachedString112()
		{
			return StringCache[112] ?? DecodeString(112, 1436, 7);
		}

		public static string CachedString113()
		{
			return StringCache[113] ?? DecodeString(113, 1443, 17);
		}

		public static string CachedString114()
		{
			return StringCache[114] ?? DecodeString(114, 1460, 48);
		}

		public static string CachedString115()
		{
			return StringCache[115] ?? DecodeString(115, 1508, 44);
		}

		public static string CachedString116()
		{
			return StringCache[116] ?? DecodeString(116, 1552, 38);
		}

		public static string CachedString117()
		{
			return StringCache[117] ?? DecodeString(117, 1590, 44);
		}

		public static string CachedString118()
		{
			return StringCache[118] ?? DecodeString(118, 1634, 16);
		}

		public static string CachedString119()
		{
			return StringCache[119] ?? DecodeString(119, 1650, 70);
		}

		public static string CachedString120()
		{
			return StringCache[120] ?? DecodeString(120, 1720, 9);
		}

		public static string CachedString121()
		{
			return StringCache[121] ?? DecodeString(121, 1729, 12);
		}

		public static string CachedString122()
		{
			return StringCache[122] ?? DecodeString(122, 1741, 8);
		}

		public static string CachedString123()
		{
			return StringCache[123] ?? DecodeString(123, 1749, 10);
		}

		public static string CachedString124()
		{
			return StringCache[124] ?? DecodeString(124, 1759, 10);
		}

		public static string CachedString125()
		{
			return StringCache[125] ?? DecodeString(125, 1769, 5);
		}

		public static string CachedString126()
		{
			return StringCache[126] ?? DecodeString(126, 1774, 11);
		}

		public static string CachedString127()
		{
			return StringCache[127] ?? DecodeString(127, 1785, 27);
		}

		public static string CachedString128()
		{
			return StringCache[128] ?? DecodeString(128, 1812, 41);
		}

		public static string CachedString129()
		{
			return StringCache[129] ?? DecodeString(129, 1853, 39);
		}

		public static string CachedString130()
		{
			return StringCache[130] ?? DecodeString(130, 1892, 42);
		}

		public static string CachedString131()
		{
			return StringCache[131] ?? DecodeString(131, 1934, 44);
		}

		public static string CachedString132()
		{
			return StringCache[132] ?? DecodeString(132, 1978, 22);
		}

		public static string CachedString133()
		{
			return StringCache[133] ?? DecodeString(133, 2000, 43);
		}

		public static string CachedString134()
		{
			return StringCache[134] ?? DecodeString(134, 2043, 39);
		}

		public static string CachedString135()
		{
			return StringCache[135] ?? DecodeString(135, 2082, 33);
		}

		public static string CachedString136()
		{
			return StringCache[136] ?? DecodeString(136, 2115, 39);
		}

		public static string CachedString137()
		{
			return StringCache[137] ?? DecodeString(137, 2154, 25);
		}

		public static string CachedString138()
		{
			return StringCache[138] ?? DecodeString(138, 2179, 63);
		}

		public static string CachedString139()
		{
			return StringCache[139] ?? DecodeString(139, 2242, 8);
		}

		public static string CachedString140()
		{
			return StringCache[140] ?? DecodeString(140, 2250, 29);
		}

		public static string CachedString141()
		{
			return StringCache[141] ?? DecodeString(141, 2279, 25);
		}

		public static string CachedString142()
		{
			return StringCache[142] ?? DecodeString(142, 2304, 14);
		}

		public static string CachedString143()
		{
			return StringCache[143] ?? DecodeString(143, 2318, 14);
		}

		public static string CachedString144()
		{
			return StringCache[144] ?? DecodeString(144, 2332, 14);
		}

		public static string CachedString145()
		{
			return StringCache[145] ?? DecodeString(145, 2346, 14);
		}

		public static string CachedString146()
		{
			return StringCache[146] ?? DecodeString(146, 2360, 12);
		}

		public static string CachedString147()
		{
			return StringCache[147] ?? DecodeString(147, 2372, 16);
		}

		public static string CachedString148()
		{
			return StringCache[148] ?? DecodeString(148, 2388, 18);
		}

		public static string CachedString149()
		{
			return StringCache[149] ?? DecodeString(149, 2406, 16);
		}

		public static string CachedString150()
		{
			return StringCache[150] ?? DecodeString(150, 2422, 37);
		}

		public static string CachedString151()
		{
			return StringCache[151] ?? DecodeString(151, 2459, 52);
		}

		public static string CachedString152()
		{
			return StringCache[152] ?? DecodeString(152, 2511, 62);
		}

		public static string CachedString153()
		{
			return StringCache[153] ?? DecodeString(153, 2573, 90);
		}

		public static string CachedString154()
		{
			return StringCache[154] ?? DecodeString(154, 2663, 78);
		}

		public static string CachedString155()
		{
			return StringCache[155] ?? DecodeString(155, 2741, 20);
		}

		public static string CachedString156()
		{
			return StringCache[156] ?? DecodeString(156, 2761, 27);
		}

		public static string CachedString157()
		{
			return StringCache[157] ?? DecodeString(157, 2788, 64);
		}

		public static string CachedString158()
		{
			return StringCache[158] ?? DecodeString(158, 2852, 60);
		}

		public static string CachedString159()
		{
			return StringCache[159] ?? DecodeString(159, 2912, 54);
		}

		public static string CachedString160()
		{
			return StringCache[160] ?? DecodeString(160, 2966, 60);
		}

		public static string CachedString161()
		{
			return StringCache[161] ?? DecodeString(161, 3026, 37);
		}

		public static string CachedString162()
		{
			return StringCache[162] ?? DecodeString(162, 3063, 102);
		}

		public static string CachedString163()
		{
			return StringCache[163] ?? DecodeString(163, 3165, 11);
		}

		public static string CachedString164()
		{
			return StringCache[164] ?? DecodeString(164, 3176, 4);
		}

		public static string CachedString165()
		{
			return StringCache[165] ?? DecodeString(165, 3180, 24);
		}

		public static string CachedString166()
		{
			return StringCache[166] ?? DecodeString(166, 3204, 10);
		}

		public static string CachedString167()
		{
			return StringCache[167] ?? DecodeString(167, 3214, 9);
		}

		public static string CachedString168()
		{
			return StringCache[168] ?? DecodeString(168, 3223, 14);
		}

		public static string CachedString169()
		{
			return StringCache[169] ?? DecodeString(169, 3237, 13);
		}

		public static string CachedString170()
		{
			return StringCache[170] ?? DecodeString(170, 3250, 24);
		}

		public static string CachedString171()
		{
			return StringCache[171] ?? DecodeString(171, 3274, 38);
		}

		public static string CachedString172()
		{
			return StringCache[172] ?? DecodeString(172, 3312, 31);
		}

		public static string CachedString173()
		{
			return StringCache[173] ?? DecodeString(173, 3343, 32);
		}

		public static string CachedString174()
		{
			return StringCache[174] ?? DecodeString(174, 3375, 34);
		}

		public static string CachedString175()
		{
			return StringCache[175] ?? DecodeString(175, 3409, 32);
		}

		public static string CachedString176()
		{
			return StringCache[176] ?? DecodeString(176, 3441, 31);
		}

		public static string CachedString177()
		{
			return StringCache[177] ?? DecodeString(177, 3472, 33);
		}

		public static string CachedString178()
		{
			return StringCache[178] ?? DecodeString(178, 3505, 26);
		}

		public static string CachedString179()
		{
			return StringCache[179] ?? DecodeString(179, 3531, 27);
		}

		public static string CachedString180()
		{
			return StringCache[180] ?? DecodeString(180, 3558, 23);
		}

		public static string CachedString181()
		{
			return StringCache[181] ?? DecodeString(181, 3581, 22);
		}

		public static string CachedString182()
		{
			return StringCache[182] ?? DecodeString(182, 3603, 26);
		}

		public static string CachedString183()
		{
			return StringCache[183] ?? DecodeString(183, 3629, 27);
		}

		public static string CachedString184()
		{
			return StringCache[184] ?? DecodeString(184, 3656, 23);
		}

		public static string CachedString185()
		{
			return StringCache[185] ?? DecodeString(185, 3679, 22);
		}

		public static string CachedString186()
		{
			return StringCache[186] ?? DecodeString(186, 3701, 26);
		}

		public static string CachedString187()
		{
			return StringCache[187] ?? DecodeString(187, 3727, 26);
		}

		public static string CachedString188()
		{
			return StringCache[188] ?? DecodeString(188, 3753, 22);
		}

		public static string CachedString189()
		{
			return StringCache[189] ?? DecodeString(189, 3775, 21);
		}

		public static string CachedString190()
		{
			return StringCache[190] ?? DecodeString(190, 3796, 25);
		}

		public static string CachedString191()
		{
			return StringCache[191] ?? DecodeString(191, 3821, 20);
		}

		public static string CachedString192()
		{
			return StringCache[192] ?? DecodeString(192, 3841, 19);
		}

		public static string CachedString193()
		{
			return StringCache[193] ?? DecodeString(193, 3860, 23);
		}

		public static string CachedString194()
		{
			return StringCache[194] ?? DecodeString(194, 3883, 6);
		}

		public static string CachedString195()
		{
			return StringCache[195] ?? DecodeString(195, 3889, 9);
		}

		public static string CachedString196()
		{
			return StringCache[196] ?? DecodeString(196, 3898, 90);
		}

		public static string CachedString197()
		{
			return StringCache[197] ?? DecodeString(197, 3988, 8);
		}

		public static string CachedString198()
		{
			return StringCache[198] ?? DecodeString(198, 3996, 18);
		}

		public static string CachedString199()
		{
			return StringCache[199] ?? DecodeString(199, 4014, 17);
		}

		public static string CachedString200()
		{
			return StringCache[200] ?? DecodeString(200, 4031, 14);
		}

		public static string CachedString201()
		{
			return StringCache[201] ?? DecodeString(201, 4045, 19);
		}

		public static string CachedString202()
		{
			return StringCache[202] ?? DecodeString(202, 4064, 15);
		}

		public static string CachedString203()
		{
			return StringCache[203] ?? DecodeString(203, 4079, 38);
		}

		public static string CachedString204()
		{
			return StringCache[204] ?? DecodeString(204, 4117, 8);
		}

		public static string CachedString205()
		{
			return StringCache[205] ?? DecodeString(205, 4125, 62);
		}

		public static string CachedString206()
		{
			return StringCache[206] ?? DecodeString(206, 4187, 23);
		}

		public static string CachedString207()
		{
			return StringCache[207] ?? DecodeString(207, 4210, 14);
		}

		public static string CachedString208()
		{
			return StringCache[208] ?? DecodeString(208, 4224, 14);
		}

		public static string CachedString209()
		{
			return StringCache[209] ?? DecodeString(209, 4238, 6);
		}

		public static string CachedString210()
		{
			return StringCache[210] ?? DecodeString(210, 4244, 4);
		}

		public static string CachedString211()
		{
			return StringCache[211] ?? DecodeString(211, 4248, 9);
		}

		public static string CachedString212()
		{
			return StringCache[212] ?? DecodeString(212, 4257, 47);
		}

		public static string CachedString213()
		{
			return StringCache[213] ?? DecodeString(213, 4304, 10);
		}

		public static string CachedString214()
		{
			return StringCache[214] ?? DecodeString(214, 4314, 5);
		}

		public static string CachedString215()
		{
			return StringCache[215] ?? DecodeString(215, 4319, 9);
		}

		public static string CachedString216()
		{
			return StringCache[216] ?? DecodeString(216, 4328, 14);
		}

		public static string CachedString217()
		{
			return StringCache[217] ?? DecodeString(217, 4342, 19);
		}

		public static string CachedString218()
		{
			return StringCache[218] ?? DecodeString(218, 4361, 7);
		}

		public static string CachedString219()
		{
			return StringCache[219] ?? DecodeString(219, 4368, 19);
		}

		public static string CachedString220()
		{
			return StringCache[220] ?? DecodeString(220, 4387, 5);
		}

		public static string CachedString221()
		{
			return StringCache[221] ?? DecodeString(221, 4392, 9);
		}

		public static string CachedString222()
		{
			return StringCache[222] ?? DecodeString(222, 4401, 19);
		}

		public static string CachedString223()
		{
			return StringCache[223] ?? DecodeString(223, 4420, 7);
		}

		public static string CachedString224()
		{
			return StringCache[224] ?? DecodeString(224, 4427, 9);
		}

		public static string CachedString225()
		{
			return StringCache[225] ?? DecodeString(225, 4436, 19);
		}

		public static string CachedString226()
		{
			return StringCache[226] ?? DecodeString(226, 4455, 9);
		}

		public static string CachedString227()
		{
			return StringCache[227] ?? DecodeString(227, 4464, 9);
		}

		public static string CachedString228()
		{
			return StringCache[228] ?? DecodeString(228, 4473, 19);
		}

		public static string CachedString229()
		{
			return StringCache[229] ?? DecodeString(229, 4492, 9);
		}

		public static string CachedString230()
		{
			return StringCache[230] ?? DecodeString(230, 4501, 9);
		}

		public static string CachedString231()
		{
			return StringCache[231] ?? DecodeString(231, 4510, 14);
		}

		public static string CachedString232()
		{
			return StringCache[232] ?? DecodeString(232, 4524, 24);
		}

		public static string CachedString233()
		{
			return StringCache[233] ?? DecodeString(233, 4548, 7);
		}

		public static string CachedString234()
		{
			return StringCache[234] ?? DecodeString(234, 4555, 23);
		}

		public static string CachedString235()
		{
			return StringCache[235] ?? DecodeString(235, 4578, 7);
		}

		public static string CachedString236()
		{
			return StringCache[236] ?? DecodeString(236, 4585, 15);
		}

		public static string CachedString237()
		{
			return StringCache[237] ?? DecodeString(237, 4600, 11);
		}

		public static string CachedString238()
		{
			return StringCache[238] ?? DecodeString(238, 4611, 12);
		}

		public static string CachedString239()
		{
			return StringCache[239] ?? DecodeString(239, 4623, 10);
		}

		public static string CachedString240()
		{
			return StringCache[240] ?? DecodeString(240, 4633, 8);
		}

		public static string CachedString241()
		{
			return StringCache[241] ?? DecodeString(241, 4641, 11);
		}

		public static string CachedString242()
		{
			return StringCache[242] ?? DecodeString(242, 4652, 11);
		}

		public static string CachedString243()
		{
			return StringCache[243] ?? DecodeString(243, 4663, 9);
		}

		public static string CachedString244()
		{
			return StringCache[244] ?? DecodeString(244, 4672, 11);
		}

		public static string CachedString245()
		{
			return StringCache[245] ?? DecodeString(245, 4683, 10);
		}

		public static string CachedString246()
		{
			return StringCache[246] ?? DecodeString(246, 4693, 11);
		}

		public static string CachedString247()
		{
			// One-byte slice at 4704. The next entry starts at 4705.
			return StringCache[247] ?? DecodeString(247, 4704, 1);
		}

		public static string CachedString248()
		{
			return StringCache[248] ?? DecodeString(248, 4705, 11);
		}

		public static string CachedString249()
		{
			// One-byte slice at 4716. The next entry starts at 4717.
			return StringCache[249] ?? DecodeString(249, 4716, 1);
		}

		public static string CachedString250()
		{
			return StringCache[250] ?? DecodeString(250, 4717, 18);
		}

		public static string CachedString251()
		{
			return StringCache[251] ?? DecodeString(251, 4735, 12);
		}

		public static string CachedString252()
		{
			return StringCache[252] ?? DecodeString(252, 4747, 18);
		}

		public static string CachedString253()
		{
			return StringCache[253] ?? DecodeString(253, 4765, 12);
		}

		public static string CachedString254()
		{
			return StringCache[254] ?? DecodeString(254, 4777, 17);
		}

		public static string CachedString255()
		{
			return StringCache[255] ?? DecodeString(255, 4794, 11);
		}

		public static string CachedString256()
		{
			return StringCache[256] ?? DecodeString(256, 4805, 18);
		}

		public static string CachedString257()
		{
			return StringCache[257] ?? DecodeString(257, 4823, 12);
		}

		public static string CachedString258()
		{
			return StringCache[258] ?? DecodeString(258, 4835, 18);
		}

		public static string CachedString259()
		{
			return StringCache[259] ?? DecodeString(259, 4853, 12);
		}

		public static string CachedString260()
		{
			return StringCache[260] ?? DecodeString(260, 4865, 18);
		}

		public static string CachedString261()
		{
			return StringCache[261] ?? DecodeString(261, 4883, 12);
		}

		public static string CachedString262()
		{
			return StringCache[262] ?? DecodeString(262, 4895, 17);
		}

		public static string CachedString263()
		{
			return StringCache[263] ?? DecodeString(263, 4912, 11);
		}

		public static string CachedString264()
		{
			return StringCache[264] ?? DecodeString(264, 4923, 19);
		}

		public static string CachedString265()
		{
			return StringCache[265] ?? DecodeString(265, 4942, 13);
		}

		public static string CachedString266()
		{
			return StringCache[266] ?? DecodeString(266, 4955, 23);
		}

		public static string CachedString267()
		{
			return StringCache[267] ?? DecodeString(267, 4978, 17);
		}

		public static string CachedString268()
		{
			return StringCache[268] ?? DecodeString(268, 4995, 20);
		}

		public static string CachedString269()
		{
			return StringCache[269] ?? DecodeString(269, 5015, 14);
		}

		public static string CachedString270()
		{
			return StringCache[270] ?? DecodeString(270, 5029, 17);
		}

		public static string CachedString271()
		{
			return StringCache[271] ?? DecodeString(271, 5046, 11);
		}

		public static string CachedString272()
		{
			return StringCache[272] ?? DecodeString(272, 5057, 14);
		}

		public static string CachedString273()
		{
			return StringCache[273] ?? DecodeString(273, 5071, 8);
		}

		public static string CachedString274()
		{
			return StringCache[274] ?? DecodeString(274, 5079, 17);
		}

		public static string CachedString275()
		{
			return StringCache[275] ?? DecodeString(275, 5096, 11);
		}

		public static string CachedString276()
		{
			return StringCache[276] ?? DecodeString(276, 5107, 15);
		}

		public static string CachedString277()
		{
			return StringCache[277] ?? DecodeString(277, 5122, 9);
		}

		public static string CachedString278()
		{
			return StringCache[278] ?? DecodeString(278, 5131, 16);
		}

		public static string CachedString279()
		{
			return StringCache[279] ?? DecodeString(279, 5147, 10);
		}

		public static string CachedString280()
		{
			return StringCache[280] ?? DecodeString(280, 5157, 17);
		}

		public static string CachedString281()
		{
			return StringCache[281] ?? DecodeString(281, 5174, 11);
		}

		public static string CachedString282()
		{
			return StringCache[282] ?? DecodeString(282, 5185, 18);
		}

		public static string CachedString283()
		{
			return StringCache[283] ?? DecodeString(283, 5203, 12);
		}

		public static string CachedString284()
		{
			return StringCache[284] ?? DecodeString(284, 5215, 10);
		}

		public static string CachedString285()
		{
			return StringCache[285] ?? DecodeString(285, 5225, 4);
		}

		public static string CachedString286()
		{
			return StringCache[286] ?? DecodeString(286, 5229, 13);
		}

		public static string CachedString287()
		{
			return StringCache[287] ?? DecodeString(287, 5242, 7);
		}

		public static string CachedString288()
		{
			return StringCache[288] ?? DecodeString(288, 5249, 15);
		}

		public static string CachedString289()
		{
			return StringCache[289] ?? DecodeString(289, 5264, 9);
		}

		public static string CachedString290()
		{
			return StringCache[290] ?? DecodeString(290, 5273, 11);
		}

		public static string CachedString291()
		{
			return StringCache[291] ?? DecodeString(291, 5284, 19);
		}

		public static string CachedString292()
		{
			return StringCache[292] ?? DecodeString(292, 5303, 13);
		}

		public static string CachedString293()
		{
			return StringCache[293] ?? DecodeString(293, 5316, 19);
		}

		public static string CachedString294()
		{
			return StringCache[294] ?? DecodeString(294, 5335, 13);
		}

		public static string CachedString295()
		{
			return StringCache[295] ?? DecodeString(295, 5348, 19);
		}

		public static string CachedString296()
		{
			return StringCache[296] ?? DecodeString(296, 5367, 13);
		}

		public static string CachedString297()
		{
			return StringCache[297] ?? DecodeString(297, 5380, 19);
		}

		public static string CachedString298()
		{
			return StringCache[298] ?? DecodeString(298, 5399, 13);
		}

		public static string CachedString299()
		{
			return StringCache[299] ?? DecodeString(299, 5412, 19);
		}

		public static string CachedString300()
		{
			return StringCache[300] ?? DecodeString(300, 5431, 13);
		}

		public static string CachedString301()
		{
			return StringCache[301] ?? DecodeString(301, 5444, 19);
		}

		public static string CachedString302()
		{
			return StringCache[302] ?? DecodeString(302, 5463, 13);
		}

		public static string CachedString303()
		{
			return StringCache[303] ?? DecodeString(303, 5476, 19);
		}

		public static string CachedString304()
		{
			return StringCache[304] ?? DecodeString(304, 5495, 13);
		}

		public static string CachedString305()
		{
			return StringCache[305] ?? DecodeString(305, 5508, 19);
		}

		public static string CachedString306()
		{
			return StringCache[306] ?? DecodeString(306, 5527, 13);
		}

		public static string CachedString307()
		{
			return StringCache[307] ?? DecodeString(307, 5540, 19);
		}

		public static string CachedString308()
		{
			return StringCache[308] ?? DecodeString(308, 5559, 13);
		}

		public static string CachedString309()
		{
			return StringCache[309] ?? DecodeString(309, 5572, 19);
		}

		public static string CachedString310()
		{
			return StringCache[310] ?? DecodeString(310, 5591, 13);
		}

		public static string CachedString311()
		{
			return StringCache[311] ?? DecodeString(311, 5604, 12);
		}

		public static string CachedString312()
		{
			return StringCache[312] ?? DecodeString(312, 5616, 6);
		}

		public static string CachedString313()
		{
			return StringCache[313] ?? DecodeString(313, 5622, 13);
		}

		public static string CachedString314()
		{
			return StringCache[314] ?? DecodeString(314, 5635, 7);
		}

		public static string CachedString315()
		{
			return StringCache[315] ?? DecodeString(315, 5642, 15);
		}

		public static string CachedString316()
		{
			return StringCache[316] ?? DecodeString(316, 5657, 9);
		}

		public static string CachedString317()
		{
			return StringCache[317] ?? DecodeString(317, 5666, 10);
		}

		public static string CachedString318()
		{
			return StringCache[318] ?? DecodeString(318, 5676, 14);
		}

		public static string CachedString319()
		{
			return StringCache[319] ?? DecodeString(319, 5690, 20);
		}

		public static string CachedString320()
		{
			return StringCache[320] ?? DecodeString(320, 5710, 6);
		}

		public static string CachedString321()
		{
			return StringCache[321] ?? DecodeString(321, 5716, 14);
		}

		public static string CachedString322()
		{
			return StringCache[322] ?? DecodeString(322, 5730, 17);
		}

		public static string CachedString323()
		{
			return StringCache[323] ?? DecodeString(323, 5747, 11);
		}

		public static string CachedString324()
		{
			return StringCache[324] ?? DecodeString(324, 5758, 6);
		}

		public static string CachedString325()
		{
			return StringCache[325] ?? DecodeString(325, 5764, 7);
		}

		public static string CachedString326()
		{
			return StringCache[326] ?? DecodeString(326, 5771, 6);
		}

		public static string CachedString327()
		{
			return StringCache[327] ?? DecodeString(327, 5777, 8);
		}

		public static string CachedString328()
		{
			return StringCache[328] ?? DecodeString(328, 5785, 6);
		}

		public static string CachedString329()
		{
			return StringCache[329] ?? DecodeString(329, 5791, 10);
		}

		public static string CachedString330()
		{
			return StringCache[330] ?? DecodeString(330, 5801, 17);
		}

		public static string CachedString331()
		{
			return StringCache[331] ?? DecodeString(331, 5818, 11);
		}

		public static string CachedString332()
		{
			return StringCache[332] ?? DecodeString(332, 5829, 17);
		}

		public static string CachedString333()
		{
			return StringCache[333] ?? DecodeString(333, 5846, 11);
		}

		public static string CachedString334()
		{
			return StringCache[334] ?? DecodeString(334, 5857, 17);
		}

		public static string CachedString335()
		{
			return StringCache[335] ?? DecodeString(335, 5874, 11);
		}

		public static string CachedString336()
		{
			return StringCache[336] ?? DecodeString(336, 5885, 17);
		}

		public static string CachedString337()
		{
			return StringCache[337] ?? DecodeString(337, 5902, 11);
		}

		public static string CachedString338()
		{
			return StringCache[338] ?? DecodeString(338, 5913, 17);
		}

		public static string CachedString339()
		{
			return StringCache[339] ?? DecodeString(339, 5930, 11);
		}

		public static string CachedString340()
		{
			return StringCache[340] ?? DecodeString(340, 5941, 17);
		}

		public static string CachedString341()
		{
			return StringCache[341] ?? DecodeString(341, 5958, 11);
		}

		public static string CachedString342()
		{
			return StringCache[342] ?? DecodeString(342, 5969, 14);
		}

		public static string CachedString343()
		{
			return StringCache[343] ?? DecodeString(343, 5983, 31);
		}

		public static string CachedString344()
		{
			return StringCache[344] ?? DecodeString(344, 6014, 34);
		}

		public static string CachedString345()
		{
			return StringCache[345] ?? DecodeString(345, 6048, 62);
		}

		public static string CachedString346()
		{
			return StringCache[346] ?? DecodeString(346, 6110, 55);
		}

		public static string CachedString347()
		{
			return StringCache[347] ?? DecodeString(347, 6165, 74);
		}

		public static string CachedString348()
		{
			return StringCache[348] ?? DecodeString(348, 6239, 52);
		}

		public static string CachedString349()
		{
			return StringCache[349] ?? DecodeString(349, 6291, 49);
		}

		public static string CachedString350()
		{
			return StringCache[350] ?? DecodeString(350, 6340, 39);
		}

		public static string CachedString351()
		{
			return StringCache[351] ?? DecodeString(351, 6379, 24);
		}

		public static string CachedString352()
		{
			return StringCache[352] ?? DecodeString(352, 6403, 38);
		}

		public static string CachedString353()
		{
			return StringCache[353] ?? DecodeString(353, 6441, 48);
		}

		public static string CachedString354()
		{
			return StringCache[354] ?? DecodeString(354, 6489, 36);
		}

		public static string CachedString355()
		{
			return StringCache[355] ?? DecodeString(355, 6525, 48);
		}

		public static string CachedString356()
		{
			return StringCache[356] ?? DecodeString(356, 6573, 36);
		}

		public static string CachedString357()
		{
			// By far the longest slice, 942 bytes, running from 6609 to 7550. The next entry
			// starts at 6609 + 942 = 7551.
			return StringCache[357] ?? DecodeString(357, 6609, 942);
		}

		public static string CachedString358()
		{
			return StringCache[358] ?? DecodeString(358, 7551, 56);
		}

		public static string CachedString359()
		{
			return StringCache[359] ?? DecodeString(359, 7607, 20);
		}

		public static string CachedString360()
		{
			return StringCache[360] ?? DecodeString(360, 7627, 30);
		}

		public static string CachedString361()
		{
			return StringCache[361] ?? DecodeString(361, 7657, 45);
		}

		public static string CachedString362()
		{
			return StringCache[362] ?? DecodeString(362, 7702, 24);
		}

		public static string CachedString363()
		{
			return StringCache[363] ?? DecodeString(363, 7726, 48);
		}

		public static string CachedString364()
		{
			return StringCache[364] ?? DecodeString(364, 7774, 4);
		}

		public static string CachedString365()
		{
			return StringCache[365] ?? DecodeString(365, 7778, 17);
		}

		public static string CachedString366()
		{
			return StringCache[366] ?? DecodeString(366, 7795, 29);
		}

		public static string CachedString367()
		{
			return StringCache[367] ?? DecodeString(367, 7824, 45);
		}

		public static string CachedString368()
		{
			return StringCache[368] ?? DecodeString(368, 7869, 13);
		}

		public static string CachedString369()
		{
			return StringCache[369] ?? DecodeString(369, 7882, 4);
		}

		public static string CachedString370()
		{
			return StringCache[370] ?? DecodeString(370, 7886, 19);
		}

		public static string CachedString371()
		{
			return StringCache[371] ?? DecodeString(371, 7905, 18);
		}

		public static string CachedString372()
		{
			return StringCache[372] ?? DecodeString(372, 7923, 14);
		}

		public static string CachedString373()
		{
			return StringCache[373] ?? DecodeString(373, 7937, 17);
		}

		public static string CachedString374()
		{
			return StringCache[374] ?? DecodeString(374, 7954, 17);
		}

		public static string CachedString375()
		{
			return StringCache[375] ?? DecodeString(375, 7971, 9);
		}

		public static string CachedString376()
		{
			return StringCache[376] ?? DecodeString(376, 7980, 36);
		}

		public static string CachedString377()
		{
			return StringCache[377] ?? DecodeString(377, 8016, 8);
		}

		public static string CachedString378()
		{
			return StringCache[378] ?? DecodeString(378, 8024, 4);
		}

		public static string CachedString379()
		{
			// One-byte slice at 8028. The following entry starts at 8029.
			return StringCache[379] ?? DecodeString(379, 8028, 1);
		}

		public static string CachedString380()
		{
			// One-byte slice at 8029. The following entry starts at 8030.
			return StringCache[380] ?? DecodeString(380, 8029, 1);
		}

		public static string CachedString381()
		{
			return StringCache[381] ?? DecodeString(381, 8030, 2);
		}

		public static string CachedString382()
		{
			return StringCache[382] ?? DecodeString(382, 8032, 2);
		}

		public static string CachedString383()
		{
			// One-byte slice at 8034. The following entry starts at 8035.
			return StringCache[383] ?? DecodeString(383, 8034, 1);
		}

		public static string CachedString384()
		{
			return StringCache[384] ?? DecodeString(384, 8035, 15);
		}

		public static string CachedString385()
		{
			return StringCache[385] ?? DecodeString(385, 8050, 22);
		}

		public static string CachedString386()
		{
			return StringCache[386] ?? DecodeString(386, 8072, 53);
		}

		public static string CachedString387()
		{
			// The last slice, 8125 + 5 = 8130, which is exactly EncodedBytes.Length. Index 387 is
			// also the last slot of the 388-entry cache.
			return StringCache[387] ?? DecodeString(387, 8125, 5);
		}

		/// <summary>
		/// The runtime runs this static constructor once, before any static member of the class is
		/// first used. That guarantees the cache and the decoded bytes exist before any
		/// CachedStringN call reaches DecodeString. Nothing else in the class fills either array.
		/// </summary>
		static EncodedStringTable()
		{
			// There is one slot per accessor: indexes 0 to 387 make 388 slots. An accessor whose
			// index is 388 or more would throw IndexOutOfRangeException here. Adding an entry
			// means growing this size as well as EncodedBytes. Every slot starts as null, which
			// the accessors read as "not decoded yet".
			StringCache = new string[388];
			// The stated size must match the number of listed values, or the compiler rejects the
			// initializer. 8130 is the end of the last slice: offset 8125 plus length 5.
			EncodedBytes = new byte[8130]
			{
				239, 211, 205, 202, 219, 219, 201, 141, 193, 204, 205, 206, 134, 198, 192, 200, 211, 213, 209, 202,
				202, 205, 221, 217, 221, 193, 158, 211, 215, 212, 223, 234, 228, 238, 255, 250, 236, 232, 211, 239,
				246, 237, 223, 233, 233, 241, 225, 247, 248, 252, 199, 251, 234, 241, 195, 243, 253, 225, 253, 240,
				250, 245, 243, 202, 137, 135, 141, 136, 128, 176, 223, 143, 133, 188, 131, 141, 131, 134, 138, 186,
				206, 153, 159, 166, 157, 147, 153, 156, 156, 172, 157, 132, 207, 192, 150, 146, 149, 168, 164, 172,
				175, 161, 147, 189, 181, 242, 242, 247, 164, 160, 155, 168, 175, 185, 191, 134, 174, 168, 190, 186,
				141, 163, 167, 142, 177, 178, 186, 176, 89, 66, 91, 75, 73, 112, 92, 90, 19, 17, 22, 126,
				73, 75, 64, 71, 93, 100, 72, 78, 89, 90, 82, 88, 65, 90, 67, 83, 81, 104, 70, 84,
				109, 101, 105, 123, 97, 100, 62, 111, 101, 92, 116, 105, 99, 100, 104, 100, 105, 104, 113, 122,
				115, 106, 126, 111, 112, 103, 126, 78, 113, 118, 121, 112, 8, 31, 6, 54, 9, 14, 1, 8,
				61, 11, 15, 23, 3, 21, 6, 17, 20, 36, 31, 24, 19, 26, 35, 14, 23, 31, 21, 18,
				2, 18, 16, 23, 63, 63, 60, 38, 32, 16, 46, 44, 33, 40, 31, 46, 32, 33, 38, 48,
				46, 47, 55, 55, 1, 61, 61, 62, 57, 12, 63, 63, 52, 34, 32, 33, 197, 197, 247, 198,
				200, 201, 206, 216, 214, 215, 207, 207, 249, 200, 202, 193, 223, 207, 217, 208, 210, 224, 222, 220,
				220, 221, 213, 195, 233, 216, 210, 211, 238, 238, 252, 232, 231, 227, 211, 239, 227, 237, 238, 228,
				244, 216, 235, 235, 255, 250, 253, 247, 251, 239, 249, 238, 247, 224, 162, 244, 229, 164, 241, 230,
				154, 135, 141, 143, 154, 131, 137, 139, 150, 188, 143, 143, 138, 136, 131, 138, 165, 143, 144, 156,
				157, 147, 157, 142, 129, 154, 147, 156, 149, 154, 147, 152, 185, 166, 189, 150, 250, 247, 180, 249,
				250, 179, 180, 177, 178, 245, 182, 172, 189, 179, 172, 171, 183, 184, 180, 169, 141, 188, 190, 163,
				163, 164, 191, 161, 79, 88, 92, 76, 113, 93, 77, 74, 76, 66, 82, 78, 77, 83, 77, 81,
				86, 94, 108, 117, 118, 90, 93, 89, 87, 65, 71, 83, 65, 81, 67, 71, 68, 78, 95, 86,
				77, 96, 98, 107, 107, 100, 104, 117, 114, 119, 119, 63, 53, 52, 124, 119, 109, 46, 50, 105,
				122, 118, 115, 125, 119, 100, 103, 124, 9, 69, 15, 8, 3, 10, 31, 66, 32, 2, 9, 25,
				7, 9, 0, 10, 48, 20, 31, 24, 12, 62, 14, 12, 7, 26, 6, 30, 5, 87, 30, 182,
				235, 107, 41, 61, 59, 46, 32, 36, 56, 34, 36, 46, 53, 102, 18, 32, 40, 50, 62, 48,
				61, 62, 50, 57, 61, 115, 49, 35, 39, 34, 61, 35, 197, 216, 132, 137, 207, 200, 217, 204,
				208, 199, 197, 143, 136, 137, 238, 202, 221, 212, 152, 216, 202, 202, 221, 209, 219, 201, 209, 213,
				217, 151, 209, 149, 250, 249, 231, 231, 250, 224, 172, 253, 227, 241, 225, 161, 236, 232, 227, 228,
				232, 186, 217, 254, 235, 254, 238, 249, 247, 179, 241, 177, 224, 242, 230, 252, 140, 130, 139, 136,
				45, 72, 47, 78, 141, 195, 132, 142, 149, 199, 133, 151, 139, 142, 145, 143, 145, 140, 210, 190,
				158, 154, 129, 132, 147, 215, 145, 152, 234, 162, 166, 186, 186, 174, 160, 172, 176, 227, 176, 160,
				180, 166, 228, 172, 180, 168, 172, 184, 178, 190, 174, 253, 189, 243, 186, 190, 177, 184, 250, 156,
				68, 88, 92, 72, 66, 78, 94, 100, 76, 80, 84, 64, 74, 70, 231, 130, 249, 152, 87, 25,
				90, 80, 28, 119, 93, 84, 95, 117, 83, 68, 81, 95, 107, 43, 97, 103, 125, 123, 109, 97,
				99, 113, 32, 110, 38, 83, 108, 96, 58, 88, 116, 120, 109, 108, 117, 126, 50, 67, 71, 49,
				59, 55, 83, 112, 4, 14, 27, 0, 29, 80, 40, 8, 17, 6, 10, 0, 70, 14, 10, 22,
				14, 26, 20, 24, 12, 95, 19, 93, 38, 27, 21, 81, 53, 27, 21, 6, 57, 34, 43, 105,
				30, 24, 108, 124, 108, 113, 110, 119, 121, 3, 33, 54, 63, 49, 57, 121, 55, 49, 47, 41,
				51, 63, 49, 35, 118, 56, 116, 1, 194, 206, 136, 234, 194, 206, 223, 222, 203, 192, 128, 236,
				243, 152, 224, 192, 201, 222, 210, 216, 158, 214, 210, 206, 198, 210, 220, 208, 196, 151, 219, 149,
				222, 227, 237, 169, 205, 227, 237, 254, 241, 234, 227, 161, 212, 230, 227, 235, 251, 233, 247, 242,
				161, 222, 232, 232, 243, 255, 249, 235, 247, 84, 51, 86, 73, 132, 200, 173, 135, 156, 156, 130,
				140, 32, 77, 151, 131, 139, 172, 38, 91, 219, 141, 148, 159, 223, 146, 146, 132, 146, 208, 135,
				147, 133, 135, 54, 105, 164, 232, 173, 161, 239, 160, 172, 183, 173, 163, 169, 163, 181, 234, 229,
				158, 190, 171, 188, 180, 190, 252, 188, 166, 166, 177, 189, 191, 173, 181, 167, 10, 74, 79, 70,
				92, 78, 19, 72, 76, 12, 66, 85, 72, 120, 114, 64, 72, 82, 94, 80, 93, 94, 82, 89,
				93, 19, 81, 67, 71, 66, 93, 67, 101, 120, 38, 39, 32, 91, 100, 104, 34, 64, 108, 96,
				117, 116, 109, 102, 58, 75, 79, 57, 51, 63, 81, 124, 96, 51, 117, 124, 54, 81, 97, 103,
				3, 10, 60, 1, 11, 79, 47, 1, 3, 16, 19, 8, 5, 71, 52, 50, 90, 74, 86, 75,
				80, 73, 40, 21, 23, 83, 51, 29, 23, 4, 7, 28, 41, 107, 5, 28, 26, 39, 41, 109,
				1, 47, 33, 50, 53, 46, 39, 101, 8, 58, 63, 55, 63, 45, 51, 54, 16, 24, 18, 28,
				20, 16, 22, 1, 232, 208, 152, 147, 158, 129, 143, 142, 223, 131, 219, 144, 219, 223, 150, 213,
				219, 207, 208, 218, 209, 209, 218, 212, 213, 157, 217, 223, 223, 236, 224, 253, 207, 171, 203, 197,
				207, 220, 223, 196, 193, 163, 199, 192, 203, 194, 215, 165, 214, 218, 205, 215, 221, 215, 217, 207,
				207, 223, 209, 196, 216, 212, 220, 208, 184, 180, 164, 168, 160, 168, 185, 172, 165, 166, 221, 154,
				214, 154, 183, 140, 142, 158, 187, 139, 151, 158, 142, 221, 177, 156, 158, 133, 151, 167, 149, 156,
				164, 174, 164, 233, 170, 160, 236, 135, 173, 164, 161, 165, 169, 181, 138, 170, 174, 24, 117, 186,
				183, 190, 175, 154, 167, 186, 177, 162, 246, 135, 162, 176, 109, 94, 65, 72, 93, 15, 124, 91,
				114, 102, 86, 68, 72, 83, 75, 86, 104, 94, 72, 88, 76, 94, 78, 107, 87, 65, 89, 87,
				95, 84, 85, 71, 93, 110, 106, 122, 103, 123, 105, 78, 112, 102, 97, 117, 99, 39, 69, 102,
				121, 116, 109, 119, 106, 79, 112, 124, 107, 118, 98, 49, 70, 118, 122, 112, 6, 37, 13, 30,
				29, 63, 26, 40, 66, 36, 21, 8, 2, 2, 23, 53, 12, 43, 88, 62, 11, 22, 24, 24,
				1, 54, 6, 20, 24, 3, 7, 37, 38, 42, 49, 27, 43, 63, 45, 36, 48, 21, 37, 51,
				47, 33, 61, 1, 53, 44, 54, 53, 49, 62, 56, 52, 60, 52, 22, 56, 58, 50, 39, 117,
				203, 217, 205, 137, 219, 223, 140, 217, 205, 131, 196, 192, 210, 194, 133, 230, 210, 222, 219, 210,
				215, 209, 219, 157, 212, 218, 220, 212, 197, 155, 148, 197, 230, 238, 233, 250, 235, 175, 251, 236,
				235, 247, 174, 175, 168, 192, 229, 232, 255, 187, 237, 233, 250, 254, 232, 248, 246, 179, 241, 255,
				242, 183, 230, 240, 139, 143, 145, 201, 154, 128, 204, 157, 142, 130, 153, 192, 182, 139, 129, 132,
				137, 158, 216, 142, 159, 150, 136, 221, 133, 155, 153, 157, 147, 215, 128, 157, 175, 235, 174, 160,
				162, 170, 191, 237, 163, 177, 165, 225, 164, 162, 173, 171, 189, 251, 187, 177, 187, 188, 183, 184,
				182, 253, 147, 189, 191, 180, 191, 245, 67, 69, 91, 93, 79, 67, 64, 13, 86, 76, 0, 72,
				72, 84, 80, 68, 86, 87, 24, 77, 86, 90, 28, 90, 83, 94, 85, 31, 127, 89, 71, 65,
				107, 103, 100, 78, 111, 98, 105, 45, 75, 109, 115, 117, 103, 107, 104, 100, 110, 114, 119, 119,
				90, 112, 60, 100, 125, 102, 48, 102, 119, 121, 96, 53, 30, 4, 72, 0, 0, 28, 24, 12,
				14, 15, 64, 53, 14, 2, 68, 38, 22, 26, 11, 10, 23, 28, 92, 45, 37, 83, 93, 81,
				49, 18, 26, 16, 57, 34, 59, 118, 10, 32, 108, 52, 45, 54, 96, 54, 39, 41, 48, 101,
				46, 52, 120, 48, 48, 44, 40, 60, 62, 63, 112, 5, 62, 50, 116, 22, 198, 202, 219, 218,
				199, 204, 140, 253, 245, 131, 145, 143, 148, 137, 146, 154, 254, 212, 152, 192, 209, 202, 156, 202,
				211, 221, 196, 145, 194, 216, 148, 220, 228, 248, 252, 232, 226, 227, 172, 217, 234, 230, 160, 194,
				234, 230, 247, 246, 243, 248, 184, 212, 203, 160, 216, 242, 178, 234, 255, 228, 182, 224, 245, 251,
				158, 203, 156, 134, 206, 134, 130, 158, 150, 130, 140, 141, 198, 179, 140, 128, 218, 184, 148, 152,
				141, 140, 149, 158, 210, 161, 145, 150, 152, 150, 134, 154, 161, 244, 157, 185, 170, 174, 184, 168,
				226, 130, 182, 160, 175, 171, 165, 167, 182, 190, 153, 249, 176, 186, 171, 253, 164, 182, 162, 162,
				191, 184, 186, 245, 69, 77, 8, 93, 70, 74, 12, 65, 67, 86, 78, 66, 78, 66, 86, 5,
				83, 72, 24, 88, 72, 94, 85, 81, 83, 81, 92, 84, 24, 23, 112, 90, 42, 114, 103, 124,
				46, 120, 109, 99, 118, 35, 116, 110, 38, 114, 116, 97, 123, 111, 125, 57, 112, 112, 107, 34,
				65, 122, 100, 120, 121, 55, 67, 112, 8, 40, 26, 12, 15, 29, 76, 46, 23, 6, 14, 21,
				7, 41, 11, 17, 19, 24, 17, 24, 13, 56, 9, 190, 223, 18, 3, 81, 38, 1, 49, 50,
				63, 136, 229, 40, 61, 111, 28, 59, 18, 9, 53, 38, 39, 53, 0, 32, 41, 56, 57, 43,
				57, 62, 50, 57, 61, 145, 241, 16, 36, 52, 60, 60, 220, 196, 219, 137, 215, 206, 140, 204,
				193, 215, 213, 192, 202, 206, 222, 196, 222, 212, 203, 152, 232, 218, 206, 212, 212, 218, 211, 208,
				216, 211, 219, 149, 235, 249, 235, 225, 231, 249, 227, 254, 174, 163, 240, 238, 244, 167, 226, 228,
				236, 244, 234, 185, 251, 236, 236, 248, 224, 246, 190, 191, 184, 85, 53, 223, 159, 142, 143, 134,
				206, 142, 143, 153, 151, 130, 140, 136, 156, 134, 128, 138, 218, 130, 216, 149, 151, 140, 136, 146,
				210, 131, 145, 131, 151, 215, 158, 128, 173, 170, 186, 232, 139, 188, 188, 168, 176, 166, 224, 172,
				175, 162, 170, 177, 168, 186, 171, 249, 173, 186, 252, 171, 183, 161, 185, 183, 191, 180, 181, 187,
				10, 71, 71, 90, 14, 78, 94, 78, 74, 74, 86, 78, 85, 9, 108, 68, 64, 27, 91, 85,
				87, 92, 28, 88, 92, 19, 89, 95, 69, 67, 85, 89, 107, 121, 40, 121, 111, 125, 109, 45,
				107, 109, 115, 117, 103, 107, 101, 119, 58, 126, 116, 57, 116, 106, 121, 122, 125, 61, 89, 127,
				101, 99, 117, 121, 11, 8, 1, 170, 221, 1, 76, 9, 7, 15, 64, 43, 19, 2, 3, 10,
				184, 196, 60, 28, 13, 26, 29, 14, 82, 26, 30, 2, 2, 22, 24, 20, 56, 107, 28, 33,
				43, 111, 15, 33, 35, 48, 51, 40, 37, 103, 20, 18, 122, 118, 120, 30, 59, 49, 57, 46,
				59, 32, 111, 147, 233, 19, 49, 38, 207, 202, 219, 137, 199, 193, 223, 217, 195, 207, 193, 211,
				134, 243, 204, 192, 154, 248, 212, 216, 205, 204, 213, 222, 146, 227, 231, 145, 135, 153, 134, 155,
				188, 180, 74, 54, 202, 234, 255, 232, 227, 240, 160, 232, 232, 244, 240, 228, 246, 250, 234, 185,
				202, 247, 249, 189, 209, 255, 241, 226, 229, 254, 247, 181, 167, 190, 215, 43, 81, 171, 137, 158,
				135, 130, 147, 193, 143, 137, 151, 145, 155, 151, 153, 139, 222, 171, 148, 152, 210, 176, 156, 144,
				133, 132, 157, 150, 234, 153, 169, 174, 160, 174, 190, 162, 169, 252, 129, 162, 178, 178, 165, 169,
				179, 161, 185, 186, 183, 28, 111, 179, 242, 151, 185, 162, 166, 184, 186, 188, 72, 71, 77, 97,
				79, 86, 12, 88, 76, 66, 0, 79, 83, 66, 82, 68, 26, 77, 93, 75, 77, 86, 255, 142,
				92, 19, 84, 84, 90, 23, 88, 84, 127, 101, 107, 97, 107, 125, 34, 45, 192, 188, 68, 100,
				117, 98, 101, 118, 58, 122, 123, 109, 107, 126, 112, 116, 104, 114, 98, 49, 119, 127, 123, 103,
				11, 84, 184, 200, 190, 223, 188, 212, 179, 225, 176, 192, 182, 217, 180, 210, 170, 207, 168, 201,
				175, 253, 173, 241, 82, 163, 192, 161, 204, 167, 206, 165, 250, 154, 203, 153, 243, 158, 206, 157,
				221, 147, 240, 145, 251, 151, 241, 149, 225, 138, 212, 121, 142, 231, 140, 238, 131, 211, 128, 239,
				134, 237, 132, 229, 122, 54, 120, 23, 126, 29, 124, 19, 115, 34, 113, 35, 118, 31, 244, 211,
				255, 155, 104, 42, 110, 15, 108, 4, 98, 7, 97, 58, 230, 193, 228, 149, 90, 24, 88, 57,
				94, 54, 92, 57, 83, 8, 80, 32, 86, 57, 84, 52, 75, 16, 73, 27, 78, 39, 77, 18,
				66, 11, 64, 34, 71, 23, 68, 37, 59, 105, 57, 101, 62, 112, 60, 83, 51, 100, 48, 89,
				54, 90, 52, 93, 43, 121, 41, 117, 46, 96, 45, 125, 34, 77, 32, 67, 38, 66, 37, 117,
				26, 115, 25, 75, 31, 67, 28, 90, 18, 115, 16, 114, 23, 71, 21, 70, 10, 108, 8, 99,
				14, 111, 12, 121, 2, 99, 0, 104, 6, 108, 5, 94, 10, 250, 171, 249, 152, 255, 153, 13,
				242, 157, 240, 144, 246, 154, 244, 155, 234, 137, 232, 130, 238, 138, 236, 128, 227, 184, 17, 225,
				169, 230, 180, 229, 180, 219, 186, 217, 187, 222, 140, 221, 184, 211, 176, 33, 215, 131, 212, 181,
				202, 162, 200, 162, 206, 161, 204, 175, 62, 51, 192, 174, 198, 169, 196, 161, 186, 213, 184, 223,
				190, 219, 188, 213, 179, 225, 176, 212, 72, 73, 74, 181, 226, 171, 203, 168, 254, 175, 204, 93,
				162, 205, 160, 192, 166, 202, 164, 203, 154, 249, 152, 242, 158, 250, 156, 240, 146, 243, 96, 145,
				254, 103, 148, 246, 138, 229, 137, 219, 142, 225, 140, 239, 130, 227, 112, 129, 236, 119, 132, 226,
				122, 27, 120, 22, 127, 44, 125, 44, 114, 25, 113, 34, 135, 119, 59, 117, 4, 107, 14, 105,
				14, 111, 7, 108, 49, 99, 9, 96, 55, 102, 54, 101, 58, 167, 168, 89, 49, 95, 50, 93,
				54, 83, 62, 81, 48, 87, 48, 85, 34, 74, 26, 73, 43, 179, 188, 77, 45, 67, 46, 65,
				44, 71, 36, 181, 58, 83, 56, 93, 62, 90, 61, 111, 194, 51, 95, 48, 102, 55, 90, 53,
				72, 43, 77, 40, 126, 47, 70, 45, 66, 211, 33, 117, 38, 71, 36, 76, 26, 112, 24, 119,
				30, 125, 226, 29, 95, 19, 112, 17, 112, 23, 120, 21, 98, 10, 90, 9, 107, 255, 13, 94,
				3, 82, 1, 83, 6, 103, 4, 104, 250, 149, 248, 155, 254, 151, 253, 175, 243, 175, 12, 1,
				247, 160, 245, 167, 234, 133, 232, 136, 239, 180, 28, 236, 177, 226, 177, 224, 180, 231, 132, 229,
				183, 219, 182, 217, 188, 223, 180, 220, 128, 210, 140, 33, 214, 191, 212, 182, 203, 155, 201, 154,
				48, 207, 191, 204, 147, 194, 146, 193, 166, 199, 169, 197, 212, 187, 218, 185, 214, 190, 238, 188,
				238, 179, 195, 176, 231, 182, 230, 181, 202, 171, 197, 169, 192, 175, 206, 173, 200, 163, 192, 81,
				166, 239, 164, 198, 155, 203, 153, 194, 158, 221, 157, 198, 98, 146, 197, 145, 248, 150, 198, 149,
				226, 138, 218, 137, 235, 127, 141, 222, 131, 210, 129, 211, 134, 231, 132, 232, 122, 21, 120, 27,
				126, 23, 125, 47, 115, 47, 128, 245, 206, 194, 132, 230, 214, 218, 203, 202, 215, 220, 156, 237,
				229, 147, 157, 145, 241, 210, 218, 208, 249, 226, 251, 182, 94, 29, 93, 6, 162, 82, 5, 81,
				56, 86, 6, 85, 34, 74, 26, 73, 43, 191, 77, 30, 67, 18, 65, 19, 70, 39, 68, 40,
				58, 85, 56, 91, 62, 87, 61, 111, 51, 111, 192, 181, 142, 130, 196, 166, 150, 154, 139, 138,
				151, 156, 220, 173, 165, 211, 193, 223, 196, 217, 194, 202, 26, 89, 25, 66, 238, 30, 73, 29,
				124, 18, 66, 17, 126, 22, 70, 21, 111, 251, 9, 90, 15, 94, 13, 95, 2, 99, 0, 108,
				6, 105, 4, 103, 250, 147, 249, 171, 255, 163, 12, 121, 74, 70, 0, 98, 74, 70, 87, 86,
				83, 88, 24, 116, 107, 0, 236, 175, 227, 184, 16, 224, 179, 231, 138, 228, 136, 219, 176, 216,
				140, 223, 185, 45, 211, 128, 209, 128, 215, 133, 212, 181, 202, 166, 200, 167, 206, 173, 204, 165,
				195, 145, 193, 157, 54, 67, 124, 112, 74, 40, 4, 8, 29, 28, 5, 14, 66, 49, 1, 6,
				8, 6, 22, 10, 17, 68, 168, 237, 174, 193, 173, 252, 163, 241, 161, 242, 166, 200, 164, 200,
				154, 245, 104, 153, 208, 159, 253, 157, 255, 147, 254, 145, 244, 151, 255, 149, 239, 139, 229, 137,
				230, 143, 233, 141, 198, 131, 238, 128, 215, 134, 214, 132, 41, 123, 23, 121, 19, 127, 28, 141,
				114, 30, 112, 31, 118, 21, 116, 21, 107, 52, 152, 105, 12, 111, 9, 108, 50, 98, 49, 97,
				14, 102, 59, 149, 90, 48, 88, 57, 95, 12, 92, 48, 83, 4, 80, 52, 87, 7, 84, 53,
				180, 187, 72, 60, 78, 33, 77, 31, 66, 43, 65, 19, 70, 34, 180, 69, 84, 59, 89, 57,
				83, 63, 82, 61, 80, 51, 88, 48, 100, 54, 104, 197, 43, 122, 40, 76, 46, 70, 45, 122,
				34, 67, 33, 112, 201, 150, 150, 154, 191, 191, 242, 171, 162, 174, 162, 166, 166, 173, 179, 240,
				168, 162, 179, 182, 245, 171, 175, 190, 187, 177, 185, 174, 187, 160, 255, 184, 184, 179, 177, 173,
				4, 91, 64, 89, 64, 74, 91, 94, 13, 83, 87, 16, 20, 17, 74, 64, 77, 72, 23, 84,
				75, 6, 11, 83, 87, 68, 67, 30, 70, 64, 83, 80, 100, 110, 123, 96, 125, 97, 105, 122,
				113, 44, 114, 96, 97, 105, 101, 119, 117, 112, 112, 109, 106, 111, 111, 39, 61, 60, 100, 121,
				115, 116, 120, 116, 25, 24, 1, 10, 64, 8, 13, 0, 7, 16, 8, 21, 18, 23, 23, 95,
				85, 84, 8, 21, 31, 6, 25, 15, 92, 7, 24, 20, 21, 27, 21, 6, 57, 34, 43, 103,
				41, 46, 33, 40, 49, 108, 51, 40, 33, 41, 49, 53, 50, 47, 44, 41, 45, 101, 115, 114,
				34, 63, 49, 40, 51, 37, 122, 33, 194, 206, 203, 197, 207, 220, 223, 196, 193, 141, 199, 192,
				203, 194, 215, 205, 206, 207, 200, 202, 132, 144, 147, 201, 218, 214, 211, 221, 215, 196, 199, 220,
				233, 165, 239, 232, 227, 234, 255, 162, 230, 234, 243, 226, 233, 245, 224, 237, 238, 239, 232, 234,
				164, 176, 179, 233, 250, 246, 243, 253, 247, 228, 231, 252, 137, 197, 143, 136, 131, 138, 159, 194,
				139, 141, 147, 149, 135, 128, 150, 132, 151, 147, 140, 141, 142, 140, 198, 210, 221, 135, 152, 148,
				149, 155, 149, 134, 185, 162, 171, 231, 169, 174, 161, 168, 177, 236, 185, 174, 179, 179, 177, 167,
				191, 179, 172, 173, 174, 172, 230, 242, 253, 167, 184, 180, 181, 187, 181, 166, 89, 66, 75, 7,
				73, 78, 65, 72, 81, 12, 84, 72, 77, 83, 75, 78, 82, 79, 76, 73, 77, 5, 19, 18,
				70, 91, 85, 82, 90, 86, 71, 70, 99, 104, 38, 110, 111, 98, 105, 126, 45, 101, 97, 98,
				99, 101, 107, 106, 113, 115, 108, 109, 110, 108, 38, 50, 61, 103, 120, 116, 117, 123, 117, 102,
				25, 2, 11, 71, 9, 14, 1, 8, 17, 76, 24, 15, 3, 16, 23, 74, 10, 12, 31, 28,
				16, 26, 15, 20, 1, 92, 23, 4, 31, 22, 7, 5, 60, 46, 102, 57, 38, 63, 34, 40,
				53, 48, 111, 49, 49, 118, 118, 115, 117, 60, 45, 48, 63, 44, 44, 43, 55, 125, 32, 57,
				38, 57, 49, 34, 217, 132, 197, 220, 151, 152, 131, 202, 215, 202, 193, 210, 214, 209, 193, 139,
				202, 211, 200, 215, 219, 200, 207, 146, 192, 210, 215, 223, 215, 197, 219, 222, 165, 236, 253, 224,
				239, 252, 252, 251, 231, 173, 240, 233, 246, 233, 225, 242, 233, 180, 232, 238, 249, 250, 242, 248,
				225, 250, 227, 190, 241, 226, 253, 244, 153, 155, 158, 153, 192, 159, 132, 157, 140, 134, 151, 146,
				201, 151, 147, 212, 200, 205, 215, 158, 139, 150, 157, 142, 130, 133, 128, 223, 134, 159, 132, 155,
				175, 188, 187, 230, 163, 186, 245, 250, 237, 164, 181, 168, 167, 180, 180, 179, 170, 245, 168, 177,
				174, 177, 185, 170, 161, 252, 162, 176, 177, 185, 181, 167, 69, 64, 7, 78, 91, 70, 77, 94,
				82, 85, 80, 15, 86, 79, 84, 75, 95, 76, 75, 22, 78, 72, 91, 88, 92, 86, 67, 88,
				69, 24, 81, 67, 111, 101, 124, 102, 125, 33, 124, 101, 114, 109, 101, 118, 117, 40, 116, 114,
				43, 41, 46, 54, 123, 105, 121, 115, 102, 124, 99, 63, 102, 127, 100, 123, 15, 28, 27, 70,
				3, 26, 85, 90, 77, 6, 22, 4, 8, 19, 11, 22, 84, 11, 16, 9, 16, 26, 11, 14,
				93, 1, 17, 22, 24, 22, 6, 26, 33, 100, 45, 63, 43, 33, 56, 34, 49, 109, 48, 41,
				54, 41, 33, 50, 41, 116, 40, 46, 111, 109, 106, 114, 59, 61, 52, 52, 46, 121, 36, 61,
				218, 197, 205, 222, 221, 128, 193, 216, 155, 148, 143, 200, 200, 195, 193, 221, 148, 203, 208, 201,
				208, 218, 203, 206, 157, 193, 209, 214, 216, 214, 198, 218, 225, 164, 225, 231, 234, 234, 244, 163,
				242, 235, 240, 190, 235, 232, 246, 224, 167, 164, 245, 246, 236, 250, 161, 230, 162, 238, 216, 254,
				227, 225, 241, 181, 159, 134, 137, 201, 136, 142, 128, 133, 131, 195, 142, 142, 198, 131, 139, 146,
				148, 151, 151, 152, 154, 223, 152, 152, 210, 146, 156, 150, 131, 153, 135, 213, 171, 185, 185, 188,
				167, 185, 163, 190, 238, 227, 181, 172, 167, 231, 182, 6, 123, 171, 177, 189, 191, 255, 170, 184,
				160, 186, 182, 184, 181, 182, 23, 114, 233, 136, 71, 9, 93, 74, 94, 238, 131, 3, 82, 68,
				71, 75, 77, 95, 91, 95, 89, 23, 75, 76, 89, 79, 86, 82, 68, 80, 101, 78, 71, 65,
				111, 102, 91, 108, 122, 123, 101, 99, 101, 112, 46, 104, 104, 110, 65, 73, 95, 86, 93, 87,
				74, 92, 80, 84, 87, 93, 68, 63, 115, 111, 113, 102, 30, 10, 26, 29, 12, 22, 28, 12,
				22, 0, 8, 4, 20, 34, 18, 0, 20, 15, 23, 10, 51, 10, 51, 19, 30, 26, 30, 20,
				88, 18, 12, 16, 15, 61, 45, 39, 58, 32, 63, 0, 55, 12, 46, 45, 47, 41, 33, 101,
				31, 41, 42, 54, 126, 62, 51, 125, 51, 49, 34, 56, 36, 119, 59, 117, 206, 202, 219, 193,
				204, 192, 205, 223, 198, 131, 196, 196, 134, 194, 210, 192, 212, 207, 215, 202, 144, 242, 221, 212,
				220, 157, 213, 201, 211, 228, 209, 199, 252, 226, 236, 230, 252, 175, 233, 224, 162, 192, 204, 206,
				213, 194, 192, 165, 216, 222, 204, 216, 176, 191, 211, 189, 225, 246, 226, 231, 255, 243, 251, 231,
				202, 138, 129, 135, 138, 142, 204, 131, 33, 64, 143, 193, 128, 136, 141, 197, 147, 149, 153, 140,
				153, 138, 142, 156, 150, 156, 222, 210, 162, 159, 145, 182, 166, 170, 187, 186, 167, 172, 158, 172,
				165, 173, 161, 179, 169, 172, 234, 160, 162, 190, 188, 161, 169, 186, 190, 174, 183, 167, 165, 161,
				248, 178, 172, 176, 92, 72, 119, 91, 75, 75, 69, 94, 17, 17, 14, 68, 94, 66, 104, 68,
				67, 84, 77, 77, 16, 84, 89, 68, 0, 0, 4, 3, 5, 5, 7, 3, 63, 99, 124, 125,
				126, 124, 54, 34, 45, 115, 108, 96, 127, 98, 118, 43, 110, 115, 125, 122, 114, 126, 111, 110,
				123, 112, 62, 118, 119, 122, 113, 102, 69, 7, 9, 28, 0, 12, 4, 8, 16, 60, 12, 14,
				1, 14, 10, 74, 25, 19, 10, 22, 19, 26, 82, 24, 10, 22, 49, 3, 31, 22, 24, 25,
				40, 39, 23, 46, 47, 34, 41, 124, 22, 43, 37, 97, 5, 43, 37, 54, 41, 50, 59, 121,
				14, 8, 48, 63, 62, 12, 55, 48, 59, 50, 101, 10, 207, 211, 216, 200, 192, 220, 197, 194,
				204, 228, 197, 207, 195, 212, 205, 214, 214, 217, 212, 230, 217, 222, 209, 216, 128, 236, 213, 201,
				198, 214, 218, 198, 227, 228, 230, 184, 160, 189, 162, 187, 238, 225, 236, 222, 225, 230, 233, 224,
				168, 247, 250, 245, 193, 248, 253, 240, 247, 160, 207, 244, 238, 231, 245, 251, 153, 130, 135, 135,
				215, 214, 150, 198, 219, 212, 132, 141, 132, 139, 187, 130, 155, 150, 157, 202, 146, 157, 144, 162,
				149, 146, 157, 148, 194, 168, 145, 141, 186, 170, 166, 186, 167, 160, 162, 158, 135, 130, 147, 142,
				136, 231, 246, 245, 182, 185, 180, 134, 185, 190, 177, 184, 230, 191, 178, 189, 137, 176, 181, 184,
				79, 30, 119, 76, 86, 95, 77, 67, 81, 74, 79, 79, 105, 75, 64, 5, 110, 82, 85, 92,
				77, 83, 94, 81, 109, 84, 81, 92, 83, 2, 96, 93, 111, 43, 75, 101, 111, 124, 127, 100,
				97, 35, 82, 78, 118, 117, 107, 98, 104, 126, 107, 106, 92, 126, 110, 89, 125, 100, 126, 125,
				121, 118, 112, 65, 5, 31, 9, 5, 2, 13, 0, 41, 7, 16, 3, 17, 20, 8, 3, 23,
				31, 8, 11, 59, 31, 13, 56, 18, 5, 29, 28, 30, 23, 19, 50, 28, 38, 46, 36, 43,
				34, 60, 37, 57, 39, 47, 33, 35, 35, 43, 7, 55, 51, 58, 42, 26, 49, 49, 40, 60,
				62, 50, 50, 52, 58, 7, 53, 60, 196, 206, 196, 197, 204, 195, 250, 200, 208, 202, 198, 200,
				197, 198, 214, 201, 216, 215, 202, 220, 206, 222, 206, 220, 192, 223, 210, 221, 252, 216, 211, 212,
				248, 231, 234, 229, 192, 224, 248, 228, 225, 234, 225, 242, 234, 229, 232, 194, 239, 242, 249, 234,
				206, 233, 217, 218, 231, 250, 241, 226, 182, 199, 226, 208, 134, 137, 132, 174, 155, 134, 141, 158,
				178, 149, 176, 141, 132, 139, 161, 147, 159, 149, 140, 150, 141, 147, 158, 145, 159, 156, 130, 148,
				152, 146, 131, 134, 244, 167, 170, 165, 130, 170, 191, 190, 140, 166, 183, 178, 250, 165, 176, 171,
				133, 151, 189, 170, 173, 145, 185, 170, 161, 253, 153, 188, 183, 176, 177, 183, 94, 69, 119, 101,
				75, 92, 95, 99, 71, 84, 83, 67, 82, 73, 123, 72, 85, 73, 93, 87, 91, 72, 79, 19,
				123, 94, 81, 86, 83, 85, 64, 91, 85, 102, 103, 123, 107, 97, 105, 122, 113, 97, 116, 111,
				89, 98, 114, 96, 116, 111, 119, 106, 48, 86, 113, 124, 117, 118, 114, 101, 120, 72, 113, 99,
				15, 5, 28, 6, 29, 13, 24, 3, 61, 4, 21, 8, 7, 20, 20, 19, 10, 85, 49, 20,
				31, 24, 25, 31, 6, 29, 47, 22, 3, 30, 21, 6, 58, 61, 56, 43, 58, 33, 19, 42,
				55, 42, 33, 50, 54, 49, 33, 107, 19, 54, 57, 62, 59, 61, 40, 51, 13, 52, 37, 56,
				55, 36, 36, 35, 207, 201, 220, 199, 241, 193, 195, 217, 203, 192, 201, 192, 213, 137, 237, 200,
				219, 220, 221, 219, 202, 209, 227, 211, 221, 199, 217, 210, 223, 214, 199, 215, 254, 229, 215, 251,
				235, 255, 237, 255, 227, 241, 174, 200, 235, 230, 227, 224, 248, 239, 246, 198, 236, 250, 236, 252,
				224, 242, 226, 243, 226, 249, 203, 227, 143, 153, 129, 143, 135, 140, 141, 159, 204, 170, 141, 128,
				129, 130, 134, 145, 148, 164, 142, 156, 140, 150, 154, 148, 145, 146, 130, 147, 130, 153, 171, 133,
				171, 162, 166, 172, 162, 165, 163, 170, 163, 167, 175, 179, 232, 142, 169, 164, 189, 190, 186, 173,
				176, 128, 172, 188, 187, 189, 181, 189, 188, 184, 179, 180, 78, 68, 90, 75, 90, 65, 115, 78,
				80, 74, 65, 83, 69, 72, 74, 81, 91, 21, 113, 84, 95, 88, 89, 95, 70, 93, 111, 82,
				68, 94, 85, 71, 105, 100, 102, 125, 111, 109, 120, 99, 93, 116, 101, 99, 117, 110, 112, 96,
				52, 82, 117, 120, 121, 122, 126, 105, 124, 76, 103, 116, 116, 100, 125, 97, 15, 27, 1, 10,
				13, 3, 3, 30, 7, 77, 41, 12, 7, 0, 1, 21, 19, 24, 27, 21, 17, 12, 25, 13,
				27, 16, 29, 24, 24, 30, 25, 28, 48, 46, 102, 0, 35, 46, 43, 40, 50, 42, 35, 44,
				47, 41, 45, 40, 51, 33, 61, 41, 55, 60, 40, 52, 57, 39, 63, 58, 120, 30, 57, 52,
				205, 206, 216, 192, 205, 219, 197, 198, 214, 204, 203, 209, 207, 196, 221, 202, 207, 207, 205, 219,
				219, 145, 245, 208, 211, 212, 213, 193, 223, 212, 205, 218, 255, 255, 253, 235, 235, 255, 229, 238,
				228, 226, 227, 228, 228, 232, 235, 238, 180, 210, 245, 248, 249, 250, 236, 244, 241, 245, 241, 242,
				243, 245, 251, 250, 129, 155, 129, 138, 135, 129, 159, 153, 131, 132, 146, 128, 139, 201, 173, 136,
				155, 156, 157, 137, 151, 156, 149, 147, 129, 135, 145, 150, 132, 150, 153, 133, 163, 168, 176, 231,
				135, 162, 173, 170, 167, 179, 169, 162, 190, 163, 173, 182, 185, 180, 170, 189, 240, 150, 177, 188,
				181, 182, 180, 184, 165, 180, 187, 167, 78, 73, 92, 71, 113, 69, 67, 74, 67, 81, 14, 104,
				75, 70, 67, 64, 88, 79, 86, 102, 84, 80, 91, 92, 64, 68, 85, 83, 116, 69, 91, 66,
				121, 110, 122, 56, 126, 102, 111, 82, 107, 110, 103, 94, 97, 102, 105, 96, 47, 53, 81, 116,
				127, 120, 121, 109, 123, 112, 79, 120, 123, 112, 75, 114, 11, 6, 13, 92, 30, 6, 15, 50,
				11, 14, 7, 62, 1, 6, 9, 0, 78, 85, 49, 20, 31, 24, 25, 13, 27, 16, 47, 24,
				27, 16, 43, 18, 43, 38, 45, 125, 62, 38, 47, 18, 43, 46, 39, 30, 33, 38, 41, 32,
				105, 117, 17, 52, 63, 56, 57, 45, 59, 48, 15, 56, 59, 48, 11, 50, 203, 198, 205, 154,
				222, 198, 207, 242, 203, 206, 199, 254, 193, 198, 201, 192, 136, 149, 241, 212, 223, 216, 217, 205,
				219, 208, 239, 216, 219, 208, 235, 210, 235, 230, 237, 187, 254, 230, 239, 210, 235, 238, 231, 222,
				225, 230, 233, 224, 171, 181, 209, 244, 255, 248, 249, 237, 251, 240, 207, 248, 251, 240, 203, 242,
				139, 134, 141, 216, 158, 134, 143, 178, 128, 151, 142, 190, 129, 134, 137, 128, 207, 213, 177, 148,
				159, 152, 153, 141, 155, 144, 175, 147, 130, 153, 171, 146, 171, 166, 173, 252, 190, 166, 175, 146,
				160, 183, 174, 158, 161, 166, 169, 160, 238, 245, 145, 180, 191, 184, 185, 173, 187, 176, 143, 179,
				162, 185, 139, 178, 75, 70, 77, 29, 94, 70, 79, 114, 64, 87, 78, 126, 65, 70, 73, 64,
				9, 21, 113, 84, 95, 88, 89, 77, 91, 80, 111, 83, 66, 89, 107, 82, 107, 102, 109, 58,
				126, 102, 111, 82, 96, 119, 110, 94, 97, 102, 105, 96, 40, 53, 81, 116, 127, 120, 121, 109,
				123, 112, 79, 115, 98, 121, 75, 114, 11, 6, 13, 91, 30, 6, 15, 50, 0, 23, 14, 62,
				1, 6, 9, 0, 75, 85, 49, 20, 31, 24, 25, 13, 27, 16, 47, 19, 2, 25, 43, 18,
				43, 38, 45, 120, 62, 38, 47, 18, 32, 36, 110, 8, 43, 38, 35, 32, 42, 50, 59, 6,
				60, 56, 44, 52, 49, 31, 49, 63, 49, 121, 29, 56, 203, 204, 205, 217, 199, 204, 224, 204,
				204, 196, 208, 200, 197, 196, 203, 203, 220, 210, 223, 151, 247, 210, 221, 218, 215, 195, 217, 210,
				213, 216, 218, 211, 227, 236, 172, 253, 230, 230, 255, 163, 203, 224, 239, 239, 200, 194, 211, 218,
				201, 254, 244, 252, 253, 235, 219, 252, 255, 246, 221, 248, 245, 229, 251, 230, 133, 141, 156, 201,
				189, 142, 130, 158, 194, 176, 133, 147, 143, 129, 136, 132, 152, 158, 148, 205, 46, 95, 45, 126,
				35, 114, 33, 112, 38, 77, 36, 77, 26, 114, 184, 160, 173, 187, 185, 191, 167, 129, 175, 185,
				254, 233, 141, 168, 187, 188, 189, 169, 183, 188, 168, 168, 160, 182, 146, 190, 174, 239, 184, 180,
				72, 78, 68, 26, 107, 65, 75, 65, 75, 80, 72, 77, 71, 69, 65, 73, 8, 126, 75, 73,
				95, 252, 141, 82, 94, 95, 81, 83, 83, 91, 5, 101, 101, 121, 124, 124, 105, 122, 207, 167,
				113, 115, 105, 98, 114, 114, 118, 96, 88, 116, 96, 47, 48, 86, 113, 124, 117, 118, 96, 120,
				117, 99, 97, 103, 15, 41, 7, 17, 88, 31, 5, 14, 22, 22, 18, 4, 36, 8, 28, 80,
				84, 50, 21, 24, 25, 26, 12, 20, 17, 7, 5, 3, 19, 53, 27, 13, 127, 59, 33, 42,
				58, 58, 62, 40, 0, 44, 56, 117, 104, 14, 41, 36, 61, 62, 40, 48, 61, 43, 41, 47,
				55, 17, 63, 41, 98, 39, 61, 54, 222, 222, 218, 204, 236, 192, 212, 158, 140, 234, 205, 192,
				193, 194, 212, 204, 217, 207, 205, 203, 219, 253, 211, 197, 129, 195, 217, 210, 194, 194, 198, 208,
				200, 228, 240, 187, 160, 198, 225, 236, 229, 230, 240, 232, 229, 243, 241, 247, 255, 217, 247, 225,
				172, 239, 245, 254, 230, 230, 226, 244, 212, 248, 236, 164, 196, 162, 133, 136, 137, 138, 156, 132,
				129, 151, 149, 147, 131, 165, 139, 157, 203, 181, 189, 174, 161, 172, 153, 145, 151, 144, 132, 189,
				151, 153, 147, 157, 190, 191, 184, 243, 225, 224, 168, 163, 177, 184, 240, 188, 232, 179, 172, 160,
				185, 183, 185, 170, 173, 182, 191, 243, 181, 178, 189, 180, 165, 248, 128, 189, 79, 11, 107, 69,
				79, 92, 95, 68, 65, 3, 112, 118, 6, 10, 4, 108, 87, 75, 93, 75, 87, 80, 28, 124,
				92, 80, 85, 66, 66, 69, 85, 89, 126, 99, 109, 106, 98, 110, 127, 126, 107, 96, 103, 96,
				107, 98, 119, 42, 118, 122, 109, 119, 125, 119, 121, 111, 61, 103, 120, 116, 117, 123, 117, 102,
				25, 2, 11, 14, 15, 2, 9, 30, 61, 15, 1, 20, 8, 4, 12, 0, 8, 36, 14, 28,
				12, 12, 21, 18, 28, 93, 24, 5, 27, 27, 0, 29, 47, 40, 36, 40, 61, 60, 37, 46,
				37, 34, 45, 36, 53, 104, 40, 36, 47, 53, 59, 49, 59, 45, 115, 9, 58, 54, 112, 18,
				58, 54, 39, 38, 195, 200, 136, 238, 207, 194, 201, 222, 130, 239, 193, 212, 200, 196, 204, 192,
				200, 149, 221, 193, 219, 203, 212, 216, 209, 223, 209, 194, 197, 222, 215, 210, 235, 230, 237, 250,
				161, 251, 228, 232, 225, 239, 225, 242, 245, 238, 231, 245, 237, 196, 245, 248, 236, 192, 249, 240,
				205, 245, 229, 227, 255, 246, 187, 224, 154, 143, 137, 157, 139, 192, 129, 140, 144, 188, 133, 140,
				185, 129, 145, 151, 147, 154, 167, 143, 155, 141, 143, 148, 157, 157, 222, 153, 130, 154, 152, 129,
				162, 174, 171, 165, 175, 188, 191, 164, 161, 164, 161, 172, 163, 180, 235, 177, 178, 190, 187, 181,
				191, 172, 175, 180, 177, 140, 189, 164, 249, 162, 164, 177, 75, 95, 77, 6, 67, 90, 115, 91,
				71, 81, 83, 72, 73, 73, 10, 77, 78, 86, 84, 77, 86, 90, 95, 81, 83, 64, 67, 88,
				85, 80, 85, 88, 111, 120, 39, 101, 111, 122, 98, 110, 106, 102, 114, 46, 107, 102, 118, 90,
				127, 118, 71, 127, 107, 109, 117, 124, 77, 122, 125, 112, 113, 114, 103, 59, 2, 31, 5, 5,
				26, 7, 9, 14, 14, 2, 19, 18, 15, 4, 3, 4, 23, 30, 11, 86, 18, 30, 9, 19,
				17, 27, 21, 3, 89, 26, 1, 42, 35, 38, 41, 46, 43, 60, 98, 37, 54, 46, 44, 53,
				46, 34, 39, 41, 59, 40, 43, 48, 61, 56, 61, 48, 55, 32, 127, 61, 55, 34, 58, 54,
				194, 206, 218, 221, 198, 202, 207, 193, 195, 208, 211, 200, 197, 192, 197, 200, 223, 200, 151, 213,
				223, 202, 210, 222, 218, 214, 194, 158, 219, 194, 235, 217, 227, 229, 227, 250, 160, 231, 248, 224,
				238, 247, 232, 228, 229, 235, 229, 246, 233, 242, 251, 254, 255, 242, 249, 238, 189, 231, 248, 244,
				245, 251, 245, 230, 153, 130, 139, 153, 153, 176, 129, 140, 144, 188, 133, 140, 185, 129, 145, 151,
				147, 154, 215, 154, 146, 150, 153, 147, 134, 135, 152, 148, 149, 155, 149, 134, 185, 162, 171, 174,
				175, 162, 169, 190, 237, 183, 168, 164, 165, 171, 165, 182, 169, 178, 187, 134, 179, 170, 243, 190,
				190, 186, 181, 191, 162, 163, 188, 176, 73, 71, 73, 90, 93, 70, 79, 74, 67, 78, 69, 82,
				9, 83, 76, 64, 89, 87, 89, 74, 77, 86, 95, 77, 69, 108, 93, 80, 68, 104, 81, 88,
				85, 109, 125, 123, 103, 110, 35, 120, 114, 103, 97, 117, 99, 115, 108, 96, 121, 119, 121, 106,
				109, 118, 127, 122, 115, 126, 117, 98, 57, 99, 124, 112, 9, 7, 9, 26, 29, 6, 15, 50,
				15, 22, 79, 20, 22, 3, 5, 17, 31, 32, 49, 23, 24, 16, 33, 112, 120, 16, 17, 3,
				18, 87, 73, 85, 4, 29, 1, 13, 7, 14, 108, 10, 39, 5, 47, 51, 37, 34, 100, 23,
				14, 3, 120, 106, 110, 102, 108, 125, 6, 58, 93, 91, 50, 37, 61, 35, 207, 217, 136, 148,
				142, 193, 218, 193, 198, 214, 205, 197, 136, 195, 200, 201, 183, 177, 206, 220, 204, 204, 213, 210,
				220, 147, 141, 145, 133, 133, 154, 133, 164, 187, 184, 184, 187, 161, 187, 187, 178, 177, 141, 139,
				240, 226, 234, 225, 245, 233, 184, 164, 190, 175, 172, 173, 162, 162, 160, 245, 243, 154, 158, 241,
				143, 157, 129, 138, 139, 134, 136, 205, 223, 195, 208, 209, 214, 215, 214, 215, 202, 200, 245, 243,
				141, 138, 158, 142, 139, 128, 153, 149, 214, 202, 212, 193, 243, 243, 249, 250, 246, 251, 254, 192,
				200, 164, 181, 168, 162, 231, 249, 229, 158, 236, 154, 238, 239, 154, 239, 152, 255, 229, 225, 229,
				229, 250, 229, 228, 105, 109, 5, 29, 30, 27, 26, 0, 26, 102, 22, 24, 22, 98, 103, 23,
				127, 127, 11, 12, 51, 53, 49, 55, 105, 101, 89, 85, 83, 88, 105, 56, 0, 71, 109, 127,
				107, 99, 44, 48, 34, 51, 13, 11, 85, 110, 99, 109, 110, 59, 37, 57, 46, 18, 22, 74,
				115, 103, 117, 99, 83, 113, 114, 112, 9, 31, 72, 84, 78, 95, 97, 103, 49, 10, 13, 17,
				10, 2, 48, 0, 8, 9, 25, 16, 16, 95, 65, 93, 67, 126, 122, 37, 4, 18, 17, 49,
				47, 63, 41, 32, 34, 111, 113, 109, 114, 78, 74, 6, 52, 38, 55, 54, 30, 62, 44, 56,
				55, 51, 124, 96, 114, 99, 93, 91, 21, 59, 59, 32, 206, 239, 205, 221, 207, 198, 192, 141,
				159, 131, 144, 172, 172, 244, 204, 196, 222, 212, 207, 153, 131, 159, 140, 176, 184, 254, 217, 193,
				251, 214, 196, 247, 227, 234, 251, 169, 179, 175, 188, 128, 136, 197, 245, 237, 234, 192, 232, 234,
				237, 187, 165, 185, 174, 146, 150, 206, 226, 242, 243, 244, 193, 246, 230, 229, 202, 214, 200, 217,
				227, 229, 191, 152, 140, 165, 140, 128, 148, 130, 196, 216, 218, 203, 245, 243, 191, 155, 138, 156,
				156, 144, 149, 149, 161, 150, 128, 144, 184, 158, 140, 233, 243, 239, 252, 192, 200, 145, 165, 175,
				162, 162, 182, 146, 179, 191, 248, 228, 254, 231, 236, 237, 223, 217, 130, 180, 184, 179, 177, 167,
				98, 78, 65, 9, 19, 15, 26, 29, 18, 46, 42, 117, 67, 95, 96, 64, 78, 90, 81, 85,
				30, 2, 28, 13, 63, 57, 99, 94, 67, 89, 80, 100, 127, 106, 100, 96, 122, 118, 44, 48,
				34, 51, 13, 11, 64, 114, 104, 105, 73, 120, 106, 124, 123, 113, 60, 32, 50, 35, 29, 27,
				65, 126, 112, 112, 57, 8, 26, 12, 11, 1, 76, 80, 66, 83, 109, 107, 53, 4, 5, 9,
				31, 46, 49, 89, 67, 95, 76, 112, 120, 37, 21, 3, 2, 30, 23, 20, 38, 24, 49, 39,
				45, 111, 113, 109, 114, 78, 74, 6, 39, 42, 41, 36, 122, 102, 120, 109, 111, 82, 86, 80,
				88, 8, 17, 36, 50, 62, 59, 8, 167, 161, 251, 198, 219, 193, 200, 251, 205, 207, 128, 156,
				134, 145, 149, 168, 176, 246, 205, 202, 215, 220, 234, 210, 222, 147, 141, 145, 130, 135, 185, 191,
				135, 129, 211, 220, 199, 210, 129, 135, 214, 235, 229, 236, 227, 167, 185, 165, 170, 150, 146, 148,
				148, 196, 211, 237, 230, 250, 253, 248, 236, 242, 201, 152, 224, 174, 144, 138, 130, 154, 136, 136,
				170, 140, 147, 149, 198, 218, 196, 213, 247, 241, 176, 144, 154, 154, 172, 145, 147, 138, 149, 131,
				181, 150, 135, 129, 234, 246, 232, 249, 195, 197, 132, 164, 166, 166, 142, 145, 133, 132, 165, 182,
				174, 251, 229, 249, 238, 210, 214, 149, 187, 183, 181, 129, 186, 182, 173, 176, 88, 106, 92, 93,
				79, 76, 71, 13, 31, 3, 16, 44, 44, 111, 77, 65, 95, 117, 104, 122, 127, 75, 72, 92,
				81, 88, 16, 12, 22, 7, 57, 63, 66, 98, 108, 108, 94, 99, 109, 116, 103, 113, 70, 109,
				127, 39, 57, 37, 42, 22, 18, 81, 119, 123, 121, 83, 66, 80, 86, 125, 111, 55, 41, 53,
				90, 102, 98, 33, 7, 11, 9, 61, 14, 2, 25, 4, 20, 47, 13, 17, 90, 70, 88, 73,
				115, 117, 52, 20, 22, 22, 62, 33, 53, 63, 29, 1, 106, 118, 104, 121, 67, 69, 4, 36,
				38, 38, 16, 45, 39, 62, 33, 55, 9, 47, 57, 45, 59, 127, 97, 125, 98, 94, 90, 25,
				63, 51, 49, 27, 250, 232, 251, 221, 207, 219, 201, 141, 159, 131, 144, 172, 172, 239, 205, 193,
				223, 236, 221, 216, 206, 208, 210, 238, 198, 220, 222, 212, 150, 138, 148, 133, 135, 129, 192, 224,
				234, 234, 205, 255, 239, 236, 242, 210, 242, 232, 234, 224, 186, 166, 184, 169, 147, 149, 212, 244,
				246, 246, 195, 228, 255, 227, 241, 181, 215, 203, 216, 228, 228, 174, 153, 153, 141, 174, 143, 133,
				131, 139, 183, 140, 151, 139, 148, 144, 152, 134, 220, 192, 210, 195, 253, 251, 165, 158, 153, 133,
				166, 162, 174, 176, 131, 160, 168, 168, 226, 254, 224, 243, 203, 205, 138, 160, 173, 143, 177, 173,
				178, 186, 175, 253, 239, 243, 225, 220, 220, 218, 222, 189, 94, 95, 88, 90, 20, 0, 3, 73,
				76, 80, 17, 15, 82, 79, 65, 70, 86, 90, 75, 74, 87, 92, 18, 90, 83, 94, 85, 66,
				25, 84, 88, 92, 111, 101, 124, 122, 33, 99, 109, 120, 108, 96, 104, 100, 116, 40, 98, 108,
				118, 126, 107, 55, 102, 114, 112, 104, 98, 119, 113, 101, 115, 115, 75, 121, 11, 30, 6, 10,
				6, 10, 30, 67, 7, 27, 5, 53, 14, 2, 68, 38, 22, 26, 11, 10, 23, 28, 92, 58,
				19, 30, 21, 2, 86, 59, 21, 0, 36, 40, 32, 44, 60, 97, 41, 53, 39, 6, 50, 51,
				41, 103, 37, 42, 122, 45, 61, 43, 55, 57, 53, 62, 51, 33, 112, 48, 34, 34, 53, 57,
				195, 209, 201, 106, 9, 108, 15, 194, 130, 199, 207, 129, 202, 198, 209, 203, 217, 211, 221, 203,
				132, 159, 182, 235, 211, 222, 223, 194, 150, 195, 209, 219, 254, 234, 250, 169, 224, 224, 250, 236,
				239, 230, 238, 245, 227, 169, 171, 170, 244, 244, 234, 244, 255, 243, 199, 221, 226, 242, 228, 249,
				171, 176, 192, 253, 143, 203, 171, 133, 143, 156, 159, 132, 129, 195, 167, 128, 139, 130, 151, 197,
				182, 154, 141, 151, 157, 151, 153, 143, 220, 150, 136, 148, 209, 170, 156, 148, 185, 163, 171, 165,
				167, 170, 162, 185, 177, 236, 172, 160, 179, 169, 167, 173, 191, 169, 247, 159, 191, 179, 180, 188,
				242, 178, 191, 241, 183, 163, 161, 180, 70, 66, 82, 72, 92, 15, 64, 76, 87, 77, 67, 73,
				67, 85, 30, 5, 127, 73, 74, 86, 30, 94, 83, 29, 84, 90, 94, 80, 90, 94, 78, 84,
				120, 43, 105, 125, 123, 110, 96, 100, 120, 98, 195, 166, 197, 164, 107, 37, 126, 116, 56, 117,
				127, 106, 114, 126, 122, 118, 98, 43, 54, 82, 88, 80, 39, 46, 38, 61, 45, 35, 37, 40,
				44, 55, 45, 0, 15, 9, 71, 49, 18, 30, 59, 21, 31, 12, 15, 20, 17, 33, 17, 22,
				24, 22, 6, 26, 33, 40, 36, 32, 43, 33, 56, 62, 109, 51, 55, 38, 35, 41, 33, 54,
				51, 40, 119, 58, 50, 54, 57, 51, 38, 32, 127, 33, 33, 102, 102, 99, 133, 200, 196, 192,
				203, 193, 216, 222, 141, 206, 213, 152, 159, 206, 157, 146, 222, 148, 219, 213, 215, 218, 210, 201,
				193, 156, 194, 208, 209, 217, 213, 199, 229, 224, 167, 239, 231, 227, 233, 254, 172, 251, 237, 237,
				195, 245, 246, 234, 186, 250, 247, 185, 252, 254, 245, 229, 243, 225, 176, 254, 182, 246, 230, 228,
				159, 130, 158, 134, 206, 137, 133, 129, 135, 144, 206, 153, 139, 139, 222, 197, 213, 212, 150, 150,
				140, 146, 157, 145, 129, 154, 138, 148, 170, 216, 206, 213, 234, 227, 225, 140, 188, 189, 163, 237,
				163, 172, 224, 163, 167, 174, 188, 164, 168, 251, 210, 141, 187, 177, 168, 188, 188, 183, 191, 241,
				184, 184, 162, 180, 71, 78, 70, 93, 75, 1, 2, 3, 74, 87, 84, 81, 85, 29, 11, 10,
				74, 87, 89, 64, 91, 77, 18, 73, 90, 86, 83, 93, 87, 68, 71, 92, 105, 37, 111, 104,
				99, 106, 127, 34, 110, 98, 117, 111, 101, 111, 97, 119, 69, 119, 119, 126, 119, 113, 67, 126,
				122, 118, 115, 122, 57, 113, 117, 121, 25, 14
			};
			// The loop covers every byte, including the last entry (8125 to 8129), so every slice
			// that DecodeString reads has already been turned back into plain UTF-8. After this
			// loop EncodedBytes holds the decoded bytes, not the stored ones.
			for (int i = 0; i < EncodedBytes.Length; i++)
			{
				// Each byte is XORed with its own index and with 0xAA. The (byte) cast keeps only
				// the low 8 bits, so the index's contribution repeats every 256 bytes. Index 300
				// contributes 300 - 256 = 44, and index 256 contributes 0, the same as index 0.
				// XOR undoes itself, so a second pass over the array would turn it back into the
				// stored form. That is why this pass must run exactly once.
				EncodedBytes[i] = (byte)(EncodedBytes[i] ^ i ^ 0xAA);
			}
		}
	}
}
