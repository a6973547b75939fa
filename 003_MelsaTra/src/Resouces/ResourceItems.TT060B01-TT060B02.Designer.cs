namespace MelsaTra.Resouces {
    /// <summary>
    ///   便利なリソース ルックアップ用の型指定リソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        public static string TT060B00__TT060B01__frm_L2117_ID99 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2117_ID99", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2120_ID100 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2120_ID100", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2120_ID107 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2120_ID107", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2125_ID101 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2125_ID101", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2125_ID108 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2125_ID108", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2128_ID102 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2128_ID102", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2128_ID109 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2128_ID109", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2131_ID110 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2131_ID110", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2135_ID103 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2135_ID103", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2136_ID111 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2136_ID111", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2139_ID112 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2139_ID112", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2140_ID104 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2140_ID104", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2142_ID113 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2142_ID113", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2145_ID105 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2145_ID105", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2147_ID114 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2147_ID114", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2148_ID106 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2148_ID106", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2150_ID115 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2150_ID115", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2151_ID107 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2151_ID107", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2156_ID108 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2156_ID108", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2159_ID109 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2159_ID109", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2162_ID110 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2162_ID110", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2162_ID116 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2162_ID116", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2165_ID117 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2165_ID117", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2167_ID111 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2167_ID111", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2167_ID118 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2167_ID118", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2168_ID119 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2168_ID119", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2170_ID112 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2170_ID112", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2176_ID120 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2176_ID120", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2182_ID113 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2182_ID113", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2185_ID114 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2185_ID114", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2187_ID115 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2187_ID115", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2188_ID116 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2188_ID116", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2196_ID117 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2196_ID117", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2236_ID121 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2236_ID121", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2238_ID122 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2238_ID122", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2250_ID123 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2250_ID123", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2251_ID124 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2251_ID124", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2255_ID125 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2255_ID125", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2257_ID126 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2257_ID126", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2273_ID127 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2273_ID127", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2275_ID128 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2275_ID128", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2294_ID118 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2294_ID118", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2296_ID119 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2296_ID119", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2305_ID120 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2305_ID120", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2320_ID121 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2320_ID121", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2322_ID122 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2322_ID122", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2490_ID129 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2490_ID129", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2492_ID130 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2492_ID130", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2516_ID131 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2516_ID131", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2516_ID132 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2516_ID132", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2516_ID133 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2516_ID133", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2548_ID123 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2548_ID123", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2550_ID124 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2550_ID124", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2576_ID125 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2576_ID125", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2576_ID126 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2576_ID126", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2611_ID134 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2611_ID134", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2652_ID135 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2652_ID135", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2652_ID136 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2652_ID136", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2673_ID137 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2673_ID137", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2673_ID138 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2673_ID138", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2673_ID139 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2673_ID139", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2679_ID127 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2679_ID127", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2725_ID140 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2725_ID140", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2754_ID141 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2754_ID141", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2784_ID142 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2784_ID142", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2800_ID128 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2800_ID128", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2816_ID143 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2816_ID143", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2826_ID144 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2826_ID144", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2829_ID129 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2829_ID129", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2850_ID145 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2850_ID145", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2862_ID130 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2862_ID130", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2878_ID146 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2878_ID146", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2878_ID147 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2878_ID147", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2894_ID131 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2894_ID131", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2904_ID132 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2904_ID132", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2930_ID133 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2930_ID133", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2995_ID148 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2995_ID148", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2995_ID149 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2995_ID149", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L2998_ID150 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L2998_ID150", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3021_ID134 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3021_ID134", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3023_ID135 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3023_ID135", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3030_ID151 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3030_ID151", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3030_ID152 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3030_ID152", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3030_ID153 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3030_ID153", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3074_ID154 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3074_ID154", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3075_ID155 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3075_ID155", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3080_ID156 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3080_ID156", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3090_ID157 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3090_ID157", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3101_ID136 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3101_ID136", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3104_ID137 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3104_ID137", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3139_ID138 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3139_ID138", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3139_ID139 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3139_ID139", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3197_ID140 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3197_ID140", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3202_ID141 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3202_ID141", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L3337_ID142 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L3337_ID142", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_Label2__Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_Label2__Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_lblColor__Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_OptionType__0____Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_OptionType__0____Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_OptionType__0____ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_OptionType__0____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_OptionType__1____Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_OptionType__1____Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_OptionType__1____ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_OptionType__1____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_OptionType__2____Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_OptionType__2____Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_OptionType__2____ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_OptionType__2____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_ssCmdUpdate_Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_ssCmdUpdate_Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_ssCmdUpdate_ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_ssCmdUpdate_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_SSFrame2__Caption {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_SSFrame2__Caption", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_txtSaNo1__ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_txtSaNo1__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_txtSaNo2__ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_txtSaNo2__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_Btn_SaDwn__ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_Btn_SaDwn__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_Btn_SaUp__ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_Btn_SaUp__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1040_ID57 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1040_ID57", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1049_ID58 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1049_ID58", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1063_ID59 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1063_ID59", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1072_ID60 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1072_ID60", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1080_ID61 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1080_ID61", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1088_ID62 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1088_ID62", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1130_ID63 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1130_ID63", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1133_ID64 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1133_ID64", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1136_ID65 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1136_ID65", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1137_ID66 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1137_ID66", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1140_ID67 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1140_ID67", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1141_ID68 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1141_ID68", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1154_ID69 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1154_ID69", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1154_ID70 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1154_ID70", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1165_ID71 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1165_ID71", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L1165_ID72 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L1165_ID72", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L704_ID1 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L704_ID1", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L709_ID2 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L709_ID2", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L713_ID3 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L713_ID3", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L714_ID4 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L714_ID4", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L720_ID5 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L720_ID5", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L724_ID6 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L724_ID6", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L730_ID7 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L730_ID7", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L734_ID8 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L734_ID8", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L740_ID9 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L740_ID9", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L744_ID10 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L744_ID10", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L745_ID11 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L745_ID11", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L753_ID12 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L753_ID12", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L758_ID13 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L758_ID13", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L761_ID14 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L761_ID14", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L766_ID15 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L766_ID15", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L770_ID16 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L770_ID16", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L775_ID17 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L775_ID17", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L779_ID18 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L779_ID18", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L784_ID19 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L784_ID19", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L787_ID20 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L787_ID20", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L792_ID21 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L792_ID21", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L796_ID22 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L796_ID22", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L801_ID23 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L801_ID23", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L805_ID24 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L805_ID24", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L810_ID25 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L810_ID25", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L819_ID26 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L819_ID26", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L822_ID27 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L822_ID27", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L829_ID28 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L829_ID28", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L832_ID29 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L832_ID29", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L839_ID30 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L839_ID30", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B02__frm_L842_ID31 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B02__frm_L842_ID31", resourceCulture);
            }
        }
    }
}
