using System;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// VAIO情報のビジネスモデルです。
    /// </summary>
    public class RecVaioBusinessModel
    {
        #region Property
        //連番
        public Int64 Pos { get; set; }
        //項目
        public String Kind { get; set; }
        //開始日時
        public DateTime StartTime { get; set; }    
        //開始位置（緯度）
        public String StartIdo { get; set; }
        //開始位置（経度）
        public String StartKdo { get; set; }
        //開始位置（地名）
        public String StartPlace { get; set; }
        //終了日時
        public DateTime EndTime { get; set; }
        //終了位置（緯度）
        public String EndIdo { get; set; }
        //終了位置（経度）
        public String EndKdo { get; set; }
        //終了位置（地名）
        public String EndPlace { get; set; }
        //路面状態
        public Int64 Road { get; set; }
        //積載量
        public Int64 Load { get; set; }
        //仮削除フラグ
        public Boolean Delete { get; set; }

        #endregion



    }
}
