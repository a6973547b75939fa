/*
 * Keeps an editable copy of seventeen title and state texts from st_NameSetting and tracks whether
 * they differ from a stored baseline. A static map links each entity column to a property here.
 * Loading, restoring, comparing and writing back all copy or serialize through that one map.
 * InitialData binds an entity once and records its serialized form. ChangedData compares a fresh
 * serialization of the current values with that record, and SendData uses the result to decide
 * whether to return the model. SaveSuccessful and ClearData move the baseline forward or roll the
 * properties back to it.
 */
using CalmeVio;
using MelsaTra.Common;
using System.Collections.Generic;

namespace CyneRo.Setting.Working
{
    public class TabNameBO : BaseTabBO, ITabWorkingModelBase
    {
        
        /// <summary>
        /// Filled lazily by MapDictionary and shared by every TabNameBO; entity property name to
        /// property name here. A column absent from this map is never read, copied or compared.
        /// </summary>
        private static Dictionary<string, string> _mapColumnName;
        /// <summary>
        /// Serialized baseline; null until InitialData or SaveSuccessful, and null or empty means
        /// InitialData still binds.
        /// </summary>
        private string _backup;
        private string _digiSwWorkName;
        private string _goodsKindTitle;
        private string _goodsNameTitle;
        private string _loadState1;
        private string _loadState2;
        private string _loadState3;
        private string _loadState4;
        private string _loadState5;
        private string _loadState6;
        private string _loadState7;
        private string _loadState8;
        private string _loadStateTitle;
        private string _shipperTitle;
        private string _orderTitle;
        private string _unitName1;
        private string _unitName2;
        private string _doorStateName;

        #region Properties
        
        public string UnitName1
        {
            get { return _unitName1; }
            // The trimmed value is what gets stored, serialized and compared, so an edit that
            // trims back to the previous text does not count as a change; every setter here works
            // this way.
            set { _unitName1 = StringUtil.Trim(value); OnPropertyChanged("UnitName1"); }
        }

        public string UnitName2
        {
            get { return _unitName2; }
            set { _unitName2 = StringUtil.Trim(value); OnPropertyChanged("UnitName2"); }
        }

        public string GoodsKindTitle
        {
            get { return _goodsKindTitle; }
            set { _goodsKindTitle = StringUtil.Trim(value); OnPropertyChanged("GoodsKindTitle"); }
        }

        public string GoodsNameTitle
        {
            get { return _goodsNameTitle; }
            set { _goodsNameTitle = StringUtil.Trim(value); OnPropertyChanged("GoodsNameTitle"); }
        }

        public string ShipperTitle
        {
            get { return _shipperTitle; }
            set { _shipperTitle = StringUtil.Trim(value); OnPropertyChanged("ShipperTitle"); }
        }

        public string DigiSwWorkName
        {
            get { return _digiSwWorkName; }
            set { _digiSwWorkName = StringUtil.Trim(value); OnPropertyChanged("DigiSwWorkName"); }
        }

        public string LoadStateTitle
        {
            get { return _loadStateTitle; }
            set { _loadStateTitle = StringUtil.Trim(value); OnPropertyChanged("LoadStateTitle"); }
        }

        public string LoadState1
        {
            get { return _loadState1; }
            set { _loadState1 = StringUtil.Trim(value); OnPropertyChanged("LoadState1"); }
        }

        public string LoadState2
        {
            get { return _loadState2; }
            set { _loadState2 = StringUtil.Trim(value); OnPropertyChanged("LoadState2"); }
        }

        public string LoadState3
        {
            get { return _loadState3; }
            set { _loadState3 = StringUtil.Trim(value); OnPropertyChanged("LoadState3"); }
        }

        public string LoadState4
        {
            get { return _loadState4; }
            set { _loadState4 = StringUtil.Trim(value); OnPropertyChanged("LoadState4"); }
        }

        public string LoadState5
        {
            get { return _loadState5; }
            set { _loadState5 = StringUtil.Trim(value); OnPropertyChanged("LoadState5"); }
        }

        public string LoadState6
        {
            get { return _loadState6; }
            set { _loadState6 = StringUtil.Trim(value); OnPropertyChanged("LoadState6"); }
        }

        public string LoadState7
        {
            get { return _loadState7; }
            set { _loadState7 = StringUtil.Trim(value); OnPropertyChanged("LoadState7"); }
        }

        public string LoadState8
        {
            get { return _loadState8; }
            set { _loadState8 = StringUtil.Trim(value); OnPropertyChanged("LoadState8"); }
        }

        public string OrderTitle
        {
            get { return _orderTitle; }
            set { _orderTitle = StringUtil.Trim(value); OnPropertyChanged("OrderTitle"); }
        }

        public string DoorStateName
        {
            get { return _doorStateName; }
            set { _doorStateName = StringUtil.Trim(value); OnPropertyChanged("DoorStateName"); }
        }

        public Dictionary<string, string> MapDictionary
        {
            get
            {
                // The two throwaway instances give the lambdas members to name, so renaming a
                // property updates the map instead of leaving a stale key; a repeated key makes
                // Add throw.
                if (_mapColumnName == null)
                {
                    var tableSrc = new st_NameSetting();
                    var tableDes = new TabNameBO();
                    _mapColumnName = new Dictionary<string, string>();

                    
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.unit_name1), GetPropertyName(() => tableDes.UnitName1));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.unit_name2), GetPropertyName(() => tableDes.UnitName2));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.goods_kind_title), GetPropertyName(() => tableDes.GoodsKindTitle));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.goods_name_title), GetPropertyName(() => tableDes.GoodsNameTitle));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.order_title), GetPropertyName(() => tableDes.OrderTitle));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.shipper_title), GetPropertyName(() => tableDes.ShipperTitle));
                    // The pairing is not by matching name: column load_state_title feeds
                    // DigiSwWorkName, and loading_kind_title feeds LoadStateTitle on the next
                    // line. Editing LoadStateTitle therefore changes loading_kind_title in the
                    // entity, not load_state_title.
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.load_state_title), GetPropertyName(() => tableDes.DigiSwWorkName));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.loading_kind_title), GetPropertyName(() => tableDes.LoadStateTitle));

                    _mapColumnName.Add(GetPropertyName(() => tableSrc.load_state1), GetPropertyName(() => tableDes.LoadState1));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.load_state2), GetPropertyName(() => tableDes.LoadState2));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.load_state3), GetPropertyName(() => tableDes.LoadState3));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.load_state4), GetPropertyName(() => tableDes.LoadState4));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.load_state5), GetPropertyName(() => tableDes.LoadState5));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.load_state6), GetPropertyName(() => tableDes.LoadState6));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.load_state7), GetPropertyName(() => tableDes.LoadState7));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.load_state8), GetPropertyName(() => tableDes.LoadState8));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.door_state_name), GetPropertyName(() => tableDes.DoorStateName));
                }

                return _mapColumnName;
            }
        }
        #endregion

        #region ITabWorkingModelBase interface
        public ITabWorkingModelBase GetModel()
        {
            return this;
        }

        /// <summary>
        /// Makes the current values the new baseline, so ChangedData returns false until the next
        /// edit.
        /// </summary>
        public void SaveSuccessful()
        {
            _backup = GenerateModelToString();
        }

        /// <summary>
        /// Parses the baseline back into a new entity and copies it onto the properties, undoing
        /// every edit since the baseline was set.
        /// </summary>
        public void ClearData()
        {
            BindingData(_backup);
        }

        /// <summary>
        /// Serializes the current properties through the same map as the baseline and compares
        /// ordinally, so case and whitespace inside a value matter; a null _backup differs from any
        /// non-null string.
        /// </summary>
        public bool ChangedData()
        {
            string tmpBackup = GenerateModelToString();

            return string.CompareOrdinal(_backup, tmpBackup) != 0;
        }

        /// <summary>
        /// Null means unchanged, so callers can skip this tab; otherwise the live instance is
        /// returned.
        /// </summary>
        public ITabWorkingModelBase SendData()
        {
            if (!ChangedData())
            {
                return null;
            }

            return this;
        }

        /// <summary>
        /// Later calls do nothing once a baseline exists, which keeps user edits; the baseline is
        /// serialized from the entity passed in, not from the trimmed properties.
        /// </summary>
        public void InitialData(st_NameSetting nameSetting)
        {
            if (IsDataLoaded())
            {
                return;
            }

            BindingData(nameSetting);
            BackupData(nameSetting);
        }
        #endregion

        #region Action methods

        private bool IsDataLoaded()
        {
            return !string.IsNullOrEmpty(_backup);
        }

        /// <summary>
        /// The string must come from this map's serialization, since the same map drives the
        /// parsing.
        /// </summary>
        private void BindingData(string data)
        {
            var nameSetting = new st_NameSetting();

            nameSetting = ObjectUtil.GenerateEntityFromString(nameSetting, data, MapDictionary);
            BindingData(nameSetting);
        }

        private void BindingData(st_NameSetting entity)
        {
            ObjectUtil.CopyPropertyValues(entity, this, MapDictionary);
        }

        /// <summary>
        /// A new entity holds only the mapped columns, which GenerateModelToString then serializes.
        /// </summary>
        private st_NameSetting BindingDataToEntity()
        {
            var entity = new st_NameSetting();

            ObjectUtil.CopyPropertyValues(this, entity, MapDictionary, false);

            return entity;
        }

        private void BackupData(st_NameSetting entity)
        {
            _backup = StringUtil.ParseColletionToString(ObjectUtil.GenerateArrayObjectFromEntity(entity, MapDictionary));
        }

        private string GenerateModelToString()
        {
            return StringUtil.ParseColletionToString(ObjectUtil.GenerateArrayObjectFromEntity(BindingDataToEntity(), MapDictionary));
        }

        /// <summary>
        /// Fills the mapped columns of the caller's entity from the current values but leaves the
        /// baseline as it is, so the model still counts as changed afterwards.
        /// </summary>
        public void TransferData(st_NameSetting settingData)
        {
            ObjectUtil.CopyPropertyValues(this, settingData, MapDictionary, false);
        }
        #endregion
    }
}
