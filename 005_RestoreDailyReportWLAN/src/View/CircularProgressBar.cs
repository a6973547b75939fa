/*
 * Shows an indeterminate progress bar, 100 wide and 12 high, as its whole content.
 */
using System.Windows.Controls;

namespace RestoreDailyReportWLAN.View
{
    /// <summary>
    /// 処理中インジケーター
    /// </summary>
    public class CircularProgressBar : UserControl
    {
        public CircularProgressBar()
        {
            Content = new ProgressBar { IsIndeterminate = true, Width = 100, Height = 12 };
        }
    }
}
