/*
 * Holds one row of work totals as text, keyed by fields such as a driver code and a car code, with
 * every value kept as a string. A row is made either empty, through the parameterless constructor,
 * or from a WorkTotalDataBusinessModel. In the second case each source member is turned into text
 * with ToString and copied into one of the numbered DataNNN properties. The DataNNN numbers have
 * gaps and do not follow the order of the source members, so the mapping exists only in the
 * converting constructor. Rows share no state and need no call order beyond construction.
 */
namespace CyneRo.GeneralReport
{
    /// <summary>
    /// SQLサーバの車輌統計用作業実績集計ビュー_車輌の出力用データ保持クラスです。
    /// 車輌統計クラスのメンバを保持します。
    /// </summary>
    public class CarStaticticsWorkTotalDataModel
    {
        #region フィールド


        #endregion フィールド

        #region プロパティ
        /// <summary>
        /// 作業実績集計データコード
        /// </summary>
        public string Data001
        {
            // Filled from workTotal.db_id by the converting constructor. Like every property here
            // it is text, so a consumer that needs a number or date must parse it back.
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
            // Receives movement_start_date as a single text value; the year, month and day are
            // also copied separately into Data005 to Data007.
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
        /// 従業員コード
        /// </summary>
        public string Data008
        {
            get;
            set;
        }

        /// <summary>
        /// 車種統括コード
        /// </summary>
        public string Data018
        {
            // Filled from workTotal.car_code.
            get;
            set;
        }

        /// <summary>
        /// 実荷役件数
        /// </summary>
        public string Data035
        {
            // Filled from loading_count, and its counterpart Data039 from unloading_count.
            get;
            set;
        }

        /// <summary>
        /// 積込荷数量１_合計
        /// </summary>
        public string Data036
        {
            get;
            set;
        }

        /// <summary>
        /// 積込荷数量2_合計
        /// </summary>
        public string Data037
        {
            get;
            set;
        }

        /// <summary>
        /// 実駐車件数
        /// </summary>
        public string Data039
        {
            get;
            set;
        }

        /// <summary>
        /// 積み降ろし荷数量１_合計
        /// </summary>
        public string Data040
        {
            get;
            set;
        }

        /// <summary>
        /// 積み降ろし荷数量２_合計
        /// </summary>
        public string Data041
        {
            get;
            set;
        }

        /// <summary>
        /// 品数
        /// </summary>
        public string Data024
        {
            // Filled from workTotal.utilization by the converting constructor.
            get;
            set;
        }

        /// <summary>
        /// 燃料使用量_合計
        /// </summary>
        public string Data044
        {
            get;
            set;
        }

        /// <summary>
        /// 荷役後付帯作業１_移動時間
        /// </summary>
        public string Data046
        {
            get;
            set;
        }

        /// <summary>
        /// 自社距離_合計
        /// </summary>
        public string Data091
        {
            // Data091 takes jisya_distance, Data092 kusya_distance and Data093 soukou_distance;
            // Data088 and Data089 take jisya_time and kusya_time.
            get;
            set;
        }

        /// <summary>
        /// 傭車距離_合計
        /// </summary>
        public string Data092
        {
            get;
            set;
        }

        /// <summary>
        /// 走行距離_合計
        /// </summary>
        public string Data093
        {
            get;
            set;
        }

        /// <summary>
        /// 自社時間_合計
        /// </summary>
        public string Data088
        {
            get;
            set;
        }

        /// <summary>
        /// 傭車時間_合計
        /// </summary>
        public string Data089
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート１_自社距離_合計
        /// </summary>
        public string Data072
        {
            // Data072 to Data087 form four blocks of four, one per route source (lst1, lst2, hway,
            // mhway), and each block is ordered distance_ji, distance_ku, time_ji, time_ku.
            get;
            set;
        }

        /// <summary>
        /// 一般ルート１_傭車距離_合計
        /// </summary>
        public string Data073
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート1_自社時間_合計
        /// </summary>
        public string Data074
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート１_傭車時間_合計
        /// </summary>
        public string Data075
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート２_自社距離_合計
        /// </summary>
        public string Data076
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート２_傭車距離_合計
        /// </summary>
        public string Data077
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート２_自社時間_合計
        /// </summary>
        public string Data078
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート２_傭車時間_合計
        /// </summary>
        public string Data079
        {
            get;
            set;
        }

        /// <summary>
        /// 高速道_自社距離_合計
        /// </summary>
        public string Data080
        {
            get;
            set;
        }

        /// <summary>
        /// 高速道_傭車距離_合計
        /// </summary>
        public string Data081
        {
            get;
            set;
        }

        /// <summary>
        /// 高速道_自社時間_合計
        /// </summary>
        public string Data082
        {
            get;
            set;
        }

        /// <summary>
        /// 高速道_傭車時間_合計
        /// </summary>
        public string Data083
        {
            get;
            set;
        }

        /// <summary>
        /// 有料道_自社距離_合計
        /// </summary>
        public string Data084
        {
            get;
            set;
        }

        /// <summary>
        /// 有料道_傭車距離_合計
        /// </summary>
        public string Data085
        {
            get;
            set;
        }

        /// <summary>
        /// 有料道_自社時間_合計
        /// </summary>
        public string Data086
        {
            get;
            set;
        }

        /// <summary>
        /// 有料道_傭車時間_合計
        /// </summary>
        public string Data087
        {
            get;
            set;
        }

        /// <summary>
        /// 稼動率クラス
        /// </summary>
        public string Data099
        {
            // Only the default constructor assigns this property, to empty text; the workTotal
            // constructor leaves it null.
            get;
            set;
        }
        #endregion プロパティ

        #region コンストラクタ
        /// <summary>
        /// デフォルトコンストラクタです。
        /// 各メンバを string.Empty で初期化します。
        /// </summary>
        public CarStaticticsWorkTotalDataModel()
        {
            // Sets all forty properties to empty text, so a row built without source data reads as
            // blanks rather than nulls.
            this.Data001 = string.Empty;
            this.Data002 = string.Empty;
            this.Data003 = string.Empty;
            this.Data004 = string.Empty;
            this.Data005 = string.Empty;
            this.Data006 = string.Empty;
            this.Data007 = string.Empty;
            this.Data008 = string.Empty;
            this.Data018 = string.Empty;
            this.Data035 = string.Empty;
            this.Data036 = string.Empty;
            this.Data037 = string.Empty;
            this.Data039 = string.Empty;
            this.Data040 = string.Empty;
            this.Data041 = string.Empty;
            this.Data024 = string.Empty;
            this.Data044 = string.Empty;
            this.Data046 = string.Empty;
            this.Data091 = string.Empty;
            this.Data092 = string.Empty;
            this.Data093 = string.Empty;
            this.Data088 = string.Empty;
            this.Data089 = string.Empty;
            this.Data072 = string.Empty;
            this.Data073 = string.Empty;
            this.Data074 = string.Empty;
            this.Data075 = string.Empty;
            this.Data076 = string.Empty;
            this.Data077 = string.Empty;
            this.Data078 = string.Empty;
            this.Data079 = string.Empty;
            this.Data080 = string.Empty;
            this.Data081 = string.Empty;
            this.Data082 = string.Empty;
            this.Data083 = string.Empty;
            this.Data084 = string.Empty;
            this.Data085 = string.Empty;
            this.Data086 = string.Empty;
            this.Data087 = string.Empty;
            this.Data099 = string.Empty;
        }

        /// <summary>
        /// 引数で指定された集計実績情報で、プロパティを初期化するコンストラクタです。集計実績情報の各プロパティを、each.ToString()のように文字列化して、各プロパティに設定します。
        /// </summary>
        /// <param name="workTotal">作業実績集計情報</param>
        public CarStaticticsWorkTotalDataModel(WorkTotalDataBusinessModel workTotal)
        {
            // Does not call the parameterless constructor, so only the properties assigned here
            // get a value. Each value's text is whatever ToString gives for that member's type,
            // and a null workTotal throws NullReferenceException before any property is set.
            this.Data001 = workTotal.db_id.ToString();
            this.Data002 = workTotal.delivery_number.ToString();
            this.Data003 = workTotal.movement_number.ToString();
            this.Data004 = workTotal.movement_start_date.ToString();
            this.Data005 = workTotal.year.ToString();
            this.Data006 = workTotal.month.ToString();
            this.Data007 = workTotal.day.ToString();
            this.Data008 = workTotal.driver_code.ToString();
            this.Data018 = workTotal.car_code.ToString();
            // The counts are assigned before the quantity totals, so the assignment order differs
            // from the declaration order above. The order has no effect on the result, because
            // each assignment writes a different property.
            this.Data035 = workTotal.loading_count.ToString();
            this.Data039 = workTotal.unloading_count.ToString();
            this.Data036 = workTotal.loading_data1_total.ToString();
            this.Data037 = workTotal.loading_data2_total.ToString();
            this.Data040 = workTotal.unloading_data1_total.ToString();
            this.Data041 = workTotal.unloading_data2_total.ToString();
            // Data024 receives utilization.
            this.Data024 = workTotal.utilization.ToString();
            this.Data044 = workTotal.fuel_amount.ToString();
            this.Data046 = workTotal.et_cetera_time1.ToString();
            this.Data091 = workTotal.jisya_distance.ToString();
            this.Data092 = workTotal.kusya_distance.ToString();
            this.Data093 = workTotal.soukou_distance.ToString();
            this.Data088 = workTotal.jisya_time.ToString();
            this.Data089 = workTotal.kusya_time.ToString();
            // Example of the block layout: the lst1 source fills Data072 to Data075, and the mhway
            // source, at the end, fills Data084 to Data087.
            this.Data072 = workTotal.lst1_distance_ji.ToString();
            this.Data073 = workTotal.lst1_distance_ku.ToString();
            this.Data074 = workTotal.lst1_time_ji.ToString();
            this.Data075 = workTotal.lst1_time_ku.ToString();
            this.Data076 = workTotal.lst2_distance_ji.ToString();
            this.Data077 = workTotal.lst2_distance_ku.ToString();
            this.Data078 = workTotal.lst2_time_ji.ToString();
            this.Data079 = workTotal.lst2_time_ku.ToString();
            this.Data080 = workTotal.hway_distance_ji.ToString();
            this.Data081 = workTotal.hway_distance_ku.ToString();
            this.Data082 = workTotal.hway_time_ji.ToString();
            this.Data083 = workTotal.hway_time_ku.ToString();
            this.Data084 = workTotal.mhway_distance_ji.ToString();
            this.Data085 = workTotal.mhway_distance_ku.ToString();
            this.Data086 = workTotal.mhway_time_ji.ToString();
            this.Data087 = workTotal.mhway_time_ku.ToString();
        }
        #endregion コンストラクタ


    }
}
