using System.Windows;

namespace RestoreDailyReportWLAN.View.Base
{
    /// <summary>
    /// 画面の基底ウィンドウ
    /// </summary>
    public class BaseWindow : Window
    {
        /// <summary>
        /// Shows this window modally over owner.
        /// </summary>
        public bool? ShowDialog(Window owner)
        {
            Owner = owner;
            return ShowDialog();
        }
    }
}
