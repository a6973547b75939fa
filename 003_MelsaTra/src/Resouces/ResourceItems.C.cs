namespace MelsaTra.Resouces {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    public partial class ResourceItems {
        
        /// <summary>
        /// VehicleSpeed.load.value に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S00_VehicleSpeedLoadValue {
            // Every access performs a fresh lookup through the shared ResourceManager with
            // resourceCulture. A culture change between two reads can therefore yield texts in
            // different languages.
            get {
                // The key literal must match the .resx entry name exactly, since renaming the
                // property alone does not change which text is fetched. ResourceManager.GetString
                // returns null when no entry with this key exists in the selected culture or its
                // fallbacks, so callers should not assume a non-null string.
                return ResourceManager.GetString("TT050100S00_VehicleSpeedLoadValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Big か Small か {0}m に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S00_WARNING_VEHICLE_DISTANCE_CTL_NIGHTTIME {
            get {
                // This text contains the placeholder {0}. When it is used with string.Format, at
                // least one argument must be supplied, or a FormatException is thrown.
                return ResourceManager.GetString("TT050100S00_WARNING_VEHICLE_DISTANCE_CTL_NIGHTTIME", resourceCulture);
            }
        }
        
        /// <summary>
        /// To the front car arrival time have been set. に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S00_WARNING_VEHICLE_FORWARD_ARRIVAL_TIME {
            get {
                // The English text is the neutral resource. A localized satellite assembly can
                // replace it for other cultures under the same key.
                return ResourceManager.GetString("TT050100S00_WARNING_VEHICLE_FORWARD_ARRIVAL_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Deviation from travel path. に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S00_WARNING_VEHICLE_OUTOFLANE {
            get {
                return ResourceManager.GetString("TT050100S00_WARNING_VEHICLE_OUTOFLANE", resourceCulture);
            }
        }
        
        /// <summary>
        /// WARNING_VEHICLE_OUTOFLANE に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S00_WARNING_VEHICLE_OUTOFLANE_VOICE {
            get {
                // The key ends in _VOICE and is kept separate from the on-screen outofLane text,
                // so the two can be translated independently.
                return ResourceManager.GetString("TT050100S00_WARNING_VEHICLE_OUTOFLANE_VOICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// I agree the setting action to debug mode. に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_CHK_001 {
            get {
                return ResourceManager.GetString("TT050100S01_CHK_001", resourceCulture);
            }
        }
        
        /// <summary>
        /// Gap adjustment に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_LBL_LABEL1 {
            get {
                return ResourceManager.GetString("TT050100S01_LBL_LABEL1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Day Time に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_LBL_LABEL2 {
            get {
                return ResourceManager.GetString("TT050100S01_LBL_LABEL2", resourceCulture);
            }
        }
        
        /// <summary>
        /// m に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_LBL_LABEL3 {
            get {
                return ResourceManager.GetString("TT050100S01_LBL_LABEL3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Night Time に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_LBL_LABEL4 {
            get {
                return ResourceManager.GetString("TT050100S01_LBL_LABEL4", resourceCulture);
            }
        }
        
        /// <summary>
        /// Threshold に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_LBL_LABEL5 {
            get {
                return ResourceManager.GetString("TT050100S01_LBL_LABEL5", resourceCulture);
            }
        }
        
        /// <summary>
        /// Alarm volume に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_LBL_LABEL6 {
            get {
                return ResourceManager.GetString("TT050100S01_LBL_LABEL6", resourceCulture);
            }
        }
        
        /// <summary>
        /// mポ に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_LBL_LABEL7 {
            get {
                return ResourceManager.GetString("TT050100S01_LBL_LABEL7", resourceCulture);
            }
        }
        
        /// <summary>
        /// 1-255(Default 200) に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_LBL_LABEL8 {
            get {
                // The range and default appear only as label text. Nothing here enforces 1 to 255,
                // so any check has to happen where the entered value is read.
                return ResourceManager.GetString("TT050100S01_LBL_LABEL8", resourceCulture);
            }
        }
        
        /// <summary>
        /// 0-255(Default 200) に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S01_LBL_LABEL9 {
            get {
                // The lower bound in this label is 0, unlike the 1 in the previous label. Changing
                // one of them does not change the other or any validation.
                return ResourceManager.GetString("TT050100S01_LBL_LABEL9", resourceCulture);
            }
        }
        
        /// <summary>
        /// Please set the time from 0.1 seconds to 1.5 seconds に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S06_LIST_001 {
            get {
                // The 0.1 to 1.5 second range is display text only, and no limit is applied by
                // this accessor.
                return ResourceManager.GetString("TT050100S06_LIST_001", resourceCulture);
            }
        }
        
        /// <summary>
        /// Please set the stop time from 5 seconds to 30 seconds. に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S06_LIST_PAUSE_ON_TIME {
            get {
                // The 5 to 30 second range is display text only. Validation of the stop time has
                // to happen where the value is entered.
                return ResourceManager.GetString("TT050100S06_LIST_PAUSE_ON_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Deviation に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S10_LBL_LABEL1 {
            get {
                return ResourceManager.GetString("TT050100S10_LBL_LABEL1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Forward に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S10_LBL_LABEL2 {
            get {
                return ResourceManager.GetString("TT050100S10_LBL_LABEL2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Presenting に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S10_LBL_LABEL3 {
            get {
                return ResourceManager.GetString("TT050100S10_LBL_LABEL3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Warning に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050100S10_LBL_LABEL4 {
            get {
                return ResourceManager.GetString("TT050100S10_LBL_LABEL4", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCv_MSCP_DFTxx08HChg = {0} がゼロではないので，ゼロクリアしてP to Pへの反映が必要}における、 muFCv_MSCP_DFTxx08HChg に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L1144_ID7 {
            get {
                // The log texts keyed TT050200__ use a single {0} placeholder for the inspected
                // value. At least one format argument must be passed.
                return ResourceManager.GetString("TT050200__TT050200__bas_L1144_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCt_MSCP_DFTxx08HEvu = {0} が不正(Object Total(設定されていないシートn) = {1})いるため、
        ///muFCt_MSCP_DFTxx08HEvu = {2} (可能な値 = {3})に置き換えた}における、 muFCt_MSCP_DFTxx08HEvu に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L1226_ID8 {
            get {
                // This text uses placeholders {0} through {3}. string.Format needs four arguments
                // here, for example the original value, the object total, the replacement value
                // and the allowed values, in that order.
                return ResourceManager.GetString("TT050200__TT050200__bas_L1226_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCv_MSCP_DFTxx08HInd = {0} が不正(Object Total(設定されていないシートn) = {1})いるため、
        ///muFCv_MSCP_DFTxx08HInd = {2} (可能な値 = {3})に置き換えた}における、 muFCv_MSCP_DFTxx08HInd に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L1230_ID9 {
            get {
                // As with the previous entry, this text needs four format arguments, {0} through
                // {3}. Their order must follow the placeholders, not the order the values are
                // computed in.
                return ResourceManager.GetString("TT050200__TT050200__bas_L1230_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B1 = {0} にInvalid D-PlusSafe端末があるため、D-PlusSafe端末なし(Type-B2)}における、 muFCE_MID_TP_SAS_TYPE-B1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L1390_ID10 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L1390_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        /// When Invalid OSD terminal exists in muFCE_MID_TP_SAS_TYPE-B3 = {0},
        ///No OSD terminal (Type-B3)}における、 muFCE_MID_TP_SAS_TYPE-B3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L1472_ID11 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L1472_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        /// When Invalid OSD terminal exists in muFCE_MID_TP_SAS_TYPE-B4 = {0},
        ///No OSD terminal (Type-B4)}における、 muFCE_MID_TP_SAS_TYPE-B4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L1476_ID12 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L1476_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        /// When Invalid D-PlusSafe terminal exists in muFCE_MID_TP_SAS_TYPE-E3 = {0} ,
        ///No D-PlusSafe terminal (Type-E3)}における、 muFCE_MID_TP_SAS_TYPE-E3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2639_ID13 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2639_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        /// When there are Invalid D-PlusSafe and/or OSD terminals in
        /// the muFCE_MID_TP_SAS_TYPE-E3 = {0} or muFCE_MID_TW_SAS_TYPE = {1},
        ///No D-PlusSafe terminal (Type-E3)}における、 muFCE_MID_TW_SAS_TYPE に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2639_ID14 {
            get {
                // This text refers to two values, {0} and {1}, so formatting it needs at least two
                // arguments.
                return ResourceManager.GetString("TT050200__TT050200__bas_L2639_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        /// When Invalid OSD terminal exists in muFCE_MID_TP_SAS_TYPE-E3 = {0},
        ///No OSD terminal (Type-E3)}における、 muFCE_MID_TP_SAS_TYPE-E3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2644_ID15 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2644_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no D-PlusSafe terminal exists in muFCE_MID_TP_SAS_TYPE-E4 = {0} ,
        ///muFCE_MID_TP_SAS_TYPE-E4 = {1} (Type-E3)}における、 muFCE_MID_TP_SAS_TYPE-E4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2644_ID16 {
            get {
                // Placeholders {0} and {1} both appear in this text. The second argument is the
                // value written back, and the first is the value that was inspected.
                return ResourceManager.GetString("TT050200__TT050200__bas_L2644_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        /// When there are Invalid D-PlusSafe and/or OSD terminals in
        /// the muFCE_MID_TP_SAS_TYPE-E4 = {0} or muFCE_MID_TW_SAS_TYPE = {1+2},
        ///muFCE_MID_TW_SAS_TYPE = {1} (Type-E3)}における、 muFCE_MID_TW_SAS_TYPE に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2644_ID17 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2644_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        /// When Invalid OSD terminal exists in muFCE_MID_TP_SAS_TYPE-E4 = {0},
        ///No OSD terminal (Type-E4)}における、 muFCE_MID_TP_SAS_TYPE-E4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2650_ID18 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2650_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no D-PlusSafe terminal exists in muFCE_MID_TP_SAS_TYPE-E3 = {0} ,
        ///muFCE_MID_TP_SAS_TYPE-E3 = {1} (Type-E4)}における、 muFCE_MID_TP_SAS_TYPE-E3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2650_ID19 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2650_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        /// When Invalid D-PlusSafe terminal exists in muFCE_MID_TP_SAS_TYPE-E7 = {0} ,
        ///No D-PlusSafe terminal (Type-E7)}における、 muFCE_MID_TP_SAS_TYPE-E7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2682_ID20 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2682_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        /// When there are Invalid D-PlusSafe and/or OSD terminals in
        /// the muFCE_MID_TP_SAS_TYPE-E7 = {0} or muFCE_MID_TW_SAS_TYPE = {1},
        ///No D-PlusSafe terminal (Type-E7)}における、 muFCE_MID_TW_SAS_TYPE に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2682_ID21 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2682_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        /// When Invalid OSD terminal exists in muFCE_MID_TP_SAS_TYPE-E7 = {0},
        ///No OSD terminal (Type-E7)}における、 muFCE_MID_TP_SAS_TYPE-E7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2687_ID22 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2687_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no D-PlusSafe terminal exists in muFCE_MID_TP_SAS_TYPE-E8 = {0} ,
        ///muFCE_MID_TP_SAS_TYPE-E8 = {1} (Type-E7)}における、 muFCE_MID_TP_SAS_TYPE-E8 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2687_ID23 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2687_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        /// When there are Invalid D-PlusSafe and/or OSD terminals in
        /// the muFCE_MID_TP_SAS_TYPE-E8 = {0} or muFCE_MID_TW_SAS_TYPE = {1},
        ///muFCE_MID_TW_SAS_TYPE = {1+2} (Type-E7)}における、 muFCE_MID_TW_SAS_TYPE に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2687_ID24 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2687_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        /// When Invalid OSD terminal exists in muFCE_MID_TP_SAS_TYPE-E7 = {0},
        ///No OSD terminal (Type-E8)}における、 muFCE_MID_TP_SAS_TYPE-E7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2695_ID25 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2695_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        /// When no D-PlusSafe terminal exists in muFCE_MID_TP_SAS_TYPE-E7 = {0} ,
        ///muFCE_MID_TP_SAS_TYPE-E7 = {1} (Type-E8)}における、 muFCE_MID_TP_SAS_TYPE-E7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L2695_ID26 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L2695_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A1 = {0} にInvalid D-PlusSafe端末があるため、D-PlusSafe端末なし(Type-A2)}における、 muFCE_MID_TP_SAS_TYPE-A1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L639_ID1 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L639_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A3 = {0} にInvalid D-PlusSafe端末があるため、D-PlusSafe端末なし(Type-A4)}における、 muFCE_MID_TP_SAS_TYPE-A3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L729_ID2 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L729_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A4 = {0} にInvalid D-PlusSafe端末があるため、D-PlusSafe端末なし(Type-A3)}における、 muFCE_MID_TP_SAS_TYPE-A4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L733_ID3 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L733_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A5 = {0} にInvalid D-PlusSafe端末があるため、D-PlusSafe端末なし(Type-A6)}における、 muFCE_MID_TP_SAS_TYPE-A5 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L866_ID4 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L866_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A7 = {0} にInvalid D-PlusSafe端末があるため、D-PlusSafe端末なし(Type-A8)}における、 muFCE_MID_TP_SAS_TYPE-A7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L952_ID5 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L952_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A8 = {0} にInvalid D-PlusSafe端末があるため、D-PlusSafe端末なし(Type-A7)}における、 muFCE_MID_TP_SAS_TYPE-A8 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050200__bas_L956_ID6 {
            get {
                return ResourceManager.GetString("TT050200__TT050200__bas_L956_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        /// [P to P - Eco2 達成 P to P (Evaluation Output - Instantaneous Value)に使用]}における、 Eco2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4018_ID1 {
            get {
                // This text has no format placeholders, so it can be shown as it is without
                // string.Format.
                return ResourceManager.GetString("TT050200__TT050201__frm_L4018_ID1", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_MER_TYPE = {0} がTypeAでないため、D-Link 2反映不要}における、 muFCE_MID_TP_MER_TYPE に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4032_ID2 {
            get {
                // The texts from here on carry one placeholder, {0}, for the value that was
                // checked. Passing no arguments to string.Format throws.
                return ResourceManager.GetString("TT050200__TT050201__frm_L4032_ID2", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A1 = {0} がTypeAでないため、Sub-ECU No.33, Set No.4 反映不要}における、 muFCE_MID_TP_SAS_TYPE-A1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4035_ID3 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4035_ID3", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI190_TP_DevID2-2-1 {0} がFF 00 0 4 でないため、Priority4010 反映不要}における、 muAdr_SPI190_TP_DevID2-2-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4042_ID4 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4042_ID4", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A3 = {0} がTypeAでないため、Sub-ECU No.34, Set No.4 反映不要}における、 muFCE_MID_TP_SAS_TYPE-A3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4045_ID5 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4045_ID5", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI187_TP_DevID4-4-1 {0} がFF 08 0 4 でないため、Priority4008 反映不要}における、 muAdr_SPI187_TP_DevID4-4-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4046_ID6 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4046_ID6", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A4 = {0} がTypeAでないため、Sub-ECU No.33, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-A4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4051_ID7 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4051_ID7", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C3 = {0} がTypeAでないため、Sub-ECU No.61, Set No.4 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4055_ID8 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4055_ID8", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI193_TP_DevID3-2-2 {0} がFF 00 0 4 でないため、Priority4013 反映不要}における、 muAdr_SPI193_TP_DevID3-2-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4056_ID9 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4056_ID9", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C7 = {0} がTypeAでないため、Sub-ECU No.63, Set No.4 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4064_ID10 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4064_ID10", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI191_TP_DevID5-2-2 {0} がFF 08 0 4 でないため、Priority4011 反映不要}における、 muAdr_SPI191_TP_DevID5-2-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4065_ID11 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4065_ID11", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C4 = {0} がTypeAでないため、Sub-ECU No.61, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4073_ID12 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4073_ID12", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI188_TP_DevID6-2-2 {0} がFF 00 0 4 でないため、Priority4014 反映不要}における、 muAdr_SPI188_TP_DevID6-2-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4074_ID13 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4074_ID13", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-D3 = {0} がTypeAでないため、Sub-ECU No.62, Set No.4 反映不要}における、 muFCE_MID_TP_SAS_TYPE-D3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4082_ID14 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4082_ID14", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI194_TP_DevID3-2-3 {0} がFF 08 0 4 でないため、Priority4010 反映不要}における、 muAdr_SPI194_TP_DevID3-2-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4083_ID15 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4083_ID15", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-D4 = {0} がTypeAでないため、Sub-ECU No.62, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-D4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4089_ID16 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4089_ID16", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI192_TP_DevID4-2-3 {0} がFF 00 0 4 でないため、Priority4012 反映不要}における、 muAdr_SPI192_TP_DevID4-2-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4093_ID17 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4093_ID17", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry has no summary of its text. Like the others, the key equals the property
        /// name, and the text comes only from the resource file.
        /// </summary>
        public static string TT050200__TT050201__frm_L4094_ID18 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4094_ID18", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E3 = {0} がTypeAでないため、Sub-ECU No.63, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4100_ID19 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4100_ID19", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI189_TP_DevID5-2-3 {0} がFF 08 0 4 でないため、Priority4009 反映不要}における、 muAdr_SPI189_TP_DevID5-2-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4103_ID20 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4103_ID20", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E4 = {0} がTypeAでないため、Sub-ECU No.64, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4108_ID21 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4108_ID21", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI195_TP_DevID6-2-3 {0} がFF 00 0 4 でないため、Priority4015 反映不要}における、 muAdr_SPI195_TP_DevID6-2-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4111_ID22 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4111_ID22", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B3 = {0} がTypeAでないため、Sub-ECU No.35, Set No.4 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4116_ID23 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4116_ID23", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI196_TP_DevID2-1-3 {0} がFF 00 0 4 でないため、Priority4016 反映不要}における、 muAdr_SPI196_TP_DevID2-1-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4119_ID24 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4119_ID24", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B4 = {0} がTypeAでないため、Sub-ECU No.36, Set No.4 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4124_ID25 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4124_ID25", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI199_TP_DevID2-1-4 {0} がFF 00 0 4 でないため、Priority4019 反映不要}における、 muAdr_SPI199_TP_DevID2-1-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4127_ID26 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4127_ID26", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B3 = {0} がTypeAでないため、Sub-ECU No.35, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4132_ID27 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4132_ID27", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI197_TP_DevID6-1-4 {0} がFF 08 0 4 でないため、Priority4017 反映不要}における、 muAdr_SPI197_TP_DevID6-1-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4135_ID28 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4135_ID28", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B4 = {0} がTypeAでないため、Sub-ECU No.36, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4140_ID29 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4140_ID29", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI200_TP_DevID2-1-5 {0} がFF 00 0 4 でないため、Priority4020 反映不要}における、 muAdr_SPI200_TP_DevID2-1-5 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4143_ID30 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4143_ID30", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E7 = {0} がTypeAでないため、Sub-ECU No.35, Set No.6 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4148_ID31 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4148_ID31", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI198_TP_DevID6-1-5 {0} がFF 08 0 4 でないため、Priority4018 反映不要}における、 muAdr_SPI198_TP_DevID6-1-5 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4151_ID32 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4151_ID32", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E8 = {0} がTypeAでないため、Sub-ECU No.36, Set No.6 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E8 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4156_ID33 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4156_ID33", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI032_TP_DevID2-1 {0} がFF 00 0 4 でないため、Priority4032 反映不要}における、 muAdr_SPI032_TP_DevID2-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4159_ID34 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4159_ID34", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A2 = {0} がTypeAでないため、Sub-ECU No.33, Set No.4 反映不要}における、 muFCE_MID_TP_SAS_TYPE-A2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4164_ID35 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4164_ID35", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI100_TP_DevID2-1 {0} がFF 08 0 4 でないため、Priority4000 反映不要}における、 muAdr_SPI100_TP_DevID2-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4167_ID36 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4167_ID36", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A4 = {0} がTypeAでないため、Sub-ECU No.33, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-A4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4172_ID37 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4172_ID37", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI035_TP_DevID4-1 {0} がFF 00 0 4 でないため、Priority4035 反映不要}における、 muAdr_SPI035_TP_DevID4-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4175_ID38 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4175_ID38", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-A8 = {0} がTypeAでないため、Sub-ECU No.36, Set No.7 反映不要}における、 muFCE_MID_TP_SAS_TYPE-A8 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4180_ID39 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4180_ID39", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI043_TP_DevID8-1 {0} がFF 08 0 4 でないため、Priority4043 反映不要}における、 muAdr_SPI043_TP_DevID8-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4183_ID40 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4183_ID40", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C3 = {0} がTypeAでないため、Sub-ECU No.61, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4188_ID41 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4188_ID41", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI033_TP_DevID5-1 {0} がFF 00 0 4 でないため、Priority4033 反映不要}における、 muAdr_SPI033_TP_DevID5-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4191_ID42 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4191_ID42", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C7 = {0} がTypeAでないため、Sub-ECU No.63, Set No.5 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4196_ID43 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4196_ID43", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI004_TP_DevID6-1 {0} がFF 08 0 4 でないため、Priority4004 反映不要}における、 muAdr_SPI004_TP_DevID6-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4199_ID44 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4199_ID44", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C4 = {0} がTypeAでないため、Sub-ECU No.61, Set No.6 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4204_ID45 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4204_ID45", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI091_TP_DevID9-1 {0} がFF 00 0 4 でないため、Priority4091 反映不要}における、 muAdr_SPI091_TP_DevID9-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4207_ID46 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4207_ID46", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-D3 = {0} がTypeAでないため、Sub-ECU No.62, Set No.6 反映不要}における、 muFCE_MID_TP_SAS_TYPE-D3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4212_ID47 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4212_ID47", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI092_TP_DevID10-1 {0} がFF 08 0 4 でないため、Priority4092 反映不要}における、 muAdr_SPI092_TP_DevID10-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4215_ID48 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4215_ID48", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-D4 = {0} がTypeAでないため、Sub-ECU No.62, Set No.7 反映不要}における、 muFCE_MID_TP_SAS_TYPE-D4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4220_ID49 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4220_ID49", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI005_TP_DevID7-1 {0} がFF 00 0 4 でないため、Priority4005 反映不要}における、 muAdr_SPI005_TP_DevID7-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4223_ID50 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4223_ID50", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C3 = {0} がTypeAでないため、Sub-ECU No.63, Set No.6 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4228_ID51 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4228_ID51", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI093_TP_DevID11-1 {0} がFF 08 0 4 でないため、Priority4093 反映不要}における、 muAdr_SPI093_TP_DevID11-1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4231_ID52 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4231_ID52", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C4 = {0} がTypeAでないため、Sub-ECU No.61, Set No.7 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4236_ID53 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4236_ID53", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI160_TP_DevID11-2 {0} がFF 00 0 4 でないため、Priority4060 反映不要}における、 muAdr_SPI160_TP_DevID11-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4239_ID54 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4239_ID54", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-D3 = {0} がTypeAでないため、Sub-ECU No.62, Set No.8 反映不要}における、 muFCE_MID_TP_SAS_TYPE-D3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4244_ID55 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4244_ID55", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI161_TP_DevID10-2 {0} がFF 08 0 4 でないため、Priority4061 反映不要}における、 muAdr_SPI161_TP_DevID10-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4247_ID56 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4247_ID56", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-D4 = {0} がTypeAでないため、Sub-ECU No.62, Set No.9 反映不要}における、 muFCE_MID_TP_SAS_TYPE-D4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4252_ID57 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4252_ID57", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI145_TP_DevID10-3 {0} がFF 00 0 4 でないため、Priority4045 反映不要}における、 muAdr_SPI145_TP_DevID10-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4255_ID58 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4255_ID58", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E3 = {0} がTypeAでないため、Sub-ECU No.63, Set No.7 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4260_ID59 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4260_ID59", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI146_TP_DevID11-3 {0} がFF 08 0 4 でないため、Priority4046 反映不要}における、 muAdr_SPI146_TP_DevID11-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4263_ID60 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4263_ID60", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E4 = {0} がTypeAでないため、Sub-ECU No.64, Set No.7 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4268_ID61 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4268_ID61", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI090_TP_DevID10-4 {0} がFF 00 0 4 でないため、Priority4090 反映不要}における、 muAdr_SPI090_TP_DevID10-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4271_ID62 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4271_ID62", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E3 = {0} がTypeAでないため、Sub-ECU No.63, Set No.8 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4276_ID63 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4276_ID63", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI113_TP_DevID11-4 {0} がFF 08 0 4 でないため、Priority4013 反映不要}における、 muAdr_SPI113_TP_DevID11-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4279_ID64 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4279_ID64", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E4 = {0} がTypeAでないため、Sub-ECU No.64, Set No.8 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4284_ID65 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4284_ID65", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI148_TP_DevID6-2-4 {0} がFF 00 0 4 でないため、Priority4048 反映不要}における、 muAdr_SPI148_TP_DevID6-2-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4287_ID66 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4287_ID66", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B1 = {0} がTypeAでないため、Sub-ECU No.35, Set No.7 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4292_ID67 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4292_ID67", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI149_TP_DevID6-1-4 {0} がFF 08 0 4 でないため、Priority4049 反映不要}における、 muAdr_SPI149_TP_DevID6-1-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4295_ID68 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4295_ID68", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B2 = {0} がTypeAでないため、Sub-ECU No.36, Set No.8 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4300_ID69 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4300_ID69", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI152_TP_DevID8-1-5 {0} がFF 00 0 4 でないため、Priority4052 反映不要}における、 muAdr_SPI152_TP_DevID8-1-5 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4303_ID70 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4303_ID70", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C2 = {0} がTypeAでないため、Sub-ECU No.61, Set No.8 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4308_ID71 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4308_ID71", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI153_TP_DevID9-2-2 {0} がFF 08 0 4 でないため、Priority4053 反映不要}における、 muAdr_SPI153_TP_DevID9-2-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4311_ID72 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4311_ID72", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C1 = {0} がTypeAでないため、Sub-ECU No.62, Set No.10 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4316_ID73 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4316_ID73", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI154_TP_DevID10-3-2 {0} がFF 00 0 4 でないため、Priority4054 反映不要}における、 muAdr_SPI154_TP_DevID10-3-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4319_ID74 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4319_ID74", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-D1 = {0} がTypeAでないため、Sub-ECU No.63, Set No.10 反映不要}における、 muFCE_MID_TP_SAS_TYPE-D1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4324_ID75 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4324_ID75", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI155_TP_DevID11-3-2 {0} がFF 08 0 4 でないため、Priority4011 反映不要}における、 muAdr_SPI155_TP_DevID11-3-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4327_ID76 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4327_ID76", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E1 = {0} がTypeAでないため、Sub-ECU No.61, Set No.10 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4332_ID77 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4332_ID77", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI158_TP_DevID10-3-3 {0} がFF 00 0 4 でないため、Priority4058 反映不要}における、 muAdr_SPI158_TP_DevID10-3-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4335_ID78 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4335_ID78", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E2 = {0} がTypeAでないため、Sub-ECU No.63, Set No.12 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4340_ID79 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4340_ID79", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI159_TP_DevID11-3-3 {0} がFF 08 0 4 でないため、Priority4059 反映不要}における、 muAdr_SPI159_TP_DevID11-3-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4343_ID80 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4343_ID80", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E3 = {0} がTypeAでないため、Sub-ECU No.64, Set No.12 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4348_ID81 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4348_ID81", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI132_TP_DevID2-2-3 {0} がFF 00 0 4 でないため、Priority4032 反映不要}における、 muAdr_SPI132_TP_DevID2-2-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4351_ID82 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4351_ID82", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B1 = {0} がTypeAでないため、Sub-ECU No.35, Set No.9 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4356_ID83 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4356_ID83", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI135_TP_DevID4-2-2 {0} がFF 08 0 4 でないため、Priority4035 反映不要}における、 muAdr_SPI135_TP_DevID4-2-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4359_ID84 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4359_ID84", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B2 = {0} がTypeAでないため、Sub-ECU No.36, Set No.10 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4364_ID85 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4364_ID85", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI143_TP_DevID8-2-3 {0} がFF 00 0 4 でないため、Priority4043 反映不要}における、 muAdr_SPI143_TP_DevID8-2-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4367_ID86 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4367_ID86", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C1 = {0} がTypeAでないため、Sub-ECU No.61, Set No.11 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4372_ID87 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4372_ID87", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI144_TP_DevID9-2-3 {0} がFF 08 0 4 でないため、Priority4044 反映不要}における、 muAdr_SPI144_TP_DevID9-2-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4375_ID88 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4375_ID88", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B4 = {0} がTypeAでないため、Sub-ECU No.36, Set No.12 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4380_ID89 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4380_ID89", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI163_TP_DevID6-3-2 {0} がFF 00 0 4 でないため、Priority4063 反映不要}における、 muAdr_SPI163_TP_DevID6-3-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4383_ID90 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4383_ID90", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B3 = {0} がTypeAでないため、Sub-ECU No.35, Set No.10 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4388_ID91 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4388_ID91", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI164_TP_DevID7-3-2 {0} がFF 08 0 4 でないため、Priority4064 反映不要}における、 muAdr_SPI164_TP_DevID7-3-2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4391_ID92 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4391_ID92", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B4 = {0} がTypeAでないため、Sub-ECU No.36, Set No.11 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4396_ID93 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4396_ID93", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI165_TP_DevID6-3-3 {0} がFF 00 0 4 でないため、Priority4065 反映不要}における、 muAdr_SPI165_TP_DevID6-3-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4399_ID94 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4399_ID94", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E7 = {0} がTypeAでないため、Sub-ECU No.35, Set No.12 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4404_ID95 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4404_ID95", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI166_TP_DevID7-3-3 {0} がFF 08 0 4 でないため、Priority4066 反映不要}における、 muAdr_SPI166_TP_DevID7-3-3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4407_ID96 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4407_ID96", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E8 = {0} がTypeAでないため、Sub-ECU No.36, Set No.12 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E8 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4412_ID97 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4412_ID97", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI112_TP_DevID10-4 {0} がFF 00 0 4 でないため、Priority4012 反映不要}における、 muAdr_SPI112_TP_DevID10-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4415_ID98 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4415_ID98", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B1 = {0} がTypeAでないため、Sub-ECU No.35, Set No.13 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4420_ID99 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4420_ID99", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI114_TP_DevID11-4 {0} がFF 08 0 4 でないため、Priority4014 反映不要}における、 muAdr_SPI114_TP_DevID11-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4423_ID100 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4423_ID100", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B2 = {0} がTypeAでないため、Sub-ECU No.36, Set No.13 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4428_ID101 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4428_ID101", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI140_TP_DevID8-4 {0} がFF 00 0 4 でないため、Priority4040 反映不要}における、 muAdr_SPI140_TP_DevID8-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4431_ID102 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4431_ID102", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-C1 = {0} がTypeAでないため、Sub-ECU No.61, Set No.13 反映不要}における、 muFCE_MID_TP_SAS_TYPE-C1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4436_ID103 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4436_ID103", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI141_TP_DevID9-4 {0} がFF 08 0 4 でないため、Priority4041 反映不要}における、 muAdr_SPI141_TP_DevID9-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4439_ID104 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4439_ID104", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-D1 = {0} がTypeAでないため、Sub-ECU No.62, Set No.14 反映不要}における、 muFCE_MID_TP_SAS_TYPE-D1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4444_ID105 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4444_ID105", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI142_TP_DevID10-4 {0} がFF 00 0 4 でないため、Priority4042 反映不要}における、 muAdr_SPI142_TP_DevID10-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4447_ID106 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4447_ID106", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E1 = {0} がTypeAでないため、Sub-ECU No.63, Set No.14 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4452_ID107 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4452_ID107", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI147_TP_DevID11-4 {0} がFF 08 0 4 でないため、Priority4047 反映不要}における、 muAdr_SPI147_TP_DevID11-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4455_ID108 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4455_ID108", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E2 = {0} がTypeAでないため、Sub-ECU No.64, Set No.14 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E2 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4460_ID109 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4460_ID109", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI184_TP_DevID5-3-4 {0} がFF 00 0 4 でないため、Priority4084 反映不要}における、 muAdr_SPI184_TP_DevID5-3-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4463_ID110 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4463_ID110", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B3 = {0} がTypeAでないため、Sub-ECU No.35, Set No.14 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B3 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4468_ID111 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4468_ID111", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI185_TP_DevID6-3-4 {0} がFF 08 0 4 でないため、Priority4085 反映不要}における、 muAdr_SPI185_TP_DevID6-3-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4471_ID112 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4471_ID112", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B4 = {0} がTypeAでないため、Sub-ECU No.36, Set No.15 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4476_ID113 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4476_ID113", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI186_TP_DevID7-3-4 {0} がFF 00 0 4 でないため、Priority4086 反映不要}における、 muAdr_SPI186_TP_DevID7-3-4 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4479_ID114 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4479_ID114", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E7 = {0} がTypeAでないため、Sub-ECU No.35, Set No.15 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E7 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4484_ID115 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4484_ID115", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI187_TP_DevID7-3-5 {0} がFF 08 0 4 でないため、Priority4087 反映不要}における、 muAdr_SPI187_TP_DevID7-3-5 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4487_ID116 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4487_ID116", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-E8 = {0} がTypeAでないため、Sub-ECU No.36, Set No.15 反映不要}における、 muFCE_MID_TP_SAS_TYPE-E8 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4492_ID117 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4492_ID117", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI188_TP_DevID6-3-5 {0} がFF 00 0 4 でないため、Priority4088 反映不要}における、 muAdr_SPI188_TP_DevID6-3-5 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4495_ID118 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4495_ID118", resourceCulture);
            }
        }
        
        /// <summary>
        /// muFCE_MID_TP_SAS_TYPE-B1 = {0} がTypeAでないため、Sub-ECU No.35, Set No.16 反映不要}における、 muFCE_MID_TP_SAS_TYPE-B1 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4500_ID119 {
            get {
                return ResourceManager.GetString("TT050200__TT050201__frm_L4500_ID119", resourceCulture);
            }
        }
        
        /// <summary>
        /// muAdr_SPI189_TP_DevID5-3-5 {0} がFF 08 0 4 でないため、Priority4089 反映不要}における、 muAdr_SPI189_TP_DevID5-3-5 に類似したローカライズされた文字列を検索します。
        /// </summary>
        public static string TT050200__TT050201__frm_L4503_ID120 {
            get {
                // Several keys near here share the same message text but have distinct names. Each
                // must stay present in the .resx file, or its getter returns null.
                return ResourceManager.GetString("TT050200__TT050201__frm_L4503_ID120", resourceCulture);
            }
        }
    }
}
