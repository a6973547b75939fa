/*
 * Loads, saves and exports the labor management settings record, along with the labor time
 * settings exported beside it. Reads and writes go through two mirror Map overloads that copy
 * every column between st_LaborManagementSetting and the business model, so a column added to one
 * must be added to both. GetCSVExportData builds the export as a list of text lines: fixed labels
 * with values from the settings record, then a block with one column per branch and a block with
 * one column per group from LaborTimeSettingDAL, and finally task and color settings. Like the
 * other BLL classes, it is used through a shared instance created on first use.
 */
using CalmeVio;
using System.Collections.Generic;

namespace CyneRo.LaborManagement
{
    public class LaborManagementSettingBLL
    {
        #region Singleton
        /// <summary>
        /// Stays null until Instance is first called; every later call returns this same object.
        /// </summary>
        private static LaborManagementSettingBLL _instance = null;
        #endregion

        #region Init
        /// <summary>
        /// Return instance of LaborManagementSettingBLL
        /// </summary>
        /// <returns></returns>
        public static LaborManagementSettingBLL Instance()
        {
            _instance = _instance ?? (_instance = new LaborManagementSettingBLL());
            return _instance;
        }
        #endregion

        #region Public Methods
        public LaborManagementSettingBusinessModel GetLaborManagementSetting()
        {
            // Only the record the DAL returns as first is used. Map turns a null result into a
            // null model, so callers must test for null.
            var entity = LaborManagementSettingDAL.Instance().GetFirstLaborManagementSetting();
            return Map(entity);
        }
        public int UpdateLaborManagementSetting(LaborManagementSettingBusinessModel input)
        {
            // The model is copied into a new entity before the write, with version and update_time
            // as the caller left them. The DAL's integer result is returned unchanged.
            return LaborManagementSettingDAL.Instance().UpdateLaborManagementSetting(Map(input));
        }

        /// <summary>
        /// Copies the entity into the model and returns null for null input. Every column must
        /// appear here, or it reaches the screen at its default value.
        /// </summary>
        public LaborManagementSettingBusinessModel Map(st_LaborManagementSetting input)
        {
            if (input == null)
            {
                return null;
            }
            return new LaborManagementSettingBusinessModel
            {
                alarm_color = input.alarm_color,
                break_duration_flag = input.break_duration_flag,
                break_rest_to_rest_change_flag = input.break_rest_to_rest_change_flag,
                check_change_flag = input.check_change_flag,
                closing_time_adjust_duration = input.closing_time_adjust_duration,
                closing_time_flag = input.closing_time_flag,
                daily_labor_duration = input.daily_labor_duration,
                date_judge_time_hour = input.date_judge_time_hour,
                date_judge_time_min = input.date_judge_time_min,
                eigyousyo_id = input.eigyousyo_id,
                ferry_change_flag = input.ferry_change_flag,
                ferry_judge_duration = input.ferry_judge_duration,
                ferry_over_convert_flag = input.ferry_over_convert_flag,
                fuel_change_flag = input.fuel_change_flag,
                holiday_color = input.holiday_color,
                labor_contract_flag = input.labor_contract_flag,
                labor_contract_flag_bus = input.labor_contract_flag_bus,
                loading_change_flag = input.loading_change_flag,
                management_time_unit = input.management_time_unit,
                max_binding_duration = input.max_binding_duration,
                max_binding_duration_bus = input.max_binding_duration_bus,
                opening_time_adjust_duration = input.opening_time_adjust_duration,
                opening_time_flag = input.opening_time_flag,
                other_change_flag = input.other_change_flag,
                other_management_time_unit = input.other_management_time_unit,
                refresh_duration_flag = input.refresh_duration_flag,
                reserve1 = input.reserve1,
                reserve2 = input.reserve2,
                reserve3 = input.reserve3,
                reserve4 = input.reserve4,
                rest_change_flag = input.rest_change_flag,
                rest_to_break_rest_change_flag = input.rest_to_break_rest_change_flag,
                unknown_change_flag = input.unknown_change_flag,
                unloading_change_flag = input.unloading_change_flag,
                update_author = input.update_author,
                update_time = input.update_time,
                version = input.version,
                wait_change_flag = input.wait_change_flag,
                warning_color = input.warning_color,
                wash_change_flag = input.wash_change_flag
            };
        }

        /// <summary>
        /// Copies the model back into an entity, mirroring the overload above. A field left out
        /// here reaches the DAL at its default value instead of the edited one.
        /// </summary>
        public st_LaborManagementSetting Map(LaborManagementSettingBusinessModel input)
        {
            if (input == null)
            {
                return null;
            }
            return new st_LaborManagementSetting
            {
                alarm_color = input.alarm_color,
                break_duration_flag = input.break_duration_flag,
                break_rest_to_rest_change_flag = input.break_rest_to_rest_change_flag,
                check_change_flag = input.check_change_flag,
                closing_time_adjust_duration = input.closing_time_adjust_duration,
                closing_time_flag = input.closing_time_flag,
                daily_labor_duration = input.daily_labor_duration,
                date_judge_time_hour = input.date_judge_time_hour,
                date_judge_time_min = input.date_judge_time_min,
                eigyousyo_id = input.eigyousyo_id,
                ferry_change_flag = input.ferry_change_flag,
                ferry_judge_duration = input.ferry_judge_duration,
                ferry_over_convert_flag = input.ferry_over_convert_flag,
                fuel_change_flag = input.fuel_change_flag,
                holiday_color = input.holiday_color,
                labor_contract_flag = input.labor_contract_flag,
                labor_contract_flag_bus = input.labor_contract_flag_bus,
                loading_change_flag = input.loading_change_flag,
                management_time_unit = input.management_time_unit,
                max_binding_duration = input.max_binding_duration,
                max_binding_duration_bus = input.max_binding_duration_bus,
                opening_time_adjust_duration = input.opening_time_adjust_duration,
                opening_time_flag = input.opening_time_flag,
                other_change_flag = input.other_change_flag,
                other_management_time_unit = input.other_management_time_unit,
                refresh_duration_flag = input.refresh_duration_flag,
                reserve1 = input.reserve1,
                reserve2 = input.reserve2,
                reserve3 = input.reserve3,
                reserve4 = input.reserve4,
                rest_change_flag = input.rest_change_flag,
                rest_to_break_rest_change_flag = input.rest_to_break_rest_change_flag,
                unknown_change_flag = input.unknown_change_flag,
                unloading_change_flag = input.unloading_change_flag,
                update_author = input.update_author,
                update_time = input.update_time,
                version = input.version,
                wait_change_flag = input.wait_change_flag,
                warning_color = input.warning_color,
                wash_change_flag = input.wash_change_flag
            };
        }

        /// <summary>
        /// Each export line is a plain string whose cells are joined with commas and not quoted.
        /// The settings record is read once and used for every line, so it must exist: the first
        /// property access on it would fail if it were null.
        /// </summary>
        public List<string> GetCSVExportData()
        {
            List<string> listWriteCSV = new List<string>();

            var laborManagementSetting = GetLaborManagementSetting();
            // These two DAL lists drive the column blocks below. The first gives one entry per
            // branch setting and the second one entry per group setting.
            var laborTimeSettings = LaborTimeSettingDAL.Instance().GetAllLaborTimeSettingBranch();
            var laborTimeSettingForGroupWorkingTimeZone = LaborTimeSettingDAL.Instance().GetAllLaborTimeSettingGroupName();

            listWriteCSV.Add("VALDERIA FLEET MANAGEMENT SYSTEM");
            listWriteCSV.Add("---労務管理設定---");
            listWriteCSV.Add("[拘束時間]");
            // Each duration is written as the stored number with a fixed unit suffix appended, so
            // 15 becomes 15分.
            listWriteCSV.Add("開始見なし時間," + laborManagementSetting.opening_time_adjust_duration + "分");
            listWriteCSV.Add("終了見なし時間," + laborManagementSetting.closing_time_adjust_duration + "分");
            listWriteCSV.Add("管理時間単位," + laborManagementSetting.management_time_unit + "分");
            // A flag of 1 picks the first label, and any other value, not just 0, picks the
            // second. The closing time line uses the same two-way test.
            listWriteCSV.Add("始業時刻," + (laborManagementSetting.opening_time_flag == 1 ? "繰下げ" : "繰上げ"));
            listWriteCSV.Add("終業時刻," + (laborManagementSetting.closing_time_flag == 1 ? "繰下げ" : "繰上げ"));
            listWriteCSV.Add("フェリー判定時間," + laborManagementSetting.ferry_judge_duration + "分");
            // This is a three-way choice: 0 and 1 map to their own labels, and every other value
            // falls to the third label.
            listWriteCSV.Add("フェリー判定時間を超えた時間は以下の作業とします。," + (laborManagementSetting.ferry_over_convert_flag == 0 ? "休息" : laborManagementSetting.ferry_over_convert_flag == 1 ? "休憩" : "作業"));
            // Both contract flags, for truck and for bus, print the first label only when the
            // value is exactly 1.
            listWriteCSV.Add("労使協定締結(トラック)," + (laborManagementSetting.labor_contract_flag == 1 ? "有" : "無"));
            listWriteCSV.Add("最大拘束時間(トラック)," + laborManagementSetting.max_binding_duration + "時間");
            listWriteCSV.Add("労使協定締結(バス)," + (laborManagementSetting.labor_contract_flag_bus == 1 ? "有" : "無"));
            // The stored value is divided by 60 as a double, so 3300 prints as 55 and 3330 as
            // 55.5. The truck value above is printed exactly as stored.
            listWriteCSV.Add("1週間あたりの最大拘束時間(バス)," + laborManagementSetting.max_binding_duration_bus / 60d + "時間");
            listWriteCSV.Add("[勤務時間]");

            // Each of these three rows starts with its label and gains one cell per setting in the
            // loop, so the rows line up column for column in the exported grid.
            string branchNameRow = "所属の設定をする";
            string laborTimeRow = "勤務時間";
            string overtimeLateAtNightRow = "深夜労働時間の設定";
            var branchMaster = new branchmaster();
            foreach (var item in laborTimeSettings)
            {
                // branch_id is zero-padded to 16 digits to form the branch code, so 42 becomes
                // 0000000000000042. The name is then read from the branch found for that code, so
                // a branch must exist for every setting.
                branchMaster = BranchMasterDAL.Instance().GetBranchByCode(item.branch_id.ToString("D16"));
                branchNameRow = branchNameRow + "," + branchMaster.name;

                // An off flag of 0 writes a time. With labor_time_type 0 it writes a start-to-end
                // range, so 8, 30, 17, 30 gives 08:30～17:30; otherwise it writes a single duration
                // such as 09:00. Any nonzero off flag writes the placeholder --:--～--:--. D2 pads
                // each number to two digits.
                laborTimeRow = laborTimeRow + "," + (item.labor_time_off_flag == 0 ? (item.labor_time_type == 0 ? (item.labor_start_time_hour.ToString("D2") + ":" + item.labor_start_time_min.ToString("D2") + "～" + item.labor_end_time_hour.ToString("D2") + ":" + item.labor_end_time_min.ToString("D2")) : (item.labor_time_hour.ToString("D2") + ":" + item.labor_time_min.ToString("D2"))) : ("--:--～--:--"));

                // Night hours follow the same rule with labor_night_time_off_flag, for example
                // 22:00～05:00, but they have no single-duration form.
                overtimeLateAtNightRow = overtimeLateAtNightRow + "," + (item.labor_night_time_off_flag == 0 ? (item.labor_night_start_time_hour.ToString("D2") + ":" + item.labor_night_start_time_min.ToString("D2") + "～" + item.labor_night_end_time_hour.ToString("D2") + ":" + item.labor_night_end_time_min.ToString("D2")) : "--:--～--:--");
            }
            listWriteCSV.Add(branchNameRow);
            listWriteCSV.Add(laborTimeRow);
            listWriteCSV.Add(overtimeLateAtNightRow);


            // A second block of three rows, built the same way but with one column per group
            // instead of per branch.
            string workingTimeZoneNameRow = "勤務時間帯グループの設定をする";
            string laborTimeWorkingTimeZoneRow = "勤務時間";
            string overtimeLateAtNightWorkingTimeZoneRow = "深夜労働時間の設定";
            foreach (var item in laborTimeSettingForGroupWorkingTimeZone)
            {
                // The group name cell comes from a separate lookup by group_name, while the time
                // cells below are taken from the list item itself.
                var laborTimeSetting = LaborTimeSettingDAL.Instance().GetLaborTimeSettingByGroupName(item.group_name);
                workingTimeZoneNameRow = workingTimeZoneNameRow + "," + laborTimeSetting.group_name;

                laborTimeWorkingTimeZoneRow = laborTimeWorkingTimeZoneRow + "," + (item.labor_time_off_flag == 0 ? (item.labor_time_type == 0 ? (item.labor_start_time_hour.ToString("D2") + ":" + item.labor_start_time_min.ToString("D2") + "～" + item.labor_end_time_hour.ToString("D2") + ":" + item.labor_end_time_min.ToString("D2")) : (item.labor_time_hour.ToString("D2") + ":" + item.labor_time_min.ToString("D2"))) : ("--:--～--:--"));

                overtimeLateAtNightWorkingTimeZoneRow = overtimeLateAtNightWorkingTimeZoneRow + "," + (item.labor_night_time_off_flag == 0 ? (item.labor_night_start_time_hour.ToString("D2") + ":" + item.labor_night_start_time_min.ToString("D2") + "～" + item.labor_night_end_time_hour.ToString("D2") + ":" + item.labor_night_end_time_min.ToString("D2")) : "--:--～--:--");
            }
            listWriteCSV.Add(workingTimeZoneNameRow);
            listWriteCSV.Add(laborTimeWorkingTimeZoneRow);
            listWriteCSV.Add(overtimeLateAtNightWorkingTimeZoneRow);

            listWriteCSV.Add("[作業]");
            // For each task, a flag of 0 writes the same shared label, and any other value writes
            // the task's own name.
            listWriteCSV.Add("荷積," + (laborManagementSetting.loading_change_flag == 0 ? "同乗休" : "荷積"));
            listWriteCSV.Add("荷卸," + (laborManagementSetting.unloading_change_flag == 0 ? "同乗休" : "荷卸"));
            listWriteCSV.Add("待機," + (laborManagementSetting.wait_change_flag == 0 ? "同乗休" : "待機"));
            listWriteCSV.Add("フェリー," + (laborManagementSetting.ferry_change_flag == 0 ? "同乗休" : "フェリー"));
            listWriteCSV.Add("点検," + (laborManagementSetting.check_change_flag == 0 ? "同乗休" : "点検"));
            listWriteCSV.Add("洗車," + (laborManagementSetting.wash_change_flag == 0 ? "同乗休" : "洗車"));
            listWriteCSV.Add("給油," + (laborManagementSetting.fuel_change_flag == 0 ? "同乗休" : "給油"));
            listWriteCSV.Add("他作業," + (laborManagementSetting.other_change_flag == 0 ? "同乗休" : "他作業"));
            listWriteCSV.Add("不明," + (laborManagementSetting.unknown_change_flag == 0 ? "同乗休" : "不明"));
            // This flag prints the first label only when it is exactly 1.
            listWriteCSV.Add("4時間以上の休憩を自動で休息に変換する," + (laborManagementSetting.break_rest_to_rest_change_flag == 1 ? "有" : "無"));
            listWriteCSV.Add("[表示]");
            // Colors are written as uppercase hexadecimal padded to six digits, so 255 becomes
            // 0000FF.
            listWriteCSV.Add("注意," + laborManagementSetting.warning_color.ToString("X6"));
            listWriteCSV.Add("アラーム," + laborManagementSetting.alarm_color.ToString("X6"));
            listWriteCSV.Add("休日," + laborManagementSetting.holiday_color.ToString("X6"));

            return listWriteCSV;
        }
        #endregion
    }
}
