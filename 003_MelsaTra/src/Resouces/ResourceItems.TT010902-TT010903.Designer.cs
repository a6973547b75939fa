namespace MelsaTra.Resouces {
    /// <summary>
    /// 文字列をローカライズするための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションを指定して ResGen
    // を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        public static string TT010900__TT010902__frm_L8622_ID490 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8622_ID490", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8623_ID491 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8623_ID491", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8624_ID492 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8624_ID492", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8625_ID493 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8625_ID493", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8626_ID494 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8626_ID494", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8627_ID495 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8627_ID495", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8652_ID496 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8652_ID496", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8722_ID497 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8722_ID497", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8763_ID498 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8763_ID498", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8822_ID499 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8822_ID499", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8904_ID500 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8904_ID500", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L8953_ID501 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L8953_ID501", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9021_ID502 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9021_ID502", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9069_ID503 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9069_ID503", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9133_ID504 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9133_ID504", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9165_ID505 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9165_ID505", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9171_ID506 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9171_ID506", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9177_ID507 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9177_ID507", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9183_ID508 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9183_ID508", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9189_ID509 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9189_ID509", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9195_ID510 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9195_ID510", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9201_ID511 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9201_ID511", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9213_ID512 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9213_ID512", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9232_ID513 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9232_ID513", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9238_ID514 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9238_ID514", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9244_ID515 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9244_ID515", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9250_ID516 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9250_ID516", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9256_ID517 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9256_ID517", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9262_ID518 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9262_ID518", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9268_ID519 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9268_ID519", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9281_ID520 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9281_ID520", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9304_ID521 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9304_ID521", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9310_ID522 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9310_ID522", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9316_ID523 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9316_ID523", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9322_ID524 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9322_ID524", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9332_ID525 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9332_ID525", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9338_ID526 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9338_ID526", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9344_ID527 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9344_ID527", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9350_ID528 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9350_ID528", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9356_ID529 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9356_ID529", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9362_ID530 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9362_ID530", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9368_ID531 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9368_ID531", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9401_ID532 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9401_ID532", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9586_ID533 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9586_ID533", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9663_ID534 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9663_ID534", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9684_ID535 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9684_ID535", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9684_ID536 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9684_ID536", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9684_ID537 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9684_ID537", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9684_ID538 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9684_ID538", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9695_ID539 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9695_ID539", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9695_ID540 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9695_ID540", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9695_ID541 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9695_ID541", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9695_ID542 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9695_ID542", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9704_ID543 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9704_ID543", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9704_ID544 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9704_ID544", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9704_ID545 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9704_ID545", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9712_ID546 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9712_ID546", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9714_ID547 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9714_ID547", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9714_ID548 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9714_ID548", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9714_ID549 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9714_ID549", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9724_ID550 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9724_ID550", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9725_ID551 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9725_ID551", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9725_ID552 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9725_ID552", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9736_ID553 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9736_ID553", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9736_ID554 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9736_ID554", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9746_ID555 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9746_ID555", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9746_ID556 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9746_ID556", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9755_ID557 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9755_ID557", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9755_ID558 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9755_ID558", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9763_ID559 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9763_ID559", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9763_ID560 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9763_ID560", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9803_ID561 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9803_ID561", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9865_ID562 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9865_ID562", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9882_ID563 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9882_ID563", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9943_ID564 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9943_ID564", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9962_ID565 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9962_ID565", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9962_ID566 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9962_ID566", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9962_ID567 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9962_ID567", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9969_ID568 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9969_ID568", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9971_ID569 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9971_ID569", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9971_ID570 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9971_ID570", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9971_ID571 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9971_ID571", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9982_ID572 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9982_ID572", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9983_ID573 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9983_ID573", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9983_ID574 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9983_ID574", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9993_ID575 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9993_ID575", resourceCulture);
            }
        }
        
        public static string TT010900__TT010902__frm_L9993_ID576 {
            get {
                return ResourceManager.GetString("TT010900__TT010902__frm_L9993_ID576", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1376_ID44 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1376_ID44", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1391_ID45 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1391_ID45", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1406_ID46 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1406_ID46", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1417_ID47 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1417_ID47", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1418_ID48 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1418_ID48", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1422_ID49 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1422_ID49", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1425_ID50 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1425_ID50", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1426_ID51 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1426_ID51", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1427_ID52 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1427_ID52", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1430_ID53 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1430_ID53", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1431_ID54 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1431_ID54", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1432_ID55 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1432_ID55", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1433_ID56 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1433_ID56", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1458_ID57 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1458_ID57", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1503_ID58 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1503_ID58", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1511_ID59 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1511_ID59", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1519_ID60 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1519_ID60", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1534_ID61 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1534_ID61", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1550_ID62 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1550_ID62", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1562_ID63 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1562_ID63", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1568_ID64 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1568_ID64", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1571_ID65 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1571_ID65", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1577_ID66 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1577_ID66", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1632_ID67 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1632_ID67", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1645_ID68 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1645_ID68", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1731_ID69 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1731_ID69", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1732_ID70 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1732_ID70", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1733_ID71 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1733_ID71", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1734_ID72 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1734_ID72", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1735_ID73 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1735_ID73", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1736_ID74 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1736_ID74", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1737_ID75 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1737_ID75", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1738_ID76 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1738_ID76", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1740_ID77 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1740_ID77", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1826_ID78 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1826_ID78", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1827_ID79 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1827_ID79", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1828_ID80 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1828_ID80", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1829_ID81 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1829_ID81", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1830_ID82 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1830_ID82", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1831_ID83 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1831_ID83", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1832_ID84 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1832_ID84", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1833_ID85 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1833_ID85", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1835_ID86 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1835_ID86", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1871_ID87 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1871_ID87", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1886_ID88 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1886_ID88", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1979_ID89 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1979_ID89", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1980_ID90 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1980_ID90", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1981_ID91 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1981_ID91", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1982_ID92 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1982_ID92", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1983_ID93 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1983_ID93", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1986_ID94 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1986_ID94", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1987_ID95 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1987_ID95", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1988_ID96 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1988_ID96", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1989_ID97 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1989_ID97", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L1990_ID98 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L1990_ID98", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2048_ID99 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2048_ID99", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2063_ID100 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2063_ID100", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2070_ID101 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2070_ID101", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2075_ID102 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2075_ID102", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2081_ID103 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2081_ID103", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2087_ID104 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2087_ID104", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2093_ID105 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2093_ID105", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2098_ID106 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2098_ID106", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2110_ID107 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2110_ID107", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2122_ID108 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2122_ID108", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2131_ID109 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2131_ID109", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2139_ID110 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2139_ID110", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2148_ID111 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2148_ID111", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2161_ID112 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2161_ID112", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2169_ID113 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2169_ID113", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2182_ID114 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2182_ID114", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2191_ID115 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2191_ID115", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2199_ID116 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2199_ID116", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2207_ID117 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2207_ID117", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2215_ID118 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2215_ID118", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2235_ID119 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2235_ID119", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2242_ID120 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2242_ID120", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2247_ID121 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2247_ID121", resourceCulture);
            }
        }
        
        public static string TT010900__TT010903__frm_L2253_ID122 {
            get {
                return ResourceManager.GetString("TT010900__TT010903__frm_L2253_ID122", resourceCulture);
            }
        }
    }
}
