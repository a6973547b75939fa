namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010500__TT010501__frm_L721_ID7 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L721_ID7", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L726_ID8 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L726_ID8", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L737_ID9 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L737_ID9", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L740_ID10 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L740_ID10", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L751_ID11 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L751_ID11", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L765_ID12 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L765_ID12", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L768_ID13 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L768_ID13", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L771_ID14 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L771_ID14", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L776_ID15 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L776_ID15", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L779_ID16 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L779_ID16", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L782_ID17 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L782_ID17", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L786_ID18 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L786_ID18", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L791_ID19 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L791_ID19", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L795_ID20 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L795_ID20", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L800_ID21 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L800_ID21", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L804_ID22 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L804_ID22", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L809_ID23 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L809_ID23", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L813_ID24 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L813_ID24", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L818_ID25 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L818_ID25", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L822_ID26 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L822_ID26", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L830_ID27 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L830_ID27", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L835_ID28 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L835_ID28", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L839_ID29 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L839_ID29", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L844_ID30 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L844_ID30", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L849_ID31 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L849_ID31", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L852_ID32 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L852_ID32", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L855_ID33 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L855_ID33", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L859_ID34 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L859_ID34", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L873_ID35 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L873_ID35", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L876_ID36 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L876_ID36", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L878_ID37 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L878_ID37", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L915_ID38 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L915_ID38", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L929_ID39 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L929_ID39", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L931_ID40 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L931_ID40", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L939_ID41 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L939_ID41", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L947_ID42 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L947_ID42", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L955_ID43 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L955_ID43", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L987_ID44 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L987_ID44", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_L988_ID1 {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_L988_ID1", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_ProcessEnd {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_ProcessEnd", resourceCulture);
            }
        }
        
        public static string TT010500__TT010501__frm_WorkLabel__Caption {
            get {
                return ResourceManager.GetString("TT010500__TT010501__frm_WorkLabel__Caption", resourceCulture);
            }
        }

        public static string TT010500__TT010501_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT010500__TT010501_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT010500__TT010506__frm_DriverCodeValue {
            get {
                return ResourceManager.GetString("TT010500__TT010506__frm_DriverCodeValue", resourceCulture);
            }
        }
        
        public static string TT010500__TT010506__frm_DriverInputCancel {
            get {
                return ResourceManager.GetString("TT010500__TT010506__frm_DriverInputCancel", resourceCulture);
            }
        }
        
        public static string TT010500__TT010506__frm_DriverInputNotice {
            get {
                return ResourceManager.GetString("TT010500__TT010506__frm_DriverInputNotice", resourceCulture);
            }
        }
        
        public static string TT010500__TT010506__frm_DriverNotExist {
            get {
                return ResourceManager.GetString("TT010500__TT010506__frm_DriverNotExist", resourceCulture);
            }
        }
        
        public static string TT010507__TT010507__bas_L122_ID1 {
            get {
                return ResourceManager.GetString("TT010507__TT010507__bas_L122_ID1", resourceCulture);
            }
        }
        
        public static string TT010507__TT010507__bas_L122_ID2 {
            get {
                return ResourceManager.GetString("TT010507__TT010507__bas_L122_ID2", resourceCulture);
            }
        }
        
        public static string TT010507__TT010507__bas_L181_ID3 {
            get {
                return ResourceManager.GetString("TT010507__TT010507__bas_L181_ID3", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1127_ID7 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1127_ID7", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1135_ID8 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1135_ID8", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1135_ID9 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1135_ID9", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1252_ID10 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1252_ID10", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1266_ID11 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1266_ID11", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1345_ID12 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1345_ID12", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1405_ID13 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1405_ID13", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1464_ID14 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1464_ID14", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1530_ID15 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1530_ID15", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L1565_ID16 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L1565_ID16", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L17754_ID17 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L17754_ID17", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L832_ID1 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L832_ID1", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L834_ID2 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L834_ID2", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L842_ID3 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L842_ID3", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L850_ID4 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L850_ID4", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L858_ID5 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L858_ID5", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_L889_ID6 {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_L889_ID6", resourceCulture);
            }
        }
        
        public static string TT010507__TT881001__frm_WorkLabel__Caption {
            get {
                return ResourceManager.GetString("TT010507__TT881001__frm_WorkLabel__Caption", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L117_ID8 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L117_ID8", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L270_ID9 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L270_ID9", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L313_ID10 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L313_ID10", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L316_ID11 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L316_ID11", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L33_ID1 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L33_ID1", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L35_ID2 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L35_ID2", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L466_ID12 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L466_ID12", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L470_ID13 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L470_ID13", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L485_ID14 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L485_ID14", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L496_ID15 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L496_ID15", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L496_ID16 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L496_ID16", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L508_ID17 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L508_ID17", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L517_ID18 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L517_ID18", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L520_ID19 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L520_ID19", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L522_ID20 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L522_ID20", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L533_ID21 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L533_ID21", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L533_ID22 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L533_ID22", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L545_ID23 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L545_ID23", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L554_ID24 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L554_ID24", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L570_ID25 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L570_ID25", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L580_ID26 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L580_ID26", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L60_ID3 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L60_ID3", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L62_ID4 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L62_ID4", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L70_ID5 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L70_ID5", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L78_ID6 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L78_ID6", resourceCulture);
            }
        }
        
        public static string TT010508__TT010508__bas_L86_ID7 {
            get {
                return ResourceManager.GetString("TT010508__TT010508__bas_L86_ID7", resourceCulture);
            }
        }
        
        public static string TT010508__TT881001__frm_L1117_ID1 {
            get {
                return ResourceManager.GetString("TT010508__TT881001__frm_L1117_ID1", resourceCulture);
            }
        }
        
        public static string TT010508__TT881001__frm_L1186_ID2 {
            get {
                return ResourceManager.GetString("TT010508__TT881001__frm_L1186_ID2", resourceCulture);
            }
        }
        
        public static string TT010508__TT881001__frm_L1300_ID3 {
            get {
                return ResourceManager.GetString("TT010508__TT881001__frm_L1300_ID3", resourceCulture);
            }
        }
        
        public static string TT010508__TT881001__frm_L1368_ID4 {
            get {
                return ResourceManager.GetString("TT010508__TT881001__frm_L1368_ID4", resourceCulture);
            }
        }
        
        public static string TT010508__TT881001__frm_L1403_ID5 {
            get {
                return ResourceManager.GetString("TT010508__TT881001__frm_L1403_ID5", resourceCulture);
            }
        }
        
        public static string TT010508__TT881001__frm_WorkLabel__Caption {
            get {
                return ResourceManager.GetString("TT010508__TT881001__frm_WorkLabel__Caption", resourceCulture);
            }
        }
        
        public static string TT010600__TT010600__bas_L106_ID1 {
            get {
                return ResourceManager.GetString("TT010600__TT010600__bas_L106_ID1", resourceCulture);
            }
        }
        
        public static string TT010600__TT010600__bas_L106_ID2 {
            get {
                return ResourceManager.GetString("TT010600__TT010600__bas_L106_ID2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010600__bas_L108_ID3 {
            get {
                return ResourceManager.GetString("TT010600__TT010600__bas_L108_ID3", resourceCulture);
            }
        }
        
        public static string TT010600__TT010600__bas_L108_ID4 {
            get {
                return ResourceManager.GetString("TT010600__TT010600__bas_L108_ID4", resourceCulture);
            }
        }
        
        public static string TT010600__TT010600__bas_L110_ID5 {
            get {
                return ResourceManager.GetString("TT010600__TT010600__bas_L110_ID5", resourceCulture);
            }
        }
        
        public static string TT010600__TT010600__bas_L111_ID6 {
            get {
                return ResourceManager.GetString("TT010600__TT010600__bas_L111_ID6", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L258_ID1 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L258_ID1", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L265_ID2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L265_ID2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L283_ID3 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L283_ID3", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L286_ID4 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L286_ID4", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L291_ID5 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L291_ID5", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L294_ID6 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L294_ID6", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L299_ID7 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L299_ID7", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L302_ID8 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L302_ID8", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L309_ID9 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L309_ID9", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L312_ID10 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L312_ID10", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L313_ID11 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L313_ID11", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L313_ID11_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L313_ID11_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L314_ID12 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L314_ID12", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L321_ID13 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L321_ID13", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L322_ID14 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L322_ID14", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L329_ID15 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L329_ID15", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L329_ID15_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L329_ID15_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L335_ID16 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L335_ID16", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L392_ID17 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L392_ID17", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L405_ID18 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L405_ID18", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L407_ID19 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L407_ID19", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L415_ID20 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L415_ID20", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L427_ID21 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L427_ID21", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L427_ID21_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L427_ID21_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L427_ID22 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L427_ID22", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L427_ID22_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L427_ID22_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L434_ID23 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L434_ID23", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L434_ID23_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L434_ID23_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L436_ID24 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L436_ID24", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L436_ID25 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L436_ID25", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L440_ID26 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L440_ID26", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L440_ID26_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L440_ID26_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L442_ID27 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L442_ID27", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L442_ID27_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L442_ID27_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L442_ID28 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L442_ID28", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L446_ID29 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L446_ID29", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L446_ID29_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L446_ID29_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L448_ID30 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L448_ID30", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L448_ID30_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L448_ID30_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L452_ID31 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L452_ID31", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L452_ID31_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L452_ID31_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L454_ID32 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L454_ID32", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L454_ID32_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L454_ID32_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L462_ID1 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L462_ID1", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L505_ID33 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L505_ID33", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L530_ID34 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L530_ID34", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L560_ID35 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L560_ID35", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L585_ID36 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L585_ID36", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L585_ID37 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L585_ID37", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L626_ID38 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L626_ID38", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L679_ID39 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L679_ID39", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L776_ID40 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L776_ID40", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L820_ID41 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L820_ID41", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L865_ID42 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L865_ID42", resourceCulture);
            }
        }
        
        public static string TT010600__TT010601__frm_L949_ID43 {
            get {
                return ResourceManager.GetString("TT010600__TT010601__frm_L949_ID43", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_DigitachoV2_End_Waiting {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_DigitachoV2_End_Waiting", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L1006_ID43 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L1006_ID43", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L1035_ID44 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L1035_ID44", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L1046_ID45 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L1046_ID45", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L1058_ID46 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L1058_ID46", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L1120_ID47 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L1120_ID47", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L1172_ID48 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L1172_ID48", resourceCulture);
            }
        }
    }
}
