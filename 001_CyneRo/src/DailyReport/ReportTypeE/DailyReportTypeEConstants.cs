namespace CyneRo.DailyReport.ReportTypeE
{
    /// <summary>
    /// Lane layout of the work detail bar chart; the same values DailyReportBLL.WorkBarCharts.cs writes out.
    /// </summary>
    public static class CommonConstBLL
    {
        /// <summary>
        /// Steps between two lanes of the bar chart.
        /// </summary>
        public const int CONST_INTERVAL_POS_OF_ELEMENT = 2;

        /// <summary>
        /// Kubun code of the road lane.
        /// </summary>
        public const string CONST_ROAD_KUBUN = "RD01";

        /// <summary>
        /// Kubun code of the load lane.
        /// </summary>
        public const string CONST_LOAD_KUBUN = "LD01";

        /// <summary>
        /// Kubun code of the switch lane.
        /// </summary>
        public const string CONST_SW_KUBUN = "SW01";

        /// <summary>
        /// Fully transparent fill.
        /// </summary>
        public const string CONST_TRANSPARENT = "#00ffffff";
    }

    /// <summary>
    /// Names read from the settings.
    /// </summary>
    public static class CommonConstDAL
    {
        /// <summary>
        /// Switch record kind drawn as a circle (start of work).
        /// </summary>
        public const string CONST_CIRCLE_SW3F = "F17E";

        /// <summary>
        /// Settings file name of the ini master.
        /// </summary>
        public const string TTI_INI_FILE_NAME = "TTI.ini";
    }

    /// <summary>
    /// Report formats.
    /// </summary>
    public static class ReportConst
    {
        /// <summary>
        /// Time text of the chart tables.
        /// </summary>
        public const string CONST_DATE_FORMAT = "yyyy/MM/dd HH:mm:ss";
    }

    /// <summary>
    /// Colours of the bar chart.
    /// </summary>
    public static class ColorSetting
    {
        /// <summary>
        /// Colour (0xRRGGBB, green) of a work kind that has no colour of its own.
        /// </summary>
        public const int CONST_NOT_SETTING_KUBUN_DEFAULT_WORK_CONDITION = 0x00FF00;
    }

    /// <summary>
    /// GraphFlg of the kubun master.
    /// </summary>
    public enum GraphFlg
    {
        on = 1
    }

    /// <summary>
    /// LoadingInfo of a load record.
    /// </summary>
    public enum LoadingInformationStatus
    {
        /// <summary>
        /// Loaded: the only state drawn in colour.
        /// </summary>
        On = 2
    }

    /// <summary>
    /// RoadKind of a road record as the type E bar chart reads it: 1 and 2 transparent, 3 the
    /// first bar colour, others the second, as in the type A chart (DailyReportBLL.WorkBarCharts.cs).
    /// </summary>
    public enum RoadKind
    {
        High = 1,
        SH = 2,
        City = 3
    }
}
