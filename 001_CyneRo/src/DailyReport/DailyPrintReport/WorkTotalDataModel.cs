using System;

namespace CyneRo.DailyReport.DailyPrintReport
{
    /// <summary>
    /// 運行実績集計表 Model
    /// </summary>
    public class WorkTotalDataModel
    {
        #region Properties
        /// <summary>
        /// 開始時刻
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 開始時刻（表示用）
        /// </summary>
        public string StartTimeDisp
        {
            get
            {
                // Formatted with the current culture, without year or seconds, so a shift crossing
                // New Year shows only month and day, for example 12/31 22:00 to 01/01 06:00.
                return StartTime.ToString("MM/dd HH:mm");
            }
        }

        /// <summary>
        /// 終了時刻
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 終了時刻（表示用）
        /// </summary>
        public string EndTimeDisp
        {
            get
            {
                // Uses the same pattern as StartTimeDisp so both ends line up in the report; the
                // year is dropped here as well.
                return EndTime.ToString("MM/dd HH:mm");
            }
        }

        /// <summary>
        /// 運転手セキュリティポケットカード契約番号
        /// </summary>
        public string DriverCode { get; set; }

        /// <summary>
        /// 運転手氏名
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// 添乗員セキュリティポケットカード契約番号
        /// </summary>
        public string FellowCode { get; set; }

        /// <summary>
        /// 添乗員氏名
        /// </summary>
        public string FellowName { get; set; }

        /// <summary>
        /// 添乗員1セキュリティポケットカード契約番号
        /// </summary>
        public string GuideCode1 { get; set; }

        /// <summary>
        /// 添乗員1氏名
        /// </summary>
        public string GuideName1 { get; set; }

        /// <summary>
        /// 添乗員2セキュリティポケットカード契約番号
        /// </summary>
        public string GuideCode2 { get; set; }

        /// <summary>
        /// 添乗員2氏名
        /// </summary>
        public string GuideName2 { get; set; }

        /// <summary>
        /// 車両マーク
        /// </summary>
        public string CarCode { get; set; }

        /// <summary>
        /// 車両ナンバー
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// 営業時間
        /// </summary>
        public string OperatingTime { get; set; }

        /// <summary>
        /// 開始距離
        /// </summary>
        public string StartDistance { get; set; }

        /// <summary>
        /// 終了距離
        /// </summary>
        public string EndDistance { get; set; }

        /// <summary>
        /// 待機時間
        /// </summary>
        public string StandByTime { get; set; }

        /// <summary>
        /// 回送時間
        /// </summary>
        public string VehicleTime { get; set; }

        /// <summary>
        /// 回送距離
        /// </summary>
        public string VehicleDistance { get; set; }

        /// <summary>
        /// 空車時間
        /// </summary>
        public string NonCarryTime { get; set; }

        /// <summary>
        /// 空車距離
        /// </summary>
        public string NonCarryDistance { get; set; }

        /// <summary>
        /// 実車時間
        /// </summary>
        public string StayTime { get; set; }

        /// <summary>
        /// 実車距離
        /// </summary>
        public string StayDistance { get; set; }

        /// <summary>
        /// 常備配車
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 代理店
        /// </summary>
        public string AgentName { get; set; }

        /// <summary>
        /// 配車地
        /// </summary>
        public string DispatchLocation { get; set; }

        /// <summary>
        /// 配車時間
        /// </summary>
        public string DispatchTime { get; set; }

        /// <summary>
        /// 乗員
        /// </summary>
        public int RidePersonnel { get; set; }

        /// <summary>
        /// 乗員（表示用）
        /// </summary>
        public string RidePersonnelDisp
        {
            get
            {
                // Zero or a negative count prints as a blank cell rather than "0", so an unset
                // value and "nobody rode" look the same on the sheet.
                if (RidePersonnel <= 0)
                {
                    return string.Empty;
                }
                // Invariant culture keeps the digits free of culture-specific formatting, for
                // example 3 always prints as "3".
                return RidePersonnel.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// サービス区分
        /// </summary>
        public string ServiceDivision { get; set; }

        /// <summary>
        /// 乗降
        /// </summary>
        public string Stay { get; set; }

        /// <summary>
        /// 備考１
        /// </summary>
        public string Remark01 { get; set; }

        /// <summary>
        /// 備考２
        /// </summary>
        public string Remark02 { get; set; }

        /// <summary>
        /// 整理番号
        /// </summary>
        public string ControlNumber { get; set; }

        /// <summary>
        /// 配車日時
        /// </summary>
        public DateTime? OpenDate { get; set; }

        /// <summary>
        /// 配車日時（表示用）
        /// </summary>
        public string OpenDateDisp
        {
            get
            {
                // A trip with no dispatch time yet prints as an empty cell instead of a default
                // date.
                if (OpenDate == null)
                {
                    return string.Empty;
                }
                // Unlike the start and end times, this keeps the four-digit year, for example
                // 2024/03/05 08:30.
                return OpenDate.Value.ToString("yyyy/MM/dd HH:mm");
            }
        }

        /// <summary>
        /// 終了日時
        /// </summary>
        public DateTime? CloseDate { get; set; }

        /// <summary>
        /// 終了日時（表示用）
        /// </summary>
        public string CloseDateDisp
        {
            get
            {
                // An open trip with no close time prints as an empty cell.
                if (CloseDate == null)
                {
                    return string.Empty;
                }
                return CloseDate.Value.ToString("yyyy/MM/dd HH:mm");
            }
        }

        /// <summary>
        /// 移動回数
        /// </summary>
        public int MovementNumber { get; set; }

        /// <summary>
        /// 走行距離
        /// </summary>
        public double DriveKm { get; set; }
        #endregion
    }
}
