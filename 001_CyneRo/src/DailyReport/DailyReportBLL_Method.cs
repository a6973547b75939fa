/*
 * Builds the per-driver scoring figures for the daily report from shared static tables, and reads
 * per-car-group flag strings into static flags. Move_Econ_Date copies the current gTbl_EconCount
 * record into a new TblSafeDtTo row and appends it to gTbl_EconDtTo_Tbl2. Get_Vio_Data1 then fills
 * gTbl_Tokuten from a row of gTbl_SafeDtTo_Tbl2, and Get_Vio_Data2 adds the matching eco row's
 * points on top, so the two must run in that order for the same record. Get_Rank turns a score
 * into a rank label using the latest setting thresholds. The two GetXxxCarGroup2X methods decode
 * the master record's user1 string one character per flag.
 */
using System;
using System.Transactions;
using System.Windows;
using System.Windows.Controls;

using MelsaTra.Common;

namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        #region エコ運転データ変換
        /***************************************************************/
        /* 関数名     ：Move_Econ_Date                                 */
        /* 機能概要   ：エコ運転データテーブルの値を該当項目に移動する */
        /* 注意事項   なし                                             */
        /*-------------------------------------------------------------*/
        /*  変更日     ：2008.11.10                                    */
        /*  変更箇所   ：新規作成                                      */
        /***************************************************************/
        private static void Move_Econ_Date()
        {
            // Each call creates one row from the current gTbl_EconCount values and appends it, so
            // calling it twice for the same record adds two rows. The eco row uses the same
            // TblSafeDtTo type as the safety rows, which lets Get_Vio_Data2 read it by the same
            // field names that Get_Vio_Data1 uses.
            TblSafeDtTo tempTo = new TblSafeDtTo() ;

            // driver_code is text in the source record and is converted to int through
            // StringUtil.ConvertFromString, which is given 1 as its second argument.
            tempTo.Driver_Code = StringUtil.ConvertFromString<int>(gTbl_EconCount.driver_code, 1);
            // Section and group codes are fixed to "0" and the name to empty, because the eco
            // count record supplies no values for them.
            tempTo.Driver_Section_Code = "0";
            tempTo.Driver_group_Code = "0";
            tempTo.Driver_Name = string.Empty ;

            // Each eco row counts as one working day with a work number of 0.
            tempTo.Work_Num = 0 ;
            tempTo.Work_Day = 1 ;
            // Only work_time and work_kmm are copied from the source. The measured values below
            // come from the fields ending in _acac, and the deduction points from the fields
            // ending in _acac_pt.
            tempTo.work_time = gTbl_EconCount.work_time ;
			tempTo.Work_Kmm = gTbl_EconCount.work_kmm ;

            tempTo.Lst1_Max_Speed = gTbl_EconCount.lst1_max_speed_acac ;
            tempTo.Lst2_Max_Speed = gTbl_EconCount.lst2_max_speed_acac ;
            tempTo.Hway_Max_Speed = gTbl_EconCount.hway_max_speed_acac ;
            tempTo.Mhway_Max_Speed = gTbl_EconCount.mhway_max_speed_acac ;

            tempTo.Lst1_Speed_Over_Count = gTbl_EconCount.lst1_speed_over_count_acac ;
            tempTo.Lst2_Speed_Over_Count = gTbl_EconCount.lst2_speed_over_count_acac ;
            tempTo.Hway_Speed_Over_Count = gTbl_EconCount.hway_speed_over_count_acac ;
			tempTo.Mhway_Speed_Over_Count = gTbl_EconCount.mhway_speed_over_count_acac ;

			tempTo.Lst1_Speed_Over_Time = gTbl_EconCount.lst1_speed_over_time_acac ;
			tempTo.Lst2_Speed_Over_Time = gTbl_EconCount.lst2_speed_over_time_acac ;
			tempTo.Hway_Speed_Over_Time = gTbl_EconCount.hway_speed_over_time_acac ;
			tempTo.Mhway_Speed_Over_Time = gTbl_EconCount.mhway_speed_over_time_acac ;

			tempTo.Lst1_Speed_Up_Cnt = gTbl_EconCount.lst1_speed_up_cnt_acac ;
			tempTo.Lst2_Speed_Up_Cnt = gTbl_EconCount.lst2_speed_up_cnt_acac ;
			tempTo.Hway_Speed_Up_Cnt = gTbl_EconCount.hway_speed_up_cnt_acac ;
			tempTo.Mhway_Speed_Up_Cnt = gTbl_EconCount.mhway_speed_up_cnt_acac ;

			tempTo.Lst1_Speed_Down_Cnt = gTbl_EconCount.lst1_speed_down_cnt_acac ;
			tempTo.Lst2_Speed_Down_Cnt = gTbl_EconCount.lst2_speed_down_cnt_acac ;
			tempTo.Hway_Speed_Down_Cnt = gTbl_EconCount.hway_speed_down_cnt_acac ;
			tempTo.Mhway_Speed_down_Cnt = gTbl_EconCount.mhway_speed_down_cnt_acac ;

			tempTo.Back_Count = gTbl_EconCount.back_count_acac ;
			tempTo.Back_Time = gTbl_EconCount.back_time_acac ;

			tempTo.Idling_Count = gTbl_EconCount.idling_count_acac ;
			tempTo.Idling_Max_Time = gTbl_EconCount.idling_max_time_acac ;
			tempTo.Idling_Total_Time = gTbl_EconCount.idling_total_time_acac ;

			tempTo.Running_Count = gTbl_EconCount.running_count_acac ;
			tempTo.Running_Max_Time = gTbl_EconCount.running_max_time_acac ;
			tempTo.Running_Total_Time = gTbl_EconCount.running_total_time_acac ;

			tempTo.Ripple_Drive_Count = gTbl_EconCount.ripple_drive_count_acac ;
			tempTo.Ripple_Drive_Max_Time = gTbl_EconCount.ripple_drive_max_time_acac ;
			tempTo.Ripple_Drive_Time = gTbl_EconCount.ripple_drive_time_acac ;

			tempTo.Engine_Revolutions_Over_Count = gTbl_EconCount.engine_revolutions_over_count_acac ;
			tempTo.Engine_Revolutions_Over_Max_Time = gTbl_EconCount.engine_revolutions_over_max_time_acac ;
			tempTo.Engine_Revolutions_Over_Time = gTbl_EconCount.engine_revolutions_over_time_acac ;

			tempTo.Lst1_Engine_Revolutions_Avg = gTbl_EconCount.lst1_engine_rev_avg_acac ;
			tempTo.Lst2_Engine_Revolutions_Avg = gTbl_EconCount.lst2_engine_rev_avg_acac ;
			tempTo.Hway_Engine_Revolutions_Avg = gTbl_EconCount.hway_engine_rev_avg_acac ;
			tempTo.Mhway_Engine_Revolutions_Avg = gTbl_EconCount.mhway_engine_rev_avg_acac ;

			tempTo.Lst1_Gear_Avg = gTbl_EconCount.lst1_gear_avg_acac ;
			tempTo.Lst2_Gear_Avg = gTbl_EconCount.lst2_gear_avg_acac ;
			tempTo.Hway_Gear_Avg = gTbl_EconCount.hway_gear_avg_acac ;
			tempTo.Mhway_Gear_Avg = gTbl_EconCount.mhway_gear_avg_acac ;

			tempTo.Lst1_Max_Speed_Ded_Points = gTbl_EconCount.lst1_max_speed_acac_pt ;
			tempTo.Lst2_Max_Speed_Ded_Points = gTbl_EconCount.lst2_max_speed_acac_pt ;
			tempTo.Hway_Max_Speed_Ded_Points = gTbl_EconCount.hway_max_speed_acac_pt ;
			tempTo.Mhway_Max_Speed_Ded_Points = gTbl_EconCount.mhway_max_speed_acac_pt ;

			tempTo.Lst1_Speed_Over_Count_Ded_Points = gTbl_EconCount.lst1_speed_over_count_acac_pt ;
			tempTo.Lst2_Speed_Over_Count_Ded_Points = gTbl_EconCount.lst2_speed_over_count_acac_pt ;
			tempTo.Hway_Speed_Over_Count_Ded_Points = gTbl_EconCount.hway_speed_over_count_acac_pt ;
			tempTo.Mhway_Speed_Over_Count_Ded_Points = gTbl_EconCount.mhway_speed_over_count_acac_pt ;

			tempTo.Lst1_Speed_Over_Time_Ded_Points = gTbl_EconCount.lst1_speed_over_time_acac_pt ;
			tempTo.Lst2_Speed_Over_Time_Ded_Points = gTbl_EconCount.lst2_speed_over_time_acac_pt ;
			tempTo.Hway_Speed_Over_Time_Ded_Points = gTbl_EconCount.hway_speed_over_time_acac_pt ;
			tempTo.Mhway_Speed_Over_Time_Ded_Points = gTbl_EconCount.mhway_speed_over_time_acac_pt ;

			// The target and source names do not line up one to one here. The acceleration and
			// deceleration deduction points come from the max_count source fields, so match fields
			// by these lines and not by their names.
			tempTo.Acceleration_Count_Ded_Points = gTbl_EconCount.acceleration_max_count_acac_pt ;
			tempTo.Deboost_Count_Ded_Points = gTbl_EconCount.deboost_max_count_acac_pt ;

			tempTo.Back_Count_Ded_Points = gTbl_EconCount.back_max_count_acac_pt ;
			tempTo.Back_Time_Ded_Points = gTbl_EconCount.back_max_time_acac_pt ;

			// Likewise, Idling_Total_Time_Ded_Points is taken from idling_max_time_acac_pt, and
			// the running points come from running_count and running_time.
			tempTo.Idling_Count_Ded_Points = gTbl_EconCount.idling_max_count_acac_pt ;
			tempTo.Idling_Total_Time_Ded_Points = gTbl_EconCount.idling_max_time_acac_pt ;

			tempTo.Running_Count_Ded_Points = gTbl_EconCount.running_count_acac_pt ;
			tempTo.Running_Total_Time_Ded_Points = gTbl_EconCount.running_time_acac_pt ;

            tempTo.Ripple_Drive_Count_Ded_Points = gTbl_EconCount.ripple_drive_count_acac_pt ;
            tempTo.Ripple_Drive_Time_Ded_Points = gTbl_EconCount.ripple_drive_time_acac_pt ;

            tempTo.Engine_Revolutions_Over_Count_Ded_Points = gTbl_EconCount.engine_revolutions_over_count_acac_pt ;
            tempTo.Engine_Revolutions_Over_Time_Ded_Points = gTbl_EconCount.engine_revolutions_over_time_acac_pt ;

			tempTo.Lst1_Engine_Revolutions_avg_Ded_Points = gTbl_EconCount.lst1_engine_rev_avg_acac_pt ;
			tempTo.Lst2_Engine_Revolutions_avg_Ded_Points = gTbl_EconCount.lst2_engine_rev_avg_acac_pt ;
			tempTo.Hway_Engine_Revolutions_avg_Ded_Points = gTbl_EconCount.hway_engine_rev_avg_acac_pt ;
			tempTo.Mhway_Engine_Revolutions_avg_Ded_Points = gTbl_EconCount.mhway_engine_rev_avg_acac_pt ;

			// The gear deduction points are stored in fields named
			// Gear_Revolutions_avg_Ded_Points, while their sources are the gear_avg _pt fields.
			tempTo.Lst1_Gear_Revolutions_avg_Ded_Points = gTbl_EconCount.lst1_gear_avg_acac_pt ;
			tempTo.Lst2_Gear_Revolutions_avg_Ded_Points = gTbl_EconCount.lst2_gear_avg_acac_pt ;
			tempTo.Hway_Gear_Revolutions_avg_Ded_Points = gTbl_EconCount.hway_gear_avg_acac_pt ;
			tempTo.Mhway_Gear_Revolutions_avg_Ded_Points = gTbl_EconCount.mhway_gear_avg_acac_pt ;

			// The time and distance totals are not carried by the eco count record, so they start
			// at 0 in every eco row.
			tempTo.Lst1_Time_Total = 0 ;
			tempTo.Lst1_Distance_Total = 0 ;
			tempTo.Lst1_Time_Total = 0 ;
			tempTo.Lst1_Distance_Total = 0 ;
			tempTo.Hway_Time_Total = 0 ;
			tempTo.Hway_Distance_Total = 0 ;
			tempTo.Mhway_Time_Total = 0 ;
			tempTo.Mhway_Distance_Total = 0 ;
            // Point_Score is copied as is and not recomputed from the deduction points above.
            tempTo.Point_Score = gTbl_EconCount.Point_Score;

			// The row is appended at the end of the list. Get_Vio_Data2 reads it back by index, so
			// its index has to match the index used for the same record in gTbl_SafeDtTo_Tbl2.
			gTbl_EconDtTo_Tbl2.Add(tempTo) ;
}
        #endregion

        #region 違反データセット１
        /***************************************************************/
        /* 関数名     ：Get_Vio_Data1                                  */
        /* 機能概要   ：該当月、該当車の違反記録を取得する            */
        /* 注意事項   ：funcmode が 10500 の場合、エンジン回転超過の   */
        /*              点数は常に0とする                              */
        /*-------------------------------------------------------------*/
        /*  変更日     ：2008.11.10                                    */
        /*  変更箇所   ：新規                                          */
        /***************************************************************/
        private static void Get_Vio_Data1(int wkIndex, long funcmode)
        {
            // 　安全データテーブル（安全１）＋エコ運転データテーブル（エコ４）
            gTbl_Tokuten.I_Max_Speed = gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Max_Speed;
            // Fills gTbl_Tokuten from the safety row at wkIndex by plain assignment, so any values
            // left from an earlier record are overwritten. It must run before Get_Vio_Data2, which
            // adds to these scores instead of replacing them. wkIndex has to be a valid index into
            // gTbl_SafeDtTo_Tbl2, or the list indexer throws.
            gTbl_Tokuten.I_Max_Speed_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Max_Speed_Ded_Points;
            gTbl_Tokuten.K_Max_Speed = gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Max_Speed;
            gTbl_Tokuten.K_Max_Speed_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Max_Speed_Ded_Points;

            // ENCO
            gTbl_Tokuten.I2_Max_Speed = gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Max_Speed;
            gTbl_Tokuten.I2_Max_Speed_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Max_Speed_Ded_Points;
            gTbl_Tokuten.S_Max_Speed = gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Max_Speed;
            gTbl_Tokuten.S_Max_Speed_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Max_Speed_Ded_Points;

            // Speed-over time and count are summed across all four categories. For example,
            // over-times of 10, 0, 25 and 5 give SpOv_Time 40.
            gTbl_Tokuten.SpOv_Time = gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Speed_Over_Time + gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Speed_Over_Time +
                                     gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Speed_Over_Time + gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Speed_Over_Time;
            gTbl_Tokuten.SpOv_Cnt = gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Speed_Over_Count + gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Speed_Over_Count +
                                    gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Speed_Over_Count + gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Speed_Over_Count;

            // SpOv_Score adds both the count-based and the time-based points of all four
            // categories, which makes eight terms in all.
            gTbl_Tokuten.SpOv_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Speed_Over_Count_Ded_Points + gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Speed_Over_Count_Ded_Points +
                                      gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Speed_Over_Count_Ded_Points + gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Speed_Over_Count_Ded_Points +
                                      gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Speed_Over_Time_Ded_Points + gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Speed_Over_Time_Ded_Points +
                                      gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Speed_Over_Time_Ded_Points + gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Speed_Over_Time_Ded_Points;

            gTbl_Tokuten.SpUp_Cnt = gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Speed_Up_Cnt + gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Speed_Up_Cnt
                                    + gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Speed_Up_Cnt + gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Speed_Up_Cnt;
            gTbl_Tokuten.SpDw_Cnt = gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Speed_Down_Cnt + gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Speed_Down_Cnt
                                    + gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Speed_Down_Cnt + gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Speed_down_Cnt;
            // SpUD_Cnt is the sum of SpUp_Cnt and SpDw_Cnt, recomputed from the raw fields. For
            // example, 3 speed-ups and 2 slow-downs give 5.
            gTbl_Tokuten.SpUD_Cnt = gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Speed_Up_Cnt + gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Speed_Up_Cnt +
                                    gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Speed_Up_Cnt + gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Speed_Up_Cnt +
                                    gTbl_SafeDtTo_Tbl2[wkIndex].Lst1_Speed_Down_Cnt + gTbl_SafeDtTo_Tbl2[wkIndex].Lst2_Speed_Down_Cnt +
                                    gTbl_SafeDtTo_Tbl2[wkIndex].Hway_Speed_Down_Cnt + gTbl_SafeDtTo_Tbl2[wkIndex].Mhway_Speed_down_Cnt;

            // The acceleration and deceleration points are single fields, not per category, and
            // SpUD_Score is their sum.
            gTbl_Tokuten.SpUp_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Acceleration_Count_Ded_Points;
            gTbl_Tokuten.SpDw_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Deboost_Count_Ded_Points;
            gTbl_Tokuten.SpUD_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Acceleration_Count_Ded_Points + gTbl_SafeDtTo_Tbl2[wkIndex].Deboost_Count_Ded_Points;

            gTbl_Tokuten.Idol_Time = gTbl_SafeDtTo_Tbl2[wkIndex].Idling_Total_Time;
            gTbl_Tokuten.Idol_Cnt = gTbl_SafeDtTo_Tbl2[wkIndex].Idling_Count;
            gTbl_Tokuten.Idol_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Idling_Count_Ded_Points + gTbl_SafeDtTo_Tbl2[wkIndex].Idling_Total_Time_Ded_Points;

            // The long-drive time adds gRunTimChk2 once per counted run. For example,
            // Running_Total_Time 300, Running_Count 2 and gRunTimChk2 120 give 300 + 2 * 120 =
            // 540.
            gTbl_Tokuten.LgMv_Time = gTbl_SafeDtTo_Tbl2[wkIndex].Running_Total_Time + (gTbl_SafeDtTo_Tbl2[wkIndex].Running_Count * gRunTimChk2) ;
            gTbl_Tokuten.LgMv_Cnt = gTbl_SafeDtTo_Tbl2[wkIndex].Running_Count;
            gTbl_Tokuten.LgMv_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Running_Count_Ded_Points + gTbl_SafeDtTo_Tbl2[wkIndex].Running_Total_Time_Ded_Points;

            gTbl_Tokuten.EgOv_Time = gTbl_SafeDtTo_Tbl2[wkIndex].Engine_Revolutions_Over_Time;
            gTbl_Tokuten.EgOv_Cnt = gTbl_SafeDtTo_Tbl2[wkIndex].Engine_Revolutions_Over_Count;

            // Only a funcmode of exactly 10500 takes the zero branch. Any other value, including
            // 0, uses the summed count and time points.
            if (funcmode != 10500)
            {
                // Count and time points for engine over-revving are added together, as in the
                // idling and long-drive scores above.
                gTbl_Tokuten.EgOv_Score = gTbl_SafeDtTo_Tbl2[wkIndex].Engine_Revolutions_Over_Count_Ded_Points + gTbl_SafeDtTo_Tbl2[wkIndex].Engine_Revolutions_Over_Time_Ded_Points;
            }
            else
            {
                // 平成１８年度以降安全運転については計算対象から除外し常時０点
                gTbl_Tokuten.EgOv_Score = 0;
            }
        }
        #endregion

        #region 違反データセット２
        /***************************************************************/
        /* 関数名     ：Get_Vio_Data2                                  */
        /* 機能概要   ：該当月、該当車の違反記録を取得する            */
        /* 注意事項   ：なし                                          */
        /*-------------------------------------------------------------*/
        /*  変更日     ：2008.10.10                                    */
        /*  変更箇所   ：新規                                          */
        /***************************************************************/
        private static void Get_Vio_Data2(int wkIndex)
        {
            // Adds the eco row's deduction points at wkIndex onto the scores that Get_Vio_Data1
            // left in gTbl_Tokuten. The result is the safety points plus the eco points, and
            // calling it twice for one record counts the eco points twice. Unlike Get_Vio_Data1,
            // it has no funcmode check, so the eco engine-over points are added even when the
            // safety part was set to 0.
            gTbl_Tokuten.I_Max_Speed_Score = gTbl_Tokuten.I_Max_Speed_Score + gTbl_EconDtTo_Tbl2[wkIndex].Lst1_Max_Speed_Ded_Points;
            gTbl_Tokuten.I2_Max_Speed_Score = gTbl_Tokuten.I2_Max_Speed_Score + gTbl_EconDtTo_Tbl2[wkIndex].Lst2_Max_Speed_Ded_Points;
            gTbl_Tokuten.K_Max_Speed_Score = gTbl_Tokuten.K_Max_Speed_Score + gTbl_EconDtTo_Tbl2[wkIndex].Hway_Max_Speed_Ded_Points;
            gTbl_Tokuten.S_Max_Speed_Score = gTbl_Tokuten.S_Max_Speed_Score + gTbl_EconDtTo_Tbl2[wkIndex].Mhway_Max_Speed_Ded_Points;
            // As in Get_Vio_Data1, the count-based and time-based points of all four categories
            // are added, eight terms from the eco row.
            gTbl_Tokuten.SpOv_Score = gTbl_Tokuten.SpOv_Score + gTbl_EconDtTo_Tbl2[wkIndex].Lst1_Speed_Over_Count_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Lst2_Speed_Over_Count_Ded_Points
                                                              + gTbl_EconDtTo_Tbl2[wkIndex].Hway_Speed_Over_Count_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Mhway_Speed_Over_Count_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Lst1_Speed_Over_Time_Ded_Points
                                                              + gTbl_EconDtTo_Tbl2[wkIndex].Lst2_Speed_Over_Time_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Hway_Speed_Over_Time_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Mhway_Speed_Over_Time_Ded_Points;

            gTbl_Tokuten.SpUp_Score = gTbl_Tokuten.SpUp_Score + gTbl_EconDtTo_Tbl2[wkIndex].Acceleration_Count_Ded_Points;
            gTbl_Tokuten.SpDw_Score = gTbl_Tokuten.SpDw_Score + gTbl_EconDtTo_Tbl2[wkIndex].Deboost_Count_Ded_Points;
            // SpUD_Score grows by the same two amounts added separately to SpUp_Score and
            // SpDw_Score, so it stays equal to their sum.
            gTbl_Tokuten.SpUD_Score = gTbl_Tokuten.SpUD_Score + gTbl_EconDtTo_Tbl2[wkIndex].Acceleration_Count_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Deboost_Count_Ded_Points; 

            gTbl_Tokuten.Idol_Score = gTbl_Tokuten.Idol_Score + gTbl_EconDtTo_Tbl2[wkIndex].Idling_Count_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Idling_Total_Time_Ded_Points;

            gTbl_Tokuten.LgMv_Score = gTbl_Tokuten.LgMv_Score + gTbl_EconDtTo_Tbl2[wkIndex].Running_Count_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Running_Total_Time_Ded_Points;

            // The measured counts and times (SpOv_Cnt, Idol_Time and the like) are not touched
            // here. Only scores are accumulated, so those fields keep the safety row's figures.
            gTbl_Tokuten.EgOv_Score = gTbl_Tokuten.EgOv_Score + gTbl_EconDtTo_Tbl2[wkIndex].Engine_Revolutions_Over_Count_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Engine_Revolutions_Over_Time_Ded_Points;

            // The average and average-score fields are assigned, not added, and come only from the
            // eco row. Each one sums two categories, Lst1 with Lst2 and Hway with Mhway. For
            // example, engine averages of 1500 and 1700 give I12_Eg_Avg 3200, a sum and not a
            // mean.
            gTbl_Tokuten.I12_Eg_Avg = gTbl_EconDtTo_Tbl2[wkIndex].Lst1_Engine_Revolutions_Avg + gTbl_EconDtTo_Tbl2[wkIndex].Lst2_Engine_Revolutions_Avg;
            gTbl_Tokuten.I12_Eg_Score = gTbl_EconDtTo_Tbl2[wkIndex].Lst1_Engine_Revolutions_avg_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Lst2_Engine_Revolutions_avg_Ded_Points;
            gTbl_Tokuten.I12_Gr_Avg = gTbl_EconDtTo_Tbl2[wkIndex].Lst1_Gear_Avg + gTbl_EconDtTo_Tbl2[wkIndex].Lst2_Gear_Avg;
            gTbl_Tokuten.I12_Gr_Score = gTbl_EconDtTo_Tbl2[wkIndex].Lst1_Gear_Revolutions_avg_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Lst2_Gear_Revolutions_avg_Ded_Points;
            gTbl_Tokuten.Hmw_Eg_Avg = gTbl_EconDtTo_Tbl2[wkIndex].Hway_Engine_Revolutions_Avg + gTbl_EconDtTo_Tbl2[wkIndex].Mhway_Engine_Revolutions_Avg;
            gTbl_Tokuten.Hmw_Eg_Score = gTbl_EconDtTo_Tbl2[wkIndex].Hway_Engine_Revolutions_avg_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Mhway_Engine_Revolutions_avg_Ded_Points;
            gTbl_Tokuten.Hmw_Gr_Avg = gTbl_EconDtTo_Tbl2[wkIndex].Hway_Gear_Avg + gTbl_EconDtTo_Tbl2[wkIndex].Mhway_Gear_Avg;
            gTbl_Tokuten.Hmw_Gr_Score = gTbl_EconDtTo_Tbl2[wkIndex].Hway_Gear_Revolutions_avg_Ded_Points + gTbl_EconDtTo_Tbl2[wkIndex].Mhway_Gear_Revolutions_avg_Ded_Points;
        }
        #endregion

        /// <summary>
        /// 獲得した安全運転またはエコ運転の点数に基づいて、ランクを取得する
        /// </summary>
        /// <param name="score">得点</param>
        private static String Get_Rank( long score )
		{
            // Each call fetches the latest setting record again. Nothing is cached between calls.
            GeneralSafetySettingBusinessModel settingHistory = GetLastestSafetySettingRecord();
																																			
            // The thresholds are tested from point1 down, and the first one met wins, so the code
            // expects point1 >= point2 >= point3 >= point4. Each bound is inclusive. With points
            // 90, 80, 70 and 60, a score of 80 gives rank2 and a score of 50 falls through to
            // rank5.
            if( score >= settingHistory.point1 ) { return settingHistory.rank1; }
            if( score >= settingHistory.point2 ) { return settingHistory.rank2; }
            if( score >= settingHistory.point3 ) { return settingHistory.rank3; }
            if( score >= settingHistory.point4 ) { return settingHistory.rank4; }
		
			return settingHistory.rank5;
		}

        #region 安全闘値チェック
        /***************************************************************/
        /* 関数名     ：GetSaftyCarGroup2X                             */
        /* 機能概要   ：該当する安全車群２の条件を取得する。           */
        /* 注意事項   ：なし                                           */
        /*-------------------------------------------------------------*/
        /*  変更日     ：2008.10.10                                    */
        /*  変更箇所   ：新規                                          */
        /***************************************************************/
        private static void GetSaftyCarGroup2X(long carGroup)
        {
            // carGroup is passed as the branch code. The master record is kept in
            // gMast_Safety_Tbl22 for later use, and then its user1 string is decoded into the
            // Safe_ flag fields.
            gMast_Safety_Tbl22 = GetSafetyMasterByBranchCode(carGroup);

            // When user1 is null or empty, none of the Safe_ flags are assigned, so they keep
            // whatever values an earlier call left in them.
            if (!string.IsNullOrEmpty(gMast_Safety_Tbl22.user1))
            {
                // Each character of user1 is one flag, in a fixed order. Positions 0 to 6 are read
                // without a length check, so a non-empty user1 must hold at least seven
                // characters, or Substring throws ArgumentOutOfRangeException. For example,
                // "101100101" gives Max_Speed 1, Speed_Over 0, Quick_Speed 1, Slow_Speed 1, Idling
                // 0, LongTime_Drive 0 and Engine_Over 1.
                Safe_Max_Speed = StringUtil.ConvertFromString<int>(gMast_Safety_Tbl22.user1.Substring(0, 1), 0);
                Safe_Speed_Over = StringUtil.ConvertFromString<int>(gMast_Safety_Tbl22.user1.Substring(1, 1), 0);
                Safe_Quick_Speed = StringUtil.ConvertFromString<int>(gMast_Safety_Tbl22.user1.Substring(2, 1), 0);
                Safe_Slow_Speed = StringUtil.ConvertFromString<int>(gMast_Safety_Tbl22.user1.Substring(3, 1), 0);
                Safe_Idling = StringUtil.ConvertFromString<int>(gMast_Safety_Tbl22.user1.Substring(4, 1), 0);
                Safe_LongTime_Drive = StringUtil.ConvertFromString<int>(gMast_Safety_Tbl22.user1.Substring(5, 1), 0);
                Safe_Engine_Over = StringUtil.ConvertFromString<int>(gMast_Safety_Tbl22.user1.Substring(6, 1), 0);

                // Positions 7 and 8 are optional. Continuing the example "101100101", Engine_Hind
                // becomes 0 and Gear_Hind becomes 1.
                if (gMast_Safety_Tbl22.user1.Length > 7 && !string.IsNullOrEmpty(gMast_Safety_Tbl22.user1.Substring(7, 1))) Safe_Engine_Hind = StringUtil.ConvertFromString<int>(gMast_Safety_Tbl22.user1.Substring(7, 1), 0);
                else Safe_Engine_Hind = 0;
                // When user1 is shorter than 9 characters, the engine and gear flags missing from
                // it are set to 0.
                if (gMast_Safety_Tbl22.user1.Length > 8 && !string.IsNullOrEmpty(gMast_Safety_Tbl22.user1.Substring(8, 1))) Safe_Gear_Hind = StringUtil.ConvertFromString<int>(gMast_Safety_Tbl22.user1.Substring(8, 1), 0);
                else Safe_Gear_Hind = 0;

            }
        }
        #endregion

        #region エコ閾値チェック
        /***************************************************************/
        /* 関数名     ：GetEconmyCarGroup2X                            */
        /* 機能概要   ：該当するエコ車群２の条件を取得する。           */
        /* 注意事項   ：なし                                           */
        /*-------------------------------------------------------------*/
        /*  変更日     ：2008.10.10                                    */
        /*  変更箇所   ：新規                                          */
        /***************************************************************/
        private static void GetEconmyCarGroup2X(long carGroup)
        {
            // This mirrors GetSaftyCarGroup2X for the economy master, filling gMast_Economy_Tbl22
            // and the Econ_ flags. A change to the user1 layout has to be made in both methods.
            gMast_Economy_Tbl22 = GetEconomyMasterByBranchCode(carGroup);

            // An empty or null user1 leaves every Econ_ flag at its earlier value.
            if (!string.IsNullOrEmpty(gMast_Economy_Tbl22.user1))
            {
                // The same character positions as on the safety side are used, and positions 0 to
                // 6 again need a user1 of at least seven characters.
                Econ_Max_Speed = StringUtil.ConvertFromString<int>(gMast_Economy_Tbl22.user1.Substring(0, 1), 0);
                Econ_Speed_Over = StringUtil.ConvertFromString<int>(gMast_Economy_Tbl22.user1.Substring(1, 1), 0);
                Econ_Quick_Speed = StringUtil.ConvertFromString<int>(gMast_Economy_Tbl22.user1.Substring(2, 1), 0);
                Econ_Slow_Speed = StringUtil.ConvertFromString<int>(gMast_Economy_Tbl22.user1.Substring(3, 1), 0);
                Econ_Idling = StringUtil.ConvertFromString<int>(gMast_Economy_Tbl22.user1.Substring(4, 1), 0);
                Econ_LongTime_Drive = StringUtil.ConvertFromString<int>(gMast_Economy_Tbl22.user1.Substring(5, 1), 0);
                Econ_Engine_Over = StringUtil.ConvertFromString<int>(gMast_Economy_Tbl22.user1.Substring(6, 1), 0);

                // Position 7 sets Econ_Engine_Hind only when user1 is longer than seven
                // characters. Otherwise the flag is reset to 0 rather than left unchanged.
                if (gMast_Economy_Tbl22.user1.Length > 7 && !string.IsNullOrEmpty(gMast_Economy_Tbl22.user1.Substring(7, 1))) Econ_Engine_Hind = StringUtil.ConvertFromString<int>(gMast_Economy_Tbl22.user1.Substring(7, 1), 0);
                else Econ_Engine_Hind = 0;
                // As on the safety side, a flag missing from a shorter user1 is set to 0.
                if (gMast_Economy_Tbl22.user1.Length > 8 && !string.IsNullOrEmpty(gMast_Economy_Tbl22.user1.Substring(8, 1))) Econ_Gear_Hind = StringUtil.ConvertFromString<int>(gMast_Economy_Tbl22.user1.Substring(8, 1), 0);
                else Econ_Gear_Hind = 0;
            }
        }
        #endregion
    }
}
