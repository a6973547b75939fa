/*
 * Edits the drive-recorder settings and two judgement warning flags for six vehicle groups. Only
 * one group at a time is shown, through the bound properties. InitialData reads every group from
 * the database and serializes each into one string in two parallel lists: _backupList is the saved
 * baseline and _storeList holds pending edits. GroupIdChanged moves the shown values into and out
 * of _storeList. ChangedData and SendData compare those strings to detect edits, and TransferData
 * parses them back into the caller's entity lists for writing. The two warning properties also
 * push a mapped value into a linked TabVehicleWhiteLineBO, unless a group switch is rebinding the
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using CalmeVio;
using MelsaTra.Common;

namespace CyneRo.Setting.Vehicle
{
    public class TabDriverRecorderBO : BaseTabBO, ITabSettingModelBase
    {
        /// <summary>
        /// Reads and creates the per-group drive-record rows for the current EigyousyoId.
        /// </summary>
        private readonly DriveRecordGroupSettingDAL _settingDal = new DriveRecordGroupSettingDAL();
        /// <summary>
        /// Reads the judgement-condition rows that hold the two warning flags for each group.
        /// </summary>
        private readonly JudgmentConditionSettingDAL _settingJudgmentDal = new JudgmentConditionSettingDAL();
        #region Properties

        /// <summary>
        /// One serialized string per group, index 0 being group 1, as last loaded or saved; this is
        /// the baseline that ChangedData compares against and that ClearData restores.
        /// </summary>
        private List<string> _backupList;
        /// <summary>
        /// Working copy of the six strings, carrying edits made to groups that are not on screen.
        /// The shown group's edits stay only in the bound properties until GroupIdChanged or
        /// SendData writes them here.
        /// </summary>
        private List<string> _storeList;

        /// <summary>
        /// Exposes the baseline list itself, not a copy, so changes made through the getter alter
        /// change detection.
        /// </summary>
        public List<string> BackupList
        {
            get { return _backupList; }
            set
            {
                _backupList = value;
            }
        }

        private ObservableCollection<String> _listSpeedValue;

        public ObservableCollection<String> ListSpeedValue
        {
            get { return _listSpeedValue; }
            set
            {
                _listSpeedValue = value;
                OnPropertyChanged("ListSpeedValue");
            }
        }

        private ObservableCollection<string> _listSensorValue;

        public ObservableCollection<String> ListSensorValue
        {
            get { return _listSensorValue; }
            set
            {
                _listSensorValue = value;
                OnPropertyChanged("ListSensorValue");
            }
        }

        private int _speedUpLoad;

        public int SpeedUpLoad
        {
            get { return _speedUpLoad; }
            set
            {
                _speedUpLoad = value;
                OnPropertyChanged("SpeedUpLoad");
            }
        }

        private int _speedUpEmpty;

        public int SpeedUpEmpty
        {
            get { return _speedUpEmpty; }
            set
            {
                _speedUpEmpty = value;
                OnPropertyChanged("SpeedUpEmpty");
            }
        }

        private int _speedDownLoad;

        public int SpeedDownLoad
        {
            get { return _speedDownLoad; }
            set
            {
                _speedDownLoad = value;
                OnPropertyChanged("SpeedDownLoad");
            }
        }

        private int _speedDownEmpty;

        public int SpeedDownEmpty
        {
            get { return _speedDownEmpty; }
            set
            {
                _speedDownEmpty = value;
                OnPropertyChanged("SpeedDownEmpty");
            }
        }

        /// <summary>
        /// G-sensor thresholds are held here as decimals; GenerateEntityFromCurrentModel multiplies
        /// them by 100 and rounds to an int when they are written back.
        /// </summary>
        private decimal _road1AroundSensor;

        public decimal Road1AroundSensor
        {
            get { return _road1AroundSensor; }
            set
            {
                _road1AroundSensor = value;
                OnPropertyChanged("Road1AroundSensor");
            }
        }

        private decimal _road1VerticalSensor;

        public decimal Road1VerticalSensor
        {
            get { return _road1VerticalSensor; }
            set
            {
                _road1VerticalSensor = value;
                OnPropertyChanged("Road1VerticalSensor");
            }
        }

        private decimal _road1HorizontalSensor;

        public decimal Road1HorizontalSensor
        {
            get { return _road1HorizontalSensor; }
            set
            {
                _road1HorizontalSensor = value;
                OnPropertyChanged("Road1HorizontalSensor");
            }
        }

        private decimal _road2AroundSensor;

        public decimal Road2AroundSensor
        {
            get { return _road2AroundSensor; }
            set
            {
                _road2AroundSensor = value;
                OnPropertyChanged("Road2AroundSensor");
            }
        }

        private decimal _road2VerticalSensor;

        public decimal Road2VerticalSensor
        {
            get { return _road2VerticalSensor; }
            set
            {
                _road2VerticalSensor = value;
                OnPropertyChanged("Road2VerticalSensor");
            }
        }

        private decimal _road2HorizontalSensor;

        public decimal Road2HorizontalSensor
        {
            get { return _road2HorizontalSensor; }
            set
            {
                _road2HorizontalSensor = value;
                OnPropertyChanged("Road2HorizontalSensor");
            }
        }

        private decimal _road3AroundSensor;

        public decimal Road3AroundSensor
        {
            get { return _road3AroundSensor; }
            set
            {
                _road3AroundSensor = value;
                OnPropertyChanged("Road3AroundSensor");
            }
        }

        private decimal _road3VerticalSensor;

        public decimal Road3VerticalSensor
        {
            get { return _road3VerticalSensor; }
            set
            {
                _road3VerticalSensor = value;
                OnPropertyChanged("Road3VerticalSensor");
            }
        }

        private decimal _road3HorizontalSensor;

        public decimal Road3HorizontalSensor
        {
            get { return _road3HorizontalSensor; }
            set
            {
                _road3HorizontalSensor = value;
                OnPropertyChanged("Road3HorizontalSensor");
            }
        }

        private decimal _road4AroundSensor;

        public decimal Road4AroundSensor
        {
            get { return _road4AroundSensor; }
            set
            {
                _road4AroundSensor = value;
                OnPropertyChanged("Road4AroundSensor");
            }
        }

        private decimal _road4VerticalSensor;

        public decimal Road4VerticalSensor
        {
            get { return _road4VerticalSensor; }
            set
            {
                _road4VerticalSensor = value;
                OnPropertyChanged("Road4VerticalSensor");
            }
        }

        private decimal _road4HorizontalSensor;

        public decimal Road4HorizontalSensor
        {
            get { return _road4HorizontalSensor; }
            set
            {
                _road4HorizontalSensor = value;
                OnPropertyChanged("Road4HorizontalSensor");
            }
        }

        /// <summary>
        /// These byte fields are flags copied one to one between the entity and the serialized
        /// string, in the order fixed by GenerateArrayObjectFromEntity.
        /// </summary>
        private byte _movementRecordOn;

        public byte MovementRecordOn
        {
            get { return _movementRecordOn; }
            set
            {
                _movementRecordOn = value;
                OnPropertyChanged("MovementRecordOn");
            }
        }

        private byte _switch1;

        public byte Switch1
        {
            get { return _switch1; }
            set
            {
                _switch1 = value;
                OnPropertyChanged("Switch1");
            }
        }

        private byte _switch2;

        public byte Switch2
        {
            get { return _switch2; }
            set
            {
                _switch2 = value;
                OnPropertyChanged("Switch2");
            }
        }

        private byte _snapshotSoundUsed;

        public byte SnapshotSoundUsed
        {
            get { return _snapshotSoundUsed; }
            set
            {
                _snapshotSoundUsed = value;
                OnPropertyChanged("SnapshotSoundUsed");
            }
        }

        private byte _driverOperateUsed;

        public byte DriverOperateUsed
        {
            get { return _driverOperateUsed; }
            set
            {
                _driverOperateUsed = value;
                OnPropertyChanged("DriverOperateUsed");
            }
        }

        private byte _dangerSpeedUpUsed;

        public byte DangerSpeedUpUsed
        {
            get { return _dangerSpeedUpUsed; }
            set
            {
                _dangerSpeedUpUsed = value;
                OnPropertyChanged("DangerSpeedUpUsed");
            }
        }

        private byte _dangerSpeedDownUsed;

        public byte DangerSpeedDownUsed
        {
            get { return _dangerSpeedDownUsed; }
            set
            {
                _dangerSpeedDownUsed = value;
                OnPropertyChanged("DangerSpeedDownUsed");
            }
        }

        private byte _suddenTurnValueUsed;

        public byte SuddenTurnValueUsed
        {
            get { return _suddenTurnValueUsed; }
            set
            {
                _suddenTurnValueUsed = value;
                OnPropertyChanged("SuddenTurnValueUsed");
            }
        }

        private byte _emergencySwitch;

        public byte EmergencySwitch
        {
            get { return _emergencySwitch; }
            set
            {
                _emergencySwitch = value;
                OnPropertyChanged("EmergencySwitch");
            }
        }

        
        /// <summary>
        /// Re-entry guard for the two warning setters: it is set while the linked white-line object
        /// is being updated, so a nested call back into either setter does not push the value
        /// again.
        /// </summary>
        private byte _warningVehicleOutoflaneShoot;
        private bool _updatedVehicleWhiteline;

        /// <summary>
        /// Unless a group switch is rebinding, the setter maps the value onto the linked object
        /// before storing it: 0 becomes 127 on WarningVehicleOutoflane, and any other value becomes
        /// 10. Example: setting 1 pushes 10, and setting 0 pushes 127.
        /// </summary>
        public byte WarningVehicleOutoflaneShoot
        {
            get { return _warningVehicleOutoflaneShoot; }
            set
            {
                if (!_preventUpdateVehicleWhiteline)
                {
                    if (!_updatedVehicleWhiteline)
                    {
                        _updatedVehicleWhiteline = true;
                        DelegateVehicleWhiteLineBO.WarningVehicleOutoflane = value == 0 ? (byte)127 : (byte)10;
                    }
                    _updatedVehicleWhiteline = false;
                }
                _warningVehicleOutoflaneShoot = value;
                OnPropertyChanged("WarningVehicleOutoflaneShoot");
            }
        }

        /// <summary>
        /// Same pattern as WarningVehicleOutoflaneShoot, but it drives CollisionWarning: 0 maps to
        /// 0, and any other value maps to 6.
        /// </summary>
        private byte _warningVehicleForwardArrivalShoot;

        public byte WarningVehicleForwardArrivalShoot
        {
            get { return _warningVehicleForwardArrivalShoot; }
            set
            {

                if (!_preventUpdateVehicleWhiteline)
                {
                    if (!_updatedVehicleWhiteline)
                    {
                        _updatedVehicleWhiteline = true;
                        DelegateVehicleWhiteLineBO.CollisionWarning = value == 0 ? (byte)0 : (byte)6;
                    }
                    _updatedVehicleWhiteline = false;
                }

                _warningVehicleForwardArrivalShoot = value;
                OnPropertyChanged("WarningVehicleForwardArrivalShoot");
            }
        }

        #endregion Properties

        #region Functions

        #region Initial

        /// <summary>
        /// The lists start empty so that InitialData can use an empty _backupList as its "not yet
        /// loaded" signal.
        /// </summary>
        public TabDriverRecorderBO()
        {
            ListSpeedValue = new ObservableCollection<string>();
            ListSensorValue = new ObservableCollection<string>();
            _backupList = new List<string>();
            _storeList = new List<string>();
        }

        /// <summary>
        /// Loads only once: when _backupList already holds entries, the call returns and keeps any
        /// pending edits. It binds the requested group into the properties, then serializes all six
        /// groups into _backupList and clones that into _storeList, so both lists start equal. Both
        /// entity lists must hold at least six entries, and index groupId - 1 must be that group's
        /// row.
        /// </summary>
        public void InitialData(int groupId)
        {
            if (_backupList.Count > 0)
            {
                return;
            }
            var entitys = GetTabDriverRecorderData();
            var entityJudgements = GetTabDriverRecorderDataJudgementd();
            var entity = entitys[groupId - 1];
            var entityJudgement = entityJudgements[groupId - 1];
            BindingDataByEntity(entity, entityJudgement);
            for (int i = 0; i < 6; i++)
            {
                // Each string holds 27 values in the fixed field order, and
                // GenerateEntityFromString parses them back in that same order.
                _backupList.Add(StringUtil.ParseColletionToString(GenerateArrayObjectFromEntity(entitys[i], entityJudgements[i])));
            }
            _storeList = ObjectCopier.Clone(_backupList);
        }

        #endregion Initial

        #region Executes

        /// <summary>
        /// After a save, the pending edits become the new baseline, so ChangedData reports no
        /// change until the next edit.
        /// </summary>
        public void SaveSuccessful(int currGroupId = 1)
        {
            _backupList = ObjectCopier.Clone(_storeList);
        }

        /// <summary>
        /// Discards every pending edit by resetting _storeList to the baseline. It then rebinds the
        /// shown group from the baseline, so edits in the bound properties are lost too. It does
        /// nothing before InitialData has run.
        /// </summary>
        public void ClearData(int currGroupId = 1)
        {
            if (_backupList == null || _backupList.Count < 1)
            {
                return;
            }
            _storeList = ObjectCopier.Clone(_backupList);
            BindingDataFromString(_backupList[currGroupId - 1]);
        }

        /// <summary>
        /// Returns true when any group's working string differs from its baseline, or when the
        /// shown values differ from the baseline of currGroupId. The shown group is compared
        /// against _backupList, not _storeList, so reverting the fields by hand counts as unchanged
        /// only if the other groups are clean too. It returns false before InitialData has run.
        /// </summary>
        public bool ChangedData(int currGroupId = 1)
        {
            if (_backupList == null || _backupList.Count < 1)
            {
                return false;
            }
            for (int i = 0; i < 6; i++)
            {
                if (string.CompareOrdinal(_backupList[i], _storeList[i]) != 0)
                {
                    return true;
                }
            }
            // The on-screen values are not yet in _storeList, so they are serialized fresh for
            // this comparison.
            var tmp = GenerateStringFromCurrentModel();
            return string.CompareOrdinal(_backupList[currGroupId - 1], tmp) != 0;
        }

        /// <summary>
        /// Returns null when nothing changed, which lets the caller skip this tab. Otherwise it
        /// writes the shown values into _storeList so that TransferData picks them up, and returns
        /// this object.
        /// </summary>
        public ITabSettingModelBase SendData(int currGroupId = 1)
        {
            if (!ChangedData(currGroupId))
            {
                return null;
            }
            _storeList[currGroupId - 1] = GenerateStringFromCurrentModel();
            return this;
        }

        /// <summary>
        /// True while GroupIdChanged rebinds the properties, so loading another group's warning
        /// flags does not overwrite the linked white-line object.
        /// </summary>
        private bool _preventUpdateVehicleWhiteline;

        /// <summary>
        /// Order matters: the current values are saved under oldGroupId before the new group is
        /// bound, or the edits of the group being left would be lost. The prevent flag wraps only
        /// the rebinding. Afterwards this object is handed to the white-line object as its
        /// delegate. The method does nothing before InitialData has run.
        /// </summary>
        public void GroupIdChanged(int oldGroupId, int newGroupId)
        {
            if (_backupList == null || _backupList.Count < 1)
            {
                return;
            }
            _preventUpdateVehicleWhiteline = true;
            var tmp = GenerateStringFromCurrentModel();
            _storeList[oldGroupId - 1] = tmp;
            BindingDataFromString(_storeList[newGroupId - 1]);
            _preventUpdateVehicleWhiteline = false;
            DelegateVehicleWhiteLineBO.DelegateDriverRecorderBO = this;
        }

        /// <summary>
        /// Linked white-line settings object that both warning setters write into; GroupIdChanged
        /// also sets its back reference to this object.
        /// </summary>
        public TabVehicleWhiteLineBO DelegateVehicleWhiteLineBO;

        #endregion Executes

        #region Transfer

        /// <summary>
        /// Parses each of the six working strings into the caller's entities, which are updated in
        /// place, and appends the column names that were filled. Group i goes to
        /// listDriverSetting[i] but to listJudgementSetting[i + 1], so the judgement list must hold
        /// at least seven entries, and its entry 0 is not touched.
        /// </summary>
        public void TransferData(List<st_DriveRecordGroupSetting> listDriverSetting, List<st_JudgementConditionSetting> listJudgementSetting, List<string> listPropertiesDriverRecorder, List<string> listPropertiesJudgementGroup)
        {
            for (int i = 0; i < 6; i++)
            {
                TranferStringToDataSet(_storeList[i], listDriverSetting[i], listJudgementSetting[i + 1]);
            }
            // These names list the drive-record columns that TranferStringToDataSet sets; the
            // caller receives them through this list.
            listPropertiesDriverRecorder.Add("speed_up_load");
            listPropertiesDriverRecorder.Add("speed_up_empty");
            listPropertiesDriverRecorder.Add("speed_down_load");
            listPropertiesDriverRecorder.Add("speed_down_empty");
            listPropertiesDriverRecorder.Add("gsensor_r1_around");
            listPropertiesDriverRecorder.Add("gsensor_r1_vertical");
            listPropertiesDriverRecorder.Add("gsensor_r1_horizontal");
            listPropertiesDriverRecorder.Add("gsensor_r2_around");
            listPropertiesDriverRecorder.Add("gsensor_r2_vertical");
            listPropertiesDriverRecorder.Add("gsensor_r2_horizontal");
            listPropertiesDriverRecorder.Add("gsensor_r3_around");
            listPropertiesDriverRecorder.Add("gsensor_r3_vertical");
            listPropertiesDriverRecorder.Add("gsensor_r3_horizontal");
            listPropertiesDriverRecorder.Add("gsensor_r4_around");
            listPropertiesDriverRecorder.Add("gsensor_r4_vertical");
            listPropertiesDriverRecorder.Add("gsensor_r4_horizontal");
            listPropertiesDriverRecorder.Add("movement_record_on");
            listPropertiesDriverRecorder.Add("switch1");
            listPropertiesDriverRecorder.Add("switch2");
            listPropertiesDriverRecorder.Add("snapshot_sound_used");
            listPropertiesDriverRecorder.Add("driver_operate_used");
            listPropertiesDriverRecorder.Add("danger_speed_up_used");
            listPropertiesDriverRecorder.Add("danger_speed_down_used");
            listPropertiesDriverRecorder.Add("sudden_turn_value_used");
            listPropertiesDriverRecorder.Add("emergency_switch");
            // The judgement columns include collision_warning_shoot, which TranferStringToDataSet
            // fills from the forward-arrival flag.
            listPropertiesJudgementGroup.Add("warning_vehicle_outframe_shoot");
            listPropertiesJudgementGroup.Add("warning_vehicle_forward_arrival_shoot");
            listPropertiesJudgementGroup.Add("collision_warning_shoot");
        }

        /// <summary>
        /// Assigns through the public setters, so every field raises OnPropertyChanged and both
        /// warning setters may push to the linked white-line object.
        /// </summary>
        private void BindingDataByEntity(st_DriveRecordGroupSetting entity, st_JudgementConditionSetting entityStJudgement)
        {
            SpeedUpLoad = entity.speed_up_load;
            SpeedUpEmpty = entity.speed_up_empty;
            SpeedDownLoad = entity.speed_down_load;
            SpeedDownEmpty = entity.speed_down_empty;
            // The stored g-sensor value is converted through NumberUtil.Percent for display;
            // GenerateEntityFromCurrentModel does the reverse step by multiplying by 100.
            Road1AroundSensor = NumberUtil.Percent<decimal>(entity.gsensor_r1_around);
            Road1VerticalSensor = NumberUtil.Percent<decimal>(entity.gsensor_r1_vertical);
            Road1HorizontalSensor = NumberUtil.Percent<decimal>(entity.gsensor_r1_horizontal);
            Road2AroundSensor = NumberUtil.Percent<decimal>(entity.gsensor_r2_around);
            Road2VerticalSensor = NumberUtil.Percent<decimal>(entity.gsensor_r2_vertical);
            Road2HorizontalSensor = NumberUtil.Percent<decimal>(entity.gsensor_r2_horizontal);
            Road3AroundSensor = NumberUtil.Percent<decimal>(entity.gsensor_r3_around);
            Road3VerticalSensor = NumberUtil.Percent<decimal>(entity.gsensor_r3_vertical);
            Road3HorizontalSensor = NumberUtil.Percent<decimal>(entity.gsensor_r3_horizontal);
            Road4AroundSensor = NumberUtil.Percent<decimal>(entity.gsensor_r4_around);
            Road4VerticalSensor = NumberUtil.Percent<decimal>(entity.gsensor_r4_vertical);
            Road4HorizontalSensor = NumberUtil.Percent<decimal>(entity.gsensor_r4_horizontal);
            MovementRecordOn = entity.movement_record_on;
            Switch1 = entity.switch1;
            Switch2 = entity.switch2;

            SnapshotSoundUsed = entity.snapshot_sound_used;
            DriverOperateUsed = entity.driver_operate_used;
            DangerSpeedUpUsed = entity.danger_speed_up_used;
            DangerSpeedDownUsed = entity.danger_speed_down_used;
            SuddenTurnValueUsed = entity.sudden_turn_value_used;
            EmergencySwitch = entity.emergency_switch;

            // Convert.ToByte throws when the stored value is above 255 or negative.
            WarningVehicleOutoflaneShoot = Convert.ToByte(entityStJudgement.warning_vehicle_outframe_shoot);
            WarningVehicleForwardArrivalShoot = Convert.ToByte(entityStJudgement.warning_vehicle_forward_arrival_shoot);
        }

        /// <summary>
        /// Fixes the field order of the serialized string: 4 speeds, 12 sensor values, 9 flags and
        /// 2 judgement flags, 27 in all. GenerateEntityFromString reads by position, so both
        /// methods must change together.
        /// </summary>
        private static object[] GenerateArrayObjectFromEntity(st_DriveRecordGroupSetting entity, st_JudgementConditionSetting entityJudgement)
        {
            return new object[] { entity.speed_up_load, entity.speed_up_empty, entity.speed_down_load, entity.speed_down_empty,
                entity.gsensor_r1_around, entity.gsensor_r1_vertical, entity.gsensor_r1_horizontal,
                entity.gsensor_r2_around, entity.gsensor_r2_vertical, entity.gsensor_r2_horizontal,
                entity.gsensor_r3_around, entity.gsensor_r3_vertical, entity.gsensor_r3_horizontal,
                entity.gsensor_r4_around, entity.gsensor_r4_vertical, entity.gsensor_r4_horizontal,
                entity.movement_record_on, entity.switch1, entity.switch2,
                entity.snapshot_sound_used, entity.driver_operate_used, entity.danger_speed_up_used,
                entity.danger_speed_down_used, entity.sudden_turn_value_used, entity.emergency_switch,
                entityJudgement.warning_vehicle_outframe_shoot, entityJudgement.warning_vehicle_forward_arrival_shoot
            };
        }

        /// <summary>
        /// Builds the shown group's string the same way InitialData builds the baseline, so the two
        /// can be compared with an ordinal string comparison.
        /// </summary>
        private string GenerateStringFromCurrentModel()
        {
            return StringUtil.ParseColletionToString(GenerateArrayObjectFromEntity(GenerateEntityFromCurrentModel(), GenerateEntityJudgementFromCurrentModel()));
        }

        /// <summary>
        /// Sensor values are multiplied by 100 and rounded by Convert.ToInt32, which rounds to
        /// nearest and takes the even value at .5. Example: 0.35 gives 35, and 0.125 gives 12.5,
        /// which rounds to 12.
        /// </summary>
        private st_DriveRecordGroupSetting GenerateEntityFromCurrentModel()
        {
            return new st_DriveRecordGroupSetting()
            {
                speed_up_load = SpeedUpLoad,
                speed_up_empty = SpeedUpEmpty,
                speed_down_load = SpeedDownLoad,
                speed_down_empty = SpeedDownEmpty,
                gsensor_r1_around = Convert.ToInt32(Road1AroundSensor * 100),
                gsensor_r1_vertical = Convert.ToInt32(Road1VerticalSensor * 100),
                gsensor_r1_horizontal = Convert.ToInt32(Road1HorizontalSensor * 100),
                gsensor_r2_around = Convert.ToInt32(Road2AroundSensor * 100),
                gsensor_r2_vertical = Convert.ToInt32(Road2VerticalSensor * 100),
                gsensor_r2_horizontal = Convert.ToInt32(Road2HorizontalSensor * 100),
                gsensor_r3_around = Convert.ToInt32(Road3AroundSensor * 100),
                gsensor_r3_vertical = Convert.ToInt32(Road3VerticalSensor * 100),
                gsensor_r3_horizontal = Convert.ToInt32(Road3HorizontalSensor * 100),
                gsensor_r4_around = Convert.ToInt32(Road4AroundSensor * 100),
                gsensor_r4_vertical = Convert.ToInt32(Road4VerticalSensor * 100),
                gsensor_r4_horizontal = Convert.ToInt32(Road4HorizontalSensor * 100),
                movement_record_on = MovementRecordOn,
                switch1 = Switch1,
                switch2 = Switch2,
                snapshot_sound_used = SnapshotSoundUsed,
                driver_operate_used = DriverOperateUsed,
                danger_speed_up_used = DangerSpeedUpUsed,
                danger_speed_down_used = DangerSpeedDownUsed,
                sudden_turn_value_used = SuddenTurnValueUsed,
                emergency_switch = EmergencySwitch
            };
        }

        /// <summary>
        /// Sets only the two warning flags; other judgement fields keep their defaults because only
        /// these two are serialized.
        /// </summary>
        private st_JudgementConditionSetting GenerateEntityJudgementFromCurrentModel()
        {
            return new st_JudgementConditionSetting()
            {
                warning_vehicle_outframe_shoot = WarningVehicleOutoflaneShoot,
                warning_vehicle_forward_arrival_shoot = WarningVehicleForwardArrivalShoot
            };
        }

        /// <summary>
        /// Parses a stored group string and binds it, raising the same notifications as a database
        /// load.
        /// </summary>
        private void BindingDataFromString(string data)
        {
            var objects = GenerateEntityFromString(data);
            BindingDataByEntity((st_DriveRecordGroupSetting)objects[0],(st_JudgementConditionSetting)objects[1]);
        }

        /// <summary>
        /// Parses the 27-value string that GenerateArrayObjectFromEntity produces, by position. A
        /// shorter string causes an index error, and a value that is not numeric causes a parse
        /// failure. The two entities are returned in an object array: index 0 is the drive-record
        /// entity and index 1 is the judgement entity.
        /// </summary>
        public static object[] GenerateEntityFromString(string data)
        {
            var entity = new st_DriveRecordGroupSetting();
            var entityStJudgement = new st_JudgementConditionSetting();
            // The sensor values are parsed as decimals, so the stored numbers keep any fractional
            // digits.
            var arrObject = StringUtil.ParseStringToCollection(data);
            var index = 0;
            entity.speed_up_load = int.Parse(arrObject[index++]);
            entity.speed_up_empty = int.Parse(arrObject[index++]);
            entity.speed_down_load = int.Parse(arrObject[index++]);
            entity.speed_down_empty = int.Parse(arrObject[index++]);

            entity.gsensor_r1_around = decimal.Parse(arrObject[index++]);
            entity.gsensor_r1_vertical = decimal.Parse(arrObject[index++]);
            entity.gsensor_r1_horizontal = decimal.Parse(arrObject[index++]);
            entity.gsensor_r2_around = decimal.Parse(arrObject[index++]);
            entity.gsensor_r2_vertical = decimal.Parse(arrObject[index++]);
            entity.gsensor_r2_horizontal = decimal.Parse(arrObject[index++]);
            entity.gsensor_r3_around = decimal.Parse(arrObject[index++]);
            entity.gsensor_r3_vertical = decimal.Parse(arrObject[index++]);
            entity.gsensor_r3_horizontal = decimal.Parse(arrObject[index++]);
            entity.gsensor_r4_around = decimal.Parse(arrObject[index++]);
            entity.gsensor_r4_vertical = decimal.Parse(arrObject[index++]);
            entity.gsensor_r4_horizontal = decimal.Parse(arrObject[index++]);
            entity.movement_record_on = byte.Parse(arrObject[index++]);
            entity.switch1 = byte.Parse(arrObject[index++]);
            entity.switch2 = byte.Parse(arrObject[index++]);
            entity.snapshot_sound_used = byte.Parse(arrObject[index++]);
            entity.driver_operate_used = byte.Parse(arrObject[index++]);
            entity.danger_speed_up_used = byte.Parse(arrObject[index++]);
            entity.danger_speed_down_used = byte.Parse(arrObject[index++]);
            entity.sudden_turn_value_used = byte.Parse(arrObject[index++]);
            entity.emergency_switch = byte.Parse(arrObject[index++]);


            entityStJudgement.warning_vehicle_outframe_shoot = byte.Parse(arrObject[index++]);
            // This is the last of the 27 values, so the index is not advanced.
            entityStJudgement.warning_vehicle_forward_arrival_shoot = byte.Parse(arrObject[index]);

            return new object[]
            {
                entity,entityStJudgement
            };
        }

        /// <summary>
        /// Ensures each group id from 1 to 6 has a row, creating any missing row through the DAL
        /// before returning. The list is sorted by vehicle_group_id, so when the ids are exactly 1
        /// to 6, index i holds group i + 1, as InitialData expects.
        /// </summary>
        public List<st_DriveRecordGroupSetting> GetTabDriverRecorderData()
        {
            var entity = _settingDal.GetAllGroupData(EigyousyoId);
            // The loop runs from 1 to 6 inclusive, matching the six-group loops elsewhere.
            for (int i = 1; i < 7; i++)
            {
                if (entity.FirstOrDefault(x => x.vehicle_group_id == i) == null)
                {
                    var newItem = _settingDal.AddTabDriverRecorderGroup(EigyousyoId, i);
                    entity.Add(newItem);
                }
            }
            entity = entity.OrderBy(x => x.vehicle_group_id).ToList();
            return entity;
        }

        /// <summary>
        /// Missing rows are not created here; the list is only sorted by group id.
        /// </summary>
        public List<st_JudgementConditionSetting> GetTabDriverRecorderDataJudgementd()
        {
            var entity = _settingJudgmentDal.GetTabDriverRecorderAllGroupData(EigyousyoId);
            return entity.OrderBy(x => x.vehicle_group_id).ToList();
        }

        /// <summary>
        /// Copies each parsed field into an entity the caller owns, rather than replacing it, so
        /// other fields on that entity are kept.
        /// </summary>
        private void TranferStringToDataSet(string store, st_DriveRecordGroupSetting dataSet, st_JudgementConditionSetting dataSetJudgement)
        {
            var entities = GenerateEntityFromString(store);
            var entity = (st_DriveRecordGroupSetting)entities[0];
            var entityStJudgement = (st_JudgementConditionSetting)entities[1];


            dataSet.speed_up_load = entity.speed_up_load;
            dataSet.speed_up_empty = entity.speed_up_empty;
            dataSet.speed_down_load = entity.speed_down_load;
            dataSet.speed_down_empty = entity.speed_down_empty;
            dataSet.gsensor_r1_around = entity.gsensor_r1_around;
            dataSet.gsensor_r1_vertical = entity.gsensor_r1_vertical;
            dataSet.gsensor_r1_horizontal = entity.gsensor_r1_horizontal;
            dataSet.gsensor_r2_around = entity.gsensor_r2_around;
            dataSet.gsensor_r2_vertical = entity.gsensor_r2_vertical;
            dataSet.gsensor_r2_horizontal = entity.gsensor_r2_horizontal;
            dataSet.gsensor_r3_around = entity.gsensor_r3_around;
            dataSet.gsensor_r3_vertical = entity.gsensor_r3_vertical;
            dataSet.gsensor_r3_horizontal = entity.gsensor_r3_horizontal;
            dataSet.gsensor_r4_around = entity.gsensor_r4_around;
            dataSet.gsensor_r4_vertical = entity.gsensor_r4_vertical;
            dataSet.gsensor_r4_horizontal = entity.gsensor_r4_horizontal;
            dataSet.movement_record_on = entity.movement_record_on;
            dataSet.switch1 = entity.switch1;
            dataSet.switch2 = entity.switch2;
            dataSet.snapshot_sound_used = entity.snapshot_sound_used;
            dataSet.driver_operate_used = entity.driver_operate_used;
            dataSet.danger_speed_up_used = entity.danger_speed_up_used;
            dataSet.danger_speed_down_used = entity.danger_speed_down_used;
            dataSet.sudden_turn_value_used = entity.sudden_turn_value_used;
            dataSet.emergency_switch = entity.emergency_switch;

            dataSetJudgement.warning_vehicle_outframe_shoot = entityStJudgement.warning_vehicle_outframe_shoot;
            dataSetJudgement.warning_vehicle_forward_arrival_shoot = entityStJudgement.warning_vehicle_forward_arrival_shoot;

            // collision_warning_shoot is not serialized separately; it always takes the
            // forward-arrival flag's value.
            dataSetJudgement.collision_warning_shoot = entityStJudgement.warning_vehicle_forward_arrival_shoot;
        }

        /// <summary>
        /// Returns this object itself, the same instance SendData returns when there are changes.
        /// </summary>
        public ITabSettingModelBase GetModel()
        {
            return this;
        }

        #endregion Transfer
        #endregion Functions
    }
}
