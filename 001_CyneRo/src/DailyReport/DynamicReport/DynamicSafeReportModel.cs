/*
 * Declares plain data holders for a dynamic driving report and its charts. They are a wide row of
 * per-driver figures kept as text, numeric rows for radar, line and bar charts, and a float tally
 * that pairs raw measures with deduction points. The set also includes a time-plot row that can
 * copy itself and a bar-chart summary with ten numbered slots each for names, times and distances.
 * The types hold no shared state, and none calls another, so they can be filled in any order. The
 * only code with behaviour is the Duplicate method and the summary's constructor, which starts
 * every slot as an empty string. The using directive lets the capitalised Double type name used in
 * several models resolve.
 */
using System;

namespace CyneRo.DailyReport.DynamicReport
{
    /// <summary>
    /// Every property here is a string, including counts, times, speeds, averages and scores, so
    /// the row keeps values exactly as text and does no parsing, rounding or range checking. Code
    /// that adds or compares them must convert first, for example "12" to 12, and must allow for
    /// null, because nothing in this class assigns a default. Many measures come as a family: a
    /// plain name plus _Acac, _Acac_Pt, _Bs, _Pt and _Sz variants. Case and spelling differ between
    /// families (back_Max_Count beside Back_Max_Count_Acac), and C# matches names by exact case.
    /// </summary>
    public class DynamicSafeReportModel
    {
        /// <summary>
        /// รหัสผู้ขับ
        /// </summary>
        public string Driver_Code { get; set; }
        /// <summary>
        /// ชื่อผู้ขับ
        /// </summary>
        public string Driver_Name { get; set; }
        /// <summary>
        /// จำนวนครั้งเร่งเกิน
        /// </summary>
        public string Acceleration_Max_Count { get; set; }
        /// <summary>
        /// จำนวนครั้งเร่งเกิน
        /// </summary>
        public string Acceleration_Max_Count_Acac { get; set; }
        /// <summary>
        /// จำนวนครั้งเร่งเกิน
        /// </summary>
        public string Acceleration_Max_Count_Acac_Pt { get; set; }
        /// <summary>
        /// จำนวนครั้งเร่งเกิน
        /// </summary>
        public string Acceleration_Max_Count_Bs { get; set; }
        /// <summary>
        /// จำนวนครั้งเร่งเกิน
        /// </summary>
        public string Acceleration_Max_Count_Pt { get; set; }
        /// <summary>
        /// จำนวนครั้งเร่งเกิน
        /// </summary>
        public string Acceleration_Max_Count_Sz { get; set; }
        /// <summary>
        /// จำนวนครั้งการถอยหลัง
        /// </summary>
        public string Back_Count_Acac { get; set; }
        /// <summary>
        /// จำนวนครั้งถอยหลังเกิน
        /// </summary>
        public string back_Max_Count { get; set; }
        /// <summary>
        /// จำนวนครั้งถอยหลังเกิน
        /// </summary>
        public string Back_Max_Count_Acac { get; set; }
        /// <summary>
        /// จำนวนครั้งถอยหลังเกิน
        /// </summary>
        public string Back_Max_Count_Acac_Pt { get; set; }
        /// <summary>
        /// จำนวนครั้งถอยหลังเกิน
        /// </summary>
        public string back_Max_Count_Bs { get; set; }
        /// <summary>
        /// จำนวนครั้งถอยหลังเกิน
        /// </summary>
        public string back_Max_Count_Pt { get; set; }
        /// <summary>
        /// จำนวนครั้งถอยหลังเกิน
        /// </summary>
        public string back_Max_Count_Sz { get; set; }
        /// <summary>
        /// ระยะเวลาถอยหลังเกิน
        /// </summary>
        public string back_Max_Time { get; set; }
        /// <summary>
        /// ระยะเวลาถอยหลังเกิน
        /// </summary>
        public string Back_Max_Time_Acac_Pt { get; set; }
        /// <summary>
        /// ระยะเวลาถอยหลังเกิน
        /// </summary>
        public string back_Max_Time_Bs { get; set; }
        /// <summary>
        /// ระยะเวลาถอยหลังเกิน
        /// </summary>
        public string back_Max_Time_Pt { get; set; }
        /// <summary>
        /// ระยะเวลาถอยหลังเกิน
        /// </summary>
        public string back_Max_Time_Sz { get; set; }
        /// <summary>
        /// เวลาอยหลัง
        /// </summary>
        public string Back_Time_Acac { get; set; }
        /// <summary>
        /// สาขา
        /// </summary>
        public string branch_code { get; set; }
        /// <summary>
        /// สาขา
        /// </summary>
        public string branch_name { get; set; }
        /// <summary>
        /// วันที่บันทึก
        /// </summary>
        public string date_t { get; set; }
        /// <summary>
        /// รหัสฐานข้อมูล
        /// </summary>
        public string db_id { get; set; }
        /// <summary>
        /// จำนวนครั้งชะลอเกิน
        /// </summary>
        public string Deboost_Max_Count { get; set; }
        /// <summary>
        /// จำนวนครั้งชะลอเกิน
        /// </summary>
        public string Deboost_Max_Count_Acac { get; set; }
        /// <summary>
        /// จำนวนครั้งชะลอเกิน
        /// </summary>
        public string Deboost_Max_Count_Acac_Pt { get; set; }
        /// <summary>
        /// จำนวนครั้งชะลอเกิน
        /// </summary>
        public string Deboost_Max_Count_Bs { get; set; }
        /// <summary>
        /// จำนวนครั้งชะลอเกิน
        /// </summary>
        public string Deboost_Max_Count_Pt { get; set; }
        /// <summary>
        /// จำนวนครั้งชะลอเกิน
        /// </summary>
        public string Deboost_Max_Count_Sz { get; set; }
        /// <summary>
        /// ลบ
        /// </summary>
        public string deletef { get; set; }
        /// <summary>
        /// เลขส่ง
        /// </summary>
        public string delivery_number { get; set; }
        /// <summary>
        /// จำนวนครั้งรอบสูงเกิน
        /// </summary>
        public string Engine_Revolutions_Over_Count { get; set; }
        /// <summary>
        /// จำนวนครั้งรอบสูงเกิน
        /// </summary>
        public string Engine_Revolutions_Over_Count_Acac { get; set; }
        /// <summary>
        /// จำนวนครั้งรอบสูงเกิน
        /// </summary>
        public string Engine_Revolutions_Over_Count_Acac_Pt { get; set; }
        /// <summary>
        /// จำนวนครั้งรอบสูงเกิน
        /// </summary>
        public string Engine_Revolutions_Over_Count_Bs { get; set; }
        /// <summary>
        /// จำนวนครั้งรอบสูงเกิน
        /// </summary>
        public string Engine_Revolutions_Over_Count_Pt { get; set; }
        /// <summary>
        /// จำนวนครั้งรอบสูงเกิน
        /// </summary>
        public string Engine_Revolutions_Over_Count_Sz { get; set; }
        /// <summary>
        /// ระยะเวลารอบสูงเกิน
        /// </summary>
        public string Engine_Revolutions_Over_Max_Time_Acac { get; set; }
        /// <summary>
        /// เวลารอบสูง
        /// </summary>
        public string Engine_Revolutions_Over_Time { get; set; }
        /// <summary>
        /// เวลารอบสูง
        /// </summary>
        public string Engine_Revolutions_Over_Time_Acac { get; set; }
        /// <summary>
        /// เวลารอบสูง
        /// </summary>
        public string Engine_Revolutions_Over_Time_Acac_Pt { get; set; }
        /// <summary>
        /// เวลารอบสูง
        /// </summary>
        public string Engine_Revolutions_Over_Time_Bs { get; set; }
        /// <summary>
        /// เวลารอบสูง
        /// </summary>
        public string Engine_Revolutions_Over_Time_Pt { get; set; }
        /// <summary>
        /// เวลารอบสูง
        /// </summary>
        public string Engine_Revolutions_Over_Time_Sz { get; set; }
        /// <summary>
        /// จำนวนครั้งความเร็วสูงสุดเบนซิล+นอก
        /// </summary>
        public string gMaxLst1Count { get; set; }
        /// <summary>
        /// ระยะทางความเร็วสูงสุดเบนซิล+นอก
        /// </summary>
        public string gMaxLst1Total { get; set; }
        /// <summary>
        /// จำนวนครั้งความเร็วสูงสุดดีเซล+นอก
        /// </summary>
        public string gMaxLst2Count { get; set; }
        /// <summary>
        /// ระยะทางความเร็วสูงสุดดีเซล+นอก
        /// </summary>
        public string gMaxLst2Total { get; set; }
        /// <summary>
        /// จำนวนครั้งความเร็วสูงสุด
        /// </summary>
        public string gMaxLstKCount { get; set; }
        /// <summary>
        /// ระยะทางความเร็วสูงสุด
        /// </summary>
        public string gMaxLstKTotal { get; set; }
        /// <summary>
        /// จำนวนครั้งความเร็วสูงสุด
        /// </summary>
        public string gMaxLstSCount { get; set; }
        /// <summary>
        /// ระยะทางความเร็วสูงสุด
        /// </summary>
        public string gMaxLstSTotal { get; set; }
        /// <summary>
        /// high way 90up รอบเครื่องเฉลี่ย
        /// </summary>
        public string hway_engine_rev_avg { get; set; }
        /// <summary>
        /// high way 90up รอบเครื่องเฉลี่ย
        /// </summary>
        public string hway_engine_rev_avg_Acac { get; set; }
        /// <summary>
        /// high way 90up รอบเครื่องเฉลี่ย
        /// </summary>
        public string Hway_Engine_Rev_avg_Acac_pt { get; set; }
        /// <summary>
        /// high way 90up รอบเครื่องเฉลี่ย
        /// </summary>
        public string hway_engine_rev_avg_Bs { get; set; }
        /// <summary>
        /// high way 90up รอบเครื่องเฉลี่ย
        /// </summary>
        public string hway_engine_rev_avg_Pt { get; set; }
        /// <summary>
        /// high way 90up รอบเครื่องเฉลี่ย
        /// </summary>
        public string hway_engine_rev_avg_Sz { get; set; }
        /// <summary>
        /// Hway_max_Speed
        /// </summary>
        public string Hway_max_Speed { get; set; }
        /// <summary>
        /// Hway_max_Speed(Acc)
        /// </summary>
        public string Hway_max_Speed_Acac { get; set; }
        /// <summary>
        /// Hway_max_Speed(Acc)
        /// </summary>
        public string Hway_max_Speed_Acac_Pt { get; set; }
        /// <summary>
        /// Hway_max_Speed(Bs)
        /// </summary>
        public string Hway_max_Speed_Bs { get; set; }
        /// <summary>
        /// Hway_max_Speed(PT)
        /// </summary>
        public string Hway_max_Speed_Pt { get; set; }
        /// <summary>
        /// Hway_max_Speed(SZ)
        /// </summary>
        public string Hway_max_Speed_Sz { get; set; }
        /// <summary>
        /// Hway_Speed_Down_Cnt_Acac
        /// </summary>
        public string Hway_Speed_Down_Cnt_Acac { get; set; }
        /// <summary>
        /// Hway_Speed_Over_Count_Acac
        /// </summary>
        public string Hway_Speed_Over_Count_Acac { get; set; }
        /// <summary>
        /// Hway_Speed_Over_Count_Acac_Pt
        /// </summary>
        public string Hway_Speed_Over_Count_Acac_Pt { get; set; }
        /// <summary>
        /// Hway_Speed_Over_Time_Acac
        /// </summary>
        public string Hway_Speed_Over_Time_Acac { get; set; }
        /// <summary>
        /// Hway_Speed_Over_Time_Acac_Pt
        /// </summary>
        public string Hway_Speed_Over_Time_Acac_Pt { get; set; }
        /// <summary>
        /// Hway_Speed_Up_Cnt_Acac
        /// </summary>
        public string Hway_Speed_Up_Cnt_Acac { get; set; }
        /// <summary>
        /// Idling_Count_Acac
        /// </summary>
        public string Idling_Count_Acac { get; set; }
        /// <summary>
        /// Idling_Max_Count
        /// </summary>
        public string Idling_Max_Count { get; set; }
        /// <summary>
        /// Idling_Max_Count_Acac
        /// </summary>
        public string Idling_Max_Count_Acac { get; set; }
        /// <summary>
        /// Idling_Max_Count_Acac_Pt
        /// </summary>
        public string Idling_Max_Count_Acac_Pt { get; set; }
        /// <summary>
        /// Idling_Max_Count_Bs
        /// </summary>
        public string Idling_Max_Count_Bs { get; set; }
        /// <summary>
        /// Idling_Max_Count_Pt
        /// </summary>
        public string Idling_Max_Count_Pt { get; set; }
        /// <summary>
        /// Idling_Max_Count_Sz
        /// </summary>
        public string Idling_Max_Count_Sz { get; set; }
        /// <summary>
        /// idling_max_time
        /// </summary>
        public string idling_max_time { get; set; }
        /// <summary>
        /// Idling_Max_Time_Acac
        /// </summary>
        public string Idling_Max_Time_Acac { get; set; }
        /// <summary>
        /// Idling_Max_Time_Acac_Pt
        /// </summary>
        public string Idling_Max_Time_Acac_Pt { get; set; }
        /// <summary>
        /// idling_max_time_Bs
        /// </summary>
        public string idling_max_time_Bs { get; set; }
        /// <summary>
        /// Idling_Max_Time_Cnt
        /// </summary>
        public string Idling_Max_Time_Cnt { get; set; }
        /// <summary>
        /// idling_max_time_Pt
        /// </summary>
        public string idling_max_time_Pt { get; set; }
        /// <summary>
        /// idling_max_time_Sz
        /// </summary>
        public string idling_max_time_Sz { get; set; }
        /// <summary>
        /// Idling_Total_Max_Time_Acac
        /// </summary>
        public string Idling_Total_Max_Time_Acac { get; set; }
        /// <summary>
        /// Idling_Total_Time_Acac
        /// </summary>
        public string Idling_Total_Time_Acac { get; set; }
        /// <summary>
        /// Lst1_Engine_Rev_avg
        /// </summary>
        public string Lst1_Engine_Rev_avg { get; set; }
        /// <summary>
        /// Lst1_Engine_Rev_avg_Acac
        /// </summary>
        public string Lst1_Engine_Rev_avg_Acac { get; set; }
        /// <summary>
        /// Lst1_Engine_Rev_avg_Acac_Pt
        /// </summary>
        public string Lst1_Engine_Rev_avg_Acac_Pt { get; set; }
        /// <summary>
        /// Lst1_Engine_Rev_avg_Bs
        /// </summary>
        public string Lst1_Engine_Rev_avg_Bs { get; set; }
        /// <summary>
        /// Lst1_Engine_Rev_avg_Pt
        /// </summary>
        public string Lst1_Engine_Rev_avg_Pt { get; set; }
        /// <summary>
        /// Lst1_Engine_Rev_avg_Sz
        /// </summary>
        public string Lst1_Engine_Rev_avg_Sz { get; set; }
        /// <summary>
        /// Lst1_Gear_Rev_avg
        /// </summary>
        public string Lst1_Gear_Rev_avg { get; set; }
        /// <summary>
        /// Lst1_Gear_Rev_avg_Acac
        /// </summary>
        public string Lst1_Gear_Rev_avg_Acac { get; set; }
        /// <summary>
        /// Lst1_Gear_Rev_avg_Acac_pt
        /// </summary>
        public string Lst1_Gear_Rev_avg_Acac_pt { get; set; }
        /// <summary>
        /// Lst1_Gear_Rev_avg_Bs
        /// </summary>
        public string Lst1_Gear_Rev_avg_Bs { get; set; }
        /// <summary>
        /// Lst1_Gear_Rev_avg_Pt
        /// </summary>
        public string Lst1_Gear_Rev_avg_Pt { get; set; }
        /// <summary>
        /// Lst1_Gear_Rev_avg_Sz
        /// </summary>
        public string Lst1_Gear_Rev_avg_Sz { get; set; }
        /// <summary>
        /// Lst1_max_Speed
        /// </summary>
        public string Lst1_max_Speed { get; set; }
        /// <summary>
        /// Lst1_max_Speed_Acac
        /// </summary>
        public string Lst1_max_Speed_Acac { get; set; }
        /// <summary>
        /// Lst1_max_Speed_Acac_Pt
        /// </summary>
        public string Lst1_max_Speed_Acac_Pt { get; set; }
        /// <summary>
        /// Lst1_max_Speed_Bs
        /// </summary>
        public string Lst1_max_Speed_Bs { get; set; }
        /// <summary>
        /// Lst1_max_Speed_Pt
        /// </summary>
        public string Lst1_max_Speed_Pt { get; set; }
        /// <summary>
        /// Lst1_max_Speed_Sz
        /// </summary>
        public string Lst1_max_Speed_Sz { get; set; }
        /// <summary>
        /// Lst1_Speed_Down_Cnt_Acac
        /// </summary>
        public string Lst1_Speed_Down_Cnt_Acac { get; set; }
        /// <summary>
        /// Lst1_Speed_Over_Count_Acac
        /// </summary>
        public string Lst1_Speed_Over_Count_Acac { get; set; }
        /// <summary>
        /// Lst1_Speed_Over_Count_Acac_Pt
        /// </summary>
        public string Lst1_Speed_Over_Count_Acac_Pt { get; set; }
        /// <summary>
        /// Lst1_Speed_Over_Time_Acac
        /// </summary>
        public string Lst1_Speed_Over_Time_Acac { get; set; }
        /// <summary>
        /// Lst1_Speed_Over_Time_Acac_Pt
        /// </summary>
        public string Lst1_Speed_Over_Time_Acac_Pt { get; set; }
        /// <summary>
        /// Lst1_Speed_Up_Cnt_Acac
        /// </summary>
        public string Lst1_Speed_Up_Cnt_Acac { get; set; }
        /// <summary>
        /// Lst2_Engine_Rev_avg
        /// </summary>
        public string Lst2_Engine_Rev_avg { get; set; }
        /// <summary>
        /// Lst2_Engine_Rev_avg_Acac
        /// </summary>
        public string Lst2_Engine_Rev_avg_Acac { get; set; }
        /// <summary>
        /// Lst2_Engine_Rev_avg_Acac_Pt
        /// </summary>
        public string Lst2_Engine_Rev_avg_Acac_Pt { get; set; }
        /// <summary>
        /// Lst2_Engine_Rev_avg_Bs
        /// </summary>
        public string Lst2_Engine_Rev_avg_Bs { get; set; }
        /// <summary>
        /// Lst2_Engine_Rev_avg_Pt
        /// </summary>
        public string Lst2_Engine_Rev_avg_Pt { get; set; }
        /// <summary>
        /// Lst2_Engine_Rev_avg_Sz
        /// </summary>
        public string Lst2_Engine_Rev_avg_Sz { get; set; }
        /// <summary>
        /// Lst2_Gear_Rev_avg
        /// </summary>
        public string Lst2_Gear_Rev_avg { get; set; }
        /// <summary>
        /// Lst2_Gear_Rev_avg_Acac
        /// </summary>
        public string Lst2_Gear_Rev_avg_Acac { get; set; }
        /// <summary>
        /// Lst2_Gear_Rev_avg_Acac_pt
        /// </summary>
        public string Lst2_Gear_Rev_avg_Acac_pt { get; set; }
        /// <summary>
        /// Lst2_Gear_Rev_avg_Bs
        /// </summary>
        public string Lst2_Gear_Rev_avg_Bs { get; set; }
        /// <summary>
        /// Lst2_Gear_Rev_avg_Pt
        /// </summary>
        public string Lst2_Gear_Rev_avg_Pt { get; set; }
        /// <summary>
        /// Lst2_Gear_Rev_avg_Sz
        /// </summary>
        public string Lst2_Gear_Rev_avg_Sz { get; set; }
        /// <summary>
        /// Lst2_max_Speed
        /// </summary>
        public string Lst2_max_Speed { get; set; }
        /// <summary>
        /// Lst2_max_Speed_Acac
        /// </summary>
        public string Lst2_max_Speed_Acac { get; set; }
        /// <summary>
        /// Lst2_max_Speed_Acac_Pt
        /// </summary>
        public string Lst2_max_Speed_Acac_Pt { get; set; }
        /// <summary>
        /// Lst2_max_Speed_Bs
        /// </summary>
        public string Lst2_max_Speed_Bs { get; set; }
        /// <summary>
        /// Lst2_max_Speed_Pt
        /// </summary>
        public string Lst2_max_Speed_Pt { get; set; }
        /// <summary>
        /// Lst2_max_Speed_Sz
        /// </summary>
        public string Lst2_max_Speed_Sz { get; set; }
        /// <summary>
        /// Lst2_Speed_Down_Cnt_Acac
        /// </summary>
        public string Lst2_Speed_Down_Cnt_Acac { get; set; }
        /// <summary>
        /// Lst2_Speed_Over_Count_Acac
        /// </summary>
        public string Lst2_Speed_Over_Count_Acac { get; set; }
        /// <summary>
        /// Lst2_Speed_Over_Count_Acac_Pt
        /// </summary>
        public string Lst2_Speed_Over_Count_Acac_Pt { get; set; }
        /// <summary>
        /// Lst2_Speed_Over_Time_Acac
        /// </summary>
        public string Lst2_Speed_Over_Time_Acac { get; set; }
        /// <summary>
        /// Lst2_Speed_Over_Time_Acac_Pt
        /// </summary>
        public string Lst2_Speed_Over_Time_Acac_Pt { get; set; }
        /// <summary>
        /// Lst2_Speed_Up_Cnt_Acac
        /// </summary>
        public string Lst2_Speed_Up_Cnt_Acac { get; set; }
        /// <summary>
        /// MHWay_engine_Cnt
        /// </summary>
        public string MHWay_engine_Cnt { get; set; }
        /// <summary>
        /// MHWay_engine_Max
        /// </summary>
        public string MHWay_engine_Max { get; set; }
        /// <summary>
        /// MHWay_Engine_Rev_avg
        /// </summary>
        public string MHWay_Engine_Rev_avg { get; set; }
        /// <summary>
        /// MHWay_Engine_Rev_avg_Acac
        /// </summary>
        public string MHWay_Engine_Rev_avg_Acac { get; set; }
        /// <summary>
        /// MHWay_Engine_Rev_avg_Acac_Pt
        /// </summary>
        public string MHWay_Engine_Rev_avg_Acac_Pt { get; set; }
        /// <summary>
        /// MHWay_Engine_Rev_avg_Bs
        /// </summary>
        public string MHWay_Engine_Rev_avg_Bs { get; set; }
        /// <summary>
        /// MHWay_Engine_Rev_avg_Pt
        /// </summary>
        public string MHWay_Engine_Rev_avg_Pt { get; set; }
        /// <summary>
        /// MHWay_Engine_Rev_avg_Sz
        /// </summary>
        public string MHWay_Engine_Rev_avg_Sz { get; set; }
        /// <summary>
        /// MHWay_Gear_Rev_avg
        /// </summary>
        public string MHWay_Gear_Rev_avg { get; set; }
        /// <summary>
        /// MHWay_Gear_Rev_avg_Acac
        /// </summary>
        public string MHWay_Gear_Rev_avg_Acac { get; set; }
        /// <summary>
        /// MHWay_Gear_Rev_avg_Acac_pt
        /// </summary>
        public string MHWay_Gear_Rev_avg_Acac_pt { get; set; }
        /// <summary>
        /// MHWay_Gear_Rev_avg_Bs
        /// </summary>
        public string MHWay_Gear_Rev_avg_Bs { get; set; }
        /// <summary>
        /// MHWay_Gear_Rev_avg_Pt
        /// </summary>
        public string MHWay_Gear_Rev_avg_Pt { get; set; }
        /// <summary>
        /// MHWay_Gear_Rev_avg_Sz
        /// </summary>
        public string MHWay_Gear_Rev_avg_Sz { get; set; }
        /// <summary>
        /// MHWay_max_Speed
        /// </summary>
        public string MHWay_max_Speed { get; set; }
        /// <summary>
        /// MHWay_max_Speed_Acac
        /// </summary>
        public string MHWay_max_Speed_Acac { get; set; }
        /// <summary>
        /// MHWay_max_Speed_Acac_Pt
        /// </summary>
        public string MHWay_max_Speed_Acac_Pt { get; set; }
        /// <summary>
        /// MHWay_max_Speed_Bs
        /// </summary>
        public string MHWay_max_Speed_Bs { get; set; }
        /// <summary>
        /// MHWay_max_Speed_Pt
        /// </summary>
        public string MHWay_max_Speed_Pt { get; set; }
        /// <summary>
        /// MHWay_max_Speed_Sz
        /// </summary>
        public string MHWay_max_Speed_Sz { get; set; }
        /// <summary>
        /// MHWay_Speed_Down_Cnt_Acac
        /// </summary>
        public string MHWay_Speed_Down_Cnt_Acac { get; set; }
        /// <summary>
        /// MHWay_Speed_Over_Count_Acac
        /// </summary>
        public string MHWay_Speed_Over_Count_Acac { get; set; }
        /// <summary>
        /// MHWay_Speed_Over_Count_Acac_Pt
        /// </summary>
        public string MHWay_Speed_Over_Count_Acac_Pt { get; set; }
        /// <summary>
        /// MHWay_Speed_Over_Time_Acac
        /// </summary>
        public string MHWay_Speed_Over_Time_Acac { get; set; }
        /// <summary>
        /// MHWay_Speed_Over_Time_Acac_Pt
        /// </summary>
        public string MHWay_Speed_Over_Time_Acac_Pt { get; set; }
        /// <summary>
        /// MHWay_Speed_Up_Cnt_Acac
        /// </summary>
        public string MHWay_Speed_Up_Cnt_Acac { get; set; }
        /// <summary>
        /// เลขส่ง
        /// </summary>
        public string movement_number { get; set; }
        /// <summary>
        /// Ripple_Drive_Count
        /// </summary>
        public string Ripple_Drive_Count { get; set; }
        /// <summary>
        /// Ripple_Drive_Count_Acac
        /// </summary>
        public string Ripple_Drive_Count_Acac { get; set; }
        /// <summary>
        /// Ripple_Drive_Count_Acac_pt
        /// </summary>
        public string Ripple_Drive_Count_Acac_pt { get; set; }
        /// <summary>
        /// Ripple_Drive_Count_Bs
        /// </summary>
        public string Ripple_Drive_Count_Bs { get; set; }
        /// <summary>
        /// Ripple_Drive_Count_Pt
        /// </summary>
        public string Ripple_Drive_Count_Pt { get; set; }
        /// <summary>
        /// Ripple_Drive_Count_Sz
        /// </summary>
        public string Ripple_Drive_Count_Sz { get; set; }
        /// <summary>
        /// Ripple_Drive_Max_Time_Acac
        /// </summary>
        public string Ripple_Drive_Max_Time_Acac { get; set; }
        /// <summary>
        /// Ripple_Drive_Time
        /// </summary>
        public string Ripple_Drive_Time { get; set; }
        /// <summary>
        /// Ripple_Drive_Time_Acac
        /// </summary>
        public string Ripple_Drive_Time_Acac { get; set; }
        /// <summary>
        /// Ripple_Drive_Time_Bs
        /// </summary>
        public string Ripple_Drive_Time_Bs { get; set; }
        /// <summary>
        /// Ripple_Drive_Time_Pt
        /// </summary>
        public string Ripple_Drive_Time_Pt { get; set; }
        /// <summary>
        /// Ripple_Drive_Time_Sz
        /// </summary>
        public string Ripple_Drive_Time_Sz { get; set; }
        /// <summary>
        /// Ripple_Drive_Total_Time_Acac
        /// </summary>
        public string Ripple_Drive_Total_Time_Acac { get; set; }
        /// <summary>
        /// Running_Count
        /// </summary>
        public string Running_Count { get; set; }
        /// <summary>
        /// Running_Count_Acac
        /// </summary>
        public string Running_Count_Acac { get; set; }
        /// <summary>
        /// Running_Count_Acac_Pt
        /// </summary>
        public string Running_Count_Acac_Pt { get; set; }
        /// <summary>
        /// Running_Count_Bs
        /// </summary>
        public string Running_Count_Bs { get; set; }
        /// <summary>
        /// Running_Count_Pt
        /// </summary>
        public string Running_Count_Pt { get; set; }
        /// <summary>
        /// Running_Count_Sz
        /// </summary>
        public string Running_Count_Sz { get; set; }
        /// <summary>
        /// Running_Max_Time_Acac
        /// </summary>
        public string Running_Max_Time_Acac { get; set; }
        /// <summary>
        /// Running_Max_Time_Cnt
        /// </summary>
        public string Running_Max_Time_Cnt { get; set; }
        /// <summary>
        /// Running_Time
        /// </summary>
        public string Running_Time { get; set; }
        /// <summary>
        /// Running_Time_Acac
        /// </summary>
        public string Running_Time_Acac { get; set; }
        /// <summary>
        /// Running_Time_Acac_Pt
        /// </summary>
        public string Running_Time_Acac_Pt { get; set; }
        /// <summary>
        /// Running_Time_Bs
        /// </summary>
        public string Running_Time_Bs { get; set; }
        /// <summary>
        /// Running_Time_judge
        /// </summary>
        public string Running_Time_judge { get; set; }
        /// <summary>
        /// Running_Time_Pt
        /// </summary>
        public string Running_Time_Pt { get; set; }
        /// <summary>
        /// Running_Time_Sz
        /// </summary>
        public string Running_Time_Sz { get; set; }
        /// <summary>
        /// Running_Total_Max_Time_Acac
        /// </summary>
        public string Running_Total_Max_Time_Acac { get; set; }
        /// <summary>
        /// Running_Total_Time_Acac
        /// </summary>
        public string Running_Total_Time_Acac { get; set; }
        /// <summary>
        /// Speed_Over_Max_Count
        /// </summary>
        public string Speed_Over_Max_Count { get; set; }
        /// <summary>
        /// Speed_Over_Max_Count_Acac
        /// </summary>
        public string Speed_Over_Max_Count_Acac { get; set; }
        /// <summary>
        /// Speed_Over_Max_Count_Acac_pt
        /// </summary>
        public string Speed_Over_Max_Count_Acac_pt { get; set; }
        /// <summary>
        /// Speed_Over_Max_Count_Bs
        /// </summary>
        public string Speed_Over_Max_Count_Bs { get; set; }
        /// <summary>
        /// Speed_Over_Max_Count_Pt
        /// </summary>
        public string Speed_Over_Max_Count_Pt { get; set; }
        /// <summary>
        /// Speed_Over_Max_Count_Sz
        /// </summary>
        public string Speed_Over_Max_Count_Sz { get; set; }
        /// <summary>
        /// ระยะเวลาเร่งเกิน
        /// </summary>
        public string Speed_Over_Max { get; set; }
        /// <summary>
        /// ระยะเวลาเร่งเกิน
        /// </summary>
        public string Speed_Over_Max_Time_Cnt { get; set; }
        /// <summary>
        /// เวลาเร่งเกิน
        /// </summary>
        public string Speed_Over_Max_Time { get; set; }
        /// <summary>
        /// เวลาเร่งเกิน
        /// </summary>
        public string Speed_Over_Max_Time_Acac { get; set; }
        /// <summary>
        /// เวลาเร่งเกิน
        /// </summary>
        public string Speed_Over_Max_Time_Acac_pt { get; set; }
        /// <summary>
        /// เวลาเร่งเกิน
        /// </summary>
        public string Speed_Over_Max_Time_Bs { get; set; }
        /// <summary>
        /// Speed_Over_Max_Time_judge
        /// </summary>
        public string Speed_Over_Max_Time_judge { get; set; }
        /// <summary>
        /// เวลาเร่งเกิน
        /// </summary>
        public string Speed_Over_Max_Time_Pt { get; set; }
        /// <summary>
        /// เวลาเร่งเกิน
        /// </summary>
        public string Speed_Over_Max_Time_Sz { get; set; }
        /// <summary>
        /// จำนวนครั้งหักพวงมาลัย
        /// </summary>
        public string Sudden_Turn_Count_Bs { get; set; }
        /// <summary>
        /// จำนวนครั้งหักพวงมาลัย
        /// </summary>
        public string Sudden_Turn_Count_Pt { get; set; }
        /// <summary>
        /// จำนวนครั้งหักพวงมาลัย
        /// </summary>
        public string Sudden_Turn_Count_Sz { get; set; }
        /// <summary>
        /// จำนวนครั้งหักพวงมาลัย
        /// </summary>
        public string Sudden_Turn_Count { get; set; }
        /// <summary>
        /// จำนวนครั้งหักพวงมาลัย
        /// </summary>
        public string Sudden_Turn_Count_Acac { get; set; }
        /// <summary>
        /// User1
        /// </summary>
        public string User1 { get; set; }
        /// <summary>
        /// User2
        /// </summary>
        public string User2 { get; set; }
        /// <summary>
        /// User3
        /// </summary>
        public string User3 { get; set; }
        /// <summary>
        /// User4
        /// </summary>
        public string User4 { get; set; }
        /// <summary>
        /// Ripple_Drive_Time_Acac_Pt
        /// </summary>
        public string Ripple_Drive_Time_Acac_Pt { get; set; }
        /// <summary>
        /// เวลาใช้งาน
        /// </summary>
        public string work_time { get; set; }
        /// <summary>
        /// ระยะทางใช้งานรวม
        /// </summary>
        public string Work_Kmm { get; set; }
        /// <summary>
        /// ใช้งาน
        /// </summary>
        public string Work_Count { get; set; }
        /// <summary>
        /// FixjES คะแนนความปลอดภัย Dynamic
        /// </summary>
        public string Point_Score { get; set; }
        /// <summary>
        /// FixjES คะแนนความปลอดภัย Dynamic
        /// </summary>
        public string Point_Score_Safety { get; set; }
        /// <summary>
        /// FixjES คะแนนความปลอดภัย Dynamic
        /// </summary>
        public string Point_Score_EConomy { get; set; }
    }

    /// <summary>
    /// Holds one row for a radar chart: a driver, a category, four Double figures and display
    /// labels. Nothing here checks that MinValue, StdValue and MaxValue are in order, or that
    /// ActualValue lies between them. A row with ActualValue 120 and MaxValue 100 is therefore
    /// stored exactly as given. The label strings are separate from the numbers, so the text shown
    /// for a category or a limit can differ from the value it sits beside.
    /// </summary>
    public class DynamicSafeSubReportRadarModel
    {
        /// <summary>
        /// Kept as a string, so a code such as "007" keeps its leading zeros. The int Driver_Code
        /// of DynamicSafeCountModel would turn the same code into 7 after conversion, so matching
        /// rows across the two types needs the same conversion on both sides.
        /// </summary>
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        /// <summary>
        /// Category is a string, so two rows match on a category only if their text is identical,
        /// including case. "Speed" and "speed" count as different categories.
        /// </summary>
        public string Category { get; set; }
        /// <summary>
        /// A separate string from Category. Nothing in this class keeps the two in step, so whoever
        /// fills the row sets each one on its own.
        /// </summary>
        public string CategoryCheck { get; set; }
        /// <summary>
        /// MaxValue, StdValue, MinValue and ActualValue are Double, so a property that is never
        /// assigned reads as 0. It cannot be told apart from a real 0 reading.
        /// </summary>
        public Double MaxValue { get; set; }
        public Double StdValue { get; set; }
        public Double MinValue { get; set; }
        public Double ActualValue { get; set; }
        /// <summary>
        /// A bool, so it can only select between two states. Any actual colour or line style behind
        /// true and false is decided outside this class.
        /// </summary>
        public bool LineColor { get; set; }
        /// <summary>
        /// The four label strings start as null and are never derived from the numeric values.
        /// Changing MaxValue to 80 leaves LabelMax showing whatever text it already had.
        /// </summary>
        public string LabelCategory { get; set; }
        public string LabelMax { get; set; }
        public string LabelStd { get; set; }
        /// <summary>
        /// Kept apart from LabelCategory, so the displayed category text can differ from the label
        /// used elsewhere. Both must be set by the code that builds the row.
        /// </summary>
        public string LabelCategoryDisplay { get; set; }
    }
    /// <summary>
    /// Has the same thirteen members as DynamicSafeSubReportRadarModel, with the same names and
    /// types, but it is a separate class. A list of one type cannot be passed where a list of the
    /// other is expected without copying each row. A member added to one class has to be added to
    /// the other by hand if the two charts are to keep the same shape.
    /// </summary>
    public class DynamicEcoSubReportRadarModel
    {
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        public string Category { get; set; }
        public string CategoryCheck { get; set; }
        /// <summary>
        /// As in the safety radar row, these Double figures default to 0, and no ordering between
        /// minimum, standard, maximum and actual is enforced.
        /// </summary>
        public Double MaxValue { get; set; }
        public Double StdValue { get; set; }
        public Double MinValue { get; set; }
        public Double ActualValue { get; set; }
        public bool LineColor { get; set; }
        public string LabelCategory { get; set; }
        public string LabelMax { get; set; }
        public string LabelStd { get; set; }
        public string LabelCategoryDisplay { get; set; }
    }
    /// <summary>
    /// Wide-form chart row: one numeric Category with up to four values side by side, so each
    /// category takes one object rather than one object per series. ActualValue1 to ActualValue4
    /// are doubles that default to 0. A series that is never assigned therefore reads as 0, not as
    /// missing.
    /// </summary>
    public class DynamicSpeedSubReportLineModel
    {
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        /// <summary>
        /// Category is a double here, unlike the string Category of the radar rows, so rows sort by
        /// number. 20 comes before 100, whereas an ordinal string sort would put "100" before "20".
        /// </summary>
        public double Category { get; set; }
        public double ActualValue1 { get; set; }
        public double ActualValue2 { get; set; }
        public double ActualValue3 { get; set; }
        public double ActualValue4 { get; set; }
    }
    /// <summary>
    /// Has a single value per category, so each object carries one bar height against one numeric
    /// Category. An unassigned value reads as 0.
    /// </summary>
    public class DynamicSpeedDifferenceSubReportBarModel
    {
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        /// <summary>
        /// Numeric like the other chart rows in this file, so categories sort and compare as
        /// numbers, not text.
        /// </summary>
        public double Category { get; set; }
        public double ActualValue1 { get; set; }
    }
    /// <summary>
    /// Same layout as the bar row plus a second value, ActualValue2, for each numeric Category.
    /// Both values default to 0 when left unset.
    /// </summary>
    public class DynamicSpeedDifferenceSubReportLineModel
    {
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        public double Category { get; set; }
        public double ActualValue1 { get; set; }
        public double ActualValue2 { get; set; }
    }
    /// <summary>
    /// Has the same seven members and types as DynamicSpeedSubReportLineModel, but it is a distinct
    /// class. Rows of one must be copied field by field to be used as the other.
    /// </summary>
    public class DynamicEngineRotationSpeedModel
    {
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        /// <summary>
        /// Numeric Category with four doubles. A row where only ActualValue1 is set still carries 0
        /// in the other three.
        /// </summary>
        public double Category { get; set; }
        public double ActualValue1 { get; set; }
        public double ActualValue2 { get; set; }
        public double ActualValue3 { get; set; }
        public double ActualValue4 { get; set; }
    }
    /// <summary>
    /// Has the same five members and types as DynamicSpeedDifferenceSubReportLineModel, with two
    /// values per numeric Category. As a separate class, it does not change when that one changes.
    /// </summary>
    public class DynamicGearRatioModel
    {
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        public double Category { get; set; }
        public double ActualValue1 { get; set; }
        public double ActualValue2 { get; set; }
    }
    /// <summary>
    /// Per-driver tally in numeric form. It holds raw measures, many of them split four ways by the
    /// prefixes Lst1, Lst2, Hway and Mhway, each alongside a matching _Ded_Points figure, plus
    /// totals, averages and a Point_Score. Every measure is a float, so it can be summed or
    /// compared directly, unlike the string row above. Float holds about seven significant digits.
    /// No property is related to another by code in this class, so totals and points stay
    /// consistent only if the code filling them keeps them so.
    /// </summary>
    public class DynamicSafeCountModel
    {
        /// <summary>
        /// An int, unlike the string Driver_Code and DriverCode of the other models. Leading zeros
        /// are lost: "007" becomes 7. A non-numeric code cannot be stored here at all.
        /// </summary>
        public int Driver_Code { get; set; }
        /// <summary>
        /// Section and group codes stay strings even though the driver code is an int, so they keep
        /// their text exactly, including any leading zeros.
        /// </summary>
        public string Driver_Section_Code { get; set; }
        public string Driver_Group_Code { get; set; }
        public string Driver_Name { get; set; }
        /// <summary>
        /// Work_Num, Work_Day, work_time and Work_Kmm are floats defaulting to 0. A driver with no
        /// work recorded therefore reads as 0 in each, not as missing.
        /// </summary>
        public float Work_Num { get; set; }
        public float Work_Day { get; set; }
        public float work_time { get; set; }
        /// <summary>
        /// Float precision limits large distances. 123456.78 is stored as the nearest float,
        /// 123456.78125, because floats between 65536 and 131072 are spaced 0.0078125 apart. Sums
        /// of many such values drift further.
        /// </summary>
        public float Work_Kmm { get; set; }
        /// <summary>
        /// The speed properties run in blocks of four, Lst1, Lst2, Hway and Mhway, for maximum
        /// speed, over-speed count, over-speed time, up count and down count. A new measure added
        /// to one block needs all four entries to keep the blocks parallel.
        /// </summary>
        public float Lst1_Max_Speed { get; set; }
        public float Lst2_Max_Speed { get; set; }
        public float Hway_Max_Speed { get; set; }
        public float Mhway_Max_Speed { get; set; }
        public float Lst1_Speed_Over_Count { get; set; }
        public float Lst2_Speed_Over_Count { get; set; }
        public float Hway_Speed_Over_Count { get; set; }
        public float Mhway_Speed_Over_Count { get; set; }
        public float Lst1_Speed_Over_Time { get; set; }
        public float Lst2_Speed_Over_Time { get; set; }
        public float Hway_Speed_Over_Time { get; set; }
        public float Mhway_Speed_Over_Time { get; set; }
        public float Lst1_Speed_Up_Cnt { get; set; }
        public float Lst2_Speed_Up_Cnt { get; set; }
        public float Hway_Speed_Up_Cnt { get; set; }
        public float Mhway_Speed_Up_Cnt { get; set; }
        public float Lst1_Speed_Down_Cnt { get; set; }
        public float Lst2_Speed_Down_Cnt { get; set; }
        public float Hway_Speed_Down_Cnt { get; set; }
        /// <summary>
        /// Spelled with a lowercase d in down, unlike its three siblings. Because C# names are case
        /// sensitive, any reference to it by name must use this exact spelling.
        /// </summary>
        public float Mhway_Speed_down_Cnt { get; set; }
        /// <summary>
        /// Back, idling, running, ripple and engine revolution measures are not split four ways.
        /// Each has a single count and one or more time figures.
        /// </summary>
        public float Back_Count { get; set; }
        public float Back_Time { get; set; }
        public float Idling_Count { get; set; }
        /// <summary>
        /// Idling_Max_Time and Idling_Max_Time_Cnt are independent floats. Nothing here derives one
        /// from the other, so both must be filled by the caller.
        /// </summary>
        public float Idling_Max_Time { get; set; }
        public float Idling_Max_Time_Cnt { get; set; }
        public float Idling_Total_Time { get; set; }
        public float Running_Count { get; set; }
        /// <summary>
        /// Running_Max_Time, Running_Max_Time_Cnt and Running_Total_Time are separate values. The
        /// class does not check that the maximum is no greater than the total.
        /// </summary>
        public float Running_Max_Time { get; set; }
        public float Running_Max_Time_Cnt { get; set; }
        public float Running_Total_Time { get; set; }
        public float Ripple_Drive_Count { get; set; }
        /// <summary>
        /// Ripple_Drive_Max_Time and Ripple_Drive_Time are stored side by side with no link between
        /// them. Each must be assigned on its own.
        /// </summary>
        public float Ripple_Drive_Max_Time { get; set; }
        public float Ripple_Drive_Time { get; set; }
        public float Engine_Revolutions_Over_Count { get; set; }
        /// <summary>
        /// Engine_Revolutions_Over_Max_Time sits between the count and total time. Like the other
        /// maximum-time fields, it is not checked against its total.
        /// </summary>
        public float Engine_Revolutions_Over_Max_Time { get; set; }
        public float Engine_Revolutions_Over_Time { get; set; }
        /// <summary>
        /// Deduction points for maximum speed, one per road group, mirroring the four raw maximum
        /// speed fields above. Each defaults to 0, which reads as no deduction when unset.
        /// </summary>
        public float Lst1_Max_Speed_Ded_Points { get; set; }
        public float Lst2_Max_Speed_Ded_Points { get; set; }
        public float Hway_Max_Speed_Ded_Points { get; set; }
        public float Mhway_Max_Speed_Ded_Points { get; set; }
        /// <summary>
        /// The over-speed count and time deductions follow the same four-way order as their raw
        /// measures. Lst1, Lst2, Hway and Mhway line up one to one.
        /// </summary>
        public float Lst1_Speed_Over_Count_Ded_Points { get; set; }
        public float Lst2_Speed_Over_Count_Ded_Points { get; set; }
        public float Hway_Speed_Over_Count_Ded_Points { get; set; }
        public float Mhway_Speed_Over_Count_Ded_Points { get; set; }
        public float Lst1_Speed_Over_Time_Ded_Points { get; set; }
        public float Lst2_Speed_Over_Time_Ded_Points { get; set; }
        public float Hway_Speed_Over_Time_Ded_Points { get; set; }
        public float Mhway_Speed_Over_Time_Ded_Points { get; set; }
        /// <summary>
        /// Acceleration and deceleration deductions have no matching raw count property in this
        /// class, unlike the other deductions here. The counts they stand for live only in the
        /// string row or outside this type.
        /// </summary>
        public float Acceleration_Count_Ded_Points { get; set; }
        public float Deboost_Count_Ded_Points { get; set; }
        /// <summary>
        /// From here on, each deduction pairs with a raw measure declared earlier: back count and
        /// time, idling count and total time, running count and total time, ripple drive count and
        /// time, engine revolution count and time.
        /// </summary>
        public float Back_Count_Ded_Points { get; set; }
        public float Back_Time_Ded_Points { get; set; }
        public float Idling_Count_Ded_Points { get; set; }
        public float Idling_Total_Time_Ded_Points { get; set; }
        public float Running_Count_Ded_Points { get; set; }
        public float Running_Total_Time_Ded_Points { get; set; }
        public float Ripple_Drive_Count_Ded_Points { get; set; }
        public float Ripple_Drive_Time_Ded_Points { get; set; }
        public float Engine_Revolutions_Over_Count_Ded_Points { get; set; }
        public float Engine_Revolutions_Over_Time_Ded_Points { get; set; }
        /// <summary>
        /// Time and distance totals, one pair per road group in the same Lst1, Lst2, Hway, Mhway
        /// order as the speed blocks. They are stored as given and are not summed from any other
        /// property.
        /// </summary>
        public float Lst1_Time_Total { get; set; }
        public float Lst1_Distance_Total { get; set; }
        public float Lst2_Time_Total { get; set; }
        public float Lst2_Distance_Total { get; set; }
        public float Hway_Time_Total { get; set; }
        public float Hway_Distance_Total { get; set; }
        public float Mhway_Time_Total { get; set; }
        public float Mhway_Distance_Total { get; set; }
        /// <summary>
        /// A float here but a string in DynamicSafeReportModel, so moving a score between the two
        /// needs a conversion each way. The class does not recompute the score from the deduction
        /// fields.
        /// </summary>
        public float Point_Score { get; set; }
        /// <summary>
        /// Four engine average values, one per road group, each followed later by a matching
        /// Engine_Revolutions_avg_Ded_Points in the same order.
        /// </summary>
        public float Lst1_Engine_Avg_Hind { get; set; }
        public float Lst2_Engine_Avg_Hind { get; set; }
        public float Hway_Engine_Avg_Hind { get; set; }
        public float Mhway_Engine_Avg_Hind { get; set; }
        /// <summary>
        /// Deduction points paired with the four engine averages just above, one for one by prefix.
        /// </summary>
        public float Lst1_Engine_Revolutions_avg_Ded_Points { get; set; }
        public float Lst2_Engine_Revolutions_avg_Ded_Points { get; set; }
        public float Hway_Engine_Revolutions_avg_Ded_Points { get; set; }
        public float Mhway_Engine_Revolutions_avg_Ded_Points { get; set; }
        /// <summary>
        /// The gear block repeats the engine block's layout: four averages, then four matching
        /// deductions, in the same prefix order.
        /// </summary>
        public float Lst1_Gear_Avg_Hind { get; set; }
        public float Lst2_Gear_Avg_Hind { get; set; }
        public float Hway_Gear_Avg_Hind { get; set; }
        public float Mhway_Gear_Avg_Hind { get; set; }
        /// <summary>
        /// Deduction points paired with the four gear averages just above, matched by prefix.
        /// </summary>
        public float Lst1_Gear_Revolutions_avg_Ded_Points { get; set; }
        public float Lst2_Gear_Revolutions_avg_Ded_Points { get; set; }
        public float Hway_Gear_Revolutions_avg_Ded_Points { get; set; }
        public float Mhway_Gear_Revolutions_avg_Ded_Points { get; set; }
    }

    //----------------------------------------------- Driver Detail Report 
    public class DynamicSpeedSubReportLineSpeedModel
    {
        /// <summary>
        /// Long-form line row with a single value, where the LineType string names which line a
        /// point belongs to. Four series therefore take four objects per Category, unlike the wide
        /// rows that hold ActualValue1 to ActualValue4 together.
        /// </summary>
        public string LineType { get; set; }
        /// <summary>
        /// Numeric, so points within one LineType can be ordered by Category directly.
        /// </summary>
        public double Category { get; set; }
        /// <summary>
        /// One value per object. It defaults to 0 when not assigned, so an unfilled point reads as
        /// 0.
        /// </summary>
        public double ActualValue { get; set; }
    }

    /// <summary>
    /// One row of a time plot: which graph, what date and hour setting, a time, four analog draw
    /// values as strings, and a separate W time, value and point. Duplicate copies only the first
    /// group.
    /// </summary>
    public class DynamicTimePlotSubReportModel
    {
        /// <summary>
        /// An int defaulting to 0. Rows meant for different graphs must each get a number set
        /// explicitly, or they all share 0.
        /// </summary>
        public int GrapthNo { get; set; }
        /// <summary>
        /// Kept as a string, so the class does no date parsing or validation. Any text assigned is
        /// stored as is.
        /// </summary>
        public string CurrentDate { get; set; }
        /// <summary>
        /// An int, copied by Duplicate along with GrapthNo. Its values are not interpreted anywhere
        /// in this file.
        /// </summary>
        public int HourMode { get; set; }
        /// <summary>
        /// Stored as a string like CurrentDate. Ordering rows by DTime compares text, so values
        /// must share one fixed format to sort by time.
        /// </summary>
        public string DTime { get; set; }
        /// <summary>
        /// The four analog draw values are strings, so they may be null or non-numeric. A caller
        /// that plots them must convert and handle failure itself.
        /// </summary>
        public string DrawValueAnalog1 { get; set; }
        public string DrawValueAnalog2 { get; set; }
        public string DrawValueAnalog3 { get; set; }
        public string DrawValueAnalog4 { get; set; }
        /// <summary>
        /// WTime, WValue and WPoint are left out of Duplicate. A copy starts with null, 0 and null
        /// in them until assigned.
        /// </summary>
        public string WTime { get; set; }
        /// <summary>
        /// A Double, unlike the string draw values, so it can be compared or summed without
        /// conversion.
        /// </summary>
        public Double WValue { get; set; }
        public string WPoint { get; set; }

        /// <summary>
        /// Returns a new object built from this one, copying GrapthNo, HourMode, CurrentDate, DTime
        /// and the four analog values. Strings in .NET are immutable, so sharing them between
        /// original and copy means reassigning a property on one never changes the other. For
        /// example, a row with GrapthNo 2 and DTime "08:00" yields a copy with GrapthNo 2 and DTime
        /// "08:00" but WValue 0.
        /// </summary>
        public DynamicTimePlotSubReportModel Duplicate()
        {
            // An object initializer, so each listed property is set right after the parameterless
            // constructor runs. Any property not listed keeps its default in the copy.
            return new DynamicTimePlotSubReportModel()
            {
                GrapthNo = this.GrapthNo,
                HourMode = this.HourMode,
                CurrentDate = this.CurrentDate,
                DTime = this.DTime,
                DrawValueAnalog1 = this.DrawValueAnalog1,
                DrawValueAnalog2 = this.DrawValueAnalog2,
                DrawValueAnalog3 = this.DrawValueAnalog3,
                DrawValueAnalog4 = this.DrawValueAnalog4
            };
        }
    }

    /// <summary>
    /// Ten numbered slots each for a name, a time and a distance, all strings. Slot n of each group
    /// is meant to line up by index, though nothing in the class enforces that. The constructor
    /// starts all thirty as empty strings.
    /// </summary>
    public class DynamicWorkBarChartSummary
    {
        /// <summary>
        /// TotalName1 to TotalName10 are independent properties, not a collection, so a loop over
        /// slots has to name each one or use reflection.
        /// </summary>
        public string TotalName1 { get; set; }
        public string TotalName2 { get; set; }
        public string TotalName3 { get; set; }
        public string TotalName4 { get; set; }
        public string TotalName5 { get; set; }
        public string TotalName6 { get; set; }
        public string TotalName7 { get; set; }
        public string TotalName8 { get; set; }
        public string TotalName9 { get; set; }
        public string TotalName10 { get; set; }

        /// <summary>
        /// Time totals are kept as text, so adding them up means parsing each slot first. Empty
        /// slots from the constructor need handling before parsing.
        /// </summary>
        public string TotalTime1 { get; set; }
        public string TotalTime2 { get; set; }
        public string TotalTime3 { get; set; }
        public string TotalTime4 { get; set; }
        public string TotalTime5 { get; set; }
        public string TotalTime6 { get; set; }
        public string TotalTime7 { get; set; }
        public string TotalTime8 { get; set; }
        public string TotalTime9 { get; set; }
        public string TotalTime10 { get; set; }

        /// <summary>
        /// Distance totals are strings like the times, so "12.5" stays text until a caller converts
        /// it.
        /// </summary>
        public string TotalKm1 { get; set; }
        public string TotalKm2 { get; set; }
        public string TotalKm3 { get; set; }
        public string TotalKm4 { get; set; }
        public string TotalKm5 { get; set; }
        public string TotalKm6 { get; set; }
        public string TotalKm7 { get; set; }
        public string TotalKm8 { get; set; }
        public string TotalKm9 { get; set; }
        public string TotalKm10 { get; set; }

        /// <summary>
        /// Sets all thirty slots to string.Empty so that a freshly made summary has no null slots.
        /// Calling Length or Trim on any slot right after construction therefore does not throw. A
        /// caller can still assign null later, and nothing here prevents it.
        /// </summary>
        public DynamicWorkBarChartSummary()
        {
            // The ten name slots are cleared first, then the ten time slots, then the ten distance
            // slots. The order has no effect, since no assignment reads another.
            this.TotalName1 = string.Empty;
            this.TotalName2 = string.Empty;
            this.TotalName3 = string.Empty;
            this.TotalName4 = string.Empty;
            this.TotalName5 = string.Empty;
            this.TotalName6 = string.Empty;
            this.TotalName7 = string.Empty;
            this.TotalName8 = string.Empty;
            this.TotalName9 = string.Empty;
            this.TotalName10 = string.Empty;
            // Time slots start empty, so a chart that shows fewer than ten entries leaves the
            // unused times as "" rather than null.
            this.TotalTime1 = string.Empty;
            this.TotalTime2 = string.Empty;
            this.TotalTime3 = string.Empty;
            this.TotalTime4 = string.Empty;
            this.TotalTime5 = string.Empty;
            this.TotalTime6 = string.Empty;
            this.TotalTime7 = string.Empty;
            this.TotalTime8 = string.Empty;
            this.TotalTime9 = string.Empty;
            this.TotalTime10 = string.Empty;
            // Distance slots start empty in the same way, which completes all thirty assignments:
            // ten names, ten times and ten distances.
            this.TotalKm1 = string.Empty;
            this.TotalKm2 = string.Empty;
            this.TotalKm3 = string.Empty;
            this.TotalKm4 = string.Empty;
            this.TotalKm5 = string.Empty;
            this.TotalKm6 = string.Empty;
            this.TotalKm7 = string.Empty;
            this.TotalKm8 = string.Empty;
            this.TotalKm9 = string.Empty;
            this.TotalKm10 = string.Empty;
        }
    }
}
