namespace CalmeVio
{
    /// <summary>
    /// Row type of the DbSet clientplacenamemaster; nothing in the code reads or writes it.
    /// </summary>
    public class clientplacenamemaster
    {
    }
}
