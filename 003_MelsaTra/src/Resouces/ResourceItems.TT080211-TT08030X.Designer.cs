namespace MelsaTra.Resouces {
    public partial class ResourceItems {

        public static string TT080200__TT080211__frm_L951_ID15 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L951_ID15", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L951_ID24 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L951_ID24", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L954_ID16 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L954_ID16", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L954_ID25 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L954_ID25", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L955_ID26 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L955_ID26", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L956_ID27 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L956_ID27", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L957_ID17 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L957_ID17", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L957_ID28 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L957_ID28", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L958_ID18 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L958_ID18", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L958_ID29 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L958_ID29", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L959_ID19 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L959_ID19", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L959_ID30 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L959_ID30", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L960_ID20 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L960_ID20", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L961_ID21 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L961_ID21", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L962_ID22 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L962_ID22", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L971_ID31 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L971_ID31", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L974_ID23 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L974_ID23", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L974_ID32 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L974_ID32", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L977_ID24 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L977_ID24", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L981_ID33 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L981_ID33", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L984_ID25 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L984_ID25", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L984_ID34 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L984_ID34", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L987_ID26 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L987_ID26", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L987_ID35 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L987_ID35", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L988_ID36 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L988_ID36", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L990_ID27 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L990_ID27", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_L991_ID28 {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_L991_ID28", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_ssCmdEnd__Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_SSCommand2__0____Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_SSCommand2__0____Caption", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_SSCommand2__1____Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_SSCommand2__1____Caption", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_SSCommand2__2____Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_SSCommand2__2____Caption", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_SSCommand2__3____Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_SSCommand2__3____Caption", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_SSCommand3__Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_SSCommand3__Caption", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_SSCommand4__Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_SSCommand4__Caption", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_SSCommand5__Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_SSCommand5__Caption", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_SSPanel1__4____Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_SSPanel1__4____Caption", resourceCulture);
            }
        }
        
        public static string TT080200__TT080211__frm_TT080211__Caption {
            get {
                return ResourceManager.GetString("TT080200__TT080211__frm_TT080211__Caption", resourceCulture);
            }
        }
        
        public static string TT080200S00_Title {
            get {
                return ResourceManager.GetString("TT080200S00_Title", resourceCulture);
            }
        }
        
        public static string TT080300__TT080300__bas_L297_ID1 {
            get {
                return ResourceManager.GetString("TT080300__TT080300__bas_L297_ID1", resourceCulture);
            }
        }
        
        public static string TT080300__TT080300__bas_L297_ID2 {
            get {
                return ResourceManager.GetString("TT080300__TT080300__bas_L297_ID2", resourceCulture);
            }
        }
        
        public static string TT080300__TT080300__bas_L298_ID3 {
            get {
                return ResourceManager.GetString("TT080300__TT080300__bas_L298_ID3", resourceCulture);
            }
        }
        
        public static string TT080300__TT080300__bas_L299_ID4 {
            get {
                return ResourceManager.GetString("TT080300__TT080300__bas_L299_ID4", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L261_ID1 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L261_ID1", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L262_ID2 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L262_ID2", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L271_ID3 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L271_ID3", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L272_ID4 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L272_ID4", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L281_ID5 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L281_ID5", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L331_ID6 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L331_ID6", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L437_ID7 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L437_ID7", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L439_ID8 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L439_ID8", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L553_ID9 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L553_ID9", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L555_ID10 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L555_ID10", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L594_ID11 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L594_ID11", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L594_ID12 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L594_ID12", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L915_ID13 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L915_ID13", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_L915_ID14 {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_L915_ID14", resourceCulture);
            }
        }
        
        public static string TT080300__TT080301__frm_Work__Caption {
            get {
                return ResourceManager.GetString("TT080300__TT080301__frm_Work__Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_cmdCancel__Caption {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_cmdCancel__Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_cmdOK__Caption {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_cmdOK__Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L260_ID1 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L260_ID1", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L267_ID2 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L267_ID2", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L285_ID3 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L285_ID3", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L288_ID4 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L288_ID4", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L293_ID5 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L293_ID5", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L296_ID6 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L296_ID6", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L301_ID7 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L301_ID7", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L304_ID8 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L304_ID8", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L311_ID9 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L311_ID9", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L314_ID10 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L314_ID10", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L315_ID11 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L315_ID11", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L315_ID11_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L315_ID11_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L316_ID12 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L316_ID12", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L323_ID13 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L323_ID13", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L324_ID14 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L324_ID14", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L331_ID15 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L331_ID15", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L358_ID16 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L358_ID16", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L370_ID17 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L370_ID17", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L370_ID17_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L370_ID17_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L370_ID18 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L370_ID18", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L370_ID18_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L370_ID18_DegitachoV2", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L433_ID19 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L433_ID19", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L460_ID20 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L460_ID20", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L460_ID21 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L460_ID21", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L501_ID22 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L501_ID22", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L554_ID23 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L554_ID23", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L651_ID24 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L651_ID24", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L695_ID25 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L695_ID25", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L740_ID26 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L740_ID26", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_L824_ID27 {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_L824_ID27", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_labelAdministrator__0____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_labelAdministrator__0____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_labelFileRead__0____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_labelFileRead__0____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_labelFileRead__1____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_labelFileRead__1____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_labelPassword__Caption {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_labelPassword__Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT080302__frm_TT080302__Caption {
            get {
                return ResourceManager.GetString("TT080300__TT080302__frm_TT080302__Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT080303__bas_L53_ID1 {
            get {
                return ResourceManager.GetString("TT080300__TT080303__bas_L53_ID1", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_bkup_button__Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_bkup_button__Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_bkup_set_button__Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_bkup_set_button__Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_bkup_start_button__Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_bkup_start_button__Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__0____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__0____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__1____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__1____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__10____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__10____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__11____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__11____Caption", resourceCulture);
            }
        }

        public static string TT080300__TT08030X__frm_Check_Backup__12____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__12____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__13____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__13____Caption", resourceCulture);
            }
        }

        public static string TT080300__TT08030X__frm_Check_Backup__2____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__2____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__3____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__3____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__4____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__4____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__5____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__5____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__6____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__6____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__7____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__7____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__8____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__8____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Backup__9____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Backup__9____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__0____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__0____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__1____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__1____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__10____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__10____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__11____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__11____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__12____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__12____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__13____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__13____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__2____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__2____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__3____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__3____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__4____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__4____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__5____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__5____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__6____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__6____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__7____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__7____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__8____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__8____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_Check_Restr__9____Caption {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_Check_Restr__9____Caption", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1626_ID1 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1626_ID1", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1633_ID2 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1633_ID2", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1655_ID3 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1655_ID3", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1655_ID4 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1655_ID4", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1677_ID5 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1677_ID5", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1679_ID6 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1679_ID6", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1680_ID7 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1680_ID7", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1688_ID8 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1688_ID8", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1689_ID9 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1689_ID9", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1691_ID10 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1691_ID10", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1695_ID11 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1695_ID11", resourceCulture);
            }
        }

        public static string TT080300__TT08030X__frm_L1697_ID12 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1697_ID12", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1700_ID13 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1700_ID13", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1722_ID14 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1722_ID14", resourceCulture);
            }
        }

        public static string TT080300__TT08030X__frm_L1722_ID15 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1722_ID15", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1759_ID16 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1759_ID16", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1783_ID17 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1783_ID17", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1874_ID18 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1874_ID18", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1880_ID19 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1880_ID19", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1881_ID20 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1881_ID20", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1885_ID21 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1885_ID21", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1885_ID22 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1885_ID22", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1922_ID23 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1922_ID23", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L1922_ID24 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L1922_ID24", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2028_ID25 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2028_ID25", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2028_ID26 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2028_ID26", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2116_ID27 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2116_ID27", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2169_ID28 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2169_ID28", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2187_ID29 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2187_ID29", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2197_ID30 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2197_ID30", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2198_ID31 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2198_ID31", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2199_ID32 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2199_ID32", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2204_ID33 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2204_ID33", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2205_ID34 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2205_ID34", resourceCulture);
            }
        }
        
        public static string TT080300__TT08030X__frm_L2206_ID35 {
            get {
                return ResourceManager.GetString("TT080300__TT08030X__frm_L2206_ID35", resourceCulture);
            }
        }
    }
}
