/*
 * Keeps an editable copy of ten name-setting texts from st_NameSetting and tracks whether the user
 * has changed them. A static map pairs each entity column with a property here, and every copy and
 * serialization goes through it. InitialData loads an entity once and keeps its serialized form in
 * _backup. ChangedData re-serializes the current values and compares them with that baseline;
 * SaveSuccessful moves the baseline and ClearData restores from it. SendData passes the model on
 * only when it differs, and TransferData writes the values into a caller's entity.
 */
using CalmeVio;
using MelsaTra.Common;
using System.Collections.Generic;

namespace CyneRo.Setting.Working
{
    public class TabName2BO : BaseTabBO, ITabWorkingModelBase
    {
        
        /// <summary>
        /// Built on first MapDictionary access and shared by every instance of this class; keys are
        /// st_NameSetting property names, values the matching property names here.
        /// </summary>
        private static Dictionary<string, string> _mapColumnName;
        /// <summary>
        /// Serialized baseline of the mapped values; while it is null or empty, IsDataLoaded
        /// reports false and InitialData will bind.
        /// </summary>
        private string _backup;
        private string _passengerName;
        private string _groupName;
        private string _guideName;
        private string _deliveryType1;
        private string _deliveryType2;
        private string _deliveryType3;
        private string _deliveryType4;
        private string _deliveryType5;
        private string _deliveryType6;
        private string _controlNoName;

        #region Properties

        public string PassengerName
        {
            get { return _passengerName; }
            // Stores the result of StringUtil.Trim, so change detection and copies to an entity
            // see that form rather than the raw input; the same holds for every setter below.
            set { _passengerName = StringUtil.Trim(value); OnPropertyChanged("PassengerName"); }
        }

        public string GroupName
        {
            get { return _groupName; }
            set { _groupName = StringUtil.Trim(value); OnPropertyChanged("GroupName"); }
        }
        public string GuideName
        {
            get { return _guideName; }
            set { _guideName = StringUtil.Trim(value); OnPropertyChanged("GuideName"); }
        }

        public string DeliveryType1
        {
            get { return _deliveryType1; }
            set { _deliveryType1 = StringUtil.Trim(value); OnPropertyChanged("DeliveryType1"); }
        }

        public string DeliveryType2
        {
            get { return _deliveryType2; }
            set { _deliveryType2 = StringUtil.Trim(value); OnPropertyChanged("DeliveryType2"); }
        }

        public string DeliveryType3
        {
            get { return _deliveryType3; }
            set { _deliveryType3 = StringUtil.Trim(value); OnPropertyChanged("DeliveryType3"); }
        }

        public string DeliveryType4
        {
            get { return _deliveryType4; }
            set { _deliveryType4 = StringUtil.Trim(value); OnPropertyChanged("DeliveryType4"); }
        }

        public string DeliveryType5
        {
            get { return _deliveryType5; }
            set { _deliveryType5 = StringUtil.Trim(value); OnPropertyChanged("DeliveryType5"); }
        }

        public string DeliveryType6
        {
            get { return _deliveryType6; }
            set { _deliveryType6 = StringUtil.Trim(value); OnPropertyChanged("DeliveryType6"); }
        }

        public string ControlNoName
        {
            get { return _controlNoName; }
            set { _controlNoName = StringUtil.Trim(value); OnPropertyChanged("ControlNoName"); }
        }

        public Dictionary<string, string> MapDictionary
        {
            get
            {
                // The entity and model instances only give the lambdas members to name, so a
                // renamed property renames its map entry instead of leaving a stale string; Add
                // throws on a repeated key.
                if (_mapColumnName == null)
                {
                    var tableSrc = new st_NameSetting();
                    var tableDes = new TabName2BO();
                    _mapColumnName = new Dictionary<string, string>();


                    _mapColumnName.Add(GetPropertyName(() => tableSrc.passenger_name), GetPropertyName(() => tableDes.PassengerName));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.group_name), GetPropertyName(() => tableDes.GroupName));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.guide_name), GetPropertyName(() => tableDes.GuideName));

                    _mapColumnName.Add(GetPropertyName(() => tableSrc.delivery_type1), GetPropertyName(() => tableDes.DeliveryType1));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.delivery_type2), GetPropertyName(() => tableDes.DeliveryType2));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.delivery_type3), GetPropertyName(() => tableDes.DeliveryType3));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.delivery_type4), GetPropertyName(() => tableDes.DeliveryType4));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.delivery_type5), GetPropertyName(() => tableDes.DeliveryType5));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.delivery_type6), GetPropertyName(() => tableDes.DeliveryType6));
                    _mapColumnName.Add(GetPropertyName(() => tableSrc.control_no_name), GetPropertyName(() => tableDes.ControlNoName));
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
        /// After this, ChangedData reports false until the next edit.
        /// </summary>
        public void SaveSuccessful()
        {
            _backup = GenerateModelToString();
        }

        /// <summary>
        /// Rebuilds an entity from the baseline string and copies it onto this model, discarding
        /// edits made since InitialData or the last SaveSuccessful.
        /// </summary>
        public void ClearData()
        {
            BindingData(_backup);
        }

        /// <summary>
        /// Both strings come from the same map and serializer, so equal values give equal strings;
        /// a null _backup differs from any non-null string, so a model never loaded counts as
        /// changed.
        /// </summary>
        public bool ChangedData()
        {
            string tmpBackup = GenerateModelToString();

            return string.CompareOrdinal(_backup, tmpBackup) != 0;
        }

        /// <summary>
        /// Returns this same instance, not a copy, or null so callers can skip an unchanged tab.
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
        /// The baseline comes from the entity itself, not from the model after trimming; once it
        /// exists, later calls return early and cannot overwrite edits.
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
        /// Does not move the baseline, so ChangedData stays true until SaveSuccessful is called.
        /// </summary>
        public void TransferData(st_NameSetting settingData)
        {
            ObjectUtil.CopyPropertyValues(this, settingData, MapDictionary, false);
        }
        #endregion
    }
}
