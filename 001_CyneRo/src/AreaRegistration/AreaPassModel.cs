using static MelsaTra.Constants.Enum;

namespace CyneRo.AreaRegistration
{
    /// <summary>
    /// 通過エリア情報 モデルクラス
    /// </summary>
    public class AreaPassModel
    {
        /// <summary>
        /// 通過エリアID<br />
        /// CSVからは取得しない
        /// </summary>
        public int AreaID { get; set; }
        /// <summary>
        /// 通過エリアコード
        /// </summary>
        public string AreaCode { get; set; }
        /// <summary>
        /// 通過エリア名称
        /// </summary>
        public string AreaName { get; set; }
        /// <summary>
        /// 始点_南西緯度[A]
        /// </summary>
        public string A_SW_Latitude { get; set; }
        /// <summary>
        /// 始点_南西経度[A]
        /// </summary>
        public string A_SW_Longitude { get; set; }
        /// <summary>
        /// 始点_北東緯度[A]
        /// </summary>
        public string A_NE_Latitude { get; set; }
        /// <summary>
        /// 始点_北東経度[A]
        /// </summary>
        public string A_NE_Longitude { get; set; }
        /// <summary>
        /// 終点_南西緯度[B]
        /// </summary>
        public string B_SW_Latitude { get; set; }
        /// <summary>
        /// 終点_南西経度[B]
        /// </summary>
        public string B_SW_Longitude { get; set; }
        /// <summary>
        /// 終点_北東緯度[B]
        /// </summary>
        public string B_NE_Latitude { get; set; }
        /// <summary>
        /// 終点_北東経度[B]
        /// </summary>
        public string B_NE_Longitude { get; set; }
        /// <summary>
        /// 道路種別[A2B]
        /// </summary>
        public int RoadKindA2B { get; set; }
        /// <summary>
        /// 道路種別[B2A]
        /// </summary>
        public int RoadKindB2A { get; set; }
        /// <summary>
        /// 道路種別[AのPass]
        /// </summary>
        public int RoadKindAPass { get; set; }
        /// <summary>
        /// リザーブ1
        /// </summary>
        public string Reserve1 { get; set; }
        /// <summary>
        /// リザーブ2
        /// </summary>
        public string Reserve2 { get; set; }
        /// <summary>
        /// リザーブ3
        /// </summary>
        public string Reserve3 { get; set; }
        /// <summary>
        /// リザーブ4
        /// </summary>
        public string Reserve4 { get; set; }
        /// <summary>
        /// CSV入力状態<br />
        /// CSVからは取得しない
        /// </summary>
        public DataStateEnum DataState { get; set; }
        /// <summary>
        /// 出庫方向請求フラグ [A⇒B]
        /// </summary>
        public byte ABRecordFlag { get; set; }
        /// <summary>
        /// 入庫方向請求フラグ [B⇒A]
        /// </summary>
        public byte BARecordFlag { get; set; }
        /// <summary>
        /// 通過方向請求フラグ [AのPass]
        /// </summary>
        public byte ARecordFlag { get; set; }

        //追加属性
        /// <summary>
        /// 道路種別[A]
        /// </summary>
        public int RoadKindA { get; set; }
        /// <summary>
        /// 道路種別[AのPass]<br />
        /// DataTable用
        /// </summary>
        public int map_RoadKindAPass { get; set; }
    }
}
