/*
 * Holds one vehicle group's temperature settings for the UI: four lower limits, four upper limits,
 * a watch time and a voice option. Every group's settings are also kept as one serialized string
 * in _storeList (working copies) and _backupList (last saved state), where group id N sits at
 * index N − 1. InitialData loads both lists through GetData. GroupIdChanged swaps the visible
 * group in and out of its slot, ChangedData compares working with saved, SaveSuccessful and
 * ClearData commit or revert, and TransferData writes every slot into database rows. The voice
 * option is held as a radio-button value: ConvertDataToRadioButton converts on load, and
 * SelectOptionVoiceConvert converts back on write.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Dynamic;
using System.Threading.Tasks;
using CalmeVio;
using MelsaTra.Common;
using MelsaTra.Constants;

namespace CyneRo.Setting.Vehicle
{
    public class TabTemperatureBO : BaseTabBO, ITabSettingModelBase
    {
        /// <summary>
        /// Used only by GetData to choose which records SettingDal returns.
        /// </summary>
        private readonly int _eigyousyoId;

        public TabTemperatureBO(int eigyousyoId) => _eigyousyoId = eigyousyoId;

        /// <summary>
        /// Working string per group, holding edits not yet saved; six entries after GetData. It can
        /// also be read or replaced through StoreList.
        /// </summary>
        private List<string> _storeList;

        public List<string> StoreList
        {
            get => _storeList;
            set => _storeList = value;
        }

        /// <summary>
        /// Last saved string per group; InitialData treats a null or empty list as "not loaded".
        /// </summary>
        private List<string> _backupList;

        public List<string> BackupList
        {
            get => _backupList;
            set => _backupList = value;
        }

        private int _temperatureDw1;
        private int _temperatureDw2;
        private int _temperatureDw3;
        private int _temperatureDw4;
        private int _temperatureUp1;
        private int _temperatureUp2;
        private int _temperatureUp3;
        private int _temperatureUp4;

        public int TemperatureDw1
        {
            get => _temperatureDw1;
            set
            {
                _temperatureDw1 = value;
                OnPropertyChanged();
            }
        }

        public int TemperatureDw2
        {
            get => _temperatureDw2;
            set
            {
                _temperatureDw2 = value;
                OnPropertyChanged();
            }
        }

        public int TemperatureDw3
        {
            get => _temperatureDw3;
            set
            {
                _temperatureDw3 = value;
                OnPropertyChanged();
            }
        }

        public int TemperatureDw4
        {
            get => _temperatureDw4;
            set
            {
                _temperatureDw4 = value;
                OnPropertyChanged();
            }
        }

        public int TemperatureUp1
        {
            get => _temperatureUp1;
            set
            {
                _temperatureUp1 = value;
                OnPropertyChanged();
            }
        }

        public int TemperatureUp2
        {
            get => _temperatureUp2;
            set
            {
                _temperatureUp2 = value;
                OnPropertyChanged();
            }
        }

        public int TemperatureUp3
        {
            get => _temperatureUp3;
            set
            {
                _temperatureUp3 = value;
                OnPropertyChanged();
            }
        }

        public int TemperatureUp4
        {
            get => _temperatureUp4;
            set
            {
                _temperatureUp4 = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Holds the radio-button form of the voice kind (1, 2 or 3 from ConvertDataToRadioButton),
        /// not the database value.
        /// </summary>
        private int _selectOptionVoice;

        public int SelectOptionVoice
        {
            get => _selectOptionVoice;
            set
            {
                _selectOptionVoice = value;
                OnPropertyChanged();
            }
        }

        private int _temperatureWatchTime;

        public int TemperatureWatchTime
        {
            get => _temperatureWatchTime;
            set
            {
                _temperatureWatchTime = value;
                OnPropertyChanged();
            }
        }
        private string _backupData;

        private bool _engOverVoiceEnabled;

        /// <summary>
        /// Expects the lists to be loaded already. It writes the visible properties into slot
        /// currGroupId − 1, then clones the working list as the saved state.
        /// </summary>
        public void SaveSuccessful(int currGroupId = 1)
        {
            _storeList[currGroupId - 1] = CreateBackupData();
            _backupList = ObjectCopier.Clone(_storeList);
        }

        /// <summary>
        /// Restores the current group's properties from the saved state and drops unsaved edits of
        /// every group by cloning the backup over the working list.
        /// </summary>
        public void ClearData(int currGroupId = 1)
        {
            if (_backupList == null || _backupList.Count < 1) return;

            FetchDataFromBackup(_backupList[currGroupId - 1]);
            _storeList = ObjectCopier.Clone(_backupList);
        }

        public bool ChangedData(int currGroupId = 1)
        {
            // Only _storeList is checked; GetData fills _backupList with it.
            if (_storeList == null || _storeList.Count < 1) return false;

            // A clone is used so _storeList stays unchanged, and the current slot is replaced by
            // the live properties, which are not written to it yet.
            var tempList = ObjectCopier.Clone(_storeList);
            tempList[currGroupId - 1] = CreateBackupData();
            for (var i = 0; i < tempList.Count; ++i)
            {
                if (!_backupList[i].Equals(tempList[i])) return true;
            }
            return false;
        }

        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
            // Returns this only when a change is found, and null otherwise; it then writes the
            // current group into the working list but not into the backup.
            var isChange = ChangedData(currGroupId);
            if (!isChange) return null;
            _storeList[currGroupId - 1] = CreateBackupData();
            return this;
        }

        public void GroupIdChanged(int oldGroupId, int newGroupId)
        {
            if (_storeList == null || _storeList.Count < 1) return;

            // The old slot is saved before the new one is loaded, because loading overwrites the
            // properties. For example, old 1 and new 4 store into index 0 and then read index 3.
            _storeList[oldGroupId - 1] = CreateBackupData();
            FetchDataFromBackup(_storeList[newGroupId - 1]);
        }

        /// <summary>
        ///     called once in first loading first tab new eigyo selected
        /// </summary>
        /// <param name="groupId">Selected vehicle group id</param>
        public void InitialData(int groupId)
        {
            // Loads only while the backup is missing or empty, so later calls keep the edits held
            // in memory.
            if (_backupList == null || _backupList.Count == 0)
                GetData(groupId);
        }

        /// <summary>
        /// implement from interface .. 
        /// </summary>
        /// <returns></returns>
        public ITabSettingModelBase GetModel() => this;

        /// <summary>
        ///     update value from property to database
        /// </summary>
        /// <param name="listSetting">list setting, index 0 is an empty item</param>
        /// <param name="listPropertiesGroup"></param>
        public void TransferData(List<st_JudgementConditionSetting> listSetting,
            List<string> listPropertiesGroup)
        {
            // Slot i goes to listSetting[i + 1] because index 0 of listSetting is an empty item.
            for (var i = 0; i < _storeList.Count; ++i)
                FetchDataFromBackup(_storeList[i], listSetting[i + 1]);
            // Appends the names of the columns this tab fills to the caller's list.
            listPropertiesGroup.Add("temperature1_min");
            listPropertiesGroup.Add("temperature2_min");
            listPropertiesGroup.Add("temperature3_min");
            listPropertiesGroup.Add("temperature4_min");
            listPropertiesGroup.Add("temperature1_max");
            listPropertiesGroup.Add("temperature2_max");
            listPropertiesGroup.Add("temperature3_max");
            listPropertiesGroup.Add("temperature4_max");
            listPropertiesGroup.Add("temperature_watch_time");
            listPropertiesGroup.Add("temperature_voiceout_kind_min");
        }
        /// <summary>
        /// The stored voice kind is converted to its radio-button form, so a slot built from a row
        /// compares equal to the output of CreateBackupData() for the same settings.
        /// </summary>
        private string CreateBackupData(st_JudgementConditionSetting data)
        {
            return StringUtil.ParseColletionToString(new object[]
            {
                data.temperature1_min,
                data.temperature2_min,
                data.temperature3_min,
                data.temperature4_min,
                data.temperature1_max,
                data.temperature2_max,
                data.temperature3_max,
                data.temperature4_max,
                data.temperature_watch_time,
                ConvertDataToRadioButton(data.temperature_voiceout_kind_min)
            });
        }
        /// <summary>
        /// Same field order as the row overload and FetchDataFromBackup (indexes 0–9), so equal
        /// settings serialize to equal strings.
        /// </summary>
        public string CreateBackupData()
        {
            return StringUtil.ParseColletionToString(new object[]
            {
                TemperatureDw1,
                TemperatureDw2,
                TemperatureDw3,
                TemperatureDw4,
                TemperatureUp1,
                TemperatureUp2,
                TemperatureUp3,
                TemperatureUp4,
                TemperatureWatchTime,
                SelectOptionVoice
            });
        }

        /// <summary>
        /// Turns a radio value back into a stored kind: 1 gives 4, 2 gives
        /// VoiceConsts.TempDownVoiceOutKind, and anything else, including 3, gives 0.
        /// </summary>
        private int SelectOptionVoiceConvert(int selectOptionVoice)
        {
            switch (selectOptionVoice)
            {
                case 1:
                    return 4;
                case 2:
                    return VoiceConsts.TempDownVoiceOutKind;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Restores the properties from a slot string in serialized order; the last field is left
        /// in radio-button form.
        /// </summary>
        public void FetchDataFromBackup(string bData)
        {
            var sArr = StringUtil.ParseStringToCollection(bData);
            TemperatureDw1 = Convert.ToInt32(sArr[0]);
            TemperatureDw2 = Convert.ToInt32(sArr[1]);
            TemperatureDw3 = Convert.ToInt32(sArr[2]);
            TemperatureDw4 = Convert.ToInt32(sArr[3]);
            TemperatureUp1 = Convert.ToInt32(sArr[4]);
            TemperatureUp2 = Convert.ToInt32(sArr[5]);
            TemperatureUp3 = Convert.ToInt32(sArr[6]);
            TemperatureUp4 = Convert.ToInt32(sArr[7]);
            TemperatureWatchTime = Convert.ToInt32(sArr[8]);
            SelectOptionVoice = Convert.ToInt32(sArr[9]);
        }

        public void FetchDataFromBackup(string bData, st_JudgementConditionSetting judgement)
        {
            var sArr = StringUtil.ParseStringToCollection(bData);
            judgement.temperature1_min = Convert.ToInt32(sArr[0]);
            judgement.temperature2_min = Convert.ToInt32(sArr[1]);
            judgement.temperature3_min = Convert.ToInt32(sArr[2]);
            judgement.temperature4_min = Convert.ToInt32(sArr[3]);
            judgement.temperature1_max = Convert.ToInt32(sArr[4]);
            judgement.temperature2_max = Convert.ToInt32(sArr[5]);
            judgement.temperature3_max = Convert.ToInt32(sArr[6]);
            judgement.temperature4_max = Convert.ToInt32(sArr[7]);
            judgement.temperature_watch_time = Convert.ToInt32(sArr[8]);
            judgement.temperature_voiceout_kind_min = SelectOptionVoiceConvert(Convert.ToInt32(sArr[9]));
            // The max kind follows the min kind, except when min is TempDownVoiceOutKind, which
            // becomes TempUpVoiceOutKind. For example, radio 2 gives min TempDownVoiceOutKind and
            // max TempUpVoiceOutKind.
            judgement.temperature_voiceout_kind_max = judgement.temperature_voiceout_kind_min == VoiceConsts.TempDownVoiceOutKind
                ? VoiceConsts.TempUpVoiceOutKind : judgement.temperature_voiceout_kind_min;
        }

        /// <summary>
        ///     call get data from from database with provided eigyousyoId
        /// </summary>
        private void GetData(int groupId)
        {
            var listData = SettingDal.GetDataTabTemperature(_eigyousyoId);
            var data = listData.Find(x => x.vehicle_group_id == groupId);
            // If no record matches groupId, the properties keep their current values, but the
            // lists below are still built from listData.
            if (data != null)
            {
                TemperatureDw1 = data.temperature1_min;
                TemperatureDw2 = data.temperature2_min;
                TemperatureDw3 = data.temperature3_min;
                TemperatureDw4 = data.temperature4_min;
                TemperatureUp1 = data.temperature1_max;
                TemperatureUp2 = data.temperature2_max;
                TemperatureUp3 = data.temperature3_max;
                TemperatureUp4 = data.temperature4_max;
                TemperatureWatchTime = data.temperature_watch_time;
                SelectOptionVoice = ConvertDataToRadioButton(data.temperature_voiceout_kind_min);
            }

            // The lists are built on a background thread and GetData waits for it, so they exist
            // once GetData returns.
            Task.Run(() =>
            {
                _storeList = new List<string>();

                _backupList = new List<string>();

                // Slot k is built from listData[k + 1], so listData index 0 is not stored and six
                // groups are expected.
                _storeList.Add(CreateBackupData(listData[1]));
                _storeList.Add(CreateBackupData(listData[2]));
                _storeList.Add(CreateBackupData(listData[3]));
                _storeList.Add(CreateBackupData(listData[4]));
                _storeList.Add(CreateBackupData(listData[5]));
                _storeList.Add(CreateBackupData(listData[6]));

                // Right after loading, the saved state equals the working state, so ChangedData
                // reports nothing changed.
                _backupList = ObjectCopier.Clone(_storeList);
            }).Wait();
        }

        /// <summary>
        /// Stored kind 0 maps to radio 3, kinds 1 to 4 map to radio 1, and any other value maps to
        /// radio 2. For example, a stored 2 becomes radio 1 and is written back as 4 by
        /// SelectOptionVoiceConvert.
        /// </summary>
        public int ConvertDataToRadioButton(int temperatureVoiceoutKindMin)
        {
            return temperatureVoiceoutKindMin == 0 ? 3 :
                temperatureVoiceoutKindMin == 1 || temperatureVoiceoutKindMin == 2 || temperatureVoiceoutKindMin == 3 || temperatureVoiceoutKindMin == 4 ? 1 : 2;
        }

    }
}
