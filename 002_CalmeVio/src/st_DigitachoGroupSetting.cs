namespace CalmeVio
{
    /// <summary>
    /// Tachograph auto-print setting of one vehicle group, keyed by vehicle_group_id.
    /// </summary>
    public class st_DigitachoGroupSetting
    {
        public int vehicle_group_id { get; set; }
        public int auto_print_degitacho_flag { get; set; }
        public int auto_print_degitacho_type { get; set; }
    }
}
