namespace CalmeVio
{
    /// <summary>
    /// Row type of the DbSet multiplacenamemaster; nothing in the code reads or writes it.
    /// </summary>
    public class multiplacenamemaster
    {
    }
}
