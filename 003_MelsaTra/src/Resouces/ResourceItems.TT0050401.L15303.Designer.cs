namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT050400__TT0050401__frm_L15303_ID816 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15303_ID816", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15304_ID817 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15304_ID817", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15305_ID818 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15305_ID818", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15306_ID819 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15306_ID819", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15307_ID820 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15307_ID820", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15308_ID821 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15308_ID821", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15309_ID822 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15309_ID822", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15310_ID823 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15310_ID823", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15311_ID824 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15311_ID824", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15312_ID825 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15312_ID825", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15313_ID826 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15313_ID826", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15314_ID827 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15314_ID827", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15315_ID828 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15315_ID828", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15323_ID829 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15323_ID829", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15324_ID830 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15324_ID830", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15325_ID831 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15325_ID831", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15326_ID832 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15326_ID832", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15327_ID833 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15327_ID833", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15328_ID834 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15328_ID834", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15329_ID835 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15329_ID835", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15330_ID836 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15330_ID836", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15331_ID837 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15331_ID837", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15332_ID838 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15332_ID838", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15333_ID839 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15333_ID839", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15334_ID840 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15334_ID840", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15335_ID841 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15335_ID841", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15336_ID842 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15336_ID842", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15337_ID843 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15337_ID843", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15338_ID844 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15338_ID844", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15339_ID845 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15339_ID845", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15340_ID846 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15340_ID846", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15341_ID847 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15341_ID847", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15342_ID848 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15342_ID848", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15343_ID849 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15343_ID849", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15344_ID850 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15344_ID850", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15345_ID851 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15345_ID851", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L15346_ID852 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L15346_ID852", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L2492_ID853 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L2492_ID853", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L2493_ID854 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L2493_ID854", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L2494_ID855 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L2494_ID855", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8495_ID1 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8495_ID1", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8497_ID2 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8497_ID2", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8508_ID3 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8508_ID3", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8508_ID4 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8508_ID4", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8512_ID5 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8512_ID5", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8514_ID6 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8514_ID6", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8559_ID7 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8559_ID7", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8617_ID8 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8617_ID8", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8745_ID9 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8745_ID9", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8748_ID10 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8748_ID10", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8755_ID11 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8755_ID11", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8758_ID12 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8758_ID12", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8765_ID13 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8765_ID13", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8768_ID14 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8768_ID14", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8775_ID15 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8775_ID15", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8778_ID16 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8778_ID16", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8785_ID17 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8785_ID17", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8788_ID18 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8788_ID18", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8795_ID19 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8795_ID19", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8798_ID20 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8798_ID20", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8800_ID21 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8800_ID21", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8809_ID22 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8809_ID22", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8818_ID23 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8818_ID23", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8827_ID24 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8827_ID24", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8836_ID25 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8836_ID25", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8845_ID26 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8845_ID26", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8854_ID27 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8854_ID27", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8863_ID28 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8863_ID28", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8864_ID29 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8864_ID29", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8873_ID30 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8873_ID30", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8874_ID31 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8874_ID31", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8883_ID32 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8883_ID32", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8884_ID33 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8884_ID33", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8893_ID34 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8893_ID34", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8894_ID35 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8894_ID35", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8903_ID36 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8903_ID36", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8904_ID37 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8904_ID37", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8913_ID38 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8913_ID38", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8914_ID39 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8914_ID39", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8923_ID40 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8923_ID40", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8924_ID41 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8924_ID41", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8933_ID42 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8933_ID42", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8934_ID43 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8934_ID43", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8943_ID44 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8943_ID44", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8944_ID45 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8944_ID45", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8953_ID46 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8953_ID46", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8954_ID47 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8954_ID47", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8963_ID48 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8963_ID48", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8964_ID49 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8964_ID49", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8973_ID50 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8973_ID50", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8974_ID51 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8974_ID51", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8983_ID52 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8983_ID52", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8984_ID53 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8984_ID53", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8993_ID54 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8993_ID54", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L8994_ID55 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L8994_ID55", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9003_ID56 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9003_ID56", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9004_ID57 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9004_ID57", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9013_ID58 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9013_ID58", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9014_ID59 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9014_ID59", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9023_ID60 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9023_ID60", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9024_ID61 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9024_ID61", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9033_ID62 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9033_ID62", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9034_ID63 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9034_ID63", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9043_ID64 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9043_ID64", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9044_ID65 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9044_ID65", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9053_ID66 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9053_ID66", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9054_ID67 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9054_ID67", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9063_ID68 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9063_ID68", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9064_ID69 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9064_ID69", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9073_ID70 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9073_ID70", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9074_ID71 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9074_ID71", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9083_ID72 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9083_ID72", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9084_ID73 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9084_ID73", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9093_ID74 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9093_ID74", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9094_ID75 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9094_ID75", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9103_ID76 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9103_ID76", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9104_ID77 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9104_ID77", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9113_ID78 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9113_ID78", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9114_ID79 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9114_ID79", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9123_ID80 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9123_ID80", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9124_ID81 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9124_ID81", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9133_ID82 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9133_ID82", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9134_ID83 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9134_ID83", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9143_ID84 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9143_ID84", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9144_ID85 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9144_ID85", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9153_ID86 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9153_ID86", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9154_ID87 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9154_ID87", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9167_ID88 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9167_ID88", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9170_ID89 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9170_ID89", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9172_ID90 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9172_ID90", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9173_ID91 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9173_ID91", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9181_ID92 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9181_ID92", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9187_ID93 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9187_ID93", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9193_ID94 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9193_ID94", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9206_ID95 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9206_ID95", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9207_ID96 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9207_ID96", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9216_ID97 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9216_ID97", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9217_ID98 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9217_ID98", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9230_ID99 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9230_ID99", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9235_ID100 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9235_ID100", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9238_ID101 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9238_ID101", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9243_ID102 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9243_ID102", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9252_ID103 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9252_ID103", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9255_ID104 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9255_ID104", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9257_ID105 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9257_ID105", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9258_ID106 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9258_ID106", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9267_ID107 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9267_ID107", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9268_ID108 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9268_ID108", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9277_ID109 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9277_ID109", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9278_ID110 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9278_ID110", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9287_ID111 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9287_ID111", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9288_ID112 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9288_ID112", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9306_ID113 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9306_ID113", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9309_ID114 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9309_ID114", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9311_ID115 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9311_ID115", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9312_ID116 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9312_ID116", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9321_ID117 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9321_ID117", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9322_ID118 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9322_ID118", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9330_ID119 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9330_ID119", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9335_ID120 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9335_ID120", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9344_ID121 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9344_ID121", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_L9347_ID122 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_L9347_ID122", resourceCulture);
            }
        }
    }
}
