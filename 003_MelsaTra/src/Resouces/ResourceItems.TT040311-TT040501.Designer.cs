namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT040300__TT040311__frm_L1657_ID79 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1657_ID79", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1662_ID80 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1662_ID80", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1676_ID81 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1676_ID81", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1679_ID82 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1679_ID82", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L1681_ID83 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L1681_ID83", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L296_ID107 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L296_ID107", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L298_ID108 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L298_ID108", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L408_ID100 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L408_ID100", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L415_ID101 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L415_ID101", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L415_ID102 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L415_ID102", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L417_ID104 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L417_ID104", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L424_ID105 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L424_ID105", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L429_ID106 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L429_ID106", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L578_ID1 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L578_ID1", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L582_ID2 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L582_ID2", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L73_ID50 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L73_ID50", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L736_ID10 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L736_ID10", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L738_ID6 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L738_ID6", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L740_ID11 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L740_ID11", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L743_ID7 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L743_ID7", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L746_ID8 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L746_ID8", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L749_ID12 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L749_ID12", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L749_ID13 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L749_ID13", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L752_ID10 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L752_ID10", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L756_ID11 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L756_ID11", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L763_ID12 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L763_ID12", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L769_ID13 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L769_ID13", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L775_ID14 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L775_ID14", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L778_ID15 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L778_ID15", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L786_ID16 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L786_ID16", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L792_ID17 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L792_ID17", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_L794_ID18 {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_L794_ID18", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        public static string TT040300__TT040311__frm_ssPanelTitle {
            get {
                return ResourceManager.GetString("TT040300__TT040311__frm_ssPanelTitle", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L182_ID2 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L182_ID2", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L192_ID3 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L192_ID3", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L214_ID5 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L214_ID5", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L217_ID6 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L217_ID6", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L224_ID7 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L224_ID7", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L227_ID8 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L227_ID8", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L232_ID9 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L232_ID9", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L237_ID10 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L237_ID10", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L240_ID11 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L240_ID11", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L243_ID12 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L243_ID12", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L248_ID13 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L248_ID13", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L251_ID14 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L251_ID14", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L253_ID15 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L253_ID15", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L254_ID16 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L254_ID16", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L26_ID1 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L26_ID1", resourceCulture);
            }
        }
        
        public static string TT040300__TT040312__frm_L262_ID17 {
            get {
                return ResourceManager.GetString("TT040300__TT040312__frm_L262_ID17", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L421_ID1 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L421_ID1", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L422_ID2 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L422_ID2", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L515_ID3 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L515_ID3", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L516_ID4 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L516_ID4", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L544_ID5 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L544_ID5", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L545_ID6 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L545_ID6", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L591_ID7 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L591_ID7", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L592_ID8 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L592_ID8", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L604_ID9 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L604_ID9", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L606_ID10 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L606_ID10", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L606_ID11 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L606_ID11", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L616_ID12 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L616_ID12", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L617_ID13 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L617_ID13", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L644_ID14 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L644_ID14", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L645_ID15 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L645_ID15", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L663_ID16 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L663_ID16", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500__bas_L665_ID17 {
            get {
                return ResourceManager.GetString("TT040500__TT040500__bas_L665_ID17", resourceCulture);
            }
        }
        
        public static string TT040500__TT040500_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT040500__TT040500_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1264_ID1 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1264_ID1", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1265_ID1 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1265_ID1", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1267_ID2 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1267_ID2", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1268_ID2 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1268_ID2", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1269_ID3 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1269_ID3", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1270_ID3 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1270_ID3", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1270_ID4 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1270_ID4", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1271_ID4 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1271_ID4", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1279_ID5 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1279_ID5", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1280_ID5 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1280_ID5", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1280_ID6 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1280_ID6", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1281_ID6 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1281_ID6", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1293_ID7 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1293_ID7", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1294_ID7 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1294_ID7", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1306_ID8 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1306_ID8", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1307_ID8 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1307_ID8", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1309_ID9 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1309_ID9", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1310_ID9 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1310_ID9", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1316_ID10 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1316_ID10", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1317_ID10 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1317_ID10", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1319_ID11 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1319_ID11", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1320_ID11 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1320_ID11", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1326_ID12 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1326_ID12", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1327_ID12 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1327_ID12", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1329_ID13 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1329_ID13", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1330_ID13 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1330_ID13", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1336_ID14 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1336_ID14", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1337_ID14 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1337_ID14", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1339_ID15 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1339_ID15", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1340_ID15 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1340_ID15", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1346_ID16 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1346_ID16", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1347_ID16 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1347_ID16", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1349_ID17 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1349_ID17", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1350_ID17 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1350_ID17", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1356_ID18 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1356_ID18", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1357_ID18 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1357_ID18", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1359_ID19 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1359_ID19", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1360_ID19 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1360_ID19", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1360_ID20 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1360_ID20", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1361_ID20 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1361_ID20", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1367_ID21 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1367_ID21", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1368_ID21 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1368_ID21", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1374_ID22 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1374_ID22", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1375_ID22 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1375_ID22", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1387_ID23 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1387_ID23", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1388_ID23 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1388_ID23", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1390_ID24 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1390_ID24", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1391_ID24 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1391_ID24", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1397_ID25 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1397_ID25", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1398_ID25 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1398_ID25", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1400_ID26 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1400_ID26", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1401_ID26 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1401_ID26", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1407_ID27 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1407_ID27", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1408_ID27 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1408_ID27", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1410_ID28 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1410_ID28", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1411_ID28 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1411_ID28", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1417_ID29 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1417_ID29", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1418_ID29 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1418_ID29", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1420_ID30 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1420_ID30", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1421_ID30 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1421_ID30", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1421_ID31 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1421_ID31", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1426_ID32 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1426_ID32", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1428_ID31 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1428_ID31", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1431_ID32 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1431_ID32", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1435_ID33 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1435_ID33", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1438_ID33 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1438_ID33", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1438_ID34 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1438_ID34", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1441_ID34 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1441_ID34", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1445_ID35 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1445_ID35", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1448_ID35 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1448_ID35", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1448_ID36 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1448_ID36", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1451_ID36 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1451_ID36", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1455_ID37 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1455_ID37", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1458_ID37 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1458_ID37", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1458_ID38 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1458_ID38", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1461_ID38 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1461_ID38", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1465_ID39 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1465_ID39", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1468_ID39 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1468_ID39", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1468_ID40 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1468_ID40", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1471_ID40 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1471_ID40", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1472_ID41 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1472_ID41", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1475_ID41 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1475_ID41", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1477_ID42 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1477_ID42", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1478_ID42 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1478_ID42", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1480_ID43 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1480_ID43", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1485_ID44 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1485_ID44", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1488_ID44 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1488_ID44", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1494_ID45 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1494_ID45", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1497_ID46 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1497_ID46", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1501_ID45 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1501_ID45", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1504_ID46 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1504_ID46", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1504_ID47 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1504_ID47", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1505_ID47 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1505_ID47", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1507_ID48 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1507_ID48", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1510_ID48 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1510_ID48", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1514_ID49 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1514_ID49", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1518_ID50 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1518_ID50", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1519_ID49 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1519_ID49", resourceCulture);
            }
        }
        
        public static string TT040500__TT040501__frm_L1519_ID51 {
            get {
                return ResourceManager.GetString("TT040500__TT040501__frm_L1519_ID51", resourceCulture);
            }
        }
    }
}
