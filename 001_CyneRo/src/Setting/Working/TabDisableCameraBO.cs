/*
 * Keeps eighteen checkbox states, in three groups of six, for disabling cameras, and converts them
 * to and from three flag bytes in st_NameSetting, where each group's checkboxes 01 to 06 map to
 * bits 0 to 5. InitialData unpacks the bytes into the properties and takes a string snapshot of
 * all eighteen values. ChangedData, SendData and ClearData compare against that snapshot or
 * restore from it, so InitialData must run before them. TransferData packs the current values back
 * into bytes, and SaveSuccessful then makes the current values the new baseline.
 */
using System;
using CalmeVio;
using MelsaTra.Common;

namespace CyneRo.Setting.Working
{
    public class TabDisableCameraBO: BindableBase, ITabWorkingModelBase
    {
        /// <summary>
        /// String snapshot of all eighteen checkbox fields, written by CreateBackupDataFromCurrent.
        /// It is the baseline for ChangedData and the source that RestoreData reads back. It stays
        /// null until InitialData runs.
        /// </summary>
        string _backupData;

        /// <summary>
        /// The numeric suffix sets the bit position: field NN is bit NN-1 of its group's flag byte,
        /// so 01 is bit 0 and 06 is bit 5. Bits 6 and 7 have no field.
        /// </summary>
        bool _checkBoxShortrest01;
        bool _checkBoxShortrest02;
        bool _checkBoxShortrest03;
        bool _checkBoxShortrest04;
        bool _checkBoxShortrest05;
        bool _checkBoxShortrest06;

        bool _checkBoxRest01;
        bool _checkBoxRest02;
        bool _checkBoxRest03;
        bool _checkBoxRest04;
        bool _checkBoxRest05;
        bool _checkBoxRest06;

        bool _checkBoxEnd01;
        bool _checkBoxEnd02;
        bool _checkBoxEnd03;
        bool _checkBoxEnd04;
        bool _checkBoxEnd05;
        bool _checkBoxEnd06;

        #region propertices
        /// <summary>
        /// Each setter stores the value and raises OnPropertyChanged with a literal name that must
        /// match the property name exactly. The setter raises the event on every assignment, even
        /// when the value does not change.
        /// </summary>
        public bool CheckBoxShortrest01
        {
            get { return _checkBoxShortrest01; }
            set
            {
                _checkBoxShortrest01 = value;
                OnPropertyChanged("CheckBoxShortrest01");
            }
        }

        public bool CheckBoxShortrest02
        {
            get { return _checkBoxShortrest02; }
            set
            {
                _checkBoxShortrest02 = value;
                OnPropertyChanged("CheckBoxShortrest02");
            }
        }

        public bool CheckBoxShortrest03
        {
            get { return _checkBoxShortrest03; }
            set
            {
                _checkBoxShortrest03 = value;
                OnPropertyChanged("CheckBoxShortrest03");
            }
        }

        public bool CheckBoxShortrest04
        {
            get { return _checkBoxShortrest04; }
            set
            {
                _checkBoxShortrest04 = value;
                OnPropertyChanged("CheckBoxShortrest04");
            }
        }

        public bool CheckBoxShortrest05
        {
            get { return _checkBoxShortrest05; }
            set
            {
                _checkBoxShortrest05 = value;
                OnPropertyChanged("CheckBoxShortrest05");
            }
        }

        public bool CheckBoxShortrest06
        {
            get { return _checkBoxShortrest06; }
            set
            {
                _checkBoxShortrest06 = value;
                OnPropertyChanged("CheckBoxShortrest06");
            }
        }

        public bool CheckBoxRest01
        {
            get { return _checkBoxRest01; }
            set
            {
                _checkBoxRest01 = value;
                OnPropertyChanged("CheckBoxRest01");
            }
        }

        public bool CheckBoxRest02
        {
            get { return _checkBoxRest02; }
            set
            {
                _checkBoxRest02 = value;
                OnPropertyChanged("CheckBoxRest02");
            }
        }

        public bool CheckBoxRest03
        {
            get { return _checkBoxRest03; }
            set
            {
                _checkBoxRest03 = value;
                OnPropertyChanged("CheckBoxRest03");
            }
        }

        public bool CheckBoxRest04
        {
            get { return _checkBoxRest04; }
            set
            {
                _checkBoxRest04 = value;
                OnPropertyChanged("CheckBoxRest04");
            }
        }

        public bool CheckBoxRest05
        {
            get { return _checkBoxRest05; }
            set
            {
                _checkBoxRest05 = value;
                OnPropertyChanged("CheckBoxRest05");
            }
        }

        public bool CheckBoxRest06
        {
            get { return _checkBoxRest06; }
            set
            {
                _checkBoxRest06 = value;
                OnPropertyChanged("CheckBoxRest06");
            }
        }

        public bool CheckBoxEnd01
        {
            get { return _checkBoxEnd01; }
            set
            {
                _checkBoxEnd01 = value;
                OnPropertyChanged("CheckBoxEnd01");
            }
        }

        public bool CheckBoxEnd02
        {
            get { return _checkBoxEnd02; }
            set
            {
                _checkBoxEnd02 = value;
                OnPropertyChanged("CheckBoxEnd02");
            }
        }

        public bool CheckBoxEnd03
        {
            get { return _checkBoxEnd03; }
            set
            {
                _checkBoxEnd03 = value;
                OnPropertyChanged("CheckBoxEnd03");
            }
        }

        public bool CheckBoxEnd04
        {
            get { return _checkBoxEnd04; }
            set
            {
                _checkBoxEnd04 = value;
                OnPropertyChanged("CheckBoxEnd04");
            }
        }

        public bool CheckBoxEnd05
        {
            get { return _checkBoxEnd05; }
            set
            {
                _checkBoxEnd05 = value;
                OnPropertyChanged("CheckBoxEnd05");
            }
        }

        public bool CheckBoxEnd06
        {
            get { return _checkBoxEnd06; }
            set
            {
                _checkBoxEnd06 = value;
                OnPropertyChanged("CheckBoxEnd06");
            }
        }
        #endregion

        #region ITabWorkingModelBase members
        /// <summary>
        /// Returns this object itself, so the caller gets the live instance rather than a copy.
        /// </summary>
        public ITabWorkingModelBase GetModel()
        {
            return this;
        }

        /// <summary>
        /// Unpacks bits 0 to 5 of each flag byte into its six properties; bits 6 and 7 are ignored.
        /// For example, shortrest_disable_camera_flag = 5 (binary 101) makes CheckBoxShortrest01
        /// and CheckBoxShortrest03 true and the other four false. Each assignment goes through the
        /// property setter, so bound views are notified.
        /// </summary>
        public void InitialData(st_NameSetting nameSetting)
        {
            // The mask test produces 1 or 0, and Convert.ToBoolean turns any nonzero int into
            // true.
            CheckBoxShortrest01 = Convert.ToBoolean((nameSetting.shortrest_disable_camera_flag & (1 << 0)) == (1 << 0) ? 1 : 0);
            CheckBoxShortrest02 = Convert.ToBoolean((nameSetting.shortrest_disable_camera_flag & (1 << 1)) == (1 << 1) ? 1 : 0);
            CheckBoxShortrest03 = Convert.ToBoolean((nameSetting.shortrest_disable_camera_flag & (1 << 2)) == (1 << 2) ? 1 : 0);
            CheckBoxShortrest04 = Convert.ToBoolean((nameSetting.shortrest_disable_camera_flag & (1 << 3)) == (1 << 3) ? 1 : 0);
            CheckBoxShortrest05 = Convert.ToBoolean((nameSetting.shortrest_disable_camera_flag & (1 << 4)) == (1 << 4) ? 1 : 0);
            CheckBoxShortrest06 = Convert.ToBoolean((nameSetting.shortrest_disable_camera_flag & (1 << 5)) == (1 << 5) ? 1 : 0);

            CheckBoxRest01 = Convert.ToBoolean((nameSetting.rest_disable_camera_flag & (1 << 0)) == (1 << 0) ? 1 : 0);
            CheckBoxRest02 = Convert.ToBoolean((nameSetting.rest_disable_camera_flag & (1 << 1)) == (1 << 1) ? 1 : 0);
            CheckBoxRest03 = Convert.ToBoolean((nameSetting.rest_disable_camera_flag & (1 << 2)) == (1 << 2) ? 1 : 0);
            CheckBoxRest04 = Convert.ToBoolean((nameSetting.rest_disable_camera_flag & (1 << 3)) == (1 << 3) ? 1 : 0);
            CheckBoxRest05 = Convert.ToBoolean((nameSetting.rest_disable_camera_flag & (1 << 4)) == (1 << 4) ? 1 : 0);
            CheckBoxRest06 = Convert.ToBoolean((nameSetting.rest_disable_camera_flag & (1 << 5)) == (1 << 5) ? 1 : 0);

            CheckBoxEnd01 = Convert.ToBoolean((nameSetting.end_disable_camera_flag & (1 << 0)) == (1 << 0) ? 1 : 0);
            CheckBoxEnd02 = Convert.ToBoolean((nameSetting.end_disable_camera_flag & (1 << 1)) == (1 << 1) ? 1 : 0);
            CheckBoxEnd03 = Convert.ToBoolean((nameSetting.end_disable_camera_flag & (1 << 2)) == (1 << 2) ? 1 : 0);
            CheckBoxEnd04 = Convert.ToBoolean((nameSetting.end_disable_camera_flag & (1 << 3)) == (1 << 3) ? 1 : 0);
            CheckBoxEnd05 = Convert.ToBoolean((nameSetting.end_disable_camera_flag & (1 << 4)) == (1 << 4) ? 1 : 0);
            CheckBoxEnd06 = Convert.ToBoolean((nameSetting.end_disable_camera_flag & (1 << 5)) == (1 << 5) ? 1 : 0);

            // Takes the snapshot only after all eighteen properties are set, so a freshly loaded
            // tab reports no change.
            _backupData = CreateBackupDataFromCurrent();
        }

        /// <summary>
        /// Makes the current checkbox state the new baseline. ChangedData then returns false until
        /// a checkbox is edited again, and ClearData reverts only to this saved state.
        /// </summary>
        public void SaveSuccessful()
        {
            _backupData = CreateBackupDataFromCurrent();
        }

        /// <summary>
        /// Reverts to the last snapshot, from InitialData or SaveSuccessful, rather than setting
        /// every box to false.
        /// </summary>
        public void ClearData()
        {
            RestoreData();
        }

        /// <summary>
        /// Compares the stored snapshot with a fresh one as strings. Toggling a box and then
        /// toggling it back gives an equal string, so that counts as no change.
        /// </summary>
        public bool ChangedData()
        {
            return _backupData.Equals(CreateBackupDataFromCurrent()) ? false : true;
        }

        /// <summary>
        /// Returns null when nothing differs from the snapshot, so callers must check for null
        /// before using the result.
        /// </summary>
        public ITabWorkingModelBase SendData()
        {
            if (!ChangedData()) return null;

            return this;
        }

        /// <summary>
        /// Overwrites all three flag bytes in the given st_NameSetting with values packed from the
        /// current fields. It does not refresh the snapshot; SaveSuccessful does that.
        /// </summary>
        public void TransferData(st_NameSetting nameSettingData)
        {
            nameSettingData.shortrest_disable_camera_flag = CalcShortrestDisableCameraFlag();
            nameSettingData.rest_disable_camera_flag = CalcRestDisableCameraFlag();
            nameSettingData.end_disable_camera_flag = CalcEndDisableCameraFlag();
        }
        #endregion

        #region private methods
        /// <summary>
        /// The argument order (Shortrest 01 to 06, Rest 01 to 06, End 01 to 06) fixes the positions
        /// that RestoreData reads back by index 0 to 17. Adding, removing or reordering a field
        /// here requires the same change in RestoreData.
        /// </summary>
        private string CreateBackupDataFromCurrent()
        {
            return StringUtil.ParseColletionToString(
                _checkBoxShortrest01,
                _checkBoxShortrest02,
                _checkBoxShortrest03,
                _checkBoxShortrest04,
                _checkBoxShortrest05,
                _checkBoxShortrest06,

                _checkBoxRest01,
                _checkBoxRest02,
                _checkBoxRest03,
                _checkBoxRest04,
                _checkBoxRest05,
                _checkBoxRest06,

                _checkBoxEnd01,
                _checkBoxEnd02,
                _checkBoxEnd03,
                _checkBoxEnd04,
                _checkBoxEnd05,
                _checkBoxEnd06
            );
        }

        /// <summary>
        /// Reads index 0 to 5 into Shortrest, 6 to 11 into Rest, and 12 to 17 into End, matching
        /// the order used by CreateBackupDataFromCurrent. Each value is converted with
        /// Convert.ToBoolean and assigned through the property, so change notifications fire.
        /// </summary>
        private void RestoreData()
        {
            var colleciton = StringUtil.ParseStringToCollection(_backupData);
            CheckBoxShortrest01 = Convert.ToBoolean(colleciton[0]);
            CheckBoxShortrest02 = Convert.ToBoolean(colleciton[1]);
            CheckBoxShortrest03 = Convert.ToBoolean(colleciton[2]);
            CheckBoxShortrest04 = Convert.ToBoolean(colleciton[3]);
            CheckBoxShortrest05 = Convert.ToBoolean(colleciton[4]);
            CheckBoxShortrest06 = Convert.ToBoolean(colleciton[5]);

            CheckBoxRest01 = Convert.ToBoolean(colleciton[6]);
            CheckBoxRest02 = Convert.ToBoolean(colleciton[7]);
            CheckBoxRest03 = Convert.ToBoolean(colleciton[8]);
            CheckBoxRest04 = Convert.ToBoolean(colleciton[9]);
            CheckBoxRest05 = Convert.ToBoolean(colleciton[10]);
            CheckBoxRest06 = Convert.ToBoolean(colleciton[11]);

            CheckBoxEnd01 = Convert.ToBoolean(colleciton[12]);
            CheckBoxEnd02 = Convert.ToBoolean(colleciton[13]);
            CheckBoxEnd03 = Convert.ToBoolean(colleciton[14]);
            CheckBoxEnd04 = Convert.ToBoolean(colleciton[15]);
            CheckBoxEnd05 = Convert.ToBoolean(colleciton[16]);
            CheckBoxEnd06 = Convert.ToBoolean(colleciton[17]);
        }

        /// <summary>
        /// Sets all eighteen boxes to false through their setters, raising a notification for each
        /// one. It does not update _backupData.
        /// </summary>
        private void ClearAllData()
        {
            CheckBoxShortrest01 = false;
            CheckBoxShortrest02 = false;
            CheckBoxShortrest03 = false;
            CheckBoxShortrest04 = false;
            CheckBoxShortrest05 = false;
            CheckBoxShortrest06 = false;

            CheckBoxRest01 = false;
            CheckBoxRest02 = false;
            CheckBoxRest03 = false;
            CheckBoxRest04 = false;
            CheckBoxRest05 = false;
            CheckBoxRest06 = false;

            CheckBoxEnd01 = false;
            CheckBoxEnd02 = false;
            CheckBoxEnd03 = false;
            CheckBoxEnd04 = false;
            CheckBoxEnd05 = false;
            CheckBoxEnd06 = false;
        }

        /// <summary>
        /// Builds the byte by OR-ing each checkbox, as 0 or 1, shifted to its bit. For example,
        /// boxes 01 and 03 checked gives 1 | (1 &lt;&lt; 2) = 5. The result is always at most 63,
        /// so bits 6 and 7 are always zero, and the cast to byte cannot lose a set bit.
        /// </summary>
        private byte CalcShortrestDisableCameraFlag()
        {
            return (byte)(Convert.ToByte(_checkBoxShortrest01) |
                   (Convert.ToByte(_checkBoxShortrest02) << 1) |
                   (Convert.ToByte(_checkBoxShortrest03) << 2) |
                   (Convert.ToByte(_checkBoxShortrest04) << 3) |
                   (Convert.ToByte(_checkBoxShortrest05) << 4) |
                   (Convert.ToByte(_checkBoxShortrest06) << 5));
        }

        /// <summary>
        /// Uses the same packing as the shortrest flag, applied to the six Rest boxes. It produces
        /// the byte that InitialData unpacks from rest_disable_camera_flag, so the two round-trip
        /// for bits 0 to 5.
        /// </summary>
        private byte CalcRestDisableCameraFlag()
        {
            return (byte)(Convert.ToByte(_checkBoxRest01) |
                   (Convert.ToByte(_checkBoxRest02) << 1) |
                   (Convert.ToByte(_checkBoxRest03) << 2) |
                   (Convert.ToByte(_checkBoxRest04) << 3) |
                   (Convert.ToByte(_checkBoxRest05) << 4) |
                   (Convert.ToByte(_checkBoxRest06) << 5));
        }

        /// <summary>
        /// Uses the same packing for the six End boxes. For example, only CheckBoxEnd06 checked
        /// gives 1 &lt;&lt; 5 = 32.
        /// </summary>
        private byte CalcEndDisableCameraFlag()
        {
            return (byte)(Convert.ToByte(_checkBoxEnd01) |
                   (Convert.ToByte(_checkBoxEnd02) << 1) |
                   (Convert.ToByte(_checkBoxEnd03) << 2) |
                   (Convert.ToByte(_checkBoxEnd04) << 3) |
                   (Convert.ToByte(_checkBoxEnd05) << 4) |
                   (Convert.ToByte(_checkBoxEnd06) << 5));
        }
        #endregion
    }
}
