/*
 * Exposes a set of localized strings as static read-only properties, and every one of them fetches
 * a single entry from ResourceManager by name, using resourceCulture. None of the properties
 * stores its value, so each read performs a fresh lookup and a change to resourceCulture takes
 * effect on the next read of any of them. The key passed to GetString is the same text as the
 * property name, and the two must be kept identical because the compiler never checks the string
 * literal against the resource entries. Callers receive the text held for that key in the chosen
 * culture, or null when no entry is found.
 */
namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        /// When resourceCulture has no entry for this key, ResourceManager falls back through
        /// parent cultures to the neutral resources before returning null. A missing translation
        /// therefore shows up as neutral-language text rather than as an error.
        /// </summary>
        public static string TT061100__TT061100__bas_L493_ID29 {
            get {
                // The literal must match the resource entry exactly. A typo here still compiles
                // but yields null at run time, and the comparison is case-sensitive unless the
                // manager's IgnoreCase is set.
                return ResourceManager.GetString("TT061100__TT061100__bas_L493_ID29", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L497_ID22 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L497_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one above share everything up to the final segment, yet they are
        /// separate entries. The full string decides which entry is read, so two properties must
        /// never be given the same literal.
        /// </summary>
        public static string TT061100__TT061100__bas_L497_ID23 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L497_ID23", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L500_ID30 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L500_ID30", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L500_ID31 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L500_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        /// If resourceCulture is null, ResourceManager uses the current thread's UI culture for
        /// this lookup. Setting it to a specific culture pins every accessor to that culture,
        /// regardless of the thread reading it.
        /// </summary>
        public static string TT061100__TT061100__bas_L501_ID24 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L501_ID24", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L503_ID25 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L503_ID25", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L503_ID26 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L503_ID26", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L508_ID32 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L508_ID32", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L508_ID33 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L508_ID33", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L510_ID27 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L510_ID27", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L511_ID28 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L511_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing ID29 also ends TT061100__TT061100__bas_L493_ID29, but the keys differ in
        /// the middle segment. The two therefore return independent entries, and editing one
        /// resource leaves the other unchanged.
        /// </summary>
        public static string TT061100__TT061100__bas_L511_ID29 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L511_ID29", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L513_ID34 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L513_ID34", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L513_ID35 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L513_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString only succeeds when the entry stored under the key is a string. If the
        /// resources hold some other object type under this name, the getter throws
        /// InvalidOperationException instead of returning text.
        /// </summary>
        public static string TT061100__TT061100__bas_L518_ID30 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L518_ID30", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L518_ID31 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L518_ID31", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L518_ID36 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L518_ID36", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L518_ID37 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L518_ID37", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L526_ID32 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L526_ID32", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L526_ID33 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L526_ID33", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L531_ID34 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L531_ID34", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L531_ID35 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L531_ID35", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L536_ID36 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L536_ID36", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L536_ID37 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L536_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no resource set can be located for resourceCulture or any of its fallbacks, including
        /// the neutral one, GetString throws MissingManifestResourceException. That failure
        /// surfaces from this getter on its first read, not when the class is loaded.
        /// </summary>
        public static string TT061100__TT061100__bas_L623_ID38 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L623_ID38", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L623_ID39 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L623_ID39", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L633_ID40 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L633_ID40", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L633_ID41 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L633_ID41", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L633_ID42 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L633_ID42", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L643_ID43 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L643_ID43", resourceCulture);
            }
        }
        
        public static string TT061100__TT061100__bas_L643_ID44 {
            get {
                return ResourceManager.GetString("TT061100__TT061100__bas_L643_ID44", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this key ends in a word rather than an ID number, but it is read
        /// the same way. A caller receives null if the entry is absent, so code that passes the
        /// result on should not assume a value is present.
        /// </summary>
        public static string TT061100__TT061101__FileWrite_FileName {
            get {
                return ResourceManager.GetString("TT061100__TT061101__FileWrite_FileName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys from here on use the TT061101__frm middle segment instead of TT061100__bas.
        /// They are separate entries from the ones above even where the trailing IDs coincide, yet
        /// they are looked up through the same ResourceManager and culture.
        /// </summary>
        public static string TT061100__TT061101__frm_L1045_ID1 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1045_ID1", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1050_ID2 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1050_ID2", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1053_ID3 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1053_ID3", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1058_ID4 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1058_ID4", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1061_ID5 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1061_ID5", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1066_ID6 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1066_ID6", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1069_ID7 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1069_ID7", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1074_ID8 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1074_ID8", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1077_ID9 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1077_ID9", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1082_ID10 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1082_ID10", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1085_ID11 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1085_ID11", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1090_ID12 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1090_ID12", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1094_ID13 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1094_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID1 also ends TT061100__TT061101__frm_L1045_ID1. Because the complete literal is the
        /// key, these are two distinct entries that may hold different text.
        /// </summary>
        public static string TT061100__TT061101__frm_L1097_ID1 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1097_ID1", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1099_ID14 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1099_ID14", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1103_ID15 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1103_ID15", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1104_ID2 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1104_ID2", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1108_ID16 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1108_ID16", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1111_ID3 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1111_ID3", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1117_ID17 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1117_ID17", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1118_ID4 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1118_ID4", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1120_ID18 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1120_ID18", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1125_ID19 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1125_ID19", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1125_ID5 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1125_ID5", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1132_ID6 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1132_ID6", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1136_ID20 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1136_ID20", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1139_ID21 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1139_ID21", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1140_ID7 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1140_ID7", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1146_ID22 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1146_ID22", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1148_ID8 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1148_ID8", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1149_ID23 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1149_ID23", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1156_ID24 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1156_ID24", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1159_ID25 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1159_ID25", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1159_ID9 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1159_ID9", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1166_ID26 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1166_ID26", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1169_ID27 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1169_ID27", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1176_ID10 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1176_ID10", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1176_ID28 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1176_ID28", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1179_ID29 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1179_ID29", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1185_ID11 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1185_ID11", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1186_ID30 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1186_ID30", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1189_ID31 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1189_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix ID96 recurs on TT061100__TT061101__frm_L1846_ID96, further down. Renaming or
        /// deleting either property must leave the other's key untouched.
        /// </summary>
        public static string TT061100__TT061101__frm_L1189_ID96 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1189_ID96", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1194_ID12 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1194_ID12", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1196_ID32 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1196_ID32", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1199_ID33 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1199_ID33", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1203_ID13 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1203_ID13", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1206_ID34 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1206_ID34", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1209_ID35 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1209_ID35", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1212_ID14 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1212_ID14", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1216_ID36 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1216_ID36", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1219_ID37 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1219_ID37", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1221_ID15 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1221_ID15", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1226_ID38 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1226_ID38", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1229_ID39 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1229_ID39", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1230_ID16 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1230_ID16", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1239_ID17 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1239_ID17", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1247_ID40 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1247_ID40", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1248_ID18 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1248_ID18", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1257_ID19 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1257_ID19", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1261_ID41 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1261_ID41", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1264_ID42 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1264_ID42", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1267_ID43 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1267_ID43", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1272_ID44 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1272_ID44", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1275_ID45 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1275_ID45", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1278_ID46 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1278_ID46", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter has no side effect beyond the lookup, so reading it repeatedly is harmless.
        /// ResourceManager caches resource sets it has already loaded, so later reads for the same
        /// culture do not reload the resources.
        /// </summary>
        public static string TT061100__TT061101__frm_L1283_ID47 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1283_ID47", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1286_ID48 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1286_ID48", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1290_ID20 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1290_ID20", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1293_ID21 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1293_ID21", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1293_ID49 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1293_ID49", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1298_ID50 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1298_ID50", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1300_ID22 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1300_ID22", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1303_ID51 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1303_ID51", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1306_ID52 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1306_ID52", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1309_ID53 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1309_ID53", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1314_ID54 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1314_ID54", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1319_ID23 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1319_ID23", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1323_ID55 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1323_ID55", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1326_ID24 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1326_ID24", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1329_ID25 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1329_ID25", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1332_ID56 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1332_ID56", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1337_ID57 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1337_ID57", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1342_ID58 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1342_ID58", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1345_ID59 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1345_ID59", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1348_ID60 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1348_ID60", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1353_ID61 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1353_ID61", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1354_ID26 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1354_ID26", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1356_ID62 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1356_ID62", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1359_ID63 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1359_ID63", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1361_ID27 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1361_ID27", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1364_ID28 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1364_ID28", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1364_ID64 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1364_ID64", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1367_ID65 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1367_ID65", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1371_ID29 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1371_ID29", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1374_ID30 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1374_ID30", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1379_ID66 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1379_ID66", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1381_ID31 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1381_ID31", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1382_ID67 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1382_ID67", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1384_ID68 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1384_ID68", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1385_ID69 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1385_ID69", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1393_ID70 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1393_ID70", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1395_ID32 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1395_ID32", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1397_ID33 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1397_ID33", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1405_ID34 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1405_ID34", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1426_ID71 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1426_ID71", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1428_ID72 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1428_ID72", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1440_ID73 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1440_ID73", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1441_ID74 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1441_ID74", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1445_ID75 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1445_ID75", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1447_ID76 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1447_ID76", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1457_ID77 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1457_ID77", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1459_ID78 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1459_ID78", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next two share the same text up to the final ID and differ only there.
        /// Adding another entry needs both a resource entry and a matching property in this form,
        /// with the literal and the property name spelled identically.
        /// </summary>
        public static string TT061100__TT061101__frm_L1572_ID79 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1572_ID79", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1572_ID80 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1572_ID80", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1572_ID81 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1572_ID81", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1611_ID82 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1611_ID82", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1611_ID83 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1611_ID83", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1622_ID84 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1622_ID84", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1622_ID85 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1622_ID85", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1622_ID86 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1622_ID86", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1703_ID87 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1703_ID87", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1703_ID88 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1703_ID88", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1703_ID89 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1703_ID89", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1752_ID90 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1752_ID90", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1752_ID91 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1752_ID91", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1767_ID92 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1767_ID92", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1803_ID93 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1803_ID93", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1803_ID94 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1803_ID94", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1803_ID95 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1803_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        /// This shares its final ID96 with TT061100__TT061101__frm_L1189_ID96 but is a different
        /// key and so a different entry.
        /// </summary>
        public static string TT061100__TT061101__frm_L1846_ID96 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1846_ID96", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1871_ID97 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1871_ID97", resourceCulture);
            }
        }
        
        public static string TT061100__TT061101__frm_L1872_ID98 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1872_ID98", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every accessor reads the shared resourceCulture, so none of them can pick a culture per
        /// call. To get this text in another culture, call ResourceManager.GetString directly with
        /// this same key and that culture.
        /// </summary>
        public static string TT061100__TT061101__frm_L1879_ID99 {
            get {
                return ResourceManager.GetString("TT061100__TT061101__frm_L1879_ID99", resourceCulture);
            }
        }
    }
}
