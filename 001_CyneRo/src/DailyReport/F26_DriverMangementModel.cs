/*
 * Turns a driver-management entity into display-ready text and offers a member-by-member copy of
 * the result. GetPropertiesFromEntity pads the driver code, formats dates, and adds Japanese unit
 * suffixes to the interval, cost and notification values. It blanks the fields that mean "not yet
 * done" or "no notification". It also resets the two editing-state fields to 0, so a freshly
 * loaded row always starts in that state.
 */
using CalmeVio;
using MelsaTra.Common;
using System;

namespace CyneRo.DailyReport
{
    public class F26_DriverMangementModel
    {
        #region Properties
        public int manegement_id { get; set; }
        public string driver_code { get; set; }
        public string driver_name { get; set; }
        public string driver_mangement_name { get; set; }
        public string schedule_date { get; set; }
        public int interval_type { get; set; }
        public string interval { get; set; }
        public string actual_date { get; set; }
        public string cost { get; set; }
        public string notification_num { get; set; }
        public byte notify_flag { get; set; }
        public int rowState { get; set; }
        public int resultState { get; set; }
        public decimal schedule { get; set; }
        public decimal check_distance_result { get; set; }
        public int date_remain { get; set; }
        public byte output_notify_csv_flag { get; set; }
        #endregion

        /// <summary>
        /// Creates a new instance with every property copied; all members are strings or value
        /// types, so the copy shares no mutable state with the original.
        /// </summary>
        public F26_DriverMangementModel CopyProperties()
        {
            return new F26_DriverMangementModel
            {
                manegement_id = this.manegement_id,
                driver_code = this.driver_code,
                driver_name = this.driver_name,
                driver_mangement_name = this.driver_mangement_name,
                schedule_date = this.schedule_date,
                interval_type = interval_type,
                interval = this.interval,
                actual_date = this.actual_date,
                cost = this.cost,
                notification_num = this.notification_num,
                notify_flag = this.notify_flag,
                rowState = this.rowState,
                resultState = this.resultState,
                schedule = this.schedule,
                check_distance_result = this.check_distance_result,
                date_remain = this.date_remain,
                output_notify_csv_flag = this.output_notify_csv_flag
            };
        }

        public void GetPropertiesFromEntity(F26_DriverMangementEntity entity)
        {
            this.manegement_id = entity.manegement_id;
            // The text is parsed to an int with 0 as the fallback argument, then zero-padded to
            // eight digits, for example "123" gives "00000123".
            this.driver_code = StringUtil.ConvertFromString<int>(entity.driver_code, 0).ToString("D8");
            this.driver_name = entity.driver_name;
            this.driver_mangement_name = entity.driver_mangement_name;
            // Dates are formatted with the invariant culture, so the slashes and digits do not
            // depend on the machine's regional settings.
            this.schedule_date = DateUtil.ParseDateToStrInvariantCulture(entity.schedule_date, "yyyy/MM/dd");
            this.interval_type = entity.interval_type;
            // Interval type selects the unit: 0 years, 1 months, 2 days. For example, type 1 with
            // interval 3 gives "3月毎", and any other type leaves the text empty.
            if (entity.interval_type == 0)
            {
                this.interval = string.Format("{0}年毎", entity.interval);
            }
            else if (entity.interval_type == 1)
            {
                this.interval = string.Format("{0}月毎", entity.interval);
            }
            else if (entity.interval_type == 2)
            {
                this.interval = string.Format("{0}日毎", entity.interval);
            }
            else
            {
                this.interval = string.Empty;
            }
            if (DateTime.MinValue.Equals(entity.actual_date)) // 業務を実施していない場合は、空を表示する。
            {
                this.actual_date = string.Empty;
            }
            else
            {
                this.actual_date = DateUtil.ParseDateToStrInvariantCulture(entity.actual_date, "yyyy/MM/dd");
            }
            if ((entity.cost == 0) && (entity.resultState == 0)) // 業務を実施していない場合は、空を表示する。
            {
                this.cost = string.Empty;
            }
            else
            {
                // Formatted with grouping and a yen suffix, for example 12345 gives "12,345円". A
                // zero cost with a non-zero resultState still shows "0円".
                this.cost = entity.cost.ToString("#,##0円");
            }
            // -1 means no notification and shows as empty; any other value shows as a day count,
            // for example 7 gives "7日前".
            if (entity.notification_num == -1)
            {
                this.notification_num = string.Empty;
            }
            else
            {
                this.notification_num = string.Format("{0}日前", entity.notification_num);
            }
            this.notify_flag = entity.notify_flag;
            // Reset regardless of the entity, so a freshly loaded row never carries over an
            // editing state.
            this.rowState = 0;
            this.resultState = entity.resultState;
            this.schedule = entity.schedule;
            this.date_remain = entity.date_remain;
            this.check_distance_result = entity.check_distance_result;
            // Also reset to 0 on every load rather than taken from the entity.
            this.output_notify_csv_flag = 0;
        }
    }
}
