namespace MelsaTra.Constants
{
    /// <summary>
    /// Map定数
    /// </summary>
    public class MapConst
    {
        /// <summary>
        /// savedMapImage: 30016.8
        /// savedMapImage: 50163
        /// 値を小数点以下切り捨てて308.169
        /// </summary>
        public const double LatCons = 308.169;

        /// <summary>
        /// savedMapImage: 30016.8
        /// savedMapImage: 50163
        /// 値を小数点以下切り捨てて253.579
        /// </summary>

        public const double LonCons = 253.579;

        /// <summary>
        /// This is 60 × 60 × 1000 = 3,600,000 milliseconds in one hour.
        /// </summary>
        public const long HourToMili = 3600000;
        /// <summary>
        /// This is 60 × 1000 = 60,000 milliseconds in one minute.
        /// </summary>
        public const long MinuteToMili = 60000;
        public const long SecondToMili = 100;

        public const string SmdPath = "latest";
    }
}
