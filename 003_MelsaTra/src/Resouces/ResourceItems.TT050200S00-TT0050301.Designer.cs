namespace MelsaTra.Resouces {
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder
    // クラスが ResGen または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        public static string TT050200S00_LBL_COST {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_COST", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_CSV_OUT {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_CSV_OUT", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_DOOR {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_DOOR", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_HEADER {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_HEADER", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_HEADER_EXP {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_HEADER_EXP", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_MASTER {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_MASTER", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_PRODUCT {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_PRODUCT", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_REPORT {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_REPORT", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_TRANSFER {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_TRANSFER", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_TYPE {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_TYPE", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_VIOLATION {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_VIOLATION", resourceCulture);
            }
        }
        
        public static string TT050200S00_LBL_WORK {
            get {
                return ResourceManager.GetString("TT050200S00_LBL_WORK", resourceCulture);
            }
        }
        
        public static string TT050300__TT0050301__frm_L2962_ID1 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L2962_ID1", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L2964_ID2 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L2964_ID2", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L2975_ID3 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L2975_ID3", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L2976_ID4 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L2976_ID4", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L2980_ID5 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L2980_ID5", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L2982_ID6 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L2982_ID6", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3007_ID7 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3007_ID7", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3030_ID8 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3030_ID8", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3042_ID9 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3042_ID9", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3136_ID10 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3136_ID10", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3145_ID11 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3145_ID11", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3286_ID12 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3286_ID12", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3287_ID13 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3287_ID13", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3319_ID14 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3319_ID14", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3320_ID15 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3320_ID15", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3321_ID16 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3321_ID16", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3330_ID17 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3330_ID17", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3331_ID18 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3331_ID18", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3414_ID19 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3414_ID19", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3415_ID20 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3415_ID20", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3416_ID21 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3416_ID21", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3421_ID22 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3421_ID22", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3422_ID23 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3422_ID23", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3682_ID24 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3682_ID24", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L3682_ID25 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L3682_ID25", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4111_ID26 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4111_ID26", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4113_ID27 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4113_ID27", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4115_ID28 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4115_ID28", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4117_ID29 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4117_ID29", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4119_ID30 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4119_ID30", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4137_ID31 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4137_ID31", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4144_ID32 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4144_ID32", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4160_ID33 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4160_ID33", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4168_ID34 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4168_ID34", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4188_ID35 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4188_ID35", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4196_ID36 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4196_ID36", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4326_ID37 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4326_ID37", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4356_ID38 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4356_ID38", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4357_ID39 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4357_ID39", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4415_ID40 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4415_ID40", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4656_ID1 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4656_ID1", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4749_ID41 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4749_ID41", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4754_ID42 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4754_ID42", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4792_ID2 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4792_ID2", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4794_ID3 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4794_ID3", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L4794_ID4 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L4794_ID4", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5468_ID43 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5468_ID43", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5503_ID44 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5503_ID44", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5503_ID45 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5503_ID45", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5507_ID46 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5507_ID46", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5508_ID47 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5508_ID47", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5508_ID48 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5508_ID48", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5516_ID49 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5516_ID49", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5517_ID50 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5517_ID50", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5517_ID51 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5517_ID51", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5524_ID52 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5524_ID52", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5524_ID53 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5524_ID53", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5531_ID54 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5531_ID54", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5531_ID55 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5531_ID55", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5537_ID56 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5537_ID56", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5537_ID57 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5537_ID57", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5542_ID58 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5542_ID58", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5542_ID59 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5542_ID59", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5764_ID60 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5764_ID60", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5764_ID61 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5764_ID61", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5773_ID62 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5773_ID62", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5773_ID63 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5773_ID63", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L5774_ID64 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L5774_ID64", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6282_ID65 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6282_ID65", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6282_ID66 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6282_ID66", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6620_ID67 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6620_ID67", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6621_ID68 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6621_ID68", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6674_ID69 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6674_ID69", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6674_ID70 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6674_ID70", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6675_ID71 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6675_ID71", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6689_ID72 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6689_ID72", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6690_ID73 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6690_ID73", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6698_ID74 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6698_ID74", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6699_ID75 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6699_ID75", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6708_ID76 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6708_ID76", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6709_ID77 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6709_ID77", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6722_ID78 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6722_ID78", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6725_ID79 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6725_ID79", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6732_ID80 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6732_ID80", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6735_ID81 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6735_ID81", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6736_ID82 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6736_ID82", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6741_ID83 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6741_ID83", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6745_ID84 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6745_ID84", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6746_ID85 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6746_ID85", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6755_ID86 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6755_ID86", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6768_ID87 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6768_ID87", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6773_ID88 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6773_ID88", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6782_ID89 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6782_ID89", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6785_ID90 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6785_ID90", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6787_ID91 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6787_ID91", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6788_ID92 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6788_ID92", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6797_ID93 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6797_ID93", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6814_ID94 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6814_ID94", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6817_ID95 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6817_ID95", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6822_ID96 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6822_ID96", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6825_ID97 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6825_ID97", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6831_ID98 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6831_ID98", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6834_ID99 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6834_ID99", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6836_ID100 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6836_ID100", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6837_ID101 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6837_ID101", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6846_ID102 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6846_ID102", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6847_ID103 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6847_ID103", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6876_ID104 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6876_ID104", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6880_ID105 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6880_ID105", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6883_ID106 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6883_ID106", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6886_ID107 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6886_ID107", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6890_ID108 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6890_ID108", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6893_ID109 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6893_ID109", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6898_ID110 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6898_ID110", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6901_ID111 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6901_ID111", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6903_ID112 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6903_ID112", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6903_ID112_2 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6903_ID112_2", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6904_ID113 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6904_ID113", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6913_ID114 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6913_ID114", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6914_ID115 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6914_ID115", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6923_ID116 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6923_ID116", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6924_ID117 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6924_ID117", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6937_ID118 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6937_ID118", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6940_ID119 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6940_ID119", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6942_ID120 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6942_ID120", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6943_ID121 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6943_ID121", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6948_ID122 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6948_ID122", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6952_ID123 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6952_ID123", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6953_ID124 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6953_ID124", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6962_ID125 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6962_ID125", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6963_ID126 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6963_ID126", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6972_ID127 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6972_ID127", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6973_ID128 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6973_ID128", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6986_ID129 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6986_ID129", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6989_ID130 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6989_ID130", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6992_ID131 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6992_ID131", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L6997_ID132 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L6997_ID132", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7000_ID133 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7000_ID133", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7002_ID134 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7002_ID134", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7003_ID135 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7003_ID135", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7016_ID136 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7016_ID136", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7019_ID137 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7019_ID137", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7022_ID138 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7022_ID138", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7027_ID139 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7027_ID139", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7030_ID140 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7030_ID140", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7032_ID141 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7032_ID141", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7033_ID142 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7033_ID142", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7046_ID143 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7046_ID143", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7049_ID144 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7049_ID144", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7061_ID145 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7061_ID145", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7062_ID146 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7062_ID146", resourceCulture);
            }
        }

        public static string TT050300__TT0050301__frm_L7067_ID147 {
            get {
                return ResourceManager.GetString("TT050300__TT0050301__frm_L7067_ID147", resourceCulture);
            }
        }
    }
}
