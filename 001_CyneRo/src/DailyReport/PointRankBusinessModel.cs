using System;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// PointRankBusinessModel
    /// </summary>
    public class PointRankBusinessModel
    {
        #region Property

        //得点
        public Int64 Point_Score { get; set; }
        //得点/安全
        public Int64 Point_Score_Safe { get; set; }
        //得点/経済・環境
        public Int64 Point_Score_Econ { get; set; }
        //ランク
        public String Point_Rank { get; set; }
        /// <summary>
        /// 最高速度 ・ 80kmゾーン
        /// </summary>
        public Int64 I_Max_Speed { get; set; }
        /// <summary>
        /// 最高速度日時 ・ 80kmゾーン
        /// </summary>
        public DateTime I_Max_Speed_Date { get; set; }
        /// <summary>
        /// 最高速度 得点 ・ 80kmゾーン  
        /// </summary>
        public Int64 I_Max_Speed_Score { get; set; }

        /// <summary>
        /// 最高速度 ・ 50kmゾーン
        /// </summary>
        public Int64 I2_Max_Speed { get; set; }
        /// <summary>
        /// 最高速度日時 ・ 50kmゾーン
        /// </summary>
        public DateTime I2_Max_Speed_Date { get; set; }
        /// <summary>
        /// 最高速度 得点 ・ 50kmゾーン  
        /// </summary>
        public Int64 I2_Max_Speed_Score { get; set; }


        /// <summary>
        /// 最高速度 ・ 専用道
        /// </summary>
        public Int64 K_Max_Speed { get; set; }
        /// <summary>
        /// 最高速度日時 ・ 専用道
        /// </summary>
        public DateTime K_Max_Speed_Date { get; set; }
        /// <summary>
        /// 最高速度 得点 ・ 専用道
        /// </summary>
        public Int64 K_Max_Speed_Score { get; set; }

        /// <summary>
        /// 最高速度 ・ 自専道
        /// </summary>
        public Int64 S_Max_Speed { get; set; }
        /// <summary>
        /// 最高速度日時 ・ 自専道
        /// </summary>
        public DateTime S_Max_Speed_Date { get; set; }
        /// <summary>
        /// 最高速度 得点 ・ 自専道
        /// </summary>
        public Int64 S_Max_Speed_Score { get; set; }


        /// <summary>
        /// 速度超過 時間
        /// </summary>
        public Int64 SpOv_Time { get; set; }
        /// <summary>
        /// 速度超過 回数
        /// </summary>
        public Int64 SpOv_Cnt { get; set; }
        /// <summary>
        /// 速度超過 得点
        /// </summary>
        public Int64 SpOv_Score { get; set; }


        /// <summary>
        /// 急加速 回数
        /// </summary>
        public Int64 SpUp_Cnt { get; set; }
        /// <summary>
        /// 急減速 回数
        /// </summary>
        public Int64 SpDw_Cnt { get; set; }
        /// <summary>
        /// 急加速 得点
        /// </summary>
        public Int64 SpUp_Score { get; set; }
        /// <summary>
        /// 急減速 得点
        /// </summary>
        public Int64 SpDw_Score { get; set; }

        /// <summary>
        /// 急発進 回数
        /// </summary>
        public Int64 SpUD_Cnt { get; set; }       
        /// <summary>
        /// 急発進 得点
        /// </summary>
        public Int64 SpUD_Score { get; set; }

      

        /// <summary>
        /// アイドリングストップ 時間
        /// </summary>
        public Int64 Idol_Time { get; set; }
        /// <summary>
        /// アイドリングストップ 回数
        /// </summary>
        public Int64 Idol_Cnt { get; set; }
        /// <summary>
        /// アイドリングストップ 得点
        /// </summary>
        public Int64 Idol_Score { get; set; }


        /// <summary>
        /// 軽負荷運転 時間
        /// </summary>
        public Int64 LgMv_Time { get; set; }
        /// <summary>
        /// 軽負荷運転 回数
        /// </summary>
        public Int64 LgMv_Cnt { get; set; }
        /// <summary>
        /// 軽負荷運転 得点
        /// </summary>
        public Int64 LgMv_Score { get; set; }


        /// <summary>
        /// エンジン過回転 時間
        /// </summary>
        public Int64 EgOv_Time { get; set; }
        /// <summary>
        /// エンジン過回転 回数
        /// </summary>
        public Int64 EgOv_Cnt { get; set; }
        /// <summary>
        /// エンジン過回転 得点
        /// </summary>
        public Int64 EgOv_Score { get; set; }


        /// <summary>
        /// エンジン回転低 日常平均 一般道正味
        /// </summary>
        public Int64 I12_Eg_Avg { get; set; }
        /// <summary>
        /// エンジン回転低 日常平均 一般道正味 減点数
        /// </summary>
        public Int64 I12_Eg_Score { get; set; }

        /// <summary>
        /// エンジン回転低 日常平均 高速道正味
        /// </summary>
        public Int64 Hmw_Eg_Avg { get; set; }
        /// <summary>
        /// エンジン回転低 日常平均 高速道正味 減点数
        /// </summary>
        public Int64 Hmw_Eg_Score { get; set; }


        /// <summary>
        /// ギヤ日常平均 一般道正味
        /// </summary>
        public Int64 I12_Gr_Avg { get; set; }
        /// <summary>
        /// ギヤ日常平均 一般道正味 減点数
        /// </summary>
        public Int64 I12_Gr_Score { get; set; }

        /// <summary>
        /// ギヤ日常平均 高速道正味
        /// </summary>
        public Int64 Hmw_Gr_Avg { get; set; }
        /// <summary>
        /// ギヤ日常平均 高速道正味 減点数
        /// </summary>
        public Int64 Hmw_Gr_Score { get; set; }

        /// <summary>
        /// 急ハンドル回数
        /// </summary>
        public Int64 Sudden_Turn_Cnt { get; set; }

        /// <summary>
        /// 急ハンドル回数減点
        /// </summary>
        public Int64 Sudden_Turn_Score { get; set; }

        #endregion
    }
}
