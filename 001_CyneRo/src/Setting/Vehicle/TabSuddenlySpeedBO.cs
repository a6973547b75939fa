using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using CalmeVio;
using MelsaTra.Common;


namespace CyneRo.Setting.Vehicle
{
    /// <summary>
    /// Defines the <see cref="TabSuddenlySpeedBO" />
    /// </summary>
    public class TabSuddenlySpeedBO : BaseTabBO, ITabSettingModelBase
    {
        #region Fields

        private readonly int _eigyousyoId;

        private readonly IniFileMasterDAL _iniFileMasterDAL = new IniFileMasterDAL();

        /// <summary>
        /// Mode value compared against the value read into TTI_SPEC; when they match, the
        /// speed-down thresholds mirror the speed-up ones on load.
        /// </summary>
        private int TTI_TP_ANZEN = 100;

        /// <summary>
        /// Stays 0 until GetData finds a record for the requested group, so with no match the full
        /// four-threshold layout is used.
        /// </summary>
        private int TTI_SPEC;
        private string _backupData;
        private List<string> _backupList;

        /// <summary>
        /// Only ever shows up in its declaration here.
        /// </summary>
        private bool _engOverVoiceEnabled;

        /// <summary>
        /// Radio choice for the voice alert: 1, 2 or 3, as produced by ConvertDataToRadioButton.
        /// </summary>
        private int _isSpeedUpLadMsg;
        private int _speedDwEmp;
        private int _speedDwLad;
        private int _speedUpEmp;
        private int _speedUpLad;
        private List<string> _storeList;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TabSuddenlySpeedBO"/> class.
        /// </summary>
        /// <param name="eigyousyoId">The eigyousyoId<see cref="int"/></param>
        public TabSuddenlySpeedBO(int eigyousyoId)
        {
            _eigyousyoId = eigyousyoId;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the BackupList
        /// </summary>
        public List<string> BackupList
        {
            get => _backupList;
            set => _backupList = value;
        }

        #endregion Properties

        /// <summary>
        /// Gets or sets the SpeedUpLad
        /// </summary>
        public int SpeedUpLad
        {
            get => _speedUpLad;
            set
            {
                _speedUpLad = value;
                OnPropertyChanged(nameof(SpeedUpLad));
            }
        }

        /// <summary>
        /// Gets or sets the SpeedUpEmp
        /// </summary>
        public int SpeedUpEmp
        {
            get => _speedUpEmp;
            set
            {
                _speedUpEmp = value;
                OnPropertyChanged(nameof(SpeedUpEmp));
            }
        }

        /// <summary>
        /// Gets or sets the SpeedDwLad
        /// </summary>
        public int SpeedDwLad
        {
            get => _speedDwLad;
            set
            {
                _speedDwLad = value;
                OnPropertyChanged(nameof(SpeedDwLad));
            }
        }

        /// <summary>
        /// Gets or sets the SpeedDwEmp
        /// </summary>
        public int SpeedDwEmp
        {
            get => _speedDwEmp;
            set
            {
                _speedDwEmp = value;
                OnPropertyChanged(nameof(SpeedDwEmp));
            }
        }

        /// <summary>
        /// Gets or sets the IsSpeedUpLadMsg
        /// </summary>
        public int IsSpeedUpLadMsg
        {
            get => _isSpeedUpLadMsg;
            set
            {
                _isSpeedUpLadMsg = value;
                OnPropertyChanged(nameof(IsSpeedUpLadMsg));
            }
        }

        /// <summary>
        /// The SaveSuccessful
        /// </summary>
        /// <param name="currGroupId">The currGroupId<see cref="int"/></param>
        public void SaveSuccessful(int currGroupId = 1)
        {
            // Writes the on-screen values into the current group's slot first so the new baseline
            // includes edits that were not yet stored. Group ids are 1-based, so currGroupId 1
            // maps to index 0.
            _storeList[currGroupId - 1] = CreateBackupData();
            _backupList = ObjectCopier.Clone(_storeList);
        }

        /// <summary>
        /// The ClearData
        /// </summary>
        /// <param name="currGroupId">The currGroupId<see cref="int"/></param>
        public void ClearData(int currGroupId = 1)
        {
            // Nothing has been loaded yet, so there is no baseline to restore.
            if (_backupList == null || _backupList.Count < 1) return;

            FetchDataFromBackup(_backupList[currGroupId - 1]);
            // Restores every group, not just the current one, so edits parked in other groups by
            // GroupIdChanged are also discarded.
            _storeList = ObjectCopier.Clone(_backupList);
        }

        /// <summary>
        /// The ChangedData check if Data changed or not.
        /// </summary>
        /// <param name="currGroupId">The currGroupId<see cref="int"/></param>
        /// <returns>true if data changed, false otherwise.<see cref="bool"/></returns>
        public bool ChangedData(int currGroupId = 1)
        {
            if (_storeList == null || _storeList.Count < 1) return false;
            // Works on a copy so checking for changes never alters the stored snapshots.
            var aStoreList = ObjectCopier.Clone(_storeList);
            // The current group's stored slot may be stale; the live screen values stand in for
            // it.
            aStoreList[currGroupId - 1] = CreateBackupData();
            for (var i = 0; i < aStoreList.Count; i++)
            {
                // Relies on _backupList having at least as many entries as _storeList; both are
                // filled together in GetData and by the cloning in SaveSuccessful and ClearData.
                if (!_backupList[i].Equals(aStoreList[i])) return true;
            }

            return false;
        }

        /// <summary>
        /// The SendData get data in current group if data changed 
        /// </summary>
        /// <param name="currGroupId">The currGroupId<see cref="int"/></param>
        /// <returns>a model from this tab if data changed, null if data not changed.<see cref="ITabSettingModelBase"/></returns>
        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
            if (!ChangedData(currGroupId)) return null;
            // Freezes the on-screen values into the store so TransferData sends them.
            _storeList[currGroupId - 1] = CreateBackupData();
            return this;
        }

        /// <summary>
        /// The GroupIdChanged
        /// </summary>
        /// <param name="oldGroupId">The oldGroupId<see cref="int"/></param>
        /// <param name="newGroupId">The newGroupId<see cref="int"/></param>
        public void GroupIdChanged(int oldGroupId, int newGroupId)
        {
            if (_storeList == null || _storeList.Count < 1) return;

            // Parks the old group's edits before the screen is overwritten with the new group's
            // values; reversing these two lines would lose them.
            _storeList[oldGroupId - 1] = CreateBackupData();
            FetchDataFromBackup(_storeList[newGroupId - 1]);
        }

        /// <summary>
        /// The InitialData
        /// </summary>
        /// <param name="groupId">The groupId<see cref="int"/></param>
        public void InitialData(int groupId)
        {
            // Loads only once; later calls keep any unsaved edits.
            if (_backupList == null || _backupList.Count == 0)
            {
                GetData(groupId);
            }
        }

        /// <summary>
        /// The TransferData
        /// </summary>
        /// <param name="listSetting">The listSetting<see cref="List{st_JudgementConditionSetting}"/></param>
        /// <param name="listPropertiesGroup">The listPropertiesGroup<see cref="List{string}"/></param>
        public void TransferData(List<st_JudgementConditionSetting> listSetting, List<string> listPropertiesGroup)
        {
            for (var i = 0; i < _storeList.Count; i++)
            {
                // listSetting is offset by one: store index 0 (group 1) writes to listSetting[1],
                // so listSetting needs at least _storeList.Count + 1 entries.
                FetchDataFromBackup(_storeList[i], listSetting[i + 1]);
            }

            // Column names of the record fields written above, so only these columns are treated
            // as changed.
            listPropertiesGroup.Add("speed_up_loaded");
            listPropertiesGroup.Add("speed_up_empty");
            listPropertiesGroup.Add("speed_down_loaded");
            listPropertiesGroup.Add("speed_down_empty");
            listPropertiesGroup.Add("speed_up_voiceout_kind");
            listPropertiesGroup.Add("speed_down_voiceout_kind");
        }

        /// <summary>
        /// The CreateBackupData
        /// </summary>
        /// <param name="data">The data<see cref="st_JudgementConditionSetting"/></param>
        /// <returns>The <see cref="string"/></returns>
        private string CreateBackupData(st_JudgementConditionSetting data)
        {
            // In the TTI_TP_ANZEN mode the speed-up values are repeated into the speed-down slots,
            // matching what GetData shows on screen.
            if (TTI_SPEC == TTI_TP_ANZEN) return StringUtil.ParseColletionToString(data.speed_up_loaded, data.speed_up_empty, data.speed_up_loaded, data.speed_up_empty, ConvertDataToRadioButton(data.speed_up_voiceout_kind));
            else return StringUtil.ParseColletionToString(data.speed_up_loaded, data.speed_up_empty, data.speed_down_loaded, data.speed_down_empty, ConvertDataToRadioButton(data.speed_up_voiceout_kind));
        }

        /// <summary>
        /// The CreateBackupData
        /// </summary>
        /// <returns>The <see cref="string"/></returns>
        private string CreateBackupData()
        {
            // Field order must match the indexes read in FetchDataFromBackup: up-loaded, up-empty,
            // down-loaded, down-empty, voice radio.
            return StringUtil.ParseColletionToString(SpeedUpLad,SpeedUpEmp,SpeedDwLad,SpeedDwEmp,IsSpeedUpLadMsg);
        }

        /// <summary>
        /// The SpeedUpLadMsgConvert
        /// </summary>
        /// <param name="isSpeedUpLadMsg">The isSpeedUpLadMsg<see cref="int"/></param>
        /// <param name="speedUpFlg">The speedUpFlg<see cref="bool"/></param>
        /// <returns>The <see cref="int"/></returns>
        private int SpeedUpLadMsgConvert(int isSpeedUpLadMsg, bool speedUpFlg)
        {
            // Maps the radio choice back to a stored voice kind: 1 gives 4, 2 gives the speed-up
            // or speed-down constant depending on speedUpFlg, anything else gives 0. Because of
            // this, a stored 1 to 3 comes back as 4 after a load and save.
            if (isSpeedUpLadMsg == 1)
            {
                return 4;
            }
            else if (isSpeedUpLadMsg == 2)
            {
                if (!speedUpFlg) return MelsaTra.Constants.VoiceConsts.SpeedDownVoiceOutKind;
                return MelsaTra.Constants.VoiceConsts.SpeedUpVoiceOutKind;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The FetchDataFromBackup
        /// </summary>
        /// <param name="bData">The bData<see cref="string"/></param>
        private void FetchDataFromBackup(string bData)
        {
            var aArrayBData = StringUtil.ParseStringToCollection(bData);

            SpeedUpLad = Convert.ToInt32(aArrayBData[0]);
            SpeedUpEmp = Convert.ToInt32(aArrayBData[1]);
            SpeedDwLad = Convert.ToInt32(aArrayBData[2]);
            SpeedDwEmp = Convert.ToInt32(aArrayBData[3]);
            IsSpeedUpLadMsg = Convert.ToInt32(aArrayBData[4]);
        }

        /// <summary>
        /// The FetchDataFromBackup
        /// </summary>
        /// <param name="bData">The bData<see cref="string"/></param>
        /// <param name="judgement">The judgement<see cref="st_JudgementConditionSetting"/></param>
        public void FetchDataFromBackup(string bData, st_JudgementConditionSetting judgement)
        {
            var aArrayBData = StringUtil.ParseStringToCollection(bData);

            judgement.speed_up_loaded = Convert.ToInt32(aArrayBData[0]);
            judgement.speed_up_empty = Convert.ToInt32(aArrayBData[1]);
            judgement.speed_down_loaded = Convert.ToInt32(aArrayBData[2]);
            judgement.speed_down_empty = Convert.ToInt32(aArrayBData[3]);
            // One radio choice drives both voice kinds, so speed up and speed down always share
            // the same alert choice.
            judgement.speed_up_voiceout_kind = SpeedUpLadMsgConvert(Convert.ToInt32(aArrayBData[4]), true);
            judgement.speed_down_voiceout_kind = SpeedUpLadMsgConvert(Convert.ToInt32(aArrayBData[4]), false);
        }

        /// <summary>
        /// The GetData
        /// </summary>
        /// <param name="groupId">The groupId<see cref="int"/></param>
        private void GetData(int groupId)
        {
            // The result is indexed directly by position 1 to 6 below, so the list must hold at
            // least 7 entries.
            var listData = SettingDal.GetDataTabSuddenlySpeed(_eigyousyoId);
            var data =
                listData.Find(
                    (st_JudgementConditionSetting judgement) => judgement.vehicle_group_id == groupId
                );
            if (data != null)
            {
                // The mode is read only when the group's record exists.
                TTI_SPEC = StringUtil.ConvertFromString<int>(_iniFileMasterDAL.GetSettingTabSuddenlySpeed());

                if (TTI_SPEC == TTI_TP_ANZEN)
                {
                    SpeedUpLad = data.speed_up_loaded;
                    SpeedUpEmp = data.speed_up_empty;
                    SpeedDwLad = data.speed_up_loaded;
                    SpeedDwEmp = data.speed_up_empty;
                }
                else
                {
                    SpeedUpLad = data.speed_up_loaded;
                    SpeedUpEmp = data.speed_up_empty;
                    SpeedDwLad = data.speed_down_loaded;
                    SpeedDwEmp = data.speed_down_empty;
                }

                IsSpeedUpLadMsg = ConvertDataToRadioButton(data.speed_up_voiceout_kind);

            }
            // The snapshots are built on a worker thread and waited for, so _storeList and
            // _backupList are filled before InitialData returns. The null checks in
            // ClearData, ChangedData and GroupIdChanged cover only the empty case.
            System.Threading.Tasks.Task.Run(() =>
            {
                _storeList = new List<string>();
                _backupList = new List<string>();
                // Slot i holds group i+1, taken from listData[i+1]; listData[0] is never used.
                _storeList.Add(CreateBackupData(listData[1]));
                _storeList.Add(CreateBackupData(listData[2]));
                _storeList.Add(CreateBackupData(listData[3]));
                _storeList.Add(CreateBackupData(listData[4]));
                _storeList.Add(CreateBackupData(listData[5]));
                _storeList.Add(CreateBackupData(listData[6]));
                _backupList = ObjectCopier.Clone(_storeList);
            }).Wait();
         
        }

        /// <summary>
        /// Maps a stored voice kind to a radio choice: 0 gives 3, 1 to 4 give 1, and anything else
        /// gives 2. For example, 4 gives 1.
        /// </summary>
        public int ConvertDataToRadioButton(int speed_up_voiceout_kind)
        {
            int commonVoiceOutKindTourOver = 2;
            if (speed_up_voiceout_kind == 0) { commonVoiceOutKindTourOver = 3; }
            else if (speed_up_voiceout_kind == 1 || speed_up_voiceout_kind == 2 || speed_up_voiceout_kind == 3 || speed_up_voiceout_kind == 4) { commonVoiceOutKindTourOver = 1; }
            else commonVoiceOutKindTourOver = 2;
            return commonVoiceOutKindTourOver;
        }
        public ITabSettingModelBase GetModel()
        {
            return this;
        }
    }
}
