/*
 * Backs the shipper tab of the vehicle master settings. GetData loads the shippers already chosen,
 * up to a maximum read from the ini file, into SelectedShippers, and puts every other
 * shipper-master entry into ListShippers; both are bound through OnPropertyChanged. After each
 * load or save the selection is stored as a string snapshot in _backupdata. ChangedData compares
 * the current selection with that snapshot, and SendData hands this object on only when the
 * selection changed or the database load set IsDataBaseChanged. The constructor loads data at
 * once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalmeVio;
using MelsaTra.Common;
using System.Collections.ObjectModel;
using MelsaTra.Constants;
using MelsaTra.Models;

namespace CyneRo.Setting.VehicleMaster
{
    public class TabShipperMasterBO : BindableBase, ITabVehicleMasterModelBase
    {
        #region Property

        /// <summary>
        /// GetData passes this field by ref to the DAL, which can set it; SendData then treats the
        /// tab as changed even when the selection itself is the same.
        /// </summary>
        public bool IsDataBaseChanged = false; //This field for checking database in Setting form

        // String of data select of select data tab(after save) or database
        private string _backupdata;


        // List all shippers of system
        private ObservableCollection<PrtMasterModel> _listShippers;

        public ObservableCollection<PrtMasterModel> ListShippers
        {
            get { return _listShippers; }
            set
            {
                _listShippers = value;
                OnPropertyChanged("ListShippers");
            }
        }

        // Selected shipper in list shipper
        private PrtMasterModel _selectedShipper01;

        public PrtMasterModel SelectedShipper01
        {
            get { return _selectedShipper01; }
            set
            {
                _selectedShipper01 = value;
                OnPropertyChanged("SelectedShipper01");
            }
        }

        private PrtMasterModel _selectedShipper02;

        public PrtMasterModel SelectedShipper02
        {
            get { return _selectedShipper02; }
            set
            {
                _selectedShipper02 = value;
                OnPropertyChanged("SelectedShipper02");
            }
        }

        //Selected shipper
        private ObservableCollection<PrtMasterModel> _selectedShippers;

        public ObservableCollection<PrtMasterModel> SelectedShippers
        {
            get { return _selectedShippers; }
            set
            {
                _selectedShippers = value;
                OnPropertyChanged("SelectedShippers");
            }
        }

        private readonly IniFileMasterDAL _iniFileMasterDal = new IniFileMasterDAL();
        private readonly MoveIndicationPrtShipperDAL _prtShipperDal = new MoveIndicationPrtShipperDAL();
        private readonly ShipperMasterDAL _shipperDal = new ShipperMasterDAL();
        #endregion

        public TabShipperMasterBO()
        {
            ListShippers = new ObservableCollection<PrtMasterModel>();
            SelectedShippers = new ObservableCollection<PrtMasterModel>();
            // GetData clears and refills both collections instead of replacing them, so they must
            // already exist when it runs.
            GetData();
        }

        /// <summary>
        /// An empty selection fails validation.
        /// </summary>
        public bool Validate()
        {
            // At least 1 selected shipper
            return !(SelectedShippers.Count <= 0);
        }
        /// <summary>
        /// Returns true for 0 to 150 selected shippers and false from 151 upward.
        /// </summary>
        public bool CheckLimitSelect()
        {
            //More than 150 record?
            return (SelectedShippers.Count <= 150);
        }

        /// <summary>
        /// comparing backup data with current data.
        /// </summary>
        /// <returns></returns>
        public bool ChangedData()
        {
            // _backupdata is always set because the constructor calls GetData. Adding, removing or
            // reordering shippers, or changing an id, sort number or name, changes the string. For
            // example, removing one of two shippers drops one "|"-ended segment, so this returns
            // true.
            return !_backupdata.Equals(CreateBackupData());
        }

        /// <summary>
        /// reload data of selected shippers
        /// </summary>
        public void ClearData()
        {
            GetData();
        }

        public ITabVehicleMasterModelBase SendData()
        {
            // Returning null tells the caller this tab has nothing to save.
            if (!ChangedData() && !IsDataBaseChanged) return null;
            return this;
        }

        public object Clone()
        {
            // MemberwiseClone makes a shallow copy, so the clone shares the same collections and
            // DAL objects.
            return MemberwiseClone();
        }

        /// <summary>
        /// after saving, update backup data before refresing data
        /// </summary>
        public void UpdateDataAfterSave()
        {
            // The saved selection becomes the new baseline, so ChangedData returns false until the
            // next edit.
            _backupdata = CreateBackupData();
        }

        /// <summary>
        /// Get data from DB (selected shippers and all shippers in shipper master)
        /// Shippers that are already selected are excluded from the list of all shippers
        /// </summary>
        private void GetData()
        {
            var maxNumberString = _iniFileMasterDal.GetShipperMaxNumberReturn();
            int maximumShipper = StringUtil.ConvertFromString<int>(maxNumberString);
            // The ini maximum limits how many selected shippers are read, and ref lets the DAL
            // report a database change into IsDataBaseChanged.
            var selectedShippers = _prtShipperDal.GetAllShipper(maximumShipper, ref IsDataBaseChanged);
            // Clearing and refilling keeps the same collection instance, so existing bindings see
            // the new items.
            SelectedShippers.Clear();
            foreach (var detail in selectedShippers)
            {
                SelectedShippers.Add(new PrtMasterModel()
                {
                    PrtId = detail.prtshipperid,
                    SortNumber = detail.sort_no,
                    PrtCode = detail.shippcode,
                    PrtName = detail.shippname
                });

            }

            // Shippers are matched by exact code text, so any shipper whose code is already
            // selected stays out of ListShippers.
            var listShippersCodeExcludingSelected = SelectedShippers.Select(x => x.PrtCode).ToList();
            var allShippers = _shipperDal.GetAllShipper();
            ListShippers.Clear();
            foreach (var detail in allShippers)
            {
                if (!listShippersCodeExcludingSelected.Contains(detail.code))
                {
                    // Shippers that are not selected get PrtId 0 and SortNumber 0 until they are
                    // saved.
                    ListShippers.Add(new PrtMasterModel()
                    {
                        PrtId = 0,
                        SortNumber = 0,
                        PrtCode = detail.code,
                        PrtName = detail.name
                    });
                }

            }
            // The snapshot is taken after the reload, so a fresh load counts as unchanged.
            _backupdata = CreateBackupData();
        }

        private string CreateBackupData()
        {
            string result = string.Empty;
            foreach (var item in SelectedShippers)
            {
                // Each shipper adds its id, sort number and name joined by ParseColletionToString,
                // followed by "|". The code is not part of the string, so a change to the code
                // alone is not detected.
                result += StringUtil.ParseColletionToString(new object[] { item.PrtId, item.SortNumber, item.PrtName }) + "|";
            }
            return result;
        }
    }


}
