/*
 * Exposes localized strings as static read-only properties of the partial ResourceItems class,
 * with one property for each resource key. Each getter passes its own key and the shared
 * resourceCulture value to ResourceManager.GetString, and returns the result without storing it.
 * The keys fall into three families, marked by their TT061220, TT061221 and TT061222 segment. No
 * property reads another's key, so each entry can be edited, added or removed on its own, as long
 * as its literal still matches a resource name.
 */
namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        /// Every property below follows this shape: the string literal equals the property name.
        /// Renaming only the property keeps the lookup working, while editing only the literal
        /// makes the getter read a different entry. A key that is absent from every resource set
        /// makes GetString return null, so a typo here shows up as null text rather than an
        /// exception.
        /// </summary>
        public static string TT061200__TT061220__frm_L1923_ID94 {
            // The property has a getter and no setter, so its text can change only in the resource
            // data or through the culture it is read in, never by assignment from code.
            get {
                // When resourceCulture is null, ResourceManager uses the current thread's
                // CurrentUICulture. When the chosen culture lacks the key, the lookup falls back
                // through parent cultures to the neutral resources; a request for fr-CA tries
                // fr-CA, then fr, then the invariant set. If the entry exists but holds a
                // non-string object, GetString throws InvalidOperationException instead of
                // returning it.
                return ResourceManager.GetString("TT061200__TT061220__frm_L1923_ID94", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID11 also ends the key L2151_ID11 further down. The two keys differ in their L part, so
        /// they are separate entries, and translating one leaves the other untouched.
        /// </summary>
        public static string TT061200__TT061220__frm_L193_ID11 {
            get {
                // Nothing caches the value, so two reads separated by a change to resourceCulture
                // can return the same key's text in two different languages.
                return ResourceManager.GetString("TT061200__TT061220__frm_L193_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        /// Position here does not follow the numeric value of the L part: L1923 comes before L193,
        /// which comes before L1932. To find an entry, search by its full name rather than
        /// expecting numeric order.
        /// </summary>
        public static string TT061200__TT061220__frm_L1932_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1932_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup by name is case-sensitive unless the manager's IgnoreCase is set. A resource
        /// named with different letter case than this literal is therefore not found, and the
        /// getter returns null.
        /// </summary>
        public static string TT061200__TT061220__frm_L1941_ID96 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1941_ID96", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1950_ID97 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1950_ID97", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1959_ID98 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1959_ID98", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1968_ID99 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1968_ID99", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1977_ID100 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1977_ID100", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1986_ID101 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1986_ID101", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L1995_ID102 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L1995_ID102", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2004_ID103 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2004_ID103", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2013_ID104 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2013_ID104", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2022_ID105 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2022_ID105", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2031_ID106 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2031_ID106", resourceCulture);
            }
        }
        
        /// <summary>
        /// L2031 and L2033 carry consecutive IDs ID106 and ID107. The key is the whole string, so
        /// neither property depends on the other's L or ID value.
        /// </summary>
        public static string TT061200__TT061220__frm_L2033_ID107 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2033_ID107", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2064_ID108 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2064_ID108", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2069_ID109 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2069_ID109", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2074_ID110 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2074_ID110", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adjacent keys with nearly identical names, such as L2074_ID110 and L2077_ID111, are easy
        /// to mix up when copying. Swapping two literals still compiles but makes each property
        /// return the other's text.
        /// </summary>
        public static string TT061200__TT061220__frm_L2077_ID111 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2077_ID111", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2082_ID112 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2082_ID112", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2085_ID113 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2085_ID113", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2088_ID114 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2088_ID114", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2093_ID115 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2093_ID115", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2096_ID116 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2096_ID116", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2099_ID117 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2099_ID117", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2104_ID118 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2104_ID118", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2107_ID119 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2107_ID119", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2110_ID120 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2110_ID120", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2115_ID121 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2115_ID121", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2118_ID122 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2118_ID122", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID3 sits inside the run ID122, ID123 of its neighbours. The ID part is not a position in
        /// one sequence, and only the full key identifies the entry.
        /// </summary>
        public static string TT061200__TT061220__frm_L2120_ID3 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2120_ID3", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2121_ID123 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2121_ID123", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2126_ID124 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2126_ID124", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2129_ID125 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2129_ID125", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2136_ID126 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2136_ID126", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here, IDs ID4 to ID15 rise with L2141 to L2156, while the ID94 to ID127 run lies
        /// around them. As a result, many ID suffixes appear twice in this family. For example,
        /// ID12 appears on both L232 and L2152, and ID13 on both L261 and L2153, each pair being
        /// two distinct keys.
        /// </summary>
        public static string TT061200__TT061220__frm_L2141_ID4 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2141_ID4", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2143_ID5 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2143_ID5", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2144_ID6 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2144_ID6", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2145_ID7 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2145_ID7", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2148_ID8 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2148_ID8", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2149_ID9 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2149_ID9", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2150_ID10 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2150_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key repeats the ID11 suffix of L193_ID11 near the top. The differing L part keeps
        /// the two resource entries separate.
        /// </summary>
        public static string TT061200__TT061220__frm_L2151_ID11 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2151_ID11", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2152_ID12 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2152_ID12", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2153_ID13 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2153_ID13", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2154_ID14 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2154_ID14", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2156_ID15 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2156_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID16 also ends L344_ID16. The lower sequence continues at L2241 after L2156_ID15, so
        /// this property starts the second half of the run that pairs with the L343 to L988 keys.
        /// </summary>
        public static string TT061200__TT061220__frm_L2241_ID16 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2241_ID16", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2243_ID17 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2243_ID17", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2276_ID18 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2276_ID18", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2278_ID19 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2278_ID19", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2291_ID20 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2291_ID20", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2292_ID21 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2292_ID21", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2296_ID22 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2296_ID22", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2298_ID23 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2298_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        /// L232_ID12 pairs by suffix with L2152_ID12. It sits here rather than near the other L2xx
        /// entries of similar size because L232 is ordered by its text, between L2298 and L2502.
        /// </summary>
        public static string TT061200__TT061220__frm_L232_ID12 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L232_ID12", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2502_ID24 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2502_ID24", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2508_ID25 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2508_ID25", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L261_ID13 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L261_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID26 also ends L588_ID26. Editing this entry's text does not change that one, because
        /// GetString receives a different literal for each.
        /// </summary>
        public static string TT061200__TT061220__frm_L2660_ID26 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2660_ID26", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2707_ID27 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2707_ID27", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2708_ID28 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2708_ID28", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2713_ID29 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2713_ID29", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2720_ID30 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2720_ID30", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2726_ID31 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2726_ID31", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2728_ID32 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2728_ID32", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2753_ID33 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2753_ID33", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L280_ID14 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L280_ID14", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2802_ID34 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2802_ID34", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2812_ID35 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2812_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and the next share L2839 but differ in ID, ID36 against ID73. They read
        /// two independent entries, and ID36 is also the suffix of L988_ID36.
        /// </summary>
        public static string TT061200__TT061220__frm_L2839_ID36 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2839_ID36", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2839_ID73 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2839_ID73", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2863_ID37 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2863_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID127 is the highest ID in this family. It falls between ID37 and ID38 in position, so
        /// the high run that starts with L1923_ID94 does not end in one block.
        /// </summary>
        public static string TT061200__TT061220__frm_L2881_ID127 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2881_ID127", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2896_ID38 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2896_ID38", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L2982_ID39 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L2982_ID39", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the first of ten properties ending in ID85, spanning L3146 to L3211. Each getter
        /// reads its own key, so changing the text of one leaves the other nine unchanged.
        /// </summary>
        public static string TT061200__TT061220__frm_L3146_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3146_ID85", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L3152_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3152_ID85", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L3159_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3159_ID85", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L3165_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3165_ID85", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L3171_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3171_ID85", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L3176_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3176_ID85", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ID85 keys resume at L3194 after L3176 with nothing between them in this listing.
        /// Each of the ten still maps to its own separate resource entry.
        /// </summary>
        public static string TT061200__TT061220__frm_L3194_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3194_ID85", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L3200_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3200_ID85", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L3205_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3205_ID85", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L3211_ID85 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3211_ID85", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID40 and ID41 continue the lower sequence after L2982_ID39 and pair by suffix with
        /// L3308's neighbour scheme only through their names, not through any shared value.
        /// </summary>
        public static string TT061200__TT061220__frm_L3306_ID40 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3306_ID40", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L3308_ID41 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L3308_ID41", resourceCulture);
            }
        }
        
        /// <summary>
        /// L343 to L346 carry consecutive IDs ID15 to ID18, one entry each. Every one of these
        /// suffixes also appears on an L2xxx key higher in the family, such as ID15 on L2156.
        /// </summary>
        public static string TT061200__TT061220__frm_L343_ID15 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L343_ID15", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L344_ID16 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L344_ID16", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L345_ID17 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L345_ID17", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L346_ID18 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L346_ID18", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L396_ID19 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L396_ID19", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L432_ID20 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L432_ID20", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L451_ID21 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L451_ID21", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L470_ID22 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L470_ID22", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L509_ID23 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L509_ID23", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L549_ID24 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L549_ID24", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L569_ID25 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L569_ID25", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L588_ID26 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L588_ID26", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L619_ID27 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L619_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        /// IDs ID2 and ID3 sit at L63 and L73, while ID1 at L9 appears later, after L880. Ordering
        /// by text puts L9 between L880 and L907.
        /// </summary>
        public static string TT061200__TT061220__frm_L63_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L63_ID2", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L73_ID3 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L73_ID3", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L742_ID28 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L742_ID28", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L795_ID29 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L795_ID29", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L826_ID30 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L826_ID30", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L853_ID31 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L853_ID31", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L880_ID32 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L880_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        /// L9_ID1 is the lowest-numbered ID in the TT061220 family. Like every other entry it is
        /// found only by its exact literal, so its place in the listing has no effect on lookup.
        /// </summary>
        public static string TT061200__TT061220__frm_L9_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L9_ID1", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L907_ID33 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L907_ID33", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L934_ID34 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L934_ID34", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L961_ID35 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L961_ID35", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_L988_ID36 {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_L988_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the keys name a control and a text role instead of following the L and ID
        /// form. The lookup works the same way. Note that ssCmdCancel starts in lower case while
        /// the next keys start with SSCmd, and each literal must match its resource name's case
        /// exactly.
        /// </summary>
        public static string TT061200__TT061220__frm_ssCmdCancel_ToolTipText {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_ssCmdCancel_ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Caption and tooltip are separate entries even for the same command. A button's label and
        /// its hover text can therefore be translated independently, and changing one never affects
        /// the other.
        /// </summary>
        public static string TT061200__TT061220__frm_SSCmdDeleteAllCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_SSCmdDeleteAllCaption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_SSCmdDeleteAllToolTip {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_SSCmdDeleteAllToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in _Tooltip, while the delete key above ends in ToolTip with no underscore
        /// and a capital T. Each literal must match its own spelling in the resource data, or the
        /// getter returns null.
        /// </summary>
        public static string TT061200__TT061220__frm_SSCmdSelectAll_Tooltip {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_SSCmdSelectAll_Tooltip", resourceCulture);
            }
        }
        
        public static string TT061200__TT061220__frm_SSCmdSelectAllCaption {
            get {
                return ResourceManager.GetString("TT061200__TT061220__frm_SSCmdSelectAllCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TT061221 family starts here with eight keys. It reuses low ID numbers such as ID5
        /// and ID3, but the family segment is part of the key, so TT061221 L55_ID3 and TT061220
        /// L73_ID3 are different entries.
        /// </summary>
        public static string TT061200__TT061221__frm_L206_ID5 {
            get {
                return ResourceManager.GetString("TT061200__TT061221__frm_L206_ID5", resourceCulture);
            }
        }
        
        public static string TT061200__TT061221__frm_L215_ID6 {
            get {
                return ResourceManager.GetString("TT061200__TT061221__frm_L215_ID6", resourceCulture);
            }
        }
        
        public static string TT061200__TT061221__frm_L247_ID7 {
            get {
                return ResourceManager.GetString("TT061200__TT061221__frm_L247_ID7", resourceCulture);
            }
        }
        
        public static string TT061200__TT061221__frm_L249_ID8 {
            get {
                return ResourceManager.GetString("TT061200__TT061221__frm_L249_ID8", resourceCulture);
            }
        }
        
        public static string TT061200__TT061221__frm_L34_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061221__frm_L34_ID2", resourceCulture);
            }
        }
        
        public static string TT061200__TT061221__frm_L55_ID3 {
            get {
                return ResourceManager.GetString("TT061200__TT061221__frm_L55_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        /// L6_ID1 is the first ID of this family by number, yet it appears after L55 because L6
        /// sorts after L55 as text.
        /// </summary>
        public static string TT061200__TT061221__frm_L6_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061221__frm_L6_ID1", resourceCulture);
            }
        }
        
        public static string TT061200__TT061221__frm_L97_ID4 {
            get {
                return ResourceManager.GetString("TT061200__TT061221__frm_L97_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TT061222 family starts here. BtnHelp__Caption contains a double underscore, and
        /// lookup needs that exact sequence, so a single underscore in the resource name would not
        /// match.
        /// </summary>
        public static string TT061200__TT061222__frm_BtnHelp__Caption {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_BtnHelp__Caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L10_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L10_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID1 appears in this family on both L10 and L1130, and ID3 on both L127 and L1171. Each
        /// pair still names distinct resources because the L part differs.
        /// </summary>
        public static string TT061200__TT061222__frm_L1130_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1130_ID1", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1132_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1132_ID2", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1171_ID3 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1171_ID3", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1176_ID4 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1176_ID4", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L127_ID3 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L127_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        /// L1430 to L1433 carry ID5 to ID7, three consecutive keys each read on its own.
        /// </summary>
        public static string TT061200__TT061222__frm_L1430_ID5 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1430_ID5", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1432_ID6 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1432_ID6", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1433_ID7 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1433_ID7", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1490_ID8 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1490_ID8", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1493_ID9 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1493_ID9", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1494_ID10 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1494_ID10", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1497_ID11 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1497_ID11", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1505_ID12 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1505_ID12", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1511_ID13 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1511_ID13", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1514_ID14 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1514_ID14", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1531_ID15 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1531_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        /// L154_ID4 falls between L1531 and L1558 because ordering follows the text of the L part.
        /// It is unrelated to the neighbouring ID15 and ID16 keys.
        /// </summary>
        public static string TT061200__TT061222__frm_L154_ID4 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L154_ID4", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1558_ID16 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1558_ID16", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1560_ID17 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1560_ID17", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1565_ID18 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1565_ID18", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1569_ID19 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1569_ID19", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1572_ID20 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1572_ID20", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1576_ID21 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1576_ID21", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1578_ID22 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1578_ID22", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1582_ID23 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1582_ID23", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1585_ID24 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1585_ID24", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1588_ID25 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1588_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        /// L1631 and L1632 carry ID26 and ID27. The next property jumps to ID39, so these numbers
        /// are not contiguous across the listing, and a missing number in the sequence is not an
        /// error in lookup.
        /// </summary>
        public static string TT061200__TT061222__frm_L1631_ID26 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1631_ID26", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1632_ID27 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1632_ID27", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L181_ID5 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L181_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID39 to ID46 rise with L1825 to L1907, one entry each. The steps between their L values
        /// differ, and no getter uses those values for anything but the key text.
        /// </summary>
        public static string TT061200__TT061222__frm_L1825_ID39 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1825_ID39", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1848_ID40 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1848_ID40", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1857_ID41 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1857_ID41", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1866_ID42 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1866_ID42", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1875_ID43 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1875_ID43", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1884_ID44 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1884_ID44", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1893_ID45 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1893_ID45", resourceCulture);
            }
        }
        
        /// <summary>
        /// A new string follows the same shape: a static getter whose literal matches a resource
        /// name. If no resource set has that name, the getter returns null rather than failing.
        /// </summary>
        public static string TT061200__TT061222__frm_L1907_ID46 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1907_ID46", resourceCulture);
            }
        }
    }
}
