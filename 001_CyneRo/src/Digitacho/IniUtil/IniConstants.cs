/*
 * Holds the string keys for reading one INI settings file: the file path, the section names and,
 * under each section, the key names read from it. Every member is a compile-time constant, so code
 * that uses them embeds the values when it is compiled, and changing a value here means rebuilding
 * those callers.
 */
namespace CyneRo.Digitacho.IniUtil
{
    /// <summary>
    /// IniConstants
    /// </summary>
    public class IniConstants
    {
        /// <summary>
        /// Groups every constant for the settings file named by C1_DIGI_USERSOFT, so callers write
        /// IniConstants.DigiUserSoft followed by the constant name.
        /// </summary>
        public class DigiUserSoft
        {
            /// <summary>
            /// Verbatim string, so the backslashes are literal. The %allusersprofile% token is
            /// plain text here, and whoever opens the file must expand it first.
            /// </summary>
            public const string C1_DIGI_USERSOFT = @"%allusersprofile%\DigiUserSoftData\C1DigiUserSoft.ini";

            /// <summary>
            /// Section names. Each key constant below is prefixed with its section, for example
            /// GENERAL_COMPANY_NAME is read from the General section.
            /// </summary>
            public const string GENERAL = "General";
            public const string PATH_NAME = "PathName";
            public const string FILE_NAME = "FileName";
            public const string SETTING = "Setting";
            public const string DNMAGIC = "Dnmagic";

            public const string GENERAL_COMPANY_NAME = "CompanyName";
            /// <summary>
            /// The constant name and its key string are spelled differently; the key actually
            /// looked up in the file is BranchName.
            /// </summary>
            public const string GENERAL_BRANCHE_NAME = "BranchName";
            /// <summary>
            /// Twelve numbered name and password key pairs follow. The digit in each key string
            /// matches the constant suffix, so pair 3 is AdminName3 with AdminPass3.
            /// </summary>
            public const string GENERAL_ADMIN1 = "AdminName1";
            public const string GENERAL_PASS1 = "AdminPass1";
            public const string GENERAL_ADMIN2 = "AdminName2";
            public const string GENERAL_PASS2 = "AdminPass2";
            public const string GENERAL_ADMIN3 = "AdminName3";
            public const string GENERAL_PASS3 = "AdminPass3";
            public const string GENERAL_ADMIN4 = "AdminName4";
            public const string GENERAL_PASS4 = "AdminPass4";
            public const string GENERAL_ADMIN5 = "AdminName5";
            public const string GENERAL_PASS5 = "AdminPass5";
            public const string GENERAL_ADMIN6 = "AdminName6";
            public const string GENERAL_PASS6 = "AdminPass6";
            public const string GENERAL_ADMIN7 = "AdminName7";
            public const string GENERAL_PASS7 = "AdminPass7";
            public const string GENERAL_ADMIN8 = "AdminName8";
            public const string GENERAL_PASS8 = "AdminPass8";
            public const string GENERAL_ADMIN9 = "AdminName9";
            public const string GENERAL_PASS9 = "AdminPass9";
            public const string GENERAL_ADMIN10 = "AdminName10";
            public const string GENERAL_PASS10 = "AdminPass10";
            public const string GENERAL_ADMIN11 = "AdminName11";
            public const string GENERAL_PASS11 = "AdminPass11";
            public const string GENERAL_ADMIN12 = "AdminName12";
            public const string GENERAL_PASS12 = "AdminPass12";
            /// <summary>
            /// The stamp keys sit in the General section next to the admin pairs.
            /// </summary>
            public const string GENERAL_LEFTSTAMP = "LeftStamp";
            public const string GENERAL_RIGHTSTAMP = "RightStamp";

            /// <summary>
            /// Keys read from the PathName section.
            /// </summary>
            public const string PATH_NAME_DATA_FOLDER = "DataFolder";
            public const string PATH_NAME_FILE_PATH = "FilePath";
            public const string PATH_NAME_BACKUP = "BackUp";
            public const string PATH_NAME_LANGUAGE_FILE = "LanguageFile";
            public const string PATH_NAME_DIGITACHO_FILE = "DigitachoFile";

            /// <summary>
            /// Keys read from the FileName section.
            /// </summary>
            public const string FILE_NAME_CREW_MASTER_FILE = "CrewMasterFile";
            public const string FILE_NAME_CAR_MASTER_FILE = "CarMasterFile";

            /// <summary>
            /// Keys read from the Setting section.
            /// </summary>
            public const string SETTING_STOP_TIME = "StopTime";
            public const string SETTING_SAVE_PERIOD = "SavePeriod";

            /// <summary>
            /// The only key read from the Dnmagic section.
            /// </summary>
            public const string DNMAGIC_SDCARD_DRIVE = "SDCardDrive";
        }
    }
}
