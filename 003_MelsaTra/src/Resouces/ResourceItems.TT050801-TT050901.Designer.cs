namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT050800__TT050801__frm_L2743_ID101 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2743_ID101", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2746_ID102 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2746_ID102", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2749_ID103 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2749_ID103", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2753_ID104 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2753_ID104", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2756_ID105 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2756_ID105", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2758_ID106 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2758_ID106", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2759_ID107 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2759_ID107", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2774_ID108 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2774_ID108", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2778_ID109 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2778_ID109", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2781_ID110 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2781_ID110", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2784_ID111 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2784_ID111", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2788_ID112 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2788_ID112", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2791_ID113 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2791_ID113", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2793_ID114 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2793_ID114", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2794_ID115 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2794_ID115", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2807_ID116 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2807_ID116", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2810_ID117 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2810_ID117", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2831_ID118 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2831_ID118", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2834_ID119 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2834_ID119", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2835_ID120 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2835_ID120", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2836_ID121 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2836_ID121", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2840_ID122 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2840_ID122", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2854_ID123 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2854_ID123", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2857_ID124 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2857_ID124", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2860_ID125 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2860_ID125", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2865_ID126 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2865_ID126", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2868_ID127 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2868_ID127", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2871_ID128 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2871_ID128", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2876_ID129 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2876_ID129", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2881_ID130 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2881_ID130", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2886_ID131 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2886_ID131", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2891_ID132 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2891_ID132", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2896_ID133 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2896_ID133", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2901_ID134 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2901_ID134", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2906_ID135 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2906_ID135", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2911_ID136 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2911_ID136", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2916_ID137 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2916_ID137", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2921_ID138 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2921_ID138", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2926_ID139 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2926_ID139", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2931_ID140 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2931_ID140", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2936_ID141 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2936_ID141", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2939_ID142 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2939_ID142", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2942_ID143 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2942_ID143", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2947_ID144 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2947_ID144", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2952_ID145 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2952_ID145", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2957_ID146 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2957_ID146", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2960_ID147 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2960_ID147", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2972_ID148 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2972_ID148", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2975_ID149 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2975_ID149", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2977_ID150 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2977_ID150", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2978_ID151 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2978_ID151", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L2986_ID152 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L2986_ID152", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3005_ID153 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3005_ID153", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3011_ID154 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3011_ID154", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3013_ID155 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3013_ID155", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3022_ID156 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3022_ID156", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3024_ID157 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3024_ID157", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3031_ID158 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3031_ID158", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3033_ID159 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3033_ID159", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3043_ID160 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3043_ID160", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3044_ID161 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3044_ID161", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3048_ID162 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3048_ID162", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3050_ID163 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3050_ID163", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3080_ID164 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3080_ID164", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3120_ID165 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3120_ID165", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3122_ID166 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3122_ID166", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3186_ID167 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3186_ID167", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3187_ID168 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3187_ID168", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3224_ID169 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3224_ID169", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3225_ID170 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3225_ID170", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3374_ID171 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3374_ID171", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3374_ID172 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3374_ID172", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3469_ID173 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3469_ID173", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3478_ID174 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3478_ID174", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3480_ID175 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3480_ID175", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3499_ID176 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3499_ID176", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3501_ID177 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3501_ID177", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3524_ID178 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3524_ID178", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3531_ID179 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3531_ID179", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3533_ID180 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3533_ID180", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3551_ID181 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3551_ID181", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3553_ID182 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3553_ID182", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3579_ID183 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3579_ID183", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3588_ID184 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3588_ID184", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3589_ID185 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3589_ID185", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3596_ID186 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3596_ID186", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3612_ID187 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3612_ID187", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_L3620_ID188 {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_L3620_ID188", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_StringInputGoods {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_StringInputGoods", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_StringInputGoodsLimit {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_StringInputGoodsLimit", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_StringInputNinusi {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_StringInputNinusi", resourceCulture);
            }
        }
        
        public static string TT050800__TT050801__frm_StringInputNinusiLimit {
            get {
                return ResourceManager.GetString("TT050800__TT050801__frm_StringInputNinusiLimit", resourceCulture);
            }
        }
        
        public static string TT050800S00_Title {
            get {
                return ResourceManager.GetString("TT050800S00_Title", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L307_ID1 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L307_ID1", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L311_ID2 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L311_ID2", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L315_ID3 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L315_ID3", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L469_ID4 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L469_ID4", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L470_ID5 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L470_ID5", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L818_ID6 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L818_ID6", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L818_ID7 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L818_ID7", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L821_ID8 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L821_ID8", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L844_ID10 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L844_ID10", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L844_ID9 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L844_ID9", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050900__bas_L847_ID11 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050900__bas_L847_ID11", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2459_ID1 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2459_ID1", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2461_ID2 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2461_ID2", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2506_ID3 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2506_ID3", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2512_ID4 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2512_ID4", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2624_ID5 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2624_ID5", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2625_ID6 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2625_ID6", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2626_ID7 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2626_ID7", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2698_ID8 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2698_ID8", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2825_ID9 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2825_ID9", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2947_ID10 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2947_ID10", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2953_ID11 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2953_ID11", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2959_ID12 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2959_ID12", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2965_ID13 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2965_ID13", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2971_ID14 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2971_ID14", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2977_ID15 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2977_ID15", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2983_ID16 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2983_ID16", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2989_ID17 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2989_ID17", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L2996_ID18 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L2996_ID18", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3036_ID19 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3036_ID19", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3043_ID20 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3043_ID20", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3049_ID21 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3049_ID21", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3055_ID22 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3055_ID22", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3061_ID23 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3061_ID23", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3067_ID24 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3067_ID24", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3073_ID25 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3073_ID25", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3079_ID26 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3079_ID26", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3085_ID27 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3085_ID27", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3091_ID28 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3091_ID28", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3097_ID29 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3097_ID29", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3103_ID30 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3103_ID30", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3109_ID31 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3109_ID31", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3115_ID32 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3115_ID32", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3122_ID33 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3122_ID33", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3129_ID34 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3129_ID34", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3136_ID35 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3136_ID35", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3176_ID36 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3176_ID36", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3183_ID37 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3183_ID37", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3189_ID38 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3189_ID38", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3199_ID39 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3199_ID39", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3209_ID40 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3209_ID40", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3219_ID41 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3219_ID41", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3221_ID42 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3221_ID42", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3223_ID43 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3223_ID43", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3231_ID44 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3231_ID44", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3233_ID45 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3233_ID45", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3235_ID46 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3235_ID46", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3243_ID47 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3243_ID47", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3245_ID48 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3245_ID48", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3247_ID49 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3247_ID49", resourceCulture);
            }
        }
        
        public static string TT050900__PROATLASSV____TT050901__frm_L3255_ID50 {
            get {
                return ResourceManager.GetString("TT050900__PROATLASSV____TT050901__frm_L3255_ID50", resourceCulture);
            }
        }
    }
}
