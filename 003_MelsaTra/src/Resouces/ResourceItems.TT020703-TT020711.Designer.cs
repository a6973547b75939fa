namespace MelsaTra.Resouces {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラス。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        public static string TT020700__TT020703__frm_L3913_ID162 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3913_ID162", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3913_ID163 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3913_ID163", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3919_ID164 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3919_ID164", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L3919_ID165 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L3919_ID165", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L4499_ID166 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L4499_ID166", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_L4501_ID167 {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_L4501_ID167", resourceCulture);
            }
        }
        
        public static string TT020700__TT020703__frm_OPen_Time__0____Caption {
            get {
                return ResourceManager.GetString("TT020700__TT020703__frm_OPen_Time__0____Caption", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1001_ID31 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1001_ID31", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1008_ID32 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1008_ID32", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1015_ID33 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1015_ID33", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1024_ID34 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1024_ID34", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1075_ID35 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1075_ID35", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1077_ID36 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1077_ID36", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1308_ID37 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1308_ID37", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1321_ID38 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1321_ID38", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1342_ID39 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1342_ID39", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1355_ID40 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1355_ID40", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1357_ID41 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1357_ID41", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1361_cyoufuku {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1361_cyoufuku", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1364_ID42 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1364_ID42", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1375_ID43 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1375_ID43", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1380_ID44 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1380_ID44", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1392_ID45 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1392_ID45", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1402_ID46 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1402_ID46", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1407_ID47 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1407_ID47", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1419_ID48 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1419_ID48", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1429_ID49 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1429_ID49", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1430_ID50 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1430_ID50", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1438_ID51 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1438_ID51", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1448_ID52 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1448_ID52", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1467_ID53 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1467_ID53", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1469_ID54 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1469_ID54", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1475_ID55 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1475_ID55", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1481_ID56 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1481_ID56", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1487_ID57 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1487_ID57", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1493_ID58 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1493_ID58", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1499_ID59 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1499_ID59", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1505_ID60 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1505_ID60", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1511_ID61 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1511_ID61", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1517_ID62 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1517_ID62", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1523_ID63 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1523_ID63", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1529_ID64 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1529_ID64", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1535_ID65 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1535_ID65", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1541_ID66 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1541_ID66", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1547_ID67 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1547_ID67", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1929_ID68 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1929_ID68", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1942_ID69 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1942_ID69", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1963_ID70 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1963_ID70", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1976_ID71 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1976_ID71", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1978_ID72 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1978_ID72", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1984_ID73 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1984_ID73", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L1995_ID74 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L1995_ID74", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2000_ID75 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2000_ID75", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2011_ID76 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2011_ID76", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2021_ID77 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2021_ID77", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2026_ID78 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2026_ID78", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2037_ID79 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2037_ID79", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2047_ID80 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2047_ID80", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2048_ID81 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2048_ID81", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2055_ID82 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2055_ID82", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2065_ID83 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2065_ID83", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2083_ID84 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2083_ID84", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2085_ID85 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2085_ID85", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2091_ID86 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2091_ID86", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2097_ID87 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2097_ID87", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2103_ID88 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2103_ID88", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2109_ID89 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2109_ID89", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2115_ID90 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2115_ID90", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2121_ID91 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2121_ID91", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2127_ID92 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2127_ID92", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2133_ID93 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2133_ID93", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2139_ID94 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2139_ID94", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2145_ID95 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2145_ID95", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2151_ID96 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2151_ID96", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2157_ID97 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2157_ID97", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2163_ID98 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2163_ID98", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2388_cyuuyi {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2388_cyuuyi", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2431_kyuukeyi {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2431_kyuukeyi", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2435_setsumeyi5 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2435_setsumeyi5", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2458_setsumeyi7 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2458_setsumeyi7", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2472_setsumeyi8 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2472_setsumeyi8", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2477_unntenn {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2477_unntenn", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2480_goukeyi {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2480_goukeyi", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2483_ID99 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2483_ID99", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2483_setsumeyi9 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2483_setsumeyi9", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2522_ID100 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2522_ID100", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2524_ID101 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2524_ID101", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2530_ID102 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2530_ID102", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2536_ID103 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2536_ID103", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2542_ID104 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2542_ID104", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2548_ID105 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2548_ID105", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2554_ID106 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2554_ID106", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2560_ID107 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2560_ID107", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2566_ID108 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2566_ID108", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2572_ID109 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2572_ID109", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2578_ID110 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2578_ID110", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2584_ID111 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2584_ID111", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2590_ID112 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2590_ID112", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2596_ID113 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2596_ID113", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2688_ID114 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2688_ID114", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2691_ID115 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2691_ID115", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2697_ID116 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2697_ID116", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2711_ID117 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2711_ID117", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2711_ID118 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2711_ID118", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2716_ID119 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2716_ID119", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2719_ID120 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2719_ID120", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2723_ID121 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2723_ID121", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2725_ID122 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2725_ID122", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2727_ID123 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2727_ID123", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2736_ID124 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2736_ID124", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2739_ID125 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2739_ID125", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2745_ID126 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2745_ID126", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2747_ID127 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2747_ID127", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2753_ID128 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2753_ID128", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2755_ID129 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2755_ID129", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2760_ID130 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2760_ID130", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2763_ID131 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2763_ID131", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2768_ID132 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2768_ID132", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2771_ID133 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2771_ID133", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2775_ID134 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2775_ID134", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2780_ID135 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2780_ID135", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2782_ID136 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2782_ID136", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2787_ID137 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2787_ID137", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2790_ID138 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2790_ID138", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2795_ID139 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2795_ID139", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2798_ID140 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2798_ID140", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2800_ID141 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2800_ID141", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2805_ID142 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2805_ID142", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2810_ID143 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2810_ID143", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2813_ID144 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2813_ID144", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2886_ID145 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2886_ID145", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2935_ID146 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2935_ID146", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2939_ID147 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2939_ID147", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2944_ID148 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2944_ID148", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L2948_ID149 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L2948_ID149", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3221_ID150 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3221_ID150", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3233_ID151 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3233_ID151", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3247_ID152 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3247_ID152", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3259_ID153 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3259_ID153", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3261_ID154 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3261_ID154", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3267_ID155 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3267_ID155", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3278_ID156 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3278_ID156", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3283_ID157 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3283_ID157", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3294_ID158 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3294_ID158", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3304_ID159 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3304_ID159", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3309_ID160 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3309_ID160", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3320_ID161 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3320_ID161", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3330_ID162 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3330_ID162", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3331_ID163 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3331_ID163", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3338_ID164 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3338_ID164", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3348_ID165 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3348_ID165", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3357_ID166 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3357_ID166", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3359_ID167 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3359_ID167", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3365_ID168 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3365_ID168", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3371_ID169 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3371_ID169", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3377_ID170 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3377_ID170", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3383_ID171 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3383_ID171", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3389_ID172 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3389_ID172", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3395_ID173 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3395_ID173", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3401_ID174 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3401_ID174", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3407_ID175 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3407_ID175", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3413_ID176 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3413_ID176", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3419_ID177 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3419_ID177", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3425_ID178 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3425_ID178", resourceCulture);
            }
        }
        
        public static string TT020700__TT020711__frm_L3431_ID179 {
            get {
                return ResourceManager.GetString("TT020700__TT020711__frm_L3431_ID179", resourceCulture);
            }
        }
    }
}
