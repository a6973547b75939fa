namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010700__TT010705__frm_L323_ID13 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L323_ID13", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L331_ID14 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L331_ID14", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L341_ID15 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L341_ID15", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L362_ID16 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L362_ID16", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L363_ID17 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L363_ID17", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L365_ID18 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L365_ID18", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L366_ID19 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L366_ID19", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L368_ID20 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L368_ID20", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L369_ID21 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L369_ID21", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L371_ID22 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L371_ID22", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L372_ID23 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L372_ID23", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L376_ID24 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L376_ID24", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L377_ID25 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L377_ID25", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L389_ID26 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L389_ID26", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L391_ID27 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L391_ID27", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L400_ID28 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L400_ID28", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L401_ID29 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L401_ID29", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L402_ID30 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L402_ID30", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L405_ID31 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L405_ID31", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L406_ID32 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L406_ID32", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L407_ID33 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L407_ID33", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L410_ID34 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L410_ID34", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L415_ID35 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L415_ID35", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L416_ID36 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L416_ID36", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L428_ID37 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L428_ID37", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L430_ID38 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L430_ID38", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L439_ID39 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L439_ID39", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L440_ID40 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L440_ID40", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L441_ID41 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L441_ID41", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L444_ID42 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L444_ID42", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L445_ID43 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L445_ID43", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L446_ID44 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L446_ID44", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L448_ID45 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L448_ID45", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L452_ID46 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L452_ID46", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L453_ID47 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L453_ID47", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L465_ID48 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L465_ID48", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L467_ID49 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L467_ID49", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L551_ID50 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L551_ID50", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L563_ID51 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L563_ID51", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L567_ID52 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L567_ID52", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L569_ID53 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L569_ID53", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L574_ID54 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L574_ID54", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L576_ID55 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L576_ID55", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L586_ID56 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L586_ID56", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L586_ID57 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L586_ID57", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L626_ID58 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L626_ID58", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L627_ID59 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L627_ID59", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L648_ID60 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L648_ID60", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L649_ID61 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L649_ID61", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L672_ID62 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L672_ID62", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L673_ID63 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L673_ID63", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L694_ID64 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L694_ID64", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L695_ID65 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L695_ID65", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L719_ID66 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L719_ID66", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L720_ID67 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L720_ID67", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L738_ID68 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L738_ID68", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L739_ID69 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L739_ID69", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L751_ID70 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L751_ID70", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L753_ID71 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L753_ID71", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L785_ID72 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L785_ID72", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L785_ID73 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L785_ID73", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L798_ID74 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L798_ID74", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L799_ID75 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L799_ID75", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L810_ID76 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L810_ID76", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L812_ID77 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L812_ID77", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L819_ID78 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L819_ID78", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L820_ID79 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L820_ID79", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L832_ID80 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L832_ID80", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L834_ID81 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L834_ID81", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L841_ID82 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L841_ID82", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L842_ID83 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L842_ID83", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L854_ID84 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L854_ID84", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L856_ID85 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L856_ID85", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L863_ID86 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L863_ID86", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L864_ID87 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L864_ID87", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L876_ID88 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L876_ID88", resourceCulture);
            }
        }
        
        public static string TT010700__TT010705__frm_L878_ID89 {
            get {
                return ResourceManager.GetString("TT010700__TT010705__frm_L878_ID89", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1003_ID29 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1003_ID29", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1004_ID30 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1004_ID30", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1012_ID31 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1012_ID31", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1013_ID32 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1013_ID32", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1022_ID33 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1022_ID33", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1024_ID34 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1024_ID34", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1024_ID35 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1024_ID35", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1064_ID36 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1064_ID36", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1108_ID37 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1108_ID37", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1158_ID38 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1158_ID38", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1196_ID39 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1196_ID39", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1222_ID40 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1222_ID40", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1265_ID41 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1265_ID41", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1287_ID42 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1287_ID42", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1393_ID43 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1393_ID43", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1435_ID44 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1435_ID44", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1449_ID45 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1449_ID45", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1451_ID46 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1451_ID46", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1457_ID47 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1457_ID47", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1459_ID48 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1459_ID48", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1480_ID49 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1480_ID49", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1486_ID50 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1486_ID50", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1492_ID51 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1492_ID51", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1499_ID52 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1499_ID52", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1507_ID53 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1507_ID53", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1536_ID54 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1536_ID54", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1542_ID55 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1542_ID55", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1548_ID56 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1548_ID56", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1556_ID57 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1556_ID57", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1585_ID58 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1585_ID58", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1706_ID59 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1706_ID59", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1707_ID60 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1707_ID60", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1716_ID61 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1716_ID61", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1717_ID62 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1717_ID62", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1729_ID63 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1729_ID63", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1735_ID64 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1735_ID64", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1744_ID65 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1744_ID65", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1750_ID66 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1750_ID66", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1757_ID67 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1757_ID67", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1762_ID68 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1762_ID68", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1765_ID69 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1765_ID69", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1768_ID70 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1768_ID70", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1773_ID71 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1773_ID71", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1776_ID72 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1776_ID72", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1779_ID73 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1779_ID73", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1784_ID74 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1784_ID74", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1787_ID75 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1787_ID75", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1790_ID76 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1790_ID76", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1795_ID77 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1795_ID77", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1798_ID78 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1798_ID78", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1801_ID79 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1801_ID79", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1806_ID80 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1806_ID80", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1809_ID81 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1809_ID81", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1812_ID82 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1812_ID82", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1817_ID83 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1817_ID83", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1820_ID84 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1820_ID84", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1822_ID85 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1822_ID85", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1830_ID86 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1830_ID86", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1839_ID87 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1839_ID87", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1854_ID88 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1854_ID88", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1856_ID89 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1856_ID89", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1861_ID90 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1861_ID90", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1863_ID91 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1863_ID91", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1874_ID92 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1874_ID92", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1875_ID93 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1875_ID93", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1884_ID94 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1884_ID94", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1886_ID95 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1886_ID95", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1886_ID96 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1886_ID96", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1905_ID97 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1905_ID97", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1906_ID98 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1906_ID98", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1915_ID99 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1915_ID99", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1917_ID100 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1917_ID100", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L1917_ID101 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L1917_ID101", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L496_ID1 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L496_ID1", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L552_ID2 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L552_ID2", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L606_ID3 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L606_ID3", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L627_ID4 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L627_ID4", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L628_ID5 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L628_ID5", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L628_ID6 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L628_ID6", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L664_ID7 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L664_ID7", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L665_ID8 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L665_ID8", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L665_ID9 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L665_ID9", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L697_ID10 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L697_ID10", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L729_ID11 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L729_ID11", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L779_ID12 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L779_ID12", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L812_ID13 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L812_ID13", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L824_ID14 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L824_ID14", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L824_ID15 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L824_ID15", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L892_ID16 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L892_ID16", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L894_ID17 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L894_ID17", resourceCulture);
            }
        }
        
        public static string TT010700__TT010706__frm_L894_ID18 {
            get {
                return ResourceManager.GetString("TT010700__TT010706__frm_L894_ID18", resourceCulture);
            }
        }
    }
}
