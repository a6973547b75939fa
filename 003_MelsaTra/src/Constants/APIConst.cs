/*
 * Groups constants for two data types, D1 and E1: their type codes, a separator, format codes, a
 * path to a user-software DLL for each type, and fixed sizes and positions used when handling file
 * names.
 */
namespace MelsaTra.Constants
{
    /// <summary>
    /// APIConst
    /// </summary>
    public class APIConst
    {
        #region DataType

        /// <summary>
        /// D1 has two format codes below (180 and 190), while E1 has one (000).
        /// </summary>
        public const string DataTypeD1 = "D1";

        public const string DataTypeE1 = "E1";
        #endregion

        #region Div

        public const string Separator = "_";

        #endregion

        #region Format

        public const string FormatCodeD1180 = "180";

        public const string FormatCodeD1190 = "190";

        public const string FormatCodeE1 = "000";

        #endregion

        /// <summary>
        /// UserSoftConst
        /// </summary>
        public class UserSoftConst
        {
            /// <summary>
            /// Both paths begin with .\ and so resolve against the process's current working
            /// directory.
            /// </summary>
            public const string C1DigiUserSoftDll_D1 = ".\\DataFiles\\UserSoft\\D1\\C1DigiUserSoftDll.dll";
            public const string C1DigiUserSoftDll_E1 = ".\\DataFiles\\UserSoft\\E1\\C1DigiUserSoftDll.dll";

            public class FileName
            {
                /// <summary>
                /// Part Num
                /// </summary>
                public const int PartNum = 3;

                /// <summary>
                /// Begin Position
                /// </summary>
                public const int DataTypeBeginPosition = 2;

                /// <summary>
                /// Code Length
                /// </summary>
                public const int DataTypeCodeLength = 3;

                /// <summary>
                /// Length Of Serial NO
                /// </summary>
                public const int SerialNoLength = 10;
            }
        }
    }
}
