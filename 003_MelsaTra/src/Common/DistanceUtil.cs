/*
 * Estimates the great-circle distance between two latitude/longitude points given in degrees,
 * using the spherical law of cosines. The result is scaled to kilometres, nautical miles or
 * statute miles.
 */
namespace MelsaTra.Common
{
    using System;
    using System.Linq;

    public static class DistanceUtil
    {
        /// <summary>
        /// 2点間の距離を返す
        /// </summary>
        /// <param name="lat1">緯度１</param>
        /// <param name="lon1">経度１</param>
        /// <param name="lat2">緯度２</param>
        /// <param name="lon2">経度２</param>
        /// <param name="unit">0 = KM, 1 = nautical miles, 2 = miles</param>
        /// <returns>距離</returns>
        public static Double GetDistanceFrom2LonLat(Double lat1, Double lon1, Double lat2, Double lon2, int unit = 0)
        {
            var dlatRad = (Math.PI * lat1) / 180;
            var dlondRad = (Math.PI * lat2) / 180;
            var theta = lon1 - lon2;
            var thetaRad = (Math.PI * theta) / 180;
            var dist = Math.Sin(dlatRad) * Math.Sin(dlondRad)
                   + Math.Cos(dlatRad) * Math.Cos(dlondRad) * Math.Cos(thetaRad);
            // Rounding can push the cosine just past ±1, where Acos returns NaN. Clamping makes
            // identical points give 0.
            dist = Math.Min(1.0, Math.Max(-1.0, dist));
            dist = Math.Acos(dist);
            dist = (dist * 180) / Math.PI;
            // Each degree of central angle becomes 60 nautical miles times 1.1515, so one degree
            // is about 69.09 miles, or about 111.19 km in case 0.
            dist = dist * 60 * 1.1515;

            switch (unit)
            {
                case 0:  // KM
                    return dist * 1.609344;

                case 1:  // ノーティカル・マイル
                    return dist * 0.8684;

                case 2:  // mile
                    return dist;
                // Any other unit value falls back to miles.
                default:
                    return dist;
            }
        }
    }
}
