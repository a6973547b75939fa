/*
 * Static coordinate helpers: conversion between geodetic systems through a shared Tky2Jgd
 * transformer, parsing of dotted lat/long strings into single integers, a scaled distance, and a
 * handler that turns the first result of an address-coordinate search into display text.
 * GetParamCoord writes into static ParamCoord and _point objects that all callers share.
 * AddressCoordSearch_End stores its outcome in static fields and sets _isFinish last.
 */
using System;
using Mamt;
using MpgCommon;
using MpgTransform;
using ParamCoord = Mamt.ParamCoord;

namespace MelsaTra.Common
{
    /// <summary>
    /// ブal地図処理クラス
    /// </summary>
    public static class MapUtil
    {
        #region Fields

        public const string SmdPath = "lastest";
		private static readonly string FilePath = new GetFilePath().GetSmdPath("lastest");
        private static readonly Tky2Jgd ObjTransform = Tky2Jgd.GetInstance("lastest");
        /// <summary>
        /// Every GetParamCoord call returns this same instance, so a later call overwrites values
        /// that an earlier caller still holds.
        /// </summary>
        private static readonly ParamCoord ParamCoord = new ParamCoord();
        private static string _addressToShow = string.Empty;

        private const double LatCons = 308.169;
        private const double LonCons = 253.579;

        private const long HourToMili = 3600000;
        private const long MinuteToMili = 60000;
        private const long SecondToMili = 100;

        private static bool _isFinish;
        private static Mamt.Mamt _mFindAmtObj;
        private static ResultsCoord _resultsCoord;
        private static ResultCoord _resultAddress;
        private static PointLL _point = new PointLL();
        
        #endregion

        #region Normal Methods

        public static ParamCoord GetParamCoord(long latitude, long longtitude, bool geoditicJapan)
        {
            if (geoditicJapan)
            {
                ParamCoord.X = longtitude;
                ParamCoord.Y = latitude;
            }
            else
            {
                _point.X = (int)longtitude;
                _point.Y = (int)latitude;
                _point = ObjTransform.ToTky(_point);

                ParamCoord.X = _point.X;
                ParamCoord.Y = _point.Y;
            }

            return ParamCoord;
        }

        /// <summary>
        /// When isShownJpMapFlag is true, points that are not Japanese geodetic go through ToTky;
        /// when it is false, they go through ToJgd. Points flagged as Japanese geodetic, or with X
        /// or Y zero or negative, come back unchanged, and any exception from the transformer
        /// yields (0, 0).
        /// </summary>
        public static PointLL ConvertCoordinateBasedonGeoditic(int xCoord, int yCoord, bool geoditicJapan, bool isShownJpMapFlag = true)
        {
            var result = new PointLL();
            result.X = xCoord;
            result.Y = yCoord;

            try
            {
                if (isShownJpMapFlag)
                {
                    if (!geoditicJapan)
                    {
                        if (result.X > 0 && result.Y > 0)
                        {
                            result = ObjTransform.ToTky(result);
                        }
                    }
                }
                else
                {
                    if (!geoditicJapan)
                    {
                        if (result.X > 0 && result.Y > 0)
                        {
                            result = ObjTransform.ToJgd(result);
                        }
                    }
                }
            }
            catch (Exception) 
            {
                result.X = 0;
                result.Y = 0;
            }
            return result;
        }

        public static long ConvertLatLong(string latlong)
        {
            // The input needs at least three dot-separated parts or the indexing throws; any extra
            // parts are ignored. For example, "139.45.300" gives 139*3600000 + 45*60000 + 300*100
            // = 503130000.
            var latLongSplit = latlong.Split('.');
            return ConvertLatLong(
                latLongSplit[0].ToString(), 
                latLongSplit[1].ToString(), 
                latLongSplit[2].ToString());
        }

        private static long ConvertLatLong(string hour, string minute, string second)
        {
            return NumberUtil.IntParseFast(hour) * HourToMili + NumberUtil.IntParseFast(minute) * MinuteToMili + NumberUtil.IntParseFast(second) * SecondToMili;
        }

        public static long CalcDistance(long latValue, long longValue, long baseLat, long baseLong)
        {
            // For example, a latitude difference of 1000 with no longitude difference gives
            // 308169, whose square root is 308169 again, and integer division by SecondToMili
            // (100) returns 3081.
            var latitudeConvert = (latValue - baseLat) * LatCons;
            var longtitudeConvert = (longValue - baseLong) * LonCons;

            return Convert.ToInt64(Math.Sqrt(latitudeConvert * latitudeConvert + longtitudeConvert * longtitudeConvert)) / SecondToMili;
        }

        private static Mamt.Mamt CreateMapObj()
        {
            // The as-cast returns null if the factory's object is not a Mamt.Mamt.
            return MamtFactory.GetInstance(FilePath) as Mamt.Mamt;
        }

        #endregion

        #region Private Methods

        private static void AddressCoordSearch_End(object obj, Mamt.Args.FindAddressCoordFinishEventArgs args)
        {
            _resultsCoord = args.CoordResults;
            // Only the first address is used; with no results, _addressToShow keeps its previous
            // text.
            if (_resultsCoord != null && _resultsCoord.Address.Count > 0)
            {
                _resultAddress = _resultsCoord.Address[0] as ResultCoord;
                if (_resultAddress != null)
                {
                    _addressToShow = _resultAddress.Ken + _resultAddress.Shi + _resultAddress.Oaza + _resultAddress.Koaza;
                }
            }

            // Set even when nothing was found, so it marks completion, not success.
            _isFinish = true;
        }

        #endregion
    }
}
