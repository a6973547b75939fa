namespace RestoreDailyReportWLAN.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RestoreDailyReportWLAN.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースに対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   「取　消」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CM_BTN_CANCEL {
            get {
                return ResourceManager.GetString("CM_BTN_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「変　更」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CM_BTN_CHANGE {
            get {
                return ResourceManager.GetString("CM_BTN_CHANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「拡張機能初期化」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CM_BTN_INIT_SD_CARD {
            get {
                return ResourceManager.GetString("CM_BTN_INIT_SD_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「データを取り出す」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CM_BTN_READ_SD_CARD {
            get {
                return ResourceManager.GetString("CM_BTN_READ_SD_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「印字日付」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CM_LBL_DATE_PICKER_HEADER {
            get {
                return ResourceManager.GetString("CM_LBL_DATE_PICKER_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「印刷・取出」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CM_LBL_GROUPBOX_PICKDISK {
            get {
                return ResourceManager.GetString("CM_LBL_GROUPBOX_PICKDISK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「リストから項目を選択してください」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string CM_MSG_SDR_ERR_NO_SELECTED {
            get {
                return ResourceManager.GetString("CM_MSG_SDR_ERR_NO_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「メッセージ」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MESSAGE_BOX_TITLE {
            get {
                return ResourceManager.GetString("MESSAGE_BOX_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「SDカード抜き取りが失敗しました」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_CARD_INIT_FAILED {
            get {
                return ResourceManager.GetString("MSG_CARD_INIT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「SDカード抜き取りが成功しました」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_CARD_INIT_SUCCESS {
            get {
                return ResourceManager.GetString("MSG_CARD_INIT_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「.DAT ファイルの作成に成功しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_DAT_FILE_CREATED_SUCCESS {
            get {
                return ResourceManager.GetString("MSG_DAT_FILE_CREATED_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「《SD機能》制御DLLの接続に失敗しました。」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_DLL_OPEN_FAILED {
            get {
                return ResourceManager.GetString("MSG_DLL_OPEN_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「SDカードを挿入してください」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string MSG_SDCARD_NOT_INSERTED {
            get {
                return ResourceManager.GetString("MSG_SDCARD_NOT_INSERTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「印字データがありません」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string NO_RECOVERY_DATA {
            get {
                return ResourceManager.GetString("NO_RECOVERY_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「　」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TITLE_BORDER {
            get {
                return ResourceManager.GetString("TITLE_BORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   「日別運転情報復旧」 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        public static string TITLE_SCREEN {
            get {
                return ResourceManager.GetString("TITLE_SCREEN", resourceCulture);
            }
        }
    }
}
