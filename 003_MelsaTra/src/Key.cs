namespace MelsaTra
{
    /// <summary>
    /// 設定ファイルのKey一覧
    /// </summary>
    static class Key
    {
        // ログ
        /// <summary>
        /// ログファイル名
        /// </summary>
        public const string LOG_FILENAME = "100000_Log_FileName";

        /// <summary>
        /// ログファイル保存先
        /// </summary>
        public const string LOG_FILEPATH = "100000_Log_FilePath";

        /// <summary>
        /// SQL接続文字列
        /// </summary>
        public const string LOG_SQL_CONNECT = "100000_Log_SQL_Connect";

        // DB
        /// <summary>
        /// SQLファイル保存先
        /// </summary>
        public const string SQL_FILEPATH = "100200_Sql_FilePath";
        /// <summary>
        /// 出荷インポートテーブル
        /// </summary>
        public const string SG_IMPORT_TBL = "100200_Sg_Importtbl";
        /// <summary>
        /// 検査システム管理テーブル
        /// </summary>
        public const string INSPECTIONSYSTEM_TBL = "100200_Inspectionsystemtbl";
        /// <summary>
        /// 入荷インポート
        /// </summary>
        public const string IN_IMPORT_TBL = "100200_In_Importtbl";
        /// <summary>
        /// DCパートマスタ
        /// </summary>
        public const string DC_PARTMASTER_TBL = "100200_DC_Partmastertbl";
        //test
        /// <summary>
        /// 入荷表示テーブル
        /// </summary>
        public const string SAIKOU_KANBAN_TBL = "100200_Saikou_Kanbantbl";

        // XML
        // File
        /// <summary>
        /// XMLファイルパス
        /// </summary>
        public const string XML_FILEPATH = "100300_Xml_FilePath";
        /// <summary>
        /// XMLファイル名
        /// </summary>
        public const string XML_FILENAME = "100300_Xml_FileName";
        // Folder
        /// <summary>
        /// フォルダ名:ルート
        /// </summary>
        public const string XML_FOLDER_ROOT = "100300_Xml_RootFolder";
        /// <summary>
        /// フォルダ名1:親フォルダ
        /// </summary>
        public const string XML_PARENT_FOLDER = "100300_Xml_ParentFolder";
        /// <summary>
        /// フォルダ名2:子フォルダ
        /// </summary>
        public const string XML_CHILD_FOLDER = "100300_Xml_ChildFolder";
        /// <summary>
        /// フォルダ名3:孫フォルダ
        /// </summary>
        public const string XML_GRANDCHILD_FOLDER = "100300_Xml_GrandchildFolder";
        /// <summary>
        /// フォルダ名4:ひ孫フォルダ
        /// </summary>
        public const string XML_GRANDGRANDCHILD_FOLDER = "100300_Xml_GrandGrandchildFolder";
        /// <summary>
        /// フォルダ名5:玄孫フォルダ
        /// </summary>
        public const string XML_GRANDGRANDGRANDCHILD_FOLDER = "100300_Xml_GrandGrandGrandchildFolder";
        // Template
        /// <summary>
        /// タグ：処理分類
        /// </summary>
        public const string XML_TAG_ACTIONTYPE = "100300_Xml_Tag_ActionType";
        /// <summary>
        /// タグ：実行者ID
        /// </summary>
        public const string XML_TAG_EXECUSERID = "100300_Xml_Tag_ExecuserID";
        /// <summary>
        /// タグ：実行者名
        /// </summary>
        public const string XML_TAG_EXECUSER = "100300_Xml_Tag_Execuser";
        /// <summary>
        /// タグ：処理名
        /// </summary>
        public const string XML_TAG_ACTION = "100300_Xml_Tag_Action";
        /// <summary>
        /// XMLファイル初期化用のテンプレート
        /// </summary>
        public const string XML_INIT = "100300_Xml_Init";
        /// <summary>
        /// タグ：処理名:FILE_MOVE
        /// </summary>
        public const string XML_FILE_MOVE = "100300_Xml_TAG_ACTION_FILE_MOVE";
        /// <summary>
        /// タグ：処理名:DATA_IMPORT
        /// </summary>
        public const string XML_DATA_IMPORT = "100300_Xml_TAG_ACTION_DATA_IMPORT";
        /// <summary>
        /// タグ：処理名:DATA_DELETE
        /// </summary>
        public const string XML_DATA_DELETE = "100300_Xml_TAG_ACTION_DATA_DELETE";
        /// <summary>
        /// タグ：処理名:DELETE
        /// </summary>
        public const string XML_DELETE = "100300_Xml_TAG_ACTION_DELETE";

        //test
        /// <summary>
        /// テスト送信元ディレクトリ
        /// </summary>
        public const string TEST_MOTO_DIRECTORY = "100500_Test_Moto_Directory";
        /// <summary>
        /// テスト送信先ディレクトリ
        /// </summary>
        public const string TEST_SAKI_DIRECTORY = "100500_Test_Saki_Directory";

        // FTP
        /// <summary>
        /// FTPコマンド無効(バイナリモード)
        /// </summary>
        public const string FTP_CMD_TYPE_BINARY = "100500_FTP_CMD_TYPE_BINARY";
        /// <summary>
        /// FTPコマンド無効(ASCIIモード)
        /// </summary>
        public const string FTP_CMD_TYPE_ASCII = "100500_FTP_CMD_TYPE_ASCII";
        /// <summary>
        /// FTPコマンド送信完了レスポンスコード
        /// </summary>
        public const string FTP_OP_SUCCESS = "100500_FTP_OP_SUCCESS";
        /// <summary>
        ///  FTPコマンド送信失敗レスポンスコード
        /// </summary>
        public const string FTP_OP_FAILED = "100500_FTP_OP_FAILED";
        /// <summary>
        /// FTPコマンド処理完了レスポンスコード
        /// </summary>
        public const string FTP_SYMBOL_COMPLETION = "100500_FTP_SYMBOL_COMPLETION";
        /// <summary>
        /// FTPコマンド待機レスポンスコード:OPEN
        /// </summary>
        public const string FTP_REP_CD_OPEN = "100500_FTP_REP_CD_OPEN";
        /// <summary>
        /// FTPコマンド待機レスポンスコード:CLOSED
        /// </summary>
        public const string FTP_REP_CD_CLOSED = "100500_FTP_REP_CD_CLOSED";
        /// <summary>
        /// FTPコマンド送信パラメータ数
        /// </summary>
        public const string FTP_COMMOND_PARAM_COUNT = "100500_COMMOND_PARAM_COUNT";
        /// <summary>
        /// FTPファイル作業情報
        /// </summary>
        public const string FTP_FILESIZE_INF = "100500_FTP_FILESIZE_INF";

        // タイマー
        /// <summary>
        /// タイマー監視間隔
        /// </summary>
        public const string TIMER_INTERVAL = "100600_Timer_Interval";
    }
}
