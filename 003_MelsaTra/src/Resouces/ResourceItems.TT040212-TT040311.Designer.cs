namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT040200__TT040212__frm_L806_ID19 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L806_ID19", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L812_ID20 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L812_ID20", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L812_ID21 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L812_ID21", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L819_ID22 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L819_ID22", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L826_ID23 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L826_ID23", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L826_ID24 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L826_ID24", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L833_ID25 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L833_ID25", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L833_ID26 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L833_ID26", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L842_ID27 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L842_ID27", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L842_ID28 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L842_ID28", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L844_ID29 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L844_ID29", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L844_ID30 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L844_ID30", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L851_ID31 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L851_ID31", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L911_ID32 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L911_ID32", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L917_ID33 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L917_ID33", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L923_ID34 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L923_ID34", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_L929_ID35 {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_L929_ID35", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_SelectedDate {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_SelectedDate", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        public static string TT040200__TT040212__frm_ssPanelTitle {
            get {
                return ResourceManager.GetString("TT040200__TT040212__frm_ssPanelTitle", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L178_ID1 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L178_ID1", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L182_ID2 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L182_ID2", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L192_ID3 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L192_ID3", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L192_ID4 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L192_ID4", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L214_ID5 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L214_ID5", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L217_ID6 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L217_ID6", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L224_ID7 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L224_ID7", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L227_ID8 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L227_ID8", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L232_ID9 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L232_ID9", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L237_ID10 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L237_ID10", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L240_ID11 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L240_ID11", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L243_ID12 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L243_ID12", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L248_ID13 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L248_ID13", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L251_ID14 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L251_ID14", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L253_ID15 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L253_ID15", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L254_ID16 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L254_ID16", resourceCulture);
            }
        }
        
        public static string TT040200__TT040213__frm_L262_ID17 {
            get {
                return ResourceManager.GetString("TT040200__TT040213__frm_L262_ID17", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L178_ID1 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L178_ID1", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L182_ID2 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L182_ID2", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L192_ID3 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L192_ID3", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L192_ID4 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L192_ID4", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L215_ID5 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L215_ID5", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L218_ID6 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L218_ID6", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L225_ID7 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L225_ID7", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L228_ID8 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L228_ID8", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L233_ID9 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L233_ID9", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L238_ID10 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L238_ID10", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L241_ID11 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L241_ID11", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L244_ID12 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L244_ID12", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L249_ID13 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L249_ID13", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L252_ID14 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L252_ID14", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L254_ID15 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L254_ID15", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L255_ID16 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L255_ID16", resourceCulture);
            }
        }
        
        public static string TT040200__TT040214__frm_L263_ID17 {
            get {
                return ResourceManager.GetString("TT040200__TT040214__frm_L263_ID17", resourceCulture);
            }
        }
        
        public static string TT040300__TT040300__bas_L1329_ID1 {
            get {
                return ResourceManager.GetString("TT040300__TT040300__bas_L1329_ID1", resourceCulture);
            }
        }
        
        public static string TT040300__TT040300__bas_L1330_ID2 {
            get {
                return ResourceManager.GetString("TT040300__TT040300__bas_L1330_ID2", resourceCulture);
            }
        }
        
        public static string TT040300__TT040300__bas_L1334_ID3 {
            get {
                return ResourceManager.GetString("TT040300__TT040300__bas_L1334_ID3", resourceCulture);
            }
        }
        
        public static string TT040300__TT040300__bas_L1712_ID7 {
            get {
                return ResourceManager.GetString("TT040300__TT040300__bas_L1712_ID7", resourceCulture);
            }
        }
        
        public static string TT040300__TT040300__bas_L1714_ID8 {
            get {
                return ResourceManager.GetString("TT040300__TT040300__bas_L1714_ID8", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1218_ID3 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1218_ID3", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1219_ID4 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1219_ID4", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1220_ID5 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1220_ID5", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1221_ID6 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1221_ID6", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1222_ID7 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1222_ID7", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1223_ID8 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1223_ID8", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1224_ID9 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1224_ID9", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1225_ID10 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1225_ID10", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1226_ID11 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1226_ID11", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1227_ID12 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1227_ID12", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1228_ID13 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1228_ID13", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1229_ID14 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1229_ID14", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1245_ID15 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1245_ID15", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1371_ID16 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1371_ID16", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1372_ID17 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1372_ID17", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1384_ID18 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1384_ID18", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1392_ID20 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1392_ID20", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1409_ID22 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1409_ID22", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1410_ID23 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1410_ID23", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1417_ID24 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1417_ID24", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1432_ID26 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1432_ID26", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1433_ID27 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1433_ID27", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1440_ID28 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1440_ID28", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1442_ID29 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1442_ID29", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1448_ID30 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1448_ID30", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1449_ID31 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1449_ID31", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1592_ID32 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1592_ID32", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1635_ID35 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1635_ID35", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1636_ID36 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1636_ID36", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L1648_ID37 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L1648_ID37", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2629_ID45 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2629_ID45", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2637_ID46 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2637_ID46", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2795_ID51 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2795_ID51", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2875_ID66 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2875_ID66", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2882_ID67 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2882_ID67", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2895_ID68 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2895_ID68", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2898_ID69 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2898_ID69", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2916_ID73 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2916_ID73", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2917_ID74 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2917_ID74", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2926_ID75 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2926_ID75", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2927_ID76 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2927_ID76", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2946_ID77 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2946_ID77", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2949_ID78 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2949_ID78", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2965_ID80 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2965_ID80", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2968_ID81 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2968_ID81", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2975_ID82 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2975_ID82", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L2978_ID83 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L2978_ID83", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3000_ID85 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3000_ID85", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3005_ID86 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3005_ID86", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3008_ID87 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3008_ID87", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3071_ID100 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3071_ID100", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3076_ID101 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3076_ID101", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3079_ID102 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3079_ID102", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3082_ID103 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3082_ID103", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3087_ID104 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3087_ID104", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3090_ID105 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3090_ID105", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3112_ID108 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3112_ID108", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3115_ID109 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3115_ID109", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L3117_ID110 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L3117_ID110", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L9458_ID408 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L9458_ID408", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_L95_ID50 {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_L95_ID50", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_NoDriver {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_NoDriver", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_NotEnoughPower {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_NotEnoughPower", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_SSCommandAllReSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_SSCommandAllReSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT040300__TT040301__frm_SSCommandAllSet_ToolTipText {
            get {
                return ResourceManager.GetString("TT040300__TT040301__frm_SSCommandAllSet_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L113_ID51 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L113_ID51", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L114_ID52 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L114_ID52", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L115_ID53 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L115_ID53", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1369_ID38 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1369_ID38", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1373_ID39 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1373_ID39", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1378_ID40 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1378_ID40", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1382_ID41 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1382_ID41", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1495_ID42 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1495_ID42", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1520_ID43 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1520_ID43", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1523_ID44 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1523_ID44", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1526_ID45 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1526_ID45", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1527_ID46 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1527_ID46", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1528_ID47 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1528_ID47", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1529_ID48 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1529_ID48", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1530_ID49 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1530_ID49", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1539_ID50 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1539_ID50", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1553_ID51 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1553_ID51", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1558_ID52 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1558_ID52", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1563_ID53 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1563_ID53", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1566_ID54 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1566_ID54", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1569_ID55 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1569_ID55", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1574_ID56 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1574_ID56", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1577_ID57 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1577_ID57", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1580_ID58 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1580_ID58", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1585_ID59 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1585_ID59", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1588_ID60 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1588_ID60", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1591_ID61 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1591_ID61", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1596_ID62 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1596_ID62", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1599_ID63 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1599_ID63", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1602_ID64 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1602_ID64", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1607_ID65 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1607_ID65", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1610_ID66 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1610_ID66", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1613_ID67 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1613_ID67", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1618_ID68 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1618_ID68", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1621_ID69 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1621_ID69", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1629_ID71 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1629_ID71", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1632_ID72 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1632_ID72", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1635_ID73 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1635_ID73", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1640_ID74 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1640_ID74", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1643_ID75 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1643_ID75", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1646_ID76 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1646_ID76", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1651_ID77 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1651_ID77", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1654_ID78 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1654_ID78", resourceCulture);
            }
        }
    }
}
