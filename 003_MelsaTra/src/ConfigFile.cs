namespace MelsaTra
{
    /// <summary>
    ///  Configファイルいろいろする
    /// </summary>
    public class ConfigFile
    {
        // ログ
        /// <summary>
        /// ログファイル名
        /// </summary>
        public static string LOG_FILENAME { get { return "LOG_FILENAME"; } }

        /// <summary>
        /// ログファイルパス
        /// </summary>
        public static string LOG_FILEPATH { get { return "LOG_FILEPATH"; } }

        /// <summary>
        /// SQL接続文字列
        /// </summary>
        public static string LOG_SQL_CONNECT { get { return "LOG_SQL_CONNECT"; } }

        // DB
        /// <summary>
        /// SQLファイル保存先
        /// </summary>
        public static string SQL_FILEPATH { get { return "100200_Sql_FilePath"; } }
        /// <summary>
        /// 出荷インポートテーブル
        /// </summary>
        public static string SG_IMPORT_TBL { get { return "100200_Sg_Importtbl"; } }
        /// <summary>
        /// 検査システムテーブル
        /// </summary>
        public static string INSPECTIONSYSTEM_TBL { get { return "100200_Inspectionsystemtbl"; } }
        /// <summary>
        /// 入荷インポート
        /// </summary>
        public static string IN_IMPORT_TBL { get { return "100200_In_Importtbl"; } }
     
        /// <summary>
        /// DCパートマスタテーブル
        /// </summary>
        public static string DC_PARTMASTER_TBL { get { return "100200_DC_Partmastertbl"; } }

        // XML
        // File
        /// <summary>
        /// XMLファイルパス
        /// </summary>
        public static string XML_FILEPATH { get { return "100300_Xml_FilePath"; } }
        /// <summary>
        /// XMLファイル名
        /// </summary>
        public static string XML_FILENAME { get { return "100300_Xml_FileName"; } }

        // Folder
        /// <summary>
        /// フォルダ名:ルート
        /// </summary>
        public static string XML_FOLDER_ROOT { get { return "100300_Xml_RootFolder"; } }
        /// <summary>
        /// フォルダ名1:親フォルダ
        /// </summary>
        public static string XML_PARENT_FOLDER { get { return "100300_Xml_ParentFolder"; } }
        /// <summary>
        /// フォルダ名2:子フォルダ
        /// </summary>
        public static string XML_CHILD_FOLDER { get { return "100300_Xml_ChildFolder"; } }
        /// <summary>
        /// フォルダ名3:孫フォルダ
        /// </summary>
        public static string XML_GRANDCHILD_FOLDER { get { return "100300_Xml_GrandchildFolder"; } }
        /// <summary>
        /// フォルダ名4:ひ孫フォルダ
        /// </summary>
        public static string XML_GRANDGRANDCHILD_FOLDER { get { return "100300_Xml_GrandGrandchildFolder"; } }
        /// <summary>
        /// フォルダ名5:玄孫フォルダ
        /// </summary>
        public static string XML_GRANDGRANDGRANDCHILD_FOLDER { get { return "100300_Xml_GrandGrandGrandchildFolder"; } }

        // Template
        /// <summary>
        /// タグ：処理分類
        /// </summary>
        public static string XML_TAG_ACTIONTYPE { get { return "100300_Xml_Tag_ActionType"; } }
        /// <summary>
        /// タグ：実行者ID
        /// </summary>
        public static string XML_TAG_EXECUSERID { get { return "100300_Xml_Tag_ExecuserID"; } }
        /// <summary>
        /// タグ：実行者名
        /// </summary>
        public static string XML_TAG_EXECUSER { get { return "100300_Xml_Tag_Execuser"; } }
        /// <summary>
        /// タグ：処理名
        /// </summary>
        public static string XML_TAG_ACTION { get { return "100300_Xml_Tag_Action"; } }
        /// <summary>
        /// XMLファイル初期化用のテンプレート
        /// </summary>
        public static string XML_INIT { get { return "100300_Xml_Init"; } }
        /// <summary>
        /// タグ：処理名:FILE_MOVE
        /// </summary>
        public static string XML_FILE_MOVE { get { return "100300_Xml_TAG_ACTION_FILE_MOVE"; } }
        /// <summary>
        /// タグ：処理名:DATA_IMPORT
        /// </summary>
        public static string XML_DATA_IMPORT { get { return "100300_Xml_DATA_IMPORT"; } }
        /// <summary>
        /// タグ：処理名:DATA_DELETE
        /// </summary>
        public static string XML_DATA_DELETE { get { return "100300_Xml_TAG_ACTION_DATA_DELETE"; } }
        /// <summary>
        /// タグ：処理名:DELETE
        /// </summary>
        public static string XML_DELETE { get { return "100300_Xml_TAG_ACTION_DELETE"; } }

        //test
        /// <summary>
        /// テスト送信元ディレクトリ
        /// </summary>
        public static string TEST_MOTO_DIRECTORY { get { return "100500_Test_Moto_Directory"; } }
        /// <summary>
        /// テスト送信先ディレクトリ
        /// </summary>
        public static string TEST_SAKI_DIRECTORY { get { return "100500_Test_Saki_Directory"; } }

        // FTP
        /// <summary>
        /// FTPコマンド無効(バイナリモード)
        /// </summary>
        public static string FTP_CMD_TYPE_BINARY { get { return "100500_FTP_CMD_TYPE_BINARY"; } }
        /// <summary>
        /// FTPコマンド無効(ASCIIモード)
        /// </summary>
        public static string FTP_CMD_TYPE_ASCII { get { return "100500_FTP_CMD_TYPE_ASCII"; } }
        /// <summary>
        /// FTPコマンド送信完了レスポンスコード
        /// </summary>
        public static string FTP_OP_SUCCESS { get { return "100500_FTP_OP_SUCCESS"; } }
        /// <summary>
        ///  FTPコマンド送信失敗レスポンスコード
        /// </summary>
        public static string FTP_OP_FAILED { get { return "100500_FTP_OP_FAILED"; } }
        /// <summary>
        /// FTPコマンド処理完了レスポンスコード
        /// </summary>
        public static string FTP_SYMBOL_COMPLETION { get { return "100500_FTP_SYMBOL_COMPLETION"; } }
        /// <summary>
        /// FTPコマンド待機レスポンスコード:OPEN
        /// </summary>
        public static string FTP_REP_CD_OPEN { get { return "100500_FTP_REP_CD_OPEN"; } }
        /// <summary>
        /// FTPコマンド待機レスポンスコード:CLOSED
        /// </summary>
        public static string FTP_REP_CD_CLOSED { get { return "100500_FTP_REP_CD_CLOSED"; } }
        /// <summary>
        /// FTPコマンド送信パラメータ数
        /// </summary>
        public static string FTP_COMMOND_PARAM_COUNT { get { return "100500_COMMOND_PARAM_COUNT"; } }
        /// <summary>
        /// FTPファイル作業情報
        /// </summary>
        public static string FTP_FILESIZE_INF { get { return "100500_FTP_FILESIZE_INF"; } }

        // タイマー
        /// <summary>
        /// タイマー監視間隔
        /// </summary>
        public static string TIMER_INTERVAL { get { return "100600_Timer_Interval"; } }
    }
}
