/*
 * Holds exit codes, file and folder names and INI section and key names. Most folders are built by
 * plain string concatenation at type initialization: DataFiles, SdCardData and Dll start from
 * AppDomain.CurrentDomain.BaseDirectory, and each nested class prefixes its parent's directory
 * field, so a file's full path follows the nesting. Many fields are public static but not readonly
 * and can be reassigned; a child that has already copied its parent's value keeps the old prefix.
 * Group and Key classes only name INI sections and entries and hold no paths.
 */
using System;
namespace MelsaTra.Constants
{

    #region FileConsts
    /// <summary>
    /// ファイル共用定数クラス
    /// </summary>
    public static class FileConsts
    {
        /// <summary>
        /// Process exit codes: 0 is a normal end, while 1 and 2 are separate failures a caller can
        /// tell apart. Because these are const, their values are copied into each assembly that
        /// uses them when it is compiled, so changing a number means rebuilding those callers too.
        /// </summary>
        public const int EXIT_CODE_ERROR_INPUT_FILE_IN_USE = 1; //リソース不足による異常終了
        /// <summary>
        /// A caller comparing an exit value against these constants relies on all three being
        /// distinct, so any added code needs a number not already taken by 0, 1 or 2.
        /// </summary>
        public const int EXIT_CODE_CAN_NOT_ACCESS          = 2; // 入力ファイルのアクセス権エラー
        /// <summary>
        /// Zero matches the usual process convention for success, the value Environment.Exit(0) or
        /// a void Main that returns normally reports, so tools outside the program read it as a
        /// normal end as well.
        /// </summary>
        public const int EXIT_CODE_NORMAL                  = 0; // 正常終了

        /// <summary>
        /// windirディレクトリ関連
        /// </summary>
        public class WinDir
        {
            /// <summary>
            /// ディレクトリパス
            /// </summary>
            public static readonly string WinDirPath = "%windir%"; // WindowsInstallPath
            /// <summary>
            /// MBCDB.ini
            /// </summary>
            public static readonly string MbcdbFileName = "MBCDB.ini";
            /// <summary>
            /// MBC4.ini
            /// </summary>
            public static readonly string Mbcd4FileName = "MBC4.ini";
            /// <summary>
            /// DB_HW.ini
            /// </summary>
            public static readonly string DBHWFileName = "DB_HW.ini";
            /// <summary>
            /// MBC4.def
            /// </summary>
            public static readonly string Mbcd4DEFFileName = "MBC4.def";
            /// <summary>
            /// WinDIR System32 Directory
            /// </summary>
            public class System
            {
                /// <summary>
                /// Anlys.dll
                /// </summary>
                public static readonly string AnlysFileName = "Anlys.dll";
                /// <summary>
                /// DBDLL.dll
                /// </summary>
                public static readonly string DBDLLFileName = "DBDLL.dll";
                /// <summary>
                /// DbHway.dll
                /// </summary>
                public static readonly string DbHwayFileName = "DbHway.dll";
                /// <summary>
                /// HWAYCOM.dll
                /// </summary>
                public static readonly string HWAYCOMFileName = "HWAYCOM.dll";
            }
        }

        /// <summary>
        /// SDCardData関連
        /// </summary>
        public class SdCardData
        {
            /// <summary>
            /// 「SDCardData」
            /// </summary>
            public static string SdCardDataDir  = AppDomain.CurrentDomain.BaseDirectory + "SDCardData\\";
            
            /// <summary>
            /// UserFileサブフォルダ
            /// </summary>
            public static class UserFile
            {
                /// <summary>
                /// 「SDCardData\UserFile」
                /// </summary>
                public static string UserFileDir = SdCardDataDir + "UserFile\\";
            }

            /// <summary>
            /// Dataサブフォルダ
            /// </summary>
            public static class Data
            {
                /// <summary>
                /// 「SDCardData\Data」
                /// </summary>
                public static string DataDir = SdCardDataDir + "Data\\";
            }
        }

        /// <summary>
        /// DataFileDir is BaseDirectory plus "DataFiles\", so with a base of C:\App\ it is
        /// C:\App\DataFiles\ and the paths below fall under that folder. Each nested class reads it
        /// when its own type initializes; assigning a new value afterwards does not move Mbc3, TTI,
        /// Windows, UserFile or Backup paths already computed. DefaultDir is an absolute root
        /// independent of BaseDirectory, and DiffFiles.Folder is only a relative folder name with a
        /// trailing separator, so a caller has to join it to a parent itself.
        /// </summary>
        public class DataFiles
        {
            /// <summary>
            /// セットアップファイル 配布先ディレクトリ
            /// </summary>
            public static string DataFileDir = AppDomain.CurrentDomain.BaseDirectory + "DataFiles\\";

            /// <summary>
            /// ディレクトリ初期化フォルダ
            /// </summary>
            public static string DefaultDir = "C:\\";
            
            /// <summary>
            /// DiffFilesサブフォルダ
            /// </summary>
            public class DiffFiles
            {
                /// <summary>
                /// 「DataFiles\DiffFile」
                /// </summary>
                public static string Folder = "DiffFile\\";
            }

            /// <summary>
            /// Each level adds one folder with a trailing backslash, so names append directly:
            /// Mbc3Dir is DataFileDir + "Mbc3\", MasterDir is Mbc3Dir + "Master\", and CarkindFile
            /// becomes C:\App\DataFiles\Mbc3\Master\carkind.tti for a base of C:\App\. The two
            /// directory fields are readonly, while the six .tti file fields are writable static
            /// strings that can be pointed elsewhere.
            /// </summary>
            public class Mbc3
            {
                /// <summary>
                /// 「DataFiles\Mbc3」
                /// </summary>
                public static readonly string Mbc3Dir = DataFileDir + @"Mbc3\";

                /// <summary>
                /// Masterファイル
                /// </summary>
                public class Master
                {
                    /// <summary>
                    /// 「DataFiles\Mbc3\Master」
                    /// </summary>
                    public static readonly string MasterDir = Mbc3Dir + @"Master\";
                    /// <summary>
                    /// carkind.tti
                    /// </summary>
                    public static string CarkindFile = MasterDir + "carkind.tti";
                    /// <summary>
                    /// charge.tti
                    /// </summary>
                    public static string ChargeFile = MasterDir + "charge.tti";
                    /// <summary>
                    /// coefcalc.tti
                    /// </summary>
                    public static string CoefcalcFile = MasterDir + "coefcalc.tti";
                    /// <summary>
                    /// icmaster.tti
                    /// </summary>
                    public static string IcmasterFile = MasterDir + "icmaster.tti";
                    /// <summary>
                    /// roadname.tti
                    /// </summary>
                    public static string RoadnameFile = MasterDir + "roadname.tti";
                    /// <summary>
                    /// section.tti
                    /// </summary>
                    public static string SectionFile = MasterDir + "section.tti";
                }
            }
            /// <summary>
            /// TTIファイル
            /// </summary>
            public class TTI
            {
                /// <summary>
                /// Root of the TTI tree: C_FMS is built on it, and C_LANGUAGE, C_MAIN and C_WORK on
                /// C_FMS, each ending in a backslash so file names are appended without a
                /// separator. For a base of C:\App\ the chain gives
                /// C:\App\DataFiles\TTI\C_FMS\C_MAIN\FACT_SHIPMENT.ini for Cmain.FactShipment.
                /// Directory fields and the C_WORK file fields are readonly; the C_LANGUAGE and
                /// C_MAIN file fields are not, so only those can be reassigned at run time.
                /// </summary>
                public static readonly string TTIDir = DataFileDir + @"TTI\";

                /// <summary>
                /// Cfmsファイル
                /// </summary>
                public class Cfms
                {
                    /// <summary>
                    /// 「DataFiles\TTI\C_FMS」
                    /// </summary>
                    public static readonly string CfmsDir = TTIDir + @"C_FMS\";

                    /// <summary>
                    /// Clanguageファイル
                    /// </summary>
                    public class CLanguage
                    {
                        /// <summary>
                        /// 「DataFiles\TTI\C_FMS\C_LANGUAGE」
                        /// </summary>
                        public static readonly string ClanguageDir = CfmsDir + "C_LANGUAGE\\";

                        /// <summary>
                        /// language_jp.txt
                        /// </summary>
                        public static string LanguageJpFile = ClanguageDir + "language_jp.txt";
                    }
                    /// <summary>
                    /// Cmainファイル
                    /// </summary>
                    public class Cmain
                    {
                        /// <summary>
                        /// 「DataFiles\TTI\C_FMS\C_MAIN」
                        /// </summary>
                        public static readonly string CmainDir = CfmsDir + "C_MAIN\\";
                        
                        /// <summary>
                        /// TypeMasterFile.csv
                        /// </summary>
                        public static string TypeMasterFile = CmainDir + "TypeMasterFile.csv";
                        /// <summary>
                        /// FACT_SHIPMENT.ini　作業マスタ
                        /// </summary>
                        public static string FactShipment = CmainDir + "FACT_SHIPMENT.ini";
                        /// <summary>
                        /// DIVIDE_DEFINE.TXT
                        /// </summary>
                        public static string DivideDefine = CmainDir + "DIVIDE_DEFINE.TXT";
                        /// <summary>
                        /// THERMO_DEFINE.TXT
                        /// </summary>
                        public static string ThermoDefine = CmainDir + "THERMO_DEFINE.TXT";
                        /// <summary>
                        /// DIAG_LOG.TXT
                        /// </summary>
                        public static string DiagLog = CmainDir + "DIAG_LOG.TXT";
                        /// <summary>
                        /// LimitSpeedFile.csv
                        /// </summary>
                        public static string LimitSpeedFile = CmainDir + "LimitSpeedFile.csv";
                        /// <summary>
                        /// econmast.csv
                        /// </summary>
                        public static string Econmast = CmainDir + "econmast.csv";
                        /// <summary>
                        /// safemast.csv
                        /// </summary>
                        public static string Safemast = CmainDir + "safemast.csv";
                        /// <summary>
                        /// BranchMast.csv
                        /// </summary>
                        public static string BranchMast = CmainDir + "BranchMast.csv";
                    }
                    /// <summary>
                    /// Cworkファイル
                    /// </summary>
                    public class Cwork
                    {
                        /// <summary>
                        /// 「DataFiles\TTI\C_FMS\C_WORK」
                        /// </summary>
                        public static readonly string CworkDir = CfmsDir + "C_WORK\\";
                        /// <summary>
                        /// DispGoods.txt
                        /// </summary>
                        public static readonly string DispGoods = CworkDir + "DispGoods.txt";
                        /// <summary>
                        /// DispShipp.txt
                        /// </summary>
                        public static readonly string DispShipp = CworkDir + "DispShipp.txt";
                        /// <summary>
                        /// timecyat.txt
                        /// </summary>
                        public static readonly string Timecyat = CworkDir + "timecyat.txt";
                    }
                }
            }

            /// <summary>
            /// Windowsファイル
            /// </summary>
            public class Windows
            {
                /// <summary>
                /// ディレクトリ
                /// </summary>
                public static readonly string WindowsDir = DataFileDir + @"\Windows";

                /// <summary>
                /// TTI.ini
                /// </summary>
                public static string TTIFile = WindowsDir + "\\TTI.ini";
                /// <summary>
                /// MBCDB.ini
                /// </summary>
                public static string MbcdbFile = WindowsDir + "\\MBCDB.ini";
                /// <summary>
                /// DB_HW.ini
                /// </summary>
                public static string DBHWFile = WindowsDir + "\\DB_HW.ini";
                /// <summary>
                /// Sys_Environment.ini
                /// </summary>
                public static string SysEnvironmentFile = WindowsDir + "\\Sys_Environment.ini";
                /// <summary>
                /// MBC4.ini
                /// </summary>
                public static string Mbcd4File = WindowsDir + "\\MBC4.ini";
                
                /// <summary>
                /// MBCDB.ini
                /// </summary>
                public class Mbcdb
                {
                    /// <summary>
                    /// Section names inside MBCDB.ini, with the entry names in Key below; nothing
                    /// here ties a key to one section. The file path is Windows.MbcdbFile, and the
                    /// bare name is also held in WinDir.MbcdbFileName. WindowsDir is built without
                    /// a trailing separator, so each Windows file field starts with a backslash
                    /// before the file name. WinDirPath holds the literal %windir% token, which
                    /// names a real folder only after environment-variable expansion.
                    /// </summary>
                    public static class Group
                    {
                        /// <summary>
                        /// 「LONG_RUNNING」
                        /// </summary>
                        public static string LongRunning = "LONG_RUNNING";
                        /// <summary>
                        /// 「WORK_ACAC_CANCEL」
                        /// </summary>
                        public static string WorkAcacCancel = "WORK_ACAC_CANCEL";
                        /// <summary>
                        /// 「CUSTOMER_PLACENAME_MATCH」
                        /// </summary>
                        public static string CustomerPlacenameMatch = "CUSTOMER_PLACENAME_MATCH";
                        /// <summary>
                        /// 「CHART」
                        /// </summary>
                        public static string Chart = "CHART";
                        /// <summary>
                        /// 「MASTER」
                        /// </summary>
                        public static string Master = "MASTER";
                    }

                    /// <summary>
                    /// MBCDB.ini Key
                    /// </summary>
                    public static class Key
                    {
                        /// <summary>
                        /// 「AVAILABLE_HOUR」
                        /// </summary>
                        public static string AvailableHour = "AVAILABLE_HOUR";
                        /// <summary>
                        /// 「WORK_HOUR」
                        /// </summary>
                        public static string WorkHour = "WORK_HOUR";
                        /// <summary>
                        /// 「RANGE」
                        /// </summary>
                        public static string Range = "RANGE";
                        /// <summary>
                        /// 「EXPANSION」
                        /// </summary>
                        public static string Expansion = "EXPANSION";
                        /// <summary>
                        /// 「ICMASTER」
                        /// </summary>
                        public static string ICMaster = "ICMASTER";
                        /// <summary>
                        /// 「CHARGE」
                        /// </summary>
                        public static string Charge = "CHARGE";
                        /// <summary>
                        /// 「COEFCALC」
                        /// </summary>
                        public static string CoefCalc = "COEFCALC";
                        /// <summary>
                        /// 「SECTION」
                        /// </summary>
                        public static string Section = "SECTION";
                        /// <summary>
                        /// 「ROADNAME」
                        /// </summary>
                        public static string RoadName = "ROADNAME";
                        /// <summary>
                        /// 「CARKIND」
                        /// </summary>
                        public static string CarKind = "CARKIND";
                    }
                }

                /// <summary>
                /// MBC4.ini
                /// </summary>
                public class Mbc4
                {
                    /// <summary>
                    /// Section names inside MBC4.ini; the Key class holds a single entry name,
                    /// FILE, alongside these three sections. The file path is Windows.Mbcd4File,
                    /// WinDir.Mbcd4FileName holds the same bare name, and the separate MBC4.def
                    /// name is in WinDir.Mbcd4DEFFileName.
                    /// </summary>
                    public static class Group
                    {
                        /// <summary>
                        /// 「RECORD_DEFINITION」
                        /// </summary>
                        public static string RecordDefinition = "RECORD_DEFINITION";
                        /// <summary>
                        /// 「TEMPERATURE_CONVERSION」
                        /// </summary>
                        public static string TemperatureConversion = "TEMPERATURE_CONVERSION";
                        /// <summary>
                        /// 「DIAG_LOG」
                        /// </summary>
                        public static string DiagLog = "DIAG_LOG";
                    }

                    /// <summary>
                    /// MBC4.ini Key
                    /// </summary>
                    public static class Key
                    {
                        /// <summary>
                        /// 「FILE」
                        /// </summary>
                        public static string File = "FILE";
                    }
                }
            }

            /// <summary>
            /// UserFileフォルダ
            /// </summary>
            public static class UserFile
            {
                /// <summary>
                /// 「DataFiles\UserFile」
                /// </summary>
                public static string UserFileDir = DataFileDir + "UserFile\\";
            }

            /// <summary>
            /// Backupフォルダ
            /// </summary>
            public static class Backup
            {
                /// <summary>
                /// 「DataFiles\Backup」
                /// </summary>
                public static string BackupDir = DataFileDir + "Backup\\";

                /// <summary>
                /// Configファイルサブフォルダ
                /// </summary>
                public static class Config
                {
                    /// <summary>
                    /// BackupConfig.ini
                    /// </summary>
                    public static string BackupConfigFile = Backup.BackupDir + "BackupConfig.ini";

                    /// <summary>
                    /// BackupConfig.ini（旧バージョン）
                    /// </summary>
                    public static string BackupConfigFileTODO = @"D:\presentation\ValderiaPackage_V1.0\ValderiaPackageWindowAP\DataFiles\Backup\BackupConfig.ini";

                    /// <summary>
                    /// BackupConfig.ini Group
                    /// </summary>
                    public static class Group
                    {
                        /// <summary>
                        /// Full
                        /// </summary>
                        public static string Full = "FULL";

                        /// <summary>
                        /// Part
                        /// </summary>
                        public static string Part = "PART";
                    }

                    /// <summary>
                    /// BackupConfig.ini Key
                    /// </summary>
                    public static class Key
                    {
                        /// <summary>
                        /// Type
                        /// </summary>
                        public const string Type = "TYPE";

                        /// <summary>
                        /// TypeMonth
                        /// </summary>
                        public const string TypeMonth = "TYPEMONTH";

                        /// <summary>
                        /// Recur
                        /// </summary>
                        public const string Recur = "RECUR";

                        /// <summary>
                        /// Hour
                        /// </summary>
                        public const string Hour = "HOUR";

                        /// <summary>
                        /// Minute
                        /// </summary>
                        public const string Minute = "MINUTE";

                        /// <summary>
                        /// Second
                        /// </summary>
                        public const string Second = "SECOND";

                        /// <summary>
                        /// Day
                        /// </summary>
                        public const string Day = "DAY";

                        /// <summary>
                        /// Date
                        /// </summary>
                        public const string Date = "DATE";

                        /// <summary>
                        /// Week
                        /// </summary>
                        public const string Week = "WEEK";

                        /// <summary>
                        /// Month
                        /// </summary>
                        public const string Month = "MONTH";

                        /// <summary>
                        /// Year
                        /// </summary>
                        public const string Year = "YEAR";

                        /// <summary>
                        /// StartDate
                        /// </summary>
                        public const string StartDate = "STARTDATE";

                        /// <summary>
                        /// EndDate
                        /// </summary>
                        public const string EndDate = "ENDDATE";
                    }
                }
            }
        }

        /// <summary>
        /// Dllのディレクトリ構成
        /// </summary>
        public class Dll
        {
            /// <summary>
            /// 「Dll」
            /// </summary>
            public static string DllDir = AppDomain.CurrentDomain.BaseDirectory + @"\Dll\";

            /// <summary>
            /// ValderiaServiceBackupファイル
            /// </summary>
            public class ValderiaServiceBackup
            {
                /// <summary>
                /// 「Dll\ValderiaServiceBackup」
                /// </summary>
                public static string ValderiaServiceBackupDir = DllDir + "ValderiaServiceBackup\\";

                /// <summary>
                /// ValderiaServiceBackupDB.exe
                /// </summary>
                public static string ValderiaServiceBackupDB = ValderiaServiceBackupDir + "ValderiaServiceBackupDB.exe";
            }

            /// <summary>
            /// ParentChildSelectionファイル
            /// </summary>
            public class ParentChildSelection
            {
                /// <summary>
                /// 「Dll\ParentChildSelection」
                /// </summary>
                public static string ParentChildSelectionDir = DllDir + "ParentChildSelection\\";

                /// <summary>
                /// ParentChildSelection.exe
                /// </summary>
                public static string ParentChildSelectionApplication = ParentChildSelectionDir + "ParentChildSelection.exe";
            }

            /// <summary>
            /// ValderiaServiceMultiCsvファイル
            /// </summary>
            public class ValderiaServiceMultiCsv
            {
                /// <summary>
                /// 「Dll\ValderiaServiceMultiCsv」
                /// </summary>
                public static string ValderiaServiceMultiCsvDir = DllDir + @"ValderiaServiceMultiCSV\";

                /// <summary>
                /// ValderiaServiceMultiCsvExe
                /// </summary>
                public static string ValderiaServiceMultiCsvExe = ValderiaServiceMultiCsvDir + "ValderiaServiceMultiCSV.exe";
            }

        }

        /// <summary>
        ///DigiUserSoftファイル
        /// </summary>
        public class DigiUserSoft
        {
            /// <summary>
            /// C1DigiUserSoft.ini
            /// </summary>
            public static string DigiUserSoftFile = "C1DigiUserSoft.ini";

            /// <summary>
            /// Group
            /// </summary>
            public class Group
            {
                /// <summary>
                /// General
                /// </summary>
                public const string General = "General";

                /// <summary>
                /// PathName
                /// </summary>
                public const string PathName = "PathName";

                /// <summary>
                /// FileName
                /// </summary>
                public const string FileName = "FileName";

                /// <summary>
                /// Setting
                /// </summary>
                public const string Setting = "Setting";
            }

            /// <summary>
            /// Key
            /// </summary>
            public class Key
            {
                /// <summary>
                /// DataFolder
                /// </summary>
                public const string DataFolder = "DataFolder";

                /// <summary>
                /// FilePath
                /// </summary>
                public const string FilePath = "FilePath";

                /// <summary>
                /// CrewMasterFile
                /// </summary>
                public const string CrewMasterFile = "CrewMasterFile";

                /// <summary>
                /// CarMasterFile
                /// </summary>
                public const string CarMasterFile = "CarMasterFile";
            }
        }

        /// <summary>
        ///ログ削除処理ファイル
        /// </summary>
        public class DeleteLogFile
        {
            /// <summary>
            /// sdc_rw.ini
            /// </summary>
            public const string INI_FILE_NAME = "sdc_rw.ini";
        }

        /// <summary>
        /// バックアップ対象フォルダ
        /// </summary>
        public static class BackupFile
        {
            /// <summary>
            /// Backup folder names are relative, start with a backslash and have no trailing one,
            /// unlike the directory fields above, so they fit after a root that ends without a
            /// separator: "C:\App" + LogFolder gives C:\App\log. A root passed in should therefore
            /// not end in a backslash itself.
            /// </summary>
            public const string LogFolder = @"\log";
            /// <summary>
            /// DLL_LOG is a separate folder from the Dll tree that the Dll class builds from
            /// BaseDirectory plus \Dll\; the two names differ.
            /// </summary>
            public const string DllLogFolder = @"\DLL_LOG";
            /// <summary>
            /// Same relative location as TTI.Cfms.Cmain.CmainDir, minus the base directory and the
            /// trailing backslash, so it names the folder holding FACT_SHIPMENT.ini,
            /// TypeMasterFile.csv and the other C_MAIN files.
            /// </summary>
            public const string DatafilesTtiCFmsCMainFolder = @"\DataFiles\TTI\C_FMS\C_MAIN";
            /// <summary>
            /// Relative form of Windows.WindowsDir, the folder of TTI.ini, MBCDB.ini, DB_HW.ini,
            /// Sys_Environment.ini and MBC4.ini.
            /// </summary>
            public const string DatafilesWindowsFolder = @"\DataFiles\Windows";
            /// <summary>
            /// DataFile_org has no path field elsewhere in this class, and its spelling differs
            /// from DataFiles, so the two are separate folders.
            /// </summary>
            public const string DataFileOrgFolder = @"\DataFile_org";
            /// <summary>
            /// DigiFileOut has no matching path field here; only this relative name locates it.
            /// </summary>
            public const string DigiFileOutFolder = @"\DigiFileOut";
            /// <summary>
            /// Relative form of SdCardData.Data.DataDir; only the Data subfolder is listed, not
            /// SDCardData\UserFile.
            /// </summary>
            public const string SdCardDataFolder = @"\SDCardData\Data";
        }

        /// <summary>
        /// Section and entry names for FACT_SHIPMENT.ini, whose path is
        /// TTI.Cfms.Cmain.FactShipment. Group values CHECK and OPERATION match
        /// DatabaseConts.TypeFileMaster.SectionType.Check and Operation. Key values keep mixed case
        /// as written: Name, Type and Item in title case, VOICE and TIMBRE in upper case, cnt and
        /// icnt in lower case, and the summaries above do not always show that case, so go by the
        /// string value. AddVoiceNum is an int count, not an entry name, though it sits in Key.
        /// </summary>
        public static class FactShipments
        {

            #region Group

            /// <summary>
            /// FACT_SHIPMENT.ini Group
            /// </summary>
            public static class Group
            {
                #region Check
                /// <summary>
                /// 「Check」
                /// </summary>
                public const string Check = "CHECK";
                #endregion

                #region Operation
                /// <summary>
                /// 「Operation」
                /// </summary>
                public const string Operation = "OPERATION";
                #endregion
            }
            #endregion

            #region Key

            /// <summary>
            /// FACT_SHIPMENT.ini Key
            /// </summary>
            public static class Key
            {
                #region Name
                /// <summary>
                /// 「Name」
                /// </summary>
                public const string Name = "Name";
                #endregion

                #region Voice
                /// <summary>
                /// 「Voice」
                /// </summary>
                public const string Voice = "VOICE";
                #endregion

                #region Timbre
                /// <summary>
                /// 「Timbre」
                /// </summary>
                public const string Timbre = "TIMBRE";
                #endregion

                #region cnt
                /// <summary>
                /// 「cnt」
                /// </summary>
                public const string Cnt = "cnt";
                #endregion

                #region Icnt
                /// <summary>
                /// 「Icnt」
                /// </summary>
                public const string Icnt = "icnt";
                #endregion

                #region Type
                /// <summary>
                /// 「Type」
                /// </summary>
                public const string Type = "Type";
                #endregion

                #region Item
                /// <summary>
                /// 「Item」
                /// </summary>
                public const string Item = "Item";
                #endregion

                /// <summary>
                /// Add final 5 voice for the checksheet
                /// </summary>
                public const int AddVoiceNum = 5;
            }
            #endregion

        }
    }
    #endregion
}
