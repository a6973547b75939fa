namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT040100__TT040100__bas_L411_ID27 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L411_ID27", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L413_ID28 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L413_ID28", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4177_ID102 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4177_ID102", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4179_ID103 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4179_ID103", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4767_ID104 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4767_ID104", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4769_ID105 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4769_ID105", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4772_ID106 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4772_ID106", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4774_ID107 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4774_ID107", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4778_ID108 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4778_ID108", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4780_ID109 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4780_ID109", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4783_ID110 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4783_ID110", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4785_ID111 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4785_ID111", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4789_ID112 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4789_ID112", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4791_ID113 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4791_ID113", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4793_ID114 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4793_ID114", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4795_ID115 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4795_ID115", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4799_ID116 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4799_ID116", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4801_ID117 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4801_ID117", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4803_ID118 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4803_ID118", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4805_ID119 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4805_ID119", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4809_ID120 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4809_ID120", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4811_ID121 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4811_ID121", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4813_ID122 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4813_ID122", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4815_ID123 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4815_ID123", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4819_ID124 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4819_ID124", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4821_ID125 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4821_ID125", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4823_ID126 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4823_ID126", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4825_ID127 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4825_ID127", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4829_ID128 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4829_ID128", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4831_ID129 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4831_ID129", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4833_ID130 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4833_ID130", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4835_ID131 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4835_ID131", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4850_ID132 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4850_ID132", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4852_ID133 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4852_ID133", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4854_ID134 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4854_ID134", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4856_ID135 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4856_ID135", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L4858_ID136 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L4858_ID136", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L584_ID29 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L584_ID29", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L586_ID30 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L586_ID30", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L590_ID31 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L590_ID31", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L592_ID32 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L592_ID32", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L596_ID33 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L596_ID33", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L598_ID34 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L598_ID34", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L602_ID35 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L602_ID35", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L604_ID36 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L604_ID36", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L608_ID37 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L608_ID37", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L610_ID38 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L610_ID38", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L612_ID39 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L612_ID39", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L614_ID40 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L614_ID40", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L618_ID41 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L618_ID41", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L620_ID42 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L620_ID42", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L622_ID43 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L622_ID43", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L624_ID44 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L624_ID44", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L628_ID45 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L628_ID45", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L630_ID46 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L630_ID46", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L632_ID47 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L632_ID47", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L634_ID48 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L634_ID48", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L638_ID49 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L638_ID49", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L640_ID50 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L640_ID50", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L642_ID51 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L642_ID51", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L644_ID52 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L644_ID52", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L648_ID53 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L648_ID53", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L650_ID54 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L650_ID54", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L652_ID55 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L652_ID55", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100__bas_L654_ID56 {
            get {
                return ResourceManager.GetString("TT040100__TT040100__bas_L654_ID56", resourceCulture);
            }
        }
        
        public static string TT040100__TT040100_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT040100__TT040100_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1416_ID1 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1416_ID1", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1420_ID1 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1420_ID1", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1423_ID2 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1423_ID2", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1429_ID3 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1429_ID3", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1430_ID4 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1430_ID4", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1439_ID5 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1439_ID5", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1440_ID6 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1440_ID6", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1459_ID7 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1459_ID7", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1462_ID8 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1462_ID8", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1463_ID3 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1463_ID3", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1466_ID4 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1466_ID4", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1469_ID9 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1469_ID9", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1472_ID10 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1472_ID10", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1472_ID5 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1472_ID5", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1473_ID6 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1473_ID6", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1479_ID11 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1479_ID11", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1482_ID12 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1482_ID12", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1482_ID7 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1482_ID7", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1483_ID8 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1483_ID8", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1487_ID13 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1487_ID13", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1494_ID14 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1494_ID14", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1499_ID15 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1499_ID15", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1502_ID16 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1502_ID16", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1502_ID9 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1502_ID9", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1505_ID10 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1505_ID10", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1505_ID17 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1505_ID17", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1510_ID18 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1510_ID18", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1512_ID11 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1512_ID11", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1513_ID19 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1513_ID19", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1515_ID12 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1515_ID12", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1520_ID20 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1520_ID20", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1522_ID13 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1522_ID13", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1523_ID21 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1523_ID21", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1525_ID14 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1525_ID14", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1526_ID15 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1526_ID15", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1528_ID22 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1528_ID22", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1533_ID16 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1533_ID16", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1533_ID23 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1533_ID23", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1540_ID17 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1540_ID17", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1540_ID24 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1540_ID24", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1547_ID18 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1547_ID18", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1547_ID25 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1547_ID25", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1554_ID26 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1554_ID26", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1560_ID19 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1560_ID19", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1563_ID20 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1563_ID20", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1567_ID27 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1567_ID27", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1570_ID21 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1570_ID21", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1570_ID28 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1570_ID28", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1573_ID22 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1573_ID22", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1577_ID29 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1577_ID29", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1580_ID23 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1580_ID23", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1580_ID30 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1580_ID30", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1583_ID24 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1583_ID24", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1587_ID31 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1587_ID31", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1590_ID25 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1590_ID25", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1590_ID32 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1590_ID32", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1593_ID26 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1593_ID26", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1597_ID33 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1597_ID33", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1600_ID27 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1600_ID27", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1600_ID34 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1600_ID34", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1603_ID28 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1603_ID28", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1607_ID35 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1607_ID35", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1608_ID29 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1608_ID29", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1610_ID36 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1610_ID36", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1612_ID37 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1612_ID37", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1613_ID38 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1613_ID38", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1615_ID30 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1615_ID30", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1620_ID31 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1620_ID31", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1622_ID39 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1622_ID39", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1623_ID32 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1623_ID32", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1623_ID40 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1623_ID40", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1626_ID33 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1626_ID33", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1631_ID34 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1631_ID34", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1632_ID41 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1632_ID41", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1633_ID42 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1633_ID42", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1634_ID35 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1634_ID35", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1636_ID36 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1636_ID36", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1637_ID37 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1637_ID37", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1642_ID43 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1642_ID43", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1643_ID44 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1643_ID44", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1646_ID38 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1646_ID38", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1647_ID39 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1647_ID39", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1656_ID40 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1656_ID40", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1657_ID41 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1657_ID41", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1657_ID45 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1657_ID45", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1660_ID46 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1660_ID46", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1666_ID42 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1666_ID42", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1667_ID43 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1667_ID43", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1667_ID47 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1667_ID47", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1670_ID48 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1670_ID48", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1677_ID49 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1677_ID49", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1680_ID50 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1680_ID50", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1681_ID44 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1681_ID44", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1687_ID51 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1687_ID51", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1690_ID45 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1690_ID45", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1690_ID52 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1690_ID52", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1692_ID53 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1692_ID53", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1693_ID46 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1693_ID46", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1700_ID47 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1700_ID47", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1700_ID54 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1700_ID54", resourceCulture);
            }
        }
        
        public static string TT040100__TT040101__frm_L1703_ID48 {
            get {
                return ResourceManager.GetString("TT040100__TT040101__frm_L1703_ID48", resourceCulture);
            }
        }
    }
}
