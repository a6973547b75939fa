/*
 * Static coordinate helpers: a scaled planar distance between two integer lat/long pairs, a
 * further-reduced form of it used for a proximity test, parsing of a fixed-position lat/long
 * string into one integer, and building a map-library coordinate that is converted through a
 * shared Tky2Jgd transformer unless the input is flagged as Japanese geodetic. The distance
 * methods chain: IsNearRange calls CalcDistanceMetre, which calls CalcDistance. The static fields
 * are set once, when the class is first used, and later calls reuse them.
 */
using System;
using MelsaTra.Common;
using MelsaTra.Constants;
using Mamt;
using MpgCommon;
using MpgTransform;
using ParamCoord = Mamt.ParamCoord;

namespace MelsaTra.Common
{
    /// <summary>
    /// ブal地図処理クラス
    /// </summary>
    public class MamtUtil
    {
        #region Fields

		/// <summary>
		/// Resolved once during static initialization; it is public, so other classes can read the
		/// same path.
		/// </summary>
		public static readonly string FilePath = new GetFilePath().GetSmdPath("latest");
        private static readonly Tky2Jgd ObjTransform = Tky2Jgd.GetInstance("latest");

        /// <summary>
        /// 位置からの距離
        /// </summary>
        public const int NearDistance = 100;

        #endregion

        #region Normal Methods

        /// <summary>
        /// 距離計算
        /// </summary>
        /// <param name="lLat1">緯度1</param>
        /// <param name="lLon1">経度1</param>
        /// <param name="lLat2">緯度2</param>
        /// <param name="lLon2">経度2</param>
        /// <returns>距離</returns>
        public static long CalcDistance(long lLat1, long lLon1, long lLat2, long lLon2)
        {
            // Each axis difference is scaled by its own MapConst factor before the Pythagorean
            // sum, and both terms are squared, so the order of the two points does not matter.
            var latitudeConvert = (lLat1 - lLat2) * MapConst.LatCons;
            var longtitudeConvert = (lLon1 - lLon2) * MapConst.LonCons;

            // Convert.ToInt64 rounds the square root to a whole number, then integer division by
            // 100 drops the remainder.
            return Convert.ToInt64(Math.Sqrt(latitudeConvert * latitudeConvert + longtitudeConvert * longtitudeConvert)) / 100;
        }

        public static long ConvertLatLong(string latlong)
        {
            // Three fixed-position numeric fields are weighted 3600000, 60000 and 100 and summed;
            // for fields 35, 40 and 123 the result is 126000000 + 2400000 + 12300 = 128412300. The
            // string must be long enough to hold every field position.
            return NumberUtil.IntParseFast(latlong, 0, 3) * 3600000 + NumberUtil.IntParseFast(latlong, 4, 6) * 60000 +
                   NumberUtil.IntParseFast(latlong, 7, 10) * 100;
        }

        /// <summary>
        /// Returns a new ParamCoord on every call, with X holding longitude and Y holding latitude.
        /// </summary>
        public static ParamCoord GetParamCoord(long latitude, long longtitude, bool geoditicJapan)
        {
            var paramCoord = new ParamCoord();

            // Coordinates flagged as Japanese geodetic are copied through unchanged; anything else
            // goes through ToTky, and the values must fit in an int for the casts.
            if (geoditicJapan)
            {
                paramCoord.X = longtitude;
                paramCoord.Y = latitude;
            }
            else
            {
                var resultPoint = ObjTransform.ToTky(new PointLL(
                    (int)longtitude,
                    (int)latitude));
                paramCoord.X = resultPoint.X;
                paramCoord.Y = resultPoint.Y;
            }

            return paramCoord;
        }

        /// <summary>
        /// 距離計算
        /// </summary>
        /// <param name="latitude1">緯度1</param>
        /// <param name="longtitude1">経度1</param>
        /// <param name="latitude2">緯度2</param>
        /// <param name="longtitude2">経度2</param>
        /// <returns>距離</returns>
        public static long CalcDistanceMetre(long latitude1, long longtitude1, long latitude2, long longtitude2)
        {
            // Divides the result of CalcDistance by 100 again with integer division, so a
            // CalcDistance of 12345 becomes 123.
            return CalcDistance(latitude1, longtitude1, latitude2, longtitude2) / 100;
        }

        /// <summary>
        /// 距離チェック
        /// </summary>
        /// <param name="latSource">開始点緯度</param>
        /// <param name="longSource">開始点経度</param>
        /// <param name="latTarget">終点緯度</param>
        /// <param name="longTarget">終点経度</param>
        /// <returns>距離が近い場合True、</returns>
        public static bool IsNearRange(long latSource, long longSource, long latTarget, long longTarget)
        {
            // Near means the reduced distance is below NearDistance: a CalcDistance of 9999 gives
            // 99 and counts as near, while 10000 gives 100 and does not.
            return CalcDistanceMetre(latSource, longSource, latTarget, longTarget) < NearDistance;
        }

        #endregion
    }
}
