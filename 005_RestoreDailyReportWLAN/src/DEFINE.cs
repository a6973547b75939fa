namespace RestoreDailyReportWLAN
{
    /// <summary>
    /// 定義
    /// </summary>
    public static class DEFINE
    {
        /// <summary>
        /// Save folders in the order of the first five [SDRw] entries of sdc_rw.ini.
        /// </summary>
        public enum SDCardDir
        {
            DIR_REC = 0,
            DIR_AMZ = 1,
            DIR_DATA = 2,
            DIR_LOG = 3,
            DIR_BACKUP = 4
        }
    }
}
