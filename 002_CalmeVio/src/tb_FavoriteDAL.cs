/*
 * Reads, inserts, updates and deletes tb_Favorite rows on the shared BaseDAL.Context, which
 * Instance() replaces with a new context on each call. Rows are found by UserID plus
 * FavoriteIndex. Each write saves at once and returns true only when exactly one row was affected.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_FavoriteDAL : BaseDAL
    {
        private static tb_FavoriteDAL _instance;

        public static tb_FavoriteDAL Instance()
        {
            _instance = _instance ?? (_instance = new tb_FavoriteDAL());
            BaseDAL.Context = new AnalysDB_V6Entities();
            return _instance;
        }

        public List<tb_Favorite> GetAllByUserId(string userId)
        {
            var lst = Context.tb_Favorite.Where(x => x.UserID == userId);
            if (lst.Any()) { return lst.ToList(); }
            return new List<tb_Favorite>();
        }

        public tb_Favorite GetByPk(string userId, int favoriteIndex)
        {
            // favoriteIndex is an int compared against the byte column, so a value above 255
            // matches nothing and GetByPk returns null.
            var lst = Context.tb_Favorite.Where(x => x.UserID == userId && x.FavoriteIndex == favoriteIndex);
            if (lst.Any()) { return lst.First(); }
            return null;
        }

        public bool Insert(tb_Favorite tbFavorite)
        {
            Context.tb_Favorite.Add(tbFavorite);
            return Context.SaveChanges() == 1;
        }

        public bool Update(tb_Favorite tbFavorite)
        {
            // Attach throws if this context already tracks another tb_Favorite with an equal key,
            // for example one loaded earlier on it by GetByPk.
            Context.tb_Favorite.Attach(tbFavorite);
            Context.Entry(tbFavorite).State = System.Data.Entity.EntityState.Modified;
            return Context.SaveChanges() == 1;
        }

        public bool Delete(string userId, int favoriteIndex)
        {
            var record = GetByPk(userId, favoriteIndex);
            if (record != null)
            {
                Context.tb_Favorite.Remove(record);
                return Context.SaveChanges() == 1;
            }

            return false;
        }
    }
}
