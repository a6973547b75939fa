/*
 * Reads and writes the JOURNAL_DELETE key under section USED of MBCDB.ini through
 * IniFileMasterDAL, storing "1" for true and "0" for false.
 */
using CalmeVio;

namespace CyneRo.Setting.SystemEnvironment
{
    public static class SystemEnvironmentBLL
    {
        // Journal file deletion value
        // true= "1", false= "0"
        private const string journalDeleteEnable = "1";
        private const string journalDeleteDisable = "0";

        public static bool GetJournalDeleteValue()
        {
            // Only the exact text "1" reads as true; a missing key, "0" or any other text reads as
            // false.
            return IniFileMasterDAL.Instance().GetStringReturn("USED", "JOURNAL_DELETE", "MBCDB.ini") == "1";
        }
        public static void SetJournalDeleteValue(bool journalDelete)
        {
            string value = journalDelete ? journalDeleteEnable : journalDeleteDisable;
            IniFileMasterDAL.Instance().Update("USED", "JOURNAL_DELETE", "MBCDB.ini", value);
        }
    }
}
