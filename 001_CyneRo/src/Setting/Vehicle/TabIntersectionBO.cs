/*
 * Holds the left and right sharp-turn judgement settings for six vehicle groups, and lets one
 * group at a time be edited through bindable properties that raise change notifications.
 * InitialData loads all groups once, creates defaults for any missing group, and keeps each group
 * as a serialized string of ten integers in two parallel lists: a backup baseline and a working
 * store. Switching groups saves the displayed values into the store and rebinds from it.
 * ChangedData, SendData, ClearData and SaveSuccessful compare, commit, revert or rebaseline those
 * lists. Group ids are 1-based and map to list slot id minus one, and TransferData parses every
 * stored string into the caller's setting records.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CyneRo.BaseBO;
using CalmeVio;
using CalmeVio.Models.Setting.Vehicle;
using MelsaTra.Common;

namespace CyneRo.Setting.Vehicle
{
    public class TabIntersectionBO : BaseTabBO , ITabSettingModelBase
    {
        /// <summary>
        /// Serialized per-group settings as last loaded or saved, one string per vehicle group,
        /// with slot 0 for group 1; it is the baseline for change detection and for reverts.
        /// </summary>
        List<String> _backupList;

        private ObservableCollection<string> _angularSpeedEmptyList;
        /// <summary>
        /// Each list property replaces its collection and raises a change notification under the
        /// property's own name; the constructor creates all eight collections empty.
        /// </summary>
        public ObservableCollection<string> RightAngularSpeedEmptyList
        {
            get { return _angularSpeedEmptyList; }
            set
            {
                _angularSpeedEmptyList = value;
                OnPropertyChanged("RightAngularSpeedEmptyList");
            }
        }

        private ObservableCollection<string> _angularSpeedLoadedList;
        public ObservableCollection<string> RightAngularSpeedLoadList
        {
            get { return _angularSpeedLoadedList; }
            set
            {
                _angularSpeedLoadedList = value;
                OnPropertyChanged("RightAngularSpeedLoadList");
            }
        }

        private ObservableCollection<string> _vehicleSpeedEmptyList;
        public ObservableCollection<string> RightVehicleSpeedEmptyList
        {
            get { return _vehicleSpeedEmptyList; }
            set
            {
                _vehicleSpeedEmptyList = value;
                OnPropertyChanged("RightVehicleSpeedEmptyList");
            }
        }
        private ObservableCollection<string> _vehicleSpeedLoadedList;
        public ObservableCollection<string> RightVehicleSpeedLoadedList
        {
            get { return _vehicleSpeedLoadedList; }
            set
            {
                _vehicleSpeedLoadedList = value;
                OnPropertyChanged("RightVehicleSpeedLoadedList");
            }
        }

        private ObservableCollection<string> _leftAngularSpeedEmptyList;
        public ObservableCollection<string> LeftAngularSpeedEmptyList
        {
            get { return _leftAngularSpeedEmptyList; }
            set
            {
                _leftAngularSpeedEmptyList = value;
                OnPropertyChanged("LeftAngularSpeedEmptyList");
            }
        }

        private ObservableCollection<string> _leftAngularSpeedLoadedList;
        public ObservableCollection<string> LeftAngularSpeedLoadList
        {
            get { return _leftAngularSpeedLoadedList; }
            set
            {
                _leftAngularSpeedLoadedList = value;
                OnPropertyChanged("LeftAngularSpeedLoadList");
            }
        }
        private ObservableCollection<string> _leftVehicleSpeedEmptyList;
        public ObservableCollection<string> LeftVehicleSpeedEmptyList
        {
            get { return _leftVehicleSpeedEmptyList; }
            set
            {
                _leftVehicleSpeedEmptyList = value;
                OnPropertyChanged("LeftVehicleSpeedEmptyList");
            }
        }
        private ObservableCollection<string> _leftVehicleSpeedLoadedList;
        public ObservableCollection<string> LeftVehicleSpeedLoadedList
        {
            get { return _leftVehicleSpeedLoadedList; }
            set
            {
                _leftVehicleSpeedLoadedList = value;
                OnPropertyChanged("LeftVehicleSpeedLoadedList");
            }
        }

        private string _right_angularSpeedEmptySelected;
        /// <summary>
        /// A null or "0" stored value reads back as the CM_NOTHING_KANJI resource text, while the
        /// setter stores any value unchanged; for example, setting "0" and then reading gives that
        /// text, not "0".
        /// </summary>
        public string RightAngularSpeedEmptySelected
        {
            get
            {
                if (_right_angularSpeedEmptySelected != null && !_right_angularSpeedEmptySelected.Equals("0"))
                {
                    return this._right_angularSpeedEmptySelected;
                }
                else
                {
                    return MelsaTra.Resouces.ResourceItems.CM_NOTHING_KANJI;
                }
            }
            set
            {
                this._right_angularSpeedEmptySelected = value;
                OnPropertyChanged("RightAngularSpeedEmptySelected");
            }
        }

        private string _right_angularSpeedLoadSelected;
        public string RightAngularSpeedLoadSelected
        {
            get
            {
                if (_right_angularSpeedLoadSelected != null && !_right_angularSpeedLoadSelected.Equals("0"))
                {
                    return this._right_angularSpeedLoadSelected;
                }
                else
                {
                    return MelsaTra.Resouces.ResourceItems.CM_NOTHING_KANJI;
                }
            }
            set
            {
                this._right_angularSpeedLoadSelected = value;
                OnPropertyChanged("RightAngularSpeedLoadSelected");
            }
        }

        private string _right_vehicleSpeedEmptySelected;
        /// <summary>
        /// Unlike the angular speed selections, vehicle speed selections return the stored value as
        /// it is, so null and "0" pass through unchanged.
        /// </summary>
        public string RightVehicleSpeedEmptySelected
        {
            get
            {
                return _right_vehicleSpeedEmptySelected;
            }
            set
            {
                this._right_vehicleSpeedEmptySelected = value;
                OnPropertyChanged("RightVehicleSpeedEmptySelected");
            }
        }

        private string _right_vehicleSpeedLoadSelected;
        public string RightVehicleSpeedLoadSelected
        {
            get
            {
                return _right_vehicleSpeedLoadSelected;
            }
            set
            {
                this._right_vehicleSpeedLoadSelected = value;
                OnPropertyChanged("RightVehicleSpeedLoadSelected");
            }
        }

        private bool _rightCharmVoice;
        /// <summary>
        /// The three voice flags per side act as one choice: BindingDataByEntity sets exactly one
        /// of them true, and GetTurnAudioKind turns them back into a single audio kind.
        /// </summary>
        public bool RightCharmVoice
        {
            get { return _rightCharmVoice; }
            set
            {
                _rightCharmVoice = value;
                OnPropertyChanged("RightCharmVoice");
            }
        }

        private bool _rightOverVoice;
        public bool RightOverVoice
        {
            get { return _rightOverVoice; }
            set
            {
                _rightOverVoice = value;
                OnPropertyChanged("RightOverVoice");
            }
        }

        private bool _rightOverNoVoice;
        public bool RightOverNoVoice
        {
            get { return _rightOverNoVoice; }
            set
            {
                _rightOverNoVoice = value;
                OnPropertyChanged("RightOverNoVoice");
            }
        }

        private bool _leftCharmVoice;
        public bool LeftCharmVoice
        {
            get { return _leftCharmVoice; }
            set
            {
                _leftCharmVoice = value;
                OnPropertyChanged("LeftCharmVoice");
            }
        }

        private bool _leftOverVoice;
        public bool LeftOverVoice
        {
            get { return _leftOverVoice; }
            set
            {
                _leftOverVoice = value;
                OnPropertyChanged("LeftOverVoice");
            }
        }

        private bool _leftOverNoVoice;
        public bool LeftOverNoVoice
        {
            get { return _leftOverNoVoice; }
            set
            {
                _leftOverNoVoice = value;
                OnPropertyChanged("LeftOverNoVoice");
            }
        }

        private string _left_angularSpeedEmptySelected;
        public string LeftAngularSpeedEmptySelected
        {
            get
            {
                if (_left_angularSpeedEmptySelected != null && !_left_angularSpeedEmptySelected.Equals("0"))
                {
                    return this._left_angularSpeedEmptySelected;
                }
                else
                {
                    return MelsaTra.Resouces.ResourceItems.CM_NOTHING_KANJI;
                }
            }
            set
            {
                this._left_angularSpeedEmptySelected = value;
                OnPropertyChanged("LeftAngularSpeedEmptySelected");
            }
        }

        private string _left_angularSpeedLoadSelected;
        public string LeftAngularSpeedLoadSelected
        {
            get
            {
                if (_left_angularSpeedLoadSelected != null && !_left_angularSpeedLoadSelected.Equals("0"))
                {
                    return this._left_angularSpeedLoadSelected;
                }
                else
                {
                    return MelsaTra.Resouces.ResourceItems.CM_NOTHING_KANJI;
                }
            }
            set
            {
                this._left_angularSpeedLoadSelected = value;
                OnPropertyChanged("LeftAngularSpeedLoadSelected");
            }
        }

        private string _left_vehicleSpeedEmptySelected;
        public string LeftVehicleSpeedEmptySelected
        {
            get
            {
                return _left_vehicleSpeedEmptySelected;
            }
            set
            {
                this._left_vehicleSpeedEmptySelected = value;
                OnPropertyChanged("LeftVehicleSpeedEmptySelected");
            }
        }

        private string _left_vehicleSpeedLoadSelected;
        public string LeftVehicleSpeedLoadSelected
        {
            get
            {
                return _left_vehicleSpeedLoadSelected;
            }
            set
            {
                this._left_vehicleSpeedLoadSelected = value;
                OnPropertyChanged("LeftVehicleSpeedLoadSelected");
            }
        }

        /// <summary>
        /// The setter replaces the list without any change notification; a replacement must hold
        /// six serialized groups, because ChangedData and the other methods index slots 0 to 5
        /// directly.
        /// </summary>
        public List<string> BackupList
        {
            get
            {
                return _backupList;
            }
            set
            {
                _backupList = value;
            }
        }

        /// <summary>
        /// Working serialized copies of the six groups, updated when the group is switched or data
        /// is sent, and parsed by TransferData.
        /// </summary>
        List<String> _storeList;

        public List<string> StoreList
        {
            get
            {
                return _storeList;
            }
            set
            {
                _storeList = value;
            }
        }
        #region [Constructor]
        /// <summary>
        /// All collections start empty, so the Count check in InitialData treats the first call as
        /// not yet loaded.
        /// </summary>
        public TabIntersectionBO()
        {
            _angularSpeedEmptyList = new ObservableCollection<string>();
            _angularSpeedLoadedList = new ObservableCollection<string>();
            _vehicleSpeedEmptyList = new ObservableCollection<string>();
            _vehicleSpeedLoadedList = new ObservableCollection<string>();
            _leftAngularSpeedEmptyList = new ObservableCollection<string>();
            _leftAngularSpeedLoadedList = new ObservableCollection<string>();
            _leftVehicleSpeedEmptyList = new ObservableCollection<string>();
            _leftVehicleSpeedLoadedList = new ObservableCollection<string>();
            _backupList = new List<string>();
            _storeList = new List<string>();
        }
        #endregion
        #region [Methods]
        /// <summary>
        /// Loads at most once: a non-empty backup means the data is already in memory, so a later
        /// call neither reloads nor rebinds. Group ids 1 to 6 map to data[0] to data[5] because
        /// GetTabIntersectionData fills gaps and sorts by group id; for groupId 2 the display is
        /// bound from data[1].
        /// </summary>
        public void InitialData(Int32 groupId)
        {
            if (_backupList.Count > 0)
            {
                return;
            }
            List<TabIntersectionEntity> data = this.GetTabIntersectionData();
            // Only the first six entries are serialized, one per group, in the field order that
            // GenerateArrayObjectFromEntity defines.
            for (int i = 0; i < 6; i++)
            {
                _backupList.Add(StringUtil.ParseColletionToString(GenerateArrayObjectFromEntity(data[i])));
            }
            // The store starts as a clone of the backup, so the two lists hold identical strings
            // before any edit.
            _storeList = ObjectCopier.Clone(_backupList);
            BindingDataByEntity(data[groupId - 1]);
        }
        /// <summary>
        /// After a save, the working store becomes the new baseline, so ChangedData compares later
        /// edits against what was saved rather than what was first loaded.
        /// </summary>
        public void SaveSuccessful(Int32 currGroupId = 1)
        {
            _backupList = ObjectCopier.Clone(_storeList);
        }
        /// <summary>
        /// Discards unsaved edits in all six groups by resetting the store to the baseline, then
        /// redisplays the current group's baseline values. Does nothing before InitialData has
        /// filled the backup.
        /// </summary>
        public void ClearData(Int32 currGroupId = 1)
        {
            if (_backupList == null || _backupList.Count < 1)
            {
                return;
            }

            _storeList = ObjectCopier.Clone(_backupList);
            BindingDataFromString(_backupList[currGroupId - 1]);
        }
        /// <summary>
        /// Checks for unsaved edits in two steps. The first covers any group whose stored string
        /// differs from its baseline, such as a group edited and then left through GroupIdChanged.
        /// The second covers the values now on display, which are not in the store until a group
        /// switch or SendData: they are serialized and compared with the current group's baseline.
        /// Returns false before any data is loaded.
        /// </summary>
        public Boolean ChangedData(Int32 currGroupId = 1)
        {
            if (_backupList == null || _backupList.Count < 1)
            {
                return false;
            }

            for (Int32 i = 0; i < 6; i++)
            {
                // The comparison is ordinal and covers the whole string, so a change in any one of
                // the ten fields marks the group as differing.
                if (string.CompareOrdinal(_backupList[i], _storeList[i]) != 0)
                {
                    return true;
                }
            }

            String currentDataSource = GenerateStringFromCurrentModel();
            return string.CompareOrdinal(_backupList[currGroupId - 1], currentDataSource) != 0;
        }
        /// <summary>
        /// Returns null when nothing changed, so callers can skip this tab. Otherwise it commits
        /// the displayed values to the current group's store slot and returns the model itself. The
        /// backup is left alone here; SaveSuccessful moves the baseline once saving succeeds.
        /// </summary>
        public ITabSettingModelBase SendData(Int32 currGroupId = 1)
        {
            ITabSettingModelBase returnValue = null;
            if (!ChangedData(currGroupId))
            {
                return null;
            }

            _storeList[currGroupId - 1] = GenerateStringFromCurrentModel();
            returnValue = this;
            return returnValue;
        }

        /// <summary>
        /// The current values must be serialized before rebinding, because BindingDataFromString
        /// overwrites every selected property and voice flag; swapping the two steps would store
        /// the new group's values under the old id. For example, moving from group 1 to group 3
        /// writes the display to slot 0 and loads slot 2.
        /// </summary>
        public void GroupIdChanged(int oldGroupId, int newGroupId)
        {
            if (_backupList == null || _backupList.Count < 1)
            {
                return;
            }

            string oldGroupData = GenerateStringFromCurrentModel();
            _storeList[oldGroupId - 1] = oldGroupData;
            BindingDataFromString(_storeList[newGroupId - 1]);
        }

        /// <summary>
        /// The target list is read from index 1 to 6, so it needs at least seven entries; list[1]
        /// receives group 1 from store slot 0, and list[0] is never written.
        /// </summary>
        public void TransferData(List<st_JudgementConditionSetting> list)
        {
            for (int i = 1; i <= 6; i++)
            {
                TranferStringToDataSet(_storeList[i - 1], list[i]);
            }
        }

        /// <summary>
        /// Parses a serialized group back into an entity. The ten values are read in the order
        /// GenerateArrayObjectFromEntity writes them: right side, then left, each as angular empty,
        /// vehicle empty, angular loaded, vehicle loaded, audio kind. Changing one order without
        /// the other shifts every field. int.Parse throws on a non-integer element, and fewer than
        /// ten elements causes an index error.
        /// </summary>
        public static TabIntersectionEntity GenerateEntityFromString(String data)
        {
            TabIntersectionEntity judgement = new TabIntersectionEntity();
            String[] arr = StringUtil.ParseStringToCollection(data);
            int i = 0;
            judgement.right_sharp_turn_angular_speed_empty = int.Parse(arr[i++]);
            judgement.right_sharp_turn_vehicle_speed_empty = int.Parse(arr[i++]);
            judgement.right_sharp_turn_angular_speed_loaded = int.Parse(arr[i++]);
            judgement.right_sharp_turn_vehicle_speed_loaded = int.Parse(arr[i++]);
            judgement.right_sharp_turn_audio_kind = int.Parse(arr[i++]);
            judgement.left_sharp_turn_angular_speed_empty = int.Parse(arr[i++]);
            judgement.left_sharp_turn_vehicle_speed_empty = int.Parse(arr[i++]);
            judgement.left_sharp_turn_angular_speed_loaded = int.Parse(arr[i++]);
            judgement.left_sharp_turn_vehicle_speed_loaded = int.Parse(arr[i++]);
            judgement.left_sharp_turn_audio_kind = int.Parse(arr[i++]);
            return judgement;
        }

        /// <summary>
        /// Pushes an entity into the bound properties, and each assignment raises its own change
        /// notification. If the conversion of an angular speed yields "0", its getter shows the
        /// CM_NOTHING_KANJI text instead.
        /// </summary>
        private void BindingDataByEntity(TabIntersectionEntity entity)
        {
            this.RightAngularSpeedEmptySelected = StringUtil.ConvertToString(entity.right_sharp_turn_angular_speed_empty);
            this.RightAngularSpeedLoadSelected = StringUtil.ConvertToString(entity.right_sharp_turn_angular_speed_loaded);
            this.RightVehicleSpeedEmptySelected = StringUtil.ConvertToString(entity.right_sharp_turn_vehicle_speed_empty);
            this.RightVehicleSpeedLoadSelected = StringUtil.ConvertToString(entity.right_sharp_turn_vehicle_speed_loaded);
            this.LeftAngularSpeedEmptySelected = StringUtil.ConvertToString(entity.left_sharp_turn_angular_speed_empty);
            this.LeftAngularSpeedLoadSelected = StringUtil.ConvertToString(entity.left_sharp_turn_angular_speed_loaded);
            this.LeftVehicleSpeedEmptySelected = StringUtil.ConvertToString(entity.left_sharp_turn_vehicle_speed_empty);
            this.LeftVehicleSpeedLoadSelected = StringUtil.ConvertToString(entity.left_sharp_turn_vehicle_speed_loaded);

            // Any value other than CharmPoint or OverSpeed selects the no-voice option. The
            // matching flag is set to true and the other two flags are set to false.
            LeftCharmVoice = entity.left_sharp_turn_audio_kind == (int)TurnAudioKindEnum.CharmPoint;
            LeftOverVoice = entity.left_sharp_turn_audio_kind == (int)TurnAudioKindEnum.OverSpeed;
            LeftOverNoVoice = !LeftCharmVoice && !LeftOverVoice;

            RightCharmVoice = entity.right_sharp_turn_audio_kind == (int)TurnAudioKindEnum.CharmPoint;
            RightOverVoice = entity.right_sharp_turn_audio_kind == (int)TurnAudioKindEnum.OverSpeed;
            RightOverNoVoice = !RightCharmVoice && !RightOverVoice;
        }

        /// <summary>
        /// Used for reverts and group switches, where the values come from a stored string rather
        /// than from the database.
        /// </summary>
        private void BindingDataFromString(String data)
        {
            TabIntersectionEntity entity = GenerateEntityFromString(data);
            BindingDataByEntity(entity);
        }
        /// <summary>
        /// Defines the serialized field order shared with GenerateEntityFromString and
        /// FetchDataFromBackup. vehicle_group_id is left out because a group's slot in the lists
        /// identifies it.
        /// </summary>
        private static object[] GenerateArrayObjectFromEntity(TabIntersectionEntity groupData)
        {
            return new object[] {groupData.right_sharp_turn_angular_speed_empty,
                groupData.right_sharp_turn_vehicle_speed_empty,
                groupData.right_sharp_turn_angular_speed_loaded,
                groupData.right_sharp_turn_vehicle_speed_loaded,
                groupData.right_sharp_turn_audio_kind,
                groupData.left_sharp_turn_angular_speed_empty,
                groupData.left_sharp_turn_vehicle_speed_empty,
                groupData.left_sharp_turn_angular_speed_loaded,
                groupData.left_sharp_turn_vehicle_speed_loaded,
                groupData.left_sharp_turn_audio_kind};
        }

        /// <summary>
        /// Serializes the values now on display the same way InitialData serializes loaded
        /// entities, so the result can be compared ordinally with backup and store slots.
        /// </summary>
        private String GenerateStringFromCurrentModel()
        {
            object[] arr = GenerateArrayObjectFromEntity(GenerateEntityFromCurrentModel());
            return StringUtil.ParseColletionToString(arr);
        }

        /// <summary>
        /// Rebuilds an entity from the bound properties. Speed selections go through
        /// DeserializeDataNone, each side's three voice flags collapse to one audio kind via
        /// GetTurnAudioKind, and vehicle_group_id stays at its default.
        /// </summary>
        private TabIntersectionEntity GenerateEntityFromCurrentModel()
        {
            var entity = new TabIntersectionEntity
             {
                 right_sharp_turn_angular_speed_empty = DeserializeDataNone(RightAngularSpeedEmptySelected),
                 right_sharp_turn_vehicle_speed_empty = DeserializeDataNone(RightVehicleSpeedEmptySelected),
                 right_sharp_turn_angular_speed_loaded = DeserializeDataNone(RightAngularSpeedLoadSelected),
                 right_sharp_turn_vehicle_speed_loaded = DeserializeDataNone(RightVehicleSpeedLoadSelected),
                 right_sharp_turn_audio_kind = GetTurnAudioKind(RightCharmVoice, RightOverVoice, RightOverNoVoice),
                 left_sharp_turn_angular_speed_empty = DeserializeDataNone(LeftAngularSpeedEmptySelected),
                 left_sharp_turn_vehicle_speed_empty = DeserializeDataNone(LeftVehicleSpeedEmptySelected),
                 left_sharp_turn_angular_speed_loaded = DeserializeDataNone(LeftAngularSpeedLoadSelected),
                 left_sharp_turn_vehicle_speed_loaded = DeserializeDataNone(LeftVehicleSpeedLoadSelected),
                 left_sharp_turn_audio_kind = GetTurnAudioKind(LeftCharmVoice, LeftOverVoice, LeftOverNoVoice)
             };
            return entity;
        }

        /// <summary>
        /// Reads the settings for EigyousyoId and ensures there is an entry for each group id from
        /// 1 to 6. For a missing id, SettingDal.InsertDefault is called for that id and the record
        /// it returns is copied into a new entity. Sorting by group id afterwards lets InitialData
        /// index the result by position.
        /// </summary>
        private List<TabIntersectionEntity> GetTabIntersectionData()
        {
            List<TabIntersectionEntity> result = SettingDal.GetTabIntersetionData(EigyousyoId);
            for (int i = 1; i < 7; i++)
            {
                // For example, if rows exist only for groups 1, 2 and 5, defaults are inserted and
                // appended for 3, 4 and 6, and the sort restores the order 1 to 6.
                if (result.FirstOrDefault(x => x.vehicle_group_id == i) == null)
                {
                    st_JudgementConditionSetting st = SettingDal.InsertDefault(EigyousyoId, i);
                    var item = new TabIntersectionEntity
                    {
                        vehicle_group_id = i,
                        right_sharp_turn_angular_speed_empty = st.right_sharp_turn_angular_speed_empty,
                        right_sharp_turn_vehicle_speed_empty = st.right_sharp_turn_vehicle_speed_empty,
                        right_sharp_turn_angular_speed_loaded = st.right_sharp_turn_angular_speed_loaded,
                        right_sharp_turn_vehicle_speed_loaded = st.right_sharp_turn_vehicle_speed_loaded,
                        right_sharp_turn_audio_kind = st.right_sharp_turn_audio_kind,
                        left_sharp_turn_angular_speed_empty = st.left_sharp_turn_angular_speed_empty,
                        left_sharp_turn_vehicle_speed_empty = st.left_sharp_turn_vehicle_speed_empty,
                        left_sharp_turn_angular_speed_loaded = st.left_sharp_turn_angular_speed_loaded,
                        left_sharp_turn_vehicle_speed_loaded = st.left_sharp_turn_vehicle_speed_loaded,
                        left_sharp_turn_audio_kind = st.left_sharp_turn_audio_kind
                    };
                    result.Add(item);
                }
            }
            result = result.OrderBy(x => x.vehicle_group_id).ToList();
            return result;
        }

        /// <summary>
        /// Copies the ten parsed values into the record; the record's group id is not written.
        /// </summary>
        private static void TranferStringToDataSet(string store, st_JudgementConditionSetting dataSet)
        {
            var st = GenerateEntityFromString(store);
            dataSet.right_sharp_turn_angular_speed_empty = st.right_sharp_turn_angular_speed_empty;
            dataSet.right_sharp_turn_vehicle_speed_empty = st.right_sharp_turn_vehicle_speed_empty;
            dataSet.right_sharp_turn_angular_speed_loaded = st.right_sharp_turn_angular_speed_loaded;
            dataSet.right_sharp_turn_vehicle_speed_loaded = st.right_sharp_turn_vehicle_speed_loaded;
            dataSet.right_sharp_turn_audio_kind = st.right_sharp_turn_audio_kind;
            dataSet.left_sharp_turn_angular_speed_empty = st.left_sharp_turn_angular_speed_empty;
            dataSet.left_sharp_turn_vehicle_speed_empty = st.left_sharp_turn_vehicle_speed_empty;
            dataSet.left_sharp_turn_angular_speed_loaded = st.left_sharp_turn_angular_speed_loaded;
            dataSet.left_sharp_turn_vehicle_speed_loaded = st.left_sharp_turn_vehicle_speed_loaded;
            dataSet.left_sharp_turn_audio_kind = st.left_sharp_turn_audio_kind;
        }

        /// <summary>
        /// Later checks override earlier ones, so OverNoVoice wins over OverVoice, which wins over
        /// CharmVoice. For example, (true, true, false) gives OverSpeed, and (false, false, false)
        /// returns the initial 0.
        /// </summary>
        int GetTurnAudioKind(bool CharmVoice, bool OverVoice, bool OverNoVoice)
        {
            int audio_kind = 0;
            if (CharmVoice)
            {
                audio_kind = (int)TurnAudioKindEnum.CharmPoint;
            }
            if (OverVoice)
            {
                audio_kind = (int)TurnAudioKindEnum.OverSpeed;
            }
            if (OverNoVoice)
            {
                audio_kind = (int)TurnAudioKindEnum.None;
            }
            return audio_kind;
        }

        /// <summary>
        /// Parses a serialized group straight into a caller's record, with the same field order and
        /// the same parse failures as GenerateEntityFromString but without building an intermediate
        /// entity.
        /// </summary>
        public void FetchDataFromBackup(String bData, st_JudgementConditionSetting judgement)
        {
            String[] arr = StringUtil.ParseStringToCollection(bData);
            Int32 i = 0;
            judgement.right_sharp_turn_angular_speed_empty = int.Parse(arr[i++]);
            judgement.right_sharp_turn_vehicle_speed_empty = int.Parse(arr[i++]);
            judgement.right_sharp_turn_angular_speed_loaded = int.Parse(arr[i++]);
            judgement.right_sharp_turn_vehicle_speed_loaded = int.Parse(arr[i++]);
            judgement.right_sharp_turn_audio_kind = int.Parse(arr[i++]);
            judgement.left_sharp_turn_angular_speed_empty = int.Parse(arr[i++]);
            judgement.left_sharp_turn_vehicle_speed_empty = int.Parse(arr[i++]);
            judgement.left_sharp_turn_angular_speed_loaded = int.Parse(arr[i++]);
            judgement.left_sharp_turn_vehicle_speed_loaded = int.Parse(arr[i++]);
            judgement.left_sharp_turn_audio_kind = int.Parse(arr[i++]);
        }

        /// <summary>
        /// Returns this instance as the tab's setting model, the same object SendData returns when
        /// something has changed.
        /// </summary>
        public ITabSettingModelBase GetModel()
        {
            return this;
        }
        #endregion
    }
}
