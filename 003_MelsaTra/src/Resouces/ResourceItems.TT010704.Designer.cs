namespace MelsaTra.Resouces {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceItems {
        
        public static string TT010700__TT010704__frm_L2019_ID110 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2019_ID110", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2019_ID111 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2019_ID111", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2069_ID112 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2069_ID112", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2084_ID113 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2084_ID113", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2084_ID114 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2084_ID114", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2103_ID115 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2103_ID115", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2103_ID116 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2103_ID116", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2116_ID117 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2116_ID117", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2116_ID118 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2116_ID118", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2116_ID119 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2116_ID119", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2116_ID120 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2116_ID120", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2124_ID121 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2124_ID121", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2126_ID122 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2126_ID122", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2126_ID123 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2126_ID123", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2126_ID124 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2126_ID124", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2177_ID125 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2177_ID125", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2199_ID126 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2199_ID126", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2199_ID127 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2199_ID127", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2227_ID128 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2227_ID128", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2227_ID129 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2227_ID129", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2227_ID130 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2227_ID130", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2227_ID131 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2227_ID131", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2236_ID132 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2236_ID132", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2245_ID133 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2245_ID133", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2245_ID134 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2245_ID134", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2245_ID135 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2245_ID135", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2283_ID136 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2283_ID136", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2302_ID137 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2302_ID137", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2357_ID138 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2357_ID138", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2374_ID139 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2374_ID139", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2376_ID140 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2376_ID140", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2384_ID141 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2384_ID141", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2386_ID142 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2386_ID142", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2416_ID143 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2416_ID143", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2433_ID144 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2433_ID144", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2435_ID145 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2435_ID145", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2443_ID146 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2443_ID146", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2445_ID147 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2445_ID147", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2475_ID148 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2475_ID148", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2490_ID149 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2490_ID149", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2495_ID150 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2495_ID150", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2534_ID151 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2534_ID151", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2552_ID152 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2552_ID152", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2552_ID153 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2552_ID153", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2552_ID154 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2552_ID154", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2552_ID155 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2552_ID155", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2561_ID156 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2561_ID156", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2563_ID157 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2563_ID157", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2563_ID158 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2563_ID158", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2563_ID159 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2563_ID159", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2577_ID160 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2577_ID160", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2578_ID161 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2578_ID161", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2578_ID162 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2578_ID162", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2589_ID163 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2589_ID163", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2589_ID164 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2589_ID164", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2600_ID165 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2600_ID165", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2600_ID166 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2600_ID166", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2610_ID167 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2610_ID167", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2610_ID168 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2610_ID168", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2619_ID169 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2619_ID169", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2619_ID170 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2619_ID170", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2669_ID171 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2669_ID171", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2687_ID172 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2687_ID172", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2687_ID173 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2687_ID173", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2687_ID174 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2687_ID174", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2687_ID175 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2687_ID175", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2698_ID176 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2698_ID176", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2700_ID177 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2700_ID177", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2700_ID178 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2700_ID178", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2700_ID179 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2700_ID179", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2715_ID180 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2715_ID180", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2716_ID181 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2716_ID181", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2716_ID182 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2716_ID182", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2728_ID183 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2728_ID183", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2728_ID184 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2728_ID184", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2739_ID185 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2739_ID185", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2739_ID186 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2739_ID186", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2749_ID187 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2749_ID187", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2749_ID188 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2749_ID188", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2758_ID189 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2758_ID189", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2758_ID190 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2758_ID190", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2808_ID191 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2808_ID191", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2827_ID192 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2827_ID192", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2827_ID193 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2827_ID193", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2827_ID194 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2827_ID194", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2827_ID195 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2827_ID195", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2837_ID196 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2837_ID196", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2839_ID197 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2839_ID197", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2839_ID198 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2839_ID198", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2839_ID199 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2839_ID199", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2853_ID200 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2853_ID200", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2854_ID201 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2854_ID201", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2854_ID202 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2854_ID202", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2865_ID203 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2865_ID203", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2865_ID204 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2865_ID204", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2876_ID205 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2876_ID205", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2876_ID206 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2876_ID206", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2886_ID207 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2886_ID207", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2886_ID208 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2886_ID208", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2895_ID209 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2895_ID209", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2895_ID210 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2895_ID210", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2945_ID211 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2945_ID211", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2963_ID212 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2963_ID212", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2963_ID213 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2963_ID213", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2963_ID214 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2963_ID214", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2963_ID215 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2963_ID215", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2973_ID216 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2973_ID216", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2975_ID217 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2975_ID217", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2975_ID218 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2975_ID218", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2975_ID219 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2975_ID219", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2989_ID220 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2989_ID220", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2990_ID221 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2990_ID221", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2990_ID222 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2990_ID222", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3001_ID223 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3001_ID223", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3001_ID224 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3001_ID224", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3012_ID225 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3012_ID225", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3012_ID226 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3012_ID226", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3022_ID227 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3022_ID227", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3022_ID228 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3022_ID228", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3031_ID229 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3031_ID229", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3031_ID230 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3031_ID230", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3081_ID231 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3081_ID231", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3099_ID232 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3099_ID232", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3099_ID233 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3099_ID233", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3099_ID234 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3099_ID234", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3099_ID235 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3099_ID235", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3109_ID236 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3109_ID236", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3111_ID237 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3111_ID237", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3111_ID238 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3111_ID238", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3111_ID239 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3111_ID239", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3125_ID240 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3125_ID240", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3126_ID241 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3126_ID241", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3126_ID242 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3126_ID242", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3137_ID243 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3137_ID243", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3137_ID244 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3137_ID244", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3148_ID245 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3148_ID245", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3148_ID246 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3148_ID246", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3158_ID247 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3158_ID247", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3158_ID248 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3158_ID248", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3167_ID249 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3167_ID249", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3167_ID250 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3167_ID250", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3218_ID251 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3218_ID251", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3243_ID252 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3243_ID252", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3243_ID253 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3243_ID253", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3243_ID254 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3243_ID254", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3243_ID255 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3243_ID255", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3254_ID256 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3254_ID256", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3263_ID257 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3263_ID257", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3263_ID258 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3263_ID258", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3263_ID259 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3263_ID259", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3278_ID260 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3278_ID260", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3283_ID261 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3283_ID261", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3283_ID262 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3283_ID262", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3299_ID263 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3299_ID263", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3299_ID264 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3299_ID264", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3315_ID265 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3315_ID265", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3315_ID266 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3315_ID266", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3330_ID267 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3330_ID267", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3330_ID268 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3330_ID268", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3344_ID269 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3344_ID269", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3344_ID270 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3344_ID270", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3387_ID271 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3387_ID271", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3708_ID272 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3708_ID272", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3751_ID273 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3751_ID273", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3766_ID274 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3766_ID274", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L3778_ID275 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L3778_ID275", resourceCulture);
            }
        }
    }
}
