namespace MelsaTra.Resouces {
    /// <summary>
    ///   Lớp resource có kiểu mạnh, dùng để tra cứu các chuỗi đã bản địa hóa...
    /// </summary>
    // Lớp này được StronglyTypedResourceBuilder tự động tạo
    // bằng công cụ như ResGen hoặc Visual Studio.
    // Để thêm hoặc loại bỏ một thành viên, hãy chỉnh sửa tệp .ResX rồi chạy lại ResGen
    // với tùy chọn /str, hoặc xây dựng lại dự án VS của bạn.
    public partial class ResourceItems {
		
        public static string TT020500__TT020501__frm_L1490_ID29 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1490_ID29", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L1769_ID30 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1769_ID30", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L1771_ID31 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1771_ID31", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L1812_ID32 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1812_ID32", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L1813_ID33 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1813_ID33", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L1830_ID34 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1830_ID34", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L1830_ID35 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1830_ID35", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L1887_ID36 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1887_ID36", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L1887_ID37 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L1887_ID37", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2198_ID71 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2198_ID71", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2207_ID72 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2207_ID72", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2216_ID73 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2216_ID73", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2221_ID38 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2221_ID38", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2225_ID74 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2225_ID74", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2230_ID39 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2230_ID39", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2234_ID75 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2234_ID75", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2243_ID76 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2243_ID76", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2252_ID77 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2252_ID77", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2261_ID78 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2261_ID78", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2352_ID40 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2352_ID40", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2398_ID41 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2398_ID41", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2398_ID42 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2398_ID42", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2456_ID43 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2456_ID43", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2465_ID44 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2465_ID44", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2635_ID1 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2635_ID1", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2636_ID2 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2636_ID2", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2645_ID3 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2645_ID3", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2646_ID4 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2646_ID4", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2665_ID5 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2665_ID5", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2668_ID6 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2668_ID6", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2675_ID7 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2675_ID7", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2678_ID8 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2678_ID8", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2685_ID9 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2685_ID9", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2688_ID10 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2688_ID10", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2690_ID11 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2690_ID11", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2698_ID12 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2698_ID12", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2706_ID13 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2706_ID13", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2707_ID14 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2707_ID14", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2720_ID15 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2720_ID15", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2723_ID16 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2723_ID16", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2730_ID17 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2730_ID17", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2733_ID18 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2733_ID18", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2738_ID19 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2738_ID19", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2744_ID20 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2744_ID20", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2745_ID21 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2745_ID21", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2756_ID22 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2756_ID22", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2763_ID23 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2763_ID23", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2776_ID24 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2776_ID24", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2779_ID25 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2779_ID25", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2786_ID26 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2786_ID26", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2789_ID27 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2789_ID27", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2796_ID28 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2796_ID28", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2799_ID29 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2799_ID29", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2804_ID30 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2804_ID30", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2815_ID31 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2815_ID31", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2818_ID32 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2818_ID32", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2825_ID33 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2825_ID33", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2828_ID34 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2828_ID34", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2830_ID35 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2830_ID35", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2831_ID36 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2831_ID36", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2842_ID37 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2842_ID37", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2848_ID38 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2848_ID38", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2849_ID39 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2849_ID39", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2867_ID40 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2867_ID40", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2870_ID41 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2870_ID41", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2874_ID42 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2874_ID42", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2888_ID43 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2888_ID43", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2891_ID44 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2891_ID44", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2894_ID45 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2894_ID45", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2895_ID45 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2895_ID45", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2899_ID46 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2899_ID46", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2902_ID46 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2902_ID46", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2902_ID47 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2902_ID47", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2905_ID48 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2905_ID48", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2910_ID47 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2910_ID47", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2910_ID49 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2910_ID49", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2911_ID48 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2911_ID48", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2915_ID50 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2915_ID50", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2920_ID49 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2920_ID49", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2920_ID51 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2920_ID51", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2921_ID50 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2921_ID50", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2925_ID52 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2925_ID52", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2930_ID53 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2930_ID53", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2935_ID54 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2935_ID54", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2940_ID51 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2940_ID51", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2940_ID55 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2940_ID55", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2943_ID52 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2943_ID52", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2945_ID56 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2945_ID56", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2950_ID53 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2950_ID53", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2950_ID57 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2950_ID57", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2953_ID54 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2953_ID54", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2955_ID58 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2955_ID58", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2960_ID55 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2960_ID55", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2960_ID59 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2960_ID59", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2963_ID56 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2963_ID56", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2965_ID60 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2965_ID60", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2970_ID57 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2970_ID57", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2970_ID61 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2970_ID61", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2973_ID58 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2973_ID58", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2973_ID62 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2973_ID62", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2976_ID63 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2976_ID63", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2980_ID59 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2980_ID59", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2981_ID64 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2981_ID64", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2983_ID60 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2983_ID60", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2984_ID65 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2984_ID65", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2987_ID66 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2987_ID66", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2990_ID61 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2990_ID61", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2992_ID67 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2992_ID67", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L2993_ID62 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L2993_ID62", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3000_ID63 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3000_ID63", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3003_ID64 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3003_ID64", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3006_ID68 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3006_ID68", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3009_ID69 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3009_ID69", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3010_ID65 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3010_ID65", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3011_ID70 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3011_ID70", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3013_ID66 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3013_ID66", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3020_ID67 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3020_ID67", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3023_ID68 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3023_ID68", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3030_ID69 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3030_ID69", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3033_ID70 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3033_ID70", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3038_ID71 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3038_ID71", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3049_ID72 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3049_ID72", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3052_ID73 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3052_ID73", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3059_ID74 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3059_ID74", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3062_ID75 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3062_ID75", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3069_ID76 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3069_ID76", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3072_ID77 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3072_ID77", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3079_ID78 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3079_ID78", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3082_ID79 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3082_ID79", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3087_ID80 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3087_ID80", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3093_ID81 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3093_ID81", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3094_ID82 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3094_ID82", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3105_ID83 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3105_ID83", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3111_ID84 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3111_ID84", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3112_ID85 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3112_ID85", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3120_ID86 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3120_ID86", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3121_ID87 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3121_ID87", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3129_ID88 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3129_ID88", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3130_ID89 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3130_ID89", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3148_ID90 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3148_ID90", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3151_ID91 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3151_ID91", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3155_ID92 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3155_ID92", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3169_ID93 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3169_ID93", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3172_ID94 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3172_ID94", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3175_ID95 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3175_ID95", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3180_ID96 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3180_ID96", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3183_ID97 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3183_ID97", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3186_ID98 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3186_ID98", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3191_ID99 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3191_ID99", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3196_ID100 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3196_ID100", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3201_ID101 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3201_ID101", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3206_ID102 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3206_ID102", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3211_ID103 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3211_ID103", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3216_ID104 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3216_ID104", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3221_ID105 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3221_ID105", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3226_ID106 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3226_ID106", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3231_ID107 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3231_ID107", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3236_ID108 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3236_ID108", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3241_ID109 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3241_ID109", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3246_ID110 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3246_ID110", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3251_ID111 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3251_ID111", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3254_ID112 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3254_ID112", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3257_ID113 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3257_ID113", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3262_ID114 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3262_ID114", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3265_ID115 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3265_ID115", resourceCulture);
            }
        }
		
        public static string TT020500__TT020501__frm_L3268_ID116 {
            get {
                return ResourceManager.GetString("TT020500__TT020501__frm_L3268_ID116", resourceCulture);
            }
        }
    }
}
