using System.Windows;

namespace RestoreDailyReportWLAN.View.Base.Controls
{
    /// <summary>
    /// メッセージボックス
    /// </summary>
    public static class ValderiaMessageBox
    {
        /// <summary>
        /// Shows a message box over owner, or without an owner when owner is null.
        /// </summary>
        public static MessageBoxResult Show(Window owner, string messageText, string caption,
            MessageBoxButton button, MessageBoxImage image, MessageBoxResult defaultResult)
        {
            return owner == null
                ? MessageBox.Show(messageText, caption, button, image, defaultResult)
                : MessageBox.Show(owner, messageText, caption, button, image, defaultResult);
        }
    }
}
