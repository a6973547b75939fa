/*
 * Turns parsed tachograph recordings into chart series and paged report models, and wraps the
 * lookups and saves around them. GetChartData first collects speed mark points, then, depending on
 * scopeType, builds the 24-hour series from 3-minute records, the 8-hour series from 1-minute
 * records and the 4-minute series from 5-second records, all written into one
 * DigitachoChartDataModel. CreateDigitachoReportData later cuts the flattened series into fixed
 * time windows, one page each, with a header from GetHeaderReport for every page. The constructor
 * loads the stamp strings once, and each header built by the instance reuses them. The other
 * public methods are thin wrappers over DAL singletons, BinaryFile helpers and ini settings, with
 * key codes left-padded with '0' to 16 characters before lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CyneRo.Digitacho.Utils;
using CalmeVio;
using CyneRo.Digitacho.Model.BinaryModel;
using CyneRo.Digitacho.BinaryUtil;
using CyneRo.Digitacho.Model.Reference;
using CyneRo.Digitacho.Model.ReportModel;
using CyneRo.Setting.ReportSetting;

namespace CyneRo.Digitacho.Business
{
    public class DigitachoBusiness
    {
        #region Fields
        /// <summary>
        /// Stamp texts copied into every report header; loaded once by the constructor through
        /// GetLeftRightStamp.
        /// </summary>
        private string leftStamp;
        private string rightStamp;
        /// <summary>
        /// Four fixed hex colour strings filled in by SettingColor when the instance is created.
        /// </summary>
        string[] ViolationColor =new string[4];
        #endregion

        #region Constructors
        /// <summary>
        /// Runs both setup steps at construction, so the ini file is read for stamps every time a
        /// new instance is created rather than per report.
        /// </summary>
        public DigitachoBusiness()
        {
            this.SettingColor();
            this.GetLeftRightStamp();
        }
        #endregion
       
        #region Create chart data
        /// <summary>
        /// Builds one page header. Fields from systemReferModel and basicDigitachoData are copied
        /// only when those arguments are non-null, and the per-day block only when a day record
        /// matches currentDate; otherwise those fields keep the model's defaults.
        /// </summary>
        public DigitachoReportHeaderModel GetHeaderReport(MovementBasicInfo basicDigitachoData,
            List<SpeedDistanceRunTimeByDay> maxSpeedAndRunTimeByDayList,
            SystemReferenceModel systemReferModel, int pageIndex, int pageTotal, string title, DateTime currentDate
            )
        { 
            DigitachoReportHeaderModel model =new DigitachoReportHeaderModel();
            SpeedDistanceRunTimeByDay maxSpeedAndRunTimeByDayModel=null;

            // Drops the time of day so the lookup below can match day records by date alone; for
            // example a page starting at 16:00 still finds the record for midnight of that day,
            // because CurrentDate is compared with ==.
            DateTime currentDateYMD = new DateTime(currentDate.Year, currentDate.Month, currentDate.Day);

            try
            {
                if (maxSpeedAndRunTimeByDayList != null)
                {
                    // Takes the first record for that exact day, or null when there is none or the
                    // list is null, in which case the four "InDay" fields are left unset.
                    maxSpeedAndRunTimeByDayModel = (from x in maxSpeedAndRunTimeByDayList where x.CurrentDate == currentDateYMD select x).ToList().FirstOrDefault();
                }

                // Page number and total are stored as text; CreateDigitachoReportData passes a
                // 1-based index within the current call, not the running page counter.
                model.PageNo = pageIndex.ToString();
                model.PageTotal = pageTotal.ToString();
                model.Title = title;
                model.RightStamp = this.rightStamp;
                model.LeftStamp = this.leftStamp;

                if (systemReferModel != null)
                {
                    model.CompanyName = systemReferModel.CompanyName;
                    model.BranchName = systemReferModel.BranchName;
                }

                if (basicDigitachoData != null)
                {
                    model.DriverName = basicDigitachoData.DriverName;
                    model.ShareName = basicDigitachoData.ShareName;
                    model.CarName = basicDigitachoData.CarName;
                    model.CarSerialNo = basicDigitachoData.SerialCarNo;
                    // Both recording bounds use the same fixed "yyyy/MM/dd HH:mm:ss" layout used
                    // for chart times elsewhere in this class.
                    model.RecStartTime = basicDigitachoData.RecStartTime.ToString("yyyy/MM/dd HH:mm:ss");
                    model.RecEndTime = basicDigitachoData.RecEndTime.ToString("yyyy/MM/dd HH:mm:ss");
                    model.RecRangeTime = basicDigitachoData.RecRangeTime;
                    // Distance is shown with two decimals and max speed below with one, each
                    // followed by its unit, e.g. 123.456 becomes "123.46 km".
                    model.Distance = string.Format("{0} km", basicDigitachoData.Distance.ToString("0.00"));
                    model.RunTime = basicDigitachoData.RunTimeStr;
                    model.MaxRunTime = basicDigitachoData.MaxRunTimeStr;
                    model.MaxSpeed = string.Format("{0} km/h", basicDigitachoData.MaxSpeed.ToString("0.0"));
                    model.Area1 = basicDigitachoData.Area1;
                    model.Area2 = basicDigitachoData.Area2;
                    model.Area3 = basicDigitachoData.Area3;
                    model.Area4 = basicDigitachoData.Area4;
                    model.Area5 = basicDigitachoData.Area5;
                    model.Area6 = basicDigitachoData.Area6;
                    model.Area7 = basicDigitachoData.Area7;
                    model.Area8 = basicDigitachoData.Area8;
                    model.SaveUser = basicDigitachoData.UpdateUser;
                    model.SaveTime = basicDigitachoData.UpdateDate;
                    // Looks up the vehicle's channel and pulse text from car setup data, so each
                    // header built triggers one DAL query.
                    model.VeicleSetting = this.GetVehicleSetting(basicDigitachoData.CarCode);
                }

                if (maxSpeedAndRunTimeByDayModel != null)
                {
                    // Uses the passed currentDate, including its time, but formats only the date
                    // part.
                    model.DateInDay =currentDate.ToString("yyyy/MM/dd");
                    model.DistanceInDay =string.Format("{0} km", maxSpeedAndRunTimeByDayModel.DistanceByDay.ToString("0.00"));
                    model.MaxSpeedInDay =string.Format("{0} km/h", maxSpeedAndRunTimeByDayModel.MaxSpeedValue.ToString("0.0"));
                    model.RunTimeInDay = maxSpeedAndRunTimeByDayModel.RunTimeByDayStr;
                }

            }
            catch (Exception ex)
            {
                throw ex ;
            }

            return model;
        }

        /// <summary>
        /// scopeType selects which series to build: 0 builds all three, 1 only the 24-hour set, 2
        /// only the 8-hour set and 3 only the 4-minute set; any other value leaves those series
        /// unset while speed marks are still filled. A null digitachoMergeData returns an empty
        /// model.
        /// </summary>
        public DigitachoChartDataModel GetChartData(DigitachoMergeData digitachoMergeData ,double maxEngine,int scopeType)
        {
            DigitachoChartDataModel chartData =new DigitachoChartDataModel();

            try
            {
                if (digitachoMergeData != null)
                {
                    List<ExpandDataReadInfo> expanDataListInRange03 = digitachoMergeData.ExpandDataReadInfo03MinutesListInRange;
                    List<ExpandDataReadInfo> expanDataListInRange01 = digitachoMergeData.ExpandDataReadInfo01MinutesListInRange;
                    List<ExpandDataReadInfo> expanDataListInRange05S = digitachoMergeData.ExpandDataReadInfo05SecondsListInRange;

                    List<ExpandDataReadInfo> expanDataListOutRange03 = digitachoMergeData.ExpandDataReadInfo03MinutesListOutRange;
                    List<ExpandDataReadInfo> expanDataListOutRange01 = digitachoMergeData.ExpandDataReadInfo01MinutesListOutRange;
                    List<ExpandDataReadInfo> expanDataListOutRange05S = digitachoMergeData.ExpandDataReadInfo05SecondsListOutRange;
                    

                    // Mark points are always filled before the scope-specific series, whatever
                    // scopeType is.
                    GetMarkSpeedData(digitachoMergeData, chartData);

                    if (scopeType == 0 || scopeType == 1)
                    {
                        //24H
                        GetDataMode24h8H(expanDataListInRange03, expanDataListOutRange03, expanDataListInRange05S, maxEngine, 3, chartData);
                    }

                    if (scopeType == 0 || scopeType == 2)
                    {
                        //8H
                        GetDataMode24h8H(expanDataListInRange01, expanDataListOutRange01, expanDataListInRange05S, maxEngine, 1, chartData);
                    }

                    if (scopeType == 0 || scopeType == 3)
                    {
                        //4M
                        GetDataMode4M(expanDataListInRange05S, expanDataListOutRange05S, maxEngine, chartData);
                    }
                }
                
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return chartData;
        }

        /// <summary>
        /// Splits speed mark points from BinaryFile into stop marks (IsStartSpeed true) and maximum
        /// marks (false) and stores both lists on chartData, empty when no points come back.
        /// BasicDigitachoData must be set on the merge data, since RecEndTime is read from it.
        /// </summary>
        private void GetMarkSpeedData(DigitachoMergeData digitachoMergeData, DigitachoChartDataModel chartData)
        {
            List<SpeedMarkPoint> speedMarkPointList =new List<SpeedMarkPoint>();
            List<SpeedChartModel> maxSpeedList =new List<SpeedChartModel>();
            List<SpeedChartModel> stopSpeedList =new List<SpeedChartModel>();
            double markSpeed =0.0;

            speedMarkPointList = BinaryFile.GetSpeedMarkPoint(digitachoMergeData.BasicDigitachoData.RecEndTime
                , digitachoMergeData.StopTimeList, digitachoMergeData.MaxSpeedAndRunTimeByDayList);

            if (speedMarkPointList != null)
            {
                foreach (SpeedMarkPoint model in speedMarkPointList)
                {
                    SpeedChartModel speedModel = new SpeedChartModel();
                    speedModel.Time = model.Mark_Date.ToString("yyyy/MM/dd HH:mm:ss");
                    speedModel.TimeDt = model.Mark_Date;

                    speedModel.MarkTime = speedModel.Time;
                    speedModel.MarkTimeDt = speedModel.TimeDt;

                    // The plotted value is capped at 140.0 while SpeedValue below keeps the raw
                    // reading, e.g. 152.3 is drawn at "140.0" but stored as 152.3.
                    markSpeed = model.Speed_Value>140.0 ? 140.0 : model.Speed_Value;
                    speedModel.MarkSpeed = markSpeed.ToString("0.0");
                    // MarkSpeed set here is overwritten later by ResetStopList or ResetMaxList
                    // when those are called on the report parameters.
                    speedModel.Speed = markSpeed.ToString();

                    speedModel.SpeedValue = model.Speed_Value;
                    speedModel.Label = model.Label;
                    speedModel.IsStartSpeed = model.IsStartSpeed;
                    speedModel.Comment = model.Comment;

                    if (model.IsStartSpeed)  //startSpeed
                    {
                        stopSpeedList.Add(speedModel);
                    }
                    else
                    {
                        maxSpeedList.Add(speedModel);
                    }
                }
            }

            chartData.MaxSpeedList = maxSpeedList;
            chartData.StopSpeedList = stopSpeedList;
        }

        /// <summary>
        /// Builds speed, distance, engine and gear series for a 24-hour or 8-hour chart. Each
        /// in-range record becomes two points: its minimum at Rec_Date2 and its maximum at
        /// Rec_Date2 plus minuteRange minus one minutes, so with minuteRange 3 a record at 10:00:00
        /// gives points at 10:00:00 and 10:02:00. Out-of-range records add zero-valued points to
        /// the full lists only, never to the InRange lists. Nothing is assigned when either record
        /// list is null.
        /// </summary>
        private void GetDataMode24h8H(List<ExpandDataReadInfo> expanDataListInRange,
            List<ExpandDataReadInfo> expanDataListOutRange,
            List<ExpandDataReadInfo> expanDataList4MInRange,
            double maxEngine,int minuteRange,
            DigitachoChartDataModel chartData)
        {
            double maxSpeedValue = 0.0;
            double maxEngineValue = 0.0;
            double maxGearValue = 0.0;

            List<SpeedChartModel> speedList = new List<SpeedChartModel>();
            List<SpeedChartModel> speedListInRange = new List<SpeedChartModel>();
            List<DistanceChartModel> distanceList = new List<DistanceChartModel>();
            List<DistanceChartModel> distanceListInRange = new List<DistanceChartModel>();
            List<EngineChartModel> engineList = new List<EngineChartModel>();
            List<EngineChartModel> engineListInRange = new List<EngineChartModel>();
            List<GearChartModel> gearList = new List<GearChartModel>();
            List<GearChartModel> gearListInRange = new List<GearChartModel>();

            // Collects 5-second records chosen per in-range record by GetDistanceInRange; they are
            // added as extra distance points after both loops.
            List<ExpandDataReadInfo> all05SecondsListInRange =new List<ExpandDataReadInfo>();

            if (expanDataListInRange != null && expanDataListOutRange != null)
            {
                foreach (ExpandDataReadInfo expanDataModel in expanDataListInRange)
                {
                    SpeedChartModel speedStart = new SpeedChartModel();
                    speedStart.Time = expanDataModel.Rec_Date;
                    speedStart.TimeDt = expanDataModel.Rec_Date2;

                    // Speed is capped at 140.0 for display while SpeedValue keeps the raw value.
                    maxSpeedValue = expanDataModel.Spd_Min>140.0 ? 140.0 : expanDataModel.Spd_Min;
                    speedStart.Speed = maxSpeedValue.ToString("0.0");
                    speedStart.SpeedValue = expanDataModel.Spd_Min;

                    speedList.Add(speedStart);
                    speedListInRange.Add(speedStart);

                    SpeedChartModel speedEnd = new SpeedChartModel();

                    // The end point is derived from Rec_Date2, the DateTime form, and formatted to
                    // the same text layout as the start's Rec_Date string.
                    speedEnd.Time = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1).ToString("yyyy/MM/dd HH:mm:ss");
                    speedEnd.TimeDt = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1);

                    maxSpeedValue = expanDataModel.Spd_Max > 140.0 ? 140.0 : expanDataModel.Spd_Max;
                    speedEnd.Speed = maxSpeedValue.ToString("0.0");
                    speedEnd.SpeedValue = expanDataModel.Spd_Max;

                    speedList.Add(speedEnd);
                    speedListInRange.Add(speedEnd);


                    DistanceChartModel distanceStart = new DistanceChartModel();
                    distanceStart.Time = expanDataModel.Rec_Date;
                    distanceStart.TimeDt = expanDataModel.Rec_Date2;
                    // Distance is drawn folded into the 0 to 5 band by ConvertDistance, while
                    // DistanceValue keeps the cumulative reading.
                    distanceStart.Distance = ConvertDistance(expanDataModel.StartDistance).ToString();
                    distanceStart.DistanceValue = expanDataModel.StartDistance;

                    distanceList.Add(distanceStart);
                    distanceListInRange.Add(distanceStart);

                    DistanceChartModel distanceEnd = new DistanceChartModel();

                    distanceEnd.Time = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1).ToString("yyyy/MM/dd HH:mm:ss");
                    distanceEnd.TimeDt = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1);
                    distanceEnd.Distance = ConvertDistance(expanDataModel.EndDistance).ToString();
                    distanceEnd.DistanceValue = expanDataModel.EndDistance;

                    distanceList.Add(distanceEnd);
                    distanceListInRange.Add(distanceEnd);

                    // Picks 5-second records lying strictly between this record's start and end
                    // distances, at most one per 5-unit step crossed, so the distance line gains
                    // intermediate turning points between the coarse start and end.
                    List<ExpandDataReadInfo> _list=GetDistanceInRange(expanDataModel.StartDistance, expanDataModel.EndDistance, expanDataList4MInRange);
                    all05SecondsListInRange.AddRange(_list);


                    EngineChartModel engineStart = new EngineChartModel();
                    engineStart.Time = expanDataModel.Rec_Date;
                    engineStart.TimeDt = expanDataModel.Rec_Date2;

                    // Engine values are capped at the maxEngine argument and zero-padded to four
                    // digits, e.g. 850 becomes "0850" and 6200 with maxEngine 5000 becomes "5000".
                    maxEngineValue = (expanDataModel.Eng_Min > maxEngine ? maxEngine : expanDataModel.Eng_Min);
                    engineStart.Engine = maxEngineValue.ToString("0000");
                    engineStart.EngineValue = expanDataModel.Eng_Min;

                    engineList.Add(engineStart);
                    engineListInRange.Add(engineStart);

                    EngineChartModel engineEnd = new EngineChartModel();

                    engineEnd.Time = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1).ToString("yyyy/MM/dd HH:mm:ss");
                    engineEnd.TimeDt = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1);
                    maxEngineValue = (expanDataModel.Eng_Max > maxEngine ? maxEngine : expanDataModel.Eng_Max);
                    engineEnd.Engine = maxEngineValue.ToString("0000");
                    engineEnd.EngineValue = expanDataModel.Eng_Max;

                    engineList.Add(engineEnd);
                    engineListInRange.Add(engineEnd);

                    GearChartModel gearStart = new GearChartModel();
                    gearStart.Time = expanDataModel.Rec_Date;
                    gearStart.TimeDt = expanDataModel.Rec_Date2;

                    // Gear is capped at 5.0 and has no separate raw value field, unlike speed,
                    // distance and engine.
                    maxGearValue = (expanDataModel.Gear_Min > 5.0 ? 5.0 : expanDataModel.Gear_Min);
                    gearStart.Gear = maxGearValue.ToString();

                    gearList.Add(gearStart);
                    gearListInRange.Add(gearStart);

                    GearChartModel gearEnd = new GearChartModel();

                    gearEnd.Time = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1).ToString("yyyy/MM/dd HH:mm:ss");
                    gearEnd.TimeDt = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1);
                    maxGearValue = (expanDataModel.Gear_Max > 5.0 ? 5.0 : expanDataModel.Gear_Max);
                    gearEnd.Gear = maxGearValue.ToString();

                    gearList.Add(gearEnd);
                    gearListInRange.Add(gearEnd);
                }

                // Out-of-range periods still need points so the full charts show flat zero
                // segments there; they use the same two-point start/end timing as in-range
                // records.
                foreach (ExpandDataReadInfo expanDataModel in expanDataListOutRange)
                {
                    SpeedChartModel speedStart = new SpeedChartModel();
                    speedStart.Time = expanDataModel.Rec_Date;
                    speedStart.TimeDt = expanDataModel.Rec_Date2;
                    // 0.0.ToString() yields "0", not the "0.0" layout used for in-range speeds.
                    speedStart.Speed =0.0.ToString();
                    speedStart.SpeedValue = 0.0;

                    speedList.Add(speedStart);

                    SpeedChartModel speedEnd = new SpeedChartModel();

                    speedEnd.Time = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1).ToString("yyyy/MM/dd HH:mm:ss");
                    speedEnd.TimeDt = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1);
                    speedEnd.Speed =0.0.ToString();
                    speedEnd.SpeedValue = 0.0;

                    speedList.Add(speedEnd);

                    DistanceChartModel distanceStart = new DistanceChartModel();
                    distanceStart.Time = expanDataModel.Rec_Date;
                    distanceStart.TimeDt = expanDataModel.Rec_Date2;
                    distanceStart.Distance = 0.0.ToString();
                    distanceStart.DistanceValue = 0.0;

                    distanceList.Add(distanceStart);

                    DistanceChartModel distanceEnd = new DistanceChartModel();

                    distanceEnd.Time = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1).ToString("yyyy/MM/dd HH:mm:ss");
                    distanceEnd.TimeDt = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1);
                    distanceEnd.Distance = 0.0.ToString();
                    distanceEnd.DistanceValue = 0.0;

                    distanceList.Add(distanceEnd);

                    EngineChartModel engineStart = new EngineChartModel();
                    engineStart.Time = expanDataModel.Rec_Date;
                    engineStart.TimeDt = expanDataModel.Rec_Date2;
                    engineStart.Engine =0.0.ToString();
                    engineStart.EngineValue = 0.0;

                    engineList.Add(engineStart);

                    EngineChartModel engineEnd = new EngineChartModel();

                    engineEnd.Time = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1).ToString("yyyy/MM/dd HH:mm:ss");
                    engineEnd.TimeDt = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1);
                    engineEnd.Engine =0.0.ToString();
                    engineEnd.EngineValue = 0.0;

                    engineList.Add(engineEnd);

                    GearChartModel gearStart = new GearChartModel();
                    gearStart.Time = expanDataModel.Rec_Date;
                    gearStart.TimeDt = expanDataModel.Rec_Date2;
                    gearStart.Gear =0.0.ToString();

                    gearList.Add(gearStart);

                    GearChartModel gearEnd = new GearChartModel();

                    gearEnd.Time = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1).ToString("yyyy/MM/dd HH:mm:ss");
                    gearEnd.TimeDt = expanDataModel.Rec_Date2.AddMinutes(minuteRange - 1);
                    gearEnd.Gear =0.0.ToString();

                    gearList.Add(gearEnd);

                }

                // These points are appended after all record points, so the distance lists are not
                // in time order here; CreateDigitachoReportData sorts each page's slice by TimeDt.
                foreach (ExpandDataReadInfo expanDataModel in all05SecondsListInRange)
                {
                    DistanceChartModel distanceStart = new DistanceChartModel();
                    distanceStart.Time = expanDataModel.Rec_Date;
                    distanceStart.TimeDt = expanDataModel.Rec_Date2;
                    distanceStart.Distance = ConvertDistance(expanDataModel.StartDistance).ToString();
                    distanceStart.DistanceValue = expanDataModel.StartDistance;

                    distanceList.Add(distanceStart);
                    distanceListInRange.Add(distanceStart);
                }

                // Only 3 selects the 24H fields; every other minuteRange, including the 1 passed
                // for 8H, fills the 8H fields.
                if (3 == minuteRange)
                {
                    chartData.SpeedList24H = speedList;
                    chartData.SpeedList24HInRange = speedListInRange;
                    chartData.DistanceList24H = distanceList;
                    chartData.DistanceList24HInRange = distanceListInRange;
                    chartData.EngineList24H = engineList;
                    chartData.EngineList24HInRange = engineListInRange;
                    chartData.GearList24H = gearList;
                    chartData.GearList24HInRange = gearListInRange;
                }
                else
                {
                    chartData.SpeedList8H = speedList;
                    chartData.SpeedList8HInRange = speedListInRange;
                    chartData.DistanceList8H = distanceList;
                    chartData.DistanceList8HInRange = distanceListInRange;
                    chartData.EngineList8H = engineList;
                    chartData.EngineList8HInRange = engineListInRange;
                    chartData.GearList8H = gearList;
                    chartData.GearList8HInRange = gearListInRange;
                }
            }
        }

        /// <summary>
        /// Builds the 4-minute chart series from 5-second records with one point per record at its
        /// Rec_Date2, using only the minimum speed, start distance, minimum engine and minimum
        /// gear. Out-of-range records add single zero points to the full lists only. Nothing is
        /// assigned when either list is null.
        /// </summary>
        private void GetDataMode4M(List<ExpandDataReadInfo> expanDataListInRange, 
            List<ExpandDataReadInfo> expanDataListOutRange,
            double maxEngine,DigitachoChartDataModel chartData)
        {
            double maxSpeedValue = 0.0;
            double maxEngineValue = 0.0;
            double maxGearValue = 0.0;

            List<SpeedChartModel> speedList = new List<SpeedChartModel>();
            List<SpeedChartModel> speedListInRange = new List<SpeedChartModel>();
            List<DistanceChartModel> distanceList = new List<DistanceChartModel>();
            List<DistanceChartModel> distanceListInRange = new List<DistanceChartModel>();
            List<EngineChartModel> engineList = new List<EngineChartModel>();
            List<EngineChartModel> engineListInRange = new List<EngineChartModel>();
            List<GearChartModel> gearList = new List<GearChartModel>();
            List<GearChartModel> gearListInRange = new List<GearChartModel>();

            if (expanDataListInRange != null && expanDataListOutRange != null)
            {
                foreach (ExpandDataReadInfo expanDataModel in expanDataListInRange)
                {
                    SpeedChartModel speed = new SpeedChartModel();
                    speed.Time = expanDataModel.Rec_Date;
                    speed.TimeDt = expanDataModel.Rec_Date2;

                    // Same 140.0 display cap as the longer scopes, with the raw Spd_Min kept in
                    // SpeedValue.
                    maxSpeedValue = expanDataModel.Spd_Min > 140.0 ? 140.0 : expanDataModel.Spd_Min;
                    speed.Speed = maxSpeedValue.ToString("0.0");
                    speed.SpeedValue = expanDataModel.Spd_Min;

                    speedList.Add(speed);
                    speedListInRange.Add(speed);


                    DistanceChartModel distance = new DistanceChartModel();

                    distance.Time = expanDataModel.Rec_Date;
                    distance.TimeDt = expanDataModel.Rec_Date2;
                    distance.Distance = ConvertDistance(expanDataModel.StartDistance).ToString();
                    distance.DistanceValue = expanDataModel.StartDistance;

                    distanceList.Add(distance);
                    distanceListInRange.Add(distance);


                    EngineChartModel engineStart = new EngineChartModel();
                    engineStart.Time = expanDataModel.Rec_Date;
                    engineStart.TimeDt = expanDataModel.Rec_Date2;

                    // Engine is capped at maxEngine and formatted to four digits, the same as the
                    // 24H and 8H series.
                    maxEngineValue = (expanDataModel.Eng_Min > maxEngine ? maxEngine : expanDataModel.Eng_Min);
                    engineStart.Engine = maxEngineValue.ToString("0000");
                    engineStart.EngineValue = expanDataModel.Eng_Min;

                    engineList.Add(engineStart);
                    engineListInRange.Add(engineStart);

                    GearChartModel gearStart = new GearChartModel();
                    gearStart.Time = expanDataModel.Rec_Date;
                    gearStart.TimeDt = expanDataModel.Rec_Date2;

                    maxGearValue = (expanDataModel.Gear_Min > 5.0 ? 5.0 : expanDataModel.Gear_Min);
                    gearStart.Gear = maxGearValue.ToString();

                    gearList.Add(gearStart);
                    gearListInRange.Add(gearStart);

                }

                // Zero points keep the full 4-minute lists continuous across periods outside the
                // selected range.
                foreach (ExpandDataReadInfo expanDataModel in expanDataListOutRange)
                {
                    SpeedChartModel speed = new SpeedChartModel();
                    speed.Time = expanDataModel.Rec_Date;
                    speed.TimeDt = expanDataModel.Rec_Date2;
                    speed.Speed =0.0.ToString();
                    speed.SpeedValue = 0.0;

                    speedList.Add(speed);

                    DistanceChartModel distanceModel = new DistanceChartModel();

                    distanceModel.Time = expanDataModel.Rec_Date;
                    distanceModel.TimeDt = expanDataModel.Rec_Date2;
                    distanceModel.Distance = 0.0.ToString();
                    distanceModel.DistanceValue = 0.0;

                    distanceList.Add(distanceModel);

                    EngineChartModel engineStart = new EngineChartModel();
                    engineStart.Time = expanDataModel.Rec_Date;
                    engineStart.TimeDt = expanDataModel.Rec_Date2;
                    engineStart.Engine =0.0.ToString();
                    engineStart.EngineValue = 0.0;

                    engineList.Add(engineStart);

                    GearChartModel gearStart = new GearChartModel();
                    gearStart.Time = expanDataModel.Rec_Date;
                    gearStart.TimeDt = expanDataModel.Rec_Date2;
                    gearStart.Gear =0.0.ToString();

                    gearList.Add(gearStart);
                }

                // All eight 4M fields are replaced together, so a call never leaves them mixed
                // with lists from another call.
                chartData.SpeedList4M = speedList;
                chartData.SpeedList4MInRange = speedListInRange;
                chartData.DistanceList4M = distanceList;
                chartData.DistanceList4MInRange = distanceListInRange;
                chartData.EngineList4M = engineList;
                chartData.EngineList4MInRange = engineListInRange;
                chartData.GearList4M = gearList;
                chartData.GearList4MInRange = gearListInRange;
            }
        }

        /// <summary>
        /// Returns 5-second records to use as extra distance points between startDistance and
        /// endDistance. Distances are grouped into 5-unit buckets by floor(distance) / 5 with
        /// integer division, and the method keeps the first record, in list order, that enters each
        /// bucket after the start's bucket. Example: start 3.2 and end 12.7 are buckets 0 and 2;
        /// records starting at 4.0, 5.1, 6.0 and 10.3 give 5.1 (bucket 1) and 10.3 (bucket 2). It
        /// returns an empty list when the list is null or both ends fall in the same bucket.
        /// </summary>
        private List<ExpandDataReadInfo> GetDistanceInRange(double startDistance, double endDistance, 
            List<ExpandDataReadInfo> expand05SecondsDataList)
        {
            List<ExpandDataReadInfo> all05SecondsListInRange = new List<ExpandDataReadInfo>();

            int intStartDistance05S = 0;
            int intEndDistance05S=0;
            int intStartDistance05SCurrent = 0;

            if (expand05SecondsDataList != null)
            {
                // Math.Floor then integer division by 5 maps e.g. 14.9 to 2 and 15.0 to 3.
                intStartDistance05S = Convert.ToInt32(Math.Floor(startDistance)) / 5;
                intEndDistance05S = Convert.ToInt32(Math.Floor(endDistance)) / 5;
                if (intStartDistance05S < intEndDistance05S)
                {
                    // Both bounds are strict, so a 5-second record that starts exactly at
                    // startDistance or ends exactly at endDistance is excluded.
                    foreach (ExpandDataReadInfo obj05SecondsModel in (from x in expand05SecondsDataList
                                                                       where x.StartDistance > startDistance
                                                                           && x.EndDistance < endDistance
                                                                       select x).ToList())
                    {
                        intStartDistance05SCurrent= Convert.ToInt32(Math.Floor(obj05SecondsModel.StartDistance)) / 5;

                        // Only a bucket higher than the last kept one counts, so several records
                        // inside the same bucket contribute just the first, and the tracked bucket
                        // only moves forward.
                        if (intStartDistance05S < intStartDistance05SCurrent)
                        {
                            all05SecondsListInRange.Add(obj05SecondsModel);
                            intStartDistance05S = intStartDistance05SCurrent;
                        }
                    }
                }
            }
            return all05SecondsListInRange;
        }
        
        /// <summary>
        /// Folds a cumulative distance into a 0 to 5 band that rises and falls like a triangle
        /// wave. Values up to 5.0, including negatives, are returned unchanged. Otherwise n =
        /// floor(distance) / 5 and r = distance - 5n; an even n gives r and an odd n gives 5 - r.
        /// Examples: 7.0 gives n 1, r 2, result 3.0; 12.0 gives n 2, r 2, result 2.0; 10.0 gives
        /// 0.0.
        /// </summary>
        private double ConvertDistance(double distance)
        {
            double resultDistance=0.0;

            int aAlongIdo = 0;

            double aSummaryInterval = 0.0;

            if (distance <= 5.0)
            {
                resultDistance = distance;
            }
            else
            {
                aAlongIdo = Convert.ToInt32(Math.Floor(distance)) / 5;
                aSummaryInterval = distance - aAlongIdo * 5;

                if (aAlongIdo % 2 == 0)
                {
                    resultDistance = 0.0;
                    // When r is 0 the default set just above is already the answer, 0.0 for even n
                    // and 5.0 for odd n.
                    if (aSummaryInterval > 0)
                        resultDistance = aSummaryInterval;
                }
                else
                {
                    resultDistance = 5.0;
                    if (aSummaryInterval > 0)
                        resultDistance = 5.0 - aSummaryInterval;
                }
            }

            return resultDistance;
        }
        #endregion

        #region Function
        /// <summary>
        /// Returns the serial_number of the newest setup row for the car, or 0 when none is found.
        /// carCode must be non-null; it is padded to 16 characters, so "123" is looked up as
        /// "0000000000000123".
        /// </summary>
        public int GetSerialCarNo(string carCode)
        {
            int serialCarNo =0;
            carsetupinfoex carSetupInfo =CarSetupInfoExDAL.Instance().GetNewestCarInfo(carCode.PadLeft(16, '0'));
            if (carSetupInfo != null)
            {
                serialCarNo = carSetupInfo.serial_number;
            }
            return serialCarNo;
        }

        /// <summary>
        /// Builds "&lt;channel&gt;ch &lt;pulse&gt;" followed by a fixed unit suffix, with the pulse
        /// scaled by 0.01 and shown to one decimal, e.g. channel 2 and pulse 637 give "2ch 6.4"
        /// plus the suffix. Without a setup row the number parts are blank.
        /// </summary>
        public string GetVehicleSetting(string carCode)
        {
            string vehicleSetting = string.Empty;
            carsetupinfoex carSetupInfo = CarSetupInfoExDAL.Instance().GetNewestCarInfo(carCode.PadLeft(16, '0'));
            if (carSetupInfo != null)
            {
                vehicleSetting = carSetupInfo.digitaco_channel.ToString()
                    + "ch " + (carSetupInfo.digitaco_pulse * 0.01).ToString("0.0")
                    + "パルス";
            }
            else
            {
                vehicleSetting = string.Empty + "ch " + string.Empty + "パルス";
            }

            return vehicleSetting;
        }

        /// <summary>
        /// Classifies a serial number as "E1" or "D1". 0 gives "E1". For 9 or more characters, the
        /// three digits after the first (9 characters) or after the first two (longer) are checked,
        /// and "000" gives "E1"; e.g. 100012345 has "000" at positions 1 to 3. Everything else,
        /// including any shorter non-zero number, gives "D1".
        /// </summary>
        public string GetE1D1Type(int serialCarNo)
        {
            try
            {
                string serialCarNoStr = serialCarNo.ToString();
                if (serialCarNoStr.Equals("0"))
                    return "E1";

                if (serialCarNoStr.Length >= 9)
                {
                    string subString = serialCarNoStr.Length == 9 ? serialCarNoStr.Substring(1, 3) : serialCarNoStr.Substring(2, 3);

                    if ("000".Equals(subString))
                        return "E1";
                }

                return "D1";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Creates the merge container and passes it into BinaryFile.GetDigitachoData together with
        /// the input's binary targets and movement dates, then returns that same object, so the
        /// caller gets whatever that call sets on it.
        /// </summary>
        public DigitachoMergeData GetAllDigitachoData(string e1d1Type, DigitachoInputModel inputModel,int scopeType,bool isAuto = false)
        {
            DigitachoMergeData digitachoMergeData = new DigitachoMergeData();

            try
            {
                BinaryFile.GetDigitachoData(inputModel.BinaryTargetList
                                , e1d1Type
                              , inputModel.Movement_Start_Date
                              , inputModel.Movement_End_Date
                              , digitachoMergeData
                              , scopeType
                              , isAuto);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return digitachoMergeData;
        }

        /// <summary>
        /// Forwards to BinaryFile.GetModelBinaryList; the list initialised above is replaced by its
        /// result whenever the call returns.
        /// </summary>
        public List<BinaryModel> GetTargetBinaryFiles(List<StringBuilder> fileNameList, string e1d1Type, DateTime movementStartDate, DateTime movementEndDate)
        {
            List<BinaryModel> binaryModelList = new List<BinaryModel>();
            try
            {
                binaryModelList = BinaryFile.GetModelBinaryList(fileNameList, e1d1Type, movementStartDate, movementEndDate);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return binaryModelList;
        }

        /// <summary>
        /// Chooses the engine chart ceiling from the ENG_OVER_TOP setting: missing, empty,
        /// non-numeric or 0 gives 5000, and any other integer, negative included, gives 3000.
        /// </summary>
        public int GetMaxEngine()
        {
            int maxEngine = 0;
            string valEngOverTop = IniFileMasterDAL.Instance().GetStringReturn("ENG_OVER_TOP");
            int engOverTop;
            if (!string.IsNullOrEmpty(valEngOverTop))
            {
                if (!Int32.TryParse(valEngOverTop, out engOverTop))
                    engOverTop = 0;
            }
            else {
                engOverTop = 0;
            }

            if (engOverTop == 0)
            {
                maxEngine = 5000;
            }
            else
            {
                maxEngine = 3000;
            }

            return maxEngine;
        }
        #endregion

        #region Save area
        /// <summary>
        /// Reads the saved area row for a db id and driver, with the driver code padded to 16
        /// characters. Non-null area texts are trimmed, nulls stay null, and null is returned when
        /// no row exists.
        /// </summary>
        public DigitachoMovement GetDigitachoArea(int db_id, string driver_code)
        {
            DigitachoMovement model = DigitachoMovementDAL.Instance().GetDataByKey(db_id, driver_code.PadLeft(16, '0'));

            if (model != null)
            {
                model.area1 = (model.area1 != null ? model.area1.Trim() : null);
                model.area2 = (model.area2 != null ? model.area2.Trim() : null);
                model.area3 = (model.area3 != null ? model.area3.Trim() : null);
                model.area4 = (model.area4 != null ? model.area4.Trim() : null);
                model.area5 = (model.area5 != null ? model.area5.Trim() : null);
                model.area6 = (model.area6 != null ? model.area6.Trim() : null);
                model.area7 = (model.area7 != null ? model.area7.Trim() : null);
                model.area8 = (model.area8 != null ? model.area8.Trim() : null);
            }
            return model;
        }

        /// <summary>
        /// Inserts or updates by whether a row exists for db_id and the padded driver_code;
        /// inputData itself is passed to Insert or Update as given, driver_code unpadded.
        /// driver_code must be non-null for the padding step.
        /// </summary>
        public void SaveAreaData(DigitachoMovement inputData)
        {
            try
            {
                if (DigitachoMovementDAL.Instance().GetDataByKey(inputData.db_id, inputData.driver_code.PadLeft(16, '0')) == null)
                {
                    DigitachoMovementDAL.Instance().Insert(inputData);
                }
                else
                {
                    DigitachoMovementDAL.Instance().Update(inputData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Create report data
        /// <summary>
        /// Splits the flattened series into fixed windows, one page per window: whole days for
        /// ScopeType 1, 8-hour slots for 2 and 4-minute slots for 3, starting at the slot that
        /// holds RecStartTime and ending at the one that holds RecEndTime. Any other ScopeType
        /// leaves the page count at 0 and returns an empty list. pageIndex is a running counter
        /// shared across calls and ends one past the last page created.
        /// </summary>
        public List<DigitachoReportPageModel> CreateDigitachoReportData(DigiatachoInputReportParamModel digiatachoReportParam, ref int pageIndex)
        {
            try
            {
                DateTime recStartTime = digiatachoReportParam.BasicDigitachoData.RecStartTime;
                DateTime recEndTime = digiatachoReportParam.BasicDigitachoData.RecEndTime;

                DateTime dtDateStart = new DateTime(recStartTime.Year, recStartTime.Month, recStartTime.Day);
                DateTime dtDateEnd = new DateTime(recEndTime.Year, recEndTime.Month, recEndTime.Day);
                DateTime modelTime = dtDateStart;
                DateTime startDtCondition;
                DateTime endDtCondition;

                int quantityPage = 0;
                int dayTotal = 0;
                int hourStart = 0;
                int hourEnd = 0;
                int minuteStart = 0;
                int minuteEnd = 0;
                int quantityNo = 0;
                int minuteRange = 0;

                List<DigitachoReportPageModel> dataModelList = new List<DigitachoReportPageModel>();
                DigitachoReportPageModel itemModel;
                List<SpeedChartModel> speedCurD;
                List<SpeedChartModel> maxMinSpeedCurD;
                List<DistanceChartModel> distanceCurD;
                List<EngineChartModel> engineCurD;
                List<GearChartModel> gearCurD;
                DigitachoReportHeaderModel dataModelHeader;

                //1440: 24H, 480: 8H, 4: 4M
    
                minuteStart = recStartTime.Hour * 60 + recStartTime.Minute;
                minuteEnd = recEndTime.Hour * 60 + recEndTime.Minute;
    
                TimeSpan objectDiff = dtDateEnd - dtDateStart;
                // Counts calendar days touched, inclusive, e.g. 23:00 on one day to 01:00 the next
                // gives 2.
                dayTotal = objectDiff.Days + 1;

                hourStart = recStartTime.Hour;
                hourEnd = recEndTime.Hour;
                switch (digiatachoReportParam.ScopeType)
                {
                    case 1:     //24H
                        quantityPage = dayTotal;
                        modelTime = dtDateStart;
                        minuteRange = 1440;
                        break;
                    case 2:     //8H
                        //round (hourStart, 0, ROUND_DOWN): lam tron xuong
                        quantityNo = hourStart / 8;
                        // Pages = days times three slots, minus the slots before the start and the
                        // slots after the end. Example: 10:30 on day 1 to 05:00 on day 2 gives 2 *
                        // 3 - 1 = 5, then 5 - (2 - 0) = 3 pages starting 08:00, 16:00 and 00:00.
                        quantityPage = dayTotal * 3 - quantityNo;
                        modelTime = dtDateStart.AddHours(quantityNo * 8);
                        minuteRange = 480;
    
                        quantityNo = hourEnd / 8;
                        quantityPage = quantityPage - (2 - quantityNo);
                        break;
                    case 3:     //4M
                        quantityNo = minuteStart / 4;
                        // Same rule with 360 four-minute slots a day. Example: 00:10 to 00:21 on
                        // one day gives 360 - 2 = 358, then 358 - (359 - 5) = 4 pages starting
                        // 00:08, 00:12, 00:16 and 00:20.
                        quantityPage = dayTotal * 360 - quantityNo;
                        modelTime = dtDateStart.AddMinutes(quantityNo * 4);
                        minuteRange = 4;
    
                        quantityNo = minuteEnd / 4;
                        quantityPage = quantityPage - (359 - quantityNo);
                        break;
                }
                for (int index = 0; index < quantityPage; index++)
                {
                    maxMinSpeedCurD = new List<SpeedChartModel>();

                    //start
                    startDtCondition = modelTime.AddMinutes(minuteRange * index);
                    // The window ends 0.1 seconds before the next window starts, so a point
                    // stamped exactly at a slot boundary goes only to the later page and never
                    // appears on two pages.
                    endDtCondition = startDtCondition.AddMinutes(minuteRange).AddSeconds(-0.1);

                    //Chart Speed
                    speedCurD = ((from x in digiatachoReportParam.SpeedList
                                    where x.TimeDt >= startDtCondition && x.TimeDt <= endDtCondition
                                    orderby x.TimeDt ascending select x)).ToList();

                    // An empty window gets a single default model so the page still has a row to
                    // bind; the same placeholder rule is applied to every series below.
                    if (speedCurD == null
                        || speedCurD.Count == 0)
                    {
                        speedCurD = new List<SpeedChartModel>();
                        speedCurD.Add(new SpeedChartModel());
                    }
                    

                    //Max speed
                    maxMinSpeedCurD.AddRange((from x in digiatachoReportParam.MaxSpeedList
                                                where x.TimeDt >= startDtCondition && x.TimeDt <= endDtCondition
                                                select x));

                    //min speed
                    maxMinSpeedCurD.AddRange((from x in digiatachoReportParam.StopSpeedList 
                                                where x.TimeDt >= startDtCondition && x.TimeDt <= endDtCondition
                                                select x));

                    if (maxMinSpeedCurD == null || maxMinSpeedCurD.Count == 0)
                    {

                        maxMinSpeedCurD.Add(new SpeedChartModel());
                    }
                    else
                    {
                        maxMinSpeedCurD = (from model in maxMinSpeedCurD
                                                orderby model.TimeDt
                                                select model).ToList();
                    }
                    

                    //distance
                    distanceCurD = ((from x in digiatachoReportParam.DistanceList
                                     where x.TimeDt >= startDtCondition && x.TimeDt <= endDtCondition
                                     orderby x.TimeDt ascending
                                     select x)).ToList();
                    if (distanceCurD == null
                        || distanceCurD.Count == 0)
                    {
                        distanceCurD = new List<DistanceChartModel>();
                        distanceCurD.Add(new DistanceChartModel());
                    }

                    //Engine
                    engineCurD = ((from x in digiatachoReportParam.EngineList
                                   where x.TimeDt >= startDtCondition && x.TimeDt <= endDtCondition
                                   orderby x.TimeDt ascending select x)).ToList();
                    if (engineCurD == null
                        || engineCurD.Count == 0)
                    {
                        engineCurD = new List<EngineChartModel>();
                        engineCurD.Add(new EngineChartModel());
                    }

                    //Gear
                    gearCurD = ((from x in digiatachoReportParam.GearList
                                 where x.TimeDt >= startDtCondition && x.TimeDt <= endDtCondition
                                 orderby x.TimeDt ascending select x)).ToList();
                    if (gearCurD == null
                        || gearCurD.Count == 0)
                    {
                        gearCurD = new List<GearChartModel>();
                        gearCurD.Add(new GearChartModel());
                    }

                    // Each page's header is built from the window start, so the per-day figures
                    // shown are those of the day on which the page begins.
                    dataModelHeader = this.GetHeaderReport(digiatachoReportParam.BasicDigitachoData
                                                           , digiatachoReportParam.MaxSpeedAndRunTimeByDayList
                                                           , digiatachoReportParam.UserReferData, index + 1, quantityPage
                                                           , digiatachoReportParam.TitleReport, startDtCondition);


                    if (dataModelHeader == null)
                    {
                        dataModelHeader = new DigitachoReportHeaderModel();
                    }

                    itemModel = new DigitachoReportPageModel();
                    itemModel.StartTimeChart = startDtCondition.ToString("yyyy/MM/dd HH:mm:ss");
                    itemModel.ReportType = digiatachoReportParam.ScopeType;
                    itemModel.MaxEngine = digiatachoReportParam.MaxEngine;
                    // MinuteRange stores the window length, 1440, 480 or 4, with the page so the
                    // chart can size its time axis.
                    itemModel.MinuteRange = minuteRange;
                    itemModel.PageIndex = pageIndex;

                    itemModel.DigitachoReportModel = new DigitachoReportModel();
                    itemModel.DigitachoReportModel.HeaderData = new List<DigitachoReportHeaderModel>();
                    itemModel.DigitachoReportModel.HeaderData.Add(dataModelHeader);
                    itemModel.DigitachoReportModel.SpeedData = speedCurD;
                    itemModel.DigitachoReportModel.MaxMinSpeedData = maxMinSpeedCurD;
                    itemModel.DigitachoReportModel.DistanceData = distanceCurD;
                    itemModel.DigitachoReportModel.EngineData = engineCurD;
                    itemModel.DigitachoReportModel.GearData = gearCurD;

                    dataModelList.Add(itemModel);

                    pageIndex += 1;
                }
                return dataModelList;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets every stop mark's MarkSpeed to the fixed text "4", replacing the capped speed
        /// written by GetMarkSpeedData. Does nothing on a null or empty list.
        /// </summary>
        public void ResetStopList(DigiatachoInputReportParamModel param)
        {
            if (param.StopSpeedList != null && param.StopSpeedList.Count>0)
            {
                for (int i = 0; i < param.StopSpeedList.Count; i++)
                {
                    param.StopSpeedList[i].MarkSpeed = "4";
                }
            }
        }

        /// <summary>
        /// Sets each maximum mark's MarkSpeed to its speed, capped at 140.0, plus 2.7, e.g. 80.5
        /// gives 83.2 and 150 gives 142.7. Does nothing on a null or empty list.
        /// </summary>
        public void ResetMaxList(DigiatachoInputReportParamModel param)
        {
            if (param.MaxSpeedList != null && param.MaxSpeedList.Count > 0)
            {
                double dbValTmpMax;
                for (int i = 0; i < param.MaxSpeedList.Count; i++)
                {
                    dbValTmpMax = (param.MaxSpeedList[i].SpeedValue > 140.0 ? 140.0 : param.MaxSpeedList[i].SpeedValue) + 2.7;

                    param.MaxSpeedList[i].MarkSpeed = dbValTmpMax.ToString();
                }
            }
        }

        #endregion

        #region Get setting
        /// <summary>
        /// Returns every group setting row from StDigitachoGroupSettingBLL without filtering.
        /// </summary>
        public List<StDigitachoGroupSettingBusinessModel> GetAllDigitachoSetting()
        {
            return StDigitachoGroupSettingBLL.Instance().GetAllData();
        }

        public List<carsetupinfoex> GetAllCarSetupInfo()
        {
            return CarSetupInfoExDAL.Instance().GetAll();
        }

        /// <summary>
        /// Picks the group setting for a car: first the row whose vehicle_group_id equals the car's
        /// car_kind, then the row with group id 1, and when the list is empty or neither exists a
        /// new model for group 1 with auto print on and the 24-hour type. A null carKindInfor skips
        /// straight to the group 1 fallback.
        /// </summary>
        public StDigitachoGroupSettingBusinessModel GetDigitachoSettingByKey(List<StDigitachoGroupSettingBusinessModel> dataList, carsetupinfoex carKindInfor) 
        {
            StDigitachoGroupSettingBusinessModel model = null;
            if (dataList != null && dataList.Count > 0)
            {
                if (carKindInfor != null)
                {
                    model = (from x in dataList
                             where x.vehicle_group_id == carKindInfor.car_kind
                             select x).ToList().FirstOrDefault();

                }

                if (model == null)
                {
                    model = (from x in dataList
                             where x.vehicle_group_id == 1
                             select x).ToList().FirstOrDefault();
                }
            }

            if (model == null)
            {
                model = new StDigitachoGroupSettingBusinessModel()
                {
                    vehicle_group_id = 1,
                    auto_print_degitacho_flag = (int)DigitachoReportFlag.YES,
                    auto_print_degitacho_type = (int)DigitachoReportType.HOUR_24
                };
            }

            return model;
        }

        #endregion

        #region Get TargetFile
        /// <summary>
        /// Finds the setup row whose code equals carCode exactly, unpadded unlike the DAL lookups
        /// above, and returns null for a null or empty list or when nothing matches.
        /// </summary>
        public carsetupinfoex GetCarKind(List<carsetupinfoex> dataList,string carCode)
        {
            carsetupinfoex carInfo = null;
            if (dataList != null && dataList.Count > 0)
            {
                carInfo = (from x in dataList
                       where x.code == carCode
                       select x).ToList().FirstOrDefault();
            }
            return carInfo;
        }

        /// <summary>
        /// Returns distinct dates as "yyyyMMdd" strings, with the movement start date always first,
        /// followed by dates from the fellow-code query in the order returned. Null dates and
        /// repeats are skipped, and an empty or null fellowCode yields only the start date.
        /// </summary>
        public List<string> GetTargetMovementDate(int dbId, string fellowCode, DateTime movementStartDate)
        {
            List<string> targetMovementDate = new List<string>();
            List<DateTime?> dateList = null;

            targetMovementDate.Add(movementStartDate.ToString("yyyyMMdd"));

            if (!string.IsNullOrEmpty(fellowCode))
            {
                dateList = WorkAcacDataDAL.Instance().GetMovementDateWithFellowCode(dbId, fellowCode.PadLeft(16,'0'));
            }

            if (dateList != null)
            {
                for (int i = 0; i < dateList.Count; i++)
                {
                    if (dateList[i].HasValue)
                    {
                        if (!targetMovementDate.Contains(dateList[i].Value.ToString("yyyyMMdd")))
                        {
                            targetMovementDate.Add(dateList[i].Value.ToString("yyyyMMdd"));
                        }
                    }
                }
            }
            return targetMovementDate;
        }
        #endregion

        #region Set default stamp
        /// <summary>
        /// Fills the four slots of ViolationColor with fixed hex colour strings; the array has
        /// exactly four entries, so indices 0 to 3 are all of it.
        /// </summary>
        private void SettingColor()
        {
            this.ViolationColor[0] = "#FF0000";
            this.ViolationColor[1] = "#00008B";
            this.ViolationColor[2] = "#008000";
            this.ViolationColor[3] = "#660000";
        }
        /// <summary>
        /// Reads both stamp texts from the ini settings, keys FDATA2 for the right stamp and FDATA1
        /// for the left, with an empty string passed as the last argument.
        /// </summary>
        private void GetLeftRightStamp()
        {
            this.rightStamp = IniFileMasterDAL.Instance().GetStringReturn("FDATA2", "STAMP", "TTI.ini", "");
            this.leftStamp = IniFileMasterDAL.Instance().GetStringReturn("FDATA1", "STAMP", "TTI.ini", "");
        }
        #endregion
    }
}
