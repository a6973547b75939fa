namespace MelsaTra.Resouces {
    
    
    public partial class ResourceItems {
        
        public static string TT030200__TT030211__frm_L992_ID18 {
            get {
                return ResourceManager.GetString("TT030200__TT030211__frm_L992_ID18", resourceCulture);
            }
        }
        
        public static string TT030200__TT030211__frm_SSCommand10__Caption {
            get {
                return ResourceManager.GetString("TT030200__TT030211__frm_SSCommand10__Caption", resourceCulture);
            }
        }
        
        public static string TT030200__TT030211__frm_ssPanelTitle__Caption {
            get {
                return ResourceManager.GetString("TT030200__TT030211__frm_ssPanelTitle__Caption", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L178_ID1 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L178_ID1", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L181_ID2 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L181_ID2", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L191_ID3 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L191_ID3", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L191_ID4 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L191_ID4", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L200_ID1 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L200_ID1", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L203_ID2 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L203_ID2", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L204_ID3 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L204_ID3", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L213_ID4 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L213_ID4", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L213_ID5 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L213_ID5", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L216_ID6 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L216_ID6", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L223_ID7 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L223_ID7", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L226_ID8 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L226_ID8", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L231_ID9 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L231_ID9", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L235_ID6 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L235_ID6", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L236_ID10 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L236_ID10", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L238_ID7 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L238_ID7", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L239_ID11 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L239_ID11", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L242_ID12 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L242_ID12", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L245_ID8 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L245_ID8", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L247_ID13 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L247_ID13", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L248_ID9 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L248_ID9", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L250_ID14 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L250_ID14", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L252_ID15 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L252_ID15", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L253_ID10 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L253_ID10", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L253_ID16 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L253_ID16", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L258_ID11 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L258_ID11", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L261_ID12 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L261_ID12", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L261_ID17 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L261_ID17", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L264_ID13 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L264_ID13", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L269_ID14 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L269_ID14", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L272_ID15 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L272_ID15", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L274_ID16 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L274_ID16", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L275_ID17 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L275_ID17", resourceCulture);
            }
        }
        
        public static string TT030200__TT030212__frm_L283_ID18 {
            get {
                return ResourceManager.GetString("TT030200__TT030212__frm_L283_ID18", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_CarKind1 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_CarKind1", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_CarKind2 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_CarKind2", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_CarKind3 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_CarKind3", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_CarKind4 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_CarKind4", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_CarKind5 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_CarKind5", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_CarKind6 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_CarKind6", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1014_ID30 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1014_ID30", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1020_ID31 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1020_ID31", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1031_ID32 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1031_ID32", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1039_ID33 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1039_ID33", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1047_ID34 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1047_ID34", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1055_ID35 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1055_ID35", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1066_ID36 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1066_ID36", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1077_ID37 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1077_ID37", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1085_ID38 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1085_ID38", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1093_ID39 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1093_ID39", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1101_ID40 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1101_ID40", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1231_ID41 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1231_ID41", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1377_ID42 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1377_ID42", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1465_ID43 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1465_ID43", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1515_ID44 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1515_ID44", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1516_ID45 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1516_ID45", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1517_ID46 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1517_ID46", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1518_ID47 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1518_ID47", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1519_ID48 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1519_ID48", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1520_ID49 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1520_ID49", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1540_ID50 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1540_ID50", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1542_ID51 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1542_ID51", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1544_ID52 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1544_ID52", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1704_ID53 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1704_ID53", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1704_ID54 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1704_ID54", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1704_ID55 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1704_ID55", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1704_ID56 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1704_ID56", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1704_ID57 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1704_ID57", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1704_ID58 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1704_ID58", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1704_ID59 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1704_ID59", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1704_ID60 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1704_ID60", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1704_ID61 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1704_ID61", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1880_ID62 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1880_ID62", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1901_ID63 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1901_ID63", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L1944_ID64 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L1944_ID64", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2016_ID65 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2016_ID65", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2030_ID66 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2030_ID66", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2051_ID67 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2051_ID67", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2053_ID68 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2053_ID68", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2055_ID69 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2055_ID69", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2057_ID70 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2057_ID70", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2059_ID71 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2059_ID71", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2061_ID72 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2061_ID72", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2063_ID73 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2063_ID73", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2070_ID74 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2070_ID74", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2072_ID75 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2072_ID75", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2074_ID76 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2074_ID76", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2076_ID77 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2076_ID77", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2078_ID78 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2078_ID78", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2080_ID79 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2080_ID79", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2086_ID80 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2086_ID80", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2088_ID81 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2088_ID81", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2090_ID82 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2090_ID82", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2092_ID83 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2092_ID83", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2094_ID84 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2094_ID84", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2096_ID85 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2096_ID85", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2107_ID86 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2107_ID86", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2236_ID87 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2236_ID87", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2420_ID88 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2420_ID88", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2422_ID89 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2422_ID89", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2424_ID90 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2424_ID90", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L2443_ID5 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L2443_ID5", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L386_ID1 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L386_ID1", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L393_ID2 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L393_ID2", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L398_ID3 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L398_ID3", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L448_ID1 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L448_ID1", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L577_ID2 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L577_ID2", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L577_ID3 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L577_ID3", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L590_ID4 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L590_ID4", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L590_ID5 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L590_ID5", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L776_ID6 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L776_ID6", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L782_ID7 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L782_ID7", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L793_ID8 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L793_ID8", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L801_ID9 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L801_ID9", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L809_ID10 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L809_ID10", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L828_ID11 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L828_ID11", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L839_ID12 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L839_ID12", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L847_ID13 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L847_ID13", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L855_ID14 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L855_ID14", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L874_ID15 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L874_ID15", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L880_ID16 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L880_ID16", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L891_ID17 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L891_ID17", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L899_ID18 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L899_ID18", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L907_ID19 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L907_ID19", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L915_ID20 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L915_ID20", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L923_ID21 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L923_ID21", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L931_ID22 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L931_ID22", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L939_ID23 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L939_ID23", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L947_ID24 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L947_ID24", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L955_ID25 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L955_ID25", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L966_ID26 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L966_ID26", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L977_ID27 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L977_ID27", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L985_ID28 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L985_ID28", resourceCulture);
            }
        }
        
        public static string TT030300__TT030300__bas_L993_ID29 {
            get {
                return ResourceManager.GetString("TT030300__TT030300__bas_L993_ID29", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_checkOilDetail__Caption {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_checkOilDetail__Caption", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_chekETC__Caption {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_chekETC__Caption", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_frameBelong__Caption {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_frameBelong__Caption", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_frameDriver__Caption {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_frameDriver__Caption", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1117_ID1 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1117_ID1", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1118_ID2 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1118_ID2", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1123_ID3 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1123_ID3", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1123_ID4 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1123_ID4", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1131_ID5 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1131_ID5", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1139_ID6 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1139_ID6", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1140_ID7 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1140_ID7", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1147_ID8 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1147_ID8", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1149_ID9 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1149_ID9", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1163_ID10 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1163_ID10", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1164_ID11 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1164_ID11", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1173_ID12 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1173_ID12", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1175_ID13 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1175_ID13", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1183_ID14 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1183_ID14", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1184_ID15 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1184_ID15", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1265_ID16 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1265_ID16", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1274_ID17 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1274_ID17", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1292_ID18 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1292_ID18", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1301_ID19 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1301_ID19", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1453_ID20 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1453_ID20", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1459_ID21 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1459_ID21", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1512_ID22 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1512_ID22", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1513_ID23 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1513_ID23", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1535_ID24 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1535_ID24", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1545_ID25 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1545_ID25", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1644_ID26 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1644_ID26", resourceCulture);
            }
        }
        
        public static string TT030300__TT030301__frm_L1664_ID27 {
            get {
                return ResourceManager.GetString("TT030300__TT030301__frm_L1664_ID27", resourceCulture);
            }
        }
    }
}
