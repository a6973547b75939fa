using static MelsaTra.Constants.Enum;

namespace CyneRo.AreaRegistration
{
    /// <summary>
    /// 危険地点情報 モデルクラス
    /// </summary>
    public class AreaDangerousModel
    {
        #region 項目

        /// <summary>
        /// 危険地点ID<br />
        /// CSVからは取得しない
        /// </summary>
        public int AreaID { get; set; }
        /// <summary>
        /// 危険地点コード
        /// </summary>
        public string AreaCode { get; set; }
        /// <summary>
        /// 危険地点名
        /// </summary>
        public string AreaName { get; set; }
        /// <summary>
        /// 南西緯度
        /// </summary>
        public string SWLat { get; set; }
        /// <summary>
        /// 南西経度
        /// </summary>
        public string SWLon { get; set; }
        /// <summary>
        /// 北東緯度
        /// </summary>
        public string NELat { get; set; }
        /// <summary>
        /// 北東経度
        /// </summary>
        public string NELon { get; set; }
        /// <summary>
        /// 入域音声1
        /// </summary>
        public int EnterVoice1 { get; set; }
        /// <summary>
        /// 入域音声2
        /// </summary>
        public int EnterVoice2 { get; set; }
        /// <summary>
        /// 入域音声3
        /// </summary>
        public int EnterVoice3 { get; set; }
        /// <summary>
        /// 退域音声1
        /// </summary>
        public int ExitVoice1 { get; set; }
        /// <summary>
        /// 退域音声2
        /// </summary>
        public int ExitVoice2 { get; set; }
        /// <summary>
        /// 退域音声3
        /// </summary>
        public int ExitVoice3 { get; set; }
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
        /// CSVbファイルからは取得しない
        /// </summary>
        public DataStateEnum DataState { get; set; }
        
        #endregion

        #region 追加属性
        /// <summary>
        /// Excelファイルでのこのデータの行番号
        /// </summary>
        public int RowIndex { get; set; }
        #endregion
    }
}
