/*
 * Holds the editable "other work" settings of a name-setting record: a work count, four trimmed
 * names and two integer flag words that are split into sixteen bound check boxes. InitialData
 * decodes the flags from an st_NameSetting into check boxes and hidden -1/0 markers, then
 * snapshots every bound value as a string. ChangedData compares the current values to that
 * snapshot, ClearData rolls back to it, and SaveSuccessful takes a new one. TransferData rebuilds
 * both flag words from the check boxes and markers, writes them and the names back to the record,
 * and copies the names into the matching OTHERWORK typefilemaster rows.
 */
using CalmeVio;
using System.Linq;
using System.Collections.Generic;
using copy_vbp = MelsaTra.VB6.VB6Helper;
using copy_StringUtil = MelsaTra.Common.StringUtil;
using copy_ObjectUtil = MelsaTra.Common.ObjectUtil;

namespace CyneRo.Setting.Working
{
    public class TabOtherBO : BindableBase, ITabWorkingModelBase
    {
        #region VariableLocal

        /// <summary>
        /// Snapshot of 23 values in a fixed order (count, four names, two flags, eight left boxes,
        /// eight right boxes), built by CreateBackupDataFromCurrent; RestoreData reads it back by
        /// the same positions, so the two methods must change together.
        /// </summary>
        private string _backupData;

        /// <summary>
        /// Left boxes are tested against jyou_jyou(i) masks. Odd-numbered boxes (01, 03, 05, 07)
        /// come from the idling flag and even-numbered ones (02, 04, 06, 08) from the engine-rev
        /// flag, with i = 0..3.
        /// </summary>
        private bool _checkBoxLeft01;

        private bool _checkBoxLeft02;

        private bool _checkBoxLeft03;

        private bool _checkBoxLeft04;

        private bool _checkBoxLeft05;

        private bool _checkBoxLeft06;

        private bool _checkBoxLeft07;

        private bool _checkBoxLeft08;

        /// <summary>
        /// Right boxes follow the same odd/even split as the left ones, but use jyou_jyou3(i) masks
        /// instead of jyou_jyou(i).
        /// </summary>
        private bool _checkBoxRight01;

        private bool _checkBoxRight02;

        private bool _checkBoxRight03;

        private bool _checkBoxRight04;

        private bool _checkBoxRight05;

        private bool _checkBoxRight06;

        private bool _checkBoxRight07;

        private bool _checkBoxRight08;

        /// <summary>
        /// ギヤー#アイドリング#対策
        /// </summary>
        private int _chkAdlAll01;

        /// <summary>
        /// -1 when the engine-rev flag had its jyou_jyou(4) bit on load, else 0. It is set only in
        /// InitialData and read only by CalcWorkEngineRevOverOffFlag, so the bit is passed through
        /// unchanged; it is not in the snapshot, so it never affects ChangedData.
        /// </summary>
        private int _chkAdlAll02;

        /// <summary>
        /// ギヤー#アイドリング#対策
        /// </summary>
        private int _chkAdlAll0601;

        /// <summary>
        /// Same -1/0 marker as _chkAdlAll02, but for the jyou_jyou(9) bit of the engine-rev flag.
        /// </summary>
        private int _chkAdlAll0602;

        /// <summary>
        /// A value of 0 makes TransferData blank the names and boxes. Only a value of 1 lets the
        /// check boxes contribute bits to the recomputed flags.
        /// </summary>
        private byte _otherWorkCount;

        private string _otherWorkName1;

        private string _otherWorkName2;

        private string _otherWorkName3;

        private string _otherWorkName4;

        /// <summary>
        /// Raw flag as loaded or restored. TransferData does not write this field back; it writes a
        /// value rebuilt by CalcWorkEngineRevOverOffFlag.
        /// </summary>
        private int _workEngineRevOverOffFlag;

        private int _workIdlingOffFlag;

        #endregion VariableLocal

        /// <summary>
        /// 「その他」動作数
        /// </summary>
        public byte OtherWorkCount
        {
            get
            {
                return this._otherWorkCount;
            }
            set
            {
                this._otherWorkCount = value;
                this.OnPropertyChanged("OtherWorkCount");
            }
        }

        /// <summary>
        /// その他の名称１
        /// </summary>
        public string OtherWorkName1
        {
            get
            {
                return this._otherWorkName1;
            }
            set
            {
                // The text passes through copy_StringUtil.Trim before it is stored, so the
                // snapshot, ChangedData and TransferData all see the trimmed form, not what the
                // user typed.
                this._otherWorkName1 = copy_StringUtil.Trim(value);
                this.OnPropertyChanged("OtherWorkName1");
            }
        }

        /// <summary>
        /// その他の名称２
        /// </summary>
        public string OtherWorkName2
        {
            get
            {
                return this._otherWorkName2;
            }
            set
            {
                this._otherWorkName2 = copy_StringUtil.Trim(value);
                this.OnPropertyChanged("OtherWorkName2");
            }
        }

        /// <summary>
        /// その他の名称３
        /// </summary>
        public string OtherWorkName3
        {
            get
            {
                return this._otherWorkName3;
            }
            set
            {
                this._otherWorkName3 = copy_StringUtil.Trim(value);
                this.OnPropertyChanged("OtherWorkName3");
            }
        }

        /// <summary>
        /// その他の名称４
        /// </summary>
        public string OtherWorkName4
        {
            get
            {
                return this._otherWorkName4;
            }
            set
            {
                this._otherWorkName4 = copy_StringUtil.Trim(value);
                this.OnPropertyChanged("OtherWorkName4");
            }
        }

        /// <summary>
        /// ギヤー#アイドリング#対策
        /// </summary>
        public int WorkIdlingOffFlag
        {
            get
            {
                return this._workIdlingOffFlag;
            }
            set
            {
                // Setting this flag does not refresh the check boxes; only InitialData decodes the
                // flag into them.
                this._workIdlingOffFlag = value;
                this.OnPropertyChanged("WorkIdlingOffFlag");
            }
        }

        public int WorkEngineRevOverOffFlag
        {
            get
            {
                return this._workEngineRevOverOffFlag;
            }
            set
            {
                this._workEngineRevOverOffFlag = value;
                this.OnPropertyChanged("WorkEngineRevOverOffFlag");
            }
        }

        #region Left Right WrapData

        public bool CheckBoxLeft01
        {
            get
            {
                return this._checkBoxLeft01;
            }
            set
            {
                this._checkBoxLeft01 = value;
                this.OnPropertyChanged("CheckBoxLeft01");
            }
        }

        public bool CheckBoxLeft02
        {
            get
            {
                return this._checkBoxLeft02;
            }
            set
            {
                this._checkBoxLeft02 = value;
                this.OnPropertyChanged("CheckBoxLeft02");
            }
        }

        public bool CheckBoxLeft03
        {
            get
            {
                return this._checkBoxLeft03;
            }
            set
            {
                this._checkBoxLeft03 = value;
                this.OnPropertyChanged("CheckBoxLeft03");
            }
        }

        public bool CheckBoxLeft04
        {
            get
            {
                return this._checkBoxLeft04;
            }
            set
            {
                this._checkBoxLeft04 = value;
                this.OnPropertyChanged("CheckBoxLeft04");
            }
        }

        public bool CheckBoxLeft05
        {
            get
            {
                return this._checkBoxLeft05;
            }
            set
            {
                this._checkBoxLeft05 = value;
                this.OnPropertyChanged("CheckBoxLeft05");
            }
        }

        public bool CheckBoxLeft06
        {
            get
            {
                return this._checkBoxLeft06;
            }
            set
            {
                this._checkBoxLeft06 = value;
                this.OnPropertyChanged("CheckBoxLeft06");
            }
        }

        public bool CheckBoxLeft07
        {
            get
            {
                return this._checkBoxLeft07;
            }
            set
            {
                this._checkBoxLeft07 = value;
                this.OnPropertyChanged("CheckBoxLeft07");
            }
        }

        public bool CheckBoxLeft08
        {
            get
            {
                return this._checkBoxLeft08;
            }
            set
            {
                this._checkBoxLeft08 = value;
                this.OnPropertyChanged("CheckBoxLeft08");
            }
        }

        public bool CheckBoxRight01
        {
            get
            {
                return this._checkBoxRight01;
            }
            set
            {
                this._checkBoxRight01 = value;
                this.OnPropertyChanged("CheckBoxRight01");
            }
        }

        public bool CheckBoxRight02
        {
            get
            {
                return this._checkBoxRight02;
            }
            set
            {
                this._checkBoxRight02 = value;
                this.OnPropertyChanged("CheckBoxRight02");
            }
        }

        public bool CheckBoxRight03
        {
            get
            {
                return this._checkBoxRight03;
            }
            set
            {
                this._checkBoxRight03 = value;
                this.OnPropertyChanged("CheckBoxRight03");
            }
        }

        public bool CheckBoxRight04
        {
            get
            {
                return this._checkBoxRight04;
            }
            set
            {
                this._checkBoxRight04 = value;
                this.OnPropertyChanged("CheckBoxRight04");
            }
        }

        public bool CheckBoxRight05
        {
            get
            {
                return this._checkBoxRight05;
            }
            set
            {
                this._checkBoxRight05 = value;
                this.OnPropertyChanged("CheckBoxRight05");
            }
        }

        public bool CheckBoxRight06
        {
            get
            {
                return this._checkBoxRight06;
            }
            set
            {
                this._checkBoxRight06 = value;
                this.OnPropertyChanged("CheckBoxRight06");
            }
        }

        public bool CheckBoxRight07
        {
            get
            {
                return this._checkBoxRight07;
            }
            set
            {
                this._checkBoxRight07 = value;
                this.OnPropertyChanged("CheckBoxRight07");
            }
        }

        public bool CheckBoxRight08
        {
            get
            {
                return this._checkBoxRight08;
            }
            set
            {
                this._checkBoxRight08 = value;
                this.OnPropertyChanged("CheckBoxRight08");
            }
        }

        #endregion Left Right WrapData

        /// <summary>
        /// Used in this file only through GetPropertyName, as the name prefix to which a box number
        /// is appended (e.g. "CheckBoxLeft0" + 5 gives CheckBoxLeft05). Its own value is never read
        /// and raises no change notification.
        /// </summary>
        public bool CheckBoxLeft0 { get; set; }

        public bool CheckBoxRight0 { get; set; }

        /// <summary>
        /// Returns the same instance, so callers edit this object directly rather than a copy.
        /// </summary>
        public ITabWorkingModelBase GetModel()
        {
            return this;
        }

        /// <summary>
        /// Loads the record into the bindable properties, decodes both flag words into boxes and
        /// markers, and finally takes the snapshot. Call it before ChangedData or ClearData, since
        /// both depend on _backupData being set.
        /// </summary>
        public void InitialData(st_NameSetting nameSetting)
        {
            this.OtherWorkCount = nameSetting.other_work_count;
            this.OtherWorkName1 = nameSetting.other_work_name1;
            this.OtherWorkName2 = nameSetting.other_work_name2;
            this.OtherWorkName3 = nameSetting.other_work_name3;
            this.OtherWorkName4 = nameSetting.other_work_name4;

            this.WorkIdlingOffFlag = nameSetting.other_work_idling_off_flag;
            this.WorkEngineRevOverOffFlag = nameSetting.other_work_engine_rev_over_off_flag;

            // Each pass sets four boxes by name. Example: i = 2 sets CheckBoxLeft05 and
            // CheckBoxRight05 from the idling flag, and CheckBoxLeft06 and CheckBoxRight06 from
            // the engine-rev flag, each true when the AND with jyou_jyou(2) or jyou_jyou3(2) is
            // non-zero.
            for (int i = 0; i <= 3; i++)
            {
                copy_ObjectUtil.SetValuesByProperty(this, BindableBase.GetPropertyName(() => CheckBoxLeft0) + (i * 2 + 1), (this.WorkIdlingOffFlag & copy_vbp.jyou_jyou(i)) != 0);
                copy_ObjectUtil.SetValuesByProperty(this, BindableBase.GetPropertyName(() => CheckBoxRight0) + (i * 2 + 1), (WorkIdlingOffFlag & copy_vbp.jyou_jyou3(i)) != 0);

                copy_ObjectUtil.SetValuesByProperty(this, BindableBase.GetPropertyName(() => CheckBoxLeft0) + (i * 2 + 2), (WorkEngineRevOverOffFlag & copy_vbp.jyou_jyou(i)) != 0);
                copy_ObjectUtil.SetValuesByProperty(this, BindableBase.GetPropertyName(() => CheckBoxRight0) + (i * 2 + 2), (WorkEngineRevOverOffFlag & copy_vbp.jyou_jyou3(i)) != 0);
            }

            // The bits at jyou_jyou(4) and jyou_jyou(9) have no check box. They are kept as -1
            // (set) or 0 (clear) so the Calc methods can put them back.
            this._chkAdlAll01 = (WorkIdlingOffFlag & copy_vbp.jyou_jyou(4)) != 0 ? -1 : 0;
            this._chkAdlAll0601 = (WorkIdlingOffFlag & copy_vbp.jyou_jyou(9)) != 0 ? -1 : 0;

            this._chkAdlAll02 = (WorkEngineRevOverOffFlag & copy_vbp.jyou_jyou(4)) != 0 ? -1 : 0;
            this._chkAdlAll0602 = (WorkEngineRevOverOffFlag & copy_vbp.jyou_jyou(9)) != 0 ? -1 : 0;

            // The snapshot is taken last, after every property has been set. This makes
            // ChangedData false right after a load.
            this._backupData = this.CreateBackupDataFromCurrent();
        }

        /// <summary>
        /// Takes the current values as the new baseline, so ChangedData turns false and ClearData
        /// rolls back to this point.
        /// </summary>
        public void SaveSuccessful()
        {
            this._backupData = this.CreateBackupDataFromCurrent();
        }

        /// <summary>
        /// Discards edits by reapplying the last snapshot from InitialData or SaveSuccessful.
        /// </summary>
        public void ClearData()
        {
            this.RestoreData();
        }

        /// <summary>
        /// Any difference in the 23 snapshot values, including a single box, counts as a change. A
        /// throw is possible if _backupData has not yet been set.
        /// </summary>
        public bool ChangedData()
        {
            return !this._backupData.Equals(this.CreateBackupDataFromCurrent());
        }

        /// <summary>
        /// Returns null when nothing differs from the snapshot, so callers can skip unchanged tabs.
        /// </summary>
        public ITabWorkingModelBase SendData()
        {
            if (!this.ChangedData())
            {
                return null;
            }
            return this;
        }

        /// <summary>
        /// Writes this tab into the record and the type-file rows. The flags are rebuilt here, not
        /// copied from WorkIdlingOffFlag and WorkEngineRevOverOffFlag.
        /// </summary>
        public void TransferData(st_NameSetting nameSettingData, List<typefilemaster> typefilemasters)
        {
            // The flags are computed before the count-0 clear, so clearing the boxes afterwards
            // cannot change them. With count 0 the Calc methods already ignore the boxes anyway.
            nameSettingData.other_work_idling_off_flag = this.CalcWorkIdlingOffFlag();
            nameSettingData.other_work_engine_rev_over_off_flag = this.CalcWorkEngineRevOverOffFlag();

            // A count of 0 blanks all four names and all sixteen boxes on this object, so empty
            // names are written below. The model itself stays cleared after the call.
            if (this.OtherWorkCount == 0)
            {
                this.ClearAllData();
            }
            nameSettingData.other_work_count = this.OtherWorkCount;
            nameSettingData.other_work_name1 = this.OtherWorkName1;
            nameSettingData.other_work_name2 = this.OtherWorkName2;
            nameSettingData.other_work_name3 = this.OtherWorkName3;
            nameSettingData.other_work_name4 = this.OtherWorkName4;

            // Only rows whose trimmed section_name is exactly "OTHERWORK" are visited. Codes A551
            // to A554 receive names 1 to 4 in reserve1.
            foreach (var typefilemasterItem in typefilemasters.Where(x => string.Equals(x.section_name.Trim(), "OTHERWORK")).ToList())
            {
                switch (typefilemasterItem.code.Trim())
                {
                    case "A551":
                        typefilemasterItem.reserve1 = this.OtherWorkName1;
                        break;
                    case "A552":
                        typefilemasterItem.reserve1 = this.OtherWorkName2;
                        break;

                    case "A553":
                        typefilemasterItem.reserve1 = this.OtherWorkName3;
                        break;

                    case "A554":
                        typefilemasterItem.reserve1 = this.OtherWorkName4;
                        break;

                    // Rows with any other code in the section are left as they are.
                    default:
                        continue;
                }
            }
        }

        #region PrivateMethods

        /// <summary>
        /// Creates the backup data from current.
        /// </summary>
        /// <returns>System.String.</returns>
        private string CreateBackupDataFromCurrent()
        {
            // Null names are recorded as empty strings. A null name and an empty name therefore
            // compare equal for ChangedData, and RestoreData gives back empty text.
            return copy_StringUtil.ParseColletionToString(this.OtherWorkCount, this.OtherWorkName1 ?? string.Empty, this.OtherWorkName2 ?? string.Empty, this.OtherWorkName3 ?? string.Empty, this.OtherWorkName4 ?? string.Empty, this.WorkIdlingOffFlag, this.WorkEngineRevOverOffFlag, this.CheckBoxLeft01, this.CheckBoxLeft02, this.CheckBoxLeft03, this.CheckBoxLeft04, this.CheckBoxLeft05, this.CheckBoxLeft06, this.CheckBoxLeft07, this.CheckBoxLeft08, this.CheckBoxRight01, this.CheckBoxRight02, this.CheckBoxRight03, this.CheckBoxRight04, this.CheckBoxRight05, this.CheckBoxRight06, this.CheckBoxRight07, this.CheckBoxRight08);
        }

        /// <summary>
        /// Restores the data.
        /// </summary>
        private void RestoreData()
        {
            // Values are read by fixed index. Position 0 is the count, 1–4 the names, 5–6 the
            // flags, 7–14 left boxes 01–08, and 15–22 right boxes 01–08.
            string[] curData = copy_StringUtil.ParseStringToCollection(this._backupData);
            this.OtherWorkCount = System.Convert.ToByte(curData[0]);
            this.OtherWorkName1 = curData[1];
            this.OtherWorkName2 = curData[2];
            this.OtherWorkName3 = curData[3];
            this.OtherWorkName4 = curData[4];
            // Flags and boxes are restored independently from the snapshot; the boxes are not
            // recomputed from the restored flags.
            this.WorkIdlingOffFlag = System.Convert.ToInt32(curData[5]);
            this.WorkEngineRevOverOffFlag = System.Convert.ToInt32(curData[6]);
            this.CheckBoxLeft01 = System.Convert.ToBoolean(curData[7]);
            this.CheckBoxLeft02 = System.Convert.ToBoolean(curData[8]);
            this.CheckBoxLeft03 = System.Convert.ToBoolean(curData[9]);
            this.CheckBoxLeft04 = System.Convert.ToBoolean(curData[10]);
            this.CheckBoxLeft05 = System.Convert.ToBoolean(curData[11]);
            this.CheckBoxLeft06 = System.Convert.ToBoolean(curData[12]);
            this.CheckBoxLeft07 = System.Convert.ToBoolean(curData[13]);
            this.CheckBoxLeft08 = System.Convert.ToBoolean(curData[14]);

            this.CheckBoxRight01 = System.Convert.ToBoolean(curData[15]);
            this.CheckBoxRight02 = System.Convert.ToBoolean(curData[16]);
            this.CheckBoxRight03 = System.Convert.ToBoolean(curData[17]);
            this.CheckBoxRight04 = System.Convert.ToBoolean(curData[18]);
            this.CheckBoxRight05 = System.Convert.ToBoolean(curData[19]);
            this.CheckBoxRight06 = System.Convert.ToBoolean(curData[20]);
            this.CheckBoxRight07 = System.Convert.ToBoolean(curData[21]);
            this.CheckBoxRight08 = System.Convert.ToBoolean(curData[22]);
        }

        /// <summary>
        /// Resets names and boxes only. OtherWorkCount, both flag properties and the _chkAdlAll
        /// markers keep their values.
        /// </summary>
        private void ClearAllData()
        {
            this.OtherWorkName1 = string.Empty;
            this.OtherWorkName2 = string.Empty;
            this.OtherWorkName3 = string.Empty;
            this.OtherWorkName4 = string.Empty;

            this.CheckBoxLeft01 = false;
            this.CheckBoxLeft02 = false;
            this.CheckBoxLeft03 = false;
            this.CheckBoxLeft04 = false;
            this.CheckBoxLeft05 = false;
            this.CheckBoxLeft06 = false;
            this.CheckBoxLeft07 = false;
            this.CheckBoxLeft08 = false;

            this.CheckBoxRight01 = false;
            this.CheckBoxRight02 = false;
            this.CheckBoxRight03 = false;
            this.CheckBoxRight04 = false;
            this.CheckBoxRight05 = false;
            this.CheckBoxRight06 = false;
            this.CheckBoxRight07 = false;
            this.CheckBoxRight08 = false;
        }

        /// <summary>
        /// Calculates the work idling off flag.
        /// </summary>
        /// <returns>System.Int32.</returns>
        private int CalcWorkIdlingOffFlag()
        {
            // Starts from 0 so that only bits backed by a marker or a box end up set.
            int result = 0;
            if (this._chkAdlAll01 == -1)
            {
                // A plain assignment is enough here because result is still 0. Example: marker 01
                // = -1 and marker 0601 = -1 give jyou_jyou(4) | jyou_jyou(9) before any box is
                // read.
                result = copy_vbp.jyou_jyou(4);
            }
            if (this._chkAdlAll0601 == -1)
            {
                result |= copy_vbp.jyou_jyou(9);
            }

            // With any count other than 1, the odd-numbered boxes add nothing and only the marker
            // bits are returned.
            if (this.OtherWorkCount == 1)
            {
                // Reads boxes 01, 03, 05 and 07 by name. For example, CheckBoxLeft03 true adds
                // jyou_jyou(1), and CheckBoxRight07 true adds jyou_jyou3(3).
                for (int i = 0; i <= 3; i++)
                {
                    if ((bool)copy_ObjectUtil.GetValueByProperty(this, BindableBase.GetPropertyName(() => CheckBoxLeft0) + (i * 2 + 1)))
                    {
                        result |= copy_vbp.jyou_jyou(i);
                    }
                    if ((bool)copy_ObjectUtil.GetValueByProperty(this, BindableBase.GetPropertyName(() => CheckBoxRight0) + (i * 2 + 1)))
                    {
                        result |= copy_vbp.jyou_jyou3(i);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Calculates the work engine rev over off flag.
        /// </summary>
        /// <returns>System.Int32.</returns>
        private int CalcWorkEngineRevOverOffFlag()
        {
            // Mirrors CalcWorkIdlingOffFlag, using the markers 02 and 0602.
            int result = 0;
            if (this._chkAdlAll02 == -1)
            {
                result = copy_vbp.jyou_jyou(4);
            }
            if (this._chkAdlAll0602 == -1)
            {
                result |= copy_vbp.jyou_jyou(9);
            }

            // With any count other than 1, only the marker bits are returned.
            if (this.OtherWorkCount == 1)
            {
                // Reads the even-numbered boxes 02, 04, 06 and 08. For example, i = 0 checks
                // CheckBoxLeft02 and CheckBoxRight02 against jyou_jyou(0) and jyou_jyou3(0).
                for (int i = 0; i <= 3; i++)
                {
                    if ((bool)copy_ObjectUtil.GetValueByProperty(this, BindableBase.GetPropertyName(() => CheckBoxLeft0) + (i * 2 + 2)))
                    {
                        result |= copy_vbp.jyou_jyou(i);
                    }
                    if ((bool)copy_ObjectUtil.GetValueByProperty(this, BindableBase.GetPropertyName(() => CheckBoxRight0) + (i * 2 + 2)))
                    {
                        result |= copy_vbp.jyou_jyou3(i);
                    }
                }
            }
            return result;
        }

        #endregion PrivateMethods
    }
}
