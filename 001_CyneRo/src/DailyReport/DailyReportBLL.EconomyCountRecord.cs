/*
 * Builds and stores one economy-driving count record per movement and driver, and scores sudden
 * turns against a safety master. SetPut_EconCount2X fills the shared field gTbl_EconCount from the
 * master row gMast_Economy_Tbl22 and the measured row gTbl_EconDtTo_Tbl2[Tbl_Cnt]. It can delete
 * the existing database row first and then inserts the new one. The shared fields it reads
 * (gTbl_Tokuten, Tti_Section_Code, Tti_Group_Code, gRunTimChk2 and both tables) must already hold
 * this movement's values before it is called. The two CalculateSuddenTurnPoint overloads fetch the
 * sudden-turn count from safety data and subtract the points computed by CalcDemerit from score
 * fields, while the remaining methods are thin reads from DAL singletons and an ini file.
 */
using System;
using System.Collections.Generic;
using MelsaTra.Common;
using CalmeVio;
using System.Windows;

using System.Security.Cryptography;


namespace CyneRo.DailyReport
{
    public partial class DailyReportBLL
    {
        /// <summary>
        /// Returns 0 when InsertEconomyCount reports success and -1 when it does not; no other
        /// value is produced despite the Int64 return type. Tbl_Cnt indexes gTbl_EconDtTo_Tbl2 and
        /// must be in range, or every measured-value line below throws. The record is built into
        /// the shared field gTbl_EconCount, so each call replaces whatever record the previous call
        /// left there.
        /// </summary>
        private static Int64 SetPut_EconCount2X(int ldbid, int Movement, int DriverCD, DateTime dateTime, int WorkTime, int WorkKmm, int Tbl_Cnt,
                                                int Car_Code, int Car_Branch, int gVioReCalcCountFlag)
        {
            Int64 devVar = 0;
            // A fresh model is created on each call, so no value from an earlier movement carries
            // over into columns this method never sets.
            gTbl_EconCount = new EconomyCountBusinessModel();
            gTbl_EconCount.db_id = ldbid;
            // The delivery number and the movement number both take the same Movement value.
            gTbl_EconCount.delivery_number = Movement;
            gTbl_EconCount.movement_number = Movement;
            // "D16" left-pads the integer with zeros to sixteen digits, so 42 becomes
            // "0000000000000042", while a negative value keeps its minus sign ahead of the digits.
            // The same padding is used for every code column below, so stored codes have a fixed
            // width.
            gTbl_EconCount.driver_code = DriverCD.ToString("D16");
            gTbl_EconCount.date_t = dateTime;
            // Driver and car section and group codes both come from the shared Tti_Section_Code
            // and Tti_Group_Code fields rather than from parameters. Those fields must therefore
            // already match this driver and car, or the record will carry another movement's
            // codes.
            gTbl_EconCount.driver_section_code = Tti_Section_Code.ToString("D16");
            gTbl_EconCount.driver_group_code = Tti_Group_Code.ToString("D16");
            gTbl_EconCount.car_code = Car_Code.ToString("D16");
            gTbl_EconCount.car_branch_code = Car_Branch.ToString("D16");
            gTbl_EconCount.car_section_code = Tti_Section_Code.ToString("D16");
            gTbl_EconCount.car_group_code = Tti_Group_Code.ToString("D16");
            // branch_code is copied from the master row as it stands and is not padded like the
            // other code columns.
            gTbl_EconCount.branch_code = gMast_Economy_Tbl22.branch_code;
            gTbl_EconCount.work_time = WorkTime;
            gTbl_EconCount.work_kmm = WorkKmm;
            // The economy score is turned into text and parsed back as an int, with 0 passed as
            // the fallback value for text that does not convert.
            gTbl_EconCount.Point_Score = StringUtil.ConvertFromString<int>(gTbl_Tokuten.Point_Score_Econ.ToString(), 0);
            //'----- 最高速度[スピード超過基準以下、スピード超過基準超過]
            gTbl_EconCount.lst1_max_speed = gMast_Economy_Tbl22.lst1_max_speed;
            // Every criterion below follows the same pattern. The plain column and its _bs, _sz
            // and _pt columns are copied from the master row gMast_Economy_Tbl22. The _acac column
            // holds the measured value and _acac_pt holds the deduction points already computed
            // into gTbl_EconDtTo_Tbl2. No scoring is done here.
            gTbl_EconCount.lst1_max_speed_bs = gMast_Economy_Tbl22.lst1_max_speed_bs;
            gTbl_EconCount.lst1_max_speed_sz = gMast_Economy_Tbl22.lst1_max_speed_sz;
            gTbl_EconCount.lst1_max_speed_pt = gMast_Economy_Tbl22.lst1_max_speed_pt;
            gTbl_EconCount.lst1_max_speed_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Max_Speed;
            gTbl_EconCount.lst1_max_speed_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Max_Speed_Ded_Points;

            // The second list-speed category has the same six columns as the first. Only the
            // measured values and deduction points differ per category.
            gTbl_EconCount.lst2_max_speed = gMast_Economy_Tbl22.lst2_max_speed;
            gTbl_EconCount.lst2_max_speed_bs = gMast_Economy_Tbl22.lst2_max_speed_bs;
            gTbl_EconCount.lst2_max_speed_sz = gMast_Economy_Tbl22.lst2_max_speed_sz;
            gTbl_EconCount.lst2_max_speed_pt = gMast_Economy_Tbl22.lst2_max_speed_pt;
            gTbl_EconCount.lst2_max_speed_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Max_Speed;
            gTbl_EconCount.lst2_max_speed_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Max_Speed_Ded_Points;
            //'----- 最高速度[ 高速基準以下、高速基準超過]
            gTbl_EconCount.hway_max_speed = gMast_Economy_Tbl22.hway_max_speed;
            gTbl_EconCount.hway_max_speed_bs = gMast_Economy_Tbl22.hway_max_speed_bs;
            gTbl_EconCount.hway_max_speed_sz = gMast_Economy_Tbl22.hway_max_speed_sz;
            gTbl_EconCount.hway_max_speed_pt = gMast_Economy_Tbl22.hway_max_speed_pt;
            gTbl_EconCount.hway_max_speed_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Max_Speed;
            gTbl_EconCount.hway_max_speed_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Max_Speed_Ded_Points;
            //'----- 最高速度[ 準高速基準以下、準高速基準超過]
            gTbl_EconCount.mhway_max_speed = gMast_Economy_Tbl22.mhway_max_speed;
            gTbl_EconCount.mhway_max_speed_bs = gMast_Economy_Tbl22.mhway_max_speed_bs;
            gTbl_EconCount.mhway_max_speed_sz = gMast_Economy_Tbl22.mhway_max_speed_sz;
            gTbl_EconCount.mhway_max_speed_pt = gMast_Economy_Tbl22.mhway_max_speed_pt;
            gTbl_EconCount.mhway_max_speed_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Max_Speed;
            gTbl_EconCount.mhway_max_speed_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Max_Speed_Ded_Points;

            //'----- スピード超過回数[スピード超過基準以下、スピード超過基準超過]
            gTbl_EconCount.speed_over_max_count = gMast_Economy_Tbl22.speed_over_max_count;
            // Speed-over count has a single shared set of master columns, while the measured
            // counts and their deduction points are split into four road categories: lst1, lst2,
            // hway and mhway.
            gTbl_EconCount.speed_over_max_count_bs = gMast_Economy_Tbl22.speed_over_max_count_bs;
            gTbl_EconCount.speed_over_max_count_sz = gMast_Economy_Tbl22.speed_over_max_count_sz;
            gTbl_EconCount.speed_over_max_count_pt = gMast_Economy_Tbl22.speed_over_max_count_pt;

            gTbl_EconCount.lst1_speed_over_count_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Speed_Over_Count;
            gTbl_EconCount.lst2_speed_over_count_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Speed_Over_Count;
            gTbl_EconCount.hway_speed_over_count_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Speed_Over_Count;
            gTbl_EconCount.mhway_speed_over_count_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Speed_Over_Count;

            gTbl_EconCount.lst1_speed_over_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Speed_Over_Count_Ded_Points;
            gTbl_EconCount.lst2_speed_over_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Speed_Over_Count_Ded_Points;
            gTbl_EconCount.hway_speed_over_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Speed_Over_Count_Ded_Points;
            gTbl_EconCount.mhway_speed_over_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Speed_Over_Count_Ded_Points;

            //'----- スピード超過時間[スピード超過基準以下、スピード超過基準超過]
            gTbl_EconCount.speed_over_max_time = gMast_Economy_Tbl22.speed_over_max_time;
            // Speed-over time follows the same split as the count: one master set of columns and
            // four categories of measured times and deduction points.
            gTbl_EconCount.speed_over_max_time_bs = gMast_Economy_Tbl22.speed_over_max_time_bs;
            gTbl_EconCount.speed_over_max_time_sz = gMast_Economy_Tbl22.speed_over_max_time_sz;
            gTbl_EconCount.speed_over_max_time_pt = gMast_Economy_Tbl22.speed_over_max_time_pt;

            gTbl_EconCount.lst1_speed_over_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Speed_Over_Time;
            gTbl_EconCount.lst2_speed_over_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Speed_Over_Time;
            gTbl_EconCount.hway_speed_over_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Speed_Over_Time;
            gTbl_EconCount.mhway_speed_over_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Speed_Over_Time;

            gTbl_EconCount.lst1_speed_over_time_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Speed_Over_Time_Ded_Points;
            gTbl_EconCount.lst2_speed_over_time_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Speed_Over_Time_Ded_Points;
            gTbl_EconCount.hway_speed_over_time_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Speed_Over_Time_Ded_Points;
            gTbl_EconCount.mhway_speed_over_time_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Speed_Over_Time_Ded_Points;
            //'----- 急加速回数
            gTbl_EconCount.acceleration_max_count = gMast_Economy_Tbl22.acceleration_max_count;
            // Acceleration counts are stored per road category, but only one deduction-points
            // column exists, taken from Acceleration_Count_Ded_Points.
            gTbl_EconCount.acceleration_max_count_bs = gMast_Economy_Tbl22.acceleration_max_count_bs;
            gTbl_EconCount.acceleration_max_count_sz = gMast_Economy_Tbl22.acceleration_max_count_sz;
            gTbl_EconCount.acceleration_max_count_pt = gMast_Economy_Tbl22.acceleration_max_count_pt;

            gTbl_EconCount.lst1_speed_up_cnt_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Speed_Up_Cnt;
            gTbl_EconCount.lst2_speed_up_cnt_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Speed_Up_Cnt;
            gTbl_EconCount.hway_speed_up_cnt_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Speed_Up_Cnt;
            gTbl_EconCount.mhway_speed_up_cnt_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Speed_Up_Cnt;

            gTbl_EconCount.acceleration_max_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Acceleration_Count_Ded_Points;
            //'----- ﾃﾞｸｾﾙ回数
            gTbl_EconCount.deboost_max_count = gMast_Economy_Tbl22.deboost_max_count;
            // Deceleration follows the acceleration layout, with four measured counts and a single
            // deduction column from Deboost_Count_Ded_Points.
            gTbl_EconCount.deboost_max_count_bs = gMast_Economy_Tbl22.deboost_max_count_bs;
            gTbl_EconCount.deboost_max_count_sz = gMast_Economy_Tbl22.deboost_max_count_sz;
            gTbl_EconCount.deboost_max_count_pt = gMast_Economy_Tbl22.deboost_max_count_pt;

            gTbl_EconCount.lst1_speed_down_cnt_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Speed_Down_Cnt;
            gTbl_EconCount.lst2_speed_down_cnt_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Speed_Down_Cnt;
            gTbl_EconCount.hway_speed_down_cnt_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Speed_Down_Cnt;
            gTbl_EconCount.mhway_speed_down_cnt_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Speed_down_Cnt;

            gTbl_EconCount.deboost_max_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Deboost_Count_Ded_Points;
            //'----- バック回数
            gTbl_EconCount.back_max_count = gMast_Economy_Tbl22.back_max_count;
            // Back count and back time each have one measured value and one deduction, with no
            // road-category split.
            gTbl_EconCount.back_max_count_bs = gMast_Economy_Tbl22.back_max_count_bs;
            gTbl_EconCount.back_max_count_sz = gMast_Economy_Tbl22.back_max_count_sz;
            gTbl_EconCount.back_max_count_pt = gMast_Economy_Tbl22.back_max_count_pt;

            gTbl_EconCount.back_count_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Back_Count;
            gTbl_EconCount.back_max_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Back_Count_Ded_Points;
            //'----- バック時間
            gTbl_EconCount.back_max_time = gMast_Economy_Tbl22.back_max_time;
            gTbl_EconCount.back_max_time_bs = gMast_Economy_Tbl22.back_max_time_bs;
            gTbl_EconCount.back_max_time_sz = gMast_Economy_Tbl22.back_max_time_sz;
            gTbl_EconCount.back_max_time_pt = gMast_Economy_Tbl22.back_max_time_pt;

            gTbl_EconCount.back_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Back_Time;
            gTbl_EconCount.back_max_time_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Back_Time_Ded_Points;
            //'----- ｱｲﾄﾞﾘﾝｸﾞ回数
            gTbl_EconCount.idling_max_count = gMast_Economy_Tbl22.idling_max_count;
            // Idling count has one measured value and one deduction, like back count.
            gTbl_EconCount.idling_max_count_bs = gMast_Economy_Tbl22.idling_max_count_bs;
            gTbl_EconCount.idling_max_count_sz = gMast_Economy_Tbl22.idling_max_count_sz;
            gTbl_EconCount.idling_max_count_pt = gMast_Economy_Tbl22.idling_max_count_pt;

            gTbl_EconCount.idling_count_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Idling_Count;
            gTbl_EconCount.idling_max_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Idling_Count_Ded_Points;
            //'----- ｱｲﾄﾞﾘﾝｸﾞ時間
            gTbl_EconCount.idling_max_time = gMast_Economy_Tbl22.idling_max_time;
            gTbl_EconCount.idling_max_time_bs = gMast_Economy_Tbl22.idling_max_time_bs;
            gTbl_EconCount.idling_max_time_sz = gMast_Economy_Tbl22.idling_max_time_sz;
            gTbl_EconCount.idling_max_time_pt = gMast_Economy_Tbl22.idling_max_time_pt;

            // Idling stores both the longest single period and the total time.
            // idling_max_time_acac_pt is filled from Idling_Total_Time_Ded_Points, so that column
            // holds the deduction tied to total time.
            gTbl_EconCount.idling_max_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Idling_Max_Time;
            gTbl_EconCount.idling_total_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Idling_Total_Time;
            gTbl_EconCount.idling_max_time_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Idling_Total_Time_Ded_Points;
            //'----- 継続走行回数
            gTbl_EconCount.running_count = gMast_Economy_Tbl22.running_count;
            // Running count follows the single-value pattern of idling count.
            gTbl_EconCount.running_count_bs = gMast_Economy_Tbl22.running_count_bs;
            gTbl_EconCount.running_count_sz = gMast_Economy_Tbl22.running_count_sz;
            gTbl_EconCount.running_count_pt = gMast_Economy_Tbl22.running_count_pt;

            gTbl_EconCount.running_count_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Running_Count;
            gTbl_EconCount.running_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Running_Count_Ded_Points;
            //'----- 継続走行時間
            gTbl_EconCount.running_time = gMast_Economy_Tbl22.running_time;
            gTbl_EconCount.running_time_bs = gMast_Economy_Tbl22.running_time_bs;
            gTbl_EconCount.running_time_sz = gMast_Economy_Tbl22.running_time_sz;
            gTbl_EconCount.running_time_pt = gMast_Economy_Tbl22.running_time_pt;
            // running_time_judge is taken from the shared gRunTimChk2 value, not from the master
            // or the measured row. That field must be set before this call.
            gTbl_EconCount.running_time_judge = gRunTimChk2;

            gTbl_EconCount.running_max_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Running_Max_Time;
            gTbl_EconCount.running_total_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Running_Total_Time;
            // As with idling, the running-time deduction column takes the total-time deduction
            // points, not a max-time one.
            gTbl_EconCount.running_time_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Running_Total_Time_Ded_Points;
            //'----- リップル走行回数
            gTbl_EconCount.ripple_drive_count = gMast_Economy_Tbl22.ripple_drive_count;
            // Ripple drive count and time follow the same single-value pattern as running count
            // and time.
            gTbl_EconCount.ripple_drive_count_bs = gMast_Economy_Tbl22.ripple_drive_count_bs;
            gTbl_EconCount.ripple_drive_count_sz = gMast_Economy_Tbl22.ripple_drive_count_sz;
            gTbl_EconCount.ripple_drive_count_pt = gMast_Economy_Tbl22.ripple_drive_count_pt;

            gTbl_EconCount.ripple_drive_count_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Count;
            gTbl_EconCount.ripple_drive_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Count_Ded_Points;
            //'----- リップル走行時間
            gTbl_EconCount.ripple_drive_time = gMast_Economy_Tbl22.ripple_drive_time;
            gTbl_EconCount.ripple_drive_time_bs = gMast_Economy_Tbl22.ripple_drive_time_bs;
            gTbl_EconCount.ripple_drive_time_sz = gMast_Economy_Tbl22.ripple_drive_time_sz;
            gTbl_EconCount.ripple_drive_time_pt = gMast_Economy_Tbl22.ripple_drive_time_pt;

            gTbl_EconCount.ripple_drive_max_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Max_Time;
            gTbl_EconCount.ripple_drive_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Time;
            // The ripple time deduction comes from Ripple_Drive_Time_Ded_Points, which pairs with
            // ripple_drive_time_acac rather than with the max time.
            gTbl_EconCount.ripple_drive_time_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Time_Ded_Points;
            //'----- ｴﾝｼﾞﾝ回転STOP回数
            gTbl_EconCount.engine_revolutions_over_count = gMast_Economy_Tbl22.engine_revolutions_over_count;
            // Engine-revolution count and time follow the same pattern as ripple drive.
            gTbl_EconCount.engine_revolutions_over_count_bs = gMast_Economy_Tbl22.engine_revolutions_over_count_bs;
            gTbl_EconCount.engine_revolutions_over_count_sz = gMast_Economy_Tbl22.engine_revolutions_over_count_sz;
            gTbl_EconCount.engine_revolutions_over_count_pt = gMast_Economy_Tbl22.engine_revolutions_over_count_pt;

            gTbl_EconCount.engine_revolutions_over_count_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Engine_Revolutions_Over_Count;
            gTbl_EconCount.engine_revolutions_over_count_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Engine_Revolutions_Over_Count_Ded_Points;
            //'----- ｴﾝｼﾞﾝ回転STOP時間
            gTbl_EconCount.engine_revolutions_over_time = gMast_Economy_Tbl22.engine_revolutions_over_time;
            gTbl_EconCount.engine_revolutions_over_time_bs = gMast_Economy_Tbl22.engine_revolutions_over_time_bs;
            gTbl_EconCount.engine_revolutions_over_time_sz = gMast_Economy_Tbl22.engine_revolutions_over_time_sz;
            gTbl_EconCount.engine_revolutions_over_time_pt = gMast_Economy_Tbl22.engine_revolutions_over_time_pt;

            gTbl_EconCount.engine_revolutions_over_max_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Engine_Revolutions_Over_Max_Time;
            gTbl_EconCount.engine_revolutions_over_time_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Engine_Revolutions_Over_Time;
            gTbl_EconCount.engine_revolutions_over_time_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Engine_Revolutions_Over_Time_Ded_Points;
            //'----- 獲得ランク
            gTbl_EconCount.user1 = gTbl_Tokuten.Point_Rank.Trim();

            //'----- その他必要Column
            gTbl_EconCount.deletef = 0;

            // Average engine revolutions and average gear are stored per road category, each with
            // its own master columns, measured value and deduction.
            gTbl_EconCount.lst1_engine_rev_avg = gMast_Economy_Tbl22.lst1_engine_rev_avg;
            gTbl_EconCount.lst1_engine_rev_avg_bs = gMast_Economy_Tbl22.lst1_engine_rev_avg_bs;
            gTbl_EconCount.lst1_engine_rev_avg_sz = gMast_Economy_Tbl22.lst1_engine_rev_avg_sz;
            gTbl_EconCount.lst1_engine_rev_avg_pt = gMast_Economy_Tbl22.lst1_engine_rev_avg_pt;

            gTbl_EconCount.lst1_engine_rev_avg_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Engine_Revolutions_Avg;
            gTbl_EconCount.lst1_engine_rev_avg_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Engine_Revolutions_avg_Ded_Points;

            gTbl_EconCount.lst2_engine_rev_avg = gMast_Economy_Tbl22.lst2_engine_rev_avg;
            gTbl_EconCount.lst2_engine_rev_avg_bs = gMast_Economy_Tbl22.lst2_engine_rev_avg_bs;
            gTbl_EconCount.lst2_engine_rev_avg_sz = gMast_Economy_Tbl22.lst2_engine_rev_avg_sz;
            gTbl_EconCount.lst2_engine_rev_avg_pt = gMast_Economy_Tbl22.lst2_engine_rev_avg_pt;

            gTbl_EconCount.lst2_engine_rev_avg_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Engine_Revolutions_Avg;
            gTbl_EconCount.lst2_engine_rev_avg_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Engine_Revolutions_avg_Ded_Points;

            gTbl_EconCount.hway_engine_rev_avg = gMast_Economy_Tbl22.hway_engine_rev_avg;
            gTbl_EconCount.hway_engine_rev_avg_bs = gMast_Economy_Tbl22.hway_engine_rev_avg_bs;
            gTbl_EconCount.hway_engine_rev_avg_sz = gMast_Economy_Tbl22.hway_engine_rev_avg_sz;
            gTbl_EconCount.hway_engine_rev_avg_pt = gMast_Economy_Tbl22.hway_engine_rev_avg_pt;

            gTbl_EconCount.hway_engine_rev_avg_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Engine_Revolutions_Avg;
            gTbl_EconCount.hway_engine_rev_avg_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Engine_Revolutions_avg_Ded_Points;

            gTbl_EconCount.mhway_engine_rev_avg = gMast_Economy_Tbl22.mhway_engine_rev_avg;
            gTbl_EconCount.mhway_engine_rev_avg_bs = gMast_Economy_Tbl22.mhway_engine_rev_avg_bs;
            gTbl_EconCount.mhway_engine_rev_avg_sz = gMast_Economy_Tbl22.mhway_engine_rev_avg_sz;
            gTbl_EconCount.mhway_engine_rev_avg_pt = gMast_Economy_Tbl22.mhway_engine_rev_avg_pt;

            gTbl_EconCount.mhway_engine_rev_avg_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Engine_Revolutions_Avg;
            gTbl_EconCount.mhway_engine_rev_avg_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Engine_Revolutions_avg_Ded_Points;

            gTbl_EconCount.lst1_gear_avg = gMast_Economy_Tbl22.lst1_gear_avg;
            gTbl_EconCount.lst1_gear_avg_bs = gMast_Economy_Tbl22.lst1_gear_avg_bs;
            gTbl_EconCount.lst1_gear_avg_sz = gMast_Economy_Tbl22.lst1_gear_avg_sz;
            gTbl_EconCount.lst1_gear_avg_pt = gMast_Economy_Tbl22.lst1_gear_avg_pt;

            gTbl_EconCount.lst1_gear_avg_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Gear_Avg;
            // Gear deduction points are read from source fields named
            // *_Gear_Revolutions_avg_Ded_Points, while the measured value comes from *_Gear_Avg.
            gTbl_EconCount.lst1_gear_avg_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst1_Gear_Revolutions_avg_Ded_Points;

            gTbl_EconCount.lst2_gear_avg = gMast_Economy_Tbl22.lst2_gear_avg;
            gTbl_EconCount.lst2_gear_avg_bs = gMast_Economy_Tbl22.lst2_gear_avg_bs;
            gTbl_EconCount.lst2_gear_avg_sz = gMast_Economy_Tbl22.lst2_gear_avg_sz;
            gTbl_EconCount.lst2_gear_avg_pt = gMast_Economy_Tbl22.lst2_gear_avg_pt;

            gTbl_EconCount.lst2_gear_avg_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Gear_Avg;
            gTbl_EconCount.lst2_gear_avg_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Lst2_Gear_Revolutions_avg_Ded_Points;

            gTbl_EconCount.hway_gear_avg = gMast_Economy_Tbl22.hway_gear_avg;
            gTbl_EconCount.hway_gear_avg_bs = gMast_Economy_Tbl22.hway_gear_avg_bs;
            gTbl_EconCount.hway_gear_avg_sz = gMast_Economy_Tbl22.hway_gear_avg_sz;
            gTbl_EconCount.hway_gear_avg_pt = gMast_Economy_Tbl22.hway_gear_avg_pt;

            gTbl_EconCount.hway_gear_avg_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Gear_Avg;
            gTbl_EconCount.hway_gear_avg_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Hway_Gear_Revolutions_avg_Ded_Points;

            gTbl_EconCount.mhway_gear_avg = gMast_Economy_Tbl22.mhway_gear_avg;
            gTbl_EconCount.mhway_gear_avg_bs = gMast_Economy_Tbl22.mhway_gear_avg_bs;
            gTbl_EconCount.mhway_gear_avg_sz = gMast_Economy_Tbl22.mhway_gear_avg_sz;
            gTbl_EconCount.mhway_gear_avg_pt = gMast_Economy_Tbl22.mhway_gear_avg_pt;

            gTbl_EconCount.mhway_gear_avg_acac = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Gear_Avg;
            gTbl_EconCount.mhway_gear_avg_acac_pt = gTbl_EconDtTo_Tbl2[Tbl_Cnt].Mhway_Gear_Revolutions_avg_Ded_Points;

            //'----- データベースに存在していたら一旦削除(上書きClear)
            if (gVioReCalcCountFlag == 1)
            {
                // When the recalculation flag is exactly 1, the existing row keyed by db id,
                // movement and driver is deleted before the insert, so the insert does not meet
                // the old row. With any other flag value the insert runs directly. The delete's
                // outcome is not checked, so only the insert result decides the return value.
                DeleteEconomyCount(ldbid, Movement, DriverCD);
            }

            //'----- データ挿入
            if (InsertEconomyCount(gTbl_EconCount))
            {
                // A successful insert maps to 0.
                devVar = 0;
            }
            else
            {
                // A failed insert maps to -1. The model stays in gTbl_EconCount either way.
                devVar = -1;
            }

            return devVar;
        }
        public static List<timechart> GetTimeChartById(Int64 ldbid)
        {
            // Delegates straight to the TimeChartDAL singleton and returns its list unchanged.
            return TimeChartDAL.Instance().GetTimeChartByDbId(ldbid);
        }
        public static int GetTotalMovementTimeById(Int64 ldbid)
        {
            // The result is dereferenced immediately, so this assumes a movement row exists for
            // the id.
            movementdata mdata = MovementDataDAL.Instance().GetMovementDataByDbId(ldbid);

            // Duration is the end date minus the start date of the movement.
            TimeSpan? movementTime = mdata.movement_end_date - mdata.movement_start_date;

            // The cast truncates toward zero, so 90.9 minutes returns 90, and an end before the
            // start gives a negative count. If the difference holds no value, .Value throws
            // InvalidOperationException.
            return ((int)movementTime.Value.TotalMinutes);
        }
        /// <summary>
        /// Adds the sudden-turn count to tokutenModel and, when the count exceeds the master base,
        /// subtracts the computed demerit from both the safety score and the total score.
        /// </summary>
        public static void CalculateSuddenTurnPoint(MovementDataBusinessModel movementDataModel, PointRankBusinessModel tokutenModel, Int64 carKind)
        {
            // Only car kinds 0 to 6 inclusive are scored. Any other value leaves tokutenModel
            // untouched.
            if (carKind >= 0L && carKind <= 6L)
            {
                int sudden_turn_count = 0;
                long driverCode;
                // If the driver code is not numeric, no count is fetched, Sudden_Turn_Cnt is left
                // as it was, and the comparison below runs with a count of 0.
                if (long.TryParse(movementDataModel.driver_code, out driverCode))
                {
                    //'----- 急旋回回数を取得  
                    sudden_turn_count = SafetyDataDAL.Instance().GetSafetyDataSuddenTurnCount(movementDataModel.db_id, movementDataModel.movement_number, driverCode);
                    tokutenModel.Sudden_Turn_Cnt = sudden_turn_count;
                }

                //'----急旋回回数とマスターと比較
                safetymaster masterModel = SafetyMasterDAL.Instance().GetByBranchCode(carKind);
                // A deduction needs the count to be strictly above the base and a non-zero
                // points-per-step, so a count equal to the base costs nothing. The master model is
                // used without a null check, so a missing master for this car kind throws here.
                if (sudden_turn_count > masterModel.sudden_turn_count_bs
                    && masterModel.sudden_turn_count_pt != 0)
                {
                    //'チョット変更
                    tokutenModel.Sudden_Turn_Score = CalcDemerit(sudden_turn_count, masterModel.sudden_turn_count_bs, masterModel.sudden_turn_count_sz, masterModel.sudden_turn_count_pt);

                    // Only a positive demerit is subtracted. Sudden_Turn_Score keeps the computed
                    // value even when it is zero, because the step division can truncate it to 0.
                    if (tokutenModel.Sudden_Turn_Score > 0)
                    {
                        // The same amount comes off the safety subtotal and the overall score,
                        // keeping the two consistent. For example, a count of 7 with base 3, step
                        // size 2 and 5 points gives 4 / 2 * 5 = 10 off each.
                        tokutenModel.Point_Score_Safe = tokutenModel.Point_Score_Safe - tokutenModel.Sudden_Turn_Score;
                        tokutenModel.Point_Score = tokutenModel.Point_Score - tokutenModel.Sudden_Turn_Score;
                    }
                }
            }
        }
        /// <summary>
        /// Fills a safety count record with the sudden-turn master columns, the measured count and
        /// its deduction, and lowers its Point_Score by that deduction.
        /// </summary>
        public static void CalculateSuddenTurnPoint(SafetyCountBusinessModel currentModel, SafetyMasterBusinessModel masterModel)
        {
            //'----- 比較取得データ
            currentModel.sudden_turn_count = masterModel.sudden_turn_count;
            // The master columns are copied first because CalcDemerit below reads base, size and
            // points from currentModel while the condition reads masterModel. After these lines,
            // both hold the same values.
            currentModel.sudden_turn_count_bs = masterModel.sudden_turn_count_bs;
            currentModel.sudden_turn_count_sz = masterModel.sudden_turn_count_sz;
            currentModel.sudden_turn_count_pt = masterModel.sudden_turn_count_pt;
            //'----- 急旋回回数を取得  
            long driverCode;
            // A non-numeric driver code records a measured count of 0 instead of querying safety
            // data.
            if (long.TryParse(currentModel.driver_code, out driverCode))
            {
                currentModel.sudden_turn_count_acac = SafetyDataDAL.Instance().GetSafetyDataSuddenTurnCount(currentModel.db_id, currentModel.movement_number, driverCode);
            }
            else
            {
                currentModel.sudden_turn_count_acac = 0;
            }

            //'----急旋回回数とマスターと比較
            if (currentModel.sudden_turn_count_acac > masterModel.sudden_turn_count_bs
                && masterModel.sudden_turn_count_pt != 0)
            {
                //'チョット変更
                currentModel.sudden_turn_count_acac_pt = CalcDemerit(currentModel.sudden_turn_count_acac, currentModel.sudden_turn_count_bs, currentModel.sudden_turn_count_sz, currentModel.sudden_turn_count_pt);

                // Only a positive deduction lowers Point_Score. Unlike the other overload, there
                // is no separate safety subtotal here.
                if (currentModel.sudden_turn_count_acac_pt > 0)
                {
                    currentModel.Point_Score = currentModel.Point_Score - currentModel.sudden_turn_count_acac_pt;
                }
            }
            else
            {
                // When the count does not exceed the base or the points are zero, the deduction
                // column is reset to 0 so an earlier value does not remain. The other overload
                // leaves its score field untouched in this case.
                currentModel.sudden_turn_count_acac_pt = 0;
            }
        }
        /// <summary>
        /// Computes deduction points as whole steps above a base: (value - base) / size, truncated
        /// by integer division, then multiplied by point. For example, value 10, base 3, size 2 and
        /// point 4 gives 7 / 2 = 3, then 3 * 4 = 12. Value 5, base 3 and size 3 gives 2 / 3 = 0, so
        /// no points even though the value exceeds the base.
        /// </summary>
        private static int CalcDemerit(int value, int ibase, int size, int point)
        {
            int result;

            int i;
            i = value - ibase;
            // An exact match with the base returns 0 without dividing. Any other difference
            // divides by size, so a size of 0 throws DivideByZeroException. The callers shown only
            // reach this method when value exceeds base, which keeps the difference positive.
            if (i == 0)
            {
                result = 0;
            }
            else
            {
                // The division happens before the multiplication, so partial steps are dropped
                // rather than scaled.
                result = i / size * point;
            }

            return result;
        }
        /// <summary>
        /// Reads the maximum safety score from the ini master through _iniFileMasterDAL, using the
        /// names MAXPOINT_SAFETY and ENVIRONMENT.
        /// </summary>
        public static int GetMaxPointSafety()
        {
            int maxPoint;
            // Int32.TryParse sets maxPoint to 0 when the text is missing or not a valid integer,
            // so a bad or absent setting returns 0 rather than throwing.
            Int32.TryParse(_iniFileMasterDAL.GetStringReturn("MAXPOINT_SAFETY","ENVIRONMENT"), out maxPoint);
            return maxPoint;
        }
    }
}
