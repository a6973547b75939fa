#pragma warning disable 1591

namespace MelsaTra.Resouces {
    
    public partial class ResourceItems {  
        
        /// <summary>
        /// The getter builds nothing itself. It hands a string literal identical to the property
        /// name to ResourceManager.GetString, and returns whatever comes back. The literal and the
        /// property name are separate tokens, so renaming one without the other makes the property
        /// fetch a different key. Renaming the property alone also breaks callers at compile time,
        /// while renaming the literal alone only shows up at run time.
        /// </summary>
        public static string TT050100__TT050101__frm_L8948_ID1015 {
            get {
                // With the standard System.Resources lookup, GetString returns null when no entry
                // exists for this key in the requested culture or any fallback culture. It throws
                // InvalidOperationException when the stored entry is not a string. Callers that
                // format or concatenate the result should expect a possible null.
                return ResourceManager.GetString("TT050100__TT050101__frm_L8948_ID1015", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits between L and _ID are just characters of the key here, not numbers. The
        /// shorter segment 895 and the longer 8951 below name unrelated entries. Declaration order
        /// inside the class has no effect on lookup, because each property is bound by name.
        /// </summary>
        public static string TT050100__TT050101__frm_L895_ID76 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L895_ID76", resourceCulture);
            }
        }

        /// <summary>
        /// The key is read as written, so 8951 and 0951 would name two different entries. Nothing
        /// pads, trims or parses these digits before the lookup.
        /// </summary>
        public static string TT050100__TT050101__frm_L8951_ID1016 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L8951_ID1016", resourceCulture);
            }
        }

        /// <summary>
        /// Every read passes resourceCulture at the moment of the call. If that field changes
        /// later, subsequent reads return text for the new culture. A string a caller already holds
        /// stays in the language it was fetched in.
        /// </summary>
        public static string TT050100__TT050101__frm_L8954_ID1017 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L8954_ID1017", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L8959_ID1018 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L8959_ID1018", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L8962_ID1019 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L8962_ID1019", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L8964_ID1020 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L8964_ID1020", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L8965_ID1021 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L8965_ID1021", resourceCulture);
            }
        }

        /// <summary>
        /// Lookup cost is paid on each access because nothing here caches the result. A caller that
        /// reads the same property in a tight loop repeats the ResourceManager search every time.
        /// </summary>
        public static string TT050100__TT050101__frm_L8974_ID1022 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L8974_ID1022", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L8975_ID1023 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L8975_ID1023", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L8988_ID1024 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L8988_ID1024", resourceCulture);
            }
        }

        /// <summary>
        /// This key has the shortest L segment in the class, yet it resolves the same way as the
        /// longer ones. Length plays no part in matching; only exact equality of the whole key
        /// counts.
        /// </summary>
        public static string TT050100__TT050101__frm_L90_ID3 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L90_ID3", resourceCulture);
            }
        }

        /// <summary>
        /// The ID suffix keeps otherwise similar keys distinct. Two properties that differed only
        /// in their L digits would still need different literals, because the key, not the suffix
        /// alone, is what GetString receives.
        /// </summary>
        public static string TT050100__TT050101__frm_L9001_ID1025 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9001_ID1025", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9004_ID1026 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9004_ID1026", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9005_ID1027 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9005_ID1027", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9006_ID1028 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9006_ID1028", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9007_ID1029 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9007_ID1029", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9008_ID1030 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9008_ID1030", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9009_ID1031 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9009_ID1031", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9010_ID1032 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9010_ID1032", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9011_ID1033 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9011_ID1033", resourceCulture);
            }
        }

        /// <summary>
        /// The properties have no setter, so text can be changed only by changing the stored
        /// resource entry, not through this class. Assigning to one of these names will not
        /// compile.
        /// </summary>
        public static string TT050100__TT050101__frm_L9019_ID1034 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9019_ID1034", resourceCulture);
            }
        }

        /// <summary>
        /// Keys ending in two-digit IDs, such as ID77 here, sit among the four-digit ones. That
        /// placement is only textual; the lookup treats ID77 and ID1035 alike.
        /// </summary>
        public static string TT050100__TT050101__frm_L903_ID77 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L903_ID77", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9033_ID1035 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9033_ID1035", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9036_ID1036 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9036_ID1036", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9039_ID1037 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9039_ID1037", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9044_ID1038 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9044_ID1038", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9047_ID1039 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9047_ID1039", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9050_ID1040 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9050_ID1040", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9055_ID1041 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9055_ID1041", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9060_ID1042 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9060_ID1042", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9065_ID1043 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9065_ID1043", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9070_ID1044 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9070_ID1044", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9075_ID1045 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9075_ID1045", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9080_ID1046 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9080_ID1046", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9085_ID1047 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9085_ID1047", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9090_ID1048 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9090_ID1048", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9095_ID1049 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9095_ID1049", resourceCulture);
            }
        }

        /// <summary>
        /// The getter is static, so no instance of ResourceItems is needed. Each call goes through
        /// the class-level ResourceManager and resourceCulture shared by every property in the
        /// class.
        /// </summary>
        public static string TT050100__TT050101__frm_L9100_ID1050 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9100_ID1050", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9105_ID1051 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9105_ID1051", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9110_ID1052 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9110_ID1052", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9115_ID1053 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9115_ID1053", resourceCulture);
            }
        }

        /// <summary>
        /// Consecutive L values in this run step by varying amounts, for example 9115, 9118, 9121.
        /// Nothing in the code depends on that spacing, so a gap never causes a lookup to skip or
        /// shift to a neighbouring key.
        /// </summary>
        public static string TT050100__TT050101__frm_L9118_ID1054 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9118_ID1054", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9121_ID1055 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9121_ID1055", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9126_ID1056 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9126_ID1056", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9131_ID1057 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9131_ID1057", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9136_ID1058 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9136_ID1058", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9139_ID1059 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9139_ID1059", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9150_ID1060 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9150_ID1060", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9153_ID1061 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9153_ID1061", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9159_ID1062 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9159_ID1062", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9162_ID1063 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9162_ID1063", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9169_ID1064 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9169_ID1064", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9172_ID1065 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9172_ID1065", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9174_ID1066 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9174_ID1066", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9175_ID1067 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9175_ID1067", resourceCulture);
            }
        }

        /// <summary>
        /// If the entry exists only in the neutral resources and not in the requested culture, the
        /// standard lookup falls back along the culture's parent chain. The text returned may then
        /// be in the fallback language rather than null.
        /// </summary>
        public static string TT050100__TT050101__frm_L9183_ID1068 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9183_ID1068", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9200_ID1069 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9200_ID1069", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9203_ID1070 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9203_ID1070", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9204_ID1071 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9204_ID1071", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9206_ID1072 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9206_ID1072", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9208_ID1073 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9208_ID1073", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9209_ID1074 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9209_ID1074", resourceCulture);
            }
        }

        /// <summary>
        /// Here a three-digit L segment is followed by a two-digit ID (921 and 78). As with every
        /// other property, both are fixed text inside the literal, so the pairing is whatever the
        /// literal spells.
        /// </summary>
        public static string TT050100__TT050101__frm_L921_ID78 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L921_ID78", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9210_ID1075 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9210_ID1075", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9219_ID1076 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9219_ID1076", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9221_ID1077 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9221_ID1077", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9230_ID1078 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9230_ID1078", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9232_ID1079 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9232_ID1079", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9239_ID1080 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9239_ID1080", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9241_ID1081 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9241_ID1081", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9251_ID1082 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9251_ID1082", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9252_ID1083 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9252_ID1083", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9256_ID1084 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9256_ID1084", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9258_ID1085 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9258_ID1085", resourceCulture);
            }
        }

        /// <summary>
        /// Adding a property like this one needs a matching entry under the same key in the
        /// resource data. Without it, the new property compiles but returns null under the standard
        /// lookup.
        /// </summary>
        public static string TT050100__TT050101__frm_L929_ID79 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L929_ID79", resourceCulture);
            }
        }

        /// <summary>
        /// After 9305 the L digits jump to 9419. The gap has no effect on this property or its
        /// neighbours, since each key stands alone.
        /// </summary>
        public static string TT050100__TT050101__frm_L9305_ID1086 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9305_ID1086", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9419_ID1087 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9419_ID1087", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9420_ID1088 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9420_ID1088", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9441_ID1089 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9441_ID1089", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9442_ID1090 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9442_ID1090", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9463_ID1091 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9463_ID1091", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9464_ID1092 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9464_ID1092", resourceCulture);
            }
        }

        /// <summary>
        /// The key is compared exactly, including case. Every letter in the literal must match the
        /// stored key as written, or the standard lookup will not find it.
        /// </summary>
        public static string TT050100__TT050101__frm_L947_ID80 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L947_ID80", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9484_ID1093 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9484_ID1093", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9485_ID1094 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9485_ID1094", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9512_ID1095 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9512_ID1095", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9514_ID1096 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9514_ID1096", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L955_ID81 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L955_ID81", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9578_ID1097 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9578_ID1097", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9579_ID1098 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9579_ID1098", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9620_ID1099 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9620_ID1099", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L9621_ID1100 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9621_ID1100", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L973_ID82 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L973_ID82", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_L981_ID83 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L981_ID83", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property and the next one share every key character up to the final ID digit. Each
        /// must keep its own literal: copying one literal into both getters would make the two
        /// properties return the same text.
        /// </summary>
        public static string TT050100__TT050101__frm_L9945_ID1 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9945_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the final character separates this key from the previous one (ID2 versus ID1).
        /// Swapping the two literals swaps the returned strings without any compile error.
        /// </summary>
        public static string TT050100__TT050101__frm_L9945_ID2 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L9945_ID2", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last of the L-numbered keys. The properties below use word-based keys, but
        /// they are looked up in exactly the same way.
        /// </summary>
        public static string TT050100__TT050101__frm_L999_ID84 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_L999_ID84", resourceCulture);
            }
        }

        /// <summary>
        /// Word-based keys keep double underscores between segments, and a trailing double
        /// underscore before Caption. The separators are literal characters of the key, so
        /// collapsing a double underscore to one would request a different entry.
        /// </summary>
        public static string TT050100__TT050101__frm_Label_Interval__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Label_Interval__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_Label_Thermo__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Label_Thermo__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_Label_Vaio__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Label_Vaio__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_Label_Work__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Label_Work__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// Label1 is a key distinct from Label_Interval and its neighbours. The underscore and
        /// digit make it a separate entry with its own text.
        /// </summary>
        public static string TT050100__TT050101__frm_Label1__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_Label1__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// Both lbl_Interval here and Label_Interval above are read, each under its own literal.
        /// They are independent entries, and changing the text of one leaves the other unchanged.
        /// </summary>
        public static string TT050100__TT050101__frm_lbl_Interval__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lbl_Interval__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// The run of underscores between the digits and Caption must be reproduced exactly. Here
        /// there are two before 11 and four after it; dropping one changes the requested key.
        /// </summary>
        public static string TT050100__TT050101__frm_lblCaption__11____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__11____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_lblCaption__13____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__13____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_lblCaption__40____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__40____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_lblCaption__41____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__41____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_lblCaption__42____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__42____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_lblCaption__43____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__43____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_lblCaption__44____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__44____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_lblCaption__45____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__45____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_lblCaption__46____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__46____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_lblCaption__47____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__47____Caption", resourceCulture);
            }
        }

        /// <summary>
        /// This key mixes the lblCaption pattern with an ID suffix and uses two underscores after
        /// 54 rather than four. It has to be copied exactly when referenced, instead of being
        /// rebuilt from the pattern of its neighbours.
        /// </summary>
        public static string TT050100__TT050101__frm_lblCaption__54__Caption_ID892 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__54__Caption_ID892", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in lowercase caption after three underscores, unlike the capitalized
        /// Caption keys above. Changing the case in the literal alone requests a different key.
        /// </summary>
        public static string TT050100__TT050101__frm_lblCaption__63___caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__63___caption", resourceCulture);
            }
        }

        /// <summary>
        /// The value comes back as plain text like every other property. The getter performs no
        /// conversion from the returned name to any font object, so any such use is up to the
        /// reader of the string.
        /// </summary>
        public static string TT050100__TT050101__frm_lblCaption__63___fontname {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblCaption__63___fontname", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the next one have no Caption suffix. They resolve just like the suffixed
        /// keys, because the lookup imposes no naming pattern.
        /// </summary>
        public static string TT050100__TT050101__frm_lblEngRotation1 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblEngRotation1", resourceCulture);
            }
        }

        /// <summary>
        /// It differs from the previous key only by its final digit. The two are independent
        /// entries.
        /// </summary>
        public static string TT050100__TT050101__frm_lblEngRotation2 {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblEngRotation2", resourceCulture);
            }
        }

        /// <summary>
        /// The lbl prefix here and the pnl prefix in pnlNotice below name two separate keys.
        /// Reading one never reads or updates the other.
        /// </summary>
        public static string TT050100__TT050101__frm_lblNotice {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblNotice", resourceCulture);
            }
        }

        /// <summary>
        /// As with every getter here, a null result is possible when the entry is absent. Code that
        /// puts this text straight into a control should be ready for that.
        /// </summary>
        public static string TT050100__TT050101__frm_lblTempWarning {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_lblTempWarning", resourceCulture);
            }
        }

        /// <summary>
        /// The index 0 and the index 1 of the next property are written into the key between double
        /// and quadruple underscores. The digit is part of the literal, so code cannot pick between
        /// them by building the key from an index at run time through these properties.
        /// </summary>
        public static string TT050100__TT050101__frm_OptEng__0____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_OptEng__0____Caption", resourceCulture);
            }
        }

        /// <summary>
        /// This is the companion to the index 0 entry above. Each index has its own getter and its
        /// own resource entry.
        /// </summary>
        public static string TT050100__TT050101__frm_OptEng__1____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_OptEng__1____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_pnlNotice {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_pnlNotice", resourceCulture);
            }
        }

        /// <summary>
        /// The capital P in PnlTempAbnormal differs from the lowercase pnl in pnlNotice. Each
        /// literal keeps its own casing, which has to match the stored key.
        /// </summary>
        public static string TT050100__TT050101__frm_PnlTempAbnormal {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_PnlTempAbnormal", resourceCulture);
            }
        }

        /// <summary>
        /// Several controls here have a Caption key and a ToolTipText key. They are two separate
        /// lookups, and reading one does not fetch or check the other.
        /// </summary>
        public static string TT050100__TT050101__frm_SSCheck_Interval1__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Interval1__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// The tooltip text is looked up under its own key and can be present or absent
        /// independently of the matching caption.
        /// </summary>
        public static string TT050100__TT050101__frm_SSCheck_Interval1__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Interval1__ToolTipText", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Thermo1__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Thermo1__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Thermo1__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Thermo1__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered entries from 1 upward each pair a caption getter with a tooltip getter. The
        /// number sits in the key before the double underscore, so every entry's text is stored
        /// separately.
        /// </summary>
        public static string TT050100__TT050101__frm_SSCheck_Vaio1__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Vaio1__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Vaio1__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Vaio1__ToolTipText", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Vaio2__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Vaio2__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Vaio2__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Vaio2__ToolTipText", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Vaio3__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Vaio3__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Vaio3__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Vaio3__ToolTipText", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Vaio4__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Vaio4__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Vaio4__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Vaio4__ToolTipText", resourceCulture);
            }
        }

        /// <summary>
        /// Among these members, this number 5 entry has only a caption getter, with no ToolTipText
        /// partner beside it.
        /// </summary>
        public static string TT050100__TT050101__frm_SSCheck_Vaio5__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Vaio5__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// The Work entries follow the same caption-and-tooltip pairing, numbered 1 to 7. Adding an
        /// eighth means adding both getters and both resource entries, if both texts are wanted.
        /// </summary>
        public static string TT050100__TT050101__frm_SSCheck_Work1__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work1__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work1__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work1__ToolTipText", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work2__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work2__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work2__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work2__ToolTipText", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work3__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work3__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work3__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work3__ToolTipText", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work4__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work4__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work4__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work4__ToolTipText", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work5__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work5__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work5__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work5__ToolTipText", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work6__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work6__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work6__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work6__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// Work7 is the highest numbered entry in this series. Its two getters mirror those of
        /// Work1 to Work6.
        /// </summary>
        public static string TT050100__TT050101__frm_SSCheck_Work7__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work7__Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_SSCheck_Work7__ToolTipText {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSCheck_Work7__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        /// SSPanel here and ssPanel in the keys below differ in letter case. Each literal must
        /// match its stored key exactly under a case-sensitive lookup.
        /// </summary>
        public static string TT050100__TT050101__frm_SSPanel_Interval__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSPanel_Interval__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// The digits 63 sit between double and quadruple underscores, and the key starts with
        /// lowercase ssPanel. Both details are part of what GetString receives.
        /// </summary>
        public static string TT050100__TT050101__frm_ssPanel_Interval2__63____Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_ssPanel_Interval2__63____Caption", resourceCulture);
            }
        }

        public static string TT050100__TT050101__frm_ssPanel_Thermo__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_ssPanel_Thermo__Caption", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last property in the class. It follows the same single-lookup pattern, with
        /// no caching and no transformation of the returned text.
        /// </summary>
        public static string TT050100__TT050101__frm_SSPanel_Vaio__Caption {
            get {
                return ResourceManager.GetString("TT050100__TT050101__frm_SSPanel_Vaio__Caption", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
