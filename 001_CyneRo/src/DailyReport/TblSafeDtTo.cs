namespace CyneRo.DailyReport
{
    /// <summary>
    /// データ安全
    /// </summary>
    public class TblSafeDtTo
    {

        /// <summary>運転手コード</summary>
        public int Driver_Code { get; set; }

        /// <summary>事業部</summary>
        public string Driver_Section_Code { get; set; }

        /// <summary>係コード</summary>
        public string Driver_group_Code { get; set; }

        /// <summary>運転手名</summary>
        public string Driver_Name { get; set; }

        /// <summary>作業日</summary>
        public int Work_Num { get; set; }

        /// <summary>作業日</summary>
        public int Work_Day { get; set; }

        /// <summary>作業時間分</summary>
        public int work_time { get; set; }

        /// <summary>走行距離</summary>
        public int Work_Kmm { get; set; }

        /// <summary>一般道最高速度</summary>
        public byte Lst1_Max_Speed { get; set; }

        /// <summary>連続道最高速度</summary>
        public byte Lst2_Max_Speed { get; set; }

        /// <summary>高速道最高速度</summary>
        public byte Hway_Max_Speed { get; set; }

        /// <summary>専用道最高速度</summary>
        public byte Mhway_Max_Speed { get; set; }

        /// <summary>一般道速度超過回数</summary>
        public int Lst1_Speed_Over_Count { get; set; }

        /// <summary>連続道速度超過回数</summary>
        public int Lst2_Speed_Over_Count { get; set; }

        /// <summary>高速道速度超過回数</summary>
        public int Hway_Speed_Over_Count { get; set; }

        /// <summary>専用道速度超過回数</summary>
        public int Mhway_Speed_Over_Count { get; set; }

        /// <summary>一般道速度超過計</summary>
        public int Lst1_Speed_Over_Time { get; set; }

        /// <summary>連続道速度超過計</summary>
        public int Lst2_Speed_Over_Time { get; set; }

        /// <summary>高速道速度超過計</summary>
        public int Hway_Speed_Over_Time { get; set; }

        /// <summary>専用道速度超過計</summary>
        public int Mhway_Speed_Over_Time { get; set; }

        /// <summary>一般道急加速回数</summary>
        public int Lst1_Speed_Up_Cnt { get; set; }

        /// <summary>連続道急加速回数</summary>
        public int Lst2_Speed_Up_Cnt { get; set; }

        /// <summary>高速道急加速回数</summary>
        public int Hway_Speed_Up_Cnt { get; set; }

        /// <summary>専用道急加速回数</summary>
        public int Mhway_Speed_Up_Cnt { get; set; }

        /// <summary>一般道急減速回数</summary>
        public int Lst1_Speed_Down_Cnt { get; set; }

        /// <summary>連続道急減速回数</summary>
        public int Lst2_Speed_Down_Cnt { get; set; }

        /// <summary>高速道急減速回数</summary>
        public int Hway_Speed_Down_Cnt { get; set; }

        /// <summary>専用道急減速回数</summary>
        public int Mhway_Speed_down_Cnt { get; set; }

        /// <summary>後退行為回数</summary>
        public int Back_Count { get; set; }

        /// <summary>後退行為計</summary>
        public int Back_Time { get; set; }

        /// <summary>暖機回数</summary>
        public int Idling_Count { get; set; }

        /// <summary>暖機時間MAX</summary>
        public int Idling_Max_Time { get; set; }

        /// <summary>暖機時間計</summary>
        public int Idling_Total_Time { get; set; }

        /// <summary>ラン回数</summary>
        public int Running_Count { get; set; }

        /// <summary>ラン時間MAX</summary>
        public int Running_Max_Time { get; set; }

        /// <summary>ラン時間計</summary>
        public int Running_Total_Time { get; set; }

        /// <summary>ワゴン走行回数</summary>
        public int Ripple_Drive_Count { get; set; }

        /// <summary>ワゴン走行時間MAX</summary>
        public int Ripple_Drive_Max_Time { get; set; }

        /// <summary>ワゴン走行時間計</summary>
        public int Ripple_Drive_Time { get; set; }

        /// <summary>エンジン回転高回数</summary>
        public int Engine_Revolutions_Over_Count { get; set; }

        /// <summary>エンジン回転高時間MAX</summary>
        public int Engine_Revolutions_Over_Max_Time { get; set; }

        /// <summary>エンジン回転高時間計</summary>
        public int Engine_Revolutions_Over_Time { get; set; }

        /// <summary>一般道最高速度減点</summary>
        public int Lst1_Max_Speed_Ded_Points { get; set; }

        /// <summary>連続道最高速度減点</summary>
        public int Lst2_Max_Speed_Ded_Points { get; set; }

        /// <summary>高速道最高速度減点</summary>
        public int Hway_Max_Speed_Ded_Points { get; set; }

        /// <summary>専用道最高速度減点</summary>
        public int Mhway_Max_Speed_Ded_Points { get; set; }

        /// <summary>一般道速度超過回数減点</summary>
        public int Lst1_Speed_Over_Count_Ded_Points { get; set; }

        /// <summary>連続道速度超過回数減点</summary>
        public int Lst2_Speed_Over_Count_Ded_Points { get; set; }

        /// <summary>高速道速度超過回数減点</summary>
        public int Hway_Speed_Over_Count_Ded_Points { get; set; }

        /// <summary>専用道速度超過回数減点</summary>
        public int Mhway_Speed_Over_Count_Ded_Points { get; set; }

        /// <summary>一般道速度超過計減点</summary>
        public int Lst1_Speed_Over_Time_Ded_Points { get; set; }

        /// <summary>連続道速度超過計減点</summary>
        public int Lst2_Speed_Over_Time_Ded_Points { get; set; }

        /// <summary>高速道速度超過計減点</summary>
        public int Hway_Speed_Over_Time_Ded_Points { get; set; }

        /// <summary>専用道速度超過計減点</summary>
        public int Mhway_Speed_Over_Time_Ded_Points { get; set; }

        /// <summary>加速行為</summary>
        public int Acceleration_Count_Ded_Points { get; set; }

        /// <summary>ディブースト行為</summary>
        public int Deboost_Count_Ded_Points { get; set; }

        /// <summary>後退行為回数減点</summary>
        public int Back_Count_Ded_Points { get; set; }

        /// <summary>後退行為計減点</summary>
        public int Back_Time_Ded_Points { get; set; }

        /// <summary>暖機回数減点</summary>
        public int Idling_Count_Ded_Points { get; set; }

        /// <summary>暖機計減点</summary>
        public int Idling_Total_Time_Ded_Points { get; set; }

        /// <summary>ラン回数減点</summary>
        public int Running_Count_Ded_Points { get; set; }

        /// <summary>ラン計減点</summary>
        public int Running_Total_Time_Ded_Points { get; set; }

        /// <summary>ワゴン走行回数減点</summary>
        public int Ripple_Drive_Count_Ded_Points { get; set; }

        /// <summary>ワゴン走行時間減点</summary>
        public int Ripple_Drive_Time_Ded_Points { get; set; }

        /// <summary>エンジン回転高回数減点</summary>
        public int Engine_Revolutions_Over_Count_Ded_Points { get; set; }

        /// <summary>エンジン回転高時間減点</summary>
        public int Engine_Revolutions_Over_Time_Ded_Points { get; set; }

        /// <summary>一般道 時間</summary>
        public int Lst1_Time_Total { get; set; }

        /// <summary>一般道 距離</summary>
        public int Lst1_Distance_Total { get; set; }

        /// <summary>連続 時間</summary>
        public int Lst2_Time_Total { get; set; }

        /// <summary>連続 距離</summary>
        public int Lst2_Distance_Total { get; set; }

        /// <summary>高速 時間</summary>
        public int Hway_Time_Total { get; set; }

        /// <summary>高速 距離</summary>
        public int Hway_Distance_Total { get; set; }

        /// <summary>専用 時間</summary>
        public int Mhway_Time_Total { get; set; }

        /// <summary>専用 距離</summary>
        public int Mhway_Distance_Total { get; set; }

        /// <summary>得点</summary>
        public int Point_Score { get; set; }


        /// <summary>一般道 エンジン回転数 平均：増減</summary>
        public int Lst1_Engine_Revolutions_Avg { get; set; }
        /// <summary>連続道 エンジン回転数 平均：増減</summary>
        public int Lst2_Engine_Revolutions_Avg { get; set; }
        /// <summary>高速道 エンジン回転数 平均：増減</summary>
        public int Hway_Engine_Revolutions_Avg { get; set; }
        /// <summary>専用道 エンジン回転数 平均：増減</summary>
        public int Mhway_Engine_Revolutions_Avg { get; set; }
        /// <summary>一般道 ギア 平均：増減</summary>
        public int Lst1_Gear_Avg { get; set; }
        /// <summary>連続道 ギア 平均：増減</summary>
        public int Lst2_Gear_Avg { get; set; }
        /// <summary>高速道 ギア 平均：増減</summary>
        public int Hway_Gear_Avg { get; set; }
        /// <summary>専用道 ギア 平均：増減</summary>
        public int Mhway_Gear_Avg { get; set; }



        /// <summary>一般道 エンジン回転数 平均 減点数</summary>
        public int Lst1_Engine_Revolutions_avg_Ded_Points { get; set; }
        /// <summary>連続道 エンジン回転数 平均 減点数</summary>
        public int Lst2_Engine_Revolutions_avg_Ded_Points { get; set; }
        /// <summary>高速道 エンジン回転数 平均 減点数</summary>
        public int Hway_Engine_Revolutions_avg_Ded_Points { get; set; }
        /// <summary>専用道 エンジン回転数 平均 減点数</summary>
        public int Mhway_Engine_Revolutions_avg_Ded_Points { get; set; }
        /// <summary>一般道 ギア 平均 減点数</summary>
        public int Lst1_Gear_Revolutions_avg_Ded_Points { get; set; }
        /// <summary>連続道 ギア 平均 減点数</summary>
        public int Lst2_Gear_Revolutions_avg_Ded_Points { get; set; }
        /// <summary>高速道 ギア 平均 減点数</summary>
        public int Hway_Gear_Revolutions_avg_Ded_Points { get; set; }
        /// <summary>専用道 ギア 平均 減点数</summary>
        public int Mhway_Gear_Revolutions_avg_Ded_Points { get; set; }
 
        /// <summary>急ハンドル回数</summary>
        public int Sudden_Turn_Cnt { get; set; }

        /// <summary>急ハンドル回数減点</summary>
        public int Sudden_Turn_Cnt_Ded_Points { get; set; }

    }
}
