/*
 * Favorite row: a user id, a byte slot index, and physical and logical button names.
 */
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_Favorite
    {
        public string UserID { get; set; }
        public byte FavoriteIndex { get; set; }
        public string ButtonNamePhysical { get; set; }
        public string ButtonNameLogical { get; set; }
    }
}
