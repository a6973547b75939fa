/*
 * Stand-in for the vendor's tachograph data reader C1DigiUserSoftDll.dll (not available here),
 * of which the suite ships two builds, DataFiles\UserSoft\D1 and ...\E1. NativeEngines.targets
 * builds this file twice, as libC1DigiUserSoftD1.so and libC1DigiUserSoftE1.so; CyneRo.dll.config
 * maps the two DllImport paths to them. Entry points, signatures (Cdecl) and structures as
 * 001_CyneRo/src/Digitacho/BinaryUtil/DigiUserSoftAPIClass.cs declares them (strings ANSI,
 * inline fixed-size).
 *
 * The real reader talks to a card reader and decodes the vendor's recording format. The stand-in
 * has no card reader and does not decode that format: it opens no device (0 readers), accepts a
 * data file that exists and can be read, and reports that no record could be taken from it
 * (status -1, output structures zeroed). BinaryFile therefore treats every file as outside the
 * trip, and a search over stop times ends at once.
 */
#include "engine.h"

#define DTSA_OK 0
#define DTSA_NO_DATA (-1)

typedef struct {
    int lStart;
    int lStart_05sec;
    int lEnd;
    int lEnd_05sec;
} EXPANDDATA_RANGETIME_TBL;

typedef struct {
    int lSpd_Min;
    int lSpd_Max;
    int lEng_Min;
    int lEng_Max;
    int lGear_Min;
    int lGear_Max;
    int lStartDistance;
    int lEndDistance;
} EXPDATREAD_TBL;

typedef struct {
    int lStart;
    int lStart_05sec;
    int lEnd;
    int lEnd_05sec;
    int lRecTime;
    int lDrvDay;
    int lRunTime;
    int lMaxRunTime;
    int lMaxRunTimeStart;
    int lMaxRunTimeStart_05sec;
} EXPDATAINFO_TIME_TBL;

typedef struct {
    int lDriverCode;
    char szDriverName[16];
    char szDriverPostName[32];
    int lShareCode;
    char szShareName[16];
    int lCarcode;
    char szCarName[32];
} EXPDATAINFO_NAME_TBL;

typedef struct {
    int lDistance;
} EXPDATAINFO_RUN_TBL;

typedef struct {
    int lReadTime;
    int lDriverCode;
    char szDriverName[20];
    char szDriverPostName[36];
    int lShareCode;
    char szShareName[20];
    int lCarCode;
    char szCarName[36];
    int lRecStartTime;
    int lRecEndTime;
    int lWorkDayNum;
    int lWorkTime;
    int lRecStartDistance;
    int lRecEndDistance;
    int lMaxSpd_Low;
    int lMaxSpd_LowTime;
    int lMaxSpd_LowTime05sec;
    char szEtcTollName1[24];
    char szEtcTollName2[24];
    char szEtcTollName3[24];
    char szEtcTollName4[24];
    char szEtcTollName5[24];
    char szEtcTollName6[24];
    char szEtcTollName7[24];
    char szEtcTollName8[24];
} OPTDATA_BASICINFO_TBL;

typedef struct {
    int lStartTime;
    int lStartTime05sec;
    int lEndTime;
    int lEndTime05sec;
    int lStopTime;
    int lLatitude;
    int lLongitude;
} EXPANDDATA_STOPTIME_TBL;

typedef struct {
    int lMaxSpeed;
    int lTime;
    int lTime05sec;
} EXPANDDATA_MAXSPEED_TBL;

/* DTSA_OK when the data file exists and can be read. */
static int readable(const char *dataPath)
{
    char *path = engine_path(dataPath);
    FILE *f = path != NULL ? fopen(path, "rb") : NULL;
    free(path);
    if (f == NULL)
        return DTSA_NO_DATA;
    fclose(f);
    return DTSA_OK;
}

ENGINE_CDECL int DTSA_Open(int hWnd, int *plRWNumber, char *pszIniFile, char *pszDllLogFile)
{
    (void)hWnd; (void)pszIniFile; (void)pszDllLogFile;
    if (plRWNumber != NULL)
        *plRWNumber = 0;
    return DTSA_OK;
}

ENGINE_CDECL int DTSA_Close(int hWnd)
{
    (void)hWnd;
    return DTSA_OK;
}

/* Copies the card's recordings into pszDataPath: there is no card reader, so no file is saved. */
ENGINE_CDECL int DTSA_DataRead(char *pszReadDataPath, int *plSaveFileNum, char *pszDataPath)
{
    (void)pszReadDataPath; (void)pszDataPath;
    if (plSaveFileNum != NULL)
        *plSaveFileNum = 0;
    return DTSA_OK;
}

ENGINE_CDECL int DTSA_OptionDataRead(const char *pszDataPath)
{
    return readable(pszDataPath);
}

ENGINE_CDECL int DTSA_DataExpand(const char *pszDataPath, EXPANDDATA_RANGETIME_TBL *range)
{
    (void)range;
    return readable(pszDataPath);
}

ENGINE_CDECL int DTSA_GetOpt_BasicInfo(OPTDATA_BASICINFO_TBL *pstOptData_BasicInfo)
{
    if (pstOptData_BasicInfo != NULL)
        memset(pstOptData_BasicInfo, 0, sizeof(*pstOptData_BasicInfo));
    return DTSA_NO_DATA;
}

ENGINE_CDECL int DTSA_GetExpandDataSerial(int *pdwSerial)
{
    if (pdwSerial != NULL)
        *pdwSerial = 0;
    return DTSA_NO_DATA;
}

ENGINE_CDECL int DTSA_GetExpandDataInfo(EXPDATAINFO_TIME_TBL *pstTime, EXPDATAINFO_NAME_TBL *pstName,
    EXPDATAINFO_RUN_TBL *pstRun)
{
    if (pstTime != NULL)
        memset(pstTime, 0, sizeof(*pstTime));
    if (pstName != NULL)
        memset(pstName, 0, sizeof(*pstName));
    if (pstRun != NULL)
        memset(pstRun, 0, sizeof(*pstRun));
    return DTSA_NO_DATA;
}

ENGINE_CDECL int DTSA_ExpandDataRead(int lSerNum, int lScope, EXPDATREAD_TBL *pstExpandDataRead)
{
    (void)lSerNum; (void)lScope;
    if (pstExpandDataRead != NULL)
        memset(pstExpandDataRead, 0, sizeof(*pstExpandDataRead));
    return DTSA_NO_DATA;
}

/* A zeroed stop ends the caller's search loop (its next start becomes 0). */
ENGINE_CDECL int DTSA_GetStopTime(int lSearchStart, int lSearchStart05sec, int lTimeSelect,
    EXPANDDATA_STOPTIME_TBL *pstStopTime)
{
    (void)lSearchStart; (void)lSearchStart05sec; (void)lTimeSelect;
    if (pstStopTime != NULL)
        memset(pstStopTime, 0, sizeof(*pstStopTime));
    return DTSA_NO_DATA;
}

ENGINE_CDECL int DTSA_GetMaxSpeed(int lSearchStart, int lSearchEnd, EXPANDDATA_MAXSPEED_TBL *pstMaxSpeed)
{
    (void)lSearchStart; (void)lSearchEnd;
    if (pstMaxSpeed != NULL)
        memset(pstMaxSpeed, 0, sizeof(*pstMaxSpeed));
    return DTSA_NO_DATA;
}

ENGINE_CDECL int DTSA_GetRunTime(int lSearchStart, int lSearchEnd, int *plRunTime)
{
    (void)lSearchStart; (void)lSearchEnd;
    if (plRunTime != NULL)
        *plRunTime = 0;
    return DTSA_NO_DATA;
}
