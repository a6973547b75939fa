using System.Collections.Generic;

namespace MelsaTra.Constants
{
    /// <summary>
    /// Values here are matched as text, so a changed value stops matching entries already written
    /// under the old one.
    /// </summary>
    public static class DatabaseConts
    {
        /// <summary>
        /// Numbering starts at 1 and counts up: Instance is 2, User 3 and Password 4.
        /// Default (0) stands for the whole connection string.
        /// </summary>
        public enum ConnectionElement
        {
            Default = 0,
            Servername = 1,
            Instance,
            User,
            Password
        }

        #region Config Strings
        /// <summary>
        /// This is a plain string key, so a typo cannot be caught at compile time and shows up only
        /// at run time.
        /// </summary>
        public const string ConnectionStringName = "ValderiaPackageWindowAP.Properties.Settings.AnalysDB_V6ConnectionString";

        public const string ConnectionStringNameEntity = "AnalysDB_V6Entities";

        /// <summary>
        /// 「削除」の値
        /// </summary>
        public const int DeleteValue = (int)CheckBoxConsts.Int.CheckboxSelected;

        /// <summary>
        /// 営業所ID=1
        /// </summary>
        public const int EigyousyoID = 1;

        /// <summary>
        /// 音声NO
        /// </summary>
        public const int VoiceNoMin = 10000;

        /// <summary>
        /// 音声NO
        /// </summary>
        public const int VoiceNoMax = 10019;

        /// <summary>
        /// 機種情報登録　内のIni ファイルのSection名
        /// </summary>
        public static class TypeFileMaster
        {
            #region 音声コード
            /// <summary>
            /// Several codes share a description (A401 and A411; A406, A416 and A590), but they are
            /// distinct values and each must stay its own constant.
            /// </summary>
            public static class Code
            {
                /// <summary>
                /// エンジン逆起音 「caution - engine alarm」
                /// </summary>
                public const string A401 = "A401";

                /// <summary>
                /// エンジン逆起音 「caution - engine alarm」
                /// </summary>
                public const string A411 = "A411";

                /// <summary>
                /// 私有利用禁止 「private use prohibit」
                /// </summary>
                public const string A500 = "A500";

                /// <summary>
                /// 営業利用禁止 「comercial use prohibit」
                /// </summary>
                public const string A510 = "A510";

                /// <summary>
                /// シートベルトを確実に締めよう 「seat belt」
                /// </summary>
                public const string A300 = "A300";

                /// <summary>
                /// 発進警報を確認しましょう 「before starting」
                /// </summary>
                public const string A560 = "A560";

                /// <summary>
                /// 前方車間の確認を 「keep vehicle clearance」
                /// </summary>
                public const string A520 = "A520";

                /// <summary>
                /// 見通しの悪い交差点では徐行しましょう 「slow down at blind intersection」
                /// </summary>
                public const string A521 = "A521";

                /// <summary>
                /// 見通しの悪いカーブでは徐行しましょう 「slow dow at blind curve」
                /// </summary>
                public const string A530 = "A530";

                /// <summary>
                /// 危険なハンドルさばきはやめましょう 「avoid dengerous steerin handing」
                /// </summary>
                public const string A540 = "A540";

                /// <summary>
                /// 狭い道幅では徐行しましょう 「slow down before narrow curve」
                /// </summary>
                public const string A550 = "A550";

                /// <summary>
                /// 標準温度帯 Standard Temperature Range 「standard temprature range」
                /// </summary>
                public const string A100 = "A100";

                /// <summary>
                /// 青果物例 「vegetable temprature range」
                /// </summary>
                public const string A701 = "A701";

                /// <summary>
                /// チルドゾーン 「chilled temprature range」
                /// </summary>
                public const string A200 = "A200";

                /// <summary>
                /// 冷凍ゾーン「frozen temprature range」
                /// </summary>
                public const string A702 = "A702";

                /// <summary>
                /// 今回の冷蔵庫の平均温度は「Average Temperature is」
                /// </summary>
                public const string C300 = "C300";

                /// <summary>
                /// 今回の冷蔵庫は平均温度の基準内です 「Average Temporaturel is within the standard range）」
                /// </summary>
                public const string A711 = "A711";

                /// <summary>
                /// 冷蔵庫内の最低温度は。微低温度想定時「Failest Temperature is」
                /// </summary>
                public const string A580 = "A580";

                /// <summary>
                /// 何か所でエラーがあります。１ケ所までの音声 「there is a」
                /// </summary>
                public const string A551 = "A551";

                /// <summary>
                ///  何か所でエラーがあります。２ケ所のみの音声 「there are some」
                /// </summary>
                public const string A552 = "A552";

                /// <summary>
                ///  何か所でエラーがあります。３ケ所以上の音声 「there a certain」
                /// </summary>
                public const string A553 = "A553";

            	/// <summary>
            	/// 番目の温度が今回の平均温度と規定を上回っています「has not reached the Average Temporature

            	/// </summary>
            	public const string A554 = "A554";

                /// <summary>
                /// 閾値以上の時のみの車載器音声 「-」
                /// </summary>
                public const string A406 = "A406";
                /// <summary>
                /// 閾値以上の時のみの車載器音声 「-」
                /// </summary>
                public const string A416 = "A416";
                /// <summary>
                /// 閾値以上の時のみの車載器音声 「-」
                /// </summary>
                public const string A590 = "A590";
            }
            #endregion

            /// <summary>
            /// Two of these names are Japanese and two are lower case. They match only as written,
            /// so keep the exact characters, including full- or half-width forms.
            /// </summary>
            public static class SectionName
            {
                /// <summary>
                /// KIND セクションのname属性名
                /// </summary>
                public const string NameOfWork = "作業の名称";
                /// <summary>
                /// This has the same text as SectionType.OtherWork, so either constant yields
                /// "OTHERWORK".
                /// </summary>
                public const string OTHERWORK = "OTHERWORK";
                /// <summary>
                /// 入出力検査データのファイル名
                /// </summary>
                public const string Typefilemaster = "typefilemaster";
                /// <summary>
                /// 音声
                /// </summary>
                public const string Voice = "VOICE";

                /// <summary>
                /// TYPE
                /// </summary>
                public const string Type = "TYPE";

                /// <summary>
                /// record_kind
                /// </summary>
                public const string RecordKind = "record_kind";
                /// <summary>
                /// 分類
                /// </summary>
                public const string NameOfBunrui = "分類名称";
            }

            /// <summary>
            /// Section の番号頭の部分 と
            /// 適用範囲
            /// </summary>
            public static class SectionType
            {
                /// <summary>
            /// 全部
            /// </summary>
                public const string Default = "DEFAULT";

                /// <summary>
                /// 料金種別マスタCSVファイル
                /// </summary>
                public const string FeeTypeFile = "FeeTypeFile.csv";

                /// <summary>
                /// Section Type Record
                /// </summary>
                public const string Record = "RECORD";

                /// <summary>
                /// Section Type Check
                /// </summary>
                public const string Check = "CHECK";

                /// <summary>
                /// Section TypeOperation 
                /// </summary>
                public const string Operation = "OPERATION";

                /// <summary>
                /// Section TypeOtherWork
                /// </summary>
                public const string OtherWork = "OTHERWORK";

                /// <summary>
                /// 分類関係
                /// </summary>
            public const string Bunrui = "BUNRUI";
            }
        }

        /// <summary>
        /// 料金区分の頭の部分
        /// </summary>
        /// 料金種別マスタCSVファイルは「料金種別CD」列を使い、廃止し、代わりに下記のKey値を使う。
        /// <see cref="FeeTypeFile" /> Class
        public static class FeeTypeFile
        {
            /// <summary>
            /// Six codes, B0001010 to B0001060 in steps of 10. Each must stay unique because the
            /// static constructor adds every one as a dictionary key.
            /// </summary>
            public static class KbCode
            {
                /// <summary>
                /// 三費作業
                /// </summary>
                public const string B0001010 = "B0001010";

                /// <summary>
                /// 料金区分
                /// </summary>
                public const string B0001020 = "B0001020";

                /// <summary>
                /// 給油種別
                /// </summary>
                public const string B0001030 = "B0001030";
                
                /// <summary>
                /// オイル種別
                /// </summary>
                public const string B0001040 = "B0001040";

                /// <summary>
                /// 通行料種別
                /// </summary>
                public const string B0001050 = "B0001050";

                /// <summary>
                /// その他料金種別
                /// </summary>
                public const string B0001060 = "B0001060";
            }

            /// <summary>
            /// 種類 を区別するkey
            /// </summary>
            public static Dictionary<string, string> SName = new Dictionary<string, string>();

            /// <summary>
            /// 文字２
            /// </summary>
            public static string Disp2 = "文字２";

            /// <summary>
            /// 文字３
            /// </summary>
            public static string Disp3 = "文字３";

            /// <summary>
            /// This runs once, before the first access to a static field of FeeTypeFile. Reading
            /// KbCode, SCode or Index constants does not trigger it, because const values are
            /// compiled into the caller. If Add finds a duplicate key it throws ArgumentException,
            /// which becomes a TypeInitializationException, and every later use of FeeTypeFile then
            /// fails for the life of the AppDomain.
            /// </summary>
            static FeeTypeFile()
                {
                    // Reading SName with the indexer throws KeyNotFoundException for a code not
                    // added here. TryGetValue avoids the exception.
                    SName.Add(KbCode.B0001010, "三費作業");
                    SName.Add(KbCode.B0001020, "料金区分");
                    SName.Add(KbCode.B0001030, "給油種別");
                    SName.Add(KbCode.B0001040, "オイル種別");
                    SName.Add(KbCode.B0001050, "通行料種別");
                    SName.Add(KbCode.B0001060, "その他料金種別");
                }

            /// <summary>
            /// 区分コードの　２個目から
            /// </summary>
            public static class SCode
            {
                /// <summary>
                /// Two-digit codes "10" to "18", kept as strings, so their length and characters
                /// matter when they are compared or joined to other text.
                /// </summary>
                public const string S10 = "10";
                public const string S11 = "11";
                public const string S12 = "12";
                public const string S13 = "13";
                public const string S14 = "14";
                public const string S15 = "15";
                public const string S16 = "16";
                public const string S17 = "17";
                public const string S18 = "18";
            }

            /// <summary>
            /// Class詳細 １の位置
            /// </summary>
            public static class Index
            {
                /// <summary>
                /// These are the strings "0" and "1", not numbers.
                /// </summary>
                public const string I0 = "0";
                public const string I1 = "1";
            }
        }

        /// <summary>
        /// 接続条件による与える名称
        /// </summary>
        public static class Connection
        {
            /// <summary>
            /// サーバ名
            /// </summary>
            public const string ServerName = "Data Source";

            /// <summary>
            /// インスタンス
            /// </summary>
            public const string InstanceName = "Initial Catalog";

            /// <summary>
            /// ユーザー
            /// </summary>
            public const string User = "User ID";

            /// <summary>
            /// パスワード
            /// </summary>
            public const string Password = "Password";

            /// <summary>
            /// Persist Security Info
            /// </summary>
            public const string PersistSecurity = "Persist Security Info";

            /// <summary>
            /// SqlClient reads connection-string keywords without regard to case, so DATABASE and
            /// Database name the same setting. Some keywords are also synonyms: Database for
            /// Initial Catalog, Server for Data Source, UID for User ID and PWD for Password. If a
            /// string holds both forms of a pair, the same setting is set twice and the last value
            /// is the one used.
            /// </summary>
            public const string DATABASE = "DATABASE";
            public const string Database = "Database";
            public const string Server = "Server";
            public const string UID = "UID";
            public const string PWD = "PWD";
            
        }
        #endregion
    }
}
