namespace CyneRo.Digitacho.Utils
{
    /// <summary>
    /// auto_print_degitacho_flag of st_DigitachoGroupSetting.
    /// </summary>
    public enum DigitachoReportFlag
    {
        YES = 1
    }

    /// <summary>
    /// auto_print_degitacho_type of st_DigitachoGroupSetting: the chart scope (DigitachoBusiness scopeType).
    /// </summary>
    public enum DigitachoReportType
    {
        HOUR_24 = 1
    }
}
