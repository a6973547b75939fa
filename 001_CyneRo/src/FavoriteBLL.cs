/*
 * Copies favorite-button records between the data-access entity tb_Favorite and the
 * TbFavoriteModel used by callers, keyed by user id and favorite index. Reads turn each entity
 * returned by the tb_FavoriteDAL singleton into a model. Writes build a new entity from the model
 * and return the DAL's bool result. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using System.Data;

namespace CyneRo
{
    public static class FavoriteBLL
    {
        /// <summary>
        /// Get toàn bộ thông tin của Favorite theo User ID
        /// </summary>
        public static List<TbFavoriteModel> GetAllByUserId(string userId)
        {
            // Each entity is projected field by field into a new model, keeping the order in which
            // the DAL returns them.
            return tb_FavoriteDAL.Instance().GetAllByUserId(userId)
            .Select(x => new TbFavoriteModel() { UserId = x.UserID, FavoriteIndex = x.FavoriteIndex, ButtonNamePhysical = x.ButtonNamePhysical, ButtonNameLogical = x.ButtonNameLogical }).ToList();
        }

        /// <summary>
        /// get tb favorite
        /// </summary>
        /// <param name="favoriteIndex">favoriteIndex &gt;=0</param>
        public static TbFavoriteModel GetAllByPk(string userId, int favoriteIndex)
        {
            tb_Favorite favorite = tb_FavoriteDAL.Instance().GetByPk(userId, favoriteIndex);
            TbFavoriteModel tbfv = null;
            // Null is returned when no row matches this user id and index pair.
            if (favorite != null)
            {
                tbfv = new TbFavoriteModel() { UserId = favorite.UserID, FavoriteIndex = favorite.FavoriteIndex, ButtonNamePhysical = favorite.ButtonNamePhysical, ButtonNameLogical = favorite.ButtonNameLogical };
            }
            return tbfv;
        }

        /// <summary>
        /// add a record to tbl favorite
        /// </summary>
        public static bool AddFavorite(TbFavoriteModel addFavoriteModel)
        {
            tb_Favorite insertFavorite = new tb_Favorite();
            insertFavorite.UserID = addFavoriteModel.UserId;
            // Convert.ToByte throws OverflowException for values below 0 or above 255, so such an
            // index fails here before the DAL is called.
            insertFavorite.FavoriteIndex = Convert.ToByte(addFavoriteModel.FavoriteIndex);
            insertFavorite.ButtonNamePhysical = addFavoriteModel.ButtonNamePhysical;
            insertFavorite.ButtonNameLogical = addFavoriteModel.ButtonNameLogical;
            return tb_FavoriteDAL.Instance().Insert(insertFavorite);
        }

        /// <summary>
        /// update a record to tbl tb_Favorite
        /// </summary>
        public static bool UpdateFavorite(TbFavoriteModel updateFavoriteModel)
        {
            // The entity is built fresh rather than loaded, so every field sent to Update comes
            // from the model, with the index narrowed to a byte as in AddFavorite.
            tb_Favorite updateFavorite = new tb_Favorite();
            updateFavorite.UserID = updateFavoriteModel.UserId;
            updateFavorite.FavoriteIndex = Convert.ToByte(updateFavoriteModel.FavoriteIndex);
            updateFavorite.ButtonNamePhysical = updateFavoriteModel.ButtonNamePhysical;
            updateFavorite.ButtonNameLogical = updateFavoriteModel.ButtonNameLogical;
            return tb_FavoriteDAL.Instance().Update(updateFavorite);
        }

        /// <summary>
        /// delete a record from tbl tb_Favorite
        /// </summary>
        public static bool DeleteFavorite(string userId, int favoriteIndex)
        {
            // Unlike insert and update, the index is passed through as an int with no byte
            // conversion.
            return tb_FavoriteDAL.Instance().Delete(userId, favoriteIndex);
        }
    }
}
