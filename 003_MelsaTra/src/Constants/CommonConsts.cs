using System.Collections.Generic;

namespace MelsaTra.Constants
{
    /// <summary>
    /// Terminal and command codes are compared as text, so case and leading zeros are part of the
    /// value. CarSetupInfoExRecordKind holds lowercase forms such as "fdea", which do not equal
    /// DATA_FDEA ("FDEA") under an ordinal comparison.
    /// </summary>
    public static class CommonConsts
    {
        /// <summary>
        /// This is a date kept as text in year/month/day order with slashes; it must be parsed
        /// before it can be compared with a DateTime, and changing the layout changes how parsing
        /// reads it.
        /// </summary>
        public const string MinSelectedDate = "1753/01/01";
        /// <summary>
        /// This is a separate default from DigitachoConstants.DEFAULT_DATE (1970-01-01); the two
        /// are not interchangeable. This one also carries a time part.
        /// </summary>
        public const string DEFAULT_DATE = "1900/01/01 00:00:00";
        /// <summary>
        /// These are bare file names with no directory; the caller decides which folder they are
        /// resolved against.
        /// </summary>
        public const string ValderiaAdministrationApp = "ValderiaAdministration.exe";
        public const string InstallServiceApp = "InstallService.exe";

        /// <summary>
        /// The service name is the key the installed Windows service is registered under. Renaming
        /// it leaves an existing installation unmatched, so it has to stay stable once deployed.
        /// </summary>
        public const string BackupServiceName = "DNMagicBackupService";
        /// <summary>
        /// The display name is only what the service list shows; it can differ from the service
        /// name above.
        /// </summary>
        public const string BackupServiceDisplayName = "DN-Magic Backup Service";

        #region Constants SDcard

        /// <summary>
        /// The same rule applies as for the backup service: the name identifies the installed
        /// service, so changing it orphans existing installs.
        /// </summary>
        public const string MultiCSVServiceName = "DNMagicMultiCSVService";
        public const string MultiCSVServiceDisplayName = "DN-Magic MultiCSV Service";

        #endregion

        #region 集約サーバ連携

        /// <summary>
        /// This is a bare executable name, resolved relative to whatever folder the caller uses.
        /// </summary>
        public const string ALCCooperaterApp = "ALCCooperater.exe";
        /// <summary>
        /// The same file name appears as DigitachoConstants.FILE_NAME; a change to one has to be
        /// mirrored in the other.
        /// </summary>
        public const string TtiFile = "TTI.ini";
        /// <summary>
        /// These four lowercase strings are names used as text keys; the spelling and case must
        /// match wherever they are read.
        /// </summary>
        public const string FileName = "file_name";
        public const string AppName = "appname";
        public const string KeyName = "keyname";
        public const string ReturnString = "returnstring";
        /// <summary>
        /// This is the section name in the ini file; the two keys below are looked up inside it.
        /// </summary>
        public const string AppnameEnvironment = "ENVIRONMENT";
        /// <summary>
        /// "ENABLE_TYPE_E" is a prefix of "ENABLE_TYPE_E2", so any prefix or StartsWith match would
        /// hit both keys; they need an exact comparison.
        /// </summary>
        public const string EnableTypeEKey = "ENABLE_TYPE_E";
        public const string EnableTypeE2Key = "ENABLE_TYPE_E2";

        #endregion

        #region 【共通名称】

        /// <summary>
        /// These are strings, not numbers, so "03" and "3" are different values; the leading zeros
        /// must be kept.
        /// </summary>
        public const string Valid_03 = "03";
        public const string Valid_0000 = "0000";
        public const int Zero = 0;

        /// <summary>
        ///     back slash
        /// </summary>
        public const string BACKSLASH_SYMBOL = @"\";

        /// <summary>
        ///     カードID
        /// </summary>
        public const string DATA_0001 = "0001";

        /// <summary>
        ///     出庫時間外車
        /// </summary>
        public const string DATA_0002 = "0002";

        /// <summary>
        ///     車両取除
        /// </summary>
        public const string DATA_0003 = "0003";

        /// <summary>
        ///     出庫時間
        /// </summary>
        public const string DATA_A100 = "A100";

        /// <summary>
        ///     点呼
        /// </summary>
        public const string DATA_A200 = "A200";

        /// <summary>
        ///     車両チェック
        /// </summary>
        public const string DATA_A209 = "A209";

        /// <summary>
        ///     異常入力車選択
        /// </summary>
        public const string DATA_A300 = "A300";

        /// <summary>
        ///     スタート（荷待ち）
        /// </summary>
        public const string DATA_A401 = "A401";

        /// <summary>
        ///     スタート（配送済）
        /// </summary>
        public const string DATA_A402 = "A402";

        /// <summary>
        ///     スタート（選択入力）
        /// </summary>
        public const string DATA_A405 = "A405";

        /// <summary>
        ///     スタート（休憩終了荷待ち）
        /// </summary>
        public const string DATA_A411 = "A411";

        /// <summary>
        ///     スタート（休憩終了配送済）
        /// </summary>
        public const string DATA_A412 = "A412";

        /// <summary>
        ///     スタート（休憩終了選択入力）
        /// </summary>
        public const string DATA_A415 = "A415";

        /// <summary>
        ///     荷待ち入力
        /// </summary>
        public const string DATA_A500 = "A500";

        /// <summary>
        ///     荷待ち時間(開始時間表示)
        /// </summary>
        public const string DATA_A510 = "A510";

        /// <summary>
        ///     配送済入力
        /// </summary>
        public const string DATA_A520 = "A520";

        /// <summary>
        ///     配送済時間(開始時間表示)
        /// </summary>
        public const string DATA_A521 = "A521";

        /// <summary>
        ///     積込入力
        /// </summary>
        public const string DATA_A530 = "A530";

        /// <summary>
        ///     次配送先積込
        /// </summary>
        public const string DATA_A540 = "A540";

        /// <summary>
        ///     作業終了（集配中）
        /// </summary>
        public const string DATA_A550 = "A550";

        /// <summary>
        ///     作業終了（休憩中）
        /// </summary>
        public const string DATA_A551 = "A551";

        /// <summary>
        ///     作業終了（点呼前）
        /// </summary>
        public const string DATA_A552 = "A552";

        /// <summary>
        ///     作業終了（予定到着時間前終了）
        /// </summary>
        public const string DATA_A553 = "A553";

        /// <summary>
        ///     作業終了（予定到着時間20分前終了）
        /// </summary>
        public const string DATA_A554 = "A554";

        /// <summary>
        ///     作業終了（休憩点呼前終了）
        /// </summary>
        public const string DATA_A560 = "A560";

        /// <summary>
        ///     作業終了（点呼後終了）
        /// </summary>
        public const string DATA_A570 = "A570";

        /// <summary>
        ///     作業終了（配送未完了）
        /// </summary>
        public const string DATA_A580 = "A580";

        /// <summary>
        ///     休憩開始（荷待ち）
        /// </summary>
        public const string DATA_A701 = "A701";

        /// <summary>
        ///     休憩開始（配送中）
        /// </summary>
        public const string DATA_A702 = "A702";

        /// <summary>
        ///     休憩終了（荷待ち）
        /// </summary>
        public const string DATA_A711 = "A711";

        /// <summary>
        ///     休憩終了（配送中）
        /// </summary>
        public const string DATA_A712 = "A712";

        /// <summary>
        ///     到着地確認
        /// </summary>
        public const string DATA_A900 = "A900";

        /// <summary>
        ///     到着地時間(開始時間切替)
        /// </summary>
        public const string DATA_A901 = "A901";

        /// <summary>
        ///     届け先配達区別
        /// </summary>
        public const string DATA_A910 = "A910";

        /// <summary>
        ///     到着年月日時分
        /// </summary>
        public const string DATA_A911 = "A911";

        /// <summary>
        ///     納品先備考
        /// </summary>
        public const string DATA_A920 = "A920";

        /// <summary>
        ///     納品先備考間
        /// </summary>
        public const string DATA_A921 = "A921";

        /// <summary>
        ///     戻り場コード
        /// </summary>
        public const string DATA_A930 = "A930";

        /// <summary>
        ///     戻り場年月日時分
        /// </summary>
        public const string DATA_A931 = "A931";

        /// <summary>
        ///     配送先データ
        /// </summary>
        public const string DATA_A941 = "A941";

        /// <summary>
        ///     配送完了時間
        /// </summary>
        public const string DATA_A999 = "A999";

        /// <summary>
        ///     到着地メッセージ
        /// </summary>
        public const string DATA_AA00 = "AA00";

        /// <summary>
        ///     アラーム停止
        /// </summary>
        public const string DATA_AA01 = "AA01";

        /// <summary>
        ///     回送
        /// </summary>
        public const string DATA_C100 = "C100";

        /// <summary>
        ///     レンタル
        /// </summary>
        public const string DATA_C200 = "C200";

        /// <summary>
        ///     引取
        /// </summary>
        public const string DATA_C300 = "C300";

        /// <summary>
        ///     引取入力データ取込ファイル数(X‘XX’)
        /// </summary>
        public const string DATA_C301 = "C301";

        /// <summary>
        ///     退出予定時間
        /// </summary>
        public const string DATA_C400 = "C400";

        /// <summary>
        ///     前日実績送信日時
        /// </summary>
        public const string DATA_FDE0 = "FDE0";

        /// <summary>
        ///     車両点検項目情報
        /// </summary>
        public const string DATA_FDE1 = "FDE1";

        /// <summary>
        ///     車両個別情報
        /// </summary>
        public const string DATA_FDE2 = "FDE2";

        /// <summary>
        ///     ドライブレコーダー個別情報
        /// </summary>
        public const string DATA_FDE3 = "FDE3";

        /// <summary>
        ///     入出力情報
        /// </summary>
        public const string DATA_FDE4 = "FDE4";

        /// <summary>
        ///     コース詳細情報
        /// </summary>
        public const string DATA_FDE5 = "FDE5";

        /// <summary>
        ///     通信設定
        /// </summary>
        public const string DATA_FDE6 = "FDE6";

        /// <summary>
        ///     テンプレート
        /// </summary>
        public const string DATA_FDE7 = "FDE7";

        /// <summary>
        ///     納品メッセージ
        /// </summary>
        public const string DATA_FDE8 = "FDE8";

        /// <summary>
        ///     走行速度
        /// </summary>
        public const string DATA_FDE9 = "FDE9";

        /// <summary>
        ///     車両情報設定コマンド
        /// </summary>
        public const string DATA_FDEA = "FDEA";

        /// <summary>
        ///     作業開始連絡
        /// </summary>
        public const string DATA_F118 = "F118";

        /// <summary>
        ///     運転点呼コマンド
        /// </summary>
        public const string DATA_F120 = "F120";

        /// <summary>
        ///     ALC結果受信
        /// </summary>
        public const string DATA_F128 = "F128";

        /// <summary>
        ///     休憩情報受信
        /// </summary>
        public const string DATA_F130 = "F130";

        /// <summary>
        ///     配送状態切替え
        /// </summary>
        public const string DATA_F140 = "F140";

        /// <summary>
        ///     乗務貨物情報
        /// </summary>
        public const string DATA_F7FE = "F7FE";

        /// <summary>
        ///     始業点呼情報
        /// </summary>
        public const string DATA_F7FF = "F7FF";

        /// <summary>
        ///     未達連絡
        /// </summary>
        public const string DATA_F17A = "F17A";

        /// <summary>
        ///     実績データ
        /// </summary>
        public const string DATA_F17B = "F17B";

        /// <summary>
        ///     実績データの残数
        /// </summary>
        public const string DATA_F17C = "F17C";

        /// <summary>
        ///     配送状態切替え
        /// </summary>
        public const string DATA_F17D = "F17D";

        /// <summary>
        ///     帰社情報受信
        /// </summary>
        public const string DATA_F17E = "F17E";

        /// <summary>
        ///     点呼情報受信
        /// </summary>
        public const string DATA_F17F = "F17F";

        /// <summary>
        ///     休憩開始送信(休憩開始Cmd)
        /// </summary>
        public const string DATA_F180 = "F180";

        /// <summary>
        ///     休憩終了送信(休憩終了Cmd)
        /// </summary>
        public const string DATA_F181 = "F181";

        /// <summary>
        ///     配送開始
        /// </summary>
        public const string DATA_F191 = "F191";

        public const string DATA_F132 = "F132";

        /// <summary>
        /// This value is non-ASCII text, so any file or stream it is written to must use an
        /// encoding that keeps Japanese characters.
        /// </summary>
        public const string DATA_Other = "その他";

        /// <summary>
        /// ドラレコ録画停止
        /// </summary>
        public const string DATA_RD01 = "RD01";

        /// <summary>
        /// ドア開閉録画
        /// </summary>
        public const string DATA_LD01 = "LD01";

        /// <summary>
        /// 開閉トリガー
        /// </summary>
        public const string DATA_DR01 = "DR01";

        /// <summary>
        /// DSM停止
        /// </summary>
        public const string DATA_SW01 = "SW01";

        /// <summary>
        ///     初期化完了応答
        /// </summary>
        public const string DATA_F107 = "F107";

        /// <summary>
        ///     開始タイムアウト
        /// </summary>
        public const int Default_StartTimeout = 15;

        /// <summary>
        ///     回復Timeout
        /// </summary>
        public const int Default_RecoveryTimeout = 10;

        /// <summary>
        ///     電源OFF通知
        /// </summary>
        public const string DATA_F188 = "F188";

        /// <summary>
        ///     積込み準備通知
        /// </summary>
        public const string DATA_F189 = "F189";
        /// <summary>
        ///     中継完了
        /// </summary>
        public const string DATA_F195 = "F195";
        /// <summary>
        ///     車載アプリまとめ通知
        /// </summary>
        public const string PropertyAa = "AA";
        /// <summary>
        ///     車載設定アプリ
        /// </summary>
        public const string Property11 = "11";
        /// <summary>
        ///     A405画面距離格納
        /// </summary>
        public const int WorkDistanceA405 = 41989;
        /// <summary>
        /// A415画面距離格納
        /// </summary>
        public const int WorkDistanceA415 = 42005;

        /// <summary>
        /// These codes are declared as verbatim strings, which for these characters gives exactly
        /// the same value as a plain literal; only the four-character text matters when they are
        /// compared.
        /// </summary>
        public const string DATA_A120 = @"A120";
        public const string DATA_A220 = @"A220";
        public const string DATA_F2B0 = @"F2B0";
        public const string DATA_F2B2 = @"F2B2";
        public const string DATA_F2B8 = @"F2B8";
        public const string DATA_FB00 = @"FB00";
        public const string DATA_FB01 = @"FB01";
        public const string DATA_FB02 = @"FB02";
        public const string DATA_FB03 = @"FB03";
        public const string DATA_FB04 = @"FB04";
        public const string DATA_FB05 = @"FB05";
        public const string DATA_FB06 = @"FB06";
        public const string DATA_FB07 = @"FB07";
        public const string DATA_FB10 = @"FB10";
        public const string DATA_FB11 = @"FB11";
        public const string DATA_D120 = @"D120";
        public const string DATA_D121 = @"D121";
        public const string DATA_D122 = @"D122";
        public const string DATA_FB30 = @"FB30";
        public const string DATA_FB31 = @"FB31";
        public const string DATA_FB32 = @"FB32";
        public const string DATA_FB33 = @"FB33";
        public const string DATA_FB40 = @"FB40";
        public const string DATA_FB41 = @"FB41";
        public const string DATA_FB42 = @"FB42";
        public const string DATA_FBE0 = @"FBE0";
        public const string DATA_C500 = @"C500";
        public const string DATA_F507 = @"F507";
        public const string DATA_F508 = @"F508";
        public const string DATA_F509 = @"F509";
        public const string DATA_F50A = @"F50A";
        public const string DATA_F50B = @"F50B";
        public const string DATA_F50C = @"F50C";
        public const string DATA_F50D = @"F50D";
        public const string DATA_F50E = @"F50E";
        public const string DATA_A590 = @"A590";
        public const string DATA_A5A0 = @"A5A0";
        public const string DATA_A5B0 = @"A5B0";

        /// <summary>
        ///     日常点検ポイント数（ALC出力機能有）
        /// </summary>
        public const int MUMBER_DAILY_CHECK_POINT_WITH_DISPLAY_ALC = 24;

        /// <summary>
        ///     日常点検ポイント数（ALC出力機能無）
        /// </summary>
        public const int MUMBER_DAILY_CHECK_POINT_WITHOUT_DISPLAY_ALC = 30;

        /// <summary>
        ///     ドラレコ
        /// </summary>
        public const string DorarekoLabel = @"ドラレコ";

        /// <summary>
        ///     ドア開閉
        /// </summary>
        public const string OpenCloseLabel = @"ドア開閉";

        /// <summary>
        ///     眠気検知
        /// </summary>
        public const string DsmLabel = @"眠気検知";

        /// <summary>
        /// The four end flags only need to be distinct; callers compare against these names, not
        /// the raw numbers.
        /// </summary>
        public const int End_Flag1 = 1;
        public const int End_Flag2 = 2;
        public const int End_Flag3 = 3;
        public const int End_Flag4 = 4;

        /// <summary>
        /// Boolean flags are carried as the text "1" and "0", not as bool or int, so comparisons
        /// must use these strings.
        /// </summary>
        public const string TRUE_VAL = "1";
        public const string FALSE_VAL = "0";

        /// <summary>
        /// This is a comma-separated list with no spaces, made of codes also defined above (A401,
        /// A411, A500). Each entry is four characters, and a caller must split on commas to test
        /// membership of one code.
        /// </summary>
        public const string NOWAITLOADING = "A401,A411,A500";
        /// <summary>
        /// This list follows the same format as NOWAITLOADING. The entries are not in sorted order
        /// (A5B0 comes before A5A0), so nothing should rely on their order.
        /// </summary>
        public const string WAITLOADING = "A590,A5B0,A5A0";

        #endregion 【共通名称】

        /// <summary>
        /// Dictionary for change work number to work name
        /// </summary>
        public static Dictionary<int, int> MapReOrderWorkName = new Dictionary<int, int>()
        {
            { 1, 12},
            { 2, 14},
            { 3, 13},
            { 4, 2},
            { 5, 9},
            { 6, 7},
            { 7, 3},
            { 8, 4},
            { 9, 5},
            { 10, 6},
            { 11, 1},
            { 12, 11},
            { 13, 8},
            { 14, 10},
            { 15, 15},
        };

        /// <summary>
        /// This map is the exact inverse of MapReOrderWorkName: for example 1→12 there and 12→1
        /// here, and 15 maps to itself in both. Editing one without the other breaks the round
        /// trip. Keys run 1 to 15, and the indexer throws KeyNotFoundException for any other key.
        /// </summary>
        public static Dictionary<int, int> MapReOrderWorkNameBinary = new Dictionary<int, int>()
        {
            { 1, 11},
            { 2, 4},
            { 3, 7},
            { 4, 8},
            { 5, 9},
            { 6, 10},
            { 7, 6},
            { 8, 13},
            { 9, 5},
            { 10, 14},
            { 11, 12},
            { 12, 1},
            { 13, 3},
            { 14, 2},
            { 15, 15},
        };

        /// <summary>
        /// Keys run 1 to 9, but the values are not a permutation of them: key 2 maps to 10 and no
        /// key maps to 7. A value read from here therefore cannot always be fed back in as a key.
        /// </summary>
        public static Dictionary<int, int> MapReOrderFlagBinary = new Dictionary<int, int>()
        {
            { 1, 8 },
            { 2, 10},
            { 3, 9 },
            { 4, 1 },
            { 5, 6 },
            { 6, 5 },
            { 7, 2 },
            { 8, 3 },
            { 9, 4 },
        };

        #region Consts Service 3クール連携

        /// <summary>
        ///     前日実績お届完了
        /// </summary>
        public class TriCost
        {
            /// <summary>
            /// These codes are listed out of numeric order (1030 to 1060 come before 1010 and
            /// 1020); only the text value matters.
            /// </summary>
            public const string B0001030 = "B0001030";
            public const string B0001040 = "B0001040";
            public const string B0001050 = "B0001050";
            public const string B0001060 = "B0001060";
            public const string B0001010 = "B0001010";
            public const string B0001020 = "B0001020";
            /// <summary>
            /// The SSCODE values are two-digit strings and must be compared as text.
            /// </summary>
            public const string SSCODE10 = "10";
            public const string SSCODE11 = "11";
            public const string SSCODE12 = "12";
            public const string SSCODE13 = "13";
        }

        #endregion Consts Service 3クール連携

        #region RecordKind

        /// <summary>
        /// RecordKind
        /// </summary>
        public class CarSetupInfoExRecordKind
        {
            /// <summary>
            /// 前日実績送信日時
            /// </summary>
            public const string RECORD_KIND_FD02 = "fd02";

            /// <summary>
            /// 車両情報設定
            /// </summary>
            public const string RECORD_KIND_FDF1 = "fdf1";

            /// <summary>
            /// 乗務貨物設定
            /// </summary>
            public const string RECORD_KIND_F2BC = "f2bc";

            /// <summary>
            /// 車両情報設定コマンド 
            /// </summary>
            public const string RECORD_KIND_FDEA = "fdea";
        }

        #endregion

        #region CustomizeReport

        /// <summary>
        ///     Report-customize
        /// </summary>
        public static class CustomizeReport
        {
            /// <summary>
            ///     Tイプ
            /// </summary>
            public const int ReportID_TypeE = 7000;

            /// <summary>
            ///     セダン型２伝
            /// </summary>
            public const int ReportID_TBus = 6000;

            /// <summary>
            ///     TBus
            /// </summary>
            public const string ReportName_TBus = @"TBus";

            /// <summary>
            ///     SubReport_Non
            /// </summary>
            public const int Subreport_Non = 0;

            /// <summary>
            ///     SubReport_02
            /// </summary>
            public const int SubReport_02 = 2;

            /// <summary>
            ///     SubReport_03
            /// </summary>
            public const int SubReport_03 = 3;

            /// <summary>
            ///     SubReport_04
            /// </summary>
            public const int SubReport_04 = 4;

            /// <summary>
            ///     SubReport_05
            /// </summary>
            public const int SubReport_05 = 5;

            /// <summary>
            ///     SubReport_06
            /// </summary>
            public const int SubReport_06 = 6;

            /// <summary>
            ///     SubReport_07
            /// </summary>
            public const int SubReport_07 = 7;

            /// <summary>
            ///     SubReport_08
            /// </summary>
            public const int SubReport_08 = 8;

            /// <summary>
            ///     SubReport_09
            /// </summary>
            public const int SubReport_09 = 9;

            /// <summary>
            ///     SubReport_10
            /// </summary>
            public const int SubReport_10 = 10;

            /// <summary>
            ///     SubReport_11
            /// </summary>
            public const int SubReport_11 = 11;

            /// <summary>
            ///     SubReport_12
            /// </summary>
            public const int SubReport_12 = 12;

            /// <summary>
            ///     SubReport_13
            /// </summary>
            public const int SubReport_13 = 13;

            /// <summary>
            ///     SubReport_14
            /// </summary>
            public const int SubReport_14 = 14;

            /// <summary>
            ///     SubReport_15
            /// </summary>
            public const int SubReport_15 = 15;

            /// <summary>
            ///     SubReport_16
            /// </summary>
            public const int SubReport_16 = 16;

            /// <summary>
            ///     SubReport_17
            /// </summary>
            public const int SubReport_17 = 17;

            /// <summary>
            ///     SubReport_18
            /// </summary>
            public const int SubReport_18 = 18;

            /// <summary>
            ///     SubReport_19
            /// </summary>
            public const int SubReport_19 = 19;

            /// <summary>
            ///     SubReport_21
            /// </summary>
            public const int SubReport_21 = 21;

            /// <summary>
            ///     SubReport_22
            /// </summary>
            public const int SubReport_22 = 22;

            /// <summary>
            ///     SubReport_23
            /// </summary>
            public const int SubReport_23 = 23;

            /// <summary>
            ///     SubReport_24
            /// </summary>
            public const int SubReport_24 = 24;

            /// <summary>
            ///     SubReport_25
            /// </summary>
            public const int SubReport_25 = 25;

            /// <summary>
            ///     SubReport_26
            /// </summary>
            public const int SubReport_26 = 26;

            /// <summary>
            ///     SubReport_27
            /// </summary>
            public const int SubReport_27 = 27;

            /// <summary>
            ///     SubReport_28
            /// </summary>
            public const int SubReport_28 = 28;

            /// <summary>
            ///     SubReport_29
            /// </summary>
            public const int SubReport_29 = 29;

            /// <summary>
            ///     SubReport_30
            /// </summary>
            public const int SubReport_30 = 30;

            /// <summary>
            ///     SubReport_31
            /// </summary>
            public const int SubReport_31 = 31;

            /// <summary>
            ///     SubReport_32
            /// </summary>
            public const int SubReport_32 = 32;

            /// <summary>
            ///     SubReport_33
            /// </summary>
            public const int SubReport_33 = 33;

            /// <summary>
            ///     SubReport_34
            /// </summary>
            public const int SubReport_34 = 34;

            /// <summary>
            ///     SubReport_35
            /// </summary>
            public const int SubReport_35 = 35;

            /// <summary>
            ///     SubReport_36
            /// </summary>
            public const int SubReport_36 = 36;

            /// <summary>
            ///     SubReport_37
            /// </summary>
            public const int SubReport_37 = 37;

            /// <summary>
            ///     SubReport_38
            /// </summary>
            public const int SubReport_38 = 38;

            /// <summary>
            ///     SubReport_39
            /// </summary>
            public const int SubReport_39 = 39;

            /// <summary>
            ///     SubReport_40
            /// </summary>
            public const int SubReport_40 = 40;

            /// <summary>
            ///     SubReport_41
            /// </summary>
            public const int SubReport_41 = 41;

            /// <summary>
            ///     SubReport_42
            /// </summary>
            public const int SubReport_42 = 42;

            /// <summary>
            ///     SubReport_43
            /// </summary>
            public const int SubReport_43 = 43;

            /// <summary>
            ///     デフォルト　色　緑
            /// </summary>
            public const int DefaultColorNumber = 65280;
        }

        #endregion CustomizeReport

        #region PrintStatus

        /// <summary>
        ///     印刷ステータス 種別
        /// </summary>
        public static class PrintStatus
        {
            /// <summary>
            ///     未印刷
            /// </summary>
            public const int NotYetPrinted = 0;

            /// <summary>
            ///     印刷済み
            /// </summary>
            public const int Printed = 1;

            /// <summary>
            ///     印刷不可のため印刷エラー
            /// </summary>
            public const int PrintedError = 2;
        }

        #endregion

        #region 車両管理

        /// <summary>
        ///     車両管理
        /// </summary>
        public static class VehicleManagement
        {
            #region 帳票

            /// <summary>
            ///     帳票タイトル
            /// </summary>
            public const string Control_No_Title = @"管理番号";

            #endregion 帳票

            /// <summary>
            ///     車両管理区分
            /// </summary>
            public const string Vehicle_Management = "Vehicle_Management";

            /// <summary>
            ///     受払い画面表示フラグ
            /// </summary>
            public const string Transfer_Display_Flag = "Transfer_Display_Flag";
        }

        #endregion
    }
}
