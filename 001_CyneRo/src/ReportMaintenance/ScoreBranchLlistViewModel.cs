/*
 * Holds one selectable branch row (selection flag, code and name) for binding, where each setter
 * hands its own property name to OnPropertyChanged from the base class.
 */
using MelsaTra.Common;

namespace CyneRo.ReportMaintenance
{
    public class ScoreBranchLlistViewModel : BindableBase
    {
        private bool _isSelected;
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                // The setter notifies on every assignment, even when the value is unchanged, and
                // the string passed must match the property name exactly.
                _isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }

        private string _branchCode;
        public string BranchCode
        {
            get
            {
                return _branchCode;
            }
            set
            {
                _branchCode = value;
                OnPropertyChanged("BranchCode");
            }
        }

        private string _branchName;
        public string BranchName
        {
            get
            {
                return _branchName;
            }
            set
            {
                _branchName = value;
                OnPropertyChanged("BranchName");
            }
        }
    }
}
