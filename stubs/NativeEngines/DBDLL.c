/*
 * Stand-in for the vendor's database engine DBDLL.DLL (not available here). Built by
 * NativeEngines.targets as libDBDLL.so; CyneRo.dll.config maps "DBDLL.DLL" to it.
 * Entry points and signatures as GeneralReportBLL.cs declares them.
 *
 * The real engine counts operation days and exports fuel totals from its own database. The
 * stand-in holds no such data: operation days are 0, and each fuel export writes its file with
 * no rows and returns 0 rows, so the car statistics come back without fuel figures. The caller
 * reads the export with FileUtil.Read: comma-separated text, one line per car (per driver and
 * car for DB_ANA_FuelTOutputDriverCar2 and for flag 1, which put Drv_code first), columns
 * Car_Code, Car_Section_Code, Car_Group_Code, Car_Kind_Code, Car_Name, Car_Fuel, Car_Fuel_Dis,
 * Car_Fule_Kl.
 */
#include <stdint.h>
#include "engine.h"

/* C# declares the result as long (64-bit). */
ENGINE_API int64_t DB_ANA_GetOperationDayCar(const char *szCarCode, const char *szStart, const char *szEnd)
{
    (void)szCarCode; (void)szStart; (void)szEnd;
    return 0;
}

ENGINE_API int DB_ANA_FuelTOutputCarEx(const char *startDate, const char *endDate, int flag, const char *fileName)
{
    (void)startDate; (void)endDate; (void)flag;
    return engine_write_empty_export(fileName);
}

ENGINE_API int DB_ANA_FuelTOutputDriverCar2(const char *startDate, const char *endDate, const char *driver_code,
    const char *car_code, int flag, const char *fileName)
{
    (void)startDate; (void)endDate; (void)driver_code; (void)car_code; (void)flag;
    return engine_write_empty_export(fileName);
}

ENGINE_API int DB_ANA_GetOperationDay(const char *driver_code, const char *car_code, const char *startDate,
    const char *endDate)
{
    (void)driver_code; (void)car_code; (void)startDate; (void)endDate;
    return 0;
}
