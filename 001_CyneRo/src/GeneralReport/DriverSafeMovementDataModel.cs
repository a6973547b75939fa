namespace CyneRo.GeneralReport
{
    /// <summary>
    ///  安全実績出力用データの運行情報データモデル
    ///  ストアドプロシジャから取得される情報の、テーブル情報モデルです。
    /// </summary>
    public class DriverSafeMovementDataModel
    {
        #region プロパティ

        /// <summary>
        /// 運行データコード
        /// </summary>
        public string Data001
        {
            get;
            set;
        }

        /// <summary>
        /// 納品書番号
        /// </summary>
        public string Data002
        {
            get;
            set;
        }

        /// <summary>
        /// 運行番号
        /// </summary>
        public string Data003
        {
            get;
            set;
        }

        /// <summary>
        /// 出庫年月日
        /// </summary>
        public string Data004
        {
            get;
            set;
        }

        /// <summary>
        /// 年
        /// </summary>
        public string Data005
        {
            get;
            set;
        }

        /// <summary>
        /// 月
        /// </summary>
        public string Data006
        {
            get;
            set;
        }

        /// <summary>
        /// 日
        /// </summary>
        public string Data007
        {
            get;
            set;
        }

        /// <summary>
        /// ドライバーコード
        /// </summary>
        public string Data008
        {
            get;
            set;
        }

        /// <summary>
        /// 車種統括コード
        /// </summary>
        public string Data019
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート１_最高速度
        /// </summary>
        public string Data062
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート２_最高速度
        /// </summary>
        public string Data067
        {
            get;
            set;
        }

        /// <summary>
        /// 高速道_最高速度
        /// </summary>
        public string Data072
        {
            get;
            set;
        }

        /// <summary>
        /// 有料道_最高速度
        /// </summary>
        public string Data077
        {
            get;
            set;
        }

        /// <summary>
        /// 速度超過_件数
        /// </summary>
        public string Data078
        {
            get;
            set;
        }

        /// <summary>
        /// 速度超過_合計時間
        /// </summary>
        public string Data079
        {
            get;
            set;
        }

        /// <summary>
        /// 急加速_件数
        /// </summary>
        public string Data104
        {
            get;
            set;
        }

        /// <summary>
        /// 急減速_件数
        /// </summary>
        public string Data105
        {
            get;
            set;
        }

        /// <summary>
        /// アイドリング_件数
        /// </summary>
        public string Data093
        {
            get;
            set;
        }

        /// <summary>
        /// アイドリング_合計時間
        /// </summary>
        public string Data095
        {
            get;
            set;
        }

        /// <summary>
        /// エンブレ_件数
        /// </summary>
        public string Data090
        {
            get;
            set;
        }

        /// <summary>
        /// エンブレ_合計時間
        /// </summary>
        public string Data092
        {
            get;
            set;
        }

        /// <summary>
        /// ＥＮＧ超過_件数
        /// </summary>
        public string Data084
        {
            get;
            set;
        }

        /// <summary>
        /// ＥＮＧ超過_合計時間
        /// </summary>
        public string Data086
        {
            get;
            set;
        }

        /// <summary>
        /// 速度超過_距離
        /// </summary>
        public string Data100
        {
            get;
            set;
        }

        /// <summary>
        /// 急加速_距離
        /// </summary>
        public string Data101
        {
            get;
            set;
        }

        /// <summary>
        /// KM数_最終Ｇ
        /// </summary>
        public string Data110
        {
            get;
            set;
        }

        /// <summary>
        /// KM数_最終Ｅ
        /// </summary>
        public string Data111
        {
            get;
            set;
        }

        /// <summary>
        /// 深夜運転_距離
        /// </summary>
        public string Data112
        {
            get;
            set;
        }


        #endregion プロパティ

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタです。
        /// 各値を string.Empty で初期化します。
        /// </summary>
        public DriverSafeMovementDataModel()
        {
            // Every listed property starts as an empty string so printing code can read columns
            // without null checks.
            this.Data001 = string.Empty;
            this.Data002 = string.Empty;
            this.Data003 = string.Empty;
            this.Data004 = string.Empty;
            this.Data005 = string.Empty;
            this.Data006 = string.Empty;
            this.Data007 = string.Empty;
            this.Data008 = string.Empty;
            this.Data019 = string.Empty;
            this.Data062 = string.Empty;
            this.Data067 = string.Empty;
            this.Data072 = string.Empty;
            this.Data077 = string.Empty;
            this.Data078 = string.Empty;
            this.Data079 = string.Empty;
            this.Data104 = string.Empty;
            this.Data105 = string.Empty;
            this.Data093 = string.Empty;
            this.Data095 = string.Empty;
            this.Data090 = string.Empty;
            this.Data092 = string.Empty;
            this.Data084 = string.Empty;
            this.Data086 = string.Empty;
            this.Data100 = string.Empty;
            this.Data101 = string.Empty;
            this.Data110 = string.Empty;
            this.Data111 = string.Empty;
            this.Data112 = string.Empty;
        }

        /// <summary>
        /// 引数で指定された運行データ情報で、プロパティを初期化するコンストラクタです。運行データ情報の各プロパティを、each.ToString()のように文字列化して、各プロパティに設定します。
        /// </summary>
        /// <param name="movementData">運行データ情報</param>
        public DriverSafeMovementDataModel(CyneRo.DailyReport.MovementDataBusinessModel movementData)
            : this()
        {
            // Each value is converted with ToString, so number and date text follow the current
            // culture; a null movementData throws before any value from it is set.
            this.Data001 = movementData.db_id.ToString();
            this.Data002 = movementData.delivery_number.ToString();
            this.Data003 = movementData.movement_number.ToString();
            // Data004 takes the registration date here, while the work-total models take the
            // movement start date for their Data004.
            this.Data004 = movementData.registration_date.ToString();
            this.Data005 = movementData.year.ToString();
            this.Data006 = movementData.month.ToString();
            this.Data007 = movementData.day.ToString();
            this.Data008 = movementData.driver_code.ToString();
            this.Data019 = movementData.car_code.ToString();
            this.Data062 = movementData.lst1_max_speed.ToString();
            this.Data067 = movementData.lst2_max_speed.ToString();
            this.Data072 = movementData.hway_max_speed.ToString();
            this.Data077 = movementData.mhway_max_speed.ToString();
            // The speeding, harsh acceleration, harsh braking, idling, engine-brake and engine
            // over-rev counts and times below feed the safety totals that are built for printing.
            this.Data078 = movementData.speed_over_count.ToString();
            this.Data079 = movementData.speed_over_time.ToString();
            this.Data104 = movementData.acceleration_count_total.ToString();
            this.Data105 = movementData.deboost_count_total.ToString();
            this.Data093 = movementData.idling_count.ToString();
            this.Data095 = movementData.idling_total_time.ToString();
            this.Data090 = movementData.running_count.ToString();
            this.Data092 = movementData.running_total_time.ToString();
            this.Data084 = movementData.engine_revolutions_over_count.ToString();
            this.Data086 = movementData.engine_revolutions_over_total_time.ToString();
            // Data112 receives the speeding distance, which GeneralReportBLL sums into the
            // summary's Data022. Data100, Data101, Data110 and Data111 are not assigned here, so
            // they keep the empty value from the default constructor.
            this.Data112 = movementData.speed_over_distance.ToString();
        }
        #endregion コンストラクタ
    }
}
