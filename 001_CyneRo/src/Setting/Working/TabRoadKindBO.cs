/*
 * Holds the road-name settings of a name-setting record: four names, their "use" switches and an
 * ETC exit judge byte. InitialData splits a three-digit count into three use switches, and
 * TransferData joins them back into a byte while writing the names and judge to the record.
 * GenerateStringFromModel serialises nine values; SaveSuccessful stores that string as Backup.
 * ChangedData compares against Backup, and ClearData restores from it.
 */
using CalmeVio;
using System.Collections.Generic;
using System.Linq;
using copy_StringUtil = MelsaTra.Common.StringUtil;

namespace CyneRo.Setting.Working
{
    public class TabRoadKindBO : BindableBase, ITabWorkingModelBase
    {
        #region VariableLocal
        /// <summary>
        /// Nine-value snapshot in the order of GenerateStringFromModel. It stays null after
        /// InitialData until SaveSuccessful runs.
        /// </summary>
        private string _backup;

        /// <summary>
        /// 41歳以上 高重量名称
        /// </summary>
        private string _capitalHighWeightName;

        /// <summary>
        /// 41歳以上 高重量名称使用
        /// </summary>
        private byte _capitalHighWeightNameUse;

        private byte _etcExitRoadJudge;

        /// <summary>
        /// 高重量道路名称
        /// </summary>
        private string _highWeightName;

        /// <summary>
        /// Follows HighWeightNameUse: it is true only when that switch is exactly 1, and it is
        /// updated every time the switch is set.
        /// </summary>
        public bool HighWeightNameEnable
        {
            get
            {
                return this._highWeightNameEnable;
            }
            set
            {
                _highWeightNameEnable = value;
                OnPropertyChanged("HighWeightNameEnable");
            }
        }

        private bool _highWeightNameEnable;

        /// <summary>
        /// 高重量名称使用
        /// </summary>
        private byte _highWeightNameUse;

        /// <summary>
        /// 道路名称
        /// </summary>
        private string _roadName1;

        /// <summary>
        /// 道路名称１使用
        /// </summary>
        private byte _roadName1Use;

        /// <summary>
        /// 法規道路
        /// </summary>
        private string _roadName2;

        /// <summary>
        /// 法規道路使用
        /// </summary>
        private byte _roadName2Use;

        #endregion VariableLocal

        #region PublicProperties

        /// <summary>
        /// 道路名称１使用
        /// </summary>
        public byte RoadName1Use
        {
            get { return _roadName1Use; }
            set
            {
                _roadName1Use = value;
                OnPropertyChanged("RoadName1Use");
            }
        }

        /// <summary>
        /// 法規道路使用
        /// </summary>
        public byte RoadName2Use
        {
            get { return _roadName2Use; }
            set
            {
                _roadName2Use = value;
                OnPropertyChanged("RoadName2Use");
            }
        }

        /// <summary>
        /// 高重量名称使用
        /// </summary>
        public byte HighWeightNameUse
        {
            get { return _highWeightNameUse; }
            set
            {
                _highWeightNameUse = value;
                // The enable flag is raised before the switch's own notification, so bindings on
                // it see the new value first.
                HighWeightNameEnable = _highWeightNameUse == 1;
                OnPropertyChanged("HighWeightNameUse");
            }
        }

        /// <summary>
        /// 41歳以上 高重量名称使用
        /// </summary>
        public byte CapitalHighWeightNameUse
        {
            get { return _capitalHighWeightNameUse; }
            set
            {
                _capitalHighWeightNameUse = value;
                OnPropertyChanged("CapitalHighWeightNameUse");
            }
        }

        /// <summary>
        /// 道路名称
        /// </summary>
        public string RoadName1
        {
            get { return _roadName1; }
            set
            {
                _roadName1 = copy_StringUtil.Trim(value);
                OnPropertyChanged("RoadName1");
            }
        }

        /// <summary>
        /// 法規道路
        /// </summary>
        public string RoadName2
        {
            get { return _roadName2; }
            set
            {
                _roadName2 = copy_StringUtil.Trim(value);
                OnPropertyChanged("RoadName2");
            }
        }

        /// <summary>
        /// 高重量道路名称
        /// </summary>
        public string HighWeightName
        {
            get { return _highWeightName; }
            set
            {
                _highWeightName = copy_StringUtil.Trim(value);
                OnPropertyChanged("HighWeightName");
            }
        }

        /// <summary>
        /// 41歳以上 高重量名称
        /// </summary>
        public string CapitalHighWeigtName
        {
            // The property name is spelled CapitalHighWeigtName, and this is the name used in the
            // change notification and by every caller in this file.
            get { return _capitalHighWeightName; }
            set
            {
                _capitalHighWeightName = copy_StringUtil.Trim(value);
                OnPropertyChanged("CapitalHighWeigtName");
            }
        }

        public byte EtcExitRoadJudge
        {
            get { return _etcExitRoadJudge; }
            set
            {
                _etcExitRoadJudge = value;
                OnPropertyChanged("EtcExitRoadJudge");
            }
        }

        /// <summary>
        /// Public and notifying, unlike the private snapshot in the other tab. Setting it from
        /// outside replaces the baseline used by ChangedData and ClearData.
        /// </summary>
        public string Backup
        {
            get
            {
                return this._backup;
            }
            set
            {
                _backup = value;
                OnPropertyChanged("Backup");
            }
        }
        #endregion PublicProperties

        #region PublicMethod

        public ITabWorkingModelBase GetModel()
        {
            return this;
        }

        /// <summary>
        /// Does not set Backup, so ChangedData reports true until SaveSuccessful is called, because
        /// the ordinal compare against null is non-zero.
        /// </summary>
        public void InitialData(st_NameSetting nameSetting, byte roadNameCount)
        {
            // A byte always yields exactly three digits here. Example: 5 gives "005" and 101 gives
            // "101".
            string value = roadNameCount.ToString("000");
            RoadName1Use = 1;

            // Any non-zero digit becomes 1. Example: 23 gives "023", then [0,1,1], so the capital
            // name is off and the high-weight and legal-road names are on.
            List<byte> splitListInt = value.Select(c => c == '0' ? (byte)0 : (byte)1).ToList();

            // Index 2 is the ones digit, index 1 the tens digit and index 0 the hundreds digit.
            // TransferData rebuilds the byte in this same order.
            RoadName2Use = splitListInt[2];
            HighWeightNameUse = splitListInt[1];
            CapitalHighWeightNameUse = splitListInt[0];

            RoadName1 = nameSetting.road_name1;
            RoadName2 = nameSetting.road_name2;
            HighWeightName = nameSetting.road_name3;
            CapitalHighWeigtName = nameSetting.road_name4;
            EtcExitRoadJudge = nameSetting.etc_exit_road_judge;
        }

        /// <summary>
        /// Makes the current values the baseline for ChangedData and ClearData.
        /// </summary>
        public void SaveSuccessful()
        {
            Backup = GenerateStringFromModel();
        }

        public void ClearData()
        {
           BindingDataFrombackup();
        }

        /// <summary>
        /// Ordinal compare of the nine-value strings. Any byte or name difference counts as a
        /// change.
        /// </summary>
        public bool ChangedData()
        {
            return string.CompareOrdinal(GenerateStringFromModel(), _backup) != 0;
        }

        public ITabWorkingModelBase SendData()
        {
            if (!this.ChangedData())
            {
                return null;
            }
            return this;
        }

        /// <summary>
        /// The order here fixes the indices read by BindingDataFrombackup: use switches at 0–3,
        /// names at 4–7 and the judge at 8.
        /// </summary>
        public string GenerateStringFromModel()
        {
            return copy_StringUtil.ParseColletionToString(RoadName1Use, RoadName2Use, HighWeightNameUse, CapitalHighWeightNameUse
               , RoadName1, RoadName2, HighWeightName, CapitalHighWeigtName, EtcExitRoadJudge);
        }

        /// <summary>
        /// Writes the names and judge to the record and returns the use switches packed as decimal
        /// digits. RoadName1Use is not included in the result.
        /// </summary>
        public byte TransferData(st_NameSetting nameSettingData)
        {
            nameSettingData.road_name1 = RoadName1;
            nameSettingData.road_name2 = RoadName2;
            nameSettingData.road_name3 = HighWeightName;
            nameSettingData.road_name4 = CapitalHighWeigtName;
            nameSettingData.etc_exit_road_judge = EtcExitRoadJudge;

            // Digits are concatenated, not added. Example: capital 1, high-weight 0, road 2 switch
            // 1 gives "101", then 101. If all are 0, the result is "000", then 0.
            return System.Convert.ToByte(string.Format("{0}{1}{2}", CapitalHighWeightNameUse, HighWeightNameUse, RoadName2Use));
        }
        #endregion PublicMethod

        #region PrivateMethod

        private void BindingDataFrombackup()
        {
            // Reads Backup in the order written by GenerateStringFromModel. It depends on
            // SaveSuccessful having stored a snapshot.
            string[] curData = copy_StringUtil.ParseStringToCollection(Backup);
            int indexData = 0;
            this.RoadName1Use = System.Convert.ToByte(curData[indexData++]);
            this.RoadName2Use = System.Convert.ToByte(curData[indexData++]);
            this.HighWeightNameUse = System.Convert.ToByte(curData[indexData++]);
            this.CapitalHighWeightNameUse = System.Convert.ToByte(curData[indexData++]);

            this.RoadName1 = curData[indexData++];
            this.RoadName2 = curData[indexData++];
            this.HighWeightName = curData[indexData++];
            this.CapitalHighWeigtName = curData[indexData++];
            // Index 8 is the last entry, so indexData is not advanced after this read.
            this.EtcExitRoadJudge = System.Convert.ToByte(curData[indexData]);
        }
        #endregion PrivateMethod
    }
}
