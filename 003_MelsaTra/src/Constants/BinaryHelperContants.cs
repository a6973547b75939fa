/*
 * Holds constants for reading and writing user binary files. They cover the group count and group
 * name, the User file names, and the default and space fill values in byte and hex-text form. They
 * also give field offsets inside a User00 record and path format strings built on directory roots
 * that FileConsts defines.
 */
namespace MelsaTra.Constants
{
    /// <summary>
    /// Binary Helper Constant
    /// </summary>
    public static class BinaryHelperContants
    {
        /// <summary>
        /// Total group
        /// </summary>
        public const int TotalGroup = 6;

        public const string Group0 = "GROUP0";

        /// <summary>
        /// There is one name for each User file from 00 to 31, plus User99. EncodingFile gives a
        /// layout for only some of them.
        /// </summary>
        public const string User00File = "User00";
        public const string User01File = "User01";
        public const string User02File = "User02";
        public const string User03File = "User03";
        public const string User04File = "User04";
        public const string User05File = "User05";
        public const string User06File = "User06";
        public const string User07File = "User07";
        public const string User08File = "User08";
        public const string User09File = "User09";
        public const string User10File = "User10";
        public const string User11File = "User11";
        public const string User12File = "User12";
        public const string User13File = "User13";
        public const string User14File = "User14";
        public const string User15File = "User15";
        public const string User16File = "User16";
        public const string User17File = "User17";
        public const string User18File = "User18";
        public const string User19File = "User19";
        public const string User20File = "User20";
        public const string User21File = "User21";
        public const string User22File = "User22";
        public const string User23File = "User23";
        public const string User24File = "User24";
        public const string User25File = "User25";
        public const string User26File = "User26";
        public const string User27File = "User27";
        public const string User28File = "User28";
        public const string User29File = "User29";
        public const string User30File = "User30";
        public const string User31File = "User31";
        public const string User99File = "User99";

        public const string User00OldFile = "User_00";

        /// <summary>
        /// Value Of Binary File
        /// </summary>
        #region User00 Config

        public const byte DefaultByte = 0xFF;

        /// <summary>
        /// 0x20 is the ASCII space. SpaceHeximal holds the same value as two hex digits, just as
        /// DefaultHeximal mirrors DefaultByte.
        /// </summary>
        public const byte SpaceByte = 0x20;

        public const string DefaultHeximal = "FF";

        public const string SpaceHeximal = "20";

        /// <summary>
        /// This is written as eight hex digits with leading zeros, unlike the five-digit SRAM
        /// address strings in EncodingFile.
        /// </summary>
        public const string DefaultHeximalStartAddress = "00015C00";

        /// <summary>
        /// User00 File Config
        /// </summary>
        public class User00FileConfig
        {
            /// <summary>
            /// Offsets are zero-based byte positions within one 48-byte record. Each address and
            /// size field is 4 bytes long and begins where the previous one ends (16+4=20, 20+4=24,
            /// 24+4=28), so the last field ends at 32, inside LEN_RECORD. The value 48 equals the
            /// MaxRowSize that EncodingFile assigns to User00.
            /// </summary>
            public const int LEN_RECORD = 48;

            public const int IDX_ST_FILE_NAME = 11;

            public const int IDX_ST_START_ADDRESS = 16;

            public const int LEN_START_ADDRESS = 4;

            public const int IDX_ST_END_ADDRESS = 20;

            public const int LEN_END_ADDRESS = 4;

            public const int IDX_ST_MAX_RECORD_SIZE = 24;

            public const int LEN_MAX_RECORD_SIZE = 4;

            public const int IDX_ST_RECORD_SIZE = 28;

            public const int LEN_RECORD_SIZE = 4;
        }


        /// <summary>
        /// File User00
        /// </summary>
        public static string FilePathFormat = FileConsts.SdCardData.UserFile.UserFileDir + @"{0}\{1}.dat";

        /// <summary>
        /// File output format
        /// </summary>
        public static string FilePathOldFormat = FileConsts.DataFiles.UserFile.UserFileDir + "{0}.mbc";

        /// <summary>
        /// File output format(sdcard clone)
        /// </summary>
        public static string FilePathFormat_Clone = FileConsts.SdCardData.UserFile.UserFileDir + @"{0}";


        #endregion

    }
}
