/*
 * Chooses how Entity Framework runs commands for the SQL Server provider: by default, with a
 * strategy that retries transient failures; while the flag is set, with the plain strategy that
 * runs each command once.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.SqlServer;
using System.Runtime.Remoting.Messaging;

namespace CalmeVio
{
    /// <summary>
    /// Interceptor for Entity Framework execution.
    /// </summary>
    public class RetryDbConfiguration : DbConfiguration
    {
        public RetryDbConfiguration()
        {
            // The factory is called whenever a strategy is needed, so the flag is read then; the
            // retrying strategy does not allow transactions the caller opens itself, which is why
            // setting the flag is needed around such code.
            SetExecutionStrategy(
                "System.Data.SqlClient",
                () =>
                    SuspendExecutionStrategy
                        ? (IDbExecutionStrategy) new DefaultExecutionStrategy()
                        : new SqlAzureExecutionStrategy());
        }

        /// <summary>
        /// Flag indicate for suspend execution strategy interceptor
        /// </summary>
        public static bool SuspendExecutionStrategy
        {
            // The value travels with the logical call context, so it holds for the current call
            // flow only; if it was never set, the cast gives null and the property reads false.
            get { return (bool?) CallContext.LogicalGetData("SuspendExecutionStrategy") ?? false; }
            set { CallContext.LogicalSetData("SuspendExecutionStrategy", value); }
        }
    }
}
