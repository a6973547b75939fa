/*
 * Builds one safety-count record for a driver and movement, then stores it. SetPut_SafeCount2X
 * puts a fresh SafetyCountBusinessModel into the shared gTbl_SafeCount field and fills it from
 * four sources: its own arguments, the threshold values in gMast_Safety_Tbl22, the actual values
 * and deduction points in entry Tbl_Cnt of gTbl_SafeDtTo_Tbl2, and gTbl_Tokuten. After that it
 * passes the filled model to CalculateSuddenTurnPoint. When the recalculation flag is 1 it deletes
 * the existing record, and then it inserts the new one, returning 0 on success and -1 on failure.
 * The class-level fields it reads must already be loaded before the call. After the call,
 * gTbl_SafeCount still holds the last record built.
 */
using System;
using System.Transactions;
using MelsaTra.Common;
using CyneRo.DailyReport;

namespace CyneRo.DailyReport {
  public partial class DailyReportBLL {

    /// <summary>
    /// Returns 0L when InsertSafetyCount reports true and -1L when it reports false; no other value
    /// comes back. The ints DriverCD, Car_Code and Car_Branch are stored as 16-digit strings. The
    /// delete step, however, is keyed on the raw ints ldbid, Movement and DriverCD. Tbl_Cnt picks
    /// the entry of gTbl_SafeDtTo_Tbl2 that supplies every actual value and every deduction point
    /// in the record.
    /// </summary>
    static Int64 SetPut_SafeCount2X(int ldbid, int Movement, int DriverCD, DateTime dateTime,
                   int WorkTime, int WorkKmm, int Tbl_Cnt, int Car_Code, int Car_Branch, int gVioReCalcCountFlag) {

      // Starts at 0L, but both branches after the insert assign it, so this initial value is never
      // the one returned.
      Int64 retValue = 0L;

      // A new instance replaces whatever gTbl_SafeCount held, so no field from an earlier call
      // carries into this record. Because the field belongs to the class rather than this call,
      // each call overwrites the record left by the previous one.
      gTbl_SafeCount = new SafetyCountBusinessModel();

      gTbl_SafeCount.db_id = ldbid;
      // Movement goes into both delivery_number and movement_number, so the two columns hold the
      // same value in every record built here.
      gTbl_SafeCount.delivery_number = Movement;
      gTbl_SafeCount.movement_number = Movement;
      // Format D16 left-pads with zeros to sixteen digits. For example, DriverCD 123 becomes
      // "0000000000000123", and a negative value such as -5 becomes "-0000000000000005".
      gTbl_SafeCount.driver_code = DriverCD.ToString("D16");
      gTbl_SafeCount.date_t = dateTime;

      // Section and group codes come from Tti_Section_Code and Tti_Group_Code, not from the
      // arguments, and use the same zero-padded format as the driver code.
      gTbl_SafeCount.driver_section_code = Tti_Section_Code.ToString("D16");
      gTbl_SafeCount.driver_group_code = Tti_Group_Code.ToString("D16");

      gTbl_SafeCount.car_code = Car_Code.ToString("D16");
      gTbl_SafeCount.car_branch_code = Car_Branch.ToString("D16");

      // The car section and group codes reuse the same two values as the driver's, so the driver
      // and car columns are identical in every record this method writes.
      gTbl_SafeCount.car_section_code = Tti_Section_Code.ToString("D16");
      gTbl_SafeCount.car_group_code = Tti_Group_Code.ToString("D16");

      // branch_code is copied unchanged from gMast_Safety_Tbl22, while car_branch_code comes from
      // the Car_Branch argument; the two can differ.
      gTbl_SafeCount.branch_code = gMast_Safety_Tbl22.branch_code;
      // WorkTime and WorkKmm are stored exactly as passed; no unit conversion or range check
      // happens here.
      gTbl_SafeCount.work_time = WorkTime;
      gTbl_SafeCount.work_kmm = WorkKmm;

      // Point_Score_Safe is turned into text and converted back to int through
      // StringUtil.ConvertFromString, with 0 passed as the second argument.
      gTbl_SafeCount.Point_Score = StringUtil.ConvertFromString<int>(gTbl_Tokuten.Point_Score_Safe.ToString(), 0);
      
      //÷Å≥◊›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.lst1_max_speed = gMast_Safety_Tbl22.lst1_max_speed;
      
      // Every category below follows one layout. The base value and its _bs, _sz and _pt variants
      // come from gMast_Safety_Tbl22, while the _acac actual and _acac_pt deduction come from
      // entry Tbl_Cnt of gTbl_SafeDtTo_Tbl2. A new category should keep the two sources apart the
      // same way.
      gTbl_SafeCount.lst1_max_speed_bs = gMast_Safety_Tbl22.lst1_max_speed_bs;
      gTbl_SafeCount.lst1_max_speed_sz = gMast_Safety_Tbl22.lst1_max_speed_sz;
      gTbl_SafeCount.lst1_max_speed_pt = gMast_Safety_Tbl22.lst1_max_speed_pt;
      // If indexing gTbl_SafeDtTo_Tbl2 with Tbl_Cnt throws, it does so long before the delete and
      // insert calls, so no stored data changes in that case.
      gTbl_SafeCount.lst1_max_speed_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Lst1_Max_Speed;
      gTbl_SafeCount.lst1_max_speed_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Lst1_Max_Speed_Ded_Points;
      
      //÷Å≥◊›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.lst2_max_speed = gMast_Safety_Tbl22.lst2_max_speed;
      
      // The lst2 block mirrors lst1 member for member, with its own threshold set and its own
      // actual and deduction from the same entry.
      gTbl_SafeCount.lst2_max_speed_bs = gMast_Safety_Tbl22.lst2_max_speed_bs;
      gTbl_SafeCount.lst2_max_speed_sz = gMast_Safety_Tbl22.lst2_max_speed_sz;
      gTbl_SafeCount.lst2_max_speed_pt = gMast_Safety_Tbl22.lst2_max_speed_pt;
      gTbl_SafeCount.lst2_max_speed_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Lst2_Max_Speed;
      gTbl_SafeCount.lst2_max_speed_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Lst2_Max_Speed_Ded_Points;
      
      //≥¸ª≤∏≥›±◊›
      gTbl_SafeCount.hway_max_speed = gMast_Safety_Tbl22.hway_max_speed;
      
      // The hway maximum-speed block has the same shape as the lst blocks: a threshold set plus
      // one actual and one deduction.
      gTbl_SafeCount.hway_max_speed_bs = gMast_Safety_Tbl22.hway_max_speed_bs;
      gTbl_SafeCount.hway_max_speed_sz = gMast_Safety_Tbl22.hway_max_speed_sz;
      gTbl_SafeCount.hway_max_speed_pt = gMast_Safety_Tbl22.hway_max_speed_pt;
      gTbl_SafeCount.hway_max_speed_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Hway_Max_Speed;
      gTbl_SafeCount.hway_max_speed_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Hway_Max_Speed_Ded_Points;
      
      //¡›≥ã≥œ≥◊›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.mhway_max_speed = gMast_Safety_Tbl22.mhway_max_speed;
      
      // mhway completes the four road kinds, lst1, lst2, hway and mhway, that each carry a
      // separate maximum-speed threshold set.
      gTbl_SafeCount.mhway_max_speed_bs = gMast_Safety_Tbl22.mhway_max_speed_bs;
      gTbl_SafeCount.mhway_max_speed_sz = gMast_Safety_Tbl22.mhway_max_speed_sz;
      gTbl_SafeCount.mhway_max_speed_pt = gMast_Safety_Tbl22.mhway_max_speed_pt;
      gTbl_SafeCount.mhway_max_speed_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Mhway_Max_Speed;
      gTbl_SafeCount.mhway_max_speed_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Mhway_Max_Speed_Ded_Points;

      //˛Ø∏∞ﬁ◊›ìÆ«›ÃŸõ∞ÕﬁÁÿ —±›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.speed_over_max_count = gMast_Safety_Tbl22.speed_over_max_count;
      
      // The speed-over count has a single threshold set shared by all road kinds. The actual
      // counts and deductions that follow, however, are taken per kind: lst1, lst2, hway and mhway
      // each get their own _acac and _acac_pt value.
      gTbl_SafeCount.speed_over_max_count_bs = gMast_Safety_Tbl22.
        speed_over_max_count_bs;
      
      gTbl_SafeCount.speed_over_max_count_sz = gMast_Safety_Tbl22.
        speed_over_max_count_sz;
      
      gTbl_SafeCount.speed_over_max_count_pt = gMast_Safety_Tbl22.
        speed_over_max_count_pt;

      //÷Å≥◊›∏ ﬁ…œ≤›∞◊›—±›
      gTbl_SafeCount.lst1_speed_over_count_acac =
                                gTbl_SafeDtTo_Tbl2
                                    [Tbl_Cnt].
                                Lst1_Speed_Over_Count;
      
      //÷Å≥◊›∏ ﬁ…œ≤›∞◊›—± üÈK∫ «›—±›∞›
      gTbl_SafeCount.lst2_speed_over_count_acac =
                                gTbl_SafeDtTo_Tbl2
                                    [Tbl_Cnt]
                                .Lst2_Speed_Over_Count;
      
      //≥¸ª≤∏≥›±‹›∏ ﬁ…œ≤›∞◊›—±›
      gTbl_SafeCount.hway_speed_over_count_acac =
                                gTbl_SafeDtTo_Tbl2
                                    [Tbl_Cnt]
                                .Hway_Speed_Over_Count;
      
      //¡›≥ã≥œ≥◊›∏ ﬁ…œ≤›∞◊›—±›
      gTbl_SafeCount.mhway_speed_over_count_acac =
                                gTbl_SafeDtTo_Tbl2
                                    [Tbl_Cnt]
                                .Mhway_Speed_Over_Count;
      
      //÷Å≥◊›∏ ﬁ…œ≤›∞◊›—±núGœ∏’Ëﬁ››¿ﬁ◊›
      gTbl_SafeCount.lst1_speed_over_count_acac_pt =
                                gTbl_SafeDtTo_Tbl2
                                    [Tbl_Cnt]
                                .Lst1_Speed_Over_Count_Ded_Points;
      
      //÷Å≥◊›∏ ﬁ…œ≤›∞◊›—±›
      gTbl_SafeCount.lst2_speed_over_count_acac_pt =
                                gTbl_SafeDtTo_Tbl2
                                    [Tbl_Cnt]
                                .Lst2_Speed_Over_Count_Ded_Points;
      
      //≥¸ª≤∏≥›±‹›∏ ﬁ…œ≤›∞◊›—±›
      gTbl_SafeCount.hway_speed_over_count_acac_pt =
                                gTbl_SafeDtTo_Tbl2
                                    [Tbl_Cnt]
                                .Hway_Speed_Over_Count_Ded_Points;
      
      //¡›≥ã≥œ≥◊›∏ ﬁ…œ≤›∞◊›—±›
      gTbl_SafeCount.mhway_speed_over_count_acac_pt =
                                gTbl_SafeDtTo_Tbl2
                                    [Tbl_Cnt]
                                .Mhway_Speed_Over_Count_Ded_Points;

      //˛Ø∏∞ﬁ◊›ì˙‘›ÕﬁÁÿ æ€ ∆Ô¿ﬁ
      //«›∞ŸìÆæ€—±›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.speed_over_max_time = gMast_Safety_Tbl22.speed_over_max_time;

      // Speed-over time repeats that shape: one shared threshold set, then four per-kind actual
      // times and four per-kind deductions from entry Tbl_Cnt.
      gTbl_SafeCount.speed_over_max_time_bs = gMast_Safety_Tbl22.  
        speed_over_max_time_bs;

      gTbl_SafeCount.speed_over_max_time_sz = gMast_Safety_Tbl22.
        speed_over_max_time_sz;
      
      gTbl_SafeCount.speed_over_max_time_pt = gMast_Safety_Tbl22.
        speed_over_max_time_pt;


      //÷Å≥◊›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.lst1_speed_over_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst1_Speed_Over_Time;

      //÷Å≥◊›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.lst2_speed_over_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst2_Speed_Over_Time;
      
      //≥¸ª≤∏≥›±‹›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.hway_speed_over_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Hway_Speed_Over_Time;
      
      //¡›≥ã≥œ≥◊›∏ ﬁ…œ≤›∞◊›—±›
      gTbl_SafeCount.mhway_speed_over_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Mhway_Speed_Over_Time;


      //÷Å≥◊›∏ ﬁ…œ≤›∞◊›ìÆ‘›ÕﬁÁÚÝ›∑›ŒË
      gTbl_SafeCount.lst1_speed_over_time_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Lst1_Speed_Over_Time_Ded_Points;
      
      //(÷Å≥◊›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.lst2_speed_over_time_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Lst2_Speed_Over_Time_Ded_Points;
      
      //≥¸ª≤∏≥›±‹›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.hway_speed_over_time_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Hway_Speed_Over_Time_Ded_Points;
      
      //¡›≥ã≥œ≥◊›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.mhway_speed_over_time_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Mhway_Speed_Over_Time_Ded_Points;


      //˛Ø∏∞ﬁ◊›
      //”››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ’ŸõÓ“›”⁄ﬁ∏ﬁ…œ≤›∞◊›
      gTbl_SafeCount.acceleration_max_count = gMast_Safety_Tbl22.
        acceleration_max_count;

      // Acceleration actuals are split into four counts, one each for lst1, lst2, hway and mhway.
      // Only one deduction, Acceleration_Count_Ded_Points, is stored for all of them, in
      // acceleration_max_count_acac_pt.
      gTbl_SafeCount.acceleration_max_count_bs = gMast_Safety_Tbl22.
        acceleration_max_count_bs;

      gTbl_SafeCount.acceleration_max_count_sz = gMast_Safety_Tbl22.
        acceleration_max_count_sz;

      gTbl_SafeCount.acceleration_max_count_pt = gMast_Safety_Tbl22.
        acceleration_max_count_pt;

      //÷Å≥◊› ”››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ«›ÃŸõ∞ÕﬁÁÿ’Ÿ
      gTbl_SafeCount.lst1_speed_up_cnt_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst1_Speed_Up_Cnt;

      //(÷Å≥◊› ”››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ
      gTbl_SafeCount.lst2_speed_up_cnt_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst2_Speed_Up_Cnt;
     
      //≥¸ª≤∏≥›±‹›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.hway_speed_up_cnt_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Hway_Speed_Up_Cnt;
      
      //¡›≥ã≥œ≥◊› ”››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿTbl_«›ÃŸõ∞ÕﬁÁÿ’Ÿ
      gTbl_SafeCount.mhway_speed_up_cnt_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Mhway_Speed_Up_Cnt;
      
      //«›ÃŸõ∞ÕﬁÚÝ›∑›ŒË
      gTbl_SafeCount.acceleration_max_count_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Acceleration_Count_Ded_Points;
      
      //˛Ø∏∞ﬁ◊›
      //«›ÃŸìÆæ€“›”››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ’ŸõÓùÎ›∏«›ÃŸõ∞ÕﬁÁÿ’ŸúGÕﬁÁ‘›
      gTbl_SafeCount.deboost_max_count = gMast_Safety_Tbl22.deboost_max_count;
      
      // Deboost uses the same split as acceleration: four per-kind counts and one combined
      // deduction, taken from Deboost_Count_Ded_Points.
      gTbl_SafeCount.deboost_max_count_bs = gMast_Safety_Tbl22.
        deboost_max_count_bs;
      
      gTbl_SafeCount.deboost_max_count_sz = gMast_Safety_Tbl22.
        deboost_max_count_sz;
      
      gTbl_SafeCount.deboost_max_count_pt = gMast_Safety_Tbl22.
        deboost_max_count_pt;
      
      //÷Å≥◊› ”››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ«›ÃŸõ∞Õﬁ‘›
      gTbl_SafeCount.lst1_speed_down_cnt_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst1_Speed_Down_Cnt;

      //(÷Å≥◊› ”››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ
      gTbl_SafeCount.lst2_speed_down_cnt_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst2_Speed_Down_Cnt;
          
      //≥¸ª≤∏≥›±‹›∏ ﬁ…œ≤›∞◊›
      gTbl_SafeCount.hway_speed_down_cnt_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Hway_Speed_Down_Cnt;
      
      //¡›≥ã≥œ≥◊› ”››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ«›ÃŸõ∞Õﬁ‘›
      gTbl_SafeCount.mhway_speed_down_cnt_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Mhway_Speed_down_Cnt;

      //«›ÃŸúGÕﬁÚÝ›∑›ŒË
      gTbl_SafeCount.deboost_max_count_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Deboost_Count_Ded_Points;

      //˛Ø∏∞ﬁ◊›
      //◊››—è¿›ݪ÷‘››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ«›ÃŸõ∞ÕﬁÁÿ’Ÿ
      gTbl_SafeCount.back_max_count = gMast_Safety_Tbl22.back_max_count;

      gTbl_SafeCount.back_max_count_bs = gMast_Safety_Tbl22.back_max_count_bs;
      gTbl_SafeCount.back_max_count_sz = gMast_Safety_Tbl22.back_max_count_sz;
      gTbl_SafeCount.back_max_count_pt = gMast_Safety_Tbl22.back_max_count_pt;
      // Back count has no per-kind split: one actual count and one deduction come from the entry.
      gTbl_SafeCount.back_count_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Back_Count;
      gTbl_SafeCount.back_max_count_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Back_Count_Ded_Points;

      //˛Ø∏∞ﬁ◊›
      //◊››—è¿›ݪ÷‘››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ’ŸõÓùÎ›∏÷‘›ŒË
      gTbl_SafeCount.back_max_time = gMast_Safety_Tbl22.back_max_time;
      gTbl_SafeCount.back_max_time_bs = gMast_Safety_Tbl22.back_max_time_bs;
      gTbl_SafeCount.back_max_time_sz = gMast_Safety_Tbl22.back_max_time_sz;
      gTbl_SafeCount.back_max_time_pt = gMast_Safety_Tbl22.back_max_time_pt;
      // Back time likewise stores a single actual time with its single deduction.
      gTbl_SafeCount.back_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Back_Time;
      gTbl_SafeCount.back_max_time_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Back_Time_Ded_Points;


      //˛Ø∏∞ﬁ◊›
      //ìÆ«›ÃŸﬁ·›∏ ÈùÎ›∏ŸÈ›—ﬁØ∏ ﬁ’¬ﬁÁÿ’ŸõÓ¯›Õﬁ›∏«›ÃŸõ∞ÕﬁÁÿ’Ÿ
      gTbl_SafeCount.idling_max_count = gMast_Safety_Tbl22.idling_max_count;

      gTbl_SafeCount.idling_max_count_bs = gMast_Safety_Tbl22.idling_max_count_bs;
      gTbl_SafeCount.idling_max_count_sz = gMast_Safety_Tbl22.idling_max_count_sz;
      gTbl_SafeCount.idling_max_count_pt = gMast_Safety_Tbl22.idling_max_count_pt;
      // Idling count takes one actual and one deduction, with no per-kind split.
      gTbl_SafeCount.idling_count_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Idling_Count;
      gTbl_SafeCount.idling_max_count_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Idling_Count_Ded_Points;


      //˛Ø∏∞ﬁ◊›
      //ìÆ«›ÃŸﬁ·›∏ ÈùÎ›∏ŸÈ›—ﬁØ∏ ﬁ’¬ﬁÁÿ’ŸõÓ¯›Õﬁ›∏÷‘›ŒË
      gTbl_SafeCount.idling_max_time = gMast_Safety_Tbl22.idling_max_time;
      gTbl_SafeCount.idling_max_time_bs = gMast_Safety_Tbl22.idling_max_time_bs;
      gTbl_SafeCount.idling_max_time_sz = gMast_Safety_Tbl22.idling_max_time_sz;
      gTbl_SafeCount.idling_max_time_pt = gMast_Safety_Tbl22.idling_max_time_pt;
      gTbl_SafeCount.idling_max_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Idling_Max_Time;
      gTbl_SafeCount.idling_total_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Idling_Total_Time;
      // Idling time stores two actuals, the longest time and the total time. Its deduction,
      // idling_max_time_acac_pt, is read from Idling_Total_Time_Ded_Points.
      gTbl_SafeCount.idling_max_time_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Idling_Total_Time_Ded_Points;


      //ìÆ«›ÃŸ◊›€›ÃŸÚÝ›∑›ŒË
      //ßÃßÿŸ∞òﬁÁÿï€…œ≤›∞◊›
      gTbl_SafeCount.running_count = gMast_Safety_Tbl22.running_count;
      gTbl_SafeCount.running_count_bs = gMast_Safety_Tbl22.running_count_bs;
      gTbl_SafeCount.running_count_sz = gMast_Safety_Tbl22.running_count_sz;
      gTbl_SafeCount.running_count_pt = gMast_Safety_Tbl22.running_count_pt;
      // Running count follows the single-actual, single-deduction pattern.
      gTbl_SafeCount.running_count_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Running_Count;
      gTbl_SafeCount.running_count_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Running_Count_Ded_Points;


      //ﬁ´›∞›ÃŸﬁÁÿï€…œ≤›∞◊›
      gTbl_SafeCount.running_time = gMast_Safety_Tbl22.running_time;
      gTbl_SafeCount.running_time_bs = gMast_Safety_Tbl22.running_time_bs;
      gTbl_SafeCount.running_time_sz = gMast_Safety_Tbl22.running_time_sz;
      gTbl_SafeCount.running_time_pt = gMast_Safety_Tbl22.running_time_pt;
      // running_time_judge comes from gRunTimChk2 rather than from either source table. That field
      // must be set before this method runs, or the record stores whatever value it last held.
      gTbl_SafeCount.running_time_judge = gRunTimChk2;

      //◊›€›ÃŸ÷‘›ŒË
      gTbl_SafeCount.running_max_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Running_Max_Time;
      gTbl_SafeCount.running_total_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Running_Total_Time;
      // Running time keeps both the longest and the total actual time, and its deduction is read
      // from the total-time member Running_Total_Time_Ded_Points.
      gTbl_SafeCount.running_time_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Running_Total_Time_Ded_Points;


      //˛Ø∏∞ﬁ◊›
      //ìÆ«›ÃŸﬁÑØ¿‹›◊›€›ÃŸÚÝ›∑›ŒË
      //ﬁÑØ¿‹›◊›€›Ãﬁ¿›
      gTbl_SafeCount.ripple_drive_count = gMast_Safety_Tbl22.ripple_drive_count;
      gTbl_SafeCount.ripple_drive_count_bs = gMast_Safety_Tbl22.ripple_drive_count_bs;
      gTbl_SafeCount.ripple_drive_count_sz = gMast_Safety_Tbl22.ripple_drive_count_sz;
      gTbl_SafeCount.ripple_drive_count_pt = gMast_Safety_Tbl22.ripple_drive_count_pt;
      // Ripple drive count stores one actual and one deduction from entry Tbl_Cnt.
      gTbl_SafeCount.ripple_drive_count_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Count;
      gTbl_SafeCount.ripple_drive_count_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Count_Ded_Points;

      //˛Ø∏∞ﬁ◊›
      //ﬁÑØ¿‹›◊›€›Ãﬁ÷‘›
      gTbl_SafeCount.ripple_drive_time = gMast_Safety_Tbl22.ripple_drive_time;
      gTbl_SafeCount.ripple_drive_time_bs = gMast_Safety_Tbl22.ripple_drive_time_bs;
      gTbl_SafeCount.ripple_drive_time_sz = gMast_Safety_Tbl22.ripple_drive_time_sz;
      gTbl_SafeCount.ripple_drive_time_pt = gMast_Safety_Tbl22.ripple_drive_time_pt;
      gTbl_SafeCount.ripple_drive_max_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Max_Time;
      // Ripple drive time also keeps a longest time and a total time, with one deduction from
      // Ripple_Drive_Time_Ded_Points.
      gTbl_SafeCount.ripple_drive_time_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Time;
      gTbl_SafeCount.ripple_drive_time_acac_pt = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Ripple_Drive_Time_Ded_Points;


      //ιA…›Ãﬁ›¯››¿ﬁ◊›ﬁ∏ﬁ›ÃŒﬁØ∏ ﬁ’¬ﬁÁÿ’ŸõÓÀ›ÕﬁúGÕﬁÀﬁ…œ≤›∞◊›
      gTbl_SafeCount.engine_revolutions_over_count =
                gMast_Safety_Tbl22.engine_revolutions_over_count;

      gTbl_SafeCount.engine_revolutions_over_count_bs =
                gMast_Safety_Tbl22.engine_revolutions_over_count_bs;

      gTbl_SafeCount.engine_revolutions_over_count_sz =
                gMast_Safety_Tbl22.engine_revolutions_over_count_sz;

      gTbl_SafeCount.engine_revolutions_over_count_pt =
                gMast_Safety_Tbl22.engine_revolutions_over_count_pt;

      //÷Å≥◊›ιÊπﬁ⁄›¯››¿ﬁ◊›ﬁ∏ﬁ›ÃŒ—±›
      gTbl_SafeCount.engine_revolutions_over_count_acac =
                gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Engine_Revolutions_Over_Count;

      // Engine revolution over count stores one actual with one deduction, against a single
      // threshold set.
      gTbl_SafeCount.engine_revolutions_over_count_acac_pt =
                gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
      Engine_Revolutions_Over_Count_Ded_Points;


      //˛Ø∏∞ﬁ◊›
      //ιÊπﬁ⁄›¯››¿ﬁ◊›ﬁÚ∫›÷‘››∏ÈœÎﬁØ∏ ﬁ’¬ﬁÁÿ’ŸõÓÀ›ÕﬁúGÕﬁÀﬁ÷‘›ŒË
      gTbl_SafeCount.engine_revolutions_over_time =
                gMast_Safety_Tbl22.engine_revolutions_over_time;

      gTbl_SafeCount.engine_revolutions_over_time_bs =
                gMast_Safety_Tbl22.engine_revolutions_over_time_bs;

      gTbl_SafeCount.engine_revolutions_over_time_sz =
                gMast_Safety_Tbl22.engine_revolutions_over_time_sz;

      gTbl_SafeCount.engine_revolutions_over_time_pt =
                gMast_Safety_Tbl22.engine_revolutions_over_time_pt;

      //÷Å≥◊›ιÊπﬁ⁄›¯››¿ﬁ◊›ﬁÚ∫›÷‘››∏ÈœÎ◊›
      gTbl_SafeCount.engine_revolutions_over_max_time_acac =
                gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Engine_Revolutions_Over_Max_Time;

      gTbl_SafeCount.engine_revolutions_over_time_acac =
                gTbl_SafeDtTo_Tbl2[Tbl_Cnt].Engine_Revolutions_Over_Time;

      // Engine revolution over time keeps a longest and a total actual time; the deduction comes
      // from Engine_Revolutions_Over_Time_Ded_Points.
      gTbl_SafeCount.engine_revolutions_over_time_acac_pt =
                gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
      Engine_Revolutions_Over_Time_Ded_Points;


      //ÿ‡›ŸÑ∏ﬁ£›∏›‹ﬁ∏÷∏ŸÈ›◊›
      gTbl_SafeCount.user1 = gTbl_Tokuten.Point_Rank.Trim();

      // deletef is written as 0 for every record built here. user1, just above, gets Point_Rank
      // with leading and trailing whitespace removed. Point_Rank must be non-null, or Trim throws
      // before anything is stored.
      gTbl_SafeCount.deletef = 0;

      // Like the maximum-speed blocks, engine revolution averages carry a full threshold set for
      // each road kind, each paired with its own actual and deduction.
      gTbl_SafeCount.lst1_engine_rev_avg = gMast_Safety_Tbl22.
        lst1_engine_rev_avg;
      
      gTbl_SafeCount.lst1_engine_rev_avg_bs = gMast_Safety_Tbl22.
        lst1_engine_rev_avg_bs;
      
      gTbl_SafeCount.lst1_engine_rev_avg_sz = gMast_Safety_Tbl22.
        lst1_engine_rev_avg_sz;
      
      gTbl_SafeCount.lst1_engine_rev_avg_pt = gMast_Safety_Tbl22.
        lst1_engine_rev_avg_pt;
      
      gTbl_SafeCount.lst1_engine_rev_avg_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst1_Engine_Revolutions_Avg;
      
      gTbl_SafeCount.lst1_engine_rev_avg_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Lst1_Engine_Revolutions_avg_Ded_Points;

      gTbl_SafeCount.lst2_engine_rev_avg = gMast_Safety_Tbl22.
        lst2_engine_rev_avg;
      
      gTbl_SafeCount.lst2_engine_rev_avg_bs = gMast_Safety_Tbl22.
        lst2_engine_rev_avg_bs;
      
      gTbl_SafeCount.lst2_engine_rev_avg_sz = gMast_Safety_Tbl22.
        lst2_engine_rev_avg_sz;
      
      gTbl_SafeCount.lst2_engine_rev_avg_pt = gMast_Safety_Tbl22.
        lst2_engine_rev_avg_pt;
      
      gTbl_SafeCount.lst2_engine_rev_avg_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst2_Engine_Revolutions_Avg;
      
      gTbl_SafeCount.lst2_engine_rev_avg_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Lst2_Engine_Revolutions_avg_Ded_Points;
      
      gTbl_SafeCount.hway_engine_rev_avg = gMast_Safety_Tbl22.
        hway_engine_rev_avg;
      
      gTbl_SafeCount.hway_engine_rev_avg_bs = gMast_Safety_Tbl22.
        hway_engine_rev_avg_bs;
      
      gTbl_SafeCount.hway_engine_rev_avg_sz = gMast_Safety_Tbl22.
        hway_engine_rev_avg_sz;
      
      gTbl_SafeCount.hway_engine_rev_avg_pt = gMast_Safety_Tbl22.
        hway_engine_rev_avg_pt;
      
      gTbl_SafeCount.hway_engine_rev_avg_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Hway_Engine_Revolutions_Avg;
      
      gTbl_SafeCount.hway_engine_rev_avg_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Hway_Engine_Revolutions_avg_Ded_Points;
      
      gTbl_SafeCount.mhway_engine_rev_avg = gMast_Safety_Tbl22.
        mhway_engine_rev_avg;
      
      gTbl_SafeCount.mhway_engine_rev_avg_bs = gMast_Safety_Tbl22.
        mhway_engine_rev_avg_bs;
      
      gTbl_SafeCount.mhway_engine_rev_avg_sz = gMast_Safety_Tbl22.
        mhway_engine_rev_avg_sz;
      
      gTbl_SafeCount.mhway_engine_rev_avg_pt = gMast_Safety_Tbl22.
        mhway_engine_rev_avg_pt;
      
      gTbl_SafeCount.mhway_engine_rev_avg_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Mhway_Engine_Revolutions_Avg;
      
      gTbl_SafeCount.mhway_engine_rev_avg_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Mhway_Engine_Revolutions_avg_Ded_Points;
      
      // Gear averages follow the same per-kind layout, with each deduction read from the matching
      // kind's ..._Gear_Revolutions_avg_Ded_Points member.
      gTbl_SafeCount.lst1_gear_avg = gMast_Safety_Tbl22.
        lst1_gear_avg;
      
      gTbl_SafeCount.lst1_gear_avg_bs = gMast_Safety_Tbl22.
        lst1_gear_avg_bs;
      
      gTbl_SafeCount.lst1_gear_avg_sz = gMast_Safety_Tbl22.
        lst1_gear_avg_sz;
      
      gTbl_SafeCount.lst1_gear_avg_pt = gMast_Safety_Tbl22.
        lst1_gear_avg_pt;
      
      gTbl_SafeCount.lst1_gear_avg_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst1_Gear_Avg;
      
      gTbl_SafeCount.lst1_gear_avg_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Lst1_Gear_Revolutions_avg_Ded_Points;
      
      gTbl_SafeCount.lst2_gear_avg = gMast_Safety_Tbl22.
        lst2_gear_avg;
      
      gTbl_SafeCount.lst2_gear_avg_bs = gMast_Safety_Tbl22.
        lst2_gear_avg_bs;
      
      gTbl_SafeCount.lst2_gear_avg_sz = gMast_Safety_Tbl22.
        lst2_gear_avg_sz;
      
      gTbl_SafeCount.lst2_gear_avg_pt = gMast_Safety_Tbl22.
        lst2_gear_avg_pt;
      
      gTbl_SafeCount.lst2_gear_avg_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Lst2_Gear_Avg;
      
      gTbl_SafeCount.lst2_gear_avg_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Lst2_Gear_Revolutions_avg_Ded_Points;
      
      gTbl_SafeCount.hway_gear_avg = gMast_Safety_Tbl22.
        hway_gear_avg;
      
      gTbl_SafeCount.hway_gear_avg_bs = gMast_Safety_Tbl22.
        hway_gear_avg_bs;
      
      gTbl_SafeCount.hway_gear_avg_sz = gMast_Safety_Tbl22.
        hway_gear_avg_sz;
      
      gTbl_SafeCount.hway_gear_avg_pt = gMast_Safety_Tbl22.
        hway_gear_avg_pt;
      
      gTbl_SafeCount.hway_gear_avg_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Hway_Gear_Avg;
      
      gTbl_SafeCount.hway_gear_avg_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Hway_Gear_Revolutions_avg_Ded_Points;
      
      gTbl_SafeCount.mhway_gear_avg = gMast_Safety_Tbl22.
        mhway_gear_avg;
      
      gTbl_SafeCount.mhway_gear_avg_bs = gMast_Safety_Tbl22.
        mhway_gear_avg_bs;
      
      gTbl_SafeCount.mhway_gear_avg_sz = gMast_Safety_Tbl22.
        mhway_gear_avg_sz;
      
      gTbl_SafeCount.mhway_gear_avg_pt = gMast_Safety_Tbl22.
        mhway_gear_avg_pt;
      
      gTbl_SafeCount.mhway_gear_avg_acac = gTbl_SafeDtTo_Tbl2[Tbl_Cnt].
        Mhway_Gear_Avg;
      
      // This is the last field copied into the model. CalculateSuddenTurnPoint then runs on the
      // fully filled model together with the thresholds, so anything it sets on gTbl_SafeCount is
      // included in the insert.
      gTbl_SafeCount.mhway_gear_avg_acac_pt = gTbl_SafeDtTo_Tbl2
        [Tbl_Cnt].Mhway_Gear_Revolutions_avg_Ded_Points;

      //-- ≈å¸œ˙ﬁ∏Æ“›› âﬁæå‘›Œﬁ›ﬁ⁄›Õﬁ›ŒﬁÚ∫›
      CalculateSuddenTurnPoint(gTbl_SafeCount, gMast_Safety_Tbl22);

      //Recalc flag is 1 then Delete Record From SafetyCount table
      if (gVioReCalcCountFlag == 1) 
      {
        // ¿Æﬁÿ›ãﬁ∏WHÕﬁ›Œﬁâﬁª€î›ÌﬁΩﬁ¿›
        // Delete Record From SafetyCount table
        DeleteSafetyCount(ldbid, Movement, DriverCD);
      }
      // ¿Æﬁÿ›ãﬁ∏WHÕﬁ›Œﬁâﬁª€î›óﬁ››
      if (InsertSafetyCount(gTbl_SafeCount))
      {
        // A true result from InsertSafetyCount maps to 0. If gVioReCalcCountFlag was 1, the record
        // keyed by ldbid, Movement and DriverCD was deleted first. Any other flag value, including
        // 0, skips the delete, and the delete's outcome is not checked.
        retValue = 0;
      }
      else
      {
        // A false result maps to -1. By this point the delete for flag 1 has already run, because
        // the delete and insert are two separate calls made in that order.
        retValue = -1;
      }

      // Callers see only 0 or -1. The cause of a failed insert is not passed back, and the built
      // record stays in gTbl_SafeCount.
      return retValue;
    }
  }
}
