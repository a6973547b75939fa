using System.Windows;
using CalmeVio;
using MelsaTra.Common;

namespace CyneRo.DailyReport
{
    /// <summary>
    /// Custom によって 乗務員検索のBindingクラス
    /// </summary>
    public class F26_VehicleDriverListViewModel : BindableBase
    {
        /// <summary>
        /// スクリーンモード
        /// </summary>
        private string _screenMode;

        /// <summary>
        /// string ScreenMode を取得または設定
        /// </summary>
        public string ScreenMode
        {
            get { return this._screenMode; }
            set
            {
                // OnPropertyChanged is raised on every set, even when the value is the same, so
                // bound controls refresh each time.
                this._screenMode = value;
                // The string passed must match the property name exactly, or WPF bindings to
                // ScreenMode will not update.
                this.OnPropertyChanged("ScreenMode");
            }
        }

        /// <summary>
        /// true が選択 false が 非選択
        /// </summary>
        private bool _isSelected;

        /// <summary>
        /// bool IsSelected を取得または設定
        /// </summary>
        public bool IsSelected
        {
            get { return this._isSelected; }
            set
            {
                // This flag is bound to the row's selection state, so setting it from code also
                // updates the selection in the UI.
                this._isSelected = value;
                this.OnPropertyChanged("IsSelected");
            }
        }

        /// <summary>
        /// 社員コード
        /// </summary>
        private string _carDriverCode;

        /// <summary>
        /// string CarDriverCode を取得または設定
        /// </summary>
        public string CarDriverCode
        {
            get { return this._carDriverCode; }
            set
            {
                this._carDriverCode = value;
                this.OnPropertyChanged("CarDriverCode");
            }
        }

        /// <summary>
        /// 乗務員名
        /// </summary>
        private string _carDriverName;

        /// <summary>
        /// string CarDriverName を取得または設定
        /// </summary>
        public string CarDriverName
        {
            get { return this._carDriverName; }
            set
            {
                this._carDriverName = value;
                this.OnPropertyChanged("CarDriverName");
            }
        }

        /// <summary>
        /// 乗務員コード（表示用）
        /// </summary>
        private string _carDriverCodeDisplay;

        /// <summary>
        /// string CarDriverCodeDisplay を取得または設定
        /// </summary>
        public string CarDriverCodeDisplay
        {
            get { return this._carDriverCodeDisplay; }
            set
            {
                // This value is kept apart from CarDriverCode so the shown text can differ from
                // the code used for lookups. Setting one does not change the other.
                this._carDriverCodeDisplay = value;
                this.OnPropertyChanged("CarDriverCodeDisplay");
            }
        }

        /// <summary>
        ///支店名
        /// </summary>
        private string _branchName1;

        /// <summary>
        /// string BranchName1 を取得または設定
        /// </summary>
        public string BranchName1
        {
            get { return this._branchName1; }
            set
            {
                this._branchName1 = value;
                this.OnPropertyChanged("BranchName1");
            }
        }
    }
}
