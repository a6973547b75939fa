namespace RestoreDailyReportWLAN
{
    /// <summary>
    /// 定義
    /// </summary>
    public static class DEFINE
    {
        /// <summary>
        /// Indexes of the save folders among the first five [SDRw] entries of sdc_rw.ini; the
        /// first, Rec, is not read by name.
        /// </summary>
        public enum SDCardDir
        {
            DIR_AMZ = 1,
            DIR_DATA = 2,
            DIR_LOG = 3,
            DIR_BACKUP = 4
        }
    }
}
