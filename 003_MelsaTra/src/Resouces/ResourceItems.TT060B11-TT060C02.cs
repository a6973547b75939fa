/*
 * Exposes a block of culture-dependent strings as read-only static properties on the partial
 * ResourceItems class. Each property hands its own identifier to
 * ResourceItems.ResourceManager.GetString together with ResourceItems.resourceCulture. No property
 * stores a value: every read goes back to the resource manager, so the culture set at the moment
 * of the read decides which text comes back. The properties share only those two class members and
 * never call one another, so they can be read in any order, and their order here has no effect.
 * The keys fall into groups marked by the TT060B11, TT060C00, TT060C01 and TT060C02 segments of
 * their names.
 */
using System.Resources;


namespace MelsaTra.Resouces
{
	public partial class ResourceItems
	{
		/// <summary>
		/// nameof turns the identifier into the lookup key at compile time, so the key is exactly
		/// "TT060B00__TT060B11__frm_L2237_ID63". Renaming this property also renames the key. The
		/// matching resource entry must be renamed with it, or the lookup no longer finds that
		/// entry.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2237_ID63 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2237_ID63), ResourceItems.resourceCulture);

		/// <summary>
		/// The getter is expression-bodied and keeps no backing field. Reading it twice runs two
		/// lookups. If resourceCulture changes between the reads, the two results can come from
		/// different cultures.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2238_ID68 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2238_ID68), ResourceItems.resourceCulture);

		/// <summary>
		/// Like every member in this file, this property only reads shared state and never writes
		/// it, so reading it has no effect on any other property's result.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2240_ID64 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2240_ID64), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2241_ID69 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2241_ID69), ResourceItems.resourceCulture);

		/// <summary>
		/// The result of GetString goes back to the caller unchanged. This file adds no fallback
		/// text, trimming or formatting, so whatever the lookup yields for a missing key or culture
		/// reaches the caller as is.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2243_ID65 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2243_ID65), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2246_ID70 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2246_ID70), ResourceItems.resourceCulture);

		/// <summary>
		/// Every accessor repeats the same three parts: the owning class's resource manager, a key
		/// built by nameof, and the shared culture member. A new entry only needs another line in
		/// this shape with a new identifier.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2248_ID66 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2248_ID66), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2249_ID71 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2249_ID71), ResourceItems.resourceCulture);

		/// <summary>
		/// The L and ID numbers in these names are only part of the key text. No code here parses
		/// or compares them, so they never decide which entry is returned beyond making the whole
		/// name different.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2251_ID67 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2251_ID67), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2252_ID72 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2252_ID72), ResourceItems.resourceCulture);

		/// <summary>
		/// This key ends in ID68, the same suffix as the L2238 key above. The two lookups stay
		/// separate, because the whole identifier is the key and the L parts differ.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2254_ID68 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2254_ID68), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2257_ID73 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2257_ID73), ResourceItems.resourceCulture);

		/// <summary>
		/// The ID69 suffix also appears on the L2241 key. As with ID68, only the full name counts,
		/// so this property and that one read different resource entries.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2259_ID69 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2259_ID69), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2260_ID74 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2260_ID74), ResourceItems.resourceCulture);

		/// <summary>
		/// The suffix ID70 is shared with the L2246 key. A maintainer who searches by the suffix
		/// alone will find both, so search by the full name when tracing a caller.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2262_ID70 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2262_ID70), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2263_ID75 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2263_ID75), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2265_ID71 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2265_ID71), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2268_ID76 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2268_ID76), ResourceItems.resourceCulture);

		/// <summary>
		/// Each access resolves against the resource manager's current data at call time. If one
		/// class-wide property is changed, every accessor in this file follows it without a change
		/// here.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2270_ID72 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2270_ID72), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2271_ID77 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2271_ID77), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2273_ID73 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2273_ID73), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2274_ID78 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2274_ID78), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2276_ID74 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2276_ID74), ResourceItems.resourceCulture);

		/// <summary>
		/// The declaration order of the L numbers follows no rule the code needs: L2279 sits
		/// between L2276 and L2281. Lookups do not depend on position, so entries can be reordered
		/// freely.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2279_ID79 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2279_ID79), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2281_ID75 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2281_ID75), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2282_ID80 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2282_ID80), ResourceItems.resourceCulture);

		/// <summary>
		/// This L2285 entry comes before the L2284 entry that follows it. The order is harmless,
		/// since each property builds its own key and nothing iterates these members by position.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2285_ID81 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2285_ID81), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2284_ID76 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2284_ID76), ResourceItems.resourceCulture);

		/// <summary>
		/// The ID77 suffix recurs on the L2271 key as well. As elsewhere, the shared suffix causes
		/// no clash, because the resource manager receives the complete identifier string.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2287_ID77 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2287_ID77), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2290_ID82 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2290_ID82), ResourceItems.resourceCulture);

		/// <summary>
		/// L2293 is declared ahead of L2292, another place where numeric order and source order
		/// differ with no effect on behaviour.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2293_ID83 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2293_ID83), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2292_ID78 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2292_ID78), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2295_ID79 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2295_ID79), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2298_ID80 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2298_ID80), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2299_ID84 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2299_ID84), ResourceItems.resourceCulture);

		/// <summary>
		/// From here the L numbers skip values, such as L2303 to L2306 to L2309. The code reads
		/// nothing into the gaps, and no missing number is ever looked up.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2303_ID81 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2303_ID81), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2306_ID82 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2306_ID82), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2309_ID83 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2309_ID83), ResourceItems.resourceCulture);

		/// <summary>
		/// The key ending L2313_ID85 and the L2317_ID85 key two entries below share the ID85
		/// suffix. They differ only in the L part of the name, which is enough to keep their
		/// entries apart.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2313_ID85 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2313_ID85), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2314_ID84 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2314_ID84), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2317_ID85 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2317_ID85), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2322_ID86 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2322_ID86), ResourceItems.resourceCulture);

		/// <summary>
		/// L2322_ID86 and L2323_ID86 carry the same ID86 suffix one L number apart. An edit that
		/// drops the L part from either name would make the two identifiers collide, and the class
		/// would not compile.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2323_ID86 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2323_ID86), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2325_ID87 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2325_ID87), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2328_ID88 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2328_ID88), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2329_ID89 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2329_ID89), ResourceItems.resourceCulture);

		/// <summary>
		/// ID87 here repeats the suffix of the L2325 key. This entry and the next few follow the
		/// same pattern of shared suffixes with distinct full names.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2337_ID87 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2337_ID87), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2344_ID90 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2344_ID90), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2346_ID88 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2346_ID88), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2349_ID89 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2349_ID89), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2352_ID90 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2352_ID90), ResourceItems.resourceCulture);

		public static string TT060B00__TT060B11__frm_L2353_ID91 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2353_ID91), ResourceItems.resourceCulture);

		/// <summary>
		/// This is the last of the L2xxx keys in the TT060B11 group. The highest L number in this
		/// file appears here, and entries with smaller numbers follow it.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L2368_ID92 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L2368_ID92), ResourceItems.resourceCulture);

		/// <summary>
		/// L955 is declared after L2368 even though its number is smaller. Ordinal text comparison
		/// also puts "L2368" before "L955", so neither order matters to the lookup.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L955_ID1 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L955_ID1), ResourceItems.resourceCulture);

		/// <summary>
		/// The L956_ID2 key is one L number after the L955_ID1 key above it. They are still two
		/// independent lookups, each with its own resource entry.
		/// </summary>
		public static string TT060B00__TT060B11__frm_L956_ID2 => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_L956_ID2), ResourceItems.resourceCulture);

		/// <summary>
		/// This identifier contains runs of two and four underscores. nameof copies them exactly,
		/// so the resource entry name must have the same count of underscores in the same places,
		/// or the lookup misses it.
		/// </summary>
		public static string TT060B00__TT060B11__frm_SSPanel1x__4____Caption => ResourceItems.ResourceManager.GetString(nameof (TT060B00__TT060B11__frm_SSPanel1x__4____Caption), ResourceItems.resourceCulture);

		/// <summary>
		/// The TT060C00 group starts here, and its key segment after the prefix is TT060C00__bas
		/// rather than a frm segment. It uses the same resource manager and culture as the TT060B11
		/// entries, so it is tied to them only through those shared members.
		/// </summary>
		public static string TT060C00__TT060C00__bas_DATA => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_DATA), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C00__bas_DATA_IN => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_DATA_IN), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C00__bas_DATA_OVER => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_DATA_OVER), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C00__bas_LETTER_IN => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_LETTER_IN), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C00__bas_LETTER_OVER => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_LETTER_OVER), ResourceItems.resourceCulture);

		/// <summary>
		/// LOGIN_NUM_LEFT and the next property, LOGIN_NUM_RIGHT, are two separate keys. A caller
		/// that needs both performs two lookups, and each one reads the culture at its own moment.
		/// </summary>
		public static string TT060C00__TT060C00__bas_LOGIN_NUM_LEFT => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_LOGIN_NUM_LEFT), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C00__bas_LOGIN_NUM_RIGHT => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_LOGIN_NUM_RIGHT), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C00__bas_MANAGER_MAIL_ADDRESS_ERROR => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_MANAGER_MAIL_ADDRESS_ERROR), ResourceItems.resourceCulture);

		/// <summary>
		/// Keys in this stretch use descriptive words instead of L and ID numbers. They are
		/// resolved the same way: the identifier text, exactly as written, is the key.
		/// </summary>
		public static string TT060C00__TT060C00__bas_MANAGER_PASSWORD_ZERO => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_MANAGER_PASSWORD_ZERO), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C00__bas_SPECIAL => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_SPECIAL), ResourceItems.resourceCulture);

		/// <summary>
		/// SPECIAL_CAN_NOT and SPECIAL2_CAN_NOT differ only by the digit after SPECIAL. A typo that
		/// swaps them at a call site still compiles and silently returns the other entry's text.
		/// </summary>
		public static string TT060C00__TT060C00__bas_SPECIAL_CAN_NOT => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_SPECIAL_CAN_NOT), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C00__bas_SPECIAL_CHANGE => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_SPECIAL_CHANGE), ResourceItems.resourceCulture);

		/// <summary>
		/// SPECIAL2 sits after SPECIAL_CHANGE, because this file does not sort names strictly by
		/// text. Placement has no effect on what either property returns.
		/// </summary>
		public static string TT060C00__TT060C00__bas_SPECIAL2 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_SPECIAL2), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C00__bas_SPECIAL2_CAN_NOT => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C00__bas_SPECIAL2_CAN_NOT), ResourceItems.resourceCulture);

		/// <summary>
		/// The TT060C01 group starts here. It holds both descriptive keys such as this one and
		/// numbered L/ID keys further down.
		/// </summary>
		public static string TT060C00__TT060C01__frm_ACQUIRE_DEPARTMENT => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_ACQUIRE_DEPARTMENT), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_CHANGE_CONTENT => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_CHANGE_CONTENT), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_CHECK_DOWN => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_CHECK_DOWN), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_CHECK_ERROR_CODE => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_CHECK_ERROR_CODE), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_CHECK_INPUT => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_CHECK_INPUT), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_CHECK_UP_CANNOT => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_CHECK_UP_CANNOT), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_COM_DB_CANNOT_OPEN => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_COM_DB_CANNOT_OPEN), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_DB_ACQUIRE => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_DB_ACQUIRE), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_DB_CANNOT_OPEN => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_DB_CANNOT_OPEN), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_DB_SAVE => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_DB_SAVE), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_DEPARTMENT_NAME => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_DEPARTMENT_NAME), ResourceItems.resourceCulture);

		/// <summary>
		/// The ID1 suffix also ends the TT060B11 key L955_ID1 and the TT060C02 key L674_ID1. The
		/// differing group prefixes keep all three keys distinct.
		/// </summary>
		public static string TT060C00__TT060C01__frm_L763_ID1 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L763_ID1), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L766_ID2 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L766_ID2), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L773_ID3 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L773_ID3), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L776_ID4 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L776_ID4), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L777_ID5 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L777_ID5), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L782_ID6 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L782_ID6), ResourceItems.resourceCulture);

		/// <summary>
		/// ID69 sits between ID6 and ID7 in this run, and ID72 follows below. The numbers are not
		/// sequential and nothing in the code needs them to be.
		/// </summary>
		public static string TT060C00__TT060C01__frm_L786_ID69 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L786_ID69), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L787_ID7 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L787_ID7), ResourceItems.resourceCulture);

		/// <summary>
		/// This L788_ID72 entry, like L786_ID69, falls outside the otherwise rising ID sequence of
		/// this group. Its lookup works exactly like its neighbours'.
		/// </summary>
		public static string TT060C00__TT060C01__frm_L788_ID72 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L788_ID72), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L792_ID8 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L792_ID8), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L795_ID9 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L795_ID9), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L798_ID10 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L798_ID10), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L803_ID11 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L803_ID11), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L806_ID12 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L806_ID12), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L808_ID13 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L808_ID13), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L820_ID14 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L820_ID14), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L831_ID15 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L831_ID15), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L834_ID16 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L834_ID16), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L841_ID17 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L841_ID17), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L844_ID18 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L844_ID18), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L854_ID19 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L854_ID19), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L859_ID20 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L859_ID20), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L862_ID21 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L862_ID21), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L865_ID22 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L865_ID22), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L870_ID23 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L870_ID23), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L873_ID24 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L873_ID24), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L876_ID25 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L876_ID25), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L881_ID26 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L881_ID26), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L884_ID27 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L884_ID27), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L887_ID28 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L887_ID28), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L892_ID29 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L892_ID29), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L895_ID30 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L895_ID30), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L898_ID31 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L898_ID31), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L903_ID32 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L903_ID32), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L906_ID33 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L906_ID33), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L909_ID34 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L909_ID34), ResourceItems.resourceCulture);

		/// <summary>
		/// The L numbers in this group jump by larger steps here, from L909 to L918 to L927. The
		/// gaps have no meaning to the accessors.
		/// </summary>
		public static string TT060C00__TT060C01__frm_L918_ID35 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L918_ID35), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L927_ID36 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L927_ID36), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L932_ID37 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L932_ID37), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L935_ID38 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L935_ID38), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L938_ID39 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L938_ID39), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L943_ID40 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L943_ID40), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L946_ID41 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L946_ID41), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L949_ID42 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L949_ID42), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L954_ID43 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L954_ID43), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L957_ID44 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L957_ID44), ResourceItems.resourceCulture);

		/// <summary>
		/// IDs continue rising through the TT060C01 numbered keys up to ID49 below. A new numbered
		/// key only has to be unique as a whole name, not next in that sequence.
		/// </summary>
		public static string TT060C00__TT060C01__frm_L963_ID45 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L963_ID45), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L967_ID46 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L967_ID46), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L968_ID47 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L968_ID47), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L975_ID48 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L975_ID48), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_L976_ID49 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_L976_ID49), ResourceItems.resourceCulture);

		/// <summary>
		/// From here back to descriptive keys within TT060C01. Each still reads the shared culture
		/// at call time, so a caller gets the text for whatever culture is set when the property is
		/// read.
		/// </summary>
		public static string TT060C00__TT060C01__frm_LOCK_FAIL => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_LOCK_FAIL), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_MANAGER_ACCESS => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_MANAGER_ACCESS), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_MANAGER_CODE => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_MANAGER_CODE), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_MANAGER_ENG_NAME => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_MANAGER_ENG_NAME), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_MANAGER_LEVEL => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_MANAGER_LEVEL), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_MANAGER_MEMO => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_MANAGER_MEMO), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_MANAGER_NAME => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_MANAGER_NAME), ResourceItems.resourceCulture);

		/// <summary>
		/// Because properties are plain static reads, a caller that needs this text several times
		/// in a row can keep the result in a local variable and so avoid repeated lookups.
		/// </summary>
		public static string TT060C00__TT060C01__frm_MSG_TITLE => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_MSG_TITLE), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_NO_DEPARTMENT => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_NO_DEPARTMENT), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_OTHER_USING => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_OTHER_USING), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_PRINT_ERROR => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_PRINT_ERROR), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_PROMPT_CHECK => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_PROMPT_CHECK), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_PROMPT_SAVE => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_PROMPT_SAVE), ResourceItems.resourceCulture);

		/// <summary>
		/// UP is the shortest key suffix in this group. A similarly short identifier added later
		/// must still keep the full TT060C00__TT060C01__frm_ prefix to reach the matching resource
		/// entry.
		/// </summary>
		public static string TT060C00__TT060C01__frm_UP => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_UP), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C01__frm_WAITING => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C01__frm_WAITING), ResourceItems.resourceCulture);

		/// <summary>
		/// The TT060C02 group starts here and runs to the end of the class. It uses the same lookup
		/// pattern and shares only the resource manager and culture with the earlier groups.
		/// </summary>
		public static string TT060C00__TT060C02__frm_ADD_DELETED => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C02__frm_ADD_DELETED), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C02__frm_DEL_MANAGER => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C02__frm_DEL_MANAGER), ResourceItems.resourceCulture);

		/// <summary>
		/// L674_ID1 begins the numbered TT060C02 keys, which restart at ID1. The group prefix keeps
		/// them apart from the ID1 keys in the other groups.
		/// </summary>
		public static string TT060C00__TT060C02__frm_L674_ID1 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C02__frm_L674_ID1), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C02__frm_L680_ID2 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C02__frm_L680_ID2), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C02__frm_L684_ID3 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C02__frm_L684_ID3), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C02__frm_L689_ID4 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C02__frm_L689_ID4), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C02__frm_L692_ID5 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C02__frm_L692_ID5), ResourceItems.resourceCulture);

		public static string TT060C00__TT060C02__frm_L697_ID6 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C02__frm_L697_ID6), ResourceItems.resourceCulture);

		/// <summary>
		/// This is the last accessor in this part of the class. Adding an entry after it needs only
		/// another property of the same shape, with a matching name in the resource data.
		/// </summary>
		public static string TT060C00__TT060C02__frm_L700_ID7 => ResourceItems.ResourceManager.GetString(nameof (TT060C00__TT060C02__frm_L700_ID7), ResourceItems.resourceCulture);
	}
}
