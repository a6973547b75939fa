/*
 * Bindable row with a selection flag, a branch code and a branch name; each setter stores the
 * value and then calls BindableBase's OnPropertyChanged with the property's name as a string
 * literal.
 */
namespace CyneRo.LaborManagement
{
    public class LaborBranchLlistViewModel : BindableBase
    {
        private bool _isSelected;
        private string _branchCode;
        private string _branchName;
        public bool IsSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                // There is no equality check, so a notification is raised on every assignment,
                // even when the value is unchanged.
                this._isSelected = value;
                // The literal must match the property name exactly or bound views will not
                // refresh; renaming the property means editing this string too.
                this.OnPropertyChanged("IsSelected");
            }
        }

        public string BranchCode
        {
            get
            {
                return this._branchCode;
            }
            set
            {
                this._branchCode = value;
                this.OnPropertyChanged("BranchCode");
            }
        }

        public string BranchName
        {
            get
            {
                return this._branchName;
            }
            set
            {
                this._branchName = value;
                this.OnPropertyChanged("BranchName");
            }
        }
    }
}
