/*
 * Holds one VAIO summary: an overall score and rank, maximum-speed readings in three arrays, and
 * count, time and score figures for each driving event, plus a list of detail records. The
 * constructor creates the three arrays so their slots can be written directly; RecVaioList is not
 * set up and stays null until a caller assigns it.
 */
using System;
using System.Collections.Generic;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// VaioBusinessModel
    /// </summary>
    public class VaioBusinessModel
    {
        #region Property
        //得点
        public Int64 Score { get; set; }
        //ランク
        public String Rank { get; set; }
        //最高速度
        public Int64[] MaxSpeed { get; set; }
        //最高速度日
        public DateTime[] MaxDay { get; set; }
        //最高速度得点
        public Int64[] MaxScore { get; set; }
        //速度超過回数
        public Int64 OverSpdCnt { get; set; }
        //速度超過時間
        public Int64 OverSpdTime { get; set; }
        //速度超過得点
        public Int64 OverSpdScore { get; set; }
        //急発進回数
        public Int64 AccDelCnt { get; set; }
        //急発進得点
        public Int64 AccdelScore { get; set; }
        //急加速回数
        public Int64 AccelCnt { get; set; }
        //急加速得点
        public Int64 AccelScore { get; set; }
        //急減速回数
        public Int64 DebooCnt { get; set; }
        //急減速得点
        public Int64 DebooScore { get; set; }
        //長時間アイドル回数
        public Int64 LongIdlCnt { get; set; }
        //長時間アイドル時間
        public Int64 LongIdlTime { get; set; }
        //長時間アイドル得点
        public Int64 LongIdlScore { get; set; }
        //長時間運転回数
        public Int64 LongDriveCnt { get; set; }
        //長時間運転時間
        public Int64 LongDriveTime { get; set; }
        //長時間運転得点
        public Int64 LongDriveScore { get; set; }
        //エンジン過回転回数
        public Int64 OverEngCnt { get; set; }
        //エンジン過回転
        public Int64 OverEngTime { get; set; }
        //エンジン過回転得点
        public Int64 OverEngScore { get; set; }
        //急ハンドル回数
        public Int64 SuddenTurnCnt { get; set; }
        //急ハンドル得点
        public Int64 SuddenTurnCntScore { get; set; }
        //路面ペイント回数
        public Int64 RoadMarkingsCnt { get; set; }
        //VAIO明細モデルリスト
        public List<RecVaioBusinessModel> RecVaioList { get; set; }

        #endregion

        /// <summary>
        /// The arrays are created here so callers can write MaxSpeed[i] without allocating first.
        /// The property setters can still replace them with arrays of a different length.
        /// </summary>
        public VaioBusinessModel()
        {
            //配列のためサイズを事前に定義
            MaxSpeed = new Int64[4];
            // MaxDay has the same length 4 as MaxSpeed, so a given index is valid in both. Unset
            // slots hold DateTime.MinValue.
            MaxDay = new DateTime[4];
            // The numeric slots start at 0. Any index outside 0 to 3 throws
            // IndexOutOfRangeException.
            MaxScore = new Int64[4];
        }


    }
}
