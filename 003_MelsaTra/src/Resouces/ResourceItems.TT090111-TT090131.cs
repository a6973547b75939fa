/*
 * Exposes localized interface and message text as read-only static properties of the partial
 * ResourceItems class. Each getter passes one fixed key and the shared resourceCulture to the
 * shared ResourceManager and returns whatever string that lookup yields. Nothing is stored here,
 * so every read performs a fresh lookup with the culture value current at that moment. Every key
 * starts with TT090100, then a form code from TT090111 to TT090131, then a control or message
 * name. Each key must match a resource entry exactly, because a mistyped or missing key makes
 * GetString return null instead of failing at compile time.
 */
namespace MelsaTra.Resouces {
    public partial class ResourceItems {
        
        /// <summary>
        ///   查詢類似 刪除 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_ssCmdDel__ToolTipText {
            // Read-only accessor with no setter, so the text changes only through the resource
            // entry itself or through the culture used at read time.
            get {
                // When resourceCulture is null, ResourceManager resolves this Delete tooltip for
                // the current thread's UI culture instead of a fixed one.
                return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdDel__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線設定確認表 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_ssCmdDPrint__Caption {
            // The property is static, so forms read it as ResourceItems plus the member name
            // without creating an instance.
            get {
                // The key is a string literal rather than nameof, so renaming the property leaves
                // the lookup intact. Editing the literal without a matching resource entry makes
                // the property return null.
                return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdDPrint__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 回上頁 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_ssCmdEnd__Caption {
            get {
                // If the culture-specific resources lack this key, ResourceManager moves to the
                // parent culture and then to the neutral resources before returning null.
                return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 返回 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_ssCmdEnd__ToolTipText {
            get {
                // Caption and ToolTipText of the same control use separate keys, so this tooltip
                // and the caption above can be translated differently although both belong to one
                // control.
                return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 操作方法 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_ssCmdHelp__Caption {
            get {
                // Each read issues a new GetString call and this class keeps no copy of the
                // result, so a later change of resourceCulture is reflected on the next read.
                return ResourceManager.GetString("TT090100__TT090111__frm_ssCmdHelp__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 基本資訊 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_ssPanelCaption__1____Caption {
            get {
                // The digit between the double underscores, 1 here, is part of the key text, so
                // every panel index needs its own property and its own resource entry.
                return ResourceManager.GetString("TT090100__TT090111__frm_ssPanelCaption__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 操作處理 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_ssPanelCaption__4____Caption {
            get {
                // Index 4 carries the same summary text for TT090111, TT090112, TT090120, TT090121
                // and TT090122, but each form reads its own key, so editing one entry leaves the
                // other four unchanged.
                return ResourceManager.GetString("TT090100__TT090111__frm_ssPanelCaption__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線選擇 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_ssPanelTitle__Caption {
            get {
                // This title has the same summary text as the TT090111 form caption below but a
                // different key, so the two may be worded differently in a translation.
                return ResourceManager.GetString("TT090100__TT090111__frm_ssPanelTitle__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 數位看板送件管理 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_TITLE {
            get {
                // Upper-case TITLE departs from the control__property shape of the neighbouring
                // keys. GetString compares names case-sensitively unless IgnoreCase is set on the
                // manager, so this casing must be kept exactly.
                return ResourceManager.GetString("TT090100__TT090111__frm_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線選擇 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090111__frm_TT090111__Caption {
            get {
                // If the entry stored under this key is not a string, GetString throws
                // InvalidOperationException instead of returning a value, so the entry has to be a
                // string resource.
                return ResourceManager.GetString("TT090100__TT090111__frm_TT090111__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線顏色： 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_lblColor__Caption {
            // Keys switch to form code TT090112 from here on; the form code is just part of the
            // literal and is not checked anywhere at build time.
            get {
                // A typo in the form code, such as TT09112, still compiles and simply makes this
                // property return null when no entry carries that name.
                return ResourceManager.GetString("TT090100__TT090112__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 較次要路線(預設深藍色) 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_optRepType__0____Caption {
            get {
                // Option index 0 here and index 1 below are distinct keys. A caller holding index
                // 1 must read the sibling property whose key ends in optRepType__1____Caption.
                return ResourceManager.GetString("TT090100__TT090112__frm_optRepType__0____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 較主要路線(預設淺藍色) 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_optRepType__1____Caption {
            get {
                // The index sits inside the key as "__1____", with four underscores before
                // Caption, so the padding must match the entry character for character.
                return ResourceManager.GetString("TT090100__TT090112__frm_optRepType__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 取消 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssCmdCancel__Caption {
            get {
                // The Cancel caption reappears under TT090120, TT090121 and TT090122. Each form
                // holds its own copy of the entry, so a wording change must be applied to every
                // key that should change.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssCmdCancel__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 取消 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssCmdCancel__ToolTipText {
            get {
                // This tooltip and the caption above have the same summary text but remain
                // separate entries, so removing one affects just one property.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssCmdCancel__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 回上頁 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssCmdEnd__Caption {
            get {
                // If no resource set can be found even for the neutral culture, GetString throws
                // MissingManifestResourceException rather than returning null.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 返回 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssCmdEnd__ToolTipText {
            get {
                // The getter adds nothing to the looked-up text: no trimming, no formatting and no
                // default string when the result is null.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 儲存 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssCmdSave__Caption {
            get {
                // The Save caption and its tooltip share their summary text but not their key;
                // each resolves through its own entry and culture fallback chain.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssCmdSave__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 儲存 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssCmdSave__ToolTipText {
            get {
                // A null resourceCulture and an explicit CultureInfo follow the same code path
                // here; only the culture handed to GetString differs.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssCmdSave__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線檔 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssPanelCaption__0____Caption {
            get {
                // Index 0 of the panel captions is used by TT090112, TT090120 and TT090121; the
                // zero appears in the key as "__0____".
                return ResourceManager.GetString("TT090100__TT090112__frm_ssPanelCaption__0____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 基本資訊 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssPanelCaption__1____Caption {
            get {
                // Index 1 carries the same summary text for several forms, yet the form code in
                // the key keeps the entries apart during lookup.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssPanelCaption__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 地圖 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssPanelCaption__2____Caption {
            get {
                // The map panel caption at index 2 is a separate entry per form; the TT090120 and
                // TT090121 versions are read through their own properties.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssPanelCaption__2____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 操作處理 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssPanelCaption__4____Caption {
            get {
                // This string is returned exactly as stored for the resolved culture; if only the
                // neutral resources hold the key, the neutral text is what comes back.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssPanelCaption__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 送件表 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_ssPanelCaption__6____Caption {
            get {
                // For TT090112 the dispatch-sheet caption sits at panel index 6, whereas TT090121
                // keeps the same summary text at index 5, so a caller must use the index that
                // belongs to its own form.
                return ResourceManager.GetString("TT090100__TT090112__frm_ssPanelCaption__6____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線設定 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_TT090112__Caption {
            get {
                // A null from GetString reaches the caller unchanged, because this getter has no
                // fallback of its own.
                return ResourceManager.GetString("TT090100__TT090112__frm_TT090112__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線名稱為文字需入 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_txtRouteName__ToolTipText {
            get {
                // This tooltip only supplies text; the getter reads no input and checks nothing
                // about the route name.
                return ResourceManager.GetString("TT090100__TT090112__frm_txtRouteName__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線編號需為數字 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_txtRouteNum__ToolTipText {
            get {
                // The text says the route number must be numeric, but no digits are checked here;
                // an entry such as "12a" is judged elsewhere, and this property only returns the
                // message.
                return ResourceManager.GetString("TT090100__TT090112__frm_txtRouteNum__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 或路線簡稱為文字需入 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090112__frm_txtSRouteName__ToolTipText {
            get {
                // The same lookup applies to this short-name tooltip: the exact key and the
                // current value of resourceCulture decide the result.
                return ResourceManager.GetString("TT090100__TT090112__frm_txtSRouteName__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線檔發生異常，無法進行操作!! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_001 {
            // Message keys from here use a bas_ prefix followed by a sequence number instead of a
            // control name.
            get {
                // The bas_ numbers run from 001 to 013 with three-digit zero padding, so bas_1
                // would be a different name and would not match the entry stored as bas_001.
                return ResourceManager.GetString("TT090100__TT090120__bas_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 請先完成讀卡設定,才可進行發車作業 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_002 {
            get {
                // This message is looked up like any caption; it is shown only if a caller reads
                // this property and displays the result.
                return ResourceManager.GetString("TT090100__TT090120__bas_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 站牌對應的停靠點資訊不存在... 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_003 {
            get {
                // The summary text ends in an ellipsis that is part of the stored value and is
                // returned as is.
                return ResourceManager.GetString("TT090100__TT090120__bas_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 停靠點資訊異常 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_004 {
            get {
                // Each message number maps to exactly one key, so two different error texts cannot
                // share a number within TT090120.
                return ResourceManager.GetString("TT090100__TT090120__bas_004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 停靠點已存在 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_005 {
            get {
                // The getter applies no String.Format, so this duplicate-stop message comes back
                // with no value substituted into it.
                return ResourceManager.GetString("TT090100__TT090120__bas_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 需有一個停靠點! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_006 {
            get {
                // The text demands at least one stop, but this property enforces no count; it
                // returns the message string and nothing else.
                return ResourceManager.GetString("TT090100__TT090120__bas_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 找不到可用的站牌資訊 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_007 {
            get {
                // A missing translation for this entry falls back through parent cultures to the
                // neutral text rather than producing an empty string.
                return ResourceManager.GetString("TT090100__TT090120__bas_007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 尚未選擇路線資訊 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_008 {
            get {
                // The number 008 is part of the literal; sequence numbers are looked up as text,
                // not by numeric order.
                return ResourceManager.GetString("TT090100__TT090120__bas_008", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線檔路線名稱不可為空 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_009 {
            get {
                // bas_009 and bas_010 differ only by number, so swapping the digits in either
                // literal would silently show the other message.
                return ResourceManager.GetString("TT090100__TT090120__bas_009", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線檔路線簡稱不可為空 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_010 {
            get {
                // Like its neighbours, this lookup is case-sensitive unless IgnoreCase is set on
                // the manager, so bas_010 and BAS_010 are distinct names.
                return ResourceManager.GetString("TT090100__TT090120__bas_010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線檔系統發生異常! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_011 {
            get {
                // A general failure message is fetched through the same path as specific ones;
                // nothing here distinguishes error strings from labels.
                return ResourceManager.GetString("TT090100__TT090120__bas_011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 請重新填入 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_012 {
            get {
                // This short prompt is returned exactly as stored; no punctuation or spacing is
                // added around it.
                return ResourceManager.GetString("TT090100__TT090120__bas_012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 站牌不存在 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__bas_013 {
            get {
                // bas_013 is the highest number in the TT090120 bas_ sequence among these
                // properties; a new message would need a new key and a new property.
                return ResourceManager.GetString("TT090100__TT090120__bas_013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 請設定行程時間 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_001 {
            get {
                // frm_001 also exists under TT090121 and TT090122 with unrelated texts, so the
                // same suffix names three different messages and only the form code tells them
                // apart.
                return ResourceManager.GetString("TT090100__TT090120__frm_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 數值輸入有誤,請檢核 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_DATA_INPUT_ERROR {
            get {
                // This input-error message is generic, while the hour and minute messages below
                // carry their own ranges in separate keys.
                return ResourceManager.GetString("TT090100__TT090120__frm_DATA_INPUT_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 生效時間 
        ///
        ///本資訊為自動帶入,你可以重新修改 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_EFFECTIVE_TIME {
            // The property name is in upper case, like the other message-style keys of TT090120,
            // and matches its literal exactly.
            get {
                // The summary lays this text out over several lines; GetString returns the stored
                // value as is, so any line breaks in the entry reach the caller unchanged.
                return ResourceManager.GetString("TT090100__TT090120__frm_EFFECTIVE_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 小時值輸入有誤,應為0~23,請檢核 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_HOUR_INPUT_ERROR {
            get {
                // The text speaks of hours 0 to 23, yet no range is checked here. For an input of
                // 24, it is up to the caller to show this string.
                return ResourceManager.GetString("TT090100__TT090120__frm_HOUR_INPUT_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 分 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_Label1__Caption {
            get {
                // Label1 under TT090120 and Label1 under TT090131 are separate keys with different
                // summary texts, so repeated control names across forms do not clash.
                return ResourceManager.GetString("TT090100__TT090120__frm_Label1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 分鐘值輸入有誤,應為0~59,請檢核 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_MIN_INPUT_ERROR {
            get {
                // The minute message states 0 to 59; an entered 60 lies outside that range, but
                // this getter merely supplies the text that a caller may display.
                return ResourceManager.GetString("TT090100__TT090120__frm_MIN_INPUT_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 說明 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_MSG_TITLE {
            get {
                // The message-box title is read through its own key, so its wording is independent
                // of the other TT090120 captions.
                return ResourceManager.GetString("TT090100__TT090120__frm_MSG_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 本路線停靠點重複，請刪除!! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_REPEAT_STOP_NAME {
            get {
                // No list of stops is inspected here; the duplicate-stop text is returned whether
                // or not any duplicate exists.
                return ResourceManager.GetString("TT090100__TT090120__frm_REPEAT_STOP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 新增 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdAdd__Caption {
            get {
                // The Add caption and tooltip below share their summary text but resolve
                // separately, so one may fall back to neutral text while the other is translated.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdAdd__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 新增 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdAdd__ToolTipText {
            get {
                // The ToolTipText suffix is the only difference from the key above; dropping it
                // would return the caption entry instead.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdAdd__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 取消 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdCancel__Caption {
            get {
                // This TT090120 Cancel caption is separate from the TT090112 one with identical
                // summary text, so each form can be reworded on its own.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdCancel__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 取消 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdCancel__ToolTipText {
            get {
                // The same culture fallback applies to this tooltip; a missing specific
                // translation yields the neutral entry.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdCancel__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 送件表 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdCar__Caption {
            get {
                // The summary text of this command caption matches panel captions of other forms,
                // but the key names a command control, so the lookups are independent.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdCar__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 送件表 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdCar__ToolTipText {
            get {
                // Caption and tooltip of ssCmdCar are fetched by separate GetString calls on every
                // read.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdCar__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 刪除 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdDel__Caption {
            get {
                // The Delete caption for TT090120 is distinct from the TT090111 Delete tooltip
                // near the top, though both carry the same summary text.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdDel__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 刪除 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdDel__ToolTipText {
            get {
                // Nothing is cached between this tooltip and its caption; the two reads may
                // resolve to different cultures if resourceCulture changes between them.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdDel__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線設定確認表 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdDPrint__Caption {
            get {
                // DPrint also exists under TT090111. The capital D and P must be kept exact,
                // because ResourceManager compares names case-sensitively by default.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdDPrint__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 回上頁 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdEnd__Caption {
            get {
                // The End caption appears for several forms with the same summary text, one entry
                // per form code.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 返回 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdEnd__ToolTipText {
            get {
                // The End tooltip differs in wording from its caption per the summaries, which is
                // possible because the two keys are separate.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 操作方法 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdHelp__Caption {
            get {
                // The Help caption follows the same key shape as under TT090111 and TT090122; only
                // the form code differs.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdHelp__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 站牌資訊編輯 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdMinMap__ToolTipText {
            get {
                // This tooltip key names a command control; only its tooltip text is exposed
                // through this property.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdMinMap__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線設定 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdRoute__Caption {
            get {
                // The route command caption and its tooltip below have different summary texts,
                // fetched through separate keys.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdRoute__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線設定功能 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdRoute__ToolTipText {
            get {
                // The tooltip text is a longer label than the caption; both are returned without
                // truncation.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdRoute__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 儲存 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdSave__Caption {
            get {
                // The Save caption for TT090120 is separate from the TT090112 and TT090121 Save
                // captions.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdSave__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 儲存 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdSave__ToolTipText {
            get {
                // As with the other tooltip keys, the ToolTipText suffix selects a different entry
                // from the caption key above.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdSave__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 修改(需選擇紅色站牌) 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssCmdUpdate__ToolTipText {
            get {
                // The text mentions selecting a red stop, but this getter inspects no selection
                // state and only returns the string.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssCmdUpdate__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 停靠點執行時間 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_SSFrame2__Caption {
            get {
                // SSFrame2 starts with capital SS, unlike the ssCmd and ssPanel keys, and the
                // literal must keep that casing to match its entry.
                return ResourceManager.GetString("TT090100__TT090120__frm_SSFrame2__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 站牌資訊 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssPanelCaption__0____Caption {
            get {
                // Panel index 0 for TT090120 carries a different summary text from index 0 of
                // TT090112 and TT090121, which shows that indices are specific to each form.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssPanelCaption__0____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 基本資訊 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssPanelCaption__1____Caption {
            get {
                // Index 1 is read from its own key here too; changing the TT090111
                // basic-information entry does not affect this one.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssPanelCaption__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 地圖 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssPanelCaption__2____Caption {
            get {
                // The map caption at index 2 resolves independently of the same-text entries of
                // other forms.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssPanelCaption__2____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 操作處理 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssPanelCaption__4____Caption {
            get {
                // The operation panel caption at index 4 is fetched fresh on each access, like
                // every property here.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssPanelCaption__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線設定 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_ssPanelTitle__Caption {
            get {
                // The panel title shares its summary text with the TT090112 form caption and the
                // TT090120 route command caption, yet each lookup uses a different key.
                return ResourceManager.GetString("TT090100__TT090120__frm_ssPanelTitle__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 確認刪除 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_STOP_DEL {
            get {
                // STOP_DEL is a prefix of STOP_DEL_ADD below, but GetString matches whole names,
                // so this key never returns the longer entry.
                return ResourceManager.GetString("TT090100__TT090120__frm_STOP_DEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 本路線尚未有任何停靠點，你確定要刪除停靠站點[切換站牌為紅色]。 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_STOP_DEL_ADD {
            get {
                // This confirmation text is returned as one string, including the bracketed part
                // shown in its summary.
                return ResourceManager.GetString("TT090100__TT090120__frm_STOP_DEL_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 停靠點追加 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_STOP_NAME_ADD {
            get {
                // The add and modify titles for stops, here and below, differ only in their last
                // word of the key.
                return ResourceManager.GetString("TT090100__TT090120__frm_STOP_NAME_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 停靠點修改 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_STOP_NAME_MODIFY {
            get {
                // STOP_NAME_MODIFY and STOP_NAME_ADD are separate entries; swapping the suffixes
                // in a literal would show the wrong title without any error.
                return ResourceManager.GetString("TT090100__TT090120__frm_STOP_NAME_MODIFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 停靠點名稱長度過長 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_STOP_NAME_TOO_LONG {
            get {
                // This getter knows no length limit; it only returns the message text, and the
                // summary names no maximum.
                return ResourceManager.GetString("TT090100__TT090120__frm_STOP_NAME_TOO_LONG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 停靠點保存 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_STOP_SAVE {
            get {
                // The save title is read like the other STOP_ keys, with the culture resolved at
                // call time.
                return ResourceManager.GetString("TT090100__TT090120__frm_STOP_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 設置路線與站牌對應 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090120__frm_TT090120__Caption {
            get {
                // The form caption key repeats the form code TT090120 after frm_, matching the
                // pattern of the other form caption keys.
                return ResourceManager.GetString("TT090100__TT090120__frm_TT090120__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線檔讀取異常! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_001 {
            get {
                // For TT090121, frm_001 to frm_003 are read-failure texts for three different data
                // sets, each under its own key so they can be reported separately.
                return ResourceManager.GetString("TT090100__TT090121__frm_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 基本資訊檔讀取異常! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_002 {
            get {
                // frm_002 is a separate entry from frm_001 even though both summaries describe
                // read failures.
                return ResourceManager.GetString("TT090100__TT090121__frm_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線與站牌對應設定檔讀取異常! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_003 {
            get {
                // The third read-failure text is resolved like the first two; none of these
                // getters performs any read of the data sets they mention.
                return ResourceManager.GetString("TT090100__TT090121__frm_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 服務預備圖例： 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_lblColor__Caption {
            get {
                // lblColor under TT090121 and lblColor under TT090112 have different summary
                // texts, so control names are reused across forms with different content.
                return ResourceManager.GetString("TT090100__TT090121__frm_lblColor__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 取消 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssCmdCancel__Caption {
            get {
                // The Cancel caption for TT090121 is independent of the other forms' Cancel
                // entries.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssCmdCancel__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 取消 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssCmdCancel__ToolTipText {
            get {
                // Tooltip and caption for Cancel are fetched by separate calls, even though their
                // summary texts match.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssCmdCancel__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 回上頁 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssCmdEnd__Caption {
            get {
                // The End caption text recurs here under TT090121's own key.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 返回 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssCmdEnd__ToolTipText {
            get {
                // The End tooltip resolves through the usual fallback chain of culture, parent
                // culture and then neutral resources.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 儲存 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssCmdSave__Caption {
            get {
                // The Save caption for TT090121 is the third Save entry among these properties,
                // each with its own form code.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssCmdSave__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 儲存 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssCmdSave__ToolTipText {
            get {
                // Its tooltip repeats the caption's summary text but remains a separate key.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssCmdSave__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線檔 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssPanelCaption__0____Caption {
            get {
                // Index 0 of TT090121 carries the same summary text as index 0 of TT090112, not
                // that of TT090120.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssPanelCaption__0____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 基本資訊 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssPanelCaption__1____Caption {
            get {
                // Index 1 is resolved for TT090121 from its own key like the others.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssPanelCaption__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 地圖 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssPanelCaption__2____Caption {
            get {
                // The map caption for TT090121 is one of three same-text entries, all read
                // independently.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssPanelCaption__2____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線與站牌對應 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssPanelCaption__3____Caption {
            get {
                // Index 3 of the panel captions is embedded in this key as "__3____"; a caller
                // reading index 3 must use this TT090121 property.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssPanelCaption__3____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 操作處理 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssPanelCaption__4____Caption {
            get {
                // Index 4 of TT090121 follows the shared operation-panel text, again through a
                // separate entry.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssPanelCaption__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 送件表 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_ssPanelCaption__5____Caption {
            get {
                // Index 5 of TT090121 holds the dispatch-sheet caption that TT090112 keeps at
                // index 6.
                return ResourceManager.GetString("TT090100__TT090121__frm_ssPanelCaption__5____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線確認表 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_TT090121__Caption {
            get {
                // This form caption is read by exact key; the summary text differs from TT090120's
                // form caption.
                return ResourceManager.GetString("TT090100__TT090121__frm_TT090121__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線服務名稱未輸入，不可進入下一個步驟 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090121__frm_txtServiceName__ToolTipText {
            get {
                // The tooltip text describes a required service name, but the getter checks no
                // field; it only returns the string.
                return ResourceManager.GetString("TT090100__TT090121__frm_txtServiceName__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 起訖站同站 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090122__frm_001 {
            get {
                // This TT090122 frm_001 message differs from the TT090120 and TT090121 entries
                // with the same suffix.
                return ResourceManager.GetString("TT090100__TT090122__frm_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 取消 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090122__frm_ssCmdCancel__Caption {
            get {
                // The TT090122 Cancel caption is the last of the per-form Cancel caption entries
                // here.
                return ResourceManager.GetString("TT090100__TT090122__frm_ssCmdCancel__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 取消 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090122__frm_ssCmdCancel__ToolTipText {
            get {
                // Its tooltip resolves separately, so the two may come from different fallback
                // levels if only one is translated.
                return ResourceManager.GetString("TT090100__TT090122__frm_ssCmdCancel__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 回上頁 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090122__frm_ssCmdEnd__Caption {
            get {
                // The End caption for TT090122 is read through its own key like the other forms'
                // End captions.
                return ResourceManager.GetString("TT090100__TT090122__frm_ssCmdEnd__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 返回 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090122__frm_ssCmdEnd__ToolTipText {
            get {
                // The End tooltip follows; it is a separate lookup from the caption.
                return ResourceManager.GetString("TT090100__TT090122__frm_ssCmdEnd__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 操作方法 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090122__frm_ssCmdHelp__Caption {
            get {
                // The Help caption for TT090122 shares its summary text with TT090111 and
                // TT090120.
                return ResourceManager.GetString("TT090100__TT090122__frm_ssCmdHelp__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線起訖站 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090122__frm_ssPanelCaption__1____Caption {
            get {
                // For TT090122, panel index 1 holds a route endpoints caption, unlike index 1 of
                // the other forms, which shows that the index is reused with different meanings.
                return ResourceManager.GetString("TT090100__TT090122__frm_ssPanelCaption__1____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 操作處理 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090122__frm_ssPanelCaption__4____Caption {
            get {
                // Index 4 keeps the shared operation-panel text under TT090122's own key.
                return ResourceManager.GetString("TT090100__TT090122__frm_ssPanelCaption__4____Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路線起訖站站名 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090122__frm_ssPanelTitle__Caption {
            get {
                // The panel title of TT090122 differs from its index-1 caption per the summaries,
                // each being its own entry.
                return ResourceManager.GetString("TT090100__TT090122__frm_ssPanelTitle__Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢類似 便當種類1 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_BinType1 {
            get {
                // BinType1, BinType2 and BinType3 differ only in their trailing digit. Each digit
                // is a separate entry, so another type would need both a new key and a new
                // property.
                return ResourceManager.GetString("TT090100__TT090130__frm_BinType1", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢類似 便當種類2 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_BinType2 {
            get {
                // BinType2 is looked up independently of BinType1; a missing entry here does not
                // affect the other two.
                return ResourceManager.GetString("TT090100__TT090130__frm_BinType2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 便當種類3 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_BinType3 {
            get {
                // BinType3 ends the numbered sequence for TT090130 among these properties.
                return ResourceManager.GetString("TT090100__TT090130__frm_BinType3", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢類似 隱藏*号 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_BtnHide {
            get {
                // BtnHide exists for both TT090130 and TT090131 with the same summary text, but
                // under distinct keys, so each form's button label can change independently.
                return ResourceManager.GetString("TT090100__TT090130__frm_BtnHide", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢類似 显示*号 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_BtnShow {
            get {
                // BtnShow pairs with BtnHide above; the two are separate lookups, so toggling
                // between them reads one of two entries.
                return ResourceManager.GetString("TT090100__TT090130__frm_BtnShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 衝突情報 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_ConflictInfo {
            get {
                // The conflict-information label is resolved at call time and returned without
                // change.
                return ResourceManager.GetString("TT090100__TT090130__frm_ConflictInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 班次 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_COURSE {
            get {
                // COURSE in upper case matches its literal exactly; lookup is case-sensitive
                // unless IgnoreCase is enabled.
                return ResourceManager.GetString("TT090100__TT090130__frm_COURSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 未儲存修改，請問是否確定離開？ 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_IsNeedToSave {
            get {
                // Only the prompt text comes from here; this getter tracks no unsaved state.
                return ResourceManager.GetString("TT090100__TT090130__frm_IsNeedToSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 无法在中间日期进行调整 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_MODIFY_CAR_PLAN {
            get {
                // The key name MODIFY_CAR_PLAN and the summary text describe different things; the
                // literal, not its wording, decides which entry is fetched.
                return ResourceManager.GetString("TT090100__TT090130__frm_MODIFY_CAR_PLAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 未選擇便當資訊，請先進行設定! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_NoBinSelected {
            get {
                // Like the other No...Selected keys, this entry is fetched by exact name and
                // returns null if the entry is absent.
                return ResourceManager.GetString("TT090100__TT090130__frm_NoBinSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 未选择车辆信息 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_NoCarSelected {
            get {
                // NoCarSelected is separate from NoBinSelected above; each message has its own
                // entry.
                return ResourceManager.GetString("TT090100__TT090130__frm_NoCarSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 未選擇日期資訊! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_NoDateSelected {
            get {
                // The date message is returned exactly as stored, including its trailing
                // exclamation mark per the summary.
                return ResourceManager.GetString("TT090100__TT090130__frm_NoDateSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 送件行程讀取時發生異常! 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_NoServicePlanSelected {
            get {
                // The key says NoServicePlanSelected while the summary text speaks of a read
                // failure; only the literal decides which entry is returned.
                return ResourceManager.GetString("TT090100__TT090130__frm_NoServicePlanSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 站名 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_STOP_NAME {
            get {
                // STOP_NAME under TT090130 is distinct from the STOP_NAME_ keys of TT090120; the
                // form code keeps them apart.
                return ResourceManager.GetString("TT090100__TT090130__frm_STOP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 此車輛時間不可修改 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_STOP_TIME_CANNOT {
            get {
                // The message says the time cannot be changed, but this getter enforces nothing
                // and only supplies the text.
                return ResourceManager.GetString("TT090100__TT090130__frm_STOP_TIME_CANNOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 日期為 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_STOP_TIME_HAD {
            get {
                // The summary shows only a short fragment for this key; the getter returns it as
                // stored and inserts no date into it.
                return ResourceManager.GetString("TT090100__TT090130__frm_STOP_TIME_HAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 有冲突 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_ThereIsConflict {
            get {
                // This conflict message is a separate entry from ConflictInfo above despite the
                // related wording.
                return ResourceManager.GetString("TT090100__TT090130__frm_ThereIsConflict", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 便当名称 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridBinListTitle_BinName {
            get {
                // VsFlexGridBinListTitle_BinName joins title and field with a single underscore
                // rather than the doubled ones used between other key parts, so the literal must
                // be copied exactly.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridBinListTitle_BinName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 便当号 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridBinListTitle_BinNumber {
            get {
                // Each grid column title has its own key ending in a field name such as BinNumber,
                // so columns are renamed one entry at a time.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridBinListTitle_BinNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 便当出车时间 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridBinListTitle_BinTime {
            get {
                // The bin time column title is looked up like the others; nothing here ties it to
                // any column position.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridBinListTitle_BinTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 截止日期 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridBinListTitle_EndDate {
            get {
                // EndDate and StartDate below are separate entries, each resolved independently of
                // the other.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridBinListTitle_EndDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 最后出车时间 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridBinListTitle_EndTime {
            get {
                // EndTime pairs with StartTime further down; swapping the suffix in a literal
                // would show the other heading without error.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridBinListTitle_EndTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路线 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridBinListTitle_RouteName {
            get {
                // The RouteName column title is separate from the RouteNumber title below.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridBinListTitle_RouteName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 路线号 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridBinListTitle_RouteNumber {
            get {
                // RouteNumber is read through its own entry, so its translation can differ from
                // RouteName's.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridBinListTitle_RouteNumber", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢類似 起始日期 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridBinListTitle_StartDate {
            get {
                // StartDate follows the same single-underscore key shape as the other grid titles.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridBinListTitle_StartDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 起始出车时间 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridBinListTitle_StartTime {
            get {
                // StartTime resolves at call time with the current value of resourceCulture.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridBinListTitle_StartTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 车辆 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130__frm_VsFlexGridTimeTitle_Car {
            get {
                // The time grid uses a different title prefix, VsFlexGridTimeTitle, from the bin
                // list grid, so its keys form a separate group.
                return ResourceManager.GetString("TT090100__TT090130__frm_VsFlexGridTimeTitle_Car", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 訊息 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090130_MsgBox_Title {
            get {
                // TT090130_MsgBox_Title uses a single underscore after the form code, where every
                // other key above uses two, which makes it easy to mistype when adding a sibling
                // key.
                return ResourceManager.GetString("TT090100__TT090130_MsgBox_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢類似 隱藏*号 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_BtnHide {
            get {
                // The TT090131 BtnHide is independent of the TT090130 entry with the same summary
                // text.
                return ResourceManager.GetString("TT090100__TT090131__frm_BtnHide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 显示*号 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_BtnShow {
            get {
                // The TT090131 BtnShow likewise resolves through its own key.
                return ResourceManager.GetString("TT090100__TT090131__frm_BtnShow", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢類似 消除停靠时间 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_ComBtn4__Caption {
            get {
                // ComBtn4 uses the control__Caption shape with the number fused into the control
                // name rather than placed between underscores.
                return ResourceManager.GetString("TT090100__TT090131__frm_ComBtn4__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 日期： 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_Date {
            get {
                // The summary shows this label ending in a colon; the getter returns it unchanged,
                // with no value appended.
                return ResourceManager.GetString("TT090100__TT090131__frm_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 复制失败的复制对象： 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_FailCopyCount {
            get {
                // This label also ends in a colon per its summary, and nothing is added to it
                // here.
                return ResourceManager.GetString("TT090100__TT090131__frm_FailCopyCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 复制的起始日期时间与复制的目的日期时间的便当号不同 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_FailCopyReason1 {
            get {
                // FailCopyReason1 to FailCopyReason4 are numbered message keys; a caller reporting
                // reason 3 must read the property whose key ends in FailCopyReason3.
                return ResourceManager.GetString("TT090100__TT090131__frm_FailCopyReason1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 所选择的日期有不合适使用复制机能的日期。如需复制，请先将不合适使用复制机能的日期修改为可使用状态(設置成绿燈的状态) 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_FailCopyReason2 {
            get {
                // This long message is returned as a single string without truncation, whatever
                // its length in the resolved culture.
                return ResourceManager.GetString("TT090100__TT090131__frm_FailCopyReason2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 不能复制到自己未来的日期時間 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_FailCopyReason3 {
            get {
                // Reason 3 is a separate entry; the number in the key is text, so reasons are not
                // looked up by any numeric value.
                return ResourceManager.GetString("TT090100__TT090131__frm_FailCopyReason3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 复制的起始日期时间与复制的目的日期时间的车型不同 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_FailCopyReason4 {
            get {
                // Reason 4 completes the numbered set for TT090131 among these properties.
                return ResourceManager.GetString("TT090100__TT090131__frm_FailCopyReason4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 星期五 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_Friday {
            get {
                // The key uses the English day name. Nothing here converts from a DayOfWeek value,
                // so any such mapping is done by the caller.
                return ResourceManager.GetString("TT090100__TT090131__frm_Friday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 至 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_Label1__Caption {
            get {
                // Label1 under TT090131 carries a one-character joining word per its summary,
                // unlike Label1 of TT090120.
                return ResourceManager.GetString("TT090100__TT090131__frm_Label1__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 產業區停靠時間： 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_lblEnOperation__Caption {
            get {
                // The industrial-area label and the residential one below are separate entries
                // named after different controls.
                return ResourceManager.GetString("TT090100__TT090131__frm_lblEnOperation__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 住宅區停靠時間： 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_lblStOperation__Caption {
            get {
                // lblStOperation differs from lblEnOperation by two letters, so a typo between
                // them would show the other area's label.
                return ResourceManager.GetString("TT090100__TT090131__frm_lblStOperation__Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 星期一 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_Monday {
            get {
                // The Monday key follows the same English day-name pattern as Friday and Saturday.
                return ResourceManager.GetString("TT090100__TT090131__frm_Monday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 选择路线后选择车辆型号 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_NoCar {
            get {
                // The text tells the user what to select but checks no selection itself; it is
                // only looked up and returned.
                return ResourceManager.GetString("TT090100__TT090131__frm_NoCar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 不能选择该便当的发车时间(不可同日出多辆预备车)， 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_NotEffectiveBin {
            get {
                // The summary shows this text ending in a full-width comma, and the getter adds
                // nothing after it.
                return ResourceManager.GetString("TT090100__TT090131__frm_NotEffectiveBin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 不能选择该送车(不可同日出多辆预备车)， 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_NotEffectiveDate {
            get {
                // NotEffectiveDate mirrors NotEffectiveBin above but is a separate entry with its
                // own wording.
                return ResourceManager.GetString("TT090100__TT090131__frm_NotEffectiveDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 星期六 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_Saturday {
            get {
                // Saturday is resolved like the other weekday keys, by exact name and current
                // culture.
                return ResourceManager.GetString("TT090100__TT090131__frm_Saturday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 移动地图查看更前天的便当(可选择离开移动至下周一开始的便当继续移动查看) 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_ssCmdLeft__ToolTipText {
            get {
                // ssCmdLeft starts in lower case while the matching right-hand key below starts
                // with SSCmdRight; each literal must keep its own casing to match its entry.
                return ResourceManager.GetString("TT090100__TT090131__frm_ssCmdLeft__ToolTipText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢類似 移动地图查看更后面日期的便当(可选择离开移动至上周日开始的便当继续移动查看) 的當地語系化字串
        /// </summary>
        public static string TT090100__TT090131__frm_SSCmdRight__ToolTipText {
            get {
                // Because name comparison is case-sensitive by default, writing ssCmdRight here
                // instead of SSCmdRight would return null unless the manager's IgnoreCase is set.
                return ResourceManager.GetString("TT090100__TT090131__frm_SSCmdRight__ToolTipText", resourceCulture);
            }
        }
    }
}
