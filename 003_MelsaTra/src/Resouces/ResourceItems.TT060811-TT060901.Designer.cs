namespace MelsaTra.Resouces {
    /// <summary>
    ///  ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        public static string TT060800__TT060811__frm_L1905_ID13 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1905_ID13", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1905_ID55 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1905_ID55", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1906_ID14 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1906_ID14", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1906_ID56 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1906_ID56", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1912_ID57 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1912_ID57", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1925_ID15 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1925_ID15", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1926_ID58 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1926_ID58", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1928_ID16 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1928_ID16", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1931_ID17 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1931_ID17", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1931_ID59 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1931_ID59", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1936_ID60 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1936_ID60", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1938_ID18 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1938_ID18", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1939_ID61 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1939_ID61", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1941_ID19 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1941_ID19", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1942_ID62 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1942_ID62", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1947_ID63 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1947_ID63", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1948_ID20 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1948_ID20", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1950_ID64 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1950_ID64", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1951_ID21 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1951_ID21", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1953_ID65 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1953_ID65", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1958_ID22 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1958_ID22", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1958_ID66 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1958_ID66", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1961_ID23 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1961_ID23", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1961_ID67 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1961_ID67", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1964_ID68 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1964_ID68", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1968_ID24 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1968_ID24", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1969_ID69 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1969_ID69", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1971_ID25 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1971_ID25", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1972_ID70 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1972_ID70", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1975_ID71 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1975_ID71", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1978_ID26 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1978_ID26", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1980_ID72 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1980_ID72", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1981_ID27 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1981_ID27", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1983_ID73 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1983_ID73", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1986_ID74 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1986_ID74", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1988_ID28 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1988_ID28", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1991_ID29 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1991_ID29", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1991_ID75 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1991_ID75", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1994_ID76 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1994_ID76", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1997_ID77 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1997_ID77", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L1998_ID30 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L1998_ID30", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2001_ID31 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2001_ID31", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2002_ID78 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2002_ID78", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2005_ID79 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2005_ID79", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2008_ID32 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2008_ID32", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2008_ID80 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2008_ID80", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2011_ID33 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2011_ID33", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2013_ID81 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2013_ID81", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2016_ID82 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2016_ID82", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2018_ID34 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2018_ID34", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2019_ID83 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2019_ID83", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2021_ID35 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2021_ID35", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2024_ID84 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2024_ID84", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2027_ID85 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2027_ID85", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2028_ID36 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2028_ID36", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2030_ID86 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2030_ID86", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2035_ID87 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2035_ID87", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2038_ID88 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2038_ID88", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2042_ID37 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2042_ID37", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2044_ID38 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2044_ID38", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2050_ID89 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2050_ID89", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2053_ID90 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2053_ID90", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L2055_ID91 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L2055_ID91", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L814_ID1 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L814_ID1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L815_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L815_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L838_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L838_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L839_ID4 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L839_ID4", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L917_ID5 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L917_ID5", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L953_ID6 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L953_ID6", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_L957_ID7 {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_L957_ID7", resourceCulture);
            }
        }
        
        public static string TT060800__TT060811__frm_SSPanel1x__4____Caption {
            get {
                return ResourceManager.GetString("TT060800__TT060811__frm_SSPanel1x__4____Caption", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_FONT_GOTHIC {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_FONT_GOTHIC", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_FONT_MINCYO {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_FONT_MINCYO", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L001 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L001", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L002 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L002", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L003 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L003", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L004 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L004", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L005 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L005", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L006 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L006", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L007 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L007", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L008 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L008", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L009 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L009", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L010 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L010", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L011 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L011", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L012 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L012", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L013 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L013", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L014 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L014", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L015 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L015", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L016 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L016", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L017 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L017", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L018 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L018", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L019 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L019", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L020 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L020", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L021 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L021", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L022 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L022", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L023 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L023", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L024 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L024", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L025 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L025", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L026 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L026", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L027 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L027", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L028 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L028", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L029 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L029", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L030 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L030", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L031 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L031", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L032 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L032", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L033 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L033", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L034 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L034", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L035 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L035", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L036 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L036", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L037 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L037", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L038 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L038", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L039 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L039", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L040 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L040", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L2211_ID1 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L2211_ID1", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_L2219_ID2 {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_L2219_ID2", resourceCulture);
            }
        }
        
        public static string TT060900__TT060900__bas_MSG_TITLE {
            get {
                return ResourceManager.GetString("TT060900__TT060900__bas_MSG_TITLE", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_ADD {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_ADD", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_CHANGE {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_CHANGE", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_END {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_END", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L001 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L001", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L002 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L002", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L003 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L003", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L004 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L004", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L005 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L005", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L006 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L006", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L007 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L007", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L008 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L008", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L009 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L009", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L010 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L010", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L011 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L011", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L012 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L012", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1001_ID41 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1001_ID41", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1004_ID42 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1004_ID42", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1009_ID43 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1009_ID43", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1012_ID44 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1012_ID44", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1015_ID45 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1015_ID45", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1020_ID46 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1020_ID46", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1023_ID47 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1023_ID47", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1035_ID48 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1035_ID48", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1038_ID49 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1038_ID49", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1040_ID50 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1040_ID50", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1041_ID51 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1041_ID51", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L1049_ID52 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L1049_ID52", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L815_ID1 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L815_ID1", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L827_ID2 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L827_ID2", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L830_ID3 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L830_ID3", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L833_ID4 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L833_ID4", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L834_ID5 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L834_ID5", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L835_ID6 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L835_ID6", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L836_ID7 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L836_ID7", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L837_ID8 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L837_ID8", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L838_ID9 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L838_ID9", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L845_ID10 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L845_ID10", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L856_ID11 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L856_ID11", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L867_ID12 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L867_ID12", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L870_ID13 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L870_ID13", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L877_ID14 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L877_ID14", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L880_ID15 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L880_ID15", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L887_ID16 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L887_ID16", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L890_ID17 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L890_ID17", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L899_ID18 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L899_ID18", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L913_ID19 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L913_ID19", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L916_ID20 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L916_ID20", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L919_ID21 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L919_ID21", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L924_ID22 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L924_ID22", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L927_ID23 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L927_ID23", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L930_ID24 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L930_ID24", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L935_ID25 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L935_ID25", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L938_ID26 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L938_ID26", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L941_ID27 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L941_ID27", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L946_ID28 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L946_ID28", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L949_ID29 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L949_ID29", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L952_ID30 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L952_ID30", resourceCulture);
            }
        }
        
        public static string TT060900__TT060901__frm_L957_ID31 {
            get {
                return ResourceManager.GetString("TT060900__TT060901__frm_L957_ID31", resourceCulture);
            }
        }
    }
}
