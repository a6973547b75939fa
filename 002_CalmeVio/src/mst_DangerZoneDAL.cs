/*
 * Queries danger-zone rows through the shared Context. Callers get the single instance from
 * Instance(), which also sets a fresh AnalysDB_V6Entities into Context on every call, and then run
 * a query. Both queries skip rows whose deletef is 1.
 */
namespace CalmeVio
{
    using System.Collections.Generic;
    using System.Linq;

    public class mst_DangerZoneDAL : BaseDAL
    {
        static mst_DangerZoneDAL _instance;

        public static mst_DangerZoneDAL Instance()
        {
            if (_instance == null)
            {
                _instance = new mst_DangerZoneDAL();
            }
            // This runs on every call, not only the first. Context is assigned from a static
            // method, so it is shared, and any holder of the instance now queries the new context.
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<mst_DangerZone> GetListDangerZone(int eigyousyoId)
        {
            return Context.mst_DangerZone.Where(db => db.eigyousyo_id == eigyousyoId && db.deletef != 1).ToList();
        }

        /// <summary>
        /// Check voice is setting for any danger zone
        /// </summary>
        /// <param name="voiceNo"></param>
        /// <returns></returns>
        public bool IsVoiceSettingExisted(int voiceNo)
        {
            // Checks all six enter and exit slots across every eigyousyo. For example, voiceNo 5
            // set only as exit_voice2 on one live zone gives true.
            return Context.mst_DangerZone.Any(it => it.deletef != 1 &&
                                              (it.enter_voice1 == voiceNo || it.enter_voice2 == voiceNo || it.enter_voice3 == voiceNo ||
                                               it.exit_voice1 == voiceNo || it.exit_voice2 == voiceNo || it.exit_voice3 == voiceNo));
        }
    }
}
