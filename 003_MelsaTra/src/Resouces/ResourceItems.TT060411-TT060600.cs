/*
 * Exposes localized text as static read-only string properties. Each getter passes a string
 * literal identical to its own property name to ResourceManager.GetString, together with
 * resourceCulture, and returns whatever that lookup yields. No property stores anything, so
 * ResourceManager and resourceCulture are the only state the getters share. The culture held in
 * resourceCulture at the moment of a read decides which translation comes back. The getters do not
 * depend on one another and can be read in any order. Warning CS1591, raised for publicly visible
 * members without XML documentation comments, is disabled because none of these properties carries
 * one.
 */
#pragma warning disable 1591

namespace MelsaTra.Resouces {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        /// <summary>
        /// Reads the resource afresh on every access instead of keeping the string in a field. If
        /// resourceCulture changes between two reads of this property, the second read can return a
        /// different translation than the first.
        /// </summary>
        public static string TT060400__TT060411__frm_L4071_ID6 {
            get {
                // The key is a separate literal, not taken from the property name. The two stay
                // equal only while both are edited together. If only the property were renamed,
                // the code would still compile, and the lookup would keep using the old key.
                return ResourceManager.GetString("TT060400__TT060411__frm_L4071_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries are laid out by their L number first. So L4072_ID135 follows L4071_ID6 even
        /// though 135 is larger than 6. The ID part only orders entries that share one L number.
        /// </summary>
        public static string TT060400__TT060411__frm_L4072_ID135 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4072_ID135", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no reachable resource set holds this key, GetString returns null rather than
        /// throwing. A caller that concatenates the result with + then shows nothing, since C#
        /// treats a null operand of string concatenation as empty. A caller that reads Length or
        /// calls a method on it gets a NullReferenceException. An entry that exists with empty text
        /// returns an empty string instead of null, so the two cases can be told apart.
        /// </summary>
        public static string TT060400__TT060411__frm_L4075_ID136 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4075_ID136", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4080_ID7 {
            get {
                // resourceCulture is passed through unchanged. When it is null, GetString uses the
                // calling thread's CurrentUICulture, so the same getter can return different text
                // on two threads whose UI cultures differ.
                return ResourceManager.GetString("TT060400__TT060411__frm_L4080_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lookup walks from the specific culture toward the neutral resources. With a culture of
        /// fr-CA, for example, it tries fr-CA, then fr, then the neutral set, and returns the first
        /// entry found under this key.
        /// </summary>
        public static string TT060400__TT060411__frm_L4082_ID137 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4082_ID137", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the entry stored under this key is not a string, such as an image or a byte array
        /// kept in the same resources, GetString throws InvalidOperationException instead of
        /// returning a value.
        /// </summary>
        public static string TT060400__TT060411__frm_L4085_ID138 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4085_ID138", resourceCulture);
            }
        }
        
        /// <summary>
        /// Static and parameterless, so every caller in the process reads through the same
        /// ResourceManager and sees the same resourceCulture. Nothing in this code gives a single
        /// caller its own culture.
        /// </summary>
        public static string TT060400__TT060411__frm_L4089_ID8 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4089_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        /// Has only a getter. The text can change only through the resource entry or the culture,
        /// never by assignment to the property.
        /// </summary>
        public static string TT060400__TT060411__frm_L4092_ID139 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4092_ID139", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4095_ID140 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4095_ID140", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4096_ID141 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4096_ID141", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4098_ID9 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4098_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        /// The L and ID parts of the name are never parsed here; they matter only as characters of
        /// the key. Gaps in the numbering, such as the step from L4098 to L4110 just before this
        /// entry, have no effect on lookup.
        /// </summary>
        public static string TT060400__TT060411__frm_L4110_ID142 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4110_ID142", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4112_ID10 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4112_ID10", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4115_ID11 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4115_ID11", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4122_ID143 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4122_ID143", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4125_ID144 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4125_ID144", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4128_ID145 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4128_ID145", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4129_ID12 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4129_ID12", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4129_ID146 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4129_ID146", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4130_ID13 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4130_ID13", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4130_ID147 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4130_ID147", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4131_ID14 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4131_ID14", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4131_ID148 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4131_ID148", resourceCulture);
            }
        }
        
        /// <summary>
        /// L4132_ID149 precedes L4132_ID15 because the IDs are compared as text, character by
        /// character. The first characters match as '1', then '4' sorts before '5', so the larger
        /// number 149 comes first. The order has no effect on lookup; it only decides where an
        /// entry sits in this list.
        /// </summary>
        public static string TT060400__TT060411__frm_L4132_ID149 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4132_ID149", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4132_ID15 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4132_ID15", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4133_ID150 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4133_ID150", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4133_ID16 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4133_ID16", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4134_ID17 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4134_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading one of these properties never requires having read another. The order in which
        /// calling code touches them does not change what any of them returns.
        /// </summary>
        public static string TT060400__TT060411__frm_L4141_ID151 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4141_ID151", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4142_ID18 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4142_ID18", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4146_ID152 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4146_ID152", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4149_ID153 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4149_ID153", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4149_ID19 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4149_ID19", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4152_ID154 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4152_ID154", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4152_ID20 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4152_ID20", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4157_ID155 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4157_ID155", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4159_ID21 {
            get {
                // The getter body is a single return with no try or catch. Any exception from
                // GetString, whether InvalidOperationException for a non-string entry or a failure
                // to find usable resources, reaches the code that read the property unchanged.
                return ResourceManager.GetString("TT060400__TT060411__frm_L4159_ID21", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4160_ID156 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4160_ID156", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4162_ID22 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4162_ID22", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4163_ID157 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4163_ID157", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4168_ID158 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4168_ID158", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4169_ID23 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4169_ID23", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4171_ID159 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4171_ID159", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4172_ID24 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4172_ID24", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4174_ID160 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4174_ID160", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4179_ID161 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4179_ID161", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4179_ID25 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4179_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        /// L4182_ID162 and the next entry, L4182_ID26, share an L number but are distinct keys.
        /// They may hold entirely different text, and a change to one entry leaves the other as it
        /// was.
        /// </summary>
        public static string TT060400__TT060411__frm_L4182_ID162 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4182_ID162", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4182_ID26 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4182_ID26", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4185_ID163 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4185_ID163", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4189_ID27 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4189_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read repeats the lookup. A caller that needs the same text many times can hold the
        /// result in a local, at the cost of not seeing a culture change made after that first
        /// read.
        /// </summary>
        public static string TT060400__TT060411__frm_L4190_ID164 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4190_ID164", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4192_ID28 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4192_ID28", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4193_ID165 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4193_ID165", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4196_ID166 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4196_ID166", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4199_ID29 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4199_ID29", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4201_ID167 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4201_ID167", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4202_ID30 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4202_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        /// If ResourceManager finds no usable resources anywhere along the culture chain, including
        /// the neutral set, GetString throws MissingManifestResourceException rather than returning
        /// null. A key missing from resources that do load is the case that yields null.
        /// </summary>
        public static string TT060400__TT060411__frm_L4204_ID168 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4204_ID168", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4207_ID169 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4207_ID169", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4209_ID31 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4209_ID31", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4212_ID170 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4212_ID170", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4212_ID32 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4212_ID32", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4215_ID171 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4215_ID171", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4218_ID172 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4218_ID172", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4219_ID33 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4219_ID33", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4222_ID34 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4222_ID34", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4223_ID173 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4223_ID173", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4226_ID174 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4226_ID174", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4229_ID175 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4229_ID175", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4229_ID35 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4229_ID35", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4232_ID36 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4232_ID36", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4234_ID176 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4234_ID176", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4237_ID177 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4237_ID177", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4239_ID37 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4239_ID37", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4240_ID178 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4240_ID178", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing here checks that the returned text is non-empty or matches what a caller
        /// expects. A blank or wrong entry in the resources is handed straight back as it is.
        /// </summary>
        public static string TT060400__TT060411__frm_L4245_ID179 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4245_ID179", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4247_ID38 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4247_ID38", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4248_ID180 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4248_ID180", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4256_ID181 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4256_ID181", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4257_ID182 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4257_ID182", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4262_ID39 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4262_ID39", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4272_ID183 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4272_ID183", resourceCulture);
            }
        }
        
        /// <summary>
        /// The leading zero in ID01, ID02 and ID03 is part of the key. Typing the name as ID1 would
        /// not find this entry, because keys are matched as exact text, not as numbers.
        /// </summary>
        public static string TT060400__TT060411__frm_L4273_ID01 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4273_ID01", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4273_ID02 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4273_ID02", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L4273_ID03 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L4273_ID03", resourceCulture);
            }
        }
        
        /// <summary>
        /// L982 comes after every L4xxx entry because names are ordered as text. The character '9'
        /// sorts after '4', so the smaller number lands later in the list.
        /// </summary>
        public static string TT060400__TT060411__frm_L982_ID1 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L982_ID1", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_L983_ID2 {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_L983_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Names such as LastRefreshDate, Port and UserID do not follow the L/ID pattern, yet they
        /// use the same lookup, since every key is opaque text here. LastRefreshDate sorts after
        /// L982 because digits come before letters.
        /// </summary>
        public static string TT060400__TT060411__frm_LastRefreshDate {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_LastRefreshDate", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_Port {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_Port", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_SettingEx {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_SettingEx", resourceCulture);
            }
        }
        
        /// <summary>
        /// SettingEx is placed before SSPanel1x__Caption, which shows that letter case is ignored
        /// in the layout order: 'e' is taken as coming before 's'. The double underscore inside
        /// this name is copied into the key and must be kept exactly.
        /// </summary>
        public static string TT060400__TT060411__frm_SSPanel1x__Caption {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_SSPanel1x__Caption", resourceCulture);
            }
        }
        
        public static string TT060400__TT060411__frm_UserID {
            get {
                return ResourceManager.GetString("TT060400__TT060411__frm_UserID", resourceCulture);
            }
        }
        
        /// <summary>
        /// The segment Tt990002 differs in case from the TT segments around it, and the key must
        /// keep that exact casing. ResourceManager matches names case-sensitively unless its
        /// IgnoreCase property is set. Ignoring case, 'TT06' sorts before 'Tt99', which is why this
        /// entry follows the TT060411 ones.
        /// </summary>
        public static string TT060400__Tt990002__bas_Branch_Name1 {
            get {
                return ResourceManager.GetString("TT060400__Tt990002__bas_Branch_Name1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TT060600 entries use the bas segment instead of frm. They are otherwise looked up
        /// the same way, through the same ResourceManager and resourceCulture.
        /// </summary>
        public static string TT060600__TT060600__bas_L1011_ID24 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1011_ID24", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1011_ID25 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1011_ID25", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1012_ID26 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1012_ID26", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1014_ID27 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1014_ID27", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1014_ID28 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1014_ID28", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1015_ID29 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1015_ID29", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1018_ID30 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1018_ID30", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1018_ID31 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1018_ID31", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1061_ID32 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1061_ID32", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1063_ID33 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1063_ID33", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1074_ID34 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1074_ID34", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1076_ID35 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1076_ID35", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1096_ID36 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1096_ID36", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1096_ID37 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1096_ID37", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1098_ID38 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1098_ID38", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1098_ID39 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1098_ID39", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1112_ID40 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1112_ID40", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1112_ID41 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1112_ID41", resourceCulture);
            }
        }
        
        /// <summary>
        /// L1112 carries three entries, ID40 through ID42. Each is fetched independently, so
        /// reading one does not fetch the others.
        /// </summary>
        public static string TT060600__TT060600__bas_L1112_ID42 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1112_ID42", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1114_ID43 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1114_ID43", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1114_ID44 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1114_ID44", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1114_ID45 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1114_ID45", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1128_ID46 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1128_ID46", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1130_ID47 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1130_ID47", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1266_ID48 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1266_ID48", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1269_ID49 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1269_ID49", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1272_ID50 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1272_ID50", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1273_ID51 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1273_ID51", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1276_ID52 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1276_ID52", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1277_ID53 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1277_ID53", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1280_ID54 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1280_ID54", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1281_ID55 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1281_ID55", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1324_ID56 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1324_ID56", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1334_ID57 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1334_ID57", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1334_ID58 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1334_ID58", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1344_ID59 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1344_ID59", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1386_ID60 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1386_ID60", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1386_ID61 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1386_ID61", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1390_ID62 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1390_ID62", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1393_ID63 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1393_ID63", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1393_ID64 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1393_ID64", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1400_ID65 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1400_ID65", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1402_ID66 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1402_ID66", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1402_ID67 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1402_ID67", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1410_ID68 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1410_ID68", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1410_ID69 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1410_ID69", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1419_ID70 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1419_ID70", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1419_ID71 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1419_ID71", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1426_ID72 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1426_ID72", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1426_ID73 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1426_ID73", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1432_ID74 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1432_ID74", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1432_ID75 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1432_ID75", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L1479_ID76 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1479_ID76", resourceCulture);
            }
        }
        
        /// <summary>
        /// L1790_ID77 is listed before L446_ID1 by the same text ordering: the character '1' after
        /// L sorts before '4', regardless of the numbers' size.
        /// </summary>
        public static string TT060600__TT060600__bas_L1790_ID77 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L1790_ID77", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L446_ID1 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L446_ID1", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L451_ID2 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L451_ID2", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L508_ID3 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L508_ID3", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L510_ID4 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L510_ID4", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L519_ID5 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L519_ID5", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L521_ID6 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L521_ID6", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L530_ID7 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L530_ID7", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L532_ID8 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L532_ID8", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L539_ID9 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L539_ID9", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L545_ID10 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L545_ID10", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L552_ID11 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L552_ID11", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L558_ID12 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L558_ID12", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L564_ID13 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L564_ID13", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L628_ID14 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L628_ID14", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L628_ID15 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L628_ID15", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L917_ID16 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L917_ID16", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L917_ID17 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L917_ID17", resourceCulture);
            }
        }
        
        public static string TT060600__TT060600__bas_L918_ID18 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L918_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text untouched: no trimming, formatting or placeholder substitution
        /// is done here. Any line breaks or format markers in the entry reach the caller as they
        /// are.
        /// </summary>
        public static string TT060600__TT060600__bas_L920_ID19 {
            get {
                return ResourceManager.GetString("TT060600__TT060600__bas_L920_ID19", resourceCulture);
            }
        }
    }
}
