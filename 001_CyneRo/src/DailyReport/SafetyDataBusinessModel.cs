/*
 * Holds one safety record's values as a plain object of settable properties, with
 * GetPropertiesFromEntity as its only method. That method fills each property by assigning the
 * same-named property of a CalmeVio.safetydata entity, one line per property, with no checks,
 * conversions or defaults, so the object holds whatever the entity held. No property depends on
 * another, so the assignments could run in any order. An object that is only constructed, and
 * never loaded, keeps the type defaults such as 0, null and DateTime.MinValue.
 */
using System;

using CalmeVio;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// 安全マイレージデータビジネスクラス
    /// </summary>
    public class SafetyDataBusinessModel
    {
        #region メンバ
        /// <summary>
        /// 更新用プロパティ
        /// </summary>
        public int db_id { get; set; }

        /// <summary>
        /// 配信番号
        /// </summary>
        public Nullable<int> delivery_number { get; set; }

        /// <summary>
        /// 運行番号
        /// </summary>
        public Nullable<int> movement_number { get; set; }

        /// <summary>
        /// 乗務員ID
        /// </summary>
        public string driver_code { get; set; }

        /// <summary>
        /// 乗務員所属課ID
        /// </summary>
        public string driver_section_code { get; set; }

        /// <summary>
        /// 乗務員所属班ID
        /// </summary>
        public string driver_group_code { get; set; }

        /// <summary>
        /// 乗務員所属支店ID
        /// </summary>
        public string branch_code { get; set; }

        /// <summary>
        /// 自動車ID
        /// </summary>
        public string car_code { get; set; }

        /// <summary>
        /// 自動車所属課ID
        /// </summary>
        public string car_section_code { get; set; }

        /// <summary>
        /// 自動車所属班ID
        /// </summary>
        public string car_group_code { get; set; }
 
        /// <summary>
        /// 自動車所属支店ID
        /// </summary>
        public string car_branch_code { get; set; }

        /// <summary>
        /// 開始日時
        /// </summary>
        public DateTime date_st { get; set; }

        /// <summary>
        /// 開始年
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// 開始月
        /// </summary>
        public byte month { get; set; }

        /// <summary>
        /// 開始日
        /// </summary>
        public byte day { get; set; }

        /// <summary>
        /// 開始場所緯度
        /// </summary>
        public string start_latitude { get; set; }

        /// <summary>
        /// 開始場所経度
        /// </summary>
        public string start_longitude { get; set; }

        /// <summary>
        /// 開始場所名
        /// </summary>
        public string start_place_name { get; set; }

        /// <summary>
        /// 終了日時
        /// </summary>
        public DateTime date_et { get; set; }

        /// <summary>
        /// 終了場所緯度
        /// </summary>
        public string end_latitude { get; set; }

        /// <summary>
        /// 終了場所経度
        /// </summary>
        public string end_longitude { get; set; }

        /// <summary>
        /// 終了場所名
        /// </summary>
        public string end_place_name { get; set; }

        /// <summary>
        /// 種別
        /// </summary>
        public string record_kind { get; set; }

        /// <summary>
        /// 進路方向
        /// </summary>
        public byte road { get; set; }

        /// <summary>
        /// 積み降ろし有無
        /// </summary>
        public byte loading_info { get; set; }

        /// <summary>
        /// 削除情報
        /// </summary>
        public byte deletef { get; set; }

        /// <summary>
        /// 更新日時
        /// </summary>
        public DateTime up_time { get; set; }
 
        /// <summary>
        /// 予備フィールド
        /// </summary>
        public int reserve1 { get; set; }

        /// <summary>
        /// 予備フィールド
        /// </summary>
        public int reserve2 { get; set; }

        /// <summary>
        /// 予備フィールド
        /// </summary>
        public int reserve3 { get; set; }

        /// <summary>
        /// 予備フィールド
        /// </summary>
        public int reserve4 { get; set; }

        /// <summary>
        /// 予備フィールド
        /// </summary>
        public int reserve5 { get; set; }

        /// <summary>
        /// 予備フィールド
        /// </summary>
        public int reserve6 { get; set; }

        /// <summary>
        /// 予備フィールド
        /// </summary>
        public int reserve7 { get; set; }

        /// <summary>
        /// 予備フィールド
        /// </summary>
        public int reserve8 { get; set; }
        #endregion

        #region 共通処理
        /// <summary>
        /// エンティティモデルから更新用プロパティをセットする
        /// </summary>
        /// <param name="safetyDataEntity">SAFETYDATA</param>
        public void GetPropertiesFromEntity(CalmeVio.safetydata safetyDataEntity)
        {
            // A null entity throws NullReferenceException here, on the first read, before any
            // property of this object has changed, so a failed call leaves the object as it was.
            // Like every line below, this one overwrites any earlier value.
            this.db_id = safetyDataEntity.db_id;
            // delivery_number and movement_number are Nullable<int> in this class, so code that
            // reads them later must test HasValue instead of assuming a number.
            this.delivery_number = safetyDataEntity.delivery_number;
            this.movement_number = safetyDataEntity.movement_number;
            this.driver_code = safetyDataEntity.driver_code;
            this.driver_section_code = safetyDataEntity.driver_section_code;
            this.driver_group_code = safetyDataEntity.driver_group_code;
            this.branch_code = safetyDataEntity.branch_code;
            this.car_code = safetyDataEntity.car_code;
            this.car_section_code = safetyDataEntity.car_section_code;
            this.car_group_code = safetyDataEntity.car_group_code;
            this.car_branch_code = safetyDataEntity.car_branch_code;
            // date_st and date_et are plain DateTime, so the type allows no null and callers
            // always get a DateTime value.
            this.date_st = safetyDataEntity.date_st;
            // year, month and day are taken from the entity as separate fields, not derived from
            // date_st here. They agree with date_st only if the entity's values agree. month and
            // day are bytes, so their type range is 0 to 255.
            this.year = safetyDataEntity.year;
            this.month = safetyDataEntity.month;
            this.day = safetyDataEntity.day;
            this.start_latitude = safetyDataEntity.start_latitude;
            this.start_longitude = safetyDataEntity.start_longitude;
            this.start_place_name = safetyDataEntity.start_place_name;
            this.date_et = safetyDataEntity.date_et;
            this.end_latitude = safetyDataEntity.end_latitude;
            this.end_longitude = safetyDataEntity.end_longitude;
            this.end_place_name = safetyDataEntity.end_place_name;
            this.record_kind = safetyDataEntity.record_kind;
            this.road = safetyDataEntity.road;
            this.loading_info = safetyDataEntity.loading_info;
            // deletef is assigned like any other field, and this method does not filter on it, so
            // a record marked deleted is still loaded into the object.
            this.deletef = safetyDataEntity.deletef;
            // up_time comes from the entity rather than being set to the current time, so loading
            // the object does not change it.
            this.up_time = safetyDataEntity.up_time;
            // reserve1 through reserve8 are ints with no use inside this class, and they are
            // carried across unchanged like the rest.
            this.reserve1 = safetyDataEntity.reserve1;
            this.reserve2 = safetyDataEntity.reserve2;
            this.reserve3 = safetyDataEntity.reserve3;
            this.reserve4 = safetyDataEntity.reserve4;
            this.reserve5 = safetyDataEntity.reserve5;
            this.reserve6 = safetyDataEntity.reserve6;
            this.reserve7 = safetyDataEntity.reserve7;
            // This is the last assignment. A property added to the class needs a matching line in
            // this method, or it keeps its default after loading.
            this.reserve8 = safetyDataEntity.reserve8;
        }
        #endregion
    }
}
