/*
 * Holds fixed settings for the ALC cooperating process: the two TCP ports of its socket link with
 * the package window application, the executable and INI file names, the INI section and keys, the
 * log file and log4net config paths, and a set of integer exit and result codes.
 */
namespace ALCCooperater.Constants
{
    /// <summary>
    /// Contains only const members, so C# copies each value into every assembly that uses it at
    /// compile time; after a change, callers in other assemblies must be rebuilt to see the new
    /// value.
    /// </summary>
    public class ALCConstants
    {
        /// <summary>
        /// ValderiaPackageWindowAP待受けTCPポート
        /// </summary>
        public const int DNMAGIC_TCP_PORT = 9999;

        /// <summary>
        /// ValderiaPackageWindowAPから通知待受けTCPポート
        /// </summary>
        public const int ALC_TCP_PORT = 6666;

        /// <summary>
        /// 暗号キー
        /// </summary>
        public const string KEY = "ALC";

        /// <summary>
        /// ALCC００ー実行プログラム名称
        /// </summary>
        public const string ALC_APP = "ALCCooperater";

        /// <summary>
        /// ALCC００ータスクから呼び出しプログラム名称
        /// </summary>
        public const string DNMAGIC_APP = "ValderiaPackageWindowAP.exe";

        /// <summary>
        /// ALCC00ー環境設定ファイル
        /// </summary>
        public const string ALC_INI_FILE_NAME = "ALC.ini";
        
        /// <summary>
        /// ALCC00ー環境設定ファイルSECTION
        /// </summary>
        public const string ALC_INFO_SECTION = "ALC_Info";

        /// <summary>
        /// 入力ファイルパスキー
        /// </summary>
        public const string ALC_CSV_PATH_KEY = "ALC_CsvPath";

        /// <summary>
        /// ALCC00ータスクから送信するINTERVALキー
        /// </summary>
        public const string ALC_CHECK_INTERVAL_KEY = "ALC_Check_interval";
               
        /// <summary>
        /// Compared as text, so both ends of the TCP link need exactly these characters, angle
        /// brackets and case included.
        /// </summary>
        public const string ALC_TCP_END_OF_FILE = "<EOF>";
                
        public const string ALC_CLOSE_COMMAND = "Close";

        /// <summary>
        /// 0 is the only non-negative code in this class, and every other code is a distinct
        /// negative number, so a result can be identified by value alone and success tested against
        /// zero.
        /// </summary>
        public const int EXIT_CODE_EXIT_NORMAL = 0;
        public const int EXIT_CODE_MANUAL_MODE = -1;
        public const int EXIT_CODE_SETTING_FILE_NOT_EXIST = -2;
        public const int EXIT_CODE_CSV_FILE_NOT_EXIST = -3;
        public const int EXIT_CODE_INTERVAL_VALUE_INVALID = -4;

        /// <summary>
        /// Both paths are relative, so .NET resolves them against the process's current directory,
        /// which need not be the executable's folder.
        /// </summary>
        public const string ALC_LOG_PATH = @"log\AlcLog.log";
        public const string ALC_LOG_CONFIG = @"log4net.config";
        /// <summary>
        /// Import and delete outcomes share one number space with the exit codes and continue the
        /// negative sequence: -5 and -7 here, -8 to -11 below.
        /// </summary>
        public const int EXIT_CODE_IMPORT_NORMAL = -5;
        public const int EXIT_CODE_IMPORT_ERROR = -7;

        public const int EXIT_CODE_DELETE_NORMAL = -8;
        public const int EXIT_CODE_DELETE_ERROR = -9;
        public const int EXIT_CODE_DELETE_ERROR_FILE_NOT_EXIST = -10;
        public const int EXIT_CODE_DELETE_ERROR_FILE_IN_USE = -11;
        /// <summary>
        /// CSVファイルに正常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_NORMAL = -12;
        /// <summary>
        /// CSVファイルに異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR = -13;
        /// <summary>
        /// CSVファイルにドライバーコード異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_DRIVER_CODE = -14;
        /// <summary>
        /// CSVファイルに燃料計測値異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_MEASUREMENT_VALUE = -15;
        /// <summary>
        /// CSVファイルに燃料計測日時（年月日）異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_MEASUREMENT_DATE = -16;
        /// <summary>
        /// CSVファイルに燃料計測日時（時分）異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_MEASUREMENT_TIME = -17;
        /// <summary>
        /// CSVファイルに緯度異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_LATITUDE = -18;
        /// <summary>
        /// CSVファイルに経度異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_LONGTITUDE = -19;
        /// <summary>
        /// CSVファイルに列数異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_COLUMN_COUNT = -20;
        /// <summary>
        /// Manual mode has two values: -1 as a plain exit code and -21 in the CSV result range, so
        /// code that tests for one will not match the other.
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_MANUAL_MODE = -21;
        public const int EXIT_CODE_CSV_ERROR_LICENSE_LIMIT = -22;
        /// <summary>
        /// CSVファイルにデータが存在しない場合
        /// </summary>
        public const int EXIT_CODE_CSV_NO_DATA = -23;
        /// <summary>
        /// CSVファイルに場所異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_PLACE_LENGTH = -24;
        /// <summary>
        /// CSVファイルに写真パス異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_PICTURE_PATH_LENGTH = -25;
        /// <summary>
        /// CSVファイルにレートは異常レコードが存在する場合
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_RATE_LENGTH = -26;
        /// <summary>
        /// An input file in use is -27, separate from the delete-side in-use code -11, so the two
        /// cases can be reported differently.
        /// </summary>
        public const int EXIT_CODE_CSV_ERROR_INPUT_FILE_IN_USE = -27;
        public const int EXIT_CODE_CSV_FILE_CAN_NOT_ACCESS = -28;
    }
}
