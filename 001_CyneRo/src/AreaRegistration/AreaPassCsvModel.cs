using static MelsaTra.Constants.Enum;

namespace CyneRo.AreaRegistration
{
    /// <summary>
    /// 通過エリア情報 CSV情報 モデルクラス
    /// </summary>
    public class AreaPassCsvModel
    {
        /// <summary>
        /// 通過エリアID<br />
        /// CSVからは取得しない
        /// </summary>
        public int AreaID { get; set; }
        /// <summary>
        /// Excelファイルでのこのデータの行番号<br />
        /// CSVからは取得しない
        /// </summary>
        public int RowIndex { get; set; }
        /// <summary>
        /// 通過エリアコード
        /// </summary>
        public string AreaCode { get; set; }
        /// <summary>
        /// 通過エリア名称
        /// </summary>
        public string AreaName { get; set; }
        /// <summary>
        /// 道路種別[A]
        /// </summary>
        public string RoadKindA { get; set; }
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
        public string RoadKindA2B { get; set; }
        /// <summary>
        /// 道路種別[B2A]
        /// </summary>
        public string RoadKindB2A { get; set; }
        /// <summary>
        /// 道路種別[AのPass]
        /// </summary>
        public string RoadKindAPass { get; set; }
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
        /// 出庫方向請求フラグ [A⇒B]<br />
        /// CSV取込フラグを特定の形式にしたもの
        /// </summary>
        public string ABRecordFlag { get; set; }
        /// <summary>
        /// 入庫方向請求フラグ [B⇒A]<br />
        /// CSV取込フラグを特定の形式にしたもの
        /// </summary>
        public string BARecordFlag { get; set; }
        /// <summary>
        /// 通過方向請求フラグ [AのPass]<br />
        /// CSV取込フラグを特定の形式にしたもの
        /// </summary>
        public string ARecordFlag { get; set; }
        /// <summary>
        /// CSV入力状態<br />
        /// CSVからは取得しない
        /// </summary>
        public DataStateEnum DataState { get; set; }
        /// <summary>
        /// 値を代入するコンストラクタ
        /// </summary>
        /// <param name="element">値の入ったString配列</param>
        /// <param name="rowIndex">Excelファイルでのこのデータの行番号</param>
        public AreaPassCsvModel(string[] element, int rowIndex)
        {
            // The array needs at least 17 columns in this fixed order, or IndexOutOfRangeException
            // is thrown; extra columns are ignored. Reserve1 to Reserve4 are not filled from the
            // row.
            this.AreaCode = element[0];
            this.AreaName = element[1];
            this.RoadKindA = element[2];
            this.A_SW_Latitude = element[3];
            this.A_SW_Longitude = element[4];
            this.A_NE_Latitude = element[5];
            this.A_NE_Longitude = element[6];
            this.B_SW_Latitude = element[7];
            this.B_SW_Longitude = element[8];
            this.B_NE_Latitude = element[9];
            this.B_NE_Longitude = element[10];
            this.RoadKindA2B = element[11];
            this.RoadKindB2A = element[12];
            this.RoadKindAPass = element[13];
            // The three record flags are columns 14 to 16 and stay as raw text here. AreaPassModel
            // stores them as byte, so each value has to be converted before it is copied across.
            this.ABRecordFlag = element[14];
            this.BARecordFlag = element[15];
            this.ARecordFlag = element[16];
            // Keeps the source row so a validation message can point back to the row in the file.
            this.RowIndex = rowIndex;
            // Every row read from the file starts as an insert; the state is set here, not read
            // from a column.
            this.DataState = DataStateEnum.Insert;
        }
    }
}
