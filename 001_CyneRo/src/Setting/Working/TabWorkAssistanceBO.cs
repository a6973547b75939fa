/*
 * Holds the work-assistance settings of one tab as bindable properties. It loads them from an
 * st_NameSetting and a typefilemaster list, and TransferData writes them back to the setting.
 * InitialData copies the setting into the properties, builds the ListWork choices, maps each
 * switch's stored work value onto those choices, unpacks the two off-flag integers into eight
 * checkboxes, and then takes a snapshot of everything in _backupData. That snapshot is one string
 * of 23 fields made by CreateBackupDataFromCurrent. ChangedData and SendData compare it with a
 * fresh one, ClearData rolls the properties back to it, and SaveSuccessful and TransferData
 * replace it. Checkbox and other-work-name properties are reached by reflection, by adding a digit
 * to a base property name.
 */
namespace CyneRo.Setting.Working
{
    using CalmeVio;
    using MelsaTra.Common;
    using MelsaTra.VB6;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Working setting Tab work assistance model.
    /// </summary>
    public class TabWorkAssistanceBO : BindableBase, ITabWorkingModelBase
    {
        #region Members & Properties

        /// <summary>
        /// Snapshot string from CreateBackupDataFromCurrent: the baseline for ChangedData and the
        /// source for RestoreData. InitialData, SaveSuccessful and TransferData write the field
        /// directly, so no BackupData notification is raised then.
        /// </summary>
        private string _backupData;

        /// <summary>
        /// compressor pressure (kPa).
        /// </summary>
        private byte _workPressWarn;

        /// <summary>
        /// work start switch1 flag.
        /// </summary>
        private bool _sw1WorkFlag;

        /// <summary>
        /// work start switch2 flag.
        /// </summary>
        private bool _sw2WorkFlag;

        /// <summary>
        /// work start switch3 flag.
        /// </summary>
        private bool _sw3WorkFlag;

        /// <summary>
        /// work start switch4 flag.
        /// </summary>
        private bool _sw4WorkFlag;

        /// <summary>
        /// work start switch1.
        /// </summary>
        private byte _sw1Work;

        /// <summary>
        /// work start switch2.
        /// </summary>
        private byte _sw2Work;

        /// <summary>
        /// work start switch3.
        /// </summary>
        private byte _sw3Work;

        /// <summary>
        /// work start switch4.
        /// </summary>
        private byte _sw4Work;

        /// <summary>
        /// Other work name 1.
        /// </summary>
        private string _otherWorkName1;

        /// <summary>
        /// Other work name 2.
        /// </summary>
        private string _otherWorkName2;

        /// <summary>
        /// Other work name 3.
        /// </summary>
        private string _otherWorkName3;

        /// <summary>
        /// Other work name 4.
        /// </summary>
        private string _otherWorkName4;

        /// <summary>
        /// Switch idling off flag.
        /// </summary>
        private int _swIdlingOffFlag;

        /// <summary>
        /// Switch engineRev off flag
        /// </summary>
        private int _swEngineRevOverOffFlag;

        /// <summary>
        /// Checkbox item 1 .
        /// </summary>
        private bool _checkBoxAbove01;

        /// <summary>
        /// Checkbox item 2 .
        /// </summary>
        private bool _checkBoxAbove02;

        /// <summary>
        /// Checkbox item 3 .
        /// </summary>
        private bool _checkBoxAbove03;

        /// <summary>
        /// Checkbox item 4 .
        /// </summary>
        private bool _checkBoxAbove04;

        /// <summary>
        /// Checkbox item 1 .
        /// </summary>
        private bool _checkBoxBelow01;

        /// <summary>
        /// Checkbox item 2 .
        /// </summary>
        private bool _checkBoxBelow02;

        /// <summary>
        /// Checkbox item 3 .
        /// </summary>
        private bool _checkBoxBelow03;

        /// <summary>
        /// Checkbox item 4 .
        /// </summary>
        private bool _checkBoxBelow04;

        /// <summary>
        /// Gets or sets BackupData
        /// </summary>         
        public string BackupData
        {
            set
            {
                _backupData = value;
                // Each setter in this class that has a backing field stores the value and then
                // raises the notification named by GetPropertyName. None compares with the old
                // value, so assigning an equal value still notifies.
                OnPropertyChanged(GetPropertyName(() => BackupData));
            }
            get
            {
                return _backupData;
            }
        }

        /// <summary>
        ///  Gets or sets compressor pressure (kPa).
        /// </summary>
        public byte WorkPressWarn
        {
            set
            {
                _workPressWarn = value;
                OnPropertyChanged(GetPropertyName(() => WorkPressWarn));
            }

            get
            {
                return _workPressWarn;
            }
        }

        /// <summary>
        /// Gets or sets work start switch1 flag.
        /// </summary>
        public bool Sw1WorkFlag
        {
            set
            {
                _sw1WorkFlag = value;
                OnPropertyChanged(GetPropertyName(() => Sw1WorkFlag));
            }

            get
            {
                return _sw1WorkFlag;
            }
        }

        /// <summary>
        /// Gets or sets work start switch2 flag.
        /// </summary>
        public bool Sw2WorkFlag
        {
            set
            {
                _sw2WorkFlag = value;
                OnPropertyChanged(GetPropertyName(() => Sw2WorkFlag));
            }

            get
            {
                return _sw2WorkFlag;
            }
        }

        /// <summary>
        /// Gets or sets work start switch3 flag.
        /// </summary>
        public bool Sw3WorkFlag
        {
            set
            {
                _sw3WorkFlag = value;
                OnPropertyChanged(GetPropertyName(() => Sw3WorkFlag));
            }

            get
            {
                return _sw3WorkFlag;
            }
        }

        /// <summary>
        /// Gets or sets work start switch4 flag.
        /// </summary>
        public bool Sw4WorkFlag
        {
            set
            {
                _sw4WorkFlag = value;
                OnPropertyChanged(GetPropertyName(() => Sw4WorkFlag));
            }
            get
            {
                return _sw4WorkFlag;
            }
        }

        /// <summary>
        /// Gets or sets work start switch1.
        /// </summary>
        public byte Sw1Work
        {
            set
            {
                _sw1Work = value;
                OnPropertyChanged(GetPropertyName(() => Sw1Work));
            }
            get
            {
                return _sw1Work;
            }
        }

        /// <summary>
        /// Gets or sets work start switch2.
        /// </summary>
        public byte Sw2Work
        {
            set
            {
                _sw2Work = value;
                OnPropertyChanged(GetPropertyName(() => Sw2Work));
            }
            get
            {
                return _sw2Work;
            }
        }

        /// <summary>
        /// Gets or sets work start switch3.
        /// </summary>
        public byte Sw3Work
        {
            set
            {
                _sw3Work = value;
                OnPropertyChanged(GetPropertyName(() => Sw3Work));
            }
            get
            {
                return _sw3Work;
            }
        }

        /// <summary>
        /// Gets or sets work start switch4.
        /// </summary>
        public byte Sw4Work
        {
            set
            {
                _sw4Work = value;
                OnPropertyChanged(GetPropertyName(() => Sw4Work));
            }
            get
            {
                return _sw4Work;
            }
        }

        /// <summary>
        /// Gets or sets Other work name 1.
        /// Allow null or empty.
        /// </summary>
        public string OtherWorkName1
        {
            set
            {
                // Text is trimmed through StringUtil.Trim on the way in, so the snapshot, the
                // ListWork entry and the emptiness check all see trimmed text. RestoreData and
                // InitOtherWorkName also pass through this setter.
                _otherWorkName1 = MelsaTra.Common.StringUtil.Trim(value);
                OnPropertyChanged(GetPropertyName(() => OtherWorkName1));
            }
            get
            {
                return _otherWorkName1;
            }
        }

        /// <summary>
        /// Gets or sets Other work name 2.
        /// Allow null or empty.
        /// </summary>
        public string OtherWorkName2
        {
            set
            {
                _otherWorkName2 = MelsaTra.Common.StringUtil.Trim(value);
                OnPropertyChanged(GetPropertyName(() => OtherWorkName2));
            }
            get
            {
                return _otherWorkName2;
            }
        }

        /// <summary>
        /// Gets or sets Other work name 3.
        /// Allow null or empty.
        /// </summary>
        public string OtherWorkName3
        {
            set
            {
                _otherWorkName3 = MelsaTra.Common.StringUtil.Trim(value);
                OnPropertyChanged(GetPropertyName(() => OtherWorkName3));
            }
            get
            {
                return _otherWorkName3;
            }
        }

        /// <summary>
        /// Gets or sets Other work name 4.
        /// Allow null or empty.
        /// </summary>
        public string OtherWorkName4
        {
            set
            {
                _otherWorkName4 = MelsaTra.Common.StringUtil.Trim(value);
                OnPropertyChanged(GetPropertyName(() => OtherWorkName4));
            }
            get
            {
                return _otherWorkName4;
            }
        }

        /// <summary>
        /// Gets or sets Switch idling off flag.
        /// </summary>
        public int SwIdlingOffFlag
        {
            set
            {
                // Holds the packed integer loaded from the setting; the four CheckBoxAbove0n
                // properties are its editable form. TransferData writes a value recomputed from
                // those checkboxes, not this property.
                _swIdlingOffFlag = value;
                OnPropertyChanged(GetPropertyName(() => SwIdlingOffFlag));
            }
            get
            {
                return _swIdlingOffFlag;
            }
        }

        /// <summary>
        /// Gets or sets Switch SwEngineRevOverOffFlag.
        /// </summary>
        public int SwEngineRevOverOffFlag
        {
            set
            {
                _swEngineRevOverOffFlag = value;
                OnPropertyChanged(GetPropertyName(() => SwEngineRevOverOffFlag));
            }
            get
            {
                return _swEngineRevOverOffFlag;
            }
        }
        
        /// <summary>
        /// Its name, taken through GetPropertyName, is the base that InitialData and
        /// CalcSwIdlingOffFlag extend with 1 to 4 to reach CheckBoxAbove01 to CheckBoxAbove04 by
        /// reflection.
        /// </summary>
        public bool CheckBoxAbove0 { get; set; }

        /// <summary>
        /// Gets or sets CheckBoxAbove01
        /// </summary>
        public bool CheckBoxAbove01
        {
            set
            {
                _checkBoxAbove01 = value;
                OnPropertyChanged(GetPropertyName(() => CheckBoxAbove01));
            }
            get
            {
                return _checkBoxAbove01;
            }
        }

        /// <summary>
        /// Gets or sets CheckBoxAbove02
        /// </summary>
        public bool CheckBoxAbove02
        {
            set
            {
                _checkBoxAbove02 = value;
                OnPropertyChanged(GetPropertyName(() => CheckBoxAbove02));
            }
            get
            {
                return _checkBoxAbove02;
            }
        }

        /// <summary>
        /// Gets or sets CheckBoxAbove03
        /// </summary>
        public bool CheckBoxAbove03
        {
            set
            {
                _checkBoxAbove03 = value;
                OnPropertyChanged(GetPropertyName(() => CheckBoxAbove03));
            }
            get
            {
                return _checkBoxAbove03;
            }
        }

        /// <summary>
        /// Gets or sets CheckBoxAbove04
        /// </summary>
        public bool CheckBoxAbove04
        {
            set
            {
                _checkBoxAbove04 = value;
                OnPropertyChanged(GetPropertyName(() => CheckBoxAbove04));
            }
            get
            {
                return _checkBoxAbove04;
            }
        }

        /// <summary>
        /// Its name is the base extended with 1 to 4 to reach CheckBoxBelow01 to CheckBoxBelow04 by
        /// reflection, in InitialData and CalcSwEngineRevOverOffFlag.
        /// </summary>
        public bool CheckBoxBelow0 { get; set; }

        /// <summary>
        /// Gets or sets CheckBoxBelow01
        /// </summary>
        public bool CheckBoxBelow01
        {
            set
            {
                _checkBoxBelow01 = value;
                OnPropertyChanged(GetPropertyName(() => CheckBoxBelow01));
            }
            get
            {
                return _checkBoxBelow01;
            }
        }

        /// <summary>
        /// Gets or sets CheckBoxBelow02
        /// </summary>
        public bool CheckBoxBelow02
        {
            set
            {
                _checkBoxBelow02 = value;
                OnPropertyChanged(GetPropertyName(() => CheckBoxBelow02));
            }
            get
            {
                return _checkBoxBelow02;
            }
        }

        /// <summary>
        /// Gets or sets CheckBoxBelow03
        /// </summary>
        public bool CheckBoxBelow03
        {
            set
            {
                _checkBoxBelow03 = value;
                OnPropertyChanged(GetPropertyName(() => CheckBoxBelow03));
            }
            get
            {
                return _checkBoxBelow03;
            }
        }

        /// <summary>
        /// Gets or sets CheckBoxBelow04
        /// </summary>
        public bool CheckBoxBelow04
        {
            set
            {
                _checkBoxBelow04 = value;
                OnPropertyChanged(GetPropertyName(() => CheckBoxBelow04));
            }
            get
            {
                return _checkBoxBelow04;
            }
        }

        /// <summary>
        /// Its name is the base that GetListNameWork extends with 1 to 4 to read OtherWorkName1 to
        /// OtherWorkName4 by reflection.
        /// </summary>
        public string OtherWorkName { get; set; }

        /// <summary>
        /// Maps choice keys to display text: "1" and "2" come from the typefilemaster list, and "3"
        /// to "6" from the non-empty other work names 1 to 4. The getter and setter share the
        /// _listTypefilemaster field.
        /// </summary>
        public Dictionary<string, string> ListWork
        {
            get { return _listTypefilemaster; }
            set
            {
                _listTypefilemaster = value; 
                OnPropertyChanged(GetPropertyName(() => ListWork));
            }
        }

        /// <summary>
        /// GetListWork replaces this dictionary with a new one instead of clearing it.
        /// </summary>
        private Dictionary<string, string> _listTypefilemaster = new Dictionary<string, string>();
        #endregion

        #region Public methods

        /// <summary>
        /// Get model.
        /// </summary>
        /// <returns>Model object.</returns>
        public ITabWorkingModelBase GetModel()
        {
            // Returns this same instance, so the caller sees later edits made to it.
            return this;
        }

        public void GetListWork(List<typefilemaster> listTypefilemasterTypes)
        {
            // Only codes A401 and A411 are kept, under keys "1" and "2", with reserve1 as the
            // text. Each of those codes must appear at most once in the input, because
            // ToDictionary throws on a repeated key.
            _listTypefilemaster = listTypefilemasterTypes.Where(a => a.code == "A401" || a.code == "A411").ToDictionary(x => x.code == "A401" ? "1" : x.code == "A411" ? "2" : "-1", x => x.reserve1);
            // Names are added only when non-empty after trimming, under keys "3" to "6" by slot,
            // so a blank slot leaves a gap. For example, A401 plus names 1 and 3 gives keys "1",
            // "3", "5". The names must be non-null here, since Trim is called on them directly.
            if (!string.IsNullOrEmpty(OtherWorkName1.Trim()))
            {
                _listTypefilemaster.Add("3", OtherWorkName1);
            }

            if (!string.IsNullOrEmpty(OtherWorkName2.Trim()))
            {
                _listTypefilemaster.Add("4", OtherWorkName2);
            }

            if (!string.IsNullOrEmpty(OtherWorkName3.Trim()))
            {
                _listTypefilemaster.Add("5", OtherWorkName3);
            }

            if (!string.IsNullOrEmpty(OtherWorkName4.Trim()))
            {
                _listTypefilemaster.Add("6", OtherWorkName4);
            }

            // The field already holds the finished dictionary. Assigning it through ListWork
            // raises one notification, and only after the names have been added.
            ListWork = _listTypefilemaster;
        }

        /// <summary>
        /// InitOtherWorkName must run before GetListWork and GetListNameWork, because both read
        /// OtherWorkName1 to 4. The snapshot is taken last, so ChangedData is false right after
        /// loading.
        /// </summary>
        public void InitialData(st_NameSetting nameSetting, List<typefilemaster> listTypefilemasterTypes)
        {
            WorkPressWarn = nameSetting.work_press_warn;
            Sw1WorkFlag = Convert.ToBoolean(nameSetting.sw1_work_flag);
            Sw2WorkFlag = Convert.ToBoolean(nameSetting.sw2_work_flag);
            Sw3WorkFlag = Convert.ToBoolean(nameSetting.sw3_work_flag);
            Sw4WorkFlag = Convert.ToBoolean(nameSetting.sw4_work_flag);
            InitOtherWorkName(nameSetting);
            SwIdlingOffFlag = nameSetting.sw_idling_off_flag;
            SwEngineRevOverOffFlag = nameSetting.sw_engine_rev_over_off_flag;
            GetListWork(listTypefilemasterTypes);
            GetListNameWork(nameSetting);
            // Each packed flag is split by NumberUtil.ToBinary. The loop below reads array
            // elements 0 to 3, so each array needs at least four elements.
            int[] swIdlingOffFlag = NumberUtil.ToBinary(SwIdlingOffFlag);
            int[] swEngineRevOverOffFlag = NumberUtil.ToBinary(SwEngineRevOverOffFlag);
            for (int i = 0; i <= 3; i++)
            {
                // Checkbox i + 1 takes element 3 − i: i = 0 sets CheckBoxAbove01 from element 3,
                // and i = 3 sets CheckBoxAbove04 from element 0. CalcSwIdlingOffFlag uses the same
                // 3 − i when packing, so both directions pair each checkbox with the same
                // position.
                ObjectUtil.SetValuesByProperty(this, GetPropertyName(() => CheckBoxAbove0) + (i + 1), Convert.ToBoolean(swIdlingOffFlag[3 - i]));
                ObjectUtil.SetValuesByProperty(this, GetPropertyName(() => CheckBoxBelow0) + (i + 1), Convert.ToBoolean(swEngineRevOverOffFlag[3 - i]));
            }

            _backupData = CreateBackupDataFromCurrent();
        }

        /// <summary>
        /// Save complete.
        /// </summary>
        public void SaveSuccessful()
        {
            // After a save, the current values become the new baseline, so ChangedData is false
            // until the next edit.
            _backupData = CreateBackupDataFromCurrent();
        }

        /// <summary>
        /// Clear data.
        /// Restore data.
        /// </summary>
        public void ClearData()
        {
            // Undoes the edits made since the last snapshot by reapplying it through the setters;
            // nothing is reloaded from the setting.
            RestoreData();
        }

        /// <summary>
        /// Check is different data.
        /// </summary>
        /// <returns> true is differrent else is false.</returns>
        public bool ChangedData()
        {
            // Compares the whole 23-field strings, so a difference in any one field counts as a
            // change. _backupData must be set first, by InitialData, or Equals is called on null.
            return !_backupData.Equals(CreateBackupDataFromCurrent());
        }

        /// <summary>
        /// Get changed data.
        /// </summary>
        /// <returns>null is no change, if change return dto object.</returns>
        public ITabWorkingModelBase SendData()
        {
            if (!ChangedData())
            {
                return null;
            }

            return this;
        }

        /// <summary>
        /// Refresh data.
        /// </summary>
        public void RefreshData(st_NameSetting nameSetting, List<typefilemaster> listTypefilemasterTypes)
        {
            // Re-reads only the other work names from the setting, then rebuilds ListWork and
            // re-maps the four switch work values against them. Pressure, flags and checkboxes
            // keep their current values and are then written back to the setting by TransferData.
            InitOtherWorkName(nameSetting);
            GetListWork(listTypefilemasterTypes);
            GetListNameWork(nameSetting);
            TransferData(nameSetting, listTypefilemasterTypes);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Create back up data.
        /// </summary>
        /// <returns>string.</returns>
        public string CreateBackupDataFromCurrent()
        {
            // The field order here is the contract with RestoreData, which reads the parts back by
            // position 0 to 22, so any added, removed or reordered field must change in both. Null
            // names become empty strings here, so after a restore they come back as empty, not
            // null.
            return StringUtil.ParseColletionToString(
                WorkPressWarn,
                Sw1WorkFlag,
                Sw2WorkFlag,
                Sw3WorkFlag,
                Sw4WorkFlag,
                Sw1Work,
                Sw2Work,
                Sw3Work,
                Sw4Work,
                OtherWorkName1 ?? string.Empty,
                OtherWorkName2 ?? string.Empty,
                OtherWorkName3 ?? string.Empty,
                OtherWorkName4 ?? string.Empty,
                SwIdlingOffFlag,
                SwEngineRevOverOffFlag,
                CheckBoxAbove01,
                CheckBoxAbove02,
                CheckBoxAbove03,
                CheckBoxAbove04,
                CheckBoxBelow01,
                CheckBoxBelow02,
                CheckBoxBelow03,
                CheckBoxBelow04);
        }

        /// <summary>
        /// Restore data.
        /// </summary>
        private void RestoreData()
        {
            // Parts are read by position in the order CreateBackupDataFromCurrent writes them.
            // Each goes through its setter, so every notification fires, and a part that does not
            // convert, such as a number above 255 for a byte, throws.
            string[] fields = StringUtil.ParseStringToCollection(_backupData);
            WorkPressWarn = Convert.ToByte(fields[0]);
            Sw1WorkFlag = Convert.ToBoolean(fields[1]);
            Sw2WorkFlag = Convert.ToBoolean(fields[2]);
            Sw3WorkFlag = Convert.ToBoolean(fields[3]);
            Sw4WorkFlag = Convert.ToBoolean(fields[4]);
            Sw1Work = Convert.ToByte(fields[5]);
            Sw2Work = Convert.ToByte(fields[6]);
            Sw3Work = Convert.ToByte(fields[7]);
            Sw4Work = Convert.ToByte(fields[8]);
            OtherWorkName1 = fields[9];
            OtherWorkName2 = fields[10];
            OtherWorkName3 = fields[11];
            OtherWorkName4 = fields[12];
            SwIdlingOffFlag = Convert.ToInt32(fields[13]);
            SwEngineRevOverOffFlag = Convert.ToInt32(fields[14]);
            CheckBoxAbove01 = Convert.ToBoolean(fields[15]);
            CheckBoxAbove02 = Convert.ToBoolean(fields[16]);
            CheckBoxAbove03 = Convert.ToBoolean(fields[17]);
            CheckBoxAbove04 = Convert.ToBoolean(fields[18]);
            CheckBoxBelow01 = Convert.ToBoolean(fields[19]);
            CheckBoxBelow02 = Convert.ToBoolean(fields[20]);
            CheckBoxBelow03 = Convert.ToBoolean(fields[21]);
            CheckBoxBelow04 = Convert.ToBoolean(fields[22]);
        }

        /// <summary>
		/// Transfer data.
		/// </summary>
		/// <param name="nameSettingData">nameSetting data.</param>
		/// <param name="typefilemasters">typefilemasters.</param>
        public void TransferData(st_NameSetting nameSettingData, List<typefilemaster> typefilemasters)
        {
            // Convert.ToByte on a bool gives 1 for true and 0 for false.
            nameSettingData.sw1_work_flag = Convert.ToByte(Sw1WorkFlag);
            nameSettingData.sw2_work_flag = Convert.ToByte(Sw2WorkFlag);
            nameSettingData.sw3_work_flag = Convert.ToByte(Sw3WorkFlag);
            nameSettingData.sw4_work_flag = Convert.ToByte(Sw4WorkFlag);
            // The packed off-flags are recomputed from the eight checkboxes, not copied from
            // SwIdlingOffFlag or SwEngineRevOverOffFlag.
            nameSettingData.sw_idling_off_flag = CalcSwIdlingOffFlag();
            nameSettingData.sw_engine_rev_over_off_flag = CalcSwEngineRevOverOffFlag();
            nameSettingData.work_press_warn = WorkPressWarn;
            nameSettingData.sw1_work_ = Convert.ToByte(Sw1Work);
            nameSettingData.sw2_work   = Convert.ToByte(Sw2Work);
            nameSettingData.sw3_work   = Convert.ToByte(Sw3Work);
            nameSettingData.sw4_work   = Convert.ToByte(Sw4Work);
            // The current values become the baseline and are reapplied from it at once. The values
            // stay the same, but every setter runs again and raises its notification.
            _backupData = CreateBackupDataFromCurrent();

            RestoreData();
        }

        /// <summary>
        /// Packs CheckBoxAbove01 to 04 into one integer. Checkbox i + 1, read by reflection, ORs in
        /// VB6Helper.jyou_jyou(3 − i), so CheckBoxAbove01 adds jyou_jyou(3) and CheckBoxAbove04
        /// adds jyou_jyou(0). With no checkbox set the result is 0, and the cast needs each named
        /// property to exist as a bool.
        /// </summary>
        private int CalcSwIdlingOffFlag()
        {
            int result = 0;
            for (int i = 3; i >= 0; i--)
            {
                if ((bool)(ObjectUtil.GetValueByProperty(this, GetPropertyName(() => CheckBoxAbove0) + (i + 1))))
                {
                    result |= VB6Helper.jyou_jyou(3 - i);
                }
            }

            return result;
        }

        /// <summary>
        /// Same packing for CheckBoxBelow01 to 04; the result is stored in
        /// sw_engine_rev_over_off_flag by TransferData.
        /// </summary>
        private int CalcSwEngineRevOverOffFlag()
        {
            int result = 0;
            for (int i = 3; i >= 0; i--)
            {
                if ((bool)(ObjectUtil.GetValueByProperty(this, GetPropertyName(() => CheckBoxBelow0) + (i + 1))))
                {
                    result |= VB6Helper.jyou_jyou(3 - i);
                }
            }

            return result;
        }

        /// <summary>
        /// The names go through their trimming setters and must be in place before GetListWork and
        /// GetListNameWork read them.
        /// </summary>
        private void InitOtherWorkName(st_NameSetting nameSetting)
        {
            OtherWorkName1 = nameSetting.other_work_name1;
            OtherWorkName2 = nameSetting.other_work_name2;
            OtherWorkName3 = nameSetting.other_work_name3;
            OtherWorkName4 = nameSetting.other_work_name4;
        }

        /// <summary>
        /// Values up to 2 are kept. A value n above 2 refers to OtherWorkName(n − 2), and the
        /// switch falls back to 2 when that name is an empty string. For example, sw2_work = 5
        /// reads OtherWorkName3 and gives Sw2Work = 2 if it is empty, else 5. A null name is not
        /// equal to string.Empty, so it keeps n.
        /// </summary>
        private void GetListNameWork(st_NameSetting nameSetting)
        {
            Sw1Work = nameSetting.sw1_work_ <= 2 ? Convert.ToByte(nameSetting.sw1_work_) : (string)(ObjectUtil.GetValueByProperty(this, GetPropertyName(() => OtherWorkName) + (nameSetting.sw1_work_ - 2))) == string.Empty ? Convert.ToByte(2) : Convert.ToByte(nameSetting.sw1_work_);
            Sw2Work = nameSetting.sw2_work <= 2 ? Convert.ToByte(nameSetting.sw2_work) : (string)(ObjectUtil.GetValueByProperty(this, GetPropertyName(() => OtherWorkName) + (nameSetting.sw2_work - 2))) == string.Empty ? Convert.ToByte(2) : Convert.ToByte(nameSetting.sw2_work);
            Sw3Work = nameSetting.sw3_work <= 2 ? Convert.ToByte(nameSetting.sw3_work) : (string)(ObjectUtil.GetValueByProperty(this, GetPropertyName(() => OtherWorkName) + (nameSetting.sw3_work - 2))) == string.Empty ? Convert.ToByte(2) : Convert.ToByte(nameSetting.sw3_work);
            Sw4Work = nameSetting.sw4_work <= 2 ? Convert.ToByte(nameSetting.sw4_work) : (string)(ObjectUtil.GetValueByProperty(this, GetPropertyName(() => OtherWorkName) + (nameSetting.sw4_work - 2))) == string.Empty ? Convert.ToByte(2) : Convert.ToByte(nameSetting.sw4_work);
        }
        #endregion
    }
}
