namespace MelsaTra.Resouces {
	public partial class ResourceItems {

		public static string TT060300__TT060302__frm_ID023 {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_ID023", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_ID024 {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_ID024", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_ID025 {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_ID025", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_ID026 {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_ID026", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_ID027 {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_ID027", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_ID028 {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_ID028", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_ID029 {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_ID029", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_L710_ID1 {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_L710_ID1", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_L762_ID2 {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_L762_ID2", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_lblColor__Caption {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_lblColor__Caption", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_ssCmdUpdate_ToolTipText {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_ssCmdUpdate_ToolTipText", resourceCulture);
			}
		}

		public static string TT060300__TT060302__frm_SSCmeClose_ToolTipText {
			get {
				return ResourceManager.GetString("TT060300__TT060302__frm_SSCmeClose_ToolTipText", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L205_ID1 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L205_ID1", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L210_ID900 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L210_ID900", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L212_ID901 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L212_ID901", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L216_ID2 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L216_ID2", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L218_ID3 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L218_ID3", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L218_ID902 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L218_ID902", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L220_ID903 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L220_ID903", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L226_ID904 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L226_ID904", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L227_ID4 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L227_ID4", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L228_ID905 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L228_ID905", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L229_ID5 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L229_ID5", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L231_ID6 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L231_ID6", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L233_ID7 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L233_ID7", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L242_ID8 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L242_ID8", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L244_ID9 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L244_ID9", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L246_ID10 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L246_ID10", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L248_ID11 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L248_ID11", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L257_ID12 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L257_ID12", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L259_ID13 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L259_ID13", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L261_ID14 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L261_ID14", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L263_ID15 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L263_ID15", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L272_ID16 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L272_ID16", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L274_ID17 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L274_ID17", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L323_ID18 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L323_ID18", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L324_ID19 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L324_ID19", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L325_ID1 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L325_ID1", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L326_ID2 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L326_ID2", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L333_ID20 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L333_ID20", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L334_ID21 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L334_ID21", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L335_ID3 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L335_ID3", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L336_ID4 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L336_ID4", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L343_ID22 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L343_ID22", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_L345_ID5 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_L345_ID5", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_write_user25 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_write_user25", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_write_user26 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_write_user26", resourceCulture);
			}
		}

		public static string TT060300__TT060304__frm_write_user27 {
			get {
				return ResourceManager.GetString("TT060300__TT060304__frm_write_user27", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err1 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err1", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err10 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err10", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err11 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err11", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err12 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err12", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err13 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err13", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err14 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err14", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err15 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err15", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err16 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err16", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err17 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err17", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err18 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err18", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err2 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err2", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err21 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err21", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err3 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err3", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err4 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err4", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err5 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err5", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err6 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err6", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err7 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err7", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err8 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err8", resourceCulture);
			}
		}

		public static string TT060300__TT060305__FileWrite_Err9 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__FileWrite_Err9", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L147_ID1 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L147_ID1", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L149_ID1 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L149_ID1", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L155_ID2 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L155_ID2", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L157_ID2 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L157_ID2", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L166_ID3 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L166_ID3", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L198_ID4 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L198_ID4", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L198_ID5 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L198_ID5", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L199_ID6 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L199_ID6", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L199_ID7 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L199_ID7", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L200_ID8 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L200_ID8", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L201_ID10 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L201_ID10", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L201_ID9 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L201_ID9", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L204_ID11 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L204_ID11", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L204_ID12 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L204_ID12", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L204_ID13 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L204_ID13", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L209_ID14 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L209_ID14", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L209_ID15 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L209_ID15", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L210_ID16 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L210_ID16", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L210_ID17 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L210_ID17", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L211_ID18 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L211_ID18", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L212_ID19 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L212_ID19", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L212_ID20 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L212_ID20", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L283_ID21 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L283_ID21", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L284_ID22 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L284_ID22", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L284_ID23 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L284_ID23", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L316_ID24 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L316_ID24", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L473_ID25 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L473_ID25", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L474_ID26 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L474_ID26", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L475_ID27 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L475_ID27", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L476_ID28 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L476_ID28", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L477_ID29 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L477_ID29", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L479_ID30 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L479_ID30", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L480_ID31 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L480_ID31", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L518_ID32 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L518_ID32", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L519_ID33 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L519_ID33", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L519_ID34 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L519_ID34", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L547_ID35 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L547_ID35", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L549_ID36 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L549_ID36", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L551_ID37 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L551_ID37", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L553_ID38 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L553_ID38", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L555_ID39 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L555_ID39", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L557_ID40 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L557_ID40", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L559_ID41 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L559_ID41", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L561_ID42 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L561_ID42", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L563_ID43 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L563_ID43", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L563_ID44 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L563_ID44", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L566_ID45 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L566_ID45", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L568_ID46 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L568_ID46", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L570_ID47 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L570_ID47", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L572_ID48 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L572_ID48", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L609_ID49 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L609_ID49", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L641_ID50 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L641_ID50", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L650_ID51 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L650_ID51", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L650_ID52 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L650_ID52", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L730_ID100 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L730_ID100", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L742_ID53 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L742_ID53", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L746_ID101 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L746_ID101", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L750_ID54 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L750_ID54", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L750_ID55 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L750_ID55", resourceCulture);
			}
		}

		public static string TT060300__TT060305__frm_L761_ID56 {
			get {
				return ResourceManager.GetString("TT060300__TT060305__frm_L761_ID56", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_DeletedDriverCode1 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_DeletedDriverCode1", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_DeletedDriverCode2 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_DeletedDriverCode2", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_DriverCodeNotValue {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_DriverCodeNotValue", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_DriverCodeTwice1 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_DriverCodeTwice1", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_DriverCodeTwice2 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_DriverCodeTwice2", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L253_ID1 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L253_ID1", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L258_ID2 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L258_ID2", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L262_ID3 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L262_ID3", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L275_ID4 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L275_ID4", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L278_ID5 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L278_ID5", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L285_ID6 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L285_ID6", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L288_ID7 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L288_ID7", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L291_ID8 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L291_ID8", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L296_ID9 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L296_ID9", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L299_ID10 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L299_ID10", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L302_ID11 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L302_ID11", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L307_ID12 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L307_ID12", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L310_ID13 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L310_ID13", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L313_ID14 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L313_ID14", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L318_ID15 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L318_ID15", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L321_ID16 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L321_ID16", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L328_ID17 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L328_ID17", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L331_ID18 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L331_ID18", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_L337_ID19 {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_L337_ID19", resourceCulture);
			}
		}

		public static string TT060300__TT060306__frm_NOCODE {
			get {
				return ResourceManager.GetString("TT060300__TT060306__frm_NOCODE", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1015_ID3 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1015_ID3", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1015_ID4 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1015_ID4", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1058_ID5 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1058_ID5", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1062_ID6 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1062_ID6", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1261_ID7 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1261_ID7", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1307_ID8 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1307_ID8", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1310_ID9 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1310_ID9", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1311_ID10 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1311_ID10", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1315_ID11 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1315_ID11", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1323_ID12 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1323_ID12", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1329_ID13 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1329_ID13", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1372_ID14 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1372_ID14", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1375_ID15 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1375_ID15", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1378_ID16 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1378_ID16", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1383_ID17 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1383_ID17", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1386_ID18 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1386_ID18", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1388_ID19 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1388_ID19", resourceCulture);
			}
		}

		public static string TT060300__TT060311__frm_L1390_ID20 {
			get {
				return ResourceManager.GetString("TT060300__TT060311__frm_L1390_ID20", resourceCulture);
			}
		}
	}
}
