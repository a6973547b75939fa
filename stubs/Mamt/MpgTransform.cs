// Stand-in for the vendor datum library (namespace MpgTransform): Tokyo datum <-> JGD2000.
// Coordinates are integers in milliseconds of arc; X = longitude, Y = latitude.
// Conversion: 3-parameter geocentric shift (Bessel 1841 <-> GRS80, Tokyo -> JGD2000
// dX = -146.414 m, dY = +507.337 m, dZ = +680.507 m), accurate to a few metres.
using System;

namespace MpgTransform
{
    public class PointLL
    {
        public PointLL()
        {
        }

        public PointLL(int x, int y)
        {
            X = x;
            Y = y;
        }

        /// <summary>Longitude in milliseconds of arc.</summary>
        public int X { get; set; }

        /// <summary>Latitude in milliseconds of arc.</summary>
        public int Y { get; set; }
    }

    public class Tky2Jgd
    {
        private const double BesselA = 6377397.155;
        private const double BesselF = 1 / 299.152813;
        private const double Grs80A = 6378137.0;
        private const double Grs80F = 1 / 298.257222101;
        private const double ShiftX = -146.414;
        private const double ShiftY = 507.337;
        private const double ShiftZ = 680.507;
        private const double MsPerRadian = 180 * 3600000 / Math.PI;

        private Tky2Jgd()
        {
        }

        /// <summary>There is one set of parameters here, whatever version is asked for.</summary>
        public static Tky2Jgd GetInstance(string version)
        {
            return new Tky2Jgd();
        }

        /// <summary>Tokyo datum to JGD2000.</summary>
        public PointLL ToJgd(PointLL point)
        {
            return Convert(point, BesselA, BesselF, Grs80A, Grs80F, 1);
        }

        /// <summary>JGD2000 to Tokyo datum.</summary>
        public PointLL ToTky(PointLL point)
        {
            return Convert(point, Grs80A, Grs80F, BesselA, BesselF, -1);
        }

        private static PointLL Convert(PointLL point, double aFrom, double fFrom, double aTo, double fTo, int sign)
        {
            var lat = point.Y / MsPerRadian;
            var lon = point.X / MsPerRadian;

            // geodetic (height 0) -> geocentric
            var e2 = fFrom * (2 - fFrom);
            var n = aFrom / Math.Sqrt(1 - e2 * Math.Sin(lat) * Math.Sin(lat));
            var x = n * Math.Cos(lat) * Math.Cos(lon) + sign * ShiftX;
            var y = n * Math.Cos(lat) * Math.Sin(lon) + sign * ShiftY;
            var z = n * (1 - e2) * Math.Sin(lat) + sign * ShiftZ;

            // geocentric -> geodetic on the target ellipsoid (iterated)
            e2 = fTo * (2 - fTo);
            var p = Math.Sqrt(x * x + y * y);
            var newLat = Math.Atan2(z, p * (1 - e2));
            for (var i = 0; i < 10; i++)
            {
                n = aTo / Math.Sqrt(1 - e2 * Math.Sin(newLat) * Math.Sin(newLat));
                var h = p / Math.Cos(newLat) - n;
                newLat = Math.Atan2(z, p * (1 - e2 * n / (n + h)));
            }

            var newLon = Math.Atan2(y, x);
            return new PointLL((int)Math.Round(newLon * MsPerRadian), (int)Math.Round(newLat * MsPerRadian));
        }
    }
}
