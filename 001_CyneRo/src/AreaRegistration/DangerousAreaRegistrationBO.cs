/*
 * Holds the editable list of danger-zone rectangles for one eigyousyo id, the form fields of the
 * row being edited, and the pending changes until they are written to the store. InitialData loads
 * rows from mst_AreaDangerousDAL into a backup list and a working collection of copies. FillData
 * copies a chosen row into the form fields, and Update, DeleteCurrentRecord and UpdateDataSource
 * push changes back into the working collection, tagging each row with a DataState. Save splits
 * the rows by DataState into insert, update and delete lists, hands them to the DAL in one call,
 * then resets the backup, the states and the deleted list and starts a background binary export.
 * DoClear rolls the working collection back to the backup, and the CSV methods convert rows to and
 * from text models and check new rectangles for overlap and for the row limit read from the ini
 * store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using CalmeVio;
using MelsaTra.Common;
using static MelsaTra.Constants.Enum;

namespace CyneRo.AreaRegistration
{
    public class DangerousAreaRegistrationBO : BindableBase
    {
        #region Constructors and Properties

        /// <summary>
        /// Working rows bound to the grid; each carries a DataState that tells Save whether to
        /// insert or update it, and rows in NoUpdate state are left out of the save.
        /// </summary>
        private ObservableCollection<AreaDangerousModel> _areaCollection;
        private mst_AreaDangerousDAL _areaDangerousDal = new mst_AreaDangerousDAL();
        /// <summary>
        /// Row selected in the grid; DeleteCurrentRecord, IsSameData and Update read it without a
        /// null check, so they need it set, while IsExistCode handles null by checking the code
        /// against every row.
        /// </summary>
        private AreaDangerousModel _currentRecord;
        private IniFileMasterDAL _inifilemasterDal = new IniFileMasterDAL();

        /// <summary>
        /// Snapshot of the rows as last loaded or saved; DoClear rebuilds AreaCollection from
        /// copies of it, so it must never be edited directly.
        /// </summary>
        private List<AreaDangerousModel> _areaCollectionBackup;
        /// <summary>
        /// Copies of stored rows removed since the last load, save or clear; Save sends them with
        /// deletef 1, and a non-empty list alone makes ChangedData true.
        /// </summary>
        private List<AreaDangerousModel> _areaCollectionDeleted;
        private string _passCode;
        private string _passName;
        /// <summary>
        /// Coordinates stay as text here and are turned into numbers only in IsOverLap through
        /// StringUtil.ConvertStringToLatLong.
        /// </summary>
        private string _swLat;
        private string _swLon;
        private string _neLat;
        private string _neLon;
        /// <summary>
        /// 0 selects the enter voices and any other value the exit voices for the three display
        /// slots.
        /// </summary>
        private byte _radiobutton;
        private byte _disableCameraRadiobutton;
        private int _eigyousyoId;
        private int _enterVoice1;
        private int _enterVoice2;
        private int _enterVoice3;
        private int _exitVoice1;
        private int _exitVoice2;
        private int _exitVoice3;
        /// <summary>
        /// Row limit used by IsMaxrecord, read from the ini store with a default of 200.
        /// </summary>
        private int _maxRecord;

        /// <summary>
        /// Values shown in the three voice slots; their setters write through to the enter or exit
        /// field chosen by Radiobutton.
        /// </summary>
        private int _voice1Display;
        private int _voice2Display;
        private int _voice3Display;

        private mst_VoiceDAL _mstVoiceDal = new mst_VoiceDAL();

        /// <summary>
        /// Map from voice number to voice text, filled once in the constructor for the current
        /// EigyousyoId.
        /// </summary>
        public Dictionary<int, string> Dictionary { get; set; }

        public int Voice1Display
        {
            get { return _voice1Display; }
            set
            {
                _voice1Display = value;
                // The target set follows the current Radiobutton, so Radiobutton must be set
                // before a slot is edited: with Radiobutton 1, setting Voice1Display to 5 makes
                // ExitVoice1 5 and leaves EnterVoice1 alone. The same rule holds for the other two
                // slots.
                if (Radiobutton == 0)
                {
                    EnterVoice1 = _voice1Display;
                }
                else
                {
                    ExitVoice1 = _voice1Display;
                }
                OnPropertyChanged("Voice1Display");
            }
        }

        public int Voice2Display
        {
            get { return _voice2Display; }
            set
            {
                _voice2Display = value;
                if (Radiobutton == 0)
                {
                    EnterVoice2 = _voice2Display;
                }
                else
                {
                    ExitVoice2 = _voice2Display;
                }

                OnPropertyChanged("Voice2Display");
            }
        }

        public int Voice3Display
        {
            get { return _voice3Display; }
            set
            {
                _voice3Display = value;
                if (Radiobutton == 0)
                {
                    EnterVoice3 = _voice3Display;
                }
                else
                {
                    ExitVoice3 = _voice3Display;
                }
                OnPropertyChanged("Voice3Display");
            }
        }

        public int EigyousyoId
        {
            get { return _eigyousyoId; }
            set
            {
                _eigyousyoId = value;
                OnPropertyChanged("EigyousyoId");
            }
        }

        public AreaDangerousModel CurrentRecord
        {
            get { return _currentRecord; }
            set
            {
                _currentRecord = value;
                OnPropertyChanged("CurrentRecord");
            }
        }

        public int MaxRecord
        {
            get { return _maxRecord; }
            set
            {
                _maxRecord = value;
                OnPropertyChanged("MaxRecord");
            }
        }

        public string PassCode
        {
            get { return _passCode; }
            set
            {
                _passCode = value;
                OnPropertyChanged("PassCode");
            }
        }

        public string PassName
        {
            get { return _passName; }
            set
            {
                _passName = value;
                OnPropertyChanged("PassName");
            }
        }

        public string SWLat
        {
            get { return _swLat; }
            set
            {
                _swLat = value;
                OnPropertyChanged("SWLat");
            }
        }

        public int EnterVoice1
        {
            get { return _enterVoice1; }
            set
            {
                _enterVoice1 = value;
                OnPropertyChanged("EnterVoice1");
            }
        }

        public int EnterVoice2
        {
            get { return _enterVoice2; }
            set
            {
                _enterVoice2 = value;
                OnPropertyChanged("EnterVoice2");
            }
        }

        public string SWLon
        {
            get { return _swLon; }
            set
            {
                _swLon = value;
                OnPropertyChanged("SWLon");
            }
        }

        public int EnterVoice3
        {
            get { return _enterVoice3; }
            set
            {
                _enterVoice3 = value;
                OnPropertyChanged("EnterVoice3");
            }
        }

        public int ExitVoice1
        {
            get { return _exitVoice1; }
            set
            {
                _exitVoice1 = value;
                OnPropertyChanged("ExitVoice1");
            }
        }

        public string NELat
        {
            get { return _neLat; }
            set
            {
                _neLat = value;
                OnPropertyChanged("NELat");
            }
        }

        public int ExitVoice2
        {
            get { return _exitVoice2; }
            set
            {
                _exitVoice2 = value;
                OnPropertyChanged("ExitVoice2");
            }
        }

        public int ExitVoice3
        {
            get { return _exitVoice3; }
            set
            {
                _exitVoice3 = value;
                OnPropertyChanged("ExitVoice3");
            }
        }

        public string NELon
        {
            get { return _neLon; }
            set
            {
                _neLon = value;
                OnPropertyChanged("NELon");
            }
        }

        /// <summary>
        /// Changing this value does not refresh the display slots; SwapDataByType must be called
        /// afterwards to load the other set.
        /// </summary>
        public byte Radiobutton
        {
            get { return _radiobutton; }
            set
            {
                _radiobutton = value;
                OnPropertyChanged("Radiobutton");
            }
        }

        public byte DisableCameraRadiobutton
        {
            get { return _disableCameraRadiobutton; }
            set
            {
                _disableCameraRadiobutton = value;
                OnPropertyChanged("DisableCameraRadiobutton");
            }
        }

        /// <summary>
        /// Replacing the instance raises PropertyChanged so the grid rebinds; InitialData, Update
        /// and Save replace it, while DoClear, DeleteCurrentRecord and UpdateDataSource change it
        /// in place.
        /// </summary>
        public ObservableCollection<AreaDangerousModel> AreaCollection
        {
            get { return _areaCollection; }
            set
            {
                _areaCollection = value;
                OnPropertyChanged("AreaCollection");
            }
        }

        public List<AreaDangerousModel> AreaCollectionBackup
        {
            get { return _areaCollectionBackup; }
            set
            {
                _areaCollectionBackup = value;
                OnPropertyChanged("AreaCollectionBackup");
            }
        }

        public List<AreaDangerousModel> AreaCollectionDeleted
        {
            get { return _areaCollectionDeleted; }
            set
            {
                _areaCollectionDeleted = value;
                OnPropertyChanged("AreaCollectionDeleted");
            }
        }

        /// <summary>
        ///     Initial data
        /// </summary>
        /// <param name="eigyousyoId"></param>
        public DangerousAreaRegistrationBO(int eigyousyoId)
        {
            // AreaCollectionDeleted is only created here, in DoClear and in Save, so this line
            // keeps ChangedData and DeleteCurrentRecord from meeting a null list.
            AreaCollectionDeleted = new List<AreaDangerousModel>();
            AreaCollectionBackup = new List<AreaDangerousModel>();
            AreaCollection = new ObservableCollection<AreaDangerousModel>();
            // EigyousyoId must be set before GetListSoundSetting and InitialData, because both
            // query the DAL with it.
            EigyousyoId = eigyousyoId;
            Dictionary = GetListSoundSetting();
            InitialData();
        }

        /// <summary>
        ///     Clear Data.
        /// </summary>
        public void DoClear()
        {
            // With no inserted, updated or deleted row pending, the collection is left untouched;
            // otherwise pending deletions are dropped and every row is rebuilt from a backup copy,
            // so the backup stays unedited for later rollbacks.
            if (!ChangedData()) return;
            AreaCollectionDeleted = new List<AreaDangerousModel>();
            // Clearing and re-adding keeps the same collection instance, so the grid is refreshed
            // through collection change events instead of a new binding.
            AreaCollection.Clear();
            foreach (var area in AreaCollectionBackup)
            {
                AreaCollection.Add(CopyArea(area));
            }
        }

        /// <summary>
        /// Check Changed Data
        /// </summary>
        /// <returns></returns>
        public bool ChangedData()
        {
            // Example: one row in Update state gives true, and so does a list with no changed rows
            // but one entry in AreaCollectionDeleted.
            return AreaCollection.Any(x => x.DataState != DataStateEnum.NoUpdate) || AreaCollectionDeleted.Count != 0;
        }

        /// <summary>
        ///     Initial Data for control
        /// </summary>
        public void InitialData()
        {
            // The limit is read again on each load, so a changed ini value takes effect on the
            // next InitialData.
            MaxRecord = GetMaxRecord();

            // Rows from the store all start as NoUpdate, and Reserve1 is the only reserve field
            // loaded.
            AreaCollectionBackup =
                _areaDangerousDal.GetListAreaPass(EigyousyoId).Select(
                    x => new AreaDangerousModel()
                    {
                        AreaID = x.danger_zone_id,
                        AreaCode = x.danger_zone_code,
                        AreaName = x.danger_zone_name,
                        SWLat = x.SW_lat,
                        SWLon = x.SW_long,
                        NELat = x.NE_lat,
                        NELon = x.NE_long,
                        EnterVoice1 = x.enter_voice1,
                        EnterVoice2 = x.enter_voice2,
                        EnterVoice3 = x.enter_voice3,
                        ExitVoice1 = x.exit_voice1,
                        ExitVoice2 = x.exit_voice2,
                        ExitVoice3 = x.exit_voice3,

                        DataState = DataStateEnum.NoUpdate,
                        Reserve1 = x.reserve1
                    }).ToList();
            // The collection is built on copies of the backup rows, so an edit to a row does not
            // change its backup entry.
            AreaCollection = new ObservableCollection<AreaDangerousModel>(AreaCollectionBackup.Select(CopyArea));
        }

        /// <summary>
        ///     Get Max display record
        /// </summary>
        /// <returns></returns>
        private int GetMaxRecord()
        {
            // Used when the ini value does not parse as an integer: "150" gives 150, while "abc"
            // or an empty value leaves 200.
            var valueReturn = 200;
            int tempResult;
            var tempObj = _inifilemasterDal.GetStringReturn("MAX_COUNT_DANGER_ENTRY", "MAP_ZONE_MAKE");
            if (int.TryParse(tempObj, out tempResult))
            {
                valueReturn = tempResult;
            }
            return valueReturn;
        }

        /// <summary>
        ///     Swap data by type when change selected entry or exit
        /// </summary>
        public void SwapDataByType()
        {
            // Each display setter writes its value back into the same set it was read from, since
            // Radiobutton does not change during this call, so stored voices stay as they are and
            // only the display slots are refreshed.
            if (Radiobutton == 0)
            {
                Voice1Display = EnterVoice1;
                Voice2Display = EnterVoice2;
                Voice3Display = EnterVoice3;
            }
            else
            {
                Voice1Display = ExitVoice1;
                Voice2Display = ExitVoice2;
                Voice3Display = ExitVoice3;
            }
        }

        /// <summary>
        /// Swap data disable camera by type when change selected camera or no camera
        /// </summary>
        public void SwapDataDisableCameraByType()
        {
            // Reassigning the current value leaves it unchanged and only raises PropertyChanged,
            // so bound controls re-read the camera choice.
            DisableCameraRadiobutton = DisableCameraRadiobutton;
        }

        /// <summary>
        ///     Fill data for binding control
        /// </summary>
        /// <param name="model"></param>
        public void FillData(AreaDangerousModel model)
        {
            PassCode = model.AreaCode;
            PassName = model.AreaName;
            SWLat = model.SWLat;
            SWLon = model.SWLon;
            NELat = model.NELat;
            NELon = model.NELon;
            EnterVoice1 = model.EnterVoice1;
            EnterVoice2 = model.EnterVoice2;
            EnterVoice3 = model.EnterVoice3;
            ExitVoice1 = model.ExitVoice1;
            ExitVoice2 = model.ExitVoice2;
            ExitVoice3 = model.ExitVoice3;
            // The form always opens on the enter voices; SwapDataByType then copies EnterVoice1 to
            // EnterVoice3 into the display slots.
            Radiobutton = 0;
            SwapDataByType();

            // Reserve1 holds the camera choice as text and is converted to int, then narrowed to
            // byte; Update writes it back with the byte's ToString, so "0" and "1" come back
            // unchanged.
            DisableCameraRadiobutton = (byte)model.Reserve1.ToObject<int>();
        }

        /// <summary>
        ///     Copy object
        /// </summary>
        /// <param name="oldArea"></param>
        /// <returns></returns>
        private static AreaDangerousModel CopyArea(AreaDangerousModel oldArea)
        {
            // Copies every field, including DataState and the four reserve fields, into a new
            // object, so edits to the copy leave the source row alone.
            return new AreaDangerousModel
            {
                AreaID = oldArea.AreaID,
                AreaCode = oldArea.AreaCode,
                AreaName = oldArea.AreaName,
                SWLat = oldArea.SWLat,
                SWLon = oldArea.SWLon,
                NELat = oldArea.NELat,
                NELon = oldArea.NELon,
                EnterVoice1 = oldArea.EnterVoice1,
                EnterVoice2 = oldArea.EnterVoice2,
                EnterVoice3 = oldArea.EnterVoice3,
                ExitVoice1 = oldArea.ExitVoice1,
                ExitVoice2 = oldArea.ExitVoice2,
                ExitVoice3 = oldArea.ExitVoice3,

                Reserve1 = oldArea.Reserve1,
                Reserve2 = oldArea.Reserve2,
                Reserve3 = oldArea.Reserve3,
                Reserve4 = oldArea.Reserve4,

                DataState = oldArea.DataState
            };
        }
        /// <summary>
        /// A row still in Insert state was never stored, so it is only removed from the grid; any
        /// other row is marked Delete first and a copy holding that state is kept for Save. Needs
        /// CurrentRecord to be non-null.
        /// </summary>
        public void DeleteCurrentRecord()
        {
            if (CurrentRecord.DataState != DataStateEnum.Insert)
            {
                CurrentRecord.DataState = DataStateEnum.Delete;
                AreaCollectionDeleted.Add(CopyArea(CurrentRecord));
            }
            AreaCollection.Remove(CurrentRecord);
        }

        public bool IsSameData()
        {
            // Compares the form fields with the selected row one by one; the camera choice is
            // compared as text, so DisableCameraRadiobutton 1 matches Reserve1 "1" but never a
            // null Reserve1.
            return CurrentRecord.AreaCode == PassCode &&
            CurrentRecord.AreaName == PassName &&
            CurrentRecord.SWLat == SWLat &&
            CurrentRecord.SWLon == SWLon &&
            CurrentRecord.NELat == NELat &&
            CurrentRecord.NELon == NELon &&
            CurrentRecord.EnterVoice1 == EnterVoice1 &&
            CurrentRecord.EnterVoice2 == EnterVoice2 &&
            CurrentRecord.EnterVoice3 == EnterVoice3 &&
            CurrentRecord.ExitVoice1 == ExitVoice1 &&
            CurrentRecord.ExitVoice2 == ExitVoice2 &&
            CurrentRecord.ExitVoice3 == ExitVoice3 &&
            CurrentRecord.Reserve1 == DisableCameraRadiobutton.ToString();
        }

        public bool IsExistCode()
        {
            // With no row selected, any row holding PassCode is a duplicate; with a row selected,
            // rows sharing the selected row's own code are ignored, so keeping a code unchanged is
            // not a clash. Example: selected "A01" with PassCode "A01" gives false, and PassCode
            // "B02" while another row has "B02" gives true.
            return CurrentRecord == null
                       ? AreaCollection.Count(area => area.AreaCode == PassCode) != 0
                       : AreaCollection.Count(area => area.AreaCode == PassCode && area.AreaCode != CurrentRecord.AreaCode) != 0;
        }

        public void Update()
        {
            // The row is found by the selected row's code, not by reference; if no row has that
            // code, nothing is changed.
            var areaEdit = AreaCollection.FirstOrDefault(x => x.AreaCode == CurrentRecord.AreaCode);
            if (areaEdit == null) return;
            areaEdit.AreaCode = PassCode;
            areaEdit.AreaName = PassName;
            areaEdit.SWLat = SWLat;
            areaEdit.SWLon = SWLon;
            areaEdit.NELat = NELat;
            areaEdit.NELon = NELon;
            areaEdit.EnterVoice1 = EnterVoice1;
            areaEdit.EnterVoice2 = EnterVoice2;
            areaEdit.EnterVoice3 = EnterVoice3;
            areaEdit.ExitVoice1 = ExitVoice1;
            areaEdit.ExitVoice2 = ExitVoice2;
            areaEdit.ExitVoice3 = ExitVoice3;
            areaEdit.Reserve1 = DisableCameraRadiobutton.ToString();

            // A row added since the last save stays Insert so Save still inserts it; any other
            // edited row becomes Update.
            areaEdit.DataState = areaEdit.DataState == DataStateEnum.Insert ? DataStateEnum.Insert : DataStateEnum.Update;

            // The rows are copied into a new collection instance, which raises PropertyChanged for
            // AreaCollection; afterwards CurrentRecord points at an object no longer in
            // AreaCollection, so code that needs the selected row must look it up again.
            var listTemp = AreaCollection.Select(CopyArea).ToList();
            AreaCollection.Clear();
            AreaCollection = new ObservableCollection<AreaDangerousModel>(listTemp);
        }

        /// <summary>
        ///     Save data
        /// </summary>
        public void Save()
        {
            var insertCol = (from area in AreaCollection
                             where area.DataState == DataStateEnum.Insert
                             select new mst_DangerZone
                                        {
                                            // Insert rows are built without danger_zone_id, unlike
                                            // the update and delete rows below.
                                            eigyousyo_id = EigyousyoId,
                                            danger_zone_code = area.AreaCode,
                                            danger_zone_name = area.AreaName,
                                            SW_lat = area.SWLat,
                                            SW_long = area.SWLon,
                                            NE_lat = area.NELat,
                                            NE_long = area.NELon,
                                            enter_voice1 = area.EnterVoice1,
                                            enter_voice2 = area.EnterVoice2,
                                            enter_voice3 = area.EnterVoice3,
                                            exit_voice1 = area.ExitVoice1,
                                            exit_voice2 = area.ExitVoice2,
                                            exit_voice3 = area.ExitVoice3,
                                            reserve1 = area.Reserve1,
                                            deletef = 0
                                        }).ToList();

            var updateCol = (from area in AreaCollection
                             where area.DataState == DataStateEnum.Update
                             select new mst_DangerZone
                                        {
                                            // Update rows carry danger_zone_id from AreaID and
                                            // deletef 0.
                                            eigyousyo_id = EigyousyoId,
                                            danger_zone_id = area.AreaID,
                                            danger_zone_code = area.AreaCode,
                                            danger_zone_name = area.AreaName,
                                            SW_lat = area.SWLat,
                                            SW_long = area.SWLon,
                                            NE_lat = area.NELat,
                                            NE_long = area.NELon,
                                            enter_voice1 = area.EnterVoice1,
                                            enter_voice2 = area.EnterVoice2,
                                            enter_voice3 = area.EnterVoice3,
                                            exit_voice1 = area.ExitVoice1,
                                            exit_voice2 = area.ExitVoice2,
                                            exit_voice3 = area.ExitVoice3,
                                            reserve1 = area.Reserve1,
                                            deletef = 0
                                        }).ToList();

            var deleteRow = (from area in AreaCollectionDeleted
                             select new mst_DangerZone
                                        {
                                            // Deleted rows are sent with their full data and
                                            // deletef set to 1; rows in NoUpdate state appear in
                                            // none of the three lists.
                                            eigyousyo_id = EigyousyoId,
                                            danger_zone_id = area.AreaID,
                                            danger_zone_code = area.AreaCode,
                                            danger_zone_name = area.AreaName,
                                            SW_lat = area.SWLat,
                                            SW_long = area.SWLon,
                                            NE_lat = area.NELat,
                                            NE_long = area.NELon,
                                            enter_voice1 = area.EnterVoice1,
                                            enter_voice2 = area.EnterVoice2,
                                            enter_voice3 = area.EnterVoice3,
                                            exit_voice1 = area.ExitVoice1,
                                            exit_voice2 = area.ExitVoice2,
                                            exit_voice3 = area.ExitVoice3,
                                            reserve1 = area.Reserve1,
                                            deletef = Convert.ToByte(1)
                                        }).ToList();

            // All three lists go to the DAL in one call, and the state below is reset only after
            // it returns, so an exception here leaves the pending changes in place.
            _areaDangerousDal.Save(insertCol, updateCol, deleteRow);
            // Inserted rows have no AreaID in memory, so after any insert the collection is
            // reloaded from the store, whose rows carry danger_zone_id for later updates and
            // deletes; without inserts the current rows are kept.
            if (insertCol.Count != 0)
                AreaCollection =
                    new ObservableCollection<AreaDangerousModel>(
                        _areaDangerousDal.GetListAreaPass(EigyousyoId).Select(
                            x => new AreaDangerousModel()
                            {
                                AreaID = x.danger_zone_id,
                                AreaCode = x.danger_zone_code,
                                AreaName = x.danger_zone_name,
                                SWLat = x.SW_lat,
                                SWLon = x.SW_long,
                                NELat = x.NE_lat,
                                NELon = x.NE_long,
                                EnterVoice1 = x.enter_voice1,
                                EnterVoice2 = x.enter_voice2,
                                EnterVoice3 = x.enter_voice3,
                                ExitVoice1 = x.exit_voice1,
                                ExitVoice2 = x.exit_voice2,
                                ExitVoice3 = x.exit_voice3,
                                Reserve1 = x.reserve1,
                            }).ToList());

            // The saved rows become the new rollback point for DoClear.
            AreaCollectionBackup = AreaCollection.Select(CopyArea).ToList();
            // Every row is set to NoUpdate so ChangedData reports false until the next edit.
            foreach (var dt in AreaCollection)
            {
                dt.DataState = DataStateEnum.NoUpdate;
            }
            AreaCollectionDeleted = new List<AreaDangerousModel>();

            // write binary for data in Danger Entry Registration
            System.Threading.Tasks.Task.Run(() =>
            {
                // The task is not awaited, so Save returns before the export finishes and
                // exceptions from it do not reach the caller.
                BinaryExport.WriteBinaryMap3();
            });
        }

        /// <summary>
        ///     Get list sound setting from column voice and voice_no in table mst_voice
        /// </summary>
        /// <returns></returns>
        public Dictionary<int, string> GetListSoundSetting()
        {
            // Keyed by voice_no; ToDictionary throws ArgumentException when two entries share a
            // voice_no, which would make the constructor fail.
            return _mstVoiceDal.GetListSoundSetting(EigyousyoId).ToDictionary(item => item.voice_no, item => item.voice);
        }

        private bool IsExistInMstVoice(int voice)
        {
            // Queries the store on every call and returns true when any entry has the given
            // voice_no.
            return _mstVoiceDal.GetListSoundSetting(1).Any(it => it.voice_no == voice);
        }
        /// <summary>
        ///     Check Valid MstVoice
        /// </summary>
        /// <param name="voice"></param>
        /// <returns></returns>
        public bool IsValidMstVoice(int voice)
        {
            // 0 is accepted without a lookup; GenerateDataForExportCsv writes voice 0 as an empty
            // cell, so 0 stands for no voice.
            return IsExistInMstVoice(voice) || voice == 0;
        }

        public bool IsDisableCamera(string flg)
        {
            // Only the exact texts "0" and "1" pass; null, an empty string or " 1" return false.
            return flg == "0" || flg == "1";
        }


        /// <summary>
        /// Get List Source Danger entry registration for csv
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<AreaDangerousCsvModel> GenerateCsvSourceCollection()
        {
            // Keeps AreaID, DataState and every voice number, with 0 written as "0", and turns a
            // null Reserve1 into "0"; ConvertArea reads this shape back into a row.
            var temp = new ObservableCollection<AreaDangerousCsvModel>();
            foreach (var area in AreaCollection)
            {
                var temp0 = new AreaDangerousCsvModel
                                {
                                    AreaID = area.AreaID,
                                    AreaCode = area.AreaCode,
                                    AreaName = area.AreaName,
                                    SWLat = area.SWLat,
                                    SWLon = area.SWLon,
                                    NELat = area.NELat,
                                    NELon = area.NELon,
                                    EnterVoice1 = area.EnterVoice1.ToString(),
                                    EnterVoice2 = area.EnterVoice2.ToString(),
                                    EnterVoice3 = area.EnterVoice3.ToString(),
                                    ExitVoice1 = area.ExitVoice1.ToString(),
                                    ExitVoice2 = area.ExitVoice2.ToString(),
                                    ExitVoice3 = area.ExitVoice3.ToString(),
                                    Reserve1 = area.Reserve1 == null ? "0" : area.Reserve1,
                                    DataState = area.DataState
                                };
                //Add to List
                temp.Add(temp0);
            }
            return temp;
        }

        /// <summary>
        /// Get List Source Danger entry registration to export csv
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<AreaDangerousCsvModel> GenerateDataForExportCsv()
        {
            // Export shape: AreaID and DataState are left out, voice 0 becomes an empty cell and a
            // null Reserve1 becomes "0". Example: EnterVoice1 0 and ExitVoice1 12 give "" and
            // "12".
            var temp = new ObservableCollection<AreaDangerousCsvModel>();
            foreach (var area in AreaCollection)
            {
                var temp0 = new AreaDangerousCsvModel
                {
                    AreaCode = area.AreaCode,
                    AreaName = area.AreaName,
                    SWLat = area.SWLat,
                    SWLon = area.SWLon,
                    NELat = area.NELat,
                    NELon = area.NELon,
                    EnterVoice1 = (area.EnterVoice1 == 0 ? string.Empty : area.EnterVoice1.ToString()),
                    EnterVoice2 = (area.EnterVoice2 == 0 ? string.Empty : area.EnterVoice2.ToString()),
                    EnterVoice3 = (area.EnterVoice3 == 0 ? string.Empty : area.EnterVoice3.ToString()),
                    ExitVoice1 = (area.ExitVoice1 == 0 ? string.Empty : area.ExitVoice1.ToString()),
                    ExitVoice2 = (area.ExitVoice2 == 0 ? string.Empty : area.ExitVoice2.ToString()),
                    ExitVoice3 = (area.ExitVoice3 == 0 ? string.Empty : area.ExitVoice3.ToString()),
                    Reserve1 = area.Reserve1 == null ? "0" : area.Reserve1
                };
                //Add to List
                temp.Add(temp0);
            }
            return temp;
        }

        /// <summary>
        /// Convert Danger Area Model <= Danger Area CSV Model
        /// </summary>
        /// <param name="targetItem"></param>
        /// <returns></returns>
        public AreaDangerousModel ConvertArea(AreaDangerousCsvModel targetItem)
        {
            // Voice texts are turned back into int with ToObject; AreaID and DataState are taken
            // as they are, so a new upload row keeps whatever DataState the caller set.
            return new AreaDangerousModel
            {
                AreaID = targetItem.AreaID,
                AreaCode = targetItem.AreaCode,
                AreaName = targetItem.AreaName,
                SWLat = targetItem.SWLat,
                SWLon = targetItem.SWLon,
                NELat = targetItem.NELat,
                NELon = targetItem.NELon,
                EnterVoice1 = targetItem.EnterVoice1.ToObject<int>(),
                EnterVoice2 = targetItem.EnterVoice2.ToObject<int>(),
                EnterVoice3 = targetItem.EnterVoice3.ToObject<int>(),
                ExitVoice1 = targetItem.ExitVoice1.ToObject<int>(),
                ExitVoice2 = targetItem.ExitVoice2.ToObject<int>(),
                ExitVoice3 = targetItem.ExitVoice3.ToObject<int>(),
                Reserve1 = targetItem.Reserve1,
                Reserve2 = targetItem.Reserve2,
                Reserve3 = targetItem.Reserve3,
                Reserve4 = targetItem.Reserve4,
                DataState = targetItem.DataState
            };
        }

        /// <summary>
        /// Check Over Lap with a item with list
        /// </summary>
        /// <param name="model"></param>
        /// <param name="sourceCollection"></param>
        /// <returns></returns>
        public bool Check_OverLap(AreaDangerousCsvModel model, IEnumerable<AreaDangerousCsvModel> sourceCollection)
        {

            // For an Update, rows with the same code are left out, since that row is about to be
            // replaced and would otherwise overlap itself; for any other state every row is
            // checked. In the Update case every AreaCode in sourceCollection must be non-null,
            // because Equals is called on it.
            var targetList = (model.DataState == DataStateEnum.Update)
                                 ? (from it in sourceCollection where !it.AreaCode.Equals(model.AreaCode) select it).ToList()
                                 : sourceCollection.ToList();
            return IsOverLap(model, targetList);
        }

        /// <summary>
        ///  Check over lap
        /// </summary>
        /// <param name="model"></param>
        /// <param name="targetCollection"></param>
        /// <returns></returns>
        private static bool IsOverLap(AreaDangerousCsvModel model, IEnumerable<AreaDangerousCsvModel> targetCollection)
        {
            // The model's four corners are converted once here, while each target's corners are
            // converted inside the loop.
            var swLat = StringUtil.ConvertStringToLatLong(model.SWLat);
            var swLon = StringUtil.ConvertStringToLatLong(model.SWLon);
            var neLat = StringUtil.ConvertStringToLatLong(model.NELat);
            var neLon = StringUtil.ConvertStringToLatLong(model.NELon);
            var isOverlap = false;
            foreach (var item in targetCollection)
            {
                // Two rectangles are apart when one lies wholly to one side of the other; any
                // other case is an overlap and ends the loop, and an empty target list gives
                // false. Touching edges count as apart because of <= and >=. Example: model SW
                // (10, 20) NE (11, 21) against an item with NE lat 10 is apart, while an item SW
                // (10.5, 20.5) NE (12, 22) overlaps.
                if (!(StringUtil.ConvertStringToLatLong(item.NELat) <= swLat
                      || StringUtil.ConvertStringToLatLong(item.NELon) <= swLon
                      || StringUtil.ConvertStringToLatLong(item.SWLat) >= neLat
                      || StringUtil.ConvertStringToLatLong(item.SWLon) >= neLon))
                {
                    isOverlap = true;
                    break;
                }
            }
            return isOverlap;
        }

        /// <summary>
        /// Update Data source with a item to upload Danger entry Registration
        /// </summary>
        /// <param name="areaDangerModel"></param>
        public void UpdateDataSource(AreaDangerousCsvModel areaDangerModel)
        {
            // An Update row replaces the first row with the same code; a row in any other state is
            // appended as a new row.
            if (areaDangerModel.DataState == DataStateEnum.Update)
            {
                // If no row has that code, nothing is added or changed; every row needs a non-null
                // AreaCode, because Equals is called on it.
                var updateRecord = AreaCollection.FirstOrDefault(it => it.AreaCode.Equals(areaDangerModel.AreaCode));
                if (updateRecord != null)
                {
                    var index = AreaCollection.IndexOf(updateRecord);
                    // The row is removed, edited and added again, so it moves to the end of the
                    // collection and the grid receives a remove and an add event for it.
                    AreaCollection.RemoveAt(index);
                    updateRecord.AreaCode = areaDangerModel.AreaCode;
                    updateRecord.AreaName = areaDangerModel.AreaName;
                    updateRecord.SWLat = areaDangerModel.SWLat;
                    updateRecord.SWLon = areaDangerModel.SWLon;
                    updateRecord.NELat = areaDangerModel.NELat;
                    updateRecord.NELon = areaDangerModel.NELon;
                    updateRecord.EnterVoice1 = areaDangerModel.EnterVoice1.ToObject<int>();
                    updateRecord.EnterVoice2 = areaDangerModel.EnterVoice2.ToObject<int>();
                    updateRecord.EnterVoice3 = areaDangerModel.EnterVoice3.ToObject<int>();
                    updateRecord.ExitVoice1 = areaDangerModel.ExitVoice1.ToObject<int>();
                    updateRecord.ExitVoice2 = areaDangerModel.ExitVoice2.ToObject<int>();
                    updateRecord.ExitVoice3 = areaDangerModel.ExitVoice3.ToObject<int>();
                    // Same rule as Update: a row not yet saved stays Insert and any other becomes
                    // Update. AreaID and Reserve2 to Reserve4 keep their old values.
                    updateRecord.DataState = updateRecord.DataState == DataStateEnum.Insert ? DataStateEnum.Insert : DataStateEnum.Update;
                    updateRecord.Reserve1 = areaDangerModel.Reserve1;
                    AreaCollection.Add(updateRecord);
                }
            }
            else
            {
                // ConvertArea keeps the CSV model's DataState, so the caller decides how Save will
                // treat the new row.
                AreaCollection.Add(ConvertArea(areaDangerModel));
            }
        }

        /// <summary>
        /// Check row total count
        /// </summary>
        /// <param name="totalRowCount"></param>
        /// <returns>true if over count else false</returns>
        public bool IsMaxrecord(int totalRowCount)
        {
            // A count of zero or less is never over the limit; otherwise the limit is inclusive,
            // so with MaxRecord 200 a count of 200 returns false and 201 returns true.
            if (totalRowCount <= 0) return false;
            return totalRowCount > MaxRecord;
        }
        #endregion
    }
}
