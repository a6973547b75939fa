using System.IO;
using System.Linq;
using System.Windows;

namespace RestoreDailyReportWLAN.View.Base.Controls
{
    /// <summary>
    /// SDカードのドライブ選択画面
    /// </summary>
    public partial class SdCardSelectView : BaseWindow
    {
        /// <summary>
        /// The chosen drive, such as "E:\"; empty until one is chosen.
        /// </summary>
        public string DrivePath { get; private set; } = string.Empty;

        public SdCardSelectView()
        {
            InitializeComponent();
            // Removable drives that hold a medium.
            DriveList.ItemsSource = DriveInfo.GetDrives()
                .Where(d => d.DriveType == DriveType.Removable && d.IsReady)
                .Select(d => d.Name)
                .ToList();
            if (DriveList.Items.Count > 0)
            {
                DriveList.SelectedIndex = 0;
            }
        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            if (DriveList.SelectedItem == null)
            {
                return;
            }
            DrivePath = (string)DriveList.SelectedItem;
            DialogResult = true;
        }
    }
}
