namespace MelsaTra.Common
{
    /// <summary>
    /// The logger under the name 005 uses; all its members are LoggerUtil's.
    /// </summary>
    public class LogUtil : LoggerUtil
    {
        private static volatile LogUtil _instance;

        /// <summary>
        /// インスタンス取得
        /// </summary>
        public new static LogUtil Instance
        {
            get { return _instance ?? (_instance = new LogUtil()); }
        }
    }
}
