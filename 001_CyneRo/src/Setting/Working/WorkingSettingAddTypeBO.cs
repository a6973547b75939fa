/*
 * Keeps an editable list of kind names for a combo box and sets which of the add, update and
 * delete buttons are enabled. ListCheckKind, keyed by integer, is the source, and after every add,
 * update or delete ListKind is rebuilt from its values for display. KindKey holds the selected
 * item's text and re-evaluates the buttons whenever it is set. KindValue holds the trimmed text
 * typed for adding or renaming, and UsingValueList lists keys, as strings, whose items may not be
 * deleted.
 */
namespace CyneRo.Setting.Working
{
    using MelsaTra.Common;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    /// <summary>
    /// Working Setting Add Type BO Model.
    /// </summary>
    public class WorkingSettingAddTypeBO : BindableBase
    {
        /// <summary>
        /// Name of selectedItem.
        /// </summary>
        private string _kindKey;

        /// <summary>
        /// Items are found by matching their value against KindKey, so when values repeat, the
        /// first match wins.
        /// </summary>
        private Dictionary<int, string> _listCheckKind;

        private bool _addButtonEnable;

        private bool _updateButtonEnable;

        private bool _deleteButtonEnable;

        private string _kindValue;

        private ObservableCollection<string> _listKind;

        /// <summary>
        /// Read only when a non-blank KindKey is set, so it must be assigned before the selection
        /// for the delete state to reflect it.
        /// </summary>
        private List<string> _usingValueList;

        /// <summary>
        /// Gets or sets ListKind
        /// </summary>        
        public ObservableCollection<string> ListKind
        {
            set
            {
                _listKind = value;
                OnPropertyChanged(GetPropertyName(() => ListKind));
            }
            get
            {
                return _listKind;
            }
        }

        /// <summary>
        /// Name of selectedItem.
        /// </summary>      
        public string KindValue
        {
            set
            {
                _kindValue = StringUtil.Trim(value);
                OnPropertyChanged(GetPropertyName(() => KindValue));
            }
            get
            {
                return _kindValue;
            }
        }

        /// <summary>
        /// Name of selectedItem.
        /// </summary>        
        public string KindKey
        {
            set
            {
                _kindKey = value;
                OnPropertyChanged(GetPropertyName(() => KindKey));
                // Setting KindKey switches the mode: blank or whitespace gives add only, and any
                // other text enables update and computes delete.
                if (string.IsNullOrWhiteSpace(KindKey))
                {
                    EmptyValueSelected();
                }
                else
                {
                    NotEmptyValueSelected();
                }
            }
            get
            {
                return _kindKey;
            }
        }

        /// <summary>
        /// Gets or sets ListCheckKind
        /// </summary>
        public Dictionary<int, string> ListCheckKind
        {
            set
            {
                _listCheckKind = value;
                this.OnPropertyChanged(GetPropertyName(() => ListCheckKind));
            }
            get
            {
                return _listCheckKind;
            }
        }

        #region Properties for subview.
        /// <summary>
        /// Gets or sets AddButtonEnable
        /// </summary>
        public bool AddButtonEnable
        {
            set
            {
                _addButtonEnable = value;
                OnPropertyChanged(GetPropertyName(() => AddButtonEnable));
            }
            get
            {
                return _addButtonEnable;
            }
        }

        /// <summary>
        /// Gets or sets UpdateButtonEnable
        /// </summary>
        public bool UpdateButtonEnable
        {
            set
            {
                _updateButtonEnable = value;
                OnPropertyChanged(GetPropertyName(() => UpdateButtonEnable));
            }
            get
            {
                return _updateButtonEnable;
            }
        }

        /// <summary>
        /// Gets or sets DeleteButtonEnable
        /// </summary>
        public bool DeleteButtonEnable
        {
            set
            {
                _deleteButtonEnable = value;
                OnPropertyChanged(GetPropertyName(() => DeleteButtonEnable));
            }
            get
            {
                return _deleteButtonEnable;
            }
        }

        /// <summary>
        /// Ser UsingValueList
        /// </summary>
        public List<string> UsingValueList
        {
            set
            {
                _usingValueList = value;
            }
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public WorkingSettingAddTypeBO()
        {
            // Both collections exist before EmptyValueSelected runs, so a new instance starts in
            // add mode with an empty list.
            ListCheckKind = new Dictionary<int, string>();
            ListKind = new ObservableCollection<string>();
            EmptyValueSelected();
        }

        /// <summary>
        /// Empty Value Selected.
        /// </summary>
        private void EmptyValueSelected()
        {
            AddButtonEnable = true;
            UpdateButtonEnable = false;
            DeleteButtonEnable = false;
        }

        /// <summary>
        /// NotEmpty Value Selected
        /// </summary>
        private void NotEmptyValueSelected()
        {
            AddButtonEnable = false;
            UpdateButtonEnable = true;
            // If no value matches KindKey, FirstOrDefault yields key 0. Delete stays enabled when
            // no using list was set, and is disabled when the key's string form is in it; for
            // example, key 3 is blocked by "3".
            int selectedIndex = ListCheckKind.FirstOrDefault(x => x.Value == this.KindKey).Key;
            DeleteButtonEnable = _usingValueList == null || !_usingValueList.Contains(selectedIndex.ToString());
        }

        /// <summary>
        /// Delete WorkingSetting AddType BO ComboBox Item
        /// </summary>
        public void DeleteComboBoxItem()
        {
            var selectedIndex = ListCheckKind.FirstOrDefault(x => x.Value == this.KindKey).Key;
            // With no match, key 0 is removed, which does nothing unless 0 is a key.
            ListCheckKind.Remove(selectedIndex);
            UpdateListKindByDictionary();
        }

        /// <summary>
        /// Update WorkingSetting AddType BO ComboBox Item
        /// </summary>
        public void UpdateComboBoxItem()
        {
            var selectedIndex = ListCheckKind.FirstOrDefault(x => x.Value == this.KindKey).Key;
            // The indexer adds an entry when the key is absent, so with no match the text is
            // stored under key 0.
            ListCheckKind[selectedIndex] = this.KindValue;
            UpdateListKindByDictionary();
            // Selecting by the new text keeps the selection on the renamed item and recomputes the
            // buttons.
            KindKey = ListCheckKind[selectedIndex];
        }

        /// <summary>
        /// Add WorkingSetting AddType BO ComboBox Item.
        /// </summary>
        public void AddComboBoxItem()
        {
            // The new key is one past the current maximum, so keys of deleted items are not reused
            // in between. An empty dictionary starts from key 1.
            var lastIndex = ListCheckKind.Select(x => x.Key).DefaultIfEmpty(0).Max() + 1;
            ListCheckKind.Add(lastIndex, KindValue);
            UpdateListKindByDictionary();
            // Selecting the new item moves the view into update mode for it.
            KindKey = ListCheckKind[lastIndex];
        }

        public void UpdateListKindByDictionary()
        {
            // A new collection replaces the old one so that the ListKind notification fires; its
            // order follows the dictionary's enumeration.
            ListKind = new ObservableCollection<string>(ListCheckKind.Select(x => x.Value).ToList());
        }

        public bool ValidateDuplicate()
        {
            // True means KindValue already exists, compared ordinally and ignoring case. The
            // selected item is itself in ListKind, so renaming it to its own text in other casing
            // also reports a duplicate.
            return ListKind.Any(s => s.Equals(KindValue, System.StringComparison.OrdinalIgnoreCase));
        }

        public bool ValidateMaxlength()
        {
            // True means too long: the count from StringUtil.CountFullHalfSizeChar is above 10, so
            // a count of exactly 10 passes.
            return StringUtil.CountFullHalfSizeChar(KindValue) > 10;
        }
    }
}
