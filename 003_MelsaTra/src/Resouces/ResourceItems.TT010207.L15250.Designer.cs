namespace MelsaTra.Resouces {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceItems {
        
        public static string TT010200__TT010207__frm_L15250_ID608 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15250_ID608", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15255_ID609 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15255_ID609", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15258_ID610 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15258_ID610", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15261_ID611 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15261_ID611", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15266_ID612 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15266_ID612", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15271_ID613 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15271_ID613", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15276_ID614 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15276_ID614", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15279_ID615 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15279_ID615", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15282_ID616 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15282_ID616", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15287_ID617 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15287_ID617", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15290_ID618 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15290_ID618", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15293_ID619 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15293_ID619", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15298_ID620 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15298_ID620", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15301_ID621 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15301_ID621", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15308_ID622 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15308_ID622", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15354_ID623 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15354_ID623", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15355_ID624 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15355_ID624", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15356_ID625 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15356_ID625", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15357_ID626 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15357_ID626", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15504_ID627 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15504_ID627", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15556_ID628 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15556_ID628", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15556_ID629 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15556_ID629", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15556_ID630 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15556_ID630", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15753_ID631 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15753_ID631", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L15794_ID632 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L15794_ID632", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L16575_ID633 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L16575_ID633", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L17177_ID634 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L17177_ID634", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L17220_ID635 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L17220_ID635", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L17349_ID636 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L17349_ID636", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19517_ID637 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19517_ID637", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19575_ID638 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19575_ID638", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19587_ID639 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19587_ID639", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19589_ID640 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19589_ID640", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19592_ID641 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19592_ID641", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19594_ID642 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19594_ID642", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19642_ID643 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19642_ID643", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19677_ID644 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19677_ID644", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19677_ID645 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19677_ID645", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19679_ID646 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19679_ID646", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19679_ID647 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19679_ID647", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19691_ID648 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19691_ID648", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19691_ID648_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19691_ID648_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19693_ID649 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19693_ID649", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19693_ID649_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19693_ID649_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19693_ID650 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19693_ID650", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19701_ID651 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19701_ID651", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19701_ID651_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19701_ID651_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19703_ID652 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19703_ID652", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19703_ID652_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19703_ID652_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19703_ID653 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19703_ID653", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19731_ID654 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19731_ID654", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19747_ID655 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19747_ID655", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19749_ID656 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19749_ID656", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19749_ID657 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19749_ID657", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19752_ID658 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19752_ID658", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19782_ID659 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19782_ID659", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19782_ID659_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19782_ID659_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19814_ID660 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19814_ID660", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19814_ID660_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19814_ID660_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19931_ID661 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19931_ID661", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19978_ID662 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19978_ID662", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19980_ID663 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19980_ID663", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19982_ID664 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19982_ID664", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19991_ID665 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19991_ID665", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L19992_ID666 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L19992_ID666", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20228_ID667 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20228_ID667", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20304_ID668 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20304_ID668", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20433_ID669 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20433_ID669", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20435_ID670 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20435_ID670", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20505_ID671 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20505_ID671", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20534_ID672 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20534_ID672", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20617_ID673 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20617_ID673", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20633_ID674 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20633_ID674", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20635_ID675 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20635_ID675", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20708_ID676 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20708_ID676", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L20842_ID677 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L20842_ID677", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L21459_ID678 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L21459_ID678", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L21600_ID679 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L21600_ID679", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L21602_ID680 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L21602_ID680", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L21689_ID681 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L21689_ID681", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L21811_ID682 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L21811_ID682", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L21813_ID683 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L21813_ID683", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L21827_ID684 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L21827_ID684", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L21894_ID685 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L21894_ID685", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L21896_ID686 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L21896_ID686", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22553_ID687 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22553_ID687", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22593_ID688 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22593_ID688", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22599_ID689 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22599_ID689", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22608_ID690 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22608_ID690", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22618_ID691 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22618_ID691", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22628_ID692 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22628_ID692", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22638_ID693 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22638_ID693", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22649_ID694 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22649_ID694", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22660_ID695 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22660_ID695", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22703_ID696 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22703_ID696", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22713_ID697 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22713_ID697", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22723_ID698 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22723_ID698", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22734_ID699 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22734_ID699", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22741_ID700 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22741_ID700", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22747_ID701 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22747_ID701", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22753_ID702 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22753_ID702", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22759_ID703 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22759_ID703", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22766_ID704 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22766_ID704", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22794_ID705 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22794_ID705", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22800_ID706 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22800_ID706", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22806_ID707 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22806_ID707", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22925_ID708 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22925_ID708", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22927_ID709 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22927_ID709", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22929_ID710 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22929_ID710", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L22931_ID711 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L22931_ID711", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23049_ID712 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23049_ID712", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23051_ID713 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23051_ID713", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23053_ID714 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23053_ID714", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23055_ID715 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23055_ID715", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23407_ID716 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23407_ID716", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23412_ID717 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23412_ID717", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23460_ID718 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23460_ID718", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23545_ID719 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23545_ID719", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23547_ID720 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23547_ID720", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23565_ID721 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23565_ID721", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23567_ID722 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23567_ID722", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23567_ID723 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23567_ID723", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23567_ID724 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23567_ID724", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23592_ID725 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23592_ID725", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23592_ID726 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23592_ID726", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23614_ID727 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23614_ID727", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23680_ID728 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23680_ID728", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23780_ID729 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23780_ID729", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L23782_ID730 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L23782_ID730", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L8813_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L8813_ID1", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L8818_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L8818_ID2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9275_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9275_ID3", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9276_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9276_ID4", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9335_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9335_ID5", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9407_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9407_ID6", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9456_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9456_ID7", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9535_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9535_ID8", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9587_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9587_ID9", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9597_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9597_ID10", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9830_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9830_ID11", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9836_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9836_ID12", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9936_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9936_ID13", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9937_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9937_ID14", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9945_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9945_ID15", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_L9954_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_L9954_ID16", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_lbl_Ed_Time__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_lbl_Ed_Time__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_lbl_St_Time__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_lbl_St_Time__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_M_P_P5__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_M_P_P5__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_M_P_P6__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_M_P_P6__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_Ma_lbl_U_Id__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Ma_lbl_U_Id__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_map_dec__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_map_dec__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_map_end__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_map_end__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_ME_lbl1__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_ME_lbl1__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_memo {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_memo", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_MS_lbl1__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_MS_lbl1__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_SamePrimary {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_SamePrimary", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_TT01020G_Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_TT01020G_Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_Un_lbl_CarNo__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Un_lbl_CarNo__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_Un_lbl_Ed_Place__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Un_lbl_Ed_Place__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_Un_lbl_O_Time__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Un_lbl_O_Time__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_Un_lbl_St_Dist__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Un_lbl_St_Dist__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_Un_lbl_St_Place__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_Un_lbl_St_Place__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010207__frm_UN_lbl1__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010207__frm_UN_lbl1__Caption", resourceCulture);
            }
        }
    }
}
