/*
 * Holds the white-line and vehicle warning settings for six vehicle groups and exposes the group
 * being viewed through notifying properties for binding. Each group is kept as a serialized string
 * in two parallel lists: a backup of the last saved state and a working copy that collects edits
 * as the user switches groups. MapDictionary pairs entity column names with property names and
 * drives each conversion between an st_JudgementConditionSetting and its string. InitialData must
 * run first; after that, GroupIdChanged, ChangedData, SendData, SaveSuccessful and ClearData keep
 * the lists and the bound properties in step. Setting CollisionWarning or WarningVehicleOutoflane
 * also pushes a 0/1 flag to the linked driver recorder object.
 */
namespace CyneRo.Setting.Vehicle
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using CalmeVio;
    using MelsaTra.Common;

    #endregion

    /// <summary>
    ///     TabVehicleWhiteLineBO
    /// </summary>
    public class TabVehicleWhiteLineBO : BaseTabBO, ITabSettingModelBase
    {
        #region ATTRIBUTE

        /// <summary>
        /// Bound as the entity value divided by 10, so a stored 25 appears as 2.5;
        /// BindingDataToEntity multiplies it back.
        /// </summary>
        private decimal _warningVehicleForwardArrivalTime;

        private decimal _judgeVehicleForwardArrivalTime;

        private byte _collisionWarning;

        private int _lowerSpeedOfWaringVehicleDistance;

        /// <summary>
        /// Normalized to 0 or 1 when bound from an entity, so any nonzero stored value becomes 1.
        /// </summary>
        private byte _warningVehicleDistanceCtlNighttime;

        /// <summary>
        /// The value 127 has a special meaning when the driver recorder flag is synced; see the
        /// property setter.
        /// </summary>
        private byte _warningVehicleOutoflane;

        private int _warningVehicleOutoflaneVoice;

        /// <summary>
        /// Normalized to 0 or 1 when bound from an entity, like the nighttime flag.
        /// </summary>
        private byte _imageRecognitionWarningFrequency;

        // Hold backup data in memory 
        private List<string> _backupList;

        /// <summary>
        /// Working copy with one serialized string per group, at index group id minus one. Edits
        /// land here on a group switch or in SendData, and SaveSuccessful turns this list into the
        /// new backup.
        /// </summary>
        private List<string> _storeList;

        /// <summary>
        /// Static, so the column map is built once and shared by all instances.
        /// </summary>
        private static Dictionary<string, string> _mapColumnName;

        /// <summary>
        /// Re-entry guard. It is true only while a setter is writing to DelegateDriverRecorderBO,
        /// so a nested set that reaches a syncing setter during that write skips pushing back to
        /// the recorder.
        /// </summary>
        private bool _updatedDriverRecorder;

        /// <summary>
        /// Set by GroupIdChanged while it binds another group's stored values, so loading them does
        /// not overwrite the recorder's flags.
        /// </summary>
        private bool _preventUpdateDriverRecorder;

        /// <summary>
        /// Must be assigned before InitialData, ClearData or any direct set of CollisionWarning or
        /// WarningVehicleOutoflane. Those setters dereference it whenever
        /// _preventUpdateDriverRecorder is false, and a null field would throw.
        /// </summary>
        public TabDriverRecorderBO DelegateDriverRecorderBO;

        #endregion

        #region Properties

        public decimal WarningVehicleForwardArrivalTime
        {
            get { return _warningVehicleForwardArrivalTime; }
            set
            {
                _warningVehicleForwardArrivalTime = value;
                OnPropertyChanged("WarningVehicleForwardArrivalTime");
            }
        }

        public decimal JudgeVehicleForwardArrivalTime
        {
            get { return _judgeVehicleForwardArrivalTime; }
            set
            {
                _judgeVehicleForwardArrivalTime = value;
                OnPropertyChanged("JudgeVehicleForwardArrivalTime");
            }
        }

        public byte CollisionWarning
        {
            get { return _collisionWarning; }
            set
            {
                if(!_preventUpdateDriverRecorder)
                {
                    if(!_updatedDriverRecorder)
                    {
                        _updatedDriverRecorder = true;
                        // Any nonzero warning value turns the recorder flag on: 0 gives 0, and 2
                        // gives 1.
                        DelegateDriverRecorderBO.WarningVehicleForwardArrivalShoot = value == 0 ? (byte)0 : (byte)1;
                    }

                    // Reset right away so that the next outside set syncs again.
                    _updatedDriverRecorder = false;
                }

                _collisionWarning = value;
                OnPropertyChanged("CollisionWarning");
            }
        }

        public byte WarningVehicleDistanceCtlNighttime
        {
            get { return _warningVehicleDistanceCtlNighttime; }
            set
            {
                _warningVehicleDistanceCtlNighttime = value;
                OnPropertyChanged("WarningVehicleDistanceCtlNighttime");
            }
        }

        public byte WarningVehicleOutoflane
        {
            get { return _warningVehicleOutoflane; }
            set
            {
                if(!_preventUpdateDriverRecorder)
                {
                    if(!_updatedDriverRecorder)
                    {
                        _updatedDriverRecorder = true;
                        // Here 127 switches the recorder flag off, and every other value,
                        // including 0, turns it on.
                        DelegateDriverRecorderBO.WarningVehicleOutoflaneShoot = value == 127 ? (byte)0 : (byte)1;
                    }

                    _updatedDriverRecorder = false;
                }

                _warningVehicleOutoflane = value;
                OnPropertyChanged("WarningVehicleOutoflane");
            }
        }

        public int WarningVehicleOutoflaneVoice
        {
            get { return _warningVehicleOutoflaneVoice; }
            set
            {
                _warningVehicleOutoflaneVoice = value;
                OnPropertyChanged("WarningVehicleOutoflaneVoice");
            }
        }

        public byte ImageRecognitionWarningFrequency
        {
            get { return _imageRecognitionWarningFrequency; }
            set
            {
                _imageRecognitionWarningFrequency = value;
                OnPropertyChanged("ImageRecognitionWarningFrequency");
            }
        }

        public List<string> BackupList
        {
            get { return _backupList; }
            set { _backupList = value; }
        }

        public Dictionary<string, string> MapDictionary
        {
            get
            {
                // Built lazily on first access. The fresh instance and entity serve only as
                // targets for the property-name lambdas.
                if(_mapColumnName == null)
                {
                    var bindObj = new TabVehicleWhiteLineBO();
                    var entityModel = new st_JudgementConditionSetting();
                    // Each key is an entity column name and each value is this class's property
                    // name. The same map serializes and parses every group string.
                    var map = new Dictionary<string, string>
                        {
                            {
                                BindableBase.GetPropertyName<int>(() => entityModel.warning_vehicle_forward_arrival_time),
                                BindableBase.GetPropertyName<decimal>(() => bindObj.WarningVehicleForwardArrivalTime)
                                },
                            {
                                BindableBase.GetPropertyName<int>(() => entityModel.judge_vehicle_forward_arrival_time),
                                BindableBase.GetPropertyName<decimal>(() => bindObj.JudgeVehicleForwardArrivalTime)
                                },
                            {
                                BindableBase.GetPropertyName<int>(() => entityModel.collision_warning),
                                BindableBase.GetPropertyName<byte>(() => bindObj.CollisionWarning)
                                },
                            {
                                BindableBase.GetPropertyName<int>(() => entityModel.lower_speed_of_waring_vehicle_distance),
                                BindableBase.GetPropertyName<int>(() => bindObj.LowerSpeedOfWaringVehicleDistance)
                                },
                            {
                                BindableBase.GetPropertyName<int>(() => entityModel.warning_vehicle_distance_ctl_nighttime),
                                BindableBase.GetPropertyName<byte>(() => bindObj.WarningVehicleDistanceCtlNighttime)
                                },
                            {
                                BindableBase.GetPropertyName<int>(() => entityModel.warning_vehicle_outframe),
                                BindableBase.GetPropertyName<byte>(() => bindObj.WarningVehicleOutoflane)
                                },
                            {
                                BindableBase.GetPropertyName<int>(() => entityModel.warning_vehicle_outframe_voice),
                                BindableBase.GetPropertyName<int>(() => bindObj.WarningVehicleOutoflaneVoice)
                                },
                            {
                                BindableBase.GetPropertyName<int>(() => entityModel.image_recognition_warning_frequency),
                                BindableBase.GetPropertyName<byte>(() => bindObj.ImageRecognitionWarningFrequency)
                                }
                        };
                    _mapColumnName = map;
                }

                return _mapColumnName;
            }
        }

        public int LowerSpeedOfWaringVehicleDistance
        {
            get { return _lowerSpeedOfWaringVehicleDistance; }
            set
            {
                _lowerSpeedOfWaringVehicleDistance = value;
                OnPropertyChanged("LowerSpeedOfWaringVehicleDistance");
            }
        }
        #endregion

        #region Method

        public TabVehicleWhiteLineBO()
        {
            // Both lists start empty, so IsDataLoaded stays false until InitialData fills them.
            _backupList = new List<string>();
            _storeList = new List<string>();
        }

        public void SaveSuccessful(int currGroupId = 1)
        {
            // Makes the working strings the new saved baseline after a successful save.
            _backupList = _storeList.Clone();
        }

        public void ClearData(int currGroupId = 1)
        {
            if(!IsDataLoaded())
            {
                return;
            }

            // Discards every group's unsaved edits, then rebinds the current group's saved values;
            // group id 1 reads index 0.
            _storeList = _backupList.Clone();
            BindingData(_backupList[currGroupId - 1]);
        }

        public bool ChangedData(int currGroupId = 1)
        {
            if(!IsDataLoaded())
            {
                return false;
            }

            // Edits parked in other groups are checked first. If group 3's working string differs
            // from its backup, the result is true even while group 1 is shown.
            for(int i = 0; i < 6; ++i)
            {
                if(!string.Equals(_backupList[i], _storeList[i]))
                {
                    return true;
                }
            }

            // Otherwise the live properties, serialized the same way, are compared with the
            // current group's working string.
            string tempData = GenerateModelToString();
            return !string.Equals(_storeList[currGroupId - 1], tempData);
        }

        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
            // Null tells the caller that this tab has nothing to send.
            if(!ChangedData(currGroupId))
            {
                return null;
            }

            // Stores the live values into the group's slot before handing the model over.
            _storeList[currGroupId - 1] = GenerateModelToString();

            return this;
        }

        public void GroupIdChanged(int oldGroupId, int newGroupId)
        {
            if(!IsDataLoaded())
            {
                return;
            }

            // Suppresses recorder syncing while the incoming group's values are bound through the
            // setters.
            _preventUpdateDriverRecorder = true;
            // Parks the outgoing group's live edits before the properties are replaced with the
            // incoming group's string.
            _storeList[oldGroupId - 1] = GenerateModelToString();
            BindingData(_storeList[newGroupId - 1]);
            _preventUpdateDriverRecorder = false;

            DelegateDriverRecorderBO.DelegateVehicleWhiteLineBO = this; // Delegate
        }

        /// <summary>
        /// Define Initial data
        /// </summary>
        /// <param name="groupId">currentGroupId</param>
        public void InitialData(int groupId)
        {
            if(!IsDataLoaded())
            {
                // Runs only on first load. The returned list is read from index 1, so it needs at
                // least seven entries, and index 0 is never bound or backed up.
                var listModel = SettingDal.GetTabVehicleWhiteLineListData(EigyousyoId);

                // Index 1 is bound as the initial display, and BackupData stores it as group 1.
                var defaultModel = listModel[1];
                BindingData(defaultModel);

                BackupData(listModel);
            }
        }

        public ITabSettingModelBase GetModel()
        {
            return this;
        }

        public void TransferData(List<st_JudgementConditionSetting> list, List<string> listPropertiesGroup)
        {
            // Working string i is parsed and passed along with list[i + 1], matching the offset
            // used by BackupData; list needs at least seven entries.
            for(int i = 0; i < 6; ++i)
            {
                var entity = new st_JudgementConditionSetting().GenerateEntityFromString(_storeList[i], MapDictionary);
                entity.CopyValuesSimObj(list[i + 1], MapDictionary);
            }

            // Reports the entity column names that this tab owns.
            listPropertiesGroup.AddRange(MapDictionary.Select(item => item.Key));
        }

        private bool IsDataLoaded()
        {
            // Counts as loaded once BackupData has added an entry; a null or empty list means
            // InitialData has not run.
            return _backupList != null
                   && _backupList.Count >= 1;
        }

        private string GenerateModelToString()
        {
            // Serializes the live properties through an entity, so the string has the same format
            // as the stored ones.
            var entity = BindingDataToEntity();
            var result = entity.GenerateArrayObjectFromEntity(MapDictionary);
            return StringUtil.ParseColletionToString(result);
        }

        #region DATA

        private void BindingData(st_JudgementConditionSetting entity)
        {
            // Stored as integer tenths, so 25 becomes 2.5.
            WarningVehicleForwardArrivalTime = entity.warning_vehicle_forward_arrival_time
                                               / 10m;

            JudgeVehicleForwardArrivalTime = entity.judge_vehicle_forward_arrival_time
                                             / 10m;

            // Goes through the setter, so unless GroupIdChanged has set the guard this also
            // updates the recorder flag.
            CollisionWarning = (byte)entity.collision_warning;

            LowerSpeedOfWaringVehicleDistance = entity.lower_speed_of_waring_vehicle_distance;

            // Any nonzero stored value becomes 1.
            WarningVehicleDistanceCtlNighttime = entity.warning_vehicle_distance_ctl_nighttime == 0 ? (byte)0 : (byte)1;

            WarningVehicleOutoflane = (byte)entity.warning_vehicle_outframe;

            WarningVehicleOutoflaneVoice = entity.warning_vehicle_outframe_voice;

            ImageRecognitionWarningFrequency = entity.image_recognition_warning_frequency == 0 ? (byte)0 : (byte)1;
        }

        private void BindingData(string data)
        {
            var entity = new st_JudgementConditionSetting();
            entity = entity.GenerateEntityFromString(data, MapDictionary);
            BindingData(entity);
        }

        private st_JudgementConditionSetting BindingDataToEntity()
        {
            // Reverses BindingData: 2.57 becomes (int)25.7, which is 25, so digits after the first
            // decimal are dropped.
            return new st_JudgementConditionSetting
                {
                    warning_vehicle_forward_arrival_time = (int)(WarningVehicleForwardArrivalTime * 10m),
                    judge_vehicle_forward_arrival_time = (int)(JudgeVehicleForwardArrivalTime * 10m),
                    collision_warning = CollisionWarning,
                    lower_speed_of_waring_vehicle_distance = LowerSpeedOfWaringVehicleDistance,
                    warning_vehicle_distance_ctl_nighttime = WarningVehicleDistanceCtlNighttime,
                    warning_vehicle_outframe = WarningVehicleOutoflane,
                    warning_vehicle_outframe_voice = WarningVehicleOutoflaneVoice,
                    image_recognition_warning_frequency = ImageRecognitionWarningFrequency
                    };
        }

        private void BackupData(List<st_JudgementConditionSetting> entityList)
        {
            // Entries 1 to 6 become groups 1 to 6 at list indices 0 to 5.
            for(int i = 1; i <= 6; ++i)
            {
                _backupList.Add(StringUtil.ParseColletionToString(entityList[i].GenerateArrayObjectFromEntity(MapDictionary)));
            }

            // The working list starts as a copy of the backup.
            _storeList.AddRange(_backupList.Clone());
        }

        #endregion

        #endregion
   }
}
