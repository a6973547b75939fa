/*
 * Keeps the idling settings for six vehicle groups and binds the currently selected group's values
 * to the UI. Each group is kept as one snapshot string built with MapDictionary. _backupList holds
 * the snapshots as loaded or last saved, and _storeList holds the working edits. InitialData fills
 * both lists once from SettingDal. GroupIdChanged writes the on-screen values into the old group's
 * slot before binding the new group. ChangedData and SendData compare and commit the current
 * screen, SaveSuccessful promotes the store to the backup, ClearData reverts, and TransferData
 * writes every group into the entity list at indexes 1 to 6.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Windows.Controls;
using CalmeVio;
using MelsaTra.Common;
using MelsaTra.Constants;

namespace CyneRo.Setting.Vehicle
{
    /// <summary>
    /// Defines the <see cref="TabTimeBO" />
    /// </summary>
    public class TabTimeBO : BaseTabBO, ITabSettingModelBase
    {
        #region Fields

        /// <summary>
        /// Static, so all instances share one map of entity member names to model property names.
        /// MapDictionary builds it on first use.
        /// </summary>
        private static Dictionary<string, string> _mapColumnName;
        /// <summary>
        /// One snapshot per group as loaded or last saved; slot n-1 belongs to group n. It is the
        /// reference that ChangedData compares against.
        /// </summary>
        private List<string> _backupList;
        private string _idlingJudgeTime;
        private bool _idlingJudgeTimeEnabled;
        private int _idlingJudgeTimeRadio;
        private int _idlingVoiceoutKind;
        private string _idlingWarningTime;
        private string _idlingWarningVoice;
        private bool _idlingWarningVoiceEnabled;
        private int _idlingWarningVoiceRadio;
        private ObservableCollection<string> _listIdlingTime;
        private int _movementEndIdlingOnFlag;
        private bool _movementEndIdlingOnFlagChecked;
        private int _movementStartIdlingOffFlag;
        private bool _movementStartIdlingOffFlagChecked;
        /// <summary>
        /// Working snapshots per group, updated when the user switches group or data is sent. The
        /// currently bound group's slot may lag behind what is on screen.
        /// </summary>
        private List<string> _storeList;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the BackupList
        /// </summary>
        public List<string> BackupList
        {
            get => _backupList;
            set => _backupList = value;
        }

        /// <summary>
        /// Gets or sets the StoreList
        /// </summary>
        public List<string> StoreList
        {
            get => _storeList;
            set => _storeList = value;
        }

        /// <summary>
        /// Gets or sets the IdlingWarningTime
        /// </summary>
        public string IdlingWarningTime
        {
            get => _idlingWarningTime;
            set
            {
                _idlingWarningTime = value;
                // Recomputed on every assignment, so the warning voice choice is enabled only
                // while IsDataNone says the new time is not the none value. It raises its own
                // notification before this property's.
                IdlingWarningVoiceEnabled = !IsDataNone(_idlingWarningTime);
                OnPropertyChanged(nameof(IdlingWarningTime));
            }
        }

        /// <summary>
        /// Gets or sets the IdlingWarningVoice
        /// </summary>
        public string IdlingWarningVoice
        {
            get => _idlingWarningVoice;
            set
            {
                _idlingWarningVoice = value;
                OnPropertyChanged(nameof(IdlingWarningVoice));
            }
        }

        /// <summary>
        /// Gets or sets the IdlingJudgeTime
        /// </summary>
        public string IdlingJudgeTime
        {
            get => _idlingJudgeTime;
            set
            {
                _idlingJudgeTime = value;
                IdlingJudgeTimeEnabled = !IsDataNone(_idlingJudgeTime);
                OnPropertyChanged(nameof(IdlingJudgeTime));
            }
        }

        /// <summary>
        /// Gets or sets the IdlingVoiceoutKind
        /// </summary>
        public int IdlingVoiceoutKind
        {
            get => _idlingVoiceoutKind;
            set
            {
                _idlingVoiceoutKind = value;
                OnPropertyChanged(nameof(IdlingVoiceoutKind));
            }
        }

        /// <summary>
        /// Gets or sets the MovementStartIdlingOffFlag
        /// </summary>
        public int MovementStartIdlingOffFlag
        {
            get => _movementStartIdlingOffFlag;
            set
            {
                _movementStartIdlingOffFlag = value;
                // Only the value 1 checks the box; 0 or any other value leaves it unchecked.
                // Write-back reads the checked flag, so the entity always receives 1 or 0.
                MovementStartIdlingOffFlagChecked = _movementStartIdlingOffFlag == 1;
                OnPropertyChanged(nameof(MovementStartIdlingOffFlag));
            }
        }

        /// <summary>
        /// Gets or sets the MovementEndIdlingOnFlag
        /// </summary>
        public int MovementEndIdlingOnFlag
        {
            get => _movementEndIdlingOnFlag;
            set
            {
                _movementEndIdlingOnFlag = value;
                // Same rule as the start flag: the box is checked only for 1.
                MovementEndIdlingOnFlagChecked = _movementEndIdlingOnFlag == 1;
                OnPropertyChanged(nameof(MovementEndIdlingOnFlag));
            }
        }

        /// <summary>
        /// Gets or sets the ListIdlingTime
        /// </summary>
        public ObservableCollection<string> ListIdlingTime
        {
            get => _listIdlingTime;
            set
            {
                _listIdlingTime = value;
                OnPropertyChanged(nameof(ListIdlingTime));
            }
        }

        /// <summary>
        /// Gets or sets the IdlingWarningVoiceEnabled
        /// </summary>
        public bool IdlingWarningVoiceEnabled
        {
            get => _idlingWarningVoiceEnabled;
            set
            {
                _idlingWarningVoiceEnabled = value;
                OnPropertyChanged(nameof(IdlingWarningVoiceEnabled));
            }
        }

        /// <summary>
        /// Gets or sets the IdlingJudgeTimeEnabled
        /// </summary>
        public bool IdlingJudgeTimeEnabled
        {
            get => _idlingJudgeTimeEnabled;
            set
            {
                _idlingJudgeTimeEnabled = value;
                OnPropertyChanged(nameof(IdlingJudgeTimeEnabled));
            }
        }

        /// <summary>
        /// Gets or sets the IdlingWarningVoiceRadio
        /// </summary>
        public int IdlingWarningVoiceRadio
        {
            get => _idlingWarningVoiceRadio;
            set
            {
                _idlingWarningVoiceRadio = value;
                OnPropertyChanged(nameof(IdlingWarningVoiceRadio));
            }
        }

        /// <summary>
        /// Gets or sets the IdlingJudgeTimeRadio
        /// </summary>
        public int IdlingJudgeTimeRadio
        {
            get => _idlingJudgeTimeRadio;
            set
            {
                _idlingJudgeTimeRadio = value;
                OnPropertyChanged(nameof(IdlingJudgeTimeRadio));
            }
        }

        /// <summary>
        /// Gets or sets the MovementStartIdlingOffFlagChecked
        /// </summary>
        public bool MovementStartIdlingOffFlagChecked
        {
            get => _movementStartIdlingOffFlagChecked;
            set
            {
                _movementStartIdlingOffFlagChecked = value;
                OnPropertyChanged(nameof(MovementStartIdlingOffFlagChecked));
            }
        }

        /// <summary>
        /// Gets or sets the MovementEndIdlingOnFlagChecked
        /// </summary>
        public bool MovementEndIdlingOnFlagChecked
        {
            get => _movementEndIdlingOnFlagChecked;
            set
            {
                _movementEndIdlingOnFlagChecked = value;
                OnPropertyChanged(nameof(MovementEndIdlingOnFlagChecked));
            }
        }

        /// <summary>
        /// Gets or sets the Backup
        /// </summary>
        public string Backup { get; set; }

        /// <summary>
        /// Gets the MapDictionary
        /// </summary>
        public Dictionary<string, string> MapDictionary
        {
            get
            {
                // Built lazily the first time any instance reads it. The throwaway model and
                // entity are only used to name members through GetPropertyName. The parameterless
                // constructor only allocates lists, so creating a TabTimeBO here does not recurse.
                // Snapshots are both built and parsed with this map, so its entries must stay
                // consistent between the two directions.
                if (_mapColumnName == null)
                {
                    var model = new TabTimeBO();
                    var entity = new st_JudgementConditionSetting();

                    _mapColumnName = new Dictionary<string, string>
                    {
                        {
                            GetPropertyName<int>(() => entity.idling_warning_time),
                            GetPropertyName<string>(() => model.IdlingWarningTime)
                        },
                        {
                            GetPropertyName<int>(() => entity.idling_warning_voice),
                            GetPropertyName<int>(() => model.IdlingWarningVoiceRadio)
                        },
                        {
                            GetPropertyName<int>(() => entity.idling_judge_time),
                            GetPropertyName<string>(() => model.IdlingJudgeTime)
                        },
                        {
                            GetPropertyName<int>(() => entity.idling_voiceout_kind),
                            GetPropertyName<int>(() => model.IdlingJudgeTimeRadio)
                        },
                        {
                            GetPropertyName<byte>(()=>entity.movement_start_idling_off_flag),
                            GetPropertyName<int>(()=>model.MovementStartIdlingOffFlag)
                        },
                        {
                            GetPropertyName<byte>((()=>entity.movement_end_idling_on_flag)),
                            GetPropertyName<int>(() => model.MovementEndIdlingOnFlag)
                        }
                    };
                }

                return _mapColumnName;
            }
        }

        #endregion Properties

        /// <summary>
        /// Initializes a new instance of the <see cref="TabTimeBO"/> class.
        /// </summary>
        public TabTimeBO()
        {
            // Both lists start empty, so IsDataLoaded stays false until BackupData appends the six
            // snapshots.
            _backupList = new List<string>();
            _storeList = new List<string>();
        }

        /// <summary>
        /// The InitialData
        /// </summary>
        /// <param name="groupId">The groupId<see cref="int"/></param>
        public void InitialData(int groupId)
        {
            // Loads only once; later calls keep the user's edits instead of reloading.
            if (IsDataLoaded()) return;
            var listEntity = SettingDal.GetTabTimeListData(EigyousyoId);

            // Group n lives at entity index n, so group 1 is bound first; index 0 is never read
            // here.
            BindingData(listEntity[1]);
            // Needs at least seven entities, because BackupData reads indexes 1 to 6.
            BackupData(listEntity);
        }

        /// <summary>
        /// The ChangedData
        /// </summary>
        /// <param name="currGroupId">The currGroupId<see cref="int"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public bool ChangedData(int currGroupId = 1)
        {
            // Before loading there is nothing to compare, so nothing counts as changed.
            if (!IsDataLoaded()) return false;

            // Checks every group first, so edits parked in another group's slot by GroupIdChanged
            // still count. Example: edit group 2, then switch to group 1; slot 1 then differs from
            // its backup and this returns true.
            for (var i = 0; i < 6; i++)
            {
                if (string.CompareOrdinal(_backupList[i], _storeList[i]) != 0) return true;
            }

            // The on-screen values have not been written to the store yet, so the current group is
            // compared separately against its own store slot.
            var curBackup = GenerateModelToString();

            return string.CompareOrdinal(_storeList[currGroupId - 1], curBackup) != 0;
        }

        /// <summary>
        /// The SendData
        /// </summary>
        /// <param name="currGroupId">The currGroupId<see cref="int"/></param>
        /// <returns>The <see cref="ITabSettingModelBase"/></returns>
        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
            if (!ChangedData(currGroupId)) return null;
            // Commits the on-screen values into the current group's slot, so TransferData sees
            // them when the caller uses the returned model. A null return means there is nothing
            // to send.
            _storeList[currGroupId - 1] = GenerateModelToString();
            return this;
        }

        /// <summary>
        /// The GroupIdChanged
        /// </summary>
        /// <param name="oldGroupId">The oldGroupId<see cref="int"/></param>
        /// <param name="newGroupId">The newGroupId<see cref="int"/></param>
        public void GroupIdChanged(int oldGroupId, int newGroupId)
        {
            if (!IsDataLoaded()) return;

            // The old group must be saved before the new one is bound; the other order would
            // overwrite the unsaved edits with the new group's values.
            _storeList[oldGroupId - 1] = GenerateModelToString();
            BindingData(_storeList[newGroupId - 1]);
        }

        /// <summary>
        /// The SaveSuccessful
        /// </summary>
        /// <param name="currGroupId">The currGroupId<see cref="int"/></param>
        public void SaveSuccessful(int currGroupId = 1)
        {
            // currGroupId is not used: the current group is expected to be in the store already
            // through SendData. Replaces the backup with a clone of the store, so ChangedData
            // returns false afterwards.
            _backupList = ObjectCopier.Clone(_storeList);
        }

        /// <summary>
        /// The ClearData
        /// </summary>
        /// <param name="currGroupId">The currGroupId<see cref="int"/></param>
        public void ClearData(int currGroupId = 1)
        {
            if (!IsDataLoaded()) return;

            // Reverts every group, not only the current one, and then rebinds the current group
            // from its backup snapshot.
            _storeList = ObjectCopier.Clone(_backupList);
            BindingData(_backupList[currGroupId - 1]);
        }

        /// <summary>
        /// The TransferData
        /// </summary>
        /// <param name="list">The list<see cref="List{st_JudgementConditionSetting}"/></param>
        /// <param name="listPropertiesGroup">The listPropertiesGroup<see cref="List{string}"/></param>
        public void TransferData(List<st_JudgementConditionSetting> list, List<string> listPropertiesGroup)
        {
            // Each store snapshot is parsed into a fresh entity and its mapped values copied into
            // list[i + 1]. The list therefore needs at least seven entries, and index 0 is left
            // untouched.
            for (var i = 0; i < 6; i++)
            {
                ObjectUtil.CopyValuesSimObj(
                    ObjectUtil.GenerateEntityFromString(
                        new st_JudgementConditionSetting(),
                        _storeList[i],
                        MapDictionary
                    ),
                    list[i + 1],
                    MapDictionary);
            }

            // Reports the entity member names this tab owns, which are the map keys, so the caller
            // knows which columns were filled.
            foreach (var itemMap in MapDictionary)
            {
                listPropertiesGroup.Add(itemMap.Key);
            }
        }

        /// <summary>
        /// The GenerateModelToString
        /// </summary>
        /// <returns>The <see cref="string"/></returns>
        private string GenerateModelToString()
        {
            // Goes through the entity form so the string has the same format as the snapshots
            // BackupData builds from loaded data, keeping comparisons like for like.
            var entity = BindingDataToEntity();
            return StringUtil.ParseColletionToString(ObjectUtil.GenerateArrayObjectFromEntity(entity, MapDictionary));
        }

        /// <summary>
        /// The BindingData
        /// </summary>
        /// <param name="data">The data<see cref="string"/></param>
        private void BindingData(string data)
        {
            var entity = new st_JudgementConditionSetting();
            // Reverses GenerateModelToString: the snapshot is parsed into an entity and then bound
            // like loaded data.
            entity = ObjectUtil.GenerateEntityFromString(entity, data, MapDictionary);
            BindingData(entity);
        }

        /// <summary>
        /// The BindingData
        /// </summary>
        /// <param name="entity">The entity<see cref="st_JudgementConditionSetting"/></param>
        private void BindingData(st_JudgementConditionSetting entity)
        {
            IdlingWarningTime = SerializeDataNone(entity.idling_warning_time);
            // The radio is 1 only when the voice equals IdlingWarningVoice and 0 otherwise.
            // Writing back turns 0 into DefaultVoice, so any other stored voice comes back as
            // DefaultVoice.
            IdlingWarningVoiceRadio = entity.idling_warning_voice == VoiceConsts.IdlingWarningVoice ? 1 : 0;
            IdlingJudgeTime = SerializeDataNone(entity.idling_judge_time);
            IdlingVoiceoutKind = entity.idling_voiceout_kind;
            // Three-way mapping: NoVoice gives radio 2, IdlingAlarmVoice gives 1, and anything
            // else gives 0. IdlingVoiceoutKind keeps the raw value, but BindingDataToEntity builds
            // the output from the radio only.
            if (IdlingVoiceoutKind == (int)CommonVoiceOutKind.NoVoice)
            {
                IdlingJudgeTimeRadio = 2;
            }
            else if (IdlingVoiceoutKind == VoiceConsts.IdlingAlarmVoice)
            {
                IdlingJudgeTimeRadio = 1;
            }
            else
            {
                IdlingJudgeTimeRadio = 0;
            }

            // Going through the setters also updates the checked flags that BindingDataToEntity
            // reads.
            MovementStartIdlingOffFlag = entity.movement_start_idling_off_flag;
            MovementEndIdlingOnFlag = entity.movement_end_idling_on_flag;
        }

        /// <summary>
        /// The BindingDataToEntity
        /// </summary>
        /// <returns>The <see cref="st_JudgementConditionSetting"/></returns>
        private st_JudgementConditionSetting BindingDataToEntity()
        {
            var entity = new st_JudgementConditionSetting();
            // DeserializeDataNone turns the display string back into the entity's number,
            // mirroring SerializeDataNone in BindingData.
            entity.idling_warning_time = DeserializeDataNone(IdlingWarningTime);
            if (IdlingWarningVoiceRadio == 0)
            {
                entity.idling_warning_voice = (int)CommonVoiceOutKind.DefaultVoice;
            }
            else
            {
                entity.idling_warning_voice = VoiceConsts.IdlingWarningVoice;
            }

            entity.idling_judge_time = DeserializeDataNone(IdlingJudgeTime);
            // Inverse of the radio mapping in BindingData: 2 gives NoVoice, 1 gives
            // IdlingAlarmVoice, and anything else gives DefaultVoice.
            if (IdlingJudgeTimeRadio == 2)
            {
                entity.idling_voiceout_kind = (int)CommonVoiceOutKind.NoVoice;
            }
            else if (IdlingJudgeTimeRadio == 1)
            {
                entity.idling_voiceout_kind = VoiceConsts.IdlingAlarmVoice;
            }
            else
            {
                entity.idling_voiceout_kind = (int)CommonVoiceOutKind.DefaultVoice;
            }

            // The entity flags are bytes, so the bool is cast to 1 or 0.
            entity.movement_start_idling_off_flag = (byte)(MovementStartIdlingOffFlagChecked ? 1 : 0);
            entity.movement_end_idling_on_flag = (byte)(MovementEndIdlingOnFlagChecked ? 1 : 0);

            return entity;
        }

        /// <summary>
        /// The BackupData
        /// </summary>
        /// <param name="entityList">The entityList<see cref="List{st_JudgementConditionSetting}"/></param>
        private void BackupData(List<st_JudgementConditionSetting> entityList)
        {
            // Reads entity indexes 1 to 6 into list slots 0 to 5, so group n ends up in slot n-1.
            for (var i = 1; i <= 6; i++)
            {
                _backupList.Add(StringUtil.ParseColletionToString(ObjectUtil.GenerateArrayObjectFromEntity(entityList[i], MapDictionary)));
            }

            // The store starts equal to the backup, so ChangedData reports no change right after
            // loading. AddRange appends, which relies on the store being empty beforehand.
            _storeList.AddRange(ObjectCopier.Clone(_backupList));
        }

        /// <summary>
        /// The IsDataLoaded
        /// </summary>
        /// <returns>The <see cref="bool"/></returns>
        private bool IsDataLoaded()
        {
            // Only the backup list is checked; InitialData fills it together with the store.
            return _backupList != null && _backupList.Count >= 1;
        }

        /// <summary>
        /// This tab acts as its own model, so callers get the same instance that SendData returns.
        /// </summary>
        public ITabSettingModelBase GetModel()
        {
            return this;
        }
    }
}
