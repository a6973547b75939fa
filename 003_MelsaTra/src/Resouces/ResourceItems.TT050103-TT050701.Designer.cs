namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT050600__TT050103__frm_lblMsg__Caption {
            get {
                return ResourceManager.GetString("TT050600__TT050103__frm_lblMsg__Caption", resourceCulture);
            }
        }
        
        public static string TT050600__TT050103__frm_TT050103__Caption {
            get {
                return ResourceManager.GetString("TT050600__TT050103__frm_TT050103__Caption", resourceCulture);
            }
        }
        
        public static string TT050600__TT050600_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT050600__TT050600_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1013_ID53 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1013_ID53", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1015_ID54 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1015_ID54", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1093_ID55 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1093_ID55", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1094_ID56 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1094_ID56", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1107_ID57 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1107_ID57", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1107_ID58 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1107_ID58", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1112_ID59 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1112_ID59", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1112_ID60 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1112_ID60", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1113_ID61 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1113_ID61", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1241_ID62 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1241_ID62", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1244_ID63 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1244_ID63", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1248_ID64 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1248_ID64", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1249_ID65 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1249_ID65", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1250_ID66 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1250_ID66", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1251_ID67 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1251_ID67", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1257_ID68 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1257_ID68", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1262_ID69 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1262_ID69", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L1427_ID70 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L1427_ID70", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L696_ID1 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L696_ID1", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L701_ID2 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L701_ID2", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L704_ID3 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L704_ID3", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L707_ID4 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L707_ID4", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L712_ID5 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L712_ID5", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L717_ID6 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L717_ID6", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L722_ID7 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L722_ID7", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L727_ID8 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L727_ID8", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L732_ID9 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L732_ID9", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L737_ID10 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L737_ID10", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L742_ID11 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L742_ID11", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L747_ID12 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L747_ID12", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L752_ID13 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L752_ID13", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L757_ID14 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L757_ID14", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L762_ID15 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L762_ID15", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L767_ID16 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L767_ID16", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L772_ID17 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L772_ID17", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L777_ID18 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L777_ID18", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L782_ID19 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L782_ID19", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L787_ID20 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L787_ID20", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L792_ID21 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L792_ID21", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L803_ID22 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L803_ID22", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L821_ID23 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L821_ID23", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L824_ID24 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L824_ID24", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L831_ID25 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L831_ID25", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L834_ID26 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L834_ID26", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L836_ID27 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L836_ID27", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L837_ID28 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L837_ID28", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L843_ID29 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L843_ID29", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L847_ID30 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L847_ID30", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L848_ID31 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L848_ID31", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L854_ID32 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L854_ID32", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L858_ID33 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L858_ID33", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L859_ID34 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L859_ID34", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L872_ID35 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L872_ID35", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L875_ID36 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L875_ID36", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L878_ID37 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L878_ID37", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L883_ID38 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L883_ID38", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L886_ID39 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L886_ID39", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L888_ID40 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L888_ID40", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L889_ID41 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L889_ID41", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L897_ID42 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L897_ID42", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L898_ID43 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L898_ID43", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L907_ID44 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L907_ID44", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L908_ID45 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L908_ID45", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L917_ID46 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L917_ID46", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L918_ID47 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L918_ID47", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L932_ID48 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L932_ID48", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L933_ID49 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L933_ID49", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L941_ID50 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L941_ID50", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L950_ID51 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L950_ID51", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_L952_ID52 {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_L952_ID52", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_Label1__Caption {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_Label1__Caption", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_Mbc_Opt__1____Caption {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_Mbc_Opt__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_Mbc_Opt__2____Caption {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_Mbc_Opt__2____Caption", resourceCulture);
            }
        }
        
        public static string TT050600__TT050601__frm_Mbc_Opt__2____ToolTipText {
            get {
                return ResourceManager.GetString("TT050600__TT050601__frm_Mbc_Opt__2____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050600__TT050602__frm_L231_ID1 {
            get {
                return ResourceManager.GetString("TT050600__TT050602__frm_L231_ID1", resourceCulture);
            }
        }
        
        public static string TT050600__TT050602__frm_L232_ID2 {
            get {
                return ResourceManager.GetString("TT050600__TT050602__frm_L232_ID2", resourceCulture);
            }
        }
        
        public static string TT050600__TT050602__frm_L241_ID3 {
            get {
                return ResourceManager.GetString("TT050600__TT050602__frm_L241_ID3", resourceCulture);
            }
        }
        
        public static string TT050600__TT050602__frm_L242_ID4 {
            get {
                return ResourceManager.GetString("TT050600__TT050602__frm_L242_ID4", resourceCulture);
            }
        }
        
        public static string TT050600__TT050602__frm_L251_ID5 {
            get {
                return ResourceManager.GetString("TT050600__TT050602__frm_L251_ID5", resourceCulture);
            }
        }
        
        public static string TT050700__TT050700_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT050700__TT050700_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1650_ID1 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1650_ID1", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1655_ID2 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1655_ID2", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1658_ID3 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1658_ID3", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1661_ID4 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1661_ID4", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1666_ID5 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1666_ID5", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1671_ID6 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1671_ID6", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1676_ID7 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1676_ID7", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1681_ID8 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1681_ID8", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1686_ID9 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1686_ID9", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1691_ID10 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1691_ID10", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1696_ID11 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1696_ID11", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1701_ID12 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1701_ID12", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1706_ID13 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1706_ID13", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1711_ID14 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1711_ID14", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1716_ID15 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1716_ID15", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1721_ID16 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1721_ID16", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1726_ID17 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1726_ID17", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1729_ID18 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1729_ID18", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1732_ID19 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1732_ID19", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1737_ID20 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1737_ID20", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1742_ID21 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1742_ID21", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1747_ID22 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1747_ID22", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1750_ID23 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1750_ID23", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1759_ID24 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1759_ID24", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1773_ID25 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1773_ID25", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1776_ID26 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1776_ID26", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1777_ID27 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1777_ID27", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1782_ID28 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1782_ID28", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1785_ID29 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1785_ID29", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1790_ID30 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1790_ID30", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1799_ID31 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1799_ID31", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1802_ID32 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1802_ID32", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1809_ID33 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1809_ID33", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1812_ID34 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1812_ID34", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1819_ID35 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1819_ID35", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1822_ID36 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1822_ID36", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1824_ID37 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1824_ID37", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1825_ID38 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1825_ID38", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1834_ID39 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1834_ID39", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1835_ID40 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1835_ID40", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1848_ID41 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1848_ID41", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1853_ID42 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1853_ID42", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1856_ID43 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1856_ID43", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1861_ID44 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1861_ID44", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1870_ID45 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1870_ID45", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1873_ID46 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1873_ID46", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1880_ID47 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1880_ID47", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1883_ID48 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1883_ID48", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1885_ID49 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1885_ID49", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1886_ID50 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1886_ID50", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1895_ID51 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1895_ID51", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1896_ID52 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1896_ID52", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1910_ID53 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1910_ID53", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1911_ID54 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1911_ID54", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1916_ID55 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1916_ID55", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1920_ID56 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1920_ID56", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1921_ID57 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1921_ID57", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1926_ID58 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1926_ID58", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1930_ID59 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1930_ID59", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1931_ID60 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1931_ID60", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1936_ID61 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1936_ID61", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1939_ID62 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1939_ID62", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1944_ID63 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1944_ID63", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1953_ID64 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1953_ID64", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1956_ID65 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1956_ID65", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1963_ID66 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1963_ID66", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1966_ID67 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1966_ID67", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1968_ID68 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1968_ID68", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1969_ID69 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1969_ID69", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1978_ID70 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1978_ID70", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1979_ID71 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1979_ID71", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1988_ID72 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1988_ID72", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L1989_ID73 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L1989_ID73", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2002_ID74 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2002_ID74", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2007_ID75 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2007_ID75", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2010_ID76 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2010_ID76", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2015_ID77 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2015_ID77", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2024_ID78 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2024_ID78", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2027_ID79 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2027_ID79", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2034_ID80 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2034_ID80", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2037_ID81 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2037_ID81", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2044_ID82 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2044_ID82", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2047_ID83 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2047_ID83", resourceCulture);
            }
        }
        
        public static string TT050700__TT050701__frm_L2049_ID84 {
            get {
                return ResourceManager.GetString("TT050700__TT050701__frm_L2049_ID84", resourceCulture);
            }
        }
    }
}
