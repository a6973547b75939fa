namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010200__TT01020H__frm_eth_cmb__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_eth_cmb__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_etm_cmb__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_etm_cmb__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_ety_cmb__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_ety_cmb__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_L317_ID01 {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_L317_ID01", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_lbl1__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_lbl1__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_lbl2__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_lbl2__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_sth_cmb__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_sth_cmb__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_stm_cmb__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_stm_cmb__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_sty_cmb__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_sty_cmb__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_t_lbl2__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_t_lbl2__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_t_lbl2__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_t_lbl2__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_t_lbl2__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_t_lbl2__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT01020H__frm_t_lbl2__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT01020H__frm_t_lbl2__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Command1__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Command1__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Lbl_Nam__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Lbl_Nam__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Lbl_Nam__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Lbl_Nam__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Lbl_Nam__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Lbl_Nam__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Lbl_Nam__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Lbl_Nam__5____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Lbl_Nam__6____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Lbl_Nam__6____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Lbl_Nam__7____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Lbl_Nam__7____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Lbl_Nam__8____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Lbl_Nam__8____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__10____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__10____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__11____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__11____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__12____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__12____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__5____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__6____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__6____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__7____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__7____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__8____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__8____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_CR_lbl_Tim__9____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_CR_lbl_Tim__9____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Line__0____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Line__0____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Line__1____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Line__1____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Cr_Line__2____ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Cr_Line__2____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__10____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__10____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__11____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__11____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__12____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__12____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__5____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__6____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__6____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__7____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__7____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__8____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__8____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__9____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Eng_Lbl_Tim__9____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark__5____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark__6____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark__6____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark__7____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark__7____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark__8____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark__8____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__5____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__6____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Eng__6____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__5____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__6____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__6____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__7____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__7____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__8____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Mark_Temp__8____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_GR_lbl_MarkM__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_GR_lbl_MarkM__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_GR_lbl_MarkM__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_GR_lbl_MarkM__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_GR_lbl_MarkM__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_GR_lbl_MarkM__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__10____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__10____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__11____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__11____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__12____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__12____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__5____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__6____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__6____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__7____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__7____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__8____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__8____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__9____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Lbl_Temp_Tim__9____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__10____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__10____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__11____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__11____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__12____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__12____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__5____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__6____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__6____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__7____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__7____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__8____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__8____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__9____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Spd_Lbl_Tim__9____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Tim_Opt__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Tim_Opt__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Tim_Opt__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Tim_Opt__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Tim_Opt__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Tim_Opt__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Gr_Tim_Opt__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Gr_Tim_Opt__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L_Thermo__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L_Thermo__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L_Thermo__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L_Thermo__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L_Thermo__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L_Thermo__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L_Thermo__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L_Thermo__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4343_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4343_ID1", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4361_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4361_ID2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4368_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4368_ID3", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4371_ID4 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4371_ID4", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4388_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4388_ID5", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4397_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4397_ID6", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4406_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4406_ID7", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4413_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4413_ID8", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4416_ID9 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4416_ID9", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4425_ID10 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4425_ID10", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4434_ID11 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4434_ID11", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4443_ID12 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4443_ID12", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4466_ID13 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4466_ID13", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4474_ID14 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4474_ID14", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4482_ID15 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4482_ID15", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4490_ID16 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4490_ID16", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4548_ID17 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4548_ID17", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4562_ID18 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4562_ID18", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4571_ID19 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4571_ID19", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4580_ID20 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4580_ID20", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4584_ID21 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4584_ID21", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4598_ID22 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4598_ID22", resourceCulture);
            }
        }
    }
}
