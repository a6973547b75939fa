/*
 * Holds one movement record as text for driver statistics: identity and date fields, start and end
 * meter values, per-route distances and times split into paired columns, and a passenger field. A
 * record is built either empty or from a MovementDataBusinessModel whose members are converted
 * with ToString. For each route and measure, the source member ending in _ji goes to the
 * lower-numbered property of the pair and the one ending in _ku goes to the higher.
 */
namespace CyneRo.GeneralReport
{
    /// <summary>
    ///  安全実績出力用データの運行情報データモデル
    ///  ストアドプロシジャから取得される情報の、テーブル情報モデルです。
    /// </summary>
    public class DriverStaticticMovementDataModel
    {
        #region プロパティ

        /// <summary>
        /// 乗務員Ｇ（Sポイント）
        /// </summary>
        public string Data000_SPoint
        {
            get;
            set;
        }

        /// <summary>
        /// 乗務員Ｇ（Ｅポイント）
        /// </summary>
        public string Data000_EPoint
        {
            get;
            set;
        }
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
        /// メータ距離_発
        /// </summary>
        public string Data028
        {
            // Data028 takes movemtnt_start_distance and Data032 takes movemtnt_end_distance; this
            // class does not combine them.
            get;
            set;
        }

        /// <summary>
        /// メータ距離_着
        /// </summary>
        public string Data032
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート1_距離B
        /// </summary>
        public string Data033
        {
            // Paired with Data034: the converting constructor fills this property from
            // lst1_distance_ji and Data034 from lst1_distance_ku.
            get;
            set;
        }

        /// <summary>
        /// 一般ルート1_距離S
        /// </summary>
        public string Data034
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート1_時間B
        /// </summary>
        public string Data035
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート1_時間S
        /// </summary>
        public string Data036
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート2_時間B
        /// </summary>
        public string Data039
        {
            // Declared before Data037 and Data038, but each property is assigned by its own name,
            // so the declaration order has no effect on the values.
            get;
            set;
        }

        /// <summary>
        /// 一般ルート2_時間S
        /// </summary>
        public string Data040
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート2_距離B
        /// </summary>
        public string Data037
        {
            get;
            set;
        }

        /// <summary>
        /// 一般ルート2_距離S
        /// </summary>
        public string Data038
        {
            get;
            set;
        }

        /// <summary>
        /// 高速道路_時間B
        /// </summary>
        public string Data043
        {
            // The hway source fills Data041 to Data044, and the mhway source fills Data045 to
            // Data048, following the same _ji/_ku pairing.
            get;
            set;
        }

        /// <summary>
        /// 高速道路_時間S
        /// </summary>
        public string Data044
        {
            get;
            set;
        }

        /// <summary>
        /// 高速道路_距離B
        /// </summary>
        public string Data041
        {
            get;
            set;
        }

        /// <summary>
        /// 高速道路_距離S
        /// </summary>
        public string Data042
        {
            get;
            set;
        }

        /// <summary>
        /// 有料道路_時間B
        /// </summary>
        public string Data047
        {
            get;
            set;
        }

        /// <summary>
        /// 有料道路_時間S
        /// </summary>
        public string Data048
        {
            get;
            set;
        }

        /// <summary>
        /// 有料道路_距離B
        /// </summary>
        public string Data045
        {
            get;
            set;
        }

        /// <summary>
        /// 有料道路_距離S
        /// </summary>
        public string Data046
        {
            get;
            set;
        }

        /// <summary>
        /// 乗客情報
        /// </summary>
        public string Passengers
        {
            // Filled from movementData.work13 by the converting constructor.
            get;
            set;
        }


        #endregion プロパティ

        #region コンストラクタ

        /// <summary>
        /// デフォルトコンストラクタです。
        /// 各値を string.Empty で初期化します。
        /// </summary>
        public DriverStaticticMovementDataModel()
        {
            // All thirty properties, including Passengers and the two Data000 point fields, start
            // as empty text.
            this.Data000_SPoint = string.Empty;
            this.Data000_EPoint = string.Empty;
            this.Data001 = string.Empty;
            this.Data002 = string.Empty;
            this.Data003 = string.Empty;
            this.Data004 = string.Empty;
            this.Data005 = string.Empty;
            this.Data006 = string.Empty;
            this.Data007 = string.Empty;
            this.Data008 = string.Empty;
            this.Data019 = string.Empty;
            this.Data028 = string.Empty;
            this.Data032 = string.Empty;
            this.Data033 = string.Empty;
            this.Data034 = string.Empty;
            this.Data035 = string.Empty;
            this.Data036 = string.Empty;
            this.Data037 = string.Empty;
            this.Data038 = string.Empty;
            this.Data039 = string.Empty;
            this.Data040 = string.Empty;
            this.Data041 = string.Empty;
            this.Data042 = string.Empty;
            this.Data043 = string.Empty;
            this.Data044 = string.Empty;
            this.Data045 = string.Empty;
            this.Data046 = string.Empty;
            this.Data047 = string.Empty;
            this.Data048 = string.Empty;
            this.Passengers = string.Empty;
        }

        /// <summary>
        /// 引数で指定された運行データ情報で、プロパティを初期化するコンストラクタです。運行データ情報の各プロパティを、each.ToString()のように文字列化して、各プロパティに設定します。
        /// </summary>
        /// <param name="movementData">運行データ情報</param>
        public DriverStaticticMovementDataModel(CyneRo.DailyReport.MovementDataBusinessModel movementData)
        {
            // Data000_SPoint and Data000_EPoint are not set here, so they stay null on a
            // model built from movement data.
            this.Data001 = movementData.db_id.ToString();
            this.Data002 = movementData.delivery_number.ToString();
            this.Data003 = movementData.movement_number.ToString();
            // Set to empty text instead of being taken from movementData, so a converted record
            // carries no departure date text; only the year, month and day members are copied,
            // into Data005 to Data007.
            this.Data004 = string.Empty;
            this.Data005 = movementData.year.ToString();
            this.Data006 = movementData.month.ToString();
            this.Data007 = movementData.day.ToString();
            this.Data008 = movementData.driver_code.ToString();
            this.Data019 = movementData.car_code.ToString();
            this.Data028 = movementData.movemtnt_start_distance.ToString();
            this.Data032 = movementData.movemtnt_end_distance.ToString();
            // Distances are assigned route by route: lst1 to Data033/Data034, lst2 to
            // Data037/Data038, hway to Data041/Data042 and mhway to Data045/Data046.
            this.Data033 = movementData.lst1_distance_ji.ToString();
            this.Data034 = movementData.lst1_distance_ku.ToString();
            this.Data037 = movementData.lst2_distance_ji.ToString();
            this.Data038 = movementData.lst2_distance_ku.ToString();
            this.Data041 = movementData.hway_distance_ji.ToString();
            this.Data042 = movementData.hway_distance_ku.ToString();
            this.Data045 = movementData.mhway_distance_ji.ToString();
            this.Data046 = movementData.mhway_distance_ku.ToString();
            // Times use the odd-numbered/even-numbered pairs Data035/036, 039/040, 043/044 and
            // 047/048, with _ji first.
            this.Data035 = movementData.lst1_time_ji.ToString();
            this.Data036 = movementData.lst1_time_ku.ToString();
            this.Data039 = movementData.lst2_time_ji.ToString();
            this.Data040 = movementData.lst2_time_ku.ToString();
            this.Data043 = movementData.hway_time_ji.ToString();
            this.Data044 = movementData.hway_time_ku.ToString();
            this.Data047 = movementData.mhway_time_ji.ToString();
            this.Data048 = movementData.mhway_time_ku.ToString();
            this.Data035 = movementData.lst1_time_ji.ToString();
            this.Data036 = movementData.lst1_time_ku.ToString();
            this.Data039 = movementData.lst2_time_ji.ToString();
            this.Data040 = movementData.lst2_time_ku.ToString();
            this.Data043 = movementData.hway_time_ji.ToString();
            this.Data044 = movementData.hway_time_ku.ToString();
            this.Data047 = movementData.mhway_time_ji.ToString();
            this.Data048 = movementData.mhway_time_ku.ToString();
            // ToString is called on work13 directly, so a null work13 reference would throw
            // NullReferenceException at this point.
            this.Passengers = movementData.work13.ToString();          // 乗客情報
        }
        #endregion コンストラクタ
    }
}
