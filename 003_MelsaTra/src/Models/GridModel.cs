/*
 * Holds a row and column index range. RowSpan and ColumnSpan are computed as To − From (From 2 and
 * To 5 gives 3), and their setters ignore any assigned value.
 */
namespace MelsaTra.Models
{
    public class GridModel
    {
        public int RowIndexFrom { get; set; }

        public int RowIndexTo { get; set; }

        public int ColumnIndexFrom { get; set; }

        public int ColumnIndexTo { get; set; }

        public int RowSpan
        {
            get { return RowIndexTo - RowIndexFrom; }
            set { }
        }

        public int ColumnSpan
        {
            get { return ColumnIndexTo - ColumnIndexFrom; }
            set { }
        }
    }
}
