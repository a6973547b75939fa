namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        public static string MakeUserFile__MakeUserFile__frm_L1389_ID59 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1389_ID59", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1389_ID60 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1389_ID60", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1504_ID61 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1504_ID61", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1504_ID62 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1504_ID62", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1609_ID63 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1609_ID63", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1609_ID64 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1609_ID64", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1694_ID65 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1694_ID65", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1721_ID66 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1721_ID66", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1721_ID67 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1721_ID67", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1876_ID68 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1876_ID68", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L1876_ID69 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L1876_ID69", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L201_ID1 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L201_ID1", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L2302_ID70 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L2302_ID70", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L2302_ID71 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L2302_ID71", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L238_ID2 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L238_ID2", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L240_ID3 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L240_ID3", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L252_ID4 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L252_ID4", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L254_ID5 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L254_ID5", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L265_ID6 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L265_ID6", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L267_ID7 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L267_ID7", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L2744_ID72 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L2744_ID72", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L2744_ID73 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L2744_ID73", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L2950_ID74 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L2950_ID74", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L2950_ID75 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L2950_ID75", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L2957_ID76 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L2957_ID76", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L2964_ID77 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L2964_ID77", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L379_ID8 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L379_ID8", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L3889 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L3889", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L4007 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L4007", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L4072 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L4072", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L403_ID9 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L403_ID9", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L414_ID10 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L414_ID10", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L4324_ID1 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L4324_ID1", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L4324_ID2 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L4324_ID2", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L435_ID11 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L435_ID11", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L447_ID12 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L447_ID12", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L459_ID13 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L459_ID13", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L471_ID14 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L471_ID14", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L484_ID15 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L484_ID15", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L503_ID16 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L503_ID16", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L516_ID17 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L516_ID17", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L528_ID18 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L528_ID18", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L540_ID19 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L540_ID19", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L632 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L632", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L645 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L645", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L657 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L657", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L670 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L670", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L720_ID20 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L720_ID20", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L737_ID21 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L737_ID21", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L738_ID22 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L738_ID22", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L745_ID23 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L745_ID23", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L746_ID24 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L746_ID24", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L753_ID25 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L753_ID25", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L754_ID26 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L754_ID26", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L762_ID27 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L762_ID27", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L764_ID28 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L764_ID28", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L764_ID29 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L764_ID29", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L783_ID30 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L783_ID30", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L785_ID31 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L785_ID31", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L785_ID32 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L785_ID32", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L805_ID33 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L805_ID33", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L807_ID34 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L807_ID34", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L807_ID35 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L807_ID35", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L842_ID36 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L842_ID36", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L850_ID37 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L850_ID37", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L851_ID38 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L851_ID38", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L861_ID39 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L861_ID39", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L863_ID40 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L863_ID40", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L863_ID41 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L863_ID41", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L873_ID42 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L873_ID42", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L875_ID43 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L875_ID43", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile__frm_L875_ID44 {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile__frm_L875_ID44", resourceCulture);
            }
        }
        
        public static string MakeUserFile__MakeUserFile_MsgBox_Title {
            get {
                return ResourceManager.GetString("MakeUserFile__MakeUserFile_MsgBox_Title", resourceCulture);
            }
        }
        
        public static string MAP_Button1_ToolTip {
            get {
                return ResourceManager.GetString("MAP_Button1_ToolTip", resourceCulture);
            }
        }
        
        public static string MAP_Button2_ToolTip {
            get {
                return ResourceManager.GetString("MAP_Button2_ToolTip", resourceCulture);
            }
        }
        
        public static string MAP_Button3_ToolTip {
            get {
                return ResourceManager.GetString("MAP_Button3_ToolTip", resourceCulture);
            }
        }
        
        public static string MAP_Combobox_ToolTip {
            get {
                return ResourceManager.GetString("MAP_Combobox_ToolTip", resourceCulture);
            }
        }
        
        public static string MAP_Disable_Camera_Radio1 {
            get {
                return ResourceManager.GetString("MAP_Disable_Camera_Radio1", resourceCulture);
            }
        }
        
        public static string MAP_Disable_Camera_Radio2 {
            get {
                return ResourceManager.GetString("MAP_Disable_Camera_Radio2", resourceCulture);
            }
        }
        
        public static string MAP_FullScreen {
            get {
                return ResourceManager.GetString("MAP_FullScreen", resourceCulture);
            }
        }
        
        public static string MAP_OriginalScreen {
            get {
                return ResourceManager.GetString("MAP_OriginalScreen", resourceCulture);
            }
        }
        
        public static string MAP_RadioButton1_ToolTip {
            get {
                return ResourceManager.GetString("MAP_RadioButton1_ToolTip", resourceCulture);
            }
        }
        
        public static string MAP_RadioButton2_ToolTip {
            get {
                return ResourceManager.GetString("MAP_RadioButton2_ToolTip", resourceCulture);
            }
        }
        
        public static string MAP_Screen1Title {
            get {
                return ResourceManager.GetString("MAP_Screen1Title", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header1 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header1", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header10 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header10", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header11 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header11", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header12 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header12", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header13 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header13", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header14 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header14", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header15 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header15", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header16 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header16", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header2 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header2", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header3 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header3", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header4 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header4", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header5 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header5", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header6 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header6", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header7 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header7", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header8 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header8", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Header9 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Header9", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Label1 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Label1", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Label2 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Label2", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Label3 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Label3", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_MaxValueABStringFormat {
            get {
                return ResourceManager.GetString("MAP_Screen2_MaxValueABStringFormat", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_MaxValueAStringFormat {
            get {
                return ResourceManager.GetString("MAP_Screen2_MaxValueAStringFormat", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_MaxValueStringFormat {
            get {
                return ResourceManager.GetString("MAP_Screen2_MaxValueStringFormat", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Radio1 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Radio1", resourceCulture);
            }
        }
        
        public static string MAP_Screen2_Radio2 {
            get {
                return ResourceManager.GetString("MAP_Screen2_Radio2", resourceCulture);
            }
        }
        
        public static string MAP_Screen2Title {
            get {
                return ResourceManager.GetString("MAP_Screen2Title", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Button1 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Button1", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Button2 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Button2", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header1 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header1", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header10 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header10", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header11 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header11", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header12 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header12", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header13 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header13", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header2 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header2", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header3 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header3", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header4 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header4", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header5 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header5", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header6 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header6", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header7 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header7", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header8 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header8", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Header9 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Header9", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Label1 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Label1", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Label2 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Label2", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Label3 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Label3", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Radio1 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Radio1", resourceCulture);
            }
        }
        
        public static string MAP_Screen3_Radio2 {
            get {
                return ResourceManager.GetString("MAP_Screen3_Radio2", resourceCulture);
            }
        }
        
        public static string MAP_Screen3Title {
            get {
                return ResourceManager.GetString("MAP_Screen3Title", resourceCulture);
            }
        }
        
        public static string MAP_TextBox1_ToolTip {
            get {
                return ResourceManager.GetString("MAP_TextBox1_ToolTip", resourceCulture);
            }
        }
        
        public static string MAP_TextBox2_ToolTip {
            get {
                return ResourceManager.GetString("MAP_TextBox2_ToolTip", resourceCulture);
            }
        }
        
        public static string MAP_TextBox3_ToolTip {
            get {
                return ResourceManager.GetString("MAP_TextBox3_ToolTip", resourceCulture);
            }
        }
        
        public static string MAP_TextBox4_ToolTip {
            get {
                return ResourceManager.GetString("MAP_TextBox4_ToolTip", resourceCulture);
            }
        }
        
        public static string MBCDITP_FONT1 {
            get {
                return ResourceManager.GetString("MBCDITP_FONT1", resourceCulture);
            }
        }
        
        public static string MBCDITP_FONT2 {
            get {
                return ResourceManager.GetString("MBCDITP_FONT2", resourceCulture);
            }
        }
        
        public static string MBCDITP_FONT3 {
            get {
                return ResourceManager.GetString("MBCDITP_FONT3", resourceCulture);
            }
        }
        
        public static string MBCDITP_FONT4 {
            get {
                return ResourceManager.GetString("MBCDITP_FONT4", resourceCulture);
            }
        }
        
        public static string MBCDITP_FONT5 {
            get {
                return ResourceManager.GetString("MBCDITP_FONT5", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L105_ID7 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L105_ID7", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1073_ID84 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1073_ID84", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1080_ID85 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1080_ID85", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1082_ID86 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1082_ID86", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1090_ID87 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1090_ID87", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1091_ID88 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1091_ID88", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1096_ID89 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1096_ID89", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1098_ID90 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1098_ID90", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1106_ID91 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1106_ID91", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1107_ID92 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1107_ID92", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1108_ID93 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1108_ID93", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1115_ID94 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1115_ID94", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1117_ID95 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1117_ID95", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1125_ID96 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1125_ID96", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1125_ID97 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1125_ID97", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1127_ID98 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1127_ID98", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1127_ID99 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1127_ID99", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L113_ID8 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L113_ID8", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1133_ID100 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1133_ID100", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1133_ID101 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1133_ID101", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1135_ID102 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1135_ID102", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1198_ID103 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1198_ID103", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1198_ID104 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1198_ID104", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1200_ID105 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1200_ID105", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1200_ID106 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1200_ID106", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1234_ID107 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1234_ID107", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1235_ID108 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1235_ID108", resourceCulture);
            }
        }
        
        public static string MCA_Setting__TT050901__frm_L1243_ID109 {
            get {
                return ResourceManager.GetString("MCA_Setting__TT050901__frm_L1243_ID109", resourceCulture);
            }
        }
    }
}
