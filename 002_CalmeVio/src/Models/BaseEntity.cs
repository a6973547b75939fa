/*
 * Loads a comma-separated data file of position, speed and sensor records into TimecyatEntity
 * objects. The one static method reads every line through FileUtil, splits it on commas and
 * assigns fields by position, so the file's column order must match the assignment order exactly.
 * After parsing a line it derives date_time and its year-to-second parts from the parsed
 * timestamp. Nothing is cached, so each call reads the file again.
 */
using CalmeVio.Models.Support.ExportData;
using MelsaTra.Common;
using MelsaTra.Constants;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio.Models
{
    /// <summary>
    /// Holds no state of its own; its only member is the static file reader.
    /// </summary>
    public class BaseEntity
    {
        /// <summary>
        /// Builds the whole result in a List before returning, with one entity per line in file
        /// order. No line is skipped, so a header line would be parsed as data.
        /// </summary>
        public static IEnumerable<TimecyatEntity> ReadFileTimecyat()
        {
            var logLines = FileUtil.ReadAllLines(FileConsts.DataFiles.TTI.Cfms.Cwork.Timecyat);
            var items = new List<TimecyatEntity>();
            // An empty file leaves the loop unrun, and the method returns an empty list rather
            // than null.
            if (logLines.Any())
            {
                foreach (var item in logLines)
                {
                    // The column counter restarts at 0 for each line. Every i++ moves to the next
                    // column, so inserting or removing one assignment shifts every column after
                    // it.
                    int i = 0;
                    var entity = new TimecyatEntity();
                    // Split does no quote handling, so a field holding a comma would shift all
                    // later columns. A line needs at least 51 fields (indices 0 to 50) or the
                    // indexing throws IndexOutOfRangeException. Any extra trailing fields are
                    // ignored.
                    string[] itemRows = item.Split(',');
                    entity.record_id = StringUtil.ToObject<int>(itemRows[i++]);
                    entity.db_id = StringUtil.ToObject<int>(itemRows[i++]);
                    entity.delivery_number = StringUtil.ToObject<int>(itemRows[i++]);
                    entity.movement_number = itemRows[i++];
                    var carCode = itemRows[i++];
                    // An empty fifth field becomes "0". For example, "1,2,3,A,,..." yields
                    // car_code "0", while "1,2,3,A,K7,..." keeps "K7".
                    entity.car_code = string.IsNullOrEmpty(carCode) ? "0" : carCode;
                    entity.date_t = StringUtil.ToObject<DateTime>(itemRows[i++]);
                    entity.distance = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.latitude = itemRows[i++];
                    entity.longitude = itemRows[i++];
                    entity.positioning_info = StringUtil.ToObject<short>(itemRows[i++]);
                    entity.DOP_value = StringUtil.ToObject<short>(itemRows[i++]);
                    entity.road = StringUtil.ToObject<byte>(itemRows[i++]);
                    entity.loading_info = StringUtil.ToObject<byte>(itemRows[i++]);
                    entity.current_speed = itemRows[i++];
                    entity.avg_speed = itemRows[i++];
                    entity.max_speed = itemRows[i++];
                    entity.min_speed = itemRows[i++];
                    entity.generalized_sw1 = itemRows[i++];
                    entity.generalized_sw2 = itemRows[i++];
                    entity.generalized_sw3 = itemRows[i++];
                    entity.generalized_sw4 = itemRows[i++];
                    entity.analog1_avg = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog1_max = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog1_min = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog2_avg = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog2_max = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog2_min = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog3_avg = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog3_max = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog3_min = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog4_avg = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog4_max = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.analog4_min = StringUtil.ToObject<decimal>(itemRows[i++]);
                    entity.user1 = itemRows[i++];
                    entity.user2 = itemRows[i++];
                    entity.user3 = itemRows[i++];
                    entity.user4 = itemRows[i++];
                    entity.user5 = itemRows[i++];
                    entity.user6 = itemRows[i++];
                    entity.user7 = itemRows[i++];
                    entity.user8 = itemRows[i++];
                    entity.user9 = itemRows[i++];
                    entity.user10 = itemRows[i++];
                    entity.user11 = itemRows[i++];
                    entity.user12 = itemRows[i++];
                    entity.user13 = itemRows[i++];
                    entity.user14 = itemRows[i++];
                    entity.user15 = itemRows[i++];
                    entity.user16 = itemRows[i++];
                    entity.user17 = itemRows[i++];
                    entity.user18 = itemRows[i++];
                    // The derived date fields are filled only when a timestamp was parsed.
                    // Otherwise date_time stays DateTime.MinValue and the six part fields stay 0.
                    if (entity.date_t.HasValue)
                    {
                        entity.date_time = entity.date_t.Value;
                        entity.date_year = entity.date_time.Year;
                        entity.date_month = entity.date_time.Month;
                        entity.date_day = entity.date_time.Day;
                        entity.date_hour = entity.date_time.Hour;
                        entity.date_minute = entity.date_time.Minute;
                        entity.date_second = entity.date_time.Second;
                    }
                    items.Add(entity);
                }

            }
            return items;
        }
    }
}
