/*
 * Holds the editable values of one settings tab for the given eigyousyoId: long continuous driving
 * thresholds, short-run judgement limits, a work cancel time and four values read from an
 * ini-backed master. The constructor loads them at once from the judgement condition record,
 * inserting a default record when none exists, and from the ini master, then stores a delimited
 * snapshot string of twelve of them. That snapshot drives change tracking: ChangedData compares it
 * with a fresh snapshot, ClearData restores from it, SaveSuccessful replaces it, and SendData
 * returns the object only when something changed. TransferData writes the current values back into
 * a caller's setting record and lists, and each property setter raises a change notification for
 * binding.
 */
using System;
using System.Globalization;
using CalmeVio;
using CalmeVio.Models.Setting.Vehicle;
using MelsaTra.Common;
using System.Collections.Generic;

namespace CyneRo.Setting.Vehicle
{
    /// <summary>
    /// [しきい値設定]-[共通設定１] BO.
    /// </summary>
    public class TabCommon1BO : BaseTabBO, ITabSettingModelBase
    {
        #region "MEMBER VARIABLES"

        /// <summary>
        /// Its GetSettingTabCommon01 result supplies the four values keyed USED, ENG_SET,
        /// SEARCH_RANGE and SERVICE_AREA_SEARCH_RANGE.
        /// </summary>
        private readonly IniFileMasterDAL _iniFileMasterDal = new IniFileMasterDAL();
        private int _autoKm01;
        private int _autoKm02;
        private int _autoTm;
        /// <summary>
        /// Delimited snapshot built by BackupObject; it stays null when GetData gets no record or
        /// no ini dictionary, and then ChangedData reports false and ClearData does nothing.
        /// </summary>
        private string _backupData;
        private int _cancelSet;
        private bool _isFrequencyAcquisitionData;
        /// <summary>
        /// True means the long-run check is off; GetData sets it when long_time_drive_on_flag is 0,
        /// and TransferData then writes zero for both times and the flag.
        /// </summary>
        private bool _isNotConfigLongRun;
        private bool _isSetRotation;
        private int _longRunHour;
        private int _longRunMin;
        /// <summary>
        /// Minutes from the warning time to the judge time, that is the judge time minus the
        /// warning time, never below 0 when loaded.
        /// </summary>
        private int _longRunMin2;
        private int _ninusiSet;
        private int _saSet;
        private int _longRestTime;
        private int _longStopTime;

        #endregion

        #region "PUBLIC PROPERTIES"

        /// <summary>
        /// 一定時間以上連続する運転
        /// </summary>
        public bool IsNotConfigLongRun
        {
            get { return _isNotConfigLongRun; }
            set
            {
                _isNotConfigLongRun = value;
                OnPropertyChanged("IsNotConfigLongRun");
            }
        }

        /// <summary>
        /// 入力(時間)
        /// </summary>
        public int LongRunHour
        {
            get { return _longRunHour; }
            set
            {
                _longRunHour = value;
                OnPropertyChanged("LongRunHour");
            }
        }

        /// <summary>
        /// 入力(分)
        /// </summary>
        public int LongRunMin
        {
            get { return _longRunMin; }
            set
            {
                _longRunMin = value;
                OnPropertyChanged("LongRunMin");
            }
        }

        /// <summary>
        /// 判定
        /// </summary>
        public int LongRunMin2
        {
            get { return _longRunMin2; }
            set
            {
                _longRunMin2 = value;
                OnPropertyChanged("LongRunMin2");
            }
        }

        /// <summary>
        /// 短時間走行判定 (走行距離（空車）:...)
        /// </summary>
        public int AutoKm01
        {
            get { return _autoKm01; }
            set
            {
                _autoKm01 = value;
                OnPropertyChanged("AutoKm01");
            }
        }

        /// <summary>
        /// 短時間走行判定  (運転時間:...)
        /// </summary>
        public int AutoTm
        {
            get { return _autoTm; }
            set
            {
                _autoTm = value;
                OnPropertyChanged("AutoTm");
            }
        }

        /// <summary>
        /// 短時間走行判定  (走行距離（積載時）:...)
        /// </summary>
        public int AutoKm02
        {
            get { return _autoKm02; }
            set
            {
                _autoKm02 = value;
                OnPropertyChanged("AutoKm02");
            }
        }

        /// <summary>
        /// 作業間隔設定
        /// </summary>
        public bool IsFrequencyAcquisitionData
        {
            get { return _isFrequencyAcquisitionData; }
            set
            {
                _isFrequencyAcquisitionData = value;
                OnPropertyChanged("IsFrequencyAcquisitionData");
            }
        }

        /// <summary>
        /// 回転数(RPM)補正設定
        /// </summary>
        public bool IsSetRotation
        {
            get { return _isSetRotation; }
            set
            {
                _isSetRotation = value;
                OnPropertyChanged("IsSetRotation");
            }
        }

        /// <summary>
        /// 作業認定キャンセル時間
        /// </summary>
        public int CancelSet
        {
            get { return _cancelSet; }
            set
            {
                _cancelSet = value;
                OnPropertyChanged("CancelSet");
            }
        }

        /// <summary>
        /// 荷主検索範囲
        /// </summary>
        public int NinusiSet
        {
            get { return _ninusiSet; }
            set
            {
                _ninusiSet = value;
                OnPropertyChanged("NinusiSet");
            }
        }

        /// <summary>
        /// SA検索範囲
        /// </summary>
        public int SaSet
        {
            get { return _saSet; }
            set
            {
                _saSet = value;
                OnPropertyChanged("SaSet");
            }
        }

        /// <summary>
        /// TC_LongStopTime
        /// </summary>
        public int LongStopTime
        {
            get { return _longStopTime; }
            set
            {
                _longStopTime = value;
                OnPropertyChanged("LongStopTime");
            }
        }

        /// <summary>
        /// TypeCMinRestTime
        /// </summary>
        public int LongRestTime
        {
            get { return _longRestTime; }
            set
            {
                _longRestTime = value;
                OnPropertyChanged("LongRestTime");
            }
        }

        #endregion

        #region "CONTRUCTOR"

        /// <summary>
        /// 初期化
        /// </summary>
        public TabCommon1BO(int eigyousyoId)
        {
            // Loading here means the properties and snapshot are ready as soon as the object
            // exists, so InitialData has nothing to do.
            GetData(eigyousyoId);
        }

        #endregion

        #region "PRIVATE PROCEDURES"

        /// <summary>
        /// DBからデータを取る
        /// </summary>
        /// <param name="eigyousyoId"></param>
        private void GetData(int eigyousyoId)
        {
            // When no record exists for this eigyousyoId, InsertDefault creates one and its result
            // is used instead, so a missing record is replaced by the default one.
            st_JudgementConditionSetting setting = SettingDal.GetTabCommon1(eigyousyoId, 0) ??
                                                   SettingDal.InsertDefault(eigyousyoId, 0);
            System.Collections.Generic.Dictionary<string, string> dic = _iniFileMasterDal.GetSettingTabCommon01();
            // If either source is null, every property keeps its default value and _backupData
            // stays null, which turns off change tracking.
            if (setting != null && dic != null)
            {
                IsNotConfigLongRun = setting.long_time_drive_on_flag == 0;
                // The stored warning time is a minute count split into the two inputs: 270 gives
                // LongRunHour 4 and LongRunMin 30.
                LongRunHour = setting.long_time_drive_warning_time/60;
                LongRunMin = setting.long_time_drive_warning_time%60;
                // The judge time is stored as an absolute minute count, so only its excess over
                // the warning time is shown: judge 285 and warning 270 give LongRunMin2 15, and a
                // judge time below the warning time is clamped to 0.
                int time = setting.long_time_drive_judge_time - setting.long_time_drive_warning_time;
                LongRunMin2 = time < 0 ? 0 : time;
                AutoKm01 = setting.auto_run_judge_distance;
                AutoTm = setting.auto_run_judge_time;
                AutoKm02 = setting.auto_run_judge_distance_loaded;
                CancelSet = setting.work_cancel_duration;

                // Ini values are strings; a missing key makes the dictionary indexer throw
                // KeyNotFoundException, and any value other than 1 reads as false for the two
                // flags.
                IsFrequencyAcquisitionData = Convert.ToInt32(dic["USED"]) == 1;
                IsSetRotation = Convert.ToInt32(dic["ENG_SET"]) == 1;
                NinusiSet = Convert.ToInt32(dic["SEARCH_RANGE"]);
                SaSet = Convert.ToInt32(dic["SERVICE_AREA_SEARCH_RANGE"]);
                LongRestTime = setting.long_time_drive_min_rest_time;
                LongStopTime = setting.long_time_drive_min_stop_time;
                // The snapshot is taken after all assignments so that a freshly loaded object
                // reports no change.
                _backupData = BackupObject();
            }
        }

        /// <summary>
        /// バックアップから見てるを取る
        /// </summary>
        private void GetDataFromBackup()
        {
            // Indexes 0 to 11 must follow the order of the array in BackupObject; reordering
            // either side restores values into the wrong properties.
            string[] string1 = StringUtil.ParseStringToCollection(_backupData);
            IsNotConfigLongRun = Convert.ToBoolean(string1[0]);
            LongRunHour = Convert.ToInt32(string1[1]);
            LongRunMin = Convert.ToInt32(string1[2]);
            LongRunMin2 = Convert.ToInt32(string1[3]);
            AutoKm01 = Convert.ToInt32(string1[4]);
            AutoTm = Convert.ToInt32(string1[5]);
            AutoKm02 = Convert.ToInt32(string1[6]);
            IsFrequencyAcquisitionData = Convert.ToBoolean(string1[7]);
            IsSetRotation = Convert.ToBoolean(string1[8]);
            CancelSet = Convert.ToInt32(string1[9]);
            NinusiSet = Convert.ToInt32(string1[10]);
            SaSet = Convert.ToInt32(string1[11]);
        }

        /// <summary>
        /// オブジェクト収集
        /// </summary>
        /// <returns></returns>
        private string BackupObject()
        {
            // The array order here defines the snapshot layout that GetDataFromBackup reads by
            // position, and ChangedData compares this layout as one whole string.
            return StringUtil.ParseColletionToString(new Object[]
                {
                    IsNotConfigLongRun,
                    LongRunHour,
                    LongRunMin,
                    LongRunMin2,
                    AutoKm01,
                    AutoTm,
                    AutoKm02,
                    IsFrequencyAcquisitionData,
                    IsSetRotation,
                    CancelSet,
                    NinusiSet,
                    SaSet
                });
        }

        #endregion

        #region "PUBLIC PROCEDURES"

        /// <summary>
        /// 保存できましたら
        /// </summary>
        public void SaveSuccessful(int currGroupId = 1)
        {
            // After a save the current values become the new baseline, so ChangedData returns
            // false until the next edit and ClearData reverts only to the saved state; currGroupId
            // is not used.
            _backupData = BackupObject();
        }

        /// <summary>
        /// 入力データをクリアする
        /// </summary>
        public void ClearData(int currGroupId = 1)
        {
            // Without a snapshot there is nothing to restore; otherwise every snapshot value is
            // written back through its property, which also raises change notifications.
            if (_backupData == null)
                return;
            GetDataFromBackup();
        }

        /// <summary>
        /// 入力データが変更したかどうかを確認する
        /// </summary>
        public bool ChangedData(int currGroupId = 1)
        {
            if (_backupData == null)
                return false;
            // A difference in any of the twelve snapshot values makes the two strings differ.
            return !(_backupData.Equals(BackupObject()));
        }

        /// <summary>
        /// 送信データ
        /// </summary>
        /// <returns></returns>
        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
            // A null result marks an unchanged tab; otherwise the object itself is returned as the
            // model to transfer.
            if (!ChangedData())
                return null;
            return this;
        }


        /// <summary>
        /// 古い車両グループ選択して以下の新しい車両グループに変更しました
        /// </summary>
        /// <param name="oldGroupId"></param>
        /// <param name="newGroupId"></param>
        public void GroupIdChanged(int oldGroupId, int newGroupId) { }

        /// <summary>
        /// Data is already loaded by the constructor, so this interface method has no work.
        /// </summary>
        public void InitialData(int groupId) { }

        /// <summary>
        /// 送信対象データ作成
        /// </summary>
        public void TransferData(st_JudgementConditionSetting commonSetting, List<string> fileMasters, List<string> listPropertiesCommon)
        {
            // The flag is 1 only when the check is enabled and at least one of hour, minute or
            // judge minutes is nonzero; all zeros count as off.
            if (IsNotConfigLongRun) commonSetting.long_time_drive_on_flag = 0;
            else
            {
                if (LongRunHour == 0 && LongRunMin == 0 && LongRunMin2 == 0)
                    commonSetting.long_time_drive_on_flag = 0;
                else
                    commonSetting.long_time_drive_on_flag = 1;
            }

            if (IsNotConfigLongRun)
            {
                commonSetting.long_time_drive_warning_time = 0;
                commonSetting.long_time_drive_judge_time = 0;
            }
            else
            {
                // Inverse of the split in GetData: hour 4, minute 30 and LongRunMin2 15 write
                // warning 270 and judge 285.
                commonSetting.long_time_drive_warning_time = LongRunHour*60 + LongRunMin;
                commonSetting.long_time_drive_judge_time = commonSetting.long_time_drive_warning_time + LongRunMin2;
            }
            commonSetting.auto_run_judge_distance = AutoKm01;
            commonSetting.auto_run_judge_time = AutoTm;
            commonSetting.auto_run_judge_distance_loaded = AutoKm02;
            commonSetting.work_cancel_duration = CancelSet;
            // The four strings are added in the same order GetData reads USED, ENG_SET,
            // SEARCH_RANGE and SERVICE_AREA_SEARCH_RANGE, with flags as 1 or 0 and numbers in
            // invariant culture.
            fileMasters.Add(IsFrequencyAcquisitionData ? "1" : "0");
            fileMasters.Add(IsSetRotation ? "1" : "0");
            fileMasters.Add(NinusiSet.ToString(CultureInfo.InvariantCulture));
            fileMasters.Add(SaSet.ToString(CultureInfo.InvariantCulture));
            // These names match the seven commonSetting members assigned above, one per column
            // written.
            listPropertiesCommon.Add("long_time_drive_on_flag");
            listPropertiesCommon.Add("long_time_drive_warning_time");
            listPropertiesCommon.Add("long_time_drive_judge_time");
            listPropertiesCommon.Add("auto_run_judge_distance");
            listPropertiesCommon.Add("auto_run_judge_time");
            listPropertiesCommon.Add("auto_run_judge_distance_loaded");
            listPropertiesCommon.Add("work_cancel_duration");
        }

        #endregion

        #region ITabSettingModelBase Members

        /// <summary>
        /// The object is its own model for the interface.
        /// </summary>
        public ITabSettingModelBase GetModel()
        {
            return this;
        }

        #endregion
    }
}
