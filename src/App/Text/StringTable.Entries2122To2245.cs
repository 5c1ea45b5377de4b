/*
 * Every accessor returns the entry of StringCache at its own index when that entry is non-null,
 * and otherwise returns what DecodeString gives for that index and two further numbers. Because of
 * ??, a null from DecodeString reaches the caller unchanged. The first argument always matches
 * both the method's suffix and the cache index. The second arguments form an unbroken chain: each
 * equals the previous call's second plus third argument, from 85753 up to 88698. Changing one
 * third argument therefore means shifting every later second argument.
 */
namespace App.Text;

internal partial class StringTable
{
	/// <summary>
	/// The chain of second arguments starts at 85753; adding this call's 6 gives 85759, exactly the
	/// second argument used by GetString2123.
	/// </summary>
	public static string GetString2122()
	{
		// StringCache[2122] is read first, and DecodeString runs only when that entry is null; a
		// non-null entry is returned without calling it.
		return StringCache[2122] ?? DecodeString(2122, 85753, 6);
	}

	/// <summary>
	/// 85759 plus 24 gives 85783, the start used by GetString2124, so changing 24 here without
	/// shifting every later second argument would break the chain.
	/// </summary>
	public static string GetString2123()
	{
		// Because ?? hands back its right side unchanged, whatever DecodeString returns, null
		// included, is what the caller gets.
		return StringCache[2123] ?? DecodeString(2123, 85759, 24);
	}

	public static string GetString2124()
	{
		return StringCache[2124] ?? DecodeString(2124, 85783, 9);
	}

	public static string GetString2125()
	{
		// A third argument of 2, as here and in GetString2145, 2205 and 2211, still advances the
		// chain: 85792 plus 2 gives 85794.
		return StringCache[2125] ?? DecodeString(2125, 85792, 2);
	}

	public static string GetString2126()
	{
		return StringCache[2126] ?? DecodeString(2126, 85794, 4);
	}

	public static string GetString2127()
	{
		return StringCache[2127] ?? DecodeString(2127, 85798, 8);
	}

	public static string GetString2128()
	{
		return StringCache[2128] ?? DecodeString(2128, 85806, 6);
	}

	public static string GetString2129()
	{
		return StringCache[2129] ?? DecodeString(2129, 85812, 9);
	}

	/// <summary>
	/// As in every accessor, 2130 appears three times, as suffix, cache index and first argument; a
	/// copied method that updates only some of them would mix entries.
	/// </summary>
	public static string GetString2130()
	{
		return StringCache[2130] ?? DecodeString(2130, 85821, 12);
	}

	public static string GetString2131()
	{
		return StringCache[2131] ?? DecodeString(2131, 85833, 19);
	}

	public static string GetString2132()
	{
		return StringCache[2132] ?? DecodeString(2132, 85852, 6);
	}

	public static string GetString2133()
	{
		return StringCache[2133] ?? DecodeString(2133, 85858, 12);
	}

	public static string GetString2134()
	{
		return StringCache[2134] ?? DecodeString(2134, 85870, 9);
	}

	public static string GetString2135()
	{
		return StringCache[2135] ?? DecodeString(2135, 85879, 8);
	}

	public static string GetString2136()
	{
		return StringCache[2136] ?? DecodeString(2136, 85887, 5);
	}

	public static string GetString2137()
	{
		// 1 is the smallest third argument in the run and is used only here; 85892 plus 1 gives
		// 85893 for GetString2138.
		return StringCache[2137] ?? DecodeString(2137, 85892, 1);
	}

	public static string GetString2138()
	{
		return StringCache[2138] ?? DecodeString(2138, 85893, 15);
	}

	public static string GetString2139()
	{
		// 85908 plus 51 gives 85959, the start of GetString2140, so large third arguments move the
		// chain just as small ones do.
		return StringCache[2139] ?? DecodeString(2139, 85908, 51);
	}

	public static string GetString2140()
	{
		return StringCache[2140] ?? DecodeString(2140, 85959, 27);
	}

	public static string GetString2141()
	{
		return StringCache[2141] ?? DecodeString(2141, 85986, 53);
	}

	public static string GetString2142()
	{
		return StringCache[2142] ?? DecodeString(2142, 86039, 23);
	}

	public static string GetString2143()
	{
		return StringCache[2143] ?? DecodeString(2143, 86062, 27);
	}

	public static string GetString2144()
	{
		return StringCache[2144] ?? DecodeString(2144, 86089, 29);
	}

	public static string GetString2145()
	{
		return StringCache[2145] ?? DecodeString(2145, 86118, 2);
	}

	public static string GetString2146()
	{
		// 86120 plus 68 gives 86188, where GetString2147 starts.
		return StringCache[2146] ?? DecodeString(2146, 86120, 68);
	}

	public static string GetString2147()
	{
		return StringCache[2147] ?? DecodeString(2147, 86188, 64);
	}

	public static string GetString2148()
	{
		return StringCache[2148] ?? DecodeString(2148, 86252, 55);
	}

	public static string GetString2149()
	{
		// 86307 plus 15 gives 86322, and GetString2150 adds 13 to reach 86335, where GetString2151
		// starts.
		return StringCache[2149] ?? DecodeString(2149, 86307, 15);
	}

	public static string GetString2150()
	{
		return StringCache[2150] ?? DecodeString(2150, 86322, 13);
	}

	public static string GetString2151()
	{
		return StringCache[2151] ?? DecodeString(2151, 86335, 45);
	}

	public static string GetString2152()
	{
		return StringCache[2152] ?? DecodeString(2152, 86380, 53);
	}

	public static string GetString2153()
	{
		// 99 is the largest third argument in the run; it carries the chain from 86433 to 86532,
		// the start of GetString2154.
		return StringCache[2153] ?? DecodeString(2153, 86433, 99);
	}

	public static string GetString2154()
	{
		return StringCache[2154] ?? DecodeString(2154, 86532, 47);
	}

	public static string GetString2155()
	{
		return StringCache[2155] ?? DecodeString(2155, 86579, 16);
	}

	public static string GetString2156()
	{
		return StringCache[2156] ?? DecodeString(2156, 86595, 57);
	}

	public static string GetString2157()
	{
		return StringCache[2157] ?? DecodeString(2157, 86652, 11);
	}

	public static string GetString2158()
	{
		return StringCache[2158] ?? DecodeString(2158, 86663, 21);
	}

	public static string GetString2159()
	{
		return StringCache[2159] ?? DecodeString(2159, 86684, 80);
	}

	public static string GetString2160()
	{
		return StringCache[2160] ?? DecodeString(2160, 86764, 21);
	}

	public static string GetString2161()
	{
		// GetString2160 and this method both pass 21, stepping 86764 to 86785 to 86806.
		return StringCache[2161] ?? DecodeString(2161, 86785, 21);
	}

	public static string GetString2162()
	{
		return StringCache[2162] ?? DecodeString(2162, 86806, 39);
	}

	public static string GetString2163()
	{
		return StringCache[2163] ?? DecodeString(2163, 86845, 16);
	}

	public static string GetString2164()
	{
		// 86861 plus 87 gives 86948, the start of GetString2165, whose 3 in turn leads to 86951.
		return StringCache[2164] ?? DecodeString(2164, 86861, 87);
	}

	public static string GetString2165()
	{
		return StringCache[2165] ?? DecodeString(2165, 86948, 3);
	}

	public static string GetString2166()
	{
		return StringCache[2166] ?? DecodeString(2166, 86951, 41);
	}

	public static string GetString2167()
	{
		return StringCache[2167] ?? DecodeString(2167, 86992, 13);
	}

	public static string GetString2168()
	{
		return StringCache[2168] ?? DecodeString(2168, 87005, 8);
	}

	public static string GetString2169()
	{
		return StringCache[2169] ?? DecodeString(2169, 87013, 35);
	}

	public static string GetString2170()
	{
		return StringCache[2170] ?? DecodeString(2170, 87048, 4);
	}

	public static string GetString2171()
	{
		return StringCache[2171] ?? DecodeString(2171, 87052, 3);
	}

	public static string GetString2172()
	{
		// 87055 plus 61 gives 87116, the start of GetString2173.
		return StringCache[2172] ?? DecodeString(2172, 87055, 61);
	}

	public static string GetString2173()
	{
		return StringCache[2173] ?? DecodeString(2173, 87116, 7);
	}

	public static string GetString2174()
	{
		return StringCache[2174] ?? DecodeString(2174, 87123, 9);
	}

	public static string GetString2175()
	{
		return StringCache[2175] ?? DecodeString(2175, 87132, 9);
	}

	public static string GetString2176()
	{
		// Two calls in a row pass 3: 87141 plus 3 gives 87144 here, and GetString2177 adds 3 more
		// to reach 87147.
		return StringCache[2176] ?? DecodeString(2176, 87141, 3);
	}

	public static string GetString2177()
	{
		return StringCache[2177] ?? DecodeString(2177, 87144, 3);
	}

	public static string GetString2178()
	{
		return StringCache[2178] ?? DecodeString(2178, 87147, 28);
	}

	public static string GetString2179()
	{
		return StringCache[2179] ?? DecodeString(2179, 87175, 9);
	}

	public static string GetString2180()
	{
		return StringCache[2180] ?? DecodeString(2180, 87184, 8);
	}

	public static string GetString2181()
	{
		return StringCache[2181] ?? DecodeString(2181, 87192, 6);
	}

	public static string GetString2182()
	{
		return StringCache[2182] ?? DecodeString(2182, 87198, 5);
	}

	public static string GetString2183()
	{
		// 87203 plus 8 gives 87211, the start of GetString2184.
		return StringCache[2183] ?? DecodeString(2183, 87203, 8);
	}

	public static string GetString2184()
	{
		return StringCache[2184] ?? DecodeString(2184, 87211, 10);
	}

	public static string GetString2185()
	{
		// 87221 plus 40 gives 87261; 40 recurs in GetString2210, 2223, 2231 and 2241, each time
		// landing exactly on the next method's second argument.
		return StringCache[2185] ?? DecodeString(2185, 87221, 40);
	}

	public static string GetString2186()
	{
		return StringCache[2186] ?? DecodeString(2186, 87261, 7);
	}

	public static string GetString2187()
	{
		return StringCache[2187] ?? DecodeString(2187, 87268, 36);
	}

	public static string GetString2188()
	{
		return StringCache[2188] ?? DecodeString(2188, 87304, 37);
	}

	public static string GetString2189()
	{
		return StringCache[2189] ?? DecodeString(2189, 87341, 6);
	}

	public static string GetString2190()
	{
		return StringCache[2190] ?? DecodeString(2190, 87347, 4);
	}

	public static string GetString2191()
	{
		// GetString2190 and this method both pass 4, stepping 87347 to 87351 to 87355.
		return StringCache[2191] ?? DecodeString(2191, 87351, 4);
	}

	public static string GetString2192()
	{
		return StringCache[2192] ?? DecodeString(2192, 87355, 45);
	}

	public static string GetString2193()
	{
		return StringCache[2193] ?? DecodeString(2193, 87400, 41);
	}

	public static string GetString2194()
	{
		return StringCache[2194] ?? DecodeString(2194, 87441, 5);
	}

	public static string GetString2195()
	{
		return StringCache[2195] ?? DecodeString(2195, 87446, 7);
	}

	public static string GetString2196()
	{
		return StringCache[2196] ?? DecodeString(2196, 87453, 5);
	}

	public static string GetString2197()
	{
		return StringCache[2197] ?? DecodeString(2197, 87458, 12);
	}

	public static string GetString2198()
	{
		return StringCache[2198] ?? DecodeString(2198, 87470, 10);
	}

	public static string GetString2199()
	{
		return StringCache[2199] ?? DecodeString(2199, 87480, 3);
	}

	public static string GetString2200()
	{
		// The chain runs on without a break at this round index: 87483 plus 16 gives 87499 for
		// GetString2201.
		return StringCache[2200] ?? DecodeString(2200, 87483, 16);
	}

	public static string GetString2201()
	{
		return StringCache[2201] ?? DecodeString(2201, 87499, 35);
	}

	public static string GetString2202()
	{
		return StringCache[2202] ?? DecodeString(2202, 87534, 5);
	}

	public static string GetString2203()
	{
		return StringCache[2203] ?? DecodeString(2203, 87539, 6);
	}

	public static string GetString2204()
	{
		// 87545 plus 4 gives 87549, and GetString2205 adds 2 to reach 87551.
		return StringCache[2204] ?? DecodeString(2204, 87545, 4);
	}

	public static string GetString2205()
	{
		return StringCache[2205] ?? DecodeString(2205, 87549, 2);
	}

	public static string GetString2206()
	{
		return StringCache[2206] ?? DecodeString(2206, 87551, 10);
	}

	public static string GetString2207()
	{
		return StringCache[2207] ?? DecodeString(2207, 87561, 8);
	}

	public static string GetString2208()
	{
		return StringCache[2208] ?? DecodeString(2208, 87569, 3);
	}

	public static string GetString2209()
	{
		return StringCache[2209] ?? DecodeString(2209, 87572, 8);
	}

	public static string GetString2210()
	{
		return StringCache[2210] ?? DecodeString(2210, 87580, 40);
	}

	public static string GetString2211()
	{
		// 87620 plus 2 gives 87622, exactly the second argument of GetString2212.
		return StringCache[2211] ?? DecodeString(2211, 87620, 2);
	}

	public static string GetString2212()
	{
		return StringCache[2212] ?? DecodeString(2212, 87622, 17);
	}

	public static string GetString2213()
	{
		// 87639 plus 34 gives 87673, the start of GetString2214.
		return StringCache[2213] ?? DecodeString(2213, 87639, 34);
	}

	public static string GetString2214()
	{
		return StringCache[2214] ?? DecodeString(2214, 87673, 4);
	}

	public static string GetString2215()
	{
		return StringCache[2215] ?? DecodeString(2215, 87677, 28);
	}

	public static string GetString2216()
	{
		return StringCache[2216] ?? DecodeString(2216, 87705, 30);
	}

	public static string GetString2217()
	{
		return StringCache[2217] ?? DecodeString(2217, 87735, 17);
	}

	public static string GetString2218()
	{
		// 87752 plus 72 gives 87824, the start of GetString2219, which adds 39 to reach 87863.
		return StringCache[2218] ?? DecodeString(2218, 87752, 72);
	}

	public static string GetString2219()
	{
		return StringCache[2219] ?? DecodeString(2219, 87824, 39);
	}

	public static string GetString2220()
	{
		return StringCache[2220] ?? DecodeString(2220, 87863, 75);
	}

	public static string GetString2221()
	{
		return StringCache[2221] ?? DecodeString(2221, 87938, 32);
	}

	public static string GetString2222()
	{
		// 87970 plus 33 gives 88003, the start of GetString2223.
		return StringCache[2222] ?? DecodeString(2222, 87970, 33);
	}

	public static string GetString2223()
	{
		return StringCache[2223] ?? DecodeString(2223, 88003, 40);
	}

	public static string GetString2224()
	{
		return StringCache[2224] ?? DecodeString(2224, 88043, 20);
	}

	public static string GetString2225()
	{
		return StringCache[2225] ?? DecodeString(2225, 88063, 59);
	}

	public static string GetString2226()
	{
		return StringCache[2226] ?? DecodeString(2226, 88122, 57);
	}

	public static string GetString2227()
	{
		// 88179 plus 60 gives 88239 for GetString2228.
		return StringCache[2227] ?? DecodeString(2227, 88179, 60);
	}

	public static string GetString2228()
	{
		return StringCache[2228] ?? DecodeString(2228, 88239, 15);
	}

	public static string GetString2229()
	{
		return StringCache[2229] ?? DecodeString(2229, 88254, 8);
	}

	public static string GetString2230()
	{
		return StringCache[2230] ?? DecodeString(2230, 88262, 4);
	}

	public static string GetString2231()
	{
		return StringCache[2231] ?? DecodeString(2231, 88266, 40);
	}

	public static string GetString2232()
	{
		return StringCache[2232] ?? DecodeString(2232, 88306, 51);
	}

	public static string GetString2233()
	{
		// 88357 plus 49 gives 88406, and GetString2234 adds 15 to reach 88421.
		return StringCache[2233] ?? DecodeString(2233, 88357, 49);
	}

	public static string GetString2234()
	{
		return StringCache[2234] ?? DecodeString(2234, 88406, 15);
	}

	public static string GetString2235()
	{
		return StringCache[2235] ?? DecodeString(2235, 88421, 8);
	}

	public static string GetString2236()
	{
		return StringCache[2236] ?? DecodeString(2236, 88429, 36);
	}

	public static string GetString2237()
	{
		return StringCache[2237] ?? DecodeString(2237, 88465, 15);
	}

	public static string GetString2238()
	{
		// 88480 plus 8 gives 88488, the start of GetString2239.
		return StringCache[2238] ?? DecodeString(2238, 88480, 8);
	}

	public static string GetString2239()
	{
		return StringCache[2239] ?? DecodeString(2239, 88488, 6);
	}

	public static string GetString2240()
	{
		// 88494 plus 45 gives 88539, and GetString2241 adds 40 to reach 88579.
		return StringCache[2240] ?? DecodeString(2240, 88494, 45);
	}

	public static string GetString2241()
	{
		return StringCache[2241] ?? DecodeString(2241, 88539, 40);
	}

	public static string GetString2242()
	{
		return StringCache[2242] ?? DecodeString(2242, 88579, 55);
	}

	public static string GetString2243()
	{
		return StringCache[2243] ?? DecodeString(2243, 88634, 50);
	}

	public static string GetString2244()
	{
		// 88684 plus 14 gives 88698, the start of GetString2245.
		return StringCache[2244] ?? DecodeString(2244, 88684, 14);
	}

	public static string GetString2245()
	{
		// The chain ends here: 88698 plus 28 gives 88726, which no call in this run uses as a
		// second argument, so an accessor added after GetString2245 would follow the chain by
		// starting there.
		return StringCache[2245] ?? DecodeString(2245, 88698, 28);
	}
}
