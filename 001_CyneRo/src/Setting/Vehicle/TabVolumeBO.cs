/*
 * Holds the volume setting for six vehicle groups and binds the group being viewed through the
 * notifying Volume property. Each group's value is kept as a serialized string in a backup list of
 * saved state and a current list of edits, at index group id minus one. InitialData reads the
 * groups from storage, inserts default records for any of groups 1 to 6 that are missing, loads
 * both lists and binds the requested group. After that, GroupIdChanged, ChangedData, SendData,
 * SaveSuccessful and ClearData move values between the lists and the property, and TransferData
 * writes them out.
 */
namespace CyneRo.Setting.Vehicle
{
#region

using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using CalmeVio;
    using MelsaTra.Common;

#endregion

    /// <summary>
    ///     TabVolumeBO
    /// </summary>
    public class TabVolumeBO : BaseTabBO, ITabSettingModelBase
    {
        #region Constant

        public const int DEFAULT_VOLUME = 9;

        public const int MAX_VOLUME = 11;

        public const int MIN_VOLUME = 0;

        #endregion

        #region Attribute

        /// <summary>
        /// Saved state, with one string per group.
        /// </summary>
        private List<string> backupList = new List<string>();

        /// <summary>
        /// Working copy that receives edits on a group switch and in SendData.
        /// </summary>
        private List<string> currentList = new List<string>();

        /// <summary>
        /// An instance field, so each object builds its own single-entry map lazily.
        /// </summary>
        private Dictionary<string, string> mapColumnName;

        #endregion

        #region Property

        public List<string> BackupList
        {
            get { return backupList; }
            set { backupList = value; }
        }

        public List<string> CurrentList
        {
            get { return currentList; }
            set { currentList = value; }
        }

        private int volume;

        public int Volume
        {
            get
            {
                return volume;
            }

            set
            {
                volume = value;
                OnPropertyChanged("Volume");
            }
        }

        public Dictionary<string, string> MapDictionary
        {
            get
            {
                // The new instance serves only as the target of the property-name lambda.
                // Construction does not touch this map, so building it does not recurse.
                if(mapColumnName == null)
                {
                    var bindObj = new TabVolumeBO();
                    var entityModel = new st_JudgementConditionSetting();
                    mapColumnName = new Dictionary<string, string>
                    {
                            {
                                BindableBase.GetPropertyName<int>(() => entityModel.volume),
                                BindableBase.GetPropertyName<int>(() => bindObj.Volume)
                                }
                    };
                }

                return mapColumnName;
            }
        }
        #endregion

        #region Method

        public void SaveSuccessful(int currGroupId = 1)
        {
            this.BackupList = CurrentList.Clone();
        }

        public void ClearData(int currGroupId = 1)
        {
            if(!this.IsDataLoaded())
            {
                return;
            }

            // Restores every group to its saved state and rebinds the current one.
            this.CurrentList = BackupList.Clone();
            this.BindingData(this.BackupList[currGroupId - 1]);
        }

        public bool ChangedData(int currGroupId = 1)
        {
            if(!this.IsDataLoaded())
            {
                return false;
            }

            // Changes parked in any group are checked before the live value.
            for(int i = 0; i < 6; ++i)
            {
                if(!string.Equals(this.BackupList[i], this.CurrentList[i]))
                {
                    return true;
                }
            }

            // The live Volume is serialized and compared with the current group's stored string.
            string tempData = GenerateModelToString();
            return !string.Equals(this.CurrentList[currGroupId - 1], tempData);
        }

        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
            if(!this.ChangedData(currGroupId))
            {
                return null;
            }

            // Stores the live value into the group's slot before the model is returned.
            this.CurrentList[currGroupId - 1] = this.GenerateModelToString();

            return this;
        }

        public void GroupIdChanged(int oldGroupId, int newGroupId)
        {
            if(!this.IsDataLoaded())
            {
                return;
            }

            // Parks the outgoing group's Volume, then shows the incoming group's value; no other
            // object is notified.
            this.CurrentList[oldGroupId - 1] = this.GenerateModelToString();

            this.BindingData(this.CurrentList[newGroupId - 1]);
        }

        /// <summary>
        ///     Define Initial data
        /// </summary>
        /// <param name="groupId">currentGroupId</param>
        public void InitialData(int groupId)
        {
            // Each group from 1 to 6 starts as undefined and is marked as defined when a stored
            // record names it.
            Dictionary<int, bool> isGroupDefined = new Dictionary<int, bool>();
            List<int> missingVgList = new List<int>();
            List<st_JudgementConditionSetting> newRecordList = new List<st_JudgementConditionSetting>();
            for (int i = 1; i <= 6 ; i++)
            {
                isGroupDefined.Add(i, false);
            }
            // Fetches the stored records for EigyousyoId with the bounds 1 and 6.
            List<st_JudgementConditionSetting> currentList = SettingDal.GetJudgmentsById(this.EigyousyoId, 1, 6);
            if (currentList.Count >0)
            {
                foreach (var item in currentList)
                {
                    isGroupDefined[item.vehicle_group_id] = true;
                }
            }
            /**
             * Get missing vehicle group settings
             */
            missingVgList = isGroupDefined.Where(x => x.Value == false).Select(x => x.Key).ToList();
            // For example, if only groups 1, 2 and 4 exist, groups 3, 5 and 6 each get a default
            // record inserted.
            InsertRecordsForMissingVolumeSettings(missingVgList, ref newRecordList);
            /**
             * Merge missing vehicle group record into list
             */
            if (null != newRecordList && newRecordList.Count > 0)
            {
                currentList.AddRange(newRecordList.Clone());
                // Sorting by group id makes list position equal to group id minus one when each
                // group has exactly one record.
                currentList = currentList.OrderBy(x => x.vehicle_group_id).ToList();
            }
            // LoadData returns early if both lists already hold six strings, so a repeat call only
            // rebinds.
            this.LoadData(currentList);
            // First throws InvalidOperationException if no record has this group id.
            this.BindingData(currentList.First(x => x.vehicle_group_id == groupId));
        }

        public ITabSettingModelBase GetModel()
        {
            return this;
        }

        public void TransferData(List<st_JudgementConditionSetting> settings, List<string> listPropertiesGroup)
        {
            // settings index 0 is skipped, and group i + 1's string is paired with settings[i +
            // 1].
            for(int i = 0; i < 6; ++i)
            {
                var entity = new st_JudgementConditionSetting().GenerateEntityFromString(this.CurrentList[i], this.MapDictionary);
                entity.CopyValuesSimObj(settings[i + 1], this.MapDictionary);
            }

            foreach(var item in MapDictionary)
            {
                listPropertiesGroup.Add(item.Key);
            }
        }

        private void InsertRecordsForMissingVolumeSettings(List<int> missingVgList, ref List<st_JudgementConditionSetting> newRecords)
        {
            // The ref parameter lets the method create the list if the caller passed null; an
            // empty or null missing list adds nothing.
            if (null != missingVgList && missingVgList.Count > 0)
            {
                if (null == newRecords)
                    newRecords = new List<st_JudgementConditionSetting>();
                st_JudgementConditionSetting newRecord = null;
                foreach (var item in missingVgList)
                {
                    // Each inserted record that comes back is kept, so the caller can merge it
                    // without reading storage again.
                    newRecord = SettingDal.InsertDefault(this.EigyousyoId, item);
                    newRecords.Add(newRecord);
                    newRecord = null;
                }
            }
        }

        private void LoadData(List<st_JudgementConditionSetting> settings)
        {
            if(this.IsDataLoaded())
            {
                return;
            }
            
            // Strings are added in the list's order, which InitialData has sorted by group.
            foreach(var item in settings)
            {
                BackupList.Add(StringUtil.ParseColletionToString(item.GenerateArrayObjectFromEntity(MapDictionary)));
            }

            this.CurrentList = this.BackupList.Clone();
        }

        private bool IsDataLoaded()
        {
            // Both lists must hold exactly six strings; any other count is treated as not loaded.
            return this.BackupList.Count == 6
                   && this.CurrentList.Count == 6;
        }

        #region DATA

        private void BindingData(st_JudgementConditionSetting setting)
        {
            Volume = setting.volume;
        }

        private void BindingData(string settingData)
        {
            var entity = new st_JudgementConditionSetting();
            entity = entity.GenerateEntityFromString(settingData, this.MapDictionary);
            BindingData(entity);
        }

        private st_JudgementConditionSetting BindingDataToEntity()
        {
            return new st_JudgementConditionSetting
            {
                   volume = Volume
            };
        }

        private string GenerateModelToString()
        {
            var entity = this.BindingDataToEntity();
            var result = entity.GenerateArrayObjectFromEntity(this.MapDictionary);
            return StringUtil.ParseColletionToString(result);
        }

        #endregion

        #endregion
    }
}
