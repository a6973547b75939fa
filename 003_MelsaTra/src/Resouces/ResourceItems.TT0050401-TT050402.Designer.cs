#pragma warning disable 1591

namespace MelsaTra.Resouces {
    
    
    public partial class ResourceItems {

        public static string TT050400__TT0050401__frm_Label7__16___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__16___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__17____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__17____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__18___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__18___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__19___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__19___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__20___Caption_01 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__20___Caption_01", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__20___Caption_02 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__20___Caption_02", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__20___Caption_03 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__20___Caption_03", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__20___Caption_04 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__20___Caption_04", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__23___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__23___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__24____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__24____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Label7__5___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Label7__5___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelCheck_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelCheck_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelUnit_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelUnit_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__0___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__0___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__1___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__1___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__10___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__10___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__11___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__11___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__12___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__12___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__13___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__13___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__2___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__2___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__3____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__3____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__3___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__3___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__4____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__4____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__4___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__4___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__5___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__5___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__6___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__6___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__7___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__7___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__8___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__8___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_LabelWorkBar__9___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_LabelWorkBar__9___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_NoneZero {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_NoneZero", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptCheck__0___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptCheck__0___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptCheck__0___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptCheck__0___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptCheck__1___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptCheck__1___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptCheck__1___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptCheck__1___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptEng__0____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptEng__0____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptEng__1____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptEng__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Option2__6____ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Option2__6____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Option2__6___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Option2__6___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptOil__0____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptOil__0____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptOil__1____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptOil__1____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptUnit__0___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptUnit__0___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptUnit__0___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptUnit__0___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptUnit__1___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptUnit__1___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptUnit__1___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptUnit__1___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptWorkBar__0___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptWorkBar__0___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptWorkBar__0___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptWorkBar__0___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptWorkBar__1___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptWorkBar__1___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptWorkBar__1___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptWorkBar__1___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptWorkBar__2___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptWorkBar__2___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_OptWorkBar__2___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_OptWorkBar__2___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_RunningLeftText_ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_RunningLeftText_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_RunningRightText_ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_RunningRightText_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SafeLeftText_ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SafeLeftText_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SafeMidText_ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SafeMidText_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SafeRightText_ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SafeRightText_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__0___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__0___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__0___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__0___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__1___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__1___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__1___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__1___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__2___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__2___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__2___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__2___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__3___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__3___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__3___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__3___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__4___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__4___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__4___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__4___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__5___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__5___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__5___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__5___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__6___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__6___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__6___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__6___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__7___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__7___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__7___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__7___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__8___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__8___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__8___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__8___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__9___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__9___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_Set_Btn__9___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_Set_Btn__9___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck_Click_01 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck_Click_01", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck_Click_02 {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck_Click_02", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck4_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck4_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck4_ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck4_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck5_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck5_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck5_ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck5_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck6_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck6_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck6_ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck6_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck7_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck7_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheck7_ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheck7_ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheckWorkBar__0___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheckWorkBar__0___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheckWorkBar__1___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheckWorkBar__1___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheckWorkBar__2___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheckWorkBar__2___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheckWorkBar__3___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheckWorkBar__3___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheckWorkBar__4___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheckWorkBar__4___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheckWorkBar__5___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheckWorkBar__5___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSCheckWorkBar__6___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSCheckWorkBar__6___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssCmdAdd__ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssCmdAdd__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssCmdDel__ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssCmdDel__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssCmdDPrint__ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssCmdDPrint__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssCmdMap__ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssCmdMap__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssCmdUpdate__ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssCmdUpdate__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSFrame14_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSFrame14_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSFrame16_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSFrame16_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSFrame3_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSFrame3_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSOption1__0___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSOption1__0___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_SSOption1__1___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_SSOption1__1___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssOptionPrint__4____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssOptionPrint__4____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssOptionPrint__4___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssOptionPrint__4___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssOptionPrint__4___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssOptionPrint__4___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssOptionPrint__5____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssOptionPrint__5____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssOptionPrint__5___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssOptionPrint__5___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssOptionPrint__5___ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssOptionPrint__5___ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPanelCheck_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPanelCheck_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPanelUnit_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPanelUnit_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPanelWorkBar_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPanelWorkBar_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPrintHed__10____Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPrintHed__10____Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPrintHed__6___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPrintHed__6___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPrintHed__7___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPrintHed__7___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPrintHed__8___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPrintHed__8___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPrintHed__9___Caption {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPrintHed__9___Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPrintSet__0____ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPrintSet__0____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT0050401__frm_ssPrintSet__1____ToolTipText {
            get {
                return ResourceManager.GetString("TT050400__TT0050401__frm_ssPrintSet__1____ToolTipText", resourceCulture);
            }
        }
        
        public static string TT050400__TT050401__frm_Label13_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT050401__frm_Label13_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT050401__frm_Label16_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT050401__frm_Label16_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT050401__frm_Label27_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT050401__frm_Label27_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT050401__frm_Label31_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT050401__frm_Label31_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT050401__frm_Label34_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT050401__frm_Label34_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT050401__frm_Label35_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT050401__frm_Label35_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT050401__frm_Label36_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT050401__frm_Label36_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT050401__frm_Label6_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT050401__frm_Label6_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__TT050401__frm_Label8_Caption {
            get {
                return ResourceManager.GetString("TT050400__TT050401__frm_Label8_Caption", resourceCulture);
            }
        }
        
        public static string TT050400__tt050401__frm_LoadDistance {
            get {
                return ResourceManager.GetString("TT050400__tt050401__frm_LoadDistance", resourceCulture);
            }
        }
        
        public static string TT050400__tt050401__frm_LoadTime {
            get {
                return ResourceManager.GetString("TT050400__tt050401__frm_LoadTime", resourceCulture);
            }
        }
        
        public static string TT050400__tt050401__frm_UnLoadDistance {
            get {
                return ResourceManager.GetString("TT050400__tt050401__frm_UnLoadDistance", resourceCulture);
            }
        }
        
        public static string TT050400__tt050401__frm_UnLoadTime {
            get {
                return ResourceManager.GetString("TT050400__tt050401__frm_UnLoadTime", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L261_ID1 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L261_ID1", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L266_ID2 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L266_ID2", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L269_ID3 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L269_ID3", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L344_ID4 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L344_ID4", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L366_ID5 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L366_ID5", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L369_ID6 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L369_ID6", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L372_ID7 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L372_ID7", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L375_ID8 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L375_ID8", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L380_ID9 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L380_ID9", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L383_ID10 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L383_ID10", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L386_ID11 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L386_ID11", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L389_ID12 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L389_ID12", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L393_ID13 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L393_ID13", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L399_ID14 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L399_ID14", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L402_ID15 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L402_ID15", resourceCulture);
            }
        }
        
        public static string TT050400__TT050402__frm_L405_ID16 {
            get {
                return ResourceManager.GetString("TT050400__TT050402__frm_L405_ID16", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
