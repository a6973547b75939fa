/*
 * Exposes localized display strings as static, get-only properties. Each property looks up one
 * fixed key through ResourceManager, using resourceCulture. No property stores anything: a read
 * calls ResourceManager.GetString with a literal identical to the property's own name and returns
 * whatever that call gives back. The keys fall into two prefixed groups. The first runs from ID41
 * to ID111 and also holds one caption entry; the second runs from ID1 to ID92. Because
 * resourceCulture is read at every call, the text follows whatever culture it holds at that
 * moment, and no call order among the properties matters.
 */
namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        /// Static and get-only: callers read ResourceItems.TT010200__TT010209__frm_L2004_ID41
        /// without creating an instance and cannot assign to it. Every property below repeats this
        /// exact shape, so what holds for this getter holds for the rest.
        /// </summary>
        public static string TT010200__TT010209__frm_L2004_ID41 {
            get {
                // The literal passed here is the lookup key, and it alone ties this property to
                // its text; the property name plays no part at run time. Renaming the property
                // leaves the lookup unchanged, while editing the literal points the getter at a
                // different entry.
                return ResourceManager.GetString("TT010200__TT010209__frm_L2004_ID41", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is cached: each read repeats the GetString call, so two reads in a row cost two
        /// lookups and may differ if resourceCulture changes in between.
        /// </summary>
        public static string TT010200__TT010209__frm_L2010_ID42 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2010_ID42", resourceCulture);
            }
        }
        
        /// <summary>
        /// resourceCulture is the second argument of every call, so all properties resolve against
        /// one shared culture rather than a per-caller one; changing it changes the culture used
        /// for every property at once.
        /// </summary>
        public static string TT010200__TT010209__frm_L2016_ID43 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2016_ID43", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter adds no null check, default or fallback. Whatever GetString yields for this
        /// key, including its result when no entry matches, reaches the caller unchanged.
        /// </summary>
        public static string TT010200__TT010209__frm_L2022_ID44 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2022_ID44", resourceCulture);
            }
        }
        
        /// <summary>
        /// A misspelled key surfaces only when the getter runs, not at compile time. Callers, by
        /// contrast, get a compile error if this property is removed or renamed, which is what
        /// these wrappers gain over passing raw key strings around.
        /// </summary>
        public static string TT010200__TT010209__frm_L2033_ID45 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2033_ID45", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ID suffixes in this group rise by one from property to property (ID45, ID46, and so
        /// on), but nothing in the code depends on that sequence; lookups go by the full key only.
        /// </summary>
        public static string TT010200__TT010209__frm_L2036_ID46 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2036_ID46", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2043_ID47 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2043_ID47", resourceCulture);
            }
        }
        
        /// <summary>
        /// Example: with resourceCulture holding some culture C, reading this property performs
        /// exactly one call, GetString("TT010200__TT010209__frm_L2046_ID48", C), and returns its
        /// result; a second read performs a second, identical call.
        /// </summary>
        public static string TT010200__TT010209__frm_L2046_ID48 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2046_ID48", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every key in this group shares the TT010200__TT010209__frm_ prefix, and the prefix is
        /// part of the key. Dropping or altering any segment yields a different key, not the same
        /// entry.
        /// </summary>
        public static string TT010200__TT010209__frm_L2053_ID49 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2053_ID49", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2056_ID50 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2056_ID50", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2063_ID51 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2063_ID51", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2066_ID52 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2066_ID52", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2072_ID53 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2072_ID53", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2074_ID54 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2074_ID54", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties are independent of one another: none reads another and none changes any
        /// state. They can be read in any order and any number of times.
        /// </summary>
        public static string TT010200__TT010209__frm_L2080_ID55 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2080_ID55", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2086_ID56 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2086_ID56", resourceCulture);
            }
        }
        
        /// <summary>
        /// To add a string alongside these, the resource data needs an entry with the exact key,
        /// and a getter like this one must pass that same literal. Adding only the getter compiles,
        /// but the lookup then has no entry to find.
        /// </summary>
        public static string TT010200__TT010209__frm_L2092_ID57 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2092_ID57", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2098_ID58 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2098_ID58", resourceCulture);
            }
        }
        
        /// <summary>
        /// Public visibility lets any code in or referencing the assembly read this text. Removing
        /// or renaming a property therefore breaks every caller that names it.
        /// </summary>
        public static string TT010200__TT010209__frm_L2109_ID59 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2109_ID59", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2112_ID60 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2112_ID60", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2119_ID61 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2119_ID61", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2122_ID62 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2122_ID62", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key must match the entry name exactly as written, including the double underscores
        /// between segments. TT010200_TT010209 with single underscores would be a different key.
        /// </summary>
        public static string TT010200__TT010209__frm_L2129_ID63 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2129_ID63", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2132_ID64 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2132_ID64", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2139_ID65 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2139_ID65", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2142_ID66 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2142_ID66", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter applies no formatting, trimming or substitution; the text is returned exactly
        /// as GetString produces it.
        /// </summary>
        public static string TT010200__TT010209__frm_L2149_ID67 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2149_ID67", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2152_ID68 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2152_ID68", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2158_ID69 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2158_ID69", resourceCulture);
            }
        }
        
        /// <summary>
        /// None of these getters validates or logs its key, and nothing records which strings are
        /// read or how often.
        /// </summary>
        public static string TT010200__TT010209__frm_L2160_ID70 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2160_ID70", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2166_ID71 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2166_ID71", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2172_ID72 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2172_ID72", resourceCulture);
            }
        }

        /// <summary>
        /// Declaration order, including where blank lines fall, carries no meaning. The class
        /// behaves the same whatever order these properties are listed in.
        /// </summary>
        public static string TT010200__TT010209__frm_L2178_ID73 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2178_ID73", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2184_ID74 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2184_ID74", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2195_ID75 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2195_ID75", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2198_ID76 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2198_ID76", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two properties passing the same literal would always return the same text, since the
        /// literal alone selects the entry. Here every literal equals its own, distinct property
        /// name, so each property reads a distinct entry.
        /// </summary>
        public static string TT010200__TT010209__frm_L2205_ID77 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2205_ID77", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2208_ID78 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2208_ID78", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2215_ID79 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2215_ID79", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2218_ID80 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2218_ID80", resourceCulture);
            }
        }
        
        /// <summary>
        /// Callers that compare this text with other strings see the culture-specific value, so
        /// such comparisons can give different answers after resourceCulture changes.
        /// </summary>
        public static string TT010200__TT010209__frm_L2225_ID81 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2225_ID81", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2228_ID82 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2228_ID82", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter runs on the caller's thread and returns only after GetString returns; no work
        /// is deferred or done in the background.
        /// </summary>
        public static string TT010200__TT010209__frm_L2235_ID83 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2235_ID83", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2238_ID84 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2238_ID84", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2244_ID85 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2244_ID85", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2246_ID86 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2246_ID86", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2252_ID87 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2252_ID87", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2258_ID88 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2258_ID88", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing in this property lets a caller ask for another culture. The getter takes no
        /// argument, so the text always comes from the ResourceManager and resourceCulture pair it
        /// references.
        /// </summary>
        public static string TT010200__TT010209__frm_L2264_ID89 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2264_ID89", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2270_ID90 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2270_ID90", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2276_ID91 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2276_ID91", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2287_ID92 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2287_ID92", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2290_ID93 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2290_ID93", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2297_ID94 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2297_ID94", resourceCulture);
            }
        }

        /// <summary>
        /// Example: a caller reading ID95 and then ID96 makes two separate GetString calls with two
        /// different literals. Neither read affects the other's result.
        /// </summary>
        public static string TT010200__TT010209__frm_L2300_ID95 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2300_ID95", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2307_ID96 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2307_ID96", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2310_ID97 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2310_ID97", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2317_ID98 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2317_ID98", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2320_ID99 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2320_ID99", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2327_ID100 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2327_ID100", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2330_ID101 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2330_ID101", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2337_ID102 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2337_ID102", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2340_ID103 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2340_ID103", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2346_ID104 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2346_ID104", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2354_ID105 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2354_ID105", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2359_ID106 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2359_ID106", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2362_ID107 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2362_ID107", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2365_ID108 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2365_ID108", resourceCulture);
            }
        }
        
        /// <summary>
        /// These properties are not virtual and cannot be overridden, so the key each getter uses
        /// is fixed at compile time.
        /// </summary>
        public static string TT010200__TT010209__frm_L2370_ID109 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2370_ID109", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2373_ID110 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2373_ID110", resourceCulture);
            }
        }
        
        public static string TT010200__TT010209__frm_L2375_ID111 {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_L2375_ID111", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in a named segment instead of an _ID number, yet it is fetched in exactly
        /// the same way. The getter treats the key as an opaque string and puts no meaning on its
        /// shape.
        /// </summary>
        public static string TT010200__TT010209__frm_SSFrame2__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010209__frm_SSFrame2__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// A second prefix group starts here, with its ID numbering back at ID1, so suffixes repeat
        /// across groups. This group's TT010200__TT01020A__frm_L1399_ID41 and the earlier
        /// TT010200__TT010209__frm_L2004_ID41 are different keys and read different entries,
        /// because the whole literal is the key.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1052_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1052_ID1", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1104_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1104_ID2", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1234_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1234_ID3", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1241_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1241_ID4", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1248_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1248_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        /// Within this group the ID suffix also climbs by one per property (ID5, ID6, ID7 and on),
        /// following declaration order, though no code here reads the properties in sequence.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1253_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1253_ID6", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1256_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1256_ID7", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1261_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1261_ID8", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1267_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1267_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one before it differ only in one digit before _ID and in the ID itself.
        /// A one-character slip when editing a literal can therefore point the getter at a
        /// neighbouring entry that does exist, and no error appears at all.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1268_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1268_ID10", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1274_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1274_ID11", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1278_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1278_ID12", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1279_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1279_ID13", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1285_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1285_ID14", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1290_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1290_ID15", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1295_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1295_ID16", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1298_ID17 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1298_ID17", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1301_ID18 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1301_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text a caller has already retrieved and kept does not update when resourceCulture
        /// changes later. The caller has to read the property again to get text for the new
        /// culture.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1306_ID19 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1306_ID19", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1309_ID20 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1309_ID20", resourceCulture);
            }
        }

        public static string TT010200__TT01020A__frm_L1311_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1311_ID21", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1312_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1312_ID22", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1321_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1321_ID23", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1322_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1322_ID24", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1331_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1331_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several keys in this group come in consecutive pairs, such as L1331 and L1332. Each is
        /// still a separate entry with its own property, and reading one never reads the other.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1332_ID26 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1332_ID26", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1341_ID27 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1341_ID27", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1342_ID28 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1342_ID28", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1351_ID29 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1351_ID29", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1352_ID30 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1352_ID30", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1359_ID31 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1359_ID31", resourceCulture);
            }
        }

        /// <summary>
        /// Removing an entry from the resource data without removing this property leaves callers
        /// compiling as before. The problem shows only when this getter runs and GetString finds no
        /// matching key.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1364_ID32 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1364_ID32", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1367_ID33 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1367_ID33", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1372_ID34 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1372_ID34", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1375_ID35 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1375_ID35", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1380_ID36 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1380_ID36", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1383_ID37 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1383_ID37", resourceCulture);
            }
        }

        public static string TT010200__TT01020A__frm_L1388_ID38 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1388_ID38", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1391_ID39 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1391_ID39", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1396_ID40 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1396_ID40", resourceCulture);
            }
        }
        
        /// <summary>
        /// The static getter holds no lock and touches no field of its own, so concurrent reads
        /// share only ResourceManager and resourceCulture.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1399_ID41 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1399_ID41", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1404_ID42 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1404_ID42", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1407_ID43 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1407_ID43", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1412_ID44 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1412_ID44", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1415_ID45 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1415_ID45", resourceCulture);
            }
        }
        
        /// <summary>
        /// A property is evaluated only when accessed: these getters perform no lookup for their
        /// keys until someone reads them.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1420_ID46 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1420_ID46", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1423_ID47 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1423_ID47", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1428_ID48 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1428_ID48", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1431_ID49 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1431_ID49", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1436_ID50 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1436_ID50", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the name and the key literal vary between these members. A change to how strings
        /// are fetched, such as a different culture argument, has to be repeated in every getter,
        /// because no shared helper in this file performs the lookup.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1441_ID51 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1441_ID51", resourceCulture);
            }
        }

        public static string TT010200__TT01020A__frm_L1446_ID52 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1446_ID52", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1449_ID53 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1449_ID53", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1452_ID54 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1452_ID54", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1457_ID55 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1457_ID55", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1460_ID56 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1460_ID56", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1462_ID57 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1462_ID57", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1463_ID58 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1463_ID58", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1472_ID59 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1472_ID59", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1473_ID60 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1473_ID60", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1482_ID61 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1482_ID61", resourceCulture);
            }
        }

        /// <summary>
        /// Example: with resourceCulture holding culture A, reading this property returns the text
        /// stored for TT010200__TT01020A__frm_L1483_ID62 under A. After resourceCulture is set to
        /// culture B, the same read returns the entry for B, with no change to this code.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1483_ID62 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1483_ID62", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1492_ID63 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1492_ID63", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1493_ID64 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1493_ID64", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1502_ID65 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1502_ID65", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1503_ID66 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1503_ID66", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1512_ID67 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1512_ID67", resourceCulture);
            }
        }

        public static string TT010200__TT01020A__frm_L1513_ID68 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1513_ID68", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1522_ID69 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1522_ID69", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1523_ID70 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1523_ID70", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is a compile-time constant, which keeps the one-to-one match between
        /// property name and key that every getter in this file follows.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1531_ID71 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1531_ID71", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1532_ID72 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1532_ID72", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1540_ID73 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1540_ID73", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1541_ID74 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1541_ID74", resourceCulture);
            }
        }

        public static string TT010200__TT01020A__frm_L1549_ID75 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1549_ID75", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1550_ID76 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1550_ID76", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1558_ID77 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1558_ID77", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1559_ID78 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1559_ID78", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1567_ID79 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1567_ID79", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1568_ID80 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1568_ID80", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any exception raised inside GetString propagates straight out of this getter, since
        /// nothing here catches it.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1582_ID81 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1582_ID81", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1587_ID82 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1587_ID82", resourceCulture);
            }
        }

        public static string TT010200__TT01020A__frm_L1590_ID83 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1590_ID83", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1593_ID84 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1593_ID84", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1598_ID85 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1598_ID85", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1603_ID86 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1603_ID86", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter is a single call, so a wrong text comes down to the two inputs shown: the key
        /// literal, and the value of resourceCulture at the moment of the read.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1608_ID87 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1608_ID87", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1611_ID88 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1611_ID88", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1614_ID89 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1614_ID89", resourceCulture);
            }
        }

        public static string TT010200__TT01020A__frm_L1619_ID90 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1619_ID90", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020A__frm_L1622_ID91 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1622_ID91", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property in this declaration. Any further string for this group would
        /// follow the same shape, with a literal equal to its property name and a matching entry in
        /// the resource data.
        /// </summary>
        public static string TT010200__TT01020A__frm_L1625_ID92 {
            get {
                return ResourceManager.GetString("TT010200__TT01020A__frm_L1625_ID92", resourceCulture);
            }
        }
    }
}
