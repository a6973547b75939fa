namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT060B00__TT060B00__bas_L1306_ID70 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1306_ID70", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1314_ID71 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1314_ID71", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1314_ID72 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1314_ID72", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1316_ID24 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1316_ID24", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1321_ID73 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1321_ID73", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1321_ID74 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1321_ID74", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1327_ID75 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1327_ID75", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1327_ID76 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1327_ID76", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1357_ID25 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1357_ID25", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1357_ID26 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1357_ID26", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1361_ID27 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1361_ID27", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1364_ID28 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1364_ID28", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1364_ID29 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1364_ID29", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1371_ID30 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1371_ID30", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1373_ID31 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1373_ID31", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1373_ID32 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1373_ID32", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1374_ID77 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1374_ID77", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1381_ID33 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1381_ID33", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1381_ID34 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1381_ID34", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1389_ID35 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1389_ID35", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1389_ID36 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1389_ID36", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1396_ID37 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1396_ID37", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1396_ID38 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1396_ID38", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1402_ID39 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1402_ID39", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1402_ID40 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1402_ID40", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1443_ID41 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1443_ID41", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1443_ID42 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1443_ID42", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1443_ID43 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1443_ID43", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1447_ID44 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1447_ID44", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1450_ID45 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1450_ID45", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1450_ID46 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1450_ID46", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1457_ID47 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1457_ID47", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1459_ID48 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1459_ID48", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1459_ID49 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1459_ID49", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1467_ID50 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1467_ID50", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1467_ID51 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1467_ID51", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1475_ID52 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1475_ID52", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1475_ID53 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1475_ID53", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1482_ID54 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1482_ID54", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1482_ID55 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1482_ID55", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1488_ID56 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1488_ID56", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1488_ID57 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1488_ID57", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1535_ID58 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1535_ID58", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1674_ID78 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1674_ID78", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1835_ID59 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1835_ID59", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1955_ID60 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1955_ID60", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1969_ID61 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1969_ID61", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L1993_ID62 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L1993_ID62", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2056_ID63 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2056_ID63", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2063_ID64 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2063_ID64", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2074_ID65 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2074_ID65", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2081_ID66 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2081_ID66", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2085_ID67 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2085_ID67", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2124_ID68 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2124_ID68", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2126_ID69 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2126_ID69", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2128_ID70 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2128_ID70", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2129_ID71 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2129_ID71", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2131_ID72 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2131_ID72", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2132_ID73 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2132_ID73", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2145_ID74 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2145_ID74", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L2145_ID75 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L2145_ID75", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L454_ID1 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L454_ID1", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L456_ID2 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L456_ID2", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L456_ID3 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L456_ID3", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L498_ID1 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L498_ID1", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L500_ID2 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L500_ID2", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L505_ID3 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L505_ID3", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L514_ID4 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L514_ID4", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L520_ID5 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L520_ID5", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L526_ID6 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L526_ID6", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L534_ID7 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L534_ID7", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L544_ID8 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L544_ID8", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L550_ID9 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L550_ID9", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L558_ID10 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L558_ID10", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L566_ID11 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L566_ID11", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L619_ID4 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L619_ID4", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L625_ID5 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L625_ID5", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L627_ID12 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L627_ID12", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L627_ID13 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L627_ID13", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L631_ID6 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L631_ID6", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L637_ID7 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L637_ID7", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L643_ID8 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L643_ID8", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L649_ID9 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L649_ID9", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L655_ID10 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L655_ID10", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L661_ID11 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L661_ID11", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L666_ID12 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L666_ID12", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L749_ID14 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L749_ID14", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L749_ID15 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L749_ID15", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L750_ID16 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L750_ID16", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L752_ID17 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L752_ID17", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L752_ID18 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L752_ID18", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L763_ID13 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L763_ID13", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L763_ID14 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L763_ID14", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L837_ID19 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L837_ID19", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L837_ID20 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L837_ID20", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L838_ID21 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L838_ID21", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L840_ID22 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L840_ID22", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L840_ID23 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L840_ID23", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L881_ID24 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L881_ID24", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L889_ID25 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L889_ID25", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L906_ID15 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L906_ID15", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L906_ID16 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L906_ID16", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L907_ID17 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L907_ID17", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L917_ID26 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L917_ID26", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L917_ID27 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L917_ID27", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L928_ID28 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L928_ID28", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L928_ID29 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L928_ID29", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L928_ID30 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L928_ID30", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L939_ID31 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L939_ID31", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L996_ID18 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L996_ID18", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L996_ID19 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L996_ID19", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B00__bas_L997_ID20 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B00__bas_L997_ID20", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_cmbAdr__ToolTipText {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_cmbAdr__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1625_ID1 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1625_ID1", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1630_ID2 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1630_ID2", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1635_ID3 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1635_ID3", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1640_ID4 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1640_ID4", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1643_ID5 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1643_ID5", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1644_ID1 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1644_ID1", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1646_ID6 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1646_ID6", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1649_ID2 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1649_ID2", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1651_ID7 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1651_ID7", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1652_ID3 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1652_ID3", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1654_ID8 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1654_ID8", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1656_ID9 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1656_ID9", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1657_ID10 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1657_ID10", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1657_ID4 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1657_ID4", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1661_ID5 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1661_ID5", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1666_ID11 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1666_ID11", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1666_ID6 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1666_ID6", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1670_ID7 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1670_ID7", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1671_ID12 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1671_ID12", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1675_ID13 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1675_ID13", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1675_ID8 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1675_ID8", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1679_ID9 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1679_ID9", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1680_ID14 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1680_ID14", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1683_ID15 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1683_ID15", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1684_ID10 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1684_ID10", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1688_ID11 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1688_ID11", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1688_ID16 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1688_ID16", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1691_ID17 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1691_ID17", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1693_ID12 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1693_ID12", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1697_ID13 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1697_ID13", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1702_ID14 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1702_ID14", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1703_ID18 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1703_ID18", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1705_ID15 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1705_ID15", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1706_ID19 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1706_ID19", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1709_ID20 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1709_ID20", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1710_ID16 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1710_ID16", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1710_ID21 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1710_ID21", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1711_ID22 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1711_ID22", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1712_ID23 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1712_ID23", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1713_ID17 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1713_ID17", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1713_ID24 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1713_ID24", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1714_ID25 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1714_ID25", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1718_ID18 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1718_ID18", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1721_ID19 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1721_ID19", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1721_ID26 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1721_ID26", resourceCulture);
            }
        }
        
        public static string TT060B00__TT060B01__frm_L1726_ID20 {
            get {
                return ResourceManager.GetString("TT060B00__TT060B01__frm_L1726_ID20", resourceCulture);
            }
        }
    }
}
