/*
 * Declares the P/Invoke bindings for a native user-software DLL and the structures exchanged with
 * it. The two nested classes, D1 and E1, bind the same set of entry points to copies of the DLL in
 * two different folders, so callers choose which library to use by choosing the class. The nested
 * structs are shared by both bindings and rely on sequential field order to match the native
 * layout. Several calls pass a struct by ref, and every call returns an int status that this code
 * does not interpret.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace CyneRo.Digitacho.BinaryUtil
{
    public class DigiUserSoftAPIClass
    {
        /// <summary>
        /// Each import here points at the D1 folder; the DLL is located and loaded when one of
        /// these methods is first called, not when the class is referenced.
        /// </summary>
        public class D1
        {
            #region "dll function import"

            /// <summary>
            /// Cdecl must match the native export, because the caller is then the one that clears
            /// the arguments from the stack. hWnd is passed as a 32-bit int, and plRWNumber is
            /// passed by reference so the library can write to it.
            /// </summary>
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_Open(int hWnd, ref int plRWNumber, StringBuilder pszIniFile, StringBuilder pszDllLogFile);
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_Close(int hWnd);
            /// <summary>
            /// StringBuilder arguments are marshaled as ANSI character buffers, the DllImport
            /// default, so any buffer the library writes into needs enough Capacity set by the
            /// caller beforehand; plSaveFileNum comes back by reference.
            /// </summary>
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_DataRead(StringBuilder pszReadDataPath, ref int plSaveFileNum, StringBuilder pszDataPath);
            /// <summary>
            /// The struct is passed as a pointer, so whatever the library sets is visible in the
            /// caller's variable after the call.
            /// </summary>
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_ExpandDataRead(int lSerNum , int lScope ,ref EXPDATREAD_TBL pstExpandDataRrad);
            /// <summary>
            /// MarshalAs LPStr states explicitly the ANSI, null-terminated form that the other
            /// StringBuilder parameters already get by default.
            /// </summary>
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_DataExpand([MarshalAs(UnmanagedType.LPStr)]StringBuilder pszDataPath, ref EXPANDDATA_RANGETIME_TBL grEXPANDDATA_RANGETIME_TBL);
            /// <summary>
            /// Takes no path or handle, so what it reports depends on state the library keeps from
            /// earlier calls; all three structs are passed together in one call.
            /// </summary>
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetExpandDataInfo(ref EXPDATAINFO_TIME_TBL pstExpandDataInfo_Time, ref EXPDATAINFO_NAME_TBL pstExpandDataInfo_Name, ref EXPDATAINFO_RUN_TBL pstExpandDataInfo_Run);
            /// <summary>
            /// Like DTSA_GetExpandDataInfo, it names no data source, so the result comes from
            /// whatever the library read before.
            /// </summary>
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetOpt_BasicInfo(ref OPTDATA_BASICINFO_TBL pstOptData_BasicInfo);
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_OptionDataRead([MarshalAs(UnmanagedType.LPStr)]StringBuilder pszDataPath);
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetExpandDataSerial(ref int pdwSerial);
            /// <summary>
            /// The start time is given as a whole-second value plus a separate 0.5-second value,
            /// the same split the structs below use.
            /// </summary>
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetStopTime(int lSearchStart, int lSearchStart05sec, int lTimeSelect, ref EXPANDDATA_STOPTIME_TBL pstStopTime);
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetMaxSpeed(int lSearchStart, int lSearchEnd, ref EXPANDDATA_MAXSPEED_TBL pstMaxSpeed);
            /// <summary>
            /// plRunTime is passed by reference so the library can write the result for the
            /// searched range into it.
            /// </summary>
            [DllImport(@".\DataFiles\UserSoft\D1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetRunTime(int lSearchStart, int lSearchEnd, ref int plRunTime);

            #endregion
        }

        /// <summary>
        /// Mirrors D1 with every import pointing at the E1 folder; the signatures are identical, so
        /// the same structs serve both bindings.
        /// </summary>
        public class E1
        {
            #region "dll function import"

            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_Open(int hWnd, ref int plRWNumber, StringBuilder pszIniFile, StringBuilder pszDllLogFile);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_Close(int hWnd);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_DataRead(StringBuilder pszReadDataPath, ref int plSaveFileNum, StringBuilder pszDataPath);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_ExpandDataRead(int lSerNum, int lScope, ref EXPDATREAD_TBL pstExpandDataRrad);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_DataExpand([MarshalAs(UnmanagedType.LPStr)]StringBuilder pszDataPath, ref EXPANDDATA_RANGETIME_TBL grEXPANDDATA_RANGETIME_TBL);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetExpandDataInfo(ref EXPDATAINFO_TIME_TBL pstExpandDataInfo_Time, ref EXPDATAINFO_NAME_TBL pstExpandDataInfo_Name, ref EXPDATAINFO_RUN_TBL pstExpandDataInfo_Run);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetOpt_BasicInfo(ref OPTDATA_BASICINFO_TBL pstOptData_BasicInfo);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_OptionDataRead([MarshalAs(UnmanagedType.LPStr)]StringBuilder pszDataPath);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetExpandDataSerial(ref int pdwSerial);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetStopTime(int lSearchStart, int lSearchStart05sec, int lTimeSelect, ref EXPANDDATA_STOPTIME_TBL pstStopTime);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetMaxSpeed(int lSearchStart, int lSearchEnd, ref EXPANDDATA_MAXSPEED_TBL pstMaxSpeed);
            [DllImport(@".\DataFiles\UserSoft\E1\C1DigiUserSoftDll.dll", CallingConvention = CallingConvention.Cdecl)]
            public static extern int DTSA_GetRunTime(int lSearchStart, int lSearchEnd, ref int plRunTime);


            #endregion
        }

        //DTSA_DataExpand
        public struct EXPANDDATA_RANGETIME_TBL
        {
            /// <summary>
            /// No StructLayout attribute is given, so the struct uses the C# default of sequential
            /// layout, and the field order must match the native structure passed to
            /// DTSA_DataExpand.
            /// </summary>
            public int lStart;			// 解析開始時刻(sec)
            public int lStart_05sec;		// 解析開始時刻(0.5sec)
            public int lEnd;    		// 解析終了時刻(sec)
            public int lEnd_05sec;		// 解析終了時刻(0.5sec)
        }

        //EXPDATREAD_TBL
        public struct EXPDATREAD_TBL
        {
            /// <summary>
            /// All eight fields are ints, so the struct has the same layout in managed and native
            /// memory and needs no field conversion when passed.
            /// </summary>
            public int lSpd_Min;	// 車速最低値(km/h)
            public int lSpd_Max;	// 車速最高値(km/h)
            public int lEng_Min;	// デジタコ回転数最低値(rpm)
            public int lEng_Max;	// デジタコ回転数最高値(rpm)
            public int lGear_Min;	// ギア段数最低値
            public int lGear_Max;	// ギア段数最高値
            public int lStartDistance;	// 記録開始走行距離
            public int lEndDistance;	// 記録終了走行距離
        }

        //CARMASTER_TBL
        public struct CARMASTER_TBL
        {
            public int lCarNumber;      //車番号
            public int lSerialNumber;      // DTR34SシリアルNO
            /// <summary>
            /// ByValTStr with SizeConst 36 embeds a fixed 36-character ANSI buffer inline in the
            /// struct, so longer names are cut and the terminator takes one slot.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string szCarName;         // 車名

            public int lFuelKind;             // 燃料種類
            public int lCarKind;             // 車両種類
            public int lDistance;             // 車両入力距離データ保存チェック
            public int lSpdCh;                // 車速CH番号
            public int lSpdPulse;             // 車速パルス数
            public int lEngCh;                // エンジンCH番号
            public int lEngPulse;             // エンジンパルス数
            public int lTemperature1;         // 温度計CH1有効無効
            public int lTemperature2;         // 温度計CH2有効無効
            public int lTemperature3;         // 温度計CH3有効無効
            public int lTemperature4;         // 温度計CH4有効無効
            public int lExtSw1;               // 外部SW1有効無効
            public int lExtSw2;               // 外部SW2有効無効
            public int lExtSw3;               // 外部SW3有効無効
            public int lExtSw4;               // 外部SW4有効無効
            public int lCarrySize;            // 輸送区分
            public int lEtcCoalition;          // ETC入出時刻＋連携
            public int lIllumination;          // 表示照度
            /// <summary>
            /// lGearNum1 through lGearNum10 are ten separate ints rather than an array, which keeps
            /// each one at a fixed offset in the sequential layout.
            /// </summary>
            public int lGearNum;              // ギア情報セットの数
            public int lGearNum1;             // ギヤ段数1
            public int lGearNum2;             // ギヤ段数2
            public int lGearNum3;             // ギヤ段数3
            public int lGearNum4;             // ギヤ段数4
            public int lGearNum5;             // ギヤ段数5
            public int lGearNum6;             // ギヤ段数6
            public int lGearNum7;             // ギヤ段数7
            public int lGearNum8;             // ギヤ段数8
            public int lGearNum9;             // ギヤ段数9
            public int lGearNum10;            // ギヤ段数10
            public int l6Sw;                  // 6SW
        }

        //EXPDATAINFO_TIME_TBL
        public struct EXPDATAINFO_TIME_TBL
        {
            public int lStart;             // 期間開始時刻（sec）
            public int lStart_05sec;          // 期間開始時刻（0.5sec）
            public int lEnd;               // 期間終了時刻（sec
            public int lEnd_05sec;            // 期間終了時刻（0.5sec
            public int lRecTime;           // 記録時間（sec）
            public int lDrvDay;            // 運転日数（日数）
            public int lRunTime;           // 実走行時間（sec）
            public int lMaxRunTime;        // 全運転時間（sec）
            /// <summary>
            /// lMaxRunTimeStart and lMaxRunTimeStart_05sec form one time split into a whole-second
            /// part and a 0.5-second part, like the lStart and lEnd pairs above.
            /// </summary>
            public int lMaxRunTimeStart;      // 全運転時間開始時刻
            public int lMaxRunTimeStart_05sec;   // 全運転時間開始時刻
        }

        //EXPDATAINFO_NAME_TBL
        public struct EXPDATAINFO_NAME_TBL
        {
            public int lDriverCode;               // 乗務員コード
            /// <summary>
            /// The inline string fields mean the marshaler converts this struct to and from the
            /// native layout around each call instead of passing managed memory directly.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string szDriverName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string szDriverPostName;	// 乗務員氏姓名

            public int lShareCode;            // 共同コード
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string szShareName;  // 共同氏名

            public int lCarcode;               // 車番号
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string szCarName;    // 車名称
        }

        //EXPDATAINFO_RUN_TBL
        public struct EXPDATAINFO_RUN_TBL
        {
            /// <summary>
            /// A one-field struct, still passed by ref so the library can write its value into the
            /// caller's variable.
            /// </summary>
            public int lDistance;	// 記録期間の距離
        }

        //OPTDATA_BASICINFO_TBL
        public struct OPTDATA_BASICINFO_TBL
        {
            /// <summary>
            /// The times here are single ints; only lMaxSpd_LowTime has a separate 0.5-second
            /// companion field.
            /// </summary>
            public int lReadTime;      	// 読出時刻(時刻換算時刻)
            public int lDriverCode;    	// 乗務員コード
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
            public string szDriverName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string szDriverPostName;
            public int lShareCode;    	// 共同コード
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20)]
            public string szShareName;
            public int lCarCode;    	// 車番号
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 36)]
            public string szCarName;
            public int lRecStartTime;  	// 記録開始時刻(時刻換算時刻)
            public int lRecEndTime;    	// 記録終了時刻(時刻換算時刻)
            public int lWorkDayNum;    	// 連続運転日数
            public int lWorkTime;      	// 作業時間
            public int lRecStartDistance;	// 記録開始走行距離(読出時の記録開始走行距離)
            public int lRecEndDistance;	// 記録終了走行距離(読出時の記録終了走行距離)
            public int lMaxSpd_Low;   	// 最大速度の最低値
            public int lMaxSpd_LowTime;	// 最大速度の最低値に対して最初に発生した時刻
            public int lMaxSpd_LowTime05sec;	// 最大速度の最低値に対して最初に発生した時刻
            /// <summary>
            /// Eight fixed 24-character slots sit inline one after another, so their count and
            /// sizes must match the native structure exactly or every later field shifts.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string szEtcTollName1;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string szEtcTollName2;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string szEtcTollName3;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string szEtcTollName4;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string szEtcTollName5;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string szEtcTollName6;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string szEtcTollName7;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 24)]
            public string szEtcTollName8;
        }

        //EXPANDDATA_STOPTIME_TBL
        public struct EXPANDDATA_STOPTIME_TBL
        {
            /// <summary>
            /// Filled through DTSA_GetStopTime; each start and end time pairs a whole-second value
            /// with a 0.5-second value.
            /// </summary>
            public int lStartTime;		// 停車開始時刻
            public int lStartTime05sec;	// 停車開始時刻
            public int lEndTime;			// 停車終了時刻
            public int lEndTime05sec;	// 停車終了時刻
            public int lStopTime;		// 停車時間
            public int lLatitude;		// 緯度
            public int lLongitude;		// 経度
        }

        //EXPANDDATA_MAXSPEED_TBL
        public struct EXPANDDATA_MAXSPEED_TBL
        {
            /// <summary>
            /// Filled through DTSA_GetMaxSpeed for the range given by its lSearchStart and
            /// lSearchEnd arguments.
            /// </summary>
            public int lMaxSpeed;	// 最大速度
            public int lTime;		// 最大速度発生時刻
            public int lTime05sec;	// 最大速度発生時刻
        }
    }
    
}
