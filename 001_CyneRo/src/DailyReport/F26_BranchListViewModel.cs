/*
 * Provides a selectable branch row for data binding. Each setter stores the value and then raises
 * a change notification through BindableBase using the property name as a string literal.
 */
namespace CyneRo.DailyReport
{
    public class F26_BranchListViewModel : BindableBase
    {
        #region Properties
        private bool _isSelected;
        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                // The notification fires even when the new value equals the old one; renaming the
                // property requires updating the literal to match.
                _isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }

        private string _branchCode;
        public string BranchCode
        {
            get { return _branchCode; }
            set
            {
                _branchCode = value;
                OnPropertyChanged("BranchCode");
            }
        }

        private string _branchName;
        public string BranchName
        {
            get { return _branchName; }
            set
            {
                _branchName = value;
                OnPropertyChanged("BranchName");
            }
        }
        #endregion
    }
}
