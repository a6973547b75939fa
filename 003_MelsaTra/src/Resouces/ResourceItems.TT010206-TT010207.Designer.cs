namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        /// <summary>
        ///   「パレットチェッカー」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1884_ID85 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1884_ID85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「完了形態異常 [LC↑ -&gt; LC↓]」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1889_ID86 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1889_ID86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「厚さ異常 [0-変更なし]」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1892_ID87 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1892_ID87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「完了形態異常 [交互→LC↓]」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1895_ID88 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1895_ID88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「置数異常」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1900_ID89 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1900_ID89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「厚さ異常 [LC↑ -&gt; LC↓]」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1903_ID90 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1903_ID90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][内容ｺｰﾄﾞAｴﾘｱ]区分範囲外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1910_ID91 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1910_ID91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][内容ｺｰﾄﾞＡ名称ｴﾘｱ]区分範囲外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1913_ID92 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1913_ID92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][プレートNoエリア]プレート以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1915_ID93 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1915_ID93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][内容ｺｰﾄﾞBｴﾘｱ]区分範囲外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1916_ID94 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1916_ID94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][内容ｺｰﾄﾞＢ名称ｴﾘｱ]区分範囲外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1924_ID95 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1924_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(1)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1932_ID96 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1932_ID96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(2)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1937_ID97 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1937_ID97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(3)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1938_ID98 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1938_ID98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(4)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1939_ID99 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1939_ID99", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(5)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1940_ID100 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1940_ID100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(6)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1941_ID101 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1941_ID101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(7)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1942_ID102 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1942_ID102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(8)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1943_ID103 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1943_ID103", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(9)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1944_ID104 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1944_ID104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(10)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1945_ID105 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1945_ID105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][prod_rule]None or P or S」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1945_ID106 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1945_ID106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][LabelID(11)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1946_ID107 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1946_ID107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][prod_rule]Pass1 or Pass2 or None」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1946_ID108 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1946_ID108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][chg_point]設定値誤り」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1948_ID109 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1948_ID109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][chg_color]False or True」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1950_ID110 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1950_ID110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][chg_color]当板厚でのカラー印字は不可」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1951_ID111 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1951_ID111", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][chg_color]出図設定が不可系決めを指定」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1952_ID112 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1952_ID112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][doi]出図設定が不可系決めを指定」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1953_ID113 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1953_ID113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[Tｱﾘ.ODBｶﾗ混載][chg_color]カラー略語設定値」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L1954_ID114 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L1954_ID114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「枚数計算結果が直前出図枚数と差異」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2002_ID115 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2002_ID115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][内容ｺｰﾄﾞAｴﾘｱ]区分内容」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2009_ID116 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2009_ID116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][内容ｺｰﾄﾞA名称ｴﾘｱ]区分内容」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2009_ID117 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2009_ID117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][プレートNoﾌｨｰﾙﾄﾞ]プレート以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2015_ID118 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2015_ID118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][プレートNoﾌｨｰﾙﾄﾞ]半角文字混在以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2015_ID119 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2015_ID119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][内容ｺｰﾄﾞBｴﾘｱ]区分内容」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2026_ID120 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2026_ID120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][内容ｺｰﾄﾞB名称ｴﾘｱ]区分内容」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2026_ID121 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2026_ID121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][ﾗﾍﾞﾙID(1)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2033_ID122 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2033_ID122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][ﾗﾍﾞﾙID(2)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2035_ID123 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2035_ID123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][ﾗﾍﾞﾙID(3)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2059_ID124 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2059_ID124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][ﾗﾍﾞﾙID(4)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2061_ID125 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2061_ID125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][ﾗﾍﾞﾙID(5)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2073_ID126 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2073_ID126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][prod_rule]At least 0 length」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2073_ID127 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2073_ID127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][prod_rule]None or P or S」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2073_ID128 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2073_ID128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][ﾗﾍﾞﾙID(6)]規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2094_ID129 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2094_ID129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][prod_rule]At least 0 length」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2101_ID130 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2101_ID130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][prod_rule]Pass1 or Pass2 or None」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2101_ID131 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2101_ID131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][chg_point]Not defined.」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2107_ID132 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2107_ID132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][chg_point]設定値誤り」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2107_ID133 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2107_ID133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][chg_color]Not defined.」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2119_ID134 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2119_ID134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][chg_color]False or True    」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2119_ID135 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2119_ID135", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][chg_color]Not defined.」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2123_ID136 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2123_ID136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][chg_color]当板厚でのカラー印字は不可 」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2123_ID137 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2123_ID137", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][doi]Not defined.」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2128_ID138 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2128_ID138", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][doi]True or False」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2130_ID139 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2130_ID139", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][chg_color]Not defined.」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2154_ID140 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2154_ID140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][chg_color]カラー略語設定値」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2154_ID141 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2154_ID141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(A)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2417_ID142 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2417_ID142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(1,2)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2417_ID143 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2417_ID143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(B)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2418_ID144 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2418_ID144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(3,4)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2425_ID145 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2425_ID145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(3,4)]0 ～ 99」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2425_ID146 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2425_ID146", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(C)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2426_ID147 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2426_ID147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(5,6)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2455_ID148 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2455_ID148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(5,6)]00 ～ 16」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2455_ID149 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2455_ID149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(D)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2456_ID150 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2456_ID150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(8)]桁数は8」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2488_ID151 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2488_ID151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(8)]0か1」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2488_ID152 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2488_ID152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(E)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2489_ID153 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2489_ID153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(9,10)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2528_ID154 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2528_ID154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(9,10)]00 ～ 16」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2528_ID155 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2528_ID155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(F)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2529_ID156 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2529_ID156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(11,12)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2537_ID157 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2537_ID157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(11,12)]00 ～ 99」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2537_ID158 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2537_ID158", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(G)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2538_ID159 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2538_ID159", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(13,14)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2546_ID160 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2546_ID160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(13,14)]00 ～ 99」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2546_ID161 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2546_ID161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(H)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2547_ID162 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2547_ID162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(15,16)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2568_ID163 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2568_ID163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(15,16)]00 ～ 99」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2568_ID164 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2568_ID164", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(I)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2569_ID165 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2569_ID165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(17,18)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2577_ID166 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2577_ID166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(17,18)]00 ～ 99」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2577_ID167 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2577_ID167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(J)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2578_ID168 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2578_ID168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(19,2)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2591_ID169 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2591_ID169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(19,2)]00 ～ 99」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2591_ID170 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2591_ID170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(19,2)]0か1」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2591_ID171 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2591_ID171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(J)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2592_ID172 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2592_ID172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(21,22)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2599_ID173 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2599_ID173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(21,22)]00 ～ 99」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2599_ID174 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2599_ID174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(K)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2602_ID175 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2602_ID175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(23,24)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2612_ID176 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2612_ID176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(23,24)]00 ～ 16」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2612_ID177 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2612_ID177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(L)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2613_ID178 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2613_ID178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(28)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2622_ID179 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2622_ID179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(28)]0～16」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2622_ID180 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2622_ID180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(L)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2623_ID181 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2623_ID181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(29)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2628_ID182 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2628_ID182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(29)]0～16」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2628_ID183 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2628_ID183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(M)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2629_ID184 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2629_ID184", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(49,50)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2670_ID185 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2670_ID185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(49,50)]00 ～ 16」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2670_ID186 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2670_ID186", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(O)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2671_ID187 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2671_ID187", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(33)]桁数は2」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2704_ID188 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2704_ID188", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定(33)]0～16」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2704_ID189 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2704_ID189", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2704_ID190 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2704_ID190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ﾀﾞﾝﾌﾟﾘｽﾄ照合][出図設定]識別符号誤り(P)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2705_ID191 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2705_ID191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「カバーNo規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2733_ID192 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2733_ID192", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「スペース規定外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L2738_ID193 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L2738_ID193", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品用途L]規定範囲外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3236_ID194 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3236_ID194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品用途L半角文字混在]"L"以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3236_ID195 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3236_ID195", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][型式]型式未決」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3237_ID196 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3237_ID196", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品用途C]規定範囲外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3245_ID197 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3245_ID197", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品用途C半角文字混在]"C"以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3245_ID198 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3245_ID198", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][型式]全角以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3246_ID199 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3246_ID199", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品用途集計8S]規定範囲外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3254_ID200 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3254_ID200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品用途集計8S半角文字混在]空白以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3254_ID201 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3254_ID201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][型式]型式未決」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3255_ID202 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3255_ID202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品用途製品評価]規定範囲外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3265_ID203 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3265_ID203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品用途製品評価半角文字混在]"M"または"S"以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3265_ID204 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3265_ID204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][型式]型式未決」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3266_ID205 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3266_ID205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][お客様製品名 先頭Cｶｯｺ 全角チェック]ｶｯｺ未記号未」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3303_ID206 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3303_ID206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][お客様製品名 先頭Cｶｯｺ 半角文字混在チェック]未記号半角無未」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3303_ID207 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3303_ID207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][お客様製品名]型式未決」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3304_ID208 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3304_ID208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][お客様製品名 後尾Cｶｯｺ 全角チェック]ｶｯｺ未記号未」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3312_ID209 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3312_ID209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][お客様製品名 後尾Cｶｯｺ 半角文字混在チェック]未記号半角無未」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3312_ID210 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3312_ID210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][お客様製品名]型式未決」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3313_ID211 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3313_ID211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][お客様製品名 全角ｶｯｺﾁｪｯｸ全角ｽﾍﾟｰｽ未記号未]()(丸カッコ)以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3321_ID212 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3321_ID212", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][お客様製品名 半角ｶｯｺﾁｪｯｸ半角記号未]空白なし()[])(丸角カッコ以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3321_ID213 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3321_ID213", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][お客様製品名]型式未決」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3322_ID214 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3322_ID214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品ｺｰﾄﾞ 全角ﾁｪｯｸ]小文字以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3359_ID215 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3359_ID215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品ｺｰﾄﾞ 半角ﾁｪｯｸ]数字と大文字以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3359_ID216 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3359_ID216", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][製品ｺｰﾄﾞ]規定範囲外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3360_ID217 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3360_ID217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][色数 全角ﾁｪｯｸ]全角以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3365_ID218 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3365_ID218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][色数 半角ﾁｪｯｸ]数字以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3365_ID219 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3365_ID219", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][色数誤]色分解色数誤り」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3366_ID220 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3366_ID220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][W/O No. 全角ﾁｪｯｸ]全角以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3371_ID221 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3371_ID221", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][W/O No. 半角ﾁｪｯｸ]半角以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3371_ID222 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3371_ID222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「[ｽﾀﾝﾄﾞﾚｯﾄﾞ][W/O No. 全角ｰﾁｪｯｸ全角ﾓｰﾄﾞ有]数字、ｱﾙﾌｧﾍﾞｯﾄ、全角ｽﾍﾟｰｽ、全角mark(半角記号含)以外」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_L3372_ID223 {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_L3372_ID223", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「パレットチェッカー」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_Label10__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_Label10__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「印刷版作成指示書」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_Label11__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_Label11__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「印刷用FD」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_Label12__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_Label12__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「バスバーチェッカー」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_Label5__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_Label5__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「E側処理完了残時間」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_Label7__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_Label7__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「E側処理完了残時間」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_Lbl_D_EdDist__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_Lbl_D_EdDist__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「E側処理完了時間_」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_Lbl_D_EdTime__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_Lbl_D_EdTime__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「S側処理残時間」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_Lbl_D_StDist__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_Lbl_D_StDist__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「S側版出し完了時間_」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_Lbl_D_StTime__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_Lbl_D_StTime__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「変更点情報」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_lbl_Msg__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_lbl_Msg__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「E側断裁フラグ更新失敗」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010206__frm_UpdateFlagFailed {
            get {
                return ResourceManager.GetString("TT010200__TT010206__frm_UpdateFlagFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「&lt;ID=85&gt; パレットチェッカー」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm__Btn_Ok_Click {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_ Btn_Ok_Click", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「&lt;ID=85&gt; パレットチェッカー」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm__Btn_Ok_Click_01 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_ Btn_Ok_Click_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「&lt;ID=85&gt; パレットチェッカー」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_2Man_NoBlank {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_2Man_NoBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「設定」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Btn_Tim_Set__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Btn_Tim_Set__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「設定」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Btn_Tim_Set__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Btn_Tim_Set__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「ダウンプリスト照合」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Command1__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Command1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「E側_ok」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Cr_Back__2____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Cr_Back__2____ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「判定_ok」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Cr_Back__3____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Cr_Back__3____ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「S側_ok」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Cr_Back__4____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Cr_Back__4____ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「判定 異常　該当番号数2　(ダウンプリスト照合)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Cr_Back__5____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Cr_Back__5____ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「判定 異常　該当番号数2　(パレットチェッカー)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Cr_Back__6____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Cr_Back__6____ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「判定 異常　該当番号数2　(作業指示書)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Cr_Back__7____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Cr_Back__7____ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「判定 異常　該当番号数1　(スタンドレッド)」に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TT010200__TT010207__frm_Cr_Back__8____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Cr_Back__8____ToolTipText", resourceCulture);
            }
        }
    }
}
