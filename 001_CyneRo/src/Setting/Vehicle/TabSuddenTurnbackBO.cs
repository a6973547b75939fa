/*
 * Holds the sudden-turn settings of one vehicle group at a time for the UI: four empty values,
 * four loaded values, a voice-out kind and a flag that keeps the loaded values separate from the
 * empty ones. Every group's settings are also kept as one serialized string in _storeList (working
 * copies) and _backupList (last saved state), where group id N sits at index N − 1. InitialData
 * must run first, because the group operations return early until GetData has filled both lists.
 * Changing group saves the visible properties into the old slot and loads the new slot.
 * ChangedData compares the working list with the backup, SaveSuccessful and ClearData commit or
 * revert, and TransferData writes every slot into database rows.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using CalmeVio;
using MelsaTra.Common;

namespace CyneRo.Setting.Vehicle
{
    public class TabSuddenTurnbackBO : BaseTabBO, ITabSettingModelBase
    {
        /// <summary>
        /// Used only by GetData to choose which records SettingDal returns.
        /// </summary>
        private readonly int _eigyousyoId;

        public TabSuddenTurnbackBO(int eigyousyoId) => _eigyousyoId = eigyousyoId;

        /// <summary>
        /// Last saved string per group; it stays null until GetData runs, and DontLoadDataYet
        /// treats that as "not loaded".
        /// </summary>
        private List<string> _backupList;

        public List<string> BackupList
        {
            get => _backupList;
            set => _backupList = value;
        }

        /// <summary>
        /// Working string per group, holding edits not yet saved; GetData fills it with six
        /// entries, one per group.
        /// </summary>
        private List<string> _storeList;

        /// <summary>
        /// When true, the loaded values are kept apart from the empty values; when false, the empty
        /// values are also saved as the loaded values (see the row overload of
        /// FetchDataFromBackup).
        /// </summary>
        private bool _suddenTurnEmptyLoadFlag;

        public bool SuddenTurnEmptyLoadFlag
        {
            get => _suddenTurnEmptyLoadFlag;
            set
            {
                _suddenTurnEmptyLoadFlag = value;
                OnPropertyChanged();
                // The flag decides whether the loaded values count toward enabling the output
                // kind, so the enablement is computed again.
                ChangedSuddenTurnVoiceoutKindEnabled();
            }
        }

        private int _suddenTurnValueEmptyH1;
        private int _suddenTurnValueEmptyH2;
        private int _suddenTurnValueEmptyR1;
        private int _suddenTurnValueEmptyR2;
        private int _suddenTurnValueLoadH1;
        private int _suddenTurnValueLoadH2;
        private int _suddenTurnValueLoadR1;
        private int _suddenTurnValueLoadR2;

        private int _suddenTurnVoiceoutKind;

        /// <summary>
        /// Bound state of the output-kind control; only ChangedSuddenTurnVoiceoutKindEnabled sets
        /// it here.
        /// </summary>
        private bool _suddenTurnVoiceoutKindEnabled;

        public bool SuddenTurnVoiceoutKindEnabled
        {
            get => _suddenTurnVoiceoutKindEnabled;
            set
            {
                _suddenTurnVoiceoutKindEnabled = value;
                OnPropertyChanged();
            }
        }

        public int SuddenTurnValueEmptyR1
        {
            get => _suddenTurnValueEmptyR1;
            set
            {
                _suddenTurnValueEmptyR1 = value;
                OnPropertyChanged();
                // Every threshold setter recomputes the enablement, so the output-kind control
                // follows whether the values are all zero.
                ChangedSuddenTurnVoiceoutKindEnabled();
            }
        }

        public int SuddenTurnValueEmptyR2
        {
            get => _suddenTurnValueEmptyR2;
            set
            {
                _suddenTurnValueEmptyR2 = value;
                OnPropertyChanged();
                ChangedSuddenTurnVoiceoutKindEnabled();
            }
        }

        public int SuddenTurnValueEmptyH1
        {
            get => _suddenTurnValueEmptyH1;
            set
            {
                _suddenTurnValueEmptyH1 = value;
                OnPropertyChanged();
                ChangedSuddenTurnVoiceoutKindEnabled();
            }
        }

        public int SuddenTurnValueEmptyH2
        {
            get => _suddenTurnValueEmptyH2;
            set
            {
                _suddenTurnValueEmptyH2 = value;
                OnPropertyChanged();
                ChangedSuddenTurnVoiceoutKindEnabled();
            }
        }

        public int SuddenTurnValueLoadR1
        {
            get => _suddenTurnValueLoadR1;
            set
            {
                _suddenTurnValueLoadR1 = value;
                OnPropertyChanged();
                ChangedSuddenTurnVoiceoutKindEnabled();
            }
        }

        public int SuddenTurnValueLoadR2
        {
            get => _suddenTurnValueLoadR2;
            set
            {
                _suddenTurnValueLoadR2 = value;
                OnPropertyChanged();
                ChangedSuddenTurnVoiceoutKindEnabled();
            }
        }

        public int SuddenTurnValueLoadH1
        {
            get => _suddenTurnValueLoadH1;
            set
            {
                _suddenTurnValueLoadH1 = value;
                OnPropertyChanged();
                ChangedSuddenTurnVoiceoutKindEnabled();
            }
        }

        public int SuddenTurnValueLoadH2
        {
            get => _suddenTurnValueLoadH2;
            set
            {
                _suddenTurnValueLoadH2 = value;
                OnPropertyChanged();
                ChangedSuddenTurnVoiceoutKindEnabled();
            }
        }

        public int SuddenTurnVoiceoutKind
        {
            get => _suddenTurnVoiceoutKind;
            set
            {
                _suddenTurnVoiceoutKind = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Writes the visible properties into the current slot, then clones the whole working list
        /// as the new saved state, so ChangedData returns false until the next edit. For example,
        /// currGroupId 3 writes index 2.
        /// </summary>
        public void SaveSuccessful(int currGroupId = 1)
        {
            if (DontLoadDataYet()) return;

            _storeList[currGroupId - 1] = CreateBackupData();
            _backupList = ObjectCopier.Clone(_storeList);
        }

        /// <summary>
        /// Puts the current group's saved values back into the properties, then throws away unsaved
        /// edits of every group by cloning the backup over the working list.
        /// </summary>
        public void ClearData(int currGroupId = 1)
        {
            if (DontLoadDataYet()) return;

            FetchDataFromBackup(_backupList[currGroupId - 1]);
            _storeList = ObjectCopier.Clone(_backupList);
        }

        public bool ChangedData(int currGroupId = 1)
        {
            if (DontLoadDataYet()) return false;

            // A clone is used so the check leaves _storeList unchanged; the current slot is
            // replaced by the live properties because edits to the visible group are not in its
            // slot yet.
            var tempList = ObjectCopier.Clone(_storeList);
            tempList[currGroupId - 1] = CreateBackupData();
            // Both lists have the same length because one is a clone of the other, so any
            // difference in any group returns true.
            for (var i = 0; i < tempList.Count; ++i)
            {
                if (!_backupList[i].Equals(tempList[i])) return true;
            }
            return false;
        }

        /// <summary>
        /// Returns this only when something changed, and null otherwise. It also writes the current
        /// properties into the working slot but not into the backup, so ChangedData stays true
        /// until SaveSuccessful.
        /// </summary>
        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
            var isChange = ChangedData(currGroupId);
            if (!isChange) return null;
            _storeList[currGroupId - 1] = CreateBackupData();
            return this;
        }

        public void GroupIdChanged(int oldGroupId, int newGroupId)
        {
            if (DontLoadDataYet()) return;

            // Saving the old slot has to come first, because FetchDataFromBackup overwrites the
            // properties. For example, old 2 and new 5 store into index 1 and then load index 4.
            _storeList[oldGroupId - 1] = CreateBackupData();
            FetchDataFromBackup(_storeList[newGroupId - 1]);
        }

        /// <summary>
        ///     called once in first loading first tab new eigyo selected
        /// </summary>
        /// <param name="groupId">Selected vehicle group id</param>
        public void InitialData(int groupId)
        {
            // Loads only while the lists are empty, so later calls keep the edits held in memory.
            if (DontLoadDataYet()) GetData(groupId);
        }

        /// <summary>
        /// implement from interface .. 
        /// </summary>
        /// <returns></returns>
        public ITabSettingModelBase GetModel() => this;

        /// <summary>
        /// 積載・空車項目.通行止め「積載・空車値を連携」にチェックを入れたら積載・空車項目.通行止め「積載値」にも同じ値が反映されてください
        /// </summary>
        public void SuddenTurnEmptyLoadFlagChangedUpdateData()
        {
            // Copies only while the link flag is set; each assignment goes through a setter, so
            // change notification and enablement run as well.
            if (!SuddenTurnEmptyLoadFlag) return;
            SuddenTurnValueLoadR1 = SuddenTurnValueEmptyR1;
            SuddenTurnValueLoadR2 = SuddenTurnValueEmptyR2;
            SuddenTurnValueLoadH1 = SuddenTurnValueEmptyH1;
            SuddenTurnValueLoadH2 = SuddenTurnValueEmptyH2;
        }

        /// <summary>
        ///     update value from property to database
        /// </summary>
        /// <param name="listSetting">list setting, index 0 is an empty item</param>
        /// <param name="listPropertiesGroup"></param>
        public void TransferData(List<st_JudgementConditionSetting> listSetting,
            List<string> listPropertiesGroup)
        {
            if (DontLoadDataYet()) return;

            // Slot i is written to listSetting[i + 1] because index 0 of listSetting is an empty
            // item, so group id N lands at index N.
            for (var i = 0; i < _storeList.Count; ++i)
                FetchDataFromBackup(_storeList[i], listSetting[i + 1]);
            // Names the columns that this tab has just filled in every row, appended to the
            // caller's list.
            listPropertiesGroup.Add("sudden_turn_value_empty_r1");
            listPropertiesGroup.Add("sudden_turn_value_empty_r2");
            listPropertiesGroup.Add("sudden_turn_value_empty_h1");
            listPropertiesGroup.Add("sudden_turn_value_empty_h2");
            listPropertiesGroup.Add("sudden_turn_voiceout_kind");
            listPropertiesGroup.Add("sudden_turn_value_loaded_r1");
            listPropertiesGroup.Add("sudden_turn_value_loaded_r2");
            listPropertiesGroup.Add("sudden_turn_value_loaded_h1");
            listPropertiesGroup.Add("sudden_turn_value_loaded_h2");
        }

        private bool DontLoadDataYet()
        {
            // True when either list is missing or empty, which means InitialData has not loaded
            // yet.
            return _backupList == null || _backupList.Count < 1 || _storeList == null || _storeList.Count < 1;
        }

        /// <summary>
        ///     call get data from from database with provided eigyousyoId
        /// </summary>
        private void GetData(int groupId)
        {
            var listData = SettingDal.GetDataTabSuddenTurnback(_eigyousyoId);
            SettingDal.AddNewRecordIfNullOrNotExist(listData, _eigyousyoId, 7);
            // The properties shown first come from the record whose vehicle_group_id matches
            // groupId.
            var data = listData.Find(x => x.vehicle_group_id == groupId);

            SuddenTurnValueEmptyR1 = data.sudden_turn_value_empty_r1;
            SuddenTurnValueEmptyR2 = data.sudden_turn_value_empty_r2;
            SuddenTurnValueEmptyH1 = data.sudden_turn_value_empty_h1;
            SuddenTurnValueEmptyH2 = data.sudden_turn_value_empty_h2;
            SuddenTurnValueLoadR1 = data.sudden_turn_value_loaded_r1;
            SuddenTurnValueLoadR2 = data.sudden_turn_value_loaded_r2;
            SuddenTurnValueLoadH1 = data.sudden_turn_value_loaded_h1;
            SuddenTurnValueLoadH2 = data.sudden_turn_value_loaded_h2;
            SuddenTurnVoiceoutKind = data.sudden_turn_voiceout_kind;
            // The flag is derived, not read from a column: it is true when any loaded value
            // differs from its empty value. For example, if all four pairs are equal, it is false.
            SuddenTurnEmptyLoadFlag = GetSuddenTurnEmptyLoadFlag(data);

            _storeList = new List<string>();

            _backupList = new List<string>();

            // Slot k is built from listData[k + 1], so listData index 0 is never stored and
            // exactly six groups are expected.
            _storeList.Add(CreateBackupData(listData[1]));
            _storeList.Add(CreateBackupData(listData[2]));
            _storeList.Add(CreateBackupData(listData[3]));
            _storeList.Add(CreateBackupData(listData[4]));
            _storeList.Add(CreateBackupData(listData[5]));
            _storeList.Add(CreateBackupData(listData[6]));

            // Right after loading, the saved state equals the working state, so nothing counts as
            // changed.
            _backupList = ObjectCopier.Clone(_storeList);
        }

        public bool GetSuddenTurnEmptyLoadFlag(st_JudgementConditionSetting data)
        {
            // Compares each loaded threshold with its empty counterpart; a single mismatch is
            // enough to return true.
            return (data.sudden_turn_value_loaded_r1 != data.sudden_turn_value_empty_r1)
                   || (data.sudden_turn_value_loaded_r2 != data.sudden_turn_value_empty_r2)
                   || (data.sudden_turn_value_loaded_h1 != data.sudden_turn_value_empty_h1)
                   || (data.sudden_turn_value_loaded_h2 != data.sudden_turn_value_empty_h2);
        }

        /// <summary>
        /// The field order here must match CreateBackupData() and the indexes 0–9 in
        /// FetchDataFromBackup, so that equal values give equal strings in ChangedData.
        /// </summary>
        private string CreateBackupData(st_JudgementConditionSetting data)
        {
            return StringUtil.ParseColletionToString(new object[] {
                data.sudden_turn_value_empty_r1,
                data.sudden_turn_value_empty_r2,
                data.sudden_turn_value_empty_h1,
                data.sudden_turn_value_empty_h2,
                data.sudden_turn_value_loaded_r1,
                data.sudden_turn_value_loaded_r2,
                data.sudden_turn_value_loaded_h1,
                data.sudden_turn_value_loaded_h2,
                data.sudden_turn_voiceout_kind,
                GetSuddenTurnEmptyLoadFlag(data)
            });
        }

        private string CreateBackupData()
        {
            return StringUtil.ParseColletionToString(new object[] {
                SuddenTurnValueEmptyR1,
                SuddenTurnValueEmptyR2,
                SuddenTurnValueEmptyH1,
                SuddenTurnValueEmptyH2,
                SuddenTurnValueLoadR1,
                SuddenTurnValueLoadR2,
                SuddenTurnValueLoadH1,
                SuddenTurnValueLoadH2,
                SuddenTurnVoiceoutKind,
                SuddenTurnEmptyLoadFlag
            });
        }

        /// <summary>
        /// Reads the fields back in serialized order. The flag is set last, so the final enablement
        /// check sees the restored flag, even though each earlier setter checked a state that was
        /// only partly restored.
        /// </summary>
        private void FetchDataFromBackup(string backup)
        {
            var sArr = StringUtil.ParseStringToCollection(backup);
            SuddenTurnValueEmptyR1 = Convert.ToInt32(sArr[0]);
            SuddenTurnValueEmptyR2 = Convert.ToInt32(sArr[1]);
            SuddenTurnValueEmptyH1 = Convert.ToInt32(sArr[2]);
            SuddenTurnValueEmptyH2 = Convert.ToInt32(sArr[3]);
            SuddenTurnValueLoadR1 = Convert.ToInt32(sArr[4]);
            SuddenTurnValueLoadR2 = Convert.ToInt32(sArr[5]);
            SuddenTurnValueLoadH1 = Convert.ToInt32(sArr[6]);
            SuddenTurnValueLoadH2 = Convert.ToInt32(sArr[7]);
            SuddenTurnVoiceoutKind = Convert.ToInt32(sArr[8]);
            SuddenTurnEmptyLoadFlag = Convert.ToBoolean(sArr[9]);
        }

        /// <summary>
        /// When the saved flag is false, the empty values replace the loaded columns. For example,
        /// empty R1 10, loaded R1 20 and flag false store loaded R1 as 10.
        /// </summary>
        public void FetchDataFromBackup(string bData, st_JudgementConditionSetting judgement)
        {
            var sArr = StringUtil.ParseStringToCollection(bData);
            judgement.sudden_turn_value_empty_r1 = Convert.ToInt32(sArr[0]);
            judgement.sudden_turn_value_empty_r2 = Convert.ToInt32(sArr[1]);
            judgement.sudden_turn_value_empty_h1 = Convert.ToInt32(sArr[2]);
            judgement.sudden_turn_value_empty_h2 = Convert.ToInt32(sArr[3]);
            judgement.sudden_turn_value_loaded_r1 = Convert.ToInt32(sArr[4]);
            judgement.sudden_turn_value_loaded_r2 = Convert.ToInt32(sArr[5]);
            judgement.sudden_turn_value_loaded_h1 = Convert.ToInt32(sArr[6]);
            judgement.sudden_turn_value_loaded_h2 = Convert.ToInt32(sArr[7]);
            judgement.sudden_turn_voiceout_kind = Convert.ToInt32(sArr[8]);
            if (Convert.ToBoolean(sArr[9]))
                return;
            judgement.sudden_turn_value_loaded_r1 = judgement.sudden_turn_value_empty_r1;
            judgement.sudden_turn_value_loaded_r2 = judgement.sudden_turn_value_empty_r2;
            judgement.sudden_turn_value_loaded_h1 = judgement.sudden_turn_value_empty_h1;
            judgement.sudden_turn_value_loaded_h2 = judgement.sudden_turn_value_empty_h2;
        }

        /// <summary>
        /// 音声出力は、積載値、空車値に値が入力されていない場合は「出力種類」を無効
        /// 音声出力は、積載値、空車値に値が入力されている場合は「出力種類」を有効
        /// </summary>
        private void ChangedSuddenTurnVoiceoutKindEnabled()
        {
            // With the flag on, all eight values count; with it off, only the four empty values
            // count. For example, flag off, all empty values 0 and loaded R1 30 gives disabled.
            if (SuddenTurnEmptyLoadFlag)
            {
                if (SuddenTurnValueEmptyR1 == 0 && SuddenTurnValueEmptyR2 == 0 && SuddenTurnValueEmptyH1 == 0 && SuddenTurnValueEmptyH2 == 0
                    && SuddenTurnValueLoadR1 == 0 && SuddenTurnValueLoadR2 == 0 && SuddenTurnValueLoadH1 == 0 && SuddenTurnValueLoadH2 == 0)
                {
                    SuddenTurnVoiceoutKindEnabled = false;
                }
                else
                {
                    SuddenTurnVoiceoutKindEnabled = true;
                }
            }
            else
            {
                if (SuddenTurnValueEmptyR1 == 0 && SuddenTurnValueEmptyR2 == 0 && SuddenTurnValueEmptyH1 == 0 && SuddenTurnValueEmptyH2 == 0)
                {
                    SuddenTurnVoiceoutKindEnabled = false;
                }
                else
                {
                    SuddenTurnVoiceoutKindEnabled = true;
                }
            }
        }
    }
}
