/*
 * Small process diagnostics: stopping a stopwatch, reporting the current process's memory figures
 * as text, and forcing a full garbage collection.
 */
namespace MelsaTra.Common
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Process performance things;
    /// </summary>
    public class PerformanceTracking
    {
        public static void StopWatchLog(object target, Stopwatch sw)
        {
            sw.Stop();
        }

        public static string GetProcessInfo()
        {
            try
            {
                Process proc = System.Diagnostics.Process.GetCurrentProcess();

                // The "N" format uses the current culture's group separators and two decimals;
                // under en-US, 1048576 becomes "1,048,576.00".
                return string.Format("Process 's usage: [WorkingSet: {0}] ; [Private memory: {1}] ; [MaxWorkingSet: {2}] ", proc.WorkingSet64.ToString("N"), proc.PrivateMemorySize64.ToString("N"), proc.MaxWorkingSet.ToString("N"));
            }
            catch (Exception e)
            {
                return string.Format("Error: {0}", e);
            }
        }

        /// <summary>
        /// The second Collect reclaims objects whose finalizers ran during
        /// WaitForPendingFinalizers; passing false skips all of it.
        /// </summary>
        public static void CollectMemory(bool flg = true)
        {
            if (flg)
            {
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                System.GC.Collect();
            }
        }
    }
}
