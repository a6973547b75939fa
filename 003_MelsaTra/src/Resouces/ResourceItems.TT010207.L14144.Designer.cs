#pragma warning disable 1591

namespace MelsaTra.Resouces {
    
    
    /// <summary>
    ///   一個類別，用以查閱當地語系化字串等的資源。
    /// </summary>
    // 這個類別是自動利用 StronglyTypedResourceBuilder
    // 類別透過類似 ResGen 或 Visual Studio 的工具自動產生。
    // 若要加入或移除成員，請編輯您的 .ResX 檔，然後重新執行 ResGen
    // (利用 /str 選項)，或重建 VS 專案。
    public partial class ResourceItems {
        
        /// <summary>
        ///   尋找類似 Cancel 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14144_ID442 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14144_ID442", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Close 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14147_ID443 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14147_ID443", resourceCulture);
            }
        }

        /// <summary>
        ///   尋找類似 Confirm 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14152_ID444 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14152_ID444", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Set 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14155_ID445 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14155_ID445", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Finish 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14167_ID446 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14167_ID446", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Keys End 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14170_ID447 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14170_ID447", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Exit 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14177_ID448 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14177_ID448", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Keys Escape 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14180_ID449 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14180_ID449", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Back 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14183_ID450 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14183_ID450", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 New (PC) 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14188_ID451 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14188_ID451", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Keys PageUp 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14191_ID452 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14191_ID452", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Main Menu 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14193_ID453 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14193_ID453", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Keys PageDown 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14196_ID454 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14196_ID454", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Redit 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14200_ID455 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14200_ID455", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Delete 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14203_ID456 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14203_ID456", resourceCulture);
            }
        }

        /// <summary>
        ///   尋找類似 Execute 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14206_ID457 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14206_ID457", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 New (Client) 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14211_ID458 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14211_ID458", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Next 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14218_ID459 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14218_ID459", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Next (Del) 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14229_ID460 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14229_ID460", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Finish (Check) 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14232_ID461 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14232_ID461", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Previous 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14235_ID462 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14235_ID462", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Previous (Del) 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14240_ID463 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14240_ID463", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Finish (Label) 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14243_ID464 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14243_ID464", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Continue 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14259_ID465 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14259_ID465", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 End 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14262_ID466 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14262_ID466", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Specify Warehouseing Instruction Number or Contents Barcode. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14264_ID467 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14264_ID467", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Delete 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14272_ID468 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14272_ID468", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Press [{0}], Unlink the Invoice. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14280_ID469 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14280_ID469", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Delete Line No. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14288_ID470 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14288_ID470", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Next Page 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14296_ID471 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14296_ID471", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Previous Page 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14304_ID472 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14304_ID472", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Details... 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14312_ID473 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14312_ID473", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Only the editing line is deleted. The line is not registered. The index data of the line remains. Key in [{0}] to proceed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14320_ID474 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14320_ID474", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Are there any problems?... 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14328_ID475 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14328_ID475", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 If previous destination label gets mixed with inventory barcode label (RU), please check the new labels in following cases. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14336_ID476 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14336_ID476", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Only stock number based delivery orders that correspond to the barcode can be used. It is not possible to continue using warehousing instruction number based delivery orders. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14344_ID477 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14344_ID477", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Either delete the line not including serial number, or press [{0}] key to complete the removal. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14352_ID478 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14352_ID478", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Either delete or fix the line which does not include part number. Either press [{0}] key to end the registration or use [Next Page] key to go to previous page to repeat till the finish. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14360_ID479 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14360_ID479", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Delete the line which has been confirmed that it includes serial number by [Details...] and it includes confirmation of underlying error. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14368_ID480 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14368_ID480", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 This status may be caused by wrong data read by a hand held terminal (HT). 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14376_ID481 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14376_ID481", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 In this case, please read the  legitimate barcode and repeat the registration without starting over. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14384_ID482 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14384_ID482", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Contents barcode such as root lot barcode, inner container barcode, and destination label which had been previously bonded. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14392_ID483 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14392_ID483", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 The corresponding contents barcode could not be found, a registration of the following barcode that could not be registered will be canceled. Do you want to continue? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14400_ID484 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14400_ID484", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Barcode will not be registered. Barcode Type: 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14408_ID485 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14408_ID485", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 No data exist. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14416_ID486 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14416_ID486", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Completion processing could not be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14424_ID487 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14424_ID487", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Please note that if the delivery order is kept as pending, the registered results will be not be carried forward and hence, new data registration is required when you resume the work. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14432_ID488 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14432_ID488", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Registered succesfully. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14440_ID489 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14440_ID489", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Warehousing Instruction No. does not exist. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14448_ID490 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14448_ID490", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 New accounting line is added to Invoice No.[{0}] . 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14456_ID491 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14456_ID491", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Please modify not to exceed the limit of instruction quantity. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14464_ID492 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14464_ID492", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Please enter a Delivery Order Number. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14472_ID493 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14472_ID493", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 A warehouse code does not exist. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14480_ID494 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14480_ID494", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Specified Delivery Order Number is not exist. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14488_ID495 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14488_ID495", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Specified part has not been bound with serial number via Pre-delivery Order Registration. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14496_ID496 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14496_ID496", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Related data and Packing Number does not exist. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14504_ID497 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14504_ID497", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Update can not be processed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14512_ID498 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14512_ID498", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Data is deleted. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14520_ID499 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14520_ID499", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Master  registration of part code has not yet been processed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14528_ID500 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14528_ID500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Registration process can not be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14536_ID501 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14536_ID501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Inventory barcode is not read via Contents Barcode Reading Program (:TWK0L01). 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14544_ID502 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14544_ID502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Contents barcode? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14552_ID503 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14552_ID503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Registration process has not yet been done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14560_ID504 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14560_ID504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Serial number is not allowed to register. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14568_ID505 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14568_ID505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Registration was not successful. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14576_ID506 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14576_ID506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 The corresponding warehousing instruction header does not exit. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14584_ID507 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14584_ID507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 New issuance (TW Interface) cannot be created. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14592_ID508 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14592_ID508", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Successfully created as Issuance No. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14600_ID509 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14600_ID509", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Finalized delivery order ID such as Issuance No. does not exist. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14608_ID510 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14608_ID510", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Auto Tally processing is underway, hence, registration/modification/deletion cannot be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14616_ID511 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14616_ID511", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Registration/ modification/deletion of Normal fixed number storage management (SG) cannot be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14624_ID512 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14624_ID512", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Registration/ Modification/ Deletion of Normal fixed number exception disposition management (SG) cannot be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14632_ID513 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14632_ID513", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Invoice cannot be linked for the delivery order. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14640_ID514 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14640_ID514", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Registration cannot be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14648_ID515 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14648_ID515", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Update processing cannot be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14656_ID516 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14656_ID516", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Deletion cannot be processed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14664_ID517 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14664_ID517", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Delivery order cannot be confirmed . 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14672_ID518 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14672_ID518", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Delivery order such as Invoice No. does not exist. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14680_ID519 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14680_ID519", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Delivery order such as Shipping specification No. does not exist. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14688_ID520 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14688_ID520", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 'Open' or 'Backload closed' Shipment cannot be canceled. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14696_ID521 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14696_ID521", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Canceled Invoice cannot be linked. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14704_ID522 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14704_ID522", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Canceled Invoice cannot be unlinked. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14712_ID523 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14712_ID523", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Shipment cannot be emptied. Reason: There exists issuance that has no confirmation in CHA 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14720_ID524 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14720_ID524", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Registration of issuance package cannot be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14728_ID525 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14728_ID525", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance package cannot be modified. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14736_ID526 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14736_ID526", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance package cannot be deleted. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14744_ID527 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14744_ID527", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Package cannot be deposited. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14752_ID528 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14752_ID528", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Shipping Invoice (337) cannot be issued. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14760_ID529 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14760_ID529", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Recognized as DN after processing. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14768_ID530 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14768_ID530", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance cannot be created. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14776_ID531 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14776_ID531", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance slip was not printed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14784_ID532 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14784_ID532", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance routing sticker was not printed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14792_ID533 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14792_ID533", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance picking list was not printed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14800_ID534 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14800_ID534", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Removal cannot be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14808_ID535 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14808_ID535", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Archived sales order cannot be issued 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14816_ID536 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14816_ID536", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance operation instruction could not be received. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14824_ID537 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14824_ID537", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance of DN was confirmed in backend (Issuance Processing - Confirm of issuance) that it cannot be done. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14832_ID538 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14832_ID538", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Reversal of issuance confirmation cannot be done. Cannot be issued if Issuance Result Data Cannot be Retrieved. Reversal of issuance confirmation cannot be done if there is a link of VOID slip. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14840_ID539 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14840_ID539", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Shipping invoice cannot be issued. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14848_ID540 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14848_ID540", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance has to be carried out for shipping invoice in advance. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14856_ID541 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14856_ID541", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Data retrieval is pending because updation is being carried out pertaining to the reception and shipping processes. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14864_ID542 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14864_ID542", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Confirm Issuance of the registered delivery order. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14872_ID543 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14872_ID543", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Reversal of issuance confirmation cannot be done because it already contains data that was recognized as pickup. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14880_ID544 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14880_ID544", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance cannot be done because the related warehousing instruction No. data does not exist. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14888_ID545 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14888_ID545", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance cannot be done because serial number of specified part number has not be registered. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14896_ID546 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14896_ID546", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Part code not found. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14904_ID547 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14904_ID547", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 ASN link failure... 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14912_ID548 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14912_ID548", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Ok 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14920_ID549 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14920_ID549", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Yes (Y) 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14928_ID550 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14928_ID550", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 No (N) 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14936_ID551 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14936_ID551", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 No 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14944_ID552 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14944_ID552", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 1.Shit 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14952_ID553 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14952_ID553", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Please complete labeling first 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14960_ID554 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14960_ID554", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Do you want register serial number? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14968_ID555 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14968_ID555", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Serial number display 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14976_ID556 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14976_ID556", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Stock number based DN, unable make label here! 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14984_ID557 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14984_ID557", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Cannot generate inventory barcode! 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L14992_ID558 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L14992_ID558", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Processing... 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15000_ID559 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15000_ID559", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Tally status - Before enter Tally processing, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15008_ID560 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15008_ID560", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Last Issuance Information -可撕賣! 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15016_ID561 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15016_ID561", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Not containing serial number delivery(FAL only)! 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15024_ID562 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15024_ID562", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Not containing serial number DN (cannot print shipping routing sticker and shipping invoice sticker), no serial output! 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15032_ID563 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15032_ID563", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Are you sure you want to re-print 2D Label? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15040_ID564 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15040_ID564", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Are you sure you want to re-print Issuance slip? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15041_ID565 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15041_ID565", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Are you sure you want to print issuance slip? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15050_ID566 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15050_ID566", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance slip printed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15051_ID567 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15051_ID567", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Are you sure you want to re-print shipping routing sticker? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15060_ID568 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15060_ID568", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Shipping routing sticker printed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15061_ID569 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15061_ID569", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Are you sure you want to print picking list? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15070_ID570 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15070_ID570", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Picking list printed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15071_ID571 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15071_ID571", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Are you sure you want to re-print shipping invoice sticker? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15080_ID572 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15080_ID572", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Shipping invoice sticker printed. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15081_ID573 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15081_ID573", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Are you sure you want to  cancel this label? 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15090_ID574 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15090_ID574", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Label has been cancelled. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15091_ID575 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15091_ID575", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Please use issuance processing serial number barcode reading program. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15100_ID576 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15100_ID576", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 No issued ASN is found... 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15108_ID577 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15108_ID577", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 System is in "shutdown" processing! to maintain data consistency. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15109_ID578 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15109_ID578", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 VALDERIA PART, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15124_ID579 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15124_ID579", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Shipping Date, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15129_ID580 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15129_ID580", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Part Code(Supplier), 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15132_ID581 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15132_ID581", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Packing address, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15135_ID582 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15135_ID582", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Vendor No.(Supplier), 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15140_ID583 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15140_ID583", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 ASN No., 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15143_ID584 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15143_ID584", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Expired... 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15151_ID585 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15151_ID585", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 DN Status, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15156_ID586 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15156_ID586", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Create：Not yet created. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15159_ID587 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15159_ID587", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Delivery Order, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15162_ID588 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15162_ID588", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 DN Created: 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15167_ID589 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15167_ID589", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance Order, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15170_ID590 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15170_ID590", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance：No. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15173_ID591 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15173_ID591", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Stock No. based, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15178_ID592 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15178_ID592", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 No Whs.： 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15181_ID593 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15181_ID593", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 delivery order created successfully. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15183_ID594 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15183_ID594", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance Order  Operation 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15197_ID595 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15197_ID595", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 cancel receipting data. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15202_ID596 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15202_ID596", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似  If Confirmation Reversal, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15205_ID597 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15205_ID597", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似  can't recognize  Issuance Confirm. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15208_ID598 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15208_ID598", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 operation, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15213_ID599 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15213_ID599", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 this DN has been picked up at CHA, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15216_ID600 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15216_ID600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 CHA can not process Issuance reversal check. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15223_ID601 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15223_ID601", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Public Interface 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15228_ID602 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15228_ID602", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Since ASN Shipping Invoice 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15233_ID603 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15233_ID603", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 has been issued，CHA has cancelled this DN 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15236_ID604 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15236_ID604", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Issuance has begun, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15239_ID605 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15239_ID605", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 Can not cancel this label, 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15244_ID606 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15244_ID606", resourceCulture);
            }
        }
        
        /// <summary>
        ///   尋找類似 otherwise you can print invoices to cover the loss. 的當地語系化字串。
        /// </summary>
        public static string TT010200__TT010207__frm_L15247_ID607 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15247_ID607", resourceCulture);
            }
        }
    }
}
