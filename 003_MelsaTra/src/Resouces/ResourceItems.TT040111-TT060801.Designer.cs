namespace MelsaTra.Resouces {
    /// <summary>
    /// 文字列などをローカライズするための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直してください。
    public partial class ResourceItems {
        
        public static string TT060800__TT040111__frm_L932_ID6 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L932_ID6", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L966_ID7 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L966_ID7", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L970_ID8 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L970_ID8", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L974_ID9 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L974_ID9", resourceCulture);
            }
        }
        
        public static string TT060800__TT040111__frm_L978_ID10 {
            get {
                return ResourceManager.GetString("TT060800__TT040111__frm_L978_ID10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_Division_Code_Error1 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_Division_Code_Error1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_Division_Code_Error2 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_Division_Code_Error2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L187_ID1 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L187_ID1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L189_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L189_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L197_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L197_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L199_ID4 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L199_ID4", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L208_ID5 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L208_ID5", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L210_ID6 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L210_ID6", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L218_ID7 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L218_ID7", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L228_ID8 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L228_ID8", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L287_ID10 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L287_ID10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L287_ID9 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L287_ID9", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L354_ID11 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L354_ID11", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L354_ID12 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L354_ID12", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L356_ID13 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L356_ID13", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L356_ID14 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L356_ID14", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L374_ID15 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L374_ID15", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L374_ID16 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L374_ID16", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L376_ID17 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L376_ID17", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L376_ID18 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L376_ID18", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L388_ID19 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L388_ID19", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L388_ID20 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L388_ID20", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L388_ID21 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L388_ID21", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L390_ID22 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L390_ID22", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L390_ID23 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L390_ID23", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L390_ID24 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L390_ID24", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L402_ID25 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L402_ID25", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L402_ID26 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L402_ID26", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L404_ID27 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L404_ID27", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L404_ID28 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L404_ID28", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L450_ID29 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L450_ID29", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L455_ID30 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L455_ID30", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L455_ID31 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L455_ID31", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L460_ID32 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L460_ID32", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L499_ID33 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L499_ID33", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L499_ID34 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L499_ID34", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L503_ID35 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L503_ID35", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L505_ID36 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L505_ID36", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L505_ID37 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L505_ID37", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L512_ID38 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L512_ID38", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L513_ID39 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L513_ID39", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L513_ID40 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L513_ID40", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L520_ID41 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L520_ID41", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L520_ID42 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L520_ID42", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L528_ID43 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L528_ID43", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L528_ID44 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L528_ID44", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L534_ID45 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L534_ID45", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L534_ID46 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L534_ID46", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L539_ID47 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L539_ID47", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_L539_ID48 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_L539_ID48", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_Product_Code_Error1 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_Product_Code_Error1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060800__bas_Product_Code_Error2 {
            get {
                return ResourceManager.GetString("TT060800__TT060800__bas_Product_Code_Error2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__FileWrite_FileName {
            get {
                return ResourceManager.GetString("TT060800__TT060801__FileWrite_FileName", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1034_ID1 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1034_ID1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1037_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1037_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1039_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1039_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1040_ID4 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1040_ID4", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1041_ID5 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1041_ID5", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1042_ID6 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1042_ID6", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1043_ID7 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1043_ID7", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1044_ID8 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1044_ID8", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1045_ID9 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1045_ID9", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1046_ID10 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1046_ID10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1058_ID11 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1058_ID11", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1105_ID12 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1105_ID12", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1121_ID13 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1121_ID13", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1126_ID14 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1126_ID14", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1131_ID15 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1131_ID15", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1136_ID16 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1136_ID16", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1139_ID17 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1139_ID17", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1142_ID18 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1142_ID18", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1147_ID19 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1147_ID19", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1150_ID20 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1150_ID20", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1152_ID21 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1152_ID21", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1153_ID22 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1153_ID22", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1161_ID23 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1161_ID23", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1170_ID24 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1170_ID24", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1173_ID1 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1173_ID1", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1175_ID25 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1175_ID25", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1178_ID2 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1178_ID2", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1178_ID26 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1178_ID26", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1181_ID27 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1181_ID27", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1185_ID3 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1185_ID3", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1186_ID28 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1186_ID28", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1188_ID4 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1188_ID4", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1189_ID29 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1189_ID29", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1189_ID96 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1189_ID96", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1191_ID30 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1191_ID30", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1192_ID31 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1192_ID31", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1195_ID5 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1195_ID5", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1197_ID6 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1197_ID6", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1200_ID32 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1200_ID32", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1205_ID33 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1205_ID33", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1208_ID34 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1208_ID34", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1213_ID7 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1213_ID7", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1216_ID35 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1216_ID35", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1220_ID8 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1220_ID8", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1221_ID36 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1221_ID36", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1223_ID9 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1223_ID9", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1225_ID37 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1225_ID37", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1230_ID10 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1230_ID10", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1230_ID38 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1230_ID38", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1232_ID11 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1232_ID11", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1239_ID39 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1239_ID39", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1242_ID40 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1242_ID40", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1244_ID12 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1244_ID12", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1247_ID41 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1247_ID41", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1258_ID13 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1258_ID13", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1258_ID42 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1258_ID42", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1261_ID43 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1261_ID43", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1266_ID14 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1266_ID14", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1268_ID44 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1268_ID44", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1271_ID45 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1271_ID45", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1277_ID15 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1277_ID15", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1278_ID46 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1278_ID46", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1281_ID47 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1281_ID47", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1288_ID48 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1288_ID48", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1291_ID49 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1291_ID49", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1294_ID16 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1294_ID16", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1298_ID50 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1298_ID50", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1301_ID51 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1301_ID51", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1303_ID17 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1303_ID17", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1308_ID52 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1308_ID52", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1311_ID53 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1311_ID53", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1312_ID18 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1312_ID18", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1314_ID54 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1314_ID54", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1319_ID55 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1319_ID55", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1321_ID19 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1321_ID19", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1322_ID56 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1322_ID56", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1330_ID20 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1330_ID20", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1336_ID57 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1336_ID57", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1339_ID21 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1339_ID21", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1342_ID22 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1342_ID22", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1349_ID23 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1349_ID23", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1350_ID58 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1350_ID58", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1353_ID59 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1353_ID59", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1356_ID60 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1356_ID60", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1361_ID61 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1361_ID61", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1364_ID62 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1364_ID62", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1367_ID63 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1367_ID63", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1372_ID64 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1372_ID64", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1375_ID65 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1375_ID65", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1378_ID24 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1378_ID24", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1381_ID25 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1381_ID25", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1382_ID66 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1382_ID66", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1387_ID67 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1387_ID67", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1388_ID26 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1388_ID26", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1391_ID27 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1391_ID27", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1392_ID68 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1392_ID68", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1395_ID69 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1395_ID69", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1398_ID70 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1398_ID70", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1403_ID71 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1403_ID71", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1406_ID72 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1406_ID72", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1408_ID28 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1408_ID28", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1413_ID73 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1413_ID73", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1415_ID29 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1415_ID29", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1418_ID30 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1418_ID30", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1422_ID74 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1422_ID74", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1425_ID31 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1425_ID31", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1427_ID75 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1427_ID75", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1432_ID76 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1432_ID76", resourceCulture);
            }
        }
        
        public static string TT060800__TT060801__frm_L1435_ID77 {
            get {
                return ResourceManager.GetString("TT060800__TT060801__frm_L1435_ID77", resourceCulture);
            }
        }
    }
}
