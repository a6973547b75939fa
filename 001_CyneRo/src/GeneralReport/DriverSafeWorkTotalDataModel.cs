/*
 * Holds one row of driver work totals as text: identity and date fields plus utilization in
 * Data031 and total travel distance in Data093. A row is built either empty or from a
 * WorkTotalDataBusinessModel, with each member converted by ToString.
 */
namespace CyneRo.GeneralReport
{
    /// <summary>
    /// SQLサーバの車輌統計用作業実績集計ビュー_ドライバーの出力用データ保持クラスです。
    /// ドライバー統計クラスのメンバを保持します。
    /// </summary>
    public class DriverSafeWorkTotalDataModel
    {
        #region フィールド


        #endregion フィールド

        #region プロパティ
        /// <summary>
        /// 作業実績集計データコード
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
        /// 従業員コード
        /// </summary>
        public string Data008
        {
            get;
            set;
        }

        /// <summary>
        /// 稼働率
        /// </summary>
        public string Data031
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
        #endregion プロパティ

        #region コンストラクタ
        /// <summary>
        /// デフォルトコンストラクタです。
        /// 各メンバを string.Empty で初期化します。
        /// </summary>
        public DriverSafeWorkTotalDataModel()
        {
            // All ten properties start as empty text.
            this.Data001 = string.Empty;
            this.Data002 = string.Empty;
            this.Data003 = string.Empty;
            this.Data004 = string.Empty;
            this.Data005 = string.Empty;
            this.Data006 = string.Empty;
            this.Data007 = string.Empty;
            this.Data008 = string.Empty;
            this.Data031 = string.Empty;
            this.Data093 = string.Empty;
        }

        /// <summary>
        /// 引数で指定された集計実績情報で、プロパティを初期化するコンストラクタです。集計実績情報の各プロパティを、each.ToString()のように文字列化して、各プロパティに設定します。
        /// </summary>
        /// <param name="workTotal">作業実績集計情報</param>
        public DriverSafeWorkTotalDataModel(WorkTotalDataBusinessModel workTotal)
        {
            // Does not call the parameterless constructor but assigns all ten properties itself,
            // so none is left null. A null workTotal throws NullReferenceException before anything
            // is set.
            this.Data001 = workTotal.db_id.ToString();
            this.Data002 = workTotal.delivery_number.ToString();
            this.Data003 = workTotal.movement_number.ToString();
            this.Data004 = workTotal.movement_start_date.ToString();
            this.Data005 = workTotal.year.ToString();
            this.Data006 = workTotal.month.ToString();
            this.Data007 = workTotal.day.ToString();
            this.Data008 = workTotal.driver_code.ToString();
            // Data031 takes utilization and Data093 takes soukou_distance, the same source members
            // that the vehicle row stores in Data024 and Data093.
            this.Data031 = workTotal.utilization.ToString();
            this.Data093 = workTotal.soukou_distance.ToString();
        }
        #endregion コンストラクタ


    }
}
