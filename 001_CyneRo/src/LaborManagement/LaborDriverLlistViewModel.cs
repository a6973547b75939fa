/*
 * Bindable row for a driver list holding a selection flag, a driver code, a driver name,
 * DriverCodeDisplay and BranchName1. Every setter assigns its backing field and then calls
 * OnPropertyChanged from BindableBase with the property's name as a literal, with no equality
 * check, so bound views are notified on each assignment.
 */
namespace CyneRo.LaborManagement
{
    public class LaborDriverLlistViewModel : BindableBase
    {
        private bool _isSelected;
        private string _driverCode;
        private string _driverName;
        private string _driverCodeDisplay;
        private string _branchName1;
        public bool IsSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
                this.OnPropertyChanged("IsSelected");
            }
        }
        public string DriverCode
        {
            get
            {
                return this._driverCode;
            }
            set
            {
                this._driverCode = value;
                this.OnPropertyChanged("DriverCode");
            }
        }

        public string DriverName
        {
            get
            {
                return this._driverName;
            }
            set
            {
                this._driverName = value;
                this.OnPropertyChanged("DriverName");
            }
        }

        /// <summary>
        /// Not derived from DriverCode in this class; callers set it separately, and until they do
        /// it stays null.
        /// </summary>
        public string DriverCodeDisplay
        {
            get
            {
                return this._driverCodeDisplay;
            }
            set
            {
                this._driverCodeDisplay = value;
                this.OnPropertyChanged("DriverCodeDisplay");
            }
        }

        public string BranchName1
        {
            get
            {
                return this._branchName1;
            }
            set
            {
                this._branchName1 = value;
                // The literal has to stay identical to the property name, trailing digit included,
                // or bindings to BranchName1 will not update.
                this.OnPropertyChanged("BranchName1");
            }
        }
    }
}
