/*
 * Holds the string keys that the screens use to look up labels, titles, list and combo box IDs and
 * message IDs, plus six integer engine-kind values. Most string values spell out their own
 * constant name, so any lookup matches the quoted text, not the identifier.
 * CM_MSG_SDR_ERR_NO_SELECTED, for instance, is also the name of a string in the
 * Properties.Resources class. Keys with the CM_ prefix are not tied to one screen, while
 * TT-prefixed keys are grouped into regions by screen code. The nested classes Tt060400 and
 * Tt030400001 hold further per-screen IDs, and Tt060400 uses short values such as Code or Sensor1
 * and literal Japanese text. Every field is const, so its value is compiled into each assembly
 * that reads it.
 */
using System;
using MelsaTra.Common;

namespace RestoreDailyReportWLAN.Constants
{
    /// <summary>
    /// ItemId定義
    /// </summary>
    public class ItemIdConstants
    {
        // 画面遷移
        public const string CM_BTN_ADD = "CM_BTN_ADD"; // 追加

        /// <summary>
        /// CM_BTN_UPDATE and CM_BTN_ADD carry no screen code, so a single key can serve an add or
        /// update button on any screen.
        /// </summary>
        public const string CM_BTN_UPDATE = "CM_BTN_UPDATE"; // 更新

        /// <summary>コンポーネントID：マップ用</summary>
        public const string CM_BTN_MAP = "CM_BTN_MAP";

        // ラベル
        public const string CM_LBL_ITEM_NUMBER = "CM_LBL_ITEM_NUMBER"; // 項目数

        #region TT060C000S00 管理者一覧

        /// <summary>
        /// Keys in this region share the TT060C000S00 prefix, and many of the same suffixes recur
        /// under TT060C000S01 and S02. Each screen therefore gets its own key even where the label
        /// means the same thing, and editing one screen's key leaves the others alone.
        /// </summary>
        public const string TT060C000S00_BTN_LEVEL = "TT060C000S00_BTN_LEVEL"; // 権限ボタン

        /// <summary>
        /// A lookup compares the quoted value, so renaming the identifier is harmless. Editing the
        /// text breaks the match with any entry stored under the old key.
        /// </summary>
        public const string TT060C000S00_BTN_PASSWORD = "TT060C000S00_BTN_PASSWORD"; // パスワードボタン

        /// <summary>
        /// Because this is a const field, C# copies the literal into every assembly that reads it.
        /// A changed value reaches other projects only after they are rebuilt.
        /// </summary>
        public const string TT060C000S00_LBL_ADMIN_LIST = "TT060C000S00_LBL_ADMIN_LIST"; // 管理者一覧ラベル

        /// <summary>
        /// The name key and the name-kana key on the next line differ only by the _KANA suffix, and
        /// the same pair is repeated in the S01 region.
        /// </summary>
        public const string TT060C000S00_LBL_ADMIN_NAME = "TT060C000S00_LBL_ADMIN_NAME"; // 管理者名ラベル

        /// <summary>
        /// The kana variant of the key above. Both strings must keep the _KANA suffix distinct or
        /// the two labels would resolve to one entry.
        /// </summary>
        public const string TT060C000S00_LBL_ADMIN_NAME_KANA = "TT060C000S00_LBL_ADMIN_NAME_KANA"; // 管理者名カナラベル

        /// <summary>
        /// Department label for the list screen. The S01 region declares the same suffix under its
        /// own prefix, so a search for _LBL_DEPARTMENT finds both.
        /// </summary>
        public const string TT060C000S00_LBL_DEPARTMENT = "TT060C000S00_LBL_DEPARTMENT"; // 部署ラベル

        /// <summary>
        /// Level label for the list screen. The level screen TT060C000S02 has its own _LBL_LEVEL
        /// plus two range-specific level keys.
        /// </summary>
        public const string TT060C000S00_LBL_LEVEL = "TT060C000S00_LBL_LEVEL"; // 権限ラベル

        /// <summary>
        /// Mail label for the list screen. The registration screen keeps a separate key with the
        /// same suffix.
        /// </summary>
        public const string TT060C000S00_LBL_MAIL = "TT060C000S00_LBL_MAIL"; // メールアドレスラベル

        /// <summary>
        /// The screen title key has no _LBL_ segment, like the _TITLE keys for TT060C000S01, S02,
        /// TT060B00S00 and TT060600S00.
        /// </summary>
        public const string TT060C000S00_TITLE = "TT060C000S00_TITLE"; // 画面タイトル

        /// <summary>
        /// The entries in this region are not sorted, and the order of const declarations has no
        /// effect, so a new key can be added anywhere.
        /// </summary>
        public const string TT060C000S00_LBL_PASSWORD = "TT060C000S00_LBL_PASSWORD"; // パスワードラベル

        #endregion

        #region TT060C000S01 管理者新規登録

        /// <summary>
        /// The registration screen repeats the list screen's label suffixes under the S01 prefix,
        /// so its text is looked up independently of the list screen.
        /// </summary>
        public const string TT060C000S01_LBL_ADMIN_NAME = "TT060C000S01_LBL_ADMIN_NAME"; // 管理者名ラベル

        /// <summary>
        /// The kana counterpart of the S01 admin name key, with the same _KANA convention as on the
        /// list screen.
        /// </summary>
        public const string TT060C000S01_LBL_ADMIN_NAME_KANA = "TT060C000S01_LBL_ADMIN_NAME_KANA"; // 管理者名カナラベル

        /// <summary>
        /// Department label key for the registration screen.
        /// </summary>
        public const string TT060C000S01_LBL_DEPARTMENT = "TT060C000S01_LBL_DEPARTMENT"; // 部署ラベル

        /// <summary>
        /// Level label key for the registration screen, separate from the list screen and level
        /// screen keys with the same suffix.
        /// </summary>
        public const string TT060C000S01_LBL_LEVEL = "TT060C000S01_LBL_LEVEL"; // 権限ラベル

        /// <summary>
        /// Mail label key for the registration screen.
        /// </summary>
        public const string TT060C000S01_LBL_MAIL = "TT060C000S01_LBL_MAIL"; // メールアドレスラベル

        /// <summary>
        /// Password label key for the registration screen. The list screen also has a password
        /// button key, which the S01 region lacks.
        /// </summary>
        public const string TT060C000S01_LBL_PASSWORD = "TT060C000S01_LBL_PASSWORD"; // パスワードラベル

        /// <summary>
        /// The function-list and active-function-list keys appear in both the S01 and S02 regions,
        /// in opposite order in each. Declaration order changes no value.
        /// </summary>
        public const string TT060C000S01_LBL_FUNCTION = "TT060C000S01_LBL_FUNCTION"; // 機能一覧ラベル

        /// <summary>
        /// Active-function-list key for S01. S02 declares the same suffix first in its own region.
        /// </summary>
        public const string TT060C000S01_LBL_ACTIVE_FUNCTION = "TT060C000S01_LBL_ACTIVE_FUNCTION"; // 実施機能一覧ラベル

        /// <summary>
        /// Title key for the registration screen.
        /// </summary>
        public const string TT060C000S01_TITLE = "TT060C000S01_TITLE"; // 画面タイトル

        #endregion

        #region TT060C000S02 権限設定

        /// <summary>
        /// The level screen region opens with the same two function-list suffixes as S01, under the
        /// S02 prefix.
        /// </summary>
        public const string TT060C000S02_LBL_ACTIVE_FUNCTION = "TT060C000S02_LBL_ACTIVE_FUNCTION"; // 実施機能一覧ラベル

        /// <summary>
        /// Function-list label key for the level screen.
        /// </summary>
        public const string TT060C000S02_LBL_FUNCTION = "TT060C000S02_LBL_FUNCTION"; // 機能一覧ラベル

        /// <summary>
        /// General level label for the level screen. It sits beside the two range-specific keys
        /// that follow.
        /// </summary>
        public const string TT060C000S02_LBL_LEVEL = "TT060C000S02_LBL_LEVEL"; // 権限ラベル

        /// <summary>
        /// With LEVEL1TO9 below, this key splits the levels into 1–9 and 10–17, which is 9 + 8 = 17
        /// levels with no overlap.
        /// </summary>
        public const string TT060C000S02_LBL_LEVEL10TO17 = "TT060C000S02_LBL_LEVEL10TO17"; // 権限[10-17]ラベル

        /// <summary>
        /// Label key for the lower range that pairs with LEVEL10TO17 above.
        /// </summary>
        public const string TT060C000S02_LBL_LEVEL1TO9 = "TT060C000S02_LBL_LEVEL1TO9"; // 権限[1-9]ラベル

        /// <summary>
        /// This _LBL_TITLE key is separate from the screen's _TITLE key on the next line. Swapping
        /// the two would show each text in the other's place.
        /// </summary>
        public const string TT060C000S02_LBL_TITLE = "TT060C000S02_LBL_TITLE"; // 画面詳細ラベル

        /// <summary>
        /// Window title key for the level screen.
        /// </summary>
        public const string TT060C000S02_TITLE = "TT060C000S02_TITLE"; // 画面タイトル

        #endregion

        #region TT060C000S02
        /// <summary>
        /// A second region with the same TT060C000S02 name holds the insert and delete button keys.
        /// Regions exist only for the editor, so the split changes nothing when the program runs.
        /// </summary>
        public const string TT060C000S02_BTN_INSERT = "TT060C000S02_BTN_INSERT"; // 権限追加ボタン

        /// <summary>
        /// Delete button key for the level screen, paired with the insert key above.
        /// </summary>
        public const string TT060C000S02_BTN_DELETE = "TT060C000S02_BTN_DELETE"; // 権限削除ボタン
        #endregion

        #region TT050300
        /// <summary>コンポーネントID：リストボックス例【障害・SQL実行ログ種類】</summary>
        public const string TT050300_LISTBOX_DELETELOG = "TT050300_LISTBOX_DELETELOG";

        /// <summary>コンポーネントKEY：リストボックス例【障害・SQL実行ログ種類】</summary>
        public const string TT050300_LISTBOX_KEY_DELETELOG = "TT050300_LISTBOX_KEY_DELETELOG";

        /// <summary>コンポーネントID：リストボックス例【最終更新種類】</summary>
        public const string TT050300_LISTBOX_REFRESH = "TT050300_LISTBOX_REFRESH";

        /// <summary>コンポーネントID：リストボックス例【日報種類】</summary>
        public const string TT050300_LISTBOX_JOURNAL = "TT050300_LISTBOX_JOURNAL";

        /// <summary>コンポーネントID：リストボックス例【稼働管理種類】</summary>
        public const string TT050300_LISTBOX_FLEET = "TT050300_LISTBOX_FLEET";

        /// <summary>コンポーネントID：リストボックス例【マスタ種類】</summary>
        public const string TT050300_LISTBOX_PLAN = "TT050300_LISTBOX_PLAN";

        /// <summary>コンポーネントKEY：リストボックス例【最終更新種類】</summary>
        public const string TT050300_LISTBOX_KEY_REFRESH = "TT050300_LISTBOX_KEY_REFRESH";

        /// <summary>コンポーネントKEY：リストボックス例【日報種類】</summary>
        public const string TT050300_LISTBOX_KEY_JOURNAL = "TT050300_LISTBOX_KEY_JOURNAL";

        /// <summary>コンポーネントKEY：リストボックス例【稼働管理種類】</summary>
        public const string TT050300_LISTBOX_KEY_FLEET = "TT050300_LISTBOX_KEY_FLEET";

        /// <summary>コンポーネントKEY：リストボックス例【マスタ種類】</summary>
        public const string TT050300_LISTBOX_KEY_PLAN = "TT050300_LISTBOX_KEY_PLAN";
        #endregion

        #region TT050200
        /// <summary>コンポーネントID：リストボックス例【区分01】</summary>
        public const string TT050200_LISTBOX_KIND_01 = "TT050200_LISTBOX_KIND_01";

        /// <summary>コンポーネントID：リストボックス例【区分02】</summary>
        public const string TT050200_LISTBOX_KIND_02 = "TT050200_LISTBOX_KIND_02";

        /// <summary>コンポーネントID：リストボックス例【区分03】</summary>
        public const string TT050200_LISTBOX_KIND_03 = "TT050200_LISTBOX_KIND_03";

        /// <summary>コンポーネントKEY：リストボックス例【区分03】</summary>
        public const string TT050200_LISTBOX_KIND_KEY_03 = "TT050200_LISTBOX_KIND_KEY_03";
        #endregion

        #region TT010200

        /// <summary>コンポーネントID：リストボックス区分1値</summary>
        public const string TT010200_LISTBOX_SELECTION_VALUE = "TT010200_LISTBOX_SELECTION_VALUE";

        /// <summary>コンポーネントID：リストボックス区分2値</summary>
        public const string TT010200_LISTBOX_SELECTION_KEY = "TT010200_LISTBOX_SELECTION_KEY";

        /// <summary>コンポーネントID：営業所ラベル</summary>
        public const string TT010200_LBL_POINT80 = "TT010200_LBL_POINT80";

        /// <summary>コンポーネントID：場所ラベル</summary>
        public const string TT010200_LBL_POINT4079 = "TT010200_LBL_POINT4079";

        /// <summary>コンポーネントID：車両ラベル</summary>
        public const string TT010200_LBL_POINT40 = "TT010200_LBL_POINT40";

        /// <summary>コンポーネントID：リストボックス曜日</summary>
        public const string TT010200_LISTBOX_DAY = "TT010200_LISTBOX_DAY";
        #endregion

        #region TT0102は"CmboBox"

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス日報作業
        /// </summary>
        public const string TT010200_CMB_ITEM_FUEL_WORK = "TT010200_CMB_ITEM_FUEL_WORK";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス日報作業キー値
        /// </summary>
        public const string TT010200_CMB_KEY_FUEL_WORK = "TT010200_CMB_KEY_FUEL_WORK";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス燃料区分
        /// </summary>
        public const string TT010200_CMB_ITEM_FUEL_KIND = "TT010200_CMB_ITEM_FUEL_KIND";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス燃料区分キー値
        /// </summary>
        public const string TT010200_CMB_KEY_FUEL_KIND = "TT010200_CMB_KEY_FUEL_KIND";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス費用作業
        /// </summary>
        public const string TT010200_CMB_ITEM_COST_WORK = "TT010200_CMB_ITEM_COST_WORK";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス費用作業キー値
        /// </summary>
        public const string TT010200_CMB_KEY_COST_WORK = "TT010200_CMB_KEY_COST_WORK";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス費用区分
        /// </summary>
        public const string TT010200_CMB_ITEM_COST_KIND = "TT010200_CMB_ITEM_COST_KIND";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス費用区分キー値
        /// </summary>
        public const string TT010200_CMB_KEY_COST_KIND = "TT010200_CMB_KEY_COST_KIND";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス時間
        /// </summary>
        public const string TT010200_CMB_ITEM_HOUR = "TT010200_CMB_ITEM_HOUR";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス時間キー値
        /// </summary>
        public const string TT010200_CMB_KEY_HOUR = "TT010200_CMB_ITEM_HOUR";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス分
        /// </summary>
        public const string TT010200_CMB_ITEM_MINUTE = "TT010200_CMB_ITEM_MINUTE";

        /// <summary>
        /// TT0102コンポーネントID：コンボボックス分キー値
        /// </summary>
        public const string TT010200_CMB_KEY_MINUTE = "TT010200_CMB_ITEM_MINUTE";

        /// <summary>
        /// コンポーネントID：区分ラベル
        /// </summary>
        public const string TT010200S0301_LBL_LIT = "TT010200S0301_LBL_LIT";

        #endregion

        #region コンポーネントID：サービスエリア台帳

        /// <summary>
        /// コンポーネントID：サービスエリア台帳タイトル
        /// </summary>
        public const string TT060B00S00_TITLE = "TT060B00S00_TITLE";

        /// <summary>
        /// コンポーネントID：サービスエリア台帳
        /// </summary>
        public const string TT060B00S01_LBL_SERVICE_AREA_CODE = "TT060B00S01_LBL_SERVICE_AREA_CODE";

        /// <summary>
        /// The service area label keys share the TT060B00S01_LBL_SERVICE_AREA_ prefix. Their values
        /// match their identifiers character for character.
        /// </summary>
        public const string TT060B00S01_LBL_SERVICE_AREA_NAME = "TT060B00S01_LBL_SERVICE_AREA_NAME";

        /// <summary>
        /// Address label key for the service area screen.
        /// </summary>
        public const string TT060B00S01_LBL_SERVICE_AREA_ADDRESS = "TT060B00S01_LBL_SERVICE_AREA_ADDRESS";

        /// <summary>
        /// The LAT key and the LONG key below form a pair. Each is a plain string key and holds no
        /// coordinate value.
        /// </summary>
        public const string TT060B00S01_LBL_SERVICE_AREA_LAT = "TT060B00S01_LBL_SERVICE_AREA_LAT";

        /// <summary>
        /// The LONG key that pairs with LAT above.
        /// </summary>
        public const string TT060B00S01_LBL_SERVICE_AREA_LONG = "TT060B00S01_LBL_SERVICE_AREA_LONG";

        /// <summary>
        /// RANGE label key for the service area screen.
        /// </summary>
        public const string TT060B00S01_LBL_SERVICE_AREA_RANGE = "TT060B00S01_LBL_SERVICE_AREA_RANGE";

        /// <summary>
        /// TYPE label key for the service area screen.
        /// </summary>
        public const string TT060B00S01_LBL_SERVICE_AREA_TYPE = "TT060B00S01_LBL_SERVICE_AREA_TYPE";

        /// <summary>
        /// UP_CODE label key, the last of the service area labels.
        /// </summary>
        public const string TT060B00S01_LBL_SERVICE_AREA_UP_CODE = "TT060B00S01_LBL_SERVICE_AREA_UP_CODE";

        /// <summary>
        /// The engine-kind value keys switch to PascalCase identifiers, while their strings stay
        /// upper snake case, so a text search for a key finds the string and not the identifier.
        /// The trailing digits 0 to 5 match the integers EngineKindValue0 to EngineKindValue5 at
        /// the end of this class.
        /// </summary>
        public const string CmValueCarMasterCommEngineKind0 = "CM_VALUE_CARMASTER_COMM_ENGINE_KIND_0";

        #endregion

        /// <summary>
        /// Engine kind 1. This key and those that follow sit outside the region that holds kind 0,
        /// which changes nothing at run time.
        /// </summary>
        public const string CmValueCarMasterCommEngineKind1 = "CM_VALUE_CARMASTER_COMM_ENGINE_KIND_1";

        /// <summary>
        /// Engine kind 2. The string is built the same way: the
        /// CM_VALUE_CARMASTER_COMM_ENGINE_KIND_ prefix plus the digit.
        /// </summary>
        public const string CmValueCarMasterCommEngineKind2 = "CM_VALUE_CARMASTER_COMM_ENGINE_KIND_2";

        /// <summary>
        /// Engine kind 3. It pairs by digit with EngineKindValue3.
        /// </summary>
        public const string CmValueCarMasterCommEngineKind3 = "CM_VALUE_CARMASTER_COMM_ENGINE_KIND_3";

        /// <summary>
        /// Engine kind 4. It pairs by digit with EngineKindValue4.
        /// </summary>
        public const string CmValueCarMasterCommEngineKind4 = "CM_VALUE_CARMASTER_COMM_ENGINE_KIND_4";

        /// <summary>
        /// Engine kind 5, the highest digit in both this key set and the integer set.
        /// </summary>
        public const string CmValueCarMasterCommEngineKind5 = "CM_VALUE_CARMASTER_COMM_ENGINE_KIND_5";

        #region TT060600

        /// <summary>コンポーネントID：データ更新用</summary>
        public const string PROGRAM_ID_TT060600 = "TT060600";

        /// <summary>
        /// The CmValueCarSetupCommUsed keys run 0 to 4, five values in all. They sit beside
        /// PROGRAM_ID_TT060600, whose value is the bare screen code "TT060600" with no suffix.
        /// </summary>
        public const string CmValueCarSetupCommUsed0 = "CM_VALUE_CARSETUP_COMM_USED_0";

        /// <summary>
        /// Value key for digit 1, with the same prefix as the digit 0 key above.
        /// </summary>
        public const string CmValueCarSetupCommUsed1 = "CM_VALUE_CARSETUP_COMM_USED_1";

        /// <summary>
        /// Value key for digit 2.
        /// </summary>
        public const string CmValueCarSetupCommUsed2 = "CM_VALUE_CARSETUP_COMM_USED_2";

        /// <summary>
        /// Value key for digit 3.
        /// </summary>
        public const string CmValueCarSetupCommUsed3 = "CM_VALUE_CARSETUP_COMM_USED_3";

        /// <summary>
        /// Value key for digit 4, the last of the five.
        /// </summary>
        public const string CmValueCarSetupCommUsed4 = "CM_VALUE_CARSETUP_COMM_USED_4";

        /// <summary>
        /// The identifier runs the digits together, but the string keeps an underscore:
        /// CmValueCarSetupUser11 maps to CM_VALUE_CARSETUP_USER1_1. It is the string that must
        /// match.
        /// </summary>
        public const string CmValueCarSetupUser11 = "CM_VALUE_CARSETUP_USER1_1";

        /// <summary>
        /// The same pattern: User13 maps to USER1_3, not USER13.
        /// </summary>
        public const string CmValueCarSetupUser13 = "CM_VALUE_CARSETUP_USER1_3";

        /// <summary>
        /// User16 maps to USER1_6. The digits after USER1_ skip values, going 1, 3, 6 and 9.
        /// </summary>
        public const string CmValueCarSetupUser16 = "CM_VALUE_CARSETUP_USER1_6";

        /// <summary>
        /// User19 maps to USER1_9, the last key of this set.
        /// </summary>
        public const string CmValueCarSetupUser19 = "CM_VALUE_CARSETUP_USER1_9";
        #endregion

        #region TT060600
        /// <summary>コンポーネントID：車両台帳</summary>
        public const string TT060600S00_TITLE = "TT060600S00_TITLE";

        /// <summary>コンポーネントID：取引先台帳</summary>
        public const string TT060600S01_LBL_CLIENT_ADDRESS = "TT060600S01_LBL_CLIENT_ADDRESS";

        /// <summary>
        /// The client label keys share the TT060600S01_LBL_CLIENT_ prefix and are listed in
        /// alphabetical order of suffix, from ADDRESS to TEL.
        /// </summary>
        public const string TT060600S01_LBL_CLIENT_CODE = "TT060600S01_LBL_CLIENT_CODE";

        /// <summary>
        /// FAX label key, which follows CODE alphabetically.
        /// </summary>
        public const string TT060600S01_LBL_CLIENT_FAX = "TT060600S01_LBL_CLIENT_FAX";

        /// <summary>
        /// LAT label key. Like the service area pair, it is a key only and holds no coordinate.
        /// </summary>
        public const string TT060600S01_LBL_CLIENT_LAT = "TT060600S01_LBL_CLIENT_LAT";

        /// <summary>
        /// LONG label key, paired with LAT above.
        /// </summary>
        public const string TT060600S01_LBL_CLIENT_LONG = "TT060600S01_LBL_CLIENT_LONG";

        /// <summary>
        /// NAME label key. Its kana variant follows with the _KANA suffix.
        /// </summary>
        public const string TT060600S01_LBL_CLIENT_NAME = "TT060600S01_LBL_CLIENT_NAME";

        /// <summary>
        /// The kana counterpart of the client name key.
        /// </summary>
        public const string TT060600S01_LBL_CLIENT_NAME_KANA = "TT060600S01_LBL_CLIENT_NAME_KANA";

        /// <summary>
        /// POSTCODE label key.
        /// </summary>
        public const string TT060600S01_LBL_CLIENT_POSTCODE = "TT060600S01_LBL_CLIENT_POSTCODE";

        /// <summary>
        /// RANGE label key, the same suffix as the service area RANGE key but under this screen's
        /// prefix.
        /// </summary>
        public const string TT060600S01_LBL_CLIENT_RANGE = "TT060600S01_LBL_CLIENT_RANGE";

        /// <summary>
        /// TEL label key, the last entry in alphabetical order.
        /// </summary>
        public const string TT060600S01_LBL_CLIENT_TEL = "TT060600S01_LBL_CLIENT_TEL";

        #endregion

        /// <summary>
        /// 車両台帳 車両登録画面項目ID
        /// </summary>
        public class Tt060400
        {
            #region 画面情報
            /// <summary>車両登録画面タイトル</summary>
            public const string Caption = "車両登録";
            #endregion

            #region CSVファイル
            /// <summary>車両台帳CSVファイル名</summary>
            public const String CsvFileName = "車両マスタ";
            #endregion

            #region コンポーネントID

            /// <summary>コンポーネントID：車両管理コード</summary>
            public const string AsCode = "Code";

            /// <summary>コンポーネントID：車両管理コード表示</summary>
            public const string AsCodeDisplay = "CodeDisplay";

            /// <summary> コンポーネントID：車名</summary>
            public const string AsName = "Name";

            /// <summary> コンポーネントID：支店コード</summary>
            public const string AsBranchCode = "BranchCode";

            /// <summary> コンポーネントID：支店コード</summary>
            public const string AsBranchCodeDisplay = "BranchCodeDisplay";

            /// <summary> コンポーネントID：支店名</summary>
            public const string AsBranchName = "BranchName";

            /// <summary> コンポーネントID：ナンバー</summary>
            public const string AsNumber = "Number";

            /// <summary> コンポーネントID：型式</summary>
            public const string AsUser5 = "User5";

            /// <summary> コンポーネントID：備考</summary>
            public const string AsUser6 = "User6";

            /// <summary> コンポーネントID：帳票印字名称</summary>
            public const string AsUser7 = "User7";

            /// <summary> コンポーネントID：ナンバーかな</summary>
            public const string AsUser8 = "User8";

            /// <summary> コンポーネントID：利用可使用分類</summary>
            public const string AsUser9 = "User9";

            /// <summary> コンポーネントID：利用可使用</summary>
            public const string AsUser10 = "User10";

            /// <summary> コンポーネントID：センサー１</summary>
            public const string AsUser13S1 = "Sensor1";

            /// <summary> コンポーネントID：センサー２</summary>
            public const string AsUser13S2 = "Sensor2";

            /// <summary> コンポーネントID：センサー３</summary>
            public const string AsUser13S3 = "Sensor3";

            /// <summary> コンポーネントID：センサー４</summary>
            public const string AsUser13S4 = "Sensor4";

            /// <summary> コンポーネントID：車種</summary>
            public const string AsUser15 = "User15";

            /// <summary> コンポーネントID：デジタコ有無</summary>
            public const string AsUser26 = "User26";

            /// <summary> コンポーネントID：種別</summary>
            public const string AsKind = "kind";

            /// <summary> コンポーネントID：機関種別</summary>
            public const string EngineName = "EngineName";

            /// <summary> コンポーネントID：機関種別</summary>
            public const string EngineKind = "EngineKind";

            /// <summary> コンポーネントID：登録日</summary>
            public const string AsRegistrationDate = "RegistrationDate";

            /// <summary> コンポーネントID：初年度登録年月</summary>
            public const string AsFirstRegistrationYear = "FirstRegistrationYear";

            /// <summary> コンポーネントID：最終車検年月日</summary>
            public const string AsLastRegistrationDate = "LastRegistrationDate";

            /// <summary> コンポーネントID：車台番号</summary>
            public const string SerialNo = "SerialNo";

            #endregion
        }

        #region TT030400001

        /// <summary>コンポーネントID：座席表印刷帳票</summary>
        public class Tt030400001
        {
            /// <summary>帳票題名</summary>
            public const string ReportTitle = "TT030400001_REPORT_TITLE";
        }
        #endregion

        #region コンポーネントID TT050400
        /// <summary>コンポーネントID：日付選択コンボボックス</summary>
        public const string TT050400S01_CMB_DAY = "TT050400S01_CMB_DAY";

        /// <summary>コンポーネントID：燃料区分選択コンボボックス</summary>
        public const string TT050400S01_CMB_FUEL = "TT050400S01_CMB_FUEL";

        /// <summary>コンポーネントID：<外気温推移表> 表示選択コンボボックス</summary>
        public const string TT050400S06_CMB_TEMP_VIEW = "TT050400S06_CMB_TEMP_VIEW";

        /// <summary>コンポーネントID：<外気温推移表> 移動幅選択コンボボックス</summary>
        public const string TT050400S06_CMB_TEMP_WIDTH = "TT050400S06_CMB_TEMP_WIDTH";

        /// <summary>コンポーネントID：<外気温推移表> グループ選択コンボボックス</summary>
        public const string TT050400S06_CMB_GROUP = "TT050400S06_CMB_GROUP";

        #endregion

        #region コンポーネントID：TT040200
        /// <summary>コンポーネントKEY：リストボックスの年</summary>
        public const string TT040200S00_LISTBOX_YEAR = "TT040200S00_LISTBOX_YEAR";

        /// <summary>コンポーネントKEY：リストボックスの月</summary>
        public const string TT040200S00_LISTBOX_MONTH = "TT040200S00_LISTBOX_MONTH";
        #endregion

        #region TT040200
        /// <summary>メッセージ用タイトル</summary>
        public const string TT040200S00_TITLE_MESSAGEBOX = "TT040200S00_TITLE_MESSAGEBOX";

        #endregion

        #region コンポーネントID：TT0212

        /// <summary>
        /// コンポーネントKEY：リストボックス時間
        /// </summary>
        public const string TT021200000_LISTBOX_TIME = "TT021200000_LISTBOX_TIME";

        /// <summary>
        /// コンポーネントKEY：リストボックス一覧内容
        /// </summary>
        public const string TT021200000_LISTBOX_VIEW = "TT021200000_LISTBOX_VIEW";

        #endregion

        #region コンポーネントID：TT010700

        /// <summary>
        /// リストボックス時間値
        /// </summary>
        public const string TT010700_LISTBOX_HOURS_VALUE = "TT010700_LISTBOX_HOURS_VALUE";

        /// <summary>
        /// リストボックス時間キー
        /// </summary>
        public const string TT010700_LISTBOX_HOURS_KEY = "TT010700_LISTBOX_HOURS_KEY";

        /// <summary>
        /// リストボックス分
        /// </summary>
        public const string TT010700_LISTBOX_MINUTES_VALUE = "TT010700_LISTBOX_MINUTES_VALUE";

        /// <summary>
        /// リストボックス分
        /// </summary>
        public const string TT010700_LISTBOX_MINUTES_KEY = "TT010700_LISTBOX_MINUTES_KEY";

        /// <summary>
        /// リストボックス車両状態
        /// </summary>
        public const string TT010208_LISTBOX_CARSTATUS = "TT010208_LISTBOX_CARSTATUS";

        /// <summary>
        /// リストボックス出入庫目的区分値
        /// </summary>
        public const string TT010700_LISTBOX_RSV4_KBN_VALUE = "TT010700_LISTBOX_RSV4_KBN_VALUE";

        /// <summary>
        /// リストボックス出入庫目的区分キー
        /// </summary>
        public const string TT010700_LISTBOX_RSV4_KBN_KEY = "TT010700_LISTBOX_RSV4_KBN_KEY";

        /// <summary>
        /// リストボックス自宅待機日数値
        /// </summary>
        public const string TT010700_LISTBOX_RSV4_NUM_NIGHTS_VALUE = "TT010700_LISTBOX_RSV4_NUM_NIGHTS_VALUE";

        /// <summary>
        /// リストボックス自宅待機日数キー
        /// </summary>
        public const string TT010700_LISTBOX_RSV4_NUM_NIGHTS_KEY = "TT010700_LISTBOX_RSV4_NUM_NIGHTS_KEY";

        /// <summary>
        /// リストボックス入院・メンテ日数値
        /// </summary>
        public const string TT010700_LISTBOX_RSV4_NUM_DAYS_VALUE = "TT010700_LISTBOX_RSV4_NUM_DAYS_VALUE";

        /// <summary>
        /// リストボックス入院・メンテ日数キー
        /// </summary>
        public const string TT010700_LISTBOX_RSV4_NUM_DAYS_KEY = "TT010700_LISTBOX_RSV4_NUM_DAYS_KEY";

        /// <summary>
        /// TT010700ボタン：配置設定（configその他で配置タイプ、エクスポートで配置タイプがstation）
        /// </summary>
        public const string TT010700_BTN_SETTING_LOCATION_EXPORT_STATION = "TT010700_BTN_SETTING_LOCATION_EXPORT_STATION";

        /// <summary>
        /// TT010700ボタン：配置設定（車両使用）
        /// </summary>
        public const string TT010700_BTN_SETTING_LOCATION_USE_CAR = "TT010700_BTN_SETTING_LOCATION_USE_CAR";

        /// <summary>
        /// TT010700ボタン：配置設定（インポートで配置タイプがstation）
        /// </summary>
        public const string TT010700_BTN_SETTING_LOCATION_IMPORT_STATION = "TT010700_BTN_SETTING_LOCATION_IMPORT_STATION";
        #endregion

        #region SDCard操作用 メッセージID

        /// <summary>
        /// SDCard操作用 メッセージID(SDカードが挿入されていない)
        /// </summary>
        public const string CM_MSG_SDRW_ERR_NONCARD = "CM_MSG_SDRW_ERR_NONCARD";

        /// <summary>
        /// SDCard操作用 メッセージID(SDカードがオープンできない)
        /// </summary>
        public const string CM_MSG_SDRW_ERR_UNOPEN = "CM_MSG_SDRW_ERR_UNOPEN";

        /// <summary>
        /// SDCard操作用 メッセージID(SDカードが挿入されている)
        /// </summary>
        public const string CM_MSG_SDRW_CARDIN_DAT = "CM_MSG_SDRW_CARDIN_DAT";

        /// <summary>
        /// SDCard操作用 メッセージID(SDカードが選択されていない)
        /// </summary>
        public const string CM_MSG_SDR_ERR_NO_SELECTED = "CM_MSG_SDR_ERR_NO_SELECTED";

        /// <summary>
        /// CM_MSG_SD_READ_RESET_CONFIRM
        /// SDカードから取り出したデータをリセットしますか？
        /// </summary>
        public const string CM_MSG_SD_READ_RESET_CONFIRM = "CM_MSG_SD_READ_RESET_CONFIRM";
        /// <summary>
        /// SDCard操作用 メッセージID(【終了】SDカードの書込み完了)
        /// </summary>
        public const string CM_MSG_SDRW_OK = "CM_MSG_SDRW_OK";

        /// <summary>
        /// SDCard操作用 メッセージID(DATファイルが作成できない)
        /// </summary>
        public const string CM_MSG_SDRW_ERR_DATFILE = "CM_MSG_SDRW_ERR_DATFILE";

        /// <summary>
        /// SDCard操作用 メッセージID(デジ太フォルダが見つからない)
        /// </summary>
        public const string CM_MSG_SDRW_ERR_DIGIFILE = "CM_MSG_SDRW_ERR_DIGIFILE";

        /// <summary>
        /// SDCard操作用 メッセージID(設定ファイルを開けない)
        /// </summary>
        public const string CM_MSG_SDRW_ERR_LOGFILE = "CM_MSG_SDRW_ERR_LOGFILE";

        /// <summary>
        /// SDCard操作用 メッセージID(カードの読み込みに失敗しました)
        /// </summary>
        public const string CM_MSG_SDRW_ERR_CARDREAD = "CM_MSG_SDRW_ERR_CARDREAD";

        /// <summary>
        /// SDCard操作用 メッセージID(カードの初期化に失敗しました)
        /// </summary>
        public const string CM_MSG_SDRW_ERR_CARDREINIT = "CM_MSG_SDRW_ERR_CARDREINIT";

        /// <summary>
        /// SDCard操作用 メッセージID(カードの書き込みに失敗しました)
        /// </summary>
        public const string CM_MSG_SDRW_ERR_NONRW = "CM_MSG_SDRW_ERR_NONRW";

        /// <summary>
        /// SDCard操作用 メッセージID(カードが抜かれていないかを確認してください)
        /// </summary>
        public const string CM_MSG_SDRW_ERR_CARDOUT = "CM_MSG_SDRW_ERR_CARDOUT";
        #endregion

        /// <summary>
        /// SDカード挿入
        /// </summary>
        public const string CM_MSG_SDRW_CARD_PLUGED = "CM_MSG_SDRW_CARD_PLUGED";

        /// <summary>
        /// CM_MSG_SDRW_CARD_REMOVED
        /// SDカードが取り外されました
        /// </summary>
        public const string CM_MSG_SDRW_CARD_REMOVED = "CM_MSG_SDRW_CARD_REMOVED";

        #region TT021200

        /// <summary>
        /// 機関種別値 0
        /// </summary>
        public const int EngineKindValue0 = 0;

        /// <summary>
        /// 機関種別値 1
        /// </summary>
        public const int EngineKindValue1 = 1;

        /// <summary>
        /// 機関種別値 2
        /// </summary>
        public const int EngineKindValue2 = 2;

        /// <summary>
        /// 機関種別値 3
        /// </summary>
        public const int EngineKindValue3 = 3;

        /// <summary>
        /// 機関種別値 4
        /// </summary>
        public const int EngineKindValue4 = 4;

        /// <summary>
        /// 機関種別値 5
        /// </summary>
        public const int EngineKindValue5 = 5;
        #endregion
    }
}
