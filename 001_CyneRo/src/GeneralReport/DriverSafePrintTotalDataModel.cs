/*
 * Holds one driver's safety-report row in two forms: Int64 counts, times and distances with
 * identity and ranking fields, and a parallel set of SIndex/SDataNNN strings laid out for
 * printing. CopyProperties makes a new instance carrying the numeric and identity values.
 * CloneToPrint then turns those numbers into the print strings, either as totals or as averages
 * depending on its flag. The numeric fields must therefore be final before CloneToPrint runs, and
 * a copy needs its own CloneToPrint call before its print strings are complete. Failures inside
 * CloneToPrint are logged through the per-instance logger instead of being thrown.
 */
using System;
using System.Linq;
using System.Text;
using MelsaTra.Common;

namespace CyneRo.GeneralReport
{
    /// <summary>
    ///  安全実績出力内容のデータ構造体クラス
    /// </summary>
    public class DriverSafePrintTotalDataModel
    {
        #region フィールド
        /// <summary>ロガー</summary>
        private LoggerUtil _logger = LoggerUtil.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        #endregion フィールド

        #region プロパティ


        /// <summary>
        /// 総行数
        /// </summary>
        public Int64 TotalCount
        {
            get;
            set;
        }

        /// <summary>
        /// ドライバーコード
        /// </summary>
        public string DriverCode
        {
            get;
            set;
        }

        /// <summary>
        /// ドライバー名
        /// </summary>
        public string DriverName
        {
            get;
            set;
        }

        /// <summary>
        /// 稼働日数
        /// </summary>
        public Int64 MovementDays
        {
            // Copied by CopyProperties but not turned into text by CloneToPrint; SData004 is built
            // from Data004, not from this value.
            get;
            set;
        }

        /// <summary>
        /// Data015_1 + Data020
        /// </summary>
        public Double PointScore_S
        {
            // CloneToPrint produces no print string for PointScore_S, PointScore_E or
            // PointScore_Pcnt.
            get;
            set;
        }

        /// <summary>
        /// Data015_2 + Data020
        /// </summary>
        public Double PointScore_E
        {
            get;
            set;
        }

        /// <summary>
        /// (PointScore_S + PointScore_E) / 基準点(500)
        /// </summary>
        public Int64 PointScore_Pcnt
        {
            get;
            set;
        }

        /// <summary>
        /// 速度超過点_件数（距離）
        /// </summary>
        public Int64 Data001
        {
            get;
            set;
        }

        /// <summary>
        /// 急加速点_件数（距離）
        /// </summary>
        public Int64 Data002
        {
            get;
            set;
        }

        /// <summary>
        /// 急減速点_件数（距離）
        /// </summary>
        public Int64 Data003
        {
            get;
            set;
        }

        /// <summary>
        /// 速度超過_件数
        /// </summary>
        public Int64 Data004
        {
            // CloneToPrint reads this as seconds and prints it as hours:minutes in SData004; a
            // negative value prints as empty text.
            get;
            set;
        }

        /// <summary>
        /// 急加速_件数
        /// </summary>
        public Int64 Data005
        {
            get;
            set;
        }

        /// <summary>
        /// 急減速_件数
        /// </summary>
        public Int64 Data006
        {
            get;
            set;
        }

        /// <summary>
        /// アイドリング_件数
        /// </summary>
        public Int64 Data007
        {
            get;
            set;
        }

        /// <summary>
        /// アイドリング_合計時間
        /// </summary>
        public Int64 Data008
        {
            // Data008, Data012, Data014 and Data016 are passed to the time converters by
            // CloneToPrint, while the other counts are formatted as numbers.
            get;
            set;
        }

        /// <summary>
        /// エンブレ_件数
        /// </summary>
        public Int64 Data009
        {
            get;
            set;
        }

        /// <summary>
        /// エンブレ_合計時間
        /// </summary>
        public Int64 Data010
        {
            get;
            set;
        }

        /// <summary>
        /// 急加速数_件数
        /// </summary>
        public Int64 Data011
        {
            get;
            set;
        }

        /// <summary>
        /// 急加速時間_件数
        /// </summary>
        public Int64 Data012
        {
            get;
            set;
        }

        /// <summary>
        /// 急減速時間_件数
        /// </summary>
        public Int64 Data013
        {
            get;
            set;
        }

        /// <summary>
        /// エンジン超過回数
        /// </summary>
        public Int64 Data014
        {
            get;
            set;
        }

        /// <summary>
        /// エンジン超過時間_件数
        /// </summary>
        public Int64 Data015
        {
            get;
            set;
        }

        /// <summary>
        /// 速度超過_距離
        /// </summary>
        public Int64 Data016
        {
            get;
            set;
        }

        /// <summary>
        /// 急加速_距離
        /// </summary>
        public Int64 Data017
        {
            get;
            set;
        }

        /// <summary>
        /// 急減速_距離
        /// </summary>
        public Int64 Data018
        {
            get;
            set;
        }

        /// <summary>
        /// 走航距離
        /// </summary>
        public Int64 Data019
        {
            get;
            set;
        }

        /// <summary>
        /// つかれたら休憩マーク
        /// </summary>
        public Int64 Data020
        {
            get;
            set;
        }

        /// <summary>
        /// ＥＮＧ超過_件数
        /// </summary>
        public Int64 Data021
        {
            get;
            set;
        }

        /// <summary>
        /// エコドラ１２_Ｅ点
        /// </summary>
        public Int64 Eng12
        {
            get;
            set;
        }

        /// <summary>
        /// エコドラ１２_Ｅ件数
        /// </summary>
        public Int64 Eng12Cnt
        {
            get;
            set;
        }

        /// <summary>
        /// エコドラ省燃_Ｅ点
        /// </summary>
        public Int64 EngKS
        {
            get;
            set;
        }

        /// <summary>
        /// エコドラ省燃_Ｅ件数
        /// </summary>
        public Int64 EngKSCnt
        {
            get;
            set;
        }

        /// <summary>
        /// エコドラ１２_Ｇ点
        /// </summary>
        public Int64 Ger12
        {
            get;
            set;
        }

        /// <summary>
        /// エコドラ１２_Ｇ件数
        /// </summary>
        public Int64 Ger12Cnt
        {
            get;
            set;
        }

        /// <summary>
        /// エコドラ省燃_Ｇ点
        /// </summary>
        public Int64 GerKS
        {
            get;
            set;
        }

        /// <summary>
        /// エコドラ省燃_Ｇ件数
        /// </summary>
        public Int64 GerKSCnt
        {
            get;
            set;
        }

        /// <summary>
        /// 順位
        /// </summary>
        public Int64 Rank
        {
            get;
            set;
        }

        /// <summary>
        /// 支店コード
        /// </summary>
        public string BranchCode
        {
            get;
            set;
        }

        /// <summary>
        /// 支店名
        /// </summary>
        public string BranchName
        {
            get;
            set;
        }

        /// <summary>
        /// 表示Ｎｏ
        /// </summary>
        public Int64 Index
        {
            get;
            set;
        }

        /// <summary>
        /// 非表示フラグ
        /// </summary>
        public bool Hide
        {
            // Copied by CopyProperties; nothing in this class reads it.
            get;
            set;
        }

        /// <summary>
        /// 深夜運転
        /// </summary>
        public Int64 Data022
        {
            // Printed in SData022 with three decimals, after division by 1000 for totals or by
            // 10000 for averages.
            get;
            set;
        }

        /// <summary>
        /// 深夜運転点
        /// </summary> 
        public Int64 Data023
        {
            get;
            set;
        }

        #region 印刷データ変数

        /// <summary>表示Ｎｏ</summary>
        public string SIndex
        {
            // The print strings start as null, because the default constructor sets nothing.
            // CloneToPrint fills all of them except SData017, SData018 and SData019.
            get;
            set;
        }

        /// <summary>速度超過_件数（距離）</summary>
        public string SData001
        {
            get;
            set;
        }

        /// <summary>急加速_件数（距離）</summary>
        public string SData002
        {
            get;
            set;
        }

        /// <summary>急減速_件数（距離）</summary>
        public string SData003
        {
            get;
            set;
        }

        /// <summary>稼働日数</summary>
        public string SData004
        {
            get;
            set;
        }

        /// <summary>速度超過_件数</summary>
        public string SData005
        {
            get;
            set;
        }

        /// <summary>急加速_件数</summary>
        public string SData006
        {
            get;
            set;
        }

        /// <summary>アイドリング_件数</summary>
        public string SData007
        {
            get;
            set;
        }

        /// <summary>アイドリング_合計時間</summary>
        public string SData008
        {
            get;
            set;
        }

        /// <summary>エンブレ_件数</summary>
        public string SData009
        {
            get;
            set;
        }

        /// <summary>エンブレ_合計時間</summary>
        public string SData010
        {
            get;
            set;
        }

        /// <summary>急加速数_件数</summary>
        public string SData011
        {
            get;
            set;
        }

        /// <summary>急加速時間_件数</summary>
        public string SData012
        {
            get;
            set;
        }

        /// <summary>急減速時間_件数</summary>
        public string SData013
        {
            get;
            set;
        }

        /// <summary>エンジン超過_件数</summary>
        public string SData014
        {
            get;
            set;
        }

        /// <summary>エンジン超過時間_件数</summary>
        public string SData015
        {
            get;
            set;
        }

        /// <summary>速度超過_距離</summary>
        public string SData016
        {
            get;
            set;
        }

        /// <summary>急加速_距離</summary>
        public string SData017
        {
            // No method here formats SData017 to SData019; CopyProperties only carries over
            // whatever value the source instance already holds.
            get;
            set;
        }

        /// <summary>急減速_距離</summary>
        public string SData018
        {
            get;
            set;
        }

        /// <summary>走航距離</summary>
        public string SData019
        {
            get;
            set;
        }

        /// <summary>つかれたら休憩マーク</summary>
        public string SData020
        {
            get;
            set;
        }

        /// <summary>ＥＮＧ超過_件数</summary>
        public string SData021
        {
            get;
            set;
        }

        /// <summary>深夜運転</summary>
        public string SData022
        {
            get;
            set;
        }

        /// <summary>深夜運転マーク</summary>
        public string SData023
        {
            get;
            set;
        }
        #endregion 印刷データ変数

        #endregion プロパティ

        #region コンストラクタ
        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        public DriverSafePrintTotalDataModel()
        {
        }
        #endregion コンストラクタ

        #region 汎用メソッド


        /// <summary>
        /// プロパティの中身をコピーして返します。
        /// </summary>
        public DriverSafePrintTotalDataModel CopyProperties()
        {
            // Builds a fresh instance with an object initializer, so it gets its own logger. Every
            // copied member is a value type or a string, so later changes to either instance do
            // not affect the other. Of the print strings, only SData017 to SData019 are copied;
            // SIndex and the other SData values stay null in the result until CloneToPrint is
            // called on it.
            DriverSafePrintTotalDataModel returnClass = new DriverSafePrintTotalDataModel()
            {
                TotalCount = this.TotalCount,
                DriverCode = this.DriverCode,
                DriverName = this.DriverName,
                MovementDays = this.MovementDays,
                PointScore_S = this.PointScore_S,
                PointScore_E = this.PointScore_E,
                PointScore_Pcnt = this.PointScore_Pcnt,
                Data001 = this.Data001,
                Data002 = this.Data002,
                Data003 = this.Data003,
                Data004 = this.Data004,
                Data005 = this.Data005,
                Data006 = this.Data006,
                Data007 = this.Data007,
                Data008 = this.Data008,
                Data009 = this.Data009,
                Data010 = this.Data010,
                Data011 = this.Data011,
                Data012 = this.Data012,
                Data013 = this.Data013,
                Data014 = this.Data014,
                Data015 = this.Data015,
                Data016 = this.Data016,
                Data017 = this.Data017,
                SData017 = this.SData017,
                Data018 = this.Data018,
                SData018 = this.SData018,
                Data019 = this.Data019,
                SData019 = this.SData019,
                Data020 = this.Data020,
                Data021 = this.Data021,
                Eng12 = this.Eng12,
                Eng12Cnt = this.Eng12Cnt,
                EngKS = this.EngKS,
                EngKSCnt = this.EngKSCnt,
                Ger12 = this.Ger12,
                Ger12Cnt = this.Ger12Cnt,
                GerKS = this.GerKS,
                GerKSCnt = this.GerKSCnt,
                Rank = this.Rank,
                BranchCode = this.BranchCode,
                BranchName = this.BranchName,
                Index = this.Index,
                Hide = this.Hide,
                Data022 = this.Data022,
                Data023 = this.Data023,
            };
            return returnClass;
        }

        /// <summary>
        /// プロパティの、印刷情報をセットする為のクローン化 ただし、出力する形式により、少し変更しています。
        /// </summary>
        public void CloneToPrint(bool isTotal)
        {
            // An exception from any utility call stops the method at that step. Properties
            // assigned before it keep their new text, and later ones keep whatever they held
            // before.
            try
            {
                this.SIndex = StringUtil.GetString(this.Index);
                this.SData001 = StringUtil.GetString(this.Data001);
                this.SData002 = StringUtil.GetString(this.Data002);
                // Data003 / 100 is Int64 division and truncates, so 12345 becomes 123 before the
                // division by 10; the result is shown with one decimal.
                this.SData003 = NumberUtil.Divide(this.Data003 / 100, 10).ToString("#0.0");
                // Whole hours come from removing the remainder of 3600, and minutes from the
                // remainder of 3600 minus the remainder of 60. For example, 7384 gives 7384 - 184
                // = 7200, which is 2 hours, and 184 - 4 = 180, which is 3 minutes, so the result
                // is "2:03". The "00" format pads the minutes to two digits.
                this.SData004 = this.Data004 < 0 ? string.Empty :
                    NumberUtil.Divide((this.Data004 - this.Data004 % 3600), 3600).ToString("#0") + ":" +
                    NumberUtil.Divide((this.Data004 % 3600 - this.Data004 % 60), 60).ToString("00");
                this.SData005 = StringUtil.GetString(this.Data005);
                this.SData006 = StringUtil.GetString(this.Data006);
                this.SData020 = StringUtil.GetString(this.Data020);
                this.SData021 = StringUtil.GetString(this.Data021);
                this.SData023 = StringUtil.GetString(this.Data023);

                // True formats as totals: counts use "#0.0", which on an Int64 always shows ".0"
                // (5 becomes "5.0"), and times go through ConvertTimeToLc. False passes counts to
                // fGetAverageNum_DriverSafeList with 10 and times to ConvertTimeToSc.
                if (isTotal)
                {
                    // 安全点合計
                    this.SData007 = this.Data007.ToString("#0.0");
                    this.SData008 = ProjectUtil.ConvertTimeToLc(this.Data008);
                    this.SData009 = this.Data009.ToString("#0.0");
                    this.SData010 = this.Data010.ToString("#0.0");
                    this.SData011 = this.Data011.ToString("#0.0");
                    this.SData012 = ProjectUtil.ConvertTimeToLc(this.Data012);
                    this.SData013 = this.Data013.ToString("#0.0");
                    this.SData014 = ProjectUtil.ConvertTimeToLc(this.Data014);
                    this.SData015 = this.Data015.ToString("#0.0");
                    this.SData016 = ProjectUtil.ConvertTimeToLc(this.Data016);
                    // N3 uses the current culture's group and decimal separators and always shows
                    // three decimals.
                    this.SData022 = NumberUtil.Divide(this.Data022, 1000).ToString("N3");
                    this.SData023 = this.Data023.ToString("#0.0");
                }
                else
                {
                    // 安全点平均
                    this.SData007 = ProjectUtil.fGetAverageNum_DriverSafeList(this.Data007, 10);
                    this.SData008 = ProjectUtil.ConvertTimeToSc(this.Data008);
                    this.SData009 = ProjectUtil.fGetAverageNum_DriverSafeList(this.Data009, 10);
                    this.SData010 = ProjectUtil.fGetAverageNum_DriverSafeList(this.Data010, 10);
                    this.SData011 = ProjectUtil.fGetAverageNum_DriverSafeList(this.Data011, 10);
                    this.SData012 = ProjectUtil.ConvertTimeToSc(this.Data012);
                    this.SData013 = ProjectUtil.fGetAverageNum_DriverSafeList(this.Data013, 10);
                    this.SData014 = ProjectUtil.ConvertTimeToSc(this.Data014);
                    this.SData015 = ProjectUtil.fGetAverageNum_DriverSafeList(this.Data015, 10);
                    this.SData016 = ProjectUtil.ConvertTimeToSc(this.Data016);
                    // The average case divides by 10000 instead of the 1000 used for totals.
                    this.SData022 = NumberUtil.Divide(this.Data022, 10000).ToString("N3");
                    this.SData023 = ProjectUtil.fGetAverageNum_DriverSafeList(this.Data023, 10);
                }
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged and the exception is not rethrown, so the caller gets
                // no signal that the print strings may be only partly updated.
                this._logger.Error(ex.Message);
            }
        }
        #endregion 汎用メソッド
    }
}
