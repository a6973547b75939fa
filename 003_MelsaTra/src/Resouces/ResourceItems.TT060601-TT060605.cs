/*
 * Serves a long run of read-only static string properties, each of which gets one text entry by
 * key through the class's ResourceManager member, passing resourceCulture as the culture. Every
 * getter passes a string literal identical to its own property name as the key, so a caller names
 * a property and gets back whatever the resource data holds under that key. Nothing is cached or
 * stored here: each read does a fresh lookup, so a change to resourceCulture applies from the next
 * read on. The properties fall into groups by key prefix, TT060601, TT060602, TT060603 and
 * TT060605, and none reads another, so their order has no effect on behaviour.
 */
namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        /// First of the TT060601 group. Like every property below, it has only a getter and no
        /// backing field, so code cannot assign the value, and each read returns what the lookup
        /// yields at that moment.
        /// </summary>
        public static string TT060600__TT060601__frm_L2099_ID54 {
            get {
                // The lookup matches on this literal, not on the property name. Renaming the
                // property leaves the result unchanged, but editing the literal makes the property
                // read a different entry, or none, unless the resource data is edited to match.
                return ResourceManager.GetString("TT060600__TT060601__frm_L2099_ID54", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numeric suffixes in these keys do not run in steps across neighbours (ID54, ID55,
        /// then ID107). Each new property therefore needs its own hand-written literal rather than
        /// one built from a counter.
        /// </summary>
        public static string TT060600__TT060601__frm_L2102_ID55 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2102_ID55", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here the TT060601 keys mix two ID series, one in the hundreds and one in the
        /// fifties and sixties, in the same list. Both series resolve the same way; only the
        /// literal tells them apart.
        /// </summary>
        public static string TT060600__TT060601__frm_L2103_ID107 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2103_ID107", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is identical to the previous one except for its middle and trailing numbers, so
        /// a slip in either digit group during an edit would quietly point this property at a
        /// neighbouring entry.
        /// </summary>
        public static string TT060600__TT060601__frm_L2106_ID108 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2106_ID108", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next share the L2109 segment and differ only after ID, 109 versus 56.
        /// They are separate keys and read separate entries, so merging them into one literal would
        /// make both properties return the same text.
        /// </summary>
        public static string TT060600__TT060601__frm_L2109_ID109 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2109_ID109", resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties are listed in character-by-character key order, ignoring case, not
        /// numeric order. That is why ID109 sits above ID56: the first differing characters are '1'
        /// and '5', and '1' sorts first. Keeping this order makes a duplicate key easy to spot,
        /// though the compiler rejects only duplicate property names, not duplicate literals.
        /// </summary>
        public static string TT060600__TT060601__frm_L2109_ID56 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2109_ID56", resourceCulture);
            }
        }
        
        /// <summary>
        /// The call passes resourceCulture at the moment of the read. If resourceCulture is changed
        /// between two reads of this property, the second read passes the new value, because the
        /// getter holds no earlier result.
        /// </summary>
        public static string TT060600__TT060601__frm_L2112_ID57 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2112_ID57", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ID110 and ID111 entries are separated by L2112_ID57 above only because of the key
        /// ordering; nothing in the code links entries with adjacent ID numbers.
        /// </summary>
        public static string TT060600__TT060601__frm_L2114_ID110 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2114_ID110", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2117_ID111 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2117_ID111", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID58 sits between ID111 and ID112, another case where the two ID series interleave by
        /// key order. A maintainer looking for an entry by its ID number must search by the
        /// literal, not by position.
        /// </summary>
        public static string TT060600__TT060601__frm_L2119_ID58 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2119_ID58", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2120_ID112 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2120_ID112", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter and all of its neighbours have the same shape. The key literal is the only
        /// part that varies, so copying a block to add an entry also means changing both the
        /// property name and the literal.
        /// </summary>
        public static string TT060600__TT060601__frm_L2122_ID59 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2122_ID59", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2125_ID113 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2125_ID113", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2128_ID114 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2128_ID114", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID60 follows ID114 in the listing because L2129 comes after L2128 in the key. The
        /// ordering is driven by the middle segment first and the ID only breaks ties within the
        /// same segment.
        /// </summary>
        public static string TT060600__TT060601__frm_L2129_ID60 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2129_ID60", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2131_ID115 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2131_ID115", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2136_ID116 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2136_ID116", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2139_ID117 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2139_ID117", resourceCulture);
            }
        }
        
        /// <summary>
        /// From ID61 onward the lower ID series continues with ID62 and ID63 below. Each still
        /// stands alone: removing one property affects only callers of that property, not the
        /// lookups of its neighbours.
        /// </summary>
        public static string TT060600__TT060601__frm_L2143_ID61 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2143_ID61", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2145_ID62 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2145_ID62", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID118 and ID119 are split by ID63 in the same way as the earlier interleaved pairs. The
        /// split comes only from the key ordering.
        /// </summary>
        public static string TT060600__TT060601__frm_L2151_ID118 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2151_ID118", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2153_ID63 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2153_ID63", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2154_ID119 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2154_ID119", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2156_ID120 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2156_ID120", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2157_ID121 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2157_ID121", resourceCulture);
            }
        }
        
        /// <summary>
        /// The middle segments in this stretch jump (2157 to 2165 to 2180). That spacing has no
        /// effect in code, because each key is matched as a whole string.
        /// </summary>
        public static string TT060600__TT060601__frm_L2165_ID122 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2165_ID122", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2180_ID123 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2180_ID123", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2182_ID124 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2182_ID124", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2183_ID125 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2183_ID125", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2184_ID126 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2184_ID126", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys from L2187 through L2193 run with consecutive middle segments and consecutive
        /// IDs 127 to 133. This stretch is the one place in the group where both numbers step
        /// together.
        /// </summary>
        public static string TT060600__TT060601__frm_L2187_ID127 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2187_ID127", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2188_ID128 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2188_ID128", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2189_ID129 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2189_ID129", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2190_ID130 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2190_ID130", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2191_ID131 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2191_ID131", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2192_ID132 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2192_ID132", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2193_ID133 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2193_ID133", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2195_ID134 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2195_ID134", resourceCulture);
            }
        }
        
        /// <summary>
        /// After this key the middle segments grow far apart (2233, 2291, 2311 and beyond), while
        /// the IDs keep rising by one. This shows that the ID suffix, not the middle segment, is
        /// the part that never repeats within the group's higher series.
        /// </summary>
        public static string TT060600__TT060601__frm_L2233_ID135 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2233_ID135", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2291_ID136 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2291_ID136", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2293_ID137 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2293_ID137", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2311_ID138 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2311_ID138", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2313_ID139 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2313_ID139", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID140 and ID141 below come from neighbouring middle segments, 2326 and 2327. Like every
        /// other key here, they are independent lookups with no shared state.
        /// </summary>
        public static string TT060600__TT060601__frm_L2326_ID140 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2326_ID140", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2327_ID141 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2327_ID141", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2331_ID142 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2331_ID142", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2333_ID143 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2333_ID143", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2351_ID144 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2351_ID144", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2353_ID145 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2353_ID145", resourceCulture);
            }
        }
        
        /// <summary>
        /// The jump from L2353 to L2580 here breaks no rule, because any literal naming an entry in
        /// the resource data works. Only a literal naming no entry at all changes what a read
        /// returns.
        /// </summary>
        public static string TT060600__TT060601__frm_L2580_ID146 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2580_ID146", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2582_ID147 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2582_ID147", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next share L2606 and differ only in the ID, 148 versus 149. Both must
        /// stay distinct for the two properties to return their own entries.
        /// </summary>
        public static string TT060600__TT060601__frm_L2606_ID148 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2606_ID148", resourceCulture);
            }
        }
        
        /// <summary>
        /// The second of the L2606 pair. A caller wanting both texts reads both properties; there
        /// is no combined accessor, and each read is a separate lookup.
        /// </summary>
        public static string TT060600__TT060601__frm_L2606_ID149 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2606_ID149", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2706_ID150 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2706_ID150", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2747_ID151 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2747_ID151", resourceCulture);
            }
        }
        
        /// <summary>
        /// Another pair sharing one middle segment, L2764 with ID152 and ID153. It follows the same
        /// rule as the L2606 pair above.
        /// </summary>
        public static string TT060600__TT060601__frm_L2764_ID152 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2764_ID152", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2764_ID153 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2764_ID153", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2828_ID154 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2828_ID154", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2876_ID155 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2876_ID155", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID156 and ID157 come from middle segments 2904 and 2914. As elsewhere, only the whole
        /// literal matters to the lookup.
        /// </summary>
        public static string TT060600__TT060601__frm_L2904_ID156 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2904_ID156", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2914_ID157 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2914_ID157", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L2972_ID158 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L2972_ID158", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L3020_ID159 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3020_ID159", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID160 and ID161 belong to segments 3141 and 3144. Reading either one does not touch the
        /// other's entry.
        /// </summary>
        public static string TT060600__TT060601__frm_L3141_ID160 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3141_ID160", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L3144_ID161 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3144_ID161", resourceCulture);
            }
        }
        
        /// <summary>
        /// L3176 carries two entries, ID162 here and ID163 next, the last shared-segment pair in
        /// this group.
        /// </summary>
        public static string TT060600__TT060601__frm_L3176_ID162 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3176_ID162", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L3176_ID163 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3176_ID163", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID164 through ID167 come from segments 3220 to 3231. Each getter repeats the same
        /// one-call pattern, so culture handling stays identical across all of them.
        /// </summary>
        public static string TT060600__TT060601__frm_L3220_ID164 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3220_ID164", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L3221_ID165 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3221_ID165", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L3226_ID166 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3226_ID166", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L3231_ID167 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3231_ID167", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_L3354_ID168 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3354_ID168", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the numbered keys in the TT060601 group. Named keys follow, still in
        /// the same case-ignoring key order.
        /// </summary>
        public static string TT060600__TT060601__frm_L3418_ID169 {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_L3418_ID169", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key carries a descriptive suffix instead of an L and ID pair. The getter is built
        /// the same way, so callers use it exactly like the numbered ones.
        /// </summary>
        public static string TT060600__TT060601__frm_MapIsStarting {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_MapIsStarting", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ssCmdCopy keys come as a Caption and ToolTipText pair joined by a single underscore.
        /// Those separators are part of the key and must match the resource data character for
        /// character.
        /// </summary>
        public static string TT060600__TT060601__frm_ssCmdCopy_Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_ssCmdCopy_Caption", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__frm_ssCmdCopy_ToolTipText {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_ssCmdCopy_ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ssCmdUpdate keys are not shaped alike. This one puts an underscore before
        /// ToolTipText, while the next joins Caption with no underscore at all. Each literal has to
        /// be kept as written, not made uniform, or the lookup would name a different key.
        /// </summary>
        public static string TT060600__TT060601__frm_ssCmdUpdate_ToolTipText {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_ssCmdUpdate_ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// No separator stands before Caption in this key, unlike the ssCmdCopy_Caption key above.
        /// The property name matches the literal, so the difference is visible at every call site
        /// too.
        /// </summary>
        public static string TT060600__TT060601__frm_ssCmdUpdateCaption {
            get {
                return ResourceManager.GetString("TT060600__TT060601__frm_ssCmdUpdateCaption", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next skip the frm_ segment that the other TT060601 keys carry. They
        /// sort after all frm_ keys, since 's' follows 'f'.
        /// </summary>
        public static string TT060600__TT060601__ssCmdFileRead_ToolTipText {
            get {
                return ResourceManager.GetString("TT060600__TT060601__ssCmdFileRead_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060600__TT060601__ssCmdFileWrite_ToolTipText {
            get {
                return ResourceManager.GetString("TT060600__TT060601__ssCmdFileWrite_ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a single underscore separates TT060601 from the suffix here, rather than the double
        /// underscore used elsewhere. It sorts last in the group because '_' precedes 'i' in key
        /// order. The literal must keep that single underscore.
        /// </summary>
        public static string TT060600__TT060601_ikatsu {
            get {
                return ResourceManager.GetString("TT060600__TT060601_ikatsu", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the TT060602 group. Most IDs here appear twice under nearby middle segments
        /// (L258_ID1 and L260_ID1, then ID2 at L261 and L263), and each occurrence is a separate
        /// key with its own entry.
        /// </summary>
        public static string TT060600__TT060602__frm_L258_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L258_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares ID1 with the previous one and differs only in the middle segment, 258
        /// versus 260. Changing either literal to match the other would make both properties read
        /// the same entry.
        /// </summary>
        public static string TT060600__TT060602__frm_L260_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L260_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L261_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L261_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L263_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L263_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L266_ID3 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L266_ID3", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L268_ID3 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L268_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ID4 pair at L277 and L279 follows the same two-entry pattern. Deleting one property
        /// of a pair leaves the other's lookup unchanged.
        /// </summary>
        public static string TT060600__TT060602__frm_L277_ID4 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L277_ID4", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L279_ID4 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L279_ID4", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L280_ID5 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L280_ID5", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L282_ID5 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L282_ID5", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L284_ID6 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L284_ID6", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L286_ID6 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L286_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID7 through ID10 each keep the paired form, with middle segments two apart: 298 and 300,
        /// 301 and 303, 304 and 306, 309 and 311.
        /// </summary>
        public static string TT060600__TT060602__frm_L298_ID7 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L298_ID7", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L300_ID7 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L300_ID7", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L301_ID8 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L301_ID8", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L303_ID8 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L303_ID8", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L304_ID9 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L304_ID9", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L306_ID9 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L306_ID9", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L309_ID10 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L309_ID10", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L311_ID10 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L311_ID10", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L312_ID11 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L312_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        /// L314 appears with both ID11 and ID12, here and in the next property. So the middle
        /// segment alone does not identify an entry; only the full literal does.
        /// </summary>
        public static string TT060600__TT060602__frm_L314_ID11 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L314_ID11", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L314_ID12 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L314_ID12", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_L316_ID12 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L316_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID13 has a single key in this group, with no partner, the only unpaired numbered entry
        /// among the TT060602 keys.
        /// </summary>
        public static string TT060600__TT060602__frm_L325_ID13 {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_L325_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ssCmdEnd keys use a double underscore before Caption and ToolTipText. This is a
        /// different separator from the TT060601 ssCmdCopy keys, and each must be kept as written.
        /// </summary>
        public static string TT060600__TT060602__frm_ssCmdEnd__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_ssCmdEnd__ToolTipText {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains a single underscore, the digit 5, then four underscores before
        /// Caption. Every one of those characters is part of the lookup key.
        /// </summary>
        public static string TT060600__TT060602__frm_ssPanelCaption__5____Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_ssPanelCaption__5____Caption", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_ssPanelEntryCnt__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_ssPanelEntryCnt__Caption", resourceCulture);
            }
        }
        
        public static string TT060600__TT060602__frm_ssPanelTitle__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_ssPanelTitle__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last TT060602 key repeats the group code inside its own suffix. It sorts after the
        /// ss keys because 'T' follows 's' when case is ignored.
        /// </summary>
        public static string TT060600__TT060602__frm_TT060602__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060602__frm_TT060602__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the TT060603 group. A named key sorts ahead of the numbered ones here because,
        /// ignoring case, 'c' comes before 'L'.
        /// </summary>
        public static string TT060600__TT060603__frm_chkKbt__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_chkKbt__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// TT060603 IDs also appear in pairs under nearby middle segments (L165_ID1 and L168_ID1,
        /// L166_ID2 and L169_ID2). Because of the key order, the two members of a pair can be
        /// separated by another entry.
        /// </summary>
        public static string TT060600__TT060603__frm_L165_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L165_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L166_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L166_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L168_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L168_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L169_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L169_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L173_ID3 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L173_ID3", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L176_ID3 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L176_ID3", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L182_ID4 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L182_ID4", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L185_ID4 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L185_ID4", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L187_ID5 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L187_ID5", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L190_ID5 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L190_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        /// L190 carries both ID5, in the previous property, and ID6 here. The same overlap recurs
        /// at L193, L201 and L212, so segment and ID must be read together to tell entries apart.
        /// </summary>
        public static string TT060600__TT060603__frm_L190_ID6 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L190_ID6", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L193_ID6 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L193_ID6", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L193_ID7 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L193_ID7", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L196_ID7 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L196_ID7", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L198_ID8 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L198_ID8", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L201_ID8 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L201_ID8", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L201_ID9 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L201_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID10 is listed before ID9 under L204 because the key order compares characters: '1'
        /// sorts before '9'. The arrangement has no effect on the results.
        /// </summary>
        public static string TT060600__TT060603__frm_L204_ID10 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L204_ID10", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L204_ID9 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L204_ID9", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L207_ID10 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L207_ID10", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L209_ID11 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L209_ID11", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L212_ID11 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L212_ID11", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L212_ID12 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L212_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID13 and ID14 appear first at L213 and L214, then again at L216 and L217 below. ID12
        /// likewise appears at L212 and L215. These are six distinct keys in all.
        /// </summary>
        public static string TT060600__TT060603__frm_L213_ID13 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L213_ID13", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L214_ID14 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L214_ID14", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L215_ID12 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L215_ID12", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L216_ID13 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L216_ID13", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L217_ID14 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L217_ID14", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L221_ID15 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L221_ID15", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_L224_ID15 {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_L224_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        /// Label1 sorts after L224 because, in the key order, the digit '2' comes before the letter
        /// 'a'. It is fetched the same way as the numbered keys.
        /// </summary>
        public static string TT060600__TT060603__frm_Label1__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_Label1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ssCmdEnd keys here have the same suffixes as the TT060602 ones, but the group code
        /// differs. Both sets exist, and each property reads only its own group's entry.
        /// </summary>
        public static string TT060600__TT060603__frm_ssCmdEnd__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_ssCmdEnd__ToolTipText {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_ssCmdUpdate__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_ssCmdUpdate__Caption", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_ssCmdUpdate__ToolTipText {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_ssCmdUpdate__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key spells SSCommand1 in capitals where the neighbours use ssCmd. Case is ignored
        /// only in how the list is arranged; the literal passed to the lookup keeps its capitals
        /// exactly.
        /// </summary>
        public static string TT060600__TT060603__frm_SSCommand1__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_SSCommand1__Caption", resourceCulture);
            }
        }
        
        public static string TT060600__TT060603__frm_SSCommand1__ToolTipText {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_SSCommand1__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last TT060603 key, built on the same pattern as the closing TT060602 key, with the
        /// group code repeated in the suffix.
        /// </summary>
        public static string TT060600__TT060603__frm_TT060603__Caption {
            get {
                return ResourceManager.GetString("TT060600__TT060603__frm_TT060603__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the TT060605 group. The FileWrite keys run Err22 through Err28, seven
        /// consecutive numbers, and each property reads one of them with no shared logic between
        /// them.
        /// </summary>
        public static string TT060600__TT060605__FileWrite_Err22 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__FileWrite_Err22", resourceCulture);
            }
        }
        
        public static string TT060600__TT060605__FileWrite_Err23 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__FileWrite_Err23", resourceCulture);
            }
        }
        
        public static string TT060600__TT060605__FileWrite_Err24 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__FileWrite_Err24", resourceCulture);
            }
        }
        
        public static string TT060600__TT060605__FileWrite_Err25 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__FileWrite_Err25", resourceCulture);
            }
        }
        
        public static string TT060600__TT060605__FileWrite_Err26 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__FileWrite_Err26", resourceCulture);
            }
        }
        
        public static string TT060600__TT060605__FileWrite_Err27 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__FileWrite_Err27", resourceCulture);
            }
        }
        
        /// <summary>
        /// Err28 closes the FileWrite run. A caller choosing among these entries by number must map
        /// the number to a property itself, because the class offers no indexed access.
        /// </summary>
        public static string TT060600__TT060605__FileWrite_Err28 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__FileWrite_Err28", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TT060605 numbered keys pair up like the earlier groups: ID1 at L163 and L165, ID2 at
        /// L171 and L173.
        /// </summary>
        public static string TT060600__TT060605__frm_L163_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__frm_L163_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060605__frm_L165_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__frm_L165_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060605__frm_L171_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__frm_L171_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060605__frm_L173_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__frm_L173_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID3, ID4 and ID5 each have a single key in this group, so the pairing seen for ID1 and
        /// ID2 does not hold throughout.
        /// </summary>
        public static string TT060600__TT060605__frm_L182_ID3 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__frm_L182_ID3", resourceCulture);
            }
        }
        
        public static string TT060600__TT060605__frm_L222_ID4 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__frm_L222_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last property in the listing. It follows the same getter pattern, so adding entries
        /// after it needs only a new property whose literal matches a key in the resource data.
        /// </summary>
        public static string TT060600__TT060605__frm_L249_ID5 {
            get {
                return ResourceManager.GetString("TT060600__TT060605__frm_L249_ID5", resourceCulture);
            }
        }
    }
}
