#pragma warning disable 1591

namespace MelsaTra.Resouces {
    
    
    /// <summary>
    ///   Class providing access to the resource.
    /// </summary>
    public partial class ResourceItems {
        
        public static string TT060300__TT060301__frm_L1724_ID46 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1724_ID46", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1724_ID94 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1724_ID94", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1727_ID95 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1727_ID95", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1732_ID96 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1732_ID96", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1733_ID47 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1733_ID47", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1735_ID97 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1735_ID97", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1740_ID48 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1740_ID48", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1742_ID98 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1742_ID98", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1743_ID49 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1743_ID49", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1743_ID99 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1743_ID99", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1750_ID50 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1750_ID50", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1751_ID100 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1751_ID100", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1753_ID51 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1753_ID51", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1760_ID52 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1760_ID52", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1763_ID53 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1763_ID53", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1770_ID54 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1770_ID54", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1771_ID101 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1771_ID101", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1777_ID102 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1777_ID102", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1777_ID55 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1777_ID55", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1779_ID103 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1779_ID103", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1785_ID56 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1785_ID56", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1789_ID104 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1789_ID104", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1875_ID105 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1875_ID105", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1877_ID106 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1877_ID106", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1899_ID107 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1899_ID107", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1899_ID108 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1899_ID108", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1903_ID109 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1903_ID109", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1905_ID110 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1905_ID110", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1915_ID111 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1915_ID111", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1917_ID112 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1917_ID112", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1926_ID113 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1926_ID113", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1927_ID114 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1927_ID114", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1933_ID115 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1933_ID115", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1935_ID116 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1935_ID116", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1995_ID117 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1995_ID117", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1995_ID118 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1995_ID118", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1996_ID119 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1996_ID119", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2058_ID120 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2058_ID120", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2059_ID121 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2059_ID121", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2060_ID122 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2060_ID122", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2067_ID123 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2067_ID123", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2067_ID124 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2067_ID124", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2081_ID125 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2081_ID125", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2081_ID126 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2081_ID126", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2081_ID127 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2081_ID127", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2164_ID128 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2164_ID128", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2164_ID129 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2164_ID129", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2164_ID130 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2164_ID130", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2197_ID131 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2197_ID131", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2241_ID132 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2241_ID132", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2267_ID133 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2267_ID133", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2295_ID134 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2295_ID134", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2302_ID72 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2302_ID72", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2325_ID135 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2325_ID135", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2335_ID136 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2335_ID136", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2357_ID137 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2357_ID137", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2383_ID138 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2383_ID138", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2383_ID139 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2383_ID139", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2412_ID140 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2412_ID140", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2412_ID141 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2412_ID141", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2412_ID142 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2412_ID142", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2461_ID143 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2461_ID143", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2461_ID144 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2461_ID144", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2496_ID145 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2496_ID145", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2496_ID146 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2496_ID146", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2496_ID147 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2496_ID147", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2529_ID148 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2529_ID148", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2530_ID149 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2530_ID149", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2540_ID150 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2540_ID150", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2542_ID151 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2542_ID151", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2549_ID152 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2549_ID152", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2817_ID153 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2817_ID153", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2817_ID154 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2817_ID154", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2848_ID155 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2848_ID155", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2854_ID156 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2854_ID156", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2854_ID157 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2854_ID157", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2866_ID158 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2866_ID158", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2877_ID159 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2877_ID159", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2878_ID160 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2878_ID160", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2885_ID161 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2885_ID161", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2885_ID162 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2885_ID162", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2885_ID163 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2885_ID163", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2885_ID164 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2885_ID164", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2886_ID163 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2886_ID163", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2892_ID164 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2892_ID164", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2893_ID165 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2893_ID165", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2899_ID166 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2899_ID166", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2909_ID167 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2909_ID167", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2915_ID168 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2915_ID168", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2918_ID169 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2918_ID169", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2919_ID170 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2919_ID170", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2920_ID171 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2920_ID171", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2921_ID172 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2921_ID172", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2928_ID173 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2928_ID173", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2964_ID174 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2964_ID174", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2987_ID175 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2987_ID175", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2988_ID176 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2988_ID176", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2989_ID177 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2989_ID177", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2991_ID178 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2991_ID178", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2992_ID179 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2992_ID179", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L2993_ID180 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L2993_ID180", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3006_ID181 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3006_ID181", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3007_ID182 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3007_ID182", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3016_ID183 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3016_ID183", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3017_ID184 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3017_ID184", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3267_ID185 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3267_ID185", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3267_ID185_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3267_ID185_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3269_ID186 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3269_ID186", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3269_ID186_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3269_ID186_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3269_ID187 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3269_ID187", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3275_ID188 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3275_ID188", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3275_ID188_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3275_ID188_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3278_ID189 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3278_ID189", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3278_ID189_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3278_ID189_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3280_ID190 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3280_ID190", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3280_ID190_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3280_ID190_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3280_ID191 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3280_ID191", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3308_ID192 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3308_ID192", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3328_ID193 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3328_ID193", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3435_ID194 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3435_ID194", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3437_ID195 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3437_ID195", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3451_ID196 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3451_ID196", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3459_ID197 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3459_ID197", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3466_ID198 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3466_ID198", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3468_ID199 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3468_ID199", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3474_ID200 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3474_ID200", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3476_ID201 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3476_ID201", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3480_ID202 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3480_ID202", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L3482_ID203 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L3482_ID203", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_lblColor__Caption {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_Mast_Unlogon {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_Mast_Unlogon", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_Mast_Unlogon_01 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_Mast_Unlogon_01", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_Mast_Unlogon_02 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_Mast_Unlogon_02", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_Mast_Unlogon2 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_Mast_Unlogon2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_Master_Over {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_Master_Over", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_ssCmdCopy_Caption {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_ssCmdCopy_Caption", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_ssCmdCopy_ToolTipText {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_ssCmdCopy_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_ssCmdUpdate_Caption {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_ssCmdUpdate_Caption", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_ssCmdUpdate_ToolTipText {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_ssCmdUpdate_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__ssCmdFileRead_ToolTipText {
            get {
                return ResourceManager.GetString("TT060300__TT060301__ssCmdFileRead_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__ssCmdFileWrite_ToolTipText {
            get {
                return ResourceManager.GetString("TT060300__TT060301__ssCmdFileWrite_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301_E__S_1 {
            get {
                return ResourceManager.GetString("TT060300__TT060301_E__S_1", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_Btn_DriverDwn__ToolTipText {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_Btn_DriverDwn__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_Btn_DriverUp__ToolTipText {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_Btn_DriverUp__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID001 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID001", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID002 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID002", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID003 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID003", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID004 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID004", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID005 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID005", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID006 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID006", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID007 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID007", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID008 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID008", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID009 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID009", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID010 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID010", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID011 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID011", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID012 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID012", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID013 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID013", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID014 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID014", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID015 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID015", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID016 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID016", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID017 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID017", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID018 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID018", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID019 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID019", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID020 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID020", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID021 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID021", resourceCulture);
            }
        }
        
        public static string TT060300__TT060302__frm_ID022 {
            get {
                return ResourceManager.GetString("TT060300__TT060302__frm_ID022", resourceCulture);
            }
        }
    }
}
