/*
 * Holds the log resource keys for the data-access layer and for screen event begin and end.
 * DAO.Start passes the begin key and a method name to ResourceUtil.GetResource to get the logged
 * text. The top-level DATA_BEGIN_METHOD_LOG and DAO.BEGIN hold the same string, so either reaches
 * the same resource entry.
 */
using MelsaTra.Common;

namespace RestoreDailyReportWLAN.Constants
{
    /// <summary>
    /// ログ定数
    /// </summary>
    public static class LogConstants
    {
        /// <summary>画面イベントログ</summary>
        public const string DATA_BEGIN_METHOD_LOG = "DATA_BEGIN_METHOD_LOG";

        /// <summary>
        /// DAO関連のログ定数
        /// </summary>
        public class DAO
        {
            /// <summary>DAO共通部開始ログ</summary>
            public const string BEGIN = "DATA_BEGIN_METHOD_LOG";

            /// <summary>DAO共通部終了ログ</summary>
            public const string END = "DATA_FINISH_METHOD_LOG";

            /// <summary>SQL実行ログ</summary>
            public const string SQL_STATEMENT = "DATA_SQL_STATEMENT_PREFIX_LOG";

            /// <summary>保存対象データ</summary>
            public const string SAVE_DATA = "CM_LOG_SAVE_DATA_METHOD_LOG";

            /// <summary>
            /// DAO BEGIN
            /// </summary>
            /// <param name="methodName">メソッド名</param>
            /// <returns>ログ文言</returns>
            public static string Start(string methodName)
            {
                // Returns whatever ResourceUtil.GetResource gives for the BEGIN key and
                // methodName. Start is the only helper here, so END, SQL_STATEMENT and SAVE_DATA
                // are handed out as raw keys.
                return ResourceUtil.GetResource(BEGIN, methodName);
            }
        }

        /// <summary>
        /// 画面イベント開始・終了関連のログ定数
        /// </summary>
        public class EVENTSCREEN
        {
            /// <summary>画面イベント開始ログ</summary>
            public const string BEGIN = "CM_LOG_SCREEN_EVENT_BEGIN";

            /// <summary>画面イベント終了ログ</summary>
            public const string END = "CM_LOG_SCREEN_EVENT_FINISH";
        }
    }
}
