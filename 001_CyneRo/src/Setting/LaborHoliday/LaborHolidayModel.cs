/*
 * Carries rest-day fields between the holiday business layer and its callers; Color is filled only
 * by GetColor, and LaborHolidayBLL never sets Branch_code.
 */
using System;

namespace CyneRo.Setting.LaborHoliday
{
    public class LaborHolidayModel
    {       
        //休日回数
        public int RestNumber { get; set; }
        //ドライブコード
        public string Driver_Code { get; set; }
        //削除フラグ
        public int DeleteFlag { get; set; }
        //休日
        public DateTime RestDay { get; set; }
        //所属コード
        public string Branch_code { get; set; }
        //休日色情報の登録
        public int Color { get; set; }
    }
}
