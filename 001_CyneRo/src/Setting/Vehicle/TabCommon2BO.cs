/*
 * Holds a second settings tab: a temperature abnormality condition index, an engine rev noise
 * filter index, an unconfirmed work judge time and a "do not set" flag. InitialData loads them
 * once from the judgement condition record for the base class's EigyousyoId, inserting a default
 * record when none exists, and records a four-value snapshot string. ChangedData, ClearData,
 * SaveSuccessful and SendData use that snapshot the same way as the first common tab. TransferData
 * converts the indexes back to stored codes and writes them into the caller's setting record.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using CalmeVio;
using CalmeVio.Models.Setting.Vehicle;
using MelsaTra.Common;
using System.Collections.Generic;

namespace CyneRo.Setting.Vehicle
{
    /// <summary>
    /// [しきい値設定]-[共通設定２] BO.
    /// </summary>
    public class TabCommon2BO : BaseTabBO, ITabSettingModelBase
    {
        #region "MEMBER VARIABLES"

        /// <summary>
        /// Snapshot from GenerateModelToString; it is null until InitialData runs, and while null
        /// ChangedData reports false and ClearData does nothing.
        /// </summary>
        private string _backup;
        private int _engTimeIndex;
        private ObservableCollection<string> _listEngTime;
        private ObservableCollection<string> _listTempAbnormal;
        private ObservableCollection<string> _listUnKnown;
        private int _tempAbnormalIndex;
        private int _unKnownJudgeTime;
        /// <summary>
        /// True when the unconfirmed work judge time is 0; TransferData then forces the time to 0.
        /// </summary>
        private bool _withoutChecked;

        #endregion

        #region "PUBLIC PROPERTIES"

        /// <summary>
        /// "設定しない"
        /// </summary>
        public bool WithoutChecked
        {
            get { return _withoutChecked; }
            set
            {
                _withoutChecked = value;
                OnPropertyChanged("WithoutChecked");
            }
        }

        /// <summary>
        /// 未確定作業判定時間(分)
        /// </summary>
        public int UnKnownJudgeTime
        {
            get { return _unKnownJudgeTime; }
            set
            {
                _unKnownJudgeTime = value;
                OnPropertyChanged("UnKnownJudgeTime");
            }
        }

        /// <summary>
        /// エンジン回転数によるノイズ切除
        /// </summary>
        public int EngTimeIndex
        {
            get { return _engTimeIndex; }
            set
            {
                _engTimeIndex = value;
                OnPropertyChanged("EngTimeIndex");
            }
        }


        /// <summary>
        /// 温度異常判定条件
        /// </summary>
        public int TempAbnormalIndex
        {
            get { return _tempAbnormalIndex; }
            set
            {
                _tempAbnormalIndex = value;
                OnPropertyChanged("TempAbnormalIndex");
            }
        }

        /// <summary>
        /// 未確定作業判定時間（分）
        /// </summary>
        public ObservableCollection<string> ListUnKnown
        {
            get { return _listUnKnown; }
            set
            {
                _listUnKnown = value;
                OnPropertyChanged("ListUnKnown");
            }
        }


        /// <summary>
        /// エンジン回転数によるノイズ切除
        /// </summary>
        public ObservableCollection<string> ListEngTime
        {
            get { return _listEngTime; }
            set
            {
                _listEngTime = value;
                OnPropertyChanged("ListEngTime");
            }
        }

        /// <summary>
        /// 温度異常判定条件
        /// </summary>
        public ObservableCollection<string> ListTempAbnormal
        {
            get { return _listTempAbnormal; }
            set
            {
                _listTempAbnormal = value;
                OnPropertyChanged("ListTempAbnormal");
            }
        }

        #endregion

        #region ITabSettingModelBase Members

        /// <summary>
        /// 入力データが変更したかどうかを確認する
        /// </summary>
        public bool ChangedData(int currGroupId = 1)
        {
            if (_backup == null)
                return false;
            // Ordinal comparison of the whole snapshot string, so a change in any of the four
            // values counts.
            return !(String.Compare(GenerateModelToString(), _backup, StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// 保存できましたら
        /// </summary>
        public void SaveSuccessful(int currGroupId = 1)
        {
            _backup = GenerateModelToString();
        }

        /// <summary>
        /// 入力データをクリアする
        /// </summary>
        public void ClearData(int currGroupId = 1)
        {
            if (_backup == null)
                return;
            // Values are read by position in the order GenerateModelToString writes them:
            // temperature index, engine index, judge time, then the flag.
            string[] st = StringUtil.ParseStringToCollection(_backup);
            int index = 0;
            TempAbnormalIndex = Int32.Parse(st[index++]);
            EngTimeIndex = Int32.Parse(st[index++]);
            UnKnownJudgeTime = Int32.Parse(st[index++]);
            WithoutChecked = StringUtil.ConvertStringToBool(st[index]);
        }

        /// <summary>
        /// 送信データ
        /// </summary>
        /// <returns></returns>
        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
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

        #endregion

        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="groupId"></param>
        public void InitialData(int groupId)
        {
            // A non-blank snapshot means data was already loaded, so repeated calls keep current
            // edits; groupId is not used.
            if (!string.IsNullOrWhiteSpace(_backup))
                return;
            TabCommon2Entity set = GetTabCommon2Data();
            int temperature = set.TemperatureJudgeCondition;
            int engine = set.EngineRevNoiseFilter;
            // Stored code 1 maps to index 0 and other codes to code/3: 3 gives 1 and 6 gives 2;
            // integer division drops any remainder, so 4 also gives 1.
            if (engine == 1)
                engine = 0;
            else
            {
                engine /= 3;
            }
            // A stored time of 0 selects the "do not set" flag.
            WithoutChecked = set.UnknownWorkJudgeTime == 0;
            TempAbnormalIndex = temperature;
            EngTimeIndex = engine;
            UnKnownJudgeTime = set.UnknownWorkJudgeTime;
            // Taken after all assignments so a freshly loaded tab reports no change.
            _backup = GenerateModelToString();
        }

        public string GenerateModelToString()
        {
            // Fields are read directly; their order is the layout ClearData parses.
            return StringUtil.ParseColletionToString((new object[]
                {
                    _tempAbnormalIndex, _engTimeIndex, _unKnownJudgeTime, _withoutChecked
                }));
        }

        public TabCommon2Entity GetTabCommon2Data()
        {
            // When no record exists, InsertDefault creates one and only its three relevant columns
            // are copied into a new entity.
            TabCommon2Entity set = SettingDal.GetTabCommon2Data(EigyousyoId, 0);
            if (set != null) return set;
            st_JudgementConditionSetting setting = SettingDal.InsertDefault(EigyousyoId, 0);
            set = new TabCommon2Entity()
                {
                    TemperatureJudgeCondition = setting.temperature_judge_condition,
                    EngineRevNoiseFilter = setting.engine_rev_noise_filter,
                    UnknownWorkJudgeTime = setting.unknown_work_judge_time
                };
            return set;
        }

        /// <summary>
        /// 送信対象データ作成
        /// </summary>
        public void TransferData(st_JudgementConditionSetting commonSetting, List<string> listPropertiesCommon)
        {
            int temp = TempAbnormalIndex;
            int rev = EngTimeIndex;
            // Inverse of the mapping in InitialData: index 0 writes code 1, and index 2 writes 6.
            if (rev == 0)
                rev = 1;
            else
            {
                rev = rev*3;
            }
            // Setting the property rather than a local also changes the model value and raises its
            // notification, so the stored and shown times are both 0.
            if (WithoutChecked)
                UnKnownJudgeTime = 0;
            // The ints pass through a string to byte.Parse, which throws OverflowException for
            // values outside 0 to 255, for example an engine index above 85.
            commonSetting.temperature_judge_condition = byte.Parse(temp.ToString(CultureInfo.InvariantCulture));
            commonSetting.unknown_work_judge_time = UnKnownJudgeTime;
            commonSetting.engine_rev_noise_filter = byte.Parse(rev.ToString(CultureInfo.InvariantCulture));
            // The names match the three commonSetting members assigned above.
            listPropertiesCommon.Add("temperature_judge_condition");
            listPropertiesCommon.Add("unknown_work_judge_time");
            listPropertiesCommon.Add("engine_rev_noise_filter");
        }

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
