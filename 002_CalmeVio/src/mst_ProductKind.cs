namespace CalmeVio
{
    /// <summary>
    /// Row type of the DbSet mst_ProductKind; nothing in the code reads or writes it.
    /// </summary>
    public class mst_ProductKind
    {
    }
}
