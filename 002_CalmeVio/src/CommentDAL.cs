/*
 * Fetches one comment row for a database id and driver code through a singleton that keeps its own
 * static context field.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    /// <summary>
    /// Class CommentDal
    /// </summary>
    public class CommentDAL : BaseDAL
    {
        private static CommentDAL _instance;
        /// <summary>
        /// Every member of this class uses this field, and both the private constructor and
        /// Instance() overwrite it with a new context.
        /// </summary>
        private static AnalysDB_V6Entities Context;

        private CommentDAL()
        {
            Context = new AnalysDB_V6Entities();
        }

        public static CommentDAL Instance()
        {
            _instance = _instance ?? (_instance = new CommentDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public tb_comment GetComment(long dbId, string driverCode)
        {
            List<tb_comment> lstComment = Context.tb_comment.Where(db => db.db_id == dbId && db.driver_code == driverCode).ToList();
            // No match yields a new empty tb_comment rather than null.
            return lstComment.Count > 0 ? lstComment[0] : new tb_comment();
        }
    }
}
