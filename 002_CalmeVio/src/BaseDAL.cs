/*
 * Holds one static context that every subclass queries, replaced each time a subclass is
 * constructed.
 */
namespace CalmeVio
{
    public class BaseDAL
    {
        public static AnalysDB_V6Entities Context;

        protected BaseDAL()
        {
            Context = new AnalysDB_V6Entities();
        }
    }
}
