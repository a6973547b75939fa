/*
 * Binds the same three entry points of a native DLL twice, once for the copy in the D1 folder and
 * once for the copy in the E1 folder, and chooses between the two copies from a data file name.
 * GetDataType reads the second underscore-separated part of that name, and callers use
 * IsDataTypeD1 or IsDataTypeE1 to decide which nested class to call.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using MelsaTra.Constants;
using log4net;
using System.Windows.Forms;


namespace MelsaTra.Common
{
    /// <summary>
    /// APIのラップクラス
    /// </summary>
    public class APICommon
    {
        public class UserSoft
        {
            public class D1
            {
                /// <summary>
                /// Cdecl and the default ANSI character set apply here, so each StringBuilder
                /// reaches the DLL as a char buffer and needs enough capacity for anything the DLL
                /// writes into it.
                /// </summary>
                [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll",
                            EntryPoint = "DTSA_Open", CallingConvention = CallingConvention.Cdecl)]
                public static extern int DTSA_Open(int hWnd, ref int plRWNumber, StringBuilder pszIniFile, StringBuilder pszDllLogFile);

                [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll",
                            EntryPoint = "DTSA_Close", CallingConvention = CallingConvention.Cdecl)]
                public static extern int DTSA_Close(int hWnd);

                [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll",
                            EntryPoint = "DTSA_DataRead", CallingConvention = CallingConvention.Cdecl)]
                public static extern int DTSA_DataRead(StringBuilder pszReadDataPath, ref int plSaveFileNum, StringBuilder pszDataPath);
            }

            public class E1
            {
                /// <summary>
                /// The signature matches the D1 binding and only the DLL path differs, so a call
                /// reaches whichever copy the file type selected.
                /// </summary>
                [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll",
                EntryPoint = "DTSA_Open", CallingConvention = CallingConvention.Cdecl)]
                public static extern int DTSA_Open(int hWnd, ref int plRWNumber, StringBuilder pszIniFile, StringBuilder pszDllLogFile);

                [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll",
                            EntryPoint = "DTSA_Close", CallingConvention = CallingConvention.Cdecl)]
                public static extern int DTSA_Close(int hWnd);

                [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll",
                            EntryPoint = "DTSA_DataRead", CallingConvention = CallingConvention.Cdecl)]
                public static extern int DTSA_DataRead(StringBuilder pszReadDataPath, ref int plSaveFileNum, StringBuilder pszDataPath);
            }

            public static string GetDataType(string fileName)
            {
                if (!string.IsNullOrEmpty(fileName))
                {
                    string[] arrFileName = StringUtil.SplitBySeparator(fileName, "_");

                    if (arrFileName.Length >= 3)
                    {
                       // The second part must be exactly 10 characters long, so the Substring(2,
                       // 3) below cannot run past its end.
                       if (arrFileName[1].Length == 10)
                        {
                            // For example, the parts X, AB180CDEFG and Y give tmp "180", so the
                            // name is type D1; "000" in the same place gives E1.
                            string tmp = arrFileName[1].Substring(2, 3);

                            switch (tmp)
                            {
                                case "180":
                                case "190":
                                    return "D1";
                                case "000":
                                    return "E1";
                            }
                        }
                    }
                }

                // A null or empty name, fewer than three parts, a wrong length or any other three
                // characters all end here, and then both IsDataType checks return false.
                return string.Empty;
            }

            public static bool IsDataTypeD1(string fileName)
            {
                return GetDataType(fileName).Equals("D1");
            }

            public static bool IsDataTypeE1(string fileName)
            {
                return GetDataType(fileName).Equals("E1");
            }
        }
    }
}
