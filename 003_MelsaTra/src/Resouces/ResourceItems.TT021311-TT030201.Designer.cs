namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT021300__TT021311__frm_L2158_ID93 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2158_ID93", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2161_ID94 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2161_ID94", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2164_ID95 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2164_ID95", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2169_ID96 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2169_ID96", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2172_ID97 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2172_ID97", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2175_ID98 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2175_ID98", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2180_ID99 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2180_ID99", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2183_ID100 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2183_ID100", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2195_ID101 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2195_ID101", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2198_ID102 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2198_ID102", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L2200_ID103 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L2200_ID103", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L672_ID1 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L672_ID1", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L679_ID2 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L679_ID2", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L685_ID3 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L685_ID3", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L685_ID4 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L685_ID4", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L716_ID5 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L716_ID5", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L734_ID6 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L734_ID6", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L825_ID14 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L825_ID14", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L830_ID15 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L830_ID15", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L833_ID16 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L833_ID16", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L834_ID17 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L834_ID17", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L837_ID18 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L837_ID18", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L840_ID19 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L840_ID19", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L841_ID20 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L841_ID20", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L846_ID21 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L846_ID21", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L849_ID22 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L849_ID22", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L850_ID23 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L850_ID23", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L855_ID24 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L855_ID24", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L858_ID25 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L858_ID25", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L859_ID26 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L859_ID26", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L879_ID27 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L879_ID27", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L914_ID28 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L914_ID28", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L915_ID29 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L915_ID29", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L916_ID30 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L916_ID30", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L917_ID31 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L917_ID31", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L918_ID32 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L918_ID32", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L921_ID33 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L921_ID33", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L923_ID34 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L923_ID34", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L925_ID35 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L925_ID35", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L937_ID36 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L937_ID36", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L938_ID37 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L938_ID37", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L939_ID38 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L939_ID38", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L945_ID39 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L945_ID39", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L992_ID40 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L992_ID40", resourceCulture);
            }
        }
        
        public static string TT021300__TT021311__frm_L999_ID41 {
            get {
                return ResourceManager.GetString("TT021300__TT021311__frm_L999_ID41", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L947_ID1 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L947_ID1", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L948_ID2 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L948_ID2", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L949_ID3 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L949_ID3", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L950_ID4 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L950_ID4", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L960_ID1 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L960_ID1", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L961_ID2 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L961_ID2", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L962_ID3 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L962_ID3", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L963_ID4 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L963_ID4", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L963_ID5 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L963_ID5", resourceCulture);
            }
        }
        
        public static string TT030200__TT030200__bas_L976_ID5 {
            get {
                return ResourceManager.GetString("TT030200__TT030200__bas_L976_ID5", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1085_ID1 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1085_ID1", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1085_ID2 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1085_ID2", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1093_ID3 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1093_ID3", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1093_ID4 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1093_ID4", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1102_ID5 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1102_ID5", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1103_ID6 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1103_ID6", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1110_ID7 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1110_ID7", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1112_ID8 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1112_ID8", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1126_ID9 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1126_ID9", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1127_ID10 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1127_ID10", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1134_ID11 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1134_ID11", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1136_ID12 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1136_ID12", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1142_ID13 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1142_ID13", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1143_ID14 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1143_ID14", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1177_ID1 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1177_ID1", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1177_ID2 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1177_ID2", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1185_ID3 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1185_ID3", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1185_ID4 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1185_ID4", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1194_ID5 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1194_ID5", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1195_ID6 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1195_ID6", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1202_ID7 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1202_ID7", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1204_ID8 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1204_ID8", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1218_ID9 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1218_ID9", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1219_ID10 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1219_ID10", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1226_ID11 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1226_ID11", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1228_ID12 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1228_ID12", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1234_ID13 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1234_ID13", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1235_ID14 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1235_ID14", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1248_ID15 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1248_ID15", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1287_ID16 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1287_ID16", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1288_ID17 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1288_ID17", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1302_ID18 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1302_ID18", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1302_ID19 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1302_ID19", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1340_ID15 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1340_ID15", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1379_ID16 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1379_ID16", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1380_ID17 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1380_ID17", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1394_ID18 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1394_ID18", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1394_ID19 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1394_ID19", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1497_ID20 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1497_ID20", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1498_ID21 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1498_ID21", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1499_ID22 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1499_ID22", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1500_ID23 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1500_ID23", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1501_ID24 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1501_ID24", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1502_ID25 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1502_ID25", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1503_ID26 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1503_ID26", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1504_ID27 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1504_ID27", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1505_ID28 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1505_ID28", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1506_ID29 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1506_ID29", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1507_ID30 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1507_ID30", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1508_ID31 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1508_ID31", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1510_ID32 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1510_ID32", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1511_ID33 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1511_ID33", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1512_ID34 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1512_ID34", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1513_ID35 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1513_ID35", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1514_ID36 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1514_ID36", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1515_ID37 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1515_ID37", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1516_ID38 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1516_ID38", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1517_ID39 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1517_ID39", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1518_ID40 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1518_ID40", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1519_ID41 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1519_ID41", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1520_ID42 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1520_ID42", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1521_ID43 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1521_ID43", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1568_ID44 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1568_ID44", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1569_ID45 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1569_ID45", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1589_ID20 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1589_ID20", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1590_ID21 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1590_ID21", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1591_ID22 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1591_ID22", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1592_ID23 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1592_ID23", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1593_ID24 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1593_ID24", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1594_ID25 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1594_ID25", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1595_ID26 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1595_ID26", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1596_ID27 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1596_ID27", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1597_ID28 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1597_ID28", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1598_ID29 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1598_ID29", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1599_ID30 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1599_ID30", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1600_ID31 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1600_ID31", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1602_ID32 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1602_ID32", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1603_ID33 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1603_ID33", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1604_ID34 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1604_ID34", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1605_ID35 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1605_ID35", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1606_ID36 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1606_ID36", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1607_ID37 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1607_ID37", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1608_ID38 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1608_ID38", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1609_ID39 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1609_ID39", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1610_ID40 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1610_ID40", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1611_ID41 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1611_ID41", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1612_ID42 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1612_ID42", resourceCulture);
            }
        }
        
        public static string TT030200__TT030201__frm_L1613_ID43 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1613_ID43", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1641_ID46 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1641_ID46", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1642_ID47 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1642_ID47", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1643_ID48 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1643_ID48", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1644_ID49 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1644_ID49", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1645_ID50 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1645_ID50", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1646_ID51 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1646_ID51", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1647_ID52 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1647_ID52", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1648_ID53 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1648_ID53", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1649_ID54 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1649_ID54", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1650_ID55 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1650_ID55", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1651_ID56 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1651_ID56", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1652_ID57 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1652_ID57", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1654_ID58 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1654_ID58", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1655_ID59 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1655_ID59", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1656_ID60 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1656_ID60", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1657_ID61 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1657_ID61", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1658_ID62 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1658_ID62", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1659_ID63 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1659_ID63", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1660_ID44 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1660_ID44", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1660_ID64 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1660_ID64", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1661_ID45 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1661_ID45", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1661_ID65 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1661_ID65", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1662_ID66 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1662_ID66", resourceCulture);
            }
        }

        public static string TT030200__TT030201__frm_L1663_ID67 {
            get {
                return ResourceManager.GetString("TT030200__TT030201__frm_L1663_ID67", resourceCulture);
            }
        }
    }
}
