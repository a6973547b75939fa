/*
 * Holds only the singleton accessor, which renews the shared static Context on each call.
 */
namespace CalmeVio
{
    public class FreqDataDAL : BaseDAL
    {
        #region Instance
        private static FreqDataDAL _instance;

        public static FreqDataDAL Instance()
        {
            _instance = _instance ?? (_instance = new FreqDataDAL());
            Context = new AnalysDB_V6Entities();
            return _instance;
        }
        #endregion
    }
}
