/*
 * Plain data holder for one user's favorite button, copied to and from tb_Favorite by FavoriteBLL.
 */
namespace CyneRo
{
    public class TbFavoriteModel
    {
        public string UserId
        {
            get;
            set;
        }

        public int FavoriteIndex
        {
            get;
            set;
        }

        public string ButtonNamePhysical
        {
            get;
            set;
        }

        public string ButtonNameLogical
        {
            get;
            set;
        }
    }
}
