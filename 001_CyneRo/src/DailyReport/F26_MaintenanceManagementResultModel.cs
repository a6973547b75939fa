/*
 * Turns one maintenance-check result entity into display strings for a result row, either by
 * filling the current instance (GetPropertiesFromEntity) or by building a new one (GetProperties),
 * and clones a row with CopyProperties. Both fill methods apply the same rules: check_type 0 gives
 * a date-based row with a blank distance, check_type 1 gives a distance-based row with a blank
 * date, and any other value leaves both blank. Both also reset rowState to the normal value 0, so
 * a freshly converted row always starts unmarked.
 */
using System;

using CalmeVio;
using MelsaTra.Common;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Custom によって 点検整備管理検索結果クラス
    /// </summary>
    public class F26_MaintenanceManagementResultModel
    {
        /// <summary>
        /// 点検種別（日付）
        /// </summary>
        private const byte CheckTypeDate = 0;

        /// <summary>
        /// 点検種別（距離）
        /// </summary>
        private const byte CheckTypeDistance = 1;

        /// <summary>
        /// 行の状態（通常）
        /// </summary>
        private const int RowStateNormal = 0;

        /// <summary>
        /// int result_id を取得または設定
        /// </summary>
        public int result_id
        {
            get;
            set;
        }

        /// <summary>
        /// int manegement_id を取得または設定
        /// </summary>
        public int manegement_id
        {
            get;
            set;
        }

        /// <summary>
        /// string check_date を取得または設定
        /// </summary>
        public string check_date
        {
            // Holds the planned check date as "yyyy/MM/dd" for date-type rows and an empty string
            // otherwise, so after conversion callers should test for empty rather than null.
            get;
            set;
        }

        /// <summary>
        /// string check_distance を取得または設定
        /// </summary>
        public string check_distance
        {
            get;
            set;
        }

        /// <summary>
        /// int interval_type を取得または設定
        /// </summary>
        public int interval_type
        {
            get;
            set;
        }

        /// <summary>
        /// string interval を取得または設定
        /// </summary>
        public string interval
        {
            // Interval text already carrying its unit suffix, e.g. "3月毎"; interval_type keeps the
            // raw unit code alongside it.
            get;
            set;
        }

        /// <summary>
        /// string check_date_result を取得または設定
        /// </summary>
        public string check_date_result
        {
            get;
            set;
        }

        /// <summary>
        /// string check_distance_result を取得または設定
        /// </summary>
        public string check_distance_result
        {
            get;
            set;
        }

        /// <summary>
        /// string cost を取得または設定
        /// </summary>
        public string cost
        {
            // Cost as display text with grouping separators and the 円 suffix, not a number, so it
            // cannot be summed without parsing.
            get;
            set;
        }

        /// <summary>
        /// byte check_type を取得または設定
        /// </summary>
        public byte check_type
        {
            get;
            set;
        }

        /// <summary>
        /// 行の状態を取得まはた設定
        /// </summary>
        public int rowState
        {
            // Set to 0 (normal) by both conversion methods; CopyProperties carries the current
            // value over unchanged.
            get;
            set;
        }

        /// <summary>
        /// 点検整備管理検索結果クラスの複製を返却する
        /// </summary>
        /// <returns></returns>
        public F26_MaintenanceManagementResultModel CopyProperties()
        {
            // Copies all eleven properties into a new instance, each an int, a byte or a string.
            // On the rowState line the right-hand side resolves to this instance's property,
            // because names in an object initializer's values bind to the enclosing scope.
            return new F26_MaintenanceManagementResultModel()
            {
                result_id = this.result_id,
                manegement_id = this.manegement_id,
                check_date = this.check_date,
                check_distance = this.check_distance,
                interval_type =  this.interval_type,
                interval = this.interval,
                check_date_result = this.check_date_result,
                check_distance_result = this.check_distance_result,
                cost = this.cost,
                check_type = this.check_type,
                rowState = rowState
            };
        }

        /// <summary>
        /// 点検整備管理検索結果クラスの初期化
        /// </summary>
        /// <param name="entity">F26_MaintenanceManagementResultEntity</param>
        public void GetPropertiesFromEntity(F26_MaintenanceManagementResultEntity entity)
        {
            // Overwrites every property of this instance from the entity; a null entity throws
            // NullReferenceException here before any property changes.
            this.result_id = entity.result_id;
            this.manegement_id = entity.manegement_id;

            if (entity.check_type.Equals(CheckTypeDate))
            {
                this.check_date = DateUtil.ParseDateToStrInvariantCulture(entity.check_date, "yyyy/MM/dd");
            }
            else
            {
                this.check_date = string.Empty;
            }

            if (entity.check_type.Equals(CheckTypeDistance))
            {
                // The stored distance is divided by 100 before being shown with a "km" suffix, so
                // it is kept at a scale 100 times finer than the displayed kilometres.
                this.check_distance = (entity.check_distance / 100).ToString("0.#0km");
            }
            else
            {
                this.check_distance = string.Empty;
            }

            this.check_type = entity.check_type;
            this.interval_type = entity.interval_type;
            if (entity.check_type.Equals(CheckTypeDate))
            {
                // interval_type picks the unit: 0 years, 1 months, 2 days. For example, interval 6
                // with type 1 gives "6月毎", and any other code gives an empty string rather than an
                // error.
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
            }
            else if (entity.check_type.Equals(CheckTypeDistance))
            {
                // Unlike check_distance, the distance interval is used as stored, without the
                // division by 100; interval 5000 gives "5000km毎".
                this.interval = string.Format("{0}km毎", entity.interval);
            }
            else
            {
                this.interval = string.Empty;
            }

            // The result date is first rendered with its time, so only exactly midnight on
            // 1900/01/01 counts as the blank value. Any other result date, including that day with
            // a non-zero time, is shown as "yyyy/MM/dd". This test runs for every check type.
            if ("1900/01/01 00:00:00".Equals(DateUtil.ParseDateToStrInvariantCulture(entity.check_date_result, "yyyy/MM/dd HH:mm:ss")))
            {
                this.check_date_result = string.Empty;
            }
            else
            {
                this.check_date_result = DateUtil.ParseDateToStrInvariantCulture(entity.check_date_result, "yyyy/MM/dd");
            }

            if (entity.check_type.Equals(CheckTypeDistance))
            {
                // Uses the same divide-by-100 scaling as check_distance and is filled only for
                // distance-type rows.
                this.check_distance_result = (entity.check_distance_result / 100).ToString("0.#0km");
            }
            else
            {
                this.check_distance_result = string.Empty;
            }

            // Formats with thousands grouping and the 円 suffix. For example, 1234567 becomes
            // "1,234,567円" where the current culture groups with commas, and 0 becomes "0円".
            this.cost = entity.cost.ToString("#,##0円");
            this.rowState = RowStateNormal;
        }

        /// <summary>
        ///  点検整備管理検索結果クラスを返却する
        /// </summary>
        /// <param name="entity">F26_MaintenanceManagementResultEntity</param>
        /// <returns>点検整備管理検索結果クラス</returns>
        public F26_MaintenanceManagementResultModel GetProperties(F26_MaintenanceManagementResultEntity entity)
        {
            // Builds and returns a new row with the same rules as GetPropertiesFromEntity and
            // never reads or changes this instance. A change to either conversion must be repeated
            // in the other to keep rows consistent.
            F26_MaintenanceManagementResultModel result = new F26_MaintenanceManagementResultModel();

            result.result_id = entity.result_id;
            result.manegement_id = entity.manegement_id;

            if (entity.check_type.Equals(CheckTypeDate))
            {
                result.check_date = DateUtil.ParseDateToStrInvariantCulture(entity.check_date, "yyyy/MM/dd");
            }
            else
            {
                result.check_date = string.Empty;
            }

            if (entity.check_type.Equals(CheckTypeDistance))
            {
                result.check_distance = (entity.check_distance / 100).ToString("0.#0km");
            }
            else
            {
                result.check_distance = string.Empty;
            }

            result.check_type = entity.check_type;
            result.interval_type = entity.interval_type;

            if (entity.check_type.Equals(CheckTypeDate))
            {
                if (entity.interval_type == 0)
                {
                    result.interval = string.Format("{0}年毎", entity.interval);
                }
                else if (entity.interval_type == 1)
                {
                    result.interval = string.Format("{0}月毎", entity.interval);
                }
                else if (entity.interval_type == 2)
                {
                    result.interval = string.Format("{0}日毎", entity.interval);
                }
                else
                {
                    result.interval = string.Empty;
                }
            }
            else if (entity.check_type.Equals(CheckTypeDistance))
            {
                result.interval = string.Format("{0}km毎", entity.interval);
            }
            else
            {
                result.interval = string.Empty;
            }

            if ("1900/01/01 00:00:00".Equals(DateUtil.ParseDateToStrInvariantCulture(entity.check_date_result, "yyyy/MM/dd HH:mm:ss")))
            {
                result.check_date_result = string.Empty;
            }
            else
            {
                result.check_date_result = DateUtil.ParseDateToStrInvariantCulture(entity.check_date_result, "yyyy/MM/dd");
            }

            if (entity.check_type.Equals(CheckTypeDistance))
            {
                result.check_distance_result = (entity.check_distance_result / 100).ToString("0.#0km");
            }
            else
            {
                result.check_distance_result = string.Empty;
            }

            result.cost = entity.cost.ToString("#,##0円");
            result.rowState = RowStateNormal;
            return result;
        }
    }
}
