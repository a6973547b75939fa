/*
 * Holds the speed-limiter settings for six vehicle groups, each with four road categories suffixed
 * R1, R2, H1 and H2, and keeps them in sync with the bound screen through property-change
 * notifications. InitialData reads one entity per group from SettingDal, inserting defaults for
 * missing groups, and turns each into a 28-cell string. These strings fill two parallel six-slot
 * lists: _backupList holds the values as last loaded or saved, and _storeList holds the edited
 * ones. The screen shows one group at a time: GroupIdChanged, SendData and ClearData move strings
 * between the bound properties and the slots, and ChangedData compares them. TransferData parses
 * the store strings into database rows and shifts safetymaster speed fields by the
 * store-minus-backup difference; InitialData must run first, since the other methods index the
 * lists by group ID minus one.
 */
using CalmeVio;
using CalmeVio.Models.Setting.Vehicle;
using MelsaTra.Common;
using MelsaTra.Constants;
using MelsaTra.Resouces;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace CyneRo.Setting.Vehicle
{
    /// <summary>
    /// Serves as the tab's bound model and as the ITabSettingModelBase object that SendData and
    /// GetModel return. Group IDs passed to its methods are 1-based and map to list index ID minus
    /// one, so with six slots only IDs 1 to 6 can be used.
    /// </summary>
    public class TabLimitedSpeedBO : BaseTabBO, ITabSettingModelBase
    {
        #region Properties

        /// <summary>
        ///     リミッタ速度列挙用
        /// </summary>
        private ObservableCollection<string> _speedOverList;

        /// <summary>
        ///     リミッタ速度制限到達余裕時間列挙用
        /// </summary>
        private ObservableCollection<string> _speedOverTimeList;
        /// <summary>
        ///     リミッタ速度(R1)
        /// </summary>
        private string _speedOverValue1R1;

        /// <summary>
        ///     リミッタ速度(R2)
        /// </summary>
        private string _speedOverValue1R2;

        /// <summary>
        ///     リミッタ速度(H1)
        /// </summary>
        private string _speedOverValue1H1;

        /// <summary>
        ///     リミッタ速度(H2)
        /// </summary>
        private string _speedOverValue1H2;

        /// <summary>
        ///     リミッタ時間警告音
        /// </summary>
        private string _speedOverAntewarningR1;

        /// <summary>
        ///     リミッタ時間警告音
        /// </summary>
        private string _speedOverAntewarningR2;

        /// <summary>
        ///     リミッタ時間警告音
        /// </summary>
        private string _speedOverAntewarningH1;

        /// <summary>
        ///     リミッタ時間警告音
        /// </summary>
        private string _speedOverAntewarningH2;

        /// <summary>
        ///     リミッタ時間警告音R1
        /// </summary>
        private bool _speedOverR1Enabled;

        /// <summary>
        /// リミッタ速度制限到達余裕時間(R1)
        /// </summary>
        private string _speedOverWarningTimeR1;

        /// <summary>
        ///     リミッタ時間警告音R2
        /// </summary>
        private bool _speedOverR2Enabled;

        /// <summary>
        /// リミッタ速度制限到達余裕時間(R2)
        /// </summary>
        private string _speedOverWarningTimeR2;

        /// <summary>
        ///     リミッタ時間警告音H1
        /// </summary>
        private bool _speedOverH1Enabled;

        /// <summary>
        /// リミッタ速度制限到達余裕時間(H1)
        /// </summary>
        private string _speedOverWarningTimeH1;

        /// <summary>
        ///     リミッタ時間警告音H2
        /// </summary>
        private bool _speedOverH2Enabled;

        /// <summary>
        /// リミッタ速度制限到達余裕時間(H2)
        /// </summary>
        private string _speedOverWarningTimeH2;

        /// <summary>
        /// リミッタ超過猶予時間(R1)
        /// </summary>
        private string _speedOverJudgeTimeR1;

        /// <summary>
        /// リミッタ超過猶予時間(R2)
        /// </summary>
        private string _speedOverJudgeTimeR2;

        /// <summary>
        /// リミッタ超過猶予時間(H1)
        /// </summary>
        private string _speedOverJudgeTimeH1;

        /// <summary>
        /// リミッタ超過猶予時間(H2)
        /// </summary>
        private string _speedOverJudgeTimeH2;

        /// <summary>
        ///     リミッタ警報音
        /// </summary>
        private bool _speedAntewarningVoiceR1Enabled;

        /// <summary>
        /// リミッタ速度制限到達時間余裕警告音(R1)
        /// </summary>
        private string _speedOverAntewarningTimeR1;

        /// <summary>
        ///     リミッタ警報音
        /// </summary>
        private bool _speedAntewarningVoiceR2Enabled;

        /// <summary>
        /// リミッタ速度制限到達時間余裕警告音(R2)
        /// </summary>
        private string _speedOverAntewarningTimeR2;

        /// <summary>
        ///     リミッタ警報音
        /// </summary>
        private bool _speedAntewarningVoiceH1Enabled;

        /// <summary>
        /// リミッタ速度制限到達時間余裕警告音(H1)
        /// </summary>
        private string _speedOverAntewarningTimeH1;

        /// <summary>
        ///     リミッタ警報音
        /// </summary>
        private bool _speedAntewarningVoiceH2Enabled;

        /// <summary>
        /// リミッタ速度制限到達時間余裕警告音(H2)
        /// </summary>
        private string _speedOverAntewarningTimeH2;

        /// <summary>
        ///     リミッタ速度値ラジオボタン(設定値を使用する)
        /// </summary>
        private bool _isSpeedOverWarningEnabled;

        /// <summary>
        ///     変更前のリミッタ速度履歴ラジオのBackup
        /// </summary>
        private bool _isSpeedOverWarningCharmChecked;

        /// <summary>
        ///     変更前のリミッタ速度履歴ラジオのBackup
        /// </summary>
        private bool _isSpeedOverWarningVoiceChecked;

        /// <summary>
        ///     速度リミッタ速度値ラジオボタン((設定値を使用する)
        /// </summary>
        private bool _speedOverEnabled;

        /// <summary>
        ///     速度リミッタ速度値ラジオボタン(*字看板の音声に切り替える)
        /// </summary>
        private bool _speedOverCharmVoice;

        /// <summary>
        ///     速度リミッタ音
        /// </summary>
        private bool _speedOverVoice;

        /// <summary>
        ///     速度リミッタ音
        /// </summary>
        private bool _speedOverNoVoice;

        /// <summary>
        ///     リミッタ速度警報音(R1)
        /// </summary>
        private int _speedOverWarningVoiceR1;

        /// <summary>
        ///     リミッタ速度警報音(R2)
        /// </summary>
        private int _speedOverWarningVoiceR2;

        /// <summary>
        ///     リミッタ速度警報音(H1)
        /// </summary>
        private int _speedOverWarningVoiceH1;

        /// <summary>
        ///     リミッタ速度警報音(H2)
        /// </summary>
        private int _speedOverWarningVoiceH2;

        /// <summary>
        /// リミッタ速度超過時(R1)の音出力設定 ( 0：なし，1:アラーム，2:字ボード（A3.3.2または通信設定による））
        /// </summary>
        private int _speedOverVoiceOutKindR1;

        /// <summary>
        /// リミッタ速度超過時(R2)の音出力設定 ( 0：なし，1:アラーム，2:字ボード（A3.3.2または通信設定による）)
        /// </summary>
        private int _speedOverVoiceOutKindR2;

        /// <summary>
        /// リミッタ速度超過時(H1)の音出力設定 ( 0：なし，1:アラーム，2:字ボード（A3.3.2または通信設定による）)
        /// </summary>
        private int _speedOverVoiceOutKindH1;

        /// <summary>
        /// リミッタ速度超過時(H2)の音出力設定 ( 0：なし，1:アラーム，2:字ボード（A3.3.2または通信設定による）)
        /// </summary>
        private int _speedOverVoiceOutKindH2;

        /// <summary>
        ///     Group Backup Data List
        /// </summary>
        private List<string> _backupList;

        /// <summary>
        ///     Group Store Data List
        /// </summary>
        private List<string> _storeList;

        /// <summary>
        /// Items for the limiter-speed selectors. The constructor creates this collection empty,
        /// and replacing it raises a change notification so bound controls pick up the new
        /// instance.
        /// </summary>
        public ObservableCollection<string> SpeedOverList
        {
            get { return _speedOverList; }
            set
            {
                _speedOverList = value;
                // The notification name must match the property name exactly, or bound controls
                // will not refresh.
                OnPropertyChanged("SpeedOverList");
            }
        }

        /// <summary>
        /// Items for the time selectors. Like SpeedOverList it starts empty and raises a
        /// notification when it is replaced.
        /// </summary>
        public ObservableCollection<string> SpeedOverTimeList
        {
            get { return _speedOverTimeList; }
            set
            {
                _speedOverTimeList = value;
                OnPropertyChanged("SpeedOverTimeList");
            }
        }

        /// <summary>
        /// The value is stored before the other two calls, because SpeedOverR1Enabled and
        /// ToggleSpeedOver both read the new value. R1's own input stays enabled unless the text
        /// equals ResourceItems.CM_NOTHING_KANJI, and SpeedOverEnabled is then recomputed across
        /// all four categories.
        /// </summary>
        public string SpeedOverValue1R1
        {
            get { return _speedOverValue1R1; }
            set
            {
                _speedOverValue1R1 = value;
                // A null value also differs from the nothing text, so the flag is true until that
                // text is chosen.
                SpeedOverR1Enabled = SpeedOverValue1R1 != ResourceItems.CM_NOTHING_KANJI;
                // Runs on every set, including those made by BindingDataByEntity. During a load
                // the categories set later still hold their previous values, so the aggregate is
                // final only after H2 is assigned.
                ToggleSpeedOver();
                OnPropertyChanged("SpeedOverValue1R1");
            }
        }

        /// <summary>
        /// Same pattern as R1: stores the value, updates the R2 enable flag, then recomputes the
        /// four-category aggregate.
        /// </summary>
        public string SpeedOverValue1R2
        {
            get { return _speedOverValue1R2; }
            set
            {
                _speedOverValue1R2 = value;
                // Compares through the property, which returns the field assigned just above.
                SpeedOverR2Enabled = SpeedOverValue1R2 != ResourceItems.CM_NOTHING_KANJI;
                ToggleSpeedOver();
                OnPropertyChanged("SpeedOverValue1R2");
            }
        }

        /// <summary>
        /// Same pattern for H1, except that the comparison reads the backing field directly, which
        /// holds the same value.
        /// </summary>
        public string SpeedOverValue1H1
        {
            get { return _speedOverValue1H1; }
            set
            {
                _speedOverValue1H1 = value;
                SpeedOverH1Enabled = _speedOverValue1H1 != ResourceItems.CM_NOTHING_KANJI;
                ToggleSpeedOver();
                OnPropertyChanged("SpeedOverValue1H1");
            }
        }

        /// <summary>
        /// Same pattern for H2. Because BindingDataByEntity sets this category last among the
        /// speeds, this setter fixes the final SpeedOverEnabled during a load.
        /// </summary>
        public string SpeedOverValue1H2
        {
            get { return _speedOverValue1H2; }
            set
            {
                _speedOverValue1H2 = value;
                SpeedOverH2Enabled = _speedOverValue1H2 != ResourceItems.CM_NOTHING_KANJI;
                ToggleSpeedOver();
                OnPropertyChanged("SpeedOverValue1H2");
            }
        }

        /// <summary>
        /// Mirrors the speed setters for the pre-warning selection. It sets the per-category flag
        /// SpeedAntewarningVoiceR1Enabled and, through ToggleSpeedOverWarning, the shared flag
        /// IsSpeedOverWarningEnabled.
        /// </summary>
        public string SpeedOverAntewarningR1
        {
            get { return _speedOverAntewarningR1; }
            set
            {
                _speedOverAntewarningR1 = value;
                // True for any value other than the nothing text, including null.
                SpeedAntewarningVoiceR1Enabled = _speedOverAntewarningR1 != ResourceItems.CM_NOTHING_KANJI;
                ToggleSpeedOverWarning();
                OnPropertyChanged("SpeedOverAntewarningR1");
            }
        }

        /// <summary>
        /// Same pattern for R2: updates its pre-warning enable flag and the shared flag.
        /// </summary>
        public string SpeedOverAntewarningR2
        {
            get { return _speedOverAntewarningR2; }
            set
            {
                _speedOverAntewarningR2 = value;
                SpeedAntewarningVoiceR2Enabled = _speedOverAntewarningR2 != ResourceItems.CM_NOTHING_KANJI;
                ToggleSpeedOverWarning();
                OnPropertyChanged("SpeedOverAntewarningR2");
            }
        }

        /// <summary>
        /// Same pattern for H1.
        /// </summary>
        public string SpeedOverAntewarningH1
        {
            get { return _speedOverAntewarningH1; }
            set
            {
                _speedOverAntewarningH1 = value;
                SpeedAntewarningVoiceH1Enabled = _speedOverAntewarningH1 != ResourceItems.CM_NOTHING_KANJI;
                ToggleSpeedOverWarning();
                OnPropertyChanged("SpeedOverAntewarningH1");
            }
        }

        /// <summary>
        /// Same pattern for H2. It is set last among the pre-warning values during a load, so after
        /// it runs the shared flag reflects all four.
        /// </summary>
        public string SpeedOverAntewarningH2
        {
            get { return _speedOverAntewarningH2; }
            set
            {
                _speedOverAntewarningH2 = value;
                SpeedAntewarningVoiceH2Enabled = _speedOverAntewarningH2 != ResourceItems.CM_NOTHING_KANJI;
                ToggleSpeedOverWarning();
                OnPropertyChanged("SpeedOverAntewarningH2");
            }
        }

        /// <summary>
        /// Written by the SpeedOverValue1R1 setter. Setting it directly leaves the speed value
        /// unchanged, and the next set of that value overwrites it.
        /// </summary>
        public bool SpeedOverR1Enabled
        {
            get { return _speedOverR1Enabled; }
            set
            {
                _speedOverR1Enabled = value;
                OnPropertyChanged("SpeedOverR1Enabled");
            }
        }

        /// <summary>
        /// A display string. GenerateEntityFromCurrentModel converts it back to an integer with
        /// DeserializeDataImmediatly, so it must stay in a form that helper reads.
        /// </summary>
        public string SpeedOverWarningTimeR1
        {
            get { return _speedOverWarningTimeR1; }
            set
            {
                _speedOverWarningTimeR1 = value;
                OnPropertyChanged("SpeedOverWarningTimeR1");
            }
        }

        /// <summary>
        /// R2 counterpart of SpeedOverR1Enabled, written by the SpeedOverValue1R2 setter.
        /// </summary>
        public bool SpeedOverR2Enabled
        {
            get { return _speedOverR2Enabled; }
            set
            {
                _speedOverR2Enabled = value;
                OnPropertyChanged("SpeedOverR2Enabled");
            }
        }

        /// <summary>
        /// R2 counterpart of the warning time, converted with the same Immediatly helpers.
        /// </summary>
        public string SpeedOverWarningTimeR2
        {
            get { return _speedOverWarningTimeR2; }
            set
            {
                _speedOverWarningTimeR2 = value;
                OnPropertyChanged("SpeedOverWarningTimeR2");
            }
        }

        /// <summary>
        /// H1 enable flag, written by the SpeedOverValue1H1 setter.
        /// </summary>
        public bool SpeedOverH1Enabled
        {
            get { return _speedOverH1Enabled; }
            set
            {
                _speedOverH1Enabled = value;
                OnPropertyChanged("SpeedOverH1Enabled");
            }
        }

        /// <summary>
        /// H1 warning time string.
        /// </summary>
        public string SpeedOverWarningTimeH1
        {
            get { return _speedOverWarningTimeH1; }
            set
            {
                _speedOverWarningTimeH1 = value;
                OnPropertyChanged("SpeedOverWarningTimeH1");
            }
        }

        /// <summary>
        /// H2 enable flag, written by the SpeedOverValue1H2 setter.
        /// </summary>
        public bool SpeedOverH2Enabled
        {
            get { return _speedOverH2Enabled; }
            set
            {
                _speedOverH2Enabled = value;
                OnPropertyChanged("SpeedOverH2Enabled");
            }
        }

        /// <summary>
        /// H2 warning time string.
        /// </summary>
        public string SpeedOverWarningTimeH2
        {
            get { return _speedOverWarningTimeH2; }
            set
            {
                _speedOverWarningTimeH2 = value;
                OnPropertyChanged("SpeedOverWarningTimeH2");
            }
        }

        /// <summary>
        /// Judge time strings for the four categories use the same Immediatly conversion pair as
        /// the warning times, both when loading and when saving.
        /// </summary>
        public string SpeedOverJudgeTimeR1
        {
            get { return _speedOverJudgeTimeR1; }
            set
            {
                _speedOverJudgeTimeR1 = value;
                OnPropertyChanged("SpeedOverJudgeTimeR1");
            }
        }

        public string SpeedOverJudgeTimeR2
        {
            get { return _speedOverJudgeTimeR2; }
            set
            {
                _speedOverJudgeTimeR2 = value;
                OnPropertyChanged("SpeedOverJudgeTimeR2");
            }
        }

        public string SpeedOverJudgeTimeH1
        {
            get { return _speedOverJudgeTimeH1; }
            set
            {
                _speedOverJudgeTimeH1 = value;
                OnPropertyChanged("SpeedOverJudgeTimeH1");
            }
        }

        public string SpeedOverJudgeTimeH2
        {
            get { return _speedOverJudgeTimeH2; }
            set
            {
                _speedOverJudgeTimeH2 = value;
                OnPropertyChanged("SpeedOverJudgeTimeH2");
            }
        }

        /// <summary>
        /// Enable flag for this category's pre-warning time input. It is recomputed whenever
        /// SpeedOverAntewarningR1 is set, and no other member in this class writes it.
        /// </summary>
        public bool SpeedAntewarningVoiceR1Enabled
        {
            get { return _speedAntewarningVoiceR1Enabled; }
            set
            {
                _speedAntewarningVoiceR1Enabled = value;
                OnPropertyChanged("SpeedAntewarningVoiceR1Enabled");
            }
        }

        /// <summary>
        /// Pre-warning time string, read back through DeserializeDataImmediatly when the model is
        /// serialized.
        /// </summary>
        public string SpeedOverAntewarningTimeR1
        {
            get { return _speedOverAntewarningTimeR1; }
            set
            {
                _speedOverAntewarningTimeR1 = value;
                OnPropertyChanged("SpeedOverAntewarningTimeR1");
            }
        }

        /// <summary>
        /// R2 pre-warning enable flag, written by the SpeedOverAntewarningR2 setter.
        /// </summary>
        public bool SpeedAntewarningVoiceR2Enabled
        {
            get { return _speedAntewarningVoiceR2Enabled; }
            set
            {
                _speedAntewarningVoiceR2Enabled = value;
                OnPropertyChanged("SpeedAntewarningVoiceR2Enabled");
            }
        }

        public string SpeedOverAntewarningTimeR2
        {
            get { return _speedOverAntewarningTimeR2; }
            set
            {
                _speedOverAntewarningTimeR2 = value;
                OnPropertyChanged("SpeedOverAntewarningTimeR2");
            }
        }

        /// <summary>
        /// H1 pre-warning enable flag, written by the SpeedOverAntewarningH1 setter.
        /// </summary>
        public bool SpeedAntewarningVoiceH1Enabled
        {
            get { return _speedAntewarningVoiceH1Enabled; }
            set
            {
                _speedAntewarningVoiceH1Enabled = value;
                OnPropertyChanged("SpeedAntewarningVoiceH1Enabled");
            }
        }

        public string SpeedOverAntewarningTimeH1
        {
            get { return _speedOverAntewarningTimeH1; }
            set
            {
                _speedOverAntewarningTimeH1 = value;
                OnPropertyChanged("SpeedOverAntewarningTimeH1");
            }
        }

        /// <summary>
        /// H2 pre-warning enable flag, written by the SpeedOverAntewarningH2 setter.
        /// </summary>
        public bool SpeedAntewarningVoiceH2Enabled
        {
            get { return _speedAntewarningVoiceH2Enabled; }
            set
            {
                _speedAntewarningVoiceH2Enabled = value;
                OnPropertyChanged("SpeedAntewarningVoiceH2Enabled");
            }
        }

        public string SpeedOverAntewarningTimeH2
        {
            get { return _speedOverAntewarningTimeH2; }
            set
            {
                _speedOverAntewarningTimeH2 = value;
                OnPropertyChanged("SpeedOverAntewarningTimeH2");
            }
        }

        /// <summary>
        /// True when at least one of the four pre-warning selections differs from the nothing text.
        /// Within this class only ToggleSpeedOverWarning assigns it.
        /// </summary>
        public bool IsSpeedOverWarningEnabled
        {
            get { return _isSpeedOverWarningEnabled; }
            set
            {
                _isSpeedOverWarningEnabled = value;
                OnPropertyChanged("IsSpeedOverWarningEnabled");
            }
        }

        /// <summary>
        /// ChoiceRadioSpeedOverWarningVoice always sets this flag to the opposite of
        /// IsSpeedOverWarningVoiceChecked. SetDataForSpeedOverWarningVoice reads only the voice
        /// flag, so this flag by itself does not change what is saved.
        /// </summary>
        public bool IsSpeedOverWarningCharmChecked
        {
            get { return _isSpeedOverWarningCharmChecked; }
            set
            {
                _isSpeedOverWarningCharmChecked = value;
                OnPropertyChanged("IsSpeedOverWarningCharmChecked");
            }
        }

        /// <summary>
        /// Read by SetDataForSpeedOverWarningVoice. When true, all four categories are saved with
        /// VoiceConsts.SpeedOverWarningVoice; when false, they are saved with 1.
        /// </summary>
        public bool IsSpeedOverWarningVoiceChecked
        {
            get { return _isSpeedOverWarningVoiceChecked; }
            set
            {
                _isSpeedOverWarningVoiceChecked = value;
                OnPropertyChanged("IsSpeedOverWarningVoiceChecked");
            }
        }

        /// <summary>
        /// Set by ToggleSpeedOver. It is false only when all four limiter speeds equal the nothing
        /// text.
        /// </summary>
        public bool SpeedOverEnabled
        {
            get { return _speedOverEnabled; }
            set
            {
                _speedOverEnabled = value;
                OnPropertyChanged("SpeedOverEnabled");
            }
        }

        /// <summary>
        /// The third of the three sound flags. SetDataForSpeedOver never reads it; its else branch
        /// is taken whenever SpeedOverNoVoice and SpeedOverVoice are both false.
        /// </summary>
        public bool SpeedOverCharmVoice
        {
            get { return _speedOverCharmVoice; }
            set
            {
                _speedOverCharmVoice = value;
                OnPropertyChanged("SpeedOverCharmVoice");
            }
        }

        /// <summary>
        /// Checked second by SetDataForSpeedOver, so it counts only while SpeedOverNoVoice is
        /// false.
        /// </summary>
        public bool SpeedOverVoice
        {
            get { return _speedOverVoice; }
            set
            {
                _speedOverVoice = value;
                OnPropertyChanged("SpeedOverVoice");
            }
        }

        /// <summary>
        /// Checked first by SetDataForSpeedOver. When it is true, kind 0 is saved for all four
        /// categories whatever the other two flags say.
        /// </summary>
        public bool SpeedOverNoVoice
        {
            get { return _speedOverNoVoice; }
            set
            {
                _speedOverNoVoice = value;
                OnPropertyChanged("SpeedOverNoVoice");
            }
        }

        /// <summary>
        /// Replaces the list without notification. The methods expect six serialized strings here,
        /// in group order.
        /// </summary>
        public List<string> BackupList
        {
            get { return _backupList; }
            set { _backupList = value; }
        }

        /// <summary>
        /// Same expectation as BackupList: six strings, with slot k holding group k + 1.
        /// </summary>
        public List<string> StoreList
        {
            get { return _storeList; }
            set { _storeList = value; }
        }

        /// <summary>
        /// Only the R1 setter refreshes the warning-voice radios, so on load R1 alone decides their
        /// state. The R2, H1 and H2 values are kept in their fields, but serialization overwrites
        /// them with the radio-derived value.
        /// </summary>
        public int SpeedOverWarningVoiceR1
        {
            get { return _speedOverWarningVoiceR1; }
            set
            {
                _speedOverWarningVoiceR1 = value;
                ChoiceRadioSpeedOverWarningVoice();
                OnPropertyChanged("SpeedOverWarningVoiceR1");
            }
        }

        /// <summary>
        /// Triggers no radio update. GenerateEntityFromCurrentModel replaces this value with the
        /// one the radios select.
        /// </summary>
        public int SpeedOverWarningVoiceR2
        {
            get { return _speedOverWarningVoiceR2; }
            set
            {
                _speedOverWarningVoiceR2 = value;
                OnPropertyChanged("SpeedOverWarningVoiceR2");
            }
        }

        /// <summary>
        /// Like R2, it is stored but replaced at serialization by the shared radio-derived value.
        /// </summary>
        public int SpeedOverWarningVoiceH1
        {
            get { return _speedOverWarningVoiceH1; }
            set
            {
                _speedOverWarningVoiceH1 = value;
                OnPropertyChanged("SpeedOverWarningVoiceH1");
            }
        }

        /// <summary>
        /// Like R2, it is stored but replaced at serialization by the shared radio-derived value.
        /// </summary>
        public int SpeedOverWarningVoiceH2
        {
            get { return _speedOverWarningVoiceH2; }
            set
            {
                _speedOverWarningVoiceH2 = value;
                OnPropertyChanged("SpeedOverWarningVoiceH2");
            }
        }
        /// <summary>
        /// Setting this re-selects exactly one of SpeedOverNoVoice, SpeedOverVoice and
        /// SpeedOverCharmVoice through ChoiceRadioSpeedOverSound.
        /// </summary>
        public int SpeedOverVoiceOutKindR1
        {
            get { return _speedOverVoiceOutKindR1; }
            set
            {
                _speedOverVoiceOutKindR1 = value;
                ChoiceRadioSpeedOverSound();
                OnPropertyChanged("SpeedOverVoiceOutKindR1");
            }
        }

        /// <summary>
        /// No radio refresh here. SetDataForSpeedOver writes the shared choice over this value when
        /// the model is serialized.
        /// </summary>
        public int SpeedOverVoiceOutKindR2
        {
            get { return _speedOverVoiceOutKindR2; }
            set
            {
                _speedOverVoiceOutKindR2 = value;
                OnPropertyChanged("SpeedOverVoiceOutKindR2");
            }
        }

        /// <summary>
        /// Kept for display only. The saved value comes from the sound flags.
        /// </summary>
        public int SpeedOverVoiceOutKindH1
        {
            get { return _speedOverVoiceOutKindH1; }
            set
            {
                _speedOverVoiceOutKindH1 = value;
                OnPropertyChanged("SpeedOverVoiceOutKindH1");
            }
        }

        /// <summary>
        /// Kept for display only. The saved value comes from the sound flags.
        /// </summary>
        public int SpeedOverVoiceOutKindH2
        {
            get { return _speedOverVoiceOutKindH2; }
            set
            {
                _speedOverVoiceOutKindH2 = value;
                OnPropertyChanged("SpeedOverVoiceOutKindH2");
            }
        }

        #endregion

        #region Command

        /// <summary>
        /// Creates empty lists. An empty _backupList is how InitialData knows to load, and until
        /// then ClearData and GroupIdChanged return early and ChangedData reports no change.
        /// </summary>
        public TabLimitedSpeedBO()
        {
            _speedOverList = new ObservableCollection<string>();
            _speedOverTimeList = new ObservableCollection<string>();
            // Filled with exactly six entries by InitialData. Every later index into it assumes
            // that count.
            _backupList = new List<string>();
            _storeList = new List<string>();
        }

        #endregion

        #region Initialize Data

        /// <summary>
        /// Initial Data when Load Screen
        /// </summary>
        /// <param name="groupId">Current AnO Group ID</param>
        public void InitialData(int groupId)
        {
            // Loads only once per instance. A second call, even with another group ID, leaves the
            // bound properties as they are.
            if (_backupList.Count > 0)
            {
                return;
            }

            // Returns entries for groups 1 to 6 sorted by group ID, because groups missing from
            // the database are inserted with defaults first.
            var entities = GetTabLimitedSpeedData();
            // Serializes exactly six groups, each into 28 cells in the order that
            // GenerateEntityFromString reads them back.
            for (var i = 0; i < 6; i++)
            {
                _backupList.Add(StringUtil.ParseColletionToString(GenerateArrayObjectFromEntity(entities[i])));
            }
            // The store starts as a separate copy of the backup, so edits written to the store
            // leave the loaded values available for comparison.
            _storeList = ObjectCopier.Clone(_backupList);

            // Group 3, for example, binds entities[2]. This assumes the list holds exactly one
            // entry per group from 1 to 6.
            BindingDataByEntity(entities[groupId - 1]);
        }

        #endregion

        #region Mehthods

        /// <summary>
        /// Save Successful must copy the Name to backup datas
        /// </summary>
        /// <param name="currGroupId">ID of Current Group</param>
        public void SaveSuccessful(int currGroupId = 1)
        {
            // Backup List - Copy data from store to move to database after saving success
            _backupList = ObjectCopier.Clone(_storeList);
        }

        /// <summary>
        /// Set Data to view by command from View
        /// </summary>
        /// <param name="currGroupId">ID of Current Group</param>
        public void ClearData(int currGroupId = 1)
        {
            // Check empty
            if (_backupList == null || _backupList.Count < 1)
            {
                // There is nothing to restore before InitialData has run.
                return;
            }

            // Discards the unsent edits of every group, not just the current one.
            _storeList = ObjectCopier.Clone(_backupList);
            // Rebinds the current group from its loaded string, replacing whatever is on screen,
            // including the radio states derived from R1.
            BindingDataFromString(_backupList[currGroupId - 1]);
        }

        /// <summary>
        /// Is the data is Changed or not?
        /// </summary>
        /// <param name="currGroupId">ID of Current Group</param>
        /// <returns>Data changed or not</returns>
        public bool ChangedData(int currGroupId = 1)
        {
            // Check empty
            if (_backupList == null || _backupList.Count < 1)
            {
                // Before InitialData nothing can differ, so the answer is always false.
                return false;
            }

            // Check changes in Store List
            for (var i = 0; i < 6; i++)
            {
                // An edit to any group that reached the store through SendData or GroupIdChanged
                // counts as a change, even if the screen now shows an untouched group.
                if (string.CompareOrdinal(_backupList[i], _storeList[i]) != 0)
                {
                    // Returns at the first differing slot; later slots are not checked.
                    return true;
                }
            }

            // Then the current group's live properties, re-serialized, are compared with that
            // group's loaded string. For example, changing only the R1 judge time of group 2 makes
            // currData differ from _backupList[1]. Because serialization rewrites the eight voice
            // fields from the radios, a loaded row whose voice values differ from what the radios
            // write also compares as changed.
            var currData = GenerateStringFromCurrentModel();
            return string.CompareOrdinal(_backupList[currGroupId - 1], currData) != 0;
        }

        /// <summary>
        /// Send Data from View to Model
        /// </summary>
        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
            // With no change anywhere, it returns null and leaves the store list untouched.
            if (!ChangedData(currGroupId))
            {
                return null;
            }

            // Writes only the current group's slot. Other groups reached the store earlier through
            // GroupIdChanged.
            _storeList[currGroupId - 1] = GenerateStringFromCurrentModel();
            // A non-null result tells the caller this tab has data to save.
            return this;
        }

        /// <summary>
        /// Groud Id is changed
        /// </summary>
        /// <param name="oldGroupId">Selected Old Group Id </param>
        /// <param name="newGroupId">Selected New Group Id </param>
        public void GroupIdChanged(int oldGroupId, int newGroupId)
        {
            // Check empty
            if (_backupList == null || _backupList.Count < 1)
            {
                // Before InitialData there are no slots to switch between.
                return;
            }

            // Order matters: the outgoing group's on-screen values must be captured before the new
            // group's values overwrite the properties.
            var currData = GenerateStringFromCurrentModel();
            // Saves the edits into the store, not the backup, so ChangedData can still detect them
            // afterwards.
            _storeList[oldGroupId - 1] = currData;

            // Reads from the store, not the backup, so returning to a group shows the edits left
            // there earlier.
            BindingDataFromString(_storeList[newGroupId - 1]);
        }

        /// <summary>
        /// Transfer Data to saving database 
        /// </summary>
        /// <param name="safetymastersList"></param>
        /// <param name="list"></param>
        public void TransferData(List<safetymaster> safetymastersList,
                                 List<st_JudgementConditionSetting> list,
                                 List<string> listPropertiesSafetyMaster,
                                 List<string> listPropertiesGroup)
        {
            // Reassigned on every pass. After the loop it refers to group 6's record, which the
            // property-name lambdas below capture.
            var safetymaster = new safetymaster();
            for (var i = 1; i < 7; i++)
            {
                // Finds the record whose branch_code, converted with ToObject<int>, equals the
                // group number. FirstOrDefault gives null when none matches, and
                // TranferStringToDataSet then fails when it adjusts the speed fields.
                safetymaster = safetymastersList.FirstOrDefault(x => x.branch_code.ToObject<int>().Equals(i));
                // Group i uses list slot i but backup and store slot i - 1. So list needs at least
                // seven entries, and its slot 0 is not touched here.
                TranferStringToDataSet(safetymaster, _backupList[i - 1], _storeList[i - 1], list[i]);
            }

            // Adds the column names in the same order as the 28 serialized cells, to the list the
            // caller passed in.
            listPropertiesGroup.Add("speed_over_value1_r1");
            listPropertiesGroup.Add("speed_over_value1_r2");
            listPropertiesGroup.Add("speed_over_value1_h1");
            listPropertiesGroup.Add("speed_over_value1_h2");
            listPropertiesGroup.Add("speed_over_warning_time_r1");
            listPropertiesGroup.Add("speed_over_warning_time_r2");
            listPropertiesGroup.Add("speed_over_warning_time_h1");
            listPropertiesGroup.Add("speed_over_warning_time_h2");
            listPropertiesGroup.Add("speed_over_judge_time_r1");
            listPropertiesGroup.Add("speed_over_judge_time_r2");
            listPropertiesGroup.Add("speed_over_judge_time_h1");
            listPropertiesGroup.Add("speed_over_judge_time_h2");
            listPropertiesGroup.Add("speed_over_antewarning_r1");
            listPropertiesGroup.Add("speed_over_antewarning_r2");
            listPropertiesGroup.Add("speed_over_antewarning_h1");
            listPropertiesGroup.Add("speed_over_antewarning_h2");
            listPropertiesGroup.Add("speed_over_antewarning_time_r1");
            listPropertiesGroup.Add("speed_over_antewarning_time_r2");
            listPropertiesGroup.Add("speed_over_antewarning_time_h1");
            listPropertiesGroup.Add("speed_over_antewarning_time_h2");
            listPropertiesGroup.Add("speed_over_warning_voice_r1");
            listPropertiesGroup.Add("speed_over_warning_voice_r2");
            listPropertiesGroup.Add("speed_over_warning_voice_h1");
            listPropertiesGroup.Add("speed_over_warning_voice_h2");
            listPropertiesGroup.Add("speed_over_voiceout_kind_r1");
            listPropertiesGroup.Add("speed_over_voiceout_kind_r2");
            listPropertiesGroup.Add("speed_over_voiceout_kind_h1");
            listPropertiesGroup.Add("speed_over_voiceout_kind_h2");

            // Names the four safetymaster speed fields that TranferStringToDataSet adjusts. Taking
            // them from lambdas keeps the names tied to the actual properties.
            listPropertiesSafetyMaster.Add(BindableBase.GetPropertyName(() => safetymaster.lst1_max_speed_bs));
            listPropertiesSafetyMaster.Add(BindableBase.GetPropertyName(() => safetymaster.lst2_max_speed_bs));
            listPropertiesSafetyMaster.Add(BindableBase.GetPropertyName(() => safetymaster.hway_max_speed_bs));
            listPropertiesSafetyMaster.Add(BindableBase.GetPropertyName(() => safetymaster.mhway_max_speed_bs));
        }

        /// <summary>
        /// Reads the cells in the order GenerateArrayObjectFromEntity writes them, 28 in all.
        /// vehicle_group_id is not in the string, so it keeps its default. A cell that is not an
        /// integer makes int.Parse throw FormatException, and fewer than 28 cells make the indexing
        /// fail.
        /// </summary>
        public static TabLimitedSpeedEntity GenerateEntityFromString(string data)
        {
            var entity = new TabLimitedSpeedEntity();
            var tabCell = StringUtil.ParseStringToCollection(data);

            var cellIndex = 0;
            // Each read advances cellIndex. Adding a field here needs the same position in
            // GenerateArrayObjectFromEntity and a matching column name in TransferData.
            entity.speed_over_value1_r1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_value1_r2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_value1_h1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_value1_h2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_warning_time_r1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_warning_time_r2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_warning_time_h1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_warning_time_h2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_judge_time_r1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_judge_time_r2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_judge_time_h1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_judge_time_h2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_antewarning_r1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_antewarning_r2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_antewarning_h1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_antewarning_h2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_antewarning_time_r1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_antewarning_time_r2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_antewarning_time_h1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_antewarning_time_h2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_warning_voice_r1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_warning_voice_r2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_warning_voice_h1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_warning_voice_h2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_voiceout_kind_r1 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_voiceout_kind_r2 = int.Parse(tabCell[cellIndex++]);
            entity.speed_over_voiceout_kind_h1 = int.Parse(tabCell[cellIndex++]);
            // The last cell, index 27, is read without incrementing.
            entity.speed_over_voiceout_kind_h2 = int.Parse(tabCell[cellIndex]);
            return entity;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Speed and pre-warning values go through the None helpers, times go through the
        /// Immediatly helpers, and voice settings stay integers. GenerateEntityFromCurrentModel
        /// must use the matching Deserialize helper for each field, or a round trip would change
        /// the string.
        /// </summary>
        private void BindingDataByEntity(TabLimitedSpeedEntity entity)
        {
            // The setters run their side effects, so the enable flags and aggregates are
            // recomputed here rather than copied from the entity.
            SpeedOverValue1R1 = SerializeDataNone(entity.speed_over_value1_r1);
            SpeedOverValue1R2 = SerializeDataNone(entity.speed_over_value1_r2);
            SpeedOverValue1H1 = SerializeDataNone(entity.speed_over_value1_h1);
            SpeedOverValue1H2 = SerializeDataNone(entity.speed_over_value1_h2);
            SpeedOverAntewarningR1 = SerializeDataNone(entity.speed_over_antewarning_r1);
            SpeedOverAntewarningR2 = SerializeDataNone(entity.speed_over_antewarning_r2);
            SpeedOverAntewarningH1 = SerializeDataNone(entity.speed_over_antewarning_h1);
            SpeedOverAntewarningH2 = SerializeDataNone(entity.speed_over_antewarning_h2);
            SpeedOverWarningTimeR1 = SerializeDataImmediatly(entity.speed_over_warning_time_r1);
            SpeedOverWarningTimeR2 = SerializeDataImmediatly(entity.speed_over_warning_time_r2);
            SpeedOverWarningTimeH1 = SerializeDataImmediatly(entity.speed_over_warning_time_h1);
            SpeedOverWarningTimeH2 = SerializeDataImmediatly(entity.speed_over_warning_time_h2);
            SpeedOverJudgeTimeR1 = SerializeDataImmediatly(entity.speed_over_judge_time_r1);
            SpeedOverJudgeTimeR2 = SerializeDataImmediatly(entity.speed_over_judge_time_r2);
            SpeedOverJudgeTimeH1 = SerializeDataImmediatly(entity.speed_over_judge_time_h1);
            SpeedOverJudgeTimeH2 = SerializeDataImmediatly(entity.speed_over_judge_time_h2);
            SpeedOverAntewarningTimeR1 = SerializeDataImmediatly(entity.speed_over_antewarning_time_r1);
            SpeedOverAntewarningTimeR2 = SerializeDataImmediatly(entity.speed_over_antewarning_time_r2);
            SpeedOverAntewarningTimeH1 = SerializeDataImmediatly(entity.speed_over_antewarning_time_h1);
            SpeedOverAntewarningTimeH2 = SerializeDataImmediatly(entity.speed_over_antewarning_time_h2);
            // Assigning R1 refreshes the warning-voice radios from this value.
            SpeedOverWarningVoiceR1 = entity.speed_over_warning_voice_r1;
            SpeedOverWarningVoiceR2 = entity.speed_over_warning_voice_r2;
            SpeedOverWarningVoiceH1 = entity.speed_over_warning_voice_h1;
            SpeedOverWarningVoiceH2 = entity.speed_over_warning_voice_h2;
            // Assigning R1 refreshes the three sound flags from this value.
            SpeedOverVoiceOutKindR1 = entity.speed_over_voiceout_kind_r1;
            SpeedOverVoiceOutKindR2 = entity.speed_over_voiceout_kind_r2;
            SpeedOverVoiceOutKindH1 = entity.speed_over_voiceout_kind_h1;
            SpeedOverVoiceOutKindH2 = entity.speed_over_voiceout_kind_h2;
        }

        /// <summary>
        /// Parses a 28-cell string from a backup or store slot, then binds it through the same path
        /// as a database entity.
        /// </summary>
        private void BindingDataFromString(string data)
        {
            var tabCell = GenerateEntityFromString(data);
            BindingDataByEntity(tabCell);
        }

        /// <summary>
        /// Enables the shared pre-warning control when at least one category has a selection other
        /// than the nothing text.
        /// </summary>
        private void ToggleSpeedOverWarning()
        {
            if (SpeedOverAntewarningR1 == ResourceItems.CM_NOTHING_KANJI &&
                SpeedOverAntewarningR2 == ResourceItems.CM_NOTHING_KANJI &&
                SpeedOverAntewarningH1 == ResourceItems.CM_NOTHING_KANJI &&
                SpeedOverAntewarningH2 == ResourceItems.CM_NOTHING_KANJI)
            {
                // Reached only when all four categories equal the nothing text.
                IsSpeedOverWarningEnabled = false;
            }
            else
            {
                IsSpeedOverWarningEnabled = true;
            }
        }

        /// <summary>
        /// Same rule for the limiter speeds. One category with a real speed is enough to enable the
        /// shared control.
        /// </summary>
        private void ToggleSpeedOver()
        {
            if (SpeedOverValue1R1 == ResourceItems.CM_NOTHING_KANJI &&
                SpeedOverValue1R2 == ResourceItems.CM_NOTHING_KANJI &&
                SpeedOverValue1H1 == ResourceItems.CM_NOTHING_KANJI &&
                SpeedOverValue1H2 == ResourceItems.CM_NOTHING_KANJI)
            {
                SpeedOverEnabled = false;
            }
            else
            {
                SpeedOverEnabled = true;
            }
        }

        /// <summary>
        /// Only R1 decides. A value equal to VoiceConsts.SpeedOverWarningVoice checks the voice
        /// radio; any other value checks the charm radio. Both flags are always set, as opposites.
        /// </summary>
        private void ChoiceRadioSpeedOverWarningVoice()
        {
            if (SpeedOverWarningVoiceR1 == VoiceConsts.SpeedOverWarningVoice)
            {
                IsSpeedOverWarningVoiceChecked = true;
                IsSpeedOverWarningCharmChecked = false;
            }
            else
            {
                IsSpeedOverWarningVoiceChecked = false;
                IsSpeedOverWarningCharmChecked = true;
            }
        }

        /// <summary>
        /// Maps R1's sound kind to exactly one of three flags. Kind 0 gives no voice,
        /// VoiceConsts.SpeedOverAlarmVoice gives voice, and any other value gives charm.
        /// </summary>
        private void ChoiceRadioSpeedOverSound()
        {
            if (SpeedOverVoiceOutKindR1 == 0)
            {
                // All three flags are written in each branch, so exactly one remains true.
                SpeedOverNoVoice = true;
                SpeedOverVoice = false;
                SpeedOverCharmVoice = false;
            }
            else if (SpeedOverVoiceOutKindR1 == VoiceConsts.SpeedOverAlarmVoice)
            {
                SpeedOverVoice = true;
                SpeedOverNoVoice = false;
                SpeedOverCharmVoice = false;
            }
            else
            {
                SpeedOverCharmVoice = true;
                SpeedOverNoVoice = false;
                SpeedOverVoice = false;
            }
        }

        /// <summary>
        /// Defines the 28-cell layout of a group string: four categories each for value, warning
        /// time, judge time, pre-warning, pre-warning time, warning voice and voice-out kind.
        /// GenerateEntityFromString reads the cells in this same order.
        /// </summary>
        private static object[] GenerateArrayObjectFromEntity(TabLimitedSpeedEntity groupData)
        {
            return new object[]
            {
                groupData.speed_over_value1_r1,
                groupData.speed_over_value1_r2,
                groupData.speed_over_value1_h1,
                groupData.speed_over_value1_h2,
                groupData.speed_over_warning_time_r1,
                groupData.speed_over_warning_time_r2,
                groupData.speed_over_warning_time_h1,
                groupData.speed_over_warning_time_h2,
                groupData.speed_over_judge_time_r1,
                groupData.speed_over_judge_time_r2,
                groupData.speed_over_judge_time_h1,
                groupData.speed_over_judge_time_h2,
                groupData.speed_over_antewarning_r1,
                groupData.speed_over_antewarning_r2,
                groupData.speed_over_antewarning_h1,
                groupData.speed_over_antewarning_h2,
                groupData.speed_over_antewarning_time_r1,
                groupData.speed_over_antewarning_time_r2,
                groupData.speed_over_antewarning_time_h1,
                groupData.speed_over_antewarning_time_h2,
                groupData.speed_over_warning_voice_r1,
                groupData.speed_over_warning_voice_r2,
                groupData.speed_over_warning_voice_h1,
                groupData.speed_over_warning_voice_h2,
                groupData.speed_over_voiceout_kind_r1,
                groupData.speed_over_voiceout_kind_r2,
                groupData.speed_over_voiceout_kind_h1,
                groupData.speed_over_voiceout_kind_h2
            };
        }

        /// <summary>
        /// Produces the same string form as the backup and store slots, which lets ChangedData
        /// detect edits with a plain ordinal comparison.
        /// </summary>
        private string GenerateStringFromCurrentModel()
        {
            return StringUtil.ParseColletionToString(GenerateArrayObjectFromEntity(GenerateEntityFromCurrentModel()));
        }

        /// <summary>
        /// Builds the entity from the bound strings. The initializer leaves the eight voice fields
        /// at 0; the two calls below fill them from the radio flags.
        /// </summary>
        private TabLimitedSpeedEntity GenerateEntityFromCurrentModel()
        {
            var entity = new TabLimitedSpeedEntity
            {
                speed_over_value1_r1 = DeserializeDataNone(SpeedOverValue1R1),
                speed_over_value1_r2 = DeserializeDataNone(SpeedOverValue1R2),
                speed_over_value1_h1 = DeserializeDataNone(SpeedOverValue1H1),
                speed_over_value1_h2 = DeserializeDataNone(SpeedOverValue1H2),
                speed_over_antewarning_r1 = DeserializeDataNone(SpeedOverAntewarningR1),
                speed_over_antewarning_r2 = DeserializeDataNone(SpeedOverAntewarningR2),
                speed_over_antewarning_h1 = DeserializeDataNone(SpeedOverAntewarningH1),
                speed_over_antewarning_h2 = DeserializeDataNone(SpeedOverAntewarningH2),
                speed_over_warning_time_r1 = DeserializeDataImmediatly(SpeedOverWarningTimeR1),
                speed_over_warning_time_r2 = DeserializeDataImmediatly(SpeedOverWarningTimeR2),
                speed_over_warning_time_h1 = DeserializeDataImmediatly(SpeedOverWarningTimeH1),
                speed_over_warning_time_h2 = DeserializeDataImmediatly(SpeedOverWarningTimeH2),
                speed_over_judge_time_r1 = DeserializeDataImmediatly(SpeedOverJudgeTimeR1),
                speed_over_judge_time_r2 = DeserializeDataImmediatly(SpeedOverJudgeTimeR2),
                speed_over_judge_time_h1 = DeserializeDataImmediatly(SpeedOverJudgeTimeH1),
                speed_over_judge_time_h2 = DeserializeDataImmediatly(SpeedOverJudgeTimeH2),
                speed_over_antewarning_time_r1 = DeserializeDataImmediatly(SpeedOverAntewarningTimeR1),
                speed_over_antewarning_time_r2 = DeserializeDataImmediatly(SpeedOverAntewarningTimeR2),
                speed_over_antewarning_time_h1 = DeserializeDataImmediatly(SpeedOverAntewarningTimeH1),
                speed_over_antewarning_time_h2 = DeserializeDataImmediatly(SpeedOverAntewarningTimeH2),
            };

            // Gives all four categories the same warning voice and the same voice-out kind,
            // whatever the per-category properties hold.
            SetDataForSpeedOverWarningVoice(entity);
            SetDataForSpeedOver(entity);

            return entity;
        }

        /// <summary>
        /// Reads the rows for the current EigyousyoId and inserts a default row for each group from
        /// 1 to 6 that has none, so callers can index six entries.
        /// </summary>
        private List<TabLimitedSpeedEntity> GetTabLimitedSpeedData()
        {
            var entities = SettingDal.GetTabLimitedSpeedData(EigyousyoId);
            for (var vehiGroupId = 1; vehiGroupId < 7; vehiGroupId++)
            {
                // A linear search per group, making six passes over the list.
                if (entities.FirstOrDefault(x => x.vehicle_group_id == vehiGroupId) == null)
                {
                    // Writes the default row through SettingDal, then copies the returned values
                    // into a new entity with its group ID set.
                    var dataSet = SettingDal.InsertDefault(EigyousyoId, vehiGroupId);

                    var entity = new TabLimitedSpeedEntity
                    {
                        vehicle_group_id = vehiGroupId,
                        speed_over_value1_r1 = dataSet.speed_over_value1_r1,
                        speed_over_value1_r2 = dataSet.speed_over_value1_r2,
                        speed_over_value1_h1 = dataSet.speed_over_value1_h1,
                        speed_over_value1_h2 = dataSet.speed_over_value1_h2,
                        speed_over_warning_time_r1 = dataSet.speed_over_warning_time_r1,
                        speed_over_warning_time_r2 = dataSet.speed_over_warning_time_r2,
                        speed_over_warning_time_h1 = dataSet.speed_over_warning_time_h1,
                        speed_over_warning_time_h2 = dataSet.speed_over_warning_time_h2,
                        speed_over_judge_time_r1 = dataSet.speed_over_judge_time_r1,
                        speed_over_judge_time_r2 = dataSet.speed_over_judge_time_r2,
                        speed_over_judge_time_h1 = dataSet.speed_over_judge_time_h1,
                        speed_over_judge_time_h2 = dataSet.speed_over_judge_time_h2,
                        speed_over_antewarning_r1 = dataSet.speed_over_antewarning_r1,
                        speed_over_antewarning_r2 = dataSet.speed_over_antewarning_r2,
                        speed_over_antewarning_h1 = dataSet.speed_over_antewarning_h1,
                        speed_over_antewarning_h2 = dataSet.speed_over_antewarning_h2,
                        speed_over_antewarning_time_r1 = dataSet.speed_over_antewarning_time_r1,
                        speed_over_antewarning_time_r2 = dataSet.speed_over_antewarning_time_r2,
                        speed_over_antewarning_time_h1 = dataSet.speed_over_antewarning_time_h1,
                        speed_over_antewarning_time_h2 = dataSet.speed_over_antewarning_time_h2,
                        speed_over_warning_voice_r1 = dataSet.speed_over_warning_voice_r1,
                        speed_over_warning_voice_r2 = dataSet.speed_over_warning_voice_r2,
                        speed_over_warning_voice_h1 = dataSet.speed_over_warning_voice_h1,
                        speed_over_warning_voice_h2 = dataSet.speed_over_warning_voice_h2,
                        speed_over_voiceout_kind_r1 = dataSet.speed_over_voiceout_kind_r1,
                        speed_over_voiceout_kind_r2 = dataSet.speed_over_voiceout_kind_r2,
                        speed_over_voiceout_kind_h1 = dataSet.speed_over_voiceout_kind_h1,
                        speed_over_voiceout_kind_h2 = dataSet.speed_over_voiceout_kind_h2,
                    };

                    // Appended at the end, which is why the list is sorted below.
                    entities.Add(entity);
                }
            }

            // Sort by vehicle group id
            entities = entities.OrderBy(x => x.vehicle_group_id).ToList();
            // Ordered by group ID, so entities[0] is group 1 when each group appears exactly once.
            return entities;
        }

        /// <summary>
        /// Writes one warning voice to all four categories: the voice constant when
        /// IsSpeedOverWarningVoiceChecked is true, otherwise 1.
        /// </summary>
        private void SetDataForSpeedOverWarningVoice(TabLimitedSpeedEntity entity)
        {
            if (IsSpeedOverWarningVoiceChecked)
            {
                entity.speed_over_warning_voice_r1 =
                entity.speed_over_warning_voice_r2 =
                entity.speed_over_warning_voice_h1 =
                entity.speed_over_warning_voice_h2 = VoiceConsts.SpeedOverWarningVoice;
            }
            else
            {
                entity.speed_over_warning_voice_r1 =
                entity.speed_over_warning_voice_r2 =
                entity.speed_over_warning_voice_h1 =
                entity.speed_over_warning_voice_h2 = 1;
            }
        }

        /// <summary>
        /// Checks SpeedOverNoVoice, then SpeedOverVoice, and writes the result to all four
        /// categories. The value is 0, VoiceConsts.SpeedOverAlarmVoice, or 1 when neither flag is
        /// set.
        /// </summary>
        private void SetDataForSpeedOver(TabLimitedSpeedEntity entity)
        {
            if (SpeedOverNoVoice)
            {
                entity.speed_over_voiceout_kind_r1 =
                entity.speed_over_voiceout_kind_r2 =
                entity.speed_over_voiceout_kind_h1 =
                entity.speed_over_voiceout_kind_h2 = 0;
            }
            else if (SpeedOverVoice)
            {
                entity.speed_over_voiceout_kind_r1 =
                entity.speed_over_voiceout_kind_r2 =
                entity.speed_over_voiceout_kind_h1 =
                entity.speed_over_voiceout_kind_h2 = VoiceConsts.SpeedOverAlarmVoice;
            }
            else
            {
                entity.speed_over_voiceout_kind_r1 =
                entity.speed_over_voiceout_kind_r2 =
                entity.speed_over_voiceout_kind_h1 =
                entity.speed_over_voiceout_kind_h2 = 1;
            }
        }

        /// <summary>
        /// Copies one group's edited store values into its database row. It then shifts the four
        /// safetymaster speed fields by how far the matching limiter speeds moved since the backup.
        /// </summary>
        private static void TranferStringToDataSet(safetymaster safetyObj, string backup, string store, st_JudgementConditionSetting dataSet)
        {
            // The store string holds the values to write; the backup string holds the values last
            // loaded or saved.
            var entity = GenerateEntityFromString(store);
            dataSet.speed_over_value1_r1 = entity.speed_over_value1_r1;
            dataSet.speed_over_value1_r2 = entity.speed_over_value1_r2;
            dataSet.speed_over_value1_h1 = entity.speed_over_value1_h1;
            dataSet.speed_over_value1_h2 = entity.speed_over_value1_h2;
            dataSet.speed_over_warning_time_r1 = entity.speed_over_warning_time_r1;
            dataSet.speed_over_warning_time_r2 = entity.speed_over_warning_time_r2;
            dataSet.speed_over_warning_time_h1 = entity.speed_over_warning_time_h1;
            dataSet.speed_over_warning_time_h2 = entity.speed_over_warning_time_h2;
            dataSet.speed_over_judge_time_r1 = entity.speed_over_judge_time_r1;
            dataSet.speed_over_judge_time_r2 = entity.speed_over_judge_time_r2;
            dataSet.speed_over_judge_time_h1 = entity.speed_over_judge_time_h1;
            dataSet.speed_over_judge_time_h2 = entity.speed_over_judge_time_h2;
            dataSet.speed_over_antewarning_r1 = entity.speed_over_antewarning_r1;
            dataSet.speed_over_antewarning_r2 = entity.speed_over_antewarning_r2;
            dataSet.speed_over_antewarning_h1 = entity.speed_over_antewarning_h1;
            dataSet.speed_over_antewarning_h2 = entity.speed_over_antewarning_h2;
            dataSet.speed_over_antewarning_time_r1 = entity.speed_over_antewarning_time_r1;
            dataSet.speed_over_antewarning_time_r2 = entity.speed_over_antewarning_time_r2;
            dataSet.speed_over_antewarning_time_h1 = entity.speed_over_antewarning_time_h1;
            dataSet.speed_over_antewarning_time_h2 = entity.speed_over_antewarning_time_h2;
            dataSet.speed_over_warning_voice_r1 = entity.speed_over_warning_voice_r1;
            dataSet.speed_over_warning_voice_r2 = entity.speed_over_warning_voice_r2;
            dataSet.speed_over_warning_voice_h1 = entity.speed_over_warning_voice_h1;
            dataSet.speed_over_warning_voice_h2 = entity.speed_over_warning_voice_h2;
            dataSet.speed_over_voiceout_kind_r1 = entity.speed_over_voiceout_kind_r1;
            dataSet.speed_over_voiceout_kind_r2 = entity.speed_over_voiceout_kind_r2;
            dataSet.speed_over_voiceout_kind_h1 = entity.speed_over_voiceout_kind_h1;
            dataSet.speed_over_voiceout_kind_h2 = entity.speed_over_voiceout_kind_h2;

            // Parsed only to compute the speed differences below.
            var entityBack = GenerateEntityFromString(backup);

            // Adds the change, not the new value. A store value of 90 against a backup of 80 adds
            // 10 to lst1_max_speed_bs; equal values add 0, so an unchanged group leaves the field
            // as it was.
            safetyObj.lst1_max_speed_bs += (byte)(entity.speed_over_value1_r1 - entityBack.speed_over_value1_r1);
            safetyObj.lst2_max_speed_bs += (byte)(entity.speed_over_value1_r2 - entityBack.speed_over_value1_r2);
            safetyObj.hway_max_speed_bs += (byte)(entity.speed_over_value1_h1 - entityBack.speed_over_value1_h1);
            safetyObj.mhway_max_speed_bs += (byte)(entity.speed_over_value1_h2 - entityBack.speed_over_value1_h2);
        }

        /// <summary>
        /// Always returns this instance, unlike SendData, which returns null when nothing changed.
        /// </summary>
        public ITabSettingModelBase GetModel()
        {
            return this;
        }

        #endregion
    }
}
