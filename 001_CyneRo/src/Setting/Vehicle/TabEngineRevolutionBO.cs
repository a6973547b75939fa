/*
 * Keeps one office's engine-revolution-over settings for several vehicle groups in bindable
 * properties. It turns each group's values into one string per group and compares a working list
 * of those strings against a baseline list to find unsaved edits. InitialData calls GetData, which
 * reads rows from SettingDal, loads the requested group's row into the properties and fills
 * _storeList (working) and _backupList (baseline); until both lists hold entries, every group
 * method returns early. Property setters raise change notification and recompute whether the
 * voice-output kind and the four judge times are enabled. GroupIdChanged, SendData,
 * SaveSuccessful, ClearData and TransferData then move values between the live properties, the two
 * lists and the judgement-condition rows used for saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelsaTra.Common;
using System.Threading.Tasks;

namespace CyneRo.Setting.Vehicle
{
    /// <summary>
    /// Class business xử lý nghiệp vụ, CSDL 
    /// cho các trường dữ liệu của Tab vòng quay động cơ
    /// </summary>
    public class TabEngineRevolutionBO : BaseTabBO, ITabSettingModelBase
    {
        /// <summary>
        /// Office id given at construction; GetData passes it to both SettingDal calls and nothing
        /// else reads it.
        /// </summary>
        private readonly int _eigyousyoId;

        /// <summary>
        /// Dữ liệu được lưu trữ, mục đích làm việc với biến này 
        /// </summary>
        private List<String> _backupList;
        /// <summary>
        /// Baseline strings, one per group, at index group id minus one, as last loaded or saved.
        /// ChangedData compares the working strings against this list and ClearData restores from
        /// it. Assigning this property replaces the baseline directly and raises no notification.
        /// </summary>
        public List<String> BackupList
        {
            get { return _backupList; }
            set
            {
                this._backupList = value;
            }
        }

        /// <summary>
        /// Mục đích 2 biến này lưu trữ dữ liệu gán cho view, mọi thao tác tác động view đều bắt đầu ở đây
        /// </summary>
        private List<String> _storeList;

        /// <summary>
        /// When false, each load threshold counts as equal to its empty threshold: CreateBackupData
        /// writes the empty value into the load slot, and the enabled checks ignore load values.
        /// </summary>
        private bool _engineEmptyLoadFlag;
        public bool EngineEmptyLoadFlag
        {
            get { return _engineEmptyLoadFlag; }

            // Every assignment, even of the same value, raises notification and reruns the voice
            // check and all four judge-time checks, because this flag decides which thresholds
            // those checks read.
            set
            {
                this._engineEmptyLoadFlag = value;

                // onproperty changed
                OnPropertyChanged("EngineEmptyLoadFlag");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR1Enabled();
                this.ChangedEngineOverJudgeTimeR2Enabled();
                this.ChangedEngineOverJudgeTimeH1Enabled();
                this.ChangedEngineOverJudgeTimeH2Enabled();
            }
        }
        /// <summary>
        /// When false, the S2 thresholds count as equal to their S1 counterparts: CreateBackupData
        /// repeats the S1 values in the S2 slots, and the enabled checks ignore S2.
        /// </summary>
        private bool _engineRoadFlag;
        public bool EngineRoadFlag
        {
            get { return _engineRoadFlag; }

            // Reruns all five enabled checks for the same reason as EngineEmptyLoadFlag, since
            // this flag decides whether S2 values are read.
            set
            {
                this._engineRoadFlag = value;

                // onproperty changed
                OnPropertyChanged("EngineRoadFlag");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR1Enabled();
                this.ChangedEngineOverJudgeTimeR2Enabled();
                this.ChangedEngineOverJudgeTimeH1Enabled();
                this.ChangedEngineOverJudgeTimeH2Enabled();
            }
        }
        /// <summary>
        /// Stored at slot 20 of a group string. Whether the view may edit it is published through
        /// EngineRevOverVoiceOutKindEnabled.
        /// </summary>
        private int _engineRevOverVoiceOutKind;
        public int EngineRevOverVoiceOutKind
        {
            get { return _engineRevOverVoiceOutKind; }

            set
            {
                this._engineRevOverVoiceOutKind = value;

                // onproperty changed
                OnPropertyChanged("EngineRevOverVoiceOutKind");

                this.ChangedEngOverVoiceStatus();
            }
        }
        /// <summary>
        /// Each of the eight S1 threshold setters reruns the voice check and the judge-time check
        /// of its own channel only, so an R1 value can change EngineOverJudgeTimeR1Enabled but not
        /// the R2, H1 or H2 flags.
        /// </summary>
        private int _engineOverR1Empty;
        public int EngineOverR1Empty
        {
            get { return _engineOverR1Empty; }

            set
            {
                this._engineOverR1Empty = value;

                // onproperty changed
                OnPropertyChanged("EngineOverR1Empty");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR1Enabled();
            }
        }
        private int _engineOverR1Load;
        public int EngineOverR1Load
        {
            get { return _engineOverR1Load; }

            set
            {
                this._engineOverR1Load = value;

                // onproperty changed
                OnPropertyChanged("EngineOverR1Load");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR1Enabled();
            }
        }
        private int _engineOverR2Empty;
        public int EngineOverR2Empty
        {
            get { return _engineOverR2Empty; }

            set
            {
                this._engineOverR2Empty = value;

                // onproperty changed
                OnPropertyChanged("EngineOverR2Empty");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR2Enabled();
            }
        }
        private int _engineOverR2Load;
        public int EngineOverR2Load
        {
            get { return _engineOverR2Load; }

            set
            {
                this._engineOverR2Load = value;

                // onproperty changed
                OnPropertyChanged("EngineOverR2Load");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR2Enabled();
            }
        }
        private int _engineOverH1Empty;
        public int EngineOverH1Empty
        {
            get { return _engineOverH1Empty; }

            set
            {
                this._engineOverH1Empty = value;
                // onproperty changed
                OnPropertyChanged("EngineOverH1Empty");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeH1Enabled();
            }
        }
        private int _engineOverH1Load;
        public int EngineOverH1Load
        {
            get { return _engineOverH1Load; }

            set
            {
                this._engineOverH1Load = value;

                // onproperty changed
                OnPropertyChanged("EngineOverH1Load");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeH1Enabled();
            }
        }
        private int _engineOverH2Empty;
        public int EngineOverH2Empty
        {
            get { return _engineOverH2Empty; }

            set
            {
                this._engineOverH2Empty = value;
                // onproperty changed
                OnPropertyChanged("EngineOverH2Empty");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeH2Enabled();
            }
        }
        private int _engineOverH2Load;
        public int EngineOverH2Load
        {
            get { return _engineOverH2Load; }

            set
            {
                this._engineOverH2Load = value;

                // onproperty changed
                OnPropertyChanged("EngineOverH2Load");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeH2Enabled();
            }
        }
        /// <summary>
        /// Judge times occupy slots 8 to 11 of a group string, in the order R1, R2, H1, H2.
        /// </summary>
        private int _engineOverJudgeTimeR1;
        public int EngineOverJudgeTimeR1
        {
            get { return _engineOverJudgeTimeR1; }

            set
            {
                this._engineOverJudgeTimeR1 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverJudgeTimeR1");

                this.ChangedEngOverVoiceStatus();
            }
        }
        private int _engineOverJudgeTimeR2;
        public int EngineOverJudgeTimeR2
        {
            get { return _engineOverJudgeTimeR2; }

            set
            {
                this._engineOverJudgeTimeR2 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverJudgeTimeR2");

                this.ChangedEngOverVoiceStatus();
            }
        }
        private int _engineOverJudgeTimeH1;
        public int EngineOverJudgeTimeH1
        {
            get { return _engineOverJudgeTimeH1; }

            set
            {
                this._engineOverJudgeTimeH1 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverJudgeTimeH1");

                this.ChangedEngOverVoiceStatus();
            }
        }
        private int _engineOverJudgeTimeH2;
        public int EngineOverJudgeTimeH2
        {
            get { return _engineOverJudgeTimeH2; }

            set
            {
                this._engineOverJudgeTimeH2 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverJudgeTimeH2");

                this.ChangedEngOverVoiceStatus();
            }
        }
        /// <summary>
        /// S2 thresholds occupy slots 12 to 19. As with S1, each setter reruns the voice check and
        /// the judge-time check of the matching channel.
        /// </summary>
        private int _engineOverR1EmptyS2;
        public int EngineOverR1EmptyS2
        {
            get { return _engineOverR1EmptyS2; }

            set
            {
                this._engineOverR1EmptyS2 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverR1EmptyS2");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR1Enabled();
            }
        }
        private int _engineOverR1LoadS2;
        public int EngineOverR1LoadS2
        {
            get { return _engineOverR1LoadS2; }

            set
            {
                this._engineOverR1LoadS2 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverR1LoadS2");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR1Enabled();
            }
        }
        private int _engineOverR2EmptyS2;
        public int EngineOverR2EmptyS2
        {
            get { return _engineOverR2EmptyS2; }

            set
            {
                this._engineOverR2EmptyS2 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverR2EmptyS2");
                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR2Enabled();
            }
        }
        private int _engineOverR2LoadS2;
        public int EngineOverR2LoadS2
        {
            get { return _engineOverR2LoadS2; }

            set
            {
                this._engineOverR2LoadS2 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverR2LoadS2");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeR2Enabled();
            }
        }
        private int _engineOverH1EmptyS2;
        public int EngineOverH1EmptyS2
        {
            get { return _engineOverH1EmptyS2; }

            set
            {
                this._engineOverH1EmptyS2 = value;
                // onproperty changed
                OnPropertyChanged("EngineOverH1EmptyS2");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeH1Enabled();
            }
        }
        private int _engineOverH1LoadS2;
        public int EngineOverH1LoadS2
        {
            get { return _engineOverH1LoadS2; }

            set
            {
                this._engineOverH1LoadS2 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverH1LoadS2");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeH1Enabled();
            }
        }
        private int _engineOverH2EmptyS2;
        public int EngineOverH2EmptyS2
        {
            get { return _engineOverH2EmptyS2; }

            set
            {
                this._engineOverH2EmptyS2 = value;
                // onproperty changed
                OnPropertyChanged("EngineOverH2EmptyS2");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeH2Enabled();
            }
        }
        private int _engineOverH2LoadS2;
        public int EngineOverH2LoadS2
        {
            get { return _engineOverH2LoadS2; }

            set
            {
                this._engineOverH2LoadS2 = value;

                // onproperty changed
                OnPropertyChanged("EngineOverH2LoadS2");

                this.ChangedEngOverVoiceStatus();
                this.ChangedEngineOverJudgeTimeH2Enabled();
            }
        }
        /// <summary>
        /// Derived state: only ChangedEngOverVoiceStatus sets it, it never enters a group string,
        /// and the setter only raises notification.
        /// </summary>
        private bool _engineRevOverVoiceOutKindEnabled;
        public bool EngineRevOverVoiceOutKindEnabled
        {
            get { return _engineRevOverVoiceOutKindEnabled; }

            set
            {
                this._engineRevOverVoiceOutKindEnabled = value;

                // onproperty changed
                OnPropertyChanged("EngineRevOverVoiceOutKindEnabled");
            }
        }
        /// <summary>
        /// Set by ChangedEngineOverJudgeTimeR1Enabled from the R1 thresholds and the two flags. The
        /// R2, H1 and H2 flags below follow the same pattern for their own channels.
        /// </summary>
        private bool _engineOverJudgeTimeR1Enabled;
        public bool EngineOverJudgeTimeR1Enabled
        {
            get { return _engineOverJudgeTimeR1Enabled; }

            set
            {
                this._engineOverJudgeTimeR1Enabled = value;

                // onproperty changed
                OnPropertyChanged("EngineOverJudgeTimeR1Enabled");
            }
        }
        private bool _engineOverJudgeTimeR2Enabled;
        public bool EngineOverJudgeTimeR2Enabled
        {
            get { return _engineOverJudgeTimeR2Enabled; }

            set
            {
                this._engineOverJudgeTimeR2Enabled = value;

                // onproperty changed
                OnPropertyChanged("EngineOverJudgeTimeR2Enabled");
            }
        }
        private bool _engineOverJudgeTimeH1Enabled;
        public bool EngineOverJudgeTimeH1Enabled
        {
            get { return _engineOverJudgeTimeH1Enabled; }

            set
            {
                this._engineOverJudgeTimeH1Enabled = value;

                // onproperty changed
                OnPropertyChanged("EngineOverJudgeTimeH1Enabled");
            }
        }
        private bool _engineOverJudgeTimeH2Enabled;
        public bool EngineOverJudgeTimeH2Enabled
        {
            get { return _engineOverJudgeTimeH2Enabled; }

            set
            {
                this._engineOverJudgeTimeH2Enabled = value;

                // onproperty changed
                OnPropertyChanged("EngineOverJudgeTimeH2Enabled");
            }
        }

        /// <summary>
        /// Only the office id is stored. Both lists stay null, so DontLoadDataYet is true until
        /// InitialData loads data.
        /// </summary>
        public TabEngineRevolutionBO(Int32 eigyousyoId)
        {
            this._eigyousyoId = eigyousyoId;
        }

        #region Interface Methods

        /// <summary>
        /// Hàm cập nhật khi lưu dữ liệu thành công
        /// </summary>
        public void SaveSuccessful(Int32 currGroupId = 1)
        {
            // currGroupId is 1-based. The shown group's live values exist only in the properties,
            // so they are written to their store slot first; the whole store then becomes the
            // baseline, so edits kept for other groups also count as saved. For example,
            // currGroupId 3 writes _storeList[2].
            if (this.DontLoadDataYet())
            {
                return;
            }
            // cập nhật dữ liệu sau khi lưu thành công
            this._storeList[currGroupId - 1] = this.CreateBackupData();
            this._backupList = ObjectCopier.Clone<List<String>>(this._storeList);
        }

        /// <summary>
        /// Hàm khôi phục dữ liệu cũ từ backup
        /// </summary>
        public void ClearData(Int32 currGroupId = 1)
        {
            if (this.DontLoadDataYet())
            {
                return;
            }
            // Puts the current group's baseline values back into the properties, then resets the
            // working list from the baseline, discarding the stored edits of every group, not only
            // the shown one.
            this.FetchDataFromBackup(this._backupList[currGroupId - 1]);
            this._storeList = ObjectCopier.Clone<List<String>>(this._backupList);
        }

        /// <summary>
        /// Kiểm tra dữ liệu thay đổi
        /// </summary>
        public bool ChangedData(Int32 currGroupId = 1)
        {
            if (this.DontLoadDataYet())
            {
                return false;
            }
            // Works on a clone so that checking does not commit anything. The current slot is
            // replaced with live values because the store holds the shown group's values only
            // after GroupIdChanged or SendData has written them.
            List<String> list = ObjectCopier.Clone<List<String>>(this._storeList);
            list[currGroupId - 1] = this.CreateBackupData();

            // Both lists are read by the same index and the first differing entry ends the loop.
            // Slots 21 and 22 take part: the baseline derives them from values, while live strings
            // take the property flags. So turning EngineEmptyLoadFlag on while every load equals
            // its empty value still counts as a change.
            for (Int32 i = 0; i < list.Count; i++)
            {
                if (!this._backupList[i].Equals(list[i]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Kiểm tra dữ liệu lưu trữ, nếu dữ liệu thay đổi trả về đối tượng tab, nếu không trả về null
        /// </summary>
        public ITabSettingModelBase SendData(Int32 currGroupId = 1)
        {
            // Returns null both when nothing changed and when data was never loaded, because
            // ChangedData returns false in both cases. Otherwise it commits the live values to the
            // store so TransferData sees them.
            if (!this.ChangedData(currGroupId))
            {
                return null;
            }
            this._storeList[currGroupId - 1] = this.CreateBackupData();
            return this;
        }

        /// <summary>
        ///  Gán dữ liệu khi GroupId thay đổi
        /// </summary>
        public void GroupIdChanged(Int32 oldGroupId, Int32 newGroupId)
        {
            if (this.DontLoadDataYet())
            {
                return;
            }
            // The old group must be stored before the new group is fetched; reversing the order
            // would overwrite the live edits. For example, oldGroupId 2 and newGroupId 4 write
            // _storeList[1] and then load _storeList[3].
            this._storeList[oldGroupId - 1] = this.CreateBackupData();
            this.FetchDataFromBackup(this._storeList[newGroupId - 1]);
        }

        /// <summary>
        /// Hàm khởi tạo dữ liệu ban đầu
        /// </summary>
        /// <param name="groupId"></param>
        public void InitialData(Int32 groupId)
        {
            // Loads only while the lists are still empty; later calls leave the values alone, and
            // switching groups afterwards goes through GroupIdChanged.
            if (this.DontLoadDataYet())
            {
                this.GetData(groupId);
            }
        }

        /// <summary>
        /// When EngineEmptyLoadFlag is on, copies each S1 empty threshold into its load threshold.
        /// When it is off, nothing changes, and the stored load values stay as they are while
        /// CreateBackupData writes empties in their place.
        /// </summary>
        public void EngineEmptyLoadFlagChangedUpdateData()
        {
            if (!EngineEmptyLoadFlag)
            {
                return;
            }
            // Each assignment goes through its setter, so notification and the enabled checks run
            // once per copied value.
            this.EngineOverR1Load = this.EngineOverR1Empty;
            this.EngineOverR2Load = this.EngineOverR2Empty;
            this.EngineOverH1Load = this.EngineOverH1Empty;
            this.EngineOverH2Load = this.EngineOverH2Empty;

            // S2 loads are copied only when S2 is in use; otherwise the S2 slots repeat S1 anyway.
            if (EngineRoadFlag)
            {
                this.EngineOverR1LoadS2 = this.EngineOverR1EmptyS2;
                this.EngineOverR2LoadS2 = this.EngineOverR2EmptyS2;
                this.EngineOverH1LoadS2 = this.EngineOverH1EmptyS2;
                this.EngineOverH2LoadS2 = this.EngineOverH2EmptyS2;
            }
        }

        /// <summary>
        /// When EngineRoadFlag is on, seeds the S2 empty thresholds from S1, and the S2 loads too
        /// if EngineEmptyLoadFlag is on. When it is off, the S2 properties are left unchanged.
        /// </summary>
        public void EngineRoadFlagChangedUpdateData()
        {
            if (!EngineRoadFlag)
            {
                return;
            }
            this.EngineOverR1EmptyS2 = this.EngineOverR1Empty;
            this.EngineOverR2EmptyS2 = this.EngineOverR2Empty;
            this.EngineOverH1EmptyS2 = this.EngineOverH1Empty;
            this.EngineOverH2EmptyS2 = this.EngineOverH2Empty;
            if (EngineEmptyLoadFlag)
            {
                this.EngineOverR1LoadS2 = this.EngineOverR1Load;
                this.EngineOverR2LoadS2 = this.EngineOverR2Load;
                this.EngineOverH1LoadS2 = this.EngineOverH1Load;
                this.EngineOverH2LoadS2 = this.EngineOverH2Load;
            }
        }
        #endregion

        #region Transfer Data

        /// <summary>
        /// Hàm gán dữ liệu, chuyển hóa dữ liệu cũ thông qua danh sách đối tượng & tên trường thuộc tính
        /// </summary>
        public void TransferData(List<CalmeVio.st_JudgementConditionSetting> listSetting, List<String> listPropertiesGroup)
        {
            // Does nothing when not loaded, and in that case the column names are not added
            // either.
            if (this.DontLoadDataYet())
            {
                return;
            }
            // Working index i goes to listSetting[i + 1], the same offset GetData uses when it
            // reads listData[1] onward. listSetting therefore needs at least _storeList.Count + 1
            // entries; group 1, held in _storeList[0], goes to listSetting[1].
            for (int i = 0; i < this._storeList.Count; i++)
            {
                this.FetchDataFromBackup(this._storeList[i], listSetting[i + 1]);
            }

            // Adds 21 column names, the same fields FetchDataFromBackup(String, judgement) writes.
            // The flag slots have no column and are derived from the values again on the next
            // load. Each call appends the names again.
            listPropertiesGroup.Add("engine_rev_over_r1_s1");
            listPropertiesGroup.Add("engine_rev_over_r1_s1_loaded");
            listPropertiesGroup.Add("engine_rev_over_r2_s1");
            listPropertiesGroup.Add("engine_rev_over_r2_s1_loaded");
            listPropertiesGroup.Add("engine_rev_over_h1_s1");
            listPropertiesGroup.Add("engine_rev_over_h1_s1_loaded");
            listPropertiesGroup.Add("engine_rev_over_h2_s1");
            listPropertiesGroup.Add("engine_rev_over_h2_s1_loaded");
            listPropertiesGroup.Add("engine_rev_over_r1_s2");
            listPropertiesGroup.Add("engine_rev_over_r1_s2_loaded");
            listPropertiesGroup.Add("engine_rev_over_r2_s2");
            listPropertiesGroup.Add("engine_rev_over_r2_s2_loaded");
            listPropertiesGroup.Add("engine_rev_over_h1_s2");
            listPropertiesGroup.Add("engine_rev_over_h1_s2_loaded");
            listPropertiesGroup.Add("engine_rev_over_h2_s2");
            listPropertiesGroup.Add("engine_rev_over_h2_s2_loaded");
            listPropertiesGroup.Add("engine_rev_over_judge_time_r1");
            listPropertiesGroup.Add("engine_rev_over_judge_time_r2");
            listPropertiesGroup.Add("engine_rev_over_judge_time_h1");
            listPropertiesGroup.Add("engine_rev_over_judge_time_h2");
            listPropertiesGroup.Add("engine_rev_over_voiceout_kind");
        }
        #endregion

        #region Hàm perfomance nội bộ

        /// <summary>
        /// Kiểm tra biến danh sách khởi tạo
        /// </summary>
        private bool DontLoadDataYet()
        {
            // True when either list is null or has no entries; every group method uses it as its
            // guard.
            return this._backupList == null || this._backupList.Count < 1 || this._storeList == null || this._storeList.Count < 1;
        }

        /// <summary>
        /// Lấy dữ liệu từ DAL
        /// </summary>
        private void GetData(Int32 groupId)
        {
            // Reads all rows for the office, then lets SettingDal add rows where needed before the
            // shown group is picked.
            var listData = SettingDal.GetDataTabEngineRevolution(this._eigyousyoId);
            SettingDal.AddNewRecordIfNullOrNotExist(listData, this._eigyousyoId, 7);
            // List.Find returns null when no row has this vehicle_group_id, and reading detail's
            // fields below would then throw.
            var detail = listData.Find(x => x.vehicle_group_id == groupId);

            // The values are set before the flags, so the checks run by these setters still see
            // the previous flag values.
            this.EngineOverR1Empty = detail.engine_rev_over_r1_s1;
            this.EngineOverR1Load = detail.engine_rev_over_r1_s1_loaded;
            this.EngineOverR2Empty = detail.engine_rev_over_r2_s1;
            this.EngineOverR2Load = detail.engine_rev_over_r2_s1_loaded;
            this.EngineOverH1Empty = detail.engine_rev_over_h1_s1;
            this.EngineOverH1Load = detail.engine_rev_over_h1_s1_loaded;
            this.EngineOverH2Empty = detail.engine_rev_over_h2_s1;
            this.EngineOverH2Load = detail.engine_rev_over_h2_s1_loaded;
            this.EngineOverJudgeTimeR1 = detail.engine_rev_over_judge_time_r1;
            this.EngineOverJudgeTimeR2 = detail.engine_rev_over_judge_time_r2;
            this.EngineOverJudgeTimeH1 = detail.engine_rev_over_judge_time_h1;
            this.EngineOverJudgeTimeH2 = detail.engine_rev_over_judge_time_h2;
            this.EngineOverR1EmptyS2 = detail.engine_rev_over_r1_s2;
            this.EngineOverR1LoadS2 = detail.engine_rev_over_r1_s2_loaded;
            this.EngineOverR2EmptyS2 = detail.engine_rev_over_r2_s2;
            this.EngineOverR2LoadS2 = detail.engine_rev_over_r2_s2_loaded;
            this.EngineOverH1EmptyS2 = detail.engine_rev_over_h1_s2;
            this.EngineOverH1LoadS2 = detail.engine_rev_over_h1_s2_loaded;
            this.EngineOverH2EmptyS2 = detail.engine_rev_over_h2_s2;
            this.EngineOverH2LoadS2 = detail.engine_rev_over_h2_s2_loaded;
            this.EngineRevOverVoiceOutKind = detail.engine_rev_over_voiceout_kind;
            // Both flags are derived from the row and set last. Each flag setter reruns every
            // enabled check, so the final enabled states match the loaded values.
            this.EngineEmptyLoadFlag = GetEngineEmptyLoadFlag(detail);
            this.EngineRoadFlag = GetEngineRoadFlag(detail);

            // The per-group lists are filled on a worker thread and GetData waits for it, so
            // once GetData returns DontLoadDataYet is false and SaveSuccessful, ClearData,
            // ChangedData, GroupIdChanged and TransferData all act on complete lists.
            Task.Run(() =>
            {
                this._storeList = new List<String>();
                this._backupList = new List<String>();

                // Entries 1 to 6 of listData fill working indexes 0 to 5, and entry 0 is not read
                // here; listData needs at least seven rows or the indexer throws.
                this._storeList.Add(this.CreateBackupData(listData[1]));
                this._storeList.Add(this.CreateBackupData(listData[2]));
                this._storeList.Add(this.CreateBackupData(listData[3]));
                this._storeList.Add(this.CreateBackupData(listData[4]));
                this._storeList.Add(this.CreateBackupData(listData[5]));
                this._storeList.Add(this.CreateBackupData(listData[6]));

                this._backupList = ObjectCopier.Clone<List<String>>(this._storeList);
            }).Wait();
        }

        /// <summary>
        /// Cập nhật dữ liệu trả về
        /// </summary>
        private String CreateBackupData(CalmeVio.st_JudgementConditionSetting data)
        {
            // Flags are derived from the row, not from the properties, so a baseline string's
            // slots 21 and 22 depend only on the stored values.
            bool EngineEmptyLoadFlag = this.GetEngineEmptyLoadFlag(data);
            bool EngineRoadFlag = this.GetEngineRoadFlag(data);
            // Produces 23 items: slots 0 to 7 are S1 empty and load pairs for R1, R2, H1 and H2; 8
            // to 11 are judge times; 12 to 19 are the S2 pairs; 20 is the voice kind; 21 and 22
            // are the flags. FetchDataFromBackup reads by these positions, so the order must
            // match.
            return StringUtil.ParseColletionToString(
                data.engine_rev_over_r1_s1, data.engine_rev_over_r1_s1_loaded, data.engine_rev_over_r2_s1, data.engine_rev_over_r2_s1_loaded,
                data.engine_rev_over_h1_s1, data.engine_rev_over_h1_s1_loaded, data.engine_rev_over_h2_s1, data.engine_rev_over_h2_s1_loaded,
                data.engine_rev_over_judge_time_r1, data.engine_rev_over_judge_time_r2, data.engine_rev_over_judge_time_h1, data.engine_rev_over_judge_time_h2,
                data.engine_rev_over_r1_s2, data.engine_rev_over_r1_s2_loaded, data.engine_rev_over_r2_s2, data.engine_rev_over_r2_s2_loaded,
                data.engine_rev_over_h1_s2, data.engine_rev_over_h1_s2_loaded, data.engine_rev_over_h2_s2, data.engine_rev_over_h2_s2_loaded,
                data.engine_rev_over_voiceout_kind, EngineEmptyLoadFlag, EngineRoadFlag);
        }

        /// <summary>
        /// Tạo dữ liệu trả về
        /// </summary>
        private String CreateBackupData()
        {
            // Writes the same 23-slot layout from the live properties, but whatever a turned-off
            // flag hides is replaced by the value it mirrors. This way values the view cannot use
            // do not count as edits in ChangedData.
            if (EngineRoadFlag)
            {
                if (this.EngineEmptyLoadFlag)
                {
                    return StringUtil.ParseColletionToString(this.EngineOverR1Empty, this.EngineOverR1Load, this.EngineOverR2Empty, this.EngineOverR2Load,
                        this.EngineOverH1Empty, this.EngineOverH1Load, this.EngineOverH2Empty, this.EngineOverH2Load,
                        this.EngineOverJudgeTimeR1, this.EngineOverJudgeTimeR2, this.EngineOverJudgeTimeH1, this.EngineOverJudgeTimeH2,
                        this.EngineOverR1EmptyS2, this.EngineOverR1LoadS2, this.EngineOverR2EmptyS2, this.EngineOverR2LoadS2,
                        this.EngineOverH1EmptyS2, this.EngineOverH1LoadS2, this.EngineOverH2EmptyS2, this.EngineOverH2LoadS2,
                        this.EngineRevOverVoiceOutKind,
                        EngineEmptyLoadFlag, EngineRoadFlag);
                }

                // S2 in use but load off: each load slot repeats its empty, in both S1 and S2.
                return StringUtil.ParseColletionToString(this.EngineOverR1Empty, this.EngineOverR1Empty, this.EngineOverR2Empty, this.EngineOverR2Empty,
                        this.EngineOverH1Empty, this.EngineOverH1Empty, this.EngineOverH2Empty, this.EngineOverH2Empty,
                        this.EngineOverJudgeTimeR1, this.EngineOverJudgeTimeR2, this.EngineOverJudgeTimeH1, this.EngineOverJudgeTimeH2,
                        this.EngineOverR1EmptyS2, this.EngineOverR1EmptyS2, this.EngineOverR2EmptyS2, this.EngineOverR2EmptyS2,
                        this.EngineOverH1EmptyS2, this.EngineOverH1EmptyS2, this.EngineOverH2EmptyS2, this.EngineOverH2EmptyS2,
                        this.EngineRevOverVoiceOutKind,
                        EngineEmptyLoadFlag, EngineRoadFlag);
            }

            // S2 not in use: slots 12 to 19 repeat the S1 pairs rather than the S2 properties.
            if (EngineEmptyLoadFlag)
            {
                return StringUtil.ParseColletionToString(this.EngineOverR1Empty, this.EngineOverR1Load, this.EngineOverR2Empty, this.EngineOverR2Load,
                    this.EngineOverH1Empty, this.EngineOverH1Load, this.EngineOverH2Empty, this.EngineOverH2Load,
                    this.EngineOverJudgeTimeR1, this.EngineOverJudgeTimeR2, this.EngineOverJudgeTimeH1, this.EngineOverJudgeTimeH2,
                    this.EngineOverR1Empty, this.EngineOverR1Load, this.EngineOverR2Empty, this.EngineOverR2Load,
                    this.EngineOverH1Empty, this.EngineOverH1Load, this.EngineOverH2Empty, this.EngineOverH2Load,
                    this.EngineRevOverVoiceOutKind,
                    EngineEmptyLoadFlag, EngineRoadFlag);
            }
            // Both flags off: every slot of a pair, in both sets, repeats the S1 empty value. For
            // example, R1Empty 3000, R1Load 3500 and R1EmptyS2 2800 give 3000 in slots 0, 1, 12
            // and 13.
            return StringUtil.ParseColletionToString(this.EngineOverR1Empty, this.EngineOverR1Empty, this.EngineOverR2Empty, this.EngineOverR2Empty,
                    this.EngineOverH1Empty, this.EngineOverH1Empty, this.EngineOverH2Empty, this.EngineOverH2Empty,
                    this.EngineOverJudgeTimeR1, this.EngineOverJudgeTimeR2, this.EngineOverJudgeTimeH1, this.EngineOverJudgeTimeH2,
                    this.EngineOverR1Empty, this.EngineOverR1Empty, this.EngineOverR2Empty, this.EngineOverR2Empty,
                    this.EngineOverH1Empty, this.EngineOverH1Empty, this.EngineOverH2Empty, this.EngineOverH2Empty,
                    this.EngineRevOverVoiceOutKind,
                    EngineEmptyLoadFlag, EngineRoadFlag);
        }

        /// <summary>
        /// Gán dữ liệu mới hoặc gán dữ liệu từ backup
        /// </summary>
        private void FetchDataFromBackup(String bData)
        {
            // Needs at least 23 items. Convert.ToInt32 and Convert.ToBoolean throw if an item does
            // not hold a number or a boolean.
            var strs = StringUtil.ParseStringToCollection(bData);
            this.EngineOverR1Empty = Convert.ToInt32(strs[0]);
            this.EngineOverR1Load = Convert.ToInt32(strs[1]);
            this.EngineOverR2Empty = Convert.ToInt32(strs[2]);
            this.EngineOverR2Load = Convert.ToInt32(strs[3]);
            this.EngineOverH1Empty = Convert.ToInt32(strs[4]);
            this.EngineOverH1Load = Convert.ToInt32(strs[5]);
            this.EngineOverH2Empty = Convert.ToInt32(strs[6]);
            this.EngineOverH2Load = Convert.ToInt32(strs[7]);
            this.EngineOverJudgeTimeR1 = Convert.ToInt32(strs[8]);
            this.EngineOverJudgeTimeR2 = Convert.ToInt32(strs[9]);
            this.EngineOverJudgeTimeH1 = Convert.ToInt32(strs[10]);
            this.EngineOverJudgeTimeH2 = Convert.ToInt32(strs[11]);
            this.EngineOverR1EmptyS2 = Convert.ToInt32(strs[12]);
            this.EngineOverR1LoadS2 = Convert.ToInt32(strs[13]);
            this.EngineOverR2EmptyS2 = Convert.ToInt32(strs[14]);
            this.EngineOverR2LoadS2 = Convert.ToInt32(strs[15]);
            this.EngineOverH1EmptyS2 = Convert.ToInt32(strs[16]);
            this.EngineOverH1LoadS2 = Convert.ToInt32(strs[17]);
            this.EngineOverH2EmptyS2 = Convert.ToInt32(strs[18]);
            this.EngineOverH2LoadS2 = Convert.ToInt32(strs[19]);
            this.EngineRevOverVoiceOutKind = Convert.ToInt32(strs[20]);

            // Flags are set last so that their setters rerun every enabled check after all values
            // are in place.
            this.EngineEmptyLoadFlag = Convert.ToBoolean(strs[21]);
            this.EngineRoadFlag = Convert.ToBoolean(strs[22]);
        }

        /// <summary>
        /// Copies slots 0 to 20 into the given row. Slots 21 and 22 are not read, since the row
        /// stores no flags.
        /// </summary>
        public void FetchDataFromBackup(String bData, CalmeVio.st_JudgementConditionSetting judgement)
        {
            var strs = StringUtil.ParseStringToCollection(bData);
            judgement.engine_rev_over_r1_s1 = Convert.ToInt32(strs[0]);
            judgement.engine_rev_over_r1_s1_loaded = Convert.ToInt32(strs[1]);
            judgement.engine_rev_over_r2_s1 = Convert.ToInt32(strs[2]);
            judgement.engine_rev_over_r2_s1_loaded = Convert.ToInt32(strs[3]);
            judgement.engine_rev_over_h1_s1 = Convert.ToInt32(strs[4]);
            judgement.engine_rev_over_h1_s1_loaded = Convert.ToInt32(strs[5]);
            judgement.engine_rev_over_h2_s1 = Convert.ToInt32(strs[6]);
            judgement.engine_rev_over_h2_s1_loaded = Convert.ToInt32(strs[7]);
            judgement.engine_rev_over_judge_time_r1 = Convert.ToInt32(strs[8]);
            judgement.engine_rev_over_judge_time_r2 = Convert.ToInt32(strs[9]);
            judgement.engine_rev_over_judge_time_h1 = Convert.ToInt32(strs[10]);
            judgement.engine_rev_over_judge_time_h2 = Convert.ToInt32(strs[11]);
            judgement.engine_rev_over_r1_s2 = Convert.ToInt32(strs[12]);
            judgement.engine_rev_over_r1_s2_loaded = Convert.ToInt32(strs[13]);
            judgement.engine_rev_over_r2_s2 = Convert.ToInt32(strs[14]);
            judgement.engine_rev_over_r2_s2_loaded = Convert.ToInt32(strs[15]);
            judgement.engine_rev_over_h1_s2 = Convert.ToInt32(strs[16]);
            judgement.engine_rev_over_h1_s2_loaded = Convert.ToInt32(strs[17]);
            judgement.engine_rev_over_h2_s2 = Convert.ToInt32(strs[18]);
            judgement.engine_rev_over_h2_s2_loaded = Convert.ToInt32(strs[19]);
            judgement.engine_rev_over_voiceout_kind = Convert.ToInt32(strs[20]);
        }

        /// <summary>
        /// Disables the voice kind only when every threshold in use is zero. S1 empties always
        /// count, S1 loads count only with EngineEmptyLoadFlag, and S2 values count only with
        /// EngineRoadFlag. For example, with both flags off, all S1 empties 0 and R1Load 3200, the
        /// kind is disabled because loads are ignored.
        /// </summary>
        private void ChangedEngOverVoiceStatus()
        {
            if (this.EngineEmptyLoadFlag)
            {
                if (this.EngineOverR1Empty == 0
                && this.EngineOverR2Empty == 0
                && this.EngineOverH1Empty == 0
                && this.EngineOverH2Empty == 0
                && this.EngineOverR1Load == 0
                && this.EngineOverR2Load == 0
                && this.EngineOverH1Load == 0
                && this.EngineOverH2Load == 0)
                {
                    // With loads in use, the S2 loads are checked as well as the S2 empties.
                    if (!this.EngineRoadFlag
                    || (this.EngineOverR1EmptyS2 == 0
                    && this.EngineOverR2EmptyS2 == 0
                    && this.EngineOverH1EmptyS2 == 0
                    && this.EngineOverH2EmptyS2 == 0
                    && this.EngineOverR1LoadS2 == 0
                    && this.EngineOverR2LoadS2 == 0
                    && this.EngineOverH1LoadS2 == 0
                    && this.EngineOverH2LoadS2 == 0))
                    {
                        this.EngineRevOverVoiceOutKindEnabled = false;
                        return;
                    }
                }
                this.EngineRevOverVoiceOutKindEnabled = true;
                return;
            }

            // Without loads, only the empty thresholds are checked: the four S1 empties and, when
            // S2 is in use, the four S2 empties.
            if (this.EngineOverR1Empty == 0
            && this.EngineOverR2Empty == 0
            && this.EngineOverH1Empty == 0
            && this.EngineOverH2Empty == 0)
            {
                if (!this.EngineRoadFlag
                || (this.EngineOverR1EmptyS2 == 0
                && this.EngineOverR2EmptyS2 == 0
                && this.EngineOverH1EmptyS2 == 0
                && this.EngineOverH2EmptyS2 == 0))
                {
                    this.EngineRevOverVoiceOutKindEnabled = false;
                    return;
                }
            }
            this.EngineRevOverVoiceOutKindEnabled = true;
        }

        /// <summary>
        /// Follows the voice rule, limited to channel R1. For example, with EngineEmptyLoadFlag on,
        /// EngineRoadFlag off, R1Empty 0 and R1Load 3200, the R1 judge time stays enabled; with the
        /// load flag off it would be disabled.
        /// </summary>
        private void ChangedEngineOverJudgeTimeR1Enabled()
        {
            if (this.EngineEmptyLoadFlag)
            {
                if (this.EngineOverR1Empty == 0
                && this.EngineOverR1Load == 0
                && (!this.EngineRoadFlag
                || (this.EngineOverR1EmptyS2 == 0
                && this.EngineOverR1LoadS2 == 0)))
                {
                    this.EngineOverJudgeTimeR1Enabled = false;
                    return;
                }
            }
            else
            {
                if (this.EngineOverR1Empty == 0
                && (!this.EngineRoadFlag
                || (this.EngineOverR1EmptyS2 == 0)))
                {
                    this.EngineOverJudgeTimeR1Enabled = false;
                    return;
                }
            }
            this.EngineOverJudgeTimeR1Enabled = true;
        }

        /// <summary>
        /// Same rule as R1, applied to the R2 thresholds.
        /// </summary>
        private void ChangedEngineOverJudgeTimeR2Enabled()
        {
            if (this.EngineEmptyLoadFlag)
            {
                if (this.EngineOverR2Empty == 0
                && this.EngineOverR2Load == 0
                && (!this.EngineRoadFlag
                || (this.EngineOverR2EmptyS2 == 0 && this.EngineOverR2LoadS2 == 0)))
                {
                    this.EngineOverJudgeTimeR2Enabled = false;
                    return;
                }
            }
            else
            {
                if (this.EngineOverR2Empty == 0
                && (!this.EngineRoadFlag
                || (this.EngineOverR2EmptyS2 == 0)))
                {
                    this.EngineOverJudgeTimeR2Enabled = false;
                    return;
                }
            }

            this.EngineOverJudgeTimeR2Enabled = true;
        }

        /// <summary>
        /// Same rule as R1, applied to the H1 thresholds.
        /// </summary>
        private void ChangedEngineOverJudgeTimeH1Enabled()
        {
            if (this.EngineEmptyLoadFlag)
            {
                if (this.EngineOverH1Empty == 0
                && this.EngineOverH1Load == 0
                && (!this.EngineRoadFlag
                || (this.EngineOverH1EmptyS2 == 0
                && this.EngineOverH1LoadS2 == 0)))
                {
                    this.EngineOverJudgeTimeH1Enabled = false;
                    return;
                }
            }
            else
            {
                if (this.EngineOverH1Empty == 0
                && (!this.EngineRoadFlag
                || (this.EngineOverH1EmptyS2 == 0)))
                {
                    this.EngineOverJudgeTimeH1Enabled = false;
                    return;
                }
            }

            this.EngineOverJudgeTimeH1Enabled = true;
        }

        /// <summary>
        /// Same rule as R1, applied to the H2 thresholds.
        /// </summary>
        private void ChangedEngineOverJudgeTimeH2Enabled()
        {
            if (this.EngineEmptyLoadFlag)
            {
                if (this.EngineOverH2Empty == 0
                && this.EngineOverH2Load == 0
                && (!this.EngineRoadFlag
                || (this.EngineOverH2EmptyS2 == 0
                && this.EngineOverH2LoadS2 == 0)))
                {
                    this.EngineOverJudgeTimeH2Enabled = false;
                    return;
                }
            }
            else
            {
                if (this.EngineOverH2Empty == 0
                && (!this.EngineRoadFlag
                || (this.EngineOverH2EmptyS2 == 0)))
                {
                    this.EngineOverJudgeTimeH2Enabled = false;
                    return;
                }
            }

            this.EngineOverJudgeTimeH2Enabled = true;
        }

        /// <summary>
        /// True when any loaded value differs from its empty value in either set. For example,
        /// r1_s1 3000 with r1_s1_loaded 3000 and all other pairs equal gives false; r1_s1_loaded
        /// 3200 gives true.
        /// </summary>
        public Boolean GetEngineEmptyLoadFlag(CalmeVio.st_JudgementConditionSetting data)
        {
            return
                data.engine_rev_over_r1_s1_loaded != data.engine_rev_over_r1_s1
                || data.engine_rev_over_r2_s1_loaded != data.engine_rev_over_r2_s1
                || data.engine_rev_over_h1_s1_loaded != data.engine_rev_over_h1_s1
                || data.engine_rev_over_h2_s1_loaded != data.engine_rev_over_h2_s1
                || data.engine_rev_over_r1_s2_loaded != data.engine_rev_over_r1_s2
                || data.engine_rev_over_r2_s2_loaded != data.engine_rev_over_r2_s2
                || data.engine_rev_over_h1_s2_loaded != data.engine_rev_over_h1_s2
                || data.engine_rev_over_h2_s2_loaded != data.engine_rev_over_h2_s2;
        }
        /// <summary>
        /// True when any S2 value, empty or loaded, differs from its S1 counterpart. For example,
        /// every value equal except r1_s2 3200 against r1_s1 3000 gives true.
        /// </summary>
        public Boolean GetEngineRoadFlag(CalmeVio.st_JudgementConditionSetting data)
        {
            return
                data.engine_rev_over_r1_s2 != data.engine_rev_over_r1_s1
                || data.engine_rev_over_r2_s2 != data.engine_rev_over_r2_s1
                || data.engine_rev_over_h1_s2 != data.engine_rev_over_h1_s1
                || data.engine_rev_over_h2_s2 != data.engine_rev_over_h2_s1
                || data.engine_rev_over_r1_s1_loaded != data.engine_rev_over_r1_s2_loaded
                || data.engine_rev_over_r2_s1_loaded != data.engine_rev_over_r2_s2_loaded
                || data.engine_rev_over_h1_s1_loaded != data.engine_rev_over_h1_s2_loaded
                || data.engine_rev_over_h2_s1_loaded != data.engine_rev_over_h2_s2_loaded;
        }
        #endregion

        /// <summary>
        /// Returns this same instance, as SendData does when it has changes.
        /// </summary>
        public ITabSettingModelBase GetModel()
        {
            return this;
        }
    }
}
