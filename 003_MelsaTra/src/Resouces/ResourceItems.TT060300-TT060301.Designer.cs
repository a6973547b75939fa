namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060300__TT060300__bas_L699_ID28 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L699_ID28", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L706_ID29 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L706_ID29", resourceCulture);
            }
        }//end property TT060300__TT060300__bas_L706_ID29

        public static string TT060300__TT060300__bas_L706_ID30 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L706_ID30", resourceCulture);
            }
        }//end property TT060300__TT060300__bas_L706_ID30

        public static string TT060300__TT060300__bas_L713_ID31 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L713_ID31", resourceCulture);
            }
        }//end property TT060300__TT060300__bas_L713_ID31
        
        public static string TT060300__TT060300__bas_L713_ID32 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L713_ID32", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L719_ID33 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L719_ID33", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L719_ID34 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L719_ID34", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L724_ID35 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L724_ID35", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L724_ID36 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L724_ID36", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L768_ID37 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L768_ID37", resourceCulture);
            }
        }//end property TT060300__TT060300__bas_L768_ID37
        
        public static string TT060300__TT060300__bas_L768_ID38 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L768_ID38", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L779_ID39 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L779_ID39", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L780_ID40 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L780_ID40", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L780_ID41 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L780_ID41", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L786_ID42 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L786_ID42", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L787_ID43 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L787_ID43", resourceCulture);
            }
        }//end property TT060300__TT060300__bas_L787_ID43
        
        public static string TT060300__TT060300__bas_L787_ID44 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L787_ID44", resourceCulture);
            }
        }//end property TT060300__TT060300__bas_L787_ID44

        public static string TT060300__TT060300__bas_L794_ID45 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L794_ID45", resourceCulture);
            }
        }//end property TT060300__TT060300__bas_L794_ID45
        
        public static string TT060300__TT060300__bas_L794_ID46 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L794_ID46", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L802_ID47 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L802_ID47", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L802_ID48 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L802_ID48", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L808_ID49 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L808_ID49", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L808_ID50 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L808_ID50", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L813_ID51 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L813_ID51", resourceCulture);
            }
        }
        
        public static string TT060300__TT060300__bas_L813_ID52 {
            get {
                return ResourceManager.GetString("TT060300__TT060300__bas_L813_ID52", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__FileWrite_FileName {
            get {
                return ResourceManager.GetString("TT060300__TT060301__FileWrite_FileName", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_DriverNotSelected {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_DriverNotSelected", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1189_ID96 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1189_ID96", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1291_ID1 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1291_ID1", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1294_ID2 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1294_ID2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1295_ID3 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1295_ID3", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1300_ID4 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1300_ID4", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1305_ID5 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1305_ID5", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1310_ID6 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1310_ID6", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1313_ID7 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1313_ID7", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1316_ID8 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1316_ID8", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1321_ID9 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1321_ID9", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1324_ID10 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1324_ID10", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1326_ID11 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1326_ID11", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1327_ID12 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1327_ID12", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1335_ID13 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1335_ID13", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1340_ID14 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1340_ID14", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1345_ID15 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1345_ID15", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1350_ID16 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1350_ID16", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1353_ID17 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1353_ID17", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1356_ID18 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1356_ID18", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1360_ID19 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1360_ID19", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1363_ID20 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1363_ID20", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1366_ID21 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1366_ID21", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1370_ID22 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1370_ID22", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1371_ID1 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1371_ID1", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1373_ID23 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1373_ID23", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1375_ID24 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1375_ID24", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1376_ID2 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1376_ID2", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1376_ID25 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1376_ID25", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1381_ID3 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1381_ID3", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1384_ID26 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1384_ID26", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1385_ID27 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1385_ID27", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1388_ID4 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1388_ID4", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1391_ID5 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1391_ID5", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1397_ID28 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1397_ID28", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1398_ID6 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1398_ID6", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1400_ID29 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1400_ID29", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1400_ID7 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1400_ID7", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1401_ID30 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1401_ID30", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1406_ID31 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1406_ID31", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1412_ID8 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1412_ID8", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1413_ID32 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1413_ID32", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1417_ID9 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1417_ID9", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1418_ID33 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1418_ID33", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1421_ID34 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1421_ID34", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1424_ID10 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1424_ID10", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1426_ID35 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1426_ID35", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1427_ID11 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1427_ID11", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1430_ID36 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1430_ID36", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1433_ID12 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1433_ID12", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1435_ID37 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1435_ID37", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1436_ID13 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1436_ID13", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1439_ID38 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1439_ID38", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1442_ID14 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1442_ID14", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1444_ID15 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1444_ID15", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1444_ID39 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1444_ID39", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1451_ID40 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1451_ID40", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1452_ID16 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1452_ID16", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1462_ID41 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1462_ID41", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1465_ID42 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1465_ID42", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1466_ID17 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1466_ID17", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1471_ID18 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1471_ID18", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1472_ID43 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1472_ID43", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1475_ID44 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1475_ID44", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1482_ID19 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1482_ID19", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1482_ID45 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1482_ID45", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1485_ID46 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1485_ID46", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1487_ID19 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1487_ID19", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1489_ID20 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1489_ID20", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1492_ID47 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1492_ID47", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1495_ID48 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1495_ID48", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1497_ID21 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1497_ID21", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1501_ID22 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1501_ID22", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1502_ID49 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1502_ID49", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1505_ID50 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1505_ID50", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1506_ID23 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1506_ID23", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1512_ID51 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1512_ID51", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1513_ID24 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1513_ID24", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1515_ID52 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1515_ID52", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1522_ID53 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1522_ID53", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1525_ID54 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1525_ID54", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1526_ID25 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1526_ID25", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1532_ID55 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1532_ID55", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1535_ID26 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1535_ID26", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1535_ID56 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1535_ID56", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1542_ID57 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1542_ID57", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1544_ID27 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1544_ID27", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1545_ID58 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1545_ID58", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1548_ID59 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1548_ID59", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1553_ID28 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1553_ID28", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1553_ID60 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1553_ID60", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1556_ID61 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1556_ID61", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1562_ID29 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1562_ID29", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1563_ID62 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1563_ID62", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1566_ID63 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1566_ID63", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1571_ID30 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1571_ID30", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1573_ID64 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1573_ID64", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1576_ID65 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1576_ID65", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1580_ID31 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1580_ID31", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1585_ID66 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1585_ID66", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1589_ID32 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1589_ID32", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1598_ID33 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1598_ID33", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1601_ID34 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1601_ID34", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1608_ID35 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1608_ID35", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1610_ID67 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1610_ID67", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1617_ID36 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1617_ID36", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1624_ID68 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1624_ID68", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1626_ID37 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1626_ID37", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1627_ID69 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1627_ID69", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1630_ID70 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1630_ID70", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1635_ID71 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1635_ID71", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1638_ID72 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1638_ID72", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1641_ID73 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1641_ID73", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1646_ID74 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1646_ID74", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1649_ID75 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1649_ID75", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1652_ID76 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1652_ID76", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1657_ID77 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1657_ID77", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1662_ID78 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1662_ID78", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1667_ID79 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1667_ID79", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1670_ID80 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1670_ID80", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1673_ID81 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1673_ID81", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1674_ID38 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1674_ID38", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1677_ID39 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1677_ID39", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1678_ID82 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1678_ID82", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1681_ID83 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1681_ID83", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1684_ID40 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1684_ID40", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1684_ID84 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1684_ID84", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1689_ID85 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1689_ID85", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1694_ID86 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1694_ID86", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1695_ID41 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1695_ID41", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1699_ID87 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1699_ID87", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1702_ID88 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1702_ID88", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1704_ID42 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1704_ID42", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1705_ID89 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1705_ID89", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1710_ID90 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1710_ID90", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1711_ID43 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1711_ID43", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1713_ID91 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1713_ID91", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1714_ID44 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1714_ID44", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1716_ID92 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1716_ID92", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1721_ID45 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1721_ID45", resourceCulture);
            }
        }
        
        public static string TT060300__TT060301__frm_L1721_ID93 {
            get {
                return ResourceManager.GetString("TT060300__TT060301__frm_L1721_ID93", resourceCulture);
            }
        }
    }
}
