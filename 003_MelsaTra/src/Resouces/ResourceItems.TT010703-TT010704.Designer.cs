namespace MelsaTra.Resouces {
    /// <summary>
    ///   指定した言語などに厳密に依存する文字列を検索するためのリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して ResGen
    // を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        public static string TT010700__TT010703__frm_L3710_ID200 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3710_ID200", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3711_ID201 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3711_ID201", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3712_ID202 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3712_ID202", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3713_ID203 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3713_ID203", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3714_ID204 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3714_ID204", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3715_ID205 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3715_ID205", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3716_ID206 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3716_ID206", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3717_CONTENT {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3717_CONTENT", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3717_ID207 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3717_ID207", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3719_ID208 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3719_ID208", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3720_ID209 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3720_ID209", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3721_ID210 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3721_ID210", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3722_ID211 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3722_ID211", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3723_ID212 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3723_ID212", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3724_ID213 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3724_ID213", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3725_ID214 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3725_ID214", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3726_ID215 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3726_ID215", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L3730_ID216 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L3730_ID216", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L4207_ID217 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L4207_ID217", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L687_ID1 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L687_ID1", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L701_ID2 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L701_ID2", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L711_ID3 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L711_ID3", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L714_ID4 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L714_ID4", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L717_ID5 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L717_ID5", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L718_ID6 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L718_ID6", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L719_ID7 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L719_ID7", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L720_ID8 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L720_ID8", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L721_ID9 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L721_ID9", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L729_ID10 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L729_ID10", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L734_ID11 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L734_ID11", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L737_ID12 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L737_ID12", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L740_ID13 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L740_ID13", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L745_ID14 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L745_ID14", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L748_ID15 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L748_ID15", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L751_ID16 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L751_ID16", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L756_ID17 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L756_ID17", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L759_ID18 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L759_ID18", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L762_ID19 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L762_ID19", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L767_ID20 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L767_ID20", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L770_ID21 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L770_ID21", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L773_ID22 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L773_ID22", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L778_ID23 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L778_ID23", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L781_ID24 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L781_ID24", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L784_ID25 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L784_ID25", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L789_ID26 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L789_ID26", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L792_ID27 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L792_ID27", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L795_ID28 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L795_ID28", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L800_ID29 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L800_ID29", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L803_ID30 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L803_ID30", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L806_ID31 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L806_ID31", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L811_ID32 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L811_ID32", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L814_ID33 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L814_ID33", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L817_ID34 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L817_ID34", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L822_ID35 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L822_ID35", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L825_ID36 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L825_ID36", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L828_ID37 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L828_ID37", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L833_ID38 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L833_ID38", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L836_ID39 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L836_ID39", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L848_ID40 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L848_ID40", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L851_ID41 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L851_ID41", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L857_ID42 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L857_ID42", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_L893_ID43 {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_L893_ID43", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_ssPanelPage__Caption {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_ssPanelPage__Caption", resourceCulture);
            }
        }
        
        public static string TT010700__TT010703__frm_WorkLabel__Caption {
            get {
                return ResourceManager.GetString("TT010700__TT010703__frm_WorkLabel__Caption", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1013_ID7 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1013_ID7", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1041_ID8 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1041_ID8", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1044_ID9 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1044_ID9", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1046_ID10 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1046_ID10", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1074_ID11 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1074_ID11", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1099_ID12 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1099_ID12", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1125_ID13 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1125_ID13", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1153_ID14 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1153_ID14", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1186_ID15 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1186_ID15", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1215_ID16 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1215_ID16", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1217_ID17 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1217_ID17", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1229_ID18 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1229_ID18", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1231_ID19 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1231_ID19", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1241_ID20 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1241_ID20", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1243_ID21 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1243_ID21", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1255_ID22 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1255_ID22", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1257_ID23 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1257_ID23", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1265_ID24 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1265_ID24", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1276_ID25 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1276_ID25", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1283_ID26 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1283_ID26", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1293_ID27 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1293_ID27", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1299_ID28 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1299_ID28", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1307_ID29 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1307_ID29", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1344_ID30 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1344_ID30", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1356_ID31 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1356_ID31", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1365_ID32 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1365_ID32", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1367_ID33 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1367_ID33", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1367_ID34 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1367_ID34", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1373_ID35 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1373_ID35", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1375_ID36 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1375_ID36", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1375_ID37 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1375_ID37", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1428_ID38 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1428_ID38", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1469_ID39 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1469_ID39", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1509_ID40 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1509_ID40", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1546_ID41 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1546_ID41", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1591_ID42 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1591_ID42", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1631_ID43 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1631_ID43", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1648_ID44 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1648_ID44", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1648_ID45 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1648_ID45", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1650_ID46 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1650_ID46", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1650_ID47 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1650_ID47", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1672_ID48 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1672_ID48", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1672_ID49 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1672_ID49", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1674_ID50 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1674_ID50", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1674_ID51 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1674_ID51", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1696_ID52 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1696_ID52", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1696_ID53 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1696_ID53", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1696_ID54 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1696_ID54", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1696_ID55 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1696_ID55", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1704_ID56 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1704_ID56", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1706_ID57 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1706_ID57", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1706_ID58 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1706_ID58", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1706_ID59 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1706_ID59", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1749_ID60 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1749_ID60", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1766_ID61 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1766_ID61", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1766_ID62 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1766_ID62", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1768_ID63 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1768_ID63", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1768_ID64 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1768_ID64", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1791_ID65 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1791_ID65", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1791_ID66 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1791_ID66", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1793_ID67 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1793_ID67", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1793_ID68 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1793_ID68", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1816_ID69 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1816_ID69", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1816_ID70 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1816_ID70", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1816_ID71 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1816_ID71", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1816_ID72 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1816_ID72", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1824_ID73 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1824_ID73", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1826_ID74 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1826_ID74", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1826_ID75 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1826_ID75", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1826_ID76 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1826_ID76", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1869_ID77 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1869_ID77", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1886_ID78 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1886_ID78", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1886_ID79 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1886_ID79", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1894_ID80 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1894_ID80", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1894_ID81 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1894_ID81", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1916_ID82 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1916_ID82", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1916_ID83 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1916_ID83", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1925_ID84 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1925_ID84", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1925_ID85 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1925_ID85", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1925_ID86 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1925_ID86", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1925_ID87 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1925_ID87", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1931_ID88 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1931_ID88", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1933_ID89 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1933_ID89", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1933_ID90 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1933_ID90", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1933_ID91 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1933_ID91", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1948_ID92 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1948_ID92", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1948_ID93 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1948_ID93", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1957_ID94 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1957_ID94", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1957_ID95 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1957_ID95", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1957_ID96 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1957_ID96", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1957_ID97 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1957_ID97", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1963_ID98 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1963_ID98", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1965_ID100 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1965_ID100", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1965_ID101 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1965_ID101", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1965_ID99 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1965_ID99", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1995_ID102 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1995_ID102", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L1995_ID103 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L1995_ID103", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2009_ID104 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2009_ID104", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2009_ID105 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2009_ID105", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2009_ID106 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2009_ID106", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2009_ID107 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2009_ID107", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2017_ID108 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2017_ID108", resourceCulture);
            }
        }
        
        public static string TT010700__TT010704__frm_L2019_ID109 {
            get {
                return ResourceManager.GetString("TT010700__TT010704__frm_L2019_ID109", resourceCulture);
            }
        }
    }
}
