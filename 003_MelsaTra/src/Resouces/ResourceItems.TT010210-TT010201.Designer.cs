namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string TT010200__TT010210__frm_L4607_ID23 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4607_ID23", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4616_ID24 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4616_ID24", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4620_ID25 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4620_ID25", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4626_ID26 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4626_ID26", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4630_ID27 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4630_ID27", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4636_ID28 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4636_ID28", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4645_ID29 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4645_ID29", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4654_ID30 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4654_ID30", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4663_ID31 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4663_ID31", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4672_ID32 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4672_ID32", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4681_ID33 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4681_ID33", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4690_ID34 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4690_ID34", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4699_ID35 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4699_ID35", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4703_ID36 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4703_ID36", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4709_ID37 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4709_ID37", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4713_ID38 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4713_ID38", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4719_ID39 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4719_ID39", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4859_ID40 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4859_ID40", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4865_ID41 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4865_ID41", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4869_ID42 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4869_ID42", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4875_ID43 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4875_ID43", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4879_ID44 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4879_ID44", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L4888_ID45 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L4888_ID45", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5007_ID46 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5007_ID46", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5013_ID47 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5013_ID47", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5024_ID48 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5024_ID48", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5030_ID49 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5030_ID49", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5036_ID50 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5036_ID50", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5055_ID51 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5055_ID51", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5065_ID52 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5065_ID52", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5082_ID53 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5082_ID53", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5096_ID54 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5096_ID54", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5105_ID55 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5105_ID55", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5164_ID56 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5164_ID56", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5173_ID57 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5173_ID57", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5182_ID58 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5182_ID58", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5191_ID59 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5191_ID59", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5195_ID60 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5195_ID60", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5204_ID61 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5204_ID61", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5213_ID62 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5213_ID62", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5222_ID63 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5222_ID63", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5336_ID64 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5336_ID64", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5342_ID65 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5342_ID65", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5348_ID66 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5348_ID66", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5354_ID67 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5354_ID67", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5365_ID68 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5365_ID68", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5372_ID69 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5372_ID69", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5375_ID70 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5375_ID70", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5390_ID71 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5390_ID71", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5392_ID72 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5392_ID72", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5519_ID73 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5519_ID73", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5528_ID74 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5528_ID74", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5537_ID75 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5537_ID75", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5546_ID76 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5546_ID76", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5560_ID77 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5560_ID77", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5569_ID78 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5569_ID78", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5578_ID79 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5578_ID79", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5587_ID80 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5587_ID80", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5645_ID81 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5645_ID81", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5663_ID82 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5663_ID82", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5667_ID83 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5667_ID83", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5687_ID84 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5687_ID84", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5693_ID85 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5693_ID85", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5699_ID86 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5699_ID86", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5712_ID87 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5712_ID87", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5714_ID88 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5714_ID88", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5723_ID89 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5723_ID89", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5732_ID90 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5732_ID90", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5741_ID91 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5741_ID91", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5755_ID92 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5755_ID92", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5764_ID93 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5764_ID93", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5773_ID94 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5773_ID94", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5782_ID95 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5782_ID95", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5791_ID96 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5791_ID96", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5795_ID97 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5795_ID97", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5832_ID98 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5832_ID98", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5840_ID99 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5840_ID99", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5848_ID100 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5848_ID100", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5856_ID101 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5856_ID101", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L5864_ID102 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L5864_ID102", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L6044_ID103 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L6044_ID103", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L6051_ID104 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L6051_ID104", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L6077_ID105 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L6077_ID105", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L6079_ID106 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L6079_ID106", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L6201_ID107 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L6201_ID107", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L7961_ID108 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L7961_ID108", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_L7968_ID109 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_L7968_ID109", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Map_Dec__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Map_Dec__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_Map_Inc__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_Map_Inc__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_MS_lbl1__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_MS_lbl1__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_MS_lbl1__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_MS_lbl1__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_ToolTipText1 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_ToolTipText1", resourceCulture);
            }
        }
        
        public static string TT010200__TT010210__frm_ToolTipText2 {
            get {
                return ResourceManager.GetString("TT010200__TT010210__frm_ToolTipText2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Add__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Add__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Add__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Add__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Can__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Can__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Can__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Can__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Del__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Del__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Del__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Del__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Dwn__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Dwn__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Dwn__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Dwn__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_End__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_End__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_End__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_End__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Ins__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Ins__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Ins__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Ins__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Map__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Map__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Map__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Map__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Set__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Set__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Set__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Set__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Up__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Up__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_Btn_Up__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_Btn_Up__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_cmb_Ed1__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_cmb_Ed1__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_cmb_Ed2__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_cmb_Ed2__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_cmb_Ed3__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_cmb_Ed3__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_cmb_Ni__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_cmb_Ni__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_cmb_St1__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_cmb_St1__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_cmb_St2__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_cmb_St2__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_cmb_St3__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_cmb_St3__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_cmb_street__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_cmb_street__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_cmb_vaio__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_cmb_vaio__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_L757_ID1 {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_L757_ID1", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_L758_ID2 {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_L758_ID2", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_L794_ID3 {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_L794_ID3", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_L796_ID5 {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_L796_ID5", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_L797_ID6 {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_L797_ID6", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_L798_ID7 {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_L798_ID7", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_L799_ID8 {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_L799_ID8", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl_1__0____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl_1__0____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl_1__1____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl_1__1____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl_1__2____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl_1__2____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl_1__3____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl_1__3____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl_1__4____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl_1__4____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl_1__5____Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl_1__5____Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl1__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl1__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl10__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl10__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl2__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl2__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl3__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl3__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl4__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl4__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_lbl9__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_lbl9__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010213__frm_TT010213__Caption {
            get {
                return ResourceManager.GetString("TT010200__TT010213__frm_TT010213__Caption", resourceCulture);
            }
        }
        
        public static string TT010200__TT010214__frm_Btn_F2__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010214__frm_Btn_F2__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010214__frm_Btn_F5__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010214__frm_Btn_F5__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT010214__frm_Btn_Printx__ToolTipText {
            get {
                return ResourceManager.GetString("TT010200__TT010214__frm_Btn_Printx__ToolTipText", resourceCulture);
            }
        }
        
        public static string TT010200__TT102007__frm_Graph {
            get {
                return ResourceManager.GetString("TT010200__TT102007__frm_Graph", resourceCulture);
            }
        }
        
        public static string TT010200__TT102007__frm_GraphToolTip {
            get {
                return ResourceManager.GetString("TT010200__TT102007__frm_GraphToolTip", resourceCulture);
            }
        }
        
        public static string TT010200__TT102007__frm_Violation_Delete {
            get {
                return ResourceManager.GetString("TT010200__TT102007__frm_Violation_Delete", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_001 {
            get {
                return ResourceManager.GetString("TT010201_BTN_001", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_002 {
            get {
                return ResourceManager.GetString("TT010201_BTN_002", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_003 {
            get {
                return ResourceManager.GetString("TT010201_BTN_003", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_004 {
            get {
                return ResourceManager.GetString("TT010201_BTN_004", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_005 {
            get {
                return ResourceManager.GetString("TT010201_BTN_005", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_006 {
            get {
                return ResourceManager.GetString("TT010201_BTN_006", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_007 {
            get {
                return ResourceManager.GetString("TT010201_BTN_007", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_008 {
            get {
                return ResourceManager.GetString("TT010201_BTN_008", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_009 {
            get {
                return ResourceManager.GetString("TT010201_BTN_009", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_010 {
            get {
                return ResourceManager.GetString("TT010201_BTN_010", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_011 {
            get {
                return ResourceManager.GetString("TT010201_BTN_011", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_012 {
            get {
                return ResourceManager.GetString("TT010201_BTN_012", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_013 {
            get {
                return ResourceManager.GetString("TT010201_BTN_013", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_014 {
            get {
                return ResourceManager.GetString("TT010201_BTN_014", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_015 {
            get {
                return ResourceManager.GetString("TT010201_BTN_015", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_016 {
            get {
                return ResourceManager.GetString("TT010201_BTN_016", resourceCulture);
            }
        }
        
        public static string TT010201_BTN_017 {
            get {
                return ResourceManager.GetString("TT010201_BTN_017", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_001 {
            get {
                return ResourceManager.GetString("TT010201_LBL_001", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_002 {
            get {
                return ResourceManager.GetString("TT010201_LBL_002", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_003 {
            get {
                return ResourceManager.GetString("TT010201_LBL_003", resourceCulture);
            }
        }
        
        public static string TT010201_LBL_004 {
            get {
                return ResourceManager.GetString("TT010201_LBL_004", resourceCulture);
            }
        }
    }
}
