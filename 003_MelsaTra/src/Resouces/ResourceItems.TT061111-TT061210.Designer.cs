namespace MelsaTra.Resouces {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1844_ID2 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1844_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1846_ID36 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1846_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1853_ID3 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1853_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1853_ID37 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1853_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1856_ID38 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1856_ID38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1862_ID4 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1862_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1863_ID39 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1863_ID39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1866_ID40 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1866_ID40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1871_ID5 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1871_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1873_ID41 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1873_ID41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1876_ID42 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1876_ID42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1880_ID6 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1880_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1883_ID43 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1883_ID43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1886_ID44 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1886_ID44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1889_ID7 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1889_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1893_ID45 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1893_ID45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1896_ID46 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1896_ID46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1898_ID8 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1898_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1906_ID47 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1906_ID47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1909_ID48 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1909_ID48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1912_ID49 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1912_ID49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1912_ID9 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1912_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1913_ID10 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1913_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1913_ID50 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1913_ID50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1914_ID11 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1914_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1914_ID51 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1914_ID51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1915_ID12 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1915_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1915_ID52 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1915_ID52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1916_ID13 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1916_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1916_ID53 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1916_ID53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1917_ID14 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1917_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1917_ID54 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1917_ID54", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1923_ID55 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1923_ID55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1936_ID15 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1936_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1937_ID56 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1937_ID56", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1939_ID16 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1939_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1942_ID17 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1942_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1942_ID57 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1942_ID57", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1947_ID58 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1947_ID58", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1949_ID18 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1949_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1950_ID59 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1950_ID59", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1952_ID19 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1952_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1953_ID60 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1953_ID60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1958_ID61 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1958_ID61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1959_ID20 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1959_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1961_ID62 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1961_ID62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1962_ID21 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1962_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1964_ID63 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1964_ID63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1969_ID22 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1969_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1969_ID64 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1969_ID64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1972_ID23 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1972_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1972_ID65 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1972_ID65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1975_ID66 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1975_ID66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1979_ID24 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1979_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1980_ID67 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1980_ID67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1982_ID25 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1982_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1983_ID68 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1983_ID68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1986_ID69 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1986_ID69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1989_ID26 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1989_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1991_ID70 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1991_ID70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1992_ID27 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1992_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1994_ID71 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1994_ID71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1997_ID72 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1997_ID72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L1999_ID28 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L1999_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2002_ID29 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2002_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2002_ID73 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2002_ID73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2005_ID74 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2005_ID74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2008_ID75 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2008_ID75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2009_ID30 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2009_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2012_ID31 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2012_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2013_ID76 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2013_ID76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2016_ID77 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2016_ID77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2019_ID32 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2019_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2019_ID78 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2019_ID78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2022_ID33 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2022_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2024_ID79 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2024_ID79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2027_ID80 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2027_ID80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2029_ID34 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2029_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2030_ID81 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2030_ID81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2032_ID35 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2032_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2035_ID82 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2035_ID82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2038_ID83 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2038_ID83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2039_ID36 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2039_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2041_ID84 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2041_ID84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2046_ID85 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2046_ID85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2049_ID86 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2049_ID86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2053_ID37 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2053_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2055_ID38 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2055_ID38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2061_ID87 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2061_ID87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2064_ID88 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2064_ID88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L2066_ID89 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L2066_ID89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L831_ID1 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L831_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L832_ID2 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L832_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L913_ID3 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L913_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L913_ID4 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L913_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L963_ID5 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L963_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_L968_ID6 {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_L968_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061100__TT061111__frm_SSPanel1x__4____Caption {
            get {
                return ResourceManager.GetString("TT061100__TT061111__frm_SSPanel1x__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_DriverSearch_L759_ID81 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_DriverSearch_L759_ID81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1132_ID7 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1132_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1137_ID8 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1137_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1210_ID9 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1210_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1212_ID10 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1212_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1221_ID11 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1221_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1228_ID12 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1228_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1235_ID13 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1235_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1246_ID14 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1246_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1248_ID15 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1248_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1257_ID16 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1257_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1259_ID17 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1259_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1269_ID18 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1269_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1276_ID19 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1276_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1283_ID20 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1283_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1290_ID21 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1290_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1297_ID22 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1297_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1304_ID23 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1304_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1311_ID24 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1311_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1320_ID25 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1320_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1432_ID26 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1432_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1432_ID27 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1432_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1450_ID110 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1450_ID110", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1451_ID148 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1451_ID148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1452_ID114 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1452_ID114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1453_ID148 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1453_ID148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1454_ID114 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1454_ID114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L1455_ID148 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L1455_ID148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L2484_ID72 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L2484_ID72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L2761_ID28 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L2761_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L2773_ID29 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L2773_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L548_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L548_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L549_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L549_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L608_ID3 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L608_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L609_ID4 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L609_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L643_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L643_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L646_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L646_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L649_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L649_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L652_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L652_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L655_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L655_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L658_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L658_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L661_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L661_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L664_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L664_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L667_ID95 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L667_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L711_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L711_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L712_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L712_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L745_ID3 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L745_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L746_ID4 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L746_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L808_ID5 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L808_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061200__bas_L809_ID6 {
            get {
                return ResourceManager.GetString("TT061200__TT061200__bas_L809_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061201__bas_L71_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061201__bas_L71_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061201__bas_L72_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061201__bas_L72_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_DateCheck {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_DateCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1026_ID22 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1026_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1058_ID23 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1058_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1090_ID24 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1090_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1121_ID25 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1121_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1143_ID26 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1143_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L115_ID3 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L115_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1155_ID27 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1155_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1177_ID28 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1177_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1190_ID29 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1190_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1220_ID30 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1220_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1348_ID1 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1348_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L136_ID4 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L136_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1448_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1448_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1463_ID3 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1463_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカライズされた文字列を検索します。
        /// </summary>
        public static string TT061200__TT061210__frm_L1570_ID31 {
            get {
                return ResourceManager.GetString("TT061200__TT061210__frm_L1570_ID31", resourceCulture);
            }
        }
    }
}
