namespace MelsaTra.Resouces {
    using System;
    
    
    /// <summary>
    ///   厳密に型指定されたリソース クラス。文字列を検索したりするなどのために使用されます。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Movement_Data_Violation_Val_2 {
            get {
                return ResourceManager.GetString("Movement_Data_Violation_Val_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Movement_Data_Work {
            get {
                return ResourceManager.GetString("Movement_Data_Work", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Movement_Data_WorkTT_Reserve1 {
            get {
                return ResourceManager.GetString("Movement_Data_WorkTT_Reserve1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Movement_Data_WorkTT_Reserve1_1 {
            get {
                return ResourceManager.GetString("Movement_Data_WorkTT_Reserve1_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Movement_Data_WorkTT_Reserve1_1_1 {
            get {
                return ResourceManager.GetString("Movement_Data_WorkTT_Reserve1_1_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string No_Printer {
            get {
                return ResourceManager.GetString("No_Printer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string NoDataSelect {
            get {
                return ResourceManager.GetString("NoDataSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string P2_2F100A_Tab3_TimeBlock {
            get {
                return ResourceManager.GetString("P2_2F100A_Tab3_TimeBlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string PagePrint {
            get {
                return ResourceManager.GetString("PagePrint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string path {
            get {
                return ResourceManager.GetString("path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string PDF_Filter {
            get {
                return ResourceManager.GetString("PDF_Filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string PreviewPage {
            get {
                return ResourceManager.GetString("PreviewPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RestoreScreenTitle {
            get {
                return ResourceManager.GetString("RestoreScreenTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_Check1__Caption {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_Check1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L1384_ID18 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L1384_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L1386_ID19 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L1386_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L163_ID1 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L163_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L164_ID2 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L164_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L177_ID3 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L177_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L180_ID4 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L180_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L186_ID5 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L186_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L189_ID6 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L189_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L191_ID7 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L191_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L192_ID8 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L192_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L200_ID9 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L200_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L256_ID10 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L256_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L426_ID11 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L426_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L431_ID12 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L431_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L446_ID13 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L446_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L449_ID14 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L449_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L456_ID15 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L456_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L466_ID16 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L466_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_L468_ID17 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_L468_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_RoumuTool1__Caption {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_RoumuTool1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_SSCommand1__Caption {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_SSCommand1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuTool1__frm_SSCommand2__Caption {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuTool1__frm_SSCommand2__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string RoumuTool__RoumuToolCom__bas_L755_ID1 {
            get {
                return ResourceManager.GetString("RoumuTool__RoumuToolCom__bas_L755_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Title_Space {
            get {
                return ResourceManager.GetString("Title_Space", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Branch_Name {
            get {
                return ResourceManager.GetString("Transfer_Report_Branch_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Car_Code {
            get {
                return ResourceManager.GetString("Transfer_Report_Car_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_DB_ID {
            get {
                return ResourceManager.GetString("Transfer_Report_DB_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Delete_Delete_Update_Time {
            get {
                return ResourceManager.GetString("Transfer_Report_Delete_Delete_Update_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Delete_Driver_Id {
            get {
                return ResourceManager.GetString("Transfer_Report_Delete_Driver_Id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Delete_Mevement_End_Time {
            get {
                return ResourceManager.GetString("Transfer_Report_Delete_Mevement_End_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Delete_Movement_Start_Time {
            get {
                return ResourceManager.GetString("Transfer_Report_Delete_Movement_Start_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Delete_MovementIndication_Code {
            get {
                return ResourceManager.GetString("Transfer_Report_Delete_MovementIndication_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Delete_Vehicle_DB_ID {
            get {
                return ResourceManager.GetString("Transfer_Report_Delete_Vehicle_DB_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Driver_Bussiness_Code {
            get {
                return ResourceManager.GetString("Transfer_Report_Driver_Bussiness_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Driver_Code {
            get {
                return ResourceManager.GetString("Transfer_Report_Driver_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Driver_Dept {
            get {
                return ResourceManager.GetString("Transfer_Report_Driver_Dept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Driver_Name {
            get {
                return ResourceManager.GetString("Transfer_Report_Driver_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_End_Flag {
            get {
                return ResourceManager.GetString("Transfer_Report_End_Flag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Enterprise_Name {
            get {
                return ResourceManager.GetString("Transfer_Report_Enterprise_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Flag {
            get {
                return ResourceManager.GetString("Transfer_Report_Flag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Make_Report_Flag {
            get {
                return ResourceManager.GetString("Transfer_Report_Make_Report_Flag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_MoveIndication_Code {
            get {
                return ResourceManager.GetString("Transfer_Report_MoveIndication_Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Movement_End_Time {
            get {
                return ResourceManager.GetString("Transfer_Report_Movement_End_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Movement_Start_Time {
            get {
                return ResourceManager.GetString("Transfer_Report_Movement_Start_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Order {
            get {
                return ResourceManager.GetString("Transfer_Report_Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Out_Flag {
            get {
                return ResourceManager.GetString("Transfer_Report_Out_Flag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Update_Time {
            get {
                return ResourceManager.GetString("Transfer_Report_Update_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Vehicle_Code_ID {
            get {
                return ResourceManager.GetString("Transfer_Report_Vehicle_Code_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Vehicle_Name {
            get {
                return ResourceManager.GetString("Transfer_Report_Vehicle_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Work_End_Time {
            get {
                return ResourceManager.GetString("Transfer_Report_Work_End_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string Transfer_Report_Work_Start_Time {
            get {
                return ResourceManager.GetString("Transfer_Report_Work_Start_Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT01000__TT010001__frm_tooltiptext {
            get {
                return ResourceManager.GetString("TT01000__TT010001__frm_tooltiptext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__MsgForm__frm_Label1_Caption {
            get {
                return ResourceManager.GetString("TT010000__MsgForm__frm_Label1_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__MsgForm__frm_Label1_FontName {
            get {
                return ResourceManager.GetString("TT010000__MsgForm__frm_Label1_FontName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__MsgForm__frm_Label2_Caption {
            get {
                return ResourceManager.GetString("TT010000__MsgForm__frm_Label2_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__MsgForm__frm_Label2_FontNamee {
            get {
                return ResourceManager.GetString("TT010000__MsgForm__frm_Label2_FontNamee", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__MsgForm__frm_MsgForm__Caption {
            get {
                return ResourceManager.GetString("TT010000__MsgForm__frm_MsgForm__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__MsgForm__frm_SSCommand1__Caption {
            get {
                return ResourceManager.GetString("TT010000__MsgForm__frm_SSCommand1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_Err001 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_Err001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_Err04 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_Err04", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L2546_ID01 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L2546_ID01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L2546_ID25 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L2546_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L2549_ID27 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L2549_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L2562_ID29 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L2562_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L2565_ID31 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L2565_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L2573_ID33 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L2573_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L2576_ID35 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L2576_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4102_ID3 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4102_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4104_ID4 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4104_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4110_ID5 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4110_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4112_ID6 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4112_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4112_ID7 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4112_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4156_ID8 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4156_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4158_ID9 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4158_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4164_ID10 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4164_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4166_ID11 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4166_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4166_ID12 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4166_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4225_ID13 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4225_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4225_ID14 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4225_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4551_ID15 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4551_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L4552_ID16 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L4552_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L566_ID1_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L566_ID1_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L567_ID2_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L567_ID2_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L568_ID3_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L568_ID3_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L569_ID4_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L569_ID4_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L751_ID1 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L751_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_L752_ID2 {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_L752_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000__bas_UserName {
            get {
                return ResourceManager.GetString("TT010000__TT010000__bas_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010000_MsgBox_Title {
            get {
                return ResourceManager.GetString("TT010000__TT010000_MsgBox_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_AddrRegTabName {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_AddrRegTabName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_AddToMyMenu {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_AddToMyMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ClearConfirmation {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ClearConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn__0____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn__0____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn__1____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn__2____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn__2____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn2__0____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn2__0____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn2__1____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn2__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn2__2____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn2__2____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn2__3____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn2__3____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn2__4____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn2__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn2__5____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn2__5____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn2__6____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn2__6____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ComBtn2__8____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ComBtn2__8____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_DelFromMyMenu {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_DelFromMyMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_DGT_LOGON {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_DGT_LOGON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_DGT_LOGON_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_DGT_LOGON_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L3844_ID2_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L3844_ID2_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L4899_ID69 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L4899_ID69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L4903_ID92 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L4903_ID92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L5052_ID218 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L5052_ID218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L5096_ID231 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L5096_ID231", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L5758_ID1 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L5758_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L5758_ID2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L5758_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L7201_ID292_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L7201_ID292_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L7206_ID294_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L7206_ID294_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L7905_ID306_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L7905_ID306_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L7907_ID307_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L7907_ID307_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L7913_ID309_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L7913_ID309_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_L7915_ID310_DegitachoV2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_L7915_ID310_DegitachoV2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_LastAccessDate {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_LastAccessDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_MBCDITP_TRIAL {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_MBCDITP_TRIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_NotEnoughPower {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_NotEnoughPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_PopUpMenu_Add__Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_PopUpMenu_Add__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_PopUpMenu_Delete__Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_PopUpMenu_Delete__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd10__6____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd10__6____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd10__7____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd10__7____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd10__8____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd10__8____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd10__9____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd10__9____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__0____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__0____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__1____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__2____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__2____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__3____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__3____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__4____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__5____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__5____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__6____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__6____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__7____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__7____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__8____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__8____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSCmd9__9____Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSCmd9__9____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_ssCmdClerTipText {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_ssCmdClerTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_SSPanel13__Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_SSPanel13__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_Tabs__10__Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_Tabs__10__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_Tabs__9__Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_Tabs__9__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_VersionLevel__Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_VersionLevel__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001__frm_worklabel__Caption {
            get {
                return ResourceManager.GetString("TT010000__TT010001__frm_worklabel__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001_E__S_1 {
            get {
                return ResourceManager.GetString("TT010000__TT010001_E__S_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010001_E__S_2 {
            get {
                return ResourceManager.GetString("TT010000__TT010001_E__S_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010002__frm_L283_ID21 {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_L283_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010002__frm_L284_ID22 {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_L284_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 System.String のローカル化されたリソースを検索します。
        /// </summary>
        public static string TT010000__TT010002__frm_L3291_ID81 {
            get {
                return ResourceManager.GetString("TT010000__TT010002__frm_L3291_ID81", resourceCulture);
            }
        }
    }
}
