/*
 * Holds the string keys and default values used to read and write report and output settings.
 * Bracketed group names such as "[DRIVER_STAT]" name a settings section, and the matching
 * unbracketed codes such as "DRIVER_STAT" name the report-type setting for that aggregate report.
 * Keys like "STATISTICS_BEGIN" are paired by name with a DEFAULT_ constant such as
 * DEFAULT_STATISTICS_BEGIN = "13", and the default is used when no stored value exists. "TTI.ini"
 * and "ENVIRONMENT" give the INI file and section for the aggregate conditions.
 */
namespace MelsaTra.Constants
{
    /// <summary>
    /// Every member is a compile-time const, so its value is copied into each assembly that refers
    /// to it, and changing one needs those assemblies rebuilt. Apart from the int code page 932
    /// (Shift_JIS), every value is a string, even numeric ones like "10" or "100", so callers
    /// compare or parse text. Several option constants share a value: PRINT_PREVIEW_SHOW,
    /// ADDR_DISPMODE_DISPLAY, DISP_ADDRESS_CHECKED and VIEW_DSM_REPORT_TRUE are all "1". Item keys
    /// run Name01–Name43 with default "", and use keys run USE01–USE12 with default "-1".
    /// </summary>
    public static class ReportSettingConsts
    {
        /// <summary>日本語エンコード</summary>
        public const int SHIFT_JIS_ENCODING = 932;

        #region 貼付
        /// <summary>着色グループ (Text)</summary>
        public const string COLORATION = "COLORATION";
        #endregion

        #region 集計表
        /// <summary>乗務員集計表設定の設定グループ(section)</summary>
        public const string DRIVER_AGGREGATE_GROUP = "[DRIVER_STAT]";
        /// <summary>乗務員集計表の出力様式の設定コード。</summary>
        public const string DRIVER_AGGREGATE_REPORT_TYPE = "DRIVER_STAT";
        /// <summary>乗務員集計表のフォームファイル名</summary>
        public const string DRIVER_AGGREGATE_REPORT_NAME = "[乗務員集計表]";

        /// <summary>車両集計表設定の設定グループ(section)</summary>
        public const string CAR_AGGREGATE_GROUP = "[CAR_STAT]";
        /// <summary>車両集計表の出力様式の設定コード。</summary>
        public const string CAR_AGGREGATE_REPORT_TYPE = "CAR_STAT";
        /// <summary>車両集計表のフォームファイル名</summary>
        public const string CAR_AGGREGATE_REPORT_NAME = "[車両別集計表]";

        /// <summary>乗務員別車両集計表設定の設定グループ(section)</summary>
        public const string DRIVER_CAR_AGGREGATE_GROUP = "[DRIVER_CAR_STAT]";
        /// <summary>乗務員別車両集計表の出力様式の設定コード。</summary>
        public const string DRIVER_CAR_AGGREGATE_REPORT_TYPE = "DRIVER_CAR_STAT";
        /// <summary>乗務員別車両集計表のフォームファイル名</summary>
        public const string DRIVER_CAR_AGGREGATE_REPORT_NAME = "[乗務員別車両集計表]";

        /// <summary>車両別乗務員集計表設定の設定グループ(section)</summary>
        public const string CAR_DRIVER_AGGREGATE_GROUP = "[CAR_DRIVER_STAT]";
        /// <summary>車両別乗務員集計表の出力様式の設定コード。</summary>
        public const string CAR_DRIVER_AGGREGATE_REPORT_TYPE = "CAR_DRIVER_STAT";
        /// <summary>車両別乗務員集計表のフォームファイル名</summary>
        public const string CAR_DRIVER_AGGREGATE_REPORT_NAME = "[車両別乗務員集計表]";

        #region 項目名

        /// <summary>Name01</summary>
        public const string ITEM01 = "Name01";

        /// <summary>Name02</summary>
        public const string ITEM02 = "Name02";

        /// <summary>Name03</summary>
        public const string ITEM03 = "Name03";

        /// <summary>Name04</summary>
        public const string ITEM04 = "Name04";

        /// <summary>Name05</summary>
        public const string ITEM05 = "Name05";

        /// <summary>Name06</summary>
        public const string ITEM06 = "Name06";

        /// <summary>Name07</summary>
        public const string ITEM07 = "Name07";

        /// <summary>Name08</summary>
        public const string ITEM08 = "Name08";

        /// <summary>Name09</summary>
        public const string ITEM09 = "Name09";

        /// <summary>Name10</summary>
        public const string ITEM10 = "Name10";

        /// <summary>Name11</summary>
        public const string ITEM11 = "Name11";

        /// <summary>Name12</summary>
        public const string ITEM12 = "Name12";

        /// <summary>Name13</summary>
        public const string ITEM13 = "Name13";

        /// <summary>Name14</summary>
        public const string ITEM14 = "Name14";

        /// <summary>Name15</summary>
        public const string ITEM15 = "Name15";

        /// <summary>Name16</summary>
        public const string ITEM16 = "Name16";

        /// <summary>Name17</summary>
        public const string ITEM17 = "Name17";

        /// <summary>Name18</summary>
        public const string ITEM18 = "Name18";

        /// <summary>Name19</summary>
        public const string ITEM19 = "Name19";

        /// <summary>Name20</summary>
        public const string ITEM20 = "Name20";

        /// <summary>Name21</summary>
        public const string ITEM21 = "Name21";

        /// <summary>Name22</summary>
        public const string ITEM22 = "Name22";

        /// <summary>Name23</summary>
        public const string ITEM23 = "Name23";

        /// <summary>Name24</summary>
        public const string ITEM24 = "Name24";

        /// <summary>Name25</summary>
        public const string ITEM25 = "Name25";

        /// <summary>Name26</summary>
        public const string ITEM26 = "Name26";

        /// <summary>Name27</summary>
        public const string ITEM27 = "Name27";

        /// <summary>Name28</summary>
        public const string ITEM28 = "Name28";

        /// <summary>Name29</summary>
        public const string ITEM29 = "Name29";

        /// <summary>Name30</summary>
        public const string ITEM30 = "Name30";

        /// <summary>Name31</summary>
        public const string ITEM31 = "Name31";

        /// <summary>Name32</summary>
        public const string ITEM32 = "Name32";

        /// <summary>Name33</summary>
        public const string ITEM33 = "Name33";

        /// <summary>Name34</summary>
        public const string ITEM34 = "Name34";

        /// <summary>Name35</summary>
        public const string ITEM35 = "Name35";

        /// <summary>Name36</summary>
        public const string ITEM36 = "Name36";

        /// <summary>Name37</summary>
        public const string ITEM37 = "Name37";

        /// <summary>Name38</summary>
        public const string ITEM38 = "Name38";

        /// <summary>Name39</summary>
        public const string ITEM39 = "Name39";

        /// <summary>Name40</summary>
        public const string ITEM40 = "Name40";

        /// <summary>Name41</summary>
        public const string ITEM41 = "Name41";

        /// <summary>Name42</summary>
        public const string ITEM42 = "Name42";

        /// <summary>Name43</summary>
        public const string ITEM43 = "Name43";

        #endregion

        #region 使用区分

        /// <summary>USE01</summary>
        public const string USE01 = "USE01";

        /// <summary>USE02</summary>
        public const string USE02 = "USE02";

        /// <summary>USE03</summary>
        public const string USE03 = "USE03";

        /// <summary>USE04</summary>
        public const string USE04 = "USE04";

        /// <summary>USE05</summary>
        public const string USE05 = "USE05";

        /// <summary>USE06</summary>
        public const string USE06 = "USE06";

        /// <summary>USE07</summary>
        public const string USE07 = "USE07";

        /// <summary>USE08</summary>
        public const string USE08 = "USE08";

        /// <summary>USE09</summary>
        public const string USE09 = "USE09";

        /// <summary>USE10</summary>
        public const string USE10 = "USE10";

        /// <summary>USE11</summary>
        public const string USE11 = "USE11";

        /// <summary>USE12</summary>
        public const string USE12 = "USE12";

        #endregion

        /// <summary>項目名初期値</summary>
        public const string ITEM_DEFAULT_VALUE = "";
        /// <summary>使用区分初期値</summary>
        public const string USE_DEFAULT_VALUE = "-1";

        /// <summary>集計条件INIファイル名</summary>
        public const string FILE_NAME_AGGREGATE = "TTI.ini";
        /// <summary>集計条件INIファイルAPPNAME</summary>
        public const string APPNAME_AGGREGATE = "ENVIRONMENT";

        /// <summary>料金集計開始日</summary>
        public const string STATISTICS_BEGIN = "STATISTICS_BEGIN";
        /// <summary>月間急停車集計日数</summary>
        public const string STATISTICS_MONTH = "STATISTICS_MONTH";
        /// <summary>燃費の求め方</summary>
        public const string AVERAGE_METHOD = "AVERAGE_METHOD";
        /// <summary>燃費基準時</summary>
        public const string AVERAGE_BASE_TIME = "AVERAGE_BASE_TIME";
        /// <summary>燃費基準距離</summary>
        public const string AVERAGE_BASE_DISTANCE = "AVERAGE_BASE_DISTANCE";
        /// <summary>燃費Ｍａｘ</summary>
        public const string FUEL_MAXIMUM = "FUEL_MAXIMUM";
        /// <summary>出力様式運行日報</summary>
        public const string REPORT_TYPE = "REPORT_TYPE";
        /// <summary>出力様式（まとめ）</summary>
        public const string REPORT_TYPE_A = "REPORT_TYPE_A";
        /// <summary>出力様式（個人）</summary>
        public const string REPORT_TYPE_B = "REPORT_TYPE_B";
        /// <summary>出力様式（高速）</summary>
        public const string REPORT_TYPE_C = "REPORT_TYPE_C";
        /// <summary>出力様式（シート１）</summary>
        public const string REPORT_TYPE_D = "REPORT_TYPE_D";
        /// <summary>出力様式（シート２）</summary>
        public const string REPORT_TYPE_E = "REPORT_TYPE_E";
        /// <summary>出力様式（安全運転日報）</summary>
        public const string REPORT_TYPE_F = "REPORT_TYPE_F";
        /// <summary>出力様式（警備員日報）</summary>
        public const string SECURITY_DAILY_REPORT = "SECURITY_DAILY_REPORT";
        /// <summary>基準温度</summary>
        public const string STANDARD_TEMPERATURE = "STANDARD_TEMPERATURE";
        /// <summary>温度の距離範囲</summary>
        public const string TEMPERATURE_RANGE = "TEMPERATURE_RANGE";
        /// <summary>エンジン回転数上限</summary>
        public const string ENG_OVER_TOP = "ENG_OVER_TOP";
        /// <summary>集計距離設定</summary>
        public const string DISTANCE_SETTING = "DISTANCE_SETTING";
        /// <summary>車間取得１時間</summary>
        public const string MAXPOINT_SAFETY = "MAXPOINT_SAFETY";
        /// <summary>フォントサイズ初期値設定「0」</summary>
        public const string DEFAULT_SETTING_FONT_SIZE = "0";
        /// <summary>フォントサイズ初期値</summary>
        public const string SETTING_FONT_SIZE = "SETTING_FONT_SIZE";
        /// <summary>出力様式運行日報</summary>
        public const string DEFAULT_REPORT_TYPE = "8000";
        /// <summary>出力様式（まとめ）</summary>
        public const string DEFAULT_REPORT_TYPE_A = "8000";
        /// <summary>出力様式（個人）</summary>
        public const string DEFAULT_REPORT_TYPE_B = "8000";
        /// <summary>出力様式（高速）</summary>
        public const string DEFAULT_REPORT_TYPE_C = "8000";
        /// <summary>出力様式（シート１）</summary>
        public const string DEFAULT_REPORT_TYPE_D = "8000";
        /// <summary>出力様式（シート２）</summary>
        public const string DEFAULT_REPORT_TYPE_E = "8000";
        /// <summary>出力様式（安全日報）</summary>
        public const string DEFAULT_REPORT_TYPE_F = "8000";
        /// <summary>出力様式（警備員日報）</summary>
        public const string DEFAULT_SECURITY_DAILY_REPORT = "0";
        /// <summary>基準温度</summary>
        public const string DEFAULT_STANDARD_TEMPERATURE = "0";
        /// <summary>温度の距離範囲</summary>
        public const string DEFAULT_TEMPERATURE_RANGE = "10";
        /// <summary>エンジン回転数上限</summary>
        public const string DEFAULT_ENG_OVER_TOP = "0";
        /// <summary>集計距離設定</summary>
        public const string DEFAULT_DISTANCE_SETTING = "0";
        /// <summary>車間取得１時間</summary>
        public const string DEFAULT_MAXPOINT_SAFETY = "100";
        /// <summary>出力様式「貸切」</summary>
        public const string BusCheckBoxFlag = "";

        /// <summary>出力様式初期値（照合リスト）</summary>
        public const string REPORT_TYPE_E_VALUE = "7000";
        /// <summary>出力様式初期値（バス・電車運行日報）</summary>
        public const string REPORT_TYPE_BUS_VALUE = "6000";
        /// <summary>出力様式初期値（安全運転日報）</summary>
        public const string REPORT_TYPE_SAFETY_VALUE = "8000";
        /// <summary>出力様式初期値（照合リスト）（新）</summary>
        public const string REPORT_TYPE_E_NEW_VALUE = "9000";

        //------------ここから出力設定-------------
        /// <summary>印刷プレビュー表示</summary>
        public const string PRINT_PREVIEW = "PRINT_PREVIEW";
        /// <summary>印刷プレビュー表示「1」</summary>
        public const string PRINT_PREVIEW_SHOW = "1";
        /// <summary>印刷の片面印刷・両面印刷</summary>
        public const string PRINT_DUPLEX = "PRINT_DUPLEX";
        /// <summary>印刷の片面印刷・両面印刷「表と裏を同じ大きさにして印刷」</summary>
        public const string PRINT_DUPLEX_BOTH_SIZE = "0";
        /// <summary>上段1</summary>
        public const string FDATA1 = "FDATA1";
        /// <summary>上段2</summary>
        public const string FDATA2 = "FDATA2";
        /// <summary>下段1</summary>
        public const string SDATA1 = "SDATA1";
        /// <summary>下段2</summary>
        public const string SDATA2 = "SDATA2";
        /// <summary>下段3</summary>
        public const string SDATA3 = "SDATA3";
        /// <summary>車庫印判</summary>
        public const string STAMP = "STAMP";
        /// <summary>給油計の出力位置</summary>
        public const string REFULE_TYPE_TOTAL = "REFULE_TYPE_TOTAL";
        /// <summary>給油計の出力位置「乗務員給油計の下」</summary>
        public const string REFULE_TYPE_4 = "4";
        /// <summary>住所タグ出力</summary>
        public const string ADDR_DISPMODE = "ADDR_DISPMODE";
        /// <summary>出発の～久、到着の～禁止連送</summary>
        public const string DISP_ADDRESS1 = "DISP_ADDRESS1";
        /// <summary>出発の～久、到着の～</summary>
        public const string DISP_ADDRESS2 = "DISP_ADDRESS2";
        /// <summary>～出発から到着</summary>
        public const string DISP_ADDRESS3 = "DISP_ADDRESS3";
        /// <summary>～出発駐車で発進</summary>
        public const string DISP_ADDRESS4 = "DISP_ADDRESS4";
        /// <summary>到着後～曲 到着から出発</summary>
        public const string DISP_ADDRESS5 = "DISP_ADDRESS5";
        /// <summary>みなし左</summary>
        public const string DISP_ADDRESS6 = "DISP_ADDRESS6";
        /// <summary>エンジン全周時間出力 （渋滞時間計の設定）</summary>
        public const string NIPPOU_DISPMODE = "NIPPOU_DISPMODE";
        /// <summary>車庫印判　出力する</summary>
        public const string ADDR_DISPMODE_DISPLAY = "1";
        /// <summary>出発の～出力する、到着の～出力する等</summary>
        public const string DISP_ADDRESS_CHECKED = "1";
        /// <summary>そのまま出力する（渋滞時間計の設定）</summary>
        public const string NIPPOU_DISPMODE_OPERATION = "0";
        /// <summary>開閉動作報告書の設定</summary>
        public const string OPEN_CLOSE_OPERATION = "OPEN_CLOSE_OPERATION";
        /// <summary>開閉動作報告書を使わない</summary>
        public const string OPEN_CLOSE_OPERATION_NOT_USE = "0";
        /// <summary>使用する（給与報告書印刷しない）</summary>
        public const string OPEN_CLOSE_OPERATION_USE_NOT_PRINTOUT = "2"; 
        /// <summary>使用する（給与報告書も印刷する）</summary>
        public const string OPEN_CLOSE_OPERATION_USE_PRINTOUT = "1";
        /// <summary>使用する（一覧情報出力も行う）</summary>
        public const string OPEN_CLOSE_OPERATION_USE_DRIVERRECORD = "3";
        /// <summary>使用する（DSM機能使用）</summary>
        public const string OPEN_CLOSE_OPERATION_USE_DSM = "4";
        /// <summary>作業分類色分け色設定１</summary>
        public const string WORK_COLOR1 = "WORK_COLOR1";
        /// <summary>作業分類色分け色設定2</summary>
        public const string WORK_COLOR2 = "WORK_COLOR2";
        /// <summary>作業分類色分け色設定3</summary>
        public const string WORK_COLOR3 = "WORK_COLOR3";
        /// <summary>作業分類色分け色設定4</summary>
        public const string WORK_COLOR4 = "WORK_COLOR4";
        /// <summary>作業分類色分け色設定5</summary>
        public const string WORK_COLOR5 = "WORK_COLOR5";
        /// <summary>作業分類色分け色設定6</summary>
        public const string WORK_COLOR6 = "WORK_COLOR6";
        /// <summary>作業分類色分け色設定7</summary>
        public const string WORK_COLOR7 = "WORK_COLOR7";
        /// <summary>作業分類色分け色設定8</summary>
        public const string WORK_COLOR8 = "WORK_COLOR8";
        /// <summary>作業分類色分け色設定9</summary>
        public const string WORK_COLOR9 = "WORK_COLOR9";
        /// <summary>車間１秒未満の箇所も出力する</summary>
        public const string VEHICLE_VIOLATION = "VEHICLE_VIOLATION";
        /// <summary>車間距離の２秒も違反とする</summary>
        public const string VEHICLE_DISTANCE_VIOLATION = "VEHICLE_DISTANCE_VIOLATION";
        /// <summary>減速G(m/sec^2)外を違反とする</summary>
        public const string VEHICLE_OUTFRAME_VIOLATION = "VEHICLE_OUTFRAME_VIOLATION";

        /// <summary>DB:料金集計開始日</summary>
        public const string DEFAULT_STATISTICS_BEGIN = "13";
        /// <summary>料金集計開始日 デフォルト値</summary>
        public const string DEFAULT_STATISTICS_MONTH = "1";
        /// <summary>燃費 デフォルト値</summary>
        public const string DEFAULT_AVERAGE_METHOD = "2";
        /// <summary>燃費基準時間、燃費基準距離 デフォルト値</summary>
        public const string DEFAULT_AVERAGE_BASE_TIME = "28800";
        /// <summary>燃費基準時間、燃費基準距離 デフォルト値</summary>
        public const string DEFAULT_AVERAGE_BASE_DISTANCE = "100000";
        /// <summary>燃費Max デフォルト値</summary>
        public const string DEFAULT_FUEL_MAXIMUM = "8";

        //------------ここから出力設定-------------

        /// <summary>印刷プレビュー表示:初期値:しない</summary>
        public const string DEFAULT_PRINT_PREVIEW = "0";
        /// <summary>印刷の片面印刷・両面印刷:初期値:片面だけ印刷</summary>
        public const string DEFAULT_PRINT_DUPLEX = "0";
        /// <summary>上段1 初期値</summary>
        public const string DEFAULT_FDATA1 = "";
        /// <summary>上段2 初期値</summary>
        public const string DEFAULT_FDATA2 = "";
        /// <summary>下段1 初期値</summary>
        public const string DEFAULT_SDATA1 = "";
        /// <summary>下段2 初期値</summary>
        public const string DEFAULT_SDATA2 = "";
        /// <summary>下段3 初期値</summary>
        public const string DEFAULT_SDATA3 = "";
        /// <summary>給油計の出力位置:初期値:乗務員給油計の下</summary>
        public const string DEFAULT_REFULE_TYPE_TOTAL = "4";
        /// <summary>住所タグ出力 初期値</summary>
        public const string DEFAULT_ADDR_DISPMODE = "0";
        /// <summary>出発の～久、到着の～禁止連送 初期値</summary>
        public const string DEFAULT_DISP_ADDRESS1 = "0";
        /// <summary>出発の～久、到着の～ 初期値</summary>
        public const string DEFAULT_DISP_ADDRESS2 = "0";
        /// <summary>～出発から到着 初期値</summary>
        public const string DEFAULT_DISP_ADDRESS3 = "0";
        /// <summary>～出発駐車で発進 初期値</summary>
        public const string DEFAULT_DISP_ADDRESS4 = "0";
        /// <summary>到着後～曲 到着から出発 初期値</summary>
        public const string DEFAULT_DISP_ADDRESS5 = "0";
        /// <summary>みなし左 初期値</summary>
        public const string DEFAULT_DISP_ADDRESS6 = "0";
        /// <summary>渋滞時間の設定 初期値</summary>
        public const string DEFAULT_NIPPOU_DISPMODE = "0";
        /// <summary>開閉動作報告書の設定初期値</summary>
        public const string DEFAULT_OPEN_CLOSE_OPERATION = "0";
        /// <summary>作業分類色分け色設定 初期値</summary>
        public const string DEFAULT_WORK_COLOR1 = "65535";
        /// <summary>作業分類色分け色設定2　初期値</summary>
        public const string DEFAULT_WORK_COLOR2 = "65535";
        /// <summary>作業分類色分け色設定3　初期値</summary>
        public const string DEFAULT_WORK_COLOR3 = "65535";
        /// <summary>作業分類色分け色設定4　初期値</summary>
        public const string DEFAULT_WORK_COLOR4 = "65535";
        /// <summary>作業分類色分け色設定5　初期値</summary>
        public const string DEFAULT_WORK_COLOR5 = "65535";
        /// <summary>作業分類色分け色設定6　初期値</summary>
        public const string DEFAULT_WORK_COLOR6 = "65535";
        /// <summary>作業分類色分け色設定7　初期値</summary>
        public const string DEFAULT_WORK_COLOR7 = "65535";
        /// <summary>作業分類色分け色設定8　初期値</summary>
        public const string DEFAULT_WORK_COLOR8 = "65535";
        /// <summary>作業分類色分け色設定9　初期値</summary>
        public const string DEFAULT_WORK_COLOR9 = "65535";
        /// <summary>車間距離の２秒も違反とする 初期値</summary>
        public const string DEFAULT_VEHICLE_DISTANCE_VIOLATION = "0";
        /// <summary>減速G外を違反とする 初期値</summary>
        public const string DEFAULT_VEHICLE_OUTFRAME_VIOLATION = "0";

        /// <summary>DSMレポートのボタンの表示の可否</summary>
        public const string VIEW_DSM_REPORT = "VIEW_DSM_REPORT";
        /// <summary>非表示</summary>
        public const string VIEW_DSM_REPORT_FALSE = "0";
        /// <summary>表示</summary>
        public const string VIEW_DSM_REPORT_TRUE = "1";

        #endregion

    }
}
