namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT050400__TT0050401__frm_L11307_ID496 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11307_ID496", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11308_ID497 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11308_ID497", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11316_ID498 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11316_ID498", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11327_ID499 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11327_ID499", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11333_ID500 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11333_ID500", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11339_ID501 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11339_ID501", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11352_ID502 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11352_ID502", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11353_ID503 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11353_ID503", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11362_ID504 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11362_ID504", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11363_ID505 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11363_ID505", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11387_ID506 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11387_ID506", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11390_ID507 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11390_ID507", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11397_ID508 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11397_ID508", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11400_ID509 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11400_ID509", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11407_ID510 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11407_ID510", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11410_ID511 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11410_ID511", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11417_ID512 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11417_ID512", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11420_ID513 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11420_ID513", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11427_ID514 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11427_ID514", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11430_ID515 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11430_ID515", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11437_ID516 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11437_ID516", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11440_ID517 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11440_ID517", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11442_ID518 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11442_ID518", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11451_ID519 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11451_ID519", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11460_ID520 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11460_ID520", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11469_ID521 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11469_ID521", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11478_ID522 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11478_ID522", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11487_ID523 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11487_ID523", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11496_ID524 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11496_ID524", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11505_ID525 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11505_ID525", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11514_ID526 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11514_ID526", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11523_ID527 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11523_ID527", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11532_ID528 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11532_ID528", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11541_ID529 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11541_ID529", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11550_ID530 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11550_ID530", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11559_ID531 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11559_ID531", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11568_ID532 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11568_ID532", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11577_ID533 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11577_ID533", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11586_ID534 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11586_ID534", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11587_ID535 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11587_ID535", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11596_ID536 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11596_ID536", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11597_ID537 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11597_ID537", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11606_ID538 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11606_ID538", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11607_ID539 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11607_ID539", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11616_ID540 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11616_ID540", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11617_ID541 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11617_ID541", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11626_ID542 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11626_ID542", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11627_ID543 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11627_ID543", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11636_ID544 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11636_ID544", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11637_ID545 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11637_ID545", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11646_ID546 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11646_ID546", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11647_ID547 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11647_ID547", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11656_ID548 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11656_ID548", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11657_ID549 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11657_ID549", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11666_ID550 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11666_ID550", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11667_ID551 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11667_ID551", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11676_ID552 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11676_ID552", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11677_ID553 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11677_ID553", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11686_ID554 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11686_ID554", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11687_ID555 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11687_ID555", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11696_ID556 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11696_ID556", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11697_ID557 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11697_ID557", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11706_ID558 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11706_ID558", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11707_ID559 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11707_ID559", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11716_ID560 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11716_ID560", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11717_ID561 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11717_ID561", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11726_ID562 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11726_ID562", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11727_ID563 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11727_ID563", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11736_ID564 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11736_ID564", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11737_ID565 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11737_ID565", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11746_ID566 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11746_ID566", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11747_ID567 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11747_ID567", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11756_ID568 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11756_ID568", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11757_ID569 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11757_ID569", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11766_ID570 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11766_ID570", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11767_ID571 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11767_ID571", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11776_ID572 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11776_ID572", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11777_ID573 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11777_ID573", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11786_ID574 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11786_ID574", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11787_ID575 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11787_ID575", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11796_ID576 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11796_ID576", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11797_ID577 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11797_ID577", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11806_ID578 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11806_ID578", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11807_ID579 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11807_ID579", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11816_ID580 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11816_ID580", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11817_ID581 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11817_ID581", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11826_ID582 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11826_ID582", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11827_ID583 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11827_ID583", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11836_ID584 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11836_ID584", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11837_ID585 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11837_ID585", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11846_ID586 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11846_ID586", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11847_ID587 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11847_ID587", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11856_ID588 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11856_ID588", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11857_ID589 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11857_ID589", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11866_ID590 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11866_ID590", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11867_ID591 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11867_ID591", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11876_ID592 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11876_ID592", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11877_ID593 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11877_ID593", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11886_ID594 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11886_ID594", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11887_ID595 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11887_ID595", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11896_ID596 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11896_ID596", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11897_ID597 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11897_ID597", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11906_ID598 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11906_ID598", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11907_ID599 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11907_ID599", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11916_ID600 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11916_ID600", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11917_ID601 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11917_ID601", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11926_ID602 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11926_ID602", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11927_ID603 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11927_ID603", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11936_ID604 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11936_ID604", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11937_ID605 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11937_ID605", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11946_ID606 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11946_ID606", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11947_ID607 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11947_ID607", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11956_ID608 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11956_ID608", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11957_ID609 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11957_ID609", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11966_ID610 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11966_ID610", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11967_ID611 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11967_ID611", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11976_ID612 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11976_ID612", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11977_ID613 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11977_ID613", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11986_ID614 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11986_ID614", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11987_ID615 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11987_ID615", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11996_ID616 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11996_ID616", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L11997_ID617 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L11997_ID617", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12006_ID618 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12006_ID618", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12007_ID619 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12007_ID619", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12016_ID620 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12016_ID620", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12017_ID621 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12017_ID621", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12026_ID622 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12026_ID622", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12027_ID623 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12027_ID623", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12036_ID624 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12036_ID624", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12037_ID625 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12037_ID625", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12050_ID626 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12050_ID626", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12053_ID627 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12053_ID627", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12055_ID628 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12055_ID628", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12056_ID629 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12056_ID629", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12064_ID630 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12064_ID630", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12065_ID631 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12065_ID631", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12073_ID632 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12073_ID632", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12074_ID633 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12074_ID633", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12082_ID634 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12082_ID634", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12083_ID635 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12083_ID635", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12091_ID636 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12091_ID636", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12092_ID637 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12092_ID637", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12100_ID638 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12100_ID638", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12101_ID639 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12101_ID639", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12109_ID640 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12109_ID640", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12110_ID641 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12110_ID641", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12118_ID642 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12118_ID642", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12124_ID643 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12124_ID643", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12130_ID644 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12130_ID644", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12143_ID645 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12143_ID645", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12144_ID646 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12144_ID646", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12153_ID647 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12153_ID647", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12154_ID648 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12154_ID648", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12172_ID649 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12172_ID649", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12175_ID650 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12175_ID650", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12176_ID651 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12176_ID651", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12177_ID652 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12177_ID652", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12178_ID653 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12178_ID653", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12179_ID654 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12179_ID654", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12180_ID655 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12180_ID655", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12180_ID656 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12180_ID656", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L12182_ID657 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L12182_ID657", resourceCulture);
            }
        }
    }
}
