namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010600__TT010602__frm_L746_ID9 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L746_ID9", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L753_ID10 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L753_ID10", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L756_ID11 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L756_ID11", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L767_ID12 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L767_ID12", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L781_ID13 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L781_ID13", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L784_ID14 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L784_ID14", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L787_ID15 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L787_ID15", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L792_ID16 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L792_ID16", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L795_ID17 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L795_ID17", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L798_ID18 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L798_ID18", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L802_ID19 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L802_ID19", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L807_ID20 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L807_ID20", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L811_ID21 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L811_ID21", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L816_ID22 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L816_ID22", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L820_ID23 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L820_ID23", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L825_ID24 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L825_ID24", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L830_ID25 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L830_ID25", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L833_ID26 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L833_ID26", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L836_ID27 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L836_ID27", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L840_ID28 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L840_ID28", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L848_ID29 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L848_ID29", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L853_ID30 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L853_ID30", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L857_ID31 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L857_ID31", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L862_ID32 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L862_ID32", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L867_ID33 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L867_ID33", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L872_ID34 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L872_ID34", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L876_ID35 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L876_ID35", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L889_ID36 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L889_ID36", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L892_ID37 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L892_ID37", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L894_ID38 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L894_ID38", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L904_ID39 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L904_ID39", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L944_ID40 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L944_ID40", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L946_ID41 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L946_ID41", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_L954_ID42 {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_L954_ID42", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_ssCmdBeforPage__ToolTipText {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_ssCmdBeforPage__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_ssCmdEndPage__ToolTipText {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_ssCmdEndPage__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_ssCmdNextPage__ToolTipText {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_ssCmdNextPage__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_ssCmdTopPage__ToolTipText {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_ssCmdTopPage__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_ssCmdZoomDown__ToolTipText {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_ssCmdZoomDown__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010600__TT010602__frm_WorkLabel__Caption {
            get {
                return ResourceManager.GetString("TT010600__TT010602__frm_WorkLabel__Caption", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L152_ID1 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L152_ID1", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L155_ID2 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L155_ID2", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L157_ID3 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L157_ID3", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L166_ID4 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L166_ID4", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L174_ID5 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L174_ID5", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L182_ID6 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L182_ID6", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L188_ID7 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L188_ID7", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L236_ID8 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L236_ID8", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L248_ID9 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L248_ID9", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L286_ID10 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L286_ID10", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L335_ID11 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L335_ID11", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L352_ID12 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L352_ID12", resourceCulture);
            }
        }
        
        public static string TT010600__TT010603__frm_L352_ID13 {
            get {
                return ResourceManager.GetString("TT010600__TT010603__frm_L352_ID13", resourceCulture);
            }
        }
        
        public static string TT010600__TT010605__frm_cmdCancel__ToolTipText {
            get {
                return ResourceManager.GetString("TT010600__TT010605__frm_cmdCancel__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010600__TT010605__frm_cmdOK__ToolTipText {
            get {
                return ResourceManager.GetString("TT010600__TT010605__frm_cmdOK__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010600__TT010605__frm_L321_ID4 {
            get {
                return ResourceManager.GetString("TT010600__TT010605__frm_L321_ID4", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L1039_ID18 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L1039_ID18", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L1040_ID19 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L1040_ID19", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L1052_ID20 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L1052_ID20", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L1065_ID21 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L1065_ID21", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L1066_ID22 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L1066_ID22", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2156_ID23 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2156_ID23", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2157_ID24 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2157_ID24", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2171_ID25 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2171_ID25", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2173_ID26 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2173_ID26", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2173_ID27 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2173_ID27", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2183_ID28 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2183_ID28", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2184_ID29 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2184_ID29", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2198_ID30 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2198_ID30", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2200_ID31 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2200_ID31", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2200_ID32 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2200_ID32", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2210_ID33 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2210_ID33", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2211_ID34 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2211_ID34", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2225_ID35 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2225_ID35", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2227_ID36 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2227_ID36", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2227_ID37 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2227_ID37", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2237_ID38 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2237_ID38", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2238_ID39 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2238_ID39", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2252_ID40 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2252_ID40", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2254_ID41 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2254_ID41", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2254_ID42 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2254_ID42", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2264_ID43 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2264_ID43", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2265_ID44 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2265_ID44", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2279_ID45 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2279_ID45", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2281_ID46 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2281_ID46", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2281_ID47 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2281_ID47", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2294_ID48 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2294_ID48", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2295_ID49 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2295_ID49", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2309_ID50 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2309_ID50", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2311_ID51 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2311_ID51", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2311_ID52 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2311_ID52", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2321_ID53 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2321_ID53", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2322_ID54 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2322_ID54", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2336_ID55 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2336_ID55", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2338_ID56 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2338_ID56", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2338_ID57 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2338_ID57", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2348_ID58 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2348_ID58", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2349_ID59 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2349_ID59", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2363_ID60 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2363_ID60", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2365_ID61 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2365_ID61", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2365_ID62 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2365_ID62", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2375_ID63 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2375_ID63", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2376_ID64 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2376_ID64", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2390_ID65 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2390_ID65", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2392_ID66 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2392_ID66", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2392_ID67 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2392_ID67", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2404_ID68 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2404_ID68", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2405_ID69 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2405_ID69", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2419_ID70 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2419_ID70", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2421_ID71 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2421_ID71", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L2421_ID72 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L2421_ID72", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L394_ID1 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L394_ID1", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L804_ID2 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L804_ID2", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L806_ID3 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L806_ID3", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L806_ID4 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L806_ID4", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L813_ID5 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L813_ID5", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L815_ID6 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L815_ID6", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L815_ID7 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L815_ID7", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L822_ID8 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L822_ID8", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L824_ID10 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L824_ID10", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L824_ID9 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L824_ID9", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L866_ID11 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L866_ID11", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L873_ID12 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L873_ID12", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L873_ID13 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L873_ID13", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L880_ID14 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L880_ID14", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L951_ID15 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L951_ID15", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L963_ID16 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L963_ID16", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700__bas_L975_ID17 {
            get {
                return ResourceManager.GetString("TT010700__TT010700__bas_L975_ID17", resourceCulture);
            }
        }
        
        public static string TT010700__TT010700_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT010700__TT010700_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_BeforeMonth {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_BeforeMonth", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_BeforeMonthToolTipText {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_BeforeMonthToolTipText", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_BeforeYear {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_BeforeYear", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_BeforeYearToolTipText {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_BeforeYearToolTipText", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1829_ID1 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1829_ID1", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1880_ID2 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1880_ID2", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1897_ID3 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1897_ID3", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1898_ID4 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1898_ID4", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1909_ID5 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1909_ID5", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1911_ID6 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1911_ID6", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1911_ID7 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1911_ID7", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1921_ID8 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1921_ID8", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1922_ID9 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1922_ID9", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1932_ID10 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1932_ID10", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1934_ID11 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1934_ID11", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1934_ID12 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1934_ID12", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L1975_ID13 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L1975_ID13", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2022_ID14 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2022_ID14", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2022_ID15 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2022_ID15", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2024_ID16 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2024_ID16", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2024_ID17 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2024_ID17", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2027_ID18 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2027_ID18", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2028_ID19 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2028_ID19", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2064_ID20 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2064_ID20", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2094_ID21 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2094_ID21", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2100_ID22 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2100_ID22", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2102_ID23 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2102_ID23", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2103_ID24 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2103_ID24", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2104_ID25 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2104_ID25", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2105_ID26 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2105_ID26", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2111_ID27 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2111_ID27", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2118_ID28 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2118_ID28", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2124_ID29 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2124_ID29", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2142_ID30 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2142_ID30", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2148_ID31 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2148_ID31", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2154_ID32 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2154_ID32", resourceCulture);
            }
        }
        
        public static string TT010700__TT010701__frm_L2160_ID33 {
            get {
                return ResourceManager.GetString("TT010700__TT010701__frm_L2160_ID33", resourceCulture);
            }
        }
    }
}
