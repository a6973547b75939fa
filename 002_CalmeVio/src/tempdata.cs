namespace CalmeVio
{
    /// <summary>
    /// Row type of the DbSet tempdata; nothing in the code reads or writes it.
    /// </summary>
    public class tempdata
    {
    }
}
