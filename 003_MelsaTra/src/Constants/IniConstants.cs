/*
 * Holds the text names used to address settings: three settings file names, eleven section names,
 * and the key names read within those sections. Every value is a compile-time constant except
 * GoodTitle1, so code in other assemblies that uses these names keeps the old text until it is
 * rebuilt. Several constants in Key share the same text, so they address the same entry when read
 * from the same section; the comments below point them out.
 */
namespace MelsaTra.Constants
{
    /// <summary>
    /// Only nested classes live here; the outer class has no members of its own.
    /// </summary>
    public class IniConstants
    {
        /// <summary>
        /// TTI.ini name file
        /// </summary>
        public class File
        {
            /// <summary>
            /// Inside IniConstants the simple name File means this nested class and not
            /// System.IO.File, so file operations written there need the full System.IO name.
            /// </summary>
            public const string TTIini = "TTI.ini";
            /// <summary>
            /// The value is TTI_safe.ini although the constant is called TTSafe, so search for the
            /// value, not the name, when tracing where it is used.
            /// </summary>
            public const string TTSafe = "TTI_safe.ini";
            /// <summary>
            /// None of the three file names includes a directory, so the folder they are looked up
            /// in depends on the code that opens them.
            /// </summary>
            public const string MBCDBini = "MBCDB.ini";
        }

        /// <summary>
        /// セクション名定数クラス
        /// </summary>
        public class App
        {
            /// <summary>
            /// 周波数REFER定数
            /// </summary>
            public const string FREQUENCY       = "FREQUENCY";
            public const string ENVIRONMENT     = "ENVIRONMENT";
            public const string STANDARD        = "STANDARD";
            public const string WORK            = "WORK";
            public const string DAILY_REPORT_MAINTENANCE = "DAILY_REPORT_MAINTENANCE";
            public const string COLORATION      = "COLORATION";
            public const string MAP_ZONE_MAKE   = "MAP_ZONE_MAKE";
            /// <summary>
            /// This section holds the key whose text is USED, addressed through
            /// Key.JOURNAL_DELETE_USED; the same text also appears as Key.USED.
            /// </summary>
            public const string JOURNAL_DELETE  = "JOURNAL_DELETE";
            /// <summary>
            /// The constant is named FindAddress but its text is FIND_ADDRESS, so a text search for
            /// the constant name will not find the entry in a settings file.
            /// </summary>
            public const string FindAddress     = "FIND_ADDRESS";
            /// <summary>
            /// This is the only section name with mixed-case text: Card_Action.
            /// </summary>
            public const string CARD_ACTION     = "Card_Action";
            public const string DRIVING_RECORD  = "DRIVING_RECORD";
        }

        /// <summary>
        /// KEY 定数クラス
        /// </summary>
        public class Key
        {
            /// <summary>
            /// 燃費計算方式キー
            /// </summary>
            public const string FUEL_CALC_MATHOD = "FUEL_CALC_MATHOD";
            /// <summary>
            /// Unlike its neighbours, this is a static field and not a const. Its value is read at
            /// run time, and because it is not readonly, any code can assign it another key name.
            /// </summary>
            public static string GoodTitle1 = "GOODS_TITLE1";
            /// <summary>
            /// Three keys share the COLORATION1 prefix and differ only in their last letter: R, G
            /// or B.
            /// </summary>
            public const string COLORATION1_R = "COLORATION1_R";
            public const string COLORATION1_G = "COLORATION1_G";
            public const string COLORATION1_B = "COLORATION1_B";
            public const string UPDATE = "UPDATE";
            public const string ABEND_WATCH_TIME = "ABEND_WATCH_TIME";
            public const string ADDR_DISPMODE = "ADDR_DISPMODE";
            public const string AVERAGE_BASE_DISTANCE = "AVERAGE_BASE_DISTANCE";
            public const string AVERAGE_BASE_TIME = "AVERAGE_BASE_TIME";
            public const string AVERAGE_METHOD = "AVERAGE_METHOD";
            /// <summary>
            /// The text CarMaintain is mixed case, although the constant name is all upper case.
            /// </summary>
            public const string CARMAINTAIN = "CarMaintain";
            /// <summary>
            /// The text COMPANYNAME also belongs to Key.CompanyName further down, so both constants
            /// address the same key.
            /// </summary>
            public const string COMPANYNAME = "COMPANYNAME";
            public const string COST_DRIVER = "COST_DRIVER";
            /// <summary>
            /// There are six keys here, DISP_ADDRESS1 to DISP_ADDRESS6, and no DISP_ADDRESS7. If
            /// these names are built from a counter, it must stay within 1 to 6 to match a declared
            /// key.
            /// </summary>
            public const string DISP_ADDRESS1 = "DISP_ADDRESS1";
            public const string DISP_ADDRESS2 = "DISP_ADDRESS2";
            public const string DISP_ADDRESS3 = "DISP_ADDRESS3";
            public const string DISP_ADDRESS4 = "DISP_ADDRESS4";
            public const string DISP_ADDRESS5 = "DISP_ADDRESS5";
            public const string DISP_ADDRESS6 = "DISP_ADDRESS6";
            public const string DISTANCE_SETTING = "DISTANCE_SETTING";
            public const string ENG_OVER_TOP = "ENG_OVER_TOP";
            public const string FDATA1 = "FDATA1";
            public const string FDATA2 = "FDATA2";
            public const string FUEL_MAXIMUM = "FUEL_MAXIMUM";
            public const string LASTMONTHCNT = "LASTMONTHCNT";
            /// <summary>
            /// Mileage_Print is mixed case in both its name and its text.
            /// </summary>
            public const string Mileage_Print = "Mileage_Print";
            public const string NEXTMONTHCNT = "NEXTMONTHCNT";
            public const string NGFILE_PATH = "NGFILE_PATH";
            public const string NGFILE_TAKE_PATH = "NGFILE_TAKE_PATH";
            public const string NIPPOU_DISPMODE = "NIPPOU_DISPMODE";
            /// <summary>
            /// order_number, and shipper_name below, keep lower-case text, unlike most keys here.
            /// </summary>
            public const string order_number = "order_number";
            public const string PARENT_REFER = "PARENT_REFER";
            public const string PLAN_FUNCTION = "PLAN_FUNCTION";
            public const string PLAN_FUNCTION_INTERVAL = "PLAN_FUNCTION_INTERVAL";
            public const string PLAN_PATH = "PLAN_PATH";
            public const string PRINT_DUPLEX = "PRINT_DUPLEX";
            public const string PRINT_PREVIEW = "PRINT_PREVIEW";
            public const string REFULE_TYPE_TOTAL = "REFULE_TYPE_TOTAL";
            public const string REPORT_TYPE = "REPORT_TYPE";
            /// <summary>
            /// REPORT_TYPE_A to REPORT_TYPE_F are six lettered keys, separate from the plain
            /// REPORT_TYPE key just above.
            /// </summary>
            public const string REPORT_TYPE_A = "REPORT_TYPE_A";
            public const string REPORT_TYPE_B = "REPORT_TYPE_B";
            public const string REPORT_TYPE_C = "REPORT_TYPE_C";
            public const string REPORT_TYPE_D = "REPORT_TYPE_D";
            public const string REPORT_TYPE_E = "REPORT_TYPE_E";
            public const string REPORT_TYPE_F = "REPORT_TYPE_F";
            public const string RESULT_PATH = "RESULT_PATH";
            /// <summary>
            /// Three SDATA keys follow, compared with two FDATA keys above.
            /// </summary>
            public const string SDATA1 = "SDATA1";
            public const string SDATA2 = "SDATA2";
            public const string SDATA3 = "SDATA3";
            public const string SECURITY_DAILY_REPORT = "SECURITY_DAILY_REPORT";
            public const string shipper_name = "shipper_name";
            public const string STANDARD_TEMPERATURE = "STANDARD_TEMPERATURE";
            public const string STATISTICS_BEGIN = "STATISTICS_BEGIN";
            public const string STATISTICS_MONTH = "STATISTICS_MONTH";
            /// <summary>
            /// The text STORE is also used by Key.Store further down.
            /// </summary>
            public const string STORE = "STORE";
            /// <summary>
            /// The constant is SW3_KIND, but its text is SW3_Kind.
            /// </summary>
            public const string SW3_KIND = "SW3_Kind";
            public const string TEMPERATURE_RANGE = "TEMPERATURE_RANGE";
            /// <summary>
            /// WORK_COLOR1 to WORK_COLOR9 run in sequence; WORK_COLORA300 follows them but does not
            /// fit that numbering.
            /// </summary>
            public const string WORK_COLOR1 = "WORK_COLOR1";
            public const string WORK_COLOR2 = "WORK_COLOR2";
            public const string WORK_COLOR3 = "WORK_COLOR3";
            public const string WORK_COLOR4 = "WORK_COLOR4";
            public const string WORK_COLOR5 = "WORK_COLOR5";
            public const string WORK_COLOR6 = "WORK_COLOR6";
            public const string WORK_COLOR7 = "WORK_COLOR7";
            public const string WORK_COLOR8 = "WORK_COLOR8";
            public const string WORK_COLOR9 = "WORK_COLOR9";
            public const string WORK_COLORA300 = "WORK_COLORA300";
            /// <summary>
            /// DIGITACHO is the start of DIGITACHOV2, so a prefix or contains match on the key text
            /// would hit both keys.
            /// </summary>
            public const string DIGITACHO = "DIGITACHO";
            public const string DIGITACHOV2 = "DIGITACHOV2";
            /// <summary>
            /// EDITION, LEVEL and MAKER each have a second constant with the same text further
            /// down: Edition, Level and Maker.
            /// </summary>
            public const string EDITION = "EDITION";
            /// <summary>
            /// group_code and section_code keep lower-case text, although their constant names are
            /// upper case.
            /// </summary>
            public const string GROUP_CODE = "group_code";
            public const string LEVEL = "LEVEL";
            public const string MAKER = "MAKER";
            public const string PACKAGE_KIND = "PACKAGE_KIND";
            public const string REPORT_LOWER_FRAME_NAME = "REPORT_LOWER_FRAME_NAME";
            public const string SECTION_CODE = "section_code";
            /// <summary>
            /// SYSTEM_VERSION is a different key from Version further down, whose text is VERSION.
            /// </summary>
            public const string SYSTEM_VERSION = "SYSTEM_VERSION";
            public const string POINT_DROP = "POINT_DROP";
            /// <summary>
            /// Total_Average_Act keeps mixed case in both its name and its text.
            /// </summary>
            public const string Total_Average_Act = "Total_Average_Act";
            /// <summary>
            /// The text USED is shared with JOURNAL_DELETE_USED further down.
            /// </summary>
            public const string USED = "USED";
            public const string ENG_SET = "ENG_SET";
            /// <summary>
            /// SEARCH_RANGE is also the end of SERVICE_AREA_SEARCH_RANGE on the next line, so only
            /// an exact match tells the two keys apart.
            /// </summary>
            public const string SEARCH_RANGE = "SEARCH_RANGE";
            public const string SERVICE_AREA_SEARCH_RANGE = "SERVICE_AREA_SEARCH_RANGE";
            public const string FUNCTION_SET = "FUNCTION_SET";
            /// <summary>
            /// Six Mvm_EngTmp keys follow, lettered A to F.
            /// </summary>
            public const string Mvm_EngTmpA = "Mvm_EngTmpA";
            public const string Mvm_EngTmpB = "Mvm_EngTmpB";
            public const string Mvm_EngTmpC = "Mvm_EngTmpC";
            public const string Mvm_EngTmpD = "Mvm_EngTmpD";
            public const string Mvm_EngTmpE = "Mvm_EngTmpE";
            public const string Mvm_EngTmpF = "Mvm_EngTmpF";
            public const string GOODS_DISPLAY_SORT = "GOODS_DISPLAY_SORT";
            public const string SHIPPER_DISPLAY_SORT = "SHIPPER_DISPLAY_SORT";
            public const string GOODS_MAXIMUM = "GOODS_MAXIMUM";
            public const string SHIPPER_MAX_NUMBER = "SHIPPER_MAX_NUMBER";
            /// <summary>
            /// The speed and engine colour keys pair up by road kind (ROAD, ROAD2, HIGHWAY and
            /// CAPITAL_HIGHWAY), and each group then has one OVER colour.
            /// </summary>
            public const string ROAD_SPEED_COLOR = "ROAD_SPEED_COLOR";
            public const string ROAD2_SPEED_COLOR = "ROAD2_SPEED_COLOR";
            public const string HIGHWAY_SPEED_COLOR = "HIGHWAY_SPEED_COLOR";
            public const string CAPITAL_HIGHWAY_SPEED_COLOR = "CAPITAL_HIGHWAY_SPEED_COLOR";
            public const string SPEED_OVER_COLOR = "SPEED_OVER_COLOR";
            public const string ROAD_ENG_COLOR = "ROAD_ENG_COLOR";
            public const string ROAD2_ENG_COLOR = "ROAD2_ENG_COLOR";
            public const string HIGHWAY_ENG_COLOR = "HIGHWAY_ENG_COLOR";
            public const string CAPITAL_HIGHWAY_ENG_COLOR = "CAPITAL_HIGHWAY_ENG_COLOR";
            public const string ENG_OVER_COLOR = "ENG_OVER_COLOR";
            /// <summary>
            /// Four numbered temperature colour keys follow, then one over colour key.
            /// </summary>
            public const string TEMPERATURE1_COLOR = "TEMPERATURE1_COLOR";
            public const string TEMPERATURE2_COLOR = "TEMPERATURE2_COLOR";
            public const string TEMPERATURE3_COLOR = "TEMPERATURE3_COLOR";
            public const string TEMPERATURE4_COLOR = "TEMPERATURE4_COLOR";
            public const string TEMPERATURE_OVER_COLOR = "TEMPERATURE_OVER_COLOR";
            /// <summary>
            /// OPERATION1_COLOR to OPERATION7_COLOR are seven numbered keys; OPERATION_COLOR
            /// further down has no number and is a separate key.
            /// </summary>
            public const string OPERATION1_COLOR = "OPERATION1_COLOR";
            public const string OPERATION2_COLOR = "OPERATION2_COLOR";
            public const string OPERATION3_COLOR = "OPERATION3_COLOR";
            public const string OPERATION4_COLOR = "OPERATION4_COLOR";
            public const string OPERATION5_COLOR = "OPERATION5_COLOR";
            public const string OPERATION6_COLOR = "OPERATION6_COLOR";
            public const string OPERATION7_COLOR = "OPERATION7_COLOR";
            public const string CAR_EMPTY_COLOR = "CAR_EMPTY_COLOR";
            public const string CAR_FULL_COLOR = "CAR_FULL_COLOR";
            /// <summary>
            /// BACKGROUND1 to BACKGROUND9 and LINE1 to LINE9 are nine keys each.
            /// </summary>
            public const string BACKGROUND1_COLOR = "BACKGROUND1_COLOR";
            public const string BACKGROUND2_COLOR = "BACKGROUND2_COLOR";
            public const string BACKGROUND3_COLOR = "BACKGROUND3_COLOR";
            public const string BACKGROUND4_COLOR = "BACKGROUND4_COLOR";
            public const string BACKGROUND5_COLOR = "BACKGROUND5_COLOR";
            public const string BACKGROUND6_COLOR = "BACKGROUND6_COLOR";
            public const string BACKGROUND7_COLOR = "BACKGROUND7_COLOR";
            public const string BACKGROUND8_COLOR = "BACKGROUND8_COLOR";
            public const string BACKGROUND9_COLOR = "BACKGROUND9_COLOR";
            public const string LINE1_COLOR = "LINE1_COLOR";
            public const string LINE2_COLOR = "LINE2_COLOR";
            public const string LINE3_COLOR = "LINE3_COLOR";
            public const string LINE4_COLOR = "LINE4_COLOR";
            public const string LINE5_COLOR = "LINE5_COLOR";
            public const string LINE6_COLOR = "LINE6_COLOR";
            public const string LINE7_COLOR = "LINE7_COLOR";
            public const string LINE8_COLOR = "LINE8_COLOR";
            public const string LINE9_COLOR = "LINE9_COLOR";
            /// <summary>
            /// OPERATION and VIOLATION each have a COLOR, a SIZE and a TYPE key, six keys in all.
            /// </summary>
            public const string OPERATION_COLOR = "OPERATION_COLOR";
            public const string OPERATION_SIZE = "OPERATION_SIZE";
            public const string OPERATION_TYPE = "OPERATION_TYPE";
            public const string VIOLATION_COLOR = "VIOLATION_COLOR";
            public const string VIOLATION_SIZE = "VIOLATION_SIZE";
            public const string VIOLATION_TYPE = "VIOLATION_TYPE";
            /// <summary>
            /// map_mark_name and map_mark_time keep lower-case text.
            /// </summary>
            public const string map_mark_name = "map_mark_name";
            public const string map_mark_time = "map_mark_time";
            /// <summary>
            /// CSVSavePath is mixed case, while the constant Save below has the upper-case text
            /// SAVE.
            /// </summary>
            public const string CSVSavePath = "CSVSavePath";
            public const string Save = "SAVE";
            /// <summary>
            /// The four road kinds each have a USE key and a NAME key, eight keys in all. Here the
            /// first road kind is written ROAD1, while the colour keys above write it as ROAD.
            /// </summary>
            public const string ROAD1_NAME_USE = "ROAD1_NAME_USE";
            public const string ROAD2_NAME_USE = "ROAD2_NAME_USE";
            public const string HIGHWAY_NAME_USE = "HIGHWAY_NAME_USE";
            public const string CAPITAL_HIGHWAY_NAME_USE = "CAPITAL_HIGHWAY_NAME_USE";
            public const string ROAD1_NAME = "ROAD1_NAME";
            public const string ROAD2_NAME = "ROAD2_NAME";
            public const string HIGHWAY_NAME = "HIGHWAY_NAME";
            public const string CAPITAL_HIGHWAY_NAME = "CAPITAL_HIGHWAY_NAME";
            /// <summary>
            /// ETCのオンオフキー
            /// </summary>
            public const string ETC_USED = "ETC_USED";
            /// <summary>
            /// The constant names UnitName1 and UnitName2 differ from their text, UNIT_NAME1 and
            /// UNIT_NAME2.
            /// </summary>
            public const string UnitName1 = "UNIT_NAME1";
            public const string UnitName2 = "UNIT_NAME2";
            /// <summary>
            /// Etc_Exitjudg keeps mixed case in both its name and its text.
            /// </summary>
            public const string Etc_Exitjudg = "Etc_Exitjudg";
            /// <summary>
            /// Four MAX_COUNT keys follow, for ZONE, PASS, DANGER and AB_PASS entries.
            /// </summary>
            public const string MAX_COUNT_ZONE_ENTRY = "MAX_COUNT_ZONE_ENTRY";
            public const string MAX_COUNT_PASS_ENTRY = "MAX_COUNT_PASS_ENTRY";
            public const string MAX_COUNT_DANGER_ENTRY = "MAX_COUNT_DANGER_ENTRY";
            public const string MAX_COUNT_AB_PASS_ENTRY = "MAX_COUNT_AB_PASS_ENTRY";
            /// <summary>
            /// Three of these four constants repeat the text of MAKER, LEVEL and EDITION above, so
            /// either constant of a pair addresses the same key; Version has no upper-case twin.
            /// </summary>
            public const string Maker = "MAKER";
            public const string Version = "VERSION";
            public const string Level = "LEVEL";
            public const string Edition = "EDITION";
            /// <summary>
            /// 会社名
            /// </summary>
            public const string CompanyName = "COMPANYNAME";
            /// <summary>
            /// 店名
            /// </summary>
            public const string Store = "STORE";
            /// <summary>
            /// 廃棄機能
            /// </summary>
            public const string WasteFucntion = "WASTE_FUCNTION";
            /// <summary>
            /// SW2分岐SET
            /// </summary>
            public const string BranchSet = "BRANCH_SET";
            /// <summary>
            /// TimeChartInfo
            /// </summary>
            public const string TimeChartInfo = "TIME_CHART_INFO";

            /// <summary>
            /// データ抜けフォルダのパス
            /// </summary>
            public const string UserPath = "USER_PATH";

            /// <summary>
            /// 出力先のパス
            /// </summary>
            public const string DataOutputPath = "DATA_OUTPUT_PATH";

            /// <summary>
            /// ヘルプファイルのパス
            /// </summary>
            public const string HelpPath = "HELP_PATH";

            /// <summary>
            /// データ抜けフォルダ削除機能オンオフキー
            /// </summary>
            public const string JOURNAL_DELETE_USED = "USED";

            /// <summary>
            /// 地名・地点検索回数最大値(キー)
            /// </summary>
            public const string NumOfSearchMax = "NUM_SEARCH_MAX";

            /// <summary>
            /// 地名検索から検索結果取得までの最大待機時間(キー)
            /// </summary>
            public const string TimingDelay = "TIME_DELAY";

            /// <summary>
            /// GCが解放しないリソースを開放する(キー)
            /// </summary>
            public const string CollectGarbage = "COLLECT_GARBAGE";
            /// <summary>
            /// SDCardから入力開始信号待機時間(キー)
            /// </summary>
            public const string Start_Timeout = "Start_Timeout";
            /// <summary>
            /// SDCardから得る開始信号後SDカードから対比結果を得る時間,(キー)
            /// </summary>
            public const string Recovery_Timeout = "Recovery_Timeout";
            /// <summary>
            /// 走行中アクション表示(キー)
            /// </summary>
            public const string Display_CardAction = "Display_CardAction";

            /// <summary>
            /// LogDataSaveRange
            /// </summary>
            public const string LOG_DATA_SAVE_RANGE = "LOG_DATA_SAVE_RANGE";
            /// <summary>
            /// 地名問い合わせ方法(キー)
            /// </summary>
            public const string FINDING_ADDRESS_SDCARD = "FINDING_ADDRESS_SDCARD";
            
            /// <summary>
            /// SDカードドライブ(キー)
            /// </summary>
            public const string SDCardDrive = "SD_DRIVE";

            /// <summary>
            /// 動画出力方式（ デジタル型 ）キー
            /// </summary>
            public const string DIGITAL_CAMERA = "DIGITAL_CAMERA";
            /// <summary>
            /// アナログ動画出力方式（アナログ1型 または アナログ2型）キー
            /// </summary>
            public const string ANALOG1_CAMERA = "ANALOG1_CAMERA";
            /// <summary>
            /// アナログ動画出力方式（アナログ3型）キー
            /// </summary>
            public const string ANALOG2_CAMERA = "ANALOG2_CAMERA";
            /// <summary>
            /// アナログ動画出力方式（アナログ4型）キー
            /// </summary>
            public const string ANALOG3_CAMERA = "ANALOG3_CAMERA";
            /// <summary>
            /// アナログ動画出力方式（アナログ5型）キー
            /// </summary>
            public const string ANALOG4_CAMERA = "ANALOG4_CAMERA";


            /// <summary>
            /// The name and the text match here. Others differ: WLAN_PATH below has the text
            /// LAN_DRIVE, and above, SDCardDrive has SD_DRIVE, NumOfSearchMax has NUM_SEARCH_MAX
            /// and TimingDelay has TIME_DELAY. Search by text when tracing an entry in a file.
            /// </summary>
            public const string INITIALIZE_SDCARD = "INITIALIZE_SDCARD";

            /// <summary>
            /// ドラレココンバートCSV保存先キー
            /// </summary>
            public const string DorarekoCSVDirectory = "DorarekoCSVDirectory";
            /// <summary>
            /// 無線LAN送信Driveキー
            /// </summary>
            public const string WLAN_PATH = "LAN_DRIVE";
            /// <summary>
            /// データファイル場所キー
            /// </summary>
            public const string DataFile = "DataFile";
            /// <summary>
            /// 車載器設定管理ファイル場所キー
            /// </summary>
            public const string CarSettingManagementFile = "CarSettingManagementFile";
            /// <summary>
            /// 対比ファイル場所キー
            /// </summary>
            public const string DiffFile = "DiffFile";
            /// <summary>
            /// パラメータセットログフォルダ場所キー
            /// </summary>
            public const string ParameterSet = "ParameterSet";
            /// <summary>
            /// 車載器ユーザーファイル場所キー
            /// </summary>
            public const string UserFile = "UserFile";

            /// <summary>
            /// リフレッシュ間隔
            /// </summary>
            public const string REFRESH_INTERVAL = "REFRESH_INTERVAL";

            /// <summary>
            /// データ抜きフォルダの保持期間
            /// </summary>
            public const string JOURNAL_DATA_SAVE_RANGE = "JOURNAL_DATA_SAVE_RANGE";

            /// <summary>
            /// 車両管理情報保存期間
            /// </summary>
            public const string FLEET_DATA_SAVE_RANGE = "FLEET_DATA_SAVE_RANGE";

            /// <summary>
            /// 計画データ保存期間
            /// </summary>
            public const string PLAN_DATA_SAVE_RANGE = "PLAN_DATA_SAVE_RANGE";
            /// <summary>
            /// Delete_Date延長値
            /// </summary>
            public const string Delete_Date = "Delete_Date";

        }

    };
}
