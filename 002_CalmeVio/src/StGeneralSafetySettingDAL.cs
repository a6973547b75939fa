using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// General safety settings. Each save is kept as a history row under a new
    /// setting_history_id; the newest live row is the one in force.
    /// </summary>
    public class StGeneralSafetySettingDAL : BaseDAL
    {
        /// <summary>
        /// The live row with the highest setting_history_id, or null when there is none.
        /// </summary>
        public st_GeneralSafetySetting GetLastestRecord()
        {
            return Context.st_GeneralSafetySetting.Where(db => db.deletef == 0)
                .OrderByDescending(db => db.setting_history_id).FirstOrDefault();
        }
    }
}
