/*
 * Stand-in for the vendor's analysis engine Anlys.dll (not available here). Built by
 * NativeEngines.targets as libAnlys.so; CyneRo.dll.config maps "Anlys.dll"/"Anlys.DLL" to it.
 * Entry points and signatures as DailyReportBLL.cs and GeneralReportBLL.cs declare them.
 *
 * The real engine analyses the recorded drive data of its own database and exports per-driver
 * totals. The stand-in holds no drive data: opening and closing succeed, each export writes its
 * file with no rows and returns 0 rows, and the operation-day count is 0. The callers read the
 * export with FileUtil.Read: comma-separated text, one line per driver, columns in the order of
 * the DataTable the caller builds (DailyReportBLL.SafetyExport.cs and DailyReportBLL.EconomyExport.cs).
 */
#include <stdint.h>
#include "engine.h"

ENGINE_API int DB_BASE_OpenDB(const char *fileName)
{
    (void)fileName;
    return 0;
}

ENGINE_API int DB_BASE_CloseDB(void)
{
    return 0;
}

ENGINE_API int DB_ANA_SafetyTOutputDriverEx(int lDbID, int lDelivery_number, const char *szStart, const char *szEnd,
    const char *szDriverCode, const char *szSectionCode, const char *szGroupCode, const char *szBranchCode,
    const char *szFileName)
{
    (void)lDbID; (void)lDelivery_number; (void)szStart; (void)szEnd;
    (void)szDriverCode; (void)szSectionCode; (void)szGroupCode; (void)szBranchCode;
    return engine_write_empty_export(szFileName);
}

ENGINE_API int DB_ANA_EconomyTOutputDriverEx(int lDbID, int lDelivery_number, const char *szStart, const char *szEnd,
    const char *szDriverCode, const char *szSectionCode, const char *szGroupCode, const char *szBranchCode,
    const char *szFileName)
{
    (void)lDbID; (void)lDelivery_number; (void)szStart; (void)szEnd;
    (void)szDriverCode; (void)szSectionCode; (void)szGroupCode; (void)szBranchCode;
    return engine_write_empty_export(szFileName);
}

/* C# declares the result as long (64-bit). */
ENGINE_API int64_t DB_ANA_GetOperationDayDriver(const char *szDriverCode, const char *szStart, const char *szEnd)
{
    (void)szDriverCode; (void)szStart; (void)szEnd;
    return 0;
}
