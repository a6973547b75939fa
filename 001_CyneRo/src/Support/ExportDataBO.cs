/*
 * Builds CSV export files from master tables and from aggregated movement data, for a screen whose
 * checkboxes pick which files to write. InitData reads settings to label and hide checkboxes, fill
 * the default date range and output folder, and list the branches with the login branch
 * preselected. MakeDbId must run before any aggregate export or CheckExistedAggregateData, because
 * it loads the movement rows and the selected branch codes those methods filter on. ExportCsv
 * opens one file per ticked checkbox and dispatches by index to an exporter that appends a header
 * and rows to the shared _builder. Master exporters write the buffer once at the end, while
 * aggregate exporters flush it every 1000 rows and again when they finish.
 */
using CalmeVio;
using CalmeVio.Models.Support.ExportData;
using MelsaTra.Common;
using MelsaTra.Resouces;
using MelsaTra.VB6;
using Mamt;
using MpgCommon;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using CalmeVio.Models;

namespace CyneRo.Support
{
    public class ExportDataBO : BindableBase
    {
        #region Variable
        private Stopwatch _stopwatch;
        /// <summary>
        /// Settings store that InitData uses for feature flags, header names, the statistics start
        /// and the output folder. ExportCsv saves the folder back through a fresh
        /// IniFileMasterDAL.Instance call, not through this field.
        /// </summary>
        private IniFileMasterDAL _iniDal;
        /// <summary>
        /// Each master exporter assigns its store singleton to one of these fields just before
        /// reading. A field therefore stays null until its file has been exported once, and nothing
        /// else in this class reads it.
        /// </summary>
        private BranchMasterDAL _branchMasterDal;
        private DriverMasterDAL _driverMasterDal;
        private CarMasterDAL _carMasterDal;
        private ProductMasterDAL _productMasterDal;
        private ShipperMasterDAL _shipperMasterDal;
        private SaMasterDAL _saMasterDal;
        private ClientMasterDAL _clientMasterDal;
        /// <summary>
        /// Assigned from MovementDataDAL.Instance by MakeDbId, by each aggregate exporter and by
        /// CheckExistedAggregateData, so each of them works with the same singleton.
        /// </summary>
        private MovementDataDAL _movementDataDal;
        /// <summary>
        /// Holds the task from the first 1000-row flush. It is never reset, so it lives as long as
        /// this object, and later flushes chain a continuation on it, even across files and across
        /// ExportCsv calls.
        /// </summary>
        private Task _taskWrite;
        /// <summary>
        /// Road and highway names that prefix resource suffixes in the work total headers. An empty
        /// name leaves only the suffix in that column title.
        /// </summary>
        private string _gsLst1Name;
        private string _gsLst2Name;
        private string _gsHwayName;
        private string _gsMhwayName;
        /// <summary>
        /// Header texts for the two mark columns of the work file when _gSanpaiFlag is not 1. An
        /// empty value falls back to a resource label in ExportWorkacacDataFile.
        /// </summary>
        private string _gszMark1;
        private string _gszMark2;
        /// <summary>
        /// Header for the product group column, read as kind title 1. When it is empty at product
        /// export time, it is replaced by a resource label, and the field keeps that label for
        /// later exports.
        /// </summary>
        private string _gszGrp;
        /// <summary>
        /// Read from WASTE_FUCNTION. The value 1 switches header labels in the shipper, client,
        /// product, work and work total files. The data columns those files write stay the same.
        /// </summary>
        private int _gSanpaiFlag;
        private BranchMasterEntity _branchSelected;
        private List<BranchMasterEntity> _listBranches;
        /// <summary>
        /// Codes of the branches whose IsSelected was true when MakeDbId last ran. Ticking or
        /// unticking branches afterwards has no effect until MakeDbId runs again.
        /// </summary>
        private List<string> _listBranchCode;
        /// <summary>
        /// Read again at the start of each ExportCsv call. The string "1" makes the temperature
        /// export take its rows from BaseEntity.ReadFileTimecyat instead of querying the date
        /// range.
        /// </summary>
        private string _ttiOutTimefile;
        /// <summary>
        /// Movement rows for the date range last given to MakeDbId. A db_id can occur in several
        /// rows, so every aggregate exporter groups by db_id and keeps the first row of each group.
        /// </summary>
        private List<movementdata> _listGdbid;
        /// <summary>
        /// The buffer every exporter appends to. ExportCsv creates a new one per file so no rows
        /// carry over, and both Write helpers empty it as they send it to the stream.
        /// </summary>
        private StringBuilder _builder;

        /// <summary>
        /// These flags default to false, so ExportCsv writes nothing until the view or caller sets
        /// them.
        /// </summary>
        private bool _chkMaster1;
        private bool _chkMaster2;
        private bool _chkMaster3;
        private bool _chkMaster4;
        private bool _chkMaster5;
        private bool _chkMaster6;
        private bool _chkMaster7;
        private bool _chkMaster8;
        private bool _chkAggregate1;
        private bool _chkAggregate2;
        private bool _chkAggregate3;
        private bool _chkAggregate4;
        private bool _chkAggregate5;
        private bool _chkAggregate6;
        private bool _chkAggregate7;
        private bool _chkAggregate8;

        /// <summary>
        /// Visibility flags start true, so every checkbox shows unless InitData hides it. They
        /// affect only the view: ExportCsv looks at the ChkMaster and ChkAggregate flags, never at
        /// these.
        /// </summary>
        private bool _visibleChkMaster1 = true;
        private bool _visibleChkMaster2 = true;
        private bool _visibleChkMaster3 = true;
        private bool _visibleChkMaster4 = true;
        private bool _visibleChkMaster5 = true;
        private bool _visibleChkMaster6 = true;
        private bool _visibleChkMaster7 = true;
        private bool _visibleChkMaster8 = true;
        private bool _visibleChkAggregate1 = true;
        private bool _visibleChkAggregate2 = true;
        private bool _visibleChkAggregate3 = true;
        private bool _visibleChkAggregate4 = true;
        private bool _visibleChkAggregate5 = true;
        private bool _visibleChkAggregate6 = true;
        private bool _visibleChkAggregate7 = true;
        private bool _visibleChkAggregate8 = true;

        /// <summary>
        /// Quotes a value and appends a separator, so 12 becomes "12" followed by a comma. A null
        /// argument yields an empty pair of quotes, because composite formatting treats null as an
        /// empty string.
        /// </summary>
        private const string CSVItemFormat = @"""{0}"",";
        /// <summary>
        /// Same quoting without the trailing comma. Every header and every row ends with this
        /// format, so lines have no separator before AppendLine.
        /// </summary>
        private const string CSVItemEndFormat = @"""{0}""";
        /// <summary>
        /// Prints at least one integer digit and exactly two decimals: 0.5 becomes 0.50 and 1234
        /// becomes 1234.00. The tricost export and the work total export use it.
        /// </summary>
        private const string NumberFormat = @"##0.00";
        #endregion Variable

        #region Property

        /// <summary>
        /// ExportCsv never reads the value of this property. It uses only its name, with 1 to 8
        /// appended, to look up ChkMaster1 to ChkMaster8 through ObjectUtil.GetValueByProperty.
        /// Renaming this property or the numbered flags breaks that lookup.
        /// </summary>
        public bool ChkMaster { get; set; }

        /// <summary>
        /// Plays the same name-only role for ChkAggregate1 to ChkAggregate8 in the aggregate loop
        /// of ExportCsv.
        /// </summary>
        public bool ChkAggregate { get; set; }

        /// <summary>
        /// Start of the default statistics period as text, filled by InitData for the view.
        /// ExportCsv and MakeDbId take their own DateTime arguments and don't read this or EndDate.
        /// </summary>
        private string _startDate;
        public string StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        private string _endDate;
        public string EndDate
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }
        
        /// <summary>
        /// Inside this class the name Directory refers to this property, not to
        /// System.IO.Directory. ExportCsv builds every file path from the backing field. After all
        /// files are written, it saves the value under both USER_PATH and DATA_OUTPUT_PATH.
        /// </summary>
        private string _directory;
        public string Directory
        {
            get { return _directory; }
            set
            {
                _directory = value;
                OnPropertyChanged("Directory");
            }
        }

        /// <summary>
        /// InitData sets this to the entry of the login branch, or to null when no branch has that
        /// code. Nothing else in this class reads it.
        /// </summary>
        public BranchMasterEntity BranchSelected
        {
            get { return _branchSelected; }
            set
            {
                _branchSelected = value;
                OnPropertyChanged("BranchSelected");
            }
        }

        /// <summary>
        /// Branch rows shown for selection. MakeDbId reads their IsSelected flags to decide which
        /// branches the aggregate exports and CheckExistedAggregateData cover.
        /// </summary>
        public List<BranchMasterEntity> ListBranches
        {
            get { return _listBranches; }
            set
            {
                _listBranches = value;
                OnPropertyChanged("ListBranches");
            }
        }

        /// <summary>
        /// Master indices map to files as 1 branch, 2 driver, 3 car, 4 the file written by
        /// ExportClient2DataFile, 5 shipper, 6 client, 7 product and 8 manager.
        /// ExportMasterDataFile does the dispatch and GetOutputFileName supplies the file name for
        /// the same index.
        /// </summary>
        public bool ChkMaster1
        {
            get { return _chkMaster1; }
            set
            {
                _chkMaster1 = value;
                OnPropertyChanged("ChkMaster1");
            }
        }
        
        public bool ChkMaster2
        {
            get { return _chkMaster2; }
            set
            {
                _chkMaster2 = value;
                OnPropertyChanged("ChkMaster2");
            }
        }

        public bool ChkMaster3
        {
            get { return _chkMaster3; }
            set
            {
                _chkMaster3 = value;
                OnPropertyChanged("ChkMaster3");
            }
        }

        public bool ChkMaster4
        {
            get { return _chkMaster4; }
            set
            {
                _chkMaster4 = value;
                OnPropertyChanged("ChkMaster4");
            }
        }

        public bool ChkMaster5
        {
            get { return _chkMaster5; }
            set
            {
                _chkMaster5 = value;
                OnPropertyChanged("ChkMaster5");
            }
        }

        public bool ChkMaster6
        {
            get { return _chkMaster6; }
            set
            {
                _chkMaster6 = value;
                OnPropertyChanged("ChkMaster6");
            }
        }

        public bool ChkMaster7
        {
            get { return _chkMaster7; }
            set
            {
                _chkMaster7 = value;
                OnPropertyChanged("ChkMaster7");
            }
        }

        /// <summary>
        /// Index 8 reaches ExportManagerDataFile, which appends no header and no rows, so ticking
        /// this flag creates an empty file.
        /// </summary>
        public bool ChkMaster8
        {
            get { return _chkMaster8; }
            set
            {
                _chkMaster8 = value;
                OnPropertyChanged("ChkMaster8");
            }
        }

        /// <summary>
        /// Aggregate indices map as 1 temperature, 2 tricost, 3 work, 4 work total, and 5 to 8
        /// frequency kinds 0 to 3. Their file names come from GetOutputFileName at the index plus
        /// 8.
        /// </summary>
        public bool ChkAggregate1
        {
            get { return _chkAggregate1; }
            set
            {
                _chkAggregate1 = value;
                OnPropertyChanged("ChkAggregate1");
            }
        }

        public bool ChkAggregate2
        {
            get { return _chkAggregate2; }
            set
            {
                _chkAggregate2 = value;
                OnPropertyChanged("ChkAggregate2");
            }
        }

        public bool ChkAggregate3
        {
            get { return _chkAggregate3; }
            set
            {
                _chkAggregate3 = value;
                OnPropertyChanged("ChkAggregate3");
            }
        }

        public bool ChkAggregate4
        {
            get { return _chkAggregate4; }
            set
            {
                _chkAggregate4 = value;
                OnPropertyChanged("ChkAggregate4");
            }
        }

        /// <summary>
        /// Indices 5 to 8 all go through ExportFreqDataFile and differ only in the freqKind they
        /// pass; this one passes 0.
        /// </summary>
        public bool ChkAggregate5
        {
            get { return _chkAggregate5; }
            set
            {
                _chkAggregate5 = value;
                OnPropertyChanged("ChkAggregate5");
            }
        }

        public bool ChkAggregate6
        {
            get { return _chkAggregate6; }
            set
            {
                _chkAggregate6 = value;
                OnPropertyChanged("ChkAggregate6");
            }
        }

        public bool ChkAggregate7
        {
            get { return _chkAggregate7; }
            set
            {
                _chkAggregate7 = value;
                OnPropertyChanged("ChkAggregate7");
            }
        }

        public bool ChkAggregate8
        {
            get { return _chkAggregate8; }
            set
            {
                _chkAggregate8 = value;
                OnPropertyChanged("ChkAggregate8");
            }
        }

        /// <summary>
        /// InitData hides this checkbox when BRANCH_SET reads 0. ChkMaster1 keeps its value, so the
        /// branch file is still written if that flag is set some other way.
        /// </summary>
        public bool VisibleChkMaster1
        {
            get { return _visibleChkMaster1; }
            set
            {
                _visibleChkMaster1 = value;
                OnPropertyChanged("VisibleChkMaster1");
            }
        }

        public bool VisibleChkMaster2
        {
            get { return _visibleChkMaster2; }
            set
            {
                _visibleChkMaster2 = value;
                OnPropertyChanged("VisibleChkMaster2");
            }
        }

        public bool VisibleChkMaster3
        {
            get { return _visibleChkMaster3; }
            set
            {
                _visibleChkMaster3 = value;
                OnPropertyChanged("VisibleChkMaster3");
            }
        }

        public bool VisibleChkMaster4
        {
            get { return _visibleChkMaster4; }
            set
            {
                _visibleChkMaster4 = value;
                OnPropertyChanged("VisibleChkMaster4");
            }
        }

        public bool VisibleChkMaster5
        {
            get { return _visibleChkMaster5; }
            set
            {
                _visibleChkMaster5 = value;
                OnPropertyChanged("VisibleChkMaster5");
            }
        }

        public bool VisibleChkMaster6
        {
            get { return _visibleChkMaster6; }
            set
            {
                _visibleChkMaster6 = value;
                OnPropertyChanged("VisibleChkMaster6");
            }
        }

        public bool VisibleChkMaster7
        {
            get { return _visibleChkMaster7; }
            set
            {
                _visibleChkMaster7 = value;
                OnPropertyChanged("VisibleChkMaster7");
            }
        }

        public bool VisibleChkMaster8
        {
            get { return _visibleChkMaster8; }
            set
            {
                _visibleChkMaster8 = value;
                OnPropertyChanged("VisibleChkMaster8");
            }
        }

        public bool VisibleChkAggregate1
        {
            get { return _visibleChkAggregate1; }
            set
            {
                _visibleChkAggregate1 = value;
                OnPropertyChanged("VisibleChkAggregate1");
            }
        }

        public bool VisibleChkAggregate2
        {
            get { return _visibleChkAggregate2; }
            set
            {
                _visibleChkAggregate2 = value;
                OnPropertyChanged("VisibleChkAggregate2");
            }
        }

        public bool VisibleChkAggregate3
        {
            get { return _visibleChkAggregate3; }
            set
            {
                _visibleChkAggregate3 = value;
                OnPropertyChanged("VisibleChkAggregate3");
            }
        }

        public bool VisibleChkAggregate4
        {
            get { return _visibleChkAggregate4; }
            set
            {
                _visibleChkAggregate4 = value;
                OnPropertyChanged("VisibleChkAggregate4");
            }
        }

        /// <summary>
        /// InitData hides this checkbox together with the three following frequency checkboxes when
        /// USED under FREQUENCY reads 0.
        /// </summary>
        public bool VisibleChkAggregate5
        {
            get { return _visibleChkAggregate5; }
            set
            {
                _visibleChkAggregate5 = value;
                OnPropertyChanged("VisibleChkAggregate5");
            }
        }

        public bool VisibleChkAggregate6
        {
            get { return _visibleChkAggregate6; }
            set
            {
                _visibleChkAggregate6 = value;
                OnPropertyChanged("VisibleChkAggregate6");
            }
        }

        public bool VisibleChkAggregate7
        {
            get { return _visibleChkAggregate7; }
            set
            {
                _visibleChkAggregate7 = value;
                OnPropertyChanged("VisibleChkAggregate7");
            }
        }

        public bool VisibleChkAggregate8
        {
            get { return _visibleChkAggregate8; }
            set
            {
                _visibleChkAggregate8 = value;
                OnPropertyChanged("VisibleChkAggregate8");
            }
        }

        /// <summary>
        /// Checkbox captions are plain auto-properties that raise no change notification. A view
        /// sees whatever they hold when it reads them.
        /// </summary>
        public string ContentChkMaster1 { get; set; }

        public string ContentChkMaster2 { get; set; }

        public string ContentChkMaster3 { get; set; }

        public string ContentChkMaster4 { get; set; }

        /// <summary>
        /// InitData fills captions 5 to 7 only when WASTE_FUCNTION reads 1. Otherwise they stay
        /// null here.
        /// </summary>
        public string ContentChkMaster5 { get; set; }

        public string ContentChkMaster6 { get; set; }

        public string ContentChkMaster7 { get; set; }

        public string ContentChkMaster8 { get; set; }

        public string ContentChkAggregate1 { get; set; }

        public string ContentChkAggregate2 { get; set; }

        public string ContentChkAggregate3 { get; set; }

        public string ContentChkAggregate4 { get; set; }

        public string ContentChkAggregate5 { get; set; }

        public string ContentChkAggregate6 { get; set; }

        public string ContentChkAggregate7 { get; set; }

        public string ContentChkAggregate8 { get; set; }

        #endregion Property

        /// <summary>
        /// Row type for the branch list. Code and name are copied from the branch master, and
        /// IsSelected marks the branches that MakeDbId includes in aggregate exports. Every setter
        /// raises a change notification so a bound list reflects edits.
        /// </summary>
        public class BranchMasterEntity : BindableBase
        {
            private bool _isSelected;
            /// <summary>
            /// MakeDbId reads this flag. InitData starts it true only for the login branch.
            /// </summary>
            public bool IsSelected
            {
                get { return _isSelected; }
                set
                {
                    _isSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }

            private string _branchCode;
            public string BranchCode
            {
                get { return _branchCode; }
                set
                {
                    _branchCode = value;
                    OnPropertyChanged("BranchCode");
                }
            }

            private string _branchName;
            public string BranchName
            {
                get { return _branchName; }
                set
                {
                    _branchName = value;
                    OnPropertyChanged("BranchName");
                }
            }
        }

        /// <summary>
        /// Prepares the screen for the given login branch. Run it before ExportCsv, which relies on
        /// Directory and on the header names and flags set here. Run it before MakeDbId too,
        /// because that method enumerates ListBranches, which is assigned only here.
        /// </summary>
        public void InitData(string loginBranchCode)
        {
            _iniDal = IniFileMasterDAL.Instance();
            // A value of 1 relabels master checkboxes 5 to 7. The same setting is read again below
            // into _gSanpaiFlag, which picks header variants in several exporters.
            if (StringUtil.ToObject<int>(_iniDal.GetStringReturn("WASTE_FUCNTION", "STANDARD")) == 1)
            {
                ContentChkMaster5 = ResourceItems.TT080200__TT080201__frm_L1434_ID79;
                ContentChkMaster6 = ResourceItems.TT080200__TT080201__frm_L1435_ID80;
                ContentChkMaster7 = ResourceItems.TT080200__TT080201__frm_L1436_ID81;
            }

            // Only visibility changes here; the branch export flag is left as it is.
            if (StringUtil.ToObject<int>(_iniDal.GetStringReturn("BRANCH_SET", "STANDARD")) == 0)
            {
                VisibleChkMaster1 = false;
            }

            // One setting controls all four frequency checkboxes at once.
            if (StringUtil.ToObject<int>(_iniDal.GetStringReturn("USED", "FREQUENCY")) == 0)
            {
                VisibleChkAggregate5 = VisibleChkAggregate6 = VisibleChkAggregate7 = VisibleChkAggregate8 = false;
            }

            // These names later prefix the road distance and time headers in
            // ExportWorkTotalDataFile. Each is joined directly to a resource suffix within the
            // same column title.
            _gsLst1Name = _iniDal.GetStringReturn("ROAD1_NAME");
            _gsLst2Name = _iniDal.GetStringReturn("ROAD2_NAME");
            _gsHwayName = _iniDal.GetStringReturn("HIGHWAY_NAME");
            _gsMhwayName = _iniDal.GetStringReturn("CAPITAL_HIGHWAY_NAME");
            // The unit names become the two mark headers of the work file when _gSanpaiFlag is not
            // 1.
            _gszMark1 = _iniDal.GetStringReturn("UNIT_NAME1");
            _gszMark2 = _iniDal.GetStringReturn("UNIT_NAME2");
            // Group header for the product file. ExportProductDataFile substitutes a resource
            // label when this comes back empty.
            _gszGrp = NameSettingDAL.Instance().GetKindTitleById(1);
            // Same key as the relabel check above. Keeping the value lets exporters test it
            // without asking the store again.
            _gSanpaiFlag = StringUtil.ToObject<int>(_iniDal.GetStringReturn("WASTE_FUCNTION", "STANDARD"));

            // One STATISTICS_BEGIN value yields both bounds: GetStaticDate receives true for the
            // start and false for the end.
            var staticsBegin = StringUtil.ToObject<int>(_iniDal.GetStringReturn("STATISTICS_BEGIN"));
            StartDate = ProjectUtil.GetStaticDate(staticsBegin, true);
            EndDate = ProjectUtil.GetStaticDate(staticsBegin, false);
            Directory = _iniDal.GetStringReturn("DATA_OUTPUT_PATH");
            // When the configured folder is not writable, the desktop folder takes its place.
            // ExportCsv later stores that folder back into the settings.
            if (!FileUtil.IsWriteable(Directory))
            {
                Directory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            }

            var branches = BranchMasterDAL.Instance().GetAllBranch();
            var branchList = new List<BranchMasterEntity>();
            // Each branch becomes a selectable row. Rows whose code equals loginBranchCode under
            // ordinal, case-sensitive string Equals start selected, so by default the aggregate
            // exports cover the login branch alone.
            foreach (var item in branches)
            {
                var entity = new BranchMasterEntity();
                entity.BranchCode = item.code;
                entity.BranchName = item.name;
                if (item.code.Equals(loginBranchCode))
                {
                    entity.IsSelected = true;
                }
                branchList.Add(entity);
            }
            // Assigned as a new list, which raises one change notification for the whole
            // collection.
            ListBranches = branchList;

            // Gives null when the login code matches no branch. The list is still assigned, with
            // nothing selected in that case.
            BranchSelected = ListBranches.FirstOrDefault(x => x.BranchCode.Equals(loginBranchCode));
        }

        /// <summary>
        /// Writes one CSV per ticked checkbox into Directory and returns true on every path that
        /// finishes. An exception from an exporter leaves the later files unwritten and skips
        /// saving the folder. The dates go only to the aggregate exporters, which also need
        /// MakeDbId to have run for the same range.
        /// </summary>
        public bool ExportCsv(DateTime startDate, DateTime endDate, bool exportMaster = true, bool exportAggregate = true)
        {
            // Reads the Expansion key of the Chart group from the data file named by the
            // constants, with an empty default. ExportTempDataFile compares the result with "1".
            _ttiOutTimefile = VB6Helper.GetValueFromFile(MelsaTra.Constants.FileConsts.DataFiles.Windows.MbcdbFile,
                MelsaTra.Constants.FileConsts.DataFiles.Windows.Mbcdb.Group.Chart,
                MelsaTra.Constants.FileConsts.DataFiles.Windows.Mbcdb.Key.Expansion, "");

            if (exportMaster)
            {
                // Checks indices 1 to 8 by building the names ChkMaster1 to ChkMaster8 and reading
                // them by name. The flag is cast straight to bool, and files are written in index
                // order.
                for (int i = 1; i <= 8; i++)
                {
                    if ((bool)ObjectUtil.GetValueByProperty(this, BindableBase.GetPropertyName(() => ChkMaster) + i))
                    {
                        // The path is the folder, a backslash, the file name for this index and
                        // the .csv extension. Two flags sharing a name would overwrite each other,
                        // but GetOutputFileName gives 1 to 16 distinct resource entries.
                        string fileName = string.Format("{0}\\{1}{2}", _directory, GetOutputFileName(i), ".csv");
                        FileUtil.CreateDirectory(fileName);
                        // The writer replaces any existing file, because append is false, and
                        // encodes with EncodingUtil.EncodingJIS. Leaving the using block disposes
                        // it, which flushes and closes the file, even when the exporter throws.
                        using (StreamWriter streamWriter = new StreamWriter(fileName, false, EncodingUtil.EncodingJIS))
                        {
                            // A fresh buffer per file. Every exporter appends its header to
                            // _builder, so leftovers from the previous file would otherwise end up
                            // in this one.
                            _builder = new StringBuilder();
                            streamWriter.Write(new StringBuilder());
                            ExportMasterDataFile(streamWriter, i);
                        }
                    }
                }
            }

            // Follows the same pattern for the aggregate files, driven by ChkAggregate1 to
            // ChkAggregate8, with the date range passed to each exporter.
            if (exportAggregate)
            {
                for (int i = 1; i <= 8; i++)
                {
                    if ((bool)ObjectUtil.GetValueByProperty(this, BindableBase.GetPropertyName(() => ChkAggregate) + i))
                    {
                        // Aggregate file names sit at indices 9 to 16 of GetOutputFileName, so
                        // ChkAggregate3 uses name index 11.
                        string fileName = string.Format("{0}\\{1}{2}", _directory, GetOutputFileName(i + 8), ".csv");
                        FileUtil.CreateDirectory(fileName);
                        using (StreamWriter streamWriter = new StreamWriter(fileName, false, EncodingUtil.EncodingJIS))
                        {
                            // The buffer is replaced here for the same reason as in the master
                            // loop. Aggregate exporters also flush through Write, which empties it
                            // as they go.
                            _builder = new StringBuilder();
                            streamWriter.Write(_builder);
                            ExportAggregateDataFile(streamWriter, i, startDate, endDate);
                        }
                    }
                }
            }

            // Reached only after every selected file has been written. Both keys receive the same
            // folder, so the next InitData starts from it.
            IniFileMasterDAL.Instance().Update("USER_PATH", Directory);
            IniFileMasterDAL.Instance().Update("DATA_OUTPUT_PATH", Directory);
            return true;
        }

        /// <summary>
        /// Loads the movement rows for the range and takes a snapshot of the selected branch codes.
        /// The aggregate exporters and CheckExistedAggregateData read both fields, so call this
        /// first, and again whenever the range or the branch selection changes. It needs
        /// ListBranches, which InitData sets.
        /// </summary>
        public void MakeDbId(DateTime startDate, DateTime endDate)
        {
            _movementDataDal = MovementDataDAL.Instance();
            // The rows keep the order the store returns. The aggregate exporters walk db_ids in
            // order of first appearance in this list.
            _listGdbid = _movementDataDal.GetOperationDayList(startDate, endDate);

            // A new list on each call. With no branch selected it stays empty, so every aggregate
            // export writes only its header and CheckExistedAggregateData returns false.
            _listBranchCode = new List<string>();
            foreach (var branchMasterEntity in ListBranches)
            {
                if (branchMasterEntity.IsSelected)
                {
                    _listBranchCode.Add(branchMasterEntity.BranchCode);
                }
            }
        }

        /// <summary>
        /// Indices 1 to 8 give master file names and 9 to 16 give aggregate names. Any other index
        /// falls back to the same name as index 2.
        /// </summary>
        public string GetOutputFileName(int idx)
        {
            switch (idx)
            {
                case 1:
                    return ResourceItems.TT080200__TT080200__bas_L291_ID10;
                case 2:
                    return ResourceItems.TT080200__TT080200__bas_L270_ID1;
                case 3:
                    return ResourceItems.TT080200__TT080200__bas_L272_ID2;
                case 4:
                    return ResourceItems.TT080200__TT080200__bas_L295_ID11;
                case 5:
                    return ResourceItems.TT080200__TT080200__bas_L287_ID9;
                case 6:
                    return ResourceItems.TT080200__TT080200__bas_L274_ID3;
                case 7:
                    return ResourceItems.TT080200__TT080200__bas_L276_ID4;
                case 8:
                    return ResourceItems.TT060C00__TT060C01__frm_L975_ID48;
                case 9:
                    return ResourceItems.TT080200__TT080200__bas_L278_ID5;
                case 10:
                    return ResourceItems.TT080200__TT080200__bas_L280_ID6;
                case 11:
                    return ResourceItems.TT080200__TT080200__bas_L282_ID7;
                case 12:
                    return ResourceItems.TT080200__TT080200__bas_L284_ID8;
                case 13:
                    return ResourceItems.TT080200__TT080200__bas_L299_ID12;
                case 14:
                    return ResourceItems.TT080200__TT080200__bas_L301_ID13;
                case 15:
                    return ResourceItems.TT080200__TT080200__bas_L303_ID14;
                case 16:
                    return ResourceItems.TT080200__TT080200__bas_L305_ID15;
            }
            return ResourceItems.TT080200__TT080200__bas_L270_ID1;
        }

        /// <summary>
        /// Dispatches by master index. An index outside 1 to 8 appends and writes nothing, so the
        /// file stays empty. Index 4 goes to ExportClient2DataFile and index 6 to
        /// ExportClientDataFile.
        /// </summary>
        private void ExportMasterDataFile(StreamWriter streamWriter, int idx)
        {
            switch (idx)
            {
                case 1:
                    ExportBranchDataFile(streamWriter);
                    break;
                case 2:
                    ExportDriverDataFile(streamWriter);
                    break;
                case 3:
                    ExportCarDataFile(streamWriter);
                    break;
                case 4:
                    ExportClient2DataFile(streamWriter);
                    break;
                case 5:
                    ExportShipperDataFile(streamWriter);
                    break;
                case 6:
                    ExportClientDataFile(streamWriter);
                    break;
                case 7:
                    ExportProductDataFile(streamWriter);
                    break;
                case 8:
                    ExportManagerDataFile(streamWriter);
                    break;
            }
        }

        /// <summary>
        /// Dispatches by aggregate index. Indices 5 to 8 become freqKind 0 to 3 for the frequency
        /// export, and any other index writes nothing.
        /// </summary>
        private void ExportAggregateDataFile(StreamWriter streamWriter, int idx, DateTime startDate, DateTime endDate)
        {
            switch (idx)
            {
                case 1:
                    ExportTempDataFile(streamWriter, startDate, endDate);
                    break;
                case 2:
                    ExportTricostDataFile(streamWriter, startDate, endDate);
                    break;
                case 3:
                    ExportWorkacacDataFile(streamWriter, startDate, endDate);
                    break;
                case 4:
                    ExportWorkTotalDataFile(streamWriter, startDate, endDate);
                    break;
                case 5:
                    ExportFreqDataFile(streamWriter, startDate, endDate, 0);
                    break;
                case 6:
                    ExportFreqDataFile(streamWriter, startDate, endDate, 1);
                    break;
                case 7:
                    ExportFreqDataFile(streamWriter, startDate, endDate, 2);
                    break;
                case 8:
                    ExportFreqDataFile(streamWriter, startDate, endDate, 3);
                    break;
            }
        }
        
        /// <summary>
        /// Case-insensitive test for record kinds A405 and A415. In the work export, a true result
        /// fills the product name, both mark columns, and remarks7 and remarks8, and writes 0 in
        /// place of work_distance.
        /// </summary>
        private bool IsProductInfoData(string recordKind)
        {
            return StringUtil.EqualsIgnoreCase(recordKind, "A405") || StringUtil.EqualsIgnoreCase(recordKind, "A415");
        }

        #region MasterFile
        /// <summary>
        /// Export Branch Data File
        /// </summary>
        /// <param name="streamWriter"></param>
        private void ExportBranchDataFile(StreamWriter streamWriter)
        {
            // Fetched just before use. The header and every row below have twelve columns, and the
            // last column of each uses CSVItemEndFormat.
            _branchMasterDal = BranchMasterDAL.Instance();

            #region ColumnName

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5185_ID518);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5186_ID519);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5187_ID520);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5188_ID521);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5189_ID522);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5190_ID523);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5191_ID524);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5192_ID525);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5193_ID526);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5194_ID527);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5195_ID528);
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L5196_ID529);
            _builder.AppendLine();

            #endregion ColumnName

            var branches = _branchMasterDal.GetAllBranch();
            // A null or empty result leaves the header as the only line in the file.
            if (branches != null && branches.Any())
            {
                int index = 1;
                foreach (var branch in branches)
                {
                    // The record number counts from 1 within this file and goes through MaxString
                    // with a limit of 8. Codes pass through ProjectUtil.RightString with width 8,
                    // while names, addresses and phone numbers use MaxString with their own
                    // limits.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(branch.code, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(branch.name, 20));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(branch.kana_name, 20));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(branch.post_code, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(branch.address, 64));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(branch.tel, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(branch.fax, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(branch.user1, 40));
                    // The last three columns are written as empty quoted values for every branch.
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemEndFormat, string.Empty);
                    _builder.AppendLine();
                    index++;
                }
            }

            // Master exports keep the whole file in _builder and write it in one call here, with
            // no flushing every 1000 rows.
            streamWriter.Write(_builder);
        }

        /// <summary>
        /// Export Driver Data File
        /// </summary>
        /// <param name="streamWriter"></param>
        private void ExportDriverDataFile(StreamWriter streamWriter)
        {
            #region ColumnName

            // Forty-four header columns. Each driver row below writes forty-four values, most of
            // the later ones empty.
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L752_ID29);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L753_ID30);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L754_ID31);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L755_ID32);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L756_ID33);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L757_ID34);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L758_ID35);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L759_ID36);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L760_ID37);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L761_ID38);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L762_ID39);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L763_ID40);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L764_ID41);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L765_ID42);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L766_ID43);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L767_ID44);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L768_ID45);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L769_ID46);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L770_ID47);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L771_ID48);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L772_ID49);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L773_ID50);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L774_ID51);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L775_ID52);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L776_ID53);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L777_ID54);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L778_ID55);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L779_ID56);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L780_ID57);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L781_ID58);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L782_ID59);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L783_ID60);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L784_ID61);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L785_ID62);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L786_ID63);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L787_ID64);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L788_ID65);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L789_ID66);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L790_ID67);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L791_ID68);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L792_ID69);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L793_ID70);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L794_ID71);
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L795_ID72);
            _builder.AppendLine();

            #endregion ColumnName

            // The store is fetched after the header is built. The order doesn't matter, because
            // the header needs no data.
            _driverMasterDal = DriverMasterDAL.Instance();

            var drivers = _driverMasterDal.GetAllDriver();
            if (drivers != null && drivers.Any())
            {
                int index = 1;
                foreach (var driver in drivers)
                {
                    // Record number, then code, section code and group code. All three codes go
                    // through RightString, with widths 8, 16 and 16.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(driver.code, 8));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(driver.section_code, 16));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(driver.group_code, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(driver.name, 14));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(driver.branch_code, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(driver.branch_name1, 20));
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    // A fixed 0 for every driver.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString("0", 1));
                    // d_type is converted to text and limited to one character.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(driver.d_type), 1));
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(driver.user2, 20));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(driver.user3, 36));
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(driver.user5, 14));
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    // user33 goes through DateUtil.Parse with the shown pattern and closes the
                    // row.
                    _builder.AppendFormat(CSVItemEndFormat, DateUtil.Parse(driver.user33, "yyyy/MM/dd HH:mm:ss"));
                    _builder.AppendLine();
                    index++;
                }
            }

            // Written in one piece, like the other master files.
            streamWriter.Write(_builder);
        }
        
        /// <summary>
        /// Export Car Data File
        /// </summary>
        /// <param name="streamWriter"></param>
        private void ExportCarDataFile(StreamWriter streamWriter)
        {
            // Forty-three columns in the header and in each row. The existing comments name the
            // header columns.
            _carMasterDal = CarMasterDAL.Instance();

            #region ColumnName

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1074_ID79);//レコードNo
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1075_ID80);//データ番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1076_ID81);//区分１
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1077_ID82);//区分２
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1078_ID83);//名称
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1079_ID84);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1080_ID85);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1081_ID86);//拠点
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1082_ID87);//車種
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1083_ID88);//車種説明
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1084_ID89);//登録番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1085_ID90);//装置IPｱﾄﾞﾚｽ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1086_ID91);//装置シリアルNo
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1087_ID92);//user1
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1088_ID93);//user2
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1089_ID94);//user3
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1090_ID95);//user4
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1091_ID96);//user5
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1092_ID97);//user6
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1093_ID98);//user7
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1094_ID99);//user8
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1095_ID100);//user9
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1096_ID101);//user10
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1097_ID102);//user11
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1098_ID103);//user12
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1099_ID104);//user13
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1100_ID105);//user14
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1101_ID106);//user15
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1102_ID107);//user16
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1103_ID108);//user17
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1104_ID109);//user18
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1105_ID110);//user19
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1106_ID111);//user20
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1107_ID112);//user21
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1108_ID113);//user22
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1109_ID114);//user23
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1110_ID115);//user24
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1111_ID116);//user25
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1112_ID117);//user26
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1113_ID118);//user27
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1114_ID119);//user28
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1115_ID120);//user29
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L1116_ID121);//user30
            _builder.AppendLine();

            #endregion ColumnName

            var cars = _carMasterDal.GetAllCarMaster();
            if (cars != null && cars.Any())
            {
                int index = 1;
                foreach (var car in cars)
                {
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(car.code, 8));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(car.section_code, 16));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(car.group_code, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.name, 20));
                    // Two fixed 0 columns follow the car name for every car.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString("0", 1));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString("0", 1));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(car.branch_code, 8));
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(car.car_kind_code, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.kind, 20));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.number, 20));
                    // The IP text is limited to 15 characters.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.ip, 15));
                    // A serial of 0 is written as the text 0. Any other serial is converted to
                    // text and passed through RightString with width 8.
                    _builder.AppendFormat(CSVItemFormat, car.serial == 0 ? "0" : ProjectUtil.RightString(StringUtil.GetString(car.serial), 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user1, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user2, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user3, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user4, 4));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user5, 20));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user6, 20));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user7, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user8, 5));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user9, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user10, 30));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user11, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user12, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user13, 1));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user14, 20));
                    // The columns for user15 to user24 are left empty. user25 and user26 are
                    // filled after them, and user27 to user30 are empty again.
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user25, 19));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(car.user26, 1));
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemEndFormat, string.Empty);
                    _builder.AppendLine();
                    index++;
                }
            }

            // The whole car file is written in one call.
            streamWriter.Write(_builder);
        }

        /// <summary>
        /// Export Shipper Data File
        /// </summary>
        /// <param name="streamWriter"></param>
        private void ExportShipperDataFile(StreamWriter streamWriter)
        {
            #region ColumnName

            // The store is fetched inside the header region. The header and the rows have five
            // columns in either case.
            _shipperMasterDal = ShipperMasterDAL.Instance();

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5100_ID506);
            // _gSanpaiFlag 1 swaps three header labels only. The data columns below are the same
            // in both cases.
            if (_gSanpaiFlag == 1)
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5108_ID511);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5109_ID512);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5110_ID513);
            }
            else
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5101_ID507);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5102_ID508);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L5103_ID509);
            }
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L5104_ID510);
            _builder.AppendLine();

            #endregion ColumnName

            var shippers = _shipperMasterDal.GetAll();
            if (shippers != null && shippers.Any())
            {
                int index = 1;
                foreach (var shipper in shippers)
                {
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                    // Unlike most codes in this file, the shipper code goes through MaxString with
                    // limit 16 rather than RightString.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(shipper.code, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(shipper.name, 20));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(shipper.kana_name, 32));
                    // up_time goes through DateUtil.Parse with the shown pattern and closes each
                    // row.
                    _builder.AppendFormat(CSVItemEndFormat, DateUtil.Parse(shipper.up_time, "yyyy/MM/dd HH:mm:ss"));
                    _builder.AppendLine();
                    index++;
                }
            }

            streamWriter.Write(_builder);
        }

        /// <summary>
        /// Export Service Area Data File
        /// </summary>
        /// <param name="streamWriter"></param>
        private void ExportClient2DataFile(StreamWriter streamWriter)
        {
            #region ColumnName

            // Fourteen header columns, matched by the fourteen values each row writes below.
            _saMasterDal = SaMasterDAL.Instance();

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1366_ID132);//レコードNo
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1490_ID162);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1491_ID163);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1502_ID170);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1492_ID164);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1495_ID165);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1496_ID166);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1497_ID167);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1498_ID168);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1499_ID169);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1506_ID171);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1507_ID172);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1508_ID173);
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L1509_ID174);
            _builder.AppendLine();

            #endregion ColumnName

            var sas = _saMasterDal.GetAll();
            if (sas != null && sas.Any())
            {
                int index = 1;
                foreach (var sa in sas)
                {
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8)); //レコードNo
                    // branch_code goes through RightString with width 8, and the row's own code
                    // through MaxString with limit 16.
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(sa.branch_code, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(sa.code, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(sa.address1, 64));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(sa.name, 20));
                    // Latitude and longitude text is limited to 10 characters. Their numeric
                    // values, converted to text, are limited to 7.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(sa.lat, 10));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(sa.@long, 10));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(sa.lat_value), 7));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(sa.long_value), 7));
                    // range and the three up_ fields are written as they come, with no length
                    // limit, unlike the neighbouring columns.
                    _builder.AppendFormat(CSVItemFormat, sa.range);
                    _builder.AppendFormat(CSVItemFormat, sa.up_pc);
                    _builder.AppendFormat(CSVItemFormat, sa.up_code);
                    _builder.AppendFormat(CSVItemFormat, sa.up_pg);
                    // up_time closes the row through DateUtil.Parse with the shown pattern.
                    _builder.AppendFormat(CSVItemEndFormat, DateUtil.Parse(sa.up_time, "yyyy/MM/dd HH:mm:ss"));
                    _builder.AppendLine();
                    index++;
                }
            }

            streamWriter.Write(_builder);
        }

        /// <summary>
        /// Export Client Data File
        /// </summary>
        /// <param name="streamWriter"></param>
        private void ExportClientDataFile(StreamWriter streamWriter)
        {
            #region ColumnName

            // Twenty columns in all. _gSanpaiFlag picks between two label sets in two places but
            // never changes the column count.
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1366_ID132);//レコードNo
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1367_ID133);//拠点
            if (_gSanpaiFlag == 1)
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1388_ID152);//排出場所ｺｰﾄﾞ
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1389_ID153);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1390_ID154);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1391_ID155);
            }
            else
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1368_ID134);//売上先ｺｰﾄﾞ
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1369_ID135);//積地区間ｺｰﾄﾞ
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1370_ID136); //branch_kind
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1371_ID137); //branch_trip
            }
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1372_ID138); //方面ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1373_ID139); //社間ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1374_ID140); //方面名称
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1375_ID141); //社名称
            if (_gSanpaiFlag == 1)
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1392_ID156); //排出場所名称
            }
            else
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1376_ID142); //客先略名称
            }
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1377_ID143); //客先ｶﾅ名称
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1378_ID144); //地表緯度
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1379_ID145); //地表経度
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1380_ID146); //地表緯度値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1381_ID147); //地表経度値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1382_ID148); //地表判定距離
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1383_ID149); //郵便番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1384_ID150); //住所
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L1385_ID151);
            _builder.AppendLine();

            #endregion ColumnName

            _clientMasterDal = ClientMasterDAL.Instance();

            var clients = _clientMasterDal.GetAll();
            if (clients != null && clients.Any())
            {
                int index = 1;
                foreach (var client in clients)
                {
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));//レコードNo
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(client.branch_code, 8));//拠点
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.code, 16));
                    // The name is limited to 46 characters and followed by a fixed empty column.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.name, 46));
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.kana_name, 32)); //客先カナ名称
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.lat, 10));//地表緯度
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.@long, 10));//地表経度
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(client.lat_value), 7));//地表緯度値
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(client.long_value), 7));//地表経度値
                    // range is converted to text and limited to 4 characters.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(client.range), 4));//地表判定距離
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.post_code, 8));//郵便番号
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.address1, 64));//住所1
                    _builder.AppendFormat(CSVItemFormat, string.Empty);//住所２
                    // Phone and fax are limited to 16 characters each, then two fixed empty
                    // columns follow.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.tel, 16));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.fax, 16));
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    // up_pg is limited to 8 characters.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(client.up_pg, 8));
                    _builder.AppendFormat(CSVItemEndFormat, DateUtil.Parse(client.up_time, "yyyy/MM/dd HH:mm:ss")); //登録日時
                    _builder.AppendLine();
                    index++;
                }
            }

            streamWriter.Write(_builder);
        }

        /// <summary>
        /// Export Product Data File
        /// </summary>
        /// <param name="streamWriter"></param>
        private void ExportProductDataFile(StreamWriter streamWriter)
        {
            #region ColumnName

            // Ten columns in the header and in each row. _gSanpaiFlag 1 selects five fixed labels;
            // otherwise the fourth label is _gszGrp.
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1701_ID187); //レコードNo
            if (_gSanpaiFlag == 1)
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1714_ID197);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1715_ID198);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1716_ID199); //分類コード
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1717_ID200); //品名
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1718_ID201);
            }
            else
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1702_ID188); //品名ｺｰﾄﾞ
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1703_ID189); //品名略名称
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1704_ID190);
                // An empty group title is replaced in the field itself, so later product exports
                // reuse the resource label.
                if (string.IsNullOrEmpty(_gszGrp))
                {
                    _gszGrp = ResourceItems.TT080200__TT080200__bas_L1705_ID191;
                }
                _builder.AppendFormat(CSVItemFormat, _gszGrp);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1706_ID192);
            }

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1707_ID193);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1708_ID194);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L1709_ID195);
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L1710_ID196); //登録日時
            _builder.AppendLine();

            #endregion ColumnName

            // The product store is fetched after the header, alongside the classification lookup
            // below.
            _productMasterDal = ProductMasterDAL.Instance();
            var products = _productMasterDal.GetAllProducts();
            // The classification entries are read once per file from the typefilemaster group
            // named by the two string keys. The Select projection is deferred, so it runs again
            // for each product in the loop.
            var typefilemasters = TypeFileMasterDAL.Instance().GetGroup("BUNRUI", "分類名称").Select(x => new typefilemaster { name = x.name, code = x.code });
            if (products != null && products.Any())
            {
                int index = 1;
                foreach (var product in products)
                {
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                    // The product code goes through RightString with width 8.
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(product.code, 8));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(product.name, 20));
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(product.kana_name, 32));
                    // Looks up the classification name whose code equals the product's branch_code
                    // after RightString width 8 and MaxString limit 20. With no match,
                    // FirstOrDefault gives null and the column is written as empty quotes.
                    _builder.AppendFormat(CSVItemFormat,
                        typefilemasters.Where(
                            x =>
                                x.code.Equals(StringUtil.MaxString(ProjectUtil.RightString(product.branch_code, 8),
                                    20)))
                            .Select(x => x.name).FirstOrDefault());
                    // The same branch_code, through RightString width 8, is written as its own
                    // column next to the looked-up name.
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(product.branch_code, 8));
                    // user1 is limited to 3 characters, then two fixed empty columns follow.
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(product.user1, 3));
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemFormat, string.Empty);
                    _builder.AppendFormat(CSVItemEndFormat, DateUtil.Parse(product.user4, "yyyy/MM/dd HH:mm:ss")); //登録日時
                    _builder.AppendLine();
                    index++;
                }
            }

            streamWriter.Write(_builder);
        }

        /// <summary>
        /// Export Manager Data File
        /// </summary>
        /// <param name="streamWriter"></param>
        private void ExportManagerDataFile(StreamWriter streamWriter)
        {
            // No header or rows are appended, so this writes the empty buffer ExportCsv just
            // created and the file ends up empty.
            streamWriter.Write(_builder);
        }
        #endregion

        #region TmpData
        private void ExportTempDataFile(StreamWriter streamWriter, DateTime startDate, DateTime endDate)
        {
            // Writes the temperature aggregate, 22 columns per line. Rows come either from
            // BaseEntity.ReadFileTimecyat or from the database for the date range, as chosen by
            // _ttiOutTimefile. Both paths flush every 1000 rows.
            _movementDataDal = MovementDataDAL.Instance();
            #region ColumnName

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3354_ID321); //レコードNo
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3355_ID322); //データ番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3356_ID323); //操作区分
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3357_ID324); //記録日時
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3358_ID325); //乗務員ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3359_ID326); //乗務員名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3360_ID327); //拠点ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3361_ID328); //拠点１
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3362_ID329); //車両ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3363_ID330); //車両名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3364_ID331); //ｱﾅﾛｸﾞ1平均値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3365_ID332); //ｱﾅﾛｸﾞ1最大値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3366_ID333); //ｱﾅﾛｸﾞ1最小値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3367_ID334); //ｱﾅﾛｸﾞ2平均値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3368_ID335); //ｱﾅﾛｸﾞ2最大値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3369_ID336); //ｱﾅﾛｸﾞ2最小値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3370_ID337); //ｱﾅﾛｸﾞ3平均値/荷室温度LT平均値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3371_ID338); //ｱﾅﾛｸﾞ3最大値/荷室温度LT最大値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3372_ID339); //ｱﾅﾛｸﾞ3最小値/荷室温度LT最小値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3373_ID340); //ｱﾅﾛｸﾞ4平均値/荷室温度RT平均値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3374_ID341); //ｱﾅﾛｸﾞ4最大値/荷室温度RT最大値
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L3375_ID342); //ｱﾅﾛｸﾞ4最小値/荷室温度RT最小値
            _builder.AppendLine();

            #endregion ColumnName
            var index = 1;
            // One movement per db_id: rows of selected branches with work1 equal to 0 are grouped
            // by db_id, and the first row of each group is kept. GroupBy keeps groups in order of
            // first appearance, so the output follows _listGdbid.
            var gdbidsTmp = (from x in _listGdbid where _listBranchCode.Contains(x.branch_code) && x.work1 == 0 group x by x.db_id into g select g.FirstOrDefault()).ToList();

            // The string "1" selects the file input. Any other value, including the empty default,
            // selects the database path.
            if (_ttiOutTimefile.Equals("1"))
            {
                // Every row from the file is written in file order, whether or not its db_id is in
                // a selected branch or in the date range. A db_id with no matching movement gets
                // the placeholder below.
                foreach (var item in BaseEntity.ReadFileTimecyat())
                {
                    // The placeholder sets only the six string fields this loop reads, so the
                    // driver, branch and car columns come out as empty strings.
                    var movement = gdbidsTmp.FirstOrDefault(x => x.db_id.Equals(item.db_id)) ?? new movementdata
                    {
                        driver_code = string.Empty,
                        driver_name = string.Empty,
                        branch_code = string.Empty,
                        branch_name1 = string.Empty,
                        car_code = string.Empty,
                        car_name = string.Empty
                    };
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8)); // レコードNo
                    // db_id is converted to text and passed through RightString with width 8.
                    // delivery_number is limited to one character.
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(StringUtil.GetString(item.db_id), 8));  // データ番号
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(item.delivery_number), 1)); // 操作区分
                    _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.date_t, "yyyy/MM/dd HH:mm:ss"));// 記録日
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(movement.driver_code, 8));// 乗務員コード
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(movement.driver_name, 14));// 乗務員名
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(movement.branch_code, 8));// 拠点
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(movement.branch_name1, 20));// 拠点
                    _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(movement.car_code, 8));// 車両コード
                    _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(movement.car_name, 20));// 車両名
                    // The analog averages, maxima and minima are written as they come, with no
                    // formatting or limit.
                    _builder.AppendFormat(CSVItemFormat, item.analog1_avg);// ｱﾅﾛｸﾞ1平均値
                    _builder.AppendFormat(CSVItemFormat, item.analog1_max);// ｱﾅﾛｸﾞ1最大値
                    _builder.AppendFormat(CSVItemFormat, item.analog1_min);// ｱﾅﾛｸﾞ1最小値
                    _builder.AppendFormat(CSVItemFormat, item.analog2_avg);// ｱﾅﾛｸﾞ2平均値
                    _builder.AppendFormat(CSVItemFormat, item.analog2_max);// ｱﾅﾛｸﾞ2最大値
                    _builder.AppendFormat(CSVItemFormat, item.analog2_min);// ｱﾅﾛｸﾞ2最小値
                    _builder.AppendFormat(CSVItemFormat, item.analog3_avg);// ｱﾅﾛｸﾞ3平均値/荷室温度LT平均値
                    _builder.AppendFormat(CSVItemFormat, item.analog3_max);// ｱﾅﾛｸﾞ3最大値/荷室温度LT最大値
                    _builder.AppendFormat(CSVItemFormat, item.analog3_min);// ｱﾅﾛｸﾞ3最小値/荷室温度LT最小値
                    _builder.AppendFormat(CSVItemFormat, item.analog4_avg);// ｱﾅﾛｸﾞ4平均値/荷室温度RT平均値
                    _builder.AppendFormat(CSVItemFormat, item.analog4_max);// ｱﾅﾛｸﾞ4最大値/荷室温度RT最大値
                    _builder.AppendFormat(CSVItemEndFormat, item.analog4_min);// ｱﾅﾛｸﾞ4最小値/荷室温度RT最小値
                    _builder.AppendLine();
                    // Flushes the buffer when index is a multiple of 1000, then the counter moves
                    // on.
                    Write(streamWriter, index);
                    index++;
                }
            }
            else
            {
                // Fetched once for the whole range. Each movement then takes its own rows by
                // db_id, sorted by record_id. Unlike the file path, the driver, branch and car
                // values here come from the data rows themselves.
                var data = _movementDataDal.GetAggregateTempData(startDate, endDate).ToList();
                foreach (var movement in gdbidsTmp)
                {
                    // Checked for each movement. With no data, nothing is written after the
                    // header.
                    if (data.Any())
                    {
                        foreach (var item in data.Where(x => x.db_id == movement.db_id).OrderBy(x => x.record_id).ToList())
                        {
                            _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                            _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(StringUtil.GetString(item.db_id), 8));
                            _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(item.delivery_number), 1));
                            _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.date_t, "yyyy/MM/dd HH:mm:ss"));
                            _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.driver_code, 8));
                            _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.driver_name, 14));
                            _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.branch_code, 8));
                            _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.branch_name, 20));
                            _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.car_code, 8));
                            _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.car_name, 20));
                            _builder.AppendFormat(CSVItemFormat, item.analog1_avg);
                            _builder.AppendFormat(CSVItemFormat, item.analog1_max);
                            _builder.AppendFormat(CSVItemFormat, item.analog1_min);
                            _builder.AppendFormat(CSVItemFormat, item.analog2_avg);
                            _builder.AppendFormat(CSVItemFormat, item.analog2_max);
                            _builder.AppendFormat(CSVItemFormat, item.analog2_min);
                            _builder.AppendFormat(CSVItemFormat, item.analog3_avg);
                            _builder.AppendFormat(CSVItemFormat, item.analog3_max);
                            _builder.AppendFormat(CSVItemFormat, item.analog3_min);
                            _builder.AppendFormat(CSVItemFormat, item.analog4_avg);
                            _builder.AppendFormat(CSVItemFormat, item.analog4_max);
                            _builder.AppendFormat(CSVItemEndFormat, item.analog4_min);
                            _builder.AppendLine();

                            Write(streamWriter, index);

                            index++;
                        }
                    }
                }
            }
            // Writes whatever remains after the last 1000-row flush, such as rows 2001 to 2500 out
            // of 2500, or the header alone when no row was added.
            Write(streamWriter);
        }

        #endregion

        #region TricostData
        private void ExportTricostDataFile(StreamWriter streamWriter, DateTime startDate, DateTime endDate)
        {
            // Writes one row per tricost record of each selected db_id, 22 columns, ordered by
            // movement and then by record_id.
            _movementDataDal = MovementDataDAL.Instance();
            #region ColumnName

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2065_ID220);//レコードNo
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2066_ID221);//データ番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2067_ID222);//操作区分
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2068_ID223);//番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2069_ID224);//車両コード
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2070_ID225); //集計対象車区分
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2071_ID226);//記録日時
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2072_ID227);//オリジナル明細種別大分類コード
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2073_ID228); //オリジナル明細種別サブ分類コード
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2074_ID229);//追加明細種別大分類コード
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2075_ID230);//追加明細種別サブ分類コード
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2076_ID231);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2077_ID232);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2078_ID233);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2079_ID234);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2080_ID235);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2081_ID236);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2082_ID237);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2083_ID238);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2084_ID239);//データ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2085_ID240); //データ
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L2086_ID241);
            _builder.AppendLine();

            #endregion ColumnName
            var index = 1;
            // Same one-movement-per-db_id filter as the temperature export, including the work1
            // equals 0 condition.
            var gdbids = (from x in _listGdbid where _listBranchCode.Contains(x.branch_code) && x.work1 == 0 group x by x.db_id into g select g.FirstOrDefault()).ToList();
            // All tricost records for the range are loaded once and then split by db_id inside the
            // loop.
            var data = _movementDataDal.GetAggregateTricostData(startDate, endDate).ToList();
            foreach (var movement in gdbids)
            {
                if (data.Any())
                {
                    foreach (var item in data.Where(x => x.db_id == movement.db_id).OrderBy(x => x.record_id).ToList())
                    {
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                        // db_id and delivery_number come from the movement row. All other columns
                        // come from the tricost record.
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(StringUtil.GetString(movement.db_id), 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(movement.delivery_number), 1));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(item.record_id), 8));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.car_code, 8));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.car_section_code, 8));
                        // worktime goes through DateUtil.Parse with the shown pattern. The class
                        // codes that follow use MaxString 8 for the main part and RightString 2
                        // for the sub part.
                        _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.worktime, "yyyy/MM/dd HH:mm:ss"));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.main_kb_code, 8));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.main_ss_code, 2));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.sub1_kb_code, 8));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.sub1_ss_code, 2));
                        // Entrance and exit IC codes are limited to 6 characters, names to 64, and
                        // coordinates to 10.
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.entrance_ic_code, 6));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.entrance_ic_name, 64));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.entrance_ic_latitude, 10));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.entrance_ic_longitude, 10));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.exit_ic_code, 6));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.exit_ic_name, 64));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.exit_ic_latitude, 10));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.exit_ic_longitude, 10));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(item.data1), 8));
                        // data2 is nullable. Null prints as 0.00 and 12.3 prints as 12.30 through
                        // NumberFormat, and the result is then limited to 8 characters.
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString((item.data2 ?? 0).ToString(NumberFormat), 8));
                        _builder.AppendFormat(CSVItemEndFormat, StringUtil.MaxString(StringUtil.GetString(item.distance), 10));
                        _builder.AppendLine();

                        Write(streamWriter, index);

                        index++;
                    }
                }
            }
            // Writes the rows left after the last 1000-row flush, or the header alone when there
            // were none.
            Write(streamWriter);

        }
        #endregion

        #region WorkData
        private void ExportWorkacacDataFile(StreamWriter streamWriter, DateTime startDate, DateTime endDate)
        {
            // Writes the work records of each selected db_id, 31 columns. The record kind decides
            // which of the later columns receive values.
            _movementDataDal = MovementDataDAL.Instance();

            #region ColumnName

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2509_ID273); //レコードNo
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2510_ID274); //データ番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2511_ID275); //操作区分
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2512_ID276); //番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2513_ID277); //raw_車両コード
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2514_ID278); //raw_車両名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2515_ID279); //乗務員ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2516_ID280); //乗務員名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2517_ID281); //拠点
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2518_ID282); //拠点
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2519_ID283);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2520_ID284); //取り出し型
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2521_ID285); //集計対象車区分
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2522_ID286); //レコード種別
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2523_ID287); //raw_レコード種別名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2524_ID288); //開始日時
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2525_ID289);  //終了日時
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2526_ID290); //開始場所
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2527_ID291); //開始緯度
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2528_ID292); //開始経度
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2529_ID293); //終了緯度
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2530_ID294); //終了経度
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2531_ID295); //品名
            // _gSanpaiFlag 1 uses two fixed mark labels. Otherwise the unit names read in InitData
            // serve as headers, with a resource label when one is empty.
            if (_gSanpaiFlag == 1)
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2543_ID304); //マーク1
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2544_ID305); //マーク2
            }
            else
            {
                _builder.AppendFormat(CSVItemFormat, string.IsNullOrEmpty(_gszMark1) ? ResourceItems.TT080200__TT080200__bas_L2532_ID296 : _gszMark1);
                _builder.AppendFormat(CSVItemFormat, string.IsNullOrEmpty(_gszMark2) ? ResourceItems.TT080200__TT080200__bas_L2532_ID296 : _gszMark2);
            }
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2534_ID298); //積み
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2535_ID299);  //降し
            // Here too the flag changes labels only, so the column count stays 31.
            if (_gSanpaiFlag == 1)
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2545_ID306);  //raw_作業距離(合計km)
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2546_ID307); //raw_作業時間(分)
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2547_ID308); //スクリュー回数
            }
            else
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2536_ID300); //回数
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2537_ID301); //距離
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L2538_ID302); //時間
            }
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L2539_ID303); //備考
            _builder.AppendLine();

            #endregion ColumnName
            var index = 1;
            // Unlike the temperature and tricost exports, there is no work1 filter here, so every
            // db_id of a selected branch is included.
            var gdbids = (from x in _listGdbid where _listBranchCode.Contains(x.branch_code) group x by x.db_id into g select g.FirstOrDefault()).ToList();
            var data = _movementDataDal.GetAggregateWorkacacData(startDate, endDate).ToList();
            foreach (var movement in gdbids)
            {
                if (data.Any())
                {
                    // Rows of one movement are ordered by record_id, and rows with equal record_id
                    // are ordered by work1.
                    foreach (var item in data.Where(x => x.db_id == movement.db_id).OrderBy(x => x.record_id).ThenBy(x => x.work1).ToList())
                    {
                        // The kind is cut to four characters once, and every comparison below uses
                        // that shortened value.
                        var recordKind = StringUtil.MaxString(item.record_kind, 4);

                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8)); //レコードNo
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(StringUtil.GetString(item.db_id), 8)); //データ番号
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(item.delivery_number), 1)); //操作区分
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(item.record_id), 8)); //番号
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.car_code, 8)); //raw_車両コード
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.car_name, 20)); //raw_車両名
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.driver_code, 8)); //乗務員ｺｰﾄﾞ
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.driver_name, 14)); //乗務員名
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.branch_code, 8)); //拠点
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.branch_name, 20)); //拠点
                        // A fixed 0 column, written without quotes' content change since the
                        // format wraps the number like any other value.
                        _builder.AppendFormat(CSVItemFormat, 0);
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.remarks5, 1)); //取り出し型
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.remarks6, 1)); //集計対象車区分
                        _builder.AppendFormat(CSVItemFormat, recordKind); //レコード種別
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.record_name, 20)); //raw_レコード種別名
                        _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.start_time, "yyyy/MM/dd HH:mm:ss")); //開始日時
                        _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.end_time, "yyyy/MM/dd HH:mm:ss")); //終了日
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.start_place_name, 64)); //開始場所
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.start_latitude, 10)); //開始緯度
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.start_longitude, 10)); //開始経度
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.end_latitude, 10)); //終了緯度
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.end_longitude, 10)); //終了経度
                        // The product name, limited to 20, appears only for the A405 and A415
                        // kinds; other kinds get empty quotes.
                        _builder.AppendFormat(CSVItemFormat, IsProductInfoData(recordKind) ? StringUtil.MaxString(item.product_name, 20) : string.Empty); //品名
                        // For product kinds, end_data1 is converted to int and printed without
                        // decimals, so 250 stays 250. Other kinds leave the column empty.
                        _builder.AppendFormat(CSVItemFormat, IsProductInfoData(recordKind) ? StringUtil.MaxString(StringUtil.ToObject<int>(item.end_data1).ToString("#0"), 8) : string.Empty); //マーク1
                        var end_data2 = string.Empty;
                        // Only product kinds with a non-empty end_data2 fill the second mark. The
                        // value is read as a long, divided by 1000 through NumberUtil.Divide and
                        // printed with three decimals, so 5000 becomes 5.000.
                        if (IsProductInfoData(recordKind) && !string.IsNullOrEmpty(item.end_data2))
                        {
                            end_data2 = StringUtil.MaxString(NumberUtil.Divide(StringUtil.ToObject<long>(item.end_data2), 1000L).ToString("#0.000"),
                                    8);
                        }
                        _builder.AppendFormat(CSVItemFormat, end_data2); //マーク2
                        // Product kinds write 0 here. Every other kind writes work_distance,
                        // limited to 8.
                        _builder.AppendFormat(CSVItemFormat, IsProductInfoData(recordKind) ? "0" : StringUtil.MaxString(StringUtil.GetString(item.work_distance), 8)); //積み
                        // Only kind A100 fills this column, from start_data1 limited to 8.
                        _builder.AppendFormat(CSVItemFormat, StringUtil.EqualsIgnoreCase(recordKind, "A100")
                            ? StringUtil.MaxString(item.start_data1, 8)
                            : string.Empty); //降し
                        // Kinds A401 and A411 put remarks8 here. Those kinds never pass
                        // IsProductInfoData, so remarks8 fills at most one of this column and the
                        // one two columns later.
                        _builder.AppendFormat(CSVItemFormat, StringUtil.EqualsIgnoreCase(recordKind, "A401")
                            || StringUtil.EqualsIgnoreCase(recordKind, "A411")
                            ? StringUtil.MaxString(item.remarks8, 16) : string.Empty);
                        _builder.AppendFormat(CSVItemFormat, IsProductInfoData(recordKind) ? StringUtil.MaxString(item.remarks7, 16) : string.Empty);
                        _builder.AppendFormat(CSVItemFormat, IsProductInfoData(recordKind) ? StringUtil.MaxString(item.remarks8, 16) : string.Empty);
                        var remarks = string.Empty;
                        // For kind A520 the remarks join the first four characters of end_data1 to
                        // end_data5. A field that is empty, null or shorter gives what it holds.
                        if (StringUtil.EqualsIgnoreCase(recordKind, "A520"))
                        {
                            // The joined text is limited to 20 characters, and five parts of up to
                            // four characters each can't exceed that. For example, end_data1
                            // ABCDEF and end_data2 12 with the rest empty give ABCD12.
                            remarks = StringUtil.MaxString(string.Format("{0}{1}{2}{3}{4}",
                                StringUtil.MaxString(item.end_data1, 4, false),
                                StringUtil.MaxString(item.end_data2, 4, false),
                                StringUtil.MaxString(item.end_data3, 4, false),
                                StringUtil.MaxString(item.end_data4, 4, false),
                                StringUtil.MaxString(item.end_data5, 4, false)),
                                20);
                        }
                        _builder.AppendFormat(CSVItemEndFormat, remarks); //備考
                        _builder.AppendLine();

                        Write(streamWriter, index);

                        index++;
                    }
                }
            }
            // Writes the rows left after the last 1000-row flush.
            Write(streamWriter);

        }

        private void ExportWorkTotalDataFile(StreamWriter streamWriter, DateTime startDate, DateTime endDate)
        {
            // Writes one row per work total record of each selected db_id, 86 columns. Besides the
            // record's own fields, it fills 21 columns from the tricost data of the same db_id
            // through GetTricostValue.
            _movementDataDal = MovementDataDAL.Instance();

            #region ColumnName

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4471_ID404); //レコードNo
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4472_ID405); //乗務員ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4473_ID406); //乗務員名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4474_ID407); //拠点ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4475_ID408); //拠点名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4476_ID409); //助手ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4477_ID410); //助手名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4478_ID411); //車両ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4479_ID412); //車両名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4480_ID413); //車始業日時
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4481_ID414); //番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4482_ID415); //取り出し型
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4483_ID416);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4484_ID417);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4485_ID418);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4486_ID419);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4487_ID420);  //作業距離
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4488_ID421);  //作業時間
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4489_ID422);  //自社距離
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4490_ID423);  //傭車距離
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4491_ID424);  //自社時間
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4492_ID425);  //傭車時間
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4493_ID426);
            // Each road header joins the configured name and a resource suffix. An empty name
            // leaves just the suffix.
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst1Name, ResourceItems.TT080200__TT080200__bas_L4494_ID427));//一般道1距離自
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst1Name, ResourceItems.TT080200__TT080200__bas_L4495_ID428));//一般道1距離傭
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst1Name, ResourceItems.TT080200__TT080200__bas_L4496_ID429));//一般道1時間自
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst1Name, ResourceItems.TT080200__TT080200__bas_L4497_ID430));//一般道1時間傭
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst2Name, ResourceItems.TT080200__TT080200__bas_L4498_ID431));//一般道2距離自
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst2Name, ResourceItems.TT080200__TT080200__bas_L4499_ID432));//一般道2傭
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst2Name, ResourceItems.TT080200__TT080200__bas_L4500_ID433));//一般道2時間自
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst2Name, ResourceItems.TT080200__TT080200__bas_L4501_ID434));//一般道2時間傭
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsHwayName, ResourceItems.TT080200__TT080200__bas_L4502_ID435));//高速距離自
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsHwayName, ResourceItems.TT080200__TT080200__bas_L4503_ID436));//高速距離傭
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsHwayName, ResourceItems.TT080200__TT080200__bas_L4504_ID437));//高速時間自
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsHwayName, ResourceItems.TT080200__TT080200__bas_L4505_ID438));//高速時間傭
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsMhwayName, ResourceItems.TT080200__TT080200__bas_L4506_ID439));//首都高距離自
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsMhwayName, ResourceItems.TT080200__TT080200__bas_L4507_ID440));//首都高距離傭
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsMhwayName, ResourceItems.TT080200__TT080200__bas_L4508_ID441));//首都高時間自
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsMhwayName, ResourceItems.TT080200__TT080200__bas_L4509_ID442));//首都高時間傭
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4510_ID443);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4511_ID444);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4512_ID445);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4513_ID446);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4514_ID447);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4515_ID448);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4516_ID449);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4517_ID450);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4518_ID451);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4519_ID452);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4520_ID453);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4521_ID454);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4522_ID455);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4523_ID456);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4524_ID457);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4525_ID458);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4526_ID459);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4527_ID460);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4528_ID461);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4529_ID462);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4530_ID463);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4531_ID464);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4532_ID465);
            // _gSanpaiFlag changes only these two labels; the column count stays the same.
            if (_gSanpaiFlag == 1)
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4566_ID490);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4567_ID491);
            }
            else
            {
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4533_ID466);
                _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4534_ID467);
            }
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4535_ID468);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4536_ID469);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4537_ID470);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4538_ID471);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4539_ID472);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4540_ID473);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4541_ID474);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4542_ID475);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4543_ID476);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4544_ID477);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4550_ID478);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4551_ID479);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4552_ID480);
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L4553_ID481);
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst1Name, ResourceItems.TT080200__TT080200__bas_L4555_ID482));
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst1Name, ResourceItems.TT080200__TT080200__bas_L4556_ID483));
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst2Name, ResourceItems.TT080200__TT080200__bas_L4557_ID484));
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsLst2Name, ResourceItems.TT080200__TT080200__bas_L4558_ID485));
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsHwayName, ResourceItems.TT080200__TT080200__bas_L4559_ID486));
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsHwayName, ResourceItems.TT080200__TT080200__bas_L4560_ID487));
            _builder.AppendFormat(CSVItemFormat, string.Format("{0}{1}", _gsMhwayName, ResourceItems.TT080200__TT080200__bas_L4561_ID488));
            _builder.AppendFormat(CSVItemEndFormat, string.Format("{0}{1}", _gsMhwayName, ResourceItems.TT080200__TT080200__bas_L4562_ID489));
            _builder.AppendLine();

            #endregion

            var index = 1;
            // Grouping by an anonymous type that holds db_id works like grouping by db_id. No
            // work1 filter applies here.
            var gdbids = (from x in _listGdbid where _listBranchCode.Contains(x.branch_code) group x by new { x.db_id } into g select g.FirstOrDefault()).ToList();
            // All work total records for the range are loaded once and then split by db_id in the
            // loop.
            var data = _movementDataDal.GetAggregateWorkTotalData(startDate, endDate).ToList();
            foreach (var movement in gdbids)
            {
                if (data.Any())
                {
                    // Tricost rows are fetched per db_id, one store call per movement, and shared
                    // by every record of that movement.
                    var tricos = TriCostDataDAL.Instance().GetTriCostData(movement.db_id);
                    // Records of one movement are ordered by work1.
                    foreach (var item in data.Where(x => x.db_id == movement.db_id).OrderBy(x => x.work1).ToList())
                    {
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.driver_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.driver_name, 14));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.branch_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.branch_name, 20));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.fellow_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.fellow_name, 14));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.car_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.car_name, 20));
                        _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.movement_date, "yyyy/MM/dd HH:mm:ss"));
                        // db_id comes from the movement row, placed after the movement date
                        // column.
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(StringUtil.GetString(movement.db_id), 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(item.delivery_number), 1));
                        _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.movement_start_date, "yyyy/MM/dd HH:mm:ss"));
                        _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.movement_end_date, "yyyy/MM/dd HH:mm:ss"));
                        // Distances, utilization and times are written as they come, with no
                        // formatting or limit.
                        _builder.AppendFormat(CSVItemFormat, item.movemtnt_start_distance);
                        _builder.AppendFormat(CSVItemFormat, item.movemtnt_end_distance);
                        _builder.AppendFormat(CSVItemFormat, item.utilization);
                        _builder.AppendFormat(CSVItemFormat, item.jisya_distance);
                        _builder.AppendFormat(CSVItemFormat, item.kusya_distance);
                        _builder.AppendFormat(CSVItemFormat, item.jisya_time);
                        _builder.AppendFormat(CSVItemFormat, item.kusya_time);
                        // A derived column: utilization minus apl9 minus apl1, so 600, 30 and 45
                        // give 525.
                        _builder.AppendFormat(CSVItemFormat, (item.utilization - item.apl9) - item.apl1);
                        _builder.AppendFormat(CSVItemFormat, item.soukou_distance);
                        _builder.AppendFormat(CSVItemFormat, item.lst1_distance_ji);
                        _builder.AppendFormat(CSVItemFormat, item.lst1_distance_ku);
                        _builder.AppendFormat(CSVItemFormat, item.lst1_time_ji);
                        _builder.AppendFormat(CSVItemFormat, item.lst1_time_ku);
                        _builder.AppendFormat(CSVItemFormat, item.lst2_distance_ji);
                        _builder.AppendFormat(CSVItemFormat, item.lst2_distance_ku);
                        _builder.AppendFormat(CSVItemFormat, item.lst2_time_ji);
                        _builder.AppendFormat(CSVItemFormat, item.lst2_time_ku);
                        _builder.AppendFormat(CSVItemFormat, item.hway_distance_ji);
                        _builder.AppendFormat(CSVItemFormat, item.hway_distance_ku);
                        _builder.AppendFormat(CSVItemFormat, item.hway_time_ji);
                        _builder.AppendFormat(CSVItemFormat, item.hway_time_ku);
                        _builder.AppendFormat(CSVItemFormat, item.mhway_distance_ji);
                        _builder.AppendFormat(CSVItemFormat, item.mhway_distance_ku);
                        _builder.AppendFormat(CSVItemFormat, item.mhway_time_ji);
                        _builder.AppendFormat(CSVItemFormat, item.mhway_time_ku);
                        // Nine columns from sub code B0001030 with ss codes 10 to 18. Each one is
                        // the sum of data2 divided by 100 for that code, printed with NumberFormat
                        // and limited to 11.
                        for (int j = 10; j < 19; j++)
                        {
                            decimal freqValue = GetTricostValue(tricos, @"B0001030", j, false);
                            _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(freqValue.ToString(NumberFormat), 11));
                        }
                        // Four columns from B0001040 with ss codes 10 to 13, in the same format.
                        for (int j = 10; j < 14; j++)
                        {
                            decimal freqValue = GetTricostValue(tricos, @"B0001040", j, false);
                            _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(freqValue.ToString(NumberFormat), 11));
                        }
                        // Four columns from B0001050 that sum data1. A sum of 0 leaves the column
                        // empty; other sums are converted to text and limited to 10.
                        for (int j = 10; j < 14; j++)
                        {
                            decimal freqValue = GetTricostValue(tricos, @"B0001050", j, true);
                            _builder.AppendFormat(CSVItemFormat, freqValue == 0 ? string.Empty : StringUtil.MaxString(StringUtil.GetString(freqValue), 10));
                        }
                        // Same rules for B0001060 with ss codes 10 to 13.
                        for (int j = 10; j < 14; j++)
                        {
                            decimal freqValue = GetTricostValue(tricos, @"B0001060", j, true);
                            _builder.AppendFormat(CSVItemFormat, freqValue == 0 ? string.Empty : StringUtil.MaxString(StringUtil.GetString(freqValue), 10));                
                        }
                        // apl1 to apl16 are written as they come.
                        _builder.AppendFormat(CSVItemFormat, item.apl1);
                        _builder.AppendFormat(CSVItemFormat, item.apl2);
                        _builder.AppendFormat(CSVItemFormat, item.apl3);
                        _builder.AppendFormat(CSVItemFormat, item.apl4);
                        _builder.AppendFormat(CSVItemFormat, item.apl5);
                        _builder.AppendFormat(CSVItemFormat, item.apl6);
                        _builder.AppendFormat(CSVItemFormat, item.apl7);
                        _builder.AppendFormat(CSVItemFormat, item.apl8);
                        _builder.AppendFormat(CSVItemFormat, item.apl9);
                        _builder.AppendFormat(CSVItemFormat, item.apl10);
                        _builder.AppendFormat(CSVItemFormat, item.apl11);
                        _builder.AppendFormat(CSVItemFormat, item.apl12);
                        _builder.AppendFormat(CSVItemFormat, item.apl13);
                        _builder.AppendFormat(CSVItemFormat, item.apl14);
                        _builder.AppendFormat(CSVItemFormat, item.apl15);
                        _builder.AppendFormat(CSVItemFormat, item.apl16);
                        // jisya_distance and kusya_distance appear a second time here, after the
                        // apl columns, followed by user5 to user12.
                        _builder.AppendFormat(CSVItemFormat, item.jisya_distance);
                        _builder.AppendFormat(CSVItemFormat, item.kusya_distance);
                        _builder.AppendFormat(CSVItemFormat, item.user5);
                        _builder.AppendFormat(CSVItemFormat, item.user6);
                        _builder.AppendFormat(CSVItemFormat, item.user7);
                        _builder.AppendFormat(CSVItemFormat, item.user8);
                        _builder.AppendFormat(CSVItemFormat, item.user9);
                        _builder.AppendFormat(CSVItemFormat, item.user10);
                        _builder.AppendFormat(CSVItemFormat, item.user11);
                        _builder.AppendFormat(CSVItemEndFormat, item.user12);
                        _builder.AppendLine();

                        Write(streamWriter, index);

                        index++;
                    }
                }
            }
            // Writes the rows left after the last 1000-row flush.
            Write(streamWriter);
        }

        /// <summary>
        /// Sums one value over the tricost rows with the given sub1_kb_code and sub1_ss_code. The
        /// ss code is matched as a six-digit, zero-padded string, so 12 matches 000012. isData1
        /// picks data1; otherwise each data2 is divided by 100 before summing, so data2 values 1200
        /// and 300 give 15.
        /// </summary>
        private decimal GetTricostValue(List<tricostdata> tricostList, string sub1KbCode, int iSub1SsCode, bool isData1)
        {
            var ret = new decimal(0);
            // A null or empty list gives 0 without filtering, and the callers then print 0.00 or
            // an empty column.
            if (tricostList == null || !tricostList.Any())
            {
                return ret;
            }
            // Both codes are compared with exact, case-sensitive string equality.
            var results = tricostList.Where(x => x.sub1_kb_code == sub1KbCode && x.sub1_ss_code == iSub1SsCode.ToString("D6")).ToList();
            if (results.Count > 0)
            {
                ret = results.Sum(x => isData1 ? x.data1 : x.data2/100);
            }
            return ret;
        }
        #endregion

        #region FreqData
        private void ExportFreqDataFile(StreamWriter streamWriter, DateTime startDate, DateTime endDate, int freqKind)
        {
            // Writes the frequency records of one kind for each selected db_id, 42 columns. For
            // each movement, records with work1 0 come first and then those with work1 1, each
            // group ordered by record_id. Records with any other work1 are not written.
            _movementDataDal = MovementDataDAL.Instance();
            #region ColumnName

            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3794_ID351); //レコードNo
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3795_ID352); //データ番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3796_ID353); //操作区分
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3797_ID354); //番号
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3798_ID355); //乗務員ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3799_ID356); //乗務員名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3800_ID357); //拠点ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3801_ID358); //拠点名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3802_ID359); //車両ｺｰﾄﾞ
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3803_ID360); //車両名
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3804_ID361); //距離
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3805_ID362); //緯度
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3806_ID363); //経度
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3807_ID364); //測位情報
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3808_ID365); //DOP値
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3809_ID366); //道路
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3810_ID367); //積載情報
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3811_ID368); //速度
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3812_ID369); //頻度01
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3813_ID370); //頻度02
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3814_ID371); //頻度03
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3815_ID372); //頻度04
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3816_ID373); //頻度05
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3817_ID374); //頻度06
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3818_ID375); //頻度07
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3819_ID376); //頻度08
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3820_ID377); //頻度09
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3821_ID378); //頻度10
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3822_ID379); //頻度11
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3823_ID380); //頻度12
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3824_ID381); //頻度13
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3825_ID382); //頻度14
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3826_ID383); //頻度15
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3827_ID384); //頻度16
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3828_ID385); //頻度17
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3829_ID386); //頻度18
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3830_ID387); //頻度19
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3831_ID388); //頻度20
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3832_ID389); //頻度21
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3833_ID390); //頻度22
            _builder.AppendFormat(CSVItemFormat, ResourceItems.TT080200__TT080200__bas_L3834_ID391); //頻度23
            _builder.AppendFormat(CSVItemEndFormat, ResourceItems.TT080200__TT080200__bas_L3835_ID392); //頻度24
            _builder.AppendLine();

            #endregion ColumnName
            var index = 1;
            // One movement per db_id, with no work1 filter. The work1 split applies to the
            // frequency records below.
            var gdbids = (from x in _listGdbid where _listBranchCode.Contains(x.branch_code) group x by new { x.db_id } into g select g.FirstOrDefault()).ToList();
            // freqKind is passed to the store, so each of the four files holds one kind.
            var data = _movementDataDal.GetAggregateFreqData(startDate, endDate, freqKind).ToList();
            foreach (var movement in gdbids)
            {
                if (data.Any())
                {
                    foreach (var item in data.Where(x => x.db_id == movement.db_id && x.work1 == 0).OrderBy(x => x.record_id).ToList())
                    {
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                        // db_id comes from the movement row. The rest of the line comes from the
                        // frequency record.
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(StringUtil.GetString(movement.db_id), 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(item.delivery_number), 1));
                        _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.date_t, "yyyy/MM/dd HH:mm:ss"));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.driver_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.driver_name, 14));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.branch_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.branch_name, 20));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.car_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.car_name, 20));
                        // Position, road, loading, speed and the 24 frequency values are written
                        // as they come, with no formatting or limit.
                        _builder.AppendFormat(CSVItemFormat, item.distance);
                        _builder.AppendFormat(CSVItemFormat, item.latitude);
                        _builder.AppendFormat(CSVItemFormat, item.longitude);
                        _builder.AppendFormat(CSVItemFormat, item.positioning_info);
                        _builder.AppendFormat(CSVItemFormat, item.DOP_value);
                        _builder.AppendFormat(CSVItemFormat, item.road);
                        _builder.AppendFormat(CSVItemFormat, item.loading_info);
                        _builder.AppendFormat(CSVItemFormat, item.speed);
                        _builder.AppendFormat(CSVItemFormat, item.freq01);
                        _builder.AppendFormat(CSVItemFormat, item.freq02);
                        _builder.AppendFormat(CSVItemFormat, item.freq03);
                        _builder.AppendFormat(CSVItemFormat, item.freq04);
                        _builder.AppendFormat(CSVItemFormat, item.freq05);
                        _builder.AppendFormat(CSVItemFormat, item.freq06);
                        _builder.AppendFormat(CSVItemFormat, item.freq07);
                        _builder.AppendFormat(CSVItemFormat, item.freq08);
                        _builder.AppendFormat(CSVItemFormat, item.freq09);
                        _builder.AppendFormat(CSVItemFormat, item.freq10);
                        _builder.AppendFormat(CSVItemFormat, item.freq11);
                        _builder.AppendFormat(CSVItemFormat, item.freq12);
                        _builder.AppendFormat(CSVItemFormat, item.freq13);
                        _builder.AppendFormat(CSVItemFormat, item.freq14);
                        _builder.AppendFormat(CSVItemFormat, item.freq15);
                        _builder.AppendFormat(CSVItemFormat, item.freq16);
                        _builder.AppendFormat(CSVItemFormat, item.freq17);
                        _builder.AppendFormat(CSVItemFormat, item.freq18);
                        _builder.AppendFormat(CSVItemFormat, item.freq19);
                        _builder.AppendFormat(CSVItemFormat, item.freq20);
                        _builder.AppendFormat(CSVItemFormat, item.freq21);
                        _builder.AppendFormat(CSVItemFormat, item.freq22);
                        _builder.AppendFormat(CSVItemFormat, item.freq23);
                        _builder.AppendFormat(CSVItemEndFormat, item.freq24);
                        _builder.AppendLine();

                        Write(streamWriter, index);

                        index++;
                    }
                    // Second pass, for work1 equal to 1. index keeps counting from the first pass,
                    // so numbering and 1000-row flushes run across both.
                    foreach (var item in data.Where(x => x.db_id == movement.db_id && x.work1 == 1).OrderBy(x => x.record_id).ToList())
                    {
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(index), 8));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(StringUtil.GetString(movement.db_id), 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(StringUtil.GetString(item.delivery_number), 1));
                        _builder.AppendFormat(CSVItemFormat, DateUtil.Parse(item.date_t, "yyyy/MM/dd HH:mm:ss"));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.driver_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.driver_name, 14));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.branch_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.branch_name, 20));
                        _builder.AppendFormat(CSVItemFormat, ProjectUtil.RightString(item.car_code, 8));
                        _builder.AppendFormat(CSVItemFormat, StringUtil.MaxString(item.car_name, 20));
                        _builder.AppendFormat(CSVItemFormat, item.distance);
                        _builder.AppendFormat(CSVItemFormat, item.latitude);
                        _builder.AppendFormat(CSVItemFormat, item.longitude);
                        _builder.AppendFormat(CSVItemFormat, item.positioning_info);
                        _builder.AppendFormat(CSVItemFormat, item.DOP_value);
                        _builder.AppendFormat(CSVItemFormat, item.road);
                        _builder.AppendFormat(CSVItemFormat, item.loading_info);
                        _builder.AppendFormat(CSVItemFormat, item.speed);
                        _builder.AppendFormat(CSVItemFormat, item.freq01);
                        _builder.AppendFormat(CSVItemFormat, item.freq02);
                        _builder.AppendFormat(CSVItemFormat, item.freq03);
                        _builder.AppendFormat(CSVItemFormat, item.freq04);
                        _builder.AppendFormat(CSVItemFormat, item.freq05);
                        _builder.AppendFormat(CSVItemFormat, item.freq06);
                        _builder.AppendFormat(CSVItemFormat, item.freq07);
                        _builder.AppendFormat(CSVItemFormat, item.freq08);
                        _builder.AppendFormat(CSVItemFormat, item.freq09);
                        _builder.AppendFormat(CSVItemFormat, item.freq10);
                        _builder.AppendFormat(CSVItemFormat, item.freq11);
                        _builder.AppendFormat(CSVItemFormat, item.freq12);
                        _builder.AppendFormat(CSVItemFormat, item.freq13);
                        _builder.AppendFormat(CSVItemFormat, item.freq14);
                        _builder.AppendFormat(CSVItemFormat, item.freq15);
                        _builder.AppendFormat(CSVItemFormat, item.freq16);
                        _builder.AppendFormat(CSVItemFormat, item.freq17);
                        _builder.AppendFormat(CSVItemFormat, item.freq18);
                        _builder.AppendFormat(CSVItemFormat, item.freq19);
                        _builder.AppendFormat(CSVItemFormat, item.freq20);
                        _builder.AppendFormat(CSVItemFormat, item.freq21);
                        _builder.AppendFormat(CSVItemFormat, item.freq22);
                        _builder.AppendFormat(CSVItemFormat, item.freq23);
                        _builder.AppendFormat(CSVItemEndFormat, item.freq24);
                        _builder.AppendLine();

                        Write(streamWriter, index);

                        index++;
                    }
                }
            }
            // Writes the rows left after the last 1000-row flush.
            Write(streamWriter);

        }
        #endregion

        public bool CheckExistedAggregateData(int idx)
        {
            // Reports whether the store holds aggregate data of the given kind for the db_ids of
            // the selected branches, so it depends on MakeDbId. An empty db_id list gives false
            // without a store call, and an index outside 1 to 8 gives true.
            _movementDataDal = MovementDataDAL.Instance();
            // No work1 filter or de-duplication here, so a db_id can appear several times in the
            // list passed to the store.
            var list = _listGdbid.Where(x => _listBranchCode.Contains(x.branch_code)).Select(x => x.db_id).ToList();
            if (!list.Any())
            {
                return false;
            }
            // The index mapping matches ExportAggregateDataFile, with indices 5 to 8 checking
            // frequency kinds 0 to 3.
            switch (idx)
            {
                case 1:
                    return _movementDataDal.CheckAggregateTempData(list);
                case 2:
                    return _movementDataDal.CheckAggregateTricostData(list);
                case 3:
                    return _movementDataDal.CheckAggregateWorkacacData(list);
                case 4:
                    return _movementDataDal.CheckAggregateWorktotalData(list);
                case 5:
                    return _movementDataDal.CheckAggregateFreqData(list, 0);
                case 6:
                    return _movementDataDal.CheckAggregateFreqData(list, 1);
                case 7:
                    return _movementDataDal.CheckAggregateFreqData(list, 2);
                case 8:
                    return _movementDataDal.CheckAggregateFreqData(list, 3);
                default:
                    return true;
            }
        }

        #region Util
        /// <summary>
        /// Write to File
        /// </summary>
        /// <param name="streamWriter">Stream writer to console or file</param>
        /// <param name="i">counter</param>
        private void Write(StreamWriter streamWriter, int i)
        {
            // Flushes only at multiples of 1000. At index 1000 the header and rows 1 to 1000 are
            // written, while rows 1001 to 1999 wait for the next flush or the final Write.
            if (i%1000 == 0)
            {
                // The first flush runs the buffer write on a task and waits for it. Later flushes
                // chain a continuation on that stored task and also wait. Either way the caller
                // blocks until _builder is written and cleared, so no row is appended during a
                // write.
                if (_taskWrite == null)
                {
                    _taskWrite = Task.Factory.StartNew(() => Write(streamWriter));      
                    _taskWrite.Wait();
                }
                else
                {
                    _taskWrite.ContinueWith(antecedent => Write(streamWriter), TaskScheduler.Default).Wait();
                }
            }
        }

        private void Write(StreamWriter streamWriter)
        {
            // An empty buffer is skipped. Otherwise its text goes to the stream and the buffer is
            // cleared, so the next flush starts after these rows.
            if (_builder.Length > 0)
            {                
                streamWriter.Write(_builder.ToString());
                _builder.Clear();
            }
        }
        #endregion
    }
}
