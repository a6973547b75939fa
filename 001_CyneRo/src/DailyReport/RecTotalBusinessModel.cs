/*
 * Holds one record's daily totals, keyed by DbId, covering times, distances, fees, comments and
 * print labels. The constructor sizes TotalTime and TotalKm to MAX_WarkTotal and starts
 * DailyDataTBus empty, so a fresh instance never has null arrays or a null list. CopyProperties
 * builds a new instance from the properties it lists, copying values directly. As a result, the
 * two arrays and the DailyDataTBus list end up shared between original and copy. DailyDataTBus is
 * a small row object whose second number is always derived from the first.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using CalmeVio;

namespace CyneRo.DailyReport
{
    public class RecTotalBusinessModel
    {
        /// <summary>
        /// Length of TotalTime and TotalKm, so valid indexes run from 0 to 19; writing index 20
        /// throws IndexOutOfRangeException.
        /// </summary>
        public const int MAX_WarkTotal = 20;

        public int DbId { get; set; }
        public DateTime AllStartTime { get; set; }
        public DateTime AllEndTime { get; set; }
        public string DriverCode { get; set; }
        public string DriverName { get; set; }
        public long DriverSectionCode { get; set; }
        public long DriverGroupCode { get; set; }
        public string BranchCode { get; set; }
        public string BranchName1 { get; set; }
        public string BranchName2 { get; set; }
        public string FellowCode { get; set; }
        public string FellowName { get; set; }
        public string CarCode { get; set; }
        public string CarName { get; set; }
        public DateTime StartTime00 { get; set; }
        public DateTime EndTime00 { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        /// <summary>
        /// DistanceST and DistanceED are decimal, unlike the long time and distance totals and the
        /// double fee fields below.
        /// </summary>
        public decimal DistanceST { get; set; }
        public decimal DistanceED { get; set; }
        public long DrivingTime { get; set; }
        public long DrivingKm { get; set; }
        public long Utilization { get; set; }
        public long JsyaTime { get; set; }
        public long JsyaKm { get; set; }
        public long KsyaTime { get; set; }
        public long KsyaKm { get; set; }
        public long RestTime { get; set; }
        public long LeposeTime { get; set; }
        public long WaitTime { get; set; }
        public long WorkTime { get; set; }
        public long LoadingNum { get; set; }
        public long LoadingDt1 { get; set; }
        public long LoadingDt2 { get; set; }
        public long UnloadingNum { get; set; }
        public long UnloadingDt1 { get; set; }
        public long UnloadingDt2 { get; set; }
        /// <summary>
        /// Allocated with MAX_WarkTotal zeros by the constructor and replaced by reference in
        /// CopyProperties.
        /// </summary>
        public long[] TotalTime { get; set; }
        public long[] TotalKm { get; set; }
        public string Comment1 { get; set; }
        public string Comment2 { get; set; }
        public string ComUser1 { get; set; }
        public string ComUser2 { get; set; }
        public string ComUser3 { get; set; }
        public string ComUser4 { get; set; }
        public long Lst1TimeJi { get; set; }
        public long Lst1TimeKu { get; set; }
        public long Lst2TimeJi { get; set; }
        public long Lst2TimeKu { get; set; }
        public long HwayTimeJi { get; set; }
        public long HwayTimeKu { get; set; }
        public long MhwayTimeJi { get; set; }
        public long MhwayTimeKu { get; set; }
        public long JsyaTime2 { get; set; }
        public long KsyaTime2 { get; set; }
        public double FuelKm { get; set; }
        public string OpeningTime { get; set; }
        public string CloseTime { get; set; }
        public double Refuel1 { get; set; }
        public double Refuel2 { get; set; }
        public double Refuel3 { get; set; }
        public double Refuel4 { get; set; }
        public double Oil1 { get; set; }
        public double Oil2 { get; set; }
        public double Oil3 { get; set; }
        public double Oil4 { get; set; }
        public double Toll1 { get; set; }
        public double Toll2 { get; set; }
        public double Toll3 { get; set; }
        public double Toll4 { get; set; }
        public double OtherFee1 { get; set; }
        public double OtherFee2 { get; set; }
        public double OtherFee3 { get; set; }
        public double OtherFee4 { get; set; }
        public string FData1 { get; set; }
        public string FData2 { get; set; }
        public long TotalOilTime { get; set; }
        public long TotalInspectTime { get; set; }
        public long TotalOtherTime { get; set; }
        public string MoveLeftPrint { get; set; }
        public string MoveRightPrint { get; set; }
        public string MoveLeftName1 { get; set; }
        public string MoveLeftName2 { get; set; }
        public string MoveRightName1 { get; set; }
        public string MoveRightName2 { get; set; }
        public string ControlNumber { get; set; }
        public string GuideCode1 { get; set; }
        public string GuideCode2 { get; set; }
        public string GuideName1 { get; set; }
        public string GuideName2 { get; set; }
        public string Organization { get; set; }
        public string Agent { get; set; }
        public string DispatchLocation { get; set; }
        public string DispatchTime { get; set; }
        public string Passengers { get; set; }
        public string Service { get; set; }
        public string MovementTime { get; set; }

        public long lWeather { get; set; }

        /// <summary>
        /// Starts as an empty list from the constructor and is only null if a caller assigns null.
        /// </summary>
        public List<DailyDataTBus> DailyDataTBus { get; set; }
        // 複製
        public RecTotalBusinessModel CopyProperties()
        {
            // The constructor runs before this initializer, so the copy first gets its own fresh
            // arrays and list, which are then replaced by the original's references. After
            // copying, writing copy.TotalTime[0] or adding to copy.DailyDataTBus changes the
            // original too; value and string properties are independent.
            RecTotalBusinessModel rectotalmodel = new RecTotalBusinessModel()
            {
                DbId = this.DbId,
                AllStartTime = this.AllStartTime,
                AllEndTime = this.AllEndTime,
                DriverCode = this.DriverCode,
                DriverName = this.DriverName,
                DriverSectionCode = this.DriverSectionCode,
                DriverGroupCode = this.DriverGroupCode,
                BranchCode = this.BranchCode,
                BranchName1 = this.BranchName1,
                BranchName2 = this.BranchName2,
                FellowCode = this.FellowCode,
                FellowName = this.FellowName,
                CarCode = this.CarCode,
                CarName = this.CarName,
                StartTime00 = this.StartTime00,
                EndTime00 = this.EndTime00,
                StartTime = this.StartTime,
                EndTime = this.EndTime,
                DistanceST = this.DistanceST,
                DistanceED = this.DistanceED,
                DrivingTime = this.DrivingTime,
                DrivingKm = this.DrivingKm,
                Utilization = this.Utilization,
                JsyaTime = this.JsyaTime,
                JsyaKm = this.JsyaKm,
                KsyaTime = this.KsyaTime,
                KsyaKm = this.KsyaKm,
                RestTime = this.RestTime,
                LeposeTime = this.LeposeTime,
                WaitTime = this.WaitTime,
                WorkTime = this.WorkTime,
                LoadingNum = this.LoadingNum,
                LoadingDt1 = this.LoadingDt1,
                LoadingDt2 = this.LoadingDt2,
                UnloadingNum = this.UnloadingNum,
                UnloadingDt1 = this.UnloadingDt1,
                UnloadingDt2 = this.UnloadingDt2,
                TotalTime = this.TotalTime,
                TotalKm = this.TotalKm,
                Comment1 = this.Comment1,
                Comment2 = this.Comment2,
                ComUser1 = this.ComUser1,
                ComUser2 = this.ComUser2,
                ComUser3 = this.ComUser3,
                ComUser4 = this.ComUser4,
                Lst1TimeJi = this.Lst1TimeJi,
                Lst1TimeKu = this.Lst1TimeKu,
                Lst2TimeJi = this.Lst2TimeJi,
                Lst2TimeKu = this.Lst2TimeKu,
                HwayTimeJi = this.HwayTimeJi,
                HwayTimeKu = this.HwayTimeKu,
                MhwayTimeJi = this.MhwayTimeJi,
                MhwayTimeKu = this.MhwayTimeKu,
                JsyaTime2 = this.JsyaTime2,
                KsyaTime2 = this.KsyaTime2,
                FuelKm = this.FuelKm,
                OpeningTime = this.OpeningTime,
                CloseTime = this.CloseTime,
                Refuel1 = this.Refuel1,
                Refuel2 = this.Refuel2,
                Refuel3 = this.Refuel3,
                Refuel4 = this.Refuel4,
                Oil1 = this.Oil1,
                Oil2 = this.Oil2,
                Oil3 = this.Oil3,
                Oil4 = this.Oil4,
                Toll1 = this.Toll1,
                Toll2 = this.Toll2,
                Toll3 = this.Toll3,
                Toll4 = this.Toll4,
                OtherFee1 = this.OtherFee1,
                OtherFee2 = this.OtherFee2,
                OtherFee3 = this.OtherFee3,
                OtherFee4 = this.OtherFee4,
                FData1 = this.FData1,
                FData2 = this.FData2,
                TotalOilTime = this.TotalOilTime,
                TotalInspectTime = this.TotalInspectTime,
                TotalOtherTime = this.TotalOtherTime,
                ControlNumber = this.ControlNumber,
                GuideCode1 = this.GuideCode1,
                GuideCode2 = this.GuideCode2,
                GuideName1 = this.GuideName1,
                GuideName2 = this.GuideName2,
                Organization = this.Organization,
                Agent = this.Agent,
                DispatchLocation = this.DispatchLocation,
                DispatchTime = this.DispatchTime,
                Passengers = this.Passengers,
                Service = this.Service,
                MovementTime = this.MovementTime,
                lWeather = this.lWeather,
                DailyDataTBus = this.DailyDataTBus,
                MoveLeftName1 = this.MoveLeftName1,
                MoveLeftName2 = this.MoveLeftName2,
                MoveRightName1 = this.MoveRightName1,
                MoveRightName2 = this.MoveRightName2
            };
            return rectotalmodel;
        }

        /// <summary>
        /// Allocates the fixed-size arrays and the list so that callers can index and add without
        /// null checks.
        /// </summary>
        public RecTotalBusinessModel()
        {
            // New long arrays are zero-filled, so unwritten slots read as 0.
            TotalTime = new long[MAX_WarkTotal];
            TotalKm = new long[MAX_WarkTotal];

            this.DailyDataTBus = new List<DailyDataTBus>();
        }
    }
    /// <summary>
    /// One row with two numbers and two display strings; the display strings stay null until set.
    /// </summary>
    public class DailyDataTBus
    {
        public int Number1 { get; set; }
        public int Number2 { get; set; }
        public string Display1 { get; set; }
        public string Display2 { get; set; }

        /// <summary>
        /// Number2 is always Number1 plus 21. For example, num1 = 1 gives Number2 = 22, and num1 =
        /// 0 gives 21.
        /// </summary>
        public DailyDataTBus(int num1)
        {
            Number1 = num1;
            Number2 = num1 + 21;
        }
    }
}
