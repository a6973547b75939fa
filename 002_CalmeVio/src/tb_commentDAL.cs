/*
 * Reads, inserts and updates tb_comment rows on the shared BaseDAL.Context, which Instance()
 * replaces on each call. Readers return an empty list or null instead of throwing when nothing
 * matches. Writers save at once and report true only when exactly one row changed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_commentDAL : BaseDAL
    {
        private static tb_commentDAL _instance;

        public static tb_commentDAL Instance()
        {
            _instance = _instance ?? (_instance = new tb_commentDAL());
            BaseDAL.Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<tb_comment> GetAll()
        {
            var q = Context.tb_comment.Select(db => db);
            if (q.Any()) { return q.ToList(); }
            return new List<tb_comment>();
        }

        public tb_comment GetByPk(int dbId, string driverCode)
        {
            var q = Context.tb_comment.Where(db => db.db_id == dbId && db.driver_code == driverCode);
            // Any() and First() each run their own query, so a hit costs two round trips.
            if (q.Any()) { return q.First(); }
            return null;
        }

        public bool Update(tb_comment tbComment)
        {
            Context.tb_comment.Attach(tbComment);
            Context.Entry(tbComment).State = System.Data.Entity.EntityState.Modified;
            return Context.SaveChanges() == 1;
        }

        public bool Insert(tb_comment tbComment)
        {
            Context.tb_comment.Add(tbComment);
            return Context.SaveChanges() == 1;
        }
    }
}
