/*
 * Manages the product lists for a master-setting tab: which products are selected, in what order,
 * and which remaining products can still be chosen. GetData runs from the constructor and from
 * ClearData. It loads the selected products, builds the available list from every product whose
 * zero-padded code is not already selected, and snapshots the selection as a string. ChangedData
 * compares a fresh snapshot with that string, and UpdateDataAfterSave resets the snapshot after a
 * save. PrtMasterModel is the bindable row type used in both collections.
 */
namespace CyneRo.Setting.VehicleMaster
{
    #region

    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using CalmeVio;
    using MelsaTra.Common;

    #endregion

    public class PrtMasterModel : BindableBase
    {
        private string _prtCode;

        private int _prtId;

        private string _prtName;

        private int _sortNumber;

        #region DATA_MAPPING

        public int PrtId
        {
            get { return _prtId; }
            set
            {
                _prtId = value;
                OnPropertyChanged("PrtId");
            }
        }

        public string PrtCode
        {
            get { return _prtCode; }
            set
            {
                _prtCode = value;
                OnPropertyChanged("PrtCode");
            }
        }

        public string PrtName
        {
            get { return _prtName; }
            set
            {
                _prtName = value;
                OnPropertyChanged("PrtName");
            }
        }

        public int SortNumber
        {
            get { return _sortNumber; }
            set
            {
                _sortNumber = value;
                OnPropertyChanged("SortNumber");
            }
        }

        public string GroupCode { get; set; }

        public string GroupName { get; set; }

        #endregion

        /// <summary>
        /// Shallow copy. The fields are ints and strings, so setting the copy's properties later
        /// does not change the original.
        /// </summary>
        public PrtMasterModel Clone()
        {
            return MemberwiseClone() as PrtMasterModel;
        }
    }

    public class TabProductMasterBO : BindableBase, ITabVehicleMasterModelBase
    {
        private readonly IniFileMasterDAL _iniFileMasterDal = new IniFileMasterDAL();

        private readonly ProductMasterDAL _productDal = new ProductMasterDAL();

        private readonly MoveIndicationPrtGoodsDAL _prtGoodsDal = new MoveIndicationPrtGoodsDAL();

        private string _backupdata;

        private ObservableCollection<PrtMasterModel> _listProducts;

        private PrtMasterModel _selectedProduct01;

        private PrtMasterModel _selectedProduct02;

        private ObservableCollection<PrtMasterModel> _selectedProducts;

        /// <summary>
        /// Passed by ref to the product query in GetData, which can set it. When it is true,
        /// SendData returns this even without local edits.
        /// </summary>
        public bool IsDataBaseChanged;

        #region PROPERTIES

        public ObservableCollection<PrtMasterModel> ListProducts
        {
            get { return _listProducts; }
            set
            {
                _listProducts = value;
                OnPropertyChanged("ListProducts");
            }
        }

        public ObservableCollection<PrtMasterModel> SelectedProducts
        {
            get { return _selectedProducts; }
            set
            {
                _selectedProducts = value;
                OnPropertyChanged("SelectedProducts");
            }
        }

        public PrtMasterModel SelectedProduct01
        {
            get { return _selectedProduct01; }
            set
            {
                _selectedProduct01 = value;
                OnPropertyChanged("SelectedProduct01");
            }
        }

        public PrtMasterModel SelectedProduct02
        {
            get { return _selectedProduct02; }
            set
            {
                _selectedProduct02 = value;
                OnPropertyChanged("SelectedProduct02");
            }
        }

        #endregion

        public TabProductMasterBO()
        {
            ListProducts = new ObservableCollection<PrtMasterModel>();
            SelectedProducts = new ObservableCollection<PrtMasterModel>();

            GetData();
        }

        #region FUNCTION

        public bool Validate()
        {
            // At least one product must be selected.
            return SelectedProducts.Count > 0;
        }

        public bool CheckLimitSelect()
        {
            // At most 150 selected products are allowed: 150 passes and 151 fails.
            return SelectedProducts.Count <= 150;
        }

        public bool ChangedData()
        {
            // Relies on GetData having set _backupdata, which the constructor ensures.
            return !_backupdata.Equals(CreateBackupData());
        }

        public void ClearData()
        {
            // Reloads everything from storage, dropping unsaved selection changes.
            GetData();
        }

        public ITabVehicleMasterModelBase SendData()
        {
            if(!ChangedData() && !IsDataBaseChanged)
            {
                return null;
            }

            return this;
        }

        public Object Clone()
        {
            // Shallow copy, so the collections and DAL objects are shared with the original.
            return MemberwiseClone();
        }

        #endregion

        #region PRIVATE_FUNCTION

        public void UpdateDataAfterSave()
        {
            _backupdata = CreateBackupData();
        }

        /// <summary>
        ///     get Data
        /// </summary>
        private void GetData()
        {
            // Limit passed to the selected-product query, converted from its string form to int.
            var maxReturn = _iniFileMasterDal.GetProductMaxNumberReturn().ConvertFromString<int>();
            var allSelectedPrt = _prtGoodsDal.GetAllProducts(maxReturn, ref IsDataBaseChanged);
            SelectedProducts.Clear();
            foreach(var item in allSelectedPrt)
            {
                // Codes are normalized to eight digits, so 123 becomes 00000123 and matches the
                // available-list codes below.
                SelectedProducts.Add(new PrtMasterModel
                    {
                        PrtId = item.prtgoodsid,
                        SortNumber = item.sort_no,
                        PrtCode = item.goodscode.ConvertFromString().ToString("00000000"),
                        PrtName = item.goodsname,
                        GroupCode = item.grpcode,
                        GroupName = item.grpname
                    });
            }

            // Codes of the selected products; any product with one of these codes is left out of
            // the available list.
            var listPrtCode = SelectedProducts.Select(x => x.PrtCode).ToList();
            var allProducts = _productDal.GetAllProducts();
            ListProducts.Clear();
            foreach(var item in allProducts)
            {
                if(!listPrtCode.Contains(item.code.ConvertFromString().ToString("00000000")))
                {
                    // Available rows have no selection id or sort number yet. The group lookup
                    // runs twice per product, once for GroupCode and once for GroupName.
                    ListProducts.Add(new PrtMasterModel
                        {
                            PrtId = 0,
                            SortNumber = 0,
                            PrtCode = item.code.ConvertFromString().ToString("00000000"),
                            PrtName = item.name,
                            GroupCode = MoveIndicationPrtGoodsDAL.Instance().GetGrpItemByProductCode(item.code, true),
                            GroupName = MoveIndicationPrtGoodsDAL.Instance().GetGrpItemByProductCode(item.code, false)
                        });
                }
            }

            // The baseline is taken after loading, so a freshly loaded tab reports no change.
            _backupdata = CreateBackupData();
        }

        /// <summary>
        ///     Create Data backup
        /// </summary>
        /// <returns></returns>
        private string CreateBackupData()
        {
            string data = string.Empty;
            foreach(var item in SelectedProducts)
            {
                // Adds one entry per selected product with its id, sort number, name and code,
                // each followed by '|'. Reordering or swapping products changes the string, but
                // GroupCode and GroupName are not part of it.
                data = data + StringUtil.ParseColletionToString(new object[]
                {
                    item.PrtId,
                    item.SortNumber,
                    item.PrtName,
                    item.PrtCode
                }) + "|";
            }

            return data;
        } 

        #endregion
    }
}
