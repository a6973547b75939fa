namespace MelsaTra.Resouces {
    /// <summary>
    ///   高倍率で検索されたローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に ResGen を
    // 実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResourceVoice {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal ResourceVoice() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MelsaTra.Resouces.ResourceVoice", typeof(ResourceVoice).Assembly);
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

        public static string Data0000 {
            get {
                return ResourceManager.GetString("Data0000", resourceCulture);
            }
        }
        
        public static string Data0007 {
            get {
                return ResourceManager.GetString("Data0007", resourceCulture);
            }
        }
        
        public static string Data0008 {
            get {
                return ResourceManager.GetString("Data0008", resourceCulture);
            }
        }
        
        public static string Data0009 {
            get {
                return ResourceManager.GetString("Data0009", resourceCulture);
            }
        }
        
        public static string Data6227 {
            get {
                return ResourceManager.GetString("Data6227", resourceCulture);
            }
        }
        
        public static string Data6232 {
            get {
                return ResourceManager.GetString("Data6232", resourceCulture);
            }
        }
        
        public static string Data6233 {
            get {
                return ResourceManager.GetString("Data6233", resourceCulture);
            }
        }
        
        public static string EngineRevOverVoiceOutKind {
            get {
                return ResourceManager.GetString("EngineRevOverVoiceOutKind", resourceCulture);
            }
        }
        
        public static string IdlingAlarmVoice {
            get {
                return ResourceManager.GetString("IdlingAlarmVoice", resourceCulture);
            }
        }
        
        public static string IdlingWarningVoice {
            get {
                return ResourceManager.GetString("IdlingWarningVoice", resourceCulture);
            }
        }
        
        public static string SpeedDownVoiceOutKind {
            get {
                return ResourceManager.GetString("SpeedDownVoiceOutKind", resourceCulture);
            }
        }
        
        public static string SpeedOverAlarmVoice {
            get {
                return ResourceManager.GetString("SpeedOverAlarmVoice", resourceCulture);
            }
        }
        
        public static string SpeedOverWarningVoice {
            get {
                return ResourceManager.GetString("SpeedOverWarningVoice", resourceCulture);
            }
        }
        
        public static string SpeedUpVoiceOutKind {
            get {
                return ResourceManager.GetString("SpeedUpVoiceOutKind", resourceCulture);
            }
        }
        
        public static string SuddenTurnVoiceOutKind {
            get {
                return ResourceManager.GetString("SuddenTurnVoiceOutKind", resourceCulture);
            }
        }
        
        public static string TempDownVoiceOutKind {
            get {
                return ResourceManager.GetString("TempDownVoiceOutKind", resourceCulture);
            }
        }
        
        public static string TempUpVoiceOutKind {
            get {
                return ResourceManager.GetString("TempUpVoiceOutKind", resourceCulture);
            }
        }
    }
}
