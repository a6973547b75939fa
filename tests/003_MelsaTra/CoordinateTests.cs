/*
 * Checks conversion between the Tokyo datum and JGD2000 on a fixed point, the cases that pass
 * through unchanged, parsing of degree.minute.second text, and the distance helpers, all in
 * milliseconds of arc.
 */
using MelsaTra.Common;
using Xunit;

namespace Tests.MelsaTraTests
{
    // J-003-07: coordinates in milliseconds of arc (X = longitude, Y = latitude).
    public class CoordinateTests
    {
        // Tokyo station area, Tokyo datum: 139.767 E, 35.678 N.
        private const int Lon = 503161200;
        /// <summary>
        /// 35.678 × 3,600,000 = 128,440,800, just as 139.767 × 3,600,000 = 503,161,200 for Lon.
        /// </summary>
        private const int Lat = 128440800;

        [Fact]
        public void TokyoDatumPointMovesAboutElevenSecondsOnJgd2000AndBack()
        {
            var jgd = MapUtil.ConvertCoordinateBasedonGeoditic(Lon, Lat, false, false);
            Assert.InRange(jgd.Y - Lat, 11400, 11900);
            Assert.InRange(jgd.X - Lon, -11900, -11400);

            var tokyo = MapUtil.ConvertCoordinateBasedonGeoditic(jgd.X, jgd.Y, false);
            Assert.InRange(tokyo.X - Lon, -1, 1);
            Assert.InRange(tokyo.Y - Lat, -1, 1);

            // GetParamCoord takes latitude first, unlike ConvertCoordinateBasedonGeoditic.
            var coord = MamtUtil.GetParamCoord(jgd.Y, jgd.X, false);
            Assert.InRange(coord.Y - Lat, -1, 1);
            Assert.Equal(Lat, MamtUtil.GetParamCoord(Lat, Lon, true).Y);
        }

        [Fact]
        public void TokyoDatumOrNoPositionPassesUnchanged()
        {
            var same = MapUtil.ConvertCoordinateBasedonGeoditic(Lon, Lat, true, false);
            Assert.Equal(Lon, same.X);
            var none = MapUtil.ConvertCoordinateBasedonGeoditic(0, Lat, false, false);
            Assert.Equal(0, none.X);
            Assert.Equal(Lat, none.Y);
        }

        [Fact]
        public void LatLongTextAndDistances()
        {
            // The last field is read in tenths of a second. 35°40′ is 128,400,000, "123" adds
            // 12,300 and "12" adds 1,200.
            Assert.Equal(128412300, MamtUtil.ConvertLatLong("035.40.123"));
            Assert.Equal(128401200, MapUtil.ConvertLatLong("35.40.12"));
            Assert.Equal(1849, MamtUtil.CalcDistanceMetre(Lat + 60000, Lon, Lat, Lon));
            Assert.Equal(184901, MapUtil.CalcDistance(Lat + 60000, Lon, Lat, Lon));
            Assert.True(MamtUtil.IsNearRange(Lat + 3000, Lon, Lat, Lon));
            // Lat + 60,000 is one minute of arc north; the near-range limit lies between 3,000 and
            // 3,300.
            Assert.False(MamtUtil.IsNearRange(Lat + 3300, Lon, Lat, Lon));
        }
    }
}
