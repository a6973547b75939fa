namespace MelsaTra.Resouces {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        public static string TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID122 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID122", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID125 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputCSV_Click_ID125", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXls_Click_ID10 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXls_Click_ID10", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXls_Click_ID11 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXls_Click_ID11", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXls_Click_ID3 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXls_Click_ID3", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXls_Click_ID38 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXls_Click_ID38", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXls_Click_ID6 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXls_Click_ID6", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXls_Click_ID7 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXls_Click_ID7", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXls_Click_ID9 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXls_Click_ID9", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXXX_Click_ID37 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXXX_Click_ID37", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXXX_Click_ID4 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXXX_Click_ID4", resourceCulture);
            }
        }
        
        public static string TT030600__TT030601__frm_ssCmdOutputXXX_Click_ID8 {
            get {
                return ResourceManager.GetString("TT030600__TT030601__frm_ssCmdOutputXXX_Click_ID8", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L947_ID1 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L947_ID1", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L948_ID2 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L948_ID2", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L949_ID3 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L949_ID3", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L950_ID10 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L950_ID10", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L950_ID11 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L950_ID11", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L950_ID12 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L950_ID12", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L950_ID4 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L950_ID4", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L950_ID6 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L950_ID6", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L950_ID7 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L950_ID7", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L950_ID8 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L950_ID8", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L950_ID9 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L950_ID9", resourceCulture);
            }
        }
        
        public static string TT030700__TT030700__bas_L963_ID5 {
            get {
                return ResourceManager.GetString("TT030700__TT030700__bas_L963_ID5", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1177_ID1 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1177_ID1", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1177_ID2 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1177_ID2", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1185_ID3 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1185_ID3", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1185_ID4 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1185_ID4", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1194_ID5 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1194_ID5", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1195_ID6 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1195_ID6", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1202_ID7 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1202_ID7", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1204_ID8 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1204_ID8", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1218_ID9 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1218_ID9", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1219_ID10 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1219_ID10", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1226_ID11 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1226_ID11", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1228_ID12 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1228_ID12", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1234_ID13 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1234_ID13", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1235_ID14 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1235_ID14", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1340_ID15 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1340_ID15", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1379_ID16 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1379_ID16", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1380_ID17 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1380_ID17", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1394_ID18 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1394_ID18", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1394_ID19 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1394_ID19", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1589_ID20 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1589_ID20", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1590_ID21 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1590_ID21", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1591_ID22 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1591_ID22", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1592_ID23 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1592_ID23", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1593_ID24 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1593_ID24", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1594_ID25 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1594_ID25", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1595_ID26 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1595_ID26", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1596_ID27 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1596_ID27", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1597_ID28 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1597_ID28", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1598_ID29 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1598_ID29", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1599_ID30 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1599_ID30", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1600_ID31 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1600_ID31", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1602_ID32 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1602_ID32", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1603_ID33 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1603_ID33", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1604_ID34 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1604_ID34", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1605_ID35 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1605_ID35", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1606_ID36 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1606_ID36", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1607_ID37 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1607_ID37", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1608_ID38 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1608_ID38", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1609_ID39 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1609_ID39", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1610_ID40 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1610_ID40", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1611_ID41 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1611_ID41", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1612_ID42 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1612_ID42", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1613_ID43 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1613_ID43", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1660_ID44 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1660_ID44", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1661_ID45 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1661_ID45", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1733_ID46 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1733_ID46", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1734_ID47 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1734_ID47", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1735_ID48 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1735_ID48", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1736_ID49 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1736_ID49", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1737_ID50 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1737_ID50", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1738_ID51 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1738_ID51", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1739_ID52 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1739_ID52", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1740_ID53 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1740_ID53", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1741_ID54 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1741_ID54", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1742_ID55 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1742_ID55", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1743_ID56 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1743_ID56", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1744_ID57 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1744_ID57", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1746_ID58 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1746_ID58", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1747_ID59 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1747_ID59", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1748_ID60 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1748_ID60", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1749_ID61 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1749_ID61", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1750_ID62 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1750_ID62", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1751_ID63 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1751_ID63", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1752_ID64 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1752_ID64", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1753_ID65 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1753_ID65", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1754_ID66 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1754_ID66", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1755_ID67 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1755_ID67", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1756_ID68 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1756_ID68", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1757_ID69 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1757_ID69", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1859_ID70 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1859_ID70", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1860_ID71 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1860_ID71", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1984_ID72 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1984_ID72", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1984_ID73 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1984_ID73", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1993_ID74 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1993_ID74", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L1993_ID75 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L1993_ID75", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2020_ID76 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2020_ID76", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2020_ID77 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2020_ID77", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2061_ID78 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2061_ID78", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2061_ID79 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2061_ID79", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2061_ID80 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2061_ID80", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2103_ID81 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2103_ID81", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2103_ID82 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2103_ID82", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2338_ID83 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2338_ID83", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2384_ID84 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2384_ID84", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2384_ID85 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2384_ID85", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2689_ID86 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2689_ID86", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2696_ID87 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2696_ID87", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2704_ID88 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2704_ID88", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2705_ID89 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2705_ID89", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2714_ID90 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2714_ID90", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2715_ID91 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2715_ID91", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2728_ID92 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2728_ID92", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2735_ID93 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2735_ID93", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2742_ID94 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2742_ID94", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2749_ID95 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2749_ID95", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2762_ID96 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2762_ID96", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2765_ID97 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2765_ID97", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2772_ID98 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2772_ID98", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2775_ID99 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2775_ID99", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2782_ID100 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2782_ID100", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2785_ID101 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2785_ID101", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2792_ID102 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2792_ID102", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2795_ID103 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2795_ID103", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2802_ID104 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2802_ID104", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2805_ID105 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2805_ID105", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2812_ID106 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2812_ID106", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2815_ID107 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2815_ID107", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2820_ID108 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2820_ID108", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2831_ID109 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2831_ID109", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2834_ID110 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2834_ID110", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2841_ID111 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2841_ID111", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2844_ID112 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2844_ID112", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2854_ID113 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2854_ID113", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2860_ID114 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2860_ID114", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2861_ID115 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2861_ID115", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2876_ID116 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2876_ID116", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2890_ID117 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2890_ID117", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2893_ID118 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2893_ID118", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2896_ID119 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2896_ID119", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2901_ID120 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2901_ID120", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2904_ID121 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2904_ID121", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2907_ID122 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2907_ID122", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2912_ID123 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2912_ID123", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2917_ID124 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2917_ID124", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2922_ID125 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2922_ID125", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2927_ID126 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2927_ID126", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2932_ID127 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2932_ID127", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2937_ID128 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2937_ID128", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2942_ID129 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2942_ID129", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2947_ID130 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2947_ID130", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2952_ID131 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2952_ID131", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2957_ID132 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2957_ID132", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2962_ID133 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2962_ID133", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2967_ID134 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2967_ID134", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2972_ID135 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2972_ID135", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2975_ID136 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2975_ID136", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2978_ID137 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2978_ID137", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2983_ID138 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2983_ID138", resourceCulture);
            }
        }
        
        public static string TT030700__TT030701__frm_L2986_ID139 {
            get {
                return ResourceManager.GetString("TT030700__TT030701__frm_L2986_ID139", resourceCulture);
            }
        }
    }
}
