namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT061200__TT061222__frm_L1908_ID47 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1908_ID47", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1909_ID48 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1909_ID48", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1910_ID49 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1910_ID49", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1911_ID50 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1911_ID50", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1912_ID51 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1912_ID51", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1926_ID52 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1926_ID52", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1935_ID53 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1935_ID53", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1938_ID54 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1938_ID54", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1945_ID55 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1945_ID55", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1948_ID56 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1948_ID56", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1955_ID57 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1955_ID57", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1958_ID58 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1958_ID58", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1965_ID59 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1965_ID59", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1968_ID60 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1968_ID60", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1975_ID61 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1975_ID61", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1978_ID62 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1978_ID62", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1985_ID63 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1985_ID63", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1988_ID64 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1988_ID64", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1995_ID65 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1995_ID65", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L1998_ID66 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L1998_ID66", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2005_ID67 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2005_ID67", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2008_ID68 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2008_ID68", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2015_ID69 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2015_ID69", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2018_ID70 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2018_ID70", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2025_ID71 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2025_ID71", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2028_ID72 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2028_ID72", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2035_ID73 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2035_ID73", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2056_ID74 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2056_ID74", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2059_ID75 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2059_ID75", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2074_ID76 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2074_ID76", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2089_ID28 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2089_ID28", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L209_ID6 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L209_ID6", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2090_ID29 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2090_ID29", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2092_ID30 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2092_ID30", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2142_ID31 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2142_ID31", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2144_ID32 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2144_ID32", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2191_ID33 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2191_ID33", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2196_ID34 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2196_ID34", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2202_ID35 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2202_ID35", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2207_ID36 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2207_ID36", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L237_ID7 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L237_ID7", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2387_ID37 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2387_ID37", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L2403_ID38 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L2403_ID38", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L265_ID8 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L265_ID8", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L321_ID9 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L321_ID9", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L322_ID10 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L322_ID10", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L323_ID11 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L323_ID11", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L324_ID12 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L324_ID12", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L325_ID13 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L325_ID13", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L374_ID14 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L374_ID14", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L411_ID15 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L411_ID15", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L438_ID16 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L438_ID16", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L459_ID17 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L459_ID17", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L481_ID18 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L481_ID18", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L494_ID19 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L494_ID19", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L516_ID20 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L516_ID20", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L529_ID21 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L529_ID21", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L551_ID22 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L551_ID22", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L563_ID23 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L563_ID23", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L585_ID24 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L585_ID24", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L597_ID25 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L597_ID25", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L619_ID26 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L619_ID26", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L632_ID27 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L632_ID27", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L64_ID2 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L64_ID2", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L654_ID28 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L654_ID28", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L666_ID29 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L666_ID29", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L688_ID30 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L688_ID30", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L701_ID31 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L701_ID31", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L723_ID32 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L723_ID32", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L735_ID33 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L735_ID33", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L757_ID34 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L757_ID34", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L769_ID35 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L769_ID35", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L791_ID36 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L791_ID36", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L824_ID37 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L824_ID37", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_L854_ID38 {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_L854_ID38", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_SSPanel1__Caption {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_SSPanel1__Caption", resourceCulture);
            }
        }
        
        public static string TT061200__TT061222__frm_SSPanel1x__4____Caption {
            get {
                return ResourceManager.GetString("TT061200__TT061222__frm_SSPanel1x__4____Caption", resourceCulture);
            }
        }
        
        public static string TT061300__TT031301__frm_Btn_Map_ToolTip {
            get {
                return ResourceManager.GetString("TT061300__TT031301__frm_Btn_Map_ToolTip", resourceCulture);
            }
        }
        
        public static string TT061300__TT031301__frm_Btn_MapMin_ToolTip {
            get {
                return ResourceManager.GetString("TT061300__TT031301__frm_Btn_MapMin_ToolTip", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_AreaCodeKanji1 {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_AreaCodeKanji1", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_AreaCodeKanji2 {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_AreaCodeKanji2", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_AreaPassNotSelected {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_AreaPassNotSelected", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_DangerNotSelected {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_DangerNotSelected", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_Label_FRS_1__Caption {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_Label_FRS_1__Caption", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_Label_FRS_2__Caption {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_Label_FRS_2__Caption", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_Label_FRS_3__Caption {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_Label_FRS_3__Caption", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_Label_Scale__Caption {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_Label_Scale__Caption", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_ssCmdCopy_Caption {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_ssCmdCopy_Caption", resourceCulture);
            }
        }
        
        public static string TT061300__TT061301__frm_ssCmdCopy_ToolTipText {
            get {
                return ResourceManager.GetString("TT061300__TT061301__frm_ssCmdCopy_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_DangerCodeTwice1 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_DangerCodeTwice1", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_DangerCodeTwice2 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_DangerCodeTwice2", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_DeletedDangerCode1 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_DeletedDangerCode1", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_FormCaption_AreaPass {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_FormCaption_AreaPass", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_FormCaption_Danger {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_FormCaption_Danger", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L255_ID1 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L255_ID1", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L260_ID2 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L260_ID2", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L264_ID3 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L264_ID3", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L277_ID4 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L277_ID4", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L280_ID5 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L280_ID5", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L287_ID6 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L287_ID6", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L290_ID7 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L290_ID7", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L293_ID8 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L293_ID8", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L298_ID9 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L298_ID9", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L301_ID10 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L301_ID10", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L304_ID11 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L304_ID11", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L309_ID12 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L309_ID12", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L312_ID13 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L312_ID13", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L315_ID14 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L315_ID14", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L320_ID15 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L320_ID15", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L323_ID16 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L323_ID16", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L330_ID17 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L330_ID17", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L333_ID18 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L333_ID18", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_L339_ID19 {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_L339_ID19", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_ssPanelCaption__1___AreaPass {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_ssPanelCaption__1___AreaPass", resourceCulture);
            }
        }
        
        public static string TT061300__TT061302__frm_ssPanelCaption__1___Danger {
            get {
                return ResourceManager.GetString("TT061300__TT061302__frm_ssPanelCaption__1___Danger", resourceCulture);
            }
        }
        
        public static string TT061300__TT061303__frm_AreaPassCodeTwice1 {
            get {
                return ResourceManager.GetString("TT061300__TT061303__frm_AreaPassCodeTwice1", resourceCulture);
            }
        }
        
        public static string TT061300__TT061303__frm_AreaPassCodeTwice2 {
            get {
                return ResourceManager.GetString("TT061300__TT061303__frm_AreaPassCodeTwice2", resourceCulture);
            }
        }
        
        public static string TT061300__TT061303__frm_DeletedAreaPassCode1 {
            get {
                return ResourceManager.GetString("TT061300__TT061303__frm_DeletedAreaPassCode1", resourceCulture);
            }
        }
        
        public static string TT063000__TT063000__bas_L1584_ID64 {
            get {
                return ResourceManager.GetString("TT063000__TT063000__bas_L1584_ID64", resourceCulture);
            }
        }
        
        public static string TT063000__TT063000__bas_L1585_ID65 {
            get {
                return ResourceManager.GetString("TT063000__TT063000__bas_L1585_ID65", resourceCulture);
            }
        }
        
        public static string TT063000__TT063000__bas_L3178_ID162 {
            get {
                return ResourceManager.GetString("TT063000__TT063000__bas_L3178_ID162", resourceCulture);
            }
        }
        
        public static string TT063000__TT063000__bas_L3179_ID163 {
            get {
                return ResourceManager.GetString("TT063000__TT063000__bas_L3179_ID163", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1721_ID1 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1721_ID1", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1728_ID2 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1728_ID2", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1750_ID3 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1750_ID3", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1750_ID4 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1750_ID4", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1772_ID5 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1772_ID5", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1774_ID6 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1774_ID6", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1775_ID7 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1775_ID7", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1783_ID8 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1783_ID8", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1784_ID9 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1784_ID9", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1786_ID10 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1786_ID10", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1790_ID11 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1790_ID11", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1792_ID12 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1792_ID12", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1795_ID13 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1795_ID13", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1817_ID14 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1817_ID14", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1817_ID15 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1817_ID15", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1854_ID16 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1854_ID16", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L1878_ID17 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L1878_ID17", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2005_ID18 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2005_ID18", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2011_ID19 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2011_ID19", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2012_ID20 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2012_ID20", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2016_ID21 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2016_ID21", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2016_ID22 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2016_ID22", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2110_ID23 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2110_ID23", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2110_ID24 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2110_ID24", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2227_ID25 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2227_ID25", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2227_ID26 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2227_ID26", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2319_ID27 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2319_ID27", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2372_ID28 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2372_ID28", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2390_ID29 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2390_ID29", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2400_ID30 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2400_ID30", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2401_ID31 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2401_ID31", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2402_ID32 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2402_ID32", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2407_ID33 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2407_ID33", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2408_ID34 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2408_ID34", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2409_ID35 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2409_ID35", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2433_ID36 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2433_ID36", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2433_ID37 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2433_ID37", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2434_ID38 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2434_ID38", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2442_ID39 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2442_ID39", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2455_ID40 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2455_ID40", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2455_ID41 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2455_ID41", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2456_ID42 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2456_ID42", resourceCulture);
            }
        }
        
        public static string TT080100__TT080101__frm_L2459_ID43 {
            get {
                return ResourceManager.GetString("TT080100__TT080101__frm_L2459_ID43", resourceCulture);
            }
        }
    }
}
