/*
 * Holds the editable state of a check-item settings tab: two scalar settings, up to thirty
 * numbered rows each pairing a check kind id with an item name, and a code-to-name dictionary of
 * check kinds. InitialData fills the model from st_NameSetting, mst_CheckItem and typefilemaster
 * data, then snapshots it as a delimited string plus a copy of the kind dictionary. ChangedData,
 * SendData, ClearData and SaveSuccessful compare against or refresh that snapshot, and
 * TransferData writes the model back into the same entity objects. ResetData reloads kinds and
 * rows from a configuration section. A static column-to-property map links entity member names to
 * this class's property names for every copy step.
 */
using CalmeVio;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections.ObjectModel;
using MelsaTra.Common;
using Const = MelsaTra.Constants.FileConsts.DataFiles.TTI.Cfms.Cmain;
using System.Globalization;
using MelsaTra.VB6;

namespace CyneRo.Setting.Working
{
    /// <summary>
    /// Designer model for Setting Working Check Item tab
    /// </summary>
    public class TabCheckItemBO : BindableBase, ITabWorkingModelBase
    {
        #region MEMBERS

        /// <summary>
        /// Shared by every instance and built once on first access to MapDictionary; keys come from
        /// entity members and values from this class's property names, and all copy and serialize
        /// calls here pass it.
        /// </summary>
        private static Dictionary<string, string> _mapColumnName;
        /// <summary>
        /// Check kinds keyed by code with the display name as value; rows refer to these codes
        /// through their CheckKindId properties.
        /// </summary>
        private Dictionary<string, string> _listCheckKind = new Dictionary<string, string>();
        /// <summary>
        /// Snapshot of the kind dictionary taken at load and after a save; ChangedData compares it
        /// with the live dictionary and ClearData restores from it.
        /// </summary>
        private Dictionary<string, string> _listCheckKindBackup = new Dictionary<string, string>();
        /// <summary>
        /// Row counts 1 to 30, filled once by InitialData; the early return there keeps it from
        /// being filled twice.
        /// </summary>
        private ObservableCollection<int> _listIcnt = new ObservableCollection<int>();
        /// <summary>
        /// Serialized snapshot of the mapped properties plus CheckIcnt; stays null until
        /// InitialData runs, and IsDataLoaded uses that to tell whether loading has happened.
        /// </summary>
        private string _backup;
        private TabCheckItemBO _model;

        /// <summary>
        /// One int field backs each numbered CheckKindId property from 1 to 30, plus the counts and
        /// the two scalar settings.
        /// </summary>
        private int _checkCnt, _checkIcnt, _checkKindId1, _checkKindId10, _checkKindId11,
            _checkKindId12, _checkKindId13, _checkKindId14, _checkKindId15, _checkKindId16,
            _checkKindId17, _checkKindId18, _checkKindId19, _checkKindId2, _checkKindId20,
            _checkKindId21, _checkKindId22, _checkKindId23, _checkKindId24, _checkKindId25,
            _checkKindId26, _checkKindId27, _checkKindId28, _checkKindId29, _checkKindId3,
            _checkKindId30, _checkKindId4, _checkKindId5, _checkKindId6, _checkKindId7,
            _checkKindId8, _checkKindId9, _checkMode, _normalCheck;

        /// <summary>
        /// One string field backs each numbered CheckItemName property from 1 to 30.
        /// </summary>
        private string _checkItemName1, _checkItemName10, _checkItemName11, _checkItemName12,
            _checkItemName13, _checkItemName14, _checkItemName15, _checkItemName16, _checkItemName17,
            _checkItemName18, _checkItemName19, _checkItemName2, _checkItemName20, _checkItemName21,
            _checkItemName22, _checkItemName23, _checkItemName24, _checkItemName25, _checkItemName26,
            _checkItemName27, _checkItemName28, _checkItemName29, _checkItemName3, _checkItemName30,
            _checkItemName4, _checkItemName5, _checkItemName6, _checkItemName7, _checkItemName8,
            _checkItemName9;

        #endregion

        #region PROPERTIES

        public TabCheckItemBO Model
        {
            set
            {
                this._model = value;
                OnPropertyChanged("Model");
            }
            get { return this._model; }
        }

        /// <summary>
        /// Like every property in this class, the setter does not compare old and new values, so
        /// each assignment raises PropertyChanged even when the value is unchanged.
        /// </summary>
        public int NormalCheck
        {
            set
            {
                this._normalCheck = value;
                OnPropertyChanged("NormalCheck");
            }
            get { return this._normalCheck; }
        }

        public int CheckMode
        {
            set
            {
                this._checkMode = value;
                OnPropertyChanged("CheckMode");
            }
            get { return this._checkMode; }
        }

        /// <summary>
        /// Replacing the dictionary swaps the reference and notifies; changing its contents in
        /// place, as ResetData does, raises no notification from this property.
        /// </summary>
        public Dictionary<string, string> ListCheckKind
        {
            set
            {
                this._listCheckKind = value;
                OnPropertyChanged("ListCheckKind");
            }
            get { return this._listCheckKind; }
        }

        /// <summary>
        /// Number of entries in ListCheckKind when it was loaded; ResetData uses it as the minimum
        /// length of the rebuilt dictionary.
        /// </summary>
        public int CheckCnt
        {
            set
            {
                this._checkCnt = value;
                OnPropertyChanged("CheckCnt");
            }
            get { return this._checkCnt; }
        }

        /// <summary>
        /// Number of active rows; rows above this count are blanked by ResetData and TransferData,
        /// and the value is appended to the snapshot string because it is not in the column map.
        /// </summary>
        public int CheckIcnt
        {
            set
            {
                this._checkIcnt = value;
                OnPropertyChanged("CheckIcnt");
            }
            get { return this._checkIcnt; }
        }

        /// <summary>
        /// CheckKindId1 to CheckKindId30 are read and written by composed name, the base name plus
        /// a row number, so renaming any of them breaks the map and the row loops.
        /// </summary>
        public int CheckKindId1
        {
            set
            {
                this._checkKindId1 = value;
                OnPropertyChanged("CheckKindId1");
            }
            get { return this._checkKindId1; }
        }

        public int CheckKindId2
        {
            set
            {
                this._checkKindId2 = value;
                OnPropertyChanged("CheckKindId2");
            }
            get { return this._checkKindId2; }
        }

        public int CheckKindId3
        {
            set
            {
                this._checkKindId3 = value;
                OnPropertyChanged("CheckKindId3");
            }
            get { return this._checkKindId3; }
        }

        public int CheckKindId4
        {
            set
            {
                this._checkKindId4 = value;
                OnPropertyChanged("CheckKindId4");
            }
            get { return this._checkKindId4; }
        }

        public int CheckKindId5
        {
            set
            {
                this._checkKindId5 = value;
                OnPropertyChanged("CheckKindId5");
            }
            get { return this._checkKindId5; }
        }

        public int CheckKindId6
        {
            set
            {
                this._checkKindId6 = value;
                OnPropertyChanged("CheckKindId6");
            }
            get { return this._checkKindId6; }
        }

        public int CheckKindId7
        {
            set
            {
                this._checkKindId7 = value;
                OnPropertyChanged("CheckKindId7");
            }
            get { return this._checkKindId7; }
        }

        public int CheckKindId8
        {
            set
            {
                this._checkKindId8 = value;
                OnPropertyChanged("CheckKindId8");
            }
            get { return this._checkKindId8; }
        }

        public int CheckKindId9
        {
            set
            {
                this._checkKindId9 = value;
                OnPropertyChanged("CheckKindId9");
            }
            get { return this._checkKindId9; }
        }

        public int CheckKindId10
        {
            set
            {
                this._checkKindId10 = value;
                OnPropertyChanged("CheckKindId10");
            }
            get { return this._checkKindId10; }
        }

        public int CheckKindId11
        {
            set
            {
                this._checkKindId11 = value;
                OnPropertyChanged("CheckKindId11");
            }
            get { return this._checkKindId11; }
        }

        public int CheckKindId12
        {
            set
            {
                this._checkKindId12 = value;
                OnPropertyChanged("CheckKindId12");
            }
            get { return this._checkKindId12; }
        }

        public int CheckKindId13
        {
            set
            {
                this._checkKindId13 = value;
                OnPropertyChanged("CheckKindId13");
            }
            get { return this._checkKindId13; }
        }

        public int CheckKindId14
        {
            set
            {
                this._checkKindId14 = value;
                OnPropertyChanged("CheckKindId14");
            }
            get { return this._checkKindId14; }
        }

        public int CheckKindId15
        {
            set
            {
                this._checkKindId15 = value;
                OnPropertyChanged("CheckKindId15");
            }
            get { return this._checkKindId15; }
        }

        public int CheckKindId16
        {
            set
            {
                this._checkKindId16 = value;
                OnPropertyChanged("CheckKindId16");
            }
            get { return this._checkKindId16; }
        }

        public int CheckKindId17
        {
            set
            {
                this._checkKindId17 = value;
                OnPropertyChanged("CheckKindId17");
            }
            get { return this._checkKindId17; }
        }

        public int CheckKindId18
        {
            set
            {
                this._checkKindId18 = value;
                OnPropertyChanged("CheckKindId18");
            }
            get { return this._checkKindId18; }
        }

        public int CheckKindId19
        {
            set
            {
                this._checkKindId19 = value;
                OnPropertyChanged("CheckKindId19");
            }
            get { return this._checkKindId19; }
        }

        public int CheckKindId20
        {
            set
            {
                this._checkKindId20 = value;
                OnPropertyChanged("CheckKindId20");
            }
            get { return this._checkKindId20; }
        }

        public int CheckKindId21
        {
            set
            {
                this._checkKindId21 = value;
                OnPropertyChanged("CheckKindId21");
            }
            get { return this._checkKindId21; }
        }

        public int CheckKindId22
        {
            set
            {
                this._checkKindId22 = value;
                OnPropertyChanged("CheckKindId22");
            }
            get { return this._checkKindId22; }
        }

        public int CheckKindId23
        {
            set
            {
                this._checkKindId23 = value;
                OnPropertyChanged("CheckKindId23");
            }
            get { return this._checkKindId23; }
        }

        public int CheckKindId24
        {
            set
            {
                this._checkKindId24 = value;
                OnPropertyChanged("CheckKindId24");
            }
            get { return this._checkKindId24; }
        }

        public int CheckKindId25
        {
            set
            {
                this._checkKindId25 = value;
                OnPropertyChanged("CheckKindId25");
            }
            get { return this._checkKindId25; }
        }

        public int CheckKindId26
        {
            set
            {
                this._checkKindId26 = value;
                OnPropertyChanged("CheckKindId26");
            }
            get { return this._checkKindId26; }
        }

        public int CheckKindId27
        {
            set
            {
                this._checkKindId27 = value;
                OnPropertyChanged("CheckKindId27");
            }
            get { return this._checkKindId27; }
        }

        public int CheckKindId28
        {
            set
            {
                this._checkKindId28 = value;
                OnPropertyChanged("CheckKindId28");
            }
            get { return this._checkKindId28; }
        }

        public int CheckKindId29
        {
            set
            {
                this._checkKindId29 = value;
                OnPropertyChanged("CheckKindId29");
            }
            get { return this._checkKindId29; }
        }

        public int CheckKindId30
        {
            set
            {
                this._checkKindId30 = value;
                OnPropertyChanged("CheckKindId30");
            }
            get { return this._checkKindId30; }
        }

        /// <summary>
        /// Item names are stored after StringUtil.Trim, so the trimmed text is what the snapshot
        /// string, the change check and TransferData see.
        /// </summary>
        public string CheckItemName1
        {
            set
            {
                this._checkItemName1 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName1");
            }
            get { return this._checkItemName1; }
        }

        public string CheckItemName2
        {
            set
            {
                this._checkItemName2 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName2");
            }
            get { return this._checkItemName2; }
        }

        public string CheckItemName3
        {
            set
            {
                this._checkItemName3 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName3");
            }
            get { return this._checkItemName3; }
        }

        public string CheckItemName4
        {
            set
            {
                this._checkItemName4 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName4");
            }
            get { return this._checkItemName4; }
        }

        public string CheckItemName5
        {
            set
            {
                this._checkItemName5 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName5");
            }
            get { return this._checkItemName5; }
        }

        public string CheckItemName6
        {
            set
            {
                this._checkItemName6 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName6");
            }
            get { return this._checkItemName6; }
        }

        public string CheckItemName7
        {
            set
            {
                this._checkItemName7 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName7");
            }
            get { return this._checkItemName7; }
        }

        public string CheckItemName8
        {
            set
            {
                this._checkItemName8 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName8");
            }
            get { return this._checkItemName8; }
        }

        public string CheckItemName9
        {
            set
            {
                this._checkItemName9 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName9");
            }
            get { return this._checkItemName9; }
        }

        public string CheckItemName10
        {
            set
            {
                this._checkItemName10 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName10");
            }
            get { return this._checkItemName10; }
        }

        public string CheckItemName11
        {
            set
            {
                this._checkItemName11 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName11");
            }
            get { return this._checkItemName11; }
        }

        public string CheckItemName12
        {
            set
            {
                this._checkItemName12 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName12");
            }
            get { return this._checkItemName12; }
        }

        public string CheckItemName13
        {
            set
            {
                this._checkItemName13 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName13");
            }
            get { return this._checkItemName13; }
        }

        public string CheckItemName14
        {
            set
            {
                this._checkItemName14 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName14");
            }
            get { return this._checkItemName14; }
        }

        public string CheckItemName15
        {
            set
            {
                this._checkItemName15 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName15");
            }
            get { return this._checkItemName15; }
        }

        public string CheckItemName16
        {
            set
            {
                this._checkItemName16 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName16");
            }
            get { return this._checkItemName16; }
        }

        public string CheckItemName17
        {
            set
            {
                this._checkItemName17 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName17");
            }
            get { return this._checkItemName17; }
        }

        public string CheckItemName18
        {
            set
            {
                this._checkItemName18 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName18");
            }
            get { return this._checkItemName18; }
        }

        public string CheckItemName19
        {
            set
            {
                this._checkItemName19 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName19");
            }
            get { return this._checkItemName19; }
        }

        public string CheckItemName20
        {
            set
            {
                this._checkItemName20 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName20");
            }
            get { return this._checkItemName20; }
        }

        public string CheckItemName21
        {
            set
            {
                this._checkItemName21 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName21");
            }
            get { return this._checkItemName21; }
        }

        public string CheckItemName22
        {
            set
            {
                this._checkItemName22 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName22");
            }
            get { return this._checkItemName22; }
        }

        public string CheckItemName23
        {
            set
            {
                this._checkItemName23 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName23");
            }
            get { return this._checkItemName23; }
        }

        public string CheckItemName24
        {
            set
            {
                this._checkItemName24 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName24");
            }
            get { return this._checkItemName24; }
        }

        public string CheckItemName25
        {
            set
            {
                this._checkItemName25 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName25");
            }
            get { return this._checkItemName25; }
        }

        public string CheckItemName26
        {
            set
            {
                this._checkItemName26 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName26");
            }
            get { return this._checkItemName26; }
        }

        public string CheckItemName27
        {
            set
            {
                this._checkItemName27 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName27");
            }
            get { return this._checkItemName27; }
        }

        public string CheckItemName28
        {
            set
            {
                this._checkItemName28 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName28");
            }
            get { return this._checkItemName28; }
        }

        public string CheckItemName29
        {
            set
            {
                this._checkItemName29 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName29");
            }
            get { return this._checkItemName29; }
        }

        public string CheckItemName30
        {
            set
            {
                this._checkItemName30 = StringUtil.Trim(value);
                OnPropertyChanged("CheckItemName30");
            }
            get { return this._checkItemName30; }
        }

        /// <summary>
        /// Choices for how many rows are active; its content is 1 to 30 after InitialData.
        /// </summary>
        public ObservableCollection<int> ListIcnt
        {
            set
            {
                this._listIcnt = value;
                OnPropertyChanged("ListIcnt");
            }
            get { return this._listIcnt; }
        }

        /// <summary>
        /// Built on first access and then reused; because Dictionary.Add throws on a duplicate key,
        /// the entries below must stay distinct.
        /// </summary>
        public Dictionary<string, string> MapDictionary
        {
            get
            {
                if (_mapColumnName == null)
                {
                    // Throwaway instances whose members are only passed to GetPropertyName to
                    // obtain names, so their values do not matter.
                    var obj = new st_NameSetting();
                    var obj2 = new TabCheckItemBO();
                    var checkItem = new mst_CheckItem();
                    _mapColumnName = new Dictionary<string, string>();
                    // Maps the two st_NameSetting members to NormalCheck and CheckMode, and the
                    // unnumbered mst_CheckItem members to the unnumbered CheckKindId and
                    // CheckItemName properties.
                    _mapColumnName.Add(GetPropertyName(() => obj.normal_check), GetPropertyName(() => obj2.NormalCheck));
                    _mapColumnName.Add(GetPropertyName(() => obj.check_mode), GetPropertyName(() => obj2.CheckMode));
                    _mapColumnName.Add(GetPropertyName(() => checkItem.check_kind_id), GetPropertyName(() => obj2.CheckKindId));
                    _mapColumnName.Add(GetPropertyName(() => checkItem.check_item_name), GetPropertyName(() => obj2.CheckItemName));

                    // Adds numbered pairs by appending the row number to both names; for i = 3,
                    // the name from check_kind_id followed by 3 maps to CheckKindId3, giving 60
                    // numbered entries in addition to the four above.
                    for (int i = 1; i <= 30; i++)
                    {
                        _mapColumnName.Add(GetPropertyName(() => checkItem.check_kind_id) + i, GetPropertyName(() => obj2.CheckKindId) + i);
                        _mapColumnName.Add(GetPropertyName(() => checkItem.check_item_name) + i, GetPropertyName(() => obj2.CheckItemName) + i);
                    }
                }
                return _mapColumnName;
            }
        }

        /// <summary>
        /// Unnumbered property whose name serves as the base for the numbered row properties and is
        /// also listed in the column map.
        /// </summary>
        public int CheckKindId { get; set; }

        /// <summary>
        /// Unnumbered counterpart for item names, used the same way as CheckKindId.
        /// </summary>
        public string CheckItemName { get; set; }

        #endregion

        #region IMPLEMENTED INTERFACE METHODS

        /// <summary>
        /// Get the model that keeps data
        /// </summary>
        /// <value>Model that keeps data</value>
        public ITabWorkingModelBase GetModel()
        {
            // The model is the object itself, so callers receive this instance and any change they
            // make appears in the UI bindings.
            return this;
        }

        /// <summary>
        /// Sets the new data to be the backup data when they are saved into database.
        /// </summary>
        public void SaveSuccessful()
        {
            // Rebuilds the string snapshot from the current values so that ChangedData reports
            // false right after a save.
            _backup = GenerateModelToString();
            // Stores a copy of the dictionary rather than the live one, so later edits to
            // ListCheckKind still show up as differences.
            _listCheckKindBackup = ObjectCopier.Clone(ListCheckKind);
        }

        /// <summary>
        /// Reset all inputted data to the data saved into database.
        /// </summary>
        public void ClearData()
        {
            // Gives ListCheckKind a fresh copy of the backup so that edits after the reset do not
            // change the backup itself.
            ListCheckKind = ObjectCopier.Clone(_listCheckKindBackup);
            // Restores the mapped properties and CheckIcnt from the snapshot string; this assumes
            // InitialData has already set _backup.
            BindingData(_backup);
        }

        /// <summary>
        /// Check weather any data has been changed or not. 
        /// </summary>
        /// <returns>True if one or more data has been changed.</returns>
        public bool ChangedData()
        {
            string newData = GenerateModelToString();
            // Data counts as changed if the serialized values differ by ordinal comparison or the
            // kind dictionaries differ, so editing only a kind name is enough to trigger a save.
            return string.CompareOrdinal(_backup, newData) != 0 || !DictionaryHelper.DictionaryEqual(_listCheckKindBackup, _listCheckKind);
        }

        /// <summary>
        /// Check and get the model if its data has been changed.
        /// </summary>
        /// <returns>Returns model or null if its data has not been changed.</returns>
        public ITabWorkingModelBase SendData()
        {
            // Returns null when nothing changed, so callers can skip tabs with no edits.
            if (!ChangedData())
            {
                return null;
            }

            return this;
        }

        /// <summary>
        /// Binding the setting data to show in the UI.
        /// </summary>
        /// <param name="nameSetting">Setting data</param>
        /// <param name="listMstCheckItems">Custom check items</param>
        /// <param name="listTypefilemasterTypes">Check kinds</param>
        public void InitialData(st_NameSetting nameSetting, List<mst_CheckItem> listMstCheckItems, List<typefilemaster> listTypefilemasterTypes)
        {
            // After the first load the snapshot is non-empty, because GenerateModelToString always
            // contains at least the separator and CheckIcnt, so later calls do nothing and keep
            // the user's edits.
            if (IsDataLoaded())
            {
                return;
            }            
            // Counts only items whose name has text after trimming; items with a null or
            // whitespace name are not counted as active.
            CheckIcnt = listMstCheckItems.Count(x => x.check_item_name != null && x.check_item_name.Trim().Length > 0);
            for (int i = 1; i <= 30; i++)
            {
                ListIcnt.Add(i);
            }
            // Keys the kinds by code; ToDictionary throws if two typefilemaster entries share a
            // code.
            ListCheckKind = listTypefilemasterTypes.ToDictionary(x => x.code, x => x.name);
            CheckCnt = ListCheckKind.Count();
            // The kind backup is taken here, before binding, while the string snapshot is taken
            // last by BackupData.
            _listCheckKindBackup = ObjectCopier.Clone(ListCheckKind);
            // Row values are bound in list order, so the first mst_CheckItem fills row 1, the
            // second fills row 2, and so on.
            BindingData(nameSetting, listMstCheckItems);
            // Must run after binding so that the snapshot holds the loaded values; ChangedData
            // then reports false until the user edits something.
            BackupData();
        }

        /// <summary>
        /// Reset data from config file.
        /// </summary>
        public void ResetData()
        {
            // Reads the "CHECK" section of the configuration named by Const.FactShipment as
            // key/value pairs with keys such as TypeNN, ItemNN and NameNN.
            var oldConfigData = VB6Helper.ReadSystemConfigToDictionary(Const.FactShipment, "CHECK");
            // Copy of the current kinds, used to refill codes that the configuration does not
            // supply.
            var oldListCheckKind = ObjectCopier.Clone(ListCheckKind);
            CheckCnt = oldListCheckKind.Count;
            ListCheckKind.Clear();
            // Keeps only TypeNN entries that have a value, so the count below is the number of
            // configured kinds.
            var checkKindSection = oldConfigData.Where(x => x.Key.StartsWith("Type") && !string.IsNullOrWhiteSpace(x.Value)).ToDictionary(x => x.Key, x => x.Value);
            // Assumes configured kinds run contiguously from Type01; for a count of 3 it reads
            // Type01, Type02 and Type03, and a gap in the numbering makes the indexer throw
            // KeyNotFoundException.
            for (int i = 1; i <= checkKindSection.Count; i++)
            {
                ListCheckKind.Add(i.ToString(CultureInfo.InvariantCulture), checkKindSection["Type" + i.ToString("00")]);
            }
            // Pads the dictionary back up to the old length with the old names; for example, with
            // 5 old kinds and 3 configured ones, codes 4 and 5 keep their old values, and when
            // there are more configured kinds this loop does not run.
            for (int i = checkKindSection.Count + 1; i <= CheckCnt; i++)
            {
                ListCheckKind.Add(i.ToString(CultureInfo.InvariantCulture), oldListCheckKind[i.ToString(CultureInfo.InvariantCulture)]);
            }
            // The active row count becomes the number of NameNN keys that have text.
            CheckIcnt = oldConfigData.Count(x => x.Key.StartsWith("Name") && !string.IsNullOrWhiteSpace(x.Value));
            for (int i = 1; i <= 30; i++)
            {
                if (i <= CheckIcnt)
                {
                    // Row i takes its kind from ItemNN and its name from NameNN, with i padded to
                    // two digits, so row 4 reads Item04 and Name04; both keys must exist for each
                    // active row.
                    this.SetValuesByProperty(GetPropertyName(() => CheckKindId) + i, oldConfigData["Item" + i.ToString("00")]);
                    this.SetValuesByProperty(GetPropertyName(() => CheckItemName) + i, oldConfigData["Name" + i.ToString("00")]);
                }
                else
                {
                    // Rows above the active count are reset to kind 0 and an empty name.
                    ClearDisabledRow(i);
                }
            }
        }
        
        public void RegisterKind()
        {
        }

        /// <summary>
        /// Transfer data from UI to the data bean to be save into database.
        /// </summary>
        /// <param name="settingData">Setting data</param>
        /// <param name="listMstCheckItems">Custom check items</param>
        /// <param name="listTypefilemasterTypes">Check kinds</param>
        public void TransferData(st_NameSetting settingData, List<mst_CheckItem> listMstCheckItems, List<typefilemaster> listTypefilemasterTypes)
        {
            // Copies the scalar settings and every mapped property from this model into
            // settingData using the same column map as loading.
            this.CopyPropertyValues(settingData, MapDictionary, false);
            int count = 0;
            foreach (var item in listMstCheckItems)
            {
                count++;
                // Rows beyond CheckIcnt are blanked in the model before they are read, so the
                // entity gets kind 0 and an empty name, and the UI shows the blanked row too.
                if (count > CheckIcnt)
                {
                    ClearDisabledRow(count);
                }
                // Row values are addressed by position: the first list item takes CheckKindId1 and
                // CheckItemName1; the cast needs the stored value to be a boxed int.
                item.check_kind_id = (int)this.GetValueByProperty(GetPropertyName(() => CheckKindId) + count);
                item.check_item_name = this.GetValueByProperty(GetPropertyName(() => CheckItemName) + count).GetString();
            }
            // Replaces the whole kind list with the current dictionary, tagging each entry with
            // section type "CHECK" and section name "TYPE" and keeping its code and name.
            listTypefilemasterTypes.Clear();
            listTypefilemasterTypes.AddRange(ListCheckKind.Select(item => new typefilemaster
            {
                section_type = "CHECK",
                section_name = "TYPE",
                code = item.Key,
                name = item.Value
            }));
        }

        /// <summary>
        /// Re-assign the check kind of every row so that the bindings are refreshed.
        /// </summary>
        public void ChangedListCheckKind()
        {
            // Visits all 30 rows whether or not they are active.
            for (int i = 1; i <= 30; i++)
            {
                var property = GetPropertyName(() => CheckKindId) + i;
                // Writes each value back unchanged so the setter's unconditional OnPropertyChanged
                // makes bound controls reread the kind after ListCheckKind's contents change.
                this.SetValuesByProperty(property, this.GetValueByProperty(property));
            }
        }
        #endregion

        #region CUSTOM METHODS

        /// <summary>
        /// Check if the data binding completed, then transfer data.
        /// </summary>
        /// <returns>True if binding transferring data completed.</returns>
        private bool IsDataLoaded()
        {
            // Uses the string snapshot as the loaded flag; it is null until BackupData or
            // SaveSuccessful sets it.
            return !string.IsNullOrEmpty(_backup);
        }

        /// <summary>
        /// Restore the model data from a backup string.
        /// </summary>
        /// <param name="data">Data string to be transfering.</param>
        private void BindingData(string data)
        {
            // Fills the mapped properties from the snapshot; CheckIcnt is not in the map, so it is
            // restored separately below.
            this.GenerateEntityFromString(data, MapDictionary, false);
            int iCnt;
            // CheckIcnt is the text after the last '|', so a snapshot ending in "|7" gives 7; if
            // parsing fails, iCnt stays 0 and no rows are active.
            Int32.TryParse(data.Split('|').LastOrDefault(), out iCnt);
            CheckIcnt = iCnt;
        }

        /// <summary>
        /// Bind from setting data to model data.
        /// </summary>
        /// <param name="nameSetting">Setting data.</param>
        /// <param name="listMstCheckItems">Cusotm check items.</param>
        private void BindingData(st_NameSetting nameSetting, IEnumerable<mst_CheckItem> listMstCheckItems)
        {
            // Copies NormalCheck and CheckMode, plus any other mapped members, from the setting
            // entity into this model before the rows are filled.
            nameSetting.CopyPropertyValues(this, MapDictionary, true);
            // Row numbering starts at 1 to match the numbered property names.
            var index = 1;
            foreach (var item in listMstCheckItems)
            {
                // Fills one row per list item; the composed property names only go up to 30.
                this.SetValuesByProperty(GetPropertyName(() => CheckKindId) + index, item.check_kind_id);
                this.SetValuesByProperty(GetPropertyName(() => CheckItemName) + index, item.check_item_name);
                index++;
            }
        }

        /// <summary>
        /// Transform data from model data to backup data.
        /// </summary>
        private void BackupData()
        {
            // Called once at the end of InitialData; SaveSuccessful refreshes the same field after
            // a save.
            _backup = GenerateModelToString();
        }

        /// <summary>
        /// Generate the string from model.
        /// </summary>
        /// <returns>String of model data.</returns>
        private string GenerateModelToString()
        {
            // Serializes the mapped values, then appends "|" and CheckIcnt; BindingData(string)
            // reads the count back from the last segment, so the two methods must keep the same
            // format.
            return StringUtil.ParseColletionToString(this.GenerateArrayObjectFromEntity(MapDictionary, false)) + "|" + CheckIcnt;
        }

        /// <summary>
        /// Clear the disabled row.
        /// </summary>
        /// <param name="row">Row should to be cleared.</param>
        private void ClearDisabledRow(int row)
        {
            // Kind 0 and an empty name are the values used for an inactive row, both in the model
            // and in the data sent by TransferData.
            this.SetValuesByProperty(GetPropertyName(() => CheckKindId) + row, 0);
            this.SetValuesByProperty(GetPropertyName(() => CheckItemName) + row, string.Empty);
        }
        #endregion
    }
}
