/*
 * Turns one stored vehicle maintenance record into display text and holds it for one row of the
 * F26 screen. GetPropertiesFromEntity reads the entity and uses check_type (0 date-based, 1
 * distance-based) to decide which fields to fill. It fills either the date fields or the km fields
 * and blanks the others, adds unit suffixes, and maps sentinel values to empty strings.
 * CopyProperties then clones the row; it sets every data property but leaves DataState and
 * RowIndex at their defaults in the copy.
 */
using System;
using CalmeVio;
using MelsaTra.Common;
using static MelsaTra.Constants.Enum;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// [F26]車両管理Model
    /// </summary>
    public class F26_VehicleMangementModel
    {
        /// <summary>
        /// 管理ID
        /// </summary>
        public int manegement_id { get; set; }

        /// <summary>
        /// 車両CD
        /// </summary>
        public string car_code { get; set; }

        /// <summary>
        /// 車両名
        /// </summary>
        public string car_name { get; set; }

        /// <summary>
        /// 車両管理名
        /// </summary>
        public string vehcile_mangement_name { get; set; }

        /// <summary>
        /// 予定日
        /// </summary>
        public string schedule_date { get; set; }

        /// <summary>
        /// 予定km
        /// </summary>
        public string schedule_km { get; set; }

        /// <summary>
        /// 現走行距離
        /// </summary>
        public string current_km { get; set; }

        /// <summary>
        /// チェック区分(0:日時、1:距離)
        /// </summary>
        public byte check_type { get; set; }

        /// <summary>
        /// 間隔区分
        /// </summary>
        public int interval_type { get; set; }

        /// <summary>
        /// 間隔
        /// </summary>
        public string interval { get; set; }

        /// <summary>
        /// 実施日
        /// </summary>
        public string actual_date { get; set; }

        /// <summary>
        /// 実施km
        /// </summary>
        public string actual_km { get; set; }

        /// <summary>
        /// 費用
        /// </summary>
        public string cost { get; set; }

        /// <summary>
        /// 通知期間
        /// </summary>
        public string notification_num { get; set; }

        /// <summary>
        /// 通知フラグ
        /// </summary>
        public byte notify_flag { get; set; }

        /// <summary>
        /// 行状態
        /// </summary>
        public int rowState { get; set; }

        /// <summary>
        /// Resultステータス
        /// </summary>
        public int resultState { get; set; }

        /// <summary>
        /// 日時残り
        /// </summary>
        public int date_remain { get; set; }

        /// <summary>
        /// Km残り
        /// </summary>
        public decimal km_remain { get; set; }

        /// <summary>
        /// ステータスの表示
        /// </summary>
        public string schedule { get; set; }

        /// <summary>
        /// 出力フラグ
        /// </summary>
        public byte output_notify_csv_flag { get; set; }

        /// <summary>
        /// データステートManager
        /// </summary>
        public DataStateEnum DataState { get; set; }

        /// <summary>
        /// 対象データ行Index
        /// </summary>
        public int RowIndex { get; set; }

        /// <summary>
        /// Copy Point of each properties
        /// </summary>
        /// <returns>New Class have been copy</returns>
        public F26_VehicleMangementModel CopyProperties()
        {
            // Fields are copied one by one into a new object, so a new property must be added here
            // too; DataState and RowIndex are not listed, so the copy gets the enum's default
            // value and 0.
            var dto = new F26_VehicleMangementModel
            {
                manegement_id = manegement_id,
                car_code = car_code,
                car_name = car_name,
                vehcile_mangement_name = vehcile_mangement_name,
                schedule_date = schedule_date,
                schedule_km = schedule_km,
                current_km = current_km,
                check_type = check_type,
                interval_type = interval_type,
                interval = interval,
                actual_date = actual_date,
                actual_km = actual_km,
                cost = cost,
                notification_num = notification_num,
                notify_flag = notify_flag,
                rowState = rowState,
                resultState = resultState,
                km_remain = km_remain,
                date_remain = date_remain,
                schedule = schedule,
                output_notify_csv_flag = output_notify_csv_flag,
            };
            return dto;
        }

        /// <summary>
        /// F26_VehicleMangementEntityからProperty設定
        /// </summary>
        /// <param name="entity"></param>
        public void GetPropertiesFromEntity(F26_VehicleMangementEntity entity)
        {
            manegement_id = entity.manegement_id;
            // The code is parsed as an int, with 0 passed as the second argument, and the result
            // is padded to eight digits by D8, so a value of 123 becomes "00000123".
            car_code = StringUtil.ConvertFromString<int>(entity.car_code, 0).ToString("D8");
            car_name = entity.car_name;
            vehcile_mangement_name = entity.vehcile_mangement_name;

            // Distance-based rows (check_type 1) have no scheduled date to show; any other value,
            // not just 0, gets the date formatted as yyyy/MM/dd.
            if (entity.check_type.Equals((byte) 1))
            {
                schedule_date = string.Empty;
            }
            else
            {
                schedule_date =
                    DateUtil.ParseDateToStrInvariantCulture(entity.schedule_date, "yyyy/MM/dd");
            }

            // Date-based rows (check_type 0) blank both km fields; any other value falls through
            // to the km formatting, so a check_type outside 0 and 1 shows both a date and km.
            if (entity.check_type.Equals((byte) 0))
            {
                schedule_km = string.Empty;
                current_km = string.Empty;
            }
            else
            {
                // Scheduled km is divided by 100 but current km by 1000 before formatting; the 0
                // after the # in "0.#0" forces two decimals, so a quotient of 123.4 prints as
                // "123.40km".
                schedule_km = (entity.schedule_km/100).ToString("0.#0km");
                current_km = (entity.current_km/1000).ToString("0.#0km");
            }

            check_type = entity.check_type;
            interval_type = entity.interval_type;
            // An interval_type of -1 means no interval is set, and the text is blanked whatever
            // check_type is.
            if (entity.interval_type == -1)
            {
                interval = string.Empty;
            }
            else
            {
                if (entity.check_type.Equals((byte) 0))
                {
                    // For date-based rows interval_type picks the unit: 0 is years, 1 is months
                    // and 2 is days, so interval 3 with type 1 gives "3月毎"; any other type gives
                    // an empty string.
                    if (entity.interval_type == 0)
                    {
                        interval = string.Format("{0}年毎", entity.interval);
                    }
                    else if (entity.interval_type == 1)
                    {
                        interval = string.Format("{0}月毎", entity.interval);
                    }
                    else if (entity.interval_type == 2)
                    {
                        interval = string.Format("{0}日毎", entity.interval);
                    }
                    else
                    {
                        interval = string.Empty;
                    }
                }
                else if (entity.check_type.Equals((byte) 1))
                {
                    // Distance-based rows ignore interval_type once it is not -1 and always use a
                    // km unit, for example "5000km毎".
                    interval = string.Format("{0}km毎", entity.interval);
                }
                else
                {
                    interval = string.Empty;
                }
            }

            // An actual date equal to DateTime.MinValue is shown as blank instead of being
            // formatted.
            if (DateTime.MinValue.Equals(entity.actual_date))
            {
                actual_date = string.Empty;
            }
            else
            {
                actual_date =
                    DateUtil.ParseDateToStrInvariantCulture(entity.actual_date, "yyyy/MM/dd");
            }

            // Actual km is shown only for distance-based rows, and -100 is treated as no value;
            // like schedule_km, it is divided by 100 before formatting.
            if (entity.check_type.Equals((byte) 1) && entity.actual_km != -100)
            {
                actual_km = (entity.actual_km/100).ToString("0.#0km");
            }
            else
            {
                actual_km = string.Empty;
            }

            // A zero cost is blanked only when resultState is also 0; with any other resultState
            // it shows as "0円". Thousands separators are added, so 12345 becomes "12,345円".
            if (entity.cost == 0 && entity.resultState == 0)
            {
                cost = string.Empty;
            }
            else
            {
                cost = entity.cost.ToString("#,##0円");
            }

            // Both -1 and -100 are treated as no notification period; otherwise the suffix follows
            // check_type: days before for 0, km before for 1, and blank for anything else.
            if (entity.notification_num == -1 || entity.notification_num == -100)
            {
                notification_num = string.Empty;
            }
            else
            {
                if (entity.check_type.Equals((byte) 0))
                {
                    notification_num = string.Format("{0}日前", entity.notification_num);
                }
                else if (entity.check_type.Equals((byte) 1))
                {
                    notification_num = string.Format("{0}km前", entity.notification_num);
                }
                else
                {
                    notification_num = string.Empty;
                }
            }

            notify_flag = entity.notify_flag;
            // rowState and output_notify_csv_flag are set to 0 on every load instead of being read
            // from the entity.
            rowState = 0;
            resultState = entity.resultState;
            date_remain = entity.date_remain;
            km_remain = entity.km_remain;
            // Unlike the checks above, only check_type 0 shows the date here; every other value
            // shows km. The "#.#0" format drops a zero integer part, so 0.5 prints as ".50km" here
            // but "0.50km" in the fields above.
            schedule = entity.check_type == 0
                           ? DateUtil.ParseDateToStrInvariantCulture(entity.schedule_date,
                                                                     "yyyy/MM/dd")
                           : (entity.schedule_km/100).ToString("#.#0km");
            output_notify_csv_flag = 0;
        }

    }

}
