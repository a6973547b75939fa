namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT020700__TT020713__frm_L228_ID5 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L228_ID5", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L231_ID6 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L231_ID6", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L238_ID7 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L238_ID7", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L241_ID8 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L241_ID8", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L246_ID9 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L246_ID9", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L251_ID10 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L251_ID10", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L254_ID11 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L254_ID11", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L257_ID12 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L257_ID12", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L262_ID13 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L262_ID13", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L265_ID14 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L265_ID14", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L267_ID15 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L267_ID15", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L268_ID16 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L268_ID16", resourceCulture);
            }
        }
        
        public static string TT020700__TT020713__frm_L276_ID17 {
            get {
                return ResourceManager.GetString("TT020700__TT020713__frm_L276_ID17", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1016_ID44 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1016_ID44", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1044_ID45 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1044_ID45", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1067_ID46 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1067_ID46", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1094_ID47 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1094_ID47", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1117_ID48 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1117_ID48", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1144_ID49 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1144_ID49", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1170_ID50 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1170_ID50", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1191_ID51 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1191_ID51", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1218_ID52 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1218_ID52", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1245_ID53 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1245_ID53", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1247_ID54 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1247_ID54", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1271_ID55 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1271_ID55", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1296_ID56 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1296_ID56", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1333_ID57 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1333_ID57", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1372_ID58 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1372_ID58", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1400_ID59 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1400_ID59", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1428_ID60 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1428_ID60", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1451_ID61 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1451_ID61", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1473_ID62 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1473_ID62", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1500_ID63 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1500_ID63", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1527_ID64 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1527_ID64", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1529_ID65 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1529_ID65", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1553_ID66 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1553_ID66", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1571_ID67 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1571_ID67", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1573_ID68 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1573_ID68", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1577_ID69 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1577_ID69", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1580_ID70 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1580_ID70", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1582_ID71 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1582_ID71", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1586_ID72 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1586_ID72", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1589_ID73 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1589_ID73", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1591_ID74 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1591_ID74", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1595_ID75 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1595_ID75", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1598_ID76 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1598_ID76", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1600_ID77 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1600_ID77", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1604_ID78 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1604_ID78", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1607_ID79 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1607_ID79", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1609_ID80 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1609_ID80", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1613_ID81 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1613_ID81", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1616_ID82 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1616_ID82", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1618_ID83 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1618_ID83", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1622_ID84 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1622_ID84", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L1674_ID85 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L1674_ID85", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L578_ID1 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L578_ID1", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L585_ID2 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L585_ID2", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L590_ID3 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L590_ID3", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L593_ID4 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L593_ID4", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L596_ID5 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L596_ID5", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L601_ID6 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L601_ID6", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L606_ID7 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L606_ID7", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L611_ID8 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L611_ID8", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L616_ID9 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L616_ID9", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L621_ID10 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L621_ID10", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L626_ID11 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L626_ID11", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L631_ID12 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L631_ID12", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L636_ID13 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L636_ID13", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L641_ID14 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L641_ID14", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L646_ID15 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L646_ID15", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L651_ID16 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L651_ID16", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L656_ID17 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L656_ID17", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L661_ID18 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L661_ID18", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L666_ID19 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L666_ID19", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L671_ID20 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L671_ID20", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L674_ID21 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L674_ID21", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L677_ID22 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L677_ID22", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L682_ID23 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L682_ID23", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L693_ID24 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L693_ID24", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L707_ID25 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L707_ID25", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L710_ID26 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L710_ID26", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L717_ID27 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L717_ID27", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L720_ID28 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L720_ID28", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L722_ID29 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L722_ID29", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L723_ID30 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L723_ID30", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L732_ID31 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L732_ID31", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L733_ID32 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L733_ID32", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L742_ID33 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L742_ID33", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L743_ID34 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L743_ID34", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L752_ID35 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L752_ID35", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L838_ID36 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L838_ID36", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L849_ID37 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L849_ID37", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L855_ID38 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L855_ID38", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L861_ID39 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L861_ID39", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L896_ID40 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L896_ID40", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L936_ID41 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L936_ID41", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L959_ID42 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L959_ID42", resourceCulture);
            }
        }
        
        public static string TT020700__TT020714__frm_L987_ID43 {
            get {
                return ResourceManager.GetString("TT020700__TT020714__frm_L987_ID43", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L181_ID1 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L181_ID1", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L186_ID2 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L186_ID2", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L204_ID3 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L204_ID3", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L204_ID4 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L204_ID4", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L228_ID5 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L228_ID5", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L231_ID6 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L231_ID6", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L238_ID7 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L238_ID7", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L241_ID8 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L241_ID8", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L246_ID9 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L246_ID9", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L251_ID10 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L251_ID10", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L254_ID11 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L254_ID11", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L257_ID12 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L257_ID12", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L262_ID13 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L262_ID13", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L265_ID14 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L265_ID14", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L267_ID15 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L267_ID15", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L268_ID16 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L268_ID16", resourceCulture);
            }
        }
        
        public static string TT020700__TT020715__frm_L276_ID17 {
            get {
                return ResourceManager.GetString("TT020700__TT020715__frm_L276_ID17", resourceCulture);
            }
        }

        public static string TT020800__TT020800_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT020800__TT020800_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_BeforeYear {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_BeforeYear", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_BeforeYearToolTipText {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_BeforeYearToolTipText", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2033_ID1 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2033_ID1", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2033_ID2 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2033_ID2", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2054_ID3 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2054_ID3", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2055_ID4 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2055_ID4", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2058_ID5 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2058_ID5", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2060_ID6 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2060_ID6", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2162_ID7 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2162_ID7", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2162_ID8 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2162_ID8", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2164_ID10 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2164_ID10", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2164_ID9 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2164_ID9", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2166_ID11 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2166_ID11", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2166_ID12 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2166_ID12", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2168_ID13 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2168_ID13", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2168_ID14 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2168_ID14", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2335_ID15 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2335_ID15", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2337_ID16 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2337_ID16", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2339_ID17 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2339_ID17", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2341_ID18 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2341_ID18", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2380_ID19 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2380_ID19", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2382_ID20 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2382_ID20", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2561_ID21 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2561_ID21", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2563_ID22 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2563_ID22", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2631_ID23 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2631_ID23", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2644_ID24 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2644_ID24", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2644_ID25 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2644_ID25", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2646_ID26 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2646_ID26", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2646_ID27 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2646_ID27", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2648_ID28 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2648_ID28", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2649_ID29 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2649_ID29", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2661_ID30 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2661_ID30", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2663_ID31 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2663_ID31", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2663_ID32 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2663_ID32", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2671_ID33 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2671_ID33", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2673_ID34 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2673_ID34", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2673_ID35 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2673_ID35", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2681_ID36 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2681_ID36", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2682_ID37 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2682_ID37", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2690_ID38 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2690_ID38", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2692_ID39 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2692_ID39", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2692_ID40 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2692_ID40", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2700_ID41 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2700_ID41", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2701_ID42 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2701_ID42", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2709_ID43 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2709_ID43", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2711_ID44 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2711_ID44", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2711_ID45 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2711_ID45", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2719_ID46 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2719_ID46", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2720_ID47 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2720_ID47", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2728_ID48 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2728_ID48", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2730_ID49 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2730_ID49", resourceCulture);
            }
        }
        
        public static string TT020800__TT020801__frm_L2730_ID50 {
            get {
                return ResourceManager.GetString("TT020800__TT020801__frm_L2730_ID50", resourceCulture);
            }
        }
    }
}
