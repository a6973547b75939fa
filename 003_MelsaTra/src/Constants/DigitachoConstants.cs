using System;

namespace MelsaTra.Constants
{
    /// <summary>
    /// デジタルタコ用定数クラス
    /// </summary>
    public class DigitachoConstants
    {
        /// <summary>
        /// Prints the speed type
        /// </summary>
        public const int SPEED_TYPE = 1;

        /// <summary>
        /// Prints the distance type
        /// </summary>
        public const int DISTANCE_TYPE = 2;

        /// <summary>
        /// Prints the engine type
        /// </summary>
        public const int ENGINE_TYPE = 3;

        /// <summary>
        /// Prints the gear type
        /// </summary>
        public const int GEAR_TYPE = 4;

        /// <summary>
        /// Prints the type of the initialize
        /// </summary>
        public const int INIT_TYPE = 0;

        /// <summary>
        /// 全て 
        /// </summary>
        public const int DIGITACHO_SCOPE_ALL = 0;

        /// <summary>
        /// 最大指示日の１日分 
        /// </summary>
        public const int DIGITACHO_SCOPE_24H = 1;

        /// <summary>
        /// Scopes a 8 hour.
        /// </summary>
        public const int DIGITACHO_SCOPE_8H = 2;

        /// <summary>
        /// Scopes a 4 minute
        /// </summary>
        public const int DIGITACHO_SCOPE_4M = 3;

        /// <summary>
        /// 1日を8時間で割ったときの個数
        /// </summary>
        public const int TOTAL_RANGE_IN_DAY_BY_8H = 3;

        /// <summary>
        /// 1日を4分で割ったときの個数
        /// </summary>
        public const int TOTAL_RANGE_IN_DAY_BY_4M = 360;

        /// <summary>
        /// 8時間単位
        /// </summary>
        public const int RANGE_8H = 8;

        /// <summary>
        /// 4分単位
        /// </summary>
        public const int RANGE_4M = 4;

        /// <summary>
        /// The low mark Speed
        /// </summary>
        public const string LOW_MARK_SPEED = "4";

        /// <summary>
        /// Prints the maximum speed difference
        /// </summary>
        public const double MAX_SPEED_DIFF = 2.7;

        /// <summary>
        /// 自動帳票印刷フラグ
        /// </summary>
        public const int AUTO_PRINT_FLAG = 1;

        /// <summary>
        /// 10分データ欠損の閾値（秒）
        /// </summary>
        public const int TEN_MINUTES_BY_SECONDS = 600;

        /// <summary>
        /// Gets the scope 0.5s.
        /// </summary>
        /// <value>
        /// The scope 0.5s.
        /// </value>
        public const int SCOPE_05_SECOND = 1;

        /// <summary>
        /// Scopes the 01 minutes.
        /// </summary>
        public const int SCOPE_01_MINUTES = 120;

        /// <summary>
        /// Scopes the 03 minutes.
        /// </summary>
        public const int SCOPE_03_MINUTES = 360;

        /// <summary>
        /// １日の画面中央日付
        /// </summary>
        public static readonly DateTime DEFAULT_DATE = new DateTime(1970, 1, 1);

        /// <summary>
        /// 最大日付
        /// </summary>
        public static readonly DateTime MAX_DATE = new DateTime(9999, 12, 31);

        /// <summary>
        /// 活荷待ち数値／時間表示フォーマット（小数第１位表示）
        /// </summary>
        public const string NUMERIC_DISPLAY_REPORT_FORMAT = "0.0";

        /// <summary>
        /// 活荷待ち数値／時間表示フォーマット(小数第１位を丸めた値を表示)
        /// </summary>
        public const string NUMERIC_DISPLAY_SCREEN_FORMAT = "0.#";

        /// <summary>
        /// The numeric double screen format
        /// </summary>
        public const string NUMERIC_DOUBLE_SCREEN_FORMAT = "{0:0.#}";

        /// <summary>
        /// The numeric double report format
        /// </summary>
        public const string NUMERIC_DOUBLE_REPORT_FORMAT = "{0:0.0}";

        /// <summary>
        /// The numeric speed format
        /// </summary>
        public const string NUMERIC_SPEED_FORMAT = "0.0";

        /// <summary>
        /// The numeric distance format
        /// </summary>
        public const string NUMERIC_DISTANCE_FORMAT = "0.00";

        /// <summary>
        /// The numeric engine format
        /// </summary>
        public const string NUMERIC_ENGINE_FORMAT = "0000";

        /// <summary>
        /// 最高速度の最大値
        /// </summary>
        public const int MAX_SPEED = 140;

        /// <summary>
        /// ゼロ値
        /// </summary>
        public const double ZERO_VALUE = 0;

        /// <summary>
        /// 範囲外値
        /// </summary>
        public const string OUT_OF_RANGE_VALUE = "---";

        /// <summary>
        /// D1モード
        /// </summary>
        public const string D1_MODE = "D1";

        /// <summary>
        /// E1モード
        /// </summary>
        public const string E1_MODE = "E1";

        /// <summary>
        /// The second diff 00
        /// </summary>
        public const string SECOND_DIFF_00 = ".0";

        /// <summary>
        /// The second diff 05
        /// </summary>
        public const string SECOND_DIFF_05 = ".5";

        /// <summary>
        /// The maximum speed label
        /// </summary>
        public const string MAX_SPEED_LABEL = "▼";

        /// <summary>
        /// The raise speed label
        /// </summary>
        public const string RAISE_SPEED_LABEL = "▲";

        /// <summary>
        /// The speed unit
        /// </summary>
        public const string SPEED_UNIT = "km/h";

        /// <summary>
        /// The distance unit
        /// </summary>
        public const string DISTANCE_UNIT = "km";

        /// <summary>
        /// The engine unit
        /// </summary>
        public const string ENGINE_UNIT = "rpm";

        /// <summary>
        /// The concat string
        /// </summary>
        public const string CONCAT_STR = " ～ ";

        /// <summary>
        /// The space
        /// </summary>
        public const string SPACE = " ";

        /// <summary>
        /// The hour label
        /// </summary>
        public const string HOUR_LABEL = "時";

        /// <summary>
        /// The minute label
        /// </summary>
        public const string MINUTE_LABEL = "分";

        /// <summary>
        /// The second label
        /// </summary>
        public const string SECOND_LABEL = "秒";

        /// <summary>
        /// 走行距離換算時の基準値
        /// </summary>
        public const int BASE_DISTANCE = 5;

        /// <summary>
        /// The E1 key
        /// </summary>
        public const String E1_KEY = "000";

        /// <summary>
        /// The maximum engine 5000
        /// </summary>
        public const int MAX_ENGINE_5000 = 5000;

        /// <summary>
        /// The maximum engine 3000
        /// </summary>
        public const int MAX_ENGINE_3000 = 3000;

        /// <summary>
        /// The maximum gear
        /// </summary>
        public const int MAX_GEAR = 5;

        /// <summary>
        /// The channel mark
        /// </summary>
        public const string CHANNEL_MARK = "ch";

        /// <summary>
        /// The pulse mark
        /// </summary>
        public const string PULSE_MARK = "パルス";

        /// <summary>
        /// The range 3 minute
        /// </summary>
        public const int RANGE_3_MINUTE = 3;

        /// <summary>
        /// The range 1 minute
        /// </summary>
        public const int RANGE_1_MINUTE = 1;

        /// <summary>
        /// The start index type
        /// </summary>
        public const int START_INDEX_TYPE = 1;

        /// <summary>
        /// The end index type_1
        /// </summary>
        public const int END_INDEX_TYPE_1 = 2;

        /// <summary>
        /// The end index type_2
        /// </summary>
        public const int END_INDEX_TYPE_2 = 3;

        /// <summary>
        /// 未登録名フォーマット
        /// </summary>
        public const string NOT_REGIST_NAME_FORMAT = "({0})";

        /// <summary>
        /// 速度フォーマット
        /// </summary>
        public const string SPEED_FORMAT = "{0} km/h";

        /// <summary>
        /// 距離フォーマット
        /// </summary>
        public const string DISTANCE_FORMAT = "{0} km";

        /// <summary>
        /// 回転数フォーマット
        /// </summary>
        public const string ENGINE_FORMAT = "{0} rpm";

        /// <summary>
        /// 速度レンジフォーマット
        /// </summary>
        public const string RANGE_SPEED_FORMAT = "{0} km/h ～ {1} km/h";

        /// <summary>
        /// 距離レンジフォーマット
        /// </summary>
        public const string RANGE_DISTANCE_FORMAT = "{0} km ～ {1} km";

        /// <summary>
        /// The range engine format
        /// </summary>
        public const string RANGE_ENGINE_FORMAT = "{0} rpm ～ {1} rpm";

        /// <summary>
        /// The range time format
        /// </summary>
        public const string RANGE_TIME_FORMAT = "{0} ～ {1}";

        /// <summary>
        /// The default range distance
        /// </summary>
        public const string DEFAULT_RANGE_DISTANCE = "---km ～ ---km";

        /// <summary>
        /// The default range speed
        /// </summary>
        public const string DEFAULT_RANGE_SPEED = "---km/h ～ ---km/h";

        /// <summary>
        /// The default range engine
        /// </summary>
        public const string DEFAULT_RANGE_ENGINE = "---rpm ～ ---rpm";

        /// <summary>
        /// The default distance
        /// </summary>
        public const string DEFAULT_DISTANCE = "---km";

        /// <summary>
        /// The default speed
        /// </summary>
        public const string DEFAULT_SPEED = "---km/h";

        /// <summary>
        /// The default engine
        /// </summary>
        public const string DEFAULT_ENGINE = "---rpm";

        /// <summary>
        /// The application name
        /// </summary>
        public const string APP_NAME = "STAMP";

        /// <summary>
        /// The file name
        /// </summary>
        public const string FILE_NAME = "TTI.ini";

        /// <summary>
        /// The left key
        /// </summary>
        public const string LEFT_KEY = "FDATA1";

        /// <summary>
        /// The right key
        /// </summary>
        public const string RIGHT_KEY = "FDATA2";

        /// <summary>
        /// The RET code 9020
        /// </summary>
        public const int RET_CODE_9020 = 9020;

        /// <summary>
        /// The RET code 9030
        /// </summary>
        public const int RET_CODE_9030 = 9030;

        /// <summary>
        /// The RET code 9000
        /// </summary>
        public const int RET_CODE_9000 = 9000;

        /// <summary>
        /// The RET code ok
        /// </summary>
        public const int RET_CODE_OK = 0;

        /// <summary>
        /// The HWND
        /// </summary>
        public const int HWND = 0;
    }
}
