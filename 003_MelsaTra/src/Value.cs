namespace MelsaTra
{
    /// <summary>
    /// 設定ファイルのKeyに対するValue一覧
    /// </summary>
    static class Value
    {
        // ログ
        /// <summary>
        /// ログファイル名
        /// </summary>
        public const string LOG_FILENAME = "Log";
        /// <summary>
        /// ログファイル保存先
        /// </summary>
        public const string LOG_FILEPATH = "Log/";
        /// <summary>
        /// SQL接続文字列
        /// </summary>
        public const string LOG_SQL_CONNECT = "Data Source=(空白)" +
                                                ";Initial Catalog=(空白)" +
                                                ";Persist Security Info=True" +
                                                ";User ID=(空白)" +
                                                ";Password=(空白)";

        // DB
        /// <summary>
        /// SQLファイル保存先
        /// </summary>
        public const string SQL_FILEPATH = "DB/";
        /// <summary>
        /// 出荷インポートテーブル
        /// </summary>
        public const string SG_IMPORT_TBL = "UP2010TSG00_ShukaImportTBL.sql";
        /// <summary>
        /// 検査システム管理テーブル
        /// </summary>
        public const string INSPECTIONSYSTEM_TBL = "UP9010TIU00_InspectionsystemTBL.sql";
        /// <summary>
        /// 入荷インポート
        /// </summary>
        public const string IN_IMPORT_TBL = "UP2010TIN00_NyukaImportTBL.sql";
        /// <summary>
        /// パートマスタ
        /// </summary>
        public const string DC_PARTMASTER_TBL = "UP9010TPM00_PartmasterTBL.sql";
        //test
        /// <summary>
        /// 再光量表示テーブル
        /// </summary>
        public const string SAIKOU_KANBAN_TBL = "UP9010TSK00_Saikou_KanbanTBL.sql";

        // XML
        // File
        /// <summary>
        /// XMLファイル保存先
        /// </summary>
        public const string XML_FILEPATH = "XML/";

        // Folder
        /// <summary>
        /// フォルダ名:ルート
        /// </summary>
        public const string XML_FOLDER_ROOT = "SANDBOX";
        /// <summary>
        /// フォルダ名1:親フォルダ
        /// </summary>
        public const string XML_PARENT_FOLDER = "";
        /// <summary>
        /// フォルダ名2:子フォルダ
        /// </summary>
        public const string XML_CHILD_FOLDER = "COMMON";
        /// <summary>
        /// フォルダ名3:孫フォルダ
        /// </summary>
        public const string XML_GRANDCHILD_FOLDER = "DATA";
        /// <summary>
        /// フォルダ名4:ひ孫フォルダ
        /// </summary>
        public const string XML_GRANDGRANDCHILD_FOLDER = "RECEIVE";
        /// <summary>
        /// フォルダ名5:玄孫フォルダ
        /// </summary>
        public const string XML_GRANDGRANDGRANDCHILD_FOLDER = "BackupUp2010";

        // Template
        /// <summary>
        /// タグ：処理分類
        /// </summary>
        public const string XML_TAG_ACTIONTYPE = "Action.ACTIONTYPE";
        /// <summary>
        /// タグ：実行者ID
        /// </summary>
        public const string XML_TAG_EXECUSERID = "Action.EXECUSERID";
        /// <summary>
        /// タグ：実行者名
        /// </summary>
        public const string XML_TAG_EXECUSER = "Action.EXECUSER";
        /// <summary>
        /// タグ：処理名
        /// </summary>
        public const string XML_TAG_ACTION = "Action.ACTION";
        /// <summary>
        /// XMLファイル初期化用のテンプレート
        /// </summary>
        public const string XML_INIT = "<?xml version=\"1.0\" encoding=\"Shift_JIS\" standalone=\"yes\"?><DATAPACKET></DATAPACKET>";
        /// <summary>
        /// タグ：処理名:FILE_MOVE
        /// </summary>
        public const string XML_FILE_MOVE = "FILE_MOVE";
        /// <summary>
        /// タグ：処理名:DATA_IMPORT
        /// </summary>
        public const string XML_DATA_IMPORT = "DATA_IMPORT";
        /// <summary>
        /// タグ：処理名:DELETE
        /// </summary>
        public const string XML_DELETE = "DELETE";
        /// <summary>
        /// タグ：処理名:DATA_DELETE
        /// </summary>
        public const string XML_DATA_DELETE = "DATA_DELETE";

        //test
        /// <summary>
        /// テスト送信元ディレクトリ
        /// </summary>
        public const string TEST_MOTO_DIRECTORY = @"D:\受電テスト用\moto";
        /// <summary>
        /// テスト送信先ディレクトリ
        /// </summary>
        public const string TEST_SAKI_DIRECTORY = @"D:\送電テスト用\saki";

        // FTP
        /// <summary>
        /// FTPコマンド無効(バイナリモード)
        /// </summary>
        public const string FTP_CMD_TYPE_BINARY = "BINARY";
        /// <summary>
        /// FTPコマンド無効(ASCIIモード)
        /// </summary>
        public const string FTP_CMD_TYPE_ASCII = "ASCII";
        /// <summary>
        /// FTPコマンド送信完了レスポンスコード
        /// </summary>
        public const string FTP_OP_SUCCESS = "226";
        /// <summary>
        ///  FTPコマンド送信失敗レスポンスコード
        /// </summary>
        public const string FTP_OP_FAILED = "213";
        /// <summary>
        /// FTPコマンド処理完了レスポンスコード
        /// </summary>
        public const string FTP_SYMBOL_COMPLETION = "4";
        /// <summary>
        /// FTPコマンド待機レスポンスコード:OPEN
        /// </summary>
        public const string FTP_REP_CD_OPEN = "150";
        /// <summary>
        /// FTPコマンド待機レスポンスコード:CLOSED
        /// </summary>
        public const string FTP_REP_CD_CLOSED = "421";
        /// <summary>
        /// FTPコマンド送信パラメータ数
        /// </summary>
        public const string FTP_COMMOND_PARAM_COUNT = "4";
        /// <summary>
        /// FTPファイル作業情報
        /// </summary>
        public const string FTP_FILESIZE_INF = "[Size=";

        // タイマー
        /// <summary>
        /// タイマー監視間隔
        /// </summary>
        public const string TIMER_INTERVAL = "100";
    }
}
