/*
 * Returns every MoveIndicationBase_Manage row as a list, through a shared instance whose Instance
 * call also replaces the static entity context.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalmeVio
{
    public class MoveIndicationBaseManageDAL : BaseDAL
    {
        //instance
        private static MoveIndicationBaseManageDAL _instance;

        public static MoveIndicationBaseManageDAL Instance()
        {
            _instance = _instance == null ? new MoveIndicationBaseManageDAL() : _instance;
            Context = new AnalysDB_V6Entities();

            return _instance;
        }

        /// <summary>
        /// No filter or ordering is applied, so rows come back in whatever order the database
        /// returns them.
        /// </summary>
        public List<MoveIndicationBase_Manage> GetMoveIndicationBase()
        {
            var loadingDivisionDatas = from db in Context.MoveIndicationBase_Manage
                                       select db;

            return loadingDivisionDatas.ToList<MoveIndicationBase_Manage>();
        }
    }
}
